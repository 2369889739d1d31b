/*
 * Builds an Excel workbook from an embedded template by pulling eight data sets from the database
 * manager and writing each one under its sheet's header row. Export drives the run in a fixed
 * order: Debiteuren, Bedrijven, Afdelingen, Functies, Kostenplaatsen, Werknemers,
 * LooncomponentenVar and LooncomponentenVast. Before a table is written, non-numeric Debiteurnr
 * values and department, function and Kostenplaats codes are replaced with integers. The
 * replacements are kept in static dictionaries that persist across calls within one export, so an
 * original value that appears on several sheets gets the same number on each. Wage-component rows
 * are kept only for employees present in the Werknemers table.
 */
using GemBox.Spreadsheet;
using TelvoLin.Code;
using TelvoLin.Code.Managers;
using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

namespace TelvoLin.Managers
{
    public class ConvertManager
    {
        /// <summary>
        /// Has the same parameter list as Export, so Export can be bound to a variable of this type
        /// and invoked through it.
        /// </summary>
        public delegate void ExportDelegate(string connectionString, Label labelActionResult, ProgressBar progressBarExport, 
            string filePath, string isolatedstorageKey, DateTime? uitDienstDate, bool blnDebiteurnrConversion);

        public static Dictionary<string, string> orgNumbers = new Dictionary<string, string>();
        /// <summary>
        /// Maps an original non-numeric Debiteurnr to the integer string UpdateNumbers gave it.
        /// Export clears it only at its start, so a debtor converted on one sheet keeps that number
        /// on every later sheet.
        /// </summary>
        public static Dictionary<string, string> compNumbers = new Dictionary<string, string>();
        /// <summary>
        /// This map and the two below are keyed by the row's already converted Debiteurnr directly
        /// followed by the original code text, with no separator. The value is the assigned integer
        /// code as a string.
        /// </summary>
        public static Dictionary<string, string> afdNumbers = new Dictionary<string, string>();
        public static Dictionary<string, string> funcNumbers = new Dictionary<string, string>();
        public static Dictionary<string, string> kostenPlsNumbers = new Dictionary<string, string>();        

        private BaseDatabaseManager databaseManager;

        public ConvertManager(BaseDatabaseManager databaseManager)
        {
            this.databaseManager = databaseManager;
        }               

        #region Export

        /// <summary>
        /// Loads the workbook template embedded in the assembly. If the load fails, the exception
        /// text is shown in a message box and null is returned instead of throwing.
        /// </summary>
        public static ExcelFile GetImportExcelFile()
        {
            ExcelFile excelFile = new ExcelFile();
            try
            {
                Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("TelvoLin.embedded.brisavio_importsheet_template.xlsx");

                excelFile.LoadXlsx(stream, XlsxOptions.None);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                excelFile = null;
            }

            return excelFile;
        }

        /// <summary>
        /// Matches sheet columns to table columns by name. Each sheet column's header text is read
        /// from row index 1, the second sheet row because GemBox indexes from zero, and is looked
        /// up among the DataTable columns. Matching columns are filled from row index 2 downward,
        /// one sheet row per DataRow. Sheet columns with no match stay blank, table columns with no
        /// header are dropped, and a null table leaves the sheet untouched.
        /// </summary>
        private ExcelWorksheet PopulateWorksheet(ExcelWorksheet worksheet, DataTable table)
        {
            int rowIndex = 2;

            if (table != null)
            {
                foreach (DataRow row in table.Rows)
                {
                    for (int i = 0; i < worksheet.Columns.Count; i++)
                    {
                        string headerColumnName = worksheet.Columns[i].Cells[1].Value.ToString();

                        if (table.Columns.Contains(headerColumnName))
                        {
                            worksheet.Columns[i].Cells[rowIndex].Value = row[headerColumnName];
                        }
                    }

                    rowIndex++;
                }
            }

            return worksheet;
        }

        //Checks whether any value of funcNumbers contains the substring
        private bool ValuesContainSubString(Dictionary<string, string> dic, string strSubStr)
        {
            foreach (KeyValuePair<string, string> item in funcNumbers)
            {
                if (item.Value.Contains(strSubStr)) 
                {
                    return true; 
                }
            }
            return false;
        } 

        /// <summary>
        /// Replaces non-numeric CodeFunctie values with integers above the largest numeric code in
        /// this table. The first pass finds that maximum and records the indexes of rows whose
        /// non-empty code does not parse. The second pass gives each recorded row the next counter
        /// value, or the number already stored for its key. Example: codes "3", "7", "X", "", "Y"
        /// give a maximum of 7, then "X" becomes "8" and "Y" becomes "9". Nothing changes unless
        /// both Debiteurnr and CodeFunctie columns exist.
        /// </summary>
        private DataTable UpdateCodeFunctie(DataTable table)
        {
            int maxFunctionNumber = 0;
            bool blnDebiteurNrColumnExists = table.Columns.Contains("Debiteurnr");
            bool blnCodeFunctieColumnExists = table.Columns.Contains("CodeFunctie");
            int rowIndex = 0;
            List<int> list = new List<int>();

            if (blnDebiteurNrColumnExists && blnCodeFunctieColumnExists)
            {
                foreach (DataRow row in table.Rows)
                {
                    string codeFunctie = row["CodeFunctie"].ToString();

                    if (!string.IsNullOrEmpty(codeFunctie))
                    {
                        int codeFunctieInt = 0;

                        bool result = int.TryParse(codeFunctie, out codeFunctieInt);
                        // A numeric code not above the current maximum matches neither branch and
                        // is left as it is.
                        if (result && (maxFunctionNumber < codeFunctieInt))
                        {
                            maxFunctionNumber = codeFunctieInt;
                        }
                        else if (!result) { list.Add(rowIndex); }
                    }
                    rowIndex++;
                }

                foreach (int index in list)
                {
                    // The counter advances for every recorded row, even when the key is already in
                    // the map.
                    maxFunctionNumber++;

                    // Debiteurnr is already converted here, because Export runs UpdateNumbers
                    // first. This lets the Werknemers table reuse the numbers chosen on the
                    // Functies sheet for the same debtor and code.
                    string key = table.Rows[index]["Debiteurnr"].ToString() + table.Rows[index]["CodeFunctie"];
                    if (!funcNumbers.ContainsKey(key))
                    {
                        //Handling DJL case
                        if (databaseManager.WorkMode == WorkMode.DJL && ValuesContainSubString(funcNumbers, key))
                        {
                            foreach (KeyValuePair<string, string> item in funcNumbers)
                            {
                                if (item.Value.Contains(key))
                                {
                                    funcNumbers.Add(key, item.Value);
                                    break;
                                }
                            }
                        }
                        else
                            funcNumbers.Add(key, maxFunctionNumber.ToString());
                    }

                    // The key is always present at this point, added either in this pass or by an
                    // earlier table in the same export.
                    table.Rows[index]["CodeFunctie"] = funcNumbers[key];
                }
            }

            return table;
        }

        /// <summary>
        /// Uses the same two-pass numbering as UpdateCodeFunctie for CodeKostenplaats, stored in
        /// kostenPlsNumbers, but without the DJL lookup.
        /// </summary>
        private DataTable UpdateCodeKostenplaats(DataTable table)
        {
            int maxCodeNumber = 0;
            bool blnDebiteurNrColumnExists = table.Columns.Contains("Debiteurnr");
            bool blnCodeKostenPlaatsColumnExists = table.Columns.Contains("CodeKostenplaats");
            int rowIndex = 0;
            List<int> list = new List<int>();

            if (blnDebiteurNrColumnExists && blnCodeKostenPlaatsColumnExists)
            {
                foreach (DataRow row in table.Rows)
                {
                    string codeKostenPlaats = row["CodeKostenplaats"].ToString();

                    if (!string.IsNullOrEmpty(codeKostenPlaats))
                    {
                        int codeJobTypeInt = 0;

                        bool result = int.TryParse(codeKostenPlaats, out codeJobTypeInt);
                        if (result && (maxCodeNumber < codeJobTypeInt))
                        {
                            maxCodeNumber = codeJobTypeInt;
                        }
                        else if (!result) { list.Add(rowIndex); }
                    }
                    rowIndex++;
                }

                foreach (int index in list)
                {
                    maxCodeNumber++;

                    string key = table.Rows[index]["Debiteurnr"].ToString() + table.Rows[index]["CodeKostenplaats"];
                    if (!kostenPlsNumbers.ContainsKey(key))
                    {
                        kostenPlsNumbers.Add(key, maxCodeNumber.ToString());
                    }

                    table.Rows[index]["CodeKostenplaats"] = kostenPlsNumbers[key];
                }
            }

            return table;
        }

        /// <summary>
        /// Uses the same scheme for CodeAfdeling through afdNumbers. Export calls it on the
        /// Afdelingen table and again on the Werknemers table, so an employee's department key
        /// already seen on Afdelingen gets the number written there.
        /// </summary>
        private DataTable UpdateCodeAfdeling(DataTable table)
        {
            int maxCodeNumber = 0;
            bool blnDebiteurNrColumnExists = table.Columns.Contains("Debiteurnr");
            bool blnCodeAfdelingColumnExists = table.Columns.Contains("CodeAfdeling");
            int rowIndex = 0;
            List<int> list = new List<int>();

            if (blnDebiteurNrColumnExists && blnCodeAfdelingColumnExists)
            {
                foreach (DataRow row in table.Rows)
                {
                    string codeAfdeling = row["CodeAfdeling"].ToString();

                    if (!string.IsNullOrEmpty(codeAfdeling))
                    {
                        int codeJobTypeInt = 0;

                        bool result = int.TryParse(codeAfdeling, out codeJobTypeInt);
                        if (result && (maxCodeNumber < codeJobTypeInt))
                        {
                            maxCodeNumber = codeJobTypeInt;
                        }
                        else if (!result) { list.Add(rowIndex); }
                    }
                    rowIndex++;
                }


                foreach (int index in list)
                {
                    maxCodeNumber++;

                    string key = table.Rows[index]["Debiteurnr"].ToString() + table.Rows[index]["CodeAfdeling"];
                    if (!afdNumbers.ContainsKey(key))
                    {
                        afdNumbers.Add(key, maxCodeNumber.ToString());
                    }

                    table.Rows[index]["CodeAfdeling"] = afdNumbers[key];
                }
            }
            return table;
        }

        /// <summary>
        /// Removes wage-component rows whose Debiteurnr_Bedrijfnr_Persnr key matches no employee
        /// row. Both tables have been through UpdateNumbers, so converted numbers compare equal.
        /// The underscores keep Debiteurnr 1 with Bedrijfnr 23 ("1_23_…") apart from 12 with 3
        /// ("12_3_…").
        /// </summary>
        private DataTable FilterLooncomponents(DataTable dtMedewerkers, DataTable dtLooncomponents)
        {
            Dictionary<string, string> dicMedewerkers = new Dictionary<string, string>();
            bool deleted = false;

            foreach (DataRow row in dtMedewerkers.Rows)
            {
                string key = row["Debiteurnr"] + "_" + row["Bedrijfnr"] + "_" + row["Persnr"];
                if (!dicMedewerkers.ContainsKey(key))
                {
                    dicMedewerkers.Add(key, key);
                }
            }

            deleted = false;
            foreach (DataRow row in dtLooncomponents.Rows)
            {
                string key = row["Debiteurnr"] + "_" + row["Bedrijfnr"] + "_" + row["Persnr"];
                if (!dicMedewerkers.ContainsKey(key))
                {
                    deleted = true;
                    // For a row in the Unchanged state, Delete only marks it, so Rows stays intact
                    // during the loop. The AcceptChanges below then removes the marked rows.
                    row.Delete();
                }
            }

            if (deleted) { dtLooncomponents.AcceptChanges(); }

            return dtLooncomponents;
        }

        /// <summary>
        /// With conversion on, gives each row whose Debiteurnr does not parse an integer above this
        /// table's largest numeric Debiteurnr. A number already recorded in compNumbers for the
        /// same text is reused, and the number is also written to Bedrijfnr when that column
        /// exists. With conversion off, or without a Debiteurnr column, no row is recorded and the
        /// table is returned unchanged. Example: "5", "12", "ABC" turns "ABC" into "13", and that
        /// row's Bedrijfnr into "13" too.
        /// </summary>
        private DataTable UpdateNumbers(DataTable table, bool blnDebiteurnrConversion)
        {
            int maxCompNumber = 0;
            if (table != null)
            {
                bool blnDebiteurNrColumnExists = table.Columns.Contains("Debiteurnr");
                bool blnBedrivfNrColumnExists = table.Columns.Contains("Bedrijfnr");
                int rowIndex = 0;
                List<int> list = new List<int>();

                foreach (DataRow row in table.Rows)
                {
                    if (blnDebiteurNrColumnExists)
                    {
                        bool result = true;

                        //if debiteurnr conversion option is true, then we need to handle non-numeric debiteurnrs
                        if (blnDebiteurnrConversion)
                        {
                            int num = 0;
                            result = int.TryParse(row["Debiteurnr"].ToString(), out num);

                            if (result && (maxCompNumber < num))
                            {
                                maxCompNumber = num;
                            }
                            else if (!result) { list.Add(rowIndex); }
                        }
                    }
                    rowIndex++;
                }

                foreach (int index in list)
                {
                    if (blnDebiteurNrColumnExists)
                    {
                        int debiteurnr = 0;
                        bool blnIsDebiteurNrEmpty = int.TryParse(table.Rows[index]["Debiteurnr"].ToString(), out debiteurnr);

                        if (!blnIsDebiteurNrEmpty)
                        {
                            maxCompNumber++;
                            string originalDebiteurnr = table.Rows[index]["Debiteurnr"].ToString();

                            // The first assignment for a given text wins across sheets, while the
                            // counter still advances.
                            if (!compNumbers.ContainsKey(table.Rows[index]["Debiteurnr"].ToString()))
                            {
                                compNumbers.Add(table.Rows[index]["Debiteurnr"].ToString(), maxCompNumber.ToString());
                            }

                            if (blnDebiteurnrConversion)
                            {
                                table.Rows[index]["Debiteurnr"] = compNumbers[table.Rows[index]["Debiteurnr"].ToString()];
                            }

                            if (blnBedrivfNrColumnExists)
                            {
                                table.Rows[index]["Bedrijfnr"] = compNumbers[originalDebiteurnr];
                            }
                        }
                    }
                }
            }

            return table;
        }

        /// <summary>
        /// Every table except the two wage-component ones is fetched with the database version read
        /// first, then normalised and written to its sheet, and the label and progress bar are
        /// updated after each step. The increments, four of 12 and four of 13, add up to 100, so
        /// the bar must start at 0 with a Maximum of at least 100, since ProgressBar rejects values
        /// above Maximum. The coded sheets come before Werknemers so employees reuse their numbers,
        /// and Werknemers comes before the wage sheets that are filtered against it.
        /// </summary>
        public void Export(string connectionString, Label labelActionResult, ProgressBar progressBarExport, string filePath, 
            string isolatedstorageKey, DateTime? uitDienstDate, bool blnDebiteurnrConversion)
        {
            decimal version = databaseManager.GetLatestVersion(connectionString);
            // The maps are static, so they are emptied here to keep numbers from a previous export
            // out of this one.
            orgNumbers.Clear();
            compNumbers.Clear();
            afdNumbers.Clear();
            funcNumbers.Clear();
            kostenPlsNumbers.Clear();

            ExcelFile excelFile = GetImportExcelFile();

            labelActionResult.Text = "Exporting debiteurs...";
            ExcelWorksheet worksheetDebiteuren = excelFile.Worksheets["Debiteuren"];
            DataTable dataTable = databaseManager.GetDebiteurs(version, connectionString, isolatedstorageKey);
            dataTable = UpdateNumbers(dataTable, blnDebiteurnrConversion);
            worksheetDebiteuren = PopulateWorksheet(worksheetDebiteuren, dataTable);
            progressBarExport.Value += 12;
            
            labelActionResult.Text = "Exporting companies...";
            ExcelWorksheet worksheetBedrijven = excelFile.Worksheets["Bedrijven"];
            dataTable = databaseManager.GetCompanies(version, connectionString, isolatedstorageKey);
            dataTable = UpdateNumbers(dataTable, blnDebiteurnrConversion);
            worksheetBedrijven = PopulateWorksheet(worksheetBedrijven, dataTable);
            progressBarExport.Value += 12;

            labelActionResult.Text = "Exporting departments...";
            ExcelWorksheet worksheetAfdelingen = excelFile.Worksheets["Afdelingen"];
            dataTable = databaseManager.GetDepartments(version, connectionString, isolatedstorageKey);
            dataTable = UpdateNumbers(dataTable, blnDebiteurnrConversion);
            dataTable = UpdateCodeAfdeling(dataTable);
            worksheetAfdelingen = PopulateWorksheet(worksheetAfdelingen, dataTable);
            progressBarExport.Value += 12;

            labelActionResult.Text = "Exporting functions...";
            ExcelWorksheet worksheetFunctions = excelFile.Worksheets["Functies"];
            dataTable = databaseManager.GetFunctions(version, connectionString, isolatedstorageKey);
            dataTable = UpdateNumbers(dataTable, blnDebiteurnrConversion);
            dataTable = UpdateCodeFunctie(dataTable);
            worksheetFunctions = PopulateWorksheet(worksheetFunctions, dataTable);
            progressBarExport.Value += 12;

            labelActionResult.Text = "Exporting Kostenplaatsen...";
            ExcelWorksheet worksheetKpls = excelFile.Worksheets["Kostenplaatsen"];
            dataTable = databaseManager.GetKostenplaats(version, connectionString, isolatedstorageKey);
            dataTable = UpdateNumbers(dataTable, blnDebiteurnrConversion);
            dataTable = UpdateCodeKostenplaats(dataTable);
            worksheetKpls = PopulateWorksheet(worksheetKpls, dataTable);
            progressBarExport.Value += 13;

            labelActionResult.Text = "Exporting employees...";
            ExcelWorksheet worksheetWerknemers = excelFile.Worksheets["Werknemers"];
            dataTable = databaseManager.GetEmployees(version, connectionString, isolatedstorageKey, uitDienstDate);
            dataTable = UpdateNumbers(dataTable, blnDebiteurnrConversion);
            dataTable = UpdateCodeAfdeling(dataTable);
            dataTable = UpdateCodeFunctie(dataTable);
            dataTable = UpdateCodeKostenplaats(dataTable);
            // Holds the same table object that is written to Werknemers, after all code
            // conversions; it is used to filter both wage-component tables.
            DataTable dtMedewerkers = dataTable;
            worksheetWerknemers = PopulateWorksheet(worksheetWerknemers, dataTable);
            progressBarExport.Value += 13;

            labelActionResult.Text = "Exporting var looncomponenten...";
            dataTable = databaseManager.GetVarLooncomponents(connectionString, isolatedstorageKey, uitDienstDate);     
            dataTable = UpdateNumbers(dataTable, blnDebiteurnrConversion);
            dataTable = FilterLooncomponents(dtMedewerkers, dataTable);
            ExcelWorksheet worksheetVarLooncomponenten = excelFile.Worksheets["LooncomponentenVar"];
            // These two sheets are written by the database manager rather than by
            // PopulateWorksheet.
            worksheetVarLooncomponenten = databaseManager.PopulateLooncomponentenVarWorksheet(worksheetVarLooncomponenten, dataTable, connectionString);
            progressBarExport.Value += 13;

            labelActionResult.Text = "Exporting vast looncomponenten...";
            dataTable = databaseManager.GetVastLooncomponents(connectionString, isolatedstorageKey, uitDienstDate);
            dataTable = UpdateNumbers(dataTable, blnDebiteurnrConversion);
            dataTable = FilterLooncomponents(dtMedewerkers, dataTable);
            ExcelWorksheet worksheetVastLooncomponenten = excelFile.Worksheets["LooncomponentenVast"];
            worksheetVastLooncomponenten = databaseManager.PopulateLooncomponentenVastWorksheet(worksheetVastLooncomponenten, dataTable, connectionString);
            progressBarExport.Value += 13;

            // The file is saved only after all eight sheets are filled. An exception in an earlier
            // step writes no file and leaves the label on the step that failed.
            excelFile.SaveXlsx(filePath);
            labelActionResult.Text = "Export finished successfully!";
            
            databaseManager.GetFiles(connectionString, isolatedstorageKey);

            MessageBox.Show("Export finished successfully!");
        }
        #endregion
    }
}
