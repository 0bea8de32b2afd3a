namespace Jalsanex.Import.szamlazz_hu
{
    // The finance codes that the invoice import writes into a receivable, written from their caller (ImportWizard); the
    // values are the ones the finance part reads back: FinanceTaxBuilder sets a tax voucher info's Deposit to 1 for a
    // deposit invoice and to 2 for one with a Mode 3 link, and its VoucherTypeId to the link's Mode 1 or 2, which the
    // digest forms name modification (1) and storno (2).

    /// <summary>
    /// FinanceTaxVoucherInfo codes.
    /// </summary>
    public static class FinanceTaxRelateConsts
    {
        public enum DepositValues { No = 0, Yes = 1, DepositCancel = 2 }

        public static class voucherTypeId
        {
            public const int Modified = 1;
            public const int Storno = 2;
        }
    }

    /// <summary>
    /// FinanceReceivableLink.Mode: how a receivable refers to the invoice it corrects.
    /// </summary>
    public static class FinanceReceivableLink
    {
        public enum RelationTypes { Modification = 1, Storno = 2, Cancelation = 3 }
    }

    /// <summary>
    /// FinanceReceivableItem.ItemTypeId.
    /// </summary>
    public static class FinanceItemConsts
    {
        public static class ItemType
        {
            public const int WithoutSet = 0;
        }
    }
}
