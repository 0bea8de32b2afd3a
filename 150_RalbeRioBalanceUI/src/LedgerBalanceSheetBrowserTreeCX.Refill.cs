/*
 * Reloads the ledger balance sheet shown in the tree from the current filter editors and, when
 * asked, adds matching figures from the parent tax year. Refill checks that the ledger balance,
 * date range and language editors hold typed values, then fills the BalanceSheet table through the
 * table adapter. If the parent-year option is on and the ledger balance has an ancestor, it fills
 * a separate dataset for the parent year and copies that year's figures into the Parent_ columns
 * of matching rows. Tree updates and binding notifications are suspended for the whole reload and
 * restored in a finally block. Columns, selection and node expansion are then rebuilt in that
 * order.
 */
#region

using System;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Balance.LedgerBalanceSheetDataSetTableAdapters;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

#endregion

namespace RalbeRio.Balance.UI
{
    /// <summary>
    /// UI elemnt for showing and interacting with ledger balance sheet.
    /// </summary>
    public partial class LedgerBalanceSheetBrowserTreeCX : CXBrowserTreeBase
    {
        #region init

        #region refill

        /// <summary>
        /// Reloads all balance sheet data for the current editor values and redraws the tree. It
        /// sets mShowValues, mLedgerBalanceId and mLedgerBalanceRow as it goes, and it reads
        /// mParentTaxYearRow, which must describe the parent year whenever the parent-year option
        /// applies.
        /// </summary>
        private void Refill()
        {
            // check data
            if (!(ledgerBalanceLookUpEdit.EditValue is int) || !(fromDateDateEdit.EditValue is DateTime) ||
                !(toDateDateEdit.EditValue is DateTime) || !(languageIdLookUpEdit.EditValue is string))
            {
                // Any editor without a typed value, such as a null date or an empty lookup, stops
                // the reload silently. Nothing is cleared, so the tree keeps showing the previous
                // data.
                return;
            }

            // Runs before the show-values calculation and before either fill, so whatever it
            // changes is already in place when the data is loaded.
            UpdateFilters();
            // Kept in a field and passed to both Fill calls, so the current and parent-year data
            // are loaded with the same show-values setting.
            mShowValues = CalcShowValues();
            try
            {
                // Stops the binding source from raising a change event for every row the fill
                // touches. The finally block turns the events back on and resets the bindings
                // once.
                ledgerBalanceSheetBindingSource.RaiseListChangedEvents = false;
                // Paired with EndUpdate in the finally block, so the tree resumes drawing even if
                // a fill throws.
                browserTree.BeginUpdate();

                // Remembered in a field so other members can use the ledger balance id after the
                // reload without reading the editor again.
                mLedgerBalanceId = (int)ledgerBalanceLookUpEdit.EditValue;
                // The id must exist in the LedgerBalance table, because LayerId and the ancestor
                // id are read from this row below.
                mLedgerBalanceRow = ledgerBalanceSheetDataSet.LedgerBalance.FindById(mLedgerBalanceId);
                var fromDate = (DateTime)fromDateDateEdit.EditValue;
                var toDate = (DateTime)toDateDateEdit.EditValue;
                // The collector category is optional. When the editor holds no int, for example
                // because it is empty, 0 is passed instead.
                var collectorCatId = collectorCategoryLookUpEdit.EditValue is int val ? val : 0;
                // Loads the current ledger balance for the chosen range, layer and language. It
                // runs before any parent data is copied, so the loop below writes into freshly
                // loaded rows.
                balanceSheetTableAdapter.Fill(ledgerBalanceSheetDataSet.BalanceSheet,
                    (int)ledgerBalanceLookUpEdit.EditValue, fromDate, toDate, mLedgerBalanceRow.LayerId,
                    (string)languageIdLookUpEdit.EditValue, mShowValues, true, true, collectorCatId);
                // Parent figures are loaded only when the checkbox is ticked and the ledger
                // balance has an ancestor. Otherwise the Parent_ columns keep whatever the fill
                // put there.
                if (parentTaxYearCheckEdit.Checked && !mLedgerBalanceRow.IsAncestorLedgerBalanceIdNull())
                {
                    // fill parent data also
                    int parentLedgerrBalanceId = mLedgerBalanceRow.AncestorLedgerBalanceId;
                    // Moves the start date into the parent tax year by keeping the month and day
                    // and taking the year from mParentTaxYearRow.YearNum, not from fromDate. The
                    // day is clamped to the month length, so 29 Feb 2024 with parent year 2023
                    // gives DaysInMonth(2023, 2) = 28 and becomes 28 Feb 2023.
                    var parentFrom = new DateTime(mParentTaxYearRow.YearNum, fromDate.Month,
                        Math.Min(fromDate.Day, DateTime.DaysInMonth(mParentTaxYearRow.YearNum, fromDate.Month)));
                    // Same mapping for the end date. 31 Dec keeps day 31 in any year, while 29 Feb
                    // falls back to the 28th in a non-leap parent year.
                    var parentTo = new DateTime(mParentTaxYearRow.YearNum, toDate.Month,
                        Math.Min(toDate.Day, DateTime.DaysInMonth(mParentTaxYearRow.YearNum, toDate.Month)));
                    // Fills a separate dataset so the parent rows don't replace the current rows.
                    // It uses the ancestor id with the same layer, language, show-values and
                    // collector category as the current fill.
                    balanceSheetTableAdapter.Fill(mParentBalanceSheetDataSet.BalanceSheet, parentLedgerrBalanceId,
                        parentFrom, parentTo, mLedgerBalanceRow.LayerId,
                        (string)languageIdLookUpEdit.EditValue, mShowValues, true, true, collectorCatId);

                    // copy parent tax year row data to retain it after refill
                    foreach (LedgerBalanceSheetDataSet.BalanceSheetRow targetRow in ledgerBalanceSheetDataSet
                        .BalanceSheet)
                    {
                        // Only rows with a non-null TypeId of 2 or less get parent values copied.
                        // Rows with a null TypeId or a larger TypeId are left untouched by this
                        // loop.
                        if (!targetRow.IsTypeIdNull() && targetRow.TypeId <= 2)
                        {
                            // parrent values get only for accounts and deviations
                            var parentRow = targetRow.IsAncestorLedgerBalanceItemIdNull()
                                ? null
                                : mParentBalanceSheetDataSet.BalanceSheet.FirstOrDefault(
                                    r =>
                                        r.LedgerBalanceItemId == targetRow.AncestorLedgerBalanceItemId &&
                                        !r.IsTypeIdNull() && r.TypeId == targetRow.TypeId);
                            // The parent row is the first row whose LedgerBalanceItemId equals
                            // this row's AncestorLedgerBalanceItemId and whose TypeId is the same.
                            // With no ancestor item id or no match, parentRow is null and every
                            // Parent_ column below becomes DBNull. The lookup scans the whole
                            // parent table once per target row. Each column is written by name, so
                            // the BalanceSheet table must define every Parent_ column used here.
                            targetRow["Parent_TypeId"] = parentRow == null || parentRow.IsTypeIdNull()
                                ? DBNull.Value
                                : (object)parentRow.TypeId;
                            // Like every copy below, this writes the parent value when the parent
                            // row exists and its column isn't null, and writes DBNull otherwise. A
                            // stale value from an earlier match therefore can't remain.
                            targetRow["Parent_Side"] = parentRow == null || parentRow.IsSideNull()
                                ? DBNull.Value
                                : (object)parentRow.Side;
                            // The display type is copied with the same null rule as the other
                            // attributes.
                            targetRow["Parent_DisplayType"] = parentRow == null || parentRow.IsDisplayTypeNull()
                                ? DBNull.Value
                                : (object)parentRow.DisplayType;
                            // The period figures follow next. Each period has three columns,
                            // RunningTotal, Amount_plan and Amount_base, and these are copied for
                            // the year, both halves, all four quarters and every month.
                            targetRow["Parent_Year_RunningTotal"] = parentRow == null ||
                                                                 parentRow.IsYear_RunningTotalNull()
                                ? DBNull.Value
                                : (object)parentRow.Year_RunningTotal;
                            targetRow["Parent_Year_Amount_plan"] = parentRow == null || parentRow.IsYear_Amount_planNull()
                                ? DBNull.Value
                                : (object)parentRow.Year_Amount_plan;
                            targetRow["Parent_Year_Amount_base"] = parentRow == null || parentRow.IsYear_Amount_baseNull()
                                ? DBNull.Value
                                : (object)parentRow.Year_Amount_base;
                            // First-half figures from the parent row, using the same null rule.
                            targetRow["Parent_H1_RunningTotal"] = parentRow == null || parentRow.IsH1_RunningTotalNull()
                                ? DBNull.Value
                                : (object)parentRow.H1_RunningTotal;
                            targetRow["Parent_H1_Amount_plan"] = parentRow == null || parentRow.IsH1_Amount_planNull()
                                ? DBNull.Value
                                : (object)parentRow.H1_Amount_plan;
                            targetRow["Parent_H1_Amount_base"] = parentRow == null || parentRow.IsH1_Amount_baseNull()
                                ? DBNull.Value
                                : (object)parentRow.H1_Amount_base;
                            // Second-half figures from the parent row.
                            targetRow["Parent_H2_RunningTotal"] = parentRow == null || parentRow.IsH2_RunningTotalNull()
                                ? DBNull.Value
                                : (object)parentRow.H2_RunningTotal;
                            targetRow["Parent_H2_Amount_plan"] = parentRow == null || parentRow.IsH2_Amount_planNull()
                                ? DBNull.Value
                                : (object)parentRow.H2_Amount_plan;
                            targetRow["Parent_H2_Amount_base"] = parentRow == null || parentRow.IsH2_Amount_baseNull()
                                ? DBNull.Value
                                : (object)parentRow.H2_Amount_base;
                            // Quarter figures, Q1 through Q4, copied three columns per quarter.
                            targetRow["Parent_Q1_RunningTotal"] = parentRow == null || parentRow.IsQ1_RunningTotalNull()
                                ? DBNull.Value
                                : (object)parentRow.Q1_RunningTotal;
                            targetRow["Parent_Q1_Amount_plan"] = parentRow == null || parentRow.IsQ1_Amount_planNull()
                                ? DBNull.Value
                                : (object)parentRow.Q1_Amount_plan;
                            targetRow["Parent_Q1_Amount_base"] = parentRow == null || parentRow.IsQ1_Amount_baseNull()
                                ? DBNull.Value
                                : (object)parentRow.Q1_Amount_base;
                            targetRow["Parent_Q2_RunningTotal"] = parentRow == null || parentRow.IsQ2_RunningTotalNull()
                                ? DBNull.Value
                                : (object)parentRow.Q2_RunningTotal;
                            targetRow["Parent_Q2_Amount_plan"] = parentRow == null || parentRow.IsQ2_Amount_planNull()
                                ? DBNull.Value
                                : (object)parentRow.Q2_Amount_plan;
                            targetRow["Parent_Q2_Amount_base"] = parentRow == null || parentRow.IsQ2_Amount_baseNull()
                                ? DBNull.Value
                                : (object)parentRow.Q2_Amount_base;
                            targetRow["Parent_Q3_RunningTotal"] = parentRow == null || parentRow.IsQ3_RunningTotalNull()
                                ? DBNull.Value
                                : (object)parentRow.Q3_RunningTotal;
                            targetRow["Parent_Q3_Amount_plan"] = parentRow == null || parentRow.IsQ3_Amount_planNull()
                                ? DBNull.Value
                                : (object)parentRow.Q3_Amount_plan;
                            targetRow["Parent_Q3_Amount_base"] = parentRow == null || parentRow.IsQ3_Amount_baseNull()
                                ? DBNull.Value
                                : (object)parentRow.Q3_Amount_base;
                            targetRow["Parent_Q4_RunningTotal"] = parentRow == null || parentRow.IsQ4_RunningTotalNull()
                                ? DBNull.Value
                                : (object)parentRow.Q4_RunningTotal;
                            targetRow["Parent_Q4_Amount_plan"] = parentRow == null || parentRow.IsQ4_Amount_planNull()
                                ? DBNull.Value
                                : (object)parentRow.Q4_Amount_plan;
                            targetRow["Parent_Q4_Amount_base"] = parentRow == null || parentRow.IsQ4_Amount_baseNull()
                                ? DBNull.Value
                                : (object)parentRow.Q4_Amount_base;
                            // Monthly figures, January through December, copied three columns per
                            // month. The parent dates were clamped to the parent year above, so
                            // these months come from the parent year's own calendar.
                            targetRow["Parent_January_RunningTotal"] =
                                parentRow == null || parentRow.IsJanuary_RunningTotalNull()
                                    ? DBNull.Value
                                    : (object)parentRow.January_RunningTotal;
                            targetRow["Parent_January_Amount_plan"] =
                                parentRow == null || parentRow.IsJanuary_Amount_planNull()
                                    ? DBNull.Value
                                    : (object)parentRow.January_Amount_plan;
                            targetRow["Parent_January_Amount_base"] =
                                parentRow == null || parentRow.IsJanuary_Amount_baseNull()
                                    ? DBNull.Value
                                    : (object)parentRow.January_Amount_base;
                            targetRow["Parent_February_RunningTotal"] =
                                parentRow == null || parentRow.IsFebruary_RunningTotalNull()
                                    ? DBNull.Value
                                    : (object)parentRow.February_RunningTotal;
                            targetRow["Parent_February_Amount_plan"] =
                                parentRow == null || parentRow.IsFebruary_Amount_planNull()
                                    ? DBNull.Value
                                    : (object)parentRow.February_Amount_plan;
                            targetRow["Parent_February_Amount_base"] =
                                parentRow == null || parentRow.IsFebruary_Amount_baseNull()
                                    ? DBNull.Value
                                    : (object)parentRow.February_Amount_base;
                            targetRow["Parent_March_RunningTotal"] =
                                parentRow == null || parentRow.IsMarch_RunningTotalNull()
                                    ? DBNull.Value
                                    : (object)parentRow.March_RunningTotal;
                            targetRow["Parent_March_Amount_plan"] =
                                parentRow == null || parentRow.IsMarch_Amount_planNull()
                                    ? DBNull.Value
                                    : (object)parentRow.March_Amount_plan;
                            targetRow["Parent_March_Amount_base"] =
                                parentRow == null || parentRow.IsMarch_Amount_baseNull()
                                    ? DBNull.Value
                                    : (object)parentRow.March_Amount_base;
                            targetRow["Parent_April_RunningTotal"] =
                                parentRow == null || parentRow.IsApril_RunningTotalNull()
                                    ? DBNull.Value
                                    : (object)parentRow.April_RunningTotal;
                            targetRow["Parent_April_Amount_plan"] =
                                parentRow == null || parentRow.IsApril_Amount_planNull()
                                    ? DBNull.Value
                                    : (object)parentRow.April_Amount_plan;
                            targetRow["Parent_April_Amount_base"] =
                                parentRow == null || parentRow.IsApril_Amount_baseNull()
                                    ? DBNull.Value
                                    : (object)parentRow.April_Amount_base;
                            // May through December continue the same pattern. Each Parent_ column
                            // receives the matching parent value or DBNull.
                            targetRow["Parent_May_RunningTotal"] = parentRow == null || parentRow.IsMay_RunningTotalNull()
                                ? DBNull.Value
                                : (object)parentRow.May_RunningTotal;
                            targetRow["Parent_May_Amount_plan"] = parentRow == null || parentRow.IsMay_Amount_planNull()
                                ? DBNull.Value
                                : (object)parentRow.May_Amount_plan;
                            targetRow["Parent_May_Amount_base"] = parentRow == null || parentRow.IsMay_Amount_baseNull()
                                ? DBNull.Value
                                : (object)parentRow.May_Amount_base;
                            targetRow["Parent_June_RunningTotal"] =
                                parentRow == null || parentRow.IsJune_RunningTotalNull()
                                    ? DBNull.Value
                                    : (object)parentRow.June_RunningTotal;
                            targetRow["Parent_June_Amount_plan"] =
                                parentRow == null || parentRow.IsJune_Amount_planNull()
                                    ? DBNull.Value
                                    : (object)parentRow.June_Amount_plan;
                            targetRow["Parent_June_Amount_base"] =
                                parentRow == null || parentRow.IsJune_Amount_baseNull()
                                    ? DBNull.Value
                                    : (object)parentRow.June_Amount_base;
                            targetRow["Parent_July_RunningTotal"] =
                                parentRow == null || parentRow.IsJuly_RunningTotalNull()
                                    ? DBNull.Value
                                    : (object)parentRow.July_RunningTotal;
                            targetRow["Parent_July_Amount_plan"] =
                                parentRow == null || parentRow.IsJuly_Amount_planNull()
                                    ? DBNull.Value
                                    : (object)parentRow.July_Amount_plan;
                            targetRow["Parent_July_Amount_base"] =
                                parentRow == null || parentRow.IsJuly_Amount_baseNull()
                                    ? DBNull.Value
                                    : (object)parentRow.July_Amount_base;
                            targetRow["Parent_August_RunningTotal"] =
                                parentRow == null || parentRow.IsAugust_RunningTotalNull()
                                    ? DBNull.Value
                                    : (object)parentRow.August_RunningTotal;
                            targetRow["Parent_August_Amount_plan"] =
                                parentRow == null || parentRow.IsAugust_Amount_planNull()
                                    ? DBNull.Value
                                    : (object)parentRow.August_Amount_plan;
                            targetRow["Parent_August_Amount_base"] =
                                parentRow == null || parentRow.IsAugust_Amount_baseNull()
                                    ? DBNull.Value
                                    : (object)parentRow.August_Amount_base;
                            targetRow["Parent_September_RunningTotal"] =
                                parentRow == null || parentRow.IsSeptember_RunningTotalNull()
                                    ? DBNull.Value
                                    : (object)parentRow.September_RunningTotal;
                            targetRow["Parent_September_Amount_plan"] =
                                parentRow == null || parentRow.IsSeptember_Amount_planNull()
                                    ? DBNull.Value
                                    : (object)parentRow.September_Amount_plan;
                            targetRow["Parent_September_Amount_base"] =
                                parentRow == null || parentRow.IsSeptember_Amount_baseNull()
                                    ? DBNull.Value
                                    : (object)parentRow.September_Amount_base;
                            targetRow["Parent_October_RunningTotal"] = parentRow == null || parentRow.IsOctober_RunningTotalNull()
                                ? DBNull.Value
                                : (object)parentRow.October_RunningTotal;
                            targetRow["Parent_October_Amount_plan"] = parentRow == null || parentRow.IsOctober_Amount_planNull()
                                ? DBNull.Value
                                : (object)parentRow.October_Amount_plan;
                            targetRow["Parent_October_Amount_base"] = parentRow == null || parentRow.IsOctober_Amount_baseNull()
                                ? DBNull.Value
                                : (object)parentRow.October_Amount_base;
                            targetRow["Parent_November_RunningTotal"] = parentRow == null || parentRow.IsNovember_RunningTotalNull()
                                ? DBNull.Value
                                : (object)parentRow.November_RunningTotal;
                            targetRow["Parent_November_Amount_plan"] = parentRow == null || parentRow.IsNovember_Amount_planNull()
                                ? DBNull.Value
                                : (object)parentRow.November_Amount_plan;
                            targetRow["Parent_November_Amount_base"] = parentRow == null || parentRow.IsNovember_Amount_baseNull()
                                ? DBNull.Value
                                : (object)parentRow.November_Amount_base;
                            targetRow["Parent_December_RunningTotal"] = parentRow == null || parentRow.IsDecember_RunningTotalNull()
                                ? DBNull.Value
                                : (object)parentRow.December_RunningTotal;
                            targetRow["Parent_December_Amount_plan"] = parentRow == null || parentRow.IsDecember_Amount_planNull()
                                ? DBNull.Value
                                : (object)parentRow.December_Amount_plan;
                            // Last copied column. After the loop, every row with a TypeId of 2 or
                            // less holds a complete set of parent values or DBNull in each Parent_
                            // column.
                            targetRow["Parent_December_Amount_base"] = parentRow == null || parentRow.IsDecember_Amount_baseNull()
                                ? DBNull.Value
                                : (object)parentRow.December_Amount_base;
                        }
                    }
                }

                // update columns visibility and build calculated columns
                UpdateColumns();
            }
            finally
            {
                // Runs whether or not the fill succeeded, so the tree never stays in update mode.
                browserTree.EndUpdate();
                // Notifications are switched back on before the reset, so the reset below actually
                // reaches the bound tree.
                ledgerBalanceSheetBindingSource.RaiseListChangedEvents = true;
                // Passing false tells the bound controls that only the list contents changed, not
                // the schema, so they reread the rows in one pass instead of once per row changed
                // during the fill.
                ledgerBalanceSheetBindingSource.ResetBindings(false);
            }

            // Runs only after the try block finishes without an exception, because an exception
            // leaves the method after the finally block. The tree already holds the reloaded nodes
            // at this point.
            UpdateSelect();
            // Expansion comes last so it works on the nodes built from the new data.
            ExpandNodes();
        }

        /// <summary>
        /// Expands nodes.
        /// </summary>
        private void ExpandNodes()
        {
            // In non-hierarchical mode the nodes are left as the tree built them.
            if (!hierarchycalCheckEdit.Checked)
            {
                return;
            }

            // Only the top-level nodes are visited here. Anything below them is handled inside
            // ExpandNode.
            foreach (TreeListNode node in browserTree.Nodes)
            {
                // Each root node is passed to ExpandNode in turn.
                ExpandNode(node);
            }
        }

        #endregion refill

        #endregion init
    }
}
