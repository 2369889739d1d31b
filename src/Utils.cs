/*
 * Helpers that turn connection strings, embedded wage-code lists and a stored wage-code setting
 * string into dictionaries and lists. ParceConnString builds on ParceConnStringWithoutChange, and
 * the three resource readers each read a text file embedded in the assembly, one entry per line.
 */
using GemBox.Spreadsheet;
using TelvoLin.Managers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.IO;

namespace TelvoLin
{
    public enum ConvertorType
    {
        Unit4,
        Easylon,
        LopacForWindows,
        Winsalar,
        RoosRoos,
        Microloon,
        Cobra,
        Lopac
    }

    public class Utils
    {
        /// <summary>
        /// Strips every ';' and ':' from the parsed values and always returns Data Source and
        /// Initial Catalog entries. Example: "Data Source=srv;Initial Catalog=db" gives "srv" and
        /// "db". A string matching neither parser branch becomes the Data Source unchanged, with an
        /// empty Initial Catalog.
        /// </summary>
        public static Dictionary<string, string> ParceConnString(string connString)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();            
            foreach (var v in ParceConnStringWithoutChange(connString))
            {
                dic.Add(v.Key, v.Value.Replace(";", "").Replace(":", ""));
            }

            if (!dic.ContainsKey("Data Source"))
            {
                dic.Add("Data Source", connString);
            }
            if (!dic.ContainsKey("Initial Catalog"))
            {
                dic.Add("Initial Catalog", string.Empty);
            }
            return dic;
        }

        /// <summary>
        /// Parses only strings that contain "Initial Catalog" or the Jet 4.0 provider text;
        /// anything else yields an empty dictionary. Keys are taken verbatim, and a value is only
        /// the text between the first and second '='. A repeated key makes Dictionary.Add throw.
        /// </summary>
        public static Dictionary<string, string> ParceConnStringWithoutChange(string connString)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();

            if (connString.Contains("Initial Catalog"))
            {
                string[] strTemps = connString.Split(';');
                foreach (var v in strTemps)
                {
                    string[] ss = v.Split('=');
                    if (ss.Length >= 2)
                    {
                        dic.Add(ss[0], ss[1]);
                    }
                }
            }
            else if (connString.Contains("Provider=Microsoft.Jet.OLEDB.4.0"))
            {
                // Strings in this branch never contain Initial Catalog, so the loop below always
                // adds an empty one.
                connString = connString.Replace("Provider=Microsoft.Jet.OLEDB.4.0;", "");
                string[] strTemps = connString.Split(';');
                foreach (var v in strTemps)
                {
                    string[] ss = v.Split('=');
                    if (ss.Length >= 2)
                    {
                        dic.Add(ss[0], ss[1]);
                    }
                    if (!dic.ContainsKey("Initial Catalog"))
                    {
                        dic.Add("Initial Catalog", "");
                    }
                }
            }

            return dic;
        }

        /// <summary>
        /// Inserts " |" after each line's first space-separated token, so "123 abc" becomes "123 |
        /// abc". Replace changes every occurrence of that token in the line, not only the first.
        /// </summary>
        public static List<string> GetBrisavioLooncodes()
        {
            List<string> lstLooncodes = new List<string>();

            StreamReader reader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("TelvoLin.embedded.BRISAVIOLooncomponents.txt"));
            while (reader.Peek() >= 0)
            {
                string code = reader.ReadLine();

                string[] resultString = code.Split(' ');
                code = code.Replace(resultString[0], resultString[0] + " |");

                lstLooncodes.Add(code);
            }            
            return lstLooncodes;
        }

        /// <summary>
        /// Each line needs at least two space-separated tokens: the first is the key and the second
        /// the value. A one-token line or a repeated key throws.
        /// </summary>
        public static Dictionary<string, string> GetBRISAVIOCobraLooncodes()
        {
            Dictionary<string, string> lstLooncodes = new Dictionary<string, string>();

            StreamReader reader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("TelvoLin.embedded.BRISAVIOCobraLooncodes.txt"));
            while (reader.Peek() >= 0)
            {
                string[] code = reader.ReadLine().Split(' ');
                lstLooncodes.Add(code[0], code[1]);
            }

            return lstLooncodes;
        }

        public static Dictionary<string, string> GetBRISAVIOUnit4Looncodes()
        {
            Dictionary<string, string> lstLooncodes = new Dictionary<string, string>();

            StreamReader reader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("TelvoLin.embedded.BRISAVIOUnit4Looncodes.txt"));
            while (reader.Peek() >= 0)
            {
                string[] code = reader.ReadLine().Split(' ');
                lstLooncodes.Add(code[0], code[1]);
            }

            return lstLooncodes;
        }

        /// <summary>
        /// Parses space-separated "key:value" pairs, where the first value for a key wins and pairs
        /// with no ':' or an empty value are skipped. Example: "a:1 b: c a:2" gives { a: "1" }.
        /// </summary>
        public static Dictionary<string, string> ParceLooncodesSettings(string content)
        {
            Dictionary<string, string> dicLooncodes = new Dictionary<string, string>();
            if (!string.IsNullOrEmpty(content))
            {
                string[] numbers = content.Split(' ');
                foreach (var v in numbers)
                {
                    string[] ss = v.Split(':');
                    if (ss.Length >= 2)
                    {
                        string key = ss[0];
                        if (!dicLooncodes.ContainsKey(key) && !string.IsNullOrEmpty(ss[1]))
                        {
                            dicLooncodes.Add(key, ss[1]);
                        }
                    }
                }
            } 
            return dicLooncodes;
        }
    }
}
