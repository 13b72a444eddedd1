namespace CustomerServiceApp.Interfaces
{
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;

    using Sfb.Shared.Forms.Interfaces;

    /// <summary>A screen whose data can be edited and saved.</summary>
    public interface IDataEditableContainer : IContainerBase
    {
        /// <summary>Unlocks the data for editing, after reading it again when <paramref name="reloadData"/> is set.</summary>
        void Edit(bool reloadData);

        /// <summary>Stores the edited data; <paramref name="overwrite"/> replaces what another user stored meanwhile.</summary>
        void Save(bool overwrite);

        bool CanEdit { get; }

        bool CanSave { get; }
    }

    /// <summary>A screen whose data can be read again.</summary>
    public interface IDataRefreshableContainer
    {
        void RefreshData(bool preserveChangedData = false);
    }

    /// <summary>A screen that shows the objects its criteria select from its data source.</summary>
    public interface IFilterableContainer
    {
        CriteriaOperator Criteria { get; set; }

        XPServerCollectionSource DetailsDataSource { get; set; }
    }
}
