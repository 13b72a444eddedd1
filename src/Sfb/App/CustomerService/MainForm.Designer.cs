namespace Sfb.App.CustomerService
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.commandToolStrip = new System.Windows.Forms.ToolStrip();
            this.editToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.refreshToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.closeToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolsToolStripDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.copyTestDefinitionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.navigationPanel = new System.Windows.Forms.Panel();
            this.navigationTabControl = new System.Windows.Forms.TabControl();
            this.navigationTabPage = new System.Windows.Forms.TabPage();
            this.navigationControl = new CustomerServiceApp.ToolsControls.NavigationControl();
            this.contentNavigationTabPage = new System.Windows.Forms.TabPage();
            this.contentNavigationControl = new Sfb.App.CustomerService.ToolsControls.ContentNavigationControl();
            this.systemNavigationTabPage = new System.Windows.Forms.TabPage();
            this.systemNavigationControl = new Sfb.App.CustomerService.ToolsControls.SystemNavigationControl();
            this.navigationSplitter = new System.Windows.Forms.Splitter();
            this.documentTabControl = new System.Windows.Forms.TabControl();
            this.commandToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // commandToolStrip
            // 
            this.commandToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editToolStripButton,
            this.saveToolStripButton,
            this.refreshToolStripButton,
            this.closeToolStripButton,
            this.toolsToolStripDropDownButton});
            this.commandToolStrip.Name = "commandToolStrip";
            // 
            // editToolStripButton
            // 
            this.editToolStripButton.Name = "editToolStripButton";
            this.editToolStripButton.Text = "Edit";
            this.editToolStripButton.Click += new System.EventHandler(this.editToolStripButton_Click);
            // 
            // saveToolStripButton
            // 
            this.saveToolStripButton.Name = "saveToolStripButton";
            this.saveToolStripButton.Text = "Save";
            this.saveToolStripButton.Click += new System.EventHandler(this.saveToolStripButton_Click);
            // 
            // refreshToolStripButton
            // 
            this.refreshToolStripButton.Name = "refreshToolStripButton";
            this.refreshToolStripButton.Text = "Refresh";
            this.refreshToolStripButton.Click += new System.EventHandler(this.refreshToolStripButton_Click);
            // 
            // closeToolStripButton
            // 
            this.closeToolStripButton.Name = "closeToolStripButton";
            this.closeToolStripButton.Text = "Close";
            this.closeToolStripButton.Click += new System.EventHandler(this.closeToolStripButton_Click);
            // 
            // toolsToolStripDropDownButton
            // 
            this.toolsToolStripDropDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyTestDefinitionToolStripMenuItem});
            this.toolsToolStripDropDownButton.Name = "toolsToolStripDropDownButton";
            this.toolsToolStripDropDownButton.Text = "Tools";
            // 
            // copyTestDefinitionToolStripMenuItem
            // 
            this.copyTestDefinitionToolStripMenuItem.Name = "copyTestDefinitionToolStripMenuItem";
            this.copyTestDefinitionToolStripMenuItem.Text = "Copy Test Definition";
            this.copyTestDefinitionToolStripMenuItem.Click += new System.EventHandler(this.copyTestDefinitionToolStripMenuItem_Click);
            // 
            // navigationPanel
            // 
            this.navigationPanel.AutoScroll = true;
            this.navigationPanel.Controls.Add(this.navigationTabControl);
            this.navigationPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.navigationPanel.Name = "navigationPanel";
            this.navigationPanel.Width = 220;
            // 
            // navigationTabControl
            // 
            this.navigationTabControl.Controls.Add(this.navigationTabPage);
            this.navigationTabControl.Controls.Add(this.contentNavigationTabPage);
            this.navigationTabControl.Controls.Add(this.systemNavigationTabPage);
            this.navigationTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navigationTabControl.Name = "navigationTabControl";
            // 
            // navigationTabPage
            // 
            this.navigationTabPage.Controls.Add(this.navigationControl);
            this.navigationTabPage.Name = "navigationTabPage";
            this.navigationTabPage.Text = "Customer Service";
            // 
            // navigationControl
            // 
            this.navigationControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navigationControl.Name = "navigationControl";
            // 
            // contentNavigationTabPage
            // 
            this.contentNavigationTabPage.Controls.Add(this.contentNavigationControl);
            this.contentNavigationTabPage.Name = "contentNavigationTabPage";
            this.contentNavigationTabPage.Text = "Content";
            // 
            // contentNavigationControl
            // 
            this.contentNavigationControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contentNavigationControl.Name = "contentNavigationControl";
            // 
            // systemNavigationTabPage
            // 
            this.systemNavigationTabPage.Controls.Add(this.systemNavigationControl);
            this.systemNavigationTabPage.Name = "systemNavigationTabPage";
            this.systemNavigationTabPage.Text = "System";
            // 
            // systemNavigationControl
            // 
            this.systemNavigationControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.systemNavigationControl.Name = "systemNavigationControl";
            // 
            // navigationSplitter
            // 
            this.navigationSplitter.Dock = System.Windows.Forms.DockStyle.Left;
            this.navigationSplitter.Name = "navigationSplitter";
            // 
            // documentTabControl
            // 
            this.documentTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentTabControl.Name = "documentTabControl";
            this.documentTabControl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.documentTabControl_MouseUp);
            this.documentTabControl.AllowDrop = true;
            this.documentTabControl.DragOver += new System.Windows.Forms.DragEventHandler(this.documentTabControl_DragOver);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 800);
            this.Controls.Add(this.documentTabControl);
            this.Controls.Add(this.navigationSplitter);
            this.Controls.Add(this.navigationPanel);
            this.Controls.Add(this.commandToolStrip);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Customer Service";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.commandToolStrip.ResumeLayout(false);
            this.commandToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip commandToolStrip;
        private System.Windows.Forms.ToolStripButton editToolStripButton;
        private System.Windows.Forms.ToolStripButton saveToolStripButton;
        private System.Windows.Forms.ToolStripButton refreshToolStripButton;
        private System.Windows.Forms.ToolStripButton closeToolStripButton;
        private System.Windows.Forms.ToolStripDropDownButton toolsToolStripDropDownButton;
        private System.Windows.Forms.ToolStripMenuItem copyTestDefinitionToolStripMenuItem;
        private System.Windows.Forms.Panel navigationPanel;
        private System.Windows.Forms.TabControl navigationTabControl;
        private System.Windows.Forms.TabPage navigationTabPage;
        private CustomerServiceApp.ToolsControls.NavigationControl navigationControl;
        private System.Windows.Forms.TabPage contentNavigationTabPage;
        private Sfb.App.CustomerService.ToolsControls.ContentNavigationControl contentNavigationControl;
        private System.Windows.Forms.TabPage systemNavigationTabPage;
        private Sfb.App.CustomerService.ToolsControls.SystemNavigationControl systemNavigationControl;
        private System.Windows.Forms.Splitter navigationSplitter;
        private System.Windows.Forms.TabControl documentTabControl;
    }
}
