// Stand-in for DevExpress (criteria language of DevExpress.Data), which is not available here.
namespace DevExpress.Data.Filtering
{
    /// <summary><c>Not (operand)</c>.</summary>
    public class NotOperator : UnaryOperator
    {
        public NotOperator(CriteriaOperator operand) : base(UnaryOperatorType.Not, operand)
        {
        }
    }
}
