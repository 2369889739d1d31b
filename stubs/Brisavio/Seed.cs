// Stands in for the Brisavio SOAP API: the users, debtors, companies and employees the stand-in serves.
using System;
using System.Collections.Generic;
using System.IO;

namespace Brisavio
{
    /// <summary>
    /// The data of the Brisavio stand-in, read from a seed file: one record a line, fields separated by '|',
    /// '#' starts a comment line.
    ///   user|username|token
    ///   debtor|id|number|name
    ///   company|id|debtor id|number|name
    ///   employee|id|company id|employee number|display name
    /// Names are sent as they stand (Brisavio sends them HTML-encoded, e.g. "&amp;").
    /// </summary>
    public class Seed
    {
        /// <summary>
        /// "username|token" of each user
        /// </summary>
        public List<string> Users = new List<string>();
        /// <summary>
        /// id, number, name
        /// </summary>
        public List<string[]> Debtors = new List<string[]>();
        /// <summary>
        /// id, debtor id, number, name
        /// </summary>
        public List<string[]> Companies = new List<string[]>();
        /// <summary>
        /// id, company id, employee number, display name
        /// </summary>
        public List<string[]> Employees = new List<string[]>();

        public Seed(string path)
        {
            foreach (string line in File.ReadAllLines(path))
            {
                if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#"))
                {
                    continue;
                }
                string[] fields = line.Split('|');
                string[] record = new string[fields.Length - 1];
                Array.Copy(fields, 1, record, 0, record.Length);
                switch (fields[0].Trim())
                {
                    case "user":
                        Users.Add(record[0] + "|" + record[1]);
                        break;
                    case "debtor":
                        Debtors.Add(record);
                        break;
                    case "company":
                        Companies.Add(record);
                        break;
                    case "employee":
                        Employees.Add(record);
                        break;
                    default:
                        throw new InvalidDataException("Unknown seed record: " + line);
                }
            }
        }
    }
}
