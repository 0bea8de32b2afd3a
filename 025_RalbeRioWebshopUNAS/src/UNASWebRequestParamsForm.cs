/*
 * Edits one set of UNAS webshop connection parameters: URL, user name, PasswordCrypt, ShopId and
 * AuthCode. SafeLoad fills the data set with ContoPluginParam.ReadXml, passing the constructor's
 * Guid and the dialog's Connection. The editors are bound through the binding source to the
 * current UNASWebRequestParams row. AcceptChanges writes the data set back the same way.
 */
using Jalsanex.Base;
using Jalsanex.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Drawing;

namespace RalbeRio.Webshop.UNAS {
    public class UNASWebRequestParamsForm : XDialogBase {
        private IContainer components;
        private WebRequestParamsFormDataSet webRequestParamsFormDataSet;
        private Jalsanex.Custom.IntegerEdit shopIdEdit;
        private Jalsanex.Custom.TextEdit passwordCryptEdit;
        private Jalsanex.Custom.TextEdit userNameEdit;
        private Jalsanex.Custom.TextEdit urlEdit;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.TextEdit authCodeEdit;
        private Jalsanex.Custom.CLabel cLabel5;
        private System.Windows.Forms.BindingSource uNASWebRequestParamsBindingSource;

        public Guid Guid { get; private set; }

        public UNASWebRequestParamsForm(Guid guid) {
            this.Guid = guid;
            this.InitializeComponent();
            this.SetConnection();
        }

        #region Data handling methods

        protected override void SafeLoad() {
            RalbeRio.Util.ContoPluginParam.ReadXml(this.webRequestParamsFormDataSet, this.Guid, this.Connection, (SqlTransaction)null);
            // With no stored row, a blank row is added so the bound editors have a current row to
            // edit.
            if ( this.webRequestParamsFormDataSet.UNASWebRequestParams.Count == 0 ) {
                this.uNASWebRequestParamsBindingSource.AddNew();
            }
        }

        protected override void AcceptChanges() {
            // Commits the pending edit into the row first; otherwise the value still being typed
            // could be left out of what WriteXml writes.
            this.uNASWebRequestParamsBindingSource.EndEdit();
            RalbeRio.Util.ContoPluginParam.WriteXml(this.webRequestParamsFormDataSet, this.Guid, this.Connection, (SqlTransaction)null);
        }

        /// <summary>
        /// Reports changes unconditionally rather than tracking edits.
        /// </summary>
        protected override bool HasChanges() {
            return true;
        }

        protected override void RejectChanges() {
        }
        #endregion

        protected override void Dispose(bool disposing) {
            if ( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.webRequestParamsFormDataSet = new RalbeRio.Webshop.UNAS.WebRequestParamsFormDataSet();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.urlEdit = new Jalsanex.Custom.TextEdit();
            this.uNASWebRequestParamsBindingSource = new System.Windows.Forms.BindingSource();
            this.userNameEdit = new Jalsanex.Custom.TextEdit();
            this.passwordCryptEdit = new Jalsanex.Custom.TextEdit();
            this.shopIdEdit = new Jalsanex.Custom.IntegerEdit();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.authCodeEdit = new Jalsanex.Custom.TextEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.webRequestParamsFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNASWebRequestParamsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 157);
            this.FunctionPanel.Size = new System.Drawing.Size(363, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.authCodeEdit);
            this.DataPanel.Controls.Add(this.cLabel5);
            this.DataPanel.Controls.Add(this.shopIdEdit);
            this.DataPanel.Controls.Add(this.passwordCryptEdit);
            this.DataPanel.Controls.Add(this.userNameEdit);
            this.DataPanel.Controls.Add(this.urlEdit);
            this.DataPanel.Controls.Add(this.cLabel4);
            this.DataPanel.Controls.Add(this.cLabel3);
            this.DataPanel.Controls.Add(this.cLabel2);
            this.DataPanel.Controls.Add(this.cLabel1);
            this.DataPanel.Size = new System.Drawing.Size(363, 157);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(179, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(363, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(363, 197);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(363, 50);
            // 
            // webRequestParamsFormDataSet
            // 
            this.webRequestParamsFormDataSet.DataSetName = "WebRequestParamsFormDataSet";
            this.webRequestParamsFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(12, 8);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(87, 13);
            this.cLabel1.TabIndex = 0;
            this.cLabel1.Text = "Webszervíz url:*";
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(12, 35);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(96, 13);
            this.cLabel2.TabIndex = 1;
            this.cLabel2.Text = "Felhasználói név:*";
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(12, 62);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(90, 13);
            this.cLabel3.TabIndex = 2;
            this.cLabel3.Text = "PasswordCrypt:*";
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(12, 89);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(51, 13);
            this.cLabel4.TabIndex = 3;
            this.cLabel4.Text = "ShopId:*";
            // 
            // urlEdit
            // 
            this.urlEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.urlEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.uNASWebRequestParamsBindingSource, "URL", true));
            this.urlEdit.Location = new System.Drawing.Point(114, 6);
            this.urlEdit.Name = "urlEdit";
            this.urlEdit.Size = new System.Drawing.Size(228, 21);
            this.urlEdit.TabIndex = 4;
            this.urlEdit.Text = "textEdit1";
            // 
            // uNASWebRequestParamsBindingSource
            // 
            this.uNASWebRequestParamsBindingSource.DataMember = "UNASWebRequestParams";
            this.uNASWebRequestParamsBindingSource.DataSource = this.webRequestParamsFormDataSet;
            // 
            // userNameEdit
            // 
            this.userNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.userNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.uNASWebRequestParamsBindingSource, "UserName", true));
            this.userNameEdit.Location = new System.Drawing.Point(114, 33);
            this.userNameEdit.Name = "userNameEdit";
            this.userNameEdit.Size = new System.Drawing.Size(228, 21);
            this.userNameEdit.TabIndex = 5;
            this.userNameEdit.Text = "textEdit2";
            // 
            // passwordCryptEdit
            // 
            this.passwordCryptEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.passwordCryptEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.uNASWebRequestParamsBindingSource, "PasswordCrypt", true));
            this.passwordCryptEdit.Location = new System.Drawing.Point(114, 60);
            this.passwordCryptEdit.Name = "passwordCryptEdit";
            this.passwordCryptEdit.Size = new System.Drawing.Size(228, 21);
            this.passwordCryptEdit.TabIndex = 6;
            this.passwordCryptEdit.Text = "textEdit3";
            // 
            // shopIdEdit
            // 
            this.shopIdEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.shopIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.uNASWebRequestParamsBindingSource, "ShopId", true));
            this.shopIdEdit.GroupSeparator = false;
            this.shopIdEdit.Location = new System.Drawing.Point(114, 87);
            this.shopIdEdit.Name = "shopIdEdit";
            this.shopIdEdit.Size = new System.Drawing.Size(228, 21);
            this.shopIdEdit.TabIndex = 7;
            this.shopIdEdit.Text = "textEdit4";
            // 
            // cLabel5
            // 
            this.cLabel5.Location = new System.Drawing.Point(12, 116);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(65, 13);
            this.cLabel5.TabIndex = 8;
            this.cLabel5.Text = "AuthCode:*";
            // 
            // authCodeEdit
            // 
            this.authCodeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.authCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.uNASWebRequestParamsBindingSource, "AuthCode", true));
            this.authCodeEdit.Location = new System.Drawing.Point(114, 114);
            this.authCodeEdit.Name = "authCodeEdit";
            this.authCodeEdit.Size = new System.Drawing.Size(228, 21);
            this.authCodeEdit.TabIndex = 9;
            this.authCodeEdit.Text = "textEdit5";
            // 
            // UNASWebRequestParamsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(363, 247);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "UNASWebRequestParamsForm";
            this.Text = "UNAS webshop kapcsolat paraméterezés";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.webRequestParamsFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNASWebRequestParamsBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
