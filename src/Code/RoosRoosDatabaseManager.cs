/*
 * Reads payroll source data from an OleDb database into DataTables whose column aliases the
 * converter expects, one override of the base manager per kind of record. Each reader first turns
 * the isolated-storage key into a Filter through GetFilter; when that yields null, a filter
 * holding the sentinel "-1" is used, meaning no company restriction. Companies and debtors run one
 * parameterized query per company number and append into one table. Departments, cost centres and
 * employees are read unrestricted and stamped with the first employer ID in Werkgever. Errors are
 * shown in a message box and the table filled so far is still returned; several readers return
 * empty tables or null, or throw.
 */
namespace TelvoLin.Code 
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.Text;
    using System.Windows.Forms;
    using Ionic.Zip;

    /// <summary>
    /// Reader for the RoosRoos source type. It declares no fields, so every method opens and
    /// disposes its own connection built from the connection string it is given.
    /// </summary>
    public class RoosRoosDatabaseManager : BaseDatabaseManager
    {
        /// <summary>
        /// Passes ConvertorType.RoosRoos to the base manager along with the unchanged work mode.
        /// </summary>
        public RoosRoosDatabaseManager(WorkMode workMode)
            : base(workMode, ConvertorType.RoosRoos)
        { 
        }

        #region Converter

        /// <summary>
        /// Builds the company and loon-code filter from two isolated-storage entries. It returns
        /// null when the company entry is null or empty, and every reader below treats null as "all
        /// companies".
        /// </summary>
        public override Filter GetFilter(string isolatedstorageKey)
        {
            Filter filter = null;
            string storedSettings = IsolatedStorageManager.Load(isolatedstorageKey);
            if (!string.IsNullOrEmpty(storedSettings))
            {
                filter = new Filter();
                // Entries are split on the first separator and their fields on the second.
                // StringSplitOptions.None keeps empty pieces, so a trailing separator yields an
                // empty entry, which the length check below then drops.
                foreach (string s in storedSettings.Split(new string[] { Utils.StrFirstSeparator }, StringSplitOptions.None))
                {
                    string[] x = s.Split(new string[] { Utils.StrSecondSeparator }, StringSplitOptions.None);
                    // Only entries with at least three fields count. Field 0 goes to BedrijfNrs
                    // and field 1 to OrganisationNrs, and later fields are ignored, so an entry
                    // with two fields adds nothing.
                    if (x.Length >= 3)
                    {
                        filter.BedrijfNrs.Add(x[0]);
                        filter.OrganisationNrs.Add(x[1]);
                    }
                }
            }
            // Loon codes are stored under a sibling key formed by replacing "companies_" with
            // "looncodes_". A key without that part is left as is, so the same entry is read a
            // second time.
            string loonCodes = IsolatedStorageManager.Load(isolatedstorageKey.Replace("companies_", "looncodes_"));
            Dictionary<string, string> looncodes = Utils.ParceLooncodesSettings(loonCodes);
            foreach (KeyValuePair<string, string> item in looncodes)
            {
                // With no stored company settings, filter is still null here, so the parsed loon
                // codes are discarded and null is returned.
                filter?.Lonncodes.Add(item.Key);
            }
            return filter;
        }

        /// <summary>
        /// Returns employer rows, one query per company number in the filter, all appended to a
        /// single table. The iif expressions recode source flags; for example, AangifteTijdvak 'm'
        /// becomes '1', 'j' becomes '4' and any other value becomes '2'.
        /// </summary>
        public override DataTable GetCompanies(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable dataTable = new DataTable();
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            OleDbConnection cnn = new OleDbConnection(connectionString);
            try
            {
                cnn.Open();
                // The "-1" sentinel makes the loop below query without a WHERE clause, so every
                // Werkgever row is returned.
                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }

                // A stored filter whose entries all had fewer than three fields has an empty
                // BedrijfNrs. In that case no query runs and the returned table has no columns.
                if (filter != null
                   && filter.BedrijfNrs != null
                   && filter.BedrijfNrs.Count > 0)
                {
                    foreach (string _BedrijfNr in filter.BedrijfNrs)
                    {
                        OleDbCommand cmd = new OleDbCommand();
                        StringBuilder strWhere = new StringBuilder();
                        // For a real company number the query is narrowed by a ? placeholder.
                        // OleDb binds these by position, so the name "BedrijfNr" is only a label
                        // and the value is passed as VarChar.
                        if (_BedrijfNr != "-1")
                        {
                            strWhere.Append(" WHERE ");
                            strWhere.Append(" w.WerkgeverID = ?");
                            cmd.Parameters.Add("BedrijfNr", OleDbType.VarChar).Value = _BedrijfNr;
                        }

                        string SelectSql = string.Empty;

                        
                       // PeriodeType is '1' when any Werknemers row has LoonType 'm' and ''
                       // otherwise. Sector takes the first Werknemers row's Sector03Vlag. Neither
                       // subquery is limited to the selected employer.
                       SelectSql = @"SELECT DISTINCT 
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
                    FROM Werkgever w  " + strWhere.ToString();

                        OleDbDataAdapter dataAdapter = new OleDbDataAdapter();
                        cmd.CommandText = SelectSql;
                        cmd.Connection = cnn;
                        dataAdapter.SelectCommand = cmd;
                        // Fill appends to the shared table, creating the columns on the first
                        // call, so rows for each company number accumulate across iterations.
                        dataAdapter.Fill(dataTable);
                        string lastId = string.Empty;
                        bool founD = false;
                        // Duplicates are found by comparing each row's Bedrijfnr with the row just
                        // before it, so only consecutive repeats go. The sequence 5,5,7 loses its
                        // second 5, while 5,7,5 keeps all three. The scan covers the whole table,
                        // including rows from earlier company numbers.
                        foreach (DataRow dr in dataTable.Rows)
                        {
                            if (lastId == dr["Bedrijfnr"].ToString())
                            {
                                // Fill accepts its rows, so Delete only marks them Deleted. They
                                // stay in Rows, which lets the foreach continue, and AcceptChanges
                                // then removes them.
                                dr.Delete();
                                founD = true;
                            }
                            else
                            {
                                lastId = dr["Bedrijfnr"].ToString();
                            }
                        }
                        if (founD)
                        {
                            dataTable.AcceptChanges();
                        }
                    }
                }
                // Close runs only on success. The Dispose in finally releases the connection on
                // both paths.
                cnn.Close();
            }
            catch (Exception ex)
            {
                // Any failure, including a bad connection string, shows the full exception text
                // and still returns the rows filled before the error.
                MessageBox.Show("GetCompanies: " + ex.ToString());
            }
            finally
            {
                cnn.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// Returns every row of Afdelingen, with Debiteurnr set to the first WerkgeverID. The
        /// filter only decides whether the query runs at all.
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

            OleDbConnection cnn = new OleDbConnection(connectionString);
            try
            {
                cnn.Open();
                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }


                OleDbCommand cmd = new OleDbCommand();
                cmd.CommandText = "SELECT TOP 1 WerkgeverID FROM Werkgever";
                cmd.Connection = cnn;
                // When Werkgever has no rows, ExecuteScalar returns null and the ToString call
                // throws. The catch then shows the error and the empty table is returned.
                string _BedrijfNr = cmd.ExecuteScalar().ToString();

                foreach (string bdrNr in filter.BedrijfNrs)
                {
                    // The sentinel "-1" always passes. Any other number runs the query only when
                    // it equals that first employer ID; with a filter of "12" and "7" and a first
                    // ID of "7", only the "7" entry queries.
                    if (bdrNr != "-1" && _BedrijfNr != bdrNr)
                        continue;

                    StringBuilder strWhere = new StringBuilder();
                    // The '' literal creates a Debiteurnr column in the result so that the loop
                    // below can overwrite it.
                    string SelectSql = @"SELECT '' AS Debiteurnr,  AfdelingID AS CodeAfdeling, Omschrijving AS AfdelingNaam  FROM Afdelingen";

                    OleDbDataAdapter dataAdapter = new OleDbDataAdapter();
                    // The same command object that read the employer ID is reused; replacing
                    // CommandText turns it into the department query.
                    cmd.CommandText = SelectSql;
                    cmd.Connection = cnn;
                    // A CommandTimeout of 0 makes OleDb wait without limit for the query.
                    cmd.CommandTimeout = 0;

                    dataAdapter.SelectCommand = cmd;
                    // Each passing filter entry fills again into the same table, appending another
                    // full copy of Afdelingen.
                    dataAdapter.Fill(dataTable);

                    foreach (DataRow dr in dataTable.Rows)
                    {
                        // Every row in the table, not just the newly added ones, is stamped with
                        // the employer ID.
                        dr["Debiteurnr"] = _BedrijfNr;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("GetDepartments: " + ex.ToString());
            }
            finally
            {
                cnn.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// This source has no function data, so the result is a table with no rows and no columns.
        /// </summary>
        public override DataTable GetFunctions(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            return new DataTable();
        }

        /// <summary>
        /// Follows the same steps as GetDepartments for the Kostenplaats table, but stamps both
        /// Debiteurnr and Bedrijfnr with the first WerkgeverID.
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

            OleDbConnection cnn = new OleDbConnection(connectionString);
            try
            {
                cnn.Open();
                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }

                OleDbCommand cmd = new OleDbCommand();
                cmd.CommandText = "SELECT TOP 1 WerkgeverID FROM Werkgever";
                cmd.Connection = cnn;
                string _BedrijfNr = cmd.ExecuteScalar().ToString();

                foreach (string bdrNr in filter.BedrijfNrs)
                {
                    if (bdrNr != "-1" && _BedrijfNr != bdrNr)
                        continue;

                    StringBuilder strWhere = new StringBuilder();
                    // Both '' literals are placeholders that the loop below overwrites.
                    string SelectSql = @"SELECT '' AS Debiteurnr, '' AS Bedrijfnr, KostenplaatsID AS CodeKostenplaats, Kostenplaats AS KostenplaatsNaam FROM Kostenplaats";

                    OleDbDataAdapter dataAdapter = new OleDbDataAdapter();
                    cmd.CommandText = SelectSql;
                    cmd.Connection = cnn;
                    cmd.CommandTimeout = 0;

                    dataAdapter.SelectCommand = cmd;
                    dataAdapter.Fill(dataTable);

                    foreach (DataRow dr in dataTable.Rows)
                    {
                        dr["Debiteurnr"] = _BedrijfNr;
                        dr["Bedrijfnr"] = _BedrijfNr;
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("GetKostenplaats: " + ex.ToString());
            }
            finally
            {
                cnn.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// Follows the per-company query pattern of GetCompanies, but returns the employer's
        /// contact and address fields under debtor and invoice aliases.
        /// </summary>
        public override DataTable GetDebiteurs(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable dataTable = new DataTable();
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            OleDbConnection cnn = new OleDbConnection(connectionString);
            try
            {
                cnn.Open();
                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }

                if (filter != null
                   && filter.BedrijfNrs != null
                   && filter.BedrijfNrs.Count > 0)
                {
                    foreach (string _BedrijfNr in filter.BedrijfNrs)
                    {
                        OleDbCommand cmd = new OleDbCommand();
                        StringBuilder strWhere = new StringBuilder();
                        if (_BedrijfNr != "-1")
                        {
                            strWhere.Append(" WHERE ");
                            strWhere.Append(" w.WerkgeverID = ?");
                            cmd.Parameters.Add("BedrijfNr", OleDbType.VarChar).Value = _BedrijfNr;
                        }
                      
                        string SelectSql = string.Empty;
                        SelectSql = @"SELECT  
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
                               FROM Werkgever w" + strWhere.ToString();

                        OleDbDataAdapter dataAdapter = new OleDbDataAdapter();
                        cmd.CommandText = SelectSql;
                        cmd.Connection = cnn;
                        dataAdapter.SelectCommand = cmd;
                        dataAdapter.Fill(dataTable);
                        string lastId = string.Empty;
                        bool founD = false;
                        foreach (DataRow dr in dataTable.Rows)
                        {
                            // Removes only consecutive rows that repeat a Debiteurnr, as in
                            // GetCompanies.
                            if (lastId == dr["Debiteurnr"].ToString())
                            {
                                dr.Delete();
                                founD = true;
                            }
                            else
                            {
                                lastId = dr["Debiteurnr"].ToString();
                            }
                        }
                        if (founD)
                        {
                            dataTable.AcceptChanges();
                        }
                    }
                }
                cnn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("GetDebiteurs: " + ex.ToString());
            }
            finally
            {
                cnn.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// Returns all Werknemers rows under converter aliases, stamped with the first WerkgeverID
        /// and deduplicated on Persnr, with dates reformatted to dd.MM.yyyy. When uitDienstDate is
        /// given, employees whose Uitdienstdatum lies before it are dropped.
        /// </summary>
        public override DataTable GetEmployees(decimal databaseVersion, string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            DataTable dataTable = new DataTable();
            OleDbConnection cnn = new OleDbConnection(connectionString);
            try
            {
                cnn.Open();
                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }

                OleDbCommand cmd = new OleDbCommand();
                cmd.CommandText = "SELECT TOP 1 WerkgeverID FROM Werkgever";
                cmd.Connection = cnn;
                // If Werkgever is empty, this throws for the same reason as in GetDepartments, and
                // an empty table is returned.
                string _BedrijfNr = cmd.ExecuteScalar().ToString();

                foreach (string bdrNr in filter.BedrijfNrs)
                {
                    if (bdrNr != "-1" && _BedrijfNr != bdrNr)
                        continue;

                    StringBuilder strWhere = new StringBuilder();
                    // This is the first and widest attempt. Examples of recoding: BurgStaat 'G'
                    // becomes '1', 'O' becomes '2' and any other value '10'. A true VerlonenAlsDGA
                    // gives CodeZW '0', CodeZvw 'E', CodeIabZvw '3', SoortInkomen '17' and
                    // CodeInvlVpl 'C'. BijtellingReden comes from the first matching
                    // AutoGebruikers row.
                    string SelectSql = @"SELECT  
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
                                    w.Adres AS Huisadres,
                                    w.Huisnummer AS Huisnummer, 
                                    w.HuisNrToevoeg AS Huisnummertoev, 
                                    w.ISOLandCode AS CodeLand, 
                                    w.InDienst AS Indienstdatum, 
                                    w.UitDienst AS Uitdienstdatum, 
                                    w.CdBepTd AS CodeBepTd,
                                    w.EindeContract AS EindeContract, 
                                    w.Functie AS CodeFunctie, 
                                    w.AfdelingID AS CodeAfdeling,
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
                                    iif(w.Jaarloon=0,'',w.Jaarloon) AS Jaarloon,
                                    w.CAO AS CodeCAO, 
                                    w.Risicogroep AS Risicogroep, 
                                    iif(w.VerlonenAlsDGA,'17','15') AS SoortInkomen, 
                                    iif(w.ScholierenRegeling,'280','0') AS SpecialeTabel, 
                                    iif(w.CdAard,'7','1') AS CodeAard, 
                                    iif(w.OuderenKorting50Plus,'6','0') AS CodeLoonkostenvoordeel, 
                                    iif(w.VerlonenAlsDGA, 'C', '0') AS CodeInvlVpl,
                                    w.BankGiro AS IBANStandaard,
                                    (select TOP 1 au.CdRdnGnBijt FROM AutoGebruikers au WHERE au.fkWerknemerID = w.WerknemerID) AS BijtellingReden
                                    FROM Werknemers w ORDER BY  w.WerknemerID ASC";

                    // Any exception from the first query, not only a missing column, switches to
                    // the second column list.
                    try
                    {
                        OleDbDataAdapter dataAdapter = new OleDbDataAdapter();
                        cmd.CommandText = SelectSql;
                        cmd.Connection = cnn;
                        cmd.CommandTimeout = 0;

                        dataAdapter.SelectCommand = cmd;
                        dataAdapter.Fill(dataTable);
                    }
                    catch (Exception)
                    {
                        // This column list differs from the first one. It adds the daily hours
                        // twice (ma..zo and ma2..zo2), reads BijtellingReden from Werknemers
                        // itself, and derives CodeAard from Stagiair. Some aliases also change,
                        // such as Adres, CodePremiekorting and RekeningStandaard, so the returned
                        // table's columns depend on which attempt succeeded.
                        SelectSql = @"SELECT  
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
                        

                        OleDbDataAdapter dataAdapter = new OleDbDataAdapter();
                        cmd.CommandText = SelectSql;
                        cmd.Connection = cnn;
                        cmd.CommandTimeout = 0;

                        dataAdapter.SelectCommand = cmd;
                        try
                        {
                            dataAdapter.Fill(dataTable);
                        }
                        catch (Exception)
                        {
                            // Each retry removes one more column fragment from the previous text.
                            // The Replace strings must match the query text exactly, comma
                            // included; otherwise nothing is removed and the same query simply
                            // runs again.
                            SelectSql = SelectSql.Replace("w.VakantieOpgebouwd AS SaldoVakantiegeld,", "");
                            dataAdapter = new OleDbDataAdapter();
                            cmd.CommandText = SelectSql;
                            cmd.Connection = cnn;
                            cmd.CommandTimeout = 0;

                            dataAdapter.SelectCommand = cmd;
                            try
                            {
                                dataAdapter.Fill(dataTable);
                            }
                            catch
                            {
                                SelectSql = SelectSql.Replace("iif(w.VoordeelRegel,'1','0') AS Voordeelregel,", "");
                                dataAdapter = new OleDbDataAdapter();
                                cmd.CommandText = SelectSql;
                                cmd.Connection = cnn;
                                cmd.CommandTimeout = 0;

                                dataAdapter.SelectCommand = cmd;
                                try
                                {
                                    dataAdapter.Fill(dataTable);
                                }
                                catch
                                {
                                    // This is the third removal. The query now lacks
                                    // VakantieOpgebouwd, VoordeelRegel and SpaarLoon.
                                    SelectSql = SelectSql.Replace("w.SpaarLoon AS SpaarloonBedrag,", "");
                                    dataAdapter = new OleDbDataAdapter();
                                    cmd.CommandText = SelectSql;
                                    cmd.Connection = cnn;
                                    cmd.CommandTimeout = 0;

                                    dataAdapter.SelectCommand = cmd;

                                    // The last attempt has no local catch. If it fails, the outer
                                    // handler shows the error and returns the table as it stands.
                                    dataAdapter.Fill(dataTable);
                                }
                            }
                        }
                    }

                    // Unlike the consecutive check in GetCompanies, this dictionary catches a
                    // repeated Persnr anywhere in the table. The first occurrence is kept. The
                    // dictionary is rebuilt for each filter entry, but the scan covers all rows
                    // accumulated so far.
                    Dictionary<string, string> istGelijk = new Dictionary<string, string>();
                    bool founD = false;
                    foreach (DataRow dr in dataTable.Rows)
                    {
                        dr["Debiteurnr"] = _BedrijfNr;
                        dr["Bedrijfnr"] = _BedrijfNr;
                        if (!dr.IsNull("Geboortedatum"))
                        {
                            string d = dr["Geboortedatum"].ToString();
                            // The two inserts turn an eight-character ddMMyyyy value into
                            // dd.MMyyyy and then, counting the first dot, into dd.MM.yyyy. Values
                            // of five characters or fewer are left unchanged.
                            if (d.Length > 5)
                                dr["Geboortedatum"] = d.Insert(2, ".").Insert(5, ".");
                        }

                        if (!dr.IsNull("Indienstdatum"))
                        {
                            string d = dr["Indienstdatum"].ToString();
                            if (d.Length > 5)
                                dr["Indienstdatum"] = d.Insert(2, ".").Insert(5, ".");
                        }

                        if (!dr.IsNull("Uitdienstdatum"))
                        {
                            string d = dr["Uitdienstdatum"].ToString();
                            if (d.Length > 5)
                                dr["Uitdienstdatum"] = d.ToString().Insert(2, ".").Insert(5, ".");
                        }

                        if (!dr.IsNull("EindeContract"))
                        {
                            string d = dr["EindeContract"].ToString();
                            if (d.Length > 5)
                                dr["EindeContract"] = d.ToString().Insert(2, ".").Insert(5, ".");
                        }

                        // Persnr is read after the date changes, so a row that is about to be
                        // deleted has still been reformatted.
                        string pern = dr["Persnr"].ToString();
                        if (istGelijk.ContainsKey(pern))
                        {
                            dr.Delete();
                            founD = true;
                        }
                        else
                        {
                            istGelijk.Add(pern, pern);
                        }
                    }
                    if (founD)
                    {
                        dataTable.AcceptChanges();
                    }
                }
                cnn.Close();

                // This filter runs on the in-memory table after the connection is closed. It
                // depends on the dd.MM.yyyy form produced above.
                if (uitDienstDate.HasValue)
                {
                    bool founD = false;
                    foreach (DataRow dr in dataTable.Rows)
                    {
                        if(!dr.IsNull("Uitdienstdatum"))
                        {
                            DateTime outDate;
                            outDate = new DateTime();
                            // A value that does not parse exactly as dd.MM.yyyy in the invariant
                            // culture leaves result false, and the row is kept. Rows with a null
                            // Uitdienstdatum are kept too.
                            bool result = DateTime.TryParseExact(dr["Uitdienstdatum"].ToString(), "dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out outDate);
                            // The comparison is strict, so an end date equal to uitDienstDate
                            // stays. The parsed date is midnight, so if uitDienstDate carries a
                            // time of day, an employee leaving on that same day is removed.
                            if(result && (uitDienstDate.Value > outDate))
                            {
                                dr.Delete();
                                founD = true;
                            }
                        }
                    }
                    if (founD)
                    {
                        dataTable.AcceptChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("GetEmployees: " + ex.ToString());
            }
            finally
            {
                cnn.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// Returns null rather than an empty table, so callers must check for null.
        /// </summary>
        public override DataTable GetEmployeesSimple(string connectionString,
            string strDebiteurNr, string strCompanyNr)
        {
            return null;
        }

        /// <summary>
        /// Returns a table with no rows and no columns.
        /// </summary>
        public override DataTable GetLooncodes(string connectionString)
        {
            return new DataTable();
        }

        /// <summary>
        /// The result is an empty table with no columns, whatever the arguments.
        /// </summary>
        public override DataTable GetVarLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }
            return new DataTable();
        }

        /// <summary>
        /// Like GetVarLooncomponents, this returns an empty table with no columns.
        /// </summary>
        public override DataTable GetVastLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }
            return new DataTable();
        }

        /// <summary>
        /// Time registration is not available for this source. Calling this throws
        /// NotSupportedException.
        /// </summary>
        public override DataTable GetTimeRegistration(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
