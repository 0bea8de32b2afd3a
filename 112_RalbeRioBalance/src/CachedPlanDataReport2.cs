namespace RalbeRio.Balance
{
	/// <summary>
	/// Base Class for Cached RalbeRio.Balance.PlanDataReport2 Report Object.
	/// </summary>
	[global::System.Drawing.ToolboxBitmap(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedPlanDataReport2: global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport
	{
		public CachedPlanDataReport2()
		{
		}
		
		[global::System.ComponentModel.Browsable(false), 
		global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get { return true; }
			set { /* NOTE : the Set method is empty, do not add code here */}
		}
		
		[global::System.ComponentModel.Browsable(false), 
		global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get { return false; }
			set { /* NOTE : the Set method is empty, do not add code here */}
		}

		[global::System.ComponentModel.Browsable(false), 
		global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::System.TimeSpan CacheTimeOut
		{
			// This is always the library default. The empty setter means no caller can change the
			// timeout for this report.
			get { return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT; }
			set { /* NOTE : the Set method is empty, do not add code here */}
		}


		/// <summary>
		/// Each call builds a new PlanDataReport2 and passes on this component's Site, which is
		/// null when the component is not sited.
		/// </summary>
		public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
		{
			RalbeRio.Balance.PlanDataReport2 rpt = new RalbeRio.Balance.PlanDataReport2();
			rpt.Site = Site;
			return rpt;
		}

		/// <summary>
		/// The request argument is never read, so every request for this report gets the service's
		/// default key.
		/// </summary>
		public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request)
		{
			//By default we return null, that tells the caching service to use its default key algorithm
			return null;
		}
		
	}
}
