/*
 * Hosts the application's screens as document tabs or separate windows and routes the toolbar
 * commands to whichever screen is active. SetActiveContainer is the single place where the command
 * target changes. Tab selection, adding a document, and activating or closing an editable window
 * all lead to it. It moves the ContainerCapabilitiesChanged subscription to the new target and
 * re-evaluates the buttons. The IMainFormController methods are how screens open other screens,
 * dialogs and long-running work. Those long operations share one SplashScreenManager wait form.
 */
namespace Sfb.App.CustomerService
{
    using System;
    using System.Linq;
    using System.Windows.Forms;

    using CustomerServiceApp.Interfaces;

    using DevExpress.XtraEditors;
    using DevExpress.XtraSplashScreen;

    using PersistenceModel.Management.MasterData;

    using Sfb.Persistence.Base;
    using Sfb.Shared.Forms.Data;
    using Sfb.Shared.Forms.Interfaces;
    using Sfb.Shared.Logging;

    /// <summary>
    /// The main window: navigation on the left, the opened screens as document tabs, and a
    /// command bar that acts on the active screen.
    /// </summary>
    public partial class MainForm : XtraForm, IMainFormController
    {
        /// <summary>
        /// One logger for all instances; every screen request logs its type and title at debug
        /// level.
        /// </summary>
        private static readonly Log Log = Log.GetLog(typeof(MainForm));

        private static MainForm instance;

        /// <summary>The screen the commands act on: the selected tab's, or an editable window's.</summary>
        private Control activeContainer;

        /// <summary>
        /// The wait form manager must exist before any IMainFormController call, since the
        /// operation and dialog helpers use it unconditionally.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            // Each navigation panel opens its links' screens through this window.
            navigationControl.MainFormController = contentNavigationControl.MainFormController = systemNavigationControl.MainFormController = this;
            InitializeContainerCommands();
            SplashScreenManager = new SplashScreenManager(this, typeof(WaitForm), true, true);
            documentTabControl.SelectedIndexChanged += (s, e) => SetActiveContainer(SelectedTabControl());
            // With no tabs open yet, the active container is null, so edit, save, refresh and
            // close start disabled.
            UpdateCommands();
        }

        /// <summary>
        /// Created lazily, and created anew once the previous window has been disposed, so a closed
        /// main window is never handed out.
        /// </summary>
        public static MainForm Instance
        {
            get
            {
                if (instance == null || instance.IsDisposed)
                    instance = new MainForm();
                return instance;
            }
        }

        /// <summary>The logged-in user.</summary>
        public static Customer CurrentUser
        {
            // Reads the user straight from BasePersistentObject on every access; nothing is cached
            // here.
            get { return BasePersistentObject.CurrentUser; }
        }

        public SplashScreenManager SplashScreenManager { get; private set; }

        #region IMainFormController

        public void ExecuteDisplayContainerForm<TControl>(string title) where TControl : Sfb.Shared.Forms.ControlBase, new()
        {
            Log.Debug("Display container for " + typeof(TControl).Name + ": " + title);
            // The controller is set before the screen is added, so the screen can open further
            // screens as soon as it loads.
            var control = new TControl { MainFormController = this };
            AddDocument(control, title);
        }

        public void ExecuteDisplayForm<TForm>(string title) where TForm : Form, new()
        {
            Log.Debug("Display form " + typeof(TForm).Name + ": " + title);
            var form = new TForm();
            var controlled = form as IMainFormControlled;
            if (controlled != null)
                controlled.MainFormController = this;
            // Shown modeless and owned by this window; a form that doesn't implement
            // IMainFormControlled gets no controller.
            form.Show(this);
        }

        public void ExecuteLongSyncronousOperation(Action operation, string description = null, string caption = null)
        {
            // Only the outermost of nested calls shows and closes the wait form. Inner calls reuse
            // it and only replace its caption and description, which stay replaced after they
            // return.
            var ownWaitForm = !SplashScreenManager.IsSplashFormVisible;
            if (ownWaitForm)
                SplashScreenManager.ShowWaitForm();
            if (caption != null)
                SplashScreenManager.SetWaitFormCaption(caption);
            if (description != null)
                SplashScreenManager.SetWaitFormDescription(description);
            try
            {
                operation();
            }
            finally
            {
                // Runs even when the operation throws, so the wait form never stays open; the
                // exception still reaches the caller.
                if (ownWaitForm)
                    SplashScreenManager.CloseWaitForm();
            }
        }

        /// <summary>
        /// collect supplies the value plus the question and caption for a Yes/No prompt. Declining,
        /// or an ArgumentException from collect or input, ends quietly with an info log entry, so
        /// collect can abort by throwing one. An exception from apply propagates and done is not
        /// called.
        /// </summary>
        public void ExecuteLongSyncronousOperation<TValue, TInput>(Func<GenericValueContainer<TValue, string, string>> collect, Func<TValue, TInput> input, Func<TValue, TInput, TValue> apply, Action<TValue> done, string description = null)
        {
            GenericValueContainer<TValue, string, string> container;
            var data = default(TInput);
            try
            {
                container = collect();
                if (XtraMessageBox.Show(container.Question, container.Caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    Log.Info(container.Caption + ": declined by the user");
                    return;
                }
                // Without an input step, apply receives default(TInput).
                if (input != null)
                    data = input(container.Value);
            }
            catch (ArgumentException exception)
            {
                Log.Info("Operation ended: " + exception.Message);
                return;
            }
            var result = default(TValue);
            ExecuteLongSyncronousOperation(() => result = apply(container.Value, data), description, container.Caption);
            // done runs after the wait form this call opened has closed.
            done(result);
        }

        public DialogResult ShowDialog(Form form)
        {
            var controlled = form as IMainFormControlled;
            // A controller already assigned by the caller is kept.
            if (controlled != null && controlled.MainFormController == null)
                controlled.MainFormController = this;
            // A visible wait form is closed while the dialog is up and shown again afterwards. The
            // enclosing long operation then finds it open when its finally block closes it.
            var waitFormShown = SplashScreenManager.IsSplashFormVisible;
            if (waitFormShown)
                SplashScreenManager.CloseWaitForm();
            try
            {
                return form.ShowDialog(this);
            }
            finally
            {
                if (waitFormShown)
                    SplashScreenManager.ShowWaitForm();
            }
        }

        public void DisplayContentContrainerForm<TForm>(Sfb.Shared.Forms.ControlBase control, bool editable) where TForm : Form, new()
        {
            // The control gets its own window instead of a tab; the window title is taken from the
            // control before it is added.
            var form = new TForm { Text = control.ControlTitle };
            control.MainFormController = this;
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            // Closing the window is the screen's close, as closing a tab is for tab screens.
            form.FormClosed += (s, e) => control.Control_Close();
            // Only editable windows take over the toolbar; a read-only window leaves the commands
            // on the selected tab.
            if (editable)
            {
                form.Activated += (s, e) => SetActiveContainer(control);
                form.FormClosed += (s, e) => SetActiveContainer(SelectedTabControl());
            }
            form.Show(this);
        }

        public void DisplayDocumentForm(Form form)
        {
            // A Form can only be placed inside another control once it is no longer top-level. A
            // non-top-level form is not shown by Show, hence Visible.
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Visible = true;
            AddDocument(form, form.Text);
        }

        #endregion

        private void AddDocument(Control control, string title)
        {
            control.Dock = DockStyle.Fill;
            var page = new TabPage(title);
            page.Controls.Add(control);
            documentTabControl.TabPages.Add(page);
            // The explicit SetActiveContainer makes the new screen the target even when selecting
            // the page raises no SelectedIndexChanged.
            documentTabControl.SelectedTab = page;
            SetActiveContainer(control);
        }

        private Control SelectedTabControl()
        {
            var page = documentTabControl.SelectedTab;
            // A page's first child is the screen AddDocument put there; null when no tab is
            // selected.
            return page == null ? null : page.Controls.Cast<Control>().FirstOrDefault();
        }

        /// <summary>Closes the selected tab; its screen is told first.</summary>
        private void CloseSelectedDocument()
        {
            var page = documentTabControl.SelectedTab;
            if (page == null)
                return;
            var control = SelectedTabControl();
            var screen = control as Sfb.Shared.Forms.ControlBase;
            // Plain forms hosted by DisplayDocumentForm get no close notification; they are only
            // disposed with the page.
            if (screen != null)
                screen.Control_Close();
            // The focus leaves the page first: removing the page that holds the focused control (a grid cell) breaks the tab control's painting under Mono.
            documentTabControl.Focus();
            documentTabControl.TabPages.Remove(page);
            page.Dispose();
            // After removal the tab control's new selection, or null when none is left, becomes
            // the target.
            SetActiveContainer(SelectedTabControl());
        }

        private void SetActiveContainer(Control control)
        {
            // Unsubscribing first keeps a background screen from toggling the buttons. It also
            // leaves exactly one subscription when the same control is set again.
            var old = activeContainer as IContainerBase;
            if (old != null)
                old.ContainerCapabilitiesChanged -= ActiveContainerCapabilitiesChanged;
            activeContainer = control;
            var current = activeContainer as IContainerBase;
            if (current != null)
                current.ContainerCapabilitiesChanged += ActiveContainerCapabilitiesChanged;
            UpdateCommands();
        }

        private void ActiveContainerCapabilitiesChanged(object sender, EventArgs e)
        {
            UpdateCommands();
        }

        /// <summary>Enables each command that the active screen offers.</summary>
        private void UpdateCommands()
        {
            var editable = activeContainer as IDataEditableContainer;
            editToolStripButton.Enabled = editable != null && editable.CanEdit;
            saveToolStripButton.Enabled = editable != null && editable.CanSave;
            refreshToolStripButton.Enabled = activeContainer is IDataRefreshableContainer;
            // Close depends on the selected tab, not on the active container, so it stays enabled
            // while an editable window is active.
            closeToolStripButton.Enabled = documentTabControl.SelectedTab != null;
            UpdateContainerCommands();
        }

        /// <summary>
        /// The cast holds because the button is enabled only when the active container implements
        /// IDataEditableContainer; the same holds for save and refresh below.
        /// </summary>
        private void editToolStripButton_Click(object sender, EventArgs e)
        {
            ((IDataEditableContainer)activeContainer).Edit(true);
        }

        private void saveToolStripButton_Click(object sender, EventArgs e)
        {
            ((IDataEditableContainer)activeContainer).Save(false);
        }

        private void refreshToolStripButton_Click(object sender, EventArgs e)
        {
            ((IDataRefreshableContainer)activeContainer).RefreshData(false);
        }

        private void closeToolStripButton_Click(object sender, EventArgs e)
        {
            CloseSelectedDocument();
        }

        private void documentTabControl_MouseUp(object sender, MouseEventArgs e)
        {
            // A middle click on a tab header closes that tab; clicks elsewhere find no header and
            // do nothing.
            if (e.Button != MouseButtons.Middle)
                return;
            for (var i = 0; i < documentTabControl.TabCount; i++)
            {
                if (documentTabControl.GetTabRect(i).Contains(e.Location))
                {
                    documentTabControl.SelectedIndex = i;
                    CloseSelectedDocument();
                    return;
                }
            }
        }

        /// <summary>A drag that hovers over a tab's header brings that tab to the front, so that the drag can go on onto its screen.</summary>
        private void documentTabControl_DragOver(object sender, DragEventArgs e)
        {
            // DragEventArgs carries screen coordinates, which GetTabRect's client rectangles need
            // converted.
            var point = documentTabControl.PointToClient(new System.Drawing.Point(e.X, e.Y));
            for (var i = 0; i < documentTabControl.TabCount; i++)
            {
                if (documentTabControl.GetTabRect(i).Contains(point) && documentTabControl.SelectedIndex != i)
                    documentTabControl.SelectedIndex = i;
            }
        }

        private void copyTestDefinitionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The tool window gets this window as its controller argument and as its owner.
            new CustomerServiceApp.Forms.Tools.CopyTestDefinitionForm(this).Show(this);
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every tab is closed one by one, so each screen's Control_Close runs before the
            // window goes.
            while (documentTabControl.TabCount > 0)
                CloseSelectedDocument();
        }
    }
}
