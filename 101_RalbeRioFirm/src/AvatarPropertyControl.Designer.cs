namespace RalbeRio.Link.UI.Property
{
    using RalbeRio.Firm;

    partial class AvatarPropertyControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AvatarPropertyControl));
            this.dataPanel = new System.Windows.Forms.Panel();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.addPropertyButton = new System.Windows.Forms.ToolStripButton();
            this.removeButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.lookupButton = new System.Windows.Forms.ToolStripButton();
            this.moveUpButton = new System.Windows.Forms.ToolStripButton();
            this.moveDownButton = new System.Windows.Forms.ToolStripButton();
            this.avatarPropertyDataSet = new RalbeRio.Firm.AvatarPropertyDataSet();
            this.avatarPropertyBindingSource = new System.Windows.Forms.BindingSource();
            this.avatarPropertyTableAdapter = new RalbeRio.Firm.AvatarPropertyDataSetTableAdapters.AvatarPropertyTableAdapter();
            this.nameLabel = new System.Windows.Forms.Label();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.reportPictureBox = new System.Windows.Forms.PictureBox();
            this.valueLabel = new System.Windows.Forms.Label();
            this.reportLabel = new System.Windows.Forms.Label();
            this.headerSeparatorPanel = new System.Windows.Forms.Panel();
            this.footerSeparatorPanel = new System.Windows.Forms.Panel();
            this.avatarPropertyBrowserDataSet = new RalbeRio.Firm.AvatarPropertyBrowserDataSet();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource();
            this.propertyTableAdapter = new RalbeRio.Firm.AvatarPropertyBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyBindingSource)).BeginInit();
            this.headerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataPanel
            // 
            resources.ApplyResources(this.dataPanel, "dataPanel");
            this.dataPanel.BackColor = System.Drawing.Color.White;
            this.dataPanel.Name = "dataPanel";
            // 
            // toolStrip
            // 
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addPropertyButton,
            this.removeButton,
            this.toolStripSeparator1,
            this.lookupButton,
            this.moveUpButton,
            this.moveDownButton});
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // addPropertyButton
            // 
            resources.ApplyResources(this.addPropertyButton, "addPropertyButton");
            this.addPropertyButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.addPropertyButton.Image = global::RalbeRio.Firm.Properties.Resources.rec_save;
            this.addPropertyButton.Name = "addPropertyButton";
            this.addPropertyButton.Click += new System.EventHandler(this.addPropertyItemButton_Click);
            // 
            // removeButton
            // 
            resources.ApplyResources(this.removeButton, "removeButton");
            this.removeButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.removeButton.Image = global::RalbeRio.Firm.Properties.Resources.rec_del;
            this.removeButton.Name = "removeButton";
            this.removeButton.Click += new System.EventHandler(this.removePropertyItemButton_Click);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // lookupButton
            // 
            resources.ApplyResources(this.lookupButton, "lookupButton");
            this.lookupButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.lookupButton.Image = global::RalbeRio.Firm.Properties.Resources.gear;
            this.lookupButton.Name = "lookupButton";
            this.lookupButton.Click += new System.EventHandler(this.lookupButton_Click);
            // 
            // moveUpButton
            // 
            resources.ApplyResources(this.moveUpButton, "moveUpButton");
            this.moveUpButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.moveUpButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.moveUpButton.Image = global::RalbeRio.Firm.Properties.Resources.caret_up;
            this.moveUpButton.Name = "moveUpButton";
            this.moveUpButton.Click += new System.EventHandler(this.moveUpButton_Click);
            // 
            // moveDownButton
            // 
            resources.ApplyResources(this.moveDownButton, "moveDownButton");
            this.moveDownButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.moveDownButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.moveDownButton.Image = global::RalbeRio.Firm.Properties.Resources.caret_down;
            this.moveDownButton.Name = "moveDownButton";
            this.moveDownButton.Click += new System.EventHandler(this.moveDownButton_Click);
            // 
            // avatarPropertyDataSet
            // 
            this.avatarPropertyDataSet.DataSetName = "AvatarPropertyDataSet";
            this.avatarPropertyDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // avatarPropertyBindingSource
            // 
            this.avatarPropertyBindingSource.DataMember = "AvatarProperty";
            this.avatarPropertyBindingSource.DataSource = this.avatarPropertyDataSet;
            // 
            // avatarPropertyTableAdapter
            // 
            this.avatarPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.BackColor = System.Drawing.SystemColors.Control;
            this.nameLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.nameLabel.Name = "nameLabel";
            // 
            // headerPanel
            // 
            resources.ApplyResources(this.headerPanel, "headerPanel");
            this.headerPanel.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.headerPanel.Controls.Add(this.reportPictureBox);
            this.headerPanel.Controls.Add(this.valueLabel);
            this.headerPanel.Controls.Add(this.reportLabel);
            this.headerPanel.Controls.Add(this.nameLabel);
            this.headerPanel.Name = "headerPanel";
            // 
            // reportPictureBox
            // 
            resources.ApplyResources(this.reportPictureBox, "reportPictureBox");
            this.reportPictureBox.Image = global::RalbeRio.Firm.Properties.Resources.print;
            this.reportPictureBox.Name = "reportPictureBox";
            this.reportPictureBox.TabStop = false;
            // 
            // valueLabel
            // 
            resources.ApplyResources(this.valueLabel, "valueLabel");
            this.valueLabel.BackColor = System.Drawing.SystemColors.Control;
            this.valueLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.valueLabel.Name = "valueLabel";
            // 
            // reportLabel
            // 
            resources.ApplyResources(this.reportLabel, "reportLabel");
            this.reportLabel.BackColor = System.Drawing.SystemColors.Control;
            this.reportLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.reportLabel.Name = "reportLabel";
            // 
            // headerSeparatorPanel
            // 
            resources.ApplyResources(this.headerSeparatorPanel, "headerSeparatorPanel");
            this.headerSeparatorPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.headerSeparatorPanel.Name = "headerSeparatorPanel";
            // 
            // footerSeparatorPanel
            // 
            resources.ApplyResources(this.footerSeparatorPanel, "footerSeparatorPanel");
            this.footerSeparatorPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.footerSeparatorPanel.Name = "footerSeparatorPanel";
            // 
            // avatarPropertyBrowserDataSet
            // 
            this.avatarPropertyBrowserDataSet.DataSetName = "AvatarPropertyBrowserDataSet";
            this.avatarPropertyBrowserDataSet.EnforceConstraints = false;
            this.avatarPropertyBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.avatarPropertyBrowserDataSet;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // AvatarPropertyControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataPanel);
            this.Controls.Add(this.footerSeparatorPanel);
            this.Controls.Add(this.headerSeparatorPanel);
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.toolStrip);
            this.Name = "AvatarPropertyControl";
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyBindingSource)).EndInit();
            this.headerPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reportPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel dataPanel;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton addPropertyButton;
        private System.Windows.Forms.ToolStripButton removeButton;
        private System.Windows.Forms.ToolStripButton lookupButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.BindingSource avatarPropertyBindingSource;
        private AvatarPropertyDataSet avatarPropertyDataSet;
        private RalbeRio.Firm.AvatarPropertyDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private AvatarPropertyBrowserDataSet avatarPropertyBrowserDataSet;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Firm.AvatarPropertyBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Label valueLabel;
        private System.Windows.Forms.Label reportLabel;
        private System.Windows.Forms.Panel headerSeparatorPanel;
        private System.Windows.Forms.Panel footerSeparatorPanel;
        private System.Windows.Forms.ToolStripButton moveUpButton;
        private System.Windows.Forms.ToolStripButton moveDownButton;
        private System.Windows.Forms.PictureBox reportPictureBox;
    }
}
