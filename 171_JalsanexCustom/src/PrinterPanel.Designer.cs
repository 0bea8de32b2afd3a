namespace Jalsanex.Custom
{
    partial class PrinterPanel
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

        #region Component Designer generated code

        /// <summary>
        /// Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrinterPanel));
            this.copiesEdit = new DevExpress.XtraEditors.SpinEdit();
            this.copiesLabel = new Jalsanex.Custom.CLabel();
            this.printerCombo = new Jalsanex.Custom.CComboBox();
            this.printerLabel = new Jalsanex.Custom.CLabel();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // copiesEdit
            // 
            resources.ApplyResources(this.copiesEdit, "copiesEdit");
            this.copiesEdit.Name = "copiesEdit";
            this.copiesEdit.Properties.AccessibleDescription = resources.GetString("copiesEdit.Properties.AccessibleDescription");
            this.copiesEdit.Properties.AccessibleName = resources.GetString("copiesEdit.Properties.AccessibleName");
            this.copiesEdit.Properties.AutoHeight = ((bool)(resources.GetObject("copiesEdit.Properties.AutoHeight")));
            this.copiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("copiesEdit.Properties.Buttons"))))});
            this.copiesEdit.Properties.IsFloatValue = false;
            this.copiesEdit.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("copiesEdit.Properties.Mask.AutoComplete")));
            this.copiesEdit.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("copiesEdit.Properties.Mask.BeepOnError")));
            this.copiesEdit.Properties.Mask.EditMask = resources.GetString("copiesEdit.Properties.Mask.EditMask");
            this.copiesEdit.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("copiesEdit.Properties.Mask.IgnoreMaskBlank")));
            this.copiesEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("copiesEdit.Properties.Mask.MaskType")));
            this.copiesEdit.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("copiesEdit.Properties.Mask.PlaceHolder")));
            this.copiesEdit.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("copiesEdit.Properties.Mask.SaveLiteral")));
            this.copiesEdit.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("copiesEdit.Properties.Mask.ShowPlaceHolders")));
            this.copiesEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("copiesEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.copiesEdit.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.copiesEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.copiesEdit.Properties.NullValuePrompt = resources.GetString("copiesEdit.Properties.NullValuePrompt");
            this.copiesEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("copiesEdit.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // copiesLabel
            // 
            resources.ApplyResources(this.copiesLabel, "copiesLabel");
            this.copiesLabel.BackColor = System.Drawing.Color.Transparent;
            this.copiesLabel.Name = "copiesLabel";
            // 
            // printerCombo
            // 
            resources.ApplyResources(this.printerCombo, "printerCombo");
            this.printerCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.printerCombo.DropDownWidth = 300;
            this.printerCombo.FormattingEnabled = true;
            this.printerCombo.Name = "printerCombo";
            // 
            // printerLabel
            // 
            resources.ApplyResources(this.printerLabel, "printerLabel");
            this.printerLabel.BackColor = System.Drawing.Color.Transparent;
            this.printerLabel.Name = "printerLabel";
            // 
            // PrinterPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.copiesEdit);
            this.Controls.Add(this.copiesLabel);
            this.Controls.Add(this.printerCombo);
            this.Controls.Add(this.printerLabel);
            this.Name = "PrinterPanel";
            this.Load += new System.EventHandler(this.PrinterPanel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private DevExpress.XtraEditors.SpinEdit copiesEdit;
        private CLabel copiesLabel;
        private CComboBox printerCombo;
        private CLabel printerLabel;
    }
}
