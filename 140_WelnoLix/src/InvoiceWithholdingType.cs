using System.Collections.Generic;
using Jalsanex.Util;

namespace WelnoLix
{
    /// <summary>
    /// Values of the WithholdingType column of receivables and payables (visszatartás):
    /// 0 none, 1 one-off (rows in Withholding), 2 scheduled (rows in WithholdingSchedule).
    /// The synonyms are the names the dialogs of different ages use.
    /// </summary>
    public static class InvoiceWithholdingType
    {
        public const int None = 0;
        public const int Undefined = None;
        public const int Instant = 1;
        public const int Withholding = Instant;
        public const int Scheduled = 2;
        public const int Adiation = Scheduled;

        /// <summary>Items for the withholding type combo box (bound to the int column).</summary>
        public static List<EnumComboItem> NamesBindingSource
        {
            get
            {
                return new List<EnumComboItem>
                {
                    new EnumComboItem(None, "Nincs"),
                    new EnumComboItem(Instant, "Egyszeri"),
                    new EnumComboItem(Scheduled, "Ütemezett"),
                };
            }
        }

        public static string ValueMember => EnumDataSource.IdIntMember;
        public static string DisplayMember => EnumDataSource.DisplayMember;
    }

    /// <summary>The same WithholdingType values under the names the payable dialog uses.</summary>
    internal static class WithholdingType
    {
        public const int None = InvoiceWithholdingType.None;
        public const int Null = InvoiceWithholdingType.None;
        public const int Simple = InvoiceWithholdingType.Instant;
        public const int Once = InvoiceWithholdingType.Instant;
        public const int Schedule = InvoiceWithholdingType.Scheduled;
        public const int NoWithholding = InvoiceWithholdingType.None;
        public const int Withholding = InvoiceWithholdingType.Instant;
        public const int WithholdingSchedule = InvoiceWithholdingType.Scheduled;
    }
}
