using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Util;
using RalbeRio.Plugin;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Standard;
using RalbeRio.Invoice;
using RalbeRio.Firm;
using RalbeRio.Stock;
using RalbeRio.Partner;
using RalbeRio.Link;
using RalbeRio.Project;
using RalbeRio.Product;
using WelnoLix;
using RalbeRio.Sales;

namespace RalbeRio.Sales
{
	/// <summary>
	/// Browser form on CXBrowserBase that adds only the designer settings: a 1082 by 703 client
	/// size and font-based scaling.
	/// </summary>
	public class completionTemplateCXBrowser : Jalsanex.Base.CXBrowserBase
	{
		private System.ComponentModel.IContainer components;

		public completionTemplateCXBrowser()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose; the base call runs either
			// way.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// completionTemplateCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1082, 703);
			this.Name = "completionTemplateCXBrowser";
			this.Text = "completionTemplateCXBrowser";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
