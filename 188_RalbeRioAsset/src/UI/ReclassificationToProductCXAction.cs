/*
 * Declares an empty handler class and an action dialog titled for turning an asset into a product.
 * The constructor builds the form and then sets its connection. Loading and validation perform no
 * work.
 */
using System.Windows.Forms;
using System.ComponentModel;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.DataCollector;
using RalbeRio.Product;

namespace RalbeRio.Asset.UI
{
	public class ReclassificationToProductActionHandler { }

	class ReclassificationToProductActionCX : CXActionBase
	{
		private System.ComponentModel.IContainer components;
		public ReclassificationToProductActionCX()
		{
			InitializeComponent();
			SetConnection();
		}

		protected override void SafeLoad() { }

		protected override void OnValidate() { }

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// ReclassificationToProductCXAction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1008, 661);
			this.Name = "ReclassificationToProductCXAction";
			this.Text = "Eszköz átminősítés termékké";
			this.ResumeLayout(false);

		}
	}
}
