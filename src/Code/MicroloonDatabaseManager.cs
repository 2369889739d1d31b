/*
 * Reads employee records from a delimited text export and maps them into a fixed set of string
 * columns for the Microloon convertor type, while most other lookups the base class asks for come
 * back empty or null. GetEmployees treats the connection string as a file path, reads the file
 * line by line, splits each line with SplitCsvLine (falling back to '.' and then ';' when too few
 * fields come out), and copies fields by fixed position into a row built from GetDataTable's
 * schema. Dates, hours and money amounts arrive as bare digit strings and are reformatted with
 * dashes or a decimal comma on the way in. Lines with fewer than 809 fields are skipped without
 * any error.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;

namespace TelvoLin.Code
{
    /// <summary>
    /// Passes ConvertorType.Microloon to the base class and overrides each data method; only
    /// GetEmployees reads actual data, from a file rather than a database.
    /// </summary>
    public class MicroloonDatabaseManager : BaseDatabaseManager
    {
        /// <summary>
        /// Hands the caller's work mode to the base together with the fixed Microloon convertor
        /// type; no state of its own is set up.
        /// </summary>
        public MicroloonDatabaseManager(WorkMode workMode)
            : base(workMode, ConvertorType.Microloon)
        {

        }
        /// <summary>
        /// Builds the empty employee schema that GetEmployees fills. Every column is typed as
        /// string, so dates, hours and amounts end up as formatted text rather than DateTime or
        /// decimal values. Column names here must match the keys written in GetEmployees exactly,
        /// because indexing a DataRow by a column name the table lacks throws.
        /// </summary>
        private DataTable GetDataTable()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("Persnr", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Naam", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Voorletters", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Roepnaam", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Voornamen", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Voorvoegsels", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("BurgerlijkeStaat", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("RoepNaamPartner", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("VoornamenPartner", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("VoorlettersPartner", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("VoorvoegselsPartner", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("NaamPartner", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("GeboorteDatumPartner", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("GeslachtPartner", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("NaamSamenstelling", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("TituVoor", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("TituAchter", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("IdType", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("IdNummer", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Postcode", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Huisadres", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Huisnummer", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Huisnummertoev", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Plaats", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("CodeLand", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("BSN", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("TelefoonWerk", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("TelefoonPrive", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("EmailWerk", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("EmailPrive", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Geslacht", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Geboortedatum", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Geboorteplaats", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("CodeGeboorteland", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("CodeNationaliteit", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("CodeBepTd", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Uitdienstdatum", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("CodeFunctie", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("CodeAfdeling", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("CodeKostenplaats", System.Type.GetType("System.String")));
            // The seven day columns here and their counterparts ending in 2 form two sets that
            // GetEmployees fills with identical values.
            dt.Columns.Add(new DataColumn("ma", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("di", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("wo", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("do", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("vr", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("za", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("zo", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("ma2", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("di2", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("wo2", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("do2", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("vr2", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("za2", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("zo2", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Stamsalaris", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("BrutoUurloon", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("NettoUurloon", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Loonheffing", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Lhkorting", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Voordeelregel", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("SpecialeTabel", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("KleurTabel", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("SoortInkomen", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("JaarLoonBT", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("CodeAfdr", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("CodeZW", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("CodeWW", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("CodeWAO", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("CodeZvw", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("CodeArbeidsverhouding", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("CodeIabZvw", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("CodePremiekorting", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("CodeInvlVpl", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("CodeFsInd", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("CodeCAO", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Risicogroep", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("RekeningStandaard", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Rekening2", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("RekeningSpaarloon", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("RekeningLevensloop", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("SaldoVakantiegeld", System.Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Indienstdatum", System.Type.GetType("System.String")));
            return dt;
        }

        /// <summary>
        /// Splits a line on commas that are not inside quotes, keeping the quote characters
        /// </summary>
        private static string[] SplitCsvLine(string line)
        {
            // Walks the line once and cuts a field at each comma seen while outside quotes. Fields
            // are the substrings between cut points, so an empty line yields one empty field and a
            // trailing comma yields a trailing empty field.
            List<string> fields = new List<string>();
            bool inQuotes = false;
            int start = 0;
            for (int i = 0; i < line.Length; i++)
            {
                if (line[i] == '"')
                {
                    // Every double quote flips the state, so an unbalanced quote turns the rest of
                    // the line into one field. Example: a,"b,c",d gives a, "b,c" and d, with the
                    // quotes still in place.
                    inQuotes = !inQuotes;
                }
                else if (line[i] == ',' && !inQuotes)
                {
                    fields.Add(line.Substring(start, i - start));
                    start = i + 1;
                }
            }
            // The text after the last cut is added once the loop ends, so n commas outside quotes
            // always give n+1 fields.
            fields.Add(line.Substring(start));
            return fields.ToArray();
        }

        /// <summary>
        /// Returns null rather than a filter, so callers must handle a missing filter for this
        /// convertor type.
        /// </summary>
        public override Filter GetFilter(String isolatedstorageKey)
        {
            return null;
        }

        /// <summary>
        /// Returns null, unlike the neighbouring lookups that return an empty table, so callers
        /// must check for null before reading rows.
        /// </summary>
        public override DataTable GetCompanies(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            return null;
        }

        /// <summary>
        /// Returns a table with no columns and no rows, so this source adds no departments; the
        /// three lookups below behave the same way.
        /// </summary>
        public override DataTable GetDepartments(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            return new DataTable();
        }

        public override DataTable GetFunctions(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            return new DataTable();
        }

        public override DataTable GetKostenplaats(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            return new DataTable();
        }

        public override DataTable GetDebiteurs(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            return new DataTable();
        }

        /// <summary>
        /// The connection string is the path of the export file. The result always carries the full
        /// GetDataTable schema, with one row per line that passes the field-count check.
        /// </summary>
        public override DataTable GetEmployees(decimal databaseVersion, string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            DataTable dt = GetDataTable();
            FileInfo fi = new FileInfo(connectionString);
            // A missing file is not an error: the schema-only table is returned with no rows.
            if (fi.Exists)
            {
                // The using block closes the file stream when the loop finishes or an exception
                // leaves it.
                using (StreamReader sr = new StreamReader(fi.OpenRead()))
                {
                    // Peek returns -1 at end of stream, so the loop runs until the last line has
                    // been read.
                    while (sr.Peek() >= 0)
                    {
                        // The row is created before parsing but joins the table only at the end of
                        // the iteration, so a skipped line leaves nothing behind in the table.
                        DataRow dr = dt.NewRow();
                        string lineOfData = sr.ReadLine();


                        // At least 809 fields are required, which covers every fixed position read
                        // unconditionally below; the highest of those is 797.
                        string[] items = SplitCsvLine(lineOfData);
                        if (items.Length < 809)
                        {
                            // When comma splitting gives too few fields, the raw line is split on
                            // '.' and then on ';'. These fallbacks ignore quotes, so a quoted
                            // value containing the separator is cut in two.
                            items = lineOfData.Split(".".ToCharArray());
                            if (items.Length < 809)
                            {
                                items = lineOfData.Split(";".ToCharArray());
                            }
                        }
                        // A line that still has fewer than 809 fields under all three separators
                        // is skipped silently, and so is a blank line.
                        if (items.Length < 809)
                        {
                            continue;
                        }
                        //Maak een record aan van de inhoud van dit bestand
                        dr["Persnr"] = items[0].Replace("\"", String.Empty); //Employee ID
                        // Each text field has every double quote stripped by Replace, both the
                        // wrapping pair that SplitCsvLine keeps and any quote inside the value.
                        // Several length and equality checks below test the raw field instead.
                        dr["Naam"] = items[1].Replace("\"", String.Empty); // Achternaam van de werknemer.
                        dr["Voorletters"] = items[2].Replace("\"", String.Empty); // Initialen van de werknemer.
                        dr["Roepnaam"] = items[3].Replace("\"", String.Empty); // Roepnaam van de werknemer.
                        dr["Voornamen"] = items[3].Replace("\"", String.Empty); // Voornamen
                        dr["Voorvoegsels"] = items[4].Replace("\"", String.Empty); // Tussenvoegsel van de werknemer.

                        // Codes 1 and 2 are swapped between source and target, so 1 becomes 2 and
                        // 2 becomes 1; any other value, including empty, is copied unchanged.
                        if (items[14].Replace("\"", String.Empty) == "1")
                        {
                            dr["BurgerlijkeStaat"] = "2";
                        }
                        else if (items[14].Replace("\"", String.Empty) == "2")
                        {
                            dr["BurgerlijkeStaat"] = "1";
                        }
                        else
                        {
                            dr["BurgerlijkeStaat"] = items[14].Replace("\"", String.Empty);
                        }
                        dr["VoorvoegselsPartner"] = items[26].Replace("\"", String.Empty);
                        dr["NaamPartner"] = items[25].Replace("\"", String.Empty);
                        // Dates come as eight digits and get a dash after the second and fourth
                        // character, so 15031975 becomes 15-03-1975. The length test is on the raw
                        // field, so a quoted date of ten characters, or any other length, leaves
                        // the column empty.
                        if (items[27].Length == 8)
                        {
                            dr["GeboorteDatumPartner"] =
                                            items[27].Substring(0, 2)
                                            + "-"
                                            + items[27].Substring(2, 2)
                                            + "-" + items[27].Substring(4, 4);
                        }
                        // Compared on the raw field without stripping quotes: only an unquoted 1
                        // maps to 3, and everything else maps to 1.
                        if (items[28] == "1")
                        {
                            dr["NaamSamenstelling"] = "3";
                        }
                        else
                        {
                            dr["NaamSamenstelling"] = "1";
                        }
                        dr["TituVoor"] = items[5].Replace("\"", String.Empty);
                        dr["TituAchter"] = items[6].Replace("\"", String.Empty);
                        dr["IdType"] = items[30].Replace("\"", String.Empty);
                        dr["IdNummer"] = items[29].Replace("\"", String.Empty);
                        dr["Postcode"] = items[10].Replace("\"", String.Empty);
                        dr["Huisadres"] = items[7].Replace("\"", String.Empty);
                        dr["Huisnummer"] = items[8].Replace("\"", String.Empty);
                        dr["Huisnummertoev"] = items[9].Replace("\"", String.Empty);
                        dr["Plaats"] = items[11].Replace("\"", String.Empty); // Plaats van de werknemer.
                        // An empty country field defaults to NL; any other value is copied as it
                        // stands.
                        if (items[12].Replace("\"", String.Empty) == "")
                        {
                            dr["CodeLand"] = "NL";
                        }
                        else
                        {
                            dr["CodeLand"] = items[12].Replace("\"", String.Empty);
                        }
                        dr["BSN"] = items[31].Replace("\"", String.Empty); // AOV nummer van de werknemer.
                        dr["TelefoonPrive"] = items[15].Replace("\"", String.Empty); // Telefoon Extensie van de werknemer. (prive)
                        dr["Geslacht"] = items[13].Replace("\"", String.Empty); // Geslacht
                        // Same eight-digit date layout as the partner's birth date, again tested
                        // on the raw field.
                        if (items[16].Length == 8)
                        {
                            dr["Geboortedatum"] =
                                            items[16].Substring(0, 2)
                                            + "-"
                                            + items[16].Substring(2, 2)
                                            + "-"
                                            + items[16].Substring(4, 4);
                        }
                        // Fields are read from fixed high positions, which is why the 809-field
                        // minimum matters.
                        dr["CodeGeboorteland"] = items[779].Replace("\"", String.Empty);
                        dr["CodeNationaliteit"] = items[778].Replace("\"", String.Empty);
                        // A seven-digit start date is treated as having lost its leading zero, so
                        // one is put back before formatting: 1052010 becomes 01052010 and then
                        // 01-05-2010. The array element is overwritten in place.
                        if (items[18].Length == 7)
                        {
                            items[18] = String.Concat("0", items[18]);
                        }
                        if (items[18].Length == 8)
                        {
                            dr["Indienstdatum"] =
                                            items[18].Substring(0, 2)
                                            + "-"
                                            + items[18].Substring(2, 2)
                                            + "-" + items[18].Substring(4, 4);
                        }

                        //Datum uitdienst
                        if (items[19].Length == 7)
                        {
                            // Same zero repair for the end date; a raw length other than 7 or 8
                            // leaves Uitdienstdatum empty.
                            items[19] = String.Concat("0", items[19]);
                        }
                        if (items[19].Length == 8)
                        {
                            dr["Uitdienstdatum"] =
                                            items[19].Substring(0, 2)
                                            + "-"
                                            + items[19].Substring(2, 2)
                                            + "-"
                                            + items[19].Substring(4, 4);
                        }
                        if (items[19].Length == 7)
                        {
                            items[19] = String.Concat("0", items[19]);
                        }
                        dr["CodeFunctie"] = items[142].Replace("\"", String.Empty); // Functiecode
                        dr["CodeAfdeling"] = items[71].Replace("\"", String.Empty);

                        // Hours arrive as digits with two implied decimals, and a comma goes
                        // before the last two digits, so 800 becomes 8,00 and 3840 becomes 38,40.
                        // Values of one or two characters, such as 0 or 45, are kept without a
                        // comma.
                        string urenMa = items[149].Replace("\"", String.Empty);
                        if (urenMa.Length > 2)
                        {
                            urenMa = urenMa.Substring(0, urenMa.Length - 2) + "," + urenMa.Substring(urenMa.Length - 2, 2);
                        }
                        string urenDi = items[150].Replace("\"", String.Empty);
                        if (urenDi.Length > 2)
                        {
                            urenDi = urenDi.Substring(0, urenDi.Length - 2) + "," + urenDi.Substring(urenDi.Length - 2, 2);
                        }
                        string urenWo = items[151].Replace("\"", String.Empty);
                        if (urenWo.Length > 2)
                        {
                            urenWo = urenWo.Substring(0, urenWo.Length - 2) + "," + urenWo.Substring(urenWo.Length - 2, 2);
                        }
                        string urenDo = items[152].Replace("\"", String.Empty);
                        if (urenDo.Length > 2)
                        {
                            urenDo = urenDo.Substring(0, urenDo.Length - 2) + "," + urenDo.Substring(urenDo.Length - 2, 2);
                        }
                        string urenVr = items[153].Replace("\"", String.Empty);
                        if (urenVr.Length > 2)
                        {
                            urenVr = urenVr.Substring(0, urenVr.Length - 2) + "," + urenVr.Substring(urenVr.Length - 2, 2);
                        }
                        string urenZa = items[154].Replace("\"", String.Empty);
                        if (urenZa.Length > 2)
                        {
                            urenZa = urenZa.Substring(0, urenZa.Length - 2) + "," + urenZa.Substring(urenZa.Length - 2, 2);
                        }
                        string urenZo = items[155].Replace("\"", String.Empty);
                        if (urenZo.Length > 2)
                        {
                            urenZo = urenZo.Substring(0, urenZo.Length - 2) + "," + urenZo.Substring(urenZo.Length - 2, 2);
                        }
                        // The same seven day values go into both day sets.
                        dr["ma"] = urenMa;
                        dr["di"] = urenDi;
                        dr["wo"] = urenWo;
                        dr["do"] = urenDo;
                        dr["vr"] = urenVr;
                        dr["za"] = urenZa;
                        dr["zo"] = urenZo;
                        dr["ma2"] = urenMa;
                        dr["di2"] = urenDi;
                        dr["wo2"] = urenWo;
                        dr["do2"] = urenDo;
                        dr["vr2"] = urenVr;
                        dr["za2"] = urenZa;
                        dr["zo2"] = urenZo;

                        // The salary comes from position 244, falls back to 243 when that is 0,
                        // and becomes empty when both are 0.
                        string stamsalaris = items[244].Replace("\"", String.Empty);
                        if (stamsalaris == "0")
                        {
                            stamsalaris = items[243].Replace("\"", String.Empty);
                            if (stamsalaris == "0")
                            {
                                stamsalaris = "";
                            }
                        }
                        // Amounts here carry three implied decimals: the comma goes before the
                        // last three digits and only two of them are kept, so 250000 becomes
                        // 250,00. Values of three characters or fewer stay unformatted.
                        if (stamsalaris.Length > 3)
                        {
                            stamsalaris = stamsalaris.Substring(0, stamsalaris.Length - 3) + "," + stamsalaris.Substring(stamsalaris.Length - 3, 2);
                        }
                        dr["Stamsalaris"] = stamsalaris;
                        // The hourly wage falls back from position 240 to 245 when it is 0 and
                        // uses the same three-decimal layout, so 15500 becomes 15,50.
                        string brutoUurloon = items[240].Replace("\"", String.Empty);
                        if (brutoUurloon == "0")
                        {
                            brutoUurloon = items[245].Replace("\"", String.Empty);
                        }
                        if (brutoUurloon.Length > 3)
                        {
                            brutoUurloon = brutoUurloon.Substring(0, brutoUurloon.Length - 3) + "," + brutoUurloon.Substring(brutoUurloon.Length - 3, 2);
                        }
                        // A non-empty salary clears the hourly wage, so a row never carries both.
                        if (stamsalaris != "" && stamsalaris != "0")
                        {
                            brutoUurloon = "";
                        }
                        dr["BrutoUurloon"] = brutoUurloon;
                        dr["Loonheffing"] = items[44].Replace("\"", String.Empty);
                        dr["Lhkorting"] = items[32].Replace("\"", String.Empty);

                        // The second character of the table code picks the value, so 21 gives 1
                        // and 32 gives 2. Any second character other than 1 or 2 becomes 1, a code
                        // of zero or one character passes through unchanged, and SpecialeTabel
                        // keeps the full code.
                        string kleurTabel = items[33].Replace("\"", String.Empty);
                        if (kleurTabel.Length > 1)
                        {
                            kleurTabel = kleurTabel.Substring(1, 1);
                            if (kleurTabel != "1" && kleurTabel != "2")
                            {
                                kleurTabel = "1";
                            }
                        }
                        dr["KleurTabel"] = kleurTabel;
                        // Voordeelregel is set to 1 for every employee, whatever the file holds.
                        dr["Voordeelregel"] = "1";
                        dr["SpecialeTabel"] = items[33].Replace("\"", String.Empty);
                        dr["SoortInkomen"] = items[124].Replace("\"", String.Empty);
                        // The annual wage uses the three-decimal layout as well, so 3500000
                        // becomes 3500,00.
                        string jaarLoonBT = items[41].Replace("\"", String.Empty);
                        if (jaarLoonBT.Length > 2)
                        {
                            jaarLoonBT = jaarLoonBT.Substring(0, jaarLoonBT.Length - 3) + "," + jaarLoonBT.Substring(jaarLoonBT.Length - 3, 2);
                        }
                        dr["JaarLoonBT"] = jaarLoonBT;
                        dr["CodeAfdr"] = items[795].Replace("\"", String.Empty);

                        // One field drives CodeZW, CodeWW and CodeWAO together: 0 sets all three
                        // to 0, and any other value, including empty, sets all three to 1.
                        if (items[157].Replace("\"", String.Empty) == "0")
                        {
                            dr["CodeZW"] = "0";
                            dr["CodeWW"] = "0";
                            dr["CodeWAO"] = "0";
                        }
                        else
                        {
                            dr["CodeZW"] = "1";
                            dr["CodeWW"] = "1";
                            dr["CodeWAO"] = "1";
                        }
                        dr["CodeZvw"] = items[782].Replace("\"", String.Empty);
                        // CodeZvw was just assigned a string, so the cast reads that string back;
                        // code E gives CodeIabZvw 2, and anything else gives 1.
                        if ((string)dr["CodeZvw"] == "E")
                        {
                            dr["CodeIabZvw"] = "2";
                        }
                        else
                        {
                            dr["CodeIabZvw"] = "1";
                        }
                        dr["CodeArbeidsverhouding"] = items[797].Replace("\"", String.Empty);
                        // Position 810 lies past the 809-field minimum, so it is read only when
                        // the line has at least 811 fields; otherwise the code is left empty.
                        dr["CodePremiekorting"] = items.Length > 810 ? items[810].Replace("\"", String.Empty) : String.Empty;
                        dr["CodeInvlVpl"] = items[58].Replace("\"", String.Empty);
                        dr["CodeFsInd"] = items[785].Replace("\"", String.Empty);
                        dr["CodeCAO"] = items[783].Replace("\"", String.Empty);

                        // A 1 in field 767 gives O, and any other value gives B.
                        if (items[767].Replace("\"", String.Empty) == "1")
                        {
                            dr["CodeBepTd"] = "O";
                        }
                        else
                        {
                            dr["CodeBepTd"] = "B";
                        }
                        dr["Risicogroep"] = items[47].Replace("\"", String.Empty);
                        dr["RekeningStandaard"] = items[214].Replace("\"", String.Empty);
                        dr["RekeningSpaarloon"] = items[213].Replace("\"", String.Empty);
                        dr["Rekening2"] = items[148].Replace("\"", String.Empty);
                        // Reached only for lines that passed the field-count check, after every
                        // mapped column has been set.
                        dt.Rows.Add(dr);
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Returns null instead of a table, so callers must check for null.
        /// </summary>
        public override DataTable GetEmployeesSimple(string connectionString, string strDebiteurNr, string strCompanyNr)
        {
            return null;
        }

        /// <summary>
        /// Returns a table with no columns or rows, as do the two wage-component lookups below.
        /// </summary>
        public override DataTable GetLooncodes(string connectionString)
        {
            return new DataTable();
        }

        public override DataTable GetVarLooncomponents(string connectionString, String isolatedstorageKey, DateTime? uitDienstDate)
        {
            return new DataTable();
        }

        public override DataTable GetVastLooncomponents(string connectionString, String isolatedstorageKey, DateTime? uitDienstDate)
        {
            return new DataTable();
        }

        public override DataTable GetTimeRegistration(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            throw new System.NotImplementedException();
        }
    }
}
