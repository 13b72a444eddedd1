/*
 * A DevExpress navigation bar docked over the whole control lists the administration tools in
 * groups (Platform, Security, Offline, Mailing and Certification). When the control loads outside
 * the designer, CheckPermissions reads the current user and either disables the whole control or
 * enables it with some items switched off by role. Each item's click handler passes a view type
 * and a window title to a display helper, which opens that tool. InitializeComponent builds the
 * groups and items, wires the click handlers and loads the shared small-image list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraNavBar;
using Sfb.App.CustomerService.ContentOverviewControls;
using Sfb.App.CustomerService.ContentProcessControls;
using Sfb.App.CustomerService.ControlBase;
using Sfb.App.CustomerService.Forms;
using Sfb.Mail;
using Sfb.Shared.Forms;
using Sfb.Shared.Logging;
using Sfb.Shared.VesselTraining;
using Sfb.Persistence.Base;
using PersistenceModel.Management.MasterData;

namespace Sfb.App.CustomerService.ToolsControls
{
	public class SystemNavigationControl : NavigationControlBase
	{
		private IContainer components;
		private NavBarControl navBarControl1;
		private NavBarGroup portalNavBarGroup;
		private NavBarItem portlaConfigNavBarItem;
		private NavBarGroup securityNavBarGroup;
		private NavBarItem securityRolesNavBarItem;
		private ImageCollection imageCollection;
		private NavBarGroup navBarGroup1;
		private NavBarItem navBarItemVesselSystem;
		private NavBarGroup MailNavBarGroup;
		private NavBarItem MailTemplatesNavBarItem;
		private NavBarItem MailIdentitysNavBarItem;
		private NavBarItem MailTextModulesVavBarItem;
		private NavBarItem MailTriggerNavBarItem;
		private NavBarItem mediaServerEditNavBarItem;
		private NavBarItem CountryLitEditorNavBarItem;
		private NavBarItem VesselTrainingKitNavBarItem;
		private NavBarItem OfflineUsbLicenseNavBarItem;
		private NavBarGroup CertificationNavBarGroup;
		private NavBarItem certificationResonsNavBarItem;

		private readonly Log Log = Log.GetLog<SystemNavigationControl>();

		public SystemNavigationControl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The permission check runs before the base load handler. It is skipped in the designer,
		/// so the designer shows the control as laid out.
		/// </summary>
		protected override void Control_Load(object sender, EventArgs e)
		{
			if (!this.IsDesignMode())
			{
				CheckPermissions();
			}
			base.Control_Load(sender, e);
		}

		/// <summary>
		/// The outcomes are checked in order. A missing user or Author disables everything. Lacking
		/// both AdministratorRole and IsAdmin also disables everything. Otherwise the control is
		/// enabled. For example, IsAdmin true with AdministratorRole false enables the control but
		/// switches off Portal Configuration and Distributed Media Server. Items not set here keep
		/// whatever state InitializeComponent gave them.
		/// </summary>
		public void CheckPermissions()
		{
			Log.TraceBeginMethod();
			Log.Debug("Checking User Permissions, Loading User");
			var user = BasePersistentObject.CurrentUser;
			if (user == null || user.Author == null)
			{
				Log.Warn("Could not retrieve User Permissions, disable Controls");

				Enabled = false;
				return;
			}

			if (!(user.Author.AdministratorRole || user.Author.IsAdmin))
			{
				Log.Warn("User is not Allowed to use this Section, disable Controls");

				Enabled = false;
				return;
			}

			Enabled = true;

			var AllowVesselSystemAdministrator = user.Author.AdministratorRole;
			// The chained assignment gives both platform items the same AdministratorRole value.
			portlaConfigNavBarItem.Enabled =
			mediaServerEditNavBarItem.Enabled = AllowVesselSystemAdministrator;

			// Roles & Permissions depends only on SecurityPrincipalRole, apart from the admin gate
			// above.
			var AllowSecurityRoleController = user.Author.SecurityPrincipalRole;
			securityRolesNavBarItem.Enabled = AllowSecurityRoleController;
			Log.TraceBeginMethod();
		}

		/// <summary>
		/// The security roles and vessel system handlers use ExecuteDisplayForm with a form type.
		/// Every other handler passes a control type to ExecuteDisplayContainerForm.
		/// </summary>
		private void portlaConfigNavBarItem_LinkClicked(object sender, NavBarLinkEventArgs e)
		{
			this.ExecuteDisplayContainerForm<PortalConfigurationControl>("Portal Configuration");
		}

		private void mediaServerEditNavBarItem_LinkClicked(object sender, NavBarLinkEventArgs e)
		{
			this.ExecuteDisplayContainerForm<DistributedMediaServerManagementControl>("Distributed Media Server Management");
		}

		private void securityRolesNavBarItem_LinkClicked(object sender, NavBarLinkEventArgs e)
		{
			this.ExecuteDisplayForm<SecurityRolesEditorForm>("Security Roles Editor");
		}

		private void navBarItemVesselSystem_LinkClicked(object sender, NavBarLinkEventArgs e)
		{
			this.ExecuteDisplayForm<VesselSystemEditForm>("Vessel System Editor");
		}

		private void VesselTrainingKitNavBarItem_LinkClicked(object sender, NavBarLinkEventArgs e)
		{
			this.ExecuteDisplayContainerForm<VesselTrainingKitManagementControl>("Vessel Training Kit Management");
		}

		private void MailTemplatesNavBarItem_LinkClicked(object sender, NavBarLinkEventArgs e)
		{
			this.ExecuteDisplayContainerForm<MailTemplateManagementControl>("Mail Template Management");
		}

		private void MailIdentitysNavBarItem_LinkClicked(object sender, NavBarLinkEventArgs e)
		{
			this.ExecuteDisplayContainerForm<MailIdentityManagementControl>("Mail Identity Management");
		}

		private void MailTextModulesVavBarItem_LinkClicked(object sender, NavBarLinkEventArgs e)
		{
			this.ExecuteDisplayContainerForm<MailTextModuleManagementControl>("Mail Text Module Management");
		}

		private void MailTriggerNavBarItem_LinkClicked(object sender, NavBarLinkEventArgs e)
		{
			this.ExecuteDisplayContainerForm<MailTriggerManagementControl>("Mail Trigger Management");
		}

		private void CountryLitEditorNavBarItem_LinkClicked(object sender, NavBarLinkEventArgs e)
		{
			this.ExecuteDisplayContainerForm<CountryOverviewControl>("Country List Editor");
		}

		private void OfflineUsbLicenseNavBarItem_LinkClicked(object sender, NavBarLinkEventArgs e)
		{
			this.ExecuteDisplayContainerForm<OfflineTrainingKitManagementControl>("Offline Training Kit Management Module");
		}

		private void certificationResonsNavBarItem_LinkClicked(object sender, NavBarLinkEventArgs e)
		{
			this.ExecuteDisplayContainerForm<CertificationReasonEditControl>("Certification Reason Management Module");
		}

		/// <summary>
		/// Disposing components also releases imageCollection, since it was created with that
		/// container.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Each item is created once in the Items collection and shown through a NavBarItemLink in
		/// its group. Every SmallImageIndex is a position in imageCollection, so reordering
		/// SetKeyName entries changes icons. Renaming a click handler requires updating its
		/// LinkClicked wiring here.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			var resources = new ComponentResourceManager(typeof(SystemNavigationControl));
			this.navBarControl1 = new NavBarControl();
			this.portalNavBarGroup = new NavBarGroup();
			this.portlaConfigNavBarItem = new NavBarItem();
			this.mediaServerEditNavBarItem = new NavBarItem();
			this.CountryLitEditorNavBarItem = new NavBarItem();
			this.securityNavBarGroup = new NavBarGroup();
			this.securityRolesNavBarItem = new NavBarItem();
			this.navBarGroup1 = new NavBarGroup();
			this.navBarItemVesselSystem = new NavBarItem();
			this.VesselTrainingKitNavBarItem = new NavBarItem();
			this.OfflineUsbLicenseNavBarItem = new NavBarItem();
			this.MailNavBarGroup = new NavBarGroup();
			this.MailTemplatesNavBarItem = new NavBarItem();
			this.MailIdentitysNavBarItem = new NavBarItem();
			this.MailTextModulesVavBarItem = new NavBarItem();
			this.MailTriggerNavBarItem = new NavBarItem();
			this.CertificationNavBarGroup = new NavBarGroup();
			this.certificationResonsNavBarItem = new NavBarItem();
			this.imageCollection = new ImageCollection(this.components);
			((ISupportInitialize)(this.navBarControl1)).BeginInit();
			((ISupportInitialize)(this.imageCollection)).BeginInit();
			this.SuspendLayout();
			// 
			// navBarControl1
			// 
			this.navBarControl1.ActiveGroup = this.portalNavBarGroup;
			this.navBarControl1.Dock = DockStyle.Fill;
			this.navBarControl1.Groups.AddRange(new NavBarGroup[] {
				this.portalNavBarGroup,
				this.securityNavBarGroup,
				this.navBarGroup1,
				this.MailNavBarGroup,
				this.CertificationNavBarGroup});
			this.navBarControl1.Items.AddRange(new NavBarItem[] {
				this.portlaConfigNavBarItem,
				this.securityRolesNavBarItem,
				this.navBarItemVesselSystem,
				this.MailTemplatesNavBarItem,
				this.MailIdentitysNavBarItem,
				this.MailTextModulesVavBarItem,
				this.MailTriggerNavBarItem,
				this.mediaServerEditNavBarItem,
				this.CountryLitEditorNavBarItem,
				this.VesselTrainingKitNavBarItem,
				this.OfflineUsbLicenseNavBarItem,
				this.certificationResonsNavBarItem});
			this.navBarControl1.Location = new Point(0, 0);
			this.navBarControl1.Name = "navBarControl1";
			this.navBarControl1.OptionsNavPane.ExpandedWidth = 222;
			this.navBarControl1.Size = new Size(222, 563);
			this.navBarControl1.SmallImages = this.imageCollection;
			this.navBarControl1.TabIndex = 0;
			this.navBarControl1.Text = "navBarControl1";
			// 
			// portalNavBarGroup
			// 
			this.portalNavBarGroup.Caption = "Platform";
			this.portalNavBarGroup.Expanded = true;
			this.portalNavBarGroup.ItemLinks.AddRange(new NavBarItemLink[] {
				new NavBarItemLink(this.portlaConfigNavBarItem),
				new NavBarItemLink(this.mediaServerEditNavBarItem),
				new NavBarItemLink(this.CountryLitEditorNavBarItem)});
			this.portalNavBarGroup.Name = "portalNavBarGroup";
			this.portalNavBarGroup.SmallImageIndex = 2;
			// 
			// portlaConfigNavBarItem
			// 
			this.portlaConfigNavBarItem.Caption = "Portal Configuration";
			this.portlaConfigNavBarItem.Name = "portlaConfigNavBarItem";
			this.portlaConfigNavBarItem.SmallImageIndex = 3;
			this.portlaConfigNavBarItem.LinkClicked += new NavBarLinkEventHandler(this.portlaConfigNavBarItem_LinkClicked);
			// 
			// mediaServerEditNavBarItem
			// 
			this.mediaServerEditNavBarItem.Caption = "Distributed Media Server";
			this.mediaServerEditNavBarItem.Name = "mediaServerEditNavBarItem";
			this.mediaServerEditNavBarItem.SmallImageIndex = 12;
			this.mediaServerEditNavBarItem.LinkClicked += new NavBarLinkEventHandler(this.mediaServerEditNavBarItem_LinkClicked);
			// 
			// CountryLitEditorNavBarItem
			// 
			this.CountryLitEditorNavBarItem.Caption = "Country List";
			this.CountryLitEditorNavBarItem.Name = "CountryLitEditorNavBarItem";
			this.CountryLitEditorNavBarItem.SmallImageIndex = 13;
			this.CountryLitEditorNavBarItem.LinkClicked += new NavBarLinkEventHandler(this.CountryLitEditorNavBarItem_LinkClicked);
			// 
			// securityNavBarGroup
			// 
			this.securityNavBarGroup.Caption = "Security";
			this.securityNavBarGroup.Expanded = true;
			this.securityNavBarGroup.ItemLinks.AddRange(new NavBarItemLink[] {
				new NavBarItemLink(this.securityRolesNavBarItem)});
			this.securityNavBarGroup.Name = "securityNavBarGroup";
			this.securityNavBarGroup.SmallImageIndex = 4;
			// 
			// securityRolesNavBarItem
			// 
			this.securityRolesNavBarItem.Caption = "Roles & Permissions";
			this.securityRolesNavBarItem.Name = "securityRolesNavBarItem";
			this.securityRolesNavBarItem.SmallImageIndex = 5;
			this.securityRolesNavBarItem.LinkClicked += new NavBarLinkEventHandler(this.securityRolesNavBarItem_LinkClicked);
			// 
			// navBarGroup1
			// 
			this.navBarGroup1.Caption = "Offline";
			this.navBarGroup1.Expanded = true;
			this.navBarGroup1.ItemLinks.AddRange(new NavBarItemLink[] {
				new NavBarItemLink(this.navBarItemVesselSystem),
				new NavBarItemLink(this.VesselTrainingKitNavBarItem),
				new NavBarItemLink(this.OfflineUsbLicenseNavBarItem)});
			this.navBarGroup1.LargeImageIndex = 6;
			this.navBarGroup1.Name = "navBarGroup1";
			this.navBarGroup1.SmallImageIndex = 15;
			// 
			// navBarItemVesselSystem
			// 
			this.navBarItemVesselSystem.Caption = "Vessel System";
			this.navBarItemVesselSystem.LargeImageIndex = 6;
			this.navBarItemVesselSystem.Name = "navBarItemVesselSystem";
			this.navBarItemVesselSystem.SmallImageIndex = 6;
			this.navBarItemVesselSystem.LinkClicked += new NavBarLinkEventHandler(this.navBarItemVesselSystem_LinkClicked);
			// 
			// VesselTrainingKitNavBarItem
			// 
			this.VesselTrainingKitNavBarItem.Caption = "Vessel Training Kit";
			this.VesselTrainingKitNavBarItem.Name = "VesselTrainingKitNavBarItem";
			this.VesselTrainingKitNavBarItem.SmallImageIndex = 14;
			this.VesselTrainingKitNavBarItem.LinkClicked += new NavBarLinkEventHandler(this.VesselTrainingKitNavBarItem_LinkClicked);
			// 
			// OfflineUsbLicenseNavBarItem
			// 
			this.OfflineUsbLicenseNavBarItem.Caption = "Offline Usb License ";
			this.OfflineUsbLicenseNavBarItem.Name = "OfflineUsbLicenseNavBarItem";
			this.OfflineUsbLicenseNavBarItem.SmallImageIndex = 16;
			this.OfflineUsbLicenseNavBarItem.LinkClicked += new NavBarLinkEventHandler(this.OfflineUsbLicenseNavBarItem_LinkClicked);
			// 
			// MailNavBarGroup
			// 
			this.MailNavBarGroup.Caption = "Mailing";
			this.MailNavBarGroup.Expanded = true;
			this.MailNavBarGroup.ItemLinks.AddRange(new NavBarItemLink[] {
				new NavBarItemLink(this.MailTemplatesNavBarItem),
				new NavBarItemLink(this.MailIdentitysNavBarItem),
				new NavBarItemLink(this.MailTextModulesVavBarItem),
				new NavBarItemLink(this.MailTriggerNavBarItem)});
			this.MailNavBarGroup.Name = "MailNavBarGroup";
			this.MailNavBarGroup.SmallImageIndex = 7;
			// 
			// MailTemplatesNavBarItem
			// 
			this.MailTemplatesNavBarItem.Caption = "Mail Templates";
			this.MailTemplatesNavBarItem.Name = "MailTemplatesNavBarItem";
			this.MailTemplatesNavBarItem.SmallImageIndex = 10;
			this.MailTemplatesNavBarItem.LinkClicked += new NavBarLinkEventHandler(this.MailTemplatesNavBarItem_LinkClicked);
			// 
			// MailIdentitysNavBarItem
			// 
			this.MailIdentitysNavBarItem.Caption = "Mail Identitys";
			this.MailIdentitysNavBarItem.Name = "MailIdentitysNavBarItem";
			this.MailIdentitysNavBarItem.SmallImageIndex = 9;
			this.MailIdentitysNavBarItem.LinkClicked += new NavBarLinkEventHandler(this.MailIdentitysNavBarItem_LinkClicked);
			// 
			// MailTextModulesVavBarItem
			// 
			this.MailTextModulesVavBarItem.Caption = "Mail Text Modules";
			this.MailTextModulesVavBarItem.Name = "MailTextModulesVavBarItem";
			this.MailTextModulesVavBarItem.SmallImageIndex = 8;
			this.MailTextModulesVavBarItem.LinkClicked += new NavBarLinkEventHandler(this.MailTextModulesVavBarItem_LinkClicked);
			// 
			// MailTriggerNavBarItem
			// 
			this.MailTriggerNavBarItem.Caption = "Mail Trigger";
			this.MailTriggerNavBarItem.Name = "MailTriggerNavBarItem";
			this.MailTriggerNavBarItem.SmallImageIndex = 11;
			this.MailTriggerNavBarItem.LinkClicked += new NavBarLinkEventHandler(this.MailTriggerNavBarItem_LinkClicked);
			// 
			// CertificationNavBarGroup
			// 
			this.CertificationNavBarGroup.Caption = "Certification";
			this.CertificationNavBarGroup.Expanded = true;
			this.CertificationNavBarGroup.ItemLinks.AddRange(new NavBarItemLink[] {
				new NavBarItemLink(this.certificationResonsNavBarItem)});
			this.CertificationNavBarGroup.Name = "CertificationNavBarGroup";
			this.CertificationNavBarGroup.SmallImageIndex = 17;
			// 
			// certificationResonsNavBarItem
			// 
			this.certificationResonsNavBarItem.Caption = "Certification Reasons";
			this.certificationResonsNavBarItem.Name = "certificationResonsNavBarItem";
			this.certificationResonsNavBarItem.SmallImageIndex = 18;
			this.certificationResonsNavBarItem.LinkClicked += new NavBarLinkEventHandler(this.certificationResonsNavBarItem_LinkClicked);
			// 
			// imageCollection
			// 
			this.imageCollection.ImageStream = ((ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
			this.imageCollection.Images.SetKeyName(0, "activity_monitor_16.png");
			this.imageCollection.Images.SetKeyName(1, "virtual_pc_16.png");
			this.imageCollection.Images.SetKeyName(2, "web_16.png");
			this.imageCollection.Images.SetKeyName(3, "network_service_16.png");
			this.imageCollection.Images.SetKeyName(4, "key2_16.png");
			this.imageCollection.Images.SetKeyName(5, "Users16.png");
			this.imageCollection.Images.SetKeyName(6, "vessel_add_16.png");
			this.imageCollection.Images.SetKeyName(7, "e_mail_16.png");
			this.imageCollection.Images.SetKeyName(8, "document_code_html_16.png");
			this.imageCollection.Images.SetKeyName(9, "kgpg_identity_kgpg_16.png");
			this.imageCollection.Images.SetKeyName(10, "x_office_document_template_16.png");
			this.imageCollection.Images.SetKeyName(11, "computer_mail_16.png");
			this.imageCollection.Images.SetKeyName(12, "computer_globe_16.png");
			this.imageCollection.Images.SetKeyName(13, "map_app_16.png");
			this.imageCollection.Images.SetKeyName(14, "laptop_16.png");
			this.imageCollection.Images.SetKeyName(15, "network_drive_offline_16.png");
			this.imageCollection.Images.SetKeyName(16, "drive_usb_16.png");
			this.imageCollection.Images.SetKeyName(17, "certificate_16.png");
			this.imageCollection.Images.SetKeyName(18, "settings_16.png");
			// 
			// SystemNavigationControl
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.navBarControl1);
			this.Name = "SystemNavigationControl";
			this.Size = new Size(222, 563);
			((ISupportInitialize)(this.navBarControl1)).EndInit();
			((ISupportInitialize)(this.imageCollection)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
