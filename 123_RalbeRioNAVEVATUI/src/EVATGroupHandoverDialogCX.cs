/*
 * Edits tax declaration export settings (mode, folder, database alias) on a working copy and
 * writes them back to the caller's object only when accepted. Edit creates the dialog and reports
 * whether it closed with OK. SafeLoad builds mWorkSettings from the caller's settings, and
 * changing the mode shows only the layout items for that mode. HasChanges copies the editor values
 * into the copy, OnValidate checks the copy, and AcceptChanges copies it into mSettings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using WelnoLix.TaxDeclaration;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using WelnoLix.UI.TaxDeclaration;

namespace RalbeRio.NAV.EVAT.UI;

internal class EVATGroupHandoverDialogCX : CXDialogBase
{
	private readonly TaxDeclarationExportSettings mSettings;
	private TaxDeclarationExportSettings mWorkSettings;
	private IContainer components;
	private LayoutControl layoutControl;
	private LayoutControlGroup mainLayoutGroup;
	private XCLookUpEdit modeCombo;
	private XCButtonEdit folderEdit;
	private CButton aliasButton;
	private XCLabelControl aliasLabel;
	private LayoutControlItem modeLayoutItem;
	private LayoutControlItem folderLayoutItem;
	private LayoutControlItem aliasButtonLayoutItem;
	private LayoutControlItem aliasLabelLayoutItem;

	public static bool Edit(IWin32Window owner, TaxDeclarationExportSettings settings)
	{
		using (var dialog = new EVATGroupHandoverDialogCX(settings))
		{
			return dialog.SafeShowDialog(owner) == DialogResult.OK;
		}
	}

	private EVATGroupHandoverDialogCX(TaxDeclarationExportSettings settings)
	{
		InitializeComponent();
		SetConnection();
		mSettings = settings;
	}

	/// <summary>
	/// Falls back to File when the combo holds no mode value, for example null before a selection
	/// exists.
	/// </summary>
	private TaxDeclarationExportMode.Value Mode => ((modeCombo.EditValue is TaxDeclarationExportMode.Value mode) ? mode : TaxDeclarationExportMode.Value.File);

	protected override void SafeLoad()
	{
		// A stored None opens as File. A null alias becomes an empty one, so UpdateState and
		// OnValidate can read Catalog without a null check. Cloning keeps edits from the alias
		// setup off the caller's alias until AcceptChanges.
		mWorkSettings = new TaxDeclarationExportSettings
		{
			ExportMode = ((mSettings.ExportMode == TaxDeclarationExportMode.Value.None) ? TaxDeclarationExportMode.Value.File : mSettings.ExportMode),
			Folder = mSettings.Folder,
			Alias = ((mSettings.Alias != null) ? ((DbAlias)mSettings.Alias.Clone()) : new DbAlias())
		};
		modeCombo.Properties.DataSource = TaxDeclarationExportMode.Instance.Names;
		modeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
		modeCombo.Properties.ValueMember = EnumDataSource.IdMember;
		// One drop-down row per mode name, so every mode is listed.
		modeCombo.Properties.DropDownRows = TaxDeclarationExportMode.Instance.Names.Count;
		modeCombo.Properties.ForceInitialize();
		// mWorkSettings is assigned before this, so the EditValueChanged handler's null guard lets
		// it update if it fires here.
		modeCombo.EditValue = mWorkSettings.ExportMode;
		folderEdit.EditValue = mWorkSettings.Folder;
		UpdateState();
	}

	private void FormShown(object sender, EventArgs e)
	{
		// Client size is the layout's minimum size plus the ribbon and function panel heights,
		// widened to the function panel if that is wider.
		Size clientSize = layoutControl.Root.MinSize;
		clientSize.Height += headRibbon.Height;
		clientSize.Height += base.FunctionPanel.Height;
		clientSize.Width = Math.Max(base.FunctionPanel.Width, clientSize.Width);
		base.ClientSize = clientSize;
	}

	private void UpdateState()
	{
		TaxDeclarationExportMode.Value mode = Mode;
		bool isFolder = mode == TaxDeclarationExportMode.Value.File;
		bool isAlias = mode == TaxDeclarationExportMode.Value.Alias;
		folderLayoutItem.Visibility = (isFolder ? LayoutVisibility.Always : LayoutVisibility.Never);
		aliasButtonLayoutItem.Visibility = (isAlias ? LayoutVisibility.Always : LayoutVisibility.Never);
		aliasLabelLayoutItem.Visibility = (isAlias ? LayoutVisibility.Always : LayoutVisibility.Never);
		// Shows server and catalog joined by a backslash, for example S and C give "S\C". The
		// label is empty while the catalog is blank.
		aliasLabel.Text = (string.IsNullOrWhiteSpace(mWorkSettings.Alias.Catalog) ? string.Empty : string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}\\{1}", mWorkSettings.Alias.Server, mWorkSettings.Alias.Catalog));
	}

	private void modeCombo_EditValueChanged(object sender, EventArgs e)
	{
		// Skips events raised before SafeLoad has created the working copy.
		if (mWorkSettings != null)
		{
			mWorkSettings.ExportMode = Mode;
			UpdateState();
		}
	}

	private void folderEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
	{
		using (var dialog = new XtraFolderBrowserDialog())
		{
			// The browser opens at the folder currently typed in the editor.
			dialog.SelectedPath = folderEdit.EditValue as string;
			if (dialog.ShowDialog(this) == DialogResult.OK)
			{
				folderEdit.EditValue = dialog.SelectedPath;
			}
		}
	}

	private void aliasButton_Click(object sender, EventArgs e)
	{
		DbAliasDialogCX.SetupAlias(this, mWorkSettings.Alias);
		// Re-run so the label shows the alias values the setup dialog left.
		UpdateState();
	}
	protected override bool HasChanges()
	{
		// Typed or browsed folders reach the copy only here, so OnValidate sees them only after
		// this has run. Changes are always reported.
		mWorkSettings.ExportMode = Mode;
		mWorkSettings.Folder = folderEdit.EditValue as string;
		// Folder/Mode changes are tracked via mWorkSettings
		return true;
	}

	protected override void OnValidate()
	{
		bool isValid = true;
		// Modes other than File and Alias pass unchecked. File needs an existing folder; Alias
		// needs a non-blank catalog.
		switch (mWorkSettings.ExportMode)
		{
			case TaxDeclarationExportMode.Value.File:
				isValid = !string.IsNullOrWhiteSpace(mWorkSettings.Folder) && System.IO.Directory.Exists(mWorkSettings.Folder);
				break;
			case TaxDeclarationExportMode.Value.Alias:
				isValid = !string.IsNullOrWhiteSpace(mWorkSettings.Alias.Catalog);
				break;
		}
		if (!isValid)
		{
			throw new InvalidValueException(LocalText.MsgWarEVATGroupHandoverCheckSettings);
		}
	}

	protected override void AcceptChanges()
	{
		mSettings.ExportMode = mWorkSettings.ExportMode;
		mSettings.Folder = mWorkSettings.Folder;
		// mSettings takes the cloned alias object itself.
		mSettings.Alias = mWorkSettings.Alias;
	}

	protected override void RejectChanges()
	{
		// No changes to reject, as we only modify mSettings in AcceptChanges.
		// mWorkSettings is only used internally.
	}

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}

		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.aliasLabel = new Jalsanex.Custom.XCLabelControl();
            this.aliasButton = new Jalsanex.Custom.CButton();
            this.folderEdit = new Jalsanex.Custom.XCButtonEdit();
            this.modeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.modeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.aliasButtonLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.aliasLabelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FunctionSeparatorPanel.BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.folderEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aliasButtonLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aliasLabelLayoutItem)).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new Point(0, 109);
            FunctionPanel.Size = new Size(460, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(this.layoutControl);
            DataPanel.Size = new Size(460, 109);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new Point(276, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new Size(460, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new Size(460, 149);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new Size(460, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new Point(0, 199);
            barDockControlBottom.Size = new Size(460, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new Size(0, 199);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new Point(460, 0);
            barDockControlRight.Size = new Size(0, 199);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new Size(460, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.aliasLabel);
            this.layoutControl.Controls.Add(this.aliasButton);
            this.layoutControl.Controls.Add(this.folderEdit);
            this.layoutControl.Controls.Add(this.modeCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(981, 135, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(460, 109);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl";
            // 
            // aliasLabel
            // 
            this.aliasLabel.Location = new System.Drawing.Point(6, 84);
            this.aliasLabel.Name = "aliasLabel";
            this.aliasLabel.Size = new System.Drawing.Size(448, 13);
            this.aliasLabel.StyleController = this.layoutControl;
            this.aliasLabel.TabIndex = 3;
            this.aliasLabel.Text = null;
            // 
            // aliasButton
            // 
            this.aliasButton.Location = new System.Drawing.Point(6, 54);
            this.aliasButton.Name = "aliasButton";
            this.aliasButton.Size = new System.Drawing.Size(448, 26);
            this.aliasButton.StyleController = this.layoutControl;
            this.aliasButton.TabIndex = 2;
            this.aliasButton.Text = "Adatbázis-kapcsolat...";
            this.aliasButton.Click += new System.EventHandler(this.aliasButton_Click);
            // 
            // folderEdit
            // 
            this.folderEdit.Location = new System.Drawing.Point(80, 30);
            this.folderEdit.MenuManager = this.settingsMenuManager;
            this.folderEdit.Name = "folderEdit";
            this.folderEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.folderEdit.Size = new System.Drawing.Size(374, 20);
            this.folderEdit.StyleController = this.layoutControl;
            this.folderEdit.TabIndex = 1;
            this.folderEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.folderEdit_ButtonClick);
            // 
            // modeCombo
            // 
            this.modeCombo.Location = new System.Drawing.Point(80, 6);
            this.modeCombo.MenuManager = this.settingsMenuManager;
            this.modeCombo.Name = "modeCombo";
            this.modeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.modeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.modeCombo.Properties.ShowHeader = false;
            this.modeCombo.Size = new System.Drawing.Size(374, 20);
            this.modeCombo.StyleController = this.layoutControl;
            this.modeCombo.TabIndex = 0;
            this.modeCombo.EditValueChanged += new System.EventHandler(this.modeCombo_EditValueChanged);
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.modeLayoutItem,
            this.folderLayoutItem,
            this.aliasButtonLayoutItem,
            this.aliasLabelLayoutItem});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(460, 109);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // modeLayoutItem
            // 
            this.modeLayoutItem.Control = this.modeCombo;
            this.modeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.modeLayoutItem.Name = "modeLayoutItem";
            this.modeLayoutItem.Size = new System.Drawing.Size(452, 24);
            this.modeLayoutItem.Text = "Átadás módja:";
            this.modeLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // folderLayoutItem
            // 
            this.folderLayoutItem.Control = this.folderEdit;
            this.folderLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.folderLayoutItem.Name = "folderLayoutItem";
            this.folderLayoutItem.Size = new System.Drawing.Size(452, 24);
            this.folderLayoutItem.Text = "Mappa:";
            this.folderLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // aliasButtonLayoutItem
            // 
            this.aliasButtonLayoutItem.Control = this.aliasButton;
            this.aliasButtonLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.aliasButtonLayoutItem.Name = "aliasButtonLayoutItem";
            this.aliasButtonLayoutItem.Size = new System.Drawing.Size(452, 30);
            this.aliasButtonLayoutItem.TextVisible = false;
            // 
            // aliasLabelLayoutItem
            // 
            this.aliasLabelLayoutItem.Control = this.aliasLabel;
            this.aliasLabelLayoutItem.Location = new System.Drawing.Point(0, 78);
            this.aliasLabelLayoutItem.Name = "aliasLabelLayoutItem";
            this.aliasLabelLayoutItem.Size = new System.Drawing.Size(452, 23);
            this.aliasLabelLayoutItem.TextVisible = false;
            // 
            // EVATGroupHandoverDialogCX
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(460, 199);
            IconOptions.ShowIcon = false;
            Name = "EVATGroupHandoverDialogCX";
            this.ShowInfoLabel = false;
            Text = "Átadás adócsoportba";
            Shown += new System.EventHandler(this.FormShown);
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            FunctionSeparatorPanel.EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.folderEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aliasButtonLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aliasLabelLayoutItem)).EndInit();
            ResumeLayout(false);
            PerformLayout();
    }
	}
