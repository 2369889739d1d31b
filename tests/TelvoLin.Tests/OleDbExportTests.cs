/*
 * Runs the main window's export from end to end for four database sources and checks the workbook
 * it writes. Each test makes a fresh temp folder. MakeSource builds the source's test database in
 * that folder and returns a connection string, which Export puts into the form; Export then runs
 * the export with message boxes closed and reads the .xlsx back as a DataSet. Rows flattens a
 * sheet into one sorted string, so each check is a single comparison. A company selection is saved
 * through IsolatedStorageManager under the key MainForm.GetCompaniesKey derives from the
 * connection string, and it has to be saved before the export that should use it.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;
using TelvoLin.Code;
using TelvoLin.Forms;
using Xunit;

namespace TelvoLin.Tests
{
    public class OleDbExportTests
    {
        /// <summary>
        /// Each case gives the source, the expected companies as "Bedrijfnr Naam", the sheet that
        /// holds the employees' group with its code and name columns, the employees as
        /// "Debiteurnr/Bedrijfnr/Persnr Naam groupname", and the filled L columns of
        /// LooncomponentenVast; an empty last value means that sheet has no rows, since Rows of an
        /// empty table gives an empty string.
        /// </summary>
        [Theory]
        [InlineData(ConvertorType.RoosRoos, "101 Bakkerij De Roos|102 Roos Transport", "Afdelingen", "CodeAfdeling", "AfdelingNaam",
            "101/101/1 Jansen Productie|101/101/2 Vries Verkoop|101/101/3 Bakker Directie", "")]
        [InlineData(ConvertorType.Easylon, "301 Easy Horeca BV|302 Easy Zorg BV", "Kostenplaatsen", "CodeKostenplaats", "KostenplaatsNaam",
            "301/301/1 Mulder Keuken|301/301/2 Bos Bediening|302/302/1 Kok Zorg", "")]
        [InlineData(ConvertorType.Winsalar, "201 Winsalar Bouw BV|202 Winsalar Schoonmaak BV", "Afdelingen", "CodeAfdeling", "AfdelingNaam",
            "201/201/1 Visser Uitvoering|201/201/2 Berg Kantoor|202/202/1 Dekker Uitvoering|202/202/2 Berg Kantoor", "")]
        [InlineData(ConvertorType.LopacForWindows, "401 Lopac Metaal BV|402 Lopac Groen VOF", "Functies", "CodeFunctie", "FunctieNaam",
            "401/401/1 Smits Lasser|401/401/2 Jong Planner|402/402/1 Visser Hovenier", "401/401/1 L5500=-12,5|401/401/1 L5505=25|402/402/1 L5505=30")]
        public void MainWindowExportsDatabaseToWorkbook(ConvertorType source, string companies, string groupSheet, string codeColumn,
            string nameColumn, string employees, string fixedWageComponents)
        {
            string folder = MakeFolder();
            try
            {
                DataSet workbook = Export(source, MakeSource(source, folder), folder);

                Assert.Equal(companies, Rows(workbook.Tables["Bedrijven"], row => row["Bedrijfnr"] + " " + row["Naam"]));
                // For these sources the export has to give each company a Debiteurnr equal to its
                // Bedrijfnr.
                Assert.All(workbook.Tables["Bedrijven"].Rows.Cast<DataRow>(), row => Assert.Equal(row["Debiteurnr"], row["Bedrijfnr"]));
                DataTable groups = workbook.Tables[groupSheet];
                // Each employee is joined to its group row by both Debiteurnr and the code column;
                // Single fails if no row or more than one row matches, so equal codes under
                // different debtors are still told apart.
                Assert.Equal(employees, Rows(workbook.Tables["Werknemers"], row => row["Debiteurnr"] + "/" + row["Bedrijfnr"] + "/" + row["Persnr"] + " " + row["Naam"] + " "
                    + groups.Rows.Cast<DataRow>().Single(group => group["Debiteurnr"].Equals(row["Debiteurnr"]) && group[codeColumn].Equals(row[codeColumn]))[nameColumn]));
                DataTable fixedComponents = workbook.Tables["LooncomponentenVast"];
                // Only columns whose names start with L and whose value is not empty are listed,
                // in column order; for example a row of 401/401/1 with L5500 "-12,5" and L5505
                // "25" becomes "401/401/1 L5500=-12,5 L5505=25", as in the theory data.
                Assert.Equal(fixedWageComponents, Rows(fixedComponents, row => row["Debiteurnr"] + "/" + row["Bedrijfnr"] + "/" + row["Persnr"] + " "
                    + string.Join(" ", fixedComponents.Columns.Cast<DataColumn>().Where(column => column.ColumnName.StartsWith("L") && row[column].ToString() != "")
                        .Select(column => column.ColumnName + "=" + row[column]))));
            }
            finally
            {
                // The recursive delete also removes the database files and export.xlsx made in the
                // folder.
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void SavedCompanySelectionNarrowsTheExport()
        {
            string folder = MakeFolder();
            try
            {
                string connectionString = MakeSource(ConvertorType.LopacForWindows, folder);
                // This first export runs with no saved selection and its workbook is not checked;
                // only the export after the save below is.
                Export(ConvertorType.LopacForWindows, connectionString, folder);
                // The saved value is 402, 402 and True, joined by Utils.StrSecondSeparator, so
                // only company 402 stays selected.
                IsolatedStorageManager.Save(MainForm.GetCompaniesKey(connectionString), "402" + Utils.StrSecondSeparator + "402" + Utils.StrSecondSeparator + "True");

                DataSet workbook = Export(ConvertorType.LopacForWindows, connectionString, folder);

                Assert.Equal("402 Lopac Groen VOF", Rows(workbook.Tables["Bedrijven"], row => row["Bedrijfnr"] + " " + row["Naam"]));
                // Only the one employee of 402 is left.
                Assert.Equal("402/1 Visser", Rows(workbook.Tables["Werknemers"], row => row["Bedrijfnr"] + "/" + row["Persnr"] + " " + row["Naam"]));
                // the function codes are numbered again for each export: the employee has the code of the Functies sheet
                DataRow function = workbook.Tables["Functies"].Rows.Cast<DataRow>().Single();
                Assert.Equal("Hovenier", function["FunctieNaam"]);
                // The employee's CodeFunctie has to point at that single row, whatever number the
                // row was given.
                Assert.Equal(function["CodeFunctie"], workbook.Tables["Werknemers"].Rows[0]["CodeFunctie"]);
                // The fixed wage components are narrowed by the same selection.
                Assert.Equal("402/1", Rows(workbook.Tables["LooncomponentenVast"], row => row["Bedrijfnr"] + "/" + row["Persnr"]));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Theory]
        // a selection that lists the other employer first still reaches the database's own employer
        [InlineData("102%%%102%%%True###101%%%101%%%True", "101|102")]
        // a selection of one employer leaves the other one out of the debtors
        [InlineData("101%%%101%%%True", "101")]
        public void SavedRoosRoosSelectionExportsTheSelectedEmployersOnly(string selection, string debtors)
        {
            string folder = MakeFolder();
            try
            {
                string connectionString = MakeSource(ConvertorType.RoosRoos, folder);
                // Saved before the only export, under the key derived from this test's own
                // connection string.
                IsolatedStorageManager.Save(MainForm.GetCompaniesKey(connectionString), selection);

                DataSet workbook = Export(ConvertorType.RoosRoos, connectionString, folder);

                // All three employees belong to 101, so both cases expect the same employees and
                // only the Debiteuren sheet differs.
                Assert.Equal("101/1|101/2|101/3", Rows(workbook.Tables["Werknemers"], row => row["Bedrijfnr"] + "/" + row["Persnr"]));
                // Rows sorts ordinally, so both debtors come out as "101|102" whatever order the
                // selection listed them in.
                Assert.Equal(debtors, Rows(workbook.Tables["Debiteuren"], row => row["Debiteurnr"].ToString()));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Theory]
        [InlineData(ConvertorType.RoosRoos, "101/1 Jansen|101/3 Bakker", "nl-NL")]
        [InlineData(ConvertorType.Winsalar, "201/1 Visser|202/1 Dekker", "nl-NL")]
        // a machine whose culture puts the month first reads the stored day-month dates the same
        [InlineData(ConvertorType.RoosRoos, "101/1 Jansen|101/3 Bakker", "en-US")]
        [InlineData(ConvertorType.Winsalar, "201/1 Visser|202/1 Dekker", "en-US")]
        public void OutOfServiceAfterLeavesOutWhoLeftBeforeTheDate(ConvertorType source, string employees, string culture)
        {
            string folder = MakeFolder();
            // CurrentCulture is a per-thread setting, so the finally block puts the machine's
            // culture back for later tests on the thread.
            CultureInfo machineCulture = CultureInfo.CurrentCulture;
            try
            {
                CultureInfo.CurrentCulture = new CultureInfo(culture);
                // With a date passed, Export sets and checks DateTimePickerUitDienst, and
                // employees who left before it must be missing: RoosRoos lists two of its three
                // and Winsalar two of its four.
                DataSet workbook = Export(source, MakeSource(source, folder), folder, new DateTime(2024, 1, 1));

                Assert.Equal(employees, Rows(workbook.Tables["Werknemers"], row => row["Bedrijfnr"] + "/" + row["Persnr"] + " " + row["Naam"]));
            }
            finally
            {
                CultureInfo.CurrentCulture = machineCulture;
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void LopacForWindowsWithoutVacationPayTableStillListsItsCompanies()
        {
            string folder = MakeFolder();
            try
            {
                string connectionString = MakeSource(ConvertorType.LopacForWindows, folder);
                // The table is removed after all tables are written, so the export runs with the
                // other LopacForWindows tables only.
                File.Delete(Path.Combine(folder, "WNL2.DBF"));

                DataSet workbook = Export(ConvertorType.LopacForWindows, connectionString, folder);

                Assert.Equal("401 Lopac Metaal BV|402 Lopac Groen VOF", Rows(workbook.Tables["Bedrijven"], row => row["Bedrijfnr"] + " " + row["Naam"]));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        private static string MakeFolder()
        {
            // A Guid in "N" form gives 32 hex digits without hyphens, so tests running side by
            // side never share a folder.
            string folder = Path.Combine(Path.GetTempPath(), "telvolin_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// Returns the workbook read back from export.xlsx in the folder; a null uitDienstDate
        /// leaves the out-of-service picker untouched.
        /// </summary>
        private static DataSet Export(ConvertorType source, string connectionString, string folder, DateTime? uitDienstDate = null)
        {
            string outputPath = Path.Combine(folder, "export.xlsx");
            using (MainForm form = new MainForm(WorkMode.Common))
            {
                if (uitDienstDate.HasValue)
                {
                    form.DateTimePickerUitDienst.Value = uitDienstDate.Value;
                    form.DateTimePickerUitDienst.Checked = true;
                }
                form.ComboBoxSource.SelectedItem = source;
                form.ConnectionString = connectionString;
                form.TextBoxOutput.Text = outputPath;
                // CloseMessageBoxes runs RunExport and closes any message box it opens, so the
                // test never waits for a click; the status label then has to report success.
                Dialogs.CloseMessageBoxes(form.RunExport);
                Assert.Equal("Export finished successfully!", form.LabelStatus.Text);
            }
            // Read after the form is disposed, from the file the export wrote.
            return Utils.GetExcelDataSet(outputPath, ".xlsx");
        }

        /// <summary>
        /// The rows of <paramref name="table"/> as text, sorted and joined by "|", so the row order does not matter.
        /// </summary>
        private static string Rows(DataTable table, Func<DataRow, string> describe)
        {
            // Ordinal sort, for example rows "102 B" and "101 A" give "101 A|102 B".
            return string.Join("|", table.Rows.Cast<DataRow>().Select(describe).OrderBy(row => row, StringComparer.Ordinal));
        }

        /// <summary>
        /// Makes the manager's test database in <paramref name="folder"/> and returns the connection string the connection form builds for it.
        /// </summary>
        private static string MakeSource(ConvertorType source, string folder)
        {
            // The .sql scripts come from the Data folder next to the test assembly.
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");
            switch (source)
            {
                case ConvertorType.RoosRoos:
                    // MakeDatabase returns the file path, which becomes the Data Source.
                    return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + MakeDatabase(File.ReadAllText(Path.Combine(data, "roosroos.sql")), Path.Combine(folder, "roosroos.mdb"));
                case ConvertorType.Easylon:
                    return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + MakeDatabase(File.ReadAllText(Path.Combine(data, "easylon.sql")), Path.Combine(folder, "easylon.mdb"));
                case ConvertorType.Winsalar:
                    // a Winsalar folder holds one database per company: the script's first part makes 201, the whole script 202
                    string script = File.ReadAllText(Path.Combine(data, "winsalar.sql"));
                    MakeDatabase(script.Substring(0, script.IndexOf("-- Second database", StringComparison.Ordinal)), Path.Combine(folder, "bouw.accdb"));
                    MakeDatabase(script, Path.Combine(folder, "schoonmaak.accdb"));
                    // The Data Source is the folder and not a file, so both company databases are
                    // reached through one connection string.
                    return "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + folder;
                default:
                    // Every other source, here LopacForWindows, gets its dBASE tables written into
                    // the folder by DbfWriter.
                    DbfWriter.WriteTables(File.ReadAllText(Path.Combine(data, "lopacforwindows.sql")), folder);
                    return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + folder + ";Extended Properties=dBASE IV";
            }
        }

        private static string MakeDatabase(string script, string file)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + file))
            {
                connection.Open();
                // The script is run in one ExecuteNonQuery call, and the using block closes the
                // connection before the path is returned and used by the export.
                new SqliteCommand(script, connection).ExecuteNonQuery();
            }
            return file;
        }
    }
}
