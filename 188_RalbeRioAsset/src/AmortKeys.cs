/*
 * Supplies the choices for a period picker, meaning a four-value period enum, a list of items
 * pairing each value with localized text, and the member names a bound control needs in order to
 * read those items.
 */
using System;
using Jalsanex.Util;
using System.Collections;
using System.Windows.Forms;

namespace RalbeRio.Asset
{
    public static class AmortKeys
    {
        public const decimal Total = 100;
        public const decimal Half = 50;
    }

    public static class AmortPeriods
    {
        #region Mode
        public enum Mode
        {
            Year,
            HalfYear,
            QuarterYear,
            Month
        }
        #endregion

        #region Names
        /// <summary>
        /// Builds a new list on every read, so each caller gets its own copy. Each item's value is
        /// the enum's int (Year 0 through Month 3), and the third argument is empty for all four.
        /// </summary>
        public static ArrayList Names
        {
            get
            {
                ArrayList vArrayList = new ArrayList();
                vArrayList.Add(new CustomComboBoxItem((int)Mode.Year, LocalText.PeriodYearTotal, ""));
                vArrayList.Add(new CustomComboBoxItem((int)Mode.HalfYear, LocalText.PeriodYearHalf, ""));
                vArrayList.Add(new CustomComboBoxItem((int)Mode.QuarterYear, LocalText.PeriodYearQuarter, ""));
                vArrayList.Add(new CustomComboBoxItem((int)Mode.Month, LocalText.PeriodMonth, ""));
                return vArrayList;
            }
        }
        #endregion

        #region NamesBindingSource
        /// <summary>
        /// Wraps a newly built Names list on every read; set ValueMember and DisplayMember on the
        /// control so it reads each item's int and text.
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            get
            {
                BindingSource vBindingSource = new BindingSource();
                vBindingSource.DataSource = Names;
                return vBindingSource;
            }
        }
        #endregion

        #region ValueMember
        public static string ValueMember
        {
            get
            {
                return CustomComboBoxItem.ValueMember;
            }
        }
        #endregion

        #region DisplayMember
        public static string DisplayMember
        {
            get
            {
                return CustomComboBoxItem.DisplayMember;
            }
        }
        #endregion
    }
}
