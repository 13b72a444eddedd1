/*
 * Turns a dragged package into one line of text and passes that text, with a fixed caption, to the
 * shared drag-condition initializer.
 */
namespace CustomerServiceApp.Helper.DragAndDropInitializer
{
    using System;
    using System.Collections.Generic;

    using CustomerServiceApp.Helper.DragAndDrop;

    using PersistenceModel.Management.Commercial;

    /// <summary>Drag condition of packages.</summary>
    public static class DragAndDropInitializerForPackage
    {
        /// <summary>
        /// Guards only PackageCourse against null: a package with no course reads "Package X,
        /// Course: , Quantity: 3, Oid: …" instead of throwing.
        /// </summary>
        public static readonly Func<Package, List<string>> DataLinesGeneratorDelegate =
            package => new List<string>
                {
                    string.Format("Package {0}, Course: {1}, Quantity: {2}, Oid: {3}", package.Name,
                                  package.PackageCourse != null ? package.PackageCourse.ContentName : string.Empty, package.Quantity, package.Oid)
                };

        /// <summary>
        /// Changes the dragCondition passed in and returns nothing.
        /// </summary>
        public static void InitializeDragCondition(DragDropCondition<Package> dragCondition)
        {
            Sfb.Shared.Forms.Helper.DragAndDropInitializer.InitializeDragCondition(dragCondition, "Dragging Package(s)", DataLinesGeneratorDelegate);
        }
    }
}
