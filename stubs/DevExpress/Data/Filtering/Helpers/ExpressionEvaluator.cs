// Stand-in for DevExpress (criteria evaluation of DevExpress.Data), which is not available here.
namespace DevExpress.Data.Filtering.Helpers
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Linq;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Evaluates a criteria tree on one object at a time. Property paths are read through the
    /// object's properties; <c>This</c> is the object itself. An enum
    /// compares with its name or number, a persistent object with its key.
    /// </summary>
    public class ExpressionEvaluator
    {
        private readonly CriteriaOperator criteria;

        public ExpressionEvaluator(CriteriaOperator criteria)
        {
            this.criteria = criteria;
        }

        /// <summary>True when the object fits the criteria; a null criteria fits everything.</summary>
        public bool Fit(object target)
        {
            return ReferenceEquals(criteria, null) || IsTrue(Evaluate(criteria, target));
        }

        public object Evaluate(object target)
        {
            return ReferenceEquals(criteria, null) ? null : Evaluate(criteria, target);
        }

        private static bool IsTrue(object value)
        {
            return value is bool && (bool)value;
        }

        private static object Evaluate(CriteriaOperator op, object target)
        {
            if (ReferenceEquals(op, null))
                return null;
            var property = op as OperandProperty;
            if (property != null)
                return GetPropertyValue(target, property.PropertyName);
            var value = op as OperandValue;
            if (value != null)
                return value.Value;
            var group = op as GroupOperator;
            if (group != null)
            {
                var isAnd = group.OperatorType == GroupOperatorType.And;
                foreach (var operand in group.Operands.Where(o => !ReferenceEquals(o, null)))
                {
                    if (IsTrue(Evaluate(operand, target)) != isAnd)
                        return !isAnd;
                }
                return isAnd;
            }
            var binary = op as BinaryOperator;
            if (binary != null)
                return Compare(Evaluate(binary.LeftOperand, target), Evaluate(binary.RightOperand, target), binary.OperatorType);
            var unary = op as UnaryOperator;
            if (unary != null)
            {
                var operand = Evaluate(unary.Operand, target);
                // Every unary type but Not is read here as IsNull, so Minus, Plus and BitwiseNot
                // give a bool in this stub, unlike DevExpress, which negates or inverts the
                // operand for those types.
                return unary.OperatorType == UnaryOperatorType.Not ? !IsTrue(operand) : operand == null;
            }
            var between = op as BetweenOperator;
            if (between != null)
            {
                var tested = Evaluate(between.TestExpression, target);
                return IsTrue(Compare(tested, Evaluate(between.BeginExpression, target), BinaryOperatorType.GreaterOrEqual))
                       && IsTrue(Compare(tested, Evaluate(between.EndExpression, target), BinaryOperatorType.LessOrEqual));
            }
            var contains = op as ContainsOperator;
            if (contains != null)
            {
                var items = GetPropertyValue(target, contains.CollectionProperty.PropertyName) as IEnumerable;
                if (items == null)
                    return false;
                var evaluator = new ExpressionEvaluator(contains.Condition);
                return items.Cast<object>().Any(evaluator.Fit);
            }
            var function = op as FunctionOperator;
            if (function != null)
                return EvaluateFunction(function, target);
            // Operator kinds not handled above, such as InOperator or AggregateOperand, throw here
            // in this stub, while DevExpress evaluates them.
            throw new NotSupportedException(op.GetType().Name);
        }

        private static object EvaluateFunction(FunctionOperator function, object target)
        {
            var args = function.Operands.Select(o => Evaluate(o, target)).ToArray();
            if (function.OperatorType == FunctionOperatorType.IsNullOrEmpty)
                return args[0] == null || Convert.ToString(args[0], CultureInfo.InvariantCulture).Length == 0;
            if (args[0] == null || args[1] == null)
                return false;
            var text = Convert.ToString(args[0], CultureInfo.CurrentCulture);
            var part = Convert.ToString(args[1], CultureInfo.CurrentCulture);
            // Every function type other than IsNullOrEmpty and Contains is evaluated here as a
            // case-insensitive StartsWith, unlike DevExpress, which evaluates each function, such
            // as Upper, Len or Concat, by its own meaning.
            return function.OperatorType == FunctionOperatorType.Contains
                       ? text.IndexOf(part, StringComparison.CurrentCultureIgnoreCase) >= 0
                       : text.StartsWith(part, StringComparison.CurrentCultureIgnoreCase);
        }

        /// <summary>Reads a dotted property path; a null on the way gives null.</summary>
        public static object GetPropertyValue(object target, string path)
        {
            var current = target;
            foreach (var name in path.Split('.'))
            {
                if (current == null)
                    return null;
                current = GetMemberValue(current, name);
            }
            return current;
        }

        private static object GetMemberValue(object target, string name)
        {
            var descriptor = TypeDescriptor.GetProperties(target).Find(name, false);
            if (descriptor != null)
                return descriptor.GetValue(target);
            if (name == "This")
                return target;
            throw new ArgumentException("The property '" + name + "' is not found on " + target.GetType().FullName);
        }

        private static object Compare(object left, object right, BinaryOperatorType type)
        {
            if (type == BinaryOperatorType.Like)
            {
                if (left == null || right == null)
                    return false;
                var pattern = "^" + Regex.Escape(right.ToString()).Replace("%", ".*").Replace("_", ".") + "$";
                return Regex.IsMatch(left.ToString(), pattern, RegexOptions.IgnoreCase);
            }
            if (left == null || right == null)
            {
                if (type == BinaryOperatorType.Equal)
                    return left == null && right == null;
                if (type == BinaryOperatorType.NotEqual)
                    return !(left == null && right == null);
                return false;
            }
            var order = CompareValues(left, right);
            switch (type)
            {
                case BinaryOperatorType.Equal: return order == 0;
                case BinaryOperatorType.NotEqual: return order != 0;
                case BinaryOperatorType.Greater: return order > 0;
                case BinaryOperatorType.Less: return order < 0;
                case BinaryOperatorType.GreaterOrEqual: return order >= 0;
                // Every remaining binary type, arithmetic and bitwise ones such as Plus, Modulo or
                // BitwiseAnd included, is read here as LessOrEqual and gives a bool, unlike
                // DevExpress, which computes the sum, remainder and so on.
                default: return order <= 0;
            }
        }

        private static int CompareValues(object left, object right)
        {
            left = KeyOf(left);
            right = KeyOf(right);
            if (left is Enum || right is Enum)
            {
                var enumType = (left as Enum ?? (Enum)right).GetType();
                left = ToEnum(enumType, left);
                right = ToEnum(enumType, right);
                return Convert.ToInt64(left).CompareTo(Convert.ToInt64(right));
            }
            if (IsNumber(left) && IsNumber(right))
            {
                if (left is double || left is float || right is double || right is float)
                    return Convert.ToDouble(left).CompareTo(Convert.ToDouble(right));
                return Convert.ToDecimal(left).CompareTo(Convert.ToDecimal(right));
            }
            if (left is string || right is string)
            {
                if (left is bool && right is string)
                    right = bool.Parse((string)right);
                else if (right is bool && left is string)
                    left = bool.Parse((string)left);
                else
                    return string.CompareOrdinal(left.ToString(), right.ToString());
            }
            if (left.GetType() != right.GetType() && left is IConvertible && right is IConvertible)
                right = Convert.ChangeType(right, left.GetType(), CultureInfo.InvariantCulture);
            var comparable = left as IComparable;
            if (comparable != null)
                return comparable.CompareTo(right);
            return Equals(left, right) ? 0 : 1;
        }

        /// <summary>A persistent object compares by its key.</summary>
        private static object KeyOf(object value)
        {
            var persistent = value as DevExpress.Xpo.XPObject;
            return persistent != null ? (object)persistent.Oid : value;
        }

        private static object ToEnum(Type enumType, object value)
        {
            if (value is Enum)
                return value;
            var text = value as string;
            return text != null ? Enum.Parse(enumType, text, true) : Enum.ToObject(enumType, value);
        }

        private static bool IsNumber(object value)
        {
            return value is int || value is long || value is short || value is byte || value is decimal || value is double
                   || value is float || value is uint || value is ulong || value is ushort || value is sbyte;
        }
    }
}
