/*
 * Lets a user view and edit the PartNo table in a grid and save every change in one database
 * transaction. SafeLoad fills the data set and focuses the row whose Id equals Id. AcceptChanges
 * calls UpdateAll, which saves a copy and merges it back, then flags rows named by a failure.
 * OnValidate and OnSetAsDefaultCommand keep one row marked IsDefault.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Custom;
using RalbeRio.Data;

using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;

namespace RalbeRio.Product.UI
{
  internal class PartNosCXForm : CXDataGridBase
  {
    private System.ComponentModel.IContainer components;

    

    /// <summary>
    /// Row Id that SafeLoad focuses; after a successful AcceptChanges it holds the Id of the
    /// focused row.
    /// </summary>
    public int Id { get; set; }

    public PartNosCXForm()
    {
      InitializeComponent();
      
      SetConnection();

      Id = 0;
    }

    /// <summary>
    /// Without modify right the grid is read-only. Defaults set before Fill make rows added in the
    /// grid start not default, not required, with ValidatorId and GeneratorId 0.
    /// </summary>
    protected override void SafeLoad()
    {
      dataGrid.SuspendLayout();
      
      // check right
      if (!ContoUser.HasModifyRight("Product"))
      {
        mainGridView.OptionsBehavior.Editable = false;
        mainGridView.OptionsBehavior.ReadOnly = true;
      }

      partNoDataSet.PartNo.IsDefaultColumn.DefaultValue = false;
      partNoDataSet.PartNo.ValidatorIdColumn.DefaultValue = 0;
      partNoDataSet.PartNo.GeneratorIdColumn.DefaultValue = 0;
      partNoDataSet.PartNo.RequiredColumn.DefaultValue = false;

      // fill 
      partNoTableAdapter.Fill(partNoDataSet.PartNo);

      partNoBindingSource.Position = partNoBindingSource.Find(colId.FieldName, Id);

      dataGrid.ResumeLayout(false);   // Performance
    }

    /// <summary>
    /// Validate pushes pending editor input into the data set first. A failure is rethrown, but the
    /// finally block still restores bindings and, if the exception carries PartNoId, puts its
    /// message on each non-added row with that Id.
    /// </summary>
    protected override void AcceptChanges()
    {
      Exception error = null;
      try
      {
        this.Validate();
        SuspendLayout(); // Do not update anything (Causes Transaction failed error when tab-key moves to OK button, and update then -> crash)
        partNoBindingSource.RaiseListChangedEvents = false; // This prevents collection change events while updating table

        UpdateAll();


      }
      catch (Exception error1)
      {
        error = error1;
        throw error1;
      }
      finally
      {
        partNoBindingSource.RaiseListChangedEvents = true;
        partNoBindingSource.ResetBindings(false);
        ResumeLayout(false);

        #region SpecialError Detect
        if (error != null && error.Data.Contains("PartNoId"))
        {
          int index = -1;
          int no;
          // A value that does not parse, such as the empty text from a bare id= match, marks no
          // row.
          if (int.TryParse(error.Data["PartNoId"].ToString(), out no))
          {
            for (int i = 0; i < mainGridView.DataRowCount; i++)
            {
              if (mainGridView.GetDataRow(i).RowState != DataRowState.Added)
              {
                object colValue = mainGridView.GetRowCellValue(i, colId);
                if (colValue is int)
                {
                  int value = (int)colValue;
                  if (no == value)
                  {
                    mainGridView.GetDataRow(i).RowError = error.Message;

                    if (index < 0)
                    {
                      index = i;
                    }
                  }
                }
              }
            }
          }
        }
        #endregion
      }

      // after accept, reselect current row when exists
      DataRow oDataRow = mainGridView.GetFocusedDataRow();
      // Reached only after a successful save, since a failure is rethrown above.
      if (oDataRow is PartNoDataSet.PartNoRow)
      {
        this.Id = (oDataRow as PartNoDataSet.PartNoRow).Id;
      }
    }

    /// <summary>
    /// Works on a copy so the bound data set is untouched if the transaction fails. The change log
    /// shares the connection and transaction, then deletes, updates and inserts are sent in that
    /// order.
    /// </summary>
    private void UpdateAll()
    {
      PartNoDataSet ds = (PartNoDataSet)partNoDataSet.Copy();

      System.Data.SqlClient.SqlConnection conn = partNoTableAdapter.Connection;
      conn.Open();
      System.Data.SqlClient.SqlTransaction tran = conn.BeginTransaction();
      try
      {
        partNoTableAdapter.Connection = conn;
        partNoTableAdapter.Transaction = tran;

        RalbeRio.Data.ChangeLog.StoreTableChangeLog(ds.PartNo, (int)TableType.PartNo, ContoUser.Id, conn, tran);

        partNoTableAdapter.Update(ds.PartNo.Select(null, null, DataViewRowState.Deleted));
        partNoTableAdapter.Update(ds.PartNo.Select(null, null, DataViewRowState.ModifiedCurrent));
        partNoTableAdapter.Update(ds.PartNo.Select(null, null, DataViewRowState.Added));

        tran.Commit();
        // Accepted rows of the copy replace the cleared bound data, so the grid receives
        // database-assigned values.
        ds.AcceptChanges();
        this.partNoDataSet.Clear();
        this.partNoDataSet.Merge(ds);   // get tran id from database (IDENTITY field)
      }
      catch (Exception e)
      {
        tran.Rollback();

        // For this message the inner text is searched for id= plus digits; Substring(3) drops id=,
        // so id=42 stores 42 under PartNoId for AcceptChanges.
        if (e.Message.Contains("Some products has no PartNo"))
        {
          e = new InvalidValueException(CMessageBox.MsgErrSave + Environment.NewLine + LocalText.PartNosForm_ProductsWithoutRequiredPartNo, e);
          
          System.Text.RegularExpressions.Match match = System.Text.RegularExpressions.Regex.Match(e.InnerException.Message, @"id=\d*");
          if (match.Success)
          {
            e.Data.Add("PartNoId", match.Value.Substring(3));
          }
        }

        throw e;
      }
      finally
      {
        conn.Close();
      }
    }

    protected override void RejectChanges()
    {
      partNoDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
      BindingSourceHelper.EndEditBinding(partNoBindingSource);
      return partNoDataSet.HasChanges();
    }

    /// <summary>
    /// Does nothing while the active editor is empty. Otherwise the focused row becomes the only
    /// non-deleted row with IsDefault true, with list events off during the loop and reset once
    /// after.
    /// </summary>
    protected override void OnSetAsDefaultCommand()
    {
      if (mainGridView.ActiveEditor != null)
      {
        if (string.IsNullOrEmpty(mainGridView.ActiveEditor.Text))
        {
          return;
        }
        this.Validate();
      }

      DataRow dataRow = mainGridView.GetFocusedDataRow();

      if (dataRow is PartNoDataSet.PartNoRow)
      {
        partNoBindingSource.RaiseListChangedEvents = false;

        try
        {
          int id = (dataRow as PartNoDataSet.PartNoRow).Id;

          bool oldValue = false;
          foreach (PartNoDataSet.PartNoRow oItem in partNoDataSet.PartNo)
          {
            if (oItem.RowState == DataRowState.Deleted)
            {
              continue;
            }

            oldValue = (oItem.Id == id);

            if (oItem.IsDefault != oldValue)
            {
              oItem.IsDefault = oldValue;
            }
          }
        }
        finally
        {
          partNoBindingSource.RaiseListChangedEvents = true;
          partNoBindingSource.ResetBindings(false);
        }
      }
    }

    /// <summary>
    /// A single current row is made default automatically. Otherwise exactly one current row must
    /// be default, so an empty table or two defaults throw.
    /// </summary>
    protected override void OnValidate()
    {
      base.OnValidate();

      DataRow[] currentRows = partNoDataSet.PartNo.Select(null, null, DataViewRowState.CurrentRows);
      if (currentRows.Length == 1)
      {
        (currentRows[0] as PartNoDataSet.PartNoRow).IsDefault = true;
      }
      else
      {
        if (partNoDataSet.PartNo.Select("IsDefault = 1", null, DataViewRowState.CurrentRows).Length != 1)
        {
          throw new InvalidValueException(ContoMessageBox.WarningNoDefault);
        }
      }
    }

    protected override void OnFormChangeLog()
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.PartNo, this);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }


    #region Windows Form Designer generated code

    /// <summary>
    /// Binds the grid to PartNo through partNoBindingSource, sorts by Name and makes IsDefault
    /// read-only in the grid.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartNosCXForm));
      this.partNoDataSet = new RalbeRio.Product.PartNoDataSet();
      this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.partNoTableAdapter = new RalbeRio.Product.PartNoDataSetTableAdapters.PartNoTableAdapter();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repositoryItemXCTextEdit1 = new Jalsanex.Custom.RepositoryItemXCTextEdit();
      this.colValidatorId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colGeneratorId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colRequired = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCTextEdit1)).BeginInit();
      this.SuspendLayout();
      // 
      // dataGrid
      // 
      resources.ApplyResources(this.dataGrid, "dataGrid");
      this.dataGrid.DataSource = this.partNoBindingSource;
      // 
      // dataGrid.EmbeddedNavigator
      // 
      this.dataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleDescription");
      this.dataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleName");
      this.dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
      this.dataGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataGrid.EmbeddedNavigator.Anchor")));
      this.dataGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("dataGrid.EmbeddedNavigator.AutoSize")));
      this.dataGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImage")));
      this.dataGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImageLayout")));
      this.dataGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataGrid.EmbeddedNavigator.ImeMode")));
      this.dataGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("dataGrid.EmbeddedNavigator.MaximumSize")));
      this.dataGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("dataGrid.EmbeddedNavigator.TextLocation")));
      this.dataGrid.EmbeddedNavigator.ToolTip = resources.GetString("dataGrid.EmbeddedNavigator.ToolTip");
      this.dataGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dataGrid.EmbeddedNavigator.ToolTipIconType")));
      this.dataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("dataGrid.EmbeddedNavigator.ToolTipTitle");
      this.dataGrid.PageSettings.Landscape = true;
      this.dataGrid.PageSettings.Margins.Left = 40;
      this.dataGrid.PageSettings.Margins.Top = 60;
      this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCTextEdit1});
      this.dataGrid.ShowSetAsDefault = true;
      // 
      // mainGridView
      // 
      resources.ApplyResources(this.mainGridView, "mainGridView");
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colValidatorId,
            this.colGeneratorId,
            this.colIsDefault,
            this.colRequired});
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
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
      // partNoDataSet
      // 
      this.partNoDataSet.DataSetName = "PartNoDataSet";
      this.partNoDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // partNoBindingSource
      // 
      this.partNoBindingSource.DataMember = "PartNo";
      this.partNoBindingSource.DataSource = this.partNoDataSet;
      // 
      // partNoTableAdapter
      // 
      this.partNoTableAdapter.ClearBeforeFill = true;
      // 
      // colId
      // 
      resources.ApplyResources(this.colId, "colId");
      this.colId.FieldName = "Id";
      this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
      this.colId.Name = "colId";
      // 
      // colName
      // 
      resources.ApplyResources(this.colName, "colName");
      this.colName.ColumnEdit = this.repositoryItemXCTextEdit1;
      this.colName.FieldName = "Name";
      this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
      this.colName.Name = "colName";
      // 
      // repositoryItemXCTextEdit1
      // 
      resources.ApplyResources(this.repositoryItemXCTextEdit1, "repositoryItemXCTextEdit1");
      this.repositoryItemXCTextEdit1.Name = "repositoryItemXCTextEdit1";
      // 
      // colValidatorId
      // 
      resources.ApplyResources(this.colValidatorId, "colValidatorId");
      this.colValidatorId.FieldName = "ValidatorId";
      this.colValidatorId.ImageOptions.ImageKey = resources.GetString("colValidatorId.ImageOptions.ImageKey");
      this.colValidatorId.Name = "colValidatorId";
      // 
      // colGeneratorId
      // 
      resources.ApplyResources(this.colGeneratorId, "colGeneratorId");
      this.colGeneratorId.FieldName = "GeneratorId";
      this.colGeneratorId.ImageOptions.ImageKey = resources.GetString("colGeneratorId.ImageOptions.ImageKey");
      this.colGeneratorId.Name = "colGeneratorId";
      // 
      // colIsDefault
      // 
      resources.ApplyResources(this.colIsDefault, "colIsDefault");
      this.colIsDefault.FieldName = "IsDefault";
      this.colIsDefault.ImageOptions.ImageKey = resources.GetString("colIsDefault.ImageOptions.ImageKey");
      this.colIsDefault.Name = "colIsDefault";
      this.colIsDefault.OptionsColumn.ReadOnly = true;
      // 
      // colRequired
      // 
      resources.ApplyResources(this.colRequired, "colRequired");
      this.colRequired.FieldName = "Required";
      this.colRequired.ImageOptions.ImageKey = resources.GetString("colRequired.ImageOptions.ImageKey");
      this.colRequired.Name = "colRequired";
      // 
      // PartNosCXForm
      // 
      resources.ApplyResources(this, "$this");
      this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      this.IconOptions.ShowIcon = false;
      this.Name = "PartNosCXForm";
      this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
      this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
      ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCTextEdit1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private PartNoDataSet partNoDataSet;
    private System.Windows.Forms.BindingSource partNoBindingSource;
    private RalbeRio.Product.PartNoDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colValidatorId;
    private DevExpress.XtraGrid.Columns.GridColumn colGeneratorId;
    private RepositoryItemXCTextEdit repositoryItemXCTextEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
    private DevExpress.XtraGrid.Columns.GridColumn colRequired;
  }
}
