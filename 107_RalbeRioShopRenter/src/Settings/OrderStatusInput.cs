/*
 * Edit form for one webshop order status, holding its shop identifier, an optional name and an
 * invoiceable flag. The caller fills the properties only when editing an existing row, shows the
 * form, and reads the same properties back after OK.
 */
using DevExpress.XtraEditors;
using Jalsanex.Custom;

namespace RalbeRio.ShopRenter.Settings
{
	/// <summary>A webshop order status: its identifier, name and whether its orders may be invoiced.</summary>
	internal class OrderStatusInput : SettingsInputBase
	{
		private readonly XCTextEdit mIdEdit = new XCTextEdit { Name = "idEdit" };
		private readonly XCTextEdit mNameEdit = new XCTextEdit { Name = "nameEdit" };
		private readonly CheckEdit mInvoiceableCheck = new CheckEdit { Name = "invoiceableCheck" };

		public OrderStatusInput()
		{
			Text = "Rendelés státusz";
			mInvoiceableCheck.Properties.Caption = "Számlázható";
			// A new status starts invoiceable; when a status is edited, the caller's Invoiceable
			// setter overwrites this before the form is shown.
			mInvoiceableCheck.Checked = true;
			AddEditor("ShopRenter azonosító:*", mIdEdit);
			AddEditor("Megnevezés:", mNameEdit);
			AddEditor(string.Empty, mInvoiceableCheck);
		}

		public string Id
		{
			// Trimmed and never null, so padded input cannot add a second key that differs only by
			// spaces.
			get { return (mIdEdit.Text ?? string.Empty).Trim(); }
			set { mIdEdit.EditValue = value; }
		}

		public string StatusName
		{
			get { return mNameEdit.Text; }
			set { mNameEdit.EditValue = value; }
		}

		public bool Invoiceable
		{
			get { return mInvoiceableCheck.Checked; }
			set { mInvoiceableCheck.Checked = value; }
		}

		protected override void OnValidate()
		{
			// Only the identifier is required; the name may stay empty.
			RequiredText(mIdEdit, "ShopRenter azonosító");
		}
	}
}
