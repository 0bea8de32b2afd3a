/*
 * A dialog for creating or editing a single report row through a typed ReportDataSet bound to
 * DevExpress editors. The constructor records the Id, derives the new-record flag and attaches a
 * SQL connection. SafeLoad fills the kind and type lookups and sets column defaults. It then
 * either adds a new row with a proposed next code, or loads the existing row and locks its key
 * fields. For a new report the user picks an .rpt file whose name, relative folder and bytes are
 * captured. On accept, the row is saved and those bytes go to ReportVersionDialogCX together with
 * the saved Id.
 */
using System;
using System.Data.SqlClient;
using DevExpress.XtraEditors.Controls;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.LicenseManager.Settings;

namespace Jalsanex.LicenseManager.API.Report
{
	/// <summary>
	/// Riport párbeszédablak.
	/// </summary>
	internal class ReportDialogCX : CXDialogBase
	{
		/// <summary>
		/// Riport azonosítója.
		/// </summary>
		public int Id { get; private set; }

		/// <summary>
		/// Riport Cobra kódja.
		/// </summary>
		public int TelleTecde { get; private set; }

		/// <summary>
		/// Bytes of the .rpt file picked in originalNameEdit_ButtonClick. They are null until a
		/// file is chosen and are held in memory until AcceptChanges passes them on.
		/// </summary>
		private byte[] ReportFileTmp;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private Jalsanex.Custom.XCLookUpEdit kindLookUpEdit;
		private Jalsanex.Custom.XCTextEdit telleTecdeEdit;
		private Jalsanex.Custom.XCLookUpEdit reportTypeLookUpEdit;
		private DevExpress.XtraEditors.CheckEdit isGeneratedCheckEdit;
		private DevExpress.XtraEditors.CheckEdit isEnabledCheckEdit;
		private Jalsanex.Custom.XCTextEdit nameEdit;
		private System.Windows.Forms.TextBox descriptionTextBox;
		private Jalsanex.Custom.XCTextEdit originalNameEdit;
		private DevExpress.XtraLayout.LayoutControlItem telleTecdeLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem queryTypeLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem isGeneratedLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem isEnabledLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup descriptionLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem descriptionLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem originalNameLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem kindLayoutControlItem;
		private DevExpress.XtraEditors.CheckEdit isMandatoryCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private Jalsanex.Custom.XCTextEdit originalPathEdit;
		private DevExpress.XtraLayout.LayoutControlItem filePathLayoutControlItem;
		private System.Windows.Forms.BindingSource reportBindingSource;
		private ReportDataSet reportDataSet;
		private Jalsanex.LicenseManager.API.Report.ReportDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
		private System.Windows.Forms.BindingSource reportTypeBindingSource;
		private Jalsanex.LicenseManager.API.Report.ReportDataSetTableAdapters.ReportTypeTableAdapter reportTypeTableAdapter;
		private System.Windows.Forms.BindingSource reportKindBindingSource;
		private Jalsanex.LicenseManager.API.Report.ReportDataSetTableAdapters.ReportKindTableAdapter reportKindTableAdapter;

		internal ReportDialogCX(int id)
		{
			this.InitializeComponent();

			this.Id = id;
			// Any Id of zero or below means a new report.
			this.IsNewRec = this.Id < 1;

			this.SetConnection(new SqlConnection(ExternalConnectionManager.Instance.APIConnectionString));
		}

		protected override void SafeLoad()
		{
			this.reportKindTableAdapter.Fill(this.reportDataSet.ReportKind);
			this.reportTypeTableAdapter.Fill(this.reportDataSet.ReportType);

			this.reportDataSet.Report.IsGeneratedColumn.DefaultValue = true;
			this.reportDataSet.Report.IsMandatoryColumn.DefaultValue = false;
			// These defaults apply to rows created by AddNew below, so a new report starts as
			// generated, not mandatory and of kind 1.
			this.reportDataSet.Report.KindColumn.DefaultValue = 1;

			if (this.IsNewRec)
			{
				this.telleTecdeEdit.EditValue = this.GetNewTelleTecde();
				this.reportBindingSource.AddNew();
			}
			else
			{
				this.reportTableAdapter.Fill(this.reportDataSet.Report, this.Id);
				// The code, type and kind can only be chosen when the report is created.
				this.telleTecdeEdit.Enabled = false;
				this.reportTypeLookUpEdit.Enabled = false;
				this.kindLookUpEdit.Enabled = false;
			}

			// Without the modification right, a new record cannot be made at all, so the dialog
			// closes; an existing one opens read-only.
			if (!ExternalConnectionManager.Instance.UserHasReportModificationRight())
			{
				if (this.IsNewRec)
				{
					this.Close();
				}
				else
				{
					this.ReadOnly = true;
				}
			}
		}

		/// <summary>
		/// Proposes the next code as one above the largest stored one, for example 42 when the
		/// maximum is 41. COALESCE makes an empty table give 0 + 1 = 1.
		/// </summary>
		private int GetNewTelleTecde()
		{
			int telleTecde = 1;
			var closeConnection = false;
			var sqlCommandText = "SELECT COALESCE(MAX(TelleTecde),0) + 1 AS TelleTecde FROM Report";

			using (var command = new SqlCommand())
			{
				command.CommandText = sqlCommandText;
				command.Connection = this.Connection;
				command.Transaction = null;

				// The connection is opened only if it was closed, and the finally block closes it
				// only in that case, so a connection opened elsewhere stays open.
				if (command.Connection.State == System.Data.ConnectionState.Closed)
				{
					closeConnection = true;
					command.Connection.Open();
				}

				object value;
				try
				{
					value = command.ExecuteScalar();
				}
				finally
				{
					if (closeConnection)
					{
						command.Connection.Close();
					}
				}

				// A DBNull or non-int result leaves the fallback value 1.
				if (!DBNull.Value.Equals(value) && value is int)
				{
					telleTecde = (int)value;
				}
			}

			return telleTecde;
		}

		protected override void AcceptChanges()
		{
			this.reportTableAdapter.Update(this.reportDataSet.Report);
			// Reads Id back from the first row of Report after the update; the row must carry its
			// database Id by then for the check below to pass.
			this.Id = (int)this.reportDataSet.Report.Rows[0][this.reportDataSet.Report.IdColumn];

			// Only a freshly created report gets its first version, using the bytes read from the
			// chosen file.
			if (this.IsNewRec && this.Id > 0)
			{
				using (var dialog = new ReportVersionDialogCX(this.Id, 0, this.ReportFileTmp))
				{
					dialog.ShowDialog();
				}
			}
		}

		protected override bool HasChanges()
		{
			// Pushes any pending control edits into the row first; otherwise HasChanges could miss
			// a value still being typed.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.reportBindingSource);
			return this.reportDataSet.HasChanges();
		}

		protected override void RejectChanges()
		{
			this.reportDataSet.RejectChanges();
		}

		private void originalNameEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// The source file can only be chosen while creating a report.
			if (!this.IsNewRec)
			{
				return;
			}

			using (var dialog = new OpenFileDialog())
			{
				dialog.Filter = "Crystal Report|*.rpt";
				dialog.Title = "Crystal Report nyomtatvány betöltése";
				// This folder is also the prefix stripped from the chosen path below.
				dialog.InitialDirectory = @"C:\DRANENEX\src";

				if (dialog.ShowDialog() == DialogResult.OK)
				{
					this.originalNameEdit.EditValue = dialog.SafeFileName;

					var pathStr = dialog.FileName;
					// Strips the base folder and the file name, leaving only the relative folder.
					// For example, C:\DRANENEX\src\a\b\x.rpt gives \a\b\.
					this.originalPathEdit.EditValue = pathStr
						.Replace(@"C:\DRANENEX\src", string.Empty)
						.Replace(dialog.SafeFileName, string.Empty);

					// The whole file is read into memory.
					this.ReportFileTmp = File.ReadAllBytes(dialog.FileName);
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			// The container owns the binding sources created with it in InitializeComponent.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Binds each editor to a Report column through reportBindingSource, and feeds the two
		/// lookups from the ReportKind and ReportType tables.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
			this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.originalPathEdit = new Jalsanex.Custom.XCTextEdit();
			this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.reportDataSet = new ReportDataSet();
			this.isMandatoryCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.kindLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.reportKindBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.telleTecdeEdit = new Jalsanex.Custom.XCTextEdit();
			this.reportTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.reportTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.isGeneratedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.isEnabledCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.nameEdit = new Jalsanex.Custom.XCTextEdit();
			this.descriptionTextBox = new System.Windows.Forms.TextBox();
			this.originalNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.telleTecdeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.queryTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.isGeneratedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.isEnabledLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.descriptionLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.descriptionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.kindLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.originalNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.filePathLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.reportTableAdapter = new Jalsanex.LicenseManager.API.Report.ReportDataSetTableAdapters.ReportTableAdapter();
			this.reportTypeTableAdapter = new Jalsanex.LicenseManager.API.Report.ReportDataSetTableAdapters.ReportTypeTableAdapter();
			this.reportKindTableAdapter = new Jalsanex.LicenseManager.API.Report.ReportDataSetTableAdapters.ReportKindTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.originalPathEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isMandatoryCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kindLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportKindBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.telleTecdeEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isGeneratedCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isEnabledCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.originalNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.telleTecdeLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.queryTypeLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isGeneratedLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isEnabledLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kindLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.originalNameLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filePathLayoutControlItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 212);
			this.FunctionPanel.Size = new System.Drawing.Size(916, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.mainLayoutControl);
			this.DataPanel.Size = new System.Drawing.Size(916, 212);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(732, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(916, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(916, 252);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(916, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 302);
			this.barDockControlBottom.Size = new System.Drawing.Size(916, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 302);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(916, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 302);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(916, 50);
			// 
			// mainLayoutControl
			// 
			this.mainLayoutControl.Controls.Add(this.originalPathEdit);
			this.mainLayoutControl.Controls.Add(this.isMandatoryCheckEdit);
			this.mainLayoutControl.Controls.Add(this.kindLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.telleTecdeEdit);
			this.mainLayoutControl.Controls.Add(this.reportTypeLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.isGeneratedCheckEdit);
			this.mainLayoutControl.Controls.Add(this.isEnabledCheckEdit);
			this.mainLayoutControl.Controls.Add(this.nameEdit);
			this.mainLayoutControl.Controls.Add(this.descriptionTextBox);
			this.mainLayoutControl.Controls.Add(this.originalNameEdit);
			this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.mainLayoutControl.Name = "mainLayoutControl";
			this.mainLayoutControl.Root = this.Root;
			this.mainLayoutControl.Size = new System.Drawing.Size(916, 212);
			this.mainLayoutControl.TabIndex = 0;
			this.mainLayoutControl.Text = "layoutControl1";
			// 
			// originalPathEdit
			// 
			this.originalPathEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reportBindingSource, "OriginalPath", true));
			this.originalPathEdit.Location = new System.Drawing.Point(76, 50);
			this.originalPathEdit.MenuManager = this.settingsMenuManager;
			this.originalPathEdit.Name = "originalPathEdit";
			this.originalPathEdit.Properties.ReadOnly = true;
			this.originalPathEdit.Size = new System.Drawing.Size(370, 20);
			this.originalPathEdit.StyleController = this.mainLayoutControl;
			this.originalPathEdit.TabIndex = 10;
			// 
			// reportBindingSource
			// 
			this.reportBindingSource.DataMember = "Report";
			this.reportBindingSource.DataSource = this.reportDataSet;
			// 
			// reportDataSet
			// 
			this.reportDataSet.DataSetName = "ReportDataSet";
			this.reportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// isMandatoryCheckEdit
			// 
			this.isMandatoryCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reportBindingSource, "IsMandatory", true));
			this.isMandatoryCheckEdit.Location = new System.Drawing.Point(719, 2);
			this.isMandatoryCheckEdit.Name = "isMandatoryCheckEdit";
			this.isMandatoryCheckEdit.Properties.Caption = "Kötelező*";
			this.isMandatoryCheckEdit.Size = new System.Drawing.Size(80, 19);
			this.isMandatoryCheckEdit.StyleController = this.mainLayoutControl;
			this.isMandatoryCheckEdit.TabIndex = 11;
			// 
			// kindLookUpEdit
			// 
			this.kindLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reportBindingSource, "Kind", true));
			this.kindLookUpEdit.Location = new System.Drawing.Point(448, 2);
			this.kindLookUpEdit.MenuManager = this.settingsMenuManager;
			this.kindLookUpEdit.Name = "kindLookUpEdit";
			this.kindLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.kindLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.kindLookUpEdit.Properties.DataSource = this.reportKindBindingSource;
			this.kindLookUpEdit.Properties.DisplayMember = "Name";
			this.kindLookUpEdit.Properties.ValueMember = "id";
			this.kindLookUpEdit.Size = new System.Drawing.Size(179, 20);
			this.kindLookUpEdit.StyleController = this.mainLayoutControl;
			this.kindLookUpEdit.TabIndex = 7;
			// 
			// reportKindBindingSource
			// 
			this.reportKindBindingSource.DataMember = "ReportKind";
			this.reportKindBindingSource.DataSource = this.reportDataSet;
			// 
			// telleTecdeEdit
			// 
			this.telleTecdeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reportBindingSource, "TelleTecde", true));
			this.telleTecdeEdit.Location = new System.Drawing.Point(76, 2);
			this.telleTecdeEdit.Name = "telleTecdeEdit";
			this.telleTecdeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.telleTecdeEdit.Size = new System.Drawing.Size(84, 20);
			this.telleTecdeEdit.StyleController = this.mainLayoutControl;
			this.telleTecdeEdit.TabIndex = 4;
			// 
			// reportTypeLookUpEdit
			// 
			this.reportTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reportBindingSource, "ReportTypeId", true));
			this.reportTypeLookUpEdit.Location = new System.Drawing.Point(238, 2);
			this.reportTypeLookUpEdit.Name = "reportTypeLookUpEdit";
			this.reportTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.reportTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.reportTypeLookUpEdit.Properties.DataSource = this.reportTypeBindingSource;
			this.reportTypeLookUpEdit.Properties.DisplayMember = "Name";
			this.reportTypeLookUpEdit.Properties.ValueMember = "Id";
			this.reportTypeLookUpEdit.Size = new System.Drawing.Size(132, 20);
			this.reportTypeLookUpEdit.StyleController = this.mainLayoutControl;
			this.reportTypeLookUpEdit.TabIndex = 5;
			// 
			// reportTypeBindingSource
			// 
			this.reportTypeBindingSource.DataMember = "ReportType";
			this.reportTypeBindingSource.DataSource = this.reportDataSet;
			// 
			// isGeneratedCheckEdit
			// 
			this.isGeneratedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reportBindingSource, "IsGenerated", true));
			this.isGeneratedCheckEdit.Location = new System.Drawing.Point(631, 2);
			this.isGeneratedCheckEdit.Name = "isGeneratedCheckEdit";
			this.isGeneratedCheckEdit.Properties.Caption = "Beépített*";
			this.isGeneratedCheckEdit.Size = new System.Drawing.Size(84, 19);
			this.isGeneratedCheckEdit.StyleController = this.mainLayoutControl;
			this.isGeneratedCheckEdit.TabIndex = 7;
			// 
			// isEnabledCheckEdit
			// 
			this.isEnabledCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reportBindingSource, "IsEnabled", true));
			this.isEnabledCheckEdit.Location = new System.Drawing.Point(803, 2);
			this.isEnabledCheckEdit.Name = "isEnabledCheckEdit";
			this.isEnabledCheckEdit.Properties.Caption = "Engedélyezve*";
			this.isEnabledCheckEdit.Size = new System.Drawing.Size(111, 19);
			this.isEnabledCheckEdit.StyleController = this.mainLayoutControl;
			this.isEnabledCheckEdit.TabIndex = 7;
			// 
			// nameEdit
			// 
			this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reportBindingSource, "Name", true));
			this.nameEdit.Location = new System.Drawing.Point(76, 26);
			this.nameEdit.Name = "nameEdit";
			this.nameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.nameEdit.Size = new System.Drawing.Size(838, 20);
			this.nameEdit.StyleController = this.mainLayoutControl;
			this.nameEdit.TabIndex = 8;
			// 
			// descriptionTextBox
			// 
			this.descriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.reportBindingSource, "Description", true));
			this.descriptionTextBox.Location = new System.Drawing.Point(5, 97);
			this.descriptionTextBox.Multiline = true;
			this.descriptionTextBox.Name = "descriptionTextBox";
			this.descriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.descriptionTextBox.Size = new System.Drawing.Size(906, 110);
			this.descriptionTextBox.TabIndex = 10;
			// 
			// originalNameEdit
			// 
			this.originalNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reportBindingSource, "OriginalName", true));
			this.originalNameEdit.Location = new System.Drawing.Point(524, 50);
			this.originalNameEdit.Name = "originalNameEdit";
			this.originalNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "...", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Fájl tallózása", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.originalNameEdit.Properties.ReadOnly = true;
			this.originalNameEdit.Size = new System.Drawing.Size(390, 20);
			this.originalNameEdit.StyleController = this.mainLayoutControl;
			this.originalNameEdit.TabIndex = 9;
			this.originalNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.originalNameEdit_ButtonClick);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.telleTecdeLayoutControlItem,
			this.queryTypeLayoutControlItem,
			this.isGeneratedLayoutControlItem,
			this.isEnabledLayoutControlItem,
			this.nameLayoutControlItem,
			this.descriptionLayoutControlGroup,
			this.kindLayoutControlItem,
			this.layoutControlItem1,
			this.originalNameLayoutControlItem,
			this.filePathLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root.Size = new System.Drawing.Size(916, 212);
			this.Root.TextVisible = false;
			// 
			// telleTecdeLayoutControlItem
			// 
			this.telleTecdeLayoutControlItem.Control = this.telleTecdeEdit;
			this.telleTecdeLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.telleTecdeLayoutControlItem.CustomizationFormText = "Kód:*";
			this.telleTecdeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.telleTecdeLayoutControlItem.Name = "telleTecdeLayoutControlItem";
			this.telleTecdeLayoutControlItem.Size = new System.Drawing.Size(162, 24);
			this.telleTecdeLayoutControlItem.Text = "Kód:*";
			this.telleTecdeLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// queryTypeLayoutControlItem
			// 
			this.queryTypeLayoutControlItem.Control = this.reportTypeLookUpEdit;
			this.queryTypeLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.queryTypeLayoutControlItem.CustomizationFormText = "Típus:*";
			this.queryTypeLayoutControlItem.Location = new System.Drawing.Point(162, 0);
			this.queryTypeLayoutControlItem.Name = "queryTypeLayoutControlItem";
			this.queryTypeLayoutControlItem.Size = new System.Drawing.Size(210, 24);
			this.queryTypeLayoutControlItem.Text = "Típus:*";
			this.queryTypeLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// isGeneratedLayoutControlItem
			// 
			this.isGeneratedLayoutControlItem.Control = this.isGeneratedCheckEdit;
			this.isGeneratedLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.isGeneratedLayoutControlItem.CustomizationFormText = "Publikus*";
			this.isGeneratedLayoutControlItem.Location = new System.Drawing.Point(629, 0);
			this.isGeneratedLayoutControlItem.Name = "isGeneratedLayoutControlItem";
			this.isGeneratedLayoutControlItem.Size = new System.Drawing.Size(88, 24);
			this.isGeneratedLayoutControlItem.Text = "Publikus*";
			this.isGeneratedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.isGeneratedLayoutControlItem.TextVisible = false;
			// 
			// isEnabledLayoutControlItem
			// 
			this.isEnabledLayoutControlItem.Control = this.isEnabledCheckEdit;
			this.isEnabledLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.isEnabledLayoutControlItem.CustomizationFormText = "Publikus*";
			this.isEnabledLayoutControlItem.Location = new System.Drawing.Point(801, 0);
			this.isEnabledLayoutControlItem.Name = "isEnabledLayoutControlItem";
			this.isEnabledLayoutControlItem.Size = new System.Drawing.Size(115, 24);
			this.isEnabledLayoutControlItem.Text = "Publikus*";
			this.isEnabledLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.isEnabledLayoutControlItem.TextVisible = false;
			// 
			// nameLayoutControlItem
			// 
			this.nameLayoutControlItem.Control = this.nameEdit;
			this.nameLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.nameLayoutControlItem.CustomizationFormText = "Megnevezés:*";
			this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.nameLayoutControlItem.Name = "nameLayoutControlItem";
			this.nameLayoutControlItem.Size = new System.Drawing.Size(916, 24);
			this.nameLayoutControlItem.Text = "Megnevezés:*";
			this.nameLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// descriptionLayoutControlGroup
			// 
			this.descriptionLayoutControlGroup.CustomizationFormText = "Leírás";
			this.descriptionLayoutControlGroup.ExpandButtonVisible = true;
			this.descriptionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.descriptionLayoutControlItem});
			this.descriptionLayoutControlGroup.Location = new System.Drawing.Point(0, 72);
			this.descriptionLayoutControlGroup.Name = "descriptionLayoutControlGroup";
			this.descriptionLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
			this.descriptionLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.descriptionLayoutControlGroup.Size = new System.Drawing.Size(916, 140);
			this.descriptionLayoutControlGroup.Text = "Leírás";
			// 
			// descriptionLayoutControlItem
			// 
			this.descriptionLayoutControlItem.Control = this.descriptionTextBox;
			this.descriptionLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.descriptionLayoutControlItem.CustomizationFormText = "Leírás";
			this.descriptionLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.descriptionLayoutControlItem.Name = "descriptionLayoutControlItem";
			this.descriptionLayoutControlItem.Size = new System.Drawing.Size(910, 114);
			this.descriptionLayoutControlItem.Text = "Leírás";
			this.descriptionLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.descriptionLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.descriptionLayoutControlItem.TextToControlDistance = 0;
			this.descriptionLayoutControlItem.TextVisible = false;
			// 
			// kindLayoutControlItem
			// 
			this.kindLayoutControlItem.Control = this.kindLookUpEdit;
			this.kindLayoutControlItem.Location = new System.Drawing.Point(372, 0);
			this.kindLayoutControlItem.Name = "kindLayoutControlItem";
			this.kindLayoutControlItem.Size = new System.Drawing.Size(257, 24);
			this.kindLayoutControlItem.Text = "Formátum:*";
			this.kindLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.isMandatoryCheckEdit;
			this.layoutControlItem1.Location = new System.Drawing.Point(717, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(84, 24);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// originalNameLayoutControlItem
			// 
			this.originalNameLayoutControlItem.Control = this.originalNameEdit;
			this.originalNameLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.originalNameLayoutControlItem.CustomizationFormText = "Fájlnév:*";
			this.originalNameLayoutControlItem.Location = new System.Drawing.Point(448, 48);
			this.originalNameLayoutControlItem.Name = "originalNameLayoutControlItem";
			this.originalNameLayoutControlItem.Size = new System.Drawing.Size(468, 24);
			this.originalNameLayoutControlItem.Text = "Fájlnév:*";
			this.originalNameLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// filePathLayoutControlItem
			// 
			this.filePathLayoutControlItem.Control = this.originalPathEdit;
			this.filePathLayoutControlItem.Location = new System.Drawing.Point(0, 48);
			this.filePathLayoutControlItem.Name = "filePathLayoutControlItem";
			this.filePathLayoutControlItem.Size = new System.Drawing.Size(448, 24);
			this.filePathLayoutControlItem.Text = "Útvonal:";
			this.filePathLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// reportTableAdapter
			// 
			this.reportTableAdapter.ClearBeforeFill = true;
			// 
			// reportTypeTableAdapter
			// 
			this.reportTypeTableAdapter.ClearBeforeFill = true;
			// 
			// reportKindTableAdapter
			// 
			this.reportKindTableAdapter.ClearBeforeFill = true;
			// 
			// ReportDialogCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(916, 302);
			this.IconOptions.ShowIcon = false;
			this.Name = "ReportDialogCX";
			this.Text = "RalbeRio.Net riport";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
			this.mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.originalPathEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isMandatoryCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kindLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportKindBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.telleTecdeEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isGeneratedCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isEnabledCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.originalNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.telleTecdeLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.queryTypeLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isGeneratedLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isEnabledLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kindLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.originalNameLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filePathLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
