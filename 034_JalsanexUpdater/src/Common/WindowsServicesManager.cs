/*
 * Stops the configured Windows services while files are replaced and restarts them afterwards.
 * EnumerateWindowsServices sorts the trimmed configured names into services it can control and
 * services that need elevation, and logs a warning for each missing or denied one.
 * StopWindowsServices runs that enumeration itself, so a caller only has to call Stop and then
 * Start. Start works only from the list that Stop filled, so calling Start without an earlier Stop
 * does nothing. A failure on one service is logged as a warning and the loop moves on to the next.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ServiceProcess;

namespace Jalsanex.Updater.Common
{
    // Stops the configured Windows services that are running while the files are replaced, and
    // later starts again only the ones it stopped.
    internal class WindowsServicesManager
    {
        /// <summary>
        /// Limits each wait for a service to reach Stopped or Running. When WaitForStatus runs out
        /// of time it throws, and the surrounding catch logs that as a failed stop or start.
        /// </summary>
        private static readonly TimeSpan StateTimeout = TimeSpan.FromSeconds(60);

        /// <summary>
        /// May be null or contain blank entries. The stop path returns early on null or empty, and
        /// enumeration skips blank names.
        /// </summary>
        private readonly List<string> mWindowsServices;
        /// <summary>
        /// Holds the trimmed names that EnumerateWindowsServices fills once and StopWindowsServices
        /// walks through.
        /// </summary>
        private readonly List<string> mExistingWindowsServices;
        /// <summary>
        /// Filled by StopWindowsServices and emptied by StartWindowsServices, so the order of calls
        /// between the two matters.
        /// </summary>
        private readonly List<string> mStoppedWindowsServices;
        private readonly List<string> mElevationRequiredServices;
        private readonly string mCaption;
        private readonly Logger mLogger;
        /// <summary>
        /// Set at the very start of the first enumeration, even when the configured list is null or
        /// empty. Later calls therefore never check access again and never add duplicates.
        /// </summary>
        private bool mEnumerated;

        /// <summary>The configured names, as given.</summary>
        public IReadOnlyList<string> WindowsServices
        {
            get { return mWindowsServices; }
        }

        /// <summary>True when a configured service exists but this process may not control it.</summary>
        public bool ElevationRequired
        {
            get { return mElevationRequiredServices.Count > 0; }
        }

        public IReadOnlyList<string> ElevationRequiredServices
        {
            get { return mElevationRequiredServices; }
        }

        public WindowsServicesManager(List<string> windowsServices, string caption, Logger logger)
        {
            mWindowsServices = windowsServices;
            mExistingWindowsServices = new List<string>();
            mStoppedWindowsServices = new List<string>();
            mElevationRequiredServices = new List<string>();
            mCaption = caption;
            mLogger = logger;
        }

        // Finds the configured services that exist and checks that each may be controlled; runs
        // once per instance.
        public void EnumerateWindowsServices()
        {
            if (mEnumerated)
            {
                return;
            }
            mEnumerated = true;

            if (mWindowsServices == null || mWindowsServices.Count == 0)
            {
                return;
            }

            mLogger.WriteDebug(mCaption, LocalText.WindowsServicesEnumerating);

            foreach (string configured in mWindowsServices)
            {
                // Blank entries are skipped, and names are trimmed, so " Svc " is looked up as
                // "Svc".
                if (string.IsNullOrWhiteSpace(configured))
                {
                    continue;
                }
                string serviceName = configured.Trim();
                switch (CheckAccess(serviceName))
                {
                    case ServiceControlAccessResult.Missing:
                        mLogger.WriteWarning(mCaption, string.Format(LocalText.WindowsServiceNotExists, serviceName));
                        break;
                    case ServiceControlAccessResult.AccessDenied:
                        mLogger.WriteWarning(mCaption, string.Format(LocalText.WindowsServiceAccessDenied, serviceName));
                        mElevationRequiredServices.Add(serviceName);
                        break;
                    // Allowed lands here. So does Unknown, which CheckAccess returns for any
                    // exception other than InvalidOperationException, so such a service is still
                    // tried during the stop.
                    default:
                        mExistingWindowsServices.Add(serviceName);
                        break;
                }
            }
        }

        public void StopWindowsServices()
        {
            if (mWindowsServices == null || mWindowsServices.Count == 0)
            {
                return;
            }

            // Enumeration runs lazily here and only once per instance, so a service created after
            // the first call is not picked up by a later one.
            EnumerateWindowsServices();
            if (mExistingWindowsServices.Count == 0)
            {
                return;
            }

            mLogger.WriteDebug(mCaption, LocalText.WindowsServicesStopping);
            foreach (string serviceName in mExistingWindowsServices)
            {
                try
                {
                    using (ServiceController controller = new ServiceController(serviceName))
                    {
                        // A service that is not running is left alone, and is not started later.
                        if (controller.Status == ServiceControllerStatus.Stopped || controller.Status == ServiceControllerStatus.StopPending)
                        {
                            continue;
                        }
                        mLogger.WriteDebug(mCaption, string.Format(LocalText.WindowsServiceStopping, serviceName));
                        // Recorded before stopping, so a failed stop is still followed by a start.
                        mStoppedWindowsServices.Add(serviceName);
                        controller.Stop();
                        controller.WaitForStatus(ServiceControllerStatus.Stopped, StateTimeout);
                        mLogger.WriteInfo(mCaption, string.Format(LocalText.WindowsServiceStopped, serviceName));
                    }
                }
                catch (Exception e)
                {
                    mLogger.WriteWarning(mCaption, string.Format(LocalText.WindowsServiceStopFailed, serviceName, e.Message));
                }
            }
            mLogger.WriteInfo(mCaption, LocalText.WindowsServicesStopped);
        }

        public void StartWindowsServices()
        {
            // Nothing was stopped by this instance, or an earlier call has already emptied the
            // list.
            if (mStoppedWindowsServices.Count == 0)
            {
                return;
            }

            mLogger.WriteDebug(mCaption, LocalText.WindowsServicesStarting);
            // Services start in the order they were stopped. The list is empty afterwards even
            // when some starts failed, so a second call does nothing.
            while (mStoppedWindowsServices.Count > 0)
            {
                // Removed before the start, so a service is started only once.
                string serviceName = mStoppedWindowsServices[0];
                mStoppedWindowsServices.RemoveAt(0);
                try
                {
                    using (ServiceController controller = new ServiceController(serviceName))
                    {
                        mLogger.WriteDebug(mCaption, string.Format(LocalText.WindowsServiceStarting, serviceName));
                        // If Start fails or the wait times out, the failure is logged as a warning
                        // and the loop goes on with the next service.
                        controller.Start();
                        controller.WaitForStatus(ServiceControllerStatus.Running, StateTimeout);
                    }
                }
                catch (Exception e)
                {
                    mLogger.WriteWarning(mCaption, string.Format(LocalText.WindowsServiceStartFailed, serviceName, e.Message));
                }
            }
            mLogger.WriteInfo(mCaption, LocalText.WindowsServicesStarted);
        }

        /// <summary>
        /// Opens the service only to read its status. It changes nothing and disposes the
        /// controller before returning.
        /// </summary>
        private static ServiceControlAccessResult CheckAccess(string serviceName)
        {
            try
            {
                using (ServiceController controller = new ServiceController(serviceName))
                {
                    // Reading the status opens the service; a missing service or missing rights
                    // throw here.
                    ServiceControllerStatus status = controller.Status;
                    return ServiceControlAccessResult.Allowed;
                }
            }
            catch (InvalidOperationException e)
            {
                // Only an InvalidOperationException whose inner Win32Exception has native error 5
                // counts as AccessDenied. Any other InvalidOperationException, including one with
                // no inner Win32Exception, counts as Missing.
                Win32Exception win32 = e.InnerException as Win32Exception;
                if (win32 != null && win32.NativeErrorCode == 5)
                {
                    return ServiceControlAccessResult.AccessDenied;
                }
                return ServiceControlAccessResult.Missing;
            }
            catch (Exception)
            {
                return ServiceControlAccessResult.Unknown;
            }
        }
    }
}
