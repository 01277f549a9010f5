// Stand-in for Microsoft SQL Server. Listens on 127.0.0.1 and speaks the part of the TDS protocol
// (MS-TDS 7.4) that Mono's System.Data.SqlClient uses: PRELOGIN without encryption, LOGIN7, SQL batches
// and RPC calls of sp_executesql. Each statement is handed to Backend (Backend.cs), which runs it on a
// SQLite file, one per catalog, in the data folder named on the command line.
// Usage: SqlServer [port] [dataFolder]   (defaults: 1433, ./SqlServerData)
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

static class Program
{
    public static string DataDir;

    static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
        DataDir = Path.GetFullPath(args.Length > 1 ? args[1] : "SqlServerData");
        Directory.CreateDirectory(DataDir);
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, data in {DataDir}");
        int spid = 51;
        while (true)
        {
            var client = listener.AcceptTcpClient();
            var session = new Session(client, spid++);
            new Thread(session.Run) { IsBackground = true }.Start();
        }
    }
}

/// <summary>One client connection: reads TDS messages, answers them.</summary>
class Session
{
    readonly TcpClient client;
    readonly NetworkStream net;
    readonly int spid;
    int packetSize = 4096;
    Backend db;
    static readonly bool Trace = Environment.GetEnvironmentVariable("TDS_TRACE") == "1";
    // Turkish_CI_AS: LCID 0x041F, flags ignore case/kana/width, sort id 0.
    public static readonly byte[] Collation = { 0x1F, 0x04, 0xD0, 0x00, 0x00 };

    public Session(TcpClient c, int id) { client = c; net = c.GetStream(); spid = id; }

    public void Run()
    {
        try
        {
            while (true)
            {
                var (type, data) = ReadMessage();
                if (data == null) break;
                if (Trace) Console.WriteLine($"[{spid}] <- type {type:X2}, {data.Length} bytes: {Convert.ToHexString(data, 0, Math.Min(data.Length, 256))}");
                switch (type)
                {
                    case 0x12: PreLogin(); break;
                    case 0x10: Login(data); break;
                    case 0x01: Batch(data); break;
                    case 0x03: Rpc(data); break;
                    // Messages are read one after another, so the attention is acknowledged only
                    // after the earlier request has run to its end. Nothing is cancelled, unlike
                    // SQL Server, which stops the running request.
                    case 0x06: var t = new Tok(); t.Done(0xFD, 0x20, 0, 0); Send(t); break; // attention ack
                    default:
                        // Message types not handled above get error 50000. These include
                        // transaction manager requests (0x0E), which SQL Server accepts.
                        var e = new Tok(); e.Error(50000, $"Unsupported TDS message type {type:X2}."); e.Done(0xFD, 0x02, 0, 0); Send(e); break;
                }
            }
        }
        catch (Exception ex) when (ex is IOException || ex is SocketException || ex is ObjectDisposedException) { }
        catch (Exception ex) { Console.Error.WriteLine($"[{spid}] {ex}"); }
        finally { db?.Dispose(); client.Close(); }
    }

    (byte, byte[]) ReadMessage()
    {
        var ms = new MemoryStream();
        byte type = 0;
        var head = new byte[8];
        while (true)
        {
            if (!ReadFull(head, 8)) return (0, null);
            type = head[0];
            int len = (head[2] << 8) | head[3];
            var body = new byte[len - 8];
            if (!ReadFull(body, body.Length)) return (0, null);
            ms.Write(body);
            if ((head[1] & 0x01) != 0) return (type, ms.ToArray());
        }
    }

    bool ReadFull(byte[] buf, int n)
    {
        for (int got = 0; got < n;)
        {
            int r = net.Read(buf, got, n - got);
            if (r <= 0) return false;
            got += r;
        }
        return true;
    }

    /// <summary>Sends a tabular-result message, split into packets of the negotiated size.</summary>
    void Send(Tok tok)
    {
        byte[] data = tok.ToArray();
        int max = packetSize - 8, pos = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(max, data.Length - pos);
            bool last = pos + n >= data.Length;
            var pkt = new byte[n + 8];
            pkt[0] = 0x04; pkt[1] = (byte)(last ? 1 : 0);
            pkt[2] = (byte)((n + 8) >> 8); pkt[3] = (byte)(n + 8);
            pkt[4] = (byte)(spid >> 8); pkt[5] = (byte)spid; pkt[6] = id++;
            Buffer.BlockCopy(data, pos, pkt, 8, n);
            net.Write(pkt);
            pos += n;
        } while (pos < data.Length);
        if (Trace) Console.WriteLine($"[{spid}] -> {data.Length} bytes: {Convert.ToHexString(data, 0, Math.Min(data.Length, 256))}");
    }

    void PreLogin()
    {
        // Options: VERSION (6 bytes), ENCRYPTION (1 byte = ENCRYPT_NOT_SUP), INSTOPT, THREADID, MARS.
        byte[][] values = { new byte[] { 16, 0, 0x03, 0xE8, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
        var t = new Tok();
        int off = values.Length * 5 + 1;
        for (int i = 0; i < values.Length; i++)
        {
            t.B((byte)i); t.B((byte)(off >> 8)); t.B((byte)off); t.B(0); t.B((byte)values[i].Length);
            off += values[i].Length;
        }
        t.B(0xFF);
        foreach (var v in values) t.Bytes(v);
        Send(t);
    }

    void Login(byte[] d)
    {
        int requested = BitConverter.ToInt32(d, 8);
        string Field(int at) => Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, at), BitConverter.ToUInt16(d, at + 2) * 2);
        // The user name and password in the login record are never read, so any credentials are
        // accepted. SQL Server checks them.
        string database = Field(68);
        if (database == "") database = "master";
        var t = new Tok();
        try
        {
            db = new Backend(database);
        }
        catch (Exception ex)
        {
            t.Error(4060, $"Cannot open database \"{database}\" requested by the login. {ex.Message}", 11);
            t.Done(0xFD, 0x02, 0, 0);
            Send(t);
            return;
        }
        if (requested >= 512 && requested <= 32767) packetSize = requested;
        t.EnvChange(1, database, "master");
        t.EnvChange(2, "us_english", "");
        t.EnvChangeBytes(7, Collation);
        t.EnvChange(4, packetSize.ToString(), "4096");
        // LOGINACK: interface 1 (T-SQL), TDS 7.4, program name, version 16.0.1000.
        var ack = new Tok();
        ack.B(1); ack.Bytes(new byte[] { 0x74, 0, 0, 0x04 }); ack.BVar("Microsoft SQL Server"); ack.Bytes(new byte[] { 16, 0, 0x03, 0xE8 });
        byte[] a = ack.ToArray();
        t.B(0xAD); t.U16(a.Length); t.Bytes(a);
        t.Done(0xFD, 0, 0, 0);
        Send(t);
    }

    static int SkipAllHeaders(byte[] d) => d.Length >= 4 && BitConverter.ToInt32(d, 0) is int n && n >= 4 && n <= d.Length ? n : 0;

    void Batch(byte[] d)
    {
        int p = SkipAllHeaders(d);
        string sql = Encoding.Unicode.GetString(d, p, d.Length - p);
        var t = new Tok();
        db.Execute(sql, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), t, false);
        Send(t);
    }

    void Rpc(byte[] d)
    {
        var t = new Tok();
        int p = SkipAllHeaders(d);
        int nameLen = BitConverter.ToUInt16(d, p); p += 2;
        string proc;
        if (nameLen == 0xFFFF) { int id = BitConverter.ToUInt16(d, p); p += 2; proc = id == 10 ? "sp_executesql" : "#" + id; }
        else { proc = Encoding.Unicode.GetString(d, p, nameLen * 2); p += nameLen * 2; }
        p += 2; // option flags
        var args = new List<(string name, object value)>();
        try
        {
            while (p < d.Length && d[p] != 0x80 && d[p] != 0xFF && d[p] != 0xFE)
            {
                int n = d[p++];
                string name = Encoding.Unicode.GetString(d, p, n * 2); p += n * 2;
                p++; // status flags
                args.Add((name, TypeReader.Read(d, ref p)));
            }
        }
        catch (Exception ex)
        {
            t.Error(8009, "The incoming RPC request could not be read: " + ex.Message); t.Done(0xFE, 0x02, 0xE0, 0); Send(t); return;
        }
        // Only sp_executesql runs, whether called by name or by procedure id 10. Calling any other
        // stored procedure fails with 2812, though SQL Server would run a procedure defined in the
        // database.
        if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) && !proc.EndsWith(".sp_executesql", StringComparison.OrdinalIgnoreCase) || args.Count == 0 || args[0].value is not string stmt)
        {
            t.Error(2812, $"Could not find stored procedure '{proc}'."); t.Done(0xFE, 0x02, 0xE0, 0); Send(t); return;
        }
        var prms = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        // Parameters start at the third argument. The second, sp_executesql's declaration list, is
        // not read, so each parameter's type is the one its own TYPE_INFO carries, not the
        // declared one.
        for (int i = 2; i < args.Count; i++)
            prms[args[i].name.StartsWith('@') ? args[i].name : "@" + args[i].name] = args[i].value;
        bool ok = db.Execute(stmt, prms, t, true);
        if (ok) { t.B(0x79); t.I32(0); }
        t.Done(0xFE, ok ? 0 : 0x02, 0xE0, 0);
        Send(t);
    }
}

/// <summary>Builds a TDS token stream (little-endian).</summary>
class Tok
{
    readonly MemoryStream ms = new();
    public byte[] ToArray() => ms.ToArray();
    public void B(byte b) => ms.WriteByte(b);
    public void Bytes(byte[] b) => ms.Write(b);
    public void U16(int v) { B((byte)v); B((byte)(v >> 8)); }
    public void I32(int v) => Bytes(BitConverter.GetBytes(v));
    public void I64(long v) => Bytes(BitConverter.GetBytes(v));
    public void BVar(string s) { B((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVar(string s) { U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    public void EnvChange(byte type, string now, string old)
    {
        B(0xE3); U16(3 + 2 * (now.Length + old.Length)); B(type); BVar(now); BVar(old);
    }

    public void EnvChangeBytes(byte type, byte[] now)
    {
        B(0xE3); U16(3 + now.Length); B(type); B((byte)now.Length); Bytes(now); B(0);
    }

    /// <summary>DONE (0xFD), DONEPROC (0xFE) or DONEINPROC (0xFF); status 0x01 more, 0x02 error, 0x10 count.</summary>
    public void Done(byte token, int status, int curCmd, long count)
    {
        B(token); U16(status); U16(curCmd); I64(count);
    }

    public void Error(int number, string message, byte severity = 16)
    {
        if (message.Length > 4000) message = message[..4000];
        var e = new Tok();
        e.I32(number); e.B(1); e.B(severity); e.UsVar(message); e.BVar("SqlServerStandIn"); e.BVar(""); e.I32(1);
        byte[] a = e.ToArray();
        B(0xAA); U16(a.Length); Bytes(a);
    }
}

/// <summary>Reads one RPC parameter value (TYPE_INFO followed by the value) as a .NET object.</summary>
static class TypeReader
{
    static readonly DateTime Base1900 = new(1900, 1, 1);

    public static object Read(byte[] d, ref int p)
    {
        byte type = d[p++];
        switch (type)
        {
            case 0x1F: return DBNull.Value;
            case 0x30: return (long)d[p++];
            case 0x32: return (long)d[p++];
            case 0x34: p += 2; return (long)BitConverter.ToInt16(d, p - 2);
            case 0x38: p += 4; return (long)BitConverter.ToInt32(d, p - 4);
            case 0x7F: p += 8; return BitConverter.ToInt64(d, p - 8);
            case 0x3B: p += 4; return (double)BitConverter.ToSingle(d, p - 4);
            case 0x3E: p += 8; return BitConverter.ToDouble(d, p - 8);
            case 0x3D: p += 8; return DateTime8(d, p - 8);
            case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6E: case 0x24:
                {
                    p++; // max length
                    int len = d[p++];
                    int at = p; p += len;
                    if (len == 0) return DBNull.Value;
                    return type switch
                    {
                        0x26 => len switch { 1 => (long)d[at], 2 => (long)BitConverter.ToInt16(d, at), 4 => (long)BitConverter.ToInt32(d, at), _ => BitConverter.ToInt64(d, at) },
                        0x68 => (long)d[at],
                        0x6D => len == 4 ? BitConverter.ToSingle(d, at) : BitConverter.ToDouble(d, at),
                        0x6F => len == 8 ? DateTime8(d, at) : Base1900.AddDays(BitConverter.ToUInt16(d, at)).AddMinutes(BitConverter.ToUInt16(d, at + 2)),
                        0x6E => (double)(len == 4 ? BitConverter.ToInt32(d, at) : ((long)BitConverter.ToInt32(d, at) << 32) | BitConverter.ToUInt32(d, at + 4)) / 10000.0,
                        _ => new Guid(d.AsSpan(at, 16)).ToString(),
                    };
                }
            case 0x6A: case 0x6C: // DECIMALN / NUMERICN
                {
                    p += 2; int scale = d[p++];
                    int len = d[p++]; int at = p; p += len;
                    if (len == 0) return DBNull.Value;
                    // Decimal and numeric values become double, so digits beyond a double's
                    // precision are lost. SQL Server keeps the exact value.
                    var mag = new System.Numerics.BigInteger(d.AsSpan(at + 1, len - 1), isUnsigned: true);
                    double v = (double)mag / Math.Pow(10, scale);
                    return d[at] == 1 ? v : -v;
                }
            case 0x28: // DATEN
                {
                    int len = d[p++]; p += len;
                    return len == 0 ? DBNull.Value : DateTime.MinValue.AddDays(d[p - 3] | d[p - 2] << 8 | d[p - 1] << 16);
                }
            case 0x2A: // DATETIME2N
                {
                    int scale = d[p++]; int len = d[p++]; int at = p; p += len;
                    if (len == 0) return DBNull.Value;
                    long units = 0;
                    for (int i = len - 4; i >= 0; i--) units = units << 8 | d[at + i];
                    int days = d[p - 3] | d[p - 2] << 8 | d[p - 1] << 16;
                    return DateTime.MinValue.AddDays(days).AddTicks(units * (long)Math.Pow(10, 7 - scale));
                }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                {
                    int max = BitConverter.ToUInt16(d, p); p += 2;
                    bool text = type != 0xA5 && type != 0xAD, unicode = type == 0xE7 || type == 0xEF;
                    if (text) p += 5; // collation
                    byte[] raw;
                    if (max == 0xFFFF) raw = ReadPlp(d, ref p);
                    else
                    {
                        int len = BitConverter.ToUInt16(d, p); p += 2;
                        if (len == 0xFFFF) raw = null;
                        else { raw = d.AsSpan(p, len).ToArray(); p += len; }
                    }
                    if (raw == null) return DBNull.Value;
                    if (!text) return raw;
                    return unicode ? Encoding.Unicode.GetString(raw) : Encoding.Latin1.GetString(raw);
                }
            case 0x63: case 0x23: case 0x22: // NTEXT, TEXT, IMAGE
                {
                    p += 4;
                    if (type != 0x22) p += 5;
                    int len = BitConverter.ToInt32(d, p); p += 4;
                    if (len == -1) return DBNull.Value;
                    int at = p; p += len;
                    return type == 0x63 ? Encoding.Unicode.GetString(d, at, len) : type == 0x23 ? Encoding.Latin1.GetString(d, at, len) : d.AsSpan(at, len).ToArray();
                }
            default: throw new NotSupportedException($"parameter type 0x{type:X2}");
        }
    }

    static DateTime DateTime8(byte[] d, int at) =>
        Base1900.AddDays(BitConverter.ToInt32(d, at)).AddTicks((long)Math.Round(BitConverter.ToUInt32(d, at + 4) * (10_000_000 / 300.0)));

    static byte[] ReadPlp(byte[] d, ref int p)
    {
        ulong total = BitConverter.ToUInt64(d, p); p += 8;
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        while (true)
        {
            int chunk = BitConverter.ToInt32(d, p); p += 4;
            if (chunk == 0) break;
            ms.Write(d, p, chunk); p += chunk;
        }
        return ms.ToArray();
    }
}
