/*
 * Persists a named set of OperationalAreaItem records, which a User holds as one unit through its
 * OperationalArea reference.
 */
namespace PersistenceModel.Management.MasterData
{
    using DevExpress.Xpo;

    using Sfb.Persistence.Base;

    /// <summary>A set of operational area items (such as CERTIFIER-AREA) that users hold.</summary>
    public class OperationalArea : BasePersistentObject
    {
        public OperationalArea(Session session) : base(session)
        {
        }

        #region Stored members

        public string Name
        {
            get { return GetPropertyValue<string>("Name"); }
            set { SetPropertyValue("Name", value); }
        }

        /// <summary>
        /// Aggregated makes the items parts of the area, so XPO deletes them with it;
        /// OperationalAreaItem.OperationalArea is the other end of the same-named association.
        /// </summary>
        [Association("OperationalArea-OperationalAreaItems")]
        [Aggregated]
        public XPCollection<OperationalAreaItem> OperationalAreaItems
        {
            get { return GetCollection<OperationalAreaItem>("OperationalAreaItems"); }
        }

        #endregion
    }
}
