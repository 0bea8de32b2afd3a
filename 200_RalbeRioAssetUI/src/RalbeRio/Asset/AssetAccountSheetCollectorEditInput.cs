/*
 * Lets the user edit the category and the percent or amount split of each collector row under one
 * source finance link, then writes those edits into a FinanceMixed voucher in one SQL transaction.
 * The constructor stores the link id, and SafeLoad fills the header item, the category list and
 * the collector rows from the database. A toolbar click or a grid double-click copies the focused
 * row into a hidden edit panel through BeginRowEdit. While the panel is open, the percent and
 * amount editors keep each other in step through SetCollectorValues, guarded by the shared
 * IsUpdating flag. EndRowEdit either writes the panel back into the in-memory row or discards it,
 * and then closes the panel. HasChanges, RejectChanges and AcceptChanges act on the modified rows;
 * AcceptChanges copies them into FinanceMixed, validates, saves and books the voucher, and commits
 * or rolls back as one unit.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;




using System.Data.SqlTypes;
using System.Data.SqlClient;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Query;
using DevExpress.XtraEditors;
using WelnoLix;
using RalbeRio.Firm.UI;
using RalbeRio.Product.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link;
using WelnoLix.UI;
using WelnoLix.Mixed;
using RalbeRio.Util;
using RalbeRio.Report;

namespace RalbeRio.Asset
{
    /// <summary>
    /// Summary description for AssetAccountSheetCollectorEditInput.
    /// </summary>
    internal class AssetAccountSheetCollectorEditInput : CXDialogBase
    {
        /// <summary>
        /// Grid editor for the CollectorId column; the grid only displays with it, because gridView
        /// is set non-editable.
        /// </summary>
        private RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit repositoryItemCollectorEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSrcFinanceLinkId;
        private DevExpress.XtraGrid.Columns.GridColumn colLedgerRelated;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn repositoryItemLedgerRelatedColumn;

        // helpers
        private int mSrcFinanceLinkId;
        /// <summary>
        /// Reads row 0 of FinanceMixedItem, so SafeLoad must have filled that table first; an empty
        /// fill makes the indexer throw.
        /// </summary>
        private int mFinanceMixedId
        {
            get { return assetAccountSheetCollectorEditInputDataSet.FinanceMixedItem[0].FinanceMixedId; }
        }

        /// <summary>
        /// Base that SetCollectorValues uses to convert between percent and amount, taken from the
        /// same first FinanceMixedItem row.
        /// </summary>
        private decimal mTotalAmount
        {
            get { return assetAccountSheetCollectorEditInputDataSet.FinanceMixedItem[0].Amount; }
        }
		
        /// <summary>
        /// Nothing is loaded here; the stored link id filters the SafeLoad fills and is half of the
        /// row key in EndRowEdit and AcceptChanges.
        /// </summary>
        public AssetAccountSheetCollectorEditInput(int srcFinanceLinkId)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Adatbázis kapcsolatobjektum beállítása
            SetConnection();
			
            // Belső változó(k) beállítása
            mSrcFinanceLinkId = srcFinanceLinkId;
        }

        /// <summary>
        /// Fills all three tables of the shared data set that the grid, the header editors and both
        /// category lookups bind to; FinanceMixedItem must be filled before the mFinanceMixedId and
        /// mTotalAmount properties are read.
        /// </summary>
        protected override void SafeLoad()
        {
            // Adatok betöltése
            financeMixedItemTableAdapter.Fill(assetAccountSheetCollectorEditInputDataSet.FinanceMixedItem, mSrcFinanceLinkId);
            // Loaded without a filter, so both the grid column lookup and the panel lookup offer
            // every category the adapter returns.
            categoryTableAdapter.Fill(assetAccountSheetCollectorEditInputDataSet.Category);
            financeItemCollectorTableAdapter.Fill(assetAccountSheetCollectorEditInputDataSet.FinanceItemCollector, mSrcFinanceLinkId);

            // nézetek kialakítása --> ezek a layout controll forcedInitjéhez kellenek!!
            categoryLookUpEdit.Properties.ForceInitialize();

        }

        /// <summary>
        /// The toolbar button and the grid double-click both open the edit panel for the focused
        /// row.
        /// </summary>
        private void editBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BeginRowEdit();
        }

        private void browserGrid_DoubleClick(object sender, EventArgs e)
        {
            BeginRowEdit();
        }

        private void okEditButton_Click(object sender, EventArgs e)
        {
            EndRowEdit(true);
        }

        private void cancelEditButton_Click(object sender, EventArgs e)
        {
            EndRowEdit(false);
        }

        // sor szerkesztésének megkezdése
        private void BeginRowEdit()
        {
            // With no focused row, for example an empty grid, r is null and the panel stays
            // closed.
            AssetAccountSheetCollectorEditInputDataSet.FinanceItemCollectorRow r = gridView.GetFocusedDataRow() as AssetAccountSheetCollectorEditInputDataSet.FinanceItemCollectorRow;
            if (r != null)
            {
                // adatok beállítása
                collectorEdit.EditValue = r.CollectorId;
                // A null category leaves the lookup unchanged; EndRowEdit has already reset it to
                // null, so it shows its null text.
                if (!r.IsCategoryIdNull())
                    categoryLookUpEdit.EditValue = r.CategoryId;
                // Each of these assignments raises the editors' change events: the check box
                // toggles which field is read-only, and percentEdit and amountEdit call
                // SetCollectorValues, which recomputes the other field from whichever one drives.
                isPercentCheckEdit.Checked = r.IsPercent;
                percentEdit.EditValue = r.Percent;
                amountEdit.EditValue = r.Amount;

                // vezérlők állapotának beállítása
                editLayoutControlGroup.Visibility = LayoutVisibility.Always;
                buttonLayoutControlGroup.Visibility = LayoutVisibility.Always;
                OkBtn.Visible = false;
                CancelBtn.Visible = false;
                browserGrid.Enabled = false;
                editBarButtonItem.Enabled = false;
            }
        }

        // sor szerkesztésének befejezése
        private void EndRowEdit(bool commit)
        {
            // The row is found again by its key (link id plus the collector shown in the read-only
            // collectorEdit), not by grid focus. If the value is not an int or no row matches,
            // nothing is written, but the panel still closes below.
            if (commit)
            {
                object value;

                // kiválasztott sor adatainak a lekérése
                value = collectorEdit.EditValue;
                if (value is int)
                {
                    int id = (int)value;
                    AssetAccountSheetCollectorEditInputDataSet.FinanceItemCollectorRow r = assetAccountSheetCollectorEditInputDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(mSrcFinanceLinkId, id);
                    if (r != null)
                    {
                        value = categoryLookUpEdit.EditValue;
                        if (value is int)
                        {
                            int categoryId = (int)value;
                            r.CategoryId = categoryId;
                        }
                        else
                            r.SetCategoryIdNull();

                        r.IsPercent = isPercentCheckEdit.Checked;

                        value = percentEdit.EditValue;
                        // A null or non-decimal editor value is stored as zero, not as DBNull.
                        r.Percent = value is decimal ? (decimal)value : decimal.Zero;

                        value = amountEdit.EditValue;
                        r.Amount = value is decimal ? (decimal)value : decimal.Zero;
                    }
                }
            }

            // adatok törlése
            categoryLookUpEdit.EditValue = null;
            // Clearing runs after both commit and cancel, so the next BeginRowEdit starts from
            // blank editors; collectorEdit is not cleared because BeginRowEdit always overwrites
            // it.
            isPercentCheckEdit.Checked = false;
            percentEdit.EditValue = decimal.Zero;
            amountEdit.EditValue = decimal.Zero;

            // vezérlők állapotának beállítása
            browserGrid.Enabled = true;
            // Reverses each control change made in BeginRowEdit.
            editBarButtonItem.Enabled = true;
            buttonLayoutControlGroup.Visibility = LayoutVisibility.Never;
            editLayoutControlGroup.Visibility = LayoutVisibility.Never;
            OkBtn.Visible = true;
            CancelBtn.Visible = true;

        }

        /// <summary>
        /// Exactly one of the two editors is editable; that one drives the other in
        /// SetCollectorValues.
        /// </summary>
        private void isPercentCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            percentEdit.ReadOnly = !(isPercentCheckEdit.Checked);
            amountEdit.ReadOnly = isPercentCheckEdit.Checked;
        }

        private void percentEdit_EditValueChanged(object sender, EventArgs e)
        {
            // SetCollectorValues writes into the opposite editor, which raises that editor's
            // change event; the flag stops that event from calling back in and recursing.
            if (!IsUpdating)
                SetCollectorValues();
        }

        private void amountEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!IsUpdating)
                SetCollectorValues();
        }

        /// <summary>
        /// Derives the read-only field from the editable one using mTotalAmount. Example with a
        /// total of 200000: percent 15 gives amount 200000 * 15 / 100 = 30000. In amount mode,
        /// 50000 gives percent 50000 * 100 / 200000 = 25. A zero total or a non-decimal driving
        /// value sets the other field to 0, which also keeps the amount-to-percent branch from
        /// dividing by zero.
        /// </summary>
        private void SetCollectorValues()
        {
            IsUpdating = true;

            if (isPercentCheckEdit.Checked)
            {
                object value = percentEdit.EditValue;
                if (value is decimal)
                {
                    decimal percent = (decimal)value;

                    if (mTotalAmount != decimal.Zero)
                        amountEdit.EditValue = mTotalAmount * percent / 100;
                    else
                        amountEdit.EditValue = decimal.Zero;
                }
                else
                    amountEdit.EditValue = decimal.Zero;
            }
            else
            {
                object value = amountEdit.EditValue;
                if (value is decimal)
                {
                    decimal amount = (decimal)value;

                    if (mTotalAmount != decimal.Zero)
                        percentEdit.EditValue = amount * 100 / mTotalAmount;
                    else
                        percentEdit.EditValue = decimal.Zero;
                }
                else
                    percentEdit.EditValue = decimal.Zero;
            }

            IsUpdating = false;
        }

        /// <summary>
        /// Counts only rows in the ModifiedCurrent state; in this code rows change only through
        /// EndRowEdit, because the grid itself is read-only.
        /// </summary>
        protected override bool HasChanges()
        {
            return assetAccountSheetCollectorEditInputDataSet.FinanceItemCollector.Select(null, null,
                DataViewRowState.ModifiedCurrent).Length > 0;
        }

        /// <summary>
        /// Rejects across the whole data set, so every table returns to its loaded values.
        /// </summary>
        protected override void RejectChanges()
        {
            assetAccountSheetCollectorEditInputDataSet.RejectChanges();
        }

        /// <summary>
        /// Opens the base Connection and a single transaction, and loads the FinanceMixed voucher
        /// by mFinanceMixedId. Each modified row is copied onto the voucher row with the same link
        /// id and collector id. FinanceMixedValidator then runs, the voucher is saved and booked,
        /// and only then is the transaction committed. Because every step shares conn and trans, a
        /// failure in any of them undoes them all.
        /// </summary>
        protected override void AcceptChanges()
        {
            // Adatbáziskapcsolat és tranzakció létrehozása
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();

            try
            {
                // objektum létrehozása
                FinanceMixed financeMixed = new FinanceMixed(mFinanceMixedId, conn, trans);

                // Uses the same row-state filter as HasChanges, so exactly the rows reported as
                // changed are written.
                foreach (DataRow dRow in assetAccountSheetCollectorEditInputDataSet.FinanceItemCollector.Select(
                    null, null, DataViewRowState.ModifiedCurrent))
                {
                    AssetAccountSheetCollectorEditInputDataSet.FinanceItemCollectorRow r = (AssetAccountSheetCollectorEditInputDataSet.FinanceItemCollectorRow)dRow;

                    FinanceMixedDataSet.FinanceItemCollectorRow financeMixedRow = financeMixed.FinanceMixedDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(
                        mSrcFinanceLinkId, r.CollectorId);

                    // A row missing from the voucher aborts the whole save with
                    // InvalidValueException instead of skipping it.
                    if (financeMixedRow != null)
                    {
                        if (!r.IsCategoryIdNull())
                            financeMixedRow.CategoryId = r.CategoryId;
                        else
                            financeMixedRow.SetCategoryIdNull();

                        financeMixedRow.IsPercent = r.IsPercent;
                        financeMixedRow.Amount = r.Amount;
                        financeMixedRow.Percent = r.Percent;
                    }
                    else
                        throw new InvalidValueException("A módosítandó gyűjtő nem található már meg a vegyes bizonylaton!");
                }

                // összesítés
                new FinanceMixedValidator(financeMixed.FinanceMixedDataSet, conn, trans).Perform();

                // Összesítendő gyűjtők adatainak a mentése
                financeMixed.Save();

                // ÁFA alapbizonylat elkönyvelése
                financeMixed.BookVoucher();

                // tranzakció lezárása
                trans.Commit();
            }
            catch (Exception exc)
            {
                // tranzakció visszagörgetése
                trans.Rollback();

                // The rollback has already undone every write made through trans; the exception
                // then reaches the caller, and finally closes the connection in both outcomes.
                throw exc;
            }
            finally
            {
                // adatbáziskapcsolat lezárása
                conn.Close();
            }
        }

        #region Windows Form Designer generated code
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.CButton okEditButton;
        private Jalsanex.Custom.XCDecimalEdit itemAmountEdit;
        private Jalsanex.Custom.XCDateEdit bookingDateEdit;

        private Jalsanex.Custom.XCTextEdit voucherNumEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem itemAmountLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem bookingDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Jalsanex.Custom.XBrowserGrid browserGrid;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource financeItemCollectorBindingSource;
        /// <summary>
        /// Shared by the financeItemCollector, category, categoryLookUp and financeMixedItem
        /// binding sources, so every bound control reads the same in-memory rows.
        /// </summary>
        private AssetAccountSheetCollectorEditInputDataSet assetAccountSheetCollectorEditInputDataSet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RalbeRio.Asset.AssetAccountSheetCollectorEditInputDataSetTableAdapters.FinanceItemCollectorTableAdapter financeItemCollectorTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemPercentEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn repositoryItemIsPercentColumn;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemCategoryIdLookUpEdit;
        /// <summary>
        /// Set read-only in InitializeComponent; its value serves only as the row key in
        /// EndRowEdit.
        /// </summary>
        private RalbeRio.Link.UI.Collector.XCCollectorEdit collectorEdit;
        private DevExpress.XtraLayout.LayoutControlItem collectorLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit isPercentCheckEdit;
        private Jalsanex.Custom.XCLookUpEdit categoryLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem categoryLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem isPercentLayoutControlItem;
        private Jalsanex.Custom.XCDecimalEdit percentEdit;
        private DevExpress.XtraLayout.LayoutControlItem percentLayoutControlItem;
        private Jalsanex.Custom.XCDecimalEdit amountEdit;
        /// <summary>
        /// Starts with Visibility Never and is shown only between BeginRowEdit and EndRowEdit.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup editLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem amountLayoutControlItem;
        private Jalsanex.Custom.CButton cancelEditButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Asset.AssetAccountSheetCollectorEditInputDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource categoryLookUpBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup buttonLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutControlGroup;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private Jalsanex.Custom.XCTextEdit accountCodeEdit;
        private DevExpress.XtraLayout.LayoutControlItem accountCodeLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit itemNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem itemNameLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit currencyEdit;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit sideNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem sideNameLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup itemLayoutControlGroup;
        private System.Windows.Forms.BindingSource financeMixedItemBindingSource;
        private RalbeRio.Asset.AssetAccountSheetCollectorEditInputDataSetTableAdapters.FinanceMixedItemTableAdapter financeMixedItemTableAdapter;
        private DevExpress.XtraBars.StandaloneBarDockControl editBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem editStandalonBarDockLayoutControlItem;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar editBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarButtonItem editBarButtonItem;
        

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the binding sources and the bar manager that are created with it as
            // container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
#endregion

        #region InitializeComponent

        /// <summary>
        /// Besides layout, this wires every handler used above: the check box CheckedChanged, the
        /// percent and amount EditValueChanged events, the OK and Cancel button clicks, the grid
        /// double-click and the toolbar ItemClick. gridView is set non-editable and read-only, so
        /// edits go only through the panel. The header editors are bound read-only to
        /// FinanceMixedItem. The grid percent editor shows 0 decimals but stores 8.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetAccountSheetCollectorEditInput));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.editBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.isPercentCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.collectorEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.financeItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetAccountSheetCollectorEditInputDataSet = new RalbeRio.Asset.AssetAccountSheetCollectorEditInputDataSet();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSrcFinanceLinkId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCollectorEdit = new RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPercentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colIsPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemIsPercentColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCategoryIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.categoryLookUpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLedgerRelatedColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.okEditButton = new Jalsanex.Custom.CButton();
            this.itemAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.financeMixedItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bookingDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.voucherNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.categoryLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.percentEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.amountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.cancelEditButton = new Jalsanex.Custom.CButton();
            this.accountCodeEdit = new Jalsanex.Custom.XCTextEdit();
            this.itemNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.currencyEdit = new Jalsanex.Custom.XCTextEdit();
            this.sideNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.editLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.categoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isPercentLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.percentLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collectorLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.buttonLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.headLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bookingDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.itemLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountCodeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemAmountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.sideNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.editStandalonBarDockLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.financeItemCollectorTableAdapter = new RalbeRio.Asset.AssetAccountSheetCollectorEditInputDataSetTableAdapters.FinanceItemCollectorTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Asset.AssetAccountSheetCollectorEditInputDataSetTableAdapters.CategoryTableAdapter();
            this.financeMixedItemTableAdapter = new RalbeRio.Asset.AssetAccountSheetCollectorEditInputDataSetTableAdapters.FinanceMixedItemTableAdapter();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.editBar = new DevExpress.XtraBars.Bar();
            this.editBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.layoutControl.BeginInit();
            this.layoutControl.SuspendLayout();
            this.isPercentCheckEdit.Properties.BeginInit();
            this.collectorEdit.Properties.BeginInit();
            this.browserGrid.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorBindingSource)).BeginInit();
            this.assetAccountSheetCollectorEditInputDataSet.BeginInit();
            this.gridView.BeginInit();
            this.repositoryItemCollectorEdit.BeginInit();
            this.repositoryItemAmountEdit.BeginInit();
            this.repositoryItemPercentEdit.BeginInit();
            this.repositoryItemIsPercentColumn.BeginInit();
            this.repositoryItemCategoryIdLookUpEdit.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLookUpBindingSource)).BeginInit();
            this.repositoryItemLedgerRelatedColumn.BeginInit();
            this.itemAmountEdit.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedItemBindingSource)).BeginInit();
            this.bookingDateEdit.Properties.CalendarTimeProperties.BeginInit();
            this.bookingDateEdit.Properties.BeginInit();
            this.voucherNumEdit.Properties.BeginInit();
            this.categoryLookUpEdit.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            this.percentEdit.Properties.BeginInit();
            this.amountEdit.Properties.BeginInit();
            this.accountCodeEdit.Properties.BeginInit();
            this.itemNameEdit.Properties.BeginInit();
            this.currencyEdit.Properties.BeginInit();
            this.sideNameEdit.Properties.BeginInit();
            this.Root.BeginInit();
            this.layoutControlItem6.BeginInit();
            this.editLayoutControlGroup.BeginInit();
            this.categoryLayoutControlItem.BeginInit();
            this.isPercentLayoutControlItem.BeginInit();
            this.percentLayoutControlItem.BeginInit();
            this.amountLayoutControlItem.BeginInit();
            this.collectorLayoutControlItem.BeginInit();
            this.buttonLayoutControlGroup.BeginInit();
            this.layoutControlItem11.BeginInit();
            this.layoutControlItem5.BeginInit();
            this.emptySpaceItem2.BeginInit();
            this.emptySpaceItem1.BeginInit();
            this.headLayoutControlGroup.BeginInit();
            this.voucherNumLayoutControlItem.BeginInit();
            this.bookingDateLayoutControlItem.BeginInit();
            this.emptySpaceItem3.BeginInit();
            this.itemLayoutControlGroup.BeginInit();
            this.itemNameLayoutControlItem.BeginInit();
            this.accountCodeLayoutControlItem.BeginInit();
            this.itemAmountLayoutControlItem.BeginInit();
            this.currencyLayoutControlItem.BeginInit();
            this.emptySpaceItem4.BeginInit();
            this.sideNameLayoutControlItem.BeginInit();
            this.editStandalonBarDockLayoutControlItem.BeginInit();
            this.barManager.BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.editBarDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.editBarDockControl);
            this.layoutControl.Controls.Add(this.isPercentCheckEdit);
            this.layoutControl.Controls.Add(this.collectorEdit);
            this.layoutControl.Controls.Add(this.browserGrid);
            this.layoutControl.Controls.Add(this.okEditButton);
            this.layoutControl.Controls.Add(this.itemAmountEdit);
            this.layoutControl.Controls.Add(this.bookingDateEdit);
            this.layoutControl.Controls.Add(this.voucherNumEdit);
            this.layoutControl.Controls.Add(this.categoryLookUpEdit);
            this.layoutControl.Controls.Add(this.percentEdit);
            this.layoutControl.Controls.Add(this.amountEdit);
            this.layoutControl.Controls.Add(this.cancelEditButton);
            this.layoutControl.Controls.Add(this.accountCodeEdit);
            this.layoutControl.Controls.Add(this.itemNameEdit);
            this.layoutControl.Controls.Add(this.currencyEdit);
            this.layoutControl.Controls.Add(this.sideNameEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            // 
            // editBarDockControl
            // 
            resources.ApplyResources(this.editBarDockControl, "editBarDockControl");
            this.editBarDockControl.CausesValidation = false;
            this.editBarDockControl.Manager = this.settingsMenuManager;
            this.editBarDockControl.Name = "editBarDockControl";
            // 
            // isPercentCheckEdit
            // 
            resources.ApplyResources(this.isPercentCheckEdit, "isPercentCheckEdit");
            this.isPercentCheckEdit.MenuManager = this.settingsMenuManager;
            this.isPercentCheckEdit.Name = "isPercentCheckEdit";
            this.isPercentCheckEdit.Properties.Caption = resources.GetString("isPercentCheckEdit.Properties.Caption");
            this.isPercentCheckEdit.Properties.DisplayValueChecked = resources.GetString("isPercentCheckEdit.Properties.DisplayValueChecked");
            this.isPercentCheckEdit.Properties.DisplayValueGrayed = resources.GetString("isPercentCheckEdit.Properties.DisplayValueGrayed");
            this.isPercentCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("isPercentCheckEdit.Properties.DisplayValueUnchecked");
            this.isPercentCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isPercentCheckEdit.Properties.GlyphVerticalAlignment")));
            this.isPercentCheckEdit.StyleController = this.layoutControl;
            this.isPercentCheckEdit.CheckedChanged += new System.EventHandler(this.isPercentCheckEdit_CheckedChanged);
            // 
            // collectorEdit
            // 
            resources.ApplyResources(this.collectorEdit, "collectorEdit");
            this.collectorEdit.MenuManager = this.settingsMenuManager;
            this.collectorEdit.Name = "collectorEdit";
            this.collectorEdit.Properties.ReadOnly = true;
            this.collectorEdit.StyleController = this.layoutControl;
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.financeItemCollectorBindingSource;
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.MainView = this.gridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCollectorEdit,
            this.repositoryItemAmountEdit,
            this.repositoryItemPercentEdit,
            this.repositoryItemIsPercentColumn,
            this.repositoryItemCategoryIdLookUpEdit,
            this.repositoryItemLedgerRelatedColumn});
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            this.browserGrid.DoubleClick += new System.EventHandler(this.browserGrid_DoubleClick);
            // 
            // financeItemCollectorBindingSource
            // 
            this.financeItemCollectorBindingSource.DataMember = "FinanceItemCollector";
            this.financeItemCollectorBindingSource.DataSource = this.assetAccountSheetCollectorEditInputDataSet;
            // 
            // assetAccountSheetCollectorEditInputDataSet
            // 
            this.assetAccountSheetCollectorEditInputDataSet.DataSetName = "AssetAccountSheetCollectorEditInputDataSet";
            this.assetAccountSheetCollectorEditInputDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView
            // 
            resources.ApplyResources(this.gridView, "gridView");
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSrcFinanceLinkId,
            this.colCollectorId,
            this.colAmount,
            this.colPercent,
            this.colIsPercent,
            this.colCategoryId,
            this.colLedgerRelated});
            this.gridView.GridControl = this.browserGrid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // colSrcFinanceLinkId
            // 
            resources.ApplyResources(this.colSrcFinanceLinkId, "colSrcFinanceLinkId");
            this.colSrcFinanceLinkId.FieldName = "SrcFinanceLinkId";
            this.colSrcFinanceLinkId.ImageOptions.ImageKey = resources.GetString("colSrcFinanceLinkId.ImageOptions.ImageKey");
            this.colSrcFinanceLinkId.Name = "colSrcFinanceLinkId";
            // 
            // colCollectorId
            // 
            resources.ApplyResources(this.colCollectorId, "colCollectorId");
            this.colCollectorId.ColumnEdit = this.repositoryItemCollectorEdit;
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.ImageOptions.ImageKey = resources.GetString("colCollectorId.ImageOptions.ImageKey");
            this.colCollectorId.Name = "colCollectorId";
            // 
            // repositoryItemCollectorEdit
            // 
            resources.ApplyResources(this.repositoryItemCollectorEdit, "repositoryItemCollectorEdit");
            this.repositoryItemCollectorEdit.Name = "repositoryItemCollectorEdit";
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.repositoryItemAmountEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageOptions.ImageKey = resources.GetString("colAmount.ImageOptions.ImageKey");
            this.colAmount.Name = "colAmount";
            // 
            // repositoryItemAmountEdit
            // 
            resources.ApplyResources(this.repositoryItemAmountEdit, "repositoryItemAmountEdit");
            this.repositoryItemAmountEdit.Name = "repositoryItemAmountEdit";
            // 
            // colPercent
            // 
            resources.ApplyResources(this.colPercent, "colPercent");
            this.colPercent.ColumnEdit = this.repositoryItemPercentEdit;
            this.colPercent.FieldName = "Percent";
            this.colPercent.ImageOptions.ImageKey = resources.GetString("colPercent.ImageOptions.ImageKey");
            this.colPercent.Name = "colPercent";
            // 
            // repositoryItemPercentEdit
            // 
            resources.ApplyResources(this.repositoryItemPercentEdit, "repositoryItemPercentEdit");
            this.repositoryItemPercentEdit.Decimals = 0;
            this.repositoryItemPercentEdit.Name = "repositoryItemPercentEdit";
            this.repositoryItemPercentEdit.StoredDecimals = 8;
            // 
            // colIsPercent
            // 
            resources.ApplyResources(this.colIsPercent, "colIsPercent");
            this.colIsPercent.ColumnEdit = this.repositoryItemIsPercentColumn;
            this.colIsPercent.FieldName = "IsPercent";
            this.colIsPercent.ImageOptions.ImageKey = resources.GetString("colIsPercent.ImageOptions.ImageKey");
            this.colIsPercent.MaxWidth = 30;
            this.colIsPercent.MinWidth = 30;
            this.colIsPercent.Name = "colIsPercent";
            // 
            // repositoryItemIsPercentColumn
            // 
            resources.ApplyResources(this.repositoryItemIsPercentColumn, "repositoryItemIsPercentColumn");
            this.repositoryItemIsPercentColumn.Name = "repositoryItemIsPercentColumn";
            // 
            // colCategoryId
            // 
            resources.ApplyResources(this.colCategoryId, "colCategoryId");
            this.colCategoryId.ColumnEdit = this.repositoryItemCategoryIdLookUpEdit;
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.ImageOptions.ImageKey = resources.GetString("colCategoryId.ImageOptions.ImageKey");
            this.colCategoryId.Name = "colCategoryId";
            // 
            // repositoryItemCategoryIdLookUpEdit
            // 
            resources.ApplyResources(this.repositoryItemCategoryIdLookUpEdit, "repositoryItemCategoryIdLookUpEdit");
            this.repositoryItemCategoryIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemCategoryIdLookUpEdit.Buttons"))))});
            this.repositoryItemCategoryIdLookUpEdit.DataSource = this.categoryLookUpBindingSource;
            this.repositoryItemCategoryIdLookUpEdit.DisplayMember = "Name";
            this.repositoryItemCategoryIdLookUpEdit.Name = "repositoryItemCategoryIdLookUpEdit";
            this.repositoryItemCategoryIdLookUpEdit.ValueMember = "Id";
            // 
            // categoryLookUpBindingSource
            // 
            this.categoryLookUpBindingSource.DataMember = "Category";
            this.categoryLookUpBindingSource.DataSource = this.assetAccountSheetCollectorEditInputDataSet;
            // 
            // colLedgerRelated
            // 
            resources.ApplyResources(this.colLedgerRelated, "colLedgerRelated");
            this.colLedgerRelated.ColumnEdit = this.repositoryItemLedgerRelatedColumn;
            this.colLedgerRelated.FieldName = "LedgerRelated";
            this.colLedgerRelated.ImageOptions.ImageKey = resources.GetString("colLedgerRelated.ImageOptions.ImageKey");
            this.colLedgerRelated.MaxWidth = 30;
            this.colLedgerRelated.MinWidth = 30;
            this.colLedgerRelated.Name = "colLedgerRelated";
            // 
            // repositoryItemLedgerRelatedColumn
            // 
            resources.ApplyResources(this.repositoryItemLedgerRelatedColumn, "repositoryItemLedgerRelatedColumn");
            this.repositoryItemLedgerRelatedColumn.Name = "repositoryItemLedgerRelatedColumn";
            // 
            // okEditButton
            // 
            resources.ApplyResources(this.okEditButton, "okEditButton");
            this.okEditButton.ImageOptions.ImageKey = resources.GetString("okEditButton.ImageOptions.ImageKey");
            this.okEditButton.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            this.okEditButton.Kind = Jalsanex.Custom.CButton.Kinds.Ok;
            this.okEditButton.Name = "okEditButton";
            this.okEditButton.StyleController = this.layoutControl;
            this.okEditButton.Click += new System.EventHandler(this.okEditButton_Click);
            // 
            // itemAmountEdit
            // 
            resources.ApplyResources(this.itemAmountEdit, "itemAmountEdit");
            this.itemAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedItemBindingSource, "Amount", true));
            this.itemAmountEdit.MenuManager = this.settingsMenuManager;
            this.itemAmountEdit.Name = "itemAmountEdit";
            this.itemAmountEdit.Properties.Decimals = 0;
            this.itemAmountEdit.Properties.ReadOnly = true;
            this.itemAmountEdit.StyleController = this.layoutControl;
            // 
            // financeMixedItemBindingSource
            // 
            this.financeMixedItemBindingSource.DataMember = "FinanceMixedItem";
            this.financeMixedItemBindingSource.DataSource = this.assetAccountSheetCollectorEditInputDataSet;
            // 
            // bookingDateEdit
            // 
            resources.ApplyResources(this.bookingDateEdit, "bookingDateEdit");
            this.bookingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedItemBindingSource, "BookingDate", true));
            this.bookingDateEdit.MenuManager = this.settingsMenuManager;
            this.bookingDateEdit.Name = "bookingDateEdit";
            this.bookingDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.Properties.Buttons"))))});
            this.bookingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.bookingDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("bookingDateEdit.Properties.Mask.MaskType")));
            this.bookingDateEdit.Properties.ReadOnly = true;
            this.bookingDateEdit.StyleController = this.layoutControl;
            // 
            // voucherNumEdit
            // 
            resources.ApplyResources(this.voucherNumEdit, "voucherNumEdit");
            this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedItemBindingSource, "VoucherNum", true));
            this.voucherNumEdit.MenuManager = this.settingsMenuManager;
            this.voucherNumEdit.Name = "voucherNumEdit";
            this.voucherNumEdit.Properties.ReadOnly = true;
            this.voucherNumEdit.StyleController = this.layoutControl;
            // 
            // categoryLookUpEdit
            // 
            resources.ApplyResources(this.categoryLookUpEdit, "categoryLookUpEdit");
            this.categoryLookUpEdit.Name = "categoryLookUpEdit";
            this.categoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryLookUpEdit.Properties.Buttons"))))});
            this.categoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryLookUpEdit.Properties.Columns"), resources.GetString("categoryLookUpEdit.Properties.Columns1"))});
            this.categoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.categoryLookUpEdit.Properties.DisplayMember = "Name";
            this.categoryLookUpEdit.Properties.NullText = resources.GetString("categoryLookUpEdit.Properties.NullText");
            this.categoryLookUpEdit.Properties.ValueMember = "Id";
            this.categoryLookUpEdit.StyleController = this.layoutControl;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.assetAccountSheetCollectorEditInputDataSet;
            // 
            // percentEdit
            // 
            resources.ApplyResources(this.percentEdit, "percentEdit");
            this.percentEdit.Name = "percentEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            this.percentEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("percentEdit.Properties.Buttons"))), resources.GetString("percentEdit.Properties.Buttons1"), ((int)(resources.GetObject("percentEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("percentEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("percentEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("percentEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("percentEdit.Properties.Buttons6"), resources.GetObject("percentEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("percentEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("percentEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("percentEdit.Properties.Buttons10"))), resources.GetString("percentEdit.Properties.Buttons11"), ((int)(resources.GetObject("percentEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("percentEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("percentEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("percentEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("percentEdit.Properties.Buttons16"), resources.GetObject("percentEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("percentEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("percentEdit.Properties.Buttons19"))))});
            this.percentEdit.StyleController = this.layoutControl;
            this.percentEdit.EditValueChanged += new System.EventHandler(this.percentEdit_EditValueChanged);
            // 
            // amountEdit
            // 
            resources.ApplyResources(this.amountEdit, "amountEdit");
            this.amountEdit.Name = "amountEdit";
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            this.amountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("amountEdit.Properties.Buttons"))), resources.GetString("amountEdit.Properties.Buttons1"), ((int)(resources.GetObject("amountEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("amountEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("amountEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("amountEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("amountEdit.Properties.Buttons6"), resources.GetObject("amountEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("amountEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("amountEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("amountEdit.Properties.Buttons10"))), resources.GetString("amountEdit.Properties.Buttons11"), ((int)(resources.GetObject("amountEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("amountEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("amountEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("amountEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("amountEdit.Properties.Buttons16"), resources.GetObject("amountEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("amountEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("amountEdit.Properties.Buttons19"))))});
            this.amountEdit.StyleController = this.layoutControl;
            this.amountEdit.EditValueChanged += new System.EventHandler(this.amountEdit_EditValueChanged);
            // 
            // cancelEditButton
            // 
            resources.ApplyResources(this.cancelEditButton, "cancelEditButton");
            this.cancelEditButton.ImageOptions.ImageKey = resources.GetString("cancelEditButton.ImageOptions.ImageKey");
            this.cancelEditButton.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            this.cancelEditButton.Kind = Jalsanex.Custom.CButton.Kinds.Cancel;
            this.cancelEditButton.Name = "cancelEditButton";
            this.cancelEditButton.StyleController = this.layoutControl;
            this.cancelEditButton.Click += new System.EventHandler(this.cancelEditButton_Click);
            // 
            // accountCodeEdit
            // 
            resources.ApplyResources(this.accountCodeEdit, "accountCodeEdit");
            this.accountCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedItemBindingSource, "Code", true));
            this.accountCodeEdit.Name = "accountCodeEdit";
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            this.accountCodeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("accountCodeEdit.Properties.Buttons"))), resources.GetString("accountCodeEdit.Properties.Buttons1"), ((int)(resources.GetObject("accountCodeEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("accountCodeEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("accountCodeEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("accountCodeEdit.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("accountCodeEdit.Properties.Buttons6"), resources.GetObject("accountCodeEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("accountCodeEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("accountCodeEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("accountCodeEdit.Properties.Buttons10"))), resources.GetString("accountCodeEdit.Properties.Buttons11"), ((int)(resources.GetObject("accountCodeEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("accountCodeEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("accountCodeEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("accountCodeEdit.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("accountCodeEdit.Properties.Buttons16"), resources.GetObject("accountCodeEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("accountCodeEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("accountCodeEdit.Properties.Buttons19"))))});
            this.accountCodeEdit.Properties.ReadOnly = true;
            this.accountCodeEdit.StyleController = this.layoutControl;
            // 
            // itemNameEdit
            // 
            resources.ApplyResources(this.itemNameEdit, "itemNameEdit");
            this.itemNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedItemBindingSource, "Name", true));
            this.itemNameEdit.Name = "itemNameEdit";
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            this.itemNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("itemNameEdit.Properties.Buttons"))), resources.GetString("itemNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("itemNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("itemNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("itemNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("itemNameEdit.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("itemNameEdit.Properties.Buttons6"), resources.GetObject("itemNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("itemNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("itemNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("itemNameEdit.Properties.Buttons10"))), resources.GetString("itemNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("itemNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("itemNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("itemNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("itemNameEdit.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("itemNameEdit.Properties.Buttons16"), resources.GetObject("itemNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("itemNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("itemNameEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("itemNameEdit.Properties.Buttons20"))), resources.GetString("itemNameEdit.Properties.Buttons21"), ((int)(resources.GetObject("itemNameEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("itemNameEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("itemNameEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("itemNameEdit.Properties.Buttons25"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("itemNameEdit.Properties.Buttons26"), resources.GetObject("itemNameEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("itemNameEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("itemNameEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("itemNameEdit.Properties.Buttons30"))), resources.GetString("itemNameEdit.Properties.Buttons31"), ((int)(resources.GetObject("itemNameEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("itemNameEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("itemNameEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("itemNameEdit.Properties.Buttons35"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("itemNameEdit.Properties.Buttons36"), resources.GetObject("itemNameEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("itemNameEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("itemNameEdit.Properties.Buttons39"))))});
            this.itemNameEdit.Properties.ReadOnly = true;
            this.itemNameEdit.StyleController = this.layoutControl;
            // 
            // currencyEdit
            // 
            resources.ApplyResources(this.currencyEdit, "currencyEdit");
            this.currencyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedItemBindingSource, "CurrencyId", true));
            this.currencyEdit.Name = "currencyEdit";
            resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
            resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
            resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
            resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
            resources.ApplyResources(editorButtonImageOptions15, "editorButtonImageOptions15");
            resources.ApplyResources(editorButtonImageOptions16, "editorButtonImageOptions16");
            this.currencyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyEdit.Properties.Buttons"))), resources.GetString("currencyEdit.Properties.Buttons1"), ((int)(resources.GetObject("currencyEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("currencyEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("currencyEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("currencyEdit.Properties.Buttons5"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("currencyEdit.Properties.Buttons6"), resources.GetObject("currencyEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("currencyEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("currencyEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyEdit.Properties.Buttons10"))), resources.GetString("currencyEdit.Properties.Buttons11"), ((int)(resources.GetObject("currencyEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("currencyEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("currencyEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("currencyEdit.Properties.Buttons15"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("currencyEdit.Properties.Buttons16"), resources.GetObject("currencyEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("currencyEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("currencyEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyEdit.Properties.Buttons20"))), resources.GetString("currencyEdit.Properties.Buttons21"), ((int)(resources.GetObject("currencyEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("currencyEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("currencyEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("currencyEdit.Properties.Buttons25"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("currencyEdit.Properties.Buttons26"), resources.GetObject("currencyEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("currencyEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("currencyEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyEdit.Properties.Buttons30"))), resources.GetString("currencyEdit.Properties.Buttons31"), ((int)(resources.GetObject("currencyEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("currencyEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("currencyEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("currencyEdit.Properties.Buttons35"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("currencyEdit.Properties.Buttons36"), resources.GetObject("currencyEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("currencyEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("currencyEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyEdit.Properties.Buttons40"))), resources.GetString("currencyEdit.Properties.Buttons41"), ((int)(resources.GetObject("currencyEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("currencyEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("currencyEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("currencyEdit.Properties.Buttons45"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("currencyEdit.Properties.Buttons46"), resources.GetObject("currencyEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("currencyEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("currencyEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyEdit.Properties.Buttons50"))), resources.GetString("currencyEdit.Properties.Buttons51"), ((int)(resources.GetObject("currencyEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("currencyEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("currencyEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("currencyEdit.Properties.Buttons55"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("currencyEdit.Properties.Buttons56"), resources.GetObject("currencyEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("currencyEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("currencyEdit.Properties.Buttons59"))))});
            this.currencyEdit.Properties.ReadOnly = true;
            this.currencyEdit.StyleController = this.layoutControl;
            // 
            // sideNameEdit
            // 
            resources.ApplyResources(this.sideNameEdit, "sideNameEdit");
            this.sideNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedItemBindingSource, "SideName", true));
            this.sideNameEdit.Name = "sideNameEdit";
            resources.ApplyResources(editorButtonImageOptions17, "editorButtonImageOptions17");
            resources.ApplyResources(editorButtonImageOptions18, "editorButtonImageOptions18");
            resources.ApplyResources(editorButtonImageOptions19, "editorButtonImageOptions19");
            resources.ApplyResources(editorButtonImageOptions20, "editorButtonImageOptions20");
            resources.ApplyResources(editorButtonImageOptions21, "editorButtonImageOptions21");
            resources.ApplyResources(editorButtonImageOptions22, "editorButtonImageOptions22");
            this.sideNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideNameEdit.Properties.Buttons"))), resources.GetString("sideNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("sideNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("sideNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("sideNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("sideNameEdit.Properties.Buttons5"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("sideNameEdit.Properties.Buttons6"), resources.GetObject("sideNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("sideNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("sideNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideNameEdit.Properties.Buttons10"))), resources.GetString("sideNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("sideNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("sideNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("sideNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("sideNameEdit.Properties.Buttons15"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("sideNameEdit.Properties.Buttons16"), resources.GetObject("sideNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("sideNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("sideNameEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideNameEdit.Properties.Buttons20"))), resources.GetString("sideNameEdit.Properties.Buttons21"), ((int)(resources.GetObject("sideNameEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("sideNameEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("sideNameEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("sideNameEdit.Properties.Buttons25"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, resources.GetString("sideNameEdit.Properties.Buttons26"), resources.GetObject("sideNameEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("sideNameEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("sideNameEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideNameEdit.Properties.Buttons30"))), resources.GetString("sideNameEdit.Properties.Buttons31"), ((int)(resources.GetObject("sideNameEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("sideNameEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("sideNameEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("sideNameEdit.Properties.Buttons35"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, resources.GetString("sideNameEdit.Properties.Buttons36"), resources.GetObject("sideNameEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("sideNameEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("sideNameEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideNameEdit.Properties.Buttons40"))), resources.GetString("sideNameEdit.Properties.Buttons41"), ((int)(resources.GetObject("sideNameEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("sideNameEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("sideNameEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("sideNameEdit.Properties.Buttons45"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, resources.GetString("sideNameEdit.Properties.Buttons46"), resources.GetObject("sideNameEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("sideNameEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("sideNameEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideNameEdit.Properties.Buttons50"))), resources.GetString("sideNameEdit.Properties.Buttons51"), ((int)(resources.GetObject("sideNameEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("sideNameEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("sideNameEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("sideNameEdit.Properties.Buttons55"))), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Space)))), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString("sideNameEdit.Properties.Buttons56"), resources.GetObject("sideNameEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("sideNameEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("sideNameEdit.Properties.Buttons59"))))});
            this.sideNameEdit.Properties.ReadOnly = true;
            this.sideNameEdit.StyleController = this.layoutControl;
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.editLayoutControlGroup,
            this.headLayoutControlGroup,
            this.itemLayoutControlGroup,
            this.editStandalonBarDockLayoutControlItem});
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(712, 373);
            this.Root.Text = "Root";
            this.Root.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Control = this.browserGrid;
            this.layoutControlItem6.ImageOptions.ImageKey = resources.GetString("layoutControlItem6.ImageOptions.ImageKey");
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 247);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(708, 94);
            this.layoutControlItem6.TextVisible = false;
            // 
            // editLayoutControlGroup
            // 
            resources.ApplyResources(this.editLayoutControlGroup, "editLayoutControlGroup");
            this.editLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("editLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.editLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("editLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.editLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("editLayoutControlGroup.ContentImageOptions.ImageKey");
            this.editLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.categoryLayoutControlItem,
            this.isPercentLayoutControlItem,
            this.percentLayoutControlItem,
            this.amountLayoutControlItem,
            this.collectorLayoutControlItem,
            this.buttonLayoutControlGroup});
            this.editLayoutControlGroup.Location = new System.Drawing.Point(0, 134);
            this.editLayoutControlGroup.Name = "editLayoutControlGroup";
            this.editLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.editLayoutControlGroup.ShowInCustomizationForm = false;
            this.editLayoutControlGroup.Size = new System.Drawing.Size(708, 113);
            this.editLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // categoryLayoutControlItem
            // 
            resources.ApplyResources(this.categoryLayoutControlItem, "categoryLayoutControlItem");
            this.categoryLayoutControlItem.Control = this.categoryLookUpEdit;
            this.categoryLayoutControlItem.ImageOptions.ImageKey = resources.GetString("categoryLayoutControlItem.ImageOptions.ImageKey");
            this.categoryLayoutControlItem.Location = new System.Drawing.Point(343, 0);
            this.categoryLayoutControlItem.Name = "categoryLayoutControlItem";
            this.categoryLayoutControlItem.ShowInCustomizationForm = false;
            this.categoryLayoutControlItem.Size = new System.Drawing.Size(154, 42);
            this.categoryLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.categoryLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.categoryLayoutControlItem.TextSize = new System.Drawing.Size(46, 13);
            this.categoryLayoutControlItem.TextToControlDistance = 4;
            // 
            // isPercentLayoutControlItem
            // 
            resources.ApplyResources(this.isPercentLayoutControlItem, "isPercentLayoutControlItem");
            this.isPercentLayoutControlItem.Control = this.isPercentCheckEdit;
            this.isPercentLayoutControlItem.ImageOptions.ImageKey = resources.GetString("isPercentLayoutControlItem.ImageOptions.ImageKey");
            this.isPercentLayoutControlItem.Location = new System.Drawing.Point(497, 0);
            this.isPercentLayoutControlItem.Name = "isPercentLayoutControlItem";
            this.isPercentLayoutControlItem.ShowInCustomizationForm = false;
            this.isPercentLayoutControlItem.Size = new System.Drawing.Size(28, 42);
            this.isPercentLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.isPercentLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.isPercentLayoutControlItem.TextSize = new System.Drawing.Size(11, 13);
            this.isPercentLayoutControlItem.TextToControlDistance = 5;
            // 
            // percentLayoutControlItem
            // 
            resources.ApplyResources(this.percentLayoutControlItem, "percentLayoutControlItem");
            this.percentLayoutControlItem.Control = this.percentEdit;
            this.percentLayoutControlItem.ImageOptions.ImageKey = resources.GetString("percentLayoutControlItem.ImageOptions.ImageKey");
            this.percentLayoutControlItem.Location = new System.Drawing.Point(525, 0);
            this.percentLayoutControlItem.Name = "percentLayoutControlItem";
            this.percentLayoutControlItem.ShowInCustomizationForm = false;
            this.percentLayoutControlItem.Size = new System.Drawing.Size(57, 42);
            this.percentLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.percentLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.percentLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.percentLayoutControlItem.TextToControlDistance = 4;
            // 
            // amountLayoutControlItem
            // 
            resources.ApplyResources(this.amountLayoutControlItem, "amountLayoutControlItem");
            this.amountLayoutControlItem.Control = this.amountEdit;
            this.amountLayoutControlItem.ImageOptions.ImageKey = resources.GetString("amountLayoutControlItem.ImageOptions.ImageKey");
            this.amountLayoutControlItem.Location = new System.Drawing.Point(582, 0);
            this.amountLayoutControlItem.Name = "amountLayoutControlItem";
            this.amountLayoutControlItem.ShowInCustomizationForm = false;
            this.amountLayoutControlItem.Size = new System.Drawing.Size(116, 42);
            this.amountLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.amountLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.amountLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            this.amountLayoutControlItem.TextToControlDistance = 4;
            // 
            // collectorLayoutControlItem
            // 
            resources.ApplyResources(this.collectorLayoutControlItem, "collectorLayoutControlItem");
            this.collectorLayoutControlItem.Control = this.collectorEdit;
            this.collectorLayoutControlItem.ImageOptions.ImageKey = resources.GetString("collectorLayoutControlItem.ImageOptions.ImageKey");
            this.collectorLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.collectorLayoutControlItem.Name = "collectorLayoutControlItem";
            this.collectorLayoutControlItem.ShowInCustomizationForm = false;
            this.collectorLayoutControlItem.Size = new System.Drawing.Size(343, 42);
            this.collectorLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.collectorLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.collectorLayoutControlItem.TextSize = new System.Drawing.Size(32, 13);
            this.collectorLayoutControlItem.TextToControlDistance = 5;
            // 
            // buttonLayoutControlGroup
            // 
            resources.ApplyResources(this.buttonLayoutControlGroup, "buttonLayoutControlGroup");
            this.buttonLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("buttonLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.buttonLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("buttonLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.buttonLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("buttonLayoutControlGroup.ContentImageOptions.ImageKey");
            this.buttonLayoutControlGroup.GroupBordersVisible = false;
            this.buttonLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem5,
            this.emptySpaceItem2,
            this.emptySpaceItem1});
            this.buttonLayoutControlGroup.Location = new System.Drawing.Point(0, 42);
            this.buttonLayoutControlGroup.Name = "buttonLayoutControlGroup";
            this.buttonLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.buttonLayoutControlGroup.ShowInCustomizationForm = false;
            this.buttonLayoutControlGroup.Size = new System.Drawing.Size(698, 40);
            this.buttonLayoutControlGroup.Text = "layoutControlGroup1";
            this.buttonLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            resources.ApplyResources(this.layoutControlItem11, "layoutControlItem11");
            this.layoutControlItem11.Control = this.cancelEditButton;
            this.layoutControlItem11.ImageOptions.ImageKey = resources.GetString("layoutControlItem11.ImageOptions.ImageKey");
            this.layoutControlItem11.Location = new System.Drawing.Point(616, 10);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(82, 30);
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Control = this.okEditButton;
            this.layoutControlItem5.ImageOptions.ImageKey = resources.GetString("layoutControlItem5.ImageOptions.ImageKey");
            this.layoutControlItem5.Location = new System.Drawing.Point(535, 10);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(81, 30);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(535, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(698, 10);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // headLayoutControlGroup
            // 
            resources.ApplyResources(this.headLayoutControlGroup, "headLayoutControlGroup");
            this.headLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("headLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.headLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("headLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.headLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("headLayoutControlGroup.ContentImageOptions.ImageKey");
            this.headLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumLayoutControlItem,
            this.bookingDateLayoutControlItem,
            this.emptySpaceItem3});
            this.headLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutControlGroup.Name = "headLayoutControlGroup";
            this.headLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headLayoutControlGroup.Size = new System.Drawing.Size(708, 55);
            // 
            // voucherNumLayoutControlItem
            // 
            resources.ApplyResources(this.voucherNumLayoutControlItem, "voucherNumLayoutControlItem");
            this.voucherNumLayoutControlItem.Control = this.voucherNumEdit;
            this.voucherNumLayoutControlItem.ImageOptions.ImageKey = resources.GetString("voucherNumLayoutControlItem.ImageOptions.ImageKey");
            this.voucherNumLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumLayoutControlItem.Name = "voucherNumLayoutControlItem";
            this.voucherNumLayoutControlItem.Size = new System.Drawing.Size(351, 24);
            this.voucherNumLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.voucherNumLayoutControlItem.TextSize = new System.Drawing.Size(77, 13);
            this.voucherNumLayoutControlItem.TextToControlDistance = 5;
            // 
            // bookingDateLayoutControlItem
            // 
            resources.ApplyResources(this.bookingDateLayoutControlItem, "bookingDateLayoutControlItem");
            this.bookingDateLayoutControlItem.Control = this.bookingDateEdit;
            this.bookingDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("bookingDateLayoutControlItem.ImageOptions.ImageKey");
            this.bookingDateLayoutControlItem.Location = new System.Drawing.Point(467, 0);
            this.bookingDateLayoutControlItem.Name = "bookingDateLayoutControlItem";
            this.bookingDateLayoutControlItem.Size = new System.Drawing.Size(231, 24);
            this.bookingDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.bookingDateLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            this.bookingDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.Location = new System.Drawing.Point(351, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(116, 24);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // itemLayoutControlGroup
            // 
            resources.ApplyResources(this.itemLayoutControlGroup, "itemLayoutControlGroup");
            this.itemLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("itemLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.itemLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("itemLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.itemLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("itemLayoutControlGroup.ContentImageOptions.ImageKey");
            this.itemLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemNameLayoutControlItem,
            this.accountCodeLayoutControlItem,
            this.itemAmountLayoutControlItem,
            this.currencyLayoutControlItem,
            this.emptySpaceItem4,
            this.sideNameLayoutControlItem});
            this.itemLayoutControlGroup.Location = new System.Drawing.Point(0, 55);
            this.itemLayoutControlGroup.Name = "itemLayoutControlGroup";
            this.itemLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.itemLayoutControlGroup.Size = new System.Drawing.Size(708, 79);
            // 
            // itemNameLayoutControlItem
            // 
            resources.ApplyResources(this.itemNameLayoutControlItem, "itemNameLayoutControlItem");
            this.itemNameLayoutControlItem.Control = this.itemNameEdit;
            this.itemNameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("itemNameLayoutControlItem.ImageOptions.ImageKey");
            this.itemNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.itemNameLayoutControlItem.Name = "itemNameLayoutControlItem";
            this.itemNameLayoutControlItem.Size = new System.Drawing.Size(529, 24);
            this.itemNameLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.itemNameLayoutControlItem.TextSize = new System.Drawing.Size(92, 13);
            this.itemNameLayoutControlItem.TextToControlDistance = 5;
            // 
            // accountCodeLayoutControlItem
            // 
            resources.ApplyResources(this.accountCodeLayoutControlItem, "accountCodeLayoutControlItem");
            this.accountCodeLayoutControlItem.Control = this.accountCodeEdit;
            this.accountCodeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("accountCodeLayoutControlItem.ImageOptions.ImageKey");
            this.accountCodeLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.accountCodeLayoutControlItem.Name = "accountCodeLayoutControlItem";
            this.accountCodeLayoutControlItem.Size = new System.Drawing.Size(178, 24);
            this.accountCodeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.accountCodeLayoutControlItem.TextSize = new System.Drawing.Size(92, 13);
            this.accountCodeLayoutControlItem.TextToControlDistance = 5;
            // 
            // itemAmountLayoutControlItem
            // 
            resources.ApplyResources(this.itemAmountLayoutControlItem, "itemAmountLayoutControlItem");
            this.itemAmountLayoutControlItem.Control = this.itemAmountEdit;
            this.itemAmountLayoutControlItem.ImageOptions.ImageKey = resources.GetString("itemAmountLayoutControlItem.ImageOptions.ImageKey");
            this.itemAmountLayoutControlItem.Location = new System.Drawing.Point(178, 24);
            this.itemAmountLayoutControlItem.Name = "itemAmountLayoutControlItem";
            this.itemAmountLayoutControlItem.Size = new System.Drawing.Size(171, 24);
            this.itemAmountLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // currencyLayoutControlItem
            // 
            resources.ApplyResources(this.currencyLayoutControlItem, "currencyLayoutControlItem");
            this.currencyLayoutControlItem.Control = this.currencyEdit;
            this.currencyLayoutControlItem.ImageOptions.ImageKey = resources.GetString("currencyLayoutControlItem.ImageOptions.ImageKey");
            this.currencyLayoutControlItem.Location = new System.Drawing.Point(349, 24);
            this.currencyLayoutControlItem.Name = "currencyLayoutControlItem";
            this.currencyLayoutControlItem.Size = new System.Drawing.Size(118, 24);
            this.currencyLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.currencyLayoutControlItem.TextSize = new System.Drawing.Size(56, 13);
            this.currencyLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem4
            // 
            resources.ApplyResources(this.emptySpaceItem4, "emptySpaceItem4");
            this.emptySpaceItem4.Location = new System.Drawing.Point(467, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(231, 24);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // sideNameLayoutControlItem
            // 
            resources.ApplyResources(this.sideNameLayoutControlItem, "sideNameLayoutControlItem");
            this.sideNameLayoutControlItem.Control = this.sideNameEdit;
            this.sideNameLayoutControlItem.DataBindings.Add(new System.Windows.Forms.Binding("CustomizationFormText", this.financeMixedItemBindingSource, "SideName", true));
            this.sideNameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("sideNameLayoutControlItem.ImageOptions.ImageKey");
            this.sideNameLayoutControlItem.Location = new System.Drawing.Point(529, 0);
            this.sideNameLayoutControlItem.Name = "sideNameLayoutControlItem";
            this.sideNameLayoutControlItem.Size = new System.Drawing.Size(169, 24);
            this.sideNameLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.sideNameLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            this.sideNameLayoutControlItem.TextToControlDistance = 5;
            // 
            // editStandalonBarDockLayoutControlItem
            // 
            resources.ApplyResources(this.editStandalonBarDockLayoutControlItem, "editStandalonBarDockLayoutControlItem");
            this.editStandalonBarDockLayoutControlItem.Control = this.editBarDockControl;
            this.editStandalonBarDockLayoutControlItem.ImageOptions.ImageKey = resources.GetString("editStandalonBarDockLayoutControlItem.ImageOptions.ImageKey");
            this.editStandalonBarDockLayoutControlItem.Location = new System.Drawing.Point(0, 341);
            this.editStandalonBarDockLayoutControlItem.Name = "editStandalonBarDockLayoutControlItem";
            this.editStandalonBarDockLayoutControlItem.Size = new System.Drawing.Size(708, 28);
            this.editStandalonBarDockLayoutControlItem.TextVisible = false;
            // 
            // financeItemCollectorTableAdapter
            // 
            this.financeItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedItemTableAdapter
            // 
            this.financeMixedItemTableAdapter.ClearBeforeFill = true;
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.editBar});
            this.barManager.DockControls.Add(this.barDockControl1);
            this.barManager.DockControls.Add(this.barDockControl2);
            this.barManager.DockControls.Add(this.barDockControl3);
            this.barManager.DockControls.Add(this.barDockControl4);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.editBarButtonItem});
            this.barManager.MaxItemId = 1;
            // 
            // editBar
            // 
            resources.ApplyResources(this.editBar, "editBar");
            this.editBar.BarName = "Tools";
            this.editBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.editBar.DockCol = 0;
            this.editBar.DockRow = 0;
            this.editBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.editBar.FloatLocation = new System.Drawing.Point(250, 514);
            this.editBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.editBarButtonItem)});
            this.editBar.StandaloneBarDockControl = this.editBarDockControl;
            // 
            // editBarButtonItem
            // 
            resources.ApplyResources(this.editBarButtonItem, "editBarButtonItem");
            this.editBarButtonItem.Id = 0;
            this.editBarButtonItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("editBarButtonItem.ImageOptions.Image")));
            this.editBarButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("editBarButtonItem.ImageOptions.ImageIndex")));
            this.editBarButtonItem.ImageOptions.ImageKey = resources.GetString("editBarButtonItem.ImageOptions.ImageKey");
            this.editBarButtonItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("editBarButtonItem.ImageOptions.LargeImage")));
            this.editBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("editBarButtonItem.ImageOptions.LargeImageIndex")));
            this.editBarButtonItem.ImageOptions.LargeImageKey = resources.GetString("editBarButtonItem.ImageOptions.LargeImageKey");
            this.editBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editBarButtonItem.ImageOptions.SvgImage")));
            this.editBarButtonItem.Name = "editBarButtonItem";
            this.editBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editBarButtonItem_ItemClick);
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.barManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.barManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.barManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.barManager;
            // 
            // AssetAccountSheetCollectorEditInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "AssetAccountSheetCollectorEditInput";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.layoutControl.EndInit();
            this.layoutControl.ResumeLayout(false);
            this.isPercentCheckEdit.Properties.EndInit();
            this.collectorEdit.Properties.EndInit();
            this.browserGrid.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorBindingSource)).EndInit();
            this.assetAccountSheetCollectorEditInputDataSet.EndInit();
            this.gridView.EndInit();
            this.repositoryItemCollectorEdit.EndInit();
            this.repositoryItemAmountEdit.EndInit();
            this.repositoryItemPercentEdit.EndInit();
            this.repositoryItemIsPercentColumn.EndInit();
            this.repositoryItemCategoryIdLookUpEdit.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLookUpBindingSource)).EndInit();
            this.repositoryItemLedgerRelatedColumn.EndInit();
            this.itemAmountEdit.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedItemBindingSource)).EndInit();
            this.bookingDateEdit.Properties.CalendarTimeProperties.EndInit();
            this.bookingDateEdit.Properties.EndInit();
            this.voucherNumEdit.Properties.EndInit();
            this.categoryLookUpEdit.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            this.percentEdit.Properties.EndInit();
            this.amountEdit.Properties.EndInit();
            this.accountCodeEdit.Properties.EndInit();
            this.itemNameEdit.Properties.EndInit();
            this.currencyEdit.Properties.EndInit();
            this.sideNameEdit.Properties.EndInit();
            this.Root.EndInit();
            this.layoutControlItem6.EndInit();
            this.editLayoutControlGroup.EndInit();
            this.categoryLayoutControlItem.EndInit();
            this.isPercentLayoutControlItem.EndInit();
            this.percentLayoutControlItem.EndInit();
            this.amountLayoutControlItem.EndInit();
            this.collectorLayoutControlItem.EndInit();
            this.buttonLayoutControlGroup.EndInit();
            this.layoutControlItem11.EndInit();
            this.layoutControlItem5.EndInit();
            this.emptySpaceItem2.EndInit();
            this.emptySpaceItem1.EndInit();
            this.headLayoutControlGroup.EndInit();
            this.voucherNumLayoutControlItem.EndInit();
            this.bookingDateLayoutControlItem.EndInit();
            this.emptySpaceItem3.EndInit();
            this.itemLayoutControlGroup.EndInit();
            this.itemNameLayoutControlItem.EndInit();
            this.accountCodeLayoutControlItem.EndInit();
            this.itemAmountLayoutControlItem.EndInit();
            this.currencyLayoutControlItem.EndInit();
            this.emptySpaceItem4.EndInit();
            this.sideNameLayoutControlItem.EndInit();
            this.editStandalonBarDockLayoutControlItem.EndInit();
            this.barManager.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
