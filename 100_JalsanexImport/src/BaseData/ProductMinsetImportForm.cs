/*
 * Imports a tab-separated text file of part numbers with minimum and load quantities, shows it in
 * a grid, and writes those quantities into product stock records for one chosen stock. SafeLoad
 * fills the stock and part-number lookups and restores the column and lookup settings from a
 * stored XML value, which SaveSettingsBtn_Click writes back. Browsing or loading reads the file
 * into importDataSet through LoadFileToImportDataSet and shows only the three configured columns.
 * OnPerformAction checks every quantity cell first, then resolves each row's product and inserts
 * or updates its stock row, all in one SQL transaction.
 */
using System;
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Text.RegularExpressions;

using RalbeRio.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace Jalsanex.Import.BaseData
{
  /// <summary>
  /// Minimum stock import form.
  /// </summary>
  public class ProductMinsetImportForm : XActionBase
  {
    /// <summary>
    /// Helper whose OnBrowserButtonClick runs the file selection and returns the chosen path by
    /// ref.
    /// </summary>
    private RalbeRio.Util.Import import = new RalbeRio.Util.Import();
    private ImportDataSet importDataSet = new ImportDataSet();
    public BindingSource importTableBindingSource = new BindingSource();
    /// <summary>
    /// Fields of the file's first line, kept after each load.
    /// </summary>
    private string[] columns;
    /// <summary>
    /// Name prefix for columns that get no name from a header line, giving COLUMN_0, COLUMN_1 and
    /// so on.
    /// </summary>
    private string columnNamePrefix = "COLUMN_";
    private IContainer components;
    private CButton browseButton;
    private TextEdit pathEdit;
    private TextLabel pathLabel;
    private CButton loadButton;
    private SplitContainer splitContainer1;
    private CDataGrid grid;
    private DataGridToolStrip baseDataGridToolStrip;
    private Panel panel2;
    /// <summary>
    /// Created here rather than by the designer, so OnPerformAction can attach it to its own
    /// connection and transaction.
    /// </summary>
    private ProductMinsetImportDataSetTableAdapters.ProductStockTableAdapter productStockTableAdapter = new ProductMinsetImportDataSetTableAdapters.ProductStockTableAdapter();
    private NumericUpDown IdNumericUpDown;
    private CLabel IdLabel;
    private NumericUpDown MinsetNumericUpDown;
    private CLabel MinsetLabel;
    private CheckBox IsHeaderCheckBox;
    private CComboBox partNoComboBox;
    private ProductMinsetImportDataSetTableAdapters.ProductPartNoTableAdapter productPartNoTableAdapter = new ProductMinsetImportDataSetTableAdapters.ProductPartNoTableAdapter();
    private ProductMinsetImportDataSet productMinsetImportDataSet;
    private BindingSource partNoBindingSource;
    private ProductMinsetImportDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    private CLabel PartNoLabel;
    private ComboBox stockComboBox;
    private BindingSource stockBindingSource;
    private ProductMinsetImportDataSetTableAdapters.StockTableAdapter stockTableAdapter;
    private CLabel StockLabel;
    private GroupBox loadGroupBox;
    private GroupBox ImportGroupBox;
    private Panel LoadPanel;
    private NumericUpDown LoadQuantityNumericUpDown;
    private CLabel LoadQLabel;
    private ProductMinsetImportDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new ProductMinsetImportDataSetTableAdapters.PluginParamTableAdapter();
    /// <summary>
    /// Key of the PluginParam row that holds this form's saved settings.
    /// </summary>
    private System.Guid guid = new Guid("2c4c6f6b-9982-4d2a-a4b3-b53e8c3a19a3");
    private BindingSource minsetParamBindingSource;
    private ProductMinsetImportParamDataSet productMinsetImportParamDataSet;
    private Button SaveSettingsBtn;

    public ProductMinsetImportForm()
    {
      InitializeComponent();

      SetConnection();
    }

    protected override void SafeLoad()
    {
      // The lookups must be filled before settings are restored, so the bound combo boxes can
      // select the restored Ids.
      stockTableAdapter.Fill(productMinsetImportDataSet.Stock);

      partNoTableAdapter.Fill(productMinsetImportDataSet.PartNo);

      pluginParamTableAdapter.Fill(productMinsetImportDataSet.PluginParam, guid);

      importTableBindingSource.DataMember = "ImportTable";
      importTableBindingSource.DataSource = importDataSet;

      // A stored settings row exists, so its Value text is read back into
      // productMinsetImportParamDataSet.
      if (productMinsetImportDataSet.PluginParam.Rows.Count > 0)
      {
        try
        {
          PluginParam.ReadXml(productMinsetImportParamDataSet, (string)productMinsetImportDataSet.PluginParam.Rows[0]["Value"]);
        }
        catch
        {
          // If the stored text cannot be read, one empty MinsetParam row is still ensured so the
          // bound controls have a current row to edit.
          if (productMinsetImportParamDataSet.MinsetParam.Rows.Count == 0)
            productMinsetImportParamDataSet.MinsetParam.Rows.Add(productMinsetImportParamDataSet.MinsetParam.NewMinsetParamRow());
        }
      }
      else
      {
        // No settings stored yet: a new row with an empty Value is added, so SaveSettingsBtn_Click
        // can always write Rows[0] and its Update inserts it.
        ProductMinsetImportDataSet.PluginParamRow pr = (ProductMinsetImportDataSet.PluginParamRow)productMinsetImportDataSet.PluginParam.NewRow();
        pr.Id = guid;
        pr.Value = string.Empty;

        productMinsetImportDataSet.PluginParam.Rows.Add(pr);

        ProductMinsetImportParamDataSet.MinsetParamRow mpr = productMinsetImportParamDataSet.MinsetParam.NewMinsetParamRow();
        productMinsetImportParamDataSet.MinsetParam.Rows.Add(mpr);
      }
    }

    private void browseButton_Click(object sender, EventArgs e)
    {
      string path = pathEdit.Value.ToString();

      // Only a confirmed selection replaces the path, and it triggers loading at once.
      if (import.OnBrowserButtonClick(ref path))
      {
        pathEdit.Value = path;
        loadButton_Click(sender, e);
      }
    }

    private void loadButton_Click(object sender, EventArgs e)
    {
      // Loading replaces the grid contents, so existing rows are kept unless the user answers Yes.
      if (grid.RowCount > 0 && CMessageBox.Show("Már vannak adatok. Folytatja?", "Fájl betöltés", MessageBoxButtons.YesNo,
                                                            MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, null) == DialogResult.No)
      {
        return;
      }

      // One checkbox drives both header flags, so a checked header line becomes the column names
      // and is not imported as data.
      bool fH = IsHeaderCheckBox.Checked;

      try
      {
        // Tab-separated, clearing the old table, with no minimum column count and one extra empty
        // column named Oszlop1.
        LoadFileToImportDataSet(pathEdit.Value.ToString(), "\t", fH, fH, true, 0, "Oszlop1");
        grid.DataSource = importTableBindingSource;

        for (int i = 0; i < grid.Columns.Count; i++)
        {
          grid.Columns[i].Visible = false;
        }

        // The settings hold 1-based column numbers, so a value of 3 selects grid column index 2; a
        // value of 0 or one past the last column throws and ends up in the warning below.
        grid.Columns[(int)IdNumericUpDown.Value - 1].Visible = true;
        grid.Columns[(int)IdNumericUpDown.Value - 1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        grid.Columns[(int)MinsetNumericUpDown.Value - 1].Visible = true;
        grid.Columns[(int)LoadQuantityNumericUpDown.Value - 1].Visible = true;
        // The import action becomes available only after a load succeeds.
        ActionBtn.Enabled = true;
      }
      catch (Exception ex)
      {
        CMessageBox.Warning(ex.Message);
      }
    }

    protected override void OnPerformAction()
    {
      // ErrorInDecimalData runs first, so bad quantity cells stop the import before any database
      // work and their row is marked.
      if (ErrorInDecimalData() || grid.RowCount == 0)
      {
        return;
      }

      if (partNoComboBox.SelectedValue == null || stockComboBox.SelectedValue == null)
      {
        CMessageBox.Warning(this, "Raktár/Cikkszám azonosító megadása kötelező!");
        return;
      }

      if (CMessageBox.Show(this, "Import művelet indulhat?", string.Empty, MessageBoxButtons.YesNo,
                               MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
                               string.Empty) == DialogResult.No)
      {
        return;
      }

      // Clears row errors from an earlier run so only this run's missing part numbers stay marked.
      ClearGridErrortext();
      productMinsetImportDataSet.ProductStock.Rows.Clear();

      WaitBox wb = new WaitBox();
      wb.Line = "Hosszantartó művelet";
      wb.Start("Hosszantartó művelet", false);

      // Both adapters share this connection and transaction, so every row's update is committed
      // together or rolled back together.
      SqlConnection connection = Connection;
      connection.Open();
      SqlTransaction transaction = connection.BeginTransaction();

      try
      {
        productPartNoTableAdapter.Connection = connection;
        productPartNoTableAdapter.Transaction = transaction;
        productStockTableAdapter.Connection = connection;
        productStockTableAdapter.Transaction = transaction;

        // Stops one short of RowCount, leaving the last grid row out, as the other row loops here
        // do.
        for (int i = 0; i < grid.RowCount - 1; i++)
        {
          wb.Line = "Cikkszám: " + (string)grid.Rows[i].Cells[(int)IdNumericUpDown.Value - 1].Value;

          // Looks up products by the chosen part-number type and the text in the row's Id column.
          productPartNoTableAdapter.Fill(productMinsetImportDataSet.ProductPartNo, (int)partNoComboBox.SelectedValue, (string)grid.Rows[i].Cells[(int)IdNumericUpDown.Value - 1].Value);

          // A part number with no product only marks its row and is skipped; the import goes on
          // with the next row.
          if (productMinsetImportDataSet.ProductPartNo.Rows.Count == 0)
            grid.Rows[i].ErrorText = "A cikkszámhoz nem tartozik termék";
          else
          {
            decimal minset = Convert.ToDecimal(grid.Rows[i].Cells[(int)MinsetNumericUpDown.Value - 1].Value);
            // When several products match, only the first is used.
            ProductMinsetImportDataSet.ProductPartNoRow ppnr = (ProductMinsetImportDataSet.ProductPartNoRow)productMinsetImportDataSet.ProductPartNo.Rows[0];
            ProductMinsetImportDataSet.ProductStockRow psr = null;

            productStockTableAdapter.Fill(productMinsetImportDataSet.ProductStock, ppnr.ProductId, (int)stockComboBox.SelectedValue);

            // Exactly one existing record for this product and stock is updated in place;
            // otherwise a new record with zero capacity is added.
            if (productMinsetImportDataSet.ProductStock.Rows.Count == 1)
            {
              psr = (ProductMinsetImportDataSet.ProductStockRow)productMinsetImportDataSet.ProductStock.Rows[0];
              psr.MinQuantity = Convert.ToDecimal(grid.Rows[i].Cells[(int)MinsetNumericUpDown.Value - 1].Value);
              psr.LoadQuantity = Convert.ToDecimal(grid.Rows[i].Cells[(int)LoadQuantityNumericUpDown.Value - 1].Value);
            }
            else
            {
              psr = productMinsetImportDataSet.ProductStock.NewProductStockRow();
              psr.ProductId = ppnr.ProductId;
              psr.StockId = (int)stockComboBox.SelectedValue;
              psr.Capacity = decimal.Zero;
              psr.MinQuantity = Convert.ToDecimal(grid.Rows[i].Cells[(int)MinsetNumericUpDown.Value - 1].Value);
              psr.LoadQuantity = Convert.ToDecimal(grid.Rows[i].Cells[(int)LoadQuantityNumericUpDown.Value - 1].Value);
              productMinsetImportDataSet.ProductStock.Rows.Add(psr);
            }
            // Sends this row's change to the database right away inside the open transaction.
            productStockTableAdapter.Update(productMinsetImportDataSet.ProductStock);
          }
        }
        // Reached only if no row threw; any exception above rolls back every row written so far.
        transaction.Commit();

        wb.Stop();

        CMessageBox.Success();
      }
      catch (Exception ex)
      {
        transaction.Rollback();
        wb.Stop();
        CMessageBox.Error(this, "Hiba a feldolgozási folyamatban!", ex.Message);
      }
      finally
      {
        connection.Close();
      }
    }

    /// <summary>
    /// Returns true and marks the row when a minimum or load quantity cell does not convert to
    /// decimal. It stops at the first bad row: if row 4 holds "abc", rows 0 to 3 were checked, row
    /// 4 gets the error text and later rows are not examined.
    /// </summary>
    private bool ErrorInDecimalData()
    {
      bool valasz = false;

      int sorSz = 0;
      ClearGridErrortext();
      try
      {
        for (int i = 0; i < grid.RowCount - 1; i++)
        {
          // Remembers the current index so the catch can mark the failing row.
          sorSz = i;
          Convert.ToDecimal(grid.Rows[i].Cells[(int)MinsetNumericUpDown.Value - 1].Value);
          Convert.ToDecimal(grid.Rows[i].Cells[(int)LoadQuantityNumericUpDown.Value - 1].Value);
        }
      }
      catch (Exception ex)
      {
        CMessageBox.Error(this, "Hiba az adatokban!", ex.Message);
        valasz = true;
        grid.Rows[sorSz].ErrorText = "Mennyiséget tartalmazó cella adata nem konvertálható számmá";
      }

      return valasz;
    }

    private void ClearGridErrortext()
    {
      for (int i = 0; i < grid.RowCount - 1; i++)
      {
        grid.Rows[i].ErrorText = string.Empty;
      }
    }

    /// <summary>
    /// Fills importDataSet.ImportTable from a delimited text file, creating every column as string.
    /// </summary>
    public void LoadFileToImportDataSet(string FileName, string delimiter, bool HasHeader, bool FirstRowIsHeaderName, bool isWantClearImportTable, int minColumnCount, params string[] plusColumns)
    {
      if (isWantClearImportTable)
      {
        importDataSet.ImportTable.Clear();
        importDataSet.ImportTable.Columns.Clear();
      }

      System.IO.StreamReader SR;
      string S;
      // Reads the file as Windows-1250 (Central European) text.
      SR = new System.IO.StreamReader(FileName, System.Text.Encoding.GetEncoding(1250));
      try
      {
      S = SR.ReadLine();
      // For an empty file ReadLine returns null and Split throws, which the caller reports as a
      // warning.
      columns = S.Split(delimiter.ToCharArray());

      for (int i = 0; i < columns.Length; i++)
      {
        // With a header, columns take their names from the first line; without one they are named
        // COLUMN_i and only captioned with the first line's fields.
        if (FirstRowIsHeaderName && HasHeader)
        {
          importDataSet.ImportTable.Columns.Add(columns[i].ToString(), typeof(string));
          importDataSet.ImportTable.Columns[i].Caption = columns[i];
        }
        else
        {
          importDataSet.ImportTable.Columns.Add(columnNamePrefix + i.ToString(), typeof(string));
          importDataSet.ImportTable.Columns[i].Caption = columns[i];
        }
      }

      // Extra columns come after the file's columns; with header "Cikk, Min, Feltolt" and plus
      // column Oszlop1 the table has 4 columns.
      if (plusColumns.Length != 0)
      {
        foreach (string plusColumn in plusColumns)
        {
          importDataSet.ImportTable.Columns.Add(plusColumn.ToString(), typeof(string));
        }
      }

      // Columns.Count grows inside the loop, so from 2 columns up to a minimum of 5 the added
      // names are COLUMN_2, COLUMN_4 and COLUMN_6.
      if (importDataSet.ImportTable.Columns.Count < minColumnCount)
      {
        int plus = minColumnCount - importDataSet.ImportTable.Columns.Count;
        for (int i = 0; i < plus; i++)
        {
          int k = i + importDataSet.ImportTable.Columns.Count;
          importDataSet.ImportTable.Columns.Add(columnNamePrefix + k.ToString(), typeof(string));
        }
      }

      // Without a header the first line is data, so it is added as the first row.
      if (!HasHeader)
        importDataSet.ImportTable.Rows.Add(columns);

      string txt = SR.ReadToEnd();
      string[] sorok = Regex.Split(txt, Environment.NewLine);

      foreach (string sor in sorok)
      {
        // Blank lines, including the one after a trailing line break, are skipped.
        if (sor.Length > 0)
        {
          string[] oszlopok = sor.Replace("\r\t", "\n").Split(delimiter.ToCharArray());
          int tableColumnLength = importDataSet.ImportTable.Columns.Count;
          // A line with fewer fields leaves the remaining columns empty; a line with more is cut
          // to the column count, so 5 fields into 4 columns keep the first 4.
          if (tableColumnLength >= oszlopok.Length)
          {
            importDataSet.ImportTable.Rows.Add(oszlopok);
          }
          else
          {
            string[] tempOszlopok = new string[tableColumnLength];
            Array.Copy(oszlopok, tempOszlopok, tableColumnLength);
            importDataSet.ImportTable.Rows.Add(tempOszlopok);
          }
        }
      }
      }
      finally
      {
        // Closes the file even when reading or adding rows throws.
        SR.Close();
      }
    }

    private void SaveSettingsBtn_Click(object sender, EventArgs e)
    {
      // Pushes edits still pending in the bound controls into the MinsetParam row before it is
      // serialized.
      BindingSourceHelper.EndEditBinding(minsetParamBindingSource);

      System.IO.StringWriter sw = new System.IO.StringWriter();
      // The schema is written with the data so the stored text carries its own table layout.
      productMinsetImportParamDataSet.WriteXml(sw, XmlWriteMode.WriteSchema);
      productMinsetImportDataSet.PluginParam.Rows[0]["Value"] = sw;

      // Inserts the row added in SafeLoad on first save and updates it afterwards.
      pluginParamTableAdapter.Update(productMinsetImportDataSet.PluginParam);
      CMessageBox.Success();
    }
    #region Component Designer generated code

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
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
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      this.browseButton = new Jalsanex.Custom.CButton();
      this.pathEdit = new Jalsanex.Custom.TextEdit();
      this.pathLabel = new Jalsanex.Custom.TextLabel();
      this.loadButton = new Jalsanex.Custom.CButton();
      this.splitContainer1 = new System.Windows.Forms.SplitContainer();
      this.ImportGroupBox = new System.Windows.Forms.GroupBox();
      this.SaveSettingsBtn = new System.Windows.Forms.Button();
      this.LoadQLabel = new Jalsanex.Custom.CLabel();
      this.LoadQuantityNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.minsetParamBindingSource = new System.Windows.Forms.BindingSource();
      this.productMinsetImportParamDataSet = new Jalsanex.Import.BaseData.ProductMinsetImportParamDataSet();
      this.partNoComboBox = new Jalsanex.Custom.CComboBox();
      this.partNoBindingSource = new System.Windows.Forms.BindingSource();
      this.productMinsetImportDataSet = new Jalsanex.Import.BaseData.ProductMinsetImportDataSet();
      this.PartNoLabel = new Jalsanex.Custom.CLabel();
      this.StockLabel = new Jalsanex.Custom.CLabel();
      this.stockComboBox = new System.Windows.Forms.ComboBox();
      this.stockBindingSource = new System.Windows.Forms.BindingSource();
      this.IsHeaderCheckBox = new System.Windows.Forms.CheckBox();
      this.MinsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.IdLabel = new Jalsanex.Custom.CLabel();
      this.IdNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.MinsetLabel = new Jalsanex.Custom.CLabel();
      this.grid = new Jalsanex.Custom.CDataGrid();
      this.panel2 = new System.Windows.Forms.Panel();
      this.baseDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
      this.loadGroupBox = new System.Windows.Forms.GroupBox();
      this.partNoTableAdapter = new Jalsanex.Import.BaseData.ProductMinsetImportDataSetTableAdapters.PartNoTableAdapter();
      this.stockTableAdapter = new Jalsanex.Import.BaseData.ProductMinsetImportDataSetTableAdapters.StockTableAdapter();
      this.LoadPanel = new System.Windows.Forms.Panel();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
      this.splitContainer1.Panel1.SuspendLayout();
      this.splitContainer1.Panel2.SuspendLayout();
      this.splitContainer1.SuspendLayout();
      this.ImportGroupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.LoadQuantityNumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.minsetParamBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productMinsetImportParamDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productMinsetImportDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.MinsetNumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.IdNumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.baseDataGridToolStrip)).BeginInit();
      this.loadGroupBox.SuspendLayout();
      this.LoadPanel.SuspendLayout();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
      this.FunctionPanel.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
      this.FunctionPanel.Appearance.Options.UseBackColor = true;
      this.FunctionPanel.Appearance.Options.UseBorderColor = true;
      this.FunctionPanel.Location = new System.Drawing.Point(0, 541);
      this.FunctionPanel.Size = new System.Drawing.Size(612, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.splitContainer1);
      this.DataPanel.Controls.Add(this.LoadPanel);
      this.DataPanel.Size = new System.Drawing.Size(612, 541);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(519, 2);
      // 
      // ActionBtn
      // 
      this.ActionBtn.Appearance.Options.UseTextOptions = true;
      this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(612, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(612, 581);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(612, 50);
      // 
      // browseButton
      // 
      this.browseButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.browseButton.Location = new System.Drawing.Point(347, 19);
      this.browseButton.Name = "browseButton";
      this.browseButton.Size = new System.Drawing.Size(27, 22);
      this.browseButton.TabIndex = 5;
      this.browseButton.Text = "...";
      this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
      // 
      // pathEdit
      // 
      this.pathEdit.AutoCompleteMode = AutoCompleteMode.Append;
      this.pathEdit.Location = new System.Drawing.Point(46, 19);
      this.pathEdit.Name = "pathEdit";
      this.pathEdit.Size = new System.Drawing.Size(294, 21);
      this.pathEdit.TabIndex = 4;
      // 
      // pathLabel
      // 
      this.pathLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.pathLabel.Location = new System.Drawing.Point(6, 21);
      this.pathLabel.Name = "pathLabel";
      this.pathLabel.Size = new System.Drawing.Size(34, 13);
      this.pathLabel.TabIndex = 3;
      this.pathLabel.Text = "Fájl:*";
      // 
      // loadButton
      // 
      this.loadButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.loadButton.Image = ((System.Drawing.Image)(Jalsanex.Import.Properties.Resources.file_import));
      this.loadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.loadButton.Location = new System.Drawing.Point(509, 15);
      this.loadButton.Name = "loadButton";
      this.loadButton.Size = new System.Drawing.Size(84, 30);
      this.loadButton.TabIndex = 6;
      this.loadButton.Text = "Betöltés";
      this.loadButton.Click += new System.EventHandler(this.loadButton_Click);
      // 
      // splitContainer1
      // 
      this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
      this.splitContainer1.Location = new System.Drawing.Point(0, 62);
      this.splitContainer1.Name = "splitContainer1";
      // 
      // splitContainer1.Panel1
      // 
      this.splitContainer1.Panel1.Controls.Add(this.ImportGroupBox);
      this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
      // 
      // splitContainer1.Panel2
      // 
      this.splitContainer1.Panel2.Controls.Add(this.grid);
      this.splitContainer1.Panel2.Controls.Add(this.panel2);
      this.splitContainer1.Panel2.Controls.Add(this.baseDataGridToolStrip);
      this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(6);
      this.splitContainer1.Size = new System.Drawing.Size(612, 479);
      this.splitContainer1.SplitterDistance = 271;
      this.splitContainer1.TabIndex = 7;
      // 
      // ImportGroupBox
      // 
      this.ImportGroupBox.Controls.Add(this.SaveSettingsBtn);
      this.ImportGroupBox.Controls.Add(this.LoadQLabel);
      this.ImportGroupBox.Controls.Add(this.LoadQuantityNumericUpDown);
      this.ImportGroupBox.Controls.Add(this.partNoComboBox);
      this.ImportGroupBox.Controls.Add(this.PartNoLabel);
      this.ImportGroupBox.Controls.Add(this.StockLabel);
      this.ImportGroupBox.Controls.Add(this.stockComboBox);
      this.ImportGroupBox.Controls.Add(this.IsHeaderCheckBox);
      this.ImportGroupBox.Controls.Add(this.MinsetNumericUpDown);
      this.ImportGroupBox.Controls.Add(this.IdLabel);
      this.ImportGroupBox.Controls.Add(this.IdNumericUpDown);
      this.ImportGroupBox.Controls.Add(this.MinsetLabel);
      this.ImportGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ImportGroupBox.Location = new System.Drawing.Point(6, 3);
      this.ImportGroupBox.Name = "ImportGroupBox";
      this.ImportGroupBox.Size = new System.Drawing.Size(259, 470);
      this.ImportGroupBox.TabIndex = 72;
      this.ImportGroupBox.TabStop = false;
      this.ImportGroupBox.Text = "Feldolgozási adatok";
      // 
      // SaveSettingsBtn
      // 
      this.SaveSettingsBtn.Location = new System.Drawing.Point(122, 177);
      this.SaveSettingsBtn.Name = "SaveSettingsBtn";
      this.SaveSettingsBtn.Size = new System.Drawing.Size(127, 23);
      this.SaveSettingsBtn.TabIndex = 73;
      this.SaveSettingsBtn.Text = "Beállítások mentése";
      this.SaveSettingsBtn.UseVisualStyleBackColor = true;
      this.SaveSettingsBtn.Click += new System.EventHandler(this.SaveSettingsBtn_Click);
      // 
      // LoadQLabel
      // 
      this.LoadQLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.LoadQLabel.Location = new System.Drawing.Point(6, 97);
      this.LoadQLabel.Name = "LoadQLabel";
      this.LoadQLabel.Size = new System.Drawing.Size(147, 13);
      this.LoadQLabel.TabIndex = 72;
      this.LoadQLabel.Text = "Feltöltési mennyiség oszlop:*";
      // 
      // LoadQuantityNumericUpDown
      // 
      this.LoadQuantityNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.minsetParamBindingSource, "LoadQuantityColumn", true));
      this.LoadQuantityNumericUpDown.Location = new System.Drawing.Point(186, 97);
      this.LoadQuantityNumericUpDown.Name = "LoadQuantityNumericUpDown";
      this.LoadQuantityNumericUpDown.Size = new System.Drawing.Size(63, 21);
      this.LoadQuantityNumericUpDown.TabIndex = 71;
      // 
      // minsetParamBindingSource
      // 
      this.minsetParamBindingSource.DataMember = "MinsetParam";
      this.minsetParamBindingSource.DataSource = this.productMinsetImportParamDataSet;
      // 
      // productMinsetImportParamDataSet
      // 
      this.productMinsetImportParamDataSet.DataSetName = "ProductMinsetImportParamDataSet";
      this.productMinsetImportParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // partNoComboBox
      // 
      this.partNoComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.partNoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.minsetParamBindingSource, "PartnoId", true));
      this.partNoComboBox.DataSource = this.partNoBindingSource;
      this.partNoComboBox.DisplayMember = "Name";
      this.partNoComboBox.FormattingEnabled = true;
      this.partNoComboBox.Location = new System.Drawing.Point(114, 123);
      this.partNoComboBox.Name = "partNoComboBox";
      this.partNoComboBox.Size = new System.Drawing.Size(135, 21);
      this.partNoComboBox.TabIndex = 12;
      this.partNoComboBox.ValueMember = "Id";
      // 
      // partNoBindingSource
      // 
      this.partNoBindingSource.DataMember = "PartNo";
      this.partNoBindingSource.DataSource = this.productMinsetImportDataSet;
      // 
      // productMinsetImportDataSet
      // 
      this.productMinsetImportDataSet.DataSetName = "ProductMinsetImportDataSet";
      this.productMinsetImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // PartNoLabel
      // 
      this.PartNoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.PartNoLabel.Location = new System.Drawing.Point(6, 124);
      this.PartNoLabel.Name = "PartNoLabel";
      this.PartNoLabel.Size = new System.Drawing.Size(109, 13);
      this.PartNoLabel.TabIndex = 13;
      this.PartNoLabel.Text = "Cikkszám azonosító:*";
      // 
      // StockLabel
      // 
      this.StockLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.StockLabel.Location = new System.Drawing.Point(6, 151);
      this.StockLabel.Name = "StockLabel";
      this.StockLabel.Size = new System.Drawing.Size(49, 13);
      this.StockLabel.TabIndex = 70;
      this.StockLabel.Text = "Raktár:*";
      // 
      // stockComboBox
      // 
      this.stockComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.stockComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.stockComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.stockComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.minsetParamBindingSource, "StockId", true));
      this.stockComboBox.DataSource = this.stockBindingSource;
      this.stockComboBox.DisplayMember = "Name";
      this.stockComboBox.FormattingEnabled = true;
      this.stockComboBox.Location = new System.Drawing.Point(65, 150);
      this.stockComboBox.Name = "stockComboBox";
      this.stockComboBox.Size = new System.Drawing.Size(184, 21);
      this.stockComboBox.TabIndex = 69;
      this.stockComboBox.ValueMember = "Id";
      // 
      // stockBindingSource
      // 
      this.stockBindingSource.DataMember = "Stock";
      this.stockBindingSource.DataSource = this.productMinsetImportDataSet;
      // 
      // IsHeaderCheckBox
      // 
      this.IsHeaderCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.IsHeaderCheckBox.AutoSize = true;
      this.IsHeaderCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.IsHeaderCheckBox.Checked = true;
      this.IsHeaderCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.IsHeaderCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.minsetParamBindingSource, "IsHeader", true));
      this.IsHeaderCheckBox.Location = new System.Drawing.Point(157, 19);
      this.IsHeaderCheckBox.Name = "IsHeaderCheckBox";
      this.IsHeaderCheckBox.Size = new System.Drawing.Size(92, 17);
      this.IsHeaderCheckBox.TabIndex = 11;
      this.IsHeaderCheckBox.Text = "Első sor fejléc";
      this.IsHeaderCheckBox.UseVisualStyleBackColor = true;
      // 
      // MinsetNumericUpDown
      // 
      this.MinsetNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.MinsetNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.minsetParamBindingSource, "MinQuantityColumn", true));
      this.MinsetNumericUpDown.Location = new System.Drawing.Point(186, 69);
      this.MinsetNumericUpDown.Name = "MinsetNumericUpDown";
      this.MinsetNumericUpDown.Size = new System.Drawing.Size(63, 21);
      this.MinsetNumericUpDown.TabIndex = 10;
      // 
      // IdLabel
      // 
      this.IdLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.IdLabel.Location = new System.Drawing.Point(6, 42);
      this.IdLabel.Name = "IdLabel";
      this.IdLabel.Size = new System.Drawing.Size(126, 13);
      this.IdLabel.TabIndex = 7;
      this.IdLabel.Text = "Cikkszám oszlop száma:*";
      // 
      // IdNumericUpDown
      // 
      this.IdNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.IdNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.minsetParamBindingSource, "IdColumn", true));
      this.IdNumericUpDown.Location = new System.Drawing.Point(186, 42);
      this.IdNumericUpDown.Name = "IdNumericUpDown";
      this.IdNumericUpDown.Size = new System.Drawing.Size(63, 21);
      this.IdNumericUpDown.TabIndex = 8;
      // 
      // MinsetLabel
      // 
      this.MinsetLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.MinsetLabel.Location = new System.Drawing.Point(6, 69);
      this.MinsetLabel.Name = "MinsetLabel";
      this.MinsetLabel.Size = new System.Drawing.Size(126, 13);
      this.MinsetLabel.TabIndex = 9;
      this.MinsetLabel.Text = "Minimum készlet oszlop:*";
      // 
      // grid
      // 
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
      this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      this.grid.BackgroundColor = System.Drawing.Color.White;
      this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grid.Location = new System.Drawing.Point(6, 6);
      this.grid.MultiSelect = false;
      this.grid.Name = "grid";
      this.grid.Size = new System.Drawing.Size(325, 441);
      this.grid.TabIndex = 1;
      // 
      // panel2
      // 
      this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
      this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panel2.Location = new System.Drawing.Point(6, 447);
      this.panel2.Name = "panel2";
      this.panel2.Size = new System.Drawing.Size(325, 1);
      this.panel2.TabIndex = 4;
      // 
      // baseDataGridToolStrip
      // 
      this.baseDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      this.baseDataGridToolStrip.DataGrid = this.grid;
      this.baseDataGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.baseDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.baseDataGridToolStrip.ImagesOnly = true;
      this.baseDataGridToolStrip.Location = new System.Drawing.Point(6, 448);
      this.baseDataGridToolStrip.Name = "baseDataGridToolStrip";
      this.baseDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      this.baseDataGridToolStrip.Size = new System.Drawing.Size(325, 25);
      this.baseDataGridToolStrip.TabIndex = 2;
      this.baseDataGridToolStrip.Text = "dataGridToolStrip1";
      // 
      // loadGroupBox
      // 
      this.loadGroupBox.Controls.Add(this.pathEdit);
      this.loadGroupBox.Controls.Add(this.browseButton);
      this.loadGroupBox.Controls.Add(this.loadButton);
      this.loadGroupBox.Controls.Add(this.pathLabel);
      this.loadGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
      this.loadGroupBox.Location = new System.Drawing.Point(6, 3);
      this.loadGroupBox.Name = "loadGroupBox";
      this.loadGroupBox.Size = new System.Drawing.Size(600, 53);
      this.loadGroupBox.TabIndex = 71;
      this.loadGroupBox.TabStop = false;
      this.loadGroupBox.Text = "Betöltési adatok";
      // 
      // partNoTableAdapter
      // 
      this.partNoTableAdapter.ClearBeforeFill = true;
      // 
      // stockTableAdapter
      // 
      this.stockTableAdapter.ClearBeforeFill = true;
      // 
      // LoadPanel
      // 
      this.LoadPanel.Controls.Add(this.loadGroupBox);
      this.LoadPanel.Dock = System.Windows.Forms.DockStyle.Top;
      this.LoadPanel.Location = new System.Drawing.Point(0, 0);
      this.LoadPanel.Name = "LoadPanel";
      this.LoadPanel.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
      this.LoadPanel.Size = new System.Drawing.Size(612, 62);
      this.LoadPanel.TabIndex = 7;
      // 
      // ProductMinsetImportForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(612, 631);
      this.MinimumSize = new System.Drawing.Size(263, 132);
      this.Name = "ProductMinsetImportForm";
      this.ShowSettingsBtn = true;
      this.Text = "Minimál készlet import";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      this.splitContainer1.Panel1.ResumeLayout(false);
      this.splitContainer1.Panel2.ResumeLayout(false);
      this.splitContainer1.Panel2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
      this.splitContainer1.ResumeLayout(false);
      this.ImportGroupBox.ResumeLayout(false);
      this.ImportGroupBox.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.LoadQuantityNumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.minsetParamBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productMinsetImportParamDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productMinsetImportDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.MinsetNumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.IdNumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.baseDataGridToolStrip)).EndInit();
      this.loadGroupBox.ResumeLayout(false);
      this.loadGroupBox.PerformLayout();
      this.LoadPanel.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
    #endregion
  }
}
