// Stand-in for Microsoft SQL Server: the SQLite side. Opens one SQLite file per catalog, rewrites the
// T-SQL that SQLite does not take as written (IDENTITY keys, TRUNCATE TABLE, ALTER TABLE ADD), gives text
// columns SQL Server's case-insensitive comparison (collation TRCI, LIKE), compares text dates with
// datetime parameters as dates, runs each statement and writes its result as TDS tokens
// (COLMETADATA, ROW, DONE, ERROR).
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

class Backend : IDisposable
{
    static readonly CultureInfo Tr = new("tr-TR");
    static readonly CompareInfo TrCompare = Tr.CompareInfo;
    const string IsoFormat = "yyyy-MM-dd HH:mm:ss.fff";
    static readonly string[] DateFormats =
    {
        "d.M.yyyy H:m:s", "d.M.yyyy H:m", "d.M.yyyy", "d.M.yyyy H:m:s.fff",
        "yyyy-M-d H:m:s.FFFFFFF", "yyyy-M-d H:m:s", "yyyy-M-d H:m", "yyyy-M-d", "yyyy-M-dTH:m:s.FFFFFFF", "yyyy-M-dTH:m:s",
    };
    static readonly Dictionary<string, Regex> LikeCache = new();

    readonly SqliteConnection con;

    public Backend(string catalog)
    {
        // A catalog with no matching file gets a new empty SQLite file here, because the
        // connection opens in read-write-create mode. SQL Server instead refuses a login to a
        // database that does not exist.
        string safe = string.Concat(catalog.Select(c => char.IsLetterOrDigit(c) || c == '_' || c == '-' ? c : '_'));
        string path = Directory.EnumerateFiles(Program.DataDir, "*.db")
            .FirstOrDefault(f => string.Equals(Path.GetFileNameWithoutExtension(f), safe, StringComparison.OrdinalIgnoreCase))
            ?? Path.Combine(Program.DataDir, safe + ".db");
        con = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false, DefaultTimeout = 30 }.ToString());
        con.Open();
        con.CreateCollation("TRCI", (a, b) => TrCompare.Compare(a.TrimEnd(' '), b.TrimEnd(' '), CompareOptions.IgnoreCase));
        con.CreateFunction("like", (string pattern, string value) => pattern == null || value == null ? (bool?)null : Like(value, pattern), isDeterministic: true);
        con.CreateFunction("todate", (object v) => v is string s && ParseDate(s) is DateTime d ? d.ToString(IsoFormat, CultureInfo.InvariantCulture) : null, isDeterministic: true);
        using var cmd = con.CreateCommand();
        cmd.CommandText = "PRAGMA journal_mode=WAL";
        cmd.ExecuteNonQuery();
    }

    public void Dispose() => con.Dispose();

    /// <summary>SQL Server LIKE (% _ [set] [^set]), case-insensitive by Turkish rules.</summary>
    static bool Like(string value, string pattern)
    {
        Regex re;
        lock (LikeCache)
        {
            if (!LikeCache.TryGetValue(pattern, out re))
            {
                var sb = new StringBuilder("^");
                string p = pattern.ToUpper(Tr);
                for (int i = 0; i < p.Length; i++)
                {
                    char c = p[i];
                    if (c == '%') sb.Append(".*");
                    else if (c == '_') sb.Append('.');
                    else if (c == '[' && p.IndexOf(']', i + 1) is int end && end > i + 1)
                    {
                        string set = p.Substring(i + 1, end - i - 1);
                        bool neg = set.StartsWith('^');
                        if (neg) set = set[1..];
                        sb.Append(neg ? "[^" : "[").Append(Regex.Escape(set).Replace("\\-", "-").Replace("]", "\\]")).Append(']');
                        i = end;
                    }
                    else sb.Append(Regex.Escape(c.ToString()));
                }
                re = new Regex(sb.Append("$").ToString(), RegexOptions.Singleline | RegexOptions.CultureInvariant);
                if (LikeCache.Count > 10000) LikeCache.Clear();
                LikeCache[pattern] = re;
            }
        }
        return re.IsMatch(value.ToUpper(Tr).TrimEnd(' ')) || re.IsMatch(value.ToUpper(Tr));
    }

    /// <summary>Reads a date as a Turkish client writes it ("14.12.2026 03:12:45", "5.3.2024 9:7:2") or as ISO text.</summary>
    public static DateTime? ParseDate(string s)
    {
        s = s.Trim();
        if (DateTime.TryParseExact(s, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out var d)) return d;
        if (DateTime.TryParse(s, Tr, DateTimeStyles.AllowWhiteSpaces, out d)) return d;
        return null;
    }

    /// <summary>Splits a batch at semicolons outside quotes and brackets.</summary>
    static List<string> Split(string sql)
    {
        var parts = new List<string>();
        var sb = new StringBuilder();
        char quote = '\0';
        foreach (char c in sql)
        {
            if (quote != '\0') { if (c == quote) quote = '\0'; }
            else if (c == '\'' || c == '"') quote = c;
            else if (c == '[') quote = ']';
            else if (c == ';') { parts.Add(sb.ToString()); sb.Clear(); continue; }
            sb.Append(c);
        }
        parts.Add(sb.ToString());
        return parts.Where(s => s.Trim().Length > 0).ToList();
    }

    const RegexOptions RI = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;
    static readonly Regex Identity = new(@"\b(?:big)?int\s+identity\s*(?:\(\s*\d+\s*,\s*\d+\s*\))?\s*(?:not\s+null\s+)?primary\s+key\b", RI);
    static readonly Regex TextType = new(@"\b(n?varchar|n?char|n?text|sysname)\b(\s*\(\s*(?:\d+|max)\s*\))?", RI);
    static readonly Regex AlterAdd = new(@"^(\s*alter\s+table\s+\S+\s+add)\s+(?!column\b)", RI);
    static readonly Regex Truncate = new(@"^\s*truncate\s+table\s+(\S+?)\s*$", RI);
    static readonly Regex ParamName = new(@"@[\p{L}\p{N}_#$@]+", RI);
    static readonly Regex DateCompare = new(@"(?<col>\[[^\]]+\]|[\p{L}_][\p{L}\p{N}_.]*)(?<op>\s+between\s+|\s*(?:<=|>=|<>|!=|=|<|>)\s*)(?<p>@[\p{L}\p{N}_#$@]+)", RI);
    static readonly Regex Word = new(@"^\s*(\w+)", RI);

    /// <summary>Turns T-SQL into SQLite SQL.</summary>
    static string Rewrite(string sql, Dictionary<string, object> prms)
    {
        string first = Word.Match(sql).Groups[1].Value.ToLowerInvariant();
        if (first == "create" || first == "alter")
        {
            sql = Identity.Replace(sql, "INTEGER PRIMARY KEY AUTOINCREMENT");
            sql = TextType.Replace(sql, m => m.Groups[1].Value + (m.Groups[2].Value.Contains("max", StringComparison.OrdinalIgnoreCase) ? "" : m.Groups[2].Value) + " COLLATE TRCI");
            sql = AlterAdd.Replace(sql, "$1 COLUMN ");
        }
        sql = Regex.Replace(sql, @"\bisnull\s*\(", "ifnull(", RI);
        sql = Regex.Replace(sql, @"\bgetdate\s*\(\s*\)", "strftime('%Y-%m-%d %H:%M:%f','now','localtime')", RI);
        // In the where clause, a column compared with a datetime parameter is compared as a date: todate(column).
        var where = Regex.Match(sql, @"\bwhere\b", RI);
        if (!where.Success || !prms.Values.Any(v => v is DateTime)) return sql;
        return sql[..where.Index] + DateCompare.Replace(sql[where.Index..], m =>
            prms.TryGetValue(m.Groups["p"].Value, out var v) && v is DateTime && !m.Groups["col"].Value.StartsWith('@')
            && !Regex.IsMatch(m.Groups["col"].Value, @"^(and|or|not|where|set|select|on|when|then|else)$", RI)
                ? $"todate({m.Groups["col"].Value}){m.Groups["op"].Value}{m.Groups["p"].Value}" : m.Value);
    }

    static object ToSqlite(object v) => v switch
    {
        null => DBNull.Value,
        DateTime d => d.ToString(IsoFormat, CultureInfo.InvariantCulture),
        float f => (double)f,
        decimal m => (double)m,
        bool b => b ? 1L : 0L,
        _ => v,
    };

    /// <summary>Runs a batch; writes result sets, DONE (or DONEINPROC inside an RPC) and ERROR tokens. False on error.</summary>
    public bool Execute(string sql, Dictionary<string, object> prms, Tok t, bool inProc)
    {
        byte doneToken = inProc ? (byte)0xFF : (byte)0xFD;
        var statements = Split(sql);
        if (statements.Count == 0) { if (!inProc) t.Done(0xFD, 0, 0, 0); return true; }
        for (int i = 0; i < statements.Count; i++)
        {
            int more = i < statements.Count - 1 || inProc ? 0x01 : 0;
            string stmt = statements[i].Trim();
            string verb = Word.Match(stmt).Groups[1].Value.ToLowerInvariant();
            try
            {
                // SET and USE are answered as done but change nothing: session options stay as
                // they were, and the catalog stays the one chosen at login. SQL Server applies the
                // option or switches the database.
                if (verb == "set" || verb == "use") { t.Done(doneToken, more, 0xC1, 0); continue; }
                var trunc = Truncate.Match(stmt);
                if (trunc.Success)
                {
                    Run($"DELETE FROM {trunc.Groups[1].Value}", prms);
                    try { Run($"DELETE FROM sqlite_sequence WHERE name = '{trunc.Groups[1].Value.Trim('[', ']').Replace("'", "''")}'", prms); } catch (SqliteException) { }
                    t.Done(doneToken, more, 0xC4, 0);
                    continue;
                }
                using var cmd = Command(Rewrite(stmt, prms), prms);
                using var reader = cmd.ExecuteReader();
                if (reader.FieldCount > 0)
                {
                    long rows = WriteResult(reader, t);
                    t.Done(doneToken, more | 0x10, 0xC1, rows);
                }
                else if (verb == "insert" || verb == "update" || verb == "delete")
                    t.Done(doneToken, more | 0x10, verb == "insert" ? 0xC3 : verb == "update" ? 0xC5 : 0xC4, reader.RecordsAffected);
                else
                    t.Done(doneToken, more, 0xC6, 0);
            }
            catch (Exception ex) when (ex is SqliteException || ex is ArgumentException || ex is InvalidOperationException)
            {
                t.Error(ErrorNumber(ex.Message), Regex.Replace(ex.Message, @"^SQLite Error \d+: '(.*)'\.$", "$1", RegexOptions.Singleline));
                // An error here ends the whole batch, and the remaining statements do not run. For
                // many run-time errors, such as a key violation, SQL Server ends only the failing
                // statement and goes on with the next one.
                t.Done(doneToken, inProc ? 0x03 : 0x02, 0, 0);
                return false;
            }
        }
        return true;
    }

    void Run(string sql, Dictionary<string, object> prms)
    {
        using var cmd = Command(sql, prms);
        cmd.ExecuteNonQuery();
    }

    SqliteCommand Command(string sql, Dictionary<string, object> prms)
    {
        var cmd = con.CreateCommand();
        cmd.CommandText = sql;
        foreach (string name in ParamName.Matches(sql).Select(m => m.Value).Distinct())
        {
            if (!prms.TryGetValue(name, out var v))
            {
                cmd.Dispose();
                throw new ArgumentException($"Must declare the scalar variable \"{name}\".");
            }
            cmd.Parameters.AddWithValue(name, ToSqlite(v));
        }
        return cmd;
    }

    /// <summary>
    /// The error number is guessed from SQLite's message text, and any message not matched gets
    /// 50000. SQL Server would give the error's own number.
    /// </summary>
    static int ErrorNumber(string msg) =>
        msg.Contains("already exists") ? 2714 : msg.Contains("duplicate column") ? 2705 : msg.Contains("no such table") ? 208 :
        msg.Contains("no such column") ? 207 : msg.Contains("syntax error") ? 102 : msg.Contains("scalar variable") ? 137 : 50000;

    enum Kind { Int4, Int8, Flt4, Flt8, NVar, NVarMax, Date, Bin }

    /// <summary>Writes COLMETADATA and one ROW per record; returns the row count.</summary>
    static long WriteResult(SqliteDataReader r, Tok t)
    {
        int n = r.FieldCount;
        var rows = new List<object[]>();
        while (r.Read())
        {
            var row = new object[n];
            r.GetValues(row);
            rows.Add(row);
        }
        var kinds = new Kind[n];
        for (int c = 0; c < n; c++)
        {
            string decl = "";
            try { decl = (r.GetDataTypeName(c) ?? "").Split('(')[0].Trim().ToLowerInvariant(); } catch (Exception) { }
            object sample = rows.Select(x => x[c]).FirstOrDefault(v => v is not DBNull);
            kinds[c] = decl switch
            {
                "int" or "integer" or "smallint" or "tinyint" or "bit" => Kind.Int4,
                "bigint" => Kind.Int8,
                "real" => Kind.Flt4,
                "float" or "double" or "decimal" or "numeric" or "money" => Kind.Flt8,
                "datetime" or "date" or "smalldatetime" or "datetime2" => Kind.Date,
                _ when decl.Contains("char") || decl.Contains("text") || decl.Contains("clob") => Kind.NVar,
                _ => sample switch
                {
                    long => rows.All(x => x[c] is not long l || l == (int)l) ? Kind.Int4 : Kind.Int8,
                    double => Kind.Flt8,
                    byte[] => Kind.Bin,
                    string => Kind.NVar,
                    _ => decl == "" ? Kind.Int4 : Kind.NVar,
                },
            };
            if (kinds[c] == Kind.NVar && rows.Any(x => x[c] is string s && s.Length > 4000)) kinds[c] = Kind.NVarMax;
        }
        t.B(0x81); t.U16(n);
        for (int c = 0; c < n; c++)
        {
            // Every column is flagged nullable whatever its NOT NULL constraint says, unlike SQL
            // Server, which reports each column's own nullability.
            t.I32(0); t.U16(0x0009); // user type; flags nullable + updatable
            switch (kinds[c])
            {
                case Kind.Int4: t.B(0x26); t.B(4); break;
                case Kind.Int8: t.B(0x26); t.B(8); break;
                case Kind.Flt4: t.B(0x6D); t.B(4); break;
                case Kind.Flt8: t.B(0x6D); t.B(8); break;
                // Date, smalldatetime and datetime2 columns all go out as 8-byte datetime, whereas
                // SQL Server sends each as its own type.
                case Kind.Date: t.B(0x6F); t.B(8); break;
                // Text columns always announce a maximum of 8000 bytes rather than their declared
                // length. A column holding a value over 4000 characters goes out as nvarchar(max)
                // instead.
                case Kind.NVar: t.B(0xE7); t.U16(8000); t.Bytes(Session.Collation); break;
                case Kind.NVarMax: t.B(0xE7); t.U16(0xFFFF); t.Bytes(Session.Collation); break;
                case Kind.Bin: t.B(0xA5); t.U16(0xFFFF); break;
            }
            t.BVar(r.GetName(c));
        }
        foreach (var row in rows)
        {
            t.B(0xD1);
            for (int c = 0; c < n; c++) WriteValue(t, kinds[c], row[c]);
        }
        return rows.Count;
    }

    static double? ToDouble(object v) => v switch
    {
        long l => l,
        double d => d,
        string s when double.TryParse(s, NumberStyles.Float, Tr, out var x) || double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out x) => x,
        _ => null,
    };

    static void WriteValue(Tok t, Kind k, object v)
    {
        switch (k)
        {
            case Kind.Int4:
            case Kind.Int8:
                long? l = v is long x ? x : v is double d && d == Math.Floor(d) ? (long)d : v is string s && long.TryParse(s.Trim(), out var y) ? y : null;
                if (l == null || (k == Kind.Int4 && l != (int)l)) t.B(0);
                else if (k == Kind.Int4) { t.B(4); t.I32((int)l); }
                else { t.B(8); t.I64(l.Value); }
                break;
            case Kind.Flt4:
            case Kind.Flt8:
                var f = ToDouble(v);
                if (f == null) t.B(0);
                else if (k == Kind.Flt4) { t.B(4); t.Bytes(BitConverter.GetBytes((float)f.Value)); }
                else { t.B(8); t.Bytes(BitConverter.GetBytes(f.Value)); }
                break;
            case Kind.Date:
                if (v is not string ds || ParseDate(ds) is not DateTime dt) { t.B(0); break; }
                int days = (dt.Date - new DateTime(1900, 1, 1)).Days;
                long ticks = (long)Math.Round(dt.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                if (ticks >= 300L * 86400) { days++; ticks = 0; }
                t.B(8); t.I32(days); t.I32((int)ticks);
                break;
            case Kind.NVar:
            case Kind.NVarMax:
                if (v is DBNull) { if (k == Kind.NVar) t.U16(0xFFFF); else t.I64(-1); break; }
                string str = v switch { byte[] b => "0x" + Convert.ToHexString(b), IFormattable fm => fm.ToString(null, CultureInfo.InvariantCulture), _ => v.ToString() };
                byte[] bytes = Encoding.Unicode.GetBytes(str);
                if (k == Kind.NVar) { t.U16(bytes.Length); t.Bytes(bytes); }
                else Plp(t, bytes);
                break;
            case Kind.Bin:
                if (v is DBNull) t.I64(-1);
                else Plp(t, v as byte[] ?? Encoding.UTF8.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture)));
                break;
        }
    }

    static void Plp(Tok t, byte[] b)
    {
        t.I64(b.Length);
        if (b.Length > 0) { t.I32(b.Length); t.Bytes(b); }
        t.I32(0);
    }
}
