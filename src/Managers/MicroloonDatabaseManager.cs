/*
 * Reads employee records from a comma-separated export file and returns them as a DataTable of
 * text columns; the other lookups overridden here produce no data. GetEmployees treats its
 * connectionString argument as a file path, opens the file if it exists, and turns each line into
 * one row. SplitCsvLine breaks a line into quoted or unquoted fields. GetEmployees then strips the
 * quote characters and maps fixed field positions onto the columns laid out by GetDataTable. Along
 * the way it recodes some values and reformats dates and implied-decimal amounts. No state is kept
 * between calls, so the methods can be called in any order.
 */
using System;
using System.Data;
using TelvoLin.Code;
using System.Data.OleDb;
using System.IO;
using System.Data.SqlClient;
using TelvoLin.Properties;
using System.Data.Common;

namespace TelvoLin.Managers
{
    /// <summary>
    /// Produces an employee table from a delimited export file, and returns empty or null results
    /// for the other lookups it overrides from BaseDatabaseManager.
    /// </summary>
    public class MicroloonDatabaseManager : BaseDatabaseManager
    {
        #region Construtors
        /// <summary>
        /// Passes the work mode straight to the base class; this class declares no fields of its
        /// own.
        /// </summary>
        public MicroloonDatabaseManager(WorkMode workMode) : base(workMode) { }
        #endregion
        #region Methods

        /// <summary>
        /// Generates an empty Employees DataTable
        /// </summary>
        /// <returns>An empty Employees DataTable</returns>
        private DataTable GetDataTable()
        {
            // Builds the fixed column layout that GetEmployees fills. Every column is typed as
            // string, so dates, amounts and codes are stored as already formatted text. Any column
            // that GetEmployees does not assign stays DBNull in each row.
            // Type.GetType("System.String") resolves to the same type as typeof(string). Renaming
            // a column here needs the same change to the indexer names in GetEmployees, because
            // DataRow throws ArgumentException for an unknown column name.
            return new DataTable
            {
                Columns = {
                    new DataColumn("Persnr", Type.GetType("System.String")),
                    new DataColumn("Naam", Type.GetType("System.String")),
                    new DataColumn("Voorletters", Type.GetType("System.String")),
                    new DataColumn("Roepnaam", Type.GetType("System.String")),
                    new DataColumn("Voornamen", Type.GetType("System.String")),
                    new DataColumn("Voorvoegsels", Type.GetType("System.String")),
                    new DataColumn("BurgerlijkeStaat", Type.GetType("System.String")),
                    new DataColumn("RoepNaamPartner", Type.GetType("System.String")),
                    new DataColumn("VoornamenPartner", Type.GetType("System.String")),
                    new DataColumn("VoorlettersPartner", Type.GetType("System.String")),
                    new DataColumn("VoorvoegselsPartner", Type.GetType("System.String")),
                    new DataColumn("NaamPartner", Type.GetType("System.String")),
                    new DataColumn("GeboorteDatumPartner", Type.GetType("System.String")),
                    new DataColumn("GeslachtPartner", Type.GetType("System.String")),
                    new DataColumn("NaamSamenstelling", Type.GetType("System.String")),
                    new DataColumn("TituVoor", Type.GetType("System.String")),
                    new DataColumn("TituAchter", Type.GetType("System.String")),
                    new DataColumn("IdType", Type.GetType("System.String")),
                    new DataColumn("IdNummer", Type.GetType("System.String")),
                    new DataColumn("Postcode", Type.GetType("System.String")),
                    new DataColumn("Adres", Type.GetType("System.String")),
                    new DataColumn("Huisnummer", Type.GetType("System.String")),
                    new DataColumn("Huisnummertoev", Type.GetType("System.String")),
                    new DataColumn("Plaats", Type.GetType("System.String")),
                    new DataColumn("CodeLand", Type.GetType("System.String")),
                    new DataColumn("BSN", Type.GetType("System.String")),
                    new DataColumn("TelefoonWerk", Type.GetType("System.String")),
                    new DataColumn("TelefoonPrive", Type.GetType("System.String")),
                    new DataColumn("EmailWerk", Type.GetType("System.String")),
                    new DataColumn("EmailPrive", Type.GetType("System.String")),
                    new DataColumn("Geslacht", Type.GetType("System.String")),
                    new DataColumn("Geboortedatum", Type.GetType("System.String")),
                    new DataColumn("Geboorteplaats", Type.GetType("System.String")),
                    new DataColumn("CodeGeboorteland", Type.GetType("System.String")),
                    new DataColumn("CodeNationaliteit", Type.GetType("System.String")),
                    new DataColumn("Datuminadmin", Type.GetType("System.String")),
                    new DataColumn("CodeBepTd", Type.GetType("System.String")),
                    new DataColumn("Einddatum", Type.GetType("System.String")),
                    new DataColumn("CodeFunctie", Type.GetType("System.String")),
                    new DataColumn("CodeAfdeling", Type.GetType("System.String")),
                    new DataColumn("CodeKostenplaats", Type.GetType("System.String")),
                    new DataColumn("ma", Type.GetType("System.String")),
                    new DataColumn("di", Type.GetType("System.String")),
                    new DataColumn("wo", Type.GetType("System.String")),
                    new DataColumn("do", Type.GetType("System.String")),
                    new DataColumn("vr", Type.GetType("System.String")),
                    new DataColumn("za", Type.GetType("System.String")),
                    new DataColumn("zo", Type.GetType("System.String")),
                    new DataColumn("ma2", Type.GetType("System.String")),
                    new DataColumn("di2", Type.GetType("System.String")),
                    new DataColumn("wo2", Type.GetType("System.String")),
                    new DataColumn("do2", Type.GetType("System.String")),
                    new DataColumn("vr2", Type.GetType("System.String")),
                    new DataColumn("za2", Type.GetType("System.String")),
                    new DataColumn("zo2", Type.GetType("System.String")),
                    new DataColumn("Stamsalaris", Type.GetType("System.String")),
                    new DataColumn("BrutoUurloon", Type.GetType("System.String")),
                    new DataColumn("NettoUurloon", Type.GetType("System.String")),
                    new DataColumn("Loonheffing", Type.GetType("System.String")),
                    new DataColumn("Lhkorting", Type.GetType("System.String")),
                    new DataColumn("Voordeelregel", Type.GetType("System.String")),
                    new DataColumn("SpecialeTabel", Type.GetType("System.String")),
                    new DataColumn("KleurTabel", Type.GetType("System.String")),
                    new DataColumn("SoortInkomen", Type.GetType("System.String")),
                    new DataColumn("JaarLoonBT", Type.GetType("System.String")),
                    new DataColumn("CodeAfdr", Type.GetType("System.String")),
                    new DataColumn("CodeZW", Type.GetType("System.String")),
                    new DataColumn("CodeWW", Type.GetType("System.String")),
                    new DataColumn("CodeWAO", Type.GetType("System.String")),
                    new DataColumn("CodeZvw", Type.GetType("System.String")),
                    new DataColumn("CodeArbeidsverhouding", Type.GetType("System.String")),
                    new DataColumn("CodeIabZvw", Type.GetType("System.String")),
                    new DataColumn("CodePremiekorting", Type.GetType("System.String")),
                    new DataColumn("CodeInvlVpl", Type.GetType("System.String")),
                    new DataColumn("CodeFsInd", Type.GetType("System.String")),
                    new DataColumn("CodeCAO", Type.GetType("System.String")),
                    new DataColumn("Risicogroep", Type.GetType("System.String")),
                    new DataColumn("RekeningStandaard", Type.GetType("System.String")),
                    new DataColumn("Rekening2", Type.GetType("System.String")),
                    new DataColumn("RekeningSpaarloon", Type.GetType("System.String")),
                    new DataColumn("RekeningLevensloop", Type.GetType("System.String")),
                    new DataColumn("SaldoVakantiegeld", Type.GetType("System.String"))
                }
            };
        }

        /// <summary>
        /// Returns a single row filter
        /// </summary>
        /// <param name="isolatedstorageKey">The filter's value</param>
        /// <returns>Always null</returns>
        private static Filter GetFilter(string isolatedstorageKey)
        {
            // Ignores the key and returns null, so any caller has to handle a null Filter.
            return null;
        }

        /// <summary>
        /// Splits a line on commas that are not inside quotes, keeping the quote characters
        /// </summary>
        private static string[] SplitCsvLine(string line)
        {
            // Collects the text between separators. A comma only separates when an even number of
            // quote characters has been seen so far on the line. For the input a,"b,c",d the
            // result is a, "b,c" and d, with the quotes still in place, which is why GetEmployees
            // strips them afterwards.
            System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
            // Toggles on every quote character, so a doubled quote inside a quoted value switches
            // it off and on again and leaves the state unchanged.
            bool inQuotes = false;
            int start = 0;
            for (int i = 0; i < line.Length; i++)
            {
                if (line[i] == '"')
                {
                    inQuotes = !inQuotes;
                }
                else if (line[i] == ',' && !inQuotes)
                {
                    // Takes the text from the previous separator up to, but not including, this
                    // comma; moving start one past the comma keeps the comma out of the next
                    // field.
                    fields.Add(line.Substring(start, i - start));
                    start = i + 1;
                }
            }
            // Adds the field after the last separator. This also runs for an empty line, so the
            // array always has at least one element, and a trailing comma yields a final empty
            // field.
            fields.Add(line.Substring(start));
            return fields.ToArray();
        }

        #region GetCompanies

        public override DataTable GetCompanies(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            // Returns null rather than an empty table, unlike the other lookups here, so callers
            // need a null check before using the result.
            return (null);
        }

        #endregion

        #region GetDepartments

        public override DataTable GetDepartments(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            // Yields a new table with no columns and no rows, so a caller that looks up a column
            // by name on it finds none.
            return new DataTable();
        }

        #endregion

        #region GetFunctions

        public override DataTable GetFunctions(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            // Same result as GetDepartments: an empty table without columns.
            return new DataTable();
        }

        #endregion

        #region GetKostenplaats

        public override DataTable GetKostenplaats(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            // Returns an empty, column-less table; no file or database is opened.
            return new DataTable();
        }

        #endregion

        #region GetDebiteurs

        public override DataTable GetDebiteurs(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            // Returns an empty table with no schema, whatever arguments are passed.
            return new DataTable();
        }

        #endregion

        #region GetEmployees

        /// <summary>
        /// Treats connectionString as the path of the export file. If no file exists there, the
        /// result is the empty table with all columns but no rows. Fields are taken by fixed
        /// position, so every line needs at least 811 fields, up to index 810. A shorter line,
        /// including a blank one, throws IndexOutOfRangeException out of this method and no table
        /// is returned.
        /// </summary>
        public override DataTable GetEmployees(decimal databaseVersion, string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {            
            DataTable EmployeesDataTable = GetDataTable();
            FileInfo FilterFile = new FileInfo(connectionString);

            if (FilterFile.Exists)
            {
                // Disposing the reader also closes the file stream from OpenRead, including when a
                // line throws partway through the file.
                using (StreamReader Dienstverband = new StreamReader(FilterFile.OpenRead()))
                {
                    // Reads one line per iteration until Peek reports the end of the stream, so
                    // ReadLine never returns null inside the loop.
                    while (Dienstverband.Peek() >= 0)
                    {
                        DataRow Employee = EmployeesDataTable.NewRow();
                        // Fields still carry their surrounding quotes here. Most assignments below
                        // strip them with Replace, but the few checks that use a field raw also
                        // measure or compare its quote characters.
                        string[] StringArray = SplitCsvLine(Dienstverband.ReadLine());

                        Employee["Persnr"] = StringArray[0].Replace("\"", "");
                        Employee["Naam"] = StringArray[1].Replace("\"", "");
                        Employee["Voorletters"] = StringArray[2].Replace("\"", "");
                        Employee["Roepnaam"] = StringArray[3].Replace("\"", "");
                        // Roepnaam and Voornamen are both filled from field 3.
                        Employee["Voornamen"] = StringArray[3].Replace("\"", "");
                        Employee["Voorvoegsels"] = StringArray[4].Replace("\"", "");
                        // Codes 1 and 2 in field 14 are swapped, so 1 is stored as 2 and 2 as 1.
                        // Any other value, empty included, is copied unchanged.
                        if (StringArray[14].Replace("\"", "") == "1")   //BurgerlijkeStaat
                        {
                            Employee["BurgerlijkeStaat"] = "2";
                        }
                        else if (StringArray[14].Replace("\"", "") == "2")   //BurgerlijkeStaat
                        {
                            Employee["BurgerlijkeStaat"] = "1";
                        }
                        else
                        {
                            Employee["BurgerlijkeStaat"] = StringArray[14].Replace("\"", "");
                        }

                        Employee["VoorvoegselsPartner"] = StringArray[26].Replace("\"", "");
                        Employee["NaamPartner"] = StringArray[25].Replace("\"", "");
                        // The date is converted only when the raw field, quotes included, is
                        // exactly 8 characters. It is split as two, two and four characters, so
                        // 12345678 becomes 12-34-5678. Otherwise the column stays DBNull.
                        if (StringArray[27].Length == 8)    //GeboorteDatumPartner
                        {
                            Employee["GeboorteDatumPartner"] = StringArray[27].Substring(0, 2) + "-" + StringArray[27].Substring(2, 2) + "-" + StringArray[27].Substring(4, 4);
                        }
                        // Field 28 is compared raw, without stripping quotes: exactly 1 gives 3,
                        // and anything else, a quoted 1 included, gives 1.
                        if (StringArray[28] == "1")     //NaamSamenstelling
                        {
                            Employee["NaamSamenstelling"] = "3";
                        }
                        else
                        {
                            Employee["NaamSamenstelling"] = "1";
                        }
                        Employee["TituVoor"] = StringArray[5].Replace("\"", "");
                        Employee["TituAchter"] = StringArray[6].Replace("\"", "");

                        Employee["IdType"] = StringArray[30].Replace("\"", "");
                        Employee["IdNummer"] = StringArray[29].Replace("\"", "");

                        Employee["Postcode"] = StringArray[10].Replace("\"", "");
                        Employee["Adres"] = StringArray[7].Replace("\"", "");
                        Employee["Huisnummer"] = StringArray[8].Replace("\"", "");
                        Employee["Huisnummertoev"] = StringArray[9].Replace("\"", "");
                        Employee["Plaats"] = StringArray[11].Replace("\"", "");
                        // An empty country field defaults to NL; any other value is copied as
                        // read.
                        if (StringArray[12].Replace("\"", "") == "")    //CodeLand
                        {
                            Employee["CodeLand"] = "NL";
                        }
                        else
                        {
                            Employee["CodeLand"] = StringArray[12].Replace("\"", "");
                        }

                        Employee["BSN"] = StringArray[31].Replace("\"", "");

                        Employee["TelefoonPrive"] = StringArray[15].Replace("\"", "");
                        Employee["Geslacht"] = StringArray[13].Replace("\"", "");
                        // Same eight-character rule and two-two-four split as the partner's date;
                        // other lengths leave the column DBNull.
                        if (StringArray[16].Length == 8)    //Geboortedatum
                        {
                            Employee["Geboortedatum"] = StringArray[16].Substring(0, 2) + "-" + StringArray[16].Substring(2, 2) + "-" + StringArray[16].Substring(4, 4);
                        }
                        // Birth country and nationality are read from the far positions 779 and
                        // 778 of the line.
                        Employee["CodeGeboorteland"] = StringArray[779].Replace("\"", "");  //Geboorteland
                        Employee["CodeNationaliteit"] = StringArray[778].Replace("\"", "");  //Nationaliteit

                        if (StringArray[18].Length == 8)    //Datuminadmin
                        {
                            Employee["Datuminadmin"] = StringArray[18].Substring(0, 2) + "-" + StringArray[18].Substring(2, 2) + "-" + StringArray[18].Substring(4, 4);
                        }

                        // Both the start and end dates use the same raw eight-character test, so
                        // an empty or differently sized field leaves the column DBNull.
                        if (StringArray[19].Length == 8)    //Einddatum
                        {
                            Employee["Einddatum"] = StringArray[19].Substring(0, 2) + "-" + StringArray[19].Substring(2, 2) + "-" + StringArray[19].Substring(4, 4);
                        }
                        Employee["CodeFunctie"] = StringArray[142].Replace("\"", "");   //Functie
                        Employee["CodeAfdeling"] = StringArray[71].Replace("\"", "");   //Onderdeel
                        // Daily hours arrive as digits with two implied decimals. When a value is
                        // longer than two characters, a comma goes before its last two, so 800
                        // becomes 8,00 and 1630 becomes 16,30, while 80 or 0 are kept as they are.
                        string ma = (StringArray[149].Replace("\"", ""));   //Mon
                        if (ma.Length > 2)
                        {
                            ma = ma.Substring(0, ma.Length - 2) + "," + ma.Substring(ma.Length - 2, 2);
                        }
                        string di = (StringArray[150].Replace("\"", ""));   //Tue
                        if (di.Length > 2)
                        {
                            di = di.Substring(0, di.Length - 2) + "," + di.Substring(di.Length - 2, 2);
                        }
                        string wo = (StringArray[151].Replace("\"", ""));   //Wed
                        if (wo.Length > 2)
                        {
                            wo = wo.Substring(0, wo.Length - 2) + "," + wo.Substring(wo.Length - 2, 2);
                        }
                        string donderdag = (StringArray[152].Replace("\"", ""));    //Thu
                        if (donderdag.Length > 2)
                        {
                            donderdag = donderdag.Substring(0, donderdag.Length - 2) + "," + donderdag.Substring(donderdag.Length - 2, 2);
                        }
                        string vr = (StringArray[153].Replace("\"", ""));    //Fri
                        if (vr.Length > 2)
                        {
                            vr = vr.Substring(0, vr.Length - 2) + "," + vr.Substring(vr.Length - 2, 2);
                        }
                        string za = (StringArray[154].Replace("\"", ""));    //Sat
                        if (za.Length > 2)
                        {
                            za = za.Substring(0, za.Length - 2) + "," + za.Substring(za.Length - 2, 2);
                        }
                        string zo = (StringArray[155].Replace("\"", ""));    //Sun
                        if (zo.Length > 2)
                        {
                            zo = zo.Substring(0, zo.Length - 2) + "," + zo.Substring(zo.Length - 2, 2);
                        }

                        // The same seven day values fill both weekly schedules, ma to zo and ma2
                        // to zo2.
                        Employee["ma"] = ma;
                        Employee["di"] = di;
                        Employee["wo"] = wo;
                        Employee["do"] = donderdag;
                        Employee["vr"] = vr;
                        Employee["za"] = za;
                        Employee["zo"] = zo;
                        Employee["ma2"] = ma;
                        Employee["di2"] = di;
                        Employee["wo2"] = wo;
                        Employee["do2"] = donderdag;
                        Employee["vr2"] = vr;
                        Employee["za2"] = za;
                        Employee["zo2"] = zo;

                        // Field 244 is used unless it is 0, in which case field 243 is used. A
                        // second 0 leaves the salary empty.
                        string Stamsalaris = StringArray[244].Replace("\"", "");    //Stamsalaris
                        if (Stamsalaris == "0")
                        {
                            Stamsalaris = StringArray[243].Replace("\"", "");   //UrenloonPer
                            if (Stamsalaris == "0")
                            {
                                Stamsalaris = "";
                            }
                        }
                        // Amounts here carry three implied decimals, and only the first two of
                        // them are kept. So 250000 becomes 250,00 and 123456 becomes 123,45, with
                        // the last digit dropped rather than rounded. Values of three characters
                        // or fewer are left unformatted.
                        if (Stamsalaris.Length > 3)
                        {
                            Stamsalaris = Stamsalaris.Substring(0, Stamsalaris.Length - 3) + "," + Stamsalaris.Substring(Stamsalaris.Length - 3, 2);
                        }
                        Employee["Stamsalaris"] = Stamsalaris;
                        // The hourly wage starts from field 240 and falls back to field 245 when
                        // that is 0; the fallback value is not tested for 0 again.
                        string uurloon = (StringArray[240].Replace("\"", ""));    //UitloonMaand
                        if (uurloon == "0")
                        {
                            uurloon = (StringArray[245].Replace("\"", ""));   //Urenloon Per
                        }
                        // Uses the same three-implied-decimal formatting as the salary, so 18750
                        // becomes 18,75.
                        if (uurloon.Length > 3)
                        {
                            uurloon = uurloon.Substring(0, uurloon.Length - 3) + "," + uurloon.Substring(uurloon.Length - 3, 2);
                        }
                        // When a salary is present the hourly wage is cleared, so at most one of
                        // Stamsalaris and BrutoUurloon is non-empty in a row.
                        if (Stamsalaris != "" && Stamsalaris != "0")
                        {
                            uurloon = "";
                        }

                        Employee["BrutoUurloon"] = uurloon;
                        Employee["Loonheffing"] = StringArray[44].Replace("\"", "");    //LoonheffingPCTInhuur   
                        Employee["Lhkorting"] = StringArray[32].Replace("\"", "");  //CodeLKorting

                        // Derives the colour table from the code in field 33. For codes of two or
                        // more characters only the second character is kept, and anything but 1 or
                        // 2 becomes 1, so 35 gives 1. A code of one character, or an empty one, is
                        // copied as is.
                        string Kleurtabel = StringArray[33].Replace("\"", "");  //SpecialeTabel
                        if (Kleurtabel.Length > 1)
                        {
                            Kleurtabel = Kleurtabel.Substring(1, 1);    //Second character of the code
                            if (Kleurtabel != "1" && Kleurtabel != "2")
                                Kleurtabel = "1";
                        }
                        Employee["KleurTabel"] = Kleurtabel;
                        // Voordeelregel is set to 1 for every row, whatever the file contains.
                        Employee["Voordeelregel"] = "1";
                        // SpecialeTabel keeps the full code from field 33, while KleurTabel above
                        // holds only the derived digit.
                        Employee["SpecialeTabel"] = StringArray[33].Replace("\"", "");  //SpecialeTabel
                        Employee["SoortInkomen"] = StringArray[124].Replace("\"", "");  //SoortInkomen
                        // Uses the same three-implied-decimal format as the salary, but with a
                        // length test of more than two. So 4500000 becomes 4500,00, and a
                        // three-character value such as 123 becomes ,12 because nothing precedes
                        // the last three digits.
                        string jaarloonbt = StringArray[41].Replace("\"", ""); //Jaarsal
                        if (jaarloonbt.Length > 2)
                        {
                            jaarloonbt = jaarloonbt.Substring(0, jaarloonbt.Length - 3) + "," + jaarloonbt.Substring(jaarloonbt.Length - 3, 2);
                        }
                        Employee["JaarLoonBT"] = jaarloonbt;

                        Employee["CodeAfdr"] = StringArray[795].Replace("\"", "");  //CodeAfdr
                        // Field 157 sets all three insurance codes together: 0 sets each to 0, and
                        // any other value, empty included, sets each to 1.
                        if (StringArray[157].Replace("\"", "") == "0") //Ww eingangsdatum
                        {
                            Employee["CodeZW"] = "0";
                            Employee["CodeWW"] = "0";
                            Employee["CodeWAO"] = "0";
                        }
                        else
                        {
                            Employee["CodeZW"] = "1";
                            Employee["CodeWW"] = "1";
                            Employee["CodeWAO"] = "1";
                        }
                        Employee["CodeZvw"] = StringArray[782].Replace("\"", "");    //CodeIndZwf
                        // CodeIabZvw follows CodeZvw: E gives 2 and every other value gives 1. The
                        // cast to string is valid because the column was just assigned a string.
                        if ((string)Employee["CodeZvw"] == "E")
                        {
                            Employee["CodeIabZvw"] = "2";
                        }
                        else
                        {
                            Employee["CodeIabZvw"] = "1";
                        }

                        Employee["CodeArbeidsverhouding"] = StringArray[797].Replace("\"", ""); //CodeCAO
                        Employee["CodePremiekorting"] = StringArray[810].Replace("\"", ""); //CodeAOW
                        Employee["CodeInvlVpl"] = StringArray[58].Replace("\"", "");    //CodeIncassoInd
                        Employee["CodeFsInd"] = StringArray[785].Replace("\"", "");    //Nummer BKR resp FS-Informatienummer?
                        Employee["CodeCAO"] = StringArray[783].Replace("\"", ""); //Vast/Flexibel/Beide
                        // A value of 1 in field 767 gives O; anything else, empty included, gives
                        // B.
                        if (StringArray[767].Replace("\"", "") == "1")  //Detachering
                        {
                            Employee["CodeBepTd"] = "O";
                        }
                        else
                        {
                            Employee["CodeBepTd"] = "B";
                        }
                        Employee["Risicogroep"] = StringArray[47].Replace("\"", "");    //BelBezoldBijvTarief

                        Employee["RekeningStandaard"] = StringArray[214].Replace("\"", "");    //RekeningStandaard
                        Employee["RekeningSpaarloon"] = StringArray[213].Replace("\"", "");    //RekeningRustSpaarloon
                        Employee["Rekening2"] = StringArray[148].Replace("\"", "");    //BIC

                        // A row is added only after all its fields are read, so a line that throws
                        // partway leaves no partial row, although the exception still ends the
                        // whole read.
                        EmployeesDataTable.Rows.Add(Employee);
                    }
                }
            }

            // Rows appear in file order; no filtering by date or key is applied to them.
            return EmployeesDataTable;
        }
        #endregion

        #region GetLooncodes

        public override DataTable GetLooncodes(string connectionString)
        {
            // Returns an empty table without columns; no file at connectionString is opened.
            return new DataTable();
        }

        #endregion

        #region GetVarLooncomponents

        public override DataTable GetVarLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            // Yields an empty, column-less table regardless of the date passed.
            return new DataTable();
        }

        #endregion

        #region GetVastLooncomponents

        public override DataTable GetVastLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            // Same empty result as the variable components: a table with neither columns nor rows.
            return new DataTable();
        }

        #endregion

        #endregion
    }
}
