namespace Jalsanex.Base {
	partial class CXBrowserTreeBase {
		private System.ComponentModel.IContainer components;

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.OkBtn = new Jalsanex.Custom.CButton();
			this.browserToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.browserTreeBarManager = new Jalsanex.Custom.XBrowserTreeBarManager(this.components);
			this.browserTools = new DevExpress.XtraBars.Bar();
			this.browserTree = new Jalsanex.Custom.XBrowserTree();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserTreeBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserTree)).BeginInit();
			this.SuspendLayout();
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.browserTree);
			this.DataPanel.Controls.Add(this.browserToolsDockControl);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Controls.Add(this.OkBtn);
			this.ButtonsPanel.Controls.SetChildIndex(this.OkBtn, 0);
			// 
			// OkBtn
			// 
			this.OkBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.OkBtn.Kind = Jalsanex.Custom.CButton.Kinds.Ok;
			this.OkBtn.Location = new System.Drawing.Point(52, 2);
			this.OkBtn.Name = "OkBtn";
			this.OkBtn.Size = new System.Drawing.Size(84, 30);
			this.OkBtn.TabIndex = 0;
			this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.AutoSize = true;
			this.browserToolsDockControl.CausesValidation = false;
			this.browserToolsDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.browserToolsDockControl.Manager = this.browserTreeBarManager;
			this.browserToolsDockControl.Name = "browserToolsDockControl";
			this.browserToolsDockControl.Size = new System.Drawing.Size(882, 26);
			// 
			// browserTreeBarManager
			// 
			this.browserTreeBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				this.browserTools});
			this.browserTreeBarManager.BrowserTree = this.browserTree;
			this.browserTreeBarManager.DockControls.Add(this.browserToolsDockControl);
			this.browserTreeBarManager.Form = this;
			this.browserTreeBarManager.RecInsertCommand += new System.EventHandler(this.BrowserTreeBarManager_RecInsertCommand);
			this.browserTreeBarManager.RecInsertMultiCommand += new System.EventHandler(this.BrowserTreeBarManager_RecInsertMultiCommand);
			this.browserTreeBarManager.RecOpenCommand += new System.EventHandler(this.BrowserTreeBarManager_RecOpenCommand);
			this.browserTreeBarManager.RecOpenMultiCommand += new System.EventHandler(this.BrowserTreeBarManager_RecOpenMultiCommand);
			this.browserTreeBarManager.RecDeleteCommand += new System.EventHandler(this.BrowserTreeBarManager_RecDeleteCommand);
			this.browserTreeBarManager.RecRefreshCommand += new System.EventHandler(this.BrowserTreeBarManager_RecRefreshCommand);
			this.browserTreeBarManager.ViewCommand += new System.EventHandler(this.BrowserTreeBarManager_ViewCommand);
			this.browserTreeBarManager.SaveCommand += new System.EventHandler(this.BrowserTreeBarManager_SaveCommand);
			// 
			// browserTools
			// 
			this.browserTools.BarName = "BrowserToolBar";
			this.browserTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.browserTools.DockCol = 0;
			this.browserTools.DockRow = 0;
			this.browserTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.browserTools.StandaloneBarDockControl = this.browserToolsDockControl;
			this.browserTools.Text = "Eszközök";
			// 
			// browserTree
			// 
			this.browserTree.Dock = System.Windows.Forms.DockStyle.Fill;
			this.browserTree.Location = new System.Drawing.Point(0, 0);
			this.browserTree.Name = "browserTree";
			this.browserTree.TabIndex = 1;
			this.browserTree.DoubleClick += new System.EventHandler(this.BrowserTree_DoubleClick);
			// 
			// CXBrowserTreeBase
			// 
			this.AcceptButton = this.OkBtn;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(882, 464);
			this.Name = "CXBrowserTreeBase";
			this.Text = "CXBrowserTreeBase";
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserTreeBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserTree)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		protected Jalsanex.Custom.CButton OkBtn;
		protected DevExpress.XtraBars.StandaloneBarDockControl browserToolsDockControl;
		protected DevExpress.XtraBars.Bar browserTools;
		protected Jalsanex.Custom.XBrowserTreeBarManager browserTreeBarManager;
		protected Jalsanex.Custom.XBrowserTree browserTree;
	}
}
