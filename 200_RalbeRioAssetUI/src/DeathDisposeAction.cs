/*
 * A form that removes part of an asset's quantity in one step. SafeLoad shows the current quantity
 * balance and gross value and derives a per-unit price from them. Changing the quantity proposes a
 * value from that unit price. OnValidate checks that quantity, value and date are filled in.
 * OnPerformAction then runs every database step on one connection and transaction, so they commit
 * together or roll back together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using System.Data.SqlClient;
using Jalsanex.Custom;

namespace RalbeRio.Asset.UI
{
    public class DeathDisposeAction : CXActionBase
    {
        private Asset mAsset = null;
        private int mAssetId = 0;
        /// <summary>
        /// Gross value per unit, set by SafeLoad and read by qtyEdit_EditValueChanged. It stays 0
        /// when the quantity balance is zero.
        /// </summary>
        private decimal unitPrice;
        private System.ComponentModel.IContainer components = null;
        public DeathDisposeAction(int assetId)
            : base()
        {
            InitializeComponent();
            SetConnection();
            mAssetId = assetId;
        }

        protected override void SafeLoad()
        {
            mAsset = new Asset(mAssetId, 0, Connection);
            mAsset.FillLedgerModeTable();
            // Skips deleted rows and rows with a null quantity or movement type, so they add
            // nothing to the sum.
            int incomeQty = mAsset.AssetDataSet.AssetMovement.Where(x => x.RowState != System.Data.DataRowState.Deleted && !x.IsQtyNull() && !x.IsAssetMovementTypeIdNull() && x.AssetMovementTypeId == AssetMovementType.ValueGain).Sum(x => x.Qty);
            int outcomeQty = mAsset.AssetDataSet.AssetMovement.Where(x => x.RowState != System.Data.DataRowState.Deleted && !x.IsQtyNull() && !x.IsAssetMovementTypeIdNull() && x.AssetMovementTypeId == AssetMovementType.Removal).Sum(x => x.Qty);
            // The balance is value-gain quantities minus removal quantities. For example, gains of
            // 10 and removals of 4 show 6.
            saldoEdit.EditValue = incomeQty - outcomeQty;
            bruttoValueEdit.EditValue = mAsset.AssetRow.BruttoValue;
            // Guards the division against a zero balance. With a gross value of 1200 and a balance
            // of 6, the unit price is 200.
            if ((incomeQty - outcomeQty) != 0)
            {
                unitPrice = mAsset.AssetRow.BruttoValue /(incomeQty - outcomeQty);
            }

        }

        protected override void OnValidate()
        {
            // All three editors must hold values of the exact type. An empty editor fails the type
            // test and raises the error.
            if (!(qtyEdit.EditValue is int) || !(valueEdit.EditValue is decimal) || !(deathDateEdit.EditValue is DateTime))
            {
                throw new InvalidValueException("Kötelező a  mennyiség és érték mezők kitöltése!");
            }
        }

        protected override void OnPerformAction()
        {
            int qty = (int)qtyEdit.EditValue;
            decimal gbValue = (decimal)valueEdit.EditValue;
            DateTime deathDate = (DateTime)deathDateEdit.EditValue;
            SqlConnection sqlConnection = Connection;
            // The connection is opened here, and every later call receives both it and the
            // transaction.
            sqlConnection.Open();
            SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
            try
            {
                // The steps below work on a DataSet copy. The dataset loaded in SafeLoad is not
                // changed by this attempt.
                Asset asset = new Asset((AssetDataSet)mAsset.AssetDataSet.Copy(), sqlConnection, sqlTransaction);

                // Amortization up to the chosen date is saved and booked only when AddAmortization
                // returns true.
                if (asset.AddAmortization(deathDate) == true)
                {
                    asset.Save();
                    // After saving, the rows are marked unchanged, so they no longer read as Added
                    // or Modified.
                    asset.AssetDataSet.AcceptChanges();
                    // Takes the highest-Id non-deleted movement with event id 2. It is booked only
                    // if its account value is above zero.
                    AssetDataSet.AssetMovementRow amortMoveent = asset.AssetDataSet.AssetMovement.OrderByDescending(x => x.Id).Where<AssetDataSet.AssetMovementRow>(x => x.RowState != System.Data.DataRowState.Deleted && x.MovementEventId == 2).FirstOrDefault<AssetDataSet.AssetMovementRow>();
                    if (amortMoveent != null && !amortMoveent.IsAccountValueNull() && amortMoveent.AccountValue > 0)
                    {
                        using (AssetBooking booking = new AssetBooking())
                        {
                            booking.BookingMovement(amortMoveent.Id, sqlConnection, sqlTransaction);
                        }
                    }

                }

                // Finds the first mixed-file row whose start and end dates enclose the date,
                // inclusive at both ends. If none matches, the transaction is rolled back.
                AssetDataSet.AssetFileFinanceMixedFileRow taxyear = asset.AssetDataSet.AssetFileFinanceMixedFile.FirstOrDefault<AssetDataSet.AssetFileFinanceMixedFileRow>(x => x.StartDate <= deathDate && x.EndDate >= deathDate);
                if (taxyear == null)
                {
                    throw new InvalidValueException(LocalText.NoMixedFileToCurrentTaxyear);
                }
                // The ledger account is looked up by asset id and tax-year id. Its selling account
                // becomes the new movement's account.
                AssetDataSet.AssetLedgerAccountRow ledgeAccount = asset.AssetDataSet.AssetLedgerAccount.FindByAssetIdTaxYearId(asset.AssetRow.Id, taxyear.TaxYearId);
                if (ledgeAccount == null)
                {
                    throw new InvalidValueException(String.Format("{0}:\n{1}", asset.AssetRow.Name, LocalText.NoLedgerAccountToCurrentTaxYear));
                }

                AssetAmortizationCalculator amortizationCalculator = new AssetAmortizationCalculator(asset.AssetDataSet);
                // The end date passed is two days after the chosen date. A date of the 10th passes
                // the 12th.
                amortizationCalculator.ProcessDisassambly(gbValue, (DateTime)asset.ActivationDate, deathDate.AddDays(2), sqlConnection, sqlTransaction);
                // The new movement takes its tax and account values from the calculator, and its
                // gross selling value from the entered value.
                AssetDataSet.AssetMovementRow assemblyMovement = asset.AssetDataSet.AssetMovement.NewAssetMovementRow();
                assemblyMovement.EventDate = deathDate;
                assemblyMovement.AssetId = mAssetId;
                assemblyMovement.MovementEventId = 12;
                assemblyMovement.Note = String.Format("Elhullás kivezetés {0} db", qty);
                assemblyMovement.TaxValue = amortizationCalculator.AmortByTaxlaw;
                assemblyMovement.AccountValue = amortizationCalculator.AmortByAccountlaw;
                assemblyMovement.AccountId = ledgeAccount.SellingAccountId;
                assemblyMovement.Voucher = "generált adat";
                assemblyMovement.Qty = qty;
                assemblyMovement.SellingBruttoValue = gbValue;
                assemblyMovement.IsDisposed = false;
                assemblyMovement.LedgerRelated = true;
                // The movement type is derived from event id 12 through the ledger-movement
                // lookup.
                assemblyMovement.AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(assemblyMovement.MovementEventId);

                asset.AssetDataSet.AssetMovement.AddAssetMovementRow(assemblyMovement);
                asset.Save();
                // The booking below refers to the new movement by this Id, read after Save has
                // run.
                int deathMovementValueId =assemblyMovement.Id;

                using (AssetBooking booking = new AssetBooking())
                {
                    booking.BookingMovement(deathMovementValueId, sqlConnection, sqlTransaction, gbValue, assemblyMovement.AccountValue, false);
                }

                // Only the constructor is called, with the asset id, connection and transaction.
                // The instance is not kept.
                new AssetValueActualization(mAssetId, false, sqlConnection, sqlTransaction);

                // Commits only after all steps above succeed. Any exception rolls everything back
                // and is rethrown.
                sqlTransaction.Commit();
            }
            catch (Exception ex)
            {
                sqlTransaction.Rollback();
                throw ex;
            }
            finally
            {
                // Closes the connection on success or failure. The dialog result is set only when
                // no exception escaped.
                sqlConnection.Close();
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Proposes a value from the quantity. A quantity of 3 at a unit price of 200 gives 600. A
        /// non-integer value leaves valueEdit unchanged.
        /// </summary>
        private void qtyEdit_EditValueChanged(object sender, EventArgs e)
        {
            int qty = 0;
            if (qtyEdit.EditValue is int)
            {
                qty = (int)qtyEdit.EditValue;
                this.valueEdit.EditValue = qty * unitPrice;
            }
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        ///<summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeathDisposeAction));
            this.qtyEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.valueEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.deathDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
            this.xcLabelControl2 = new Jalsanex.Custom.XCLabelControl();
            this.valueLabel = new Jalsanex.Custom.XCLabelControl();
            this.xcLabelControl3 = new Jalsanex.Custom.XCLabelControl();
            this.saldoEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.xcLabelControl4 = new Jalsanex.Custom.XCLabelControl();
            this.bruttoValueEdit = new Jalsanex.Custom.XCDecimalEdit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ActionBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionCloseButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel.Appearance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel.AppearanceCollapsed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel.AppearanceCollapsedHover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel.AppearanceCollapsedPressed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel.AppearanceExpanded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel.AppearanceExpandedHover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel.AppearanceExpandedPressed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel.ExpandGlyphOptions.CollapsedImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel.ExpandGlyphOptions.ExpandedImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.Panel1.SuspendLayout();
            this.MainPanel.Panel2.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qtyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deathDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deathDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saldoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoValueEdit.Properties)).BeginInit();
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
            this.DataPanel.Controls.Add(this.xcLabelControl4);
            this.DataPanel.Controls.Add(this.bruttoValueEdit);
            this.DataPanel.Controls.Add(this.xcLabelControl3);
            this.DataPanel.Controls.Add(this.saldoEdit);
            this.DataPanel.Controls.Add(this.valueLabel);
            this.DataPanel.Controls.Add(this.xcLabelControl2);
            this.DataPanel.Controls.Add(this.xcLabelControl1);
            this.DataPanel.Controls.Add(this.deathDateEdit);
            this.DataPanel.Controls.Add(this.valueEdit);
            this.DataPanel.Controls.Add(this.qtyEdit);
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
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // qtyEdit
            // 
            resources.ApplyResources(this.qtyEdit, "qtyEdit");
            this.qtyEdit.MenuManager = this.settingsMenuManager;
            this.qtyEdit.Name = "qtyEdit";
            this.qtyEdit.EditValueChanged += new System.EventHandler(this.qtyEdit_EditValueChanged);
            // 
            // valueEdit
            // 
            resources.ApplyResources(this.valueEdit, "valueEdit");
            this.valueEdit.MenuManager = this.settingsMenuManager;
            this.valueEdit.Name = "valueEdit";
            // 
            // deathDateEdit
            // 
            resources.ApplyResources(this.deathDateEdit, "deathDateEdit");
            this.deathDateEdit.MenuManager = this.settingsMenuManager;
            this.deathDateEdit.Name = "deathDateEdit";
            this.deathDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deathDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deathDateEdit.Properties.Buttons1"))))});
            this.deathDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deathDateEdit.Properties.CalendarTimeProperties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deathDateEdit.Properties.CalendarTimeProperties.Buttons1"))))});
            this.deathDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("deathDateEdit.Properties.Mask.MaskType")));
            // 
            // xcLabelControl1
            // 
            resources.ApplyResources(this.xcLabelControl1, "xcLabelControl1");
            this.xcLabelControl1.Name = "xcLabelControl1";
            // 
            // xcLabelControl2
            // 
            resources.ApplyResources(this.xcLabelControl2, "xcLabelControl2");
            this.xcLabelControl2.Name = "xcLabelControl2";
            // 
            // valueLabel
            // 
            resources.ApplyResources(this.valueLabel, "valueLabel");
            this.valueLabel.Name = "valueLabel";
            // 
            // xcLabelControl3
            // 
            resources.ApplyResources(this.xcLabelControl3, "xcLabelControl3");
            this.xcLabelControl3.Name = "xcLabelControl3";
            // 
            // saldoEdit
            // 
            resources.ApplyResources(this.saldoEdit, "saldoEdit");
            this.saldoEdit.MenuManager = this.settingsMenuManager;
            this.saldoEdit.Name = "saldoEdit";
            // 
            // xcLabelControl4
            // 
            resources.ApplyResources(this.xcLabelControl4, "xcLabelControl4");
            this.xcLabelControl4.Name = "xcLabelControl4";
            // 
            // bruttoValueEdit
            // 
            resources.ApplyResources(this.bruttoValueEdit, "bruttoValueEdit");
            this.bruttoValueEdit.MenuManager = this.settingsMenuManager;
            this.bruttoValueEdit.Name = "bruttoValueEdit";
            // 
            // DeathDisposeAction
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "DeathDisposeAction";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ActionBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionCloseButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel.Appearance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel.AppearanceCollapsed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel.AppearanceCollapsedHover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel.AppearanceCollapsedPressed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel.AppearanceExpanded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel.AppearanceExpandedHover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel.AppearanceExpandedPressed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel.ExpandGlyphOptions.CollapsedImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel.ExpandGlyphOptions.ExpandedImage)).EndInit();
            this.MainPanel.Panel1.ResumeLayout(false);
            this.MainPanel.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qtyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deathDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deathDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saldoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoValueEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion


        /// <summary>
        /// Designer-created editors. In the code shown, saldoEdit and bruttoValueEdit are only
        /// written by SafeLoad, while the other three are read by OnValidate and OnPerformAction.
        /// </summary>
        private XCIntegerEdit qtyEdit;
        private XCDateEdit deathDateEdit;
        private XCDecimalEdit valueEdit;
        private XCLabelControl xcLabelControl2;
        private XCLabelControl xcLabelControl1;
        private XCLabelControl valueLabel;
        private XCLabelControl xcLabelControl4;
        private XCDecimalEdit bruttoValueEdit;
        private XCLabelControl xcLabelControl3;
        private XCIntegerEdit saldoEdit;
    }
}
