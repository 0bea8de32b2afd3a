/*
 * Declares an empty handler class and an action dialog titled for turning a product into an asset.
 * The constructor builds the form and sets its connection. Loading and validation do no work.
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
	public class ReclassificationToAssetActionHandler { }
    
	class ReclassificationToAssetCXAction : CXActionBase
	{
		private System.ComponentModel.IContainer components;
		public ReclassificationToAssetCXAction()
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
			// ReclassificationToAssetCXAction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1008, 661);
			this.Name = "ReclassificationToAssetCXAction";
			this.Text = "Termék átminősítése eszközzé";
			this.ResumeLayout(false);

		}
	}
}
