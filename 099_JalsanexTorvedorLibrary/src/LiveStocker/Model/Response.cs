using System.Xml.Serialization;

namespace Jalsanex.Torvedor.Library.LiveStocker.Model
{
    /// <summary>
    /// Base of the action responses: the endpoint file and SOAP action of the call they answer.
    /// </summary>
    public abstract class Response
    {
        #region Constructors

        protected Response(string file, string action)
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
