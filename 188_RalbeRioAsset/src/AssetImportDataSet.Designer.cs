namespace RalbeRio.Asset
{
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("AssetImportDataSet")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class AssetImportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class AssetMovementRow : global::System.Data.DataRow {
			private AssetMovementDataTable tableAssetMovement;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int AccountId {
				get {
					try {
						return ((int)(this[this.tableAssetMovement.AccountIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AccountId\' in table \'AssetMovement\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetMovement.AccountIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SrcAvatarId {
				get {
					try {
						return ((int)(this[this.tableAssetMovement.SrcAvatarIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SrcAvatarId\' in table \'AssetMovement\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetMovement.SrcAvatarIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int AssetMovementTypeId {
				get {
					try {
						return ((int)(this[this.tableAssetMovement.AssetMovementTypeIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AssetMovementTypeId\' in table \'AssetMovement\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetMovement.AssetMovementTypeIdColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public AssetRow AssetRow {
				get {
					return ((AssetRow)(this.GetParentRow(this.Table.ParentRelations["fAssetMovementAsset"])));
				}
				set {
					this.SetParentRow(value, this.Table.ParentRelations["fAssetMovementAsset"]);
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAssetIdNull() {
				return this.IsNull(this.tableAssetMovement.AssetIdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAssetIdNull() {
				this[this.tableAssetMovement.AssetIdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNoteNull() {
				return this.IsNull(this.tableAssetMovement.NoteColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNoteNull() {
				this[this.tableAssetMovement.NoteColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVoucherNull() {
				return this.IsNull(this.tableAssetMovement.VoucherColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVoucherNull() {
				this[this.tableAssetMovement.VoucherColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAccountValueNull() {
				return this.IsNull(this.tableAssetMovement.AccountValueColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAccountValueNull() {
				this[this.tableAssetMovement.AccountValueColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUserValueNull() {
				return this.IsNull(this.tableAssetMovement.UserValueColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUserValueNull() {
				this[this.tableAssetMovement.UserValueColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAccountIdNull() {
				return this.IsNull(this.tableAssetMovement.AccountIdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAccountIdNull() {
				this[this.tableAssetMovement.AccountIdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSrcAvatarIdNull() {
				return this.IsNull(this.tableAssetMovement.SrcAvatarIdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSrcAvatarIdNull() {
				this[this.tableAssetMovement.SrcAvatarIdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAssetMovementTypeIdNull() {
				return this.IsNull(this.tableAssetMovement.AssetMovementTypeIdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAssetMovementTypeIdNull() {
				this[this.tableAssetMovement.AssetMovementTypeIdColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class LedgerModeRow : global::System.Data.DataRow {
			
			private LedgerModeDataTable tableLedgerMode;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal LedgerModeRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableLedgerMode = ((LedgerModeDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Id {
				get {
					return ((int)(this[this.tableLedgerMode.IdColumn]));
				}
				set {
					this[this.tableLedgerMode.IdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Name {
				get {
					return ((string)(this[this.tableLedgerMode.NameColumn]));
				}
				set {
					this[this.tableLedgerMode.NameColumn] = value;
				}
			}
		}
		
		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class LedgerModeItemRow : global::System.Data.DataRow {
			
			private LedgerModeItemDataTable tableLedgerModeItem;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal LedgerModeItemRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableLedgerModeItem = ((LedgerModeItemDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int InvestAccountId {
				get {
					return ((int)(this[this.tableLedgerModeItem.InvestAccountIdColumn]));
				}
				set {
					this[this.tableLedgerModeItem.InvestAccountIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ActivatingAccountId {
				get {
					return ((int)(this[this.tableLedgerModeItem.ActivatingAccountIdColumn]));
				}
				set {
					this[this.tableLedgerModeItem.ActivatingAccountIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int AmortCostId {
				get {
					return ((int)(this[this.tableLedgerModeItem.AmortCostIdColumn]));
				}
				set {
					this[this.tableLedgerModeItem.AmortCostIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int LedgerModeId {
				get {
					return ((int)(this[this.tableLedgerModeItem.LedgerModeIdColumn]));
				}
				set {
					this[this.tableLedgerModeItem.LedgerModeIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int TaxYearId {
				get {
					return ((int)(this[this.tableLedgerModeItem.TaxYearIdColumn]));
				}
				set {
					this[this.tableLedgerModeItem.TaxYearIdColumn] = value;
				}
			}
		}
		
		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class AssetPowerDataRow : global::System.Data.DataRow {
			
			private AssetPowerDataDataTable tableAssetPowerData;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal AssetPowerDataRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableAssetPowerData = ((AssetPowerDataDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int AssetId {
				get {
					return ((int)(this[this.tableAssetPowerData.AssetIdColumn]));
				}
				set {
					this[this.tableAssetPowerData.AssetIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime StartDate {
				get {
					return ((global::System.DateTime)(this[this.tableAssetPowerData.StartDateColumn]));
				}
				set {
					this[this.tableAssetPowerData.StartDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime EndDate {
				get {
					return ((global::System.DateTime)(this[this.tableAssetPowerData.EndDateColumn]));
				}
				set {
					this[this.tableAssetPowerData.EndDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Quantity {
				get {
					return ((decimal)(this[this.tableAssetPowerData.QuantityColumn]));
				}
				set {
					this[this.tableAssetPowerData.QuantityColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIgnored {
				get {
					return ((bool)(this[this.tableAssetPowerData.IsIgnoredColumn]));
				}
				set {
					this[this.tableAssetPowerData.IsIgnoredColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Note {
				get {
					try {
						return ((string)(this[this.tableAssetPowerData.NoteColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'AssetPowerData\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetPowerData.NoteColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNoteNull() {
				return this.IsNull(this.tableAssetPowerData.NoteColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNoteNull() {
				this[this.tableAssetPowerData.NoteColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class AssetCheckRow : global::System.Data.DataRow {
			
			private AssetCheckDataTable tableAssetCheck;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal AssetCheckRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableAssetCheck = ((AssetCheckDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Id {
				get {
					return ((int)(this[this.tableAssetCheck.IdColumn]));
				}
				set {
					this[this.tableAssetCheck.IdColumn] = value;
				}
			}
		}
		
		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class LedgerModeCheckRow : global::System.Data.DataRow {
			
			private LedgerModeCheckDataTable tableLedgerModeCheck;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal LedgerModeCheckRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableLedgerModeCheck = ((LedgerModeCheckDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Id {
				get {
					return ((int)(this[this.tableLedgerModeCheck.IdColumn]));
				}
				set {
					this[this.tableLedgerModeCheck.IdColumn] = value;
				}
			}
		}
		
		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class AssetImportRow : global::System.Data.DataRow {
			
			private AssetImportDataTable tableAssetImport;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal AssetImportRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableAssetImport = ((AssetImportDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Name {
				get {
					try {
						return ((string)(this[this.tableAssetImport.NameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'AssetImport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetImport.NameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Reference {
				get {
					try {
						return ((string)(this[this.tableAssetImport.ReferenceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'AssetImport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetImport.ReferenceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SerialNumber {
				get {
					try {
						return ((string)(this[this.tableAssetImport.SerialNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'AssetImport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetImport.SerialNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AssetType {
				get {
					try {
						return ((string)(this[this.tableAssetImport.AssetTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AssetType\' in table \'AssetImport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetImport.AssetTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string InventoryNumber {
				get {
					try {
						return ((string)(this[this.tableAssetImport.InventoryNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'InventoryNumber\' in table \'AssetImport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetImport.InventoryNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int TaxAmortMode {
				get {
					try {
						return ((int)(this[this.tableAssetImport.TaxAmortModeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TaxAmortMode\' in table \'AssetImport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetImport.TaxAmortModeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int AccountAmortMode {
				get {
					try {
						return ((int)(this[this.tableAssetImport.AccountAmortModeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AccountAmortMode\' in table \'AssetImport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetImport.AccountAmortModeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal RestValue {
				get {
					try {
						return ((decimal)(this[this.tableAssetImport.RestValueColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RestValue\' in table \'AssetImport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetImport.RestValueColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal RestPercent {
				get {
					try {
						return ((decimal)(this[this.tableAssetImport.RestPercentColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RestPercent\' in table \'AssetImport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetImport.RestPercentColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal PowerValue {
				get {
					try {
						return ((decimal)(this[this.tableAssetImport.PowerValueColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PowerValue\' in table \'AssetImport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetImport.PowerValueColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal PowerSumValue {
				get {
					try {
						return ((decimal)(this[this.tableAssetImport.PowerSumValueColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PowerSumValue\' in table \'AssetImport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetImport.PowerSumValueColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime InvestingDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableAssetImport.InvestingDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'InvestingDate\' in table \'AssetImport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetImport.InvestingDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal InvestingValue {
				get {
					try {
						return ((decimal)(this[this.tableAssetImport.InvestingValueColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'InvestingValue\' in table \'AssetImport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetImport.InvestingValueColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime ActivatingDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableAssetImport.ActivatingDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ActivatingDate\' in table \'AssetImport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetImport.ActivatingDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TaxAmortValue {
				get {
					try {
						return ((decimal)(this[this.tableAssetImport.TaxAmortValueColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TaxAmortValue\' in table \'AssetImport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetImport.TaxAmortValueColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal AccountAmortValue {
				get {
					try {
						return ((decimal)(this[this.tableAssetImport.AccountAmortValueColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AccountAmortValue\' in table \'AssetImport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAssetImport.AccountAmortValueColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNameNull() {
				return this.IsNull(this.tableAssetImport.NameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNameNull() {
				this[this.tableAssetImport.NameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsReferenceNull() {
				return this.IsNull(this.tableAssetImport.ReferenceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetReferenceNull() {
				this[this.tableAssetImport.ReferenceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSerialNumberNull() {
				return this.IsNull(this.tableAssetImport.SerialNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSerialNumberNull() {
				this[this.tableAssetImport.SerialNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAssetTypeNull() {
				return this.IsNull(this.tableAssetImport.AssetTypeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAssetTypeNull() {
				this[this.tableAssetImport.AssetTypeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInventoryNumberNull() {
				return this.IsNull(this.tableAssetImport.InventoryNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInventoryNumberNull() {
				this[this.tableAssetImport.InventoryNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTaxAmortModeNull() {
				return this.IsNull(this.tableAssetImport.TaxAmortModeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTaxAmortModeNull() {
				this[this.tableAssetImport.TaxAmortModeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAccountAmortModeNull() {
				return this.IsNull(this.tableAssetImport.AccountAmortModeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAccountAmortModeNull() {
				this[this.tableAssetImport.AccountAmortModeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRestValueNull() {
				return this.IsNull(this.tableAssetImport.RestValueColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRestValueNull() {
				this[this.tableAssetImport.RestValueColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRestPercentNull() {
				return this.IsNull(this.tableAssetImport.RestPercentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRestPercentNull() {
				this[this.tableAssetImport.RestPercentColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPowerValueNull() {
				return this.IsNull(this.tableAssetImport.PowerValueColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPowerValueNull() {
				this[this.tableAssetImport.PowerValueColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPowerSumValueNull() {
				return this.IsNull(this.tableAssetImport.PowerSumValueColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPowerSumValueNull() {
				this[this.tableAssetImport.PowerSumValueColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInvestingDateNull() {
				return this.IsNull(this.tableAssetImport.InvestingDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInvestingDateNull() {
				this[this.tableAssetImport.InvestingDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInvestingValueNull() {
				return this.IsNull(this.tableAssetImport.InvestingValueColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInvestingValueNull() {
				this[this.tableAssetImport.InvestingValueColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsActivatingDateNull() {
				return this.IsNull(this.tableAssetImport.ActivatingDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetActivatingDateNull() {
				this[this.tableAssetImport.ActivatingDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTaxAmortValueNull() {
				return this.IsNull(this.tableAssetImport.TaxAmortValueColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTaxAmortValueNull() {
				this[this.tableAssetImport.TaxAmortValueColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAccountAmortValueNull() {
				return this.IsNull(this.tableAssetImport.AccountAmortValueColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAccountAmortValueNull() {
				this[this.tableAssetImport.AccountAmortValueColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class AssetFileRowChangeEvent : global::System.EventArgs {
			
			private AssetFileRow eventRow;

			private global::System.Data.DataRowAction eventAction;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public AssetFileRowChangeEvent(AssetFileRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public AssetFileRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		/// <summary>
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class AssetRowChangeEvent : global::System.EventArgs {
			
			private AssetRow eventRow;

			private global::System.Data.DataRowAction eventAction;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public AssetRowChangeEvent(AssetRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public AssetRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		/// <summary>
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class AssetMovementRowChangeEvent : global::System.EventArgs {
			
			private AssetMovementRow eventRow;

			private global::System.Data.DataRowAction eventAction;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public AssetMovementRowChangeEvent(AssetMovementRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public AssetMovementRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		/// <summary>
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class LedgerModeRowChangeEvent : global::System.EventArgs {
			
			private LedgerModeRow eventRow;

			private global::System.Data.DataRowAction eventAction;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public LedgerModeRowChangeEvent(LedgerModeRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public LedgerModeRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		/// <summary>
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class LedgerModeItemRowChangeEvent : global::System.EventArgs {
			
			private LedgerModeItemRow eventRow;

			private global::System.Data.DataRowAction eventAction;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public LedgerModeItemRowChangeEvent(LedgerModeItemRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public LedgerModeItemRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		/// <summary>
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class AssetPowerDataRowChangeEvent : global::System.EventArgs {
			
			private AssetPowerDataRow eventRow;

			private global::System.Data.DataRowAction eventAction;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public AssetPowerDataRowChangeEvent(AssetPowerDataRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public AssetPowerDataRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		/// <summary>
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class AssetCheckRowChangeEvent : global::System.EventArgs {
			
			private AssetCheckRow eventRow;

			private global::System.Data.DataRowAction eventAction;
		}
	}
}
