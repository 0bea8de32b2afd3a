using System;
using System.Xml.Serialization;

namespace RalbeRio.Partner.IXROTIX {
	/// <summary>
	/// Transfer record for one partner site. Every value is nullable, so a missing column
	/// serializes as an absent element instead of a default value. Element names are fixed by
	/// XmlElement attributes, so renaming a property does not change the XML, but renaming an
	/// attribute argument does.
	/// </summary>
	public class PartnerSeatDepartmentDto {

		/// <summary>
		/// A partner-helyéhez kötött telephely partner-azonosítója.
		/// </summary>
		[XmlElement( "PartnerId" )]
		public Int32? PartnerId { get; set; }

		/// <summary>
		/// Partner-telephely azonosítója.
		/// </summary>
		[XmlElement( "Id" )]
		public Int32? Id { get; set; }

		/// <summary>
		/// A partner-telephely megnevezése.
		/// </summary>
		[XmlElement( "Name" )]
		public String Name { get; set; }

		/// <summary>
		/// A partner-telephely nyelv azonosítója.
		/// </summary>
		[XmlElement( "LanguageId" )]
		public String LanguageId { get; set; }

		/// <summary>
		/// Igaz, ha a partner-telephely 'tényleges cím' adatai a partner hasonló 'tényleges cím' adataival azonosak.
		/// </summary>
		[XmlElement( "RealAddrInherited" )]
		public Boolean? RealAddrInherited { get; set; }

		/// <summary>
		/// A partner-telephely tényleges ország azonosítója.
		/// </summary>
		[XmlElement( "RealCountryId" )]
		public String RealCountryId { get; set; }

		/// <summary>
		/// A partner-telephely tényleges utca és házszám megnevezése.
		/// </summary>
		[XmlElement( "RealStreet" )]
		public String RealStreet { get; set; }

		/// <summary>
		/// A partner-telephely tényleges település megnevezése.
		/// </summary>
		[XmlElement( "RealCity" )]
		public String RealCity { get; set; }

		/// <summary>
		/// A partner-telephely tényleges megye megnevezése.
		/// </summary>
		[XmlElement( "RealRegion" )]
		public String RealRegion { get; set; }

		/// <summary>
		/// A partner-telephely tényleges irányítószám megnevezés.
		/// </summary>
		[XmlElement( "RealZip" )]
		public String RealZip { get; set; }

		/// <summary>
		/// A partner-telephely tényleges címe szabványos címformátumban.
		/// </summary>
		[XmlElement( "RealAddress" )]
		public String RealAddress { get; set; }

		/// <summary>
		/// Igaz, ha a partner-telephely postai cím adatai a tényleges cím adataival azonosak.
		/// </summary>
		[XmlElement( "PostAddrReal" )]
		public Boolean? PostAddrReal { get; set; }

		/// <summary>
		/// Igaz, ha a partner-telephely posztai cím magasabb szinten öröklődik, és nem helyben adott felülírás.
		/// </summary>
		[XmlElement( "PostAddrInherited" )]
		public Boolean? PostAddrInherited { get; set; }

		/// <summary>
		/// A partner-telephely postai címének országa.
		/// </summary>
		[XmlElement( "PostCountryId" )]
		public String PostCountryId { get; set; }

		/// <summary>
		/// A partner-telephely postai címének utca és házszám megnevezése.
		/// </summary>
		[XmlElement( "PostStreet" )]
		public String PostStreet { get; set; }

		/// <summary>
		/// A partner-telephely posztai cím település megnevezése.
		/// </summary>
		[XmlElement( "PostCity" )]
		public String PostCity { get; set; }

		/// <summary>
		/// A partner-telephely postai címének megye megnevezése.
		/// </summary>
		[XmlElement( "PostRegion" )]
		public String PostRegion { get; set; }

		/// <summary>
		/// A partner-telephely postai címének irányítószám megnevezése.
		/// </summary>
		[XmlElement( "PostZip" )]
		public String PostZip { get; set; }

		/// <summary>
		/// A partner-telephely posztai címének címe szabványos címformátumban.
		/// </summary>
		[XmlElement( "PostAddress" )]
		public String PostAddress { get; set; }

		/// <summary>
		/// A partner-telephely posztai címének leírása.
		/// </summary>
		[XmlElement( "Description" )]
		public String Description { get; set; }

		/// <summary>
		/// A telephely GLN.
		/// </summary>
		[XmlElement( "GLN" )]
		public String GLN { get; set; }

		/// <summary>
		/// A partner-telephelyen bejelenté esőszám.
		/// </summary>
		[XmlElement( "ExciseAuthorisationNumber" )]
		public String ExciseAuthorisationNumber { get; set; }

		/// <summary>
		/// Igaz, ha a partner-telephely alapértelmezetten számlázzási.
		/// </summary>
		[XmlElement( "InvoiceAddress" )]
		public Boolean? InvoiceAddress { get; set; }

		/// <summary>
		/// Igaz, ha a partner-telephely számlázási postázási címe azonos a székhely partner-telephely számlázási postázási azonos, ehelyen a postázási cím nem kerül beállításra..
		/// </summary>
		[XmlElement( "InvoicePostAddress" )]
		public Boolean? InvoicePostAddress { get; set; }

		/// <summary>
		/// A partner-telephely tagolásának megnevezése.
		/// </summary>
		[XmlElement( "VoucherName" )]
		public String VoucherName { get; set; }

		/// <summary>
		/// A partner-telephely tényleges kerület megnevezése.
		/// </summary>
		[XmlElement( "RealDistrict" )]
		public String RealDistrict { get; set; }

		/// <summary>
		/// A partner-telephely tényleges közterület megnevezése.
		/// </summary>
		[XmlElement( "RealPublicPlaceName" )]
		public String RealPublicPlaceName { get; set; }

		/// <summary>
		/// A partner-telephelys tényleges közterület típusa.
		/// </summary>
		[XmlElement( "RealPublicPlaceKind" )]
		public String RealPublicPlaceKind { get; set; }

		/// <summary>
		/// A partner-telephely tényleges közterület száma.
		/// </summary>
		[XmlElement( "RealPublicPlaceNumber" )]
		public String RealPublicPlaceNumber { get; set; }

		/// <summary>
		/// A partner-telephelye tényleges ház megnevezése.
		/// </summary>
		[XmlElement( "RealBuilding" )]
		public String RealBuilding { get; set; }

		/// <summary>
		/// A partner-telephely tényleges lépcsőház azonosítója.
		/// </summary>
		[XmlElement( "RealStairWay" )]
		public String RealStairWay { get; set; }

		/// <summary>
		/// A partner-telephely tényleges szint azonosítója.
		/// </summary>
		[XmlElement( "RealStorey" )]
		public String RealStorey { get; set; }

		/// <summary>
		/// A partner-telephely tényleges ajtószáma.
		/// </summary>
		[XmlElement( "RealDoorNumber" )]
		public String RealDoorNumber { get; set; }

		/// <summary>
		/// A partner-telephelynek alapértelmezetten hozzárendělt raktár megnevezése.
		/// </summary>
		[XmlElement( "HandoverStockName" )]
		public String HandoverStockName { get; set; }

		/// <summary>
		/// A partner-telephely alapértelmezett bizonylattípus azonosítója.
		/// </summary>
		[XmlElement( "DefaultTransactionTypeId" )]
		public Int32? DefaultTransactionTypeId { get; set; }

		/// <summary>
		/// A partner-telephelys postai címének tagolásának megnevezése.
		/// </summary>
		[XmlElement( "PostVoucherName" )]
		public String PostVoucherName { get; set; }

		/// <summary>
		/// A partner-telephely posztai címénnek GLN száma.
		/// </summary>
		[XmlElement( "PostGLN" )]
		public String PostGLN { get; set; }

		/// <summary>
		/// GALREFEN állapotellenőrzés: Partner-telephely hash.
		/// </summary>
		[XmlElement( "GALREFENHash" )]
		public String GALREFENHash { get; set; }

		/// <summary>
		/// Igaz, ha a partner-telephely standard küldés használata a GALREFEN-be küldendő adatok létrehozásakor.
		/// </summary>
		[XmlElement( "GALREFENSync" )]
		public Boolean? GALREFENSync { get; set; }
	}
}
