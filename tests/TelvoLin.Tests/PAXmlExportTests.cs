/*
 * Exports each PAXml test file from the main window to a workbook and checks its single company,
 * its two employees and one time registration row. Debtor number conversion is switched on, and
 * the test expects the file's company number as both Debtornr and Companynr on the company and on
 * the employee. The output goes to a uniquely named temp file, which is deleted in finally.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using TelvoLin.Code;
using TelvoLin.Forms;
using Xunit;

namespace TelvoLin.Tests
{
    public class PAXmlExportTests
    {
        /// <summary>
        /// Each case gives the input file, the expected company number and name, one employee's
        /// number and first name, and one time code with its hours as text.
        /// </summary>
        [Theory]
        [InlineData("paxml20.xml", "1", "Nordbygg AB", "102", "Björn", "SJK_LÖN", "4.5")]
        [InlineData("paxml10.xml", "1001", "Sjöfrakt HB", "8", "Per", "ÖT1", "2")]
        public void MainWindowExportsPAXmlFileToTheSEWorkbook(string inputFile, string debtornr, string companyName,
            string employeenr, string firstName, string timeCode, string hours)
        {
            string outputPath = Path.Combine(Path.GetTempPath(), "telvolin_se_" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                using (MainForm form = new MainForm(WorkMode.Common))
                {
                    form.ComboBoxSource.SelectedItem = ConvertorType.PAXml;
                    // For PAXml the connection string is the path of the input file itself.
                    form.ConnectionString = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", inputFile);
                    form.TextBoxOutput.Text = outputPath;
                    form.CheckBoxDebiteurnrConversion.Checked = true;
                    Dialogs.CloseMessageBoxes(form.RunExport);
                    Assert.Equal("Export finished successfully!", form.LabelStatus.Text);
                }

                DataSet workbook = Utils.GetExcelDataSet(outputPath, ".xlsx");
                DataRow company = workbook.Tables["Companies"].Rows.Cast<DataRow>().Single();
                Assert.Equal(new object[] { debtornr, debtornr, companyName }, new[] { company["Debtornr"], company["Companynr"], company["Name"] });

                DataTable employees = workbook.Tables["Employees"];
                Assert.Equal(2, employees.Rows.Count);
                // The cast fails if the cell is not a string, so employee numbers must come back
                // as text.
                DataRow employee = employees.Rows.Cast<DataRow>().Single(row => (string)row["Employeenr"] == employeenr);
                Assert.Equal(new object[] { debtornr, debtornr, firstName }, new[] { employee["Debtornr"], employee["Companynr"], employee["FirstName"] });

                DataRow time = workbook.Tables["TimeRegistration"].Rows.Cast<DataRow>().Single(row => (string)row["TimeCode"] == timeCode);
                // The hours are compared as text in the form the file gives them, for example
                // "4.5" with a dot.
                Assert.Equal(new object[] { employeenr, hours }, new[] { time["Employeenr"], time["Hours"] });
            }
            finally
            {
                // Only the output is removed; the input file stays in the Data folder.
                File.Delete(outputPath);
            }
        }
    }
}
