// Stand-in for DevExpress type DevExpress.XtraScheduler.RecurrenceInfo, written from the suite's callers (no registry serves DevExpress).
using System.Globalization;
using System.Xml;

namespace DevExpress.XtraScheduler
{
	/// <summary>
	/// The repeat rule of a recurrence, read from its XML form (<c>&lt;RecurrenceInfo Type="2" Periodicity="1" ... /&gt;</c>).
	/// </summary>
	public class RecurrenceInfo
	{
		public RecurrenceType Type { get; set; } = RecurrenceType.Daily;

		/// <summary>Every how many days, weeks, months or years the recurrence repeats (1 when the XML gives none).</summary>
		public int Periodicity { get; set; } = 1;

		/// <summary>Reads Type and Periodicity from the XML form; attributes that are missing keep their defaults.</summary>
		public void FromXml(string val)
		{
			XmlDocument document = new XmlDocument();
			document.LoadXml(val);
			XmlElement root = document.DocumentElement;
			string type = root.GetAttribute("Type");
			if (type.Length > 0)
			{
				Type = (RecurrenceType)int.Parse(type, CultureInfo.InvariantCulture);
			}
			string periodicity = root.GetAttribute("Periodicity");
			if (periodicity.Length > 0)
			{
				Periodicity = int.Parse(periodicity, CultureInfo.InvariantCulture);
			}
		}
	}
}
