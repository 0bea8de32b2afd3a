/*
 * Wraps the Szallitolevel report in a designer component that serves as an ICachedReport. Each
 * CreateReport call builds a fresh report that shares this component's Site, while the getters fix
 * the cache settings.
 */
using System;
using System.Drawing;
using CrystalDecisions;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.ComponentModel;

namespace RalbeRio.Service.Report
{
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedSzallitolevel : System.ComponentModel.Component, ICachedReport
    {
        public CachedSzallitolevel()
        {
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            // Setters on all three properties discard the value, so assigning a setting never
            // changes what the getters return.
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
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
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        public virtual ReportDocument CreateReport()
        {
            Szallitolevel rpt = new Szallitolevel();
            // Passing the Site lets the new report reach the same container services as this
            // component.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Always null, so no per-request key is derived from the request.
            string key = null;
            return key;
        }
    }
}
