namespace CustomerServiceApp.ContentDetailControls {
    partial class CommercialCourseDetailsControl {
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommercialCourseDetailsControl));
            this.ItemForOrderedName.Name = "ItemForOrderedName";
            this.ItemForOrderedName.Size = new System.Drawing.Size(421, 24);
            this.ItemForOrderedName.Text = "Ordered Name";
            this.ItemForOrderedName.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForContentActivationState.Control = this.ContentActivationStateTextEdit;
            this.ItemForContentActivationState.CustomizationFormText = "Activation State";
            this.ItemForContentActivationState.Location = new System.Drawing.Point(0, 0);
            this.ItemForContentActivationState.Name = "ItemForContentActivationState";
            this.ItemForContentActivationState.Size = new System.Drawing.Size(421, 24);
            this.ItemForContentActivationState.Text = "Activation State";
            this.ItemForContentActivationState.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForIsDefaultStream.Control = this.IsDefaultStreamCheckEdit;
            this.ItemForIsDefaultStream.CustomizationFormText = "Use Default Stream";
            this.ItemForIsDefaultStream.Location = new System.Drawing.Point(0, 0);
            this.ItemForIsDefaultStream.Name = "ItemForIsDefaultStream";
            this.ItemForIsDefaultStream.Size = new System.Drawing.Size(421, 23);
            this.ItemForIsDefaultStream.Text = "Use Default Stream";
            this.ItemForIsDefaultStream.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIsDefaultStream.TextVisible = false;
            this.ItemForNmeaStartPos.Control = this.NmeaStartPosSpinEdit;
            this.ItemForNmeaStartPos.CustomizationFormText = "Nmea Start Pos";
            this.ItemForNmeaStartPos.Location = new System.Drawing.Point(0, 48);
            this.ItemForNmeaStartPos.Name = "ItemForNmeaStartPos";
            this.ItemForNmeaStartPos.Size = new System.Drawing.Size(421, 24);
            this.ItemForNmeaStartPos.Text = "Nmea Start Pos";
            this.ItemForNmeaStartPos.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForNmeaEndPos.Control = this.NmeaEndPosSpinEdit;
            this.ItemForNmeaEndPos.CustomizationFormText = "Nmea End Pos";
            this.ItemForNmeaEndPos.Location = new System.Drawing.Point(0, 24);
            this.ItemForNmeaEndPos.Name = "ItemForNmeaEndPos";
            this.ItemForNmeaEndPos.Size = new System.Drawing.Size(421, 24);
            this.ItemForNmeaEndPos.Text = "Nmea End Pos";
            this.ItemForNmeaEndPos.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForNmeaStatus.Control = this.NmeaStatusTextEdit;
            this.ItemForNmeaStatus.CustomizationFormText = "Nmea Mode";
            this.ItemForNmeaStatus.Location = new System.Drawing.Point(0, 0);
            this.ItemForNmeaStatus.Name = "ItemForNmeaStatus";
            this.ItemForNmeaStatus.Size = new System.Drawing.Size(421, 24);
            this.ItemForNmeaStatus.Text = "Nmea Mode";
            this.ItemForNmeaStatus.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForQuizMe.Control = this.QuizMeTextEdit;
            this.ItemForQuizMe.CustomizationFormText = "Quiz Me";
            this.ItemForQuizMe.Location = new System.Drawing.Point(0, 0);
            this.ItemForQuizMe.Name = "ItemForQuizMe";
            this.ItemForQuizMe.Size = new System.Drawing.Size(421, 24);
            this.ItemForQuizMe.Text = "Quiz Me";
            this.ItemForQuizMe.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForGuideMe.Control = this.GuideMeTextEdit;
            this.ItemForGuideMe.CustomizationFormText = "Guide Me";
            this.ItemForGuideMe.Location = new System.Drawing.Point(0, 48);
            this.ItemForGuideMe.Name = "ItemForGuideMe";
            this.ItemForGuideMe.Size = new System.Drawing.Size(421, 24);
            this.ItemForGuideMe.Text = "Guide Me";
            this.ItemForGuideMe.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForFreeplay.Control = this.FreeplayTextEdit;
            this.ItemForFreeplay.CustomizationFormText = "Freeplay";
            this.ItemForFreeplay.Location = new System.Drawing.Point(0, 24);
            this.ItemForFreeplay.Name = "ItemForFreeplay";
            this.ItemForFreeplay.Size = new System.Drawing.Size(421, 24);
            this.ItemForFreeplay.Text = "Freeplay";
            this.ItemForFreeplay.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForTestMe.Control = this.TestMeTextEdit;
            this.ItemForTestMe.CustomizationFormText = "Test Me";
            this.ItemForTestMe.Location = new System.Drawing.Point(0, 0);
            this.ItemForTestMe.Name = "ItemForTestMe";
            this.ItemForTestMe.Size = new System.Drawing.Size(421, 24);
            this.ItemForTestMe.Text = "Test Me";
            this.ItemForTestMe.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForExamMinDuration.Control = this.ExamMinDurationSpinEdit;
            this.ItemForExamMinDuration.CustomizationFormText = "Min Required Duration of Test";
            this.ItemForExamMinDuration.Location = new System.Drawing.Point(0, 0);
            this.ItemForExamMinDuration.Name = "ItemForExamMinDuration";
            this.ItemForExamMinDuration.Size = new System.Drawing.Size(421, 24);
            this.ItemForExamMinDuration.Text = "Min Required Duration of Test";
            this.ItemForExamMinDuration.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForExamMinScore.Control = this.ExamMinScoreSpinEdit;
            this.ItemForExamMinScore.CustomizationFormText = "Min Required Score of Test";
            this.ItemForExamMinScore.Location = new System.Drawing.Point(0, 0);
            this.ItemForExamMinScore.Name = "ItemForExamMinScore";
            this.ItemForExamMinScore.Size = new System.Drawing.Size(421, 24);
            this.ItemForExamMinScore.Text = "Min Required Score of Test";
            this.ItemForExamMinScore.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForRequiredScoreInPercent.Control = this.RequiredScoreInPercentSpinEdit;
            this.ItemForRequiredScoreInPercent.CustomizationFormText = "Required Score In Percent";
            this.ItemForRequiredScoreInPercent.Location = new System.Drawing.Point(0, 0);
            this.ItemForRequiredScoreInPercent.Name = "ItemForRequiredScoreInPercent";
            this.ItemForRequiredScoreInPercent.Size = new System.Drawing.Size(421, 24);
            this.ItemForRequiredScoreInPercent.Text = "Required Score In Percent";
            this.ItemForRequiredScoreInPercent.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForTaskTestList.Control = this.TaskTestListTextEdit;
            this.ItemForTaskTestList.CustomizationFormText = "Fixed Test-Task List";
            this.ItemForTaskTestList.Location = new System.Drawing.Point(0, 0);
            this.ItemForTaskTestList.Name = "ItemForTaskTestList";
            this.ItemForTaskTestList.Size = new System.Drawing.Size(421, 24);
            this.ItemForTaskTestList.Text = "Fixed Test-Task List";
            this.ItemForTaskTestList.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForExamMinCount.Control = this.ExamMinCountSpinEdit;
            this.ItemForExamMinCount.CustomizationFormText = "Min Amount of Tasks";
            this.ItemForExamMinCount.Location = new System.Drawing.Point(0, 0);
            this.ItemForExamMinCount.Name = "ItemForExamMinCount";
            this.ItemForExamMinCount.Size = new System.Drawing.Size(421, 24);
            this.ItemForExamMinCount.Text = "Min Amount of Tasks";
            this.ItemForExamMinCount.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForTestTimeBuffer.Control = this.TestTimeBufferSpinEdit;
            this.ItemForTestTimeBuffer.CustomizationFormText = "Time Buffer Multiplier";
            this.ItemForTestTimeBuffer.Location = new System.Drawing.Point(0, 0);
            this.ItemForTestTimeBuffer.Name = "ItemForTestTimeBuffer";
            this.ItemForTestTimeBuffer.Size = new System.Drawing.Size(421, 24);
            this.ItemForTestTimeBuffer.Text = "Time Buffer Multiplier";
            this.ItemForTestTimeBuffer.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForDepartment.Control = this.DepartmentTextEdit;
            this.ItemForDepartment.CustomizationFormText = "Kayako Department ID";
            this.ItemForDepartment.Location = new System.Drawing.Point(0, 0);
            this.ItemForDepartment.Name = "ItemForDepartment";
            this.ItemForDepartment.Size = new System.Drawing.Size(421, 24);
            this.ItemForDepartment.Text = "Kayako Department ID";
            this.ItemForDepartment.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForLogLevel.Control = this.LogLevelTextEdit;
            this.ItemForLogLevel.CustomizationFormText = "Log Level";
            this.ItemForLogLevel.Location = new System.Drawing.Point(0, 0);
            this.ItemForLogLevel.Name = "ItemForLogLevel";
            this.ItemForLogLevel.Size = new System.Drawing.Size(421, 24);
            this.ItemForLogLevel.Text = "Log Level";
            this.ItemForLogLevel.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForPriceDollar.Control = this.PriceDollarSpinEdit;
            this.ItemForPriceDollar.CustomizationFormText = "Net Price in Dollar";
            this.ItemForPriceDollar.Location = new System.Drawing.Point(0, 0);
            this.ItemForPriceDollar.Name = "ItemForPriceDollar";
            this.ItemForPriceDollar.Size = new System.Drawing.Size(501, 24);
            this.ItemForPriceDollar.Text = "Net Price in Dollar";
            this.ItemForPriceDollar.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForCertificateTitle.Control = this.CertificateTitleTextEdit;
            this.ItemForCertificateTitle.CustomizationFormText = "Certificate Title";
            this.ItemForCertificateTitle.Location = new System.Drawing.Point(0, 192);
            this.ItemForCertificateTitle.Name = "ItemForCertificateTitle";
            this.ItemForCertificateTitle.Size = new System.Drawing.Size(501, 24);
            this.ItemForCertificateTitle.Text = "Certificate Title";
            this.ItemForCertificateTitle.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForCertificateEquipmentCovered.Control = this.CertificateEquipmentCoveredTextEdit;
            this.ItemForCertificateEquipmentCovered.CustomizationFormText = "Certificate Equipment Covered";
            this.ItemForCertificateEquipmentCovered.Location = new System.Drawing.Point(0, 288);
            this.ItemForCertificateEquipmentCovered.Name = "ItemForCertificateEquipmentCovered";
            this.ItemForCertificateEquipmentCovered.Size = new System.Drawing.Size(501, 24);
            this.ItemForCertificateEquipmentCovered.Text = "Certificate Equipment Covered";
            this.ItemForCertificateEquipmentCovered.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForCertificateFooter.Control = this.CertificateFooterTextEdit;
            this.ItemForCertificateFooter.CustomizationFormText = "Certificate Footer";
            this.ItemForCertificateFooter.Location = new System.Drawing.Point(0, 264);
            this.ItemForCertificateFooter.Name = "ItemForCertificateFooter";
            this.ItemForCertificateFooter.Size = new System.Drawing.Size(435, 24);
            this.ItemForCertificateFooter.Text = "Certificate Footer";
            this.ItemForCertificateFooter.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForCertificateText.Control = this.CertificateTextTextEdit;
            this.ItemForCertificateText.CustomizationFormText = "Certificate Text";
            this.ItemForCertificateText.Location = new System.Drawing.Point(0, 240);
            this.ItemForCertificateText.Name = "ItemForCertificateText";
            this.ItemForCertificateText.Size = new System.Drawing.Size(435, 24);
            this.ItemForCertificateText.Text = "Certificate Text";
            this.ItemForCertificateText.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForCertificateCourseType.Control = this.CertificateCourseTypeTextEdit;
            this.ItemForCertificateCourseType.CustomizationFormText = "Certificate Course Type";
            this.ItemForCertificateCourseType.Location = new System.Drawing.Point(0, 216);
            this.ItemForCertificateCourseType.Name = "ItemForCertificateCourseType";
            this.ItemForCertificateCourseType.Size = new System.Drawing.Size(435, 24);
            this.ItemForCertificateCourseType.Text = "Certificate Course Type";
            this.ItemForCertificateCourseType.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForCertificateSubTitle.Control = this.CertificateSubTitleTextEdit;
            this.ItemForCertificateSubTitle.CustomizationFormText = "Certificate Sub Title";
            this.ItemForCertificateSubTitle.Location = new System.Drawing.Point(0, 192);
            this.ItemForCertificateSubTitle.Name = "ItemForCertificateSubTitle";
            this.ItemForCertificateSubTitle.Size = new System.Drawing.Size(435, 24);
            this.ItemForCertificateSubTitle.Text = "Certificate Sub Title";
            this.ItemForCertificateSubTitle.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForConnectionInitScript.Control = this.ConnectionInitScriptTextEdit;
            this.ItemForConnectionInitScript.CustomizationFormText = "Course Init Script";
            this.ItemForConnectionInitScript.Location = new System.Drawing.Point(0, 0);
            this.ItemForConnectionInitScript.Name = "ItemForConnectionInitScript";
            this.ItemForConnectionInitScript.Size = new System.Drawing.Size(435, 24);
            this.ItemForConnectionInitScript.Text = "Course Init Script";
            this.ItemForConnectionInitScript.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForCustomField1.Location = new System.Drawing.Point(0, 0);
            this.ItemForCustomField1.Name = "ItemForCustomField1";
            this.ItemForCustomField1.Size = new System.Drawing.Size(0, 0);
            this.ItemForCustomField1.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForCourseName.Control = this.CourseNameTextEdit;
            this.ItemForCourseName.CustomizationFormText = "Name";
            this.ItemForCourseName.Location = new System.Drawing.Point(0, 0);
            this.ItemForCourseName.Name = "ItemForCourseName";
            this.ItemForCourseName.Size = new System.Drawing.Size(435, 24);
            this.ItemForCourseName.Text = "Name";
            this.ItemForCourseName.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForFreeplayInitScript.Control = this.FreeplayInitScriptTextEdit;
            this.ItemForFreeplayInitScript.CustomizationFormText = "FreePlay Init Script";
            this.ItemForFreeplayInitScript.Location = new System.Drawing.Point(0, 192);
            this.ItemForFreeplayInitScript.Name = "ItemForFreeplayInitScript";
            this.ItemForFreeplayInitScript.Size = new System.Drawing.Size(435, 24);
            this.ItemForFreeplayInitScript.Text = "FreePlay Init Script";
            this.ItemForFreeplayInitScript.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForQuantity.Control = this.QuantitySpinEdit;
            this.ItemForQuantity.CustomizationFormText = "Quantity";
            this.ItemForQuantity.Location = new System.Drawing.Point(0, 72);
            this.ItemForQuantity.Name = "ItemForQuantity";
            this.ItemForQuantity.Size = new System.Drawing.Size(389, 24);
            this.ItemForQuantity.Text = "Quantity";
            this.ItemForQuantity.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlGroup4.CustomizationFormText = "Root";
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup9});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "Root";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(620, 443);
            this.layoutControlGroup4.TextVisible = false;
            this.layoutControlGroup9.AllowDrawBackground = false;
            this.layoutControlGroup9.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup9.GroupBordersVisible = false;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup20,
            this.tabbedControlGroup2});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "autoGeneratedGroup0";
            this.layoutControlGroup9.Size = new System.Drawing.Size(620, 443);
            this.layoutControlGroup20.CustomizationFormText = "Course";
            this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.ItemForContentName,
            this.layoutControlItem16,
            this.layoutControlItem17});
            this.layoutControlGroup20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup20.Name = "layoutControlGroup20";
            this.layoutControlGroup20.Size = new System.Drawing.Size(620, 90);
            this.layoutControlGroup20.Text = "Course";
            this.layoutControlItem13.Control = this.spinEdit7;
            this.layoutControlItem13.CustomizationFormText = "Oid";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "ItemForOid";
            this.layoutControlItem13.Size = new System.Drawing.Size(156, 24);
            this.layoutControlItem13.Text = "Oid";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(65, 13);
            this.ItemForContentName.Control = this.ContentNameTextEdit;
            this.ItemForContentName.CustomizationFormText = "Name of Content";
            this.ItemForContentName.Location = new System.Drawing.Point(156, 0);
            this.ItemForContentName.Name = "ItemForContentName";
            this.ItemForContentName.Size = new System.Drawing.Size(440, 24);
            this.ItemForContentName.Text = "Name";
            this.ItemForContentName.TextSize = new System.Drawing.Size(65, 13);
            this.tabbedControlGroup2.CustomizationFormText = "tabbedControlGroup2";
            this.tabbedControlGroup2.Location = new System.Drawing.Point(0, 90);
            this.tabbedControlGroup2.Name = "tabbedControlGroup2";
            this.tabbedControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup2.SelectedTabPage = this.layoutControlGroup23;
            this.tabbedControlGroup2.SelectedTabPageIndex = 0;
            this.tabbedControlGroup2.Size = new System.Drawing.Size(620, 353);
            this.tabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup23,
            this.layoutControlGroup25,
            this.layoutControlGroup27,
            this.layoutControlGroup21});
            this.layoutControlGroup23.CustomizationFormText = "General";
            this.layoutControlGroup23.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup29});
            this.layoutControlGroup23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup23.Name = "layoutControlGroup23";
            this.layoutControlGroup23.Size = new System.Drawing.Size(614, 325);
            this.layoutControlGroup23.Text = "General";
            this.layoutControlGroup29.CustomizationFormText = "Pricing";
            this.layoutControlGroup29.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForDiscountPercent,
            this.ItemForDiscount,
            this.ItemForPriceNet,
            this.ItemForPriceGross,
            this.ItemForVatPercent,
            this.ItemForVat,
            this.ItemForPriceBase,
            this.ItemForDuration});
            this.layoutControlGroup29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup29.Name = "layoutControlGroup29";
            this.layoutControlGroup29.Size = new System.Drawing.Size(614, 325);
            this.layoutControlGroup29.Text = "GeneralInner";
            this.layoutControlGroup29.TextVisible = false;
            this.ItemForDiscountPercent.Control = this.DiscountPercentSpinEdit;
            this.ItemForDiscountPercent.CustomizationFormText = "Discount %";
            this.ItemForDiscountPercent.Location = new System.Drawing.Point(0, 24);
            this.ItemForDiscountPercent.Name = "ItemForDiscountPercent";
            this.ItemForDiscountPercent.Size = new System.Drawing.Size(283, 24);
            this.ItemForDiscountPercent.Text = "Discount %";
            this.ItemForDiscountPercent.TextSize = new System.Drawing.Size(78, 13);
            this.ItemForDiscount.Control = this.DiscountSpinEdit;
            this.ItemForDiscount.CustomizationFormText = "Discount €";
            this.ItemForDiscount.Location = new System.Drawing.Point(283, 24);
            this.ItemForDiscount.Name = "ItemForDiscount";
            this.ItemForDiscount.Size = new System.Drawing.Size(307, 24);
            this.ItemForDiscount.Text = "Discount €";
            this.ItemForDiscount.TextSize = new System.Drawing.Size(78, 13);
            this.ItemForPriceNet.Control = this.PriceNetSpinEdit;
            this.ItemForPriceNet.CustomizationFormText = "Net Price €";
            this.ItemForPriceNet.Location = new System.Drawing.Point(0, 48);
            this.ItemForPriceNet.Name = "ItemForPriceNet";
            this.ItemForPriceNet.Size = new System.Drawing.Size(283, 24);
            this.ItemForPriceNet.Text = "Net Price €";
            this.ItemForPriceNet.TextSize = new System.Drawing.Size(78, 13);
            this.ItemForPriceGross.Control = this.PriceGrossSpinEdit;
            this.ItemForPriceGross.CustomizationFormText = "Gross Price €";
            this.ItemForPriceGross.Location = new System.Drawing.Point(283, 48);
            this.ItemForPriceGross.Name = "ItemForPriceGross";
            this.ItemForPriceGross.Size = new System.Drawing.Size(307, 24);
            this.ItemForPriceGross.Text = "Gross Price €";
            this.ItemForPriceGross.TextSize = new System.Drawing.Size(78, 13);
            this.ItemForVatPercent.Control = this.VatPercentSpinEdit;
            this.ItemForVatPercent.CustomizationFormText = "Vat %";
            this.ItemForVatPercent.Location = new System.Drawing.Point(0, 72);
            this.ItemForVatPercent.Name = "ItemForVatPercent";
            this.ItemForVatPercent.Size = new System.Drawing.Size(283, 229);
            this.ItemForVatPercent.Text = "Vat %";
            this.ItemForVatPercent.TextSize = new System.Drawing.Size(78, 13);
            this.ItemForVat.Control = this.VatSpinEdit;
            this.ItemForVat.CustomizationFormText = "Vat €";
            this.ItemForVat.Location = new System.Drawing.Point(283, 72);
            this.ItemForVat.Name = "ItemForVat";
            this.ItemForVat.Size = new System.Drawing.Size(307, 229);
            this.ItemForVat.Text = "Vat €";
            this.ItemForVat.TextSize = new System.Drawing.Size(78, 13);
            this.ItemForPriceBase.Control = this.PriceBaseSpinEdit;
            this.ItemForPriceBase.CustomizationFormText = "Base Price €";
            this.ItemForPriceBase.Location = new System.Drawing.Point(283, 0);
            this.ItemForPriceBase.Name = "ItemForPriceBase";
            this.ItemForPriceBase.Size = new System.Drawing.Size(307, 24);
            this.ItemForPriceBase.Text = "Base Price €";
            this.ItemForPriceBase.TextSize = new System.Drawing.Size(78, 13);
            this.ItemForDuration.Control = this.DurationSpinEdit;
            this.ItemForDuration.CustomizationFormText = "Course Duration";
            this.ItemForDuration.Location = new System.Drawing.Point(0, 0);
            this.ItemForDuration.Name = "ItemForDuration";
            this.ItemForDuration.Size = new System.Drawing.Size(283, 24);
            this.ItemForDuration.Text = "Course Duration";
            this.ItemForDuration.TextSize = new System.Drawing.Size(78, 13);
            this.layoutControlGroup25.CustomizationFormText = "Screenshot";
            this.layoutControlGroup25.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup26});
            this.layoutControlGroup25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup25.Name = "layoutControlGroup25";
            this.layoutControlGroup25.Size = new System.Drawing.Size(614, 325);
            this.layoutControlGroup25.Text = "Screenshot";
            this.layoutControlGroup26.CustomizationFormText = "ScreenShotInner";
            this.layoutControlGroup26.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForScreenshot});
            this.layoutControlGroup26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup26.Name = "layoutControlGroup26";
            this.layoutControlGroup26.Size = new System.Drawing.Size(614, 325);
            this.layoutControlGroup26.Text = "ScreenShotInner";
            this.layoutControlGroup26.TextVisible = false;
            this.ItemForScreenshot.Control = this.ScreenshotPictureEdit;
            this.ItemForScreenshot.CustomizationFormText = "Screenshot";
            this.ItemForScreenshot.Location = new System.Drawing.Point(0, 0);
            this.ItemForScreenshot.Name = "ItemForScreenshot";
            this.ItemForScreenshot.Size = new System.Drawing.Size(590, 301);
            this.ItemForScreenshot.Text = "Screenshot";
            this.ItemForScreenshot.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForScreenshot.TextVisible = false;
            this.layoutControlGroup27.CustomizationFormText = "Images";
            this.layoutControlGroup27.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup28});
            this.layoutControlGroup27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup27.Name = "layoutControlGroup27";
            this.layoutControlGroup27.Size = new System.Drawing.Size(614, 325);
            this.layoutControlGroup27.Text = "Images";
            this.layoutControlGroup28.CustomizationFormText = "Images Inner";
            this.layoutControlGroup28.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForImage1,
            this.ItemForImage2,
            this.ItemForImage3,
            this.splitterItem1,
            this.splitterItem2});
            this.layoutControlGroup28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup28.Name = "layoutControlGroup28";
            this.layoutControlGroup28.Size = new System.Drawing.Size(614, 325);
            this.layoutControlGroup28.Text = "Images Inner";
            this.layoutControlGroup28.TextVisible = false;
            this.ItemForImage1.Control = this.Image1PictureEdit;
            this.ItemForImage1.CustomizationFormText = "Image1";
            this.ItemForImage1.Location = new System.Drawing.Point(0, 0);
            this.ItemForImage1.Name = "ItemForImage1";
            this.ItemForImage1.Size = new System.Drawing.Size(187, 301);
            this.ItemForImage1.Text = "Image1";
            this.ItemForImage1.TextLocation = DevExpress.Utils.Locations.Right;
            this.ItemForImage1.TextSize = new System.Drawing.Size(36, 13);
            this.ItemForImage2.Control = this.Image2PictureEdit;
            this.ItemForImage2.CustomizationFormText = "Image2";
            this.ItemForImage2.Location = new System.Drawing.Point(192, 0);
            this.ItemForImage2.Name = "ItemForImage2";
            this.ItemForImage2.Size = new System.Drawing.Size(188, 301);
            this.ItemForImage2.Text = "Image2";
            this.ItemForImage2.TextLocation = DevExpress.Utils.Locations.Right;
            this.ItemForImage2.TextSize = new System.Drawing.Size(36, 13);
            this.ItemForImage3.Control = this.Image3PictureEdit;
            this.ItemForImage3.CustomizationFormText = "Image3";
            this.ItemForImage3.Location = new System.Drawing.Point(385, 0);
            this.ItemForImage3.Name = "ItemForImage3";
            this.ItemForImage3.Size = new System.Drawing.Size(205, 301);
            this.ItemForImage3.Text = "Image3";
            this.ItemForImage3.TextLocation = DevExpress.Utils.Locations.Right;
            this.ItemForImage3.TextSize = new System.Drawing.Size(36, 13);
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(187, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(5, 301);
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem2";
            this.splitterItem2.Location = new System.Drawing.Point(380, 0);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(5, 301);
            this.layoutControlGroup21.CustomizationFormText = "System";
            this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup22});
            this.layoutControlGroup21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup21.Name = "layoutControlGroup21";
            this.layoutControlGroup21.Size = new System.Drawing.Size(614, 325);
            this.layoutControlGroup21.Text = "System";
            this.layoutControlGroup22.CustomizationFormText = "SystemInner";
            this.layoutControlGroup22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem20,
            this.layoutControlItem22});
            this.layoutControlGroup22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup22.Name = "layoutControlGroup22";
            this.layoutControlGroup22.Size = new System.Drawing.Size(614, 325);
            this.layoutControlGroup22.Text = "SystemInner";
            this.layoutControlGroup22.TextVisible = false;
            this.layoutControlItem14.Control = this.textEdit11;
            this.layoutControlItem14.CustomizationFormText = "Last Modified By User";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(590, 229);
            this.layoutControlItem14.Text = "Last Modified By User";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(103, 13);
            this.layoutControlItem15.Control = this.textEdit9;
            this.layoutControlItem15.CustomizationFormText = "Created By User";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(590, 24);
            this.layoutControlItem15.Text = "Created By User";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(103, 13);
            this.layoutControlItem20.Control = this.dateEdit2;
            this.layoutControlItem20.CustomizationFormText = "Creation Date";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(590, 24);
            this.layoutControlItem20.Text = "Creation Date";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(103, 13);
            this.layoutControlItem22.Control = this.dateEdit1;
            this.layoutControlItem22.CustomizationFormText = "Last Modified Date";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(590, 24);
            this.layoutControlItem22.Text = "Last Modified Date";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(103, 13);
            this.courseLanguageLayoutControl.Controls.Add(this.htmlEditControl1);
            this.courseLanguageLayoutControl.Controls.Add(this.ShortDescriptionHtmlEditControl);
            this.courseLanguageLayoutControl.Controls.Add(this.OidSpinEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.textEdit1);
            this.courseLanguageLayoutControl.Controls.Add(this.spinEdit1);
            this.courseLanguageLayoutControl.Controls.Add(this.textEdit2);
            this.courseLanguageLayoutControl.Controls.Add(this.spinEdit2);
            this.courseLanguageLayoutControl.Controls.Add(this.CreatedByUserAtDateTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.LastModifiedByUserAtDateTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.MediaUrlTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.MediaUriTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.NoticesTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.LastModifiedDateDateEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.CreationDateDateEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.CreatedByUserTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.LastModifiedByUserTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.TitleTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.LanguageComboBoxEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.AudioDevelopmentStatusTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.textEdit3);
            this.courseLanguageLayoutControl.Controls.Add(this.spinEdit3);
            this.courseLanguageLayoutControl.Controls.Add(this.AudioDevStatusLastModifiedDateDateEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.PossibleAudioDevStatusTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.TextDevelopmentStatusTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.textEdit4);
            this.courseLanguageLayoutControl.Controls.Add(this.spinEdit4);
            this.courseLanguageLayoutControl.Controls.Add(this.TextDevStatusLastModifiedDateDateEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.PossibleTextDevStatusTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.AudioTitleTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.AudioDevelopmentOverallStatusTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.TextDevelopmentOverallStatusTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.textEdit5);
            this.courseLanguageLayoutControl.Controls.Add(this.spinEdit5);
            this.courseLanguageLayoutControl.Controls.Add(this.CanRequestApprovementCheckEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.textEdit6);
            this.courseLanguageLayoutControl.Controls.Add(this.spinEdit6);
            this.courseLanguageLayoutControl.Controls.Add(this.StatusTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.WelcomeTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.IsVideoContentEnabledCheckEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.EnableAudioCheckEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.QuizMeTitleTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.QuizMeIntroductionTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.QuizMeSuccessConclusionTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.QuizMeFailedConclusionTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.TestMeTitleTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.TestMeIntroductionTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.TestMeSuccessConclusionTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.TestMeFailedConclusionTextEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.DescriptionMemoEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.DetailedDescriptionMemoEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.ShortDescriptionMemoEdit);
            this.courseLanguageLayoutControl.Controls.Add(this.BookingStatusComboBoxEdit);
            this.courseLanguageLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.courseLanguageLayoutControl.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.ItemForCreatedByUserAtDate,
            this.ItemForLastModifiedByUserAtDate,
            this.ItemForMediaUrl,
            this.ItemForMediaUri,
            this.ItemForNotices,
            this.ItemForAudioDevelopmentStatus,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.ItemForAudioDevStatusLastModifiedDate,
            this.ItemForPossibleAudioDevStatus,
            this.ItemForTextDevelopmentStatus,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.ItemForTextDevStatusLastModifiedDate,
            this.ItemForPossibleTextDevStatus,
            this.ItemForAudioTitle,
            this.ItemForAudioDevelopmentOverallStatus,
            this.ItemForTextDevelopmentOverallStatus,
            this.ItemForQuizMeTitle,
            this.ItemForQuizMeIntroduction,
            this.ItemForQuizMeSuccessConclusion,
            this.ItemForQuizMeFailedConclusion,
            this.ItemForTestMeTitle,
            this.ItemForTestMeIntroduction,
            this.ItemForTestMeSuccessConclusion,
            this.ItemForTestMeFailedConclusion,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.ItemForCanRequestApprovement,
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.ItemForWelcome,
            this.ItemForDescription});
            this.courseLanguageLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.courseLanguageLayoutControl.Name = "courseLanguageLayoutControl";
            this.courseLanguageLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(732, 254, 489, 653);
            this.courseLanguageLayoutControl.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AlignInGroups;
            this.courseLanguageLayoutControl.Root = this.layoutControlGroup1;
            this.courseLanguageLayoutControl.Size = new System.Drawing.Size(620, 426);
            this.courseLanguageLayoutControl.TabIndex = 0;
            this.courseLanguageLayoutControl.Text = "dataLayoutControl1";
            this.htmlEditControl1.DataBindings.Add(new System.Windows.Forms.Binding("HtmlText", this.courseMemberXpServerCollectionSource, "DetailedDescription", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.htmlEditControl1.HtmlText = resources.GetString("htmlEditControl1.HtmlText");
            this.htmlEditControl1.Location = new System.Drawing.Point(20, 148);
            this.htmlEditControl1.Name = "htmlEditControl1";
            this.htmlEditControl1.ReadOnly = false;
            this.htmlEditControl1.Size = new System.Drawing.Size(580, 258);
            this.htmlEditControl1.StyleController = this.courseLanguageLayoutControl;
            this.htmlEditControl1.TabIndex = 59;
            this.ShortDescriptionHtmlEditControl.DataBindings.Add(new System.Windows.Forms.Binding("HtmlText", this.courseMemberXpServerCollectionSource, "ShortDescription", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ShortDescriptionHtmlEditControl.HtmlText = resources.GetString("ShortDescriptionHtmlEditControl.HtmlText");
            this.ShortDescriptionHtmlEditControl.Location = new System.Drawing.Point(20, 130);
            this.ShortDescriptionHtmlEditControl.Name = "ShortDescriptionHtmlEditControl";
            this.ShortDescriptionHtmlEditControl.ReadOnly = false;
            this.ShortDescriptionHtmlEditControl.Size = new System.Drawing.Size(580, 276);
            this.ShortDescriptionHtmlEditControl.StyleController = this.courseLanguageLayoutControl;
            this.ShortDescriptionHtmlEditControl.TabIndex = 58;
            this.OidSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseMemberXpServerCollectionSource, "Oid", true));
            this.OidSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.OidSpinEdit.Location = new System.Drawing.Point(89, 32);
            this.OidSpinEdit.Name = "OidSpinEdit";
        }
    }
}
