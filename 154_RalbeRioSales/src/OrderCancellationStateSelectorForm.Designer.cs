namespace RalbeRio.Sales
{
	partial class OrderCancellationStateSelectorForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.deletedRadio = new System.Windows.Forms.RadioButton();
			this.desistedRadio = new System.Windows.Forms.RadioButton();
			this.rejectedRadio = new System.Windows.Forms.RadioButton();
			this.cancellationStateCaptionGroupBox = new System.Windows.Forms.GroupBox();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.cancellationStateCaptionGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 115);
			this.FunctionPanel.Size = new System.Drawing.Size(289, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.cancellationStateCaptionGroupBox);
			this.DataPanel.Size = new System.Drawing.Size(289, 115);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(105, 2);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(289, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(289, 155);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(289, 50);
			// 
			// deletedRadio
			// 
			this.deletedRadio.AutoSize = true;
			this.deletedRadio.Location = new System.Drawing.Point(60, 30);
			this.deletedRadio.Name = "deletedRadio";
			this.deletedRadio.Size = new System.Drawing.Size(177, 17);
			this.deletedRadio.TabIndex = 1;
			this.deletedRadio.TabStop = true;
			this.deletedRadio.Text = "Törölt (Téves bizonylatrögzítés)";
			this.deletedRadio.UseVisualStyleBackColor = true;
			// 
			// desistedRadio
			// 
			this.desistedRadio.AutoSize = true;
			this.desistedRadio.Location = new System.Drawing.Point(60, 53);
			this.desistedRadio.Name = "desistedRadio";
			this.desistedRadio.Size = new System.Drawing.Size(134, 17);
			this.desistedRadio.TabIndex = 2;
			this.desistedRadio.TabStop = true;
			this.desistedRadio.Text = "Elállt (Ügyfél kérésére)";
			this.desistedRadio.UseVisualStyleBackColor = true;
			// 
			// rejectedRadio
			// 
			this.rejectedRadio.AutoSize = true;
			this.rejectedRadio.Location = new System.Drawing.Point(60, 76);
			this.rejectedRadio.Name = "rejectedRadio";
			this.rejectedRadio.Size = new System.Drawing.Size(159, 17);
			this.rejectedRadio.TabIndex = 3;
			this.rejectedRadio.TabStop = true;
			this.rejectedRadio.Text = "Elutasított (Teljesíthetetlen)";
			this.rejectedRadio.UseVisualStyleBackColor = true;
			// 
			// cancellationStateCaptionGroupBox
			// 
			this.cancellationStateCaptionGroupBox.Controls.Add(this.rejectedRadio);
			this.cancellationStateCaptionGroupBox.Controls.Add(this.deletedRadio);
			this.cancellationStateCaptionGroupBox.Controls.Add(this.desistedRadio);
			this.cancellationStateCaptionGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cancellationStateCaptionGroupBox.Location = new System.Drawing.Point(0, 0);
			this.cancellationStateCaptionGroupBox.Name = "cancellationStateCaptionGroupBox";
			this.cancellationStateCaptionGroupBox.Size = new System.Drawing.Size(289, 115);
			this.cancellationStateCaptionGroupBox.TabIndex = 4;
			this.cancellationStateCaptionGroupBox.TabStop = false;
			this.cancellationStateCaptionGroupBox.Text = "Alkalmazandó státusz";
			// 
			// OrderCancellationStateSelectorForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(289, 205);
			this.MinimumSize = new System.Drawing.Size(263, 132);
			this.Name = "OrderCancellationStateSelectorForm";
			this.Text = "Rendelés törlés";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.cancellationStateCaptionGroupBox.ResumeLayout(false);
			this.cancellationStateCaptionGroupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.RadioButton rejectedRadio;
		private System.Windows.Forms.RadioButton desistedRadio;
		private System.Windows.Forms.RadioButton deletedRadio;
		private System.Windows.Forms.GroupBox cancellationStateCaptionGroupBox;
	}
}
