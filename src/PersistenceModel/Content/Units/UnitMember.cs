/*
 * Stores a unit's text and audio for one Language: title, description, audio bytes and audio
 * title. Its Unit reference pairs with the aggregated Unit.UnitMembers list, so the member is
 * removed when its unit is deleted.
 */
namespace PersistenceModel.Content.Units
{
    using DevExpress.Xpo;

    using CommonLib.Enums;

    using Sfb.Persistence.Base;

    /// <summary>One language version of a unit.</summary>
    public class UnitMember : BasePersistentObject
    {
        public UnitMember(Session session) : base(session)
        {
        }

        #region Stored members

        public string Title
        {
            get { return GetPropertyValue<string>("Title"); }
            set { SetPropertyValue("Title", value); }
        }

        public string Description
        {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue("Description", value); }
        }

        public Language Language
        {
            get { return GetPropertyValue<Language>("Language"); }
            set { SetPropertyValue("Language", value); }
        }

        /// <summary>
        /// The audio, held as one byte array in the record; stays null until audio is assigned.
        /// </summary>
        public byte[] AudioStream
        {
            get { return GetPropertyValue<byte[]>("AudioStream"); }
            set { SetPropertyValue("AudioStream", value); }
        }

        public string AudioTitle
        {
            get { return GetPropertyValue<string>("AudioTitle"); }
            set { SetPropertyValue("AudioTitle", value); }
        }

        /// <summary>
        /// Back reference of the Unit-UnitMembers association. Assigning it places this member in
        /// that unit's list.
        /// </summary>
        [Association("Unit-UnitMembers")]
        public Unit Unit
        {
            get { return GetPropertyValue<Unit>("Unit"); }
            set { SetPropertyValue("Unit", value); }
        }

        #endregion
    }
}
