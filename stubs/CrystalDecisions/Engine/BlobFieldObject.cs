// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.BlobFieldObject, written from the suite's callers.
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
	/// <summary>A picture bound to a binary data field (e.g. a logo).</summary>
	public class BlobFieldObject : ReportObject
	{
		private readonly FieldDefinition dataSource = new FieldDefinition();
		public override ReportObjectKind Kind { get { return ReportObjectKind.BlobFieldObject; } }
		public FieldDefinition DataSource { get { return dataSource; } }
	}
}
