/*
 * Records one usable time span of a Training, either a demo or one tied to a purchased Package,
 * with start and end instants and a day count. IsStarted and IsExpired compare the stored instants
 * with the current UTC clock. Roylatys finds the course's publisher by walking Training, Course,
 * SoftwareProduct and Publisher, then prices the royalty from it.
 */
namespace PersistenceModel.Management.Commercial
{
    using System;

    using DevExpress.Xpo;

    using CommonLib.Enums;

    using PersistenceModel.Management.Certification;

    using Sfb.Persistence.Base;

    /// <summary>The time a training may be used: one bought (from a package) or a demo period.</summary>
    public class Period : BasePersistentObject
    {
        public Period(Session session) : base(session)
        {
        }

        #region Stored members

        [Association("Package-Periods")]
        public Package Package
        {
            get { return GetPropertyValue<Package>("Package"); }
            set { SetPropertyValue("Package", value); }
        }

        [Association("Training-Periods")]
        public Training Training
        {
            get { return GetPropertyValue<Training>("Training"); }
            set { SetPropertyValue("Training", value); }
        }

        public bool IsDemo
        {
            get { return GetPropertyValue<bool>("IsDemo"); }
            set { SetPropertyValue("IsDemo", value); }
        }

        /// <summary>Days.</summary>
        public int Duration
        {
            get { return GetPropertyValue<int>("Duration"); }
            set { SetPropertyValue("Duration", value); }
        }

        public DateTime CourseStart
        {
            get { return GetPropertyValue<DateTime>("CourseStart"); }
            set { SetPropertyValue("CourseStart", value); }
        }

        public DateTime CourseEnd
        {
            get { return GetPropertyValue<DateTime>("CourseEnd"); }
            set { SetPropertyValue("CourseEnd", value); }
        }

        /// <summary>When the royalty of this period was cleared with the manufacturer.</summary>
        public DateTime? RoyaltyClearanceDate
        {
            get { return GetPropertyValue<DateTime?>("RoyaltyClearanceDate"); }
            set { SetPropertyValue("RoyaltyClearanceDate", value); }
        }

        #endregion

        /// <summary>
        /// True from CourseStart onward, including the exact instant. Because the comparison uses
        /// DateTime.UtcNow, CourseStart must be stored in UTC, or the result shifts by the local
        /// offset.
        /// </summary>
        public bool IsStarted
        {
            get { return CourseStart <= DateTime.UtcNow; }
        }

        /// <summary>
        /// Still false at exactly CourseEnd and true only once that instant has passed; the same
        /// UTC rule applies.
        /// </summary>
        public bool IsExpired
        {
            get { return CourseEnd < DateTime.UtcNow; }
        }

        /// <summary>
        /// The royalty the course's manufacturer gets for this period: its amount, or that
        /// percentage of the package's net unit price. Demo periods bear none.
        /// </summary>
        public decimal Roylatys
        {
            get
            {
                // A missing link anywhere from Training to SoftwareProduct yields no publisher.
                // The next check turns that into a zero royalty, so a broken chain never causes a
                // null dereference.
                var publisher = Training == null || Training.Course == null || Training.Course.SoftwareProduct == null
                                    ? null
                                    : Training.Course.SoftwareProduct.Publisher;
                if (IsDemo || publisher == null)
                    return 0m;
                // Scales the package's net price and rounds to cents, halves away from zero.
                // Example: PriceNet 99 and RoyaltyAmount 2.5 give 99 × 2.5 / 100 = 2.475, returned
                // as 2.48. With no Package the result is 0.
                if (publisher.RoylatyCalculationMethod == RoyaltyCalculationMethod.Percentage)
                    return Package == null ? 0m : Math.Round((decimal)Package.PriceNet * publisher.RoyaltyAmount / 100m, 2, MidpointRounding.AwayFromZero);
                // Any other method returns RoyaltyAmount unchanged as a fixed sum, whether or not
                // a Package is set.
                return publisher.RoyaltyAmount;
            }
        }
    }
}
