namespace Jalsanex.GALREFEN
{
    using Jalsanex.Util;

    /// <summary>
    /// A számla műveletek listája
    /// </summary>
    public class GALREFENInvoiceOperation : EnumDataSource
    {
        /// <summary>
        /// Single instance
        /// Egyke (Singleton) objektum 
        /// </summary>
        private static GALREFENInvoiceOperation mInstance;

        /// <summary>
        /// Constructor.
        /// </summary>
        private GALREFENInvoiceOperation()
        {
            // Each item pairs an enum value with its display name, so the list holds exactly the
            // three operations in Create, Modify, Storno order.
            this.Names.Add(new EnumComboItem(Value.Create, "CREATE"));
            this.Names.Add(new EnumComboItem(Value.Modify, "MODIFY"));
            this.Names.Add(new EnumComboItem(Value.Storno, "STORNO"));
        }

        /// <summary>
        /// Returns instance of Enum.
        /// </summary>
        public static GALREFENInvoiceOperation Instance
        {
            get
            {
                // Lazy creation without a lock; two threads reaching this check at once could each
                // build a separate instance.
                if (mInstance == null)
                {
                    mInstance = new GALREFENInvoiceOperation();
                }
                return mInstance;
            }
        }

        /// <summary>
        /// Enumerator for GALREFEN types.
        /// </summary>
        public enum Value
        {
            /// <summary>
            /// 1	Adatkezelés tárgya. Létrehozás
            /// </summary>
            Create = 1,

            /// <summary>
            /// 2	Adatkezelés tárgya. Módosítás
            /// </summary>
            Modify = 2,

            /// <summary>
            /// 3	Adatkezelés tárgya. Stornó
            /// </summary>
            Storno = 3
        }
    }
}
