/*
 * Supplies display names for the virus scan states through one shared instance whose constructor
 * fills the inherited Names list.
 */
using System.Xml.Serialization;

namespace Jalsanex.M2M
{
    public class VirusScanResult : Jalsanex.Util.EnumDataSource
    {
        [XmlType("VirusScanResult")]
        public enum Value
        {
            Unknown = 0,
            Passed = 1,            //Vírusellenőrzés sikeres
            Failed = 2,            //Vírusellenőrzés sikertelen
            Waiting = 3,           //Ellenőrzésre vár
            Error = 4,             //Hiba történt a vírusellenőrzés során
        }

        private static VirusScanResult mInstance = null;

        private VirusScanResult()
        {
            // Unknown gets no entry, so anything built from Names offers only the four other
            // states.
            Names.Add(new Util.EnumComboItem(Value.Passed, LocalText.VirusScanResult_Passed));  
            Names.Add(new Util.EnumComboItem(Value.Failed, LocalText.VirusScanResult_Failed));
            Names.Add(new Util.EnumComboItem(Value.Waiting, LocalText.VirusScanResult_Waiting));
            Names.Add(new Util.EnumComboItem(Value.Error, LocalText.VirusScanResult_Error));
        }

        public static VirusScanResult Instance
        {
            // Created on first access and returned again afterwards, so Names is filled only once.
            get { return mInstance ?? (mInstance = new VirusScanResult()); }
        }
    }
}
