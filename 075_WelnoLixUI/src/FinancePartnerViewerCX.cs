/*
 * Shows a grid of finance items per partner, each with payment-schedule and acquittance rows as
 * detail levels, filtered by tax year, receivable and payable flags, an optional date range and a
 * partner filter. Refill reads the filter controls and fills the FinanceByPartner table.
 * RefillChildren then loads both child tables for the AvatarIds of those rows, and the grid links
 * them through its level relation names. SafeLoad sets up the lookups and presets the tax year,
 * which Refill reads later. The main grid view can be exported to an xlsx file.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;

using RalbeRio.Data;
using WelnoLix;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.OPF;

namespace WelnoLix.UI
{
	public partial class FinancePartnerViewerCX : Jalsanex.Base.CXViewerBase
	{
		
		public FinancePartnerViewerCX()
		{
			InitializeComponent();

			SetConnection();
		}

		protected override void SafeLoad()
		{
			dateRangeTypeLookUpEdit.Properties.DataSource = FinanceDates.Instance.NamesBindingSource();
			dateRangeTypeLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
			dateRangeTypeLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

			// This repository editor is the column editor of colSide, so it turns each stored Side
			// value into its name in the grid.
			voucherSideLookUpEdit.DataSource = VoucherSide.PartnerAccountSideNamesBindingSource;
			voucherSideLookUpEdit.ValueMember = VoucherSide.ValueMember;
			voucherSideLookUpEdit.DisplayMember = VoucherSide.DisplayMember;

			// The TaxYear table is filled and the editor initialized before EditValue is set, so
			// the current tax year id can match a loaded row.
			taxYearTableAdapter.Fill(financePartnerViewerDataSet.TaxYear);
			taxYearLookUpEdit.Properties.ForceInitialize();
			taxYearLookUpEdit.EditValue = Globals.CurrentTaxYearId;

			//-- billentyuparok!
			refreshBarButton.ItemShortcut = new BarShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_REFRESH));
			refreshBarButton.ShowItemShortcut = DefaultBoolean.True;
		}

		private void financePartnerGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
		{
		}

		void button2_Click(object sender, EventArgs e)
		{
			mainGridView.ShowPrintPreview();
		}

		private void financePartnerGrid_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
		{
			// These strings must equal the RelationName values of the level nodes in
			// InitializeComponent; renaming a relation means changing both places.
			if (e.RelationName == "ffinancebypartnerfinanceschedule")
			{
				e.RelationName = "Fizetési ütemezés";
			}

			if (e.RelationName == "ffinancebypartnerfinanceaquittance")
			{
				e.RelationName = "Teljesítések";
			}
		}

		void Refill()
		{
			// The partner is filtered either by id, with the name left as "%", or by a name
			// pattern with the id left at 0, depending on the filter mode.
			Int32 partnerId = 0;
			string partnerName = "%";

			if (partnerFilterControl.PartnerFilterMode)
			{
				partnerId = partnerFilterControl.PartnerFilter;
			}
			else
			{
				partnerName = SqlFilter.BuildFilter(partnerFilterControl.NameFilterType, partnerFilterControl.NameFilter);
			}

			Int32 taxYearId = 0; Object taxYearEditValue = taxYearLookUpEdit.EditValue;
			// Any edit value that is not an Int32, such as null, leaves taxYearId at 0.
			if (taxYearEditValue is Int32) { Int32 idInt32 = (Int32)taxYearEditValue; taxYearId = idInt32; }

			Int32 dateRangeTypeId = 0;
			DateTime? fromDate = null, toDate = null;
			Boolean receivable = receivableCheckEdit.Checked, payable = payableCheckEdit.Checked;

			Object dateRangeTypeEditValue = dateRangeTypeLookUpEdit.EditValue;
			// Dates are passed only when a range type is chosen; otherwise the type stays 0 and
			// both dates stay null.
			if (dateRangeTypeEditValue is Int32)
			{
				Int32 idInt32 = (Int32)dateRangeTypeEditValue; dateRangeTypeId = idInt32;

				Object fromDateEditValue = fromDateEdit.EditValue;
				if (fromDateEditValue is DateTime) { DateTime date = (DateTime)fromDateEditValue; fromDate = date; }
				Object toDateEditValue = toDateEdit.EditValue;
				if (toDateEditValue is DateTime) { DateTime date = (DateTime)toDateEditValue; toDate = date; }
			}

			financeByPartnerTableAdapter.Fill(
				financePartnerViewerDataSet.FinanceByPartner, taxYearId,
				receivable, fromDate, dateRangeTypeId, toDate,
				partnerId, partnerName, payable);

			RefillChildren();

			refreshRowCount();

			// The Side column is visible only when both the receivable and the payable box are
			// checked.
			colSide.Visible = receivable && payable;
		}

		void RefillChildren()
		{
			// Collects the distinct AvatarIds of the current main rows into a table-valued
			// parameter; for example, ids 5, 5, 8 give the set {5, 8}.
			TableValuedParamHelperDataSet.IntKeyTableTypeDataTable param = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();

			foreach (FinancePartnerViewerDataSet.FinanceByPartnerRow row in
				financePartnerViewerDataSet.FinanceByPartner.Select(null, null, System.Data.DataViewRowState.CurrentRows))
			{
				if (param.FindById1(row.AvatarId) == null) // ha mar benne van akkor ne hozzadjuk meg egyszer, mert az exception-t dob a vegen
				{
					param.AddIntKeyTableTypeRow(row.AvatarId);
				}
			}

			// With no main rows the child tables are not filled and keep their earlier contents.
			if (param.Count > 0)
			{
				financeScheduleTableAdapter.Fill(financePartnerViewerDataSet.FinanceSchedule, param);
				financeAquittanceTableAdapter.Fill(financePartnerViewerDataSet.FinanceAquittance, param);
			}
		}

		private void refreshRowCount()
		{
			// An empty table shows LocalText.RecCountZero instead of a number.
			if (financePartnerViewerDataSet.FinanceByPartner.Rows.Count > 0)
			{
				rowCountBarItemLabel.Caption = financePartnerViewerDataSet.FinanceByPartner.Rows.Count.ToString();
			}
			else
			{
				rowCountBarItemLabel.Caption = LocalText.RecCountZero;
			}
		}

		private void refreshBarButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Refill();
		}

		private void exportBarButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			using (SaveFileDialog saveFileDialog1 = new SaveFileDialog())
			{
				saveFileDialog1.Filter = "Excel 2010|*.xlsx";
				if (saveFileDialog1.ShowDialog() == DialogResult.OK)
				{
					try
					{
						DevExpress.XtraPrinting.XlsxExportOptionsEx ex = new DevExpress.XtraPrinting.XlsxExportOptionsEx();

						// A data-aware export with value text mode writes raw cell values, and
						// turning grouping off writes the rows flat rather than as outline groups.
						ex.ExportType = DevExpress.Export.ExportType.DataAware;
						ex.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Value;
						ex.AllowGrouping = DefaultBoolean.False;

						mainGridView.ExportToXlsx(saveFileDialog1.FileName, ex);
					}
					catch (Exception ex)
					{
						// Any export error is shown as a warning and is not rethrown, so the form
						// stays open.
						MessageBox.Show(ex.Message, null, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
				}
			}
		}

	}
}
