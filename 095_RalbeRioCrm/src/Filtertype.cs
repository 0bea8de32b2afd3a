/*
 * Supplies one shared list of filter choices, each pairing a Value member with its localized
 * caption, built once when Instance is first read.
 */
using Jalsanex.Util;

namespace RalbeRio.Crm
{
	public class FilterType : EnumDataSource
	{
    #region Ctor / init
		private static FilterType mInstance;
		/// <summary>
		/// Private so the list is built only through Instance; the Add order sets the display
		/// order, so ClientNo shows second though it is the last enum member, and NotSet gets no
		/// entry.
		/// </summary>
		private FilterType()
		{
			Names.Add(new EnumComboItem(Value.PartnerName, LocalText.Selectparam_Partnername));
      Names.Add(new EnumComboItem(Value.ClientNo, LocalText.Selectparam_PartNo));
			Names.Add(new EnumComboItem(Value.FirmCommunication, LocalText.Selectparam_FirmCommunication));
			Names.Add(new EnumComboItem(Value.Contact, LocalText.Selectparam_Contact));
			Names.Add(new EnumComboItem(Value.ContactChannel, LocalText.Selectparam_ContactCommunication));
			Names.Add(new EnumComboItem(Value.City, LocalText.Selectparam_City));
			Names.Add(new EnumComboItem(Value.Street, LocalText.Selectparam_Street));
			Names.Add(new EnumComboItem(Value.ZipCode, LocalText.Selectparam_ZipCode));
		}

		public static FilterType Instance
		{
			// Builds the object on the first call and returns that same object on every later
			// call.
			get { return (mInstance == null ? mInstance = new FilterType() : mInstance); }
		}

		/// <summary>
		/// Gives the nested enum the XML type name FilterType instead of Value.
		/// </summary>
		[System.Xml.Serialization.XmlType("FilterType")]
		public enum Value
		{
			NotSet,
			PartnerName,
			FirmCommunication,
			Contact,
			ContactChannel,
			City,
			Street,
			ZipCode,
      ClientNo,
		}
    #endregion Ctor / init
	}
}
