/*
 * Edits one channel row of a partner's department, such as its channel and value. A DepartmentId
 * of 1 works on the SeatDepartmentChannel table and any other id works on DepartmentChannel, both
 * in the dataset the caller passes in. The constructor stores the keys and whether the record is
 * new. SafeLoad then fills the channel lookup, binds the form to the chosen table and adds or
 * locates the row. OnValidate commits the edits and reads PartnerId and ChannelId back for the
 * caller. Clicking the channel caption opens a channel editor and reloads the lookup list.
 */
using System;
using System.Windows;
using System.Windows.Forms;

namespace RalbeRio.Partner.UI
{
	internal class DepartmentChannelInputCX : Jalsanex.Base.CXInputBase
	{
		private int PartnerId;
		public int ChannelId { get; private set; }
		public int DepartmentId { get; private set; }
		/// <summary>
		/// Only one of these two row fields is set, chosen by DepartmentId in SafeLoad; OnValidate
		/// reads that same field.
		/// </summary>
		private ComplexPartnerDataSet.SeatDepartmentChannelRow mSeatDepartmentChannelRow;
		private ComplexPartnerDataSet.DepartmentChannelRow mDepartmentChannelRow;

		/// <summary>
		/// Dialog for adding or editing department channel
		/// </summary>
		public DepartmentChannelInputCX(
			int partnerId,
			int departmentId,
			int channelId,
			ComplexPartnerDataSet parentWorkDataSet)
		{
			this.InitializeComponent();
			this.SetConnection();

			this.PartnerId = partnerId;
			this.DepartmentId = departmentId;
			ChannelId = channelId;
			// This replaces the dataset the designer created, so SafeLoad must re-point both
			// binding sources at it.
			this.complexPartnerDataSet = parentWorkDataSet;
			// A ChannelId of 0 marks a new record, so SafeLoad adds a row instead of searching for
			// one.
			this.IsNewRec = (ChannelId == 0);
		}

		protected override void SafeLoad()
		{
			this.channelTableAdapter.Fill(this.complexPartnerDataSet.Channel);
			this.channelBindingSource.DataSource = this.complexPartnerDataSet;
			this.seatDepartmentChannelBindingSource.DataSource = this.complexPartnerDataSet;
			// For example, DepartmentId 1 binds SeatDepartmentChannel, while DepartmentId 2 binds
			// DepartmentChannel.
			if (DepartmentId == 1)
			{
				this.seatDepartmentChannelBindingSource.DataMember = "SeatDepartmentChannel";
			}
			else
			{
				this.seatDepartmentChannelBindingSource.DataMember = "DepartmentChannel";
			}

			if (this.IsNewRec)
			{
				this.seatDepartmentChannelBindingSource.AddNew();
			}
			else
			{
				// Looks up the row matching all three keys, e.g. PartnerId 5, DepartmentId 2,
				// ChannelId 7, and moves the form onto it.
				var rowPos = Jalsanex.Custom.BindingSourceHelper.Find
				(this.seatDepartmentChannelBindingSource,
				new Jalsanex.Custom.BindingSourceHelper.Key()
				{
					PropertyName = "PartnerId",
					Value = this.PartnerId
				},
				new Jalsanex.Custom.BindingSourceHelper.Key()
				{
					PropertyName = "DepartmentId",
					Value = this.DepartmentId
				},
				new Jalsanex.Custom.BindingSourceHelper.Key()
				{
					PropertyName = "ChannelId",
					Value = this.ChannelId
				});
				this.seatDepartmentChannelBindingSource.Position = rowPos;
			}
			// Current is a DataRowView only when the source sits on a row; otherwise neither row
			// field is set.
			if (this.seatDepartmentChannelBindingSource.Current is System.Data.DataRowView)
			{
				if (DepartmentId == 1)
				{
					this.mSeatDepartmentChannelRow = (this.seatDepartmentChannelBindingSource.Current as System.Data.DataRowView)
						.Row as ComplexPartnerDataSet.SeatDepartmentChannelRow;
					// On a new row this fills in the key columns the user does not edit; on an
					// existing row it writes the same values back.
					this.mSeatDepartmentChannelRow.PartnerId = this.PartnerId;
					this.mSeatDepartmentChannelRow.DepartmentId = this.DepartmentId;
				}
				else
				{
					this.mDepartmentChannelRow = (this.seatDepartmentChannelBindingSource.Current as System.Data.DataRowView)
						.Row as ComplexPartnerDataSet.DepartmentChannelRow;
					this.mDepartmentChannelRow.PartnerId = this.PartnerId;
					this.mDepartmentChannelRow.DepartmentId = this.DepartmentId;
				}
			}
		}

		protected override void OnValidate()
		{
			// Committing first pushes pending editor values into the row, so the ids read below
			// reflect the user's choice.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.seatDepartmentChannelBindingSource);
			if (DepartmentId == 1)
			{
				this.PartnerId = this.mSeatDepartmentChannelRow.PartnerId;
				this.ChannelId = this.mSeatDepartmentChannelRow.ChannelId;
			}
			else
			{
				this.PartnerId = this.mDepartmentChannelRow.PartnerId;
				this.ChannelId = this.mDepartmentChannelRow.ChannelId;
			}
		}

		#region Layout controls
		/**
			Event MouseClick layout control
		*/
		private void mainLayoutControl_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Only a single left click on a caption's text reacts, and not while the layout is
			// being customized.
			if (e.Button != System.Windows.Forms.MouseButtons.Left)
				return;
			if (e.Clicks > 1)
				return;

			var lc = sender as DevExpress.XtraLayout.LayoutControl;
			if ((lc.CustomizationForm != null) && lc.CustomizationForm.Visible)
				return;
			var item = lc.CalcHitInfo(e.Location);
			var li = item.Item as DevExpress.XtraLayout.LayoutControlItem;
			if (li == null)
				return;
			if (item.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
				return;

			if (li == this.channelLayoutItem)
			{
				var channelId = 0;
				// EditValue is not an int when no channel is chosen, so the editor then opens with
				// channel 0.
				if (channelCombo.EditValue is int)
					channelId = (int)this.channelCombo.EditValue;

				var form = new RalbeRio.Firm.UI.ChannelsFormHandler() { ChannelId = channelId };
				if (form.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
					return;
				try
				{
					// Notifications are paused while the adapter clears and refills the Channel
					// table, then restored with one ResetBindings so the lookup refreshes once.
					this.channelBindingSource.RaiseListChangedEvents = false;
					this.channelTableAdapter.Fill(this.complexPartnerDataSet.Channel);
				}
				finally
				{
					this.channelBindingSource.RaiseListChangedEvents = true;
					this.channelBindingSource.ResetBindings(false);
				}
			}
		}
		#endregion

		#region Windows Form Designer generated code
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DepartmentChannelInputCX));
			this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.valueEdit = new Jalsanex.Custom.XCTextEdit();
			this.seatDepartmentChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.complexPartnerDataSet = new RalbeRio.Partner.ComplexPartnerDataSet();
			this.channelCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.channelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.valueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.channelTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.ChannelTableAdapter();
			this.seatDepartmentChannelTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.SeatDepartmentChannelTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seatDepartmentChannelBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.mainLayoutControl);
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// 
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// mainLayoutControl
			// 
			resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
			this.mainLayoutControl.Controls.Add(this.valueEdit);
			this.mainLayoutControl.Controls.Add(this.channelCombo);
			this.mainLayoutControl.Name = "mainLayoutControl";
			this.mainLayoutControl.Root = this.layoutControlGroup1;
			this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
			// 
			// valueEdit
			// 
			resources.ApplyResources(this.valueEdit, "valueEdit");
			this.valueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentChannelBindingSource, "Value", true));
			this.valueEdit.MenuManager = this.settingsMenuManager;
			this.valueEdit.Name = "valueEdit";
			this.valueEdit.StyleController = this.mainLayoutControl;
			// 
			// seatDepartmentChannelBindingSource
			// 
			this.seatDepartmentChannelBindingSource.DataMember = "SeatDepartmentChannel";
			this.seatDepartmentChannelBindingSource.DataSource = this.complexPartnerDataSet;
			// 
			// complexPartnerDataSet
			// 
			this.complexPartnerDataSet.DataSetName = "ComplexPartnerDataSet";
			this.complexPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// channelCombo
			// 
			resources.ApplyResources(this.channelCombo, "channelCombo");
			this.channelCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentChannelBindingSource, "ChannelId", true));
			this.channelCombo.MenuManager = this.settingsMenuManager;
			this.channelCombo.Name = "channelCombo";
			this.channelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("channelCombo.Properties.Buttons"))))});
			this.channelCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("channelCombo.Properties.Columns"), resources.GetString("channelCombo.Properties.Columns1"), ((int)(resources.GetObject("channelCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("channelCombo.Properties.Columns3"))), resources.GetString("channelCombo.Properties.Columns4"), ((bool)(resources.GetObject("channelCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("channelCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("channelCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("channelCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("channelCombo.Properties.Columns9"), resources.GetString("channelCombo.Properties.Columns10"), ((int)(resources.GetObject("channelCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("channelCombo.Properties.Columns12"))), resources.GetString("channelCombo.Properties.Columns13"), ((bool)(resources.GetObject("channelCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("channelCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("channelCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("channelCombo.Properties.Columns17"))))});
			this.channelCombo.Properties.DataSource = this.channelBindingSource;
			this.channelCombo.Properties.DisplayMember = "Name";
			this.channelCombo.Properties.NullText = resources.GetString("channelCombo.Properties.NullText");
			this.channelCombo.Properties.ValueMember = "Id";
			this.channelCombo.StyleController = this.mainLayoutControl;
			// 
			// channelBindingSource
			// 
			this.channelBindingSource.DataMember = "Channel";
			this.channelBindingSource.DataSource = this.complexPartnerDataSet;
			// 
			// layoutControlGroup1
			// 
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
			this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
			this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.channelLayoutItem,
            this.valueLayoutItem});
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(456, 70);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// channelLayoutItem
			// 
			resources.ApplyResources(this.channelLayoutItem, "channelLayoutItem");
			this.channelLayoutItem.AllowHtmlStringInCaption = true;
			this.channelLayoutItem.Control = this.channelCombo;
			this.channelLayoutItem.ImageOptions.ImageKey = resources.GetString("channelLayoutItem.ImageOptions.ImageKey");
			this.channelLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.channelLayoutItem.Name = "channelLayoutItem";
			this.channelLayoutItem.Size = new System.Drawing.Size(436, 24);
			this.channelLayoutItem.TextSize = new System.Drawing.Size(120, 13);
			// 
			// valueLayoutItem
			// 
			resources.ApplyResources(this.valueLayoutItem, "valueLayoutItem");
			this.valueLayoutItem.Control = this.valueEdit;
			this.valueLayoutItem.ImageOptions.ImageKey = resources.GetString("valueLayoutItem.ImageOptions.ImageKey");
			this.valueLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.valueLayoutItem.Name = "valueLayoutItem";
			this.valueLayoutItem.Size = new System.Drawing.Size(436, 26);
			this.valueLayoutItem.TextSize = new System.Drawing.Size(120, 13);
			// 
			// channelTableAdapter
			// 
			this.channelTableAdapter.ClearBeforeFill = true;
			// 
			// seatDepartmentChannelTableAdapter
			// 
			this.seatDepartmentChannelTableAdapter.ClearBeforeFill = true;
			// 
			// DepartmentChannelInputCX
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.IconOptions.ShowIcon = false;
			this.Name = "DepartmentChannelInputCX";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
			this.mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seatDepartmentChannelBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// The container holds the designer components that Dispose releases, including both
		/// binding sources.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private Jalsanex.Custom.XCTextEdit valueEdit;
		private Jalsanex.Custom.XCLookUpEdit channelCombo;
		private DevExpress.XtraLayout.LayoutControlItem channelLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem valueLayoutItem;
		private RalbeRio.Partner.ComplexPartnerDataSet complexPartnerDataSet;
		private System.Windows.Forms.BindingSource channelBindingSource;
		private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
		private System.Windows.Forms.BindingSource seatDepartmentChannelBindingSource;
		private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.SeatDepartmentChannelTableAdapter seatDepartmentChannelTableAdapter;
		#endregion
	}
}
