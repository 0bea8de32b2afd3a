/*
 * Holds one shared list of the three technical outcomes, each paired with its localized text in
 * the inherited Names collection; the private constructor fills it, and Instance builds it on
 * first access.
 */
using Jalsanex.Util;

namespace Jalsanex.GALREFEN
{
    /// <summary>
    /// Outcome of a technical validation message of the service (validationResultCode), beside
    /// BusinessResult for the business messages.
    /// </summary>
    public class TechnicalResult : EnumDataSource
    {
        [System.Xml.Serialization.XmlType("TechnicalResult")]
        public enum Value
        {
            Ok = 0,
            Error = 1,
            Critical = 2,
        }

        private static TechnicalResult mInstance;
        private TechnicalResult()
        {
            // Items are added in Ok, Error, Critical order, the same order as the enum values 0 to
            // 2.
            this.Names.Add(new EnumComboItem(Value.Ok, LocalText.TechnicalResult_Ok));
            this.Names.Add(new EnumComboItem(Value.Error, LocalText.TechnicalResult_Error));
            this.Names.Add(new EnumComboItem(Value.Critical, LocalText.TechnicalResult_Critical));
        }

        public static TechnicalResult Instance
        {
            get { return mInstance ?? (mInstance = new TechnicalResult()); }
        }
    }
}
