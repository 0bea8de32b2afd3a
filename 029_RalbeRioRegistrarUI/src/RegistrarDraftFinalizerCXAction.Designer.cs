using RalbeRio.Util;

namespace RalbeRio.Registrar.UI
{
  partial class RegistrarDraftFinalizerCXAction
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private Jalsanex.Custom.XCLookUpEdit registrarFileLookUpEdit;
    private System.Windows.Forms.Label RegConboLabel;
    private System.Windows.Forms.BindingSource registrarFileBindingSource;
    private RegistrarDraftFinalizerActionDataSet registrarDraftFinalizerActionDataSet;
    private RegistrarDraftFinalizerActionDataSetTableAdapters.RegistrarFileTableAdapter registrarFileTableAdapter;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
      this.components = new System.ComponentModel.Container();
      this.registrarFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.registrarFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.registrarDraftFinalizerActionDataSet = new RalbeRio.Registrar.RegistrarDraftFinalizerActionDataSet();
      this.RegConboLabel = new System.Windows.Forms.Label();
      this.registrarFileTableAdapter = new RalbeRio.Registrar.RegistrarDraftFinalizerActionDataSetTableAdapters.RegistrarFileTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.registrarFileLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.registrarDraftFinalizerActionDataSet)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 51);
      this.FunctionPanel.Size = new System.Drawing.Size(317, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.RegConboLabel);
      this.DataPanel.Controls.Add(this.registrarFileLookUpEdit);
      this.DataPanel.Size = new System.Drawing.Size(317, 51);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(224, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(317, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(317, 91);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(317, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 141);
      this.barDockControlBottom.Size = new System.Drawing.Size(317, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 141);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(317, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 141);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(317, 50);
      // 
      // registrarFileLookUpEdit
      // 
      this.registrarFileLookUpEdit.Location = new System.Drawing.Point(91, 15);
      this.registrarFileLookUpEdit.MenuManager = this.settingsMenuManager;
      this.registrarFileLookUpEdit.Name = "registrarFileLookUpEdit";
      this.registrarFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.registrarFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
      new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Adóév", 35, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Center),
      new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
      this.registrarFileLookUpEdit.Properties.DataSource = this.registrarFileBindingSource;
      this.registrarFileLookUpEdit.Properties.DisplayMember = "Name";
      this.registrarFileLookUpEdit.Properties.ValueMember = "Id";
      this.registrarFileLookUpEdit.Size = new System.Drawing.Size(214, 20);
      this.registrarFileLookUpEdit.TabIndex = 0;
      // 
      // registrarFileBindingSource
      // 
      this.registrarFileBindingSource.DataMember = "RegistrarFile";
      this.registrarFileBindingSource.DataSource = this.registrarDraftFinalizerActionDataSet;
      // 
      // registrarDraftFinalizerActionDataSet
      // 
      this.registrarDraftFinalizerActionDataSet.DataSetName = "RegistrarDraftFinalizerActionDataSet";
      this.registrarDraftFinalizerActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // RegConboLabel
      // 
      this.RegConboLabel.AutoSize = true;
      this.RegConboLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.RegConboLabel.Location = new System.Drawing.Point(5, 18);
      this.RegConboLabel.Name = "RegConboLabel";
      this.RegConboLabel.Size = new System.Drawing.Size(80, 13);
      this.RegConboLabel.TabIndex = 19;
      this.RegConboLabel.Text = "Cél iktatótömb:";
      // 
      // registrarFileTableAdapter
      // 
      this.registrarFileTableAdapter.ClearBeforeFill = true;
      // 
      // RegistrarDraftFinalizerCXAction
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(317, 141);
      this.Name = "RegistrarDraftFinalizerCXAction";
      this.Text = "Mozgatás iktatótömbbe";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.DataPanel.PerformLayout();
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.registrarFileLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.registrarDraftFinalizerActionDataSet)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
