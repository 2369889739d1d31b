/*
 * Reads company, debtor, function, employee and fixed pay-component data from a set of DBF tables
 * over OLE DB and returns each set as a DataTable whose column names come from the SQL aliases.
 * Each reader first turns an isolated-storage key into a Filter through GetFilter. When no filter
 * is stored, the reader substitutes the single company number "-1", which every query loop treats
 * as "no company condition". For each company number the reader builds one parameterised command
 * and fills one shared table, so rows from several companies accumulate before any
 * post-processing. GetCompanies and GetEmployees retry with smaller column lists when a richer
 * select throws, and every reader that opens a connection shows a remaining error in a message box
 * and returns whatever the table holds.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace TelvoLin.Code
{
    /// <summary>
    /// Implements BaseDatabaseManager for the LopacForWindows convertor type. Unsupported readers
    /// behave in three different ways: several return an empty table with no columns,
    /// GetEmployeesSimple returns null, and GetTimeRegistration throws, so a caller has to handle
    /// each case.
    /// </summary>
    public class LopacForWindowsDatabaseManager : BaseDatabaseManager
    {
        /// <summary>
        /// Passes the work mode through unchanged and fixes the convertor type to
        /// ConvertorType.LopacForWindows, so every instance reports that type to the base class.
        /// </summary>
        public LopacForWindowsDatabaseManager(WorkMode workMode)
            : base(workMode, TelvoLin.Code.ConvertorType.LopacForWindows)
        {
        }

        /// <summary>
        /// Builds a Filter from two stored strings, one holding company rows and one holding
        /// looncode settings. Returns null when the company string is null or empty, and the
        /// readers treat that null as "all companies".
        /// </summary>
        public override Filter GetFilter(string isolatedstorageKey)
        {
            // Stays null unless a company string exists; the null-conditional used for looncodes
            // below depends on this.
            Filter filter = null;
            string filterString = IsolatedStorageManager.Load(isolatedstorageKey);
            if (!string.IsNullOrEmpty(filterString))
            {
                filter = new Filter();
                // Rows are split on Utils.StrFirstSeparator and columns on
                // Utils.StrSecondSeparator. Example: a row whose columns are 10, A and x adds 10
                // to BedrijfNrs and A to OrganisationNrs, while a row with only two columns, or an
                // empty row, is skipped.
                string[] rows = filterString.Split(new string[] { Utils.StrFirstSeparator }, StringSplitOptions.None);
                foreach (string r in rows)
                {
                    string[] cols = r.Split(new string[] { Utils.StrSecondSeparator }, StringSplitOptions.None);
                    // A third column must be present for the row to count, although only the first
                    // two are read here.
                    if (cols.Length >= 3)
                    {
                        filter.BedrijfNrs.Add(cols[0]);
                        filter.OrganisationNrs.Add(cols[1]);
                    }
                }
            }
            // Looncode settings live under a sibling key formed by replacing "companies_" with
            // "looncodes_". A key without that text is used unchanged, so both loads then read the
            // same entry.
            filterString = IsolatedStorageManager.Load(isolatedstorageKey.Replace("companies_", "looncodes_"));
            // Only the keys of the pairs returned by Utils.ParceLooncodesSettings are kept; the
            // values are ignored.
            foreach (System.Collections.Generic.KeyValuePair<string, string> pair in Utils.ParceLooncodesSettings(filterString))
            {
                // When no company string was stored, filter is null and the looncode keys are
                // dropped, so the method still returns null.
                filter?.Lonncodes.Add(pair.Key);
            }
            return filter;
        }

        /// <summary>
        /// Reads one row per company from WGS1.DBF, for each filtered company number or for all
        /// companies, and then reshapes a few columns in memory. The table starts without columns,
        /// and the first Fill defines its schema from the result set.
        /// </summary>
        public override System.Data.DataTable GetCompanies(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            System.Data.DataTable table = new System.Data.DataTable();
            // A null filter here means either that no key was supplied or that nothing is stored
            // under it.
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }
            // The connection is created outside the try block, so a connection string the
            // constructor rejects throws to the caller instead of reaching the message box.
            OleDbConnection conn = new OleDbConnection(connectionString);
            try
            {
                // A single open connection serves the queries for every company in the loop below.
                conn.Open();
                // "-1" is the sentinel for "no company condition"; the loop recognises it and
                // leaves out the WHERE clause.
                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }
                // After the substitution above, filter cannot be null at this point. A stored
                // filter with an empty company list skips every query and returns a table with no
                // columns.
                if (filter != null && filter.BedrijfNrs != null && filter.BedrijfNrs.Count > 0)
                {
                    foreach (string bedrijfNr in filter.BedrijfNrs)
                    {
                        // A fresh command for each company holds exactly one parameter, matching
                        // the single ? placeholder in the WHERE clause.
                        OleDbCommand cmd = new OleDbCommand();
                        System.Text.StringBuilder builder = new System.Text.StringBuilder();
                        // For "-1" neither a WHERE clause nor a parameter is added, so the select
                        // returns every row of WGS1.DBF.
                        if (bedrijfNr != "-1")
                        {
                            builder.Append(" WHERE ");
                            builder.Append(" w.WG_NUMMER = ?");
                            // OLE DB binds ? placeholders by position, so the parameter name only
                            // serves as a label.
                            cmd.Parameters.Add("BedrijfNr", OleDbType.VarChar).Value = bedrijfNr;
                        }
                        OleDbDataAdapter dataAdapter = new OleDbDataAdapter();
                        cmd.Connection = conn;
                        dataAdapter.SelectCommand = cmd;

                        string query = string.Empty;
                        try
                        {
                            // The richest select. Address columns are read twice, once as the main
                            // address and once as the postal address. U_CAO is spread evenly over
                            // Ma to Vr and again over Ma2 to Vr2: a value of 40 gives 8 in each,
                            // and Za, Zo, Za2 and Zo2 are fixed at 0. Each subselect takes the
                            // first WNL2 row with the same company number. LoonaangifteTijdvak
                            // starts as '' and is filled below.
                            query = @"SELECT   
                                 w.WG_NUMMER AS Debiteurnr,                                  
                                 w.WG_NUMMER AS Bedrijfnr, 
                                 w.NAAM AS Naam,
                                 w.TELEFOON AS Telefoon,
                                 w.FAX AS Faxnr,
                                 w.E_MAIL AS EmailAdres,
                                 w.STRAAT1 AS Adres,
                                 w.HUISNR1 AS Huisnummer,
                                 w.HUISNRT1 AS Huisnummertoev,
                                 w.POSTCODE1 AS Postcode,
                                 w.PLAATS1 AS Plaats,
                                 w.LANDCD1 AS CodeLand,
                                 w.STRAAT1 AS PostAdres,
                                 w.HUISNR1 AS PostHuisnummer,
                                 w.HUISNRT1 AS PostHuisnummertoev,
                                 w.POSTCODE1 AS PostPostcode,
                                 w.PLAATS1 AS PostPlaats,
                                 w.CPERS AS ContactVoornaam,
                                 w.TEL_DOORK AS Contacttelefoonnr,
                                 w.REKNR_BANK AS BankReknr,
                                 w.BNK_NAAM AS BankNaam,
                                 w.BNK_PLTS AS BankPlaats,
                                 w.BNK_POSTCD AS BankPostcode,
                                 w.BNK_STRAAT AS BankAdres,
                                'NL' AS BankLand,
                                 w.BNK_HUISNR AS BankHuisnr,
                                 w.BNK_HUISNT AS BankHuisnrToef,
                                 w.LH_NUMMER1 AS LHNummer,    
                                 '' AS LoonaangifteTijdvak,                                 
                                 w.[LH-AV-TV],                             
                                 w.[LH-E-TV],
                                 (w.U_CAO / 5) AS Ma, 
                                 (w.U_CAO / 5) AS Di,
                                 (w.U_CAO / 5) AS Wo, 
                                 (w.U_CAO / 5) AS Do,
                                 (w.U_CAO / 5) AS Vr,
                                 0 AS Za, 0 AS Zo,
                                 (w.U_CAO / 5) AS Ma2, 
                                 (w.U_CAO / 5) AS Di2,
                                 (w.U_CAO / 5) AS Wo2, 
                                 (w.U_CAO / 5) AS Do2,
                                 (w.U_CAO / 5) AS Vr2,
                                  0 AS Za2, 0 AS Zo2,
                                  w.C_CAO_LA AS CodeCAO,                                  
                                  w.SECTOR_NR AS Sector,
                                  w.C_ER_WGA as EigenRisicoWGA,
                                  w.C_ER_ZW as EigenRisicoZW,                                  
                                  w.WGAD_WGPR1 AS PercWGAwg,
                                  w.WGAD_WNPR1 AS PercWGAwn,
                                  (SELECT TOP 1 wn2.VKRES FROM WNL2.DBF wn2 WHERE wn2.WG_NUMMER = w.WG_NUMMER) AS ResVakGeldPerc,
                                  (SELECT TOP 1 wn2.VKR_PERNR FROM WNL2.DBF wn2 WHERE wn2.WG_NUMMER = w.WG_NUMMER) AS ResVakGeldPerPayment
                             FROM WGS1.DBF w " + builder.ToString();
                            // The command is already bound to the adapter, so only its text has to
                            // be set before the Fill.
                            cmd.CommandText = query;
                            // Fill appends this company's rows to the shared table instead of
                            // replacing earlier ones.
                            dataAdapter.Fill(table);
                        }
                        catch
                        {
                            // Runs when the first Fill throws, for any reason. This select drops
                            // the two WNL2 subselects and BankLand, so the result lacks
                            // ResVakGeldPerc, ResVakGeldPerPayment and BankLand. If this select
                            // also throws, the exception reaches the outer catch and the remaining
                            // companies are not read.
                            query = @"SELECT   
                                 w.WG_NUMMER AS Debiteurnr, 
                                 w.WG_NUMMER AS Bedrijfnr, 
                                 w.NAAM AS Naam,
                                 w.TELEFOON AS Telefoon,
                                 w.FAX AS Faxnr,
                                 w.E_MAIL AS EmailAdres,
                                 w.STRAAT1 AS Adres,
                                 w.HUISNR1 AS Huisnummer,
                                 w.HUISNRT1 AS Huisnummertoev,
                                 w.POSTCODE1 AS Postcode,
                                 w.PLAATS1 AS Plaats,
                                 w.LANDCD1 AS CodeLand,
                                 w.STRAAT1 AS PostAdres,
                                 w.HUISNR1 AS PostHuisnummer,
                                 w.HUISNRT1 AS PostHuisnummertoev,
                                 w.POSTCODE1 AS PostPostcode,
                                 w.PLAATS1 AS PostPlaats,
                                 w.CPERS AS ContactVoornaam,
                                 w.TEL_DOORK AS Contacttelefoonnr,
                                 w.REKNR_BANK AS BankReknr,
                                 w.BNK_NAAM AS BankNaam,
                                 w.BNK_PLTS AS BankPlaats,
                                 w.BNK_POSTCD AS BankPostcode,
                                 w.BNK_STRAAT AS BankAdres,
                                 w.BNK_HUISNR AS BankHuisnr,
                                 w.BNK_HUISNT AS BankHuisnrToef,
                                 w.LH_NUMMER1 AS LHNummer,
                                 '' AS LoonaangifteTijdvak,
                                 w.[LH-AV-TV],                             
                                 w.[LH-E-TV],                                 
                                 (w.U_CAO / 5) AS Ma, 
                                 (w.U_CAO / 5) AS Di,
                                 (w.U_CAO / 5) AS Wo, 
                                 (w.U_CAO / 5) AS Do,
                                 (w.U_CAO / 5) AS Vr,
                                 0 AS Za, 0 AS Zo,
                                 (w.U_CAO / 5) AS Ma2, 
                                 (w.U_CAO / 5) AS Di2,
                                 (w.U_CAO / 5) AS Wo2, 
                                 (w.U_CAO / 5) AS Do2,
                                 (w.U_CAO / 5) AS Vr2,
                                  0 AS Za2, 0 AS Zo2,
                                  w.C_CAO_LA AS CodeCAO,                                  
                                  w.SECTOR_NR AS Sector,
                                  w.C_ER_WGA as EigenRisicoWGA,
                                  w.C_ER_ZW as EigenRisicoZW,                                  
                                  w.WGAD_WGPR1 AS PercWGAwg,
                                  w.WGAD_WNPR1 AS PercWGAwn
                             FROM WGS1.DBF w " + builder.ToString();
                            cmd.CommandText = query;
                            dataAdapter.Fill(table);                        
                        }
                    }
                }
                // Closed before post-processing, because the following loop works only on rows
                // already held in memory.
                conn.Close();

                // Edits values in place; no rows are added or removed.
                foreach (DataRow row in table.Rows)
                {
                    // Appends the house number and then the suffix to BankAdres, each preceded by
                    // a space and only when present. Example: street S, number 12 and suffix A
                    // give "S 12 A", and a street alone stays "S". BankHuisnr and BankHuisnrToef
                    // keep their own values.
                    row["BankAdres"] = (row.IsNull("BankAdres") ? string.Empty : row["BankAdres"].ToString()) + (row.IsNull("BankHuisnr") ? string.Empty : " " + row["BankHuisnr"].ToString()) + (row.IsNull("BankHuisnrToef") ? string.Empty : " " + row["BankHuisnrToef"].ToString());
                    
                    // The pair of LH flags decides the value only when both flags are present. The
                    // pair 0/0 gives "1" and 0/1 gives "2"; any other pair leaves the ''
                    // placeholder from the select.
                    if (!row.IsNull("LH-AV-TV") && !row.IsNull("LH-E-TV"))
                    {
                        if (row["LH-AV-TV"].ToString() == "0" && row["LH-E-TV"].ToString() == "0")
                        {
                            row["LoonaangifteTijdvak"] = "1";
                        }
                        else if (row["LH-AV-TV"].ToString() == "0" && row["LH-E-TV"].ToString() == "1")
                        {
                            row["LoonaangifteTijdvak"] = "2";
                        }
                    }
                    // A Sector of "999" is rewritten as "99"; all other values pass through
                    // unchanged.
                    if (!row.IsNull("Sector") && row["Sector"].ToString() == "999")
                    {
                        row["Sector"] = "99";
                    }
                }
            }
            catch (System.Exception ex)
            {
                // A failure while opening, querying or post-processing shows the full exception
                // text and still returns the table, which may already hold rows from earlier
                // companies.
                System.Windows.Forms.MessageBox.Show("GetCompanies: " + ex.ToString());
            }
            finally
            {
                // Releases the connection on both the normal and the failing path, including when
                // an exception skipped Close.
                conn.Dispose();
            }
            return table;
        }

        /// <summary>
        /// Returns a table with no columns and no rows; neither the key nor the version is read.
        /// </summary>
        public override System.Data.DataTable GetDepartments(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            // Not supported by LopacForWindows.
            return new System.Data.DataTable();
        }

        /// <summary>
        /// Lists the distinct non-empty FUNCTIE values per company number and then numbers the rows
        /// into CodeFunctie. The filter handling and the "-1" sentinel follow the same rules as
        /// GetCompanies.
        /// </summary>
        public override System.Data.DataTable GetFunctions(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            System.Data.DataTable table = new System.Data.DataTable();

            // As in the other readers, this constructor runs outside the try block, so its
            // failures reach the caller.
            OleDbConnection conn = new OleDbConnection(connectionString);
            try
            {
                conn.Open();
                // A missing filter becomes the "-1" sentinel, so the loop runs exactly once with
                // no company clause.
                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }
                System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                foreach (string bedrijfNr in filter.BedrijfNrs)
                {
                    OleDbCommand cmd = new OleDbCommand();
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    if (bedrijfNr != "-1")
                    {
                        builder.Append(" wnn.WG_NUMMER = ?");
                        cmd.Parameters.Add("BedrijfNr", OleDbType.VarChar).Value = bedrijfNr;
                    }
                    // The query text ends in "AND ", so when there is no company clause, " 1 = 1"
                    // keeps the WHERE clause complete.
                    if (builder.Length == 0) builder.Append(" 1 = 1");

                    // DISTINCT across Debiteurnr, the '' column and FunctieNaam collapses repeated
                    // rows, including the duplicates the left join produces when an employee has
                    // several WNL1 rows. CodeFunctie starts as '' and is filled in below.
                    string query = @"SELECT DISTINCT 
                                    wnn.WG_NUMMER AS Debiteurnr,                                    
                                    '' AS CodeFunctie,
                                    wnn.FUNCTIE AS FunctieNaam
                                 FROM WNS1.DBF wnn LEFT OUTER JOIN
                                    WNL1.DBF wnl1 ON wnn.WN_NUMMER = wnl1.WN_NUMMER AND wnn.WG_NUMMER = wnl1.WG_NUMMER WHERE wnn.FUNCTIE IS NOT NULL AND wnn.FUNCTIE <> '' AND " + builder.ToString();
                    OleDbDataAdapter dataAdapter = new OleDbDataAdapter();
                    cmd.CommandText = query;
                    cmd.Connection = conn;
                    // A CommandTimeout of 0 lets the command wait without a time limit.
                    cmd.CommandTimeout = 0;
                    dataAdapter.SelectCommand = cmd;
                    // Appends this company's functions to the rows already loaded for earlier
                    // companies.
                    dataAdapter.Fill(table);

                    // The numbering walks every row in the table, not only this company's rows, so
                    // each pass restarts at 1. After two companies with 3 and 2 functions, the
                    // rows carry 1 to 5 in table order.
                    int next = 1;
                    foreach (DataRow row in table.Rows)
                    {
                        row["Debiteurnr"].ToString();
                        row["CodeFunctie"] = next.ToString();
                        next++;
                    }
                }
                conn.Close();
            }
            catch (System.Exception ex)
            {
                // As in GetCompanies, the error text is shown and the table filled so far is
                // returned.
                System.Windows.Forms.MessageBox.Show("GetFunctions: " + ex.ToString());
            }
            finally
            {
                conn.Dispose();
            }
            return table;
        }

        /// <summary>
        /// Returns an empty table with no columns after GetFilter has run, so a failure while
        /// reading the stored strings still reaches the caller.
        /// </summary>
        public override System.Data.DataTable GetKostenplaats(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            return new System.Data.DataTable();
        }
        
        /// <summary>
        /// Reads debtor columns for each filtered company, or for all companies, from WGS1.DBF. The
        /// filter and "-1" rules match GetCompanies, but there is no fallback select and no
        /// post-processing, so values arrive as stored.
        /// </summary>
        public override System.Data.DataTable GetDebiteurs(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable table = new DataTable();

            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            // Created outside the try block, so a rejected connection string throws to the caller.
            OleDbConnection conn = new OleDbConnection(connectionString);
            try
            {
                conn.Open();
                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }
                // A stored filter with no company numbers runs no query and returns a table
                // without columns.
                if (filter != null && filter.BedrijfNrs != null && filter.BedrijfNrs.Count > 0)
                {
                    foreach (string bedrijfNr in filter.BedrijfNrs)
                    {
                        OleDbCommand cmd = new OleDbCommand();
                        System.Text.StringBuilder builder = new System.Text.StringBuilder();
                        // "-1" leaves out the WHERE clause and the parameter, so every WGS1.DBF
                        // row is returned.
                        if (bedrijfNr != "-1")
                        {
                            builder.Append(" WHERE ");
                            builder.Append(" w.WG_NUMMER = ?");
                            cmd.Parameters.Add("BedrijfNr", OleDbType.VarChar).Value = bedrijfNr;
                        }
                        string query = string.Empty;
                        // The company address fills both the invoice columns and the postal
                        // columns; every value comes from WGS1.DBF alone.
                        query = @"SELECT   
                                 w.WG_NUMMER AS Debiteurnr,
                                 w.NAAM AS DebiteurNaam,
                                 w.TELEFOON AS Telefoon,
                                 w.FAX AS Faxnr,
                                 w.E_MAIL AS FactuurEmailadres,
                                 w.STRAAT1 AS FactuurAdres,
                                 w.HUISNR1 AS FactuurHuisnummer,
                                 w.HUISNRT1 AS FactuurHuisnummerToev,
                                 w.POSTCODE1 AS FactuurPostcode,
                                 w.PLAATS1 AS FactuurPlaats,
                                 w.LANDCD1 AS FactuurCodeLand,
                                 w.STRAAT1 AS PostAdres,
                                 w.HUISNR1 AS PostHuisnummer,
                                 w.HUISNRT1 AS PostHuisnummertoev,
                                 w.POSTCODE1 AS PostPostcode,
                                 w.PLAATS1 AS PostPlaats,
                                 w.CPERS AS ContactNaam,
                                 w.TEL_DOORK AS Contacttelefoonnr,
                                 w.REKNR_BANK AS BankReknr,
                                 w.BNK_NAAM AS BankNaam
                             FROM WGS1.DBF w  " + builder.ToString();

                        OleDbDataAdapter dataAdapter = new OleDbDataAdapter();
                        cmd.CommandText = query;
                        cmd.Connection = conn;
                        dataAdapter.SelectCommand = cmd;
                        // Appends each company's rows to the same table; the first Fill defines
                        // the columns.
                        dataAdapter.Fill(table);
                    }                    
                }
                conn.Close();
            }
            catch (System.Exception ex)
            {
                // Errors are shown with their full text, and the partly filled table is returned.
                System.Windows.Forms.MessageBox.Show("GetDebiteurs: " + ex.ToString());
            }
            finally
            {
                conn.Dispose();
            }
            return table;
        }

        /// <summary>
        /// Reads employees from WNS1.DBF left-joined to WNL1.DBF for each company, optionally
        /// keeping only those still employed after uitDienstDate. It then removes duplicate
        /// employee rows and converts several coded columns into target codes. All companies share
        /// one table, and the conversion state in dict spans every pass.
        /// </summary>
        public override System.Data.DataTable GetEmployees(decimal databaseVersion, string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            System.Data.DataTable table = new System.Data.DataTable();

            OleDbConnection conn = new OleDbConnection(connectionString);
            try
            {
                conn.Open();
                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }
                // Records each Bedrijfnr_Persnr key that has already been converted, across all
                // company passes. The conversion loop walks the whole accumulated table on every
                // pass, so without this check rows from earlier companies would be converted
                // again: a BurgerlijkeStaat of "2" would become "1" and then "2" once more.
                System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                foreach (string bedrijfNr in filter.BedrijfNrs)
                {
                    OleDbCommand cmd = new OleDbCommand();
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    // The company clause and the date clause are built separately and joined
                    // below.
                    if (bedrijfNr != "-1")
                    {
                        builder.Append(" wnn.WG_NUMMER = ?");
                        cmd.Parameters.Add("BedrijfNr", OleDbType.VarChar).Value = bedrijfNr;
                    }
                    // The date clause keeps employees with no leaving date or with one after
                    // uitDienstDate. Parameters are added in the same order as their placeholders,
                    // as positional binding requires. Example: company 10 with a date gives
                    // "wnn.WG_NUMMER = ? AND (wnl1.D_UITDNST > ? OR ...)" with parameters 10, then
                    // the date.
                    if (uitDienstDate.HasValue)
                    {
                        if (bedrijfNr != "-1")
                        {
                            builder.Append(" AND");
                        }
                        builder.Append(" (wnl1.D_UITDNST > ? OR wnl1.D_UITDNST IS NULL)");
                        cmd.Parameters.Add("UitDienstDate", OleDbType.Date).Value = uitDienstDate.Value;
                    }
                    // With neither clause the WHERE clause would be empty, so " 1 = 1" fills it.
                    if (builder.Length == 0) builder.Append(" 1 = 1");

                    // The fullest select. C_UREN is spread over ma to vr and over ma2 to vr2 (40
                    // gives 8 each), and the weekend columns are 0. CodeIabZvw comes from
                    // wnl1.C_VERG_ZVW. Rekening2 and RekeningSpaarloon both read BEG_REKNR2, and
                    // BEG_CBP2 later decides which of them keeps the value. The '' columns are
                    // placeholders for the conversion loop.
                    string query = @"SELECT DISTINCT 
                                    wnn.WG_NUMMER AS Debiteurnr,                                    
                                    wnn.WG_NUMMER AS Bedrijfnr, 
                                    wnn.WN_NUMMER AS Persnr,
                                    wnn.NAAM AS Naam,
                                    wnn.VOORLETTER AS Voorletters,
                                    wnn.VOORVOEGS AS Voorvoegsels,
                                    wnn.BURG_STAAT AS BurgerlijkeStaat,
                                    wnn.EGN_NAAM AS NaamPartner,
                                    wnn.EGN_VOORV AS VoorvoegselsPartner,
                                    wnn.AFDR_EGN AS NaamSamenstelling,
                                    wnn.ID_SOORT AS IdType,
                                    wnn.ID_NR AS IdNummer,
                                    wnn.SOFI_NR AS BSN,
                                    wnn.TELEFOON AS TelefoonPrive,
                                    wnn.TEL_MOBIEL AS MobielPrive,
                                    wnn.E_MAIL AS EmailPrive,
                                    wnn.GESLACHT AS Geslacht,
                                    wnn.POSTCODE1 AS Postcode,
                                    wnn.GEB_DATUM AS Geboortedatum,  
                                    wnn.C_NAT AS CodeNationaliteit,
                                    wnn.STRAAT1 AS [Adres],
                                    wnn.HUISNR1 AS [Huisnummer], 
                                    wnn.HUISNRT1 AS Huisnummertoev, 
                                    wnn.PLAATS1 AS Plaats,
                                    wnn.LANDCODE AS CodeLand,
                                   (wnl1.C_UREN / 5) AS ma,
                                   (wnl1.C_UREN / 5) AS di,
                                   (wnl1.C_UREN / 5) AS wo, 
                                   (wnl1.C_UREN / 5) AS do,
                                   (wnl1.C_UREN / 5) AS vr,
                                   0 AS za, 0 AS zo,
                                   (wnl1.C_UREN / 5) AS ma2, 
                                   (wnl1.C_UREN / 5) AS di2,
                                   (wnl1.C_UREN / 5) AS wo2, 
                                   (wnl1.C_UREN / 5) AS do2,
                                   (wnl1.C_UREN / 5) AS vr2,
                                   0 AS za2, 0 AS zo2,
                                   wnl1.D_INDNST AS Indienstdatum,
                                   wnl1.D_UITDNST AS Uitdienstdatum,
                                   wnn.FUNCTIE AS CodeFunctie,
                                   wnl1.SAL_BR AS Stamsalaris, 
                                   wnl1.SAL_BR_U1 AS BrutoUurloon,
                                   wnl1.SAL_NT AS NettoSalarisIncLC,
                                   wnl1.SAL_NT_U2 AS NettoloonIncLC,
                                   wnl1.C_LH AS Loonheffing,
                                   wnl1.C_HEF_KORT AS Lhkorting,
                                   wnl1.C_VOORD AS Voordeelregel,
                                   wnl1.C_KLEUR AS KleurTabel,
                                   wnl1.C_DGA,
                                   '' AS SoortInkomen, 
                                   wnl1.SAL_VORIG AS JaarLoonBT, 
                                   '' AS CodeZW,
                                   '' AS CodeWW,
                                   wnl1.C_WAO AS CodeWAO,
                                   wnl1.C_ZVW AS CodeZvw,        
                                   wnl1.C_VERG_ZVW AS CodeIabZvw,
                                   wnn.IKV_NUMMER AS VolgnrInverh,
                                   '' AS CodePremiekorting,
                                   wnl1.C_AGH, 
                                   wnl1.C_PKRT_OUD,
                                   wnl1.D_EIND50P,                                   
                                   '' AS CodeInvlVpl,                            
                                   wnn.BEG_REKNR1 AS RekeningStandaard,
                                   wnn.BEG_REKNR2 AS Rekening2, wnn.BEG_REKNR2 AS RekeningSpaarloon,
                                   wnn.BEG_CBP2 AS BEG_CBP2
                                 FROM WNS1.DBF wnn LEFT OUTER JOIN
                                    WNL1.DBF wnl1 ON wnn.WN_NUMMER = wnl1.WN_NUMMER AND wnn.WG_NUMMER = wnl1.WG_NUMMER WHERE " + builder.ToString();

                    // The second attempt matches query except that CodeIabZvw is a '' placeholder
                    // instead of wnl1.C_VERG_ZVW and CodeFunctie sits earlier in the column list.
                    string query2 = @"SELECT DISTINCT 
                                    wnn.WG_NUMMER AS Debiteurnr,                                    
                                    wnn.WG_NUMMER AS Bedrijfnr, 
                                    wnn.WN_NUMMER AS Persnr,
                                    wnn.NAAM AS Naam,
                                    wnn.VOORLETTER AS Voorletters,
                                    wnn.VOORVOEGS AS Voorvoegsels,
                                    wnn.BURG_STAAT AS BurgerlijkeStaat,
                                    wnn.EGN_NAAM AS NaamPartner,
                                    wnn.EGN_VOORV AS VoorvoegselsPartner,
                                    wnn.AFDR_EGN AS NaamSamenstelling,
                                    wnn.ID_SOORT AS IdType,
                                    wnn.ID_NR AS IdNummer,
                                    wnn.SOFI_NR AS BSN,
                                    wnn.TELEFOON AS TelefoonPrive,
                                    wnn.TEL_MOBIEL AS MobielPrive,
                                    wnn.E_MAIL AS EmailPrive,
                                    wnn.GESLACHT AS Geslacht,
                                    wnn.POSTCODE1 AS Postcode,
                                    wnn.GEB_DATUM AS Geboortedatum,  
                                    wnn.C_NAT AS CodeNationaliteit,
                                    wnn.STRAAT1 AS [Adres],
                                    wnn.HUISNR1 AS [Huisnummer], 
                                    wnn.HUISNRT1 AS Huisnummertoev, 
                                    wnn.PLAATS1 AS Plaats,
                                    wnn.LANDCODE AS CodeLand,
                                    wnn.FUNCTIE AS CodeFunctie,
                                   (wnl1.C_UREN / 5) AS ma,
                                   (wnl1.C_UREN / 5) AS di,
                                   (wnl1.C_UREN / 5) AS wo, 
                                   (wnl1.C_UREN / 5) AS do,
                                   (wnl1.C_UREN / 5) AS vr,
                                   0 AS za, 0 AS zo,
                                   (wnl1.C_UREN / 5) AS ma2, 
                                   (wnl1.C_UREN / 5) AS di2,
                                   (wnl1.C_UREN / 5) AS wo2, 
                                   (wnl1.C_UREN / 5) AS do2,
                                   (wnl1.C_UREN / 5) AS vr2,
                                   0 AS za2, 0 AS zo2,
                                   wnl1.D_INDNST AS Indienstdatum,
                                   wnl1.D_UITDNST AS Uitdienstdatum,                                   
                                   wnl1.SAL_BR AS Stamsalaris, 
                                   wnl1.SAL_BR_U1 AS BrutoUurloon,
                                   wnl1.SAL_NT AS NettoSalarisIncLC,
                                   wnl1.SAL_NT_U2 AS NettoloonIncLC,
                                   wnl1.C_LH AS Loonheffing,
                                   wnl1.C_HEF_KORT AS Lhkorting,
                                   wnl1.C_VOORD AS Voordeelregel,
                                   wnl1.C_KLEUR AS KleurTabel, 
                                   wnl1.C_DGA,
                                   '' AS SoortInkomen, 
                                   wnl1.SAL_VORIG AS JaarLoonBT,
                                   '' AS CodeZW,
                                   '' AS CodeWW, 
                                   wnl1.C_WAO AS CodeWAO,
                                   wnl1.C_ZVW AS CodeZvw,
                                    wnn.IKV_NUMMER AS VolgnrInverh,
                                   '' AS CodePremiekorting,
                                   wnl1.C_AGH, 
                                   wnl1.C_PKRT_OUD,
                                   wnl1.D_EIND50P,
                                    '' AS CodeIabZvw, 
                                    '' AS CodeInvlVpl,                                                                                                 
                                   wnn.BEG_REKNR1 AS RekeningStandaard,
                                   wnn.BEG_REKNR2 AS Rekening2, wnn.BEG_REKNR2 AS RekeningSpaarloon,
                                   wnn.BEG_CBP2 AS BEG_CBP2
                                 FROM WNS1.DBF wnn LEFT OUTER JOIN
                                    WNL1.DBF wnl1 ON wnn.WN_NUMMER = wnl1.WN_NUMMER AND wnn.WG_NUMMER = wnl1.WG_NUMMER WHERE " + builder.ToString();

                    // The third attempt matches query2 but leaves Uitdienstdatum out of the select
                    // list. Its WHERE clause, including any date clause, is the same builder
                    // output.
                    string query3 = @"SELECT DISTINCT 
                                    wnn.WG_NUMMER AS Debiteurnr,                                    
                                    wnn.WG_NUMMER AS Bedrijfnr, 
                                    wnn.WN_NUMMER AS Persnr,
                                    wnn.NAAM AS Naam,
                                    wnn.VOORLETTER AS Voorletters,
                                    wnn.VOORVOEGS AS Voorvoegsels,
                                    wnn.BURG_STAAT AS BurgerlijkeStaat,
                                    wnn.EGN_NAAM AS NaamPartner,
                                    wnn.EGN_VOORV AS VoorvoegselsPartner,
                                    wnn.AFDR_EGN AS NaamSamenstelling,
                                    wnn.ID_SOORT AS IdType,
                                    wnn.ID_NR AS IdNummer,
                                    wnn.SOFI_NR AS BSN,
                                    wnn.TELEFOON AS TelefoonPrive,
                                    wnn.TEL_MOBIEL AS MobielPrive,
                                    wnn.E_MAIL AS EmailPrive,
                                    wnn.GESLACHT AS Geslacht,
                                    wnn.POSTCODE1 AS Postcode,
                                    wnn.GEB_DATUM AS Geboortedatum,  
                                    wnn.C_NAT AS CodeNationaliteit,
                                    wnn.STRAAT1 AS [Adres],
                                    wnn.HUISNR1 AS [Huisnummer], 
                                    wnn.HUISNRT1 AS Huisnummertoev, 
                                    wnn.PLAATS1 AS Plaats,
                                    wnn.LANDCODE AS CodeLand,
                                    wnn.FUNCTIE AS CodeFunctie,
                                   (wnl1.C_UREN / 5) AS ma,
                                   (wnl1.C_UREN / 5) AS di,
                                   (wnl1.C_UREN / 5) AS wo, 
                                   (wnl1.C_UREN / 5) AS do,
                                   (wnl1.C_UREN / 5) AS vr,
                                   0 AS za, 0 AS zo,
                                   (wnl1.C_UREN / 5) AS ma2, 
                                   (wnl1.C_UREN / 5) AS di2,
                                   (wnl1.C_UREN / 5) AS wo2, 
                                   (wnl1.C_UREN / 5) AS do2,
                                   (wnl1.C_UREN / 5) AS vr2,
                                   0 AS za2, 0 AS zo2,
                                   wnl1.D_INDNST AS Indienstdatum,
                                   wnl1.SAL_BR AS Stamsalaris, 
                                   wnl1.SAL_BR_U1 AS BrutoUurloon,
                                   wnl1.SAL_NT AS NettoSalarisIncLC,
                                   wnl1.SAL_NT_U2 AS NettoloonIncLC,
                                   wnl1.C_LH AS Loonheffing,
                                   wnl1.C_HEF_KORT AS Lhkorting,
                                   wnl1.C_VOORD AS Voordeelregel,
                                   wnl1.C_KLEUR AS KleurTabel, 
                                   wnl1.C_DGA,
                                   '' AS SoortInkomen, 
                                   wnl1.SAL_VORIG AS JaarLoonBT, 
                                   '' AS CodeZW,
                                   '' AS CodeWW,
                                   wnl1.C_WAO AS CodeWAO,
                                   wnl1.C_ZVW AS CodeZvw,
                                   wnn.IKV_NUMMER AS VolgnrInverh,
                                   '' AS CodePremiekorting,
                                   wnl1.C_AGH, 
                                   wnl1.C_PKRT_OUD,
                                   wnl1.D_EIND50P,
                                   '' AS CodeIabZvw,
                                   '' AS CodeInvlVpl,                                                                      
                                   wnn.BEG_REKNR1 AS RekeningStandaard,
                                   wnn.BEG_REKNR2 AS Rekening2, wnn.BEG_REKNR2 AS RekeningSpaarloon,
                                   wnn.BEG_CBP2 AS BEG_CBP2
                                 FROM WNS1.DBF wnn LEFT OUTER JOIN
                                    WNL1.DBF wnl1 ON wnn.WN_NUMMER = wnl1.WN_NUMMER AND wnn.WG_NUMMER = wnl1.WG_NUMMER WHERE " + builder.ToString();


                    // Tries the three selects in order and moves to the next only when Fill
                    // throws. The command keeps its parameters between attempts, and they still
                    // match because all three queries end with the same WHERE text. If query3 also
                    // throws, the outer catch ends all further processing.
                    try
                    {
                        OleDbDataAdapter dataAdapter = new OleDbDataAdapter();
                        cmd.CommandText = query;
                        cmd.Connection = conn;
                        cmd.CommandTimeout = 0;
                        dataAdapter.SelectCommand = cmd;
                        dataAdapter.Fill(table);
                    }
                    catch
                    {
                        try
                        {
                            OleDbDataAdapter dataAdapter = new OleDbDataAdapter();
                            cmd.CommandText = query2;
                            cmd.Connection = conn;
                            cmd.CommandTimeout = 0;
                            dataAdapter.SelectCommand = cmd;
                            dataAdapter.Fill(table);
                        }
                        catch
                        {
                            OleDbDataAdapter dataAdapter = new OleDbDataAdapter();
                            cmd.CommandText = query3;
                            cmd.Connection = conn;
                            cmd.CommandTimeout = 0;
                            dataAdapter.SelectCommand = cmd;
                            dataAdapter.Fill(table);
                        }
                    }

                    // checkKey holds the key of the previous row only, so a row is deleted only
                    // when it directly follows a row with the same Bedrijfnr and Persnr. Example:
                    // the keys 10_1, 10_1, 10_2 delete the second row and convert the first and
                    // the third.
                    string checkKey = string.Empty;
                    bool changed = false;
                    foreach (DataRow row in table.Rows)
                    {
                        if (checkKey == row["Bedrijfnr"].ToString() + "_" + row["Persnr"].ToString())
                        {
                            // Fill accepts the rows it loads, so Delete only marks this row as
                            // Deleted and leaves it in Rows, which lets the foreach continue.
                            // AcceptChanges below removes the row.
                            row.Delete();
                            changed = true;
                        }
                        else
                        {
                            checkKey = row["Bedrijfnr"].ToString() + "_" + row["Persnr"].ToString();
                            // Runs the conversions at most once per key, even though later passes
                            // revisit the row.
                            if (!dict.ContainsKey(checkKey))
                            {
                                dict.Add(checkKey, checkKey);
                                
                                // When BEG_CBP2 is "3", the second account stays only in
                                // RekeningSpaarloon; any other value, or null, keeps it only in
                                // Rekening2.
                                if (!row.IsNull("BEG_CBP2") && row["BEG_CBP2"].ToString() == "3")
                                {
                                    row["Rekening2"] = DBNull.Value;
                                }
                                else
                                {
                                    row["RekeningSpaarloon"] = DBNull.Value;
                                }
                                // A stored account of "0" is treated as no account and cleared.
                                if (!row.IsNull("Rekening2") && row["Rekening2"].ToString() == "0")
                                {
                                    row["Rekening2"] = DBNull.Value;
                                }
                                if (!row.IsNull("RekeningSpaarloon") && row["RekeningSpaarloon"].ToString() == "0")
                                {
                                    row["RekeningSpaarloon"] = DBNull.Value;
                                }
                                // Maps recognised id-type labels to numeric codes, with
                                // "Niet-Nederlands paspoort" and "Paspoort" both giving "7". A
                                // null or unrecognised label becomes "0", so IdType is never null
                                // after this step.
                                if (!row.IsNull("IdType"))
                                {
                                    string idType = row["IdType"].ToString();
                                    if (idType == "Europese identiteitskaart")
                                    {
                                        row["IdType"] = "11";
                                    }
                                    else if (idType == "Nederlands paspoort")
                                    {
                                        row["IdType"] = "1";
                                    }
                                    else if (idType == "Nederlandse ID-kaart")
                                    {
                                        row["IdType"] = "10";
                                    }
                                    else if (idType == "Gemeentelijke ID-kaart")
                                    {
                                        row["IdType"] = "3";
                                    }
                                    else if (idType == "Niet-Nederlands paspoort")
                                    {
                                        row["IdType"] = "7";
                                    }
                                    else if (idType == "Paspoort")
                                    {
                                        row["IdType"] = "7";
                                    }
                                    else
                                    {
                                        row["IdType"] = "0";
                                    }
                                }
                                else
                                {
                                    row["IdType"] = "0";
                                }

                                // Swaps "1" and "2", and maps "3" to "6" and "4" to "7". Any other
                                // value, and null, is left as it is.
                                if (!row.IsNull("BurgerlijkeStaat"))
                                {
                                    string bs = row["BurgerlijkeStaat"].ToString();
                                    if (bs == "2")
                                    {
                                        row["BurgerlijkeStaat"] = "1";
                                    }
                                    else if (bs == "1")
                                    {
                                        row["BurgerlijkeStaat"] = "2";
                                    }
                                    else if (bs == "4")
                                    {
                                        row["BurgerlijkeStaat"] = "7";
                                    }
                                    else if (bs == "3")
                                    {
                                        row["BurgerlijkeStaat"] = "6";
                                    }
                                }

                                // Maps "0" to "1", "1" to "3" and "3" to "4", keeps "2" as "2",
                                // and lets any other value pass through unchanged.
                                if (!row.IsNull("NaamSamenstelling"))
                                {                                   
                                    string ns = row["NaamSamenstelling"].ToString();
                                    if (ns == "0")
                                    {
                                        row["NaamSamenstelling"] = "1";
                                    }
                                    else if (ns == "2")
                                    {
                                        row["NaamSamenstelling"] = "2";
                                    }
                                    else if (ns == "1")
                                    {
                                        row["NaamSamenstelling"] = "3";
                                    }
                                    else if (ns == "3")
                                    {
                                        row["NaamSamenstelling"] = "4";
                                    }
                                }

                                // A C_DGA of "1" sets SoortInkomen "17", CodeInvlVpl "C" and
                                // CodeIabZvw "3". Any other value, or null, sets "15", "0" and
                                // "1". Both branches write CodeIabZvw, so the value the first
                                // select read from C_VERG_ZVW never survives this loop.
                                if (!row.IsNull("C_DGA"))
                                {
                                    if (row["C_DGA"].ToString() == "1")
                                    {
                                        row["SoortInkomen"] = "17";
                                        row["CodeInvlVpl"] = "C";
                                        row["CodeIabZvw"] = "3";
                                    }
                                    else
                                    {
                                        row["SoortInkomen"] = "15";
                                        row["CodeInvlVpl"] = "0";
                                        row["CodeIabZvw"] = "1";
                                    }
                                }
                                else
                                {
                                    row["SoortInkomen"] = "15";
                                    row["CodeInvlVpl"] = "0";
                                    row["CodeIabZvw"] = "1";
                                }

                                // Follows a fixed order. A D_EIND50P before the current local time
                                // gives "0"; otherwise a C_PKRT_OUD of "1" gives "6"; otherwise a
                                // C_AGH from "1" to "4" gives "5"; anything else gives "0".
                                // Example: a future D_EIND50P, C_PKRT_OUD "0" and C_AGH "3" give
                                // "5". The cast requires D_EIND50P to be loaded as a DateTime.
                                if (!row.IsNull("D_EIND50P") && (DateTime)row["D_EIND50P"] < DateTime.Now)
                                {
                                    row["CodePremiekorting"] = "0";
                                }
                                else if (!row.IsNull("C_PKRT_OUD") && row["C_PKRT_OUD"].ToString() == "1")
                                {
                                    row["CodePremiekorting"] = "6";
                                }
                                else
                                {
                                    if (!row.IsNull("C_AGH"))
                                    {
                                        if (row["C_AGH"].ToString() == "1" || row["C_AGH"].ToString() == "2" || row["C_AGH"].ToString() == "3" || row["C_AGH"].ToString() == "4")
                                        {
                                            row["CodePremiekorting"] = "5";
                                        }
                                        else
                                        {
                                            row["CodePremiekorting"] = "0";
                                        }
                                    }
                                    else
                                    {
                                        row["CodePremiekorting"] = "0";
                                    }
                                }

                                // A CodeZvw of "m" or "M" sets both CodeZW and CodeWW to "0", and
                                // "k" or "K" sets both to "1". Any other value leaves the ''
                                // placeholders from the select.
                                if (!row.IsNull("CodeZvw"))
                                {
                                    if (row["CodeZvw"].ToString().ToLower() == "m")
                                    {
                                        row["CodeZW"] = "0";
                                        row["CodeWW"] = "0";
                                    }
                                    else if (row["CodeZvw"].ToString().ToLower() == "k")
                                    {
                                        row["CodeZW"] = "1";
                                        row["CodeWW"] = "1";
                                    }
                                }

                                // Only a CodeWAO of "2" is remapped, to "1"; other values are
                                // kept.
                                if (!row.IsNull("CodeWAO") && row["CodeWAO"].ToString() == "2")
                                {
                                    row["CodeWAO"] = "1";
                                }
                            }
                        }
                    }
                    // Purges the rows marked Deleted before the next company pass walks the table
                    // again. Reading row["Bedrijfnr"] on a Deleted row would throw.
                    if (changed)
                    {
                        table.AcceptChanges();
                    }

                }
                // Closed before the date filter, which works only on the rows already in memory.
                conn.Close();

                // Repeats the leaving-date cut on the loaded rows. A row whose Uitdienstdatum
                // falls strictly before uitDienstDate is deleted, for example one that is a day
                // earlier. A row with the same date, a later date or null survives.
                if (uitDienstDate.HasValue)
                {
                    bool dataRemoved = false;
                    foreach (DataRow row in table.Rows)
                    {
                        if (!row.IsNull("Uitdienstdatum"))
                        {
                            // The cast requires Uitdienstdatum to hold DateTime values whenever it
                            // is not null.
                            DateTime date = (DateTime)row["Uitdienstdatum"];
                            if (uitDienstDate.Value > date)
                            {
                                row.Delete();
                                dataRemoved = true;
                            }
                        }
                    }
                    if (dataRemoved)
                    {
                        // Removes the rows marked Deleted in the loop above, so the returned table
                        // holds only the kept rows.
                        table.AcceptChanges();
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Errors are shown with their full text, and the table as filled and converted so
                // far is returned.
                System.Windows.Forms.MessageBox.Show("GetEmployees: " + ex.ToString());
            }
            finally
            {
                conn.Dispose();
            }
            return table;
        }

        /// <summary>
        /// Returns null rather than a table, so callers have to check for null before reading the
        /// result.
        /// </summary>
        public override System.Data.DataTable GetEmployeesSimple(string connectionString, string strDebiteurNr, string strCompanyNr)
        {
            return null;
        }

        /// <summary>
        /// Returns a table with no columns and no rows; the connection string is not opened.
        /// </summary>
        public override DataTable GetLooncodes(string connectionString)
        {
            // Not supported by LopacForWindows.
            return new System.Data.DataTable();
        }

        /// <summary>
        /// Returns an empty table with no columns after GetFilter has run, so only a failure while
        /// reading the stored strings can reach the caller.
        /// </summary>
        public override System.Data.DataTable GetVarLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }
            return new System.Data.DataTable();
        }

        /// <summary>
        /// For each company, runs two selects into one table. Each select produces one row per
        /// employee with a nonzero WNL2 amount, tagged with a fixed Looncode string, with ''
        /// placeholders for Naam and the period columns.
        /// </summary>
        public override System.Data.DataTable GetVastLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            System.Data.DataTable table = new System.Data.DataTable();

            // Created outside the try block, so a rejected connection string throws to the caller.
            OleDbConnection conn = new OleDbConnection(connectionString);
            try
            {
                conn.Open();
                // A missing filter becomes the "-1" sentinel, which runs both selects once with no
                // company condition.
                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }
                System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                foreach (string bedrijfNr in filter.BedrijfNrs)
                {
                    OleDbCommand cmd = new OleDbCommand();
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    if (bedrijfNr != "-1")
                    {
                        builder.Append(" wnn.WG_NUMMER = ?");
                        cmd.Parameters.Add("BedrijfNr", OleDbType.VarChar).Value = bedrijfNr;
                    }
                    // Both query texts end in "AND ", so " 1 = 1" completes the WHERE clause when
                    // there is no company clause.
                    if (builder.Length == 0) builder.Append(" 1 = 1");

                    // Reservering vakantiegeld
                    string query = @"SELECT 
                                    wnn.WG_NUMMER AS Debiteurnr,   
                                    wnn.WG_NUMMER AS Bedrijfnr,
                                    wnn.WN_NUMMER AS Persnr,
                                    '' AS Naam,
                                   wnl1.D_INDNST AS StartDate,
                                   wnl1.D_UITDNST AS EndDate,
                                    '' AS PeriodeStart,
                                    '' AS PeriodeEind,
                                    '5500' AS Looncode,
                                    -wnl2.PP_WN AS [Value]                                    
                                    FROM            ((WNS1.DBF wnn LEFT OUTER JOIN
                                                             WNL1.DBF wnl1 ON wnn.WN_NUMMER = wnl1.WN_NUMMER AND wnn.WG_NUMMER = wnl1.WG_NUMMER) LEFT OUTER JOIN
                                                             WNL2.DBF wnl2 ON wnn.WN_NUMMER = wnl2.WN_NUMMER AND wnn.WG_NUMMER = wnl2.WG_NUMMER) WHERE wnl2.PP_WN <> 0 AND " + builder.ToString();

                    //Reservering eindejaarsuitkering
                    string query2 = @"SELECT 
                                    wnn.WG_NUMMER AS Debiteurnr,   
                                    wnn.WG_NUMMER AS Bedrijfnr,
                                    wnn.WN_NUMMER AS Persnr,
                                    '' AS Naam,
                                   wnl1.D_INDNST AS StartDate,
                                   wnl1.D_UITDNST AS EndDate,
                                    '' AS PeriodeStart,
                                    '' AS PeriodeEind,
                                    '5505' AS Looncode,
                                    wnl2.PP_WG AS [Value]                                    
                                    FROM            ((WNS1.DBF wnn LEFT OUTER JOIN
                                                             WNL1.DBF wnl1 ON wnn.WN_NUMMER = wnl1.WN_NUMMER AND wnn.WG_NUMMER = wnl1.WG_NUMMER) LEFT OUTER JOIN
                                                             WNL2.DBF wnl2 ON wnn.WN_NUMMER = wnl2.WN_NUMMER AND wnn.WG_NUMMER = wnl2.WG_NUMMER) WHERE wnl2.PP_WG <> 0 AND " + builder.ToString();

                    // The first select yields Looncode "5500" with Value set to the negated PP_WN,
                    // so a stored 120 becomes -120. The condition PP_WN <> 0 also drops employees
                    // without a WNL2 row, because the left join gives NULL there and NULL <> 0 is
                    // never true.
                    OleDbDataAdapter dataAdapter = new OleDbDataAdapter();
                    cmd.CommandText = query;
                    cmd.Connection = conn;
                    cmd.CommandTimeout = 0;
                    dataAdapter.SelectCommand = cmd;
                    dataAdapter.Fill(table);

                    // Reuses the same command and its single parameter, which still fits because
                    // query2 ends with the same WHERE text. This select appends Looncode "5505"
                    // rows with PP_WG, sign kept, and both selects alias the same column names, so
                    // all rows share one schema.
                    dataAdapter = new OleDbDataAdapter();
                    cmd.CommandText = query2;
                    cmd.Connection = conn;
                    cmd.CommandTimeout = 0;
                    dataAdapter.SelectCommand = cmd;
                    dataAdapter.Fill(table);
                }
                conn.Close();
            }
            catch (System.Exception ex)
            {
                // Errors are shown with their full text, and the rows gathered so far are
                // returned.
                System.Windows.Forms.MessageBox.Show("GetVastLooncomponents: " + ex.ToString());
            }
            finally
            {
                conn.Dispose();
            }
            return table;
        }

        /// <summary>
        /// Throws NotSupportedException instead of returning an empty table like the other
        /// unsupported readers, so callers must catch it or avoid calling this method.
        /// </summary>
        public override DataTable GetTimeRegistration(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            throw new NotSupportedException();
        }
    }
}
