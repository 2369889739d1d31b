/*
 * Drives SelectionsForm as a user does and checks what Utils.GetFilter reads back from the saved
 * selection. The first test edits a copy of a Lopac XML source through the company and employee
 * grids. The second runs against the Unit4 database shared by the class fixture and a Brisavio
 * server seeded with one debtor, company and employee, and it switches companies before anything
 * is saved. Click and Raise call the controls' protected On* methods through reflection, so the
 * form's own handlers run without a window being shown.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using TelvoLin.Code;
using TelvoLin.Forms;
using Xunit;

namespace TelvoLin.Tests
{
    /// <summary>
    /// xUnit makes one Unit4Database for this class and passes it to the constructor of each test.
    /// </summary>
    public class SelectionsTests : IClassFixture<Unit4Database>
    {
        private readonly Unit4Database database;

        public SelectionsTests(Unit4Database database)
        {
            this.database = database;
        }

        [Fact]
        public void SelectionSavedFromTheGridsIsReadBackByGetFilter()
        {
            string source = Path.Combine(Path.GetTempPath(), "selections_" + Guid.NewGuid().ToString("N") + ".xml");
            // Works on a uniquely named copy, deleted in finally, so the file in Data is never
            // changed.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "lopac.xml"), source);
            try
            {
                using (SelectionsForm form = new SelectionsForm(new LopacDatabaseManager(WorkMode.Common), source, string.Empty))
                {
                    DataGridViewRow company = form.DataGridViewCompany.Rows[0];
                    // Column 2 holds the company number; columns 1, 0, 5 and 7 then get the debtor
                    // number, the check box and the two Brisavio values.
                    Assert.Equal("1201", company.Cells[2].Value);
                    // Lopac has no debtor numbers; the Brisavio mapping is kept only for a company with one
                    company.Cells[1].Value = "12";
                    company.Cells[0].Value = true;
                    company.Cells[5].Value = "Korenschoof";
                    company.Cells[7].Value = "42";
                    form.SaveCompanies();

                    string debiteurNr = "12";
                    Filter filter = Utils.GetFilter(source);
                    Assert.Equal(new[] { "1201" }, filter.BedrijfNrs);
                    Assert.Equal(new[] { debiteurNr }, filter.OrganisationNrs);
                    // Brisavio entries are keyed by the debtor and company numbers run together,
                    // here "12" + "1201" = "121201", and their value is the two Brisavio cells
                    // joined by StrSecondSeparator.
                    Assert.Equal("Korenschoof" + Utils.StrSecondSeparator + "42", filter.BrisavioCompaniesDic[debiteurNr + "1201"]);

                    // a click on an employee's check box selects it, a second click clears it
                    form.DataGridViewEmployees.Rows.Add(null, "101", "Jansen", "A. Jansen", "7", "9001");
                    form.DataGridViewEmployees.CurrentCell = form.DataGridViewEmployees.Rows[0].Cells[1];
                    // The filter is built from the current employee row: cells 1, 3 and 5 plus the
                    // new selection state, keyed by debtor, company and employee number, here
                    // "121201101".
                    Utils.SaveEmployeesFilter(source, debiteurNr, "1201", form.DataGridViewEmployees);
                    Assert.Equal(new[] { "101", "A. Jansen", "9001", "True" }, Utils.GetFilter(source).EmployeesDic[debiteurNr + "1201101"]);
                    Utils.SaveEmployeesFilter(source, debiteurNr, "1201", form.DataGridViewEmployees);
                    Assert.Equal("False", Utils.GetFilter(source).EmployeesDic[debiteurNr + "1201101"][3]);
                }
            }
            finally
            {
                File.Delete(source);
            }
        }

        [Fact]
        public void EmployeeMappingIsKeptWhenGoingBackToItsCompanyBeforeSave()
        {
            string connectionString = database.ConnectionString("selections_" + Guid.NewGuid().ToString("N"));
            // The seed text has one line each for the user, debtor, company and employee; the
            // second argument is the folder uploads would go to.
            Brisavio.BrisavioServer server = BrisavioStandIn.Start("user|api@telvolin.nl|token-1\ndebtor|1|1000|De Korst\ncompany|11|1|1001|Bakkerij De Korst\n"
                + "employee|1101|11|7|A. de Vries\n", Path.GetTempPath());
            try
            {
                // a message box (a failed Brisavio or database call) fails the test instead of waiting for a user
                Assert.Empty(Dialogs.CloseMessageBoxes(() =>
                {
                    // The fresh catalog name in the connection string keeps this run apart from
                    // selections saved by other tests.
                    using (SelectionsForm form = new SelectionsForm(new Unit4DatabaseManager(WorkMode.Common), connectionString, "api@telvolin.nl:token-1"))
                    {
                        DataGridView companies = form.DataGridViewCompany;
                        // Column 0 of the first company is its check box; the company is checked
                        // before it and its first employee are mapped.
                        Click(companies, 0, 0);
                        form.ComboBoxBrisavioCompany.SelectedIndex = 0;
                        // Setting SelectedIndex from code does not raise SelectionChangeCommitted
                        // in Windows Forms, so the handler is invoked directly.
                        Raise(form.ComboBoxBrisavioCompany, "OnSelectionChangeCommitted", EventArgs.Empty);
                        form.DataGridViewEmployees.CurrentCell = form.DataGridViewEmployees.Rows[0].Cells[1];
                        form.ComboBoxBrisavioEmployee.SelectedIndex = 0;
                        Raise(form.ComboBoxBrisavioEmployee, "OnSelectionChangeCommitted", EventArgs.Empty);

                        // Moves to the second company and back to the first, with no explicit save
                        // in between.
                        Click(companies, 1, 1);
                        Click(companies, 1, 0);

                        DataGridViewRow employee = form.DataGridViewEmployees.Rows[0];
                        Assert.Equal(new object[] { "1", "A. de Vries", "1101" }, new[] { employee.Cells[1].Value, employee.Cells[3].Value, employee.Cells[5].Value });
                        // Key "100010011" is debtor 1000, company 1001 and employee 1; the mapping
                        // is stored although the employee stays unselected.
                        Assert.Equal(new[] { "1", "A. de Vries", "1101", "False" }, Utils.GetFilter(connectionString).EmployeesDic["100010011"]);
                    }
                }));
            }
            finally
            {
                server.Stop();
            }
        }

        /// <summary>
        /// A mouse click on a grid cell: the cell becomes current, then the grid raises CellClick and CellContentClick.
        /// </summary>
        private static void Click(DataGridView grid, int column, int row)
        {
            // The current cell is set first, because a real click moves it before the click events
            // are raised.
            grid.CurrentCell = grid.Rows[row].Cells[column];
            DataGridViewCellEventArgs e = new DataGridViewCellEventArgs(column, row);
            Raise(grid, "OnCellClick", e);
            Raise(grid, "OnCellContentClick", e);
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            // GetMethod finds the non-public instance method by name; if the control type has none
            // it returns null and the Invoke call fails.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }
    }
}
