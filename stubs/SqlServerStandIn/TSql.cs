// Stand-in for the SQL Server host: puts the T-SQL that System.Data.Entity's SqlClient generator emits into
// PostgreSQL's form: [x] -> "x", N'..' -> '..', SELECT TOP (n) -> LIMIT n at the end of that SELECT's scope,
// CROSS APPLY -> CROSS JOIN LATERAL, OUTER APPLY (..) AS "x" -> LEFT JOIN LATERAL (..) AS "x" ON TRUE,
// CAST(.. AS bit / datetime / nvarchar(max) ..) -> PostgreSQL types. Parameters stay @name (Npgsql reads them).
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace DorleNor.Stubs
{
    static class TSql
    {
        static readonly Regex Token = new Regex(@"\G(?:(?<s>N?'(?:[^']|'')*')|(?<q>\[(?:[^\]]|\]\])*\])|(?<w>[A-Za-z_@#][\w@#$]*)|(?<sp>\s+)|(?<o>.))", RegexOptions.Singleline);
        static readonly Regex Top = new Regex(@"\G\s+(?<d>DISTINCT\s+)?TOP\s*\(\s*(?<n>[\w@]+)\s*\)", RegexOptions.IgnoreCase);
        static readonly Regex Apply = new Regex(@"\G\s+APPLY\b", RegexOptions.IgnoreCase);
        static readonly Regex MaxLength = new Regex(@"\G\s*\(\s*max\s*\)", RegexOptions.IgnoreCase);

        static readonly Dictionary<string, string> Types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "bit", "boolean" }, { "tinyint", "smallint" }, { "datetime", "timestamp" }, { "datetime2", "timestamp" },
            { "smalldatetime", "timestamp" }, { "uniqueidentifier", "uuid" }, { "nvarchar", "varchar" }, { "nchar", "char" },
            { "ntext", "text" }, { "float", "double precision" }, { "varbinary", "bytea" }
        };

        public static string ToPostgres(string sql)
        {
            var sb = new StringBuilder(sql.Length);
            var limits = new Dictionary<int, string>();
            var outerApplies = new HashSet<int>();
            bool onTrueAfterAlias = false;
            int depth = 0, pos = 0;
            string previousWord = null;
            while (pos < sql.Length)
            {
                Match m = Token.Match(sql, pos);
                pos += m.Length;
                string word = m.Groups["w"].Success ? m.Value : null;
                if (m.Groups["s"].Success)
                    sb.Append(m.Value[0] == 'N' ? m.Value.Substring(1) : m.Value);
                else if (m.Groups["q"].Success)
                {
                    sb.Append('"').Append(m.Value.Substring(1, m.Value.Length - 2).Replace("]]", "]").Replace("\"", "\"\"")).Append('"');
                    if (onTrueAfterAlias) sb.Append(" ON TRUE");
                    onTrueAfterAlias = false;
                }
                else if (m.Value == "(")
                {
                    depth++;
                    sb.Append('(');
                }
                else if (m.Value == ")")
                {
                    FlushLimit(sb, limits, depth);
                    depth--;
                    sb.Append(')');
                    onTrueAfterAlias = outerApplies.Remove(depth);
                }
                else if (word != null && word.Equals("SELECT", StringComparison.OrdinalIgnoreCase))
                {
                    sb.Append(word);
                    Match top = Top.Match(sql, pos);
                    if (top.Success)
                    {
                        pos += top.Length;
                        if (top.Groups["d"].Success) sb.Append(" DISTINCT");
                        // PostgreSQL has no TOP, so n (a number or an @name) is kept for this
                        // depth and written as LIMIT n when that depth's closing parenthesis, or
                        // at depth 0 the end of the text, is reached: SELECT TOP (1) [a] FROM [t]
                        // becomes SELECT "a" FROM "t" LIMIT 1.
                        limits[depth] = top.Groups["n"].Value;
                    }
                }
                else if (word != null && (word.Equals("CROSS", StringComparison.OrdinalIgnoreCase) || word.Equals("OUTER", StringComparison.OrdinalIgnoreCase)) && Apply.IsMatch(sql, pos))
                {
                    pos += Apply.Match(sql, pos).Length;
                    bool outer = word.Equals("OUTER", StringComparison.OrdinalIgnoreCase);
                    sb.Append(outer ? "LEFT JOIN LATERAL" : "CROSS JOIN LATERAL");
                    if (outer) outerApplies.Add(depth);
                }
                else if (word != null && "AS".Equals(previousWord, StringComparison.OrdinalIgnoreCase) && Types.ContainsKey(word))
                {
                    Match max = MaxLength.Match(sql, pos);
                    // A (max) length is dropped: nvarchar(max) and nchar(max) become text and
                    // varbinary(max) becomes bytea, while nvarchar(50) becomes varchar(50).
                    if (max.Success && word.EndsWith("char", StringComparison.OrdinalIgnoreCase))
                    {
                        pos += max.Length;
                        sb.Append("text");
                    }
                    else if (max.Success)
                    {
                        pos += max.Length;
                        sb.Append(Types[word]);
                    }
                    else
                        sb.Append(Types[word]);
                }
                else
                    sb.Append(m.Value);
                if (!m.Groups["sp"].Success) previousWord = word;
            }
            FlushLimit(sb, limits, 0);
            return sb.ToString();
        }

        static void FlushLimit(StringBuilder sb, Dictionary<int, string> limits, int depth)
        {
            string n;
            if (!limits.TryGetValue(depth, out n)) return;
            limits.Remove(depth);
            sb.Append(" LIMIT ").Append(n);
        }
    }
}
