/*
 * Tests for Utils covering four areas: loading Excel and CSV files into a DataSet, parsing
 * connection strings, parsing looncode settings, and rebuilding a Filter from text saved in
 * isolated storage. The workbook and CSV tests write a temporary file, read it back through
 * Utils.GetExcelDataSet and delete it before asserting. The filter tests save store files whose
 * names contain the Data Source and Initial Catalog values, then pass a connection string with
 * those same values to Utils.GetFilter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using TelvoLin.Code;
using Xunit;

namespace TelvoLin.Tests
{
    public class UtilsTests
    {
        [Theory]
        [InlineData(".xlsx")]
        [InlineData(".xls")]
        public void GetExcelDataSetTakesHeaderRowBelowImportAndSkipsStartSheet(string extension)
        {
            // A GUID in the name keeps parallel theory runs from sharing a file.
            string path = Path.Combine(Path.GetTempPath(), "telvolin_" + Guid.NewGuid().ToString("N") + extension);
            // HSSF writes the binary .xls format and XSSF writes .xlsx, so both readers are
            // exercised with the same content.
            IWorkbook workbook = extension == ".xls" ? (IWorkbook)new HSSFWorkbook() : new XSSFWorkbook();
            // "Start" holds a header-like cell, yet it must not appear among the returned tables.
            workbook.CreateSheet("Start").CreateRow(0).CreateCell(0).SetCellValue("Persnr");
            ISheet employees = workbook.CreateSheet("Werknemers");
            // Row 0 is the "Import" marker and row 1 is the header. The padded " Naam " and
            // "Jansen " check trimming, and the empty row before 103 checks that reading stops
            // there, since only 101 and 102 are expected.
            string[][] rows = { new[] { "Import" }, new[] { "Persnr", " Naam " }, new[] { "101", "Jansen " }, new[] { "102", "Bakker" }, new string[0], new[] { "103", "Mulder" } };
            for (int r = 0; r < rows.Length; r++)
            {
                IRow row = employees.CreateRow(r);
                for (int c = 0; c < rows[r].Length; c++)
                {
                    row.CreateCell(c).SetCellValue(rows[r][c]);
                }
            }
            // Replacing "102" with a numeric cell checks that numbers come back as the text "102".
            employees.GetRow(3).GetCell(0).SetCellValue(102d);
            ISheet companies = workbook.CreateSheet("Bedrijven");
            companies.CreateRow(0).CreateCell(0).SetCellValue("Bedrijfnr");
            companies.CreateRow(1).CreateCell(0).SetCellValue("1201");
            // The stream is disposed before reading so the file is complete and unlocked.
            using (FileStream stream = File.Create(path))
            {
                workbook.Write(stream);
            }

            DataSet dataSet = Utils.GetExcelDataSet(path, extension);
            File.Delete(path);

            // Table order follows the sheet order, with "Start" left out.
            Assert.Equal(new[] { "Werknemers", "Bedrijven" }, dataSet.Tables.Cast<DataTable>().Select(table => table.TableName));
            DataTable employeesTable = dataSet.Tables["Werknemers"];
            Assert.Equal(new[] { "Persnr", "Naam" }, employeesTable.Columns.Cast<DataColumn>().Select(column => column.ColumnName));
            Assert.Equal(new[] { "101|Jansen", "102|Bakker" }, employeesTable.Rows.Cast<DataRow>().Select(row => row["Persnr"] + "|" + row["Naam"]));
            Assert.Equal("1201", Assert.Single(dataSet.Tables["Bedrijven"].Rows.Cast<DataRow>())["Bedrijfnr"]);
        }

        [Fact]
        public void GetExcelDataSetReadsSemicolonCsv()
        {
            string path = Path.Combine(Path.GetTempPath(), "tl" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".csv");
            // The quoted "Smit; J." holds the delimiter, so it must stay one field instead of
            // splitting into two columns.
            File.WriteAllText(path, "Persnr;Naam\r\n201;\"Smit; J.\"\r\n202;Visser\r\n");

            DataTable table = Assert.Single(Utils.GetExcelDataSet(path, ".csv").Tables.Cast<DataTable>());
            File.Delete(path);

            Assert.Equal(new[] { "201|Smit; J.", "202|Visser" }, table.Rows.Cast<DataRow>().Select(row => row["Persnr"] + "|" + row["Naam"]));
        }

        [Fact]
        public void ParceConnStringReadsSqlJetAndAceFormsAndFillsMissingCatalog()
        {
            // The password "se:cret" comes back as "secret", showing that colons are removed from
            // values.
            Dictionary<string, string> sql = Utils.ParceConnString("Data Source=127.0.0.1,1433;Initial Catalog=unit4;User ID=sa;Password=se:cret");
            Assert.Equal("127.0.0.1,1433", sql["Data Source"]);
            Assert.Equal("unit4", sql["Initial Catalog"]);
            Assert.Equal("secret", sql["Password"]);

            // The colon in C:\lopac is also removed, Provider is dropped, and a missing Initial
            // Catalog becomes "".
            Dictionary<string, string> jet = Utils.ParceConnString(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\lopac;Extended Properties=dBASE IV");
            Assert.Equal(@"C\lopac", jet["Data Source"]);
            Assert.Equal("", jet["Initial Catalog"]);
            Assert.False(jet.ContainsKey("Provider"));

            Dictionary<string, string> ace = Utils.ParceConnString("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=/data/winsalar");
            Assert.Equal("/data/winsalar", ace["Data Source"]);
            Assert.Equal("", ace["Initial Catalog"]);

            // A bare path with no key=value pairs is taken as the Data Source.
            Dictionary<string, string> file = Utils.ParceConnString("/data/lopac.xml");
            Assert.Equal("/data/lopac.xml", file["Data Source"]);
            Assert.Equal("", file["Initial Catalog"]);
        }

        [Fact]
        public void ParceLooncodesSettingsKeepsFirstPairAndSkipsEmptyValues()
        {
            // Pairs split on spaces. The second 100 is ignored, 200 has an empty value and 300 has
            // no colon, so only 100 and 400 remain.
            Dictionary<string, string> looncodes = Utils.ParceLooncodesSettings("100:1000 100:2000 200: 300 400:4000");
            Assert.Equal(new Dictionary<string, string> { { "100", "1000" }, { "400", "4000" } }, looncodes);
            Assert.Empty(Utils.ParceLooncodesSettings(null));
        }

        [Fact]
        public void GetFilterReadsTheSavedSelections()
        {
            // The repeated D1/C1 entry collapses to one number, and D2/C2 ends in False and is
            // left out.
            IsolatedStorageManager.Save("companies_filter_saved_db.txt", "D1%%%C1%%%True###D2%%%C2%%%False###D1%%%C1%%%True");
            IsolatedStorageManager.Save("looncodes_filter_saved_db.txt", "100:1000 200:");
            // Only the D1C1 entry is expected back, keyed by organisation plus company, with the
            // remaining fields rejoined by %%%.
            IsolatedStorageManager.Save("brisavio_companies_filter_saved_db.txt", "D1%%%C1%%%Bakkerij%%%api1###D2%%%C2%%%Visser");
            // The employee key joins D1C1 with the personnel number, giving "D1C1101". The
            // two-field 102 entry is not expected.
            IsolatedStorageManager.Save("employees_D1C1_filter_saved_db.txt", "101%%%Jansen%%%01-03-2015%%%True###102%%%Bakker");

            Filter filter = Utils.GetFilter("Data Source=filter_saved;Initial Catalog=db");

            Assert.Equal(new[] { "C1" }, filter.BedrijfNrs);
            Assert.Equal(new[] { "D1" }, filter.OrganisationNrs);
            Assert.Equal(new[] { "100" }, filter.Lonncodes);
            Assert.Equal(new Dictionary<string, string> { { "D1C1", "Bakkerij%%%api1" } }, filter.BrisavioCompaniesDic);
            Assert.Equal(new[] { "101", "Jansen", "01-03-2015", "True" }, Assert.Single(filter.EmployeesDic, pair => pair.Key == "D1C1101").Value);
            Assert.Single(filter.EmployeesDic);
        }

        [Fact]
        public void GetFilterWithoutSavedLooncodesTakesTheUnit4List()
        {
            // No files were saved under filter_none, so the looncodes fall back to the Unit4
            // list's keys.
            Filter filter = Utils.GetFilter("Data Source=filter_none;Initial Catalog=db");

            Assert.Empty(filter.BedrijfNrs);
            Assert.Equal(Utils.GetBRISAVIOUnit4Looncodes().Keys, filter.Lonncodes);
        }
    }
}
