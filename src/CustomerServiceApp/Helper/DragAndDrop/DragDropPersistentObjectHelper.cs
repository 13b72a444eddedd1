namespace CustomerServiceApp.Helper.DragAndDrop
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    using CustomerServiceApp.Interfaces;

    using Sfb.Shared.Forms.Data;
    using Sfb.Shared.Logging;

    /// <summary>
    /// Drag and drop of persistent objects on one control: the selected objects of type <typeparamref name="TObj"/>
    /// are dragged out as <see cref="DragCondition"/> describes them, and objects dropped onto an object of the control
    /// are handed to the first of the <see cref="DropConditions"/> that applies; the owner then reads its data again.
    /// </summary>
    /// <typeparam name="TObj">The objects of the control.</typeparam>
    /// <typeparam name="TCtl">The control.</typeparam>
    /// <typeparam name="THandler">Finds the objects of the control.</typeparam>
    public class DragDropPersistentObjectHelper<TObj, TCtl, THandler>
        where TObj : class
        where TCtl : Control
        where THandler : IDragDropBusinessObjectHandler<TObj, TCtl>, new()
    {
        private const DragDropEffects AllowedEffects =
            DragDropEffects.Copy | DragDropEffects.Move | DragDropEffects.Link | DragDropEffects.Scroll;

        private static readonly Log Log = Log.GetLog(typeof(DragDropPersistentObjectHelper<TObj, TCtl, THandler>));

        private readonly TCtl control;
        private readonly IDataRefreshableContainer owner;
        private readonly THandler handler = new THandler();
        private readonly DragDropCondition<TObj> dragCondition = new DragDropCondition<TObj>();
        private readonly List<DragDropCondition> dropConditions = new List<DragDropCondition>();

        /// <summary>The objects a press of the left button picked, until the drag starts or the button is released.</summary>
        private List<TObj> pressedObjects;

        private Rectangle dragStartBounds;

        #region Constructor

        /// <summary>Attaches drag and drop to <paramref name="control"/>; <paramref name="owner"/> is refreshed after each drop.</summary>
        public DragDropPersistentObjectHelper(TCtl control, IDataRefreshableContainer owner)
        {
            this.control = control;
            this.owner = owner;
            control.AllowDrop = true;
            control.MouseDown += Control_MouseDown;
            control.MouseMove += Control_MouseMove;
            control.MouseUp += (sender, e) => pressedObjects = null;
            control.DragEnter += Control_DragOver;
            control.DragOver += Control_DragOver;
            control.DragDrop += Control_DragDrop;
        }

        #endregion

        #region Properties

        /// <summary>Describes the objects dragged from the control.</summary>
        public DragDropCondition<TObj> DragCondition
        {
            get { return dragCondition; }
        }

        /// <summary>The drops the control takes, each a <see cref="DragDropCondition{TTarget,TData}"/> with TTarget <typeparamref name="TObj"/>.</summary>
        public List<DragDropCondition> DropConditions
        {
            get { return dropConditions; }
        }

        #endregion

        #region Drag

        private void Control_MouseDown(object sender, MouseEventArgs e)
        {
            pressedObjects = null;
            var pressed = e.Button == MouseButtons.Left ? handler.GetObjectAt(control, e.Location) : null;
            if (pressed == null)
            {
                return;
            }
            // A press on a selected object drags the whole selection, as it stands before the press changes it.
            var selected = handler.GetSelectedObjects(control);
            pressedObjects = selected.Contains(pressed) ? selected : new List<TObj> { pressed };
            var size = SystemInformation.DragSize;
            dragStartBounds = new Rectangle(e.X - size.Width / 2, e.Y - size.Height / 2, size.Width, size.Height);
        }

        private void Control_MouseMove(object sender, MouseEventArgs e)
        {
            if (pressedObjects == null || (e.Button & MouseButtons.Left) == 0 || dragStartBounds.Contains(e.Location))
            {
                return;
            }
            var data = new DragDropData(control, dragCondition, pressedObjects);
            pressedObjects = null;
            Log.Debug(string.Format("Dragging {0} object(s) of type {1}", data.DataObjects.Count, typeof(TObj).Name));
            control.DoDragDrop(new DataObject(data), AllowedEffects);
        }

        #endregion

        #region Drop

        /// <summary>
        /// The drop condition that applies to the drag at the event's point, with its target and data. Where no object
        /// is under the point (an empty grid), a details screen's control takes the drop with a null target: its
        /// handlers act on the shown record.
        /// </summary>
        private IDropCondition FindDropCondition(DragEventArgs e, out TObj target, out DragDropData data)
        {
            data = e.Data == null ? null : e.Data.GetData(typeof(DragDropData)) as DragDropData;
            target = data == null ? null : handler.GetObjectAt(control, control.PointToClient(new Point(e.X, e.Y)));
            var details = owner as BaseDetailsControl;
            if (data == null || target == null && (details == null || details.CurrentObjectOid == -1))
            {
                return null;
            }
            var targetObject = target;
            var dataObjects = data.DataObjects;
            return dropConditions.OfType<IDropCondition>()
                                 .FirstOrDefault(c => c.Accepts(targetObject, dataObjects) && (c.Effect & e.AllowedEffect) == c.Effect);
        }

        private void Control_DragOver(object sender, DragEventArgs e)
        {
            TObj target;
            DragDropData data;
            var condition = FindDropCondition(e, out target, out data);
            e.Effect = condition == null ? DragDropEffects.None : condition.Effect;
        }

        private void Control_DragDrop(object sender, DragEventArgs e)
        {
            TObj target;
            DragDropData data;
            var condition = FindDropCondition(e, out target, out data);
            if (condition == null)
            {
                return;
            }
            // Runs once the drag has ended, so that the source is free while the confirmation is open.
            control.BeginInvoke((MethodInvoker)(() => Drop(condition, target, data)));
        }

        /// <summary>Asks the confirmation where the condition needs one, runs its handler and refreshes the owner.</summary>
        private void Drop(IDropCondition condition, TObj target, DragDropData data)
        {
            if (condition.NeedsConfirmation && !Confirm((DragDropCondition)condition, data))
            {
                Log.Info("Drop declined");
                return;
            }
            Log.Debug(string.Format("Dropping {0} object(s) onto {1}", data.DataObjects.Count, target));
            condition.Drop(target, data.DataObjects);
            if (owner != null)
            {
                owner.RefreshData(false);
            }
        }

        /// <summary>
        /// Shows the condition's lines, the overlay of its effect, the drag condition's lines and the lines of each
        /// dropped object (from the drop condition, else from the drag condition, else the object's text).
        /// </summary>
        private bool Confirm(DragDropCondition condition, DragDropData data)
        {
            var messageLines = new List<string>(condition.ConfirmationMessageLines ?? new string[0]);
            var overlay = data.DragCondition == null ? null : data.DragCondition.GetActionOverlay(((IDropCondition)condition).Effect);
            if (overlay != null && overlay.Message != null)
            {
                messageLines.AddRange(overlay.Message);
            }
            var dataLines = new List<string>();
            if (data.DragCondition != null && data.DragCondition.ConfirmationMessageLines != null)
            {
                dataLines.AddRange(data.DragCondition.ConfirmationMessageLines);
            }
            foreach (var dataObject in data.DataObjects)
            {
                var lines = condition.GetDataLines(dataObject)
                            ?? (data.DragCondition == null ? null : data.DragCondition.GetDataLines(dataObject))
                            ?? new[] { System.Convert.ToString(dataObject) };
                dataLines.AddRange(lines);
            }
            using (var form = new DragDropConfirmationForm(messageLines, dataLines, overlay == null ? null : overlay.ActionOverlay))
            {
                return form.ShowDialog(control.FindForm()) == DialogResult.Yes;
            }
        }

        #endregion
    }
}
