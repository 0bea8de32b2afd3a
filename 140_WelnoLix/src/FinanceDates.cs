/*
 * Provides one shared list of the five finance date kinds, each paired with its localized display
 * text, as an enum data source. The list is built on the first read of Instance and reused
 * afterwards.
 */
namespace WelnoLix
{
	using System.Windows.Forms;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using Jalsanex.Context;
	using RalbeRio.Data;
	using RalbeRio.Firm;
	using RalbeRio.Partner;
	using RalbeRio.Report;
	using RalbeRio.Util;
	using Jalsanex.Util;

	using Jalsanex.GALREFEN;

	public class FinanceDates : EnumDataSource
	{
		/// <summary>
		/// Gives the nested enum the XML type name "FinanceDates" instead of its default name
		/// "Value".
		/// </summary>
		[XmlTypeAttribute("FinanceDates")]
		public enum Value
		{
			Booking = 1,
			Voucher = 2,
			Due = 3,
			Completion = 4,
			Fulfilment = 5
		}

		private static FinanceDates mInstance = null;

		/// <summary>
		/// Private, so Instance is the only place that builds the list; the order of these adds
		/// sets the display order.
		/// </summary>
		private FinanceDates()
		{
			base.Names.Add(new EnumComboItem(Value.Booking, LocalText.DTN_Booking));
			base.Names.Add(new EnumComboItem(Value.Voucher, LocalText.DTN_Voucher));
			base.Names.Add(new EnumComboItem(Value.Due, LocalText.DTN_Due));
			base.Names.Add(new EnumComboItem(Value.Completion, LocalText.DTN_Completion));
			base.Names.Add(new EnumComboItem(Value.Fulfilment, LocalText.DTN_Fulfilment));
		}

		public static FinanceDates Instance
		{
			get
			{
				// Builds the list on the first read, then returns that same object.
				return mInstance ?? (mInstance = new FinanceDates());
			}
		}
	}
}
