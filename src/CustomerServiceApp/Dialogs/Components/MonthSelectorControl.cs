/*
 * Shows twelve month buttons in a four-row, three-column grid inside a DevExpress layout control
 * and turns a click on any of them into one MonthSelected event carrying the month number 1 to 12.
 * The constructor calls InitializeComponent, which creates the buttons and the layout items and
 * hooks each button's Click to its own handler. Each handler passes a fixed number to
 * HandleSelect, which raises the event only when something is subscribed. The control keeps no
 * selection state: every click is reported as it happens, so clicking the same button twice raises
 * the event twice.
 */
using System;
using CommonLib.Helper;

namespace CustomerServiceApp.Dialogs.Components
{
    /// <summary>
    ///   Control zur Auswahl eines Monates
    /// </summary>
    public class MonthSelectorControl : DevExpress.XtraEditors.XtraUserControl
    {
        #region constructor

        /// <summary>
        ///   Standardkonstruktor
        /// </summary>
        public MonthSelectorControl()
        {
            // Must run before the control is used, since it creates every button and attaches the
            // Click handlers; without it there are no buttons and MonthSelected can never be
            // raised.
            InitializeComponent();
        }

        #endregion constructor

        #region methods

        /// <summary>
        ///   Handle Monat ausgewählt
        /// </summary>
        /// <param name = "month">ausgewählter Monat (1-12)</param>
        private void HandleSelect(int month)
        {
            // An event with no subscribers is null, so calling it unchecked would throw a
            // NullReferenceException when the control is used without a MonthSelected handler.
            if (MonthSelected != null)
            {
                // The sender is this control, not the clicked button, so subscribers learn the
                // choice only from the int in the event args. HandleSelect does not check the
                // range; the 1 to 12 limit holds only because every click handler passes a fixed
                // value in that range.
                MonthSelected(this, new GenericEventArgs<int>(month));
            }
        }

        #region events

        #region MonthSelected

        /// <summary>
        ///   Event wird geworfen wenn ein Monat ausgewählt wurde
        /// </summary>
        public event EventHandler<GenericEventArgs<int>> MonthSelected;

        #endregion MonthSelected

        #region Control Events

        #region janSimpleButton

        /// <summary>
        ///   Januar ausgewählt
        /// </summary>
        private void janSimpleButton_Click(object sender, EventArgs e)
        {
            // Top-left button of the grid; months are 1-based, so January is 1, not 0, which
            // matches the range DateTime accepts for a month.
            HandleSelect(1);
        }

        #endregion janSimpleButton

        #region febSimpleButton

        /// <summary>
        ///   Februar ausgewählt
        /// </summary>
        private void febSimpleButton_Click(object sender, EventArgs e)
        {
            // Middle of the first row; reports February as 2.
            HandleSelect(2);
        }

        #endregion febSimpleButton

        #region marSimpleButton

        /// <summary>
        ///   März ausgewählt
        /// </summary>
        private void marSimpleButton_Click(object sender, EventArgs e)
        {
            // Right end of the first row; reports March as 3, which closes the first quarter row.
            HandleSelect(3);
        }

        #endregion marSimpleButton

        #region aprSimpleButton

        /// <summary>
        ///   April ausgewählt
        /// </summary>
        private void aprSimpleButton_Click(object sender, EventArgs e)
        {
            // Left of the second row (layout y = 32); reports April as 4.
            HandleSelect(4);
        }

        #endregion aprSimpleButton

        #region maySimpleButton

        /// <summary>
        ///   Mai ausgewählt
        /// </summary>
        private void maySimpleButton_Click(object sender, EventArgs e)
        {
            // Middle of the second row; reports May as 5.
            HandleSelect(5);
        }

        #endregion maySimpleButton

        #region junSimpleButton

        /// <summary>
        ///   Juni ausgewählt
        /// </summary>
        private void junSimpleButton_Click(object sender, EventArgs e)
        {
            // Right end of the second row; reports June as 6.
            HandleSelect(6);
        }

        #endregion junSimpleButton

        #region julSimpleButton

        /// <summary>
        ///   Juli ausgewählt
        /// </summary>
        private void julSimpleButton_Click(object sender, EventArgs e)
        {
            // Left of the third row (layout y = 64); reports July as 7.
            HandleSelect(7);
        }

        #endregion julSimpleButton

        #region augSimpleButton

        /// <summary>
        ///   August ausgewählt
        /// </summary>
        private void augSimpleButton_Click(object sender, EventArgs e)
        {
            // Middle of the third row; reports August as 8.
            HandleSelect(8);
        }

        #endregion augSimpleButton

        #region sepSimpleButton

        /// <summary>
        ///   September ausgewählt
        /// </summary>
        private void sepSimpleButton_Click(object sender, EventArgs e)
        {
            // Right end of the third row; reports September as 9.
            HandleSelect(9);
        }

        #endregion sepSimpleButton

        #region oktSimpleButton

        /// <summary>
        ///   Oktober ausgewählt
        /// </summary>
        private void oktSimpleButton_Click(object sender, EventArgs e)
        {
            // Left of the bottom row, whose layout items are 34 high instead of 32 so the four
            // rows fill the control's height; reports October as 10.
            HandleSelect(10);
        }

        #endregion oktSimpleButton

        #region novSimpleButton

        /// <summary>
        ///   November ausgewählt
        /// </summary>
        private void novSimpleButton_Click(object sender, EventArgs e)
        {
            // Middle of the bottom row; reports November as 11.
            HandleSelect(11);
        }

        #endregion novSimpleButton

        #region decSimpleButton

        /// <summary>
        ///   Dezember ausgewählt
        /// </summary>
        private void decSimpleButton_Click(object sender, EventArgs e)
        {
            // Bottom-right button; reports December as 12, the upper end of the range subscribers
            // receive.
            HandleSelect(12);
        }

        #endregion decSimpleButton

        #region PeriodExportDialogComponentContainer

        /// <summary>
        ///   Eventhandler für Form Load
        /// </summary>
        private void PeriodExportDialogComponentContainer_Load(object sender, EventArgs e)
        {
        }

        #endregion PeriodExportDialogComponentContainer

        #endregion Control Events

        #endregion events

        #endregion methods

        #region Vom Designer generiert

        #region fields

        /// <summary>
        ///   Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        ///   Layout component
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;

        /// <summary>
        ///   Button für Dezember
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton decSimpleButton;

        /// <summary>
        ///   Button für November
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton novSimpleButton;

        /// <summary>
        ///   Button für Oktober
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton oktSimpleButton;

        /// <summary>
        ///   Button für September
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton sepSimpleButton;

        /// <summary>
        ///   Button für August
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton augSimpleButton;

        /// <summary>
        ///   Button für Juli
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton julSimpleButton;

        /// <summary>
        ///   Button für Juni
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton junSimpleButton;

        /// <summary>
        ///   Button für Mai
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton maySimpleButton;

        /// <summary>
        ///   Button für April
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton aprSimpleButton;

        /// <summary>
        ///   Button für März
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton marSimpleButton;

        /// <summary>
        ///   Button für Februar
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton febSimpleButton;

        /// <summary>
        ///   Button für Januar
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton janSimpleButton;

        /// <summary>
        ///   Layoutcomponente
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

        /// <summary>
        ///   Layoutcomponente
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

        /// <summary>
        ///   Layoutcomponente
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

        /// <summary>
        ///   Layoutcomponente
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

        /// <summary>
        ///   Layoutcomponente
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

        /// <summary>
        ///   Layoutcomponente
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;

        /// <summary>
        ///   Layoutcomponente
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

        /// <summary>
        ///   Layoutcomponente
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

        /// <summary>
        ///   Layoutcomponente
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

        /// <summary>
        ///   Layoutcomponente
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

        /// <summary>
        ///   Layoutcomponente
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

        /// <summary>
        ///   Layoutcomponente
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;

        /// <summary>
        ///   Layoutcomponente
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;

        #endregion fields

        #region methods

        /// <summary>
        ///   Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null here and only the
            // base disposal runs. The check keeps Dispose from throwing in that case, and it skips
            // managed cleanup when called from a finalizer, where disposing is false.
            if (disposing && (components != null))
            {
                // Disposes whatever was placed in the components container. The buttons and the
                // layout control are child controls, so they are released through the base class
                // and not through this container.
                components.Dispose();
            }
            // Always runs, whether disposing is true or false, so the base control releases its
            // window handle and its child controls, including the layout control and the twelve
            // buttons.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        ///   Required method for Designer support - do not modify
        ///   the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            decSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            novSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            oktSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            sepSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            augSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            julSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            junSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            maySimpleButton = new DevExpress.XtraEditors.SimpleButton();
            aprSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            marSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            febSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            janSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize) (layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem12)).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(decSimpleButton);
            layoutControl1.Controls.Add(novSimpleButton);
            layoutControl1.Controls.Add(oktSimpleButton);
            layoutControl1.Controls.Add(sepSimpleButton);
            layoutControl1.Controls.Add(augSimpleButton);
            layoutControl1.Controls.Add(julSimpleButton);
            layoutControl1.Controls.Add(junSimpleButton);
            layoutControl1.Controls.Add(maySimpleButton);
            layoutControl1.Controls.Add(aprSimpleButton);
            layoutControl1.Controls.Add(marSimpleButton);
            layoutControl1.Controls.Add(febSimpleButton);
            layoutControl1.Controls.Add(janSimpleButton);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(898, 141, 250, 350);
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(229, 150);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // decSimpleButton
            // 
            decSimpleButton.Location = new System.Drawing.Point(160, 111);
            decSimpleButton.Name = "decSimpleButton";
            decSimpleButton.Size = new System.Drawing.Size(54, 22);
            decSimpleButton.StyleController = layoutControl1;
            decSimpleButton.TabIndex = 15;
            decSimpleButton.Text = "Dec";
            decSimpleButton.Click += new System.EventHandler(decSimpleButton_Click);
            // 
            // novSimpleButton
            // 
            novSimpleButton.Location = new System.Drawing.Point(88, 111);
            novSimpleButton.Name = "novSimpleButton";
            novSimpleButton.Size = new System.Drawing.Size(62, 22);
            novSimpleButton.StyleController = layoutControl1;
            novSimpleButton.TabIndex = 14;
            novSimpleButton.Text = "Nov";
            novSimpleButton.Click += new System.EventHandler(novSimpleButton_Click);
            // 
            // oktSimpleButton
            // 
            oktSimpleButton.Location = new System.Drawing.Point(15, 111);
            oktSimpleButton.Name = "oktSimpleButton";
            oktSimpleButton.Size = new System.Drawing.Size(63, 22);
            oktSimpleButton.StyleController = layoutControl1;
            oktSimpleButton.TabIndex = 13;
            oktSimpleButton.Text = "Okt";
            oktSimpleButton.Click += new System.EventHandler(oktSimpleButton_Click);
            // 
            // sepSimpleButton
            // 
            sepSimpleButton.Location = new System.Drawing.Point(160, 79);
            sepSimpleButton.Name = "sepSimpleButton";
            sepSimpleButton.Size = new System.Drawing.Size(54, 22);
            sepSimpleButton.StyleController = layoutControl1;
            sepSimpleButton.TabIndex = 12;
            sepSimpleButton.Text = "Sep";
            sepSimpleButton.Click += new System.EventHandler(sepSimpleButton_Click);
            // 
            // augSimpleButton
            // 
            augSimpleButton.Location = new System.Drawing.Point(88, 79);
            augSimpleButton.Name = "augSimpleButton";
            augSimpleButton.Size = new System.Drawing.Size(62, 22);
            augSimpleButton.StyleController = layoutControl1;
            augSimpleButton.TabIndex = 11;
            augSimpleButton.Text = "Aug";
            augSimpleButton.Click += new System.EventHandler(augSimpleButton_Click);
            // 
            // julSimpleButton
            // 
            julSimpleButton.Location = new System.Drawing.Point(15, 79);
            julSimpleButton.Name = "julSimpleButton";
            julSimpleButton.Size = new System.Drawing.Size(63, 22);
            julSimpleButton.StyleController = layoutControl1;
            julSimpleButton.TabIndex = 10;
            julSimpleButton.Text = "Jul";
            julSimpleButton.Click += new System.EventHandler(julSimpleButton_Click);
            // 
            // junSimpleButton
            // 
            junSimpleButton.Location = new System.Drawing.Point(160, 47);
            junSimpleButton.Name = "junSimpleButton";
            junSimpleButton.Size = new System.Drawing.Size(54, 22);
            junSimpleButton.StyleController = layoutControl1;
            junSimpleButton.TabIndex = 9;
            junSimpleButton.Text = "Jun";
            junSimpleButton.Click += new System.EventHandler(junSimpleButton_Click);
            // 
            // maySimpleButton
            // 
            maySimpleButton.Location = new System.Drawing.Point(88, 47);
            maySimpleButton.Name = "maySimpleButton";
            maySimpleButton.Size = new System.Drawing.Size(62, 22);
            maySimpleButton.StyleController = layoutControl1;
            maySimpleButton.TabIndex = 8;
            maySimpleButton.Text = "May";
            maySimpleButton.Click += new System.EventHandler(maySimpleButton_Click);
            // 
            // aprSimpleButton
            // 
            aprSimpleButton.Location = new System.Drawing.Point(15, 47);
            aprSimpleButton.Name = "aprSimpleButton";
            aprSimpleButton.Size = new System.Drawing.Size(63, 22);
            aprSimpleButton.StyleController = layoutControl1;
            aprSimpleButton.TabIndex = 7;
            aprSimpleButton.Text = "Apr";
            aprSimpleButton.Click += new System.EventHandler(aprSimpleButton_Click);
            // 
            // marSimpleButton
            // 
            marSimpleButton.Location = new System.Drawing.Point(160, 15);
            marSimpleButton.Name = "marSimpleButton";
            marSimpleButton.Size = new System.Drawing.Size(54, 22);
            marSimpleButton.StyleController = layoutControl1;
            marSimpleButton.TabIndex = 6;
            marSimpleButton.Text = "Mar";
            marSimpleButton.Click += new System.EventHandler(marSimpleButton_Click);
            // 
            // febSimpleButton
            // 
            febSimpleButton.Location = new System.Drawing.Point(88, 15);
            febSimpleButton.Name = "febSimpleButton";
            febSimpleButton.Size = new System.Drawing.Size(62, 22);
            febSimpleButton.StyleController = layoutControl1;
            febSimpleButton.TabIndex = 5;
            febSimpleButton.Text = "Feb";
            febSimpleButton.Click += new System.EventHandler(febSimpleButton_Click);
            // 
            // janSimpleButton
            // 
            janSimpleButton.Location = new System.Drawing.Point(15, 15);
            janSimpleButton.Name = "janSimpleButton";
            janSimpleButton.Size = new System.Drawing.Size(63, 22);
            janSimpleButton.StyleController = layoutControl1;
            janSimpleButton.TabIndex = 4;
            janSimpleButton.Text = "Jan";
            janSimpleButton.Click += new System.EventHandler(janSimpleButton_Click);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {layoutControlItem2, layoutControlItem1, layoutControlItem4, layoutControlItem7, layoutControlItem10, layoutControlItem3, layoutControlItem5, layoutControlItem6, layoutControlItem8, layoutControlItem9, layoutControlItem11, layoutControlItem12});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(229, 150);
            layoutControlGroup1.Text = "layoutControlGroup1";
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = febSimpleButton;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new System.Drawing.Point(73, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem2.Size = new System.Drawing.Size(72, 32);
            layoutControlItem2.Text = "layoutControlItem2";
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextToControlDistance = 0;
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = janSimpleButton;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem1.Size = new System.Drawing.Size(73, 32);
            layoutControlItem1.Text = "layoutControlItem1";
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextToControlDistance = 0;
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = aprSimpleButton;
            layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            layoutControlItem4.Location = new System.Drawing.Point(0, 32);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem4.Size = new System.Drawing.Size(73, 32);
            layoutControlItem4.Text = "layoutControlItem4";
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextToControlDistance = 0;
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = julSimpleButton;
            layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            layoutControlItem7.Location = new System.Drawing.Point(0, 64);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem7.Size = new System.Drawing.Size(73, 32);
            layoutControlItem7.Text = "layoutControlItem7";
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextToControlDistance = 0;
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = oktSimpleButton;
            layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            layoutControlItem10.Location = new System.Drawing.Point(0, 96);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem10.Size = new System.Drawing.Size(73, 34);
            layoutControlItem10.Text = "layoutControlItem10";
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextToControlDistance = 0;
            layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = marSimpleButton;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(145, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem3.Size = new System.Drawing.Size(64, 32);
            layoutControlItem3.Text = "layoutControlItem3";
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextToControlDistance = 0;
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = maySimpleButton;
            layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            layoutControlItem5.Location = new System.Drawing.Point(73, 32);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem5.Size = new System.Drawing.Size(72, 32);
            layoutControlItem5.Text = "layoutControlItem5";
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextToControlDistance = 0;
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = junSimpleButton;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(145, 32);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem6.Size = new System.Drawing.Size(64, 32);
            layoutControlItem6.Text = "layoutControlItem6";
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextToControlDistance = 0;
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = augSimpleButton;
            layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            layoutControlItem8.Location = new System.Drawing.Point(73, 64);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem8.Size = new System.Drawing.Size(72, 32);
            layoutControlItem8.Text = "layoutControlItem8";
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextToControlDistance = 0;
            layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = sepSimpleButton;
            layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            layoutControlItem9.Location = new System.Drawing.Point(145, 64);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem9.Size = new System.Drawing.Size(64, 32);
            layoutControlItem9.Text = "layoutControlItem9";
            layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem9.TextToControlDistance = 0;
            layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = novSimpleButton;
            layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            layoutControlItem11.Location = new System.Drawing.Point(73, 96);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem11.Size = new System.Drawing.Size(72, 34);
            layoutControlItem11.Text = "layoutControlItem11";
            layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem11.TextToControlDistance = 0;
            layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = decSimpleButton;
            layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            layoutControlItem12.Location = new System.Drawing.Point(145, 96);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem12.Size = new System.Drawing.Size(64, 34);
            layoutControlItem12.Text = "layoutControlItem12";
            layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem12.TextToControlDistance = 0;
            layoutControlItem12.TextVisible = false;
            // 
            // MonthSelectorControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(layoutControl1);
            Name = "MonthSelectorControl";
            Size = new System.Drawing.Size(229, 150);
            Load += new System.EventHandler(PeriodExportDialogComponentContainer_Load);
            ((System.ComponentModel.ISupportInitialize) (layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControlItem12)).EndInit();
            ResumeLayout(false);
        }

        #endregion Designer generated code

        #endregion methods

        #endregion Vom Designer generiert
    }
}
