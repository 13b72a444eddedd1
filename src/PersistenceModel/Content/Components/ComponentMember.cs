/*
 * Holds one language version of a component: title, description, an audio clip as raw bytes with
 * its title, and the link back to the owning Component. The component's aggregated
 * ComponentMembers collection deletes it along with the component.
 */
namespace PersistenceModel.Content.Components
{
    using DevExpress.Xpo;

    using CommonLib.Enums;

    using Sfb.Persistence.Base;

    /// <summary>One language version of a component.</summary>
    public class ComponentMember : BasePersistentObject
    {
        public ComponentMember(Session session) : base(session)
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

        /// <summary>
        /// Nothing here stops two members of one component from sharing a Language.
        /// </summary>
        public Language Language
        {
            get { return GetPropertyValue<Language>("Language"); }
            set { SetPropertyValue("Language", value); }
        }

        /// <summary>
        /// The whole clip is one byte array on the record with no Delayed attribute, so XPO reads
        /// the bytes whenever it loads the member.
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

        [Association("Component-ComponentMembers")]
        public Component Component
        {
            get { return GetPropertyValue<Component>("Component"); }
            set { SetPropertyValue("Component", value); }
        }

        #endregion
    }
}
