/*
 * Turns an XML file into DataTables of string columns: one row per Werkgever element for
 * companies, and one row per Werknemer element for employees. Each column name is a key of a
 * lazily built dictionary that maps the column to an absolute XPath. The caller strips the fixed
 * prefix from that path, and GetNodeValues resolves the rest against the current element.
 * TransforValue then recodes the raw text per column, partly through id-to-key lookups that
 * InitServiceCollections fills from the same document. For that reason every loader calls
 * InitServiceCollections before TransforValue. The remaining overrides return empty tables or
 * null, or throw.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;
using System.Xml;

namespace TelvoLin.Code
{
    /// <summary>
    /// Converter for the Lopac type; every override that reads data treats its connectionString
    /// argument as a path to an XML file rather than a database connection.
    /// </summary>
    public class LopacDatabaseManager : BaseDatabaseManager
    {
        /// <summary>
        /// Maps NatId text to NatSleutel text. It stays null until InitServiceCollections runs, so
        /// a CodeNationaliteit lookup in TransforValue before then throws NullReferenceException.
        /// </summary>
        Dictionary<string, string> nationalities;
        /// <summary>
        /// Maps ISOLandenId text to ISOLandenSleutel text; used for CodeLand of both companies and
        /// employees.
        /// </summary>
        Dictionary<string, string> countries;
        /// <summary>
        /// Maps SecId text to SecSleutel text; used only for the company Sector column.
        /// </summary>
        Dictionary<string, string> sectors;
        /// <summary>
        /// Backing field for WerknemersXPathes, built on first access and kept for the lifetime of
        /// the instance.
        /// </summary>
        Dictionary<string, string> werknemersXPathes;
        /// <summary>
        /// Backing field for BedrijvenXPathes, built on first access and kept for the lifetime of
        /// the instance.
        /// </summary>
        Dictionary<string, string> bedrijvenXPathes;

        /// <summary>
        /// Adds no state of its own; the base class receives the work mode and ConvertorType.Lopac.
        /// </summary>
        public LopacDatabaseManager(WorkMode workMode)
            : base(workMode, ConvertorType.Lopac)
        {
        }

        /// <summary>
        /// Employee column name to XPath. The keys define the employee table's columns, so adding a
        /// key adds a column, and GetEmployees requires every key to be present here. Nearly every
        /// path starts with /LProData/Werkgever/ChildServer/Werknemer/, which GetEmployees strips
        /// so the rest resolves relative to one Werknemer element.
        /// </summary>
        public Dictionary<string, string> WerknemersXPathes
        {
            get
            {
                if (werknemersXPathes == null)
                {
                    werknemersXPathes = new Dictionary<string, string>();
                    // This path does not start with the Werknemer prefix, so it is never resolved
                    // from here; GetEmployees fills Bedrijfnr from the enclosing Werkgever through
                    // BedrijvenXPathes instead.
                    werknemersXPathes.Add("Bedrijfnr", "/LProData/Werkgever/Wgs/WgsSleutel");
                    werknemersXPathes.Add("Persnr", "/LProData/Werkgever/ChildServer/Werknemer/Wns/WnsSleutel");
                    werknemersXPathes.Add("Naam", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/Achternaam");
                    werknemersXPathes.Add("Voorletters", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/Voorletters");
                    werknemersXPathes.Add("Voornamen", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/Voornaam");
                    werknemersXPathes.Add("Voorvoegsels", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/Voorvoegsels");
                    werknemersXPathes.Add("VoorvoegselsPartner", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/EgnVoorvoegsels");
                    werknemersXPathes.Add("NaamPartner", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/EgnAchternaam");
                    werknemersXPathes.Add("BurgerlijkeStaat", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/BurgStaat");
                    werknemersXPathes.Add("IdNummer", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/IdentNr");
                    werknemersXPathes.Add("Postcode", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/Adres1PostCode");
                    werknemersXPathes.Add("Adres", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/Adres1StraatNaam");
                    werknemersXPathes.Add("Huisnummer", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/Adres1HuisNr");
                    werknemersXPathes.Add("Huisnummertoev", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/Adres1HuisNrToev");
                    werknemersXPathes.Add("Plaats", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/Adres1PlaatsNaam");
                    werknemersXPathes.Add("CodeLand", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/Woonland1Id");
                    werknemersXPathes.Add("BSN", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/SofiNr");

                    werknemersXPathes.Add("TelefoonPrive", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/Telefoon");
                    werknemersXPathes.Add("MobielPrive", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/TelMobiel");
                    werknemersXPathes.Add("EmailPrive", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/Email");
                    werknemersXPathes.Add("Geslacht", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/Geslacht");
                    werknemersXPathes.Add("Geboortedatum", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/GebDatum");
                    werknemersXPathes.Add("CodeNationaliteit", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/NationaliteitId");

                    werknemersXPathes.Add("Indienstdatum", "/LProData/Werkgever/ChildServer/Werknemer/Wnl/Data/DatumInDienst");
                    werknemersXPathes.Add("Uitdienstdatum", "/LProData/Werkgever/ChildServer/Werknemer/Wnl/Data/DatumUitDienst");
                    werknemersXPathes.Add("EindeContract", "/LProData/Werkgever/ChildServer/Werknemer/Wna/Data/EindeDienst");
                    werknemersXPathes.Add("CodeBepTd", "/LProData/Werkgever/ChildServer/Werknemer/Wna/Data/CodeBepTD");
                    werknemersXPathes.Add("FunctieNaam", "/LProData/Werkgever/ChildServer/Werknemer/Wnl/Data/Functie");
                    // All five day columns read the same UrenContract value, and TransforValue
                    // divides it by 5. For example, 37.33 gives 7.47 in each of ma through vr.
                    werknemersXPathes.Add("ma", "/LProData/Werkgever/ChildServer/Werknemer/Wnl/Data/UrenContract");
                    werknemersXPathes.Add("di", "/LProData/Werkgever/ChildServer/Werknemer/Wnl/Data/UrenContract");
                    werknemersXPathes.Add("wo", "/LProData/Werkgever/ChildServer/Werknemer/Wnl/Data/UrenContract");
                    werknemersXPathes.Add("do", "/LProData/Werkgever/ChildServer/Werknemer/Wnl/Data/UrenContract");
                    werknemersXPathes.Add("vr", "/LProData/Werkgever/ChildServer/Werknemer/Wnl/Data/UrenContract");

                    // The second day set reads the same node and gets the same per-day split, so
                    // ma2 always equals ma for a given employee.
                    werknemersXPathes.Add("ma2", "/LProData/Werkgever/ChildServer/Werknemer/Wnl/Data/UrenContract");
                    werknemersXPathes.Add("di2", "/LProData/Werkgever/ChildServer/Werknemer/Wnl/Data/UrenContract");
                    werknemersXPathes.Add("wo2", "/LProData/Werkgever/ChildServer/Werknemer/Wnl/Data/UrenContract");
                    werknemersXPathes.Add("do2", "/LProData/Werkgever/ChildServer/Werknemer/Wnl/Data/UrenContract");
                    werknemersXPathes.Add("vr2", "/LProData/Werkgever/ChildServer/Werknemer/Wnl/Data/UrenContract");

                    werknemersXPathes.Add("BrutoSalarisPT", "/LProData/Werkgever/ChildServer/Werknemer/Wnb/Data/SalBruto");
                    werknemersXPathes.Add("BrutoUurloon", "/LProData/Werkgever/ChildServer/Werknemer/Wnb/Data/SalBrutoUur1");
                    werknemersXPathes.Add("NettoUurloon", "/LProData/Werkgever/ChildServer/Werknemer/Wnb/Data/SalNettoUur1");
                    werknemersXPathes.Add("NettoloonIncLC", "/LProData/Werkgever/ChildServer/Werknemer/Wnb/Data/SalNetto");
                    werknemersXPathes.Add("Loonheffing", "/LProData/Werkgever/ChildServer/Werknemer/Wnl/Data/CodeLH");
                    werknemersXPathes.Add("Lhkorting", "/LProData/Werkgever/ChildServer/Werknemer/WnlLhk/Record/Data/Heffingskorting");
                    werknemersXPathes.Add("Voordeelregel", "/LProData/Werkgever/ChildServer/Werknemer/Wnl/Data/CodeVoordeelregel");
                    werknemersXPathes.Add("KleurTabel", "/LProData/Werkgever/ChildServer/Werknemer/Wnl/Data/TabelKleur");
                    werknemersXPathes.Add("SoortInkomen", "/LProData/Werkgever/ChildServer/Werknemer/Wna/Data/CodeInkomen");

                    werknemersXPathes.Add("SpecialeTabel", "/LProData/Werkgever/ChildServer/Werknemer/Wna/Data/CodeLbTab950");
                    werknemersXPathes.Add("JaarLoonBT", "/LProData/Werkgever/ChildServer/Werknemer/Wnl/Data/SalVorigJaar");
                    werknemersXPathes.Add("CodeZW", "/LProData/Werkgever/ChildServer/Werknemer/Wna/Data/CodeZw");
                    werknemersXPathes.Add("CodeWW", "/LProData/Werkgever/ChildServer/Werknemer/WnbAwf/Record/Data/Aktief");
                    werknemersXPathes.Add("CodeWAO", "/LProData/Werkgever/ChildServer/Werknemer/WnbWia/Record/Data/Aktief");
                    // CodeZvw and CodeIabZvw read the same CodeZVW node but TransforValue recodes
                    // them with different tables, so the two columns can differ.
                    werknemersXPathes.Add("CodeZvw", "/LProData/Werkgever/ChildServer/Werknemer/WnbZvw/Record/Data/CodeZVW");
                    werknemersXPathes.Add("CodeIabZvw", "/LProData/Werkgever/ChildServer/Werknemer/WnbZvw/Record/Data/CodeZVW");
                    werknemersXPathes.Add("CodeAard", "/LProData/Werkgever/ChildServer/Werknemer/Wna/Data/CodeArbBasisLA");
                    werknemersXPathes.Add("VolgnrInverh", "/LProData/Werkgever/ChildServer/Werknemer/Wns/Data/IkvNummer");

                    werknemersXPathes.Add("CodePremiekorting", "/LProData/Werkgever/ChildServer/Werknemer/Wnl/Data/CodeAGH");
                    werknemersXPathes.Add("CodeInvlVpl", "/LProData/Werkgever/ChildServer/Werknemer/Wna/Data/CodeVerzAbp");

                    // A bare segment is resolved with SelectSingleNode, so under several
                    // ChildServer or Historischeregel elements only the first match in document
                    // order is used.
                    werknemersXPathes.Add("CodeFsInd", "/LProData/Werkgever/ChildServer/Werknemer/ChildServer/Historischeregel/Hln/Data/CodeFaseFZ");
                    werknemersXPathes.Add("CodeCAO", "/LProData/Werkgever/ChildServer/Werknemer/ChildServer/Historischeregel/Hln/Data/CodeCaoLA");

                    // An empty path means GetEmployees skips XPath lookup and calls TransforValue
                    // with an empty string. The account number is then found by scanning
                    // WnsRek/Record under the employee.
                    werknemersXPathes.Add("RekeningStandaard", "");

                    werknemersXPathes.Add("RekeningSpaarloon", "");
                    werknemersXPathes.Add("RekeningLevensloop", "");
                    // Only the first WnbSprRrg record is read, because each segment is resolved
                    // with SelectSingleNode.
                    werknemersXPathes.Add("SpaarloonBedrag", "/LProData/Werkgever/ChildServer/Werknemer/WnbSprRrg/Record/Data/Waarde");

                    // This HcmRes amount is only the starting value. TransforValue adds the HmtRes
                    // amount when the two record ids match, or blanks the column when no HmtRes
                    // amount exists.
                    werknemersXPathes.Add("SaldoVakantiegeld", "/LProData/Werkgever/ChildServer/Werknemer/ChildServer/Historischeregel/HcmRes/Record/Data/Bedrag");
                    werknemersXPathes.Add("StartdatumLeaseautoWerknemer", "/LProData/Werkgever/ChildServer/Werknemer/WnbAvz/Record/Data/IngangsDatum");
                    werknemersXPathes.Add("Cataloguswaarde", "/LProData/Werkgever/ChildServer/Werknemer/WnbAvz/Record/Data/CatalogusWaarde");
                    werknemersXPathes.Add("BijtellingPerc", "/LProData/Werkgever/ChildServer/Werknemer/WnbAvz/Record/Data/CodeBijtelling");
                    werknemersXPathes.Add("BijdragePriveGebruik", "/LProData/Werkgever/ChildServer/Werknemer/WnbAvz/Record/Data/EigenBijdrage");
                }

                return werknemersXPathes;
            }
        }
        /// <summary>
        /// Company column name to XPath; the keys define the company table's columns. GetCompanies
        /// strips /LProData/Werkgever/ so each path resolves relative to one Werkgever element.
        /// </summary>
        public Dictionary<string, string> BedrijvenXPathes
        {
            get
            {
                if (bedrijvenXPathes == null)
                {
                    bedrijvenXPathes = new Dictionary<string, string>();
                    bedrijvenXPathes.Add("Bedrijfnr", "/LProData/Werkgever/Wgs/WgsSleutel");
                    bedrijvenXPathes.Add("Naam", "/LProData/Werkgever/Wgs/WgsNaam");
                    bedrijvenXPathes.Add("Telefoon", "/LProData/Werkgever/Wgs/Data/Telefoon");
                    bedrijvenXPathes.Add("Faxnr", "/LProData/Werkgever/Wgs/Data/Fax");
                    bedrijvenXPathes.Add("EmailAdres", "/LProData/Werkgever/Wgs/Data/Email");
                    bedrijvenXPathes.Add("Adres", "/LProData/Werkgever/Wgs/Data/AdresStraatNaam");
                    bedrijvenXPathes.Add("Huisnummer", "/LProData/Werkgever/Wgs/Data/AdresHuisNr");
                    bedrijvenXPathes.Add("Huisnummertoev", "/LProData/Werkgever/Wgs/Data/AdresHuisNrToev");
                    bedrijvenXPathes.Add("Postcode", "/LProData/Werkgever/Wgs/Data/AdresPostCode");
                    bedrijvenXPathes.Add("Plaats", "/LProData/Werkgever/Wgs/Data/AdresPlaatsNaam");
                    bedrijvenXPathes.Add("CodeLand", "/LProData/Werkgever/Wgs/Data/LandAdresId");
                    bedrijvenXPathes.Add("ContactAchternaam", "/LProData/Werkgever/Wgs/Data/ContactPersoon");
                    bedrijvenXPathes.Add("Contacttelefoonnr", "/LProData/Werkgever/Wgs/Data/ContactPersTelDoorkies");
                    bedrijvenXPathes.Add("ContactMobielnr", "/LProData/Werkgever/Wgs/Data/ContactPersMobiel");
                    bedrijvenXPathes.Add("ContactEmail", "/LProData/Werkgever/Wgs/Data/ContactPersEmail");
                    bedrijvenXPathes.Add("BankReknr", "/LProData/Werkgever/Wgs/Data/BankReknr");
                    bedrijvenXPathes.Add("BankNaam", "/LProData/Werkgever/Wgs/Data/BankNaam");
                    bedrijvenXPathes.Add("Gironummer", "/LProData/Werkgever/Wgs/Data/GrekReknr");
                    bedrijvenXPathes.Add("LHNummer", "/LProData/Werkgever/Wgs/Data/LbNummer");
                    bedrijvenXPathes.Add("LoonaangifteTijdvak", "/LProData/Werkgever/Wgs/Data/CodeLoonAang");
                    // These three reuse paths already used by Naam, ContactAchternaam and
                    // ContactMobielnr, so the columns duplicate those values.
                    bedrijvenXPathes.Add("AangifteInhoudingsplichtigeNaam", "/LProData/Werkgever/Wgs/WgsNaam");
                    bedrijvenXPathes.Add("AangifteContactPersoon", "/LProData/Werkgever/Wgs/Data/ContactPersoon");
                    bedrijvenXPathes.Add("AangifteContactTelefoon", "/LProData/Werkgever/Wgs/Data/ContactPersMobiel");

                    bedrijvenXPathes.Add("PeriodType", "/LProData/Werkgever/Wgs/Data/AantalLoonAfr");
                    // The capitalised day keys still get the divide-by-5 transform, because
                    // TransforValue compares lowercased names.
                    bedrijvenXPathes.Add("Ma", "/LProData/Werkgever/Wgs/Data/UrenCao");
                    bedrijvenXPathes.Add("Di", "/LProData/Werkgever/Wgs/Data/UrenCao");
                    bedrijvenXPathes.Add("Wo", "/LProData/Werkgever/Wgs/Data/UrenCao");
                    bedrijvenXPathes.Add("Do", "/LProData/Werkgever/Wgs/Data/UrenCao");
                    bedrijvenXPathes.Add("Vr", "/LProData/Werkgever/Wgs/Data/UrenCao");
                    bedrijvenXPathes.Add("CodeCAO", "/LProData/Werkgever/Wgs/Data/CodeCaoLA");

                    // Recoded through the sectors lookup; a raw value of -1 becomes empty.
                    bedrijvenXPathes.Add("Sector", "/LProData/Werkgever/Wgs/Data/SecId");


                    bedrijvenXPathes.Add("EigenRisicoWGA", "/LProData/Werkgever/Wgs/Data/EigenRisicoWga");
                    bedrijvenXPathes.Add("EigenRisicoWAO", "/LProData/Werkgever/Wgs/Data/EigenRisicoWao");
                    bedrijvenXPathes.Add("EigenRisicoZW", "/LProData/Werkgever/Wgs/Data/EigenRisicoZw");
                    // GetNodeValues reads [n] as a zero-based index into the matching nodes. This
                    // takes the first employee's first Historischeregel, so the company value
                    // depends on that one employee's data.
                    bedrijvenXPathes.Add("PercWGAwg", "/LProData/Werkgever/ChildServer[0]/Werknemer[0]/ChildServer[0]/Historischeregel[0]/HmtWgdFon/Record/Data/WgPercentage");
                    bedrijvenXPathes.Add("PercWGAwn", "/LProData/Werkgever/ChildServer[0]/Werknemer[0]/ChildServer[0]/Historischeregel[0]/HmtWgdFon/Record/Data/WnPercentage");
                    bedrijvenXPathes.Add("PostPostcode", "/LProData/Werkgever/Wgs/Data/PostbusPostcode");
                    bedrijvenXPathes.Add("PostPlaats", "/LProData/Werkgever/Wgs/Data/PostbusPlaatsnaam");

                    // Record[0] to Record[3] address the first four WgsDbbRrg records by
                    // zero-based position. With fewer records, an out-of-range index leaves the
                    // walk at WgsDbbRrg and the next segment is looked up from there.
                    bedrijvenXPathes.Add("ResVakGeldPerc", "/LProData/Werkgever/WgsDbbRrg/Record[0]/Data/Waarde");
                    bedrijvenXPathes.Add("ResVakGeldPerPayment", "/LProData/Werkgever/WgsDbbRrg/Record[0]/Data/PeriodeNr");
                    bedrijvenXPathes.Add("Res2Perc", "/LProData/Werkgever/WgsDbbRrg/Record[1]/Data/Waarde");
                    bedrijvenXPathes.Add("Res2PerPayment", "/LProData/Werkgever/WgsDbbRrg/Record[1]/Data/PeriodeNr");
                    bedrijvenXPathes.Add("Res3Perc", "/LProData/Werkgever/WgsDbbRrg/Record[2]/Data/Waarde");
                    bedrijvenXPathes.Add("Res3PerPayment", "/LProData/Werkgever/WgsDbbRrg/Record[2]/Data/PeriodeNr");
                    bedrijvenXPathes.Add("Res4Perc", "/LProData/Werkgever/WgsDbbRrg/Record[3]/Data/Waarde");
                    bedrijvenXPathes.Add("Res4PerPayment", "/LProData/Werkgever/WgsDbbRrg/Record[3]/Data/PeriodeNr");
                }
                return bedrijvenXPathes;
            }
        }

        /// <summary>
        /// Builds an empty table with one string column per BedrijvenXPathes key; GetCompanies
        /// looks each column name back up in that dictionary.
        /// </summary>
        DataTable GetCompanyDataTable()
        {
            DataTable dt = new DataTable();
            foreach (string key in BedrijvenXPathes.Keys)
            {
                // System.Type.GetType("System.String") resolves to the same type as
                // typeof(string).
                dt.Columns.Add(new DataColumn(key, System.Type.GetType("System.String")));
            }
            return dt;
        }
        /// <summary>
        /// Builds an empty table with one string column per WerknemersXPathes key; GetEmployees
        /// relies on every column name being a key there.
        /// </summary>
        DataTable GetEmployeeDataTable()
        {
            DataTable dt = new DataTable();
            foreach (string key in WerknemersXPathes.Keys)
            {
                dt.Columns.Add(new DataColumn(key, System.Type.GetType("System.String")));
            }
            return dt;
        }


        /// <summary>
        /// Rebuilds the three lookups on every call, so each loaded document replaces the previous
        /// contents. The paths are absolute, so any node of the document works as root. For each
        /// list, the n-th id is paired with the n-th key by position.
        /// </summary>
        protected void InitServiceCollections(XmlNode root)
        {
            nationalities = new Dictionary<string, string>();
            XmlNodeList id_nodes = root.SelectNodes("/LProData/Nationaliteit/Nat/NatId");
            XmlNodeList sleutel_nodes = root.SelectNodes("/LProData/Nationaliteit/Nat/NatSleutel");
            // If the id and key counts differ, the pairing is skipped and the dictionary stays
            // empty, so raw ids pass through TransforValue unchanged. A repeated id makes
            // Dictionary.Add throw ArgumentException.
            if (id_nodes.Count == sleutel_nodes.Count)
            {
                for (int x = 0; x < id_nodes.Count; x++)
                {
                    nationalities.Add(id_nodes[x].InnerText, sleutel_nodes[x].InnerText);

                }
            }


            countries = new Dictionary<string, string>();
            id_nodes = root.SelectNodes("/LProData/IsoLand/ISOLanden/ISOLandenId");
            sleutel_nodes = root.SelectNodes("/LProData/IsoLand/ISOLanden/ISOLandenSleutel");
            if (id_nodes.Count == sleutel_nodes.Count)
            {
                for (int x = 0; x < id_nodes.Count; x++)
                {
                    countries.Add(id_nodes[x].InnerText, sleutel_nodes[x].InnerText);

                }
            }


            sectors = new Dictionary<string, string>();
            id_nodes = root.SelectNodes("/LProData/Sector/Sec/SecId");
            sleutel_nodes = root.SelectNodes("/LProData/Sector/Sec/SecSleutel");
            if (id_nodes.Count == sleutel_nodes.Count)
            {
                for (int x = 0; x < id_nodes.Count; x++)
                {
                    sectors.Add(id_nodes[x].InnerText, sleutel_nodes[x].InnerText);

                }
            }
        }

        /// <summary>
        /// Walks a slash-separated path one segment at a time from root and returns the InnerText
        /// of the last node reached, or null as soon as any step finds nothing. A segment may end
        /// in [n] (zero-based) or [last] to choose among several matches. For example,
        /// WgsDbbRrg/Record[1]/Data/Waarde takes the second Record element.
        /// </summary>
        protected string GetNodeValues(XmlNode root, string path)
        {
            string result = null;
            XmlNode currentnode = root;
            // Empty segments come from a leading, trailing or doubled slash and are skipped.
            foreach (string x in path.Split('/'))
            {
                if (!string.IsNullOrEmpty(x))
                {
                    // The suffix may hold digits or lowercase letters. Letters other than "last"
                    // fail the integer parse and leave the current node where it was.
                    System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(x, @"\[([0-9a-z]+)\]$");
                    if (m.Success)
                    {
                        string strnum = m.Groups[1].Value;
                        // The bracketed suffix is removed, and the bare name is evaluated with
                        // SelectNodes so all same-named siblings can be indexed.
                        string strn = x.Replace("[" + strnum + "]", "");
                        XmlNodeList nl = currentnode.SelectNodes(strn);
                        if (nl != null)
                        {
                            if (nl.Count > 0)
                            {
                                int num = 0;
                                if (strnum == "last")
                                {
                                    currentnode = nl[nl.Count - 1];
                                }
                                else if (int.TryParse(strnum, out num) && num + 1 <= nl.Count)
                                {
                                    currentnode = nl[num];
                                }
                            }
                            else
                            {
                                return result;
                            }
                        }
                        else
                        {
                            return result;
                        }
                    }
                    else
                    {
                        // SelectSingleNode returns the first match or null; the null is caught
                        // just below.
                        currentnode = currentnode.SelectSingleNode(x);
                    }
                    if (currentnode == null)
                    {
                        return result;
                    }
                }
            }

            // InnerText joins the text of all descendants, so a path that ends on an element with
            // children returns their text run together.
            result = currentnode.InnerText;
            return result;
        }
        /// <summary>
        /// Recodes one raw column value. Each block compares the lowercased column name, so key
        /// casing does not matter, and each name matches at most one block. Columns without a block
        /// are returned unchanged. node is the Werkgever or Werknemer element the value came from,
        /// used by blocks that read sibling data.
        /// </summary>
        protected string TransforValue(string columnName, string val, XmlNode node)
        {
            if (columnName.ToLower() == "ma" || columnName.ToLower() == "di" || columnName.ToLower() == "wo" || columnName.ToLower() == "do" || columnName.ToLower() == "vr"
                || columnName.ToLower() == "ma2" || columnName.ToLower() == "di2" || columnName.ToLower() == "wo2" || columnName.ToLower() == "do2" || columnName.ToLower() == "vr2")
            {
                decimal d;
                // TryParse and ToString both use the current culture; a non-numeric value is
                // returned unchanged.
                if (decimal.TryParse(val, out d))
                {
                    // The weekly figure is spread over five days and rounded to two decimals. For
                    // example, 40 gives 8 and 37.33 gives 7.47.
                    decimal dHoursPerDay = decimal.Round(d / (decimal)5, 2);

                    val = dHoursPerDay.ToString();
                }
            }
            if (columnName.ToLower() == "CodeNationaliteit".ToLower() && val != null)
            {
                //de default value is -1 so when this is value, the node always return hte default value
                val = val == "-1" ? "" : val;
                // Ids absent from the lookup pass through unchanged, so a missing or empty
                // Nationaliteit list leaves raw ids in the column.
                if (nationalities.ContainsKey(val))
                {
                    val = nationalities[val];
                }
            }
            if (columnName.ToLower() == "Sector".ToLower() && val != null)
            {
                //de default value is -1 so when this is value, the node always return hte default value
                val = val == "-1" ? "" : val;
                if (sectors.ContainsKey(val))
                {
                    val = sectors[val];
                }
            }
            if (columnName.ToLower() == "Uitdienstdatum".ToLower() || columnName.ToLower() == "EindeContract".ToLower())
            {
                // A stored 0 means no date, so it is emptied rather than passed on as a date.
                if (val == "0")
                {
                    val = "";
                }
            }

            if (columnName.ToLower() == "RekeningStandaard".ToLower() && node != null)
            {
                // Account records sit under WnsRek/Record of the employee. A record without
                // Data/SoortBet or Data/RekNr makes SelectSingleNode return null and the InnerXml
                // access throw.
                XmlNodeList nl_Rek = node.SelectNodes("WnsRek/Record");

                foreach (XmlNode n_Rek in nl_Rek)
                {
                    // The first record with SoortBet 0 and a non-empty RekNr wins; a SoortBet 0
                    // record with an empty RekNr is skipped. With no match, the empty value passed
                    // in by GetEmployees is kept.
                    if (n_Rek.SelectSingleNode("Data/SoortBet").InnerXml == "0")
                    {
                        val = n_Rek.SelectSingleNode("Data/RekNr").InnerXml;
                        if (!string.IsNullOrEmpty(val))
                        {
                            break;
                        }
                    }
                }
            }
            if (columnName.ToLower() == "RekeningSpaarloon".ToLower() && node != null)
            {
                XmlNodeList nl_Rek = node.SelectNodes("WnsRek/Record");

                foreach (XmlNode n_Rek in nl_Rek)
                {
                    // Unlike the standard account, this stops at the first record with SoortBet 3
                    // even when its RekNr is empty.
                    if (n_Rek.SelectSingleNode("Data/SoortBet").InnerXml == "3")
                    {
                        val = n_Rek.SelectSingleNode("Data/RekNr").InnerXml;
                        break;
                    }
                }
            }
            if (columnName.ToLower() == "RekeningLevensloop".ToLower() && node != null)
            {
                XmlNodeList nl_Rek = node.SelectNodes("WnsRek/Record");

                foreach (XmlNode n_Rek in nl_Rek)
                {
                    // Stops at the first record with SoortBet 5, taking its RekNr as it is.
                    if (n_Rek.SelectSingleNode("Data/SoortBet").InnerXml == "5")
                    {
                        val = n_Rek.SelectSingleNode("Data/RekNr").InnerXml;
                        break;
                    }
                }
            }
            if (columnName.ToLower() == "SaldoVakantiegeld".ToLower())
            {
                // node is used without a null check here. GetEmployees only reaches this block
                // when the HcmRes amount is non-empty, because the path for this column is not
                // empty.
                if (node.SelectSingleNode("ChildServer/Historischeregel/HmtRes/Record/Data/Bedrag") != null)
                {
                    string val_HmtRes_Bedrag = node.SelectSingleNode("ChildServer/Historischeregel/HmtRes/Record/Data/Bedrag").InnerXml;

                    string val_HcmId = node.SelectSingleNode("ChildServer/Historischeregel/HcmRes/Record/HcmId").InnerXml;

                    // The amounts are added only when HmtId equals HcmId; otherwise the HcmRes
                    // amount is returned unchanged. A missing HcmId element throws.
                    if (node.SelectSingleNode("ChildServer/Historischeregel/HmtRes/Record/HmtId").InnerXml == val_HcmId)
                    {
                        // decimal.Parse throws on non-numeric text. "N2" formats with two decimals
                        // and group separators of the current culture; for example, 100.5 plus 20
                        // gives 120.50.
                        decimal dSaldo = decimal.Parse(val);
                        decimal dVal_HmtRes_Bedrag = decimal.Parse(val_HmtRes_Bedrag);
                        dSaldo = dSaldo + dVal_HmtRes_Bedrag;
                        val = dSaldo.ToString("N2");
                    }
                }
                else
                {
                    val = "";
                }
            }
            // Ignores the raw value and derives a letter from four flags in priority order. For
            // example, CodeFamilie 0, CodeVorigeEig 1 and CodeDGA 1 give "B", because the earlier
            // test wins. Any of the four elements missing throws at its InnerXml access.
            if (columnName.ToLower() == "CodeInvlVpl".ToLower() && node != null)
            {
                string val_Wna_Data_CodeFamilie = node.SelectSingleNode("Wna/Data/CodeFamilie").InnerXml;

                string val_Wna_Data_CodeVorigeEig = node.SelectSingleNode("Wna/Data/CodeVorigeEig").InnerXml;

                string val_Wnl_Data_CodeDGA = node.SelectSingleNode("Wnl/Data/CodeDGA").InnerXml;

                string val_Wna_Data_CodeOproepkracht = node.SelectSingleNode("Wna/Data/CodeOproepkracht").InnerXml;

                // Only an exact text of "1" counts as set; "2" matters only for CodeOproepkracht.
                if (val_Wna_Data_CodeFamilie == "1")
                {
                    val = "A";
                }
                else if (val_Wna_Data_CodeVorigeEig == "1")
                {
                    val = "B";
                }
                else if (val_Wnl_Data_CodeDGA == "1")
                {
                    val = "C";
                }
                else if (val_Wna_Data_CodeOproepkracht == "1")
                {
                    val = "D";
                }
                else if (val_Wna_Data_CodeOproepkracht == "2")
                {
                    val = "E";
                }
                else
                {
                    // When no flag is set, the result is the text "0", not an empty string.
                    val = "0";
                }
            }


            if (columnName.ToLower() == "CodeLand".ToLower() && val != null)
            {
                //de default value is -1 so when this is value, the node always return hte default value
                val = val == "-1" ? "" : val;
                // CodeLand uses the countries lookup for both companies and employees, with -1
                // emptied first like the nationality code.
                if (countries.ContainsKey(val))
                {
                    val = countries[val];
                }
            }
            if (columnName.ToLower() == "CodeIabZvw".ToLower() && val != null)
            {
                // Only 3 and 5 map to non-zero codes; every other input, including unexpected
                // text, becomes "0".
                if (val == "3")
                {
                    val = "1";
                }
                else if (val == "5")
                {
                    val = "2";
                }
                else
                {
                    val = "0";
                }
            }
            if (columnName.ToLower() == "CodeZW".ToLower() && val != null)
            {
                // Only 2 maps to "1"; 1 and every other input give "0".
                if (val == "1")
                {
                    val = "0";
                }
                else if (val == "2")
                {
                    val = "1";
                }
                else
                {
                    val = "0";
                }
            }
            if (columnName.ToLower() == "CodeZvw".ToLower() && val != null)
            {
                // Inputs 1 to 5 map to A to E, 6 to 8 all map to F, and 9 maps to G. Anything
                // else, including 0, becomes an empty string rather than a code.
                if (val == "1")
                {
                    val = "A";
                }
                else if (val == "2")
                {
                    val = "B";
                }
                else if (val == "3")
                {
                    val = "C";
                }
                else if (val == "4")
                {
                    val = "D";
                }
                else if (val == "5")
                {
                    val = "E";
                }
                else if (val == "6")
                {
                    val = "F";
                }
                else if (val == "7")
                {
                    val = "F";
                }
                else if (val == "8")
                {
                    val = "F";
                }
                else if (val == "9")
                {
                    val = "G";
                }
                else
                {
                    val = "";
                }
            }
            if (columnName.ToLower() == "BurgerlijkeStaat".ToLower() && val != null)
            {
                // Inputs 1 and 2 swap, 3 maps to 6, 4 and 5 both map to 5, and all else gives "0".
                if (val == "1")
                {
                    val = "2";
                }
                else if (val == "2")
                {
                    val = "1";
                }
                else if (val == "3")
                {
                    val = "6";
                }
                else if (val == "4")
                {
                    val = "5";
                }
                else if (val == "5")
                {
                    val = "5";
                }
                else
                {
                    val = "0";
                }
            }
            if (columnName.ToLower() == "CodeBepTd".ToLower() && val != null)
            {
                // Only 1 maps to "B"; every other value, including empty text, becomes "O".
                if (val == "1")
                {
                    val = "B";
                }
                else
                {
                    val = "O";
                }
            }
            if (columnName.ToLower() == "Loonheffing".ToLower() && val != null)
            {
                // The second test is not chained with else, so it always runs on the result of the
                // first. Input 1 becomes "0", then fails the "2" test and stays "0". Only input 2
                // yields "1"; every other value yields "0".
                if (val == "1")
                {
                    val = "0";
                }
                if (val == "2")
                {
                    val = "1";
                }
                else
                {
                    val = "0";
                }
            }
            if (columnName.ToLower() == "SpecialeTabel".ToLower() && val != null)
            {
                // Any non-null value, whatever it was, becomes "0".
                val = "0";
            }

            if (columnName.ToLower() == "SoortInkomen".ToLower() && val != null)
            {

                // Recodes source numbers to output codes in runs: 1–5 give 11–15, 6 and 7 give 17
                // and 18, 8–11 give 21–24, 12–21 give 31–40, 22–26 give 42–46, and 27–29 give
                // 50–52. For example, 14 gives 33. Unmapped input gives "0".
                if (val == "1")
                {
                    val = "11";
                }
                else if (val == "2")
                {
                    val = "12";
                }
                else if (val == "3")
                {
                    val = "13";
                }
                else if (val == "4")
                {
                    val = "14";
                }
                else if (val == "5")
                {
                    val = "15";
                }
                else if (val == "6")
                {
                    val = "17";
                }
                else if (val == "7")
                {
                    val = "18";
                }
                else if (val == "8")
                {
                    val = "21";
                }
                else if (val == "9")
                {
                    val = "22";
                }
                else if (val == "10")
                {
                    val = "23";
                }
                else if (val == "11")
                {
                    val = "24";
                }
                else if (val == "12")
                {
                    val = "31";
                }
                else if (val == "13")
                {
                    val = "32";
                }
                else if (val == "14")
                {
                    val = "33";
                }
                else if (val == "15")
                {
                    val = "34";
                }
                else if (val == "16")
                {
                    val = "35";
                }
                else if (val == "17")
                {
                    val = "36";
                }
                else if (val == "18")
                {
                    val = "37";
                }
                else if (val == "19")
                {
                    val = "38";
                }
                else if (val == "20")
                {
                    val = "39";
                }
                else if (val == "21")
                {
                    val = "40";
                }
                else if (val == "22")
                {
                    val = "42";
                }
                else if (val == "23")
                {
                    val = "43";
                }
                else if (val == "24")
                {
                    val = "44";
                }
                else if (val == "25")
                {
                    val = "45";
                }
                else if (val == "26")
                {
                    val = "46";
                }
                else if (val == "27")
                {
                    val = "50";
                }
                else if (val == "28")
                {
                    val = "51";
                }
                else if (val == "29")
                {
                    val = "52";
                }
                else
                {
                    val = "0";
                }

            }

            return val;
        }

        /// <summary>
        /// This converter offers no filter; callers get null.
        /// </summary>
        public override Filter GetFilter(string isolatedstorageKey)
        {
            return null;
        }

        /// <summary>
        /// Returns the column layout with no rows when the file does not exist. Otherwise it loads
        /// the whole file, rebuilds the lookups, and adds one row per Werkgever element.
        /// </summary>
        public override DataTable GetCompanies(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable companyTable = GetCompanyDataTable();
            FileInfo fileInfo = new FileInfo(connectionString);
            if (fileInfo.Exists)
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, external resources such as a DTD or external entities
                // referenced by the file are not loaded.
                doc.XmlResolver = null;
                doc.Load(connectionString);
                InitServiceCollections(doc);
                XmlNodeList bedrijven = doc.SelectNodes("/LProData/Werkgever");
                foreach (XmlNode bedrijf in bedrijven)
                {
                    DataRow row = companyTable.NewRow();
                    foreach (DataColumn column in companyTable.Columns)
                    {
                        string columnName = column.ColumnName;
                        // Stripping the prefix turns the absolute path into one relative to this
                        // Werkgever element; for example, /LProData/Werkgever/Wgs/Data/Fax becomes
                        // Wgs/Data/Fax.
                        string xmlPath = BedrijvenXPathes[columnName].Replace("/LProData/Werkgever/", "");
                        string val = GetNodeValues(bedrijf, xmlPath);
                        // When a path finds nothing or empty text, the cell stays DBNull and no
                        // transform runs. A column such as Sector therefore never turns a missing
                        // value into a lookup miss.
                        if (!string.IsNullOrEmpty(val))
                        {
                            row[column] = TransforValue(columnName, val, bedrijf);
                        }

                    }
                    companyTable.Rows.Add(row);
                }

            }
            return companyTable;

        }

        /// <summary>
        /// No departments are read from this format; the table has no columns and no rows.
        /// </summary>
        public override DataTable GetDepartments(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            return new DataTable();
        }

        /// <summary>
        /// No functions are read; returns a table with no columns and no rows.
        /// </summary>
        public override DataTable GetFunctions(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            return new DataTable();
        }

        /// <summary>
        /// No Kostenplaats data is read; returns a table with no columns and no rows.
        /// </summary>
        public override DataTable GetKostenplaats(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            return new DataTable();
        }

        /// <summary>
        /// No debiteurs are read; returns a table with no columns and no rows.
        /// </summary>
        public override DataTable GetDebiteurs(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            return new DataTable();
        }

        /// <summary>
        /// Loads the file, rebuilds the lookups, and for each Werkgever adds one row per Werknemer
        /// under its ChildServer. Rows from all employers go into one table. A missing file yields
        /// the empty column layout.
        /// </summary>
        public override DataTable GetEmployees(decimal databaseVersion, string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            DataTable employeeTable = GetEmployeeDataTable();
            FileInfo fileInfo = new FileInfo(connectionString);
            if (fileInfo.Exists)
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(connectionString);
                InitServiceCollections(doc);
                XmlNodeList bedrijven = doc.SelectNodes("/LProData/Werkgever");
                string companyNr = string.Empty;
                foreach (XmlNode bedrijf in bedrijven)
                {
                    string columnName = "Bedrijfnr";
                    string xmlPath = BedrijvenXPathes[columnName].Replace("/LProData/Werkgever/", "");
                    // The company number is read once per employer from Wgs/WgsSleutel and copied
                    // into every employee row of that employer.
                    companyNr = GetNodeValues(bedrijf, xmlPath);

                    XmlNodeList werknemers = bedrijf.SelectNodes("ChildServer/Werknemer");
                    foreach (XmlNode werknemer in werknemers)
                    {
                        DataRow row = employeeTable.NewRow();
                        foreach (DataColumn column in employeeTable.Columns)
                        {
                            columnName = column.ColumnName;
                            if (columnName.ToLower() == "Bedrijfnr".ToLower())
                            {
                                // No transform block matches Bedrijfnr, so the company number is
                                // stored as read.
                                row[column] = TransforValue(columnName, companyNr, werknemer);

                            }
                            else
                            {
                                // Every column name must be a WerknemersXPathes key, since
                                // indexing a missing key throws KeyNotFoundException.
                                xmlPath = WerknemersXPathes[columnName].Replace("/LProData/Werkgever/ChildServer/Werknemer/", "");
                                if (!string.IsNullOrEmpty(xmlPath))
                                {
                                    string val = GetNodeValues(werknemer, xmlPath);

                                    if (!string.IsNullOrEmpty(val))
                                    {
                                        // As with companies, an empty or missing raw value leaves
                                        // the cell DBNull and skips the transform.
                                        row[column] = TransforValue(columnName, val, werknemer);
                                    }
                                }
                                else
                                {
                                    // Only empty-path columns reach here. TransforValue gets an
                                    // empty string and fills the value from the employee's WnsRek
                                    // records, or leaves it empty.
                                    row[column] = TransforValue(columnName, "", werknemer);
                                }
                            }

                        }
                        employeeTable.Rows.Add(row);
                    }

                }

            }
            return employeeTable;
        }
        /// <summary>
        /// Returns null rather than an empty table, so callers must check for null before use.
        /// </summary>
        public override DataTable GetEmployeesSimple(string connectionString, string strDebiteurNr, string strCompanyNr)
        {

            return null;
        }
        /// <summary>
        /// No Looncodes are read; returns a table with no columns and no rows.
        /// </summary>
        public override DataTable GetLooncodes(string connectionString)
        {
            return new DataTable();
        }

        /// <summary>
        /// No variable Looncomponents are read; returns an empty table.
        /// </summary>
        public override DataTable GetVarLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            return new DataTable();
        }
        /// <summary>
        /// No fixed Looncomponents are read; returns an empty table.
        /// </summary>
        public override DataTable GetVastLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            return new DataTable();
        }

        /// <summary>
        /// Always throws NotImplementedException, so callers must not request time registration
        /// from this converter.
        /// </summary>
        public override DataTable GetTimeRegistration(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            throw new System.NotImplementedException();
        }
    }
}
