/*
 * Tests the connection dialog. For a server source it refuses to accept while a field is empty,
 * and a saved connection comes back in a fresh dialog and in the main window. For a folder source
 * it builds an ACE OLE DB string whose Data Source the program's parser reads back unchanged.
 */
using TelvoLin.Code;
using TelvoLin.Forms;
using Xunit;

namespace TelvoLin.Tests
{
    public class ConnectionFormTests
    {
        [Fact]
        public void EmptyFieldIsRefusedAndFilledConnectionComesBack()
        {
            using (ConnectionForm form = new ConnectionForm(ConvertorType.Unit4))
            {
                form.TextBoxServer.Text = "127.0.0.1,1433";
                form.TextBoxDatabase.Text = "unit4";
                form.TextBoxUser.Text = "sa";
                // accepted starts as true, so the assertion that it is false proves that
                // CheckState ran and refused.
                bool accepted = true;
                // With the password and API fields still empty, CheckState opens exactly one
                // message box, which Dialogs closes.
                Assert.Single(Dialogs.CloseMessageBoxes(() => accepted = form.CheckState()));
                Assert.False(accepted);

                form.TextBoxPassword.Text = "secret";
                form.TextBoxAPIUser.Text = "user@example.nl";
                form.TextBoxAPIToken.Text = "token";
                Assert.True(form.CheckState());
                // Saving under StateKey is what lets the second dialog for the same source load
                // these values back.
                form.SaveState(form.StateKey);
            }
            using (ConnectionForm form = new ConnectionForm(ConvertorType.Unit4))
            {
                Assert.True(form.LoadState(form.StateKey));
                // The four fields join as Data Source, Initial Catalog, User ID and Password.
                Assert.Equal("Data Source=127.0.0.1,1433;Initial Catalog=unit4;User ID=sa;Password=secret", form.ConnectionString);
                Assert.Equal("user@example.nl:token", form.APISettings);
            }
            // the main window takes the kept connection and shows it without the password
            using (MainForm form = new MainForm(WorkMode.Common))
            {
                // Choosing the source makes the main window pick up the kept connection; its
                // status label shows the string without the Password part.
                form.ComboBoxSource.SelectedItem = ConvertorType.Unit4;
                Assert.Equal("Data Source=127.0.0.1,1433;Initial Catalog=unit4;User ID=sa;Password=secret", form.ConnectionString);
                Assert.Equal("Data Source=127.0.0.1,1433;Initial Catalog=unit4;User ID=sa", form.LabelStatus.Text);
            }
        }

        [Fact]
        public void FolderSourcesGiveTheOleDbConnectionStringTheManagersRead()
        {
            using (ConnectionForm form = new ConnectionForm(ConvertorType.Winsalar))
            {
                form.TextBoxPath.Text = "/data/winsalar";
                Assert.Equal("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=/data/winsalar", form.ConnectionString);
                // The path contains no backslash, so the value comes back exactly as typed.
                Assert.Equal("/data/winsalar", Utils.ParceConnStringWithoutChange(form.ConnectionString)["Data Source"]);
            }
        }
    }
}
