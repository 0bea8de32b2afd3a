namespace RalbeRio.PurchaseTicket
{
	using System.Xml.Serialization;
	using Jalsanex.Util;

	public class PurchaseTicketSellerTaxDeclarationId : EnumDataSource
    {
        private static PurchaseTicketSellerTaxDeclarationId mInstance;

		/// <summary>
		/// The fixed XML type name keeps serialized values readable even if the nested enum is
		/// moved or renamed.
		/// </summary>
		[XmlType("PurchaseTicketSellerTaxDeclarationId")]
		public enum Value
		{
			/// <summary>
			/// No form: the tax year has none, or an imported file names none. Stored values depend
			/// on these numbers, so existing members must keep them.
			/// </summary>
			None = 0,
			PTSTD2008 = 1,
			PTSTD2108 = 2,
			PTSTD2208 = 3,
			PTSTD2308 = 4,
			PTSTD2408 = 5,
			PTSTD2508 = 6,
			PTSTD2608 = 7,
		}
		
		/// <summary>
		/// The private constructor means the list is built only through Instance. The order of
		/// Names is the order shown in combo boxes.
		/// </summary>
		private PurchaseTicketSellerTaxDeclarationId()
        {
            Names.Add(new EnumComboItem(Value.PTSTD2008, "2008"));
            Names.Add(new EnumComboItem(Value.PTSTD2108, "2108"));
            Names.Add(new EnumComboItem(Value.PTSTD2408, "2408"));
            Names.Add(new EnumComboItem(Value.PTSTD2508, "2508"));
            Names.Add(new EnumComboItem(Value.PTSTD2608, "2608"));
        }

        public static PurchaseTicketSellerTaxDeclarationId Instance 
		{
			// Lazy creation without locking, so two threads racing here can each build an
			// instance.
			get { return mInstance ?? (mInstance = new PurchaseTicketSellerTaxDeclarationId()); }
		}
    }
}
