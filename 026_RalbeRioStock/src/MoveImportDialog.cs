/*
 * A dialog that reads a delimited text file of stock moves into the MoveImport table of a typed
 * DataSet, shows it in a grid, and checks each row against the product database. The public
 * mSettings object picks which 1-based token of a line holds the part number, quantity, unit
 * price, identifier and validity, along with the code page, number separators and the unify flag,
 * and SafeLoad applies it. LoadFile calls PerformLoadFile to fill the raw text columns, which the
 * first move-input plugin may reshape, and then ValidateMoveImport converts that text into number
 * and date columns and looks up product ids, marking bad cells with column errors. OnValidate runs
 * the same check again and throws while any row still has errors. Callers then read
 * MoveImportDataSet and UnifySimilar.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Globalization;

using Jalsanex.Util;
using RalbeRio.Util;
using Jalsanex.Custom;
using RalbeRio.Product;
using RalbeRio.Plugin;

namespace RalbeRio.Stock
{
    internal class MoveImportDialog : Jalsanex.Base.XInputBase
    {
        private Jalsanex.Custom.CScrollableControl filePanel;
        private Jalsanex.Custom.CLabel fileNameLabel;
        private Jalsanex.Custom.TextEdit fileNameEdit;
        private Jalsanex.Custom.CButton loadBtn;
        private Jalsanex.Custom.CDataGrid moveGrid;
        private Jalsanex.Custom.DataGridToolStrip moveTools;
        private DevExpress.XtraEditors.PanelControl moveSepPanel;
        private System.Windows.Forms.BindingSource moveImportBindingSource;
        private MoveImportDataSet moveImportDataSet;
        private Jalsanex.Custom.IntegerColumn ordinalNumberColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partNoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitPriceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifierColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn validityColumn;
        private RalbeRio.Product.UI.ProductColumn productIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn identificationColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn identOnOutColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitPriceNumColumn;
        private Jalsanex.Custom.DateColumn validityNumColumn;
        private DevExpress.XtraEditors.CheckEdit unifySimilarCheck;

        /// <summary>
        /// Returns an empty string, never null, when the editor's data field is null, so callers
        /// can test it with IsNullOrEmpty.
        /// </summary>
        public string FileName
        {
            get
            {
                string fileName = string.Empty;
                if (!fileNameEdit.DataField.IsNull)
                    fileName = (string)fileNameEdit.Value;
                return fileName;
            }
            set
            {
                fileNameEdit.Value = value;
            }
        }
        
        public MoveImportDataSet MoveImportDataSet
        {
            get
            {
                return moveImportDataSet;
            }
        }

        public bool UnifySimilar 
        {
            get
            {
                return unifySimilarCheck.Checked;
            }
            set
            {
                unifySimilarCheck.Checked = value;
            }
        }
        
        /// <summary>
        /// SafeLoad reads this, so it must be filled in before the dialog loads. Token numbers are
        /// 1-based, and a value of 0 or less means that field is not in the file and its grid
        /// column is hidden.
        /// </summary>
        public MoveImportSettings mSettings = new MoveImportSettings();

        private Jalsanex.Base.WaitBox mWaitBox = new Jalsanex.Base.WaitBox();
        /// <summary>
        /// A writable copy of the current culture's number format, so the separator overrides in
        /// SafeLoad apply only to this dialog's parsing and leave the thread culture unchanged.
        /// </summary>
        protected NumberFormatInfo mNumberFormatInfo = (NumberFormatInfo)NumberFormatInfo.CurrentInfo.Clone();

        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// ValidateMoveImport opens and closes Connection around each validation pass.
        /// </summary>
        public MoveImportDialog()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// A blank separator setting keeps the culture default. If FileName was set before showing,
        /// the file is loaded right away without user action.
        /// </summary>
        protected override void SafeLoad()
        {
            productIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            partNoColumn.Visible = mSettings.PartNoToken > 0;
            quantityColumn.Visible = mSettings.QuantityToken > 0;
            identifierColumn.Visible = mSettings.IdentifierToken > 0;
            unitPriceColumn.Visible = mSettings.UnitPriceToken > 0;
            validityColumn.Visible = mSettings.ValidityToken > 0;

            if (!string.IsNullOrWhiteSpace(mSettings.DecimalSeparator))
                mNumberFormatInfo.NumberDecimalSeparator = mSettings.DecimalSeparator;

            if (!string.IsNullOrWhiteSpace(mSettings.ThousandSeparator))
                mNumberFormatInfo.NumberGroupSeparator = mSettings.ThousandSeparator;

            unifySimilarCheck.Checked = mSettings.UnifySimilar;

            if (!String.IsNullOrEmpty(FileName))
                LoadFile();
        }

        /// <summary>
        /// Validation runs again here so that cells edited in the grid are checked once more. The
        /// first row with errors, in table order, is found by its OrdinalNumber and made current
        /// before the exception is thrown.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();
            moveGrid.SuspendLayout();
            try
            {
                ValidateMoveImport();

                foreach (MoveImportDataSet.MoveImportRow moveImportRow in moveImportDataSet.MoveImport.Rows)
                {
                    if (!moveImportRow.HasErrors)
                        continue;
                    moveImportBindingSource.Position = moveImportBindingSource.Find(ordinalNumberColumn.DataPropertyName, moveImportRow.OrdinalNumber);
                    throw new Jalsanex.Base.InvalidValueException(Jalsanex.Base.CMessageBox.MsgWarRowInError);
                }
            }
            finally
            {
                moveGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Takes the editor's current text as the file name, so a path typed by hand can be loaded
        /// without the lookup dialog.
        /// </summary>
        private void loadBtn_Click(object sender, EventArgs e)
        {
            FileName = fileNameEdit.Text;
            if (!String.IsNullOrEmpty(FileName))
                LoadFile();
        }

        /// <summary>
        /// The load is held back by the flag until the OpenFileDialog has been disposed, and it
        /// happens only when the user confirms with OK.
        /// </summary>
        private void fileNameEdit_EditLookup(object sender, EventArgs e)
        {
            bool loadFile = false;
            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {
                fileDialog.Filter = string.Format("{0}|{1}|{2}", LocalText.FileFilterDatFiles, LocalText.FileFilterTxtFiles, FileNameManager.FileFilterAllFiles);

                fileDialog.FileName = FileName;
                fileDialog.CheckFileExists = true;
                if (fileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    FileName = fileDialog.FileName;
                    loadFile = true;
                }
            }
            if (loadFile)
                LoadFile();
        }
        
        /// <summary>
        /// List-changed events are switched off while rows are added so the grid does not refresh
        /// once per row. ResetBindings in the finally block refreshes it a single time, even after
        /// a failure. Any exception from reading or validating is shown as a file read failure, and
        /// rows added before the failure stay in the table.
        /// </summary>
        private void LoadFile()
        {
            moveGrid.SuspendLayout();
            moveImportBindingSource.RaiseListChangedEvents = false;
            try
            {
                try
                {
                    mWaitBox.Line = LocalText.MoveImport_ProcessLoad;
                    mWaitBox.Start(LocalText.MoveImport_ProcessLoad, false);
                    PerformLoadFile();
                }
                finally
                {
                    mWaitBox.Stop();
                }
                // This runs after the load wait box has stopped, because ValidateMoveImport starts
                // its own wait box.
                ValidateMoveImport();
            }
            catch (Exception e)
            {
                Jalsanex.Base.CMessageBox.FileReadFail(this, e.Message);
            }
            finally
            {
                moveImportBindingSource.RaiseListChangedEvents = true;
                moveImportBindingSource.ResetBindings(false);
                moveGrid.ResumeLayout(false);
            }
        }

        private void PerformLoadFile()
        {
            // A code page below 1 in the settings falls back to 1250.
            int i = mSettings.CodePage;
            if (i < 1)
                i = 1250;
            // Lines that are empty or only whitespace are dropped before ordinals are assigned, so
            // OrdinalNumber counts only non-blank lines.
            List<string> lines = File.ReadAllLines(FileName, Encoding.GetEncoding(i)).Where(s => s.Trim() != string.Empty).ToList();
            if (lines.Count > 0)
            {
                string s = lines[0];
                // A first line that starts with "];" is dropped and is not imported as a row.
                if (s.StartsWith("];"))
                    lines.RemoveAt(0);
            }
            // Existing rows are cleared, so each load replaces the grid's contents rather than
            // adding to them.
            moveImportDataSet.MoveImport.Clear();
            int ordinal = 0;
            
            string parseText = null;
            string partNo = null;
            string identifier = null;
            DateTime? validity = null;
            bool foundIdentifier = false;
            // Only the first registered move-input plugin is used, and with none the token values
            // are kept as read.
            MoveInputPlugin plugin = null;
            if (StockPlugins.MoveInputPlugins.Count > 0)
                plugin = (MoveInputPlugin)StockPlugins.MoveInputPlugins[0];


            foreach (string line in lines)
            {
                // Example with separator ';', PartNoToken 1 and QuantityToken 2: the line "ABC";3
                // becomes the items ["ABC" with quotes, 3], and Unquote then makes the first item
                // ABC. A token number beyond items.Count leaves that field null.
                List<string> items = line.Split(mSettings.TokenSeparator).ToList<string>();
                Unquote(items);
                MoveImportDataSet.MoveImportRow moveImportRow = moveImportDataSet.MoveImport.NewMoveImportRow();
                moveImportRow.OrdinalNumber = ++ordinal;
                mWaitBox.Line = string.Format("{0}: {1}", LocalText.MoveImport_ProcessCounter, moveImportRow.OrdinalNumber);

                if (mSettings.PartNoToken > 0)
                {
                    if (items.Count >= mSettings.PartNoToken)
                        moveImportRow.PartNo = items[mSettings.PartNoToken - 1].Trim();
                }
                if (mSettings.QuantityToken > 0)
                {
                    if (items.Count >= mSettings.QuantityToken)
                        moveImportRow.Quantity = items[mSettings.QuantityToken - 1].Trim();
                }
                if (mSettings.UnitPriceToken > 0)
                {
                    if (items.Count >= mSettings.UnitPriceToken)
                        moveImportRow.UnitPrice = items[mSettings.UnitPriceToken - 1].Trim();
                }
                if (mSettings.IdentifierToken > 0)
                {
                    if (items.Count >= mSettings.IdentifierToken)
                    {
                        string value = items[mSettings.IdentifierToken - 1].Trim();
                        // An empty identifier stays null, so the IsIdentifierNull check below
                        // treats it as absent.
                        if (!string.IsNullOrEmpty(value))
                            moveImportRow.Identifier = value;
                    }
                }
                if (mSettings.ValidityToken > 0)
                {
                    if (items.Count >= mSettings.ValidityToken)
                        moveImportRow.Validity = items[mSettings.ValidityToken - 1].Trim();
                }



                // The plugin first parses the part-number text and may split it into a part
                // number, identifier and validity. Each non-null output overrides the value read
                // from the tokens. ValidateMoveImportRow later clears ValidityNum and parses the
                // Validity text again, so the text written here is what decides the final date.
                if (plugin != null)
                {
                    parseText = moveImportRow.PartNo;
                    partNo = null;
                    identifier = null;
                    validity = null;
                    foundIdentifier = false;
                    if (plugin.TryParse(parseText, out partNo, out identifier, out validity, out foundIdentifier))
                    {
                        if (partNo != null)
                            moveImportRow.PartNo = partNo;
                        if (identifier != null)
                            moveImportRow.Identifier = identifier;
                        if (validity != null)
                        {
                            moveImportRow.ValidityNum = validity.Value;
                            moveImportRow.Validity = validity.Value.ToShortDateString();
                        }
                    }

                    string iv = null;
                    if (!moveImportRow.IsIdentifierNull())
                        iv = moveImportRow.Identifier;
                    // A second parse on the identifier happens only when the first parse reported
                    // no identifier and one is present. Its non-null outputs override the values
                    // once more.
                    if (!foundIdentifier && !string.IsNullOrEmpty(iv))
                    {
                        parseText = iv;
                        partNo = null;
                        identifier = null;
                        validity = null;
                        foundIdentifier = false;
                        if (plugin.TryParse(parseText, out partNo, out identifier, out validity, out foundIdentifier))
                        {
                            if (partNo != null)
                                moveImportRow.PartNo = partNo;
                            if (identifier != null)
                                moveImportRow.Identifier = identifier;
                            if (validity != null)
                            {
                                moveImportRow.ValidityNum = validity.Value;
                                moveImportRow.Validity = validity.Value.ToShortDateString();
                            }
                        }
                    }
                }
                // The row is added only after all of its fields are set, and it reaches the grid
                // when bindings are reset in LoadFile.
                moveImportDataSet.MoveImport.AddMoveImportRow(moveImportRow);
            }
        }
        
        /// <summary>
        /// A single connection stays open for the whole pass and is closed in the finally block
        /// even when a row throws. This runs after each load and from OnValidate.
        /// </summary>
        private void ValidateMoveImport()
        {
            moveGrid.SuspendLayout();
            try
            {
                mWaitBox.Line = LocalText.MoveImport_ProcessVerify;
                mWaitBox.Start(LocalText.MoveImport_ProcessVerify, false);
                Connection.Open();

                foreach (MoveImportDataSet.MoveImportRow moveImportRow in moveImportDataSet.MoveImport.Rows)
                {
                    mWaitBox.Line = string.Format("{0}: {1}", LocalText.MoveImport_ProcessCounter, moveImportRow.OrdinalNumber);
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
        /// Earlier errors are cleared first so a corrected cell does not keep a stale mark. The
        /// lookup runs only while ProductId is null, so an id already set by an earlier pass or
        /// chosen in the grid is kept even if PartNo later changes.
        /// </summary>
        private void ValidateMoveImportRow(MoveImportDataSet.MoveImportRow moveImportRow)
        {
            moveImportRow.ClearErrors();

            if (moveImportRow.IsProductIdNull())
            {
                int productId = 0;
                try
                {
                    // A result of 0 or less is reported as an unknown barcode.
                    // InvalidValueException becomes the cell error, and any other exception leaves
                    // this method.
                    productId = RalbeRio.Product.UI.CProductField.FindPartNoValue(Connection, moveImportRow.PartNo, true);
                    if (productId > 0)
                        moveImportRow.ProductId = productId;
                    else
                        moveImportRow.SetColumnError(partNoColumn.DataPropertyName, LocalText.MoveImport_ErrUnknownBarcode);
                }
                catch (Jalsanex.Base.InvalidValueException ex)
                {
                    moveImportRow.SetColumnError(partNoColumn.DataPropertyName, ex.Message);
                }
            }
            // Empty quantity text means 1. With DecimalSeparator "," and ThousandSeparator ".",
            // the text "1.234,5" parses to 1234.5. Text that parses to 0 leaves QuantityNum null
            // and sets no error.
            moveImportRow.SetQuantityNumNull();
            if (moveImportRow.IsQuantityNull() || string.IsNullOrEmpty(moveImportRow.Quantity))
                moveImportRow.QuantityNum = 1;
            else
            {
                decimal number = 0;
                if (decimal.TryParse(moveImportRow.Quantity, NumberStyles.Number, mNumberFormatInfo, out number))
                {
                    if (number != 0)
                        moveImportRow.QuantityNum = number;
                }
                else
                    moveImportRow.SetColumnError(quantityColumn.DataPropertyName, LocalText.MoveImport_ErrInvalidDecimal);
            }
            // Unit price is optional: empty text leaves UnitPriceNum null with no error, and a
            // parsed 0 also leaves it null.
            moveImportRow.SetUnitPriceNumNull();
            if (!(moveImportRow.IsUnitPriceNull() || string.IsNullOrEmpty(moveImportRow.UnitPrice)))
            {
                decimal number = 0;
                if (decimal.TryParse(moveImportRow.UnitPrice, NumberStyles.Number, mNumberFormatInfo, out number))
                {
                    if (number != 0)
                        moveImportRow.UnitPriceNum = number;
                }
                else
                    moveImportRow.SetColumnError(unitPriceColumn.DataPropertyName, LocalText.MoveImport_ErrInvalidDecimal);
            }
            // Text that parses as a long is passed to Transformer.ToDate, and any exception from
            // that call becomes an invalid-date error. Other text goes through DateTime.TryParse
            // with the current culture, which matches the ToShortDateString text that the plugin
            // path writes.
            moveImportRow.SetValidityNumNull();
            if (!(moveImportRow.IsValidityNull() || string.IsNullOrEmpty(moveImportRow.Validity)))
            {
                DateTime dt = new DateTime();
                long l = 0;
                bool success = false;
                if (long.TryParse(moveImportRow.Validity, out l))
                {
                    try
                    {
                        dt = Transformer.ToDate(moveImportRow.Validity);
                        success = true;
                    }
                    catch { }
                }
                else
                {
                    if (DateTime.TryParse(moveImportRow.Validity, out dt))
                        success = true;
                }
                if (success)
                    moveImportRow.ValidityNum = dt;
                else
                    moveImportRow.SetColumnError(validityColumn.DataPropertyName, LocalText.MoveImport_ErrInvalidDate);
            }
        }

        /// <summary>
        /// Gives a row entered by hand the next ordinal number. Compute returns DBNull when the
        /// table is empty, so last stays 0 and the first row gets 1; when the maximum is 7, the new
        /// row gets 8.
        /// </summary>
        private void moveGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            DataGridViewRow dataGridViewRow = moveGrid.Rows[e.RowIndex];
            if (dataGridViewRow.IsNewRow)
                return;
            DataGridViewCell ordinalNumberCell = dataGridViewRow.Cells[ordinalNumberColumn.Index];
            if (ordinalNumberCell.Value == null)
                return;
            if (System.DBNull.Value.Equals(ordinalNumberCell.Value) || (int)ordinalNumberCell.Value == 0)
            {
                int last = 0;
                object maxOrdinal = moveImportDataSet.MoveImport.Compute("Max(OrdinalNumber)", string.Empty);
                if (maxOrdinal is int)
                    last = (int)maxOrdinal;
                ordinalNumberCell.Value = ++last;
            }
        }
        
        /// <summary>
        /// Removes one pair of surrounding double quotes from each token that is longer than one
        /// character, so "" becomes empty and a lone " is left as it is. Quotes inside the token
        /// are kept. Quotes are removed only after splitting, so a separator inside quotes still
        /// splits the token.
        /// </summary>
        protected void Unquote(List<string> items)
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i].Length > 1)
                    if ((items[i][0] == '"') && (items[i][items[i].Length - 1] == '"'))
                    {
                        items[i] = items[i].Remove(0, 1);
                        items[i] = items[i].Remove(items[i].Length - 1, 1);
                    }
            }
        }
        
        /// <summary>
        /// Disposes the designer container that owns the binding source, then lets the base form
        /// dispose the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The grid is bound through the binding source to the MoveImport table.
        /// Each column's DataPropertyName must match a table column, because OnValidate's Find and
        /// the SetColumnError calls use these names.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MoveImportDialog));
            this.filePanel = new Jalsanex.Custom.CScrollableControl();
            this.loadBtn = new Jalsanex.Custom.CButton();
            this.fileNameEdit = new Jalsanex.Custom.TextEdit();
            this.fileNameLabel = new Jalsanex.Custom.CLabel();
            this.moveGrid = new Jalsanex.Custom.CDataGrid();
            this.ordinalNumberColumn = new Jalsanex.Custom.IntegerColumn();
            this.partNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantityColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitPriceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identifierColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.validityColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productIdColumn = new RalbeRio.Product.UI.ProductColumn();
            this.identificationColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identOnOutColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.quantityNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitPriceNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.validityNumColumn = new Jalsanex.Custom.DateColumn();
            this.moveImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveImportDataSet = new RalbeRio.Stock.MoveImportDataSet();
            this.moveTools = new Jalsanex.Custom.DataGridToolStrip();
            this.moveSepPanel = new DevExpress.XtraEditors.PanelControl();
            this.unifySimilarCheck = new DevExpress.XtraEditors.CheckEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.filePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.moveGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveSepPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unifySimilarCheck.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.unifySimilarCheck);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.unifySimilarCheck, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.moveGrid);
            this.DataPanel.Controls.Add(this.moveSepPanel);
            this.DataPanel.Controls.Add(this.moveTools);
            this.DataPanel.Controls.Add(this.filePanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // filePanel
            // 
            this.filePanel.Controls.Add(this.loadBtn);
            this.filePanel.Controls.Add(this.fileNameEdit);
            this.filePanel.Controls.Add(this.fileNameLabel);
            resources.ApplyResources(this.filePanel, "filePanel");
            this.filePanel.Name = "filePanel";
            // 
            // loadBtn
            // 
            resources.ApplyResources(this.loadBtn, "loadBtn");
            this.loadBtn.Name = "loadBtn";
            this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
            // 
            // fileNameLabel
            // 
            resources.ApplyResources(this.fileNameLabel, "fileNameLabel");
            this.fileNameLabel.Name = "fileNameLabel";
            // 
            // moveGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.moveGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.moveGrid.AutoGenerateColumns = false;
            this.moveGrid.BackgroundColor = System.Drawing.Color.White;
            this.moveGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.moveGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.moveGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.moveGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.partNoColumn,
            this.quantityColumn,
            this.unitPriceColumn,
            this.identifierColumn,
            this.validityColumn,
            this.productIdColumn,
            this.identificationColumn,
            this.identOnOutColumn,
            this.quantityNumColumn,
            this.unitPriceNumColumn,
            this.validityNumColumn});
            this.moveGrid.DataSource = this.moveImportBindingSource;
            resources.ApplyResources(this.moveGrid, "moveGrid");
            this.moveGrid.MultiSelect = false;
            this.moveGrid.Name = "moveGrid";
            this.moveGrid.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.moveGrid_RowValidating);
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ordinalNumberColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.ReadOnly = true;
            this.ordinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.partNoColumn.DataPropertyName = "PartNo";
            resources.ApplyResources(this.partNoColumn, "partNoColumn");
            this.partNoColumn.Name = "partNoColumn";
            this.quantityColumn.DataPropertyName = "Quantity";
            resources.ApplyResources(this.quantityColumn, "quantityColumn");
            this.quantityColumn.Name = "quantityColumn";
            this.unitPriceColumn.DataPropertyName = "UnitPrice";
            resources.ApplyResources(this.unitPriceColumn, "unitPriceColumn");
            this.unitPriceColumn.Name = "unitPriceColumn";
            this.identifierColumn.DataPropertyName = "Identifier";
            resources.ApplyResources(this.identifierColumn, "identifierColumn");
            this.identifierColumn.Name = "identifierColumn";
            this.validityColumn.DataPropertyName = "Validity";
            resources.ApplyResources(this.validityColumn, "validityColumn");
            this.validityColumn.Name = "validityColumn";
            this.productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.productIdColumn, "productIdColumn");
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.productIdColumn.StockManagementOnly = true;
            this.identificationColumn.DataPropertyName = "Identification";
            resources.ApplyResources(this.identificationColumn, "identificationColumn");
            this.identificationColumn.Name = "identificationColumn";
            this.identOnOutColumn.DataPropertyName = "IdentOnOut";
            resources.ApplyResources(this.identOnOutColumn, "identOnOutColumn");
            this.identOnOutColumn.Name = "identOnOutColumn";
            this.quantityNumColumn.DataPropertyName = "QuantityNum";
            resources.ApplyResources(this.quantityNumColumn, "quantityNumColumn");
            this.quantityNumColumn.Name = "quantityNumColumn";
            this.unitPriceNumColumn.DataPropertyName = "UnitPriceNum";
            resources.ApplyResources(this.unitPriceNumColumn, "unitPriceNumColumn");
            this.unitPriceNumColumn.Name = "unitPriceNumColumn";
            this.validityNumColumn.DataPropertyName = "ValidityNum";
            resources.ApplyResources(this.validityNumColumn, "validityNumColumn");
            this.validityNumColumn.Name = "validityNumColumn";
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
            // moveTools
            // 
            this.moveTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.moveTools.DataGrid = this.moveGrid;
            resources.ApplyResources(this.moveTools, "moveTools");
            this.moveTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.moveTools.ImagesOnly = true;
            this.moveTools.Name = "moveTools";
            this.moveTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // moveSepPanel
            // 
            this.moveSepPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("moveSepPanel.Appearance.BackColor")));
            this.moveSepPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.moveSepPanel, "moveSepPanel");
            this.moveSepPanel.Name = "moveSepPanel";
            // 
            // unifySimilarCheck
            // 
            resources.ApplyResources(this.unifySimilarCheck, "unifySimilarCheck");
            this.unifySimilarCheck.Name = "unifySimilarCheck";
            this.unifySimilarCheck.Properties.AutoWidth = true;
            this.unifySimilarCheck.Properties.Caption = resources.GetString("unifySimilarCheck.Properties.Caption");
            // 
            // MoveImportDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "MoveImportDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.filePanel.ResumeLayout(false);
            this.filePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.moveGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveSepPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unifySimilarCheck.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
