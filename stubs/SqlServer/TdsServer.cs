// Stands in for Microsoft SQL Server: a small TDS 7.4 server on 127.0.0.1 that System.Data.SqlClient talks to
// unchanged. It answers PRELOGIN (no encryption) and LOGIN7, runs SQL batches and RPC sp_executesql on a SQLite
// file (after TransactSqlRewriter has turned the T-SQL into SQLite's dialect) and sends the rows back.
// Dates are kept in the SQLite file as text 'yyyy-MM-dd HH:mm:ss.fff', as SQL Server prints them.
namespace SqlServer
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;
    using Mono.Data.Sqlite;

    /// <summary>
    /// TDS server on 127.0.0.1 over a SQLite database file.
    /// </summary>
    public class TdsServer : IDisposable
    {
        private static readonly byte[] collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        private static readonly DateTime baseDate = new DateTime(1900, 1, 1);
        private readonly string databasePath;
        private TcpListener listener;
        private Thread acceptThread;

        /// <summary>
        /// Creates a server for the SQLite file on the port (0 picks a free port).
        /// </summary>
        /// <param name="databasePath">SQLite database file</param>
        /// <param name="port">TCP port on 127.0.0.1, 0 for a free one</param>
        public TdsServer(string databasePath, int port)
        {
            this.databasePath = databasePath;
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        /// <summary>
        /// The port the server listens on.
        /// </summary>
        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        /// <summary>
        /// Command line: SqlServer.exe port database.sqlite
        /// </summary>
        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: mono SqlServer.exe <port> <database.sqlite>");
                Environment.Exit(2);
            }

            TdsServer server = new TdsServer(args[1], int.Parse(args[0]));
            server.Start();
            Console.WriteLine("SQL Server stand-in on 127.0.0.1," + server.Port + " database " + args[1]);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Starts listening and serving clients on background threads.
        /// </summary>
        public void Start()
        {
            listener.Start();
            acceptThread = new Thread(AcceptClients) { IsBackground = true };
            acceptThread.Start();
        }

        /// <summary>
        /// Stops listening.
        /// </summary>
        public void Stop()
        {
            listener.Stop();
        }

        /// <summary>
        /// Stops listening.
        /// </summary>
        public void Dispose()
        {
            Stop();
        }

        private void AcceptClients()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + databasePath + ";Version=3"))
            {
                connection.Open();
                TransactSqlRewriter rewriter = new TransactSqlRewriter(connection);
                int packetSize = 4096;
                try
                {
                    while (true)
                    {
                        byte type;
                        byte[] message = ReadMessage(stream, out type);
                        if (message == null)
                        {
                            return;
                        }

                        MemoryStream answer = new MemoryStream();
                        BinaryWriter writer = new BinaryWriter(answer, Encoding.Unicode);
                        switch (type)
                        {
                            case 0x12:
                                WritePreLogin(writer);
                                break;
                            case 0x10:
                                packetSize = BitConverter.ToInt32(message, 8);
                                WriteLogin(writer, message, packetSize);
                                break;
                            case 0x01:
                                int headers = BitConverter.ToInt32(message, 0);
                                string batch = Encoding.Unicode.GetString(message, headers, message.Length - headers);
                                Run(writer, connection, rewriter, batch, new Dictionary<string, object>(), false);
                                break;
                            case 0x03:
                                try
                                {
                                    RunProcedure(writer, connection, rewriter, message);
                                }
                                catch (NotSupportedException exception)
                                {
                                    WriteError(writer, exception.Message);
                                    WriteDone(writer, 0xFE, 0x0002, 0);
                                }

                                break;
                            case 0x06:
                                // Attention is acknowledged at once. Messages are handled one
                                // after another on this thread, so a running batch is never
                                // interrupted, whereas SQL Server stops the running request.
                                WriteDone(writer, 0xFD, 0x0020, 0);
                                break;
                            default:
                                return;
                        }

                        WriteMessage(stream, answer.ToArray(), packetSize);
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        private static byte[] ReadMessage(Stream stream, out byte type)
        {
            MemoryStream message = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            while (true)
            {
                if (!ReadFully(stream, header, 8))
                {
                    return null;
                }

                type = header[0];
                byte[] payload = new byte[((header[2] << 8) | header[3]) - 8];
                if (!ReadFully(stream, payload, payload.Length))
                {
                    return null;
                }

                message.Write(payload, 0, payload.Length);
                if ((header[1] & 0x01) != 0)
                {
                    return message.ToArray();
                }
            }
        }

        private static bool ReadFully(Stream stream, byte[] buffer, int count)
        {
            int done = 0;
            while (done < count)
            {
                int read = stream.Read(buffer, done, count - done);
                if (read <= 0)
                {
                    return false;
                }

                done += read;
            }

            return true;
        }

        private static void WriteMessage(Stream stream, byte[] data, int packetSize)
        {
            int offset = 0;
            byte packetId = 1;
            do
            {
                int length = Math.Min(packetSize - 8, data.Length - offset);
                bool last = offset + length >= data.Length;
                byte[] packet = new byte[length + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((length + 8) >> 8);
                packet[3] = (byte)(length + 8);
                packet[6] = packetId++;
                Buffer.BlockCopy(data, offset, packet, 8, length);
                stream.Write(packet, 0, packet.Length);
                offset += length;
            }
            while (offset < data.Length);
            stream.Flush();
        }

        private static void WritePreLogin(BinaryWriter writer)
        {
            // Options VERSION, ENCRYPTION (2: not supported), INSTOPT, MARS, then their data.
            writer.Write(new byte[] { 0x00, 0x00, 0x15, 0x00, 0x06, 0x01, 0x00, 0x1B, 0x00, 0x01,
                0x02, 0x00, 0x1C, 0x00, 0x01, 0x04, 0x00, 0x1D, 0x00, 0x01, 0xFF,
                0x0F, 0x00, 0x07, 0xD0, 0x00, 0x00, 0x02, 0x00, 0x00 });
        }

        private static void WriteLogin(BinaryWriter writer, byte[] login, int packetSize)
        {
            // Any login is accepted. User name and password are never read, and the requested
            // database is reported as current without checking that it exists. SQL Server rejects
            // bad credentials or an unknown database.
            int databaseOffset = BitConverter.ToUInt16(login, 68);
            string database = Encoding.Unicode.GetString(login, databaseOffset, BitConverter.ToUInt16(login, 70) * 2);
            WriteEnvironmentChange(writer, 1, BVarChar(database), BVarChar("master"));
            WriteEnvironmentChange(writer, 7, new byte[] { 5 }.Concat(collation).ToArray(), new byte[] { 0 });
            WriteEnvironmentChange(writer, 4, BVarChar(packetSize.ToString()), BVarChar("4096"));

            byte[] program = BVarChar("Microsoft SQL Server");
            writer.Write((byte)0xAD);
            writer.Write((ushort)(1 + 4 + program.Length + 4));
            writer.Write((byte)1);
            writer.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            writer.Write(program);
            writer.Write(new byte[] { 0x0F, 0x00, 0x07, 0xD0 });
            WriteDone(writer, 0xFD, 0, 0);
        }

        private static void WriteEnvironmentChange(BinaryWriter writer, byte type, byte[] newValue, byte[] oldValue)
        {
            writer.Write((byte)0xE3);
            writer.Write((ushort)(1 + newValue.Length + oldValue.Length));
            writer.Write(type);
            writer.Write(newValue);
            writer.Write(oldValue);
        }

        private static byte[] BVarChar(string text)
        {
            return new byte[] { (byte)text.Length }.Concat(Encoding.Unicode.GetBytes(text)).ToArray();
        }

        private static void WriteDone(BinaryWriter writer, byte token, ushort status, long rowCount)
        {
            writer.Write(token);
            writer.Write(status);
            writer.Write((ushort)0xC1);
            writer.Write(rowCount);
        }

        /// <summary>
        /// RPC request: sp_executesql with the statement, its declarations and the parameters.
        /// </summary>
        private static void RunProcedure(BinaryWriter writer, SqliteConnection connection, TransactSqlRewriter rewriter, byte[] message)
        {
            BinaryReader reader = new BinaryReader(new MemoryStream(message), Encoding.Unicode);
            reader.ReadBytes(reader.ReadInt32() - 4);
            ushort nameLength = reader.ReadUInt16();
            string procedure = nameLength == 0xFFFF ? (reader.ReadUInt16() == 10 ? "sp_executesql" : "?")
                : Encoding.Unicode.GetString(reader.ReadBytes(nameLength * 2));
            reader.ReadUInt16();
            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
            while (reader.BaseStream.Position < reader.BaseStream.Length)
            {
                string name = Encoding.Unicode.GetString(reader.ReadBytes(reader.ReadByte() * 2));
                reader.ReadByte();
                parameters.Add(new KeyValuePair<string, object>(name, ReadParameterValue(reader)));
            }

            // Only sp_executesql runs here. Any other procedure, or a call with no parameters,
            // gets a "could not find" error, whereas SQL Server runs the stored procedures defined
            // in its database.
            if (!procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || parameters.Count == 0)
            {
                WriteError(writer, "Could not find stored procedure '" + procedure + "'.");
                WriteDone(writer, 0xFE, 0x0002, 0);
                return;
            }

            Dictionary<string, object> values = new Dictionary<string, object>();
            foreach (KeyValuePair<string, object> parameter in parameters.Skip(2))
            {
                values[parameter.Key] = parameter.Value;
            }

            Run(writer, connection, rewriter, (string)parameters[0].Value, values, true);
        }

        private static object ReadParameterValue(BinaryReader reader)
        {
            byte type = reader.ReadByte();
            switch (type)
            {
                case 0xE7:
                case 0xA7:
                    ushort maxLength = reader.ReadUInt16();
                    byte[] collationBytes = reader.ReadBytes(5);
                    byte[] data;
                    if (maxLength == 0xFFFF)
                    {
                        data = ReadPartiallyLengthPrefixed(reader);
                    }
                    else
                    {
                        ushort length = reader.ReadUInt16();
                        data = length == 0xFFFF ? null : reader.ReadBytes(length);
                    }

                    if (data == null)
                    {
                        return DBNull.Value;
                    }

                    return type == 0xE7 ? Encoding.Unicode.GetString(data) : Encoding.GetEncoding(1252).GetString(data);
                case 0x63:
                    reader.ReadInt32();
                    reader.ReadBytes(5);
                    int textLength = reader.ReadInt32();
                    return textLength < 0 ? (object)DBNull.Value : Encoding.Unicode.GetString(reader.ReadBytes(textLength));
                case 0x6F:
                    reader.ReadByte();
                    if (reader.ReadByte() == 0)
                    {
                        return DBNull.Value;
                    }

                    int days = reader.ReadInt32();
                    return baseDate.AddDays(days).AddMilliseconds(Math.Round(reader.ReadUInt32() / 0.3));
                default:
                    // Only the text and datetime parameter types handled above are read. Any other
                    // typed parameter, such as an integer or decimal, ends the request with this
                    // error, while SQL Server accepts all its parameter types.
                    throw new NotSupportedException("Parameter type 0x" + type.ToString("X2") + " is not supported.");
            }
        }

        private static byte[] ReadPartiallyLengthPrefixed(BinaryReader reader)
        {
            if (reader.ReadUInt64() == ulong.MaxValue)
            {
                return null;
            }

            MemoryStream data = new MemoryStream();
            int chunk;
            while ((chunk = reader.ReadInt32()) != 0)
            {
                data.Write(reader.ReadBytes(chunk), 0, chunk);
            }

            return data.ToArray();
        }

        /// <summary>
        /// Runs the (rewritten) statements and writes each result set, then the closing DONE token.
        /// </summary>
        private static void Run(BinaryWriter writer, SqliteConnection connection, TransactSqlRewriter rewriter,
            string sql, Dictionary<string, object> parameters, bool inProcedure)
        {
            byte done = inProcedure ? (byte)0xFF : (byte)0xFD;
            MemoryStream results = new MemoryStream();
            BinaryWriter resultWriter = new BinaryWriter(results, Encoding.Unicode);
            try
            {
                using (SqliteCommand command = new SqliteCommand(rewriter.Rewrite(sql), connection))
                {
                    foreach (KeyValuePair<string, object> parameter in parameters)
                    {
                        object value = parameter.Value is DateTime
                            ? ((DateTime)parameter.Value).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture)
                            : parameter.Value;
                        command.Parameters.Add(new SqliteParameter(parameter.Key, value));
                    }

                    using (SqliteDataReader reader = command.ExecuteReader())
                    {
                        bool any = false;
                        do
                        {
                            if (reader.FieldCount > 0)
                            {
                                int rows = WriteResultSet(resultWriter, reader);
                                WriteDone(resultWriter, done, 0x0011, rows);
                                any = true;
                            }
                        }
                        while (reader.NextResult());

                        if (!any)
                        {
                            WriteDone(resultWriter, done, 0x0011, Math.Max(reader.RecordsAffected, 0));
                        }
                    }
                }

                writer.Write(results.ToArray());
                if (inProcedure)
                {
                    writer.Write((byte)0x79);
                    writer.Write(0);
                    WriteDone(writer, 0xFE, 0, 0);
                }
                else
                {
                    WriteDone(writer, 0xFD, 0, 0);
                }
            }
            catch (Exception exception)
            {
                WriteError(writer, exception.Message);
                WriteDone(writer, inProcedure ? (byte)0xFE : (byte)0xFD, 0x0002, 0);
            }
        }

        private static void WriteError(BinaryWriter writer, string text)
        {
            byte[] message = Encoding.Unicode.GetBytes(text);
            byte[] server = BVarChar("SqlServer");
            writer.Write((byte)0xAA);
            writer.Write((ushort)(4 + 1 + 1 + 2 + message.Length + server.Length + 1 + 4));
            // Every error is sent as number 50000, class 16, whatever went wrong, with the SQLite
            // or rewriter message as its text. SQL Server sends the number that belongs to each
            // error, so SqlException.Number is 50000 here for any failure.
            writer.Write(50000);
            writer.Write((byte)1);
            writer.Write((byte)16);
            writer.Write((ushort)text.Length);
            writer.Write(message);
            writer.Write(server);
            writer.Write((byte)0);
            writer.Write(1);
        }

        /// <summary>
        /// Buffers a result set, chooses each column's SQL type from its values, writes COLMETADATA and the rows.
        /// </summary>
        private static int WriteResultSet(BinaryWriter writer, SqliteDataReader reader)
        {
            List<object[]> rows = new List<object[]>();
            while (reader.Read())
            {
                object[] row = new object[reader.FieldCount];
                reader.GetValues(row);
                for (int column = 0; column < row.Length; column++)
                {
                    if (row[column] is float)
                    {
                        row[column] = reader.GetDouble(column);
                    }
                }

                rows.Add(row);
            }

            char[] kinds = new char[reader.FieldCount];
            writer.Write((byte)0x81);
            writer.Write((ushort)reader.FieldCount);
            for (int column = 0; column < reader.FieldCount; column++)
            {
                // Each column's type is chosen from the values in this result set, not from a
                // declared column type. An all-integer column becomes int or bigint depending on
                // range, an all-null or empty one becomes nvarchar (varbinary for blobs), and a
                // column mixing numbers and text becomes nvarchar. SQL Server reports the declared
                // type, so here the .NET type of a column can change from one result to the next.
                kinds[column] = ChooseKind(rows.Select(r => r[column]).Where(v => v != null && !(v is DBNull)).ToList(),
                    reader.GetFieldType(column));
                writer.Write(0);
                writer.Write((ushort)0x0001);
                switch (kinds[column])
                {
                    case 'b':
                        writer.Write(new byte[] { 0x68, 1 });
                        break;
                    case 'i':
                        writer.Write(new byte[] { 0x26, 4 });
                        break;
                    case 'l':
                        writer.Write(new byte[] { 0x26, 8 });
                        break;
                    case 'f':
                        writer.Write(new byte[] { 0x6D, 8 });
                        break;
                    case 'd':
                        writer.Write(new byte[] { 0x6F, 8 });
                        break;
                    case 'x':
                        writer.Write((byte)0xA5);
                        writer.Write((ushort)0xFFFF);
                        break;
                    default:
                        writer.Write((byte)0xE7);
                        writer.Write((ushort)8000);
                        writer.Write(collation);
                        break;
                }

                writer.Write(BVarChar(reader.GetName(column)));
            }

            foreach (object[] row in rows)
            {
                writer.Write((byte)0xD1);
                for (int column = 0; column < row.Length; column++)
                {
                    WriteValue(writer, kinds[column], row[column]);
                }
            }

            return rows.Count;
        }

        /// <summary>
        /// b bit, i int, l bigint, f float, d datetime, x varbinary(max), s nvarchar(4000).
        /// </summary>
        private static char ChooseKind(List<object> values, Type fieldType)
        {
            Func<object, bool> isInteger = v => v is long || v is int || v is short || v is byte;
            Func<object, bool> isNumber = v => isInteger(v) || v is double || v is float || v is decimal;
            if (values.Count == 0)
            {
                return fieldType == typeof(byte[]) ? 'x' : 's';
            }

            if (values.All(v => v is bool))
            {
                return 'b';
            }

            if (values.All(v => v is DateTime))
            {
                return 'd';
            }

            if (values.All(v => v is byte[]))
            {
                return 'x';
            }

            if (values.All(isInteger))
            {
                return values.All(v => Convert.ToInt64(v) >= int.MinValue && Convert.ToInt64(v) <= int.MaxValue) ? 'i' : 'l';
            }

            if (values.All(isNumber))
            {
                return 'f';
            }

            return 's';
        }

        private static void WriteValue(BinaryWriter writer, char kind, object value)
        {
            bool isNull = value == null || value is DBNull;
            switch (kind)
            {
                case 'b':
                    writer.Write(isNull ? new byte[] { 0 } : new byte[] { 1, (byte)((bool)value ? 1 : 0) });
                    break;
                case 'i':
                case 'l':
                case 'f':
                case 'd':
                    if (isNull)
                    {
                        writer.Write((byte)0);
                    }
                    else if (kind == 'i')
                    {
                        writer.Write((byte)4);
                        writer.Write(Convert.ToInt32(value));
                    }
                    else if (kind == 'l')
                    {
                        writer.Write((byte)8);
                        writer.Write(Convert.ToInt64(value));
                    }
                    else if (kind == 'f')
                    {
                        writer.Write((byte)8);
                        writer.Write(Convert.ToDouble(value, CultureInfo.InvariantCulture));
                    }
                    else
                    {
                        DateTime date = (DateTime)value;
                        writer.Write((byte)8);
                        writer.Write((date.Date - baseDate).Days);
                        writer.Write((uint)Math.Min(Math.Round(date.TimeOfDay.TotalMilliseconds * 0.3), 25919999));
                    }

                    break;
                case 'x':
                    if (isNull)
                    {
                        writer.Write(ulong.MaxValue);
                        break;
                    }

                    byte[] bytes = (byte[])value;
                    writer.Write((ulong)bytes.Length);
                    if (bytes.Length > 0)
                    {
                        writer.Write(bytes.Length);
                        writer.Write(bytes);
                    }

                    writer.Write(0);
                    break;
                default:
                    if (isNull)
                    {
                        writer.Write((ushort)0xFFFF);
                        break;
                    }

                    string text = value is DateTime
                        ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture)
                        : Convert.ToString(value, CultureInfo.InvariantCulture);
                    // Text longer than 4000 characters is cut to 4000, because every text column
                    // is announced with an 8000-byte limit. SQL Server returns long nvarchar(max)
                    // values in full.
                    byte[] textBytes = Encoding.Unicode.GetBytes(text.Length > 4000 ? text.Substring(0, 4000) : text);
                    writer.Write((ushort)textBytes.Length);
                    writer.Write(textBytes);
                    break;
            }
        }
    }
}
