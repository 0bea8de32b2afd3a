namespace RalbeRio.Partner
{
	using Jalsanex.Util;
	using System.Xml.Serialization;

	/// <summary>
	/// Sex of a natural person partner (NaturalPerson.Sex, stored as its number; 1 man, as for a new contact's Gender).
	/// </summary>
	public class NaturalPersonSex : EnumDataSource
	{
		[XmlType("NaturalPersonSex")]
		public enum Value
		{
			Unknown = 0,
			Male = 1,
			Female = 2
		}

		private static NaturalPersonSex mInstance;

		private NaturalPersonSex()
		{
			Names.Add(new EnumComboItem(Value.Unknown, "Nincs megadva"));
			Names.Add(new EnumComboItem(Value.Male, "Férfi"));
			Names.Add(new EnumComboItem(Value.Female, "Nő"));
		}

		public static NaturalPersonSex Instance
		{
			get { return mInstance ?? (mInstance = new NaturalPersonSex()); }
		}
	}
}
