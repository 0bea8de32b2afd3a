using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.NAV.EVAT.UI
{
	/// <summary>
	/// What the EVAT declaration screen does with the declaration: write a file, submit it, or hand it
	/// over to the group representative.
	/// </summary>
	public class EVATActionTarget : EnumDataSource
	{
		private static EVATActionTarget mInstance;

		private EVATActionTarget()
		{
			this.Names.Add(new EnumComboItem(Value.File, LocalText.EVATActionTarget_File));
			this.Names.Add(new EnumComboItem(Value.Submit, LocalText.EVATActionTarget_Submit));
			this.Names.Add(new EnumComboItem(Value.GroupHandover, LocalText.EVATActionTarget_GroupHandover));
		}

		public static EVATActionTarget Instance => mInstance ?? (mInstance = new EVATActionTarget());

		[XmlType("EVATActionTarget")]
		public enum Value
		{
			[XmlEnum("File")]
			File = 0,
			[XmlEnum("Submit")]
			Submit = 1,
			[XmlEnum("GroupHandover")]
			GroupHandover = 2
		}
	}
}
