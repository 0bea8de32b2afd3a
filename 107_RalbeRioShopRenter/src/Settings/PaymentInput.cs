/*
 * Form that pairs one webshop payment mode, given by identifier and optional name, with a payment
 * method chosen from the lookup's Payment table. The caller passes a copy of the lookup dataset,
 * so this form cannot change the dialog's own lookups.
 */
using Jalsanex.Custom;

namespace RalbeRio.ShopRenter.Settings
{
	/// <summary>A webshop payment mode and the payment method of the program it is paired with.</summary>
	internal class PaymentInput : SettingsInputBase
	{
		private readonly XCTextEdit mIdEdit = new XCTextEdit { Name = "idEdit" };
		private readonly XCTextEdit mNameEdit = new XCTextEdit { Name = "nameEdit" };
		private readonly XCLookUpEdit mPaymentLookUp;

		public PaymentInput(SettingsLookupDataSet lookupDataSet)
		{
			Text = "Fizetési mód összerendelés";
			mPaymentLookUp = CreateLookUp("paymentLookUp", lookupDataSet.Payment);
			AddEditor("ShopRenter azonosító:*", mIdEdit);
			AddEditor("Megnevezés:", mNameEdit);
			AddEditor("DRANENEX fizetési mód:", mPaymentLookUp);
		}

		public string Id
		{
			get { return (mIdEdit.Text ?? string.Empty).Trim(); }
			set { mIdEdit.EditValue = value; }
		}

		public string PaymentName
		{
			get { return mNameEdit.Text; }
			set { mNameEdit.EditValue = value; }
		}

		public int PaymentId
		{
			get { return LookUpId(mPaymentLookUp); }
			// When the stored method is null, the caller passes 0 here.
			set { mPaymentLookUp.EditValue = value; }
		}

		protected override void OnValidate()
		{
			// The payment method is not checked here; CheckPaymentPairing rejects values below 1
			// when the settings are validated.
			RequiredText(mIdEdit, "ShopRenter azonosító");
		}
	}
}
