using System.Xml.Serialization;

namespace Jalsanex.NAV.Common
{
    /// <summary>
    /// Az értelmezése a <c>CommonTypes.BusinessResultCode</c>-nak.
    /// </summary>
    public class BusinessResult : Util.EnumDataSource
    {
        private static BusinessResult mInstance;
        private BusinessResult()
        {
            // Each entry pairs an enum value with its localized text. The text is read from
            // LocalText once, when the singleton is built, so a later culture change does not
            // update these names.
            Names.Add(new Util.EnumComboItem(Value.Ok, LocalText.BusinessResult_Ok));
            Names.Add(new Util.EnumComboItem(Value.Error, LocalText.BusinessResult_Error));
            Names.Add(new Util.EnumComboItem(Value.Warning, LocalText.BusinessResult_Warning));
            Names.Add(new Util.EnumComboItem(Value.Info, LocalText.BusinessResult_Info));
        }

        /// <summary>
        /// Singleton.
        /// </summary>
        public static BusinessResult Instance
        {
            get 
            { 
                // The instance is created on first access, and every later call returns the same
                // instance and Names list.
                if (mInstance == null)
                {
                    mInstance = new BusinessResult();
                }

                return mInstance; 
            }
        }

        /// <summary>
        /// Üzleti válasz kód típus. (BusinessResultCode)
        /// </summary>
        [XmlType("BusinessResult")]
        public enum Value
        {

            Ok = 0,

            Error = 1,

            ///<remarks>Warning message, can be dissmissed.</remarks>
            Warning = 2,

            ///<remarks>Info message, no real error, no dissmiss.</remarks>
            Info = 3
        }
    }
}
