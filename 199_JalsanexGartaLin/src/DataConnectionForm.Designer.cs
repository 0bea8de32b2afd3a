using System;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace Jalsanex.GartaLin
{
    partial class DataConnectionForm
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataConnectionForm));
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.CatalogEdit = new Jalsanex.Custom.TextEdit();
            this.connectionsBindingSource = new System.Windows.Forms.BindingSource();
            this.settingsDataSet = new Jalsanex.GartaLin.SettingsDataSet();
            this.ServerEdit = new Jalsanex.Custom.TextEdit();
            this.UserNameEdit = new Jalsanex.Custom.TextEdit();
            this.userBindingSource = new System.Windows.Forms.BindingSource();
            this.PasswordEdit = new Jalsanex.Custom.TextEdit();
            this.TimeOutEdit = new Jalsanex.Custom.IntegerEdit();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.TestButton = new System.Windows.Forms.Button();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.connectionsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 155);
            this.FunctionPanel.Size = new System.Drawing.Size(339, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.TestButton);
            this.DataPanel.Controls.Add(this.cLabel5);
            this.DataPanel.Controls.Add(this.TimeOutEdit);
            this.DataPanel.Controls.Add(this.PasswordEdit);
            this.DataPanel.Controls.Add(this.UserNameEdit);
            this.DataPanel.Controls.Add(this.ServerEdit);
            this.DataPanel.Controls.Add(this.CatalogEdit);
            this.DataPanel.Controls.Add(this.cLabel1);
            this.DataPanel.Controls.Add(this.cLabel2);
            this.DataPanel.Controls.Add(this.cLabel3);
            this.DataPanel.Controls.Add(this.cLabel4);
            this.DataPanel.Size = new System.Drawing.Size(339, 155);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(246, 2);
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ActionBtn.Image = ((System.Drawing.Image)(resources.GetObject("ActionBtn.Image")));
            this.ActionBtn.Kind = Jalsanex.Custom.CButton.Kinds.Ok;
            this.ActionBtn.TabIndex = 7;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(339, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(339, 195);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(339, 50);
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(10, 10);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(54, 13);
            this.cLabel1.TabIndex = 0;
            this.cLabel1.Text = "Szerver:*";
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(10, 37);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(64, 13);
            this.cLabel2.TabIndex = 1;
            this.cLabel2.Text = "Adatbázis:*";
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(10, 91);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(36, 13);
            this.cLabel3.TabIndex = 4;
            this.cLabel3.Text = "Név:*";
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(10, 119);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(46, 13);
            this.cLabel4.TabIndex = 5;
            this.cLabel4.Text = "Jelszó:*";
            // 
            // CatalogEdit
            // 
            this.CatalogEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CatalogEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.connectionsBindingSource, "Catalog", true));
            this.CatalogEdit.Location = new System.Drawing.Point(80, 35);
            this.CatalogEdit.Name = "CatalogEdit";
            this.CatalogEdit.Size = new System.Drawing.Size(247, 21);
            this.CatalogEdit.TabIndex = 2;
            // 
            // connectionsBindingSource
            // 
            this.connectionsBindingSource.DataMember = "Connections";
            this.connectionsBindingSource.DataSource = this.settingsDataSet;
            // 
            // settingsDataSet
            // 
            this.settingsDataSet.DataSetName = "SettingsDataSet";
            this.settingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ServerEdit
            // 
            this.ServerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ServerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.connectionsBindingSource, "Server", true));
            this.ServerEdit.Location = new System.Drawing.Point(80, 8);
            this.ServerEdit.Name = "ServerEdit";
            this.ServerEdit.Size = new System.Drawing.Size(247, 21);
            this.ServerEdit.TabIndex = 1;
            // 
            // UserNameEdit
            // 
            this.UserNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.UserNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.userBindingSource, "UserName", true));
            this.UserNameEdit.Location = new System.Drawing.Point(80, 89);
            this.UserNameEdit.Name = "UserNameEdit";
            this.UserNameEdit.Size = new System.Drawing.Size(247, 21);
            this.UserNameEdit.TabIndex = 5;
            // 
            // userBindingSource
            // 
            this.userBindingSource.DataMember = "User";
            this.userBindingSource.DataSource = this.settingsDataSet;
            // 
            // PasswordEdit
            // 
            this.PasswordEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PasswordEdit.Location = new System.Drawing.Point(80, 117);
            this.PasswordEdit.Name = "PasswordEdit";
            this.PasswordEdit.PasswordChar = '*';
            this.PasswordEdit.Size = new System.Drawing.Size(247, 21);
            this.PasswordEdit.TabIndex = 6;
            // 
            // TimeOutEdit
            // 
            this.TimeOutEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TimeOutEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.connectionsBindingSource, "TimeOut", true));
            this.TimeOutEdit.Location = new System.Drawing.Point(80, 62);
            this.TimeOutEdit.Name = "TimeOutEdit";
            this.TimeOutEdit.Size = new System.Drawing.Size(73, 21);
            this.TimeOutEdit.TabIndex = 3;
            this.TimeOutEdit.ZeroString = "0";
            // 
            // cLabel5
            // 
            this.cLabel5.Location = new System.Drawing.Point(10, 64);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(64, 13);
            this.cLabel5.TabIndex = 11;
            this.cLabel5.Text = "Időtúllépés:";
            // 
            // TestButton
            // 
            this.TestButton.Location = new System.Drawing.Point(159, 60);
            this.TestButton.Name = "TestButton";
            this.TestButton.Size = new System.Drawing.Size(168, 23);
            this.TestButton.TabIndex = 4;
            this.TestButton.Text = "Kapcsolat tesztelése";
            this.TestButton.UseVisualStyleBackColor = true;
            this.TestButton.Click += new System.EventHandler(this.TestBtn_Click);
            // 
            // DataConnectionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(339, 245);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "DataConnectionForm";
            this.Text = "Adatkapcsolat";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.connectionsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SettingsDataSet settingsDataSet;
        private CLabel cLabel1;
        private CLabel cLabel2;
        private CLabel cLabel3;
        private CLabel cLabel4;
        private TextEdit PasswordEdit;
        private TextEdit UserNameEdit;
        private TextEdit ServerEdit;
        private TextEdit CatalogEdit;
        private CLabel cLabel5;
        private IntegerEdit TimeOutEdit;
        private Button TestButton;
        private BindingSource connectionsBindingSource;
        private BindingSource userBindingSource;
    }
}
