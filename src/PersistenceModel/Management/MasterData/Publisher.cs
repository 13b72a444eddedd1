/*
 * Persists a software manufacturer: its name, logos stored as images, HTML texts, royalty terms,
 * and the products and forbidden countries tied to it. Description and Details are read-only
 * plain-text views, rebuilt from the stored HTML on each read by one shared helper that strips
 * tags and decodes entities.
 */
namespace PersistenceModel.Management.MasterData
{
    using System.Drawing;
    using System.Net;
    using System.Text.RegularExpressions;

    using DevExpress.Xpo;

    using CommonLib.Enums;

    using PersistenceModel.Management.Location;
    using PersistenceModel.Management.Software;

    using Sfb.Persistence.Base;

    /// <summary>A manufacturer of the software the courses teach.</summary>
    public class Publisher : BasePersistentObject
    {
        public Publisher()
        {
        }

        public Publisher(Session session) : base(session)
        {
        }

        #region Stored members

        public string Name
        {
            get { return GetPropertyValue<string>("Name"); }
            set { SetPropertyValue("Name", value); }
        }

        /// <summary>
        /// Images go through the same name-keyed store as the strings; how they are written to the
        /// database is left to XPO.
        /// </summary>
        public Image Logo
        {
            get { return GetPropertyValue<Image>("Logo"); }
            set { SetPropertyValue("Logo", value); }
        }

        public Image LogoPortal
        {
            get { return GetPropertyValue<Image>("LogoPortal"); }
            set { SetPropertyValue("LogoPortal", value); }
        }

        public Image LogoCertificate
        {
            get { return GetPropertyValue<Image>("LogoCertificate"); }
            set { SetPropertyValue("LogoCertificate", value); }
        }

        public string DescriptionHtml
        {
            get { return GetPropertyValue<string>("DescriptionHtml"); }
            set { SetPropertyValue("DescriptionHtml", value); }
        }

        public string DetailsHtml
        {
            get { return GetPropertyValue<string>("DetailsHtml"); }
            set { SetPropertyValue("DetailsHtml", value); }
        }

        /// <summary>The royalty per period: an amount or a percentage, see <see cref="RoylatyCalculationMethod"/>.</summary>
        public decimal RoyaltyAmount
        {
            get { return GetPropertyValue<decimal>("RoyaltyAmount"); }
            set { SetPropertyValue("RoyaltyAmount", value); }
        }

        public RoyaltyCalculationMethod RoylatyCalculationMethod
        {
            get { return GetPropertyValue<RoyaltyCalculationMethod>("RoylatyCalculationMethod"); }
            set { SetPropertyValue("RoylatyCalculationMethod", value); }
        }

        [Association("Publisher-SoftwareProducts")]
        public XPCollection<SoftwareProduct> SoftwareProducts
        {
            get { return GetCollection<SoftwareProduct>("SoftwareProducts"); }
        }

        [Association("Publisher-ForbiddenCountrys")]
        public XPCollection<Country> ForbiddenCountrys
        {
            get { return GetCollection<Country>("ForbiddenCountrys"); }
        }

        #endregion

        /// <summary>The description as plain text.</summary>
        public string Description
        {
            get { return PlainText(DescriptionHtml); }
        }

        /// <summary>The details as plain text.</summary>
        public string Details
        {
            get { return PlainText(DetailsHtml); }
        }

        private static string PlainText(string html)
        {
            // Each tag becomes a space so the words on either side stay apart; entities are
            // decoded afterwards, so an encoded &lt;b&gt; ends up as literal text instead of being
            // stripped. Inner runs of spaces are kept: "<p>A &amp; B</p><p>C</p>" becomes "A & B
            // C". Null stays null.
            return html == null ? null : WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]*>", " ")).Trim();
        }
    }
}
