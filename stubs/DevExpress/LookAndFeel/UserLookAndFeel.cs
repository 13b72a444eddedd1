// Stand-in for DevExpress (LookAndFeel), which is not available here.
namespace DevExpress.LookAndFeel
{
    /// <summary>The application's skin choice; kept as a plain value, since the stand-in draws plain WinForms.</summary>
    public class UserLookAndFeel
    {
        private static readonly UserLookAndFeel DefaultLookAndFeel = new UserLookAndFeel();

        public static UserLookAndFeel Default
        {
            get { return DefaultLookAndFeel; }
        }

        public string SkinName { get; set; }

        public void SetSkinStyle(string skinName)
        {
            SkinName = skinName;
        }
    }
}
