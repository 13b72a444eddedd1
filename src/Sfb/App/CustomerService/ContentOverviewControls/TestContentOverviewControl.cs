/*
 * Shows the assigned tasks of one test in a banded grid grouped by status, with a test details
 * control in the second split panel. Either the constructor taking a test or Init(Test) reloads
 * the test by Oid into this control's own unit of work. Init() then replaces the source's fixed
 * filter so that only tasks of that test are listed. Control_Load hands the grid parts to the base
 * class and calls Init. For each status group, the custom summary handler stores a percentage
 * string in displayValues, and the footer draw handler reads it back by row handle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CustomerServiceApp.ControlBase;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Xpo.DB;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.Xpo;
using Sfb.App.CustomerService.ContentDetailControls;
using Sfb.Shared.Forms;
using Sfb.Shared.Logging;
using Sfb.Persistence.Base;
using AssignedTask = PersistenceModel.Management.Certification.AssignedTask;
using Test = PersistenceModel.Management.Certification.Test;

namespace Sfb.App.CustomerService.ContentOverviewControls
{
    public class TestContentOverviewControl : BaseOverviewSplitContainerControl
    {
        /// <summary>
        /// The logger is obtained for the Test type, not for this control.
        /// </summary>
        private readonly Log Log = Log.GetLog<Test>();

        /// <summary>
        /// Null until a test is supplied; Init, ControlTitle and the footer drawing all check for
        /// it.
        /// </summary>
        private Test test;

        /// <summary>
        /// Maps a group row handle to its footer percentage text. The summary handler writes it and
        /// the footer handler reads it. Entries are never removed, so a reused handle gets its text
        /// overwritten.
        /// </summary>
        private Dictionary<int, string> displayValues = new Dictionary<int, string>();

        private IContainer components;
        private SplitContainerControl mainSplitContainerControl;
        private LayoutControl mainLayoutControl;
        private GridControl mainGridControl;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem1;
        private TestContentDetailsControl testContentDetailsControl;
        private XPServerCollectionSource tasksXpServerCollectionSource;
        private UnitOfWork unitOfWork;
        private BandedGridView mainGridView;
        private BandedGridColumn colOid;
        private BandedGridColumn colScore;
        private BandedGridColumn colHasRemarks;
        private BandedGridColumn colDuration;
        private BandedGridColumn colStartTime;
        private BandedGridColumn colEndTime;
        private BandedGridColumn colCreationDate;
        private BandedGridColumn colCreatedByUser;
        private BandedGridColumn colLastModifiedDate;
        private BandedGridColumn colLastModifiedByUser;
        private BandedGridColumn colRemarks;
        private BandedGridColumn bandedGridColumn1;
        private RepositoryItemPictureEdit repositoryItemPictureEdit;
        private BandedGridColumn bandedGridColumn2;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private RepositoryItemRichTextEdit repositoryItemRichTextEdit;
        private RepositoryItemMemoEdit repositoryItemMemoEdit;
        private BandedGridColumn colStatus;
        private GridBand assignedTaskGridBand;
        private GridBand settingsGridBand;
        private BandedGridColumn colTimeSpan;
        private GridBand systemGridBand;
        private GridBand remarksGridBand;
        private GridBand imagesGridBand;
        private GridBand ContentGridBand;
        private BandedGridColumn colModule;
        private BandedGridColumn colUnit;

        public TestContentOverviewControl()
        {
            InitializeComponent();
            // These two handlers are attached here, while RowStyle is attached inside
            // InitializeComponent.
            mainGridView.CustomSummaryCalculate += mainGridView_CustomSummaryCalculate;
            mainGridView.CustomDrawRowFooterCell += mainGridView_CustomDrawFooterCell;
        }

        public TestContentOverviewControl(Test test) : this()
        {
            // Loads the test again by Oid, so it lives in the same session as the grid's
            // collection source.
            this.test = unitOfWork.GetObjectByKey<Test>(test.Oid);
        }

        public void Init(Test test)
        {
            this.test = unitOfWork.GetObjectByKey<Test>(test.Oid);
            Init();
        }

        public void Init()
        {
            // Without a test the designer's filter "[Oid] = -1" stays in place.
            if (test == null) return;
            mainGridControl.SuspendLayout();

            // Builds the criterion "<Test property>.<Oid property> = test.Oid", taking both names
            // from property expressions on AssignedTask.
            tasksXpServerCollectionSource.FixedFilterCriteria =
                new BinaryOperator(
                    string.Format("{0}.{1}", BasePersistentObject.PropertyName<Test>(() => new AssignedTask().Test),
                        BasePersistentObject.PropertyName<int>(() => new AssignedTask().Test.Oid)), test.Oid);
            
            mainGridControl.ResumeLayout();
        }

        /// <summary>
        /// Registration and Init run before the base load handler, so the base class already has
        /// the grid, view, splitter, details control and source when it runs.
        /// </summary>
        protected override void Control_Load(object sender, EventArgs e)
        {
            if (!IsDesignMode(this))
            {
                MainGridControl = mainGridControl;
                MainGridView = mainGridView;
                MainSplitContainerControl = mainSplitContainerControl;
                DetailsControl = testContentDetailsControl;
                OverviewServerCollectionSource = tasksXpServerCollectionSource;

                mainGridView.OptionsView.ShowAutoFilterRow = false;

                Init();
            }
            base.Control_Load(sender, e);
        }

        public override string ControlName
        {
            get { return "Test Details"; }
        }

        public override string ControlTitle
        {
            get
            {
                // With no test the title is just the control name. Otherwise it adds the customer,
                // the course and the test status.
                if (test == null) return ControlName;
                return string.Format("{0}: for {1}, Course: {2}, State: {3}", ControlName,
                    test.Training.Customer.FullName, test.Training.Course.ContentName, test.Status);
            }
        }

        /// <summary>
        /// Handles only the summary item tagged "Percentage", which is the custom group summary on
        /// the Status column. Setting TotalValueReady at Start skips the per-row Calculate steps,
        /// so all work happens in Finalize. Finalize sums the task scores of the whole test, not
        /// just the rows in the group.
        /// </summary>
        private void mainGridView_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            DevExpress.XtraGrid.GridGroupSummaryItem item = e.Item as DevExpress.XtraGrid.GridGroupSummaryItem;

            if (object.Equals("Percentage", item.Tag))
            {
                if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Start)
                    e.TotalValueReady = true;

                if (e.SummaryProcess == CustomSummaryProcess.Finalize)
                {
                    // Fills ScorePossible (all task scores) and ScoreAchieved (Ok tasks only) on
                    // the test only while each is below 1. Once set, they are not recomputed on
                    // later summary passes.
                    if (test.ScorePossible < 1)
                        test.AssignedTasks.ToList().ForEach(a => { test.ScorePossible = test.ScorePossible + a.Score; });

                    if (test.ScoreAchieved < 1)
                        test.AssignedTasks.ToList().ForEach(a =>
                            {
                                if (a.Status == CommonLib.Enums.Status.Ok)
                                    test.ScoreAchieved = test.ScoreAchieved + a.Score;
                            }
                        );

                    // Adds an empty entry first, so the indexer assignment below always finds a
                    // key.
                    if (!displayValues.ContainsKey(e.GroupRowHandle))
                        displayValues.Add(e.GroupRowHandle, string.Empty);

                    // Takes the task at the group row to learn the group's status. If it is null,
                    // tscore stays 0 and the text becomes "0 %".
                    AssignedTask ast =
                        mainGridView.GetPersistentObjectFromGrid<AssignedTask>(e.GroupRowHandle);

                    int tscore = 0;
                    if (ast != null)
                        test.AssignedTasks.ToList().ForEach(a =>
                        {
                            if (a.Status == ast.Status)
                                tscore = tscore + a.Score;
                        });

                    // Worked example: task scores 2, 3 and 5 give ScorePossible 10. The Ok group
                    // has tasks scored 2 and 3, so tscore is 5, and 5 / 10 * 100 = 50 gives "50
                    // %".
                    displayValues[e.GroupRowHandle] = string.Format("{0} %",
                        Math.Round(((double)tscore / (double)test.ScorePossible * 100), 0, MidpointRounding.AwayFromZero));
                }
            }
        }

        /// <summary>
        /// Replaces the footer text of the Status column only, using the percentage stored for that
        /// row handle. A handle with no entry gets an empty entry and shows blank.
        /// </summary>
        void mainGridView_CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e)
        {
            GridView view = (GridView) sender;
            if (e.Column.FieldName == "Status" && test != null)
            {
                if (!displayValues.ContainsKey(e.RowHandle))
                    displayValues.Add(e.RowHandle, string.Empty);

                e.Info.DisplayText = displayValues[e.RowHandle];
            }
        }

        /// <summary>
        /// Colours data rows by task status: Ok gives green with black text, NotOk gives dark red,
        /// and ManualAssessment or NotGraded give gray. Any other status keeps the default look.
        /// </summary>
        private void mainGridView_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            GridView view = sender as GridView;
            if (view == null)
            {
                Log.Warn("Wrong sender for handler");
                return;
            }

            // Negative handles are group rows, so only data rows are coloured.
            if (e.RowHandle >= 0)
            {
                CommonLib.Enums.Status status = GetValueFromRow<CommonLib.Enums.Status>(mainGridView, e.RowHandle, "Status");
                if (status == CommonLib.Enums.Status.Ok)
                {
                    e.Appearance.BackColor = Color.Chartreuse;
                    e.Appearance.BackColor2 = Color.Chartreuse;
                    e.Appearance.ForeColor = Color.Black;
                }
                else
                    if (status == CommonLib.Enums.Status.NotOk)
                    {
                        e.Appearance.BackColor = Color.DarkRed;
                        e.Appearance.BackColor2 = Color.DarkRed;
                        e.Appearance.ForeColor = Color.White;
                    }
                    else
                        if (status == CommonLib.Enums.Status.ManualAssessment || status == CommonLib.Enums.Status.NotGraded)
                        {
                            e.Appearance.BackColor = Color.Gray;
                            e.Appearance.BackColor2 = Color.Gray;
                            e.Appearance.ForeColor = Color.White;
                        }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the container that owns the collection source and the unit of work.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up a read-only banded grid with one grouping level, sorted by Status ascending, and
        /// group footers that are always shown. It adds three group summaries: the custom
        /// percentage on Status, a count of Oid and a sum of Score. The System, Remarks and Content
        /// bands start hidden. The source's fixed filter starts as "[Oid] = -1" until Init replaces
        /// it.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            mainSplitContainerControl = new SplitContainerControl();
            mainLayoutControl = new LayoutControl();
            mainGridControl = new GridControl();
            tasksXpServerCollectionSource = new XPServerCollectionSource(components);
            unitOfWork = new UnitOfWork(components);
            mainGridView = new BandedGridView();
            colOid = new BandedGridColumn();
            colScore = new BandedGridColumn();
            colStatus = new BandedGridColumn();
            colHasRemarks = new BandedGridColumn();
            bandedGridColumn3 = new BandedGridColumn();
            repositoryItemRichTextEdit = new RepositoryItemRichTextEdit();
            bandedGridColumn4 = new BandedGridColumn();
            repositoryItemMemoEdit = new RepositoryItemMemoEdit();
            colDuration = new BandedGridColumn();
            colStartTime = new BandedGridColumn();
            colEndTime = new BandedGridColumn();
            colCreationDate = new BandedGridColumn();
            colCreatedByUser = new BandedGridColumn();
            colLastModifiedDate = new BandedGridColumn();
            colLastModifiedByUser = new BandedGridColumn();
            colRemarks = new BandedGridColumn();
            bandedGridColumn1 = new BandedGridColumn();
            repositoryItemPictureEdit = new RepositoryItemPictureEdit();
            bandedGridColumn2 = new BandedGridColumn();
            layoutControlGroup1 = new LayoutControlGroup();
            layoutControlGroup2 = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            testContentDetailsControl = new TestContentDetailsControl();
            colTimeSpan = new BandedGridColumn();
            colModule = new BandedGridColumn();
            colUnit = new BandedGridColumn();
            assignedTaskGridBand = new GridBand();
            settingsGridBand = new GridBand();
            systemGridBand = new GridBand();
            remarksGridBand = new GridBand();
            imagesGridBand = new GridBand();
            ContentGridBand = new GridBand();
            ((ISupportInitialize) mainSplitContainerControl).BeginInit();
            mainSplitContainerControl.SuspendLayout();
            ((ISupportInitialize) mainLayoutControl).BeginInit();
            mainLayoutControl.SuspendLayout();
            ((ISupportInitialize) mainGridControl).BeginInit();
            ((ISupportInitialize) tasksXpServerCollectionSource).BeginInit();
            ((ISupportInitialize) unitOfWork).BeginInit();
            ((ISupportInitialize) mainGridView).BeginInit();
            ((ISupportInitialize) repositoryItemRichTextEdit).BeginInit();
            ((ISupportInitialize) repositoryItemMemoEdit).BeginInit();
            ((ISupportInitialize) repositoryItemPictureEdit).BeginInit();
            ((ISupportInitialize) layoutControlGroup1).BeginInit();
            ((ISupportInitialize) layoutControlGroup2).BeginInit();
            ((ISupportInitialize) layoutControlItem1).BeginInit();
            SuspendLayout();

            // mainSplitContainerControl
            mainSplitContainerControl.CollapsePanel = SplitCollapsePanel.Panel2;
            mainSplitContainerControl.Dock = DockStyle.Fill;
            mainSplitContainerControl.FixedPanel = SplitFixedPanel.Panel2;
            mainSplitContainerControl.Location = new Point(0, 0);
            mainSplitContainerControl.Name = "mainSplitContainerControl";
            mainSplitContainerControl.Panel1.Controls.Add(mainLayoutControl);
            mainSplitContainerControl.Panel1.Text = "Panel1";
            mainSplitContainerControl.Panel2.Controls.Add(testContentDetailsControl);
            mainSplitContainerControl.Panel2.Text = "Panel2";
            mainSplitContainerControl.Size = new Size(1249, 822);
            mainSplitContainerControl.SplitterPosition = 483;
            mainSplitContainerControl.TabIndex = 0;
            mainSplitContainerControl.Text = "splitContainerControl1";

            // mainLayoutControl
            mainLayoutControl.Controls.Add(mainGridControl);
            mainLayoutControl.Dock = DockStyle.Fill;
            mainLayoutControl.Location = new Point(0, 0);
            mainLayoutControl.Name = "mainLayoutControl";
            mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(3621, 73, 250, 350);
            mainLayoutControl.Root = layoutControlGroup1;
            mainLayoutControl.Size = new Size(761, 822);
            mainLayoutControl.TabIndex = 0;
            mainLayoutControl.Text = "layoutControl1";

            // mainGridControl
            mainGridControl.DataSource = tasksXpServerCollectionSource;
            mainGridControl.Location = new Point(5, 24);
            mainGridControl.MainView = mainGridView;
            mainGridControl.Name = "mainGridControl";
            mainGridControl.RepositoryItems.AddRange(new RepositoryItem[]
            {
                repositoryItemPictureEdit,
                repositoryItemRichTextEdit,
                repositoryItemMemoEdit
            });
            mainGridControl.ShowOnlyPredefinedDetails = true;
            mainGridControl.Size = new Size(751, 793);
            mainGridControl.TabIndex = 4;
            mainGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { mainGridView });

            // tasksXpServerCollectionSource
            tasksXpServerCollectionSource.AllowEdit = true;
            tasksXpServerCollectionSource.FixedFilterString = "[Oid] = -1";
            tasksXpServerCollectionSource.ObjectType = typeof(AssignedTask);
            tasksXpServerCollectionSource.Session = unitOfWork;
            tasksXpServerCollectionSource.TrackChanges = true;

            // unitOfWork
            unitOfWork.AutoCreateOption = AutoCreateOption.None;
            unitOfWork.TrackPropertiesModifications = false;

            // mainGridView
            mainGridView.Bands.AddRange(new GridBand[]
            {
                assignedTaskGridBand,
                settingsGridBand,
                systemGridBand,
                remarksGridBand,
                imagesGridBand,
                ContentGridBand
            });
            mainGridView.Columns.AddRange(new BandedGridColumn[]
            {
                colOid,
                colLastModifiedDate,
                colCreationDate,
                colCreatedByUser,
                colLastModifiedByUser,
                colRemarks,
                colHasRemarks,
                colDuration,
                colScore,
                colStartTime,
                colEndTime,
                colTimeSpan,
                bandedGridColumn1,
                bandedGridColumn2,
                bandedGridColumn3,
                bandedGridColumn4,
                colStatus,
                colModule,
                colUnit
            });
            mainGridView.GridControl = mainGridControl;
            mainGridView.GroupCount = 1;
            mainGridView.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
            mainGridView.GroupSummary.AddRange(new GridSummaryItem[]
            {
                new GridGroupSummaryItem(SummaryItemType.Custom, "", colStatus, "", "Percentage"),
                new GridGroupSummaryItem(SummaryItemType.Count, "Oid", colOid, ""),
                new GridGroupSummaryItem(SummaryItemType.Sum, "Score", colScore, "")
            });
            mainGridView.Name = "mainGridView";
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsCustomization.AllowChangeColumnParent = true;
            mainGridView.OptionsCustomization.AllowRowSizing = true;
            mainGridView.OptionsView.ShowFooter = true;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.RowHeight = 100;
            mainGridView.SortInfo.AddRange(new GridColumnSortInfo[]
            {
                new GridColumnSortInfo(colStatus, ColumnSortOrder.Ascending)
            });
            mainGridView.RowStyle += mainGridView_RowStyle;

            // colOid
            colOid.FieldName = "Oid";
            colOid.Name = "colOid";
            colOid.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Count) });
            colOid.Visible = true;
            colOid.Width = 62;

            // colScore
            colScore.FieldName = "Score";
            colScore.Name = "colScore";
            colScore.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum) });
            colScore.Visible = true;
            colScore.Width = 62;

            // colStatus
            colStatus.FieldName = "Status";
            colStatus.Name = "colStatus";
            colStatus.Visible = true;
            colStatus.Width = 64;

            // colHasRemarks
            colHasRemarks.FieldName = "HasRemarks";
            colHasRemarks.Name = "colHasRemarks";
            colHasRemarks.OptionsColumn.ReadOnly = true;
            colHasRemarks.Visible = true;
            colHasRemarks.Width = 49;

            // bandedGridColumn3
            bandedGridColumn3.Caption = "Question";
            bandedGridColumn3.ColumnEdit = repositoryItemRichTextEdit;
            bandedGridColumn3.FieldName = "Task.Question";
            bandedGridColumn3.Name = "bandedGridColumn3";
            bandedGridColumn3.Visible = true;
            bandedGridColumn3.Width = 96;

            // repositoryItemRichTextEdit
            repositoryItemRichTextEdit.Name = "repositoryItemRichTextEdit";
            repositoryItemRichTextEdit.ShowCaretInReadOnly = false;

            // bandedGridColumn4
            bandedGridColumn4.Caption = "Answers";
            bandedGridColumn4.ColumnEdit = repositoryItemMemoEdit;
            bandedGridColumn4.FieldName = "Task.AnswersAsString";
            bandedGridColumn4.Name = "bandedGridColumn4";
            bandedGridColumn4.Visible = true;
            bandedGridColumn4.Width = 111;

            // repositoryItemMemoEdit
            repositoryItemMemoEdit.Name = "repositoryItemMemoEdit";

            // colDuration
            colDuration.FieldName = "Duration";
            colDuration.Name = "colDuration";
            colDuration.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum) });
            colDuration.Visible = true;
            colDuration.Width = 33;

            // colStartTime
            colStartTime.FieldName = "StartTime";
            colStartTime.Name = "colStartTime";
            colStartTime.Visible = true;
            colStartTime.Width = 40;

            // colEndTime
            colEndTime.FieldName = "EndTime";
            colEndTime.Name = "colEndTime";
            colEndTime.Visible = true;
            colEndTime.Width = 43;

            // colCreationDate
            colCreationDate.FieldName = "CreationDate";
            colCreationDate.Name = "colCreationDate";
            colCreationDate.Visible = true;

            // colCreatedByUser
            colCreatedByUser.FieldName = "CreatedByUser";
            colCreatedByUser.Name = "colCreatedByUser";
            colCreatedByUser.OptionsColumn.ReadOnly = true;
            colCreatedByUser.Visible = true;

            // colLastModifiedDate
            colLastModifiedDate.FieldName = "LastModifiedDate";
            colLastModifiedDate.Name = "colLastModifiedDate";
            colLastModifiedDate.Visible = true;

            // colLastModifiedByUser
            colLastModifiedByUser.FieldName = "LastModifiedByUser";
            colLastModifiedByUser.Name = "colLastModifiedByUser";
            colLastModifiedByUser.OptionsColumn.ReadOnly = true;
            colLastModifiedByUser.Visible = true;

            // colRemarks
            colRemarks.FieldName = "Remarks";
            colRemarks.Name = "colRemarks";
            colRemarks.Visible = true;

            // bandedGridColumn1
            bandedGridColumn1.Caption = "Image 1";
            bandedGridColumn1.ColumnEdit = repositoryItemPictureEdit;
            bandedGridColumn1.FieldName = "Image1";
            bandedGridColumn1.Name = "bandedGridColumn1";
            bandedGridColumn1.Visible = true;
            bandedGridColumn1.Width = 174;

            // repositoryItemPictureEdit
            repositoryItemPictureEdit.Name = "repositoryItemPictureEdit";
            repositoryItemPictureEdit.SizeMode = PictureSizeMode.Squeeze;

            // bandedGridColumn2
            bandedGridColumn2.Caption = "Image 2";
            bandedGridColumn2.ColumnEdit = repositoryItemPictureEdit;
            bandedGridColumn2.FieldName = "Image2";
            bandedGridColumn2.Name = "bandedGridColumn2";
            bandedGridColumn2.Visible = true;
            bandedGridColumn2.Width = 206;

            // layoutControlGroup1
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlGroup2 });
            layoutControlGroup1.Location = new Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup1.Size = new Size(761, 822);
            layoutControlGroup1.Text = "layoutControlGroup1";
            layoutControlGroup1.TextVisible = false;

            // layoutControlGroup2
            layoutControlGroup2.CustomizationFormText = "Tasks";
            layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1 });
            layoutControlGroup2.Location = new Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup2.Size = new Size(761, 822);
            layoutControlGroup2.Text = "Tasks";

            // layoutControlItem1
            layoutControlItem1.Control = mainGridControl;
            layoutControlItem1.CustomizationFormText = "Tasks";
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(755, 797);
            layoutControlItem1.Text = "Tasks";
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextToControlDistance = 0;
            layoutControlItem1.TextVisible = false;

            // testContentDetailsControl
            testContentDetailsControl.Criteria = null;
            testContentDetailsControl.DetailsDataSource = null;
            testContentDetailsControl.Dock = DockStyle.Fill;
            testContentDetailsControl.IconImage = null;
            testContentDetailsControl.Location = new Point(0, 0);
            testContentDetailsControl.MainFormController = null;
            testContentDetailsControl.Name = "testContentDetailsControl";
            testContentDetailsControl.Size = new Size(483, 822);
            testContentDetailsControl.TabIndex = 0;

            // colTimeSpan
            colTimeSpan.FieldName = "TimeSpan";
            colTimeSpan.Name = "colTimeSpan";
            colTimeSpan.Visible = true;

            // colModule
            colModule.Caption = "Module";
            colModule.FieldName = "Task.TaskGroup.Unit.Module.ContentName";
            colModule.Name = "colModule";
            colModule.Visible = true;
            colModule.Width = 97;

            // colUnit
            colUnit.Caption = "Unit";
            colUnit.FieldName = "Task.TaskGroup.Unit.ContentName";
            colUnit.Name = "colUnit";
            colUnit.Visible = true;
            colUnit.Width = 83;

            // assignedTaskGridBand
            assignedTaskGridBand.Caption = "Assigned Task";
            assignedTaskGridBand.Columns.Add(colOid);
            assignedTaskGridBand.Columns.Add(colScore);
            assignedTaskGridBand.Columns.Add(colStatus);
            assignedTaskGridBand.Columns.Add(colHasRemarks);
            assignedTaskGridBand.Name = "assignedTaskGridBand";
            assignedTaskGridBand.Width = 237;

            // settingsGridBand
            settingsGridBand.Caption = "Settings";
            settingsGridBand.Columns.Add(colDuration);
            settingsGridBand.Columns.Add(colStartTime);
            settingsGridBand.Columns.Add(colEndTime);
            settingsGridBand.Columns.Add(colTimeSpan);
            settingsGridBand.Name = "settingsGridBand";
            settingsGridBand.Width = 191;

            // systemGridBand
            systemGridBand.Caption = "System";
            systemGridBand.Columns.Add(colCreationDate);
            systemGridBand.Columns.Add(colCreatedByUser);
            systemGridBand.Columns.Add(colLastModifiedDate);
            systemGridBand.Columns.Add(colLastModifiedByUser);
            systemGridBand.Name = "systemGridBand";
            systemGridBand.Visible = false;
            systemGridBand.Width = 300;

            // remarksGridBand
            remarksGridBand.Caption = "Remarks";
            remarksGridBand.Columns.Add(colRemarks);
            remarksGridBand.Name = "remarksGridBand";
            remarksGridBand.Visible = false;
            remarksGridBand.Width = 75;

            // imagesGridBand
            imagesGridBand.Caption = "Images";
            imagesGridBand.Columns.Add(bandedGridColumn1);
            imagesGridBand.Columns.Add(bandedGridColumn2);
            imagesGridBand.Name = "imagesGridBand";
            imagesGridBand.Width = 380;

            // ContentGridBand
            ContentGridBand.Caption = "Content";
            ContentGridBand.Columns.Add(bandedGridColumn3);
            ContentGridBand.Columns.Add(bandedGridColumn4);
            ContentGridBand.Columns.Add(colModule);
            ContentGridBand.Columns.Add(colUnit);
            ContentGridBand.Name = "ContentGridBand";
            ContentGridBand.Visible = false;
            ContentGridBand.Width = 387;

            // TestContentOverviewControl
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(mainSplitContainerControl);
            Name = "TestContentOverviewControl";
            Size = new Size(1249, 822);
            ((ISupportInitialize) mainSplitContainerControl).EndInit();
            mainSplitContainerControl.ResumeLayout(false);
            ((ISupportInitialize) mainLayoutControl).EndInit();
            mainLayoutControl.ResumeLayout(false);
            ((ISupportInitialize) mainGridControl).EndInit();
            ((ISupportInitialize) tasksXpServerCollectionSource).EndInit();
            ((ISupportInitialize) unitOfWork).EndInit();
            ((ISupportInitialize) mainGridView).EndInit();
            ((ISupportInitialize) repositoryItemRichTextEdit).EndInit();
            ((ISupportInitialize) repositoryItemMemoEdit).EndInit();
            ((ISupportInitialize) repositoryItemPictureEdit).EndInit();
            ((ISupportInitialize) layoutControlGroup1).EndInit();
            ((ISupportInitialize) layoutControlGroup2).EndInit();
            ((ISupportInitialize) layoutControlItem1).EndInit();
            ResumeLayout(false);
        }
    }
}
