/*
 * Prints or previews a delivery note for one stock move. On load it lists the installed printers,
 * preselects the configured voucher printer, and fills the report-format list. Picking a partner
 * copies that partner's name and address into text boxes the user can edit. OK and the preview
 * button both run CheckParam and then PrintDeliveryNote. That method loads every stock-move table
 * by the id given to the constructor, puts the buyer fields and today's date into report formulas,
 * and then previews or prints. A real print also stores the PDF and an attachment row for the
 * avatar id inside one SQL transaction.
 */
using Custom = Jalsanex.Custom;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Report;
using Jalsanex.Db;
using Jalsanex.Profile;

namespace RalbeRio.Service.Stock
{
	using Label = System.Windows.Forms.Label;
	/// <summary>
	/// Szállítólevél nyomtatási ablak
	/// </summary>
	internal class DeliveryNotePrintDialog : InputBase
	{
		#region Control elements
		private Custom.CButton PrintPreviewButton;
		private Custom.CComboBox ReportComboBox;
		private Custom.CLabel cLabel3;
		private Custom.CLabel cLabel2;
		private Custom.CLabel cLabel1;
		private Custom.CComboBox PrinterComboBox;
		private NumericUpDown copiesEdit;
		private GroupBox PartnerSearchGroupBox;
		private Label NameLabel;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
		private Custom.CButton AddressPartnerAddButton;
		private GroupBox DeliveryAddressGroupBox;
		private Label ZipCodeLabel;
		private Custom.TextLabel PartnerLabel;
		private TextBox PartnerNameTextBox;
		private Custom.TextLabel ZipLabel;
		private TextBox ZipTextBox;
		private Custom.TextLabel StreetLabel;
		private TextBox CityTextBox;
		private TextBox StreetTextBox;
		#endregion Control elements
		#region DataComponent and TableAdapters
		private GroupBox PrinterGroupBox;
        private BindingSource partnerBindingSource;
        private DeliveryNotePrintDataSet deliveryNotePrintDataSet;
        private DeliveryNotePrintDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        private DeliveryNotePrintDataSetTableAdapters.FirmTableAdapter firmTableAdapter = new RalbeRio.Service.Stock.DeliveryNotePrintDataSetTableAdapters.FirmTableAdapter();
        private DeliveryNotePrintDataSetTableAdapters.ReportTableAdapter reportTableAdapter = new RalbeRio.Service.Stock.DeliveryNotePrintDataSetTableAdapters.ReportTableAdapter();
        private DeliveryNotePrintDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter = new RalbeRio.Service.Stock.DeliveryNotePrintDataSetTableAdapters.StockMoveTableAdapter();
        private DeliveryNotePrintDataSetTableAdapters.MoveTableAdapter moveTableAdapter = new RalbeRio.Service.Stock.DeliveryNotePrintDataSetTableAdapters.MoveTableAdapter();
        private DeliveryNotePrintDataSetTableAdapters.MoveOutQuantityTableAdapter moveOutQuantityTableAdapter = new RalbeRio.Service.Stock.DeliveryNotePrintDataSetTableAdapters.MoveOutQuantityTableAdapter();
        private DeliveryNotePrintDataSetTableAdapters.MovePackingTableAdapter movePackingTableAdapter = new RalbeRio.Service.Stock.DeliveryNotePrintDataSetTableAdapters.MovePackingTableAdapter();
        private DeliveryNotePrintDataSetTableAdapters.MovePropertyTableAdapter movePropertyTableAdapter = new RalbeRio.Service.Stock.DeliveryNotePrintDataSetTableAdapters.MovePropertyTableAdapter();
        private DeliveryNotePrintDataSetTableAdapters.ReportTableAdapter reportTableAdapter1;
        private DeliveryNotePrintDataSetTableAdapters.StockMoveMassTableAdapter stockMoveMassTableAdapter = new RalbeRio.Service.Stock.DeliveryNotePrintDataSetTableAdapters.StockMoveMassTableAdapter();
        private BindingSource reportBindingSource;
		#endregion DataComponents and TableAdapters

		#region Parameter declaration
		/// <summary>
		/// Stock move key used by every Fill call in PrintDeliveryNote; the constructor sets it
		/// once.
		/// </summary>
		private int mStockMoveId = 0;
		/// <summary>
		/// Written as SrcAvatarId of the stored PDF and FromAvatarId of its attachment row.
		/// </summary>
		private int mAvatarId = 0;
		#endregion Parameter declaration

		private System.ComponentModel.IContainer components = null;

		#region Constructs
		public DeliveryNotePrintDialog( int AStockMoveId, int AAvatarId )
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			SetConnection();
            // The ids are stored in the constructor, before Load can fire, so every handler sees
            // them.
            mStockMoveId = AStockMoveId;
            mAvatarId = AAvatarId;
		}
		#endregion Constructs

		#region MainFunctions

        private void InvoicePrintDialog_Load(object sender, EventArgs e)
        {
            //Get user's config printer for report and this printer to default
            string defaultPrinterName = AppConfig.VoucherPrinter;
            // Every installed printer is listed. If none matches the configured name,
            // SelectedIndex stays -1 and CheckParam refuses until the user picks one.
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                PrinterComboBox.Items.Add(printer);
                if (printer == defaultPrinterName)
                {
                    PrinterComboBox.SelectedIndex = PrinterComboBox.Items.IndexOf(printer);
                }
            }

            // Fills the Report table behind reportBindingSource, which is ReportComboBox's data
            // source, so the list shows Name and SelectedValue yields Id.
            reportTableAdapter.Fill(this.deliveryNotePrintDataSet.Report, 26);
        }

		/// <summary>
		/// OnValidate may throw InvalidValueException, which is shown as a warning. The dialog
		/// stays open then, and also when CheckParam fails.
		/// </summary>
		protected override void OnOk()
		{
			try 
			{
				OnValidate();
                if (CheckParam())
                {
                    //Nyomtatja
                    PrintDeliveryNote(true);
                }
                else
                {
                    return;
                }
			}
			catch (Jalsanex.Base.InvalidValueException ex) 
			{
				CMessageBox.Warning(this, ex.Message);
			}
		}

        /// <summary>
        /// Preview path: it runs the same checks as OK but does not call OnValidate.
        /// </summary>
        private void PrintPreviewButton_Click(object sender, EventArgs e)
        {
            if (CheckParam())
                PrintDeliveryNote(false);
        }
		#endregion

		#region SupportFunctions
        //Ha nem null a nyomtató, a példámszám > 0 és ha van kiválasztott nyomtató - igaz
        protected bool CheckParam()
        {
            #region Check Parameter
            //Focus warning
            if (DBNull.Value.Equals(copiesEdit.Value) || (copiesEdit.Value < 1))
            {
                CMessageBox.Warning(this, "Példányszám nincs megadva");
                return false;
            }
            // Checks run in order and stop at the first failure, so the user sees one warning at a
            // time.
            if (ReportComboBox.SelectedIndex == -1)
            {
                CMessageBox.Warning(this, "Formátum nincs kiválasztva");
                return false;
            }
            if (PrinterComboBox.SelectedIndex == -1)
            {
                CMessageBox.Warning(this, "Nyomtató nincs megadva");
                return false;
            }
            // All four delivery fields must hold text, whether typed or filled from the partner
            // lookup; text made only of spaces still passes.
            if ((PartnerNameTextBox.TextLength == 0) || (ZipTextBox.TextLength == 0)
                || (CityTextBox.TextLength == 0) || (StreetTextBox.TextLength == 0))
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
                return false;
            }
            #endregion
            
            return true;
        }

        private void PrintDeliveryNote(bool IsToPrinter)
		{
            #region Check Parameter
            //Focus warning
            if (DBNull.Value.Equals(copiesEdit.Value) || (copiesEdit.Value < 1) || (ReportComboBox.SelectedValue == null)
                || (PrinterComboBox.SelectedIndex == -1))
            {
                // A guard for direct callers. ReportComboBox.SelectedValue is tested here because
                // it is cast to int below.
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
                return;
            }
            #endregion
			
			// The connection and transaction open before any report work. Only the FileStore
			// insert below is given this transaction.
			SqlConnection connection = ConnectionManager.GetSqlConnection();
			connection.Open();
			SqlTransaction transaction = connection.BeginTransaction();

			try
			{
                ReportLoader report = new ReportLoader((int)ReportComboBox.SelectedValue);

                //Minden táblát betöltök - márcsak ebben az esetben elég a stockmoveid alapján mert alap framework - mIn csak egy van
                stockMoveTableAdapter.Fill(deliveryNotePrintDataSet.StockMove, this.mStockMoveId);
                // With no stock-move row the method returns. Finally still closes the connection,
                // but Close() is not reached, so the dialog stays open.
                if (deliveryNotePrintDataSet.StockMove.Rows.Count == 0)
                {
                    CMessageBox.Warning(this, "Nincs értékes adat");
                    return;
                }

                // The child tables are filled by the same stock move id, once the header row is
                // known to exist.
                moveTableAdapter.Fill(deliveryNotePrintDataSet.Move, this.mStockMoveId);
                moveOutQuantityTableAdapter.Fill(deliveryNotePrintDataSet.MoveOutQuantity, this.mStockMoveId);
                movePackingTableAdapter.Fill(deliveryNotePrintDataSet.MovePacking, this.mStockMoveId);
                movePropertyTableAdapter.Fill(deliveryNotePrintDataSet.MoveProperty, this.mStockMoveId);
                stockMoveMassTableAdapter.Fill(deliveryNotePrintDataSet.StockMoveMass, this.mStockMoveId);
                
				// The whole data set goes to the report before the printer and the languages are
				// set. The printer name is the combo's text, which is an installed printer name.
				report.SetData(deliveryNotePrintDataSet);
				report.PrinterSettings.PrinterName = this.PrinterComboBox.Text;
				report.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                report.ForeignLanguageId = ClientProfile.LanguageId;

                // Atda kiküldési dátum
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(report.ReportDoc, "param_deliverynote_date",
                               DateTime.Today.ToShortDateString());
                
                #region Replace Formula
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(report.ReportDoc, "param_buyer",
                               PartnerNameTextBox.Text);

                // Zip and city share one formula, joined by a space: "1234" and "Town" give "1234
                // Town". Street goes into its own formula.
                string partnerAddress = ZipTextBox.Text + " " + CityTextBox.Text;
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(report.ReportDoc, "param_buyeraddress",
                               partnerAddress);

                RalbeRio.Report.Reports.ReplaceReportFormula.Text(report.ReportDoc, "param_buyerstreet",
                               StreetTextBox.Text);
                #endregion

                // Ha megelőnézetben nyomtatjuk ki
				if (!IsToPrinter)
				{
                    //Nem nyomtatja, csak előnézet
                    report.ShowDialog(deliveryNotePrintDataSet);
                    // Preview commits the transaction, which has run nothing, and returns before
                    // Close(), so the dialog stays open for a later print. Finally still runs
                    // after this return.
                    transaction.Commit();
					connection.Close();
					return;
				}

				//miközben nem az adatbázisban mentjük el a fájlt ezért kell hogy kiadás előtt visszatöltse a stockmove-ot hogy az utolsó sorszám 
				//legyen betöltve a xml-be
                stockMoveTableAdapter.Fill(deliveryNotePrintDataSet.StockMove, this.mStockMoveId);

                // Copies come from copiesEdit, which is at least 1 after the checks. The other
                // arguments are fixed.
                report.PrintToPrinter((int)copiesEdit.Value, false, 0, 0);
                
                // The same report is exported as PDF bytes, which become FileContent of the new
                // FileStore row.
                byte[] fileImage = report.ExportToStream(CrystalDecisions.Shared.ExportFormatType.PortableDocFormat);

                // The partner name appears in angle brackets. This one value is bound to both Name
                // and OriginalName.
                string fileName = "Generált szállítólevél <" + this.PartnerNameTextBox.Text + ">";

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = connection;
                    cmd.Transaction = transaction;
                    cmd.Parameters.Clear();
                    // One batch inserts the file, takes its identity with SCOPE_IDENTITY, then
                    // links it to the avatar as the default generated attachment.
                    cmd.CommandText = "DECLARE @FilestoreId int" +
                                                             "\r\n" +
                                                              "INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, " +
                                                              "IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent) " +
                                                              "VALUES (@AvatarId, getdate(), 0, 1, 0, 0, @VoucherNum , @VoucherNum, 'PDF', @FileContent, @FileImage)" +
                                                              "\r\n" +
                                                              "SET @FilestoreId = SCOPE_IDENTITY()" +
                                                              "\r\n" +
                                                              "INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault)" +
                                                              "VALUES (@AvatarId, @FilestoreId, 1, 1)";
                    cmd.Parameters.Add(new SqlParameter("@AvatarId", this.mAvatarId));
                    cmd.Parameters.Add(new SqlParameter("@FileImage", fileImage));
                    // LinkedText is stored as an empty string.
                    cmd.Parameters.Add(new SqlParameter("@FileContent", string.Empty));
                    cmd.Parameters.Add(new SqlParameter("@VoucherNum", fileName));
                    cmd.ExecuteNonQuery();
                }

                // Commits only after both printing and the insert have succeeded.
                transaction.Commit();
			}
			catch (Exception ex)
			{
				// Any exception, including one from printing or exporting, rolls back the insert
				// and shows its message. If only the insert fails, the paper copies are already
				// printed. Close() follows the try, so the dialog closes either way.
				transaction.Rollback();
				CMessageBox.Warning(this, ex.Message); 
			}
			finally { connection.Close(); }

            //Ablak bezárása
            Close();
            } 
        #endregion

        #region VoucherEvents
        private void PartnerEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            // If the committed change leaves the partner empty, the current address text is kept.
            if (PartnerEdit.DataField.IsNull)
                return;


            FillAddressData(PartnerEdit.PartnerId);

        }
        #endregion

        private void FillAddressData(int APartnerId)
        {
            // Fills Partner by PartnerEdit's current id and copies the first row's name and real
            // address. With no row, the boxes keep their previous text.
            this.partnerTableAdapter.Fill(this.deliveryNotePrintDataSet.Partner, this.PartnerEdit.PartnerId);
            if (this.deliveryNotePrintDataSet.Partner.Rows.Count > 0)
            {
                DeliveryNotePrintDataSet.PartnerRow pdr = (DeliveryNotePrintDataSet.PartnerRow)deliveryNotePrintDataSet.Partner.Rows[0];
                this.PartnerNameTextBox.Text = pdr.Name;
                this.ZipTextBox.Text = pdr.RealZip;
                this.CityTextBox.Text = pdr.RealCity;
                this.StreetTextBox.Text = pdr.RealStreet;
            }
        }

		#region IDispose
		/// <summary>
		/// Disposing the designer container also releases the two binding sources created with it.
		/// The base form then releases the rest.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion IDispose

		#region Designer
        /// <summary>
        /// Designer-generated layout. It wires the Load handler, PrintPreviewButton_Click and
        /// PartnerEdit_DataChangeCommitted, and binds ReportComboBox to the Report table, showing
        /// Name with Id as the value.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeliveryNotePrintDialog));
            this.PrintPreviewButton = new Jalsanex.Custom.CButton();
            this.ReportComboBox = new Jalsanex.Custom.CComboBox();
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
            this.deliveryNotePrintDataSet = new RalbeRio.Service.Stock.DeliveryNotePrintDataSet();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerTableAdapter = new RalbeRio.Service.Stock.DeliveryNotePrintDataSetTableAdapters.PartnerTableAdapter();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportTableAdapter1 = new RalbeRio.Service.Stock.DeliveryNotePrintDataSetTableAdapters.ReportTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit)).BeginInit();
            this.PartnerSearchGroupBox.SuspendLayout();
            this.DeliveryAddressGroupBox.SuspendLayout();
            this.PrinterGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNotePrintDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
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
            this.OkBtn.Kind = Jalsanex.Custom.CButton.Kinds.Print;
            resources.ApplyResources(this.OkBtn, "OkBtn");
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
            // deliveryNotePrintDataSet
            // 
            this.deliveryNotePrintDataSet.DataSetName = "DeliveryNotePrintDataSet";
            this.deliveryNotePrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.deliveryNotePrintDataSet;
            // 
            // reportTableAdapter1
            // 
            this.reportTableAdapter1.ClearBeforeFill = true;
            // 
            // DeliveryNotePrintDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BannerType = Jalsanex.Base.BaseForm.BannerTypes.Medium;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Name = "DeliveryNotePrintDialog";
            this.ShowFormStateMenu = false;
            this.Load += new System.EventHandler(this.InvoicePrintDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit)).EndInit();
            this.PartnerSearchGroupBox.ResumeLayout(false);
            this.PartnerSearchGroupBox.PerformLayout();
            this.DeliveryAddressGroupBox.ResumeLayout(false);
            this.DeliveryAddressGroupBox.PerformLayout();
            this.PrinterGroupBox.ResumeLayout(false);
            this.PrinterGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNotePrintDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion Designer

	}
}
