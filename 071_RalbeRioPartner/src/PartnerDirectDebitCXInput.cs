/*
 * An input form that edits one partner direct debit row inside a dataset shared with the caller.
 * The constructor stores the row id, partner id and dataset, and an id of zero marks a new record.
 * SafeLoad fills the originator lookup, then either adds a row or moves to the row with that id,
 * and sets the row's partner id. OnValidate commits pending edits and copies the row's id back
 * into Id. Clicking the originator caption opens a browser dialog and then reloads the lookup
 * list.
 */
namespace RalbeRio.Partner
{
	using System.Data;
	using System.Windows.Forms;

	using Jalsanex.Base;
	using RalbeRio.Firm.UI;
	using Jalsanex.Custom;

	internal partial class PartnerDirectDebitCXInput : CXInputBase
	{
		private readonly int PartnerId = 0;
		private ComplexPartnerDataSet.PartnerDirectDebitRow mPartnerDirectDebitRow;

		public int Id
		{
			get;
			private set;
		}

		public PartnerDirectDebitCXInput(int id, int partnerId, ComplexPartnerDataSet parentWorkDataSet)
		{
			InitializeComponent();

			SetConnection();

			this.Id = id;
			this.PartnerId = partnerId;
			this.complexPartnerDataSet = parentWorkDataSet;
			this.IsNewRec = (this.Id == 0);
		}

		protected override void SafeLoad()
		{
			this.directDebitOriginatorTableAdapter.Fill(this.complexPartnerDataSet.DirectDebitOriginator);
			// Both binding sources are pointed at the dataset again because the constructor
			// replaced the designer's dataset after InitializeComponent had bound them.
			this.directDebitOriginatorBindingSource.DataSource = this.complexPartnerDataSet;

			this.partnerDirectDebitBindingSource.DataSource = this.complexPartnerDataSet;

			if (this.IsNewRec)
			{
				this.partnerDirectDebitBindingSource.AddNew();
			}
			else
			{
				var index = BindingSourceHelper.Find(this.partnerDirectDebitBindingSource, new BindingSourceHelper.Key { PropertyName = "Id", Value = this.Id });
				this.partnerDirectDebitBindingSource.Position = index;
			}

			// Only a current row is stamped with the partner id and kept for OnValidate.
			if ((this.partnerDirectDebitBindingSource.Current as DataRowView) != null)
			{
				this.mPartnerDirectDebitRow = ((this.partnerDirectDebitBindingSource.Current as DataRowView).Row as ComplexPartnerDataSet.PartnerDirectDebitRow);
				this.mPartnerDirectDebitRow.PartnerId = this.PartnerId;
			}
		}

		protected override void OnValidate()
		{
			BindingSourceHelper.EndEditBinding(this.partnerDirectDebitBindingSource);
			this.Id = this.mPartnerDirectDebitRow.Id;
		}

		private void MainLayoutControl_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left)
			{
				return;
			}

			if (e.Clicks > 1)
			{
				return;
			}

			var layout = sender as DevExpress.XtraLayout.LayoutControl;

			if (layout.CustomizationForm != null && layout.CustomizationForm.Visible)
			{
				return;
			}

			var hitInfo = layout.CalcHitInfo(e.Location);

			var item = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;
			if (item == null || (hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.Item && hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea))
			{
				return;
			}

			//direct debit originator
			if (item == this.ddOriginatorLayoutItem)
			{
				// An empty or non-int value opens the browser with id 0.
				int itemId = this.ddOriginatorCombo.EditValue is int ? (int)this.ddOriginatorCombo.EditValue : 0;
				var browserHandler = new DirectDebitOriginatorBrowserHandler
				{
					Id = itemId
				};
				browserHandler.ShowDialog(this);

				try
				{
					// List-changed events stay off during the refill, and the finally block always
					// turns them back on and resets the bindings once, even if Fill throws.
					this.directDebitOriginatorBindingSource.RaiseListChangedEvents = false;
					this.directDebitOriginatorTableAdapter.Fill(this.complexPartnerDataSet.DirectDebitOriginator);
				}
				finally
				{
					this.directDebitOriginatorBindingSource.RaiseListChangedEvents = true;
					this.directDebitOriginatorBindingSource.ResetBindings(false);
				}
			}
		}
	}
}
