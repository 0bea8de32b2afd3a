namespace RalbeRio {
	using Jalsanex.Util;
	using System.Xml.Serialization;

	/// <summary>
	/// Kind of a vehicle (dbo.Vehicle.VehicleType, stored as its number). None stands for "any
	/// kind" in the vehicle browser's type filter and is never stored. It stands in namespace RalbeRio, where the vehicle
	/// screens of the common, partner and EKAER parts all reach it.
	/// </summary>
	public class VehicleType : EnumDataSource {

		[XmlType("VehicleType")]
		public enum Value {
			None = 0,
			Truck = 1,
			Trailer = 2
		}

		private static VehicleType mInstance;

		private VehicleType() {
			Names.Add(new EnumComboItem(Value.None, Common.UI.LocalText.VehicleType_None));
			Names.Add(new EnumComboItem(Value.Truck, Common.UI.LocalText.VehicleType_Truck));
			Names.Add(new EnumComboItem(Value.Trailer, Common.UI.LocalText.VehicleType_Trailer));
		}

		public static VehicleType Instance {
			get { return mInstance ?? (mInstance = new VehicleType()); }
		}
	}
}
