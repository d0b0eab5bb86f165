// Stand-in for SQL Server: one client connection, from PRELOGIN to the last request, with its own
// PostgreSQL connection.
using System.Globalization;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn;

sealed class Session
{
    // SQL_Latin1_General_CP1_CI_AS
    static readonly byte[] collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    static int lastSpid = 50;

    const int DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
    const int TokenDone = 0xFD, TokenDoneProc = 0xFE, TokenDoneInProc = 0xFF;

    readonly TcpClient client;
    readonly NetworkStream stream;
    readonly NpgsqlDataSource dataSource;
    readonly Schema schema;
    readonly int spid = Interlocked.Increment(ref lastSpid);
    int packetSize = 4096, negotiatedPacketSize = 4096;
    NpgsqlConnection pg;

    public Session(TcpClient client, NpgsqlDataSource dataSource, Schema schema)
    {
        this.client = client;
        stream = client.GetStream();
        this.dataSource = dataSource;
        this.schema = schema;
    }

    public void Run()
    {
        try
        {
            while (readMessage(out byte type, out byte[] data))
            {
                switch (type)
                {
                    case 0x12: send(prelogin()); break;
                    case 0x10: send(login(data)); packetSize = negotiatedPacketSize; break;
                    case 0x01: send(batch(data)); break;
                    case 0x03: send(rpc(data)); break;
                    // Attention is only acknowledged. Requests run one at a time on this thread,
                    // so the previous reply has already been sent and nothing is cancelled, unlike
                    // SQL Server, which stops the running request.
                    case 0x06: send(done(new TdsWriter(), TokenDone, DoneAttention, 0, 0)); break;
                    default: send(failure($"TDS message type 0x{type:X2} is not supported by the SQL Server stand-in", TokenDone)); break;
                }
            }
        }
        catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException)
        {
        }
        catch (Exception e)
        {
            Console.Error.WriteLine("session " + spid + ": " + e);
        }
        finally
        {
            pg?.Dispose();
            client.Dispose();
        }
    }

    // A message: packets (8-byte header, big-endian length) up to the one with END OF MESSAGE.
    bool readMessage(out byte type, out byte[] data)
    {
        var body = new MemoryStream();
        var header = new byte[8];
        type = 0;
        data = null;
        while (true)
        {
            int got = 0;
            while (got < 8)
            {
                int n = stream.Read(header, got, 8 - got);
                if (n == 0)
                {
                    if (got == 0 && body.Length == 0) return false;
                    throw new EndOfStreamException();
                }
                got += n;
            }
            type = header[0];
            var payload = new byte[((header[2] << 8) | header[3]) - 8];
            stream.ReadExactly(payload);
            body.Write(payload);
            if ((header[1] & 0x01) != 0) break;
        }
        data = body.ToArray();
        return true;
    }

    // A reply (type 4, tabular result), split into packets of the negotiated size.
    void send(byte[] payload)
    {
        int max = packetSize - 8, offset = 0;
        byte packetId = 1;
        do
        {
            int n = Math.Min(max, payload.Length - offset);
            var packet = new byte[n + 8];
            packet[0] = 0x04;
            packet[1] = (byte)(offset + n == payload.Length ? 0x01 : 0x00);
            packet[2] = (byte)((n + 8) >> 8);
            packet[3] = (byte)(n + 8);
            packet[4] = (byte)(spid >> 8);
            packet[5] = (byte)spid;
            packet[6] = packetId++;
            Buffer.BlockCopy(payload, offset, packet, 8, n);
            stream.Write(packet);
            offset += n;
        } while (offset < payload.Length);
    }

    // PRELOGIN reply: version, no encryption (so no TLS), no instance check, no MARS.
    static byte[] prelogin()
    {
        (byte option, byte[] value)[] options =
        {
            (0x00, new byte[] { 16, 0, 0, 0, 0, 0 }),
            (0x01, new byte[] { 0x02 }),
            (0x02, new byte[] { 0x00 }),
            (0x04, new byte[] { 0x00 }),
        };
        var w = new TdsWriter();
        int offset = options.Length * 5 + 1;
        foreach (var (option, value) in options)
        {
            w.Byte(option);
            w.Byte(offset >> 8);
            w.Byte(offset);
            w.Byte(value.Length >> 8);
            w.Byte(value.Length);
            offset += value.Length;
        }
        w.Byte(0xFF);
        foreach (var (_, value) in options)
            w.Bytes(value);
        return w.ToArray();
    }

    // LOGIN7: any login is accepted; the reply is ENVCHANGE (database, collation, packet size),
    // LOGINACK for TDS 7.4 and DONE.
    byte[] login(byte[] data)
    {
        var r = new TdsReader(data, 8);
        int requested = r.Int();
        r.Pos = 68;
        int dbOffset = r.UShort(), dbLength = r.UShort();
        r.Pos = dbOffset;
        string database = dbLength > 0 ? r.Unicode(dbLength) : "PDMS";
        int size = requested >= 512 && requested <= 32767 ? requested : 4096;

        try
        {
            // Credentials are never checked, so the only failed login is an unreachable
            // PostgreSQL, reported as error 18456.
            pg = dataSource.OpenConnection();
        }
        catch (Exception e)
        {
            var fail = new TdsWriter();
            error(fail, 18456, 14, "Login failed: PostgreSQL is not reachable (" + e.Message + ")");
            return done(fail, TokenDone, DoneError, 0, 0);
        }

        var w = new TdsWriter();
        w.Token(0xE3, t => { t.Byte(1); t.BVarchar(database); t.BVarchar("master"); });
        w.Token(0xE3, t => { t.Byte(7); t.Byte(collation.Length); t.Bytes(collation); t.Byte(0); });
        w.Token(0xE3, t => { t.Byte(4); t.BVarchar(size.ToString(CultureInfo.InvariantCulture)); t.BVarchar("4096"); });
        w.Token(0xAD, t =>
        {
            t.Byte(1);
            t.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            t.BVarchar("Microsoft SQL Server");
            t.Bytes(new byte[] { 16, 0, 0, 0 });
        });
        negotiatedPacketSize = size;
        return done(w, TokenDone, 0, 0, 0);
    }

    // SQL batch: ALL_HEADERS, then the text.
    byte[] batch(byte[] data)
    {
        int headers = BitConverter.ToInt32(data, 0);
        string sql = Encoding.Unicode.GetString(data, headers, data.Length - headers);
        return execute(sql, new List<string>(), new List<string>(), false);
    }

    // RPC: sp_executesql (ProcID 10 or by name) with the statement, the declaration, then the parameters.
    byte[] rpc(byte[] data)
    {
        try
        {
            var r = new TdsReader(data, BitConverter.ToInt32(data, 0));
            int nameLength = r.UShort();
            bool executeSql = nameLength == 0xFFFF ? r.UShort() == 10
                : r.Unicode(nameLength).EndsWith("sp_executesql", StringComparison.OrdinalIgnoreCase);
            if (!executeSql)
                return failure("Only sp_executesql is supported by the SQL Server stand-in", TokenDoneProc);
            r.UShort();
            var names = new List<string>();
            var values = new List<string>();
            while (r.More)
            {
                string name = r.BVarchar();
                r.Byte();
                string value = r.ParamValue();
                names.Add(name.TrimStart('@'));
                values.Add(value);
            }
            if (values.Count == 0 || values[0] == null)
                return failure("sp_executesql without a statement", TokenDoneProc);
            string sql = values[0];
            int skip = Math.Min(2, values.Count);
            return execute(sql, names.Skip(skip).ToList(), values.Skip(skip).ToList(), true);
        }
        catch (Exception e)
        {
            return failure(e.Message, TokenDoneProc);
        }
    }

    // Runs the statement on PostgreSQL: each result set as COLMETADATA, ROW..., DONE (DONEINPROC in
    // an RPC, which ends with RETURNSTATUS and DONEPROC); an error as ERROR and DONE with the error bit.
    byte[] execute(string sql, List<string> paramNames, List<string> paramValues, bool inRpc)
    {
        var w = new TdsWriter();
        int doneToken = inRpc ? TokenDoneInProc : TokenDone;
        int lastDone = -1, lastStatus = 0;
        try
        {
            if (pg.FullState.HasFlag(System.Data.ConnectionState.Broken) || pg.State != System.Data.ConnectionState.Open)
            {
                pg.Dispose();
                pg = dataSource.OpenConnection();
            }
            Translation t = TSql.Translate(sql, schema, paramNames);
            using var cmd = new NpgsqlCommand(t.Sql, pg);
            foreach (string value in paramValues)
                cmd.Parameters.Add(new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Unknown, Value = (object)value ?? DBNull.Value });

            int sets = 0;
            int affected;
            using (var reader = cmd.ExecuteReader())
            {
                do
                {
                    if (reader.FieldCount == 0) continue;
                    int rows = writeResultSet(w, reader, t.Names);
                    lastDone = w.Length + 1;
                    lastStatus = DoneMore | DoneCount;
                    done(w, doneToken, lastStatus, 0xC1, rows);
                    sets++;
                } while (reader.NextResult());
                affected = reader.RecordsAffected;
            }
            if (sets == 0 || affected >= 0)
            {
                lastDone = w.Length + 1;
                lastStatus = DoneMore | (affected >= 0 ? DoneCount : 0);
                done(w, doneToken, lastStatus, t.CurCmd, Math.Max(affected, 0));
            }
            if (inRpc)
            {
                w.Byte(0x79);
                w.Int(0);
                return done(w, TokenDoneProc, 0, 0, 0);
            }
            // the batch's last DONE ends the reply
            w.SetUShort(lastDone, lastStatus & ~DoneMore);
            return w.ToArray();
        }
        catch (Exception e)
        {
            string message = e is PostgresException pe ? pe.MessageText : e.Message;
            // Every PostgreSQL or translation failure comes back as error 50000, class 16, with
            // PostgreSQL's message text instead of the number SQL Server would give, so code that
            // branches on SqlException.Number sees only 50000.
            error(w, 50000, 16, message);
            return done(w, inRpc ? TokenDoneProc : TokenDone, DoneError, 0, 0);
        }
    }

    // Reads the whole result set first, so that text longer than 4000 characters can be declared
    // NVARCHAR(MAX) and decimals get one scale.
    int writeResultSet(TdsWriter w, NpgsqlDataReader reader, Dictionary<string, string> names)
    {
        int n = reader.FieldCount;
        var kinds = new Kind[n];
        for (int i = 0; i < n; i++)
            kinds[i] = kindOf(reader.GetFieldType(i));
        var rows = new List<object[]>();
        while (reader.Read())
        {
            var row = new object[n];
            for (int i = 0; i < n; i++)
            {
                object v = reader.IsDBNull(i) ? null : reader.GetValue(i);
                if (v is DateOnly d) v = d.ToDateTime(TimeOnly.MinValue);
                if (v != null && kinds[i] == Kind.Text && v is not string)
                    v = Convert.ToString(v, CultureInfo.InvariantCulture);
                row[i] = v;
            }
            rows.Add(row);
        }

        w.Byte(0x81);
        w.UShort(n);
        var scales = new int[n];
        var longText = new bool[n];
        for (int i = 0; i < n; i++)
        {
            w.Int(0);
            // Every column is flagged nullable whatever the table says, where SQL Server reports
            // each column's own nullability.
            w.UShort(0x0001);
            switch (kinds[i])
            {
                case Kind.Int2: w.Byte(0x26); w.Byte(2); break;
                case Kind.Int4: w.Byte(0x26); w.Byte(4); break;
                case Kind.Int8: w.Byte(0x26); w.Byte(8); break;
                case Kind.Float4: w.Byte(0x6D); w.Byte(4); break;
                case Kind.Float8: w.Byte(0x6D); w.Byte(8); break;
                // Both date and timestamp columns go out as DATETIME, in units of 1/300 second,
                // instead of the column's own type.
                case Kind.DateTime: w.Byte(0x6F); w.Byte(8); break;
                case Kind.Decimal:
                    // Precision is always 38 and the scale is the largest found in the rows (0 for
                    // no rows), not the declared precision and scale SQL Server reports. For
                    // example, rows 1.5 and 2.25 give scale 2, and writeValue sends 1.5 as 150.
                    scales[i] = rows.Select(r => r[i] is decimal m ? m.Scale : 0).DefaultIfEmpty(0).Max();
                    w.Byte(0x6A); w.Byte(17); w.Byte(38); w.Byte(scales[i]);
                    break;
                default:
                    longText[i] = rows.Any(r => r[i] is string s && s.Length > 4000);
                    // Text is always NVARCHAR with the fixed collation, 8000 bytes or MAX once a
                    // value passes 4000 characters, instead of the column's declared type and
                    // length.
                    w.Byte(0xE7); w.UShort(longText[i] ? 0xFFFF : 8000); w.Bytes(collation);
                    break;
            }
            w.BVarchar(columnName(reader.GetName(i), names));
        }

        foreach (object[] row in rows)
        {
            w.Byte(0xD1);
            for (int i = 0; i < n; i++)
                writeValue(w, kinds[i], row[i], scales[i], longText[i]);
        }
        return rows.Count;
    }

    enum Kind { Int2, Int4, Int8, Float4, Float8, Decimal, DateTime, Text }

    static Kind kindOf(Type type) =>
        type == typeof(short) ? Kind.Int2 :
        type == typeof(int) ? Kind.Int4 :
        type == typeof(long) ? Kind.Int8 :
        type == typeof(float) ? Kind.Float4 :
        type == typeof(double) ? Kind.Float8 :
        type == typeof(decimal) ? Kind.Decimal :
        type == typeof(DateTime) || type == typeof(DateOnly) ? Kind.DateTime :
        Kind.Text;

    // PostgreSQL gives unquoted names in lower case: the query's or the schema's spelling goes back
    // instead; an expression without a name (min, count, ...) gets none, as in SQL Server.
    static string columnName(string pgName, Dictionary<string, string> names)
    {
        if (names.TryGetValue(pgName, out string spelled)) return spelled;
        return pgName == pgName.ToLowerInvariant() ? "" : pgName;
    }

    static void writeValue(TdsWriter w, Kind kind, object v, int scale, bool longText)
    {
        switch (kind)
        {
            case Kind.Int2:
            case Kind.Int4:
            case Kind.Int8:
            {
                int size = kind == Kind.Int2 ? 2 : kind == Kind.Int4 ? 4 : 8;
                if (v == null) { w.Byte(0); break; }
                w.Byte(size);
                long l = Convert.ToInt64(v);
                if (size == 2) w.UShort((int)l);
                else if (size == 4) w.Int((int)l);
                else w.Long(l);
                break;
            }
            case Kind.Float4:
                if (v == null) { w.Byte(0); break; }
                w.Byte(4);
                w.Int(BitConverter.SingleToInt32Bits((float)v));
                break;
            case Kind.Float8:
                if (v == null) { w.Byte(0); break; }
                w.Byte(8);
                w.Long(BitConverter.DoubleToInt64Bits((double)v));
                break;
            case Kind.Decimal:
            {
                if (v == null) { w.Byte(0); break; }
                decimal m = (decimal)v;
                int[] bits = decimal.GetBits(m);
                var magnitude = ((BigInteger)(uint)bits[2] << 64) | ((BigInteger)(uint)bits[1] << 32) | (uint)bits[0];
                magnitude *= BigInteger.Pow(10, scale - m.Scale);
                var bytes = new byte[16];
                magnitude.TryWriteBytes(bytes, out _, isUnsigned: true);
                w.Byte(17);
                w.Byte(m < 0 ? 0 : 1);
                w.Bytes(bytes);
                break;
            }
            case Kind.DateTime:
            {
                if (v == null) { w.Byte(0); break; }
                DateTime dt = (DateTime)v;
                int days = (dt.Date - new DateTime(1900, 1, 1)).Days;
                long ticks = (long)Math.Round(dt.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                if (ticks >= 300L * 86400) { days++; ticks = 0; }
                w.Byte(8);
                w.Int(days);
                w.Int((int)(uint)ticks);
                break;
            }
            default:
            {
                string s = (string)v;
                if (longText)
                {
                    if (s == null) { w.Long(-1); break; }
                    byte[] text = Encoding.Unicode.GetBytes(s);
                    w.Long(text.Length);
                    if (text.Length > 0) { w.Int(text.Length); w.Bytes(text); }
                    w.Int(0);
                    break;
                }
                if (s == null) { w.UShort(0xFFFF); break; }
                w.UShort(s.Length * 2);
                w.Bytes(Encoding.Unicode.GetBytes(s));
                break;
            }
        }
    }

    // ERROR token: number, state, class (16: SqlClient raises SqlException), message, server, procedure, line.
    static void error(TdsWriter w, int number, int severity, string message)
    {
        w.Token(0xAA, t =>
        {
            t.Int(number);
            t.Byte(1);
            t.Byte(severity);
            t.USVarchar(message.Length > 4000 ? message.Substring(0, 4000) : message);
            // The server name is fixed and the line is always 1, where SQL Server gives its own
            // name and the failing line.
            t.BVarchar("sqlserver-standin");
            t.BVarchar("");
            t.Int(1);
        });
    }

    static byte[] failure(string message, int doneToken)
    {
        var w = new TdsWriter();
        error(w, 50000, 16, message);
        return done(w, doneToken, DoneError, 0, 0);
    }

    // DONE / DONEPROC / DONEINPROC: status, CurCmd, row count (ULONGLONG).
    static byte[] done(TdsWriter w, int token, int status, int curCmd, long count)
    {
        w.Byte(token);
        w.UShort(status);
        w.UShort(curCmd);
        w.Long(count);
        return w.ToArray();
    }
}
