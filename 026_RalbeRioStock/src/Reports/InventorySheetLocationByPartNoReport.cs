/*
 * Binds an embedded Crystal Reports layout that has one group to a typed report class, and
 * provides a component that builds it on demand for report caching.
 * InventorySheetLocationByPartNoReport names its embedded .rpt resource and exposes the layout's
 * seven sections, including a group header and a group footer, and its first parameter field by
 * position. CachedInventorySheetLocationByPartNoReport returns a new report from each CreateReport
 * call, passes on its own Site, and reports fixed cache settings.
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
	/// Summary description for InventorySheetLocationByPartNoReport.
	/// </summary>
	public class InventorySheetLocationByPartNoReport : ReportClass
	{
		public InventorySheetLocationByPartNoReport()
		{
		}
		public override string ResourceName
		{
			get
			{
				// Fixed name; this empty setter and the other overridden setters discard assigned
				// values.
				return "InventorySheetLocationByPartNoReport.rpt";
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
				// This namespace-qualified name must match the embedded .rpt resource, or the
				// layout cannot be found.
				return "RalbeRio.Stock.Reports.InventorySheetLocationByPartNoReport.rpt";
			}
			set
			{
			}
		}
		/// <summary>
		/// Hidden from the property grid and skipped by designer serialization, like the other
		/// accessors here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public Section Section1
		{
			get
			{
				return base.ReportDefinition.Sections[0];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public Section Section2
		{
			get
			{
				return base.ReportDefinition.Sections[1];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section GroupHeaderSection1
		{
			get
			{
				// The group header sits at index 2, which shifts the later names off their
				// positions: Section3 is index 3, GroupFooterSection1 is 4, Section4 is 5 and
				// Section5 is 6.
				return base.ReportDefinition.Sections[2];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section3
		{
			get
			{
				return base.ReportDefinition.Sections[3];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public Section GroupFooterSection1
		{
			get
			{
				return base.ReportDefinition.Sections[4];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public Section Section4
		{
			get
			{
				// Assumes the layout keeps all seven sections in this order; moving or removing a
				// group section changes which section each later accessor returns.
				return base.ReportDefinition.Sections[5];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section5
		{
			get
			{
				return base.ReportDefinition.Sections[6];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_valami
		{
			get
			{
				// Returns whichever parameter field comes first in the report definition.
				return base.DataDefinition.ParameterFields[0];
			}
		}
	}
	/// <summary>
	/// Summary description for CachedInventorySheetLocationByPartNoReport.
	/// </summary>
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedInventorySheetLocationByPartNoReport : Component, ICachedReport
	{
		public CachedInventorySheetLocationByPartNoReport()
		{
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				// Always true; anything assigned is ignored.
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
				// False tells the cache not to share database logon information across cached
				// instances of this report.
				return false;
			}
			set
			{
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			get
			{
				// Uses the shared CachedReportConstants.DEFAULT_TIMEOUT instead of a timeout for
				// this report alone.
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
			}
		}
		public virtual ReportDocument CreateReport()
		{
			InventorySheetLocationByPartNoReport result = new InventorySheetLocationByPartNoReport();
			// A separate report is created on each call and given the same Site as this component.
			result.Site = this.Site;
			return result;
		}
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// The request argument is unused; null means no customized cache key is supplied.
			string result = null;
			return result;
		}
	}
}
