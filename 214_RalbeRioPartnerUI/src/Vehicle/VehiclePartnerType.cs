namespace RalbeRio.Partner.Vehicle
{
	using Jalsanex.Util;
	using System.Xml.Serialization;

	/// <summary>
	/// Role of a partner linked to a vehicle (dbo.VehiclePartner.PartnerTypeId, stored as its number). All stands for
	/// "any role" in the vehicle partner browser's filter and is never stored.
	/// </summary>
	public class VehiclePartnerType : EnumDataSource
	{
		[XmlType("VehiclePartnerType")]
		public enum Value
		{
			All = 0,
			Owner = 1,
			Operator = 2
		}

		private static VehiclePartnerType mInstance;

		private VehiclePartnerType()
		{
			Names.Add(new EnumComboItem(Value.All, "Mind"));
			Names.Add(new EnumComboItem(Value.Owner, "Tulajdonos"));
			Names.Add(new EnumComboItem(Value.Operator, "Üzembentartó"));
		}

		public static VehiclePartnerType Instance
		{
			get { return mInstance ?? (mInstance = new VehiclePartnerType()); }
		}
	}
}
