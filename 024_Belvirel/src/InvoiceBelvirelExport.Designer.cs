namespace Belvirel
{
  public class InvoiceBelvirelExport : global::Jalsanex.Base.BaseForm
  {
    private int exportedRec = 0;
    private int totalLines = 0;
    private bool caution = false;
    private bool specProject2 = false;
    private global::System.ComponentModel.IContainer components;
    private global::Jalsanex.Custom.CComboBox TaxYearCombo;
    private global::System.Windows.Forms.Label TaxYearLabel;
    private global::System.Windows.Forms.Button StartBtn;
    private global::System.Windows.Forms.Label FromLabel;
    private global::Jalsanex.Custom.CLabel OutputFileLabel;
    private global::System.Windows.Forms.TextBox OutputFileTextBox;
    private global::System.Windows.Forms.Label TLabel;
    private global::Jalsanex.Custom.DateEdit LedgerDateEdit;
    private global::System.Windows.Forms.BindingSource invoiceFileBindingSource;
    private global::Belvirel.BelvirelExportDataSet belvirelExportDataSet;
    private global::Belvirel.BelvirelExportDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
    private global::System.Windows.Forms.BindingSource taxYearBindingSource;
    private global::Belvirel.BelvirelExportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private global::System.Windows.Forms.Label LedgerDateLlabel;
    private global::System.Windows.Forms.BindingSource belvirelCollectorBindingSource;
    private global::Belvirel.BelvirelExportParamDataSet belvirelExportParamDataSet;
    private global::System.Windows.Forms.BindingSource belvirelParamBindingSource;
    private global::System.Windows.Forms.BindingSource clientNoBindingSource;
    private global::Belvirel.BelvirelExportDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
    private global::Jalsanex.Custom.CComboBox FileCombo;
    private global::System.Windows.Forms.Label FileLabel;
    private global::System.Windows.Forms.Button ExitBtn;
    protected global::System.Windows.Forms.Panel FunctionPanel;
    protected global::System.Windows.Forms.Panel FunctionSeparatorPanel;
    private global::Jalsanex.Custom.DecimalEdit ToDecimalEdit;
    private global::Jalsanex.Custom.DecimalEdit FromDecimalEdit;
    private global::Belvirel.BelvirelExportDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new global::Belvirel.BelvirelExportDataSetTableAdapters.PluginParamTableAdapter();
    private global::Belvirel.BelvirelExportDataSetTableAdapters.InvoiceBelvirelTableAdapter invoiceBelvirelTableAdapter = new global::Belvirel.BelvirelExportDataSetTableAdapters.InvoiceBelvirelTableAdapter();
    private global::System.Guid guid = new System.Guid("8E7FECD0-2FA9-11E1-8C08-A5DD4724019B");
    private int defTaxYear = global::RalbeRio.Data.Globals.CurrentTaxYearId;
    private string belvirelString = string.Empty;
    private string invoiceFileId = string.Empty;
    private global::System.Windows.Forms.CheckBox Project2CheckBox;
    private global::System.Windows.Forms.CheckBox CautionCheckBox;
    
    public InvoiceBelvirelExport()
    {
      this.InitializeComponent();
      this.SetConnection();
    }
    
    private void BelvirelExport_Load(object sender, System.EventArgs e)
    {
      this.belvirelExportDataSet.EnforceConstraints = false;
      this.clientNoTableAdapter.Fill(this.belvirelExportDataSet.ClientNo);
      this.taxYearTableAdapter.Fill(this.belvirelExportDataSet.TaxYear);
      this.invoiceFileTableAdapter.FillByTaxYear(this.belvirelExportDataSet.InvoiceFile, this.defTaxYear);
      this.LedgerDateEdit.Value = System.DateTime.Today;
    }
    
    private void BelvirelExport_Shown(object sender, System.EventArgs e)
    {
      this.LoadBelvirelParam();
      this.TaxYearCombo.SelectedValue = this.defTaxYear;
      this.TaxYearCombo.Focus();
    }
    
    private void ExportBtn_Click(object sender, System.EventArgs e)
    {
      this.caution = this.CautionCheckBox.Checked;
      this.specProject2 = this.Project2CheckBox.Checked;
      if (this.FileCombo.SelectedValue == null || this.TaxYearCombo.SelectedValue == null)
      {
        return ;
      }
      
      if (this.FromDecimalEdit.DataField.IsNull || this.ToDecimalEdit.DataField.IsNull)
      {
        global::Jalsanex.Base.CMessageBox.Warning(this, LocalText.NoDataMessage);
        return ;
      }
      
      this.exportedRec = 0;
      if (global::Jalsanex.Base.CMessageBox.Show(this, "Export indulhat?", "Belvirel export", global::System.Windows.Forms.MessageBoxButtons.YesNo, global::System.Windows.Forms.MessageBoxIcon.Question, global::System.Windows.Forms.MessageBoxDefaultButton.Button2, string.Empty) == System.Windows.Forms.DialogResult.Yes)
      {
        global::Jalsanex.Base.WaitBox waitbox = new global::Jalsanex.Base.WaitBox();
        waitbox.Line = "Számladatok exportálása";
        waitbox.Start("Belvirel export", false);
        int costPlace = (this.belvirelExportParamDataSet.BelvirelParam.Rows.Count > 0) ? ((int)(this.ObjectToInt(this.belvirelExportParamDataSet.BelvirelParam.Rows[0]["CostPlace"]))) : 0;
        
        this.belvirelExportDataSet.EnforceConstraints = false;
        this.invoiceBelvirelTableAdapter.Fill(this.belvirelExportDataSet.InvoiceBelvirel, ((int)(this.TaxYearCombo.SelectedValue)), ((int)(this.FileCombo.SelectedValue)), System.Convert.ToInt32(this.FromDecimalEdit.Value), System.Convert.ToInt32(this.ToDecimalEdit.Value), costPlace);
        if (this.belvirelExportDataSet.InvoiceBelvirel.Rows.Count == 0)
        {
          waitbox.Stop();
          global::Jalsanex.Base.CMessageBox.Warning(this, LocalText.NoDataMessage);
          return ;
        }
        
        try
        {
          // exportálás
          this.MakeBelvirelHeader();
          int fileLineNum = 0;
          int fileNum = 1;
          this.totalLines = fileLineNum;
          int lastInvoiceId = 0;
          bool firstLine = false;
          System.DateTime lastInvoiceDate = ((System.DateTime)(this.belvirelExportDataSet.InvoiceBelvirel.Rows[0]["FulfilmentDate"]));
          
          for (int pos = 0; pos <= (this.belvirelExportDataSet.InvoiceBelvirel.Rows.Count - 1); pos = (pos + 1))
          {
            // sorok száma
            fileLineNum++;
            if ((((int)(this.belvirelExportDataSet.InvoiceBelvirel.Rows[pos]["InvoiceId"])) == lastInvoiceId))
            {
              // tételsor
              firstLine = false;
              lastInvoiceId = ((int)(this.belvirelExportDataSet.InvoiceBelvirel.Rows[pos]["InvoiceId"]));
            }
            else
            {
              // új számla
              if ((pos > 0))
              {
                this.MakeClosingLine();
                fileNum++;
              }
              
              firstLine = true;
              
              exportedRec++;
              lastInvoiceId = ((int)(this.belvirelExportDataSet.InvoiceBelvirel.Rows[pos]["InvoiceId"]));
            }
            
            this.MakeBelvirelLine(pos, fileNum, firstLine);
            waitbox.Line = (exportedRec.ToString() + (" --> " + ((string)(this.belvirelExportDataSet.InvoiceBelvirel.Rows[pos]["VoucherNum"]))));
          }
          
          this.MakeLastLine();
          waitbox.Stop();
          System.IO.StreamWriter s = new System.IO.StreamWriter(this.OutputFileTextBox.Text);
          s.WriteLine(this.belvirelString);
          s.Close();
          global::Jalsanex.Base.CMessageBox.Warning(this, (exportedRec.ToString() + " számla exportálva!"));
        }
        catch (System.Exception err)
        {
          waitbox.Stop();
          global::Jalsanex.Base.CMessageBox.Warning(this, LocalText.ErrorOccured, err.Message);
        }
        finally
        {
          waitbox.Stop();
        }
      }
    }
    
    // Belvirel fejléc
    private void MakeBelvirelHeader()
    {
      this.belvirelString = this.ObjectToString(this.belvirelExportParamDataSet.BelvirelParam.Rows[0]["BookingRecord_1"]) + "\t" + this.ObjectToString(this.belvirelExportParamDataSet.BelvirelParam.Rows[0]["RecordType_1"]) + "\t" + this.ObjectToString(this.belvirelExportParamDataSet.BelvirelParam.Rows[0]["TransactionId"]) + " " + System.DateTime.Today.ToShortDateString() + "\r\n";
      this.belvirelString = (this.belvirelString + "BUC:\tTXT\tGeschaeftsfallnummer\tMandant\tSparte\tBuchungsart\tBelegdatum\tKontonummer\tUmsatz\tWährung\tBuchungsschluessel\tBuchungstext\tValuta\tBuchungstag\tKostenstelle\tSteuercode\tProject\tProject1\tProject2\tLeistungsdatum\tKto Sparte\tKtonr Internes Format\tSubnr\tDoknr\r\n");
    }
    
    private void MakeBelvirelLine(int row, int nr, bool firstLine)
    {
      string clientNo = string.Empty;
      string footNoteSecondLine = string.Empty;
      if (!(System.DBNull.Value.Equals(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["FootNoteDefault"])))
      {
        string s = ((string)(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["FootNoteDefault"]));
        System.Text.RegularExpressions.Regex textPart = new System.Text.RegularExpressions.Regex("\\r\\n");
        System.String[] stringParts = textPart.Split(s);
        if ((stringParts.Length == 1))
        {
          clientNo = stringParts[0];
        }
        else if ((stringParts.Length > 1))
        {
          clientNo = stringParts[0];
          footNoteSecondLine = stringParts[1];
        }
      }
      
      if ((clientNo.Length > 10))
      {
        clientNo = clientNo.Substring(0, 10);
      }
      
      string dueDate = ((System.DateTime)(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["DueDate"])).ToShortDateString();
      string fulfilmentDate = ((System.DateTime)(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["FulfilmentDate"])).ToShortDateString();
      string completionDate = ((System.DateTime)(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["CompletionDate"])).ToShortDateString();
      string ledgerDate = ((System.DateTime)(this.LedgerDateEdit.Value)).ToShortDateString();
      string invoiceDate = ((System.DateTime)(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["InvoiceDate"])).ToShortDateString();
      string currencyId = ((string)(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["CurrencyId"]));
      string rate = ("M" + ((decimal)(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["Rate"])).ToString("00"));
      string stCode = ObjectToString(this.belvirelExportParamDataSet.BelvirelParam.Rows[0]["Mandant"]);
      string description = this.ObjectToString(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["DescriptionDefault"]);
      string costCode = this.ObjectToString(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["Costcode"]);
      string invoiceAccCode = this.ObjectToString(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["InvoiceAccountcode"]);
      string itemAccCode = this.ObjectToString(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["ItemAccountcode"]);
      string taxAccCode = this.ObjectToString(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["TaxAccountcode"]);
      string project = ObjectToString(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["Project"]);
      string cautionBillingText = ObjectToString(this.belvirelExportParamDataSet.BelvirelParam.Rows[0][this.belvirelExportParamDataSet.BelvirelParam.CautionColumn]);
      string cautionCreditText = ObjectToString(this.belvirelExportParamDataSet.BelvirelParam.Rows[0][this.belvirelExportParamDataSet.BelvirelParam.CautionStornoColumn]);
      // első karakter levágása
      if ((project.Length > 1))
      {
        project = project.Substring(1);
      }

      // könyvelési tesztre összeszedett vezérlési adatok
      string tBillText = string.Empty;
      string tBillId = string.Empty;
      string tBookingKey = string.Empty;
      string tMzub = string.Empty;
      if ((((costCode != string.Empty)) && costCode.Substring(0, 1) == "D"))
      {
        tBillId = "3010";
        tBillText = ObjectToString(this.belvirelExportParamDataSet.BelvirelParam.Rows[0]["BookingType"]);
        tBookingKey = "1";
        tMzub = "DB" + stCode;
      }
      else
      {
        tBillId = ObjectToString(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["Title"]);
        foreach (BelvirelExportParamDataSet.BelvirelCollectorRow r in this.belvirelExportParamDataSet.BelvirelCollector.Rows)
        {
          if ((r.FileId == ((int)(this.FileCombo.SelectedValue))))
          {
            tBillText = r.CostPlace;
            tBookingKey = r.BookingKey;
            break;
          }
        }
        
        if ((stCode == "30"))
        {
          tMzub = "1A";
        }
        else
        {
          tMzub = "2A";
        }
      }
      
      string libanasString = this.ObjectToString(this.belvirelExportParamDataSet.BelvirelParam.Rows[0]["BookingRecord_2"]) + "\t" + this.ObjectToString(this.belvirelExportParamDataSet.BelvirelParam.Rows[0]["RecordType_2"]) + "\t" + nr.ToString("00000") + "\t" + stCode + "\t" + tMzub + "\t" + tBillText + "\t" + invoiceDate + "\t";
      
      if (this.caution)
      {
        tBillId = "";
        if ((((decimal)(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["InvoiceTotal"])) > 0))
        {
          tBookingKey = ObjectToString(this.belvirelExportParamDataSet.BelvirelParam.Rows[0][this.belvirelExportParamDataSet.BelvirelParam.CautionColumn]);
        }
        else
        {
          tBookingKey = ObjectToString(this.belvirelExportParamDataSet.BelvirelParam.Rows[0][this.belvirelExportParamDataSet.BelvirelParam.CautionStornoColumn]);
        }
      }
      
      string bookingText = this.ObjectToString(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["VoucherNum"]) + " " + description + " " + footNoteSecondLine;
      
      if ((bookingText.Length > 48))
      {
        bookingText = bookingText.Substring(0, 48);
      }
      
      string bookingId = this.ObjectToString(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["VoucherNum"]);
      
      if ((this.Project2CheckBox.Checked == true))
      {
        clientNo = costCode;
      }
      
      
      if ((firstLine == true))
      {
        this.belvirelString = this.belvirelString + libanasString + costCode + "\t" + (-1 * ((decimal)(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["InvoiceTotal"]))).ToString() + "\t" + currencyId + "\t" + tBookingKey + "\t" + bookingText + "\t" + dueDate + "\t" + ledgerDate + "\t\t" + rate + "\t\t" + bookingId + "\t" + clientNo + "\t" + completionDate + "\t\t\t\t\r\n";
        this.totalLines++;
      }
      
      // ÁFA
      if ((((decimal)(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["Tax"])) != 0))
      {
        this.belvirelString = this.belvirelString + libanasString + taxAccCode + "\t" + ((decimal)(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["Tax"])).ToString() + "\t" + currencyId + "\t\t" + bookingText + "\t\t" + ledgerDate + "\t\t" + rate + "\t\t" + bookingId + "\t" + clientNo + "\t" + completionDate + "\t\t\t\t\r\n";
        this.totalLines++;
      }
      
      // tétel
      this.belvirelString = this.belvirelString + libanasString + itemAccCode + "\t" + ((decimal)(this.belvirelExportDataSet.InvoiceBelvirel.Rows[row]["Amount"])).ToString() + "\t" + currencyId + "\t\t" + bookingText + "\t\t" + ledgerDate + "\t" + tBillId + "\t" + rate + "\t" + project + "\t" + bookingId + "\t" + clientNo + "\t" + completionDate + "\t\t\t\t\r\n";
      this.totalLines++;
    }
    
    // utolsó sor
    private void MakeLastLine()
    {
      this.belvirelString = this.belvirelString + ((string)(this.belvirelExportParamDataSet.BelvirelParam.Rows[0]["BookingRecord_2"])) + "\tCNT\t" + this.totalLines + ("\n");
    }
    
    private void MakeClosingLine()
    {
      this.belvirelString = this.belvirelString + ((string)(this.belvirelExportParamDataSet.BelvirelParam.Rows[0]["BookingRecord_2"])) + "\tTXT\r\n";
    }
    
    private void LoadBelvirelParam()
    {
      this.belvirelExportDataSet.EnforceConstraints = false;
      this.pluginParamTableAdapter.Fill(this.belvirelExportDataSet.PluginParam, this.guid);
      if ((this.belvirelExportDataSet.PluginParam.Rows.Count > 0))
      {
        global::Jalsanex.Util.PluginParam.ReadXml(this.belvirelExportParamDataSet, ((string)(this.belvirelExportDataSet.PluginParam.Rows[0]["Value"])));
        this.OutputFileTextBox.Text = ((string)(this.belvirelExportParamDataSet.BelvirelParam.Rows[0]["OutputFile"]));
      }
    }
    
    private void TaxYearCombo_SelectionChangeCommitted(object sender, System.EventArgs e)
    {
      if ((this.TaxYearCombo.SelectedValue != null))
      {
        this.invoiceFileTableAdapter.FillByTaxYear(this.belvirelExportDataSet.InvoiceFile, ((int)(this.TaxYearCombo.SelectedValue)));
      }
      else
      {
        this.invoiceFileTableAdapter.FillByTaxYear(this.belvirelExportDataSet.InvoiceFile, 0);
      }
    }
    
    private void ExitBtn_Click(object sender, System.EventArgs e)
    {
      this.Close();
    }
    
    private string ObjectToString(object obj)
    {
      string s = string.Empty;
      if ((System.DBNull.Value.Equals(obj) == false))
      {
        s = ((string)(obj));
      }
      
      return s;
    }
    
    private decimal ObjectToDecimal(object obj)
    {
      decimal i = 0;
      if ((System.DBNull.Value.Equals(obj) == false))
      {
        i = ((decimal)(obj));
      }
      
      return i;
    }
    
    private int ObjectToInt(object obj)
    {
      int i = 0;
      if ((System.DBNull.Value.Equals(obj) == false))
      {
        i = ((int)(obj));
      }
      
      return i;
    }
    
    protected override void Dispose(bool disposing)
    {
      if ((disposing && (this.components != null)))
      {
        this.components.Dispose();
      }
      
      base.Dispose(disposing);
    }
    
    private void InitializeComponent()
    {
      this.components = new global::System.ComponentModel.Container();
      this.TaxYearLabel = new global::System.Windows.Forms.Label();
      this.TaxYearCombo = new global::Jalsanex.Custom.CComboBox();
      this.taxYearBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
      this.belvirelExportDataSet = new global::Belvirel.BelvirelExportDataSet();
      this.invoiceFileBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
      this.LedgerDateLlabel = new global::System.Windows.Forms.Label();
      this.OutputFileLabel = new global::Jalsanex.Custom.CLabel();
      this.OutputFileTextBox = new global::System.Windows.Forms.TextBox();
      this.TLabel = new global::System.Windows.Forms.Label();
      this.LedgerDateEdit = new global::Jalsanex.Custom.DateEdit();
      this.FromLabel = new global::System.Windows.Forms.Label();
      this.belvirelCollectorBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
      this.belvirelExportParamDataSet = new global::Belvirel.BelvirelExportParamDataSet();
      this.clientNoBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
      this.StartBtn = new global::System.Windows.Forms.Button();
      this.invoiceFileTableAdapter = new global::Belvirel.BelvirelExportDataSetTableAdapters.InvoiceFileTableAdapter();
      this.taxYearTableAdapter = new global::Belvirel.BelvirelExportDataSetTableAdapters.TaxYearTableAdapter();
      this.belvirelParamBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
      this.clientNoTableAdapter = new global::Belvirel.BelvirelExportDataSetTableAdapters.ClientNoTableAdapter();
      this.FileCombo = new global::Jalsanex.Custom.CComboBox();
      this.FileLabel = new global::System.Windows.Forms.Label();
      this.ExitBtn = new global::System.Windows.Forms.Button();
      this.FunctionPanel = new global::System.Windows.Forms.Panel();
      this.FunctionSeparatorPanel = new global::System.Windows.Forms.Panel();
      this.FromDecimalEdit = new global::Jalsanex.Custom.DecimalEdit();
      this.ToDecimalEdit = new global::Jalsanex.Custom.DecimalEdit();
      this.CautionCheckBox = new global::System.Windows.Forms.CheckBox();
      this.Project2CheckBox = new global::System.Windows.Forms.CheckBox();
      this.MainPanel.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.belvirelExportDataSet)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.belvirelCollectorBindingSource)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.belvirelExportParamDataSet)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.belvirelParamBindingSource)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      this.SuspendLayout();
      // 
      // MainPanel
      // 
      this.MainPanel.Controls.Add(this.Project2CheckBox);
      this.MainPanel.Controls.Add(this.CautionCheckBox);
      this.MainPanel.Controls.Add(this.ToDecimalEdit);
      this.MainPanel.Controls.Add(this.FromDecimalEdit);
      this.MainPanel.Controls.Add(this.OutputFileLabel);
      this.MainPanel.Controls.Add(this.FunctionPanel);
      this.MainPanel.Controls.Add(this.TaxYearCombo);
      this.MainPanel.Controls.Add(this.OutputFileTextBox);
      this.MainPanel.Controls.Add(this.LedgerDateEdit);
      this.MainPanel.Controls.Add(this.TaxYearLabel);
      this.MainPanel.Controls.Add(this.FromLabel);
      this.MainPanel.Controls.Add(this.LedgerDateLlabel);
      this.MainPanel.Controls.Add(this.FileCombo);
      this.MainPanel.Controls.Add(this.FileLabel);
      this.MainPanel.Controls.Add(this.TLabel);
      this.MainPanel.Size = new System.Drawing.Size(393, 229);
      // 
      // TaxYearLabel
      // 
      this.TaxYearLabel.AutoSize = true;
      this.TaxYearLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.TaxYearLabel.Location = new System.Drawing.Point(9, 9);
      this.TaxYearLabel.Name = "TaxYearLabel";
      this.TaxYearLabel.Size = new System.Drawing.Size(48, 13);
      this.TaxYearLabel.TabIndex = 121;
      this.TaxYearLabel.Text = "Adóév:*";
      // 
      // TaxYearCombo
      // 
      this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.TaxYearCombo.DataSource = this.taxYearBindingSource;
      this.TaxYearCombo.DisplayMember = "Name";
      this.TaxYearCombo.FormattingEnabled = true;
      this.TaxYearCombo.Location = new System.Drawing.Point(110, 6);
      this.TaxYearCombo.Name = "TaxYearCombo";
      this.TaxYearCombo.Size = new System.Drawing.Size(167, 21);
      this.TaxYearCombo.TabIndex = 0;
      this.TaxYearCombo.ValueMember = "Id";
      this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.belvirelExportDataSet;
      // 
      // belvirelExportDataSet
      // 
      this.belvirelExportDataSet.DataSetName = "BelvirelExportDataSet";
      this.belvirelExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // invoiceFileBindingSource
      // 
      this.invoiceFileBindingSource.DataMember = "InvoiceFile";
      this.invoiceFileBindingSource.DataSource = this.belvirelExportDataSet;
      // 
      // LedgerDateLlabel
      // 
      this.LedgerDateLlabel.AutoSize = true;
      this.LedgerDateLlabel.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.LedgerDateLlabel.Location = new System.Drawing.Point(8, 64);
      this.LedgerDateLlabel.Name = "LedgerDateLlabel";
      this.LedgerDateLlabel.Size = new System.Drawing.Size(86, 13);
      this.LedgerDateLlabel.TabIndex = 128;
      this.LedgerDateLlabel.Text = "Könyvelés ideje:";
      // 
      // OutputFileLabel
      // 
      this.OutputFileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.OutputFileLabel.Location = new System.Drawing.Point(9, 142);
      this.OutputFileLabel.Name = "OutputFileLabel";
      this.OutputFileLabel.Size = new System.Drawing.Size(85, 13);
      this.OutputFileLabel.TabIndex = 127;
      this.OutputFileLabel.Text = "Exportfájl neve:";
      // 
      // OutputFileTextBox
      // 
      this.OutputFileTextBox.Location = new System.Drawing.Point(109, 141);
      this.OutputFileTextBox.Name = "OutputFileTextBox";
      this.OutputFileTextBox.Size = new System.Drawing.Size(249, 21);
      this.OutputFileTextBox.TabIndex = 126;
      // 
      // TLabel
      // 
      this.TLabel.AutoSize = true;
      this.TLabel.Location = new System.Drawing.Point(45, 117);
      this.TLabel.Name = "TLabel";
      this.TLabel.Size = new System.Drawing.Size(58, 13);
      this.TLabel.TabIndex = 125;
      this.TLabel.Text = "sorszámig:";
      // 
      // LedgerDateEdit
      // 
      this.LedgerDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
      this.LedgerDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.LedgerDateEdit.Location = new System.Drawing.Point(110, 60);
      this.LedgerDateEdit.Name = "LedgerDateEdit";
      this.LedgerDateEdit.Size = new System.Drawing.Size(79, 21);
      this.LedgerDateEdit.TabIndex = 124;
      // 
      // FromLabel
      // 
      this.FromLabel.AutoSize = true;
      this.FromLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.FromLabel.Location = new System.Drawing.Point(8, 90);
      this.FromLabel.Name = "FromLabel";
      this.FromLabel.Size = new System.Drawing.Size(98, 13);
      this.FromLabel.TabIndex = 122;
      this.FromLabel.Text = "Számla sorszámtól:";
      // 
      // belvirelCollectorBindingSource
      // 
      this.belvirelCollectorBindingSource.DataMember = "BelvirelCollector";
      this.belvirelCollectorBindingSource.DataSource = this.belvirelExportParamDataSet;
      // 
      // belvirelExportParamDataSet
      // 
      this.belvirelExportParamDataSet.DataSetName = "BelvirelExportParamDataSet";
      this.belvirelExportParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // clientNoBindingSource
      // 
      this.clientNoBindingSource.DataMember = "ClientNo";
      this.clientNoBindingSource.DataSource = this.belvirelExportDataSet;
      // 
      // StartBtn
      // 
      this.StartBtn.Image = global::Belvirel.Properties.Resources.txt;
      this.StartBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.StartBtn.Location = new System.Drawing.Point(303, 5);
      this.StartBtn.Name = "StartBtn";
      this.StartBtn.Size = new System.Drawing.Size(84, 30);
      this.StartBtn.TabIndex = 124;
      this.StartBtn.Text = "Export";
      this.StartBtn.UseVisualStyleBackColor = true;
      this.StartBtn.Click += new System.EventHandler(this.ExportBtn_Click);
      // 
      // invoiceFileTableAdapter
      // 
      this.invoiceFileTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // belvirelParamBindingSource
      // 
      this.belvirelParamBindingSource.DataMember = "BelvirelParam";
      this.belvirelParamBindingSource.DataSource = this.belvirelExportParamDataSet;
      // 
      // clientNoTableAdapter
      // 
      this.clientNoTableAdapter.ClearBeforeFill = true;
      // 
      // FileCombo
      // 
      this.FileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.FileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.FileCombo.DataSource = this.invoiceFileBindingSource;
      this.FileCombo.DisplayMember = "Name";
      this.FileCombo.FormattingEnabled = true;
      this.FileCombo.Location = new System.Drawing.Point(110, 33);
      this.FileCombo.Name = "FileCombo";
      this.FileCombo.Size = new System.Drawing.Size(167, 21);
      this.FileCombo.TabIndex = 127;
      this.FileCombo.ValueMember = "Id";
      // 
      // FileLabel
      // 
      this.FileLabel.AutoSize = true;
      this.FileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.FileLabel.Location = new System.Drawing.Point(9, 37);
      this.FileLabel.Name = "FileLabel";
      this.FileLabel.Size = new System.Drawing.Size(95, 13);
      this.FileLabel.TabIndex = 128;
      this.FileLabel.Text = "Számla állomány:*";
      // 
      // ExitBtn
      // 
      this.ExitBtn.Image = global::Belvirel.Properties.Resources.end_of_program;
      this.ExitBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.ExitBtn.Location = new System.Drawing.Point(99, 4);
      this.ExitBtn.Name = "ExitBtn";
      this.ExitBtn.Size = new System.Drawing.Size(84, 30);
      this.ExitBtn.TabIndex = 125;
      this.ExitBtn.Text = "Mégsem";
      this.ExitBtn.UseVisualStyleBackColor = true;
      this.ExitBtn.Click += new System.EventHandler(this.ExitBtn_Click);
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(221)))), ((int)(((byte)(199)))));
      this.FunctionPanel.Controls.Add(this.FunctionSeparatorPanel);
      this.FunctionPanel.Controls.Add(this.StartBtn);
      this.FunctionPanel.Controls.Add(this.ExitBtn);
      this.FunctionPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.FunctionPanel.Location = new System.Drawing.Point(0, 190);
      this.FunctionPanel.Name = "FunctionPanel";
      this.FunctionPanel.Size = new System.Drawing.Size(393, 39);
      this.FunctionPanel.TabIndex = 134;
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
      this.FunctionSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
      this.FunctionSeparatorPanel.Location = new System.Drawing.Point(0, 0);
      this.FunctionSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
      this.FunctionSeparatorPanel.Name = "FunctionSeparatorPanel";
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(393, 1);
      this.FunctionSeparatorPanel.TabIndex = 5;
      // 
      // FromDecimalEdit
      // 
      this.FromDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.FromDecimalEdit.Decimals = 0;
      this.FromDecimalEdit.Location = new System.Drawing.Point(109, 87);
      this.FromDecimalEdit.Name = "FromDecimalEdit";
      this.FromDecimalEdit.Size = new System.Drawing.Size(80, 21);
      this.FromDecimalEdit.StoredDecimals = 0;
      this.FromDecimalEdit.TabIndex = 135;
      // 
      // ToDecimalEdit
      // 
      this.ToDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.ToDecimalEdit.Decimals = 0;
      this.ToDecimalEdit.Location = new System.Drawing.Point(109, 115);
      this.ToDecimalEdit.Name = "ToDecimalEdit";
      this.ToDecimalEdit.Size = new System.Drawing.Size(80, 21);
      this.ToDecimalEdit.StoredDecimals = 0;
      this.ToDecimalEdit.TabIndex = 136;
      // 
      // CautionCheckBox
      // 
      this.CautionCheckBox.AutoSize = true;
      this.CautionCheckBox.Location = new System.Drawing.Point(283, 37);
      this.CautionCheckBox.Name = "CautionCheckBox";
      this.CautionCheckBox.Size = new System.Drawing.Size(94, 17);
      this.CautionCheckBox.TabIndex = 137;
      this.CautionCheckBox.Text = "+/- egyedi txt";
      this.CautionCheckBox.UseVisualStyleBackColor = true;
      // 
      // Project2CheckBox
      // 
      this.Project2CheckBox.AutoSize = true;
      this.Project2CheckBox.Location = new System.Drawing.Point(110, 169);
      this.Project2CheckBox.Name = "Project2CheckBox";
      this.Project2CheckBox.Size = new System.Drawing.Size(138, 17);
      this.Project2CheckBox.TabIndex = 138;
      this.Project2CheckBox.Text = "Gyűjtőnév --> Project2";
      this.Project2CheckBox.UseVisualStyleBackColor = true;
      // 
      // InvoiceBelvirelExport
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(393, 284);
      this.MaximumSize = new System.Drawing.Size(401, 318);
      this.MinimumSize = new System.Drawing.Size(255, 89);
      this.Name = "InvoiceBelvirelExport";
      this.Text = "Belvirel számla export";
      this.Load += new System.EventHandler(this.BelvirelExport_Load);
      this.Shown += new System.EventHandler(this.BelvirelExport_Shown);
      this.MainPanel.ResumeLayout(false);
      this.MainPanel.PerformLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.belvirelExportDataSet)).EndInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.belvirelCollectorBindingSource)).EndInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.belvirelExportParamDataSet)).EndInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.belvirelParamBindingSource)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
