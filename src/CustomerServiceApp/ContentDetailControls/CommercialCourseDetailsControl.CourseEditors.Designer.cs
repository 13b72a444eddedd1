using CustomerServiceApp.ControlBase;

namespace CustomerServiceApp.ContentDetailControls
{
    public partial class CommercialCourseDetailsControl : BaseDetailsSplitContainerControl
    {
        void InitializeComponentPart2()
        {
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            this.spinEdit7.Size = new System.Drawing.Size(84, 20);
            this.spinEdit7.StyleController = this.courseLayoutControl;
            this.spinEdit7.TabIndex = 4;
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.CreatedByUserAtDate", true));
            this.textEdit10.Location = new System.Drawing.Point(163, 151);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Size = new System.Drawing.Size(266, 20);
            this.textEdit10.StyleController = this.courseLayoutControl;
            this.textEdit10.TabIndex = 12;
            // 
            // textEdit12
            // 
            this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.LastModifiedByUserAtDate", true));
            this.textEdit12.Location = new System.Drawing.Point(163, 175);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Size = new System.Drawing.Size(266, 20);
            this.textEdit12.StyleController = this.courseLayoutControl;
            this.textEdit12.TabIndex = 14;
            // 
            // textEdit13
            // 
            this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.MediaUrl", true));
            this.textEdit13.Location = new System.Drawing.Point(163, 175);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Size = new System.Drawing.Size(266, 20);
            this.textEdit13.StyleController = this.courseLayoutControl;
            this.textEdit13.TabIndex = 15;
            // 
            // textEdit14
            // 
            this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.MediaUri", true));
            this.textEdit14.Location = new System.Drawing.Point(163, 175);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Size = new System.Drawing.Size(266, 20);
            this.textEdit14.StyleController = this.courseLayoutControl;
            this.textEdit14.TabIndex = 16;
            // 
            // textEdit15
            // 
            this.textEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.Notices", true));
            this.textEdit15.Location = new System.Drawing.Point(163, 175);
            this.textEdit15.Name = "textEdit15";
            this.textEdit15.Size = new System.Drawing.Size(266, 20);
            this.textEdit15.StyleController = this.courseLayoutControl;
            this.textEdit15.TabIndex = 17;
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.LastModifiedDate", true));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(123, 177);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(480, 20);
            this.dateEdit1.StyleController = this.courseLayoutControl;
            this.dateEdit1.TabIndex = 5;
            // 
            // dateEdit2
            // 
            this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.CreationDate", true));
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(123, 129);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Size = new System.Drawing.Size(480, 20);
            this.dateEdit2.StyleController = this.courseLayoutControl;
            this.dateEdit2.TabIndex = 6;
            // 
            // textEdit9
            // 
            this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.CreatedByUser", true));
            this.textEdit9.Location = new System.Drawing.Point(123, 153);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Size = new System.Drawing.Size(480, 20);
            this.textEdit9.StyleController = this.courseLayoutControl;
            this.textEdit9.TabIndex = 11;
            // 
            // textEdit11
            // 
            this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.LastModifiedByUser", true));
            this.textEdit11.Location = new System.Drawing.Point(123, 201);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Size = new System.Drawing.Size(480, 20);
            this.textEdit11.StyleController = this.courseLayoutControl;
            this.textEdit11.TabIndex = 13;
            // 
            // ContentNameTextEdit
            // 
            this.ContentNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.ContentName", true));
            this.ContentNameTextEdit.Location = new System.Drawing.Point(238, 32);
            this.ContentNameTextEdit.Name = "ContentNameTextEdit";
            this.ContentNameTextEdit.Size = new System.Drawing.Size(368, 20);
            this.ContentNameTextEdit.StyleController = this.courseLayoutControl;
            this.ContentNameTextEdit.TabIndex = 18;
            // 
            // OrderSpinEdit
            // 
            this.OrderSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.Order", true));
            this.OrderSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.OrderSpinEdit.Location = new System.Drawing.Point(163, 245);
            this.OrderSpinEdit.Name = "OrderSpinEdit";
            this.OrderSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.OrderSpinEdit.Size = new System.Drawing.Size(266, 20);
            this.OrderSpinEdit.StyleController = this.courseLayoutControl;
            this.OrderSpinEdit.TabIndex = 19;
            // 
            // ContentActivationStateTextEdit
            // 
            this.ContentActivationStateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.ContentActivationState", true));
            this.ContentActivationStateTextEdit.Location = new System.Drawing.Point(163, 245);
            this.ContentActivationStateTextEdit.Name = "ContentActivationStateTextEdit";
            this.ContentActivationStateTextEdit.Size = new System.Drawing.Size(266, 20);
            this.ContentActivationStateTextEdit.StyleController = this.courseLayoutControl;
            this.ContentActivationStateTextEdit.TabIndex = 21;
            // 
            // OrderNumberTextEdit
            // 
            this.OrderNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.OrderNumber", true));
            this.OrderNumberTextEdit.Location = new System.Drawing.Point(163, 269);
            this.OrderNumberTextEdit.Name = "OrderNumberTextEdit";
            this.OrderNumberTextEdit.Size = new System.Drawing.Size(266, 20);
            this.OrderNumberTextEdit.StyleController = this.courseLayoutControl;
            this.OrderNumberTextEdit.TabIndex = 22;
            // 
            // OrderedNameTextEdit
            // 
            this.OrderedNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.OrderedName", true));
            this.OrderedNameTextEdit.Location = new System.Drawing.Point(163, 269);
            this.OrderedNameTextEdit.Name = "OrderedNameTextEdit";
            this.OrderedNameTextEdit.Size = new System.Drawing.Size(266, 20);
            this.OrderedNameTextEdit.StyleController = this.courseLayoutControl;
            this.OrderedNameTextEdit.TabIndex = 23;
            // 
            // HasChildrenCheckEdit
            // 
            this.HasChildrenCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.HasChildren", true));
            this.HasChildrenCheckEdit.Location = new System.Drawing.Point(12, 317);
            this.HasChildrenCheckEdit.Name = "HasChildrenCheckEdit";
            this.HasChildrenCheckEdit.Properties.Caption = "Has Children";
            this.HasChildrenCheckEdit.Size = new System.Drawing.Size(417, 19);
            this.HasChildrenCheckEdit.StyleController = this.courseLayoutControl;
            this.HasChildrenCheckEdit.TabIndex = 24;
            // 
            // HasParentCheckEdit
            // 
            this.HasParentCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.HasParent", true));
            this.HasParentCheckEdit.Location = new System.Drawing.Point(12, 317);
            this.HasParentCheckEdit.Name = "HasParentCheckEdit";
            this.HasParentCheckEdit.Properties.Caption = "Has Parent";
            this.HasParentCheckEdit.Size = new System.Drawing.Size(417, 19);
            this.HasParentCheckEdit.StyleController = this.courseLayoutControl;
            this.HasParentCheckEdit.TabIndex = 25;
            // 
            // IsActivatedCheckEdit
            // 
            this.IsActivatedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.IsActivated", true));
            this.IsActivatedCheckEdit.Location = new System.Drawing.Point(12, 317);
            this.IsActivatedCheckEdit.Name = "IsActivatedCheckEdit";
            this.IsActivatedCheckEdit.Properties.Caption = "Is Activated";
            this.IsActivatedCheckEdit.Size = new System.Drawing.Size(417, 19);
            this.IsActivatedCheckEdit.StyleController = this.courseLayoutControl;
            this.IsActivatedCheckEdit.TabIndex = 26;
            // 
            // IsDefaultStreamCheckEdit
            // 
            this.IsDefaultStreamCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.IsDefaultStream", true));
            this.IsDefaultStreamCheckEdit.Location = new System.Drawing.Point(12, 245);
            this.IsDefaultStreamCheckEdit.Name = "IsDefaultStreamCheckEdit";
            this.IsDefaultStreamCheckEdit.Properties.Caption = "Use Default Stream";
            this.IsDefaultStreamCheckEdit.Size = new System.Drawing.Size(417, 19);
            this.IsDefaultStreamCheckEdit.StyleController = this.courseLayoutControl;
            this.IsDefaultStreamCheckEdit.TabIndex = 31;
            // 
            // NmeaStatusTextEdit
            // 
            this.NmeaStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.NmeaStatus", true));
            this.NmeaStatusTextEdit.Location = new System.Drawing.Point(163, 245);
            this.NmeaStatusTextEdit.Name = "NmeaStatusTextEdit";
            this.NmeaStatusTextEdit.Size = new System.Drawing.Size(266, 20);
            this.NmeaStatusTextEdit.StyleController = this.courseLayoutControl;
            this.NmeaStatusTextEdit.TabIndex = 32;
            // 
            // NmeaEndPosSpinEdit
            // 
            this.NmeaEndPosSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.NmeaEndPos", true));
            this.NmeaEndPosSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NmeaEndPosSpinEdit.Location = new System.Drawing.Point(163, 269);
            this.NmeaEndPosSpinEdit.Name = "NmeaEndPosSpinEdit";
            this.NmeaEndPosSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.NmeaEndPosSpinEdit.Size = new System.Drawing.Size(266, 20);
            this.NmeaEndPosSpinEdit.StyleController = this.courseLayoutControl;
            this.NmeaEndPosSpinEdit.TabIndex = 33;
            // 
            // NmeaStartPosSpinEdit
            // 
            this.NmeaStartPosSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.NmeaStartPos", true));
            this.NmeaStartPosSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NmeaStartPosSpinEdit.Location = new System.Drawing.Point(163, 293);
            this.NmeaStartPosSpinEdit.Name = "NmeaStartPosSpinEdit";
            this.NmeaStartPosSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.NmeaStartPosSpinEdit.Size = new System.Drawing.Size(266, 20);
            this.NmeaStartPosSpinEdit.StyleController = this.courseLayoutControl;
            this.NmeaStartPosSpinEdit.TabIndex = 34;
            // 
            // QuizMeTextEdit
            // 
            this.QuizMeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.QuizMe", true));
            this.QuizMeTextEdit.Location = new System.Drawing.Point(163, 246);
            this.QuizMeTextEdit.Name = "QuizMeTextEdit";
            this.QuizMeTextEdit.Size = new System.Drawing.Size(266, 20);
            this.QuizMeTextEdit.StyleController = this.courseLayoutControl;
            this.QuizMeTextEdit.TabIndex = 39;
            // 
            // TestMeTextEdit
            // 
            this.TestMeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.TestMe", true));
            this.TestMeTextEdit.Location = new System.Drawing.Point(163, 246);
            this.TestMeTextEdit.Name = "TestMeTextEdit";
            this.TestMeTextEdit.Size = new System.Drawing.Size(266, 20);
            this.TestMeTextEdit.StyleController = this.courseLayoutControl;
            this.TestMeTextEdit.TabIndex = 40;
            // 
            // FreeplayTextEdit
            // 
            this.FreeplayTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.Freeplay", true));
            this.FreeplayTextEdit.Location = new System.Drawing.Point(163, 270);
            this.FreeplayTextEdit.Name = "FreeplayTextEdit";
            this.FreeplayTextEdit.Size = new System.Drawing.Size(266, 20);
            this.FreeplayTextEdit.StyleController = this.courseLayoutControl;
            this.FreeplayTextEdit.TabIndex = 41;
            // 
            // GuideMeTextEdit
            // 
            this.GuideMeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.GuideMe", true));
            this.GuideMeTextEdit.Location = new System.Drawing.Point(163, 294);
            this.GuideMeTextEdit.Name = "GuideMeTextEdit";
            this.GuideMeTextEdit.Size = new System.Drawing.Size(266, 20);
            this.GuideMeTextEdit.StyleController = this.courseLayoutControl;
            this.GuideMeTextEdit.TabIndex = 42;
            // 
            // ExamMinDurationSpinEdit
            // 
            this.ExamMinDurationSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.ExamMinDuration", true));
            this.ExamMinDurationSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ExamMinDurationSpinEdit.Location = new System.Drawing.Point(163, 126);
            this.ExamMinDurationSpinEdit.Name = "ExamMinDurationSpinEdit";
            this.ExamMinDurationSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ExamMinDurationSpinEdit.Size = new System.Drawing.Size(266, 20);
            this.ExamMinDurationSpinEdit.StyleController = this.courseLayoutControl;
            this.ExamMinDurationSpinEdit.TabIndex = 43;
            // 
            // ExamMinScoreSpinEdit
            // 
            this.ExamMinScoreSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.ExamMinScore", true));
            this.ExamMinScoreSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ExamMinScoreSpinEdit.Location = new System.Drawing.Point(163, 126);
            this.ExamMinScoreSpinEdit.Name = "ExamMinScoreSpinEdit";
            this.ExamMinScoreSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ExamMinScoreSpinEdit.Size = new System.Drawing.Size(266, 20);
            this.ExamMinScoreSpinEdit.StyleController = this.courseLayoutControl;
            this.ExamMinScoreSpinEdit.TabIndex = 44;
            // 
            // RequiredScoreInPercentSpinEdit
            // 
            this.RequiredScoreInPercentSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.RequiredScoreInPercent", true));
            this.RequiredScoreInPercentSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.RequiredScoreInPercentSpinEdit.Location = new System.Drawing.Point(163, 126);
            this.RequiredScoreInPercentSpinEdit.Name = "RequiredScoreInPercentSpinEdit";
            this.RequiredScoreInPercentSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RequiredScoreInPercentSpinEdit.Size = new System.Drawing.Size(266, 20);
            this.RequiredScoreInPercentSpinEdit.StyleController = this.courseLayoutControl;
            this.RequiredScoreInPercentSpinEdit.TabIndex = 45;
            // 
            // TaskTestListTextEdit
            // 
            this.TaskTestListTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.TaskTestList", true));
            this.TaskTestListTextEdit.Location = new System.Drawing.Point(163, 126);
            this.TaskTestListTextEdit.Name = "TaskTestListTextEdit";
            this.TaskTestListTextEdit.Size = new System.Drawing.Size(266, 20);
            this.TaskTestListTextEdit.StyleController = this.courseLayoutControl;
            this.TaskTestListTextEdit.TabIndex = 46;
            // 
            // ExamMinCountSpinEdit
            // 
            this.ExamMinCountSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.ExamMinCount", true));
            this.ExamMinCountSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ExamMinCountSpinEdit.Location = new System.Drawing.Point(163, 126);
            this.ExamMinCountSpinEdit.Name = "ExamMinCountSpinEdit";
            this.ExamMinCountSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ExamMinCountSpinEdit.Size = new System.Drawing.Size(266, 20);
            this.ExamMinCountSpinEdit.StyleController = this.courseLayoutControl;
            this.ExamMinCountSpinEdit.TabIndex = 47;
            // 
            // TestTimeBufferSpinEdit
            // 
            this.TestTimeBufferSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.TestTimeBuffer", true));
            this.TestTimeBufferSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TestTimeBufferSpinEdit.Location = new System.Drawing.Point(163, 126);
            this.TestTimeBufferSpinEdit.Name = "TestTimeBufferSpinEdit";
            this.TestTimeBufferSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TestTimeBufferSpinEdit.Size = new System.Drawing.Size(266, 20);
            this.TestTimeBufferSpinEdit.StyleController = this.courseLayoutControl;
            this.TestTimeBufferSpinEdit.TabIndex = 48;
            // 
            // DepartmentTextEdit
            // 
            this.DepartmentTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.Department", true));
            this.DepartmentTextEdit.Location = new System.Drawing.Point(163, 126);
            this.DepartmentTextEdit.Name = "DepartmentTextEdit";
            this.DepartmentTextEdit.Size = new System.Drawing.Size(266, 20);
            this.DepartmentTextEdit.StyleController = this.courseLayoutControl;
            this.DepartmentTextEdit.TabIndex = 49;
            // 
            // LogLevelTextEdit
            // 
            this.LogLevelTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.LogLevel", true));
            this.LogLevelTextEdit.Location = new System.Drawing.Point(163, 126);
            this.LogLevelTextEdit.Name = "LogLevelTextEdit";
            this.LogLevelTextEdit.Size = new System.Drawing.Size(266, 20);
            this.LogLevelTextEdit.StyleController = this.courseLayoutControl;
            this.LogLevelTextEdit.TabIndex = 50;
            // 
            // PriceDollarSpinEdit
            // 
            this.PriceDollarSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.PriceDollar", true));
            this.PriceDollarSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.PriceDollarSpinEdit.Location = new System.Drawing.Point(163, 246);
            this.PriceDollarSpinEdit.Name = "PriceDollarSpinEdit";
            this.PriceDollarSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PriceDollarSpinEdit.Size = new System.Drawing.Size(346, 20);
            this.PriceDollarSpinEdit.StyleController = this.courseLayoutControl;
            this.PriceDollarSpinEdit.TabIndex = 52;
            // 
            // QuantitySpinEdit
            // 
            this.QuantitySpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.Quantity", true));
            this.QuantitySpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.QuantitySpinEdit.Location = new System.Drawing.Point(165, 288);
            this.QuantitySpinEdit.Name = "QuantitySpinEdit";
            this.QuantitySpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.QuantitySpinEdit.Size = new System.Drawing.Size(256, 20);
            this.QuantitySpinEdit.StyleController = this.courseLayoutControl;
            this.QuantitySpinEdit.TabIndex = 59;
            // 
            // CertificateTitleTextEdit
            // 
            this.CertificateTitleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.CertificateTitle", true));
            this.CertificateTitleTextEdit.Location = new System.Drawing.Point(163, 150);
            this.CertificateTitleTextEdit.Name = "CertificateTitleTextEdit";
            this.CertificateTitleTextEdit.Size = new System.Drawing.Size(346, 20);
            this.CertificateTitleTextEdit.StyleController = this.courseLayoutControl;
            this.CertificateTitleTextEdit.TabIndex = 64;
            // 
            // CertificateSubTitleTextEdit
            // 
            this.CertificateSubTitleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.CertificateSubTitle", true));
            this.CertificateSubTitleTextEdit.Location = new System.Drawing.Point(141, 270);
            this.CertificateSubTitleTextEdit.Name = "CertificateSubTitleTextEdit";
            this.CertificateSubTitleTextEdit.Size = new System.Drawing.Size(302, 20);
            this.CertificateSubTitleTextEdit.StyleController = this.courseLayoutControl;
            this.CertificateSubTitleTextEdit.TabIndex = 65;
            // 
            // CertificateCourseTypeTextEdit
            // 
            this.CertificateCourseTypeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.CertificateCourseType", true));
            this.CertificateCourseTypeTextEdit.Location = new System.Drawing.Point(141, 270);
            this.CertificateCourseTypeTextEdit.Name = "CertificateCourseTypeTextEdit";
            this.CertificateCourseTypeTextEdit.Size = new System.Drawing.Size(302, 20);
            this.CertificateCourseTypeTextEdit.StyleController = this.courseLayoutControl;
            this.CertificateCourseTypeTextEdit.TabIndex = 66;
            // 
            // CertificateTextTextEdit
            // 
            this.CertificateTextTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.CertificateText", true));
            this.CertificateTextTextEdit.Location = new System.Drawing.Point(141, 270);
            this.CertificateTextTextEdit.Name = "CertificateTextTextEdit";
            this.CertificateTextTextEdit.Size = new System.Drawing.Size(302, 20);
            this.CertificateTextTextEdit.StyleController = this.courseLayoutControl;
            this.CertificateTextTextEdit.TabIndex = 67;
            // 
            // CertificateFooterTextEdit
            // 
            this.CertificateFooterTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.CertificateFooter", true));
            this.CertificateFooterTextEdit.Location = new System.Drawing.Point(141, 270);
            this.CertificateFooterTextEdit.Name = "CertificateFooterTextEdit";
            this.CertificateFooterTextEdit.Size = new System.Drawing.Size(302, 20);
            this.CertificateFooterTextEdit.StyleController = this.courseLayoutControl;
            this.CertificateFooterTextEdit.TabIndex = 68;
            // 
            // CertificateEquipmentCoveredTextEdit
            // 
            this.CertificateEquipmentCoveredTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.CertificateEquipmentCovered", true));
            this.CertificateEquipmentCoveredTextEdit.Location = new System.Drawing.Point(163, 270);
            this.CertificateEquipmentCoveredTextEdit.Name = "CertificateEquipmentCoveredTextEdit";
            this.CertificateEquipmentCoveredTextEdit.Size = new System.Drawing.Size(346, 20);
            this.CertificateEquipmentCoveredTextEdit.StyleController = this.courseLayoutControl;
            this.CertificateEquipmentCoveredTextEdit.TabIndex = 69;
            // 
            // FreeplayInitScriptTextEdit
            // 
            this.FreeplayInitScriptTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.FreeplayInitScript", true));
            this.FreeplayInitScriptTextEdit.Location = new System.Drawing.Point(141, 365);
            this.FreeplayInitScriptTextEdit.Name = "FreeplayInitScriptTextEdit";
            this.FreeplayInitScriptTextEdit.Size = new System.Drawing.Size(302, 20);
            this.FreeplayInitScriptTextEdit.StyleController = this.courseLayoutControl;
            this.FreeplayInitScriptTextEdit.TabIndex = 70;
            // 
            // ConnectionInitScriptTextEdit
            // 
            this.ConnectionInitScriptTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.ConnectionInitScript", true));
            this.ConnectionInitScriptTextEdit.Location = new System.Drawing.Point(141, 318);
            this.ConnectionInitScriptTextEdit.Name = "ConnectionInitScriptTextEdit";
            this.ConnectionInitScriptTextEdit.Size = new System.Drawing.Size(302, 20);
            this.ConnectionInitScriptTextEdit.StyleController = this.courseLayoutControl;
            this.ConnectionInitScriptTextEdit.TabIndex = 71;
            // 
            // CourseNameTextEdit
            // 
            this.CourseNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.CourseName", true));
            this.CourseNameTextEdit.Location = new System.Drawing.Point(141, 366);
            this.CourseNameTextEdit.Name = "CourseNameTextEdit";
            this.CourseNameTextEdit.Size = new System.Drawing.Size(302, 20);
            this.CourseNameTextEdit.StyleController = this.courseLayoutControl;
            this.CourseNameTextEdit.TabIndex = 73;
            // 
            // ScreenshotPictureEdit
            // 
            this.ScreenshotPictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.Screenshot", true));
            this.ScreenshotPictureEdit.Location = new System.Drawing.Point(17, 129);
            this.ScreenshotPictureEdit.Name = "ScreenshotPictureEdit";
            this.ScreenshotPictureEdit.Size = new System.Drawing.Size(586, 297);
            this.ScreenshotPictureEdit.StyleController = this.courseLayoutControl;
            this.ScreenshotPictureEdit.TabIndex = 20;
            // 
            // DurationSpinEdit
            // 
            this.DurationSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.Duration", true));
            this.DurationSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DurationSpinEdit.Location = new System.Drawing.Point(98, 129);
            this.DurationSpinEdit.Name = "DurationSpinEdit";
            this.DurationSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DurationSpinEdit.Size = new System.Drawing.Size(198, 20);
            this.DurationSpinEdit.StyleController = this.courseLayoutControl;
            toolTipTitleItem1.Text = "Course Duration";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Defines how many days anfter first login the user can use the course for training. After this time period expires, user can not acces training any more";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "After expiration, course is visible in the client for 14 days";
            superToolTip2.Items.Add(toolTipTitleItem1);
            superToolTip2.Items.Add(toolTipItem1);
            superToolTip2.Items.Add(toolTipTitleItem2);
            this.DurationSpinEdit.SuperTip = superToolTip2;
            this.DurationSpinEdit.TabIndex = 51;
            // 
            // Image1PictureEdit
            // 
            this.Image1PictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.Image1", true));
            this.Image1PictureEdit.Location = new System.Drawing.Point(17, 145);
            this.Image1PictureEdit.Name = "Image1PictureEdit";
            this.Image1PictureEdit.Size = new System.Drawing.Size(183, 281);
            this.Image1PictureEdit.StyleController = this.courseLayoutControl;
            this.Image1PictureEdit.TabIndex = 53;
            // 
            // Image2PictureEdit
            // 
            this.Image2PictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.Image2", true));
            this.Image2PictureEdit.Location = new System.Drawing.Point(209, 145);
            this.Image2PictureEdit.Name = "Image2PictureEdit";
            this.Image2PictureEdit.Size = new System.Drawing.Size(184, 281);
            this.Image2PictureEdit.StyleController = this.courseLayoutControl;
            this.Image2PictureEdit.TabIndex = 54;
            // 
            // Image3PictureEdit
            // 
            this.Image3PictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.Image3", true));
            this.Image3PictureEdit.Location = new System.Drawing.Point(402, 145);
            this.Image3PictureEdit.Name = "Image3PictureEdit";
            this.Image3PictureEdit.Size = new System.Drawing.Size(201, 281);
            this.Image3PictureEdit.StyleController = this.courseLayoutControl;
            this.Image3PictureEdit.TabIndex = 55;
            // 
            // PriceBaseSpinEdit
            // 
            this.PriceBaseSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.PriceBase", true));
            this.PriceBaseSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.PriceBaseSpinEdit.Location = new System.Drawing.Point(381, 129);
            this.PriceBaseSpinEdit.Name = "PriceBaseSpinEdit";
            this.PriceBaseSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PriceBaseSpinEdit.Size = new System.Drawing.Size(222, 20);
            this.PriceBaseSpinEdit.StyleController = this.courseLayoutControl;
            this.PriceBaseSpinEdit.TabIndex = 56;
            // 
            // PriceNetSpinEdit
            // 
            this.PriceNetSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.PriceNet", true));
            this.PriceNetSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.PriceNetSpinEdit.Location = new System.Drawing.Point(98, 177);
            this.PriceNetSpinEdit.Name = "PriceNetSpinEdit";
            this.PriceNetSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PriceNetSpinEdit.Size = new System.Drawing.Size(198, 20);
            this.PriceNetSpinEdit.StyleController = this.courseLayoutControl;
            this.PriceNetSpinEdit.TabIndex = 57;
            // 
            // PriceGrossSpinEdit
            // 
            this.PriceGrossSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.PriceGross", true));
            this.PriceGrossSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.PriceGrossSpinEdit.Location = new System.Drawing.Point(381, 177);
            this.PriceGrossSpinEdit.Name = "PriceGrossSpinEdit";
            this.PriceGrossSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PriceGrossSpinEdit.Size = new System.Drawing.Size(222, 20);
            this.PriceGrossSpinEdit.StyleController = this.courseLayoutControl;
            this.PriceGrossSpinEdit.TabIndex = 58;
            // 
            // DiscountPercentSpinEdit
            // 
            this.DiscountPercentSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.DiscountPercent", true));
            this.DiscountPercentSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DiscountPercentSpinEdit.Location = new System.Drawing.Point(98, 153);
            this.DiscountPercentSpinEdit.Name = "DiscountPercentSpinEdit";
            this.DiscountPercentSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DiscountPercentSpinEdit.Size = new System.Drawing.Size(198, 20);
            this.DiscountPercentSpinEdit.StyleController = this.courseLayoutControl;
            this.DiscountPercentSpinEdit.TabIndex = 60;
            // 
            // VatPercentSpinEdit
            // 
            this.VatPercentSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.VatPercent", true));
            this.VatPercentSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.VatPercentSpinEdit.Location = new System.Drawing.Point(98, 201);
            this.VatPercentSpinEdit.Name = "VatPercentSpinEdit";
            this.VatPercentSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.VatPercentSpinEdit.Size = new System.Drawing.Size(198, 20);
            this.VatPercentSpinEdit.StyleController = this.courseLayoutControl;
            this.VatPercentSpinEdit.TabIndex = 61;
            // 
            // DiscountSpinEdit
            // 
            this.DiscountSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.Discount", true));
            this.DiscountSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DiscountSpinEdit.Location = new System.Drawing.Point(381, 153);
            this.DiscountSpinEdit.Name = "DiscountSpinEdit";
            this.DiscountSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DiscountSpinEdit.Size = new System.Drawing.Size(222, 20);
            this.DiscountSpinEdit.StyleController = this.courseLayoutControl;
            this.DiscountSpinEdit.TabIndex = 62;
            // 
            // VatSpinEdit
            // 
            this.VatSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course.Vat", true));
            this.VatSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.VatSpinEdit.Location = new System.Drawing.Point(381, 201);
            this.VatSpinEdit.Name = "VatSpinEdit";
            this.VatSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.VatSpinEdit.Size = new System.Drawing.Size(222, 20);
            this.VatSpinEdit.StyleController = this.courseLayoutControl;
            this.VatSpinEdit.TabIndex = 63;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.textEdit10;
            this.layoutControlItem21.CustomizationFormText = "Created";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 139);
            this.layoutControlItem21.Name = "ItemForCreatedByUserAtDate";
            this.layoutControlItem21.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem21.Text = "Created";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.textEdit12;
            this.layoutControlItem23.CustomizationFormText = "Last Modified";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 163);
            this.layoutControlItem23.Name = "ItemForLastModifiedByUserAtDate";
            this.layoutControlItem23.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem23.Text = "Last Modified";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.textEdit13;
            this.layoutControlItem24.CustomizationFormText = "Media Url";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 163);
            this.layoutControlItem24.Name = "ItemForMediaUrl";
            this.layoutControlItem24.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem24.Text = "Media Url";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.textEdit14;
            this.layoutControlItem25.CustomizationFormText = "Media Uri";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 163);
            this.layoutControlItem25.Name = "ItemForMediaUri";
            this.layoutControlItem25.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem25.Text = "Media Uri";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.textEdit15;
            this.layoutControlItem26.CustomizationFormText = "Notices";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 163);
            this.layoutControlItem26.Name = "ItemForNotices";
            this.layoutControlItem26.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem26.Text = "Notices";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForOrder
            // 
            this.ItemForOrder.Control = this.OrderSpinEdit;
            this.ItemForOrder.CustomizationFormText = "Order";
            this.ItemForOrder.Location = new System.Drawing.Point(0, 233);
            this.ItemForOrder.Name = "ItemForOrder";
            this.ItemForOrder.Size = new System.Drawing.Size(421, 24);
            this.ItemForOrder.Text = "Order";
            this.ItemForOrder.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForHasChildren
            // 
            this.ItemForHasChildren.Control = this.HasChildrenCheckEdit;
            this.ItemForHasChildren.CustomizationFormText = "Has Children";
            this.ItemForHasChildren.Location = new System.Drawing.Point(0, 72);
            this.ItemForHasChildren.Name = "ItemForHasChildren";
            this.ItemForHasChildren.Size = new System.Drawing.Size(421, 23);
            this.ItemForHasChildren.Text = "Has Children";
            this.ItemForHasChildren.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHasChildren.TextVisible = false;
            // 
            // ItemForHasParent
            // 
            this.ItemForHasParent.Control = this.HasParentCheckEdit;
            this.ItemForHasParent.CustomizationFormText = "Has Parent";
            this.ItemForHasParent.Location = new System.Drawing.Point(0, 72);
            this.ItemForHasParent.Name = "ItemForHasParent";
            this.ItemForHasParent.Size = new System.Drawing.Size(421, 23);
            this.ItemForHasParent.Text = "Has Parent";
            this.ItemForHasParent.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHasParent.TextVisible = false;
            // 
            // ItemForIsActivated
            // 
            this.ItemForIsActivated.Control = this.IsActivatedCheckEdit;
            this.ItemForIsActivated.CustomizationFormText = "Is Activated";
            this.ItemForIsActivated.Location = new System.Drawing.Point(0, 72);
            this.ItemForIsActivated.Name = "ItemForIsActivated";
            this.ItemForIsActivated.Size = new System.Drawing.Size(421, 23);
            this.ItemForIsActivated.Text = "Is Activated";
            this.ItemForIsActivated.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIsActivated.TextVisible = false;
            // 
            // ItemForOrderNumber
            // 
            this.ItemForOrderNumber.Control = this.OrderNumberTextEdit;
            this.ItemForOrderNumber.CustomizationFormText = "Order Number";
            this.ItemForOrderNumber.Location = new System.Drawing.Point(0, 24);
            this.ItemForOrderNumber.Name = "ItemForOrderNumber";
            this.ItemForOrderNumber.Size = new System.Drawing.Size(421, 24);
            this.ItemForOrderNumber.Text = "Order Number";
            this.ItemForOrderNumber.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForOrderedName
            // 
            this.ItemForOrderedName.Control = this.OrderedNameTextEdit;
            this.ItemForOrderedName.CustomizationFormText = "Ordered Name";
            this.ItemForOrderedName.Location = new System.Drawing.Point(0, 24);
        }
    }
}
