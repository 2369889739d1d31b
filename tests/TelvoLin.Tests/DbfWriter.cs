/*
 * Builds dBASE III files from a SQL script for tests. The script runs in an in-memory SQLite
 * database, each table listed in sqlite_master is read back with SELECT *, and WriteTable turns
 * the declared column types into field descriptors and the rows into fixed-width records. The
 * layout matches what OleDbConnection.LoadDbf reads: record count at byte 4, header length at 8,
 * record length at 10, then 32-byte field descriptors ended by 0x0D.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace TelvoLin.Tests
{
    /// <summary>
    /// Writes the tables a SQL script makes as dBASE III files, one &lt;table&gt;.DBF each; the declared column types give the
    /// fields: CHAR(n) character, NUMERIC(n,d) numeric, DATE date, LOGICAL logical.
    /// </summary>
    internal static class DbfWriter
    {
        /// <summary>
        /// Runs <paramref name="script"/> in an in-memory SQLite database and writes its tables into <paramref name="folder"/>.
        /// </summary>
        public static void WriteTables(string script, string folder)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=:memory:"))
            {
                connection.Open();
                SqliteCommand command = connection.CreateCommand();
                command.CommandText = script;
                command.ExecuteNonQuery();
                command.CommandText = "SELECT name FROM sqlite_master WHERE type = 'table'";
                // The table names are collected first, so this reader is closed before the same
                // command runs a SELECT for each table.
                List<string> tables = new List<string>();
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        tables.Add(reader.GetString(0));
                    }
                }

                foreach (string table in tables)
                {
                    command.CommandText = "SELECT * FROM \"" + table + "\"";
                    using (SqliteDataReader reader = command.ExecuteReader())
                    {
                        WriteTable(reader, Path.Combine(folder, table + ".DBF"));
                    }
                }
            }
        }

        /// <summary>
        /// Writes the rows of <paramref name="reader"/> as a dBASE III file.
        /// </summary>
        private static void WriteTable(SqliteDataReader reader, string path)
        {
            int fieldCount = reader.FieldCount;
            char[] types = new char[fieldCount];
            int[] lengths = new int[fieldCount];
            int[] decimals = new int[fieldCount];
            for (int i = 0; i < fieldCount; i++)
            {
                // A declared type such as NUMERIC(8,2) gives the letter N, length 8 and 2
                // decimals; CHAR(30) gives C, 30 and 0. The letter test is case-sensitive.
                Match declared = Regex.Match(reader.GetDataTypeName(i), @"^(\w)\w*(?:\((\d+)(?:,(\d+))?\))?");
                types[i] = declared.Groups[1].Value == "D" ? 'D' : declared.Groups[1].Value == "L" ? 'L' : declared.Groups[1].Value == "N" ? 'N' : 'C';
                // A character or numeric column with no length in parentheses makes int.Parse
                // throw on the empty group.
                lengths[i] = types[i] == 'D' ? 8 : types[i] == 'L' ? 1 : int.Parse(declared.Groups[2].Value);
                decimals[i] = declared.Groups[3].Success ? int.Parse(declared.Groups[3].Value) : 0;
            }

            List<string> records = new List<string>();
            while (reader.Read())
            {
                // The leading space is the record's deletion flag; LoadDbf skips records whose
                // flag is '*'.
                StringBuilder record = new StringBuilder(" ");
                for (int i = 0; i < fieldCount; i++)
                {
                    object value = reader.GetValue(i);
                    // A numeric value is padded on the left with fixed decimals, so 12.5 in
                    // NUMERIC(8,2) becomes "   12.50". A null becomes all spaces, which LoadDbf
                    // reads back as null for numeric, date and logical fields.
                    string text = value is DBNull ? string.Empty
                        : types[i] == 'N' ? Convert.ToDecimal(value, CultureInfo.InvariantCulture).ToString("F" + decimals[i], CultureInfo.InvariantCulture).PadLeft(lengths[i])
                        : types[i] == 'D' ? Convert.ToDateTime(value, CultureInfo.InvariantCulture).ToString("yyyyMMdd", CultureInfo.InvariantCulture)
                        : types[i] == 'L' ? (Convert.ToInt64(value, CultureInfo.InvariantCulture) != 0 ? "T" : "F")
                        : Convert.ToString(value, CultureInfo.InvariantCulture);
                    record.Append(text.PadRight(lengths[i]));
                }

                records.Add(record.ToString());
            }

            // One byte for the flag plus every field length; CHAR(30) and NUMERIC(8,2) give 39.
            int recordLength = 1;
            Array.ForEach(lengths, length => recordLength += length);
            Encoding encoding = Encoding.GetEncoding(1252);
            using (BinaryWriter writer = new BinaryWriter(File.Create(path)))
            {
                // 0x03 marks dBASE III, followed by the update date as years since 1900, month and
                // day.
                writer.Write(new byte[] { 0x03, (byte)(DateTime.Today.Year - 1900), (byte)DateTime.Today.Month, (byte)DateTime.Today.Day });
                writer.Write(records.Count);
                // The 32-byte file header, 32 bytes per field and the 0x0D terminator; two fields
                // give 97. The 20 zero bytes that follow fill the file header out to 32.
                writer.Write((short)(32 + 32 * fieldCount + 1));
                writer.Write((short)recordLength);
                writer.Write(new byte[20]);
                for (int i = 0; i < fieldCount; i++)
                {
                    byte[] name = new byte[11];
                    // The name is zero-padded to 11 bytes; a name longer than 11 bytes makes
                    // CopyTo throw.
                    encoding.GetBytes(reader.GetName(i)).CopyTo(name, 0);
                    writer.Write(name);
                    // Type at offset 11, four reserved bytes, length at 16 and decimals at 17
                    // (where LoadDbf reads them), then 14 reserved bytes, making up the 32.
                    writer.Write((byte)types[i]);
                    writer.Write(new byte[4]);
                    writer.Write((byte)lengths[i]);
                    writer.Write((byte)decimals[i]);
                    writer.Write(new byte[14]);
                }

                // Ends the field descriptors; LoadDbf stops reading descriptors at this byte.
                writer.Write((byte)0x0D);
                foreach (string record in records)
                {
                    writer.Write(encoding.GetBytes(record));
                }

                // End-of-file marker after the last record.
                writer.Write((byte)0x1A);
            }
        }
    }
}
