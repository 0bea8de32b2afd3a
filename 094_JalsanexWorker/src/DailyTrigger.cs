using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Jalsanex.Worker
{

	/// <summary>
	/// Trigger, das täglich fired
	/// </summary>
	[Serializable]
	public class DailyTrigger : TriggerBase 
	{
		private int mDaysInterval = DefaultDaysInterval;

		/// <summary>
		/// Standard-Wert für <see cref="DaysInterval"/>
		/// </summary>
		public const int DefaultDaysInterval = 1;

		/// <summary>
		/// Erzeugt ein neues Trigger-Objekt
		/// </summary>
		public DailyTrigger() : base()
		{
		}

		/// <summary>
		/// Erzeugt ein neues Trigger-Objekt
		/// </summary>
		/// <param name="startHour">Startstunde</param>
		/// <param name="startMinute">Startminute</param>
		public DailyTrigger(int startHour, int startMinute) : this(startHour, startMinute, DefaultDaysInterval)
		{
		}

		/// <summary>
		/// Erzeugt ein neues Trigger-Objekt
		/// </summary>
		/// <param name="startHour">Startstunde</param>
		/// <param name="startMinute">Startminute</param>
		/// <param name="daysInterval">Anzahl von Tagen zwischen dem Auslösen.</param>
		public DailyTrigger(int startHour, int startMinute, int daysInterval) : base(startHour, startMinute)
		{
			DaysInterval = daysInterval;
		}

		/// <summary>
		/// Erzeugt ein neues Trigger-Objekt
		/// </summary>
		/// <param name="settings">Einstellungen</param>
		public DailyTrigger(DailyTriggerSettings settings) : base(settings)
		{
			// Assigning through the property re-applies the range check, so invalid settings throw
			// here even if Validate was never called.
			DaysInterval = settings.DaysInterval;
		}

		/// <summary>
		/// Anzahl von Tagen zwischen dem Auslösen.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(DefaultDaysInterval)]
		public int DaysInterval
		{
			get { return mDaysInterval; }
			set 
			{ 
				// Zero or negative intervals are rejected because CanFire compares whole elapsed
				// days against this value.
				if (value < 1)
				{
					throw new ArgumentOutOfRangeException("DaysInterval", value, "must be > 0");
				}
				mDaysInterval = value; 
			}
		}

		/// <summary>
		/// Startzeit
		/// </summary>
		[XmlIgnore]
		public DateTime StartTime { get; private set; }

		/// <summary>
		/// Prüft die <see cref="DaysInterval"/> für das Firen des Triggers.
		/// </summary>
		protected override bool CanFire(DateTime signalTime)
		{
			// delta.Days truncates toward zero, so a signal 23 hours after StartTime still counts
			// as day 0.
			TimeSpan delta = signalTime.Subtract(this.StartTime);
			int daysDelta = delta.Days;

			// A signal on the same day as Start always passes; after that it passes only when the
			// elapsed whole days are a multiple of DaysInterval, e.g. started 08:00, interval 3: days 1
			// and 2 are refused, day 3 fires, days 4 and 5 are refused, day 6 fires.
			return daysDelta == 0 ? true : daysDelta % this.DaysInterval == 0;
		}

		/// <summary>
		/// Speichert die aktuelle Zeit in <see cref="StartTime"/> (<see cref="DateTime.Now"/>).
		/// </summary>
		protected override void BeforeStart()
		{
			// StartTime is the reference for CanFire and is reset on every Start, so restarting
			// the trigger restarts the day count.
			StartTime = DateTime.Now;
		}
	}
}
