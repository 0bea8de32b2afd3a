namespace RalbeRio.Balance
{ 
	///<summary>
	/// Crystal Report Class.
	///</summary>
	/// <remarks>
	/// This report requres a DataSet when calling the SetDataSource method. 
	/// When using the RowIndex property to fetch a specific row from the DataSet 
	/// table, remember the row index is 0 based.
	/// This report has 1 Parameter Field:
	///   Parameter_valami
	/// </remarks>
	public class PlanDataReport2 : global::CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public PlanDataReport2()
		{
		}
		
		/// <summary>
		/// The setter ignores its value, so this report always resolves to this one .rpt file name.
		/// </summary>
		public override string ResourceName
		{
			get { return "PlanDataReport2.rpt"; }
			set { /* NOTE : Cannot set ResourceName on a strong typed report */ }
		}
		
		public override bool NewGenerator
		{
			get { return true; }
			set { /* NOTE : Cannot set NewGenerator on a strong typed report */ }
		}
		/// <summary>
		/// This namespace-qualified name has to change together with the namespace or the .rpt file
		/// name, or the layout can no longer be found.
		/// </summary>
		public override string FullResourceName
		{
			get { return "RalbeRio.Balance.PlanDataReport2.rpt"; }
			set { /* NOTE : Cannot set FullResourceName on a strong typed report */ }
		}
		
		/// <summary>
		/// Section accessors are positional. Each index follows the section order in the .rpt, so
		/// reordering or removing sections there shifts these properties or makes them throw.
		/// </summary>
		[global::System.ComponentModel.Browsable(false), 
		global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get { return ReportDefinition.Sections[0]; }
		}
		
		[global::System.ComponentModel.Browsable(false), 
		global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get { return ReportDefinition.Sections[1]; }
		}
		
		[global::System.ComponentModel.Browsable(false), 
		global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get { return ReportDefinition.Sections[2]; }
		}
		
		[global::System.ComponentModel.Browsable(false), 
		global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection2
		{
			// DetailSection2 is the fourth section (index 3), between Section3 and Section4.
			get { return ReportDefinition.Sections[3]; }
		}
		
		[global::System.ComponentModel.Browsable(false), 
		global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get { return ReportDefinition.Sections[4]; }
		}
		
		[global::System.ComponentModel.Browsable(false), 
		global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get { return ReportDefinition.Sections[5]; }
		}
		
		[global::System.ComponentModel.Browsable(false), 
		global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_valami
		{
			// This is the report's only parameter, taken by position 0. Adding a parameter ahead
			// of it in the .rpt changes which field this returns.
			get { return DataDefinition.ParameterFields[0]; }
		}
	}
}
