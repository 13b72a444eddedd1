/*
 * Sets up a DevExpress details panel that edits courses through an XPO server-mode data source,
 * then lets the base details control finish loading. On load it hands the base class its data
 * source, split container, main layout control and one extra layout control. It fills the
 * booking-status and language combo boxes from their enum types, and links three picture editors
 * to the three image properties of a Course. Every assignment comes before the final
 * base.Control_Load call. CurrentObjectOid reads the record key back from the Oid spin editor, and
 * Dispose releases the designer's component container.
 */
using System;
using System.ComponentModel;
using CommonLib.Enums;
using DevExpress.Data;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using PersistenceModel.Content.Courses;
using Sfb.Shared.Logging;
using Sfb.Shared.Forms;
using Sfb.Shared.Forms.Controls;
using CustomerServiceApp.ControlBase;

namespace CustomerServiceApp.ContentDetailControls
{
    public partial class CommercialCourseDetailsControl : BaseDetailsSplitContainerControl
    {
        #region " private "

        /// <summary>
        /// Readonly per-instance logger, obtained through Log.GetLog for this control's type, so
        /// each new control instance requests its own reference.
        /// </summary>
        private readonly Log Log = Log.GetLog(typeof(CommercialCourseDetailsControl));

        #endregion

        /// <summary>
        /// InitializeComponent creates every designer-declared field listed in the region below;
        /// binding them to data is left to Control_Load.
        /// </summary>
        public CommercialCourseDetailsControl()
        {
            // Must run before Control_Load, because Control_Load reads fields such as
            // courseMemberXpServerCollectionSource and the picture editors. Those fields are null
            // until this call assigns them, and reading them earlier throws
            // NullReferenceException.
            InitializeComponent();
        }

        /// <summary>
        /// Wires this control's designer parts into the base class's properties and helpers, in a
        /// fixed order that ends with the base load.
        /// </summary>
        protected override void Control_Load(object sender, EventArgs e)
        {
            // In the form designer there is no data to bind. Returning here skips the wiring and
            // also base.Control_Load, so no base load logic runs at design time.
            if (IsDesignMode(this))
            {
                return;
            }
            // The server-mode collection source becomes the details data source. This happens
            // before the base call at the end, so the value is already set when base.Control_Load
            // runs.
            DetailsDataSource = courseMemberXpServerCollectionSource;

            // The split container and the course-language layout control fill the base's
            // main-container and details-layout slots.
            MainSplitContainerControl = mainSplitContainerControl;
            DetailsLayoutControl = courseLanguageLayoutControl;

            // The second layout control, courseLayoutControl, is registered as an additional
            // detail control next to DetailsLayoutControl, so both layouts take part in the
            // details view.
            AddAdditionalDetailControl(courseLayoutControl);            

            // Fills the booking-status combo box from the BookingStatus enum type, so the list
            // matches that enum's members.
            FillComboBoxItems<BookingStatus>(BookingStatusComboBoxEdit.Properties.Items);

            // Same approach for languages, using the Language enum type.
            FillComboBoxItems<Language>(LanguageComboBoxEdit.Properties.Items);

            // The lambda receives the Course and the chosen image and stores the image in Image1.
            // The two true arguments are passed unchanged to InitPictureEdit, and the same pair is
            // used for all three editors.
            InitPictureEdit<Course>(Image1PictureEdit,
                (course, image) => { course.Image1 = image; }, true, true);

            // Same wiring as above, but this setter writes to Course.Image2.
            InitPictureEdit<Course>(Image2PictureEdit,
                (course, image) => { course.Image2 = image; }, true, true);

            // Same again; this setter writes to Course.Image3.
            InitPictureEdit<Course>(Image3PictureEdit,
                (course, image) => { course.Image3 = image; }, true, true);

            // Called last, so the base load sees every property and editor set above.
            base.Control_Load(sender, e);
        }

        #region "DetailsMemberProperties"

        /// <summary>
        /// Read-only key of the record shown in the editor, taken from the Oid spin editor. It
        /// returns -1 when there is no value or the value is not a whole number.
        /// </summary>
        public override int CurrentObjectOid
        {
            get
            {
                int result;
                // The null check comes first, so an empty editor returns -1 instead of throwing on
                // ToString. The value is then parsed from its string form. A value of 42 gives
                // "42" and returns 42. A value of 42.5 gives "42.5", which int.TryParse rejects,
                // so the getter returns -1.
                if (OidSpinEdit.EditValue != null &&
                    int.TryParse(OidSpinEdit.EditValue.ToString(), out result))
                {
                    return result;
                }
                // -1 is the "no valid key" result, both for a null EditValue and for text that
                // does not parse as an int.
                return -1;
            }
        }
        #endregion
        #region " Auto generated members "

        /// <summary>
        /// Designer component container. Dispose disposes it only when it is not null.
        /// </summary>
        private IContainer components;
        private SplitContainerControl mainSplitContainerControl;
        /// <summary>
        /// Server-mode XPO collection source, assigned to DetailsDataSource in Control_Load.
        /// </summary>
        private XPServerCollectionSource courseMemberXpServerCollectionSource;
        /// <summary>
        /// XPO unit of work, created together with the other designer fields.
        /// </summary>
        private UnitOfWork unitOfWork;
        /// <summary>
        /// Layout control used as DetailsLayoutControl in Control_Load.
        /// </summary>
        private LayoutControl courseLanguageLayoutControl;
        /// <summary>
        /// Editor whose EditValue is the only input to CurrentObjectOid.
        /// </summary>
        private SpinEdit OidSpinEdit;
        private DateEdit LastModifiedDateDateEdit;
        private DateEdit CreationDateDateEdit;
        private TextEdit textEdit1;
        private SpinEdit spinEdit1;
        private TextEdit textEdit2;
        private SpinEdit spinEdit2;
        private TextEdit CreatedByUserTextEdit;
        private TextEdit CreatedByUserAtDateTextEdit;
        private TextEdit LastModifiedByUserTextEdit;
        private TextEdit LastModifiedByUserAtDateTextEdit;
        private TextEdit MediaUrlTextEdit;
        private TextEdit MediaUriTextEdit;
        private TextEdit NoticesTextEdit;
        private TextEdit TitleTextEdit;
        /// <summary>
        /// Filled with Language enum values during Control_Load.
        /// </summary>
        private ComboBoxEdit LanguageComboBoxEdit;
        private TextEdit AudioDevelopmentStatusTextEdit;
        private TextEdit textEdit3;
        private SpinEdit spinEdit3;
        private DateEdit AudioDevStatusLastModifiedDateDateEdit;
        private TextEdit PossibleAudioDevStatusTextEdit;
        private TextEdit TextDevelopmentStatusTextEdit;
        private TextEdit textEdit4;
        private SpinEdit spinEdit4;
        private DateEdit TextDevStatusLastModifiedDateDateEdit;
        private TextEdit PossibleTextDevStatusTextEdit;
        private TextEdit AudioTitleTextEdit;
        private TextEdit AudioDevelopmentOverallStatusTextEdit;
        private TextEdit TextDevelopmentOverallStatusTextEdit;
        private TextEdit textEdit5;
        private SpinEdit spinEdit5;
        private CheckEdit CanRequestApprovementCheckEdit;
        private TextEdit textEdit6;
        private SpinEdit spinEdit6;
        private TextEdit StatusTextEdit;
        private TextEdit WelcomeTextEdit;
        private CheckEdit IsVideoContentEnabledCheckEdit;
        private CheckEdit EnableAudioCheckEdit;
        private TextEdit QuizMeTitleTextEdit;
        private TextEdit QuizMeIntroductionTextEdit;
        private TextEdit QuizMeSuccessConclusionTextEdit;
        private TextEdit QuizMeFailedConclusionTextEdit;
        private TextEdit TestMeTitleTextEdit;
        private TextEdit TestMeIntroductionTextEdit;
        private TextEdit TestMeSuccessConclusionTextEdit;
        private TextEdit TestMeFailedConclusionTextEdit;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem ItemForCreatedByUserAtDate;
        private LayoutControlItem ItemForLastModifiedByUserAtDate;
        private LayoutControlItem ItemForMediaUrl;
        private LayoutControlItem ItemForMediaUri;
        private LayoutControlItem ItemForNotices;
        private LayoutControlItem ItemForAudioDevelopmentStatus;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem ItemForAudioDevStatusLastModifiedDate;
        private LayoutControlItem ItemForPossibleAudioDevStatus;
        private LayoutControlItem ItemForTextDevelopmentStatus;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem ItemForTextDevStatusLastModifiedDate;
        private LayoutControlItem ItemForPossibleTextDevStatus;
        private LayoutControlItem ItemForAudioTitle;
        private LayoutControlItem ItemForAudioDevelopmentOverallStatus;
        private LayoutControlItem ItemForTextDevelopmentOverallStatus;
        private LayoutControlItem ItemForQuizMeTitle;
        private LayoutControlItem ItemForQuizMeIntroduction;
        private LayoutControlItem ItemForQuizMeSuccessConclusion;
        private LayoutControlItem ItemForQuizMeFailedConclusion;
        private LayoutControlItem ItemForTestMeTitle;
        private LayoutControlItem ItemForTestMeIntroduction;
        private LayoutControlItem ItemForTestMeSuccessConclusion;
        private LayoutControlItem ItemForTestMeFailedConclusion;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem ItemForCanRequestApprovement;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem ItemForDescription;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem ItemForOid;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem ItemForCreationDate;
        private LayoutControlItem ItemForCreatedByUser;
        private LayoutControlItem ItemForLastModifiedByUser;
        private LayoutControlItem ItemForLastModifiedDate;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem ItemForStatus;
        private LayoutControlItem ItemForWelcome;
        /// <summary>
        /// Plain-text memo editors for the description fields, which can hold multi-line text.
        /// </summary>
        private MemoEdit DescriptionMemoEdit;
        private MemoEdit DetailedDescriptionMemoEdit;
        private MemoEdit ShortDescriptionMemoEdit;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlGroup layoutControlGroup11;
        /// <summary>
        /// Filled with BookingStatus enum values during Control_Load.
        /// </summary>
        private ComboBoxEdit BookingStatusComboBoxEdit;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem ItemForTitle;
        private LayoutControlItem ItemForIsVideoContentEnabled;
        private LayoutControlItem ItemForEnableAudio;
        private LayoutControlItem ItemForBookingStatus;
        private LayoutControlItem ItemForLanguage;
        /// <summary>
        /// Second layout control, added through AddAdditionalDetailControl during Control_Load.
        /// </summary>
        private LayoutControl courseLayoutControl;
        private SpinEdit spinEdit7;
        private DateEdit dateEdit1;
        private DateEdit dateEdit2;
        private TextEdit textEdit9;
        private TextEdit textEdit10;
        private TextEdit textEdit11;
        private TextEdit textEdit12;
        private TextEdit textEdit13;
        private TextEdit textEdit14;
        private TextEdit textEdit15;
        private TextEdit ContentNameTextEdit;
        private SpinEdit OrderSpinEdit;
        private PictureEdit ScreenshotPictureEdit;
        private TextEdit ContentActivationStateTextEdit;
        private TextEdit OrderNumberTextEdit;
        private TextEdit OrderedNameTextEdit;
        private CheckEdit HasChildrenCheckEdit;
        private CheckEdit HasParentCheckEdit;
        private CheckEdit IsActivatedCheckEdit;
        private CheckEdit IsDefaultStreamCheckEdit;
        private TextEdit NmeaStatusTextEdit;
        private SpinEdit NmeaEndPosSpinEdit;
        private SpinEdit NmeaStartPosSpinEdit;
        private TextEdit QuizMeTextEdit;
        private TextEdit TestMeTextEdit;
        private TextEdit FreeplayTextEdit;
        private TextEdit GuideMeTextEdit;
        private SpinEdit ExamMinDurationSpinEdit;
        private SpinEdit ExamMinScoreSpinEdit;
        private SpinEdit RequiredScoreInPercentSpinEdit;
        private TextEdit TaskTestListTextEdit;
        private SpinEdit ExamMinCountSpinEdit;
        private SpinEdit TestTimeBufferSpinEdit;
        private TextEdit DepartmentTextEdit;
        private TextEdit LogLevelTextEdit;
        private SpinEdit DurationSpinEdit;
        private SpinEdit PriceDollarSpinEdit;
        /// <summary>
        /// The three picture editors are set up by InitPictureEdit so that a chosen image is
        /// written to Course.Image1, Image2 and Image3 in that order.
        /// </summary>
        private PictureEdit Image1PictureEdit;
        private PictureEdit Image2PictureEdit;
        private PictureEdit Image3PictureEdit;
        private SpinEdit PriceBaseSpinEdit;
        private SpinEdit PriceNetSpinEdit;
        private SpinEdit PriceGrossSpinEdit;
        private SpinEdit QuantitySpinEdit;
        private SpinEdit DiscountPercentSpinEdit;
        private SpinEdit VatPercentSpinEdit;
        private SpinEdit DiscountSpinEdit;
        private SpinEdit VatSpinEdit;
        private TextEdit CertificateTitleTextEdit;
        private TextEdit CertificateSubTitleTextEdit;
        private TextEdit CertificateCourseTypeTextEdit;
        private TextEdit CertificateTextTextEdit;
        private TextEdit CertificateFooterTextEdit;
        private TextEdit CertificateEquipmentCoveredTextEdit;
        private TextEdit FreeplayInitScriptTextEdit;
        private TextEdit ConnectionInitScriptTextEdit;
        private TextEdit CourseNameTextEdit;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem ItemForOrder;
        private LayoutControlItem ItemForHasChildren;
        private LayoutControlItem ItemForHasParent;
        private LayoutControlItem ItemForIsActivated;
        private LayoutControlItem ItemForOrderNumber;
        private LayoutControlItem ItemForOrderedName;
        private LayoutControlItem ItemForContentActivationState;
        private LayoutControlItem ItemForIsDefaultStream;
        private LayoutControlItem ItemForNmeaStartPos;
        private LayoutControlItem ItemForNmeaEndPos;
        private LayoutControlItem ItemForNmeaStatus;
        private LayoutControlItem ItemForQuizMe;
        private LayoutControlItem ItemForGuideMe;
        private LayoutControlItem ItemForFreeplay;
        private LayoutControlItem ItemForTestMe;
        private LayoutControlItem ItemForExamMinDuration;
        private LayoutControlItem ItemForExamMinScore;
        private LayoutControlItem ItemForRequiredScoreInPercent;
        private LayoutControlItem ItemForTaskTestList;
        private LayoutControlItem ItemForExamMinCount;
        private LayoutControlItem ItemForTestTimeBuffer;
        private LayoutControlItem ItemForDepartment;
        private LayoutControlItem ItemForLogLevel;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlGroup layoutControlGroup20;
        private LayoutControlItem layoutControlItem13;
        private TabbedControlGroup tabbedControlGroup2;
        private LayoutControlGroup layoutControlGroup23;
        private LayoutControlItem ItemForContentName;
        private LayoutControlGroup layoutControlGroup25;
        private LayoutControlGroup layoutControlGroup26;
        private LayoutControlItem ItemForScreenshot;
        private LayoutControlGroup layoutControlGroup21;
        private LayoutControlGroup layoutControlGroup22;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem ItemForDuration;
        private LayoutControlItem ItemForPriceDollar;
        private LayoutControlGroup layoutControlGroup27;
        private LayoutControlGroup layoutControlGroup28;
        private LayoutControlItem ItemForImage1;
        private LayoutControlItem ItemForImage2;
        private LayoutControlItem ItemForImage3;
        private LayoutControlItem ItemForPriceBase;
        private LayoutControlItem ItemForPriceNet;
        private LayoutControlItem ItemForPriceGross;
        private LayoutControlItem ItemForQuantity;
        private LayoutControlItem ItemForDiscountPercent;
        private LayoutControlItem ItemForVatPercent;
        private LayoutControlItem ItemForDiscount;
        private LayoutControlItem ItemForVat;
        private LayoutControlItem ItemForCertificateTitle;
        private LayoutControlItem ItemForCertificateSubTitle;
        private LayoutControlItem ItemForCertificateCourseType;
        private LayoutControlItem ItemForCertificateText;
        private LayoutControlItem ItemForCertificateFooter;
        private LayoutControlItem ItemForCertificateEquipmentCovered;
        private LayoutControlItem ItemForFreeplayInitScript;
        private LayoutControlItem ItemForConnectionInitScript;
        private LayoutControlItem ItemForCustomField1;
        private LayoutControlItem ItemForCourseName;
        private LayoutControlGroup layoutControlGroup29;
        private SplitterItem splitterItem1;
        private SplitterItem splitterItem2;
        /// <summary>
        /// HTML editors, separate from the plain memo editors above.
        /// </summary>
        private HtmlEditControl ShortDescriptionHtmlEditControl;
        private HtmlEditControl htmlEditControl1;
        private TabbedControlGroup tabbedControlGroup3;
        private LayoutControlGroup layoutControlGroup13;
        private LayoutControlGroup layoutControlGroup15;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlGroup layoutControlGroup14;
        private LayoutControlGroup layoutControlGroup16;
        private LayoutControlItem ItemForShortDescription;
        private TabbedControlGroup tabbedControlGroup4;
        private LayoutControlGroup layoutControlGroup12;
        private LayoutControlGroup layoutControlGroup18;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlGroup layoutControlGroup17;
        private LayoutControlGroup layoutControlGroup19;
        private LayoutControlItem ItemForDetailedDescription;
        private TextEdit CourseSoftwareProductPublisherNameTextEdit;
        private LayoutControlItem layoutControlItem16;
        private TextEdit CourseSoftwareProductTitleTextEdit;
        private LayoutControlItem layoutControlItem17;

        #endregion
        /// <summary>
        /// Standard dispose override. On the explicit path (disposing true) it releases the
        /// designer's component container. On the finalizer path (disposing false) it leaves
        /// managed components alone and only calls the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when the designer created nothing that needs it, so the check
            // avoids a NullReferenceException.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called, whatever the value of disposing, so the base control's own cleanup
            // runs in both paths.
            base.Dispose(disposing);
        }
    }
}
