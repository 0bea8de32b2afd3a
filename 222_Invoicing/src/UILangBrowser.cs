/*
 * Language picker: on load the grid gets one row (flag, name, culture name), and the current cell
 * moves to the row whose hidden id matches a preset UILanguageId. Reading UILanguageId then
 * returns the selected row's id; a record-select on the grid triggers OK when that button is
 * visible.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;

namespace Invoicing
{
    public partial class UILangBrowser : Jalsanex.Base.BrowserBase
    {
        #region Member Variables

        /// <summary>
        /// Preset id for SetPrimaryKey; the getter overwrites it with the current row's id.
        /// </summary>
        private string mUILanguageId = String.Empty;

        #endregion

        #region Constructor

        public UILangBrowser()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        public string UILanguageId
        {
            get
            {
                // Reset first so that having no current row yields an empty string, not a stale
                // value.
                mUILanguageId = String.Empty;
                if (Browser.CurrentRow != null)
                    mUILanguageId = (string)Browser.CurrentRow.Cells["IdColumn"].Value;

                return mUILanguageId;
            }
            set { mUILanguageId = value; }
        }

        #endregion

        #region Event handlers

        private void UILangBrowser_Load(object sender, EventArgs e)
        {
            Browser.SuspendLayout();
            // The extra 6 covers the 3-pixel left and right padding of the flag cell style.
            FlagColumn.Width = Properties.Resources.flag_32_hu.Width + 6;
            Browser.Rows.Add(Properties.Resources.flag_32_hu,
                             "magyar",
                             CultureInfo.GetCultureInfo("hu-HU").Name);
            SetPrimaryKey();
            Browser.ResumeLayout(false);
        }

        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            // An empty id skips the search and leaves the default current cell.
            if (mUILanguageId.Length > 0)
            {
                foreach (DataGridViewRow viewRow in Browser.Rows)
                {
                    if (viewRow.Cells["IdColumn"].Value.ToString() == mUILanguageId)
                    {
                        Browser.CurrentCell = viewRow.Cells[0];
                        break;
                    }
                }
            }
            Browser.ResumeLayout(false);
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (OkBtn.Visible)
                OkBtn_Click(sender, e);
        }

        private void UILangBrowser_Shown(object sender, EventArgs e)
        {
            Browser.Focus();
        }
        #endregion
    }
}
