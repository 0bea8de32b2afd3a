/*
 * Shows a dialog that lists files of one type for a tax year and the current login user, and
 * returns the chosen row's Id. Callers set TableTypeId, TaxYearId, EnableTaxYearChange and
 * optionally PurchaseFileId and PurchaseOrderFileId before SafeLoad runs. SafeLoad fills the
 * tax-year combo and the grid through the table adapters into one shared dataset, and positions
 * both binding sources on the preset ids. Changing the combo refills the grid for the newly
 * selected year.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using TextColumn = Jalsanex.Custom.TextColumn;
using IdentityColumn = Jalsanex.Custom.IdentityColumn;
using LocalText = RalbeRio.Purchase.LocalText;

namespace RalbeRio.Purchase
{
	public class PurchaseFileBrowser : XBrowserBase
	{
		private IContainer components;
		private System.Windows.Forms.Label taxYearFilterLabel;
		private Jalsanex.Custom.CComboBox taxYearFilterCombo;
		private PurchaseFileBrowserDataSet purchaseFileBrowserDataSet;
		private BindingSource taxYearBindingSource;
		private PurchaseFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private Jalsanex.Custom.CBrowserGrid Browser;
		private BindingSource purchaseFileBindingSource;
		private PurchaseFileBrowserDataSetTableAdapters.PurchaseFileTableAdapter purchaseFileTableAdapter;
		private TextColumn nameColumn;
		private IdentityColumn idColumn;

		public PurchaseFileBrowser()
		{
			InitializeComponent();
			SetConnection();
			PurchaseOrderFileId = 0;
		}

		#region Special properties

		/// <summary>
		/// Used only by SafeLoad, to position the combo and as the year filter for the first fill;
		/// later refills read the combo instead.
		/// </summary>
		public int TaxYearId { private get; set; }

		/// <summary>
		/// When false, SafeLoad hides SelectPanel, so the year set in TaxYearId cannot be changed.
		/// </summary>
		public bool EnableTaxYearChange  { private get; set; }
		
		/// <summary>
		/// Passed as the last filter argument to every fill of the file list; the constructor sets
		/// it to 0.
		/// </summary>
		public int PurchaseOrderFileId { private get; set; }
		
		private int mTableTypeId;

		/// <summary>
		/// Bejövő állomány típus Id beállítása
		/// </summary>
		public int TableTypeId
		{
			private get
			{
				return mTableTypeId;
			}
			set
			{
				mTableTypeId = value;
				
				// Any other value keeps the current title, which is "Állomány választás" unless it
				// was changed before.
				switch (mTableTypeId)
				{
					case 215:
						Text = LocalText.ProcurementFileSelectorName;
						break;

					case 218:
						Text = LocalText.EnquiryFileSelectorName;
						break;

					case 223:
						Text = LocalText.PurchaseOrderFileSelectorName;
						break;

					case 226:
						Text = LocalText.PurchaseComletionFileSelectorName;
					   break;
				}
			}
		}
		
		private int mPurchaseFileId;

		/// <summary>
		/// A kiválasztott állomány Id-je.
		/// </summary>
		public int PurchaseFileId
		{
			// The getter reads the hidden Id cell of the grid's current row, or returns 0 when
			// there is no current row. The setter only stores a row for SafeLoad to preselect.
			get
			{
				int value = 0;

				if (Browser.CurrentRow != null)
				{
					value = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				}

				return value;
			}
			set
			{
				mPurchaseFileId = value;
			}
		}

		#endregion

		#region Special methods

		/// <summary>
		/// Adatok betöltése
		/// </summary>
		protected override void SafeLoad()
		{
			// Tax years are loaded before the file list so the combo can be positioned on
			// TaxYearId first.
			taxYearTableAdapter.Fill(purchaseFileBrowserDataSet.TaxYear);

			if (TaxYearId > 0)
			{
				int index = taxYearBindingSource.Find("Id", TaxYearId);

				taxYearBindingSource.Position = index;
			}

			Browser.SuspendLayout();

			purchaseFileTableAdapter.Fill(purchaseFileBrowserDataSet.PurchaseFile, TaxYearId, TableTypeId,RalbeRio.Login.ContoUser.Id, PurchaseOrderFileId);

			// Only positive ids preselect a row; 0 keeps the binding source's default position.
			if (mPurchaseFileId > 0)
			{
				int index = purchaseFileBindingSource.Find("Id", mPurchaseFileId);

				purchaseFileBindingSource.Position = index;
			}

			nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

			if (!EnableTaxYearChange)
			{
				SelectPanel.Visible = false;
			}
				
			Browser.ResumeLayout(false);
		}


		/// <summary>
		/// Browser feltöltése
		/// </summary>
		private void Refill()
		{
			// ClearBeforeFill is true, so each refill replaces the rows rather than adding to
			// them.
			purchaseFileTableAdapter.Fill(purchaseFileBrowserDataSet.PurchaseFile,
				(int)taxYearFilterCombo.SelectedValue,
				TableTypeId,
				RalbeRio.Login.ContoUser.Id,
				PurchaseOrderFileId);
		}

		#endregion

		#region Event handlers

		private void taxYearFilterCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			Refill();
		}

		private void Browser_RecSelectCommand(object sender, EventArgs args)
		{
			// Selecting a record acts like pressing OK, but only while the OK button is shown.
			if (OkBtn.Visible)
			{
				OkBtn_Click(sender, args);
			}
		}
		#endregion	

		#region Designer

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
			DataGridViewCellStyle alternatingRowStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle idCellStyle = new DataGridViewCellStyle();
			taxYearFilterLabel = new System.Windows.Forms.Label();
			taxYearFilterCombo = new Jalsanex.Custom.CComboBox();
			taxYearBindingSource = new BindingSource(components);
			purchaseFileBrowserDataSet = new PurchaseFileBrowserDataSet();
			taxYearTableAdapter = new PurchaseFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
			Browser = new Jalsanex.Custom.CBrowserGrid();
			nameColumn = new TextColumn();
			idColumn = new IdentityColumn();
			purchaseFileBindingSource = new BindingSource(components);
			purchaseFileTableAdapter = new PurchaseFileBrowserDataSetTableAdapters.PurchaseFileTableAdapter();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			SelectPanel.SuspendLayout();
			MainPanel.SuspendLayout();
			((ISupportInitialize)headRibbon).BeginInit();
			((ISupportInitialize)taxYearBindingSource).BeginInit();
			((ISupportInitialize)purchaseFileBrowserDataSet).BeginInit();
			((ISupportInitialize)Browser).BeginInit();
			((ISupportInitialize)purchaseFileBindingSource).BeginInit();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			FunctionPanel.Location = new Point(0, 307);
			FunctionPanel.Size = new Size(473, 40);
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(Browser);
			DataPanel.Size = new Size(473, 227);
			// 
			// ButtonsPanel
			// 
			ButtonsPanel.Location = new Point(286, 2);
			// 
			// CancelBtn
			// 
			CancelBtn.Appearance.Options.UseTextOptions = true;
			CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			OkBtn.Appearance.Options.UseTextOptions = true;
			OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// FilterPanel
			// 
			FilterPanel.Location = new Point(0, 267);
			FilterPanel.Size = new Size(473, 40);
			// 
			// SelectPanel
			// 
			SelectPanel.Controls.Add(taxYearFilterLabel);
			SelectPanel.Controls.Add(taxYearFilterCombo);
			SelectPanel.Size = new Size(473, 40);
			// 
			// MainPanel
			// 
			MainPanel.Size = new Size(473, 347);
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.Size = new Size(473, 49);
			// 
			// taxYearFilterLabel
			// 
			taxYearFilterLabel.AutoSize = true;
			taxYearFilterLabel.ImeMode = ImeMode.NoControl;
			taxYearFilterLabel.Location = new Point(4, 9);
			taxYearFilterLabel.Name = "taxYearFilterLabel";
			taxYearFilterLabel.Size = new Size(42, 13);
			taxYearFilterLabel.TabIndex = 39;
			taxYearFilterLabel.Text = "Adóév:";
			// 
			// taxYearFilterCombo
			// 
			taxYearFilterCombo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			taxYearFilterCombo.DataSource = taxYearBindingSource;
			taxYearFilterCombo.DisplayMember = "Name";
			taxYearFilterCombo.FormattingEnabled = true;
			taxYearFilterCombo.Location = new Point(52, 6);
			taxYearFilterCombo.Name = "taxYearFilterCombo";
			taxYearFilterCombo.Size = new Size(409, 21);
			taxYearFilterCombo.TabIndex = 40;
			taxYearFilterCombo.ValueMember = "Id";
			taxYearFilterCombo.SelectionChangeCommitted += new EventHandler(taxYearFilterCombo_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			taxYearBindingSource.DataMember = "TaxYear";
			taxYearBindingSource.DataSource = purchaseFileBrowserDataSet;
			// 
			// purchaseFileBrowserDataSet
			// 
			purchaseFileBrowserDataSet.DataSetName = "PurchaseFileBrowserDataSet";
			purchaseFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearTableAdapter
			// 
			taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// Browser
			// 
			alternatingRowStyle.BackColor = Color.FromArgb(237, 232, 216);
			Browser.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
			Browser.AutoGenerateColumns = false;
			Browser.BackgroundColor = Color.White;
			Browser.BorderStyle = BorderStyle.None;
			headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			headerStyle.BackColor = SystemColors.Control;
			headerStyle.Font = new Font("Tahoma", 8.25F);
			headerStyle.ForeColor = SystemColors.WindowText;
			headerStyle.SelectionBackColor = SystemColors.Highlight;
			headerStyle.SelectionForeColor = SystemColors.HighlightText;
			Browser.ColumnHeadersDefaultCellStyle = headerStyle;
			Browser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			Browser.Columns.AddRange(new DataGridViewColumn[] { nameColumn, idColumn });
			Browser.DataSource = purchaseFileBindingSource;
			Browser.Dock = DockStyle.Fill;
			Browser.Location = new Point(0, 0);
			Browser.MultiSelect = false;
			Browser.Name = "Browser";
			Browser.Size = new Size(473, 227);
			Browser.TabIndex = 2;
			Browser.RecSelectCommand += new EventHandler(Browser_RecSelectCommand);
			// 
			// nameColumn
			// 
			nameColumn.DataPropertyName = "Name";
			nameColumn.HeaderText = "Név";
			nameColumn.Name = "nameColumn";
			nameColumn.ReadOnly = true;
			nameColumn.Resizable = DataGridViewTriState.True;
			nameColumn.Width = 416;
			// 
			// idColumn
			// 
			idColumn.DataPropertyName = "Id";
			idCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			idColumn.DefaultCellStyle = idCellStyle;
			idColumn.HeaderText = "Id";
			idColumn.Name = "idColumn";
			idColumn.ReadOnly = true;
			idColumn.Resizable = DataGridViewTriState.True;
			idColumn.Visible = false;
			// 
			// purchaseFileBindingSource
			// 
			purchaseFileBindingSource.DataMember = "PurchaseFile";
			purchaseFileBindingSource.DataSource = purchaseFileBrowserDataSet;
			// 
			// purchaseFileTableAdapter
			// 
			purchaseFileTableAdapter.ClearBeforeFill = true;
			// 
			// PurchaseFileBrowser
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			ClientSize = new Size(473, 396);
			Name = "PurchaseFileBrowser";
			ShowInfoLabel = false;
			Text = "Állomány választás";
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			SelectPanel.ResumeLayout(false);
			SelectPanel.PerformLayout();
			MainPanel.ResumeLayout(false);
			((ISupportInitialize)headRibbon).EndInit();
			((ISupportInitialize)taxYearBindingSource).EndInit();
			((ISupportInitialize)purchaseFileBrowserDataSet).EndInit();
			((ISupportInitialize)Browser).EndInit();
			((ISupportInitialize)purchaseFileBindingSource).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion
	
	}
}
