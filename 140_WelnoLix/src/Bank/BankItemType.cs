/*
 * Provides one shared list of bank item type codes with localized names for selection lists. The
 * list is built once, on first access through Instance.
 */
using Jalsanex.Base;
using Jalsanex.Util;

namespace WelnoLix.Bank
{
    /// <summary>
    /// Jalsanex - Conto - Finance - BankItemType
    /// </summary>
    public class BankItemType : EnumDataSource
    {
        private static BankItemType mInstance;

        #region Constants
        /// <summary>
        /// These codes are stored values and are not consecutive. Their order in the list below
        /// comes from the order they are added, not from the numbers.
        /// </summary>
        public const int NoAcquittance = 0;
        public const int NotDecided = 42;
        public const int ReceivableAcquittance = 3;
        public const int PayableAcquittance = 4;
        public const int LiabilityAcquittance = 52;
        public const int TaxRelated = 149;
        public const int PrepaymentAcquittance = 328;
        #endregion Constants

        #region Constructor
        /// <summary>
        /// The constructor is private, so the list can only be filled through Instance. NotDecided
        /// is added first, so it heads the list even though its code, 42, is above NoAcquittance's
        /// 0.
        /// </summary>
        private BankItemType()
        {
            Names.Add(new EnumComboItem(NotDecided, LocalText.BankItemType_NotDecided));
            Names.Add(new EnumComboItem(NoAcquittance, LocalText.BankItemType_NoAcquittance));
            Names.Add(new EnumComboItem(ReceivableAcquittance, LocalText.BankItemType_ReceivableAcquittance));
            Names.Add(new EnumComboItem(PayableAcquittance, LocalText.BankItemType_PayableAcquittance));
            Names.Add(new EnumComboItem(LiabilityAcquittance, LocalText.BankItemType_LiabilityAcquittance));
            Names.Add(new EnumComboItem(PrepaymentAcquittance, LocalText.BankItemType_PrepaymentAcquittance));
            Names.Add(new EnumComboItem(TaxRelated, LocalText.BankItemType_TaxRelated));
        }
        #endregion Constructor

        #region Instance
        /// <summary>
        /// The list is created on the first read, and every later read returns that same instance.
        /// </summary>
        public static BankItemType Instance => mInstance ?? (mInstance = new BankItemType());

        #endregion
    }
}
