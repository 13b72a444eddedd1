// Stand-in for DevExpress (Utils.Menu), which is not available here.
namespace DevExpress.Utils.Menu
{
    /// <summary>Supplies the context menus of editors (a bar manager or ribbon); the stand-in's editors keep their own.</summary>
    public interface IDXMenuManager
    {
    }
}
