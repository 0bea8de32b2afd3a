/*
 * Binds three Crystal Reports layouts, embedded in the assembly as .rpt resources, to typed
 * ReportClass subclasses, and wraps two of them in ICachedReport components that a caching report
 * source can use to build fresh instances. Each report class names its embedded resource and
 * exposes its sections and first parameter field by fixed index into the loaded definition. Those
 * accessors therefore only work once the engine has loaded the layout that FullResourceName points
 * to. The cached wrappers keep no state of their own: each CreateReport call constructs a new
 * report, hands it the wrapper's Site, and the wrapper reports fixed caching settings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
namespace RalbeRio.Stock.Reports
{
  /// <summary>
  /// Summary description for InventoryByStockReport.
  /// </summary>
  public class InventoryByStockReport : ReportClass
  {
    /// <summary>
    /// Parameterless so that designers and the cached wrapper can create it; the ReportClass base
    /// loads the layout itself from the resource named below.
    /// </summary>
    public InventoryByStockReport() {}

    /// <summary>
    /// Short resource file name; the empty setter discards any assignment, so the value stays fixed
    /// whatever a caller or designer writes.
    /// </summary>
    public override string ResourceName
    {
      get { return "InventoryByStockReport.rpt"; }
      set {}
    }

    /// <summary>
    /// Always returns true and ignores assignments, so the engine always sees the new generator
    /// setting for this report.
    /// </summary>
    public override bool NewGenerator
    {
      get { return true; }
      set {}
    }
    #region Report Sections

    /// <summary>
    /// Each section accessor indexes ReportDefinition.Sections by its position in the .rpt layout,
    /// not by name. If sections are added, removed or reordered in the designer, these indices must
    /// all shift to match, or the accessors return the wrong section.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section1
    {
      get {return ReportDefinition.Sections[0];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section2
    {
      get {return ReportDefinition.Sections[1];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section PageHeaderSection2
    {
      // The name does not follow the index order: this page header is third in the section list,
      // at index 2.
      get {return ReportDefinition.Sections[2];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section GroupHeaderSection1
    {
      get {return ReportDefinition.Sections[3];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section3
    {
      get {return ReportDefinition.Sections[4];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section GroupFooterSection1
    {
      get {return ReportDefinition.Sections[5];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section4
    {
      get {return ReportDefinition.Sections[6];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section5
    {
      get {return ReportDefinition.Sections[7];}
    }
    #endregion
    #region Parameter Fields

    /// <summary>
    /// Returns the first parameter field of the data definition under the name Parameter_valami.
    /// Any parameter placed ahead of it in the layout would be returned here instead, so callers
    /// that set its value depend on it staying at index 0.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_valami
    {
      get {return DataDefinition.ParameterFields[0];}
    }

    #endregion

    /// <summary>
    /// Namespace-qualified manifest resource name. It must match the embedded .rpt's name in the
    /// assembly exactly, or the base class cannot locate the layout.
    /// </summary>
    public override string FullResourceName
    {
      get { return "RalbeRio.Stock.Reports.InventoryByStockReport.rpt"; }
      set {}
    }
  }

  /// <summary>
  /// Summary description for CachedInventoryByStockReport.
  /// </summary>
  [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
  public class CachedInventoryByStockReport : Component, ICachedReport
  {
    /// <summary>
    /// Every property below returns a constant and has an empty setter, so assignments from the
    /// designer or from code have no effect.
    /// </summary>
    public CachedInventoryByStockReport() {}
    /// <summary>
    /// True marks reports built by this wrapper as eligible for caching by the report source.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool IsCacheable
    {
      get {return true;}
      set {}
    }
    /// <summary>
    /// False keeps database logon info from being shared between cached report instances.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ShareDBLogonInfo
    {
      get {return false;}
      set {}
    }
    /// <summary>
    /// Reads the shared constant, so changing the timeout here means changing
    /// CachedReportConstants, which the other cached wrapper also reads.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual TimeSpan CacheTimeOut
    {
      get {return CachedReportConstants.DEFAULT_TIMEOUT;}
      set {}
    }

    /// <summary>
    /// Builds a new InventoryByStockReport on every call instead of reusing one, and copying Site
    /// gives it the same container site as this component.
    /// </summary>
    public virtual ReportDocument CreateReport()
    {
      ReportDocument rpt = new InventoryByStockReport();
      rpt.Site = Site;
      return rpt;
    }

    /// <summary>
    /// Returning null supplies no request-specific cache key, so cached entries from this wrapper
    /// are not varied by anything in the request context.
    /// </summary>
    public virtual string GetCustomizedCacheKey(RequestContext request)
    {
      return null;
    }
  }
  /// <summary>
  /// Summary description for InventoryByIdentifierReport.
  /// </summary>
  public class InventoryByIdentifierReport : ReportClass
  {
    /// <summary>
    /// Same pattern as the stock report, bound to the identifier layout.
    /// </summary>
    public InventoryByIdentifierReport() {}

    public override string ResourceName
    {
      get { return "InventoryByIdentifierReport.rpt"; }
      set {}
    }

    public override bool NewGenerator
    {
      get { return true; }
      set {}
    }
    #region Report Sections

    /// <summary>
    /// Nine sections, indices 0 through 8. The group headers sit at 2 and 3 and their footers in
    /// reverse order at 5 and 6, so GroupFooterSection2 comes before GroupFooterSection1.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section1
    {
      get {return ReportDefinition.Sections[0];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section2
    {
      get {return ReportDefinition.Sections[1];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section GroupHeaderSection1
    {
      get {return ReportDefinition.Sections[2];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section GroupHeaderSection2
    {
      get {return ReportDefinition.Sections[3];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section3
    {
      get {return ReportDefinition.Sections[4];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section GroupFooterSection2
    {
      get {return ReportDefinition.Sections[5];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section GroupFooterSection1
    {
      get {return ReportDefinition.Sections[6];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section4
    {
      get {return ReportDefinition.Sections[7];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section5
    {
      get {return ReportDefinition.Sections[8];}
    }
    #endregion
    #region Parameter Fields

    /// <summary>
    /// Also the first parameter field, with the same dependence on its position in this layout.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_valami
    {
      get {return DataDefinition.ParameterFields[0];}
    }

    #endregion

    /// <summary>
    /// Must match the embedded InventoryByIdentifierReport.rpt resource name exactly for the layout
    /// to load.
    /// </summary>
    public override string FullResourceName
    {
      get { return "RalbeRio.Stock.Reports.InventoryByIdentifierReport.rpt"; }
      set {}
    }
  }

  /// <summary>
  /// Summary description for CachedInventoryByIdentifierReport.
  /// </summary>
  [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
  public class CachedInventoryByIdentifierReport : Component, ICachedReport
  {
    /// <summary>
    /// Same fixed caching settings as the stock wrapper: cacheable, no shared logon info, shared
    /// default timeout.
    /// </summary>
    public CachedInventoryByIdentifierReport() {}
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool IsCacheable
    {
      get {return true;}
      set {}
    }
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ShareDBLogonInfo
    {
      get {return false;}
      set {}
    }
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual TimeSpan CacheTimeOut
    {
      get {return CachedReportConstants.DEFAULT_TIMEOUT;}
      set {}
    }

    /// <summary>
    /// Each call yields a separate InventoryByIdentifierReport, so parameter values set on one
    /// returned report leave the others untouched.
    /// </summary>
    public virtual ReportDocument CreateReport()
    {
      ReportDocument rpt = new InventoryByIdentifierReport();
      rpt.Site = Site;
      return rpt;
    }

    /// <summary>
    /// No custom key is supplied here either.
    /// </summary>
    public virtual string GetCustomizedCacheKey(RequestContext request)
    {
      return null;
    }
  }
  /// <summary>
  /// Summary description for InventoryByBookingGroupReport.
  /// </summary>
  public class InventoryByBookingGroupReport : ReportClass
  {
    /// <summary>
    /// Same pattern again, bound to the booking group layout, which has the most sections of the
    /// three.
    /// </summary>
    public InventoryByBookingGroupReport() {}

    public override string ResourceName
    {
      get { return "InventoryByBookingGroupReport.rpt"; }
      set {}
    }

    public override bool NewGenerator
    {
      get { return true; }
      set {}
    }
    #region Report Sections

    /// <summary>
    /// Sixteen sections, indices 0 through 15. As a worked example, the page headers named 3, 2, 4,
    /// 5 and 1 occupy indices 2 through 6. The group headers 1 to 3 occupy 7 to 9, Section3 is at
    /// 10, the group footers run in reverse from 11 to 13, and Section4 and Section5 close at 14
    /// and 15.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section1
    {
      get {return ReportDefinition.Sections[0];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section2
    {
      get {return ReportDefinition.Sections[1];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section PageHeaderSection3
    {
      get {return ReportDefinition.Sections[2];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section PageHeaderSection2
    {
      get {return ReportDefinition.Sections[3];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section PageHeaderSection4
    {
      get {return ReportDefinition.Sections[4];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section PageHeaderSection5
    {
      get {return ReportDefinition.Sections[5];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section PageHeaderSection1
    {
      get {return ReportDefinition.Sections[6];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section GroupHeaderSection1
    {
      get {return ReportDefinition.Sections[7];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section GroupHeaderSection2
    {
      get {return ReportDefinition.Sections[8];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section GroupHeaderSection3
    {
      get {return ReportDefinition.Sections[9];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section3
    {
      get {return ReportDefinition.Sections[10];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section GroupFooterSection3
    {
      get {return ReportDefinition.Sections[11];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section GroupFooterSection2
    {
      get {return ReportDefinition.Sections[12];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section GroupFooterSection1
    {
      get {return ReportDefinition.Sections[13];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section4
    {
      get {return ReportDefinition.Sections[14];}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section5
    {
      get {return ReportDefinition.Sections[15];}
    }
    #endregion
    #region Parameter Fields

    /// <summary>
    /// The first parameter field of this layout, with the same index-0 dependence as the other two
    /// reports.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_valami
    {
      get {return DataDefinition.ParameterFields[0];}
    }

    #endregion

    /// <summary>
    /// The resource name must stay in step with the embedded InventoryByBookingGroupReport.rpt; the
    /// empty setter keeps it fixed.
    /// </summary>
    public override string FullResourceName
    {
      get { return "RalbeRio.Stock.Reports.InventoryByBookingGroupReport.rpt"; }
      set {}
    }
  }
}
