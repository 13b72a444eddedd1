/*
 * Builds the drop-confirmation text for dragged countries, software products, manufacturers,
 * courses and companies. Each nested class holds a delegate that turns one object into a single
 * line naming its kind, a few descriptive fields and its Oid. Apart from the manufacturer class,
 * each also has an Initialize method that passes that delegate and a fixed heading to
 * InitializeDragCondition, which stores both on the given condition.
 */
namespace Sfb.Shared.Forms.Helper
{
    using System;
    using System.Collections.Generic;

    using CustomerServiceApp.Helper.DragAndDrop;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.Location;
    using PersistenceModel.Management.MasterData;
    using PersistenceModel.Management.Software;

    /// <summary>
    /// Drag conditions of the master data and content objects: each initializer describes its dragged objects
    /// with the lines the drop confirmation shows.
    /// </summary>
    public static class DragAndDropInitializer
    {
        /// <summary>Sets the heading line and the data lines of a drag condition.</summary>
        internal static void InitializeDragCondition<T>(DragDropCondition<T> dragCondition, string heading, Func<T, List<string>> dataLinesGenerator)
        {
            // Replaces any earlier confirmation lines with a one-element array holding only the
            // heading.
            dragCondition.ConfirmationMessageLines = new[] { heading };
            dragCondition.DataLinesGeneratorDelegate = dataLinesGenerator;
        }

        /// <summary>Countries.</summary>
        public static class DragAndDropInitializerForCountry
        {
            /// <summary>
            /// For a country named France with code FR and Oid 5, this yields "Country France (FR),
            /// Oid: 5".
            /// </summary>
            public static readonly Func<Country, List<string>> DataLinesGeneratorDelegate =
                country => new List<string> { string.Format("Country {0} ({1}), Oid: {2}", country.CountryName, country.CountryCode2, country.Oid) };

            public static void Initialize(DragDropCondition<Country> dragCondition)
            {
                InitializeDragCondition(dragCondition, "Dragging Country(s)", DataLinesGeneratorDelegate);
            }
        }

        /// <summary>Software products.</summary>
        public static class DragAndDropInitializerForSoftware
        {
            /// <summary>
            /// A missing publisher becomes an empty string, so a product without one reads
            /// "Software &lt;title&gt; of , Oid: &lt;oid&gt;" instead of throwing.
            /// </summary>
            public static readonly Func<SoftwareProduct, List<string>> DataLinesGeneratorDelegate =
                software => new List<string>
                    {
                        string.Format("Software {0} of {1}, Oid: {2}", software.FullTitle,
                                      software.Publisher != null ? software.Publisher.Name : string.Empty, software.Oid)
                    };

            public static void Initialize(DragDropCondition<SoftwareProduct> dragCondition)
            {
                InitializeDragCondition(dragCondition, "Dragging Software Product(s)", DataLinesGeneratorDelegate);
            }
        }

        /// <summary>Manufacturers (publishers).</summary>
        public static class DragAndDropInitializerForManufacturer
        {
            /// <summary>
            /// Only the delegate is offered here, with no Initialize, so callers must set up a
            /// publisher drag condition themselves.
            /// </summary>
            public static readonly Func<Publisher, List<string>> DataLinesGeneratorDelegate =
                publisher => new List<string> { string.Format("Manufacturer {0}, Oid: {1}", publisher.Name, publisher.Oid) };
        }

        /// <summary>Commercial courses.</summary>
        public static class DragAndDropInitializerForCourse
        {
            /// <summary>
            /// A course without a software product gets an empty title after "for" rather than a
            /// null dereference.
            /// </summary>
            public static readonly Func<Course, List<string>> DataLinesGeneratorDelegate =
                course => new List<string>
                    {
                        string.Format("Course {0} for {1}, Oid: {2}", course.ContentName,
                                      course.SoftwareProduct != null ? course.SoftwareProduct.FullTitle : string.Empty, course.Oid)
                    };

            public static void Initialize(DragDropCondition<Course> dragCondition)
            {
                InitializeDragCondition(dragCondition, "Dragging Course(s)", DataLinesGeneratorDelegate);
            }
        }

        /// <summary>Companies.</summary>
        public static class DragAndDropInitializerForCompany
        {
            /// <summary>
            /// The line shows the group's Company property as its display name.
            /// </summary>
            public static readonly Func<CustomerGroup, List<string>> DataLinesGeneratorDelegate =
                company => new List<string> { string.Format("Company {0}, Oid: {1}", company.Company, company.Oid) };

            public static void Initialize(DragDropCondition<CustomerGroup> dragCondition)
            {
                InitializeDragCondition(dragCondition, "Dragging Company(s)", DataLinesGeneratorDelegate);
            }
        }
    }
}
