/*
 * Turns a dragged customer into one line of text and passes that text, with a fixed caption, to
 * the shared drag-condition initializer.
 */
namespace CustomerServiceApp.Helper.DragAndDropInitializer
{
    using System;
    using System.Collections.Generic;

    using CustomerServiceApp.Helper.DragAndDrop;

    using PersistenceModel.Management.MasterData;

    /// <summary>Drag condition of customers.</summary>
    public static class DragAndDropInitializerForCustomer
    {
        /// <summary>
        /// Builds a single line from full name, principal, company name and Oid; string.Format
        /// writes a null argument as empty text, so null names leave gaps rather than failing.
        /// </summary>
        public static readonly Func<Customer, List<string>> DataLinesGeneratorDelegate =
            customer => new List<string>
                {
                    string.Format("Customer {0} ({1}) of {2}, Oid: {3}", customer.FullName, customer.Principal, customer.CompanyName, customer.Oid)
                };

        /// <summary>
        /// Changes the dragCondition passed in and returns nothing.
        /// </summary>
        public static void Initialize(DragDropCondition<Customer> dragCondition)
        {
            Sfb.Shared.Forms.Helper.DragAndDropInitializer.InitializeDragCondition(dragCondition, "Dragging Customer(s)", DataLinesGeneratorDelegate);
        }
    }
}
