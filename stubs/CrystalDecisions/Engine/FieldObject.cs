// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.FieldObject, written from the suite's callers.
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
	public class FieldObject : ReportObject
	{
		private readonly FieldDefinition dataSource = new FieldDefinition();
		public override ReportObjectKind Kind { get { return ReportObjectKind.FieldObject; } }
		public FieldDefinition DataSource { get { return dataSource; } }
	}
}
