/*
 * Tests the Unit4 export end to end against a served test database. The class fixture builds a
 * SQLite file from the Data/unit4.sql script and serves it through a TDS server on a local port;
 * each test then gets a connection string from it. Export saves a company selection under the key
 * the main window derives from the connection string, optionally stores looncode mappings through
 * the looncodes window, runs the export from the main window into a temporary workbook and reads
 * that workbook back as a DataSet. The tests compare sheet rows flattened to strings by Rows, and
 * one test calls the database manager's employee query directly.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using TelvoLin.Code;
using TelvoLin.Forms;
using Xunit;

namespace TelvoLin.Tests
{
    /// <summary>
    /// The Unit4 test database (Data/unit4.sql, database version 15.1) served by the SQL Server stand-in.
    /// </summary>
    public class Unit4Database : IDisposable
    {
        /// <summary>
        /// A GUID in the file name keeps each fixture instance on its own temporary database file.
        /// </summary>
        private readonly string databasePath = Path.Combine(Path.GetTempPath(), "telvolin_unit4_" + Guid.NewGuid().ToString("N") + ".sqlite");
        private readonly SqlServer.TdsServer server;

        public Unit4Database()
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + databasePath))
            {
                connection.Open();
                // The whole script runs as a single command, and the connection is disposed before
                // the server is started on the same file.
                new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "unit4.sql")), connection).ExecuteNonQuery();
            }
            // Port 0 is passed in, and ConnectionString reads server.Port later, so the listening
            // port is whatever the server reports once it is started.
            server = new SqlServer.TdsServer(databasePath, 0);
            server.Start();
        }

        public string ConnectionString(string catalog)
        {
            // Export passes a new catalog name on every call, so each call yields a different
            // connection string, which is what GetCompaniesKey is computed from.
            return "Data Source=127.0.0.1," + server.Port + ";Initial Catalog=" + catalog + ";User ID=sa;Password=x";
        }

        public void Dispose()
        {
            // The server is stopped before its database file is deleted.
            server.Stop();
            File.Delete(databasePath);
        }
    }

    public class Unit4ExportTests : IClassFixture<Unit4Database>
    {
        private readonly Unit4Database database;

        public Unit4ExportTests(Unit4Database database)
        {
            this.database = database;
        }

        /// <summary>
        /// Saves the company selection and the looncodes of a new catalog name, exports Unit4 from the main window
        /// and reads the workbook back.
        /// </summary>
        private DataSet Export(string companies, string looncodes)
        {
            string connectionString = database.ConnectionString("unit4_" + Guid.NewGuid().ToString("N"));
            string companiesKey = MainForm.GetCompaniesKey(connectionString);
            // The selection string holds entries separated by "###" with fields separated by
            // "%%%". In the tests the first field appears as Debiteurnr and the second as
            // Bedrijfnr.
            IsolatedStorageManager.Save(companiesKey, companies);
            if (looncodes != null)
            {
                // the looncode mapping is chosen in the looncodes window, as a user does
                using (LooncodesForm form = new LooncodesForm(MainForm.CreateDatabaseManager(ConvertorType.Unit4, WorkMode.Common, connectionString), connectionString))
                {
                    // A string such as "200300:1200 500100:1300" yields pairs. Each key must match
                    // exactly one grid row whose first cell starts with key + " |", and each value
                    // must match exactly one Brisavio looncode; otherwise Single throws and the
                    // test fails.
                    foreach (KeyValuePair<string, string> pair in Utils.ParceLooncodesSettings(looncodes))
                    {
                        form.DataGridViewLooncodes.Rows.Cast<DataGridViewRow>().Single(row => row.Cells[0].Value.ToString().StartsWith(pair.Key + " |")).Cells[1].Value =
                            Utils.GetBrisavioLooncodes().Single(item => item.StartsWith(pair.Value + " |"));
                    }
                    // The mapping is saved before the main window is created, so the export can
                    // read it.
                    form.Save();
                }
            }
            string outputPath = Path.Combine(Path.GetTempPath(), "telvolin_" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                using (MainForm form = new MainForm(WorkMode.Common))
                {
                    form.ComboBoxSource.SelectedItem = ConvertorType.Unit4;
                    form.ConnectionString = connectionString;
                    form.TextBoxOutput.Text = outputPath;
                    // The export runs while message boxes are closed as they appear, and the
                    // assertion fixes the collected result to the single expected entry.
                    Assert.Equal(new[] { "" }, Dialogs.CloseMessageBoxes(form.RunExport));
                    Assert.Equal("Export finished successfully!", form.LabelStatus.Text);
                }
                // The workbook is read here, before the finally block deletes the file.
                return Utils.GetExcelDataSet(outputPath, ".xlsx");
            }
            finally
            {
                File.Delete(outputPath);
            }
        }

        /// <summary>
        /// For columns Bedrijfnr and Persnr, a row holding 1001 and 1 becomes "1001 1". An empty
        /// cell leaves two spaces in a row, as in "2024-1  25".
        /// </summary>
        private static string[] Rows(DataSet workbook, string sheet, params string[] columns)
        {
            return workbook.Tables[sheet].Rows.Cast<DataRow>().Select(row => string.Join(" ", columns.Select(column => row[column]))).ToArray();
        }

        [Fact]
        public void MainWindowExportsSelectedUnit4CompaniesToWorkbook()
        {
            DataSet workbook = Export("1000%%%1001%%%True###2000%%%2001%%%True", null);

            Assert.Equal(new[] { "1000 1001 Bakkerij De Korst", "2000 2001 Fietsen Jansen" }, Rows(workbook, "Bedrijven", "Debiteurnr", "Bedrijfnr", "Naam"));
            Assert.Equal(new[] { "1000 1 Bakkerij", "1000 2 Winkel", "2000 3 Werkplaats" }, Rows(workbook, "Afdelingen", "Debiteurnr", "CodeAfdeling", "AfdelingNaam"));
            Assert.Equal(new[] { "1000 1 Bakker", "1000 2 Verkoper", "2000 3 Monteur" }, Rows(workbook, "Functies", "Debiteurnr", "CodeFunctie", "FunctieNaam"));
            Assert.Equal(new[] { "1001 1 Productie", "1001 2 Verkoop", "2001 3 Algemeen" }, Rows(workbook, "Kostenplaatsen", "Bedrijfnr", "CodeKostenplaats", "KostenplaatsNaam"));
            Assert.Equal(new[] { "1001 1 Vries 1 1 1", "1001 2 Bakker 2 2 2", "2001 1 Jansen 3 3 3" },
                Rows(workbook, "Werknemers", "Bedrijfnr", "Persnr", "Naam", "CodeAfdeling", "CodeFunctie", "CodeKostenplaats"));
            // No looncodes file saved: the program's own Unit4 list maps looncode 500 to 2000.
            Assert.Equal(new[] { "1001 1 2024-1  25", "2001 1 2024-1 2024-6 30" }, Rows(workbook, "LooncomponentenVast", "Bedrijfnr", "Persnr", "PeriodeStart", "PeriodeEind", "L2000"));
            // The export also writes temp/Archive.zip under the base directory, and its entries
            // sit in folders named after the companies.
            using (Ionic.Zip.ZipFile archive = Ionic.Zip.ZipFile.Read(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "temp", "Archive.zip")))
            {
                Assert.Equal(new[] { "Bakkerij De Korst/contract.txt", "Fietsen Jansen/offerte.txt" }, archive.EntryFileNames.OrderBy(name => name));
            }
        }

        [Fact]
        public void SavedSelectionOfOneCompanyLeavesOtherCompanysEmployeesOut()
        {
            DataSet workbook = Export("1000%%%1001%%%True", null);

            Assert.Equal(new[] { "1001 1", "1001 2" }, Rows(workbook, "Werknemers", "Bedrijfnr", "Persnr"));
            Assert.Equal(new[] { "1001 1" }, Rows(workbook, "LooncomponentenVast", "Bedrijfnr", "Persnr"));
        }

        [Fact]
        public void EmployeesReadWithoutCompanyFilterLeaveOutWhoLeftBeforeTheDate()
        {
            DataTable employees = null;
            int currentParametersIndex = 0;
            // This calls the query with database version 15.1, an empty company filter and 1 July
            // 2024. No message box may appear, and employee 2001/1 must be missing from the
            // result.
            Assert.Empty(Dialogs.CloseMessageBoxes(() => employees = new Unit4DatabaseManager(WorkMode.Common).GetEmployeesWithFilter(
                15.1m, database.ConnectionString("unit4"), "", new DateTime(2024, 7, 1), ref currentParametersIndex, null)));

            Assert.Equal(new[] { "1001 1", "1001 2" }, employees.Rows.Cast<DataRow>().Select(row => row["bedrijfnr"] + " " + row["persnr"]));
        }

        [Fact]
        public void SelectionOfMoreCompaniesThanOneQueryTakesKeepsEveryEmployeesWageComponents()
        {
            // the employees are read in groups of companies; 1000/1001 ends the first group, 2000/2001 is in the second
            string companiesWithoutEmployees = string.Concat(Enumerable.Range(1, 51).Select(number => (5000 + number) + "%%%" + (6000 + number) + "%%%True###"));
            // The 51 filler companies plus 1000/1001 make 52 entries before 2000/2001, so the
            // second company's employees and wage components must still arrive from the next
            // group.
            DataSet workbook = Export(companiesWithoutEmployees + "1000%%%1001%%%True###2000%%%2001%%%True", null);

            Assert.Equal(new[] { "1001 1", "1001 2", "2001 1" }, Rows(workbook, "Werknemers", "Bedrijfnr", "Persnr"));
            Assert.Equal(new[] { "1001 1", "2001 1" }, Rows(workbook, "LooncomponentenVast", "Bedrijfnr", "Persnr"));
        }

        [Fact]
        public void LooncodeMappingSavedInTheLooncodesWindowAddsBrisavioColumns()
        {
            // Looncode 200300 is mapped to 1200 and 500100 to 1300. With this explicit mapping
            // saved, the default 500-to-2000 column must not appear.
            DataSet workbook = Export("1000%%%1001%%%True###2000%%%2001%%%True", "200300:1200 500100:1300");

            Assert.Equal(new[] { "1001 1 85,5", "1001 2 42", "2001 1 60" }, Rows(workbook, "LooncomponentenVast", "Bedrijfnr", "Persnr", "L1200"));
            Assert.DoesNotContain("L2000", workbook.Tables["LooncomponentenVast"].Columns.Cast<DataColumn>().Select(column => column.ColumnName));
            // Variable components go to their own sheet with a single Periode column, and the
            // values keep the comma decimal separator seen in the workbook.
            Assert.Equal(new[] { "1001 1 2024-3 312,46", "2001 1 2024-5 120" }, Rows(workbook, "LooncomponentenVar", "Bedrijfnr", "Persnr", "Periode", "L1300"));
        }
    }
}
