// Stand-in for DevExpress type DevExpress.XtraReports.UI.FormattingRuleSheet, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
	/// <summary>The formatting rules a report holds.</summary>
	public class FormattingRuleSheet : Collection<FormattingRule>
	{
		public void AddRange(FormattingRule[] rules)
		{
			foreach (FormattingRule rule in rules)
				Add(rule);
		}
	}
}
