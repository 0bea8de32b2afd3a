namespace RalbeRio.Asset.Reports.InvestingMirrorDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class InvestingMirrorTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public InvestingMirrorTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "InvestingMirror";
            tableMapping.ColumnMappings.Add("AccountCode", "AccountCode");
            tableMapping.ColumnMappings.Add("AccountName", "AccountName");
            tableMapping.ColumnMappings.Add("AssetVoucher", "AssetVoucher");
            tableMapping.ColumnMappings.Add("AssetName", "AssetName");
            tableMapping.ColumnMappings.Add("BruttoBegin", "BruttoBegin");
            tableMapping.ColumnMappings.Add("BruttoIncr", "BruttoIncr");
            tableMapping.ColumnMappings.Add("BruttoDecr", "BruttoDecr");
            tableMapping.ColumnMappings.Add("AmortBegin", "AmortBegin");
            tableMapping.ColumnMappings.Add("AmortIncr", "AmortIncr");
            tableMapping.ColumnMappings.Add("AmortDecr", "AmortDecr");
            tableMapping.ColumnMappings.Add("Summary", "Summary");
            tableMapping.ColumnMappings.Add("AssetMovementTypeName", "AssetMovementTypeName");
            tableMapping.ColumnMappings.Add("AssetInventoryNr", "AssetInventoryNr");
            tableMapping.ColumnMappings.Add("AssetSerialNr", "AssetSerialNr");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::RalbeRio.Asset.Properties.Settings.Default.RalbeRioConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[3];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"/*
--DEBUG filters
DECLARE @Id int = 0;
DECLARE @ReferenceNum nvarchar(50) = '%';
--Production filters

DECLARE @Todate datetime set @Todate = '2020.12.31'
DECLARE @Fromdate datetime set @Fromdate = '2020.01.01'
DECLARE @FileId int set @FileId = 0
DECLARE @AccountCode nvarchar(16) set @AccountCode = '%'
DECLARE @TaxYearId int set @TaxYearId = 5
DECLARE @DefLanguage nvarchar(2) set @DefLanguage = 'hu'
DECLARE @Mode int set @Mode = 2
DECLARE @OrderByName int set @OrderByName = 1
*/

SELECT
--   Id,
   AccountCode, 
   AccountName, 
   AssetVoucher, 
   AssetInventoryNr,
   AssetSerialNr,
   AssetName, 
   BruttoBegin, 
   BruttoIncr, 
   BruttoDecr, 
   (BruttoBegin + BruttoIncr - BruttoDecr) AS BruttoEnd,
   AmortBegin, 
   AmortIncr, 
   AmortDecr, 
   (AmortBegin + AmortIncr - AmortDecr) AS AmortEnd, 
   -- Módosítva: 2015.04.11.
   CASE WHEN BruttoBegin = 0 THEN 0 ELSE (BruttoBegin - AmortBegin) END AS NettoStart, 
   ((BruttoBegin + BruttoIncr - BruttoDecr) -(AmortBegin + AmortIncr - AmortDecr)) AS NettoEnd, 
--   CASE WHEN BruttoBegin = 0 THEN 0 ELSE (BruttoBegin - AmortBegin - DevelopmentReserv) END AS NettoStart,
--   ((BruttoBegin + BruttoIncr - BruttoDecr) -(AmortBegin + AmortIncr - AmortDecr)- DevelopmentReserv) AS NettoEnd,
   Summary,
   -- Módosítva: 2015.04.11.
   DevelopmentReserv,
   AssetMovementTypeName  
FROM
(
	SELECT
	   Id,
	   ISNULL((CASE WHEN @Mode = 1 THEN DevelopmentReserv ELSE 0 END), 0) AS DevelopmentReserv,
	   AccountCode,
	   AccountName,
	   AssetVoucher,
	   AssetInventoryNr,
	   AssetSerialNr,
	   AssetName,
	   BruttoBegin,
	   BruttoIncr,
	   CASE WHEN NotActiveAsset = 0 
		  THEN BruttoDecr
		  ELSE BruttoBegin + BruttoIncr
	   END AS BruttoDecr,  
	   -- Módosítva: 2015.04.13.
	   ISNULL(AmortBegin, 0) AS AmortBegin,   
	--   AmortBegin,
	   -- Módosítva: 2015.04.13.vége 
	   AmortIncr,
	   CASE WHEN NotActiveAsset = 0 
		  THEN AmortDecr
		  ELSE AmortBegin + AmortIncr
	   END AS AmortDecr, 
	   Summary,
	   AssetMovementTypeName   
	FROM
	   (SELECT
		   Asset.Id,
		   Asset.DevelopmentReserv,
			Asset.BuyingDate,
		   (SELECT Account.Code 
				FROM Account INNER JOIN AssetLedgerAccount ON Account.Id = AssetLedgerAccount.ActivatingAccountId
				WHERE AssetLedgerAccount.TaxYearId = @TaxYearId AND AssetLedgerAccount.AssetId = Asset.Id) AS AccountCode,   

		   (SELECT AccountName.Value 
				FROM AccountName 
					 INNER JOIN Account ON Account.Id = AccountName.AccountId
					 INNER JOIN AssetLedgerAccount ON Account.Id = AssetLedgerAccount.ActivatingAccountId AND AssetLedgerAccount.AssetId = Asset.Id AND AssetLedgerAccount.TaxYearId = @TaxYearId
				WHERE AccountName.LanguageId = @DefLanguage) AS AccountName,

				Asset.VoucherNum AS AssetVoucher,
				Asset.Name AS AssetName,
				Asset.InventoryNr AS AssetInventoryNr,
				Asset.SerialNr AS AssetSerialNr,
			   -------------------BruttoBegin = (Időszak előtti aktiválások) - (időszak előtti kivezetések) ---------------------
			   ((SELECT CASE WHEN (@Mode = 1)  THEN ISNULL(SUM(AssetMovement.TaxValue), 0) WHEN (@Mode = 2) THEN ISNULL(SUM(AssetMovement.AccountValue), 0) END			   
				FROM AssetMovement
				WHERE (AssetMovement.MovementEventId IN (1,7)) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate < @FromDate))
				-
			   ((SELECT ISNULL(SUM(AssetItem.BuyingValue), 0) -- Időszak előtti bontások kivezetése
				FROM AssetMovement INNER JOIN AssetItem ON AssetItem.DisassambledMovementId = AssetMovement.Id
				WHERE (AssetMovement.MovementEventId IN (3,5,9,10,12,13,14)) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate <= @FromDate))
				+
				(SELECT ISNULL(SUM(AssetMovement.SellingBruttoValue), 0) -- Időszak előtti bontások kivezetése
				FROM AssetMovement LEFT OUTER JOIN AssetItem ON AssetItem.DisassambledMovementId = AssetMovement.Id
				WHERE (AssetMovement.MovementEventId = 12) AND (AssetMovement.AssetId = Asset.Id) AND (AssetItem.AssetId IS NULL)
				AND AssetMovement.SellingBruttoValue IS NOT NULL AND (AssetMovement.EventDate <= @FromDate)))) AS BruttoBegin,
	    
				----------------------BruttoIncr = Időszaki aktiválások ------------------
			   (SELECT CASE WHEN (@Mode = 1)  THEN ISNULL(SUM(AssetMovement.TaxValue), 0) WHEN (@Mode = 2) THEN ISNULL(SUM(AssetMovement.AccountValue), 0) END
				FROM AssetMovement
				WHERE (AssetMovement.MovementEventId IN (1,7)) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate >= @FromDate) AND (AssetMovement.EventDate <= @ToDate)) AS BruttoIncr,
	    
				-----------------------BruttoDecr = Időszakban kivezetett megbontások (ha nem lett eladva vagy leselejtezve)        	    
			   (SELECT (SELECT ISNULL(SUM(AssetItem.BuyingValue), 0) 
				FROM AssetMovement INNER JOIN AssetItem ON AssetItem.DisassambledMovementId = AssetMovement.Id
				WHERE (AssetMovement.MovementEventId IN (3,5,9,10,12,13,14)) 
				AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate <= @ToDate)
				AND (AssetMovement.EventDate >= @FromDate))
				+
				(SELECT ISNULL(SUM(AssetMovement.SellingBruttoValue), 0) 
						FROM AssetMovement LEFT OUTER JOIN AssetItem ON AssetItem.DisassambledMovementId = AssetMovement.Id
						WHERE (AssetMovement.MovementEventId = 12) AND (AssetItem.AssetId IS NULL)
						AND AssetMovement.SellingBruttoValue IS NOT NULL
						AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate <= @ToDate)
				AND (AssetMovement.EventDate >= @FromDate))) AS BruttoDecr,
				----------------------- Ha el lett adva, vagy le lett selejtezve: fő SELECT-ben számolva
	    
			   -------------------------AmortBegin-------------------
			   ((SELECT  CASE WHEN (@Mode = 1)  THEN ISNULL(SUM(AssetMovement.TaxValue), 0) WHEN (@Mode = 2) THEN ISNULL(SUM(AssetMovement.AccountValue), 0) END
				FROM AssetMovement
				WHERE (AssetMovement.MovementEventId IN (2,4)) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate < @FromDate))
				-
				(SELECT  CASE WHEN (@Mode = 1)  THEN ISNULL(SUM(AssetMovement.TaxValue), 0) WHEN (@Mode = 2) THEN ISNULL(SUM(AssetMovement.AccountValue), 0) END
				FROM AssetMovement
				WHERE (AssetMovement.MovementEventId IN (3,5,9,10,12,13,14)) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate < @FromDate))	  
	    
   				-- Módosítva: 2015.04.11.
				+
				--Adótrv. szerinti esetén hozzá kell adni a felhasznált fejl. keretet
				--Az időszak vége előtti fejl.keret felhasználást szabad csak figyelembe venni, és nem lehet DbNull, mert akkor az összeadásban/kiadásban 0 eredményt kapunk  (Jav. 2015.05.01)
			   CASE WHEN @Mode = 1 THEN (SELECT ISNULL(SUM(AppSum), 0) FROM AssetApplicationFrame WHERE Date <= @ToDate AND AssetId = Asset.Id) ELSE 0 END
   				-- Módosítva: 2015.04.11.
	    
				) AS AmortBegin,
	    
			   -------------------------AmortIncr-------------------
				(SELECT  CASE WHEN (@Mode = 1)  THEN ISNULL(SUM(AssetMovement.TaxValue), 0) WHEN (@Mode = 2) THEN ISNULL(SUM(AssetMovement.AccountValue), 0) END
				FROM AssetMovement
				WHERE (AssetMovement.MovementEventId IN (2,4)) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate >= @FromDate) AND (AssetMovement.EventDate <= @ToDate)) AS AmortIncr,
			   -------------------------AmortDecr-------------------
				(SELECT  CASE WHEN (@Mode = 1)  THEN ISNULL(SUM(AssetMovement.TaxValue), 0) WHEN (@Mode = 2) THEN ISNULL(SUM(AssetMovement.AccountValue), 0) END
				FROM AssetMovement
				WHERE ((AssetMovement.MovementEventId IN (3,5,9,10,12,13,14)) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate >= @FromDate) AND (AssetMovement.EventDate <= @ToDate))) AS AmortDecr,
				----------------------- Ha el lett adva, vagy le lett selejtezve: fő SELECT-ben számolva
				0 AS Summary,
				'' AS AssetMovementTypeName,
				CASE WHEN
					   (
						 (Asset.IsDisposed = 1 OR Asset.IsScrapped = 1)
						 ----------- Akkor lehet csak inaktív, ha az eladás vagy selejtezés nem a lekért időszak után történt
						  AND (SELECT TOP 1 AssetMovement.EventDate 
							   FROM AssetMovement  
									LEFT OUTER JOIN AssetItem ON AssetItem.DisassambledMovementId = AssetMovement.Id 
							   WHERE (AssetMovement.AssetId = Asset.Id) AND AssetItem.Id IS NULL AND AssetMovement.MovementEventId in (3,5,9,10,12,13,14) 
							   ORDER BY AssetMovement.EventDate DESC) <= @ToDate
					   )
					 THEN 1 ELSE 0 END AS NotActiveAsset
			FROM
			   Asset
			WHERE
			   ----------- Azok az eszközök, melyek esetlegesen selejtezve vagy eladva a kezdő dátum után voltak
			   (Asset.IsDisposed = 0 OR (Asset.IsDisposed = 1 AND (SELECT MAX(Eventdate) FROM AssetMovement WHERE AssetMovement.AssetId = Asset.Id AND MovementEventId IN (3,9,10,12,13,14)) >= @FromDate))
			   AND (Asset.IsScrapped = 0 OR (Asset.IsScrapped = 1 AND (SELECT MAX(Eventdate) FROM AssetMovement WHERE AssetMovement.AssetId = Asset.Id AND MovementEventId = 5) >= @FromDate))
			   AND (@FileId = 0 OR Asset.AssetFileId = @FileId)
			   AND (SELECT TOP 1 Account.Code 
					FROM AssetMovement INNER JOIN Account ON Account.Id = AssetMovement.AccountId 
					WHERE AssetMovement.MovementEventId = 1 AND AssetMovement.AssetId = Asset.Id
					ORDER BY AssetMovement.EventDate DESC) IS NOT NULL
			   AND (@AccountCode = '%' OR (SELECT Account.Code 
												   FROM Account 
												   INNER JOIN AssetLedgerAccount ON Account.Id = AssetLedgerAccount.ActivatingAccountId
												   WHERE AssetLedgerAccount.TaxYearId = @TaxYearId AND AssetLedgerAccount.AssetId = Asset.Id) = @AccountCode)
		) AS tmp1
		WHERE BuyingDate <= @ToDate
) tmp2
--WHERE AssetVoucher LIKE @ReferenceNum OR Id = @Id --DEBUG filters
ORDER BY 
    AccountCode,
   CASE WHEN @OrderByName = 1 THEN AssetName WHEN @OrderByName = 2 THEN AssetVoucher ELSE AssetInventoryNr END,
   CASE WHEN @OrderByName = 3 THEN AssetName END
   ";
            this._commandCollection[0].CommandType = System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FileId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccountCode", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DefLanguage", global::System.Data.SqlDbType.NVarChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mode", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrderByName", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"--declare @AccountCode nvarchar(16) set @AccountCode = '1311'
--declare @Fromdate datetime set @Fromdate = '2013.01.01'
--declare @Todate datetime set @Todate = '2013.12.01'
--declare @DefLanguage nvarchar(2) set @DefLanguage = 'hu'
--declare @Mode int set @Mode = 2
--declare @TaxYearId int set @TaxYearId = 10
--declare @FileId int set @FileId = 5

SELECT
--   Id,
   AccountCode, 
   AccountName,
   AssetVoucher,
   AssetName,
   BruttoBegin,
   BruttoIncr,
   BruttoDecr, 
   (BruttoBegin + BruttoIncr - BruttoDecr) AS BruttoEnd,  
   AmortBegin,
   AmortIncr,
   AmortDecr,
   (AmortBegin + AmortIncr - AmortDecr) AS AmortEnd,
   CASE WHEN BruttoBegin = 0 THEN 0 ELSE (BruttoBegin - AmortBegin - DevelopmentReserv) END AS NettoStart,
   ((BruttoBegin + BruttoIncr - BruttoDecr) -(AmortBegin + AmortIncr - AmortDecr)- DevelopmentReserv) AS NettoEnd,
   Summary,
   DevelopmentReserv,
   AssetMovementTypeName  
FROM
(
SELECT
   Id,
   ISNULL((CASE WHEN @Mode = 1 THEN DevelopmentReserv ELSE 0 END), 0) AS DevelopmentReserv,
   AccountCode,
   AccountName,
   AssetVoucher,
   AssetName,
   BruttoBegin,
   BruttoIncr,
   CASE WHEN NoActiveAsset = 0 
      THEN BruttoDecr
      ELSE BruttoBegin + BruttoIncr
   END AS BruttoDecr,   
   AmortBegin,
   AmortIncr,
   CASE WHEN NoActiveAsset = 0 
      THEN AmortDecr
      ELSE AmortBegin + AmortIncr
   END AS AmortDecr, 
   Summary,
   AssetMovementTypeName   
FROM
(
SELECT
   Asset.Id,
   Asset.DevelopmentReserv,
	    Asset.BuyingDate,
	   (SELECT Account.Code 
	    FROM Account INNER JOIN AssetLedgerAccount ON Account.Id = AssetLedgerAccount.ActivatingAccountId
	    WHERE AssetLedgerAccount.TaxYearId = @TaxYearId AND AssetLedgerAccount.AssetId = Asset.Id) AS AccountCode,   

	   (SELECT AccountName.Value 
	    FROM AccountName 
	         INNER JOIN Account ON Account.Id = AccountName.AccountId
	         INNER JOIN AssetLedgerAccount ON Account.Id = AssetLedgerAccount.ActivatingAccountId AND AssetLedgerAccount.AssetId = Asset.Id AND AssetLedgerAccount.TaxYearId = @TaxYearId
	    WHERE AccountName.LanguageId = @DefLanguage) AS AccountName,

	    Asset.VoucherNum AS AssetVoucher,
	    Asset.Name AS AssetName,
	   -------------------BruttoBegin = (Időszak előtti aktiválások) - (időszak előtti kivezetések) ---------------------
	   ((SELECT ISNULL(SUM(AssetMovement.TaxValue), 0) 
	    FROM AssetMovement
	    WHERE (AssetMovement.MovementEventId = 1) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate < @FromDate))
	    -
	   (SELECT ISNULL(SUM(AssetItem.BuyingValue), 0) -- Időszakba előtti bontások kivezetése
	    FROM AssetMovement INNER JOIN AssetItem ON AssetItem.DisassambledMovementId = AssetMovement.Id
	    WHERE (AssetMovement.MovementEventId = 3) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate <= @FromDate))) AS BruttoBegin,
	    
	    ----------------------BruttoIncr = Időszaki aktiválások ------------------
	   (SELECT ISNULL(SUM(AssetMovement.TaxValue), 0)
	    FROM AssetMovement
	    WHERE (AssetMovement.MovementEventId = 1) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate >= @FromDate) AND (AssetMovement.EventDate <= @ToDate)) AS BruttoIncr,
	    
	    -----------------------BruttoDecr = Időszakban kivezetett megbontások (ha nem lett eladva vagy leselejtezve)        	    
	   (SELECT ISNULL(SUM(AssetItem.BuyingValue), 0) 
	    FROM AssetMovement INNER JOIN AssetItem ON AssetItem.DisassambledMovementId = AssetMovement.Id
	    WHERE (AssetMovement.MovementEventId = 3) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate <= @ToDate) AND (AssetMovement.EventDate >= @FromDate)) AS BruttoDecr,	    
	    ----------------------- Ha el lett adva, vagy le lett selejtezve: fő SELECT-ben számolva
	    
	   -------------------------AmortBegin-------------------
	   ((SELECT  CASE WHEN (@Mode = 1)  THEN ISNULL(SUM(AssetMovement.TaxValue), 0) WHEN (@Mode = 2) THEN ISNULL(SUM(AssetMovement.AccountValue), 0) END
	    FROM AssetMovement
	    WHERE (AssetMovement.MovementEventId IN (2,4)) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate < @FromDate))
	    -
	    (SELECT  CASE WHEN (@Mode = 1)  THEN ISNULL(SUM(AssetMovement.TaxValue), 0) WHEN (@Mode = 2) THEN ISNULL(SUM(AssetMovement.AccountValue), 0) END
	    FROM AssetMovement
	    WHERE (AssetMovement.MovementEventId = 3) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate < @FromDate))	    
	    ) AS AmortBegin,
	    
	   -------------------------AmortIncr-------------------
	    (SELECT  CASE WHEN (@Mode = 1)  THEN ISNULL(SUM(AssetMovement.TaxValue), 0) WHEN (@Mode = 2) THEN ISNULL(SUM(AssetMovement.AccountValue), 0) END
	    FROM AssetMovement
	    WHERE (AssetMovement.MovementEventId IN (2,4)) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate >= @FromDate) AND (AssetMovement.EventDate <= @ToDate) AND AssetMovement.IsDisposed = 0) AS AmortIncr,
--	    WHERE (AssetMovement.MovementEventId IN (2,4)) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate >= @FromDate) AND (AssetMovement.EventDate <= @ToDate)) AS AmortIncr,
	    
	   -------------------------AmortDecr-------------------
	    (SELECT  CASE WHEN (@Mode = 1)  THEN ISNULL(SUM(AssetMovement.TaxValue), 0) WHEN (@Mode = 2) THEN ISNULL(SUM(AssetMovement.AccountValue), 0) END
	    FROM AssetMovement
	    WHERE ((AssetMovement.MovementEventId = 3 OR (AssetMovement.MovementEventId = 4 AND AssetMovement.IsDisposed = 1)) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate >= @FromDate) AND (AssetMovement.EventDate <= @ToDate))) AS AmortDecr,
--	    WHERE (AssetMovement.MovementEventId = 3) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate >= @FromDate) AND (AssetMovement.EventDate <= @ToDate)) AS AmortDecr,
	    ----------------------- Ha el lett adva, vagy le lett selejtezve: fő SELECT-ben számolva

	    0 AS Summary,
	    '' AS AssetMovementTypeName,
	    CASE WHEN
	           (
	             (Asset.IsDisposed = 1 OR Asset.IsScrapped = 1)
	             ----------- Akkor lehet csak inaktív, ha az eladás vagy selejtezés nem a lekért időszak után történt
	              AND (SELECT TOP 1 AssetMovement.EventDate FROM AssetMovement WHERE (AssetMovement.AssetId = Asset.Id) ORDER BY AssetMovement.EventDate DESC) <= @ToDate
	           )
	         THEN 1 ELSE 0 END AS NoActiveAsset
	    
	FROM
	   Asset
	WHERE
	   ----------- Azok az eszközök, melyek esetlegesen selejtezve vagy eladva a kezdő dátum után voltak
	   (Asset.IsDisposed = 0 OR (Asset.IsDisposed = 1 AND (SELECT MAX(Eventdate) FROM AssetMovement WHERE AssetMovement.AssetId = Asset.Id AND MovementEventId = 3) >= @FromDate))
	   AND (Asset.IsScrapped = 0 OR (Asset.IsScrapped = 1 AND (SELECT MAX(Eventdate) FROM AssetMovement WHERE AssetMovement.AssetId = Asset.Id AND MovementEventId = 4) >= @FromDate))
	   AND (@FileId = 0 OR Asset.AssetFileId = @FileId)
	   AND (SELECT TOP 1 Account.Code 
	        FROM AssetMovement INNER JOIN Account ON Account.Id = AssetMovement.AccountId 
	        WHERE AssetMovement.MovementEventId = 1 AND AssetMovement.AssetId = Asset.Id
	        ORDER BY AssetMovement.Id DESC) IS NOT NULL        
	   AND (@AccountCode = '%' OR (SELECT Account.Code 
	                               FROM Account 
	                               INNER JOIN AssetLedgerAccount ON Account.Id = AssetLedgerAccount.ActivatingAccountId
	                               WHERE AssetLedgerAccount.TaxYearId = @TaxYearId AND AssetLedgerAccount.AssetId = Asset.Id) = @AccountCode)
) AS tmp
WHERE BuyingDate <= @ToDate
) tmp
ORDER BY 
    AccountCode,
   CASE WHEN @OrderByName = 1 THEN AssetName ELSE AssetVoucher END";
            this._commandCollection[1].CommandType = System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FileId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccountCode", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DefLanguage", global::System.Data.SqlDbType.NVarChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"/*
--DEBUG filters
DECLARE @Id int = 0;
DECLARE @ReferenceNum nvarchar(50) = '%';
--Production filters

DECLARE @Todate datetime set @Todate = '2021.12.31'
DECLARE @Fromdate datetime set @Fromdate = '2021.10.01'
DECLARE @FileId int set @FileId = 0
DECLARE @AccountCode nvarchar(16) set @AccountCode = '%'
DECLARE @TaxYearId int set @TaxYearId = 16
DECLARE @DefLanguage nvarchar(2) set @DefLanguage = 'hu'
DECLARE @Mode int set @Mode = 2
DECLARE @OrderByName int set @OrderByName = 1
*/

SELECT
   --Id,
   AccountCode, 
   AccountName, 
   AssetVoucher, 
   AssetInventoryNr,
   AssetSerialNr,
   AssetName, 
   BruttoBegin, 
   BruttoIncr, 
   BruttoDecr, 
   (BruttoBegin + BruttoIncr - BruttoDecr) AS BruttoEnd,
   AmortBegin, 
   AmortIncr, 
   AmortDecr, 
   (AmortBegin + AmortIncr - AmortDecr) AS AmortEnd, 
   -- Módosítva: 2015.04.11.
   CASE WHEN BruttoBegin = 0 THEN 0 ELSE (BruttoBegin - AmortBegin) END AS NettoStart, 
   ((BruttoBegin + BruttoIncr - BruttoDecr) -(AmortBegin + AmortIncr - AmortDecr)) AS NettoEnd, 
--   CASE WHEN BruttoBegin = 0 THEN 0 ELSE (BruttoBegin - AmortBegin - DevelopmentReserv) END AS NettoStart,
--   ((BruttoBegin + BruttoIncr - BruttoDecr) -(AmortBegin + AmortIncr - AmortDecr)- DevelopmentReserv) AS NettoEnd,
   Summary,
   -- Módosítva: 2015.04.11.
   DevelopmentReserv,
   AssetMovementTypeName  
FROM
(
SELECT
   Id,
   ISNULL((CASE WHEN @Mode = 1 THEN DevelopmentReserv ELSE 0 END), 0) AS DevelopmentReserv,
   AccountCode,
   AccountName,
   AssetVoucher,
   AssetInventoryNr,
   AssetSerialNr,
   AssetName,
   BruttoBegin,
   BruttoIncr,
   CASE WHEN NotActiveAsset = 0 
      THEN BruttoDecr
      ELSE BruttoBegin + BruttoIncr
   END AS BruttoDecr,  
   -- Módosítva: 2015.04.13.
   ISNULL(AmortBegin, 0) AS AmortBegin,   
--   AmortBegin,
   -- Módosítva: 2015.04.13.vége 
   AmortIncr,
   CASE WHEN NotActiveAsset = 0 
      THEN AmortDecr
      ELSE AmortBegin + AmortIncr
   END AS AmortDecr, 
   Summary,
   AssetMovementTypeName   
FROM
(
SELECT
   Asset.Id,
   Asset.DevelopmentReserv,
	    Asset.BuyingDate,
	   (SELECT Account.Code 
	    FROM Account INNER JOIN AssetLedgerAccount ON Account.Id = AssetLedgerAccount.ActivatingAccountId
	    WHERE AssetLedgerAccount.TaxYearId = @TaxYearId AND AssetLedgerAccount.AssetId = Asset.Id) AS AccountCode,   

	   (SELECT AccountName.Value 
	    FROM AccountName 
	         INNER JOIN Account ON Account.Id = AccountName.AccountId
	         INNER JOIN AssetLedgerAccount ON Account.Id = AssetLedgerAccount.ActivatingAccountId AND AssetLedgerAccount.AssetId = Asset.Id AND AssetLedgerAccount.TaxYearId = @TaxYearId
	    WHERE AccountName.LanguageId = @DefLanguage) AS AccountName,

	    Asset.VoucherNum AS AssetVoucher,
	    Asset.Name AS AssetName,
		Asset.InventoryNr AS AssetInventoryNr,
		Asset.SerialNr AS AssetSerialNr,
	   -------------------BruttoBegin = (Időszak előtti aktiválások) - (időszak előtti kivezetések) ---------------------
	   ((SELECT ISNULL(SUM(CASE WHEN (@Mode = 1) THEN AssetMovement.TaxValue ELSE AssetMovement.AccountValue END), 0) 
	    FROM AssetMovement
	    WHERE (AssetMovement.MovementEventId IN (1,7)) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate <= @FromDate))
	    -
	   ((SELECT ISNULL(SUM(AssetItem.BuyingValue), 0) -- Időszak előtti bontások kivezetése
	    FROM AssetMovement INNER JOIN AssetItem ON AssetItem.DisassambledMovementId = AssetMovement.Id
	    WHERE (AssetMovement.MovementEventId IN (3,5,9,10,12)) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate <= @FromDate))
		+
		(SELECT ISNULL(SUM(AssetMovement.SellingBruttoValue), 0) -- Időszakba előtti bontások kivezetése
	    FROM AssetMovement LEFT OUTER JOIN AssetItem ON AssetItem.DisassambledMovementId = AssetMovement.Id
	    WHERE (AssetMovement.MovementEventId = 12) AND (AssetMovement.AssetId = Asset.Id) AND (AssetItem.AssetId IS NULL)
		AND AssetMovement.SellingBruttoValue IS NOT NULL AND (AssetMovement.EventDate <= @FromDate)))) AS BruttoBegin,
	    
	    ----------------------BruttoIncr = Időszaki aktiválások ------------------
	   (SELECT ISNULL(SUM(CASE WHEN (@Mode = 1) THEN AssetMovement.TaxValue ELSE AssetMovement.AccountValue END), 0)
	    FROM AssetMovement
	    WHERE (AssetMovement.MovementEventId IN (1,7)) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate > @FromDate) AND (AssetMovement.EventDate <= @ToDate)) AS BruttoIncr,
	    
	    -----------------------BruttoDecr = Időszakban kivezetett megbontások (ha nem lett eladva vagy leselejtezve)        	    
	   (SELECT (SELECT ISNULL(SUM(AssetItem.BuyingValue), 0) 
	    FROM AssetMovement INNER JOIN AssetItem ON AssetItem.DisassambledMovementId = AssetMovement.Id
	    WHERE (AssetMovement.MovementEventId IN (3,5,9,10,12)) 
		AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate <= @ToDate)
		AND (AssetMovement.EventDate > @FromDate))
		+
		(SELECT ISNULL(SUM(AssetMovement.SellingBruttoValue), 0) 
				FROM AssetMovement LEFT OUTER JOIN AssetItem ON AssetItem.DisassambledMovementId = AssetMovement.Id
				WHERE (AssetMovement.MovementEventId = 12) AND (AssetItem.AssetId IS NULL)
				AND AssetMovement.SellingBruttoValue IS NOT NULL
				AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate <= @ToDate)
		AND (AssetMovement.EventDate > @FromDate))) AS BruttoDecr,
	    ----------------------- Ha el lett adva, vagy le lett selejtezve: fő SELECT-ben számolva
	    
	   -------------------------AmortBegin-------------------
	   ((SELECT  CASE WHEN (@Mode = 1)  THEN ISNULL(SUM(AssetMovement.TaxValue), 0) WHEN (@Mode = 2) THEN ISNULL(SUM(AssetMovement.AccountValue), 0) END
	    FROM AssetMovement
	    WHERE (AssetMovement.MovementEventId IN (2,4)) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate < @FromDate))
	    -
	    (SELECT  CASE WHEN (@Mode = 1)  THEN ISNULL(SUM(AssetMovement.TaxValue), 0) WHEN (@Mode = 2) THEN ISNULL(SUM(AssetMovement.AccountValue), 0) END
	    FROM AssetMovement
	    WHERE (AssetMovement.MovementEventId IN (3,5,9,10,12)) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate < @FromDate))	  
	    
   		-- Módosítva: 2015.04.11.
	    +
	    --Adótrv. szerinti esetén hozzá kell adni a felhasznált fejl. keretet
	    --Az időszak vége előtti fejl.keret felhasználást szabad csak figyelembe venni, és nem lehet DbNull, mert akkor az összeadásban/kiadásban 0 eredményt kapunk  (Jav. 2015.05.01)
	   CASE WHEN @Mode = 1 THEN (SELECT ISNULL(SUM(AppSum), 0) FROM AssetApplicationFrame WHERE Date <= @ToDate AND AssetId = Asset.Id) ELSE 0 END
   		-- Módosítva: 2015.04.11.
	    
	    ) AS AmortBegin,
	    
	   -------------------------AmortIncr-------------------
	    (SELECT  CASE WHEN (@Mode = 1)  THEN ISNULL(SUM(AssetMovement.TaxValue), 0) WHEN (@Mode = 2) THEN ISNULL(SUM(AssetMovement.AccountValue), 0) END
	    FROM AssetMovement
	    WHERE (AssetMovement.MovementEventId IN (2,4)) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate >= @FromDate) AND (AssetMovement.EventDate <= @ToDate)) AS AmortIncr,
	   -------------------------AmortDecr-------------------
	    (SELECT  CASE WHEN (@Mode = 1)  THEN ISNULL(SUM(AssetMovement.TaxValue), 0) WHEN (@Mode = 2) THEN ISNULL(SUM(AssetMovement.AccountValue), 0) END
	    FROM AssetMovement
	    WHERE ((AssetMovement.MovementEventId IN (3,5,9,10,12)) AND (AssetMovement.AssetId = Asset.Id) AND (AssetMovement.EventDate >= @FromDate) AND (AssetMovement.EventDate <= @ToDate))) AS AmortDecr,
	    ----------------------- Ha el lett adva, vagy le lett selejtezve: fő SELECT-ben számolva
	    0 AS Summary,
	    '' AS AssetMovementTypeName,
	    CASE WHEN
	           (
	             (Asset.IsDisposed = 1 OR Asset.IsScrapped = 1)
	             ----------- Akkor lehet csak inaktív, ha az eladás vagy selejtezés nem a lekért időszak után történt
	              AND (SELECT TOP 1 AssetMovement.EventDate 
				       FROM AssetMovement  
					        LEFT OUTER JOIN AssetItem ON AssetItem.DisassambledMovementId = AssetMovement.Id 
					   WHERE (AssetMovement.AssetId = Asset.Id) AND AssetItem.Id IS NULL AND AssetMovement.MovementEventId in (3,5,9,10,12) 
					   ORDER BY AssetMovement.EventDate DESC) <= @ToDate
	           )
	         THEN 1 ELSE 0 END AS NotActiveAsset
	FROM
	   Asset
	WHERE
	   ----------- Azok az eszközök, melyek esetlegesen selejtezve vagy eladva a kezdő dátum után voltak
	   (Asset.IsDisposed = 0 OR (Asset.IsDisposed = 1 AND (SELECT MAX(Eventdate) FROM AssetMovement WHERE AssetMovement.AssetId = Asset.Id AND MovementEventId IN (3,9,10,12)) >= @FromDate))
	   AND (Asset.IsScrapped = 0 OR (Asset.IsScrapped = 1 AND (SELECT MAX(Eventdate) FROM AssetMovement WHERE AssetMovement.AssetId = Asset.Id AND MovementEventId = 5) >= @FromDate))
	   AND (@FileId = 0 OR Asset.AssetFileId = @FileId)
	   AND (SELECT TOP 1 Account.Code 
	        FROM AssetMovement INNER JOIN Account ON Account.Id = AssetMovement.AccountId 
	        WHERE AssetMovement.MovementEventId = 1 AND AssetMovement.AssetId = Asset.Id
	        ORDER BY AssetMovement.EventDate DESC) IS NOT NULL
	   AND (@AccountCode = '%' OR (SELECT Account.Code 
	                               FROM Account 
	                               INNER JOIN AssetLedgerAccount ON Account.Id = AssetLedgerAccount.ActivatingAccountId
	                               WHERE AssetLedgerAccount.TaxYearId = @TaxYearId AND AssetLedgerAccount.AssetId = Asset.Id) = @AccountCode)
) AS tmp1
WHERE BuyingDate <= @ToDate
) tmp2
--WHERE AssetVoucher LIKE @ReferenceNum OR Id = @Id --DEBUG filters
ORDER BY 
    AccountCode,
   CASE WHEN @OrderByName = 1 THEN AssetName WHEN @OrderByName = 2 THEN AssetVoucher ELSE AssetInventoryNr END,
   CASE WHEN @OrderByName = 3 THEN AssetName END

";
            this._commandCollection[2].CommandType = System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FileId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccountCode", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DefLanguage", global::System.Data.SqlDbType.NVarChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mode", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrderByName", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(InvestingMirrorDataSet.InvestingMirrorDataTable dataTable, System.DateTime ToDate, System.DateTime FromDate, int FileId, string AccountCode, int TaxYearId, string DefLanguage, int Mode, int OrderByName) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(ToDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(FromDate));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(FileId));
            if ((AccountCode == null)) {
                throw new global::System.ArgumentNullException("AccountCode");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(AccountCode));
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(TaxYearId));
            if ((DefLanguage == null)) {
                throw new global::System.ArgumentNullException("DefLanguage");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(DefLanguage));
            }
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(Mode));
            this.Adapter.SelectCommand.Parameters[7].Value = ((int)(OrderByName));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill_old(InvestingMirrorDataSet.InvestingMirrorDataTable dataTable, System.DateTime ToDate, string FromDate, int FileId, string AccountCode, int TaxYearId, string DefLanguage) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(ToDate));
            if ((FromDate == null)) {
                throw new global::System.ArgumentNullException("FromDate");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FromDate));
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(FileId));
            if ((AccountCode == null)) {
                throw new global::System.ArgumentNullException("AccountCode");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(AccountCode));
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(TaxYearId));
            if ((DefLanguage == null)) {
                throw new global::System.ArgumentNullException("DefLanguage");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(DefLanguage));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillWithFromDateBruttoBegin(InvestingMirrorDataSet.InvestingMirrorDataTable dataTable, System.DateTime ToDate, System.DateTime FromDate, int FileId, string AccountCode, int TaxYearId, string DefLanguage, int Mode, int OrderByName) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(ToDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(FromDate));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(FileId));
            if ((AccountCode == null)) {
                throw new global::System.ArgumentNullException("AccountCode");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(AccountCode));
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(TaxYearId));
            if ((DefLanguage == null)) {
                throw new global::System.ArgumentNullException("DefLanguage");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(DefLanguage));
            }
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(Mode));
            this.Adapter.SelectCommand.Parameters[7].Value = ((int)(OrderByName));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
