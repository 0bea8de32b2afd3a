/*
 * Recomputes a production report's derived figures and, for reports of type 1, sets the state of
 * the linked production demand. When a quantity, cost or price editor is validated, it calls
 * SafeUpdateComputedValues. That method guards against re-entry and suspends both binding sources
 * around UpdateComputedValues. UpdateComputedValues reads the first report row and splits the net
 * products quantity across the current product lines by their BrtMass share. It then derives each
 * line's unit price from the hourly costs and renumbers the line identifiers in OrdinalNumber
 * order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Product.UI;
using RalbeRio.Manufacturing;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace Jalsanex.Eldavo {
	internal partial class EldavoProductionReportCXDialog : CXDialogBase {
		
		/// <summary>
		/// Reports whose TypeId is not 1 return straight away, and every path returns the same
		/// empty StringBuilder.
		/// </summary>
		private StringBuilder PerformProductionDemandManagement(EldavoProductionReportDataSet.ProductionReportRow productionReportRow, EldavoProductionReportDataSet workDataSet, SqlConnection workConnection, SqlTransaction workTransaction, SqlConnection workPluginConnection, SqlTransaction workPluginTransaction) {
			StringBuilder voResult = new StringBuilder();
			
			if (productionReportRow.TypeId != 1)
				return voResult;
			
			mWaitBox.Line = LocalText.WaitMsgProductionDemandManagement;
			EldavoProductionReport productionReport = new EldavoProductionReport(workDataSet, workConnection, workTransaction, workPluginConnection, workPluginTransaction, mCurrentPartNoId);
			
			if (!productionReport.ProductionReportRow.IsSrcAvatarIdNull()) {
				// The demand is located from the report's SrcAvatarId, and it loads and saves
				// through the connections and transactions passed in.
				EldavoProductionDemand demand = new EldavoProductionDemand(RalbeRio.Manufacturing.ProductionUtils.GetProductionDemandIdByAvatarId(productionReport.ProductionReportRow.SrcAvatarId, workConnection, workTransaction, 0), workConnection, workTransaction, workPluginConnection, workPluginTransaction);
				// The state starts as Completed and becomes Live at the first demand product that
				// is not covered. For example, a demand for 10 of a product with a report line of
				// 8 makes it Live.
				ProductionDemandStates.Value stateId = ProductionDemandStates.Value.Completed;
				
				foreach (EldavoProductionDemandDataSet.EldavoProductionDemandProductRow demandProduct in demand.ProductionDemandDataSet.EldavoProductionDemandProduct) {
					// The match is searched in this report's product lines, with the same ProductId.
					if (workDataSet.EldavoProductionReportProduct.FirstOrDefault(p => p.ProductId == demandProduct.ProductId && p.Quantity >= demandProduct.Quantity) == null) {
						stateId = ProductionDemandStates.Value.Live;
						break;
					}
				}
				
				// The demand is saved even when its state does not change.
				demand.ProductionDemandRow.StateId = (int)stateId;
				demand.Save();
			}
			
			return voResult;
		}
		
		private void SafeUpdateComputedValues() {
			// The flag stops a nested call, such as one raised from binding or validation events
			// during the recompute, from running the calculation again.
			if (mUpdateComputedValueInProgress)
				return;
			
			mUpdateComputedValueInProgress = true;
			try {
				eldavoProductionReportBindingSource.RaiseListChangedEvents = false;
				eldavoProductionReportBindingSource.SuspendBinding();
				
				eldavoProductionReportProductBindingSource.RaiseListChangedEvents = false;
				eldavoProductionReportProductBindingSource.SuspendBinding();
				
				this.UpdateComputedValues(this.eldavoProductionReportDataSet);
			} finally {
				// Binding is resumed inner source first, and ResetBindings(false) refreshes the
				// displayed values without reloading the schema.
				eldavoProductionReportProductBindingSource.RaiseListChangedEvents = true;
				eldavoProductionReportProductBindingSource.ResumeBinding();
				eldavoProductionReportProductBindingSource.ResetBindings(false);
				
				eldavoProductionReportBindingSource.RaiseListChangedEvents = true;
				eldavoProductionReportBindingSource.ResumeBinding();
				eldavoProductionReportBindingSource.ResetBindings(false);
				
				mUpdateComputedValueInProgress = false;
			}
		}
		
		private void UpdateComputedValues(EldavoProductionReportDataSet workDataSet) {
			
			// With no report row there is nothing to compute, so the product lines keep their
			// current values.
			if (workDataSet.EldavoProductionReport.Rows.Count < 1)
				return;
			
			EldavoProductionReportDataSet.EldavoProductionReportRow productionReport = workDataSet.EldavoProductionReport[0];
			
			//calcolo dati produzione
			decimal residualQuantity = (productionReport.IsResidualQuantityNull() ? decimal.Zero : productionReport.ResidualQuantity);
			decimal brackQuantity = (productionReport.IsBrackQuantityNull() ? decimal.Zero : productionReport.BrackQuantity);
			decimal wasteQuantity = (productionReport.IsWasteQuantityNull() ? decimal.Zero : productionReport.WasteQuantity);

			// Null inputs count as zero. For example, a source of 100 with residual 5, brack 3 and
			// waste 2 gives 90, and the result may be negative.
			decimal productsQuantity = (productionReport.IsSourceQuantityNull() ? decimal.Zero : productionReport.SourceQuantity) - (residualQuantity + brackQuantity + wasteQuantity);
			
			decimal costBtrHour = (productionReport.IsCostBrtHourNull() ? decimal.Zero : productionReport.CostBrtHour);
			decimal costQAHour = (productionReport.IsCostQAHourNull() ? decimal.Zero : productionReport.CostQAHour);
			decimal hourCost = costBtrHour - costQAHour;
			// This total sums SecondaryQuantity times ProductMass per line, each product rounded
			// to one decimal, and deleted rows add zero. The split below divides each line's
			// BrtMass by this total.
			decimal productsBrtMass = (workDataSet.EldavoProductionReportProduct.Count > 0) ? workDataSet.EldavoProductionReportProduct.Sum(r => (r.RowState == DataRowState.Deleted) ? decimal.Zero : Math.Round(r.SecondaryQuantity * r.ProductMass, 1)) : (decimal)0;
			
			// CurrentRows leaves out deleted rows, so writing to them cannot throw.
			foreach (EldavoProductionReportDataSet.EldavoProductionReportProductRow productionReportProduct in workDataSet.EldavoProductionReportProduct.Select( null, null, DataViewRowState.CurrentRows)) {
				
				if (productsBrtMass == decimal.Zero || productionReportProduct.IsBrtMassNull()) {
					productionReportProduct.Quantity = decimal.Zero;
				} else {
					// For example, a BrtMass of 30 over a total of 120 with 90 products gives
					// 22.5. Because each line is rounded, the lines may not add up exactly to
					// productsQuantity.
					productionReportProduct.Quantity = Math.Round((productionReportProduct.BrtMass / productsBrtMass) * productsQuantity, 1);
				}
				
				if (productsQuantity == decimal.Zero) {
					productionReportProduct.UnitPrice = decimal.Zero;
				} else {
					decimal sourceUnitPrice = (productionReport.IsSourceUnitPriceNull() ? decimal.Zero : productionReport.SourceUnitPrice);
					decimal unitPerHourCost = (productionReport.IsProductionUnitPerHourCostNull() ? decimal.Zero : productionReport.ProductionUnitPerHourCost);
					// For example, a source price of 2, a unit-per-hour cost of 3, an hour cost of
					// 10 and 90 products give 2 + 30/90, about 2.333.
					productionReportProduct.UnitPrice = sourceUnitPrice + ((unitPerHourCost * hourCost) / productsQuantity);
				}
			}
			
			productionReport.ProductsQuantity = productsQuantity;
			productionReport.ProductsBrtMass = productsBrtMass;
			
			// Identifiers are numbered from 1 in OrdinalNumber order. They are built from
			// mProductionReportRow's Identifier, not from the workDataSet row, plus the voucher
			// sign and the line's BrtMass.
			int counter = 1;
			foreach (EldavoProductionReportDataSet.EldavoProductionReportProductRow productionReportProduct in workDataSet.EldavoProductionReportProduct.Select(null, "OrdinalNumber", DataViewRowState.CurrentRows)) {
				productionReportProduct.Identifier = EldavoUtils.MakeProductIdentifier(mProductionReportRow.IsIdentifierNull() ? string.Empty : mProductionReportRow.Identifier, mProductionUnitVoucherFileRow.VoucherSign, counter++, productionReportProduct.IsBrtMassNull() ? decimal.Zero : productionReportProduct.BrtMass);
			}
		}
		
		private void residualQuantityEdit_Validated(object sender, EventArgs e) {
			this.SafeUpdateComputedValues();
		}
		
		private void brackQuantityEdit_Validated(object sender, EventArgs e) {
			this.SafeUpdateComputedValues();
		}
		
		private void wasteQuantityEdit_Validated(object sender, EventArgs e) {
			this.SafeUpdateComputedValues();
		}
		
		private void costBrtHourDecimalEdit_Validated(object sender, EventArgs e) {
			this.SafeUpdateComputedValues();
		}
		
		private void costQAHourDecimalEdit_Validated(object sender, EventArgs e) {
			this.SafeUpdateComputedValues();
		}
		
		private void sourceUnitPriceEdit_Validated(object sender, EventArgs e) {
			this.SafeUpdateComputedValues();
		}
		
		private void brackProductIdEdit_EditValueChanged(object sender, EventArgs e) {
			// Brack quantity can be edited only while the product editor holds a positive int.
			this.brackQuantityEdit.ReadOnly = !(this.brackProductIdEdit.EditValue is int) || ((int)this.brackProductIdEdit.EditValue <= 0);
		}
		
		protected override void Dispose(bool disposing) {
			// The container is disposed only on an explicit dispose, not during finalization.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
