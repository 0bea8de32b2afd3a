using System.Resources;

namespace Invoicing
{
    partial class HowToUseForm
    {
        #region Component Designer generálta kód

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HowToUseForm));
            groupBox = new System.Windows.Forms.GroupBox();
            BaseDataTextLabel = new System.Windows.Forms.Label();
            BaseDatalabel = new System.Windows.Forms.Label();
            WorksheetFileTextLabel = new System.Windows.Forms.Label();
            FileTextLabel = new System.Windows.Forms.Label();
            SystemDefaultTextLabelabel = new System.Windows.Forms.Label();
            DataPanel.SuspendLayout();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            MainPanel.SuspendLayout();
            groupBox.SuspendLayout();
            SuspendLayout();
            //
            // dataPanel
            //
            DataPanel.Controls.Add(groupBox);
            DataPanel.Padding = new System.Windows.Forms.Padding(6);
            DataPanel.Size = new System.Drawing.Size(472, 389);
            //
            // filterPanel
            //
            FilterPanel.Location = new System.Drawing.Point(0, 350);
            FilterPanel.Size = new System.Drawing.Size(472, 39);
            //
            // functionPanel
            //
            FunctionPanel.Location = new System.Drawing.Point(0, 389);
            FunctionPanel.Size = new System.Drawing.Size(472, 39);
            //
            // buttonsPanel
            //
            ButtonsPanel.Location = new System.Drawing.Point(379, 1);
            //
            // mainPanel
            //
            MainPanel.Size = new System.Drawing.Size(472, 428);
            //
            // groupBox
            //
            groupBox.Controls.Add(BaseDataTextLabel);
            groupBox.Controls.Add(BaseDatalabel);
            groupBox.Controls.Add(WorksheetFileTextLabel);
            groupBox.Controls.Add(FileTextLabel);
            groupBox.Controls.Add(SystemDefaultTextLabelabel);
            groupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox.Location = new System.Drawing.Point(6, 6);
            groupBox.Name = "groupBox";
            groupBox.Size = new System.Drawing.Size(460, 377);
            groupBox.TabIndex = 1;
            groupBox.TabStop = false;
            groupBox.Text = "Modul használatba vételének folyamata";
            //
            // baseDataTextLabel
            //
            BaseDataTextLabel.Location = new System.Drawing.Point(22, 225);
            BaseDataTextLabel.Name = "BaseDataTextLabel";
            BaseDataTextLabel.Size = new System.Drawing.Size(431, 41);
            BaseDataTextLabel.TabIndex = 19;
            BaseDataTextLabel.Text = resources.GetString("BaseDataTextLabel.Text");
            //
            // baseDatalabel
            //
            BaseDatalabel.AutoSize = true;
            BaseDatalabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            BaseDatalabel.Location = new System.Drawing.Point(13, 212);
            BaseDatalabel.Name = "BaseDatalabel";
            BaseDatalabel.Size = new System.Drawing.Size(138, 13);
            BaseDatalabel.TabIndex = 18;
            BaseDatalabel.Text = "4. Törzsadatok létrehozása";
            //
            // worksheetFileTextLabel
            //
            WorksheetFileTextLabel.Location = new System.Drawing.Point(22, 152);
            WorksheetFileTextLabel.Name = "WorksheetFileTextLabel";
            WorksheetFileTextLabel.Size = new System.Drawing.Size(431, 56);
            WorksheetFileTextLabel.TabIndex = 17;
            WorksheetFileTextLabel.Text = resources.GetString("WorksheetFileTextLabel.Text");
            //
            // fileTextLabel
            //
            FileTextLabel.Location = new System.Drawing.Point(19, 74);
            FileTextLabel.Name = "FileTextLabel";
            FileTextLabel.Size = new System.Drawing.Size(435, 57);
            FileTextLabel.TabIndex = 6;
            FileTextLabel.Text = resources.GetString("FileTextLabel.Text");
            //
            // systemdefaultTextLabelabel
            //
            SystemDefaultTextLabelabel.Location = new System.Drawing.Point(19, 37);
            SystemDefaultTextLabelabel.Name = "SystemDefaultTextLabelabel";
            SystemDefaultTextLabelabel.Size = new System.Drawing.Size(435, 19);
            SystemDefaultTextLabelabel.TabIndex = 4;
            SystemDefaultTextLabelabel.Text = "Annak beállítása, hogy melyik partner azonosító típust kezelje partner azonosítóként.\r\n\r\n";
            //
            // HowToUseForm
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(472, 483);
            MinimizeBox = false;
            Name = "HowToUseForm";
            Text = "A modul használata";
            DataPanel.ResumeLayout(false);
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            MainPanel.ResumeLayout(false);
            groupBox.ResumeLayout(false);
            groupBox.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        #region Adatok

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.Label SystemDefaultTextLabelabel;
        private System.Windows.Forms.Label FileTextLabel;
        private System.Windows.Forms.Label BaseDataTextLabel;
        private System.Windows.Forms.Label BaseDatalabel;
        private System.Windows.Forms.Label WorksheetFileTextLabel;

        #endregion
    }
}
