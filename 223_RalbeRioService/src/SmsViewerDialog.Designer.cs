namespace RalbeRio.Service
{
    partial class SmsViewerDialog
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
            this.components = new System.ComponentModel.Container();
            this.MobilLabel = new System.Windows.Forms.Label();
            this.TextLabel = new System.Windows.Forms.Label();
            this.MobilNrTextBox = new System.Windows.Forms.TextBox();
            this.contractRegistrySmsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.smsViewerDataSet = new RalbeRio.Service.SmsViewerDataSet();
            this.SmsTextBox = new System.Windows.Forms.TextBox();
            this.ContouserLabel = new System.Windows.Forms.Label();
            this.ContouserTextBox = new System.Windows.Forms.TextBox();
            this.HeaderGruopbox = new System.Windows.Forms.GroupBox();
            this.DateLabel = new System.Windows.Forms.Label();
            this.DateEdit = new Jalsanex.Custom.DateEdit();
            this.PartnerTextBox = new System.Windows.Forms.TextBox();
            this.PartnerLabel = new System.Windows.Forms.Label();
            this.MessageGroupBox = new System.Windows.Forms.GroupBox();
            this.contractRegistrySmsTableAdapter = new RalbeRio.Service.SmsViewerDataSetTableAdapters.ContractRegistrySmsTableAdapter();
            this.DataPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contractRegistrySmsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smsViewerDataSet)).BeginInit();
            this.HeaderGruopbox.SuspendLayout();
            this.MessageGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.MessageGroupBox);
            this.DataPanel.Controls.Add(this.HeaderGruopbox);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(6, 0, 6, 6);
            this.DataPanel.Size = new System.Drawing.Size(531, 395);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 356);
            this.FilterPanel.Size = new System.Drawing.Size(531, 39);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 395);
            this.FunctionPanel.Size = new System.Drawing.Size(531, 39);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(438, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(531, 434);
            // 
            // MobilLabel
            // 
            this.MobilLabel.AutoSize = true;
            this.MobilLabel.Location = new System.Drawing.Point(11, 18);
            this.MobilLabel.Name = "MobilLabel";
            this.MobilLabel.Size = new System.Drawing.Size(71, 13);
            this.MobilLabel.TabIndex = 3;
            this.MobilLabel.Text = "Telefonszám:";
            // 
            // TextLabel
            // 
            this.TextLabel.AutoSize = true;
            this.TextLabel.Location = new System.Drawing.Point(11, 45);
            this.TextLabel.Name = "TextLabel";
            this.TextLabel.Size = new System.Drawing.Size(46, 13);
            this.TextLabel.TabIndex = 4;
            this.TextLabel.Text = "Szöveg:";
            // 
            // MobilNrTextBox
            // 
            this.MobilNrTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contractRegistrySmsBindingSource, "PhoneNumber", true));
            this.MobilNrTextBox.Location = new System.Drawing.Point(88, 15);
            this.MobilNrTextBox.Name = "MobilNrTextBox";
            this.MobilNrTextBox.Size = new System.Drawing.Size(123, 21);
            this.MobilNrTextBox.TabIndex = 5;
            this.MobilNrTextBox.Text = "+36301234567";
            // 
            // contractRegistrySmsBindingSource
            // 
            this.contractRegistrySmsBindingSource.DataMember = "ContractRegistrySms";
            this.contractRegistrySmsBindingSource.DataSource = this.smsViewerDataSet;
            // 
            // smsViewerDataSet
            // 
            this.smsViewerDataSet.DataSetName = "SmsViewerDataSet";
            this.smsViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SmsTextBox
            // 
            this.SmsTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contractRegistrySmsBindingSource, "Message", true));
            this.SmsTextBox.Location = new System.Drawing.Point(88, 42);
            this.SmsTextBox.Multiline = true;
            this.SmsTextBox.Name = "SmsTextBox";
            this.SmsTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.SmsTextBox.Size = new System.Drawing.Size(419, 240);
            this.SmsTextBox.TabIndex = 6;
            // 
            // ContouserLabel
            // 
            this.ContouserLabel.AutoSize = true;
            this.ContouserLabel.Location = new System.Drawing.Point(8, 18);
            this.ContouserLabel.Name = "ContouserLabel";
            this.ContouserLabel.Size = new System.Drawing.Size(48, 13);
            this.ContouserLabel.TabIndex = 7;
            this.ContouserLabel.Text = "Elküldte:";
            // 
            // ContouserTextBox
            // 
            this.ContouserTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contractRegistrySmsBindingSource, "FullName", true));
            this.ContouserTextBox.Location = new System.Drawing.Point(85, 15);
            this.ContouserTextBox.Name = "ContouserTextBox";
            this.ContouserTextBox.Size = new System.Drawing.Size(173, 21);
            this.ContouserTextBox.TabIndex = 8;
            // 
            // HeaderGruopbox
            // 
            this.HeaderGruopbox.Controls.Add(this.DateLabel);
            this.HeaderGruopbox.Controls.Add(this.DateEdit);
            this.HeaderGruopbox.Controls.Add(this.PartnerTextBox);
            this.HeaderGruopbox.Controls.Add(this.PartnerLabel);
            this.HeaderGruopbox.Controls.Add(this.ContouserTextBox);
            this.HeaderGruopbox.Controls.Add(this.ContouserLabel);
            this.HeaderGruopbox.Dock = System.Windows.Forms.DockStyle.Top;
            this.HeaderGruopbox.Location = new System.Drawing.Point(6, 0);
            this.HeaderGruopbox.Name = "HeaderGruopbox";
            this.HeaderGruopbox.Size = new System.Drawing.Size(519, 98);
            this.HeaderGruopbox.TabIndex = 9;
            this.HeaderGruopbox.TabStop = false;
            // 
            // DateLabel
            // 
            this.DateLabel.AutoSize = true;
            this.DateLabel.Location = new System.Drawing.Point(8, 73);
            this.DateLabel.Name = "DateLabel";
            this.DateLabel.Size = new System.Drawing.Size(50, 13);
            this.DateLabel.TabIndex = 12;
            this.DateLabel.Text = "Elküldve:";
            // 
            // DateEdit
            // 
            this.DateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.DateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.contractRegistrySmsBindingSource, "SendingDate", true));
            this.DateEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.DateEdit.Location = new System.Drawing.Point(85, 69);
            this.DateEdit.Name = "DateEdit";
            this.DateEdit.Size = new System.Drawing.Size(85, 21);
            this.DateEdit.TabIndex = 11;
            this.DateEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // PartnerTextBox
            // 
            this.PartnerTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contractRegistrySmsBindingSource, "Name", true));
            this.PartnerTextBox.Location = new System.Drawing.Point(85, 42);
            this.PartnerTextBox.Name = "PartnerTextBox";
            this.PartnerTextBox.Size = new System.Drawing.Size(173, 21);
            this.PartnerTextBox.TabIndex = 10;
            // 
            // PartnerLabel
            // 
            this.PartnerLabel.AutoSize = true;
            this.PartnerLabel.Location = new System.Drawing.Point(8, 45);
            this.PartnerLabel.Name = "PartnerLabel";
            this.PartnerLabel.Size = new System.Drawing.Size(47, 13);
            this.PartnerLabel.TabIndex = 9;
            this.PartnerLabel.Text = "Címzett:";
            // 
            // MessageGroupBox
            // 
            this.MessageGroupBox.Controls.Add(this.MobilNrTextBox);
            this.MessageGroupBox.Controls.Add(this.TextLabel);
            this.MessageGroupBox.Controls.Add(this.SmsTextBox);
            this.MessageGroupBox.Controls.Add(this.MobilLabel);
            this.MessageGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MessageGroupBox.Location = new System.Drawing.Point(6, 98);
            this.MessageGroupBox.Name = "MessageGroupBox";
            this.MessageGroupBox.Size = new System.Drawing.Size(519, 291);
            this.MessageGroupBox.TabIndex = 10;
            this.MessageGroupBox.TabStop = false;
            // 
            // contractRegistrySmsTableAdapter
            // 
            this.contractRegistrySmsTableAdapter.ClearBeforeFill = true;
            // 
            // SmsViewerDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(531, 489);
            this.Name = "SmsViewerDialog";
            this.Text = "Sms részletek";
            this.DataPanel.ResumeLayout(false);
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contractRegistrySmsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smsViewerDataSet)).EndInit();
            this.HeaderGruopbox.ResumeLayout(false);
            this.HeaderGruopbox.PerformLayout();
            this.MessageGroupBox.ResumeLayout(false);
            this.MessageGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label MobilLabel;
        private System.Windows.Forms.Label TextLabel;
        private System.Windows.Forms.TextBox MobilNrTextBox;
        private System.Windows.Forms.TextBox SmsTextBox;
        private System.Windows.Forms.GroupBox HeaderGruopbox;
        private System.Windows.Forms.TextBox PartnerTextBox;
        private System.Windows.Forms.Label PartnerLabel;
        private System.Windows.Forms.TextBox ContouserTextBox;
        private System.Windows.Forms.Label ContouserLabel;
        private System.Windows.Forms.GroupBox MessageGroupBox;
        private System.Windows.Forms.Label DateLabel;
        private Jalsanex.Custom.DateEdit DateEdit;
        private System.Windows.Forms.BindingSource contractRegistrySmsBindingSource;
        private SmsViewerDataSet smsViewerDataSet;
        private SmsViewerDataSetTableAdapters.ContractRegistrySmsTableAdapter contractRegistrySmsTableAdapter;
    }
}
