using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using TelvoLin.Code;
using TelvoLin.Forms;
using TelvoLin.Managers.API;
using Xunit;

namespace TelvoLin.Tests
{
    public class BrisavioApiTests
    {
        /// <summary>
        /// Each seed line is a pipe-separated record. A company line carries its own id and then
        /// its debtor's id, so company 11 belongs to debtor 1. An employee line carries its id, its
        /// company's id and its number, so employee 1101 is number 1 of company 11.
        /// </summary>
        private const string Seed = "user|api@telvolin.nl|token-1\n"
            + "debtor|1|D1|Bakkerij Jansen &amp; Zn\ndebtor|2|D2|Caf&#233; De Hoek\n"
            + "company|11|1|101|Jansen &amp; Zonen B.V.\ncompany|21|2|201|De Hoek V.O.F.\n"
            + "employee|1101|11|1|M. &#39;t Hart\nemployee|2101|21|1|A. Bakker\n";

        [Fact]
        public void SelectionsWindowListsTheBrisavioCompaniesAndEmployeesDecoded()
        {
            Brisavio.BrisavioServer server = BrisavioStandIn.Start(Seed, Path.GetTempPath());
            try
            {
                // The last argument joins the seed user and token with a colon, the same form that
                // ConnectionForm.APISettings gives.
                using (SelectionsForm form = new SelectionsForm(new LopacDatabaseManager(WorkMode.Common),
                    Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "lopac.xml"), "api@telvolin.nl:token-1"))
                {
                    // Each item is the debtor name, a slash, the company name and the company id
                    // in parentheses, with the entities in the seed decoded.
                    Assert.Equal(new object[] { "Bakkerij Jansen & Zn / Jansen & Zonen B.V. (11)", "Café De Hoek / De Hoek V.O.F. (21)" }, form.ComboBoxBrisavioCompany.Items.Cast<object>());
                    form.DataGridViewCompany.CurrentCell = form.DataGridViewCompany.Rows[0].Cells[1];
                    // Putting 11 in cell 7 of the current row ties it to company 11. ShowEmployees
                    // then lists only employee 1101, and employee 2101 of company 21 stays out.
                    form.DataGridViewCompany.Rows[0].Cells[7].Value = "11";
                    form.ShowEmployees();
                    Assert.Equal(new object[] { "1 M. 't Hart (1101)" }, form.ComboBoxBrisavioEmployee.Items.Cast<object>());
                }
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void WrongTokenRaisesForDebtorsAndGivesNoCompaniesOfADebtor()
        {
            Brisavio.BrisavioServer server = BrisavioStandIn.Start(Seed, Path.GetTempPath());
            try
            {
                // With a wrong token the debtor lookup raises a fault, but the company lookup
                // gives an empty result instead; with the right token debtor 1 yields its single
                // company, 11.
                Assert.ThrowsAny<FaultException>(() => APIManager.GetBrisavioDebiteurs("api@telvolin.nl", "wrong"));
                Assert.Empty(APIManager.GetBrisavioCompanies("api@telvolin.nl", "wrong", 1));
                Assert.Single(APIManager.GetBrisavioCompanies("api@telvolin.nl", "token-1", 1));
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
