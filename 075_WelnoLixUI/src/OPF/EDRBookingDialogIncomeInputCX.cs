using System;

using WelnoLix.Receivable;
using Jalsanex.Custom;
using Jalsanex.Base;

namespace WelnoLix.UI.OPF
{
	internal partial class EDRBookingDialogIncomeInputCX : CXInputBase
	{
		public int ItemId
		{
			get;
			private set;
		}

		public EDRBookingDialogIncomeInputCX(FinanceReceivableDataSet financeReceivableDS, int itemId)
		{
			InitializeComponent();
			this.SetConnection();
			ItemId = itemId;
			financeReceivableDataSet = financeReceivableDS;
			// The binding sources are repointed because the field now holds the caller's data set,
			// not the one created in InitializeComponent.
			financeReceivableItemBindingSource.DataSource = financeReceivableDataSet;
			taxTypeBindingSource.DataSource = financeReceivableDataSet;
			taxBindingSource.DataSource = financeReceivableDataSet;
		}

		protected override void SafeLoad()
		{
			// FindById returns null for an unknown ItemId, and the next lines would then throw.
			FinanceReceivableDataSet.FinanceReceivableItemRow financeReceivableItemRow = financeReceivableDataSet.FinanceReceivableItem.FindById(ItemId);
			avatarCollector.DataSource = financeReceivableDataSet;
			avatarCollector.CollectorTableName = "FinanceItemCollector";
			avatarCollector.SrcIdColumnName = "SrcFinanceLinkId";
			avatarCollector.SrcId = financeReceivableItemRow.FinanceLinkId;
			// Position is found by Id so the bound editors show the edited item rather than the
			// first row of the table.
			financeReceivableItemBindingSource.Position = financeReceivableItemBindingSource.Find(financeReceivableDataSet.FinanceReceivableItem.IdColumn.ColumnName, ItemId);

			// Paralérním zaúčtováním naspořádaného dokladu došlo k zadání paralelního protiproudu a je nutno tzto údaj zobrazit
			if (financeReceivableDataSet.FinanceReceivableFile[0].ParallelBooking)
			{
				parralelCcreditAccountLayoutControlItem.Visibility = parallelCreditAccountNameLabel.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
			}
		}

		protected override void OnValidate()
		{
			// Pushes pending editor values into the row before validation reads it.
			BindingSourceHelper.EndEditBinding(financeReceivableItemBindingSource);
		}

		private void Amount_EditValueChanged(object sender, EventArgs e)
		{
			decimal total = 0;
			object editValue = netAmountEdit.EditValue;
			// Only the net amount feeds the allocation total; the tax is added to the displayed
			// total alone.
			if (editValue is decimal) // hack - empty value have type System.DBNull whiche is not cast to decimal
			{
				decimal net = (decimal)editValue;
				total += net;
				avatarCollector.TotalAmount = net;
			}
			else
			{
				avatarCollector.TotalAmount = 0;
			}
			editValue = taxEdit.EditValue;
			if (editValue is decimal) // hack - empty value have type System.DBNull whiche is not cast to decimal
			{
				decimal tax = (decimal)editValue;
				total += tax;
			}
			// Total is net plus tax, with an empty field counted as 0, so 100 net and 21 tax show
			// 121.
			totalEdit.EditValue = total;
		}

		private void creditAccountEdit_EditValueChanged(object sender, EventArgs e)
		{
			creditAccountNameLabel.Text = this.creditAccountEdit.Properties.AccountName;
			creditAccountNameLabel.TextVisible = creditAccountEdit.EditValue is int; // hack - empty value have type System.DBNull whiche is not cast to int
		}

		private void parallelCreditAccountEdit_EditValueChanged(object sender, EventArgs e)
		{
			parallelCreditAccountNameLabel.Text = this.parallelCreditAccountEdit.Properties.AccountName;
			parallelCreditAccountNameLabel.TextVisible = parallelCreditAccountEdit.EditValue is int; // hack - empty value have type System.DBNull whiche is not cast to int
		}

		private void taxEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			object editValue = netAmountEdit.EditValue;
			if (editValue is decimal) // hack - empty value have type System.DBNull whiche is not cast to decimal
			{
				decimal net = (decimal)editValue;
				editValue = taxLookUpEdit.EditValue;
				if (editValue is int) // hack - empty value have type System.DBNull whiche is not cast to int
				{
					int taxId = (int)editValue;
					FinanceReceivableDataSet.TaxRow taxRow = financeReceivableDataSet.Tax.FindById(taxId);
					if (taxRow != null)
					{
						// Tax is whole units, rounded half away from zero: net 1234.50 at rate 21
						// gives 259.245, stored as 259. Rate is a percentage, hence the division
						// by 100.
						taxEdit.EditValue = Math.Round(net * (taxRow.Rate / 100), 0, MidpointRounding.AwayFromZero);
						return;
					}
				}
			}
			// Any missing input (empty net, no tax chosen, tax id not in the Tax table) resets the
			// tax to 0 instead of keeping the old value.
			taxEdit.EditValue = 0;
		}
	}
}
