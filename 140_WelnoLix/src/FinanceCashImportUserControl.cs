/*
 * A user control that edits cash import parameters: a client selection, a gather selection, and a
 * grid that maps codes to tax types. LoadControl first reads saved parameters from XML into the
 * dataset, then fills the three lookup tables, then restores the two combo selections from the
 * single PluginParam row. SaveControl commits pending edits, writes both selections into that row,
 * creating it if needed, and stores the whole dataset as XML under the module's guid. The caller
 * supplies the connection for reading and writing parameters, and the lookup adapters use the
 * connection set up in the constructor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;



namespace WelnoLix {


  /// <summary>Pénztár import paraméterezés control osztály</summary>
  [ToolboxItem(true)]
  [Description("Pénztár import control")]
  public class FinanceCashImportUserControl : UserControl {

    #region Változók deklarálása

    #region Komponens változók

    private System.Windows.Forms.GroupBox FinanceCashImportUserControlGroupBox;
    private Jalsanex.Custom.CLabel ClientNoLabel;
    private Jalsanex.Custom.CLabel GatherNoLabel;
    private Jalsanex.Custom.CComboBox GatherNoCombo;
    private Jalsanex.Custom.CComboBox ClientNoCombo;
    /// <summary>
    /// A single dataset holds the lookup tables, the PluginParam row and the code conversion rows,
    /// and the whole dataset is written by SaveControl.
    /// </summary>
    private FinanceCashImportUserControlDataSet financeCashImportUserControlDataSet;
    private System.Windows.Forms.BindingSource clientNoBindingSource;
    private global::WelnoLix.FinanceCashImportUserControlDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
    private System.Windows.Forms.BindingSource gatherNoBindingSource;
    private global::WelnoLix.FinanceCashImportUserControlDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
    private System.Windows.Forms.SplitContainer splitContainer;
    private Jalsanex.Custom.CDataGrid TaxTypeConvertGrid;
    /// <summary>
    /// Supplies the rows of the conversion grid, which binds the Code and TaxTypeId columns.
    /// </summary>
    private System.Windows.Forms.BindingSource taxTypeCovertBindingSource;
    /// <summary>
    /// Supplies the list for the tax type combo column, which shows Name and stores Id.
    /// </summary>
    private System.Windows.Forms.BindingSource taxTypeBindingSource;
    private global::WelnoLix.FinanceCashImportUserControlDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
    private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
    private System.Windows.Forms.Panel ToolStripSeparatorPanel;
    private System.Windows.Forms.DataGridViewTextBoxColumn codeColumn;
    private System.Windows.Forms.DataGridViewComboBoxColumn taxTypeColumn;

    /// <summary>Komponensek tárolója</summary>
    private System.ComponentModel.IContainer components = null;

    #endregion

    #region Saját változók

    /// <summary>A modul azonosítója</summary>
    private Guid guid = new Guid("3ea5766b-d79b-4674-bf76-dcea15c09b94");


    /// <summary>Adatkapcsolatot paraméterét továbbadó klienskód változó</summary>
    private int ClientNoId {
      get {
        // Returns 0 when nothing is selected; the cast requires the Id column to hold int values.
        int value = 0;

        if(ClientNoCombo.SelectedValue != null) {
          value = ((int)ClientNoCombo.SelectedValue);
        }

        return value;
      }

      set {
        ClientNoCombo.SelectedValue = value;
      }
    }

    /// <summary>Adatkapcsolatot paraméterét továbbadó gyűjtő azonosító változó</summary>
    private int GatherNoId {
      get {
        // Uses the same rule as ClientNoId: no selection gives 0.
        int value = 0;

        if(GatherNoCombo.SelectedValue != null) {
          value = ((int)GatherNoCombo.SelectedValue);
        }

        return value;
      }

      set {
        GatherNoCombo.SelectedValue = value;
      }
    }

    /// <summary>
    /// A control-on lévő megjelenitett adatok elmentése
    /// </summary>
    public void SaveControl(SqlConnection conn) {
      // Ending edits first commits any value still being edited in the combo or grid, so it is
      // included in the saved dataset.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(clientNoBindingSource);
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taxTypeCovertBindingSource);

      // Only one parameter row is kept; it is updated when present and created otherwise.
      if(financeCashImportUserControlDataSet.PluginParam.Rows.Count > 0) {
        FinanceCashImportUserControlDataSet.PluginParamRow row = ((FinanceCashImportUserControlDataSet.PluginParamRow)financeCashImportUserControlDataSet.PluginParam.Rows[0]);

        row.ClientNoId = ClientNoId;
        row.GatherNoId = GatherNoId;
      } else {
        financeCashImportUserControlDataSet.PluginParam.AddPluginParamRow(ClientNoId, GatherNoId);
      }


      // The transaction argument is null, so the write runs on the given connection alone.
      ContoPluginParam.WriteXml(financeCashImportUserControlDataSet, guid, conn, null);
    }

    #endregion

    #endregion

    #region Konstruktorok

    /// <summary>
    /// Konstruktor
    /// </summary>
    public FinanceCashImportUserControl() {
      InitializeComponent();
      // Sets the connection that the lookup table adapters use in LoadControl.
      ConnectionManager.SetConnection(this, ConnectionManager.GetSqlConnection());
    }
    #endregion

    #region Függvények

    /// <summary>
    /// A mezők alapértelmezett értékek szerinti kitöltése
    /// </summary>
    public void LoadControl(SqlConnection conn) {
      // Saved XML is read before the lookups are filled, so the stored conversion rows and the
      // PluginParam row are available for the code below.
      ContoPluginParam.ReadXml(financeCashImportUserControlDataSet, guid, conn, null);

      clientNoTableAdapter.Fill(financeCashImportUserControlDataSet.ClientNo);
      gatherNoTableAdapter.Fill(financeCashImportUserControlDataSet.GatherNo);
      taxTypeTableAdapter.Fill(financeCashImportUserControlDataSet.TaxType);

      if(financeCashImportUserControlDataSet.PluginParam.Rows.Count > 0) {
        FinanceCashImportUserControlDataSet.PluginParamRow row = ((FinanceCashImportUserControlDataSet.PluginParamRow)financeCashImportUserControlDataSet.PluginParam.Rows[0]);

        // Selections are restored only after the combos have their lookup rows, since
        // SelectedValue is matched against the loaded Id values.
        ClientNoId = row.ClientNoId;
        GatherNoId = row.GatherNoId;
      }

    }


    /// <summary>
    /// Controlok felszámolása saját objektumok felszámolásával kiegészítve
    /// </summary>
    /// <param name="disposing">A felszámolás változója </param>
    protected override void Dispose(bool disposing) {
      // Only the designer container is disposed here; the base class handles the rest.
      if(disposing && (components != null)) {
        components.Dispose();
      }

      base.Dispose(disposing);
    }
    #endregion

    #region Komponens generálás

    /// <summary>
    /// Komponensek létrehozása</summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      this.FinanceCashImportUserControlGroupBox = new System.Windows.Forms.GroupBox();
      this.splitContainer = new System.Windows.Forms.SplitContainer();
      this.ClientNoLabel = new Jalsanex.Custom.CLabel();
      this.GatherNoCombo = new Jalsanex.Custom.CComboBox();
      this.gatherNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.financeCashImportUserControlDataSet = new WelnoLix.FinanceCashImportUserControlDataSet();
      this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
      this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.GatherNoLabel = new Jalsanex.Custom.CLabel();
      this.ToolStripSeparatorPanel = new System.Windows.Forms.Panel();
      this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
      this.TaxTypeConvertGrid = new Jalsanex.Custom.CDataGrid();
      this.codeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.taxTypeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxTypeCovertBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.clientNoTableAdapter = new global::WelnoLix.FinanceCashImportUserControlDataSetTableAdapters.ClientNoTableAdapter();
      this.gatherNoTableAdapter = new global::WelnoLix.FinanceCashImportUserControlDataSetTableAdapters.GatherNoTableAdapter();
      this.taxTypeTableAdapter = new global::WelnoLix.FinanceCashImportUserControlDataSetTableAdapters.TaxTypeTableAdapter();
      this.FinanceCashImportUserControlGroupBox.SuspendLayout();
      this.splitContainer.Panel1.SuspendLayout();
      this.splitContainer.Panel2.SuspendLayout();
      this.splitContainer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashImportUserControlDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TaxTypeConvertGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeCovertBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // FinanceCashImportUserControlGroupBox
      // 
      this.FinanceCashImportUserControlGroupBox.Controls.Add(this.splitContainer);
      this.FinanceCashImportUserControlGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
      this.FinanceCashImportUserControlGroupBox.Location = new System.Drawing.Point(0, 0);
      this.FinanceCashImportUserControlGroupBox.Name = "FinanceCashImportUserControlGroupBox";
      this.FinanceCashImportUserControlGroupBox.Size = new System.Drawing.Size(370, 398);
      this.FinanceCashImportUserControlGroupBox.TabIndex = 0;
      this.FinanceCashImportUserControlGroupBox.TabStop = false;
      this.FinanceCashImportUserControlGroupBox.Text = "Pénztár import paraméterezés";
      // 
      // splitContainer
      // 
      this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
      this.splitContainer.IsSplitterFixed = true;
      this.splitContainer.Location = new System.Drawing.Point(3, 16);
      this.splitContainer.Name = "splitContainer";
      this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // splitContainer.Panel1
      // 
      this.splitContainer.Panel1.Controls.Add(this.ClientNoLabel);
      this.splitContainer.Panel1.Controls.Add(this.GatherNoCombo);
      this.splitContainer.Panel1.Controls.Add(this.ClientNoCombo);
      this.splitContainer.Panel1.Controls.Add(this.GatherNoLabel);
      // 
      // splitContainer.Panel2
      // 
      this.splitContainer.Panel2.Controls.Add(this.ToolStripSeparatorPanel);
      this.splitContainer.Panel2.Controls.Add(this.dataGridToolStrip);
      this.splitContainer.Panel2.Controls.Add(this.TaxTypeConvertGrid);
      this.splitContainer.Size = new System.Drawing.Size(364, 379);
      this.splitContainer.SplitterDistance = 58;
      this.splitContainer.TabIndex = 4;
      // 
      // ClientNoLabel
      // 
      this.ClientNoLabel.Location = new System.Drawing.Point(6, 5);
      this.ClientNoLabel.Name = "ClientNoLabel";
      this.ClientNoLabel.Size = new System.Drawing.Size(91, 13);
      this.ClientNoLabel.TabIndex = 0;
      this.ClientNoLabel.Text = "Partnerazonosító:";
      // 
      // GatherNoCombo
      // 
      this.GatherNoCombo.DataSource = this.gatherNoBindingSource;
      this.GatherNoCombo.DisplayMember = "Name";
      this.GatherNoCombo.FormattingEnabled = true;
      this.GatherNoCombo.Location = new System.Drawing.Point(103, 30);
      this.GatherNoCombo.Name = "GatherNoCombo";
      this.GatherNoCombo.Size = new System.Drawing.Size(258, 21);
      this.GatherNoCombo.TabIndex = 2;
      this.GatherNoCombo.ValueMember = "Id";
      // 
      // gatherNoBindingSource
      // 
      this.gatherNoBindingSource.DataMember = "GatherNo";
      this.gatherNoBindingSource.DataSource = this.financeCashImportUserControlDataSet;
      // 
      // financeCashImportUserControlDataSet
      // 
      this.financeCashImportUserControlDataSet.DataSetName = "FinanceCashImportUserControlDataSet";
      this.financeCashImportUserControlDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // ClientNoCombo
      // 
      this.ClientNoCombo.DataSource = this.clientNoBindingSource;
      this.ClientNoCombo.DisplayMember = "Name";
      this.ClientNoCombo.FormattingEnabled = true;
      this.ClientNoCombo.Location = new System.Drawing.Point(103, 3);
      this.ClientNoCombo.Name = "ClientNoCombo";
      this.ClientNoCombo.Size = new System.Drawing.Size(258, 21);
      this.ClientNoCombo.TabIndex = 1;
      this.ClientNoCombo.ValueMember = "Id";
      // 
      // clientNoBindingSource
      // 
      this.clientNoBindingSource.DataMember = "ClientNo";
      this.clientNoBindingSource.DataSource = this.financeCashImportUserControlDataSet;
      // 
      // GatherNoLabel
      // 
      this.GatherNoLabel.Location = new System.Drawing.Point(6, 32);
      this.GatherNoLabel.Name = "GatherNoLabel";
      this.GatherNoLabel.Size = new System.Drawing.Size(90, 13);
      this.GatherNoLabel.TabIndex = 3;
      this.GatherNoLabel.Text = "Gyűjtő azonosító:";
      // 
      // ToolStripSeparatorPanel
      // 
      this.ToolStripSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
      this.ToolStripSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.ToolStripSeparatorPanel.Location = new System.Drawing.Point(0, 291);
      this.ToolStripSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
      this.ToolStripSeparatorPanel.Name = "ToolStripSeparatorPanel";
      this.ToolStripSeparatorPanel.Size = new System.Drawing.Size(364, 1);
      this.ToolStripSeparatorPanel.TabIndex = 8;
      // 
      // dataGridToolStrip
      // 
      this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      this.dataGridToolStrip.DataGrid = this.TaxTypeConvertGrid;
      this.dataGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.dataGridToolStrip.ImagesOnly = true;
      this.dataGridToolStrip.Location = new System.Drawing.Point(0, 292);
      this.dataGridToolStrip.Name = "dataGridToolStrip";
      this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      this.dataGridToolStrip.Size = new System.Drawing.Size(364, 25);
      this.dataGridToolStrip.TabIndex = 2;
      this.dataGridToolStrip.Text = "dataGridToolStrip1";
      // 
      // TaxTypeConvertGrid
      // 
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
      this.TaxTypeConvertGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      this.TaxTypeConvertGrid.AutoGenerateColumns = false;
      this.TaxTypeConvertGrid.BackgroundColor = System.Drawing.Color.White;
      this.TaxTypeConvertGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.TaxTypeConvertGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.TaxTypeConvertGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.TaxTypeConvertGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.codeColumn,
            this.taxTypeColumn});
      this.TaxTypeConvertGrid.DataSource = this.taxTypeCovertBindingSource;
      this.TaxTypeConvertGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.TaxTypeConvertGrid.Location = new System.Drawing.Point(0, 0);
      this.TaxTypeConvertGrid.MultiSelect = false;
      this.TaxTypeConvertGrid.Name = "TaxTypeConvertGrid";
      this.TaxTypeConvertGrid.Size = new System.Drawing.Size(364, 317);
      this.TaxTypeConvertGrid.TabIndex = 1;
      // 
      // codeColumn
      // 
      this.codeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.codeColumn.DataPropertyName = "Code";
      this.codeColumn.FillWeight = 40F;
      this.codeColumn.HeaderText = "ÁFA típus kód*";
      this.codeColumn.Name = "codeColumn";
      this.codeColumn.ToolTipText = "XML fájlban szereplő érték";
      // 
      // taxTypeColumn
      // 
      this.taxTypeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.taxTypeColumn.DataPropertyName = "TaxTypeId";
      this.taxTypeColumn.DataSource = this.taxTypeBindingSource;
      this.taxTypeColumn.DisplayMember = "Name";
      this.taxTypeColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
      this.taxTypeColumn.DisplayStyleForCurrentCellOnly = true;
      this.taxTypeColumn.FillWeight = 60F;
      this.taxTypeColumn.HeaderText = "ÁFA típus*";
      this.taxTypeColumn.Name = "taxTypeColumn";
      this.taxTypeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.taxTypeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      this.taxTypeColumn.ValueMember = "Id";
      // 
      // taxTypeBindingSource
      // 
      this.taxTypeBindingSource.DataMember = "TaxType";
      this.taxTypeBindingSource.DataSource = this.financeCashImportUserControlDataSet;
      // 
      // taxTypeCovertBindingSource
      // 
      this.taxTypeCovertBindingSource.DataMember = "TaxTypeCovert";
      this.taxTypeCovertBindingSource.DataSource = this.financeCashImportUserControlDataSet;
      // 
      // clientNoTableAdapter
      // 
      this.clientNoTableAdapter.ClearBeforeFill = true;
      // 
      // gatherNoTableAdapter
      // 
      this.gatherNoTableAdapter.ClearBeforeFill = true;
      // 
      // taxTypeTableAdapter
      // 
      this.taxTypeTableAdapter.ClearBeforeFill = true;
      // 
      // FinanceCashImportUserControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.FinanceCashImportUserControlGroupBox);
      this.Name = "FinanceCashImportUserControl";
      this.Size = new System.Drawing.Size(370, 398);
      this.FinanceCashImportUserControlGroupBox.ResumeLayout(false);
      this.splitContainer.Panel1.ResumeLayout(false);
      this.splitContainer.Panel1.PerformLayout();
      this.splitContainer.Panel2.ResumeLayout(false);
      this.splitContainer.Panel2.PerformLayout();
      this.splitContainer.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashImportUserControlDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TaxTypeConvertGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeCovertBindingSource)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion
  }
}
