using System;
using System.IO;
using System.Windows.Forms;
using TelvoLin.Code;
using TelvoLin.Forms;
using Xunit;

namespace TelvoLin.Tests
{
    public class SelectionsTests
    {
        [Fact]
        public void SelectionSavedFromTheGridsIsReadBackByGetFilter()
        {
            string source = Path.Combine(Path.GetTempPath(), "selections_" + Guid.NewGuid().ToString("N") + ".xml");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "lopac.xml"), source);
            try
            {
                using (SelectionsForm form = new SelectionsForm(new LopacDatabaseManager(WorkMode.Common), source, string.Empty))
                {
                    DataGridViewRow company = form.DataGridViewCompany.Rows[0];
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
                    Assert.Equal("Korenschoof" + Utils.StrSecondSeparator + "42", filter.BrisavioCompaniesDic[debiteurNr + "1201"]);

                    // a click on an employee's check box selects it, a second click clears it
                    form.DataGridViewEmployees.Rows.Add(null, "101", "Jansen", "A. Jansen", "7", "9001");
                    form.DataGridViewEmployees.CurrentCell = form.DataGridViewEmployees.Rows[0].Cells[1];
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
    }
}
