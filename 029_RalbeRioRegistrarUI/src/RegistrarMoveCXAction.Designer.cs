namespace RalbeRio.Registrar.UI
{
    partial class RegistrarMoveCXAction
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }


        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.RegConboLabel = new System.Windows.Forms.Label();
            this.registrarFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.registrarFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarMoveActionDataSet = new RalbeRio.Registrar.RegistrarMoveActionDataSet();
            this.registrarFileTableAdapter = new RalbeRio.Registrar.RegistrarMoveActionDataSetTableAdapters.RegistrarFileTableAdapter();
            this.toRegistrarFileTableAdapter = new RalbeRio.Registrar.RegistrarMoveActionDataSetTableAdapters.ToRegistrarFileTableAdapter();
            this.registrarTableAdapter = new RalbeRio.Registrar.RegistrarMoveActionDataSetTableAdapters.RegistrarTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarMoveActionDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 51);
            this.FunctionPanel.Size = new System.Drawing.Size(317, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.RegConboLabel);
            this.DataPanel.Controls.Add(this.registrarFileLookUpEdit);
            this.DataPanel.Size = new System.Drawing.Size(317, 51);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(224, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(317, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(317, 91);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(317, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 141);
            this.barDockControlBottom.Size = new System.Drawing.Size(317, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 141);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(317, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 141);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(317, 50);
            // 
            // RegConboLabel
            // 
            this.RegConboLabel.AutoSize = true;
            this.RegConboLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RegConboLabel.Location = new System.Drawing.Point(8, 18);
            this.RegConboLabel.Name = "RegConboLabel";
            this.RegConboLabel.Size = new System.Drawing.Size(80, 13);
            this.RegConboLabel.TabIndex = 21;
            this.RegConboLabel.Text = "Cél iktatótömb:";
            // 
            // registrarFileLookUpEdit
            // 
            this.registrarFileLookUpEdit.Location = new System.Drawing.Point(94, 15);
            this.registrarFileLookUpEdit.MenuManager = this.settingsMenuManager;
            this.registrarFileLookUpEdit.Name = "registrarFileLookUpEdit";
            this.registrarFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.registrarFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Adóév", 35, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.registrarFileLookUpEdit.Properties.DataSource = this.registrarFileBindingSource;
            this.registrarFileLookUpEdit.Properties.DisplayMember = "Name";
            this.registrarFileLookUpEdit.Properties.ValueMember = "Id";
            this.registrarFileLookUpEdit.Size = new System.Drawing.Size(214, 20);
            this.registrarFileLookUpEdit.TabIndex = 20;
            // 
            // registrarFileBindingSource
            // 
            this.registrarFileBindingSource.DataMember = "RegistrarFile";
            this.registrarFileBindingSource.DataSource = this.registrarMoveActionDataSet;
            // 
            // registrarMoveActionDataSet
            // 
            this.registrarMoveActionDataSet.DataSetName = "RegistrarMoveActionDataSet";
            this.registrarMoveActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // registrarFileTableAdapter
            // 
            this.registrarFileTableAdapter.ClearBeforeFill = true;
            // 
            // toRegistrarFileTableAdapter
            // 
            this.toRegistrarFileTableAdapter.ClearBeforeFill = true;
            // 
            // registrarTableAdapter
            // 
            this.registrarTableAdapter.ClearBeforeFill = true;
            // 
            // RegistrarMoveCXAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(317, 141);
            this.Name = "RegistrarMoveCXAction";
            this.Text = "Átmozgatás";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarMoveActionDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label RegConboLabel;
        private Jalsanex.Custom.XCLookUpEdit registrarFileLookUpEdit;
        private System.Windows.Forms.BindingSource registrarFileBindingSource;
        private RalbeRio.Registrar.RegistrarMoveActionDataSet registrarMoveActionDataSet;
        private RalbeRio.Registrar.RegistrarMoveActionDataSetTableAdapters.RegistrarFileTableAdapter registrarFileTableAdapter;
        private RalbeRio.Registrar.RegistrarMoveActionDataSetTableAdapters.ToRegistrarFileTableAdapter toRegistrarFileTableAdapter;
        private RalbeRio.Registrar.RegistrarMoveActionDataSetTableAdapters.RegistrarTableAdapter registrarTableAdapter;

    }
}
