/*
 * Lists the current culture's month names as a singleton, numbered from 1, and maps a name back to
 * its number.
 */
using System;
using System.Threading;

namespace Jalsanex.Util
{
    public class MonthNames : EnumDataSource
    {
        #region Singleton

        private static MonthNames mInstance;

        private MonthNames()
        {
            int i = 0;
            // Culture is read once, on first Instance access; the array has thirteen entries.
            foreach (var nm in Thread.CurrentThread.CurrentCulture.DateTimeFormat.MonthNames)
                Names.Add(new EnumComboItem(++i, nm));
        }

        public static MonthNames Instance
        {
            get { return mInstance ?? (mInstance = new MonthNames()); }
        }

        public static int Number(string name)
        {
            int res = 0;
            // The bound skips the thirteenth entry; case-insensitive, and no match returns 0.
            for (int i = 0; i < MonthNames.Instance.Names.Count && i < 12; i++)
                if (String.Equals(MonthNames.Instance.Names[i].Name, name, StringComparison.InvariantCultureIgnoreCase))
                {
                    res = i + 1;
                    break;
                }
            return res;
        }

        #endregion Singleton
    }
}
