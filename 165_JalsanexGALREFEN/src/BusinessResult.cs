/*
 * Provides a single shared list that pairs each BusinessResult.Value with a text from LocalText,
 * built in value order by the private constructor the first time Instance is read.
 */
using Jalsanex.Util;

namespace Jalsanex.GALREFEN
{
    public class BusinessResult : EnumDataSource
    {
        /// <summary>
        /// Makes XmlSerializer write this nested enum under the type name BusinessResult instead of
        /// the nested type's own name.
        /// </summary>
        [System.Xml.Serialization.XmlType("BusinessResult")]
        public enum Value
        {
            Ok = 0,
            Error = 1,
            Warning = 2,
            Info = 3,
        }

        private static BusinessResult mInstance;
        private BusinessResult()
        {
            this.Names.Add(new EnumComboItem(Value.Ok, LocalText.BusinessResult_Ok));
            this.Names.Add(new EnumComboItem(Value.Error, LocalText.BusinessResult_Error));
            this.Names.Add(new EnumComboItem(Value.Warning, LocalText.BusinessResult_Warning));
            this.Names.Add(new EnumComboItem(Value.Info, LocalText.BusinessResult_Info));
        }
        public static BusinessResult Instance
        {
            get
            {
                return mInstance ?? (mInstance = new BusinessResult());
            }
        }

    }
}
