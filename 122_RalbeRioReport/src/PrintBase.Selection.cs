using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Profile;
using RalbeRio.Data;

namespace RalbeRio.Report
{
    /// <summary>
    /// The selection state that the finance print dialogs (075 Reports) share: the tax year and the
    /// finance files chosen, the default report language and the firm's data for report headers.
    /// </summary>
    public partial class PrintBase
    {
        /// <summary>The tax year the dialog lists and prints from; null until one is chosen.</summary>
        protected int? mTaxYearId;

        /// <summary>Avatar ids of the finance files chosen in the file browser; empty means all files.</summary>
        protected List<int> mFinanceFileAvatarIds = new List<int>();

        /// <summary>The language reports load in unless one is chosen.</summary>
        protected string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        private FirmData mFirmDataLoaded;

        /// <summary>The firm's data (name, address), read once on first use over the dialog's connection.</summary>
        protected FirmData mFirmData
        {
            get { return mFirmDataLoaded ?? (mFirmDataLoaded = new FirmData(Connection)); }
        }

        /// <summary>
        /// Gives the print window its default size: three quarters of the working area of the screen it
        /// opens on, centred there, whatever size the derived dialog's designer set.
        /// </summary>
        protected void SetDefaultSize()
        {
            Rectangle area = Screen.FromControl(this).WorkingArea;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(area.Width * 3 / 4, area.Height * 3 / 4);
        }
    }
}
