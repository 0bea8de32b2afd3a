/*
 * Holds the XML-serializable service-status data: a live list and a test list of NAVServiceState
 * entries, each pairing a service type with a state, a setup time and a log text. GetState looks
 * up one entry for a service. GetNAVStateInfo summarizes the live list into a display text and an
 * action keyword, treating entries older than a given number of minutes as not set.
 */
using Jalsanex.Context;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN
{
    [Serializable]
    public class NAVServiceState : SerializableBase
    {
        public NAVServiceState()
        { }

        #region Properties

        public DateTime? SetupTime { get; set; }
        /// <summary>
        /// XmlSerializer calls this method to leave SetupTime out of the output when it has no
        /// value; ResetSetupTime clears the value.
        /// </summary>
        public bool ShouldSerializeSetupTime()
        {
            return SetupTime.HasValue;
        }
        public void ResetSetupTime()
        {
            SetupTime = null;
        }

        public NAVServiceType.Value ServiceType { get; set; }

        /// <summary>
        /// XmlSerializer leaves values equal to DefaultValue out of the output, and a missing
        /// element leaves the property at its initial value when read back.
        /// </summary>
        [DefaultValue(NAVState.Value.NotSet)]
        public NAVState.Value State { get; set; }

        [DefaultValue(null)]
        public string InfoLog { get; set; }

        #endregion Properties
    } // class NAVServiceState

    [Serializable]
    public class NAVServiceInfo : SerializableBase
    {
        public NAVServiceInfo()
        {
            ServiceStateList = new List<NAVServiceState>();
            TestServiceStateList = new List<NAVServiceState>();
        }

        #region Properties

        [DefaultValue(null)]
        public List<NAVServiceState> ServiceStateList { get; set; }

        [DefaultValue(null)]
        public List<NAVServiceState> TestServiceStateList { get; set; }

        #endregion Properties


        #region Methods

        /// <summary>
        /// Empties both lists in place; the callers in NAVService hold LockObj while doing so.
        /// </summary>
        public void Clear()
        {
            ServiceStateList.Clear();
            TestServiceStateList.Clear();
        }

        /// <summary>
        /// Uses the first entry whose ServiceType matches, taken from the test list when testMode
        /// is set. With no match it returns NotSet, with null message and time.
        /// </summary>
        public NAVState.Value GetState(NAVServiceType.Value serviceType, bool testMode, out string message, out DateTime? time)
        {
            message = null;
            time = null;

            NAVServiceState state = testMode ? TestServiceStateList.Find(x => x.ServiceType == serviceType) : ServiceStateList.Find(x => x.ServiceType == serviceType);
            if (state == null)
            {
                return NAVState.Value.NotSet;
            }

            message = state.InfoLog;
            time = state.SetupTime;
            return state.State;
        }

        public void GetNAVStateInfo(int maxSetupTimeAge, out string hint, out string uri)
        {
            hint = null;
            uri = null;

            bool reset = false;
            bool close = false;
            bool warning = false;

            StringBuilder sb = new StringBuilder();

            sb.AppendLine("ÉLES rendszer:");
            if (ServiceStateList.Count < 1)
            {
                sb.AppendLine(NAVState.Instance.Name(NAVState.Value.NotSet));
                warning = true;
            }
            else
            {
                foreach (NAVServiceState state in ServiceStateList)
                {
                    // Each entry is shown as NotSet unless its SetupTime is fresher than
                    // maxSetupTimeAge minutes, and only fresh entries raise flags.
                    NAVState.Value stateType = NAVState.Value.NotSet;
                    if (state.SetupTime.HasValue)
                    {
                        double minutes = (DateTime.Now - state.SetupTime.Value).TotalMinutes;
                        if (minutes < maxSetupTimeAge)
                        {
                            reset = true;
                            switch (state.State)
                            {
                                case NAVState.Value.NoInternet:
                                    close = true;
                                    break;
                                case NAVState.Value.Slow:
                                    warning = true;
                                    break;
                                case NAVState.Value.Down:
                                    close = true;
                                    break;
                            }
                            stateType = state.State;
                        }
                    }
                    sb.AppendLine(NAVServiceType.Instance.Name(state.ServiceType) + ": " + NAVState.Instance.Name(stateType));
                }
            }

            hint = sb.ToString();

            // Flags are ranked Close, then Warning, then Apply. Any fresh NoInternet or Down gives
            // "Close"; otherwise a fresh Slow or an empty list gives "Warning"; otherwise any
            // fresh entry gives "Apply". With no fresh entry, uri stays null. Only the live list
            // is summarized.
            if (close)
            { uri = "Close"; }
            else
            {
                if (warning)
                { uri = "Warning"; }
                else
                {
                    uri = reset ? "Apply" : null;
                }
            }

        }
        #endregion Methods

    } // class NAVServiceInfo
} // namespace Cobra.GALREFEN
