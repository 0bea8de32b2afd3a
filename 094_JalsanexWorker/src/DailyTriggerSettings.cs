using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Jalsanex.Worker
{
	/// <summary>
	/// Einstellungen vom <see cref="DailyTrigger"/>
	/// </summary>
	[Serializable]
	public class DailyTriggerSettings : TriggerBaseSettings
	{
		/// <summary>
		/// Erzeugt ein Einstellungenobjekt für <see cref="DailyTrigger"/>.
		/// </summary>
		public DailyTriggerSettings() : base()
		{
		}

		/// <summary>
		/// Prüft die Einstellungen - <see cref="DaysInterval"/> darf nicht <c>0</c> sein.
		/// </summary>
		public override void Validate()
		{
			// Hour and minute are checked first, so an invalid time is reported before an invalid
			// interval.
			base.Validate ();

			// Mirrors the DailyTrigger.DaysInterval setter so bad XML is caught before a trigger
			// is built from it.
			if (DaysInterval < 1)
			{
				throw new ArgumentOutOfRangeException("DaysInterval", DaysInterval, "must be > 0");
			}
		}

		/// <summary>
		/// Anzahl von Tagen zwischen dem Auslösen.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(1)]
		public int DaysInterval { get; set; } = 1;
	}
}
