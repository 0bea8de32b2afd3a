/*
 * Lets the user tick accounts in a grid filtered by a code range, tax year and layer, and returns
 * the ticked ids through SelectedAccounts on OK. Each refresh refills the Account table and
 * re-ticks rows whose ids are already in SelectedAccounts. Ticks survive a refresh only after OK
 * has stored them. Set LayerId and TaxYearId before Load, which copies them into both account
 * edits.
 */
using Base = Jalsanex.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Profile;

namespace RalbeRio.Balance.UI
{
    public partial class AccountSelectBrowser : Base.XBrowserBase
    {
        #region Fields

        /// <summary>
        /// Read once when the form is built and passed as the language to every Fill.
        /// </summary>
        private readonly string mUserLanguage = ClientProfile.LanguageId;


        #endregion Fields

        #region Constructors

        public AccountSelectBrowser()
        {
            InitializeComponent();
            SetConnection();
            LayerId = 1;
            // These defaults hold unless the caller overrides them before Load; refreshes always
            // read the current values.
            TaxYearId = 0;

            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
        }

        #endregion Constructors

        #region Properties

        public int LayerId { get; set; }

        public int TaxYearId { get; set; }

        /// <summary>
        /// Filled only by the OK click, which replaces the list with the ids ticked at that time.
        /// </summary>
        public List<int> SelectedAccounts { get; private set; } = new List<int>();

        #endregion Properties

        #region Methods

        private void AccountSelectBrowser_Load(object sender, EventArgs e)
        {
            fromAccountEdit.Properties.LayerId = LayerId;
            fromAccountEdit.Properties.TaxYearId = TaxYearId;
            toAccountEdit.Properties.LayerId = LayerId;
            toAccountEdit.Properties.TaxYearId = TaxYearId;

            // Makes Signed editable in both the data table and the grid column, which the designer
            // made read-only; new rows start unticked.
            accountSelectBrowserDataSet.Account.SignedColumn.ReadOnly = false;
            accountSelectBrowserDataSet.Account.SignedColumn.DefaultValue = false;
            signedColumn.ReadOnly = false;
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            // An empty range edit gives an empty string rather than null to Fill.
            string fromCode = fromAccountEdit.Properties.AccountCode ?? string.Empty;
            string toCode = toAccountEdit.Properties.AccountCode ?? string.Empty;
            accountTableAdapter.Fill(accountSelectBrowserDataSet.Account, TaxYearId, mUserLanguage, fromCode, toCode,
                LayerId);

            ShowSelection();
        }

        private void ShowSelection()
        {
            // Clears every tick, then walks grid rows by the table's row count. For example, with
            // SelectedAccounts {5, 9} and rows with ids 9 and 7, only row 0 is ticked.
            SetAllSigned(false);
            for (int c = 0; c < accountSelectBrowserDataSet.Account.Rows.Count; c++)
            {
                foreach (int accId in SelectedAccounts)
                {
                    if ((int)Browser.Rows[c].Cells[idColumn.Index].Value == accId)
                    {
                        Browser.Rows[c].Cells[signedColumn.Index].Value = true;
                        break;
                    }
                }
            }
        }

        private void AllSignedBtn_Click(object sender, EventArgs e)
        {
            SetAllSigned(true);
        }

        private void AllDisabledBtn_Click(object sender, EventArgs e)
        {
            SetAllSigned(false);
        }

        private void SetAllSigned(bool value)
        {
            // An empty table has nothing to tick or clear.
            if (accountSelectBrowserDataSet.Account.Rows.Count == 0)
            {
                return;
            }

            for (int i = 0; i < accountSelectBrowserDataSet.Account.Rows.Count; i++)
            {
                accountSelectBrowserDataSet.Account[i].Signed = value;
            }
        }

        private void OkBtn_Click_1(object sender, EventArgs e)
        {
            // Cleared first so the list holds only the rows ticked at this click.
            SelectedAccounts.Clear();
            for (int i = 0; i < Browser.RowCount; i++)
            {
                if ((bool)Browser.Rows[i].Cells[signedColumn.Index].Value)
                {
                    SelectedAccounts.Add((int)Browser.Rows[i].Cells[idColumn.Index].Value);
                }
            }
        }


        #endregion Methods
    }
}
