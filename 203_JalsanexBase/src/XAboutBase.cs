/*
 * Base class for the about dialog. OnLoad fills labels laid out by InitializeComponent with
 * captions from LocalText and with product data from mAboutInfo. Derived forms set that data
 * through the protected fields. mAboutInfo is read only once, during load, so it must hold its
 * values before the form loads.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace Jalsanex.Base
{
    /// <summary>
    /// Jalsanex.Base.XAbout class.
    /// Névjegy form ősosztálya.
    /// Az informaciós adatoknak a programból kell jönniük.
    /// </summary>
    public class XAboutBase : XBaseForm
    {
        #region Members
        protected CScrollableControl ButtonPanel;
        protected DevExpress.XtraEditors.PanelControl FunctionSeparatorPanel;
        protected CScrollableControl ButtonsPanel;
        /// <summary>
        /// The form uses this button as both AcceptButton and CancelButton, with
        /// DialogResult.Cancel, so Enter, Esc and a click all close the dialog the same way.
        /// </summary>
        protected CButton OkBtn;
        protected DevExpress.XtraEditors.LabelControl productNameLabel;
        protected DevExpress.XtraEditors.LabelControl copyrightLabel;
        protected DevExpress.XtraEditors.LabelControl productVersionLabel;
        /// <summary>
        /// OnLoad never sets this label, so it keeps its designer text unless a derived form
        /// changes it.
        /// </summary>
        protected DevExpress.XtraEditors.LabelControl authorsLabel;
        protected DevExpress.XtraEditors.LabelControl rightsLabel;

        /// <summary>
        /// Read only in OnLoad, so changes made after loading do not refresh the labels.
        /// </summary>
        protected AboutInfo mAboutInfo = new AboutInfo();
        private IContainer components;
        #endregion

        #region Constructor
        /// <summary>
        /// Névjegy form ősosztálya.
        /// Az informaciós adatoknak a programból kell jönniük.
        /// </summary>
        public XAboutBase()
        {
            InitializeComponent();
        }
        #endregion

        #region Form functions
        /// <summary>
        /// See OnLoad for details.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // In the designer the labels keep their sample text instead of runtime values.
            if (base.DesignMode) return;

            this.Text = LocalText.AboutCaption;
            rightsLabel.Text = LocalText.AboutRights;
            productNameLabel.Text = mAboutInfo.Product;
            // OS bit ellenőrzése itt van
            var OSBit = Environment.Is64BitProcess ? "x64" : "x86";
            // Reports the bitness of the running process, not of the OS. For example, ShortVersion
            // "2015.4.1" in a 64-bit process gives AboutVersion + " 2015.4.1 (x64)". When Product
            // differs from Title, Title and the full Version follow on two extra lines; otherwise
            // rightsLabel is made twice as tall.
            var productVersionString = LocalText.AboutVersion + " " + mAboutInfo.ShortVersion + " (" + OSBit + ")";
            // Ha product=title, akkor outputról elhagyhatjuk a másodlagos infót.
            if (mAboutInfo.Product != mAboutInfo.Title)
                productVersionString += string.Format("{0}{1}{2}{3}", Environment.NewLine, mAboutInfo.Title, Environment.NewLine, mAboutInfo.Version);
            else
                rightsLabel.Height *= 2;
            productVersionLabel.Text = productVersionString;
            copyrightLabel.Text = mAboutInfo.Copyright;
        }
        #endregion

        #region Disposalt
        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for DesignerSupport
        /// Do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XAboutBase));
            this.productVersionLabel = new DevExpress.XtraEditors.LabelControl();
            this.copyrightLabel = new DevExpress.XtraEditors.LabelControl();
            this.rightsLabel = new DevExpress.XtraEditors.LabelControl();
            this.authorsLabel = new DevExpress.XtraEditors.LabelControl();
            this.productNameLabel = new DevExpress.XtraEditors.LabelControl();
            this.ButtonPanel = new Jalsanex.Custom.CScrollableControl();
            this.ButtonsPanel = new Jalsanex.Custom.CScrollableControl();
            this.OkBtn = new Jalsanex.Custom.CButton();
            this.FunctionSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ButtonPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.authorsLabel);
            this.MainPanel.Controls.Add(this.rightsLabel);
            this.MainPanel.Controls.Add(this.copyrightLabel);
            this.MainPanel.Controls.Add(this.productVersionLabel);
            this.MainPanel.Controls.Add(this.productNameLabel);
            this.MainPanel.Size = new System.Drawing.Size(383, 120);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.MaxItemId = 3;
            this.headRibbon.Size = new System.Drawing.Size(383, 50);
            // 
            // productVersionLabel
            // 
            this.productVersionLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.productVersionLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.productVersionLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.productVersionLabel.Location = new System.Drawing.Point(0, 23);
            this.productVersionLabel.Name = "productVersionLabel";
            this.productVersionLabel.Size = new System.Drawing.Size(383, 50);
            this.productVersionLabel.TabIndex = 1;
            this.productVersionLabel.Text = "Verzió: 2015.4.1 (x86)" + ((char)(13)) + ((char)(10)) + "Program title" + ((char)(13)) + ((char)(10)) + "1.3.4256.14568";
            // 
            // copyrightLabel
            // 
            this.copyrightLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.copyrightLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.copyrightLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.copyrightLabel.Location = new System.Drawing.Point(0, 73);
            this.copyrightLabel.Name = "copyrightLabel";
            this.copyrightLabel.Size = new System.Drawing.Size(383, 13);
            this.copyrightLabel.TabIndex = 2;
            this.copyrightLabel.Text = "Copyright © 2009-2011 Sample Software Ltd.";
            // 
            // rightsLabel
            // 
            this.rightsLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rightsLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.rightsLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.rightsLabel.Location = new System.Drawing.Point(0, 86);
            this.rightsLabel.Name = "rightsLabel";
            this.rightsLabel.Size = new System.Drawing.Size(383, 13);
            this.rightsLabel.TabIndex = 3;
            this.rightsLabel.Text = "Minden jog fenntartva.";
            // 
            // authorsLabel
            // 
            this.authorsLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.authorsLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.authorsLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.authorsLabel.Location = new System.Drawing.Point(0, 99);
            this.authorsLabel.Name = "authorsLabel";
            this.authorsLabel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.authorsLabel.Size = new System.Drawing.Size(383, 21);
            this.authorsLabel.TabIndex = 4;
            this.authorsLabel.Text = "Minta Péter, Példa Anna";
            // 
            // productNameLabel
            // 
            this.productNameLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.productNameLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.productNameLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.productNameLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.productNameLabel.Location = new System.Drawing.Point(0, 0);
            this.productNameLabel.Name = "productNameLabel";
            this.productNameLabel.Padding = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.productNameLabel.Size = new System.Drawing.Size(383, 23);
            this.productNameLabel.TabIndex = 0;
            this.productNameLabel.Text = "RalbeRio.NET";
            // 
            // ButtonPanel
            // 
            this.ButtonPanel.Controls.Add(this.ButtonsPanel);
            this.ButtonPanel.Controls.Add(this.FunctionSeparatorPanel);
            this.ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ButtonPanel.Location = new System.Drawing.Point(0, 170);
            this.ButtonPanel.Name = "ButtonPanel";
            this.ButtonPanel.Size = new System.Drawing.Size(383, 40);
            this.ButtonPanel.TabIndex = 6;
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Controls.Add(this.OkBtn);
            this.ButtonsPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.ButtonsPanel.Location = new System.Drawing.Point(290, 2);
            this.ButtonsPanel.Name = "ButtonsPanel";
            this.ButtonsPanel.Size = new System.Drawing.Size(93, 38);
            this.ButtonsPanel.TabIndex = 7;
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.OkBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.OkBtn.Image = ((System.Drawing.Image)(resources.GetObject("OkBtn.Image")));
            this.OkBtn.Kind = Jalsanex.Custom.CButton.Kinds.Ok;
            this.OkBtn.Location = new System.Drawing.Point(5, 4);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(84, 30);
            this.OkBtn.TabIndex = 3;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.FunctionSeparatorPanel.Location = new System.Drawing.Point(0, 0);
            this.FunctionSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FunctionSeparatorPanel.Name = "FunctionSeparatorPanel";
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(383, 2);
            this.FunctionSeparatorPanel.TabIndex = 6;
            // 
            // XAboutBase
            // 
            this.AcceptButton = this.OkBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.OkBtn;
            this.ClientSize = new System.Drawing.Size(383, 210);
            this.Controls.Add(this.ButtonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "XAboutBase";
            this.Text = "Névjegy";
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.ButtonPanel, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ButtonPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
