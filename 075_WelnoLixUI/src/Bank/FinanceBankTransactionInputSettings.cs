/*
 * Holds serializable on/off options for bank transaction input. ShallowCopy returns a memberwise
 * clone, so a caller can change the flags on the copy without touching the original.
 */
using System;
using System.ComponentModel;

using Jalsanex.Context;

namespace WelnoLix.UI.Bank
{
  [Serializable]
  public class FinanceBankTransactionInputSettings : SerializableBase
  {
    public FinanceBankTransactionInputSettings()
    {
    }
    public FinanceBankTransactionInputSettings ShallowCopy()
    {
      return (FinanceBankTransactionInputSettings)base.MemberwiseClone();
    }

    [DefaultValue(false)]
    public bool BalanceCheck { get; set; }

    [DefaultValue(false)]
    public bool AccountExistenceCheck { get; set; }

    [DefaultValue(false)]
    public bool NotDecidedCheck { get; set; }

    [DefaultValue(false)]
    public bool ExpandMaster { get; set; }

    /// <summary>
    /// DefaultValue only records a default for serializers and designers. Nothing here assigns it,
    /// so a new instance still starts with false.
    /// </summary>
    [DefaultValue(true)]
    public bool GetSumItemAmount { get; set; }
  }
}
