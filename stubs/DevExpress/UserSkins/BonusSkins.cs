// Stand-in for DevExpress (UserSkins), which is not available here.
namespace DevExpress.UserSkins
{
    /// <summary>Registers the extra skins; the stand-in has no skins to register.</summary>
    public static class BonusSkins
    {
        public static bool Registered { get; private set; }

        public static void Register()
        {
            Registered = true;
        }
    }
}
