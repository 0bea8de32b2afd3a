/*
 * Dialog that writes off a quantity of an asset at a chosen date. SafeLoad loads the asset by id
 * and shows its registered quantity, which is the ValueGain movement quantities minus the Removal
 * ones. It also shows the gross value and derives the unit price that qtyEdit_EditValueChanged
 * uses to prefill the value. OnValidate requires quantity, value and date. OnPerformAction then
 * works in one SQL transaction on a copy of the loaded data set: it books amortization up to the
 * date, computes the disassembly amortization, adds and books a write-off movement and refreshes
 * the asset value, rolling everything back if any step throws.
 */
using Jalsanex.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace RalbeRio.Asset.UI
{
    public class DeathDisposeAction : CXActionBase
    {
        #region Properties

        /// <summary>
        /// Set in SafeLoad and only read afterwards; OnPerformAction works on a copy of its data
        /// set, so a rolled-back attempt leaves it as loaded.
        /// </summary>
        private Asset mAsset;
        private int mAssetId;
        /// <summary>
        /// Gross value per registered piece; it stays 0 when the registered quantity is zero, so
        /// quantity changes then prefill a value of 0.
        /// </summary>
        private decimal unitPrice;
        #endregion

        #region Class Members

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        private Jalsanex.Custom.XCIntegerEdit qtyEdit;
        private Jalsanex.Custom.XCDateEdit deathDateEdit;
        private Jalsanex.Custom.XCDecimalEdit valueEdit;
        private Jalsanex.Custom.XCLabelControl xcLabelControl2;
        private Jalsanex.Custom.XCLabelControl xcLabelControl1;
        private Jalsanex.Custom.XCLabelControl valueLabel;
        private Jalsanex.Custom.XCLabelControl xcLabelControl4;
        private Jalsanex.Custom.XCDecimalEdit bruttoValueEdit;
        private Jalsanex.Custom.XCLabelControl xcLabelControl3;
        private Jalsanex.Custom.XCIntegerEdit saldoEdit;
        #endregion


        #region Initialization

        /// <summary>
        /// Only stores the id; the asset itself is loaded in SafeLoad, which must run before
        /// OnPerformAction or the quantity handler use mAsset or unitPrice.
        /// </summary>
        public DeathDisposeAction(int assetId)
        {
            InitializeComponent();
            this.SetConnection();
            mAssetId = assetId;
        }

        protected override void SafeLoad()
        {
            mAsset = new Asset(this.mAssetId, 0, this.Connection);
            mAsset.FillLedgerModeTable();
            // Deleted rows and rows with no quantity or no movement type are skipped; with no
            // matching rows Sum gives 0.
            int sumPositiveQty = mAsset.AssetDataSet.AssetMovement
                                .Where(x => x.RowState != DataRowState.Deleted && !x.IsQtyNull()
                                && !x.IsAssetMovementTypeIdNull() && x.AssetMovementTypeId == AssetMovementType.ValueGain)
                                .Sum(x => x.Qty);

            int sumNegativeQty = mAsset.AssetDataSet.AssetMovement
                            .Where(x => x.RowState != DataRowState.Deleted && !x.IsQtyNull()
                            && !x.IsAssetMovementTypeIdNull() && x.AssetMovementTypeId == AssetMovementType.Removal)
                            .Sum(x => x.Qty);

            // Example: ValueGain quantities of 10 and Removal quantities of 3 show 7 pieces.
            saldoEdit.EditValue = (sumPositiveQty - sumNegativeQty);
            bruttoValueEdit.EditValue = mAsset.AssetRow.BruttoValue;

            // Guards the division by zero; with 7 pieces and a gross value of 700, unitPrice
            // becomes 100.
            if(sumPositiveQty - sumNegativeQty != 0)
            {
                unitPrice = mAsset.AssetRow.BruttoValue / (sumPositiveQty - sumNegativeQty);
            }
        }
        #endregion


        #region Custom Members


        /// <summary>
        /// The type checks also reject empty editors, whose EditValue is null, so the unchecked
        /// casts in OnPerformAction hold.
        /// </summary>
        protected override void OnValidate()
        {
            if (!(qtyEdit.EditValue is int) || !(valueEdit.EditValue is decimal) || !(deathDateEdit.EditValue is DateTime))
            {
                throw new InvalidValueException("Kötelező a  mennyiség és érték mezők kitöltése!");


            }
        }

        protected override void OnPerformAction()
        {
            int pieces = (int)qtyEdit.EditValue;
            decimal value = (decimal)valueEdit.EditValue;
            DateTime deathDate = (DateTime)deathDateEdit.EditValue;

            // The connection is opened here and closed in finally, whether the action commits or
            // rolls back.
            SqlConnection conn = this.Connection;
            conn.Open();
            SqlTransaction transaction = conn.BeginTransaction();

            try
            {
                // Works on a copy so that changes made inside a rolled-back transaction do not
                // remain in mAsset.
                Asset asset = new Asset((AssetDataSet)mAsset.AssetDataSet.Copy(), conn, transaction);
                // Only when amortization was added is it saved and its latest movement with
                // MovementEventId 2 and a positive account value booked.
                if(asset.AddAmortization(deathDate))
                {
                    asset.Save();
                    asset.AssetDataSet.AcceptChanges();
                    // Descending Id order makes FirstOrDefault pick the newest matching row.
                    AssetDataSet.AssetMovementRow assetMovementValueInChange = asset.AssetDataSet.AssetMovement.OrderByDescending(x => x.Id).FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.MovementEventId == 2);
                    if (assetMovementValueInChange != null && !assetMovementValueInChange.IsAccountValueNull() && assetMovementValueInChange.AccountValue > 0)
                    {
                        using (AssetBooking assetBooking = new AssetBooking())
                        {
                            assetBooking.BookingMovement(assetMovementValueInChange.Id, conn, transaction);
                        }
                    }
                }
                    
                //leadási forma megnézése
                AssetDataSet.AssetFileFinanceMixedFileRow assetFileFinanceMixedFileRow = asset.AssetDataSet.AssetFileFinanceMixedFile.FirstOrDefault(x => x.StartDate <= deathDate && x.EndDate >= deathDate);


                // The date must fall inside the StartDate to EndDate range of a mixed-file row,
                // whose TaxYearId then selects the ledger account.
                if (assetFileFinanceMixedFileRow == null)
                    throw new InvalidValueException(LocalText.NoMixedFileToCurrentTaxyear);
                
                //értékcsökkenési számla
                AssetDataSet.AssetLedgerAccountRow assetLedgerAccountRow = asset.AssetDataSet.AssetLedgerAccount.FindByAssetIdTaxYearId(
                    asset.AssetRow.Id, assetFileFinanceMixedFileRow.TaxYearId);

                if (assetLedgerAccountRow == null)
                    throw new InvalidValueException(string.Format("{0}:\n{1}", asset.AssetRow.Name, LocalText.NoLedgerAccountToCurrentTaxYear));

                // Runs from the activation date to two days after the chosen date; its
                // AmortByTaxlaw and AmortByAccountlaw results become the new movement's tax and
                // account values.
                AssetAmortizationCalculator amortizationCalculator = new AssetAmortizationCalculator(asset.AssetDataSet);

                //érétecsökkenés számítás
                amortizationCalculator.ProcessDisassambly(value, (DateTime)asset.ActivationDate, deathDate.AddDays(+2), conn, transaction);

                AssetDataSet.AssetMovementRow assetMovement = asset.AssetDataSet.AssetMovement.NewAssetMovementRow();
                assetMovement.EventDate = deathDate;
                assetMovement.AssetId = this.mAssetId;
                assetMovement.MovementEventId = 12;
                assetMovement.Note = string.Format("Elhullás kivezetés {0} db", pieces);
                assetMovement.TaxValue = amortizationCalculator.AmortByTaxlaw;
                assetMovement.AccountValue = amortizationCalculator.AmortByAccountlaw;
                assetMovement.AccountId = assetLedgerAccountRow.SellingAccountId;
                assetMovement.Voucher = "generált adat";
                assetMovement.Qty = pieces;
                assetMovement.SellingBruttoValue = value;
                assetMovement.IsDisposed = false;
                assetMovement.LedgerRelated = true;
                // Derived from MovementEventId, so that field has to be set first.
                assetMovement.AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(assetMovement.MovementEventId);
                asset.AssetDataSet.AssetMovement.AddAssetMovementRow(assetMovement);
                asset.Save();


                // Read after Save, so the booking gets the id the saved row carries.
                int id = assetMovement.Id;
                // Books the entered value as booking value and the calculator's account
                // amortization as account booking value, inside the same transaction.
                using (AssetBooking assetBooking = new AssetBooking())
                {
                    assetBooking.BookingMovement(id, conn, transaction, bookingValue: value, accountBookingValue: assetMovement.AccountValue, ledgerLess: false);
                }
                // The value refresh runs in the same transaction, before Commit.
                new AssetValueActualization(this.mAssetId, false, conn, transaction);
                transaction.Commit();
            }
            catch (Exception ex)
            {
                // Any failure from copying the data to the value refresh undoes all writes, then
                // rethrows, so the dialog result is not set and the form is not closed.
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }
            // Reached only after a successful Commit.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }




        /// <summary>
        /// Keeps valueEdit at quantity times unitPrice, e.g. 2 pieces at 100 give 200. An empty or
        /// non-integer quantity leaves valueEdit unchanged, and the user may still overwrite the
        /// value.
        /// </summary>
        private void qtyEdit_EditValueChanged(object sender, EventArgs e)
        {
            int qty = 0;
            if (qtyEdit.EditValue is int)
            {
                qty = (int)qtyEdit.EditValue;
                valueEdit.EditValue = qty * unitPrice;
            }
        }

        #endregion

        #region Disposing

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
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
            this.FunctionPanel.Location = new System.Drawing.Point(0, 145);
            this.FunctionPanel.Size = new System.Drawing.Size(289, 40);
            // 
            // DataPanel
            // 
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
            this.DataPanel.Size = new System.Drawing.Size(289, 145);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(196, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(289, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(289, 185);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(289, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 234);
            this.barDockControlBottom.Size = new System.Drawing.Size(289, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 234);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(289, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 234);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(289, 49);
            // 
            // qtyEdit
            // 
            this.qtyEdit.Location = new System.Drawing.Point(173, 88);
            this.qtyEdit.MenuManager = this.settingsMenuManager;
            this.qtyEdit.Name = "qtyEdit";
            this.qtyEdit.Size = new System.Drawing.Size(100, 20);
            this.qtyEdit.TabIndex = 0;
            this.qtyEdit.EditValueChanged += new System.EventHandler(this.qtyEdit_EditValueChanged);
            // 
            // valueEdit
            // 
            this.valueEdit.Location = new System.Drawing.Point(173, 114);
            this.valueEdit.MenuManager = this.settingsMenuManager;
            this.valueEdit.Name = "valueEdit";
            this.valueEdit.Size = new System.Drawing.Size(100, 20);
            this.valueEdit.TabIndex = 1;
            // 
            // deathDateEdit
            // 
            this.deathDateEdit.EditValue = null;
            this.deathDateEdit.Location = new System.Drawing.Point(173, 62);
            this.deathDateEdit.MenuManager = this.settingsMenuManager;
            this.deathDateEdit.Name = "deathDateEdit";
            this.deathDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deathDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deathDateEdit.Size = new System.Drawing.Size(100, 20);
            this.deathDateEdit.TabIndex = 2;
            // 
            // xcLabelControl1
            // 
            this.xcLabelControl1.Location = new System.Drawing.Point(14, 65);
            this.xcLabelControl1.Name = "xcLabelControl1";
            this.xcLabelControl1.Size = new System.Drawing.Size(95, 13);
            this.xcLabelControl1.TabIndex = 4;
            this.xcLabelControl1.Text = "Kivezetés dátuma:*";
            // 
            // xcLabelControl2
            // 
            this.xcLabelControl2.Location = new System.Drawing.Point(14, 91);
            this.xcLabelControl2.Name = "xcLabelControl2";
            this.xcLabelControl2.Size = new System.Drawing.Size(105, 13);
            this.xcLabelControl2.TabIndex = 5;
            this.xcLabelControl2.Text = "Elhullott mennyiség: *";
            // 
            // valueLabel
            // 
            this.valueLabel.Location = new System.Drawing.Point(14, 117);
            this.valueLabel.Name = "valueLabel";
            this.valueLabel.Size = new System.Drawing.Size(35, 13);
            this.valueLabel.TabIndex = 6;
            this.valueLabel.Text = "Érték:*";
            // 
            // xcLabelControl3
            // 
            this.xcLabelControl3.Location = new System.Drawing.Point(14, 13);
            this.xcLabelControl3.Name = "xcLabelControl3";
            this.xcLabelControl3.Size = new System.Drawing.Size(125, 13);
            this.xcLabelControl3.TabIndex = 8;
            this.xcLabelControl3.Text = "Nyilvántartott mennyiség:";
            // 
            // saldoEdit
            // 
            this.saldoEdit.Enabled = false;
            this.saldoEdit.Location = new System.Drawing.Point(173, 10);
            this.saldoEdit.MenuManager = this.settingsMenuManager;
            this.saldoEdit.Name = "saldoEdit";
            this.saldoEdit.Size = new System.Drawing.Size(100, 20);
            this.saldoEdit.TabIndex = 7;
            // 
            // xcLabelControl4
            // 
            this.xcLabelControl4.Location = new System.Drawing.Point(14, 39);
            this.xcLabelControl4.Name = "xcLabelControl4";
            this.xcLabelControl4.Size = new System.Drawing.Size(62, 13);
            this.xcLabelControl4.TabIndex = 10;
            this.xcLabelControl4.Text = "Bruttó érték:";
            // 
            // bruttoValueEdit
            // 
            this.bruttoValueEdit.Enabled = false;
            this.bruttoValueEdit.Location = new System.Drawing.Point(173, 36);
            this.bruttoValueEdit.MenuManager = this.settingsMenuManager;
            this.bruttoValueEdit.Name = "bruttoValueEdit";
            this.bruttoValueEdit.Size = new System.Drawing.Size(100, 20);
            this.bruttoValueEdit.TabIndex = 9;
            // 
            // DeathDisposeAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(289, 234);
            this.Name = "DeathDisposeAction";
            this.Text = "Elhullás kivezetés";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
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
    }
}
