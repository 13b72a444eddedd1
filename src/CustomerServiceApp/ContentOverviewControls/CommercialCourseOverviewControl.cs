/*
 * Shows a grid of courses above a grid of course members (captioned "Course Languages"), with a
 * details panel beside them in a split container. On load, the member grid is handed to the base
 * overview class as its main grid and details source, and the course grid only acts as a filter
 * for it: selecting exactly one course limits the members to that course. Row loading is
 * asynchronous, so row selection and details display wait for the member view's AsyncCompleted
 * event. Dragging a software product onto the course grid assigns it to the course and commits the
 * change in its own unit of work.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Sfb.Shared;
using Sfb.Shared.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using Sfb.Persistence.Base;
using CustomerServiceApp.ControlBase;
using CustomerServiceApp.Helper.DragAndDrop;
using PersistenceModel.Management.Software;
using PersistenceModel.Content.Courses;
using Sfb.Shared.Forms.Data;
using CustomerServiceApp.ContentDetailControls;
using Sfb.Shared.Logging;

namespace CustomerServiceApp.ContentOverviewControls
{
	/// <summary>
	/// All runtime wiring happens in Control_Load, which must set the base-class grid, view and
	/// data-source properties before it calls base.Control_Load.
	/// </summary>
	public class CommercialCourseOverviewControl : BaseOverviewSplitContainerControl
	{
		/// <summary>
		/// Bound to courseGridControl. It is created on the first load only, and its drag and drop
		/// conditions are filled in Control_Load.
		/// </summary>
		private DragDropPersistentObjectHelper<Course, DevExpress.XtraGrid.GridControl, GridViewDragDropBusinessObjectHandler<Course>> courseDragDropHelper;
		private readonly Log Log = Log.GetLog<CommercialCourseOverviewControl>();

        #region Constructors (1) 

        public CommercialCourseOverviewControl()
			: base()
		{
			// Builds the grids and layout and attaches only the course view's SelectionChanged
			// handler; all other event wiring waits for Control_Load.
			InitializeComponent();
		}

        #endregion Constructors 

        #region Event Handling (5) 

        protected override void Control_Load(object sender, EventArgs e)
		{
			// Everything in this block is skipped in the designer, but base.Control_Load still
			// runs in both cases.
			if (!IsDesignMode(this))
			{
				// The member grid, not the course grid, becomes the main grid, so the base class's
				// selection and details handling apply to course members.
				MainGridControl = courseMembersGridControl;
				MainGridView = courseMembersMainGridView;
				MainSplitContainerControl = mainSplitContainerControl;
				// The member grid starts from the base's EmptyFilterCriteria. Only
				// courseMainGridView_SelectionChanged replaces this filter, and only when a single
				// course is selected.
				courseMembersMainGridView.ActiveFilterCriteria = EmptyFilterCriteria;




				// The member source is the overview source and the course source is registered as
				// an additional one, so the base class is given both instant feedback sources.
				OverviewInstantFeedbackSource = courseMembersXpInstantFeedbackSource;
				AddAdditionalDataSource(coursesXpInstantFeedbackSource);
				DetailsControl = commercialCourseDetailsControl;

                Log.Debug("Attaching Refreshing event at CourseMember GridView");
				// Instant feedback fills rows in the background, so selecting the first row and
				// showing details must wait until this event fires.
				courseMembersMainGridView.AsyncCompleted += courseMembersMainGridView_AsyncCompleted;

				if (courseDragDropHelper == null) courseDragDropHelper = new DragDropPersistentObjectHelper<Course, DevExpress.XtraGrid.GridControl, GridViewDragDropBusinessObjectHandler<Course>>(courseGridControl, this);

				Log.Trace("Inititalize Drag And Drop Handler");
				// The shared course initializer decides which course rows may be dragged.
				Sfb.Shared.Forms.Helper.DragAndDropInitializer.DragAndDropInitializerForCourse.Initialize(courseDragDropHelper.DragCondition);

				var conditions = courseDragDropHelper.DropConditions;
				// Links a course to a dropped software product. A course covers one product, so
				// one product is dropped at a time, and the user must confirm first.
				conditions.Add(new DragDropCondition<Course, SoftwareProduct>
				{
					Effect = DragDropEffects.Link,
					SingleMultiple = DragDropCondition.SingleMultipleDrops.Single,
					NeedsConfirmation = true,
					ConfirmationMessageLines = new[] { "Do you really want to assign Course to this Software Product?", "This Courses will be then cover this Software" },
					DataLinesGeneratorDelegate = Sfb.Shared.Forms.Helper.DragAndDropInitializer.DragAndDropInitializerForSoftware.DataLinesGeneratorDelegate,
					DropDataHandler = (target, dataObjects) =>
					{
						// The unit of work is scoped to one drop. If MainFormController is null,
						// nothing is changed or committed and the unit of work is just disposed.
						using (var uow = new UnitOfWork())
						{
							if (MainFormController != null)
								MainFormController.ExecuteLongSyncronousOperation(() =>
								{
									Log.Trace("Syncronizimg Data Objects");
									Course course;
									List<SoftwareProduct> softwares;
									// The course and the dropped products come back through the
									// out parameters and are then assigned and committed through
									// this same unit of work.
									SyncronizePersistentObjects(uow, target, dataObjects, out course, out softwares);
									// The drop condition allows a single drop, so only the first
									// product is used; First throws if the list is empty.
									var software = softwares.First();
									Log.Debug(string.Format("Adding Course '{0}' to Software Product '{1}'", course.ContentName, software.FullTitle));
									course.SoftwareProduct = software;
	                                Log.Debug("Saving Transaction");
									// Without this commit, the course's SoftwareProduct assignment
									// is never saved.
									uow.CommitChanges();
	                                Log.Info("Adding Countries successful");
								});
						}
					}
				});
			}
			// This call comes last so the base sees the grid, sources and details control assigned
			// above.
			base.Control_Load(sender, e);
		}

        public override void Control_Close()
        {
            IsDesignMode(this);
            base.Control_Close();
        }

        protected override void Dispose(bool disposing)
		{
			// components owns both XPInstantFeedbackSource instances and smallImageCollection,
			// because they were constructed with it.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        private void courseMainGridView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {

			// Row handles of the course view, not of the main (member) view.
			var selection = courseMainGridView.GetSelectedRows().ToList();


			// With zero or several courses selected, or a null course, the member filter keeps its
			// previous value.
			if (selection.Count == 1)
			{
				var course = GetPersistentObjectFromGrid<Course>(courseMainGridView, selection.First());
				// Filters members on the path Course.Oid, with both names taken from property
				// expressions instead of literals. For example, selecting a course whose Oid is 42
				// shows only members whose Course.Oid equals 42.
				if (course != null)
					courseMembersMainGridView.ActiveFilterCriteria = new BinaryOperator(string.Format("{0}.{1}", BasePersistentObject.PropertyName<Course>(() => new CourseMember().Course), BasePersistentObject.PropertyName<int>(() => new CourseMember().Course.Oid)), course.Oid);
			}
        }

        private void courseMembersMainGridView_AsyncCompleted(object sender, EventArgs e)
		{
			// If rows exist but none is selected, row 0 is selected and no details are shown from
			// here. Otherwise, exactly one selected non-negative handle (a data row, not a group
			// row) has its Oid shown in the details panel.
			if (courseMembersMainGridView.RowCount > 0 && courseMembersMainGridView.SelectedRowsCount == 0)
			{
				courseMembersMainGridView.SelectRow(0);
			}
			else if (courseMembersMainGridView.GetSelectedRows().Count() == 1 && courseMembersMainGridView.GetSelectedRows().First() >= 0)
			{
				DisplayRowDetails(GetOidFromRowHandle(courseMembersMainGridView.GetSelectedRows().First()));
			}
		}

        #endregion Event Handling 

        #region Properties (2) 

        /// <summary>
        /// Access to Header Title
        /// </summary>
        public override string ControlName
        {
            // Also the fallback text for ControlTitle.
            get { return "Commercial Course Properties Overview"; }
        }

        public override string ControlTitle
        {
            get
            {
                // Before Control_Load sets MainGridView this returns the plain name. After that,
                // the title follows the course grid's selection: one course named "Excel" gives
                // "Course: Excel", a null name gives "Course: No Course Name", and three selected
                // rows give "Commercial Course Properties Overview: Multiple Rows Selected".
                if (MainGridView == null) return ControlName;
                var selection = courseMainGridView.GetSelectedRows().ToList();
                if (selection.Count == 1)
                {
                    Log.Trace("Compose Username for Title Creation");
                    var course = GetPersistentObjectFromGrid<Course>(courseMainGridView, selection.First());
                    if (course == null)
                        return ControlName;

                    string courseName = course.ContentName ?? "No Course Name";
					return string.Format("Course: {0}", courseName);
                }
                if (selection.Count > 1)
                {
                    return ControlName + ": Multiple Rows Selected";
                }
                return ControlName;
            }
        }

        #endregion Properties 

        #region Component Designer generated code

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Componenets (66) 

		/// <summary>
		/// Feeds courseGridControl with Course objects; its displayable properties are read from
		/// the resources.
		/// </summary>
		private XPInstantFeedbackSource coursesXpInstantFeedbackSource;
		private DevExpress.XtraEditors.SplitContainerControl mainSplitContainerControl;
		/// <summary>
		/// Drag and drop runs from this grid; its view shows an auto filter row and is multi-select
		/// and read-only.
		/// </summary>
		private DevExpress.XtraGrid.GridControl courseGridControl;
		private DevExpress.XtraGrid.Views.Grid.GridView courseMainGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colOid;
		private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedDate;
		private DevExpress.XtraGrid.Columns.GridColumn colContentName;
		private DevExpress.XtraGrid.Columns.GridColumn colContentActivationState;
		/// <summary>
		/// gridColumn377 to gridColumn422 are read-only columns bound to paths through
		/// SoftwareProduct. Only gridColumn380, gridColumn383 and gridColumn384 are visible,
		/// captioned Manufacturer, Software and Version.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn377;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn378;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn379;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn380;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn381;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn382;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn383;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn384;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn413;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn422;
		private DevExpress.XtraGrid.Columns.GridColumn colQuizMe;
		private DevExpress.XtraGrid.Columns.GridColumn colTestMe;
		private DevExpress.XtraGrid.Columns.GridColumn colFreeplay;
		private DevExpress.XtraGrid.Columns.GridColumn colGuideMe;
		private DevExpress.XtraGrid.Columns.GridColumn colExamMinDuration;
		private DevExpress.XtraGrid.Columns.GridColumn colExamMinScore;
		private DevExpress.XtraGrid.Columns.GridColumn colRequiredScoreInPercent;
		private DevExpress.XtraGrid.Columns.GridColumn colExamMinCount;
		private DevExpress.XtraGrid.Columns.GridColumn colTestTimeBuffer;
		private DevExpress.XtraGrid.Columns.GridColumn colDepartment;
		private DevExpress.XtraGrid.Columns.GridColumn colDuration;
		private DevExpress.XtraGrid.Columns.GridColumn colPriceDollar;
		/// <summary>
		/// PriceBase and PriceNet use "{0:0.00 €}", so 12.5 shows as "12.50 €". DiscountPercent and
		/// VatPercent use "{0} %", so 19 shows as "19 %".
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colPriceBase;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn colDiscountPercent;
		private DevExpress.XtraGrid.Columns.GridColumn colVatPercent;
		private DevExpress.XtraGrid.Columns.GridColumn colPriceNet;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		/// <summary>
		/// Shown under the "Course Languages" group below the course grid, with a layout splitter
		/// between them.
		/// </summary>
		private DevExpress.XtraGrid.GridControl courseMembersGridControl;
		/// <summary>
		/// Supplies CourseMember objects to the member grid, which is filtered by the selected
		/// course.
		/// </summary>
		private XPInstantFeedbackSource courseMembersXpInstantFeedbackSource;
		private DevExpress.XtraGrid.Views.Grid.GridView courseMembersMainGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colOid1;
		private DevExpress.XtraGrid.Columns.GridColumn colTitle;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colLanguage;
		private DevExpress.XtraGrid.Columns.GridColumn colBookingStatus;
		private DevExpress.XtraGrid.Columns.GridColumn colDetailedDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colShortDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colStatus;
		private DevExpress.XtraGrid.Columns.GridColumn colWelcome;
		private DevExpress.XtraGrid.Columns.GridColumn colIsVideoContentEnabled;
		private DevExpress.XtraGrid.Columns.GridColumn colEnableAudio;
		private DevExpress.XtraGrid.Columns.GridColumn colQuizMeTitle;
		private DevExpress.XtraGrid.Columns.GridColumn colQuizMeIntroduction;
		private DevExpress.XtraGrid.Columns.GridColumn colQuizMeSuccessConclusion;
		private DevExpress.XtraGrid.Columns.GridColumn colQuizMeFailedConclusion;
		private DevExpress.XtraGrid.Columns.GridColumn colTestMeTitle;
		private DevExpress.XtraGrid.Columns.GridColumn colTestMeIntroduction;
		private DevExpress.XtraGrid.Columns.GridColumn colTestMeSuccessConclusion;
		private DevExpress.XtraGrid.Columns.GridColumn colTestMeFailedConclusion;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.Utils.ImageCollection smallImageCollection;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.SplitterItem splitterItem1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		/// <summary>
		/// Sits in Panel2, the fixed panel of the split container, so it keeps its 462 pixel width
		/// when the control is resized.
		/// </summary>
		private CommercialCourseDetailsControl commercialCourseDetailsControl;

		#endregion Componenets 

		#region Windows Form Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommercialCourseOverviewControl));
            this.coursesXpInstantFeedbackSource = new DevExpress.Xpo.XPInstantFeedbackSource(this.components);
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.courseMembersGridControl = new DevExpress.XtraGrid.GridControl();
            this.courseMembersXpInstantFeedbackSource = new DevExpress.Xpo.XPInstantFeedbackSource(this.components);
            this.courseMembersMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailedDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShortDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWelcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsVideoContentEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnableAudio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuizMeTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuizMeIntroduction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuizMeSuccessConclusion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuizMeFailedConclusion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestMeTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestMeIntroduction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestMeSuccessConclusion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestMeFailedConclusion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.courseGridControl = new DevExpress.XtraGrid.GridControl();
            this.courseMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContentActivationState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn377 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn378 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn379 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn380 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn381 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn382 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn383 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn384 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn413 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn422 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuizMe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestMe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFreeplay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGuideMe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamMinDuration = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamMinScore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequiredScoreInPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamMinCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestTimeBuffer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDuration = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceDollar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceBase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVatPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceNet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.smallImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.commercialCourseDetailsControl = new CustomerServiceApp.ContentDetailControls.CommercialCourseDetailsControl();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            this.mainSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.courseMembersGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseMembersMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // coursesXpInstantFeedbackSource
            // 
            this.coursesXpInstantFeedbackSource.DisplayableProperties = resources.GetString("coursesXpInstantFeedbackSource.DisplayableProperties");
            this.coursesXpInstantFeedbackSource.ObjectType = typeof(PersistenceModel.Content.Courses.Course);
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainerControl.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.mainSplitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainerControl.Name = "mainSplitContainerControl";
            // 
            // mainSplitContainerControl.Panel1
            // 
            this.mainSplitContainerControl.Panel1.Controls.Add(this.layoutControl);
            this.mainSplitContainerControl.Panel1.Text = "Panel1";
            // 
            // mainSplitContainerControl.Panel2
            // 
            this.mainSplitContainerControl.Panel2.Controls.Add(this.commercialCourseDetailsControl);
            this.mainSplitContainerControl.Panel2.Text = "Panel2";
            this.mainSplitContainerControl.Size = new System.Drawing.Size(1082, 575);
            this.mainSplitContainerControl.SplitterPosition = 462;
            this.mainSplitContainerControl.TabIndex = 0;
            this.mainSplitContainerControl.Text = "splitContainerControl1";
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.courseMembersGridControl);
            this.layoutControl.Controls.Add(this.courseGridControl);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Images = this.smallImageCollection;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1066, 278, 250, 350);
            this.layoutControl.Root = this.layoutControlGroup1;
            this.layoutControl.Size = new System.Drawing.Size(615, 575);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // courseMembersGridControl
            // 
            this.courseMembersGridControl.DataSource = this.courseMembersXpInstantFeedbackSource;
            this.courseMembersGridControl.Location = new System.Drawing.Point(7, 388);
            this.courseMembersGridControl.MainView = this.courseMembersMainGridView;
            this.courseMembersGridControl.Name = "courseMembersGridControl";
            this.courseMembersGridControl.Size = new System.Drawing.Size(601, 180);
            this.courseMembersGridControl.TabIndex = 4;
            this.courseMembersGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.courseMembersMainGridView});
            // 
            // courseMembersXpInstantFeedbackSource
            // 
            this.courseMembersXpInstantFeedbackSource.ObjectType = typeof(PersistenceModel.Content.Courses.CourseMember);
            // 
            // courseMembersMainGridView
            // 
            this.courseMembersMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid1,
            this.colTitle,
            this.colDescription,
            this.colLanguage,
            this.colBookingStatus,
            this.colDetailedDescription,
            this.colShortDescription,
            this.colStatus,
            this.colWelcome,
            this.colIsVideoContentEnabled,
            this.colEnableAudio,
            this.colQuizMeTitle,
            this.colQuizMeIntroduction,
            this.colQuizMeSuccessConclusion,
            this.colQuizMeFailedConclusion,
            this.colTestMeTitle,
            this.colTestMeIntroduction,
            this.colTestMeSuccessConclusion,
            this.colTestMeFailedConclusion});
            this.courseMembersMainGridView.GridControl = this.courseMembersGridControl;
            this.courseMembersMainGridView.Name = "courseMembersMainGridView";
            this.courseMembersMainGridView.OptionsBehavior.Editable = false;
            this.courseMembersMainGridView.OptionsSelection.MultiSelect = true;
            this.courseMembersMainGridView.OptionsView.ColumnAutoWidth = false;
            this.courseMembersMainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colOid1
            // 
            this.colOid1.FieldName = "Oid";
            this.colOid1.Name = "colOid1";
            this.colOid1.Visible = true;
            this.colOid1.VisibleIndex = 0;
            this.colOid1.Width = 36;
            // 
            // colTitle
            // 
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 1;
            this.colTitle.Width = 191;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            // 
            // colLanguage
            // 
            this.colLanguage.FieldName = "Language";
            this.colLanguage.Name = "colLanguage";
            this.colLanguage.Visible = true;
            this.colLanguage.VisibleIndex = 2;
            this.colLanguage.Width = 110;
            // 
            // colBookingStatus
            // 
            this.colBookingStatus.FieldName = "BookingStatus";
            this.colBookingStatus.Name = "colBookingStatus";
            this.colBookingStatus.Visible = true;
            this.colBookingStatus.VisibleIndex = 3;
            this.colBookingStatus.Width = 107;
            // 
            // colDetailedDescription
            // 
            this.colDetailedDescription.FieldName = "DetailedDescription";
            this.colDetailedDescription.Name = "colDetailedDescription";
            // 
            // colShortDescription
            // 
            this.colShortDescription.FieldName = "ShortDescription";
            this.colShortDescription.Name = "colShortDescription";
            // 
            // colStatus
            // 
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 4;
            this.colStatus.Width = 127;
            // 
            // colWelcome
            // 
            this.colWelcome.FieldName = "Welcome";
            this.colWelcome.Name = "colWelcome";
            // 
            // colIsVideoContentEnabled
            // 
            this.colIsVideoContentEnabled.FieldName = "IsVideoContentEnabled";
            this.colIsVideoContentEnabled.Name = "colIsVideoContentEnabled";
            this.colIsVideoContentEnabled.Visible = true;
            this.colIsVideoContentEnabled.VisibleIndex = 5;
            this.colIsVideoContentEnabled.Width = 133;
            // 
            // colEnableAudio
            // 
            this.colEnableAudio.FieldName = "EnableAudio";
            this.colEnableAudio.Name = "colEnableAudio";
            // 
            // colQuizMeTitle
            // 
            this.colQuizMeTitle.FieldName = "QuizMeTitle";
            this.colQuizMeTitle.Name = "colQuizMeTitle";
            // 
            // colQuizMeIntroduction
            // 
            this.colQuizMeIntroduction.FieldName = "QuizMeIntroduction";
            this.colQuizMeIntroduction.Name = "colQuizMeIntroduction";
            // 
            // colQuizMeSuccessConclusion
            // 
            this.colQuizMeSuccessConclusion.FieldName = "QuizMeSuccessConclusion";
            this.colQuizMeSuccessConclusion.Name = "colQuizMeSuccessConclusion";
            // 
            // colQuizMeFailedConclusion
            // 
            this.colQuizMeFailedConclusion.FieldName = "QuizMeFailedConclusion";
            this.colQuizMeFailedConclusion.Name = "colQuizMeFailedConclusion";
            // 
            // colTestMeTitle
            // 
            this.colTestMeTitle.FieldName = "TestMeTitle";
            this.colTestMeTitle.Name = "colTestMeTitle";
            // 
            // colTestMeIntroduction
            // 
            this.colTestMeIntroduction.FieldName = "TestMeIntroduction";
            this.colTestMeIntroduction.Name = "colTestMeIntroduction";
            // 
            // colTestMeSuccessConclusion
            // 
            this.colTestMeSuccessConclusion.FieldName = "TestMeSuccessConclusion";
            this.colTestMeSuccessConclusion.Name = "colTestMeSuccessConclusion";
            // 
            // colTestMeFailedConclusion
            // 
            this.colTestMeFailedConclusion.FieldName = "TestMeFailedConclusion";
            this.colTestMeFailedConclusion.Name = "colTestMeFailedConclusion";
            // 
            // courseGridControl
            // 
            this.courseGridControl.DataSource = this.coursesXpInstantFeedbackSource;
            this.courseGridControl.Location = new System.Drawing.Point(7, 31);
            this.courseGridControl.MainView = this.courseMainGridView;
            this.courseGridControl.Name = "courseGridControl";
            this.courseGridControl.Size = new System.Drawing.Size(601, 318);
            this.courseGridControl.TabIndex = 0;
            this.courseGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.courseMainGridView});
            // 
            // courseMainGridView
            // 
            this.courseMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid,
            this.colLastModifiedDate,
            this.colContentName,
            this.colContentActivationState,
            this.gridColumn377,
            this.gridColumn378,
            this.gridColumn379,
            this.gridColumn380,
            this.gridColumn381,
            this.gridColumn382,
            this.gridColumn383,
            this.gridColumn384,
            this.gridColumn413,
            this.gridColumn422,
            this.colQuizMe,
            this.colTestMe,
            this.colFreeplay,
            this.colGuideMe,
            this.colExamMinDuration,
            this.colExamMinScore,
            this.colRequiredScoreInPercent,
            this.colExamMinCount,
            this.colTestTimeBuffer,
            this.colDepartment,
            this.colDuration,
            this.colPriceDollar,
            this.colPriceBase,
            this.colQuantity,
            this.colDiscountPercent,
            this.colVatPercent,
            this.colPriceNet});
            this.courseMainGridView.GridControl = this.courseGridControl;
            this.courseMainGridView.Name = "courseMainGridView";
            this.courseMainGridView.OptionsBehavior.Editable = false;
            this.courseMainGridView.OptionsSelection.MultiSelect = true;
            this.courseMainGridView.OptionsView.ColumnAutoWidth = false;
            this.courseMainGridView.OptionsView.ShowAutoFilterRow = true;
            this.courseMainGridView.OptionsView.ShowGroupPanel = false;
            this.courseMainGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.courseMainGridView_SelectionChanged);
            // 
            // colOid
            // 
            this.colOid.FieldName = "Oid";
            this.colOid.Name = "colOid";
            this.colOid.Visible = true;
            this.colOid.VisibleIndex = 0;
            this.colOid.Width = 31;
            // 
            // colLastModifiedDate
            // 
            this.colLastModifiedDate.FieldName = "LastModifiedDate";
            this.colLastModifiedDate.Name = "colLastModifiedDate";
            // 
            // colContentName
            // 
            this.colContentName.Caption = "Course Name";
            this.colContentName.FieldName = "ContentName";
            this.colContentName.Name = "colContentName";
            this.colContentName.Visible = true;
            this.colContentName.VisibleIndex = 1;
            this.colContentName.Width = 190;
            // 
            // colContentActivationState
            // 
            this.colContentActivationState.FieldName = "ContentActivationState";
            this.colContentActivationState.Name = "colContentActivationState";
            // 
            // gridColumn377
            // 
            this.gridColumn377.FieldName = "SoftwareProduct.Publisher.Oid";
            this.gridColumn377.Name = "gridColumn377";
            this.gridColumn377.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn378
            // 
            this.gridColumn378.FieldName = "SoftwareProduct.Publisher.DescriptionHtml";
            this.gridColumn378.Name = "gridColumn378";
            this.gridColumn378.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn379
            // 
            this.gridColumn379.FieldName = "SoftwareProduct.Publisher.DetailsHtml";
            this.gridColumn379.Name = "gridColumn379";
            this.gridColumn379.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn380
            // 
            this.gridColumn380.Caption = "Manufacturer";
            this.gridColumn380.FieldName = "SoftwareProduct.Publisher.Name";
            this.gridColumn380.Name = "gridColumn380";
            this.gridColumn380.OptionsColumn.ReadOnly = true;
            this.gridColumn380.Visible = true;
            this.gridColumn380.VisibleIndex = 5;
            this.gridColumn380.Width = 143;
            // 
            // gridColumn381
            // 
            this.gridColumn381.FieldName = "SoftwareProduct.Publisher.Description";
            this.gridColumn381.Name = "gridColumn381";
            this.gridColumn381.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn382
            // 
            this.gridColumn382.FieldName = "SoftwareProduct.Publisher.Details";
            this.gridColumn382.Name = "gridColumn382";
            this.gridColumn382.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn383
            // 
            this.gridColumn383.Caption = "Software";
            this.gridColumn383.FieldName = "SoftwareProduct.Title";
            this.gridColumn383.Name = "gridColumn383";
            this.gridColumn383.OptionsColumn.ReadOnly = true;
            this.gridColumn383.Visible = true;
            this.gridColumn383.VisibleIndex = 3;
            this.gridColumn383.Width = 130;
            // 
            // gridColumn384
            // 
            this.gridColumn384.Caption = "Version";
            this.gridColumn384.FieldName = "SoftwareProduct.Version";
            this.gridColumn384.Name = "gridColumn384";
            this.gridColumn384.OptionsColumn.ReadOnly = true;
            this.gridColumn384.Visible = true;
            this.gridColumn384.VisibleIndex = 4;
            this.gridColumn384.Width = 45;
            // 
            // gridColumn413
            // 
            this.gridColumn413.FieldName = "SoftwareProduct.Template.Oid";
            this.gridColumn413.Name = "gridColumn413";
            this.gridColumn413.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn422
            // 
            this.gridColumn422.FieldName = "SoftwareProduct.Template.Name";
            this.gridColumn422.Name = "gridColumn422";
            this.gridColumn422.OptionsColumn.ReadOnly = true;
            // 
            // colQuizMe
            // 
            this.colQuizMe.FieldName = "QuizMe";
            this.colQuizMe.Name = "colQuizMe";
            // 
            // colTestMe
            // 
            this.colTestMe.FieldName = "TestMe";
            this.colTestMe.Name = "colTestMe";
            // 
            // colFreeplay
            // 
            this.colFreeplay.FieldName = "Freeplay";
            this.colFreeplay.Name = "colFreeplay";
            // 
            // colGuideMe
            // 
            this.colGuideMe.FieldName = "GuideMe";
            this.colGuideMe.Name = "colGuideMe";
            // 
            // colExamMinDuration
            // 
            this.colExamMinDuration.FieldName = "ExamMinDuration";
            this.colExamMinDuration.Name = "colExamMinDuration";
            // 
            // colExamMinScore
            // 
            this.colExamMinScore.FieldName = "ExamMinScore";
            this.colExamMinScore.Name = "colExamMinScore";
            // 
            // colRequiredScoreInPercent
            // 
            this.colRequiredScoreInPercent.FieldName = "RequiredScoreInPercent";
            this.colRequiredScoreInPercent.Name = "colRequiredScoreInPercent";
            // 
            // colExamMinCount
            // 
            this.colExamMinCount.FieldName = "ExamMinCount";
            this.colExamMinCount.Name = "colExamMinCount";
            // 
            // colTestTimeBuffer
            // 
            this.colTestTimeBuffer.FieldName = "TestTimeBuffer";
            this.colTestTimeBuffer.Name = "colTestTimeBuffer";
            // 
            // colDepartment
            // 
            this.colDepartment.FieldName = "Department";
            this.colDepartment.Name = "colDepartment";
            // 
            // colDuration
            // 
            this.colDuration.Caption = "Duration";
            this.colDuration.FieldName = "Duration";
            this.colDuration.Name = "colDuration";
            this.colDuration.Visible = true;
            this.colDuration.VisibleIndex = 2;
            this.colDuration.Width = 54;
            // 
            // colPriceDollar
            // 
            this.colPriceDollar.FieldName = "PriceDollar";
            this.colPriceDollar.Name = "colPriceDollar";
            // 
            // colPriceBase
            // 
            this.colPriceBase.DisplayFormat.FormatString = "{0:0.00 €}";
            this.colPriceBase.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colPriceBase.FieldName = "PriceBase";
            this.colPriceBase.Name = "colPriceBase";
            this.colPriceBase.Visible = true;
            this.colPriceBase.VisibleIndex = 6;
            // 
            // colQuantity
            // 
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 7;
            this.colQuantity.Width = 50;
            // 
            // colDiscountPercent
            // 
            this.colDiscountPercent.DisplayFormat.FormatString = "{0} %";
            this.colDiscountPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDiscountPercent.FieldName = "DiscountPercent";
            this.colDiscountPercent.Name = "colDiscountPercent";
            this.colDiscountPercent.Visible = true;
            this.colDiscountPercent.VisibleIndex = 8;
            // 
            // colVatPercent
            // 
            this.colVatPercent.DisplayFormat.FormatString = "{0} %";
            this.colVatPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colVatPercent.FieldName = "VatPercent";
            this.colVatPercent.Name = "colVatPercent";
            this.colVatPercent.Visible = true;
            this.colVatPercent.VisibleIndex = 9;
            this.colVatPercent.Width = 47;
            // 
            // colPriceNet
            // 
            this.colPriceNet.DisplayFormat.FormatString = "{0:0.00 €}";
            this.colPriceNet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colPriceNet.FieldName = "PriceNet";
            this.colPriceNet.Name = "colPriceNet";
            this.colPriceNet.Visible = true;
            this.colPriceNet.VisibleIndex = 10;
            this.colPriceNet.Width = 68;
            // 
            // smallImageCollection
            // 
            this.smallImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("smallImageCollection.ImageStream")));
            this.smallImageCollection.Images.SetKeyName(0, "edit_language_16.png");
            this.smallImageCollection.Images.SetKeyName(1, "course_16.png");
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.splitterItem1,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(615, 575);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup3.CaptionImage")));
            this.layoutControlGroup3.CaptionImageIndex = 0;
            this.layoutControlGroup3.CustomizationFormText = "Course Languages";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 357);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(611, 214);
            this.layoutControlGroup3.Text = "Course Languages";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.courseMembersGridControl;
            this.layoutControlItem2.CustomizationFormText = "Course Languages";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(605, 184);
            this.layoutControlItem2.Text = "Course Languages";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 352);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(611, 5);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup2.CaptionImage")));
            this.layoutControlGroup2.CaptionImageIndex = 1;
            this.layoutControlGroup2.CustomizationFormText = "Courses";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(611, 352);
            this.layoutControlGroup2.Text = "Courses";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.courseGridControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(605, 322);
            this.layoutControlItem1.Text = "Courses";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // commercialCourseDetailsControl
            // 
            this.commercialCourseDetailsControl.Criteria = null;
            this.commercialCourseDetailsControl.DetailsDataSource = null;
            this.commercialCourseDetailsControl.DetailXpCollection = null;
            this.commercialCourseDetailsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.commercialCourseDetailsControl.IconImage = null;
            this.commercialCourseDetailsControl.Location = new System.Drawing.Point(0, 0);
            this.commercialCourseDetailsControl.MainFormController = null;
            this.commercialCourseDetailsControl.Name = "commercialCourseDetailsControl";
            this.commercialCourseDetailsControl.Size = new System.Drawing.Size(462, 575);
            this.commercialCourseDetailsControl.TabIndex = 0;
            // 
            // CommercialCourseOverviewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainSplitContainerControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.course_16;
            this.Name = "CommercialCourseOverviewControl";
            this.Size = new System.Drawing.Size(1082, 575);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.courseMembersGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseMembersMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

		}

        #endregion


        #endregion WindowsFormDesigner componentsless
    }
}
