/*
 * Carries the scale's bytes over a serial port for the polling loop in Scaler. That loop opens the
 * port, writes, checks the available bytes, reads one byte at a time, and closes the port on
 * failure.
 */
namespace Jalsanex.Peripheral
{
    using System.IO.Ports;

    /// <summary>
    /// Scaler over serial port.
    /// </summary>
    public class SerialScaler : Scaler
    {
        private SerialPort mSerialPort;
        private string mPortName;
        private int mBaudRate;
        private Parity mParity;
        private int mDataBits;
        private StopBits mStopBits;

        /// <summary>
        /// Defaults are 4800 baud, even parity, 8 data bits and one stop bit.
        /// </summary>
        public SerialScaler(ScalerManager scalerManager, string portName, int baudRate = 4800,
            Parity parity = Parity.Even, int dataBits = 8, StopBits stopBits = StopBits.One)
            : base(scalerManager)
        {
            mSerialPort = null;
            mPortName = portName;
            mBaudRate = baudRate;
            mParity = parity;
            mDataBits = dataBits;
            mStopBits = stopBits;
        }

        /// <summary>
        /// The base loop calls this before every open and after failures, even when nothing is
        /// open. The null check and the swallowed exceptions let such repeated calls pass through.
        /// </summary>
        protected override void CloseStream()
        {
            try
            {
                if (mSerialPort != null)
                {
                    mSerialPort.Close();
                    mSerialPort = null;
                }
            }
            catch
            {
            }
        }

        protected override void OpenStream()
        {
            // Creates a new port object each time, since the closed one was discarded.
            mSerialPort = new SerialPort(mPortName, mBaudRate, mParity, mDataBits, mStopBits);
            mSerialPort.Open();
        }

        protected override void WriteStream(byte[] data)
        {
            mSerialPort.BaseStream.Write(data, 0, data.Length);
        }

        protected override int GetStreamReadAvailable()
        {
            return mSerialPort.BytesToRead;
        }

        protected override char ReadStream()
        {
            return (char)mSerialPort.ReadByte();
        }
    }
}
