// Stand-in for OpenNETCF.Desktop.Communication.RAPI, the desktop side of the Windows CE remote API
// (device detection, connection, device file access). There is no ActiveSync / Device Center on this
// machine, so no device is ever present: DevicePresent is false and every call that needs the
// connection throws RAPIException, as the real class does without a connected device.
using System;
using System.IO;

namespace OpenNETCF.Desktop.Communication
{
    public class RAPI : IDisposable
    {
        private const string NotConnected = "No Windows CE device is connected.";

        /// <summary>A device is attached through the desktop connection manager.</summary>
        public bool DevicePresent
        {
            get { return false; }
        }

        /// <summary>The RAPI session is open.</summary>
        public bool Connected { get; private set; }

        /// <summary>Opens the RAPI session; waits up to timeoutSeconds for the device.</summary>
        public void Connect(bool waitForInit, int timeoutSeconds)
        {
            throw new RAPIException(NotConnected);
        }

        public void Disconnect()
        {
            Connected = false;
        }

        public bool DeviceFileExists(string remoteFileName)
        {
            throw new RAPIException(NotConnected);
        }

        public long GetDeviceFileSize(string remoteFileName)
        {
            throw new RAPIException(NotConnected);
        }

        public void CopyFileFromDevice(Stream localStream, string remoteFileName)
        {
            throw new RAPIException(NotConnected);
        }

        public void DeleteDeviceFile(string remoteFileName)
        {
            throw new RAPIException(NotConnected);
        }

        public void Dispose()
        {
            Disconnect();
        }
    }
}
