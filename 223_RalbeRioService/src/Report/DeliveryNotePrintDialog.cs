/*
 * Dialog that prints or previews a delivery note for one stock move, with a buyer name and address
 * chosen by the user. On load it fills the report-layout list and the installed printers,
 * preselecting the configured voucher printer. Choosing a partner copies that partner's name and
 * address into the editable boxes. Preview and print both go through PrintDeliveryNote, which
 * loads the stock move data, fills the report's date and buyer formulas, and either shows the
 * report or prints it. When printing, it also stores the PDF export and an attachment row in one
 * transaction.
 */
namespace RalbeRio.Service.Report
{
	using Profile = Jalsanex.Profile;

	internal class DeliveryNotePrintDialog : Jalsanex.Base.InputBase
	{
		/// <summary>
		/// Cached delivery note row; it stays null until CheckDeliveryNote creates it, and later
		/// calls reuse the same row.
		/// </summary>
		private DeliveryNotePrintDataSet.DeliveryNoteRow deliveryNoteRow = null;
		/// <summary>
		/// Stock move passed to the constructor; it is the fill key for the StockMove and Move
		/// tables and is copied onto a new DeliveryNote row.
		/// </summary>
		private int mStockMoveId = 0;
		/// <summary>
		/// Avatar written as SrcAvatarId of the stored PDF and FromAvatarId of its attachment.
		/// </summary>
		private int mAvatarId = 0;
		private Jalsanex.Custom.CButton PrintPreviewButton;
		private DeliveryNotePrintDataSet deliveryNotePrintDataSet;
		private System.ComponentModel.IContainer components = null;
		private Jalsanex.Custom.CComboBox ReportComboBox;
		private Jalsanex.Custom.CLabel cLabel3;
		private Jalsanex.Custom.CLabel cLabel2;
		private Jalsanex.Custom.CLabel cLabel1;
		private Jalsanex.Custom.CComboBox PrinterComboBox;
		private System.Windows.Forms.NumericUpDown copiesEdit;
		private System.Windows.Forms.GroupBox PartnerSearchGroupBox;
		private System.Windows.Forms.Label NameLabel;
		private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
		private Jalsanex.Custom.CButton AddressPartnerAddButton;
		private System.Windows.Forms.GroupBox DeliveryAddressGroupBox;
		private System.Windows.Forms.Label ZipCodeLabel;
		private Jalsanex.Custom.TextLabel PartnerLabel;
		private System.Windows.Forms.TextBox PartnerNameTextBox;
		private Jalsanex.Custom.TextLabel ZipLabel;
		private System.Windows.Forms.TextBox ZipTextBox;
		private Jalsanex.Custom.TextLabel StreetLabel;
		private System.Windows.Forms.TextBox CityTextBox;
		private System.Windows.Forms.TextBox StreetTextBox;
		private System.Windows.Forms.GroupBox PrinterGroupBox;
		private System.Windows.Forms.BindingSource firmBindingSource;
		private RalbeRio.Service.Report.DeliveryNotePrintDataSetTableAdapters.FirmTableAdapter firmTableAdapter;
		private System.Windows.Forms.BindingSource stockMoveBindingSource;
		private RalbeRio.Service.Report.DeliveryNotePrintDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
		private System.Windows.Forms.BindingSource moveBindingSource;
		private RalbeRio.Service.Report.DeliveryNotePrintDataSetTableAdapters.MoveTableAdapter moveTableAdapter;
		private System.Windows.Forms.BindingSource reportBindingSource;
		private RalbeRio.Service.Report.DeliveryNotePrintDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
		private System.Windows.Forms.BindingSource partnerBindingSource;
		private RalbeRio.Service.Report.DeliveryNotePrintDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
		private System.Windows.Forms.BindingSource deliveryNoteBindingSource;
		private RalbeRio.Service.Report.DeliveryNotePrintDataSetTableAdapters.DeliveryNoteTableAdapter deliveryNoteTableAdapter;

		public DeliveryNotePrintDialog(int AStockMoveId, int AAvatarId)
		{
			this.InitializeComponent();
			base.SetConnection();
			this.mStockMoveId = AStockMoveId;
			this.mAvatarId = AAvatarId;
	
		}

		/// <summary>
		/// Both fills pass the fixed argument 26; with ClearBeforeFill set, a second fill replaces
		/// the rows rather than adding to them.
		/// </summary>
		private void InvoicePrintDialog_Load(object sender, System.EventArgs e)
		{
			this.reportTableAdapter.Fill(this.deliveryNotePrintDataSet.Report, 26);
			string defaultPrinter = Jalsanex.Profile.AppConfig.VoucherPrinter;
			// If no installed printer equals AppConfig.VoucherPrinter, nothing is selected, and
			// the checks block printing until the user picks one.
			foreach (string name in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
			{
				this.PrinterComboBox.Items.Add(name);
				if (name == defaultPrinter)
				{
					this.PrinterComboBox.SelectedIndex = this.PrinterComboBox.Items.IndexOf(name);
				}
			}

			this.reportTableAdapter.Fill(this.deliveryNotePrintDataSet.Report, 26);


		}

		/// <summary>
		/// IsToPrinter false shows an on-screen preview and stores nothing; true prints and saves
		/// the PDF.
		/// </summary>
		private void PrintDeliveryNote(bool IsToPrinter)
		{
			// Shorter gate that still runs when OkBtn_Click calls this directly without
			// CheckParam; it does not require the address boxes.
			if (System.DBNull.Value.Equals(copiesEdit.Value) ||
				copiesEdit.Value < 1 || this.ReportComboBox.SelectedValue == null ||
				this.PrinterComboBox.SelectedIndex == -1)
			{
				Jalsanex.Base.CMessageBox.Warning(this, Jalsanex.Base.CMessageBox.MsgErrNotNull);
				return;
			}

			// The connection and transaction here carry only the FileStore and Attachment insert.
			System.Data.SqlClient.SqlConnection pConnection = Jalsanex.Db.ConnectionManager.GetSqlConnection();
			pConnection.Open();

			System.Data.SqlClient.SqlTransaction pTransaction = pConnection.BeginTransaction();
			try
			{
				// SelectedValue is the Id column of the chosen Report row, because ValueMember is
				// "Id".
				RalbeRio.Report.ReportLoader loader = new RalbeRio.Report.ReportLoader((int)this.ReportComboBox.SelectedValue);
				this.stockMoveTableAdapter.Fill(this.deliveryNotePrintDataSet.StockMove, mStockMoveId);
				// Returning inside try still runs finally, so the connection closes, but the
				// dialog stays open because the Close call below is skipped.
				if (this.deliveryNotePrintDataSet.StockMove.Rows.Count  == 0)
				{
					Jalsanex.Base.CMessageBox.Warning(this, "Nincs értékes adat");
					return;
				}
				this.moveTableAdapter.Fill(this.deliveryNotePrintDataSet.Move, mStockMoveId);
				this.firmTableAdapter.Fill(this.deliveryNotePrintDataSet.Firm);
				loader.SetData(this.deliveryNotePrintDataSet);
				loader.PrinterSettings.PrinterName = this.PrinterComboBox.Text;
				// Primary language comes from the system profile default, and the foreign language
				// comes from the client profile.
				loader.LanguageId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
				loader.ForeignLanguageId = Profile.ClientProfile.LanguageId;
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(loader.ReportDoc, "param_deliverynote_date", System.DateTime.Today.ToShortDateString());
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(loader.ReportDoc, "param_buyer", this.PartnerNameTextBox.Text);
				// Zip and city are joined by one space; for example, "1051" and "Budapest" give
				// "1051 Budapest".
				string buyerAddress = ZipTextBox.Text + " " + CityTextBox.Text;
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(loader.ReportDoc, "param_buyeraddress", buyerAddress);
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(loader.ReportDoc, "param_buyerstreet", this.StreetTextBox.Text);

				// Preview commits and closes the connection, then returns before the Close call,
				// so the dialog stays open.
				if (!IsToPrinter)
				{
					loader.ShowDialog(this.deliveryNotePrintDataSet);
					pTransaction.Commit();
					pConnection.Close();
					return;
				}
				this.stockMoveTableAdapter.Fill(this.deliveryNotePrintDataSet.StockMove, this.mStockMoveId);
				// copiesEdit is at least 1 here, because both checks reject smaller values.
				loader.PrintToPrinter((int)this.copiesEdit.Value, false, 0, 0);

				// Exports the printed document as PDF bytes, which are stored below.
				byte[] file = loader.ExportToStream(CrystalDecisions.Shared.ExportFormatType.PortableDocFormat);

				string voucherNum = "Generált szállítólevél <" + this.PartnerNameTextBox.Text + ">";

				using (System.Data.SqlClient.SqlCommand pCommand = new System.Data.SqlClient.SqlCommand())
				{
					pCommand.Connection = pConnection;
					pCommand.Transaction = pTransaction;
					pCommand.Parameters.Clear();
					// One batch inserts the FileStore row, reads its identity with SCOPE_IDENTITY
					// and links it through a default Attachment row. Both inserts share the
					// transaction, so a rollback keeps neither. The PDF bytes go into FileContent
					// through @FileImage, and LinkedText gets an empty string.
					pCommand.CommandText =
						@"DECLARE @FilestoreId int
						  INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, 
						  IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent) 
						  VALUES (@AvatarId, getdate(), 0, 1, 0, 0, @VoucherNum , @VoucherNum, 'PDF', @FileContent, @FileImage)
						  SET @FilestoreId = SCOPE_IDENTITY()
						  INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault)
						  VALUES (@AvatarId, @FilestoreId, 1, 1)";
					pCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AvatarId", this.mAvatarId));
					pCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@FileImage", file));
					pCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@FileContent", string.Empty));
					pCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@VoucherNum", voucherNum));
					pCommand.ExecuteNonQuery();
				}
				pTransaction.Commit();
			}
			catch (System.Exception e)
			{
				pTransaction.Rollback();
				Jalsanex.Base.CMessageBox.Warning(this, e.Message);
			}
			finally
			{
				pConnection.Close();
			}

			// Reached after a successful print or a caught exception, never after the early
			// returns above.
			this.Close();
		}

		/// <summary>
		/// Creates the row only once, with placeholder Id -1, today's date and a voucher number
		/// made from the current tick count in lowercase hex. The row is added to the DeliveryNote
		/// table.
		/// </summary>
		protected void CheckDeliveryNote(System.Data.SqlClient.SqlConnection pConnection, System.Data.SqlClient.SqlTransaction pTransaction)
		{
			if (this.deliveryNoteRow == null)
			{
				this.deliveryNoteRow = this.deliveryNotePrintDataSet.DeliveryNote.NewDeliveryNoteRow();
				this.deliveryNoteRow.Id = -1;
				this.deliveryNoteRow.StockMoveId = this.mStockMoveId;
				this.deliveryNoteRow.VoucherNum = System.DateTime.Now.Ticks.ToString("x");
				this.deliveryNoteRow.VoucherDate = System.DateTime.Now.Date;
				this.deliveryNotePrintDataSet.DeliveryNote.AddDeliveryNoteRow(this.deliveryNoteRow);
			}
		}

		/**
		 * Mentésnél ez fut le
		 **/
		protected override void OnOk()
		{
			// OnValidate may throw InvalidValueException, which is shown as a warning; printing
			// only starts if CheckParam also passes.
			try
			{
				this.OnValidate();
				if (this.CheckParam())
				{
					this.PrintDeliveryNote(true);
				}
				else
					return;
			}
			catch (Jalsanex.Base.InvalidValueException e)
			{
				Jalsanex.Base.CMessageBox.Warning(this, e.Message);
			}
		}

		/// <summary>
		/// Preview runs only after the full parameter check.
		/// </summary>
		private void PrintPreviewButton_Click(object sender, System.EventArgs e)
		{
			if (this.CheckParam())
				this.PrintDeliveryNote(false);
		}

		/// <summary>
		/// Checks run in a fixed order: copies, layout, printer, then all four address boxes. The
		/// first failure shows its own warning and returns false.
		/// </summary>
		protected bool CheckParam()
		{
			if(System.DBNull.Value.Equals(copiesEdit.Value) || 
				copiesEdit.Value < 1)
			{
				Jalsanex.Base.CMessageBox.Warning(this, "Példányszám nincs megadva");
				return false;
			}

			if(this.ReportComboBox.SelectedIndex == -1)
			{
				Jalsanex.Base.CMessageBox.Warning(this, "Formátum nincs kiválasztva");
				return false;
			}

			if(this.PrinterComboBox.SelectedIndex == -1)
			{
				Jalsanex.Base.CMessageBox.Warning(this, "Nyomtató nincs megadva");
				return false;
			}

			if (this.PartnerNameTextBox.TextLength == 0 || this.ZipTextBox.TextLength == 0 
				|| this.CityTextBox.TextLength == 0 || this.StreetTextBox.TextLength == 0)
			{
				Jalsanex.Base.CMessageBox.Warning(this, Jalsanex.Base.CMessageBox.MsgErrNotNull);
				return false;
			}
			return true;
		}

		private void PartnerEdit_DataChangeCommitted(object sender, System.EventArgs e)
		{
			// A null partner leaves the address boxes unchanged, so typed values survive clearing
			// the partner field.
			if (this.PartnerEdit.DataField.IsNull)
			{
			}
			else
			{
				this.FillAddressData(this.PartnerEdit.PartnerId);
			}
		}

		/// <summary>
		/// Fills the Partner table by PartnerEdit.PartnerId and copies the first row's name and the
		/// Real zip, city and street. With no row, the boxes keep their current text.
		/// </summary>
		private void FillAddressData(int APartnerId)
		{
			partnerTableAdapter.Fill(this.deliveryNotePrintDataSet.Partner, this.PartnerEdit.PartnerId);
			if (this.deliveryNotePrintDataSet.Partner.Rows.Count > 0)
			{
				DeliveryNotePrintDataSet.PartnerRow row = (DeliveryNotePrintDataSet.PartnerRow)this.deliveryNotePrintDataSet.Partner.Rows[0];
				this.PartnerNameTextBox.Text = row.Name;
				this.ZipTextBox.Text = row.RealZip;
				this.CityTextBox.Text = row.RealCity;
				this.StreetTextBox.Text = row.RealStreet;
			}
		}

		/// <summary>
		/// Prints directly, relying on the shorter check inside PrintDeliveryNote.
		/// </summary>
		private void OkBtn_Click(object sender, System.EventArgs e)
		{
			this.PrintDeliveryNote(true);
		}

		/// <summary>
		/// Disposes the designer container's components before the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeliveryNotePrintDialog));
			this.PrintPreviewButton = new Jalsanex.Custom.CButton();
			this.deliveryNotePrintDataSet = new RalbeRio.Service.Report.DeliveryNotePrintDataSet();
			this.ReportComboBox = new Jalsanex.Custom.CComboBox();
			this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.PrinterComboBox = new Jalsanex.Custom.CComboBox();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.copiesEdit = new System.Windows.Forms.NumericUpDown();
			this.PartnerSearchGroupBox = new System.Windows.Forms.GroupBox();
			this.NameLabel = new System.Windows.Forms.Label();
			this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
			this.AddressPartnerAddButton = new Jalsanex.Custom.CButton();
			this.DeliveryAddressGroupBox = new System.Windows.Forms.GroupBox();
			this.ZipCodeLabel = new System.Windows.Forms.Label();
			this.PartnerLabel = new Jalsanex.Custom.TextLabel();
			this.PartnerNameTextBox = new System.Windows.Forms.TextBox();
			this.ZipLabel = new Jalsanex.Custom.TextLabel();
			this.ZipTextBox = new System.Windows.Forms.TextBox();
			this.StreetLabel = new Jalsanex.Custom.TextLabel();
			this.CityTextBox = new System.Windows.Forms.TextBox();
			this.StreetTextBox = new System.Windows.Forms.TextBox();
			this.PrinterGroupBox = new System.Windows.Forms.GroupBox();
			this.firmBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.firmTableAdapter = new RalbeRio.Service.Report.DeliveryNotePrintDataSetTableAdapters.FirmTableAdapter();
			this.stockMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockMoveTableAdapter = new RalbeRio.Service.Report.DeliveryNotePrintDataSetTableAdapters.StockMoveTableAdapter();
			this.moveBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.moveTableAdapter = new RalbeRio.Service.Report.DeliveryNotePrintDataSetTableAdapters.MoveTableAdapter();
			this.reportTableAdapter = new RalbeRio.Service.Report.DeliveryNotePrintDataSetTableAdapters.ReportTableAdapter();
			this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partnerTableAdapter = new RalbeRio.Service.Report.DeliveryNotePrintDataSetTableAdapters.PartnerTableAdapter();
			this.deliveryNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.deliveryNoteTableAdapter = new RalbeRio.Service.Report.DeliveryNotePrintDataSetTableAdapters.DeliveryNoteTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.deliveryNotePrintDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.copiesEdit)).BeginInit();
			this.PartnerSearchGroupBox.SuspendLayout();
			this.DeliveryAddressGroupBox.SuspendLayout();
			this.PrinterGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.firmBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.PrinterGroupBox);
			this.DataPanel.Controls.Add(this.DeliveryAddressGroupBox);
			this.DataPanel.Controls.Add(this.PartnerSearchGroupBox);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// OkBtn
			// 
			this.OkBtn.Kind = Jalsanex.Custom.CButton.Kinds.FileSave;
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// PrintPreviewButton
			// 
			resources.ApplyResources(this.PrintPreviewButton, "PrintPreviewButton");
			this.PrintPreviewButton.Name = "PrintPreviewButton";
			this.PrintPreviewButton.Click += new System.EventHandler(this.PrintPreviewButton_Click);
			// 
			// deliveryNotePrintDataSet
			// 
			this.deliveryNotePrintDataSet.DataSetName = "DeliveryNotePrintDataSet";
			this.deliveryNotePrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ReportComboBox
			// 
			this.ReportComboBox.DataSource = this.reportBindingSource;
			this.ReportComboBox.DisplayMember = "Name";
			this.ReportComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ReportComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.ReportComboBox, "ReportComboBox");
			this.ReportComboBox.Name = "ReportComboBox";
			this.ReportComboBox.ValueMember = "Id";
			// 
			// reportBindingSource
			// 
			this.reportBindingSource.DataMember = "Report";
			this.reportBindingSource.DataSource = this.deliveryNotePrintDataSet;
			// 
			// PrinterComboBox
			// 
			this.PrinterComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.PrinterComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.PrinterComboBox, "PrinterComboBox");
			this.PrinterComboBox.Name = "PrinterComboBox";
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.cLabel1.Name = "cLabel1";
			// 
			// cLabel2
			// 
			resources.ApplyResources(this.cLabel2, "cLabel2");
			this.cLabel2.Name = "cLabel2";
			// 
			// cLabel3
			// 
			resources.ApplyResources(this.cLabel3, "cLabel3");
			this.cLabel3.Name = "cLabel3";
			// 
			// copiesEdit
			// 
			resources.ApplyResources(this.copiesEdit, "copiesEdit");
			this.copiesEdit.Name = "copiesEdit";
			this.copiesEdit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// PartnerSearchGroupBox
			// 
			this.PartnerSearchGroupBox.Controls.Add(this.NameLabel);
			this.PartnerSearchGroupBox.Controls.Add(this.PartnerEdit);
			this.PartnerSearchGroupBox.Controls.Add(this.AddressPartnerAddButton);
			resources.ApplyResources(this.PartnerSearchGroupBox, "PartnerSearchGroupBox");
			this.PartnerSearchGroupBox.Name = "PartnerSearchGroupBox";
			this.PartnerSearchGroupBox.TabStop = false;
			// 
			// NameLabel
			// 
			resources.ApplyResources(this.NameLabel, "NameLabel");
			this.NameLabel.Name = "NameLabel";
			// 
			// PartnerEdit
			// 
			this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
			this.PartnerEdit.Name = "PartnerEdit";
			this.PartnerEdit.DataChangeCommitted += new System.EventHandler(this.PartnerEdit_DataChangeCommitted);
			// 
			// AddressPartnerAddButton
			// 
			resources.ApplyResources(this.AddressPartnerAddButton, "AddressPartnerAddButton");
			this.AddressPartnerAddButton.Name = "AddressPartnerAddButton";
			// 
			// DeliveryAddressGroupBox
			// 
			this.DeliveryAddressGroupBox.Controls.Add(this.ZipCodeLabel);
			this.DeliveryAddressGroupBox.Controls.Add(this.PartnerLabel);
			this.DeliveryAddressGroupBox.Controls.Add(this.PartnerNameTextBox);
			this.DeliveryAddressGroupBox.Controls.Add(this.ZipLabel);
			this.DeliveryAddressGroupBox.Controls.Add(this.ZipTextBox);
			this.DeliveryAddressGroupBox.Controls.Add(this.StreetLabel);
			this.DeliveryAddressGroupBox.Controls.Add(this.CityTextBox);
			this.DeliveryAddressGroupBox.Controls.Add(this.StreetTextBox);
			resources.ApplyResources(this.DeliveryAddressGroupBox, "DeliveryAddressGroupBox");
			this.DeliveryAddressGroupBox.Name = "DeliveryAddressGroupBox";
			this.DeliveryAddressGroupBox.TabStop = false;
			// 
			// ZipCodeLabel
			// 
			resources.ApplyResources(this.ZipCodeLabel, "ZipCodeLabel");
			this.ZipCodeLabel.Name = "ZipCodeLabel";
			// 
			// PartnerLabel
			// 
			resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
			this.PartnerLabel.Name = "PartnerLabel";
			// 
			// PartnerNameTextBox
			// 
			resources.ApplyResources(this.PartnerNameTextBox, "PartnerNameTextBox");
			this.PartnerNameTextBox.Name = "PartnerNameTextBox";
			// 
			// ZipLabel
			// 
			resources.ApplyResources(this.ZipLabel, "ZipLabel");
			this.ZipLabel.Name = "ZipLabel";
			// 
			// ZipTextBox
			// 
			resources.ApplyResources(this.ZipTextBox, "ZipTextBox");
			this.ZipTextBox.Name = "ZipTextBox";
			// 
			// StreetLabel
			// 
			resources.ApplyResources(this.StreetLabel, "StreetLabel");
			this.StreetLabel.Name = "StreetLabel";
			// 
			// CityTextBox
			// 
			resources.ApplyResources(this.CityTextBox, "CityTextBox");
			this.CityTextBox.Name = "CityTextBox";
			// 
			// StreetTextBox
			// 
			resources.ApplyResources(this.StreetTextBox, "StreetTextBox");
			this.StreetTextBox.Name = "StreetTextBox";
			// 
			// PrinterGroupBox
			// 
			this.PrinterGroupBox.Controls.Add(this.copiesEdit);
			this.PrinterGroupBox.Controls.Add(this.PrinterComboBox);
			this.PrinterGroupBox.Controls.Add(this.ReportComboBox);
			this.PrinterGroupBox.Controls.Add(this.cLabel3);
			this.PrinterGroupBox.Controls.Add(this.PrintPreviewButton);
			this.PrinterGroupBox.Controls.Add(this.cLabel2);
			this.PrinterGroupBox.Controls.Add(this.cLabel1);
			resources.ApplyResources(this.PrinterGroupBox, "PrinterGroupBox");
			this.PrinterGroupBox.Name = "PrinterGroupBox";
			this.PrinterGroupBox.TabStop = false;
			// 
			// firmBindingSource
			// 
			this.firmBindingSource.DataMember = "Firm";
			this.firmBindingSource.DataSource = this.deliveryNotePrintDataSet;
			// 
			// firmTableAdapter
			// 
			this.firmTableAdapter.ClearBeforeFill = true;
			// 
			// stockMoveBindingSource
			// 
			this.stockMoveBindingSource.DataMember = "StockMove";
			this.stockMoveBindingSource.DataSource = this.deliveryNotePrintDataSet;
			// 
			// stockMoveTableAdapter
			// 
			this.stockMoveTableAdapter.ClearBeforeFill = true;
			// 
			// moveBindingSource
			// 
			this.moveBindingSource.DataMember = "Move";
			this.moveBindingSource.DataSource = this.deliveryNotePrintDataSet;
			// 
			// moveTableAdapter
			// 
			this.moveTableAdapter.ClearBeforeFill = true;
			// 
			// reportTableAdapter
			// 
			this.reportTableAdapter.ClearBeforeFill = true;
			// 
			// partnerBindingSource
			// 
			this.partnerBindingSource.DataMember = "Partner";
			this.partnerBindingSource.DataSource = this.deliveryNotePrintDataSet;
			// 
			// partnerTableAdapter
			// 
			this.partnerTableAdapter.ClearBeforeFill = true;
			// 
			// deliveryNoteBindingSource
			// 
			this.deliveryNoteBindingSource.DataMember = "DeliveryNote";
			this.deliveryNoteBindingSource.DataSource = this.deliveryNotePrintDataSet;
			// 
			// deliveryNoteTableAdapter
			// 
			this.deliveryNoteTableAdapter.ClearBeforeFill = true;
			// 
			// DeliveryNotePrintDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BannerType = Jalsanex.Base.BaseForm.BannerTypes.Small;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Name = "DeliveryNotePrintDialog";
			this.ShowFormStateMenu = false;
			this.Load += new System.EventHandler(this.InvoicePrintDialog_Load);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.deliveryNotePrintDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.copiesEdit)).EndInit();
			this.PartnerSearchGroupBox.ResumeLayout(false);
			this.PartnerSearchGroupBox.PerformLayout();
			this.DeliveryAddressGroupBox.ResumeLayout(false);
			this.DeliveryAddressGroupBox.PerformLayout();
			this.PrinterGroupBox.ResumeLayout(false);
			this.PrinterGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.firmBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBindingSource)).EndInit();
			this.ResumeLayout(false);

		}


		#endregion
	}
}
