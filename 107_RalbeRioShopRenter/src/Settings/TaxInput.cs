/*
 * Edits one pairing of a webshop VAT class with a VAT rate of the program. The constructor builds
 * a lookup over the dataset's Tax table and adds three labelled editors, the properties read and
 * write those editors, and OnValidate requires only the identifier.
 */
using Jalsanex.Custom;

namespace RalbeRio.ShopRenter.Settings
{
	/// <summary>A webshop VAT class and the VAT rate of the program it is paired with.</summary>
	internal class TaxInput : SettingsInputBase
	{
		private readonly XCTextEdit mIdEdit = new XCTextEdit { Name = "idEdit" };
		private readonly XCTextEdit mNameEdit = new XCTextEdit { Name = "nameEdit" };
		private readonly XCLookUpEdit mTaxLookUp;

		public TaxInput(SettingsLookupDataSet lookupDataSet)
		{
			Text = "Áfa összerendelés";
			mTaxLookUp = CreateLookUp("taxLookUp", lookupDataSet.Tax);
			AddEditor("ShopRenter azonosító:*", mIdEdit);
			AddEditor("Megnevezés:", mNameEdit);
			AddEditor("DRANENEX áfa:", mTaxLookUp);
		}

		public string Id
		{
			// Trimmed and never null, so a blank or whitespace-only entry reads as an empty
			// string.
			get { return (mIdEdit.Text ?? string.Empty).Trim(); }
			set { mIdEdit.EditValue = value; }
		}

		public string TaxName
		{
			get { return mNameEdit.Text; }
			set { mNameEdit.EditValue = value; }
		}

		public int TaxId
		{
			get { return LookUpId(mTaxLookUp); }
			set { mTaxLookUp.EditValue = value; }
		}

		protected override void OnValidate()
		{
			RequiredText(mIdEdit, "ShopRenter azonosító");
		}
	}
}
