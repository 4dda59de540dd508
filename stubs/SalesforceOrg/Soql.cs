// SOQL subset of the stand-in org: parses a statement against the org's objects, runs it over the
// in-memory records and renders the rows as partner (sf:sObject) or tooling (typed) XML records.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace SalesforceOrg
{
    /// <summary>A query error; Code is MALFORMED_QUERY, INVALID_TYPE or INVALID_FIELD.</summary>
    public sealed class SoqlException : Exception
    {
        public readonly string Code;
        public SoqlException(string code, string message, int column = 0) : base((column > 0 ? "ERROR at Row:1:Column:" + column + "\n" : "") + message) { Code = code; }
    }

    sealed class Tok { public char Kind; public string Text; public int Pos; }   // Kind: i ident, s string, n number/date, p punctuation, e end

    sealed class PathRef
    {
        public string Text;
        public List<FieldDef> Hops = new List<FieldDef>();   // reference fields walked
        public FieldDef Leaf;
    }

    sealed class SelItem
    {
        public PathRef Path; public string Func, Alias, OutName; public Query Sub; public string Text;
    }

    sealed class Cond
    {
        public string Op;            // AND, OR, NOT, or a comparison operator (=, !=, <, >, <=, >=, LIKE, IN, NOT IN)
        public Cond A, B; public PathRef Path; public List<Tok> Values;
    }

    sealed class OrderItem { public PathRef Path; public SelItem Agg; public bool Desc; public bool? NullsLast; }

    sealed class Query
    {
        public List<SelItem> Select = new List<SelItem>();
        public ObjectDef From; public FieldDef ChildField;   // ChildField: for a subquery, the child's reference to the parent
        public Cond Where; public List<PathRef> GroupBy = new List<PathRef>(); public List<OrderItem> OrderBy = new List<OrderItem>();
        public int? Limit, Offset;
        public bool IsAggregate => GroupBy.Count > 0 || Select.Any(s => s.Func != null);
        public bool IsCountOnly => Select.Count == 1 && Select[0].Func == "count" && Select[0].Path == null;
    }

    sealed class Soql
    {
        public static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        readonly OrgData data; readonly Dictionary<string, ObjectDef> objects; readonly List<Tok> toks = new List<Tok>(); int p;
        readonly bool tooling; readonly XNamespace ens, api; readonly string pfx;

        public Soql(OrgData data, bool tooling)
        {
            this.data = data; this.tooling = tooling;
            objects = tooling ? data.ToolingObjects : data.Objects;
            ens = tooling ? "urn:sobject.tooling.soap.sforce.com" : "urn:sobject.partner.soap.sforce.com";
            api = tooling ? "urn:tooling.soap.sforce.com" : "urn:partner.soap.sforce.com";
            pfx = tooling ? "ens" : "sf";
        }

        // ---------------- tokenizer & parser ----------------

        void Tokenize(string s)
        {
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                int start = i;
                if (c == '\'')
                {
                    var sb = new StringBuilder(); i++;
                    // A backslash here just keeps the next character as it is, so \n yields n and
                    // \% yields a bare % that LIKE later treats as a wildcard. Salesforce reads
                    // \n, \t and similar escapes as control characters, and reads \% and \_ as a
                    // literal percent sign and underscore.
                    while (i < s.Length && s[i] != '\'') { if (s[i] == '\\' && i + 1 < s.Length) i++; sb.Append(s[i++]); }
                    if (i >= s.Length) throw new SoqlException("MALFORMED_QUERY", "Unterminated string literal", start + 1);
                    i++;
                    toks.Add(new Tok { Kind = 's', Text = sb.ToString(), Pos = start });
                }
                else if (char.IsLetter(c) || c == '_')
                {
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '.')) i++;
                    toks.Add(new Tok { Kind = 'i', Text = s.Substring(start, i - start), Pos = start });
                }
                else if (char.IsDigit(c) || (c == '-' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
                {
                    i++;
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || ".:-+".IndexOf(s[i]) >= 0)) i++;
                    toks.Add(new Tok { Kind = 'n', Text = s.Substring(start, i - start), Pos = start });
                }
                else
                {
                    var two = i + 1 < s.Length ? s.Substring(i, 2) : null;
                    if (two == "!=" || two == "<>" || two == "<=" || two == ">=") { toks.Add(new Tok { Kind = 'p', Text = two == "<>" ? "!=" : two, Pos = i }); i += 2; }
                    else if ("(),=<>".IndexOf(c) >= 0) { toks.Add(new Tok { Kind = 'p', Text = c.ToString(), Pos = i }); i++; }
                    else throw new SoqlException("MALFORMED_QUERY", "unexpected token: '" + c + "'", i + 1);
                }
            }
            toks.Add(new Tok { Kind = 'e', Text = "<EOF>", Pos = s.Length });
        }

        Tok Peek => toks[p];
        bool IsKw(string kw, int ahead = 0) => toks[p + ahead].Kind == 'i' && toks[p + ahead].Text.Equals(kw, StringComparison.OrdinalIgnoreCase);
        bool Accept(string kwOrSym) { if (IsKw(kwOrSym) || (Peek.Kind == 'p' && Peek.Text == kwOrSym)) { p++; return true; } return false; }
        SoqlException Unexpected() => new SoqlException("MALFORMED_QUERY", "unexpected token: '" + Peek.Text + "'", Peek.Pos + 1);
        void Expect(string kwOrSym) { if (!Accept(kwOrSym)) throw Unexpected(); }
        Tok Ident() { if (Peek.Kind != 'i') throw Unexpected(); return toks[p++]; }

        static readonly string[] Funcs = { "count", "count_distinct", "min", "max", "sum", "avg" };
        /// <summary>
        /// HAVING is listed as reserved, but no HAVING clause is ever parsed, so a query that uses
        /// one fails with an unexpected token in this stub. Salesforce accepts HAVING on aggregate
        /// queries.
        /// </summary>
        static readonly string[] Reserved = { "from", "where", "group", "order", "limit", "offset", "and", "or", "not", "asc", "desc", "nulls", "by", "like", "in", "having" };

        public Query Parse(string soql)
        {
            Tokenize(soql);
            var q = ParseSelect(null);
            if (Peek.Kind != 'e') throw Unexpected();
            return q;
        }

        Query ParseSelect(ObjectDef parent)
        {
            Expect("select");
            var outerAlias = aliasName; aliasName = null;
            var q = new Query();
            // The select list is read first as raw tokens, because the paths can only be resolved once FROM is known.
            var raw = new List<Func<Query, SelItem>>();
            do
            {
                if (Peek.Kind == 'p' && Peek.Text == "(")
                {
                    p++;
                    int subStart = p;
                    int depth = 1;
                    while (depth > 0 && Peek.Kind != 'e') { if (Peek.Text == "(") depth++; if (Peek.Text == ")") depth--; p++; }
                    int subEnd = p - 1;
                    raw.Add(qq => { var save = p; p = subStart; var sub = ParseSelect(qq.From); if (p != subEnd) throw Unexpected(); p = save; return new SelItem { Sub = sub, OutName = sub.From == null ? null : sub.ChildField.ChildRelationshipName }; });
                    continue;
                }
                var t = Ident();
                if (Funcs.Contains(t.Text.ToLowerInvariant()) && Peek.Text == "(")
                {
                    p++;
                    Tok arg = Peek.Kind == 'i' ? Ident() : null;
                    Expect(")");
                    Tok alias = Peek.Kind == 'i' && !Reserved.Contains(Peek.Text.ToLowerInvariant()) ? Ident() : null;
                    var fn = t.Text.ToLowerInvariant();
                    if (arg == null && fn != "count") throw new SoqlException("MALFORMED_QUERY", "unexpected token: ')'", t.Pos + 1);
                    raw.Add(qq => new SelItem { Func = fn, Path = arg == null ? null : Resolve(qq.From, arg), Alias = alias?.Text, Text = fn + "(" + (arg?.Text ?? "") + ")" });
                }
                else
                {
                    Tok alias = null;
                    raw.Add(qq => new SelItem { Path = Resolve(qq.From, t), Alias = alias?.Text, Text = t.Text });
                }
            } while (Accept(","));
            Expect("from");
            var fromTok = Ident();
            if (parent != null)
            {
                var child = data.Objects.Values.Concat(objects.Values).Distinct()
                    .SelectMany(o => o.Fields.Select(f => (o, f)))
                    .FirstOrDefault(x => x.f.ChildRelationshipName != null && x.f.ChildRelationshipName.Equals(fromTok.Text, StringComparison.OrdinalIgnoreCase)
                                         && x.f.ReferenceTo.Contains(parent.Name, StringComparer.OrdinalIgnoreCase));
                if (child.f == null)
                    throw new SoqlException("INVALID_TYPE", "Didn't understand relationship '" + fromTok.Text + "' in FROM part of query call. If you are attempting to use a custom relationship, be sure to append the '__r' after the custom relationship name. Please reference your WSDL or the describe call for the appropriate names.", fromTok.Pos + 1);
                q.From = child.o; q.ChildField = child.f;
            }
            else if (!objects.TryGetValue(fromTok.Text, out q.From))
                throw new SoqlException("INVALID_TYPE", "sObject type '" + fromTok.Text + "' is not supported. If you are attempting to use a custom object, be sure to append the '__c' after the entity name. Please reference your WSDL or the describe call for the appropriate names.", fromTok.Pos + 1);
            if (Peek.Kind == 'i' && !Reserved.Contains(Peek.Text.ToLowerInvariant())) aliasName = Ident().Text;
            foreach (var r in raw) q.Select.Add(r(q));
            int n = 0;
            foreach (var s in q.Select)
                s.OutName = s.OutName ?? (s.Func != null ? s.Alias ?? "expr" + n++ : s.Path.Leaf.Name);
            if (Accept("where")) q.Where = ParseOr(q.From);
            if (Accept("group")) { Expect("by"); do q.GroupBy.Add(Resolve(q.From, Ident())); while (Accept(",")); }
            if (Accept("order"))
            {
                Expect("by");
                do
                {
                    var oi = new OrderItem();
                    var t = Ident();
                    if (Funcs.Contains(t.Text.ToLowerInvariant()) && Peek.Text == "(")
                    {
                        p++; var arg = Peek.Kind == 'i' ? Ident().Text : ""; Expect(")");
                        var text = t.Text.ToLowerInvariant() + "(" + arg + ")";
                        oi.Agg = q.Select.FirstOrDefault(s => s.Func != null && s.Text.Equals(text, StringComparison.OrdinalIgnoreCase))
                                 ?? throw new SoqlException("MALFORMED_QUERY", "Ordered aggregate must be in the select list: " + text, t.Pos + 1);
                    }
                    else
                    {
                        oi.Agg = q.Select.FirstOrDefault(s => s.Func != null && s.Alias != null && s.Alias.Equals(t.Text, StringComparison.OrdinalIgnoreCase));
                        if (oi.Agg == null) oi.Path = Resolve(q.From, t);
                    }
                    if (Accept("desc")) oi.Desc = true; else Accept("asc");
                    if (Accept("nulls")) { if (Accept("last")) oi.NullsLast = true; else { Expect("first"); oi.NullsLast = false; } }
                    q.OrderBy.Add(oi);
                } while (Accept(","));
            }
            if (Accept("limit")) q.Limit = Int();
            // OFFSET takes any int here. Salesforce rejects an OFFSET above 2000.
            if (Accept("offset")) q.Offset = Int();
            aliasName = outerAlias;
            Validate(q);
            return q;
        }

        string aliasName;

        int Int()
        {
            if (Peek.Kind != 'n' || !int.TryParse(Peek.Text, out var v)) throw Unexpected();
            p++; return v;
        }

        void Validate(Query q)
        {
            if (!q.IsAggregate) return;
            foreach (var s in q.Select)
            {
                if (s.Sub != null) throw new SoqlException("MALFORMED_QUERY", "Aggregate query does not support subqueries");
                if (s.Func == null && !q.GroupBy.Any(g => g.Text.Equals(s.Path.Text, StringComparison.OrdinalIgnoreCase)))
                    throw new SoqlException("MALFORMED_QUERY", "Field must be grouped or aggregated: " + s.Path.Leaf.Name);
            }
            foreach (var o in q.OrderBy.Where(o => o.Path != null))
                if (!q.GroupBy.Any(g => g.Text.Equals(o.Path.Text, StringComparison.OrdinalIgnoreCase)))
                    throw new SoqlException("MALFORMED_QUERY", "Ordered field must be grouped or aggregated: " + o.Path.Leaf.Name);
        }

        PathRef Resolve(ObjectDef obj, Tok t)
        {
            var segs = t.Text.Split('.').ToList();
            if (segs.Count > 1 && (segs[0].Equals(aliasName ?? "\0", StringComparison.OrdinalIgnoreCase) ||
                                   (segs[0].Equals(obj.Name, StringComparison.OrdinalIgnoreCase) && !obj.Fields.Any(f => segs[0].Equals(f.RelationshipName, StringComparison.OrdinalIgnoreCase)))))
                segs.RemoveAt(0);
            var pr = new PathRef { Text = string.Join(".", segs) };
            var cur = obj;
            for (int i = 0; i < segs.Count; i++)
            {
                if (i < segs.Count - 1)
                {
                    var rf = cur.Fields.FirstOrDefault(f => f.Type == "reference" && segs[i].Equals(f.RelationshipName, StringComparison.OrdinalIgnoreCase));
                    ObjectDef target = null;
                    // A relationship step resolves only against the first object in ReferenceTo,
                    // so a polymorphic lookup reaches just that one target's fields. In
                    // Salesforce, a polymorphic relationship is not tied to a single one of its
                    // target objects.
                    if (rf == null || !(data.Objects.TryGetValue(rf.ReferenceTo.FirstOrDefault() ?? "", out target) || objects.TryGetValue(rf.ReferenceTo.FirstOrDefault() ?? "", out target)))
                        throw new SoqlException("INVALID_FIELD", "Didn't understand relationship '" + segs[i] + "' in field path. If you are attempting to use a custom relationship, be sure to append the '__r' after the custom relationship name. Please reference your WSDL or the describe call for the appropriate names.", t.Pos + 1);
                    pr.Hops.Add(rf); cur = target;
                }
                else
                {
                    pr.Leaf = cur.Field(segs[i]) ?? throw new SoqlException("INVALID_FIELD", "No such column '" + segs[i] + "' on entity '" + cur.Name + "'. If you are attempting to use a custom field, be sure to append the '__c' after the custom field name. Please reference your WSDL or the describe call for the appropriate names.", t.Pos + 1);
                }
            }
            return pr;
        }

        Cond ParseOr(ObjectDef o) { var c = ParseAnd(o); while (Accept("or")) c = new Cond { Op = "OR", A = c, B = ParseAnd(o) }; return c; }
        Cond ParseAnd(ObjectDef o) { var c = ParseNot(o); while (Accept("and")) c = new Cond { Op = "AND", A = c, B = ParseNot(o) }; return c; }
        Cond ParseNot(ObjectDef o)
        {
            if (Accept("not")) return new Cond { Op = "NOT", A = ParseNot(o) };
            if (Accept("(")) { var c = ParseOr(o); Expect(")"); return c; }
            var ft = Ident();
            var path = Resolve(o, ft);
            string op;
            // Only these comparison operators, LIKE, IN and NOT IN are recognised. Salesforce also
            // supports INCLUDES and EXCLUDES for multi-select picklist fields; these fail here as
            // unexpected tokens.
            if (Peek.Kind == 'p' && new[] { "=", "!=", "<", ">", "<=", ">=" }.Contains(Peek.Text)) op = toks[p++].Text;
            else if (Accept("like")) op = "LIKE";
            else if (Accept("in")) op = "IN";
            else if (IsKw("not") && IsKw("in", 1)) { p += 2; op = "NOT IN"; }
            else throw Unexpected();
            var values = new List<Tok>();
            if (op.EndsWith("IN")) { Expect("("); do values.Add(Literal(path)); while (Accept(",")); Expect(")"); }
            else values.Add(Literal(path));
            return new Cond { Op = op, Path = path, Values = values };
        }

        Tok Literal(PathRef path)
        {
            var t = Peek;
            var f = path.Leaf;
            // Only null, true/false, quoted strings and bare number or date tokens are accepted as
            // values. Date literals such as TODAY, and a semi-join subquery inside IN, are
            // rejected here, although Salesforce accepts both.
            if (t.Kind == 'i' && (t.Text.Equals("null", StringComparison.OrdinalIgnoreCase))) { p++; return new Tok { Kind = 'z', Text = null, Pos = t.Pos }; }
            if (t.Kind == 'i' && (t.Text.Equals("true", StringComparison.OrdinalIgnoreCase) || t.Text.Equals("false", StringComparison.OrdinalIgnoreCase)))
            {
                if (f.Type != "boolean") throw TypeError(f, t);
                p++; return new Tok { Kind = 'n', Text = t.Text.ToLowerInvariant(), Pos = t.Pos };
            }
            if (t.Kind == 's') { if (!f.IsText && !f.IsIdLike) throw TypeError(f, t); p++; return t; }
            if (t.Kind == 'n') { if (f.IsText || f.IsIdLike || f.Type == "boolean") throw TypeError(f, t); p++; return t; }
            throw Unexpected();
        }

        static SoqlException TypeError(FieldDef f, Tok t)
        {
            var quoted = f.IsText || f.IsIdLike;
            return new SoqlException("INVALID_FIELD", "value of filter criterion for field '" + f.Name + "' must be of type " + f.Type + (quoted ? " and should be enclosed in quotes" : " and should not be enclosed in quotes"), t.Pos + 1);
        }

        // ---------------- execution ----------------

        string Value(Record r, PathRef path)
        {
            foreach (var hop in path.Hops)
            {
                r = data.Find(r.Get(hop.Name));
                if (r == null) return null;
            }
            return r.Get(path.Leaf.Name);
        }

        static int CompareTyped(FieldDef f, string a, string b)
        {
            if (f.IsNumber && decimal.TryParse(a, NumberStyles.Float, CultureInfo.InvariantCulture, out var x) && decimal.TryParse(b, NumberStyles.Float, CultureInfo.InvariantCulture, out var y)) return x.CompareTo(y);
            if (f.IsDate && DateTime.TryParse(a, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out var d1)
                         && DateTime.TryParse(b, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out var d2)) return d1.CompareTo(d2);
            if (f.IsIdLike) return string.CompareOrdinal(a.Length >= 15 ? a.Substring(0, 15) : a, b.Length >= 15 ? b.Substring(0, 15) : b);
            return string.Compare(a, b, StringComparison.OrdinalIgnoreCase);
        }

        bool Eval(Cond c, Record r)
        {
            switch (c.Op)
            {
                case "AND": return Eval(c.A, r) && Eval(c.B, r);
                case "OR": return Eval(c.A, r) || Eval(c.B, r);
                case "NOT": return !Eval(c.A, r);
            }
            var v = Value(r, c.Path);
            var f = c.Path.Leaf;
            bool Eq(Tok lit) => lit.Text == null ? v == null : v != null && CompareTyped(f, v, lit.Text) == 0;
            switch (c.Op)
            {
                case "=": return Eq(c.Values[0]);
                case "!=": return !Eq(c.Values[0]);
                case "IN": return c.Values.Any(Eq);
                case "NOT IN": return !c.Values.Any(Eq);
                case "LIKE":
                    if (v == null || c.Values[0].Text == null) return false;
                    var rx = "^" + Regex.Escape(c.Values[0].Text).Replace("%", ".*").Replace("_", ".") + "$";
                    return Regex.IsMatch(v, rx, RegexOptions.IgnoreCase | RegexOptions.Singleline);
            }
            if (v == null || c.Values[0].Text == null) return false;
            var cmp = CompareTyped(f, v, c.Values[0].Text);
            return c.Op == "<" ? cmp < 0 : c.Op == ">" ? cmp > 0 : c.Op == "<=" ? cmp <= 0 : cmp >= 0;
        }

        int CompareNullable(FieldDef f, string a, string b, bool desc, bool? nullsLast)
        {
            var nl = nullsLast ?? desc;
            if (a == null || b == null) return a == b ? 0 : (a == null) == nl ? 1 : -1;
            var c = f == null ? decimal.Parse(a, CultureInfo.InvariantCulture).CompareTo(decimal.Parse(b, CultureInfo.InvariantCulture)) : CompareTyped(f, a, b);
            return desc ? -c : c;
        }

        IEnumerable<T> Page<T>(Query q, IEnumerable<T> rows)
        {
            if (q.Offset.HasValue) rows = rows.Skip(q.Offset.Value);
            if (q.Limit.HasValue) rows = rows.Take(q.Limit.Value);
            return rows;
        }

        List<Record> Rows(Query q, Record parent)
        {
            var rows = q.From.Records.Where(r => parent == null || (r.Get(q.ChildField.Name) != null && OrgData.Key(r.Get(q.ChildField.Name)) == OrgData.Key(parent.Id)))
                                     .Where(r => q.Where == null || Eval(q.Where, r)).ToList();
            if (q.OrderBy.Count > 0)
                rows.Sort((a, b) =>
                {
                    foreach (var o in q.OrderBy)
                    {
                        var c = CompareNullable(o.Path.Leaf, Value(a, o.Path), Value(b, o.Path), o.Desc, o.NullsLast);
                        if (c != 0) return c;
                    }
                    return 0;
                });
            return Page(q, rows).ToList();
        }

        /// <summary>Runs the statement; returns the total row count and the rendered records.</summary>
        public (int size, List<XElement> records) Run(Query q)
        {
            if (q.IsCountOnly) return (Page(q, Rows(new Query { From = q.From, Where = q.Where }, null)).Count(), new List<XElement>());
            if (!q.IsAggregate)
            {
                var rows = Rows(q, null);
                return (rows.Count, rows.Select(r => RenderRecord(api + "records", q, r)).ToList());
            }
            var all = Rows(new Query { From = q.From, Where = q.Where }, null);
            var groups = q.GroupBy.Count == 0 ? new List<List<Record>> { all }
                : all.GroupBy(r => string.Join("\u0001", q.GroupBy.Select(g => (Value(r, g) ?? "\u0002").ToLowerInvariant()))).Select(g => g.ToList()).ToList();
            var outRows = groups.Select(g => q.Select.Select(s => s.Func == null ? Value(g[0], s.Path) : Aggregate(s, g)).ToList()).ToList();
            if (q.OrderBy.Count > 0)
                outRows.Sort((a, b) =>
                {
                    foreach (var o in q.OrderBy)
                    {
                        var s = o.Agg ?? q.Select.FirstOrDefault(x => x.Func == null && x.Path.Text.Equals(o.Path.Text, StringComparison.OrdinalIgnoreCase));
                        int i = q.Select.IndexOf(s);
                        var f = s == null ? o.Path.Leaf : s.Func == "count" || s.Func == "count_distinct" || s.Func == "sum" || s.Func == "avg" ? null : s.Path.Leaf;
                        var c = i < 0 ? 0 : CompareNullable(f, a[i], b[i], o.Desc, o.NullsLast);
                        if (c != 0) return c;
                    }
                    return 0;
                });
            var list = Page(q, outRows).Select(vals =>
            {
                var e = new XElement(api + "records", new XAttribute(Xsi + "type", tooling ? "ens:AggregateResult" : "sf:sObject"));
                if (!tooling) e.Add(new XElement(ens + "type", "AggregateResult"));
                e.Add(Nil(ens + "Id"));
                for (int i = 0; i < q.Select.Count; i++) e.Add(vals[i] == null ? Nil(ens + q.Select[i].OutName) : new XElement(ens + q.Select[i].OutName, vals[i]));
                return e;
            }).ToList();
            return (list.Count, list);
        }

        string Aggregate(SelItem s, List<Record> g)
        {
            var vals = s.Path == null ? g.Select(r => r.Id).ToList() : g.Select(r => Value(r, s.Path)).Where(v => v != null).ToList();
            var f = s.Path?.Leaf;
            switch (s.Func)
            {
                case "count": return vals.Count.ToString(CultureInfo.InvariantCulture);
                case "count_distinct": return vals.Select(v => v.ToLowerInvariant()).Distinct().Count().ToString(CultureInfo.InvariantCulture);
                case "min": case "max":
                    vals = vals.Where(v => v != "").ToList();
                    if (vals.Count == 0) return null;
                    vals.Sort((a, b) => CompareTyped(f, a, b));
                    return s.Func == "min" ? vals[0] : vals[vals.Count - 1];
                default:
                    var nums = vals.Where(v => v != "").Select(v => decimal.Parse(v, NumberStyles.Float, CultureInfo.InvariantCulture)).ToList();
                    if (nums.Count == 0) return null;
                    return (s.Func == "sum" ? nums.Sum() : nums.Average()).ToString(CultureInfo.InvariantCulture);
            }
        }

        static XElement Nil(XName n) => new XElement(n, new XAttribute(Xsi + "nil", "true"));

        // ---------------- rendering ----------------

        /// <summary>A node of the select tree: a field, a parent relationship with its own nodes, or a child subquery.</summary>
        sealed class Node { public FieldDef Field; public FieldDef Rel; public List<Node> Kids; public SelItem Sub; }

        static List<Node> Tree(IEnumerable<(List<FieldDef> hops, FieldDef leaf, SelItem sub)> items)
        {
            var nodes = new List<Node>();
            foreach (var (hops, leaf, sub) in items)
            {
                if (sub != null) { nodes.Add(new Node { Sub = sub }); continue; }
                if (hops.Count == 0) { if (!nodes.Any(n => n.Field == leaf)) nodes.Add(new Node { Field = leaf }); continue; }
                if (!nodes.Any(n => n.Rel == hops[0])) nodes.Add(new Node { Rel = hops[0] });
            }
            foreach (var n in nodes.Where(n => n.Rel != null))
                n.Kids = Tree(items.Where(i => i.sub == null && i.hops.Count > 0 && i.hops[0] == n.Rel).Select(i => (i.hops.Skip(1).ToList(), i.leaf, (SelItem)null)));
            return nodes;
        }

        XElement RenderRecord(XName name, Query q, Record r) =>
            Render(name, r, Tree(q.Select.Select(s => (s.Path?.Hops ?? new List<FieldDef>(), s.Path?.Leaf, s.Sub != null ? s : null))));

        XElement Render(XName name, Record r, List<Node> nodes)
        {
            var e = new XElement(name, new XAttribute(Xsi + "type", pfx + ":" + (tooling ? r.Object.Name : "sObject")));
            if (!tooling) e.Add(new XElement(ens + "type", r.Object.Name));
            e.Add(nodes.Any(n => n.Field != null && n.Field.Name == "Id") ? new XElement(ens + "Id", r.Id) : Nil(ens + "Id"));
            IEnumerable<Node> ordered = tooling ? nodes.Where(n => n.Field == null || n.Field.Name != "Id").OrderBy(NodeName, StringComparer.Ordinal) : (IEnumerable<Node>)nodes;
            foreach (var n in ordered)
            {
                if (n.Field != null)
                {
                    var v = r.Get(n.Field.Name);
                    e.Add(v == null ? Nil(ens + n.Field.Name) : new XElement(ens + n.Field.Name, v));
                }
                else if (n.Rel != null)
                {
                    var parent = data.Find(r.Get(n.Rel.Name));
                    e.Add(parent == null ? Nil(ens + n.Rel.RelationshipName) : Render(ens + n.Rel.RelationshipName, parent, n.Kids));
                }
                else
                {
                    var rows = Rows(n.Sub.Sub, r);
                    var qr = new XElement(ens + n.Sub.OutName, new XAttribute(Xsi + "type", "QueryResult"), new XElement(api + "done", "true"));
                    if (tooling) qr.Add(new XElement(api + "entityTypeName", n.Sub.Sub.From.Name));
                    qr.Add(Nil(api + "queryLocator"));
                    qr.Add(rows.Select(c => RenderRecord(api + "records", n.Sub.Sub, c)));
                    qr.Add(new XElement(api + "size", rows.Count));
                    e.Add(rows.Count == 0 ? Nil(ens + n.Sub.OutName) : qr);
                }
            }
            return e;
        }

        static string NodeName(Node n) => n.Field?.Name ?? n.Rel?.RelationshipName ?? n.Sub.OutName;
    }
}
