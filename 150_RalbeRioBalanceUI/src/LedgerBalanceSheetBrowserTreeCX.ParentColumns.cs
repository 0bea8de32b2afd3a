/*
 * Configures the parent-level plan and base amount columns, bound to Parent_ fields, and places
 * each parent and own column into its matching year, half, quarter or month band. It then ends the
 * form's component initialization and layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Jalsanex.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraLayout;
using System.Data.SqlClient;
using RalbeRio.Balance;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;
using RalbeRio.Ledger;
using Jalsanex.Util;
using DevExpress.Utils.Menu;
using RalbeRio.Ledger.UI;
using DevExpress.XtraTreeList;

namespace RalbeRio.Balance.UI {
    public partial class LedgerBalanceSheetBrowserTreeCX : CXBrowserTreeBase  {
        /// <summary>
        /// Parent columns reuse the child columns' editors, so both are edited alike. Amount
        /// columns cannot be sorted, while type, side and display type can.
        /// </summary>
        void  InitializeComponentPart4()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerBalanceSheetBrowserTreeCX));

            //
            // colParent_April_Amount_plan
            //
            colParent_April_Amount_plan.ColumnEdit = colApril_Amount_planRepositoryItem;
            colParent_April_Amount_plan.FieldName = "Parent_April_Amount_plan";
            colParent_April_Amount_plan.Name = "colParent_April_Amount_plan";
            colParent_April_Amount_plan.OptionsColumn.AllowSort = false;
            //
            // colParent_May_Amount_plan
            //
            resources.ApplyResources(this.colParent_May_Amount_plan, "colParent_May_Amount_plan");
            colParent_May_Amount_plan.ColumnEdit = colMay_Amount_planRepositoryItem;
            colParent_May_Amount_plan.FieldName = "Parent_May_Amount_plan";
            colParent_May_Amount_plan.Name = "colParent_May_Amount_plan";
            colParent_May_Amount_plan.OptionsColumn.AllowSort = false;
            //
            // colParent_June_Amount_plan
            //
            resources.ApplyResources(this.colParent_June_Amount_plan, "colParent_June_Amount_plan");
            colParent_June_Amount_plan.ColumnEdit = colJune_Amount_planRepositoryItem;
            colParent_June_Amount_plan.FieldName = "Parent_June_Amount_plan";
            colParent_June_Amount_plan.Name = "colParent_June_Amount_plan";
            colParent_June_Amount_plan.OptionsColumn.AllowSort = false;
            //
            // colParent_July_Amount_plan
            //
            resources.ApplyResources(this.colParent_July_Amount_plan, "colParent_July_Amount_plan");
            colParent_July_Amount_plan.ColumnEdit = colJuly_Amount_planRepositoryItem;
            colParent_July_Amount_plan.FieldName = "Parent_July_Amount_plan";
            colParent_July_Amount_plan.Name = "colParent_July_Amount_plan";
            colParent_July_Amount_plan.OptionsColumn.AllowSort = false;
            //
            // colParent_August_Amount_plan
            //
            resources.ApplyResources(this.colParent_August_Amount_plan, "colParent_August_Amount_plan");
            colParent_August_Amount_plan.ColumnEdit = colAugust_Amount_planRepositoryItem;
            colParent_August_Amount_plan.FieldName = "Parent_August_Amount_plan"; ;
            colParent_August_Amount_plan.Name = "colParent_August_Amount_plan";
            colParent_August_Amount_plan.OptionsColumn.AllowSort = false;
            //
            // colParent_September_Amount_plan
            //
            resources.ApplyResources(this.colParent_September_Amount_plan, "colParent_September_Amount_plan");
            colParent_September_Amount_plan.ColumnEdit = colSeptember_Amount_planRepositoryItem;
            colParent_September_Amount_plan.FieldName = "Parent_September_Amount_plan";
            colParent_September_Amount_plan.Name = "colParent_September_Amount_plan";
            colParent_September_Amount_plan.OptionsColumn.AllowSort = false;
            //
            // colParent_October_Amount_plan
            //
            resources.ApplyResources(this.colParent_October_Amount_plan, "colParent_October_Amount_plan");
            colParent_October_Amount_plan.ColumnEdit = colOctober_Amount_planRepositoryItem;
            colParent_October_Amount_plan.FieldName = "Parent_October_Amount_plan";
            colParent_October_Amount_plan.Name = "colParent_October_Amount_plan";
            colParent_October_Amount_plan.OptionsColumn.AllowSort = false;
            //
            // colParent_November_Amount_plan
            //
            resources.ApplyResources(this.colParent_November_Amount_plan, "colParent_November_Amount_plan");
            colParent_November_Amount_plan.ColumnEdit = colNovember_Amount_planRepositoryItem;
            colParent_November_Amount_plan.FieldName = "Parent_November_Amount_plan";
            colParent_November_Amount_plan.Name = "colParent_November_Amount_plan";
            colParent_November_Amount_plan.OptionsColumn.AllowSort = false;
            //
            // colParent_December_Amount_plan
            //
            resources.ApplyResources(this.colParent_December_Amount_plan, "colParent_December_Amount_plan");
            colParent_December_Amount_plan.ColumnEdit = colDecember_Amount_planRepositoryItem;
            colParent_December_Amount_plan.FieldName = "Parent_December_Amount_plan";
            colParent_December_Amount_plan.Name = "colParent_December_Amount_plan";
            colParent_December_Amount_plan.OptionsColumn.AllowSort = false;
            //
            // colParent_Q1_Amount_plan
            //
            resources.ApplyResources(this.colParent_Q1_Amount_plan, "colParent_Q1_Amount_plan");
            colParent_Q1_Amount_plan.ColumnEdit = colQ1_Amount_planRepositoryItem;
            colParent_Q1_Amount_plan.FieldName = "Parent_Q1_Amount_plan";
            colParent_Q1_Amount_plan.Name = "colParent_Q1_Amount_plan";
            colParent_Q1_Amount_plan.OptionsColumn.AllowSort = false;
            //
            // colParent_Q2_Amount_plan
            //
            resources.ApplyResources(this.colParent_Q2_Amount_plan, "colParent_Q2_Amount_plan");
            colParent_Q2_Amount_plan.ColumnEdit = colQ2_Amount_planRepositoryItem;
            colParent_Q2_Amount_plan.FieldName = "Parent_Q2_Amount_plan";
            colParent_Q2_Amount_plan.Name = "colParent_Q2_Amount_plan";
            colParent_Q2_Amount_plan.OptionsColumn.AllowSort = false;
            //
            // colParent_Q3_Amount_plan
            //
            resources.ApplyResources(this.colParent_Q3_Amount_plan, "colParent_Q3_Amount_plan");
            colParent_Q3_Amount_plan.ColumnEdit = colQ3_Amount_planRepositoryItem;
            colParent_Q3_Amount_plan.FieldName = "Parent_Q3_Amount_plan";
            colParent_Q3_Amount_plan.Name = "colParent_Q3_Amount_plan";
            colParent_Q3_Amount_plan.OptionsColumn.AllowSort = false;
            //
            // colParent_Q4_Amount_plan
            //
            resources.ApplyResources(this.colParent_Q4_Amount_plan, "colParent_Q4_Amount_plan");
            colParent_Q4_Amount_plan.ColumnEdit = colQ4_Amount_planRepositoryItem;
            colParent_Q4_Amount_plan.FieldName = "Parent_Q4_Amount_plan";
            colParent_Q4_Amount_plan.Name = "colParent_Q4_Amount_plan";
            colParent_Q4_Amount_plan.OptionsColumn.AllowSort = false;
            //
            // colParent_H1_Amount_plan
            //
            resources.ApplyResources(this.colParent_H1_Amount_plan, "colParent_H1_Amount_plan");
            colParent_H1_Amount_plan.ColumnEdit = colH1_Amount_planRepositoryItem;
            colParent_H1_Amount_plan.FieldName = "Parent_H1_Amount_plan";
            colParent_H1_Amount_plan.Name = "colParent_H1_Amount_plan";
            colParent_H1_Amount_plan.OptionsColumn.AllowSort = false;
            //
            // colParent_H2_Amount_plan
            //
            resources.ApplyResources(this.colParent_H2_Amount_plan, "colParent_H2_Amount_plan");
            colParent_H2_Amount_plan.ColumnEdit = colH2_Amount_planRepositoryItem;
            colParent_H2_Amount_plan.FieldName = "Parent_H2_Amount_plan";
            colParent_H2_Amount_plan.Name = "colParent_H2_Amount_plan";
            colParent_H2_Amount_plan.OptionsColumn.AllowSort = false;
            //
            // colParent_January_Amount_base
            //
            resources.ApplyResources(this.colParent_January_Amount_base, "colParent_January_Amount_base");
            colParent_January_Amount_base.ColumnEdit = colJanuary_Amount_baseRepositoryItem;
            colParent_January_Amount_base.FieldName = "Parent_January_Amount_base";
            colParent_January_Amount_base.Name = "colParent_January_Amount_base";
            colParent_January_Amount_base.OptionsColumn.AllowSort = false;
            //
            // colParent_February_Amount_base
            //
            resources.ApplyResources(this.colParent_February_Amount_base, "colParent_February_Amount_base");
            colParent_February_Amount_base.ColumnEdit = colFebruary_Amount_baseRepositoryItem;
            colParent_February_Amount_base.FieldName = "Parent_February_Amount_base";
            colParent_February_Amount_base.Name = "colParent_February_Amount_base";
            colParent_February_Amount_base.OptionsColumn.AllowSort = false;
            //
            // colParent_March_Amount_base
            //
            resources.ApplyResources(this.colParent_March_Amount_base, "colParent_March_Amount_base");
            colParent_March_Amount_base.ColumnEdit = colMarch_Amount_baseRepositoryItem;
            colParent_March_Amount_base.FieldName = "Parent_March_Amount_base";
            colParent_March_Amount_base.Name = "colParent_March_Amount_base";
            colParent_March_Amount_base.OptionsColumn.AllowSort = false;
            //
            // colParent_April_Amount_base
            //
            resources.ApplyResources(this.colParent_April_Amount_base, "colParent_April_Amount_base");
            colParent_April_Amount_base.ColumnEdit = colApril_Amount_baseRepositoryItem;
            colParent_April_Amount_base.FieldName = "Parent_April_Amount_base";
            colParent_April_Amount_base.Name = "colParent_April_Amount_base";
            colParent_April_Amount_base.OptionsColumn.AllowSort = false;
            //
            // colParent_May_Amount_base
            //
            resources.ApplyResources(this.colParent_May_Amount_base, "colParent_May_Amount_base");
            colParent_May_Amount_base.ColumnEdit = colMay_Amount_baseRepositoryItem;
            colParent_May_Amount_base.FieldName = "Parent_May_Amount_base";
            colParent_May_Amount_base.Name = "colParent_May_Amount_base";
            colParent_May_Amount_base.OptionsColumn.AllowSort = false;
            //
            // colParent_June_Amount_base
            //
            resources.ApplyResources(this.colParent_June_Amount_base, "colParent_June_Amount_base");
            colParent_June_Amount_base.ColumnEdit = colJune_Amount_baseRepositoryItem;
            colParent_June_Amount_base.FieldName = "Parent_June_Amount_base";
            colParent_June_Amount_base.Name = "colParent_June_Amount_base";
            colParent_June_Amount_base.OptionsColumn.AllowSort = false;
            //
            // colParent_July_Amount_base
            //
            resources.ApplyResources(this.colParent_July_Amount_base, "colParent_July_Amount_base");
            colParent_July_Amount_base.ColumnEdit = colJuly_Amount_baseRepositoryItem;
            colParent_July_Amount_base.FieldName = "Parent_July_Amount_base";
            colParent_July_Amount_base.Name = "colParent_July_Amount_base";
            colParent_July_Amount_base.OptionsColumn.AllowSort = false;
            //
            // colParent_August_Amount_base
            //
            resources.ApplyResources(this.colParent_August_Amount_base, "colParent_August_Amount_base");
            colParent_August_Amount_base.ColumnEdit = colAugust_Amount_baseRepositoryItem;
            colParent_August_Amount_base.FieldName = "Parent_August_Amount_base"; ;
            colParent_August_Amount_base.Name = "colParent_August_Amount_base";
            colParent_August_Amount_base.OptionsColumn.AllowSort = false;
            //
            // colParent_September_Amount_base
            //
            resources.ApplyResources(this.colParent_September_Amount_base, "colParent_September_Amount_base");
            colParent_September_Amount_base.ColumnEdit = colSeptember_Amount_baseRepositoryItem;
            colParent_September_Amount_base.FieldName = "Parent_September_Amount_base";
            colParent_September_Amount_base.Name = "colParent_September_Amount_base";
            colParent_September_Amount_base.OptionsColumn.AllowSort = false;
            //
            // colParent_October_Amount_base
            //
            resources.ApplyResources(this.colParent_October_Amount_base, "colParent_October_Amount_base");
            colParent_October_Amount_base.ColumnEdit = colOctober_Amount_baseRepositoryItem;
            colParent_October_Amount_base.FieldName = "Parent_October_Amount_base";
            colParent_October_Amount_base.Name = "colParent_October_Amount_base";
            colParent_October_Amount_base.OptionsColumn.AllowSort = false;
            //
            // colParent_November_Amount_base
            //
            resources.ApplyResources(this.colParent_November_Amount_base, "colParent_November_Amount_base");
            colParent_November_Amount_base.ColumnEdit = colNovember_Amount_baseRepositoryItem;
            colParent_November_Amount_base.FieldName = "Parent_November_Amount_base";
            colParent_November_Amount_base.Name = "colParent_November_Amount_base";
            colParent_November_Amount_base.OptionsColumn.AllowSort = false;
            //
            // colParent_December_Amount_base
            //
            resources.ApplyResources(this.colParent_December_Amount_base, "colParent_December_Amount_base");
            colParent_December_Amount_base.ColumnEdit = colDecember_Amount_baseRepositoryItem;
            colParent_December_Amount_base.FieldName = "Parent_December_Amount_base";
            colParent_December_Amount_base.Name = "colParent_December_Amount_base";
            colParent_December_Amount_base.OptionsColumn.AllowSort = false;
            //
            // colParent_Q1_Amount_base
            //
            resources.ApplyResources(this.colParent_Q1_Amount_base, "colParent_Q1_Amount_base");
            colParent_Q1_Amount_base.ColumnEdit = colQ1_Amount_baseRepositoryItem;
            colParent_Q1_Amount_base.FieldName = "Parent_Q1_Amount_base";
            colParent_Q1_Amount_base.Name = "colParent_Q1_Amount_base";
            colParent_Q1_Amount_base.OptionsColumn.AllowSort = false;
            //
            // colParent_Q2_Amount_base
            //
            resources.ApplyResources(this.colParent_Q2_Amount_base, "colParent_Q2_Amount_base");
            colParent_Q2_Amount_base.ColumnEdit = colQ2_Amount_baseRepositoryItem;
            colParent_Q2_Amount_base.FieldName = "Parent_Q2_Amount_base";
            colParent_Q2_Amount_base.Name = "colParent_Q2_Amount_base";
            colParent_Q2_Amount_base.OptionsColumn.AllowSort = false;
            //
            // colParent_Q3_Amount_base
            //
            resources.ApplyResources(this.colParent_Q3_Amount_base, "colParent_Q3_Amount_base");
            colParent_Q3_Amount_base.ColumnEdit = colQ3_Amount_baseRepositoryItem;
            colParent_Q3_Amount_base.FieldName = "Parent_Q3_Amount_base";
            colParent_Q3_Amount_base.Name = "colParent_Q3_Amount_base";
            colParent_Q3_Amount_base.OptionsColumn.AllowSort = false;
            //
            // colParent_Q4_Amount_base
            //
            resources.ApplyResources(this.colParent_Q4_Amount_base, "colParent_Q4_Amount_base");
            colParent_Q4_Amount_base.ColumnEdit = colQ4_Amount_baseRepositoryItem;
            colParent_Q4_Amount_base.FieldName = "Parent_Q4_Amount_base";
            colParent_Q4_Amount_base.Name = "colParent_Q4_Amount_base";
            colParent_Q4_Amount_base.OptionsColumn.AllowSort = false;
            //
            // colParent_H1_Amount_base
            //
            resources.ApplyResources(this.colParent_H1_Amount_base, "colParent_H1_Amount_base");
            colParent_H1_Amount_base.ColumnEdit = colH1_Amount_baseRepositoryItem;
            colParent_H1_Amount_base.FieldName = "Parent_H1_Amount_base";
            colParent_H1_Amount_base.Name = "colParent_H1_Amount_base";
            colParent_H1_Amount_base.OptionsColumn.AllowSort = false;
            //
            // colParent_H2_Amount_base
            //
            resources.ApplyResources(this.colParent_H2_Amount_base, "colParent_H2_Amount_base");
            colParent_H2_Amount_base.ColumnEdit = colH2_Amount_baseRepositoryItem;
            colParent_H2_Amount_base.FieldName = "Parent_H2_Amount_base";
            colParent_H2_Amount_base.Name = "colParent_H2_Amount_base";
            colParent_H2_Amount_base.OptionsColumn.AllowSort = false;
            //
            // colParentLedgerBalanceItemTypeId
            //
            resources.ApplyResources(this.colParentLedgerBalanceItemTypeId, "colParentLedgerBalanceItemTypeId");
            colParentLedgerBalanceItemTypeId.ColumnEdit = colLedgerBalanceItemTypeIdRepositoryItem;
            colParentLedgerBalanceItemTypeId.FieldName = "Parent_TypeId";
            colParentLedgerBalanceItemTypeId.Name = "colParentLedgerBalanceItemTypeId";            
            colParentLedgerBalanceItemTypeId.OptionsColumn.AllowSort = true;
            //
            // colParentLedgerBalanceItemSide
            //
            resources.ApplyResources(this.colParentLedgerBalanceItemSide, "colParentLedgerBalanceItemSide");
            colParentLedgerBalanceItemSide.ColumnEdit = colLedgerBalanceItemSideRepositoryItem;
            colParentLedgerBalanceItemSide.FieldName = "Parent_Side";
            colParentLedgerBalanceItemSide.Name = "colParentLedgerBalanceItemSide";
            colParentLedgerBalanceItemSide.OptionsColumn.AllowSort = true;
            //
            // colParentLedgerBalanceItemDisplayType
            //
            resources.ApplyResources(this.colParentLedgerBalanceItemDisplayType, "colParentLedgerBalanceItemDisplayType");
            colParentLedgerBalanceItemDisplayType.ColumnEdit = colLedgerBalanceItemDisplayTypeRepositoryItem;
            colParentLedgerBalanceItemDisplayType.FieldName = "Parent_DisplayType";
            colParentLedgerBalanceItemDisplayType.Name = "colParentLedgerBalanceItemDisplayType";
            colParentLedgerBalanceItemDisplayType.OptionsColumn.AllowSort = true;




            this.mainTreeListBand.Columns.Add(colLedgerBalanceItemOrdinalNumber);
            this.mainTreeListBand.Columns.Add(colAccountCode);
            this.mainTreeListBand.Columns.Add(colName);
            resources.ApplyResources(this.mainTreeListBand, "mainTreeListBand");
            //
            // Parent Bands
            //
            resources.ApplyResources(this.parentYearTreeListBand, "parentYearTreeListBand");
            this.parentYearTreeListBand.Columns.Add(colParent_Year_Amount_base);
            this.parentYearTreeListBand.Columns.Add(colParent_Year_RunningTotal);
            this.parentYearTreeListBand.Columns.Add(colParent_Year_Amount_plan);
            this.parentYearTreeListBand.Columns.Add(colParentLedgerBalanceItemTypeId);
            this.parentYearTreeListBand.Columns.Add(colParentLedgerBalanceItemDisplayType);
            this.parentYearTreeListBand.Columns.Add(colParentLedgerBalanceItemSide);

            resources.ApplyResources(this.yearTreeListBand, "yearTreeListBand");
            this.yearTreeListBand.Columns.Add(colYear_Amount_base);
            this.yearTreeListBand.Columns.Add(colYear_RunningTotal);
            this.yearTreeListBand.Columns.Add(colYear_Amount_plan);
            this.yearTreeListBand.Columns.Add(colLedgerBalanceItemTypeId);
            this.yearTreeListBand.Columns.Add(colLedgerBalanceItemDisplayType);
            this.yearTreeListBand.Columns.Add(colLedgerBalanceItemSide);

            resources.ApplyResources(this.parentH1TreeListBand, "parentH1TreeListBand");
            this.parentH1TreeListBand.Columns.Add(colParent_H1_Amount_base);
            this.parentH1TreeListBand.Columns.Add(colParent_H1_RunningTotal);
            this.parentH1TreeListBand.Columns.Add(colParent_H1_Amount_plan);
            resources.ApplyResources(this.h1TreeListBand, "h1TreeListBand");
            this.h1TreeListBand.Columns.Add(colH1_Amount_base);
            this.h1TreeListBand.Columns.Add(colH1_RunningTotal);
            this.h1TreeListBand.Columns.Add(colH1_Amount_plan);

            resources.ApplyResources(this.parentH2TreeListBand, "parentH2TreeListBand");
            this.parentH2TreeListBand.Columns.Add(colParent_H2_Amount_base);
            this.parentH2TreeListBand.Columns.Add(colParent_H2_RunningTotal);
            this.parentH2TreeListBand.Columns.Add(colParent_H2_Amount_plan);
            resources.ApplyResources(this.h2TreeListBand, "h2TreeListBand");
            this.h2TreeListBand.Columns.Add(colH2_Amount_base);
            this.h2TreeListBand.Columns.Add(colH2_RunningTotal);
            this.h2TreeListBand.Columns.Add(colH2_Amount_plan);


            resources.ApplyResources(this.parentQ1TreeListBand, "parentQ1TreeListBand");
            this.parentQ1TreeListBand.Columns.Add(colParent_Q1_Amount_base);
            this.parentQ1TreeListBand.Columns.Add(colParent_Q1_RunningTotal);
            this.parentQ1TreeListBand.Columns.Add(colParent_Q1_Amount_plan);
            resources.ApplyResources(this.q1TreeListBand, "q1TreeListBand");
            this.q1TreeListBand.Columns.Add(colQ1_Amount_base);
            this.q1TreeListBand.Columns.Add(colQ1_RunningTotal);
            this.q1TreeListBand.Columns.Add(colQ1_Amount_plan);

            resources.ApplyResources(this.parentQ2TreeListBand, "parentQ2TreeListBand");
            this.parentQ2TreeListBand.Columns.Add(colParent_Q2_Amount_base);
            this.parentQ2TreeListBand.Columns.Add(colParent_Q2_RunningTotal);
            this.parentQ2TreeListBand.Columns.Add(colParent_Q2_Amount_plan);
            resources.ApplyResources(this.q2TreeListBand, "q2TreeListBand");
            this.q2TreeListBand.Columns.Add(colQ2_Amount_base);
            this.q2TreeListBand.Columns.Add(colQ2_RunningTotal);
            this.q2TreeListBand.Columns.Add(colQ2_Amount_plan);


            resources.ApplyResources(this.parentQ3TreeListBand, "parentQ3TreeListBand");
            this.parentQ3TreeListBand.Columns.Add(colParent_Q3_Amount_base);
            this.parentQ3TreeListBand.Columns.Add(colParent_Q3_RunningTotal);
            this.parentQ3TreeListBand.Columns.Add(colParent_Q3_Amount_plan);
            resources.ApplyResources(this.q3TreeListBand, "q3TreeListBand");
            this.q3TreeListBand.Columns.Add(colQ3_Amount_base);
            this.q3TreeListBand.Columns.Add(colQ3_RunningTotal);
            this.q3TreeListBand.Columns.Add(colQ3_Amount_plan);

            resources.ApplyResources(this.parentQ4TreeListBand, "parentQ4TreeListBand");
            this.parentQ4TreeListBand.Columns.Add(colParent_Q4_Amount_base);
            this.parentQ4TreeListBand.Columns.Add(colParent_Q4_RunningTotal);
            this.parentQ4TreeListBand.Columns.Add(colParent_Q4_Amount_plan);
            resources.ApplyResources(this.q4TreeListBand, "q4TreeListBand");
            this.q4TreeListBand.Columns.Add(colQ4_Amount_base);
            this.q4TreeListBand.Columns.Add(colQ4_RunningTotal);
            this.q4TreeListBand.Columns.Add(colQ4_Amount_plan);

            resources.ApplyResources(this.parentJanuaryTreeListBand, "parentJanuaryTreeListBand");
            this.parentJanuaryTreeListBand.Columns.Add(colParent_January_Amount_base);
            this.parentJanuaryTreeListBand.Columns.Add(colParent_January_RunningTotal);
            this.parentJanuaryTreeListBand.Columns.Add(colParent_January_Amount_plan);
            resources.ApplyResources(this.januaryTreeListBand, "januaryTreeListBand");
            this.januaryTreeListBand.Columns.Add(colJanuary_Amount_base);
            this.januaryTreeListBand.Columns.Add(colJanuary_RunningTotal);
            this.januaryTreeListBand.Columns.Add(colJanuary_Amount_plan);

            resources.ApplyResources(this.parentFebruaryTreeListBand, "parentFebruaryTreeListBand");
            this.parentFebruaryTreeListBand.Columns.Add(colParent_February_Amount_base);
            this.parentFebruaryTreeListBand.Columns.Add(colParent_February_RunningTotal);
            this.parentFebruaryTreeListBand.Columns.Add(colParent_February_Amount_plan);
            resources.ApplyResources(this.februaryTreeListBand, "februaryTreeListBand");
            this.februaryTreeListBand.Columns.Add(colFebruary_Amount_base);
            this.februaryTreeListBand.Columns.Add(colFebruary_RunningTotal);
            this.februaryTreeListBand.Columns.Add(colFebruary_Amount_plan);

            resources.ApplyResources(this.parentMarchTreeListBand, "parentMarchTreeListBand");
            this.parentMarchTreeListBand.Columns.Add(colParent_March_Amount_base);
            this.parentMarchTreeListBand.Columns.Add(colParent_March_RunningTotal);
            this.parentMarchTreeListBand.Columns.Add(colParent_March_Amount_plan);
            resources.ApplyResources(this.marchTreeListBand, "marchTreeListBand");
            this.marchTreeListBand.Columns.Add(colMarch_Amount_base);
            this.marchTreeListBand.Columns.Add(colMarch_RunningTotal);
            this.marchTreeListBand.Columns.Add(colMarch_Amount_plan);

            resources.ApplyResources(this.parentAprilTreeListBand, "parentAprilTreeListBand");
            this.parentAprilTreeListBand.Columns.Add(colParent_April_Amount_base);
            this.parentAprilTreeListBand.Columns.Add(colParent_April_RunningTotal);
            this.parentAprilTreeListBand.Columns.Add(colParent_April_Amount_plan);
            resources.ApplyResources(this.aprilTreeListBand, "aprilTreeListBand");
            this.aprilTreeListBand.Columns.Add(colApril_Amount_base);
            this.aprilTreeListBand.Columns.Add(colApril_RunningTotal);
            this.aprilTreeListBand.Columns.Add(colApril_Amount_plan);

            resources.ApplyResources(this.parentMayTreeListBand, "parentMayTreeListBand");
            this.parentMayTreeListBand.Columns.Add(colParent_May_Amount_base);
            this.parentMayTreeListBand.Columns.Add(colParent_May_RunningTotal);
            this.parentMayTreeListBand.Columns.Add(colParent_May_Amount_plan);
            resources.ApplyResources(this.mayTreeListBand, "mayTreeListBand");
            this.mayTreeListBand.Columns.Add(colMay_Amount_base);
            this.mayTreeListBand.Columns.Add(colMay_RunningTotal);
            this.mayTreeListBand.Columns.Add(colMay_Amount_plan);


            resources.ApplyResources(this.parentJuneTreeListBand, "parentJuneTreeListBand");
            this.parentJuneTreeListBand.Columns.Add(colParent_June_Amount_base);
            this.parentJuneTreeListBand.Columns.Add(colParent_June_RunningTotal);
            this.parentJuneTreeListBand.Columns.Add(colParent_June_Amount_plan);
            resources.ApplyResources(this.juneTreeListBand, "juneTreeListBand");
            this.juneTreeListBand.Columns.Add(colJune_Amount_base);
            this.juneTreeListBand.Columns.Add(colJune_RunningTotal);
            this.juneTreeListBand.Columns.Add(colJune_Amount_plan);

            resources.ApplyResources(this.parentJulyTreeListBand, "parentJulyTreeListBand");
           this.parentJulyTreeListBand.Columns.Add(colParent_July_Amount_base);
           this.parentJulyTreeListBand.Columns.Add(colParent_July_RunningTotal);
           this.parentJulyTreeListBand.Columns.Add(colParent_July_Amount_plan);
            resources.ApplyResources(this.julyTreeListBand, "julyTreeListBand");
            this.julyTreeListBand.Columns.Add(colJuly_Amount_base);
            this.julyTreeListBand.Columns.Add(colJuly_RunningTotal);
            this.julyTreeListBand.Columns.Add(colJuly_Amount_plan);

            resources.ApplyResources(this.parentAugustTreeListBand, "parentAugustTreeListBand");
            this.parentAugustTreeListBand.Columns.Add(colParent_August_Amount_base);
            this.parentAugustTreeListBand.Columns.Add(colParent_August_RunningTotal);
            this.parentAugustTreeListBand.Columns.Add(colParent_August_Amount_plan);
            resources.ApplyResources(this.augustTreeListBand, "augustTreeListBand");
            this.augustTreeListBand.Columns.Add(colAugust_Amount_base);
            this.augustTreeListBand.Columns.Add(colAugust_RunningTotal);
            this.augustTreeListBand.Columns.Add(colAugust_Amount_plan);

            resources.ApplyResources(this.parentSeptemberTreeListBand, "parentSeptemberTreeListBand");
            this.parentSeptemberTreeListBand.Columns.Add(colParent_September_Amount_base);
            this.parentSeptemberTreeListBand.Columns.Add(colParent_September_RunningTotal);
            this.parentSeptemberTreeListBand.Columns.Add(colParent_September_Amount_plan);
            resources.ApplyResources(this.septemberTreeListBand, "septemberTreeListBand");
            this.septemberTreeListBand.Columns.Add(colSeptember_Amount_base);
            this.septemberTreeListBand.Columns.Add(colSeptember_RunningTotal);
            this.septemberTreeListBand.Columns.Add(colSeptember_Amount_plan);

            resources.ApplyResources(this.parentOctoberTreeListBand, "parentOctoberTreeListBand");
            this.parentOctoberTreeListBand.Columns.Add(colParent_October_Amount_base);
            this.parentOctoberTreeListBand.Columns.Add(colParent_October_RunningTotal);
            this.parentOctoberTreeListBand.Columns.Add(colParent_October_Amount_plan);
            resources.ApplyResources(this.octoberTreeListBand, "octoberTreeListBand");
            this.octoberTreeListBand.Columns.Add(colOctober_Amount_base);
            this.octoberTreeListBand.Columns.Add(colOctober_RunningTotal);
            this.octoberTreeListBand.Columns.Add(colOctober_Amount_plan);

            resources.ApplyResources(this.parentNovemberTreeListBand, "parentNovemberTreeListBand");
            this.parentNovemberTreeListBand.Columns.Add(colParent_November_Amount_base);
            this.parentNovemberTreeListBand.Columns.Add(colParent_November_RunningTotal);
            this.parentNovemberTreeListBand.Columns.Add(colParent_November_Amount_plan);
            resources.ApplyResources(this.novemberTreeListBand, "novemberTreeListBand");
            this.novemberTreeListBand.Columns.Add(colNovember_Amount_base);
            this.novemberTreeListBand.Columns.Add(colNovember_RunningTotal);
            this.novemberTreeListBand.Columns.Add(colNovember_Amount_plan);

            resources.ApplyResources(this.parentDecemberTreeListBand, "parentDecemberTreeListBand");
            this.parentDecemberTreeListBand.Columns.Add(colParent_December_Amount_base);
            this.parentDecemberTreeListBand.Columns.Add(colParent_December_RunningTotal);
            this.parentDecemberTreeListBand.Columns.Add(colParent_December_Amount_plan);
            resources.ApplyResources(this.decemberTreeListBand, "decemberTreeListBand");
            this.decemberTreeListBand.Columns.Add(colDecember_Amount_base);
            this.decemberTreeListBand.Columns.Add(colDecember_RunningTotal);
            this.decemberTreeListBand.Columns.Add(colDecember_Amount_plan);


            resources.ApplyResources(this.colRowSign, "colRowSign");
            this.colRowSign.FieldName = "RowSign";
            this.colRowSign.Name = "colRowSign";

            //
            // LedgerBalanceSheetBrowserTree
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "LedgerBalanceSheetBrowserTreeCX";
            this.ScreenHeightPercent = ((short)(85));
            this.ScreenWidthPercent = ((short)(80));
            this.ShowFormSettingsMenu = true;
            this.Load += new System.EventHandler(this.LedgerBalanceSheetBrowserTreeCX_Load);            


            ((System.ComponentModel.ISupportInitialize)(this.browserTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTreeBarManager)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceSheetDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colLedgerBalanceItemTypeIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colLedgerBalanceItemSideRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colLedgerBalanceItemDisplayTypeRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filtersLayoutControl)).EndInit();
            this.filtersLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.parentTaxYearCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemDialogLookUpDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageIdLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parentTaxYearCheckEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceSheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colYear_RunningTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colYear_Amount_planRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colYear_Amount_baseRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colJanuary_RunningTotalRrepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colFebruary_RunningTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMarch_RunningTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colApril_RunningTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMay_RunningTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colJune_RunningTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colJuly_RunningTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAugust_RunningTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSeptember_RunningTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOctober_RunningTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNovember_RunningTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecember_RunningTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQ1_RunningTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQ2_RunningTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQ3_RunningTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQ4_RunningTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colH1_RunningTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colH2_RunningTotalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colJanuary_Amount_planRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colFebruary_Amount_planRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMarch_Amount_planRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colApril_Amount_planRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMay_Amount_planRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colJune_Amount_planRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colJuly_Amount_planRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAugust_Amount_planRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSeptember_Amount_planRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOctober_Amount_planRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNovember_Amount_planRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecember_Amount_planRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQ1_Amount_planRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQ2_Amount_planRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQ3_Amount_planRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQ4_Amount_planRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colH1_Amount_planRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colH2_Amount_planRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colJanuary_Amount_baseRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colFebruary_Amount_baseRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMarch_Amount_baseRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colApril_Amount_baseRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMay_Amount_baseRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colJune_Amount_baseRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colJuly_Amount_baseRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAugust_Amount_baseRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSeptember_Amount_baseRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOctober_Amount_baseRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNovember_Amount_baseRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecember_Amount_baseRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQ1_Amount_baseRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQ2_Amount_baseRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQ3_Amount_baseRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colH1_Amount_baseRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQ4_Amount_baseRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colH2_Amount_baseRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemPropertiesCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withSubAccountsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withAccountsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hierarchycalCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodMonthCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodQuarterYearCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodHalfYearCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodYearCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showPlanCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showBaseCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showPlanCheckEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showBaseCheckEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hierarchyLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hiearchyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withAccountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withSubAccountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertiesLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
