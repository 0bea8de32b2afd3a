using System;
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Context;
using Jalsanex.Profile;

namespace RalbeRio.Worksheet
{
    /// <summary>
    /// Browser dei WorksheetFiles semplificato per la scelta del WorksheetFile del TaxYear
    /// </summary>
    internal partial class WorksheetFileSelectBrowser : Jalsanex.Base.XBrowserBase
	{
		private int mWorksheetFileId;

        /// <summary>
        /// Restituisce o imposta il WorksheetFileId selezionato
        /// </summary>
        public int WorksheetFileId
        {
            get
            {
                // Always read from the current grid row, not from the setter; 0 when no row is
                // current.
                mWorksheetFileId = 0;
                if (Browser.CurrentRow != null)
                    mWorksheetFileId = (int)this.Browser.CurrentRow.Cells[this.idColumn.Index].Value;
                return mWorksheetFileId;
            }
            set
            {
                mWorksheetFileId = value;
            }
        }

        /// <summary>
        /// Restituisce o imposta il TaxYearId selezionato
        /// </summary>
        public int TaxYearId { get; set; }

        public bool IsSimple { get; set; }

		/// <summary>
		/// Costruzione di una nuova istanza
		/// </summary>
		public WorksheetFileSelectBrowser()
		{
			InitializeComponent();
			this.SetConnection();
			this.TaxYearId = 0;
            this.WorksheetFileId = 0;
            this.IsSimple = true;
		}

		/// <summary>
		/// Gestisce l'evento di caricamento della form.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BrowserDialog_Load(object sender, EventArgs e)
		{
            // Runs on Load, so TaxYearId and IsSimple must be set before the form is shown; the
            // adapter clears the table before each fill.
            this.worksheetFileTableAdapter.Fill(this.worksheetFileBrowserDataSet.WorksheetFile, TaxYearId, IsSimple);
		}

		/// <summary>
		/// Gestisce l'evento di selezione record.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// Selecting a record acts as OK only while the OK button is visible.
			if (this.OkBtn.Visible) this.OkBtn_Click(sender, e);
		}
	}
}
