/*
 * Reads employer, debtor, department, function, cost centre and employee data from a folder of
 * Access .accdb files into DataTables, limited to the companies saved under an isolated storage
 * key. Each reader resolves the folder from the connection string's Data Source, opens one OleDb
 * connection per file, runs its query and fills a single result table shared across all files. The
 * rows are then post-processed: each is stamped with its file's employer id, duplicates are
 * dropped and dates are reformatted. Because the table accumulates, code handling a later file
 * sees the rows and columns that earlier files left. The string "-1" in the filter's company list
 * means no company restriction. Several overrides return an empty table or null, or throw, instead
 * of querying.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace TelvoLin.Code
{
    /// <summary>
    /// Winsalar implementation of the base manager's readers, where every *.accdb file in the Data
    /// Source folder is queried in turn and its results are merged into one table per call.
    /// </summary>
    public class WinsalarDatabaseManager : BaseDatabaseManager
    {
        /// <summary>
        /// Passes the work mode through and fixes the converter type to Winsalar for the base
        /// class.
        /// </summary>
        public WinsalarDatabaseManager(WorkMode workMode)
            : base(workMode, ConvertorType.Winsalar)
        {
        }

        /// <summary>
        /// Rebuilds a Filter from two strings saved in isolated storage: company entries under the
        /// given key and looncode settings under the sibling "looncodes_" key. Returns null when no
        /// company entries were saved, which callers replace with their own default.
        /// </summary>
        public override Filter GetFilter(string isolatedstorageKey)
        {
            // Only the company setting decides whether a Filter object exists; looncodes alone do
            // not create one.
            Filter filter = null;
            string savedSettings = IsolatedStorageManager.Load(isolatedstorageKey);

            if (!string.IsNullOrEmpty(savedSettings))
            {
                filter = new Filter();
                // StringSplitOptions.None keeps empty entries, such as one after a trailing
                // separator; those produce a single field and are dropped by the length check
                // below.
                string[] factNrCodes = savedSettings.Split(new string[] { Utils.StrFirstSeparator }, System.StringSplitOptions.None);

                foreach (string strCode in factNrCodes)
                {
                    string[] strCodeWithoutSeparator = strCode.Split(new string[] { Utils.StrSecondSeparator }, System.StringSplitOptions.None);
                    // Each entry must carry at least three fields; only the first (company number)
                    // and second (organisation number) are kept, so the two lists stay
                    // index-aligned entry by entry.
                    if (strCodeWithoutSeparator.Length >= 3)
                    {
                        filter.BedrijfNrs.Add(strCodeWithoutSeparator[0]);
                        filter.OrganisationNrs.Add(strCodeWithoutSeparator[1]);
                    }
                }
            }

            // Looncodes are stored under a key derived by text replacement, e.g. "companies_abc"
            // reads "looncodes_abc". A key without "companies_" is left unchanged, so the company
            // setting string is read a second time and handed to the looncode parser.
            savedSettings = IsolatedStorageManager.Load(isolatedstorageKey.Replace("companies_", "looncodes_"));
            var values = Utils.ParceLooncodesSettings(savedSettings);

            foreach (var keyValue in values)
            {
                // The null-conditional means the parsed looncode keys are discarded when no
                // company entries were saved, so the method still returns null in that case.
                filter?.Lonncodes.Add(keyValue.Key);
            }

            return filter;
        }

        //------------------ GET ALL COMPANIES  ----------------
        // Winsalar - Bedrijfn ==== Brisavio - CompanyID
        public override DataTable GetCompanies(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            // One table receives the rows of every file and every filter entry; its columns come
            // from the first successful Fill.
            DataTable table = new DataTable();
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            // A missing filter becomes a single "-1" entry, which the loop below turns into one
            // query without a WHERE clause, returning every employer in each file.
            if (filter == null)
            {
                filter = new Filter();
                filter.BedrijfNrs.Add("-1");
            }

            // The Data Source value of the connection string is read as a folder, not a single
            // database file; when it does not exist the result is an empty table without columns.
            DirectoryInfo folder = new DirectoryInfo(Utils.ParceConnStringWithoutChange(connectionString)["Data Source"]);
            if (folder.Exists)
            {
                // File order, and so row order in the merged table, is whatever GetFiles returns.
                foreach (FileInfo file in folder.GetFiles("*.accdb"))
                {
                    OleDbConnection conn = new OleDbConnection(connectionString + "\\" + file.Name);
                    try
                    {
                        conn.Open();
                        OleDbCommand cmd = new OleDbCommand();
                        StringBuilder wherePart = new StringBuilder();
                        string joinPart = string.Empty;
                        // Blank BIC and IBAN columns keep the column list the same whether or not
                        // a file supports the bank join, so Fill calls from different files line
                        // up.
                        string bankAccSelectPart = " '' AS BIC,'' AS IBAN, ";

                        cmd.Connection = conn;
                        try
                        {
                            // A probe query: if StamWerkgever has no VrijeRekeningBankrekeningID
                            // column, execution throws and the empty catch leaves the blank bank
                            // columns and no join in place.
                            cmd.CommandText = "select VrijeRekeningBankrekeningID from StamWerkgever";
                            cmd.ExecuteNonQuery();

                            // A LEFT OUTER JOIN keeps employers with no linked bank account,
                            // giving null BIC and IBAN for them.
                            joinPart = " LEFT OUTER JOIN Bankrekening b ON swg.VrijeRekeningBankrekeningID = b.BankrekeningID ";
                            bankAccSelectPart = " b.BIC AS BIC,b.IBAN AS IBAN, ";
                        }
                        catch
                        {

                        }

                        // With the defaults above, this list holds either the saved company
                        // numbers or the single "-1" entry.
                        if (filter != null && filter.BedrijfNrs != null && filter.BedrijfNrs.Count > 0)
                        {
                            foreach (string strBedrijfNr in filter.BedrijfNrs)
                            {
                                // A new command per filter entry keeps parameters from earlier
                                // entries from piling up on one command.
                                cmd = new OleDbCommand();
                                wherePart = new StringBuilder();
                                // For "-1" no parameter is added, so the query text must also have
                                // no placeholder; the two are kept in step here.
                                if (strBedrijfNr!="-1")
                                {
                                    wherePart.Append(" WHERE ");
                                    wherePart.Append(" swg.WerkgeverID = ?");
                                    // OleDb binds "?" placeholders by position, so the name given
                                    // here is only a label; the single value matches the single
                                    // "?".
                                    cmd.Parameters.Add("BedrijfNr", OleDbType.VarChar).Value = strBedrijfNr;
                                }
                                
                                StringBuilder sqlCommand = new StringBuilder();
                                // {0} is the bank select part, {1} the optional join and {2} the
                                // optional WHERE. The weekly CAO hours are spread over five
                                // working days for both week blocks with zero for the weekend,
                                // e.g. 40 hours gives 8 for Ma to Vr and 0 for Za and Zo.
                                sqlCommand.AppendFormat(
                                    @"SELECT        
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
                                            {0}                                                                                                                                  
                                            swg.Loonheffingennummer AS LHNummer, 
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
                                            swg.EigenRisicodragerTypeWGA AS EigenRisicoWGA, 
                                            swg.EigenRisicodragerTypeZW AS EigenRisicoZW
                                        FROM StamWerkgever swg {1}   {2}", bankAccSelectPart, joinPart, wherePart.ToString());

                                OleDbDataAdapter adapter = new OleDbDataAdapter();
                                cmd.CommandText = sqlCommand.ToString();
                                cmd.Connection = conn;
                                adapter.SelectCommand = cmd;
                                // Fill appends to the shared table, so rows from earlier files and
                                // earlier filter entries stay in it.
                                adapter.Fill(table);
                                //Remove  dublicates
                                string strcompanyId = string.Empty;
                                bool isChanged = false;
                                // Scans the whole merged table each pass and deletes a row only
                                // when its Bedrijfnr equals the row just before it. For Bedrijfnr
                                // 10, 10, 12 the second 10 is deleted; non-adjacent repeats such
                                // as 10, 12, 10 all stay.
                                foreach (DataRow row in table.Rows)
                                {
                                    if (strcompanyId == row["Bedrijfnr"].ToString())
                                    {
                                        // Rows from Fill are in the Unchanged state, so Delete
                                        // only marks them as Deleted and leaves the collection
                                        // intact, which lets this foreach keep enumerating.
                                        row.Delete();
                                        isChanged = true;
                                    }
                                    else
                                    {
                                        strcompanyId = row["Bedrijfnr"].ToString();
                                    }
                                }
                                if (isChanged)
                                {
                                    // AcceptChanges physically removes the rows marked Deleted, so
                                    // the next filter entry's scan does not read values from
                                    // deleted rows.
                                    table.AcceptChanges();
                                }
                            }
                        }
                        // A failure anywhere for one file jumps to the catch below and skips the
                        // rest of that file, keeping rows it already added, then moves on to the
                        // next file.
                        conn.Close();
                    }
                    catch (Exception)
                    {
                    }
                    finally
                    {
                        conn.Dispose();
                    }
                }
            }
            return table;
        }

        //------------------ GET ALL DEPARTMENT FOR CLIENT ----------------        
        public override DataTable GetDepartments(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            //------- INIT FILTER ------
            Filter filter = null;
            //filter data from local storage
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                // Unlike GetCompanies, the "-1" default is applied inside the file loop after the
                // connection opens; once assigned, later files reuse it.
                filter = GetFilter(isolatedstorageKey);
            }
             
            // Shared across files; rows from one file are told apart from earlier ones by the
            // empty Debiteurnr placeholder set in the query.
            DataTable table = new DataTable();
            DirectoryInfo folder = new DirectoryInfo(Utils.ParceConnStringWithoutChange(connectionString)["Data Source"]);
            if (folder.Exists)
            {
                foreach (FileInfo file in folder.GetFiles("*.accdb"))
                {
                    OleDbConnection conn = new OleDbConnection(connectionString + "\\" + file.Name);
                    try
                    {
                        conn.Open();
                        // Runs only for the first file that opens, because the assignment makes
                        // the filter non-null for the rest of the loop.
                        if (filter == null)
                        {
                            filter = new Filter();
                            filter.BedrijfNrs.Add("-1");
                        }
                        // Each file is treated as one employer: the department rows are read only
                        // when the filter is "-1" or contains that employer's id.
                        bool isNeedToGet = false;
                        OleDbCommand cmd = new OleDbCommand();
                        cmd.CommandText = "SELECT TOP 1 WerkgeverID FROM StamWerkgever";
                        cmd.Connection = conn;
                        // Takes the id from the first row of StamWerkgever. With an empty table
                        // ExecuteScalar returns null, ToString throws and the catch skips the
                        // whole file.
                        string strWinsalarCompanyId = cmd.ExecuteScalar().ToString();
                        foreach (string strFltrCompanyId in filter.BedrijfNrs)
                        {                            
                            // The comparison is an exact string match between the stored filter
                            // value and the id as text.
                            if (strFltrCompanyId == "-1" || strWinsalarCompanyId == strFltrCompanyId)
                            {
                                isNeedToGet = true;
                                break;
                            }                            
                        }
                        if (isNeedToGet)
                        {
                            // Debiteurnr is selected as an empty string so the rows this file adds
                            // can be found after Fill and given the file's employer id.
                            string sqlCommand = @"SELECT  
                                            '' AS Debiteurnr, 
                                             a.[AfdelingID] AS CodeAfdeling, 
                                            a.[Omschrijving] AfdelingNaam
                                            FROM Afdeling a";
                            OleDbDataAdapter adapter = new OleDbDataAdapter();
                            cmd.CommandText = sqlCommand;
                            adapter.SelectCommand = cmd;
                            adapter.Fill(table);

                            // Rows from earlier files already hold their own id and are left
                            // untouched. For example, file A's rows get A's id; when file B's rows
                            // are appended, only those still empty get B's id.
                            foreach (DataRow row in table.Rows)
                            {
                                if (string.IsNullOrEmpty(row["Debiteurnr"].ToString()))
                                {
                                    row["Debiteurnr"] = strWinsalarCompanyId;
                                }
                            }
                        }
                        conn.Close();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return table;
        }

        //------------------ GET ALL FUNCTIONS FOR CLIENT ----------------        
        public override DataTable GetFunctions(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            //------- INIT FILTER ------
            Filter filter = null;
            //filter data from local storage
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);

            }

            DataTable table = new DataTable();
            DirectoryInfo folder = new DirectoryInfo(Utils.ParceConnStringWithoutChange(connectionString)["Data Source"]);
            if (folder.Exists)
            {
                foreach (FileInfo file in folder.GetFiles("*.accdb"))
                {
                    // Same per-file pattern as GetDepartments: check the file's first employer
                    // against the filter, then fill and stamp the rows.
                    OleDbConnection conn = new OleDbConnection(connectionString + "\\" + file.Name);
                    try
                    {
                        conn.Open();
                        if (filter == null)
                        {
                            filter = new Filter();
                            filter.BedrijfNrs.Add("-1");
                        }
                        bool isNeedToGet = false;
                        OleDbCommand cmd = new OleDbCommand();
                        cmd.CommandText = "SELECT TOP 1 WerkgeverID FROM StamWerkgever";
                        cmd.Connection = conn;
                        // An empty StamWerkgever makes this call throw, and the bare catch below
                        // skips the file.
                        string strWinsalarCompanyId = cmd.ExecuteScalar().ToString();
                        foreach (string strFltrCompanyId in filter.BedrijfNrs)
                        {
                            if (strFltrCompanyId == "-1" || strWinsalarCompanyId == strFltrCompanyId)
                            {
                                isNeedToGet = true;
                                break;
                            }
                        }
                        if (isNeedToGet)
                        {

                            // Functions come from the employee master, one row per employee, so
                            // the same function repeats and is deduplicated below. The empty
                            // Debiteurnr and Bedrijfnr mark rows added by this file.
                            string sqlCommand = @"SELECT  
                                            '' AS Debiteurnr, 
                                            '' AS Bedrijfnr, 
                                            swn.Functiecode AS CodeFunctie,  
                                            swn.FunctieOmschrijving AS FunctieNaam
                                            FROM StamWerknemer swn  ORDER BY swn.WerknemerID ASC ";
                            OleDbDataAdapter adapter = new OleDbDataAdapter();
                            cmd.CommandText = sqlCommand;
                            adapter.SelectCommand = cmd;
                            adapter.Fill(table);

                            bool isNeedToRemoveRow = false;
                            // Created per file, so deduplication works within one file; the same
                            // function in two files stays once per employer.
                            Dictionary<string, string> functions = new Dictionary<string, string>();
                            foreach (DataRow row in table.Rows)
                            {
                                // A non-empty Debiteurnr means the row came from an earlier file
                                // and was already handled.
                                if (!string.IsNullOrEmpty(row["Debiteurnr"].ToString()))
                                {
                                    continue;
                                }
                                // Both the code and the name must be non-null and non-blank; rows
                                // missing either are deleted in the else branch.
                                if (!row.IsNull("CodeFunctie") && !string.IsNullOrEmpty(row["CodeFunctie"].ToString()) && !row.IsNull("FunctieNaam") && !string.IsNullOrEmpty(row["FunctieNaam"].ToString()))
                                {
                                    // The key joins code and name, e.g. code "K01" and name "Kok"
                                    // give "K01_Kok". The same code with a different name counts
                                    // as a different function and is kept.
                                    string strValueToAdd = row["CodeFunctie"].ToString() + "_" + row["FunctieNaam"].ToString();
                                    if (!functions.ContainsKey(strValueToAdd))
                                    {
                                        // Only the first occurrence is stamped with the employer
                                        // id; later duplicates still have an empty Debiteurnr when
                                        // they are deleted.
                                        row["Debiteurnr"] = strWinsalarCompanyId;
                                        row["Bedrijfnr"] = strWinsalarCompanyId;
                                        functions.Add(strValueToAdd, strValueToAdd);
                                    }
                                    else
                                    {
                                        row.Delete();
                                        isNeedToRemoveRow = true;
                                    }
                                }
                                else
                                {
                                    row.Delete();
                                    isNeedToRemoveRow = true;
                                }
                            }

                            if (isNeedToRemoveRow)
                            {
                                // Removes the rows marked Deleted so the next file's scan sees
                                // only kept rows, each with a non-empty Debiteurnr.
                                table.AcceptChanges();
                            }
                        }
                        conn.Close();
                    }
                    catch
                    {
                    }
                    finally { conn.Dispose(); }
                }
            }
            return table;
        }

        //------------------ GET ALL COST PLACES FOR CLIENT ----------------        
        public override DataTable GetKostenplaats(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            //------- INIT FILTER ------
            Filter filter = null;
            //filter data from local storage
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            DataTable table = new DataTable();
            DirectoryInfo folder = new DirectoryInfo(Utils.ParceConnStringWithoutChange(connectionString)["Data Source"]);
            if (folder.Exists)
            {
                foreach (FileInfo file in folder.GetFiles("*.accdb"))
                {
                    OleDbConnection conn = new OleDbConnection(connectionString + "\\" + file.Name);
                    try
                    {
                        conn.Open();
                        if (filter == null)
                        {
                            filter = new Filter();
                            filter.BedrijfNrs.Add("-1");
                        }
                        bool isNeedToGet = false;
                        OleDbCommand cmd = new OleDbCommand();
                        cmd.CommandText = "SELECT TOP 1 WerkgeverID FROM StamWerkgever";
                        cmd.Connection = conn;
                        // An empty StamWerkgever makes this line throw, and the catch skips the
                        // file.
                        string strWinsalarCompanyId = cmd.ExecuteScalar().ToString();
                        foreach (string strFltrCompanyId in filter.BedrijfNrs)
                        {
                            if (strFltrCompanyId == "-1" || strWinsalarCompanyId == strFltrCompanyId)
                            {
                                isNeedToGet = true;
                                break;
                            }
                        }
                        if (isNeedToGet)
                        {
                            // Empty Debiteurnr and Bedrijfnr mark this file's cost centre rows for
                            // the stamping loop below.
                            string sqlCommand = @"SELECT  
                                            '' AS Debiteurnr, 
                                            '' AS Bedrijfnr,
                                             k.[KostenplaatsID] AS CodeKostenplaats, 
                                            k.[Omschrijving] AS KostenplaatsNaam 
                                            FROM Kostenplaats k";
                            OleDbDataAdapter adapter = new OleDbDataAdapter();
                            cmd.CommandText = sqlCommand;
                            adapter.SelectCommand = cmd;
                            adapter.Fill(table);
                            // Rows already holding an id came from earlier files; the rest get
                            // this file's employer id in both columns.
                            foreach (DataRow row in table.Rows)
                            {
                                if (!string.IsNullOrEmpty(row["Debiteurnr"].ToString()))
                                {
                                    continue;
                                }
                                row["Debiteurnr"] = strWinsalarCompanyId;
                                row["Bedrijfnr"] = strWinsalarCompanyId;
                            }
                        }
                        conn.Close();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return table;
        }


        //------------------ GET ALL DEBITEURS FOR CLIENT ----------------
        public override DataTable GetDebiteurs(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable table = new DataTable();
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            // As in GetCompanies, a missing filter becomes "-1", meaning one unrestricted query
            // per file.
            if (filter == null)
            {
                filter = new Filter();
                filter.BedrijfNrs.Add("-1");
            }

            DirectoryInfo folder = new DirectoryInfo(Utils.ParceConnStringWithoutChange(connectionString)["Data Source"]);
            if (folder.Exists)
            {
                foreach (FileInfo file in folder.GetFiles("*.accdb"))
                {
                    OleDbConnection conn = new OleDbConnection(connectionString + "\\" + file.Name);
                    try
                    {
                        conn.Open();

                        if (filter != null && filter.BedrijfNrs != null && filter.BedrijfNrs.Count > 0)
                        {
                            foreach (string strBedrijfNr in filter.BedrijfNrs)
                            {
                                // A fresh command per filter entry, so each query carries at most
                                // its own single parameter.
                                OleDbCommand cmd = new OleDbCommand();
                                StringBuilder wherePart = new StringBuilder();
                                // "-1" leaves the WHERE clause out and adds no parameter, so
                                // placeholder and parameter count stay equal.
                                if (strBedrijfNr!="-1")
                                {
                                    wherePart.Append(" WHERE ");
                                    wherePart.Append(" swg.WerkgeverID = ?");
                                    cmd.Parameters.Add("BedrijfNr", OleDbType.VarChar).Value = strBedrijfNr;
                                }
                                

                                string sqlCommand = string.Empty;
                                     // Same employer table as GetCompanies but with the address
                                     // fields renamed for invoicing and no bank or hours columns.
                                     // PostPlaats is read from the same source column as
                                     // PostAdres.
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
                                            swg.ContactpersoonEmail AS ContactEmail                                           
                                        FROM StamWerkgever swg " + wherePart.ToString();

                                OleDbDataAdapter adapter = new OleDbDataAdapter();
                                cmd.CommandText = sqlCommand;
                                cmd.Connection = conn;
                                adapter.SelectCommand = cmd;
                                // Appends to the shared table, so earlier files' debtors are still
                                // in it when the duplicate scan runs.
                                adapter.Fill(table);
                                //Remove  dublicates
                                string strcompanyId = string.Empty;
                                bool isChanged = false;
                                // Only consecutive rows with the same Debiteurnr are collapsed;
                                // the first of each run is kept.
                                foreach (DataRow row in table.Rows)
                                {
                                    if (strcompanyId == row["Debiteurnr"].ToString())
                                    {
                                        row.Delete();
                                        isChanged = true;
                                    }
                                    else
                                    {
                                        strcompanyId = row["Debiteurnr"].ToString();
                                    }
                                }
                                if (isChanged)
                                {
                                    table.AcceptChanges();
                                }
                            }
                        }
                        conn.Close();
                    }
                    catch (Exception)
                    {
                    }
                    finally
                    {
                        // The connection is disposed whether or not the file's queries succeeded.
                        conn.Dispose();
                    }
                }
            }
            return table;
        }

        //------------------ GET ALL EMPLOYEES FOR CLIENT ----------------      
        // Winsalar - Persnr+Bedrijfn ==== Brisavio - EmployeeID + CompanyID
        public override DataTable GetEmployees(decimal databaseVersion, string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            //------- INIT FILTER ------
            Filter filter = null;
            //filter data from local storage
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                // A null filter is replaced by "-1" inside the loop below, on the first file that
                // opens.
                filter = GetFilter(isolatedstorageKey);
            }

            // Shared by all files; the date columns added later exist once and are filled for each
            // file's rows.
            DataTable table = new DataTable();
            DirectoryInfo folder = new DirectoryInfo(Utils.ParceConnStringWithoutChange(connectionString)["Data Source"]);
            if (folder.Exists)
            {
                foreach (FileInfo file in folder.GetFiles("*.accdb"))
                {
                    OleDbConnection conn = new OleDbConnection(connectionString + "\\" + file.Name);
                    try
                    {
                        conn.Open();
                        
                        OleDbCommand cmd = new OleDbCommand();
                        cmd.Connection = conn;
                        // Fills {1} in the query with a constant empty Voordeelregel column.
                        string voordeelRegeling = " '' AS Voordeelregel, ";
                        bool showBsn = true;
                        // Fills {0} in the query, placing the BSN column before the date fields.
                        string bsnAndMaritalState = " swn.BSN AS BSN, ";
                        
                        if (filter == null)
                        {
                            filter = new Filter();
                            filter.BedrijfNrs.Add("-1");
                        }
                        bool isNeedToGet = false;
                        cmd.CommandText = "SELECT TOP 1 WerkgeverID FROM StamWerkgever";
                        cmd.Connection = conn;
                        // The first employer row names the company for every employee in this
                        // file; an empty StamWerkgever throws here and the MessageBox catch
                        // reports it.
                        string strWinsalarCompanyId = cmd.ExecuteScalar().ToString();
                        foreach (string strFltrCompanyId in filter.BedrijfNrs)
                        {
                            if (strFltrCompanyId == "-1" || strWinsalarCompanyId == strFltrCompanyId)
                            {
                                isNeedToGet = true;
                                break;
                            }
                        }
                        if (isNeedToGet)
                        {
                            StringBuilder sqlCommand = new StringBuilder();
                                        // The inner query joins employees to departments and to
                                        // DISTINCT subsets of InvoerWerknemer and
                                        // LAInkomstenperiode; one employee can still yield several
                                        // rows, which the outer DISTINCT and the key check below
                                        // reduce. Val makes Persnr numeric, so it sorts by number.
                                        // Any UitdienstdatumPrev in year 1899 becomes NULL,
                                        // meaning no exit date. Only rows with periode 0 are read.
                                        // Cost place, department, BIC and IBAN each come from a
                                        // TOP 1 subquery, so one value per employee.
                                        sqlCommand.AppendFormat(@"
                                     SELECT distinct * from (    
                                        SELECT   
                                            '' AS Debiteurnr, 
                                            '' AS Bedrijfnr, 
                                            Val(swn.WerknemerID) AS Persnr, 
                                            swn.WerknemerAchternaam AS Naam, 
                                            swn.WerknemerVoorletters AS Voorletters, 
                                            swn.WerknemerTussenvoegsel AS Voorvoegsels, 
                                            swn.Geslacht AS Geslacht,                                                                                                           
                                            swn.PartnerAchternaam AS NaamPartner,
                                            swn.PartnerTussenvoegsel AS VoorvoegselsPartner, 
                                            swn.AdresStraat  AS Huisadres, 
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
                                            {0}
                                            swn.VolgNrDienstbetrekking AS VolgnrInverh,
                                            swn.DatumGeboorte AS GeboortedatumPrev, 
                                            swn.DatumInDienst AS IndienstdatumPrev,  
                                            iif(Year(swn.DatumUitDienst)=1899,NULL, swn.DatumUitDienst) AS UitdienstdatumPrev, 
                                            swn.Functiecode AS CodeFunctie, 
                                            swn.CAOCodeCBS AS CodeCAO, 
                                            (select TOP 1 kwn.KostenplaatsID FROM KostenplaatsWerknemer kwn WHERE kwn.WerknemerID = swn.WerknemerID) AS CodeKostenplaats,
                                            iif(iwn.CodeLoonheffingsKorting, '1','0') AS Lhkorting,
                                            iwn.TabelKleur AS KleurTabel,
                                            iif(iwn.AfwijkendLBPercBijzonder, iwn.LBPercBijzonder, '') AS AfwPercBT,
                                            iif(iwn.LoonheffingBerekenen,'1','0') AS Loonheffing,
                                            {1}                                                                                        
                                            iif(swn.AnoniemeWerknemer, '940', iif(iwn.StudentenScholierenRegeling, '280', '')) AS SpecialeTabel,
                                            iif(lip.IndZW,'1','0') AS CodeZW, 
                                            iif(lip.IndWW,'1','0') AS CodeWW,
                                            iif(lip.IndWAO,'1','0') AS CodeWAO,
                                            swn.Jaarloon AS JaarLoonBT, 
                                            swn.InkomensCode AS SoortInkomen,
                                            (select TOP 1 awn.AfdelingID FROM AfdelingWerknemer awn WHERE awn.WerknemerID = swn.WerknemerID) AS CodeAfdeling,                                            
                                            (select TOP 1 bn.BIC FROM  Bankrekening bn WHERE swn.WerknemerID = bn.WerknemerID) AS BICStandaard,
                                            (select TOP 1 bn.IBAN FROM  Bankrekening bn WHERE swn.WerknemerID = bn.WerknemerID) AS IBANStandaard
                                            FROM (((StamWerknemer swn                                                                         
                                                    LEFT JOIN AfdelingWerknemer awn ON awn.WerknemerID = swn.WerknemerID)
                                                    LEFT  JOIN (select  distinct 	WerknemerID,AfwijkendLBPercBijzonder,LoonheffingBerekenen,LBPercBijzonder,CodeLoonheffingsKorting,TabelKleur,StudentenScholierenRegeling from InvoerWerknemer) iwn ON iwn.WerknemerID = swn.WerknemerID) 
                                                    LEFT  JOIN (select distinct WerknemerID,IndZW,IndWW,IndWAO from LAInkomstenperiode) lip ON lip.WerknemerID = swn.WerknemerID )
                                            WHERE swn.periode = 0) ORDER BY Persnr,UitdienstdatumPrev DESC"
                                    , bsnAndMaritalState, voordeelRegeling, showBsn?string.Empty:"voordeelregeling,");

                                        OleDbDataAdapter adapter = new OleDbDataAdapter();
                            cmd.CommandText = sqlCommand.ToString();
                            adapter.SelectCommand = cmd;
                            // Fill appends the file's rows, whose empty Debiteurnr and Bedrijfnr
                            // are filled in below.
                            adapter.Fill(table);

                            //------ CHECK FOR DUBLICATE/NULL BEDRIJFNR AND ADD UITDIENST,BIRTH AND INDIENSTDATUM ------
                            Dictionary<string, string> functions = new Dictionary<string, string>();
                            // The string date columns are added only when missing, because the
                            // table is shared and a second file would otherwise try to add a
                            // column that already exists.
                            DataColumnCollection columns = table.Columns;
                            bool isNeedToRemoveRow = false;
                            if (!columns.Contains("Geboortedatum")) table.Columns.Add("Geboortedatum", typeof(string));
                            if (!columns.Contains("Indienstdatum")) table.Columns.Add("Indienstdatum", typeof(string));
                            if (!columns.Contains("Uitdienstdatum")) table.Columns.Add("Uitdienstdatum", typeof(string));

                            // Walks every row in the merged table, including those from earlier
                            // files, which have their dates recomputed and their keys registered
                            // in this file's dictionary.
                            foreach (DataRow row in table.Rows)
                            { 
                                //------------------- SET NULL BEDRIJF NR ------------------
                                if (string.IsNullOrEmpty(row["Debiteurnr"].ToString()))
                                {
                                    // Only this file's rows are still empty here, so they get this
                                    // file's employer id; earlier files' rows keep their own.
                                    row["Debiteurnr"] = strWinsalarCompanyId;
                                }
                                if (string.IsNullOrEmpty(row["Bedrijfnr"].ToString()))
                                {
                                    row["Bedrijfnr"] = strWinsalarCompanyId;
                                }
                                
                                //------------------- REMOVE DUBLICATED PERSNR ------------------
                                string strValueToAdd = row["Bedrijfnr"].ToString() + "_" + row["Persnr"].ToString();
                                // The key is employer plus employee number, e.g. "12_7". Only the
                                // first row per key survives, the one that comes first in the
                                // query's Persnr, UitdienstdatumPrev DESC order; a second employer
                                // with the same id in another file loses employees whose numbers
                                // repeat.
                                if (functions.ContainsKey(strValueToAdd))
                                {
                                    row.Delete();
                                    isNeedToRemoveRow = true;
                                }                                
                                else
                                {
                                    //------------------- GET GEBOORTE,INDIENST,UITDIENSTDATUM ------------------
                                    if (!string.IsNullOrEmpty(row["GeboortedatumPrev"].ToString()))
                                    {
                                        // Dates are rewritten as day-month-year text with
                                        // two-digit day and month and a four-digit year, separated
                                        // by hyphens; an empty source date gives an empty string.
                                        row["Geboortedatum"] = Convert.ToDateTime(row["GeboortedatumPrev"]).ToString("dd-MM-yyyy");
                                    }
                                    else
                                    {
                                        row["Geboortedatum"] = string.Empty;
                                    }

                                    // UitdienstdatumPrev is already NULL for year-1899 values, so
                                    // those employees get an empty exit date and count as still
                                    // employed in the check below.
                                    if(!string.IsNullOrEmpty(row["UitdienstdatumPrev"].ToString()))
                                    {
                                        row["Uitdienstdatum"] = Convert.ToDateTime(row["UitdienstdatumPrev"]).ToString("dd-MM-yyyy");
                                    }
                                    else
                                    {
                                        row["Uitdienstdatum"] = string.Empty;
                                    }
                                    if ( !string.IsNullOrEmpty(row["IndienstdatumPrev"].ToString()))
                                    {
                                        row["Indienstdatum"] = Convert.ToDateTime(row["IndienstdatumPrev"]).ToString("dd-MM-yyyy");
                                    }
                                    else
                                    {
                                        row["Indienstdatum"] = string.Empty;
                                    }

                                    // Registered only after the dates are set, so duplicates
                                    // deleted above never get converted dates.
                                    functions.Add(strValueToAdd, strValueToAdd);
                                }
                            }

                            // AcceptChanges drops the duplicate rows before the exit date filter,
                            // which reads every remaining row.
                            if (isNeedToRemoveRow)
                            {
                                table.AcceptChanges();
                            }
                        }
                        // The exit date check works only on the in-memory table, so the connection
                        // can be closed first.
                        conn.Close();
                        //------------------- ADD FILTER FOR CONFLICT Uitdienst DATE ------------------
                        if (uitDienstDate!=null)
                        {
                            // When uitDienstDate is given, employees who left strictly before it
                            // are removed; employees with an empty exit date stay.
                            bool needToAccept = false;
                            foreach (DataRow row in table.Rows)
                            {
                                if (!row.IsNull("Uitdienstdatum") && !string.IsNullOrEmpty(row["Uitdienstdatum"].ToString()))
                                {
                                    // Parses with the same day-first format used to write the
                                    // column, with the invariant culture, so the round trip does
                                    // not depend on the machine's regional settings.
                                    DateTime outOfServiceDate = DateTime.ParseExact(row["Uitdienstdatum"].ToString(), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                                    // Strictly greater: an employee whose exit date equals
                                    // uitDienstDate is kept, one who left the day before is
                                    // removed.
                                    if (uitDienstDate.Value > outOfServiceDate)
                                    {
                                        row.Delete();
                                        needToAccept = true;
                                    }
                                }
                            }
                            if (needToAccept)
                            {
                                // Runs over the whole merged table, so rows from earlier files are
                                // filtered again; this is harmless because the deleted ones were
                                // already removed.
                                table.AcceptChanges();
                            }
                        }
                    }


                    catch (Exception exp)
                    {
                        // Unlike the other readers, a failure is shown to the user with the full
                        // exception text; the loop then continues with the next file, keeping rows
                        // already added.
                        MessageBox.Show("GetEmployees: " + exp.ToString());
                    }
                    finally
                    {
                        conn.Dispose();
                    }
                }
            }

            return table;
        }

        /// <summary>
        /// Returns null, not an empty table, so callers must check for null before using the
        /// result.
        /// </summary>
        public override DataTable GetEmployeesSimple(string connectionString, string strDebiteurNr, string strCompanyNr)
        {
            return null;
        }

        /// <summary>
        /// Returns a new table with no columns and no rows, whatever the connection string.
        /// </summary>
        public override DataTable GetLooncodes(string connectionString)
        {
            var looncodesTable = new DataTable();
         
            return looncodesTable;
        }

        /// <summary>
        /// Reads the saved filter but returns a new empty table with no columns regardless of its
        /// contents.
        /// </summary>
        public override DataTable GetVarLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            //------- INIT FILTER ------
            Filter filter = null;
            //filter data from local storage
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            return new DataTable();
        }

        /// <summary>
        /// Like GetVarLooncomponents, the result is a new empty table with no columns.
        /// </summary>
        public override DataTable GetVastLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            //------- INIT FILTER ------
            Filter filter = null;
            //filter data from local storage
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            return new DataTable();
        }

        /// <summary>
        /// Time registration is not supported for Winsalar; any call throws NotSupportedException.
        /// </summary>
        public override DataTable GetTimeRegistration(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            throw new NotSupportedException();
        }
    }
}
