using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.NAV.Common
{
    /// <summary>
    /// Az értelmezése a CommonTypes.TechnicalValidationResultType.validationResultCode-nak.
    /// </summary>
    public class TechnicalResult : EnumDataSource
    {
        private static TechnicalResult mInstance;
        private TechnicalResult()
        {
            // This list also offers Ok, which the schema enum TechnicalResultCodeType lacks. The
            // texts are fetched once, at construction.
            Names.Add(new EnumComboItem(Value.Ok, LocalText.TechnicalResult_Ok));
            Names.Add(new EnumComboItem(Value.Error, LocalText.TechnicalResult_Error));
            Names.Add(new EnumComboItem(Value.Critical, LocalText.TechnicalResult_Critical));
        }

        /// <summary>
        /// Singleton.
        /// </summary>
        public static TechnicalResult Instance
        {
            get 
            {
                // The instance is created lazily on first access and then reused.
                if (mInstance == null)
                {
                    mInstance = new TechnicalResult();
                }

                return mInstance; 
            }
        }

        /// <summary>
        /// Technikai válasz kód típus.
        /// </summary>
        [XmlType("TechnicalResult")]
        public enum Value
        {
            /// <remarks>OK eredmény.</remarks>
            Ok = 0,

            /// <remarks>Nem kritikus hiba. pl. kitöltetlen mező, vagy Error elem.</remarks>
            Error = 1,

            /// <remarks>Kritikus hiba. pl sértül séma.</remarks>
            Critical = 2
        }
    }
}
