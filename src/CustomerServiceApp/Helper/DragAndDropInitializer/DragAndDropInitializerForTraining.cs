/*
 * Turns a dragged training into one line of text and passes that text, with a fixed caption, to
 * the shared drag-condition initializer.
 */
namespace CustomerServiceApp.Helper.DragAndDropInitializer
{
    using System;
    using System.Collections.Generic;

    using CustomerServiceApp.Helper.DragAndDrop;

    using PersistenceModel.Management.Certification;

    /// <summary>Drag condition of trainings.</summary>
    public static class DragAndDropInitializerForTraining
    {
        /// <summary>
        /// Both Course and Customer are checked for null, so a training with neither set still
        /// yields "Training  of , Oid: …".
        /// </summary>
        public static readonly Func<Training, List<string>> DataLinesGeneratorDelegate =
            training => new List<string>
                {
                    string.Format("Training {0} of {1}, Oid: {2}", training.Course != null ? training.Course.ContentName : string.Empty,
                                  training.Customer != null ? training.Customer.FullName : string.Empty, training.Oid)
                };

        /// <summary>
        /// Changes the dragCondition passed in and returns nothing.
        /// </summary>
        public static void InitializeDragCondition(DragDropCondition<Training> dragCondition)
        {
            Sfb.Shared.Forms.Helper.DragAndDropInitializer.InitializeDragCondition(dragCondition, "Dragging Training(s)", DataLinesGeneratorDelegate);
        }
    }
}
