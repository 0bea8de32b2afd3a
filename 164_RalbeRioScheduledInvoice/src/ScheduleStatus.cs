/*
 * Lists the schedule status choices as id and localized-name items, 0 Open, 1 Closed, 2 Deleted,
 * and gives "Id" and "Name" as the member names for value and display.
 */
using System.Collections;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.ScheduledInvoice
{
    public class ScheduleStatus
    {
        public static ArrayList Names
        {
            get
            {
                // A new list is built on each read, so a caller that edits it leaves later reads
                // unchanged.
                ArrayList arrayList = new ArrayList();

                arrayList.Add(new CustomComboBoxItem(0, LocalText.Open));
                arrayList.Add(new CustomComboBoxItem(1, LocalText.Closed));
                arrayList.Add(new CustomComboBoxItem(2, LocalText.Deleted));

                return arrayList;
            }
        }

        public static string ValueMember
        {
            get { return "Id"; }
        }

        public static string DisplayMember
        {
            get { return "Name"; }
        }

    }
}
