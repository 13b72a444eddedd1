using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CustomerServiceApp.Tests
{
    using System;
    using System.IO;

    using DevExpress.Xpo;
    using DevExpress.Xpo.DB;

    using Sfb.Persistence.Base;

    using Xunit;

    /// <summary>
    /// Gives each test a fresh copy of the seed data as the default store, nobody logged in, and
    /// the user settings (splitter positions the screens saved) at their defaults.
    /// </summary>
    public abstract class TestStore : IDisposable
    {
        protected TestStore()
        {
            DataFile = Path.Combine(Path.GetTempPath(), "cs-test-" + Guid.NewGuid().ToString("N") + ".xml");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "CustomerService.seed.xml"), DataFile);
            XpoDefault.DataLayer = OpenStore();
            BasePersistentObject.CurrentUser = null;
            var settings = typeof(Sfb.App.CustomerService.MainForm).Assembly.GetType("Sfb.App.CustomerService.Properties.Settings");
            ((System.Configuration.ApplicationSettingsBase)settings.GetProperty("Default").GetValue(null)).Reset();
        }

        protected string DataFile { get; private set; }

        /// <summary>Reads the data file again into a new store.</summary>
        protected IDataLayer OpenStore()
        {
            return XpoDefault.GetDataLayer("XpoProvider=InMemoryDataStore;Data Source=" + DataFile, AutoCreateOption.None);
        }

        public void Dispose()
        {
            XpoDefault.DataLayer = null;
            BasePersistentObject.CurrentUser = null;
            File.Delete(DataFile);
        }
    }
}
