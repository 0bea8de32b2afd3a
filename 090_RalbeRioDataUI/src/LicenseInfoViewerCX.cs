/*
 * Shows license details in a modal dialog: a read-only name/value grid above tabs for functions
 * and external firms. The constructor builds the controls and calls SetConnection, then SafeLoad
 * fills every grid from one LicenseReader.GetLicenseInfo call and appends LicenseReader.Id to the
 * caption.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.Data.UI
{
    public partial class LicenseInfoViewerCX : CXBaseForm
    {
        public static void InvokeDialog(IWin32Window owner)
        {
            // The using block disposes the form once SafeShowDialog returns, so each call builds a
            // fresh instance.
            using (LicenseInfoViewerCX aForm = new LicenseInfoViewerCX()) aForm.SafeShowDialog(owner);
        }

        /// <summary>
        /// Constructor
        /// </summary>
		private LicenseInfoViewerCX()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        /// <summary>
        /// Load sırasında çalışacak güvenli kod
        /// </summary>
        protected override void SafeLoad()
        {
            LicenseInfo aLicenseInfo = LicenseReader.GetLicenseInfo();

            this.headBrowser.DataSource = aLicenseInfo.HeadValues;
            this.functionsBrowser.DataSource = aLicenseInfo.Functions;
            
            // With no external firms, that grid gets no data source and its tab page is hidden,
            // leaving only the functions tab.
            if (aLicenseInfo.ExternalFirms.Count > 0)
                this.externalFirmBrowser.DataSource = aLicenseInfo.ExternalFirms;
            else
                this.externalFirmLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            this.Text += " - " + LicenseReader.Id;
        }

        #region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose( disposing );
		}



        #endregion
    }
}
