// Stand-in for the Pastel accounting SQL Server: the part of the TDS protocol that System.Data.SqlClient needs
// (PRELOGIN without encryption, LOGIN7, SQL batch, RPC sp_executesql with parameters) over TCP on 127.0.0.1.
// Results are sent as INTN and NVARCHAR(MAX) columns.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace PastelSqlServer
{
    public class TdsServer : IDisposable
    {
        private const int PacketSize = 4096;
        private readonly PastelDatabase database;
        private TcpListener listener;
        private Thread acceptThread;
        private volatile bool stopping;
        private readonly List<TcpClient> clients = new List<TcpClient>();

        public TdsServer(PastelDatabase database) { this.database = database; }

        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        /// <summary>Listens on 127.0.0.1:port (0 takes a free port) and serves every connection on its own thread.</summary>
        public void Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            acceptThread = new Thread(AcceptLoop) { IsBackground = true, Name = "PastelSqlServer" };
            acceptThread.Start();
        }

        public void Dispose()
        {
            stopping = true;
            try { listener.Stop(); } catch { }
            lock (clients) foreach (TcpClient c in clients) try { c.Close(); } catch { }
        }

        private void AcceptLoop()
        {
            while (!stopping)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch { if (stopping) return; continue; }
                lock (clients) clients.Add(client);
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            try
            {
                client.NoDelay = true;
                NetworkStream stream = client.GetStream();
                byte type;
                byte[] message;
                while (ReadMessage(stream, out type, out message))
                {
                    switch (type)
                    {
                        // The client's PRELOGIN options are not read and the reply refuses
                        // encryption, so a connection that demands encryption cannot be made,
                        // unlike SQL Server, which can negotiate TLS.
                        case 0x12: Send(stream, PreLoginResponse()); break;
                        // LOGIN7 is not parsed: any user name and password is accepted, and the
                        // session reports the fixed database name and a 4096-byte packet size
                        // whatever database or packet size the client asked for, unlike SQL
                        // Server.
                        case 0x10: Send(stream, LoginResponse()); break;
                        case 0x01: Send(stream, Batch(message)); break;
                        case 0x03: Send(stream, Rpc(message)); break;
                        // Each request is answered in full before the next message is read, so
                        // there is nothing left to cancel and the attention only gets a DONE
                        // reply.
                        case 0x06: Send(stream, Done(0xFD, 0x0020, 0, 0)); break;          // attention
                        // No transaction is begun or tracked and no transaction descriptor is sent
                        // back, unlike SQL Server, so BeginTransaction has no effect here.
                        case 0x0E: Send(stream, Done(0xFD, 0x0000, 0, 0)); break;          // transaction manager request
                        default: return;
                    }
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            finally
            {
                lock (clients) clients.Remove(client);
                client.Close();
            }
        }

        // ---- packets -----------------------------------------------------------------------------------

        private static bool ReadMessage(Stream stream, out byte type, out byte[] message)
        {
            MemoryStream body = new MemoryStream();
            type = 0;
            byte[] header = new byte[8];
            while (true)
            {
                if (!ReadFull(stream, header, 8)) { message = null; return false; }
                type = header[0];
                int length = (header[2] << 8) | header[3];
                byte[] payload = new byte[length - 8];
                if (!ReadFull(stream, payload, payload.Length)) { message = null; return false; }
                body.Write(payload, 0, payload.Length);
                if ((header[1] & 0x01) != 0) break;   // end of message
            }
            message = body.ToArray();
            return true;
        }

        private static bool ReadFull(Stream stream, byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n <= 0) return false;
                read += n;
            }
            return true;
        }

        private static void Send(Stream stream, byte[] data)
        {
            int offset = 0, packetId = 1;
            do
            {
                int chunk = Math.Min(PacketSize - 8, data.Length - offset);
                bool last = offset + chunk >= data.Length;
                byte[] packet = new byte[chunk + 8];
                packet[0] = 0x04;                              // tabular result
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((chunk + 8) >> 8);
                packet[3] = (byte)((chunk + 8) & 0xFF);
                packet[6] = (byte)(packetId++ & 0xFF);
                Buffer.BlockCopy(data, offset, packet, 8, chunk);
                stream.Write(packet, 0, packet.Length);
                offset += chunk;
            } while (offset < data.Length);
            stream.Flush();
        }

        // ---- handshake ---------------------------------------------------------------------------------

        private static byte[] PreLoginResponse()
        {
            // options: VERSION (6 bytes), ENCRYPTION (1 byte: 2 = not supported), INSTOPT (1), MARS (1)
            byte[][] values = { new byte[] { 14, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
            byte[] ids = { 0, 1, 2, 4 };
            MemoryStream ms = new MemoryStream();
            int offset = ids.Length * 5 + 1;
            for (int i = 0; i < ids.Length; i++)
            {
                ms.WriteByte(ids[i]);
                ms.WriteByte((byte)(offset >> 8)); ms.WriteByte((byte)offset);
                ms.WriteByte((byte)(values[i].Length >> 8)); ms.WriteByte((byte)values[i].Length);
                offset += values[i].Length;
            }
            ms.WriteByte(0xFF);
            foreach (byte[] v in values) ms.Write(v, 0, v.Length);
            return ms.ToArray();
        }

        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };   // Latin1 general, code page 1252, case-insensitive

        private static byte[] LoginResponse()
        {
            TokenWriter w = new TokenWriter();
            w.EnvChange(1, "Pastel", "master");                                   // database
            w.EnvChangeBytes(7, Collation, new byte[0]);                            // SQL collation
            w.EnvChange(4, PacketSize.ToString(), PacketSize.ToString());         // packet size
            // LOGINACK: interface 1, TDS 7.4, program name, version 14.0.0.0
            byte[] name = Encoding.Unicode.GetBytes("PastelSqlServer");
            w.Byte(0xAD); w.UShort(1 + 4 + 1 + name.Length + 4);
            w.Byte(1); w.Byte(0x74); w.Byte(0x00); w.Byte(0x00); w.Byte(0x04);
            w.Byte((byte)(name.Length / 2)); w.Bytes(name);
            w.Byte(14); w.Byte(0); w.Byte(0); w.Byte(0);
            w.Bytes(Done(0xFD, 0x0000, 0, 0));
            return w.ToArray();
        }

        // ---- requests ----------------------------------------------------------------------------------

        private static int SkipAllHeaders(byte[] message)
        {
            return BitConverter.ToInt32(message, 0);
        }

        private byte[] Batch(byte[] message)
        {
            // The whole batch text goes to one Execute call, so a batch of several statements, or
            // one that starts with SET NOCOUNT ON, fails with 102, where SQL Server runs each
            // statement in turn.
            int start = SkipAllHeaders(message);
            string sql = Encoding.Unicode.GetString(message, start, message.Length - start);
            TokenWriter w = new TokenWriter();
            try
            {
                QueryResult result = database.Execute(sql, null);
                w.Result(result);
                w.Bytes(Done(0xFD, 0x0010, 0xC1, result.Rows.Count));
            }
            catch (Exception ex)
            {
                w.Error(ex);
                w.Bytes(Done(0xFD, 0x0002, 0xC1, 0));
            }
            return w.ToArray();
        }

        private byte[] Rpc(byte[] message)
        {
            TokenWriter w = new TokenWriter();
            try
            {
                RpcReader r = new RpcReader(message, SkipAllHeaders(message));
                int nameLength = r.UShort();
                if (nameLength != 0xFFFF || r.UShort() != 10)
                    throw new SqlError(2812, "Only sp_executesql is served.");
                r.UShort();                                   // option flags
                string sql = null;
                Dictionary<string, object> parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                int index = 0;
                while (r.More)
                {
                    string name;
                    object value = r.Parameter(out name);
                    if (index == 0) sql = Convert.ToString(value);
                    else if (index > 1) parameters[name] = value;   // index 1 is the parameter declaration list
                    index++;
                }
                QueryResult result = database.Execute(sql, parameters);
                w.Result(result);
                w.Bytes(Done(0xFF, 0x0010, 0xC1, result.Rows.Count));     // DONEINPROC
                w.Byte(0x79); w.Int(0);                                    // RETURNSTATUS
                w.Bytes(Done(0xFE, 0x0000, 0xE0, 0));                     // DONEPROC
            }
            catch (Exception ex)
            {
                w.Error(ex);
                w.Bytes(Done(0xFE, 0x0002, 0xE0, 0));
            }
            return w.ToArray();
        }

        private static byte[] Done(byte token, int status, int command, long rows)
        {
            TokenWriter w = new TokenWriter();
            w.Byte(token); w.UShort(status); w.UShort(command); w.Long(rows);
            return w.ToArray();
        }

        // ---- token stream writer -----------------------------------------------------------------------

        private class TokenWriter
        {
            private readonly MemoryStream ms = new MemoryStream();
            public void Byte(byte b) { ms.WriteByte(b); }
            public void Bytes(byte[] b) { ms.Write(b, 0, b.Length); }
            public void UShort(int v) { Bytes(BitConverter.GetBytes((ushort)v)); }
            public void Int(int v) { Bytes(BitConverter.GetBytes(v)); }
            public void Long(long v) { Bytes(BitConverter.GetBytes(v)); }
            public byte[] ToArray() { return ms.ToArray(); }

            public void BVarChar(string s) { Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
            public void USVarChar(string s) { UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

            public void EnvChange(byte type, string newValue, string oldValue)
            {
                byte[] n = Encoding.Unicode.GetBytes(newValue), o = Encoding.Unicode.GetBytes(oldValue);
                Byte(0xE3); UShort(1 + 1 + n.Length + 1 + o.Length);
                Byte(type); Byte((byte)newValue.Length); Bytes(n); Byte((byte)oldValue.Length); Bytes(o);
            }

            public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue)
            {
                Byte(0xE3); UShort(1 + 1 + newValue.Length + 1 + oldValue.Length);
                Byte(type); Byte((byte)newValue.Length); Bytes(newValue); Byte((byte)oldValue.Length); Bytes(oldValue);
            }

            public void Error(Exception ex)
            {
                SqlError se = ex as SqlError;
                // Exceptions that are not SqlError, such as a FormatException from a non-integer
                // literal, come back as number 50000 with the .NET message.
                int number = se != null ? se.Number : 50000;
                string text = ex.Message;
                byte[] t = Encoding.Unicode.GetBytes(text), s = Encoding.Unicode.GetBytes("PastelSqlServer");
                Byte(0xAA); UShort(4 + 1 + 1 + 2 + t.Length + 1 + s.Length + 1 + 4);
                // State 1 and severity 16 are fixed, the procedure name is empty and the line
                // number is 1, whatever failed, where SQL Server reports the real values.
                Int(number); Byte(1); Byte(16);
                UShort(text.Length); Bytes(t);
                Byte((byte)(s.Length / 2)); Bytes(s);
                Byte(0);
                Int(1);
            }

            public void Result(QueryResult result)
            {
                Byte(0x81); UShort(result.Columns.Count);                  // COLMETADATA
                for (int i = 0; i < result.Columns.Count; i++)
                {
                    Int(0); UShort(0x0001);                               // user type, flags: nullable
                    if (result.IsInt[i]) { Byte(0x26); Byte(4); }          // INTN(4)
                    else { Byte(0xE7); UShort(0xFFFF); Bytes(Collation); } // NVARCHAR(MAX)
                    BVarChar(result.Columns[i]);
                }
                foreach (object[] row in result.Rows)
                {
                    Byte(0xD1);                                            // ROW
                    for (int i = 0; i < row.Length; i++)
                    {
                        if (result.IsInt[i])
                        {
                            if (row[i] == null) Byte(0);
                            else { Byte(4); Int(Convert.ToInt32(row[i])); }
                        }
                        else if (row[i] == null) Long(-1);                 // PLP null
                        else
                        {
                            byte[] data = Encoding.Unicode.GetBytes(Convert.ToString(row[i]));
                            Long(data.Length);
                            if (data.Length > 0) { Int(data.Length); Bytes(data); }
                            Int(0);                                        // PLP terminator
                        }
                    }
                }
            }
        }

        // ---- RPC parameter reader ----------------------------------------------------------------------

        private class RpcReader
        {
            private readonly byte[] data;
            private int pos;
            public RpcReader(byte[] data, int pos) { this.data = data; this.pos = pos; }
            /// <summary>
            /// Only the first RPC of a message runs; requests after a batch separator are ignored,
            /// where SQL Server executes each of them.
            /// </summary>
            public bool More { get { return pos < data.Length && data[pos] != 0x80 && data[pos] != 0xFF; } }   // batch separators
            public byte Byte() { return data[pos++]; }
            public int UShort() { int v = BitConverter.ToUInt16(data, pos); pos += 2; return v; }
            public int Int() { int v = BitConverter.ToInt32(data, pos); pos += 4; return v; }
            private byte[] Take(int n) { byte[] b = new byte[n]; Buffer.BlockCopy(data, pos, b, 0, n); pos += n; return b; }

            public object Parameter(out string name)
            {
                int nameLength = Byte();
                name = Encoding.Unicode.GetString(Take(nameLength * 2));
                // The status byte is ignored, so OUTPUT parameters never get a value back, unlike
                // SQL Server.
                Byte();                                                    // status flags
                byte type = Byte();
                switch (type)
                {
                    case 0x26:                                             // INTN
                        {
                            Byte();
                            int len = Byte();
                            byte[] v = Take(len);
                            if (len == 0) return null;
                            if (len == 1) return (int)v[0];
                            if (len == 2) return (int)BitConverter.ToInt16(v, 0);
                            if (len == 4) return BitConverter.ToInt32(v, 0);
                            return BitConverter.ToInt64(v, 0);
                        }
                    case 0x68:                                             // BITN
                        {
                            Byte();
                            int len = Byte();
                            return len == 0 ? (object)null : Take(len)[0] != 0;
                        }
                    case 0xE7: case 0xEF: case 0xA7: case 0xAF:            // NVARCHAR, NCHAR, VARCHAR, CHAR
                        {
                            int max = UShort();
                            byte[] collation = Take(5);
                            bool unicode = type == 0xE7 || type == 0xEF;
                            byte[] bytes;
                            if (max == 0xFFFF) bytes = Plp();
                            else
                            {
                                int len = UShort();
                                bytes = len == 0xFFFF ? null : Take(len);
                            }
                            if (bytes == null) return null;
                            return unicode ? Encoding.Unicode.GetString(bytes) : Encoding.GetEncoding(1252).GetString(bytes);
                        }
                    case 0x63:                                             // NTEXT
                        {
                            Int(); Take(5);
                            int len = Int();
                            return len == -1 ? null : Encoding.Unicode.GetString(Take(len));
                        }
                    // DATETIME, DECIMAL, FLOAT, VARBINARY and other types fail with 8016 here, so
                    // parameters of those types never reach Execute, though SQL Server accepts
                    // them.
                    default:
                        throw new SqlError(8016, "Parameter type 0x" + type.ToString("X2") + " is not served.");
                }
            }

            private byte[] Plp()
            {
                long total = BitConverter.ToInt64(data, pos); pos += 8;
                if (total == -1) return null;
                MemoryStream ms = new MemoryStream();
                int chunk;
                while ((chunk = Int()) != 0) ms.Write(Take(chunk), 0, chunk);
                return ms.ToArray();
            }
        }
    }
}
