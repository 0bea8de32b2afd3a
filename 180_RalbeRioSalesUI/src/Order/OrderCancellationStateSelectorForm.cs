/*
 * Offers three radio buttons in one group box, one for each cancellation state, and reports the
 * checked one through SelectedCancellationState. Because the buttons share a container, WinForms
 * allows only one of them to be checked at a time. OnValidate throws InvalidValueException when
 * none is checked. The property returns Valid in that case, so it should be read only after
 * validation has passed.
 */
using Jalsanex.Base;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;


namespace RalbeRio.Sales.UI.Order
{
    public class OrderCancellationStateSelectorForm : XInputBase
    {
        private System.ComponentModel.IContainer components;
        private RadioButton rejectedRadio;
        private RadioButton desistedRadio;
        private RadioButton deletedRadio;
        private GroupBox cancellationStateCaptionGroupBox;

        public OrderCancellationStateSelectorForm()
        {
            InitializeComponent();
        }

        public OrderCancellationState.Value SelectedCancellationState
        {
            get
            {
                // Each choice maps to its own cancellation state.
                if (deletedRadio.Checked)
                    return OrderCancellationState.Value.Deleted;
                if (desistedRadio.Checked)
                    return OrderCancellationState.Value.Desisted;
                if (rejectedRadio.Checked)
                    return OrderCancellationState.Value.Rejected;

                // Reached only when no button is checked, which is the case OnValidate rejects.
                return OrderCancellationState.Value.Valid;
            }
        }

        protected override void OnValidate()
        {
            if (!deletedRadio.Checked && !desistedRadio.Checked && !rejectedRadio.Checked)
            {
                throw new InvalidValueException(
                    LocalText.OrderCancellationStateSelectorForm_CancellationStateNotSelected);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderCancellationStateSelectorForm));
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
            // deletedRadio
            // 
            this.deletedRadio.AccessibleDescription = null;
            this.deletedRadio.AccessibleName = null;
            resources.ApplyResources(this.deletedRadio, "deletedRadio");
            this.deletedRadio.BackgroundImage = null;
            this.deletedRadio.Font = null;
            this.deletedRadio.Name = "deletedRadio";
            this.deletedRadio.TabStop = true;
            this.deletedRadio.UseVisualStyleBackColor = true;
            // 
            // desistedRadio
            // 
            this.desistedRadio.AccessibleDescription = null;
            this.desistedRadio.AccessibleName = null;
            resources.ApplyResources(this.desistedRadio, "desistedRadio");
            this.desistedRadio.BackgroundImage = null;
            this.desistedRadio.Font = null;
            this.desistedRadio.Name = "desistedRadio";
            this.desistedRadio.TabStop = true;
            this.desistedRadio.UseVisualStyleBackColor = true;
            // 
            // rejectedRadio
            // 
            this.rejectedRadio.AccessibleDescription = null;
            this.rejectedRadio.AccessibleName = null;
            resources.ApplyResources(this.rejectedRadio, "rejectedRadio");
            this.rejectedRadio.BackgroundImage = null;
            this.rejectedRadio.Font = null;
            this.rejectedRadio.Name = "rejectedRadio";
            this.rejectedRadio.TabStop = true;
            this.rejectedRadio.UseVisualStyleBackColor = true;
            // 
            // cancellationStateCaptionGroupBox
            // 
            this.cancellationStateCaptionGroupBox.AccessibleDescription = null;
            this.cancellationStateCaptionGroupBox.AccessibleName = null;
            resources.ApplyResources(this.cancellationStateCaptionGroupBox, "cancellationStateCaptionGroupBox");
            this.cancellationStateCaptionGroupBox.BackgroundImage = null;
            this.cancellationStateCaptionGroupBox.Controls.Add(this.rejectedRadio);
            this.cancellationStateCaptionGroupBox.Controls.Add(this.deletedRadio);
            this.cancellationStateCaptionGroupBox.Controls.Add(this.desistedRadio);
            this.cancellationStateCaptionGroupBox.Font = null;
            this.cancellationStateCaptionGroupBox.Name = "cancellationStateCaptionGroupBox";
            this.cancellationStateCaptionGroupBox.TabStop = false;
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FunctionPanel.Appearance.Options.UseBackColor = true;
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(2);
            // 
            // DataPanel
            // 
            this.DataPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.DataPanel.Appearance.Options.UseBackColor = true;
            this.DataPanel.Controls.Add(this.cancellationStateCaptionGroupBox);
            this.DataPanel.Margin = new System.Windows.Forms.Padding(2);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ButtonsPanel.Appearance.Options.UseBackColor = true;
            this.ButtonsPanel.LookAndFeel.UseDefaultLookAndFeel = true;
            this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(2);
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FunctionSeparatorPanel.Appearance.Options.UseBackColor = true;
            // 
            // MainPanel
            // 
            this.MainPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.MainPanel.Appearance.Options.UseBackColor = true;
            this.MainPanel.Margin = new System.Windows.Forms.Padding(2);
            this.MainPanel.Size = new System.Drawing.Size(617, 138);
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // OrderCancellationStateSelectorForm
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.IconOptions.ShowIcon = false;
            this.Name = "OrderCancellationStateSelectorForm";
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
    }
}
