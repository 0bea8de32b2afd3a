/*
 * Reads a bank statement file through DETSTAFile into the DirectDebitImport table, then matches
 * each row against the database. A row's identifier finds a PartnerDirectDebit record, which
 * supplies the partner and a direct debit id. That id, together with the tax year, the cleaned
 * bank account and the row amount, finds a receivable whose id and voucher number are stored on
 * the row. Loading runs on open when a file name was passed in, from the load button, or after a
 * file is picked in the lookup. Confirming runs the matching again and stops at the first row with
 * errors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;

using Jalsanex.BankingAddon;

using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Partner.UI;

namespace WelnoLix.UI.Banking {
	internal class DirectDebitImportDialog : XInputBase {
		public WelnoLix.Banking.DirectDebitImportDataSet ImportDataSet
			{ get { return directDebitImportDataSet; } }

		/// <summary>
		/// Returns an empty string rather than null when the edit's data field is null, so callers
		/// test it with IsNullOrEmpty.
		/// </summary>
		public string FileName {
			get {
				string lResult = string.Empty;
				if (!this.fileNameEdit.DataField.IsNull)
					lResult = (string)this.fileNameEdit.Value;

				return lResult;
			}
			set {
				this.fileNameEdit.Value = value;
			}
		}

		public string AccountNumber { get; set; }

		public int TaxYearId { get; private set; }

		public string BankAccount { get; private set; }

		/// <summary>
		/// Removes hyphens and spaces, so "12-34 56" becomes "123456"; the cleaned value is
		/// compared with FinanceAcquittance.Reference.
		/// </summary>
		private readonly Regex RxBankAccountWhite = new Regex("[- ]");

		private readonly WaitBox mWaitBox = new WaitBox();


		public DirectDebitImportDialog(int taxYearId, string bankAccount, string fileName) {
			InitializeComponent();
			this.SetConnection();

			this.TaxYearId = taxYearId;
			// bankAccount must not be null, because Regex.Replace throws ArgumentNullException on
			// null input.
			this.BankAccount = RxBankAccountWhite.Replace(bankAccount, string.Empty);

			this.FileName = fileName;
		}

		/// <summary>
		/// The file loads automatically only when the constructor received a non-empty file name.
		/// </summary>
		protected override void SafeLoad() {
			this.partnerIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

			if (!string.IsNullOrEmpty(this.FileName)) {
				this.LoadFile();
			}
		}

		/// <summary>
		/// Matching runs again before confirming, so the results reflect the database at that
		/// moment rather than at load time.
		/// </summary>
		protected override void OnValidate() {
			base.OnValidate();

			this.itemGrid.SuspendLayout();
			try {
				this.ValidateDirectDebitImport();
				foreach (WelnoLix.Banking.DirectDebitImportDataSet.DirectDebitImportRow lRow in this.directDebitImportDataSet.DirectDebitImport) {
					if (lRow.HasErrors) {
						// Find returns the index of the row with that OrdinalNumber; setting
						// Position makes it the grid's current row, so the user sees the row in
						// error.
						this.directDebitImportBindingSource.Position = this.directDebitImportBindingSource.Find(this.ordinalNumberColumn.DataPropertyName, lRow.OrdinalNumber);

						throw new InvalidValueException(CMessageBox.MsgWarRowInError);
					}
				}
			} finally {
				this.itemGrid.ResumeLayout(false);
			}
		}

		private void loadBtn_Click(object sender, EventArgs e) {
			if (!string.IsNullOrEmpty(this.FileName)) {
				this.LoadFile();
			}
		}

		/// <summary>
		/// The file is loaded only after the user confirms the dialog with OK; cancelling leaves
		/// both the name and the rows unchanged.
		/// </summary>
		private void fileNameEdit_EditLookup(object sender, EventArgs e) {
			bool lSelected = false;
			using (var lDialog = new OpenFileDialog()) {
				string filter =
						$"{LocalText.FinanceBankStatementFilterName} ({DETSTAFile.FileFilter})|{DETSTAFile.FileFilter}|";
				filter += FileNameManager.FileFilterAllFiles;
				lDialog.Filter = filter;
				lDialog.FileName = this.FileName;
				lDialog.CheckFileExists = true;
				if (lDialog.ShowDialog(this) == DialogResult.OK) {
					this.FileName = lDialog.FileName;
					lSelected = true;
				}
			}

			if (lSelected)
				this.LoadFile();
		}


		/// <summary>
		/// List-changed events are switched off so that adding many rows does not refresh the grid
		/// once per row. The finally block switches them back on and calls ResetBindings(false) to
		/// refresh once. Errors from reading or matching are shown in a message box and not
		/// rethrown, and any rows already added stay in the table.
		/// </summary>
		private void LoadFile() {
			this.itemGrid.SuspendLayout();
			this.directDebitImportBindingSource.RaiseListChangedEvents = false;
			try {
				try {
					this.mWaitBox.Line = WaitBox.WaitMsgLoad;
					this.mWaitBox.Start(WaitBox.WaitCapProcess, false);
					this.PerformLoadFile();
				} finally {
					this.mWaitBox.Stop();
				}

				// Runs after the load wait box has stopped, because ValidateDirectDebitImport
				// starts its own.
				this.ValidateDirectDebitImport();
			} catch (Exception lError) {
				this.mWaitBox.Stop();
				CMessageBox.Failed(this, lError.Message);
				return;
			} finally {
				directDebitImportBindingSource.RaiseListChangedEvents = true;
				directDebitImportBindingSource.ResetBindings(false);
				itemGrid.ResumeLayout(false);
			}
		}

		private void PerformLoadFile() {
			var lFile = new DETSTAFile();

			lFile.Load(this.FileName);

			// The table is cleared only after Load returns, so a file that fails to load leaves
			// the previous rows in place.
			this.directDebitImportDataSet.DirectDebitImport.Clear();
			int lOrdinalNumber = 0;
			foreach (DETSTAItem lItem in lFile.Items) {
				// Only items whose State is "00" are kept, and only kept items are numbered:
				// states "00", "01", "00" give ordinals 1 and 2.
				if (lItem.State != "00")
					continue;

				WelnoLix.Banking.DirectDebitImportDataSet.DirectDebitImportRow lRow = this.directDebitImportDataSet.DirectDebitImport.NewDirectDebitImportRow();

				lRow.OrdinalNumber = ++lOrdinalNumber;
				this.mWaitBox.Line = $"{LocalText.WaitProcessCounter}: {lRow.OrdinalNumber}";

				lRow.Amount = lItem.Amount;
				lRow.CompletionDate = lItem.CompletionDate;
				lRow.Identifier = lItem.Identifier;

				this.directDebitImportDataSet.DirectDebitImport.AddDirectDebitImportRow(lRow);
			}
		}

		private void ValidateDirectDebitImport() {
			this.itemGrid.SuspendLayout();
			try {
				this.mWaitBox.Line = LocalText.WaitProcessVerify;
				this.mWaitBox.Start(LocalText.WaitProcessVerify, false);

				// The connection is opened once for every query in the pass and is closed in the
				// finally block even when a query throws.
				this.Connection.Open();
				this.PerformValidateDirectDebitImport();
			} finally {
				this.Connection.Close();

				this.mWaitBox.Stop();

				this.itemGrid.ResumeLayout(false);
			}
		}


		private void PerformValidateDirectDebitImport() {
			using (var lOpen = new LocalOpen(this.Connection)) {
				using (SqlCommand lFindPartnerCommand = new SqlCommand()) {
					lFindPartnerCommand.Connection = this.Connection;
					// SqlCommand.CommandTimeout is in seconds.
					lFindPartnerCommand.CommandTimeout = 500;
					lFindPartnerCommand.CommandText = @"SELECT 
								  Id, PartnerId 
							FROM 
							  PartnerDirectDebit
							WHERE 
							  (Identifier = @Identifier);";
					lFindPartnerCommand.Parameters.Clear();
					// The parameter is created once and reused for every row; only its Value
					// changes per row.
					SqlParameter lIdentifierParameter = lFindPartnerCommand.Parameters.Add(new SqlParameter("@Identifier", SqlDbType.NVarChar));

					using (SqlCommand lFindReceivableCommand = new SqlCommand()) {
						lFindReceivableCommand.Connection = this.Connection;
						lFindReceivableCommand.CommandTimeout = 500;
						lFindReceivableCommand.CommandText = @"SELECT
							  FinanceReceivable.Id, FinanceReceivable.VoucherNum
							FROM
							  FinanceReceivable 
							  LEFT OUTER JOIN FinanceAcquittance ON FinanceAcquittance.SrcAvatarId = FinanceReceivable.AvatarId
							  LEFT OUTER JOIN FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
							WHERE
							  (FinanceReceivable.PartnerDirectDebitId = @PartnerDirectDebitId)
							  AND (FinanceReceivable.TypeId IN (3,4))
							  AND (FinanceReceivableFile.TaxYearId = @TaxYearId)
							  AND (FinanceAcquittance.IsPlan = 1)
							  AND (FinanceAcquittance.IsGenerated = 1)
							  AND (FinanceAcquittance.Amount = @Amount)
							  AND (FinanceAcquittance.Reference = @Reference);";
						lFindReceivableCommand.Parameters.Clear();
						// The tax year and the reference are the same for all rows, so they are
						// set once outside the loop.
						lFindReceivableCommand.Parameters.AddWithValue("@TaxYearId", this.TaxYearId);
						lFindReceivableCommand.Parameters.AddWithValue("@Reference", this.BankAccount);
						SqlParameter lPartnerIdParameter = lFindReceivableCommand.Parameters.Add(new SqlParameter("@PartnerDirectDebitId", SqlDbType.Int));
						SqlParameter lAmountParameter = lFindReceivableCommand.Parameters.Add(new SqlParameter("@Amount", SqlDbType.Money));

						int lPartnerId = 0;
						object lValue = null;
						// lPartnerId holds PartnerDirectDebit.Id, not the partner id. It is reset
						// for each row so that a row with no match does not reuse the previous
						// row's id.
						foreach (WelnoLix.Banking.DirectDebitImportDataSet.DirectDebitImportRow lRow in this.directDebitImportDataSet.DirectDebitImport) {
							this.mWaitBox.Line = $"{LocalText.WaitProcessCounter}: {lRow.OrdinalNumber}";

							lRow.ClearErrors();
							lPartnerId = 0;
							lValue = null;

							lIdentifierParameter.Value = lRow.Identifier;
							using (SqlDataReader lReader = lFindPartnerCommand.ExecuteReader()) {
								// Only the first returned record is read. A DBNull or non-int
								// value fails the type pattern and leaves the target unchanged.
								if (lReader.Read() && lReader.HasRows && lReader.FieldCount > 0) {
									lValue = lReader["Id"];
									if (lValue is int lDirectDebitId)
										lPartnerId = lDirectDebitId;

									lValue = lReader["PartnerId"];
									if (lValue is int lRowPartnerId)
										lRow.PartnerId = lRowPartnerId;
								}
							}

							// The receivable query runs only when a direct debit record was found.
							// Otherwise FinanceReceivableId and VoucherNum keep whatever values
							// the row already had.
							if (lPartnerId > 0) {
								lPartnerIdParameter.Value = lPartnerId;
								lAmountParameter.Value = lRow.Amount;

								using (SqlDataReader lReader = lFindReceivableCommand.ExecuteReader()) {
									// Only the first matching receivable is used.
									if (lReader.Read() && lReader.HasRows && lReader.FieldCount > 0) {
										lValue = lReader["Id"];
										if (lValue is int lReceivableId) {
											lRow.FinanceReceivableId = lReceivableId;
										}

										lValue = lReader["VoucherNum"];
										if (lValue is string lVoucherNum) {
											lRow.VoucherNum = lVoucherNum;
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Disposes the designer's component container, which owns the binding source.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets the grid to its columns manually because AutoGenerateColumns is off, and binds it
		/// to the DirectDebitImport table through the binding source. The partner column is the
		/// only column not set to ReadOnly. This method also wires the load button and the file
		/// name lookup to their handlers.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DirectDebitImportDialog));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			this.filePanel = new System.Windows.Forms.Panel();
			this.loadBtn = new System.Windows.Forms.Button();
			this.fileNameEdit = new Jalsanex.Custom.TextEdit();
			this.fileNameLabel = new System.Windows.Forms.Label();
			this.itemTools = new Jalsanex.Custom.DataGridToolStrip();
			this.itemGrid = new Jalsanex.Custom.CDataGrid();
			this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.completionDateColumn = new Jalsanex.Custom.DateColumn();
			this.amountColumn = new Jalsanex.Custom.DecimalColumn();
			this.identifierColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.partnerIdColumn = new PartnerColumn();
			this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.directDebitImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.directDebitImportDataSet = new WelnoLix.Banking.DirectDebitImportDataSet();
			this.itemSepPanel = new System.Windows.Forms.Panel();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.filePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.itemTools)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitImportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitImportDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.itemGrid);
			this.DataPanel.Controls.Add(this.itemSepPanel);
			this.DataPanel.Controls.Add(this.itemTools);
			this.DataPanel.Controls.Add(this.filePanel);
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
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
			// headRibbon
			// 
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// filePanel
			// 
			resources.ApplyResources(this.filePanel, "filePanel");
			this.baseToolTip.SetAllowHtmlText(this.filePanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filePanel.AllowHtmlText"))));
			this.filePanel.Controls.Add(this.loadBtn);
			this.filePanel.Controls.Add(this.fileNameEdit);
			this.filePanel.Controls.Add(this.fileNameLabel);
			this.filePanel.Name = "filePanel";
			this.baseToolTip.SetTitle(this.filePanel, resources.GetString("filePanel.Title"));
			this.baseToolTip.SetToolTip(this.filePanel, resources.GetString("filePanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filePanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filePanel.ToolTipIconType"))));
			// 
			// loadBtn
			// 
			resources.ApplyResources(this.loadBtn, "loadBtn");
			this.baseToolTip.SetAllowHtmlText(this.loadBtn, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("loadBtn.AllowHtmlText"))));
			this.loadBtn.Name = "loadBtn";
			this.baseToolTip.SetTitle(this.loadBtn, resources.GetString("loadBtn.Title"));
			this.baseToolTip.SetToolTip(this.loadBtn, resources.GetString("loadBtn.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.loadBtn, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("loadBtn.ToolTipIconType"))));
			this.loadBtn.UseVisualStyleBackColor = true;
			this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
			// 
			// fileNameEdit
			// 
			resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
			this.baseToolTip.SetAllowHtmlText(this.fileNameEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameEdit.AllowHtmlText"))));
			this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fileNameEdit.Name = "fileNameEdit";
			this.baseToolTip.SetTitle(this.fileNameEdit, resources.GetString("fileNameEdit.Title"));
			this.baseToolTip.SetToolTip(this.fileNameEdit, resources.GetString("fileNameEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.fileNameEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameEdit.ToolTipIconType"))));
			this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
			// 
			// fileNameLabel
			// 
			resources.ApplyResources(this.fileNameLabel, "fileNameLabel");
			this.baseToolTip.SetAllowHtmlText(this.fileNameLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameLabel.AllowHtmlText"))));
			this.fileNameLabel.Name = "fileNameLabel";
			this.baseToolTip.SetTitle(this.fileNameLabel, resources.GetString("fileNameLabel.Title"));
			this.baseToolTip.SetToolTip(this.fileNameLabel, resources.GetString("fileNameLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.fileNameLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameLabel.ToolTipIconType"))));
			// 
			// itemTools
			// 
			resources.ApplyResources(this.itemTools, "itemTools");
			this.baseToolTip.SetAllowHtmlText(this.itemTools, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("itemTools.AllowHtmlText"))));
			this.itemTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.itemTools.DataGrid = this.itemGrid;
			this.itemTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.itemTools.ImagesOnly = true;
			this.itemTools.Name = "itemTools";
			this.itemTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.baseToolTip.SetTitle(this.itemTools, resources.GetString("itemTools.Title"));
			this.baseToolTip.SetToolTip(this.itemTools, resources.GetString("itemTools.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.itemTools, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("itemTools.ToolTipIconType"))));
			// 
			// itemGrid
			// 
			resources.ApplyResources(this.itemGrid, "itemGrid");
			this.baseToolTip.SetAllowHtmlText(this.itemGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("itemGrid.AllowHtmlText"))));
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.itemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.itemGrid.AutoGenerateColumns = false;
			this.itemGrid.BackgroundColor = System.Drawing.Color.White;
			this.itemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.itemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.itemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.itemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.completionDateColumn,
            this.amountColumn,
            this.identifierColumn,
            this.partnerIdColumn,
            this.voucherNumColumn});
			this.itemGrid.DataSource = this.directDebitImportBindingSource;
			this.itemGrid.MultiSelect = false;
			this.itemGrid.Name = "itemGrid";
			this.baseToolTip.SetTitle(this.itemGrid, resources.GetString("itemGrid.Title"));
			this.baseToolTip.SetToolTip(this.itemGrid, resources.GetString("itemGrid.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.itemGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("itemGrid.ToolTipIconType"))));
			// 
			// ordinalNumberColumn
			// 
			this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ordinalNumberColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
			this.ordinalNumberColumn.Name = "ordinalNumberColumn";
			this.ordinalNumberColumn.ReadOnly = true;
			// 
			// completionDateColumn
			// 
			this.completionDateColumn.DataPropertyName = "CompletionDate";
			resources.ApplyResources(this.completionDateColumn, "completionDateColumn");
			this.completionDateColumn.Name = "completionDateColumn";
			this.completionDateColumn.ReadOnly = true;
			// 
			// amountColumn
			// 
			this.amountColumn.DataPropertyName = "Amount";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.amountColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.amountColumn, "amountColumn");
			this.amountColumn.Name = "amountColumn";
			this.amountColumn.ReadOnly = true;
			this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// identifierColumn
			// 
			this.identifierColumn.DataPropertyName = "Identifier";
			resources.ApplyResources(this.identifierColumn, "identifierColumn");
			this.identifierColumn.Name = "identifierColumn";
			this.identifierColumn.ReadOnly = true;
			// 
			// partnerIdColumn
			// 
			this.partnerIdColumn.DataPropertyName = "PartnerId";
			resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
			this.partnerIdColumn.Name = "partnerIdColumn";
			this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// voucherNumColumn
			// 
			this.voucherNumColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
			this.voucherNumColumn.Name = "voucherNumColumn";
			this.voucherNumColumn.ReadOnly = true;
			// 
			// directDebitImportBindingSource
			// 
			this.directDebitImportBindingSource.DataMember = "DirectDebitImport";
			this.directDebitImportBindingSource.DataSource = this.directDebitImportDataSet;
			// 
			// directDebitImportDataSet
			// 
			this.directDebitImportDataSet.DataSetName = "DirectDebitImportDataSet";
			this.directDebitImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// itemSepPanel
			// 
			resources.ApplyResources(this.itemSepPanel, "itemSepPanel");
			this.baseToolTip.SetAllowHtmlText(this.itemSepPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("itemSepPanel.AllowHtmlText"))));
			this.itemSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
			this.itemSepPanel.Name = "itemSepPanel";
			this.baseToolTip.SetTitle(this.itemSepPanel, resources.GetString("itemSepPanel.Title"));
			this.baseToolTip.SetToolTip(this.itemSepPanel, resources.GetString("itemSepPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.itemSepPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("itemSepPanel.ToolTipIconType"))));
			// 
			// DirectDebitImportDialog
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "DirectDebitImportDialog";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.filePanel.ResumeLayout(false);
			this.filePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.itemTools)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitImportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitImportDataSet)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel filePanel;
		private System.Windows.Forms.Button loadBtn;
		private Jalsanex.Custom.TextEdit fileNameEdit;
		private System.Windows.Forms.Label fileNameLabel;
		private Jalsanex.Custom.CDataGrid itemGrid;
		private System.Windows.Forms.Panel itemSepPanel;
		private Jalsanex.Custom.DataGridToolStrip itemTools;
		private System.Windows.Forms.BindingSource directDebitImportBindingSource;
		private WelnoLix.Banking.DirectDebitImportDataSet directDebitImportDataSet;
		private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberColumn;
		private Jalsanex.Custom.DateColumn completionDateColumn;
		private Jalsanex.Custom.DecimalColumn amountColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn identifierColumn;
		private PartnerColumn partnerIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
	}
}
