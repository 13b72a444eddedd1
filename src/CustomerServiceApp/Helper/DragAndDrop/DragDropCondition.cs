namespace CustomerServiceApp.Helper.DragAndDrop
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// What a drag carries or what a drop does: the lines the confirmation shows and the overlays per effect.
    /// </summary>
    public abstract class DragDropCondition
    {
        #region Nested types

        /// <summary>How many dragged objects a drop takes.</summary>
        public enum SingleMultipleDrops
        {
            /// <summary>Exactly one object.</summary>
            Single,

            /// <summary>One object or several.</summary>
            Multiple,

            /// <summary>One object or several (as <see cref="Multiple"/>).</summary>
            Either = Multiple,

            /// <summary>One object or several (as <see cref="Multiple"/>).</summary>
            SingleAndMultiple = Multiple,

            /// <summary>One object or several (as <see cref="Multiple"/>).</summary>
            Any = Multiple,

            /// <summary>Exactly one object (as <see cref="Single"/>).</summary>
            SingleOnly = Single
        }

        /// <summary>The picture and the text that tell what a drop with one effect does.</summary>
        public class DropActionOverlay
        {
            public Image ActionOverlay { get; set; }

            public string[] Message { get; set; }
        }

        #endregion

        private readonly List<KeyValuePair<DragDropEffects, DropActionOverlay>> actionOverlays =
            new List<KeyValuePair<DragDropEffects, DropActionOverlay>>();

        #region Properties

        /// <summary>The lines the drop confirmation shows for this condition.</summary>
        public string[] ConfirmationMessageLines { get; set; }

        /// <summary>The overlay per drop effect; the first one of an effect counts.</summary>
        public List<KeyValuePair<DragDropEffects, DropActionOverlay>> ActionOverlays
        {
            get { return actionOverlays; }
        }

        #endregion

        #region Methods

        /// <summary>The overlay for <paramref name="effect"/>, or null.</summary>
        internal DropActionOverlay GetActionOverlay(DragDropEffects effect)
        {
            return actionOverlays.Where(o => o.Key == effect).Select(o => o.Value).FirstOrDefault();
        }

        /// <summary>The lines that describe one dragged object, or null when this condition has none for it.</summary>
        internal virtual IEnumerable<string> GetDataLines(object dataObject)
        {
            return null;
        }

        #endregion
    }

    /// <summary>
    /// A condition on dragged objects of type <typeparamref name="TData"/>; as the drag condition of a
    /// helper it describes the objects dragged from its control.
    /// </summary>
    public class DragDropCondition<TData> : DragDropCondition
    {
        /// <summary>The lines that describe one dragged object in the drop confirmation.</summary>
        public Func<TData, List<string>> DataLinesGeneratorDelegate { get; set; }

        internal override IEnumerable<string> GetDataLines(object dataObject)
        {
            return DataLinesGeneratorDelegate != null && dataObject is TData ? DataLinesGeneratorDelegate((TData)dataObject) : null;
        }
    }

    /// <summary>
    /// A drop of objects of type <typeparamref name="TData"/> onto a row holding a <typeparamref name="TTarget"/>:
    /// it applies when the number of objects fits <see cref="SingleMultiple"/>, shows <see cref="Effect"/>,
    /// asks its confirmation when <see cref="NeedsConfirmation"/> and then runs <see cref="DropDataHandler"/>.
    /// </summary>
    public class DragDropCondition<TTarget, TData> : DragDropCondition<TData>, IDropCondition
    {
        public DragDropCondition()
        {
            SingleMultiple = SingleMultipleDrops.Multiple;
        }

        #region Properties

        /// <summary>The effect shown while the objects are over a target row.</summary>
        public DragDropEffects Effect { get; set; }

        public SingleMultipleDrops SingleMultiple { get; set; }

        public bool NeedsConfirmation { get; set; }

        /// <summary>Runs on the drop with the target row's object (null where no row is under a details screen's drop) and the dropped objects.</summary>
        public Action<TTarget, List<TData>> DropDataHandler { get; set; }

        #endregion

        #region IDropCondition

        bool IDropCondition.Accepts(object target, IList dataObjects)
        {
            if (DropDataHandler == null || target != null && !(target is TTarget) || dataObjects == null || dataObjects.Count == 0)
            {
                return false;
            }
            if (SingleMultiple == SingleMultipleDrops.Single && dataObjects.Count != 1)
            {
                return false;
            }
            return dataObjects.Cast<object>().All(o => o is TData);
        }

        void IDropCondition.Drop(object target, IList dataObjects)
        {
            DropDataHandler((TTarget)target, dataObjects.Cast<TData>().ToList());
        }

        #endregion
    }

    /// <summary>What the helper asks of a drop condition, whatever its types.</summary>
    internal interface IDropCondition
    {
        DragDropEffects Effect { get; }

        bool NeedsConfirmation { get; }

        bool Accepts(object target, IList dataObjects);

        void Drop(object target, IList dataObjects);
    }
}
