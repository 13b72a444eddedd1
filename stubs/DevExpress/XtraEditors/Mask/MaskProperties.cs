// Stand-in for DevExpress (XtraEditors.Mask), which is not available here.
namespace DevExpress.XtraEditors.Mask
{
    /// <summary>The kinds of input masks.</summary>
    public enum MaskType
    {
        None,
        Numeric
    }

    /// <summary>The input mask of a text editor; a numeric mask makes the editor's value a number.</summary>
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
    }
}
