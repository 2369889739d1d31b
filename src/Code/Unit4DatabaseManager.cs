/*
 * Reads employer, debtor, department, function, cost place, employee and wage component data out
 * of a SQL Server payroll database into DataTables, and exports its stored file blobs to a zip
 * archive. Most readers first call GetFilter, which rebuilds the saved company pairs and wage
 * codes from isolated storage. They then turn those lists into parameterized OR clauses, run them
 * in batches and append every batch to one DataTable. Several queries change shape with the
 * database version returned by GetLatestVersion, and some with WorkMode.DJL. Most readers report
 * failures in a message box and return whatever rows were loaded before the error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using GemBox.Spreadsheet;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace TelvoLin.Code
{
    /// <summary>
    /// Each reader creates its own SqlConnection, closes it after use and disposes it in a finally
    /// block, so no connection is shared between calls. Apart from the WorkMode held by the base
    /// class, the class keeps no state between calls.
    /// </summary>
    public class Unit4DatabaseManager : BaseDatabaseManager
    {
        /// <summary>
        /// Passes the chosen work mode to the base class together with this class's fixed convertor
        /// type. WorkMode later decides whether the function query and the employee function column
        /// use their DJL variants.
        /// </summary>
        public Unit4DatabaseManager(WorkMode workMode)
            : base(workMode, ConvertorType.Unit4)
        {

        }

        /// <summary>
        /// Rebuilds a Filter from two isolated-storage entries: the company list under the given
        /// key, and the wage-code list under the same key with "companies_" replaced by
        /// "looncodes_". Returns null when no company list is stored. In that case the wage codes
        /// are still read but discarded, and the callers in this class replace the null with an
        /// empty Filter.
        /// </summary>
        public override Filter GetFilter(string isolatedstorageKey)
        {
            // Stays null unless a non-empty company list is found, which is how callers tell "no
            // saved selection" apart from an empty one.
            Filter filter = null;
            // An empty or missing entry means nothing was saved under this key, so the method goes
            // straight on to the wage codes.
            string strFilter = IsolatedStorageManager.Load(isolatedstorageKey);
            if (!String.IsNullOrEmpty(strFilter))
            {
                // Created only once there is text to parse, so a stored but unparsable list still
                // yields a non-null Filter with empty lists.
                filter = new Filter();
                // StringSplitOptions.None keeps empty pieces, so a record that ends in a separator
                // still produces an entry, and the field positions inside each record stay fixed.
                string[] companies = strFilter.Split(new string[] { Utils.StrFirstSeparator }, StringSplitOptions.None);

                foreach (string c in companies)
                {
                    // Each company record is split again into its fields; field 0 and field 1 are
                    // the only ones used below.
                    string[] company = c.Split(new string[] { Utils.StrSecondSeparator }, StringSplitOptions.None);

                    // Records with fewer than three fields are skipped silently. Because both
                    // lists are filled together or not at all, BedrijfNrs and OrganisationNrs keep
                    // the same length, and index i in one always belongs to index i in the other,
                    // which the pair filters in the readers rely on.
                    if (company.Length >= 3)
                    {
                        // Example: a record with fields A, B and C adds B to BedrijfNrs and A to
                        // OrganisationNrs. The third field is required by the length check but
                        // never stored.
                        filter.BedrijfNrs.Add(company[1]);
                        filter.OrganisationNrs.Add(company[0]);
                    }
                }
            }

            //Looncomponents looncodes filtering
            strFilter = IsolatedStorageManager.Load(isolatedstorageKey.Replace("companies_", "looncodes_"));

            // Starts empty and is replaced by either the saved codes or the built-in list, so the
            // foreach below never sees null.
            Dictionary<string, string> looncodes = new Dictionary<string, string>();
            if (!String.IsNullOrEmpty(strFilter))
            {
                // The saved wage-code text is parsed into a dictionary; only its keys are used,
                // the values are ignored here.
                looncodes = Utils.ParceLooncodesSettings(strFilter);
            }
            else
            {
                //If filter not in DB or DB is newely installed, then take hardcoded looncodes
                looncodes = Utils.GetBRISAVIOUnit4Looncodes();
            }

            // Wage codes are attached only when a company filter exists. A saved wage-code list
            // without a saved company list therefore has no effect, and the method returns null.
            if (filter != null)
            {
                foreach (var l in looncodes)
                {
                    // Keys are added in the dictionary's enumeration order. Their position becomes
                    // the N in the @LooncodeN parameters of the wage-component queries.
                    filter.Lonncodes.Add(l.Key);
                }
            }

            return filter;
        }

        /// <summary>
        /// Writes every stored file blob to a temp folder beside the executable, one subfolder per
        /// organisation name, then packs those files into temp/Archive.zip with the organisation
        /// name as the folder inside the archive. Nothing is returned, and the archive always goes
        /// to that fixed path.
        /// </summary>
        public override void GetFiles(string connectionString, string isolatedstorageKey)
        {
            // Maps each written file path to its organisation name. The key doubles as the
            // duplicate check, and the value becomes the directory name inside the zip.
            Dictionary<string, string> files = new Dictionary<string, string>();

            // Built from the application's base directory rather than the current working
            // directory, so the export location follows where the program is installed.
            string newPath = AppDomain.CurrentDomain.BaseDirectory + Path.DirectorySeparatorChar + "temp";
            //Check if directory already exists.
            if (Directory.Exists(newPath))
            {
                // Recursive delete first, so each run starts from an empty folder and no file or
                // archive from an earlier run ends up in the new zip.
                Directory.Delete(newPath, true);
            }

            // Recreated empty; the organisation subfolders are created lazily as rows arrive.
            Directory.CreateDirectory(newPath);

            DataTable dt = new DataTable();
            SqlConnection conn = new SqlConnection(connectionString);
            try
            {

                SqlCommand myCommand = new SqlCommand();
                // ExecuteReader needs an open connection, unlike SqlDataAdapter.Fill, which opens
                // a closed connection by itself.
                conn.Open();
                // Rows come sorted by organisation code and then by highest file id first. When an
                // organisation holds several files with the same name, the one with the highest
                // bestandid is written and the later ones are skipped by the duplicate check
                // below.
                string getDebtoricsWithFilesSQL = @"SELECT org.naam as DebiteurNaam, b.bestandnaam, b.bestand		                    
                            FROM organisatie org 
                            INNER JOIN Bestand b ON b.cdorg = org.cdorg
                        WHERE b.bestand IS NOT NULL ORDER BY org.cdorg ASC, b.bestandid DESC";

                myCommand.CommandText = getDebtoricsWithFilesSQL;
                myCommand.Connection = conn;
                // The reader is disposed before conn.Close. A connection serves one open reader at
                // a time by default, so the reading must finish first.
                using (SqlDataReader reader = myCommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // The folder name is the organisation name exactly as stored. Two
                        // organisations with the same name therefore share one folder, and the
                        // duplicate check then works across both of them.
                        string folderName = AppDomain.CurrentDomain.BaseDirectory + Path.DirectorySeparatorChar + "temp" + Path.DirectorySeparatorChar + reader.GetString(0);
                        string fileName = folderName + Path.DirectorySeparatorChar + reader.GetString(1);

                        // A path that was already written is not written again; together with the
                        // query order, the first row per path wins.
                        if (!files.ContainsKey(fileName))
                        {
                            // Column 2 holds the file content. The query's IS NOT NULL condition
                            // keeps DBNull out, so the cast can expect a byte array.
                            Byte[] bytes = (Byte[])reader[2];

                            // Folders are created only for organisations that actually have a file
                            // to write.
                            if (!Directory.Exists(folderName))
                                Directory.CreateDirectory(folderName);

                            // OpenOrCreate does not truncate an existing file, but the temp folder
                            // was just recreated and each path passes the duplicate check once, so
                            // every file is written into a new, empty file.
                            using (FileStream m_FileStream = new FileStream(fileName, FileMode.OpenOrCreate, FileAccess.Write))
                            {
                                m_FileStream.Write(bytes, 0, bytes.Length);
                                m_FileStream.Close();
                            }

                            // Recorded after the write, so only files that were actually written
                            // are later added to the archive.
                            files.Add(fileName, reader.GetString(0));
                        }
                    }
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                // The error is shown and swallowed. The zip step below still runs with whatever
                // files were written before the failure.
                MessageBox.Show("GetDebiteurs: " + ex.ToString());
            }
            finally
            {
                // Runs on success and on failure alike, so the connection is always released.
                conn.Dispose();
            }

            // Runs outside the try block, after the connection is gone; it works purely from the
            // files on disk listed in the dictionary.
            using (Ionic.Zip.ZipFile zip = new Ionic.Zip.ZipFile())
            {
                foreach (string f in files.Keys)
                {
                    // The second argument is the directory path inside the archive, so entries
                    // appear as OrganisationName/FileName, not as full disk paths.
                    zip.AddFile(f, files[f]);
                }

                // Archive.zip is written into the same temp folder it archives. It is saved only
                // after all entries are added, so it cannot contain itself, and it is still
                // written when no file was exported.
                zip.Save(AppDomain.CurrentDomain.BaseDirectory + Path.DirectorySeparatorChar + "temp" + Path.DirectorySeparatorChar + "Archive.zip");
            }
        }

        /// <summary>
        /// Returns one row per employer and debtor pair, with the debtor name and a combined Id
        /// column, limited to the saved company pairs when a filter exists. It uses exact matching
        /// for the pairs, whereas GetCompanies uses LIKE.
        /// </summary>
        public override DataTable GetCompaniesSimple(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            // Created before the try block, so after an error the rows filled by earlier batches
            // are still returned.
            DataTable dt = new DataTable();

            //Code for filter mapping
            Filter filter = null;
            if (!String.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            // Both a missing key and a null result from GetFilter end here with an empty Filter.
            // Its zero-length lists make the loop below run exactly one unfiltered query.
            if (filter == null)
            {
                filter = new Filter();
            }

            // Index of the first company pair not yet placed in a query. The while loop keeps
            // issuing batches until this index moves past BedrijfNrs.Count.
            int currentParametersIndex = 0;
            SqlConnection conn = new SqlConnection(connectionString);
            try
            {
                // Trace with 1500 pairs: the first pass adds pairs 0 to 1001 and then stops
                // because i - 0 exceeds 1000, setting the index to 1002. The second pass adds 1002
                // to 1499 and, at the last pair, sets it to 1501, which ends the loop. With 3
                // pairs one pass sets it to 4. With no pairs, the else branch raises it to 1 and
                // one query runs.
                while (currentParametersIndex <= filter.BedrijfNrs.Count)
                {
                    // A new command for each batch, so the parameters of one batch never carry
                    // over into the next.
                    SqlCommand myCommand = new SqlCommand();

                    //Code for filter mapping
                    StringBuilder expression = new StringBuilder();
                    // The pair filter is applied only when both lists exist, are non-empty and
                    // have equal length, because pair i is matched by position in the two lists.
                    if (filter != null && filter.BedrijfNrs != null && filter.OrganisationNrs != null
                        && filter.BedrijfNrs.Count > 0 && filter.BedrijfNrs.Count == filter.OrganisationNrs.Count)
                    {
                        // Leading AND because the base query ends with WHERE 1=1.
                        expression.Append(" AND (");

                        for (int i = currentParametersIndex; i < filter.BedrijfNrs.Count; i++)
                        {
                            // No separator before the first term of a batch; each later term gets
                            // " OR" directly followed by the opening parenthesis of the next pair.
                            if (i != currentParametersIndex)
                            {
                                expression.Append(" OR");
                            }
                            // Example with two pairs: AND ((wg.cdwerkgever = @BedrijfNr0 AND
                            // wg.cdorg = @DebiteurNr0) OR(wg.cdwerkgever = @BedrijfNr1 AND
                            // wg.cdorg = @DebiteurNr1)). The names use the global index i, so they
                            // stay unique inside one command.
                            expression.AppendFormat("(wg.cdwerkgever = @BedrijfNr{0} AND  wg.cdorg = @DebiteurNr{0})", i);

                            // Values are bound as NVarChar parameters, never spliced into the SQL
                            // text.
                            myCommand.Parameters.Add("BedrijfNr" + i, SqlDbType.NVarChar).Value = filter.BedrijfNrs[i];
                            myCommand.Parameters.Add("DebiteurNr" + i, SqlDbType.NVarChar).Value = filter.OrganisationNrs[i];

                            // A batch closes after 1002 pairs, which is 2004 parameters. This
                            // keeps each command under SQL Server's limit of 2100 parameters per
                            // request.
                            if (i - currentParametersIndex > 1000)
                            {
                                currentParametersIndex = i + 1;
                                break;
                            }
                            else
                                if (i == filter.BedrijfNrs.Count - 1)
                            {
                                // The index becomes i + 2, that is Count + 1, rather than i + 1.
                                // Because the while condition is <=, an index equal to Count would
                                // start one more pass.
                                currentParametersIndex = i + 2;
                                break;
                            }
                        }
                        // Closes the parenthesis opened by " AND (", grouping all ORed pairs of
                        // this batch.
                        expression.Append(") ");
                    }
                    else
                    {
                        // No usable pair filter: moving past 0 lets the single unfiltered query
                        // end the loop when the list is empty.
                        currentParametersIndex++;
                    }

                    // Opened for each batch and closed after Fill, so the same connection object
                    // is reused across all passes.
                    conn.Open();
                    // WHERE 1=1 lets the optional filter text always start with AND. The LEFT
                    // OUTER JOIN keeps employers without a matching organisatie row; their Naam
                    // comes back null.
                    string getCompaniesSQL = @"SELECT wg.cdorg as Debiteurnr,  wg.cdwerkgever as Bedrijfnr, org.naam as Naam, (wg.cdorg + wg.cdwerkgever) as [Id]
                            FROM werkgever wg          
                            LEFT OUTER JOIN organisatie org ON wg.cdorg = org.cdorg WHERE 1=1 " + expression.ToString() + @"					
                            ORDER BY Debiteurnr ASC, Bedrijfnr ASC";

                    // A new adapter is built for each batch around that batch's command.
                    SqlDataAdapter adapter = new SqlDataAdapter();
                    myCommand.CommandText = getCompaniesSQL;
                    myCommand.Connection = conn;
                    adapter.SelectCommand = myCommand;

                    // Fill appends to the same DataTable on every pass, so all batches end up in
                    // one result. The columns are created from the first result set.
                    adapter.Fill(dt);
                    conn.Close();

                    //workaround for deleting rows with same Debiteur and Bedrijf

                    string id = string.Empty;
                    // Drops a row whose debtor and employer codes equal those of the row just
                    // before it. It only compares neighbours, which finds repeats because each
                    // query is sorted by Debiteurnr and Bedrijfnr. The pass runs over the whole
                    // table after each batch, including rows from earlier batches.
                    bool deleted = false;
                    foreach (DataRow dr in dt.Rows)
                    {
                        if (id == dr["Debiteurnr"].ToString() + dr["Bedrijfnr"].ToString())
                        {
                            // Delete only marks the row as deleted. The collection is not changed
                            // during the foreach, and the marked row is never read again because
                            // id already holds its key.
                            dr.Delete();
                            deleted = true;
                        }
                        else
                        {
                            // A new pair starts here and becomes the reference key for the next
                            // row.
                            id = dr["Debiteurnr"].ToString() + dr["Bedrijfnr"].ToString();
                        }
                    }

                    // AcceptChanges physically removes the marked rows. It is skipped when nothing
                    // was deleted.
                    if (deleted)
                    {
                        dt.AcceptChanges();
                    }

                }
            }
            catch (Exception ex)
            {
                // The first failure ends the batch loop. The message names the method, and the
                // rows loaded so far are still returned.
                MessageBox.Show("GetCompanies: " + ex.ToString());
            }
            finally
            {
                conn.Dispose();
            }

            return dt;
        }

        /// <summary>
        /// Returns the full employer record for the saved company pairs: address, contact, bank
        /// accounts, payroll-tax unit data, period codes, work pattern, collective agreement code
        /// and sector. It chooses one of three SQL texts by databaseVersion. Batching and the
        /// neighbour de-duplication work as in GetCompaniesSimple, but pairs are matched with LIKE.
        /// </summary>
        public override DataTable GetCompanies(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable dt = new DataTable();

            //Code for filter mapping
            Filter filter = null;
            if (!String.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            if (filter == null)
            {
                // An empty Filter gives one unfiltered query, as described for GetCompaniesSimple.
                filter = new Filter();
            }

            // Same batch cursor as in GetCompaniesSimple; it moves past BedrijfNrs.Count to end
            // the loop.
            int currentParametersIndex = 0;
            SqlConnection conn = new SqlConnection(connectionString);
            try
            {
                while (currentParametersIndex <= filter.BedrijfNrs.Count)
                {
                    // A fresh command for each batch, so the pair parameters of a previous batch
                    // are not sent again.
                    SqlCommand myCommand = new SqlCommand();

                    //Code for filter mapping
                    StringBuilder expression = new StringBuilder();
                    // Pairs are used only when both lists are present, non-empty and the same
                    // length, since they are matched by index.
                    if (filter != null && filter.BedrijfNrs != null && filter.OrganisationNrs != null
                        && filter.BedrijfNrs.Count > 0 && filter.BedrijfNrs.Count == filter.OrganisationNrs.Count)
                    {
                        // Starts with AND because each of the three SQL texts already has a WHERE
                        // with conditions.
                        expression.Append(" AND (");

                        for (int i = currentParametersIndex; i < filter.BedrijfNrs.Count; i++)
                        {
                            if (i != currentParametersIndex)
                            {
                                expression.Append(" OR");
                            }

                            // LIKE with a parameter behaves like equality unless the stored value
                            // contains wildcard characters such as % or _, which then match as
                            // patterns.
                            expression.AppendFormat("(wg.cdwerkgever like @BedrijfNr{0} AND  wg.cdorg like @DebiteurNr{0})", i);

                            // Both values are bound as NVarChar under names that use the global
                            // pair index.
                            myCommand.Parameters.Add("BedrijfNr" + i, SqlDbType.NVarChar).Value = filter.BedrijfNrs[i];
                            myCommand.Parameters.Add("DebiteurNr" + i, SqlDbType.NVarChar).Value = filter.OrganisationNrs[i];

                            // Same batch limit as in GetCompaniesSimple: at most 1002 pairs, or
                            // 2004 parameters, per command.
                            if (i - currentParametersIndex > 1000)
                            {
                                currentParametersIndex = i + 1;
                                break;
                            }
                            else
                            if (i == filter.BedrijfNrs.Count - 1)
                            {
                                // Count + 1 ends the <= loop after the last pair instead of
                                // starting another pass.
                                currentParametersIndex = i + 2;
                                break;
                            }
                        }
                        expression.Append(") ");
                    }
                    else
                    {
                        // No pair filter: one unfiltered pass, with the index stepping past an
                        // empty list.
                        currentParametersIndex++;
                    }

                    // Opened here and closed after Fill, once per batch.
                    conn.Open();

                    // All three texts share the same shape. Correlated MAX subqueries in the WHERE
                    // keep, per employer, only the row of the latest boekjaar in the loners and
                    // boekjaar tables, the latest datendgeg in the unit and tijdvak tables, and
                    // the latest wyzdat of the organisation. Most of these conditions also accept
                    // rows where the LEFT JOIN found nothing (IS NULL).
                    string getCompaniesSQL = String.Empty;
                    // Versions below 11.2 read the payroll-tax unit from administratieveeenheid
                    // and administratieveeenheidBoekjaar. A database reported as 11.1 takes this
                    // branch, and so does 0, the value GetLatestVersion returns when it cannot
                    // read the version.
                    if (databaseVersion < 11.2m)
                    {
                        // Bank fields come from payment method '10' and the giro number from '20',
                        // each as TOP 1 per employer. LoonaangifteTijdvak maps cdaangiftefrekw 3,
                        // 4, 1 and 0 to 1, 2, 3 and 4, and everything else to 9. PeriodeType maps
                        // cdloners 2, 3 and 4 to 1, 2 and 3, else 9. The nested join binds the
                        // boekjaar and tijdvak tables to wgae before wgae joins the employer.
                        getCompaniesSQL = @"SELECT wg.cdorg as Debiteurnr,  wg.cdwerkgever as Bedrijfnr, org.naam as Naam, org.telefoon as Telefoon, org.fax as Faxnr,
                            org.email as EmailAdres, org.url as Website,  org.straat as Adres, org.huisnr as Huisnummer, org.huisnr_ext as HuisnummerToev, 
                            org.postcd as Postcode, org.plaats as Plaats, '' as ProvStaat, 
                            l.cdisoalf as CodeLand,
                            org.crstraat as PostAdres, org.crhuisnr as PostHuisnummer, org.crhuisnr_ext as PostHuisnummertoev,
                            org.crpostcd as PostPostcode, org.crplaats as PostPlaats,'' as ContactVoornaam, 
                            org.cont_pers as ContactAchternaam, org.cont_pers_telefoon as Contacttelefoonnr, org.cont_pers_telefoon_mobiel as ContactMobielnr, 
                            org.email as ContactEmail, 
		                    (SELECT top 1 wgbet.reknr FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '10') as RekeningStandaard,
                            (SELECT top 1 wgbet.BIC FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '10') as BICStandaard,
                            (SELECT top 1 wgbet.IBAN FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '10') as IBANStandaard,
                            '' as BankNaam, '' as BankPlaats, '' as BankPostcode, '' as BankAdres, '' as BankTelefoon, '' as BankLand,
                            (SELECT top 1 wgbet.reknr FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '20') as Gironummer,           
                            wgae.loonheffingnr as LHNummer, CASE WHEN wgaebj.cdaangiftefrekw = 3 THEN 1 WHEN wgaebj.cdaangiftefrekw = 4 THEN 2 WHEN wgaebj.cdaangiftefrekw = 1 THEN 3 WHEN wgaebj.cdaangiftefrekw = 0 THEN 4 ELSE 9 END as LoonaangifteTijdvak,  
                            wgae.naamihpl as AangifteInhoudingsplichtigeNaam, wgae.cont_pers as AangifteContactPersoon, '' as AangifteContactTelefoon,  
                            CASE WHEN wglon.cdloners = 2 THEN 1 WHEN wglon.cdloners = 3 THEN 2 WHEN wglon.cdloners = 4 THEN 3 ELSE 9 END as PeriodeType,  
                            wgm.week1_dag1 AS Ma, wgm.week1_dag2 AS Di, wgm.week1_dag3 AS Wo, wgm.week1_dag4 AS Do,  wgm.week1_dag5 AS Vr,
                            wgm.week1_dag6 AS Za, wgm.week1_dag7 AS Zo, wgm.week1_dag1 AS Ma2, wgm.week1_dag2 AS Di2, wgm.week1_Dag3 AS Wo2, wgm.week1_dag4 AS Do2,
                            wgm.week1_dag5 AS Vr2, wgm.week1_dag6 AS Za2, wgm.week1_dag7 AS Zo2, '' as CalcMethodeUrenPeriode, 
                            (SELECT TOP 1 wnsal.cdcao  FROM werknemersalaris wnsal WHERE wnsal.cdwerkgever = wg.cdwerkgever ORDER BY wnsal.cdwerknemer ASC, wnsal.datendgeg DESC)  as CodeCAO, 
                            wgaetv.cdsector as Sector,
                            '' as Risicogroep, '' as EigenRisicoWGA, '' as EigenRisicoWAO, '' as EigenRisicoZW, '' as PercWGAwg, '' as PercWGAwn,
                            '' as ResVakGeldPerc, '' as ResVakGeldPerPayment, '' as ResVakGeldMin, '' as Res2Perc, '' as Res2PerPayment, '' as Res3Perc,
                            '' as Res3PerPayment, '' as	Res4Perc, '' as Res4PerPayment, '' as Boekhoudsoftware, '' as AutorunDag, '' as VerlofGroep1,
                            '' as VerlofSaldo1Omschrijving, '' as VerlofSaldo1Fulltimesaldo, '' as VerlofSaldo1Afronding, '' as VerlofGroep2, 
                            '' as	VerlofSaldo2Omschrijving, '' as	VerlofSaldo2Fulltimesaldo, '' as VerlofSaldo2Afronding
		
                            /*(SELECT wgrub.waarde2 From werkgeverRUBRIEK wgrub LEFT OUTER JOIN rubrieken rub on wgrub.cdrubriek = rub.cdrubriek where rub.codenaam = 'u4wga01' and wgrub.cdwerkgever = wg.cdwerkgever and year(wgrub.datendgeg) = '9999'  ) as WGAER */
                            FROM werkgever wg          
                            LEFT OUTER JOIN organisatie org ON wg.cdorg = org.cdorg  
                            LEFT JOIN Landen l ON org.cdland = l.cdland 		
                            LEFT OUTER JOIN administratieveeenheid wgae  
                            LEFT OUTER JOIN administratieveeenheidBoekjaar wgaebj ON wgae.cdwerkgever = wgaebj.cdwerkgever AND wgae.cdadmeenheid = wgaebj.cdadmeenheid  				 
                            LEFT OUTER JOIN administratieveeenheidTijdvak wgaetv ON wgae.cdwerkgever = wgaetv.cdwerkgever AND wgae.cdadmeenheid = wgaetv.cdadmeenheid  
                            ON wg.cdwerkgever = wgae.cdwerkgever  
                            LEFT OUTER JOIN werkgeverloners wglon ON wg.cdwerkgever = wglon.cdwerkgever 			
                            LEFT JOIN Werkgevermodel wgm ON wgm.cdwerkgever = wg.cdwerkgever AND wgm.cdmodel = 1		
                            WHERE (wglon.boekjaar = (SELECT MAX(wglonTmp.boekjaar) FROM Werkgeverloners as wglonTmp WHERE wglonTmp.cdwerkgever = wg.cdwerkgever) OR wglon.boekjaar IS NULL) 		
                            AND (wgaebj.boekjaar = (SELECT MAX(wgaebjTmp.boekjaar) FROM administratieveeenheidBoekjaar as wgaebjTmp WHERE 
				                            wgaebjTmp.cdwerkgever = wg.cdwerkgever AND wgae.cdwerkgever = wgaebj.cdwerkgever)  OR wgaebj.boekjaar IS NULL)
                            AND (wgaetv.datendgeg = (SELECT MAX(wgaetvTmp.datendgeg) FROM administratieveeenheidTijdvak as wgaetvTmp WHERE 
				                            wgae.cdwerkgever = wgaetv.cdwerkgever AND wgaetvTmp.cdwerkgever = wg.cdwerkgever) OR wgaetv.datendgeg IS NULL)
                            AND (wgae.datendgeg = (SELECT MAX(wgaeTmp.datendgeg) FROM administratieveeenheid as wgaeTmp WHERE 
				                            wgaeTmp.cdwerkgever = wg.cdwerkgever) OR wgae.datendgeg IS NULL)
                            AND (org.wyzdat = (SELECT MAX(orgTmp.wyzdat) FROM organisatie as orgTmp WHERE 
				                            orgTmp.cdorg = wg.cdorg) OR org.wyzdat IS NULL)" + expression.ToString() + @"					
                            ORDER BY Debiteurnr ASC, Bedrijfnr ASC, LHNummer ASC";

                    }
                    else if (databaseVersion >= 11.2m && databaseVersion < 13.3m)
                    {
                        // From 11.2 up to but not including 13.3, the unit data comes from the
                        // AdministratieveEenheidAangifte tables, and the contact person from
                        // wgaea. The bank columns are named BankReknr, BIC and IBAN instead of the
                        // ...Standaard names. The wgae.datendgeg and org.wyzdat conditions have no
                        // IS NULL alternative here, so employers without a unit or organisation
                        // row drop out.
                        getCompaniesSQL = @"SELECT wg.cdorg as Debiteurnr, wg.cdwerkgever as Bedrijfnr, org.naam as Naam, org.telefoon as Telefoon, org.fax as Faxnr,
		                        org.email as EmailAdres, org.url as Website,  org.straat as Adres, org.huisnr as Huisnummer, org.huisnr_ext as HuisnummerToev, 
		                        org.postcd as Postcode, org.plaats as Plaats, '' as ProvStaat, 
		                        l.cdisoalf as CodeLand,
		                        org.crstraat as PostAdres, org.crhuisnr as PostHuisnummer, org.crhuisnr_ext as PostHuisnummertoev,
		                         org.crpostcd as PostPostcode, org.crplaats as PostPlaats,'' as ContactVoornaam,     
		                        org.cont_pers as ContactAchternaam, org.cont_pers_telefoon as Contacttelefoonnr, org.cont_pers_telefoon_mobiel as ContactMobielnr, 
		                        org.email as ContactEmail, 
		                        (SELECT top 1 wgbet.reknr FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '10') as BankReknr,  
                                (SELECT top 1 wgbet.BIC FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '10') as BIC,
                                (SELECT top 1 wgbet.IBAN FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '10') as IBAN,
                                '' as BankNaam, '' as BankPlaats, '' as BankPostcode, '' as BankAdres, '' as BankTelefoon, '' as BankLand, 
		                        (SELECT top 1 wgbet.reknr FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '20') as Gironummer,           
		                        wgae.loonheffingnr as LHNummer, CASE WHEN wgaebj.cdaangiftefrekw = 3 THEN 1 WHEN wgaebj.cdaangiftefrekw = 4 THEN 2 WHEN wgaebj.cdaangiftefrekw = 1 THEN 3 WHEN wgaebj.cdaangiftefrekw = 0 THEN 4 ELSE 9 END as LoonaangifteTijdvak,  
		                        wgae.naamihpl as AangifteInhoudingsplichtigeNaam, wgaea.cont_pers as AangifteContactPersoon, '' as AangifteContactTelefoon,  
		                        CASE WHEN wglon.cdloners = 2 THEN 1 WHEN wglon.cdloners = 3 THEN 2 WHEN wglon.cdloners = 4 THEN 3 ELSE 9 END as PeriodeType,  
		                        wgm.week1_dag1 AS Ma, wgm.week1_dag2 AS Di, wgm.week1_dag3 AS Wo, wgm.week1_dag4 AS Do,  wgm.week1_dag5 AS Vr,
		                        wgm.week1_dag6 AS Za, wgm.week1_dag7 AS Zo, wgm.week1_dag1 AS Ma2, wgm.week1_dag2 AS Di2, wgm.week1_Dag3 AS Wo2, wgm.week1_dag4 AS Do2,
		                        wgm.week1_dag5 AS Vr2, wgm.week1_dag6 AS Za2, wgm.week1_dag7 AS Zo2, '' as CalcMethodeUrenPeriode, 
		                        (SELECT TOP 1 wnsal.cdcao  FROM werknemersalaris wnsal WHERE wnsal.cdwerkgever = wg.cdwerkgever ORDER BY wnsal.cdwerknemer ASC, wnsal.datendgeg DESC)  as CodeCAO, 
		                        wgaetv.cdsector as Sector,
		                        '' as Risicogroep, '' as EigenRisicoWGA, '' as EigenRisicoWAO, '' as EigenRisicoZW, '' as PercWGAwg, '' as PercWGAwn,
		                        '' as ResVakGeldPerc, '' as ResVakGeldPerPayment, '' as ResVakGeldMin, '' as Res2Perc, '' as Res2PerPayment, '' as Res3Perc,
		                        '' as Res3PerPayment, '' as	Res4Perc, '' as Res4PerPayment, '' as Boekhoudsoftware, '' as AutorunDag, '' as VerlofGroep1,
		                        '' as VerlofSaldo1Omschrijving, '' as VerlofSaldo1Fulltimesaldo, '' as VerlofSaldo1Afronding, '' as VerlofGroep2, 
		                        '' as	VerlofSaldo2Omschrijving, '' as	VerlofSaldo2Fulltimesaldo, '' as VerlofSaldo2Afronding
		
		                        /*(SELECT wgrub.waarde2 From werkgeverRUBRIEK wgrub LEFT OUTER JOIN rubrieken rub on wgrub.cdrubriek = rub.cdrubriek where rub.codenaam = 'u4wga01' and wgrub.cdwerkgever = wg.cdwerkgever and year(wgrub.datendgeg) = '9999'  ) as WGAER */
		                        FROM werkgever wg          
		                        LEFT OUTER JOIN Organisatie org ON wg.cdorg = org.cdorg  
		                        LEFT JOIN Landen l ON org.cdland = l.cdland 		
		
		                        LEFT OUTER JOIN AdministratieveEenheid wgae  
			                        LEFT JOIN AdministratieveEenheidAangifte wgaea ON wgae.cdadmeenheid = wgaea.cdadmeenheid  AND wgae.cdwerkgever = wgaea.cdwerkgever 			
			                        LEFT OUTER JOIN AdministratieveEenheidAangifteBoekjaar wgaebj ON wgae.cdwerkgever = wgaebj.cdwerkgever AND wgae.cdadmeenheid = wgaebj.cdadmeenheid  				 
			                        LEFT OUTER JOIN AdministratieveEenheidTijdvak wgaetv ON wgae.cdwerkgever = wgaetv.cdwerkgever AND wgae.cdadmeenheid = wgaetv.cdadmeenheid  
			                        ON wg.cdwerkgever = wgae.cdwerkgever  
		                        LEFT OUTER JOIN werkgeverloners wglon ON wg.cdwerkgever = wglon.cdwerkgever 			
                                LEFT JOIN Werkgevermodel wgm ON wgm.cdwerkgever = wg.cdwerkgever AND wgm.cdmodel = 1		
                                WHERE (wglon.boekjaar = (SELECT MAX(wglonTmp.boekjaar) FROM Werkgeverloners as wglonTmp WHERE wglonTmp.cdwerkgever = wg.cdwerkgever) OR wglon.boekjaar IS NULL) 		
		                        AND (wgaebj.boekjaar = (SELECT MAX(wgaebjTmp.boekjaar) FROM AdministratieveEenheidAangifteBoekjaar as wgaebjTmp WHERE 
						                        wgaebjTmp.cdwerkgever = wg.cdwerkgever AND wgae.cdwerkgever = wgaebj.cdwerkgever)  OR wgaebj.boekjaar IS NULL) 
		                        AND (wgaetv.datendgeg = (SELECT MAX(wgaetvTmp.datendgeg) FROM AdministratieveEenheidTijdvak as wgaetvTmp WHERE 
						                        wgae.cdwerkgever = wgaetv.cdwerkgever AND wgaetvTmp.cdwerkgever = wg.cdwerkgever) OR wgaetv.datendgeg IS NULL)
		                        AND wgae.datendgeg = (SELECT MAX(wgaeTmp.datendgeg) FROM AdministratieveEenheid as wgaeTmp WHERE 
						                        wgaeTmp.cdwerkgever = wg.cdwerkgever)
		                        AND org.wyzdat = (SELECT MAX(orgTmp.wyzdat) FROM organisatie as orgTmp WHERE 
						                        orgTmp.cdorg = wg.cdorg)" + expression.ToString() + @"					
		                        ORDER BY Debiteurnr ASC,  Bedrijfnr ASC, LHNummer ASC";
                    }
                    else // >= 13.3
                    {
                        // From 13.3 on, bank fields use payment method '15', and the work pattern
                        // comes from the WerknemerModel row with perc_parttime = 100 instead of
                        // Werkgevermodel model 1. PercWGAwg and PercWGAwn are read from
                        // Werkgeverregelingtarieven for cdregeling 'U4WNV30' in the employer's
                        // latest boekjaar; the older branches return them as empty strings.
                        getCompaniesSQL = @"SELECT wg.cdorg as Debiteurnr, wg.cdwerkgever as Bedrijfnr, org.naam as Naam, org.telefoon as Telefoon, org.fax as Faxnr,
		                        org.email as EmailAdres, org.url as Website,  org.straat as Adres, org.huisnr as Huisnummer, org.huisnr_ext as HuisnummerToev, 
		                        org.postcd as Postcode, org.plaats as Plaats, '' as ProvStaat, 
		                        l.cdisoalf as CodeLand,
		                        org.crstraat as PostAdres, org.crhuisnr as PostHuisnummer, org.crhuisnr_ext as PostHuisnummertoev,
		                         org.crpostcd as PostPostcode, org.crplaats as PostPlaats,'' as ContactVoornaam,     
		                        org.cont_pers as ContactAchternaam, org.cont_pers_telefoon as Contacttelefoonnr, org.cont_pers_telefoon_mobiel as ContactMobielnr, 
		                        org.email as ContactEmail, 
		                        (SELECT top 1 wgbet.reknr FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '15') as BankReknr,
                                (SELECT top 1 wgbet.BIC FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '15') as BIC,
                                (SELECT top 1 wgbet.IBAN FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '15') as IBAN,  
		                        '' as BankNaam, '' as BankPlaats, '' as BankPostcode, '' as BankAdres, '' as BankTelefoon, '' as BankLand, 
		                        (SELECT top 1 wgbet.reknr FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '20') as Gironummer,           
		                        wgae.loonheffingnr as LHNummer, CASE WHEN wgaebj.cdaangiftefrekw = 3 THEN 1 WHEN wgaebj.cdaangiftefrekw = 4 THEN 2 WHEN wgaebj.cdaangiftefrekw = 1 THEN 3 WHEN wgaebj.cdaangiftefrekw = 0 THEN 4 ELSE 9 END as LoonaangifteTijdvak,  
		                        wgae.naamihpl as AangifteInhoudingsplichtigeNaam, wgaea.cont_pers as AangifteContactPersoon, '' as AangifteContactTelefoon,  
		                        CASE WHEN wglon.cdloners = 2 THEN 1 WHEN wglon.cdloners = 3 THEN 2 WHEN wglon.cdloners = 4 THEN 3 ELSE 9 END as PeriodeType, 
		                        wgm.week1_dag1 AS Ma, wgm.week1_dag2 AS Di, wgm.week1_dag3 AS Wo, wgm.week1_dag4 AS Do,  wgm.week1_dag5 AS Vr,
		                        wgm.week1_dag6 AS Za, wgm.week1_dag7 AS Zo, wgm.week1_dag1 AS Ma2, wgm.week1_dag2 AS Di2, wgm.week1_Dag3 AS Wo2, wgm.week1_dag4 AS Do2,
		                        wgm.week1_dag5 AS Vr2, wgm.week1_dag6 AS Za2, wgm.week1_dag7 AS Zo2, '' as CalcMethodeUrenPeriode, 
		                        (SELECT TOP 1 wnsal.cdcao  FROM werknemersalaris wnsal WHERE wnsal.cdwerkgever = wg.cdwerkgever ORDER BY wnsal.cdwerknemer ASC, wnsal.datendgeg DESC)  as CodeCAO, 
		                        wgaetv.cdsector as Sector,
		                        '' as Risicogroep, '' as EigenRisicoWGA, '' as EigenRisicoWAO, '' as EigenRisicoZW, 
								wgreg.wgperc as PercWGAwg, 
								wgreg.wnperc as PercWGAwn,
		                        '' as ResVakGeldPerc, '' as ResVakGeldPerPayment, '' as ResVakGeldMin, '' as Res2Perc, '' as Res2PerPayment, '' as Res3Perc,
		                        '' as Res3PerPayment, '' as	Res4Perc, '' as Res4PerPayment, '' as Boekhoudsoftware, '' as AutorunDag, '' as VerlofGroep1,
		                        '' as VerlofSaldo1Omschrijving, '' as VerlofSaldo1Fulltimesaldo, '' as VerlofSaldo1Afronding, '' as VerlofGroep2, 
		                        '' as	VerlofSaldo2Omschrijving, '' as	VerlofSaldo2Fulltimesaldo, '' as VerlofSaldo2Afronding
		
		                        /*(SELECT wgrub.waarde2 From werkgeverRUBRIEK wgrub LEFT OUTER JOIN rubrieken rub on wgrub.cdrubriek = rub.cdrubriek where rub.codenaam = 'u4wga01' and wgrub.cdwerkgever = wg.cdwerkgever and year(wgrub.datendgeg) = '9999'  ) as WGAER */
		                        FROM werkgever wg          
		                        LEFT OUTER JOIN Organisatie org ON wg.cdorg = org.cdorg  
		                        LEFT JOIN Landen l ON org.cdland = l.cdland 					
		                        LEFT OUTER JOIN AdministratieveEenheid wgae  
			                        LEFT JOIN AdministratieveEenheidAangifte wgaea ON wgae.cdadmeenheid = wgaea.cdadmeenheid  AND wgae.cdwerkgever = wgaea.cdwerkgever 			
			                        LEFT OUTER JOIN AdministratieveEenheidAangifteBoekjaar wgaebj ON wgae.cdwerkgever = wgaebj.cdwerkgever AND wgae.cdadmeenheid = wgaebj.cdadmeenheid  				 
			                        LEFT OUTER JOIN AdministratieveEenheidTijdvak wgaetv ON wgae.cdwerkgever = wgaetv.cdwerkgever AND wgae.cdadmeenheid = wgaetv.cdadmeenheid  
			                        ON wg.cdwerkgever = wgae.cdwerkgever  
		                        LEFT OUTER JOIN werkgeverloners wglon ON wg.cdwerkgever = wglon.cdwerkgever 
                                LEFT JOIN WerknemerModel wgm ON wgm.cdwerkgever = wg.cdwerkgever AND wgm.perc_parttime = 100
                                --
								LEFT JOIN (SELECT boekjaar, wgperc, wnperc, cdwerkgever from Werkgeverregelingtarieven WHERE cdregeling = 'U4WNV30') wgreg
											ON wg.cdwerkgever = wgreg.cdwerkgever and wgreg.boekjaar = (SELECT MAX(wgregTmp.boekjaar) FROM Werkgeverregelingtarieven as wgregTmp WHERE wgregTmp.cdwerkgever = wg.cdwerkgever)
								--				
								WHERE (wglon.boekjaar = (SELECT MAX(wglonTmp.boekjaar) FROM Werkgeverloners as wglonTmp WHERE wglonTmp.cdwerkgever = wg.cdwerkgever) OR wglon.boekjaar IS NULL) 		
		                        AND (wgaebj.boekjaar = (SELECT MAX(wgaebjTmp.boekjaar) FROM AdministratieveEenheidAangifteBoekjaar as wgaebjTmp WHERE 
						                        wgaebjTmp.cdwerkgever = wg.cdwerkgever AND wgae.cdwerkgever = wgaebj.cdwerkgever) OR wgaebj.boekjaar IS NULL)
								AND (wgaetv.datendgeg = (SELECT MAX(wgaetvTmp.datendgeg) FROM AdministratieveEenheidTijdvak as wgaetvTmp WHERE 
						                        wgae.cdwerkgever = wgaetv.cdwerkgever AND wgaetvTmp.cdwerkgever = wg.cdwerkgever) OR wgaetv.datendgeg IS NULL)
		                        AND (wgae.datendgeg = (SELECT MAX(wgaeTmp.datendgeg) FROM AdministratieveEenheid as wgaeTmp WHERE 
						                        wgaeTmp.cdwerkgever = wg.cdwerkgever) OR wgae.datendgeg IS NULL)
		                        AND (org.wyzdat = (SELECT MAX(orgTmp.wyzdat) FROM organisatie as orgTmp WHERE 
						                        orgTmp.cdorg = wg.cdorg) OR org.wyzdat IS NULL)	 " + expression.ToString() + @"				
		                        ORDER BY Debiteurnr ASC,  Bedrijfnr ASC, LHNummer ASC";

                    }
                    // A fresh adapter wraps this batch's command; the SQL text was chosen above.
                    SqlDataAdapter adapter = new SqlDataAdapter();
                    myCommand.CommandText = getCompaniesSQL;
                    myCommand.Connection = conn;
                    adapter.SelectCommand = myCommand;

                    // Each batch's rows are appended to dt, and the columns follow the first
                    // batch's result. Because column names differ by version branch, callers see
                    // BankReknr or RekeningStandaard depending on databaseVersion.
                    adapter.Fill(dt);
                    conn.Close();

                    //workaround for deleting rows with same Debiteur and Bedrijf

                    string id = string.Empty;
                    bool deleted = false;
                    // Several rows per pair can survive the WHERE, for example when a joined table
                    // holds more than one row for the latest boekjaar. The neighbour check keeps
                    // the first one, which, given the ORDER BY ending in LHNummer, is the row with
                    // the lowest LHNummer within that pass.
                    foreach (DataRow dr in dt.Rows)
                    {
                        if (id == dr["Debiteurnr"].ToString() + dr["Bedrijfnr"].ToString())
                        {
                            // Marked only; the real removal happens in AcceptChanges after the
                            // loop, so the enumeration stays valid.
                            dr.Delete();
                            deleted = true;
                        }
                        else
                        {
                            id = dr["Debiteurnr"].ToString() + dr["Bedrijfnr"].ToString();
                        }
                    }

                    if (deleted)
                    {
                        // Commits the deletions so that later passes and the caller never see rows
                        // marked as deleted.
                        dt.AcceptChanges();
                    }

                }
            }
            catch (Exception ex)
            {
                // Shown and swallowed; the table returned below holds the batches loaded before
                // the failure.
                MessageBox.Show("GetCompanies: " + ex.ToString());
            }
            finally
            {
                conn.Dispose();
            }

            return dt;
        }

        /// <summary>
        /// Returns department code and name with the debtor number for the employers in the saved
        /// filter. Only the employer numbers are matched; the debtor numbers of the pairs are not
        /// used. Batching follows the same index rules as the company readers.
        /// </summary>
        public override DataTable GetDepartments(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable dt = new DataTable();

            //Code for filter mapping
            Filter filter = null;
            if (!String.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            if (filter == null)
            {
                // An empty Filter skips the WHERE entirely, so every department of every employer
                // is returned.
                filter = new Filter();
            }

            int currentParametersIndex = 0;
            SqlConnection conn = new SqlConnection(connectionString);
            try
            {
                while (currentParametersIndex <= filter.BedrijfNrs.Count)
                {
                    SqlCommand myCommand = new SqlCommand();

                    //Code for filter mapping
                    StringBuilder expression = new StringBuilder();
                    // Unlike the pair filters, this only needs BedrijfNrs to be non-empty; the
                    // OrganisationNrs list may even differ in length.
                    if (filter != null && filter.BedrijfNrs != null && filter.BedrijfNrs.Count > 0)
                    {
                        // Starts with WHERE because the base query ends with its join and has no
                        // WHERE of its own.
                        expression.Append(" WHERE ");

                        for (int i = currentParametersIndex; i < filter.BedrijfNrs.Count; i++)
                        {
                            if (i != currentParametersIndex)
                            {
                                expression.Append(" OR");
                            }
                            // Example with two employers: WHERE (af.cdwerkgever = @BedrijfNr0)
                            // OR(af.cdwerkgever = @BedrijfNr1).
                            expression.AppendFormat("(af.cdwerkgever = @BedrijfNr{0})", i);

                            // Bound as VarChar here, while the company readers bind the same
                            // values as NVarChar.
                            myCommand.Parameters.Add("BedrijfNr" + i, SqlDbType.VarChar).Value = filter.BedrijfNrs[i];

                            // A batch closes after 1002 employer parameters, well below SQL
                            // Server's limit of 2100.
                            if (i - currentParametersIndex > 1000)
                            {
                                currentParametersIndex = i + 1;
                                break;
                            }
                            else
                                if (i == filter.BedrijfNrs.Count - 1)
                                {
                                    // Count + 1 ends the <= loop after the last employer.
                                    currentParametersIndex = i + 2;
                                    break;
                                }
                        }
                    }
                    else
                    {
                        currentParametersIndex++;
                    }

                    // The inner join to Werkgever supplies the debtor number, so departments whose
                    // employer is missing from Werkgever are not returned.
                    string getSectorsSQL = @"SELECT wg.cdorg AS Debiteurnr, af.cdafdeling AS CodeAfdeling, 
							af.omschr AS AfdelingNaam FROM Afdelingen AS af 
								INNER JOIN Werkgever AS wg ON wg.cdwerkgever = af.cdwerkgever" + expression.ToString();

                    SqlDataAdapter adapter = new SqlDataAdapter();
                    myCommand.CommandText = getSectorsSQL;
                    myCommand.Connection = conn;
                    adapter.SelectCommand = myCommand;

                    // The connection was never opened explicitly. Fill opens the closed connection
                    // itself and closes it again afterwards.
                    adapter.Fill(dt);
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                // The first failing batch ends the method with a message; earlier batches stay in
                // dt.
                MessageBox.Show("GetDepartments: " + ex.ToString());
            }
            finally
            {
                conn.Dispose();
            }

            return dt;
        }

        /// <summary>
        /// Returns distinct function codes and names per debtor for the filtered employers, taken
        /// from each employee's latest salary record. In WorkMode.DJL it also adds the values
        /// stored in the JLBEROEP and JLBEROE2 rubrieken. Databases above version 14 use a separate
        /// query based on OrganisatieFunctie.
        /// </summary>
        public override DataTable GetFunctions(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable dt = new DataTable();

            //Code for filter mapping
            Filter filter = null;
            if (!String.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            if (filter == null)
            {
                // With an empty Filter, one unfiltered query runs.
                filter = new Filter();
            }

            int currentParametersIndex = 0;
            SqlConnection conn = new SqlConnection(connectionString);
            try
            {
                while (currentParametersIndex <= filter.BedrijfNrs.Count)
                {
                    SqlCommand myCommand = new SqlCommand();

                    //Code for filter mapping
                    StringBuilder expression = new StringBuilder();
                    // Only employer numbers are needed for this filter.
                    if (filter != null && filter.BedrijfNrs != null && filter.BedrijfNrs.Count > 0)
                    {
                        // Starts with AND because it follows the base query's WHERE conditions.
                        // Example with two employers: AND ( wg.cdwerkgever = @BedrijfNr0 OR
                        // wg.cdwerkgever = @BedrijfNr1) .
                        expression.Append("AND (");

                        for (int i = currentParametersIndex; i < filter.BedrijfNrs.Count; i++)
                        {
                            if (i != currentParametersIndex)
                            {
                                expression.Append(" OR");
                            }

                            expression.AppendFormat(" wg.cdwerkgever = @BedrijfNr{0}", i);

                            // Parameter names use the global index, and the same names are reused
                            // if the text is appended twice below.
                            myCommand.Parameters.Add("BedrijfNr" + i, SqlDbType.VarChar).Value = filter.BedrijfNrs[i];

                            // Batch limit of 1002 employers per command, as in the other readers.
                            if (i - currentParametersIndex > 1000)
                            {
                                currentParametersIndex = i + 1;
                                break;
                            }
                            else
                                if (i == filter.BedrijfNrs.Count - 1)
                                {
                                    // Count + 1 stops the <= loop after the last employer.
                                    currentParametersIndex = i + 2;
                                    break;
                                }
                        }
                        expression.Append(") ");
                    }
                    else
                    {
                        currentParametersIndex++;
                    }

                    // The temp column joins employer, debtor and function code, so DISTINCT
                    // removes repeats of the same function for the same employer. wnsal is
                    // narrowed to the row with the latest datinggeg per employment, and proforma
                    // employees are excluded. Names come from Werkgeververklaring rows of table
                    // FUNCWN belonging to the same employer.
                    string getCompanyDataSQL = @"SELECT DISTINCT (wg.cdwerkgever+wg.cdorg+wnsal.cdfunctie_wn) AS temp, wg.cdorg as Debiteurnr,
                                    wnsal.cdfunctie_wn as CodeFunctie, b.omschr AS FunctieNaam	
	                                FROM werknemerdienstverband wndv 
		                            INNER JOIN werknemersalaris wnsal ON wndv.cdwerkgever = wnsal.cdwerkgever AND wndv.cdwerknemer = wnsal.cdwerknemer AND wndv.dnstvolgnr = wnsal.dnstvolgnr 
		                            INNER JOIN werknemer wn ON wndv.cdwerkgever = wn.cdwerkgever AND wndv.cdwerknemer = wn.cdwerknemer			
		                            LEFT JOIN  Landen l ON l.cdland = wn.cdland
		                            LEFT JOIN  Landen gl ON gl.cdland = wn.geb_cdland
		                            LEFT JOIN  Nationaliteiten n ON n.cdnat = wn.cdnat
		                            INNER JOIN werkgever wg ON wndv.cdwerkgever = wg.cdwerkgever 
		                            INNER JOIN organisatie org ON wg.cdorg = org.cdorg
		                            INNER JOIN Werkgeververklaring AS b ON wnsal.cdfunctie_wn = b.cdverklaring
        						    WHERE wnsal.datinggeg = 
                                            (SELECT MAX(wnsalTemp.datinggeg) from werknemersalaris wnsalTemp 
                                            WHERE wnsalTemp.cdwerkgever=wndv.cdwerkgever
									        AND wnsalTemp.cdwerknemer = wndv.cdwerknemer AND wndv.dnstvolgnr=wnsalTemp.dnstvolgnr) 
                                    AND b.cdwerkgever = wg.cdwerkgever AND wn.proforma=0 AND b.cdtabel='FUNCWN' " + expression.ToString();

                    // In DJL mode a UNION ALL branch adds the rubriek values. In that branch the
                    // alias wg is werknemerrubriek, so the same filter text compares its
                    // cdwerkgever, and the parameters above are bound again by the same names. The
                    // employer code is returned as Debiteurnr there, and the value serves as both
                    // code and name.
                    if (this.WorkMode == WorkMode.DJL)
                    {
                        getCompanyDataSQL += @" UNION ALL 
                                SELECT  DISTINCT (wg.waarde1 + wg.cdwerkgever) AS temp, wg.cdwerkgever as Debiteurnr, wg.waarde1 as CodeFunctie,
                                    wg.waarde1 as FunctieNaam
				                    FROM werknemerrubriek wg INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wg.cdrubriek 
				                    WHERE (rTemp.codenaam= 'JLBEROEP' OR rTemp.codenaam= 'JLBEROE2') " + expression.ToString();
                    }

                    // Appended last, so in DJL mode the ORDER BY sorts the combined result of both
                    // branches.
                    getCompanyDataSQL += " ORDER BY Debiteurnr ASC;";

                    // Above version 14 the text built so far, including the DJL branch and the
                    // ORDER BY, is replaced: 14.1 takes this query, 14.0 does not. The filter text
                    // follows the OrganisatieFunctie join's ON condition, so it narrows that inner
                    // join instead of a WHERE.
                    if (databaseVersion > 14)
                    {
                        getCompanyDataSQL = @"SELECT DISTINCT (wg.cdwerkgever+orf.cdorg+orf.cdfunctie) AS temp, orf.cdorg as Debiteurnr,
                                    orf.cdfunctie as CodeFunctie, orf.omschr AS FunctieNaam	
	                                FROM werknemerdienstverband wndv 
		                            INNER JOIN werknemersalaris wnsal ON wndv.cdwerkgever = wnsal.cdwerkgever AND wndv.cdwerknemer = wnsal.cdwerknemer AND wndv.dnstvolgnr = wnsal.dnstvolgnr 
		                            INNER JOIN werknemer wn ON wndv.cdwerkgever = wn.cdwerkgever AND wndv.cdwerknemer = wn.cdwerknemer																			
		                            LEFT JOIN  Landen l ON l.cdland = wn.cdland
		                            LEFT JOIN  Landen gl ON gl.cdland = wn.geb_cdland
		                            LEFT JOIN  Nationaliteiten n ON n.cdnat = wn.cdnat
		                            INNER JOIN werkgever wg ON wndv.cdwerkgever = wg.cdwerkgever 
		                            INNER JOIN organisatie org ON wg.cdorg = org.cdorg
									INNER JOIN OrganisatieFunctie orf on wnsal.cdfunctie = orf.cdfunctie and  wg.cdorg=orf.cdorg " + expression.ToString();
                    }

                    SqlDataAdapter adapter = new SqlDataAdapter();
                    myCommand.CommandText = getCompanyDataSQL;
                    myCommand.Connection = conn;
                    // A CommandTimeout of 0 means no time limit, so a long DISTINCT over all
                    // employments never times out.
                    myCommand.CommandTimeout = 0;
                    adapter.SelectCommand = myCommand;

                    // Fill opens and closes the connection itself, since it was never opened here.
                    adapter.Fill(dt);
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                // Errors end the loop; dt keeps the batches loaded before the failure.
                MessageBox.Show("GetFunctions: " + ex.ToString());
            }
            finally
            {
                conn.Dispose();
            }

            return dt;
        }

        /// <summary>
        /// Returns cost place code and name with the debtor and employer numbers, limited to the
        /// employers in the saved filter. The WHERE filter and batching work as in GetDepartments,
        /// and Fill opens the connection.
        /// </summary>
        public override DataTable GetKostenplaats(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable dt = new DataTable();

            //Code for filter mapping
            Filter filter = null;
            if (!String.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            if (filter == null)
            {
                // An empty Filter leaves out the WHERE, so all cost places are read.
                filter = new Filter();
            }

            int currentParametersIndex = 0;
            SqlConnection conn = new SqlConnection(connectionString);
            try
            {
                while (currentParametersIndex <= filter.BedrijfNrs.Count)
                {
                    SqlCommand myCommand = new SqlCommand();

                    //Code for filter mapping
                    StringBuilder expression = new StringBuilder();
                    // Needs only BedrijfNrs; the debtor numbers of the pairs are not part of this
                    // filter.
                    if (filter != null && filter.BedrijfNrs != null && filter.BedrijfNrs.Count > 0)
                    {
                        expression.Append(" WHERE ");

                        for (int i = currentParametersIndex; i < filter.BedrijfNrs.Count; i++)
                        {
                            if (i != currentParametersIndex)
                            {
                                expression.Append(" OR");
                            }
                            // Example with two employers: WHERE (wg.cdwerkgever = @BedrijfNr0)
                            // OR(wg.cdwerkgever = @BedrijfNr1).
                            expression.AppendFormat("(wg.cdwerkgever = @BedrijfNr{0})", i);

                            myCommand.Parameters.Add("BedrijfNr" + i, SqlDbType.VarChar).Value = filter.BedrijfNrs[i];

                            // Closes a batch after 1002 parameters, below SQL Server's limit of
                            // 2100.
                            if (i - currentParametersIndex > 1000)
                            {
                                currentParametersIndex = i + 1;
                                break;
                            }
                            else
                                if (i == filter.BedrijfNrs.Count - 1)
                                {
                                    // Count + 1 ends the <= loop.
                                    currentParametersIndex = i + 2;
                                    break;
                                }
                        }
                    }
                    else
                    {
                        currentParametersIndex++;
                    }

                    // The inner join to Werkgever drops cost places whose employer row is missing
                    // and supplies the debtor number.
                    string getCostplacesSQL = @"SELECT wg.cdorg AS Debiteurnr, k.cdwerkgever AS Bedrijfnr,
								k.cdkostenplaats AS CodeKostenplaats, k.omschr AS KostenplaatsNaam FROM Kostenplaats AS k 
								INNER JOIN Werkgever AS wg ON wg.cdwerkgever = k.cdwerkgever" + expression.ToString();

                    SqlDataAdapter adapter = new SqlDataAdapter();
                    myCommand.CommandText = getCostplacesSQL;
                    myCommand.Connection = conn;
                    adapter.SelectCommand = myCommand;

                    // The adapter opens the closed connection for Fill and closes it again.
                    adapter.Fill(dt);
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("GetKostenplaats: " + ex.ToString());
            }
            finally
            {
                conn.Dispose();
            }

            return dt;
        }

        /// <summary>
        /// Returns invoice, postal, contact and bank details built from each employer's
        /// organisation. The query yields one row per employer, so an organisation with several
        /// employers appears several times. Bank details use payment method '15' and giro '20' for
        /// every database version.
        /// </summary>
        public override DataTable GetDebiteurs(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            //Code for filter mapping
            Filter filter = null;
            if (!String.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            if (filter == null)
            {
                // An empty Filter produces one unfiltered query over all employers.
                filter = new Filter();
            }

            int currentParametersIndex = 0;

            DataTable dt = new DataTable();
            SqlConnection conn = new SqlConnection(connectionString);
            try
            {
                while (currentParametersIndex <= filter.BedrijfNrs.Count)
                {
                    SqlCommand myCommand = new SqlCommand();

                    //Code for filter mapping
                    StringBuilder expression = new StringBuilder();
                    // Needs only BedrijfNrs; the pairs' debtor numbers are not compared.
                    if (filter != null && filter.BedrijfNrs != null && filter.BedrijfNrs.Count > 0)
                    {
                        // Starts with WHERE because it follows the last join of the base query.
                        expression.Append(" WHERE ");

                        for (int i = currentParametersIndex; i < filter.BedrijfNrs.Count; i++)
                        {
                            if (i != currentParametersIndex)
                            {
                                expression.Append(" OR");
                            }
                            // Example with two employers: WHERE (wg.cdwerkgever = @BedrijfNr0)
                            // OR(wg.cdwerkgever = @BedrijfNr1).
                            expression.AppendFormat("(wg.cdwerkgever = @BedrijfNr{0})", i);

                            myCommand.Parameters.Add("BedrijfNr" + i, SqlDbType.VarChar).Value = filter.BedrijfNrs[i];

                            // Batch limit of 1002 employer parameters per command.
                            if (i - currentParametersIndex > 1000)
                            {
                                currentParametersIndex = i + 1;
                                break;
                            }
                            else
                                if (i == filter.BedrijfNrs.Count - 1)
                                {
                                    // Count + 1 ends the <= loop after the last employer.
                                    currentParametersIndex = i + 2;
                                    break;
                                }
                        }
                    }
                    else
                    {
                        currentParametersIndex++;
                    }

                    // Opened explicitly for each batch and closed after Fill.
                    conn.Open();
                    // Both the Factuur and the Post address columns come from the organisation's
                    // cr... address fields, and the country code fills both FactuurCodeLand and
                    // PostCodeLand. The LEFT joins keep employers that have no organisation or
                    // country row.
                    string getCompanyDataSQL = @"SELECT wg.cdorg as Debiteurnr, org.naam as DebiteurNaam, org.cont_pers as FactuurTAV, org.telefoon as Telefoon, org.fax as Faxnr, 
		                    org.email as FactuurEmailadres, org.url as Website, org.crstraat as Factuuradres, org.crhuisnr as FactuurHuisnummer, 
		                    org.crhuisnr_ext as FactuurHuisnummerToev, org.crpostcd as FactuurPostcode, org.crplaats as FactuurPlaats, '' as FactuurProvStaat,         
		                    l.cdisoalf AS FactuurCodeLand, org.crstraat as PostAdres, org.crhuisnr as PostHuisnummer, org.crhuisnr_ext as PostHuisnummerToev,
		                    org.crpostcd as PostPostcode, org.crplaats as PostPlaats,
		                    l.cdisoalf AS PostCodeLand, org.cont_pers as ContactNaam, 
		                    org.cont_pers_telefoon as Contacttelefoonnr, org.email as ContactEmail,
		                    (SELECT top 1 wgbet.reknr FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '15') as BankReknr,
                            (SELECT top 1 wgbet.BIC FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '15') as BIC,
                            (SELECT top 1 wgbet.IBAN FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '15') as IBAN,
		                    '' as BankNaam, '' as BankLand, 
		                    (SELECT top 1 wgbet.reknr FROM werkgeverbetaalwijze wgbet WHERE wgbet.cdwerkgever = wg.cdwerkgever AND wgbet.betaalwijze = '20') as GiroNummer,
		                    '' as ServiceLevel, '' AS StartDatumServicelevel
		                    FROM werkgever wg LEFT OUTER JOIN organisatie org ON wg.cdorg = org.cdorg 
		                    LEFT JOIN Landen l ON org.cdland = l.cdland" + expression.ToString() + " ORDER BY Debiteurnr ASC";

                    SqlDataAdapter adapter = new SqlDataAdapter();
                    myCommand.CommandText = getCompanyDataSQL;
                    myCommand.Connection = conn;
                    adapter.SelectCommand = myCommand;

                    // Batches append to one table; no de-duplication runs here.
                    adapter.Fill(dt);
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("GetDebiteurs: " + ex.ToString());
            }
            finally
            {
                conn.Dispose();
            }

            return dt;
        }

        /// <summary>
        /// Returns employee number and name for one debtor and employer pair, one row per
        /// employment matched with its latest salary record, excluding proforma employees. It uses
        /// fixed parameter names and runs no batching.
        /// </summary>
        public override DataTable GetEmployeesSimple(string connectionString, string strDebiteurNr, string strCompanyNr)
        {
            DataTable dt = new DataTable();
            SqlConnection conn = new SqlConnection(connectionString);
            try
            {
                conn.Open();
                string getEmployeesForSummarySQL = @"SELECT wg.cdorg as Debiteurnr, wg.cdwerkgever as Bedrijfnr, wndv.cdwerknemer as Persnr, wn.naam as Naam 	
	                                FROM werknemerdienstverband wndv 
		                            INNER JOIN werknemersalaris wnsal ON wndv.cdwerkgever = wnsal.cdwerkgever AND wndv.cdwerknemer = wnsal.cdwerknemer AND wndv.dnstvolgnr = wnsal.dnstvolgnr 
		                            INNER JOIN werknemer wn ON wndv.cdwerkgever = wn.cdwerkgever AND wndv.cdwerknemer = wn.cdwerknemer			
		                            INNER JOIN werkgever wg ON wn.cdwerkgever = wg.cdwerkgever         
	                                INNER JOIN organisatie org ON wg.cdorg = org.cdorg
						                            WHERE wnsal.datinggeg = (SELECT MAX(wnsalTemp.datinggeg) from werknemersalaris wnsalTemp WHERE wnsalTemp.cdwerkgever=wndv.cdwerkgever
										                            AND wnsalTemp.cdwerknemer = wndv.cdwerknemer AND wndv.dnstvolgnr=wnsalTemp.dnstvolgnr) AND wn.proforma=0 
                                                                    AND wg.cdwerkgever = @BedrijfNr0 AND wg.cdorg = @DebiteurNr0 
										                             ORDER BY Debiteurnr ASC,  Bedrijfnr ASC, Persnr ASC ";

                SqlCommand myCommand = new SqlCommand();
                // Added in a different order than they appear in the SQL; SqlClient binds
                // parameters by name, so the order does not matter.
                myCommand.Parameters.Add("DebiteurNr0", SqlDbType.VarChar).Value = strDebiteurNr;
                myCommand.Parameters.Add("BedrijfNr0", SqlDbType.VarChar).Value = strCompanyNr;

                SqlDataAdapter adapter = new SqlDataAdapter();
                myCommand.CommandText = getEmployeesForSummarySQL;
                myCommand.Connection = conn;

                // No time limit for this query.
                myCommand.CommandTimeout = 0;

                adapter.SelectCommand = myCommand;

                adapter.Fill(dt);
                conn.Close();
            }
            catch (Exception ex)
            {
                // Shown and swallowed; an empty or partial table is returned.
                MessageBox.Show("GetEmployees: " + ex.ToString());
            }
            finally
            {
                conn.Dispose();
            }

            return dt;
        }

        public override DataTable GetEmployees(decimal databaseVersion, string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            return null;
        }

        /// <summary>
        /// Reads one batch of at most 52 company pairs per call, starting at
        /// currentParametersIndex, and advances that ref index so the caller can call again until
        /// the index passes the pair count. Returns one row per employment with personal data,
        /// contract dates, salary, tax and insurance codes, bank accounts, savings and lease car
        /// data. The filter is supplied by the caller.
        /// </summary>
        public override DataTable GetEmployeesWithFilter(decimal databaseVersion, string connectionString, string isolatedstorageKey, DateTime? uitDienstDate, ref int currentParametersIndex, Filter filter)
        {
            DataTable dt = new DataTable();
            SqlConnection conn = new SqlConnection(connectionString);
            try
            {
                // Text spliced into the SELECT as the CodeFunctie column.
                string variableQuery = "";

                // Outside DJL mode the function code is the salary record's cdfunctie. In DJL mode
                // it is the employee's first JLBEROEP or JLBEROE2 rubriek value, falling back to
                // wnsal.cdfunctie when there is none. The subquery appears twice because CASE
                // needs it for both the test and the result.
                if (this.WorkMode != WorkMode.DJL)
                {
                    variableQuery = " wnsal.cdfunctie ";
                }
                else
                {
                    variableQuery += @" CASE WHEN 
                                                    (SELECT TOP 1 wnrTemp.waarde1 
			                                            FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
			                                            WHERE (rTemp.codenaam= 'JLBEROEP' OR rTemp.codenaam= 'JLBEROE2') 
                                                            AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer) 
                                                    IS NULL THEN  wnsal.cdfunctie ELSE
                                                    (SELECT TOP 1 wnrTemp.waarde1 
			                                            FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
			                                            WHERE (rTemp.codenaam= 'JLBEROEP' OR rTemp.codenaam= 'JLBEROE2') 
                                                            AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer) 
                                                    END ";
                }

                // One command per call, carrying the pair parameters and the optional date
                // parameter.
                SqlCommand myCommand = new SqlCommand();
                StringBuilder expressionWherePart = new StringBuilder();
                StringBuilder expressionJoinPart = new StringBuilder();

                //Code for filter mapping

                if (filter != null && filter.BedrijfNrs != null && filter.OrganisationNrs != null
                    && filter.BedrijfNrs.Count > 0 && filter.BedrijfNrs.Count == filter.OrganisationNrs.Count)
                {
                    // Builds a derived table from SELECT @BedrijfNrN cdwerkgever, @DebiteurNrN
                    // cdorg rows joined with UNION, then inner-joins it to the employer. UNION
                    // also drops repeated pairs. Example with two pairs: INNER JOIN (SELECT
                    // @BedrijfNr0 cdwerkgever,  @DebiteurNr0 cdorg UNION SELECT @BedrijfNr1 ...)
                    // debcompsfilter on ...
                    expressionJoinPart.Append("INNER JOIN (");

                    for (int i = currentParametersIndex; i < filter.BedrijfNrs.Count; i++)
                    {
                        if (i != currentParametersIndex)
                        {
                            expressionJoinPart.Append(" UNION ");
                        }

                        expressionJoinPart.AppendFormat("SELECT @BedrijfNr{0} cdwerkgever,  @DebiteurNr{0} cdorg", i);

                        myCommand.Parameters.Add("BedrijfNr" + i, SqlDbType.VarChar).Value = filter.BedrijfNrs[i];
                        myCommand.Parameters.Add("DebiteurNr" + i, SqlDbType.VarChar).Value = filter.OrganisationNrs[i];

                        // Smaller batches than elsewhere: a call ends after 52 pairs. Trace with
                        // 60 pairs: the first call covers pairs 0 to 51 and returns index 52; the
                        // second covers 52 to 59 and returns 61, which is above 60.
                        if (i - currentParametersIndex > 50)
                        {
                            currentParametersIndex = i + 1;
                            break;
                        }
                        else
                            if (i == filter.BedrijfNrs.Count - 1)
                            {
                                // Sets the index to Count + 1, one past the pair count itself.
                                currentParametersIndex = i + 2;
                                break;
                            }
                    }

                    expressionJoinPart.Append(" ) debcompsfilter on debcompsfilter.cdwerkgever = wg.cdwerkgever and debcompsfilter.cdorg = wg.cdorg");
                }
                else
                {
                    // With no usable filter no join is added, every employee is read, and the
                    // index still moves on by one.
                    currentParametersIndex = currentParametersIndex + 1;
                }

                if (uitDienstDate != null && uitDienstDate != null)
                {
                    // Keeps only employments ending after the given date. The open end 9999-12-31
                    // passes for any earlier date.
                    expressionWherePart.Append(" AND wndv.uitdnst_dat > @UitDienstDate ");
                    myCommand.Parameters.Add("UitDienstDate", SqlDbType.DateTime).Value = uitDienstDate.Value;
                }

                // Opened before the SQL is run. Fill leaves an already open connection open, so
                // the Close after Fill is what releases it.
                conn.Open();

                // cdburgstaat 0, 1, 2, 3, 4 and 5 become 2, 1, 6, 5, 8 and 7. cdnaam 0 to 2 become
                // 1 to 3, and 3 to 6 become 4. cdgeslacht 1 becomes 2, anything else 1. Dates of
                // 9999-12-31 become empty strings, others dd-mm-yyyy (style 105). wnoverig keeps
                // the latest WerknemerOverig row per employee, oos the employment with the latest
                // indnst_dat, and wnsal the salary row with the latest datinggeg.
                string getEmployeesSQL = @"SELECT     
		   wg.cdorg         AS debiteurnr, 
           wg.cdwerkgever   AS bedrijfnr, 
           wndv.cdwerknemer AS persnr, 
           wn.naam          AS naam, 
           wn.voorletters   AS voorletters, 
           wn.roepnaam      AS roepnaam, 
           wn.voornaam      AS voornaam, 
           wn.voorvoegsels  AS voorvoegsels, 
           CASE 
                      WHEN wnoverig.cdburgstaat = 0 THEN 2 
                      WHEN wnoverig.cdburgstaat = 1 THEN 1 
                      WHEN wnoverig.cdburgstaat = 2 THEN 6 
                      WHEN wnoverig.cdburgstaat = 4 THEN 8 
                      WHEN wnoverig.cdburgstaat = 5 THEN 7 
                      WHEN wnoverig.cdburgstaat = 3 THEN 5 
           END                    AS burgerlijkestaat, 
           ''                   AS roepnaampartner, 
           ''                   AS voornamenpartner, 
           ''                   AS voorletterspartner, 
           wn.partnervoorvoegsels AS voorvoegselspartner, 
           wn.partnernaam         AS naampartner, 
           ''                   AS geboortedatumpartner, 
           ''                   AS geslachtpartner, ( 
           CASE 
                      WHEN wn.cdnaam = 0 THEN '1' 
                      WHEN wn.cdnaam = 1 THEN '2' 
                      WHEN wn.cdnaam = 2 THEN '3' 
                      WHEN wn.cdnaam = 3 THEN '4' 
                      WHEN wn.cdnaam = 4 THEN '4' 
                      WHEN wn.cdnaam = 5 THEN '4' 
                      WHEN wn.cdnaam = 6 THEN '4' 
                      ELSE '' 
           END) AS naamsamenstelling
		   , ( 
           CASE 
                      WHEN wnsal.cdaokschr = 0 THEN 'nee' 
                      ELSE 'ja' 
           END) AS schriftelijkcontract
	 , ( 
           CASE 
                      WHEN oos.cdeindarbov IN (01, 
                                               03, 
                                               04, 
                                               20, 
                                               21, 
                                               30, 
                                               31, 
                                               40, 
                                               41, 
                                               80, 
                                               81, 
                                               90 , 
                                               99) 
                      AND        wnsal.cdinkomen IN ( 11, 
                                                     13, 
                                                     15 ) THEN oos.cdeindarbov 
           END) AS uitdienstreden
		   , 
           ( SELECT wn.titulatuur_voor) AS tituvoor, 
           ( SELECT wn.titulatuur_na ) AS tituachter, 
           CASE 
                      WHEN wn.regsrt = 10 THEN 0 
                      WHEN wn.regsrt = 11 THEN 10 
                      WHEN wn.regsrt = 2 THEN 3 
                      WHEN wn.regsrt = 3 THEN 10 
                      WHEN wn.regsrt = 4 THEN 1 
                      WHEN wn.regsrt = 5 THEN 9 
                      WHEN wn.regsrt = 6 THEN 8 
                      WHEN wn.regsrt = 7 THEN 7 
                      WHEN wn.regsrt = 8 THEN 4 
                      WHEN wn.regsrt = 9 THEN 5 
                      ELSE 0 
           END                     AS idtype, 
           wn.regnr                AS idnummer, 
           wn.sofinr               AS bsn, 
           wn.telefoon_werk        AS telefoonwerk, 
           wn.telefoon_werk_mobiel AS mobielwerk, 
           wn.telefoon             AS telefoonprive, 
           wn.telefoon_mobiel      AS mobielprive, 
           ''                    AS telefoonoverig, 
           wn.email_werk           AS emailwerk, 
           wn.email                AS emailprive, 
           CASE 
                      WHEN wn.cdgeslacht = 1 THEN 2 
                      ELSE 1 
           END           AS geslacht, 
           CONVERT(CHAR(10),wn.geb_datum,105)  AS geboortedatum, 
           wn.geb_plaats AS geboorteplaats, 
           gl.cdisoalf   AS codegeboorteland, 
           n.cdgba       AS codenationaliteit, 
           wn.postcd     AS postcode, 
           wn.straat     AS huisadres, 
           wn.huisnr     AS huisnummer, 
           wn.huisnr_ext AS huisnummertoev, 
           wn.woonplaats AS plaats, 
           ''          AS provincie, 
           l.cdisoalf    AS codeland, 
           CASE 
                      WHEN wndv.indnst_dat = '9999-12-31 00:00:00.000' THEN '' 
                      ELSE CONVERT(varchar(10),wndv.indnst_dat,105) 
           END AS indienstdatum, 
           CASE 
                      WHEN wndv.uitdnst_dat = '9999-12-31 00:00:00.000' THEN '' 
                      ELSE CONVERT(varchar(10),wndv.uitdnst_dat,105) 
           END AS uitdienstdatum, 
           CASE 
                      WHEN wndv.ann_datum = '9999-12-31 00:00:00.000' THEN '' 
                      ELSE CONVERT(varchar(10),wndv.ann_datum,105) 
           END               AS ancienniteitsdatum, 
        wnsal.srtcontract AS CodeBepTd, 
        CASE WHEN wnsal.datumeindecontract = '9999-12-31 00:00:00.000' THEN '' ELSE CONVERT(varchar(10),wnsal.datumeindecontract,105) END AS EindeContract," + variableQuery + @" as CodeFunctie, wnsal.cdafdeling as CodeAfdeling, 
		wnsal.cdkostenplaats as CodeKostenplaats, '' as ManagerNr,
		wnsal.week1_dag1 AS ma, wnsal.week1_dag2 AS di, wnsal.week1_dag3 AS wo, wnsal.week1_dag4 AS do,  wnsal.week1_dag5 AS vr,
		wnsal.week1_dag6 AS za, wnsal.week1_dag7 AS zo, week1_dag1 AS ma2, wnsal.week1_dag2 AS di2, wnsal.week1_dag3 AS wo2, wnsal.week1_dag4 AS do2,
		wnsal.week1_dag5 AS vr2, wnsal.week1_dag6 AS za2, wnsal.week1_dag7 AS zo2,
		CASE WHEN wnsal.cdarbpatroon='1' and wnsal.cdbruto='0' THEN wnsal.periodeloon ELSE NULL END as Stamsalaris, 
		'' AS BrutoSalarisPT,
		CASE WHEN wnsal.cdarbpatroon='0' AND wnsal.cdbruto='0' THEN wnsal.uurloon ELSE NULL END AS BrutoUurloon, 
        CASE WHEN wnsal.cdarbpatroon='1' and wnsal.cdbruto='1' THEN wnsal.periodeloon ELSE NULL END as NettoSalarisIncLC,
		'' as NettoSalarisExLC,
		CASE WHEN wnsal.cdarbpatroon='0' AND wnsal.cdbruto='1' THEN wnsal.uurloon ELSE NULL END AS NettoloonIncLC,
		'' as NettoloonExLC, '' as Werkgeverslasten, 

		wnsal.cdschaal as SalaristabelNr, wnsal.cdschaalgroep as SalaristabelSchaalNr, wnsal.trede as SalaristabelTredeNr,
		'1' AS Loonheffing,  
		wnsal.cdinkomen AS SoortInkomen,
		wnsal.cdheffingskorting as Lhkorting, CASE WHEN wnsal.cdvoordeel='10' THEN '1' ELSE '0' END AS Voordeelregel,
		CASE WHEN wnsal.cdtabel='1' OR wnsal.cdtabel='2' THEN wnsal.cdtabel ELSE '' END as KleurTabel,								
		'' as SpecialeTabel,
		 (SELECT TOP 1 fiscln_vorig_jr FROM  werknemersalarisboekjaar wsbjTmp 
			WHERE wsbjTmp.cdwerkgever = wndv.cdwerkgever AND wsbjTmp.cdwerknemer = wndv.cdwerknemer ORDER BY boekjaar DESC) as JaarLoonBT, 
		 (SELECT  TOP 1 rkTemp.cdrubkeuze FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek INNER JOIN rubriekkeuze rkTemp
		  ON rkTemp.cdrubriek=wnrTemp.cdrubriek
			WHERE codenaam = 'U4ARVERH' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer
			ORDER BY rkTemp.wyzdat DESC, wnrTemp.datinggeg,wnrTemp.datendgeg DESC) as CodeArbeidsverhouding, 
		 (SELECT  TOP 1 CASE WHEN rkTemp.cdrubkeuze= '00' THEN '0' WHEN rkTemp.cdrubkeuze= '10' THEN '1' WHEN rkTemp.cdrubkeuze= '20' THEN '2' 
		 WHEN rkTemp.cdrubkeuze= '30' THEN '3' WHEN rkTemp.cdrubkeuze= '40' THEN '4' WHEN rkTemp.cdrubkeuze= '50' THEN '5'
		 WHEN rkTemp.cdrubkeuze= '60' THEN '6' WHEN rkTemp.cdrubkeuze= '51' THEN '5' WHEN rkTemp.cdrubkeuze= '70' THEN '7'
		 WHEN rkTemp.cdrubkeuze= '11' THEN '9' WHEN rkTemp.cdrubkeuze= '61' THEN '6'
		 ELSE ''			 
						 END FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek INNER JOIN rubriekkeuze rkTemp
		  ON rkTemp.cdrubriek=wnrTemp.cdrubriek
			WHERE codenaam = 'U4VA-OCT' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 
			ORDER BY rkTemp.wyzdat DESC, wnrTemp.datinggeg,wnrTemp.datendgeg DESC)  as CodeAfdr, 
		(SELECT TOP 1 CASE WHEN datendgeg = '9999-12-31 00:00:00.000' AND cdnietberekenen=0 THEN '1' ELSE '0' END from Werknemerregelingen wnrTemp WHERE wnrTemp.cdregeling='U4WNV16' 
			AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer ORDER BY wnrTemp.datendgeg DESC) as CodeZW, 
		(SELECT TOP 1 CASE WHEN datendgeg = '9999-12-31 00:00:00.000' AND cdnietberekenen=0 THEN '1' ELSE '0' END from Werknemerregelingen wnrTemp WHERE wnrTemp.cdregeling='U4WNV12' 
			AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer ORDER BY wnrTemp.datendgeg DESC) as CodeWW, 
		(SELECT TOP 1 CASE WHEN datendgeg = '9999-12-31 00:00:00.000' AND cdnietberekenen=0 THEN '1' ELSE '0' END from Werknemerregelingen wnrTemp WHERE wnrTemp.cdregeling='U4WNV13' 
			AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer ORDER BY wnrTemp.datendgeg DESC) as CodeWAO,         
		 --new	24.05.2013			
		 (SELECT  TOP 1 CASE WHEN wnrTemp.cdrubkeuze= 'H' OR wnrTemp.cdrubkeuze= 'I' THEN '' ELSE wnrTemp.cdrubkeuze END 
			FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
			WHERE codenaam = 'U4LNAG15' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 
			ORDER BY  wnrTemp.datinggeg DESC,wnrTemp.datendgeg DESC)  as CodeZvw, 						
		 --(SELECT  TOP 1 CASE WHEN wnrTemp.cdrubkeuze= 'H' OR wnrTemp.cdrubkeuze= 'I' THEN '' ELSE wnrTemp.cdrubkeuze END 
			--FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
			--WHERE codenaam = 'U4LNAG05' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 
			--ORDER BY  wnrTemp.datinggeg DESC,wnrTemp.datendgeg DESC)  as CodeZvw, 
         '' as CodeIabZvw, 
		 (SELECT TOP 1 CASE WHEN rkTemp.cdrubkeuze > 78 THEN rkTemp.cdrubkeuze ELSE rkTemp.cdrubkeuze END
			FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
			INNER JOIN rubriekkeuze rkTemp ON rkTemp.cdrubriek=wnrTemp.cdrubriek
			WHERE codenaam = 'U4LNAG01'  AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 
            and rkTemp.cdrubkeuze=wnrTemp.cdrubkeuze) as CodeAard, 		  
		  CASE WHEN wnsal.numIV = '' OR wnsal.numIV IS NULL THEN '0' ELSE wnsal.numIV END as VolgnrInverh, wnsal.cdarbhandicapkort as CodePremiekorting,
		 (SELECT TOP 1  CASE WHEN wnrTemp.cdrubkeuze = 'F' THEN '0' ELSE wnrTemp.cdrubkeuze END
			FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek INNER JOIN rubriekkeuze rkTemp ON rkTemp.cdrubriek=wnrTemp.cdrubriek
			WHERE codenaam = 'U4LNAG02' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 
			ORDER BY rkTemp.wyzdat DESC, wnrTemp.datinggeg DESC ,wnrTemp.datendgeg DESC) as CodeInvlVpl,  

		 (SELECT  TOP 1  rkTemp.cdrubkeuze 
			FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek INNER JOIN rubriekkeuze rkTemp ON rkTemp.cdrubriek=wnrTemp.cdrubriek
			WHERE codenaam = 'U4UBFASE' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 
			ORDER BY rkTemp.wyzdat DESC, wnrTemp.datinggeg,wnrTemp.datendgeg DESC) as CodeFsInd,                          
		  wnsal.cdcao AS CodeCAO,
		  (SELECT TOP 1 CASE WHEN rkTemp.cdrubkeuze IS NULL THEN  
			(SELECT  TOP 1 SUBSTRING(rkTemp.cdrubkeuze,3,2) 
				FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek INNER JOIN rubriekkeuze rkTemp ON rkTemp.cdrubriek=wnrTemp.cdrubriek
				WHERE codenaam = 'U4RGRPWG' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 
				 AND rkTemp.cdrubkeuze=wnrTemp.cdrubkeuze ORDER BY wnrTemp.datendgeg DESC)
			ELSE SUBSTRING(rkTemp.cdrubkeuze,3,2) END FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek INNER JOIN rubriekkeuze rkTemp
		  ON rkTemp.cdrubriek=wnrTemp.cdrubriek
			WHERE codenaam = 'U4RGRPWN' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer
			 AND rkTemp.cdrubkeuze=wnrTemp.cdrubkeuze ORDER BY wnrTemp.datendgeg DESC) as Risicogroep, 
		(SELECT reknr FROM (
			SELECT DISTINCT wbwTmp1.reknr, row_number() over(ORDER BY wbwTmp1.volgnr DESC, datendgeg DESC) as rowNumber
				FROM Werknemerbetaalwijze wbwTmp1 
			   WHERE wbwTmp1.cdwerkgever = wndv.cdwerkgever AND wbwTmp1.cdwerknemer = wndv.cdwerknemer AND cdlooncomp IS NULL 
			) as x WHERE x.rowNumber=1) AS RekeningStandaard,
		(SELECT IBAN FROM (
			SELECT DISTINCT wbwTmp1.IBAN, row_number() over(ORDER BY wbwTmp1.volgnr DESC, datendgeg DESC) as rowNumber
				FROM Werknemerbetaalwijze wbwTmp1 
			   WHERE wbwTmp1.cdwerkgever = wndv.cdwerkgever AND wbwTmp1.cdwerknemer = wndv.cdwerknemer AND cdlooncomp IS NULL 
			) as x WHERE x.rowNumber=1) AS IBANStandaard,
		(SELECT swiftadres FROM (
			SELECT DISTINCT wbwTmp1.swiftadres, row_number() over(ORDER BY wbwTmp1.volgnr DESC, datendgeg DESC) as rowNumber
				FROM Werknemerbetaalwijze wbwTmp1 
			   WHERE wbwTmp1.cdwerkgever = wndv.cdwerkgever AND wbwTmp1.cdwerknemer = wndv.cdwerknemer AND cdlooncomp IS NULL 
			) as x WHERE x.rowNumber=1) AS BICStandaard,
        '' AS Rekening2,			
		(SELECT TOP 1 reknr  FROM  Werknemerbetaalwijze wbwTmp1 
			WHERE wbwTmp1.cdwerkgever = wndv.cdwerkgever AND wbwTmp1.cdwerknemer = wndv.cdwerknemer AND cdlooncomp = 306001 ORDER BY datendgeg DESC) AS RekeningSpaarloon,

		CONVERT(CHAR(10),(SELECT TOP 1 datinggeg FROM  Werknemercomponenten wbwTmp1 
			WHERE wbwTmp1.cdwerkgever = wndv.cdwerkgever AND wbwTmp1.cdwerknemer = wndv.cdwerknemer AND cdlooncomp = 306001)
			,105) AS StartperiodeSpaarloon,

		(SELECT TOP 1 waarde FROM  Werknemercomponenten wbwTmp1 
			WHERE wbwTmp1.cdwerkgever = wndv.cdwerkgever AND wbwTmp1.cdwerknemer = wndv.cdwerknemer AND cdlooncomp = 306001) AS SpaarloonBedrag,

		(SELECT TOP 1 reknr  FROM  Werknemerbetaalwijze wbwTmp1 
			WHERE wbwTmp1.cdwerkgever = wndv.cdwerkgever AND wbwTmp1.cdwerknemer = wndv.cdwerknemer AND cdlooncomp = 410026) AS RekeningLevensloop,

		CONVERT(CHAR(10),(SELECT TOP 1 datinggeg FROM  Werknemercomponenten wbwTmp1 
			WHERE wbwTmp1.cdwerkgever = wndv.cdwerkgever AND wbwTmp1.cdwerknemer = wndv.cdwerknemer AND cdlooncomp = 410026) 
			,105) AS StartperiodeLevensloop,

		(SELECT TOP 1 waarde FROM  Werknemercomponenten wbwTmp1 
			WHERE wbwTmp1.cdwerkgever = wndv.cdwerkgever AND wbwTmp1.cdwerknemer = wndv.cdwerknemer AND cdlooncomp = 410026) AS LevensloopBedrag,
		 '' as SaldoVakantiegeld, '' as VakantiegeldBetaalwijze, '' as VerlofSaldoVorige1, '' as VerlofSaldoVorige2, '' as VerlofSaldoVorige3,
		 '' as VerlofSaldoVorige4, 
		  CONVERT(CHAR(10), (SELECT  TOP 1 wnrTemp.datinggeg
			FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
			WHERE codenaam = 'U4BIJCAT'  AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer = wndv.cdwerknemer 										
			ORDER BY wnrTemp.wyzdattran DESC), 105) as StartdatumLeaseautoWerknemer, 
        CASE WHEN wnl.fiscalewaarde is null THEN  
        (SELECT  TOP 1 wnrTemp.waarde2
			FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
			WHERE codenaam = 'U4BIJCAT'  AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer = wndv.cdwerknemer 										
			ORDER BY wnrTemp.wyzdattran DESC)
        ELSE wnl.fiscalewaarde END as Cataloguswaarde, 
        CASE WHEN wnl.kenteken IS NOT NULL THEN 'Not Null' 
            WHEN (SELECT  top 1 wnrTemp.waarde1
			    FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
			    WHERE codenaam = 'JLKENT' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 										
			    ORDER BY  wnrTemp.wyzdattran DESC) IS NULL THEN
            (SELECT  top 1 wnrTemp.waarde1
			    FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
			    WHERE codenaam = 'U4KENT' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 										
			    ORDER BY  wnrTemp.wyzdattran DESC)
            ELSE (SELECT  top 1 wnrTemp.waarde1
			    FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
			    WHERE codenaam = 'JLKENT' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 										
			    ORDER BY wnrTemp.wyzdattran DESC) END as  Kenteken,		 
		 (SELECT  TOP 1  wnrTemp.cdrubkeuze
			FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek INNER JOIN rubriekkeuze rkTemp ON rkTemp.cdrubriek=wnrTemp.cdrubriek
			WHERE codenaam = 'U4LNAG03' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer 
			ORDER BY rkTemp.wyzdat DESC,  wnrTemp.wyzdattran DESC) as BijtellingReden, 
		 (SELECT TOP 1 CASE WHEN rkTemp.cdrubkeuze='E' THEN '16' WHEN rkTemp.cdrubkeuze='D' THEN '15' WHEN rkTemp.cdrubkeuze='C' THEN '14' WHEN rkTemp.cdrubkeuze='B' THEN '13' 
            WHEN rkTemp.cdrubkeuze='A' THEN '12' WHEN rkTemp.cdrubkeuze='8' THEN '11' WHEN rkTemp.cdrubkeuze='7' THEN '10' WHEN rkTemp.cdrubkeuze='6' THEN '9' WHEN rkTemp.cdrubkeuze='5' THEN '8' 
            WHEN rkTemp.cdrubkeuze='4' THEN '7' WHEN rkTemp.cdrubkeuze='3' THEN '6' WHEN rkTemp.cdrubkeuze='2' THEN '2'
            WHEN rkTemp.cdrubkeuze='1' THEN '3' WHEN rkTemp.cdrubkeuze='0' THEN '1' ELSE NULL END
			FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
                INNER JOIN rubriekkeuze rkTemp ON rkTemp.cdrubriek=wnrTemp.cdrubriek
			WHERE codenaam = 'U4BIJAVZ' AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer=wndv.cdwerknemer AND wnrTemp.cdrubkeuze=rkTemp.cdrubkeuze
			ORDER BY rkTemp.wyzdat DESC,  wnrTemp.wyzdattran DESC) as BijtellingPerc,
		  CASE WHEN (SELECT TOP 1 waarde FROM Werknemercomponenten wncTemp WHERE cdlooncomp=411086 AND wncTemp.cdwerkgever = wndv.cdwerkgever AND wncTemp.cdwerknemer=wndv.cdwerknemer )
		   IS NULL THEN 
        (SELECT  TOP 1 wnrTemp.waarde2
			FROM werknemerrubriek wnrTemp INNER JOIN Rubrieken rTemp on rTemp.cdrubriek=wnrTemp.cdrubriek 
			WHERE codenaam = 'U4AVZBF'  AND wnrTemp.cdwerkgever = wndv.cdwerkgever AND wnrTemp.cdwerknemer = wndv.cdwerknemer 										
			ORDER BY  wnrTemp.wyzdattran DESC)
        ELSE (SELECT TOP 1 waarde FROM Werknemercomponenten wncTemp WHERE cdlooncomp=411086 AND wncTemp.cdwerkgever = wndv.cdwerkgever AND wncTemp.cdwerknemer=wndv.cdwerknemer )
            END as BijdragePriveGebruik, 
		  (SELECT TOP 1 waarde FROM Werknemercomponenten wncTemp WHERE cdlooncomp=600011 AND wncTemp.cdwerkgever = wndv.cdwerkgever AND wncTemp.cdwerknemer=wndv.cdwerknemer )
			as BijdrageNietAftrekbaar,
           '' as Reisafstand
	
	FROM werknemerdienstverband wndv 
        INNER JOIN werknemersalaris wnsal ON wndv.cdwerkgever = wnsal.cdwerkgever AND wndv.cdwerknemer = wnsal.cdwerknemer AND wndv.dnstvolgnr = wnsal.dnstvolgnr 
		INNER JOIN werknemer wn ON wndv.cdwerkgever = wn.cdwerkgever AND wndv.cdwerknemer = wn.cdwerknemer			
        LEFT JOIN(
        select 
	        cdwerknemer, cdwerkgever,cdburgstaat
        from(
	        select
		        cdwerknemer, cdwerkgever,cdburgstaat, rank() over(partition by cdwerkgever, cdwerknemer order by datendgeg desc) ranked
	        from 
		        WerknemerOverig	        
            ) burgstaat
            where burgstaat.ranked = 1		
        ) wnoverig on wnoverig.cdwerkgever = wn.cdwerkgever  AND   wnoverig.cdwerknemer = wn.cdwerknemer
        LEFT JOIN  Landen l ON l.cdland = wn.cdland
		LEFT JOIN  Landen gl ON gl.cdland = wn.geb_cdland
		LEFT JOIN  Nationaliteiten n ON n.cdnat = wn.cdnat
		INNER JOIN werkgever wg ON cast(wndv.cdwerkgever as varchar) = cast(wg.cdwerkgever  as varchar) 
        LEFT JOIN  Werknemerlease wnl ON wndv.cdwerkgever = wnl.cdwerkgever AND wndv.cdwerknemer = wnl.cdwerknemer AND wnl.datendgeg = (convert(datetime,'31-12-9999',105))
        INNER JOIN werknemerdienstverband oos
        ON         oos.cdwerkgever = wn.cdwerkgever
        AND        oos.cdwerknemer = wn.cdwerknemer			
        INNER JOIN organisatie org ON cast(wg.cdorg as varchar) = cast(org.cdorg as varchar)
        " + expressionJoinPart.ToString() + @" 
                        WHERE wnsal.datinggeg = (SELECT MAX(wnsalTemp.datinggeg) from werknemersalaris wnsalTemp WHERE wnsalTemp.cdwerkgever=wndv.cdwerkgever
										AND wnsalTemp.cdwerknemer = wndv.cdwerknemer AND wndv.dnstvolgnr=wnsalTemp.dnstvolgnr) AND wn.proforma=0 " + expressionWherePart.ToString() + @" AND oos.dnstvolgnr = ( SELECT TOP 1 dnstvolgnr 
						FROM werknemerdienstverband oos_temp
						WHERE oos.cdwerkgever = oos_temp.cdwerkgever AND oos.cdwerknemer = oos_temp.cdwerknemer 
						ORDER BY oos_temp.indnst_dat DESC)
						ORDER BY Debiteurnr ASC,  Bedrijfnr ASC, Persnr ASC ";

                // For databases above version 14, rewrites every occurrence of wnsal.cdfunctie_wn
                // in the assembled text to wnsal.cdfunctie.
                if (databaseVersion > 14)
                {
                    getEmployeesSQL = getEmployeesSQL.Replace("wnsal.cdfunctie_wn", "wnsal.cdfunctie");
                }

                SqlDataAdapter adapter = new SqlDataAdapter();
                myCommand.CommandText = getEmployeesSQL;
                myCommand.Connection = conn;
                // No time limit, since the query runs many correlated subqueries per employee row.
                myCommand.CommandTimeout = 0;

                adapter.SelectCommand = myCommand;

                // Fill uses the connection opened above and leaves it open until the Close that
                // follows.
                adapter.Fill(dt);
                conn.Close();

                // Derives CodeIabZvw from CodeZvw after loading, since the query selects only a
                // placeholder for it. CodeZvw 'K' gives '1'. 'M' with a CodeIabZvw that parses to
                // a positive number gives '2'. 'M' with one that parses to 0 or not at all gives
                // '3'. Any other code, or a null CodeZvw, gives '0'.
                foreach (DataRow row in dt.Rows)
                {
                    // ToLower makes the comparison accept both upper and lower case codes.
                    if (!row.IsNull("CodeZvw") && row["CodeZvw"].ToString().ToLower() == "k")
                    {
                        row["CodeIabZvw"] = "1";
                    }
                    else if (!row.IsNull("CodeIabZvw") && (!row.IsNull("CodeZvw")))
                    {
                        int CodeIabZvw = 0;
                        // TryParse leaves 0 when the text is not a number, so unparsable values
                        // follow the zero path.
                        int.TryParse(row["CodeIabZvw"].ToString(), out CodeIabZvw);
                        string CodeZvw = row["CodeZvw"].ToString().ToLower();

                        if (CodeIabZvw > 0 && CodeZvw == "m")
                        {
                            row["CodeIabZvw"] = "2";
                        }
                        else if (CodeIabZvw == 0 && CodeZvw == "m")
                        {
                            row["CodeIabZvw"] = "3";
                        }
                        else
                        {
                            row["CodeIabZvw"] = "0";
                        }
                    }
                    else
                    {
                        row["CodeIabZvw"] = "0";
                    }
                }
            }
            catch (Exception ex)
            {
                // Shown and swallowed; the rows loaded before the error, possibly without the
                // CodeIabZvw pass, are returned.
                MessageBox.Show("GetEmployees: " + ex.ToString());
            }
            finally
            {
                conn.Dispose();
            }

            return dt;
        }

        /// <summary>
        /// Returns every wage component as a single text column of the form code | description,
        /// sorted by code. Errors are swallowed silently and an empty table is returned; Fill opens
        /// the connection itself.
        /// </summary>
        public override DataTable GetLooncodes(string connectionString)
        {
            DataTable dt = new DataTable();
            SqlConnection conn = new SqlConnection(connectionString);
            try
            {
                SqlCommand myCommand = new SqlCommand();
                StringBuilder expression = new StringBuilder();

                // The + operator concatenates text, so a NULL description makes the whole Looncode
                // value NULL under SQL Server's default CONCAT_NULL_YIELDS_NULL setting.
                string getLooncodesSQL = @"SELECT ([cdlooncomp] +' | '+ [omschr]) as Looncode
                                FROM Looncomponenten ORDER BY cdlooncomp ASC";

                SqlDataAdapter adapter = new SqlDataAdapter();
                myCommand.CommandText = getLooncodesSQL;
                myCommand.Connection = conn;
                adapter.SelectCommand = myCommand;

                // Fill opens the closed connection and closes it again afterwards.
                adapter.Fill(dt);
                conn.Close();
            }
            catch (Exception)
            {
            }
            finally
            {
                conn.Dispose();
            }

            return dt;
        }

        /// <summary>
        /// Returns non-zero wage component values whose start and end dates fall in the same
        /// calendar month, for the saved company pairs and the saved wage codes. Without a saved
        /// company list, equal pair counts and at least one wage code, no query runs and an empty
        /// table is returned. GetVastLooncomponents handles the components that span months.
        /// </summary>
        public override DataTable GetVarLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            //Code for filter mapping
            Filter filter = null;
            if (!String.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            if (filter == null)
            {
                // An empty Filter fails the check below, so the loop only advances the index and
                // returns an empty table.
                filter = new Filter();
            }


            DataTable dt = new DataTable();

            int currentParametersIndex = 0;
            SqlConnection conn = new SqlConnection(connectionString);
            try
            {
                while (currentParametersIndex <= filter.BedrijfNrs.Count)
                {
                    SqlCommand myCommand = new SqlCommand();

                    //Code for filter mapping
                    StringBuilder expression = new StringBuilder();
                    // Unlike the company readers, an unusable filter skips the query entirely
                    // instead of reading everything.
                    if (filter != null && filter.BedrijfNrs != null && filter.OrganisationNrs != null &&
                        filter.BedrijfNrs.Count > 0 && filter.BedrijfNrs.Count == filter.OrganisationNrs.Count &&
                        filter.Lonncodes != null && filter.Lonncodes.Count != 0)
                    {
                        expression.Append(" AND (");

                        for (int i = currentParametersIndex; i < filter.BedrijfNrs.Count; i++)
                        {
                            if (i != currentParametersIndex)
                            {
                                expression.Append(" OR ");
                            }
                            // Example with two pairs: AND ((wg.cdwerkgever = @BedrijfNr0 AND
                            // wg.cdorg = @DebiteurNr0) OR (wg.cdwerkgever = @BedrijfNr1 AND
                            // wg.cdorg = @DebiteurNr1)).
                            expression.AppendFormat("(wg.cdwerkgever = @BedrijfNr{0} AND  wg.cdorg = @DebiteurNr{0})", i);

                            myCommand.Parameters.Add("BedrijfNr" + i, SqlDbType.VarChar).Value = filter.BedrijfNrs[i];
                            myCommand.Parameters.Add("DebiteurNr" + i, SqlDbType.VarChar).Value = filter.OrganisationNrs[i];

                            // A batch closes after 1002 pairs. The wage-code parameters come on
                            // top of that in every batch.
                            if (i - currentParametersIndex > 1000)
                            {
                                currentParametersIndex = i + 1;
                                break;
                            }
                            else if (i == filter.BedrijfNrs.Count - 1)
                            {
                                // Count + 1 ends the <= loop after the last pair.
                                currentParametersIndex = i + 2;
                                break;
                            }
                        }
                        expression.Append(") ");

                        expression.Append(" AND (");
                        // All wage codes go into every batch, numbered from 0 each time. Their
                        // names (Looncode0, Looncode1, ...) differ from the pair names, so they
                        // never collide. Example with two codes: AND ( wnc.cdlooncomp = @Looncode0
                        // OR  wnc.cdlooncomp = @Looncode1).
                        for (int i = 0; i < filter.Lonncodes.Count; i++)
                        {
                            if (i != 0)
                            {
                                expression.Append(" OR ");
                            }

                            expression.AppendFormat(" wnc.cdlooncomp = @Looncode{0}", i);
                            myCommand.Parameters.Add("Looncode" + i, SqlDbType.VarChar).Value = filter.Lonncodes[i];
                        }
                        expression.Append(") ");

                        // Adds the employment end date condition only when a date is supplied.
                        if (uitDienstDate != null && uitDienstDate != null)
                        {
                            expression.Append(" AND wndv.uitdnst_dat > @UitDienstDate ");
                            myCommand.Parameters.Add("UitDienstDate", SqlDbType.DateTime).Value = uitDienstDate.Value;
                        }


                        // Value is cast to decimal(18,2) and negated when the component's cdbetinh
                        // is 2, so a waarde of 125.5 comes back as -125.50. The month test
                        // compares the year and month of both dates: the 2nd to the 28th of one
                        // month qualifies, the 28th of one month to the 2nd of the next does not.
                        // Naam is returned empty.
                        string getWageComponentsSQL = @" SELECT wg.cdorg as Debiteurnr, wg.cdwerkgever as Bedrijfnr, wnc.cdwerknemer as Persnr, '' as Naam, 
		                                    wnc.cdlooncomp as Looncode, wnc.datinggeg as StartDate, wnc.datendgeg EndDate, 
			                                CASE WHEN l.cdbetinh = 2 THEN cast((-1 * wnc.waarde) as dec (18,2))  ELSE cast(wnc.waarde as dec (18,2)) END as Value
		                                    FROM Werknemercomponenten wnc 
			                                    INNER JOIN werknemer wn ON wnc.cdwerkgever = wn.cdwerkgever AND wnc.cdwerknemer = wn.cdwerknemer							
                                                INNER JOIN werkgever wg ON wnc.cdwerkgever = wg.cdwerkgever 
                                                INNER JOIN organisatie org ON wg.cdorg = org.cdorg                                    
                                                INNER JOIN Looncomponenten l ON l.cdlooncomp = wnc.cdlooncomp
                                                INNER JOIN  werknemerdienstverband wndv  ON wndv.cdwerknemer = wn.cdwerknemer AND wndv.cdwerkgever = wnc.cdwerkgever 			                        
		                                    WHERE wnc.waarde <> 0 AND (Year(wnc.datinggeg) = YEAR(wnc.datendgeg) AND MONTH(wnc.datinggeg) = MONTH(wnc.datendgeg)) " + expression.ToString();

                        SqlDataAdapter adapter = new SqlDataAdapter();
                        myCommand.CommandText = getWageComponentsSQL;
                        myCommand.Connection = conn;
                        adapter.SelectCommand = myCommand;

                        // Fill opens and closes the connection itself, and rows from all batches
                        // collect in dt.
                        adapter.Fill(dt);
                        conn.Close();
                    }
                    else
                    {
                        // No usable filter: step the index on without querying, which ends the
                        // loop once it passes the count.
                        currentParametersIndex++;
                    }
                }
            }
            catch (Exception ex)
            {
                // Shown and swallowed; batches loaded before the error are returned.
                MessageBox.Show("GetVarLooncomponents: " + ex.ToString());
            }
            finally
            {
                conn.Dispose();
            }


            return dt;

        }

        /// <summary>
        /// Counterpart of GetVarLooncomponents with the same filter requirements, batching and sign
        /// rule. It keeps the non-zero components whose start and end fall in different months or
        /// years.
        /// </summary>
        public override DataTable GetVastLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            //Code for filter mapping
            Filter filter = null;
            if (!String.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            if (filter == null)
            {
                // An empty Filter means no query runs and an empty table is returned.
                filter = new Filter();
            }

            DataTable dt = new DataTable();

            int currentParametersIndex = 0;
            SqlConnection conn = new SqlConnection(connectionString);
            try
            {
                while (currentParametersIndex <= filter.BedrijfNrs.Count)
                {
                    //Code for filter mapping
                    StringBuilder expression = new StringBuilder();
                    SqlCommand myCommand = new SqlCommand();
                    // The company list, equal pair counts and at least one wage code are all
                    // required; otherwise the index only advances.
                    if (filter != null && filter.BedrijfNrs != null && filter.OrganisationNrs != null &&
                        filter.BedrijfNrs.Count > 0 && filter.BedrijfNrs.Count == filter.OrganisationNrs.Count &&
                        filter.Lonncodes != null && filter.Lonncodes.Count != 0)
                    {
                        expression.Append(" AND (");

                        for (int i = currentParametersIndex; i < filter.BedrijfNrs.Count; i++)
                        {
                            if (i != currentParametersIndex)
                            {
                                expression.Append(" OR ");
                            }
                            expression.AppendFormat("(wg.cdwerkgever = @BedrijfNr{0} AND  wg.cdorg = @DebiteurNr{0})", i);

                            myCommand.Parameters.Add("BedrijfNr" + i, SqlDbType.VarChar).Value = filter.BedrijfNrs[i];
                            myCommand.Parameters.Add("DebiteurNr" + i, SqlDbType.VarChar).Value = filter.OrganisationNrs[i];

                            // Batch limit of 1002 pairs, with all wage codes added to every batch.
                            if (i - currentParametersIndex > 1000)
                            {
                                currentParametersIndex = i + 1;
                                break;
                            }
                            else
                            if (i == filter.BedrijfNrs.Count - 1)
                            {
                                // Count + 1 ends the <= loop.
                                currentParametersIndex = i + 2;
                                break;
                            }
                        }
                        expression.Append(") ");

                        expression.Append(" AND (");
                        // Wage-code parameters restart at 0 in every batch's command, which is
                        // safe because each batch has its own command.
                        for (int i = 0; i < filter.Lonncodes.Count; i++)
                        {
                            if (i != 0)
                            {
                                expression.Append(" OR ");
                            }
                            expression.AppendFormat(" wnc.cdlooncomp = @Looncode{0}", i);
                            myCommand.Parameters.Add("Looncode" + i, SqlDbType.VarChar).Value = filter.Lonncodes[i];
                        }
                        expression.Append(") ");

                        if (uitDienstDate != null && uitDienstDate != null)
                        {
                            expression.Append(" AND wndv.uitdnst_dat > @UitDienstDate ");
                            myCommand.Parameters.Add("UitDienstDate", SqlDbType.DateTime).Value = uitDienstDate.Value;
                        }

                        // The date condition is the negation of the one in GetVarLooncomponents.
                        // With the same filter, a non-zero component with both dates set appears
                        // in one of the two results, not in both.
                        string getWageComponentsSQL = @"SELECT wg.cdorg as Debiteurnr, wg.cdwerkgever as Bedrijfnr, wnc.cdwerknemer as Persnr, '' as Naam, 
		                        wnc.cdlooncomp as Looncode, wnc.datinggeg as StartDate, wnc.datendgeg EndDate, 
                                CASE WHEN l.cdbetinh = 2 THEN cast((-1 * wnc.waarde) as dec (18,2))  ELSE cast(wnc.waarde as dec (18,2)) END as Value
		                        FROM Werknemercomponenten wnc 
			                        INNER JOIN werknemer wn ON wnc.cdwerkgever = wn.cdwerkgever AND wnc.cdwerknemer = wn.cdwerknemer							
			                        INNER JOIN werkgever wg ON wnc.cdwerkgever = wg.cdwerkgever 
			                        INNER JOIN organisatie org ON wg.cdorg = org.cdorg
                                    INNER JOIN Looncomponenten l ON l.cdlooncomp = wnc.cdlooncomp
                                    INNER JOIN  werknemerdienstverband wndv  ON wndv.cdwerknemer = wn.cdwerknemer AND wndv.cdwerkgever = wnc.cdwerkgever 			                        
		                        WHERE wnc.waarde <> 0 AND (Year(wnc.datinggeg) != YEAR(wnc.datendgeg) OR MONTH(wnc.datinggeg) != MONTH(wnc.datendgeg)) " + expression.ToString();

                        SqlDataAdapter adapter = new SqlDataAdapter();
                        myCommand.CommandText = getWageComponentsSQL;
                        myCommand.Connection = conn;
                        adapter.SelectCommand = myCommand;

                        // Rows from every batch accumulate in the same table.
                        adapter.Fill(dt);

                        conn.Close();
                    }
                    else
                    {
                        currentParametersIndex++;
                    }
                }
            }
            catch (Exception ex)
            {
                // Shown and swallowed; earlier batches stay in the returned table.
                MessageBox.Show("GetVarLooncomponents: " + ex.ToString());
            }
            finally
            {
                conn.Dispose();
            }


            return dt;
        }

        /// <summary>
        /// Reads the newest cdversion by date and turns its first two dot-separated parts into a
        /// decimal, which the version-dependent readers compare with 11.2, 13.3 and 14. '13.3.2'
        /// yields 13.3, and a value without a dot yields 0. Any error, including an empty Version
        /// table, where ExecuteScalar returns null, also yields 0.
        /// </summary>
        public override decimal GetLatestVersion(string connectionString)
        {
            SqlConnection conn = new SqlConnection(connectionString);
            decimal value = 0.0m;
            try
            {
                conn.Open();
                // Only the first two parts are used, and the minor part is read as a decimal
                // fraction: '13.10' and '13.1' both give 13.1, which compares below 13.3.
                string[] version = new SqlCommand("SELECT TOP 1 cdversion FROM Version ORDER BY date DESC", conn).ExecuteScalar().ToString().Split('.');

                // A version with a single part keeps the default 0.
                if (version.Length > 1)
                {
                    string versionStr = version[0] + "." + version[1];
                    // Clones the installed UI culture's number format and forces '.' as the
                    // decimal separator, so '13.3' parses as 13.3 even on machines whose culture
                    // uses a comma.
                    System.Globalization.NumberFormatInfo NFI = (System.Globalization.NumberFormatInfo)System.Globalization.CultureInfo.InstalledUICulture.NumberFormat.Clone();
                    NFI.NumberDecimalSeparator = ".";
                    value = Decimal.Parse(versionStr, NFI);
                }
                // Closed here on success; the finally block disposes the connection in every case.
                conn.Close();
            }
            catch
            {
            }
            finally
            {
                conn.Dispose();
            }

            return value;
        }

        public override DataTable GetTimeRegistration(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            throw new NotImplementedException();
        }
    }
}
