/*
 * A dialog for manually activating a license: the user types a license code and an optional note,
 * and the action stores a new activation row in the API database. The constructor keeps the
 * software identifiers and builds the controls, which OnValidate and OnPerformAction then read.
 * OnValidate requires the license code to be a string value. OnPerformAction derives an activation
 * code from the license code with a keyed HMAC-MD5 and inserts it, with a note naming the
 * logged-in user.
 */
using Jalsanex.Base;
using Jalsanex.LicenseManager.Settings;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace Jalsanex.LicenseManager.API.Activation
{
    internal class LicenseActivationActionCX : CXActionBase
    {
        private int LicenseId;
        /// <summary>
        /// SoftwareId and SoftwareNr go straight into the inserted row, and SoftwareNr with Version
        /// forms that row's Id.
        /// </summary>
        private int SoftwareId;
        private int SoftwareNr;
        private int Version;
        private System.ComponentModel.IContainer components;

        internal LicenseActivationActionCX(int licenseId, int softwareId, int softwareNr, int version)
        {
            LicenseId = licenseId;
            SoftwareId = softwareId;
            SoftwareNr = softwareNr;
            Version = version;
            // This must run in the constructor, because OnValidate and OnPerformAction read
            // licenseCodeTextEdit and noteTextBox, which exist only after this call.
            InitializeComponent();
        }

        protected override void SafeLoad()
        {
        }

        protected override void OnValidate()
        {
            // Only a null or non-string value is rejected here, so an empty string passes this
            // check.
            if (licenseCodeTextEdit.Value == null || !(licenseCodeTextEdit.Value is string))
                throw new InvalidValueException("A licenc kód nem lehet üres");
        }

        protected override void OnPerformAction()
        {
            string sql = @"INSERT INTO [dbo].[LicenseActivation]
                                            ([SoftwareId]
                                            ,[SoftwareNr]
                                            ,[Id]
                                            ,[LicenseCode]
                                            ,[ActivationCode]
                                            ,[ActivationDate]
                                            ,[Note])
                                        VALUES
                                            (@SoftwareId
                                            ,@SoftwareNr
                                            ,@Id
                                            ,@LicenseCode
                                            ,@ActivationCode
                                            ,@ActivationDate
                                            ,@Note)";
            // Each action opens its own connection, and disposes of it once the single insert
            // finishes. Any SQL exception goes on to the caller.
            using (SqlConnection conn = new SqlConnection(ExternalConnectionManager.Instance.APIConnectionString))
            {
                conn.Open();
                using (SqlCommand command = new SqlCommand(sql, conn))
                {
                    string licenseCode = (string)licenseCodeTextEdit.Value;
                    string activationCode = ActivationCode(licenseCode);
                    // The note always starts with fixed text naming the logged-in user. A note box
                    // that is not blank is added after a newline and a space.
                    string note = $"Manual activation from Cobra.Resource.Manager by {RalbeRio.Login.ContoUser.FullName}";
                    if (!string.IsNullOrWhiteSpace(noteTextBox.Text))
                        note += string.Format("\n {0}", noteTextBox.Text);
                    command.Parameters.AddWithValue("@SoftwareId", SoftwareId);
                    command.Parameters.AddWithValue("@SoftwareNr", SoftwareNr);
                    // For example, SoftwareNr 12 and Version 3 give the Id "12:3".
                    command.Parameters.AddWithValue("@Id", $"{SoftwareNr}:{Version}");
                    command.Parameters.AddWithValue("@LicenseCode", licenseCode);
                    command.Parameters.AddWithValue("@ActivationCode", activationCode);
                    // This is local time, not UTC.
                    command.Parameters.AddWithValue("@ActivationDate", DateTime.Now);
                    command.Parameters.AddWithValue("@Note", note);

                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// The HMAC runs over the UTF-8 bytes of the license code followed by its second character
        /// as a salt. For example, "AB12" is hashed as "AB12B".
        /// </summary>
        private string ActivationCode(string licenseCode)
        {
            string result = string.Empty;
            using (HashAlgorithm algorithm = new HMACMD5(Encoding.UTF8.GetBytes("HMAC_KEY_PLACEHOLDER")))
            {
                byte[] bytes = Encoding.UTF8.GetBytes(licenseCode);
                // Substring(1, 1) throws ArgumentOutOfRangeException when the license code is
                // shorter than two characters.
                byte[] salt = Encoding.UTF8.GetBytes(licenseCode.Substring(1, 1));

                byte[] saltAndBytes = new byte[bytes.Length + salt.Length];
                bytes.CopyTo(saltAndBytes, 0);
                salt.CopyTo(saltAndBytes, bytes.Length);

                // HMAC-MD5 always yields 16 bytes.
                byte[] hashBytes = algorithm.ComputeHash(saltAndBytes);
                result = HashBytesToString(hashBytes);
            }
            return result;
        }

        /// <summary>
        /// Only the bytes at even indices are kept, each as two uppercase hex digits. The 16
        /// HMAC-MD5 bytes therefore become 8 bytes, or 16 characters.
        /// </summary>
        private string HashBytesToString(byte[] hashBytes)
        {
            string result = string.Empty;
            for (int i = 0; i < hashBytes.Length; i += 2)
            {
                result += hashBytes[i].ToString("X2");
            }
            return result;
        }

        /// Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // Disposing is passed on to the base class whether or not components is null.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The panels are suspended first and resumed at the end, so the whole layout is computed
        /// once. DataPanel holds the note box, the two labels and the license code field.
        /// </summary>
        private void InitializeComponent()
        {
            this.noteTextBox = new System.Windows.Forms.TextBox();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.licenseCodeTextEdit = new Jalsanex.Custom.TextEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 236);
            this.FunctionPanel.Size = new System.Drawing.Size(618, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.noteTextBox);
            this.DataPanel.Controls.Add(this.cLabel2);
            this.DataPanel.Controls.Add(this.cLabel1);
            this.DataPanel.Controls.Add(this.licenseCodeTextEdit);
            this.DataPanel.Size = new System.Drawing.Size(618, 236);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(525, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(618, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(618, 276);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(618, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 326);
            this.barDockControlBottom.Size = new System.Drawing.Size(618, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 326);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(618, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 326);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.Size = new System.Drawing.Size(618, 50);
            // 
            // noteTextBox
            // 
            this.noteTextBox.Location = new System.Drawing.Point(7, 74);
            this.noteTextBox.Multiline = true;
            this.noteTextBox.Name = "noteTextBox";
            this.noteTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.noteTextBox.Size = new System.Drawing.Size(602, 150);
            this.noteTextBox.TabIndex = 7;
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(7, 57);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(64, 13);
            this.cLabel2.TabIndex = 6;
            this.cLabel2.Text = "Megjegyzés";
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(7, 7);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(56, 13);
            this.cLabel1.TabIndex = 5;
            this.cLabel1.Text = "Licenc kód";
            // 
            // licenseCodeTextEdit
            // 
            this.licenseCodeTextEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.licenseCodeTextEdit.GrayText = "A felhasználó admin programjában látható licenc kód az aktiválás ablakban.";
            this.licenseCodeTextEdit.Location = new System.Drawing.Point(7, 24);
            this.licenseCodeTextEdit.Name = "licenseCodeTextEdit";
            this.licenseCodeTextEdit.Size = new System.Drawing.Size(602, 21);
            this.licenseCodeTextEdit.TabIndex = 4;
            // 
            // LicenseActivationCXAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(618, 326);
            this.IconOptions.ShowIcon = false;
            this.Name = "LicenseActivationCXAction";
            this.Text = "Licenc aktiválás";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox noteTextBox;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.TextEdit licenseCodeTextEdit;
    }
}
