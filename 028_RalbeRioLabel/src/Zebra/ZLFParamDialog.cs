/*
 * Edits a single ZLPParam settings row for Zebra printing: a part number, a barcode and the
 * languages for the home and foreign names, each picked from a combo box. SafeLoad fills the
 * PartNo and Language lookup tables, reads the stored settings into zlfDataSet through
 * ContoPluginParam under mZLFParam's Guid, and adds an empty row if none exists. The base dialog's
 * AcceptChanges, RejectChanges and HasChanges overrides then save the edits, discard them or
 * report whether any are pending.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using RalbeRio.Util;
using Jalsanex.Db;


namespace RalbeRio.Label.Zebra
{
  public class ZLFParamDialog : Jalsanex.Base.XDialogBase
  {
    private System.ComponentModel.IContainer components = null;

    private ZLFDataSet zlfDataSet;
      /// <summary>
      /// Only its Guid is used here, as the key for both reading and writing the settings.
      /// </summary>
      ZLFParam mZLFParam = new ZLFParam();
    private System.Windows.Forms.BindingSource zlfBindingSource;
    private Jalsanex.Custom.CLabel partNoLabel;
    private Jalsanex.Custom.CComboBox partNoCombo;
    private ZLFParamLookupDataSet zlfParamLookupDataSet;
    private System.Windows.Forms.BindingSource partNoBindingSource;
    private RalbeRio.Label.Zebra.ZLFParamLookupDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    private Jalsanex.Custom.CLabel barcodeLabel;
    private Jalsanex.Custom.CComboBox barcodeCombo;
    private System.Windows.Forms.BindingSource barcodeBindingSource;
    private DevExpress.XtraEditors.GroupControl partNoGroup;
    private DevExpress.XtraEditors.GroupControl languageGroup;
    private Jalsanex.Custom.CLabel productNameLabel;
    private Jalsanex.Custom.CComboBox foreignNameCombo;
    private Jalsanex.Custom.CLabel foreignNameLabel;
    private Jalsanex.Custom.CComboBox productNameCombo;
    private System.Windows.Forms.BindingSource languageBindingSource;
    private RalbeRio.Label.Zebra.ZLFParamLookupDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
    private System.Windows.Forms.BindingSource foreignLanguageBindingSource;

    public ZLFParamDialog()
    {
      InitializeComponent();
      SetConnection();
    }

    protected override void SafeLoad()
    {
      this.partNoTableAdapter.Fill(this.zlfParamLookupDataSet.PartNo);
      this.languageTableAdapter.Fill(this.zlfParamLookupDataSet.Language);
      ContoPluginParam.ReadXml(zlfDataSet, mZLFParam.Guid, Connection, null);
      // With no stored row, AddNew gives the bound combos a current row to write their selections
      // into.
      if (zlfDataSet.ZLPParam.Count < 1)
      {
        zlfBindingSource.AddNew();
      }
    }

    protected override void AcceptChanges()
    {
      UpdateAll();
    }

    private void UpdateAll()
    {
      // Writing from a copy leaves zlfDataSet and its pending edits untouched if the save fails.
      ZLFDataSet tmp = (ZLFDataSet)zlfDataSet.Copy();
      SqlConnection conn = Connection;
      conn.Open();
      SqlTransaction trans = conn.BeginTransaction();

      try
      {
        // Accepting first drops deleted rows and original versions, so the copy holds only current
        // values.
        tmp.AcceptChanges();

        ContoPluginParam.WriteXml(tmp, mZLFParam.Guid, conn, trans);

        trans.Commit();

        tmp.AcceptChanges();

        // Replacing the contents with the committed copy makes HasChanges report false afterwards.
        zlfDataSet.Clear();
        zlfDataSet.Merge(tmp);
      }
      catch (Exception ex)
      {
        // The write is undone and the exception goes back to the caller, with the user's edits
        // still in zlfDataSet.
        trans.Rollback();
        throw ex;
      }
      finally
      {
        conn.Close();
      }

    }

    protected override void RejectChanges()
    {
      // Also removes a row added by AddNew in SafeLoad, since that row was never accepted.
      zlfDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
      // Ends the current edit first, so a combo selection not yet pushed into the row still counts
      // as a change.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(zlfBindingSource);
      return zlfDataSet.HasChanges();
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

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.zlfDataSet = new RalbeRio.Label.Zebra.ZLFDataSet();
        this.zlfBindingSource = new System.Windows.Forms.BindingSource();
        this.partNoCombo = new Jalsanex.Custom.CComboBox();
        this.partNoBindingSource = new System.Windows.Forms.BindingSource();
        this.zlfParamLookupDataSet = new RalbeRio.Label.Zebra.ZLFParamLookupDataSet();
        this.partNoLabel = new Jalsanex.Custom.CLabel();
        this.partNoTableAdapter = new RalbeRio.Label.Zebra.ZLFParamLookupDataSetTableAdapters.PartNoTableAdapter();
        this.barcodeLabel = new Jalsanex.Custom.CLabel();
        this.barcodeCombo = new Jalsanex.Custom.CComboBox();
        this.barcodeBindingSource = new System.Windows.Forms.BindingSource();
        this.partNoGroup = new DevExpress.XtraEditors.GroupControl();
        this.languageGroup = new DevExpress.XtraEditors.GroupControl();
        this.productNameLabel = new Jalsanex.Custom.CLabel();
        this.foreignNameCombo = new Jalsanex.Custom.CComboBox();
        this.foreignLanguageBindingSource = new System.Windows.Forms.BindingSource();
        this.foreignNameLabel = new Jalsanex.Custom.CLabel();
        this.productNameCombo = new Jalsanex.Custom.CComboBox();
        this.languageBindingSource = new System.Windows.Forms.BindingSource();
        this.languageTableAdapter = new RalbeRio.Label.Zebra.ZLFParamLookupDataSetTableAdapters.LanguageTableAdapter();
        this.FunctionPanel.SuspendLayout();
        this.DataPanel.SuspendLayout();
        this.ButtonsPanel.SuspendLayout();
        this.FunctionSeparatorPanel.BeginInit();
        this.MainPanel.SuspendLayout();
        this.headRibbon.BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.zlfDataSet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.zlfBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.zlfParamLookupDataSet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.barcodeBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.partNoGroup)).BeginInit();
        this.partNoGroup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.languageGroup)).BeginInit();
        this.languageGroup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.foreignLanguageBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
        this.SuspendLayout();
        // 
        // FunctionPanel
        // 
        this.FunctionPanel.Location = new System.Drawing.Point(0, 178);
        this.FunctionPanel.Size = new System.Drawing.Size(384, 40);
        // 
        // DataPanel
        // 
        this.DataPanel.Controls.Add(this.languageGroup);
        this.DataPanel.Controls.Add(this.partNoGroup);
        this.DataPanel.Size = new System.Drawing.Size(384, 178);
        // 
        // ButtonsPanel
        // 
        this.ButtonsPanel.Location = new System.Drawing.Point(200, 2);
        this.CancelBtn.Appearance.Options.UseTextOptions = true;
        this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        this.OkBtn.Appearance.Options.UseTextOptions = true;
        this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        // 
        // FunctionSeparatorPanel
        // 
        this.FunctionSeparatorPanel.Size = new System.Drawing.Size(384, 2);
        // 
        // MainPanel
        // 
        this.MainPanel.Size = new System.Drawing.Size(384, 218);
        // 
        // headRibbon
        // 
        this.headRibbon.ExpandCollapseItem.Id = 0;
        this.headRibbon.Size = new System.Drawing.Size(384, 50);
        // 
        // zlfDataSet
        // 
        this.zlfDataSet.DataSetName = "ZLFDataSet";
        this.zlfDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // zlfBindingSource
        // 
        this.zlfBindingSource.DataMember = "ZLPParam";
        this.zlfBindingSource.DataSource = this.zlfDataSet;
        // 
        // partNoCombo
        // 
        this.partNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.zlfBindingSource, "PartNoId", true));
        this.partNoCombo.DataSource = this.partNoBindingSource;
        this.partNoCombo.DisplayMember = "Name";
        this.partNoCombo.FormattingEnabled = true;
        this.partNoCombo.Location = new System.Drawing.Point(157, 25);
        this.partNoCombo.Name = "partNoCombo";
        this.partNoCombo.Size = new System.Drawing.Size(211, 21);
        this.partNoCombo.TabIndex = 1;
        this.partNoCombo.ValueMember = "Id";
        // 
        // partNoBindingSource
        // 
        this.partNoBindingSource.DataMember = "PartNo";
        this.partNoBindingSource.DataSource = this.zlfParamLookupDataSet;
        // 
        // zlfParamLookupDataSet
        // 
        this.zlfParamLookupDataSet.DataSetName = "ZLFParamLookupDataSet";
        this.zlfParamLookupDataSet.EnforceConstraints = false;
        this.zlfParamLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // partNoLabel
        // 
        this.partNoLabel.Location = new System.Drawing.Point(6, 26);
        this.partNoLabel.Name = "partNoLabel";
        this.partNoLabel.Size = new System.Drawing.Size(60, 13);
        this.partNoLabel.TabIndex = 0;
        this.partNoLabel.Text = "Cikkszám:*";
        // 
        // partNoTableAdapter
        // 
        this.partNoTableAdapter.ClearBeforeFill = true;
        // 
        // barcodeLabel
        // 
        this.barcodeLabel.Location = new System.Drawing.Point(6, 53);
        this.barcodeLabel.Name = "barcodeLabel";
        this.barcodeLabel.Size = new System.Drawing.Size(60, 13);
        this.barcodeLabel.TabIndex = 2;
        this.barcodeLabel.Text = "Vonalkód:*";
        // 
        // barcodeCombo
        // 
        this.barcodeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.zlfBindingSource, "BarcodeId", true));
        this.barcodeCombo.DataSource = this.barcodeBindingSource;
        this.barcodeCombo.DisplayMember = "Name";
        this.barcodeCombo.FormattingEnabled = true;
        this.barcodeCombo.Location = new System.Drawing.Point(157, 52);
        this.barcodeCombo.Name = "barcodeCombo";
        this.barcodeCombo.Size = new System.Drawing.Size(211, 21);
        this.barcodeCombo.TabIndex = 3;
        this.barcodeCombo.ValueMember = "Id";
        // 
        // barcodeBindingSource
        // 
        this.barcodeBindingSource.DataMember = "PartNo";
        this.barcodeBindingSource.DataSource = this.zlfParamLookupDataSet;
        // 
        // partNoGroup
        // 
        this.partNoGroup.Controls.Add(this.partNoLabel);
        this.partNoGroup.Controls.Add(this.barcodeCombo);
        this.partNoGroup.Controls.Add(this.barcodeLabel);
        this.partNoGroup.Controls.Add(this.partNoCombo);
        this.partNoGroup.Location = new System.Drawing.Point(4, 6);
        this.partNoGroup.Name = "partNoGroup";
        this.partNoGroup.Size = new System.Drawing.Size(376, 79);
        this.partNoGroup.TabIndex = 0;
        this.partNoGroup.Text = "Termék-azonosítók";
        // 
        // languageGroup
        // 
        this.languageGroup.Controls.Add(this.productNameLabel);
        this.languageGroup.Controls.Add(this.foreignNameCombo);
        this.languageGroup.Controls.Add(this.foreignNameLabel);
        this.languageGroup.Controls.Add(this.productNameCombo);
        this.languageGroup.Location = new System.Drawing.Point(4, 91);
        this.languageGroup.Name = "languageGroup";
        this.languageGroup.Size = new System.Drawing.Size(376, 79);
        this.languageGroup.TabIndex = 1;
        this.languageGroup.Text = "Megnevezések nyelve:";
        // 
        // productNameLabel
        // 
        this.productNameLabel.Location = new System.Drawing.Point(6, 26);
        this.productNameLabel.Name = "productNameLabel";
        this.productNameLabel.Size = new System.Drawing.Size(38, 13);
        this.productNameLabel.TabIndex = 0;
        this.productNameLabel.Text = "Honi:*";
        // 
        // foreignNameCombo
        // 
        this.foreignNameCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.zlfBindingSource, "ForeignNameLanguageId", true));
        this.foreignNameCombo.DataSource = this.foreignLanguageBindingSource;
        this.foreignNameCombo.DisplayMember = "Name";
        this.foreignNameCombo.FormattingEnabled = true;
        this.foreignNameCombo.Location = new System.Drawing.Point(157, 52);
        this.foreignNameCombo.Name = "foreignNameCombo";
        this.foreignNameCombo.Size = new System.Drawing.Size(211, 21);
        this.foreignNameCombo.TabIndex = 3;
        this.foreignNameCombo.ValueMember = "Id";
        // 
        // foreignLanguageBindingSource
        // 
        this.foreignLanguageBindingSource.DataMember = "Language";
        this.foreignLanguageBindingSource.DataSource = this.zlfParamLookupDataSet;
        // 
        // foreignNameLabel
        // 
        this.foreignNameLabel.Location = new System.Drawing.Point(6, 53);
        this.foreignNameLabel.Name = "foreignNameLabel";
        this.foreignNameLabel.Size = new System.Drawing.Size(51, 13);
        this.foreignNameLabel.TabIndex = 2;
        this.foreignNameLabel.Text = "Idegen:*";
        // 
        // productNameCombo
        // 
        this.productNameCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.zlfBindingSource, "ProductNameLanguageId", true));
        this.productNameCombo.DataSource = this.languageBindingSource;
        this.productNameCombo.DisplayMember = "Name";
        this.productNameCombo.FormattingEnabled = true;
        this.productNameCombo.Location = new System.Drawing.Point(157, 25);
        this.productNameCombo.Name = "productNameCombo";
        this.productNameCombo.Size = new System.Drawing.Size(211, 21);
        this.productNameCombo.TabIndex = 1;
        this.productNameCombo.ValueMember = "Id";
        // 
        // languageBindingSource
        // 
        this.languageBindingSource.DataMember = "Language";
        this.languageBindingSource.DataSource = this.zlfParamLookupDataSet;
        // 
        // languageTableAdapter
        // 
        this.languageTableAdapter.ClearBeforeFill = true;
        // 
        // ZLFParamDialog
        // 
        this.AcceptButton = null;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = null;
        this.ClientSize = new System.Drawing.Size(384, 268);
        this.MinimumSize = new System.Drawing.Size(400, 306);
        this.Name = "ZLFParamDialog";
        this.ShowInfoLabel = false;
        this.Text = "Zebra nyomtatás beállításai";
        this.FunctionPanel.ResumeLayout(false);
        this.DataPanel.ResumeLayout(false);
        this.ButtonsPanel.ResumeLayout(false);
        this.FunctionSeparatorPanel.EndInit();
        this.MainPanel.ResumeLayout(false);
        this.headRibbon.EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.zlfDataSet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.zlfBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.zlfParamLookupDataSet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.barcodeBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.partNoGroup)).EndInit();
        this.partNoGroup.ResumeLayout(false);
        this.partNoGroup.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.languageGroup)).EndInit();
        this.languageGroup.ResumeLayout(false);
        this.languageGroup.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.foreignLanguageBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion

  }
}
