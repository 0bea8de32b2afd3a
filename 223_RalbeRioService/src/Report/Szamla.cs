/*
 * Binds the embedded Crystal Reports layout Szamla.rpt to a typed report class and adds a
 * cacheable wrapper that builds it. Szamla fixes its resource names and exposes each of the
 * layout's sixteen sections by position. CachedSzamla implements ICachedReport: it creates a fresh
 * Szamla on each CreateReport call and reports fixed cache settings. Every setter in both classes
 * ignores its value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;


namespace RalbeRio.Service.Report
{
	/// <summary>
	///  Summary description for Szamla.
	/// </summary>
	public class Szamla : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public Szamla() : base()
		{
		}

		/// <summary>
		/// The setters of ResourceName, NewGenerator and FullResourceName discard the value, so
		/// these names cannot be changed at run time.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "Szamla.rpt";
			}
			set
			{
				// do nothing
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
				// do nothing
			}
		}

		/// <summary>
		/// The full name is the namespace plus the file name and has to match the manifest name of
		/// the embedded .rpt, so moving the file or renaming the namespace breaks loading.
		/// </summary>
		public override string FullResourceName
		{
			get
			{
				return "RalbeRio.Service.Report.Szamla.rpt";
			}
			set
			{
				// do nothing
			}
		}
	
		/// <summary>
		/// Section accessors are bound by index into ReportDefinition.Sections, from 0 to 15.
		/// Adding, removing or reordering sections in Szamla.rpt shifts which section each property
		/// returns, while the property names stay the same. The attributes hide these properties
		/// from the property grid and from designer serialization.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				return ReportDefinition.Sections[0];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section PageHeaderLogo
		{
			get
			{
				return ReportDefinition.Sections[1];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection4
		{
			get
			{
				return ReportDefinition.Sections[2];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection5
		{
			get
			{
				return ReportDefinition.Sections[3];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection6
		{
			get
			{
				return ReportDefinition.Sections[4];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section PageHeaderForeignDate
		{
			get
			{
				return ReportDefinition.Sections[5];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection3
		{
			get
			{
				return ReportDefinition.Sections[6];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection1
		{
			get
			{
				return ReportDefinition.Sections[7];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ItemGroupHeader
		{
			get
			{
				return ReportDefinition.Sections[8];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ItemDetailSection
		{
			get
			{
				return ReportDefinition.Sections[9];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection2
		{
			get
			{
				return ReportDefinition.Sections[10];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ItemGroupFooter 
		{
			get
			{
				return ReportDefinition.Sections[11];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2
		{
			get
			{
				return ReportDefinition.Sections[12];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
				return ReportDefinition.Sections[13];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section PageFooterSection2
		{
			get
			{
				return ReportDefinition.Sections[14];
			}
		}

		/// <summary>
		/// This is the last index used; a section appended to the layout would not be reachable
		/// through any property here.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section PageFooterLogo
		{
			get
			{
				return ReportDefinition.Sections[15];
			}
		}
	}
	
	/// <summary>
	/// Summary description for CachedSzamla.
	/// </summary>
	[ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedSzamla : System.ComponentModel.Component, ICachedReport
	{
		public CachedSzamla() : base()
		{
		}

		/// <summary>
		/// Reports of this type report themselves as cacheable; as with the other properties, the
		/// setter ignores its value.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			set
			{}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				return false;
			}
			set
			{}
		}
	
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.TimeSpan CacheTimeOut
		{
			// The timeout is the library's shared default rather than a value specific to this
			// report.
			get
			{
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{}
		}

		/// <summary>
		/// Each call builds a new Szamla and copies this component's Site onto it, so callers never
		/// share one report instance.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			Szamla rpt = new Szamla();
			rpt.Site = this.Site;
			return rpt;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			
			// The default cache Key is computed from the ReportSource
			// string (ResourceName or filename) and the SelectFormula
			
			return key;
		}
	}
}
