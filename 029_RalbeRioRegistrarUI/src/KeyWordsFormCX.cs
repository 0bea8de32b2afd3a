/*
 * Shows the keyword table in an editable grid and saves the user's edits to the database. The
 * constructor builds the controls and sets the connection, OnLoad fills the grid and focuses the
 * row whose key is in Id, and SafeLoad makes the grid read-only for users without modify rights.
 * On accept, UpdateAll writes the pending changes in a single transaction, and Id is then set to
 * the key of the focused row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Registrar.UI.KeyWordDataSetTableAdapters;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace RalbeRio.Registrar.UI;

internal class KeyWordsFormCX : CXDataGridBase
{
	private IContainer components;

	private KeyWordDataSet keyWordDataSet;

	private BindingSource keyWordBindingSource;

	private KeyWordTableAdapter keyWordTableAdapter;

	private GridColumn colName;

	private GridColumn colId;

	public int Id { get; set; }

	public KeyWordsFormCX()
	{
		InitializeComponent();
		SetConnection();
	}

	protected override void SafeLoad()
	{
		((Control)dataGrid).SuspendLayout();
		if (!ContoUser.HasModifyRight("Registrar"))
		{
			ReadOnly = true;
			((ColumnViewOptionsBehavior)mainGridView.OptionsBehavior).Editable = false;
			((ColumnViewOptionsBehavior)mainGridView.OptionsBehavior).ReadOnly = true;
		}
		((Control)dataGrid).ResumeLayout(performLayout: false);
	}

	protected override void OnLoad(EventArgs e)
	{
		base.OnLoad(e);
		((Control)dataGrid).SuspendLayout();
		Refill();
		((GridControl)dataGrid).ForceInitialize();
		SetPrimaryKey(colId, Id);
		((Control)dataGrid).ResumeLayout(performLayout: false);
	}

	private void Refill()
	{
		((Control)dataGrid).SuspendLayout();
		// Events are turned off while the rows are loaded and turned back on afterwards, so the
		// grid redraws once instead of once per row; the finally block restores them even if Fill
		// throws.
		keyWordBindingSource.RaiseListChangedEvents = false;
		try
		{
			keyWordTableAdapter.Fill(keyWordDataSet.KeyWord);
		}
		finally
		{
			keyWordBindingSource.RaiseListChangedEvents = true;
			keyWordBindingSource.ResetBindings(metadataChanged: false);
			((Control)dataGrid).ResumeLayout(performLayout: false);
		}
	}

	protected override void AcceptChanges()
	{
		((ContainerControl)this).Validate();
		UpdateAll();
		Id = 0;
		if (mainGridView.GetFocusedDataRow() is KeyWordDataSet.KeyWordRow keyWordRow)
		{
			Id = keyWordRow.Id;
		}
	}

	private void UpdateAll()
	{
		// The save works on a copy, so if the save fails the bound data set keeps its pending
		// changes and the user can try again.
		KeyWordDataSet keyWordDataSet = (KeyWordDataSet)this.keyWordDataSet.Copy();
		DataRow focusedRow = mainGridView.GetFocusedDataRow();
		// Copy keeps the rows in the same order, and deleted rows stay in Rows until
		// AcceptChanges, so the row at this index in the copy is the focused row.
		int focusedIndex = focusedRow == null ? -1 : this.keyWordDataSet.KeyWord.Rows.IndexOf(focusedRow);
		SqlConnection connection = base.Connection;
		connection.Open();
		SqlTransaction transaction = connection.BeginTransaction();
		try
		{
			keyWordTableAdapter.Connection = connection;
			keyWordTableAdapter.Transaction = transaction;
			// The change log is written inside the same transaction, so if any Update throws, the
			// rollback undoes the log entries and the row changes together.
			ChangeLog.StoreTableChangeLog(keyWordDataSet.KeyWord, 181, ContoUser.Id, connection, transaction);
			keyWordTableAdapter.Update(keyWordDataSet.KeyWord.Select(null, null, DataViewRowState.Deleted));
			keyWordTableAdapter.Update(keyWordDataSet.KeyWord.Select(null, null, DataViewRowState.ModifiedCurrent));
			keyWordTableAdapter.Update(keyWordDataSet.KeyWord.Select(null, null, DataViewRowState.Added));
			transaction.Commit();
			KeyWordDataSet.KeyWordRow savedRow = focusedIndex >= 0 ? keyWordDataSet.KeyWord[focusedIndex] : null;
			keyWordDataSet.AcceptChanges();
			// The bound data set is cleared and refilled from the saved copy, which now has no
			// pending changes.
			this.keyWordDataSet.Clear();
			this.keyWordDataSet.Merge(keyWordDataSet);
			keyWordBindingSource.ResetBindings(metadataChanged: false);
			if (savedRow != null)
			{
				SetPrimaryKey(colId, savedRow.Id);
			}
		}
		catch
		{
			transaction.Rollback();
			throw;
		}
		finally
		{
			connection.Close();
		}
	}

	protected override void RejectChanges()
	{
		keyWordDataSet.RejectChanges();
	}

	protected override bool HasChanges()
	{
		// The current edit is ended first, so a cell still being edited counts as a change.
		Jalsanex.Custom.BindingSourceHelper.EndEditBinding(keyWordBindingSource);
		return keyWordDataSet.HasChanges();
	}

	protected override void OnFormChangeLog()
	{
		RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.KeyWord, this);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(KeyWordsFormCX));
		keyWordDataSet = new KeyWordDataSet();
		keyWordBindingSource = new BindingSource();
		keyWordTableAdapter = new KeyWordTableAdapter();
		colName = new GridColumn();
		colId = new GridColumn();
		((ISupportInitialize)dataGrid).BeginInit();
		((ISupportInitialize)mainGridView).BeginInit();
		((Control)FunctionPanel).SuspendLayout();
		((Control)DataPanel).SuspendLayout();
		((Control)ButtonsPanel).SuspendLayout();
		((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
		((Control)MainPanel).SuspendLayout();
		((ISupportInitialize)settingsMenuManager).BeginInit();
		((ISupportInitialize)headRibbon).BeginInit();
		((ISupportInitialize)keyWordDataSet).BeginInit();
		((ISupportInitialize)keyWordBindingSource).BeginInit();
		((Control)this).SuspendLayout();
		componentResourceManager.ApplyResources(dataGrid, "dataGrid");
		((GridControl)dataGrid).DataSource = keyWordBindingSource;
		((Control)((GridControl)dataGrid).EmbeddedNavigator).AccessibleDescription = componentResourceManager.GetString("dataGrid.EmbeddedNavigator.AccessibleDescription");
		((Control)((GridControl)dataGrid).EmbeddedNavigator).AccessibleName = componentResourceManager.GetString("dataGrid.EmbeddedNavigator.AccessibleName");
		((NavigatorBase)((GridControl)dataGrid).EmbeddedNavigator).AllowHtmlTextInToolTip = (DefaultBoolean)componentResourceManager.GetObject("dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip");
		((Control)((GridControl)dataGrid).EmbeddedNavigator).Anchor = (AnchorStyles)componentResourceManager.GetObject("dataGrid.EmbeddedNavigator.Anchor");
		((Control)((GridControl)dataGrid).EmbeddedNavigator).AutoSize = (bool)componentResourceManager.GetObject("dataGrid.EmbeddedNavigator.AutoSize");
		((Control)((GridControl)dataGrid).EmbeddedNavigator).BackgroundImage = (Image)componentResourceManager.GetObject("dataGrid.EmbeddedNavigator.BackgroundImage");
		((Control)((GridControl)dataGrid).EmbeddedNavigator).BackgroundImageLayout = (ImageLayout)componentResourceManager.GetObject("dataGrid.EmbeddedNavigator.BackgroundImageLayout");
		((Control)((GridControl)dataGrid).EmbeddedNavigator).ImeMode = (ImeMode)componentResourceManager.GetObject("dataGrid.EmbeddedNavigator.ImeMode");
		((Control)((GridControl)dataGrid).EmbeddedNavigator).MaximumSize = (Size)componentResourceManager.GetObject("dataGrid.EmbeddedNavigator.MaximumSize");
		((NavigatorBase)((GridControl)dataGrid).EmbeddedNavigator).TextLocation = (NavigatorButtonsTextLocation)componentResourceManager.GetObject("dataGrid.EmbeddedNavigator.TextLocation");
		((NavigatorBase)((GridControl)dataGrid).EmbeddedNavigator).ToolTip = componentResourceManager.GetString("dataGrid.EmbeddedNavigator.ToolTip");
		((NavigatorBase)((GridControl)dataGrid).EmbeddedNavigator).ToolTipIconType = (ToolTipIconType)componentResourceManager.GetObject("dataGrid.EmbeddedNavigator.ToolTipIconType");
		((NavigatorBase)((GridControl)dataGrid).EmbeddedNavigator).ToolTipTitle = componentResourceManager.GetString("dataGrid.EmbeddedNavigator.ToolTipTitle");
		((XCGridControl)dataGrid).PageSettings.Landscape = true;
		((XCGridControl)dataGrid).PageSettings.Margins.Left = 40;
		((XCGridControl)dataGrid).PageSettings.Margins.Top = 60;
		componentResourceManager.ApplyResources(mainGridView, "mainGridView");
		((ColumnView)mainGridView).Columns.AddRange(new GridColumn[2] { colName, colId });
		mainGridView.OptionsView.ShowGroupPanel = false;
		componentResourceManager.ApplyResources(FunctionPanel, "FunctionPanel");
		baseToolTip.SetAllowHtmlText(FunctionPanel, (DefaultBoolean)componentResourceManager.GetObject("FunctionPanel.AllowHtmlText"));
		baseToolTip.SetTitle(FunctionPanel, componentResourceManager.GetString("FunctionPanel.Title"));
		baseToolTip.SetToolTip(FunctionPanel, componentResourceManager.GetString("FunctionPanel.ToolTip"));
		baseToolTip.SetToolTipIconType(FunctionPanel, (ToolTipIconType)componentResourceManager.GetObject("FunctionPanel.ToolTipIconType"));
		componentResourceManager.ApplyResources(DataPanel, "DataPanel");
		baseToolTip.SetAllowHtmlText(DataPanel, (DefaultBoolean)componentResourceManager.GetObject("DataPanel.AllowHtmlText"));
		baseToolTip.SetTitle(DataPanel, componentResourceManager.GetString("DataPanel.Title"));
		baseToolTip.SetToolTip(DataPanel, componentResourceManager.GetString("DataPanel.ToolTip"));
		baseToolTip.SetToolTipIconType(DataPanel, (ToolTipIconType)componentResourceManager.GetObject("DataPanel.ToolTipIconType"));
		componentResourceManager.ApplyResources(ButtonsPanel, "ButtonsPanel");
		baseToolTip.SetAllowHtmlText(ButtonsPanel, (DefaultBoolean)componentResourceManager.GetObject("ButtonsPanel.AllowHtmlText"));
		baseToolTip.SetTitle(ButtonsPanel, componentResourceManager.GetString("ButtonsPanel.Title"));
		baseToolTip.SetToolTip(ButtonsPanel, componentResourceManager.GetString("ButtonsPanel.ToolTip"));
		baseToolTip.SetToolTipIconType(ButtonsPanel, (ToolTipIconType)componentResourceManager.GetObject("ButtonsPanel.ToolTipIconType"));
		componentResourceManager.ApplyResources(CancelBtn, "CancelBtn");
		((ImageCollectionImageOptions)((SimpleButton)CancelBtn).ImageOptions).ImageKey = componentResourceManager.GetString("CancelBtn.ImageOptions.ImageKey");
		((ImageOptions)((SimpleButton)CancelBtn).ImageOptions).ImageUri.Uri = "Cancel;Size16x16";
		componentResourceManager.ApplyResources(OkBtn, "OkBtn");
		((ImageCollectionImageOptions)((SimpleButton)OkBtn).ImageOptions).ImageKey = componentResourceManager.GetString("OkBtn.ImageOptions.ImageKey");
		((ImageOptions)((SimpleButton)OkBtn).ImageOptions).ImageUri.Uri = "Apply;Size16x16";
		componentResourceManager.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
		baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, (DefaultBoolean)componentResourceManager.GetObject("FunctionSeparatorPanel.AllowHtmlText"));
		baseToolTip.SetTitle(FunctionSeparatorPanel, componentResourceManager.GetString("FunctionSeparatorPanel.Title"));
		baseToolTip.SetToolTip(FunctionSeparatorPanel, componentResourceManager.GetString("FunctionSeparatorPanel.ToolTip"));
		baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, (ToolTipIconType)componentResourceManager.GetObject("FunctionSeparatorPanel.ToolTipIconType"));
		componentResourceManager.ApplyResources(MainPanel, "MainPanel");
		baseToolTip.SetAllowHtmlText(MainPanel, (DefaultBoolean)componentResourceManager.GetObject("MainPanel.AllowHtmlText"));
		baseToolTip.SetTitle(MainPanel, componentResourceManager.GetString("MainPanel.Title"));
		baseToolTip.SetToolTip(MainPanel, componentResourceManager.GetString("MainPanel.ToolTip"));
		baseToolTip.SetToolTipIconType(MainPanel, (ToolTipIconType)componentResourceManager.GetObject("MainPanel.ToolTipIconType"));
		componentResourceManager.ApplyResources(barDockControlTop, "barDockControlTop");
		componentResourceManager.ApplyResources(barDockControlBottom, "barDockControlBottom");
		componentResourceManager.ApplyResources(barDockControlLeft, "barDockControlLeft");
		componentResourceManager.ApplyResources(barDockControlRight, "barDockControlRight");
		componentResourceManager.ApplyResources(headRibbon, "headRibbon");
		((BarItem)headRibbon.ExpandCollapseItem).Id = 0;
		((ImageCollectionImageOptions)((BarItem)headRibbon.ExpandCollapseItem).ImageOptions).ImageIndex = (int)componentResourceManager.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex");
		((ImageCollectionImageOptions)((BarItem)headRibbon.ExpandCollapseItem).ImageOptions).ImageKey = componentResourceManager.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
		((BarItem)headRibbon.ExpandCollapseItem).ImageOptions.LargeImageIndex = (int)componentResourceManager.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex");
		((BarItem)headRibbon.ExpandCollapseItem).ImageOptions.LargeImageKey = componentResourceManager.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
		((ImageOptions)((BarItem)headRibbon.ExpandCollapseItem).ImageOptions).SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage");
		((BarItem)headRibbon.ExpandCollapseItem).SearchTags = componentResourceManager.GetString("headRibbon.ExpandCollapseItem.SearchTags");
		keyWordDataSet.DataSetName = "KeyWordDataSet";
		keyWordDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
		keyWordBindingSource.DataMember = "KeyWord";
		keyWordBindingSource.DataSource = keyWordDataSet;
		keyWordTableAdapter.ClearBeforeFill = true;
		componentResourceManager.ApplyResources(colName, "colName");
		colName.FieldName = "Name";
		((ImageCollectionImageOptions)colName.ImageOptions).ImageKey = componentResourceManager.GetString("colName.ImageOptions.ImageKey");
		colName.Name = "colName";
		componentResourceManager.ApplyResources(colId, "colId");
		colId.FieldName = "Id";
		((ImageCollectionImageOptions)colId.ImageOptions).ImageKey = componentResourceManager.GetString("colId.ImageOptions.ImageKey");
		colId.Name = "colId";
		componentResourceManager.ApplyResources(this, "$this");
		baseToolTip.SetAllowHtmlText(this, (DefaultBoolean)componentResourceManager.GetObject("$this.AllowHtmlText"));
		((ContainerControl)this).AutoScaleMode = AutoScaleMode.Font;
		base.IconOptions.ShowIcon = false;
		((Control)this).Name = "KeyWordsFormCX";
		baseToolTip.SetTitle(this, componentResourceManager.GetString("$this.Title"));
		baseToolTip.SetToolTip(this, componentResourceManager.GetString("$this.ToolTip"));
		baseToolTip.SetToolTipIconType(this, (ToolTipIconType)componentResourceManager.GetObject("$this.ToolTipIconType"));
		((ISupportInitialize)dataGrid).EndInit();
		((ISupportInitialize)mainGridView).EndInit();
		((Control)FunctionPanel).ResumeLayout(performLayout: false);
		((Control)DataPanel).ResumeLayout(performLayout: false);
		((Control)ButtonsPanel).ResumeLayout(performLayout: false);
		((ISupportInitialize)FunctionSeparatorPanel).EndInit();
		((Control)MainPanel).ResumeLayout(performLayout: false);
		((ISupportInitialize)settingsMenuManager).EndInit();
		((ISupportInitialize)headRibbon).EndInit();
		((ISupportInitialize)keyWordDataSet).EndInit();
		((ISupportInitialize)keyWordBindingSource).EndInit();
		((Control)this).ResumeLayout(performLayout: false);
		((Control)this).PerformLayout();
	}
}
