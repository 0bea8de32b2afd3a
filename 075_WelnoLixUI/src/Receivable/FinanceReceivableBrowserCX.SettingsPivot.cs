/*
 * Copies the browser's filter controls into Settings and turns the text filters into SQL match
 * values held in the m...Value fields. It also manages "pivot" property columns in mainGridView:
 * InsertPivotColumns adds hidden columns, RefillPivot records which ones have data, and
 * SetPivotColumnVisibility shows them from the chosen property list or, when there is none, from
 * that data. Dynamic column query columns are added or removed to match dcQueryEdit. Columns must
 * exist before SetPivotColumnVisibility can show them, and mOccupiedPivotColumns only affects
 * visibility after RefillPivot has filled it.
 */
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using Data = RalbeRio.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Config;
using WelnoLix.Browsers;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Partner.UI;
using RalbeRio.Project.UI;
using RalbeRio.Report;
using RalbeRio.Data.UI;
using RalbeRio.Query;
using RalbeRio.Query.TableExtender;
using RalbeRio.RemotePrint;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.RemotePrint;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using Jalsanex.Profile;

namespace WelnoLix.UI.Receivable
{
    /// <summary>
    /// Summary description for FinanceReceivableBrowserCX.
    /// </summary>
    internal partial class FinanceReceivableBrowserCX : CXBrowserBase
    {
        #region Settings

        /// <summary>
        /// Rögzíti a beállítást
        /// </summary>
        private void UpdateSettings()
        {
            // Before the form is Loaded the controls are not read, but the filter values at the
            // end are still built from whatever Settings already holds.
            if (Loaded)
            {
                // Only one partner filter is kept: by id, with the name filter reset to the
                // profile default type and null text, or by name, with PartnerId set to 0.
                if (partnerFilterControl.PartnerFilterMode)
                {
                    Settings.PartnerId = partnerFilterControl.PartnerFilter;
                    Settings.PartnerNameFilterType = ClientProfile.DefaultFilterType;
                    Settings.PartnerNameFilter = null;
                }
                else
                {
                    Settings.PartnerNameFilterType = partnerFilterControl.NameFilterType;
                    Settings.PartnerNameFilter = partnerFilterControl.NameFilter;
                    Settings.PartnerId = 0;
                }

                Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
                Settings.VoucherNumFilter = voucherNumEdit.Text;

                // Each nullable filter is set to null before the type check, so a cleared editor,
                // or one holding a non-int value, leaves no stale value from an earlier call.
                Settings.TaxYearFilter = null;
                if (taxYearLookUpEdit.EditValue is int)
                {
                    Settings.TaxYearFilter = (int)taxYearLookUpEdit.EditValue;
                }

                Settings.FinanceReceivableFileFilter = null;
                if (financeReceivableFileLookUpEdit.EditValue is int)
                {
                    Settings.FinanceReceivableFileFilter = (int)financeReceivableFileLookUpEdit.EditValue;
                }

                // With no selection the date range falls back to the booking date rather than null,
                // so the setting always holds a valid range type.
                Settings.DateRangeType = (int)FinanceDates.Value.Booking;
                if (dateRangeTypeLookUpEdit.EditValue is int)
                {
                    Settings.DateRangeType = (int)dateRangeTypeLookUpEdit.EditValue;
                }

                // The date bounds are stored separately, and either one may stay null, which
                // leaves that side of the range open.
                Settings.FromDateFilter = null;
                if (fromDateEdit.EditValue is DateTime)
                {
                    Settings.FromDateFilter = (DateTime)fromDateEdit.EditValue;
                }

                Settings.ToDateFilter = null;
                if (toDateEdit.EditValue is DateTime)
                {
                    Settings.ToDateFilter = (DateTime)toDateEdit.EditValue;
                }

                Settings.FromOrdinalNumberFilter = null;
                if (fromOrdinalNumberEdit.EditValue is int)
                {
                    Settings.FromOrdinalNumberFilter = (int)fromOrdinalNumberEdit.EditValue;
                }

                Settings.ToOrdinalNumberFilter = null;
                if (toOrdinalNumberEdit.EditValue is int)
                {
                    Settings.ToOrdinalNumberFilter = (int)toOrdinalNumberEdit.EditValue;
                }

                // With no selection the relation falls back to "earlier", so a last event date entered
                // without a relation still compares one way.
                Settings.LastEventDateRelation = RalbeRio.EventLog.LastEventLogDateRelationToFilter.LastEventLogDateIsEarlier;
                if (lastEventDateRelationLookUpEdit.EditValue is int)
                {
                    Settings.LastEventDateRelation = (int)lastEventDateRelationLookUpEdit.EditValue;
                }

                Settings.LastEventDateFilter = null;
                if (lastEventDateEdit.EditValue is DateTime)
                {
                    Settings.LastEventDateFilter = (DateTime)lastEventDateEdit.EditValue;
                }

                // The property id, match type and value text are stored together only when a
                // property is selected; otherwise all three are reset, so a leftover value text
                // cannot apply without a property.
                if (propertyLookUpEdit.EditValue is int)
                {
                    Settings.PropertyFilter = (int)propertyLookUpEdit.EditValue;
                    Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
                    Settings.PropertyValueFilter = propertyValueEdit.Text;
                }
                else
                {
                    Settings.ResetPropertyFilter();
                    Settings.ResetPropertyFilterType();
                    Settings.PropertyValueFilter = null;
                }

                // The text fields store the raw editor text; matching rules are applied when the
                // filter values are built at the end.
                Settings.ODMAIdFilterType = odmaIdFilterTypeLookUpEdit.FilterType;
                Settings.ODMAIdFilter = odmaIdEdit.Text;

                Settings.DescriptionFilter = descriptionEdit.Text;

                Settings.OnlyOpenTaskOwnerFilter = onlyOpenTaskOwnerFilterCheckEdit.Checked;
                Settings.UnpayedFilter = unpayedCheckEdit.Checked;
                Settings.WithPlannedAcquittanceFilter = withPlannedAcquittanceCheckEdit.Checked;

                // The list is cleared and refilled in place, so it mirrors the control; a null
                // list from the control leaves it empty.
                Settings.ProjectIds.Clear();
                if (projectFilterControl.ProjectIds != null)
                {
                    Settings.ProjectIds.AddRange(projectFilterControl.ProjectIds);
                }

                // Only the query id is stored here; the query's columns are applied by
                // RefillDcQuery.
                Settings.ColumnQueryFilter = null;
                if (dcQueryEdit.EditValue is int)                
                {                    
                    int dynamicColumnQueryId = (int)dcQueryEdit.EditValue;
                    Settings.ColumnQueryFilter = dynamicColumnQueryId;
                }                
            }

            // These derived values are rebuilt on every call, loaded or not, so they always follow
            // the current Settings.
            mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            mVoucherNumValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            mPropertyValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
            mODMAIdValue = SqlFilter.BuildFilter(Settings.ODMAIdFilterType, Settings.ODMAIdFilter);
            // The description always uses Ends (a left wildcard), because there is no filter type setting
            // for it.
            mDescriptionValue = SqlFilter.BuildFilter(SqlFilter.Value.Ends, Settings.DescriptionFilter);
        }

        #endregion

        /// <summary>
        /// Changing the tax year refreshes the receivable file filter, because the file choices
        /// depend on the year.
        /// </summary>
        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdatefinanceReceivableFileFilter();
        }

        private void ledgerViewBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The ledger viewer only opens for a positive AvatarId; zero or a negative value does
            // nothing.
            if (AvatarId > 0)
            {
                LedgerViewerHandler lvh = new LedgerViewerHandler(AvatarId, null);
                lvh.ShowDialog(this);
            }
        }

        private void attachmentViewButton_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A non-int EditValue, such as an empty attachment, ignores the click. Button index 0
            // views the stored file, and any other index saves it.
            if (((XCButtonEdit)sender).EditValue is int)
            {
                int uptOdmaId = (int)((XCButtonEdit)sender).EditValue;
                if (e.Button.Index == 0)
                {
                    FileStoreUtils.View(this, uptOdmaId, Connection);
                }
                else
                {
                    FileStoreUtils.Save(this, uptOdmaId, Connection);
                }
            }
        }

        /// <summary>
        /// Pivot visibility is recomputed after the base applies the form setting, so the
        /// shown-property list has the final say over pivot columns.
        /// </summary>
        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            SetPivotColumnVisibility();
        }

        private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // "ShowInput" opens a multi-select property picker on the shown list and then shows
            // the chosen names in the edit; "Delete" empties the list.
            if (e.Button.Tag as string == "ShowInput")
            {
                PropertyBrowserHandler pbh = new PropertyBrowserHandler(Data.TableType.FinanceReceivable, false);
                pbh.MultiSelect = true;
                pbh.SelectedProperties = Settings.ShownPropertyList;
                pbh.ShowDialog(this);
                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(financeReceivableBrowserDataSet.Property);
            }
            else if (e.Button.Tag as string == "Delete")
            {
                Settings.ShownPropertyList.Clear();
                shownPropertiesEdit.EditValue = null;
            }

            // Visibility is recomputed after either button, and also after any other button.
            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Shows or hides only pivot-tagged columns. If GetShownPropertyFields returns a list, a
        /// column is visible only when its name is in that list. If it returns null, the column is
        /// visible only when its name is in mOccupiedPivotColumns, the columns that had values at
        /// the last RefillPivot.
        /// </summary>
        private void SetPivotColumnVisibility()
        {
            List<string> operativeList = Settings.GetShownPropertyFields();
            foreach (GridColumn column in mainGridView.Columns)
            {
                if (column.Tag as string == "pivot")
                {
                    // Example: with no field list and mOccupiedPivotColumns holding only "P1",
                    // pivot column "P1" is shown and "P2" is hidden; with a field list of ["P2"],
                    // "P2" is shown instead.
                    column.Visible = operativeList == null ? mOccupiedPivotColumns.Contains(column.Name) : operativeList.Contains(column.Name);                    
                }
            }            
        }

        private void RefillPivot()
        {
            // The occupied list is replaced, not merged, so columns that lost their values after a
            // refill stop counting as occupied.
            mOccupiedPivotColumns.Clear();
            mOccupiedPivotColumns.AddRange(financeReceivableBrowserDataSet.FillPropertyValues(Connection));
            // Only when no shown properties are chosen does visibility depend on the occupied
            // list, so only then is it recomputed here.
            if (Settings.ShownPropertyList.Count == 0)
            {
                SetPivotColumnVisibility();
            }
        }

        private void InsertPivotColumns()
        {
            // A column is added only when the grid has none with that name, so calling this again
            // adds no duplicates.
            foreach (PropertyColumn column in financeReceivableBrowserDataSet.EnsurePropertyColumns())
            {
                if (mainGridView.Columns.ColumnByName(column.ColumnName) == null)
                {
                    GridColumn newColumn = new GridColumn();
                    // The "pivot" tag marks the columns that SetPivotColumnVisibility controls.
                    newColumn.Tag = "pivot";
                    newColumn.Name = column.ColumnName;
                    newColumn.FieldName = column.ColumnName;
                    newColumn.Caption = column.DisplayName;
                    // New columns start hidden; SetPivotColumnVisibility decides whether they
                    // appear.
                    newColumn.Visible = false;
                    // DataType picks the editor and minimum width: numeric, date and bool get
                    // their own editors, and any other code uses a plain 150-pixel column.
                    switch (column.DataType)
                    {
                        case 2: // numeric
                            newColumn.ColumnEdit = new RepositoryItemXCDecimalEdit() { Decimals = 0, StoredDecimals = 6 };
                            newColumn.MinWidth = 90;
                            break;
                        case 3: // date
                            newColumn.ColumnEdit = new RepositoryItemXCDateEdit();
                            newColumn.MinWidth = 85;
                            break;
                        case 4: // bool
                            newColumn.ColumnEdit = new RepositoryItemXCheckBoxColumn();
                            newColumn.MinWidth = 30;
                            newColumn.ToolTip = column.DisplayName;
                            break;
                        default:
                            newColumn.MinWidth = 150;
                            break;
                    }
                    mainGridView.Columns.Add(newColumn);
                }
            }
        }
        /// <summary>
        /// With a query selected, its columns are filled from the current receivable rows into the
        /// grid; with none, the query columns are removed, so clearing dcQueryEdit strips them.
        /// </summary>
        private void RefillDcQuery()
        {
            if (dcQueryEdit.EditValue is int)
            {
                int dynamicColumnQueryId = (int)dcQueryEdit.EditValue;
                DynamicColumnQuery query = new DynamicColumnQuery(dynamicColumnQueryId, Connection, null);
                query.FillByBrowserData(financeReceivableBrowserDataSet.FinanceReceivable, mainGridView);
            }
            else
            {
                DynamicColumnQuery.RemoveQueryColumns(financeReceivableBrowserDataSet.FinanceReceivable, mainGridView);
            }
        }

        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {            
            RefillDcQuery();
        }

        #region Public methods

        /// <summary>
        /// Visszaadja a beállításokat.
        /// </summary>
        /// <returns>Beállítások</returns>
        public override object GetSettings()
        {
            // The live Settings object is returned, not a copy, so changes by the caller reach
            // this browser.
            return Settings;
        }

        /// <summary>
        /// Frissíti a megadott azonosítójú sor tartalmát.
        /// </summary>
        /// <param name="id">Frissítendő elem azonsítója</param>
        public override void Refresh(int id)
        {
            // A single-row refresh goes through Refill with the given id.
            Refill(id);
        }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit dispose, not from a
            // finalizer; the base class always gets the call.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
