/*
 * Offers three voucher print modes as int constants, 0 being Default, paired with localized texts
 * in the inherited Names list. One lazily created instance is shared by all callers.
 */
using Jalsanex.Util;

namespace RalbeRio.Partner {
    public class VoucherPrintMode : EnumDataSource {
        private VoucherPrintMode() {
            Names.Add(new EnumComboItem(Default, LocalText.VoucherPrintMode_Default));
            Names.Add(new EnumComboItem(LocalPrint, LocalText.VoucherPrintMode_LocalPrint));
            Names.Add(new EnumComboItem(RemotePrint, LocalText.VoucherPrintMode_RemotePrint));
        }

        public const int Default = 0;
        public const int LocalPrint = 1;
        public const int RemotePrint = 2;

        private static VoucherPrintMode mInstance;
        /// <summary>
        /// Created on first access and reused, so the three items are added only once.
        /// </summary>
        public static VoucherPrintMode Instance => mInstance ?? (mInstance = new VoucherPrintMode());
    }
}
