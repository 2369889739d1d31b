// Stands in for the Jet/ACE OLE DB provider off Windows (Mono has no OLE DB): the connection's Data Source is read as a SQLite file; a folder of dBASE .DBF files is read into in-memory SQLite tables named after the files.
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// A connection to an Access database (a SQLite file here) or to a folder of dBASE tables.
    /// </summary>
    public sealed class OleDbConnection : IDisposable
    {
        private readonly string dataSource;

        /// <summary>
        /// Reads the Data Source from the connection string; a backslash in it is a path separator.
        /// </summary>
        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            dataSource = builder["Data Source"].ToString().Replace('\\', Path.DirectorySeparatorChar);
        }

        internal SqliteConnection Sqlite { get; private set; }

        /// <summary>
        /// Opens the SQLite file, or loads the folder's .DBF files into an in-memory database.
        /// </summary>
        public void Open()
        {
            bool folder = Directory.Exists(dataSource);
            Sqlite = new SqliteConnection(folder ? "Data Source=:memory:" : "Data Source=" + dataSource + ";FailIfMissing=True");
            Sqlite.Open();
            if (folder)
            {
                foreach (string file in Directory.GetFiles(dataSource))
                {
                    if (string.Equals(Path.GetExtension(file), ".DBF", StringComparison.OrdinalIgnoreCase))
                    {
                        LoadDbf(file);
                    }
                }
            }
        }

        /// <summary>
        /// Closes the connection.
        /// </summary>
        public void Close()
        {
            if (Sqlite != null)
            {
                Sqlite.Dispose();
                Sqlite = null;
            }
        }

        /// <summary>
        /// Closes the connection.
        /// </summary>
        public void Dispose()
        {
            Close();
        }

        /// <summary>
        /// Copies a dBASE table (C, N/F, D, L fields) into a SQLite table of the file's name.
        /// </summary>
        private void LoadDbf(string file)
        {
            byte[] data = File.ReadAllBytes(file);
            Encoding encoding = Encoding.GetEncoding(1252);
            int records = BitConverter.ToInt32(data, 4);
            int headerLength = BitConverter.ToInt16(data, 8);
            int recordLength = BitConverter.ToInt16(data, 10);
            List<string> names = new List<string>();
            List<char> types = new List<char>();
            List<int> lengths = new List<int>();
            List<int> decimals = new List<int>();
            for (int offset = 32; data[offset] != 0x0D; offset += 32)
            {
                names.Add(encoding.GetString(data, offset, 11).TrimEnd('\0', ' '));
                types.Add((char)data[offset + 11]);
                lengths.Add(data[offset + 16]);
                decimals.Add(data[offset + 17]);
            }

            string table = "\"" + Path.GetFileNameWithoutExtension(file) + "\"";
            StringBuilder columns = new StringBuilder();
            StringBuilder placeholders = new StringBuilder();
            for (int i = 0; i < names.Count; i++)
            {
                string type = types[i] == 'D' ? "DATETIME" : types[i] == 'L' ? "INTEGER" : types[i] == 'N' || types[i] == 'F' ? (decimals[i] == 0 ? "INTEGER" : "REAL") : "TEXT";
                columns.Append(i == 0 ? "" : ", ").Append("\"" + names[i] + "\" " + type);
                placeholders.Append(i == 0 ? "?" : ", ?");
            }

            using (SqliteTransaction transaction = Sqlite.BeginTransaction())
            using (SqliteCommand command = Sqlite.CreateCommand())
            {
                command.CommandText = "CREATE TABLE " + table + " (" + columns + ")";
                command.ExecuteNonQuery();
                command.CommandText = "INSERT INTO " + table + " VALUES (" + placeholders + ")";
                for (int record = 0; record < records; record++)
                {
                    int offset = headerLength + record * recordLength;
                    if (data[offset] == '*')
                    {
                        continue;
                    }

                    offset++;
                    command.Parameters.Clear();
                    for (int i = 0; i < names.Count; i++)
                    {
                        string text = encoding.GetString(data, offset, lengths[i]).Trim();
                        offset += lengths[i];
                        object value = text;
                        if (types[i] == 'D')
                        {
                            value = text.Length == 8 ? DateTime.ParseExact(text, "yyyyMMdd", CultureInfo.InvariantCulture).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : null;
                        }
                        else if (types[i] == 'L')
                        {
                            value = text.Length == 0 || text == "?" ? null : (object)("TtYy".IndexOf(text[0]) >= 0 ? 1 : 0);
                        }
                        else if (types[i] == 'N' || types[i] == 'F')
                        {
                            value = text.Length == 0 ? null : (object)double.Parse(text, CultureInfo.InvariantCulture);
                        }

                        command.Parameters.Add(new SqliteParameter { Value = value ?? DBNull.Value });
                    }

                    command.ExecuteNonQuery();
                }

                transaction.Commit();
            }
        }
    }
}
