/*
 * A dialog records the removal of part of an asset's quantity as of a chosen date. SafeLoad loads
 * the asset, shows its held quantity (ValueGain quantities minus Removal quantities) and its gross
 * value, and derives a unit price from them. Typing a quantity fills the value field with quantity
 * times that unit price. OnPerformAction runs the whole posting in one transaction on a deep copy
 * of the asset data set. It posts any due amortization, finds the tax year and ledger account, and
 * runs the disassembly calculation. It then adds, saves and books a Death movement, and commits
 * only if every step succeeds.
 */
using System;
using System.Linq;
using Jalsanex.Base;
using Jalsanex.Custom;
using System.Data.SqlClient;
using DevExpress.XtraEditors.Controls;

namespace RalbeRio.Asset
{
	public class DeathDisposeAction : CXActionBase
	{
		private Asset mAsset;
		private int mAssetId;
	    /// <summary>
	    /// Set in SafeLoad and read by qtyEdit_EditValueChanged to prefill the value field.
	    /// </summary>
	    private decimal unitPrice;

		private System.ComponentModel.IContainer components;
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

		public DeathDisposeAction(int assetId)
		{
			InitializeComponent();
			SetConnection();
			this.mAssetId = assetId;
		}

		protected override void SafeLoad()
		{
			mAsset = new Asset(mAssetId, 0, Connection, null);
			mAsset.FillLedgerModeTable();

            // Only non-deleted rows with both a quantity and a type count. Example: gains of 10
            // and 5 and a removal of 3 give a held quantity of 12.
            int ledgerQty = mAsset.AssetDataSet.AssetMovement
               .Where(x => x.RowState != System.Data.DataRowState.Deleted && !x.IsQtyNull() && !x.IsAssetMovementTypeIdNull() && x.AssetMovementTypeId == AssetMovementType.ValueGain)
           .Sum(x => x.Qty);

            int usedLedgerQty = mAsset.AssetDataSet.AssetMovement
               .Where(x => x.RowState != System.Data.DataRowState.Deleted && !x.IsQtyNull() && !x.IsAssetMovementTypeIdNull() && x.AssetMovementTypeId == AssetMovementType.Removal)
               .Sum(x => x.Qty);

            saldoEdit.EditValue = ledgerQty - usedLedgerQty;
		    bruttoValueEdit.EditValue = mAsset.AssetRow.BruttoValue;
            // With a held quantity of zero, unitPrice keeps its earlier value, which starts at 0.
            // Otherwise, for example, a gross value of 1200 over 12 units gives 100.
            if (ledgerQty - usedLedgerQty != 0)
		    {
                unitPrice = mAsset.AssetRow.BruttoValue / (ledgerQty - usedLedgerQty);
		    }
		}

		protected override void OnValidate()
		{
			// An empty editor does not hold the expected type, so all three fields must be filled
			// before the action runs.
			if (!(qtyEdit.EditValue is int) || !(valueEdit.EditValue is decimal) || !(deathDateEdit.EditValue is DateTime))
			{
				throw new InvalidValueException("Kötelező a  mennyiség és érték mezők kitöltése!");
			}
		}

		protected override void OnPerformAction()
		{
			int qty = (int)qtyEdit.EditValue;
			decimal value = (decimal)valueEdit.EditValue;
			DateTime deathDate = (DateTime)deathDateEdit.EditValue;
			var connection = this.Connection;
			connection.Open();
			var transaction = connection.BeginTransaction();
			try
			{
				//copyval nem csak referencia volt van deep copy
				var tmp = new Asset(mAsset.AssetDataSet.Copy() as AssetDataSet, connection, transaction);
				// The last non-deleted amortization movement (highest Id) is booked only when its
				// account value is positive.
				if (tmp.AddAmortization(deathDate))
				{
					tmp.Save();
					tmp.AssetDataSet.AcceptChanges();
					var lastamort = tmp.AssetDataSet.AssetMovement.OrderByDescending(x => x.Id).FirstOrDefault(x => x.RowState != System.Data.DataRowState.Deleted && x.MovementEventId == (int)LedgerMovement.Mode.Amortization);
					if (lastamort != null && !lastamort.IsAccountValueNull() && lastamort.AccountValue > 0)
					{
						using(var b = new AssetBooking())
							b.BookingMovement(lastamort.Id, connection, transaction);
					}
				}

				// The mixed-file period that contains the death date supplies the tax year; with
				// no match the exception rolls everything back.
				var mix = tmp.AssetDataSet.AssetFileFinanceMixedFile.FirstOrDefault(x => x.StartDate <= deathDate && x.EndDate >= deathDate);
				if (mix == null)
				{
					throw new InvalidValueException(LocalText.NoMixedFileToCurrentTaxyear);
				}
				var accRow = tmp.AssetDataSet.AssetLedgerAccount.FindByAssetIdTaxYearId(tmp.AssetRow.Id, mix.TaxYearId);
				if (accRow == null)
				{
					throw new InvalidValueException($"{tmp.AssetRow.Name}:\n{LocalText.NoLedgerAccountToCurrentTaxYear}");
				}


				var am = new AssetAmortizationCalculator(tmp.AssetDataSet);
				// The calculator's tax-law and account-law results become the new movement's
				// TaxValue and AccountValue.
				am.ProcessDisassambly(value, tmp.ActivationDate.Value, deathDate.AddDays(2), connection, transaction);

				var row = tmp.AssetDataSet.AssetMovement.NewAssetMovementRow();
				row.EventDate = deathDate;
				row.AssetId = mAssetId;
				row.MovementEventId = (int)LedgerMovement.Mode.Death;
				row.Note = string.Format("Elhullás kivezetés {0} db", qty);
				row.TaxValue = am.AmortByTaxlaw;
				row.AccountValue = am.AmortByAccountlaw;
				row.AccountId = accRow.SellingAccountId;
				row.Voucher = "generált adat";
				row.Qty = qty;
				row.SellingBruttoValue = value;
				row.IsDisposed = false;
				row.LedgerRelated = true;
				row.AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(row.MovementEventId);
				tmp.AssetDataSet.AssetMovement.AddAssetMovementRow(row);
				tmp.Save();

				// The Id is read after Save, and the booking below uses it.
				int moveid = row.Id;
				using(var b = new AssetBooking())
					b.BookingMovement(moveid, connection, transaction, value, row.AccountValue, false);

				var va = new AssetValueActualization(mAssetId, false, connection, transaction);
 
				transaction.Commit();
			}
			catch (Exception ex)
			{
				// Rollback undoes the amortization booking as well. The finally block closes the
				// connection, and the dialog closes with OK only when the commit succeeded.
				transaction.Rollback();
				throw ex;
			}
			finally
			{
				connection.Close();
			}

			DialogResult = System.Windows.Forms.DialogResult.OK;
			Close();
		}

	    private void qtyEdit_EditValueChanged(object sender, EventArgs e)
	    {
	        var orderqty = 0;
	        // An empty quantity leaves the value field unchanged. Otherwise 4 units at a unit
	        // price of 100 fill in 400, which the user may overwrite.
	        if (qtyEdit.EditValue is Int32)
	        {
	            orderqty = (int)qtyEdit.EditValue;
                valueEdit.EditValue = orderqty*unitPrice;
	        }
	    }

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.qtyEdit = new XCIntegerEdit();
			this.valueEdit = new XCDecimalEdit();
			this.deathDateEdit = new XCDateEdit();
			this.xcLabelControl1 = new XCLabelControl();
			this.xcLabelControl2 = new XCLabelControl();
			this.valueLabel = new XCLabelControl();
			this.xcLabelControl3 = new XCLabelControl();
			this.saldoEdit = new XCIntegerEdit();
			this.xcLabelControl4 = new XCLabelControl();
			this.bruttoValueEdit = new XCDecimalEdit();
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
			this.deathDateEdit.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton(ButtonPredefines.Combo)});
			this.deathDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
				new EditorButton(ButtonPredefines.Combo)});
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
    }
}
