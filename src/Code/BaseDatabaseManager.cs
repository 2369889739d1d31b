/*
 * An abstract base for data sources that return companies, departments, employees, salary
 * components and time registrations as DataTables, plus two shared routines that copy
 * salary-component tables into GemBox worksheets. Subclasses must implement the abstract getters,
 * while the virtual ones default to null, zero, doing nothing, or delegating to GetCompanies. Both
 * populate routines follow the same path: build a storage key from the connection string, load a
 * code-to-column mapping from isolated storage or use a built-in default, add one header column
 * per mapped code found in the table, then write one worksheet row per table row. WorkMode affects
 * only the fixed-component routine.
 */
namespace TelvoLin.Code
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.SqlClient;
    using System.Data;
    using GemBox.Spreadsheet;

    public abstract class BaseDatabaseManager
    {
        private WorkMode workMode;
        private ConvertorType convertorType;
        public BaseDatabaseManager(WorkMode workMode, ConvertorType type)
        {
            this.workMode = workMode;
            this.ConvertorType = type;
        }

        public ConvertorType ConvertorType
        {
            get { return convertorType; }
            set { convertorType = value; }
        }

        public WorkMode WorkMode
        {
            get { return workMode; }
            set { workMode = value; }
        }

        public abstract DataTable GetCompanies(decimal databaseVersion, string connectionString, string isolatedstorageKey);

        public abstract DataTable GetDepartments(decimal databaseVersion, string connectionString, string isolatedstorageKey);

        public abstract DataTable GetFunctions(decimal databaseVersion, string connectionString, string isolatedstorageKey);

        public abstract DataTable GetKostenplaats(decimal databaseVersion, string connectionString, string isolatedstorageKey);

        public abstract DataTable GetDebiteurs(decimal databaseVersion, string connectionString, string isolatedstorageKey);

        public abstract DataTable GetEmployees(decimal databaseVersion, string connectionString, string isolatedstorageKey, DateTime? uitDienstDate);

        /// <summary>
        /// Returns null unless overridden, so callers must handle a null table from subclasses that
        /// have no filtered query.
        /// </summary>
        public virtual DataTable GetEmployeesWithFilter(decimal databaseVersion, string connectionString, string isolatedstorageKey, DateTime? uitDienstDate, ref int currentParametersIndex, Filter filter)
        {
            return null;
        }

        /// <summary>
        /// Zero is the default version for subclasses that do not read one from the database.
        /// </summary>
        public virtual decimal GetLatestVersion(string connectionString)
        {
            return 0.0m;
        }

        public virtual void GetFiles(string connectionString, string isolatedstorageKey)
        { 
        }

        public abstract DataTable GetEmployeesSimple(string connectionString, string strDebiteurNr, string strCompanyNr);

        /// <summary>
        /// Defaults to the full company query; override only where a lighter query exists.
        /// </summary>
        public virtual DataTable GetCompaniesSimple(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            return GetCompanies(databaseVersion, connectionString, isolatedstorageKey);
        }

        public abstract DataTable GetLooncodes(string connectionString);

        public abstract DataTable GetVarLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate);

        public abstract DataTable GetVastLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate);

        public abstract DataTable GetTimeRegistration(decimal databaseVersion, string connectionString, string isolatedstorageKey);

        public abstract Filter GetFilter(string isolatedstorageKey);

        /// <summary>
        /// Expects header text at row index 1 of the worksheet, with non-empty cells in columns 0
        /// to 5, and writes data from row index 2. Only columns 0 to 4 are registered as fixed
        /// headers, while all six are filled per row.
        /// </summary>
        public virtual ExcelWorksheet PopulateLooncomponentenVastWorksheet(ExcelWorksheet worksheet, DataTable table, string sqlConnection)
        {
            int row = 2;
            Dictionary<string, string> parsedConnectionString = Utils.ParceConnString(sqlConnection);
            // Backslashes and slashes are removed so the key is a plain file name, for example
            // Data Source "srv\SQL" with catalog "Pay" gives "looncodes_srvSQL_Pay.txt"; a missing
            // key in the parsed dictionary throws.
            string isolatedstorageKey = "looncodes_" + parsedConnectionString["Data Source"].Replace("\\", "").Replace("/", "") + "_" + parsedConnectionString["Initial Catalog"] + ".txt";
            string looncodesContent = IsolatedStorageManager.Load(isolatedstorageKey);
            Dictionary<string, string> looncodesSettings = new Dictionary<string, string>();
            // Null or empty stored content falls back to the built-in mapping.
            if (!string.IsNullOrEmpty(looncodesContent))
            {
                looncodesSettings = Utils.ParceLooncodesSettings(looncodesContent);
            }
            else
            {
                looncodesSettings = Utils.GetBRISAVIOUnit4Looncodes();
            }

            // In DJL mode codes 5500 and 5505 are mapped to themselves when the settings lack
            // them; existing mappings are kept.
            if (workMode == WorkMode.DJL)
            {
                if (!looncodesSettings.ContainsKey("5500"))
                {
                    looncodesSettings.Add("5500", "5500");
                }
                if (!looncodesSettings.ContainsKey("5505"))
                {
                    looncodesSettings.Add("5505", "5505");
                }
            }

            // Code columns are appended from index 6 onward, one per distinct target name.
            int col = 6;
            Dictionary<string, int> columnsDic = new Dictionary<string, int>();
            // An empty header cell leaves Value null so ToString throws, and two equal header
            // names make Add throw.
            for (int j = 0; j < 5; j++)
            {
                string colName = worksheet.Columns[j].Cells[1].Value.ToString();
                columnsDic.Add(colName, j);
            }
            if (table.Columns.Contains("Looncode"))
            {
                // Columns follow the mapping's enumeration order and are created only for codes
                // that occur in the table; codes sharing a target name share one column, so
                // {"100":"A","101":"A"} yields one column headed "LA".
                foreach (KeyValuePair<string, string> item in looncodesSettings)
                {
                    // Single quotes are doubled because the code is embedded in a DataTable.Select
                    // filter string.
                    DataRow[] rows = table.Select("Looncode = '" + item.Key.Replace("'", "''") + "'");
                    if (!columnsDic.ContainsKey(item.Value) && rows.Length > 0)
                    {
                        columnsDic.Add(item.Value, col);
                        worksheet.Columns[col].Cells[1].Value = "L" + item.Value;
                        col++;
                    }
                }
            }
            foreach (DataRow row1 in table.Rows)
            {
                for (int i = 0; i < 6; i++)
                {
                    // Apart from the two period columns, each header must equal a column name in
                    // the table, or the indexer throws.
                    string currentColumn = worksheet.Columns[i].Cells[1].Value.ToString();
                    if (currentColumn == "PeriodeStart")
                    {
                        if (!row1.IsNull("StartDate"))
                        {
                            // Year and month are not zero-padded, so a start of 2023-03-01 becomes
                            // "2023-3".
                            DateTime dateValue = DateTime.Parse(row1["StartDate"].ToString());
                            worksheet.Columns[i].Cells[row].Value =
                                dateValue.Year + "-" + dateValue.Month;
                        }
                    }
                    else if (currentColumn == "PeriodeEind")
                    {
                        if (!row1.IsNull("EndDate"))
                        {
                            DateTime dateValue = DateTime.Parse(row1["EndDate"].ToString());
                            // Year 9999 is treated as an open end date and leaves the cell blank.
                            if (dateValue.Year != 9999)
                            {
                                worksheet.Columns[i].Cells[row].Value =
                                    dateValue.Year + "-" + dateValue.Month;
                            }
                        }
                    }
                    else
                    {
                        worksheet.Columns[i].Cells[row].Value = row1[currentColumn];
                    }
                }
                // The row's amount goes, as text, into the column mapped for its code; if the
                // mapped name equals a fixed header, that fixed column is overwritten, and
                // unmapped codes write nothing.
                string looncomponentValue = row1["Looncode"].ToString();
                if (looncodesSettings.ContainsKey(looncomponentValue))
                {
                    if (columnsDic.ContainsKey(looncodesSettings[looncomponentValue]))
                    {
                        worksheet.Columns[columnsDic[looncodesSettings[looncomponentValue]]].Cells[row].Value = row1["Value"].ToString();
                    }
                }
                row++;
            }
            return worksheet;

        }

        /// <summary>
        /// Same flow as the fixed-component routine, but columns 0 to 6 are all fixed headers, code
        /// columns start at 7, and there is no DJL adjustment.
        /// </summary>
        public virtual ExcelWorksheet PopulateLooncomponentenVarWorksheet(ExcelWorksheet worksheet, DataTable table, string sqlConnection)
        {
            int row = 2;
            Dictionary<string, string> parsedConnectionString = Utils.ParceConnString(sqlConnection);
            string isolatedstorageKey = "looncodes_" + parsedConnectionString["Data Source"].Replace("\\", "").Replace("/", "") + "_" + parsedConnectionString["Initial Catalog"] + ".txt";
            string looncodesContent = IsolatedStorageManager.Load(isolatedstorageKey);
            Dictionary<string, string> looncodesSettings = new Dictionary<string, string>();
            if (!string.IsNullOrEmpty(looncodesContent))
            {
                looncodesSettings = Utils.ParceLooncodesSettings(looncodesContent);
            }
            else
            {
                looncodesSettings = Utils.GetBRISAVIOUnit4Looncodes();
            }
            int col = 7;
            Dictionary<string, int> columnsDic = new Dictionary<string, int>();
            for (int j = 0; j < 7; j++)
            {
                string colName = worksheet.Columns[j].Cells[1].Value.ToString();
                columnsDic.Add(colName, j);
            }
            if (table.Columns.Contains("Looncode"))
            {
                foreach (KeyValuePair<string, string> item in looncodesSettings)
                {
                    DataRow[] rows = table.Select("Looncode = '" + item.Key.Replace("'", "''") + "'");
                    if (!columnsDic.ContainsKey(item.Value) && rows.Length > 0)
                    {
                        columnsDic.Add(item.Value, col);
                        worksheet.Columns[col].Cells[1].Value = "L" + item.Value;
                        col++;
                    }
                }
            }
            foreach (DataRow row1 in table.Rows)
            {
                for (int i = 0; i < 7; i++)
                {
                    string currentColumn = worksheet.Columns[i].Cells[1].Value.ToString();
                    // Periode and Dagen parse StartDate and EndDate without a null check, so those
                    // fields must hold parseable dates.
                    if (currentColumn == "Periode")
                    {
                        DateTime dateValue = DateTime.Parse(row1["StartDate"].ToString());
                        worksheet.Columns[i].Cells[row].Value =
                                dateValue.Year + "-" + dateValue.Month;
                    }
                    else if (currentColumn == "Dagen")
                    {
                        DateTime startDate = DateTime.Parse(row1["StartDate"].ToString());
                        DateTime endDate = DateTime.Parse(row1["EndDate"].ToString());
                        // Counts whole days between the dates with times ignored and the end day
                        // excluded, so January 1 to January 31 gives 30.
                        worksheet.Columns[i].Cells[row].Value = (endDate.Date - startDate.Date).Days;
                    }
                    else if (currentColumn == "DagenVoorLC")
                    {
                        // DagenVoorLC is always left blank.
                        worksheet.Columns[i].Cells[row].Value = string.Empty;
                    }
                    else
                    {
                        worksheet.Columns[i].Cells[row].Value = row1[currentColumn];
                    }
                    
                }
                string looncomponentValue = row1["Looncode"].ToString();
                if (looncodesSettings.ContainsKey(looncomponentValue))
                {
                    if (columnsDic.ContainsKey(looncodesSettings[looncomponentValue]))
                    {
                        worksheet.Columns[columnsDic[looncodesSettings[looncomponentValue]]].Cells[row].Value = row1["Value"].ToString();
                    }
                }
                row++;
            }
            return worksheet;
        }
    }
}
