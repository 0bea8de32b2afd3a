using System;
using System.ComponentModel;
using Jalsanex.Context;
using System.Timers;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.Xml.Serialization;


namespace Jalsanex.Worker
{
	/// <summary>
	/// Implementierung von IAsyncResult
	/// </summary>
	internal class SimpleAsyncResult : IAsyncResult
	{
		#region IAsyncResult Members

		public bool IsCompleted
		{
			get;
			set;
		}

		public WaitHandle AsyncWaitHandle
		{
			get;
			internal set;
		}

		object _state;
		public object AsyncState
		{
			get 
			{
				if (MException != null)
				{
					// Reading the result rethrows a failure captured by BeginInvoke, so EndInvoke
					// surfaces it to the caller.
					throw MException;
				}
				return _state; 
			}
			internal set { _state = value; }
		}

		public bool CompletedSynchronously
		{
			get { return IsCompleted; }
		}

		#endregion

		internal Exception MException { get; set; }
	}

	/// <summary>
	/// Basis - Zeitgesteuertes Auslösen von Aktivitäten.
	/// </summary>
	[Serializable]
	public class TriggerBase : SerializableBase,  ISynchronizeInvoke
	{
		#region Event definition

		/// <summary>
		/// Delegate beim Auslösen vom Timer
		/// </summary>
		/// <param name="trigger">Trigger, von welchem das Ereignis ausgelöst wird.</param>
		/// <param name="signalTime">Auslösezeit</param>
		public delegate void FireEventHandler(TriggerBase trigger, DateTime signalTime);

		private FireEventHandler mOnFire = null;

		/// <summary>
		/// Ausgelöst wenn eine Bedingung für den Trigger <see cref="CanFire"/> eintrifft.
		/// </summary>
		public event FireEventHandler OnFire
		{
			add { mOnFire += value; }
			remove { mOnFire -= value; }
		}

		#endregion

		#region Fields

		private int mStartHour = 0;
		private int mStartMinute = 0;

		private readonly System.Timers.Timer mTimer = new System.Timers.Timer();
		private readonly object SyncObject = new object();
		private volatile bool mRunning = false;

		#endregion

		#region Constructors

		/// <summary>
		/// Erzeugt ein neues Trigger-Objekt
		/// </summary>
		protected TriggerBase()
		{
			SetupTimer();
		}

		/// <summary>
		/// Erzeugt ein neues Trigger-Objekt
		/// </summary>
		/// <param name="startHour">Startstunde</param>
		/// <param name="startMinute">Startminute</param>
		protected TriggerBase(int startHour, int startMinute) : this()
		{
			StartHour = startHour;
			StartMinute = startMinute;
		}

		/// <summary>
		/// Erzeugt ein neues Trigger-Objekt
		/// </summary>
		/// <param name="settings">Einstellungen</param>
		protected TriggerBase(TriggerBaseSettings settings) : this()
		{
			StartHour = settings.StartHour;
			StartMinute = settings.StartMinute;
		}

		#endregion

		#region ISynchronizeInvoke

		/// <summary>
		/// Asynchrone Ausführung einer Methode über den ThreadPool. Ruft dabei <see cref="Invoke"/> auf.
		/// </summary>
		public IAsyncResult BeginInvoke(Delegate method, object[] args)
		{
			SimpleAsyncResult result = new SimpleAsyncResult();
			ManualResetEvent waitHandle = new ManualResetEvent(false);
			result.AsyncWaitHandle = waitHandle;

			// The delegate runs on a thread-pool thread; the wait handle is signalled only after
			// IsCompleted is set, so EndInvoke never returns before the result is stored.
			ThreadPool.QueueUserWorkItem(d => 
			{ 
				try
				{
					result.AsyncState = this.Invoke(method, args);
				}
				catch (Exception e)
				{
					// The exception is kept rather than thrown on the pool thread, and is raised
					// again when AsyncState is read.
					result.MException = e;
				}

				result.IsCompleted = true;
				waitHandle.Set();
			});

			return result;
		}

		/// <summary>
		/// Wartet auf das Ende einer asynchronen Ausführung und liefert deren Ergebnis.
		/// </summary>
		public object EndInvoke(IAsyncResult result)
		{
			if (!result.IsCompleted)
			{
				result.AsyncWaitHandle.WaitOne();
			}
			return result.AsyncState;
		}

		/// <summary>
		/// Ausführung einer Methode. Der Code wir synchronisiert - es kann nur eine aktive Methode geben, ausser
		/// wenn die Synchronisation gelöst wurde z.B. mit <see cref="Stop"/>).
		/// </summary>
		public object Invoke(Delegate method, object[] args)
		{
			// All invocations share one lock, so a long OnFire handler blocks later ticks instead
			// of running concurrently with them.
			lock (SyncObject)
			{
				return method.DynamicInvoke(args);
			}
		}

		/// <summary>
		/// Liefert immer true.
		/// </summary>
		public bool InvokeRequired
		{
			get
			{
				return true;
			}
		}
		#endregion

		#region Timer

		/// <summary>
		/// Initialisiert den Timer
		/// </summary>
		internal void SetupTimer()
		{
			mTimer.Elapsed += new ElapsedEventHandler(Timer_Elapsed);
			// With this trigger as SynchronizingObject, the timer raises Elapsed through
			// BeginInvoke, so each tick runs on a thread-pool thread under SyncObject and ticks
			// never overlap.
			mTimer.SynchronizingObject = this;
		}

		/// <summary>
		/// Interval in Minuten, nachdem die Zeit verglichen wird
		/// </summary>
		/// <seealso href="http://msdn.microsoft.com/library/system.timers.timer.aspx">System.Timers.Timer</seealso>
		[XmlAttribute]
		[DefaultValue(1)]
		public int TimerInterval
		{
			get { return mTimerInterval; }
			set 
			{ 
				// The upper bound keeps minutes times 60000 within int; 35791 minutes is
				// 2147460000 ms, just under Int32.MaxValue.
				if (value < 1 || value > 35791)
				{
					throw new ArgumentOutOfRangeException("TimerInterval");
				}
				mTimerInterval = value; 
			}
		}
		private int mTimerInterval = 1;

		#endregion

		#region Properties

		/// <summary>
		/// Stunde, ab welcher der Auslöser das erste Mal prüft.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(0)]
		public int StartHour
		{
			get { return mStartHour; }
			set
			{
				if (value < 0 || value > 23)
				{
					throw new ArgumentOutOfRangeException("StartHour", value, "must be between 0 and 23");
				}
				mStartHour = value;
			}
		}

		/// <summary>
		/// Minute, ab welcher der Auslöser das erste Mal prüft.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(0)]
		public int StartMinute
		{
			get { return mStartMinute; }
			set 
			{ 
				if (value < 0 || value > 59)
				{
					throw new ArgumentOutOfRangeException("StartMinute", value, "must be between 0 and 59");
				}
				mStartMinute = value; 
			}
		}

		#endregion

		#region Public

		/// <summary>
		/// Startet den Ablauf des Triggers.
		/// </summary>
		public void Start()
		{
			BeforeStart();
			StartTimer();
		}

		/// <summary>
		/// Bricht den Ablauf des Triggers ab - das ganze Ereignis darf aber zu Ende geführt werden.
		/// </summary>
		public void Stop()
		{
			// Disabling the timer stops new ticks, but a handler already inside Invoke still runs
			// to completion.
			mRunning = false;
			mTimer.Enabled = false;
			AfterStop();
		}
		#endregion

		/// <summary>
		/// Starte den Auslöser
		/// </summary>
		private void StartTimer()
		{
			// Max value of Interval = 2147483647 ms = 24,855 days

			mTimer.Interval = (double)(TimerInterval * 60 * 1000);  // alle TimerInterval Minuten

			mRunning = true;
			mTimer.Enabled = true;
		}

		/// <summary>
		/// Prüft den Auslöser.
		/// </summary>
		private void Timer_Elapsed(object sender, ElapsedEventArgs e)
		{
			// Only the tick whose signal time matches the configured hour and minute proceeds;
			// every other tick returns without effect.
			if (StartHour != e.SignalTime.Hour || StartMinute != e.SignalTime.Minute)
			{
				return;
			}

			// damit die Überprüfung auch länger als 1 Minute dauern kann.
			mTimer.Enabled = false;

			// The timer has already been disabled at this point, so whether or not CanFire passes,
			// no further ticks arrive until Start is called again, unless a handler fails: then no
			// run starts that would call Start, so the timer is enabled again if not stopped.
			try
			{
				if (CanFire(e.SignalTime))
				{
					mOnFire?.Invoke(this, e.SignalTime);
				}
			}
			catch
			{
				if (mRunning)
				{
					mTimer.Enabled = true;
				}
				throw;
			}
		}

		#region virtual

		/// <summary>
		/// Kann das Element ausgelöst werden
		/// </summary>
		/// <param name="signalTime">Auslösezeit des Triggers</param>
		protected virtual bool CanFire(DateTime signalTime)
		{
			return true;
		}

		/// <summary>
		/// Wird ausgeführt bevor das Trigger-Ereignis startet
		/// </summary>
		protected virtual void BeforeStart()
		{
		}

		/// <summary>
		/// Wird aufgerufen sobald der Trigger gestoppt wurde.
		/// </summary>
		protected virtual void AfterStop()
		{
		}
		#endregion
	}
}
