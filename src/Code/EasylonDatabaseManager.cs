/*
 * Reads employer, cost centre, job title, debtor and employee data through an OLE DB connection
 * and returns each set as a DataTable. Each query method first asks GetFilter for the BedrijfNrs
 * saved in isolated storage under the given key. When nothing is stored there, a single "-1" entry
 * stands for all employers. One query per BedrijfNr runs on a shared connection, and all results
 * are appended to one table, after which rows with a repeated key are deleted. Errors in the query
 * methods are shown in a message box rather than thrown, so callers get whatever rows were read
 * before the failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace TelvoLin.Code
{
    /// <summary>
    /// Holds no state of its own, so every method opens and disposes its own connection and can be
    /// called in any order.
    /// </summary>
    public class EasylonDatabaseManager : BaseDatabaseManager
    {
        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public EasylonDatabaseManager(WorkMode workMode)
            : base(workMode, ConvertorType.Easylon)
        {
        }

        #endregion

        #region Public methods

        /// <summary>
        /// GetFilter
        /// </summary>
        public override Filter GetFilter(string isolatedstorageKey)
        {
            // Stays null when nothing is stored under the key; the reading methods treat null as
            // "no filter" and query all employers.
            Filter filter = null;
            string loaded = IsolatedStorageManager.Load(isolatedstorageKey);
            // The stored text is a list of records joined by Utils.StrFirstSeparator, each record
            // holding fields joined by Utils.StrSecondSeparator.
            if (!String.IsNullOrEmpty(loaded))
            {
                filter = new Filter();
                // StringSplitOptions.None keeps empty entries, so a trailing separator produces an
                // empty record, which has only one field and is skipped by the length check below.
                foreach (string row in loaded.Split(new string[] { Utils.StrFirstSeparator }, StringSplitOptions.None))
                {
                    string[] spl = row.Split(new string[] { Utils.StrSecondSeparator }, StringSplitOptions.None);
                    // Records with fewer than three fields are ignored. For a record with fields
                    // A, B and C, A goes to BedrijfNrs, B to OrganisationNrs, and C is not used.
                    if (spl.Length >= 3)
                    {
                        // If every record is skipped, the filter is still returned but with an
                        // empty BedrijfNrs list; the reading methods then run no query at all.
                        filter.BedrijfNrs.Add(spl[0]);
                        filter.OrganisationNrs.Add(spl[1]);
                    }
                }
            }
            //load lonncodes
            loaded = IsolatedStorageManager.Load(isolatedstorageKey.Replace("companies_", "looncodes_"));
            Dictionary<string, string> dicTmp = Utils.ParceLooncodesSettings(loaded);
            // Looncodes are attached only when company records were stored; with no stored
            // companies the method returns null and the parsed looncodes are dropped.
            if (filter != null)
            {
                // Only the dictionary keys are copied into Lonncodes; the values are not kept in
                // the filter.
                foreach (KeyValuePair<string, string> kvp in dicTmp) 
                {
                    filter.Lonncodes.Add(kvp.Key);
                }
            }
            
            return filter;
        }

        /// <summary>
        /// GetCompanies
        /// </summary>
        public override DataTable GetCompanies(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            // A single table collects the rows of every per-employer query. Fill creates the
            // columns on the first query, and later queries only add rows.
            DataTable companies = new DataTable();
            
            Filter filter = null;
            // An empty or null key skips isolated storage, so the "-1" default below applies.
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            OleDbConnection con = new OleDbConnection(connectionString);
            try
            {
                // The connection is opened once and reused by every query in the loop.
                con.Open();

                // "-1" is a sentinel: no WHERE clause is added, so a single query returns all
                // employers.
                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }

                // A stored filter whose records were all skipped has no BedrijfNrs; in that case
                // no query runs and the table comes back empty.
                if (filter != null && filter.BedrijfNrs != null && filter.BedrijfNrs.Count > 0)
                {
                    foreach (string BedrijfNr in filter.BedrijfNrs)
                    {
                        // A fresh command per employer keeps each query's single parameter
                        // separate; the StringBuilder holds the optional WHERE clause.
                        OleDbCommand command = new OleDbCommand();
                        StringBuilder sb = new StringBuilder();
                        // For a real number the query is limited by a positional "?" parameter.
                        // OLE DB binds parameters by position, not by name, so "BedrijfNr" is only
                        // a label.
                        if (BedrijfNr != "-1") //all records
                        {
                            sb.Append(" WHERE ");
                            sb.Append(" w.werkgeversnummer = ?");
                            command.Parameters.Add("BedrijfNr", OleDbType.VarChar).Value = BedrijfNr;
                        }
                        String strQuery = String.Empty;

                        // Every extra join adds a pair of parentheses because this SQL dialect
                        // nests multi-table joins. LoonaangifteTijdvak and PeriodeType are 1 when
                        // MaandAangifte is set, else 2 when VierWekenaangifte is set, else 3. wgr1
                        // and wgr2 are the WerkgeverReserveringen rows with Volgorde 1 and 0. The
                        // one-to-many joins can return an employer more than once when joined
                        // values differ, which DISTINCT alone does not fold.
                        strQuery = @"SELECT DISTINCT 
                         w.werkgeversnummer AS Debiteurnr,                          
                         w.werkgeversnummer AS Bedrijfnr, 
                         w.[Naam werkgever] AS Naam, 
                         wa.Telefoonnummer AS Telefoon, 
                         wa.Faxnummer AS Faxnr,
                         wa.Emailadres AS EmailAdres, 
                         wa.Adres, wa.Postkode AS Postcode, 
                         wa.Woonplaats AS Plaats, 
                         wa.Postbusnummer AS Postadres, 
                         wa.Postbusnummer AS PostHuisnummer, 
                         wa.[Postkode postbus] AS PostPostcode, 
                         wa.[Plaats Postbus] AS PostPlaats, 
                         wa.Kontaktpersoon AS ContactVoornaam, 
                         wa.Telefoonnummer AS Contacttelefoonnr, 
                         wa.Emailadres AS ContactEmail, 
                         wa.[IBAN1] AS IBAN,
                         wd.WerkgeversNummer AS Sector,
                         wa.[Stamnummer Loonbelasting] AS LHNummer, 
                         iif(wa.MaandAangifte, 1, iif(wa.VierWekenaangifte, 2, 3)) AS LoonaangifteTijdvak, 
                         iif(wa.MaandAangifte, 1, iif(wa.VierWekenaangifte, 2, 3)) AS PeriodeType, 
                         iif(wa.EigenRisicoDragerWGA, 1, 0) AS EigenRisicoWGA,
                         iif(wa.EigenRisicoDragerZW, 1, 0) AS EigenRisicoZW,
                         wgr1.BedragPercentage AS ResVakGeldPerc, 
                         wgr.[Reserveren tot en met Maand] AS ResVakGeldPerPayment, 
                         wgr2.BedragPercentage AS Res2Perc
                    FROM ((((((werkgevers w LEFT OUTER JOIN
                         WerkgeverAlgemeen wa ON wa.WerkgeversNummer = w.werkgeversnummer) LEFT OUTER JOIN
                         WerknemerAlgemeen wna ON wna.Werkgeversnummer = w.werkgeversnummer) LEFT OUTER JOIN
                         WerkgeverDiversen wd ON wd.Werkgeversnummer = w.werkgeversnummer) LEFT OUTER JOIN
                         WerkgeverReserveringen wgr ON wgr.Werkgeversnummer = w.werkgeversnummer) LEFT OUTER JOIN
                             (SELECT        BedragPercentage, Werkgeversnummer
                               FROM            WerkgeverReserveringen
                               WHERE        (Volgorde = 1)) wgr1 ON wgr1.Werkgeversnummer = w.werkgeversnummer) LEFT OUTER JOIN
                             (SELECT        BedragPercentage, Werkgeversnummer
                               FROM            WerkgeverReserveringen WerkgeverReserveringen_1
                               WHERE        (Volgorde = 0)) wgr2 ON wgr2.Werkgeversnummer = w.werkgeversnummer) " + sb.ToString();

                        OleDbDataAdapter da = new OleDbDataAdapter();
                        command.CommandText = strQuery;
                        command.Connection = con;
                        da.SelectCommand = command;
                        // Fill appends this employer's rows to the shared table.
                        da.Fill(companies);

                        // Deletes a row when its Bedrijfnr equals that of the last kept row, so
                        // only adjacent repeats are caught. The pass runs over the whole table
                        // after each query, including rows from earlier employers.
                        string prevBasicId = String.Empty;
                        bool changed = false;
                        foreach (DataRow dr in companies.Rows)
                        {
                            if (prevBasicId == dr["Bedrijfnr"].ToString())
                            {
                                // Rows filled by the adapter are Unchanged, so Delete only marks
                                // them Deleted and the enumeration stays valid; AcceptChanges then
                                // removes them from Rows.
                                dr.Delete();
                                changed = true;
                            }
                            else
                            {
                                prevBasicId = dr["Bedrijfnr"].ToString();
                            }
                        }
                        // AcceptChanges is called only when something was deleted; it turns the
                        // Deleted marks into actual removals before the next query appends more
                        // rows.
                        if (changed)
                        {
                            companies.AcceptChanges();
                        }
                    }
                }

                // If a query throws, Close is skipped, but the finally block disposes the
                // connection either way, which also closes it.
                con.Close();
            }
            catch (Exception exc)
            {
                // Errors go to the user instead of the caller; the partly filled table is still
                // returned.
                System.Windows.Forms.MessageBox.Show("GetCompanies: " + exc.ToString());
            }
            finally
            {
                con.Dispose();
            }
            // After an error this may be empty or may hold the rows of the employers read before
            // the failure.
            return companies;
        }

        public override DataTable GetDepartments(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            // No department data is read: a table with no columns or rows is returned for any
            // input.
            DataTable employees = new DataTable();
            return employees;
        }

        public override DataTable GetFunctions(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }
            DataTable functions = new DataTable();

            OleDbConnection con = new OleDbConnection(connectionString);
            try
            {
                con.Open();

                // The same "-1" default as in GetCompanies: no stored filter means one query over
                // all employers.
                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }

                // There is no count check here; a stored filter with no BedrijfNrs simply runs no
                // query and the table stays empty.
                foreach (string BedrijfNr in filter.BedrijfNrs)
                {
                    OleDbCommand command = new OleDbCommand();
                    StringBuilder sb = new StringBuilder();
                    // The base query already ends in WHERE wa.Beroep<>'', so the employer
                    // condition is joined with AND instead.
                    if (BedrijfNr != "-1") //all records
                    {
                        sb.Append(" AND ");
                        sb.Append("  wa.WerkgeversNummer = ?");
                        command.Parameters.Add("BedrijfNr", OleDbType.VarChar).Value = BedrijfNr;
                    }
                    // Each job title serves as both code and name, so CodeFunctie and FunctieNaam
                    // always match; DISTINCT folds repeated titles per employer.
                    String strQuery = @"SELECT DISTINCT 
                                    wa.WerkgeversNummer AS Debiteurnr,                                     
                                    wa.Beroep AS CodeFunctie,
                                    wa.Beroep AS FunctieNaam
                                    FROM WerknemerAlgemeen wa WHERE wa.Beroep<>''" + sb.ToString();

                    OleDbDataAdapter da = new OleDbDataAdapter();
                    command.CommandText = strQuery;
                    command.Connection = con;
                    // A CommandTimeout of 0 lets the query run without a time limit.
                    command.CommandTimeout = 0;
                    da.SelectCommand = command;
                    da.Fill(functions);
                }

                // Closed before the in-memory dedup, because no further queries are needed.
                con.Close();

                // Runs once after all queries, keyed on Debiteurnr, "_" and CodeFunctie; for
                // example, employer 12 with title Chauffeur gives "12_Chauffeur". Only a repeat
                // directly after the last kept row is deleted.
                string prevBasicId = string.Empty;
                bool changed = false;
                foreach (DataRow dr in functions.Rows)
                {
                    if (prevBasicId == dr["Debiteurnr"].ToString() + "_" + dr["CodeFunctie"].ToString())
                    {
                        dr.Delete();
                        changed = true;
                    }
                    else
                    {
                        prevBasicId = dr["Debiteurnr"].ToString() + "_" + dr["CodeFunctie"].ToString();
                    }
                }
                if (changed)
                {
                    functions.AcceptChanges();
                }
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("GetFunctions: " + exc.ToString());
            }
            finally
            {
                con.Dispose();
            }
            // Returned even after an error, holding whatever rows were read.
            return functions;
        }

        /// <summary>
        /// GetKostenplaats
        /// </summary>
        public override DataTable GetKostenplaats(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            DataTable costc = new DataTable();

            OleDbConnection con = new OleDbConnection(connectionString);
            try
            {
                con.Open();

                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }

                foreach (string BedrijfNr in filter.BedrijfNrs)
                {
                    OleDbCommand command = new OleDbCommand();
                    StringBuilder sb = new StringBuilder();
                    // This base query has no WHERE of its own, so the employer condition starts
                    // one.
                    if (BedrijfNr != "-1") //all records
                    {
                        sb.Append(" WHERE ");
                        sb.Append("  waf.WerkgeversNummer = ?");
                        command.Parameters.Add("BedrijfNr", OleDbType.VarChar).Value = BedrijfNr;
                    }
                    // Cost centres come from WerkgeverAfdelingen, with Identificatie as code and
                    // Omschrijving as name.
                    String strQuery = @"SELECT DISTINCT 
                                    waf.WerkgeversNummer AS Debiteurnr,                                    
                                    waf.Identificatie AS CodeKostenplaats,
                                    waf.Omschrijving AS KostenplaatsNaam
                                    FROM WerkgeverAfdelingen waf " + sb.ToString();

                    OleDbDataAdapter da = new OleDbDataAdapter();
                    command.CommandText = strQuery;
                    command.Connection = con;
                    command.CommandTimeout = 0;
                    da.SelectCommand = command;
                    da.Fill(costc);
                }

                con.Close();

                // The key is Debiteurnr, "_" and CodeKostenplaats; as in GetFunctions, only a
                // repeat directly following the last kept row is deleted, after all employers are
                // read.
                string prevBasicId = String.Empty;
                bool changed = false;
                foreach (DataRow dr in costc.Rows)
                {
                    if (prevBasicId == dr["Debiteurnr"].ToString() + "_" + dr["CodeKostenplaats"].ToString())
                    {
                        dr.Delete();
                        changed = true;
                    }
                    else
                    {
                        prevBasicId = dr["Debiteurnr"].ToString() + "_" + dr["CodeKostenplaats"].ToString();
                    }
                }
                if (changed)
                {
                    costc.AcceptChanges();
                }
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("GetFunctions: " + exc.ToString());
            }
            finally
            {
                con.Dispose();
            }
            return costc;
        }

        /// <summary>
        /// GetDebiteurs
        /// </summary>
        public override DataTable GetDebiteurs(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable debiteurs = new DataTable();

            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            OleDbConnection con = new OleDbConnection(connectionString);
            try
            {
                con.Open();

                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }

                // As in GetCompanies, a stored filter without BedrijfNrs runs no query.
                if (filter != null && filter.BedrijfNrs != null && filter.BedrijfNrs.Count > 0)
                {
                    foreach (string BedrijfNr in filter.BedrijfNrs)
                    {
                        OleDbCommand command = new OleDbCommand();
                        StringBuilder sb = new StringBuilder();
                        if (BedrijfNr != "-1") //all records
                        {
                            sb.Append(" WHERE ");
                            sb.Append(" w.werkgeversnummer = ?");
                            command.Parameters.Add("BedrijfNr", OleDbType.VarChar).Value = BedrijfNr;
                        }
                        String strQuery = String.Empty;

                        // Same join shape as GetCompanies, but it also selects BIC and uses the
                        // Factuur* aliases. The joins to WerknemerAlgemeen and
                        // WerkgeverReserveringen add no columns and can only repeat rows, which
                        // DISTINCT and the dedup below collapse.
                        strQuery = @"SELECT DISTINCT 
                         w.werkgeversnummer AS Debiteurnr,
                         w.[Naam werkgever] AS DebiteurNaam, 
                         wa.Telefoonnummer AS Telefoon,
                         wa.Faxnummer AS Faxnr,
                         wa.Emailadres AS FactuurEmailadres,
                         wa.Adres AS FactuurAdres,
                         wa.Postkode AS FactuurPostcode,
                         wa.Woonplaats AS FactuurPlaats, 
                         wa.Postbusnummer AS PostAdres,
                         wa.Postbusnummer AS PostHuisnummer,
                         wa.[Postkode postbus] AS PostPostcode,
                         wa.[Plaats Postbus] AS PostPlaats, 
                         wa.Kontaktpersoon AS ContactNaam,
                         wa.Telefoonnummer AS Contacttelefoonnr,
                         wa.Emailadres AS ContactEmail,
                         wa.[BIC1] AS BIC,
                         wa.[IBAN1] AS IBAN
                         FROM (((werkgevers w LEFT OUTER JOIN
                         WerkgeverAlgemeen wa ON wa.WerkgeversNummer = w.werkgeversnummer) LEFT OUTER JOIN
                         WerknemerAlgemeen wna ON wna.Werkgeversnummer = w.werkgeversnummer) LEFT OUTER JOIN
                         WerkgeverReserveringen wgr ON wgr.Werkgeversnummer = w.werkgeversnummer) " + sb.ToString();

                        OleDbDataAdapter da = new OleDbDataAdapter();
                        command.CommandText = strQuery;
                        command.Connection = con;
                        da.SelectCommand = command;
                        da.Fill(debiteurs);

                        // Keyed on Debiteurnr and rerun over the whole table after each employer's
                        // query; only adjacent repeats are deleted.
                        string prevBasicId = String.Empty;
                        bool changed = false;
                        foreach (DataRow dr in debiteurs.Rows)
                        {
                            if (prevBasicId == dr["Debiteurnr"].ToString())
                            {
                                dr.Delete();
                                changed = true;
                            }
                            else
                            {
                                prevBasicId = dr["Debiteurnr"].ToString();
                            }
                        }
                        if (changed)
                        {
                            debiteurs.AcceptChanges();
                        }
                    }
                }

                con.Close();
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("GetDebiteurs: " + exc.ToString());
            }
            finally
            {
                con.Dispose();
            }
            // Returned even after an error, holding whatever rows were read.
            return debiteurs;
        }

        /// <summary>
        /// GetEmployees
        /// </summary>
        public override DataTable GetEmployees(decimal databaseVersion, string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            Filter filter = null;
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                filter = GetFilter(isolatedstorageKey);
            }

            DataTable employees = new DataTable();

            OleDbConnection con = new OleDbConnection(connectionString);
            try
            {
                con.Open();

                if (filter == null)
                {
                    filter = new Filter();
                    filter.BedrijfNrs.Add("-1");
                }

                foreach (string BedrijfNr in filter.BedrijfNrs)
                {
                    OleDbCommand command = new OleDbCommand();
                    StringBuilder sb = new StringBuilder();
                    // "-1" again means every employer; otherwise rows are limited to
                    // wnn.WerkgeversNummer.
                    if (BedrijfNr != "-1") //all records
                    {
                        sb.Append(" WHERE ");
                        sb.Append("  wnn.WerkgeversNummer = ?");
                        command.Parameters.Add("BedrijfNr", OleDbType.VarChar).Value = BedrijfNr;
                    }
                    // Each row comes from WerknemerNAW, and every other field is a correlated TOP
                    // 1 subquery matched on both WerknemersNummer and WerkgeversNummer, so detail
                    // tables add no rows. ma is weekly hours divided by 5 (40 gives 8) and is
                    // copied to di through vr and ma2 through vr2, with weekend days set to 0.
                    // Stamsalaris and NettoSalarisIncLC take FullTime Salaris for "B" or "N" with
                    // non-zero hours; BrutoUurloon takes Uurloon only at zero hours. Geslacht maps
                    // M/V to "1"/"2", and CodeZW maps Inkomenskode 15/17 to "1"/"0", copied to
                    // CodeWW and CodeWAO.
                    String strQuery = @"SELECT  
                                    wnn.WerkgeversNummer AS Debiteurnr,                                    
                                    wnn.WerkgeversNummer AS Bedrijfnr, 
                                    wnn.WerknemersNummer AS Persnr,
                                    wnn.Naam AS Naam,
                                    wnn.Voorletters AS Voorletters,
                                    wnn.Voornaam AS Voornamen,
                                    wnn.Voorvoegsels AS Voorvoegsels,
                                    wnn.Aanspreektitel AS TituVoor,
                                    wnn.Telefoonnummer AS TelefoonWerk,
                                    wnn.Mobielnummer AS MobielWerk,
                                    wnn.Emailadres AS EmailWerk,
                                    wnn.Postkode AS Postcode,
                                    wnn.Straatnaam AS Huisadres,
                                    wnn.Huisnummer AS Huisnummer, 
                                    wnn.[Toevoeging Huisnummer] AS Huisnummertoev,
                                    wnn.Woonplaats AS Plaats,
                                    wnn.Woonland AS CodeLand,
                                    '' AS NaamPartner,
                                    (SELECT TOP 1 wa.IBAN FROM WerknemerAlgemeen wa WHERE wnn.WerknemersNummer = wa.Werknemersnummer AND wnn.WerkgeversNummer = wa.WerkgeversNummer ) AS IBANStandaard,
                                    (SELECT TOP 1 iif(wa.[Soort Identiteitsbewijs]='NP','1','0') FROM WerknemerAlgemeen wa WHERE wnn.WerknemersNummer = wa.Werknemersnummer AND wnn.WerkgeversNummer = wa.WerkgeversNummer )   AS IdType,
                                    (SELECT TOP 1 wa.[ID-bewijs] FROM WerknemerAlgemeen wa WHERE wnn.WerknemersNummer = wa.Werknemersnummer AND wnn.WerkgeversNummer = wa.WerkgeversNummer )  AS IdNummer,
                                    (SELECT TOP 1 wa.Sofinummer FROM WerknemerAlgemeen wa WHERE wnn.WerknemersNummer = wa.Werknemersnummer AND wnn.WerkgeversNummer = wa.WerkgeversNummer ) AS BSN,
                                    (SELECT TOP 1 iif(wa.Geslacht='M','1',iif(wa.Geslacht='V','2', '0')) FROM WerknemerAlgemeen wa WHERE wnn.WerknemersNummer = wa.Werknemersnummer AND wnn.WerkgeversNummer = wa.WerkgeversNummer ) AS Geslacht,
                                    (SELECT TOP 1 wa.Geboortedatum  FROM WerknemerAlgemeen wa WHERE wnn.WerknemersNummer = wa.Werknemersnummer AND wnn.WerkgeversNummer = wa.WerkgeversNummer ) AS Geboortedatum,
                                    (SELECT TOP 1 wa.Nationaliteit  FROM WerknemerAlgemeen wa WHERE wnn.WerknemersNummer = wa.Werknemersnummer AND wnn.WerkgeversNummer = wa.WerkgeversNummer ) AS CodeNationaliteit,
                                    (SELECT TOP 1 wa.[Start Dienstverband]  FROM WerknemerAlgemeen wa WHERE wnn.WerknemersNummer = wa.Werknemersnummer AND wnn.WerkgeversNummer = wa.WerkgeversNummer ) AS Indienstdatum,
                                    (SELECT TOP 1 wa.[Einde Dienstverband]  FROM WerknemerAlgemeen wa WHERE wnn.WerknemersNummer = wa.Werknemersnummer AND wnn.WerkgeversNummer = wa.WerkgeversNummer ) AS Uitdienstdatum,
                                    (SELECT TOP 1 wa.Beroep  FROM WerknemerAlgemeen wa WHERE wnn.WerknemersNummer = wa.Werknemersnummer AND wnn.WerkgeversNummer = wa.WerkgeversNummer ) AS CodeFunctie,
                                    (SELECT TOP 1 wa.NumIV  FROM WerknemerAlgemeen wa WHERE wnn.WerknemersNummer = wa.Werknemersnummer AND wnn.WerkgeversNummer = wa.WerkgeversNummer ) AS VolgnrInverh,
                                    (SELECT TOP 1 wa.RisicoGroep  FROM WerknemerAlgemeen wa WHERE wnn.WerknemersNummer = wa.Werknemersnummer AND wnn.WerkgeversNummer = wa.WerkgeversNummer ) AS Risicogroep,
                                    (SELECT TOP 1 wt.[Arbeidsduur per week]/5  FROM WerknemerTijdvak wt WHERE wnn.WerknemersNummer = wt.Werknemersnummer AND wnn.WerkgeversNummer = wt.WerkgeversNummer ) AS ma, 
                                    ma AS di,
                                    ma AS wo, 
                                    ma AS do,
                                    ma AS vr,
                                    0 as za, 0 as zo,
                                    ma AS ma2,
                                    ma AS di2, 
                                    ma AS wo2,  
                                    ma AS do2,
                                    ma AS vr2,
                                    0 as za2, 0 as zo2,  
                                    (SELECT TOP 1 iif(wt.[Netto of Bruto]='B',iif(wt.[Arbeidsduur per week]<>0, wt.[FullTime Salaris],'') ,'')  FROM WerknemerTijdvak wt WHERE wnn.WerknemersNummer = wt.Werknemersnummer AND wnn.WerkgeversNummer = wt.WerkgeversNummer )  AS Stamsalaris,
                                    (SELECT TOP 1 iif(wt.[Arbeidsduur per week]= 0,wt.[Uurloon],'') FROM WerknemerTijdvak wt WHERE wnn.WerknemersNummer = wt.Werknemersnummer AND wnn.WerkgeversNummer = wt.WerkgeversNummer ) AS BrutoUurloon,
                                    (SELECT TOP 1 iif(wt.[Netto of Bruto]='N', iif(wt.[Arbeidsduur per week]<>0, wt.[FullTime Salaris],'') ,'') FROM WerknemerTijdvak wt WHERE wnn.WerknemersNummer = wt.Werknemersnummer AND wnn.WerkgeversNummer = wt.WerkgeversNummer ) AS NettoSalarisIncLC,
                                    (SELECT TOP 1 wj.Inkomenskode FROM WerknemerJaarwerk wj WHERE wnn.WerknemersNummer = wj.Werknemersnummer AND wnn.WerkgeversNummer = wj.WerkgeversNummer ) AS SoortInkomen,
                                    (SELECT TOP 1 wj.AardArbeidsverhouding FROM WerknemerJaarwerk wj WHERE wnn.WerknemersNummer = wj.Werknemersnummer AND wnn.WerkgeversNummer = wj.WerkgeversNummer ) AS CodeAard,
                                    (SELECT TOP 1 iif(wj.Inkomenskode=15,'1',iif(wj.Inkomenskode=17,'0','')) FROM WerknemerJaarwerk wj WHERE wnn.WerknemersNummer = wj.Werknemersnummer AND wnn.WerkgeversNummer = wj.WerkgeversNummer ) AS CodeZW,
                                    CodeZW AS CodeWW,                                    
                                    CodeZW AS CodeWAO,                                    
                                    (SELECT TOP 1 wj.CodeArbeidsGehandicaptenkorting FROM WerknemerJaarwerk wj WHERE wnn.WerknemersNummer = wj.Werknemersnummer AND wnn.WerkgeversNummer = wj.WerkgeversNummer ) AS CodeLoonkostenvoordeel,
                                    (SELECT TOP 1 iif(wj.InvloedVerzekeringsplicht='A' OR wj.InvloedVerzekeringsplicht='B' OR wj.InvloedVerzekeringsplicht='C' OR wj.InvloedVerzekeringsplicht='D',wj.InvloedVerzekeringsplicht,'0') FROM WerknemerJaarwerk wj WHERE wnn.WerknemersNummer = wj.Werknemersnummer AND wnn.WerkgeversNummer = wj.WerkgeversNummer ) AS CodeInvlVpl,
                                    (SELECT TOP 1 wj.CodeFaseIndelingFenZ FROM WerknemerJaarwerk wj WHERE wnn.WerknemersNummer = wj.Werknemersnummer AND wnn.WerkgeversNummer = wj.WerkgeversNummer ) AS CodeFsInd,
                                    (SELECT TOP 1 wj.CodeContract FROM WerknemerJaarwerk wj WHERE wnn.WerknemersNummer = wj.Werknemersnummer AND wnn.WerkgeversNummer = wj.WerkgeversNummer ) AS CodeBepTd,                                    
                                    (SELECT TOP 1 wh.[Code ZVW] FROM WerknemerHeffingen wh WHERE wnn.WerknemersNummer = wh.Werknemersnummer AND wnn.WerkgeversNummer = wh.WerkgeversNummer ) AS CodeZvw, 
                                    (SELECT TOP 1 waf.Identificatie FROM WerknemerAfdelingen waf WHERE wnn.WerknemersNummer = waf.Werknemersnummer AND wnn.WerkgeversNummer = waf.WerkgeversNummer ) AS CodeKostenplaats,
                                    (SELECT TOP 1 ww.BegindatumLease FROM WerknemerWoonWerk ww WHERE wnn.WerknemersNummer = ww.Werknemersnummer AND wnn.WerkgeversNummer = ww.WerkgeversNummer ) AS StartdatumLeaseautoWerknemer,
                                    (SELECT TOP 1 ww.Cataloguswaarde FROM WerknemerWoonWerk ww WHERE wnn.WerknemersNummer = ww.Werknemersnummer AND wnn.WerkgeversNummer = ww.WerkgeversNummer ) AS Cataloguswaarde,
                                    (SELECT TOP 1 ww.RedenGeenBijtelling FROM WerknemerWoonWerk ww WHERE wnn.WerknemersNummer = ww.Werknemersnummer AND wnn.WerkgeversNummer = ww.WerkgeversNummer ) AS BijtellingReden,  
                                    (SELECT TOP 1 ww.PercentageBijtelling FROM WerknemerWoonWerk ww WHERE wnn.WerknemersNummer = ww.Werknemersnummer AND wnn.WerkgeversNummer = ww.WerkgeversNummer ) AS BijtellingPerc,
                                    (SELECT TOP 1 ww.EigenBijdrageAutovandeZaak FROM WerknemerWoonWerk ww WHERE wnn.WerknemersNummer = ww.Werknemersnummer AND wnn.WerkgeversNummer = ww.WerkgeversNummer ) AS BijdragePriveGebruik,
                                    (SELECT TOP 1 wl.CodeLHkorting FROM WerknemerLoonheffing wl WHERE wnn.WerknemersNummer = wl.Werknemersnummer AND wnn.WerkgeversNummer = wl.WerkgeversNummer ) AS Lhkorting,
                                    (SELECT TOP 1 wl.[Fiscaal Jaarloon] FROM WerknemerLoonheffing wl WHERE wnn.WerknemersNummer = wl.Werknemersnummer AND wnn.WerkgeversNummer = wl.WerkgeversNummer ) AS JaarLoonBT,
                                    (SELECT TOP 1 iif(wl.LoonbelastingTabel='W','1',iif(wl.LoonbelastingTabel='G','2', '')) FROM WerknemerLoonheffing wl WHERE wnn.WerknemersNummer = wl.Werknemersnummer AND wnn.WerkgeversNummer = wl.WerkgeversNummer ) AS KleurTabel,
                                    (SELECT TOP 1 wl.[Burgerlijke Staat] FROM WerknemerLoonheffing wl WHERE wnn.WerknemersNummer = wl.Werknemersnummer AND wnn.WerkgeversNummer = wl.WerkgeversNummer ) AS BurgerlijkeStaat,
                                    (SELECT TOP 1 iif(wl.ScholierenRegeling,'280', '') FROM WerknemerLoonheffing wl WHERE wnn.WerknemersNummer = wl.Werknemersnummer AND wnn.WerkgeversNummer = wl.WerkgeversNummer ) AS SpecialeTabel
                                    FROM WerknemerNAW wnn " + sb.ToString() + " ORDER BY wnn.WerkgeversNummer ASC, wnn.WerknemersNummer ASC";


                    OleDbDataAdapter da = new OleDbDataAdapter();
                    command.CommandText = strQuery;
                    command.Connection = con;
                    // No time limit, since the query runs many correlated subqueries for each
                    // employee row.
                    command.CommandTimeout = 0;
                    da.SelectCommand = command;
                    da.Fill(employees);

                    // Unlike the other methods, duplicates are found with a dictionary, so a
                    // repeated Bedrijfnr_Persnr is removed wherever it sits, not only when
                    // adjacent. The dictionary is rebuilt for each employer query and scans all
                    // rows collected so far.
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    bool changed = false;
                    foreach (DataRow dr in employees.Rows)
                    {
                        // For example, Bedrijfnr 12 and Persnr 7 give the key "12_7".
                        string idc = dr["Bedrijfnr"].ToString() + "_" + dr["Persnr"].ToString();
                        if (temp.ContainsKey(idc))
                        {
                            dr.Delete();
                            changed = true;
                        }
                        else
                        {
                            temp.Add(idc, idc);
                        }
                    }
                    if (changed)
                    {
                        employees.AcceptChanges();
                    }
                }

                // End-date filtering happens in memory after the connection is closed.
                con.Close();

                // With a cutoff, employees whose Uitdienstdatum lies before it are removed; rows
                // ending on or after it are kept. An end date one day before the cutoff is
                // dropped; one equal to it stays.
                if (uitDienstDate != null)
                {
                    bool changed = false;
                    foreach (DataRow dr in employees.Rows)
                    {
                        // Rows whose end date is a database null are left in place whatever the
                        // cutoff.
                        if (!dr.IsNull("Uitdienstdatum"))
                        {
                            // The value is turned back into a DateTime by parsing its string form;
                            // ToString and Parse both use the current culture. A value that does
                            // not parse throws and is handled by the catch below.
                            DateTime date = DateTime.Parse(dr["Uitdienstdatum"].ToString());
                            if (uitDienstDate.Value > date)
                            {
                                dr.Delete();
                                changed = true;
                            }
                        }

                    }
                    if (changed)
                    {
                        employees.AcceptChanges();
                    }
                }
            }
            catch (Exception exc)
            {
                // Query errors and parse failures both end up here; rows read so far are still
                // returned.
                System.Windows.Forms.MessageBox.Show("GetEmployees: " + exc.ToString());
            }
            finally
            {
                con.Dispose();
            }
            return employees;
        }


        /// <summary>
        /// GetEmployeesSimple
        /// </summary>
        public override DataTable GetEmployeesSimple(string connectionString, string strDebiteurNr, string strCompanyNr)
        {           
            // Returns null, not an empty table, for any arguments.
            return null;
        }

        /// <summary>
        /// GetLooncodes
        /// </summary>
        public override DataTable GetLooncodes(string connectionString)
        {
            // Returns a new table with no columns or rows; no query is run.
            DataTable looncodes = new DataTable();
            return looncodes;
        }
                
        public override DataTable GetVarLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                GetFilter(isolatedstorageKey);
            }
            
            // Returns a new table with no columns or rows whatever the arguments.
            DataTable varLooncomp = new DataTable();
            return varLooncomp;
        }

        /// <summary>
        /// GetVastLooncomponents
        /// </summary>
        public override DataTable GetVastLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            if (!string.IsNullOrEmpty(isolatedstorageKey))
            {
                GetFilter(isolatedstorageKey);
            }
            
            // Returns a new table with no columns or rows whatever the arguments.
            DataTable vastLooncomp = new DataTable();
            return vastLooncomp;
        }

        public override DataTable GetTimeRegistration(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            // Every call throws NotSupportedException, so callers have to catch it or avoid
            // calling it for this manager.
            throw new NotSupportedException();
        }

        #endregion
    }
}
