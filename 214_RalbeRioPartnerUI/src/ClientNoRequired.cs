namespace RalbeRio.Partner
{
	using Jalsanex.Util;
	using System.Xml.Serialization;

	/// <summary>
	/// When a partner must have an identifier of a client number type (ClientNo.Required, stored as its number): never,
	/// always (Primary), for a natural person (Own), for one registered for VAT at home, in the EU or elsewhere, or for
	/// any VAT registration (GlobalVatGroup).
	/// </summary>
	[XmlType("ClientNoReq")]
	public enum ClientNoReq
	{
		None = 0,
		Primary = 1,
		Own = 2,
		LocalVat = 3,
		EUVat = 4,
		OtherVat = 5,
		GlobalVatGroup = 6
	}

	/// <summary>The names of ClientNoReq for the client number types' list.</summary>
	public class ClientNoRequired : EnumDataSource
	{
		private static ClientNoRequired mInstance;

		private ClientNoRequired()
		{
			Names.Add(new EnumComboItem(ClientNoReq.None, "Nem kötelező"));
			Names.Add(new EnumComboItem(ClientNoReq.Primary, "Mindig kötelező"));
			Names.Add(new EnumComboItem(ClientNoReq.Own, "Magánszemélynél kötelező"));
			Names.Add(new EnumComboItem(ClientNoReq.LocalVat, "Belföldi adóalanynál kötelező"));
			Names.Add(new EnumComboItem(ClientNoReq.EUVat, "Közösségi adóalanynál kötelező"));
			Names.Add(new EnumComboItem(ClientNoReq.OtherVat, "Egyéb adóalanynál kötelező"));
			Names.Add(new EnumComboItem(ClientNoReq.GlobalVatGroup, "Bármely adóalanynál kötelező"));
		}

		public static ClientNoRequired Instance
		{
			get { return mInstance ?? (mInstance = new ClientNoRequired()); }
		}
	}

	/// <summary>The check that a client number type's values go through (ClientNo.ValidatorId; 0: none).</summary>
	public enum ClientNoValidators
	{
		None = 0,
		TaxNumber = 1
	}
}
