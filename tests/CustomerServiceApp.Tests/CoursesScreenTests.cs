namespace CustomerServiceApp.Tests
{
    using System.Linq;
    using System.Windows.Forms;

    using CommonLib.Enums;

    using CustomerServiceApp.ContentDetailControls;

    using DevExpress.Xpo;
    using DevExpress.XtraEditors;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.Commercial;

    using Sfb.App.CustomerService;

    using Xunit;

    public class CoursesScreenTests : TestStore
    {
        private static T Open<T>(string title) where T : Sfb.Shared.Forms.ControlBase, new()
        {
            var main = MainForm.Instance;
            main.Show();
            main.ExecuteDisplayContainerForm<T>(title);
            var tabs = (TabControl)main.Controls.Find("documentTabControl", true)[0];
            Assert.Equal(title, tabs.SelectedTab.Text);
            return Assert.IsType<T>(tabs.SelectedTab.Controls[0]);
        }

        private static TEdit Editor<TEdit>(Control control, string name) where TEdit : Control
        {
            return (TEdit)control.Controls.Find(name, true).Single();
        }

        [Fact]
        public void PackageDefinitionDetailsShowTheDefinition()
        {
            int oid;
            using (var uow = new UnitOfWork())
            {
                var definition = new PackageDefinition(uow) { Title = "Ten Courses", Quantity = 10, PriceBase = 100, DiscountPercent = 10, VatPercent = 19, BookingStatus = BookingStatus.Bookable };
                uow.CommitChanges();
                oid = definition.Oid;
            }
            var details = Open<PackageDefinitionDetailsControl>("Package Definition");
            details.DisplayItemByOid(oid);
            Application.DoEvents();
            Assert.Equal(oid, details.CurrentObjectOid);
            Assert.Equal("Ten Courses", Editor<TextEdit>(details, "TitleTextEdit").EditValue);
            MainForm.Instance.Close();
        }

        [Fact]
        public void CourseDetailsShowTheLanguageVersionAndItsCourse()
        {
            int oid;
            using (var uow = new UnitOfWork())
            {
                var course = new Course(uow) { ContentName = "Radar Basics", Duration = 30 };
                var member = new CourseMember(uow) { Course = course, Title = "Radar Basics (English)", Language = Language.English };
                uow.CommitChanges();
                oid = member.Oid;
            }
            var details = Open<CommercialCourseDetailsControl>("Course");
            details.DisplayItemByOid(oid);
            Application.DoEvents();
            Assert.Equal(oid, details.CurrentObjectOid);
            Assert.Equal("Radar Basics (English)", Editor<TextEdit>(details, "TitleTextEdit").EditValue);
            Assert.Equal("Radar Basics", Editor<TextEdit>(details, "ContentNameTextEdit").EditValue);
            Assert.Equal(string.Empty, System.Convert.ToString(Editor<TextEdit>(details, "CourseSoftwareProductTitleTextEdit").EditValue));
            MainForm.Instance.Close();
        }
    }
}
