/*
 * Builds a spreadsheet import workbook from an embedded Excel template, filled with tables read
 * through a database manager. Export picks the SE path when the manager's runtime type is exactly
 * PAXmlManager and the NL path otherwise. Each path clears static lookup dictionaries, then reads,
 * renumbers and writes one table per worksheet in a fixed order while updating a label and a
 * progress bar, and finally saves to the chosen path. The renumbering helpers give non-numeric
 * debtor and code values the next integers above each table's highest numeric value and record
 * them in the static dictionaries. This way the same original value maps to the same number in
 * every later table of that export.
 */
using GemBox.Spreadsheet;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace TelvoLin.Code
{
    /// <summary>
    /// Each instance wraps one database manager, but the lookup dictionaries it fills are static
    /// and therefore shared by all instances until the next export clears them.
    /// </summary>
    public class ConvertManager
    {
        #region Fields

        /// <summary>
        /// The signature matches Export, ExportSE and ExportNL, so any of them can be bound to this
        /// delegate.
        /// </summary>
        public delegate void ExportDelegate(string connectionString, Label labelActionResult, ProgressBar progressBarExport, string filePath, string isolatedstorageKey, DateTime? uitDienstDate, bool blnDebiteurnrConversion);
        /// <summary>
        /// Supplies every table, the data version, the employee filter and the wage-component sheet
        /// writers. Its exact runtime type also selects the SE or NL export and, in ExportNL, the
        /// batched Unit4 employee load.
        /// </summary>
        private BaseDatabaseManager databaseManager;

        /// <summary>
        /// These maps hold original value or key to assigned number, both as strings. ExportNL
        /// clears all five and ExportSE clears orgNumbers and compNumbers at their start; between
        /// clears they grow across every table the export processes.
        /// </summary>
        public static Dictionary<string, string> orgNumbers = new Dictionary<string, string>();
        /// <summary>
        /// Keyed by the original non-numeric debtor number text, e.g. "ACME" -&gt; "6". It is
        /// filled by UpdateNumbers and UpdateNumbersSE, so a debtor renumbered on one sheet keeps
        /// that number when the same text appears in a later table.
        /// </summary>
        public static Dictionary<string, string> compNumbers = new Dictionary<string, string>();
        /// <summary>
        /// Keyed by the already converted Debiteurnr concatenated with the original CodeAfdeling,
        /// with no separator, e.g. "6" + "ADM" = "6ADM".
        /// </summary>
        public static Dictionary<string, string> afdNumbers = new Dictionary<string, string>();
        /// <summary>
        /// Same key shape with CodeFunctie; in DJL work mode UpdateCodeFunctie also searches its
        /// values by substring.
        /// </summary>
        public static Dictionary<string, string> funcNumbers = new Dictionary<string, string>();
        /// <summary>
        /// Same key shape with CodeKostenplaats.
        /// </summary>
        public static Dictionary<string, string> kostenPlsNumbers = new Dictionary<string, string>();

        #endregion Fields      
        
        #region Constructors

        public ConvertManager(BaseDatabaseManager databaseManager)
        {            
            this.databaseManager = databaseManager;
        }

        #endregion Constructors
        
        #region Methods

        #region Get import workbook

        /// <summary>
        /// Returns the BRISAVIO import excelfile
        /// </summary>
        /// <returns>ExcelFile</returns>
        public static ExcelFile GetImportExcelFile()
        {
            // On any load failure the exception text is shown in a message box and null is
            // returned, so callers receive null rather than an exception.
            ExcelFile excelFile = new ExcelFile();
            try
            {
                // The manifest resource name must match the embedded file's full resource name,
                // which for C# projects is the default namespace, folder path and file name joined
                // by dots.
                Stream streamValue = Assembly.GetExecutingAssembly().GetManifestResourceStream("TelvoLin.embedded.brisavio_importsheet_template.xlsx");
                excelFile.LoadXlsx(streamValue, XlsxOptions.None);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                excelFile = null;
            }
            return excelFile;
        }

        /// <summary>
        /// Returns the SE import excelfile
        /// </summary>
        /// <returns>ExcelFile</returns>
        public static ExcelFile GetImportExcelFileSE()
        {
            ExcelFile excelFile = new ExcelFile();
            try
            {
                // Same loading and failure handling as GetImportExcelFile; only the embedded
                // template differs. ExportSE reads its Companies, Employees and TimeRegistration
                // sheets by name.
                Stream streamValue = Assembly.GetExecutingAssembly().GetManifestResourceStream("TelvoLin.embedded.brisavio_importsheet_template_SE.xlsx");
                excelFile.LoadXlsx(streamValue, XlsxOptions.None);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                excelFile = null;
            }
            return excelFile;
        }

        #endregion

        #region Populate worksheet

        /// <summary>
        /// Maps table columns to sheet columns by header. The cell at zero-based row index 1 of
        /// each sheet column holds the name of the DataTable column to copy, and each DataRow goes
        /// to the next sheet row, starting at currentRowIndex. Sheet columns whose header is empty
        /// or names no table column are left as they are, and table columns without a header are
        /// not written. A null table leaves the sheet unchanged. The row counter is local, so
        /// callers that write several batches must pass the next start row themselves.
        /// </summary>
        private ExcelWorksheet PopulateWorksheet(ExcelWorksheet worksheet, DataTable table, int currentRowIndex = 2)
        {
            if (table != null)
            {
                foreach (DataRow row in table.Rows)
                {
                    for (int i = 0; i < worksheet.Columns.Count; i++)
                    {                        
                        var key = worksheet.Columns[i].Cells[1].Value;
                        if (key != null && table.Columns.Contains(key.ToString()))
                        {
                            // ToString turns DBNull into an empty string, so missing values become
                            // empty cells.
                            worksheet.Columns[i].Cells[currentRowIndex].Value = GetSanitizedString(row[key.ToString()].ToString());
                        }
                    }
                    // Example: three rows written from the default start of 2 fill indices 2, 3
                    // and 4.
                    currentRowIndex++;
                }
            }
            return worksheet;
        }

        #endregion
        #region Update Function
        /// <summary>
        /// Scans the values of funcNumbers and returns true at the first one that contains
        /// strSubStr as a substring. It returns false when none does or when the dictionary is
        /// empty.
        /// </summary>
        private bool ValuesContainSubString(Dictionary<string,string> dic, string strSubStr)
        {
            foreach (var item in funcNumbers)
            {
                if (item.Value.Contains(strSubStr))
                { return true; }
            }
             return false;
        }

        /// <summary>
        /// Works in two passes. The first finds the highest numeric CodeFunctie and records the
        /// indices of rows whose code is non-empty and non-numeric; the second gives each recorded
        /// row the next number, keyed by Debiteurnr plus the original code. Example with debtor
        /// "12" and codes "3", "7", "MGR", "MGR": the maximum is 7, and the first MGR row raises
        /// the counter to 8 and stores "12MGR" -&gt; "8". The second MGR row raises the counter to
        /// 9 but reuses "8". Tables lacking either column come back unchanged.
        /// </summary>
        private DataTable UpdateCodeFunctie(DataTable table)
        {
            int i = 0;
            bool bhasDebiteurNr = table.Columns.Contains("Debiteurnr");
            bool bhasCodeFunctie = table.Columns.Contains("CodeFunctie");
            int iRow = 0;
            List<int> lstRowIndx = new List<int>();
            if (bhasDebiteurNr && bhasCodeFunctie)
            {
                foreach (DataRow row in table.Rows)
                {
                    string strKey = row["CodeFunctie"].ToString();
                    
                    // Empty codes are neither counted nor renumbered, so those cells stay empty.
                    if (!String.IsNullOrEmpty(strKey))
                    {
                        int j = 0;
                        var boolParse = Int32.TryParse(strKey, out j);
                        if (boolParse)
                        {
                            if (i < j)
                            {
                                i = j;
                            }
                        }
                        else
                        {
                            // Recorded indices stay valid in the second pass because no rows are
                            // added or removed in between.
                            lstRowIndx.Add(iRow);
                        }
                    }
                    iRow++;

                }

                foreach (var indx in lstRowIndx)
                {
                    // The counter advances for every recorded row, even when the key is already
                    // mapped, so assigned numbers can skip values.
                    i++;
                    // Debiteurnr here already holds the value produced by UpdateNumbers, because
                    // every caller runs that first.
                    string strKey = table.Rows[indx]["Debiteurnr"].ToString() + table.Rows[indx]["CodeFunctie"];
                    if (!funcNumbers.ContainsKey(strKey))
                    {
                        // In DJL work mode, a new key reuses the first stored value that contains
                        // the key text instead of taking the counter value.
                        if (databaseManager.WorkMode == WorkMode.DJL && ValuesContainSubString(funcNumbers, strKey))
                        {
                            foreach (var item in funcNumbers)
                            {
                                if (item.Value.Contains(strKey))
                                {
                                    funcNumbers.Add(strKey, item.Value);
                                    break;
                                }
                            }
                        }
                        else
                        {
                            funcNumbers.Add(strKey, i.ToString());
                        }

                    }
                    // Reads back from the dictionary, so a repeated key gets the number stored the
                    // first time, including one stored while an earlier table was processed.
                    table.Rows[indx]["CodeFunctie"] = funcNumbers[strKey];
                }
            }
            return table;
        }
#endregion

        #region Update CodeKostenplaats

        /// <summary>
        /// Same two-pass renumbering as UpdateCodeFunctie, applied to CodeKostenplaats with
        /// kostenPlsNumbers and without the DJL substring lookup. Example: with a maximum of 20 and
        /// codes "KP-A" and "KP-B" for debtor "3", the map gets "3KP-A" -&gt; "21" and "3KP-B"
        /// -&gt; "22".
        /// </summary>
        private DataTable UpdateCodeKostenplaats(DataTable table)
        {
            int i = 0;
            bool bhasDebiteurNr = table.Columns.Contains("Debiteurnr");
            bool bhasCodeKostenplaats = table.Columns.Contains("CodeKostenplaats");
            int iRow = 0;
            List<int> lstRowIndx = new List<int>();
            if (bhasDebiteurNr && bhasCodeKostenplaats)
            {

                foreach (DataRow row in table.Rows)
                {
                    string strKey = row["CodeKostenplaats"].ToString();

                    if (!String.IsNullOrEmpty(strKey))
                    {
                        int j = 0;
                        var boolParse = Int32.TryParse(strKey, out j);
                        if (boolParse)
                        {
                            if (i < j)
                            {
                                i = j;
                            }
                        }
                        else
                        {
                            lstRowIndx.Add(iRow);
                        }
                    }
                    iRow++;

                }


                foreach (var indx in lstRowIndx)
                {
                    i++;
                    string strKey = table.Rows[indx]["Debiteurnr"].ToString() + table.Rows[indx]["CodeKostenplaats"];
                    if (!kostenPlsNumbers.ContainsKey(strKey))
                    {
                        kostenPlsNumbers.Add(strKey, i.ToString());

                    }
                    table.Rows[indx]["CodeKostenplaats"] = kostenPlsNumbers[strKey];
                }
            }
            return table;
        }
        #endregion

        #region CodeAfdeling

        /// <summary>
        /// Same two-pass renumbering as UpdateCodeKostenplaats, applied to CodeAfdeling with
        /// afdNumbers. Because afdNumbers is static, an employee row whose debtor and department
        /// text were already mapped on the Afdelingen sheet gets that same number.
        /// </summary>
        private DataTable UpdateCodeAfdeling(DataTable table)
        {
            int i = 0;
            bool bhasDebiteurNr = table.Columns.Contains("Debiteurnr");
            bool bhasCodeAfdeling = table.Columns.Contains("CodeAfdeling");
            int iRow = 0;
            List<int> lstRowIndx = new List<int>();
            if (bhasDebiteurNr && bhasCodeAfdeling)
            {

                foreach (DataRow row in table.Rows)
                {
                    string strKey = row["CodeAfdeling"].ToString();

                    if (!String.IsNullOrEmpty(strKey))
                    {
                        int j = 0;
                        var boolParse = Int32.TryParse(strKey, out j);
                        if (boolParse)
                        {
                            if (i < j)
                            {
                                i = j;
                            }
                        }
                        else
                        {
                            lstRowIndx.Add(iRow);
                        }
                    }
                    iRow++;

                }


                foreach (var indx in lstRowIndx)
                {
                    i++;
                    string strKey = table.Rows[indx]["Debiteurnr"].ToString() + table.Rows[indx]["CodeAfdeling"];
                    if (!afdNumbers.ContainsKey(strKey))
                    {
                        afdNumbers.Add(strKey, i.ToString());

                    }
                    table.Rows[indx]["CodeAfdeling"] = afdNumbers[strKey];
                }
            }
            return table;
        }
        #endregion

        #region looncomponenten

        /// <summary>
        /// Keeps only wage-component rows whose debtor, company and personnel numbers match an
        /// employee row. The employee keys go into a dictionary used as a set, and every component
        /// row with an unknown key is deleted. The underscore separator keeps keys distinct: debtor
        /// "1" with company "23" gives "1_23_..." while debtor "12" with company "3" gives
        /// "12_3_...".
        /// </summary>
        private DataTable FilterLooncomponents(DataTable dtMedewerkers, DataTable dtLooncomponents)
        {
            Dictionary<string, string> keyValues = new Dictionary<string, string>();
            foreach (DataRow medrow in dtMedewerkers.Rows)
            {
                string strKey = medrow["Debiteurnr"]+"_"+ medrow["Bedrijfnr"]+"_"+ medrow["Persnr"];
                // Duplicate employee keys are skipped because Dictionary.Add throws on an existing
                // key.
                if (!keyValues.ContainsKey(strKey))
                {
                    keyValues.Add(strKey, strKey);
                }

            }

            bool removed = false;
            foreach (DataRow comprow in dtLooncomponents.Rows)
            {
                string compKey = comprow["Debiteurnr"] + "_" + comprow["Bedrijfnr"] + "_" + comprow["Persnr"];
                if (!keyValues.ContainsKey(compKey))
                {
                    removed = true;
                    // Delete on an unchanged row only marks it as deleted; the row leaves the
                    // table when AcceptChanges runs.
                    comprow.Delete();                   
                }              

            }
            // AcceptChanges also commits any other pending edits in the table, and it is skipped
            // when nothing was deleted.
            if (removed)
            {                
                dtLooncomponents.AcceptChanges();
            }
            return dtLooncomponents;
        }
        #endregion

        #region UpdateNumbersSE

        /// <summary>
        /// Checks whether the debiteurnr or organisationnr or bedrijfnr exists per workmode and are formatted correctly and assigns new ones where necessary.
        /// Includes Debiteurnrs conversion.
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        private DataTable UpdateNumbersSE(DataTable table, bool blnDebiteurnrConversion)
        {
            int i = 0;
            if (table != null)
            {
                bool bhasDebiteurNr = table.Columns.Contains("Debtornr");
                bool bhasBedrijfNr = table.Columns.Contains("Companynr");
                int iRow = 0;
                List<int> lstRowIndx = new List<int>();
                foreach (DataRow row in table.Rows)
                {
                    if (bhasDebiteurNr)
                    {
                        bool boolParse = true;
                        if (blnDebiteurnrConversion)
                        {
                            int j = 0;
                            boolParse = Int32.TryParse(row["Debtornr"].ToString(), out j);
                            if (boolParse)
                            {
                                if (i < j)
                                {
                                    i = j;
                                }
                            }
                            else
                            {
                                lstRowIndx.Add(iRow);
                            }
                        }
                    }
                    iRow++;

                }


                foreach (var indx in lstRowIndx)
                {
                    if (bhasDebiteurNr)
                    {
                        int k = 0;
                        var boolValue = Int32.TryParse(table.Rows[indx]["Debtornr"].ToString(), out k);
                        if (!boolValue)
                        {
                            i++;
                            // Keyed by the original text, so the Employees table reuses the
                            // numbers given on the Companies sheet for the same debtor.
                            if (!compNumbers.ContainsKey(table.Rows[indx]["Debtornr"].ToString()))
                            {
                                compNumbers.Add(table.Rows[indx]["Debtornr"].ToString(), i.ToString());
                            }
                            if (blnDebiteurnrConversion)
                            {
                                table.Rows[indx]["Debtornr"] = compNumbers[table.Rows[indx]["Debtornr"].ToString()];
                                if (bhasBedrijfNr)
                                {
                                    table.Rows[indx]["Companynr"] = table.Rows[indx]["Debtornr"];
                                }
                            }
                        }
                    }
                }
            }
            return table;
        }

        #endregion

        #region UpdateNumbers

        /// <summary>
        /// Checks whether the debiteurnr or organisationnr or bedrijfnr exists per workmode and are formatted correctly and assigns new ones where necessary.
        /// Includes Debiteurnrs conversion.
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        private DataTable UpdateNumbers(DataTable table, bool blnDebiteurnrConversion)
        {
            int i = 0;
            if (table != null)
            {
                bool bhasDebiteurNr = table.Columns.Contains("Debiteurnr");
                bool bhasBedrijfNr = table.Columns.Contains("Bedrijfnr");
                bool bhasCodeAfdeling = table.Columns.Contains("CodeAfdeling");
                int iRow = 0;
                List<int> lstRowIndx = new List<int>();
                foreach (DataRow row in table.Rows)
                {
                    if (bhasDebiteurNr)
                    {
                        bool boolParse = true;
                        if (blnDebiteurnrConversion)
                        {
                            int j = 0;
                            boolParse = Int32.TryParse(row["Debiteurnr"].ToString(), out j);
                            if (boolParse)
                            {
                                if (i < j)
                                {
                                    i = j;
                                }
                            }
                            else
                            {
                                lstRowIndx.Add(iRow);
                            }
                        }
                    }
                    iRow++;

                }

                
                    foreach (var indx in lstRowIndx)
                {
                    if (bhasDebiteurNr)
                    {
                        int k = 0;
                        var boolValue = Int32.TryParse(table.Rows[indx]["Debiteurnr"].ToString(), out k);
                        if (!boolValue)
                        {
                            i++;
                            // Captured before the cell is overwritten, because the Bedrijfnr
                            // lookup below needs the original text key, not the assigned number.
                            string originalDebiteurnr = table.Rows[indx]["Debiteurnr"].ToString();
                            if (!compNumbers.ContainsKey(table.Rows[indx]["Debiteurnr"].ToString()))
                            {
                                compNumbers.Add(table.Rows[indx]["Debiteurnr"].ToString(), i.ToString());
                            }
                            if (blnDebiteurnrConversion)
                            {
                                table.Rows[indx]["Debiteurnr"] = compNumbers[table.Rows[indx]["Debiteurnr"].ToString()];
                            }
                            if (bhasBedrijfNr)
                            {
                                table.Rows[indx]["Bedrijfnr"] = compNumbers[originalDebiteurnr];
                            }
                        }
                    }
                }
            }
            return table;
        }

        #endregion

        #region Export

        /// <summary>
        /// GetType compares the exact runtime type, so a class derived from PAXmlManager would take
        /// the NL path.
        /// </summary>
        public void Export(string connectionString, Label labelActionResult, ProgressBar progressBarExport, string filePath, string isolatedstorageKey, DateTime? uitDienstDate, bool blnDebiteurnrConversion)
        {
            if (databaseManager.GetType() != typeof(PAXmlManager))
                ExportNL(connectionString, labelActionResult, progressBarExport, filePath, isolatedstorageKey, uitDienstDate, blnDebiteurnrConversion);
            else
                ExportSE(connectionString, labelActionResult, progressBarExport, filePath, isolatedstorageKey, uitDienstDate, blnDebiteurnrConversion);                      
        }

        /// <summary>
        /// Fills the Companies, Employees and TimeRegistration sheets in that order. Companies go
        /// first so their debtor mappings are in compNumbers when employees are renumbered. The
        /// progress bar receives 10, 80 and 10, 100 in total; setting a ProgressBar value above its
        /// maximum throws, so the bar must start low enough to absorb this.
        /// </summary>
        public void ExportSE(string connectionString, Label labelActionResult, ProgressBar progressBarExport, string filePath, string isolatedstorageKey, DateTime? uitDienstDate, bool blnDebiteurnrConversion)
        {
            // The version returned here is passed to every table query of this export.
            decimal version = databaseManager.GetLatestVersion(connectionString);
            // Only these two maps are reset here; the SE path does not use the code maps.
            orgNumbers.Clear();
            compNumbers.Clear();
            //----------------------------------------------------------------------------------------------      
            ExcelFile excelFileTemplate = GetImportExcelFileSE();
                       
            // companies
            labelActionResult.Text = @"Exporting companies...";
            //bedrijven
            DataTable dt;
            ExcelWorksheet sheetBedrijven = excelFileTemplate.Worksheets[@"Companies"];
            dt = databaseManager.GetCompanies(version, connectionString, isolatedstorageKey);
            dt = UpdateNumbersSE(dt, blnDebiteurnrConversion);
            sheetBedrijven = PopulateWorksheet(sheetBedrijven, dt);
            progressBarExport.Value += 10;

            // employees
            labelActionResult.Text = @"Exporting employees...";
            //medewerkers
            ExcelWorksheet sheetMedewerkers = excelFileTemplate.Worksheets[@"Employees"];
            DataTable dt2 = new DataTable();
            dt = databaseManager.GetEmployees(version, connectionString, isolatedstorageKey, uitDienstDate);
            dt = UpdateNumbersSE(dt, blnDebiteurnrConversion);
            sheetMedewerkers = PopulateWorksheet(sheetMedewerkers, dt);
            progressBarExport.Value += 80;

            // time registration
            labelActionResult.Text = @"Exporting time registration...";
            //Verlof
            ExcelWorksheet sheetVerlof = excelFileTemplate.Worksheets[@"TimeRegistration"];
            // Time registration rows are written as read, without renumbering.
            dt = databaseManager.GetTimeRegistration(version, connectionString, isolatedstorageKey);
            sheetVerlof = PopulateWorksheet(sheetVerlof, dt);
            progressBarExport.Value += 10;


            //bestandsnaam
            string bestandsnaam = System.AppDomain.CurrentDomain.BaseDirectory ?? "";
            //Schrijf naar bestand           
            excelFileTemplate.SaveXlsx(filePath);
           
            labelActionResult.Text = @"Export finished successfully!";
            // tabelnaam, aantal rij
            databaseManager.GetFiles(connectionString, isolatedstorageKey);
           
            MessageBox.Show(@"Export finished successfully!");
        }

        /// <summary>
        /// Writes debtors, companies, departments, functions, cost centers, employees, and variable
        /// and fixed wage components to the NL template, in that order. The order matters: debtor
        /// numbers are converted before the code maps are built, and the department, function and
        /// cost center sheets fill their maps before employees reuse them. The progress steps add
        /// up to 100. Failures while loading employees or either set of wage components are shown,
        /// and the export goes on to save.
        /// </summary>
        public void ExportNL(string connectionString, Label labelActionResult, ProgressBar progressBarExport, string filePath, string isolatedstorageKey, DateTime? uitDienstDate, bool blnDebiteurnrConversion)
        {
            decimal version = databaseManager.GetLatestVersion(connectionString);
            orgNumbers.Clear();
            compNumbers.Clear();
            // All five maps are reset so that mappings from a previous export do not carry into
            // this one.
            funcNumbers.Clear();
            afdNumbers.Clear();
            kostenPlsNumbers.Clear();
            //----------------------------------------------------------------------------------------------      
            ExcelFile excelFileTemplate = GetImportExcelFile();

            // debiteuren
            labelActionResult.Text = @"Exporting debiteurs...";
            ExcelWorksheet sheetDebiteuren = excelFileTemplate.Worksheets[@"Debiteuren"];
            DataTable dt = databaseManager.GetDebiteurs(version, connectionString, isolatedstorageKey);
            dt = UpdateNumbers(dt, blnDebiteurnrConversion);
            sheetDebiteuren = PopulateWorksheet(sheetDebiteuren, dt);

            progressBarExport.Value += 12;

            // companies
            labelActionResult.Text = @"Exporting companies...";
            ExcelWorksheet sheetBedrijven = excelFileTemplate.Worksheets[@"Bedrijven"];
            dt = databaseManager.GetCompanies(version, connectionString, isolatedstorageKey);
            dt = UpdateNumbers(dt, blnDebiteurnrConversion);
            sheetBedrijven = PopulateWorksheet(sheetBedrijven, dt);

            progressBarExport.Value += 12;

            // afdelingen
            labelActionResult.Text = @"Exporting departments...";
            ExcelWorksheet sheetAfdelingen = excelFileTemplate.Worksheets[@"Afdelingen"];
            dt = databaseManager.GetDepartments(version, connectionString, isolatedstorageKey);
            dt = UpdateNumbers(dt, blnDebiteurnrConversion);
            // UpdateNumbers must run before UpdateCodeAfdeling, since the department key includes
            // the converted Debiteurnr.
            dt = UpdateCodeAfdeling(dt);
            sheetAfdelingen = PopulateWorksheet(sheetAfdelingen, dt);

            progressBarExport.Value += 12;
            // functies
            labelActionResult.Text = @"Exporting functions...";
            ExcelWorksheet sheetFuncties = excelFileTemplate.Worksheets[@"Functies"];
            dt = databaseManager.GetFunctions(version, connectionString, isolatedstorageKey);
            dt = UpdateNumbers(dt, blnDebiteurnrConversion);
            dt = UpdateCodeFunctie(dt);
            sheetFuncties = PopulateWorksheet(sheetFuncties, dt);

            progressBarExport.Value += 12; // kostenplaatsen
            labelActionResult.Text = @"Exporting cost centers...";
            ExcelWorksheet sheetKostenplaatsen = excelFileTemplate.Worksheets[@"Kostenplaatsen"];
            dt = databaseManager.GetKostenplaats(version, connectionString, isolatedstorageKey);
            dt = UpdateNumbers(dt, blnDebiteurnrConversion);
            dt = UpdateCodeKostenplaats(dt);
            sheetKostenplaatsen = PopulateWorksheet(sheetKostenplaatsen, dt);

            progressBarExport.Value += 13;

            // Stays null unless the filtered Unit4 batches run; when it is null, the wage
            // components below are written unfiltered.
            DataTable dtMedewerkers=null;
            // employees
            labelActionResult.Text = @"Exporting employees...";
            ExcelWorksheet sheetMedewerkers = excelFileTemplate.Worksheets[@"Werknemers"];
            DataTable dt2 = new DataTable();
            int newLastRows = 0;
            // Exact type check: only a Unit4DatabaseManager instance uses the filtered, batched
            // employee load.
            if (databaseManager.GetType()==typeof(Unit4DatabaseManager))
            {
                try
                {
                    Filter filter = null;
                    // Without a storage key no filter is read, so the unfiltered load in the else
                    // branch runs.
                    if (!string.IsNullOrEmpty(isolatedstorageKey))
                    { filter = databaseManager.GetFilter(isolatedstorageKey); }
                    if (filter != null)
                    {
                        // A filter with no company numbers writes no employee rows at all.
                        if (filter.BedrijfNrs.Count > 0)
                        {
                            int startIndx = 2;
                            // The loop ends only when newLastRows reaches the number of filtered
                            // company numbers, and only GetEmployeesWithFilter can change
                            // newLastRows, through ref.
                            while (newLastRows < filter.BedrijfNrs.Count)
                            {
                                dt = databaseManager.GetEmployeesWithFilter(version, connectionString, isolatedstorageKey, uitDienstDate, ref newLastRows, filter);                                
                                dt = UpdateNumbers(dt, blnDebiteurnrConversion);
                                if (dt != null)
                                {
                                    dt = UpdateCodeAfdeling(dt);
                                    dt = UpdateCodeFunctie(dt);
                                    dt = UpdateCodeKostenplaats(dt);
                                    // Clone copies the schema only; ImportRow then copies each
                                    // batch row, so dtMedewerkers collects all employees for
                                    // filtering the wage components.
                                    if (dtMedewerkers == null) { dtMedewerkers = dt.Clone(); }
                                    foreach (DataRow row in dt.Rows) { dtMedewerkers.ImportRow(row); }
                                }
                                sheetMedewerkers = PopulateWorksheet(sheetMedewerkers, dt, startIndx);
                                // Moves to the next free sheet row: a 40-row batch written from 2
                                // moves the start to 42, and a null batch leaves it unchanged.
                                startIndx = startIndx + (dt != null ? dt.Rows.Count : 0);
                            }
                        }
                    }
                    else
                    {
                        dt = databaseManager.GetEmployees(version, connectionString, isolatedstorageKey, uitDienstDate);                       
                        dt = UpdateNumbers(dt, blnDebiteurnrConversion);
                        dt = UpdateCodeAfdeling(dt);
                        dt = UpdateCodeFunctie(dt);
                        dt = UpdateCodeKostenplaats(dt);
                        sheetMedewerkers = PopulateWorksheet(sheetMedewerkers, dt);
                    }
                }
                catch (Exception ex)
                {
                    // The exception is shown and swallowed, so the export continues with whatever
                    // employee rows were already written.
                    MessageBox.Show("GetEmployees: " + ex.ToString());
                }
            }
            else {
                dt = databaseManager.GetEmployees(version, connectionString, isolatedstorageKey, uitDienstDate);
                dt = UpdateNumbers(dt, blnDebiteurnrConversion);
                dt = UpdateCodeAfdeling(dt);
                dt = UpdateCodeFunctie(dt);
                dt = UpdateCodeKostenplaats(dt);
                sheetMedewerkers = PopulateWorksheet(sheetMedewerkers, dt);
            }
           
            progressBarExport.Value += 13;

            // Varlooncomponenten
            labelActionResult.Text = @"Exporting variable wage components...";
            try
            {
                // Debtor numbers are converted before filtering so that component keys match the
                // employee keys, which were also built from converted numbers.
                dt = databaseManager.GetVarLooncomponents(connectionString, isolatedstorageKey, uitDienstDate);
                dt = UpdateNumbers(dt, blnDebiteurnrConversion);
                if (dtMedewerkers != null)
                { dt = FilterLooncomponents(dtMedewerkers, dt); }               
                ExcelWorksheet sheetVarLooncomponenten = excelFileTemplate.Worksheets[@"LooncomponentenVar"];
                // Written through the database manager's own sheet method rather than
                // PopulateWorksheet.
                sheetVarLooncomponenten = databaseManager.PopulateLooncomponentenVarWorksheet(sheetVarLooncomponenten, dt, connectionString);
            }
            catch (Exception ex)
            {
                MessageBox.Show("GetVarLooncomponents: " + ex.ToString());
            }

            progressBarExport.Value += 13;

            // Vastlooncomponenten
            labelActionResult.Text = @"Exporting fixed wage components...";
            try
            {
                dt = databaseManager.GetVastLooncomponents(connectionString, isolatedstorageKey, uitDienstDate);
                dt = UpdateNumbers(dt, blnDebiteurnrConversion);
                if (dtMedewerkers != null)
                { dt = FilterLooncomponents(dtMedewerkers, dt); }
                ExcelWorksheet sheetVastLooncomponenten = excelFileTemplate.Worksheets[@"LooncomponentenVast"];
                sheetVastLooncomponenten = databaseManager.PopulateLooncomponentenVastWorksheet(sheetVastLooncomponenten, dt, connectionString);
            }
            catch (Exception ex)
            {
                MessageBox.Show("GetVastLooncomponents: " + ex.ToString());
            }

            progressBarExport.Value += 13;

            //bestandsnaam
            string bestandsnaam = System.AppDomain.CurrentDomain.BaseDirectory ?? "";
            //Schrijf naar bestand
            excelFileTemplate.DocumentProperties.BuiltIn[BuiltInDocumentProperties.Author] = databaseManager.ConvertorType.ToString();
            // The Author document property set just above stores the manager's ConvertorType in
            // the saved file.
            excelFileTemplate.SaveXlsx(filePath);
            labelActionResult.Text = @"Export finished successfully!";
            
            // tabelnaam, aantal rij
            databaseManager.GetFiles(connectionString, isolatedstorageKey);
            MessageBox.Show(@"Export finished successfully!");
        }

        #endregion

        #region Sanitization

        /// <summary>
        /// Removes character that might be interpreted as a formula in the excel file.
        /// This potentially mitigates a 'Formula injection attack' exposed in Bug 22111
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        private string GetSanitizedString(string input)
        {
            // Trims leading whitespace from every value, then drops the first character when it is
            // '=', '+', '-' or '@', characters Excel treats as starting a formula. Only one
            // character is removed: " ==A1" becomes "=A1", and "-5" becomes "5". The input must
            // not be null; every caller passes a ToString result.
            input = input.TrimStart();
            if (input.StartsWith("=") || input.StartsWith("+") || input.StartsWith("-") || input.StartsWith("@"))
            {
                return input.Substring(1);
            }
            return input;
        }
        #endregion
        #endregion

    }
}
