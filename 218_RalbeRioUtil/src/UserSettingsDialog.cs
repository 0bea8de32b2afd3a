/*
 * Shows a settings dialog with eight checkboxes, each tied to a per-user boolean profile value
 * under a "ShowOrdinalOnNew.*" key. OnLoad reads every value through
 * GetContoUserProfileValueAsBool, and OnValidate writes every checkbox back through
 * SetContoUserProfileValueAsBool. Values are stored as text: "True" or "False" on write, and
 * anything unparseable on read falls back to false.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Login;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Util
{
    public class UserSettingsDialog : Jalsanex.Base.XInputBase
    {
        public UserSettingsDialog()
        {
            this.InitializeComponent();            
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // A missing or unparseable stored value leaves the box unchecked, because every call
            // passes false as the default.
            this.ShowReceivableOrdinalCheck.Checked = this.GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Receivable", false);
            this.ShowPayableOrdinalCheck.Checked = this.GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Payable", false);
            this.ShowCashOrdinalCheck.Checked = this.GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Cash", false);
            this.ShowMixedOrdinalCheck.Checked = this.GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Mixed", false);
            this.ShowInvoiceOrdinalCheck.Checked = this.GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Invoice", false);
            this.ShowOfferOrdinalCheck.Checked = this.GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Offer", false);
            this.ShowOrderOrdinalCheck.Checked = this.GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Order", false);
            this.ShowCompletionOrdinalCheck.Checked = this.GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Completion", false);
        }
        /// <summary>
        /// Asks the profile for the value, passing the default's string form as the fallback, then
        /// parses it with Boolean.TryParse, which ignores case: "true" gives true, while "yes" or
        /// an empty string fails to parse and returns defaultValue.
        /// </summary>
        protected bool GetContoUserProfileValueAsBool(string id, bool defaultValue)
        {
            var val = defaultValue;
            var str = ContoUser.GetProfileValue(id, defaultValue.ToString());
            var boolVal = false;
            if (Boolean.TryParse(str, out boolVal))
            {
                val = boolVal;
            }
            return val;
        }
        /// <summary>
        /// bool.ToString writes "True" or "False", which Boolean.TryParse in the getter reads back
        /// unchanged.
        /// </summary>
        protected void SetContoUserProfileValueAsBool(string id, bool value)
        {
            ContoUser.SetProfileValue(id, value.ToString());
        }
        protected override void OnValidate()
        {
            // Each key here must match the one read in OnLoad; renaming a key on only one side
            // would silently reset that setting to false.
            this.SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Receivable", this.ShowReceivableOrdinalCheck.Checked);
            this.SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Payable", this.ShowPayableOrdinalCheck.Checked);
            this.SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Cash", this.ShowCashOrdinalCheck.Checked);
            this.SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Mixed", this.ShowMixedOrdinalCheck.Checked);
            this.SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Invoice", this.ShowInvoiceOrdinalCheck.Checked);
            this.SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Offer", this.ShowOfferOrdinalCheck.Checked);
            this.SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Order", this.ShowOrderOrdinalCheck.Checked);
            this.SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Completion", this.ShowCompletionOrdinalCheck.Checked);
        }        
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here, and only on an explicit dispose; the
            // base class handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Layout is suspended while the controls are built and resumed at the end; texts and
        /// positions come from the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserSettingsDialog));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ShowCompletionOrdinalCheck = new System.Windows.Forms.CheckBox();
            this.ShowOrderOrdinalCheck = new System.Windows.Forms.CheckBox();
            this.ShowOfferOrdinalCheck = new System.Windows.Forms.CheckBox();
            this.ShowInvoiceOrdinalCheck = new System.Windows.Forms.CheckBox();
            this.ShowMixedOrdinalCheck = new System.Windows.Forms.CheckBox();
            this.ShowCashOrdinalCheck = new System.Windows.Forms.CheckBox();
            this.ShowPayableOrdinalCheck = new System.Windows.Forms.CheckBox();
            this.ShowReceivableOrdinalCheck = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)
         (this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)
         (this.headRibbon)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.groupBox1);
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ShowCompletionOrdinalCheck);
            this.groupBox1.Controls.Add(this.ShowOrderOrdinalCheck);
            this.groupBox1.Controls.Add(this.ShowOfferOrdinalCheck);
            this.groupBox1.Controls.Add(this.ShowInvoiceOrdinalCheck);
            this.groupBox1.Controls.Add(this.ShowMixedOrdinalCheck);
            this.groupBox1.Controls.Add(this.ShowCashOrdinalCheck);
            this.groupBox1.Controls.Add(this.ShowPayableOrdinalCheck);
            this.groupBox1.Controls.Add(this.ShowReceivableOrdinalCheck);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // ShowCompletionOrdinalCheck
            // 
            resources.ApplyResources(this.ShowCompletionOrdinalCheck, "ShowCompletionOrdinalCheck");
            this.ShowCompletionOrdinalCheck.Name = "ShowCompletionOrdinalCheck";
            this.ShowCompletionOrdinalCheck.UseVisualStyleBackColor = true;
            // 
            // ShowOrderOrdinalCheck
            // 
            resources.ApplyResources(this.ShowOrderOrdinalCheck, "ShowOrderOrdinalCheck");
            this.ShowOrderOrdinalCheck.Name = "ShowOrderOrdinalCheck";
            this.ShowOrderOrdinalCheck.UseVisualStyleBackColor = true;
            // 
            // ShowOfferOrdinalCheck
            // 
            resources.ApplyResources(this.ShowOfferOrdinalCheck, "ShowOfferOrdinalCheck");
            this.ShowOfferOrdinalCheck.Name = "ShowOfferOrdinalCheck";
            this.ShowOfferOrdinalCheck.UseVisualStyleBackColor = true;
            // 
            // ShowInvoiceOrdinalCheck
            // 
            resources.ApplyResources(this.ShowInvoiceOrdinalCheck, "ShowInvoiceOrdinalCheck");
            this.ShowInvoiceOrdinalCheck.Name = "ShowInvoiceOrdinalCheck";
            this.ShowInvoiceOrdinalCheck.UseVisualStyleBackColor = true;
            // 
            // ShowMixedOrdinalCheck
            // 
            resources.ApplyResources(this.ShowMixedOrdinalCheck, "ShowMixedOrdinalCheck");
            this.ShowMixedOrdinalCheck.Name = "ShowMixedOrdinalCheck";
            this.ShowMixedOrdinalCheck.UseVisualStyleBackColor = true;
            // 
            // ShowCashOrdinalCheck
            // 
            resources.ApplyResources(this.ShowCashOrdinalCheck, "ShowCashOrdinalCheck");
            this.ShowCashOrdinalCheck.Name = "ShowCashOrdinalCheck";
            this.ShowCashOrdinalCheck.UseVisualStyleBackColor = true;
            // 
            // ShowPayableOrdinalCheck
            // 
            resources.ApplyResources(this.ShowPayableOrdinalCheck, "ShowPayableOrdinalCheck");
            this.ShowPayableOrdinalCheck.Name = "ShowPayableOrdinalCheck";
            this.ShowPayableOrdinalCheck.UseVisualStyleBackColor = true;
            // 
            // ShowReceivableOrdinalCheck
            // 
            resources.ApplyResources(this.ShowReceivableOrdinalCheck, "ShowReceivableOrdinalCheck");
            this.ShowReceivableOrdinalCheck.Name = "ShowReceivableOrdinalCheck";
            this.ShowReceivableOrdinalCheck.UseVisualStyleBackColor = true;
            // 
            // UserSettingsDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "UserSettingsDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)
         (this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)
         (this.headRibbon)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// Each checkbox stands for exactly one profile key and is created in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox ShowInvoiceOrdinalCheck;
        private System.Windows.Forms.CheckBox ShowMixedOrdinalCheck;
        private System.Windows.Forms.CheckBox ShowCashOrdinalCheck;
        private System.Windows.Forms.CheckBox ShowPayableOrdinalCheck;
        private System.Windows.Forms.CheckBox ShowReceivableOrdinalCheck;
        private System.Windows.Forms.CheckBox ShowCompletionOrdinalCheck;
        private System.Windows.Forms.CheckBox ShowOrderOrdinalCheck;
        private System.Windows.Forms.CheckBox ShowOfferOrdinalCheck;
    }
}
