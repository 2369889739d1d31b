// Stands in for the Jet/ACE OLE DB provider off Windows (Mono has no OLE DB): fills a DataTable from the select command run on SQLite.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Fills tables from a select command.
    /// </summary>
    public sealed class OleDbDataAdapter
    {
        /// <summary>
        /// The select command.
        /// </summary>
        public OleDbCommand SelectCommand { get; set; }

        /// <summary>
        /// Adds the rows of the select command to <paramref name="dataTable"/>, adding the columns it lacks: a table
        /// column keeps its declared type (REAL read as double, not single), a computed column holds each value as it comes.
        /// </summary>
        public int Fill(DataTable dataTable)
        {
            // A null SelectCommand gives a NullReferenceException here, where the .NET adapter
            // throws InvalidOperationException.
            using (SqliteCommand command = SelectCommand.ToSqlite())
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                int[] columns = new int[reader.FieldCount];
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    string name = reader.GetName(i);
                    if (!dataTable.Columns.Contains(name))
                    {
                        Type type = reader.GetDataTypeName(i) == string.Empty ? typeof(object) : reader.GetFieldType(i);
                        dataTable.Columns.Add(name, type == typeof(float) ? typeof(double) : type);
                    }

                    columns[i] = dataTable.Columns.IndexOf(name);
                }

                int rows = 0;
                for (; reader.Read(); rows++)
                {
                    object[] values = new object[dataTable.Columns.Count];
                    for (int i = 0; i < columns.Length; i++)
                    {
                        values[columns[i]] = reader.GetFieldType(i) == typeof(float) && !reader.IsDBNull(i) ? reader.GetDouble(i) : reader.GetValue(i);
                    }

                    dataTable.LoadDataRow(values, true);
                }

                return rows;
            }
        }
    }
}
