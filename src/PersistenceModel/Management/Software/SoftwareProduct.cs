/*
 * Persists a software product with its publisher, the virtual machine template it runs in, counts
 * and times for its virtual machines, the program, folder and desktop settings used to start it,
 * and the courses that teach it. All values are plain name-keyed stored members, except FullTitle,
 * which joins title and version on each read. Publisher and Courses are association ends, so
 * assigning either one also updates the other side's collection or reference.
 */
namespace PersistenceModel.Management.Software
{
    using DevExpress.Xpo;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.MasterData;

    using Sfb.Persistence.Base;

    /// <summary>A software product the courses teach, with the virtual machine settings it runs in.</summary>
    public class SoftwareProduct : BasePersistentObject
    {
        public SoftwareProduct()
        {
        }

        public SoftwareProduct(Session session) : base(session)
        {
        }

        #region Stored members

        public string Title
        {
            get { return GetPropertyValue<string>("Title"); }
            set { SetPropertyValue("Title", value); }
        }

        public string Version
        {
            get { return GetPropertyValue<string>("Version"); }
            set { SetPropertyValue("Version", value); }
        }

        /// <summary>
        /// Setting this adds the product to the publisher's SoftwareProducts, the other end of the
        /// same-named association, and setting null removes it.
        /// </summary>
        [Association("Publisher-SoftwareProducts")]
        public Publisher Publisher
        {
            get { return GetPropertyValue<Publisher>("Publisher"); }
            set { SetPropertyValue("Publisher", value); }
        }

        /// <summary>
        /// A plain reference with no association, so one template can serve many products without
        /// listing them.
        /// </summary>
        public Template Template
        {
            get { return GetPropertyValue<Template>("Template"); }
            set { SetPropertyValue("Template", value); }
        }

        /// <summary>
        /// These counts are only stored; this class neither acts on them nor compares them with
        /// CurrentlyAvailableVMs and DesiredAvailableVMs.
        /// </summary>
        public int ResumedVirtualMachines
        {
            get { return GetPropertyValue<int>("ResumedVirtualMachines"); }
            set { SetPropertyValue("ResumedVirtualMachines", value); }
        }

        public int SuspendedVirtualMachines
        {
            get { return GetPropertyValue<int>("SuspendedVirtualMachines"); }
            set { SetPropertyValue("SuspendedVirtualMachines", value); }
        }

        /// <summary>
        /// This value is in minutes, while StartupTimeout is in seconds; mixing the two up is off
        /// by a factor of 60.
        /// </summary>
        public int SurvivalTimeMinutes
        {
            get { return GetPropertyValue<int>("SurvivalTimeMinutes"); }
            set { SetPropertyValue("SurvivalTimeMinutes", value); }
        }

        /// <summary>Seconds.</summary>
        public int StartupTimeout
        {
            get { return GetPropertyValue<int>("StartupTimeout"); }
            set { SetPropertyValue("StartupTimeout", value); }
        }

        /// <summary>Reported by the virtual machine service.</summary>
        public int CurrentlyAvailableVMs
        {
            get { return GetPropertyValue<int>("CurrentlyAvailableVMs"); }
            set { SetPropertyValue("CurrentlyAvailableVMs", value); }
        }

        /// <summary>Reported by the virtual machine service.</summary>
        public int DesiredAvailableVMs
        {
            get { return GetPropertyValue<int>("DesiredAvailableVMs"); }
            set { SetPropertyValue("DesiredAvailableVMs", value); }
        }

        public string ProcessName
        {
            get { return GetPropertyValue<string>("ProcessName"); }
            set { SetPropertyValue("ProcessName", value); }
        }

        public string ExecutablePath
        {
            get { return GetPropertyValue<string>("ExecutablePath"); }
            set { SetPropertyValue("ExecutablePath", value); }
        }

        public string WorkingDir
        {
            get { return GetPropertyValue<string>("WorkingDir"); }
            set { SetPropertyValue("WorkingDir", value); }
        }

        /// <summary>
        /// Desktop size and colour depth are bare ints with no range check, so zero or negative
        /// values are stored as given.
        /// </summary>
        public int DesktopWidth
        {
            get { return GetPropertyValue<int>("DesktopWidth"); }
            set { SetPropertyValue("DesktopWidth", value); }
        }

        public int DesktopHeight
        {
            get { return GetPropertyValue<int>("DesktopHeight"); }
            set { SetPropertyValue("DesktopHeight", value); }
        }

        public int ColorDepth
        {
            get { return GetPropertyValue<int>("ColorDepth"); }
            set { SetPropertyValue("ColorDepth", value); }
        }

        public bool DisplayConnectionBar
        {
            get { return GetPropertyValue<bool>("DisplayConnectionBar"); }
            set { SetPropertyValue("DisplayConnectionBar", value); }
        }

        public bool SmartSizing
        {
            get { return GetPropertyValue<bool>("SmartSizing"); }
            set { SetPropertyValue("SmartSizing", value); }
        }

        public bool EnableWindowsKey
        {
            get { return GetPropertyValue<bool>("EnableWindowsKey"); }
            set { SetPropertyValue("EnableWindowsKey", value); }
        }

        [Association("SoftwareProduct-Courses")]
        public XPCollection<Course> Courses
        {
            get { return GetCollection<Course>("Courses"); }
        }

        #endregion

        /// <summary>Title and version.</summary>
        public string FullTitle
        {
            // Null parts join as empty strings and Trim drops the spare space: "Office" with null
            // gives "Office", null with "2016" gives "2016", and both null give an empty string;
            // spaces inside either part are kept.
            get { return string.Join(" ", new[] { Title, Version }).Trim(); }
        }
    }
}
