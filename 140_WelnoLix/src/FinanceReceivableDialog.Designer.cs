using WelnoLix.Receivable;
using System;
using System.Windows.Forms;

namespace WelnoLix
{
    internal partial class FinanceReceivableDialog : Jalsanex.Base.XDialogBase
    {
        private void InitializeMenuitem()
        {
            itemGridSeparator = new ToolStripSeparator();

            taxTypeToolStripMenuItem = new ToolStripMenuItem();
            bruttoCalcToolStripMenuItem = new ToolStripMenuItem();
            accountToolStripMenuItem = new ToolStripMenuItem();

            this.itemGridSeparator.Name = "itemGridSeparator";
            this.itemGridSeparator.Size = new System.Drawing.Size(174, 6);

            this.accountToolStripCheckBox.Checked = true;

            this.accountToolStripMenuItem.CheckOnClick = true;
            this.accountToolStripMenuItem.Checked = this.accountToolStripCheckBox.Checked;
            this.accountToolStripMenuItem.Name = "accountToolStripMenuItem";
            this.accountToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.accountToolStripMenuItem.Text = LocalText.AccountMenuItemName;
            this.accountToolStripMenuItem.ToolTipText = LocalText.AccountMenuItemToolTip;
            this.accountToolStripMenuItem.Click += new EventHandler(this.accountToolStripMenuItem_Click);

            this.accountToolStripCheckBox.CheckedChanged += new EventHandler(this.accountToolStripMenuItem_Click);

            this.vatTypeToolStripCheckBox.Checked = true;
            this.taxTypeToolStripMenuItem.CheckOnClick = true;
            this.taxTypeToolStripMenuItem.Checked = this.vatTypeToolStripCheckBox.Checked;
            this.taxTypeToolStripMenuItem.Name = "taxTypeToolStripMenuItem";
            this.taxTypeToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.taxTypeToolStripMenuItem.Text = LocalText.TaxTypeMenuItemName;
            this.taxTypeToolStripMenuItem.ToolTipText = LocalText.TaxTypeMenuItemToolTip;
            this.taxTypeToolStripMenuItem.Click += new EventHandler(this.taxTypeToolStripMenuItem_Click);

            this.vatTypeToolStripCheckBox.CheckedChanged += new EventHandler(this.taxTypeToolStripMenuItem_Click);

            this.bruttoAmountColumn.Visible = this.mShowBruttoAmountColumn;
            this.bruttoCalcToolStripCheckBox.Checked = this.mShowBruttoAmountColumn;
            this.bruttoCalcToolStripMenuItem.CheckOnClick = true;
            this.bruttoCalcToolStripMenuItem.Checked = this.bruttoCalcToolStripCheckBox.Checked;
            this.bruttoCalcToolStripMenuItem.Name = "bruttoCalcToolStripMenuItem";
            this.bruttoCalcToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.bruttoCalcToolStripMenuItem.Text = LocalText.BruttoAmountDividerMenuItemName;
            this.bruttoCalcToolStripMenuItem.ToolTipText = LocalText.BruttoAmountDividerMenuItemToolTip;
            this.bruttoCalcToolStripMenuItem.Click += new EventHandler(this.bruttoCalcToolStripMenuItem_Click);

            this.bruttoCalcToolStripCheckBox.Click += new EventHandler(this.bruttoCalcToolStripMenuItem_Click);

        }


        private void accountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.accountIdColumn.Visible = this.accountToolStripMenuItem.Checked != this.accountIdColumn.Visible ? this.accountToolStripMenuItem.Checked : this.accountToolStripCheckBox.Checked;
            }
            catch
            {
            }
            this.accountToolStripMenuItem.Checked = this.accountIdColumn.Visible;
            this.accountToolStripCheckBox.Checked = this.accountToolStripMenuItem.Checked;
        }

        private void taxTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                taxTypeColumn.Visible = this.taxTypeToolStripMenuItem.Checked != taxTypeColumn.Visible ? this.taxTypeToolStripMenuItem.Checked : this.vatTypeToolStripCheckBox.Checked;
            }
            catch
            {
            }
            this.taxTypeToolStripMenuItem.Checked = this.taxTypeColumn.Visible;
            this.vatTypeToolStripCheckBox.Checked = this.taxTypeToolStripMenuItem.Checked;
        }

      
        /// <summary>
        /// Bruttó -> Nettó törőgomb menüpont kezelése
        /// </summary>
        private void bruttoCalcToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.bruttoAmountColumn.Visible = !this.bruttoAmountColumn.Visible;
            }
            catch
            {
            }
            this.bruttoCalcToolStripMenuItem.Checked = this.bruttoAmountColumn.Visible;
            this.bruttoCalcToolStripCheckBox.Checked = this.bruttoCalcToolStripMenuItem.Checked;
        }
        #region Designer


        /// <summary>
        /// Required designer variable.
        /// </summary>

        private System.Windows.Forms.ToolStripSeparator itemGridSeparator;
        private System.Windows.Forms.ToolStripMenuItem taxTypeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bruttoCalcToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem accountToolStripMenuItem;
        private FinanceTaxBuilder taxBuilder;
        private int mOriginalWithholdingType;
        private int mOriginalWithholdingId;
        private int mOriginalWithholdingScheduleId;

        #endregion

        public int FinanceReceivableId { get; private set; }
        /// <summary>
        /// Invoice FileId, ha egy más Invoice-ból lett létrehozva, annak az azonosító
        /// </summary>
        public int FinanceReceivableFileId { get; private set; }

        /// <summary>
        ///  Számla, vagy Árajánlat, vagy Projektterv, vagy Projekt költség (RalbeRio.AvatarType.Id)
        /// </summary>
        public int TypeId { get; private set; }

        /// <summary>
        /// TypeId alapján ez Avatar.Id
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Csak akkor töltődik fel, ha TypeId = RalbeRio.AvatarType.Id.Project
        /// </summary>
        public int OrdinalNumber { get; private set; }

        public int? PartnerId { get; set; }

        public int? DepartmentId { get; set; }
        /// <summary>
        /// Számlaszám
        /// </summary>
        public string VoucherNumber { get; set; }
        /// <summary>
        /// Számla pénzneme
        /// </summary>
        public string CurrencyId { get; set; }
        /// <summary>
        /// Számla árfolyam
        /// </summary>
        public decimal CurrentRate { get; private set; }
        /// <summary>
        /// Számla adó kulcs
        /// </summary>
        public decimal TaxRate { get; private set; }
        /// <summary>
        /// Számla bruttó végösszeg
        /// </summary>
        public decimal SumAmount { get; private set; }
        /// <summary>
        /// Számla nettó végösszeg
        /// </summary>
        public decimal NetAmount { get; private set; }
        /// <summary>
        /// Számla ÁFA összeg
        /// </summary>
        public decimal VATAmount { get; private set; }
        /// <summary>
        /// Számla Kifizetett ellenállítási összeg
        /// </summary>
        public decimal PaidAmount { get; private set; }
        /// <summary>
        /// Számla Maradék ellenállítási összeg
        /// </summary>
        public decimal UnPaidAmount { get; private set; }
        /// <summary>
        /// Könyvelési dátum
        /// </summary>
        public DateTime? BookingDate { get; set; }
        /// <summary>
        /// Számla kelte
        /// </summary>
        public DateTime? VoucherDate { get; set; }

        /// <summary>
        /// Fizetési határidő
        /// </summary>
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// Teljesítés dátuma
        /// </summary>
        public DateTime? CompletionDate { get; set; }

        /// <summary>
        /// Teljesítési időszak vége
        /// </summary>
        public DateTime? FulfilmentDate { get; set; }

        /// <summary>
        /// template neve
        /// </summary>
        public string FinanceReceivableTemplateName { get; private set; }

        public decimal RoundingValue
        {
            get
            {
                decimal roundingValue = 0;
                if (receivableRow != null && receivableRow.RowState != System.Data.DataRowState.Deleted && receivableRow.RowState != System.Data.DataRowState.Detached)
                {
                    if (!receivableRow.IsRoundingValueNull())
                    {
                        roundingValue = receivableRow.RoundingValue;
                    }
                }

                return roundingValue;
            }
        }

        public System.Data.SqlTypes.SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
        }

        public bool FinalizeChecked { get; set; }

        public bool DisableFialization { get; set; }

        /// <summary>
        /// A kinyomtatott számla számlatípusának elmentéséhez kell, mert a kinyomtatásra kijelölt
        /// számlák regisztrálásának idején még nem ismert, hogy milyen típusú számlára varunk. Majd
        /// a regisztrálás idejére rátöltüdnk a konkrét értéket.
        /// </summary>
        public int VoucherTypeId { get; set; }
          
        // CONTO-7305
        // Sztornó számla esetén a kinyomtatott számla sorszámát kell érvényesíteni
        public string OriginalInvoiceNumber { get; set; }

        // akkor kell ha ez egy dsz szla es egy bizonyos folyamatok csak gyoker esetén működnek
        public int RootReceivableId { get; set; }

        private string mInitialChangeLog = string.Empty;

        private FinanceReceivableDataSet.FinanceReceivableRow receivableRow = null;
        private FinanceReceivableDataSet.FinanceReceivableFileRow receivableFileRow = null;

        private bool mDateFillout = RalbeRio.Data.SystemProfile.GetValueAsBool("Finance.Receivable.Date.Fillout");

        private bool mVatRegNoAutoFill = RalbeRio.Data.SystemProfile.GetValueAsBool("Finance.Receivable.VatRegNo.AutoFill");

        private bool mDepositTransfer = RalbeRio.Data.SystemProfile.GetValueAsBool("Finance.FinanceReceivable.DepositTransfer");

        // True -> Brutó tétel szétválasztó oszlop látszik a taxGrid-en, konfigból szedjük ki
        private bool mShowBruttoAmountColumn = RalbeRio.Data.SystemProfile.GetValueAsBool("Finance.Receivable.GrossSplitterColumn.Show");

        private int mVatRateSourceDateContinuous = RalbeRio.Data.SystemProfile.GetValueAsInt("Finance.VatRate.SourceDate.Continuous");
        private int mVatRateSourceDateDefault = RalbeRio.Data.SystemProfile.GetValueAsInt("Finance.VatRate.SourceDate.Default");
        private int mBookingRateSourceDateContinuous = RalbeRio.Data.SystemProfile.GetValueAsInt("Finance.BookingRate.SourceDate.Continuous");
        private int mBookingRateSourceDateDefault = RalbeRio.Data.SystemProfile.GetValueAsInt("Finance.BookingRate.SourceDate.Default");

        //CONTO-2575
        private bool IsDraft = false;

        // CONTO-8963 
        private bool IsTemplate = false;

        // Form Létrejöttét jelzi, hogy TaskChanged() ne induljon el oda vissza futásokat csinálva
        private bool IsFormLoading = true;

        // CONTO-9497
        // Vezérlő kapcsoló arra, hogy az adott pénzügyi időszak le van-e zárva
        private bool LockFinancePeriod = false;


        private System.Data.SqlTypes.SqlBinary mTimeStamp = System.Data.SqlTypes.SqlBinary.Null;

        private Jalsanex.GALREFEN.GALREFENInvoiceData mGALREFENInvoiceData = null;
        private WelnoLix.GALREFEN.FinanceGALREFENImportSettings mGALREFENImportSettings = null;
        private string mGALREFENImportMessage = null;

        /// <summary>
        /// Constructor.
        /// </summary>
        protected FinanceReceivableDialog()
        {
            InitializeComponent();

            base.SetConnection();
        }

        public FinanceReceivableDialog(int receivableId)
            : this()
        {
            FinanceReceivableId = receivableId;

            if (FinanceReceivableId > 0)
            {
                FillTimestamp();
            }
        }

       
        public FinanceReceivableDialog(int receivableFileId, int receivableId)
            : this(receivableId)
        {
            FinanceReceivableFileId = receivableFileId;
        }


        public FinanceReceivableDialog(int receivableFileId, int receivableId, bool isTemplate)
            : this(receivableId)
        {
            IsTemplate = isTemplate;
            FinanceReceivableFileId = receivableFileId;
        }


        public FinanceReceivableDialog(int receivableFileId, Jalsanex.GALREFEN.GALREFENInvoiceData galrefenInvoiceData, WelnoLix.GALREFEN.FinanceGALREFENImportSettings importSettings)
            : this()
        {
            this.FinanceReceivableFileId = receivableFileId;
            this.mGALREFENInvoiceData = galrefenInvoiceData;
            this.mGALREFENImportSettings = importSettings;
        }

        /// <summary>
        ///  Timestamp BYTE lekérése adatbázisból
        /// </summary>
        private void FillTimestamp()
        {
            var sqlQuery = @"SELECT [timestamp] FROM dbo.FinanceReceivable WHERE Id=@Id";

            using (var conn = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            using (var cmd = new System.Data.SqlClient.SqlCommand())
            {
                cmd.Connection = conn;
                cmd.CommandText = sqlQuery;
                cmd.CommandTimeout = 500;
                cmd.Parameters.AddWithValue("@Id", FinanceReceivableId);
           
                if (cmd.Connection.State != System.Data.ConnectionState.Open)
                {
                    cmd.Connection.Open();
                }

                var result = cmd.ExecuteScalar();

                if (result != null && !DBNull.Value.Equals(result))
                {
                    mTimeStamp = new System.Data.SqlTypes.SqlBinary((byte[])result);
                }

                cmd.Connection.Close();
            }
        }
    }
}
