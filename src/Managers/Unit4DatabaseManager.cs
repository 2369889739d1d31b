/*
 * Reads employer, organisation, employee, department, cost-centre, function and pay-component data
 * from a SQL Server payroll database into DataTables, and exports stored file blobs to a zip
 * archive. Most readers build a Filter from isolated-storage settings through GetFilter. They then
 * run one parameterised query per batch of up to 1002 filter entries on one connection, filling
 * the same table each time. GetCompanies chooses one of three SQL texts by a decimal version of
 * the kind GetLatestVersion returns, and the DJL work mode adds occupation data in GetFunctions
 * and GetEmployees. Most failures end in a message box and return the rows already filled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Ionic.Zip;
using RalvoTra.Code;
using TelvoLin;
using TelvoLin.Code;

namespace TelvoLin.Managers {
    /// <summary>
    /// Every override creates its own SqlConnection from the connection string it is given and
    /// disposes it in a finally block, so an instance keeps no database state between calls. The
    /// only instance data the code reads is the WorkMode property of the base class. The filtered
    /// readers share one batching pattern: StartIndex walks through the filter lists, each pass
    /// appends OR-joined parameter conditions to a StringBuilder and fills the shared result table,
    /// and the loop ends once StartIndex exceeds the list count.
    /// </summary>
    public class Unit4DatabaseManager : BaseDatabaseManager {

        /// <summary>
        /// The work mode is kept by the base class and read back through WorkMode; GetFunctions and
        /// GetEmployees test it against WorkMode.DJL to add rows or columns taken from the JLBEROEP
        /// and JLBEROE2 rubrieken.
        /// </summary>
        public Unit4DatabaseManager(WorkMode workMode)
            : base(workMode) {
        }


        /// <summary>
        /// Builds the company and looncode filter from two isolated-storage entries. It returns
        /// null when the companies entry is missing or empty, and callers then fall back to an
        /// empty Filter, which runs their query once without restriction. In a returned Filter,
        /// BedrijfNrs and OrganisationNrs have equal length because they are filled pair by pair,
        /// which the Count equality checks in the readers rely on.
        /// </summary>
        private static Filter GetFilter(string isolatedstorageKey) {
            Filter result = null;
            // The stored text is a space-separated list of colon-separated entries, each read as
            // company number, organisation number and at least one further field.
            string userCompaniesSettings = IsolatedStorageManager.Load(isolatedstorageKey);
            if (!string.IsNullOrEmpty(userCompaniesSettings)) {
                result = new Filter();
                // Example: "100:7:a 101:8:b" splits into "100:7:a" and "101:8:b", giving
                // BedrijfNrs 100, 101 and OrganisationNrs 7, 8. Repeated spaces produce empty
                // entries, which fail the length check below and are skipped.
                string[] lines = userCompaniesSettings.Split(' ');
                foreach (string line in lines) {
                    string[] values = line.Split(':');
                    // Entries with fewer than three fields are dropped; fields after the second
                    // are not read here. Duplicate entries are kept and later produce repeated OR
                    // conditions.
                    if (values.Length >= 3) {
                        result.BedrijfNrs.Add(values[0]);
                        result.OrganisationNrs.Add(values[1]);
                    }
                }
            }

            // The looncode entry lives under the same key with "companies_" replaced by
            // "looncodes_", so "x_companies_1" becomes "x_looncodes_1". If the key holds no
            // "companies_", Replace returns it unchanged and the companies text itself is parsed
            // as looncode settings.
            userCompaniesSettings = IsolatedStorageManager.Load(isolatedstorageKey.Replace("companies_", "looncodes_"));
            Dictionary<string, string> looncodesList = new Dictionary<string, string>();
            if (!string.IsNullOrEmpty(userCompaniesSettings)) {
                // Parsing is done by Utils.ParceLooncodesSettings; only the keys of the dictionary
                // it returns are used below.
                looncodesList = Utils.ParceLooncodesSettings(userCompaniesSettings);
            } else {
                // Without a stored looncode entry the list from Utils.GetBRISAVIOUnit4Looncodes is
                // used, so a Filter built from company settings still carries looncodes.
                looncodesList = Utils.GetBRISAVIOUnit4Looncodes();
            }
            // Looncodes are attached only when a company filter exists; with no companies the
            // loaded list is discarded and null is returned. GetVarLooncomponents and
            // GetVastLooncomponents then run no query, since they need both company pairs and
            // looncodes.
            if (result != null) {
                foreach (KeyValuePair<string, string> item in looncodesList) {
                    // Each dictionary key becomes one looncode; the dictionary values are not used
                    // by this class.
                    result.Lonncodes.Add(item.Key);
                }
            }

            return result;
        }


        /// <summary>
        /// Decides whether path lies strictly below baseFolder after both are resolved to absolute
        /// form, so ".." segments and mixed separators are judged by where they actually point.
        /// GetFiles uses it to skip rows whose names would place a file outside the temp folder.
        /// </summary>
        private static bool IsInsideFolder(string baseFolder, string path) {
            // The appended separator stops a sibling with a longer name from matching by prefix:
            // with base C:\app\temp, the path C:\app\temp2\a.pdf does not start with
            // "C:\app\temp\" and is rejected.
            string fullBase = Path.GetFullPath(baseFolder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            // Example: C:\app\temp\..\a.pdf resolves to C:\app\a.pdf and fails the prefix test.
            // Invalid path characters make GetFullPath throw, which in GetFiles lands in its
            // catch.
            string fullPath = Path.GetFullPath(path);
            // The prefix test ignores case. The length test rejects the base itself: an empty
            // organisation name makes the organisation folder resolve to "C:\app\temp\", equal to
            // fullBase, so that row is skipped.
            return fullPath.StartsWith(fullBase, StringComparison.OrdinalIgnoreCase) && fullPath.Length > fullBase.Length;
        }

        public override void GetFiles(string connectionString, string isolatedstorageKey) {

            //check if directory\temp exist and create or delete
            Dictionary<string, string> filesCounter = new Dictionary<string, string>();
            // The temp folder is deleted with all its contents and recreated, so files and the
            // archive of an earlier run never mix with this one. These steps are outside the try
            // block, so an exception from them, for example a file still held open, reaches the
            // caller.
            string tempDirectory = AppDomain.CurrentDomain.BaseDirectory + "\\temp";
            if (Directory.Exists(tempDirectory)) {
                Directory.Delete(tempDirectory, true);
            }
            Directory.CreateDirectory(tempDirectory);

            DataTable result = new DataTable();
            SqlConnection sqlCon = new SqlConnection(connectionString);
            try {
                SqlCommand command = new SqlCommand();
                sqlCon.Open();
                // Within one organisation the rows come highest bestandid first. When a file name
                // repeats, the row with the highest bestandid is the one written, because
                // filesCounter already holds its path when the others arrive.
                string SQLString = @"SELECT org.naam as DebiteurNaam, b.bestandnaam, b.bestand		                    
                            FROM organisatie org 
                            INNER JOIN Bestand b ON b.cdorg = org.cdorg
                        WHERE b.bestand IS NOT NULL ORDER BY org.cdorg ASC, b.bestandid DESC";

                command.CommandText = SQLString;
                command.Connection = sqlCon;
                using (SqlDataReader readerCurrent = command.ExecuteReader()) {
                    while (readerCurrent.Read()) {
                        // GetString throws on a NULL organisation or file name; that ends the read
                        // and moves to the catch, after which the files written so far are still
                        // zipped.
                        string currentDirectory = AppDomain.CurrentDomain.BaseDirectory + "\\temp\\" + readerCurrent.GetString(0);
                        string path = currentDirectory + "\\" + readerCurrent.GetString(1);
                        // Both levels are checked: the organisation folder must lie under temp and
                        // the file must lie under that folder. A name such as "..\x" resolves
                        // outside and its row is skipped without a message.
                        if (!IsInsideFolder(tempDirectory, currentDirectory) || !IsInsideFolder(currentDirectory, path)) {
                            continue;
                        }
                        // The dictionary records each written path, so later rows with the same
                        // organisation and file name are passed over.
                        if (!filesCounter.ContainsKey(path)) {
                            // The bestand column is read as a byte array; NULL blobs never arrive
                            // because the query excludes them.
                            Byte[] data = (Byte[])(readerCurrent["bestand"]);
                            if (!Directory.Exists(currentDirectory)) {
                                Directory.CreateDirectory(currentDirectory);
                            }

                            // The temp tree was created empty at the start and each key of
                            // filesCounter is written once; the blob is written whole from offset
                            // 0.
                            using (FileStream files = new FileStream(path, FileMode.OpenOrCreate, FileAccess.Write)) {
                                files.Write(data, 0, data.Length);
                                files.Close();
                            }
                            // The organisation name stored as the value becomes the folder of this
                            // file inside the archive.
                            filesCounter.Add(path, readerCurrent.GetString(0));
                        }
                    }
                }

                sqlCon.Close();
            } catch (Exception ex) {
                // Any database or file error is shown in a message box and the method goes on to
                // build the archive from the files already written.
                MessageBox.Show("GetDebiteurs: " + ex.ToString());
            } finally {
                sqlCon.Dispose();
            }

            // Runs even after a failure above; with no collected files an archive without entries
            // is still saved. ZipFile.AddFile with a second argument places the file under that
            // directory name in the archive, so each entry keeps only its organisation folder and
            // its file name. An error while zipping is not caught here and reaches the caller.
            using (ZipFile zip = new ZipFile()) {
                foreach (string path in filesCounter.Keys) {
                    zip.AddFile(path, filesCounter[path]);
                }
                // The archive is saved in the same temp folder; it is not itself added, because
                // only paths from filesCounter are added.
                zip.Save(AppDomain.CurrentDomain.BaseDirectory + "\\temp\\Archive.zip");
            }
        }

        /// <summary>
        /// Returns Debiteurnr, Bedrijfnr and Naam per employer, limited to the stored company and
        /// organisation pairs when a key with settings is given. Rows of all batches are filled
        /// into one table, and after each batch repeated Debiteurnr and Bedrijfnr pairs next to
        /// each other are removed. databaseVersion is not used.
        /// </summary>
        public override DataTable GetCompaniesSimple(decimal databaseVersion, string connectionString, string isolatedstorageKey) {
            DataTable result = new DataTable();
            Filter filter = null;
            // An empty key skips the settings lookup; GetFilter can also return null, and both
            // cases lead to an empty Filter below.
            if (!string.IsNullOrEmpty(isolatedstorageKey)) {
                filter = GetFilter(isolatedstorageKey);
            }
            if (filter == null) {
                filter = new Filter();
            }
            // StartIndex is the first filter entry of the next batch. With an empty filter it
            // moves from 0 to 1 in the first pass, so the query runs exactly once without
            // conditions.
            int StartIndex = 0;
            SqlConnection sqlCon = new SqlConnection(connectionString);
            try {
                // The loop ends when StartIndex exceeds the count. Example with 2500 pairs:
                // batches cover entries 0 to 1001, 1002 to 2003 and 2004 to 2499, and StartIndex
                // becomes 1002, 2004 and then 2501.
                while (StartIndex <= filter.BedrijfNrs.Count) {
                    SqlCommand command = new SqlCommand();
                    StringBuilder filterCommandText = new StringBuilder();
                    // A filter is applied only when both lists exist, are non-empty and have the
                    // same length; otherwise only StartIndex advances.
                    if (filter != null && filter.BedrijfNrs != null && filter.OrganisationNrs != null
                    && filter.BedrijfNrs.Count > 0 && filter.BedrijfNrs.Count == filter.OrganisationNrs.Count) {
                        // The SQL ends its WHERE with 1=1, so the pair conditions attach with AND;
                        // inside the brackets they are joined with OR, as in " AND
                        // ((wg.cdwerkgever = @BedrijfNr0 AND wg.cdorg = @DebiteurNr0) OR(...)) ".
                        filterCommandText.Append(" AND (");
                        for (int i = StartIndex; i < filter.BedrijfNrs.Count; i++) {
                            if (i != StartIndex) {
                                filterCommandText.Append(" OR");
                            }
                            // Parameter names carry the overall index i, not the position in the
                            // batch, so every name within one command differs; a new SqlCommand
                            // per pass keeps batches from sharing parameters. Values go in as
                            // VarChar parameters rather than into the SQL text.
                            filterCommandText.AppendFormat(@"(wg.cdwerkgever = @BedrijfNr{0} AND  wg.cdorg = @DebiteurNr{0})", i);
                            command.Parameters.Add("BedrijfNr" + i, SqlDbType.VarChar).Value = filter.BedrijfNrs[i];
                            command.Parameters.Add("DebiteurNr" + i, SqlDbType.VarChar).Value = filter.OrganisationNrs[i];

                            // The entry that pushes the offset past 1000 is still added before the
                            // break, so a full batch holds 1002 pairs, for example entries 0 to
                            // 1001 with the next start at 1002.
                            if ((i - StartIndex) > 1000) {
                                StartIndex = i+1;
                                break;
                            } else if (i == (filter.BedrijfNrs.Count - 1)) {
                                // Setting StartIndex to Count + 1 makes the while condition false
                                // after this batch. Example with 3 pairs: i runs 0, 1, 2,
                                // StartIndex becomes 4 and the loop stops.
                                StartIndex = i + 2;
                                break;
                            }
                        }
                        filterCommandText.Append(") ");
                    } else {
                        // Without a usable filter StartIndex advances by one, so with an empty
                        // list the single unfiltered pass ends the loop.
                        StartIndex++;
                    }

                    // Open is paired with the Close after Fill, so the one connection object is
                    // opened and closed once per batch.
                    sqlCon.Open();
                    // The LEFT OUTER JOIN keeps employers without an organisatie row, whose Naam
                    // is then NULL. Sorting by Debiteurnr and Bedrijfnr puts equal pairs next to
                    // each other for the duplicate pass below.
                    string SQLString = @"SELECT wg.cdorg as Debiteurnr,  wg.cdwerkgever as Bedrijfnr, org.naam as Naam
                            FROM werkgever wg          
                            LEFT OUTER JOIN organisatie org ON wg.cdorg = org.cdorg WHERE 1=1 " + filterCommandText.ToString() + @"					
                            ORDER BY Debiteurnr ASC, Bedrijfnr ASC";

                    SqlDataAdapter adapter = new SqlDataAdapter();
                    command.CommandText = SQLString;
                    command.Connection = sqlCon;
                    adapter.SelectCommand = command;
                    // Fill adds the rows of every batch to the same table; the first call creates
                    // the columns from the query result.
                    adapter.Fill(result);

                    sqlCon.Close();

                    // Each row is compared with the last kept row by the text of Debiteurnr
                    // followed by Bedrijfnr. Because the SQL sorts by both, equal pairs of one
                    // batch are adjacent: rows (5,10), (5,10), (5,11) keep the first and third.
                    // Rows of different batches are only compared where they meet at a batch
                    // boundary in the table.
                    string lastCombination = string.Empty;
                    bool deleteRows = false;
                    foreach (DataRow row in result.Rows) {
                        if (lastCombination == (row["Debiteurnr"].ToString() + row["Bedrijfnr"].ToString())) {
                            row.Delete();
                            deleteRows = true;
                        } else {
                            lastCombination = (row["Debiteurnr"].ToString() + row["Bedrijfnr"].ToString());
                        }
                    }

                    // Delete only marks rows; AcceptChanges removes them from Rows, so the next
                    // batch pass and the caller see only kept rows. It is skipped when nothing was
                    // deleted.
                    if (deleteRows) {
                        result.AcceptChanges();
                    }
                }
            } catch (Exception ex) {
                MessageBox.Show("GetCompanies: " + ex.ToString());
            } finally {
                sqlCon.Dispose();
            }

            // Returns the rows collected so far, also after an error; an empty table means nothing
            // was read or the first query failed.
            return result;
        }

        /// <summary>
        /// Returns a wide employer record per Debiteurnr and Bedrijfnr, combining organisation
        /// addresses, payment accounts, wage-tax data, period type and a weekly hours model.
        /// Filtering, batching and duplicate removal work as in GetCompaniesSimple; only the SQL
        /// text differs and is chosen on each pass from databaseVersion. Many output columns are
        /// constant empty strings, so the table has fixed columns even where this database holds no
        /// value.
        /// </summary>
        public override DataTable GetCompanies(decimal databaseVersion, string connectionString, string isolatedstorageKey) {
            DataTable result = new DataTable();
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey)) {
                filter = GetFilter(isolatedstorageKey);
            }
            if (filter == null) {
                filter = new Filter();
            }
            int StartIndex = 0;
            SqlConnection sqlCon = new SqlConnection(connectionString);
            try {
                while (StartIndex <= filter.BedrijfNrs.Count) {
                    SqlCommand command = new SqlCommand();
                    StringBuilder filterCommandText = new StringBuilder();
                    if (filter != null && filter.BedrijfNrs != null && filter.OrganisationNrs != null
                    && filter.BedrijfNrs.Count > 0 && filter.BedrijfNrs.Count == filter.OrganisationNrs.Count) {
                        filterCommandText.Append(" AND (");
                        for (int i = StartIndex; i < filter.BedrijfNrs.Count; i++) {
                            if (i != StartIndex) {
                                filterCommandText.Append(" OR");
                            }
                            filterCommandText.AppendFormat(@"(wg.cdwerkgever = @BedrijfNr{0} AND  wg.cdorg = @DebiteurNr{0})", i);
                            command.Parameters.Add("BedrijfNr" + i, SqlDbType.VarChar).Value = filter.BedrijfNrs[i];
                            command.Parameters.Add("DebiteurNr" + i, SqlDbType.VarChar).Value = filter.OrganisationNrs[i];

                            if ((i - StartIndex) > 1000) {
                                StartIndex = i+1;
                                break;
                            } else if (i == (filter.BedrijfNrs.Count - 1)) {
                                StartIndex = i + 2;
                                break;
                            }
                        }
                        filterCommandText.Append(") ");
                    } else {
                        StartIndex++;
                    }

                    sqlCon.Open();
                    string SQLString = string.Empty;
                    // Version ranges: below 11.2, from 11.2 up to but not including 13.3, and 13.3
                    // or higher. GetLatestVersion returns 0 when it cannot read a version, which
                    // selects the first text; 13.2 selects the second and 13.3 the third.
                    if (databaseVersion < (decimal)11.2) {
                        // Oldest layout: loonheffing and declaration data come from
                        // administratieveeenheid and its Boekjaar and Tijdvak tables. The CASE
                        // maps cdaangiftefrekw 3, 4, 1, 0 to 1, 2, 3, 4 and any other value to 9;
                        // cdloners 2, 3, 4 map to 1, 2, 3, else 9. Ma2 to Zo2 repeat the week1
                        // columns. The WHERE keeps the newest boekjaar, datendgeg and wyzdat rows;
                        // since these tests sit in WHERE, an employer without a row in
                        // werkgeverloners, organisatie or those unit tables yields no row.
                        SQLString = @"SELECT wg.cdorg as Debiteurnr,  wg.cdwerkgever as Bedrijfnr, org.naam as Naam, org.telefoon as Telefoon, org.fax as Faxnr,
                            org.email as EmailAdres, org.url as Website,  org.straat as Adres, org.huisnr as Huisnummer, org.huisnr_ext as HuisnummerToev, 
                            org.postcd as Postcode, org.plaats as Plaats, '' as ProvStaat, 
                            l.cdisoalf as CodeLand,
                            org.crstraat as PostAdres, org.crhuisnr as PostHuisnummer, org.crhuisnr_ext as PostHuisnummertoev,
                            org.crpostcd as PostPostcode, org.crplaats as PostPlaats,'' as ContactVoornaam, 
                            org.cont_pers as ContactAchternaam, org.cont_pers_telefoon as Contacttelefoonnr, org.cont_pers_telefoon_mobiel as ContactMobielnr, 
                            org.email as ContactEmail, 
                            (SELECT top 1 wgbet.reknr FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '10') as BankReknr,  
                            '' as BankNaam, '' as BankPlaats, '' as BankPostcode, '' as BankAdres, '' as BankTelefoon, '' as BankLand, 
                            (SELECT top 1 wgbet.reknr FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '20') as Gironummer,           
                            wgae.loonheffingnr as LHNummer, CASE WHEN wgaebj.cdaangiftefrekw = 3 THEN 1 WHEN wgaebj.cdaangiftefrekw = 4 THEN 2 WHEN wgaebj.cdaangiftefrekw = 1 THEN 3 WHEN wgaebj.cdaangiftefrekw = 0 THEN 4 ELSE 9 END as LoonaangifteTijdvak,  
                            wgae.naamihpl as AangifteInhoudingsplichtigeNaam, wgae.cont_pers as AangifteContactPersoon, '' as AangifteContactTelefoon,  
                            CASE WHEN wglon.cdloners = 2 THEN 1 WHEN wglon.cdloners = 3 THEN 2 WHEN wglon.cdloners = 4 THEN 3 ELSE 9 END as PeriodeType,  
                            wgm.week1_dag1 AS Ma, wgm.week1_dag2 AS Di, wgm.week1_dag3 AS Wo, wgm.week1_dag4 AS Do, 
                            wgm.week1_dag5 AS Vr, wgm.week1_dag6 AS Za, wgm.week1_dag7 AS Zo, wgm.week1_dag1 AS Ma2, wgm.week1_dag2 AS Di2, wgm.week1_Dag3 AS Wo2, wgm.week1_dag4 AS Do2,
                            wgm.week1_dag5 AS Vr2, wgm.week1_dag6 AS Za2, wgm.week1_dag7 AS Zo2, '' as CalcMethodeUrenPeriode, 
                            (SELECT TOP 1 wnsal.cdcao  FROM werknemersalaris wnsal WHERE wnsal.cdwerkgever = wg.cdwerkgever ORDER BY wnsal.cdwerknemer ASC, wnsal.datendgeg DESC)  as CodeCAO, 
                            wgaetv.cdsector as Sector,
                            '' as Risicogroep, '' as EigenRisicoWGA, '' as EigenRisicoWAO, '' as EigenRisicoZW, '' as PercWGAwg, '' as PercWGAwn,
                            '' as ResVakGeldPerc, '' as ResVakGeldPerPayment, '' as ResVakGeldMin, '' as Res2Perc, '' as Res2PerPayment, '' as Res3Perc,
                            '' as Res3PerPayment, '' as	Res4Perc, '' as Res4PerPayment, '' as Boekhoudsoftware, '' as AutorunDag, '' as VerlofGroep1,
                            '' as VerlofSaldo1Omschrijving, '' as VerlofSaldo1Fulltimesaldo, '' as VerlofSaldo1Afronding, '' as VerlofGroep2, 
                            '' as	VerlofSaldo2Omschrijving, '' as	VerlofSaldo2Fulltimesaldo, '' as VerlofSaldo2Afronding
		
                            /*(SELECT wgrub.waarde2 From werkgeverRUBRIEK wgrub LEFT OUTER JOIN rubrieken rub on wgrub.cdrubriek = rub.cdrubriek where rub.codenaam = 'u4wga01' and wgrub.cdwerkgever = wg.cdwerkgever and year(wgrub.datendgeg) = '9999'  ) as WGAER */
                            FROM werkgever wg          
                            LEFT OUTER JOIN organisatie org ON wg.cdorg = org.cdorg  
                            LEFT JOIN Landen l ON org.cdland = l.cdland 		
                            LEFT OUTER JOIN administratieveeenheid wgae  
                            LEFT OUTER JOIN administratieveeenheidBoekjaar wgaebj ON wgae.cdwerkgever = wgaebj.cdwerkgever AND wgae.cdadmeenheid = wgaebj.cdadmeenheid  				 
                            LEFT OUTER JOIN administratieveeenheidTijdvak wgaetv ON wgae.cdwerkgever = wgaetv.cdwerkgever AND wgae.cdadmeenheid = wgaetv.cdadmeenheid  
                            ON wg.cdwerkgever = wgae.cdwerkgever  
                            LEFT OUTER JOIN werkgeverloners wglon ON wg.cdwerkgever = wglon.cdwerkgever 				
                            LEFT JOIN Werkgevermodel wgm ON wgm.cdwerkgever = wg.cdwerkgever AND wgm.cdmodel = 1		
                            WHERE wglon.boekjaar = (SELECT MAX(wglonTmp.boekjaar) FROM Werkgeverloners as wglonTmp WHERE wglonTmp.cdwerkgever = wg.cdwerkgever)		
                            AND wgaebj.boekjaar = (SELECT MAX(wgaebjTmp.boekjaar) FROM administratieveeenheidBoekjaar as wgaebjTmp WHERE 
				                            wgaebjTmp.cdwerkgever = wg.cdwerkgever AND wgae.cdwerkgever = wgaebj.cdwerkgever)
                            AND wgaetv.datendgeg = (SELECT MAX(wgaetvTmp.datendgeg) FROM administratieveeenheidTijdvak as wgaetvTmp WHERE 
				                            wgae.cdwerkgever = wgaetv.cdwerkgever AND wgaetvTmp.cdwerkgever = wg.cdwerkgever)
                            AND wgae.datendgeg = (SELECT MAX(wgaeTmp.datendgeg) FROM administratieveeenheid as wgaeTmp WHERE 
				                            wgaeTmp.cdwerkgever = wg.cdwerkgever)
                            AND org.wyzdat = (SELECT MAX(orgTmp.wyzdat) FROM organisatie as orgTmp WHERE 
				                            orgTmp.cdorg = wg.cdorg)" + filterCommandText.ToString() + @"					
                            ORDER BY Debiteurnr ASC, Bedrijfnr ASC, LHNummer ASC";
                    } else if (databaseVersion >= (decimal)11.2 &&
                        databaseVersion < (decimal)13.3) {
                        // Middle layout: the same columns, but the unit tables are named
                        // AdministratieveEenheid and following, and AangifteContactPersoon comes
                        // from AdministratieveEenheidAangifte instead of from the unit itself. The
                        // CASE mappings, newest-row conditions and ordering match the first text.
                        SQLString = @"SELECT wg.cdorg as Debiteurnr, wg.cdwerkgever as Bedrijfnr, org.naam as Naam, org.telefoon as Telefoon, org.fax as Faxnr,
		                        org.email as EmailAdres, org.url as Website,  org.straat as Adres, org.huisnr as Huisnummer, org.huisnr_ext as HuisnummerToev, 
		                        org.postcd as Postcode, org.plaats as Plaats, '' as ProvStaat, 
		                        l.cdisoalf as CodeLand,
		                        org.crstraat as PostAdres, org.crhuisnr as PostHuisnummer, org.crhuisnr_ext as PostHuisnummertoev,
		                         org.crpostcd as PostPostcode, org.crplaats as PostPlaats,'' as ContactVoornaam,     
		                        org.cont_pers as ContactAchternaam, org.cont_pers_telefoon as Contacttelefoonnr, org.cont_pers_telefoon_mobiel as ContactMobielnr, 
		                        org.email as ContactEmail, 
		                        (SELECT top 1 wgbet.reknr FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '10') as BankReknr,  
		                        '' as BankNaam, '' as BankPlaats, '' as BankPostcode, '' as BankAdres, '' as BankTelefoon, '' as BankLand, 
		                        (SELECT top 1 wgbet.reknr FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '20') as Gironummer,           
		                        wgae.loonheffingnr as LHNummer, CASE WHEN wgaebj.cdaangiftefrekw = 3 THEN 1 WHEN wgaebj.cdaangiftefrekw = 4 THEN 2 WHEN wgaebj.cdaangiftefrekw = 1 THEN 3 WHEN wgaebj.cdaangiftefrekw = 0 THEN 4 ELSE 9 END as LoonaangifteTijdvak,  
		                        wgae.naamihpl as AangifteInhoudingsplichtigeNaam, wgaea.cont_pers as AangifteContactPersoon, '' as AangifteContactTelefoon,  
		                        CASE WHEN wglon.cdloners = 2 THEN 1 WHEN wglon.cdloners = 3 THEN 2 WHEN wglon.cdloners = 4 THEN 3 ELSE 9 END as PeriodeType,  
		                        wgm.week1_dag1 AS Ma, wgm.week1_dag2 AS Di, wgm.week1_dag3 AS Wo, wgm.week1_dag4 AS Do, 
		                        wgm.week1_dag5 AS Vr, wgm.week1_dag6 AS Za, wgm.week1_dag7 AS Zo, wgm.week1_dag1 AS Ma2, wgm.week1_dag2 AS Di2, wgm.week1_Dag3 AS Wo2, wgm.week1_dag4 AS Do2,
		                        wgm.week1_dag5 AS Vr2, wgm.week1_dag6 AS Za2, wgm.week1_dag7 AS Zo2, '' as CalcMethodeUrenPeriode, 
		                        (SELECT TOP 1 wnsal.cdcao  FROM werknemersalaris wnsal WHERE wnsal.cdwerkgever = wg.cdwerkgever ORDER BY wnsal.cdwerknemer ASC, wnsal.datendgeg DESC)  as CodeCAO, 
		                        wgaetv.cdsector as Sector,
		                        '' as Risicogroep, '' as EigenRisicoWGA, '' as EigenRisicoWAO, '' as EigenRisicoZW, '' as PercWGAwg, '' as PercWGAwn,
		                        '' as ResVakGeldPerc, '' as ResVakGeldPerPayment, '' as ResVakGeldMin, '' as Res2Perc, '' as Res2PerPayment, '' as Res3Perc,
		                        '' as Res3PerPayment, '' as	Res4Perc, '' as Res4PerPayment, '' as Boekhoudsoftware, '' as AutorunDag, '' as VerlofGroep1,
		                        '' as VerlofSaldo1Omschrijving, '' as VerlofSaldo1Fulltimesaldo, '' as VerlofSaldo1Afronding, '' as VerlofGroep2, 
		                        '' as	VerlofSaldo2Omschrijving, '' as	VerlofSaldo2Fulltimesaldo, '' as VerlofSaldo2Afronding
		
		                        /*(SELECT wgrub.waarde2 From werkgeverRUBRIEK wgrub LEFT OUTER JOIN rubrieken rub on wgrub.cdrubriek = rub.cdrubriek where rub.codenaam = 'u4wga01' and wgrub.cdwerkgever = wg.cdwerkgever and year(wgrub.datendgeg) = '9999'  ) as WGAER */
		                        FROM werkgever wg          
		                        LEFT OUTER JOIN Organisatie org ON wg.cdorg = org.cdorg  
		                        LEFT JOIN Landen l ON org.cdland = l.cdland 		
				
		                        LEFT OUTER JOIN AdministratieveEenheid wgae  
			                        LEFT JOIN AdministratieveEenheidAangifte wgaea ON wgae.cdadmeenheid = wgaea.cdadmeenheid  AND wgae.cdwerkgever = wgaea.cdwerkgever 			
			                        LEFT OUTER JOIN AdministratieveEenheidAangifteBoekjaar wgaebj ON wgae.cdwerkgever = wgaebj.cdwerkgever AND wgae.cdadmeenheid = wgaebj.cdadmeenheid  				 
			                        LEFT OUTER JOIN AdministratieveEenheidTijdvak wgaetv ON wgae.cdwerkgever = wgaetv.cdwerkgever AND wgae.cdadmeenheid = wgaetv.cdadmeenheid  
			                        ON wg.cdwerkgever = wgae.cdwerkgever  
		                        LEFT OUTER JOIN werkgeverloners wglon ON wg.cdwerkgever = wglon.cdwerkgever 				
                                LEFT JOIN Werkgevermodel wgm ON wgm.cdwerkgever = wg.cdwerkgever AND wgm.cdmodel = 1		
                                WHERE wglon.boekjaar = (SELECT MAX(wglonTmp.boekjaar) FROM Werkgeverloners as wglonTmp WHERE wglonTmp.cdwerkgever = wg.cdwerkgever)		
		                        AND wgaebj.boekjaar = (SELECT MAX(wgaebjTmp.boekjaar) FROM AdministratieveEenheidAangifteBoekjaar as wgaebjTmp WHERE 
							                        wgaebjTmp.cdwerkgever = wg.cdwerkgever AND wgae.cdwerkgever = wgaebj.cdwerkgever)
		                        AND wgaetv.datendgeg = (SELECT MAX(wgaetvTmp.datendgeg) FROM AdministratieveEenheidTijdvak as wgaetvTmp WHERE 
							                        wgae.cdwerkgever = wgaetv.cdwerkgever AND wgaetvTmp.cdwerkgever = wg.cdwerkgever)
		                        AND wgae.datendgeg = (SELECT MAX(wgaeTmp.datendgeg) FROM AdministratieveEenheid as wgaeTmp WHERE 
							                        wgaeTmp.cdwerkgever = wg.cdwerkgever)
		                        AND org.wyzdat = (SELECT MAX(orgTmp.wyzdat) FROM organisatie as orgTmp WHERE 
							                        orgTmp.cdorg = wg.cdorg)" + filterCommandText.ToString() + @"					
		                        ORDER BY Debiteurnr ASC,  Bedrijfnr ASC, LHNummer ASC";
                    } else {
                        // Newest layout: equal to the middle text except that week hours come from
                        // WerknemerModel rows with perc_parttime = 100 for the employer instead of
                        // Werkgevermodel with cdmodel = 1. Several such rows repeat the employer
                        // row until the duplicate pass below keeps the first.
                        SQLString = @"SELECT wg.cdorg as Debiteurnr, wg.cdwerkgever as Bedrijfnr, org.naam as Naam, org.telefoon as Telefoon, org.fax as Faxnr,
		                        org.email as EmailAdres, org.url as Website,  org.straat as Adres, org.huisnr as Huisnummer, org.huisnr_ext as HuisnummerToev, 
		                        org.postcd as Postcode, org.plaats as Plaats, '' as ProvStaat, 
		                        l.cdisoalf as CodeLand,
		                        org.crstraat as PostAdres, org.crhuisnr as PostHuisnummer, org.crhuisnr_ext as PostHuisnummertoev,
		                         org.crpostcd as PostPostcode, org.crplaats as PostPlaats,'' as ContactVoornaam,     
		                        org.cont_pers as ContactAchternaam, org.cont_pers_telefoon as Contacttelefoonnr, org.cont_pers_telefoon_mobiel as ContactMobielnr, 
		                        org.email as ContactEmail, 
		                        (SELECT top 1 wgbet.reknr FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '10') as BankReknr,  
		                        '' as BankNaam, '' as BankPlaats, '' as BankPostcode, '' as BankAdres, '' as BankTelefoon, '' as BankLand, 
		                        (SELECT top 1 wgbet.reknr FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '20') as Gironummer,           
		                        wgae.loonheffingnr as LHNummer, CASE WHEN wgaebj.cdaangiftefrekw = 3 THEN 1 WHEN wgaebj.cdaangiftefrekw = 4 THEN 2 WHEN wgaebj.cdaangiftefrekw = 1 THEN 3 WHEN wgaebj.cdaangiftefrekw = 0 THEN 4 ELSE 9 END as LoonaangifteTijdvak,  
		                        wgae.naamihpl as AangifteInhoudingsplichtigeNaam, wgaea.cont_pers as AangifteContactPersoon, '' as AangifteContactTelefoon,  
		                        CASE WHEN wglon.cdloners = 2 THEN 1 WHEN wglon.cdloners = 3 THEN 2 WHEN wglon.cdloners = 4 THEN 3 ELSE 9 END as PeriodeType, 
		                        wgm.week1_dag1 AS Ma, wgm.week1_dag2 AS Di, wgm.week1_dag3 AS Wo, wgm.week1_dag4 AS Do, 
		                        wgm.week1_dag5 AS Vr, wgm.week1_dag6 AS Za, wgm.week1_dag7 AS Zo, wgm.week1_dag1 AS Ma2, wgm.week1_dag2 AS Di2, wgm.week1_Dag3 AS Wo2, wgm.week1_dag4 AS Do2,
		                        wgm.week1_dag5 AS Vr2, wgm.week1_dag6 AS Za2, wgm.week1_dag7 AS Zo2, '' as CalcMethodeUrenPeriode, 
		                        (SELECT TOP 1 wnsal.cdcao  FROM werknemersalaris wnsal WHERE wnsal.cdwerkgever = wg.cdwerkgever ORDER BY wnsal.cdwerknemer ASC, wnsal.datendgeg DESC)  as CodeCAO, 
		                        wgaetv.cdsector as Sector,
		                        '' as Risicogroep, '' as EigenRisicoWGA, '' as EigenRisicoWAO, '' as EigenRisicoZW, '' as PercWGAwg, '' as PercWGAwn,
		                        '' as ResVakGeldPerc, '' as ResVakGeldPerPayment, '' as ResVakGeldMin, '' as Res2Perc, '' as Res2PerPayment, '' as Res3Perc,
		                        '' as Res3PerPayment, '' as	Res4Perc, '' as Res4PerPayment, '' as Boekhoudsoftware, '' as AutorunDag, '' as VerlofGroep1,
		                        '' as VerlofSaldo1Omschrijving, '' as VerlofSaldo1Fulltimesaldo, '' as VerlofSaldo1Afronding, '' as VerlofGroep2, 
		                        '' as	VerlofSaldo2Omschrijving, '' as	VerlofSaldo2Fulltimesaldo, '' as VerlofSaldo2Afronding
		
		                        /*(SELECT wgrub.waarde2 From werkgeverRUBRIEK wgrub LEFT OUTER JOIN rubrieken rub on wgrub.cdrubriek = rub.cdrubriek where rub.codenaam = 'u4wga01' and wgrub.cdwerkgever = wg.cdwerkgever and year(wgrub.datendgeg) = '9999'  ) as WGAER */
		                        FROM werkgever wg          
		                        LEFT OUTER JOIN Organisatie org ON wg.cdorg = org.cdorg  
		                        LEFT JOIN Landen l ON org.cdland = l.cdland 					
		                        LEFT OUTER JOIN AdministratieveEenheid wgae  
			                        LEFT JOIN AdministratieveEenheidAangifte wgaea ON wgae.cdadmeenheid = wgaea.cdadmeenheid  AND wgae.cdwerkgever = wgaea.cdwerkgever 			
			                        LEFT OUTER JOIN AdministratieveEenheidAangifteBoekjaar wgaebj ON wgae.cdwerkgever = wgaebj.cdwerkgever AND wgae.cdadmeenheid = wgaebj.cdadmeenheid  				 
			                        LEFT OUTER JOIN AdministratieveEenheidTijdvak wgaetv ON wgae.cdwerkgever = wgaetv.cdwerkgever AND wgae.cdadmeenheid = wgaetv.cdadmeenheid  
			                        ON wg.cdwerkgever = wgae.cdwerkgever  
		                        LEFT OUTER JOIN werkgeverloners wglon ON wg.cdwerkgever = wglon.cdwerkgever 
                                LEFT JOIN WerknemerModel wgm ON wgm.cdwerkgever = wg.cdwerkgever AND wgm.perc_parttime = 100
                                WHERE wglon.boekjaar = (SELECT MAX(wglonTmp.boekjaar) FROM Werkgeverloners as wglonTmp WHERE wglonTmp.cdwerkgever = wg.cdwerkgever)		
		                        AND wgaebj.boekjaar = (SELECT MAX(wgaebjTmp.boekjaar) FROM AdministratieveEenheidAangifteBoekjaar as wgaebjTmp WHERE 
							                        wgaebjTmp.cdwerkgever = wg.cdwerkgever AND wgae.cdwerkgever = wgaebj.cdwerkgever)
		                        AND wgaetv.datendgeg = (SELECT MAX(wgaetvTmp.datendgeg) FROM AdministratieveEenheidTijdvak as wgaetvTmp WHERE 
							                        wgae.cdwerkgever = wgaetv.cdwerkgever AND wgaetvTmp.cdwerkgever = wg.cdwerkgever)
		                        AND wgae.datendgeg = (SELECT MAX(wgaeTmp.datendgeg) FROM AdministratieveEenheid as wgaeTmp WHERE 
							                        wgaeTmp.cdwerkgever = wg.cdwerkgever)
		                        AND org.wyzdat = (SELECT MAX(orgTmp.wyzdat) FROM organisatie as orgTmp WHERE 
							                        orgTmp.cdorg = wg.cdorg) " + filterCommandText.ToString() + @"					
		                        ORDER BY Debiteurnr ASC,  Bedrijfnr ASC, LHNummer ASC";
                    }

                    SqlDataAdapter adapter = new SqlDataAdapter();
                    command.CommandText = SQLString;
                    command.Connection = sqlCon;
                    adapter.SelectCommand = command;
                    adapter.Fill(result);

                    sqlCon.Close();

                    // Same pass as in GetCompaniesSimple; the SQL also sorts by LHNummer, so of
                    // several rows for one pair the one with the lowest LHNummer stays, and SQL
                    // Server sorts a NULL LHNummer before any value.
                    string lastCombination = string.Empty;
                    bool deleteRows = false;
                    foreach (DataRow row in result.Rows) {
                        if (lastCombination == (row["Debiteurnr"].ToString() + row["Bedrijfnr"].ToString())) {
                            row.Delete();
                            deleteRows = true;
                        } else {
                            lastCombination = (row["Debiteurnr"].ToString() + row["Bedrijfnr"].ToString());
                        }
                    }

                    if (deleteRows) {
                        result.AcceptChanges();
                    }
                }
            } catch (Exception ex) {
                MessageBox.Show("GetCompanies: " + ex.ToString());
            } finally {
                sqlCon.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Returns Debiteurnr, CodeAfdeling and AfdelingNaam for each department row. When
        /// companies are stored, departments are limited to those company numbers; the organisation
        /// numbers of the filter are not used. databaseVersion is not used.
        /// </summary>
        public override DataTable GetDepartments(decimal databaseVersion, string connectionString, string isolatedstorageKey) {
            DataTable result = new DataTable();
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey)) {
                filter = GetFilter(isolatedstorageKey);
            }
            if (filter == null) {
                filter = new Filter();
            }
            int StartIndex = 0;
            SqlConnection sqlCon = new SqlConnection(connectionString);
            try {
                while (StartIndex <= filter.BedrijfNrs.Count) {
                    SqlCommand command = new SqlCommand();
                    StringBuilder filterCommandText = new StringBuilder();
                    // Unlike the company readers, this test needs only BedrijfNrs, so rows are
                    // matched on company number alone.
                    if (filter != null && filter.BedrijfNrs != null
                        && filter.BedrijfNrs.Count > 0) {
                        // The query has no WHERE of its own, so each batch starts one: " WHERE
                        // (af.cdwerkgever = @BedrijfNr0) OR(af.cdwerkgever = @BedrijfNr1)".
                        filterCommandText.Append(" WHERE ");
                        for (int i = StartIndex; i < filter.BedrijfNrs.Count; i++) {
                            if (i != StartIndex) {
                                filterCommandText.Append(" OR");
                            }
                            filterCommandText.AppendFormat(@"(af.cdwerkgever = @BedrijfNr{0})", i);
                            command.Parameters.Add("BedrijfNr" + i, SqlDbType.VarChar).Value = filter.BedrijfNrs[i];

                            if ((i - StartIndex) > 1000) {
                                StartIndex = i+1;
                                break;
                            } else if (i == (filter.BedrijfNrs.Count - 1)) {
                                StartIndex = i + 2;
                                break;
                            }
                        }
                    } else {
                        StartIndex++;
                    }

                    // The connection is not opened here; SqlDataAdapter.Fill opens a closed
                    // connection itself and closes it again afterwards, so the Close below finds
                    // it closed.
                    string SQLString = @"SELECT wg.cdorg AS Debiteurnr, af.cdafdeling AS CodeAfdeling, 
							af.omschr AS AfdelingNaam FROM Afdelingen AS af 
								INNER JOIN Werkgever AS wg ON wg.cdwerkgever = af.cdwerkgever" + filterCommandText.ToString();

                    SqlDataAdapter adapter = new SqlDataAdapter();
                    command.CommandText = SQLString;
                    command.Connection = sqlCon;
                    adapter.SelectCommand = command;
                    adapter.Fill(result);

                    sqlCon.Close();
                }
            } catch (Exception ex) {
                MessageBox.Show("GetDepartments: " + ex.ToString());
            } finally {
                sqlCon.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Returns functions per organisation as Debiteurnr, CodeFunctie and FunctieNaam, taken
        /// from each employment's newest salary row and named through Werkgeververklaring entries
        /// of table FUNCWN; only employees with proforma 0 count. In DJL mode the values of the
        /// JLBEROEP and JLBEROE2 rubrieken are added, using the value itself as code and name. The
        /// helper column temp is part of the result.
        /// </summary>
        public override DataTable GetFunctions(decimal databaseVersion, string connectionString, string isolatedstorageKey) {
            DataTable result = new DataTable();
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey)) {
                filter = GetFilter(isolatedstorageKey);
            }
            if (filter == null) {
                filter = new Filter();
            }
            int StartIndex = 0;
            SqlConnection sqlCon = new SqlConnection(connectionString);
            try {
                while (StartIndex <= filter.BedrijfNrs.Count) {
                    SqlCommand command = new SqlCommand();
                    StringBuilder filterCommandText = new StringBuilder();
                    if (filter != null && filter.BedrijfNrs != null
                    && filter.BedrijfNrs.Count > 0) {
                        // The base SQL already has a WHERE, so the batch joins with "AND (", as in
                        // "AND ( wg.cdwerkgever = @BedrijfNr0 OR wg.cdwerkgever = @BedrijfNr1) ".
                        // Only company numbers are used.
                        filterCommandText.Append("AND (");
                        for (int i = StartIndex; i < filter.BedrijfNrs.Count; i++) {
                            if (i != StartIndex) {
                                filterCommandText.Append(" OR");
                            }
                            filterCommandText.AppendFormat(@" wg.cdwerkgever = @BedrijfNr{0}", i);
                            command.Parameters.Add("BedrijfNr" + i, SqlDbType.VarChar).Value = filter.BedrijfNrs[i];

                            if ((i - StartIndex) > 1000) {
                                StartIndex = i + 1;
                                break;
                            } else if (i == (filter.BedrijfNrs.Count - 1)) {
                                StartIndex = i + 2;
                                break;
                            }
                        }
                        filterCommandText.Append(") ");
                    } else {
                        StartIndex++;
                    }

                    // The newest salary row is the one whose datinggeg equals the maximum for the
                    // same employer, employee and dnstvolgnr. DISTINCT covers the temp column as
                    // well, so rows that differ only in temp are all kept.
                    string SQLString = @"SELECT DISTINCT (wg.cdwerkgever+wg.cdorg+wnsal.cdfunctie_wn) AS temp, wg.cdorg as Debiteurnr,
                                    wnsal.cdfunctie_wn as CodeFunctie, b.omschr AS FunctieNaam	
	                                FROM werknemerdienstverband wndv 
		                            INNER JOIN werknemersalaris wnsal ON wndv.cdwerkgever = wnsal.cdwerkgever AND wndv.cdwerknemer = wnsal.cdwerknemer AND wndv.dnstvolgnr = wnsal.dnstvolgnr 
		                            INNER JOIN werknemer wn ON wndv.cdwerkgever = wn.cdwerkgever AND wndv.cdwerknemer = wn.cdwerknemer			
		                            LEFT JOIN  Landen l ON l.cdland = wn.cdland
		                            LEFT JOIN  Landen gl ON gl.cdland = wn.geb_cdland
		                            LEFT JOIN  Nationaliteiten n ON n.cdnat = wn.cdnat
		                            INNER JOIN werkgever wg ON wndv.cdwerkgever = wg.cdwerkgever 
		                            INNER JOIN organisatie org ON wg.cdorg = org.cdorg
		                            INNER JOIN Werkgeververklaring AS b ON wnsal.cdfunctie_wn = b.cdverklaring
        						    WHERE wnsal.datinggeg = 
                                            (SELECT MAX(wnsalTemp.datinggeg) from werknemersalaris wnsalTemp 
                                            WHERE wnsalTemp.cdwerkgever=wndv.cdwerkgever
									        AND wnsalTemp.cdwerknemer = wndv.cdwerknemer AND wndv.dnstvolgnr=wnsalTemp.dnstvolgnr) 
                                    AND b.cdwerkgever = wg.cdwerkgever AND wn.proforma=0 AND b.cdtabel='FUNCWN' " + filterCommandText.ToString();

                    // In DJL mode a second SELECT follows with UNION ALL. It reads
                    // werknemerrubriek under the alias wg, so the same filter text, which names
                    // wg.cdwerkgever, applies to that table's employer column and the same
                    // parameters serve both parts. Its Debiteurnr holds cdwerkgever, and waarde1
                    // fills both CodeFunctie and FunctieNaam; UNION ALL keeps rows found in both
                    // parts.
                    if (WorkMode == Code.WorkMode.DJL) {
                        SQLString += @" UNION ALL 
                                SELECT  DISTINCT (wg.waarde1 + wg.cdwerkgever) AS temp, wg.cdwerkgever as Debiteurnr, wg.waarde1 as CodeFunctie,
                                    wg.waarde1 as FunctieNaam
			                    FROM werknemerrubriek wg INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wg.cdrubriek 
			                    WHERE (rTemp.codenaam= 'JLBEROEP' OR rTemp.codenaam= 'JLBEROE2') " + filterCommandText.ToString();
                    }

                    // The ORDER BY follows the last SELECT and so sorts the combined result.
                    SQLString += " ORDER BY Debiteurnr ASC;";

                    SqlDataAdapter adapter = new SqlDataAdapter();
                    command.CommandText = SQLString;
                    command.Connection = sqlCon;
                    // A timeout of 0 lets the command run without a time limit.
                    command.CommandTimeout = 0;
                    adapter.SelectCommand = command;
                    adapter.Fill(result);

                    sqlCon.Close();
                }
            } catch (Exception ex) {
                MessageBox.Show("GetFunctions: " + ex.ToString());
            } finally {
                sqlCon.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Returns Debiteurnr, Bedrijfnr, CodeKostenplaats and KostenplaatsNaam for each
        /// cost-centre row, limited to the stored company numbers when present, with the same
        /// batching as GetDepartments; organisation numbers and databaseVersion are not used. Fill
        /// opens the connection for each batch.
        /// </summary>
        public override DataTable GetKostenplaats(decimal databaseVersion, string connectionString, string isolatedstorageKey) {
            DataTable result = new DataTable();
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey)) {
                filter = GetFilter(isolatedstorageKey);
            }
            if (filter == null) {
                filter = new Filter();
            }
            int StartIndex = 0;
            SqlConnection sqlCon = new SqlConnection(connectionString);
            try {
                while (StartIndex <= filter.BedrijfNrs.Count) {
                    SqlCommand command = new SqlCommand();
                    StringBuilder filterCommandText = new StringBuilder();
                    if (filter != null && filter.BedrijfNrs != null
                    && filter.BedrijfNrs.Count > 0) {
                        // The query has no WHERE of its own, so each batch starts one: " WHERE
                        // (wg.cdwerkgever = @BedrijfNr0) OR(wg.cdwerkgever = @BedrijfNr1)".
                        filterCommandText.Append(" WHERE ");
                        for (int i = StartIndex; i < filter.BedrijfNrs.Count; i++) {
                            if (i != StartIndex) {
                                filterCommandText.Append(" OR");
                            }
                            filterCommandText.AppendFormat(@"(wg.cdwerkgever = @BedrijfNr{0})", i);
                            command.Parameters.Add("BedrijfNr" + i, SqlDbType.VarChar).Value = filter.BedrijfNrs[i];

                            if ((i - StartIndex) > 1000) {
                                StartIndex = i + 1;
                                break;
                            } else if (i == (filter.BedrijfNrs.Count - 1)) {
                                StartIndex = i + 2;
                                break;
                            }
                        }
                    } else {
                        StartIndex++;
                    }

                    // Each Kostenplaats row is joined to its werkgever to add the organisation
                    // number; the filter text follows the join directly.
                    string SQLString = @"SELECT wg.cdorg AS Debiteurnr, k.cdwerkgever AS Bedrijfnr,
								k.cdkostenplaats AS CodeKostenplaats, k.omschr AS KostenplaatsNaam FROM Kostenplaats AS k 
								INNER JOIN Werkgever AS wg ON wg.cdwerkgever = k.cdwerkgever" + filterCommandText.ToString();

                    SqlDataAdapter adapter = new SqlDataAdapter();
                    command.CommandText = SQLString;
                    command.Connection = sqlCon;
                    adapter.SelectCommand = command;
                    adapter.Fill(result);

                    sqlCon.Close();
                }
            } catch (Exception ex) {
                MessageBox.Show("GetKostenplaats: " + ex.ToString());
            } finally {
                sqlCon.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Returns debtor data per employer row: organisation name, contact, invoice and post
        /// address, bank and giro numbers. The query selects from werkgever, so an organisation
        /// with three employers gives three rows with the same Debiteurnr; no duplicate removal is
        /// done here. Filtering and batching follow GetDepartments.
        /// </summary>
        public override DataTable GetDebiteurs(decimal databaseVersion, string connectionString, string isolatedstorageKey) {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey)) {
                filter = GetFilter(isolatedstorageKey);
            }
            if (filter == null) {
                filter = new Filter();
            }
            int StartIndex = 0;
            DataTable result = new DataTable();
            SqlConnection sqlCon = new SqlConnection(connectionString);
            try {
                while (StartIndex <= filter.BedrijfNrs.Count) {
                    SqlCommand command = new SqlCommand();
                    StringBuilder filterCommandText = new StringBuilder();
                    // Only BedrijfNrs decide whether a filter is applied; organisation numbers are
                    // not used.
                    if (filter != null && filter.BedrijfNrs != null
                    && filter.BedrijfNrs.Count > 0) {
                        filterCommandText.Append(" WHERE ");
                        for (int i = StartIndex; i < filter.BedrijfNrs.Count; i++) {
                            if (i != StartIndex) {
                                filterCommandText.Append(" OR");
                            }
                            filterCommandText.AppendFormat(@"(wg.cdwerkgever = @BedrijfNr{0})", i);
                            command.Parameters.Add("BedrijfNr" + i, SqlDbType.VarChar).Value = filter.BedrijfNrs[i];

                            if ((i - StartIndex) > 1000) {
                                StartIndex = i + 1;
                                break;
                            } else if (i == (filter.BedrijfNrs.Count - 1)) {
                                StartIndex = i + 2;
                                break;
                            }
                        }
                    } else {
                        StartIndex++;
                    }

                    sqlCon.Open();
                    // Invoice and post address both come from the cr columns of organisatie, and
                    // both country codes from the same Landen row. BankReknr and GiroNummer take
                    // one werkgeverbetaalwijze reknr for betaalwijze '10' and '20'; TOP 1 without
                    // ORDER BY leaves the choice among several rows to the server.
                    string SQLString = @"SELECT wg.cdorg as Debiteurnr, org.naam as DebiteurNaam, org.cont_pers as FactuurTAV, org.telefoon as Telefoon, org.fax as Faxnr, 
		                    org.email as FactuurEmailadres, org.url as Website, org.crstraat as Factuuradres, org.crhuisnr as FactuurHuisnummer, 
		                    org.crhuisnr_ext as FactuurHuisnummerToev, org.crpostcd as FactuurPostcode, org.crplaats as FactuurPlaats, '' as FactuurProvStaat,         
		                    l.cdisoalf AS FactuurCodeLand, org.crstraat as PostAdres, org.crhuisnr as PostHuisnummer, org.crhuisnr_ext as PostHuisnummerToev,
		                    org.crpostcd as PostPostcode, org.crplaats as PostPlaats,
		                    l.cdisoalf AS PostCodeLand, org.cont_pers as ContactNaam, 
		                    org.cont_pers_telefoon as Contacttelefoonnr, org.email as ContactEmail,
		                    (SELECT top 1 wgbet.reknr FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '10') as BankReknr,
		                    '' as BankNaam, '' as BankLand, 
		                    (SELECT top 1 wgbet.reknr FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '20') as GiroNummer,
		                    '' as ServiceLevel, '' AS StartDatumServicelevel
		                    FROM werkgever wg LEFT OUTER JOIN organisatie org ON wg.cdorg = org.cdorg 
		                    LEFT JOIN Landen l ON org.cdland = l.cdland" + filterCommandText.ToString() + @" ORDER BY Debiteurnr ASC";

                    SqlDataAdapter adapter = new SqlDataAdapter();
                    command.CommandText = SQLString;
                    command.Connection = sqlCon;
                    adapter.SelectCommand = command;
                    adapter.Fill(result);

                    sqlCon.Close();
                }

            } catch (Exception ex) {
                MessageBox.Show("GetDebiteurs: " + ex.ToString());
            } finally {
                sqlCon.Dispose();
            }

            return result;
        }


        /// <summary>
        /// Returns one row per employment and newest salary row, with personal data, address,
        /// contract dates, function, department, cost centre, week hours, pay, tax and insurance
        /// codes, accounts and lease-car data. Filtering and batching work as in GetCompaniesSimple
        /// on company and organisation pairs; uitDienstDate further limits rows to employments
        /// ending after that moment. After all batches CodeIabZvw is derived per row from CodeZvw.
        /// databaseVersion is not used.
        /// </summary>
        public override DataTable GetEmployees(decimal databaseVersion, string connectionString, string isolatedstorageKey, DateTime? uitDienstDate) {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey)) {
                filter = GetFilter(isolatedstorageKey);
            }
            if (filter == null) {
                filter = new Filter();
            }

            DataTable result = new DataTable();
            int StartIndex = 0;
            SqlConnection sqlCon = new SqlConnection(connectionString);
            try {
                while (StartIndex <= filter.BedrijfNrs.Count) {
                    string CodeFunction = "";
                    // Outside DJL mode the function code is the salary row's cdfunctie_wn.
                    if (WorkMode != WorkMode.DJL) {
                        CodeFunction = " wnsal.cdfunctie_wn ";
                    } else {
                        // In DJL mode the function code is the waarde1 of a JLBEROEP or JLBEROE2
                        // rubriek of the employee when one exists, otherwise cdfunctie_wn. The
                        // same subquery appears twice, once for the NULL test and once as the
                        // value.
                        CodeFunction += " CASE WHEN " +
                                                "(SELECT TOP 1 wnrTemp.waarde1 " +
			                                            "FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek " +
			                                            "WHERE (rTemp.codenaam= 'JLBEROEP' OR rTemp.codenaam= 'JLBEROE2') " +
                                                            "AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer) " +
                                                    "IS NULL THEN  wnsal.cdfunctie_wn ELSE " +
                                                    "(SELECT TOP 1 wnrTemp.waarde1 " +
			                                            "FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek " +
			                                            "WHERE (rTemp.codenaam= 'JLBEROEP' OR rTemp.codenaam= 'JLBEROE2') " +
                                                            "AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer) " +
                                                    "END ";
                    }

                    SqlCommand command = new SqlCommand();
                    StringBuilder filterCommandText = new StringBuilder();

                    // Pair conditions as in GetCompaniesSimple; the main SQL already has a WHERE,
                    // so they follow with AND.
                    if (filter != null && filter.BedrijfNrs != null && filter.OrganisationNrs != null
                    && filter.BedrijfNrs.Count > 0 && filter.BedrijfNrs.Count == filter.OrganisationNrs.Count) {
                        filterCommandText.Append(" AND (");
                        for (int i = StartIndex; i < filter.BedrijfNrs.Count; i++) {
                            if (i != StartIndex) {
                                filterCommandText.Append(" OR");
                            }
                            filterCommandText.AppendFormat(@"(wg.cdwerkgever = @BedrijfNr{0} AND  wg.cdorg = @DebiteurNr{0})", i);
                            command.Parameters.Add("BedrijfNr" + i, SqlDbType.VarChar).Value = filter.BedrijfNrs[i];
                            command.Parameters.Add("DebiteurNr" + i, SqlDbType.VarChar).Value = filter.OrganisationNrs[i];

                            if ((i - StartIndex) > 1000) {
                                StartIndex = i + 1;
                                break;
                            } else if (i == (filter.BedrijfNrs.Count - 1)) {
                                StartIndex = i + 2;
                                break;
                            }
                        }
                    
                        filterCommandText.Append(") ");
                    
                    } else {
                        StartIndex++;
                    }

                    // Added on every pass, with or without a company filter. An employment whose
                    // uitdnst_dat is 31-12-9999, which the SELECT turns into an empty
                    // Uitdienstdatum, passes any earlier cutoff; an end date equal to the cutoff
                    // is excluded.
                    if (uitDienstDate.HasValue) {
                        filterCommandText.Append(" AND wndv.uitdnst_dat > @UitDienstDate ");
                        command.Parameters.Add("UitDienstDate", SqlDbType.DateTime).Value = uitDienstDate.Value;
                    }

                    sqlCon.Open();
                    // Dates are formatted with CONVERT style 104 as dd.mm.yyyy, and 31.12.9999
                    // becomes an empty string. cdgeslacht 1 gives 2 and any other value 1;
                    // cdburgstaat 0, 1, 2, 3, 4, 5 give 2, 1, 6, 5, 8, 7, other values NULL. Pay
                    // lands in one of four columns by cdarbpatroon and cdbruto: '1','0' fills
                    // Stamsalaris from periodeloon, '0','0' BrutoUurloon from uurloon, '1','1'
                    // NettoSalarisIncLC, '0','1' NettoloonIncLC; the rest stay NULL. CodeIabZvw is
                    // selected as an empty string.
                    string SQLString = @"SELECT wg.cdorg as Debiteurnr, wg.cdwerkgever as Bedrijfnr, 
		wndv.cdwerknemer as Persnr, wn.naam as Naam, wn.voorletters as Voorletters, wn.roepnaam as Roepnaam, wn.voornaam as Voornaam, wn.voorvoegsels as Voorvoegsels, 
		CASE WHEN wnsal.cdburgstaat = 0 THEN 2 WHEN wnsal.cdburgstaat = 1 THEN 1 WHEN wnsal.cdburgstaat = 2 THEN 6 WHEN wnsal.cdburgstaat = 4 THEN 8 WHEN wnsal.cdburgstaat = 5 THEN 7 WHEN wnsal.cdburgstaat = 3 THEN 5 END as BurgerlijkeStaat, 
		'' as RoepNaamPartner, '' as VoornamenPartner, '' as VoorlettersPartner, wn.partnervoorvoegsels as VoorvoegselsPartner, wn.partnernaam as NaamPartner, 
		'' as GeboorteDatumPartner, '' as GeslachtPartner, 
		(CASE WHEN wn.cdnaam = 0 THEN '1' 
              WHEN wn.cdnaam = 1 THEN '2'  
              WHEN wn.cdnaam = 2 THEN '3' 
              WHEN wn.cdnaam = 3 THEN '4'
              WHEN wn.cdnaam = 4 THEN '4'
              WHEN wn.cdnaam = 5 THEN '4'
              WHEN wn.cdnaam = 6 THEN '4'
              ELSE '' END) as NaamSamenstelling, 
		(SELECT omschr FROM werkgeververklaring wgk WHERE  wgk.cdwerkgever = wn.cdwerkgever AND cdtabel = 'TITELV' and wgk.cdverklaring = wn.titulatuur_voor)
			 as TituVoor, 
		(SELECT omschr FROM werkgeververklaring wgk WHERE  wgk.cdwerkgever = wn.cdwerkgever AND cdtabel = 'TITELN' and cdverklaring = wn.titulatuur_na) as TituAchter, 
		CASE WHEN wn.regsrt = 10 THEN 0 
             WHEN wn.regsrt = 11 THEN 10 
             WHEN wn.regsrt = 2 THEN 3 
             WHEN wn.regsrt = 3 THEN 10 
             WHEN wn.regsrt = 4 THEN 1 
             WHEN wn.regsrt = 5 THEN 9 
             WHEN wn.regsrt = 6 THEN 8 
             WHEN wn.regsrt = 7 THEN 7 
             WHEN wn.regsrt = 8 THEN 4
             WHEN wn.regsrt = 9 THEN 5  
             ELSE 0 END as IdType, 
		wn.regnr as IdNummer, wn.sofinr as BSN, wn.telefoon as TelefoonWerk, wn.telefoon_mobiel as MobielWerk, '' as TelefoonPrive, 
		'' as MobielPrive,'' as Telefoonoverig, '' as EmailWerk, wn.email as EmailPrive, 
		CASE WHEN wn.cdgeslacht = 1 THEN 2 ELSE 1 END as Geslacht, 
		CONVERT(CHAR(10),wn.geb_datum,104) as Geboortedatum, wn.geb_plaats as Geboorteplaats, 
		gl.cdisoalf as CodeGeboorteland, n.cdgba as CodeNationaliteit, wn.postcd as Postcode, wn.straat as Adres, wn.huisnr as Huisnummer,
		wn.huisnr_ext as Huisnummertoev, wn.woonplaats as Plaats, '' as Provincie, l.cdisoalf as CodeLand, 
		CASE WHEN CONVERT(CHAR(10),wndv.indnst_dat,104) = '31.12.9999' THEN '' ELSE CONVERT(CHAR(10),wndv.indnst_dat,104) END AS Indienstdatum,		
		CASE WHEN CONVERT(CHAR(10),wndv.uitdnst_dat,104) = '31.12.9999' THEN '' ELSE CONVERT(CHAR(10),wndv.uitdnst_dat,104) END AS Uitdienstdatum,
        CASE WHEN CONVERT(CHAR(10),wndv.ann_datum,104) = '31.12.9999' THEN '' ELSE CONVERT(CHAR(10),wndv.ann_datum,104) END AS AncienniteitsDatum,
		wnsal.srtcontract AS CodeBepTd, 
		CASE WHEN CONVERT(CHAR(10),wnsal.datumeindecontract,104) = '31.12.9999' THEN '' ELSE CONVERT(CHAR(10),wnsal.datumeindecontract,104) END AS EindeContract," + CodeFunction + @" as CodeFunctie, wnsal.cdafdeling as CodeAfdeling, 
		wnsal.cdkostenplaats as CodeKostenplaats, '' as ManagerNr,
		wnsal.week1_dag1 AS ma, wnsal.week1_dag2 AS di, wnsal.week1_dag3 AS wo, wnsal.week1_dag4 AS do, 
		wnsal.week1_dag5 AS vr, wnsal.week1_dag6 AS za, wnsal.week1_dag7 AS zo, week1_dag1 AS ma2, wnsal.week1_dag2 AS di2, wnsal.week1_dag3 AS wo2, wnsal.week1_dag4 AS do2,
		wnsal.week1_dag5 AS vr2, wnsal.week1_dag6 AS za2, wnsal.week1_dag7 AS zo2,
		CASE WHEN wnsal.cdarbpatroon='1' and wnsal.cdbruto='0' THEN wnsal.periodeloon ELSE NULL END as Stamsalaris, 
		'' AS BrutoSalarisPT,
		CASE WHEN wnsal.cdarbpatroon='0' AND wnsal.cdbruto='0' THEN wnsal.uurloon ELSE NULL END AS BrutoUurloon, 
        CASE WHEN wnsal.cdarbpatroon='1' and wnsal.cdbruto='1' THEN wnsal.periodeloon ELSE NULL END as NettoSalarisIncLC,
		'' as NettoSalarisExLC,
		CASE WHEN wnsal.cdarbpatroon='0' AND wnsal.cdbruto='1' THEN wnsal.uurloon ELSE NULL END AS NettoloonIncLC,
		'' as NettoloonExLC, '' as Werkgeverslasten, 

		wnsal.cdschaal as SalaristabelNr, wnsal.cdschaalgroep as SalaristabelSchaalNr, wnsal.trede as SalaristabelTredeNr,
		'1' AS Loonheffing,  
		wnsal.cdinkomen AS SoortInkomen,
		wnsal.cdheffingskorting as Lhkorting, CASE WHEN wnsal.cdvoordeel='10' THEN '1' ELSE '0' END AS Voordeelregel,
		CASE WHEN wnsal.cdtabel='1' OR wnsal.cdtabel='2' THEN wnsal.cdtabel ELSE '' END as KleurTabel,										
		'' as SpecialeTabel,
		 (SELECT TOP 1 fiscln_vorig_jr FROM  werknemersalarisboekjaar wsbjTmp 
			WHERE wsbjTmp.cdwerkgever = wndv.cdwerkgever AND wsbjTmp.cdwerknemer = wndv.cdwerknemer ORDER BY boekjaar DESC) as JaarLoonBT, 
		 (SELECT  TOP 1 rkTemp.cdrubkeuze FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek INNER JOIN rubriekkeuze rkTemp
		  ON rkTemp.cdrubriek=wnrTemp.cdrubriek
			WHERE codenaam = 'U4ARVERH' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer
			ORDER BY rkTemp.wyzdat DESC, wnrTemp.datinggeg,wnrTemp.datendgeg DESC) as CodeArbeidsverhouding, 
		 (SELECT  TOP 1 CASE WHEN rkTemp.cdrubkeuze= '00' THEN '0' WHEN rkTemp.cdrubkeuze= '10' THEN '1' WHEN rkTemp.cdrubkeuze= '20' THEN '2' 
						 WHEN rkTemp.cdrubkeuze= '30' THEN '3' WHEN rkTemp.cdrubkeuze= '40' THEN '4' WHEN rkTemp.cdrubkeuze= '50' THEN '5'
						 WHEN rkTemp.cdrubkeuze= '60' THEN '6' WHEN rkTemp.cdrubkeuze= '51' THEN '5' WHEN rkTemp.cdrubkeuze= '70' THEN '7'
						 WHEN rkTemp.cdrubkeuze= '11' THEN '9' WHEN rkTemp.cdrubkeuze= '61' THEN '6'
						 ELSE ''			  
						END FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek INNER JOIN rubriekkeuze rkTemp
		  ON rkTemp.cdrubriek=wnrTemp.cdrubriek
			WHERE codenaam = 'U4VA-OCT' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 
			ORDER BY rkTemp.wyzdat DESC, wnrTemp.datinggeg,wnrTemp.datendgeg DESC)  as CodeAfdr, 
		(SELECT TOP 1 CASE WHEN datendgeg = '9999-12-31 00:00:00.000' AND cdnietberekenen=0 THEN '1' ELSE '0' END from Werknemerregelingen wnrTemp WHERE wnrTemp.cdregeling='U4WNV16' 
			AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer ORDER BY wnrTemp.datendgeg DESC) as CodeZW, 
		(SELECT TOP 1 CASE WHEN datendgeg = '9999-12-31 00:00:00.000' AND cdnietberekenen=0 THEN '1' ELSE '0' END from Werknemerregelingen wnrTemp WHERE wnrTemp.cdregeling='U4WNV12' 
			AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer ORDER BY wnrTemp.datendgeg DESC) as CodeWW, 
		(SELECT TOP 1 CASE WHEN datendgeg = '9999-12-31 00:00:00.000' AND cdnietberekenen=0 THEN '1' ELSE '0' END from Werknemerregelingen wnrTemp WHERE wnrTemp.cdregeling='U4WNV13' 
			AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer ORDER BY wnrTemp.datendgeg DESC) as CodeWAO,         
		 --new	24.05.2013			
		 (SELECT  TOP 1 CASE WHEN wnrTemp.cdrubkeuze= 'H' OR wnrTemp.cdrubkeuze= 'I' THEN '' ELSE wnrTemp.cdrubkeuze END 
			FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
			WHERE codenaam = 'U4LNAG15' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 
			ORDER BY  wnrTemp.datinggeg DESC,wnrTemp.datendgeg DESC)  as CodeZvw, 						
		 --(SELECT  TOP 1 CASE WHEN wnrTemp.cdrubkeuze= 'H' OR wnrTemp.cdrubkeuze= 'I' THEN '' ELSE wnrTemp.cdrubkeuze END 
			--FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
			--WHERE codenaam = 'U4LNAG05' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 
			--ORDER BY  wnrTemp.datinggeg DESC,wnrTemp.datendgeg DESC)  as CodeZvw, 
         '' as CodeIabZvw, 
		 (SELECT TOP 1 CASE WHEN rkTemp.cdrubkeuze > 78 THEN rkTemp.cdrubkeuze ELSE rkTemp.cdrubkeuze END
			FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
			INNER JOIN rubriekkeuze rkTemp ON rkTemp.cdrubriek=wnrTemp.cdrubriek
			WHERE codenaam = 'U4LNAG01'  AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 
            and rkTemp.cdrubkeuze=wnrTemp.cdrubkeuze) as CodeAard, 		  
		  CASE WHEN wnsal.numIV = '' OR wnsal.numIV IS NULL THEN '0' ELSE wnsal.numIV END as VolgnrInverh, wnsal.cdarbhandicapkort as CodePremiekorting,
		 (SELECT TOP 1  CASE WHEN wnrTemp.cdrubkeuze = 'F' THEN '0' ELSE wnrTemp.cdrubkeuze END
			FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek INNER JOIN rubriekkeuze rkTemp ON rkTemp.cdrubriek=wnrTemp.cdrubriek
			WHERE codenaam = 'U4LNAG02' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 
			ORDER BY rkTemp.wyzdat DESC, wnrTemp.datinggeg DESC ,wnrTemp.datendgeg DESC) as CodeInvlVpl,  

		 (SELECT  TOP 1  rkTemp.cdrubkeuze 
			FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek INNER JOIN rubriekkeuze rkTemp ON rkTemp.cdrubriek=wnrTemp.cdrubriek
			WHERE codenaam = 'U4UBFASE' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 
			ORDER BY rkTemp.wyzdat DESC, wnrTemp.datinggeg,wnrTemp.datendgeg DESC) as CodeFsInd,                          
		  wnsal.cdcao AS CodeCAO,
		  (SELECT TOP 1 CASE WHEN rkTemp.cdrubkeuze IS NULL THEN  
			(SELECT  TOP 1 SUBSTRING(rkTemp.cdrubkeuze,3,2) 
				FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek INNER JOIN rubriekkeuze rkTemp ON rkTemp.cdrubriek=wnrTemp.cdrubriek
				WHERE codenaam = 'U4RGRPWG' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 
				 AND rkTemp.cdrubkeuze=wnrTemp.cdrubkeuze ORDER BY wnrTemp.datendgeg DESC)
			ELSE SUBSTRING(rkTemp.cdrubkeuze,3,2) END FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek INNER JOIN rubriekkeuze rkTemp
		  ON rkTemp.cdrubriek=wnrTemp.cdrubriek
			WHERE codenaam = 'U4RGRPWN' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer
			 AND rkTemp.cdrubkeuze=wnrTemp.cdrubkeuze ORDER BY wnrTemp.datendgeg DESC) as Risicogroep, 
		(SELECT reknr FROM (
			SELECT DISTINCT wbwTmp1.reknr, row_number() over(ORDER BY wbwTmp1.volgnr ASC, datendgeg DESC) as rowNumber
				FROM Werknemerbetaalwijze wbwTmp1 
			   WHERE wbwTmp1.cdwerkgever = wndv.cdwerkgever AND wbwTmp1.cdwerknemer = wndv.cdwerknemer AND cdlooncomp IS NULL 
			) as x WHERE x.rowNumber=1) AS RekeningStandaard,
		 '' AS Rekening2,				
		(SELECT TOP 1 reknr  FROM  Werknemerbetaalwijze wbwTmp1 
			WHERE wbwTmp1.cdwerkgever = wndv.cdwerkgever AND wbwTmp1.cdwerknemer = wndv.cdwerknemer AND cdlooncomp = 306001 ORDER BY datendgeg DESC) AS RekeningSpaarloon,

		CONVERT(CHAR(10),(SELECT TOP 1 datinggeg FROM  Werknemercomponenten wbwTmp1 
			WHERE wbwTmp1.cdwerkgever = wndv.cdwerkgever AND wbwTmp1.cdwerknemer = wndv.cdwerknemer AND cdlooncomp = 306001)
			,104) AS StartperiodeSpaarloon,

		(SELECT TOP 1 waarde FROM  Werknemercomponenten wbwTmp1 
			WHERE wbwTmp1.cdwerkgever = wndv.cdwerkgever AND wbwTmp1.cdwerknemer = wndv.cdwerknemer AND cdlooncomp = 306001) AS SpaarloonBedrag,

		(SELECT TOP 1 reknr  FROM  Werknemerbetaalwijze wbwTmp1 
			WHERE wbwTmp1.cdwerkgever = wndv.cdwerkgever AND wbwTmp1.cdwerknemer = wndv.cdwerknemer AND cdlooncomp = 410026) AS RekeningLevensloop,

		CONVERT(CHAR(10),(SELECT TOP 1 datinggeg FROM  Werknemercomponenten wbwTmp1 
			WHERE wbwTmp1.cdwerkgever = wndv.cdwerkgever AND wbwTmp1.cdwerknemer = wndv.cdwerknemer AND cdlooncomp = 410026) 
			,104) AS StartperiodeLevensloop,

		(SELECT TOP 1 waarde FROM  Werknemercomponenten wbwTmp1 
			WHERE wbwTmp1.cdwerkgever = wndv.cdwerkgever AND wbwTmp1.cdwerknemer = wndv.cdwerknemer AND cdlooncomp = 410026) AS LevensloopBedrag,
		 '' as SaldoVakantiegeld, '' as VakantiegeldBetaalwijze, '' as VerlofSaldoVorige1, '' as VerlofSaldoVorige2, '' as VerlofSaldoVorige3,
		 '' as VerlofSaldoVorige4, 
		 CONVERT(CHAR(10), (SELECT TOP 1 wnrTemp.datinggeg FROM Werknemerregelingen wnrTemp WHERE cdregeling='U4BEL86' AND wnrTemp.cdwerknemer = wndv.cdwerknemer
			AND wnrTemp.cdwerkgever = wndv.cdwerkgever), 104) as StartdatumLeaseautoWerknemer, 
        CASE WHEN wnl.fiscalewaarde is null THEN  
        (SELECT  TOP 1 wnrTemp.waarde2
			FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
			WHERE codenaam = 'U4BIJCAT'  AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer = wndv.cdwerknemer 					
			ORDER BY wnrTemp.datinggeg,wnrTemp.datendgeg DESC)
        ELSE wnl.fiscalewaarde END as Cataloguswaarde, 
        CASE WHEN wnl.kenteken IS NOT NULL THEN 'Not Null' 
            WHEN (SELECT  top 1 wnrTemp.waarde1
			    FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
			    WHERE codenaam = 'JLKENT' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 					
			    ORDER BY wnrTemp.datinggeg,wnrTemp.datendgeg DESC) IS NULL THEN
            (SELECT  top 1 wnrTemp.waarde1
			    FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
			    WHERE codenaam = 'U4KENT' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 					
			    ORDER BY wnrTemp.datinggeg,wnrTemp.datendgeg DESC)
            ELSE (SELECT  top 1 wnrTemp.waarde1
			    FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
			    WHERE codenaam = 'JLKENT' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 					
			    ORDER BY wnrTemp.datinggeg,wnrTemp.datendgeg DESC) END as  Kenteken,		 
		 (SELECT  TOP 1  rkTemp.cdrubkeuze 
			FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek INNER JOIN rubriekkeuze rkTemp ON rkTemp.cdrubriek=wnrTemp.cdrubriek
			WHERE codenaam = 'U4LNAG03' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 
			ORDER BY rkTemp.wyzdat DESC, wnrTemp.datinggeg,wnrTemp.datendgeg DESC) as BijtellingReden, 
		 (SELECT  TOP 1 CASE WHEN rkTemp.cdrubkeuze='4' THEN '7' WHEN rkTemp.cdrubkeuze='3' THEN '6' WHEN rkTemp.cdrubkeuze='2' THEN '4' 
            WHEN rkTemp.cdrubkeuze='1' THEN '3' WHEN rkTemp.cdrubkeuze='0' THEN '1' ELSE NULL END 
			FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
                INNER JOIN rubriekkeuze rkTemp ON rkTemp.cdrubriek=wnrTemp.cdrubriek
			WHERE codenaam = 'U4BIJAVZ' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer AND wnrTemp.cdrubkeuze=rkTemp.cdrubkeuze
			ORDER BY rkTemp.wyzdat DESC, wnrTemp.datinggeg,wnrTemp.datendgeg DESC) as BijtellingPerc,
		  CASE WHEN (SELECT TOP 1 waarde FROM Werknemercomponenten wncTemp WHERE cdlooncomp=411086 AND wncTemp.cdwerkgever = wndv.cdwerkgever AND wncTemp.cdwerknemer=wndv.cdwerknemer )
		   IS NULL THEN 
        (SELECT  TOP 1 wnrTemp.waarde2
			FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
			WHERE codenaam = 'U4AVZBF'  AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer = wndv.cdwerknemer 					
			ORDER BY wnrTemp.datinggeg,wnrTemp.datendgeg DESC)
        ELSE (SELECT TOP 1 waarde FROM Werknemercomponenten wncTemp WHERE cdlooncomp=411086 AND wncTemp.cdwerkgever = wndv.cdwerkgever AND wncTemp.cdwerknemer=wndv.cdwerknemer )
            END as BijdragePriveGebruik, 
		  (SELECT TOP 1 waarde FROM Werknemercomponenten wncTemp WHERE cdlooncomp=600011 AND wncTemp.cdwerkgever = wndv.cdwerkgever AND wncTemp.cdwerknemer=wndv.cdwerknemer )
			as BijdrageNietAftrekbaar,
           '' as Reisafstand
	
	FROM werknemerdienstverband wndv 
		INNER JOIN werknemersalaris wnsal ON wndv.cdwerkgever = wnsal.cdwerkgever AND wndv.cdwerknemer = wnsal.cdwerknemer AND wndv.dnstvolgnr = wnsal.dnstvolgnr 
		INNER JOIN werknemer wn ON wndv.cdwerkgever = wn.cdwerkgever AND wndv.cdwerknemer = wn.cdwerknemer			
		LEFT JOIN  Landen l ON l.cdland = wn.cdland
		LEFT JOIN  Landen gl ON gl.cdland = wn.geb_cdland
		LEFT JOIN  Nationaliteiten n ON n.cdnat = wn.cdnat
		INNER JOIN werkgever wg ON wndv.cdwerkgever = wg.cdwerkgever 
        LEFT JOIN  Werknemerlease wnl ON wndv.cdwerkgever = wnl.cdwerkgever AND wndv.cdwerknemer = wnl.cdwerknemer AND wnl.datendgeg = (convert(datetime,'31-12-9999',105))
			INNER JOIN organisatie org ON wg.cdorg = org.cdorg
						WHERE wnsal.datinggeg = (SELECT MAX(wnsalTemp.datinggeg) from werknemersalaris wnsalTemp WHERE wnsalTemp.cdwerkgever=wndv.cdwerkgever
										AND wnsalTemp.cdwerknemer = wndv.cdwerknemer AND wndv.dnstvolgnr=wnsalTemp.dnstvolgnr) AND wn.proforma=0" + filterCommandText.ToString() + @" 
										 ORDER BY Debiteurnr ASC,  Bedrijfnr ASC, Persnr ASC ";

                    // The WHERE keeps only the salary row with the newest datinggeg per employment
                    // and employees with proforma 0. The Werknemerlease join takes only the lease
                    // row with datendgeg 31-12-9999; its fiscalewaarde fills Cataloguswaarde,
                    // falling back to the U4BIJCAT rubriek. Kenteken is the text 'Not Null' when
                    // that lease row has a kenteken, otherwise the JLKENT rubriek value, or the
                    // U4KENT value when JLKENT is absent.
                    SqlDataAdapter adapter = new SqlDataAdapter();
                    command.CommandText = SQLString;
                    command.Connection = sqlCon;
                    // A timeout of 0 lets this long query run without a time limit.
                    command.CommandTimeout = 0;
                    adapter.SelectCommand = command;
                    adapter.Fill(result);

                    sqlCon.Close();
                }

                // Runs once over all collected rows after the last batch. CodeZvw "k" in either
                // case gives CodeIabZvw "1"; otherwise the stored CodeIabZvw is parsed and
                // combined with CodeZvw "m".
                foreach (DataRow row in result.Rows) {
                    if (!row.IsNull("CodeZvw") && row["CodeZvw"].ToString().ToLower() == "k") {
                        row["CodeIabZvw"] = "1";
                    } else if (!row.IsNull("CodeIabZvw") && !row.IsNull("CodeZvw")) {
                        int CodeIabZvw = 0;
                        // TryParse leaves 0 for text that is not a whole number, so "" and "abc"
                        // both count as 0.
                        int.TryParse(row["CodeIabZvw"].ToString(), out CodeIabZvw);
                        string CodeZVW = row["CodeZvw"].ToString().ToLower();
                        if (CodeIabZvw > 0 && CodeZVW == "m") {
                            row["CodeIabZvw"] = "2";
                        } else if (CodeIabZvw == 0 && CodeZVW == "m") {
                            row["CodeIabZvw"] = "3";
                        } else {
                            row["CodeIabZvw"] = "0";
                        }
                    } else {
                        // A NULL CodeZvw, as when the employee has no U4LNAG15 rubriek, gives "0".
                        row["CodeIabZvw"] = "0";
                    }
                }
            } catch (Exception ex) {
                // An error in any batch or in the loop above shows a message box and returns the
                // rows filled so far, possibly without derived CodeIabZvw values.
                MessageBox.Show("GetEmployees: " + ex.ToString());
            } finally {
                sqlCon.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Returns one column, Looncode, listing each Looncomponenten row as code, " | " and
        /// description, sorted by cdlooncomp; no filter applies. Fill opens and closes the
        /// connection. Errors are swallowed without a message, so a failure returns an empty or
        /// partly filled table.
        /// </summary>
        public override DataTable GetLooncodes(string connectionString) {
            DataTable result = new DataTable();
            SqlConnection sqlCon = new SqlConnection(connectionString);
            try {
                SqlCommand command = new SqlCommand();
                StringBuilder filterCommandText = new StringBuilder();

                // Example: cdlooncomp 306001 with omschr "X" gives "306001 | X".
                string SQLString = @"SELECT ([cdlooncomp] +' | '+ [omschr]) as Looncode
                                FROM Looncomponenten ORDER BY cdlooncomp ASC";

                SqlDataAdapter adapter = new SqlDataAdapter();
                command.CommandText = SQLString;
                command.Connection = sqlCon;
                adapter.SelectCommand = command;
                adapter.Fill(result);

                sqlCon.Close();
            } catch (Exception) {
            } finally {
                sqlCon.Dispose();
            }

            // Also reached after a failed query, since the empty catch above hides the error.
            return result;
        }

        /// <summary>
        /// Returns pay-component values of the selected looncodes whose start and end date fall in
        /// the same calendar month, per employee of the selected companies. Unlike the other
        /// readers it runs no query without a filter: it needs company pairs and a looncode list,
        /// so missing settings give an empty table. Each batch of company pairs is combined with
        /// the full looncode list.
        /// </summary>
        public override DataTable GetVarLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate) {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey)) {
                filter = GetFilter(isolatedstorageKey);
            }
            if (filter == null) {
                filter = new Filter();
            }
            DataTable result = new DataTable();
            int StartIndex = 0;
            SqlConnection sqlCon = new SqlConnection(connectionString);
            try {
                while (StartIndex <= filter.BedrijfNrs.Count) {
                    SqlCommand command = new SqlCommand();
                    StringBuilder filterCommandText = new StringBuilder();
                    // When this test fails only StartIndex advances: with no filter the loop stops
                    // after one pass with an empty result, and with N pairs but no looncodes it
                    // passes N+1 times without querying.
                    if (filter != null && filter.BedrijfNrs != null && filter.OrganisationNrs != null
                    && filter.BedrijfNrs.Count > 0 && filter.BedrijfNrs.Count == filter.OrganisationNrs.Count
                    && filter.Lonncodes != null && filter.Lonncodes.Count != 0) {
                        filterCommandText.Append(" AND (");
                        for (int i = StartIndex; i < filter.BedrijfNrs.Count; i++) {
                            if (i != StartIndex) {
                                filterCommandText.Append(" OR ");
                            }
                            filterCommandText.AppendFormat(@"(wg.cdwerkgever = @BedrijfNr{0} AND  wg.cdorg = @DebiteurNr{0})", i);
                            command.Parameters.Add("BedrijfNr" + i, SqlDbType.VarChar).Value = filter.BedrijfNrs[i];
                            command.Parameters.Add("DebiteurNr" + i, SqlDbType.VarChar).Value = filter.OrganisationNrs[i];

                            if ((i - StartIndex) > 1000) {
                                StartIndex = i + 1;
                                break;
                            } else if (i == (filter.BedrijfNrs.Count - 1)) {
                                StartIndex = i + 2;
                                break;
                            }
                        }
                    
                        filterCommandText.Append(") ");

                        filterCommandText.Append(" AND (");
                        // The looncode list restarts at index 0 for every batch and is bound again
                        // on each new command, so every batch carries all looncodes as Looncode0,
                        // Looncode1 and so on, beside the batch's company parameters.
                        for (int i = 0; i < filter.Lonncodes.Count; i++) {
                            if (i != 0) {
                                filterCommandText.Append(" OR ");
                            }
                            filterCommandText.AppendFormat(@" wnc.cdlooncomp = @Looncode{0}", i);
                            command.Parameters.Add("Looncode" + i, SqlDbType.VarChar).Value = filter.Lonncodes[i];
                        }
                        filterCommandText.Append(") ");

                        // Unlike in GetEmployees, the cutoff sits inside the filter branch, which
                        // is the only branch that runs a query here.
                        if (uitDienstDate.HasValue) {
                            filterCommandText.Append(" AND wndv.uitdnst_dat > @UitDienstDate ");
                            command.Parameters.Add("UitDienstDate", SqlDbType.DateTime).Value = uitDienstDate.Value;
                        }

                        // Value is waarde cast to dec(18,2) and negated when the Looncomponenten
                        // row has cdbetinh 2: waarde 150 with cdbetinh 2 gives -150.00. Rows with
                        // waarde 0 are skipped, and a component from 1 March to 31 March of one
                        // year counts as variable. Naam is an empty string. The join on
                        // werknemerdienstverband matches every employment of the employee, so a
                        // component repeats once per employment row.
                        string SQLString = @" SELECT wg.cdorg as Debiteurnr, wg.cdwerkgever as Bedrijfnr, wnc.cdwerknemer as Persnr, '' as Naam, 
		                                    wnc.cdlooncomp as Looncode, wnc.datinggeg as StartDate, wnc.datendgeg EndDate, 
											CASE WHEN l.cdbetinh = 2 THEN cast((-1 * wnc.waarde) as dec (18,2))  ELSE cast(wnc.waarde as dec (18,2)) END as Value
		                                    FROM Werknemercomponenten wnc 
			                                    INNER JOIN werknemer wn ON wnc.cdwerkgever = wn.cdwerkgever AND wnc.cdwerknemer = wn.cdwerknemer							
                                                INNER JOIN werkgever wg ON wnc.cdwerkgever = wg.cdwerkgever 
                                                INNER JOIN organisatie org ON wg.cdorg = org.cdorg                                    
                                                INNER JOIN Looncomponenten l ON l.cdlooncomp = wnc.cdlooncomp
                                                INNER JOIN  werknemerdienstverband wndv  ON wndv.cdwerknemer = wn.cdwerknemer AND wndv.cdwerkgever = wnc.cdwerkgever 			                        
		                                    WHERE wnc.waarde <> 0 AND (Year(wnc.datinggeg) = YEAR(wnc.datendgeg) AND MONTH(wnc.datinggeg) = MONTH(wnc.datendgeg)) " + filterCommandText.ToString();
                        SqlDataAdapter adapter = new SqlDataAdapter();
                        command.CommandText = SQLString;
                        command.Connection = sqlCon;
                        adapter.SelectCommand = command;
                        adapter.Fill(result);

                        sqlCon.Close();
                    } else {
                        StartIndex++;
                    }
                }
            } catch (Exception ex) {
                MessageBox.Show("GetVarLooncomponents: " + ex.ToString());
            } finally {
                sqlCon.Dispose();
            }

            return result;
        }

        /// <summary>
        /// The counterpart of GetVarLooncomponents with the same filter, batching, columns and sign
        /// rule, returning components whose start and end date lie in different months or years.
        /// For rows with both dates set, each non-zero component of the selected looncodes meets
        /// exactly one of the two date tests.
        /// </summary>
        public override DataTable GetVastLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate) {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey)) {
                filter = GetFilter(isolatedstorageKey);
            }
            if (filter == null) {
                filter = new Filter();
            }
            DataTable result = new DataTable();
            int StartIndex = 0;
            SqlConnection sqlCon = new SqlConnection(connectionString);
            try {
                while (StartIndex <= filter.BedrijfNrs.Count) {
                    StringBuilder filterCommandText = new StringBuilder();
                    SqlCommand command = new SqlCommand();
                    if (filter != null && filter.BedrijfNrs != null && filter.OrganisationNrs != null
                    && filter.BedrijfNrs.Count > 0 && filter.BedrijfNrs.Count == filter.OrganisationNrs.Count
                    && filter.Lonncodes != null && filter.Lonncodes.Count != 0) {
                        filterCommandText.Append(" AND (");
                        for (int i = StartIndex; i < filter.BedrijfNrs.Count; i++) {
                            if (i != StartIndex) {
                                filterCommandText.Append(" OR ");
                            }
                            filterCommandText.AppendFormat(@"(wg.cdwerkgever = @BedrijfNr{0} AND  wg.cdorg = @DebiteurNr{0})", i);
                            command.Parameters.Add("BedrijfNr" + i, SqlDbType.VarChar).Value = filter.BedrijfNrs[i];
                            command.Parameters.Add("DebiteurNr" + i, SqlDbType.VarChar).Value = filter.OrganisationNrs[i];

                            if ((i - StartIndex) > 1000) {
                                StartIndex = i + 1;
                                break;
                            } else if (i == (filter.BedrijfNrs.Count - 1)) {
                                StartIndex = i + 2;
                                break;
                            }
                        }
                    
                        filterCommandText.Append(") ");

                        filterCommandText.Append(" AND (");
                        for (int i = 0; i < filter.Lonncodes.Count; i++) {
                            if (i != 0) {
                                filterCommandText.Append(" OR ");
                            }
                            filterCommandText.AppendFormat(@" wnc.cdlooncomp = @Looncode{0}", i);
                            command.Parameters.Add("Looncode" + i, SqlDbType.VarChar).Value = filter.Lonncodes[i];
                        }
                        filterCommandText.Append(") ");

                        if (uitDienstDate.HasValue) {
                            filterCommandText.Append(" AND wndv.uitdnst_dat > @UitDienstDate ");
                            command.Parameters.Add("UitDienstDate", SqlDbType.DateTime).Value = uitDienstDate.Value;
                        }

                        // Example: start 1 January and end 31 December of one year differ in month
                        // and land here; start 1 December and end 31 January differ in year and
                        // month as well.
                        string SQLString = @"SELECT wg.cdorg as Debiteurnr, wg.cdwerkgever as Bedrijfnr, wnc.cdwerknemer as Persnr, '' as Naam, 
		                        wnc.cdlooncomp as Looncode, wnc.datinggeg as StartDate, wnc.datendgeg EndDate, 
                                CASE WHEN l.cdbetinh = 2 THEN cast((-1 * wnc.waarde) as dec (18,2))  ELSE cast(wnc.waarde as dec (18,2)) END as Value
		                        FROM Werknemercomponenten wnc 
			                        INNER JOIN werknemer wn ON wnc.cdwerkgever = wn.cdwerkgever AND wnc.cdwerknemer = wn.cdwerknemer							
			                        INNER JOIN werkgever wg ON wnc.cdwerkgever = wg.cdwerkgever 
			                        INNER JOIN organisatie org ON wg.cdorg = org.cdorg
                                    INNER JOIN Looncomponenten l ON l.cdlooncomp = wnc.cdlooncomp
                                    INNER JOIN  werknemerdienstverband wndv  ON wndv.cdwerknemer = wn.cdwerknemer AND wndv.cdwerkgever = wnc.cdwerkgever 			                        
		                        WHERE wnc.waarde <> 0 AND (Year(wnc.datinggeg) != YEAR(wnc.datendgeg) OR MONTH(wnc.datinggeg) != MONTH(wnc.datendgeg)) " + filterCommandText.ToString();

                        SqlDataAdapter adapter = new SqlDataAdapter();
                        command.CommandText = SQLString;
                        command.Connection = sqlCon;
                        adapter.SelectCommand = command;
                        adapter.Fill(result);

                        sqlCon.Close();
                    } else {
                        StartIndex++;
                    }
                }
            } catch (Exception ex) {
                MessageBox.Show("GetVarLooncomponents: " + ex.ToString());
            } finally {
                sqlCon.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Reads the newest cdversion from the Version table and returns its first two
        /// dot-separated parts as a decimal, the kind of value GetCompanies uses to pick its SQL.
        /// Any failure, including an unreadable value, gives 0.
        /// </summary>
        public override decimal GetLatestVersion(string connectionString) {
            SqlConnection sqlCon = new SqlConnection(connectionString);
            decimal decVersion = 0.0m;
            try {
                sqlCon.Open();
                // TOP 1 with ORDER BY date DESC picks the row with the latest date.
                SqlCommand command = new SqlCommand("SELECT TOP 1 cdversion FROM Version ORDER BY date DESC", sqlCon);
                // ExecuteScalar returns null when the table is empty, so ToString throws and the
                // catch leaves 0; a DBNull value gives an empty string, one part after the split,
                // and also 0.
                string version = command.ExecuteScalar().ToString();
                string[] sVersions = version.Split('.');
                // Example: "13.3.2" splits into three parts and becomes "13.3", parsed as 13.3;
                // "13" alone has one part and stays 0.
                if (sVersions.Length > 1) {
                    string sVersion = sVersions[0] + "." + sVersions[1];
                    // Culture number formats can be read-only, so a clone is changed instead; with
                    // "." as separator, "13.3" parses the same under a culture that uses a comma.
                    // A non-numeric part makes Parse throw and the result stays 0.
                    System.Globalization.NumberFormatInfo setDot = (System.Globalization.NumberFormatInfo)System.Globalization.CultureInfo.InstalledUICulture.NumberFormat.Clone();
                    setDot.NumberDecimalSeparator = ".";
                    decVersion = decimal.Parse(sVersion, setDot);
                }
                sqlCon.Close();
            } catch {
            } finally {
                sqlCon.Dispose();
            }
            // 0 means no version was read; in GetCompanies it selects the oldest SQL text.
            return decVersion;
        }
    }
}
