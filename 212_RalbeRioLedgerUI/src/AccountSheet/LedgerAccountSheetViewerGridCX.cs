/*
 * Shows the ledger entries of one account in a grid, filtered by tax year, client number, date
 * range, ledger layer and several include flags. The filter controls and the Settings object are
 * kept in step in two directions: ApplyFilters copies Settings into the controls at load and after
 * saved settings are deserialized, and UpdateFilters copies the controls back into Settings just
 * before a fill or a save. Refill is the central data path: it checks that an account is chosen,
 * fills the LedgerAccountSheet table from Settings, applies the selected dynamic column query, and
 * on a multi refresh also fills the collector and attachment child tables shown as detail levels.
 * Settings are stored as XML through the form-settings overrides.
 */
using Avatar = RalbeRio.Data.UI.Avatar;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix;
using WelnoLix.UI;
using RalbeRio.Ledger.Settings;
using RalbeRio.Ledger.UI.Properties;
using RalbeRio.Ledger.UI.Reports;
using RalbeRio.Login;
using RalbeRio.Product.UI;
using RalbeRio.Query.TableExtender;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;

namespace RalbeRio.Ledger.UI.AccountSheet
{
    internal partial class LedgerAccountSheetViewerGridCX : CXViewerGridBase
    {
        /// <summary>
        /// Set by the two refresh commands just before Refill; it decides whether detail buttons
        /// are shown and whether the child tables are filled.
        /// </summary>
        private bool mRefreshMultiRequested;
        /// <summary>
        /// Currency id of the tax year that UpdateFilters last resolved from the TaxYear table.
        /// </summary>
        private string mTaxYearCurrency;

        /// <summary>
        /// Replaced by a new instance in PerformApplyFormSetting, so other code should read it
        /// through this property rather than keep a reference.
        /// </summary>
        public LedgerAccountSheetViewerGridSettings Settings { get; private set; }

        /// <summary>
        /// Source object id of the focused grid row; it is 0 when no row is focused or the column
        /// is null, and callers treat any value not above 0 as nothing to open.
        /// </summary>
        private int SrcAvatarId
        {
            get
            {
                LedgerAccountSheetDataSet.LedgerAccountSheetRow vRow = mainGridView.GetFocusedDataRow() as LedgerAccountSheetDataSet.LedgerAccountSheetRow;
                if (vRow == null)
                    return 0;

                if (vRow.IsSrcAvatarIdNull())
                    return 0;

                return vRow.SrcAvatarId;
            }
        }

        #region Create

        /// <summary>
        /// The passed settings object is used directly as Settings, so filter changes made here
        /// write into the caller's instance.
        /// </summary>
        public LedgerAccountSheetViewerGridCX(LedgerAccountSheetViewerGridSettings settings)
        {
            InitializeComponent();

            Settings = settings;

            // The attachment button's click handler is attached here; InitializeComponent does not
            // wire it.
            attachmentViewButton.ButtonClick += attachmentViewButton_ButtonClick;

            SetConnection();
            ledgerAccountSheetTableAdapter.SetRecompile(0);
        }

        /// <summary>
        /// The order matters: DestinationClass is set before DefaultQueryId is read, and the
        /// TaxYear and ClientNo tables are filled before ApplyFilters, which searches ClientNo for
        /// the default row and looks up TaxYear rows for dates.
        /// </summary>
        protected override void SafeLoad()
        {
            dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;
            // A default query is used only when no column query was stored in the settings.
            if (!Settings.ColumnQueryFilter.HasValue)
            {
                if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            taxYearLookUpEdit.Properties.ForceInitialize();
            clientNoFilterLookUpEdit.Properties.ForceInitialize();
            viewerGrid.ForceInitialize();

            monthLookUpEdit.DataSource = MonthNames.Instance.Names;
            monthLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            monthLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

            taxYearTableAdapter.Fill(ledgerAccountSheetDataSet.TaxYear);
            clientNoTableAdapter.Fill(ledgerAccountSheetDataSet.ClientNo);

            ApplyFilters();

            // The designer hides the group panel, and it is turned on only at runtime.
            mainGridView.OptionsView.ShowGroupPanel = true;

            if (AutoFill)
                Refill();
        }
        #endregion


        #region Query

        protected override void OnRecRefreshCommand()
        {
            // A single refresh skips the child tables and hides the detail buttons.
            mRefreshMultiRequested = false;
            Refill();
        }

        protected override void OnRecRefreshMultiCommand()
        {
            mRefreshMultiRequested = true;
            Refill();
        }

        protected override void OnRecOpenCommand()
        {
            // Opens the source object of the focused row; rows without one give 0 and do nothing.
            int vSrcAvatarId = SrcAvatarId;
            if (vSrcAvatarId > 0)
            {
                bool vModal = false;
                if (vModal)
                {
                    if (Avatar.ShowAvatarObject(this, vSrcAvatarId, vModal) == RecResults.Changed)
                    {
                        Refill();
                        viewerGrid.SuspendLayout();
                        ledgerAccountSheetBindingSource.Position = ledgerAccountSheetBindingSource.Find("SrcAvatarId", vSrcAvatarId);
                        viewerGrid.ResumeLayout(false);
                    }
                }
                else
                {
                    Avatar.ShowAvatarObject(this, vSrcAvatarId, vModal);
                }
            }
        }

        protected override void OnRecOpenNonModalCommand()
        {
            int vSrcAvatarId = SrcAvatarId;
            if (vSrcAvatarId > 0)
            {
                Avatar.ShowAvatarObject(this, vSrcAvatarId, false);
            }
        }

        /// <summary>
        /// Sets the date filters to the tax year's range, but the end is clamped to today. For
        /// example, with a year running to the end of December and today in March, the to-date
        /// becomes today. An id not in the TaxYear table leaves both dates unchanged.
        /// </summary>
        private void SetTaxYearDate(int taxYearId)
        {
            LedgerAccountSheetDataSet.TaxYearRow vTaxYear = ledgerAccountSheetDataSet.TaxYear.FindById(taxYearId);
            if (vTaxYear == null)
                return;

            fromDateFilterEdit.EditValue = vTaxYear.StartDate;
            if (vTaxYear.EndDate > DateTime.Today)
            {
                toDateFilterEdit.EditValue = DateTime.Today;
                return;
            }

            toDateFilterEdit.EditValue = vTaxYear.EndDate;
        }

        #endregion

        #region Event Handler

        /// <summary>
        /// Keeps the account editor's lookups in the layer chosen in the radio group.
        /// </summary>
        private void ledgerLayer_LayerChanged(object sender, EventArgs e)
        {
            accountEdit.Properties.LayerId = ledgerLayer.LayerId;
        }

        /// <summary>
        /// Events fired while the form is still loading are ignored. After that, a tax year change
        /// looks up the same account code in the new year and current layer. The account is cleared
        /// first, so a code with no match in the new year leaves the editor empty.
        /// </summary>
        private void taxYearBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            int vTaxYearId;
            object vData = taxYearLookUpEdit.EditValue;
            if (vData is int)
            {
                vTaxYearId = (int)vData;
            }
            else
                return;

            int? mAccountId = LedgerUtil.GetAccountId(vTaxYearId, ledgerLayer.LayerId, accountEdit.Properties.AccountCode, Connection, null);

            accountEdit.EditValue = DBNull.Value;
            accountEdit.Properties.TaxYearId = vTaxYearId;
            if (mAccountId.HasValue)
            {
                accountEdit.EditValue = mAccountId.Value;
                // When no match is found, the label is set by accountEdit_EditValueChanged through
                // the clearing above.
                accountNameLabel.Text = accountEdit.Properties.AccountName;
            }

            SetTaxYearDate(vTaxYearId);
        }

        private void LedgerAccountSheetViewerGridCX_Shown(object sender, EventArgs e)
        {
            accountEdit.Focus();
        }

        private void accountEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Any non-int value, including DBNull after a clear, shows the fixed placeholder text.
            if (accountEdit.EditValue is int)
            {
                accountNameLabel.Text = accountEdit.Properties.AccountName;
            }
            else
            {
                accountNameLabel.Text = "Nincs megadva";
            }
        }

        #endregion

        /// <summary>
        /// Stops with a warning unless the account editor holds a non-zero int. Validate commits
        /// pending control edits before UpdateFilters reads them. The overlay is created only once
        /// the window handle exists; otherwise the handle is null, and the using block accepts
        /// that.
        /// </summary>
        private void Refill()
        {
            object vAccountId = accountEdit.EditValue;
            if (!(vAccountId is int) || (int)vAccountId == 0)
            {
                CMessageBox.Warning(this, "Számlaszám nincs megadva!");
                return;
            }

            Validate();
            mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;

            using (OverlayTextPainter vSplashText = new OverlayTextPainter(LocalText.LongTimeText))
            {
                using (IOverlaySplashScreenHandle vShowOverlayForm = IsHandleCreated ? 
                    SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(vSplashText)) : null)
                {
                    viewerGrid.SuspendLayout();

                    try
                    {
                        // Settings must be refreshed from the controls before the fill, because
                        // the adapter reads only Settings and the layer control.
                        UpdateFilters();
                        ledgerAccountSheetTableAdapter.Fill(ledgerAccountSheetDataSet.LedgerAccountSheet,
                            Settings.ClientNoIdFilter,
                            Settings.IncludePrecedingBalanceFilter,
                            Settings.TaxYearIdFilter,
                            ledgerLayer.LayerId,
                            Settings.AccountIdFilter,
                            Settings.StartDateFilter,
                            Settings.EndDateFilter,
                            Settings.IncludeOpeningsFilter,
                            Settings.IncludeClosingsFilter,
                            Settings.IncludeTransactionsFilter
                        );
                        // Dynamic columns are applied after the fill, because they are added to
                        // the freshly filled table.
                        RefillDcQuery();
                        if (mRefreshMultiRequested)
                            RefillChildren();
                    }
                    finally
                    {
                        viewerGrid.ResumeLayout(false);
                    }
                }
            }
        }

        /// <summary>
        /// Collects the distinct ledger item ids and source object ids from rows that have both,
        /// and uses them as table-valued parameters. For example, rows (10,5), (11,5) and (12,6)
        /// give ledger items {10,11,12} and source objects {5,6}. Both sets come from the same
        /// rows, so they are empty together, and the fills are skipped then.
        /// </summary>
        private void RefillChildren()
        {
            TableValuedParamHelperDataSet.IntKeyTableTypeDataTable ledgerItemTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            TableValuedParamHelperDataSet.IntKeyTableTypeDataTable avatarTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            foreach (DataRow vRow in ledgerAccountSheetDataSet.LedgerAccountSheet.Select("Id IS NOT NULL AND SrcAvatarId IS NOT NULL", null, DataViewRowState.CurrentRows))
            {
                LedgerAccountSheetDataSet.LedgerAccountSheetRow vLedgerRow = (LedgerAccountSheetDataSet.LedgerAccountSheetRow)vRow;
                if(ledgerItemTable.FindById1(vLedgerRow.Id) == null)
                {
                    ledgerItemTable.AddIntKeyTableTypeRow(vLedgerRow.Id);
                }

                if (avatarTable.FindById1(vLedgerRow.SrcAvatarId) == null)
                {
                    avatarTable.AddIntKeyTableTypeRow(vLedgerRow.SrcAvatarId);
                }
            }

            if (ledgerItemTable.Count > 0)
            {
                ledgerItemCollectorTableAdapter.FillAll(ledgerAccountSheetDataSet.LedgerItemCollector, ledgerItemTable);
                attachmentTableAdapter.FillAll(ledgerAccountSheetDataSet.Attachment, avatarTable);
            }
        }

        /// <summary>
        /// Moves the tax year binding source to the chosen id, which raises
        /// taxYearBindingSource_CurrentChanged and re-resolves the account and dates.
        /// </summary>
        private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            object vData = taxYearLookUpEdit.EditValue;
            if (vData is int)
            {
                int vTaxYearId = (int)vData;
                taxYearBindingSource.Position = taxYearBindingSource.Find("Id", vTaxYearId);
            }
        }

        /// <summary>
        /// The dialog receives the filters as last stored in Settings by UpdateFilters, not values
        /// typed since the last refill or save.
        /// </summary>
        private void reportDialogBarButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            AccountSheetReportDialog vDialog = new AccountSheetReportDialog()
            {
                AccountIdFilter = Settings.AccountIdFilter,
                TaxYearFilter = Settings.TaxYearIdFilter,
                ToDateFilter = Settings.EndDateFilter,
                FromDateFilter = Settings.StartDateFilter,
                IncludeOpeningFilter = Settings.IncludeOpeningsFilter,
                IncludeTransactionsFilter = Settings.IncludeTransactionsFilter,
                IncludeClosingFilter = Settings.IncludeClosingsFilter,
            };
            vDialog.SafeShow(this);
        }

        /// <summary>
        /// Opens the ledger viewer for the focused row's source object in the current layer;
        /// exceptions from creating or showing it are reported as warnings.
        /// </summary>
        private void ledgerDialogBarButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                LedgerViewerHandler vViewer = new LedgerViewerHandler(SrcAvatarId, ledgerLayer.LayerId);
                vViewer.Show(this);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// Only columns whose Tag is boolean true follow the switch; the designer sets true on the
        /// original amount, currency id and rate columns. Columns tagged false or left untagged
        /// keep their visibility.
        /// </summary>
        private void currencyRelatedBarToggleSwitchItem_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            bool vVisible = currencyRelatedBarToggleSwitchItem.Checked;

            foreach (DevExpress.XtraGrid.Columns.GridColumn vColumn in mainGridView.Columns)
            {
                if(vColumn.Tag is bool)
                {
                    bool vIsCurrency = (bool)vColumn.Tag;
                    if (vIsCurrency)
                        vColumn.Visible = vVisible;
                }
            }
        }
        /// <summary>
        /// Replaces Settings with the deserialized copy and then pushes it into the controls.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (System.IO.StringReader sr = new System.IO.StringReader(value))
            {
                System.Xml.Serialization.XmlSerializer vXS = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                Settings = (LedgerAccountSheetViewerGridSettings)vXS.Deserialize(sr);
                sr.Close();
            }

            ApplyFilters();
        }
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }
        protected override string PerformMakeFormSetting()
        {
            // Controls are copied into Settings first, so the saved XML reflects what is on
            // screen.
            UpdateFilters();
            string vReturn = null;
            using (System.IO.StringWriter vStringWriter = new System.IO.StringWriter())
            {
                System.Xml.Serialization.XmlSerializer vXS = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                vXS.Serialize(vStringWriter, Settings);
                vReturn = vStringWriter.ToString();

                vStringWriter.Close();
            }

            return vReturn;
        }
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Fills in defaults while copying Settings into the controls: a client number id of 0 is
        /// replaced by the ClientNo row flagged IsDefault, if any, and is written back into
        /// Settings.
        /// </summary>
        private void ApplyFilters()
        {
            includePrevBalanceCheckEdit.Checked = Settings.IncludePrecedingBalanceFilter;
            includeOpeningsCheckEdit.Checked = Settings.IncludeOpeningsFilter;
            includeTransactionsCheckEdit.Checked = Settings.IncludeTransactionsFilter;
            includeClosingsCheckEdit.Checked = Settings.IncludeClosingsFilter;

            if (Settings.ClientNoIdFilter == 0)
            {
                LedgerAccountSheetDataSet.ClientNoRow vClientNoItemDefault = ledgerAccountSheetDataSet.ClientNo.FirstOrDefault(x => x.IsDefault);

                if (vClientNoItemDefault != null)
                {
                    Settings.ClientNoIdFilter = vClientNoItemDefault.Id;
                }
            }
            clientNoFilterLookUpEdit.EditValue = Settings.ClientNoIdFilter;

            if(Settings.StartDateFilter.HasValue)
            {
                fromDateFilterEdit.EditValue = Settings.StartDateFilter;
            }
            if (Settings.EndDateFilter.HasValue)
            {
                toDateFilterEdit.EditValue = Settings.EndDateFilter;
            }

            // A tax year id of 0 falls back to the global current tax year.
            int vTaxYearIdFilter = Settings.TaxYearIdFilter == 0 ? Globals.CurrentTaxYearId : Settings.TaxYearIdFilter;

            taxYearLookUpEdit.EditValue = vTaxYearIdFilter;
            // The dates come from the tax year only when neither date was stored; if just one was
            // stored, the other keeps its current value.
            if (!Settings.StartDateFilter.HasValue && !Settings.EndDateFilter.HasValue)
            {
                SetTaxYearDate(vTaxYearIdFilter);
            }

            // The tax year is given to the account editor before the account id, so the id is
            // looked up in that year.
            accountEdit.Properties.TaxYearId = vTaxYearIdFilter;
            accountEdit.EditValue = Settings.AccountIdFilter;

            // A layer id of 0 is treated as layer 1.
            if (Settings.LayerIdFilter != 0)
            {
                ledgerLayer.LayerId = Settings.LayerIdFilter;
            }
            else
            {
                ledgerLayer.LayerId = 1;
            }

            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

        /// <summary>
        /// Before load, the controls are not yet populated, so only the tax year currency is
        /// resolved from Settings and nothing is overwritten.
        /// </summary>
        private void UpdateFilters()
        {
            if (Loaded)
            {
                Settings.IncludePrecedingBalanceFilter = includePrevBalanceCheckEdit.Checked;
                Settings.IncludeOpeningsFilter = includeOpeningsCheckEdit.Checked;
                Settings.IncludeTransactionsFilter = includeTransactionsCheckEdit.Checked;
                Settings.IncludeClosingsFilter = includeClosingsCheckEdit.Checked;
                Settings.LayerIdFilter = ledgerLayer.LayerId;
                Settings.ClientNoIdFilter = clientNoFilterLookUpEdit.EditValue is int ? (int)clientNoFilterLookUpEdit.EditValue : 0;
                // Reset first so that an edit value missing from the TaxYear table yields 0.
                Settings.TaxYearIdFilter = 0;
                object vTaxYearEditValue = taxYearLookUpEdit.EditValue;

                if (vTaxYearEditValue is int)
                {
                    int vTaxYearId = (int)vTaxYearEditValue;
                    LedgerAccountSheetDataSet.TaxYearRow vTaxYearRow = ledgerAccountSheetDataSet.TaxYear.FindById(vTaxYearId);
                    if (vTaxYearRow != null)
                    {
                        Settings.TaxYearIdFilter = vTaxYearId;
                        mTaxYearCurrency = vTaxYearRow.CurrencyId;
                    }
                }

                // Both dates start as null and are set only for DateTime values not earlier than
                // SqlDateTime.MinValue, the smallest value SQL Server datetime accepts.
                Settings.StartDateFilter = default(DateTime?);
                Settings.EndDateFilter = default(DateTime?);
                object vValue = fromDateFilterEdit.EditValue;
                if (vValue is DateTime)
                {
                    DateTime vFromDateFilter = (DateTime)vValue;
                    if (vFromDateFilter >= SqlDateTime.MinValue.Value)
                        Settings.StartDateFilter = vFromDateFilter;
                }

                vValue = toDateFilterEdit.EditValue;
                if (vValue is DateTime)
                {
                    DateTime vToDateFilter = (DateTime)vValue;
                    // The to-date is passed through DateUtils.EndOfDay before it is stored.
                    if (vToDateFilter >= SqlDateTime.MinValue.Value)
                        Settings.EndDateFilter = DateUtils.EndOfDay(vToDateFilter);
                }

                object vAccountId = accountEdit.EditValue;
                if (vAccountId is int)
                {
                    int vAccountIdInt = (int)vAccountId;
                    Settings.AccountIdFilter = vAccountIdInt;
                }
                else
                {
                    Settings.AccountIdFilter = 0;
                }

                Settings.ColumnQueryFilter = dcQueryEdit.EditValue is int ? (int?)dcQueryEdit.EditValue : null;
            }
            else
            {
                if (Settings.TaxYearIdFilter > 0)
                {
                    LedgerAccountSheetDataSet.TaxYearRow vTaxYearRow = ledgerAccountSheetDataSet.TaxYear.FindById(Settings.TaxYearIdFilter);
                    if (vTaxYearRow != null)
                    {
                        mTaxYearCurrency = vTaxYearRow.CurrencyId;
                    }
                }
            }
        }

        /// <summary>
        /// An int query id builds the query and fills its columns into the table and grid view; any
        /// other value removes previously added query columns.
        /// </summary>
        private void RefillDcQuery()
        {
            object vColumnQueryId = dcQueryEdit.EditValue;
            if (vColumnQueryId is int)
            {
                int vColumnQueryIdInt = (int)vColumnQueryId;
                DynamicColumnQuery vColumnCollector = new DynamicColumnQuery(vColumnQueryIdInt, Connection, null);
                vColumnCollector.FillByBrowserData(ledgerAccountSheetDataSet.LedgerAccountSheet, mainGridView);
            }
            else
            {
                DynamicColumnQuery.RemoveQueryColumns(ledgerAccountSheetDataSet.LedgerAccountSheet, mainGridView);
            }
        }

        /// <summary>
        /// A query change is applied at once to the rows already loaded, without refetching the
        /// sheet.
        /// </summary>
        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefillDcQuery();
        }
    }
}
