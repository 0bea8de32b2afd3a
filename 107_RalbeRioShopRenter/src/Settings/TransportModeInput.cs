/*
 * Edits one pairing of a webshop shipping mode with a transport mode of the program and with the
 * product its shipping cost is invoiced as. The constructor builds the transport mode lookup from
 * the shared lookup dataset and adds six labelled editors in display order. The properties map
 * between these editors and plain values. OnValidate requires only the identifier, the one label
 * marked with an asterisk.
 */
using Jalsanex.Custom;
using RalbeRio.Product.UI;

namespace RalbeRio.ShopRenter.Settings
{
	/// <summary>
	/// A webshop shipping mode: its identifier, inner number, name and extension, the transport mode of
	/// the program it is paired with, and the product its shipping cost is invoiced as.
	/// </summary>
	internal class TransportModeInput : SettingsInputBase
	{
		private readonly XCTextEdit mIdEdit = new XCTextEdit { Name = "idEdit" };
		private readonly XCSpinEdit mInnerIdEdit = new XCSpinEdit { Name = "innerIdEdit" };
		private readonly XCTextEdit mNameEdit = new XCTextEdit { Name = "nameEdit" };
		private readonly XCTextEdit mMethodExtensionEdit = new XCTextEdit { Name = "methodExtensionEdit" };
		private readonly XCLookUpEdit mTransportModeLookUp;
		private readonly XCProductEdit mProductEdit = new XCProductEdit { Name = "productEdit" };

		public TransportModeInput(SettingsLookupDataSet lookupDataSet)
		{
			Text = "Szállítási mód összerendelés";
			// Keeps the spin edit to whole numbers, since InnerId converts its value to an int.
			mInnerIdEdit.Properties.IsFloatValue = false;
			mTransportModeLookUp = CreateLookUp("transportModeLookUp", lookupDataSet.TransportMode);
			AddEditor("ShopRenter azonosító:*", mIdEdit);
			AddEditor("Belső azonosító:", mInnerIdEdit);
			AddEditor("Megnevezés:", mNameEdit);
			AddEditor("Kiterjesztés:", mMethodExtensionEdit);
			AddEditor("DRANENEX szállítási mód:", mTransportModeLookUp);
			AddEditor("Szállítási díj terméke:", mProductEdit);
		}

		public string Id
		{
			get { return (mIdEdit.Text ?? string.Empty).Trim(); }
			set { mIdEdit.EditValue = value; }
		}

		public int InnerId
		{
			get { return System.Convert.ToInt32(mInnerIdEdit.Value); }
			set { mInnerIdEdit.Value = value; }
		}

		public string TransportModeName
		{
			get { return mNameEdit.Text; }
			set { mNameEdit.EditValue = value; }
		}

		public int TransportModeId
		{
			get { return LookUpId(mTransportModeLookUp); }
			set { mTransportModeLookUp.EditValue = value; }
		}

		public int ProductId
		{
			// No product is held as 0. A non-int or empty value reads as 0, and a set of 0 or
			// below clears the editor, so 5 reads back as 5 but -1 reads back as 0.
			get { return mProductEdit.EditValue is int ? (int)mProductEdit.EditValue : 0; }
			set { mProductEdit.EditValue = value > 0 ? (object)value : null; }
		}

		/// <summary>Empty text is no extension.</summary>
		public string MethodExtension
		{
			get { return string.IsNullOrWhiteSpace(mMethodExtensionEdit.Text) ? null : mMethodExtensionEdit.Text.Trim(); }
			set { mMethodExtensionEdit.EditValue = value; }
		}

		protected override void OnValidate()
		{
			RequiredText(mIdEdit, "ShopRenter azonosító");
		}
	}
}
