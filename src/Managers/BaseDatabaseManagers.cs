/*
 * Defines an abstract base for sources that supply company, department, employee and pay-component
 * tables, plus shared logic that writes pay-component rows into a GemBox worksheet. Subclasses
 * implement the table getters. The two populate methods take such a table and a connection string.
 * They load a looncode-to-column mapping from isolated storage under a key built from the
 * connection, or fall back to a default mapping from Utils. They then append one header per mapped
 * code that occurs in the table and fill one worksheet row per data row.
 */
using GemBox.Spreadsheet;
using TelvoLin.Code;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.IsolatedStorage;
using System.Linq;

namespace TelvoLin.Managers
{
    #region Base Class

    public abstract class BaseDatabaseManager
    {
        private WorkMode workMode;

        public WorkMode WorkMode
        {
            get { return workMode; }
            set { workMode = value; }
        }

        public BaseDatabaseManager(WorkMode workMode)
        {
            this.workMode = workMode;
        }

        /// <summary>
        /// Get the lastest version of the database
        /// </summary>
        public virtual decimal GetLatestVersion(string connectionString)
        {
            // Default version is zero; subclasses that read a real version override this.
            return 0.0M;
        }

        /// <summary>
        /// Default does nothing, so callers can invoke it on any subclass.
        /// </summary>
        public virtual void GetFiles(string connectionString, string isolatedstorageKey)
        {
        }

        public abstract DataTable GetCompanies(decimal databaseVersion, string connectionString, string isolatedstorageKey);

        /// <summary>
        /// Defaults to the full GetCompanies result, passing the same arguments through.
        /// </summary>
        public virtual DataTable GetCompaniesSimple(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            return GetCompanies(databaseVersion, connectionString, isolatedstorageKey);
        }

        public abstract DataTable GetDepartments(decimal databaseVersion, string connectionString, string isolatedstorageKey);
        public abstract DataTable GetFunctions(decimal databaseVersion, string connectionString, string isolatedstorageKey);
        public abstract DataTable GetKostenplaats(decimal databaseVersion, string connectionString, string isolatedstorageKey);
        public abstract DataTable GetDebiteurs(decimal databaseVersion, string connectionString, string isolatedstorageKey);

        public abstract DataTable GetEmployees(decimal databaseVersion, string connectionString, string isolatedstorageKey, DateTime? uitDienstDate);

        public abstract DataTable GetLooncodes(string connectionString);

        public abstract DataTable GetVarLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate);

        public abstract DataTable GetVastLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate);

        public virtual ExcelWorksheet PopulateLooncomponentenVastWorksheet(ExcelWorksheet worksheet, DataTable table, string sqlConnection)
        {
            // Header captions are read from cell index 1 of each column, so data rows start at
            // index 2.
            int rowIndex = 2;

            Dictionary<string, string> dbConnVals = Utils.ParceConnString(sqlConnection);
            // Key combines server and catalog with path separators stripped. For example, Data
            // Source "srv\sql" and Initial Catalog "Pay" give "looncodes_srvsql_Pay.txt". A
            // connection string lacking either key makes the dictionary indexer throw.
            string savedLooncodes = IsolatedStorageManager.Load("looncodes_" + dbConnVals["Data Source"].Replace("\\", "").Replace("/", "") + "_" + dbConnVals["Initial Catalog"] + ".txt");
            Dictionary<string, string> settings = new Dictionary<string, string>();
            // Load returns null when nothing is saved, which selects the default mapping.
            if (!string.IsNullOrEmpty(savedLooncodes))
            {
                settings = Utils.ParceLooncodesSettings(savedLooncodes);
            }
            else
            {
                settings = Utils.GetBRISAVIOUnit4Looncodes();
            }

            // Columns for looncode values are appended starting at index 6.
            int countColumns = 6;
            Dictionary<string, int> existOnworksheet = new Dictionary<string, int>();
            // Maps each existing caption in the first five columns to its index. A duplicate
            // caption makes Add throw, and an empty header cell makes ToString fail.
            for (int column = 0; column < 5; column++)
            {
                string column2check = worksheet.Columns[column].Cells[1].Value.ToString();
                existOnworksheet.Add(column2check, column);
            }
            if (table.Columns.Contains("Looncode"))
            {
                foreach (KeyValuePair<string, string> looncode in settings)
                {
                    // Single quotes are doubled so a key containing one stays a valid DataTable
                    // filter literal.
                    var rows = table.Select("Looncode = '" + (looncode.Key ?? string.Empty).Replace("'", "''") + "'");
                    // A mapped value gets a column only once and only if some row uses that code,
                    // so several codes mapping to one value share a column. Header "L" + value,
                    // for example "L100", is displayed, but lookups use the bare value "100".
                    if (!existOnworksheet.ContainsKey(looncode.Value) && rows.Length > 0)
                    {
                        existOnworksheet.Add(looncode.Value, countColumns);
                        worksheet.Columns[countColumns].Cells[1].Value = "L" + looncode.Value;
                        countColumns++;
                    }
                }
            }

            foreach (DataRow row in table.Rows)
            {
                // Copies the first six columns by their header caption. Period dates become
                // year-month without padding, for example 2023-03-01 gives "2023-3".
                for (int column = 0; column < 6; column++)
                {
                    string column2check = worksheet.Columns[column].Cells[1].Value.ToString();
                    if (column2check == "PeriodeStart")
                    {
                        DateTime periodeStartDate = DateTime.Parse(row["StartDate"].ToString());
                        worksheet.Columns[column].Cells[rowIndex].Value = periodeStartDate.Year + "-" + periodeStartDate.Month;
                    }
                    else if (column2check == "PeriodeEind")
                    {
                        DateTime periodeEndDate = DateTime.Parse(row["EndDate"].ToString());
                        // An end date in year 9999 leaves the cell empty.
                        if (periodeEndDate.Year != 9999)
                        {
                            worksheet.Columns[column].Cells[rowIndex].Value = periodeEndDate.Year + "-" + periodeEndDate.Month;
                        }
                    }
                    else
                    {
                        // Any other caption must name a table column, or the DataRow indexer
                        // throws.
                        worksheet.Columns[column].Cells[rowIndex].Value = row[column2check];
                    }
                }

                string looncode = row["Looncode"].ToString();
                // Writes the row's Value into the column mapped for its looncode. Codes absent
                // from the mapping or without a column are skipped.
                if (settings.ContainsKey(looncode) && existOnworksheet.ContainsKey(settings[looncode]))
                {
                    worksheet.Columns[existOnworksheet[settings[looncode]]].Cells[rowIndex].Value = row["Value"].ToString();
                }
                rowIndex++;
            }

            return worksheet;
        }

        public virtual ExcelWorksheet PopulateLooncomponentenVarWorksheet(ExcelWorksheet worksheet, DataTable table, string sqlConnection)
        {
            int rowIndex = 2;

            Dictionary<string, string> dbConnVals = Utils.ParceConnString(sqlConnection);
            string savedLooncodes = IsolatedStorageManager.Load("looncodes_" + dbConnVals["Data Source"].Replace("\\", "").Replace("/", "") + "_" + dbConnVals["Initial Catalog"] + ".txt");
            Dictionary<string, string> settings = new Dictionary<string, string>();
            if (!string.IsNullOrEmpty(savedLooncodes))
            {
                settings = Utils.ParceLooncodesSettings(savedLooncodes);
            }
            else
            {
                settings = Utils.GetBRISAVIOUnit4Looncodes();
            }

            // The variable layout has seven fixed columns, so appended looncode columns begin at
            // index 7.
            int countColumns = 7;
            Dictionary<string, int> existOnworksheet = new Dictionary<string, int>();
            // Same caption-to-index map as the fixed version, over seven columns.
            for (int column = 0; column < 7; column++)
            {
                string column2check = worksheet.Columns[column].Cells[1].Value.ToString();
                existOnworksheet.Add(column2check, column);
            }
            if (table.Columns.Contains("Looncode"))
            {
                foreach (KeyValuePair<string, string> looncode in settings)
                {
                    var rows = table.Select("Looncode = '" + (looncode.Key ?? string.Empty).Replace("'", "''") + "'");
                    if (!existOnworksheet.ContainsKey(looncode.Value) && rows.Length > 0)
                    {
                        existOnworksheet.Add(looncode.Value, countColumns);
                        worksheet.Columns[countColumns].Cells[1].Value = "L" + looncode.Value;
                        countColumns++;
                    }
                }
            }

            foreach (DataRow row in table.Rows)
            {
                for (int column = 0; column < 7; column++)
                {
                    string column2check = worksheet.Columns[column].Cells[1].Value.ToString();
                    // "Periode" uses only the start date, formatted as year-month.
                    if (column2check == "Periode")
                    {
                        DateTime periodeStartDate = DateTime.Parse(row["StartDate"].ToString());
                        worksheet.Columns[column].Cells[rowIndex].Value = periodeStartDate.Year + "-" + periodeStartDate.Month;
                    }
                    else if (column2check == "Dagen")
                    {
                        DateTime periodeStartDate = DateTime.Parse(row["StartDate"].ToString());
                        DateTime periodeEndDate = DateTime.Parse(row["EndDate"].ToString());
                        // Whole days between the dates with time of day dropped, end minus start.
                        // For example, 1 March to 31 March gives 30.
                        worksheet.Columns[column].Cells[rowIndex].Value = (periodeEndDate.Date - periodeStartDate.Date).Days;
                    }
                    else if (column2check == "DagenVoorLC")
                    {
                        // This column is always left blank here.
                        worksheet.Columns[column].Cells[rowIndex].Value = string.Empty;
                    }
                    else
                    {
                        worksheet.Columns[column].Cells[rowIndex].Value = row[column2check];
                    }
                }

                string looncode = row["Looncode"].ToString();
                // Same lookup as the fixed version: the value goes to the column of the row's
                // mapped looncode.
                if (settings.ContainsKey(looncode) && existOnworksheet.ContainsKey(settings[looncode]))
                {
                    worksheet.Columns[existOnworksheet[settings[looncode]]].Cells[rowIndex].Value = row["Value"].ToString();
                }
                rowIndex++;
            }

            return worksheet;
        }
    }
    #endregion
}
