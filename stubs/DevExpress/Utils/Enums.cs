// Stand-in for DevExpress (Utils), which is not available here.
namespace DevExpress.Utils
{
    /// <summary>A three-state option: set, cleared or left to the default.</summary>
    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }

    /// <summary>Where a caption stands relative to its element.</summary>
    public enum Locations
    {
        Default,
        Left,
        Top,
        Right,
        Bottom
    }
}
