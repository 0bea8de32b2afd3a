using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using Jalsanex.Context;

namespace Jalsanex.Torvedor.Library {
	/// <summary>
	/// Worker Services által használt összes beállítást tartalmazó osztály.
	/// </summary>
	[Serializable]
	[XmlType("Settings")]
	public class WorkerSettings: SerializableBase {
		#region Private attribútumok
		/// <summary>
		/// Időzítő adatok frissítésének rendszeressége.
		/// </summary>
		[XmlIgnore]
		private int mTimerInterval;
		#endregion

		#region [public] {methods} WorkerSettings()
		/// <summary>
		/// Konstruktor. Létrehozza a tömbök objektumait, hogy hiba esetén ne nullreferenceException
		/// legyen dobva.
		/// </summary>
		public WorkerSettings() {
			// Starts with an empty list so a settings file with no Alias entries still gives a
			// non-null collection.
			Aliases = new List<DbAlias>();
			// Values equal to their declared default are not written during XML serialization,
			// so they have to be set here to survive a save and reload.
			TimerInterval = 5;
			Url = "https://test-api.agrovir.hu/bookkeeping";
			UserName = "apiuser";
			Language = "hu_HU";
			TechnicalErrorLimit = 10;
			TechnicalErrorInterval = 60;
		}
		#endregion

		#region [xml] {properties} Aliases: Használható kapcsolatok aliasai
		/// <summary>
		/// A szerverben deklarált használható kapcsolatok aliasainak gyűjteménye. 
		/// Nev tagja alapján meghatározható hogy melyik kapcsolathoz szükséges adat.
		/// </summary>
		[XmlArrayItem("Alias"), 
		 DefaultValue(null)]
		public List<DbAlias> Aliases {
			get;
			set;
		}
		#endregion

		#region [xml] {properties} TimerInterval: Időzítő adatok frissítésének rendszeressége.
		/// <summary>
		/// Időzítő adatok frissítésének rendszeressége.
		/// </summary>
		[DefaultValue(5)]
		public int TimerInterval {
			get {
				return mTimerInterval;
			}
			set {
				// The upper bound keeps value*60000 within int range, which points to minutes
				// being turned into milliseconds, e.g. 35791*60000 = 2147460000. -1 is allowed as
				// a value too.
				if (value < -1 || value > int.MaxValue / 60000) {
					throw new ArgumentOutOfRangeException("TimerInterval");
				}
				mTimerInterval = value;
			}
		}
		#endregion

		#region [xml] {properties} Url : Elérési cím.
		/// <summary>
		/// Elérési cím.
		/// </summary>
		[DefaultValue("https://test-api.agrovir.hu/bookkeeping")]
		public string Url {
			get;
			set;
		}
		#endregion

		#region [xml] {properties} ApiKey : Api kulcs.
		/// <summary>
		/// Api kulcs.
		/// </summary>
		[DefaultValue("YOUR_API_KEY")]
		public string ApiKey {
			get;
			set;
		}
		#endregion
		#region [xml] {properties} UserName : Felhasználó név.
		/// <summary>
		/// Felhasználó név.
		/// </summary>
		[DefaultValue("apiuser")]
		public string UserName {
			get;
			set;
		}
		#endregion
		#region [xml] {properties} Language : Nyelv.
		/// <summary>
		/// Nyelv.
		/// </summary>
		[DefaultValue("hu_HU")]
		public string Language {
			get;
			set;
		}
		#endregion

		#region [xml] {properties} LogPathFormat : Log könyvtár formátuma.
		/// <summary>
		/// Log könyvtár formátuma.
		/// </summary>
		[DefaultValue(null)]
		public string LogPathFormat {
			get;
			set;
		}
		#endregion

		#region [xml] {properties} ProxyHost : Proxy.
		/// <summary>
		/// Proxy.
		/// </summary>
		[DefaultValue(null)]
		public string ProxyHost {
			get;
			set;
		}
		#endregion

		#region [xml] {properties} ProxyPort : Proxy port.
		/// <summary>
		/// Proxy port.
		/// </summary>
		[DefaultValue(null)]
		public int ProxyPort {
			// DefaultValue(null) on an int never equals the value, so the port is always written
			// during XML serialization, even when it is 0.
			get;
			set;
		}
		#endregion

		#region [xml] {properties} TechnicalErrorLimit : Technikai hiba, újrapróbálkozás maximális száma.
		/// <summary>
		/// Technikai hiba, ismételt küldés maximális száma.
		/// </summary>
		[DefaultValue(10)]
		public int TechnicalErrorLimit {
			// Maximum number of resends after technical errors, default 10. It is paired with
			// TechnicalErrorInterval, the gap between tries, default 60.
			get;
			set;
		}
		#endregion

		#region [xml] {properties} TechnicalErrorInterval : Technikai hiba, ismételt küldés időköze.
		/// <summary>
		/// Technikai hiba, ismételt küldés időköze.
		/// </summary>
		[DefaultValue(60)]
		public int TechnicalErrorInterval {
			get;
			set;
		}
		#endregion

	}
}
