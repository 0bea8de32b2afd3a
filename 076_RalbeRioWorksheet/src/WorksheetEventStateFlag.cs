/*
 * Supplies one shared list that pairs each worksheet event state value with its localized display
 * text; the list is built on the first read of Instance and reused after that.
 */
using System.Xml.Serialization;

namespace RalbeRio.Worksheet
{
    public class WorksheetEventStateFlag : Jalsanex.Util.EnumDataSource
    {
        private static WorksheetEventStateFlag mInstance;

        [XmlType("WorksheetEventStateFlag")]
        public enum Value
        {
            Scheduled = 0,
            InProgress = 1,
            Suspended = 2,
            Finished = 3
        }
        
        /// <summary>
        /// Private, so the only way to get an object is through Instance; the four items are added
        /// in enum order, and that is the order they have in Names.
        /// </summary>
        private WorksheetEventStateFlag()
        {
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.Scheduled, LocalText.WorkSheetEventStateFlag_Scheduled));
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.InProgress, LocalText.WorkSheetEventStateFlag_InProgress));
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.Suspended, LocalText.WorkSheetEventStateFlag_Suspended));
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.Finished, LocalText.WorkSheetEventStateFlag_Finished));
        }

        public static WorksheetEventStateFlag Instance
        {
            get
            {
                // On the first read mInstance is null, so the object is built and stored; later
                // reads return that same stored object.
                return mInstance ?? (mInstance = new WorksheetEventStateFlag());
            }
        }
    }
}
