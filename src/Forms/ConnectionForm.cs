/*
 * Builds a connection dialog whose fields depend on the ConvertorType given to the constructor,
 * turns the typed values into the strings the rest of the program uses, and keeps and restores
 * them through IsolatedStorageManager. SQL Server types get server, database, user and password
 * fields; the other types get one path field with a browse button; ConvertorType.Unit4DocsFolder
 * adds a second set of SQL fields; every type gets the two API fields. On OK, CheckState must pass
 * before SaveState writes the connection, documents and API strings joined by
 * Utils.StrFirstSeparator. LoadState splits that text back by position, so the three parts must
 * keep the same order in both methods.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TelvoLin.Code;

namespace TelvoLin.Forms
{
    /// <summary>
    /// Connection to the source system: a SQL Server database, a database file or folder, or an export file,
    /// and for the Unit4 documents the documents database and the Brisavio API settings.
    /// </summary>
    public class ConnectionForm : Form, IConnectionForm
    {
        /// <summary>
        /// Fixed at construction, and every property and handler below branches on it, so the
        /// fields laid out and the strings built later belong to the same type.
        /// </summary>
        private readonly ConvertorType convertorType;
        /// <summary>
        /// Filled by AddField in layout order, so CheckState reports the topmost empty field first.
        /// </summary>
        private readonly List<TextBox> requiredFields = new List<TextBox>();
        /// <summary>
        /// Rows are added through AddField, which uses RowCount as the next free row and then
        /// raises it.
        /// </summary>
        private readonly TableLayoutPanel panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3, AutoSize = true };

        /// <summary>
        /// Fields a type does not lay out stay null: the SQL fields exist only for SQL Server types
        /// and TextBoxPath only for the other types.
        /// </summary>
        public TextBox TextBoxServer, TextBoxDatabase, TextBoxUser, TextBoxPassword;
        /// <summary>
        /// Null unless the type is Unit4DocsFolder, which is why DocumentsConnectionString and
        /// PopulateDocumentsDataFromConnectionString test TextBoxDocsServer for null first.
        /// </summary>
        public TextBox TextBoxDocsServer, TextBoxDocsDatabase, TextBoxDocsUser, TextBoxDocsPassword;
        public TextBox TextBoxAPIUser, TextBoxAPIToken, TextBoxPath;

        public ConnectionForm(ConvertorType convertorType)
        {
            this.convertorType = convertorType;
            Text = "Connection: " + convertorType;
            Width = 560;
            Height = 420;
            Controls.Add(panel);
            if (IsSqlServer)
            {
                TextBoxServer = AddField("Server", true);
                TextBoxDatabase = AddField("Database", true);
                TextBoxUser = AddField("User", true);
                TextBoxPassword = AddField("Password", true);
                TextBoxPassword.UseSystemPasswordChar = true;
            }
            else
            {
                // The caption follows the same order of checks as ConnectionString: folder types,
                // then export types, and any other type is treated as a database file.
                TextBoxPath = AddField(IsFolder ? "Database folder" : IsExportFile ? "Export file" : "Database file", true);
                Button buttonBrowse = new Button { Text = "..." };
                buttonBrowse.Click += ButtonBrowse_Click;
                // AddField has already raised RowCount, so RowCount - 1 puts the button in column
                // 2 of the path row.
                panel.Controls.Add(buttonBrowse, 2, panel.RowCount - 1);
            }
            if (convertorType == ConvertorType.Unit4DocsFolder)
            {
                TextBoxDocsServer = AddField("Documents server", true);
                TextBoxDocsDatabase = AddField("Documents database", true);
                TextBoxDocsUser = AddField("Documents user", true);
                TextBoxDocsPassword = AddField("Documents password", true);
                TextBoxDocsPassword.UseSystemPasswordChar = true;
            }
            // The API fields are created for every type but are required only for Unit4DocsFolder,
            // so for other types an empty pair passes CheckState and APISettings becomes just ":".
            TextBoxAPIUser = AddField("Brisavio API user", convertorType == ConvertorType.Unit4DocsFolder);
            TextBoxAPIToken = AddField("Brisavio API token", convertorType == ConvertorType.Unit4DocsFolder);

            Button buttonOk = new Button { Text = "OK" };
            buttonOk.Click += ButtonOk_Click;
            // RowCount is the row after the last field; AcceptButton makes Enter run the same
            // check-and-save path as a click.
            panel.Controls.Add(buttonOk, 1, panel.RowCount);
            AcceptButton = buttonOk;
        }

        private bool IsSqlServer
        {
            get { return convertorType == ConvertorType.Unit4 || convertorType == ConvertorType.Unit4DocsFolder; }
        }

        private bool IsFolder
        {
            get { return convertorType == ConvertorType.Winsalar || convertorType == ConvertorType.LopacForWindows; }
        }

        private bool IsExportFile
        {
            get { return convertorType == ConvertorType.Lopac || convertorType == ConvertorType.Microloon || convertorType == ConvertorType.PAXml; }
        }

        /// <summary>
        /// Isolated storage file in which the last connection of this source is kept.
        /// </summary>
        public string StateKey
        {
            // One key per type, e.g. Winsalar gives connection_Winsalar.txt, so each source system
            // keeps its own last connection.
            get { return "connection_" + convertorType + ".txt"; }
        }

        /// <summary>
        /// Connection string of the source database, or the path of the export file.
        /// </summary>
        public string ConnectionString
        {
            get
            {
                if (IsSqlServer)
                {
                    return BuildSqlConnectionString(TextBoxServer, TextBoxDatabase, TextBoxUser, TextBoxPassword);
                }
                if (IsExportFile)
                {
                    return TextBoxPath.Text;
                }
                // Winsalar gets the ACE provider, LopacForWindows the Jet provider with dBASE IV,
                // and any other file type plain Jet; a path C:\data on LopacForWindows gives
                // Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\data;Extended Properties=dBASE
                // IV.
                return (convertorType == ConvertorType.Winsalar ? "Provider=Microsoft.ACE.OLEDB.12.0;" : "Provider=Microsoft.Jet.OLEDB.4.0;") + "Data Source=" + TextBoxPath.Text
                    + (convertorType == ConvertorType.LopacForWindows ? ";Extended Properties=dBASE IV" : "");
            }
        }

        /// <summary>
        /// Connection string of the Unit4 documents database.
        /// </summary>
        public string DocumentsConnectionString
        {
            // Empty for types without documents fields; SaveState still writes it as an empty
            // middle part, so the saved text keeps three parts.
            get { return TextBoxDocsServer == null ? string.Empty : BuildSqlConnectionString(TextBoxDocsServer, TextBoxDocsDatabase, TextBoxDocsUser, TextBoxDocsPassword); }
        }

        /// <summary>
        /// Brisavio API settings in the "user:token" form.
        /// </summary>
        public string APISettings
        {
            // Joined by a colon; PopulateDataFromNMBRSAPISettings passes this same text to
            // Utils.ParceAPISettingsString to split it back.
            get { return TextBoxAPIUser.Text + ":" + TextBoxAPIToken.Text; }
        }

        private static string BuildSqlConnectionString(TextBox server, TextBox database, TextBox user, TextBox password)
        {
            // The Initial Catalog key written here is the one PopulateSqlFields requires before it
            // accepts a string back into the fields.
            return "Data Source=" + server.Text + ";Initial Catalog=" + database.Text + ";User ID=" + user.Text + ";Password=" + password.Text;
        }

        private TextBox AddField(string caption, bool required)
        {
            // Name holds the caption so CheckState can name the empty field in its warning.
            TextBox textBox = new TextBox { Width = 300, Name = caption };
            panel.Controls.Add(new Label { Text = caption, AutoSize = true }, 0, panel.RowCount);
            panel.Controls.Add(textBox, 1, panel.RowCount);
            panel.RowCount++;
            if (required)
            {
                requiredFields.Add(textBox);
            }
            return textBox;
        }

        private void ButtonBrowse_Click(object sender, EventArgs e)
        {
            // Folder types pick a directory and the others a file; a cancelled dialog leaves the
            // path as it was.
            if (IsFolder)
            {
                using (FolderBrowserDialog dialog = new FolderBrowserDialog())
                {
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                    {
                        TextBoxPath.Text = dialog.SelectedPath;
                    }
                }
                return;
            }
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    TextBoxPath.Text = dialog.FileName;
                }
            }
        }

        private void ButtonOk_Click(object sender, EventArgs e)
        {
            if (CheckState())
            {
                // Saving before closing means the next LoadState for this type sees exactly these
                // values; a failed check keeps the dialog open.
                SaveState(StateKey);
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Refuses an empty required field.
        /// </summary>
        public bool CheckState()
        {
            foreach (TextBox textBox in requiredFields)
            {
                // Stops at the first empty or whitespace-only field and focuses it, so each OK
                // click reports one field.
                if (string.IsNullOrWhiteSpace(textBox.Text))
                {
                    Utils.ShowWarningMessage("Connection", "Please fill in: " + textBox.Name);
                    textBox.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Keeps the connection in the isolated storage.
        /// </summary>
        public void SaveState(string key)
        {
            // For SQL Server types ConnectionString carries the password, so the kept text holds
            // it as well.
            IsolatedStorageManager.Save(key, ConnectionString + Utils.StrFirstSeparator + DocumentsConnectionString + Utils.StrFirstSeparator + APISettings);
        }

        /// <summary>
        /// Fills the fields from the kept connection; false when nothing was kept.
        /// </summary>
        public bool LoadState(string key)
        {
            string content = IsolatedStorageManager.Load(key);
            if (string.IsNullOrEmpty(content))
            {
                return false;
            }
            // StringSplitOptions.None keeps empty parts, so an empty documents string still leaves
            // the API settings at index 2.
            string[] parts = content.Split(new string[] { Utils.StrFirstSeparator }, StringSplitOptions.None);
            PopulateDataFromConnectionString(parts[0]);
            // Text with fewer than three parts restores only the main connection and leaves the
            // documents and API fields as they are.
            if (parts.Length > 2)
            {
                PopulateDocumentsDataFromConnectionString(parts[1]);
                PopulateDataFromNMBRSAPISettings(parts[2]);
            }
            return true;
        }

        public bool PopulateDataFromConnectionString(string sqlConnection)
        {
            if (string.IsNullOrEmpty(sqlConnection))
            {
                return false;
            }
            if (IsSqlServer)
            {
                return PopulateSqlFields(sqlConnection, TextBoxServer, TextBoxDatabase, TextBoxUser, TextBoxPassword);
            }
            // Export types were kept as the bare path; database-file types were kept as an OLE DB
            // string whose Data Source value is the path.
            TextBoxPath.Text = IsExportFile ? sqlConnection : Utils.ParceConnStringWithoutChange(sqlConnection)["Data Source"];
            return true;
        }

        public bool PopulateDocumentsDataFromConnectionString(string sqlConnection)
        {
            // Returns false for types without documents fields, without parsing the text.
            return TextBoxDocsServer != null && PopulateSqlFields(sqlConnection, TextBoxDocsServer, TextBoxDocsDatabase, TextBoxDocsUser, TextBoxDocsPassword);
        }

        public bool PopulateDataFromNMBRSAPISettings(string strMBRSAPISettings)
        {
            List<string> parameters = Utils.ParceAPISettingsString(strMBRSAPISettings);
            // When the parser returns null, the API fields are left untouched and false is
            // returned.
            if (parameters == null)
            {
                return false;
            }
            TextBoxAPIUser.Text = parameters[0];
            TextBoxAPIToken.Text = parameters[1];
            return true;
        }

        private static bool PopulateSqlFields(string sqlConnection, TextBox server, TextBox database, TextBox user, TextBox password)
        {
            // Text without Initial Catalog is refused, so an OLE DB string or bare path never
            // reaches the SQL fields.
            if (string.IsNullOrEmpty(sqlConnection) || !sqlConnection.Contains("Initial Catalog"))
            {
                return false;
            }
            Dictionary<string, string> parsed = Utils.ParceConnStringWithoutChange(sqlConnection);
            server.Text = parsed["Data Source"];
            database.Text = parsed["Initial Catalog"];
            // User ID and Password are optional; a missing one clears the field instead of keeping
            // an earlier value.
            user.Text = parsed.ContainsKey("User ID") ? parsed["User ID"] : string.Empty;
            password.Text = parsed.ContainsKey("Password") ? parsed["Password"] : string.Empty;
            return true;
        }
    }
}
