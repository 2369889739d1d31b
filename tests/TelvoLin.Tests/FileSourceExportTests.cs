/*
 * Runs the main window's export on file sources from the Data folder beside the test binary (a
 * Lopac XML file and Microloon CSV and text files), then reads the written workbook back. For each
 * case it checks one employee's number, name and place and a second employee's name by number. The
 * Microloon cases pass a null company name because they produce no company rows, while Lopac
 * produces one company tied to that employee. The workbook gets a unique temp name and is deleted
 * in the finally block.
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
    public class FileSourceExportTests
    {
        [Theory]
        [InlineData(ConvertorType.Lopac, "lopac.xml", "Bakkerij De Korenschoof B.V.", "101", "Jansen", "Utrecht", "102", "Bakker")]
        [InlineData(ConvertorType.Microloon, "microloon.csv", null, "201", "Smit", "Amersfoort", "202", "Visser")]
        [InlineData(ConvertorType.Microloon, "microloon.txt", null, "000301", "de Wit", "Eindhoven", "000302", "Mulder")]
        public void MainWindowExportsFileSourceToWorkbook(ConvertorType source, string inputFile, string companyName,
            string persnr, string naam, string plaats, string sanitisedPersnr, string sanitisedNaam)
        {
            string outputPath = Path.Combine(Path.GetTempPath(), "telvolin_" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                using (MainForm form = new MainForm(WorkMode.Common))
                {
                    form.ComboBoxSource.SelectedItem = source;
                    form.ConnectionString = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", inputFile);
                    form.TextBoxOutput.Text = outputPath;
                    // RunExport opens message boxes; Dialogs closes them so the call returns and
                    // the status label can be checked.
                    Dialogs.CloseMessageBoxes(form.RunExport);
                    Assert.Equal("Export finished successfully!", form.LabelStatus.Text);
                }

                DataSet workbook = Utils.GetExcelDataSet(outputPath, ".xlsx");
                DataTable companies = workbook.Tables["Bedrijven"];
                DataTable employees = workbook.Tables["Werknemers"];
                // Each input file holds exactly two employees.
                Assert.Equal(2, employees.Rows.Count);
                // Rows are matched on Persnr as text, so the leading zeros of "000301" have to
                // survive the export; Single fails if no row or more than one row matches.
                DataRow employee = employees.Rows.Cast<DataRow>().Single(row => (string)row["Persnr"] == persnr);
                Assert.Equal(naam, employee["Naam"]);
                Assert.Equal(plaats, employee["Plaats"]);
                Assert.Equal(sanitisedNaam, employees.Rows.Cast<DataRow>().Single(row => (string)row["Persnr"] == sanitisedPersnr)["Naam"]);

                // A null companyName means the Bedrijven sheet must be empty.
                Assert.Equal(companyName == null ? 0 : 1, companies.Rows.Count);
                if (companyName != null)
                {
                    Assert.Equal(companyName, companies.Rows[0]["Naam"]);
                    // The company number and the employee's Bedrijfnr must both be the text
                    // "1201", which is what links the employee to the company; the nationality
                    // code is likewise kept as the text "0001".
                    Assert.Equal("1201", companies.Rows[0]["Bedrijfnr"]);
                    Assert.Equal("1201", employee["Bedrijfnr"]);
                    Assert.Equal("0001", employee["CodeNationaliteit"]);
                }
            }
            finally
            {
                File.Delete(outputPath);
            }
        }
    }
}
