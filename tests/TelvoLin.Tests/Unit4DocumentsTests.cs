/*
 * Checks the documents export, which reads documents from a Unit4 documents database and uploads
 * them to Brisavio company folders, employees or an unconverted folder. For each test the
 * constructor builds that database in SQLite from Data/unit4docs.sql, puts a zip into document 4
 * and serves it over TDS, and Dispose stops the server and deletes the temp folder. The Unit4
 * database comes from the shared class fixture. Export starts a Brisavio server, saves the
 * company, Brisavio and employee selections under keys derived from a fresh connection string and
 * runs the main window. It then returns the uploaded files with their variable parts removed,
 * together with the log.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;
using TelvoLin.Code;
using TelvoLin.Forms;
using Xunit;

namespace TelvoLin.Tests
{
    public class Unit4DocumentsTests : IClassFixture<Unit4Database>, IDisposable
    {
        /// <summary>
        /// Two debtors, each with one company and one employee; the expected uploads land under
        /// these company and employee ids.
        /// </summary>
        private const string Seed = "user|api@telvolin.nl|token-1\n"
            + "debtor|1|1000|Bakkerij De Korst\ndebtor|2|2000|Fietsen Jansen\n"
            + "company|11|1|1001|Bakkerij De Korst BV\ncompany|21|2|2001|Fietsen Jansen VOF\n"
            + "employee|1101|11|1|A. de Vries\nemployee|2101|21|1|K. Jansen\n";

        private readonly string folder = Path.Combine(Path.GetTempPath(), "telvolin_documents_" + Guid.NewGuid().ToString("N"));
        private readonly Unit4Database database;
        private readonly SqlServer.TdsServer documentsServer;

        /// <summary>
        /// Serves the documents database made by Data/unit4docs.sql, document 4 filled with a zip.
        /// </summary>
        public Unit4DocumentsTests(Unit4Database database)
        {
            this.database = database;
            Directory.CreateDirectory(folder);
            string databasePath = Path.Combine(folder, "unit4docs.sqlite");
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + databasePath))
            using (Ionic.Zip.ZipFile zip = new Ionic.Zip.ZipFile())
            using (MemoryStream stream = new MemoryStream())
            {
                connection.Open();
                new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "unit4docs.sql")), connection).ExecuteNonQuery();
                // The zip holds one small PDF-like entry, and its bytes replace document 4's blob;
                // the first test expects that document to stay behind.
                zip.AddEntry("Arbeidsovereenkomst.pdf", Encoding.ASCII.GetBytes("%PDF-1.4 arbeidsovereenkomst"));
                zip.Save(stream);
                SqliteCommand update = new SqliteCommand("UPDATE Document SET doc_blob = @zip WHERE doc_id = 4", connection);
                update.Parameters.AddWithValue("@zip", stream.ToArray());
                update.ExecuteNonQuery();
            }
            // Port 0 is passed, and the port actually served is read from Port when the documents
            // connection string is built.
            documentsServer = new SqlServer.TdsServer(databasePath, 0);
            documentsServer.Start();
        }

        /// <summary>
        /// Saves the selections (both companies with their Brisavio company; employee 1 of each company mapped to a
        /// Brisavio employee, employee 2 of 1001 without one), runs the documents export from the main window against
        /// the Brisavio stand-in and gives the log and the uploaded files as "path: content" (time stamps taken out).
        /// </summary>
        private string[] Export(string apiSettings, out string log)
        {
            string uploadFolder = Path.Combine(folder, "uploads");
            Brisavio.BrisavioServer brisavio = BrisavioStandIn.Start(Seed, uploadFolder);
            try
            {
                string connectionString = database.ConnectionString("unit4_" + Guid.NewGuid().ToString("N"));
                string companiesKey = MainForm.GetCompaniesKey(connectionString);
                // Both companies are selected; each entry holds the debtor number, company number
                // and a True flag.
                IsolatedStorageManager.Save(companiesKey, "1000%%%1001%%%True###2000%%%2001%%%True");
                // The Brisavio and employee keys are made by rewriting the companies key, so they
                // belong to the same connection string; each company entry ends with its Brisavio
                // company name and id, here 11 and 21.
                IsolatedStorageManager.Save(companiesKey.Replace("companies_", "brisavio_companies_"), "1000%%%1001%%%Bakkerij De Korst BV%%%11###2000%%%2001%%%Fietsen Jansen VOF%%%21");
                // Employee 2 has empty name and id fields, three separators in a row, so its
                // documents have no Brisavio employee to go to.
                IsolatedStorageManager.Save(companiesKey.Replace("companies_", "employees_10001001_"), "1%%%A. de Vries%%%1101%%%True###2%%%%%%%%%True");
                IsolatedStorageManager.Save(companiesKey.Replace("companies_", "employees_20002001_"), "1%%%K. Jansen%%%2101%%%True");
                using (MainForm form = new MainForm(WorkMode.Common))
                {
                    form.ComboBoxSource.SelectedItem = ConvertorType.Unit4DocsFolder;
                    form.ConnectionString = connectionString;
                    form.DocumentsConnectionString = "Data Source=127.0.0.1," + documentsServer.Port + ";Initial Catalog=unit4docs;User ID=sa;Password=x";
                    form.APISettings = apiSettings;
                    // CloseMessageBoxes has to yield exactly one entry, an empty string.
                    Assert.Equal(new[] { "" }, Dialogs.CloseMessageBoxes(form.RunExport));
                    log = form.TextBoxLog.Text;
                }
            }
            finally
            {
                brisavio.Stop();
            }
            // When every upload is refused the folder may never be made, so an empty list is
            // returned.
            if (!Directory.Exists(uploadFolder))
            {
                return new string[0];
            }
            return Directory.GetFiles(uploadFolder, "*", SearchOption.AllDirectories).OrderBy(path => path)
                .Select(path => Regex.Replace(path.Substring(uploadFolder.Length + 1), @"\(.*\)|(?<=/)\d{12}", "") + ": " + File.ReadAllText(path)).ToArray();
        }

        [Fact]
        public void MainWindowMovesEachDocumentToItsBrisavioCompanyEmployeeOrFolder()
        {
            string log;
            string[] uploads = Export("api@telvolin.nl:token-1", out log);

            // the zipped document 4 is left in Unit4: every documents query takes doc_zipped=0 only
            Assert.Equal(new[]
            {
                "company_11/Migrated_document/1001_Loonaangifte 2024-03.pdf: %PDF-1.4 loonaangifte 1001 maart 2024",
                "company_11/Unconverted_employee_documents /_2_1001_2_Correspondentie.txt: Brief aan Bram Bakker",
                "company_21/Migrated_document/2001_Jaaropgaaf werkgever 2023.pdf: %PDF-1.4 jaaropgaaf 2001",
                "employee_1101/c586bcb1-c909-4fcc-a204-af3303f073c1/_1_1001_Paspoort.pdf: %PDF-1.4 paspoort Anna de Vries",
            }, uploads);
            // Four log lines, one for each uploaded document, each naming the Unit4 company and a
            // twelve-digit document number.
            Assert.Equal(4, Regex.Matches(log, @"^Unit4 company:\d+, .*Document:\d{12}.*(Loonaangifte|Correspondentie|Jaaropgaaf|Paspoort)", RegexOptions.Multiline).Count);
            Assert.DoesNotContain("Error", log);
        }

        [Fact]
        public void WrongApiTokenIsLoggedAsErrorForEachDocumentAndRunGoesOn()
        {
            string log;
            // With a wrong token nothing reaches the upload folder.
            Assert.Empty(Export("api@telvolin.nl:wrong-token", out log));

            // Each of the four documents is still tried, and each failure is logged as its own
            // error line.
            Assert.Equal(4, Regex.Matches(log, @"^Error!!! Unit4 company:\d+, .*Document:", RegexOptions.Multiline).Count);
        }

        public void Dispose()
        {
            documentsServer.Stop();
            Directory.Delete(folder, true);
        }
    }
}
