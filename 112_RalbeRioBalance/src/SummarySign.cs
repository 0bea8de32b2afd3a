using Jalsanex.Util;

namespace RalbeRio.Balance
{
    #region SummarySign

    /// <summary>
    /// Offers the two summary signs for combo boxes.
    /// </summary>
    public static class SummarySign
    {
        #region enum Type
        /// <summary>
        /// Each member's value is the sign itself: +1 or -1.
        /// </summary>
        public enum Type
        {
            Addition = 1,
            Deduction = -1
        }
        #endregion enum Type

        #region Properties

        #region Types
        /// <summary>
        /// A new list is built on every get, so callers may change it freely.
        /// </summary>
        public static System.Collections.ArrayList Types
        {
            get
            {
                System.Collections.ArrayList res = new System.Collections.ArrayList();
                res.Add(new CustomComboBoxItem((int)Type.Addition, LocalText.Addition));
                res.Add(new CustomComboBoxItem((int)Type.Deduction, LocalText.Deduction));
                return res;
            }
        }
        #endregion Types

        #endregion Properties
    }

    #endregion SummarySign
}
