/*
 * Shows the current license code read-only and lets the user enter an activation code. The code is
 * checked by LicenseReader and then saved to the LicenseInfo row for LicenseReader.Id inside a
 * transaction. The constructor builds the controls and calls SetConnection before filling the
 * fields. OnValidate throws InvalidValueException for a rejected code, so nothing is written in
 * that case.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RalbeRio.Data;
using Jalsanex.Custom;
using System.Data.SqlClient;
using Jalsanex.Base;


namespace VelvoRia
{
    public class LicenseActivationForm : XInputBase
    {
        private IContainer components = null;
        private CLabel licenseCodeLabel;
        private TextEdit activationCodeEdit;
        private TextEdit licenseCodeEdit;
        private CLabel activationCodeLabel;

        public LicenseActivationForm()
        {
            InitializeComponent();
            SetConnection();
            licenseCodeEdit.Value = LicenseReader.LicenseCode;
        	// Runs after InitializeComponent, which applies the resource caption, so the Id is
        	// appended to that caption instead of being replaced by it.
        	this.Text = this.Text + " " + LicenseReader.Id;
        }
        
        protected override void OnValidate()
        {
            String ActivationCode = activationCodeEdit.Value.ToString();

            if (!LicenseReader.IsActivationCodeValid(ActivationCode))
            {
                throw new InvalidValueException(LocalText.ActivationCodeError);
            }
            else
            {
                SqlConnection Cnn = Connection;
                Cnn.Open();
                SqlTransaction Translator = Cnn.BeginTransaction();

                try
                {
                    try
                    {
                        using (SqlCommand Command = new SqlCommand())
                        {
                            Command.CommandText = "UPDATE dbo.LicenseInfo SET ActivationCode = @ActivationCode WHERE Id = @Id";
                            Command.CommandTimeout = 60;
                            Command.Connection = Cnn;
                            // The update joins the transaction; the change is visible only once
                            // Commit succeeds.
                            Command.Transaction = Translator;
                            Command.Parameters.AddWithValue("@Id", LicenseReader.Id);
                            Command.Parameters.AddWithValue("@ActivationCode", ActivationCode);
                            Command.ExecuteNonQuery();
                            Translator.Commit();
                        }
                    }
                    catch
                    {
                        // Any failure in the update or the commit is undone and then rethrown
                        // unchanged, so the caller sees the original exception.
                        Translator.Rollback();
                        throw;
                    }
                }
                finally
                {
                    // Runs on both the commit and the rollback paths, so the opened connection is
                    // always closed.
                    Cnn.Close();
                }
            }                                             
        }        
        
        protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LicenseActivationForm));
            this.licenseCodeLabel = new Jalsanex.Custom.CLabel();
            this.activationCodeLabel = new Jalsanex.Custom.CLabel();
            this.licenseCodeEdit = new Jalsanex.Custom.TextEdit();
            this.activationCodeEdit = new Jalsanex.Custom.TextEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.activationCodeEdit);
            this.DataPanel.Controls.Add(this.licenseCodeEdit);
            this.DataPanel.Controls.Add(this.activationCodeLabel);
            this.DataPanel.Controls.Add(this.licenseCodeLabel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // licenseCodeLabel
            // 
            resources.ApplyResources(this.licenseCodeLabel, "licenseCodeLabel");
            this.licenseCodeLabel.Name = "licenseCodeLabel";
            // 
            // activationCodeLabel
            // 
            resources.ApplyResources(this.activationCodeLabel, "activationCodeLabel");
            this.activationCodeLabel.Name = "activationCodeLabel";
            // 
            // licenseCodeEdit
            // 
            this.licenseCodeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.licenseCodeEdit, "licenseCodeEdit");
            this.licenseCodeEdit.Name = "licenseCodeEdit";
            this.licenseCodeEdit.ReadOnly = true;
            // 
            // activationCodeEdit
            // 
            this.activationCodeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.activationCodeEdit, "activationCodeEdit");
            this.activationCodeEdit.Name = "activationCodeEdit";
            // 
            // LicenseActivationForm
            // 
            resources.ApplyResources(this, "$this");
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "LicenseActivationForm";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
