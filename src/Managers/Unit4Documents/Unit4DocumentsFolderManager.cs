/*
 * Moves documents from a Unit4 document database into Brisavio through its company and employee
 * SOAP clients, and reports each upload in a log text box and on a progress bar. Export loads a
 * Filter and runs the three exporters twice: first with blnExecuteExport false, which only counts
 * matching documents into intTotalSteps, and then with true, which uploads them. The counting pass
 * must come first, or the percentage ChangeProgress shows has no total. Each exporter walks the
 * filter's company list in batches and builds one parameterised query per batch, and every upload
 * advances intCurrentStep, which is shared across all exporters. GetCountOfDocuments is a separate
 * per-company count query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TelvoLin.Code;
using TelvoLin.BrisavioApiEmployee;

namespace TelvoLin.Managers.Unit4Documents
{
    /// <summary>
    /// Holds progress counters and two timestamped folder names that stay fixed for the life of the
    /// instance. Every document uploaded by one instance therefore lands in the same two Brisavio
    /// folders.
    /// </summary>
    public class Unit4DocumentsFolderManager
    {
        #region Members
        /// <summary>
        /// Sum of the counts returned by the three exporters during Export's counting pass, used as
        /// the divisor in ChangeProgress. It is only added to and never reset.
        /// </summary>
        private int intTotalSteps;
        /// <summary>
        /// Incremented once per document the execution pass attempts to upload, whether the upload
        /// succeeded or failed.
        /// </summary>
        private int intCurrentStep;
        /// <summary>
        /// Set by Export before any exporter runs, because ChangeProgress reads this field rather
        /// than a parameter.
        /// </summary>
        private ProgressBar progressBarExport;
        /// <summary>
        /// Fixed BRISAVIO exported folder name
        /// </summary>
        private string strBrisavioFolder;
        /// <summary>
        /// Fixed BRISAVIO exported folder name
        /// </summary>
        private string strBrisavioUnconvertedFolder;
        /// <summary>
        /// second separator
        /// </summary>
        private string strSecondSeparator = "%%%";
        #endregion

        #region Constructor
        /// <summary>
        /// Both folder names come from one DateTime.Now reading, so the migrated and unconverted
        /// folders of a run share the same suffix.
        /// </summary>
        public Unit4DocumentsFolderManager()
        {
            System.DateTime dtNow = System.DateTime.Now;

            // DateTime.ToString uses the current culture's format. Slashes, colons and spaces are
            // replaced with underscores so the text can be used as a folder name, and each
            // separator becomes a single underscore.
            strBrisavioFolder = "Migrated_document(" + dtNow.ToString().Replace('/', '_').Replace(':', '_').Replace(' ', '_') + ")";
            // Unlike the other name, this one has a space before the parenthesis, so the two
            // folder names differ in more than their prefix.
            strBrisavioUnconvertedFolder = "Unconverted_employee_documents (" + dtNow.ToString().Replace('/', '_').Replace(':', '_').Replace(' ', '_') + ")";
        }
        #endregion

        #region Methods

        /// <summary>
        /// Turns the step counters into an integer percentage. For example, 37 steps done out of
        /// 150 gives 3700 / 150 = 24.
        /// </summary>
        protected void ChangeProgress()
        {
            // The multiplication happens before the division, so the result is truncated rather
            // than rounded. 149 of 150 steps shows 99, not 100.
            int intPercents = intCurrentStep * 100 / intTotalSteps;
            // The bar is only moved while the percentage does not exceed its Maximum. If more
            // documents are uploaded than were counted, the bar stays where it was instead of
            // throwing on an out-of-range Value.
            if (progressBarExport.Maximum >= intPercents)
            {
                progressBarExport.Value = intCurrentStep * 100 / intTotalSteps;
            }
        }

        /// <summary>
        /// List of all company documents
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, string> GetCompanyBestandsBeheerTypes()
        {
            // Only the keys are used. Each one is written as a literal dm.cdtype value into the
            // company document query, and the empty values are never read.
            return new Dictionary<string, string>
            {
                { "BETOPDR", ""},
                { "BETOPDRRAP", ""},
                { "BETOPDRS", ""},
                { "JOG WG", ""},
                { "JOG WNS", ""},
                { "LAWG", ""},
                { "LAWGJR", ""},
                { "PAWG", ""},
                { "PAWGJR", ""},
                { "PERIODE", ""},
                { "PERSCEN", ""},
                { "PRINTSCEN", ""},
                { "RAPPORATGE", ""},
                { "UPLWERKG", ""},
                { "WERKGEVER", ""}
            };
        }

        /// <summary>
        /// Documents which are stored as employee documents in UNIT4, but should migrated in CompanyDocuments
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, string> GetEmployeeTypesStoredInCompany()
        {
            // These types are added to both employee queries' type filter. In
            // ExportEmployeeDocuments they route a document to the company file explorer instead
            // of to the employee record. WERKGEVER also appears in the company type list.
            return new Dictionary<string, string>
            {
                { "UPLWERKN", ""},
                { "SALSPEC", ""},
                { "WERKGEVER", ""}
            };
        }

        /// <summary>
        /// List of all employee documents
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, string> GetEmployeeTypes()
        {
            // Note: value of the dictinory is Category.
            return new Dictionary<string, string>
            {
                { "ZIEKMELD", "C21D471A-2D8C-47A7-B8C4-9BDE8D188B13"},
                { "JOG WN", "C21D471A-2D8C-47A7-B8C4-9BDE8D188B13"},
                { "CORR", "C21D471A-2D8C-47A7-B8C4-9BDE8D188B13"},
                { "DIPLOMA", "1C044AC5-DA75-42F8-BF7B-EA6195C3CBBF"},
                { "FUNC", "C21D471A-2D8C-47A7-B8C4-9BDE8D188B13"},
                { "ID", "C586BCB1-C909-4FCC-A204-AF3303F073C1"},
                { "LEASE", "C21D471A-2D8C-47A7-B8C4-9BDE8D188B13"},
                { "ALGEMEEN", "C21D471A-2D8C-47A7-B8C4-9BDE8D188B13"},
                { "ARBOVK", "B7C39468-7ACC-4B34-899B-F7989A044ECA"}
            };
        }

        /// <summary>
        /// Has the same parameter list as Export, so Export can be bound to it.
        /// </summary>
        public delegate void ExportDelegate(
            string connectionString,
            string sqlDocsConnection,
            string sqlAPISettings,
            Label labelActionResult,
            ProgressBar progressBarExport,
            TextBox logTextBox);

        /// <summary>
                 /// Exports Documents
                 /// </summary>
                 /// <param name="connectionString">Connection string</param>
                 /// <param name="sqlDocsConnection">Sql docs</param>
                 /// <param name="sqlAPISettings">Sql API</param>
                 /// <param name="labelActionResult">Action result</param>
                 /// <param name="progressBarExport">Progress bar</param>
                 /// <param name="logTextBox">Text log</param>
        public void Export(
            string connectionString,
            string sqlDocsConnection,
            string sqlAPISettings,
            Label labelActionResult,
            ProgressBar progressBarExport,
            TextBox logTextBox)
        {
            // Stored on the instance so that ChangeProgress, called deep inside the exporters, can
            // reach the bar.
            this.progressBarExport = progressBarExport;
            // Only the bar is reset here. intTotalSteps and intCurrentStep keep whatever values
            // the instance already holds.
            progressBarExport.Value = 0;

            // The log is cleared before any exporter writes to it, so it shows only this run.
            logTextBox.Clear();
            // The filter supplies the company list (BedrijfNrs with the matching OrganisationNrs),
            // the company map BrisavioCompaniesDic and the employee map EmployeesDic that all
            // three exporters read.
            Filter filter = null;

            //get filter settings
            if (!string.IsNullOrEmpty(connectionString))
            {
                // The filter is only loaded when a Unit4 connection string is given.
                filter = Utils.GetFilter(connectionString);
            }
            // If no connection string was given, or the load returned null, an empty Filter is
            // used instead.
            if (filter == null)
            {
                // With a fresh Filter, how the exporters behave depends on what Filter's
                // constructor puts in its lists.
                filter = new Filter();
            }

            //calculate total steps.
            intTotalSteps += ExportCompanyDocuments(sqlDocsConnection, sqlAPISettings, logTextBox, filter, false);
            // Counting pass: with blnExecuteExport false, each exporter runs only its count
            // queries and returns a number that is added to the total. Together with the company
            // call above, the three results make up the divisor for progress.
            intTotalSteps += ExportEmployeeDocuments(connectionString, sqlDocsConnection, sqlAPISettings, logTextBox, filter, false);
            // Documents of employees whose filter entry has an empty third field are counted here,
            // separately from the employee exporter above.
            intTotalSteps += ExportNotBrisavioEmployeeDocuments(connectionString, sqlDocsConnection, sqlAPISettings, logTextBox, filter, false);

            //execute the export
            ExportCompanyDocuments(sqlDocsConnection, sqlAPISettings, logTextBox, filter, true);
            // Execution pass: the same queries run again and each matching row is uploaded, in the
            // order company documents, then employee documents, then unconverted employee
            // documents.
            ExportEmployeeDocuments(connectionString, sqlDocsConnection, sqlAPISettings, logTextBox, filter, true);
            // Each exporter catches its own exceptions and shows them in a message box, so a
            // failure in one does not stop the next one from running.
            ExportNotBrisavioEmployeeDocuments(connectionString, sqlDocsConnection, sqlAPISettings, logTextBox, filter, true);

            //done
            MessageBox.Show("Documents export finished successfully!");
        }

        /// <summary>
        /// Counts documents for each certaine company
        /// </summary>
        /// <param name="sqlDocsConnection"></param>
        /// <returns>dictionary of [CompanyNr : DocumentCount]</returns>
        public Dictionary<string, int> GetCountOfDocuments(string sqlDocsConnection)
        {
            // Maps Bedrijfnr to the number of documents that are not zipped. A company with no
            // such documents has no entry at all.
            Dictionary<string, int> dicResult = new Dictionary<string, int>();
            DataTable dtResult = new DataTable();
            // The connection is closed in finally, so it is released even when the query throws.
            SqlConnection sqlConnection = new SqlConnection(sqlDocsConnection);
            try
            {
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();
                SqlCommand cmd = new SqlCommand();
               
                // Opened explicitly even though SqlDataAdapter.Fill could open it, and closed in
                // finally.
                sqlConnection.Open();

                // Grouping by cdwerkgever gives one row per company, so the Add below does not
                // meet a duplicate key. Companies with a NULL cdwerkgever form a single group.
                string strSQL = @"select dm.cdwerkgever as Bedrijfnr, count(*) as DocumentsCount from DocumentMeta as dm
	                                inner join Document as d on d.doc_id = dm.doc_id WHERE d.doc_zipped=0 GROUP BY dm.cdwerkgever ";
                cmd.Connection = sqlConnection;
                cmd.CommandText = strSQL;
                sqlDataAdapter.SelectCommand = cmd;
                // Fill loads all grouped rows into memory before the dictionary is built.
                sqlDataAdapter.Fill(dtResult);

                foreach (DataRow dr in dtResult.Rows)
                {
                    // count(*) comes back from SQL Server as int, so the unboxing cast matches the
                    // column type.
                    dicResult.Add(dr["Bedrijfnr"].ToString(), (int)dr["DocumentsCount"]);
                }
            }
            catch (Exception ex)
            {
                // On any error the message is shown and the method still returns whatever rows
                // were added before the failure.
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                sqlConnection.Close();
            }

            // The dictionary may be empty if the query failed or found nothing.
            return dicResult;
        }

        /// <summary>
        /// Exports Company documents
        /// </summary>
        /// <param name="sqlDocsConnection">Docs settings</param>
        /// <param name="sqlAPISettings">API settings</param>
        /// <param name="logTextBox">Log</param>
        /// <param name="filter">Convertion filter</param>
        /// <param name="blnExecuteExport">True - export</param>
        /// <returns>Counted documents</returns>
        private int ExportCompanyDocuments(string sqlDocsConnection, string sqlAPISettings, TextBox logTextBox, Filter filter, bool blnExecuteExport)
        {
            // Set from the count query of each batch and returned, which is how the counting pass
            // reports its size.
            int intStepCounter = 0;
            // Start position of the current batch in filter.BedrijfNrs. The inner loop moves it
            // forward and the outer while ends once it passes the end of the list.
            int intCompanyIndex = 0;
            // One connection is shared by all batches. It is opened and closed per batch and
            // disposed once in finally.
            SqlConnection sqlConnection = new SqlConnection(sqlDocsConnection);
            try
            {
                // Each iteration builds a new command so parameter names from earlier batches
                // don't carry over.
                while (intCompanyIndex < filter.BedrijfNrs.Count)
                {
                    SqlCommand cmd = new SqlCommand();
                    StringBuilder sbCompanyFilter = new StringBuilder();
                    // Counts the companies added to this batch's WHERE clause. Despite the name,
                    // it counts companies here, not employees.
                    int intActualEmployeesInSQL = 0;
                    // if there is a custom filter, then apply it in the query
                    if (filter != null && filter.BedrijfNrs != null && filter.BedrijfNrs.Count > 0)
                    {
                        sbCompanyFilter.Append(" (");
                        for (int intIndex = intCompanyIndex; intIndex < filter.BedrijfNrs.Count; intIndex++)
                        {
                            // Only companies whose organisation number plus company number is a
                            // key in BrisavioCompaniesDic are exported. Unmapped companies are
                            // left out of the query.
                            if (filter.BrisavioCompaniesDic.ContainsKey(filter.OrganisationNrs[intIndex] + filter.BedrijfNrs[intIndex]))
                            {
                                // A skipped company moves intCompanyIndex forward by one, so
                                // intIndex equals intCompanyIndex exactly when no company has been
                                // added yet in this batch. This keeps " OR" off the first term.
                                if (intIndex != intCompanyIndex)
                                {
                                    sbCompanyFilter.Append(" OR");
                                }
                                // Only mapped companies are counted, which decides below whether a
                                // query runs at all.
                                intActualEmployeesInSQL++;
                                sbCompanyFilter.AppendFormat(" dm.cdwerkgever = @BedrijfNr{0}", intIndex);
                                // Company numbers go in as VarChar parameters named by list
                                // position, for example @BedrijfNr7 for position 7, so they are
                                // unique within the batch.
                                cmd.Parameters.Add(("BedrijfNr" + intIndex), SqlDbType.VarChar).Value = filter.BedrijfNrs[intIndex]; // Bedrijfnr
                            }
                            else
                            {
                                // Advancing the start for each skipped company keeps intIndex
                                // minus intCompanyIndex equal to the number of companies already
                                // added, which the batch-size check below relies on.
                                intCompanyIndex++;
                            }

                            //only 1000 to SqlServer
                            if ((intIndex - intCompanyIndex) > 1000)
                            {
                                // Closes the batch once more than 1000 companies have been added,
                                // which keeps the parameter count per command well below SQL
                                // Server's limit. The next batch starts at the following position.
                                intCompanyIndex = intIndex + 1;//continue from this record.
                                break;
                            }
                            // Reaching the last position ends the batch.
                            if (intIndex == filter.BedrijfNrs.Count - 1)
                            {
                                // Moving the start past Count ends the outer while after this
                                // batch.
                                intCompanyIndex = intIndex + 2;
                                break;
                            }
                        }
                        // The company terms are wrapped in parentheses so that their ORs don't mix
                        // with the AND conditions of the query.
                        sbCompanyFilter.Append(") ");
                    }
                    else
                    {
                        // Moves the outer loop forward when there is no company filter.
                        intCompanyIndex++;
                    }
                    // A batch in which no company was mapped runs no query and adds no count.
                    if (intActualEmployeesInSQL != 0)
                    {
                        // The type values are written into the SQL as literals. They come only
                        // from the fixed list above, not from any input.
                        Dictionary<string, string> dicBestandsBeheerTypes = GetCompanyBestandsBeheerTypes();

                        StringBuilder sbTypesFilter = new StringBuilder();
                        sbTypesFilter.Append(" (");
                        bool blnFirst = true;
                        //include employee documents for export
                        foreach (KeyValuePair<string, string> pair in dicBestandsBeheerTypes)
                        {
                            if (!blnFirst)
                            {
                                sbTypesFilter.Append(" OR ");
                            }
                            // For example, the first two keys give "(dm.cdtype='BETOPDR' OR
                            // dm.cdtype='BETOPDRRAP' ...)".
                            sbTypesFilter.AppendFormat("dm.cdtype='{0}'", pair.Key);

                            blnFirst = false;
                        }
                        sbTypesFilter.Append(") ");

                        // Opened per batch and closed again after the batch, so the next batch can
                        // reopen it.
                        sqlConnection.Open();
                        cmd.Connection = sqlConnection;
                        // The select and count queries share the same WHERE text and the same
                        // command parameters, so the count matches the rows the select returns.
                        string strSQL = @"select dm.cdwerkgever Bedrijfnr, dm.omschr Descr, dm.cdsoort as Extension, 
                                            d.doc_blob as Body, d.doc_zipped as IsZipped, dm.cdtype as DocumentType 
                                    from DocumentMeta as dm
	                                inner join Document as d on d.doc_id = dm.doc_id WHERE " + sbTypesFilter.ToString() + " AND d.doc_zipped=0 AND " + sbCompanyFilter.ToString();

                        // Only documents with doc_zipped = 0 are counted or selected.
                        string strCountSQL = @"select count(*) from DocumentMeta as dm
	                                inner join Document as d on d.doc_id = dm.doc_id WHERE " + sbTypesFilter.ToString() + " AND d.doc_zipped=0 AND " + sbCompanyFilter.ToString();

                        cmd.CommandText = strCountSQL;
                        // The count runs in both passes. In the counting pass it is the only query
                        // that runs.
                        intStepCounter = int.Parse(cmd.ExecuteScalar().ToString());

                        if (blnExecuteExport)
                        {
                            cmd.CommandText = strSQL;
                            BrisavioApiCompany.CompanyServiceSoapClient company = new BrisavioApiCompany.CompanyServiceSoapClient();
                            // sqlAPISettings is split on ':': part 0 is the user name and part 1
                            // the token. A value with no colon throws here, and the error reaches
                            // the outer catch.
                            string[] strSqlSettings = sqlAPISettings.Split(':');
                            BrisavioApiCompany.AuthHeader BrisavioApiCompanyAuth = new BrisavioApiCompany.AuthHeader();
                            BrisavioApiCompanyAuth.Username = strSqlSettings[0];
                            // The same credentials are used for every upload in the batch.
                            BrisavioApiCompanyAuth.Token = strSqlSettings[1];

                            // Rows are read and uploaded one at a time while the reader stays open
                            // on the batch connection.
                            using (SqlDataReader sqlDataReader = cmd.ExecuteReader())
                            {
                                while (sqlDataReader.Read())
                                {
                                    string strDocCompanyNr = sqlDataReader.GetString(0);
                                    string strDocDesc = sqlDataReader.GetString(1);
                                    string strDocExtension = sqlDataReader.GetString(2);
                                    bool blnIsZipped = sqlDataReader.GetBoolean(4);
                                    // Builds the name as company number, underscore, description,
                                    // then the lower-cased extension. For example company 12,
                                    // description "contract" and extension "PDF" give
                                    // "12_contract.pdf".
                                    string strFileName = strDocCompanyNr + "_" + strDocDesc + "." + strDocExtension.ToLower() + (blnIsZipped ? ".zip" : string.Empty);
                                    byte[] bfDocumentBody = (byte[])sqlDataReader[3];
                                    // IndexOf returns the first position of the company number, so
                                    // if the same number appears under two organisations, the
                                    // first one's organisation is used to build the key.
                                    string strUnit4CompanyDicKey = filter.OrganisationNrs[filter.BedrijfNrs.IndexOf(strDocCompanyNr)] + strDocCompanyNr;

                                    // The mapped value is split on "%%%". Part 0 appears in the
                                    // log and part 1 is parsed as the integer passed to the
                                    // upload.
                                    string[] strBrisavioCompanyParams = filter.BrisavioCompaniesDic[strUnit4CompanyDicKey].Split(new string[] { strSecondSeparator }, StringSplitOptions.None);

                                    try
                                    {
                                        // A 12-digit day-month-year-hour-minute prefix is added
                                        // without a separator, so "12_contract.pdf" becomes that
                                        // stamp followed directly by "12_contract.pdf".
                                        strFileName = System.DateTime.Now.ToString("ddMMyyyyHHmm") + strFileName;
                                        // Every company document of the run goes to the single
                                        // timestamped folder created in the constructor.
                                        company.FileExplorer_UploadFile(BrisavioApiCompanyAuth,
                                            int.Parse(strBrisavioCompanyParams[1]),
                                            strFileName,
                                            strBrisavioFolder,
                                            bfDocumentBody);
                                        // One log line is written per document, with both the
                                        // Unit4 and the Brisavio company.
                                        logTextBox.AppendText("Unit4 company:" + strDocCompanyNr + ", Brisavio company: "
                                            + strBrisavioCompanyParams[0] + ", Document:" + strFileName + "\r\n");
                                    }
                                    catch
                                    {
                                        // An upload failure is logged and skipped, so one bad
                                        // document does not end the batch.
                                        logTextBox.AppendText("Error!!! Unit4 company:" + strDocCompanyNr + ", Brisavio company: "
                                            + strBrisavioCompanyParams[0] + ", Document:" + strFileName + "\r\n");
                                    }
                                    // The step is counted after the try, so failed uploads also
                                    // move the progress bar.
                                    intCurrentStep++;
                                    ChangeProgress();
                                }
                            }
                        }
                        // Closed per batch so the next batch can reopen the same connection.
                        sqlConnection.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any error outside a single upload, such as a bad query, a failed parse or a
                // missing key, ends the whole method after this message.
                MessageBox.Show("ExportCompanyDocuments: " + ex.ToString());
            }
            finally
            {
                sqlConnection.Dispose();
            }

            // In the counting pass this is the number of documents the method contributes to
            // intTotalSteps.
            return intStepCounter;
        }


        /// <summary>
        /// The string parameter sqlConnection is the Unit4 database used to list employees.
        /// sqlConnection2 is the document database, and the two are different sources.
        /// </summary>
        private int ExportEmployeeDocuments(string sqlConnection, string sqlDocsConnection, string sqlAPISettings, TextBox logTextBox, Filter filter, bool blnExecuteExport)
        {
            int intStepCounter = 0;
            // Used for one employee lookup for each mapped company in every batch, in both passes.
            Unit4DatabaseManager unit4DatabaseManager = new Unit4DatabaseManager(WorkMode.Common);
            // Same batching cursor as in ExportCompanyDocuments, but skipped companies do not move
            // it forward here.
            int intCompanyIndex = 0;
            // The document database connection, opened and closed per batch and disposed at the
            // end.
            SqlConnection sqlConnection2 = new SqlConnection(sqlDocsConnection);
            try
            {
                // Each batch gathers companies until more than 1000 employees have been added, and
                // then queries their documents.
                while (intCompanyIndex < filter.BedrijfNrs.Count)
                {
                    // Numbers the employee parameters within the batch. It is reset only at the
                    // start of each batch, not for each company.
                    int intArgumentIndex = 0;
                    SqlCommand cmd = new SqlCommand();
                    StringBuilder sbEmployeeFilter = new StringBuilder();
                    int intActualEmployeesInSQL = 0;
                    // if there is a custom filter, then apply it in the query
                    if (filter != null && filter.BedrijfNrs != null && filter.BedrijfNrs.Count > 0)
                    {
                        // The clause starts with "AND" because it is appended directly after the
                        // type filter in the WHERE clause.
                        sbEmployeeFilter.Append("AND (");
                        for (int i = intCompanyIndex; i < filter.BedrijfNrs.Count; i++)
                        {
                            // As in the company export, only companies mapped in
                            // BrisavioCompaniesDic are looked at.
                            if (filter.BrisavioCompaniesDic.ContainsKey(filter.OrganisationNrs[i] + filter.BedrijfNrs[i]))
                            {
                                // execute sql and get employee list
                                DataTable dtEmployees = unit4DatabaseManager.GetEmployeesSimple(sqlConnection, filter.OrganisationNrs[i], filter.BedrijfNrs[i]);

                                bool blnFirstEmp = true;

                                foreach (DataRow row in dtEmployees.Rows)
                                {
                                    // if this employee has been already inserted in brisavio database, make the insert
                                    string strDebiteurNr = row["Debiteurnr"].ToString();
                                    // The employee key is debtor number, company number and
                                    // personnel number joined with no separator.
                                    string strBedrijfNr = row["Bedrijfnr"].ToString();
                                    string strPersNr = row["Persnr"].ToString();
                                    string strUnit4EmployeeDictionaryKey = strDebiteurNr + strBedrijfNr + strPersNr;
                                    // An employee qualifies only if it is in EmployeesDic, the
                                    // third field of its entry is not empty (it is parsed later as
                                    // the upload's employee number), and the fourth field contains
                                    // "True".
                                    if (filter.EmployeesDic.ContainsKey(strUnit4EmployeeDictionaryKey)
                                        && !string.IsNullOrEmpty(filter.EmployeesDic[strUnit4EmployeeDictionaryKey][2])
                                        && filter.EmployeesDic[strUnit4EmployeeDictionaryKey][3].Contains("True"))
                                    {
                                        // Counts qualifying employees across all companies in the
                                        // batch. The batch-size check uses this count.
                                        intActualEmployeesInSQL++;
                                        if (blnFirstEmp)
                                        {
                                            // Skipped companies don't move intCompanyIndex here,
                                            // so the text check is what shows whether an earlier
                                            // company group already exists and needs an " OR "
                                            // before this one.
                                            if (i != intCompanyIndex
                                                && sbEmployeeFilter.ToString().Contains("dm.cdwerkgever"))
                                            {
                                                sbEmployeeFilter.Append(" OR ");
                                            }
                                            // Each company opens a group "(dm.cdwerkgever =
                                            // @BedrijfNr{i} AND (", which is closed by "))" once
                                            // its employees are listed.
                                            sbEmployeeFilter.AppendFormat(" (dm.cdwerkgever = @BedrijfNr{0} AND (", i);
                                             cmd.Parameters.Add(("BedrijfNr" + i), SqlDbType.VarChar).Value = filter.BedrijfNrs[i]; // Bedrijfnr
                                                                                                                                   // create parameter with the employee Id
                                            sbEmployeeFilter.AppendFormat("dm.cdwerknemer = @EmployeeNr{0}{1}", i, intArgumentIndex);
                                             // The parameter name joins the company position and
                                             // the argument number, for example position 3 with
                                             // argument 0 gives @EmployeeNr30. Its value is the
                                             // entry's first field, not the Persnr from the row.
                                             cmd.Parameters.Add(("EmployeeNr" + i + intArgumentIndex), SqlDbType.VarChar).Value = filter.EmployeesDic[strUnit4EmployeeDictionaryKey][0].ToString();
                                            blnFirstEmp = false;
                                        }
                                        else
                                        {
                                            // Later employees of the same company are joined with
                                            // OR inside the company's group.
                                            sbEmployeeFilter.AppendFormat(" OR dm.cdwerknemer = @EmployeeNr{0}{1}", i, intArgumentIndex);
                                            cmd.Parameters.Add(("EmployeeNr" + i + intArgumentIndex), SqlDbType.VarChar).Value = filter.EmployeesDic[strUnit4EmployeeDictionaryKey][0].ToString();
                                        }
                                        // Counts only employees that were added to the clause.
                                        intArgumentIndex++;
                                    }
                                }
                                // The group is only closed if it was opened. A mapped company with
                                // no qualifying employees leaves no text behind.
                                if (!blnFirstEmp)
                                {
                                    sbEmployeeFilter.AppendFormat("))");
                                }
                            }

                            //only 1000 to SqlServer
                            if (intActualEmployeesInSQL > 1000)
                            {
                                // The check runs after a whole company has been processed, so a
                                // batch can go past 1000 by one company's employees. The next
                                // batch starts at the following company.
                                intCompanyIndex = i + 1;//continue from this record.
                                break;
                            }
                            // Reaching the last company ends the batch and moves the cursor past
                            // the end, which also ends the outer loop.
                            if (i == filter.BedrijfNrs.Count - 1)
                            {
                                intCompanyIndex = i + 2;
                                break;
                            }
                        }

                        // Closes the "AND (" opened above.
                        sbEmployeeFilter.Append(") ");
                    }
                    else
                    {
                        intCompanyIndex++;
                    }
                    // A batch with no qualifying employees runs no query and adds nothing to the
                    // count.
                    if (intActualEmployeesInSQL != 0)
                    {
                        Dictionary<string, string> dicBestandsBeheerTypes = GetEmployeeTypes();
                        // These types are added to the filter, and the reader loop uses the same
                        // list to decide where each document goes.
                        Dictionary<string, string> dicBestandsBeheerTypesStoredInCompany = GetEmployeeTypesStoredInCompany();

                        StringBuilder sbTypesFilter = new StringBuilder();
                        sbTypesFilter.Append(" (");
                        bool blnFirstType = true;
                        //include employee documents for export
                        foreach (KeyValuePair<string, string> pair in dicBestandsBeheerTypes)
                        {
                            if (!blnFirstType)
                            {
                                sbTypesFilter.Append(" OR ");
                            }
                            sbTypesFilter.AppendFormat("dm.cdtype='{0}'", pair.Key);

                            blnFirstType = false;
                        }
                        // Each of these is added with a leading " OR ", which relies on the
                        // employee type list above having added at least one term.
                        foreach (KeyValuePair<string, string> pair in dicBestandsBeheerTypesStoredInCompany)
                        {
                            // Types that appear in both lists are simply written twice. The OR
                            // makes the duplicate harmless.
                            sbTypesFilter.AppendFormat(" OR dm.cdtype='{0}'", pair.Key);
                            blnFirstType = false;
                        }
                        sbTypesFilter.Append(") ");

                        // Opened per batch. The Close at the end of the batch lets the next
                        // iteration open it again.
                        sqlConnection2.Open();
                        cmd.Connection = sqlConnection2;


                        // The employee clause is appended straight after the closing parenthesis
                        // of the type filter. For example, the WHERE clause reads "d.doc_zipped=0
                        // AND (types) AND ( (dm.cdwerkgever = ... AND (...)) )".
                        string strSQL = @"select dm.cdwerkgever Bedrijfnr, dm.cdwerknemer Persnr, dm.omschr Descr, dm.cdsoort as Extension, 
                                        d.doc_blob as Body, d.doc_zipped as IsZipped, dm.cdtype as DocumentType 
                                    from DocumentMeta as dm
	                                inner join Document as d on d.doc_id = dm.doc_id WHERE d.doc_zipped=0 AND " + sbTypesFilter.ToString() + sbEmployeeFilter.ToString();

                        string strCountSQL = @"select count(*) from DocumentMeta as dm
	                                inner join Document as d on d.doc_id = dm.doc_id WHERE d.doc_zipped=0 AND " + sbTypesFilter.ToString() + sbEmployeeFilter.ToString();

                        cmd.CommandText = strCountSQL;
                        // The count includes every document matched by company and employee
                        // number, before the per-row check below.
                        intStepCounter = int.Parse(cmd.ExecuteScalar().ToString());

                        if (blnExecuteExport)
                        {
                            cmd.CommandText = strSQL;
                            // Created once per batch and shared by every employee upload in it.
                            EmployeeServiceSoapClient employeeService = new EmployeeServiceSoapClient();
                            string[] strSqlSettings = sqlAPISettings.Split(':');
                            // Filled from the same split settings as the company credentials: part
                            // 0 is the user and part 1 the token.
                            AuthHeaderWithDomain aheader = new AuthHeaderWithDomain();
                            aheader.Username = strSqlSettings[0];
                            aheader.Token = strSqlSettings[1];

                            // The folder sits under the application's base directory.
                            string tempPath = AppDomain.CurrentDomain.BaseDirectory + "\\temp";
                            //clear all temp files.
                            if (System.IO.Directory.Exists(tempPath))
                            {
                                // Any earlier temp folder is deleted recursively together with its
                                // contents, and then recreated empty for each batch in the
                                // execution pass.
                                System.IO.Directory.Delete(tempPath, true);
                            }
                            System.IO.Directory.CreateDirectory(tempPath);

                            // Column ordinals follow the select list: 0 Bedrijfnr, 1 Persnr, 2
                            // Descr, 3 Extension, 4 Body, 5 IsZipped, 6 DocumentType.
                            using (SqlDataReader sqlDataReader = cmd.ExecuteReader())
                            {

                                while (sqlDataReader.Read())
                                {
                                    string strDocCompanyNr = sqlDataReader.GetString(0);
                                    string strDocEmployeeNr = sqlDataReader.GetString(1);
                                    string strDocDesc = sqlDataReader.GetString(2);
                                    string strDocExtension = sqlDataReader.GetString(3);
                                    bool blnIsZipped = sqlDataReader.GetBoolean(5);
                                    string strDocType = sqlDataReader.GetString(6);
                                    // Same pattern as the company file name. The employee number
                                    // is added in front of it below.
                                    string strFileName = strDocCompanyNr + "_" + strDocDesc + "." + strDocExtension.ToLower() + (blnIsZipped ? ".zip" : string.Empty);
                                    byte[] bfDocumentBody = (byte[])sqlDataReader[4];
                                    // The key is rebuilt from the filter's organisation number and
                                    // the document's cdwerknemer. It matches the key built from
                                    // the employee list only where the organisation number equals
                                    // Debiteurnr and the entry's first field equals Persnr.
                                    string strUnit4EmployeeDicKey = filter.OrganisationNrs[filter.BedrijfNrs.IndexOf(strDocCompanyNr)] + strDocCompanyNr + strDocEmployeeNr;
                                    // Rows whose rebuilt key does not qualify are skipped without
                                    // a log line and without moving the progress bar, so the shown
                                    // percentage can stop short of 100.
                                    if (filter.EmployeesDic.ContainsKey(strUnit4EmployeeDicKey)
                                        && !string.IsNullOrEmpty(filter.EmployeesDic[strUnit4EmployeeDicKey][2])
                                        && filter.EmployeesDic[strUnit4EmployeeDicKey][3].Contains("True")) //migrate option
                                    {
                                        try
                                        {
                                            // The result is
                                            // stamp_employee_company_description.extension, with
                                            // an underscore after the stamp, unlike the company
                                            // file names.
                                            strFileName = System.DateTime.Now.ToString("ddMMyyyyHHmm") + "_" + strDocEmployeeNr + "_" + strFileName;

                                            // Employee documents of the types in the company list
                                            // go to the company's file explorer, in the same
                                            // folder as the company documents.
                                            if (dicBestandsBeheerTypesStoredInCompany.ContainsKey(strDocType))
                                            {
                                                BrisavioApiCompany.CompanyServiceSoapClient company = new BrisavioApiCompany.CompanyServiceSoapClient();
                                                BrisavioApiCompany.AuthHeader BrisavioApiCompanyAuth = new BrisavioApiCompany.AuthHeader();
                                                BrisavioApiCompanyAuth.Username = strSqlSettings[0];
                                                BrisavioApiCompanyAuth.Token = strSqlSettings[1];

                                                // Uses the same company lookup and "%%%" split as
                                                // ExportCompanyDocuments. Part 1 is parsed as the
                                                // company number for the upload.
                                                string[] strBrisavioCompanyParams = filter.BrisavioCompaniesDic[filter.OrganisationNrs[filter.BedrijfNrs.IndexOf(strDocCompanyNr)] + strDocCompanyNr].Split(new string[] { strSecondSeparator }, StringSplitOptions.None);

                                                company.FileExplorer_UploadFile(BrisavioApiCompanyAuth,
                                                    int.Parse(strBrisavioCompanyParams[1]),
                                                    strFileName,
                                                    strBrisavioFolder,
                                                    bfDocumentBody);
                                            }
                                            else
                                            {
                                                //reassign unit4 typies to brisavio types.
                                                System.Guid strDocCategory = new System.Guid(dicBestandsBeheerTypes[strDocType]);
                                                // Other types are sent to the employee record. The
                                                // entry's third field is parsed as the employee
                                                // number, and the Guid stored against the type in
                                                // GetEmployeeTypes becomes the document category.
                                                employeeService.EmployeeDocument_UploadDocument(aheader, int.Parse(filter.EmployeesDic[strUnit4EmployeeDicKey][2]), strFileName, bfDocumentBody, strDocCategory);
                                            }
                                            // The log shows the entry's second field as the
                                            // Brisavio employee, whichever service received the
                                            // document.
                                            logTextBox.AppendText("Unit4 company:" + strDocCompanyNr + ", Brisavio Employee: "
                                                + filter.EmployeesDic[strUnit4EmployeeDicKey][1] + ", Document:" + strFileName + "\r\n");
                                        }
                                        catch
                                        {
                                            // A failed parse, lookup or upload for one document is
                                            // logged here and the loop goes on.
                                            logTextBox.AppendText("Error!!! Unit4 company:" + strDocCompanyNr + ", Brisavio Employee: "
                                                + filter.EmployeesDic[strUnit4EmployeeDicKey][1] + ", Document:" + strFileName + "\r\n");
                                        }
                                        // Only qualifying rows are counted, whether or not their
                                        // upload succeeded.
                                        intCurrentStep++;
                                        ChangeProgress();
                                    }
                                }
                            }
                        }
                        // The batch connection is closed so the next batch can open it again.
                        sqlConnection2.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // An error outside a single upload ends the whole employee export after this
                // message.
                MessageBox.Show("ExportEmployeeDocuments: " + ex.ToString());
            }
            finally
            {
                // Disposed once, after all batches.
                sqlConnection2.Dispose();
            }

            // Added to intTotalSteps in the counting pass.
            return intStepCounter;
        }

        /// <summary>
        /// Has the same batching and query building as ExportEmployeeDocuments, but selects the
        /// opposite employees: those whose entry's third field is empty and whose fourth field
        /// contains "True". All their documents go to the company's unconverted folder.
        /// </summary>
        private int ExportNotBrisavioEmployeeDocuments(string sqlConnection, string sqlDocsConnection, string sqlAPISettings, TextBox logTextBox, Filter filter, bool blnExecuteExport)
        {
            int intStepCounter = 0;
            // Lists employees from the Unit4 database given by the string sqlConnection, one call
            // per mapped company.
            Unit4DatabaseManager unit4DatabaseManager = new Unit4DatabaseManager(WorkMode.Common);
            int intCompanyIndex = 0;
            // Connection to the document database, opened per batch.
            SqlConnection sqlConnection2 = new SqlConnection(sqlDocsConnection);
            try
            {
                while (intCompanyIndex < filter.BedrijfNrs.Count)
                {
                    int intArgumentIndex = 0;
                    SqlCommand cmd = new SqlCommand();
                    StringBuilder sbEmployeeFilter = new StringBuilder();
                    int intActualEmployeesInSQL = 0;
                    // if there is a custom filter, then apply it in the query
                    if (filter != null && filter.BedrijfNrs != null && filter.BedrijfNrs.Count > 0)
                    {
                        // Appended after the type filter, like the employee export's clause.
                        sbEmployeeFilter.Append("AND (");
                        for (int i = intCompanyIndex; i < filter.BedrijfNrs.Count; i++)
                        {
                            // The company must still be mapped in BrisavioCompaniesDic, because
                            // the documents are uploaded to that company's file explorer.
                            if (filter.BrisavioCompaniesDic.ContainsKey(filter.OrganisationNrs[i] + filter.BedrijfNrs[i]))
                            {
                                // execute sql and get employee list
                                DataTable dtEmployees = unit4DatabaseManager.GetEmployeesSimple(sqlConnection, filter.OrganisationNrs[i], filter.BedrijfNrs[i]);

                                bool blnFirstEmp = true;

                                foreach (DataRow row in dtEmployees.Rows)
                                {
                                    // if this employee has not been already inserted in brisavio database, make the insert in Convert - NOT SELECTED FOLDER
                                    string strDebiteurNr = row["Debiteurnr"].ToString();
                                    string strBedrijfNr = row["Bedrijfnr"].ToString();
                                    string strPersNr = row["Persnr"].ToString();
                                    string strUnit4EmployeeDictionaryKey = strDebiteurNr + strBedrijfNr + strPersNr;
                                    // The empty third field is the only difference from the
                                    // employee export's condition, so an employee entry meets
                                    // exactly one of the two conditions.
                                    if (filter.EmployeesDic.ContainsKey(strUnit4EmployeeDictionaryKey)
                                        && string.IsNullOrEmpty(filter.EmployeesDic[strUnit4EmployeeDictionaryKey][2])
                                        && filter.EmployeesDic[strUnit4EmployeeDictionaryKey][3].Contains("True")) 
                                    {
                                        // Counts employees added to this batch for the
                                        // 1000-employee cut-off.
                                        intActualEmployeesInSQL++;
                                        if (blnFirstEmp)
                                        {
                                            // The text check decides whether an " OR " is needed,
                                            // because a skipped company does not move
                                            // intCompanyIndex.
                                            if (i != intCompanyIndex
                                                && sbEmployeeFilter.ToString().Contains("dm.cdwerkgever"))
                                            {
                                                sbEmployeeFilter.Append(" OR ");
                                            }
                                            sbEmployeeFilter.AppendFormat(" (dm.cdwerkgever = @BedrijfNr{0} AND (", i);
                                            cmd.Parameters.Add(("BedrijfNr" + i), SqlDbType.VarChar).Value = filter.BedrijfNrs[i]; // Bedrijfnr
                                                                                                                                  // create parameter with the employee Id
                                            sbEmployeeFilter.AppendFormat("dm.cdwerknemer = @EmployeeNr{0}{1}", i, intArgumentIndex);
                                            cmd.Parameters.Add(("EmployeeNr" + i + intArgumentIndex), SqlDbType.VarChar).Value = filter.EmployeesDic[strUnit4EmployeeDictionaryKey][0].ToString();
                                            blnFirstEmp = false;
                                        }
                                        else
                                        {
                                            sbEmployeeFilter.AppendFormat(" OR dm.cdwerknemer = @EmployeeNr{0}{1}", i, intArgumentIndex);
                                            cmd.Parameters.Add(("EmployeeNr" + i + intArgumentIndex), SqlDbType.VarChar).Value = filter.EmployeesDic[strUnit4EmployeeDictionaryKey][0].ToString();
                                        }
                                        intArgumentIndex++;
                                    }
                                }
                                if (!blnFirstEmp)
                                {
                                    sbEmployeeFilter.AppendFormat("))");
                                }
                            }

                            //only 1000 to SqlServer
                            if (intActualEmployeesInSQL > 1000)
                            {
                                // As in the employee export, the next batch starts after the
                                // company that went past the limit.
                                intCompanyIndex = i + 1;//continue from this record.
                                break;
                            }
                            // The last company ends both the batch and the outer loop.
                            if (i == filter.BedrijfNrs.Count - 1)
                            {
                                intCompanyIndex = i + 2;
                                break;
                            }
                        }

                        // Closes the employee clause that began with "AND (".
                        sbEmployeeFilter.Append(") ");
                    }
                    else
                    {
                        intCompanyIndex++;
                    }
                    // No query runs when no employee in the batch qualified.
                    if (intActualEmployeesInSQL != 0)
                    {
                        Dictionary<string, string> dicBestandsBeheerTypes = GetEmployeeTypes();
                        Dictionary<string, string> dicBestandsBeheerTypesStoredInCompany = GetEmployeeTypesStoredInCompany();

                        StringBuilder sbTypesFilter = new StringBuilder();
                        sbTypesFilter.Append(" (");
                        bool blnFirstType = true;
                        //include employee documents for export
                        foreach (KeyValuePair<string, string> pair in dicBestandsBeheerTypes)
                        {
                            if (!blnFirstType)
                            {
                                sbTypesFilter.Append(" OR ");
                            }
                            sbTypesFilter.AppendFormat("dm.cdtype='{0}'", pair.Key);

                            blnFirstType = false;
                        }
                        // Company-stored types are included here too, but this method sends every
                        // document to the same folder whatever its type.
                        foreach (KeyValuePair<string, string> pair in dicBestandsBeheerTypesStoredInCompany)
                        {
                            sbTypesFilter.AppendFormat(" OR dm.cdtype='{0}'", pair.Key);
                            blnFirstType = false;
                        }
                        sbTypesFilter.Append(") ");

                        sqlConnection2.Open();
                        cmd.Connection = sqlConnection2;


                        // The select is identical to the employee export's, so the reader uses the
                        // same column ordinals.
                        string strSQL = @"select dm.cdwerkgever Bedrijfnr, dm.cdwerknemer Persnr, dm.omschr Descr, dm.cdsoort as Extension, 
                                        d.doc_blob as Body, d.doc_zipped as IsZipped, dm.cdtype as DocumentType 
                                    from DocumentMeta as dm
	                                inner join Document as d on d.doc_id = dm.doc_id WHERE d.doc_zipped=0 AND " + sbTypesFilter.ToString() + sbEmployeeFilter.ToString();

                        string strCountSQL = @"select count(*) from DocumentMeta as dm
	                                inner join Document as d on d.doc_id = dm.doc_id WHERE d.doc_zipped=0 AND " + sbTypesFilter.ToString() + sbEmployeeFilter.ToString();

                        cmd.CommandText = strCountSQL;
                        // This count feeds the progress total in the counting pass.
                        intStepCounter = int.Parse(cmd.ExecuteScalar().ToString());

                        if (blnExecuteExport)
                        {
                            // Only the company client is used for uploads in this method.
                            cmd.CommandText = strSQL;
                            EmployeeServiceSoapClient employeeService = new EmployeeServiceSoapClient();
                            string[] strSqlSettings = sqlAPISettings.Split(':');
                            // Set up from the same split settings as in the other exporters.
                            AuthHeader aheader = new AuthHeader();
                            aheader.Username = strSqlSettings[0];
                            aheader.Token = strSqlSettings[1];

                            // Rows are read one at a time from the open reader and uploaded to the
                            // company folder.
                            using (SqlDataReader sqlDataReader = cmd.ExecuteReader())
                            {

                                while (sqlDataReader.Read())
                                {
                                    string strDocCompanyNr = sqlDataReader.GetString(0);
                                    string strDocEmployeeNr = sqlDataReader.GetString(1);
                                    string strDocDesc = sqlDataReader.GetString(2);
                                    string strDocExtension = sqlDataReader.GetString(3);
                                    bool blnIsZipped = sqlDataReader.GetBoolean(5);
                                    string strDocType = sqlDataReader.GetString(6);
                                    // This base name already contains the employee number after
                                    // the company number.
                                    string strFileName = strDocCompanyNr + "_" + strDocEmployeeNr + "_" + strDocDesc + "." + strDocExtension.ToLower() + (blnIsZipped ? ".zip" : string.Empty);

                                    byte[] bfDocumentBody = (byte[])sqlDataReader[4];
                                    // Same key rebuilding as in the employee export, using the
                                    // first organisation that has this company number.
                                    string strDicKeyUnit4EmployeeData = filter.OrganisationNrs[filter.BedrijfNrs.IndexOf(strDocCompanyNr)] + strDocCompanyNr + strDocEmployeeNr;
                                    // The row is checked again against the empty-third-field
                                    // condition. Rows that don't match are skipped silently and
                                    // don't move the progress bar.
                                    if (filter.EmployeesDic.ContainsKey(strDicKeyUnit4EmployeeData)
                                        && string.IsNullOrEmpty(filter.EmployeesDic[strDicKeyUnit4EmployeeData][2])
                                        && filter.EmployeesDic[strDicKeyUnit4EmployeeData][3].Contains("True")) //migrate option
                                    {
                                        try
                                        {
                                            // A new client and header are made for each document
                                            // inside the try, so an error creating them is logged
                                            // for that document alone.
                                            BrisavioApiCompany.CompanyServiceSoapClient company = new BrisavioApiCompany.CompanyServiceSoapClient();
                                            BrisavioApiCompany.AuthHeader BrisavioApiCompanyAuth = new BrisavioApiCompany.AuthHeader();
                                            BrisavioApiCompanyAuth.Username = strSqlSettings[0];
                                            BrisavioApiCompanyAuth.Token = strSqlSettings[1];

                                            // Part 1 of the mapped company value is parsed as the
                                            // integer passed to the upload.
                                            string[] strBrisavioCompanyParams = filter.BrisavioCompaniesDic[filter.OrganisationNrs[filter.BedrijfNrs.IndexOf(strDocCompanyNr)] + strDocCompanyNr].Split(new string[] { strSecondSeparator }, StringSplitOptions.None);

                                            // The employee number now appears twice: after the
                                            // timestamp and again after the company number.
                                            strFileName = System.DateTime.Now.ToString("ddMMyyyyHHmm") + "_" + strDocEmployeeNr + "_" + strFileName;
                                            // Goes to the "Unconverted_employee_documents" folder
                                            // named in the constructor, not the migrated folder.
                                            company.FileExplorer_UploadFile(BrisavioApiCompanyAuth,
                                                int.Parse(strBrisavioCompanyParams[1]),
                                                strFileName,
                                                strBrisavioUnconvertedFolder,
                                                bfDocumentBody);

                                            // The log names the folder instead of an employee,
                                            // since these employees have no Brisavio employee
                                            // field to show.
                                            logTextBox.AppendText("Unit4 company:" + strDocCompanyNr + ", " + strBrisavioUnconvertedFolder + " Document:" + strFileName + "\r\n");
                                        }
                                        catch
                                        {
                                            // A failure is logged and the loop moves to the next
                                            // row.
                                            logTextBox.AppendText("Error!!! Unit4 company:" + strDocCompanyNr + ", "+ strBrisavioUnconvertedFolder+ ", Document:" + strFileName + "\r\n");
                                        }
                                        // The step is counted for each qualifying row, uploaded or
                                        // not.
                                        intCurrentStep++;
                                        ChangeProgress();
                                    }
                                }
                            }
                        }
                        // Closed at the end of each batch that ran a query.
                        sqlConnection2.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors outside a single upload end this exporter after the message.
                MessageBox.Show("ExportEmployeeDocuments: " + ex.ToString());
            }
            finally
            {
                sqlConnection2.Dispose();
            }

            // In the counting pass this count is added to intTotalSteps.
            return intStepCounter;
        }
        #endregion
    }
}
