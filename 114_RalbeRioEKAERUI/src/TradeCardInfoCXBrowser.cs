/*
 * Queries trade card records for a date range and shows them in a grid, with delivery plans and
 * their items as nested levels. The constructor builds the controls, opens the connection and
 * binds the grid to one in-memory list. SafeLoad fills the lookup editors, copies Settings into
 * the filter editors and, when AutoFill is set, runs the first query. Refill reads the editors
 * back into Settings, checks the dates, loads configuration through the connection and has the
 * manager fill the list. The refresh command reruns Refill.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.EKAER;
using Jalsanex.Util;

namespace RalbeRio.EKAER.UI
{
    internal partial class TradeCardInfoCXBrowser : CXBrowserBase
    {
        public EKAERQueryParams Settings { get; private set; }

        /// <summary>
        /// The binding source points at this exact instance, so it is cleared and refilled in
        /// place; a new list would not reach the grid.
        /// </summary>
        private readonly List<EKAERTradeCardInfo> TradeCardInfoList =
          new List<EKAERTradeCardInfo>();

        public TradeCardInfoCXBrowser(EKAERQueryParams settings)
        {
            InitializeComponent();
            SetConnection();

            // Settings is a reference to the caller's object, so UpdateSettings writes the user's
            // filter choices back into it.
            Settings = settings;

            ekaerTradeCardInfoBindingSource.DataSource = TradeCardInfoList;
        }

        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                browserGrid.TopCount = 100;

                // Each lookup shows names and stores ids from the shared enum name source; the
                // sources are set before ApplySettings assigns the editors' values.
                tradeCardStatusCombo.Properties.DataSource = EKAERTradeCardStatus.Instance.Names;
                tradeCardStatusCombo.Properties.DisplayMember = EnumDataSource.NameMember;
                tradeCardStatusCombo.Properties.ValueMember = EnumDataSource.IdMember;
                tradeCardStatusCombo.Properties.ForceInitialize();

                tradeTypeCombo.Properties.DataSource = EKAERTradeType.Instance.Names;
                tradeTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
                tradeTypeCombo.Properties.ValueMember = EnumDataSource.IdMember;
                tradeTypeCombo.Properties.ForceInitialize();

                partnerTypeCombo.Properties.DataSource = EKAERPartnerType.Instance.Names;
                partnerTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
                partnerTypeCombo.Properties.ValueMember = EnumDataSource.IdMember;
                partnerTypeCombo.Properties.ForceInitialize();

                colTradeReasonEdit.DataSource = EKAERTradeReason.Instance.Names;
                colTradeReasonEdit.DisplayMember = EnumDataSource.NameMember;
                colTradeReasonEdit.ValueMember = EnumDataSource.IdMember;
                colTradeReasonEdit.ForceInitialize();

                // Settings must reach the editors before Refill, because Refill reads the query
                // values back from them.
                ApplySettings();

                if(AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        private void ApplySettings()
        {
            tradeCardStatusCombo.EditValue = Settings.Status;
            fromDateEdit.EditValue = Settings.FromDate;
            toDateEdit.EditValue = Settings.ToDate;
            tradeTypeCombo.EditValue = Settings.TradeType;
        }

        private void UpdateSettings()
        {
            // Only when Loaded is set; otherwise Settings keeps its incoming values.
            if(Loaded)
            {
                // A value that is not the expected enum falls back to None, and an empty date
                // falls back to DateTime.MinValue, which Refill treats as missing.
                Settings.Status = EKAERTradeCardStatus.Value.None;
                if(tradeCardStatusCombo.EditValue is EKAERTradeCardStatus.Value)
                    Settings.Status = (EKAERTradeCardStatus.Value)tradeCardStatusCombo.EditValue;

                Settings.FromDate = fromDateEdit.EditValue as DateTime? ?? DateTime.MinValue;
                Settings.ToDate = toDateEdit.EditValue as DateTime? ?? DateTime.MinValue;

                Settings.TradeType = EKAERTradeType.Value.All;
                if(tradeTypeCombo.EditValue is EKAERTradeType.Value)
                    Settings.TradeType = (EKAERTradeType.Value)tradeTypeCombo.EditValue;
            }
        }

        private void Refill()
        {
            // Emptying the list first means a rejected or failed query leaves an empty grid, not
            // stale rows.
            TradeCardInfoList.Clear();
            ekaerTradeCardInfoBindingSource.ResetBindings(false);

            UpdateSettings();

            // Either date missing stops the query with a required-field warning that names the
            // period label.
            if(Settings.FromDate == DateTime.MinValue || Settings.ToDate == DateTime.MinValue)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, fromDateLayoutItem.Text);
                return;
            }

            browserGrid.SuspendLayout();
            bool ok = false;
            string errorMessage = null;
            try
            {
                // Only the two dates are copied into the request object passed to the query.
                EKAERQueryParams ekaerSettings = new EKAERQueryParams
                {
                    FromDate = Settings.FromDate,
                    ToDate = Settings.ToDate
                };
                // Configuration is loaded again on each refill, and the manager is built from it.
                SettingsLoader settingsLoader = new SettingsLoader(Connection, null);
                settingsLoader.Load();

                // QueryTradeCards fills TradeCardInfoList directly; the grid is reset only when it
                // reports success.
                ok = new EKAERManager(settingsLoader.Settings).QueryTradeCards(ekaerSettings, TradeCardInfoList,
                  out errorMessage);
                if(ok)
                    ekaerTradeCardInfoBindingSource.ResetBindings(false);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }

            // Success with no rows gives an empty-table warning; failure shows the error text
            // returned by the query.
            if(ok)
            {
                if(TradeCardInfoList.Count < 1)
                    CMessageBox.Warning(this, CMessageBox.MsgWarTableEmpty);
            }
            else
                CMessageBox.Failed(this, errorMessage);
        }

        protected override void OnRecRefreshCommand()
        {
            Refill();
        }
    }
}
