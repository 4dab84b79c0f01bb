// Stand-in for DevExpress XPO: criteria objects, the parser of criteria text and their evaluation
// on persistent objects. Grammar: property paths (bare, dotted or [bracketed]), ? parameters,
// numbers, 'quoted' text, #dates#, true/false/null; = == <> != > < >= <= LIKE, NOT LIKE,
// BETWEEN (a, b), IS [NOT] NULL, IN (...), AND, OR, NOT, parentheses; Upper()/Lower();
// collection conditions Coll[condition]. A reference compares by the key of the referenced
// object, an enum as its integer, text with numbers/dates by converting the text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using DevExpress.Xpo;
using DevExpress.Xpo.Helpers;

namespace DevExpress.Data.Filtering
{
    /// <summary>
    /// This enum has only the comparison and Like members. DevExpress's BinaryOperatorType also has
    /// arithmetic and bitwise members such as Plus, Minus, Multiply, Divide, Modulo and BitwiseAnd,
    /// so code that names them does not compile against this stub.
    /// </summary>
    public enum BinaryOperatorType
    {
        Equal,
        NotEqual,
        Greater,
        Less,
        LessOrEqual,
        GreaterOrEqual,
        Like
    }

    public enum GroupOperatorType
    {
        And,
        Or
    }

    public abstract class CriteriaOperator
    {
        /// <summary>Parses criteria text; each ? takes the next of the parameters.</summary>
        public static CriteriaOperator Parse(string criteria, params object[] parameters)
        {
            if (criteria == null || criteria.Trim().Length == 0)
                return null;
            return new CriteriaParser(criteria, parameters ?? new object[] { null }).ParseAll();
        }

        /// <summary>Joins the operands (null ones left out) with AND.</summary>
        public static CriteriaOperator And(IEnumerable<CriteriaOperator> operands)
        {
            List<CriteriaOperator> list = operands == null ? new List<CriteriaOperator>() : operands.Where(o => !ReferenceEquals(o, null)).ToList();
            if (list.Count == 0)
                return null;
            if (list.Count == 1)
                return list[0];
            return new GroupOperator(GroupOperatorType.And, list);
        }

        internal abstract object Evaluate(EvaluationContext context, object target);

        internal abstract string Format();

        internal bool Fit(EvaluationContext context, object target)
        {
            object result = Evaluate(context, target);
            return result is bool && (bool)result;
        }

        public override string ToString()
        {
            return Format();
        }
    }

    public class BinaryOperator : CriteriaOperator
    {
        readonly CriteriaOperator left;
        readonly CriteriaOperator right;
        readonly BinaryOperatorType type;

        public BinaryOperator(string propertyName, object value) : this(propertyName, value, BinaryOperatorType.Equal) { }

        public BinaryOperator(string propertyName, object value, BinaryOperatorType type)
            : this(new PropertyOperand(propertyName), new ValueOperand(value), type) { }

        internal BinaryOperator(CriteriaOperator left, CriteriaOperator right, BinaryOperatorType type)
        {
            this.left = left;
            this.right = right;
            this.type = type;
        }

        internal override object Evaluate(EvaluationContext context, object target)
        {
            object a = left.Evaluate(context, target);
            object b = right.Evaluate(context, target);
            switch (type)
            {
                case BinaryOperatorType.Equal:
                    return ValueComparer.AreEqual(a, b, context.IgnoreCase);
                case BinaryOperatorType.NotEqual:
                    return !ValueComparer.AreEqual(a, b, context.IgnoreCase);
                case BinaryOperatorType.Like:
                    return ValueComparer.IsLike(a, b, context.IgnoreCase);
            }
            if (a == null || b == null)
                return false;
            int c = ValueComparer.Compare(a, b, context.IgnoreCase);
            switch (type)
            {
                case BinaryOperatorType.Greater: return c > 0;
                case BinaryOperatorType.Less: return c < 0;
                case BinaryOperatorType.GreaterOrEqual: return c >= 0;
                default: return c <= 0;
            }
        }

        internal override string Format()
        {
            string op;
            switch (type)
            {
                case BinaryOperatorType.Equal: op = "="; break;
                case BinaryOperatorType.NotEqual: op = "<>"; break;
                case BinaryOperatorType.Greater: op = ">"; break;
                case BinaryOperatorType.Less: op = "<"; break;
                case BinaryOperatorType.GreaterOrEqual: op = ">="; break;
                case BinaryOperatorType.LessOrEqual: op = "<="; break;
                default: op = "Like"; break;
            }
            return left.Format() + " " + op + " " + right.Format();
        }
    }

    public class GroupOperator : CriteriaOperator
    {
        readonly GroupOperatorType type;
        readonly List<CriteriaOperator> operands;

        public GroupOperator(GroupOperatorType type, IEnumerable<CriteriaOperator> operands)
        {
            this.type = type;
            this.operands = operands == null ? new List<CriteriaOperator>() : operands.Where(o => !ReferenceEquals(o, null)).ToList();
        }

        internal override object Evaluate(EvaluationContext context, object target)
        {
            if (type == GroupOperatorType.And)
                return operands.All(o => o.Fit(context, target));
            return operands.Count == 0 || operands.Any(o => o.Fit(context, target));
        }

        internal override string Format()
        {
            return "(" + string.Join(type == GroupOperatorType.And ? " And " : " Or ", operands.Select(o => o.Format())) + ")";
        }
    }

    internal sealed class EvaluationContext
    {
        public bool IgnoreCase;
        public EvaluationContext(bool ignoreCase) { IgnoreCase = ignoreCase; }
    }

    /// <summary>A property path such as Task.Document.Oid.</summary>
    internal sealed class PropertyOperand : CriteriaOperator
    {
        readonly string path;
        readonly string[] parts;

        public PropertyOperand(string path)
        {
            this.path = path.Trim();
            parts = this.path.Split('.').Select(p => p.Trim()).ToArray();
        }

        internal override object Evaluate(EvaluationContext context, object target)
        {
            object current = target;
            foreach (string part in parts)
            {
                if (current == null)
                    return null;
                current = MemberReader.Read(current, part);
            }
            return current;
        }

        internal override string Format() { return "[" + path + "]"; }
    }

    internal sealed class ValueOperand : CriteriaOperator
    {
        readonly object value;
        public ValueOperand(object value) { this.value = value; }
        internal override object Evaluate(EvaluationContext context, object target) { return value; }

        internal override string Format()
        {
            if (value == null) return "null";
            if (value is string) return "'" + ((string)value).Replace("'", "''") + "'";
            if (value is DateTime) return "#" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "#";
            if (value is bool) return (bool)value ? "True" : "False";
            if (value is PersistentBase) return Convert.ToString(ValueComparer.Normalize(value), CultureInfo.InvariantCulture);
            if (value is Enum) return Convert.ToInt64(value).ToString(CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }

    internal sealed class FunctionOperand : CriteriaOperator
    {
        readonly string name;
        readonly List<CriteriaOperator> args;

        public FunctionOperand(string name, List<CriteriaOperator> args)
        {
            this.name = name;
            this.args = args;
            string n = name.ToLowerInvariant();
            // Only Upper and Lower are known here, and any other name fails with a
            // FormatException. The DevExpress criteria language also defines many more functions,
            // such as Contains, StartsWith and IsNull.
            if (n != "upper" && n != "lower")
                throw new FormatException("Unknown function '" + name + "' in criteria.");
            if (args.Count != 1)
                throw new FormatException("Function '" + name + "' takes one argument.");
        }

        internal override object Evaluate(EvaluationContext context, object target)
        {
            object v = args[0].Evaluate(context, target);
            if (v == null)
                return null;
            string s = Convert.ToString(v, CultureInfo.InvariantCulture);
            return name.Equals("upper", StringComparison.OrdinalIgnoreCase) ? s.ToUpperInvariant() : s.ToLowerInvariant();
        }

        internal override string Format() { return name + "(" + string.Join(", ", args.Select(a => a.Format())) + ")"; }
    }

    internal sealed class BetweenOperator : CriteriaOperator
    {
        readonly CriteriaOperator test, low, high;
        public BetweenOperator(CriteriaOperator test, CriteriaOperator low, CriteriaOperator high) { this.test = test; this.low = low; this.high = high; }

        internal override object Evaluate(EvaluationContext context, object target)
        {
            object v = test.Evaluate(context, target);
            object a = low.Evaluate(context, target);
            object b = high.Evaluate(context, target);
            if (v == null || a == null || b == null)
                return false;
            return ValueComparer.Compare(v, a, context.IgnoreCase) >= 0 && ValueComparer.Compare(v, b, context.IgnoreCase) <= 0;
        }

        internal override string Format() { return test.Format() + " Between(" + low.Format() + ", " + high.Format() + ")"; }
    }

    internal sealed class NullOperator : CriteriaOperator
    {
        readonly CriteriaOperator operand;
        readonly bool negate;
        public NullOperator(CriteriaOperator operand, bool negate) { this.operand = operand; this.negate = negate; }
        internal override object Evaluate(EvaluationContext context, object target) { return (operand.Evaluate(context, target) == null) != negate; }
        internal override string Format() { return operand.Format() + (negate ? " Is Not Null" : " Is Null"); }
    }

    internal sealed class NotOperator : CriteriaOperator
    {
        readonly CriteriaOperator operand;
        public NotOperator(CriteriaOperator operand) { this.operand = operand; }
        internal override object Evaluate(EvaluationContext context, object target) { return !operand.Fit(context, target); }
        internal override string Format() { return "Not " + operand.Format(); }
    }

    internal sealed class InOperator : CriteriaOperator
    {
        readonly CriteriaOperator operand;
        readonly List<CriteriaOperator> values;
        public InOperator(CriteriaOperator operand, List<CriteriaOperator> values) { this.operand = operand; this.values = values; }

        internal override object Evaluate(EvaluationContext context, object target)
        {
            object v = operand.Evaluate(context, target);
            return values.Any(x => ValueComparer.AreEqual(v, x.Evaluate(context, target), context.IgnoreCase));
        }

        internal override string Format() { return operand.Format() + " In (" + string.Join(", ", values.Select(v => v.Format())) + ")"; }
    }

    /// <summary>Coll[condition]: true when an object of the collection fits the condition (any object when there is none).</summary>
    internal sealed class CollectionCondition : CriteriaOperator
    {
        readonly PropertyOperand collection;
        readonly CriteriaOperator condition;
        public CollectionCondition(PropertyOperand collection, CriteriaOperator condition) { this.collection = collection; this.condition = condition; }

        internal override object Evaluate(EvaluationContext context, object target)
        {
            IEnumerable items = collection.Evaluate(context, target) as IEnumerable;
            if (items == null || items is string)
                return false;
            foreach (object item in items)
                if (ReferenceEquals(condition, null) || condition.Fit(context, item))
                    return true;
            return false;
        }

        internal override string Format() { return collection.Format() + "[" + (ReferenceEquals(condition, null) ? "" : condition.Format()) + "]"; }
    }

    /// <summary>Reads a member of an object for criteria and sorting: a stored member as it is stored, else any property, else the property bag.</summary>
    internal static class MemberReader
    {
        static readonly Dictionary<string, MemberInfo> cache = new Dictionary<string, MemberInfo>();

        public static object Read(object obj, string name)
        {
            PersistentBase pb = obj as PersistentBase;
            if (pb != null)
            {
                if (name == "This")
                    return obj;
                XPMember m = pb.ClassMap.FindMemberByName(name);
                if (m == null && Find(obj.GetType(), name) == null)
                    m = pb.ClassMap.FindMember(name);
                if (m != null)
                {
                    object v = m.GetValue(obj);
                    if (m.Converter != null)
                        v = m.Converter.ConvertToStorageType(v);
                    return v;
                }
            }
            MemberInfo member = Find(obj.GetType(), name);
            if (member is PropertyInfo)
                return ((PropertyInfo)member).GetValue(obj, null);
            if (member is FieldInfo)
                return ((FieldInfo)member).GetValue(obj);
            if (pb != null)
            {
                object value;
                if (pb.propertyBag.TryGetValue(name, out value))
                    return value;
            }
            throw new InvalidOperationException("The property '" + name + "' does not exist in " + obj.GetType().FullName + ".");
        }

        static MemberInfo Find(Type type, string name)
        {
            string key = type.AssemblyQualifiedName + "|" + name;
            lock (cache)
            {
                MemberInfo m;
                if (cache.TryGetValue(key, out m))
                    return m;
                const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
                for (Type t = type; t != null && m == null; t = t.BaseType)
                {
                    m = t.GetProperties(flags | BindingFlags.DeclaredOnly).FirstOrDefault(p => p.Name == name && p.GetIndexParameters().Length == 0)
                        ?? (MemberInfo)t.GetField(name, flags | BindingFlags.DeclaredOnly);
                }
                if (m == null)
                    m = type.GetProperties(flags).FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase) && p.GetIndexParameters().Length == 0);
                cache[key] = m;
                return m;
            }
        }
    }

    /// <summary>Comparison rules shared by criteria and sorting.</summary>
    internal static class ValueComparer
    {
        static readonly Dictionary<string, Regex> likeCache = new Dictionary<string, Regex>();

        /// <summary>References become the key of the referenced object, enums their integer, numbers decimals.</summary>
        public static object Normalize(object v)
        {
            PersistentBase pb = v as PersistentBase;
            if (pb != null)
            {
                XPMember key = pb.ClassMap.Key;
                v = key == null ? null : key.GetValue(pb);
            }
            if (v is Enum)
                return (decimal)Convert.ToInt64(v);
            if (v is char)
                return v.ToString();
            if (v is byte || v is sbyte || v is short || v is ushort || v is int || v is uint || v is long || v is ulong || v is decimal)
                return Convert.ToDecimal(v, CultureInfo.InvariantCulture);
            if (v is double || v is float)
            {
                double d = Convert.ToDouble(v, CultureInfo.InvariantCulture);
                if (!double.IsNaN(d) && !double.IsInfinity(d) && Math.Abs(d) < 7.9e27)
                    return (decimal)d;
                return d;
            }
            return v;
        }

        public static bool AreEqual(object a, object b, bool ignoreCase)
        {
            a = Normalize(a);
            b = Normalize(b);
            if (a == null || b == null)
                return a == null && b == null;
            return Compare(a, b, ignoreCase) == 0;
        }

        /// <summary>Orders two values; null comes first.</summary>
        public static int Compare(object a, object b, bool ignoreCase)
        {
            a = Normalize(a);
            b = Normalize(b);
            if (a == null || b == null)
                return a == null ? (b == null ? 0 : -1) : 1;
            if (a is string && !(b is string))
                return -Compare(b, a, ignoreCase);
            if (a is decimal)
            {
                decimal d;
                if (b is decimal) return ((decimal)a).CompareTo((decimal)b);
                if (b is bool) return ((decimal)a).CompareTo((bool)b ? 1m : 0m);
                if (b is string && decimal.TryParse(((string)b).Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out d)) return ((decimal)a).CompareTo(d);
                if (b is double) return ((double)(decimal)a).CompareTo((double)b);
            }
            if (a is double)
            {
                if (b is decimal) return ((double)a).CompareTo((double)(decimal)b);
                if (b is double) return ((double)a).CompareTo((double)b);
            }
            if (a is bool)
            {
                if (b is bool) return ((bool)a).CompareTo((bool)b);
                if (b is decimal) return ((bool)a ? 1m : 0m).CompareTo((decimal)b);
                if (b is string)
                {
                    string s = ((string)b).Trim();
                    return ((bool)a).CompareTo(s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase));
                }
            }
            if (a is DateTime)
            {
                DateTime x = (DateTime)a;
                if (b is DateTime) return x.CompareTo((DateTime)b);
                if (b is string)
                {
                    string s = ((string)b).Trim();
                    DateTime y;
                    if (DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out y) || DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out y))
                    {
                        // Text without fractions of a second matches any time within that second.
                        if (y.Millisecond == 0 && s.IndexOf('.', Math.Max(0, s.LastIndexOf(':'))) < 0)
                            x = new DateTime(x.Ticks - x.Ticks % TimeSpan.TicksPerSecond, x.Kind);
                        return x.CompareTo(y);
                    }
                }
            }
            if (a is string && b is string)
                return string.Compare((string)a, (string)b, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
            if (a.GetType() == b.GetType() && a is IComparable)
                return ((IComparable)a).CompareTo(b);
            return string.Compare(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
        }

        /// <summary>SQL LIKE: % any text, _ one character.</summary>
        public static bool IsLike(object value, object pattern, bool ignoreCase)
        {
            if (value == null || pattern == null)
                return false;
            string text = Convert.ToString(Normalize(value), CultureInfo.InvariantCulture);
            string p = Convert.ToString(pattern, CultureInfo.InvariantCulture);
            string key = (ignoreCase ? "i" : "c") + p;
            Regex regex;
            lock (likeCache)
            {
                if (!likeCache.TryGetValue(key, out regex))
                {
                    StringBuilder sb = new StringBuilder("^");
                    foreach (char ch in p)
                    {
                        if (ch == '%') sb.Append(".*");
                        else if (ch == '_') sb.Append('.');
                        else sb.Append(Regex.Escape(ch.ToString()));
                    }
                    sb.Append('$');
                    regex = new Regex(sb.ToString(), RegexOptions.Singleline | RegexOptions.CultureInvariant | (ignoreCase ? RegexOptions.IgnoreCase : RegexOptions.None));
                    likeCache[key] = regex;
                }
            }
            return regex.IsMatch(text);
        }
    }

    /// <summary>Recursive-descent parser of criteria text.</summary>
    internal sealed class CriteriaParser
    {
        readonly string text;
        readonly object[] parameters;
        int pos;
        int nextParameter;

        public CriteriaParser(string text, object[] parameters)
        {
            this.text = text;
            this.parameters = parameters;
        }

        public CriteriaOperator ParseAll()
        {
            CriteriaOperator result = ParseOr();
            SkipSpace();
            if (pos < text.Length)
                throw Error("Unexpected text");
            return result;
        }

        FormatException Error(string message)
        {
            // Malformed criteria text raises a FormatException here. DevExpress instead raises
            // CriteriaParserException for a parse error.
            return new FormatException(message + " at position " + pos + " in criteria '" + text + "'.");
        }

        void SkipSpace()
        {
            while (pos < text.Length && char.IsWhiteSpace(text[pos]))
                pos++;
        }

        bool Peek(string symbol)
        {
            SkipSpace();
            return string.CompareOrdinal(text, pos, symbol, 0, symbol.Length) == 0;
        }

        bool Accept(string symbol)
        {
            if (!Peek(symbol))
                return false;
            pos += symbol.Length;
            return true;
        }

        void Expect(string symbol)
        {
            if (!Accept(symbol))
                throw Error("'" + symbol + "' expected");
        }

        bool PeekKeyword(string word)
        {
            SkipSpace();
            if (pos + word.Length > text.Length || string.Compare(text, pos, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) != 0)
                return false;
            int end = pos + word.Length;
            return end == text.Length || !(char.IsLetterOrDigit(text[end]) || text[end] == '_');
        }

        bool AcceptKeyword(string word)
        {
            if (!PeekKeyword(word))
                return false;
            pos += word.Length;
            return true;
        }

        CriteriaOperator ParseOr()
        {
            List<CriteriaOperator> list = new List<CriteriaOperator> { ParseAnd() };
            while (AcceptKeyword("OR") || Accept("||"))
                list.Add(ParseAnd());
            return list.Count == 1 ? list[0] : new GroupOperator(GroupOperatorType.Or, list);
        }

        CriteriaOperator ParseAnd()
        {
            List<CriteriaOperator> list = new List<CriteriaOperator> { ParseNot() };
            while (AcceptKeyword("AND") || Accept("&&"))
                list.Add(ParseNot());
            return list.Count == 1 ? list[0] : new GroupOperator(GroupOperatorType.And, list);
        }

        CriteriaOperator ParseNot()
        {
            if (AcceptKeyword("NOT"))
                return new NotOperator(ParseNot());
            return ParseComparison();
        }

        /// <summary>
        /// Only comparisons are recognised after an operand; arithmetic, which DevExpress criteria
        /// accept, is not. For example, in "[A] = [B] + 1" the comparison ends after [B], and
        /// ParseAll then finds "+ 1" left over and throws "Unexpected text".
        /// </summary>
        CriteriaOperator ParseComparison()
        {
            CriteriaOperator left = ParseOperand();
            if (Accept("==") || Accept("="))
                return new BinaryOperator(left, ParseOperand(), BinaryOperatorType.Equal);
            if (Accept("<>") || Accept("!="))
                return new BinaryOperator(left, ParseOperand(), BinaryOperatorType.NotEqual);
            if (Accept(">="))
                return new BinaryOperator(left, ParseOperand(), BinaryOperatorType.GreaterOrEqual);
            if (Accept("<="))
                return new BinaryOperator(left, ParseOperand(), BinaryOperatorType.LessOrEqual);
            if (Accept(">"))
                return new BinaryOperator(left, ParseOperand(), BinaryOperatorType.Greater);
            if (Accept("<"))
                return new BinaryOperator(left, ParseOperand(), BinaryOperatorType.Less);
            if (AcceptKeyword("LIKE"))
                return new BinaryOperator(left, ParseOperand(), BinaryOperatorType.Like);
            int save = pos;
            if (AcceptKeyword("NOT"))
            {
                if (AcceptKeyword("LIKE"))
                    return new NotOperator(new BinaryOperator(left, ParseOperand(), BinaryOperatorType.Like));
                if (AcceptKeyword("IN"))
                    return new NotOperator(new InOperator(left, ParseList()));
                pos = save;
            }
            if (AcceptKeyword("BETWEEN"))
            {
                Expect("(");
                CriteriaOperator low = ParseOr();
                Expect(",");
                CriteriaOperator high = ParseOr();
                Expect(")");
                return new BetweenOperator(left, low, high);
            }
            if (AcceptKeyword("IN"))
                return new InOperator(left, ParseList());
            if (AcceptKeyword("IS"))
            {
                bool negate = AcceptKeyword("NOT");
                if (!AcceptKeyword("NULL"))
                    throw Error("NULL expected");
                return new NullOperator(left, negate);
            }
            return left;
        }

        List<CriteriaOperator> ParseList()
        {
            Expect("(");
            List<CriteriaOperator> list = new List<CriteriaOperator>();
            if (!Accept(")"))
            {
                do list.Add(ParseOr()); while (Accept(","));
                Expect(")");
            }
            return list;
        }

        CriteriaOperator ParseOperand()
        {
            SkipSpace();
            if (pos >= text.Length)
                throw Error("Operand expected");
            char c = text[pos];
            if (c == '(')
            {
                pos++;
                CriteriaOperator inner = ParseOr();
                Expect(")");
                return inner;
            }
            if (c == '?')
            {
                pos++;
                if (nextParameter >= parameters.Length)
                    throw Error("Not enough parameters");
                return new ValueOperand(parameters[nextParameter++]);
            }
            if (c == '\'')
                return new ValueOperand(ReadQuoted());
            if (c == '#')
            {
                int end = text.IndexOf('#', pos + 1);
                if (end < 0)
                    throw Error("Unterminated date");
                string s = text.Substring(pos + 1, end - pos - 1);
                pos = end + 1;
                return new ValueOperand(DateTime.Parse(s, CultureInfo.InvariantCulture));
            }
            if (char.IsDigit(c) || ((c == '-' || c == '+' || c == '.') && pos + 1 < text.Length && (char.IsDigit(text[pos + 1]) || text[pos + 1] == '.')))
                return new ValueOperand(ReadNumber());
            if (c == '[')
            {
                int end = text.IndexOf(']', pos + 1);
                if (end < 0)
                    throw Error("Unterminated property name");
                string name = text.Substring(pos + 1, end - pos - 1);
                pos = end + 1;
                return PropertyTail(new PropertyOperand(name));
            }
            if (char.IsLetter(c) || c == '_' || c == '^')
            {
                int start = pos;
                while (pos < text.Length && (char.IsLetterOrDigit(text[pos]) || text[pos] == '_' || text[pos] == '.' || text[pos] == '^'))
                    pos++;
                string name = text.Substring(start, pos - start);
                if (name.Equals("true", StringComparison.OrdinalIgnoreCase)) return new ValueOperand(true);
                if (name.Equals("false", StringComparison.OrdinalIgnoreCase)) return new ValueOperand(false);
                if (name.Equals("null", StringComparison.OrdinalIgnoreCase)) return new ValueOperand(null);
                if (Peek("("))
                {
                    pos++;
                    List<CriteriaOperator> args = new List<CriteriaOperator>();
                    if (!Accept(")"))
                    {
                        do args.Add(ParseOr()); while (Accept(","));
                        Expect(")");
                    }
                    return new FunctionOperand(name, args);
                }
                return PropertyTail(new PropertyOperand(name));
            }
            throw Error("Unexpected character '" + c + "'");
        }

        /// <summary>Coll[condition] after a property name.</summary>
        CriteriaOperator PropertyTail(PropertyOperand property)
        {
            int save = pos;
            if (Accept("["))
            {
                if (Accept("]"))
                    return new CollectionCondition(property, null);
                CriteriaOperator condition = ParseOr();
                Expect("]");
                // Nothing after the closing bracket is parsed, so only the exists test is
                // available. DevExpress aggregates such as [Items][].Count() or [Items][[Qty] >
                // 1].Sum([Qty]) leave ".Count()" or ".Sum(...)" behind, and ParseAll reports
                // "Unexpected text".
                return new CollectionCondition(property, condition);
            }
            pos = save;
            return property;
        }

        string ReadQuoted()
        {
            StringBuilder sb = new StringBuilder();
            pos++;
            while (true)
            {
                if (pos >= text.Length)
                    throw Error("Unterminated text");
                char ch = text[pos++];
                if (ch == '\'')
                {
                    if (pos < text.Length && text[pos] == '\'')
                    {
                        sb.Append('\'');
                        pos++;
                        continue;
                    }
                    return sb.ToString();
                }
                sb.Append(ch);
            }
        }

        object ReadNumber()
        {
            int start = pos;
            if (text[pos] == '-' || text[pos] == '+')
                pos++;
            while (pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.'))
                pos++;
            string s = text.Substring(start, pos - start);
            // Type suffixes such as 5m or 5L are accepted and dropped.
            while (pos < text.Length && char.IsLetter(text[pos]))
                pos++;
            int i;
            if (int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out i))
                return i;
            long l;
            if (long.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out l))
                return l;
            // A number with a fraction becomes a decimal, and a suffix never changes the type.
            // DevExpress instead reads 1.5 as double and 1.5m as decimal. Comparisons come out the
            // same, because ValueComparer.Normalize turns a double such as 1.5 into the decimal
            // 1.5 anyway.
            return decimal.Parse(s, NumberStyles.Number, CultureInfo.InvariantCulture);
        }
    }
}
