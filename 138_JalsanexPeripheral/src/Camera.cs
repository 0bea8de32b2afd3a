namespace Jalsanex.Peripheral
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Threading;

    /// <summary>
    /// Reads snapshots from a network camera over HTTP.
    /// 
    /// A dedicated background thread downloads the JPEG snapshot found at the camera address,
    /// with the given user name and password, and publishes it in Image. On error the message
    /// is kept in Error and the download is retried after a wait, like the Scaler does.
    /// </summary>
    public class Camera
    {
        /// <summary>
        /// Time between two snapshots.
        /// </summary>
        private static readonly TimeSpan PollInterval = TimeSpan.FromMilliseconds(200);

        /// <summary>
        /// Wait after an error before the next try.
        /// </summary>
        private static readonly TimeSpan ErrorWait = TimeSpan.FromSeconds(10);

        /// <summary>
        /// Stop waits at most this long; the thread is a background thread.
        /// </summary>
        private static readonly TimeSpan StopTimeout = TimeSpan.FromSeconds(1);

        /// <summary>
        /// Timeout of one snapshot request, in milliseconds.
        /// </summary>
        private const int RequestTimeout = 10000;

        private readonly string mAddress;
        private readonly string mUserName;
        private readonly string mPassword;
        private readonly Thread mThread;
        private volatile bool mStopSignal;

        /// <summary>
        /// Last snapshot read, or null before the first one.
        /// </summary>
        public Image Image { get; private set; }

        /// <summary>
        /// Last error of the reading thread, or null after a successful read.
        /// </summary>
        public string Error { get; private set; }

        public Camera(string address, string userName, string password)
        {
            mAddress = address;
            mUserName = userName;
            mPassword = password;
            mThread = new Thread(MainThread)
            {
                IsBackground = true,
                Name = "Jalsanex.Peripheral.Camera"
            };
        }

        /// <summary>
        /// Starts the reading thread.
        /// </summary>
        public void Start()
        {
            mStopSignal = false;
            mThread.Start();
        }

        /// <summary>
        /// Stops the reading thread.
        /// </summary>
        public void Stop()
        {
            mStopSignal = true;
            if (mThread.IsAlive && !ReferenceEquals(mThread, Thread.CurrentThread))
            {
                mThread.Join(StopTimeout);
            }
        }

        private void MainThread()
        {
            while (!mStopSignal)
            {
                TimeSpan wait;
                try
                {
                    Image = ReadSnapshot();
                    Error = null;
                    wait = PollInterval;
                }
                catch (Exception e)
                {
                    Error = e.Message;
                    wait = ErrorWait;
                }

                DateTime due = DateTime.Now + wait;
                while (!mStopSignal && DateTime.Now < due)
                {
                    Thread.Sleep(10);
                }
            }
        }

        /// <summary>
        /// Downloads one snapshot. The image is copied into a Bitmap of its own, so it does not
        /// depend on the response stream.
        /// </summary>
        private Image ReadSnapshot()
        {
            WebRequest request = WebRequest.Create(mAddress);
            request.Timeout = RequestTimeout;
            if (!string.IsNullOrEmpty(mUserName))
            {
                request.Credentials = new NetworkCredential(mUserName, mPassword);
            }

            using (WebResponse response = request.GetResponse())
            using (Stream stream = response.GetResponseStream())
            using (var buffer = new MemoryStream())
            {
                stream.CopyTo(buffer);
                buffer.Position = 0;
                using (Image image = Image.FromStream(buffer))
                {
                    return new Bitmap(image);
                }
            }
        }

        /// <summary>
        /// Encodes the image as JPEG with the given quality (0-100); null gives null.
        /// </summary>
        public static byte[] GetJPEGImage(Image image, long quality)
        {
            if (image == null)
            {
                return null;
            }

            ImageCodecInfo codec = ImageCodecInfo.GetImageEncoders().First(c => c.FormatID == ImageFormat.Jpeg.Guid);
            using (var parameters = new EncoderParameters(1))
            using (var stream = new MemoryStream())
            {
                parameters.Param[0] = new EncoderParameter(Encoder.Quality, quality);
                image.Save(stream, codec, parameters);
                return stream.ToArray();
            }
        }
    }
}
