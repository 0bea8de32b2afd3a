/*
 * Wraps an embedded Crystal Reports definition in a typed ReportClass and in a cacheable component
 * that builds it. ScheduleCalendarReport names its .rpt resource and exposes the report's sections
 * and first parameter field by fixed position, so every accessor depends on the section order
 * inside the .rpt. CachedScheduleCalendarReport implements ICachedReport: CreateReport makes a
 * fresh ScheduleCalendarReport on each call and gives it the component's Site. Its constant
 * properties tell the caching layer that the report may be cached, does not share database logon
 * info, and uses the default timeout.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using System;
using System.ComponentModel;
using System.Drawing;

namespace RalbeRio.ScheduledInvoice.Report
{
    public class ScheduleCalendarReport : ReportClass
    {
        public ScheduleCalendarReport() {}

        /// <summary>
        /// Short resource name of the .rpt. The setter discards assigned values, so this name stays
        /// fixed at runtime.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "ScheduleCalendarReport.rpt";
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Always returns true, and any assigned value is ignored.
        /// </summary>
        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        /// <summary>
        /// Fully qualified manifest resource name, made of the namespace plus the file name. It
        /// must match how the .rpt is embedded in the assembly, or no resource is found when the
        /// report loads.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "RalbeRio.ScheduledInvoice.Report.ScheduleCalendarReport.rpt";
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// The section accessors map fixed indexes 0 through 8 onto ReportDefinition.Sections. If
        /// sections in the .rpt are reordered, added or removed, these indexes shift. A property
        /// may then return a section other than the one its name implies, or index past the end of
        /// the collection.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return this.ReportDefinition.Sections[0];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection2
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
        {
            get
            {
                return this.ReportDefinition.Sections[6];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[7];
            }
        }

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[8];
            }
        }

        /// <summary>
        /// Returns the first entry of the data definition's ParameterFields by position. Like the
        /// section accessors, it depends on the parameter order in the .rpt.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_valami
        {
            get
            {
                return this.DataDefinition.ParameterFields[0];
            }
        }
    }

    [System.Drawing.ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedScheduleCalendarReport : Component, ICachedReport
    {
        public CachedScheduleCalendarReport()
        {}

        /// <summary>
        /// The caching flags here return constants, and their setters do nothing. Assignments from
        /// a designer or a caller therefore have no effect on caching behaviour.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set { ;}
        }
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set { ;}
        }
        /// <summary>
        /// The expiry always comes from CachedReportConstants.DEFAULT_TIMEOUT rather than from a
        /// per-instance setting.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set { ;}
        }

        /// <summary>
        /// Builds a new report instance on every call instead of reusing one. Copying Site gives
        /// the report the same container and services as this component.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            ScheduleCalendarReport rpt = new ScheduleCalendarReport();
            rpt.Site=this.Site;
            return rpt;
        }

        /// <summary>
        /// The request argument is never read, so nothing about an individual request changes the
        /// key chosen for it.
        /// </summary>
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // The default cache key is generated internally,
            // by returning null here, this will use the default
            string key = null;

            return key;
        }
    }
}
