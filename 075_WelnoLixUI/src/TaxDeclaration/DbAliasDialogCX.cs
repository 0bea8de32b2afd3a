/*
 * Lets the user edit a database alias through a working copy, so the alias passed in changes only
 * when the edit is accepted. SetupAlias builds the dialog, shows it modally and disposes it.
 * SafeLoad clones the alias into WorkDbAlias, binds that copy to the alias control and starts
 * server discovery. HasChanges ends the control's edit and compares the string forms of the
 * original and the copy. AcceptChanges copies the working values back into the original, and
 * RejectChanges only cancels the control's edit.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Config;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraBars;
using MessageBox = Jalsanex.Base.CMessageBox;

namespace WelnoLix.UI.TaxDeclaration
{
    /// <summary>
    /// Dijalog za odabir aliasa.
    /// </summary>
    public class DbAliasDialogCX : CXDialogBase
    {
        /// <summary>Mjenja odabrani alias.</summary>
        /// <param name="owner">Reference na prozor.</param>
        /// <param name="dbAlias">Odabrani alias</param>
        /// <returns>Rezultat.</returns>
        public static DialogResult SetupAlias(IWin32Window owner, DbAlias dbAlias)
        {
            DialogResult dialogResult = DialogResult.Cancel;

            // Disposing the dialog also disposes ServerDiscovery, through the Disposed handler
            // added in the constructor.
            using (DbAliasDialogCX dialog = new DbAliasDialogCX(dbAlias))
            {
                dialogResult = dialog.SafeShowDialog(owner);
            }

            return dialogResult;
        }

        /// <summary>
        /// Selektirani alias.
        /// </summary>
        public DbAlias DbAlias { get; private set; }

        /// <summary>Privatni objekt za dobivanje informacija o svim instaliranim SQL instancama</summary>
        private readonly ServerDiscovery ServerDiscovery = new ServerDiscovery();

        /// <summary>Konstruktor.</summary>
        /// <param name="dbAlias">Odabrani alias.</param>
        private DbAliasDialogCX(DbAlias dbAlias)
        {
            InitializeComponent();

            SetConnection();
            aliasControl.MenuManager = settingsMenuManager;
            aliasControl.ServerDiscovery = ServerDiscovery;
            // The Dispose override releases only the designer components, so the discovery object
            // is released here when the form is disposed.
            Disposed += (sender, e) => ServerDiscovery.Dispose();
            // Only the reference is kept here; the working copy is made later, in SafeLoad.
            this.DbAlias = dbAlias;
        }

        /// <summary>Učitavanje podataka.</summary>
        protected override void SafeLoad()
        {
            // Edits in the control go to this clone, so the caller's alias stays as it was until
            // AcceptChanges runs.
            WorkDbAlias = (DbAlias)this.DbAlias.Clone();

            aliasControl.DbAlias = WorkDbAlias;

            // Discovery starts only after the control holds both the discovery object and the
            // working alias.
            ServerDiscovery.BeginLoad();
        }

        /// <summary>
        /// Događaj prikaza prozora
        /// podešavanje veličine prozora na minimalnu veličinu sadržaja
        /// </summary>
        /// <param name="sender">Pošiljatelj</param>
        /// <param name="e">Argument</param>
        private void FormShown(object sender, EventArgs e)
        {
            // Example: a minimum size of 400x300, a ribbon 100 high and a function panel 50 high
            // and 450 wide give a client size of 450x450.
            var size = aliasControl.LayoutMinSize;
            size.Height += headRibbon.Height;
            size.Height += FunctionPanel.Height;
            size.Width = Math.Max(FunctionPanel.Width, size.Width);
            ClientSize = size;
        }

        /// <summary>
        /// Validacija. 
        /// </summary>
        protected override void OnValidate()
        {
            aliasControl.ValidateInput();
        }

        /// <summary>Prenosi promjene iz radne kopije u odabrani alias.</summary>
        protected override void AcceptChanges()
        {
            // The values are copied into the same instance the caller passed, so the caller sees
            // the result through its own reference.
            this.DbAlias.CopyFrom(WorkDbAlias);
        }

        /// <summary>Odbacuje promjene.</summary>
        protected override void RejectChanges()
        {
            // WorkDbAlias needs no reset, because the original alias was never touched.
            aliasControl.CancelEdit();
        }

        /// <summary>
        /// Provjerava da li promjene imale.
        /// </summary>
        /// <returns>True - da, inače false.</returns>
        protected override bool HasChanges()
        {
            // Pending control values must reach WorkDbAlias first, or a value still being edited
            // would be missed by the comparison.
            aliasControl.EndEdit();

            string oldValues = this.DbAlias.ToString();
            string newValues = WorkDbAlias.ToString();

            // Changes that do not show up in ToString are not detected.
            return oldValues.CompareTo(newValues) != 0;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DbAliasDialogCX));
            this.aliasControl = new Jalsanex.Config.ManualAliasControlCX();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.aliasControl);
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
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.False;
            // 
            // aliasControl
            // 
            this.aliasControl.ActiveEnabled = false;
            resources.ApplyResources(this.aliasControl, "aliasControl");
            this.aliasControl.ForeignLicenseEnabled = false;
            this.aliasControl.Name = "aliasControl";
            this.aliasControl.OneUserEnabled = false;
            // 
            // DbAliasCXDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "DbAliasCXDialog";
            this.ShowInfoLabel = false;
            this.ShowSettingsBtn = true;
            this.Shown += new System.EventHandler(this.FormShown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.ButtonsPanel.PerformLayout();
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Private Fields, Properties

        /// <summary>Kopija selektiranog alias-a za rad.</summary>
        private DbAlias workDbAlias;

        /// <summary>Kopija selektiranog alias-a za rad.</summary>
        private DbAlias WorkDbAlias
        {
            get { return workDbAlias; }
            set { workDbAlias = value; }
        }

        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components;
        private ManualAliasControlCX aliasControl;

        #endregion

    }
}
