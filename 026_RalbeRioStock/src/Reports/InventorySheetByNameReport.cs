/*
 * Binds an embedded Crystal Reports layout to a typed report class and provides a component that
 * builds that report on demand for report caching. InventorySheetByNameReport names its embedded
 * .rpt resource and exposes the layout's five sections and its first parameter field by position.
 * CachedInventorySheetByNameReport returns a new report from each CreateReport call, hands it its
 * own Site, and reports fixed cache settings.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System;
using System.ComponentModel;
using System.Drawing;
namespace RalbeRio.Stock.Reports
{
	/// <summary>
	/// Summary description for InventorySheetByNameReport.
	/// </summary>
	public class InventorySheetByNameReport : ReportClass
	{
		public InventorySheetByNameReport()
		{
		}
		public override string ResourceName
		{
			get
			{
				// The name is fixed; this setter and the setters of the other overridden
				// properties discard any assigned value.
				return "InventorySheetByNameReport.rpt";
			}
			set
			{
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
			}
		}
		public override string FullResourceName
		{
			get
			{
				// This namespace-qualified name has to match the embedded .rpt resource for the
				// layout to be found.
				return "RalbeRio.Stock.Reports.InventorySheetByNameReport.rpt";
			}
			set
			{
			}
		}
		/// <summary>
		/// Hidden from the property grid and skipped by designer serialization, like the other
		/// section and parameter accessors.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section1
		{
			get
			{
				// Sections are read by index, so these accessors depend on the layout keeping at
				// least five sections in this order.
				return base.ReportDefinition.Sections[0];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section2
		{
			get
			{
				return base.ReportDefinition.Sections[1];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section3
		{
			get
			{
				return base.ReportDefinition.Sections[2];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section4
		{
			get
			{
				return base.ReportDefinition.Sections[3];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section5
		{
			get
			{
				return base.ReportDefinition.Sections[4];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_valami
		{
			get
			{
				// Returns whichever parameter field comes first in the report definition,
				// regardless of its name in the layout.
				return base.DataDefinition.ParameterFields[0];
			}
		}
	}
	/// <summary>
	/// Summary description for CachedInventorySheetByNameReport.
	/// </summary>
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedInventorySheetByNameReport : Component, ICachedReport
	{
		public CachedInventorySheetByNameReport()
		{
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				// Always cacheable; an assignment has no effect.
				return true;
			}
			set
			{
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				// False tells the cache not to share database logon information between cached
				// report instances.
				return false;
			}
			set
			{
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public virtual TimeSpan CacheTimeOut
		{
			get
			{
				// The timeout is the shared CachedReportConstants.DEFAULT_TIMEOUT rather than a
				// per-report value.
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
			}
		}
		public virtual ReportDocument CreateReport()
		{
			InventorySheetByNameReport result = new InventorySheetByNameReport();
			// Each call builds a separate report, which is given the same Site as this component.
			result.Site = this.Site;
			return result;
		}
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// The request is not read; returning null supplies no customized cache key.
			string result = null;
			return result;
		}
	}
}
