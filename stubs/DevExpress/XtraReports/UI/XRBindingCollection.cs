// Stand-in for DevExpress type DevExpress.XtraReports.UI.XRBindingCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
	/// <summary>The XRBindings of a control; each one added also becomes an ExpressionBinding of that control.</summary>
	public class XRBindingCollection : Collection<XRBinding>
	{
		private readonly XRControl owner;

		public XRBindingCollection(XRControl owner)
		{
			this.owner = owner;
		}

		public void AddRange(XRBinding[] bindings)
		{
			foreach (XRBinding binding in bindings)
				Add(binding);
		}

		protected override void InsertItem(int index, XRBinding item)
		{
			base.InsertItem(index, item);
			if (owner == null || item == null)
				return;
			owner.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", item.PropertyName, item.ToExpression()));
			if (!string.IsNullOrEmpty(item.FormatString) && (item.PropertyName == "Text" || item.PropertyName == "Value"))
				owner.TextFormatString = item.FormatString;
		}
	}
}
