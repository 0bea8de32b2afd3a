using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace Jalsanex.M2M
{
	/// <summary>
	/// Container for the applicant's identity and mailing address; the constructor and
	/// EnsureDefaults keep MailingAddress non-null.
	/// </summary>
	[Serializable]
	public class ApplicantData : SerializableBase
	{
		/// <summary>
		/// The address is created up front so callers can fill its fields without a null check.
		/// </summary>
		public ApplicantData()
		{
			MailingAddress = new AddressData();
		}

		/// <summary>
		/// A kérelmező (ügyfél) szerepe a műveletben.
		/// Kötelező: TaxpayerAssistedApplication és PermanentProxyAssistedApplication esetén.
		/// Nem alkalmazzuk a többi esetben, mert nem az ügyfél fogja beadni a kérelmet.
		/// Pl: Adatszolgáltatásra kötelezett és vele nem teljesen megegyező számlatulajdonos adatbázis lekérdezése esetén, ahol az ügyfélnek jogosultsága van a lekérdezésre, de ő konkrétan nem az ügyfél lesz a kérelemben.
		/// </summary>
		public NavApplicantRole.Value Role { get; set; }

		/// <summary>
		/// Nem adóügyi képviselő intézkednek nemzetközi ügyfélkapun keresztül.
		/// Kötelező és csak akkor megadható, ha az eljárás kezdeményezője magánszemély (Person), aki nem adóügyi képviselő (PermanentProxy) vagy eljárást kezdeményező, hanem ügyfél eljárást intéz (ForeignTaxpayerPerson, ForeignTaxpayerEntity).
		/// </summary>
		[DefaultValue(null)]
		public string PermanentProxyRegistrationNumber { get; set; }

		/// <summary>
		/// A kérelmező természetes személynél 8 jegyű (alfanumerikus) adóazonosító jel vagy más nyilvántartott adóalany azonosító.
		/// </summary>
		[DefaultValue(null)]
		public string TaxNumber { get; set; }

		/// <summary>
		/// Közösségi adószám
		/// </summary>
		[DefaultValue(null)]
		public string TaxIdentificationNumber { get; set; }

		/// <summary>
		/// A kérelmező természetes személynél a születési családi név és utónév.
		/// </summary>
		[DefaultValue(null)]
		public string Name { get; set; }

		/// <summary>
		/// A kérelmező természetes személy levelezési címe
		/// Abban az esetben kötelező megadni, ha az ügyfélkapuból kinyert (HitelesUgyfelkapuAzonosito) OCSP aláírásból a lakcím nem kerül megállapításra.
		/// Ha a kérelmező értesítéséhez szükséges a lakcímadatot megadni, akkor a HitelesUgyfelkapuAzonosito-ból kinyert lakcímet felül kell írni ezzel a megadott lakcímadattal.
		/// </summary>
		[DefaultValue(null)]
		public AddressData MailingAddress { get; set; }

		/// <summary>
		/// A kérelmező természetes személynél a telefonszáma.
		/// </summary>
		[DefaultValue(null)]
		public string PhoneNumber { get; set; }
		/// <summary>
		/// Call after deserialization or after a caller has cleared MailingAddress, so later code
		/// can read the address fields without a null check.
		/// </summary>
		public void EnsureDefaults()
		{
			// Only a missing address is replaced; an existing one is kept as is, even if all its
			// fields are empty.
			if (MailingAddress == null)
			{
				MailingAddress = new AddressData();
			}
		}
	}
}
