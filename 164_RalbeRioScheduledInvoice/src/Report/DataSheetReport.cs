/*
 * Wraps a Crystal Reports layout that is embedded as a resource and exposes its parts by position.
 * DataSheetReport is the report document. Its resource names are fixed, and typed properties
 * return each section from ReportDefinition.Sections and the first parameter field by index.
 * CachedDataSheetReport implements ICachedReport so that a viewer or host can ask for cacheable
 * instances. Each CreateReport call builds a fresh DataSheetReport, and every cache setting is a
 * constant that ignores assignment.
 */
using System.ComponentModel;
using System.Drawing;


namespace RalbeRio.ScheduledInvoice.Report
{

	/// <summary>
	/// Report class bound to the DataSheetReport.rpt layout; it adds no behaviour beyond naming the
	/// resource and indexing its sections.
	/// </summary>
	public class DataSheetReport : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public DataSheetReport() : base()
		{
		}

		public override string ResourceName
		{
			get
			{
				// The setter below discards values, so the report always resolves the same
				// resource no matter what a caller assigns.
				return "DataSheetReport.rpt";
			}
			set
			{
				// Do nothing
			}
		}

		public override bool NewGenerator
		{
			get
			{
				return true;
			}
			set
			{
				// Do nothing
			}
		}

		public override string FullResourceName
		{
			get
			{
				// Namespace-qualified name of the embedded .rpt; it has to match the manifest name
				// of the embedded layout file for the report to load from this assembly.
				return "RalbeRio.ScheduledInvoice.Report.DataSheetReport.rpt";
			}
			set
			{
				// Do nothing
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				// Sections are read by position, so these indexes follow the section order stored
				// in the .rpt; adding, removing or reordering sections there shifts which section
				// each property returns.
				return this.ReportDefinition.Sections[0];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
				return this.ReportDefinition.Sections[1];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
				return this.ReportDefinition.Sections[2];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection9
		{
			get
			{
				// Names do not follow positions: DetailSection9 is index 3 while DetailSection6 is
				// index 4, so go by the index, not the number in the name.
				return this.ReportDefinition.Sections[3];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection6
		{
			get
			{
				return this.ReportDefinition.Sections[4];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection10
		{
			get
			{
				return this.ReportDefinition.Sections[5];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection2
		{
			get
			{
				return this.ReportDefinition.Sections[6];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection7
		{
			get
			{
				return this.ReportDefinition.Sections[7];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection8
		{
			get
			{
				return this.ReportDefinition.Sections[8];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection3
		{
			get
			{
				return this.ReportDefinition.Sections[9];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection4
		{
			get
			{
				return this.ReportDefinition.Sections[10];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
				// Index 11 is the twelfth section; the property below reads index 12, the last one
				// referenced here.
				return this.ReportDefinition.Sections[11];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
				return this.ReportDefinition.Sections[12];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_valami
		{
			get
			{
				// Returns the report's first parameter field by position, the only one exposed by
				// a typed property.
				return this.DataDefinition.ParameterFields[0];
			}
		}
	}


	[ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedDataSheetReport : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
	{
		public CachedDataSheetReport() : base()
		{
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool IsCacheable
		{
			get
			{
				// Always reports the report as cacheable; the setter ignores assignments.
				return true;
			}
			set
			{
				// Do nothing
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				// Always false and not settable, so database logon info is not shared between
				// cached instances.
				return false;
			}
			set
			{
				// Do nothing
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual System.TimeSpan CacheTimeOut
		{
			get
			{
				// Uses the library's default cache lifetime rather than a custom one.
				return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
				// Do nothing
			}
		}

		public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
		{
			DataSheetReport rpt = new DataSheetReport();
			// The new report takes this component's Site, so a designer or container that hosts
			// the factory also hosts the report it produces.
			rpt.Site = this.Site;
			return rpt;
		}

		public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
		{
			// Returning null leaves the key choice to the viewer, as the comment below notes.
			string key = null;

			// The default cache key is produced by CrystalReportViewer.
			return key;
		}
	}

}
