using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Service
{
    /// <summary>
    /// Ki/bemenő SMS értesítők adatait megjelenítő űrlap.
    /// </summary>
	public partial class SmsViewerDialog : Jalsanex.Base.ViewerBase
	{
        /// <summary>
        /// Set in the only constructor and passed as the query parameter in SafeLoad.
        /// </summary>
        int mSmsId = 0;
        #region constructor
        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="ASmsId">A paraméterként átadott ID-jű bemenő SMS-t jeleneti meg.</param>
        public SmsViewerDialog(int ASmsId)
		{
			// Required for Windows Form Designer support
			InitializeComponent();

			base.SetConnection(); 
            mSmsId = ASmsId;
			
		}
        #endregion

        #region Kotelezo fv-ek
        /// <summary>
        /// Betölti az adatokat.
        /// </summary>
         protected override void SafeLoad()
		{ 
			// ClearBeforeFill is set, so the table is emptied first and the bound controls show
			// only the rows returned for mSmsId.
			contractRegistrySmsTableAdapter.Fill(smsViewerDataSet.ContractRegistrySms, mSmsId);
		}
        #endregion
  }
}
