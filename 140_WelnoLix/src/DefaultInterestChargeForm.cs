/*
 * Shows one finance receivable's default interest detail rows in a grid, with the total in a label
 * beside it. The constructor stores the receivable id and decimal count, and SafeLoad then fills a
 * DefaultInterestCharge through the form's connection and binds its results.
 */
namespace WelnoLix
{
    /// <summary>
    /// Késedelmi kamat részletezése
    /// </summary>
    internal partial class DefaultInterestChargeForm : Jalsanex.Base.XViewerBase
    {
        public int FinanceReceivableId { get; private set; }
        public int Decimals { get; private set; }

        private DefaultInterestCharge defaultInterestCharge = new DefaultInterestCharge();

        /// <summary>
        /// Constructor.
        /// </summary>
        public DefaultInterestChargeForm(int financeReceivableId, int decimals)
        {
            InitializeComponent();
            this.SetConnection();
            FinanceReceivableId = financeReceivableId;
            Decimals = decimals;
        }

        /// <summary>
        /// Form betöltésekor végrehajtandó biztonságos folyamatok
        /// </summary>
        protected override void SafeLoad()
        {
            // Load has to run first, because the bound table and the total are both read from this
            // object afterwards.
            defaultInterestCharge.Load(Connection, null, FinanceReceivableId, Decimals);
            interestBindingSource.DataSource = defaultInterestCharge.InterestDataTable;
            totalInterestValueLabel.Text = defaultInterestCharge.TotalInterest.ToString();
        }
    }
}
