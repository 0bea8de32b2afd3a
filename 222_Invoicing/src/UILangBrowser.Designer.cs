using System.Resources;

namespace Invoicing
{
    partial class UILangBrowser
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
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UILangBrowser));
            Browser = new Jalsanex.Custom.CBrowserGrid();
            FlagColumn = new System.Windows.Forms.DataGridViewImageColumn();
            NameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            IdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (Browser)).BeginInit();
            SuspendLayout();
            //
            // functionPanel
            //
            FunctionPanel.Size = new System.Drawing.Size(258, 39);
            //
            // dataPanel
            //
            DataPanel.Controls.Add(Browser);
            DataPanel.Size = new System.Drawing.Size(258, 92);
            //
            // buttonsPanel
            //
            ButtonsPanel.Location = new System.Drawing.Point(71, 1);
            //
            // filterPanel
            //
            FilterPanel.Size = new System.Drawing.Size(258, 40);
            //
            // selectPanel
            //
            SelectPanel.Size = new System.Drawing.Size(258, 40);
            //
            // mainPanel
            //
            MainPanel.Size = new System.Drawing.Size(258, 211);
            //
            // Browser
            //
            Browser.AllowUserToResizeColumns = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (237)))), ((int) (((byte) (232)))), ((int) (((byte) (216)))));
            Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            Browser.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            Browser.BackgroundColor = System.Drawing.Color.White;
            Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Browser.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Browser.ColumnHeadersVisible = false;
            Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {FlagColumn, NameColumn, IdColumn}
                );
            Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            Browser.Location = new System.Drawing.Point(0, 0);
            Browser.MultiSelect = false;
            Browser.Name = "Browser";
            Browser.ReadOnly = true;
            Browser.Size = new System.Drawing.Size(258, 92);
            Browser.TabIndex = 0;
            Browser.RecSelectCommand += new System.EventHandler(Browser_RecSelectCommand);
            //
            // FlagColumn
            //
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = ((object) (resources.GetObject("dataGridViewCellStyle3.NullValue")));
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            FlagColumn.DefaultCellStyle = dataGridViewCellStyle3;
            FlagColumn.HeaderText = "Flag";
            FlagColumn.Name = "FlagColumn";
            FlagColumn.ReadOnly = true;
            FlagColumn.Width = 5;
            //
            // NameColumn
            //
            NameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            NameColumn.HeaderText = "Name";
            NameColumn.Name = "NameColumn";
            NameColumn.ReadOnly = true;
            //
            // IdColumn
            //
            IdColumn.HeaderText = "Id";
            IdColumn.Name = "IdColumn";
            IdColumn.ReadOnly = true;
            IdColumn.Visible = false;
            //
            // UILangBrowser
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(258, 266);
            KeyPreview = true;
            MinimumSize = new System.Drawing.Size(255, 168);
            Name = "UILangBrowser";
            Text = "Felhasználói felület nyelve";
            Load += new System.EventHandler(UILangBrowser_Load);
            Shown += new System.EventHandler(UILangBrowser_Shown);
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (Browser)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        #region Adatok

        private System.ComponentModel.IContainer components = null;

        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.DataGridViewImageColumn FlagColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdColumn;

        #endregion
    }
}
