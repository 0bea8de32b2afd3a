using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;

namespace RalbeRio.Stock.Reports
{
    /// <summary>
    /// Summary description for StatisticalgroupInventoryReport.
    /// </summary>
    public class StatisticalgroupInventoryReport : ReportClass
    {
        #region Constructors

        /// <summary>
        /// Takes no arguments; the report layout is loaded from the embedded resource named by
        /// ResourceName and FullResourceName.
        /// </summary>
        public StatisticalgroupInventoryReport() : base()
        {
        }

        #endregion

        #region Overriden Properties

        public override string ResourceName
        {
            get { return "StatisticalgroupInventoryReport.rpt"; }
            // Setters are empty, so assigning these resource properties has no effect and the
            // getter values always win.
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Must match the embedded resource's full name, namespace plus file name, or the
            // report layout cannot be found at load time.
            get { return "RalbeRio.Stock.Reports.StatisticalgroupInventoryReport.rpt"; }
            set {}
        }

        #endregion

        #region Sections properties

        /// <summary>
        /// Gets the value of the 'Page Header' section of the report. 
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            // Each section property reads a fixed index into ReportDefinition.Sections, so
            // reordering or adding sections in the report layout silently shifts which section
            // each property returns.
            get { return ReportDefinition.Sections[0]; }
        }

        /// <summary>
        /// Gets the value of the 'Details' section of the report. 
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get { return ReportDefinition.Sections[1]; }
        }

        /// <summary>
        /// Gets the value of the 'Group #1 Header' section of the report. 
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection1
        {
            get { return ReportDefinition.Sections[2]; }
        }

        /// <summary>
        /// Gets the value of the 'Group #2 Header' section of the report. 
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            // Index 3 holds the 'Group #2 Header', even though the property name suggests a plain
            // section.
            get { return ReportDefinition.Sections[3]; }
        }

        /// <summary>
        /// Gets the value of the 'Group #1 Footer' section of the report. 
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection1
        {
            get { return ReportDefinition.Sections[4]; }
        }

        /// <summary>
        /// Gets the value of the 'Page Footer' section of the report. 
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get { return ReportDefinition.Sections[5]; }
        }

        /// <summary>
        /// Gets the value of the 'Report Footer' section of the report. 
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get { return ReportDefinition.Sections[6]; }
        }

        #endregion

        #region ParameterPrompting property

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_valami
        {
            get
            {
                // Index 0 assumes the report defines at least one parameter; with none, this
                // access fails.
                return DataDefinition.ParameterFields[0];
            }
        }

        #endregion
    }

    /// <summary>
    /// Represents the cached version of StatisticalgroupInventoryReport.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedStatisticalgroupInventoryReport : System.ComponentModel.Component, ICachedReport
    {
        public CachedStatisticalgroupInventoryReport() : base()
        {
        }

        #region ICachedReport Members

        /// <summary>
        /// This method indicates if the report object can be cached.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get { return true; }
            set {}
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            // Returns false, so cached copies of this report do not share database logon
            // information.
            get { return false; }
            set {}
        }

        /// <summary>
        /// This method represents the duration that the report has to live in the Cache. The time starts when the report is first cached.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            // The setter is empty, so the timeout always stays at the library default.
            get { return CachedReportConstants.DEFAULT_TIMEOUT; }
            set {}
        }

        public virtual ReportDocument CreateReport()
        {
            // Every call builds a new report instance; the sharing of instances happens in the
            // viewer's cache, not here.
            StatisticalgroupInventoryReport rpt = new StatisticalgroupInventoryReport();
            // Copies the component's designer site onto the report so it joins the same container.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // A null key means no request-specific key is supplied, so the cache's own default
            // keying applies.
            return null;
        }
        #endregion        
    }
}
