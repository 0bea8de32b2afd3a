namespace RalbeRio.Invoice.IXROTIXExport
{
	partial class IXROTIXExportSettingsCXForm
	{
		private global::System.ComponentModel.IContainer components;

		private Jalsanex.Custom.XCLabelControl pathLabel;

		private Jalsanex.Custom.XCTextEdit pathEdit;

		private global::DevExpress.XtraEditors.SimpleButton pathButton;

		private global::System.Windows.Forms.BindingSource configBindingSource;

		private SettingsDataSet settingsDataSet;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
			this.pathEdit = new Jalsanex.Custom.XCTextEdit();
			this.configBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.settingsDataSet = new SettingsDataSet();
			this.pathLabel = new Jalsanex.Custom.XCLabelControl();
			this.pathButton = new global::DevExpress.XtraEditors.SimpleButton();
			((global::System.Windows.Forms.Control)base.FunctionPanel).SuspendLayout();
			((global::System.Windows.Forms.Control)base.DataPanel).SuspendLayout();
			((global::System.Windows.Forms.Control)base.ButtonsPanel).SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)base.FunctionSeparatorPanel).BeginInit();
			((global::System.Windows.Forms.Control)MainPanel).SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)pathEdit.Properties).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)configBindingSource).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)settingsDataSet).BeginInit();
			base.SuspendLayout();
			((global::System.Windows.Forms.Control)base.FunctionPanel).Location = new global::System.Drawing.Point(0, 52);
			((global::System.Windows.Forms.Control)base.FunctionPanel).Size = new global::System.Drawing.Size(494, 40);
			((global::System.Windows.Forms.Control)base.DataPanel).Controls.Add((global::System.Windows.Forms.Control)this.pathButton);
			((global::System.Windows.Forms.Control)base.DataPanel).Controls.Add((global::System.Windows.Forms.Control)this.pathLabel);
			((global::System.Windows.Forms.Control)base.DataPanel).Controls.Add((global::System.Windows.Forms.Control)this.pathEdit);
			((global::System.Windows.Forms.Control)base.DataPanel).Size = new global::System.Drawing.Size(494, 52);
			((global::System.Windows.Forms.Control)base.ButtonsPanel).Location = new global::System.Drawing.Point(310, 2);
			base.CancelBtn.Appearance.Options.UseTextOptions = true;
			base.CancelBtn.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
			base.OkBtn.Appearance.Options.UseTextOptions = true;
			base.OkBtn.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
			((global::System.Windows.Forms.Control)base.FunctionSeparatorPanel).Size = new global::System.Drawing.Size(494, 2);
			((global::System.Windows.Forms.Control)MainPanel).Size = new global::System.Drawing.Size(494, 92);
			barDockControlTop.Size = new global::System.Drawing.Size(494, 0);
			barDockControlBottom.Location = new global::System.Drawing.Point(0, 142);
			barDockControlBottom.Size = new global::System.Drawing.Size(494, 0);
			barDockControlLeft.Size = new global::System.Drawing.Size(0, 142);
			barDockControlRight.Location = new global::System.Drawing.Point(494, 0);
			barDockControlRight.Size = new global::System.Drawing.Size(0, 142);
			((global::DevExpress.XtraBars.BarItem)headRibbon.ExpandCollapseItem).Id = 0;
			((global::System.Windows.Forms.Control)headRibbon).Size = new global::System.Drawing.Size(494, 50);
			((global::System.Windows.Forms.Control)pathEdit).DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", (object)configBindingSource, "ExportPath", true));
			((global::System.Windows.Forms.Control)pathEdit).Location = new global::System.Drawing.Point(103, 16);
			((global::DevExpress.XtraEditors.BaseEdit)pathEdit).MenuManager = settingsMenuManager;
			((global::System.Windows.Forms.Control)pathEdit).Name = "pathEdit";
			((global::System.Windows.Forms.Control)pathEdit).Size = new global::System.Drawing.Size(349, 20);
			((global::System.Windows.Forms.Control)pathEdit).TabIndex = 0;
			configBindingSource.DataMember = "Config";
			configBindingSource.DataSource = (object)settingsDataSet;
			settingsDataSet.DataSetName = "SettingsDataSet";
			settingsDataSet.EnforceConstraints = false;
			settingsDataSet.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
			((global::System.Windows.Forms.Control)pathLabel).Location = new global::System.Drawing.Point(11, 19);
			((global::System.Windows.Forms.Control)pathLabel).Name = "pathLabel";
			((global::System.Windows.Forms.Control)pathLabel).Size = new global::System.Drawing.Size(81, 13);
			((global::System.Windows.Forms.Control)pathLabel).TabIndex = 1;
			pathLabel.Text = "Export útvonal:*";
			((global::System.Windows.Forms.Control)pathButton).Location = new global::System.Drawing.Point(455, 14);
			((global::System.Windows.Forms.Control)pathButton).Name = "pathButton";
			((global::System.Windows.Forms.Control)pathButton).Size = new global::System.Drawing.Size(26, 23);
			((global::System.Windows.Forms.Control)pathButton).TabIndex = 2;
			((global::System.Windows.Forms.Control)pathButton).Text = "...";
			((global::System.Windows.Forms.Control)pathButton).Click += new global::System.EventHandler(pathButton_Click);
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			base.ClientSize = new global::System.Drawing.Size(494, 142);
			base.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
			base.MinimumSize = new global::System.Drawing.Size(263, 133);
			((global::System.Windows.Forms.Control)this).Name = "IXROTIXExportSettingsCXForm";
			((global::System.Windows.Forms.Control)this).Text = "Számla exportálási beállítások";
			((global::System.Windows.Forms.Control)base.FunctionPanel).ResumeLayout(false);
			((global::System.Windows.Forms.Control)base.DataPanel).ResumeLayout(false);
			((global::System.Windows.Forms.Control)base.DataPanel).PerformLayout();
			((global::System.Windows.Forms.Control)base.ButtonsPanel).ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)base.FunctionSeparatorPanel).EndInit();
			((global::System.Windows.Forms.Control)MainPanel).ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
			((global::System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
			((global::System.ComponentModel.ISupportInitialize)pathEdit.Properties).EndInit();
			((global::System.ComponentModel.ISupportInitialize)configBindingSource).EndInit();
			((global::System.ComponentModel.ISupportInitialize)settingsDataSet).EndInit();
			base.ResumeLayout(false);
			((global::System.Windows.Forms.Control)this).PerformLayout();
		}
	}
}
