/*
 * Holds a dialog's saved options as settings properties: three check flags, layout flags for the
 * master view and ribbon groups, and a splitter position, each with a declared default.
 */
using System;
using System.ComponentModel;
using Jalsanex.Base;
using Jalsanex.Context;

namespace WelnoLix.UI.Bank
{
    internal partial class FinanceBankDialogCX : CXDialogBase
    {
    }

    [Serializable]
    public class FinanceBankDialogSettings : SerializableBase
    {
        public FinanceBankDialogSettings()
        {

        }

        /// <summary>
        /// MemberwiseClone copies each field, and every property declared here is a bool or int, so
        /// changing the copy's values leaves the original's unchanged.
        /// </summary>
        public FinanceBankDialogSettings ShallowCopy()
        {
            return (FinanceBankDialogSettings)MemberwiseClone();
        }

        /// <summary>
        /// 잔고 확인
        /// </summary>
        [DefaultValue(false)]
        public bool BalanceCheck { get; set; }
        /// <summary>
        /// 계좌존재 유무
        /// </summary>
        [DefaultValue(false)]
        public bool AccountExistenceCheck { get; set; }
        /// <summary>
        /// 미처리 건 확인
        /// </summary>
        [DefaultValue(false)]
        public bool NotDecidedCheck { get; set; }
        [DefaultValue(false)]
        public bool ExpandMaster { get; set; }
        /// <summary>
        /// DefaultValue does not assign the value itself, and the constructor shown sets nothing.
        /// </summary>
        [DefaultValue(true)]
        public bool OpenItemDirectly { get; set; }
        /// <summary>
        /// 입력 리본그룹에서 간편입출금그룹펼치기
        /// </summary>
        [DefaultValue(true)]
        public bool QuickInputGroupExpanded { get; set; }
        /// <summary>
        /// 입력 리본그룹에서 자동수금그룹펼치기
        /// </summary>
        [DefaultValue(true)]
        public bool AutoCollectorGroupExpanded { get; set; }

        [DefaultValue(0)]
        public int AutoCollectorSplitterPosition { get; set; }
    }
}
