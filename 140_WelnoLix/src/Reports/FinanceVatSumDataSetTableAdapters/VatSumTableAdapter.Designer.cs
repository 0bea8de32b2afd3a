namespace WelnoLix.Reports.FinanceVatSumDataSetTableAdapters
{
  /// <summary>
  ///Represents the connection and commands used to retrieve and save data.
  ///</summary>
  [global::System.ComponentModel.DesignerCategoryAttribute("code")]
  [global::System.ComponentModel.ToolboxItem(true)]
  [global::System.ComponentModel.DataObjectAttribute(true)]
  [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
      ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
  public class VatSumTableAdapter : global::System.ComponentModel.Component
  {
    private global::System.Data.SqlClient.SqlDataAdapter _adapter;

    private global::System.Data.SqlClient.SqlConnection _connection;

    private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

    private bool _clearBeforeFill;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public VatSumTableAdapter()
    {
      this.ClearBeforeFill = true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    private global::System.Data.SqlClient.SqlDataAdapter Adapter
    {
      get
      {
        if ((this._adapter == null))
        {
          this.InitAdapter();
        }
        return this._adapter;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    internal global::System.Data.SqlClient.SqlConnection Connection
    {
      get
      {
        if ((this._connection == null))
        {
          this.InitConnection();
        }
        return this._connection;
      }
      set
      {
        this._connection = value;
        if ((this.Adapter.InsertCommand != null))
        {
          this.Adapter.InsertCommand.Connection = value;
        }
        if ((this.Adapter.DeleteCommand != null))
        {
          this.Adapter.DeleteCommand.Connection = value;
        }
        if ((this.Adapter.UpdateCommand != null))
        {
          this.Adapter.UpdateCommand.Connection = value;
        }
        for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
        {
          if ((this.CommandCollection[i] != null))
          {
            this.CommandCollection[i].Connection = value;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    protected global::System.Data.SqlClient.SqlCommand[] CommandCollection
    {
      get
      {
        if ((this._commandCollection == null))
        {
          this.InitCommandCollection();
        }
        return this._commandCollection;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public bool ClearBeforeFill
    {
      get
      {
        return this._clearBeforeFill;
      }
      set
      {
        this._clearBeforeFill = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    private void InitAdapter()
    {
      this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
      global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
      tableMapping.SourceTable = "Table";
      tableMapping.DataSetTable = "VatSum";
      tableMapping.ColumnMappings.Add("TaxName", "TaxName");
      tableMapping.ColumnMappings.Add("Side", "Side");
      tableMapping.ColumnMappings.Add("TaxRate", "TaxRate");
      tableMapping.ColumnMappings.Add("IncomingTaxAmount", "IncomingTaxAmount");
      tableMapping.ColumnMappings.Add("OutgoingTaxAmount", "OutgoingTaxAmount");
      tableMapping.ColumnMappings.Add("IncomingAmount", "IncomingAmount");
      tableMapping.ColumnMappings.Add("OutgoingAmount", "OutgoingAmount");
      tableMapping.ColumnMappings.Add("ReturnAmount", "ReturnAmount");
      tableMapping.ColumnMappings.Add("TaxTypeName", "TaxTypeName");
      tableMapping.ColumnMappings.Add("TaxCostAmount", "TaxCostAmount");
      this._adapter.TableMappings.Add(tableMapping);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    private void InitConnection()
    {
      this._connection = new global::System.Data.SqlClient.SqlConnection();
      this._connection.ConnectionString = WelnoLix.Properties.Settings.Default.WelnoLixConnectionString;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    private void InitCommandCollection()
    {
      this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
      this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
      this._commandCollection[0].Connection = this.Connection;
      this._commandCollection[0].CommandText = @"--DECLARE @FromDate datetime
--SET @FromDate = '2012.01.01'
--DECLARE @ToDate datetime
--SET @ToDate = '2012.12.01'
--DECLARE @FileId varchar(32)
--SET @FileId = ''

SELECT        
  TaxTypeName , 
  TaxName, 
  Side, 
  TaxRate,
  SUM(COALESCE(ReturnAmount, 0)) AS ReturnAmount,
  SUM(COALESCE(IncomingTaxAmount,  0)) AS IncomingTaxAmount,  
  SUM(COALESCE(OutgoingTaxAmount,  0)) AS OutgoingTaxAmount,  
  SUM(COALESCE(IncomingAmount,  0)) AS IncomingAmount,  
  SUM(COALESCE(OutgoingAmount,  0)) AS OutgoingAmount,  
  SUM(COALESCE(TaxCostAmount,  0)) AS TaxCostAmount
FROM            
(SELECT        FinanceCashFile.Name AS FileName, FinanceTax.VoucherNum AS VoucherNum, FinanceCash.Name AS Vouchername, TaxType.Name AS TaxTypeName, Tax.ShortName AS TaxName, FinanceTax.Side, FinanceTax.FulfilmentDate, FinanceTax.TaxRate, FinanceTax.ReturnAmount, 
                      CASE WHEN FinanceTax.Side = 1 THEN FinanceTax.ReturnTax END AS IncomingTaxAmount, 
                      CASE WHEN FinanceTax.Side = -1 THEN FinanceTax.ReturnTax END AS OutgoingTaxAmount, 
                      CASE WHEN FinanceTax.Side = 1 THEN FinanceTax.ReturnAmount END AS IncomingAmount, 
                      CASE WHEN FinanceTax.Side = -1 THEN FinanceTax.ReturnAmount END AS OutgoingAmount,
                      CASE WHEN 100 - FinanceTax.AmountRate = 0 THEN 0 ELSE (100 - FinanceTax.AmountRate)/100 * ReturnTax END AS TaxCostAmount
FROM            FinanceTax INNER JOIN
                         Tax ON FinanceTax.TaxId = Tax.Id INNER JOIN
                         TaxType ON FinanceTax.TaxTypeId = TaxType.Id INNER JOIN
                         FinanceCash ON FinanceCash.AvatarId = FinanceTax.SrcAvatarId INNER JOIN
                         FinanceCashFile ON FinanceCash.FinanceCashFileId = FinanceCashFile.Id
WHERE        (FinanceTax.FulfilmentDate >= @FromDate) AND (FinanceTax.FulfilmentDate < @ToDate) AND FinanceCash.TypeId IN (1,2) AND (@FileId = '' OR  FinanceCashFile.AvatarId IN (SELECT items FROM dbo.SplitToInt(@FileId, ','))) AND (dbo.FinanceCashState(FinanceCash.Id) = 0)

UNION ALL

SELECT        FinancePayableFile.[Name] AS FileName, FinancePayable.VoucherNum AS VoucherNum, '' AS Vouchername, TaxType.[Name] AS TaxTypeName, Tax.ShortName AS TaxName, FinanceTax.Side, FinanceTax.FulfilmentDate, FinanceTax.TaxRate, FinanceTax.ReturnAmount, 
                      CASE WHEN FinanceTax.Side = 1 THEN FinanceTax.ReturnTax END AS IncomingTaxAmount, 
                      CASE WHEN FinanceTax.Side = -1 THEN FinanceTax.ReturnTax END AS OutgoingTaxAmount, 
                      CASE WHEN FinanceTax.Side = 1 THEN FinanceTax.ReturnAmount END AS IncomingAmount, 
                      CASE WHEN FinanceTax.Side = -1 THEN FinanceTax.ReturnAmount END AS OutgoingAmount,
                      CASE WHEN 100 - FinanceTax.AmountRate = 0 THEN 0 ELSE (100 - FinanceTax.AmountRate)/100 * ReturnTax END AS TaxCostAmount
FROM            FinanceTax INNER JOIN
                         Tax ON FinanceTax.TaxId = Tax.Id INNER JOIN
                         TaxType ON FinanceTax.TaxTypeId = TaxType.Id INNER JOIN
                         FinancePayable ON FinancePayable.AvatarId = FinanceTax.SrcAvatarId INNER JOIN
                         FinancePayableFile ON FinancePayable.FinancePayableFileId = FinancePayableFile.Id
WHERE        (FinanceTax.FulfilmentDate >= @FromDate) AND (FinanceTax.FulfilmentDate < @ToDate) AND FinancePayable.TypeId IN (1,2,3,4) AND (@FileId = '' OR  FinancePayableFile.AvatarId IN (SELECT items FROM dbo.SplitToInt(@FileId, ',')))

UNION ALL

SELECT        FinanceReceivableFile.Name AS FileName, FinanceReceivable.VoucherNum AS VoucherNum, '' AS Vouchername, TaxType.Name AS TaxTypeName, Tax.ShortName AS TaxName, FinanceTax.Side, FinanceTax.FulfilmentDate, FinanceTax.TaxRate, FinanceTax.ReturnAmount, 
                      CASE WHEN FinanceTax.Side = 1 THEN FinanceTax.ReturnTax END AS IncomingTaxAmount, 
                      CASE WHEN FinanceTax.Side = -1 THEN FinanceTax.ReturnTax END AS OutgoingTaxAmount, 
                      CASE WHEN FinanceTax.Side = 1 THEN FinanceTax.ReturnAmount END AS IncomingAmount, 
                      CASE WHEN FinanceTax.Side = -1 THEN FinanceTax.ReturnAmount END AS OutgoingAmount,
                      CASE WHEN 100 - FinanceTax.AmountRate = 0 THEN 0 ELSE (100 - FinanceTax.AmountRate)/100 * ReturnTax END AS TaxCostAmount
FROM            FinanceTax INNER JOIN
                         Tax ON FinanceTax.TaxId = Tax.Id INNER JOIN
                         TaxType ON FinanceTax.TaxTypeId = TaxType.Id INNER JOIN
                         FinanceReceivable ON FinanceReceivable.AvatarId = FinanceTax.SrcAvatarId INNER JOIN
                         FinanceReceivableFile ON FinanceReceivable.FinanceReceivableFileId = FinanceReceivableFile.Id
WHERE        (FinanceTax.FulfilmentDate >= @FromDate) AND (FinanceTax.FulfilmentDate < @ToDate) AND FinanceReceivable.TypeId IN (1,2,3,4) AND (@FileId = '' OR  FinanceReceivableFile.AvatarId IN (SELECT items FROM dbo.SplitToInt(@FileId, ',')))

UNION ALL

SELECT        FinanceBankFile.Name AS FileName, FinanceBank.VoucherNum AS VoucherNum, '' AS Vouchername, TaxType.Name AS TaxTypeName, Tax.ShortName AS TaxName, FinanceTax.Side, FinanceTax.FulfilmentDate, FinanceTax.TaxRate, FinanceTax.ReturnAmount, 
                      CASE WHEN FinanceTax.Side = 1 THEN FinanceTax.ReturnTax END AS IncomingTaxAmount, 
                      CASE WHEN FinanceTax.Side = -1 THEN FinanceTax.ReturnTax END AS OutgoingTaxAmount, 
                      CASE WHEN FinanceTax.Side = 1 THEN FinanceTax.ReturnAmount END AS IncomingAmount, 
                      CASE WHEN FinanceTax.Side = -1 THEN FinanceTax.ReturnAmount END AS OutgoingAmount,
                      CASE WHEN 100 - FinanceTax.AmountRate = 0 THEN 0 ELSE (100 - FinanceTax.AmountRate)/100 * ReturnTax END AS TaxCostAmount
FROM            FinanceTax INNER JOIN
                         Tax ON FinanceTax.TaxId = Tax.Id INNER JOIN
                         TaxType ON FinanceTax.TaxTypeId = TaxType.Id INNER JOIN
                         FinanceBank ON FinanceBank.AvatarId = FinanceTax.SrcAvatarId INNER JOIN
                         FinanceBankFile ON FinanceBank.FinanceBankFileId = FinanceBankFile.Id
WHERE        (FinanceTax.FulfilmentDate >= @FromDate) AND (FinanceTax.FulfilmentDate < @ToDate) AND FinanceBank.TypeId IN (1,2) AND (@FileId = '' OR  FinanceBankFile.AvatarId IN (SELECT items FROM dbo.SplitToInt(@FileId, ',')))) AS tmp  
WHERE 
   (FulfilmentDate >= @FromDate) AND (FulfilmentDate < @ToDate)                        
GROUP BY 
  TaxTypeName, TaxName, Side, TaxRate;";
      this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
      this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "FulfilmentDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
      this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "FulfilmentDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
      this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FileId", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
    public virtual int Fill(FinanceVatSumDataSet.VatSumDataTable dataTable, System.Nullable<global::System.DateTime> FromDate, System.Nullable<global::System.DateTime> ToDate, string FileId)
    {
      this.Adapter.SelectCommand = this.CommandCollection[0];
      if ((FromDate.HasValue == true))
      {
        this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(FromDate.Value));
      }
      else
      {
        this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
      }
      if ((ToDate.HasValue == true))
      {
        this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(ToDate.Value));
      }
      else
      {
        this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
      }
      if ((FileId == null))
      {
        throw new global::System.ArgumentNullException("FileId");
      }
      else
      {
        this.Adapter.SelectCommand.Parameters[2].Value = ((string)(FileId));
      }
      if ((this.ClearBeforeFill == true))
      {
        dataTable.Clear();
      }
      int returnValue = this.Adapter.Fill(dataTable);
      return returnValue;
    }
  }
}
#pragma warning restore 1591
