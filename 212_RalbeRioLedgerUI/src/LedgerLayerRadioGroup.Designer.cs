namespace RalbeRio.Ledger.UI
{
	partial class LedgerLayerRadioGroup
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerLayerRadioGroup));
			this.layerLabel = new Jalsanex.Custom.XCLabelControl();
			this.layerGroup = new DevExpress.XtraEditors.GroupControl();
			this.Layer2Radio = new DevExpress.XtraEditors.CheckEdit();
			this.Layer1Radio = new DevExpress.XtraEditors.CheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.layerGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Layer2Radio.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Layer1Radio.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// layerLabel
			// 
			resources.ApplyResources(this.layerLabel, "layerLabel");
			this.layerLabel.Name = "layerLabel";
			// 
			// layerGroup
			// 
			resources.ApplyResources(this.layerGroup, "layerGroup");
			this.layerGroup.Name = "layerGroup";
			// 
			// Layer2Radio
			// 
			this.Layer2Radio.AutoSizeInLayoutControl = true;
			resources.ApplyResources(this.Layer2Radio, "Layer2Radio");
			this.Layer2Radio.Name = "Layer2Radio";
			this.Layer2Radio.Properties.Caption = resources.GetString("Layer2Radio.Properties.Caption");
			this.Layer2Radio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.Layer2Radio.Properties.RadioGroupIndex = 1;
			this.Layer2Radio.TabStop = false;
			// 
			// Layer1Radio
			// 
			this.Layer1Radio.AutoSizeInLayoutControl = true;
			resources.ApplyResources(this.Layer1Radio, "Layer1Radio");
			this.Layer1Radio.Name = "Layer1Radio";
			this.Layer1Radio.Properties.Caption = resources.GetString("Layer1Radio.Properties.Caption");
			this.Layer1Radio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.Layer1Radio.Properties.RadioGroupIndex = 1;
			this.Layer1Radio.CheckedChanged += new System.EventHandler(this.Layer1Radio_CheckedChanged);
			// 
			// LedgerLayerRadioGroup
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.Layer2Radio);
			this.Controls.Add(this.Layer1Radio);
			this.Controls.Add(this.layerLabel);
			this.Controls.Add(this.layerGroup);
			this.Name = "LedgerLayerRadioGroup";
			((System.ComponentModel.ISupportInitialize)(this.layerGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Layer2Radio.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Layer1Radio.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		private Jalsanex.Custom.XCLabelControl layerLabel;
		private DevExpress.XtraEditors.GroupControl layerGroup;
		private DevExpress.XtraEditors.CheckEdit Layer2Radio;
		private DevExpress.XtraEditors.CheckEdit Layer1Radio;
	}
}
