/*
 * Collects stock movement rows into the dialog's MoveImportDataSet, either typed into the part
 * number, identifier and validity editors and added with the button, or filled from scanned
 * barcodes that the plugin parses. Each added row gets the next ordinal number and a quantity of
 * one. On validation every row is checked again with one open connection: the part number is
 * resolved to a product id, and the quantity, unit price and validity text are parsed into their
 * numeric columns, with an error set on any column that fails. The first row with errors is
 * selected and an exception stops the dialog from being accepted.
 */
using Jalsanex.Base;
using RalbeRio.Plugin;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraLayout.Utils;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RalbeRio.Stock.MoveImport
{
	public class MoveInputDialog : XInputBase
    {
        #region ReadOnly Members
        /// <summary>
        /// Used here only to split barcode text into part number, identifier, validity and a flush
        /// flag.
        /// </summary>
        private readonly MoveInputPlugin mMoveInputPlugin;
		#endregion

		#region Properties
		public MoveImportDataSet MoveImportDataSet
        {
			get { return moveImportDataSet; }
		}

		/// <summary>
		/// Only exposes the check box state; this class does not read it itself.
		/// </summary>
		public bool UnifySimilar
        {
			get { return unifySimilarCheck.Checked; }
		}

        #endregion

        /// <summary>
        /// Shown while the rows are validated, with its line updated for each row.
        /// </summary>
        private readonly WaitBox mWaitBox = new WaitBox();

        #region Constructor
        public MoveInputDialog(MoveInputPlugin moveInputPlugin)
        {
			InitializeComponent();
			this.mMoveInputPlugin = moveInputPlugin;
        }
        #endregion

        #region CXmlEditorBase Members
        protected override void SafeLoad()
        {
			productIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		}

		/// <summary>
		/// Base validation runs first. If a row has errors, the grid is moved to it by looking up
		/// its ordinal number before throwing; the finally block resumes layout even when the
		/// exception is thrown.
		/// </summary>
		protected override void OnValidate()
        {
			base.OnValidate();

			moveGrid.SuspendLayout();
			try
			{
				ValidateMoveImport();
				foreach (MoveImportDataSet.MoveImportRow moveImportRow in this.moveImportDataSet.MoveImport)
				{
					if (moveImportRow.HasErrors)
					{
						moveImportBindingSource.Position = moveImportBindingSource.Find(ordinalNumberColumn.DataPropertyName, moveImportRow.OrdinalNumber);
						throw new InvalidValueException(CMessageBox.MsgWarRowInError);
					}
                }
            }
			finally
			{
				moveGrid.ResumeLayout(false);
			}
		}
        #endregion

        #region Event Handlers
        /// <summary>
        /// Needs only a part number; the identifier and validity may be left empty.
        /// </summary>
        private void addBtn_Click(object sender, EventArgs e)
        {
			if (partNoEdit.DataField.IsNull)
				return;

			AddMoveImportRow();
		}

		/// <summary>
		/// If a scan brings a new part number while another is still waiting in the editor, the
		/// waiting one is committed as a row first so that it is not overwritten. Values the scan
		/// does not contain keep what is already in their editors.
		/// </summary>
		private void barcodeEdit_DataChangeCommitted(object sender, EventArgs e)
        {
			if (barcodeEdit.DataField.IsNull)
				return;

			string barcode = (string)barcodeEdit.Value;
			if (string.IsNullOrEmpty(barcode))
				return;

			bool isValid = mMoveInputPlugin.TryParse(barcode,
				out string partNo, out string identifier, out DateTime? validity, out bool flush);

			if (isValid)
            {
				if (string.IsNullOrEmpty(partNo) == false)
                {
					if (partNoEdit.DataField.IsNull == false)
					{
						AddMoveImportRow();
					}
					partNoEdit.Value = partNo;
				}

				if (string.IsNullOrEmpty(identifier) == false)
                {
					identifierEdit.Value = identifier;
				}

				if (validity != null)
                {
					validityEdit.Value = validity;
				}
			}

			// The barcode editor is cleared and refocused whether or not parsing succeeded, so the
			// next scan starts empty.
			barcodeEdit.Value = DBNull.Value;
			barcodeEdit.Focus();

			// The flush flag adds a row from the current editor values without checking them.
			if (flush)
            {
				AddMoveImportRow();
				return;
            }

			// A row is committed automatically only once all three editors hold a value.
			if (partNoEdit.DataField.IsNull == false &&
                identifierEdit.DataField.IsNull == false &&
                validityEdit.DataField.IsNull == false)
            {
				AddMoveImportRow();
            }
		}

		/// <summary>
		/// ProductId is left null here so that ValidateMoveImportRow resolves it. The editors are
		/// reset afterwards so the next entry starts empty.
		/// </summary>
		private void AddMoveImportRow()
        {
			MoveImportDataSet.MoveImportRow moveImportRow = this.moveImportDataSet.MoveImport.NewMoveImportRow();
			moveImportRow.OrdinalNumber = GetNextOrdinalNumber();
			moveImportRow.PartNo = partNoEdit.Value as string;
			moveImportRow.Identifier = identifierEdit.Value as string;
			moveImportRow.QuantityNum = decimal.One;
			moveImportRow.Quantity = moveImportRow.QuantityNum.ToString();
			if (validityEdit.DataField.IsNull == false)
			{
				moveImportRow.ValidityNum = (DateTime)validityEdit.Value;
				moveImportRow.Validity = moveImportRow.ValidityNum.ToShortDateString();
			}

			this.moveImportDataSet.MoveImport.AddMoveImportRow(moveImportRow);	
			partNoEdit.Value = DBNull.Value;
			identifierEdit.Value = DBNull.Value;
			validityEdit.Value = DBNull.Value;
		}
        #endregion

        #region Private Utility Methods
        /// <summary>
        /// The connection stays open for the whole loop; the finally block closes it and stops the
        /// wait box even if a row throws.
        /// </summary>
        private void ValidateMoveImport()
        {
			moveGrid.SuspendLayout();
			try
			{
				mWaitBox.Line = LocalText.MoveImport_ProcessVerify;
				mWaitBox.Start(LocalText.MoveImport_ProcessVerify, false);
				Connection.Open();
				foreach (MoveImportDataSet.MoveImportRow moveImportRow in this.moveImportDataSet.MoveImport.Rows)
				{
					mWaitBox.Line = $"{LocalText.MoveImport_ProcessCounter}: {moveImportRow.OrdinalNumber}";
					ValidateMoveImportRow(moveImportRow);
				}
			}
			finally
			{
				Connection.Close();
				mWaitBox.Stop();
				moveGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Old errors are cleared first so a corrected row can pass. A product id is looked up only
		/// while it is null, so rows already resolved are not queried again. A result of 0 or less
		/// means the part number is unknown.
		/// </summary>
		private void ValidateMoveImportRow(MoveImportDataSet.MoveImportRow moveImportRow)
        {
			moveImportRow.ClearErrors();

			if (moveImportRow.IsProductIdNull() == true)
			{
				try
				{
					int productId = CProductField.FindPartNoValue(Connection, moveImportRow.PartNo, true);
					if (productId > 0)
					{
						moveImportRow.ProductId = productId;
					}
					else
					{
						moveImportRow.SetColumnError(partNoColumn.DataPropertyName, LocalText.MoveImport_ErrUnknownPartNo);
					}
				}
				catch (InvalidValueException invalidValueException)
				{
					moveImportRow.SetColumnError(partNoColumn.DataPropertyName, invalidValueException.Message);
				}
			}
			
			// Numeric columns are set to null before parsing again so values from an earlier edit
			// do not remain. An empty quantity becomes 1. A parsed zero leaves QuantityNum null
			// without an error.
			moveImportRow.SetQuantityNumNull();
			if (moveImportRow.IsQuantityNull() == true || string.IsNullOrEmpty(moveImportRow.Quantity) == true)
			{
				moveImportRow.QuantityNum = decimal.One;
			}
			else
            {
				if (decimal.TryParse(moveImportRow.Quantity, out decimal quantity) == true)
				{
					if (quantity != decimal.Zero)
					{
						moveImportRow.QuantityNum = quantity;
					}
				}
				else
				{
					moveImportRow.SetColumnError(quantityColumn.DataPropertyName, LocalText.MoveImport_ErrInvalidDecimal);
				}
			}

			// Unit price is optional: empty text or zero leaves UnitPriceNum null with no error.
			moveImportRow.SetUnitPriceNumNull();
			if (moveImportRow.IsUnitPriceNull() == false &&
                string.IsNullOrEmpty(moveImportRow.UnitPrice) == false)
			{
				if (decimal.TryParse(moveImportRow.UnitPrice, out decimal unitPrice) == true)
				{
					if (unitPrice != decimal.Zero)
					{
						moveImportRow.UnitPriceNum = unitPrice;
					}
				}
				else
				{
					moveImportRow.SetColumnError(unitPriceColumn.DataPropertyName, LocalText.MoveImport_ErrInvalidDecimal);
				}
			}

			moveImportRow.SetValidityNumNull();
			if (moveImportRow.IsValidityNull() == false &&
                string.IsNullOrEmpty(moveImportRow.Validity) == false)
			{
				DateTime validity = new DateTime();
				bool isValid = false;
				// Text made only of digits goes through Transformer.ToDate; if that throws, the
				// exception is swallowed and the row gets an invalid date error. Any other text is
				// tried with DateTime.TryParse.
				if (long.TryParse(moveImportRow.Validity, out _))
                {
                    try
                    {
                        validity = Transformer.ToDate(moveImportRow.Validity);
						isValid = true;
                    }
					catch
                    {
                    }
                }
				else if (DateTime.TryParse(moveImportRow.Validity, out validity) == true)
                {
					isValid = true;
                }

				if (isValid)
				{
					moveImportRow.ValidityNum = validity;
				}
                else
				{
					moveImportRow.SetColumnError(validityColumn.DataPropertyName, LocalText.MoveImport_ErrInvalidDate);
				}
			}
		}

		/// <summary>
		/// Gives an ordinal number to any existing row whose ordinal cell is DBNull or 0; the
		/// grid's new row and cells with a null value are skipped.
		/// </summary>
		private void moveGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
		{
			DataGridViewRow dataGridViewRow = moveGrid.Rows[e.RowIndex];
			if (dataGridViewRow.IsNewRow)
				return;

			DataGridViewCell cell = dataGridViewRow.Cells[ordinalNumberColumn.Index];
			if (cell.Value == null)
				return;

			if (DBNull.Value.Equals(cell.Value) || (int)cell.Value == 0)
			{
				cell.Value = GetNextOrdinalNumber();
			}
		}

		/// <summary>
		/// Compute returns DBNull on an empty table, so the result stays 0 and becomes 1. With
		/// ordinals 1, 2 and 5 it returns 6, so gaps are never reused.
		/// </summary>
		private int GetNextOrdinalNumber()
		{
			int result = 0;
			var obj = moveImportDataSet.MoveImport.Compute("Max(OrdinalNumber)", string.Empty);
			if (obj is int max)
			{
                result = max;
			}
			result++;
			return result;
		}
		#endregion

		#region Dispose Method
		protected override void Dispose(bool disposing)
        {
			if (disposing && components != null)
            {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Windows Forms Designer Generated Code
		/// <summary>
		/// Grid columns are bound by DataPropertyName to the MoveImport table. The part number,
		/// identifier and validity text columns are read-only, while the quantity and unit price
		/// text can be edited and are parsed during validation. The grid does not offer its own row
		/// for adding entries.
		/// </summary>
		private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MoveInputDialog));
			filePanel = new CScrollableControl();
			validityEdit = new DateEdit();
			identifierEdit = new TextEdit();
			partNoEdit = new TextEdit();
			addBtn = new Button();
			barcodeEdit = new TextEdit();
			barcodeLabel = new System.Windows.Forms.Label();
			moveGrid = new CDataGrid();
			ordinalNumberColumn = new IntegerColumn();
			partNoColumn = new DataGridViewTextBoxColumn();
			quantityColumn = new DataGridViewTextBoxColumn();
			identifierColumn = new DataGridViewTextBoxColumn();
			validityColumn = new DataGridViewTextBoxColumn();
			productIdColumn = new ProductColumn();
			identOnOutColumn = new DataGridViewCheckBoxColumn();
			validityNumColumn = new DateColumn();
			unitPriceColumn = new DataGridViewTextBoxColumn();
			identificationColumn = new DataGridViewTextBoxColumn();
			quantityNumColumn = new DataGridViewTextBoxColumn();
			unitPriceNumColumn = new DataGridViewTextBoxColumn();
			moveImportBindingSource = new BindingSource(components);
			moveImportDataSet = new MoveImportDataSet();
			moveTools = new DataGridToolStrip();
			moveSepPanel = new DevExpress.XtraEditors.PanelControl();
			unifySimilarCheck = new DevExpress.XtraEditors.CheckEdit();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
			MainPanel.SuspendLayout();
			((ISupportInitialize)headRibbon).BeginInit();
			filePanel.SuspendLayout();
			((ISupportInitialize)moveGrid).BeginInit();
			((ISupportInitialize)moveImportBindingSource).BeginInit();
			((ISupportInitialize)moveImportDataSet).BeginInit();
			((ISupportInitialize)moveTools).BeginInit();
			((ISupportInitialize)moveSepPanel).BeginInit();
			((ISupportInitialize)unifySimilarCheck.Properties).BeginInit();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			FunctionPanel.Controls.Add(unifySimilarCheck);
			resources.ApplyResources(FunctionPanel, "FunctionPanel");
			FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
			FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
			FunctionPanel.Controls.SetChildIndex(this.unifySimilarCheck, 0);
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(moveGrid);
			DataPanel.Controls.Add(moveSepPanel);
			DataPanel.Controls.Add(moveTools);
			DataPanel.Controls.Add(filePanel);
			resources.ApplyResources(DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			resources.ApplyResources(CancelBtn, "CancelBtn");
			CancelBtn.Appearance.Options.UseTextOptions = true;
			CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// OkBtn
			// 
			resources.ApplyResources(OkBtn, "OkBtn");
			OkBtn.Appearance.Options.UseTextOptions = true;
			OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(headRibbon, "headRibbon");
			// 
			// filePanel
			// 
			filePanel.Controls.Add(validityEdit);
			filePanel.Controls.Add(identifierEdit);
			filePanel.Controls.Add(partNoEdit);
			filePanel.Controls.Add(addBtn);
			filePanel.Controls.Add(barcodeEdit);
			filePanel.Controls.Add(barcodeLabel);
			resources.ApplyResources(filePanel, "filePanel");
			filePanel.Name = "filePanel";
            // 
            // validityEdit
            // 
            validityEdit.AutoCompleteMode = AutoCompleteMode.Append;
            validityEdit.ForeColor = System.Drawing.SystemColors.WindowText;
			resources.ApplyResources(validityEdit, "validityEdit");
			validityEdit.Name = "validityEdit";
			// 
			// identifierEdit
			// 
			identifierEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(identifierEdit, "identifierEdit");
			identifierEdit.Name = "identifierEdit";
			// 
			// partNoEdit
			// 
			partNoEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(partNoEdit, "partNoEdit");
			partNoEdit.Name = "partNoEdit";
			// 
			// addBtn
			// 
			addBtn.Image = Properties.Resources.rec_insert;
			resources.ApplyResources(addBtn, "addBtn");
			addBtn.Name = "addBtn";
			addBtn.UseVisualStyleBackColor = true;
			addBtn.Click += new EventHandler(addBtn_Click);
			// 
			// barcodeEdit
			// 
			barcodeEdit.AutoCompleteMode = AutoCompleteMode.Append;
			resources.ApplyResources(barcodeEdit, "barcodeEdit");
			barcodeEdit.Name = "barcodeEdit";
			barcodeEdit.DataChangeCommitted += new EventHandler(barcodeEdit_DataChangeCommitted);
			// 
			// barcodeLabel
			// 
			resources.ApplyResources(barcodeLabel, "barcodeLabel");
			barcodeLabel.Name = "barcodeLabel";
			// 
			// moveGrid
			// 
			moveGrid.AllowUserToAddRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
			moveGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			moveGrid.AutoGenerateColumns = false;
			moveGrid.BackgroundColor = System.Drawing.Color.White;
			moveGrid.BorderStyle = BorderStyle.None;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			moveGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			moveGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			moveGrid.Columns.AddRange(new DataGridViewColumn[] { ordinalNumberColumn, partNoColumn, quantityColumn, identifierColumn, validityColumn, productIdColumn, identOnOutColumn, validityNumColumn, unitPriceColumn, identificationColumn, quantityNumColumn, unitPriceNumColumn });
			moveGrid.DataSource = moveImportBindingSource;
			resources.ApplyResources(moveGrid, "moveGrid");
			moveGrid.MultiSelect = false;
			moveGrid.Name = "moveGrid";
			moveGrid.RowValidating += new DataGridViewCellCancelEventHandler(moveGrid_RowValidating);
			// 
			// ordinalNumberColumn
			// 
			ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
			ordinalNumberColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(ordinalNumberColumn, "ordinalNumberColumn");
			ordinalNumberColumn.Name = "ordinalNumberColumn";
			ordinalNumberColumn.ReadOnly = true;
			ordinalNumberColumn.Resizable = DataGridViewTriState.True;
			// 
			// partNoColumn
			// 
			partNoColumn.DataPropertyName = "PartNo";
			resources.ApplyResources(partNoColumn, "partNoColumn");
			partNoColumn.Name = "partNoColumn";
			partNoColumn.ReadOnly = true;
			// 
			// quantityColumn
			// 
			quantityColumn.DataPropertyName = "Quantity";
			resources.ApplyResources(quantityColumn, "quantityColumn");
			quantityColumn.Name = "quantityColumn";
			// 
			// identifierColumn
			// 
			identifierColumn.DataPropertyName = "Identifier";
			resources.ApplyResources(identifierColumn, "identifierColumn");
			identifierColumn.Name = "identifierColumn";
			identifierColumn.ReadOnly = true;
			// 
			// validityColumn
			// 
			validityColumn.DataPropertyName = "Validity";
			resources.ApplyResources(validityColumn, "validityColumn");
			validityColumn.Name = "validityColumn";
			validityColumn.ReadOnly = true;
			// 
			// productIdColumn
			// 
			productIdColumn.DataPropertyName = "ProductId";
			resources.ApplyResources(productIdColumn, "productIdColumn");
			productIdColumn.Name = "productIdColumn";
			productIdColumn.Resizable = DataGridViewTriState.True;
			productIdColumn.StockManagementOnly = true;
			// 
			// identOnOutColumn
			// 
			identOnOutColumn.DataPropertyName = "IdentOnOut";
			resources.ApplyResources(identOnOutColumn, "identOnOutColumn");
			identOnOutColumn.Name = "identOnOutColumn";
			// 
			// validityNumColumn
			// 
			validityNumColumn.DataPropertyName = "ValidityNum";
			resources.ApplyResources(validityNumColumn, "validityNumColumn");
			validityNumColumn.Name = "validityNumColumn";
			// 
			// unitPriceColumn
			// 
			unitPriceColumn.DataPropertyName = "UnitPrice";
			resources.ApplyResources(unitPriceColumn, "unitPriceColumn");
			unitPriceColumn.Name = "unitPriceColumn";
			// 
			// identificationColumn
			// 
			identificationColumn.DataPropertyName = "Identification";
			resources.ApplyResources(identificationColumn, "identificationColumn");
			identificationColumn.Name = "identificationColumn";
			// 
			// quantityNumColumn
			// 
			quantityNumColumn.DataPropertyName = "QuantityNum";
			resources.ApplyResources(quantityNumColumn, "quantityNumColumn");
			quantityNumColumn.Name = "quantityNumColumn";
			// 
			// unitPriceNumColumn
			// 
			unitPriceNumColumn.DataPropertyName = "UnitPriceNum";
			resources.ApplyResources(unitPriceNumColumn, "unitPriceNumColumn");
			unitPriceNumColumn.Name = "unitPriceNumColumn";
			// 
			// moveImportBindingSource
			// 
			moveImportBindingSource.DataMember = "MoveImport";
			moveImportBindingSource.DataSource = moveImportDataSet;
			// 
			// moveImportDataSet
			// 
			moveImportDataSet.DataSetName = "MoveImportDataSet";
			moveImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// moveTools
			// 
			moveTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
			moveTools.DataGrid = moveGrid;
			resources.ApplyResources(moveTools, "moveTools");
			moveTools.GripStyle = ToolStripGripStyle.Hidden;
			moveTools.ImagesOnly = true;
			moveTools.Name = "moveTools";
			moveTools.RenderMode = ToolStripRenderMode.System;
			// 
			// moveSepPanel
			// 
			moveSepPanel.Appearance.BackColor = (System.Drawing.Color)resources.GetObject("moveSepPanel.Appearance.BackColor");
			moveSepPanel.Appearance.Options.UseBackColor = true;
			resources.ApplyResources(moveSepPanel, "moveSepPanel");
			moveSepPanel.Name = "moveSepPanel";
			// 
			// unifySimilarCheck
			// 
			resources.ApplyResources(unifySimilarCheck, "unifySimilarCheck");
			unifySimilarCheck.Name = "unifySimilarCheck";
			unifySimilarCheck.Properties.AutoWidth = true;
			unifySimilarCheck.Properties.Caption = resources.GetString("unifySimilarCheck.Properties.Caption");
			// 
			// MoveInputDialog
			// 
			Appearance.Options.UseFont = true;
			resources.ApplyResources(this, "$this");
			AutoScaleMode = AutoScaleMode.Font;
			Name = "MoveInputDialog";
			FunctionPanel.ResumeLayout(false);
			FunctionPanel.PerformLayout();
			DataPanel.ResumeLayout(false);
			DataPanel.PerformLayout();
			ButtonsPanel.ResumeLayout(false);
			((ISupportInitialize)FunctionSeparatorPanel).EndInit();
			MainPanel.ResumeLayout(false);
			((ISupportInitialize)headRibbon).EndInit();
			filePanel.ResumeLayout(false);
			filePanel.PerformLayout();
			((ISupportInitialize)moveGrid).EndInit();
			((ISupportInitialize)moveImportBindingSource).EndInit();
			((ISupportInitialize)moveImportDataSet).EndInit();
			((ISupportInitialize)moveTools).EndInit();
			((ISupportInitialize)moveSepPanel).EndInit();
			((ISupportInitialize)unifySimilarCheck.Properties).EndInit();
			ResumeLayout(false);
			PerformLayout();

		}
		private System.ComponentModel.IContainer components;
		#region Windows Controls
		private CScrollableControl filePanel;
		private System.Windows.Forms.Label barcodeLabel;
		private TextEdit barcodeEdit;
		private Button addBtn;
		private CDataGrid moveGrid;
		private DataGridToolStrip moveTools;
		private DevExpress.XtraEditors.PanelControl moveSepPanel;
		private BindingSource moveImportBindingSource;
		/// <summary>
		/// This is the instance returned by the MoveImportDataSet property and bound to the grid
		/// through moveImportBindingSource.
		/// </summary>
		private MoveImportDataSet moveImportDataSet;
		private TextEdit identifierEdit;
		private TextEdit partNoEdit;
		private DateEdit validityEdit;
		private IntegerColumn ordinalNumberColumn;
		private DataGridViewTextBoxColumn partNoColumn;
		private DataGridViewTextBoxColumn quantityColumn;
		private DataGridViewTextBoxColumn identifierColumn;
		private DataGridViewTextBoxColumn validityColumn;
		private ProductColumn productIdColumn;
		private DataGridViewCheckBoxColumn identOnOutColumn;
		private DateColumn validityNumColumn;
		private DataGridViewTextBoxColumn unitPriceColumn;
		private DataGridViewTextBoxColumn identificationColumn;
		private DataGridViewTextBoxColumn quantityNumColumn;
		private DataGridViewTextBoxColumn unitPriceNumColumn;
		private DevExpress.XtraEditors.CheckEdit unifySimilarCheck;
		#endregion
		#endregion
	}
}
