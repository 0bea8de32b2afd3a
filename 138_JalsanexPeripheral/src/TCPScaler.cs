/*
 * Carries the scale's bytes over a TCP connection to a fixed address and port. It gives Scaler's
 * polling loop the same open, write, poll, read and close operations as the serial variant.
 */
namespace Jalsanex.Peripheral
{
    using System.Net.Sockets;

    /// <summary>
    /// Scaler over TCP/IP.
    /// </summary>
    public class TCPScaler : Scaler
    {
        private TcpClient mTcpClient;
        private NetworkStream mStream;
        private string mAddress;
        private int mPort;

        public TCPScaler(ScalerManager scalerManager, string address, int port)
            : base(scalerManager)
        {
            mTcpClient = null;
            mStream = null;
            mAddress = address;
            mPort = port;
        }

        protected override void OpenStream()
        {
            mTcpClient = new TcpClient();
            // If Connect throws, the unconnected client stays in mTcpClient, and the next
            // CloseStream disposes of it.
            mTcpClient.Connect(mAddress, mPort);
            mStream = mTcpClient.GetStream();
        }

        protected override void CloseStream()
        {
            try
            {
                if (mTcpClient != null)
                {
                    mTcpClient.Close();
                    mTcpClient = null;
                    mStream = null;
                }
            }
            catch
            {
                // Ignore
            }
        }

        protected override char ReadStream()
        {
            return (char)mStream.ReadByte();
        }

        protected override void WriteStream(byte[] data)
        {
            mStream.Write(data, 0, data.Length);
        }

        protected override int GetStreamReadAvailable()
        {
            // Counts bytes already received, so the base loop calls ReadStream only when a byte
            // can be read without blocking.
            return mTcpClient.Available;
        }
    }
}
