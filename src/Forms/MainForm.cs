/*
 * Main window that holds the chosen source type and its three connection strings and opens the
 * other forms with them. Choosing a source restores its kept connection through a ConnectionForm
 * that is never shown, while the Connection button shows that form for editing. Selections,
 * Looncodes and Export first require a chosen source and a non-empty connection, then get a
 * database manager for the type from CreateDatabaseManager. Export for Unit4DocsFolder goes to
 * Unit4DocumentsFolderManager and needs no output file; every other type goes through
 * ConvertManager to the chosen workbook, together with the out-of-service date, the debtor
 * conversion flag and the key of the kept company selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TelvoLin.Code;
using TelvoLin.Managers.Unit4Documents;

namespace TelvoLin.Forms
{
    /// <summary>
    /// Main window: source system, connection, output file, options and the export.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// Passed to every database manager this form creates; DJL also marks the window title.
        /// </summary>
        private readonly WorkMode workMode;

        public ComboBox ComboBoxSource = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
        public TextBox TextBoxOutput = new TextBox { Width = 300 };
        /// <summary>
        /// Unchecked at start; while unchecked RunExport passes a null date.
        /// </summary>
        public DateTimePicker DateTimePickerUitDienst = new DateTimePicker { ShowCheckBox = true, Checked = false, Format = DateTimePickerFormat.Short, Width = 200 };
        public CheckBox CheckBoxDebiteurnrConversion = new CheckBox { Text = "Convert debtor numbers", AutoSize = true };
        public Label LabelStatus = new Label { AutoSize = false, Width = 400 };
        public ProgressBar ProgressBarExport = new ProgressBar { Maximum = 100, Width = 400 };
        public TextBox TextBoxLog = new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, Width = 520, Height = 120 };

        /// <summary>
        /// Connection filled in by the connection form (or its kept state).
        /// </summary>
        public string ConnectionString = string.Empty;
        /// <summary>
        /// Set together with ConnectionString by TakeConnection and cleared together by
        /// LoadConnection; empty for types without a documents database.
        /// </summary>
        public string DocumentsConnectionString = string.Empty;
        /// <summary>
        /// Holds the user:token text built by ConnectionForm.APISettings.
        /// </summary>
        public string APISettings = string.Empty;

        public MainForm(WorkMode workMode)
        {
            this.workMode = workMode;
            Text = "TelvoLin" + (workMode == WorkMode.DJL ? " (DJL)" : "");
            Width = 600;
            Height = 460;

            // The items are the enum values themselves, so SelectedType can cast SelectedItem
            // straight back.
            ComboBoxSource.Items.AddRange(new object[] { ConvertorType.Unit4, ConvertorType.Easylon, ConvertorType.LopacForWindows, ConvertorType.Winsalar,
                ConvertorType.RoosRoos, ConvertorType.Microloon, ConvertorType.Lopac, ConvertorType.Unit4DocsFolder, ConvertorType.PAXml });
            // Each change of source reloads that source's kept connection, so the strings never
            // stay from the type chosen before.
            ComboBoxSource.SelectedIndexChanged += (sender, e) => LoadConnection();

            Button buttonConnection = new Button { Text = "Connection...", AutoSize = true };
            buttonConnection.Click += (sender, e) => ShowConnectionForm();
            Button buttonBrowse = new Button { Text = "...", AutoSize = true };
            buttonBrowse.Click += ButtonBrowse_Click;
            Button buttonSelections = new Button { Text = "Selections...", AutoSize = true };
            buttonSelections.Click += (sender, e) => ShowSelectionsForm();
            Button buttonLooncodes = new Button { Text = "Looncodes...", AutoSize = true };
            buttonLooncodes.Click += (sender, e) => ShowLooncodesForm();
            Button buttonExport = new Button { Text = "Export", AutoSize = true };
            buttonExport.Click += (sender, e) => RunExport();

            TableLayoutPanel panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3 };
            panel.Controls.Add(new Label { Text = "Source system", AutoSize = true }, 0, 0);
            panel.Controls.Add(ComboBoxSource, 1, 0);
            panel.Controls.Add(buttonConnection, 2, 0);
            panel.Controls.Add(new Label { Text = "Output file", AutoSize = true }, 0, 1);
            panel.Controls.Add(TextBoxOutput, 1, 1);
            panel.Controls.Add(buttonBrowse, 2, 1);
            panel.Controls.Add(new Label { Text = "Out of service after", AutoSize = true }, 0, 2);
            panel.Controls.Add(DateTimePickerUitDienst, 1, 2);
            panel.Controls.Add(CheckBoxDebiteurnrConversion, 1, 3);
            panel.Controls.Add(buttonSelections, 2, 2);
            panel.Controls.Add(buttonLooncodes, 2, 3);
            panel.Controls.Add(buttonExport, 1, 4);
            panel.Controls.Add(LabelStatus, 1, 5);
            panel.SetColumnSpan(LabelStatus, 2);
            panel.Controls.Add(ProgressBarExport, 1, 6);
            panel.SetColumnSpan(ProgressBarExport, 2);
            panel.Controls.Add(TextBoxLog, 0, 7);
            panel.SetColumnSpan(TextBoxLog, 3);
            Controls.Add(panel);
        }

        public ConvertorType SelectedType
        {
            // Unboxing a null item throws, so the callers check SelectedItem or CheckConnection
            // before reading this.
            get { return (ConvertorType)ComboBoxSource.SelectedItem; }
        }

        /// <summary>
        /// The database manager that reads the chosen source system.
        /// </summary>
        public static BaseDatabaseManager CreateDatabaseManager(ConvertorType convertorType, WorkMode workMode, string connectionString)
        {
            switch (convertorType)
            {
                case ConvertorType.Unit4:
                case ConvertorType.Unit4DocsFolder:
                    return new Unit4DatabaseManager(workMode);
                case ConvertorType.Microloon:
                    // Microloon is the only type whose manager depends on the connection: a path
                    // ending in .txt in any case, e.g. EXPORT.TXT, gets the text manager.
                    if (connectionString.EndsWith(".txt", StringComparison.OrdinalIgnoreCase))
                    {
                        return new MicroloonTxtDatabaseManager(workMode);
                    }
                    return new MicroloonDatabaseManager(workMode);
                case ConvertorType.Easylon:
                    return new EasylonDatabaseManager(workMode);
                case ConvertorType.LopacForWindows:
                    return new LopacForWindowsDatabaseManager(workMode);
                case ConvertorType.Winsalar:
                    return new WinsalarDatabaseManager(workMode);
                case ConvertorType.RoosRoos:
                    return new RoosRoosDatabaseManager(workMode);
                case ConvertorType.Lopac:
                    return new LopacDatabaseManager(workMode);
                case ConvertorType.PAXml:
                    return new PAXmlManager(workMode);
                default:
                    // Reached only by a value not listed in the cases above.
                    throw new NotSupportedException(convertorType.ToString());
            }
        }

        /// <summary>
        /// Isolated storage key of the saved company selection of a connection.
        /// </summary>
        public static string GetCompaniesKey(string connectionString)
        {
            Dictionary<string, string> dictConnString = Utils.ParceConnString(connectionString);
            // Removes colons as well as slashes, e.g. Data Source C:\Data\db with catalog X gives
            // companies_CDatadb_X.txt.
            return "companies_" + dictConnString["Data Source"].Replace(@"\", "").Replace(@"/", "").Replace(":", "") + "_" + dictConnString["Initial Catalog"] + ".txt";
        }

        private void LoadConnection()
        {
            using (ConnectionForm form = new ConnectionForm(SelectedType))
            {
                // The form only restores its fields and builds the strings here; it is disposed
                // without being shown.
                if (form.LoadState(form.StateKey))
                {
                    TakeConnection(form);
                }
                else
                {
                    // Without a kept connection all three strings are cleared, so CheckConnection
                    // will ask for one.
                    ConnectionString = DocumentsConnectionString = APISettings = string.Empty;
                }
            }
        }

        private void TakeConnection(ConnectionForm form)
        {
            ConnectionString = form.ConnectionString;
            DocumentsConnectionString = form.DocumentsConnectionString;
            APISettings = form.APISettings;
            // Shows the connection up to ;Password=, e.g. Data Source=srv;Initial Catalog=db;User
            // ID=u; a string without that text is shown whole.
            LabelStatus.Text = ConnectionString.Split(new string[] { ";Password=" }, StringSplitOptions.None)[0];
        }

        private void ShowConnectionForm()
        {
            if (ComboBoxSource.SelectedItem == null)
            {
                Utils.ShowWarningMessage("Connection", "Please choose the source system.");
                return;
            }
            using (ConnectionForm form = new ConnectionForm(SelectedType))
            {
                // Prefills the dialog with the kept connection; a cancelled dialog leaves this
                // form's strings unchanged.
                form.LoadState(form.StateKey);
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    TakeConnection(form);
                }
            }
        }

        private bool CheckConnection()
        {
            if (ComboBoxSource.SelectedItem == null || string.IsNullOrEmpty(ConnectionString))
            {
                Utils.ShowWarningMessage("Connection", "Please choose the source system and fill in its connection.");
                return false;
            }
            return true;
        }

        private void ShowSelectionsForm()
        {
            if (CheckConnection())
            {
                // Document counts per company number are fetched only for Unit4DocsFolder; other
                // types pass null and SelectionsForm leaves that column empty.
                Dictionary<string, int> documentsCount = SelectedType == ConvertorType.Unit4DocsFolder ? new Unit4DocumentsFolderManager().GetCountOfDocuments(DocumentsConnectionString) : null;
                using (SelectionsForm form = new SelectionsForm(CreateDatabaseManager(SelectedType, workMode, ConnectionString), ConnectionString, APISettings, documentsCount))
                {
                    form.ShowDialog(this);
                }
            }
        }

        private void ShowLooncodesForm()
        {
            if (CheckConnection())
            {
                using (LooncodesForm form = new LooncodesForm(CreateDatabaseManager(SelectedType, workMode, ConnectionString), ConnectionString))
                {
                    form.ShowDialog(this);
                }
            }
        }

        private void ButtonBrowse_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Excel workbook (*.xlsx)|*.xlsx", DefaultExt = "xlsx" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    TextBoxOutput.Text = dialog.FileName;
                }
            }
        }

        /// <summary>
        /// Exports the chosen source with the filled-in connection.
        /// </summary>
        public void RunExport()
        {
            if (!CheckConnection())
            {
                return;
            }
            if (SelectedType == ConvertorType.Unit4DocsFolder)
            {
                // This path takes all three strings plus the status label, progress bar and log
                // box, and returns without the output-file check, progress reset or exception
                // handling used below.
                Unit4DocumentsFolderManager.ExportDelegate exportDocuments = new Unit4DocumentsFolderManager().Export;
                exportDocuments(ConnectionString, DocumentsConnectionString, APISettings, LabelStatus, ProgressBarExport, TextBoxLog);
                return;
            }
            if (string.IsNullOrEmpty(TextBoxOutput.Text))
            {
                Utils.ShowWarningMessage("Export", "Please choose the output file.");
                return;
            }
            ProgressBarExport.Value = 0;
            // Only the date part is passed, and only when the picker's check box is ticked.
            DateTime? uitDienstDate = DateTimePickerUitDienst.Checked ? DateTimePickerUitDienst.Value.Date : (DateTime?)null;
            try
            {
                ConvertManager.ExportDelegate export = new ConvertManager(CreateDatabaseManager(SelectedType, workMode, ConnectionString)).Export;
                // The company selection kept by SelectionsForm is passed as its storage key,
                // derived from the same connection string.
                export(ConnectionString, LabelStatus, ProgressBarExport, TextBoxOutput.Text, GetCompaniesKey(ConnectionString), uitDienstDate, CheckBoxDebiteurnrConversion.Checked);
            }
            catch (Exception ex)
            {
                // Any exception from the manager or the export sets the status text and shows the
                // full exception text, stack trace included.
                LabelStatus.Text = "Export failed.";
                Utils.ShowErrorMessage("Export", ex.ToString());
            }
        }
    }
}
