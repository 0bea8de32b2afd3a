using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace Jalsanex.M2M
{
	/// <summary>
	/// Address used by ApplicantData; Country, ZipCode and City are the only fields described as
	/// required for both domestic and foreign addresses.
	/// </summary>
	[Serializable]
	public class AddressData : SerializableBase
	{
		/// <summary>
		/// Jelzi, hogy külföldi cím-e
		/// </summary>
		[DefaultValue(false)]
		public Boolean IsForeignAddress { get; set; }
		
		/// <summary>
		/// Ország
		/// Kötelező: Itthoni és külföldi címadat esetén is
		/// </summary>
		[DefaultValue(null)]
		public string Country { get; set; }

		/// <summary>
		/// Irányítószám 
		/// Kötelező: Itthoni és külföldi címadat esetén is
		/// </summary>
		[DefaultValue(null)]
		public string ZipCode { get; set; }

		/// <summary>
		/// Település 
		/// Kötelező: Itthoni és külföldi címadat esetén is
		/// </summary>
		[DefaultValue(null)]
		public string City { get; set; }

		/// <summary>
		/// Közterület neve 
		/// Opcionális: Itthoni cím esetén
		/// </summary>
		[DefaultValue(null)]
		public string PublicPlaceName { get; set; }

		/// <summary>
		/// Közterület jellege 
		/// Opcionális: Itthoni cím esetén
		/// </summary>
		[DefaultValue(null)]
		public string PublicPlaceKind { get; set; }

		/// <summary>
		/// Egyéb házszám adat: házszám tartomány, több házszám, hely megnevezése 
		/// Opcionális: Itthoni cím esetén
		/// </summary>
		[DefaultValue(null)]
		public string HouseNumber { get; set; }
		
		/// <summary>
		/// Ház megnevezése 
		/// Opcionális: Itthoni cím esetén
		/// </summary>
		[DefaultValue(null)]
		public string Building { get; set; }
		
		/// <summary>
		/// Lépcsőház 
		/// Opcionális: Itthoni cím esetén
		/// </summary>
		[DefaultValue(null)]
		public string Staircase { get; set; }

		/// <summary>
		/// Emelet 
		/// Opcionális: Itthoni cím esetén
		/// </summary>
		[DefaultValue(null)]
		public string Floor { get; set; }

		/// <summary>
		/// Ajtó 
		/// Opcionális: Itthoni cím esetén
		/// </summary>
		[DefaultValue(null)]
		public string Door { get; set; }
	}
}
