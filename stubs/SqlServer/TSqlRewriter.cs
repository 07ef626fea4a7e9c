// Stands in for SQL Server's T-SQL parser: rewrites the T-SQL that LINQ to SQL emits (SQL Server 2008
// dialect) into SQLite's dialect, statement by statement, keeping literals, identifiers and parameters.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Telravex.Stubs.SqlServer
{
    public static class TSqlRewriter
    {
        private enum Kind { Space, Text, Identifier, Word, Number, Symbol }

        private class Node
        {
            public Kind Kind;
            public string Text;
            /// <summary>Set for a parenthesized group: what stands between its parentheses.</summary>
            public List<Node> Children;
            /// <summary>The storage class a rewritten expression is known to have (TEXT or NUMERIC), if known.</summary>
            public string Type;

            public bool IsGroup { get { return Children != null; } }

            public bool IsWord(string word)
            {
                return Kind == Kind.Word && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
            }

            public bool IsSymbol(string symbol)
            {
                return Kind == Kind.Symbol && Text == symbol;
            }
        }

        private const string DateTimeFormat = "'%Y-%m-%d %H:%M:%f'";

        /// <summary>The SQLite text of the T-SQL <paramref name="sql"/>.</summary>
        public static string Rewrite(string sql)
        {
            return Rewrite(sql, new HashSet<string>());
        }

        /// <summary>
        /// The SQLite text of the T-SQL <paramref name="sql"/>, whose parameters named in
        /// <paramref name="textParameters"/> hold strings (T-SQL's '+' joins strings, SQLite's only adds).
        /// </summary>
        public static string Rewrite(string sql, ICollection<string> textParameters)
        {
            if (string.IsNullOrEmpty(sql))
            {
                return sql;
            }
            List<string> statements = new List<string>();
            foreach (List<Node> statement in SplitStatements(Tokenize(sql)))
            {
                List<Node> tree = Nest(statement);
                RewriteSequence(tree, textParameters);
                string text = Render(tree).Trim();
                if (text.Length > 0 && text != ";")
                {
                    statements.Add(text.EndsWith(";", StringComparison.Ordinal) ? text : text + ";");
                }
            }
            return string.Join(Environment.NewLine, statements);
        }

        #region Tokens

        private static List<Node> Tokenize(string sql)
        {
            List<Node> tokens = new List<Node>();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                int start = i;
                Kind kind;
                if (char.IsWhiteSpace(c))
                {
                    while (i < sql.Length && char.IsWhiteSpace(sql[i])) i++;
                    kind = Kind.Space;
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    while (i < sql.Length && sql[i] != '\n') i++;
                    kind = Kind.Space;
                }
                else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = end < 0 ? sql.Length : end + 2;
                    kind = Kind.Space;
                }
                else if (c == '\'' || c == '"' || c == '[' || c == '`')
                {
                    char close = c == '[' ? ']' : c;
                    i++;
                    while (i < sql.Length)
                    {
                        if (sql[i] == close)
                        {
                            if (i + 1 < sql.Length && sql[i + 1] == close) { i += 2; continue; }
                            i++;
                            break;
                        }
                        i++;
                    }
                    kind = c == '\'' ? Kind.Text : Kind.Identifier;
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < sql.Length && char.IsDigit(sql[i + 1])))
                {
                    while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '.')) i++;
                    kind = Kind.Number;
                }
                else if (char.IsLetter(c) || c == '_' || c == '@' || c == '#' || c == '$' || c == ':')
                {
                    i++;
                    while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '@' || sql[i] == '#' || sql[i] == '$')) i++;
                    kind = Kind.Word;
                }
                else
                {
                    i++;
                    if (i < sql.Length && "<>!=|".IndexOf(c) >= 0 && "<>=|".IndexOf(sql[i]) >= 0) i++;
                    kind = Kind.Symbol;
                }
                tokens.Add(new Node { Kind = kind, Text = sql.Substring(start, i - start) });
            }
            return tokens;
        }

        /// <summary>LINQ to SQL separates the statements of one command by a blank line; SQLite wants ';'.</summary>
        private static IEnumerable<List<Node>> SplitStatements(List<Node> tokens)
        {
            List<Node> current = new List<Node>();
            int depth = 0;
            foreach (Node token in tokens)
            {
                if (token.IsSymbol("(")) depth++;
                if (token.IsSymbol(")")) depth--;
                bool blankLine = token.Kind == Kind.Space && depth == 0 && token.Text.Count(ch => ch == '\n') >= 2;
                if (blankLine)
                {
                    yield return current;
                    current = new List<Node>();
                    continue;
                }
                current.Add(token);
            }
            yield return current;
        }

        private static List<Node> Nest(List<Node> tokens)
        {
            Stack<List<Node>> open = new Stack<List<Node>>();
            List<Node> current = new List<Node>();
            foreach (Node token in tokens)
            {
                if (token.IsSymbol("("))
                {
                    Node group = new Node { Kind = Kind.Symbol, Text = "()", Children = new List<Node>() };
                    current.Add(group);
                    open.Push(current);
                    current = group.Children;
                }
                else if (token.IsSymbol(")") && open.Count > 0)
                {
                    current = open.Pop();
                }
                else
                {
                    current.Add(token);
                }
            }
            while (open.Count > 0)
            {
                current = open.Pop();
            }
            return current;
        }

        private static string Render(IEnumerable<Node> nodes)
        {
            StringBuilder text = new StringBuilder();
            Render(nodes, text);
            return text.ToString();
        }

        private static void Render(IEnumerable<Node> nodes, StringBuilder text)
        {
            foreach (Node node in nodes)
            {
                if (node.IsGroup)
                {
                    text.Append('(');
                    Render(node.Children, text);
                    text.Append(')');
                }
                else
                {
                    text.Append(node.Text);
                }
            }
        }

        private static Node Raw(string text)
        {
            return new Node { Kind = Kind.Word, Text = text };
        }

        private static Node Group(params object[] parts)
        {
            List<Node> children = new List<Node>();
            foreach (object part in parts)
            {
                if (part is string) children.Add(Raw((string)part));
                else if (part is Node) children.Add((Node)part);
                else children.AddRange((IEnumerable<Node>)part);
            }
            return new Node { Kind = Kind.Symbol, Text = "()", Children = children };
        }

        /// <summary>The arguments of a call: the group's children split at its top-level commas.</summary>
        private static List<List<Node>> Arguments(Node group)
        {
            List<List<Node>> arguments = new List<List<Node>> { new List<Node>() };
            foreach (Node node in group.Children)
            {
                if (node.IsSymbol(",")) arguments.Add(new List<Node>());
                else arguments[arguments.Count - 1].Add(node);
            }
            return arguments;
        }

        private static string Trimmed(List<Node> argument)
        {
            return Render(argument).Trim();
        }

        #endregion

        #region Rewrites

        private static void RewriteSequence(List<Node> nodes, ICollection<string> textParameters)
        {
            foreach (Node node in nodes)
            {
                if (node.IsGroup) RewriteSequence(node.Children, textParameters);
            }
            for (int i = 0; i < nodes.Count; i++)
            {
                Node node = nodes[i];
                // [dbo].[Table] -> [Table]
                if ((node.Kind == Kind.Identifier && string.Equals(node.Text, "[dbo]", StringComparison.OrdinalIgnoreCase) || node.IsWord("dbo"))
                    && i + 1 < nodes.Count && nodes[i + 1].IsSymbol("."))
                {
                    // Only the dbo schema is dropped. Any other schema prefix reaches SQLite,
                    // where a prefix names an attached database.
                    nodes.RemoveRange(i, 2);
                    i--;
                    continue;
                }
                // N'text' -> 'text'
                if (node.IsWord("N") && i + 1 < nodes.Count && nodes[i + 1].Kind == Kind.Text)
                {
                    nodes.RemoveAt(i);
                    i--;
                    continue;
                }
                // SQL Server's @@ROWCOUNT also counts the rows a SELECT returned. SQLite's
                // changes() counts only the rows changed by the last INSERT, UPDATE or DELETE.
                if (node.IsWord("@@ROWCOUNT")) { nodes[i] = Raw("changes()"); continue; }
                // Fixed at 7 (Sunday first), whereas SQL Server's @@DATEFIRST follows SET
                // DATEFIRST and the session language.
                if (node.IsWord("@@DATEFIRST")) { nodes[i] = Raw("7"); continue; }
                if (node.Kind == Kind.Word && i + 1 < nodes.Count && nodes[i + 1].IsGroup)
                {
                    Node replacement = RewriteCall(node.Text.ToUpperInvariant(), nodes[i + 1]);
                    if (replacement != null)
                    {
                        nodes[i] = replacement;
                        nodes.RemoveAt(i + 1);
                    }
                }
            }
            RewritePlus(nodes, textParameters);
            RewriteTop(nodes);
            RewriteOuterApply(nodes);
        }

        /// <summary>
        /// OUTER APPLY (SELECT TOP (1) e1 AS [c1], ... FROM ...) AS [tN], which SQLite lacks: every [tN].[ci] of
        /// the enclosing query becomes the scalar subquery (SELECT ei FROM ... LIMIT 1), and the APPLY goes.
        /// </summary>
        private static void RewriteOuterApply(List<Node> nodes)
        {
            for (int i = 0; i < nodes.Count; i++)
            {
                if (!nodes[i].IsWord("OUTER")) continue;
                int applyAt = Next(nodes, i);
                if (applyAt < 0 || !nodes[applyAt].IsWord("APPLY")) continue;
                int groupAt = Next(nodes, applyAt);
                if (groupAt < 0 || !nodes[groupAt].IsGroup) continue;
                int asAt = Next(nodes, groupAt);
                if (asAt < 0 || !nodes[asAt].IsWord("AS")) continue;
                int aliasAt = Next(nodes, asAt);
                if (aliasAt < 0 || nodes[aliasAt].Kind != Kind.Identifier) continue;
                List<Node> query = nodes[groupAt].Children;
                // Only an OUTER APPLY whose subquery ends in LIMIT (1), the form RewriteTop makes
                // of TOP (1), is replaced. Any other OUTER APPLY, and every CROSS APPLY, is left
                // as written.
                if (!Render(query).TrimEnd().EndsWith("LIMIT (1)", StringComparison.OrdinalIgnoreCase)) continue;
                int selectAt = query.FindIndex(n => n.Kind != Kind.Space);
                int fromAt = query.FindIndex(n => n.IsWord("FROM"));
                if (selectAt < 0 || !query[selectAt].IsWord("SELECT") || fromAt < 0) continue;

                string rest = Render(query.Skip(fromAt));
                Dictionary<string, string> columns = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (List<Node> item in Arguments(new Node { Children = query.GetRange(selectAt + 1, fromAt - selectAt - 1) }))
                {
                    int itemAs = item.FindLastIndex(n => n.IsWord("AS"));
                    List<Node> expression = itemAs < 0 ? item : item.Take(itemAs).ToList();
                    Node name = itemAs < 0 ? item.LastOrDefault(n => n.Kind == Kind.Identifier) : item.Skip(itemAs + 1).FirstOrDefault(n => n.Kind == Kind.Identifier);
                    if (name == null) continue;
                    // Each referenced column gets its own LIMIT 1 subquery, so where several rows
                    // match and no ORDER BY fixes which comes first, two columns can come from
                    // different rows. A single OUTER APPLY row never mixes them.
                    columns[name.Text] = "(SELECT " + Render(expression).Trim() + " " + rest.Trim() + ")";
                }
                string alias = nodes[aliasAt].Text;
                nodes.RemoveRange(i, aliasAt + 1 - i);
                ReplaceColumnReferences(nodes, alias, columns);
                i--;
            }
        }

        private static void ReplaceColumnReferences(List<Node> nodes, string alias, Dictionary<string, string> columns)
        {
            for (int i = 0; i < nodes.Count; i++)
            {
                if (nodes[i].IsGroup)
                {
                    ReplaceColumnReferences(nodes[i].Children, alias, columns);
                    continue;
                }
                string scalar;
                if (nodes[i].Kind == Kind.Identifier && string.Equals(nodes[i].Text, alias, StringComparison.OrdinalIgnoreCase)
                    && i + 2 < nodes.Count && nodes[i + 1].IsSymbol(".") && columns.TryGetValue(nodes[i + 2].Text, out scalar))
                {
                    nodes[i] = Raw(scalar);
                    nodes.RemoveRange(i + 1, 2);
                }
            }
        }

        /// <summary>
        /// a + b: '||' where an operand is known to be a string, '+' where one is known to be a number, else
        /// tsql_add(a, b) (<see cref="TSqlAddFunction"/>), which decides by the values. LINQ to SQL parenthesizes
        /// every operand that is not a single term, so the operands are the terms next to the '+'.
        /// </summary>
        private static void RewritePlus(List<Node> nodes, ICollection<string> textParameters)
        {
            for (int i = 0; i < nodes.Count; i++)
            {
                if (!nodes[i].IsSymbol("+")) continue;
                int leftEnd = Previous(nodes, i);
                int rightStart = Next(nodes, i);
                if (leftEnd < 0 || rightStart < 0) continue;
                int leftStart = TermStart(nodes, leftEnd);
                int rightEnd = TermEnd(nodes, rightStart);
                if (leftStart < 0 || rightEnd < 0) continue;
                string left = TermType(nodes, leftStart, leftEnd, textParameters);
                string right = TermType(nodes, rightStart, rightEnd, textParameters);
                if (left == "NUMERIC" || right == "NUMERIC") continue;
                List<Node> leftTerm = nodes.GetRange(leftStart, leftEnd + 1 - leftStart);
                List<Node> rightTerm = nodes.GetRange(rightStart, rightEnd + 1 - rightStart);
                Node joined = left == "TEXT" || right == "TEXT"
                    ? Group(leftTerm, " || ", rightTerm)
                    : Group("tsql_add", Group(leftTerm, ", ", rightTerm));
                joined.Type = left == "TEXT" || right == "TEXT" ? "TEXT" : null;
                nodes.RemoveRange(leftStart, rightEnd + 1 - leftStart);
                nodes.Insert(leftStart, joined);
                i = leftStart;
            }
        }

        /// <summary>Where the term that ends at <paramref name="end"/> starts: [t0].[Column], @p0, 'text', 1, f(...), (...).</summary>
        private static int TermStart(List<Node> nodes, int end)
        {
            Node last = nodes[end];
            if (last.IsGroup)
            {
                return end > 0 && nodes[end - 1].Kind == Kind.Word && !IsKeyword(nodes[end - 1]) ? end - 1 : end;
            }
            if (last.Kind == Kind.Identifier || (last.Kind == Kind.Word && !IsKeyword(last)))
            {
                int start = end;
                while (start >= 2 && nodes[start - 1].IsSymbol(".") && (nodes[start - 2].Kind == Kind.Identifier || nodes[start - 2].Kind == Kind.Word)) start -= 2;
                return start;
            }
            return last.Kind == Kind.Text || last.Kind == Kind.Number ? end : -1;
        }

        private static int TermEnd(List<Node> nodes, int start)
        {
            Node first = nodes[start];
            if (first.IsGroup)
            {
                return start;
            }
            if (first.Kind == Kind.Word && !IsKeyword(first) && start + 1 < nodes.Count && nodes[start + 1].IsGroup)
            {
                return start + 1;
            }
            if (first.Kind == Kind.Identifier || (first.Kind == Kind.Word && !IsKeyword(first)))
            {
                int end = start;
                while (end + 2 < nodes.Count && nodes[end + 1].IsSymbol(".") && (nodes[end + 2].Kind == Kind.Identifier || nodes[end + 2].Kind == Kind.Word)) end += 2;
                return end;
            }
            return first.Kind == Kind.Text || first.Kind == Kind.Number ? start : -1;
        }

        private static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "FROM", "WHERE", "AND", "OR", "NOT", "ON", "AS", "IN", "IS", "NULL", "LIKE", "ESCAPE", "BETWEEN",
            "CASE", "WHEN", "THEN", "ELSE", "END", "EXISTS", "BY", "ORDER", "GROUP", "HAVING", "SET", "VALUES", "LIMIT",
        };

        private static bool IsKeyword(Node node)
        {
            return node.Kind == Kind.Word && Keywords.Contains(node.Text);
        }

        private static readonly HashSet<string> TextFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "UPPER", "LOWER", "SUBSTR", "SUBSTRING", "LTRIM", "RTRIM", "TRIM", "REPLACE", "LEFT", "RIGHT", "REVERSE", "NCHAR", "CHAR", "SPACE", "REPLICATE",
        };

        private static readonly HashSet<string> NumericFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "COUNT", "COUNT_BIG", "LENGTH", "LEN", "DATALENGTH", "ABS", "ROUND", "INSTR", "CHARINDEX", "CEILING", "CEIL", "FLOOR", "POWER", "SQRT", "SIGN",
            "ROW_NUMBER", "DATEPART", "DATEDIFF", "last_insert_rowid", "changes", "UNICODE", "ASCII",
        };

        /// <summary>TEXT, NUMERIC or null (not known before the query runs) for the term nodes[start..end].</summary>
        private static string TermType(List<Node> nodes, int start, int end, ICollection<string> textParameters)
        {
            Node first = nodes[start];
            if (start == end)
            {
                if (first.Type != null) return first.Type;
                if (first.Kind == Kind.Text) return "TEXT";
                if (first.Kind == Kind.Number) return "NUMERIC";
                if (first.Kind == Kind.Word && first.Text.StartsWith("@", StringComparison.Ordinal))
                {
                    return textParameters.Contains(first.Text) ? "TEXT" : "NUMERIC";
                }
                if (first.IsGroup)
                {
                    List<Node> inner = first.Children.Where(n => n.Kind != Kind.Space).ToList();
                    if (inner.Count == 0) return null;
                    int innerStart = first.Children.IndexOf(inner[0]);
                    int innerEnd = first.Children.IndexOf(inner[inner.Count - 1]);
                    if (TermStart(first.Children, innerEnd) == innerStart) return TermType(first.Children, innerStart, innerEnd, textParameters);
                }
                return null;
            }
            if (first.Kind == Kind.Word && end == start + 1 && nodes[end].IsGroup)
            {
                if (TextFunctions.Contains(first.Text)) return "TEXT";
                if (NumericFunctions.Contains(first.Text)) return "NUMERIC";
            }
            return null;
        }

        /// <summary>SELECT [DISTINCT] TOP (n) ... -> SELECT [DISTINCT] ... LIMIT n, at the end of that SELECT's scope.</summary>
        private static void RewriteTop(List<Node> nodes)
        {
            for (int i = 0; i < nodes.Count; i++)
            {
                if (!nodes[i].IsWord("TOP")) continue;
                int before = Previous(nodes, i);
                if (before >= 0 && nodes[before].IsWord("DISTINCT")) before = Previous(nodes, before);
                if (before < 0 || !nodes[before].IsWord("SELECT")) continue;
                int countAt = Next(nodes, i);
                if (countAt < 0) continue;
                Node count = nodes[countAt];
                int end = countAt + 1;
                while (end < nodes.Count && !IsCompoundOperator(nodes[end])) end++;
                nodes.Insert(end, Raw(" LIMIT " + Render(new[] { count }) + (end < nodes.Count ? " " : string.Empty)));
                nodes.RemoveRange(i, countAt + 1 - i);
            }
        }

        private static bool IsCompoundOperator(Node node)
        {
            return node.IsWord("UNION") || node.IsWord("EXCEPT") || node.IsWord("INTERSECT") || node.IsSymbol(";");
        }

        private static int Previous(List<Node> nodes, int i)
        {
            for (i--; i >= 0; i--)
            {
                if (nodes[i].Kind != Kind.Space) return i;
            }
            return -1;
        }

        private static int Next(List<Node> nodes, int i)
        {
            for (i++; i < nodes.Count; i++)
            {
                if (nodes[i].Kind != Kind.Space) return i;
            }
            return -1;
        }

        /// <summary>The SQLite form of the T-SQL function call <paramref name="name"/><paramref name="args"/>, or null to keep it.</summary>
        private static Node RewriteCall(string name, Node args)
        {
            List<List<Node>> a = Arguments(args);
            switch (name)
            {
                case "SCOPE_IDENTITY":
                    // SCOPE_IDENTITY is NULL when its scope inserted no row. last_insert_rowid()
                    // is per connection and gives 0 when the connection has inserted no row.
                    return Raw("last_insert_rowid()");
                case "ISNULL":
                    return Call("IFNULL", args);
                case "LEN":
                case "DATALENGTH":
                    // SQLite's LENGTH counts characters, trailing spaces included. LEN drops
                    // trailing spaces and DATALENGTH counts bytes, so N'ab ' gives 3 here, 2 from
                    // LEN and 6 from DATALENGTH.
                    return Call("LENGTH", args);
                case "SUBSTRING":
                    return Call("SUBSTR", args);
                case "COUNT_BIG":
                    return Call("COUNT", args);
                case "CEILING":
                    return Call("CEIL", args);
                case "GETDATE":
                // SYSDATETIME and SYSUTCDATETIME have 100-nanosecond precision in SQL Server. Here
                // every one of these has at most milliseconds, as strftime's %f gives SS.SSS.
                case "SYSDATETIME":
                // This case matches only when parentheses follow, as RewriteSequence requires. A
                // bare CURRENT_TIMESTAMP, as T-SQL writes it, reaches SQLite unchanged and gives
                // SQLite's UTC 'YYYY-MM-DD HH:MM:SS' rather than local time.
                case "CURRENT_TIMESTAMP":
                    return DateTimeValue("'now', 'localtime'");
                case "GETUTCDATE":
                case "SYSUTCDATETIME":
                    return DateTimeValue("'now'");
                case "NEWID":
                    // SQL Server returns a uniqueidentifier. This gives lowercase hex text in
                    // 8-4-4-4-12 groups, built from random bytes with no GUID version bits set.
                    return Raw("lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))");
                case "CONVERT":
                    if (a.Count < 2) return null;
                    // A third argument, CONVERT's style as in CONVERT(varchar, d, 120), is
                    // ignored, so the value keeps SQLite's form.
                    return Convert(Trimmed(a[0]), a[1]);
                case "CAST":
                    return RewriteCast(args);
                case "CHARINDEX":
                    if (a.Count == 2) return Group("INSTR", Group(a[1], ",", a[0]));
                    if (a.Count == 3)
                    {
                        Node found = Group("INSTR", Group("SUBSTR", Group(a[1], ",", a[2]), ",", a[0]));
                        return Group("CASE WHEN ", found, " = 0 THEN 0 ELSE ", found, " + ", Group(a[2]), " - 1 END");
                    }
                    return null;
                case "DATEADD":
                    if (a.Count != 3) return null;
                    return DateAdd(Trimmed(a[0]), a[1], a[2]);
                case "DATEPART":
                    if (a.Count != 2) return null;
                    return DatePart(Trimmed(a[0]), a[1]);
                case "DATEDIFF":
                    if (a.Count != 3) return null;
                    return DateDiff(Trimmed(a[0]), a[1], a[2]);
                default:
                    return null;
            }
        }

        private static Node Typed(Node node, string type)
        {
            node.Type = type;
            return node;
        }

        private static Node Call(string name, Node args)
        {
            return Raw(name + Render(new[] { args }));
        }

        private static Node RewriteCast(Node args)
        {
            // CAST(expr AS type): the type follows the last top-level AS.
            int at = args.Children.FindLastIndex(n => n.IsWord("AS"));
            if (at < 0) return null;
            string type = Render(args.Children.Skip(at + 1)).Trim();
            return Convert(type, args.Children.Take(at).ToList());
        }

        /// <summary>CONVERT(type, expr) as SQLite: a CAST to the type's storage class, or the date function.</summary>
        private static Node Convert(string type, List<Node> expression)
        {
            // Length, precision and scale in parentheses are dropped. CONVERT(decimal(10,2),
            // 1.005) stays 1.005 instead of being rounded, and CONVERT(nvarchar(3), 'abcd') stays
            // 'abcd' instead of 'abc'.
            string baseType = type.Split('(')[0].Trim().ToUpperInvariant();
            switch (baseType)
            {
                case "BIGINT":
                case "INT":
                case "SMALLINT":
                case "TINYINT":
                // BIT becomes a plain integer cast: CONVERT(bit, 5) gives 5 here, where SQL Server
                // gives 1.
                case "BIT":
                    return Typed(Group("CAST", Group(expression, " AS INTEGER")), "NUMERIC");
                case "DECIMAL":
                case "NUMERIC":
                case "MONEY":
                case "SMALLMONEY":
                    return Typed(Group("CAST", Group(expression, " AS NUMERIC")), "NUMERIC");
                case "FLOAT":
                case "REAL":
                    return Typed(Group("CAST", Group(expression, " AS REAL")), "NUMERIC");
                case "CHAR":
                case "NCHAR":
                case "VARCHAR":
                case "NVARCHAR":
                case "TEXT":
                case "NTEXT":
                case "UNIQUEIDENTIFIER":
                case "XML":
                case "SYSNAME":
                    return Typed(Group("CAST", Group(expression, " AS TEXT")), "TEXT");
                case "BINARY":
                case "VARBINARY":
                case "IMAGE":
                    return Group("CAST", Group(expression, " AS BLOB"));
                case "DATE":
                    // DATE keeps a midnight time, 'YYYY-MM-DD 00:00:00', so the result is
                    // datetime-shaped text, not a date without a time.
                    return Group("strftime", Group("'%Y-%m-%d 00:00:00', ", expression));
                case "TIME":
                    return Group("time", Group(expression));
                case "DATETIME":
                case "DATETIME2":
                case "SMALLDATETIME":
                case "DATETIMEOFFSET":
                    return Group(expression);
                default:
                    return null;
            }
        }

        /// <summary>
        /// strftime(...) written as Mono.Data.Sqlite writes a DateTime ("yyyy-MM-dd HH:mm:ss.FFFFFFF": no
        /// trailing zeros in the fraction), so that it compares with stored values and parameters as text.
        /// </summary>
        private static Node DateTimeValue(params object[] arguments)
        {
            Node strftime = Group("strftime", Group(new object[] { DateTimeFormat + ", " }.Concat(arguments).ToArray()));
            return Group("rtrim", Group(Group("rtrim", Group(strftime, ", '0'")), ", '.'"));
        }

        private static Node DateAdd(string part, List<Node> number, List<Node> date)
        {
            string unit;
            string factor = string.Empty;
            switch (part.ToUpperInvariant())
            {
                case "YEAR": case "YY": case "YYYY": unit = "years"; break;
                case "QUARTER": case "QQ": case "Q": unit = "months"; factor = " * 3"; break;
                case "MONTH": case "MM": case "M": unit = "months"; break;
                case "WEEK": case "WK": case "WW": unit = "days"; factor = " * 7"; break;
                case "DAY": case "DD": case "D": case "DAYOFYEAR": case "DY": case "Y": unit = "days"; break;
                case "HOUR": case "HH": unit = "hours"; break;
                case "MINUTE": case "MI": case "N": unit = "minutes"; break;
                case "SECOND": case "SS": case "S": unit = "seconds"; break;
                case "MILLISECOND": case "MS": unit = "seconds"; factor = " / 1000.0"; break;
                default: return null;
            }
            return DateTimeValue(date, ", ", Group(Group(number), factor), " || ' " + unit + "'");
        }

        private static Node DatePart(string part, List<Node> date)
        {
            string format;
            switch (part.ToUpperInvariant())
            {
                case "YEAR": case "YY": case "YYYY": format = "%Y"; break;
                case "MONTH": case "MM": case "M": format = "%m"; break;
                case "DAY": case "DD": case "D": format = "%d"; break;
                case "DAYOFYEAR": case "DY": case "Y": format = "%j"; break;
                case "HOUR": case "HH": format = "%H"; break;
                case "MINUTE": case "MI": case "N": format = "%M"; break;
                case "SECOND": case "SS": case "S": format = "%S"; break;
                case "WEEKDAY": case "DW": case "W":
                    // Sunday always counts as 1, which matches SQL Server only while DATEFIRST is
                    // 7.
                    return Group(Group("CAST", Group("strftime", Group("'%w', ", date), " AS INTEGER")), " + 1");
                case "QUARTER": case "QQ": case "Q":
                    return Group(Group(Group("CAST", Group("strftime", Group("'%m', ", date), " AS INTEGER")), " + 2"), " / 3");
                case "MILLISECOND": case "MS":
                    return Group("CAST", Group("substr", Group("strftime", Group("'%f', ", date), ", 4"), " AS INTEGER"));
                // DATEPART's WEEK, ISO_WEEK and TZOFFSET parts land here, and the call is then
                // kept as T-SQL wrote it.
                default: return null;
            }
            return Group("CAST", Group("strftime", Group("'" + format + "', ", date), " AS INTEGER"));
        }

        private static Node DateDiff(string part, List<Node> from, List<Node> to)
        {
            Func<string, List<Node>, Node> julian = (format, date) => Group("julianday", Group("strftime", Group(format + ", ", date)));
            Func<string, Node> year = f => Group("CAST", Group("strftime", Group("'%Y', ", f == "to" ? to : from), " AS INTEGER"));
            Func<string, Node> month = f => Group("CAST", Group("strftime", Group("'%m', ", f == "to" ? to : from), " AS INTEGER"));
            string truncate;
            string scale;
            switch (part.ToUpperInvariant())
            {
                case "YEAR": case "YY": case "YYYY":
                    return Group(year("to"), " - ", year("from"));
                case "MONTH": case "MM": case "M":
                    return Group(Group(year("to"), " - ", year("from")), " * 12 + ", month("to"), " - ", month("from"));
                case "DAY": case "DD": case "D": truncate = "'%Y-%m-%d'"; scale = "1"; break;
                case "HOUR": case "HH": truncate = "'%Y-%m-%d %H:00:00'"; scale = "24"; break;
                case "MINUTE": case "MI": case "N": truncate = "'%Y-%m-%d %H:%M:00'"; scale = "1440"; break;
                case "SECOND": case "SS": case "S": truncate = "'%Y-%m-%d %H:%M:%S'"; scale = "86400"; break;
                case "MILLISECOND": case "MS": truncate = DateTimeFormat; scale = "86400000"; break;
                // WEEK, QUARTER, DAYOFYEAR, WEEKDAY and any other part not listed land here, so
                // the DATEDIFF call is left as T-SQL wrote it.
                default: return null;
            }
            return Group("CAST", Group("ROUND", Group(Group(julian(truncate, to), " - ", julian(truncate, from)), " * " + scale), " AS INTEGER"));
        }

        #endregion
    }
}
