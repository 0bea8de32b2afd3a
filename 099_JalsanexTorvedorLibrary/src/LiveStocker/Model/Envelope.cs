using System.Xml.Serialization;

namespace Jalsanex.Torvedor.Library.LiveStocker.Model
{
    /// <summary>
    /// Base of the SOAP envelopes of the bookkeeping interface: the endpoint file the call is posted
    /// to and the SOAP action it names. Each envelope's body holds the request and, after the call,
    /// the response of one action, so the reply is read back into the envelope type that was sent.
    /// </summary>
    public abstract class Envelope
    {
        #region Constructors

        protected Envelope(string file, string action)
        {
            File = file;
            Action = action;
        }

        #endregion Constructors

        #region Properties

        [XmlIgnore]
        public string File { get; private set; }

        [XmlIgnore]
        public string Action { get; private set; }

        #endregion Properties
    }
}
