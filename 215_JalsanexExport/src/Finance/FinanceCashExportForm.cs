/*
 * Loads cash book files and partner code types into a typed DataSet, then lists cash heads
 * filtered by the chosen cash book, ordinal range and partner code type, and writes them to a
 * tab-separated text file. SafeLoad fills the lookup tables first and then calls Refill, which
 * reloads the head and item tables using the filter values read from the controls at that moment.
 * Export writes one line per head: a running number, the head fields, the fields of every matching
 * item, and then the partner name. The coding button gives each listed head that lacks a partner
 * code a new code, inserts it and reloads.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Jalsanex.Base;
using Jalsanex.Config;
using Jalsanex.Custom;
using System.IO;
using RalbeRio.Data;
using System.Data.SqlClient;
using System.Linq;
using WelnoLix.UI.Cash;
using System.Text;


namespace Jalsanex.Export.Finance
{
  public class FinanceCashExportForm : XBaseForm
  {
    #region Properties

    private int mFileId;

    /// <summary>
    /// Returns 0 when the cash book combo has no selection, otherwise its Id value. The backing
    /// field is overwritten on every read, so it only holds the last value read.
    /// </summary>
    private int FileId
    {
      get
      {
        mFileId = 0;
        if (CashFileCombo.SelectedValue != null)
        {
          mFileId = (int)CashFileCombo.SelectedValue;
        }

        return mFileId;
      }
    }

    private int mClientNoId;
    /// <summary>
    /// Same pattern as FileId for the partner code type combo: 0 when nothing is selected.
    /// </summary>
    private int ClientNoId
    {
      get
      {
        mClientNoId = 0;
        if (ClientNoCombo.SelectedValue != null)
        {
          mClientNoId = (int)ClientNoCombo.SelectedValue;
        }
        return mClientNoId;
      }
    }

    private int mFromOrdinalNumber;
    /// <summary>
    /// Returns 0 when the editor's value prints as empty text; otherwise the value is cast to int.
    /// The same 0 is passed to the fill queries when no bound is set.
    /// </summary>
    private int FromOrdinalNumber
    {
      get
      {
        mFromOrdinalNumber = 0;
        if (fromOrdinalEdit.Value.ToString() != string.Empty)
        {
          mFromOrdinalNumber = (int)fromOrdinalEdit.Value;
        }
        return mFromOrdinalNumber;
      }
    }

    private int mToOrdinalNumber;
    private int ToOrdinalNumber
    {
      get
      {
        mToOrdinalNumber = 0;
        if (toOrdinalEdit.Value.ToString() != string.Empty)
        {
          mToOrdinalNumber = (int)toOrdinalEdit.Value;
        }
        return mToOrdinalNumber;
      }
    }

    #endregion

    /// <summary>
    /// These adapters are created here rather than in the designer. The first fills the item table;
    /// the second inserts new partner codes in CodeButton_Click.
    /// </summary>
    private FinanceCashExportFormDataSetTableAdapters.FinanceCashItemTableAdapter fcita = new Jalsanex.Export.Finance.FinanceCashExportFormDataSetTableAdapters.FinanceCashItemTableAdapter();
    private FinanceCashExportFormDataSetTableAdapters.PartnerClientNoTableAdapter fcpcnta = new Jalsanex.Export.Finance.FinanceCashExportFormDataSetTableAdapters.PartnerClientNoTableAdapter();
    
    public FinanceCashExportForm()
    {
      InitializeComponent();
      SetConnection();
    }

    /// <summary>
    /// The lookup tables are filled before Refill because the combos bound to them supply FileId
    /// and ClientNoId to the head query.
    /// </summary>
    protected override void SafeLoad()
    {
      clientNoTableAdapter.Fill(financeCashExportFormDataSet.ClientNo);
      financeCashFileTableAdapter.Fill(financeCashExportFormDataSet.FinanceCashFile);
      Refill();
    }

    private void Refill()
    {
      // Both tables are emptied so that rows from an earlier filter do not remain. The item fill
      // uses the same cash book and ordinal range but not the partner code type; BuildItemData
      // later matches items to heads by FinanceCashId.
      financeCashExportFormDataSet.FinanceCashItem.Clear();
      financeCashExportFormDataSet.FinanceCash.Clear();
      financeCashTableAdapter.Fill(financeCashExportFormDataSet.FinanceCash, this.FileId, this.FromOrdinalNumber, this.ToOrdinalNumber, this.ClientNoId);
      fcita.Fill(financeCashExportFormDataSet.FinanceCashItem, this.FileId, this.FromOrdinalNumber, this.ToOrdinalNumber , 2);
    }
    
    private void ExportButton_Click(object sender, EventArgs e)
    {
      try
      {
        // The file is overwritten rather than appended, and it is written in the Windows-1250 code
        // page.
        using (StreamWriter sw = new StreamWriter(ExportFileEdit.Value.ToString(), false, Encoding.GetEncoding("Windows-1250")))
        {
          int i = 0;
          foreach (FinanceCashExportFormDataSet.FinanceCashRow headRow in financeCashExportFormDataSet.FinanceCash)
          {
            i++;
            // Every head and item field already ends with a tab, so no separators are added here.
            // The column count varies per line: a head with two items gives 1 + 12 + 16 + 1 = 30
            // fields, and the partner name is always last.
            sw.WriteLine(i.ToString() + "\t" + BuildHeadData(headRow) + BuildItemData(headRow.Id) + headRow.PartnerName);
          }
          CMessageBox.Success("A művelet befejeződött!");
          // The using block would also close the writer; the message above is shown before the
          // file is closed.
          sw.Close();
        }
      }
      catch (DirectoryNotFoundException)
      {
        CMessageBox.Warning("A megadott útvonal nem található");
      }
      catch (System.UnauthorizedAccessException)
      {
        CMessageBox.Warning("A megadott útvonalhoz a hozzáférés nem engedélyezett");
      }
      catch (Exception ex)
      {
        // Any other failure, for example an empty path rejected by StreamWriter, is shown together
        // with the exception.
        CMessageBox.Warning(this, ex);
      }
    }

    /// <summary>
    /// Returns twelve tab-terminated fields. Dates use the yyyy.MM.dd pattern, and the rate always
    /// has four decimals (1.5 becomes 1.5000, with the current culture's decimal separator). The
    /// eighth field is always empty.
    /// </summary>
    private string BuildHeadData(FinanceCashExportFormDataSet.FinanceCashRow cRow)
    {
      return string.Empty + cRow.CurrencyType.ToString() + "\t" +
      cRow.VoucherNum.ToString() + "\t" +
      cRow.PartnerCode.ToString() + "\t" +
      cRow.CompletionDate.ToString("yyyy.MM.dd") + "\t" +
      cRow.DueDate.ToString("yyyy.MM.dd") + "\t" +
      cRow.CurrencyId.ToString() + "\t" +
      cRow.CurrentRate.ToString("0.0000") + "\t" +
      string.Empty + "\t" +
      cRow.AccountCode.ToString() + "\t" +
      cRow.CollectorCode.ToString() + "\t" +
      cRow.Side.ToString() + "\t" +
      cRow.BookingDescription.ToString() + "\t";
    }

    /// <summary>
    /// Scans the whole item table once for each head, concatenating eight tab-terminated fields per
    /// matching item. A head with no items yields an empty string, so its line goes straight from
    /// the head fields to the partner name.
    /// </summary>
    private string BuildItemData(int Id)
    {
      string itemdata = string.Empty;
      foreach (FinanceCashExportFormDataSet.FinanceCashItemRow detRow in financeCashExportFormDataSet.FinanceCashItem.Where(x => x.FinanceCashId == Id))
      {
        itemdata += detRow.Amount.ToString() + "\t";
        itemdata += detRow.Tax.ToString() + "\t";
        itemdata += detRow.Name.ToString() + "\t";
        itemdata += detRow.AccountCode.ToString() + "\t";
        itemdata += detRow.CollectorCode.ToString() + "\t";
        itemdata += detRow.SecondaryAccountCode.ToString() + "\t";
        itemdata += detRow.TaxTypeId.ToString() + "\t";
        itemdata += detRow.TaxAccount.ToString() + "\t";
      }

      return itemdata;
    }

    private void CodeButton_Click(object sender, EventArgs e)
    {
      // A missing selection, or a value that is not an int, stops the run before any insert is
      // made.
      if (ClientNoCombo.SelectedValue is int == false)
      {
        CMessageBox.Warning("Partnerkód típus nincs kiválasztva!");
        return;
      }

      // With 3 prefix letters, the number part has 6 - 3 = 3 digits, so the format is {0:D3}.
      int Digits = 3;
      int restOfDigits = 6 - Digits;
      string cNumber = "{0:D" + restOfDigits.ToString () +"}";
            
      int clientNoId = (int)ClientNoCombo.SelectedValue;
      bool failed = false;
      // Select returns an array, so the loop works on a snapshot of the current rows. Only heads
      // that have no partner code but do have both a partner name and an Id are coded.
      foreach (FinanceCashExportFormDataSet.FinanceCashRow CRow in financeCashExportFormDataSet.FinanceCash.Select(null,null,DataViewRowState.CurrentRows))
      {
         if(CRow.IsPartnerCodeNull() && !CRow.IsPartnerNameNull() && !CRow.IsPartnerIdNull())
         {
           // The count is read once per row and is not updated during the loop, so two rows in one
           // run with the same name prefix get the same number. The later Insert for that code may
           // then fail, and that failure is shown as a warning.
           int noOfSameName = GetNameCount(Digits, CRow.PartnerName, clientNoId, this.Connection, null) + 1;
           // Example: for the name Kovács and a count of 4, the code is KOV005. A shorter name
           // such as Ab with no matches gives AB001. ToUpper follows the current culture.
           string newCode = CRow.PartnerName.Substring(0, Math.Min(Digits, CRow.PartnerName.Length)).ToUpper() + string.Format(cNumber, noOfSameName);

           try
           {
             // Each insert stands alone. A failure is reported and the loop continues with the
             // next row.
             fcpcnta.Insert(CRow.PartnerId, clientNoId, newCode);
           }
           catch (Exception ex)
           {
             failed = true;
             CMessageBox.Warning(this, ex);
           }
         }
      }
      // The reload shows the new codes in the grid. The success message appears only if no insert
      // failed.
      Refill();
      if (!failed)
      {
        CMessageBox.Success("A művelet befejeződött!");
      }
    }




    #region LastDigits
    /// <summary>
    /// Counts the partners linked to the given code type whose first ADigits characters match those
    /// of APartnerName. GROUP BY gives one row when there is a match and no row otherwise, so
    /// ExecuteScalar returns null and the count stays 0. A connection is opened and closed here
    /// only when it arrives closed, so a caller's open connection and transaction are left as they
    /// were.
    /// </summary>
    public static int GetNameCount(int ADigits, string APartnerName, int AClientNoId, SqlConnection workConnection, SqlTransaction workTransaction)
    {
      bool IsOpenConn = false;
      int count = 0;
      const string SELECT_CMD = "SELECT COUNT(nb) AS cnt FROM (SELECT SUBSTRING(name,1,@Digit) as nb from [Partner] INNER JOIN PartnerClientNo ON [Partner].Id = PartnerClientNo.PartnerId AND PartnerClientNo.ClientNoId = @ClientNoId WHERE SUBSTRING(Name ,1,@Digit) LIKE SUBSTRING(@Name,1, @Digit)) AS tmp GROUP BY nb";


      using (SqlCommand cmd = new SqlCommand())
      {
        cmd.CommandText = SELECT_CMD;
        cmd.Connection = workConnection;
        cmd.Transaction = workTransaction;
        cmd.Parameters.Add("@Digit", SqlDbType.Int);
        cmd.Parameters["@Digit"].Value = ADigits;
        cmd.Parameters.Add("@Name", SqlDbType.NVarChar, 80);
        cmd.Parameters["@Name"].Value = APartnerName;
        cmd.Parameters.Add("@ClientNoId", SqlDbType.Int);
        cmd.Parameters["@ClientNoId"].Value = AClientNoId;

        if (cmd.Connection.State == ConnectionState.Closed)
        {
          IsOpenConn = true;
          cmd.Connection.Open();
        }

        object res;
        try
        {
          res = cmd.ExecuteScalar();
        }
        finally
        {
          if (IsOpenConn) cmd.Connection.Close();
        }
        // COUNT produces an int, so any non-null result is a boxed int.
        if (res is int)
        {
          count = (int)res;
        }
      }
      return count;
    }
    #endregion

    private void BrowseButton_Click(object sender, EventArgs e)
    {
      SaveFileDialog saveDialog = new SaveFileDialog();
      saveDialog.Filter = "Péntár napló export (txt)|*.txt";
      saveDialog.Title = "Eputxt fájl mentés";
      // The path is changed only when the dialog is confirmed with a file name. Otherwise the
      // previous value in ExportFileEdit is kept.
      if (saveDialog.ShowDialog() == DialogResult.OK && saveDialog.FileName != string.Empty)
      {
        ExportFileEdit.Value = saveDialog.FileName;
      }
    }

    private void RefreshButton_Click(object sender, EventArgs e)
    {
      Refill();
    }

    #region Edit events

    /// <summary>
    /// The chosen ordinal number is placed into the editor but the list is not reloaded. The new
    /// bound takes effect on the next Refresh or Refill.
    /// </summary>
    private void fromOrdinalEdit_EditLookup(object sender, EventArgs e)
    {
      FinanceCashBrowserHandler browserHandler = new FinanceCashBrowserHandler();
      // FindById returns null when no cash book is selected, because FileId is 0, and the lookup
      // then does not open.
      var fromFileRow = financeCashExportFormDataSet.FinanceCashFile.FindById(FileId);
      if (fromFileRow == null) return;
      browserHandler.TaxYearId = fromFileRow.TaxYearId;
      browserHandler.FinanceCashFileId = FileId;
      if (browserHandler.ShowDialog(null) == DialogResult.OK)
      {
        fromOrdinalEdit.Value = browserHandler.OrdinalNumber;
      }

    }

    /// <summary>
    /// Mirrors the lower-bound lookup for the upper bound, including the early return when no cash
    /// book is selected.
    /// </summary>
    private void toOrdinalEdit_EditLookup(object sender, EventArgs e)
    {
      FinanceCashBrowserHandler browserHandler = new FinanceCashBrowserHandler();
      var toFileRow = financeCashExportFormDataSet.FinanceCashFile.FindById(FileId);
      if (toFileRow == null) return;
      browserHandler.TaxYearId = toFileRow.TaxYearId;
      browserHandler.FinanceCashFileId = FileId;
      if (browserHandler.ShowDialog(null) == DialogResult.OK)
      {
        toOrdinalEdit.Value = browserHandler.OrdinalNumber;
      }
    }
    #endregion

    #region Designer

    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The combos use Id as their ValueMember, which is what FileId and ClientNoId cast to int. The
    /// grid's columns are bound to the FinanceCash table through financeCashBindingSource.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceCashExportForm));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      this.splitContainer1 = new System.Windows.Forms.SplitContainer();
      this.RefreshButton = new Jalsanex.Custom.CButton();
      this.label3 = new System.Windows.Forms.Label();
      this.toOrdinalEdit = new Jalsanex.Custom.IntegerEdit();
      this.fromOrdinalEdit = new Jalsanex.Custom.IntegerEdit();
      this.label2 = new System.Windows.Forms.Label();
      this.CodeButton = new System.Windows.Forms.Button();
      this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
      this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
      this.financeCashExportFormDataSet = new Jalsanex.Export.Finance.FinanceCashExportFormDataSet();
      this.cLabel2 = new Jalsanex.Custom.CLabel();
      this.CashFileCombo = new Jalsanex.Custom.CComboBox();
      this.financeCashFileBindingSource = new System.Windows.Forms.BindingSource();
      this.cLabel1 = new Jalsanex.Custom.CLabel();
      this.splitContainer2 = new System.Windows.Forms.SplitContainer();
      this.cashInputBrowser = new Jalsanex.Custom.CInputBrowser();
      this.currencyTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.partnerCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.completionDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dueDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.currencyIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.currentRateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.emptyFieldDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.accountCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.sideDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.bookingDescriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.partnerNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.partnerIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.collectorCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.financeCashBindingSource = new System.Windows.Forms.BindingSource();
      this.ExportButton = new System.Windows.Forms.Button();
      this.BrowseButton = new System.Windows.Forms.Button();
      this.ExportFileEdit = new Jalsanex.Custom.TextEdit();
      this.label1 = new System.Windows.Forms.Label();
      this.financeCashTableAdapter = new Jalsanex.Export.Finance.FinanceCashExportFormDataSetTableAdapters.FinanceCashTableAdapter();
      this.financeCashFileTableAdapter = new Jalsanex.Export.Finance.FinanceCashExportFormDataSetTableAdapters.FinanceCashFileTableAdapter();
      this.clientNoTableAdapter = new Jalsanex.Export.Finance.FinanceCashExportFormDataSetTableAdapters.ClientNoTableAdapter();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
      this.splitContainer1.Panel1.SuspendLayout();
      this.splitContainer1.Panel2.SuspendLayout();
      this.splitContainer1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashExportFormDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
      this.splitContainer2.Panel1.SuspendLayout();
      this.splitContainer2.Panel2.SuspendLayout();
      this.splitContainer2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cashInputBrowser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // MainPanel
      // 
      this.MainPanel.Controls.Add(this.splitContainer1);
      this.MainPanel.Size = new System.Drawing.Size(1018, 562);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(1018, 50);
      // 
      // splitContainer1
      // 
      this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
      this.splitContainer1.Location = new System.Drawing.Point(0, 0);
      this.splitContainer1.Name = "splitContainer1";
      this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // splitContainer1.Panel1
      // 
      this.splitContainer1.Panel1.Controls.Add(this.RefreshButton);
      this.splitContainer1.Panel1.Controls.Add(this.label3);
      this.splitContainer1.Panel1.Controls.Add(this.toOrdinalEdit);
      this.splitContainer1.Panel1.Controls.Add(this.fromOrdinalEdit);
      this.splitContainer1.Panel1.Controls.Add(this.label2);
      this.splitContainer1.Panel1.Controls.Add(this.CodeButton);
      this.splitContainer1.Panel1.Controls.Add(this.ClientNoCombo);
      this.splitContainer1.Panel1.Controls.Add(this.cLabel2);
      this.splitContainer1.Panel1.Controls.Add(this.CashFileCombo);
      this.splitContainer1.Panel1.Controls.Add(this.cLabel1);
      // 
      // splitContainer1.Panel2
      // 
      this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
      this.splitContainer1.Size = new System.Drawing.Size(1018, 562);
      this.splitContainer1.SplitterDistance = 64;
      this.splitContainer1.TabIndex = 0;
      // 
      // RefreshButton
      // 
      this.RefreshButton.Image = ((System.Drawing.Image)(resources.GetObject("RefreshButton.Image")));
      this.RefreshButton.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
      this.RefreshButton.Location = new System.Drawing.Point(672, 32);
      this.RefreshButton.Name = "RefreshButton";
      this.RefreshButton.Size = new System.Drawing.Size(75, 28);
      this.RefreshButton.TabIndex = 9;
      this.RefreshButton.Click += new System.EventHandler(this.RefreshButton_Click);
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(168, 37);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(11, 13);
      this.label3.TabIndex = 8;
      this.label3.Text = "-";
      // 
      // toOrdinalEdit
      // 
      this.toOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.toOrdinalEdit.Location = new System.Drawing.Point(185, 33);
      this.toOrdinalEdit.Name = "toOrdinalEdit";
      this.toOrdinalEdit.Size = new System.Drawing.Size(65, 21);
      this.toOrdinalEdit.TabIndex = 7;
      this.toOrdinalEdit.EditLookup += new System.EventHandler(this.toOrdinalEdit_EditLookup);
      // 
      // fromOrdinalEdit
      // 
      this.fromOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.fromOrdinalEdit.Location = new System.Drawing.Point(97, 33);
      this.fromOrdinalEdit.Name = "fromOrdinalEdit";
      this.fromOrdinalEdit.Size = new System.Drawing.Size(65, 21);
      this.fromOrdinalEdit.TabIndex = 6;
      this.fromOrdinalEdit.EditLookup += new System.EventHandler(this.fromOrdinalEdit_EditLookup);
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(13, 37);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(51, 13);
      this.label2.TabIndex = 5;
      this.label2.Text = "Sorszám:";
      // 
      // CodeButton
      // 
      this.CodeButton.Location = new System.Drawing.Point(672, 4);
      this.CodeButton.Name = "CodeButton";
      this.CodeButton.Size = new System.Drawing.Size(75, 23);
      this.CodeButton.TabIndex = 4;
      this.CodeButton.Text = "Kódoló";
      this.CodeButton.UseVisualStyleBackColor = true;
      this.CodeButton.Click += new System.EventHandler(this.CodeButton_Click);
      // 
      // ClientNoCombo
      // 
      this.ClientNoCombo.DataSource = this.clientNoBindingSource;
      this.ClientNoCombo.DisplayMember = "Name";
      this.ClientNoCombo.FormattingEnabled = true;
      this.ClientNoCombo.Location = new System.Drawing.Point(434, 6);
      this.ClientNoCombo.Name = "ClientNoCombo";
      this.ClientNoCombo.Size = new System.Drawing.Size(232, 21);
      this.ClientNoCombo.TabIndex = 3;
      this.ClientNoCombo.ValueMember = "Id";
      // 
      // clientNoBindingSource
      // 
      this.clientNoBindingSource.DataMember = "ClientNo";
      this.clientNoBindingSource.DataSource = this.financeCashExportFormDataSet;
      // 
      // financeCashExportFormDataSet
      // 
      this.financeCashExportFormDataSet.DataSetName = "FinanceCashExportFormDataSet";
      this.financeCashExportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // cLabel2
      // 
      this.cLabel2.Location = new System.Drawing.Point(332, 7);
      this.cLabel2.Name = "cLabel2";
      this.cLabel2.Size = new System.Drawing.Size(96, 13);
      this.cLabel2.TabIndex = 2;
      this.cLabel2.Text = "Partner azonosító:";
      // 
      // CashFileCombo
      // 
      this.CashFileCombo.DataSource = this.financeCashFileBindingSource;
      this.CashFileCombo.DisplayMember = "Name";
      this.CashFileCombo.FormattingEnabled = true;
      this.CashFileCombo.Location = new System.Drawing.Point(97, 6);
      this.CashFileCombo.Name = "CashFileCombo";
      this.CashFileCombo.Size = new System.Drawing.Size(229, 21);
      this.CashFileCombo.TabIndex = 1;
      this.CashFileCombo.ValueMember = "Id";
      // 
      // financeCashFileBindingSource
      // 
      this.financeCashFileBindingSource.DataMember = "FinanceCashFile";
      this.financeCashFileBindingSource.DataSource = this.financeCashExportFormDataSet;
      // 
      // cLabel1
      // 
      this.cLabel1.Location = new System.Drawing.Point(13, 7);
      this.cLabel1.Name = "cLabel1";
      this.cLabel1.Size = new System.Drawing.Size(77, 13);
      this.cLabel1.TabIndex = 0;
      this.cLabel1.Text = "Pénztár napló:";
      // 
      // splitContainer2
      // 
      this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
      this.splitContainer2.IsSplitterFixed = true;
      this.splitContainer2.Location = new System.Drawing.Point(0, 0);
      this.splitContainer2.Name = "splitContainer2";
      this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // splitContainer2.Panel1
      // 
      this.splitContainer2.Panel1.Controls.Add(this.cashInputBrowser);
      // 
      // splitContainer2.Panel2
      // 
      this.splitContainer2.Panel2.Controls.Add(this.ExportButton);
      this.splitContainer2.Panel2.Controls.Add(this.BrowseButton);
      this.splitContainer2.Panel2.Controls.Add(this.ExportFileEdit);
      this.splitContainer2.Panel2.Controls.Add(this.label1);
      this.splitContainer2.Size = new System.Drawing.Size(1018, 494);
      this.splitContainer2.SplitterDistance = 428;
      this.splitContainer2.TabIndex = 0;
      // 
      // cashInputBrowser
      // 
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
      this.cashInputBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      this.cashInputBrowser.AutoGenerateColumns = false;
      this.cashInputBrowser.BackgroundColor = System.Drawing.Color.White;
      this.cashInputBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.cashInputBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.cashInputBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.cashInputBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.currencyTypeDataGridViewTextBoxColumn,
        this.voucherNumDataGridViewTextBoxColumn,
        this.partnerCodeDataGridViewTextBoxColumn,
        this.completionDateDataGridViewTextBoxColumn,
        this.dueDateDataGridViewTextBoxColumn,
        this.currencyIdDataGridViewTextBoxColumn,
        this.currentRateDataGridViewTextBoxColumn,
        this.emptyFieldDataGridViewTextBoxColumn,
        this.accountCodeDataGridViewTextBoxColumn,
        this.sideDataGridViewTextBoxColumn,
        this.bookingDescriptionDataGridViewTextBoxColumn,
        this.partnerNameDataGridViewTextBoxColumn,
        this.partnerIdDataGridViewTextBoxColumn,
        this.collectorCodeDataGridViewTextBoxColumn,
        this.idDataGridViewTextBoxColumn});
      this.cashInputBrowser.DataSource = this.financeCashBindingSource;
      this.cashInputBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
      this.cashInputBrowser.Location = new System.Drawing.Point(0, 0);
      this.cashInputBrowser.MultiSelect = false;
      this.cashInputBrowser.Name = "cashInputBrowser";
      this.cashInputBrowser.Size = new System.Drawing.Size(1018, 428);
      this.cashInputBrowser.TabIndex = 0;
      // 
      // currencyTypeDataGridViewTextBoxColumn
      // 
      this.currencyTypeDataGridViewTextBoxColumn.DataPropertyName = "CurrencyType";
      this.currencyTypeDataGridViewTextBoxColumn.HeaderText = "CurrencyType";
      this.currencyTypeDataGridViewTextBoxColumn.Name = "currencyTypeDataGridViewTextBoxColumn";
      this.currencyTypeDataGridViewTextBoxColumn.ReadOnly = true;
      // 
      // voucherNumDataGridViewTextBoxColumn
      // 
      this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
      this.voucherNumDataGridViewTextBoxColumn.HeaderText = "VoucherNum";
      this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
      // 
      // partnerCodeDataGridViewTextBoxColumn
      // 
      this.partnerCodeDataGridViewTextBoxColumn.DataPropertyName = "PartnerCode";
      this.partnerCodeDataGridViewTextBoxColumn.HeaderText = "PartnerCode";
      this.partnerCodeDataGridViewTextBoxColumn.Name = "partnerCodeDataGridViewTextBoxColumn";
      this.partnerCodeDataGridViewTextBoxColumn.ReadOnly = true;
      // 
      // completionDateDataGridViewTextBoxColumn
      // 
      this.completionDateDataGridViewTextBoxColumn.DataPropertyName = "CompletionDate";
      this.completionDateDataGridViewTextBoxColumn.HeaderText = "CompletionDate";
      this.completionDateDataGridViewTextBoxColumn.Name = "completionDateDataGridViewTextBoxColumn";
      // 
      // dueDateDataGridViewTextBoxColumn
      // 
      this.dueDateDataGridViewTextBoxColumn.DataPropertyName = "DueDate";
      this.dueDateDataGridViewTextBoxColumn.HeaderText = "DueDate";
      this.dueDateDataGridViewTextBoxColumn.Name = "dueDateDataGridViewTextBoxColumn";
      // 
      // currencyIdDataGridViewTextBoxColumn
      // 
      this.currencyIdDataGridViewTextBoxColumn.DataPropertyName = "CurrencyId";
      this.currencyIdDataGridViewTextBoxColumn.HeaderText = "CurrencyId";
      this.currencyIdDataGridViewTextBoxColumn.Name = "currencyIdDataGridViewTextBoxColumn";
      // 
      // currentRateDataGridViewTextBoxColumn
      // 
      this.currentRateDataGridViewTextBoxColumn.DataPropertyName = "CurrentRate";
      this.currentRateDataGridViewTextBoxColumn.HeaderText = "CurrentRate";
      this.currentRateDataGridViewTextBoxColumn.Name = "currentRateDataGridViewTextBoxColumn";
      this.currentRateDataGridViewTextBoxColumn.ReadOnly = true;
      // 
      // emptyFieldDataGridViewTextBoxColumn
      // 
      this.emptyFieldDataGridViewTextBoxColumn.DataPropertyName = "EmptyField";
      this.emptyFieldDataGridViewTextBoxColumn.HeaderText = "EmptyField";
      this.emptyFieldDataGridViewTextBoxColumn.Name = "emptyFieldDataGridViewTextBoxColumn";
      this.emptyFieldDataGridViewTextBoxColumn.ReadOnly = true;
      // 
      // accountCodeDataGridViewTextBoxColumn
      // 
      this.accountCodeDataGridViewTextBoxColumn.DataPropertyName = "AccountCode";
      this.accountCodeDataGridViewTextBoxColumn.HeaderText = "AccountCode";
      this.accountCodeDataGridViewTextBoxColumn.Name = "accountCodeDataGridViewTextBoxColumn";
      this.accountCodeDataGridViewTextBoxColumn.ReadOnly = true;
      // 
      // sideDataGridViewTextBoxColumn
      // 
      this.sideDataGridViewTextBoxColumn.DataPropertyName = "Side";
      this.sideDataGridViewTextBoxColumn.HeaderText = "Side";
      this.sideDataGridViewTextBoxColumn.Name = "sideDataGridViewTextBoxColumn";
      this.sideDataGridViewTextBoxColumn.ReadOnly = true;
      // 
      // bookingDescriptionDataGridViewTextBoxColumn
      // 
      this.bookingDescriptionDataGridViewTextBoxColumn.DataPropertyName = "BookingDescription";
      this.bookingDescriptionDataGridViewTextBoxColumn.HeaderText = "BookingDescription";
      this.bookingDescriptionDataGridViewTextBoxColumn.Name = "bookingDescriptionDataGridViewTextBoxColumn";
      // 
      // partnerNameDataGridViewTextBoxColumn
      // 
      this.partnerNameDataGridViewTextBoxColumn.DataPropertyName = "PartnerName";
      this.partnerNameDataGridViewTextBoxColumn.HeaderText = "PartnerName";
      this.partnerNameDataGridViewTextBoxColumn.Name = "partnerNameDataGridViewTextBoxColumn";
      this.partnerNameDataGridViewTextBoxColumn.ReadOnly = true;
      // 
      // partnerIdDataGridViewTextBoxColumn
      // 
      this.partnerIdDataGridViewTextBoxColumn.DataPropertyName = "PartnerId";
      this.partnerIdDataGridViewTextBoxColumn.HeaderText = "PartnerId";
      this.partnerIdDataGridViewTextBoxColumn.Name = "partnerIdDataGridViewTextBoxColumn";
      this.partnerIdDataGridViewTextBoxColumn.ReadOnly = true;
      this.partnerIdDataGridViewTextBoxColumn.Visible = false;
      // 
      // collectorCodeDataGridViewTextBoxColumn
      // 
      this.collectorCodeDataGridViewTextBoxColumn.DataPropertyName = "CollectorCode";
      this.collectorCodeDataGridViewTextBoxColumn.HeaderText = "CollectorCode";
      this.collectorCodeDataGridViewTextBoxColumn.Name = "collectorCodeDataGridViewTextBoxColumn";
      this.collectorCodeDataGridViewTextBoxColumn.ReadOnly = true;
      // 
      // idDataGridViewTextBoxColumn
      // 
      this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
      this.idDataGridViewTextBoxColumn.HeaderText = "Id";
      this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
      this.idDataGridViewTextBoxColumn.ReadOnly = true;
      this.idDataGridViewTextBoxColumn.Visible = false;
      // 
      // financeCashBindingSource
      // 
      this.financeCashBindingSource.DataMember = "FinanceCash";
      this.financeCashBindingSource.DataSource = this.financeCashExportFormDataSet;
      // 
      // ExportButton
      // 
      this.ExportButton.Location = new System.Drawing.Point(931, 21);
      this.ExportButton.Name = "ExportButton";
      this.ExportButton.Size = new System.Drawing.Size(75, 23);
      this.ExportButton.TabIndex = 3;
      this.ExportButton.Text = "Export";
      this.ExportButton.UseVisualStyleBackColor = true;
      this.ExportButton.Click += new System.EventHandler(this.ExportButton_Click);
      // 
      // BrowseButton
      // 
      this.BrowseButton.Location = new System.Drawing.Point(897, 21);
      this.BrowseButton.Name = "BrowseButton";
      this.BrowseButton.Size = new System.Drawing.Size(28, 23);
      this.BrowseButton.TabIndex = 2;
      this.BrowseButton.Text = "...";
      this.BrowseButton.UseVisualStyleBackColor = true;
      this.BrowseButton.Click += new System.EventHandler(this.BrowseButton_Click);
      // 
      // ExportFileEdit
      // 
      this.ExportFileEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.ExportFileEdit.Location = new System.Drawing.Point(655, 22);
      this.ExportFileEdit.Name = "ExportFileEdit";
      this.ExportFileEdit.Size = new System.Drawing.Size(236, 21);
      this.ExportFileEdit.TabIndex = 1;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(503, 26);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(146, 13);
      this.label1.TabIndex = 0;
      this.label1.Text = "Pénztár export fájl útvonala:";
      // 
      // financeCashTableAdapter
      // 
      this.financeCashTableAdapter.ClearBeforeFill = true;
      // 
      // financeCashFileTableAdapter
      // 
      this.financeCashFileTableAdapter.ClearBeforeFill = true;
      // 
      // clientNoTableAdapter
      // 
      this.clientNoTableAdapter.ClearBeforeFill = true;
      // 
      // FinanceCashExportForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(1018, 612);
      this.MinimumSize = new System.Drawing.Size(263, 93);
      this.Name = "FinanceCashExportForm";
      this.Text = "Pénztár export (Eputxt)";
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      this.splitContainer1.Panel1.ResumeLayout(false);
      this.splitContainer1.Panel1.PerformLayout();
      this.splitContainer1.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
      this.splitContainer1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashExportFormDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).EndInit();
      this.splitContainer2.Panel1.ResumeLayout(false);
      this.splitContainer2.Panel2.ResumeLayout(false);
      this.splitContainer2.Panel2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
      this.splitContainer2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.cashInputBrowser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.Windows.Forms.SplitContainer splitContainer1;
    private Jalsanex.Custom.CComboBox CashFileCombo;
    private Jalsanex.Custom.CLabel cLabel1;
    private Jalsanex.Custom.CComboBox ClientNoCombo;
    private Jalsanex.Custom.CLabel cLabel2;
    private System.Windows.Forms.Button CodeButton;
    private System.Windows.Forms.SplitContainer splitContainer2;
    private System.Windows.Forms.Button ExportButton;
    private System.Windows.Forms.Button BrowseButton;
    private Jalsanex.Custom.TextEdit ExportFileEdit;
    private System.Windows.Forms.Label label1;
    private Jalsanex.Custom.CInputBrowser cashInputBrowser;
    private System.Windows.Forms.BindingSource financeCashBindingSource;
    /// <summary>
    /// This single DataSet backs every binding source and adapter on the form, so Refill changes
    /// what the grid and the export both see.
    /// </summary>
    private FinanceCashExportFormDataSet financeCashExportFormDataSet;
    private Jalsanex.Export.Finance.FinanceCashExportFormDataSetTableAdapters.FinanceCashTableAdapter financeCashTableAdapter;
    private System.Windows.Forms.BindingSource financeCashFileBindingSource;
    private Jalsanex.Export.Finance.FinanceCashExportFormDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
    private System.Windows.Forms.BindingSource clientNoBindingSource;
    private Jalsanex.Export.Finance.FinanceCashExportFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
    private System.Windows.Forms.DataGridViewTextBoxColumn currencyTypeDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn partnerCodeDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn completionDateDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn dueDateDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn currentRateDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn emptyFieldDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn accountCodeDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn sideDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn bookingDescriptionDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn collectorCodeDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
    private System.Windows.Forms.Label label3;
    private Jalsanex.Custom.IntegerEdit toOrdinalEdit;
    private Jalsanex.Custom.IntegerEdit fromOrdinalEdit;
    private System.Windows.Forms.Label label2;
    private Jalsanex.Custom.CButton RefreshButton;

    #endregion
  }
}
