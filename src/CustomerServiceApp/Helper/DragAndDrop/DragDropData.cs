namespace CustomerServiceApp.Helper.DragAndDrop
{
    using System.Collections;
    using System.Windows.Forms;

    /// <summary>What a drag started by a <see cref="DragDropPersistentObjectHelper{TObj,TCtl,THandler}"/> carries.</summary>
    public class DragDropData
    {
        public DragDropData(Control source, DragDropCondition dragCondition, IList dataObjects)
        {
            Source = source;
            DragCondition = dragCondition;
            DataObjects = dataObjects;
        }

        /// <summary>The control the objects are dragged from.</summary>
        public Control Source { get; private set; }

        /// <summary>The drag condition of the source's helper.</summary>
        public DragDropCondition DragCondition { get; private set; }

        /// <summary>The dragged persistent objects.</summary>
        public IList DataObjects { get; private set; }
    }
}
