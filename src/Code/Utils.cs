using System.Collections.Generic;
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TelvoLin.Code;
using GemBox.Spreadsheet;
using System.Xml.Serialization;
using System.IO;
using Ionic.Zip;

using Excel = GemBox.Spreadsheet;
using System.ServiceModel;

namespace TelvoLin.Code
{
    /// <summary>
    /// Mode in which the convertor is started.
    /// </summary>
    public enum WorkMode
    {
        Common,

        DJL
    }


    /// <summary>
    /// Type of the output file.
    /// </summary>
    public enum ConvertorType
    {
        /// <summary>
        /// File will be converted to the Unit4 user format.
        /// </summary>
        Unit4,

        /// <summary>
        /// File will be converted to the Easylon user format.
        /// </summary>
        Easylon,

        /// <summary>
        /// File will be converted to the Lopac for Windows user format.
        /// </summary>
        LopacForWindows,

        /// <summary>
        /// File will be converted to the Winsalar user format.
        /// </summary>
        Winsalar,
    
        /// <summary>
        /// File will be converted to the RoosRoos user format.
        /// </summary>
        RoosRoos,


        /// <summary>
        /// File will be converted to the Microloon user format.
        /// </summary>
        Microloon,


        /// <summary>
        /// File will be converted to the Cobra user format.
        /// </summary>
        Cobra,

        /// <summary>
        /// File will be converted to the Lopac user format.
        /// </summary>
        Lopac,

        /// <summary>
        /// File will be converted to the Unit4docs user format.
        /// </summary>
        Unit4Docs,


        /// <summary>
        /// File will be converted to the Unit4docs folder user format.
        /// </summary>
        Unit4DocsFolder = 10,

        /// <summary>
        /// File will be converted to the Pa-xml user format.
        /// </summary>
        PAXml = 11,

    }

    public class Utils
    {
        /// <summary>
        /// Separator between the saved items.
        /// </summary>
        public static string StrFirstSeparator = "###";

        /// <summary>
        /// Separator between the fields of a saved item.
        /// </summary>
        public static string StrSecondSeparator = "%%%";

        /// <summary>
        /// Converts APi settings connection string to the additional parameters (username and password)
        /// </summary>
        /// <param name="strMBRSAPISettings">APi settings (connection string)</param>
        /// <returns>Parced parameters (username and password)</returns>
        public static List<string> ParceAPISettingsString(string strMBRSAPISettings)
        {
            List<string> lstParameters = null;

            string[] arrConnStrings;

            // Only the first two colon-separated fields are kept as username and password.
            // Anything after a second colon is ignored.
            arrConnStrings = strMBRSAPISettings.Split(':');
            
            // Without at least one colon the result is null rather than an empty list.
            if (arrConnStrings.Length >= 2)
            {
                lstParameters = new List<string>();
                lstParameters.Add(arrConnStrings[0]);
                lstParameters.Add(arrConnStrings[1]);
            }

            return lstParameters;
        }



        /// <summary>
        /// Converts connection string to the more readable dictionary
        /// </summary>
        /// <param name="connString"></param>
        /// <returns></returns>
        public static Dictionary<string,string> ParceConnString(string connString)
        {
            Dictionary<string, string> dictResult = new Dictionary<string, string>();

            foreach (KeyValuePair<string, string> pair in ParceConnStringWithoutChange(connString))
            {
                // Colons are dropped from every value. For example, "Data Source=C:\db.mdb"
                // becomes "C\db.mdb".
                dictResult.Add(pair.Key, pair.Value.Replace(";", "").Replace(":", ""));
            }

            // These fallbacks guarantee that both keys exist, so the file-name builders below
            // never hit a missing key. If no Data Source was parsed, the whole connection string
            // stands in as the Data Source.
            if (!dictResult.ContainsKey("Data Source"))
            {
                dictResult.Add("Data Source", connString);
            }
            
            if (!dictResult.ContainsKey("Initial Catalog"))
            {
                dictResult.Add("Initial Catalog", string.Empty);
            }

            return dictResult;
        }


        /// <summary>
        /// Converts connection string to the more readable dictionary without any string changes
        /// </summary>
        /// <param name="connString">Connection string</param>
        /// <returns>Result parced data</returns>
        public static Dictionary<string, string> ParceConnStringWithoutChange(string connString)
        {
            Dictionary<string, string> dictResult = new Dictionary<string, string>();

            // The first branch wins whenever "Initial Catalog" appears, even if a Jet or ACE
            // provider is also present. Any other string yields an empty dictionary.
            if (connString.Contains("Initial Catalog"))
            {
                foreach (string connSetting in connString.Split(';'))
                {
                    // A value containing '=' keeps only the part before its second '='. For
                    // example, "Password=a=b" gives "a". Keys are not trimmed, and a repeated key
                    // throws ArgumentException.
                    string[] arrConnPair = connSetting.Split('=');
                    if (arrConnPair.Length >= 2)
                    {
                        dictResult.Add(arrConnPair[0], arrConnPair[1]);
                    }
                }
            }
            else if (connString.Contains("Provider=Microsoft.Jet.OLEDB.4.0"))
            {
                // The provider is removed only as "Provider=...;" with the trailing semicolon.
                // Without that semicolon it stays in the string and is added as a "Provider" pair.
                connString = connString.Replace("Provider=Microsoft.Jet.OLEDB.4.0;", "");
                foreach (string connSetting in connString.Split(';'))
                {
                    string[] arrConnPair = connSetting.Split('=');
                    if (arrConnPair.Length >= 2)
                    {
                        dictResult.Add(arrConnPair[0], arrConnPair[1]);
                    }

                    // Initial Catalog is added once with an empty value, so callers can always
                    // index it. This cannot clash with a parsed pair, because any string
                    // containing "Initial Catalog" was handled by the first branch.
                    if (!dictResult.ContainsKey("Initial Catalog"))
                    {
                        dictResult.Add("Initial Catalog", "");
                    }
                }
            }
            else if (connString.Contains("Provider=Microsoft.ACE.OLEDB.12.0"))
            {
                connString = connString.Replace("Provider=Microsoft.ACE.OLEDB.12.0;", "");
                foreach (string connSetting in connString.Split(';'))
                {
                    string[] arrConnPair = connSetting.Split('=');
                    if (arrConnPair.Length >= 2)
                    {
                        dictResult.Add(arrConnPair[0], arrConnPair[1]);
                    }

                    if (!dictResult.ContainsKey("Initial Catalog"))
                    {
                        dictResult.Add("Initial Catalog", "");
                    }
                }
            }
            
            return dictResult;
        }




        /// <summary>
        /// Gets looncomponents from Brisavio
        /// </summary>
        /// <returns>List of the Brisavio looncomponents</returns>
        public static List<string> GetBrisavioLooncodes()
        {
            List<string> lstReturn = new List<string>();

            // GetManifestResourceStream returns null if the resource name does not match exactly,
            // and the StreamReader constructor then throws ArgumentNullException.
            StreamReader sr = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("TelvoLin.embedded.BRISAVIOLooncomponents.txt"));

            while (sr.Peek() >= 0)
            {
                string strLine = sr.ReadLine();
                string[] strLineItems = strLine.Split(' ');
                // Replace affects every occurrence of the first token in the line, not only the
                // leading one. For example, "1000 Salaris" becomes "1000 | Salaris". An empty line
                // gives an empty token, and Replace throws on an empty old value.
                strLine = strLine.Replace(strLineItems[0], strLineItems[0] + " |");
                lstReturn.Add(strLine);
            }
            return lstReturn;
        }


        /// <summary>
        /// Looncodes are needed for the Brisavio -> Cobra conversion.
        /// </summary>
        /// <returns>Looncodes for the pair Brisavio vs. Cobra</returns>
        public static Dictionary<string, string> GetBRISAVIOCobraLooncodes()
        {
            Dictionary<string, string> dtcodes = new Dictionary<string, string>();

            StreamReader sr = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("TelvoLin.embedded.BRISAVIOCobraLooncodes.txt"));

            while (sr.Peek() >= 0)
            {
                string strLine = sr.ReadLine();
                string[] strLineItems = strLine.Split(' ');

                // Each line needs at least two space-separated tokens, and only the first two are
                // used. A repeated first token throws ArgumentException.
                dtcodes.Add(strLineItems[0], strLineItems[1]);
            }
            return dtcodes;
        }



        /// <summary>
        /// Looncodes are needed for the Brisavio -> Unit4 conversion.
        /// </summary>
        /// <returns>Looncodes for the pair Brisavio vs. Unit4</returns>
        public static Dictionary<string, string> GetBRISAVIOUnit4Looncodes()
        {
            Dictionary<string, string> dtcodes = new Dictionary<string, string>();

            StreamReader sr = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("TelvoLin.embedded.BRISAVIOUnit4Looncodes.txt"));

            while (sr.Peek() >= 0)
            {
                string strLine = sr.ReadLine();
                string[] strLineItems = strLine.Split(' ');

                // Same line rules as the Cobra table: two tokens per line and unique first tokens.
                dtcodes.Add(strLineItems[0], strLineItems[1]);
            }
            return dtcodes;
        }


        /// <summary>
        /// If loncode setting had been saved in the file we need to parce them to the format "Brisavio LooncodeBrisavio:Target systems looncode" 
        /// </summary>
        /// <param name="content">String from the settings</param>
        /// <returns>Dictionary where key - Brisavio loncode, value - target loncode</returns>
        public static Dictionary<string, string> ParceLooncodesSettings(string content)
        {
            Dictionary<string, string> dictResult = new Dictionary<string, string>();

            if (!string.IsNullOrEmpty(content))
            {
                foreach (string strConnSetting in content.Split(' '))
                {
                    // Entries are "key:value" separated by single spaces. For example, "1000:200
                    // 1000:300 2000:" gives only {1000 → 200}, because the first occurrence wins
                    // and empty values are dropped.
                    string[] arrConnPair = strConnSetting.Split(':');
                    if (arrConnPair.Length >= 2)
                    {
                        string strKey = arrConnPair[0];
                        if (!dictResult.ContainsKey(strKey) && !string.IsNullOrEmpty(arrConnPair[1]))
                        {
                            dictResult.Add(strKey, arrConnPair[1]);
                        }
                    }
                }
            }

            return dictResult;
        }


        /// <summary>
        /// Gets filter from the hard drive
        /// </summary>
        /// <param name="connString">SQL connection string</param>
        /// <returns>Save filter (means if we already selected some import parameters and have saved them)</returns>
        public static Filter GetFilter(string connString)
        {
            Filter sqlFilter = new Filter();

            Dictionary<string, string> dictConnString = ParceConnString(connString);

            // The same server/catalog suffix is used by all four saved files. For example, Data
            // Source "srv\SQL" and catalog "Payroll" give "companies_srvSQL_Payroll.txt". The
            // other files are found by swapping the "companies_" prefix.
            string strDataSetFilename = "companies_" + dictConnString["Data Source"].Replace(@"\", "").Replace(@"/", "").Replace(":", "") + "_" + dictConnString["Initial Catalog"] + ".txt";

            string strSQLFilterFromFile = IsolatedStorageManager.Load(strDataSetFilename);


            //Companies
            if (!string.IsNullOrEmpty(strSQLFilterFromFile))
            {
				sqlFilter = new Filter();
                foreach (string Item in strSQLFilterFromFile.Split(new string[] { Utils.StrFirstSeparator }, StringSplitOptions.None))
                {
                    string[] arrConnPair = Item.Split(new string[] { Utils.StrSecondSeparator }, StringSplitOptions.None);

                    // Only items with at least three fields whose third field is "True" are used.
                    // Empty items between separators fail the length check and are skipped.
                    if (arrConnPair.Length >= 3 && !sqlFilter.BedrijfNrsDic.ContainsKey(arrConnPair[0]) && arrConnPair[2] == "True")
                    {
						if (!sqlFilter.BedrijfNrsDic.ContainsKey(arrConnPair[0] + arrConnPair[1]))
                        {
							sqlFilter.BedrijfNrs.Add(arrConnPair[1]);
							// The key is the first field followed by the second, with no separator
							// between them. The employee file names below are built from this same
							// key.
							sqlFilter.BedrijfNrsDic.Add(arrConnPair[0] + arrConnPair[1], arrConnPair[1]);
							sqlFilter.OrganisationNrs.Add(arrConnPair[0]);
                        }
                    }
                }
            }

            string strSQLFilterFromFileLoon = IsolatedStorageManager.Load(strDataSetFilename.Replace("companies_", "looncodes_"));
            Dictionary<string, string> dictToLooncodes = new Dictionary<string, string>(); 

            if (!string.IsNullOrEmpty(strSQLFilterFromFileLoon))
            {
                dictToLooncodes = ParceLooncodesSettings(strSQLFilterFromFileLoon);
            }
            else
            {
                // If no looncode selection was saved, every code from the embedded Brisavio-Unit4
                // table is selected.
                dictToLooncodes = Utils.GetBRISAVIOUnit4Looncodes();
            }

            foreach (KeyValuePair<string, string> pair in dictToLooncodes)
            {
                sqlFilter.Lonncodes.Add(pair.Key);
            }

            Dictionary<string, string> dictBRISAVIOCompanies = new Dictionary<string, string>();
            string strSQLFilterFromFileBrisavioCompanies = IsolatedStorageManager.Load(strDataSetFilename.Replace("companies_", "brisavio_companies_"));
            if (!string.IsNullOrEmpty(strSQLFilterFromFileBrisavioCompanies))
            {
                foreach (string Item in strSQLFilterFromFileBrisavioCompanies.Split(new string[] {Utils.StrFirstSeparator}, StringSplitOptions.None))
                {
                    var arrConnPair = Item.Split(new string[] { Utils.StrSecondSeparator }, StringSplitOptions.None);

                    // Only items with exactly four fields are used, matching what
                    // SaveBrisavioCompanyFilter writes. The last two fields are stored re-joined
                    // with StrSecondSeparator.
                    if (arrConnPair.Length == 4)
                    {
                        string strDicKey = arrConnPair[0] + arrConnPair[1];
                        if (!dictBRISAVIOCompanies.ContainsKey(strDicKey))
                        {
                            dictBRISAVIOCompanies.Add(strDicKey, arrConnPair[2] + StrSecondSeparator + arrConnPair[3]);
                        }
                    }
                }
            }
            sqlFilter.BrisavioCompaniesDic = dictBRISAVIOCompanies;

            foreach (KeyValuePair<string, string> pair in sqlFilter.BedrijfNrsDic)
            {
                // This name matches SaveEmployeesFilter's "employees_" + debtor number + company
                // number + "_" pattern, so the dictionary key must equal those two numbers
                // concatenated.
                string strSQLFilterFromFileEmployee = IsolatedStorageManager.Load(strDataSetFilename.Replace("companies_", "employees_" + pair.Key + "_"));
                if (!string.IsNullOrEmpty(strSQLFilterFromFileEmployee))
                {
                    foreach (string Item in strSQLFilterFromFileEmployee.Split(new string[] { Utils.StrFirstSeparator }, StringSplitOptions.None))
                    {
                        if (!string.IsNullOrEmpty(Item))
                        {
                            try
                            {
                                var strArray = Item.Split(new string[] { Utils.StrSecondSeparator }, StringSplitOptions.None);
                                // An item with fewer than four fields, or an employee key already
                                // added, throws here and is silently skipped.
                                sqlFilter.EmployeesDic.Add(pair.Key + strArray[0], new List<string> { strArray[0], strArray[1], strArray[2], strArray[3] });
                            }
                            catch { }
                        }
                    }
                }
            }

            return sqlFilter;
        }

        /// <summary>
        /// Save company filter in the brisavio_companies_** file
        /// </summary>
        /// <param name="sqlConnection">Company SQL connection string</param>
        /// <param name="dataGridViewCompany">Datagridview companies which should be saved</param>
        public static void SaveBrisavioCompanyFilter(string sqlConnection, DataGridView dataGridViewCompany)
        {
            bool blnSaveNoFirstData = true;
            
            Dictionary<string, string> dictConnString = ParceConnString(sqlConnection);

            string strDataSetFilename = "brisavio_companies_" + dictConnString["Data Source"].Replace(@"\", "").Replace(@"/", "").Replace(":", "") + "_" + dictConnString["Initial Catalog"] + ".txt";

            string strSQLfilter = string.Empty;
            foreach (DataGridViewRow row in dataGridViewCompany.Rows)
            {
                // Columns 1, 2, 5 and 7 must be text box cells, or the casts throw.
                DataGridViewTextBoxCell companyBrisavio = (DataGridViewTextBoxCell)row.Cells[1];
                DataGridViewTextBoxCell companyDebNr = (DataGridViewTextBoxCell)row.Cells[2];
                DataGridViewTextBoxCell comboData = (DataGridViewTextBoxCell)row.Cells[5];
                DataGridViewTextBoxCell apiserver = (DataGridViewTextBoxCell)row.Cells[7];

                // A row is saved only if all four cells have non-empty text. Values must not
                // contain "###" or "%%%", or GetFilter will split them wrongly.
                if (companyBrisavio.Value != null && companyBrisavio.Value.ToString() != string.Empty && companyDebNr.Value != null && companyDebNr.Value.ToString() != string.Empty 
                    && comboData.Value != null && comboData.Value.ToString() != string.Empty && apiserver.Value != null && apiserver.Value.ToString() != string.Empty)
                {
                    if (!blnSaveNoFirstData)
                    {
                        strSQLfilter += StrFirstSeparator;
                    }

                    strSQLfilter += (companyBrisavio.Value.ToString() + StrSecondSeparator + companyDebNr.Value.ToString() + StrSecondSeparator +
                       comboData.Value.ToString() + StrSecondSeparator + apiserver.Value.ToString());

                    blnSaveNoFirstData = false;
                }
            
            }

            IsolatedStorageManager.Save(strDataSetFilename, strSQLfilter);
        }

        /// <summary>
        /// Save company filter in the companies_** file
        /// </summary>
        /// <param name="sqlConnection">Company SQL connection string</param>
        /// <param name="dataGridViewCompany">Datagridview companies which should be saved</param>
        /// <param name="blnUpdateCheckbox">Update checkboxes state flag</param>
        public static void SaveCompanyFilter(string sqlConnection, DataGridView dataGridViewCompany, bool blnUpdateCheckbox = true)
        {
            Dictionary<string, string> dictConnString = ParceConnString(sqlConnection);

            string strDataSetFilename = "companies_" + dictConnString["Data Source"].Replace(@"\", "").Replace(@"/", "").Replace(":", "") + "_" + dictConnString["Initial Catalog"] + ".txt";

            string strSQLfilter = string.Empty;


            bool blnSaveNoFirstData = true;
            foreach (DataGridViewRow row in dataGridViewCompany.Rows)
            {
                DataGridViewCheckBoxCell isSelected = (DataGridViewCheckBoxCell)row.Cells[0];
                DataGridViewTextBoxCell companyBrisavio = (DataGridViewTextBoxCell)row.Cells[1];
                DataGridViewTextBoxCell companyName = (DataGridViewTextBoxCell)row.Cells[2];

                // A separator goes before every row after the first written one, including
                // unchecked rows that add nothing, so the saved text can contain empty items.
                // GetFilter skips these.
                if (!blnSaveNoFirstData)
                {
                    strSQLfilter += StrFirstSeparator;
                }



                // Only checked rows are saved. Each is written as column 1, column 2 and "True",
                // which GetFilter reads back as organisation, company number and flag.
                if (isSelected.Value != null && isSelected.Value.ToString() == "True")
                {
                    strSQLfilter += (companyBrisavio.Value != null ? companyBrisavio.Value.ToString() : "") + StrSecondSeparator + (companyName.Value != null ? companyName.Value.ToString() : "") + StrSecondSeparator +
                        (isSelected.Value != null ? isSelected.Value.ToString() : "");

                    blnSaveNoFirstData = false;
                }
            }



            IsolatedStorageManager.Save(strDataSetFilename, strSQLfilter);
        }


        /// <summary>
        /// Save employees filter in the employees_** file
        /// </summary>
        /// <param name="sqlConnection"></param>
        /// <param name="strSelectedDebiteurNr">Selected debitor number</param>
        /// <param name="strCompanyNr">Selected Company number</param>
        /// <param name="dataGridViewEmployees">Datagridview employees which should be saved</param>
        /// <param name="blnUpdateCheckbox">Update checkboxes state flag</param>
        public static void SaveEmployeesFilter(string sqlConnection, string strSelectedDebiteurNr, string strCompanyNr, DataGridView dataGridViewEmployees, bool blnUpdateCheckbox = true)
        {
            string strSQLfilter = string.Empty;
            bool blnSaveNoFirstData = true;

            Dictionary<string, string> dictConnString = ParceConnString(sqlConnection);

            // The debtor and company numbers are concatenated with no separator. This is the same
            // key GetFilter uses to find the file.
            string strDataSetFilename = "employees_" + strSelectedDebiteurNr + strCompanyNr + "_" + dictConnString["Data Source"].Replace(@"\", "").Replace(@"/", "").Replace(":", "") + "_" + dictConnString["Initial Catalog"] + ".txt";

            foreach (DataGridViewRow row in dataGridViewEmployees.Rows)
            {
                DataGridViewCheckBoxCell isSelected = (DataGridViewCheckBoxCell)row.Cells[0];
                DataGridViewTextBoxCell employeeBrisavio = (DataGridViewTextBoxCell)row.Cells[1];
                DataGridViewTextBoxCell employeeAssignedTo = (DataGridViewTextBoxCell)row.Cells[3];
                DataGridViewTextBoxCell employeeEntryDate = (DataGridViewTextBoxCell)row.Cells[5];
                bool blnDefaultSelected = false;


                if (blnUpdateCheckbox)
                {
                    // When blnUpdateCheckbox is set, the current row's checkbox is flipped before
                    // saving, so the saved state is the inverse of the value the cell held on
                    // entry. CurrentRow must not be null in that case.
                    if (row.Index == dataGridViewEmployees.CurrentRow.Index && isSelected.Value != null && isSelected.Value.ToString().ToLower() == "true")
                    {
                        isSelected.Value = false;
                    }
                    else if (row.Index == dataGridViewEmployees.CurrentRow.Index)
                    {
                        isSelected.Value = true;
                    }
                }
                if (isSelected.Value != null && isSelected.Value.ToString().ToLower() == "true")
                {
                    blnDefaultSelected = true;
                }


                if (!blnSaveNoFirstData)
                {
                    strSQLfilter += StrFirstSeparator;
                }

                // Every row is written, checked or not, with "True" or "False" last. Column 1 must
                // hold a value, because ToString is called on it directly.
                strSQLfilter += employeeBrisavio.Value.ToString() + StrSecondSeparator +
							    (employeeAssignedTo.Value != null ? employeeAssignedTo.Value.ToString() : string.Empty) + StrSecondSeparator +
							    (employeeEntryDate.Value != null ? employeeEntryDate.Value.ToString() : string.Empty) + StrSecondSeparator +
                                (blnDefaultSelected ? "True" : "False");

                blnSaveNoFirstData = false;

            }

            IsolatedStorageManager.Save(strDataSetFilename, strSQLfilter);
        }



        /// <summary>
        /// Gets a excel file whithc should be easily readable
        /// </summary>
        /// <param name="path">Excel path</param>
        /// <param name="extension">Excel extension</param>
        /// <returns>Converted excel file</returns>
        private static ExcelFile GetImportExcelFile(string path, string extension)
        {
            var excelFile = new ExcelFile();

            // ".xlsx" is tested before ".xls" because every ".xlsx" extension also contains
            // ".xls". The match is case-sensitive, so ".XLSX" or an unknown extension returns an
            // empty, unloaded workbook.
            if (extension.Contains(".xlsx"))
            {
                excelFile.LoadXlsx(path, XlsxOptions.None);
            }
            else if (extension.Contains(".xls"))
            {
                excelFile.LoadXls(path, XlsOptions.None);
            }
            else if (extension.Contains(".csv"))
            {
                // CSV files are read as semicolon-delimited only.
                excelFile.LoadCsv(path, CsvType.SemicolonDelimited);
            }

            return excelFile;

        }

        /// <summary>
        /// Parses readable excel file to the data set
        /// </summary>
        /// <param name="excelFile">Excel file in the readable format</param>
        /// <returns>Data set which contains readable excel</returns>
        private static DataSet GetExcelDataSet(ExcelFile excelFile)
        {
            var dataSet = new DataSet();

            foreach (ExcelWorksheet myWorksheet in excelFile.Worksheets)
            {
                //I don't want to import sheet with look up info
                if (myWorksheet.Name != "Start")
                {
                    const int maxColLimit = 50000;
                    int j = 0;

                    var dt = new DataTable(myWorksheet.Name);

                    int hValue = 0;

                    // Without an "Import" marker in A1, row 0 is the header row and data starts at
                    // row 1. With the marker, row 1 is the header and data starts at row 2.
                    int Offset = 1;
                    if (myWorksheet.Columns[0].Cells[0].Value != null && myWorksheet.Columns[0].Cells[0].Value.ToString().Trim() == "Import")
                    {
                        hValue = 1;
                        Offset = 2;
                    }

                    List<int> IndexMapping = new List<int>();

                    // Header cells are read left to right until the first empty one, so columns
                    // after a gap are never imported. maxColLimit also caps the number of data
                    // rows read per sheet.
                    for (int c = 0; c < maxColLimit; c++)
                    {
                        if (myWorksheet.Columns[c].Cells[hValue].Value == null || myWorksheet.Columns[c].Cells[hValue].Value.ToString().Trim() == "")
                            break;
                        // A repeated header name aborts the whole import instead of overwriting
                        // the earlier column.
                        if (dt.Columns.Contains(myWorksheet.Columns[c].Cells[hValue].Value.ToString().Trim()))
                            throw new FormatException("Excel file already contains " + myWorksheet.Columns[c].Cells[hValue].Value.ToString().Trim() + " column.");

                        if (myWorksheet.Columns[c].Cells[hValue].Value != null)
                        {
                            string NewColumn = myWorksheet.Columns[c].Cells[hValue].Value.ToString().Trim();
                            if (NewColumn == "")
                                break;
                            dt.Columns.Add(NewColumn);
                            // Cells that are null stay DBNull in the row. Non-null cells are
                            // stored as trimmed strings, so numbers and dates arrive as text.
                            dt.Columns[NewColumn].DefaultValue = DBNull.Value;
                            IndexMapping.Add(c);

                        }
                    }

                    j = 0;

                    while (j < maxColLimit)
                    {
                        j++;
                        bool IsBlank = false;
                        for (int k = 0; k < IndexMapping.Count; k++)
                        {
                            if (myWorksheet.Columns[IndexMapping[k]].Cells[Offset].Value != null)
                            {
                                // IsBlank becomes true as soon as one mapped cell in the row holds
                                // non-whitespace text, and the loop keeps going. If every mapped
                                // cell is null or blank, it stays false and reading the sheet
                                // stops there.
                                IsBlank = !string.IsNullOrEmpty(myWorksheet.Columns[IndexMapping[k]].Cells[Offset].Value.ToString().Trim());
                                if (IsBlank)
                                    break;
                            }
                        }
                        if (!IsBlank)
                                break;

                        var row = dt.NewRow();
                        for (int k = 0; k < IndexMapping.Count; k++)
                        {
                            if (myWorksheet.Columns[IndexMapping[k]].Cells[Offset].Value != null && myWorksheet.Columns[IndexMapping[k]].Cells[hValue].Value != null && myWorksheet.Columns[IndexMapping[k]].Cells[hValue].Value.ToString().Trim() != "")
                            {
                                string Name = myWorksheet.Columns[IndexMapping[k]].Cells[hValue].Value.ToString().Trim();
                                string val = myWorksheet.Columns[IndexMapping[k]].Cells[Offset].Value.ToString().Trim();
                                row[Name] = val;
                            }
                    }

                    dt.Rows.Add(row);
                    Offset++;
                    }
                    dataSet.Tables.Add(dt);
                }
            }

            return dataSet;
        }


        /// <summary>
        /// Converts excel file to data set
        /// </summary>
        /// <param name="strExcelFilePath">Excel path</param>
        /// <param name="extension">Excel extension</param>
        /// <returns>Converted excel file as a data set 'readable' format</returns>
        public static DataSet GetExcelDataSet(string strExcelFilePath, string extension)
        {
            return GetExcelDataSet(GetImportExcelFile(strExcelFilePath, extension));
        }


        /// <summary>
        /// Showing error message with exception detals
        /// </summary>
        /// <param name="title">Message title</param>
        /// <param name="description">Message body</param>
        public static void ShowErrorMessage(string title, string description)
        {
            MessageBox.Show(description, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }


        /// <summary>
        /// Showing info message
        /// </summary>
        /// <param name="title">Message title</param>
        /// <param name="description">Message body</param>
        public static void ShowInfoMessage(string title, string description)
        {
            MessageBox.Show(description, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }


        /// <summary>
        /// Showing warning message
        /// </summary>
        /// <param name="title">Message title</param>
        /// <param name="description">Message body</param>
        public static void ShowWarningMessage(string title, string description)
        {
            MessageBox.Show(description, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

    }
}
