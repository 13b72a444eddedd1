// Stand-in for DevExpress (Skins), which is not available here.
namespace DevExpress.Skins
{
    /// <summary>Skinned form frames; the stand-in's forms keep the system frame.</summary>
    public static class SkinManager
    {
        public static bool FormSkinsEnabled { get; private set; }

        public static void EnableFormSkins()
        {
            FormSkinsEnabled = true;
        }
    }
}
