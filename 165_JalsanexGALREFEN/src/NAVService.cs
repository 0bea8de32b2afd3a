/*
 * Downloads a service-status XML document over HTTPS, deserializes it into NAVServiceInfo and
 * answers whether sending to a service may go ahead. The shared instance keeps ServiceInfo,
 * DownloadTime and DownloadError as state. DownloadAsync or DownloadSync write that state, and
 * GetNAVStateInfo and IsStateOkay read it, each under LockObj. A failed download leaves an error
 * text and an emptied state list, so later checks find no fresh entries and let work continue.
 */
using Jalsanex.Profile;
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN
{
    public class NAVService
    {
        /// <summary>
        /// Remembers the proxy the current Client was built with, so SetupHttpClient can tell when
        /// AppConfig.Proxy has changed.
        /// </summary>
        private IWebProxy Proxy;
        private HttpClient Client;

        // A letöltés Uri-je:
        //  - Scheme: https
        //  - Path: nincs
        //  - File: NAVServiceMetricsInfo.xml
        //

        public const string NAVServiceInfoScheme = "https";
        public const string NAVServiceInfoHost = "navinfo.example";
        public const string NAVServiceInfoPath = null;
        public const string NAVServiceInfoFile = "NAVServiceMetricsInfo.xml";
        /// <summary>
        /// Built once in the constructor from the constants; a null or blank path gives a path of
        /// "/" followed by the file name.
        /// </summary>
        private readonly Uri NAVServiceInfoUri;

        /// <summary>
        /// MaxSetupTimeAge is in minutes and sets how old a state entry may be before it is
        /// ignored. RequestTimeout is in seconds and is applied to the HttpClient.
        /// </summary>
        public const int MaxSetupTimeAge = 2; // [perc]
        public const int RequestTimeout = 10; // [másodperc]

        #region Singleton

        private static NAVService mInstance;

        #endregion Singleton


        #region Properties

        public static NAVService Instance
        {
            get { return mInstance ?? (mInstance = new NAVService()); }
        }

        internal NAVServiceInfo ServiceInfo { get; private set; } = new NAVServiceInfo();

        internal DateTime? DownloadTime { get; private set; }

        internal string DownloadError { get; private set; }

        /// <summary>
        /// Guards ServiceInfo, DownloadTime and DownloadError between the download methods and the
        /// readers in this class.
        /// </summary>
        private readonly object LockObj = new object();

        #endregion Properties


        #region Constructors

        private NAVService()
        {
            UriBuilder uriBuilder = new UriBuilder();
            uriBuilder.Scheme = NAVServiceInfoScheme;
            uriBuilder.Host = NAVServiceInfoHost;
            uriBuilder.Path = (String.IsNullOrWhiteSpace(NAVServiceInfoPath) ? "/" : NAVServiceInfoPath) + NAVServiceInfoFile;

            NAVServiceInfoUri = uriBuilder.Uri;
        } // NAVService

        #endregion Constructors


        #region Methods

        /// <summary>
        /// Rebuilds the HttpClient only when the proxy object differs by reference from the one it
        /// was built with; otherwise the existing client and its connections are reused. The client
        /// owns the handler (disposeHandler is true), so disposing the client also releases the
        /// handler.
        /// </summary>
        private void SetupHttpClient()
        {
            if (Proxy != AppConfig.Proxy)
            {
                Client?.Dispose();
                Client = null;
            }

            if (Client == null)
            {
                Proxy = AppConfig.Proxy;

                HttpClientHandler clientHandler = new HttpClientHandler()
                {
                    ClientCertificateOptions = ClientCertificateOption.Automatic,
                    UseDefaultCredentials = true,
                    Proxy = AppConfig.Proxy                    
                };

                Client = new HttpClient(clientHandler, true)
                {
                    Timeout = TimeSpan.FromSeconds(RequestTimeout)
                };
            }
        }

        /// <summary>
        /// Null or empty XML clears both state lists but leaves DownloadTime and DownloadError as
        /// they are, which keeps any error a failed download recorded. Non-empty XML is
        /// deserialized inside the lock and replaces ServiceInfo with a new object, stamping the
        /// time and clearing the error. A deserialization exception propagates to the caller.
        /// </summary>
        private void SetServiceInfo(string serviceInfoXml)
        {
            if (String.IsNullOrEmpty(serviceInfoXml))
            {
                lock (LockObj)
                {
                    ServiceInfo.Clear();
                }
                return;
            }

            using (StringReader rdr = new StringReader(serviceInfoXml))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(NAVServiceInfo));

                lock (LockObj)
                {
                    DownloadTime = DateTime.Now;
                    DownloadError = null;
                    ServiceInfo = (NAVServiceInfo)serializer.Deserialize(rdr);
                } // lock          
            } // using rdr
        }

        /// <summary>
        /// The inner handler catches network failures, records a generic error and leaves the XML
        /// null, so SetServiceInfo then clears the lists and the method still returns true. It
        /// returns false only when SetServiceInfo throws, for example on malformed XML; the
        /// exception message then becomes DownloadError.
        /// </summary>
        public async Task<bool> DownloadAsync()
        {
            bool success = true;
            try
            {
                string serviceInfoXml = null;
                try
                {
                    SetupHttpClient();
                    serviceInfoXml = await Client.GetStringAsync(NAVServiceInfoUri);
                }
                catch
                {
                    lock (LockObj)
                    {
                        DownloadTime = DateTime.Now;
                        DownloadError = LocalText.NAVServiceInfoDownloadError;
                    }
                }

                SetServiceInfo(serviceInfoXml);
            }
            catch (Exception e)
            {
                success = false;
                lock (LockObj)
                {
                    DownloadTime = DateTime.Now;
                    DownloadError = e.Message;
                    ServiceInfo.Clear();
                }
            }

            return success;
        }

        public void DownloadSync()
        {
            try
            { 
                string serviceInfoXml = null;
                try
                {
                    // Follows the same flow as DownloadAsync, but blocks and uses HttpWebRequest.
                    // Any status other than OK is turned into an exception so it takes the same
                    // error path as a failed request.
                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create(NAVServiceInfoUri);
                    request.Proxy = AppConfig.Proxy;

                    using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                    {
                        if (response.StatusCode == HttpStatusCode.OK)
                        {
                            using (Stream stream = response.GetResponseStream())
                            using (StreamReader rdr = new StreamReader(stream, Encoding.UTF8))
                            {
                                serviceInfoXml = rdr.ReadToEnd();
                            }
                        }
                        else
                        {
                            throw new Exception("NULL response stream");
                        }
                    }
                }
                catch
                {
                    lock (LockObj)
                    {
                        DownloadTime = DateTime.Now;
                        DownloadError = LocalText.NAVServiceInfoDownloadError;
                    }
                }

                SetServiceInfo(serviceInfoXml);
            }
            catch (Exception e)
            {
                lock (LockObj)
                {
                    DownloadTime = DateTime.Now;
                    DownloadError = e.Message;
                    ServiceInfo.Clear();
                }
            }
        }


        /// <summary>
        /// A recorded download error takes precedence: its text becomes the hint and uri is null.
        /// Otherwise the hint and action come from ServiceInfo using MaxSetupTimeAge.
        /// </summary>
        public void GetNAVStateInfo(out string hint, out string uri)
        {
            lock (LockObj)
            {
                if (String.IsNullOrEmpty(DownloadError))
                {
                    ServiceInfo.GetNAVStateInfo(MaxSetupTimeAge, out hint, out uri);
                }
                else
                {
                    hint = DownloadError;
                    uri = null;
                }
            }
        }

        /// <summary>
        /// Igaz, ha nem szakad meg a küldés
        /// </summary>
        public bool IsStateOkay(NAVServiceType.Value serviceType, bool testMode, out string message)
        {
            // Test mode returns true without looking at the state, so the GetState call below
            // always runs with testMode false and reads only the live list.
            if (testMode)
            {
                message = null;
                return true;
            }

            bool ok = true;
            // ServiceInfo is read under LockObj, so a concurrent download cannot swap or clear the
            // list in between.
            NAVState.Value navState;
            DateTime? time;
            lock (LockObj)
            {
                navState = ServiceInfo.GetState(serviceType, testMode, out message, out time);
            }
            // A state counts only if its SetupTime is younger than MaxSetupTimeAge minutes. An
            // entry set to Down 1.5 minutes ago returns false with the Down label as the message.
            // The same entry at 3 minutes old returns true, and the message keeps the entry's
            // InfoLog.
            if (time.HasValue)
            {
                double minutes = (DateTime.Now - time.Value).TotalMinutes;
                if (minutes < MaxSetupTimeAge)
                {
                    switch (navState)
                    {
                        case NAVState.Value.NotSet:
                            // Ha ezt beállítja szervíz:
                            //   Ez mimt amikor nem is volt értékelve a tétel:
                            //   Akkor a munka tovább folytatódon.
                            break;
                        case NAVState.Value.Okay:
                            break;
                        case NAVState.Value.NoInternet:
                            message = NAVState.Instance.Name(NAVState.Value.NoInternet);
                            ok = false;
                            break;
                        case NAVState.Value.Slow:
                            message = NAVState.Instance.Name(NAVState.Value.Slow);
                            ok = false;
                            break;
                        case NAVState.Value.Down:
                            message = NAVState.Instance.Name(NAVState.Value.Down);
                            ok = false;
                            break;
                    }
                }
            }
            return ok;
        }




        #endregion Methods

    } // class NAVService
} // namespace Cobra.GALREFEN
