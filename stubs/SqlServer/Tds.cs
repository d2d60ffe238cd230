// Stand-in for SQL Server, used because SQL Server cannot be had on these machines.
// Tds.cs: the TDS 7.4 wire protocol (what System.Data.SqlClient speaks): packets, PRELOGIN, LOGIN7,
// SQLBatch, RPC, Attention, and the result tokens (COLMETADATA, ROW, DONE, ERROR, RETURNVALUE ...).
using System.Buffers.Binary;
using System.Globalization;
using System.Net.Sockets;
using System.Text;

/// <summary>
/// SqlKind has no separate kinds for varchar, money, date, datetime2, datetimeoffset or rowversion.
/// Parse folds each of these into one of the kinds listed here, so those columns come back to the
/// client typed differently than on SQL Server.
/// </summary>
enum SqlKind { TinyInt, SmallInt, Int, BigInt, Bit, Real, Float, DateTime, Decimal, NVarChar, Guid, Binary }

/// <summary>A SQL Server column/parameter type as far as the wire and .NET care.</summary>
sealed class ColType
{
    public SqlKind Kind;
    public int Len = 4000;   // NVarChar: characters, -1 = max (PLP)
    public byte Scale;       // Decimal
    public ColType(SqlKind k, int len = 4000, byte scale = 0) { Kind = k; Len = len; Scale = scale; }
    public bool IsText => Kind == SqlKind.NVarChar;
    public override string ToString() => Kind + (Kind == SqlKind.NVarChar ? "(" + Len + ")" : "");

    /// <summary>Maps a SQL Server (or SQLite storage class) type name such as "nvarchar(50)" to a ColType; null if unknown.</summary>
    public static ColType Parse(string decl)
    {
        if (string.IsNullOrWhiteSpace(decl)) return null;
        var d = decl.Trim().ToLowerInvariant().Replace("[", "").Replace("]", "");
        int p = d.IndexOf('(');
        string name = (p < 0 ? d : d[..p]).Trim().Split(' ')[0];
        string[] args = p < 0 ? Array.Empty<string>() : d[(p + 1)..].TrimEnd(')', ' ').Split(',');
        int Arg(int i, int def) => args.Length > i && int.TryParse(args[i].Trim(), out var v) ? v
            : args.Length > i && args[i].Trim() == "max" ? -1 : def;
        switch (name)
        {
            case "int": case "integer": return new ColType(SqlKind.Int);
            case "bigint": return new ColType(SqlKind.BigInt);
            case "smallint": return new ColType(SqlKind.SmallInt);
            case "tinyint": return new ColType(SqlKind.TinyInt);
            case "bit": case "boolean": return new ColType(SqlKind.Bit);
            case "float": case "double": return new ColType(SqlKind.Float);
            case "real": return new ColType(SqlKind.Real);
            // SQL Server keeps date, datetime2 and datetimeoffset as separate types. Here all of
            // them become the older datetime type, so results lose the offset and fall back to
            // datetime's coarser time resolution.
            case "datetime": case "smalldatetime": case "date": case "datetime2": case "datetimeoffset":
                return new ColType(SqlKind.DateTime);
            case "decimal": case "numeric": return new ColType(SqlKind.Decimal, scale: (byte)Math.Clamp(Arg(1, 0), 0, 38));
            case "money": case "smallmoney": return new ColType(SqlKind.Decimal, scale: 4);
            case "uniqueidentifier": return new ColType(SqlKind.Guid);
            case "varbinary": case "binary": case "image": case "blob": case "timestamp": case "rowversion":
                return new ColType(SqlKind.Binary, -1);
            // nvarchar(n) with n over 4000 becomes max here, whereas SQL Server rejects it.
            // varchar(n) with n over 4000 also becomes nvarchar(max), although SQL Server accepts
            // varchar up to 8000 as a non-Unicode type.
            case "nvarchar": case "nchar": case "sysname": return new ColType(SqlKind.NVarChar, Fix(Arg(0, 4000)));
            case "varchar": case "char": return new ColType(SqlKind.NVarChar, Fix(Arg(0, 4000)));
            case "ntext": case "text": case "xml": case "clob": return new ColType(SqlKind.NVarChar, -1);
            default: return null;
        }
        static int Fix(int n) => n <= 0 || n > 4000 ? -1 : n;
    }

    /// <summary>Converts a SQLite/.NET value to the .NET value this type carries; throws if it cannot.</summary>
    public object Coerce(object v)
    {
        var ci = CultureInfo.InvariantCulture;
        switch (Kind)
        {
            case SqlKind.TinyInt: case SqlKind.SmallInt: case SqlKind.Int: case SqlKind.BigInt:
            {
                long n = v switch
                {
                    long l => l, int i => i, bool b => b ? 1 : 0,
                    double f when f == Math.Floor(f) && Math.Abs(f) < 9e18 => (long)f,
                    decimal m when m == decimal.Truncate(m) => (long)m,
                    string s => long.Parse(s.Trim(), NumberStyles.Integer, ci),
                    _ => throw new FormatException()
                };
                return Kind switch
                {
                    SqlKind.TinyInt => (object)checked((byte)n), SqlKind.SmallInt => checked((short)n),
                    SqlKind.Int => checked((int)n), _ => n
                };
            }
            case SqlKind.Bit:
                return v switch
                {
                    long l => l != 0, bool b => b, double f => f != 0,
                    string s when s.Trim() == "1" || s.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) => true,
                    string s when s.Trim() == "0" || s.Trim().Equals("false", StringComparison.OrdinalIgnoreCase) => false,
                    _ => throw new FormatException()
                };
            case SqlKind.Real: return (float)Convert.ToDouble(v is string s1 ? double.Parse(s1, ci) : v, ci);
            case SqlKind.Float: return v is string s2 ? double.Parse(s2, ci) : Convert.ToDouble(v, ci);
            case SqlKind.Decimal: return v is string s3 ? decimal.Parse(s3, NumberStyles.Float, ci) : Convert.ToDecimal(v, ci);
            case SqlKind.DateTime:
                if (v is DateTime dt) return dt;
                if (v is string ds && Dates.TryParse(ds, out var d)) return d;
                throw new FormatException();
            case SqlKind.Guid:
                return v switch
                {
                    Guid g => g, string s => Guid.Parse(s), byte[] b when b.Length == 16 => new Guid(b),
                    _ => throw new FormatException()
                };
            case SqlKind.Binary: return v is byte[] bb ? bb : Encoding.UTF8.GetBytes(Convert.ToString(v, ci));
            default:
                return v switch
                {
                    string s => s, double f => f.ToString("R", ci), byte[] b => Encoding.UTF8.GetString(b),
                    DateTime t => Dates.Format(t), bool b => b ? "1" : "0",
                    _ => Convert.ToString(v, ci)
                };
        }
    }

    public bool Fits(object v)
    {
        if (v == null || v is DBNull) return true;
        try { Coerce(v); return true; } catch { return false; }
    }

    public void WriteTypeInfo(TdsWriter w)
    {
        switch (Kind)
        {
            case SqlKind.TinyInt: w.Byte(0x26); w.Byte(1); break;
            case SqlKind.SmallInt: w.Byte(0x26); w.Byte(2); break;
            case SqlKind.Int: w.Byte(0x26); w.Byte(4); break;
            case SqlKind.BigInt: w.Byte(0x26); w.Byte(8); break;
            case SqlKind.Bit: w.Byte(0x68); w.Byte(1); break;
            case SqlKind.Real: w.Byte(0x6D); w.Byte(4); break;
            case SqlKind.Float: w.Byte(0x6D); w.Byte(8); break;
            case SqlKind.DateTime: w.Byte(0x6F); w.Byte(8); break;
            // Decimal metadata always reports precision 38, whatever precision the column was
            // declared with. SQL Server reports the declared precision.
            case SqlKind.Decimal: w.Byte(0x6A); w.Byte(17); w.Byte(38); w.Byte(Scale); break;
            case SqlKind.Guid: w.Byte(0x24); w.Byte(16); break;
            case SqlKind.Binary: w.Byte(0xA5); w.UShort(0xFFFF); break;
            default: w.Byte(0xE7); w.UShort(Len < 0 ? 0xFFFF : Len * 2); w.Bytes(Tds.Collation); break;
        }
    }

    public void WriteValue(TdsWriter w, object v)
    {
        bool plp = Kind == SqlKind.Binary || (Kind == SqlKind.NVarChar && Len < 0);
        if (v == null || v is DBNull)
        {
            if (plp) w.ULong(ulong.MaxValue);
            else if (Kind == SqlKind.NVarChar) w.UShort(0xFFFF);
            else w.Byte(0);
            return;
        }
        var c = Coerce(v);
        switch (Kind)
        {
            case SqlKind.TinyInt: w.Byte(1); w.Byte((byte)c); break;
            case SqlKind.SmallInt: w.Byte(2); w.UShort((ushort)(short)c); break;
            case SqlKind.Int: w.Byte(4); w.Int((int)c); break;
            case SqlKind.BigInt: w.Byte(8); w.ULong((ulong)(long)c); break;
            case SqlKind.Bit: w.Byte(1); w.Byte((bool)c ? (byte)1 : (byte)0); break;
            case SqlKind.Real: w.Byte(4); w.Int(BitConverter.SingleToInt32Bits((float)c)); break;
            case SqlKind.Float: w.Byte(8); w.ULong((ulong)BitConverter.DoubleToInt64Bits((double)c)); break;
            case SqlKind.DateTime:
            {
                var dt = (DateTime)c;
                int days = (dt.Date - new DateTime(1900, 1, 1)).Days;
                long ticks = (long)Math.Round(dt.TimeOfDay.Ticks / 10000.0 * 0.3);
                if (ticks >= 25920000) { days++; ticks = 0; }
                w.Byte(8); w.Int(days); w.Int((int)ticks); break;
            }
            case SqlKind.Decimal:
            {
                decimal m = Math.Round((decimal)c, Math.Min((int)Scale, 28), MidpointRounding.AwayFromZero);
                for (int i = 0; i < Scale; i++) m *= 10;
                m = decimal.Truncate(m);
                var bits = decimal.GetBits(m);
                w.Byte(17); w.Byte(m < 0 ? (byte)0 : (byte)1);
                w.Int(bits[0]); w.Int(bits[1]); w.Int(bits[2]); w.Int(0); break;
            }
            case SqlKind.Guid: w.Byte(16); w.Bytes(((Guid)c).ToByteArray()); break;
            case SqlKind.Binary: w.Plp((byte[])c); break;
            default:
            {
                var b = Encoding.Unicode.GetBytes((string)c);
                if (plp) w.Plp(b); else { w.UShort(b.Length); w.Bytes(b); }
                break;
            }
        }
    }
}

/// <summary>Date parsing/formatting: datetimes are stored in SQLite as "yyyy-MM-dd HH:mm:ss[.fff]".</summary>
static class Dates
{
    static readonly string[] Formats =
    {
        "yyyy-M-d H:m:s.FFFFFFF", "yyyy-M-d H:m:s", "yyyy-M-d H:m", "yyyy-M-d", "yyyy-M-dTH:m:s.FFFFFFF", "yyyy-M-dTH:m:s",
        "yyyy/M/d H:m:s.FFFFFFF", "yyyy/M/d H:m:s", "yyyy/M/d H:m", "yyyy/M/d", "yyyy.M.d", "yyyy.M.d H:m:s", "yyyyMMdd", "yyyyMMdd H:m:s",
        "M/d/yyyy h:m:s tt", "M/d/yyyy h:m tt", "M/d/yyyy H:m:s", "M/d/yyyy H:m", "M/d/yyyy",
        "yyyy-M-d h:m:s tt", "yyyy/M/d h:m:s tt", "MMM d yyyy h:mmtt", "MMM d yyyy h:mm tt",
    };
    public static bool TryParse(string s, out DateTime d)
    {
        s = s.Trim();
        if (s.Length >= 6 && s.Length <= 40 && char.IsDigit(s[0]) || s.Length > 8 && char.IsLetter(s[0]))
        {
            var z = System.Text.RegularExpressions.Regex.Replace(s, @"\s+", " ");
            if (DateTime.TryParseExact(z, Formats, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out d)) return true;
            if (DateTime.TryParse(z, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out d)) return true;
        }
        d = default; return false;
    }
    public static string Format(DateTime d) =>
        d.ToString(d.Millisecond == 0 && d.Ticks % TimeSpan.TicksPerSecond == 0 ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
    /// <summary>Normalizes a date string to the stored form; returns other values unchanged.</summary>
    public static object Normalize(object v) => v is string s && TryParse(s, out var d) ? Format(d) : v;
}

sealed class TdsWriter
{
    public readonly MemoryStream M = new();
    public int Pos => (int)M.Position;
    public void Byte(int b) => M.WriteByte((byte)b);
    public void Bytes(byte[] b) => M.Write(b, 0, b.Length);
    public void UShort(int v) { Span<byte> s = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(s, (ushort)v); M.Write(s); }
    public void Int(int v) { Span<byte> s = stackalloc byte[4]; BinaryPrimitives.WriteInt32LittleEndian(s, v); M.Write(s); }
    public void ULong(ulong v) { Span<byte> s = stackalloc byte[8]; BinaryPrimitives.WriteUInt64LittleEndian(s, v); M.Write(s); }
    public void BVarChar(string s) { Byte(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void USVarChar(string s) { UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void Plp(byte[] b)
    {
        ULong((ulong)b.Length);
        if (b.Length > 0) { Int(b.Length); Bytes(b); }
        Int(0);
    }
}

/// <summary>Collects the result tokens of one request (SQLBatch or RPC); the engine calls it.</summary>
sealed class TdsOutput
{
    public readonly TdsWriter W = new();
    public bool InProc;          // statements inside an RPC: DONEINPROC instead of DONE
    public bool HadError;
    int lastDone = -1, lastDoneEnd = -1;
    const int More = 0x01, Err = 0x02, Count = 0x10;

    public void Result(List<(string Name, ColType Type)> cols, List<object[]> rows)
    {
        W.Byte(0x81); W.UShort(cols.Count);
        foreach (var (name, t) in cols)
        {
            // Every column is flagged nullable, no matter how it was declared. SQL Server reports
            // each column's real nullability in COLMETADATA.
            W.Int(0); W.UShort(0x0001 | 0x0008); // nullable, updateable-unknown
            t.WriteTypeInfo(W); W.BVarChar(name.Length > 128 ? name[..128] : name);
        }
        foreach (var r in rows)
        {
            W.Byte(0xD1);
            for (int i = 0; i < cols.Count; i++) cols[i].Type.WriteValue(W, r[i]);
        }
        Done(0xC1, rows.Count);
    }

    public void Done(int curCmd, long? count)
    {
        lastDone = W.Pos;
        W.Byte(InProc ? 0xFF : 0xFD); W.UShort(More | (count.HasValue ? Count : 0)); W.UShort(curCmd); W.ULong((ulong)(count ?? 0));
        lastDoneEnd = W.Pos;
    }

    public void Error(int number, string msg, int cls = 16, int state = 1)
    {
        HadError = true;
        var t = new TdsWriter();
        // The line number is always 1 and the procedure name is always empty. SQL Server reports
        // the real line of the failing statement and the procedure it was in.
        t.Int(number); t.Byte(state); t.Byte(cls); t.USVarChar(msg); t.BVarChar(Tds.ServerName); t.BVarChar(""); t.Int(1);
        W.Byte(0xAA); W.UShort((int)t.M.Length); W.Bytes(t.M.ToArray());
    }

    /// <summary>Ends a batch: the last DONE loses its MORE bit (or a final DONE is added).</summary>
    public void FinishBatch()
    {
        if (HadError) { W.Byte(0xFD); W.UShort(Err); W.UShort(0); W.ULong(0); return; }
        if (lastDone >= 0 && lastDoneEnd == W.Pos) { W.M.GetBuffer()[lastDone + 1] &= unchecked((byte)~More); return; }
        W.Byte(0xFD); W.UShort(0); W.UShort(0); W.ULong(0);
    }

    public void FinishProc(int returnStatus, IEnumerable<(int Ordinal, string Name, ColType Type, object Value)> outputs, bool last)
    {
        if (!HadError)
        {
            W.Byte(0x79); W.Int(returnStatus);
            foreach (var o in outputs)
            {
                var v = o.Type.Fits(o.Value) ? o.Value : null;
                if (v != null && o.Type.IsText && o.Type.Len > 0 && o.Type.Coerce(v) is string sv && sv.Length > o.Type.Len) v = sv[..o.Type.Len];
                W.Byte(0xAC); W.UShort(o.Ordinal); W.BVarChar(o.Name); W.Byte(0x01); W.Int(0); W.UShort(0x0001);
                o.Type.WriteTypeInfo(W); o.Type.WriteValue(W, v);
            }
        }
        W.Byte(0xFE); W.UShort((last ? 0 : More) | (HadError ? Err : 0)); W.UShort(0xE0); W.ULong(0);
    }
}

/// <summary>One parameter of an RPC call.</summary>
sealed class RpcParam { public string Name; public bool Output; public ColType Type; public object Value; public string TypeName; }

/// <summary>One client connection: reads TDS messages, answers them.</summary>
sealed class Tds
{
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
    public const string ServerName = "SQLSTANDIN";
    public static bool Trace = Environment.GetEnvironmentVariable("TDS_TRACE") == "1";

    readonly NetworkStream s; readonly Engine engine; readonly Session session;
    int packetSize = 4096; byte packetId;

    public Tds(TcpClient c, Engine e) { c.NoDelay = true; s = c.GetStream(); engine = e; session = new Session(); }

    public void Run()
    {
        try
        {
            while (true)
            {
                var msg = ReadMessage(out byte type, out byte status);
                if (msg == null) return;
                if (Trace) Console.Error.WriteLine($"<- type {type:X2} status {status:X2} len {msg.Length}");
                // On a connection reset, the only thing put back is NoCount. SQL Server also
                // resets the rest of the session state, such as other SET options and temporary
                // tables.
                if ((status & 0x18) != 0) session.NoCount = false;   // RESETCONNECTION(SKIPTRAN): pooled connection reused
                switch (type)
                {
                    // The PRELOGIN reply is fixed and ignores the client's options. In particular,
                    // it always reports encryption as not supported, so the connection is never
                    // encrypted.
                    case 0x12: Send(0x04, PreloginReply()); break;
                    // Login only reads the database name and packet size. The user and password
                    // are never checked, and the database is not checked to exist, whereas SQL
                    // Server refuses a failed login.
                    case 0x10: { var reply = Login(msg, out int size); Send(0x04, reply); packetSize = size; break; }
                    case 0x01: Send(0x04, Batch(msg)); break;
                    case 0x03:
                        byte[] r;
                        try { r = Rpc(msg); }
                        catch (Exception e) when (e is SqlError || e is ArgumentException || e is IndexOutOfRangeException)
                        { var o = new TdsOutput(); o.Error((e as SqlError)?.Number ?? 8009, e.Message); o.FinishBatch(); r = o.W.M.ToArray(); }
                        Send(0x04, r); break;
                    // An Attention message cancels nothing here, because each request has already
                    // run to completion before the next message is read. The reply is only a DONE
                    // token with the attention bit set.
                    case 0x06: { var o = new TdsOutput(); o.W.Byte(0xFD); o.W.UShort(0x20); o.W.UShort(0); o.W.ULong(0); Send(0x04, o.W.M.ToArray()); break; }
                    case 0x0E: Send(0x04, TransactionManager(msg)); break;
                    // Message types not handled above get error 40000. SQL Server would handle
                    // them, for example bulk load (0x07).
                    default: { var o = new TdsOutput(); o.Error(40000, $"TDS message type {type} is not supported by the stand-in."); o.FinishBatch(); Send(0x04, o.W.M.ToArray()); break; }
                }
            }
        }
        catch (Exception ex) when (ex is IOException || ex is SocketException || ex is ObjectDisposedException) { }
        catch (Exception ex) { Console.Error.WriteLine("connection error: " + ex); }
        finally { s.Dispose(); }
    }

    byte[] ReadMessage(out byte type, out byte status)
    {
        var body = new MemoryStream(); var hdr = new byte[8]; type = 0; status = 0;
        while (true)
        {
            if (!ReadFull(hdr, 8)) return null;
            type = hdr[0]; status = hdr[1];
            int len = BinaryPrimitives.ReadUInt16BigEndian(hdr.AsSpan(2)) - 8;
            var buf = new byte[Math.Max(len, 0)];
            if (!ReadFull(buf, buf.Length)) return null;
            body.Write(buf);
            if ((status & 0x01) != 0) return body.ToArray();
        }
    }

    bool ReadFull(byte[] b, int n)
    {
        int got = 0;
        while (got < n) { int r = s.Read(b, got, n - got); if (r <= 0) return false; got += r; }
        return true;
    }

    void Send(byte type, byte[] data)
    {
        int max = packetSize - 8, off = 0;
        using var ms = new MemoryStream();
        do
        {
            int n = Math.Min(max, data.Length - off);
            bool last = off + n >= data.Length;
            ms.WriteByte(type); ms.WriteByte(last ? (byte)1 : (byte)0);
            ms.WriteByte((byte)((n + 8) >> 8)); ms.WriteByte((byte)(n + 8));
            ms.WriteByte(0); ms.WriteByte(51); ms.WriteByte(++packetId); ms.WriteByte(0);
            ms.Write(data, off, n); off += n;
        } while (off < data.Length);
        s.Write(ms.GetBuffer(), 0, (int)ms.Length); s.Flush();
    }

    static byte[] PreloginReply()
    {
        // options: VERSION(0), ENCRYPTION(1)=NOT_SUP, INSTOPT(2), THREADID(3), MARS(4); then terminator 0xFF
        var data = new List<(byte Token, byte[] Data)>
        {
            (0, new byte[] { 16, 0, 0x10, 0x00, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }),
            (3, Array.Empty<byte>()), (4, new byte[] { 0 }),
        };
        var w = new List<byte>(); var payload = new List<byte>(); int off = data.Count * 5 + 1;
        foreach (var (tok, d) in data)
        {
            w.Add(tok); w.Add((byte)((off + payload.Count) >> 8)); w.Add((byte)(off + payload.Count));
            w.Add((byte)(d.Length >> 8)); w.Add((byte)d.Length); payload.AddRange(d);
        }
        w.Add(0xFF); w.AddRange(payload);
        return w.ToArray();
    }

    byte[] Login(byte[] m, out int size)
    {
        int requested = BinaryPrimitives.ReadInt32LittleEndian(m.AsSpan(8));
        string Str(int at) { int o = BinaryPrimitives.ReadUInt16LittleEndian(m.AsSpan(at)), n = BinaryPrimitives.ReadUInt16LittleEndian(m.AsSpan(at + 2)); return Encoding.Unicode.GetString(m, o, n * 2); }
        string db = Str(68); if (db == "") db = "master";
        if (Trace) Console.Error.WriteLine($"LOGIN7 tds={BinaryPrimitives.ReadUInt32LittleEndian(m.AsSpan(4)):X8} packet={requested} user={Str(40)} app={Str(48)} db={db}");
        var o = new TdsOutput(); var w = o.W;
        void Env(int type, string nv, string ov)
        {
            var t = new TdsWriter(); t.Byte(type); t.BVarChar(nv); t.BVarChar(ov);
            w.Byte(0xE3); w.UShort((int)t.M.Length); w.Bytes(t.M.ToArray());
        }
        Env(1, db, "master");
        { var t = new TdsWriter(); t.Byte(7); t.Byte(5); t.Bytes(Collation); t.Byte(0); w.Byte(0xE3); w.UShort((int)t.M.Length); w.Bytes(t.M.ToArray()); }
        Env(2, "us_english", "");
        // LOGINACK: interface 1 (T-SQL), TDS 7.4, program name, version 11.0.2100 (SQL Server 2012).
        var la = new TdsWriter(); la.Byte(1); la.Byte(0x74); la.Byte(0); la.Byte(0); la.Byte(4);
        la.BVarChar("Microsoft SQL Server"); la.Byte(11); la.Byte(0); la.Byte(0x08); la.Byte(0x34);
        w.Byte(0xAD); w.UShort((int)la.M.Length); w.Bytes(la.M.ToArray());
        size = requested <= 0 ? 4096 : Math.Clamp(requested, 512, 32767);
        Env(4, size.ToString(), packetSize.ToString());
        w.Byte(0xFD); w.UShort(0); w.UShort(0); w.ULong(0);
        return w.M.ToArray();
    }

    static int SkipAllHeaders(byte[] m)
    {
        if (m.Length < 4) return 0;
        int total = BinaryPrimitives.ReadInt32LittleEndian(m);
        return total >= 4 && total <= m.Length && total < 4096 ? total : 0; // TDS 7.2+: ALL_HEADERS
    }

    byte[] Batch(byte[] m)
    {
        int off = SkipAllHeaders(m);
        string sql = Encoding.Unicode.GetString(m, off, m.Length - off);
        if (Trace) Console.Error.WriteLine("BATCH: " + sql);
        var o = new TdsOutput();
        engine.RunBatch(session, sql, null, o);
        o.FinishBatch();
        return o.W.M.ToArray();
    }

    byte[] TransactionManager(byte[] m)
    {
        // BeginTransaction/Commit/Rollback from the client: acknowledged, not isolated (every statement autocommits).
        int off = SkipAllHeaders(m);
        int req = BinaryPrimitives.ReadUInt16LittleEndian(m.AsSpan(off));
        var o = new TdsOutput(); var w = o.W;
        if (req == 5) { w.Byte(0xE3); w.UShort(11); w.Byte(8); w.Byte(8); w.ULong(1); w.Byte(0); }
        else if (req == 7 || req == 8) { w.Byte(0xE3); w.UShort(11); w.Byte(req == 7 ? 9 : 10); w.Byte(0); w.Byte(8); w.ULong(1); }
        o.FinishBatch();
        return w.M.ToArray();
    }

    byte[] Rpc(byte[] m)
    {
        var r = new Reader(m, SkipAllHeaders(m));
        var o = new TdsOutput { InProc = true };
        while (r.Pos < m.Length)
        {
            int nameLen = r.U16(); string name;
            // Only the well-known procedure ids 10, 12 and 13 get names. Any other id, such as
            // sp_prepare or sp_unprepare, becomes "procid" plus the number and is passed to the
            // engine under that name.
            if (nameLen == 0xFFFF) { int id = r.U16(); name = id == 10 ? "sp_executesql" : id == 12 ? "sp_execute" : id == 13 ? "sp_prepexec" : "procid" + id; }
            else name = r.Str(nameLen);
            r.U16(); // option flags
            var ps = new List<RpcParam>();
            while (r.Pos < m.Length && m[r.Pos] != 0xFF && m[r.Pos] != 0xFE && m[r.Pos] != 0x80)
            {
                var p = new RpcParam { Name = r.Str(r.U8()).Trim() };
                p.Output = (r.U8() & 1) != 0;
                r.ReadParam(p); ps.Add(p);
            }
            bool last = r.Pos >= m.Length;
            if (!last) r.U8();
            if (Trace) Console.Error.WriteLine("RPC " + name + ": " + string.Join(", ", ps.Select(p => $"{p.Name} {p.TypeName}{(p.Output ? " out" : "")}={(p.Value is string sv && sv.Length > 200 ? sv[..200] + "..." : p.Value)}")));
            var outs = new List<(int, string, ColType, object)>();
            int status = 0;
            try
            {
                if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                {
                    if (ps.Count == 0) throw new SqlError(201, "Procedure or function 'sp_executesql' expects parameter '@statement', which was not supplied.");
                    var vars = ps.Skip(2).ToList();
                    var result = engine.RunBatch(session, Convert.ToString(ps[0].Value), vars, o);
                    for (int i = 0; i < vars.Count; i++)
                        if (vars[i].Output) outs.Add((i + 2, vars[i].Name, vars[i].Type, result.TryGetValue(vars[i].Name, out var v) ? v : null));
                }
                else
                {
                    var (ret, values) = engine.CallProc(session, name, ps, o);
                    status = ret;
                    for (int i = 0; i < ps.Count; i++)
                        if (ps[i].Output) outs.Add((i, ps[i].Name, ps[i].Type, values.TryGetValue(ps[i].Name, out var v) ? v : null));
                }
            }
            catch (SqlError e) { o.Error(e.Number, e.Message); }
            o.FinishProc(status, outs, last);
        }
        return o.W.M.ToArray();
    }

    /// <summary>Reads RPC parameter type info and values.</summary>
    sealed class Reader
    {
        readonly byte[] m; public int Pos;
        public Reader(byte[] m, int pos) { this.m = m; Pos = pos; }
        public int U8() => m[Pos++];
        public int U16() { int v = BinaryPrimitives.ReadUInt16LittleEndian(m.AsSpan(Pos)); Pos += 2; return v; }
        public int I32() { int v = BinaryPrimitives.ReadInt32LittleEndian(m.AsSpan(Pos)); Pos += 4; return v; }
        public long I64() { long v = BinaryPrimitives.ReadInt64LittleEndian(m.AsSpan(Pos)); Pos += 8; return v; }
        public string Str(int chars) { var s = Encoding.Unicode.GetString(m, Pos, chars * 2); Pos += chars * 2; return s; }
        byte[] Take(int n) { var b = m.AsSpan(Pos, n).ToArray(); Pos += n; return b; }
        byte[] Plp()
        {
            long total = I64(); if (total == -1) return null;
            var ms = new MemoryStream();
            for (int n = I32(); n != 0; n = I32()) ms.Write(Take(n));
            return ms.ToArray();
        }

        public void ReadParam(RpcParam p)
        {
            int t = U8();
            switch (t)
            {
                case 0x26: case 0x30: case 0x34: case 0x38: case 0x7F: // INTN, INT1, INT2, INT4, INT8
                {
                    int len = t == 0x26 ? U8() : t == 0x30 ? 1 : t == 0x34 ? 2 : t == 0x38 ? 4 : 8;
                    p.Type = new ColType(len == 8 ? SqlKind.BigInt : len == 2 ? SqlKind.SmallInt : len == 1 ? SqlKind.TinyInt : SqlKind.Int);
                    p.TypeName = len == 8 ? "bigint" : len == 2 ? "smallint" : len == 1 ? "tinyint" : "int";
                    int n = t == 0x26 ? U8() : len;
                    p.Value = n switch { 0 => null, 1 => (long)m[Pos++], 2 => (long)(short)U16(), 4 => (long)I32(), _ => I64() };
                    break;
                }
                case 0x68: case 0x32: // BITN, BIT
                {
                    if (t == 0x68) U8();
                    p.Type = new ColType(SqlKind.Bit); p.TypeName = "bit";
                    int n = t == 0x68 ? U8() : 1; p.Value = n == 0 ? null : (object)(long)(m[Pos++] != 0 ? 1 : 0);
                    break;
                }
                case 0x6D: case 0x3E: case 0x3B: // FLTN, FLT8, FLT4
                {
                    int len = t == 0x6D ? U8() : t == 0x3E ? 8 : 4;
                    p.Type = new ColType(SqlKind.Float); p.TypeName = "float";
                    int n = t == 0x6D ? U8() : len;
                    p.Value = n == 0 ? null : n == 4 ? (double)BitConverter.Int32BitsToSingle(I32()) : (object)BitConverter.Int64BitsToDouble(I64());
                    break;
                }
                case 0x6F: case 0x3D: case 0x3A: // DATETIMN, DATETIME, SMALLDATETIME
                {
                    int len = t == 0x6F ? U8() : t == 0x3D ? 8 : 4;
                    p.Type = new ColType(SqlKind.DateTime); p.TypeName = "datetime";
                    int n = t == 0x6F ? U8() : len;
                    if (n == 0) p.Value = null;
                    else if (n == 4) { int d = U16(), mi = U16(); p.Value = Dates.Format(new DateTime(1900, 1, 1).AddDays(d).AddMinutes(mi)); }
                    else { int d = I32(); long ticks = (uint)I32(); p.Value = Dates.Format(new DateTime(1900, 1, 1).AddDays(d).AddTicks((long)Math.Round(ticks * 10000 / 0.3 / 10000) * 10000)); }
                    break;
                }
                case 0x6A: case 0x6C: // DECIMALN, NUMERICN
                {
                    U8(); U8(); int scale = U8();
                    p.Type = new ColType(SqlKind.Decimal, scale: (byte)scale); p.TypeName = $"decimal(38,{scale})";
                    int n = U8();
                    if (n == 0) { p.Value = null; break; }
                    bool pos = U8() == 1; var mag = Take(n - 1);
                    var big = new System.Numerics.BigInteger(mag, isUnsigned: true);
                    decimal v = (decimal)big; for (int i = 0; i < scale; i++) v /= 10;
                    p.Value = ToSqlite(pos ? v : -v);
                    break;
                }
                case 0x6E: case 0x3C: case 0x7A: // MONEYN, MONEY, MONEY4
                {
                    int len = t == 0x6E ? U8() : t == 0x3C ? 8 : 4;
                    p.Type = new ColType(SqlKind.Decimal, scale: 4); p.TypeName = "money";
                    int n = t == 0x6E ? U8() : len;
                    if (n == 0) p.Value = null;
                    else if (n == 4) p.Value = ToSqlite(I32() / 10000m);
                    else { long hi = I32(); long lo = (uint)I32(); p.Value = ToSqlite(((hi << 32) | lo) / 10000m); }
                    break;
                }
                case 0x24: // GUID
                {
                    U8(); p.Type = new ColType(SqlKind.Guid); p.TypeName = "uniqueidentifier";
                    int n = U8(); p.Value = n == 0 ? null : new Guid(Take(16)).ToString().ToUpperInvariant();
                    break;
                }
                case 0xE7: case 0xEF: case 0xA7: case 0xAF: // NVARCHAR, NCHAR, BIGVARCHAR, BIGCHAR
                {
                    int max = U16(); Take(5);
                    bool uni = t == 0xE7 || t == 0xEF;
                    // The five collation bytes are skipped. varchar values are then always decoded
                    // as Latin-1, whereas SQL Server uses the code page of the parameter's
                    // collation, and the two differ for some bytes.
                    p.Type = new ColType(SqlKind.NVarChar, max == 0xFFFF ? -1 : Math.Max(1, uni ? max / 2 : Math.Min(max, 4000)));
                    p.TypeName = (uni ? "nvarchar(" : "varchar(") + (max == 0xFFFF ? "max" : (uni ? max / 2 : max).ToString()) + ")";
                    byte[] b;
                    if (max == 0xFFFF) b = Plp(); else { int n = U16(); b = n == 0xFFFF ? null : Take(n); }
                    p.Value = b == null ? null : uni ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                    break;
                }
                case 0x63: case 0x23: // NTEXT, TEXT
                {
                    I32(); Take(5);
                    p.Type = new ColType(SqlKind.NVarChar, -1); p.TypeName = t == 0x63 ? "ntext" : "text";
                    int n = I32(); p.Value = n == -1 ? null : t == 0x63 ? Encoding.Unicode.GetString(Take(n)) : Encoding.Latin1.GetString(Take(n));
                    break;
                }
                case 0xA5: case 0xAD: case 0x22: // BIGVARBINARY, BIGBINARY, IMAGE
                {
                    p.Type = new ColType(SqlKind.Binary, -1); p.TypeName = "varbinary(max)";
                    if (t == 0x22) { I32(); int n = I32(); p.Value = n == -1 ? null : Take(n); break; }
                    int max = U16();
                    if (max == 0xFFFF) p.Value = Plp(); else { int n = U16(); p.Value = n == 0xFFFF ? null : Take(n); }
                    break;
                }
                case 0x28: case 0x2A: case 0x2B: // DATEN, DATETIME2N, DATETIMEOFFSETN
                {
                    int scale = t == 0x28 ? 0 : U8();
                    p.Type = new ColType(SqlKind.DateTime); p.TypeName = "datetime";
                    int n = U8();
                    if (n == 0) { p.Value = null; break; }
                    // The two offset bytes of a datetimeoffset parameter are skipped, so the
                    // offset is dropped. The time is also cut to milliseconds by Dates.Format. SQL
                    // Server keeps the offset and up to seven fractional digits.
                    long time = 0; int tlen = n - 3 - (t == 0x2B ? 2 : 0);
                    for (int i = 0; i < tlen; i++) time |= (long)m[Pos++] << (8 * i);
                    int days = m[Pos] | m[Pos + 1] << 8 | m[Pos + 2] << 16; Pos += 3;
                    if (t == 0x2B) Pos += 2;
                    for (int i = scale; i < 7; i++) time *= 10;
                    p.Value = Dates.Format(new DateTime(1, 1, 1).AddDays(days).AddTicks(time));
                    break;
                }
                // Parameter types not listed above are refused with error 8009. Examples are time,
                // xml, sql_variant and table-valued parameters, all of which SQL Server accepts.
                default: throw new SqlError(8009, $"The stand-in does not support RPC parameter type 0x{t:X2}.");
            }
        }

        static object ToSqlite(decimal d) => d == decimal.Truncate(d) && Math.Abs(d) < long.MaxValue ? (long)d : (double)d;
    }
}
