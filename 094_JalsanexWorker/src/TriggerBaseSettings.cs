using System;
using System.ComponentModel;
using Jalsanex.Context;
using System.Xml.Serialization;

namespace Jalsanex.Worker
{
	/// <summary>
	/// Einstellungenobjekt für <see cref="TriggerBase"/>
	/// </summary>
	[Serializable]
	public class TriggerBaseSettings : SerializableBase
	{
		/// <summary>
		/// Erzeugt ein neues Einstellungenobjekt für <see cref="TriggerBase"/>.
		/// </summary>
		public TriggerBaseSettings()
		{
		}

		/// <summary>
		/// Prüft die Einstellungen. Die Zeiten <see cref="StartHour"/> und <see cref="StartMinute"/> dürfen keine ungültigen 
		/// Werte haben.
		/// </summary>
		public virtual void Validate()
		{
			// The settings object has plain auto-properties with no range checks, so XML-loaded
			// values are checked only here.
			if (StartHour < 0 || StartHour > 23)
			{
				throw new ArgumentOutOfRangeException("StartHour", StartHour, "StartHour must be between 0 and 23");
			}

			// Same bounds as the StartMinute setter on TriggerBase, so settings that pass here are
			// accepted by the trigger constructor.
			if (StartMinute < 0 || StartMinute > 59)
			{
				throw new ArgumentOutOfRangeException("StartMinute", StartMinute, "StartMinute must be between 0 and 59");
			}
		}

		/// <summary>
		/// Stunde, ab welcher der Auslöser das erste Mal prüft.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(0)]
		public int StartHour { get; set; }

		/// <summary>
		/// Minute, ab welcher der Auslöser das erste Mal prüft.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(0)]
		public int StartMinute { get; set; }
	}
}
