/*
 * A file import dialog: the user picks a file, and its contents are loaded and checked into a
 * read-only grid through three virtual hooks that subclasses must override, because the base
 * versions throw. When the form is shown, the file name from ImportEventArgs goes into the editor.
 * The file dialog opens automatically only when AutoFileOpen is set and neither Text nor FileName
 * is given. LoadImport runs the hooks in order: clear, load, validate. OnValidate reruns only
 * validation. ImportEventArgs.FileName is the shared state: OnShown reads it, and the dialog and
 * the Delete button write it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Utils;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace Jalsanex.Base
{
    /// <summary>
    /// Kliens oldali adatbeviteli ablak
    /// </summary>
    public partial class CXImportBase : CXInputBase
    {
        #region Properties
        /// <summary>
        /// Adatbetöltési esemény paraméterei
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public XImportEventArgs ImportEventArgs { get; private set; }
        #endregion
        /// <summary>
        /// Automatikus ablak megnyitásnál állomány választása
        /// </summary>
        protected bool AutoFileOpen = true;

        #region Constructors
        /// <summary>
        /// Adatok beviteli ablak konstruktora
        /// <remarks>Tervezéshez</remarks>
        /// </summary>
        internal CXImportBase()
        {
            // Builds the layout and the grid. This constructor alone leaves ImportEventArgs null,
            // and OnShown skips all work only in DesignMode.
            InitializeComponent();
        }

        /// <summary>
        /// Adatok beviteli ablak konstruktora
        /// </summary>
        /// <param name="importEventArgs">Adatbetöltési esemény paraméterei</param>
        public CXImportBase(XImportEventArgs importEventArgs) : this()
        {
            // A null argument is rejected here, so later code can read ImportEventArgs without a
            // null check. ImportItem itself may still be null.
            ImportEventArgs = importEventArgs ?? throw new ArgumentNullException(nameof(importEventArgs));

            // ikon átvétele
            if (ImportEventArgs.ImportItem != null)
            {
                // Copies the import item's image onto the file name layout item, so the dialog
                // shows the import's icon.
                fileNameLayoutItem.ImageOptions.Assign(ImportEventArgs.ImportItem.ImageOptions);
            }
        }
        #endregion

        // az ablak betöltése után
        protected override void OnShown(EventArgs e)
        {
            // Runs the base handling first. Everything below touches runtime data that the
            // designer does not have.
            base.OnShown(e);

            // tervezési módban kilép
            if (DesignMode)
            {
                // In the designer there are no import arguments, so reading
                // ImportEventArgs.FileName below would fail.
                return;
            }

            // eredeti érték
            fileNameEdit.EditValue = ImportEventArgs.FileName;

            // ha nincs szöveges üzenet megadva
            if (string.IsNullOrEmpty(ImportEventArgs.Text))
            {
                // Állomány kiválasztása
                if (AutoFileOpen && string.IsNullOrEmpty(ImportEventArgs.FileName))
                {
                    // FileName is null or empty on this path, so the dialog opens with no preset
                    // name. The result is ignored because the next check reads FileName itself.
                    ShowOpenFileDialog(ImportEventArgs.FileName);
                }

                // ha kiválasztottak egy állományt, akkor betöltés
                if (!string.IsNullOrEmpty(ImportEventArgs.FileName))
                {
                    // AutoFileOpen is read only in OnShown, and it is cleared once a file name is
                    // present.
                    AutoFileOpen = false;
                    LoadImport();
                }
            }
            // különben betöltés
            else
            {
                // A non-empty Text loads at once, with no dialog, even when FileName is empty.
                LoadImport();
            }
        }

        #region Private methods
        /// <summary>
        /// Megnyitó ablak
        /// </summary>
        /// <param name="filePath">Állomány útvonal</param>
        /// <returns></returns>
        private bool ShowOpenFileDialog(string filePath)
        {
            // visszatérési érték
            bool result = false;

            // állomány név kezelése
            string fileName = String.IsNullOrWhiteSpace(filePath) ? null : System.IO.Path.GetFileName(filePath);

            // állomány mintázat
            string fileMask = ImportEventArgs.ImportItem?.FileMask;

            // The using block disposes the dialog whether it is confirmed or cancelled.
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                // The mask comes from the import item. Without an item it is null, and the dialog
                // then applies no filter.
                dialog.Filter = fileMask;
                // Only the name part is preset. For example, "C:\data\in.xlsx" becomes "in.xlsx",
                // and a blank path becomes null.
                dialog.FileName = fileName;

                // ha sikerült megnyitni
                if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    // kiválasztott állomány
                    fileNameEdit.EditValue = ImportEventArgs.FileName = dialog.FileName;
                    // The editor and ImportEventArgs.FileName are set together, so both show the
                    // chosen file.
                    result = true;
                }
            }

            // Returns false when the dialog is cancelled. In that case neither the editor nor
            // FileName has changed.
            return result;
        }

        /// <summary>
        ///  Munkalap betöltése
        /// Beviteli állomány olvasása
        /// </summary>
        private void LoadImport()
        {
            // ezt azért hívjuk, hogy ne scrollozzon a GridView
            importBrowser.SuspendLayout();
            // Layout is suspended before the try, so the finally block always has a matching
            // suspend to resume.
            try
            {
                // The overlay is passed to the load and validate hooks. The using block removes it
                // before any error message appears.
                using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
                {
                    // adattábla ürítése
                    PerformClearImport();

                    // sikeres megnyitás esetén
                    PerformLoadImport(waitOverlay);

                    // érvényesség
                    PerformValidateImport(waitOverlay);
                }
            }
            catch (Exception exception)
            {
                // A failure in any hook ends the sequence here. The grid keeps whatever the hooks
                // had already done, for example a cleared table when loading fails.
                CMessageBox.Failed(this, exception.Message);
            }
            finally
            {
                // ezt azért hívjuk, hogy ne scrollozzon a GridView
                importBrowser.ResumeLayout(false);
            }
        }
        #endregion

        #region Privated events
        /// <summary>
        /// Adatok érvényessége
        /// </summary>
        protected override void OnValidate()
        {
            // alap érvényesség
            base.OnValidate();

            // ezt azért hívjuk, hogy ne scrollozzon a GridView
            importBrowser.SuspendLayout();
            // Unlike LoadImport, there is no catch here. A validation exception passes to the
            // caller after the layout is resumed.
            try
            {
                // Only validation runs. The loaded data is neither cleared nor reloaded.
                using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
                {
                    // érvényesség
                    PerformValidateImport(waitOverlay);
                }
            }
            finally
            {
                // ezt azért hívjuk, hogy ne scrollozzon a GridView
                importBrowser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// File név szerkesztő esemény
        /// </summary>
        /// <param name="sender">Küldő</param>
        /// <param name="e">Paraméterek</param>
        private void FileNameEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            #region Fájlnév szerkesztő gomb esemény
            // Only the three buttons added in InitializeComponent are handled. Any other button
            // kind does nothing.
            switch (e.Button.Kind)
            {
                // Ürítés
                case ButtonPredefines.Delete:
                    // Fájlnév, minta ürítés
                    fileNameEdit.EditValue = ImportEventArgs.FileName = null;

                    // Adattábla ürítése
                    PerformClearImport();
                    // The grid is emptied together with the file name, so no rows from the old
                    // file remain.
                    break;

                // Betöltés
                case ButtonPredefines.OK:
                    // Only OnShown, the dialog and Delete change ImportEventArgs.FileName. A name
                    // typed into the editor is not copied into it by this class.
                    LoadImport();
                    // Reloading clears the data first, so pressing OK twice does not duplicate
                    // rows.
                    break;

                // Keresés
                case ButtonPredefines.Ellipsis:
                    // aktuális állomány
                    string filePath = fileNameEdit.Text;

                    // ha megnyitották, akkor betöltjük
                    // sikeres megnyitás esetén
                    if (ShowOpenFileDialog(filePath) && !string.IsNullOrEmpty(ImportEventArgs.FileName))
                    {
                        // The typed editor text was only the dialog's starting name. Loading
                        // happens only after a confirmed choice that set a non-empty FileName.
                        LoadImport();
                    }
                    // A cancelled dialog leaves the current data and file name unchanged.
                    break;
            }
            #endregion
        }
        #endregion

        #region Protected methods
        /// <summary>
        /// Munkalap betöltése
        /// </summary>
        /// <param name="waitOverlay">Várakozó overlay</param>
        protected virtual void PerformLoadImport(WaitOverlay waitOverlay)
        {
            // Must fill the grid from the chosen file. When called from LoadImport, this exception
            // is caught and shown as a failure message.
            throw new NotImplementedException(GetType().FullName + ": PerformLoadFile is not implemented.");
        }

        /// <summary>
        /// Adatok érvényessége
        /// </summary>
        /// <param name="waitOverlay">Várakozó overlay</param>
        protected virtual void PerformValidateImport(WaitOverlay waitOverlay)
        {
            // Called after every load and from OnValidate. Subclasses check the loaded rows here.
            throw new NotImplementedException(GetType().FullName + ": ValidateImport is not implemented.");
        }

        /// <summary>
        /// Adattábla ürítése
        /// </summary>
        protected virtual void PerformClearImport()
        {
            // Called before each load and by the Delete button. It must empty the grid's data.
            throw new NotImplementedException(GetType().FullName + ": PerformClearImport is not implemented.");
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">if true, disposes resources; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container, when one exists, only on explicit
            // disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form releases the inherited panels and controls.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.importBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
            this.FunctionPanel.Size = new System.Drawing.Size(792, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.importBrowser);
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(792, 506);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(608, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(792, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(792, 546);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(792, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            this.barDockControlBottom.Size = new System.Drawing.Size(792, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(792, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(792, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.AutoSize = true;
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(858, 387, 576, 580);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(792, 28);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.Location = new System.Drawing.Point(56, 4);
            this.fileNameEdit.MenuManager = this.settingsMenuManager;
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.fileNameEdit.Size = new System.Drawing.Size(732, 20);
            this.fileNameEdit.StyleController = this.layoutControl;
            this.fileNameEdit.TabIndex = 5;
            this.fileNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.FileNameEdit_ButtonClick);
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileNameLayoutItem});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainLayoutGroup.Size = new System.Drawing.Size(792, 28);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // fileNameLayoutItem
            // 
            this.fileNameLayoutItem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(788, 24);
            this.fileNameLayoutItem.Text = "Állomány:";
            this.fileNameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            this.fileNameLayoutItem.TextToControlDistance = 5;
            // 
            // importBrowser
            // 
            this.importBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.importBrowser.Location = new System.Drawing.Point(0, 28);
            this.importBrowser.MainView = this.mainGridView;
            this.importBrowser.MenuManager = this.settingsMenuManager;
            this.importBrowser.Name = "importBrowser";
            this.importBrowser.Size = new System.Drawing.Size(792, 478);
            this.importBrowser.TabIndex = 1;
            this.importBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.GridControl = this.importBrowser;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // CXImportBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 596);
            this.IconOptions.ShowIcon = false;
            this.Name = "CXImportBase";
            this.Text = "Import";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Protected elements
        /// <summary>
        /// Elrendezés vezérlő
        /// </summary>
        protected LayoutControl layoutControl;

        /// <summary>
        /// Állomány szerkesztő
        /// </summary>
        protected XCTextEdit fileNameEdit;

        /// <summary>
        /// Főelrendezési csoport
        /// </summary>
        protected LayoutControlGroup mainLayoutGroup;

        /// <summary>
        /// Állomány elrendezési elem
        /// </summary>
        protected LayoutControlItem fileNameLayoutItem;

        /// <summary>
        /// Importgrid feltöltő
        /// </summary>
        protected XBrowserGrid importBrowser;

        /// <summary>
        /// Fő rács nézet
        /// </summary>
        protected GridView mainGridView;
        #endregion Protected elements

        #region Private elements
        /// <summary>
        /// Komponenslista
        /// </summary>
        private IContainer components;
        #endregion Private elements
    }
}
