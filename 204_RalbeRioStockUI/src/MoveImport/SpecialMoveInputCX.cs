/*
 * Collects move-import rows in a DevExpress grid, either from typed fields or from barcode scans.
 * Scanned text goes to the plugin's TryParse, and the part number, identifier and validity it
 * returns fill the edit fields. A row is added when the parse reports a complete read, or when all
 * three fields hold values. If a new part number arrives while one is already pending, the pending
 * row is added first. Each added row, and every current row during validation, passes through
 * ValidateMoveImportRow, which resolves the product id and turns the quantity, price and validity
 * text into typed columns, recording column errors. OnValidate then focuses the first faulty row
 * and throws.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Plugin;
using Custom = Jalsanex.Custom;
using Conto = RalbeRio;

namespace RalbeRio.Stock.UI.MoveImport
{
	internal class SpecialMoveInputCX : CXInputBase
	{
		#region Fields

		/// <summary>
		/// Parses barcode text in barcodeEdit_Validated and supplies the name appended to the
		/// caption. The constructor rejects null.
		/// </summary>
		private readonly MoveInputPlugin mMoveInputPlugin;
		/// <summary>
		/// Never null after construction, and read only by SafeLoad.
		/// </summary>
		private readonly RalbeRio.Stock.MoveImport.MoveImportSettings Settings;
		
		private System.ComponentModel.IContainer components;

		private LayoutControl layoutControl;
		private LayoutControlGroup rootLayoutGroup;
		
		private Jalsanex.Custom.XCDateEdit validityEdit;
		private Jalsanex.Custom.XCTextEdit identifierEdit;
		private Jalsanex.Custom.XCTextEdit partNoEdit;
		private Jalsanex.Custom.XCTextEdit barcodeEdit;

		private LayoutControlItem barcodeLayoutItem;
		private LayoutControlItem partNoLayoutItem;
		private LayoutControlItem identifierLayoutItem;
		private LayoutControlItem validityLayoutItem;

		private Jalsanex.Custom.XDataGrid moveGrid;
		private Jalsanex.Custom.CButton addBtn;
		private LayoutControlItem addLayoutItem;

		private GridView moveGridView;
		private Jalsanex.Custom.XCDecimalEdit quantityEdit;

		private LayoutControlGroup headLayoutGroup;
		#endregion
		#region Designer
		private DevExpress.XtraLayout.LayoutControlItem quantityLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private RalbeRio.Stock.MoveImport.MoveImportDataSet moveImportDataSet;
		private BindingSource moveImportBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colPartNo;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn colIdentifier;
		private DevExpress.XtraGrid.Columns.GridColumn colValidity;
		private DevExpress.XtraGrid.Columns.GridColumn colProductId;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
		private Custom.RepositoryItemXCIntegerEdit colOrdinalNumEdit;
		private Custom.RepositoryItemXCDecimalEdit colQuantityEdit;
		private Custom.RepositoryItemXCDateEdit colValidityEdit;
		private Conto.Product.UI.RepositoryItemXCProductEdit colProductEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
		private DevExpress.XtraEditors.CheckEdit unifySimilarCheck;
		private DevExpress.XtraEditors.CheckEdit useGS1GroupSeparatorCheck;
		private DevExpress.XtraEditors.CheckEdit useQuantitySignCheck;
		#endregion
		#region Properties

		/// <summary>
		/// Exposes the data set that moveImportBindingSource binds to the grid's MoveImport table.
		/// </summary>
		public RalbeRio.Stock.MoveImport.MoveImportDataSet MoveImportDataSet
		{
			get { return moveImportDataSet; }
		}
		/// <summary>
		/// The check boxes are the only storage for these three options, so a user's later clicks
		/// are what the key and scan handling sees.
		/// </summary>
		public bool UnifySimilar
		{
			get { return unifySimilarCheck.Checked; }
			set { unifySimilarCheck.Checked = value; }
		}
		public bool UseGS1GroupSeparator
		{
			get { return useGS1GroupSeparatorCheck.Checked; }
			set { useGS1GroupSeparatorCheck.Checked = value; }
		}

		public bool UseQuantitySign
		{
			get { return useQuantitySignCheck.Checked; }
			set { useQuantitySignCheck.Checked = value; }
		}
		#endregion
		#region Constructors

		public SpecialMoveInputCX(MoveInputPlugin moveInputPlugin, RalbeRio.Stock.MoveImport.MoveImportSettings settings)
		{
			InitializeComponent();
			SetConnection();

			// Assigned after InitializeComponent, so a null plugin throws only after the controls
			// are built. The caption line below needs it non-null.
			this.mMoveInputPlugin = moveInputPlugin ?? throw new ArgumentNullException(nameof(moveInputPlugin));
			// A null settings object is replaced by defaults so that SafeLoad can read it without
			// a check.
			this.Settings = settings ?? new RalbeRio.Stock.MoveImport.MoveImportSettings();

			Text += " - " + mMoveInputPlugin.Name;
		}
		#endregion
		#region Setting



		protected override void PerformApplyFormSetting(string value)
		{
		}


		/// <summary>
		/// Form settings are loaded from and saved to the logged-in user's store, keyed by form
		/// name.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			return Login.ContoUser.LoadFormSettings(formName);

		}


		protected override string PerformMakeFormSetting()
		{
			return null;

		}


		protected override void PerformSaveFormSettings(string formName, string value)
		{
			Login.ContoUser.SaveFormSettings(formName, value);

		}
		#endregion
		#region Provider

		/// <summary>
		/// Copies the three option values from Settings into their check boxes.
		/// </summary>
		protected override void SafeLoad()
		{
			// Used to initialize the form

			UnifySimilar = Settings.UnifySimilar;
			UseGS1GroupSeparator = Settings.UseGS1GroupSeparator;

			UseQuantitySign = Settings.UseQuantitySign;
		}


		protected override void OnValidate()
		{
			// Check whether the key fields are filled correctly based on bussines rules

			base.OnValidate();

			// Layout is suspended while focus moves to a faulty row, and ResumeLayout in finally
			// runs even when the row error is thrown.
			moveGrid.SuspendLayout();
			try
			{
				// Every row is revalidated first so that HasErrors reflects current values rather
				// than those from an earlier add.
				ValidateMoveImport();

				// CurrentRows skips deleted rows. Only the first row with errors is handled,
				// because the throw ends the loop.
				foreach (RalbeRio.Stock.MoveImport.MoveImportDataSet.MoveImportRow moveImportRow in moveImportDataSet.MoveImport.Select(null, null, DataViewRowState.CurrentRows))
				{
					if (!moveImportRow.HasErrors) continue;

					// The grid is located by OrdinalNumber because the view sorts on that column,
					// so row handles need not match table order. If the row is not found, the
					// exception is still thrown.
					var rowHandle = moveGridView.LocateByValue(colOrdinalNumber.FieldName, moveImportRow.OrdinalNumber);
					if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
					{
						moveGridView.FocusedRowHandle = rowHandle;
						moveGridView.MakeRowVisible(rowHandle);
					}

					throw new Jalsanex.Base.InvalidValueException(CMessageBox.MsgWarRowInError);
				}
			}
			finally
			{
				moveGrid.ResumeLayout(false);
			}
		}



		private void ValidateMoveImport()
		{
			using (WaitOverlay wo = new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
			{
				moveGrid.SuspendLayout();
				try
				{
					// All rows are checked inside one LocalOpen scope on Connection, which the
					// product lookups use. The overlay text shows the ordinal number of the row in
					// progress.
					using (LocalOpen lo = new LocalOpen(Connection))
					{
						foreach (RalbeRio.Stock.MoveImport.MoveImportDataSet.MoveImportRow moveImportRow in moveImportDataSet.MoveImport.Select(null, null, DataViewRowState.CurrentRows))
						{
							wo.Text = WaitBox.WaitMsgVerify + Environment.NewLine + CMessageBox.ItemImport_ProcessCounter + ": " + moveImportRow.OrdinalNumber;

							ValidateMoveImportRow(moveImportRow);
						}
					}
				}
				finally
				{
					moveGrid.ResumeLayout(false);
				}
			}
		}



		private void ValidateMoveImportRow(RalbeRio.Stock.MoveImport.MoveImportDataSet.MoveImportRow moveImportRow)
		{
			// Old errors are cleared first so a row that is now correct loses earlier messages.
			moveImportRow.ClearErrors();

			// The lookup runs only while ProductId is null, so a resolved id is kept even if
			// PartNo text changes later.
			if (moveImportRow.IsProductIdNull())
			{
				try
				{
					int productId = Product.UI.CProductField.FindPartNoValue(Connection, moveImportRow.PartNo, true);
					// A result of zero or less counts as an unknown part number and puts an error
					// on the PartNo column.
					if (productId > 0)
					{
						moveImportRow.ProductId = productId;
					}
					else
					{
						moveImportRow.SetColumnError(colPartNo.FieldName, CMessageBox.ItemImport_ErrUnknownPartNo);
					}
				}
				catch (InvalidValueException ex)
				{
					// Lookup failures become a PartNo column error instead of escaping validation.
					moveImportRow.SetColumnError(colPartNo.FieldName, ex.Message);
				}
			}

			// QuantityNum is rebuilt from the text each time. Empty text gives 1, "2.5" gives 2.5
			// under the current culture, and "0" leaves it null without an error.
			moveImportRow.SetQuantityNumNull();
			if (moveImportRow.IsQuantityNull() || string.IsNullOrEmpty(moveImportRow.Quantity))
			{
				moveImportRow.QuantityNum = 1m;
			}
			else
			{
				decimal quantityValue;
				if (decimal.TryParse(moveImportRow.Quantity, out quantityValue))
				{
					if (quantityValue != 0)
					{
						moveImportRow.QuantityNum = quantityValue;
					}
				}
				else
				{
					moveImportRow.SetColumnError(colQuantity.FieldName, CMessageBox.ItemImport_ErrInvalidDecimal);
				}
			}

			// Unit price
			moveImportRow.SetUnitPriceNumNull();
			// An empty price stays null with no error, and a parsed zero is likewise left null.
			if (!moveImportRow.IsUnitPriceNull() && !string.IsNullOrEmpty(moveImportRow.UnitPrice))
			{
				decimal priceValue;
				if (decimal.TryParse(moveImportRow.UnitPrice, out priceValue))
				{
					if (priceValue != 0)
					{
						moveImportRow.UnitPriceNum = priceValue;
					}
				}
				else
				{
					moveImportRow.SetColumnError(colUnitPrice.FieldName, CMessageBox.ItemImport_ErrInvalidDecimal);
				}
			}

			moveImportRow.SetValidityNumNull();
			if (!moveImportRow.IsValidityNull() && !string.IsNullOrEmpty(moveImportRow.Validity))
			{
				DateTime validityDate = new DateTime();
				bool valid = false;
				// Text made only of digits that fits a long goes to Transformer.ToDate, and any
				// exception there marks it invalid. Other text falls back to DateTime.TryParse
				// with the current culture.
				if (long.TryParse(moveImportRow.Validity, out long number))
				{
					try
					{
						validityDate = Transformer.ToDate(moveImportRow.Validity);
						valid = true;
					}
					catch
					{
					}
				}
				else if (DateTime.TryParse(moveImportRow.Validity, out validityDate))
				{
					valid = true;
				}

				if (valid)
				{
					moveImportRow.ValidityNum = validityDate;
				}
				else
				{
					moveImportRow.SetColumnError(colValidity.FieldName, CMessageBox.ItemImport_ErrInvalidDate);
				}
			}
		}

		#endregion
		#region Event handlers

		/// <summary>
		/// An empty string passes both checks, so only a null or non-string part number blocks the
		/// add.
		/// </summary>
		private void addBtn_Click(object sender, EventArgs e)
		{
			if (partNoEdit.EditValue is null)
			{
				return;
			}
			if (!(partNoEdit.EditValue is String))
			{
				return;
			}
			AddMoveImportRow();
		}


		/// <summary>
		/// Builds a row from the four edit fields, appends it, validates it and then clears the
		/// fields for the next entry.
		/// </summary>
		private void AddMoveImportRow()
		{
			RalbeRio.Stock.MoveImport.MoveImportDataSet.MoveImportRow moveImportRow = this.moveImportDataSet.MoveImport.NewMoveImportRow();
			moveImportRow.OrdinalNumber = GetNextOrdinalNumber();
			moveImportRow.PartNo = partNoEdit.EditValue as string;
			moveImportRow.Identifier = identifierEdit.EditValue as string;
			// An empty quantity editor gives 1. The Quantity text is written from QuantityNum so
			// later revalidation reparses the same value.
			moveImportRow.QuantityNum = quantityEdit.EditValue is decimal quantity ? quantity : 1m;
			moveImportRow.Quantity = moveImportRow.QuantityNum.ToString();

			object dateEditValue = validityEdit.EditValue;
			if (dateEditValue is DateTime validityDate)
			{
				// DateTime.MinValue is treated as no date, leaving both validity columns unset.
				if (validityDate != DateTime.MinValue)
				{
					moveImportRow.ValidityNum = validityDate;
					moveImportRow.Validity = moveImportRow.ValidityNum.ToShortDateString();
				}
			}

			// The row is added before validation so its column errors belong to a row already in
			// the table and shown in the grid.
			this.moveImportDataSet.MoveImport.AddMoveImportRow(moveImportRow);
			ValidateMoveImportRow(moveImportRow);

			partNoEdit.EditValue = null;
			quantityEdit.EditValue = null;
			identifierEdit.EditValue = null;
			validityEdit.EditValue = null;
		}


		/// <summary>
		/// Returns one above the largest ordinal number. An empty table yields DBNull, which gives
		/// 1, and a maximum of 7 gives 8.
		/// </summary>
		private int GetNextOrdinalNumber()
		{
			int ordinalNumber = 0;

			object maxValue = moveImportDataSet.MoveImport.Compute("Max(OrdinalNumber)", string.Empty);

			if (maxValue is int intValue)
			{
				ordinalNumber = intValue;
			}

			ordinalNumber++;

			return ordinalNumber;
		}

		private void barcodeEdit_Validated(object sender, EventArgs e)
		{
			// Non-string or empty input is ignored without touching the fields.
			if (!(barcodeEdit.EditValue is String barcodeValue))
				return;

			if (string.IsNullOrEmpty(barcodeValue))
				return;

			// read from barcode
			if (mMoveInputPlugin.TryParse(barcodeValue, out string partNo, out string identifier, out DateTime? validity, out bool complete))
			{
				if (!string.IsNullOrEmpty(partNo))
				{
					// A part number already waiting in the field is added as its own row before
					// the new one replaces it. That add also clears the identifier and validity,
					// so only values from this scan remain.
					if (partNoEdit.EditValue is string textValue && !string.IsNullOrEmpty(textValue))
					{
						AddMoveImportRow();
					}
					partNoEdit.EditValue = partNo;
				}
				if (!string.IsNullOrEmpty(identifier))
				{
					identifierEdit.EditValue = identifier;
				}
				if (validity.HasValue)
				{
					validityEdit.EditValue = validity;
				}
			}
			// The box is cleared and refocused for the next scan whether or not parsing succeeded.
			barcodeEdit.EditValue = null;
			barcodeEdit.Focus();

			// A complete read adds a row at once, without the three-field check below.
			if (complete)
			{
				AddMoveImportRow();
				return;
			}

			// Otherwise a row is added only when part number, identifier and validity all hold
			// values.
			if (!(partNoEdit.EditValue is String))
				return;

			if (!(identifierEdit.EditValue is String))
				return;

			if (!(validityEdit.EditValue is DateTime))
				return;

			AddMoveImportRow();
		}

		#endregion // Event Handlers

		private void barcodeEdit_KeyPress(object sender, KeyPressEventArgs e)
		{
			char inputChar = e.KeyChar;

			// Character 0x1D is turned into '$' only when the GS1 option is on. When the option is
			// off, it passes through unchanged.
			if (inputChar == (char)0x1D)
			{
				if (UseGS1GroupSeparator)
				{
					e.KeyChar = '$'; // GS1 Group Separator or Data Separator
				}
			}
			else if (UseQuantitySign)
			{
				if (inputChar == '*')
				{
					// With the quantity option on, '*' ends a quantity prefix. Typing "5" then "*"
					// sets the quantity editor to 5, clears the box and swallows the key. If the
					// text does not parse, the '*' is typed normally.
					if (decimal.TryParse(barcodeEdit.Text?.TrimEnd('*'), out decimal inputValue))
					{
						quantityEdit.EditValue = inputValue;
						barcodeEdit.EditValue = null;
						e.Handled = true;
					}
				}
			}
		}

      #region Designer

      /// <summary> 
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
         // The components container owns designer-created components such as
         // moveImportBindingSource.
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Component Designer generated code
      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpecialMoveInputCX));
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.addBtn = new Jalsanex.Custom.CButton();
			this.moveGrid = new Jalsanex.Custom.XDataGrid();
			this.moveImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.moveImportDataSet = new RalbeRio.Stock.MoveImport.MoveImportDataSet();
			this.moveGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOrdinalNumEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
			this.colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidityEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProductEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
			this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.quantityEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.validityEdit = new Jalsanex.Custom.XCDateEdit();
			this.identifierEdit = new Jalsanex.Custom.XCTextEdit();
			this.partNoEdit = new Jalsanex.Custom.XCTextEdit();
			this.barcodeEdit = new Jalsanex.Custom.XCTextEdit();
			this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.barcodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.quantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.identifierLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.validityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.addLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.unifySimilarCheck = new DevExpress.XtraEditors.CheckEdit();
			this.useGS1GroupSeparatorCheck = new DevExpress.XtraEditors.CheckEdit();
			this.useQuantitySignCheck = new DevExpress.XtraEditors.CheckEdit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.moveGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.moveImportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.moveImportDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.moveGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colOrdinalNumEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colValidityEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colProductEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validityEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validityEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barcodeEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barcodeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validityLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.unifySimilarCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.useGS1GroupSeparatorCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.useQuantitySignCheck.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.FunctionPanel.Controls.Add(this.useQuantitySignCheck);
			this.FunctionPanel.Controls.Add(this.useGS1GroupSeparatorCheck);
			this.FunctionPanel.Controls.Add(this.unifySimilarCheck);
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.unifySimilarCheck, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.useGS1GroupSeparatorCheck, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.useQuantitySignCheck, 0);
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.layoutControl);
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
			this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
			// 
			// headRibbon.ExpandCollapseItem
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			this.headRibbon.OptionsMenuMinWidth = 385;
			// 
			// layoutControl
			// 
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Controls.Add(this.addBtn);
			this.layoutControl.Controls.Add(this.moveGrid);
			this.layoutControl.Controls.Add(this.quantityEdit);
			this.layoutControl.Controls.Add(this.validityEdit);
			this.layoutControl.Controls.Add(this.identifierEdit);
			this.layoutControl.Controls.Add(this.partNoEdit);
			this.layoutControl.Controls.Add(this.barcodeEdit);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.rootLayoutGroup;
			// 
			// addBtn
			// 
			resources.ApplyResources(this.addBtn, "addBtn");
			this.addBtn.ImageOptions.ImageKey = resources.GetString("addBtn.ImageOptions.ImageKey");
			this.addBtn.ImageOptions.ImageUri.Uri = "Add;Size16x16";
			this.addBtn.Name = "addBtn";
			this.addBtn.StyleController = this.layoutControl;
			this.addBtn.Click += new System.EventHandler(this.addBtn_Click);
			// 
			// moveGrid
			// 
			resources.ApplyResources(this.moveGrid, "moveGrid");
			this.moveGrid.DataSource = this.moveImportBindingSource;
			this.moveGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("moveGrid.EmbeddedNavigator.AccessibleDescription");
			this.moveGrid.EmbeddedNavigator.AccessibleName = resources.GetString("moveGrid.EmbeddedNavigator.AccessibleName");
			this.moveGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("moveGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.moveGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("moveGrid.EmbeddedNavigator.Anchor")));
			this.moveGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("moveGrid.EmbeddedNavigator.AutoSize")));
			this.moveGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("moveGrid.EmbeddedNavigator.BackgroundImage")));
			this.moveGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("moveGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.moveGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("moveGrid.EmbeddedNavigator.ImeMode")));
			this.moveGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("moveGrid.EmbeddedNavigator.MaximumSize")));
			this.moveGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("moveGrid.EmbeddedNavigator.TextLocation")));
			this.moveGrid.EmbeddedNavigator.ToolTip = resources.GetString("moveGrid.EmbeddedNavigator.ToolTip");
			this.moveGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("moveGrid.EmbeddedNavigator.ToolTipIconType")));
			this.moveGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("moveGrid.EmbeddedNavigator.ToolTipTitle");
			this.moveGrid.MainView = this.moveGridView;
			this.moveGrid.MenuManager = this.settingsMenuManager;
			this.moveGrid.Name = "moveGrid";
			this.moveGrid.PageSettings.Landscape = true;
			this.moveGrid.PageSettings.Margins.Left = 40;
			this.moveGrid.PageSettings.Margins.Top = 60;
			this.moveGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colOrdinalNumEdit,
            this.colQuantityEdit,
            this.colValidityEdit,
            this.colProductEdit});
			this.moveGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.moveGridView});
			// 
			// moveImportBindingSource
			// 
			this.moveImportBindingSource.DataMember = "MoveImport";
			this.moveImportBindingSource.DataSource = this.moveImportDataSet;
			// 
			// moveImportDataSet
			// 
			this.moveImportDataSet.DataSetName = "MoveImportDataSet";
			this.moveImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// moveGridView
			// 
			resources.ApplyResources(this.moveGridView, "moveGridView");
			this.moveGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colPartNo,
            this.colQuantity,
            this.colIdentifier,
            this.colValidity,
            this.colProductId,
            this.colUnitPrice});
			this.moveGridView.GridControl = this.moveGrid;
			this.moveGridView.Name = "moveGridView";
			this.moveGridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
			this.moveGridView.OptionsView.ShowGroupPanel = false;
			this.moveGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrdinalNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colOrdinalNumber
			// 
			resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
			this.colOrdinalNumber.ColumnEdit = this.colOrdinalNumEdit;
			this.colOrdinalNumber.FieldName = "OrdinalNumber";
			this.colOrdinalNumber.ImageOptions.ImageKey = resources.GetString("colOrdinalNumber.ImageOptions.ImageKey");
			this.colOrdinalNumber.Name = "colOrdinalNumber";
			this.colOrdinalNumber.OptionsColumn.FixedWidth = true;
			this.colOrdinalNumber.OptionsColumn.ReadOnly = true;
			// 
			// colOrdinalNumEdit
			// 
			this.colOrdinalNumEdit.Appearance.Options.UseTextOptions = true;
			this.colOrdinalNumEdit.Appearance.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colOrdinalNumEdit.Appearance.TextOptions.HAlignment")));
			resources.ApplyResources(this.colOrdinalNumEdit, "colOrdinalNumEdit");
			this.colOrdinalNumEdit.Name = "colOrdinalNumEdit";
			// 
			// colPartNo
			// 
			resources.ApplyResources(this.colPartNo, "colPartNo");
			this.colPartNo.FieldName = "PartNo";
			this.colPartNo.ImageOptions.ImageKey = resources.GetString("colPartNo.ImageOptions.ImageKey");
			this.colPartNo.Name = "colPartNo";
			this.colPartNo.OptionsColumn.ReadOnly = true;
			// 
			// colQuantity
			// 
			resources.ApplyResources(this.colQuantity, "colQuantity");
			this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
			this.colQuantity.AppearanceCell.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colQuantity.AppearanceCell.TextOptions.HAlignment")));
			this.colQuantity.ColumnEdit = this.colQuantityEdit;
			this.colQuantity.FieldName = "Quantity";
			this.colQuantity.ImageOptions.ImageKey = resources.GetString("colQuantity.ImageOptions.ImageKey");
			this.colQuantity.Name = "colQuantity";
			this.colQuantity.OptionsColumn.FixedWidth = true;
			this.colQuantity.OptionsColumn.ReadOnly = true;
			// 
			// colQuantityEdit
			// 
			this.colQuantityEdit.Appearance.Options.UseTextOptions = true;
			this.colQuantityEdit.Appearance.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colQuantityEdit.Appearance.TextOptions.HAlignment")));
			resources.ApplyResources(this.colQuantityEdit, "colQuantityEdit");
			this.colQuantityEdit.Decimals = 0;
			this.colQuantityEdit.Name = "colQuantityEdit";
			this.colQuantityEdit.StoredDecimals = 4;
			// 
			// colIdentifier
			// 
			resources.ApplyResources(this.colIdentifier, "colIdentifier");
			this.colIdentifier.FieldName = "Identifier";
			this.colIdentifier.ImageOptions.ImageKey = resources.GetString("colIdentifier.ImageOptions.ImageKey");
			this.colIdentifier.Name = "colIdentifier";
			this.colIdentifier.OptionsColumn.ReadOnly = true;
			// 
			// colValidity
			// 
			resources.ApplyResources(this.colValidity, "colValidity");
			this.colValidity.ColumnEdit = this.colValidityEdit;
			this.colValidity.FieldName = "Validity";
			this.colValidity.ImageOptions.ImageKey = resources.GetString("colValidity.ImageOptions.ImageKey");
			this.colValidity.Name = "colValidity";
			this.colValidity.OptionsColumn.FixedWidth = true;
			this.colValidity.OptionsColumn.ReadOnly = true;
			// 
			// colValidityEdit
			// 
			resources.ApplyResources(this.colValidityEdit, "colValidityEdit");
			this.colValidityEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidityEdit.Buttons"))))});
			this.colValidityEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidityEdit.CalendarTimeProperties.Buttons"))))});
			this.colValidityEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colValidityEdit.Mask.MaskType")));
			this.colValidityEdit.Name = "colValidityEdit";
			// 
			// colProductId
			// 
			resources.ApplyResources(this.colProductId, "colProductId");
			this.colProductId.ColumnEdit = this.colProductEdit;
			this.colProductId.FieldName = "ProductId";
			this.colProductId.ImageOptions.ImageKey = resources.GetString("colProductId.ImageOptions.ImageKey");
			this.colProductId.Name = "colProductId";
			// 
			// colProductEdit
			// 
			resources.ApplyResources(this.colProductEdit, "colProductEdit");
			this.colProductEdit.Name = "colProductEdit";
			// 
			// colUnitPrice
			// 
			resources.ApplyResources(this.colUnitPrice, "colUnitPrice");
			this.colUnitPrice.FieldName = "UnitPrice";
			this.colUnitPrice.ImageOptions.ImageKey = resources.GetString("colUnitPrice.ImageOptions.ImageKey");
			this.colUnitPrice.Name = "colUnitPrice";
			// 
			// quantityEdit
			// 
			resources.ApplyResources(this.quantityEdit, "quantityEdit");
			this.quantityEdit.MenuManager = this.settingsMenuManager;
			this.quantityEdit.Name = "quantityEdit";
			this.quantityEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.quantityEdit.Properties.Appearance.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("quantityEdit.Properties.Appearance.TextOptions.HAlignment")));
			this.quantityEdit.Properties.Decimals = 0;
			this.quantityEdit.Properties.StoredDecimals = 4;
			this.quantityEdit.StyleController = this.layoutControl;
			// 
			// validityEdit
			// 
			resources.ApplyResources(this.validityEdit, "validityEdit");
			this.validityEdit.MenuManager = this.settingsMenuManager;
			this.validityEdit.Name = "validityEdit";
			this.validityEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validityEdit.Properties.Buttons"))))});
			this.validityEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validityEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.validityEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validityEdit.Properties.Mask.MaskType")));
			this.validityEdit.StyleController = this.layoutControl;
			// 
			// identifierEdit
			// 
			resources.ApplyResources(this.identifierEdit, "identifierEdit");
			this.identifierEdit.MenuManager = this.settingsMenuManager;
			this.identifierEdit.Name = "identifierEdit";
			this.identifierEdit.StyleController = this.layoutControl;
			// 
			// partNoEdit
			// 
			resources.ApplyResources(this.partNoEdit, "partNoEdit");
			this.partNoEdit.MenuManager = this.settingsMenuManager;
			this.partNoEdit.Name = "partNoEdit";
			this.partNoEdit.StyleController = this.layoutControl;
			// 
			// barcodeEdit
			// 
			resources.ApplyResources(this.barcodeEdit, "barcodeEdit");
			this.barcodeEdit.MenuManager = this.settingsMenuManager;
			this.barcodeEdit.Name = "barcodeEdit";
			this.barcodeEdit.StyleController = this.layoutControl;
			this.barcodeEdit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.barcodeEdit_KeyPress);
			this.barcodeEdit.Validated += new System.EventHandler(this.barcodeEdit_Validated);
			// 
			// rootLayoutGroup
			// 
			resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
			this.rootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rootLayoutGroup.BackgroundImageOptions.ImageKey");
			this.rootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rootLayoutGroup.CaptionImageOptions.ImageKey");
			this.rootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rootLayoutGroup.ContentImageOptions.ImageKey");
			this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.rootLayoutGroup.GroupBordersVisible = false;
			this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutGroup,
            this.layoutControlItem1});
			this.rootLayoutGroup.Name = "rootLayoutGroup";
			this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.rootLayoutGroup.Size = new System.Drawing.Size(852, 352);
			this.rootLayoutGroup.TextVisible = false;
			// 
			// headLayoutGroup
			// 
			resources.ApplyResources(this.headLayoutGroup, "headLayoutGroup");
			this.headLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("headLayoutGroup.BackgroundImageOptions.ImageKey");
			this.headLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("headLayoutGroup.CaptionImageOptions.ImageKey");
			this.headLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("headLayoutGroup.ContentImageOptions.ImageKey");
			this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.barcodeLayoutItem,
            this.partNoLayoutItem,
            this.quantityLayoutItem,
            this.identifierLayoutItem,
            this.validityLayoutItem,
            this.addLayoutItem});
			this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.headLayoutGroup.Name = "headLayoutGroup";
			this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.headLayoutGroup.Size = new System.Drawing.Size(844, 60);
			this.headLayoutGroup.TextVisible = false;
			// 
			// barcodeLayoutItem
			// 
			resources.ApplyResources(this.barcodeLayoutItem, "barcodeLayoutItem");
			this.barcodeLayoutItem.Control = this.barcodeEdit;
			this.barcodeLayoutItem.ImageOptions.ImageKey = resources.GetString("barcodeLayoutItem.ImageOptions.ImageKey");
			this.barcodeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.barcodeLayoutItem.Name = "barcodeLayoutItem";
			this.barcodeLayoutItem.Size = new System.Drawing.Size(761, 30);
			this.barcodeLayoutItem.TextSize = new System.Drawing.Size(95, 13);
			// 
			// partNoLayoutItem
			// 
			resources.ApplyResources(this.partNoLayoutItem, "partNoLayoutItem");
			this.partNoLayoutItem.Control = this.partNoEdit;
			this.partNoLayoutItem.ImageOptions.ImageKey = resources.GetString("partNoLayoutItem.ImageOptions.ImageKey");
			this.partNoLayoutItem.Location = new System.Drawing.Point(0, 30);
			this.partNoLayoutItem.Name = "partNoLayoutItem";
			this.partNoLayoutItem.Size = new System.Drawing.Size(251, 24);
			this.partNoLayoutItem.TextSize = new System.Drawing.Size(95, 13);
			// 
			// quantityLayoutItem
			// 
			resources.ApplyResources(this.quantityLayoutItem, "quantityLayoutItem");
			this.quantityLayoutItem.Control = this.quantityEdit;
			this.quantityLayoutItem.ImageOptions.ImageKey = resources.GetString("quantityLayoutItem.ImageOptions.ImageKey");
			this.quantityLayoutItem.Location = new System.Drawing.Point(251, 30);
			this.quantityLayoutItem.Name = "quantityLayoutItem";
			this.quantityLayoutItem.Size = new System.Drawing.Size(164, 24);
			this.quantityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.quantityLayoutItem.TextSize = new System.Drawing.Size(55, 13);
			this.quantityLayoutItem.TextToControlDistance = 5;
			// 
			// identifierLayoutItem
			// 
			resources.ApplyResources(this.identifierLayoutItem, "identifierLayoutItem");
			this.identifierLayoutItem.Control = this.identifierEdit;
			this.identifierLayoutItem.ImageOptions.ImageKey = resources.GetString("identifierLayoutItem.ImageOptions.ImageKey");
			this.identifierLayoutItem.Location = new System.Drawing.Point(415, 30);
			this.identifierLayoutItem.Name = "identifierLayoutItem";
			this.identifierLayoutItem.Size = new System.Drawing.Size(262, 24);
			this.identifierLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.identifierLayoutItem.TextSize = new System.Drawing.Size(65, 13);
			this.identifierLayoutItem.TextToControlDistance = 5;
			// 
			// validityLayoutItem
			// 
			resources.ApplyResources(this.validityLayoutItem, "validityLayoutItem");
			this.validityLayoutItem.Control = this.validityEdit;
			this.validityLayoutItem.ImageOptions.ImageKey = resources.GetString("validityLayoutItem.ImageOptions.ImageKey");
			this.validityLayoutItem.Location = new System.Drawing.Point(677, 30);
			this.validityLayoutItem.Name = "validityLayoutItem";
			this.validityLayoutItem.Size = new System.Drawing.Size(161, 24);
			this.validityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.validityLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			this.validityLayoutItem.TextToControlDistance = 5;
			// 
			// addLayoutItem
			// 
			resources.ApplyResources(this.addLayoutItem, "addLayoutItem");
			this.addLayoutItem.Control = this.addBtn;
			this.addLayoutItem.ImageOptions.ImageKey = resources.GetString("addLayoutItem.ImageOptions.ImageKey");
			this.addLayoutItem.Location = new System.Drawing.Point(761, 0);
			this.addLayoutItem.Name = "addLayoutItem";
			this.addLayoutItem.Size = new System.Drawing.Size(77, 30);
			this.addLayoutItem.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
			this.layoutControlItem1.Control = this.moveGrid;
			this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 60);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(844, 284);
			this.layoutControlItem1.TextVisible = false;
			// 
			// unifySimilarCheck
			// 
			resources.ApplyResources(this.unifySimilarCheck, "unifySimilarCheck");
			this.unifySimilarCheck.MenuManager = this.settingsMenuManager;
			this.unifySimilarCheck.Name = "unifySimilarCheck";
			this.unifySimilarCheck.Properties.AutoWidth = true;
			this.unifySimilarCheck.Properties.Caption = resources.GetString("unifySimilarCheck.Properties.Caption");
			this.unifySimilarCheck.Properties.DisplayValueChecked = resources.GetString("unifySimilarCheck.Properties.DisplayValueChecked");
			this.unifySimilarCheck.Properties.DisplayValueGrayed = resources.GetString("unifySimilarCheck.Properties.DisplayValueGrayed");
			this.unifySimilarCheck.Properties.DisplayValueUnchecked = resources.GetString("unifySimilarCheck.Properties.DisplayValueUnchecked");
			this.unifySimilarCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("unifySimilarCheck.Properties.GlyphVerticalAlignment")));
			// 
			// useGS1GroupSeparatorCheck
			// 
			resources.ApplyResources(this.useGS1GroupSeparatorCheck, "useGS1GroupSeparatorCheck");
			this.useGS1GroupSeparatorCheck.MenuManager = this.settingsMenuManager;
			this.useGS1GroupSeparatorCheck.Name = "useGS1GroupSeparatorCheck";
			this.useGS1GroupSeparatorCheck.Properties.AutoWidth = true;
			this.useGS1GroupSeparatorCheck.Properties.Caption = resources.GetString("useGS1GroupSeparatorCheck.Properties.Caption");
			this.useGS1GroupSeparatorCheck.Properties.DisplayValueChecked = resources.GetString("useGS1GroupSeparatorCheck.Properties.DisplayValueChecked");
			this.useGS1GroupSeparatorCheck.Properties.DisplayValueGrayed = resources.GetString("useGS1GroupSeparatorCheck.Properties.DisplayValueGrayed");
			this.useGS1GroupSeparatorCheck.Properties.DisplayValueUnchecked = resources.GetString("useGS1GroupSeparatorCheck.Properties.DisplayValueUnchecked");
			this.useGS1GroupSeparatorCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("useGS1GroupSeparatorCheck.Properties.GlyphVerticalAlignment")));
			this.useGS1GroupSeparatorCheck.StyleController = this.layoutControl;
			// 
			// useQuantitySignCheck
			// 
			resources.ApplyResources(this.useQuantitySignCheck, "useQuantitySignCheck");
			this.useQuantitySignCheck.MenuManager = this.settingsMenuManager;
			this.useQuantitySignCheck.Name = "useQuantitySignCheck";
			this.useQuantitySignCheck.Properties.AutoWidth = true;
			this.useQuantitySignCheck.Properties.Caption = resources.GetString("useQuantitySignCheck.Properties.Caption");
			this.useQuantitySignCheck.Properties.DisplayValueChecked = resources.GetString("useQuantitySignCheck.Properties.DisplayValueChecked");
			this.useQuantitySignCheck.Properties.DisplayValueGrayed = resources.GetString("useQuantitySignCheck.Properties.DisplayValueGrayed");
			this.useQuantitySignCheck.Properties.DisplayValueUnchecked = resources.GetString("useQuantitySignCheck.Properties.DisplayValueUnchecked");
			this.useQuantitySignCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("useQuantitySignCheck.Properties.GlyphVerticalAlignment")));
			this.useQuantitySignCheck.StyleController = this.layoutControl;
			// 
			// SpecialMoveInputCX
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.MinimizeBox = false;
			this.Name = "SpecialMoveInputCX";
			this.ScreenHeightPercent = 80;
			this.ShowFormSettingsMenu = true;
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.moveGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.moveImportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.moveImportDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.moveGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colOrdinalNumEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colValidityEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colProductEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validityEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validityEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barcodeEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barcodeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validityLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.unifySimilarCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.useGS1GroupSeparatorCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.useQuantitySignCheck.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

      }
      #endregion
      #endregion
   }
}
