/*
 * Reads employer, debtor, department, cost-centre, function and employee rows from every Access
 * .mdb file in one folder and merges each kind into a single DataTable. Each public reader takes
 * the folder from the connection string's Data Source and opens one OleDb connection per file. It
 * runs a fixed query and appends the result to the same table, so rows from all files build up in
 * the order the directory listing returns the files. An optional company filter, rebuilt by
 * GetFilter from isolated storage, decides which employers are queried, or whether a file is read
 * at all. After each fill, rows are deduplicated or stamped with the file's employer number before
 * the next file is opened; an error in one file is swallowed and the loop moves on to the next.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.IO;
using System.Data.OleDb;
using TelvoLin.Properties;
using TelvoLin.Code;

namespace TelvoLin.Managers
{
    /// <summary>
    /// Every file-reading method here follows one loop: derive the folder, enumerate *.mdb files,
    /// open a connection per file and fill one shared DataTable. The first Fill creates the table's
    /// columns from the query's aliases, and later fills from other files add rows under those same
    /// column names.
    /// </summary>
    public class WinsalarDatabaseManager : BaseDatabaseManager
    {
        public WinsalarDatabaseManager(WorkMode workMode) : base(workMode) { }

        /// <summary>
        /// Rebuilds a Filter from a space-separated settings string stored under the given key.
        /// Each entry is colon-separated: part 0 goes to BedrijfNrs and part 1 to OrganisationNrs.
        /// For example, "12:34:x 56:78:y" yields BedrijfNrs {12, 56} and OrganisationNrs {34, 78}.
        /// </summary>
        private static Filter GetFilter(string isolatedstorageKey)
        {
            // Stays null when nothing is stored under the key, and callers treat null as "no
            // restriction". A non-empty string with no valid entries gives a Filter whose
            // BedrijfNrs is empty, which callers treat very differently: nothing matches.
            Filter filter = null;
            string list_of_companies = IsolatedStorageManager.Load(isolatedstorageKey);
            if (!string.IsNullOrEmpty(list_of_companies))
            {
                filter = new Filter();
                foreach (var bedrijfid in list_of_companies.Split(' '))
                {
                    var beddr = bedrijfid.Split(':');
                    // Entries with fewer than three colon-separated parts are skipped entirely; a
                    // third or later part is required but never read.
                    if (beddr.Length >= 3)
                    {
                        filter.BedrijfNrs.Add(beddr[0]);
                        filter.OrganisationNrs.Add(beddr[1]);
                    }
                }
            }

            // The looncode settings sit under a sibling key made by swapping "companies_" for
            // "looncodes_" in the company key. A key without that substring is used unchanged.
            string list_of_lonncodes = IsolatedStorageManager.Load(isolatedstorageKey.Replace("companies_", "looncodes_"));
            // Looncodes are attached only when a company filter exists. If no companies are
            // stored, the method returns null even when looncodes are stored, and only the Key of
            // each parsed pair is kept.
            if (filter != null)
            foreach (var item in Utils.ParceLooncodesSettings(list_of_lonncodes))
            {
                filter.Lonncodes.Add(item.Key);
            }
            return filter;
        }

        /// <summary>
        /// Returns one row per employer, with company, address, bank, tax and weekly-schedule
        /// columns, gathered across all .mdb files in the folder. When a filter is given, only the
        /// employers it names are queried.
        /// </summary>
        public override DataTable GetCompanies(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable dtCompanies = new DataTable();
            
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }
            // "-1" is the sentinel for "all employers". It makes the loop below run exactly one
            // query per file with no WHERE clause.
            if (filter == null)
            {
                filter = new Filter {
                    BedrijfNrs = { "-1" }
                };
            }
            // The Data Source value is treated as a folder, not a file. If that folder does not
            // exist, the method returns an empty table that has no columns at all.
            var directory = new DirectoryInfo(Utils.ParceConnStringWithoutChange( connectionString)["Data Source"]);
            if (directory.Exists)
            {
                foreach (var file in directory.GetFiles("*.mdb"))
                {
                    // The file name is appended to the end of the whole connection string. This
                    // only yields a valid path when Data Source is the last entry and holds the
                    // folder without a trailing separator.
                    var cnn = new OleDbConnection(connectionString + "\\" + file.Name);
                    try
                    {
                        cnn.Open();
                        // With an empty BedrijfNrs list, no query runs for any file and the result
                        // stays an empty table.
                        if (filter != null && filter.BedrijfNrs != null && filter.BedrijfNrs.Count > 0)
                        {
                            // One query runs per filter number, and each appends to dtCompanies.
                            // Two numbers therefore mean two round trips per file, each returning
                            // at most the rows for that employer.
                            foreach (string bdrNr in filter.BedrijfNrs)
                            {
                                OleDbCommand command = new OleDbCommand();
                                StringBuilder filterTerm = new StringBuilder();
                                // The WHERE clause uses a positional "?" marker, so the name given
                                // to the OleDb parameter does not matter; only its position does.
                                // With "-1", the command has no parameter and returns every
                                // employer in the file.
                                if (bdrNr != "-1")
                                {
                                    filterTerm.Append(" WHERE ");
                                    filterTerm.Append(" swg.WerkgeverID = ?");
                                    command.Parameters.Add("BedrijfNr", OleDbType.VarChar).Value = bdrNr;
                                }
                                string sqlCommand = string.Empty;

                                // CAOUrenPerWeek is spread evenly over five weekdays for both
                                // schedule weeks, with weekends at 0; 40 hours gives 8 in each of
                                // Ma to Vr and Ma2 to Vr2. An account number of 0 becomes NULL.
                                // BankAdres joins street, house number and suffix with spaces, and
                                // a house number of 0 is blanked: "Kerkweg", 5, "A" gives "Kerkweg
                                // 5 A".
                                sqlCommand = @"SELECT        
                                            swg.WerkgeverID AS Debiteurnr,                                             
                                            swg.WerkgeverID AS Bedrijfnr, 
                                            swg.BedrijfNaam AS Naam,
                                            swg.BedrijfStraat AS Adres,
                                            swg.BedrijfHuisnummer AS Huisnummer,
                                            swg.BedrijfHuisnummerToevoeging AS Huisnummertoev,
                                            swg.BedrijfStraatPlaats AS Plaats, 
                                            swg.BedrijfStraatPostcode AS Postcode,
                                            swg.BedrijfPostbusPlaats AS PostAdres,
                                            swg.BedrijfPostbusPostcode AS PostPostcode, 
                                            swg.BedrijfPostbusPlaats AS BedrijfPostbusPlaats, 
                                            swg.ContactpersoonAchternaam AS ContactAchternaam,
                                            swg.ContactpersoonTelefoon AS Contacttelefoonnr,
                                            swg.ContactpersoonEmail AS ContactEmail,
                                            swg.BankNaam AS BankNaam,
                                            iif(b.Rekeningnummer=0,NULL,b.Rekeningnummer) AS BankReknr,
                                            swg.BankStraatPlaats AS BankPlaats,
                                            swg.BankStraatPostcode AS BankPostcode,
                                            swg.BankStraat + ' ' + iif(BankHuisnummer=0, '',CStr(BankHuisnummer))  + ' ' + swg.BankHuisnummerToevoeging AS BankAdres,
                                            swg.Loonheffingennummer AS LHNummer, 
                                            swg.Loontijdvak AS LoonaangifteTijdvak, 
                                            swg.NaamInhoudingsplichtige AS AangifteInhoudingsplichtigeNaam,
                                            (swg.CAOUrenPerWeek/5) AS Ma, 
                                            (swg.CAOUrenPerWeek/5) AS Di,
                                            (swg.CAOUrenPerWeek/5) AS Wo, 
                                            (swg.CAOUrenPerWeek/5) AS Do,
                                            (swg.CAOUrenPerWeek/5) AS Vr,
                                            0 AS Za, 0 AS Zo,
                                            (swg.CAOUrenPerWeek/5) AS Ma2, 
                                            (swg.CAOUrenPerWeek/5) AS Di2,
                                            (swg.CAOUrenPerWeek/5) AS Wo2, 
                                            (swg.CAOUrenPerWeek/5) AS Do2,
                                            (swg.CAOUrenPerWeek/5) AS Vr2,
                                             0 AS Za2, 0 AS Zo2,
                                            swg.StandaardCAOCodeCBS AS CodeCAO, 
                                            swg.SectorNummer AS Sector, 
                                            swg.EigenRisicodragerTypeWGA AS EigenRisicoWGA, 
                                            swg.EigenRisicodragerTypeZW AS EigenRisicoZW
                                        FROM StamWerkgever swg LEFT OUTER JOIN Bankrekening b ON swg.VrijeRekeningBankrekeningID = b.BankrekeningID" + filterTerm.ToString();

                                OleDbDataAdapter adapter = new OleDbDataAdapter();

                                command.CommandText = sqlCommand;
                                command.Connection = cnn;

                                adapter.SelectCommand = command;
                                // Fill appends to the rows already in the table from earlier files
                                // and earlier filter numbers. The first call also creates the
                                // columns from the query's aliases.
                                adapter.Fill(dtCompanies);

                                // Removes a row only when its Bedrijfnr equals the row directly
                                // before it in table order, so only consecutive repeats are
                                // caught. The scan covers the whole accumulated table on every
                                // pass. For example, rows 7, 7, 9 lose the second 7, while 7, 9, 7
                                // keep all three.
                                string prevBdrNr = string.Empty;
                                bool needAcceptChanges = false;
                                foreach (DataRow row in dtCompanies.Rows)
                                {
                                    if (prevBdrNr == row["Bedrijfnr"].ToString())
                                    {
                                        // Delete only marks the row as Deleted and leaves it in
                                        // Rows, so the foreach can keep enumerating the collection
                                        // without it changing underneath.
                                        row.Delete();
                                        needAcceptChanges = true;
                                    }
                                    else
                                    {
                                        prevBdrNr = row["Bedrijfnr"].ToString();
                                    }
                                }

                                if (needAcceptChanges)
                                {
                                    // AcceptChanges physically removes the marked rows, so the
                                    // next pass and the caller never see them. It runs only when
                                    // something was deleted.
                                    dtCompanies.AcceptChanges();
                                }
                            }
                        }
                        // Any failure while opening, querying or deduplicating abandons the rest
                        // of this file and continues with the next one. Rows already appended from
                        // this file stay in the table.
                        cnn.Close();
                    }
                    catch (System.Exception) {
                        // Exception is ignored
                    }
                    finally
                    {
                        cnn.Dispose();
                    }
                }
            }
            return dtCompanies;
        }

        /// <summary>
        /// Returns departments from every file whose first employer passes the filter. Unlike
        /// GetCompanies, a file is either read whole or skipped; departments are not matched per
        /// employer.
        /// </summary>
        public override DataTable GetDepartments(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            DataTable dtDepartments = new DataTable();
            var directory = new DirectoryInfo(Utils.ParceConnStringWithoutChange(connectionString)["Data Source"]);
            if (directory.Exists)
            {
                foreach (var file in directory.GetFiles("*.mdb"))
                {
                    var cnn = new OleDbConnection(connectionString + "\\" + file.Name);
                    try
                    {
                        cnn.Open();
                        // The sentinel filter is created on the first file that opens, then kept
                        // for all later files in this call.
                        if (filter == null)
                        {
                            filter = new Filter();
                            filter.BedrijfNrs.Add("-1");
                        }
                        var belongsToFilter = false;
                        OleDbCommand command = new OleDbCommand();
                        command.CommandText = @"SELECT TOP 1 WerkgeverID FROM StamWerkgever";
                        command.Connection = cnn;
                        // The first WerkgeverID returned by the file stands for the whole file,
                        // and its rows are stamped with it. If StamWerkgever is empty,
                        // ExecuteScalar yields null, ToString throws, and the catch skips the
                        // file.
                        string defaultBdrNr = command.ExecuteScalar().ToString();
                        foreach (string bdrNr in filter.BedrijfNrs)
                        {
                            // A file is read when the filter holds the sentinel or contains the
                            // file's employer number. An empty filter list reads no file.
                            if (bdrNr == "-1" || defaultBdrNr == bdrNr)
                            {
                                belongsToFilter = true;
                                break;
                            }
                        }
                        if (belongsToFilter)
                        {
                            // Debiteurnr starts as an empty placeholder so the loop below can tell
                            // rows from this file apart from rows already stamped by earlier
                            // files.
                            string sqlCommand = @"SELECT  
                                            '' AS Debiteurnr, 
                                             a.[AfdelingID] AS CodeAfdeling, 
                                            a.[Omschrijving] AfdelingNaam
                                            FROM Afdeling a";

                            OleDbDataAdapter adapter = new OleDbDataAdapter();
                            command.CommandText = sqlCommand;
                            adapter.SelectCommand = command;

                            adapter.Fill(dtDepartments);

                            foreach (DataRow row in dtDepartments.Rows)
                            {
                                // Rows from earlier files already carry their own employer number
                                // and are skipped. Only the rows just filled from this file
                                // receive defaultBdrNr.
                                if (!string.IsNullOrEmpty(row["Debiteurnr"].ToString())) continue;
                                row["Debiteurnr"] = defaultBdrNr;
                            }
                        }
                        cnn.Close();
                    }
                    catch (System.Exception) {
                        // Exception is ignored
                    }                    
                }
            }
            return dtDepartments;
        }

        /// <summary>
        /// Returns the distinct function code and name pairs used by employees in each matching
        /// file, stamped with that file's first employer number. The same pair found in two files
        /// appears twice, once per employer.
        /// </summary>
        public override DataTable GetFunctions(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            DataTable dtFunctions = new DataTable();
            var directory = new DirectoryInfo(Utils.ParceConnStringWithoutChange(connectionString)["Data Source"]);
            if (directory.Exists)
            {
                foreach (var file in directory.GetFiles("*.mdb"))
                {
                    var cnn = new OleDbConnection(connectionString + "\\" + file.Name);
                    try
                    {
                        cnn.Open();
                        if (filter == null)
                        {
                            filter = new Filter();
                            filter.BedrijfNrs.Add("-1");
                        }
                        var belongsToFilter = false;
                        OleDbCommand command = new OleDbCommand();
                        command.CommandText = @"SELECT TOP 1 WerkgeverID FROM StamWerkgever";
                        command.Connection = cnn;
                        string defaultBdrNr = command.ExecuteScalar().ToString();
                        foreach (string bdrNr in filter.BedrijfNrs)
                        {
                            if (bdrNr == "-1" || defaultBdrNr == bdrNr)
                            {
                                belongsToFilter = true;
                                break;
                            }
                        }
                        if (belongsToFilter)
                        {
                            // Functions are taken from the employee table itself, so a function
                            // appears only if some employee has it. Rows are sorted by
                            // WerknemerID, so the earliest employee's row is the one that survives
                            // deduplication.
                            string sqlCommand = @"SELECT  
                                            '' AS Debiteurnr, 
                                            '' AS Bedrijfnr, 
                                            swn.Functiecode AS CodeFunctie,  
                                            swn.FunctieOmschrijving AS FunctieNaam
                                            FROM StamWerknemer swn  ORDER BY swn.WerknemerID ASC ";

                            OleDbDataAdapter adapter = new OleDbDataAdapter();
                            command.CommandText = sqlCommand;
                            adapter.SelectCommand = command;

                            adapter.Fill(dtFunctions);

                            bool needAcceptChanges = false;
                            // The seen-set is rebuilt for each file, and earlier files' rows never
                            // reach it because of the Debiteurnr check. Deduplication is therefore
                            // per file only.
                            Dictionary<string,string> Funcs = new Dictionary<string,string>();

                            foreach (DataRow row in dtFunctions.Rows)
                            {
                                if (!string.IsNullOrEmpty(row["Debiteurnr"].ToString())) continue;
                                // A row needs both a non-null, non-empty code and name to be kept.
                                // A row missing either one is deleted below.
                                if (!row.IsNull("CodeFunctie") && !string.IsNullOrEmpty(row["CodeFunctie"].ToString())
                                    && !row.IsNull("FunctieNaam") && !string.IsNullOrEmpty(row["FunctieNaam"].ToString()))
                                {
                                    // The key joins code and name with an underscore. Rows (F01,
                                    // Kok), (F01, Kok) and (F02, null) end as one stamped F01_Kok
                                    // row, with the other two deleted.
                                    string func = row["CodeFunctie"].ToString() + "_" + row["FunctieNaam"].ToString();

                                    if (!Funcs.ContainsKey(func))
                                    {
                                        row["Debiteurnr"] = defaultBdrNr;
                                        row["Bedrijfnr"] = defaultBdrNr;
                                        Funcs.Add(func, func);
                                    }
                                    else
                                    {
                                        row.Delete();
                                        needAcceptChanges = true;
                                    }

                                }
                                else
                                {
                                    row.Delete();
                                    needAcceptChanges = true;
                                }
                            }

                            if (needAcceptChanges)
                            {
                                dtFunctions.AcceptChanges();
                            }

                        }
                        cnn.Close();
                        
                    }
                    catch
                    {
                        // Exception is ignored
                    }
                    finally
                    {
                        cnn.Dispose();
                    }
                }
            }
            return dtFunctions;
        }

        /// <summary>
        /// Same flow as GetDepartments, but reads Kostenplaats and stamps both Debiteurnr and
        /// Bedrijfnr with the file's first employer number.
        /// </summary>
        public override DataTable GetKostenplaats(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            DataTable dtDepartments = new DataTable();
            var directory = new DirectoryInfo(Utils.ParceConnStringWithoutChange(connectionString)["Data Source"]);
            if (directory.Exists)
            {
                foreach (var file in directory.GetFiles("*.mdb"))
                {
                    var cnn = new OleDbConnection(connectionString + "\\" + file.Name);
                    try
                    {
                        cnn.Open();
                        if (filter == null)
                        {
                            filter = new Filter();
                            filter.BedrijfNrs.Add("-1");
                        }
                        var belongsToFilter = false;
                        OleDbCommand command = new OleDbCommand();
                        command.CommandText = @"SELECT TOP 1 WerkgeverID FROM StamWerkgever";
                        command.Connection = cnn;
                        string defaultBdrNr = command.ExecuteScalar().ToString();
                        foreach (string bdrNr in filter.BedrijfNrs)
                        {
                            if (bdrNr == "-1" || defaultBdrNr == bdrNr)
                            {
                                belongsToFilter = true;
                                break;
                            }
                        }
                        if (belongsToFilter)
                        {
                            string sqlCommand = @"SELECT  
                                            '' AS Debiteurnr, 
                                            '' AS Bedrijfnr,
                                             k.[KostenplaatsID] AS CodeKostenplaats, 
                                            k.[Omschrijving] KostenplaatsNaam
                                            FROM Kostenplaats k";

                            OleDbDataAdapter adapter = new OleDbDataAdapter();
                            command.CommandText = sqlCommand;
                            adapter.SelectCommand = command;

                            adapter.Fill(dtDepartments);

                            foreach (DataRow row in dtDepartments.Rows)
                            {
                                if (!string.IsNullOrEmpty(row["Debiteurnr"].ToString())) continue;
                                row["Debiteurnr"] = defaultBdrNr;
                                row["Bedrijfnr"] = defaultBdrNr;
                            }
                        }
                        cnn.Close();
                    }
                    catch (System.Exception) {
                        // Exception is ignored
                    }
                }
            }
            return dtDepartments;
        }

        /// <summary>
        /// Returns employers shaped as debtors, with invoice and postal address columns, using the
        /// same per-employer query loop, sentinel and adjacent-duplicate removal as GetCompanies.
        /// </summary>
        public override DataTable GetDebiteurs(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable dtDebiteurs = new DataTable();

            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }
            if (filter == null)
            {
                filter = new Filter {
                    BedrijfNrs = { "-1" }
                };
            }
            var directory = new DirectoryInfo(Utils.ParceConnStringWithoutChange(connectionString)["Data Source"]);
            if (directory.Exists)
            {
                foreach (var file in directory.GetFiles("*.mdb"))
                {
                    var cnn = new OleDbConnection(connectionString + "\\" + file.Name);
                    try
                    {
                        cnn.Open();
                        if (filter != null && filter.BedrijfNrs != null && filter.BedrijfNrs.Count > 0)
                        {
                            foreach (string bdrNr in filter.BedrijfNrs)
                            {
                                OleDbCommand command = new OleDbCommand();
                                StringBuilder filterTerm = new StringBuilder();
                                if (bdrNr != "-1")
                                {
                                    filterTerm.Append(" WHERE ");
                                    filterTerm.Append(" swg.WerkgeverID = ?");
                                    command.Parameters.Add("BedrijfNr", OleDbType.VarChar).Value = bdrNr;
                                }
                                string sqlCommand = string.Empty;

                                sqlCommand = @"SELECT        
                                            swg.WerkgeverID AS Debiteurnr, 
                                            swg.BedrijfNaam AS DebiteurNaam,
                                            swg.BedrijfStraat AS FactuurAdres,
                                            swg.BedrijfHuisnummer AS FactuurHuisnummer,
                                            swg.BedrijfHuisnummerToevoeging AS FactuurHuisnummerToev,
                                            swg.BedrijfStraatPlaats AS FactuurPlaats, 
                                            swg.BedrijfStraatPostcode AS FactuurPostcode,
                                            swg.BedrijfPostbusPlaats AS PostAdres,
                                            swg.BedrijfPostbusPostcode AS PostPostcode, 
                                            swg.BedrijfPostbusPlaats AS PostPlaats, 
                                            swg.ContactpersoonAchternaam AS ContactNaam,
                                            swg.ContactpersoonTelefoon AS Contacttelefoonnr,
                                            swg.ContactpersoonEmail AS ContactEmail,
                                            swg.BankNaam AS BankNaam
                                        FROM StamWerkgever swg " + filterTerm.ToString();

                                OleDbDataAdapter adapter = new OleDbDataAdapter();

                                command.CommandText = sqlCommand;
                                command.Connection = cnn;

                                adapter.SelectCommand = command;
                                adapter.Fill(dtDebiteurs);

                                // Like in GetCompanies, only a row whose Debiteurnr equals the row
                                // directly above it is removed. The whole accumulated table is
                                // rescanned after each query.
                                string prevDebNr = string.Empty;
                                bool needAcceptChanges = false;
                                foreach (DataRow row in dtDebiteurs.Rows)
                                {
                                    if (prevDebNr == row["Debiteurnr"].ToString())
                                    {
                                        row.Delete();
                                        needAcceptChanges = true;
                                    }
                                    else
                                    {
                                        prevDebNr = row["Debiteurnr"].ToString();
                                    }
                                }

                                if (needAcceptChanges)
                                {
                                    dtDebiteurs.AcceptChanges();
                                }
                            }
                        }
                        cnn.Close();
                    }
                    catch (System.Exception) {
                        // Exception is ignored
                    }
                    finally
                    {
                        cnn.Dispose();
                    }
                }
            }
            return dtDebiteurs;
        }

        /// <summary>
        /// Returns the employees of every file whose first employer passes the filter, one row per
        /// employer and personnel-number pair. When uitDienstDate is set, employees whose exit date
        /// falls before that cut-off are dropped.
        /// </summary>
        public override DataTable GetEmployees(decimal databaseVersion, string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            DataTable dtEmployees = new DataTable();
            var directory = new DirectoryInfo(Utils.ParceConnStringWithoutChange(connectionString)["Data Source"]);
            if (directory.Exists)
            {
                foreach (var file in directory.GetFiles("*.mdb"))
                {
                    var cnn = new OleDbConnection(connectionString + "\\" + file.Name);
                    try
                    {
                        cnn.Open();

                        if (filter == null)
                        {
                            filter = new Filter();
                            filter.BedrijfNrs.Add("-1");
                        }
                        var belongsToFilter = false;
                        OleDbCommand command = new OleDbCommand();
                        command.CommandText = @"SELECT TOP 1 WerkgeverID FROM StamWerkgever";
                        command.Connection = cnn;
                        string defaultBdrNr = command.ExecuteScalar().ToString();
                        foreach (string bdrNr in filter.BedrijfNrs)
                        {
                            if (bdrNr == "-1" || defaultBdrNr == bdrNr)
                            {
                                belongsToFilter = true;
                                break;
                            }
                        }
                        if (belongsToFilter)
                        {
                            // An exit date in year 1899 becomes NULL, so it counts as still
                            // employed. CodeLand is empty for employees living abroad and 'NL'
                            // otherwise. CodeInvlVpl checks the flags in order, giving 'A', 'B',
                            // 'C' or empty by the first true one. The three outer joins can return
                            // an employee several times, for example once per bank account.
                            string sqlCommand = @"SELECT  
                                            '' AS Debiteurnr, 
                                            '' AS Bedrijfnr, 
                                            swn.WerknemerID AS Persnr, 
                                            swn.WerknemerAchternaam AS Naam, 
                                            swn.WerknemerVoorletters AS Voorletters, 
                                            swn.WerknemerTussenvoegsel AS Voorvoegsels, 
                                            swn.Geslacht AS Geslacht,
                                            swn.EchtgenootAchternaam AS NaamPartner,
                                            swn.EchtgenootTussenvoegsel AS VoorvoegselsPartner, 
                                            swn.AdresStraat  AS Adres, 
                                            swn.AdresHuisnummer AS Huisnummer,
                                            swn.AdresHuisnummerToevoeging AS Huisnummertoev, 
                                            swn.AdresPostcode AS Postcode, 
                                            swn.AdresPlaats AS Plaats,
                                            swn.WerknemerTitel AS TituAchter,
                                            iif(swn.WoonachtigBuitenNL,'', 'NL') AS CodeLand, 
                                            swn.Telefoon1 AS TelefoonPrive, 
                                            swn.Telefoon2 AS MobielPrive,
                                            swn.Email AS EmailPrive, 
                                            swn.IdentiteitsbewijsType AS IdType, 
                                            swn.IdentiteitsNummer AS IdNummer, 
                                            swn.NationaliteitCode AS CodeNationaliteit,
                                            swn.SofiNummer AS BSN, 
                                            swn.VolgNrDienstbetrekking AS VolgnrInverh,
                                            swn.DatumGeboorte AS Geboortedatum, 
                                            swn.DatumInDienst AS Indienstdatum,  
                                            iif(Year(swn.DatumUitDienst)=1899,NULL, swn.DatumUitDienst) AS Uitdienstdatum, 
                                            swn.Functiecode AS CodeFunctie, 
                                            swn.CAOCodeCBS AS CodeCAO, 
                                            kwn.KostenplaatsID AS CodeKostenplaats,
                                            iif(swn.AnoniemeWerknemer, 940, NULL) AS SpecialeTabel,
                                            iif(swn.FamilieEigenaar, 'A',iif(swn.VorigeEigenaar,'B', iif(swn.DirecteurGrootAandeelhouder, 'C',''))) AS CodeInvlVpl,
                                            swn.Arbeidsverhouding AS CodeAard,
                                            swn.Jaarloon AS JaarLoonBT, 
                                            swn.InkomensCode AS SoortInkomen,
                                            awn.AfdelingID AS CodeAfdeling,  
                                            iif(bn.Rekeningnummer=0,'',bn.Rekeningnummer) AS RekeningStandaard 
                                            FROM (((StamWerknemer swn LEFT OUTER JOIN
                                                    Bankrekening bn ON swn.WerknemerID = bn.WerknemerID) LEFT OUTER JOIN
                                                    KostenplaatsWerknemer kwn ON kwn.WerknemerID = swn.WerknemerID) LEFT OUTER JOIN
                                                    AfdelingWerknemer awn ON awn.WerknemerID = swn.WerknemerID) ORDER BY swn.WerknemerID ASC ";

                            OleDbDataAdapter adapter = new OleDbDataAdapter();

                            command.CommandText = sqlCommand;
                            adapter.SelectCommand = command;

                            adapter.Fill(dtEmployees);

                            // Keyed on Bedrijfnr plus Persnr, so the first joined row per employee
                            // survives in WerknemerID order. Rows from earlier files are re-added
                            // to this fresh dictionary, but their keys are already unique.
                            Dictionary<string, string> employees = new Dictionary<string, string>();
                            bool needAcceptChanges = false;
                            foreach (DataRow row in dtEmployees.Rows)
                            {
                                // Rows just filled from this file have an empty Debiteurnr and get
                                // the file's first employer number. Rows from earlier files keep
                                // theirs.
                                if (string.IsNullOrEmpty(row["Debiteurnr"].ToString()))
                                {
                                    row["Debiteurnr"] = defaultBdrNr;
                                    row["Bedrijfnr"] = defaultBdrNr;
                                }

                                // For example, an employee 12 with two bank accounts yields two
                                // rows keyed "7_12" under employer 7; the second is deleted.
                                var emplKey = row["Bedrijfnr"].ToString() + "_" + row["Persnr"].ToString();
                                if (employees.ContainsKey(emplKey))
                                {
                                    row.Delete();
                                    needAcceptChanges = true;
                                }
                                else
                                {
                                    employees.Add(emplKey, emplKey);
                                }
                            }

                            if (needAcceptChanges)
                            {
                                dtEmployees.AcceptChanges();
                            }
                        }
                        cnn.Close();
                        
                        // The cut-off runs over the in-memory table after the connection is
                        // closed. It covers all rows gathered so far, including those of earlier
                        // files, on every file.
                        if (uitDienstDate != null)
                        {
                            bool removeEmployees = false;
                            foreach(DataRow row in dtEmployees.Rows)
                            {
                                if (!row.IsNull("Uitdienstdatum"))
                                {
                                    DateTime dt = DateTime.Parse(row["Uitdienstdatum"].ToString());
                                    // The comparison is strict. Someone who left on the cut-off
                                    // day itself is kept, and someone who left the day before is
                                    // removed. Rows with no exit date are never removed.
                                    if (uitDienstDate > dt)
                                    {
                                        row.Delete();
                                        removeEmployees = true;
                                    }    
                                }
                            }
                            if (removeEmployees)
                            {
                                dtEmployees.AcceptChanges();
                            }
                        }
                    }                        
                    catch
                    {
                        // Exception is ignored
                    }
                    finally   
                    {
                        cnn.Dispose();
                    }
                }
            }
            return dtEmployees;
        }

        /// <summary>
        /// Always returns an empty DataTable with no columns and reads no file.
        /// </summary>
        public override DataTable GetLooncodes(string connectionString)
        {
            return new DataTable();
        }

        /// <summary>
        /// Loads the company filter when a key is given, then returns an empty DataTable with no
        /// columns without opening any file.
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
        /// Loads the company filter when a key is given, then returns an empty DataTable with no
        /// columns without opening any file.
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
    }
}
