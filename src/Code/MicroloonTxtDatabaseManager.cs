/*
 * Loads employee records from a fixed-width text file into a DataTable whose columns are all
 * strings, as the Microloon variant of BaseDatabaseManager. GetEmployees treats its
 * connectionString as a file path and gets its column set from GetDataTable. It slices each line
 * at fixed character offsets and passes numeric fields through ParceDecimal to strip zero padding
 * and add a comma decimal. Eight-digit dates get dashes, and a few codes are derived from other
 * fields. None of the other overrides return any rows, so employee data is the only content this
 * source yields.
 */
using System;
using System.Data;
using TelvoLin.Code;
using System.IO;
using GemBox.Spreadsheet;
using System.Data.Odbc;
using System.Web;

namespace TelvoLin.Code
{
    /// <summary>
    /// Holds no fields of its own, so each GetEmployees call reopens and rereads the file from the
    /// start.
    /// </summary>
    public class MicroloonTxtDatabaseManager : BaseDatabaseManager
    {

        /// <summary>
        /// Fixes the convertor type to Microloon and passes only the work mode through from the
        /// caller.
        /// </summary>
        public MicroloonTxtDatabaseManager(WorkMode workMode)
            : base(workMode, ConvertorType.Microloon)
        { }

        /// <summary>
        /// Builds the empty schema that GetEmployees fills, one string column per output field, so
        /// every value is stored as text. A column that GetEmployees does not assign for a given
        /// record stays DBNull in that row. Column names must match the indexer keys used in
        /// GetEmployees exactly, or the assignment throws ArgumentException at runtime.
        /// </summary>
        private DataTable GetDataTable()
        {
            DataTable source = new DataTable();
            source.Columns.Add(new DataColumn("Persnr", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Naam", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Voorletters", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Roepnaam", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Voornamen", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Voorvoegsels", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("BurgerlijkeStaat", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("RoepNaamPartner", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("VoornamenPartner", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("VoorlettersPartner", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("VoorvoegselsPartner", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("NaamPartner", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("GeboorteDatumPartner", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("GeslachtPartner", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("NaamSamenstelling", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("TituVoor", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("TituAchter", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("IdType", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("IdNummer", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Postcode", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Adres", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Huisnummer", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Huisnummertoev", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Plaats", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("CodeLand", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("BSN", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("TelefoonWerk", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("TelefoonPrive", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("EmailWerk", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("EmailPrive", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Geslacht", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Geboortedatum", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Geboorteplaats", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("CodeGeboorteland", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("CodeNationaliteit", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Datuminadmin", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("CodeBepTd", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Einddatum", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("CodeFunctie", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("CodeAfdeling", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("CodeKostenplaats", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("ma", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("di", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("wo", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("do", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("vr", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("za", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("zo", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("ma2", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("di2", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("wo2", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("do2", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("vr2", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("za2", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("zo2", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Stamsalaris", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("BrutoUurloon", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("NettoUurloon", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Loonheffing", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Lhkorting", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Voordeelregel", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("SpecialeTabel", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("KleurTabel", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("SoortInkomen", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("JaarLoonBT", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("CodeAfdr", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("CodeZW", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("CodeWW", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("CodeWAO", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("CodeZvw", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("CodeArbeidsverhouding", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("CodeIabZvw", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("CodePremiekorting", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("CodeInvlVpl", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("CodeFsInd", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("CodeCAO", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Risicogroep", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("RekeningStandaard", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Rekening2", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("RekeningSpaarloon", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("RekeningLevensloop", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("SaldoVakantiegeld", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Indienstdatum", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Uitdienstdatum", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Provincie", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("AfwPercBT", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("CodeAard", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("SalaristabelSchaalNr", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("MobielPrive", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("VolgnrInverh", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("BijtellingReden", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Emailadres", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("Cataloguswaarde", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("StartdatumLeaseautoWerknemer", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("BijdragePriveGebruik", System.Type.GetType("System.String")));
            source.Columns.Add(new DataColumn("BrutoSalarisPT", System.Type.GetType("System.String")));

            return source;
        }

        /// <summary>
        /// Returns null, so a caller receives no Filter object from this source.
        /// </summary>
        public override Filter GetFilter(string isolatedstorageKey)
        {
            Filter filter = null;

            return filter;
        }

        /// <summary>
        /// Returns null rather than an empty table, unlike the department, function and cost-centre
        /// overrides, so callers must test for null here.
        /// </summary>
        public override DataTable GetCompanies(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            return null;
        }

        /// <summary>
        /// Returns a new table with no columns and no rows; none of the arguments are read.
        /// </summary>
        public override DataTable GetDepartments(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable source = new DataTable();
            return source;

        }

        /// <summary>
        /// Same as GetDepartments: an empty table with no columns, ignoring all arguments.
        /// </summary>
        public override DataTable GetFunctions(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable source = new DataTable();
            return source;
        }

        /// <summary>
        /// Also an empty, column-less table; connection string and version are not used.
        /// </summary>
        public override DataTable GetKostenplaats(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable source = new DataTable();
            return source;
        }

        /// <summary>
        /// Empty, column-less table; no file or database is touched.
        /// </summary>
        public override DataTable GetDebiteurs(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable source = new DataTable();
            return source;
        }

        /// <summary>
        /// Turns a zero-padded digit field with intPrecision implied decimal places into a
        /// comma-decimal string. Leading zeros of the integer part and trailing zeros of the
        /// fraction are dropped. Example with precision 3: "0001250" gives integer "0001" and
        /// fraction "250", which becomes "1,25". "0000050" gives "0,05", and an all-zero field
        /// gives the empty string. The trimmed input must be at least intPrecision characters long,
        /// or the Substring below throws ArgumentOutOfRangeException.
        /// </summary>
        private string ParceDecimal(string strInput,int intPrecision)
        {
            // Trimming happens before the lengths are taken, so blank padding shortens the string
            // and moves where the implied decimal point falls.
            strInput = strInput.Trim();
            int intEerste = 0;
            // Stops at the first non-'0' character but never enters the last intPrecision
            // characters. If the whole integer part is zeros, intEerste ends at Length -
            // intPrecision and the integer string is empty.
            for(intEerste = 0 ; intEerste < strInput.Length - intPrecision;intEerste ++)
            {
                if(strInput[intEerste] != '0')
                    break;
            }

            // Walks back from the end over trailing zeros of the fractional part only. If every
            // fractional digit is '0', the loop exits with intEnd one below intEndDecimal, so
            // intLen becomes 0 and no fraction is appended. With precision 0 the loop never runs
            // and intLen is also 0.
            int intEnd = strInput.Length -1;
            int intEndDecimal = strInput.Length - intPrecision;
            for (intEnd = strInput.Length - 1; intEnd >= strInput.Length - intPrecision; intEnd--)
            {
                if (strInput[intEnd] != '0')
                    break;
            }

            // The integer part without leading zeros. For precision 0 this is the whole field,
            // e.g. "000123" gives "123" and "000" gives "".
            string strGetal = strInput.Substring(intEerste, strInput.Length - intPrecision - intEerste);
            // Number of fractional digits kept after trimming trailing zeros. For "00750" at
            // precision 2, intEnd stops at index 3, intEndDecimal is 3, so intLen is 1 and the
            // fraction is "5", giving "7,5".
            int intLen = intEnd - intEndDecimal + 1;
            if (intLen > 0)
            {
                string strDecimaal = strInput.Substring(intEndDecimal, intLen);
                if (!string.IsNullOrEmpty(strDecimaal)
                        && strDecimaal != "0")
                {
                    // A value below one has an empty integer part, so "0" is supplied to avoid
                    // output like ",05".
                    if (string.IsNullOrEmpty(strGetal))
                        strGetal = "0";
                    // A comma is the separator, and it is inserted as a literal, independent of
                    // any culture setting.
                    strGetal += "," + strDecimaal;
                }
            }
            return strGetal;
        }

        /// <summary>
        /// Reads connectionString as a path to a fixed-width file, one employee per line. It
        /// returns the schema from GetDataTable with one row per line, or no rows if the file does
        /// not exist. Every line must be at least 9726 characters, because the last slice starts at
        /// 9725. A shorter or blank line makes Substring throw ArgumentOutOfRangeException, which
        /// abandons the partly filled row and leaves the method with no table returned. Most slices
        /// are stored untrimmed, so padding spaces stay in the values.
        /// </summary>
        public override DataTable GetEmployees(decimal databaseVersion, string connectionString, string isolatedstorageKey,DateTime? uitDienstDate)
        {
            DataTable employees = GetDataTable();

            FileInfo fInfo = new FileInfo(connectionString);
            if (fInfo.Exists)
            {
                // Disposing the reader also closes the FileStream from OpenRead, including when a
                // Substring throws partway through.
                using (StreamReader reader = new StreamReader(fInfo.OpenRead()))
                {
                    // Peek returns -1 only at end of stream, so a trailing newline after the last
                    // record does not produce an extra empty line.
                    while (reader.Peek() >= 0)
                    {
                        DataRow dr = employees.NewRow();
                        string strLine = reader.ReadLine();

                        dr["Persnr"] = strLine.Substring(0, 6);
                        dr["Naam"] = strLine.Substring(6, 25);
                        dr["Voorletters"] = strLine.Substring(31, 5);
                        dr["Voornamen"] = strLine.Substring(36, 28);
                        dr["Voorvoegsels"] = strLine.Substring(64, 8);

                        // Only the third character of this four-character field is kept, e.g.
                        // "0030" gives "3". "0000" leaves the column DBNull.
                        string burgerlijkeStaat = strLine.Substring(198, 4);
                        if (burgerlijkeStaat != "0000")
                        {
                            dr["BurgerlijkeStaat"] = burgerlijkeStaat.Substring(2, 1);
                        }

                        dr["TituVoor"] = strLine.Substring(72, 11);
                        dr["TituAchter"] = strLine.Substring(83, 10);
                        dr["Adres"] = strLine.Substring(93, 25);
                        dr["Huisnummer"] = strLine.Substring(118, 5);
                        dr["Huisnummertoev"] = strLine.Substring(123, 5);
                        dr["Postcode"] = strLine.Substring(128, 7);
                        dr["Plaats"] = strLine.Substring(135, 19);
                        // Removes the first run of three zeros: "0001" gives "1", "1000" gives
                        // "1", and "0000" gives "0".
                        dr["Geslacht"] = strLine.Substring(194, 4).Replace("000", "");

                        dr["TelefoonPrive"] = strLine.Substring(202, 13);

                        // An eight-character date is reformatted by inserting dashes after the
                        // second and fourth characters, e.g. "15031980" becomes "15-03-1980". A
                        // blank or shorter field leaves the column DBNull. The same pattern is
                        // repeated for the in-service and out-of-service dates below.
                        string Geboortedatum = strLine.Substring(215, 8).Trim();
                        if (!string.IsNullOrEmpty(Geboortedatum) && Geboortedatum.Length == 8)
                            dr["Geboortedatum"] = Geboortedatum.Substring(0, 2) + "-" + Geboortedatum.Substring(2, 2) + "-" + Geboortedatum.Substring(4, 4);
                        string Indienstdatum = strLine.Substring(231, 8).Trim();
                        if (!string.IsNullOrEmpty(Indienstdatum) && Indienstdatum.Length == 8)
                            dr["Indienstdatum"] = Indienstdatum.Substring(0, 2) + "-" + Indienstdatum.Substring(2, 2) + "-" + Indienstdatum.Substring(4, 4);
                        string uitdienstdatum = strLine.Substring(239, 8).Trim();
                        if (!string.IsNullOrEmpty(uitdienstdatum) && uitdienstdatum.Length == 8)
                            dr["Uitdienstdatum"] = uitdienstdatum.Substring(0, 2) + "-" + uitdienstdatum.Substring(2, 2) + "-" + uitdienstdatum.Substring(4, 4);

                        dr["VoorvoegselsPartner"] = strLine.Substring(355, 9);
                        dr["NaamPartner"] = strLine.Substring(364, 8);
                        dr["BSN"] = strLine.Substring(398, 9);
                        dr["RekeningStandaard"] = strLine.Substring(1503, 12);

                        dr["CodeCAO"] = strLine.Substring(8410, 4);
                        dr["CodeNationaliteit"] = strLine.Substring(8341, 1);
                        dr["CodeLand"] = strLine.Substring(8342, 2);

                        dr["Provincie"] = strLine.Substring(298, 24);

                        dr["IdType"] = strLine.Substring(397, 1);
                        dr["IdNummer"] = strLine.Substring(373, 21);

                        // Precision 0 yields just the unpadded integer, so "002" becomes "2" and
                        // "000" becomes an empty string.
                        dr["KleurTabel"] = ParceDecimal(strLine.Substring(408, 3), 0);

                        // Seven characters with three implied decimals, e.g. "0012500" becomes
                        // "12,5".
                        dr["AfwPercBT"] = ParceDecimal(strLine.Substring(421, 7),3);
                        dr["JaarLoonBT"] = ParceDecimal(strLine.Substring(439, 11), 3);

                        // An all-zero field is collapsed to "0"; any other value is stored as its
                        // raw four characters, zeros included.
                        string specialeTabel = strLine.Substring(451, 4);
                        if (specialeTabel == "0000")
                            specialeTabel = "0";

                        dr["SpecialeTabel"] = specialeTabel;

                        dr["CodeAard"] = strLine.Substring(8470, 1);
                        dr["SalaristabelSchaalNr"] = strLine.Substring(533, 8);
                        // A six-digit department code loses its leading zeros, e.g. "000123"
                        // becomes "123".
                        dr["CodeAfdeling"] = ParceDecimal(strLine.Substring(600, 6),0);

                        dr["Loonheffing"] = strLine.Substring(465, 1);
                        dr["Lhkorting"] = strLine.Substring(407, 1);
                        dr["CodeZvw"] = strLine.Substring(8408, 2);

                        // Only "17" and "15" set the insurance codes; any other value leaves
                        // CodeZW, CodeWW, CodeWAO and CodeIabZvw DBNull. CodeIabZvw can still be
                        // replaced further down.
                        string SoortInkomen = strLine.Substring(917, 2);
                        dr["SoortInkomen"] = SoortInkomen;
                        if (SoortInkomen == "17")
                        {
                            dr["CodeZW"] = "0";
                            dr["CodeWW"] = "0";
                            dr["CodeWAO"] = "0";
                            dr["CodeIabZvw"] = "3";
                        }
                        else if (SoortInkomen == "15")
                        {
                            dr["CodeZW"] = "1";
                            dr["CodeWW"] = "1";
                            dr["CodeWAO"] = "1";
                            dr["CodeIabZvw"] = "1";
                        }

                        // Seven consecutive five-character fields, one per weekday starting at
                        // offset 1068, each with two implied decimals. For example "00800" becomes
                        // "8" and "00750" becomes "7,5".
                        string ma = ParceDecimal(strLine.Substring(1068,5),2);
                        string di = ParceDecimal(strLine.Substring(1073, 5),2);
                        string wo = ParceDecimal(strLine.Substring(1078, 5),2);
                        string d0 = ParceDecimal(strLine.Substring(1083, 5),2);
                        string vr = ParceDecimal(strLine.Substring(1088, 5),2);
                        string za = ParceDecimal(strLine.Substring(1093, 5),2);
                        string zo = ParceDecimal(strLine.Substring(1098, 5), 2);

                        // A result of exactly "0" is stored as empty; an all-zero field already
                        // comes back from ParceDecimal as an empty string.
                        dr["ma"] = (ma != "0" ? ma : string.Empty); 
                        dr["di"] = (di != "0" ? di : string.Empty);
                        dr["wo"] = (wo != "0" ? wo : string.Empty);
                        dr["do"] = (d0 != "0" ? d0 : string.Empty);
                        dr["vr"] = (vr != "0" ? vr : string.Empty);
                        dr["za"] = (za != "0" ? za : string.Empty);
                        dr["zo"] = (zo != "0" ? zo : string.Empty);

                        // The second set of weekday columns is filled with the same values as the
                        // first, since the record yields only one set of seven figures.
                        dr["ma2"] = (ma != "0" ? ma : string.Empty);
                        dr["di2"] = (di != "0" ? di : string.Empty);
                        dr["wo2"] = (wo != "0" ? wo : string.Empty);
                        dr["do2"] = (d0 != "0" ? d0 : string.Empty);
                        dr["vr2"] = (vr != "0" ? vr : string.Empty);
                        dr["za2"] = (za != "0" ? za : string.Empty);
                        dr["zo2"] = (zo != "0" ? zo : string.Empty);

                        dr["MobielPrive"] = strLine.Substring(8294, 13);
                        string TitulatuurPrefix = strLine.Substring(8308, 1);
                        // Only the character "1" maps to "O". Anything else, including a blank,
                        // maps to "B", so CodeBepTd is always set.
                        if (TitulatuurPrefix == "1")
                            dr["CodeBepTd"] = "O";
                        else
                            dr["CodeBepTd"] = "B";

                        dr["VolgnrInverh"] = strLine.Substring(8452, 1);

                        // Must run after the SoortInkomen block. A non-zero amount here overrides
                        // the CodeIabZvw set there with "2", whatever the income type was.
                        string BerekeningsgrondslagverzekeringHoogte = strLine.Substring(8475, 9);
                        if (BerekeningsgrondslagverzekeringHoogte != "000000000")
                            dr["CodeIabZvw"] = "2";

                        dr["BijtellingReden"] = strLine.Substring(8487, 1);
                        dr["EmailPrive"] = strLine.Substring(8494, 255).Trim();

                        string Pensioendepending = strLine.Substring(9423, 1);

                        // Sets "10" when the flag is "1", otherwise an empty string. The value can
                        // be replaced further down.
                        dr["CodePremiekorting"] = (Pensioendepending == "1" ? "10" : string.Empty);
                        dr["CodePremiekorting"] = (Pensioendepending == "1" ? "10" : string.Empty); 

                        // Ten characters with two implied decimals, e.g. "0002500000" becomes
                        // "25000".
                        dr["Cataloguswaarde"] = ParceDecimal(strLine.Substring(9536, 10), 2); 
                        string strStartdatumLeaseautoWerknemer = strLine.Substring(9608, 8).Trim();
                        if (!string.IsNullOrEmpty(strStartdatumLeaseautoWerknemer) && strStartdatumLeaseautoWerknemer.Length == 8)
                            dr["StartdatumLeaseautoWerknemer"] = strStartdatumLeaseautoWerknemer.Substring(0, 2) + "-" + strStartdatumLeaseautoWerknemer.Substring(2, 2) + "-" + strStartdatumLeaseautoWerknemer.Substring(4, 4);

                        
                        dr["BijdragePriveGebruik"] = ParceDecimal(strLine.Substring(9672, 10), 2);
                        // Any non-blank character here overwrites CodePremiekorting with "5", so
                        // this test takes precedence over the "10" set from the pension flag
                        // above. Keep it after that assignment.
                        string StukkenInverhFirstDigit = strLine.Substring(9725, 1).Trim();
                        if (!string.IsNullOrEmpty(StukkenInverhFirstDigit))
                        {
                            dr["CodePremiekorting"] = "5";
                        }
                            
                        // Eleven characters with three implied decimals. For example "00000250000"
                        // becomes "250", and "00000123456" becomes "123,456".
                        dr["Stamsalaris"] = ParceDecimal(strLine.Substring(2821,11),3);
                        dr["BrutoSalarisPT"] = ParceDecimal(strLine.Substring(2865,11),3);

                        // The row joins the table only after every field has been read, so a line
                        // that throws is never added.
                        employees.Rows.Add(dr);
                    }
                }
            }

            return employees;
        }



        /// <summary>
        /// Returns null instead of a table, so callers must check for null.
        /// </summary>
        public override DataTable GetEmployeesSimple(string connectionString, string strDebiteurNr, string strCompanyNr)
        {
            return null;
        }



        /// <summary>
        /// Returns an empty table with no columns; the connection string is not read.
        /// </summary>
        public override DataTable GetLooncodes(string connectionString)
        {
            DataTable looncodesTable = new DataTable();

            return looncodesTable;
        }



        /// <summary>
        /// Returns an empty, column-less table; neither the file nor the out-of-service date filter
        /// is used.
        /// </summary>
        public override DataTable GetVarLooncomponents(string connectionString, string isolatedstorageKey,DateTime? uitDienstDate)
        {
            DataTable dt = new DataTable();

            return dt;
        }

        /// <summary>
        /// Same as the variable components: an empty table with no columns, ignoring all arguments.
        /// </summary>
        public override DataTable GetVastLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            DataTable dt = new DataTable();

            return dt;
        }

        public override DataTable GetTimeRegistration(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            throw new System.NotImplementedException();
        }
    }
}
