namespace RalbeRio.Service
{
  partial class HowToUseForm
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
      if(disposing && (components != null))
        { components.Dispose(); }
      base.Dispose(disposing);
    }

    private System.Windows.Forms.GroupBox groupBox;
    private System.Windows.Forms.LinkLabel SystemDefaultLinkLabel;
    private System.Windows.Forms.Label SystemDefaultTextLabelabel;
    private System.Windows.Forms.LinkLabel FileLinkLabel;
    private System.Windows.Forms.Label FileTextLabel;
    private System.Windows.Forms.LinkLabel WorkerLinkLabel;
    private System.Windows.Forms.LinkLabel AccessoryLinkLabel;
    private System.Windows.Forms.Label BaseDataTextLabel;
    private System.Windows.Forms.Label BaseDatalabel;
    private System.Windows.Forms.Label WorksheetFileTextLabel;
    private System.Windows.Forms.LinkLabel WorksheetFileLinkLabel;
    private System.Windows.Forms.LinkLabel DeviceTypeLinkLabel;
    private System.Windows.Forms.LinkLabel ErrorTypeLinkLabel;
    private System.Windows.Forms.LinkLabel DistributerLinkLabel;

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HowToUseForm));
      this.groupBox = new System.Windows.Forms.GroupBox();
      this.ErrorTypeLinkLabel = new System.Windows.Forms.LinkLabel();
      this.DistributerLinkLabel = new System.Windows.Forms.LinkLabel();
      this.DeviceTypeLinkLabel = new System.Windows.Forms.LinkLabel();
      this.WorkerLinkLabel = new System.Windows.Forms.LinkLabel();
      this.AccessoryLinkLabel = new System.Windows.Forms.LinkLabel();
      this.BaseDataTextLabel = new System.Windows.Forms.Label();
      this.BaseDatalabel = new System.Windows.Forms.Label();
      this.WorksheetFileTextLabel = new System.Windows.Forms.Label();
      this.WorksheetFileLinkLabel = new System.Windows.Forms.LinkLabel();
      this.FileLinkLabel = new System.Windows.Forms.LinkLabel();
      this.FileTextLabel = new System.Windows.Forms.Label();
      this.SystemDefaultLinkLabel = new System.Windows.Forms.LinkLabel();
      this.SystemDefaultTextLabelabel = new System.Windows.Forms.Label();
      this.DataPanel.SuspendLayout();
      this.FunctionPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      this.groupBox.SuspendLayout();
      this.SuspendLayout();
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.groupBox);
      this.DataPanel.Padding = new System.Windows.Forms.Padding(6);
      this.DataPanel.Size = new System.Drawing.Size(472, 371);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Location = new System.Drawing.Point(0, 350);
      this.FilterPanel.Size = new System.Drawing.Size(472, 39);
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 371);
      this.FunctionPanel.Size = new System.Drawing.Size(472, 39);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(379, 1);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(472, 410);
      // 
      // groupBox
      // 
      this.groupBox.Controls.Add(this.ErrorTypeLinkLabel);
      this.groupBox.Controls.Add(this.DistributerLinkLabel);
      this.groupBox.Controls.Add(this.DeviceTypeLinkLabel);
      this.groupBox.Controls.Add(this.WorkerLinkLabel);
      this.groupBox.Controls.Add(this.AccessoryLinkLabel);
      this.groupBox.Controls.Add(this.BaseDataTextLabel);
      this.groupBox.Controls.Add(this.BaseDatalabel);
      this.groupBox.Controls.Add(this.WorksheetFileTextLabel);
      this.groupBox.Controls.Add(this.WorksheetFileLinkLabel);
      this.groupBox.Controls.Add(this.FileLinkLabel);
      this.groupBox.Controls.Add(this.FileTextLabel);
      this.groupBox.Controls.Add(this.SystemDefaultLinkLabel);
      this.groupBox.Controls.Add(this.SystemDefaultTextLabelabel);
      this.groupBox.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupBox.Location = new System.Drawing.Point(6, 6);
      this.groupBox.Name = "groupBox";
      this.groupBox.Size = new System.Drawing.Size(460, 359);
      this.groupBox.TabIndex = 1;
      this.groupBox.TabStop = false;
      this.groupBox.Text = "Modul használatba vételének folyamata";
      // 
      // ErrorTypeLinkLabel
      // 
      this.ErrorTypeLinkLabel.AutoSize = true;
      this.ErrorTypeLinkLabel.Location = new System.Drawing.Point(52, 338);
      this.ErrorTypeLinkLabel.Name = "ErrorTypeLinkLabel";
      this.ErrorTypeLinkLabel.Size = new System.Drawing.Size(62, 13);
      this.ErrorTypeLinkLabel.TabIndex = 24;
      this.ErrorTypeLinkLabel.TabStop = true;
      this.ErrorTypeLinkLabel.Text = "Hibatípusok";
      this.ErrorTypeLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ErrorTypeLinkLabel_LinkClicked);
      // 
      // DistributerLinkLabel
      // 
      this.DistributerLinkLabel.AutoSize = true;
      this.DistributerLinkLabel.Location = new System.Drawing.Point(52, 321);
      this.DistributerLinkLabel.Name = "DistributerLinkLabel";
      this.DistributerLinkLabel.Size = new System.Drawing.Size(103, 13);
      this.DistributerLinkLabel.TabIndex = 23;
      this.DistributerLinkLabel.TabStop = true;
      this.DistributerLinkLabel.Text = "Termék forgalmazók";
      // 
      // DeviceTypeLinkLabel
      // 
      this.DeviceTypeLinkLabel.AutoSize = true;
      this.DeviceTypeLinkLabel.Location = new System.Drawing.Point(52, 304);
      this.DeviceTypeLinkLabel.Name = "DeviceTypeLinkLabel";
      this.DeviceTypeLinkLabel.Size = new System.Drawing.Size(79, 13);
      this.DeviceTypeLinkLabel.TabIndex = 22;
      this.DeviceTypeLinkLabel.TabStop = true;
      this.DeviceTypeLinkLabel.Text = "Termék típusok";
      this.DeviceTypeLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.DeviceTypeLinkLabel_LinkClicked);
      // 
      // WorkerLinkLabel
      // 
      this.WorkerLinkLabel.AutoSize = true;
      this.WorkerLinkLabel.Location = new System.Drawing.Point(52, 287);
      this.WorkerLinkLabel.Name = "WorkerLinkLabel";
      this.WorkerLinkLabel.Size = new System.Drawing.Size(72, 13);
      this.WorkerLinkLabel.TabIndex = 21;
      this.WorkerLinkLabel.TabStop = true;
      this.WorkerLinkLabel.Text = "Munkavégzők";
      this.WorkerLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.WorkerLinkLabel_LinkClicked);
      // 
      // AccessoryLinkLabel
      // 
      this.AccessoryLinkLabel.AutoSize = true;
      this.AccessoryLinkLabel.Location = new System.Drawing.Point(52, 270);
      this.AccessoryLinkLabel.Name = "AccessoryLinkLabel";
      this.AccessoryLinkLabel.Size = new System.Drawing.Size(62, 13);
      this.AccessoryLinkLabel.TabIndex = 20;
      this.AccessoryLinkLabel.TabStop = true;
      this.AccessoryLinkLabel.Text = "Alkatrészek";
      this.AccessoryLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.AccessoryLinkLabel_LinkClicked);

      // 
      // BaseDataTextLabel
      // 
      this.BaseDataTextLabel.Location = new System.Drawing.Point(22, 225);
      this.BaseDataTextLabel.Name = "BaseDataTextLabel";
      this.BaseDataTextLabel.Size = new System.Drawing.Size(431, 41);
      this.BaseDataTextLabel.TabIndex = 19;
      this.BaseDataTextLabel.Text = resources.GetString("BaseDataTextLabel.Text");
      // 
      // BaseDatalabel
      // 
      this.BaseDatalabel.AutoSize = true;
      this.BaseDatalabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.BaseDatalabel.Location = new System.Drawing.Point(13, 212);
      this.BaseDatalabel.Name = "BaseDatalabel";
      this.BaseDatalabel.Size = new System.Drawing.Size(138, 13);
      this.BaseDatalabel.TabIndex = 18;
      this.BaseDatalabel.Text = "4. Törzsadatok létrehozása";
      // 
      // WorksheetFileTextLabel
      // 
      this.WorksheetFileTextLabel.Location = new System.Drawing.Point(22, 152);
      this.WorksheetFileTextLabel.Name = "WorksheetFileTextLabel";
      this.WorksheetFileTextLabel.Size = new System.Drawing.Size(431, 56);
      this.WorksheetFileTextLabel.TabIndex = 17;
      this.WorksheetFileTextLabel.Text = resources.GetString("WorksheetFileTextLabel.Text");
      // 
      // WorksheetFileLinkLabel
      // 
      this.WorksheetFileLinkLabel.AutoSize = true;
      this.WorksheetFileLinkLabel.Location = new System.Drawing.Point(10, 135);
      this.WorksheetFileLinkLabel.Name = "WorksheetFileLinkLabel";
      this.WorksheetFileLinkLabel.Size = new System.Drawing.Size(169, 13);
      this.WorksheetFileLinkLabel.TabIndex = 16;
      this.WorksheetFileLinkLabel.TabStop = true;
      this.WorksheetFileLinkLabel.Text = "3. Munkalap állomány létrehozása";
      this.WorksheetFileLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.WorksheetFileLinkLabel_LinkClicked);
      // 
      // FileLinkLabel
      // 
      this.FileLinkLabel.AutoSize = true;
      this.FileLinkLabel.Location = new System.Drawing.Point(7, 58);
      this.FileLinkLabel.Name = "FileLinkLabel";
      this.FileLinkLabel.Size = new System.Drawing.Size(190, 13);
      this.FileLinkLabel.TabIndex = 7;
      this.FileLinkLabel.TabStop = true;
      this.FileLinkLabel.Text = "2. Hibabejelentő állomány létrehozása";
      this.FileLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.FileLinkLabel_LinkClicked);
      // 
      // FileTextLabel
      // 
      this.FileTextLabel.Location = new System.Drawing.Point(19, 74);
      this.FileTextLabel.Name = "FileTextLabel";
      this.FileTextLabel.Size = new System.Drawing.Size(435, 57);
      this.FileTextLabel.TabIndex = 6;
      this.FileTextLabel.Text = resources.GetString("FileTextLabel.Text");
      // 
      // SystemDefaultLinkLabel
      // 
      this.SystemDefaultLinkLabel.AutoSize = true;
      this.SystemDefaultLinkLabel.Location = new System.Drawing.Point(7, 21);
      this.SystemDefaultLinkLabel.Name = "SystemDefaultLinkLabel";
      this.SystemDefaultLinkLabel.Size = new System.Drawing.Size(160, 13);
      this.SystemDefaultLinkLabel.TabIndex = 5;
      this.SystemDefaultLinkLabel.TabStop = true;
      this.SystemDefaultLinkLabel.Text = "1. Modul paraméterek beállítása";
      this.SystemDefaultLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.SystemDefaultLinkLabel_LinkClicked);
      // 
      // SystemDefaultTextLabelabel
      // 
      this.SystemDefaultTextLabelabel.Location = new System.Drawing.Point(19, 37);
      this.SystemDefaultTextLabelabel.Name = "SystemDefaultTextLabelabel";
      this.SystemDefaultTextLabelabel.Size = new System.Drawing.Size(435, 19);
      this.SystemDefaultTextLabelabel.TabIndex = 4;
      this.SystemDefaultTextLabelabel.Text = "Annak beállítása, hogy melyik partner azonosító típust kezelje partner azonosítóként.\r" +
    "\n\r\n";
      // 
      // HowToUseForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(472, 410 + 55);
      this.MinimizeBox = false;
      this.Name = "HowToUseForm";
      this.Text = "A modul használata";
      this.DataPanel.ResumeLayout(false);
      this.FunctionPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.MainPanel.ResumeLayout(false);
      this.groupBox.ResumeLayout(false);
      this.groupBox.PerformLayout();
      this.ResumeLayout(false);
    }
  }
}
