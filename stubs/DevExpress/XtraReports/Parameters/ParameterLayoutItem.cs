// Stand-in for DevExpress type DevExpress.XtraReports.Parameters.ParameterLayoutItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.Parameters
{
	/// <summary>One parameter's place in the parameters panel, with its label orientation.</summary>
	public class ParameterLayoutItem : ParameterPanelLayoutItem
	{
		public ParameterLayoutItem(Parameter parameter, Orientation labelOrientation)
		{
			Parameter = parameter;
			LabelOrientation = labelOrientation;
		}

		public Parameter Parameter { get; private set; }
		public Orientation LabelOrientation { get; set; }
	}
}
