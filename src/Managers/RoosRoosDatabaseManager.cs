/*
 * Reads employer, department, cost-centre, debtor and employee records from an OLE DB database and
 * returns them as DataTables whose column names come from the SQL aliases. Each querying method
 * first asks GetFilter for an optional company filter built from isolated-storage settings. It
 * then opens its own connection and runs its SELECT for each accepted filter entry into one shared
 * table. Finally it rewrites or removes rows in memory. A filter entry of "-1" means no company
 * restriction throughout, errors raised after the connection is created are shown in a message box
 * and swallowed, and the remaining overrides return empty tables.
 */
namespace TelvoLin.Managers
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.Text;
    using System.Windows.Forms;
    using TelvoLin.Code;

    /// <summary>
    /// Implements the BaseDatabaseManager getters against the Werkgever, Werknemers, Afdelingen and
    /// Kostenplaats tables; it keeps no state of its own between calls.
    /// </summary>
    public class RoosRoosDatabaseManager : BaseDatabaseManager
    {
        public RoosRoosDatabaseManager(WorkMode workMode)
            : base(workMode)
        { 
        }

        /// <summary>
        /// Builds a Filter from two stored settings, or returns null when neither yields anything.
        /// The value under the given key is a space-separated list of colon-separated records; a
        /// record gives a BedrijfNr from its first part and an OrganisationNr from its second.
        /// Example: "12:34:x 56" adds "12" and "34" and skips "56". A non-empty value with no
        /// usable record still produces a Filter with an empty BedrijfNrs list, which makes the
        /// querying callers return an empty table.
        /// </summary>
        private static Filter GetFilter(string isolatedstorageKey)
        {
            Filter filter = null;
            string storageValue = IsolatedStorageManager.Load(isolatedstorageKey);
            if (!string.IsNullOrEmpty(storageValue))
            {
                filter = new Filter();
                foreach (string company in storageValue.Split(' '))
                {
                    string[] record = company.Split(':');
                    // Records with fewer than three parts are ignored entirely rather than partly
                    // used.
                    if (record.Length >= 3)
                    {
                        filter.BedrijfNrs.Add(record[0]);
                        filter.OrganisationNrs.Add(record[1]);
                    }
                }
            } 

            // Reads the companion setting whose key swaps "companies_" for "looncodes_"; each key
            // that Utils.ParceLooncodesSettings returns for it goes into Lonncodes.
            storageValue = IsolatedStorageManager.Load(isolatedstorageKey.Replace("companies_", "looncodes_"));                
            foreach (KeyValuePair<string, string> item in Utils.ParceLooncodesSettings(storageValue))
            {
                // When only loon codes are configured, a Filter is still created and seeded with
                // "-1", so company-based callers treat it as unrestricted.
                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }

                filter.Lonncodes.Add(item.Key);
            }

            return filter;
        }

        /// <summary>
        /// Returns employer rows from Werkgever, either all of them or, for each filter entry, only
        /// the row with that WerkgeverID. Without a key or a stored filter the "-1" entry gives a
        /// single unfiltered query.
        /// </summary>
        public override DataTable GetCompanies(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            // One table collects the rows of every filter entry and is returned even after an
            // error, holding whatever was filled until then.
            DataTable dataTable = new DataTable();
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }
            
            // GetFilter runs before this point, so an exception from it reaches the caller instead
            // of the message box below.
            OleDbConnection connection = new OleDbConnection(connectionString);

            try
            {
                connection.Open();
                // Falls back to the "-1" entry so the loop below runs one query with no WHERE
                // clause.
                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                } 

                // A stored filter whose records were all rejected has an empty BedrijfNrs, so no
                // query runs and an empty table is returned.
                if (filter != null && filter.BedrijfNrs != null && filter.BedrijfNrs.Count > 0)
                {
                    foreach (string bedrijfNr in filter.BedrijfNrs)
                    {
                        // A fresh command per entry keeps parameters from piling up across passes;
                        // OLE DB binds ? placeholders by position, so the parameter name is only a
                        // label.
                        OleDbCommand cmd = new OleDbCommand();
                        StringBuilder whereCondition = new StringBuilder();
                        // The "-1" entry leaves the WHERE text empty so every Werkgever row is
                        // read.
                        if (bedrijfNr != "-1")
                        {
                            whereCondition.Append(" WHERE ");
                            whereCondition.Append(" w.WerkgeverID = ?");
                            cmd.Parameters.Add("BedrijfNr", OleDbType.VarChar).Value = bedrijfNr;
                        }

                        string sqlCommand = string.Empty;


                        // The aliases define the output schema, with the employer ID in both
                        // Debiteurnr and Bedrijfnr. LoonaangifteTijdvak maps AangifteTijdvak 'm'
                        // to '1', 'j' to '4' and anything else to '2'. PeriodeType is '1' when any
                        // Werknemers row has LoonType 'm' and '' otherwise, because the subquery
                        // then yields null. Sector takes Sector03Vlag from the first Werknemers
                        // row returned.
                        sqlCommand = @"SELECT DISTINCT 
                         w.WerkgeverID AS Debiteurnr,                          
                         w.WerkgeverID AS Bedrijfnr, 
                         w.[Naam] AS Naam,
                         w.Telefoon AS Telefoon,
                         w.Fax AS Faxnr,
                         w.Email AS Email,
                         w.Adres AS Adres,
                         w.Huisnummer AS Huisnummer,
                         w.Postcode AS Postcode,
                         w.Plaats AS Plaats,
                         w.ISOLandCode AS CodeLand, 
                         w.LBNummer AS LHNummer,
                         w.Naam AS AangifteInhoudingsplichtigeNaam,
                         iif(w.AangifteTijdvak='m','1',iif(w.AangifteTijdvak='j','4','2')) AS LoonaangifteTijdvak, 
                         w.CAO AS CodeCAO,
                        iif((SELECT TOP 1 LoonType FROM Werknemers WHERE (LoonType = 'm'))='m','1','') AS PeriodeType,
                        (SELECT TOP 1 Sector03Vlag FROM Werknemers) AS Sector
                    FROM Werkgever w  " + whereCondition.ToString(); 

                        OleDbDataAdapter da = new OleDbDataAdapter();
                        cmd.CommandText = sqlCommand;
                        cmd.Connection = connection;
                        da.SelectCommand = cmd;

                        // Fill appends to the same table on every pass, so with several filter
                        // entries the rows of all employers collect in one table.
                        da.Fill(dataTable);                      

                        // Removes a row whose Bedrijfnr equals that of the last kept row, so only
                        // adjacent duplicates go. The whole accumulated table is rescanned on each
                        // pass. Example: entries "5" and "5" give rows 5, 5, and the second is
                        // deleted. An empty Bedrijfnr in the first row matches the empty start
                        // value and is removed too.
                        string setBedrijfNr = string.Empty;
                        bool deletingHappens = false;
                        foreach (DataRow row in dataTable.Rows)
                        {
                            if (setBedrijfNr == row["Bedrijfnr"].ToString())
                            {
                                // Fill accepts its rows by default, so Delete only marks them and
                                // the foreach can continue; AcceptChanges below then drops the
                                // marked rows.
                                row.Delete();
                                deletingHappens = true;
                            }
                            else
                            {
                                setBedrijfNr = row["Bedrijfnr"].ToString();
                            }
                        }

                        if (deletingHappens)
                        {
                            dataTable.AcceptChanges();
                        }
                    }
                }             

                connection.Close();
            }
            catch (Exception exc)
            {
                // The error is shown to the user and not rethrown; the rows filled so far are
                // still returned.
                MessageBox.Show("GetCompanies: " + exc.ToString());
            }
            finally
            {
                // Dispose also closes the connection when an exception skipped the Close call
                // above.
                connection.Dispose();
            }

            return dataTable;
        }

        /// <summary>
        /// Reads all Afdelingen rows and stamps each one with the first WerkgeverID returned from
        /// Werkgever. Filter entries that are neither "-1" nor equal to that ID are skipped.
        /// </summary>
        public override DataTable GetDepartments(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable dataTable = new DataTable();
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            OleDbConnection connection = new OleDbConnection(connectionString);

            try
            {
                connection.Open();
                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }
                OleDbCommand cmd = new OleDbCommand();
                // Fetches one WerkgeverID to stamp on the rows and to compare with filter entries.
                // With an empty Werkgever table ExecuteScalar returns null, and the ToString call
                // throws into the catch.
                cmd.CommandText = "SELECT TOP 1 WerkgeverID FROM Werkgever";
                cmd.Connection = connection;

                string selWerkgeverIDA = cmd.ExecuteScalar().ToString();

                foreach (string bedrijfNr in filter.BedrijfNrs)
                {
                    // Only "-1" or an entry equal to the fetched ID runs the query; each passing
                    // entry appends the full Afdelingen result again, so a filter holding both
                    // gives two copies.
                    if (bedrijfNr != "-1" && selWerkgeverIDA != bedrijfNr)
                    {
                        continue;
                    }

                    // Debiteurnr is selected as an empty string so the column exists as text and
                    // can be overwritten below.
                    string sqlCommand = "SELECT '' AS Debiteurnr,  AfdelingID AS CodeAfdeling, Omschrijving AS AfdelingNaam  FROM Afdelingen";

                    OleDbDataAdapter da = new OleDbDataAdapter();
                    cmd.CommandText = sqlCommand;
                    cmd.Connection = connection;
                    // Reuses the scalar command with new text; a timeout of 0 lets the query run
                    // without a time limit.
                    cmd.CommandTimeout = 0;
                    da.SelectCommand = cmd;

                    da.Fill(dataTable);

                    // Stamps the ID on every row of the table, including rows from earlier passes.
                    foreach (DataRow row in dataTable.Rows)
                    {
                        row["Debiteurnr"] = selWerkgeverIDA;
                    }
                }
            }                             
            catch (Exception exc)
            {
                MessageBox.Show("GetDepartments: " + exc.ToString());
            }
            finally
            {
                connection.Dispose();
            }

            return dataTable;
        }

        /// <summary>
        /// Always returns an empty table with no columns.
        /// </summary>
        public override DataTable GetFunctions(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            return new DataTable();
        }

        /// <summary>
        /// Follows the same steps as GetDepartments against Kostenplaats, but stamps the fetched
        /// WerkgeverID into both Debiteurnr and Bedrijfnr.
        /// </summary>
        public override DataTable GetKostenplaats(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable dataTable = new DataTable();
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            OleDbConnection connection = new OleDbConnection(connectionString);

            try
            {
                connection.Open();
                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }

                OleDbCommand cmd = new OleDbCommand();
                cmd.CommandText = "SELECT TOP 1 WerkgeverID FROM Werkgever";
                cmd.Connection = connection;
                string selWerkgeverIDA = cmd.ExecuteScalar().ToString(); 

                foreach (string bedrijfNr in filter.BedrijfNrs)
                {
                    if (bedrijfNr != "-1" && selWerkgeverIDA != bedrijfNr)
                    {
                        continue;
                    }

                    // Both ID columns are selected as empty strings so the loop below can
                    // overwrite them.
                    string sqlCommand = "SELECT '' AS Debiteurnr, '' AS Bedrijfnr, KostenplaatsID AS CodeKostenplaats, Kostenplaats AS KostenplaatsNaam FROM Kostenplaats";

                    OleDbDataAdapter da = new OleDbDataAdapter();
                    cmd.CommandText = sqlCommand;
                    cmd.Connection = connection;
                    cmd.CommandTimeout = 0;
                    da.SelectCommand = cmd;

                    // Each passing filter entry appends another copy of the Kostenplaats rows.
                    da.Fill(dataTable);

                    foreach (DataRow row in dataTable.Rows)
                    {
                        row["Debiteurnr"] = selWerkgeverIDA;
                        row["Bedrijfnr"] = selWerkgeverIDA;
                    }
                }
            }                                                                         
            catch (Exception exc)
            {
                MessageBox.Show("GetKostenplaats: " + exc.ToString());
            }
            finally
            {
                connection.Dispose();
            }

            return dataTable;
        }

        /// <summary>
        /// Has the same shape as GetCompanies, with debtor column names and no DISTINCT. Adjacent
        /// duplicates are removed by Debiteurnr, which holds WerkgeverID.
        /// </summary>
        public override DataTable GetDebiteurs(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable dataTable = new DataTable();
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey); 
            }

            OleDbConnection connection = new OleDbConnection(connectionString);

            try
            {
                connection.Open();
                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }
                if (filter != null && filter.BedrijfNrs != null && filter.BedrijfNrs.Count > 0)
                {
                    foreach (string bedrijfNr in filter.BedrijfNrs)
                    {
                        OleDbCommand cmd = new OleDbCommand();
                        StringBuilder whereCondition = new StringBuilder();
                        if (bedrijfNr != "-1")
                        {
                            whereCondition.Append(" WHERE ");
                            whereCondition.Append(" w.WerkgeverID = ?");
                            cmd.Parameters.Add("BedrijfNr", OleDbType.VarChar).Value = bedrijfNr;
                        }

                        string sqlCommand = string.Empty;

                        // The optional WHERE text starts with a space so it joins cleanly onto
                        // "FROM Werkgever w".
                        sqlCommand = @"SELECT  
                                 w.WerkgeverID AS Debiteurnr, 
                                 w.[Naam] AS DebiteurNaam,
                                 w.Telefoon AS Telefoon,
                                 w.Fax AS Faxnr,
                                 w.Email AS FactuurEmailadres,
                                 w.Adres AS FactuurAdres,
                                 w.Huisnummer AS FactuurHuisnummer,
                                 w.Postcode AS FactuurPostcode,
                                 w.Plaats AS FactuurPlaats,
                                 w.ISOLandCode AS FactuurCodeLand                     
                               FROM Werkgever w" + whereCondition.ToString();

                        OleDbDataAdapter da = new OleDbDataAdapter();
                        cmd.CommandText = sqlCommand;
                        cmd.Connection = connection;
                        da.SelectCommand = cmd;
                        

                        da.Fill(dataTable);

                        // Uses the same adjacent-duplicate removal as GetCompanies, keyed on
                        // Debiteurnr.
                        string setBedrijfNr = string.Empty;
                        bool deletingHappens = false;
                        foreach (DataRow row in dataTable.Rows)
                        {
                            if (setBedrijfNr == row["Debiteurnr"].ToString())
                            {
                                row.Delete();
                                deletingHappens = true;
                            }
                            else
                            {
                                setBedrijfNr = row["Debiteurnr"].ToString();
                            }
                        }

                        if (deletingHappens)
                        {
                            dataTable.AcceptChanges();
                        }
                    }
                }             

                connection.Close();
            }
            catch (Exception exc)
            {
                MessageBox.Show("GetDebiteurs: " + exc.ToString());
            }
            finally
            {
                connection.Dispose();
            }


            return dataTable;
        }

        /// <summary>
        /// Loads Werknemers rows in a fixed output schema and stamps them with the first
        /// WerkgeverID. It then reformats date text, drops repeated Persnr values and, when
        /// uitDienstDate is given, drops employees whose end date lies before it. Filter entries
        /// are checked as in GetDepartments.
        /// </summary>
        public override DataTable GetEmployees(decimal databaseVersion, string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }
            DataTable dataTable = new DataTable();
            OleDbConnection connection = new OleDbConnection(connectionString);

            try
            {
                connection.Open();
                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }
                OleDbCommand cmd = new OleDbCommand();
                cmd.CommandText = "SELECT TOP 1 WerkgeverID FROM Werkgever";
                cmd.Connection = connection;
                // Runs the same TOP 1 lookup as GetDepartments; the value fills Debiteurnr and
                // Bedrijfnr and is compared with each filter entry.
                string selWerkgeverIDA = cmd.ExecuteScalar().ToString(); 
                foreach (string bedrijfNr in filter.BedrijfNrs)
                {
                    if (bedrijfNr != "-1" && selWerkgeverIDA != bedrijfNr)
                    {
                        continue;
                    }


                    // BurgStaat 'G' becomes '1', 'O' becomes '2' and anything else becomes '10';
                    // Man true gives '1' and false gives '2'. A DagUren value of 0 becomes '', and
                    // the columns ma to zo are repeated as ma2 to zo2. VerlonenAlsDGA switches
                    // CodeZW, CodeZvw, CodeIabZvw, SoortInkomen and CodeInvlVpl. Stagiair or
                    // VerlonenAlsDGA sets CodeWW and CodeWAO to '0', and Stamsalaris is filled
                    // only when LoonType is 'm'.
                    string sqlCommand = @"SELECT  
                                    '' AS Debiteurnr,                                    
                                    '' AS Bedrijfnr,                                     
                                    w.WerknemerID AS Persnr,
                                    w.Naam AS Naam,
                                    w.Voornaam AS Voornamen,
                                    w.Voorletters AS Voorletters,
                                    w.Voorvoegsels AS Voorvoegsels,
                                    iif(w.BurgStaat='G', '1', iif(w.BurgStaat='O', '2', '10')) AS BurgerlijkeStaat,
                                    w.TitelVoor AS TituVoor,
                                    w.TitelAchter AS TituAchter,
                                    w.Woonplaats AS Plaats,
                                    w.Sofinummer AS BSN, 
                                    w.Telefoon2 AS TelefoonWerk, 
                                    w.Telefoon AS TelefoonPrive,
                                    w.Telefoon3 AS MobielWerk,
                                    w.Email AS EmailWerk,
                                    iif(w.Man, '1','2') AS Geslacht,
                                    w.Geboortedatum AS Geboortedatum,
                                    w.Nationaliteit AS CodeNationaliteit, 
                                    w.Postcode AS Postcode,
                                    w.Adres AS Adres,
                                    w.Huisnummer AS Huisnummer, 
                                    w.HuisNrToevoeg AS Huisnummertoev, 
                                    w.ISOLandCode AS CodeLand, 
                                    w.InDienst AS Indienstdatum, 
                                    w.UitDienst AS Uitdienstdatum, 
                                    w.CdBepTd AS CodeBepTd,
                                    w.EindeContract AS EindeContract, 
                                    w.Functie AS CodeFunctie, 
                                    w.AfdelingID AS CodeAfdeling, 
                                    iif(w.DagUren1=0,'', w.DagUren1) AS ma,
                                    iif(w.DagUren2=0,'', w.DagUren2) AS di,
                                    iif(w.DagUren3=0,'', w.DagUren3) AS wo,
                                    iif(w.DagUren4=0,'', w.DagUren4) AS do,
                                    iif(w.DagUren5=0,'', w.DagUren5) AS vr,
                                    iif(w.DagUren6=0,'', w.DagUren6) AS za,
                                    iif(w.DagUren7=0,'', w.DagUren7) AS zo,
                                    iif(w.DagUren1=0,'', w.DagUren1) AS ma2,
                                    iif(w.DagUren2=0,'', w.DagUren2) AS di2,
                                    iif(w.DagUren3=0,'', w.DagUren3) AS wo2,
                                    iif(w.DagUren4=0,'', w.DagUren4) AS do2,
                                    iif(w.DagUren5=0,'', w.DagUren5) AS vr2,
                                    iif(w.DagUren6=0,'', w.DagUren6) AS za2,
                                    iif(w.DagUren7=0,'', w.DagUren7) AS zo2,
                                    '1' AS Loonheffing,
                                    iif(w.Heffingskorting=2,'1','0') AS Lhkorting, 
                                    iif(w.VerlonenAlsDGA,'0','1') AS CodeZW, 
                                    iif(w.Stagiair OR w.VerlonenAlsDGA,'0','1') AS CodeWW,
                                    iif(w.Stagiair OR w.VerlonenAlsDGA,'0','1') AS CodeWAO, 
                                    iif(w.VerlonenAlsDGA, 'E', w.CdZvw) AS CodeZvw, 
                                    iif(w.VerlonenAlsDGA,'3','1') AS CodeIabZvw, 
                                    w.NumIV AS VolgnrInverh,
                                    iif(w.LoonType='m', StandaardLoon,'') AS Stamsalaris,
                                    iif(w.StandaardUurLoon=0,'', w.StandaardUurLoon) AS BrutoUurloon, 
                                    iif(w.VoordeelRegel,'1','0') AS Voordeelregel, 
                                    iif(w.Jaarloon=0,'',w.Jaarloon) AS Jaarloon,
                                    w.CAO AS CodeCAO, 
                                    w.Risicogroep AS Risicogroep, 
                                    w.RekSpaarloon AS RekeningSpaarloon, 
                                    w.Tabel AS KleurTabel, 
                                    iif(w.VerlonenAlsDGA,'17','15') AS SoortInkomen, 
                                    iif(w.ScholierenRegeling,'280','0') AS SpecialeTabel, 
                                    iif(w.Stagiair,'7','1') AS CodeAard, 
                                    iif(w.OuderenKorting50Plus,'6','0') AS CodePremiekorting, 
                                    iif(w.VerlonenAlsDGA, 'C', '0') AS CodeInvlVpl, 
                                    w.BankGiro AS RekeningStandaard, 
                                    w.RekeningNummer2 AS Rekening2, 
                                    w.SpaarLoon AS SpaarloonBedrag, 
                                    w.RekLevensloop AS RekeningLevensloop, 
                                    w.LevensloopRegelingWerknemerBedrag AS LevensloopBedrag, 
                                    w.VakantieOpgebouwd AS SaldoVakantiegeld, 
                                    w.CdRdnGnBijt AS BijtellingReden
                                    FROM Werknemers w ORDER BY  w.WerknemerID ASC";
                    // If the full column list fails for any reason, a second query without
                    // RekLevensloop and LevensloopRegelingWerknemerBedrag is tried. If that fails
                    // too, a third one also drops VakantieOpgebouwd, and a failure there reaches
                    // the outer catch. The output columns therefore depend on which query
                    // succeeded.
                    try
                    {
                        OleDbDataAdapter da = new OleDbDataAdapter();
                        cmd.CommandText = sqlCommand;
                        cmd.Connection = connection;
                        cmd.CommandTimeout = 0;
                        da.SelectCommand = cmd;
                        da.Fill(dataTable);    
                    } 
                    catch
                    {
                        // Identical to the first query except that RekeningLevensloop and
                        // LevensloopBedrag are left out.
                        sqlCommand = @"SELECT  
                                    '' AS Debiteurnr,                                    
                                    '' AS Bedrijfnr,                                     
                                    w.WerknemerID AS Persnr,
                                    w.Naam AS Naam,
                                    w.Voornaam AS Voornamen,
                                    w.Voorletters AS Voorletters,
                                    w.Voorvoegsels AS Voorvoegsels,
                                    iif(w.BurgStaat='G', '1', iif(w.BurgStaat='O', '2', '10')) AS BurgerlijkeStaat,
                                    w.TitelVoor AS TituVoor,
                                    w.TitelAchter AS TituAchter,
                                    w.Woonplaats AS Plaats,
                                    w.Sofinummer AS BSN, 
                                    w.Telefoon2 AS TelefoonWerk, 
                                    w.Telefoon AS TelefoonPrive,
                                    w.Telefoon3 AS MobielWerk,
                                    w.Email AS EmailWerk,
                                    iif(w.Man, '1','2') AS Geslacht,
                                    w.Geboortedatum AS Geboortedatum,
                                    w.Nationaliteit AS CodeNationaliteit, 
                                    w.Postcode AS Postcode,
                                    w.Adres AS Adres,
                                    w.Huisnummer AS Huisnummer, 
                                    w.HuisNrToevoeg AS Huisnummertoev, 
                                    w.ISOLandCode AS CodeLand, 
                                    w.InDienst AS Indienstdatum, 
                                    w.UitDienst AS Uitdienstdatum, 
                                    w.CdBepTd AS CodeBepTd,
                                    w.EindeContract AS EindeContract, 
                                    w.Functie AS CodeFunctie, 
                                    w.AfdelingID AS CodeAfdeling, 
                                    iif(w.DagUren1=0,'', w.DagUren1) AS ma,
                                    iif(w.DagUren2=0,'', w.DagUren2) AS di,
                                    iif(w.DagUren3=0,'', w.DagUren3) AS wo,
                                    iif(w.DagUren4=0,'', w.DagUren4) AS do,
                                    iif(w.DagUren5=0,'', w.DagUren5) AS vr,
                                    iif(w.DagUren6=0,'', w.DagUren6) AS za,
                                    iif(w.DagUren7=0,'', w.DagUren7) AS zo,
                                    iif(w.DagUren1=0,'', w.DagUren1) AS ma2,
                                    iif(w.DagUren2=0,'', w.DagUren2) AS di2,
                                    iif(w.DagUren3=0,'', w.DagUren3) AS wo2,
                                    iif(w.DagUren4=0,'', w.DagUren4) AS do2,
                                    iif(w.DagUren5=0,'', w.DagUren5) AS vr2,
                                    iif(w.DagUren6=0,'', w.DagUren6) AS za2,
                                    iif(w.DagUren7=0,'', w.DagUren7) AS zo2,
                                    '1' AS Loonheffing,
                                    iif(w.Heffingskorting=2,'1','0') AS Lhkorting, 
                                    iif(w.VerlonenAlsDGA,'0','1') AS CodeZW, 
                                    iif(w.Stagiair OR w.VerlonenAlsDGA,'0','1') AS CodeWW,
                                    iif(w.Stagiair OR w.VerlonenAlsDGA,'0','1') AS CodeWAO, 
                                    iif(w.VerlonenAlsDGA, 'E', w.CdZvw) AS CodeZvw, 
                                    iif(w.VerlonenAlsDGA,'3','1') AS CodeIabZvw, 
                                    w.NumIV AS VolgnrInverh,
                                    iif(w.LoonType='m', StandaardLoon,'') AS Stamsalaris,
                                    iif(w.StandaardUurLoon=0,'', w.StandaardUurLoon) AS BrutoUurloon, 
                                    iif(w.VoordeelRegel,'1','0') AS Voordeelregel, 
                                    iif(w.Jaarloon=0,'',w.Jaarloon) AS Jaarloon,
                                    w.CAO AS CodeCAO, 
                                    w.Risicogroep AS Risicogroep, 
                                    w.RekSpaarloon AS RekeningSpaarloon, 
                                    w.Tabel AS KleurTabel, 
                                    iif(w.VerlonenAlsDGA,'17','15') AS SoortInkomen, 
                                    iif(w.ScholierenRegeling,'280','0') AS SpecialeTabel, 
                                    iif(w.Stagiair,'7','1') AS CodeAard, 
                                    iif(w.OuderenKorting50Plus,'6','0') AS CodePremiekorting, 
                                    iif(w.VerlonenAlsDGA, 'C', '0') AS CodeInvlVpl, 
                                    w.BankGiro AS RekeningStandaard, 
                                    w.RekeningNummer2 AS Rekening2, 
                                    w.SpaarLoon AS SpaarloonBedrag, 
                                    w.VakantieOpgebouwd AS SaldoVakantiegeld, 
                                    w.CdRdnGnBijt AS BijtellingReden
                                    FROM Werknemers w ORDER BY  w.WerknemerID ASC";
                        OleDbDataAdapter da = new OleDbDataAdapter();
                        cmd.CommandText = sqlCommand;
                        cmd.Connection = connection;
                        cmd.CommandTimeout = 0;
                        da.SelectCommand = cmd;
                        try
                        {
                            da.Fill(dataTable);
                        }
                        catch
                        {
                            // Removing this text leaves the comma of the preceding line before the
                            // last column, so the SELECT stays valid.
                            sqlCommand =
                                sqlCommand.Replace("w.VakantieOpgebouwd AS SaldoVakantiegeld,", "");
                            da = new OleDbDataAdapter();
                            cmd.CommandText = sqlCommand;
                            cmd.Connection = connection;
                            cmd.CommandTimeout = 0;
                            da.SelectCommand = cmd;
                            da.Fill(dataTable);
                        }
                    }

                    // Tracks the Persnr values already kept. Unlike the adjacent check in
                    // GetCompanies, this removes every later repeat: Persnr 7, 8, 7 keeps the
                    // first 7 and the 8. The dictionary is rebuilt on each filter pass while the
                    // table keeps its rows, so copies appended by a later pass are removed.
                    Dictionary<string, string> person = new Dictionary<string, string>();
                    bool deletingHappens = false;
                    foreach (DataRow row in dataTable.Rows)
                    {
                        // Overwrites the empty Debiteurnr and Bedrijfnr with the fetched employer
                        // ID on every row.
                        row["Debiteurnr"] = selWerkgeverIDA;
                        row["Bedrijfnr"] = selWerkgeverIDA;
                        if (!row.IsNull("Geboortedatum"))
                        {
                            // For date text longer than five characters, dots are inserted at
                            // positions 2 and 5: "01012020" becomes "01.012020" and then
                            // "01.01.2020". The same rule is applied to the three date columns
                            // below.
                            string strGeboortedatum = row["Geboortedatum"].ToString();
                            if (strGeboortedatum.Length > 5)
                            {
                                row["Geboortedatum"] = strGeboortedatum.Insert(2, ".").Insert(5, ".");
                            }

                        }
                        if (!row.IsNull("Indienstdatum"))
                        {
                            string strIndienstdatum = row["Indienstdatum"].ToString();
                            if (strIndienstdatum.Length > 5)
                            {
                                row["Indienstdatum"] = strIndienstdatum.Insert(2, ".").Insert(5, ".");
                            }

                        }
                        if (!row.IsNull("Uitdienstdatum"))
                        {
                            string strUitdienstdatum = row["Uitdienstdatum"].ToString();
                            if (strUitdienstdatum.Length > 5)
                            {
                                row["Uitdienstdatum"] = strUitdienstdatum.ToString().Insert(2, ".").Insert(5, ".");
                            }

                        }
                        if (!row.IsNull("EindeContract"))
                        {
                            string strEindeContract = row["EindeContract"].ToString();
                            if (strEindeContract.Length > 5)
                            {
                                row["EindeContract"] = strEindeContract.ToString().Insert(2, ".").Insert(5, ".");
                            }

                        }

                        string persNr = row["Persnr"].ToString();
                        if (person.ContainsKey(persNr))
                        {
                            // Fill accepted these rows, so Delete only marks them and the loop
                            // keeps running until AcceptChanges removes them.
                            row.Delete();
                            deletingHappens = true;
                        }

                        else
                        {
                            person.Add(persNr, persNr);
                        }
                    }

                    if (deletingHappens)
                    {
                        dataTable.AcceptChanges();
                    }
                }

                connection.Close();


                // Runs on the in-memory rows after the connection is closed. A row is removed only
                // when its Uitdienstdatum is strictly earlier than uitDienstDate: a cutoff one day
                // after the end date removes the row, and a cutoff equal to it keeps it. Rows
                // without an end date stay.
                if (uitDienstDate.HasValue)
                {
                    bool deletingHappens = false;
                    foreach (DataRow row in dataTable.Rows)
                    {
                        if (!row.IsNull("Uitdienstdatum"))
                        {
                            // DateTime.Parse reads the reformatted text under the current culture;
                            // text it cannot read throws into the outer catch.
                            DateTime uitDienst =
                                DateTime.Parse(row["Uitdienstdatum"].ToString());

                            if (uitDienstDate.Value > uitDienst)
                            {
                                row.Delete();
                                deletingHappens = true;
                            }
                        }
                    }

                    if (deletingHappens)
                    {
                        dataTable.AcceptChanges();
                    }
                }
            }
            catch (Exception exc)
            {
                // Failures in the lookup, the query fallbacks or the date parsing all end here,
                // and the table is returned as far as it got.
                MessageBox.Show("GetEmployees: " + exc.ToString());
            }
            finally
            {
                connection.Dispose();
            }


            return dataTable;
        }

        /// <summary>
        /// Always returns an empty table with no columns.
        /// </summary>
        public override DataTable GetLooncodes( string connectionString)
        {
            return new DataTable();
        }

        /// <summary>
        /// Always returns an empty table with no columns.
        /// </summary>
        public override DataTable GetVarLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                GetFilter(isolatedstorageKey);
            }   

            return new DataTable();
        }

        /// <summary>
        /// Always returns an empty table with no columns.
        /// </summary>
        public override DataTable GetVastLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                GetFilter(isolatedstorageKey);
            }
            
            return new DataTable();
        }
    }
}
