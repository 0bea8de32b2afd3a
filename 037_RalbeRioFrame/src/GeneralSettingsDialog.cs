/*
 * Edits general user settings: the splash flag from UserConfig, plus exit confirmation, start with
 * favorites, menu tree font size and upgrade check. The last four come from either the AdminUser
 * or the ContoUser profile, chosen by the constructor flag. SafeLoad copies stored values into the
 * controls and AcceptChanges writes them back. HasChanges compares the two, and RejectChanges
 * reloads. NavigatorFont carries the parsed menu tree font from load to accept, so its name and
 * style survive when only the size is edited.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Profile;
using VelvoRia;
using RalbeRio.Login;

namespace RalbeRio.Frame
{
    /// <summary>
    /// Konfigurationsdialog
    /// </summary>
    internal class GeneralSettingsDialog : DialogBase
    {
        #region Felder
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckBox showSplashCheck;
        private System.Windows.Forms.CheckBox confirmExitCheck;
        private System.Windows.Forms.CheckBox startFavoritesCheck;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown menuTreeFontSizeEdit;
        private System.Windows.Forms.Label menuTreeFontSizeLabel;
        private System.Windows.Forms.CheckBox checkForUpgradeCheck;
        #endregion

        #region Properties
        /// <summary>
        /// Null when no font is stored or the stored string cannot be parsed.
        /// </summary>
        public Font NavigatorFont { get; private set; }
        public bool UseAdminProfile { get; private set; }
        #endregion

        #region Allgemeine Methoden

        /// <summary>
        /// Initialisiert einen neuen Dialog
        /// </summary>
        public GeneralSettingsDialog(bool useAdminProfile)
        {
            InitializeComponent();
            
            NavigatorFont = null;
            UseAdminProfile = useAdminProfile;
        }


        protected override void SafeLoad()
        {
            this.NavigatorFont = null;
            this.showSplashCheck.Checked = UserConfig.ShowSplash;

            // Konfiguration des aktuellen Benutzers
            string navFont = null;

            if (UseAdminProfile)
            {

                this.confirmExitCheck.Checked = AdminUser.ConfirmExit;
                this.startFavoritesCheck.Checked = AdminUser.StartFavorites;
                navFont = AdminUser.MenuTreeFont;
                // The admin profile has no upgrade setting, so the box is disabled and its state
                // is neither loaded nor saved.
                this.checkForUpgradeCheck.Enabled = false;
            }
            else
            {
                this.confirmExitCheck.Checked = ContoUser.ConfirmExit;
                this.startFavoritesCheck.Checked = ContoUser.StartWithFavorites;
                navFont = ContoUser.MenuTreeFont;
                this.checkForUpgradeCheck.Checked = ContoUser.GetProfileValueAsBool("CheckForUpgrade", false);
            }

            // Schriftart-Größe der Menübaumstruktur
            int navFontSize = 0;
            if (!string.IsNullOrEmpty(navFont))
            {
                try
                {
                    this.NavigatorFont = FontUtils.ConvertFromString(navFont);
                    // Only sizes from 8 to 16 reach the spinner, matching its designer range.
                    // Math.Round rounds half to even, so 10.5 becomes 10 and 11.5 becomes 12.
                    if (this.NavigatorFont.Size >= 8 && this.NavigatorFont.Size <= 16)
                        navFontSize = (int)Math.Round(this.NavigatorFont.Size);
                }
                catch
                {
                    // An unparsable font string leaves no font and no size.
                    this.NavigatorFont = null;
                }
            }
            // Zero means no usable size, so the spinner keeps the value it already had.
            if (navFontSize > 0)
                this.menuTreeFontSizeEdit.Value = navFontSize;
        }


        protected override void AcceptChanges()
        {
            UserConfig.ShowSplash = this.showSplashCheck.Checked;

            // The spinner value replaces the size of the loaded font before the font is stored as
            // a string.
            this.NavigatorFont = FontUtils.ChangeFontSize(this.NavigatorFont, (float)this.menuTreeFontSizeEdit.Value);

            if (UseAdminProfile)
            {
                AdminUser.ConfirmExit = this.confirmExitCheck.Checked;
                AdminUser.StartFavorites = this.startFavoritesCheck.Checked;
                AdminUser.MenuTreeFont = FontUtils.ConvertToString(this.NavigatorFont);
            }
            else
            {
                ContoUser.ConfirmExit = confirmExitCheck.Checked;
                ContoUser.StartWithFavorites = startFavoritesCheck.Checked;
                ContoUser.MenuTreeFont = FontUtils.ConvertToString(this.NavigatorFont);
                ContoUser.SetProfileValueAsBool("CheckForUpgrade", this.checkForUpgradeCheck.Checked);
            }
        }


        /// <summary>
        /// Reloads the stored values, which discards all edits in the controls.
        /// </summary>
        protected override void RejectChanges() 
        {
            this.SafeLoad();
        }


        /// <summary>
        /// Stops comparing at the first difference found.
        /// </summary>
        protected override bool HasChanges()
        {
            bool changed = UserConfig.ShowSplash != this.showSplashCheck.Checked;

            // The size counts only when a font was loaded. The exact float size is compared with
            // the spinner value.
            if (!changed && this.NavigatorFont != null)
                changed = this.NavigatorFont.Size != (float)this.menuTreeFontSizeEdit.Value;

            if (!changed)
            {
                if (UseAdminProfile)
                {
                    changed = AdminUser.ConfirmExit != this.confirmExitCheck.Checked;
                    if (!changed)
                        changed = AdminUser.StartFavorites != this.startFavoritesCheck.Checked;
                }
                else
                {
                    changed = ContoUser.ConfirmExit != this.confirmExitCheck.Checked;
                    if (!changed)
                        changed = ContoUser.StartWithFavorites != this.startFavoritesCheck.Checked;

                    if (!changed)
                    {
                        // The default false matches the one SafeLoad uses, so an unset key and an
                        // unchecked box count as equal.
                        bool checkForUpgrade = ContoUser.GetProfileValueAsBool("CheckForUpgrade", false);
                        changed = checkForUpgrade != this.checkForUpgradeCheck.Checked;
                    }
                }
            }
            return changed;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code
        /// <summary>
        /// Designer layout. The font size spinner is bounded to 8..16 and starts at 8.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeneralSettingsDialog));
            this.showSplashCheck = new System.Windows.Forms.CheckBox();
            this.confirmExitCheck = new System.Windows.Forms.CheckBox();
            this.startFavoritesCheck = new System.Windows.Forms.CheckBox();
            this.menuTreeFontSizeLabel = new System.Windows.Forms.Label();
            this.menuTreeFontSizeEdit = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.checkForUpgradeCheck = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.menuTreeFontSizeEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.checkForUpgradeCheck);
            this.DataPanel.Controls.Add(this.label1);
            this.DataPanel.Controls.Add(this.menuTreeFontSizeEdit);
            this.DataPanel.Controls.Add(this.menuTreeFontSizeLabel);
            this.DataPanel.Controls.Add(this.startFavoritesCheck);
            this.DataPanel.Controls.Add(this.confirmExitCheck);
            this.DataPanel.Controls.Add(this.showSplashCheck);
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
            // showSplashCheck
            // 
            resources.ApplyResources(this.showSplashCheck, "showSplashCheck");
            this.showSplashCheck.Name = "showSplashCheck";
            this.showSplashCheck.UseVisualStyleBackColor = true;
            // 
            // confirmExitCheck
            // 
            resources.ApplyResources(this.confirmExitCheck, "confirmExitCheck");
            this.confirmExitCheck.Name = "confirmExitCheck";
            this.confirmExitCheck.UseVisualStyleBackColor = true;
            // 
            // startFavoritesCheck
            // 
            resources.ApplyResources(this.startFavoritesCheck, "startFavoritesCheck");
            this.startFavoritesCheck.Name = "startFavoritesCheck";
            this.startFavoritesCheck.UseVisualStyleBackColor = true;
            // 
            // menuTreeFontSizeLabel
            // 
            resources.ApplyResources(this.menuTreeFontSizeLabel, "menuTreeFontSizeLabel");
            this.menuTreeFontSizeLabel.Name = "menuTreeFontSizeLabel";
            // 
            // menuTreeFontSizeEdit
            // 
            resources.ApplyResources(this.menuTreeFontSizeEdit, "menuTreeFontSizeEdit");
            this.menuTreeFontSizeEdit.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.menuTreeFontSizeEdit.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.menuTreeFontSizeEdit.Name = "menuTreeFontSizeEdit";
            this.menuTreeFontSizeEdit.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // checkForUpgradeCheck
            // 
            resources.ApplyResources(this.checkForUpgradeCheck, "checkForUpgradeCheck");
            this.checkForUpgradeCheck.Name = "checkForUpgradeCheck";
            this.checkForUpgradeCheck.UseVisualStyleBackColor = true;
            // 
            // GeneralSettingsDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Name = "GeneralSettingsDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.menuTreeFontSizeEdit)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
