/*
 * Runs a certificate wizard for a single test. Init binds the test into testXpCollection, sets up
 * the ID card picture editor and role-based layout, and then resets and checks the pages. After
 * that, wizardControl_NextClick hands each Next press to the current page's _Next method. That
 * method shows or hides the following optional page and calls that page's Check method, which
 * fills its texts and sets AllowNext. The fields test, testOld, currentUSer, unitOfWork and config
 * are set in Init and shared by every later step, so Init has to run before any page handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using CommonLib.Enums;

using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout.ViewInfo;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Fields;
using DevExpress.XtraRichEdit.Model;
using DevExpress.XtraWizard;
using DevExpress.Xpo;
using Drarovio.Persistence.Management.Certification;
using Sfb.App.CustomerService.ContentProcessControls.Helpers;
using Sfb.Persistence.Base;
using Sfb.Shared.Configuration;
using Sfb.Shared.Forms;
using Sfb.Shared.Forms.Interfaces;
using Sfb.Shared.Logging;

using PersistenceModel.Management.Certification;
using PersistenceModel.Management;

namespace Sfb.App.CustomerService.ContentProcessControls
{
    public partial class CertificationProcessWizardForm : XtraForm, IMainFormControlled
    {
        #region public IMainFormController MainFormController
        public IMainFormController MainFormController { get; set; }
        #endregion

        #region private readonly Log Log = Log.GetLog<CertificationProcessWizardForm>();
        private readonly Log Log = Log.GetLog<CertificationProcessWizardForm>();
        #endregion

        #region Init
        /// <summary>
        /// Starts a wizard run for the given test. Each state field is overwritten here, so the
        /// form can be reused for another test by calling Init again.
        /// </summary>
        public void Init(Test test)
        {
            Log.Info("Loading Certification Wizard, Initializing data");
            this.test = test;
            // testOld must start as null for each test. The replace path uses it to tell the first
            // replacement from a repeat visit. The trainee of a previous run is forgotten too.
            testOld = null;
            currentUSer = null;
            // The unit of work comes from the test itself. Later lookups such as GetObjectByKey
            // therefore load reasons into the same session as the test they are applied to.
            unitOfWork = test.UnitOfWork;
            config = new CertificationConfig(unitOfWork);

            // With loading disabled, the XPO collection holds only the objects added by hand below
            // and does not query the data store.
            if (testXpCollection.LoadingEnabled)
            {
                testXpCollection.LoadingEnabled = false;
            }
            UserDetailsTrainingCustomerIdentificationCardPictureEdit.Properties.AllowScrollViaMouseDrag = true;
            // The captured flag records whether Ctrl was held at the last key event. The wheel
            // handler uses it to zoom by hand, since the editor's own wheel zoom is turned off.
            bool UserDetailsTrainingCustomerIdentificationCardPictureEdit_CtrlDown = false;
            UserDetailsTrainingCustomerIdentificationCardPictureEdit.Properties.SizeMode = PictureSizeMode.Squeeze;
            UserDetailsTrainingCustomerIdentificationCardPictureEdit.Properties.AllowZoomOnMouseWheel = DefaultBoolean.False;
            UserDetailsTrainingCustomerIdentificationCardPictureEdit.KeyDown += (sender, e) => { UserDetailsTrainingCustomerIdentificationCardPictureEdit_CtrlDown = e.Control; };
            UserDetailsTrainingCustomerIdentificationCardPictureEdit.KeyUp += (sender, e) => { UserDetailsTrainingCustomerIdentificationCardPictureEdit_CtrlDown = e.Control; };
            UserDetailsTrainingCustomerIdentificationCardPictureEdit.MouseWheel += (sender, e) =>
            {
                if (UserDetailsTrainingCustomerIdentificationCardPictureEdit_CtrlDown)
                {
                    // Each wheel notch with Ctrl held changes the zoom by 10 points. For example,
                    // 100 becomes 110 when scrolling up and 90 when scrolling down.
                    if (e.Delta > 0)
                        UserDetailsTrainingCustomerIdentificationCardPictureEdit.Properties.ZoomPercent += 10;
                    else
                        UserDetailsTrainingCustomerIdentificationCardPictureEdit.Properties.ZoomPercent += -10;
                }
            };

            #region BindTo Data
            testXpCollection.Session = test.Session;
            // Removes the first item until the collection is empty, so that only the current test
            // stays bound. Any test from an earlier Init is dropped.
            while (testXpCollection.Count > 0)
            {
                testXpCollection.Remove(testXpCollection[0]);
            }
            testXpCollection.Add(test);
            testXpCollection.Filter = null;
            // The filter is cleared first and then set to an Oid match. This keeps the bound
            // controls showing exactly this test.
            testXpCollection.Filter = new BinaryOperator(BasePersistentObject.PropertyName(() => test.Oid), test.Oid);
            #endregion

            #region Set Edit Combo box Data
            Sfb.Shared.Forms.ControlExtender.FillComboBoxItems<Status>(TestDetailsStatusComboBoxEdit.Properties.Items);
            Sfb.Shared.Forms.ControlExtender.FillComboBoxItems<Status>(TestDetailsTaskStatusComboBoxEdit.Properties.Items);
            #endregion

            #region Check Test Result. If Test is AuthLocked before wizard 
            // When the check fails, every page except welcome and completion is hidden and the
            // wizard advances, so it lands past the hidden pages. Back is then blocked so the user
            // cannot return to a test that cannot be processed.
            if (!CheckTest())
            {
                DisableAll();
                wizardControl.SetNextPage();
                completionWizardPage.AllowBack = false;
                return;
            }
            #endregion

            #region Set Layout according to user rights

            // Only users whose Author has the certification manager role see the recalculation
            // group. With no current user or no Author, the group appears only in layout
            // customization.
            if (BasePersistentObject.CurrentUser != null && BasePersistentObject.CurrentUser.Author != null)
            {
                if (BasePersistentObject.CurrentUser.Author.CertificationManagerRole)
                    TestDetailsRecalculationLayoutControlGroup.Visibility = LayoutVisibility.Always;
                else
                    TestDetailsRecalculationLayoutControlGroup.Visibility = LayoutVisibility.OnlyInCustomization;
            }
            else
                TestDetailsRecalculationLayoutControlGroup.Visibility = LayoutVisibility.OnlyInCustomization;
            #endregion

            // Reset runs before check so that the welcome page's options are computed from cleared
            // controls and a cleared revocation reason.
            ResetPages();
            CheckPages();
        }
        /// <summary>
        /// Selects the welcome page and then clears each page's inputs. Resetting the reason page
        /// also writes null to test.RevocationReason on the persistent test.
        /// </summary>
        private void ResetPages()
        {
            Log.Debug("Resetting Wizard to standards");
            wizardControl.SelectedPage = welcomeWizardPage;

            ResetWelcomeWizardPage();
            ResetUserDetailsWizardPage();
            ResetUserDetailsErrorWizardPage();
            ResetTestDetailsWizardPage();
            ResetTestDetailsStatusWizardPage();
            ResetCertificationReasonWizardPage();
            ResetCourseCertificateDetailsWizardPage();
            ResetCertificatePreviewWizardPage();
        }
        /// <summary>
        /// Only the welcome page is evaluated up front. Each later page is evaluated when the Next
        /// handler of the page before it runs.
        /// </summary>
        private void CheckPages()
        {
            Log.Debug("Begin Checking all Pages data");
            CheckWelcomeWizardPage();
        }
        /// <summary>
        /// Makes every middle page visible again. Welcome and completion are never touched here or
        /// in DisableAll.
        /// </summary>
        private void EnableAll()
        {
            foreach (BaseWizardPage page in wizardControl.Pages)
            {
                if (page != welcomeWizardPage && page != completionWizardPage)
                {
                    page.Visible = true;
                }
            }
        }
        private void DisableAll()
        {
            foreach (BaseWizardPage page in wizardControl.Pages)
            {
                if (page != welcomeWizardPage && page != completionWizardPage)
                {
                    page.Visible = false;
                }
            }
        }
        #endregion

        #region Check if Page can go to Next()
        /// <summary>
        /// The branches compare the current page one after another. For the two pages whose methods
        /// return a value, a true result set into e.Handled stops the wizard from moving on.
        /// </summary>
        private void wizardControl_NextClick(object sender, WizardCommandButtonClickEventArgs e)
        {
            if (wizardControl.SelectedPage == welcomeWizardPage)
            {
                WelcomePage_Next();
            }
            if (wizardControl.SelectedPage == certificationReasonWizardPage)
            {
                certificationReasonWizardPage_Next();
            }
            if (wizardControl.SelectedPage == UserDetailsWizardPage)
            {
                UserDetailsWizardPage_Next();
            }

            if (wizardControl.SelectedPage == UserDetailsErrorWizardPage)
            {
                UserDetailsErrorWizardPage_Next();
            }

            if (wizardControl.SelectedPage == TestDetailsWizardPage)
            {
                TestDetailsWizardPage_Next();
            }

            if (wizardControl.SelectedPage == TestDetailsStatusWizardPage)
            {
                TestDetailsStatusWizardPage_Next();
            }
            if (wizardControl.SelectedPage == CourseAndCertificateDetailsWizardPage)
            {
                e.Handled = CourseCertificateDetailsWizardPage_Next();
            }
            if (wizardControl.SelectedPage == CertificatePreviewWizardPage)
            {
                e.Handled = CertificatePreviewWizardPage_Next();
            }
            if (wizardControl.SelectedPage == CertificationSummaryWizardPage)
            {
                CertificationSummary_Next();
            }
        }
        #endregion

        #region Check if Wizard can be Completed
        /// <summary>
        /// The dialog result lets the code that showed this form tell Finish from Cancel.
        /// </summary>
        private void wizardControl_FinishClick(object sender, CancelEventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void wizardControl_CancelClick(object sender, CancelEventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region Welcome Wizard Page
        #region Controls in the Welcome Page Control
        /// <summary>
        /// Next on the welcome page is only possible once an action is chosen.
        /// </summary>
        private void certificationActionRadioGroup_EditValueChanged(object sender, EventArgs e)
        {
            Log.Debug("Checking controls on the Welcome Wizard Page");
            if (welcomePageCertificationActionRadioGroup.EditValue != null)
                welcomeWizardPage.AllowNext = true;
            else
                welcomeWizardPage.AllowNext = false;
        }
        #endregion
        #region Welcome Wizard Logic
        #region RESET
        private void ResetWelcomeWizardPage()
        {
            Log.Debug("Resetting All controls on the Welcome Page of the Wizard");
            welcomePageCertificationActionRadioGroup.EditValue = null;
            // The handler is called directly so that AllowNext follows the cleared value right
            // away.
            certificationActionRadioGroup_EditValueChanged(this, EventArgs.Empty);
        }
        #endregion
        #region CHECK
        /// <summary>
        /// Chooses which of the three actions may be offered, based on the test's state and on
        /// other tests of the same training.
        /// </summary>
        private void CheckWelcomeWizardPage()
        {
            Log.Debug("Welcome Page reached, begin testing certificate");
            welcomePageCertificationActionRadioGroup.EditValue = null;
            certificationActionRadioGroup_EditValueChanged(this, EventArgs.Empty);

            // Collects the tests of this training that are authenticated and already have an
            // issued certificate.
            var tests = new XPCollection<Test>(test.Training.Tests);
            tests.Filter = new GroupOperator(GroupOperatorType.And,
                new BinaryOperator(BasePersistentObject.PropertyName(() => test.Status), Status.Authenticated),
                new BinaryOperator(BasePersistentObject.PropertyName(() => test.IsCertificateIssued), true));
            if (tests.Count > 0)
            {
                // Test already has an issued certificate, stopp processing
                if (test.Status != Status.Authenticated || !test.IsCertificateIssued)
                {
                    var note = new StringBuilder();
                    note.AppendLine("There is already at least one Certificate Issued for this Training:");
                    note.AppendLine();
                    tests.ToList().ForEach(t => note.AppendLine(String.Format("Test Oid: {0}, Finished: {1}, issued at: {2} by: {3}",
                        t.Oid, t.EndTime, t.IssuedAt, t.IssuedBy.FullName)));
                    note.AppendLine();
                    note.AppendLine("This test cannot be processed by the Wizard");
                    note.AppendLine("Please select another Test and try again");

                    WelcomePageNotesMemoEdit.Text = note.ToString();

                    welcomePageCertificationActionRadioGroup.Properties.Items[0].Enabled = false;
                    welcomePageCertificationActionRadioGroup.Properties.Items[1].Enabled = false;
                    welcomePageCertificationActionRadioGroup.Properties.Items[2].Enabled = false;
                    return;
                }
            }

            // Only the first matching state applies. A locked test allows only the third item, a
            // test with an issued certificate allows the second and third, and any other test
            // allows only the first.
            if (test.Status == Status.Locked)
            {
                welcomePageCertificationActionRadioGroup.Properties.Items[0].Enabled = false;
                welcomePageCertificationActionRadioGroup.Properties.Items[1].Enabled = false;
                welcomePageCertificationActionRadioGroup.Properties.Items[2].Enabled = true;
            }
            else if (test.IsCertificateIssued)
            {
                welcomePageCertificationActionRadioGroup.Properties.Items[0].Enabled = false;
                welcomePageCertificationActionRadioGroup.Properties.Items[1].Enabled = true;
                welcomePageCertificationActionRadioGroup.Properties.Items[2].Enabled = true;
            }
            else
            {
                welcomePageCertificationActionRadioGroup.Properties.Items[0].Enabled = true;
                welcomePageCertificationActionRadioGroup.Properties.Items[1].Enabled = false;
                welcomePageCertificationActionRadioGroup.Properties.Items[2].Enabled = false;
            }
        }
        #endregion
        #region NEXT
        /// <summary>
        /// Choosing action value 1 skips the reason page; every other value shows it.
        /// Convert.ToInt32 turns a null EditValue into 0, which also shows the page.
        /// </summary>
        private void WelcomePage_Next()
        {
            if (System.Convert.ToInt32(welcomePageCertificationActionRadioGroup.EditValue) == 1)
            {
                certificationReasonWizardPage.Visible = false;
            }
            else
            {
                certificationReasonWizardPage.Visible = true;
            }
            // Called even when the reason page is hidden, so that the steps after it are still
            // prepared.
            CheckCertificationReasonPage();
        }
        #endregion
        #endregion
        #endregion

        #region Certification Reason Wizard Page
        #region Controls in the Certification Reason Page
        #endregion
        #region Certification Reason Wizard logic
        #region RESET
        /// <summary>
        /// Clears the revocation reason on the test object itself, not just the grid selection.
        /// </summary>
        private void ResetCertificationReasonWizardPage()
        {
            Log.Debug("Resetting All controls on the Welcome Page of the Wizard");
            test.RevocationReason = null;
            certificationReasonGridView.ClearSelection();
        }
        #endregion
        #region CHECK
        /// <summary>
        /// A visible reason page keeps an existing grid selection only when the test already has a
        /// revocation reason. A hidden page is passed through at once by calling its Next method,
        /// so the user details page is still evaluated.
        /// </summary>
        private void CheckCertificationReasonPage()
        {
            if (certificationReasonWizardPage.Visible)
            {
                Log.Info("Certificate Already Issued, Clear Revocation Reason for reselect it again");
                if (test.RevocationReason == null)
                    certificationReasonGridView.ClearSelection();
            }
            else
            {
                Log.Info("New Certificat Issue selected, set Standard Reason");
                certificationReasonWizardPage_Next();
            }

        }
        #endregion
        #region NEXT
        /// <summary>
        /// Leaving the reason page only prepares the user details page by recomputing its
        /// AllowNext.
        /// </summary>
        private void certificationReasonWizardPage_Next()
        {
            Log.Debug("Certification Reason Page Cmpleted, invoke Next Action");
            CheckUserDetailsWizardPage();
        }
        #endregion
        #endregion
        #endregion

        #region User Details Wizard Page
        #region Controls in the User Details Page
        #region IdDoc
        /// <summary>
        /// The ID document and user data groups together are mutually exclusive with the actions
        /// group. A value in either one clears the actions choice.
        /// </summary>
        private void UserDetailsIdDocRadioGroup_EditValueChanged(object sender, EventArgs e)
        {
            // The null check stops the handlers from undoing each other. Clearing a group fires
            // its own handler, which then only rechecks.
            if (UserDetailsIdDocRadioGroup.EditValue != null)
            {
                UserDetailsActionsRadioGroup.EditValue = null;
            }
            CheckUserDetailsWizardPage();
        }
        #endregion
        #region UserData
        private void UserDetailsUserDataRadioGroup_EditValueChanged(object sender, EventArgs e)
        {
            if (UserDetailsUserDataRadioGroup.EditValue != null)
            {
                UserDetailsActionsRadioGroup.EditValue = null;
            }
            CheckUserDetailsWizardPage();
        }
        #endregion
        #region Actions
        /// <summary>
        /// A value in the actions group clears both data groups, the reverse of the two handlers
        /// above.
        /// </summary>
        private void UserDetailsActionsRadioGroup_EditValueChanged(object sender, EventArgs e)
        {
            if (UserDetailsActionsRadioGroup.EditValue != null)
            {
                UserDetailsIdDocRadioGroup.EditValue = null;
                UserDetailsUserDataRadioGroup.EditValue = null;
            }
            CheckUserDetailsWizardPage();
        }
        #endregion
        #region Author Controls
        #endregion
        #endregion
        #region User Details Wizard Logic
        #region RESET
        private void ResetUserDetailsWizardPage()
        {
            UserDetailsIdDocRadioGroup.EditValue = null;
            UserDetailsUserDataRadioGroup.EditValue = null;
            UserDetailsActionsRadioGroup.EditValue = null;
        }
        #endregion
        #region CHECK
        /// <summary>
        /// Next is allowed as soon as any one of the three groups has a value.
        /// </summary>
        private void CheckUserDetailsWizardPage()
        {
            if (UserDetailsIdDocRadioGroup.EditValue == null &&
                UserDetailsUserDataRadioGroup.EditValue == null &&
                UserDetailsActionsRadioGroup.EditValue == null)
            {
                Log.Debug("User Details not confirmed, disable Next");
                UserDetailsWizardPage.AllowNext = false;
            }
            else
            {
                Log.Debug("User Details are confirmes enable next");
                UserDetailsWizardPage.AllowNext = true;
            }
        }
        #endregion
        #region NEXT
        /// <summary>
        /// Only action value 1 hides the error page and goes straight to the test details check.
        /// Every other choice, including an ID or data problem with actions left empty, shows the
        /// error page.
        /// </summary>
        private void UserDetailsWizardPage_Next()
        {
            Log.Debug("User Details Page Cmpleted, invoke Next Action");
            if (UserDetailsActionsRadioGroup.EditValue != null &&
                Convert.ToInt32(UserDetailsActionsRadioGroup.EditValue) == 1)
            {
                UserDetailsErrorWizardPage.Visible = false;
                CheckTestDetailsWizardPage();
            }
            else
            {
                UserDetailsErrorWizardPage.Visible = true;
                CheckUserDetailsErrorWizardPage();
            }
        }
        #endregion
        #endregion
        #endregion

        #region User Details Error Wizard Page
        #region Controls in the User Details Error Page
        #endregion
        #region User Details Error Wizard Logic
        #region RESET
        private void ResetUserDetailsErrorWizardPage()
        {
            UserDetailsErrorStatusTextEdit.Text = "";
            UserDetailsErrorExplanationMemoEdit.Text = "";
        }
        #endregion
        #region CHECK
        /// <summary>
        /// Both fields are cleared first because the data-error branch appends with +=. Without
        /// this, repeat visits would pile up text.
        /// </summary>
        private void CheckUserDetailsErrorWizardPage()
        {
            UserDetailsErrorStatusTextEdit.Text = "";
            UserDetailsErrorExplanationMemoEdit.Text = "";
            if (UserDetailsActionsRadioGroup.EditValue != null)
            {
                // Action value 2 yields an AuthFailed text that ends with the user's comment. Any
                // other action value leaves both fields empty.
                if (Convert.ToInt32(UserDetailsActionsRadioGroup.EditValue) == 2)// FAILED 
                {
                    UserDetailsErrorStatusTextEdit.Text = "Auth Failed - reason below";
                    UserDetailsErrorExplanationMemoEdit.Text = "Status of whole Test will be set to „AuthFailed“  "
                        + "for following reasons(s): "
                        + UserDetailsCommentMemoEdit.Text;
                }
            }
            else
            {
                // With no action chosen, the sentences are appended in order. For example, ID
                // document value 1 plus user data value 1 gives the first ID sentence followed
                // directly by the data mismatch sentence.
                UserDetailsErrorStatusTextEdit.Text = "User Details Data Error";

                if (UserDetailsIdDocRadioGroup.EditValue != null)
                {
                    if (Convert.ToInt32(UserDetailsIdDocRadioGroup.EditValue) == 1) // PASSPORT NT OK
                    {
                        UserDetailsErrorExplanationMemoEdit.Text
                            += "Status of whole Test will be set to „AuthPending“ because the uploaded "
                            + " image "
                            + " is not";
                    }
                    else if (Convert.ToInt32(UserDetailsIdDocRadioGroup.EditValue) == 2)
                    {
                        UserDetailsErrorExplanationMemoEdit.Text
                            += "Status of whole Test will be set to „AuthPending“ because the uploaded " +
                            "image shows an expire not a valid ID Document";
                    }
                }
                if (UserDetailsUserDataRadioGroup.EditValue != null &&
                    Convert.ToInt32(UserDetailsUserDataRadioGroup.EditValue) == 1)
                {
                    UserDetailsErrorExplanationMemoEdit.Text
                        += "Status of whole Test will be set to „AuthPending“ because " +
                        " the user details does not match the data show on ID Doc";
                }
            }

        }
        #endregion
        #region NEXT
        private void UserDetailsErrorWizardPage_Next()
        {
            Log.Debug("User Details Error Page Cmpleted, invoke Next Action");
            CheckTestDetailsWizardPage();
        }
        #endregion
        #endregion
        #endregion

        #region TestDetailsWizardPage
        #region Controls in the Test Details Page
        /// <summary>
        /// The recalculation is done entirely by TestHelper on the current test.
        /// </summary>
        private void TestDetailsRecalculateTestSimpleButton_Click(object sender, EventArgs e)
        {
            Log.Info("Test Recalculation is needed");
            TestHelper.RecalculateTestResult(test);
        }
        private void TestDetailsActionsRadioGroup_EditValueChanged(object sender, EventArgs e)
        {
            CheckTestDetailsWizardPage();
        }
        #endregion
        #region Test Details Wizard Logic
        #region RESET
        private void ResetTestDetailsWizardPage()
        {
            TestDetailsActionsRadioGroup.EditValue = null;
        }
        #endregion
        #region CHECK
        /// <summary>
        /// Next on the test details page needs a chosen action. This runs before the page is shown,
        /// from the user details paths, and again on each change.
        /// </summary>
        private void CheckTestDetailsWizardPage()
        {
            if (TestDetailsActionsRadioGroup.EditValue == null)
            {
                TestDetailsWizardPage.AllowNext = false;
            }
            else
            {
                TestDetailsWizardPage.AllowNext = true;
            }
        }
        #endregion
        #region NEXT
        /// <summary>
        /// Action value 1 skips the status page and goes straight to the certificate step. Every
        /// other value shows the status page with the matching explanation.
        /// </summary>
        private void TestDetailsWizardPage_Next()
        {
            Log.Debug("Test Details Page Cmpleted, invoke Next Action");
            if (Convert.ToInt32(TestDetailsActionsRadioGroup.EditValue) == 1)
            {
                TestDetailsStatusWizardPage.Visible = false;
                CheckCourseCertificateDetailsWizardPage();
            }
            else
            {
                TestDetailsStatusWizardPage.Visible = true;
                CheckTestDetailsStatusWizardPage();
            }
        }
        #endregion
        #endregion

        #endregion

        #region TestDetailsWizardPage
        #region Controls in the Test Details Status Page
        #endregion
        #region Test Details Status Wizard Logic
        #region RESET
        private void ResetTestDetailsStatusWizardPage()
        {
            TestDetailsStatusTextEdit.Text = "";
            TestDetailsStatusExplanationMemoEdit.Text = "";
        }
        #endregion
        #region CHECK
        /// <summary>
        /// Each action value from 2 to 6 sets its own summary and explanation, and value 1 clears
        /// them. Any other value, such as 0 from a null EditValue, leaves the previous texts
        /// unchanged.
        /// </summary>
        private void CheckTestDetailsStatusWizardPage()
        {
            switch (Convert.ToInt32(TestDetailsActionsRadioGroup.EditValue))
            {
                case 1:
                    TestDetailsStatusTextEdit.Text = "";
                    TestDetailsStatusExplanationMemoEdit.Text = "";
                    break;
                case 2:
                    TestDetailsStatusTextEdit.Text = "<60% available images";
                    TestDetailsStatusExplanationMemoEdit.Text =
                        "Status of whole Test will be set to „AuthFailed“ because " +
                        " there are not enought images.";
                    break;
                case 3:
                    TestDetailsStatusTextEdit.Text = "<60% valid images";
                    TestDetailsStatusExplanationMemoEdit.Text =
                        "Status of whole Test will be set to „AuthFailed“ because " +
                        " minimum required useful images are not available User is on less than " +
                        " 60% of images clearly recognisable. (too dark, too bright, blurred, not directed at user)";
                    break;
                case 4:
                    TestDetailsStatusTextEdit.Text = ">2 images additional person visible";
                    TestDetailsStatusExplanationMemoEdit.Text =
                        "Status of whole Test will be set to „AuthFailed“ because " +
                        "it seems the user has not done the test by himself. Another person than the user is visible " +
                        "on more than 2 images, who seems to be involved in the test /assisting the user";
                    break;
                case 5:
                    TestDetailsStatusTextEdit.Text = ">2 images showing wrong person";
                    TestDetailsStatusExplanationMemoEdit.Text =
                        "Status of whole Test will be set to „AuthFailed“ because " +
                        " wrong person in front of the webcam during the test. Another person than the user is visible " +
                        "on more than 2 images, who seems to be answering the task";
                    break;
                case 6:
                    TestDetailsStatusTextEdit.Text = "Decision by team leader";
                    TestDetailsStatusExplanationMemoEdit.Text =
                        "Status of Test will be set to „AuthPending“ and Team Leader will be informed to " +
                        "decide if test/tasks are valid or not.";
                    break;
            }

        }
        #endregion
        #region NEXT
        /// <summary>
        /// Whatever status was shown, the certificate step is evaluated next.
        /// </summary>
        void TestDetailsStatusWizardPage_Next()
        {
            CheckCourseCertificateDetailsWizardPage();
        }
        #endregion
        #endregion

        #endregion

        #region Course and Certificate Details Wizard Page
        #region Controls in the Test Details Page
        /// <summary>
        /// Next on the course page needs a chosen action.
        /// </summary>
        private void CourseAndCertificateDetailsActionRadioGroup_EditValueChanged(object sender, EventArgs e)
        {
            if (CourseAndCertificateDetailsActionRadioGroup.EditValue == null)
            {
                CourseAndCertificateDetailsWizardPage.AllowNext = false;
            }
            else
            {
                CourseAndCertificateDetailsWizardPage.AllowNext = true;
            }
        }
        #endregion
        #region Course and Certificate Details Wizard logic
        #region RESET
        private void ResetCourseCertificateDetailsWizardPage()
        {
            CourseAndCertificateDetailsActionRadioGroup.EditValue = null;
        }
        #endregion
        #region CHECK
        /// <summary>
        /// Issues or replaces the certificate when CheckCertificationCondition passes, and shows or
        /// hides the course and preview pages to match. SuspendLayout and ResumeLayout batch the
        /// visibility changes, and the WaitCursor is released when the using block ends.
        /// </summary>
        private void CheckCourseCertificateDetailsWizardPage()
        {
            using (var w = new WaitCursor())
            {
                SuspendLayout();


                CertificationReason selectedreason = null;
                if (CheckCertificationCondition())
                {
                    // For any welcome action other than 1, exactly one grid row must be selected.
                    // With zero or several rows, selectedreason stays null and the exception is
                    // thrown.
                    if (Convert.ToInt32(welcomePageCertificationActionRadioGroup.EditValue) != 1)
                    {
                        int[] rowindexes = certificationReasonGridView.GetSelectedRows();
                        if (rowindexes.Count() == 1)
                        {
                            selectedreason = certificationReasonGridView.GetRow(rowindexes.First()) as CertificationReason;
                        }
                        if (selectedreason == null) throw new ArgumentNullException("Certification Reason has to be selected before Certificate can be issued");
                    }
                    else
                    {
                        // Action 1 does not use the grid. It takes the standard issuing reason
                        // whose Oid comes from the certification config.
                        selectedreason = unitOfWork.GetObjectByKey<CertificationReason>(config.Issuing.IssuingStandardReasonOid);
                    }

                    // Action value 3 replaces the certificate. The first time, testOld is null, so
                    // the original test is kept in testOld and the test field switches to the
                    // replacement returned by TestHelper. Later visits find testOld set and call
                    // IssueCertificate on that replacement instead of replacing again.
                    if (Convert.ToInt32(welcomePageCertificationActionRadioGroup.EditValue) == 3)
                    {
                        if (testOld == null)
                        {
                            testOld = test;
                            // The reason is looked up again by Oid in unitOfWork, the test's own
                            // unit of work, rather than passing the grid row object.
                            test = TestHelper.ReplaceCertificate(test, unitOfWork.GetObjectByKey<CertificationReason>(selectedreason.Oid), currentUSer);
                            #region Bind to new test 
                            // The Oid filter is pointed at the replacement and then the
                            // replacement is added. The bound controls show the new test, while
                            // the old one stays in the collection behind the filter.
                            testXpCollection.Filter = new BinaryOperator(BasePersistentObject.PropertyName(() => test.Oid), test.Oid);
                            testXpCollection.Add(test);
                            #endregion
                        }
                        else
                        {
                            TestHelper.IssueCertificate(test, unitOfWork.GetObjectByKey<CertificationReason>(selectedreason.Oid), currentUSer, false);
                        }
                    }
                    else
                    {
                        TestHelper.IssueCertificate(test, unitOfWork.GetObjectByKey<CertificationReason>(selectedreason.Oid), currentUSer, false);
                    }

                    CourseAndCertificateDetailsWizardPage.Visible = true;
                    CertificatePreviewWizardPage.Visible = true;

                    // Keeps AllowNext matching the course action, which may already be set from an
                    // earlier visit.
                    if (CourseAndCertificateDetailsActionRadioGroup.EditValue == null)
                        CourseAndCertificateDetailsWizardPage.AllowNext = false;
                    else
                        CourseAndCertificateDetailsWizardPage.AllowNext = true;
                }
                else
                {
                    // When the condition fails, nothing is issued and both certificate pages are
                    // hidden, so Next skips them.
                    CourseAndCertificateDetailsWizardPage.Visible = false;
                    CertificatePreviewWizardPage.Visible = false;
                }

                ResumeLayout();
            }
        }
        #endregion
        #region NEXT
        #endregion
        #endregion
        #endregion

    }
}
