using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace RalbeRio.ReportX
{
    internal class PrinterCXInput : CXInputBase
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		public string PrinterName { get; private set; }
		public int Copies { get; private set; }
		public bool ShowNullPrinter { get; private set; }
		public bool IsNullPrinter { get; private set; }

		private readonly PrinterNames mPrinterNames = new PrinterNames(true);

		public PrinterCXInput(string printerName, int copies, bool showNullPrinter, bool isNullPrinter, string caption, string voucherNum)
		{
			InitializeComponent();

			if (!string.IsNullOrEmpty(caption))
			{
				Text = caption;
			}

			Copies = copies;
			ShowNullPrinter = showNullPrinter;
			IsNullPrinter = isNullPrinter;
			PrinterName = printerName;

			if (!string.IsNullOrEmpty(voucherNum))
			{
				voucherNumSpaceItem.Text = voucherNum;
				voucherNumSpaceItem.TextVisible = true;
			}
		}

        protected override void SafeLoad()
        {
			var printerNamesBindingSource = mPrinterNames.NamesBindingSource();

			printerCombo.Properties.Columns.Add(new LookUpColumnInfo(EnumDataSource.NameMember, EnumDataSource.DisplayMemberCaption));
			printerCombo.Properties.DataSource = printerNamesBindingSource;
			printerCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			printerCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			printerCombo.Properties.ForceInitialize();

			copiesEdit.Value = Copies;

			if (!ShowNullPrinter)
			{
				printerNamesBindingSource.Filter = "Id > 0";
			}

	        printerCombo.EditValue = IsNullPrinter ? 0 : mPrinterNames.GetIdByName(PrinterName);
        }

		protected override void OnValidate()
		{
			int printerId;

			var editValue = printerCombo.EditValue;

			if (editValue is int)
			{
				printerId = (int) editValue;

				PrinterName = mPrinterNames.Name(printerId);
				IsNullPrinter = printerId == 0;
			}
			else
			{
				throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
			}

			Copies = (int)copiesEdit.Value;
		}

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
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.copiesEdit = new Jalsanex.Custom.XCSpinEdit();
			this.printerCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.printerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.copiesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherNumSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.printerCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.printerLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.copiesLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumSpaceItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 92);
      this.FunctionPanel.Size = new System.Drawing.Size(332, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.layoutControl);
      this.DataPanel.Size = new System.Drawing.Size(332, 92);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(148, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(332, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(332, 132);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(332, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 182);
      this.barDockControlBottom.Size = new System.Drawing.Size(332, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 182);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(332, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 182);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = 150;
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      this.headRibbon.Size = new System.Drawing.Size(332, 50);
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.copiesEdit);
      this.layoutControl.Controls.Add(this.printerCombo);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(444, 134, 250, 350);
      this.layoutControl.Root = this.rootLayoutGroup;
      this.layoutControl.Size = new System.Drawing.Size(332, 92);
      this.layoutControl.TabIndex = 0;
      this.layoutControl.Text = "layoutControl1";
      // 
      // copiesEdit
      // 
      this.copiesEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.copiesEdit.Location = new System.Drawing.Point(78, 48);
      this.copiesEdit.MenuManager = this.settingsMenuManager;
      this.copiesEdit.Name = "copiesEdit";
      this.copiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.copiesEdit.Properties.Mask.EditMask = "N00";
      this.copiesEdit.Size = new System.Drawing.Size(54, 20);
      this.copiesEdit.StyleController = this.layoutControl;
      this.copiesEdit.TabIndex = 26;
      // 
      // printerCombo
      // 
      this.printerCombo.Location = new System.Drawing.Point(8, 24);
      this.printerCombo.MenuManager = this.settingsMenuManager;
      this.printerCombo.Name = "printerCombo";
      this.printerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.printerCombo.Size = new System.Drawing.Size(316, 20);
      this.printerCombo.StyleController = this.layoutControl;
      this.printerCombo.TabIndex = 25;
      // 
      // rootLayoutGroup
      // 
      this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.rootLayoutGroup.GroupBordersVisible = false;
      this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.printerLayoutItem,
            this.copiesLayoutItem,
            this.voucherNumSpaceItem,
            this.emptySpaceItem2});
      this.rootLayoutGroup.Name = "Root";
      this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
      this.rootLayoutGroup.Size = new System.Drawing.Size(332, 92);
      this.rootLayoutGroup.TextVisible = false;
      // 
      // printerLayoutItem
      // 
      this.printerLayoutItem.Control = this.printerCombo;
      this.printerLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.printerLayoutItem.Name = "printerLayoutItem";
      this.printerLayoutItem.Size = new System.Drawing.Size(320, 40);
      this.printerLayoutItem.Text = "Nyomtató:";
      this.printerLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
      this.printerLayoutItem.TextSize = new System.Drawing.Size(66, 13);
      // 
      // copiesLayoutItem
      // 
      this.copiesLayoutItem.Control = this.copiesEdit;
      this.copiesLayoutItem.Location = new System.Drawing.Point(0, 40);
      this.copiesLayoutItem.Name = "copiesLayoutItem";
      this.copiesLayoutItem.Size = new System.Drawing.Size(128, 24);
      this.copiesLayoutItem.Text = "Példányszám:";
      this.copiesLayoutItem.TextSize = new System.Drawing.Size(66, 13);
      // 
      // voucherNumSpaceItem
      // 
      this.voucherNumSpaceItem.AllowHotTrack = false;
      this.voucherNumSpaceItem.Location = new System.Drawing.Point(128, 40);
      this.voucherNumSpaceItem.Name = "voucherNumSpaceItem";
      this.voucherNumSpaceItem.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 2, 2, 2);
      this.voucherNumSpaceItem.Size = new System.Drawing.Size(192, 24);
      this.voucherNumSpaceItem.TextSize = new System.Drawing.Size(0, 0);
      // 
      // emptySpaceItem2
      // 
      this.emptySpaceItem2.AllowHotTrack = false;
      this.emptySpaceItem2.Location = new System.Drawing.Point(0, 64);
      this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
      this.emptySpaceItem2.Name = "emptySpaceItem2";
      this.emptySpaceItem2.Size = new System.Drawing.Size(320, 16);
      this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
      // 
      // PrinterCXInput
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(332, 182);
      this.IconOptions.ShowIcon = false;
      this.Name = "PrinterCXInput";
      this.Text = "Nyomtató";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.printerCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.printerLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.copiesLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumSpaceItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
      this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private Jalsanex.Custom.XCLookUpEdit printerCombo;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlItem printerLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
		private Jalsanex.Custom.XCSpinEdit copiesEdit;
		private DevExpress.XtraLayout.LayoutControlItem copiesLayoutItem;
		private EmptySpaceItem voucherNumSpaceItem;
		private EmptySpaceItem emptySpaceItem2;
	}
}
