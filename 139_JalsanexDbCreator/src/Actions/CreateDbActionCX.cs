/*
 * A DevExpress WinForms dialog that collects a firm name, catalog name, collation, revision and
 * seed-data options, then creates a SQL database from them. SafeLoad fills the revision list,
 * OnValidate checks the inputs, and OnPerformAction does the work. It first probes whether the
 * catalog exists and is empty, then calls Create. If Create fails on a catalog this run made, it
 * drops that catalog. It can then open a report dialog with ConnectionManager.Catalog temporarily
 * switched to the new database, and finally saves the config and closes with OK. Editing the firm
 * name regenerates the catalog name.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.XtraEditors.Repository;
using System.IO;
using System.Collections.Generic;
using DevExpress.Utils;

namespace Jalsanex.Db.Creator.Actions
{
    public class CreateDbActionCX : Jalsanex.Base.CXActionBase
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraEditors.CheckEdit jalsanexBackupCheckBox;
        private DevExpress.XtraEditors.CheckEdit partnerBaseCheckBox;
        private DevExpress.XtraEditors.CheckEdit firmBaseCheckBox;
        private DevExpress.XtraEditors.CheckEdit bankCheckBox;
        private DevExpress.XtraEditors.CheckEdit zipCodeCheckBox;
        private DevExpress.XtraEditors.CheckEdit countryCheckBox;
        private DevExpress.XtraEditors.CheckEdit languageCheckBox;
        private DevExpress.XtraEditors.CheckEdit currencyCheckBox;
        private DevExpress.XtraEditors.CheckEdit singleUserCheckBox;
        private DevExpress.XtraEditors.CheckEdit systemProfileCheckBox;
        private XCLookUpEdit revisionLookUpEdit;
        private XCTextEdit collationTextEdit;
        private XCTextEdit catalogTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem catalogTextEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem collationTextEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem revisionLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup insertScriptsLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup laynguageDependentLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private XCTextEdit firmNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem firmNameTextEditLayoutControlItem;

        /// <summary>
        /// Within this class the three result properties are assigned only at the end of a
        /// successful OnPerformAction, after Close, so they are meaningful once the dialog has
        /// returned OK.
        /// </summary>
        public string NewDbName { get; set; }

        public string FirmName { get; set; }

        public string Revision { get; set; }

        public CreateDbActionCX()
        {
            InitializeComponent();
        }


        /// <summary>
        /// ForceInitialize applies the new data source before EditValue is set, and the last
        /// revision in the list is preselected. With an empty list nothing is selected, so
        /// OnValidate rejects the form until the user picks one.
        /// </summary>
        protected override void SafeLoad()
        {
            this.revisionLookUpEdit.Properties.DataSource = ContoDbManager.Revisions;
            this.revisionLookUpEdit.Properties.ForceInitialize();

            if (ContoDbManager.Revisions.Count > 0)
            {
                this.revisionLookUpEdit.EditValue = ContoDbManager.Revisions[ContoDbManager.Revisions.Count - 1];
            }
        }

        /// <summary>
        /// The checks run in order and the first failure throws: a trimmed catalog name that is
        /// empty, then a name SqlScriptBuilder rejects, then a revision whose EditValue is not a
        /// string.
        /// </summary>
        protected override void OnValidate()
        {
            string newDbName = this.catalogTextEdit.Text.Trim();
            if (newDbName.Length == 0)
            {
                throw new InvalidValueException(LocalText.DatabaseNameRequired);
            }

            if (!SqlScriptBuilder.IsValidCatalogName(newDbName))
            {
                throw new InvalidValueException(LocalText.InvalidDatabaseName);
            }

            if (!(this.revisionLookUpEdit.EditValue is string))
            {
                throw new InvalidValueException(LocalText.RevisionRequired);
            }
        }


        protected override void OnPerformAction()
        {
            string newDbName = this.catalogTextEdit.Text.Trim();
            // A blank or whitespace-only firm name falls back to the catalog name, e.g. firm "  "
            // with catalog "acme" gives firmName "acme".
            string firmName = !string.IsNullOrWhiteSpace(this.firmNameTextEdit.Text) ? this.firmNameTextEdit.Text.Trim() : newDbName;
            // The displayed text is taken, not EditValue. It is later passed to int.Parse, so the
            // report step needs it to be an integer.
            string revisionText = this.revisionLookUpEdit.Text;

            try
            {
                using (WaitOverlay overlay = new WaitOverlay(this, null, false))
                {
                    overlay.Text = LocalText.CreatingDatabase;

                    // The first connection only probes the server. dbExists is kept past it
                    // because it decides both how Create runs and whether the rollback below may
                    // drop the catalog.
                    bool dbExists;
                    using (var connection = ConnectionManager.GetSqlConnection())
                    using (new LocalOpen(connection))
                    {
                        var manager = new ContoDbManager(newDbName, connection, null);
                        dbExists = manager.IsExists();
                        // An existing but empty database is accepted and reused; only a non-empty
                        // one is refused.
                        bool isEmpty = true;
                        if (dbExists)
                        {
                            isEmpty = manager.IsEmpty();
                        }

                        if (dbExists && !isEmpty)
                        {
                            throw new ArgumentException(string.Format(LocalText.DatabaseAlreadyExistsAndNotEmpty, newDbName));
                        }

                        // The stricter new-name check applies only when the catalog must be
                        // created from scratch.
                        if (!dbExists && !SqlScriptBuilder.IsValidNewCatalogName(newDbName))
                        {
                            throw new ArgumentException(LocalText.InvalidDatabaseName);
                        }
                    }
                    try
                    {
                        using (var connection = ConnectionManager.GetSqlConnection())
                        using (new LocalOpen(connection))
                        {
                            var manager = new ContoDbManager(newDbName, connection, null);
                            // The progress callback rewrites the overlay text, so each stage
                            // reported by Create is shown while it runs.
                            manager.Create(
                                dbExists,
                                newDbName,
                                firmName,
                                this.collationTextEdit.Text,
                                revisionText,
                                this.systemProfileCheckBox.Checked,
                                this.singleUserCheckBox.Checked,
                                this.currencyCheckBox.Checked,
                                this.languageCheckBox.Checked,
                                this.countryCheckBox.Checked,
                                this.zipCodeCheckBox.Checked,
                                this.bankCheckBox.Checked,
                                this.firmBaseCheckBox.Checked,
                                this.partnerBaseCheckBox.Checked,
                                this.jalsanexBackupCheckBox.Checked,
                                (message) => { overlay.Text = message; }
                            );
                        }
                    }
                    catch
                    {
                        // Only a catalog that did not exist before this run is dropped. A
                        // pre-existing empty one is left in place, and the rethrow carries the
                        // original error to the outer catch.
                        if (!dbExists)
                        {
                            using (var connection = ConnectionManager.GetSqlConnection())
                            using (new LocalOpen(connection))
                            {
                                var manager = new ContoDbManager(newDbName, connection, null);
                                manager.Drop(false);
                            }
                        }
                        throw;
                    }

                    // The name is added to the known catalogs only after Create returned without
                    // throwing.
                    DbCreator.ServerCatalogs.Add(newDbName);
                }

                if (System.Windows.Forms.MessageBox.Show(string.Format(LocalText.DatabaseCreatedDownloadReports, newDbName, Environment.NewLine),
                    "CreateDb", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The current catalog is saved and restored in finally, so later connections
                    // point back to it even if the report dialog throws.
                    string origCatalog = ConnectionManager.Catalog;
                    try
                    {
                        ConnectionManager.Catalog = newDbName;

                        string contoVersion = string.Empty;
                        // A failed version lookup is reported but does not stop the report dialog,
                        // which then receives an empty version string.
                        try
                        {
                            contoVersion = DbCreator.GetRalbeRioVersion();
                        }
                        catch (Exception exc)
                        {
                            Jalsanex.Base.CMessageBox.Error(LocalText.ErrorOccurred, exc);
                        }

                        // int.Parse throws on a non-numeric revision text. That exception reaches
                        // the outer catch, so the config save and close below are skipped.
                        using (RalbeRio.Report.ReportServiceActionCX form = new RalbeRio.Report.ReportServiceActionCX(contoVersion, int.Parse(revisionText), true))
                        {
                            form.SafeShowDialog(this);
                        }
                    }
                    finally
                    {
                        ConnectionManager.Catalog = origCatalog;
                    }
                }

                // Config is saved on both answers to the question above. DialogResult is set
                // before Close so the caller sees OK.
                DbCreator.SaveConfig();
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.FirmName = firmName;
                this.NewDbName = newDbName;
                this.Revision = revisionText;
                this.Close();
                this.catalogTextEdit.Enabled = true;
            }
            catch (Exception exc)
            {
                // Any failure from the checks, creation, rollback or report step is shown as a
                // warning and the dialog stays open for another try.
                Jalsanex.Base.CMessageBox.Warning(this, exc);
            }
        }


        /// <summary>
        /// The toggled group holds the country, zip, bank, firm base, partner base and backup
        /// checkboxes. Disabling it leaves their Checked values unchanged, and OnPerformAction
        /// still passes them to Create.
        /// </summary>
        private void languageCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.laynguageDependentLayoutControlGroup.Enabled = this.languageCheckBox.Checked;
        }

        /// <summary>
        /// Derives a catalog name from the firm name. FormD decomposition splits accented letters
        /// into a base letter plus a combining mark; marks, spaces and punctuation fail the
        /// letter/digit/underscore test and are dropped, and the rest is lowercased. For example,
        /// "Kovács Kft." becomes "kovacskft". Any name typed into the catalog field by hand is
        /// overwritten on every firm-name change.
        /// </summary>
        private void firmNameTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            string normalized = this.firmNameTextEdit.Text.Trim().Normalize(System.Text.NormalizationForm.FormD);
            string catalogName = string.Empty;
            foreach (var c in normalized)
            {
                if (char.IsLetterOrDigit(c) || c == '_')
                {
                    catalogName += char.ToLower(c).ToString();
                }
            }

            this.catalogTextEdit.Text = catalogName;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. It sets every checkbox to checked by default and the
        /// collation to a fixed default, and it wires the language and firm-name handlers. The
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout pairs must stay balanced when editing
        /// it.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.jalsanexBackupCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.partnerBaseCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.firmBaseCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.bankCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.zipCodeCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.countryCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.languageCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.currencyCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.singleUserCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.systemProfileCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.revisionLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.collationTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.catalogTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.firmNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.catalogTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.revisionLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.firmNameTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collationTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.insertScriptsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.laynguageDependentLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.jalsanexBackupCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBaseCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmBaseCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipCodeCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.singleUserCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemProfileCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collationTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.catalogTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.catalogTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmNameTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collationTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.insertScriptsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laynguageDependentLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 447);
            this.FunctionPanel.Size = new System.Drawing.Size(537, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(537, 447);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(444, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(537, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(537, 487);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(537, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 537);
            this.barDockControlBottom.Size = new System.Drawing.Size(537, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 537);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(537, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 537);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(537, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.jalsanexBackupCheckBox);
            this.layoutControl.Controls.Add(this.partnerBaseCheckBox);
            this.layoutControl.Controls.Add(this.firmBaseCheckBox);
            this.layoutControl.Controls.Add(this.bankCheckBox);
            this.layoutControl.Controls.Add(this.zipCodeCheckBox);
            this.layoutControl.Controls.Add(this.countryCheckBox);
            this.layoutControl.Controls.Add(this.languageCheckBox);
            this.layoutControl.Controls.Add(this.currencyCheckBox);
            this.layoutControl.Controls.Add(this.singleUserCheckBox);
            this.layoutControl.Controls.Add(this.systemProfileCheckBox);
            this.layoutControl.Controls.Add(this.revisionLookUpEdit);
            this.layoutControl.Controls.Add(this.collationTextEdit);
            this.layoutControl.Controls.Add(this.catalogTextEdit);
            this.layoutControl.Controls.Add(this.firmNameTextEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3525, 213, 1096, 696);
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(537, 447);
            this.layoutControl.TabIndex = 1;
            this.layoutControl.Text = "layoutControl";
            // 
            // jalsanexBackupCheckBox
            // 
            this.jalsanexBackupCheckBox.EditValue = true;
            this.jalsanexBackupCheckBox.Location = new System.Drawing.Point(16, 383);
            this.jalsanexBackupCheckBox.Name = "jalsanexBackupCheckBox";
            this.jalsanexBackupCheckBox.Properties.Caption = "Adatmentés telepítése (sp_JalsanexBackup tárolt eljárás), ha még nincs a szerveren";
            this.jalsanexBackupCheckBox.Size = new System.Drawing.Size(505, 19);
            this.jalsanexBackupCheckBox.StyleController = this.layoutControl;
            this.jalsanexBackupCheckBox.TabIndex = 17;
            // 
            // partnerBaseCheckBox
            // 
            this.partnerBaseCheckBox.EditValue = true;
            this.partnerBaseCheckBox.Location = new System.Drawing.Point(16, 360);
            this.partnerBaseCheckBox.Name = "partnerBaseCheckBox";
            this.partnerBaseCheckBox.Properties.Caption = "Partner beállítás(azonosító nevek)";
            this.partnerBaseCheckBox.Size = new System.Drawing.Size(505, 19);
            this.partnerBaseCheckBox.StyleController = this.layoutControl;
            this.partnerBaseCheckBox.TabIndex = 15;
            // 
            // firmBaseCheckBox
            // 
            this.firmBaseCheckBox.EditValue = true;
            this.firmBaseCheckBox.Location = new System.Drawing.Point(16, 337);
            this.firmBaseCheckBox.Name = "firmBaseCheckBox";
            this.firmBaseCheckBox.Properties.Caption = "Céges törzsadatok (csatorna, fizetési mód, árforma)";
            this.firmBaseCheckBox.Size = new System.Drawing.Size(505, 19);
            this.firmBaseCheckBox.StyleController = this.layoutControl;
            this.firmBaseCheckBox.TabIndex = 14;
            // 
            // bankCheckBox
            // 
            this.bankCheckBox.EditValue = true;
            this.bankCheckBox.Location = new System.Drawing.Point(37, 314);
            this.bankCheckBox.Name = "bankCheckBox";
            this.bankCheckBox.Properties.Caption = "Bankok";
            this.bankCheckBox.Size = new System.Drawing.Size(484, 19);
            this.bankCheckBox.StyleController = this.layoutControl;
            this.bankCheckBox.TabIndex = 13;
            // 
            // zipCodeCheckBox
            // 
            this.zipCodeCheckBox.EditValue = true;
            this.zipCodeCheckBox.Location = new System.Drawing.Point(37, 291);
            this.zipCodeCheckBox.Name = "zipCodeCheckBox";
            this.zipCodeCheckBox.Properties.Caption = "Irányítószámok (Zip)";
            this.zipCodeCheckBox.Size = new System.Drawing.Size(484, 19);
            this.zipCodeCheckBox.StyleController = this.layoutControl;
            this.zipCodeCheckBox.TabIndex = 12;
            // 
            // countryCheckBox
            // 
            this.countryCheckBox.EditValue = true;
            this.countryCheckBox.Location = new System.Drawing.Point(37, 268);
            this.countryCheckBox.Name = "countryCheckBox";
            this.countryCheckBox.Properties.Caption = "Országok";
            this.countryCheckBox.Size = new System.Drawing.Size(484, 19);
            this.countryCheckBox.StyleController = this.layoutControl;
            this.countryCheckBox.TabIndex = 11;
            // 
            // languageCheckBox
            // 
            this.languageCheckBox.EditValue = true;
            this.languageCheckBox.Location = new System.Drawing.Point(16, 245);
            this.languageCheckBox.Name = "languageCheckBox";
            this.languageCheckBox.Properties.Caption = "Nyelvek";
            this.languageCheckBox.Size = new System.Drawing.Size(505, 19);
            this.languageCheckBox.StyleController = this.layoutControl;
            this.languageCheckBox.TabIndex = 10;
            this.languageCheckBox.CheckedChanged += new System.EventHandler(this.languageCheckBox_CheckedChanged);
            // 
            // currencyCheckBox
            // 
            this.currencyCheckBox.EditValue = true;
            this.currencyCheckBox.Location = new System.Drawing.Point(16, 222);
            this.currencyCheckBox.Name = "currencyCheckBox";
            this.currencyCheckBox.Properties.Caption = "Devizanemek";
            this.currencyCheckBox.Size = new System.Drawing.Size(505, 19);
            this.currencyCheckBox.StyleController = this.layoutControl;
            this.currencyCheckBox.TabIndex = 9;
            // 
            // singleUserCheckBox
            // 
            this.singleUserCheckBox.EditValue = true;
            this.singleUserCheckBox.Location = new System.Drawing.Point(16, 199);
            this.singleUserCheckBox.Name = "singleUserCheckBox";
            this.singleUserCheckBox.Properties.Caption = "Egy felhasználós belépés (uid: jalsanex, pwd: jalsanex)";
            this.singleUserCheckBox.Size = new System.Drawing.Size(505, 19);
            this.singleUserCheckBox.StyleController = this.layoutControl;
            this.singleUserCheckBox.TabIndex = 8;
            // 
            // systemProfileCheckBox
            // 
            this.systemProfileCheckBox.EditValue = true;
            this.systemProfileCheckBox.Location = new System.Drawing.Point(16, 176);
            this.systemProfileCheckBox.Name = "systemProfileCheckBox";
            this.systemProfileCheckBox.Properties.Caption = "Rendszerbeállítás";
            this.systemProfileCheckBox.Size = new System.Drawing.Size(505, 19);
            this.systemProfileCheckBox.StyleController = this.layoutControl;
            this.systemProfileCheckBox.TabIndex = 7;
            // 
            // revisionLookUpEdit
            // 
            this.revisionLookUpEdit.Location = new System.Drawing.Point(116, 108);
            this.revisionLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.revisionLookUpEdit.Name = "revisionLookUpEdit";
            this.revisionLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.revisionLookUpEdit.Size = new System.Drawing.Size(200, 20);
            this.revisionLookUpEdit.StyleController = this.layoutControl;
            this.revisionLookUpEdit.TabIndex = 6;
            // 
            // collationTextEdit
            // 
            this.collationTextEdit.EditValue = "COLLATE Hungarian_CI_AS";
            this.collationTextEdit.Location = new System.Drawing.Point(116, 84);
            this.collationTextEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.collationTextEdit.Name = "collationTextEdit";
            this.collationTextEdit.Size = new System.Drawing.Size(200, 20);
            this.collationTextEdit.StyleController = this.layoutControl;
            this.collationTextEdit.TabIndex = 5;
            // 
            // catalogTextEdit
            // 
            this.catalogTextEdit.Location = new System.Drawing.Point(116, 60);
            this.catalogTextEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.catalogTextEdit.Name = "catalogTextEdit";
            this.catalogTextEdit.Size = new System.Drawing.Size(200, 20);
            this.catalogTextEdit.StyleController = this.layoutControl;
            this.catalogTextEdit.TabIndex = 4;
            // 
            // firmNameTextEdit
            // 
            this.firmNameTextEdit.Location = new System.Drawing.Point(116, 36);
            this.firmNameTextEdit.Name = "firmNameTextEdit";
            this.firmNameTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.firmNameTextEdit.Size = new System.Drawing.Size(405, 20);
            this.firmNameTextEdit.StyleController = this.layoutControl;
            this.firmNameTextEdit.TabIndex = 4;
            this.firmNameTextEdit.EditValueChanged += new System.EventHandler(this.firmNameTextEdit_EditValueChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.mainLayoutControlGroup,
            this.insertScriptsLayoutControlGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(537, 447);
            this.Root.TextVisible = false;
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.revisionLookUpEditLayoutControlItem,
            this.firmNameTextEditLayoutControlItem,
            this.catalogTextEditLayoutControlItem,
            this.collationTextEditLayoutControlItem});
            this.mainLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControlGroup.Name = "mainLayoutControlGroup";
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(533, 140);
            this.mainLayoutControlGroup.Text = "Alapadatok";
            // 
            // catalogTextEditLayoutControlItem
            // 
            this.catalogTextEditLayoutControlItem.Control = this.catalogTextEdit;
            this.catalogTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.catalogTextEditLayoutControlItem.Name = "catalogTextEditLayoutControlItem";
            this.catalogTextEditLayoutControlItem.Size = new System.Drawing.Size(509, 24);
            this.catalogTextEditLayoutControlItem.Text = "Új adatbázis neve:*";
            this.catalogTextEditLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // revisionLookUpEditLayoutControlItem
            // 
            this.revisionLookUpEditLayoutControlItem.Control = this.revisionLookUpEdit;
            this.revisionLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.revisionLookUpEditLayoutControlItem.Name = "revisionLookUpEditLayoutControlItem";
            this.revisionLookUpEditLayoutControlItem.Size = new System.Drawing.Size(509, 24);
            this.revisionLookUpEditLayoutControlItem.Text = "Adatbázis verzió:*";
            this.revisionLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // firmNameTextEditLayoutControlItem
            // 
            this.firmNameTextEditLayoutControlItem.Control = this.firmNameTextEdit;
            this.firmNameTextEditLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.firmNameTextEditLayoutControlItem.CustomizationFormText = "Cégnév:";
            this.firmNameTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.firmNameTextEditLayoutControlItem.Name = "firmNameTextEditLayoutControlItem";
            this.firmNameTextEditLayoutControlItem.Size = new System.Drawing.Size(509, 24);
            this.firmNameTextEditLayoutControlItem.Text = "Cégnév:";
            this.firmNameTextEditLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // collationTextEditLayoutControlItem
            // 
            this.collationTextEditLayoutControlItem.Control = this.collationTextEdit;
            this.collationTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.collationTextEditLayoutControlItem.Name = "collationTextEditLayoutControlItem";
            this.collationTextEditLayoutControlItem.Size = new System.Drawing.Size(509, 24);
            this.collationTextEditLayoutControlItem.Text = "Nyelvi beállítás:*";
            this.collationTextEditLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // insertScriptsLayoutControlGroup
            // 
            this.insertScriptsLayoutControlGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8F);
            this.insertScriptsLayoutControlGroup.AppearanceGroup.Options.UseFont = true;
            this.insertScriptsLayoutControlGroup.ExpandButtonVisible = true;
            this.insertScriptsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem7,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.laynguageDependentLayoutControlGroup});
            this.insertScriptsLayoutControlGroup.Location = new System.Drawing.Point(0, 140);
            this.insertScriptsLayoutControlGroup.Name = "insertScriptsLayoutControlGroup";
            this.insertScriptsLayoutControlGroup.ShowInCustomizationForm = false;
            this.insertScriptsLayoutControlGroup.Size = new System.Drawing.Size(533, 303);
            this.insertScriptsLayoutControlGroup.Text = "Előtöltött adatok";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.systemProfileCheckBox;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(509, 23);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.languageCheckBox;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(509, 23);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.singleUserCheckBox;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(509, 23);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.currencyCheckBox;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 46);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(509, 23);
            this.layoutControlItem6.TextVisible = false;
            // 
            // laynguageDependentLayoutControlGroup
            // 
            this.laynguageDependentLayoutControlGroup.GroupBordersVisible = false;
            this.laynguageDependentLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.emptySpaceItem5,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem14});
            this.laynguageDependentLayoutControlGroup.Location = new System.Drawing.Point(0, 92);
            this.laynguageDependentLayoutControlGroup.Name = "laynguageDependentLayoutControlGroup";
            this.laynguageDependentLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(50, 9, 9, 9);
            this.laynguageDependentLayoutControlGroup.Size = new System.Drawing.Size(509, 167);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.countryCheckBox;
            this.layoutControlItem8.Location = new System.Drawing.Point(21, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(488, 23);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.zipCodeCheckBox;
            this.layoutControlItem9.Location = new System.Drawing.Point(21, 23);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(488, 23);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bankCheckBox;
            this.layoutControlItem10.Location = new System.Drawing.Point(21, 46);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(488, 23);
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(21, 69);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.firmBaseCheckBox;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(509, 23);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.partnerBaseCheckBox;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 92);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(509, 23);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.jalsanexBackupCheckBox;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(509, 52);
            this.layoutControlItem14.TextVisible = false;
            // 
            // CreateDbActionCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(537, 537);
            this.IconOptions.ShowIcon = false;
            this.Name = "CreateDbActionCX";
            this.ShowInTaskbar = true;
            this.Text = "Új, generálással";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.jalsanexBackupCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBaseCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmBaseCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipCodeCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.singleUserCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemProfileCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collationTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.catalogTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.catalogTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmNameTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collationTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.insertScriptsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laynguageDependentLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
