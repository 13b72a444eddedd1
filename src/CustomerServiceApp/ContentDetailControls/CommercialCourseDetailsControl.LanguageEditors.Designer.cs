#region

using CustomerServiceApp.ControlBase;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;

#endregion

namespace CustomerServiceApp.ContentDetailControls
{
    public partial class CommercialCourseDetailsControl : BaseDetailsSplitContainerControl
    {
        #region Methods

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // OidSpinEdit
            // 
            OidSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.OidSpinEdit.Size = new System.Drawing.Size(69, 20);
            this.OidSpinEdit.StyleController = this.courseLanguageLayoutControl;
            this.OidSpinEdit.TabIndex = 4;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "CreatedBy!", true));
            this.textEdit1.Location = new System.Drawing.Point(191, 127);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(238, 20);
            this.textEdit1.StyleController = this.courseLanguageLayoutControl;
            this.textEdit1.TabIndex = 7;
            // 
            // spinEdit1
            // 
            this.spinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "CreatedBy!Key", true));
            this.spinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit1.Location = new System.Drawing.Point(191, 127);
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit1.Size = new System.Drawing.Size(238, 20);
            this.spinEdit1.StyleController = this.courseLanguageLayoutControl;
            this.spinEdit1.TabIndex = 8;
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "LastModifiedBy!", true));
            this.textEdit2.Location = new System.Drawing.Point(191, 127);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(238, 20);
            this.textEdit2.StyleController = this.courseLanguageLayoutControl;
            this.textEdit2.TabIndex = 9;
            // 
            // spinEdit2
            // 
            this.spinEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "LastModifiedBy!Key", true));
            this.spinEdit2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit2.Location = new System.Drawing.Point(191, 127);
            this.spinEdit2.Name = "spinEdit2";
            this.spinEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit2.Size = new System.Drawing.Size(238, 20);
            this.spinEdit2.StyleController = this.courseLanguageLayoutControl;
            this.spinEdit2.TabIndex = 10;
            // 
            // CreatedByUserAtDateTextEdit
            // 
            this.CreatedByUserAtDateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "CreatedByUserAtDate", true));
            this.CreatedByUserAtDateTextEdit.Location = new System.Drawing.Point(191, 151);
            this.CreatedByUserAtDateTextEdit.Name = "CreatedByUserAtDateTextEdit";
            this.CreatedByUserAtDateTextEdit.Size = new System.Drawing.Size(238, 20);
            this.CreatedByUserAtDateTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.CreatedByUserAtDateTextEdit.TabIndex = 12;
            // 
            // LastModifiedByUserAtDateTextEdit
            // 
            this.LastModifiedByUserAtDateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "LastModifiedByUserAtDate", true));
            this.LastModifiedByUserAtDateTextEdit.Location = new System.Drawing.Point(191, 175);
            this.LastModifiedByUserAtDateTextEdit.Name = "LastModifiedByUserAtDateTextEdit";
            this.LastModifiedByUserAtDateTextEdit.Size = new System.Drawing.Size(238, 20);
            this.LastModifiedByUserAtDateTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.LastModifiedByUserAtDateTextEdit.TabIndex = 14;
            // 
            // MediaUrlTextEdit
            // 
            this.MediaUrlTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "MediaUrl", true));
            this.MediaUrlTextEdit.Location = new System.Drawing.Point(191, 175);
            this.MediaUrlTextEdit.Name = "MediaUrlTextEdit";
            this.MediaUrlTextEdit.Size = new System.Drawing.Size(238, 20);
            this.MediaUrlTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.MediaUrlTextEdit.TabIndex = 15;
            // 
            // MediaUriTextEdit
            // 
            this.MediaUriTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "MediaUri", true));
            this.MediaUriTextEdit.Location = new System.Drawing.Point(191, 175);
            this.MediaUriTextEdit.Name = "MediaUriTextEdit";
            this.MediaUriTextEdit.Size = new System.Drawing.Size(238, 20);
            this.MediaUriTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.MediaUriTextEdit.TabIndex = 16;
            // 
            // NoticesTextEdit
            // 
            this.NoticesTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Notices", true));
            this.NoticesTextEdit.Location = new System.Drawing.Point(191, 175);
            this.NoticesTextEdit.Name = "NoticesTextEdit";
            this.NoticesTextEdit.Size = new System.Drawing.Size(238, 20);
            this.NoticesTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.NoticesTextEdit.TabIndex = 17;
            // 
            // LastModifiedDateDateEdit
            // 
            this.LastModifiedDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "LastModifiedDate", true));
            this.LastModifiedDateDateEdit.EditValue = null;
            this.LastModifiedDateDateEdit.Location = new System.Drawing.Point(417, 105);
            this.LastModifiedDateDateEdit.Name = "LastModifiedDateDateEdit";
            this.LastModifiedDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.LastModifiedDateDateEdit.Size = new System.Drawing.Size(186, 20);
            this.LastModifiedDateDateEdit.StyleController = this.courseLanguageLayoutControl;
            this.LastModifiedDateDateEdit.TabIndex = 5;
            // 
            // CreationDateDateEdit
            // 
            this.CreationDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "CreationDate", true));
            this.CreationDateDateEdit.EditValue = null;
            this.CreationDateDateEdit.Location = new System.Drawing.Point(123, 105);
            this.CreationDateDateEdit.Name = "CreationDateDateEdit";
            this.CreationDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CreationDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CreationDateDateEdit.Size = new System.Drawing.Size(184, 20);
            this.CreationDateDateEdit.StyleController = this.courseLanguageLayoutControl;
            this.CreationDateDateEdit.TabIndex = 6;
            // 
            // CreatedByUserTextEdit
            // 
            this.CreatedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "CreatedByUser", true));
            this.CreatedByUserTextEdit.Location = new System.Drawing.Point(123, 129);
            this.CreatedByUserTextEdit.Name = "CreatedByUserTextEdit";
            this.CreatedByUserTextEdit.Size = new System.Drawing.Size(480, 20);
            this.CreatedByUserTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.CreatedByUserTextEdit.TabIndex = 11;
            // 
            // LastModifiedByUserTextEdit
            // 
            this.LastModifiedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "LastModifiedByUser", true));
            this.LastModifiedByUserTextEdit.Location = new System.Drawing.Point(123, 153);
            this.LastModifiedByUserTextEdit.Name = "LastModifiedByUserTextEdit";
            this.LastModifiedByUserTextEdit.Size = new System.Drawing.Size(480, 20);
            this.LastModifiedByUserTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.LastModifiedByUserTextEdit.TabIndex = 13;
            // 
            // TitleTextEdit
            // 
            this.TitleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Title", true));
            this.TitleTextEdit.Location = new System.Drawing.Point(91, 105);
            this.TitleTextEdit.Name = "TitleTextEdit";
            this.TitleTextEdit.Size = new System.Drawing.Size(512, 20);
            this.TitleTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.TitleTextEdit.TabIndex = 18;
            // 
            // LanguageComboBoxEdit
            // 
            this.LanguageComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Language", true));
            this.LanguageComboBoxEdit.Location = new System.Drawing.Point(91, 153);
            this.LanguageComboBoxEdit.Name = "LanguageComboBoxEdit";
            this.LanguageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LanguageComboBoxEdit.Size = new System.Drawing.Size(512, 20);
            this.LanguageComboBoxEdit.StyleController = this.courseLanguageLayoutControl;
            this.LanguageComboBoxEdit.TabIndex = 20;
            // 
            // AudioDevelopmentStatusTextEdit
            // 
            this.AudioDevelopmentStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "AudioDevelopmentStatus", true));
            this.AudioDevelopmentStatusTextEdit.Location = new System.Drawing.Point(191, 0);
            this.AudioDevelopmentStatusTextEdit.Name = "AudioDevelopmentStatusTextEdit";
            this.AudioDevelopmentStatusTextEdit.Size = new System.Drawing.Size(238, 20);
            this.AudioDevelopmentStatusTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.AudioDevelopmentStatusTextEdit.TabIndex = 21;
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "AudioDevStatusLastModifiedBy!", true));
            this.textEdit3.Location = new System.Drawing.Point(191, 0);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(238, 20);
            this.textEdit3.StyleController = this.courseLanguageLayoutControl;
            this.textEdit3.TabIndex = 22;
            // 
            // spinEdit3
            // 
            this.spinEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "AudioDevStatusLastModifiedBy!Key", true));
            this.spinEdit3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit3.Location = new System.Drawing.Point(191, 0);
            this.spinEdit3.Name = "spinEdit3";
            this.spinEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit3.Size = new System.Drawing.Size(238, 20);
            this.spinEdit3.StyleController = this.courseLanguageLayoutControl;
            this.spinEdit3.TabIndex = 23;
            // 
            // AudioDevStatusLastModifiedDateDateEdit
            // 
            this.AudioDevStatusLastModifiedDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "AudioDevStatusLastModifiedDate", true));
            this.AudioDevStatusLastModifiedDateDateEdit.EditValue = null;
            this.AudioDevStatusLastModifiedDateDateEdit.Location = new System.Drawing.Point(191, 0);
            this.AudioDevStatusLastModifiedDateDateEdit.Name = "AudioDevStatusLastModifiedDateDateEdit";
            this.AudioDevStatusLastModifiedDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AudioDevStatusLastModifiedDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.AudioDevStatusLastModifiedDateDateEdit.Size = new System.Drawing.Size(238, 20);
            this.AudioDevStatusLastModifiedDateDateEdit.StyleController = this.courseLanguageLayoutControl;
            this.AudioDevStatusLastModifiedDateDateEdit.TabIndex = 24;
            // 
            // PossibleAudioDevStatusTextEdit
            // 
            this.PossibleAudioDevStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "PossibleAudioDevStatus", true));
            this.PossibleAudioDevStatusTextEdit.Location = new System.Drawing.Point(186, 0);
            this.PossibleAudioDevStatusTextEdit.Name = "PossibleAudioDevStatusTextEdit";
            this.PossibleAudioDevStatusTextEdit.Size = new System.Drawing.Size(243, 20);
            this.PossibleAudioDevStatusTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.PossibleAudioDevStatusTextEdit.TabIndex = 25;
            // 
            // TextDevelopmentStatusTextEdit
            // 
            this.TextDevelopmentStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "TextDevelopmentStatus", true));
            this.TextDevelopmentStatusTextEdit.Location = new System.Drawing.Point(186, 0);
            this.TextDevelopmentStatusTextEdit.Name = "TextDevelopmentStatusTextEdit";
            this.TextDevelopmentStatusTextEdit.Size = new System.Drawing.Size(243, 20);
            this.TextDevelopmentStatusTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.TextDevelopmentStatusTextEdit.TabIndex = 26;
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "TextDevStatusLastModifiedBy!", true));
            this.textEdit4.Location = new System.Drawing.Point(186, 0);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(243, 20);
            this.textEdit4.StyleController = this.courseLanguageLayoutControl;
            this.textEdit4.TabIndex = 27;
            // 
            // spinEdit4
            // 
            this.spinEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "TextDevStatusLastModifiedBy!Key", true));
            this.spinEdit4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit4.Location = new System.Drawing.Point(186, 0);
            this.spinEdit4.Name = "spinEdit4";
            this.spinEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit4.Size = new System.Drawing.Size(243, 20);
            this.spinEdit4.StyleController = this.courseLanguageLayoutControl;
            this.spinEdit4.TabIndex = 28;
            // 
            // TextDevStatusLastModifiedDateDateEdit
            // 
            this.TextDevStatusLastModifiedDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "TextDevStatusLastModifiedDate", true));
            this.TextDevStatusLastModifiedDateDateEdit.EditValue = null;
            this.TextDevStatusLastModifiedDateDateEdit.Location = new System.Drawing.Point(186, 0);
            this.TextDevStatusLastModifiedDateDateEdit.Name = "TextDevStatusLastModifiedDateDateEdit";
            this.TextDevStatusLastModifiedDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TextDevStatusLastModifiedDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TextDevStatusLastModifiedDateDateEdit.Size = new System.Drawing.Size(243, 20);
            this.TextDevStatusLastModifiedDateDateEdit.StyleController = this.courseLanguageLayoutControl;
            this.TextDevStatusLastModifiedDateDateEdit.TabIndex = 29;
            // 
            // PossibleTextDevStatusTextEdit
            // 
            this.PossibleTextDevStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "PossibleTextDevStatus", true));
            this.PossibleTextDevStatusTextEdit.Location = new System.Drawing.Point(174, 0);
            this.PossibleTextDevStatusTextEdit.Name = "PossibleTextDevStatusTextEdit";
            this.PossibleTextDevStatusTextEdit.Size = new System.Drawing.Size(255, 20);
            this.PossibleTextDevStatusTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.PossibleTextDevStatusTextEdit.TabIndex = 30;
            // 
            // AudioTitleTextEdit
            // 
            this.AudioTitleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "AudioTitle", true));
            this.AudioTitleTextEdit.Location = new System.Drawing.Point(174, 0);
            this.AudioTitleTextEdit.Name = "AudioTitleTextEdit";
            this.AudioTitleTextEdit.Size = new System.Drawing.Size(255, 20);
            this.AudioTitleTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.AudioTitleTextEdit.TabIndex = 31;
            // 
            // AudioDevelopmentOverallStatusTextEdit
            // 
            this.AudioDevelopmentOverallStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "AudioDevelopmentOverallStatus", true));
            this.AudioDevelopmentOverallStatusTextEdit.Location = new System.Drawing.Point(174, 0);
            this.AudioDevelopmentOverallStatusTextEdit.Name = "AudioDevelopmentOverallStatusTextEdit";
            this.AudioDevelopmentOverallStatusTextEdit.Size = new System.Drawing.Size(255, 20);
            this.AudioDevelopmentOverallStatusTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.AudioDevelopmentOverallStatusTextEdit.TabIndex = 32;
            // 
            // TextDevelopmentOverallStatusTextEdit
            // 
            this.TextDevelopmentOverallStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "TextDevelopmentOverallStatus", true));
            this.TextDevelopmentOverallStatusTextEdit.Location = new System.Drawing.Point(169, 0);
            this.TextDevelopmentOverallStatusTextEdit.Name = "TextDevelopmentOverallStatusTextEdit";
            this.TextDevelopmentOverallStatusTextEdit.Size = new System.Drawing.Size(260, 20);
            this.TextDevelopmentOverallStatusTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.TextDevelopmentOverallStatusTextEdit.TabIndex = 33;
            // 
            // textEdit5
            // 
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "BaseContent!", true));
            this.textEdit5.Location = new System.Drawing.Point(125, 262);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new System.Drawing.Size(304, 20);
            this.textEdit5.StyleController = this.courseLanguageLayoutControl;
            this.textEdit5.TabIndex = 34;
            // 
            // spinEdit5
            // 
            this.spinEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "BaseContent!Key", true));
            this.spinEdit5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit5.Location = new System.Drawing.Point(125, 262);
            this.spinEdit5.Name = "spinEdit5";
            this.spinEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit5.Size = new System.Drawing.Size(304, 20);
            this.spinEdit5.StyleController = this.courseLanguageLayoutControl;
            this.spinEdit5.TabIndex = 35;
            // 
            // CanRequestApprovementCheckEdit
            // 
            this.CanRequestApprovementCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "CanRequestApprovement", true));
            this.CanRequestApprovementCheckEdit.Location = new System.Drawing.Point(12, 263);
            this.CanRequestApprovementCheckEdit.Name = "CanRequestApprovementCheckEdit";
            this.CanRequestApprovementCheckEdit.Properties.Caption = "Can Request Approvement";
            this.CanRequestApprovementCheckEdit.Size = new System.Drawing.Size(417, 19);
            this.CanRequestApprovementCheckEdit.StyleController = this.courseLanguageLayoutControl;
            this.CanRequestApprovementCheckEdit.TabIndex = 36;
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course!", true));
            this.textEdit6.Location = new System.Drawing.Point(125, 262);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new System.Drawing.Size(304, 20);
            this.textEdit6.StyleController = this.courseLanguageLayoutControl;
            this.textEdit6.TabIndex = 37;
            // 
            // spinEdit6
            // 
            this.spinEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Course!Key", true));
            this.spinEdit6.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit6.Location = new System.Drawing.Point(125, 262);
            this.spinEdit6.Name = "spinEdit6";
            this.spinEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit6.Size = new System.Drawing.Size(304, 20);
            this.spinEdit6.StyleController = this.courseLanguageLayoutControl;
            this.spinEdit6.TabIndex = 38;
            // 
            // StatusTextEdit
            // 
            this.StatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Status", true));
            this.StatusTextEdit.Location = new System.Drawing.Point(237, 32);
            this.StatusTextEdit.Name = "StatusTextEdit";
            this.StatusTextEdit.Size = new System.Drawing.Size(369, 20);
            this.StatusTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.StatusTextEdit.TabIndex = 42;
            // 
            // WelcomeTextEdit
            // 
            this.WelcomeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Welcome", true));
            this.WelcomeTextEdit.Location = new System.Drawing.Point(148, 308);
            this.WelcomeTextEdit.Name = "WelcomeTextEdit";
            this.WelcomeTextEdit.Size = new System.Drawing.Size(257, 20);
            this.WelcomeTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.WelcomeTextEdit.TabIndex = 43;
            // 
            // IsVideoContentEnabledCheckEdit
            // 
            this.IsVideoContentEnabledCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "IsVideoContentEnabled", true));
            this.IsVideoContentEnabledCheckEdit.Enabled = false;
            this.IsVideoContentEnabledCheckEdit.Location = new System.Drawing.Point(17, 177);
            this.IsVideoContentEnabledCheckEdit.Name = "IsVideoContentEnabledCheckEdit";
            this.IsVideoContentEnabledCheckEdit.Properties.Caption = "Is Video Content Enabled";
            this.IsVideoContentEnabledCheckEdit.Size = new System.Drawing.Size(280, 19);
            this.IsVideoContentEnabledCheckEdit.StyleController = this.courseLanguageLayoutControl;
            this.IsVideoContentEnabledCheckEdit.TabIndex = 44;
            // 
            // EnableAudioCheckEdit
            // 
            this.EnableAudioCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "EnableAudio", true));
            this.EnableAudioCheckEdit.Enabled = false;
            this.EnableAudioCheckEdit.Location = new System.Drawing.Point(301, 177);
            this.EnableAudioCheckEdit.Name = "EnableAudioCheckEdit";
            this.EnableAudioCheckEdit.Properties.Caption = "Enable Audio Playback";
            this.EnableAudioCheckEdit.Size = new System.Drawing.Size(302, 19);
            this.EnableAudioCheckEdit.StyleController = this.courseLanguageLayoutControl;
            this.EnableAudioCheckEdit.TabIndex = 45;
            // 
            // QuizMeTitleTextEdit
            // 
            this.QuizMeTitleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "QuizMeTitle", true));
            this.QuizMeTitleTextEdit.Location = new System.Drawing.Point(149, 260);
            this.QuizMeTitleTextEdit.Name = "QuizMeTitleTextEdit";
            this.QuizMeTitleTextEdit.Size = new System.Drawing.Size(280, 20);
            this.QuizMeTitleTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.QuizMeTitleTextEdit.TabIndex = 46;
            // 
            // QuizMeIntroductionTextEdit
            // 
            this.QuizMeIntroductionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "QuizMeIntroduction", true));
            this.QuizMeIntroductionTextEdit.Location = new System.Drawing.Point(149, 284);
            this.QuizMeIntroductionTextEdit.Name = "QuizMeIntroductionTextEdit";
            this.QuizMeIntroductionTextEdit.Size = new System.Drawing.Size(280, 20);
            this.QuizMeIntroductionTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.QuizMeIntroductionTextEdit.TabIndex = 47;
            // 
            // QuizMeSuccessConclusionTextEdit
            // 
            this.QuizMeSuccessConclusionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "QuizMeSuccessConclusion", true));
            this.QuizMeSuccessConclusionTextEdit.Location = new System.Drawing.Point(149, 308);
            this.QuizMeSuccessConclusionTextEdit.Name = "QuizMeSuccessConclusionTextEdit";
            this.QuizMeSuccessConclusionTextEdit.Size = new System.Drawing.Size(280, 20);
            this.QuizMeSuccessConclusionTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.QuizMeSuccessConclusionTextEdit.TabIndex = 48;
            // 
            // QuizMeFailedConclusionTextEdit
            // 
            this.QuizMeFailedConclusionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "QuizMeFailedConclusion", true));
            this.QuizMeFailedConclusionTextEdit.Location = new System.Drawing.Point(149, 332);
            this.QuizMeFailedConclusionTextEdit.Name = "QuizMeFailedConclusionTextEdit";
            this.QuizMeFailedConclusionTextEdit.Size = new System.Drawing.Size(280, 20);
            this.QuizMeFailedConclusionTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.QuizMeFailedConclusionTextEdit.TabIndex = 49;
            // 
            // TestMeTitleTextEdit
            // 
            this.TestMeTitleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "TestMeTitle", true));
            this.TestMeTitleTextEdit.Location = new System.Drawing.Point(149, 356);
            this.TestMeTitleTextEdit.Name = "TestMeTitleTextEdit";
            this.TestMeTitleTextEdit.Size = new System.Drawing.Size(280, 20);
            this.TestMeTitleTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.TestMeTitleTextEdit.TabIndex = 50;
            // 
            // TestMeIntroductionTextEdit
            // 
            this.TestMeIntroductionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "TestMeIntroduction", true));
            this.TestMeIntroductionTextEdit.Location = new System.Drawing.Point(149, 380);
            this.TestMeIntroductionTextEdit.Name = "TestMeIntroductionTextEdit";
            this.TestMeIntroductionTextEdit.Size = new System.Drawing.Size(280, 20);
            this.TestMeIntroductionTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.TestMeIntroductionTextEdit.TabIndex = 51;
            // 
            // TestMeSuccessConclusionTextEdit
            // 
            this.TestMeSuccessConclusionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "TestMeSuccessConclusion", true));
            this.TestMeSuccessConclusionTextEdit.Location = new System.Drawing.Point(149, 404);
            this.TestMeSuccessConclusionTextEdit.Name = "TestMeSuccessConclusionTextEdit";
            this.TestMeSuccessConclusionTextEdit.Size = new System.Drawing.Size(280, 20);
            this.TestMeSuccessConclusionTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.TestMeSuccessConclusionTextEdit.TabIndex = 52;
            // 
            // TestMeFailedConclusionTextEdit
            // 
            this.TestMeFailedConclusionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "TestMeFailedConclusion", true));
            this.TestMeFailedConclusionTextEdit.Location = new System.Drawing.Point(139, 428);
            this.TestMeFailedConclusionTextEdit.Name = "TestMeFailedConclusionTextEdit";
            this.TestMeFailedConclusionTextEdit.Size = new System.Drawing.Size(290, 20);
            this.TestMeFailedConclusionTextEdit.StyleController = this.courseLanguageLayoutControl;
            this.TestMeFailedConclusionTextEdit.TabIndex = 53;
            // 
            // DescriptionMemoEdit
            // 
            this.DescriptionMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Description", true));
            this.DescriptionMemoEdit.Location = new System.Drawing.Point(133, 116);
            this.DescriptionMemoEdit.Name = "DescriptionMemoEdit";
            this.DescriptionMemoEdit.Size = new System.Drawing.Size(297, 128);
            this.DescriptionMemoEdit.StyleController = this.courseLanguageLayoutControl;
            this.DescriptionMemoEdit.TabIndex = 54;
            // 
            // DetailedDescriptionMemoEdit
            // 
            this.DetailedDescriptionMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "DetailedDescription", true));
            this.DetailedDescriptionMemoEdit.Location = new System.Drawing.Point(20, 130);
            this.DetailedDescriptionMemoEdit.Name = "DetailedDescriptionMemoEdit";
            this.DetailedDescriptionMemoEdit.Size = new System.Drawing.Size(580, 276);
            this.DetailedDescriptionMemoEdit.StyleController = this.courseLanguageLayoutControl;
            this.DetailedDescriptionMemoEdit.TabIndex = 55;
            // 
            // ShortDescriptionMemoEdit
            // 
            this.ShortDescriptionMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "ShortDescription", true));
            this.ShortDescriptionMemoEdit.Location = new System.Drawing.Point(20, 130);
            this.ShortDescriptionMemoEdit.Name = "ShortDescriptionMemoEdit";
            this.ShortDescriptionMemoEdit.Size = new System.Drawing.Size(580, 276);
            this.ShortDescriptionMemoEdit.StyleController = this.courseLanguageLayoutControl;
            this.ShortDescriptionMemoEdit.TabIndex = 56;
            // 
            // BookingStatusComboBoxEdit
            // 
            this.BookingStatusComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "BookingStatus", true));
            this.BookingStatusComboBoxEdit.Location = new System.Drawing.Point(91, 129);
            this.BookingStatusComboBoxEdit.Name = "BookingStatusComboBoxEdit";
            this.BookingStatusComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.BookingStatusComboBoxEdit.Size = new System.Drawing.Size(512, 20);
            this.BookingStatusComboBoxEdit.StyleController = this.courseLanguageLayoutControl;
            this.BookingStatusComboBoxEdit.TabIndex = 57;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit1;
            this.layoutControlItem1.CustomizationFormText = "CreatedBy";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem1.Name = "ItemForCreatedBy!";
            this.layoutControlItem1.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem1.Text = "CreatedBy";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.spinEdit1;
            this.layoutControlItem2.CustomizationFormText = "CreatedBy";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem2.Name = "ItemForCreatedBy!Key";
            this.layoutControlItem2.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem2.Text = "CreatedBy";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textEdit2;
            this.layoutControlItem3.CustomizationFormText = "LastModifiedBy";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem3.Name = "ItemForLastModifiedBy!";
            this.layoutControlItem3.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem3.Text = "LastModifiedBy";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.spinEdit2;
            this.layoutControlItem4.CustomizationFormText = "LastModifiedBy";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem4.Name = "ItemForLastModifiedBy!Key";
            this.layoutControlItem4.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem4.Text = "LastModifiedBy";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForCreatedByUserAtDate
            // 
            this.ItemForCreatedByUserAtDate.Control = this.CreatedByUserAtDateTextEdit;
            this.ItemForCreatedByUserAtDate.CustomizationFormText = "Created";
            this.ItemForCreatedByUserAtDate.Location = new System.Drawing.Point(0, 139);
            this.ItemForCreatedByUserAtDate.Name = "ItemForCreatedByUserAtDate";
            this.ItemForCreatedByUserAtDate.Size = new System.Drawing.Size(421, 24);
            this.ItemForCreatedByUserAtDate.Text = "Created";
            this.ItemForCreatedByUserAtDate.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForLastModifiedByUserAtDate
            // 
            this.ItemForLastModifiedByUserAtDate.Control = this.LastModifiedByUserAtDateTextEdit;
            this.ItemForLastModifiedByUserAtDate.CustomizationFormText = "Last Modified";
            this.ItemForLastModifiedByUserAtDate.Location = new System.Drawing.Point(0, 163);
            this.ItemForLastModifiedByUserAtDate.Name = "ItemForLastModifiedByUserAtDate";
            this.ItemForLastModifiedByUserAtDate.Size = new System.Drawing.Size(421, 24);
            this.ItemForLastModifiedByUserAtDate.Text = "Last Modified";
            this.ItemForLastModifiedByUserAtDate.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForMediaUrl
            // 
            this.ItemForMediaUrl.Control = this.MediaUrlTextEdit;
            this.ItemForMediaUrl.CustomizationFormText = "Media Url";
            this.ItemForMediaUrl.Location = new System.Drawing.Point(0, 163);
            this.ItemForMediaUrl.Name = "ItemForMediaUrl";
            this.ItemForMediaUrl.Size = new System.Drawing.Size(421, 24);
            this.ItemForMediaUrl.Text = "Media Url";
            this.ItemForMediaUrl.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForMediaUri
            // 
            this.ItemForMediaUri.Control = this.MediaUriTextEdit;
            this.ItemForMediaUri.CustomizationFormText = "Media Uri";
            this.ItemForMediaUri.Location = new System.Drawing.Point(0, 163);
            this.ItemForMediaUri.Name = "ItemForMediaUri";
            this.ItemForMediaUri.Size = new System.Drawing.Size(421, 24);
            this.ItemForMediaUri.Text = "Media Uri";
            this.ItemForMediaUri.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForNotices
            // 
            this.ItemForNotices.Control = this.NoticesTextEdit;
            this.ItemForNotices.CustomizationFormText = "Notices";
            this.ItemForNotices.Location = new System.Drawing.Point(0, 163);
            this.ItemForNotices.Name = "ItemForNotices";
            this.ItemForNotices.Size = new System.Drawing.Size(421, 24);
            this.ItemForNotices.Text = "Notices";
            this.ItemForNotices.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForAudioDevelopmentStatus
            // 
            this.ItemForAudioDevelopmentStatus.Control = this.AudioDevelopmentStatusTextEdit;
            this.ItemForAudioDevelopmentStatus.CustomizationFormText = "Audio Development Status";
            this.ItemForAudioDevelopmentStatus.Location = new System.Drawing.Point(0, 0);
            this.ItemForAudioDevelopmentStatus.Name = "ItemForAudioDevelopmentStatus";
            this.ItemForAudioDevelopmentStatus.Size = new System.Drawing.Size(421, 24);
            this.ItemForAudioDevelopmentStatus.Text = "Audio Development Status";
            this.ItemForAudioDevelopmentStatus.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.textEdit3;
            this.layoutControlItem5.CustomizationFormText = "AudioDevStatusLastModifiedBy";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "ItemForAudioDevStatusLastModifiedBy!";
            this.layoutControlItem5.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem5.Text = "AudioDevStatusLastModifiedBy";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.spinEdit3;
            this.layoutControlItem6.CustomizationFormText = "AudioDevStatusLastModifiedBy";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "ItemForAudioDevStatusLastModifiedBy!Key";
            this.layoutControlItem6.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem6.Text = "AudioDevStatusLastModifiedBy";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForAudioDevStatusLastModifiedDate
            // 
            this.ItemForAudioDevStatusLastModifiedDate.Control = this.AudioDevStatusLastModifiedDateDateEdit;
            this.ItemForAudioDevStatusLastModifiedDate.CustomizationFormText = "Audio Dev Status Last Modified Date";
            this.ItemForAudioDevStatusLastModifiedDate.Location = new System.Drawing.Point(0, 0);
            this.ItemForAudioDevStatusLastModifiedDate.Name = "ItemForAudioDevStatusLastModifiedDate";
            this.ItemForAudioDevStatusLastModifiedDate.Size = new System.Drawing.Size(421, 24);
            this.ItemForAudioDevStatusLastModifiedDate.Text = "Audio Dev Status Last Modified Date";
            this.ItemForAudioDevStatusLastModifiedDate.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForPossibleAudioDevStatus
            // 
            this.ItemForPossibleAudioDevStatus.Control = this.PossibleAudioDevStatusTextEdit;
            this.ItemForPossibleAudioDevStatus.CustomizationFormText = "Possible Audio Dev Status";
            this.ItemForPossibleAudioDevStatus.Location = new System.Drawing.Point(0, 0);
            this.ItemForPossibleAudioDevStatus.Name = "ItemForPossibleAudioDevStatus";
            this.ItemForPossibleAudioDevStatus.Size = new System.Drawing.Size(421, 24);
            this.ItemForPossibleAudioDevStatus.Text = "Possible Audio Dev Status";
            this.ItemForPossibleAudioDevStatus.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForTextDevelopmentStatus
            // 
            this.ItemForTextDevelopmentStatus.Control = this.TextDevelopmentStatusTextEdit;
            this.ItemForTextDevelopmentStatus.CustomizationFormText = "Text Development Status";
            this.ItemForTextDevelopmentStatus.Location = new System.Drawing.Point(0, 0);
            this.ItemForTextDevelopmentStatus.Name = "ItemForTextDevelopmentStatus";
            this.ItemForTextDevelopmentStatus.Size = new System.Drawing.Size(421, 24);
            this.ItemForTextDevelopmentStatus.Text = "Text Development Status";
            this.ItemForTextDevelopmentStatus.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.textEdit4;
            this.layoutControlItem7.CustomizationFormText = "TextDevStatusLastModifiedBy";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "ItemForTextDevStatusLastModifiedBy!";
            this.layoutControlItem7.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem7.Text = "TextDevStatusLastModifiedBy";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.spinEdit4;
            this.layoutControlItem8.CustomizationFormText = "TextDevStatusLastModifiedBy";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "ItemForTextDevStatusLastModifiedBy!Key";
            this.layoutControlItem8.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem8.Text = "TextDevStatusLastModifiedBy";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForTextDevStatusLastModifiedDate
            // 
            this.ItemForTextDevStatusLastModifiedDate.Control = this.TextDevStatusLastModifiedDateDateEdit;
            this.ItemForTextDevStatusLastModifiedDate.CustomizationFormText = "Text Dev Status Last Modified Date";
        }

        #endregion
    }
}
