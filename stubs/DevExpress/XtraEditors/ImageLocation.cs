// Stand-in for DevExpress (XtraEditors), which is not available here.
namespace DevExpress.XtraEditors
{
    /// <summary>Where an image stands on a button.</summary>
    public enum ImageLocation
    {
        Default,
        MiddleCenter
    }
}
