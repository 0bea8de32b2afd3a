/*
 * Shows assets matching the filter panel in a grid with checkbox selection, then runs a per-asset
 * worker for every checked row up to a chosen period-end date. SafeLoad binds the lookups and
 * creates SelectedItems, and must run before anything else. Refill reads the date editor, builds
 * the SQL filters and reloads the Asset table, keeping the date in mAmortizationDate. OnValidate
 * uses that stored date, not the editor's current value, so a successful Refill must come first.
 * OnValidate also rebuilds SelectedItems and checks the tax year, and OnPerformAction then commits
 * each asset in its own transaction.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Data;

namespace RalbeRio.Asset.UI
{
    public partial class AssetAmortizationGeneratorActionCX : CXActionBase
    {
        /// <summary>
        /// Shared by the Id getter, the Id setter and SetPrimaryKey. Reading Id overwrites it with
        /// the focused row's key, while Refill sets it to the row that should regain focus.
        /// </summary>
        private int mId;
        private DateTime? mAmortizationDate = null;
        /// <summary>
        /// One wait box is kept for the form's lifetime and restarted on each run.
        /// </summary>
        private WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// Kijelólt elemek listája.
        /// </summary>
        public List<AssetAmortizationGeneratorActionDataSet.AssetRow> SelectedItems
        {
            // Stays null until SafeLoad creates it. HasSelectedItem clears it before refilling it,
            // so it holds the rows from the most recent validation.
            get;
            private set;
        }
        #region browser részek

        //----- Browser -----

        public int Id
        {
            // Reading this has a side effect: mId is reset to 0 and then set to the focused
            // AssetRow's Id, if there is one. RecOpenCommand relies on this to pass the focused
            // key through mId.
            get
            {
                mId = 0;
                System.Data.DataRow row = gridView.GetFocusedDataRow();
                if (row is AssetAmortizationGeneratorActionDataSet.AssetRow)
                {
                    mId = (row as AssetAmortizationGeneratorActionDataSet.AssetRow).Id;
                }
                return mId;
            }
            // Only stores the key that SetPrimaryKey will search for; the grid focus does not
            // change here.
            set
            {
                mId = value;
            }
        }
        /// <summary>
        /// Returns 0 when the focused row is missing or is not an AssetRow.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                System.Data.DataRow row = gridView.GetFocusedDataRow();
                if (row is AssetAmortizationGeneratorActionDataSet.AssetRow)
                {
                    avatarId = (row as AssetAmortizationGeneratorActionDataSet.AssetRow).AvatarId;
                }
                return avatarId;
            }
        }
        /// <summary>
        /// Returns 0 under the same conditions as AvatarId.
        /// </summary>
        public int AssetFileId
        {
            get
            {
                int assetFileId = 0;
                System.Data.DataRow row = gridView.GetFocusedDataRow();
                if (row is AssetAmortizationGeneratorActionDataSet.AssetRow)
                {
                    assetFileId = (row as AssetAmortizationGeneratorActionDataSet.AssetRow).AssetFileId;
                }
                return assetFileId;
            }
        }
        /// <summary>
        /// Returns null when nothing, or a non-asset row, is focused.
        /// </summary>
        public AssetAmortizationGeneratorActionDataSet.AssetRow AssetRow
        {
            get
            {
                System.Data.DataRow row = gridView.GetFocusedDataRow();
                if (row is AssetAmortizationGeneratorActionDataSet.AssetRow)
                {
                    return row as AssetAmortizationGeneratorActionDataSet.AssetRow;
                }
                return null;
            }
        }

        #endregion


        public AssetAmortizationGeneratorActionCX()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            //---- módosítandó eszközök szűrő töltése ----
            amortModeFilterLookUpEdit.Properties.DataSource = AmortModes.NamesBindingSource;
            amortModeFilterLookUpEdit.Properties.DisplayMember = AmortModes.DisplayMember;
            amortModeFilterLookUpEdit.Properties.ValueMember = AmortModes.ValueMember;
            // Clearing the value makes Refill send -1 as the amort-mode argument.
            amortModeFilterLookUpEdit.EditValue = null;
            // The grid column's editor shares the filter's data source, so codes in the grid show
            // with the same names as in the filter.
            amortModeIdLookUpEdit.DataSource = AmortModes.NamesBindingSource;
            amortModeIdLookUpEdit.DisplayMember = AmortModes.DisplayMember;
            amortModeIdLookUpEdit.ValueMember = AmortModes.ValueMember;

            propertyTableAdapter.Fill(assetAmortizationGeneratorActionDataSet.Property);
            assetGroupTableAdapter.Fill(assetAmortizationGeneratorActionDataSet.AssetGroup);
            // The file list is filled per user by passing ContoUser.Id. The property and group
            // lists are filled unfiltered.
            assetFileTableAdapter.Fill(assetAmortizationGeneratorActionDataSet.AssetFile, ContoUser.Id);
          

            ForceInitializeDXControls();

            //---- savok inicializálása -----
            gridView.OptionsSelection.MultiSelect = true;
            // Created here, because HasSelectedItem calls Clear on it and would fail on null.
            SelectedItems = new List<AssetAmortizationGeneratorActionDataSet.AssetRow>();
        }
        /// <summary>
        /// Inicializálja a szükséges DX controlokat, hogy ne késleltetve legyenek kirakva.
        /// </summary>
        private void ForceInitializeDXControls()
        {
            browserGrid.ForceInitialize();
            assetFileFilterLookUpEdit.Properties.ForceInitialize();
            amortModeFilterLookUpEdit.Properties.ForceInitialize();
            groupFilterLookUpEdit.Properties.ForceInitialize();
            voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
            nameFilterTypeLookUpEdit.Properties.ForceInitialize();
            inventoryNrFilterTypeLookUpEdit.Properties.ForceInitialize();
            serialNrFilterTypeLookUpEdit.Properties.ForceInitialize();
            typeFilterTypeLookUpEdit.Properties.ForceInitialize();
            propertyValueFilterTypeLookUpEdit.Properties.ForceInitialize();
            propertyLookUpEdit.Properties.ForceInitialize();

        }
        //----- kulcs beállítása -----
        private void SetPrimaryKey()
        {
            // Scans data rows in order and focuses the first whose Id cell equals mId. If nothing
            // matches, the focus stays where it was. Example: with mId = 42 and Id 42 at row
            // handle 3, the loop stops at 3 and focuses it.
            object id = null;
            int rowCount = gridView.DataRowCount;
            for (int row = 0; row < rowCount; row++)
            {
                // Equals on the boxed cell value matches only when the cell holds an Int32 equal
                // to mId.
                id = gridView.GetRowCellValue(row, colId);
                if (id != null && id.Equals(mId))
                {
                    gridView.FocusedRowHandle = row;
                    return;
                }
            }
        }
        private void Refill(int gotoId)
        {
            // Every path must call EndUpdate, including the early return below, or the grid stays
            // frozen.
            gridView.GridControl.BeginUpdate();
            if (amortizationDateFilterEdit.EditValue is DateTime)
            {
                mAmortizationDate = (DateTime)amortizationDateFilterEdit.EditValue;
            }
            else
            {
                // With no date the grid is emptied, and the Fill below is never reached.
                CMessageBox.Warning(LocalText.WarningAmortizationDateIsMissing);
                this.assetAmortizationGeneratorActionDataSet.Asset.Clear();
                gridView.GridControl.EndUpdate();
                return;
            }
            string nameFilter = SqlFilter.BuildFilter(nameFilterTypeLookUpEdit.FilterType,
                                                      nameFilterEdit.Text);
            string voucherNumFilter = SqlFilter.BuildFilter(voucherNumFilterTypeLookUpEdit.FilterType,
                                                            voucherNumFilterEdit.Text);
            string inventoryNrFilter = SqlFilter.BuildFilter(inventoryNrFilterTypeLookUpEdit.FilterType,
                                                            inventoryNrFilterEdit.Text);
            string serialNrFilter = SqlFilter.BuildFilter(serialNrFilterTypeLookUpEdit.FilterType,
                                                            serialNrFilterEdit.Text);
            string typeFilter = SqlFilter.BuildFilter(typeFilterTypeLookUpEdit.FilterType,
                                                                typeFilterEdit.Text);
            // Sent as the property-value filter when no property is chosen.
            string measureNameFilter = "%";
            //amennyiben van tulajdonságlap kiválasztva, csak akkor szűrünk a  propertyValueFilterType-szal és a propertyValue-val is
            int propertyId = propertyLookUpEdit.EditValue is Int32 ? (Int32)propertyLookUpEdit.EditValue : 0;
            if (propertyId > 0)
            {
                measureNameFilter = SqlFilter.BuildFilter(propertyValueFilterTypeLookUpEdit.FilterType,
                                                                propertyValueFilterEdit.Text);
            }
            // A filter editor whose value is not an Int32 sends 0. Amort mode is the exception and
            // sends -1.
            int assetFileId = assetFileFilterLookUpEdit.EditValue is Int32 ? (Int32)assetFileFilterLookUpEdit.EditValue : 0;
            int groupId = groupFilterLookUpEdit.EditValue is Int32 ? (Int32)groupFilterLookUpEdit.EditValue : 0;
            int ledgerMode = ledgerModeFilterEdit.EditValue is Int32 ? (Int32)ledgerModeFilterEdit.EditValue : 0;
            int amortMode = amortModeFilterLookUpEdit.EditValue is Int32 ? (Int32)amortModeFilterLookUpEdit.EditValue : -1;
            // The arguments are positional and must follow the table adapter's parameter order
            // exactly.
            assetTableAdapter.Fill(assetAmortizationGeneratorActionDataSet.Asset, propertyId, assetFileId, voucherNumFilter, inventoryNrFilter, typeFilter, serialNrFilter, nameFilter, measureNameFilter, groupId, ledgerMode, amortMode,mAmortizationDate.Value);

            gridView.GridControl.EndUpdate();
            // Setting Id and then calling SetPrimaryKey puts the focus back on gotoId after the
            // reload. A gotoId of 0 only matches a row whose Id is 0.
            this.Id = gotoId;
            this.SetPrimaryKey();
            this.BringToFront();
            this.Focus();
        }

        private void xBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Reading Id refreshes mId, so the dialog receives the focused asset's key. The dialog
            // opens only when that key is positive.
            if (this.Id > 0)
            {
                AssetDialogHandler handler = new AssetDialogHandler(mId);
                if(handler.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The grid reloads only when the dialog closes with OK, and focus returns to
                    // the same asset.
                    Refill(mId);
                }
            }
        }

        private void xBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            // Passing the current focused key keeps the selection in place across the reload.
            Refill(this.Id);
        }

        //-----tranzakció kezelés -----

        #region tranzakió kezelés 
      
        /// <summary>
        /// Végrehajtás előtti ellenőrzések.
        /// </summary>
        protected override void OnValidate()
        {
            // Checks the date saved by the last successful Refill. A date typed into the editor
            // afterwards is not seen here.
            if (this.mAmortizationDate.HasValue == false)
            {
                throw new InvalidValueException(LocalText.WarningAmortizationDateIsMissing);
            }
            // HasSelectedItem also rebuilds SelectedItems, and OnPerformAction iterates that list.
            if (this.HasSelectedItem() == false)
            {
                throw new InvalidValueException(LocalText.MsgWarBrowserNoSelectedAssets);
            }
            
            TaxYear taxYear = new TaxYear();
            // Finds the tax year containing the date. Both a missing year and a closed year stop
            // the action.
            taxYear.Load(this.mAmortizationDate.Value);
            if (!taxYear.IsLoaded)
            {
                throw new InvalidValueException(LocalText.TaxYearIsNotFoundByDate);
            }
            if (taxYear.IsClosed)
            {
                throw new InvalidValueException(LocalText.TaxYearIsClosed);
            }
        }
    
        /// <summary>
        /// Van-e kijelölt elem.
        /// </summary>
        private bool HasSelectedItem()
        {
            // Clearing first stops repeated validations from adding the same rows twice.
            this.SelectedItems.Clear();
            FillSelectedIdentifiers();
            return this.SelectedItems.Count > 0;
        }
        /// <summary>
        /// Kijelölt elemek listájának tetöltése
        /// </summary>
        private void FillSelectedIdentifiers()
        {
            // GetSelectedRows returns row handles, and only handles that resolve to an AssetRow
            // are collected.
            foreach (int row in gridView.GetSelectedRows())
            {
                System.Data.DataRow dataRow = this.gridView.GetDataRow(row);
                if (dataRow is AssetAmortizationGeneratorActionDataSet.AssetRow)
                {
                    this.SelectedItems.Add((AssetAmortizationGeneratorActionDataSet.AssetRow)dataRow);
                }
            }
        }

        /// <summary>
        /// Végrehajtás
        /// </summary>
        protected override void OnPerformAction()
        {
            mWaitBox.Line = LocalText.ConnectWaitLine;
            mWaitBox.Start(LocalText.ConnectWaitTitle, false);
            int aCounter = 0;
            try
            {
                foreach (AssetAmortizationGeneratorActionDataSet.AssetRow assetRow in this.SelectedItems)
                {
                    // The connection is opened when closed and closed again after each asset, so
                    // every asset gets a fresh transaction.
                    SqlConnection conn = base.Connection;
                    if (conn.State == System.Data.ConnectionState.Closed)
                    {
                        conn.Open();
                    }
                    SqlTransaction tran = conn.BeginTransaction();
                    try
                    {
                        // The counter makes the line read "…1", "…2" and so on as each asset
                        // starts.
                        mWaitBox.Line = LocalText.ConnectWaitLine + (++aCounter);
                        AssetAmortizationGeneratorActionWorker worker = new AssetAmortizationGeneratorActionWorker(conn, tran);
                        worker.Perform(assetRow, this.mAmortizationDate.Value);
                        // Assets committed earlier stay committed if a later one fails. Example:
                        // with three rows where the second throws, the first is kept, the second
                        // is rolled back and the third never runs.
                        tran.Commit();
                    }
                    catch
                    {
                        tran.Rollback();
                        mWaitBox.Stop();
                        throw;
                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }
            finally
            {
                mWaitBox.Stop();
            }
            // Reached only when every selected asset succeeded. Any exception propagates past the
            // close and the success message.
            this.Close();
            CMessageBox.Success();
        }




        #endregion
    }
}
