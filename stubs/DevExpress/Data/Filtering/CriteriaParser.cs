// Stand-in for DevExpress (criteria language of DevExpress.Data), which is not available here.
namespace DevExpress.Data.Filtering
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    /// <summary>
    /// Reads the criteria language: <c>[Path.To.Property]</c> or a bare name, <c>'text'</c>,
    /// numbers (suffixes m, L, f), <c>#date#</c>, True/False/null, <c>?</c> parameters, the
    /// comparisons = == &lt;&gt; != &lt; &lt;= &gt; &gt;= Like, Between(a, b), Is [Not] Null,
    /// Not/!, And/&amp;&amp;, Or/||, functions such as IsNullOrEmpty(x), and collection
    /// conditions <c>[Collection][condition]</c>.
    /// </summary>
    internal sealed class CriteriaParser
    {
        private readonly string text;
        private readonly object[] parameters;
        private int pos;
        private int nextParameter;

        private CriteriaParser(string text, object[] parameters)
        {
            this.text = text;
            this.parameters = parameters ?? new object[0];
        }

        public static CriteriaOperator Parse(string text, object[] parameters)
        {
            if (string.IsNullOrWhiteSpace(text))
                return null;
            // Faults in the text come out of this stub as FormatException, while DevExpress
            // reports parse errors with CriteriaParserException.
            var parser = new CriteriaParser(text, parameters);
            var result = parser.ParseOr();
            parser.SkipBlanks();
            if (parser.pos < text.Length)
                throw parser.Error("unexpected '" + text.Substring(parser.pos) + "'");
            return result;
        }

        private FormatException Error(string what)
        {
            return new FormatException("Criteria \"" + text + "\": " + what + " at " + pos);
        }

        private void SkipBlanks()
        {
            while (pos < text.Length && char.IsWhiteSpace(text[pos]))
                pos++;
        }

        /// <summary>Consumes a symbol or a keyword (whole word, any case) when it comes next.</summary>
        private bool Take(string token)
        {
            SkipBlanks();
            if (string.Compare(text, pos, token, 0, token.Length, StringComparison.OrdinalIgnoreCase) != 0)
                return false;
            var end = pos + token.Length;
            if (char.IsLetter(token[0]) && end < text.Length && (char.IsLetterOrDigit(text[end]) || text[end] == '_'))
                return false;
            pos = end;
            return true;
        }

        private void Expect(string token)
        {
            if (!Take(token))
                throw Error("'" + token + "' expected");
        }

        private CriteriaOperator ParseOr()
        {
            var first = ParseAnd();
            var operands = new List<CriteriaOperator> { first };
            while (Take("Or") || Take("||"))
                operands.Add(ParseAnd());
            return operands.Count == 1 ? first : new GroupOperator(GroupOperatorType.Or, operands);
        }

        private CriteriaOperator ParseAnd()
        {
            var first = ParseNot();
            var operands = new List<CriteriaOperator> { first };
            while (Take("And") || Take("&&"))
                operands.Add(ParseNot());
            return operands.Count == 1 ? first : new GroupOperator(GroupOperatorType.And, operands);
        }

        private CriteriaOperator ParseNot()
        {
            SkipBlanks();
            if (Take("Not") || (pos + 1 < text.Length && text[pos] == '!' && text[pos + 1] != '=' && Take("!")))
                return new UnaryOperator(UnaryOperatorType.Not, ParseNot());
            return ParseComparison();
        }

        private CriteriaOperator ParseComparison()
        {
            var left = ParsePrimary();
            if (Take("Between"))
            {
                Expect("(");
                var begin = ParseOr();
                Expect(",");
                var end = ParseOr();
                Expect(")");
                return new BetweenOperator(left, begin, end);
            }
            if (Take("Is"))
            {
                var negate = Take("Not");
                Expect("Null");
                var isNull = new UnaryOperator(UnaryOperatorType.IsNull, left);
                return negate ? new UnaryOperator(UnaryOperatorType.Not, isNull) : (CriteriaOperator)isNull;
            }
            // Only these comparisons follow an operand here. An In list such as [Oid] In (1, 2) is
            // left over and ends in an error, while DevExpress parses it.
            BinaryOperatorType type;
            if (Take("==") || Take("="))
                type = BinaryOperatorType.Equal;
            else if (Take("<>") || Take("!="))
                type = BinaryOperatorType.NotEqual;
            else if (Take("<="))
                type = BinaryOperatorType.LessOrEqual;
            else if (Take(">="))
                type = BinaryOperatorType.GreaterOrEqual;
            else if (Take("<"))
                type = BinaryOperatorType.Less;
            else if (Take(">"))
                type = BinaryOperatorType.Greater;
            else if (Take("Like"))
                type = BinaryOperatorType.Like;
            else
                return left;
            // The right side is read by ParsePrimary alone, so arithmetic such as [A] = [B] + 1
            // fails in this stub, while DevExpress parses it.
            return new BinaryOperator(left, ParsePrimary(), type);
        }

        private CriteriaOperator ParsePrimary()
        {
            SkipBlanks();
            if (pos >= text.Length)
                throw Error("operand expected");
            var c = text[pos];
            if (c == '(')
            {
                pos++;
                var inner = ParseOr();
                Expect(")");
                return inner;
            }
            if (c == '?')
            {
                pos++;
                if (nextParameter >= parameters.Length)
                    throw Error("no value for parameter " + (nextParameter + 1));
                var value = parameters[nextParameter++];
                var op = value as CriteriaOperator;
                return !object.ReferenceEquals(op, null) ? op : new OperandValue(value);
            }
            if (c == '\'')
                return new OperandValue(ReadQuoted());
            if (c == '#')
                return new OperandValue(ReadDate());
            if (c == '{')
            {
                var close = text.IndexOf('}', pos);
                if (close < 0)
                    throw Error("'}' expected");
                var guid = Guid.Parse(text.Substring(pos + 1, close - pos - 1));
                pos = close + 1;
                return new OperandValue(guid);
            }
            if (char.IsDigit(c) || ((c == '-' || c == '.') && pos + 1 < text.Length && char.IsDigit(text[pos + 1])))
                return new OperandValue(ReadNumber());
            if (c == '[')
            {
                var close = text.IndexOf(']', pos);
                if (close < 0)
                    throw Error("']' expected");
                var name = text.Substring(pos + 1, close - pos - 1).Trim();
                pos = close + 1;
                return ParseCollectionCondition(new OperandProperty(name));
            }
            if (char.IsLetter(c) || c == '_' || c == '^')
            {
                var start = pos;
                while (pos < text.Length && (char.IsLetterOrDigit(text[pos]) || text[pos] == '_' || text[pos] == '.' || text[pos] == '^'))
                    pos++;
                var word = text.Substring(start, pos - start);
                if (word.Equals("True", StringComparison.OrdinalIgnoreCase))
                    return new OperandValue(true);
                if (word.Equals("False", StringComparison.OrdinalIgnoreCase))
                    return new OperandValue(false);
                if (word.Equals("null", StringComparison.OrdinalIgnoreCase))
                    return new OperandValue(null);
                SkipBlanks();
                if (pos < text.Length && text[pos] == '(')
                    return ParseFunction(word, start);
                return ParseCollectionCondition(new OperandProperty(word));
            }
            throw Error("unexpected '" + c + "'");
        }

        /// <summary>A property directly followed by <c>[…]</c> is a collection with a condition.</summary>
        private CriteriaOperator ParseCollectionCondition(OperandProperty property)
        {
            // A collection condition ends at its closing bracket. An aggregate after it, such as
            // .Count() or .Sum([Price]), is not read here and ends in an error, unlike DevExpress.
            if (pos >= text.Length || text[pos] != '[')
                return property;
            pos++;
            SkipBlanks();
            CriteriaOperator condition = null;
            if (pos < text.Length && text[pos] != ']')
                condition = ParseOr();
            Expect("]");
            return new ContainsOperator(property, condition);
        }

        private CriteriaOperator ParseFunction(string name, int start)
        {
            FunctionOperatorType type;
            // Only the names in this stub's FunctionOperatorType are accepted. Other DevExpress
            // functions such as Iif or Len give an error here.
            if (!Enum.TryParse(name, true, out type))
            {
                pos = start;
                throw Error("unknown function '" + name + "'");
            }
            Expect("(");
            var function = new FunctionOperator { OperatorType = type };
            if (!Take(")"))
            {
                do
                {
                    function.Operands.Add(ParseOr());
                }
                while (Take(","));
                Expect(")");
            }
            return function;
        }

        private string ReadQuoted()
        {
            var sb = new System.Text.StringBuilder();
            pos++;
            while (true)
            {
                if (pos >= text.Length)
                    throw Error("unterminated text");
                if (text[pos] == '\'')
                {
                    if (pos + 1 < text.Length && text[pos + 1] == '\'')
                    {
                        sb.Append('\'');
                        pos += 2;
                        continue;
                    }
                    pos++;
                    return sb.ToString();
                }
                sb.Append(text[pos++]);
            }
        }

        private DateTime ReadDate()
        {
            var close = text.IndexOf('#', pos + 1);
            if (close < 0)
                throw Error("'#' expected");
            var value = text.Substring(pos + 1, close - pos - 1);
            pos = close + 1;
            return DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.None);
        }

        private object ReadNumber()
        {
            var start = pos;
            if (text[pos] == '-')
                pos++;
            while (pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.' || text[pos] == 'E' || text[pos] == 'e'
                                          || ((text[pos] == '+' || text[pos] == '-') && (text[pos - 1] == 'E' || text[pos - 1] == 'e'))))
                pos++;
            var number = text.Substring(start, pos - start);
            var suffix = pos < text.Length ? char.ToLowerInvariant(text[pos]) : '\0';
            var inv = CultureInfo.InvariantCulture;
            switch (suffix)
            {
                case 'm':
                    pos++;
                    return decimal.Parse(number, NumberStyles.Float, inv);
                case 'l':
                    pos++;
                    return long.Parse(number, inv);
                case 'f':
                    pos++;
                    return float.Parse(number, NumberStyles.Float, inv);
                case 'd':
                    pos++;
                    return double.Parse(number, NumberStyles.Float, inv);
            }
            if (number.IndexOfAny(new[] { '.', 'E', 'e' }) >= 0)
                return double.Parse(number, NumberStyles.Float, inv);
            int small;
            if (int.TryParse(number, NumberStyles.Integer, inv, out small))
                return small;
            return long.Parse(number, inv);
        }
    }
}
