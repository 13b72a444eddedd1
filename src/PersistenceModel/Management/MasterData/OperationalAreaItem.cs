/*
 * Persists one named item of an operational area, the child end of the area's aggregated item
 * collection.
 */
namespace PersistenceModel.Management.MasterData
{
    using DevExpress.Xpo;

    using Sfb.Persistence.Base;

    /// <summary>One item of an <see cref="OperationalArea"/>.</summary>
    public class OperationalAreaItem : BasePersistentObject
    {
        public OperationalAreaItem(Session session) : base(session)
        {
        }

        #region Stored members

        public string OA_Name
        {
            get { return GetPropertyValue<string>("OA_Name"); }
            set { SetPropertyValue("OA_Name", value); }
        }

        /// <summary>
        /// Setting this adds the item to the area's OperationalAreaItems, and clearing it removes
        /// the item, because both ends carry the same association name.
        /// </summary>
        [Association("OperationalArea-OperationalAreaItems")]
        public OperationalArea OperationalArea
        {
            get { return GetPropertyValue<OperationalArea>("OperationalArea"); }
            set { SetPropertyValue("OperationalArea", value); }
        }

        #endregion
    }
}
