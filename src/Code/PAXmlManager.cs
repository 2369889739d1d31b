/*
 * Reads a PAXml file, whose path is passed as the connection string, into the version-specific
 * document classes with XmlSerializer, and flattens its header, personal and tidtransaktioner
 * sections into DataTables whose columns are all strings. GetLatestVersion reads the version
 * number from the file header. The other readers take that version and use the 1.0 classes only
 * when it equals 1.0m; any other value, including the 0 returned when the header has no version,
 * uses the 2.0 classes. Each reader loads and deserializes the whole file again on its own. Sheets
 * that PAXml does not supply come back as empty tables, and the filter and simple employee list
 * come back as null.
 */
using System;
using System.Data;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using PAXml1_0 = TelvoLin.Domain.PAXml1_0;
using PAXml2_0 = TelvoLin.Domain.PAXml2_0;

namespace TelvoLin.Code
{
    /// <summary>
    /// Reads a Swedish PAXml file (version 1.0 or 2.0) for the SE import workbook.
    /// The connection string is the path of the PAXml file.
    /// </summary>
    public class PAXmlManager : BaseDatabaseManager
    {
        public PAXmlManager(WorkMode workMode)
            : base(workMode, ConvertorType.PAXml)
        {
        }

        /// <summary>
        /// Returns a table whose columns are the keys of a sheet of the SE import workbook.
        /// </summary>
        private static DataTable GetDataTable(params string[] columnNames)
        {
            // Every column is typed string, which is why dates and decimals are turned into text
            // by FormatDate and FormatNumber before rows are added.
            DataTable dt = new DataTable();
            foreach (string columnName in columnNames)
            {
                dt.Columns.Add(new DataColumn(columnName, typeof(string)));
            }
            return dt;
        }

        /// <summary>
        /// Reads the PAXml file into the document classes of its version.
        /// </summary>
        private static T Load<T>(string connectionString)
        {
            // A new serializer is built on each call, and the reader is disposed by the using
            // block even when Deserialize throws on malformed XML.
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (XmlReader reader = XmlReader.Create(connectionString))
            {
                return (T)serializer.Deserialize(reader);
            }
        }

        private static string FormatDate(DateTime value)
        {
            // The invariant culture and fixed pattern give zero-padded year-month-day text that
            // does not depend on the machine's regional settings.
            return value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        private static string FormatNumber(bool specified, decimal value)
        {
            // XmlSerializer sets a Specified flag to false when an optional value-type element is
            // absent. Returning null in that case keeps a missing value apart from a real zero:
            // timmar 7.5 with timmarSpecified true gives "7.5", while an absent timmar gives null
            // rather than "0".
            return specified ? value.ToString(CultureInfo.InvariantCulture) : null;
        }

        /// <summary>
        /// Returns the PAXml version of the file (1.0 or 2.0) as written in its header.
        /// </summary>
        public override decimal GetLatestVersion(string connectionString)
        {
            XmlDocument doc = new XmlDocument();
            // With no resolver, external DTDs and entities referenced by the file are not fetched
            // while it loads.
            doc.XmlResolver = null;
            doc.Load(connectionString);
            // The absolute XPath is case-sensitive, so the root must be exactly paxml. If the
            // element is missing the version is 0; non-numeric text makes decimal.Parse throw.
            // Text "1" parses to 1m, which equals 1.0m in the readers' version check.
            XmlNode version = doc.SelectSingleNode("/paxml/header/version");
            return version == null ? 0.0m : decimal.Parse(version.InnerText.Trim(), CultureInfo.InvariantCulture);
        }

        public override Filter GetFilter(string isolatedstorageKey)
        {
            return null;
        }

        /// <summary>
        /// Returns the company of the file; its organisation number is the debtor and company number.
        /// </summary>
        public override DataTable GetCompanies(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            // One row is added, using the organisation number as debtor number, company number and
            // organisation number alike.
            DataTable dt = GetDataTable("Debtornr", "Companynr", "Name", "OrganisationNumber");
            // Decimal equality ignores trailing zeros, so only a value equal to 1 selects the 1.0
            // classes; anything else falls through to 2.0.
            if (databaseVersion == 1.0m)
            {
                PAXml1_0.headerTYPE header = Load<PAXml1_0.paxml>(connectionString).header;
                dt.Rows.Add(header.foretagorgnr, header.foretagorgnr, header.foretagnamn, header.foretagorgnr);
            }
            else
            {
                PAXml2_0.headerTYPE header = Load<PAXml2_0.paxml>(connectionString).header;
                dt.Rows.Add(header.foretagorgnr, header.foretagorgnr, header.foretagnamn, header.foretagorgnr);
            }
            return dt;
        }

        public override DataTable GetDepartments(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            // The table has no columns, unlike the tables built by GetDataTable.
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
        /// Returns the staff (personal) of the file, under the debtor and company number of its company.
        /// </summary>
        public override DataTable GetEmployees(decimal databaseVersion, string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            DataTable dt = GetDataTable("Debtornr", "Companynr", "Employeenr", "PersonalNumber", "FirstName", "LastName", "Address", "PostalCode", "City", "Email", "StartDate");
            if (databaseVersion == 1.0m)
            {
                PAXml1_0.paxml document = Load<PAXml1_0.paxml>(connectionString);
                // A file without a personal element leaves the array null; the empty array turns
                // that into zero rows instead of a NullReferenceException. StartDate is null when
                // anstdatum was absent.
                foreach (PAXml1_0.personTYPE person in document.personal ?? new PAXml1_0.personTYPE[0])
                {
                    dt.Rows.Add(document.header.foretagorgnr, document.header.foretagorgnr, person.anstid, person.persnr, person.fornamn, person.efternamn,
                        person.postadress, person.postnr, person.ort, person.epost, person.anstdatumSpecified ? FormatDate(person.anstdatum) : null);
                }
            }
            else
            {
                PAXml2_0.paxml document = Load<PAXml2_0.paxml>(connectionString);
                foreach (PAXml2_0.personTYPE person in document.personal ?? new PAXml2_0.personTYPE[0])
                {
                    dt.Rows.Add(document.header.foretagorgnr, document.header.foretagorgnr, person.anstid, person.persnr, person.fornamn, person.efternamn,
                        person.postadress, person.postnr, person.ort, person.epost, person.anstdatumSpecified ? FormatDate(person.anstdatum) : null);
                }
            }
            return dt;
        }

        public override DataTable GetEmployeesSimple(string connectionString, string strDebiteurNr, string strCompanyNr)
        {
            // This returns null rather than an empty table, so callers must check for null before
            // using the result.
            return null;
        }

        public override DataTable GetLooncodes(string connectionString)
        {
            return new DataTable();
        }

        public override DataTable GetVarLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            return new DataTable();
        }

        public override DataTable GetVastLooncomponents(string connectionString, string isolatedstorageKey, DateTime? uitDienstDate)
        {
            return new DataTable();
        }

        /// <summary>
        /// Returns the time transactions (tidtransaktioner) of the file: employee, time code, date, hours and days.
        /// </summary>
        public override DataTable GetTimeRegistration(decimal databaseVersion, string connectionString, string isolatedstorageKey)
        {
            DataTable dt = GetDataTable("Employeenr", "TimeCode", "Date", "Hours", "Days");
            if (databaseVersion == 1.0m)
            {
                foreach (PAXml1_0.tidtransTYPE transaction in Load<PAXml1_0.paxml>(connectionString).tidtransaktioner ?? new PAXml1_0.tidtransTYPE[0])
                {
                    // The date is formatted without a Specified check, so it is always filled in.
                    // Hours and Days are null when their elements were absent from the
                    // transaction.
                    dt.Rows.Add(transaction.anstid, transaction.tidkod.ToString(), FormatDate(transaction.datum),
                        FormatNumber(transaction.timmarSpecified, transaction.timmar), FormatNumber(transaction.dagarSpecified, transaction.dagar));
                }
            }
            else
            {
                foreach (PAXml2_0.tidtransTYPE transaction in Load<PAXml2_0.paxml>(connectionString).tidtransaktioner ?? new PAXml2_0.tidtransTYPE[0])
                {
                    dt.Rows.Add(transaction.anstid, transaction.tidkod.ToString(), FormatDate(transaction.datum),
                        FormatNumber(transaction.timmarSpecified, transaction.timmar), FormatNumber(transaction.dagarSpecified, transaction.dagar));
                }
            }
            return dt;
        }
    }
}
