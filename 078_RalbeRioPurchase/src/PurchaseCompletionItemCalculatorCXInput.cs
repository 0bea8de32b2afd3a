/*
 * A modal dialog for editing one decimal quantity. The static Calculate method creates the form
 * and puts the current quantity into the quantity editor. It shows the form, and on OK writes the
 * edited value back through the ref parameter. When the form is first shown, its client area is
 * resized to fit the layout, the ribbon and the function panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;


namespace RalbeRio.Purchase
{
    public class PurchaseCompletionItemCalculatorCXInput : CXInputBase
    {

        /// <summary>
        /// Returns true only when the dialog closes with OK; on any other result the caller's
        /// quantity is left unchanged.
        /// </summary>
        public static bool Calculate(IWin32Window owner, ref decimal quantity)
        {
            var changed = false;

            using (var form = new PurchaseCompletionItemCalculatorCXInput())
            {
                form.quantityEdit.EditValue = quantity;

                if (form.ShowDialog(owner) == DialogResult.OK)
                {
                    // A non-decimal EditValue, such as null from a cleared editor, becomes 0
                    // instead of failing the cast.
                    quantity = form.quantityEdit.EditValue is decimal ? (decimal)form.quantityEdit.EditValue : 0M;
                    changed = true;
                }
            }

            return changed;
        }

        protected PurchaseCompletionItemCalculatorCXInput()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {

        }

        private void PurchaseCompletionItemCalculatorCXInput_Shown(object sender, EventArgs e)
        {
            // Height adds the ribbon and function panel to the layout's minimum height; width is
            // the wider of the layout and the panel. For example, a 302x95 minimum with a 50
            // ribbon and a 40 panel gives 302x185.
            var size = this.layoutControl.Root.MinSize;

            size.Height += this.headRibbon.Height;
            size.Height += this.FunctionPanel.Height;
            size.Width = Math.Max(this.FunctionPanel.Width, size.Width);

            ClientSize = size;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private XCDecimalEdit itemTotalEdit;
        private XCDecimalEdit unitPriceEdit;
        private XCDecimalEdit quantityEdit;
        private LayoutControlItem quantityLayoutItem;
        private LayoutControlItem unitPriceLayoutItem;
        private LayoutControlItem itemTotalLayoutItem;


        private void InitializeComponent()
        {

            this.layoutControl = new LayoutControl();
            this.itemTotalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.unitPriceEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.quantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.quantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unitPriceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemTotalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemTotalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTotalLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(302, 0);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 95);
            this.FunctionPanel.Size = new System.Drawing.Size(302, 40);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 185);
            this.barDockControlBottom.Size = new System.Drawing.Size(302, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(302, 95);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 185);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(302, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 185);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(118, 2);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(302, 50);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(302, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 50);
            this.MainPanel.Size = new System.Drawing.Size(302, 135);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.itemTotalEdit);
            this.layoutControl.Controls.Add(this.unitPriceEdit);
            this.layoutControl.Controls.Add(this.quantityEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(302, 95);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // itemTotalEdit
            // 
            this.itemTotalEdit.Location = new System.Drawing.Point(77, 60);
            this.itemTotalEdit.MenuManager = this.settingsMenuManager;
            this.itemTotalEdit.Name = "itemTotalEdit";
            this.itemTotalEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.itemTotalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.itemTotalEdit.Size = new System.Drawing.Size(213, 20);
            this.itemTotalEdit.StyleController = this.layoutControl;
            this.itemTotalEdit.TabIndex = 6;
            // 
            // unitPriceEdit
            // 
            this.unitPriceEdit.Location = new System.Drawing.Point(77, 36);
            this.unitPriceEdit.MenuManager = this.settingsMenuManager;
            this.unitPriceEdit.Name = "unitPriceEdit";
            this.unitPriceEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.unitPriceEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.unitPriceEdit.Size = new System.Drawing.Size(213, 20);
            this.unitPriceEdit.StyleController = this.layoutControl;
            this.unitPriceEdit.TabIndex = 5;
            // 
            // quantityEdit
            // 
            this.quantityEdit.Location = new System.Drawing.Point(77, 12);
            this.quantityEdit.MenuManager = this.settingsMenuManager;
            this.quantityEdit.Name = "quantityEdit";
            this.quantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.quantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.quantityEdit.Size = new System.Drawing.Size(213, 20);
            this.quantityEdit.StyleController = this.layoutControl;
            this.quantityEdit.TabIndex = 4;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.quantityLayoutItem,
            this.unitPriceLayoutItem,
            this.itemTotalLayoutItem});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 0);
            this.mainLayoutGroup.Size = new System.Drawing.Size(302, 95);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // quantityLayoutItem
            // 
            this.quantityLayoutItem.Control = this.quantityEdit;
            this.quantityLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.quantityLayoutItem.Name = "quantityLayoutItem";
            this.quantityLayoutItem.Size = new System.Drawing.Size(282, 24);
            this.quantityLayoutItem.Text = "Mennyiség:*";
            this.quantityLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // unitPriceLayoutItem
            // 
            this.unitPriceLayoutItem.Control = this.unitPriceEdit;
            this.unitPriceLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.unitPriceLayoutItem.Name = "unitPriceLayoutItem";
            this.unitPriceLayoutItem.Size = new System.Drawing.Size(282, 24);
            this.unitPriceLayoutItem.Text = "Egységár:*";
            this.unitPriceLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // itemTotalLayoutItem
            // 
            this.itemTotalLayoutItem.Control = this.itemTotalEdit;
            this.itemTotalLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.itemTotalLayoutItem.Name = "itemTotalLayoutItem";
            this.itemTotalLayoutItem.Size = new System.Drawing.Size(282, 37);
            this.itemTotalLayoutItem.Text = "Tételérték:*";
            this.itemTotalLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // PurchaseCompletionItemCalculatorCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(302, 185);
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PurchaseCompletionItemCalculatorCXInput";
            this.Text = "Beszerzési tételérték kalkulátor";
            this.Shown += new System.EventHandler(this.PurchaseCompletionItemCalculatorCXInput_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemTotalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTotalLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
