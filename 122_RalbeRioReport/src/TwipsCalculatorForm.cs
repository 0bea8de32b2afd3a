/*
 * A dialog that converts a length entered in millimetres, centimetres or inches into twips, where
 * one inch is 1440 twips. Each change to the length field or to the unit radio buttons runs
 * CalcTwipsSize, which reads the current value and the selected unit and writes a rounded whole
 * number into the twips field. When the form loads, the TwipsSize value set by the caller is
 * turned back into millimetres, which matches the default unit.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Db;

namespace RalbeRio.Report
{
	//====================================================================================
	/// <summary>
	/// Summary description for TwipsCalculatorForm.
	/// </summary>
	public class TwipsCalculatorForm : Jalsanex.Base.XInputBase
	{
		private System.ComponentModel.IContainer components;
		private Jalsanex.Custom.IntegerEdit twipsSizeEdit;
		private Jalsanex.Custom.DecimalEdit mSizeEdit;
		private System.Windows.Forms.Label mSizeLabel;
		private System.Windows.Forms.GroupBox groupBox;
		private System.Windows.Forms.Label explanationLabel;
		private System.Windows.Forms.RadioButton inchRadioBn;
		private System.Windows.Forms.RadioButton cmRadioBtn;
		private System.Windows.Forms.RadioButton mmRadioBtn;
		private System.Windows.Forms.Label twipsSizeLabel;

		public int SizeType { get; set; }

		public int TwipsSize 
		{ 
			get
			{
				// An empty twips field reads as 0 rather than failing the cast.
				return twipsSizeEdit.DataField.IsNull ? 0 : (int) twipsSizeEdit.Value ;
			}
			set 
			{
				twipsSizeEdit.Value = value;
			}
		}

		public decimal FromSize
		{
			// An empty length field reads as zero.
			get{return mSizeEdit.DataField.IsNull ? decimal.Zero : (decimal) mSizeEdit.Value ;}
			set { mSizeEdit.Value = value; }
		}
	

		public TwipsCalculatorForm()
		{
			// This must run before the property setters below, because they write into controls
			// that it creates.
			InitializeComponent();

			SetConnection();

			FromSize = 0;
			TwipsSize = 0;
			SizeType = 0;
		}

		//------------------------------------------------------------------------------
		private void TwipsCalculatorForm_Load(object sender, System.EventArgs e)
		{
			// Multiplies by millimetres per twip, because millimetres are checked by default. For
			// example, 567 twips gives about 10.0 mm.
			mSizeEdit.Value = TwipsSize * 0.0176398m;
		}

		//------------------------------------------------------------------------------
		private void mmRadioBtn_CheckedChanged(object sender, System.EventArgs e)
		{
			// CheckedChanged fires on the button losing its check as well as on the one gaining
			// it. Recalculating twice is harmless because only the current state is read.
			CalcTwipsSize();
		}

		//------------------------------------------------------------------------------
		private void cmRadioBtn_CheckedChanged(object sender, System.EventArgs e)
		{
			CalcTwipsSize();
		}

		//------------------------------------------------------------------------------
		private void inchRadioBn_CheckedChanged(object sender, System.EventArgs e)
		{
			CalcTwipsSize();
		}

		//------------------------------------------------------------------------------
		private void mSizeEdit_DataChanged(object sender, System.EventArgs e)
		{
			CalcTwipsSize();
		}

		//------------------------------------------------------------------------------
		private void CalcTwipsSize()
		{
			// An empty length field clears the result to 0.
			if (mSizeEdit.DataField.IsNull)
			{				
				twipsSizeEdit.Value = 0;
				return;
			}

			if (mmRadioBtn.Checked)
			{				
				// For example, 10 mm × 56.69 = 566.9, which rounds to 567. Math.Round on a decimal
				// rounds exact midpoints to the even neighbour.
				twipsSizeEdit.Value = Convert.ToInt32(Math.Round((decimal)mSizeEdit.Value * 56.69m));
				return;
			}

			if (cmRadioBtn.Checked)
			{
				twipsSizeEdit.Value = Convert.ToInt32(Math.Round((decimal)mSizeEdit.Value * 566.9m));
				return;
			}
			
			// Inches is the fallback when neither mm nor cm is checked. For example, 0.5 in gives
			// 720 twips.
			twipsSizeEdit.Value = Convert.ToInt32(Math.Round((decimal)mSizeEdit.Value * 1440m));
		}

		#region Codice generato da Progettazione Windows Form
		/// <summary>
		/// Pulire le risorse in uso.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not during
			// finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Codice generato da Progettazione Windows Form
		/// <summary>
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TwipsCalculatorForm));
			this.mSizeEdit = new Jalsanex.Custom.DecimalEdit();
			this.twipsSizeEdit = new Jalsanex.Custom.IntegerEdit();
			this.mSizeLabel = new System.Windows.Forms.Label();
			this.twipsSizeLabel = new System.Windows.Forms.Label();
			this.mmRadioBtn = new System.Windows.Forms.RadioButton();
			this.cmRadioBtn = new System.Windows.Forms.RadioButton();
			this.inchRadioBn = new System.Windows.Forms.RadioButton();
			this.groupBox = new System.Windows.Forms.GroupBox();
			this.explanationLabel = new System.Windows.Forms.Label();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.groupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.groupBox);
			this.DataPanel.Controls.Add(this.inchRadioBn);
			this.DataPanel.Controls.Add(this.cmRadioBtn);
			this.DataPanel.Controls.Add(this.mmRadioBtn);
			this.DataPanel.Controls.Add(this.twipsSizeLabel);
			this.DataPanel.Controls.Add(this.mSizeLabel);
			this.DataPanel.Controls.Add(this.twipsSizeEdit);
			this.DataPanel.Controls.Add(this.mSizeEdit);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// mSizeEdit
			// 
			this.mSizeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.mSizeEdit, "mSizeEdit");
			this.mSizeEdit.Name = "mSizeEdit";
			this.mSizeEdit.DataChanged += new System.EventHandler(this.mSizeEdit_DataChanged);
			// 
			// twipsSizeEdit
			// 
			this.twipsSizeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.twipsSizeEdit, "twipsSizeEdit");
			this.twipsSizeEdit.Name = "twipsSizeEdit";
			// 
			// mSizeLabel
			// 
			resources.ApplyResources(this.mSizeLabel, "mSizeLabel");
			this.mSizeLabel.Name = "mSizeLabel";
			// 
			// twipsSizeLabel
			// 
			resources.ApplyResources(this.twipsSizeLabel, "twipsSizeLabel");
			this.twipsSizeLabel.Name = "twipsSizeLabel";
			// 
			// mmRadioBtn
			// 
			resources.ApplyResources(this.mmRadioBtn, "mmRadioBtn");
			this.mmRadioBtn.Checked = true;
			this.mmRadioBtn.Name = "mmRadioBtn";
			this.mmRadioBtn.TabStop = true;
			this.mmRadioBtn.UseVisualStyleBackColor = true;
			this.mmRadioBtn.CheckedChanged += new System.EventHandler(this.mmRadioBtn_CheckedChanged);
			// 
			// cmRadioBtn
			// 
			resources.ApplyResources(this.cmRadioBtn, "cmRadioBtn");
			this.cmRadioBtn.Name = "cmRadioBtn";
			this.cmRadioBtn.TabStop = true;
			this.cmRadioBtn.UseVisualStyleBackColor = true;
			this.cmRadioBtn.CheckedChanged += new System.EventHandler(this.cmRadioBtn_CheckedChanged);
			// 
			// inchRadioBn
			// 
			resources.ApplyResources(this.inchRadioBn, "inchRadioBn");
			this.inchRadioBn.Name = "inchRadioBn";
			this.inchRadioBn.TabStop = true;
			this.inchRadioBn.UseVisualStyleBackColor = true;
			this.inchRadioBn.CheckedChanged += new System.EventHandler(this.inchRadioBn_CheckedChanged);
			// 
			// groupBox
			// 
			this.groupBox.Controls.Add(this.explanationLabel);
			resources.ApplyResources(this.groupBox, "groupBox");
			this.groupBox.Name = "groupBox";
			this.groupBox.TabStop = false;
			// 
			// explanationLabel
			// 
			resources.ApplyResources(this.explanationLabel, "explanationLabel");
			this.explanationLabel.Name = "explanationLabel";
			// 
			// TwipsCalculatorForm
			// 
			this.Appearance.Options.UseFont = true;
			resources.ApplyResources(this, "$this");
			this.Name = "TwipsCalculatorForm";
			this.ShowFormStateMenu = false;
			this.ShowInfoLabel = true;
			this.Load += new System.EventHandler(this.TwipsCalculatorForm_Load);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.groupBox.ResumeLayout(false);
			this.groupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#endregion
	}
}
