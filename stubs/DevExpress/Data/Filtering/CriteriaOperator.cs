// Stand-in for DevExpress (criteria language of DevExpress.Data), which is not available here.
namespace DevExpress.Data.Filtering
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Base of the criteria tree: parsed from and written to the criteria language, evaluated
    /// on objects by <see cref="Helpers.ExpressionEvaluator"/>.
    /// </summary>
    [Serializable]
    public abstract class CriteriaOperator
    {
        /// <summary>
        /// Parses a criteria string; each <c>?</c> takes the next of the given parameters.
        /// An empty string gives null.
        /// </summary>
        public static CriteriaOperator Parse(string criteria, params object[] parameters)
        {
            return CriteriaParser.Parse(criteria, parameters);
        }

        /// <summary>
        /// Text comes only from each class's Write. This stub has no Accept for criteria visitors
        /// and no &amp;, | or ! operators or And/Or helpers, while the DevExpress CriteriaOperator
        /// offers all of these.
        /// </summary>
        internal abstract void Write(StringBuilder sb);

        /// <summary>Binding strength used to decide where the text needs parentheses.</summary>
        internal virtual int Precedence
        {
            get { return 9; }
        }

        internal void WriteOperand(StringBuilder sb, int parentPrecedence)
        {
            if (Precedence < parentPrecedence)
            {
                sb.Append('(');
                Write(sb);
                sb.Append(')');
            }
            else
            {
                Write(sb);
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            Write(sb);
            return sb.ToString();
        }

        internal static void WriteOperand(StringBuilder sb, CriteriaOperator operand, int parentPrecedence)
        {
            if (object.ReferenceEquals(operand, null))
                sb.Append("null");
            else
                operand.WriteOperand(sb, parentPrecedence);
        }
    }

    public class CriteriaOperatorCollection : List<CriteriaOperator>
    {
        public CriteriaOperatorCollection()
        {
        }

        public CriteriaOperatorCollection(IEnumerable<CriteriaOperator> operands) : base(operands)
        {
        }
    }

    /// <summary>A property of the evaluated object, or a dotted path through its references.</summary>
    [Serializable]
    public class OperandProperty : CriteriaOperator
    {
        public OperandProperty()
        {
        }

        public OperandProperty(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; set; }

        internal override void Write(StringBuilder sb)
        {
            sb.Append('[').Append(PropertyName).Append(']');
        }
    }

    /// <summary>A constant: text, number, date, Boolean, enum (written as its name) or null.</summary>
    [Serializable]
    public class OperandValue : CriteriaOperator
    {
        public OperandValue()
        {
        }

        public OperandValue(object value)
        {
            Value = value;
        }

        public object Value { get; set; }

        internal override void Write(StringBuilder sb)
        {
            sb.Append(FormatValue(Value));
        }

        internal static string FormatValue(object value)
        {
            if (value == null)
                return "null";
            var op = value as CriteriaOperator;
            if (!object.ReferenceEquals(op, null))
                return op.ToString();
            var keyed = value as DevExpress.Xpo.XPObject;
            if (keyed != null)
                return FormatValue(keyed.Oid);
            if (value is string || value is char || value is Enum)
                return "'" + value.ToString().Replace("'", "''") + "'";
            if (value is bool)
                return (bool)value ? "True" : "False";
            if (value is DateTime)
            {
                var date = (DateTime)value;
                return "#" + date.ToString(date.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture) + "#";
            }
            if (value is Guid)
                return "{" + value + "}";
            if (value is decimal)
                return ((decimal)value).ToString(CultureInfo.InvariantCulture) + "m";
            if (value is long)
                return ((long)value).ToString(CultureInfo.InvariantCulture) + "L";
            if (value is float)
                return ((float)value).ToString("R", CultureInfo.InvariantCulture) + "f";
            if (value is double)
            {
                var text = ((double)value).ToString("R", CultureInfo.InvariantCulture);
                return text.IndexOfAny(new[] { '.', 'E' }) < 0 ? text + ".0" : text;
            }
            var formattable = value as IFormattable;
            return formattable != null ? formattable.ToString(null, CultureInfo.InvariantCulture) : "'" + value.ToString().Replace("'", "''") + "'";
        }
    }

    /// <summary>
    /// Only the comparison types exist in this stub. DevExpress also has arithmetic and bitwise
    /// types such as Plus, Minus, Multiply, Divide, Modulo and BitwiseAnd.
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

    /// <summary>Compares two operands; <c>new BinaryOperator("Oid", 5)</c> means <c>[Oid] = 5</c>.</summary>
    [Serializable]
    public class BinaryOperator : CriteriaOperator
    {
        public BinaryOperator()
        {
        }

        public BinaryOperator(CriteriaOperator leftOperand, CriteriaOperator rightOperand, BinaryOperatorType type)
        {
            LeftOperand = leftOperand;
            RightOperand = rightOperand;
            OperatorType = type;
        }

        public BinaryOperator(string propertyName, object value, BinaryOperatorType type)
            : this(new OperandProperty(propertyName), new OperandValue(value), type)
        {
        }

        public BinaryOperator(string propertyName, object value)
            : this(propertyName, value, BinaryOperatorType.Equal)
        {
        }

        public CriteriaOperator LeftOperand { get; set; }

        public CriteriaOperator RightOperand { get; set; }

        public BinaryOperatorType OperatorType { get; set; }

        internal override int Precedence
        {
            get { return 4; }
        }

        internal static string Token(BinaryOperatorType type)
        {
            switch (type)
            {
                case BinaryOperatorType.Equal: return "=";
                case BinaryOperatorType.NotEqual: return "<>";
                case BinaryOperatorType.Greater: return ">";
                case BinaryOperatorType.Less: return "<";
                case BinaryOperatorType.LessOrEqual: return "<=";
                case BinaryOperatorType.GreaterOrEqual: return ">=";
                default: return "Like";
            }
        }

        internal override void Write(StringBuilder sb)
        {
            WriteOperand(sb, LeftOperand, 5);
            sb.Append(' ').Append(Token(OperatorType)).Append(' ');
            WriteOperand(sb, RightOperand, 5);
        }
    }

    public enum GroupOperatorType
    {
        And,
        Or
    }

    /// <summary>Joins its operands with And or Or; null operands are left out.</summary>
    [Serializable]
    public class GroupOperator : CriteriaOperator
    {
        private readonly CriteriaOperatorCollection operands = new CriteriaOperatorCollection();

        public GroupOperator()
        {
        }

        public GroupOperator(GroupOperatorType type, params CriteriaOperator[] operands)
            : this(type, (IEnumerable<CriteriaOperator>)operands)
        {
        }

        public GroupOperator(GroupOperatorType type, IEnumerable<CriteriaOperator> operands)
        {
            OperatorType = type;
            this.operands.AddRange(operands.Where(o => !object.ReferenceEquals(o, null)));
        }

        public GroupOperatorType OperatorType { get; set; }

        public CriteriaOperatorCollection Operands
        {
            get { return operands; }
        }

        internal override int Precedence
        {
            get { return Operands.Count == 1 ? Operands[0].Precedence : OperatorType == GroupOperatorType.And ? 2 : 1; }
        }

        internal override void Write(StringBuilder sb)
        {
            var items = Operands.Where(o => !object.ReferenceEquals(o, null)).ToList();
            if (items.Count == 0)
            {
                sb.Append("True");
                return;
            }
            for (var i = 0; i < items.Count; i++)
            {
                if (i > 0)
                    sb.Append(OperatorType == GroupOperatorType.And ? " And " : " Or ");
                items[i].WriteOperand(sb, OperatorType == GroupOperatorType.And ? 3 : 2);
            }
        }
    }

    /// <summary>
    /// Only Not and IsNull exist in this stub. DevExpress also has BitwiseNot, Plus and Minus.
    /// </summary>
    public enum UnaryOperatorType
    {
        Not,
        IsNull
    }

    [Serializable]
    public class UnaryOperator : CriteriaOperator
    {
        public UnaryOperator()
        {
        }

        public UnaryOperator(UnaryOperatorType operatorType, CriteriaOperator operand)
        {
            OperatorType = operatorType;
            Operand = operand;
        }

        public UnaryOperator(UnaryOperatorType operatorType, string propertyName)
            : this(operatorType, new OperandProperty(propertyName))
        {
        }

        public UnaryOperatorType OperatorType { get; set; }

        public CriteriaOperator Operand { get; set; }

        internal override int Precedence
        {
            get { return OperatorType == UnaryOperatorType.Not ? 3 : 4; }
        }

        internal override void Write(StringBuilder sb)
        {
            switch (OperatorType)
            {
                case UnaryOperatorType.Not:
                    sb.Append("Not ");
                    WriteOperand(sb, Operand, 3);
                    break;
                default:
                    WriteOperand(sb, Operand, 5);
                    sb.Append(" Is Null");
                    break;
            }
        }
    }

    /// <summary><c>Not operand</c>.</summary>
    [Serializable]
    public class NotOperator : UnaryOperator
    {
        public NotOperator()
            : base(UnaryOperatorType.Not, (CriteriaOperator)null)
        {
        }

        public NotOperator(CriteriaOperator operand)
            : base(UnaryOperatorType.Not, operand)
        {
        }
    }

    /// <summary><c>[Property] Between(begin, end)</c>: both bounds included.</summary>
    [Serializable]
    public class BetweenOperator : CriteriaOperator
    {
        public BetweenOperator()
        {
        }

        public BetweenOperator(CriteriaOperator testExpression, CriteriaOperator beginExpression, CriteriaOperator endExpression)
        {
            TestExpression = testExpression;
            BeginExpression = beginExpression;
            EndExpression = endExpression;
        }

        public BetweenOperator(string propertyName, object begin, object end)
            : this(new OperandProperty(propertyName), new OperandValue(begin), new OperandValue(end))
        {
        }

        public CriteriaOperator TestExpression { get; set; }

        public CriteriaOperator BeginExpression { get; set; }

        public CriteriaOperator EndExpression { get; set; }

        internal override int Precedence
        {
            get { return 4; }
        }

        internal override void Write(StringBuilder sb)
        {
            WriteOperand(sb, TestExpression, 5);
            sb.Append(" Between(");
            WriteOperand(sb, BeginExpression, 0);
            sb.Append(", ");
            WriteOperand(sb, EndExpression, 0);
            sb.Append(')');
        }
    }

    /// <summary>
    /// True when an element of a collection property fits the condition:
    /// <c>[Users][[Oid] = 5]</c>, also written <c>Users[Oid = 5]</c>.
    /// </summary>
    [Serializable]
    public class ContainsOperator : CriteriaOperator
    {
        public ContainsOperator()
        {
        }

        public ContainsOperator(OperandProperty collectionProperty, CriteriaOperator condition)
        {
            CollectionProperty = collectionProperty;
            Condition = condition;
        }

        public ContainsOperator(string collectionProperty, CriteriaOperator condition)
            : this(new OperandProperty(collectionProperty), condition)
        {
        }

        public OperandProperty CollectionProperty { get; set; }

        public CriteriaOperator Condition { get; set; }

        internal override void Write(StringBuilder sb)
        {
            CollectionProperty.Write(sb);
            sb.Append('[');
            if (!object.ReferenceEquals(Condition, null))
                Condition.Write(sb);
            sb.Append(']');
        }
    }

    /// <summary>
    /// Only three functions exist in this stub. DevExpress defines many more, such as Iif, Len,
    /// Substring, Trim and EndsWith, which this stub can neither hold nor write.
    /// </summary>
    public enum FunctionOperatorType
    {
        IsNullOrEmpty,
        Contains,
        StartsWith
    }

    [Serializable]
    public class FunctionOperator : CriteriaOperator
    {
        private readonly CriteriaOperatorCollection operands = new CriteriaOperatorCollection();

        public FunctionOperator()
        {
        }

        public FunctionOperator(FunctionOperatorType type, params CriteriaOperator[] operands)
        {
            OperatorType = type;
            this.operands.AddRange(operands);
        }

        public FunctionOperatorType OperatorType { get; set; }

        public CriteriaOperatorCollection Operands
        {
            get { return operands; }
        }

        internal override void Write(StringBuilder sb)
        {
            sb.Append(OperatorType).Append('(');
            for (var i = 0; i < Operands.Count; i++)
            {
                if (i > 0)
                    sb.Append(", ");
                WriteOperand(sb, Operands[i], 0);
            }
            sb.Append(')');
        }
    }
}
