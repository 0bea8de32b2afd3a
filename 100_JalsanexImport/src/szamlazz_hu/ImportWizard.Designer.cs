namespace Jalsanex.Import.szamlazz_hu {
    partial class ImportWizard {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportWizard));
            this.wizardControl = new DevExpress.XtraWizard.WizardControl();
            this.welcomeWizardPage = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.wizPageOpenFile = new DevExpress.XtraWizard.WizardPage();
            this.finalizeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.openFilePanelControl = new DevExpress.XtraEditors.PanelControl();
            this.gridControl = new Jalsanex.Custom.XCGridControl();
            this.xlsDataStructureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSzamlaszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzamlaTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHivatkozasiSzamlaszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzamlaKelte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTeljIdopontja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFizHatarido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFizetesModja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRendelesszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNyelv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDevizanem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArfolyamBank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArfolyam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVevoNeve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVevoAzonosito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVevoOrszaga = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVevoIrsz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVevoVaros = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVevoUtca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVevoAdoszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVevoAdoszamEU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNettoOsszesen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfaOsszesen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBruttoOsszesen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKifizetettOsszeg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKifizetesDatuma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFokonyvVevo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFokonyvVevoAzonosito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFokonyviDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFutarcég = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTermekSzolgaltatas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTermekSzolgaltatasAzonosito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMennyiseg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMennyisegiEgyseg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNettoEgysegar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfakulcs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTetelNettoErtek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTetelAfaErtek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTetelBruttoErtek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTetelArbevetelFokonyv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTetelArbevetelAfa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTetelGazdasagiEsemeny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTetelAfaGazdasagiEsemeny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTetelMegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTetelArrésAfaalap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFolyamatosTeljesites = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElszamolasiIdoszakKezdete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElszamolasiIdoszakVege = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfaTipusa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVevoCsopAdoszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filePathEdit = new Jalsanex.Custom.XCTextEdit();
            this.financeReceivableFileLabel = new Jalsanex.Custom.XCLabelControl();
            this.taxYearLabel = new Jalsanex.Custom.XCLabelControl();
            this.financeReceivableFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.filePathLabel = new Jalsanex.Custom.XCLabelControl();
            this.fileOpenButton = new Jalsanex.Custom.CButton();
            this.completionWizardPage = new DevExpress.XtraWizard.CompletionWizardPage();
            this.wizPageDictionary = new DevExpress.XtraWizard.WizardPage();
            this.orderNumPropertyLabel = new Jalsanex.Custom.XCLabelControl();
            this.orderNumPropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.acquittanceCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
            this.taxPairingLabel = new Jalsanex.Custom.XCLabelControl();
            this.dictionaryPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.acquittanceDataGrid = new Jalsanex.Custom.XDataGrid();
            this.acquittanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.importSettingsDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.importSettingsDataSet = new Jalsanex.Import.szamlazz_hu.ImportSettingsDataSet();
            this.acquittanceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAcquittanceImportId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcquittanceDRANENEXId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.transferAccountEdit = new RalbeRio.Firm.UI.RepositoryItemXCAccountEdit();
            this.acquittanceModeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.taxTypeDataGrid = new Jalsanex.Custom.XDataGrid();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaxTypeImportId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxTypeDRANENEXId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.taxDataGrid = new Jalsanex.Custom.XDataGrid();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaxImportId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxDRANENEXId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.defaultItemAccountLabel = new Jalsanex.Custom.XCLabelControl();
            this.defaultItemAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.clientNoLabel = new Jalsanex.Custom.XCLabelControl();
            this.clientNoLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.xtraOpenFileDialog = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            this.colPaymentModeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.paymentModeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).BeginInit();
            this.wizardControl.SuspendLayout();
            this.wizPageOpenFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openFilePanelControl)).BeginInit();
            this.openFilePanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xlsDataStructureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filePathEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            this.wizPageDictionary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orderNumPropertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dictionaryPanelControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importSettingsDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transferAccountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceModeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultItemAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentModeLookUpEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.wizardControl);
            this.MainPanel.Size = new System.Drawing.Size(1393, 688);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1393, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 738);
            this.barDockControlBottom.Size = new System.Drawing.Size(1393, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 738);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1393, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 738);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1393, 50);
            // 
            // wizardControl
            // 
            this.wizardControl.Controls.Add(this.welcomeWizardPage);
            this.wizardControl.Controls.Add(this.wizPageOpenFile);
            this.wizardControl.Controls.Add(this.completionWizardPage);
            this.wizardControl.Controls.Add(this.wizPageDictionary);
            this.wizardControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("wizardControl.ImageOptions.Image")));
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage,
            this.wizPageOpenFile,
            this.wizPageDictionary,
            this.completionWizardPage});
            this.wizardControl.Size = new System.Drawing.Size(1393, 688);
            this.wizardControl.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_FinishClick);
            // 
            // welcomeWizardPage
            // 
            this.welcomeWizardPage.IntroductionText = "Ez a varázsló végigvezeti önt a szamlazz.hu felületéről excel formátumban kiexportá" +
    "lt számlák betöltésének lépésein a DRANENEX pénzügyi rendszerébe.";
            this.welcomeWizardPage.Name = "welcomeWizardPage";
            this.welcomeWizardPage.ProceedText = "A folytatáshoz nyomja meg a tovább gombot.";
            this.welcomeWizardPage.Size = new System.Drawing.Size(1176, 555);
            this.welcomeWizardPage.Text = "Üdvözli a szamlazz.hu számla betöltés varázsló";
            // 
            // wizPageOpenFile
            // 
            this.wizPageOpenFile.Controls.Add(this.finalizeCheckEdit);
            this.wizPageOpenFile.Controls.Add(this.openFilePanelControl);
            this.wizPageOpenFile.Controls.Add(this.filePathEdit);
            this.wizPageOpenFile.Controls.Add(this.financeReceivableFileLabel);
            this.wizPageOpenFile.Controls.Add(this.taxYearLabel);
            this.wizPageOpenFile.Controls.Add(this.financeReceivableFileLookUpEdit);
            this.wizPageOpenFile.Controls.Add(this.taxYearLookUpEdit);
            this.wizPageOpenFile.Controls.Add(this.filePathLabel);
            this.wizPageOpenFile.Controls.Add(this.fileOpenButton);
            this.wizPageOpenFile.DescriptionText = "Válassza ki az adóévet és a vevő naplót, ahova szeretné, hogy a kimenő számlák be" +
    "kerüljenek. Tallózza be a megnyitás gombbal az importálni kívánt excel (.xlsx) f" +
    "ájlt.";
            this.wizPageOpenFile.Name = "wizPageOpenFile";
            this.wizPageOpenFile.Size = new System.Drawing.Size(1361, 543);
            this.wizPageOpenFile.Text = "Adja meg, mit és hova szeretne importálni";
            this.wizPageOpenFile.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.wizPageOpenFile_PageValidating);
            this.wizPageOpenFile.PageInit += new System.EventHandler(this.wizPageOpenFile_PageInit);
            // 
            // finalizeCheckEdit
            // 
            this.finalizeCheckEdit.EditValue = true;
            this.finalizeCheckEdit.Location = new System.Drawing.Point(443, 14);
            this.finalizeCheckEdit.MenuManager = this.settingsMenuManager;
            this.finalizeCheckEdit.Name = "finalizeCheckEdit";
            this.finalizeCheckEdit.Properties.Caption = "Véglegesítéssel";
            this.finalizeCheckEdit.Size = new System.Drawing.Size(97, 19);
            this.finalizeCheckEdit.TabIndex = 19;
            // 
            // openFilePanelControl
            // 
            this.openFilePanelControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.openFilePanelControl.Controls.Add(this.gridControl);
            this.openFilePanelControl.Location = new System.Drawing.Point(3, 49);
            this.openFilePanelControl.Name = "openFilePanelControl";
            this.openFilePanelControl.Size = new System.Drawing.Size(1358, 494);
            this.openFilePanelControl.TabIndex = 8;
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.xlsDataStructureBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(2, 2);
            this.gridControl.MainView = this.gridView;
            this.gridControl.MenuManager = this.settingsMenuManager;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(1354, 490);
            this.gridControl.TabIndex = 2;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // xlsDataStructureBindingSource
            // 
            this.xlsDataStructureBindingSource.DataSource = typeof(Jalsanex.Import.szamlazz_hu.XlsDataStructure);
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSzamlaszam,
            this.colSzamlaTipus,
            this.colHivatkozasiSzamlaszam,
            this.colSzamlaKelte,
            this.colTeljIdopontja,
            this.colFizHatarido,
            this.colFizetesModja,
            this.colRendelesszam,
            this.colNyelv,
            this.colDevizanem,
            this.colArfolyamBank,
            this.colArfolyam,
            this.colVevoNeve,
            this.colVevoAzonosito,
            this.colVevoOrszaga,
            this.colVevoIrsz,
            this.colVevoVaros,
            this.colVevoUtca,
            this.colVevoAdoszam,
            this.colVevoAdoszamEU,
            this.colNettoOsszesen,
            this.colAfaOsszesen,
            this.colBruttoOsszesen,
            this.colKifizetettOsszeg,
            this.colKifizetesDatuma,
            this.colFokonyvVevo,
            this.colFokonyvVevoAzonosito,
            this.colFokonyviDatum,
            this.colFutarcég,
            this.colTermekSzolgaltatas,
            this.colTermekSzolgaltatasAzonosito,
            this.colMennyiseg,
            this.colMennyisegiEgyseg,
            this.colNettoEgysegar,
            this.colAfakulcs,
            this.colTetelNettoErtek,
            this.colTetelAfaErtek,
            this.colTetelBruttoErtek,
            this.colTetelArbevetelFokonyv,
            this.colTetelArbevetelAfa,
            this.colTetelGazdasagiEsemeny,
            this.colTetelAfaGazdasagiEsemeny,
            this.colTetelMegjegyzes,
            this.colTetelArrésAfaalap,
            this.colFolyamatosTeljesites,
            this.colElszamolasiIdoszakKezdete,
            this.colElszamolasiIdoszakVege,
            this.colAfaTipusa,
            this.colVevoCsopAdoszam});
            this.gridView.GridControl = this.gridControl;
            this.gridView.GroupCount = 1;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSzamlaszam, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colSzamlaszam
            // 
            this.colSzamlaszam.FieldName = "Szamlaszam";
            this.colSzamlaszam.MinWidth = 100;
            this.colSzamlaszam.Name = "colSzamlaszam";
            this.colSzamlaszam.Visible = true;
            this.colSzamlaszam.VisibleIndex = 0;
            this.colSzamlaszam.Width = 100;
            // 
            // colSzamlaTipus
            // 
            this.colSzamlaTipus.FieldName = "SzamlaTipus";
            this.colSzamlaTipus.MinWidth = 100;
            this.colSzamlaTipus.Name = "colSzamlaTipus";
            this.colSzamlaTipus.Visible = true;
            this.colSzamlaTipus.VisibleIndex = 1;
            this.colSzamlaTipus.Width = 100;
            // 
            // colHivatkozasiSzamlaszam
            // 
            this.colHivatkozasiSzamlaszam.FieldName = "HivatkozasiSzamlaszam";
            this.colHivatkozasiSzamlaszam.MinWidth = 100;
            this.colHivatkozasiSzamlaszam.Name = "colHivatkozasiSzamlaszam";
            this.colHivatkozasiSzamlaszam.Visible = true;
            this.colHivatkozasiSzamlaszam.VisibleIndex = 2;
            this.colHivatkozasiSzamlaszam.Width = 100;
            // 
            // colSzamlaKelte
            // 
            this.colSzamlaKelte.FieldName = "SzamlaKelte";
            this.colSzamlaKelte.MinWidth = 90;
            this.colSzamlaKelte.Name = "colSzamlaKelte";
            this.colSzamlaKelte.Visible = true;
            this.colSzamlaKelte.VisibleIndex = 3;
            this.colSzamlaKelte.Width = 90;
            // 
            // colTeljIdopontja
            // 
            this.colTeljIdopontja.FieldName = "TeljIdopontja";
            this.colTeljIdopontja.MinWidth = 90;
            this.colTeljIdopontja.Name = "colTeljIdopontja";
            this.colTeljIdopontja.Visible = true;
            this.colTeljIdopontja.VisibleIndex = 4;
            this.colTeljIdopontja.Width = 90;
            // 
            // colFizHatarido
            // 
            this.colFizHatarido.FieldName = "FizHatarido";
            this.colFizHatarido.MinWidth = 90;
            this.colFizHatarido.Name = "colFizHatarido";
            this.colFizHatarido.Visible = true;
            this.colFizHatarido.VisibleIndex = 5;
            this.colFizHatarido.Width = 90;
            // 
            // colFizetesModja
            // 
            this.colFizetesModja.FieldName = "FizetesModja";
            this.colFizetesModja.MinWidth = 100;
            this.colFizetesModja.Name = "colFizetesModja";
            this.colFizetesModja.Visible = true;
            this.colFizetesModja.VisibleIndex = 6;
            this.colFizetesModja.Width = 100;
            // 
            // colRendelesszam
            // 
            this.colRendelesszam.FieldName = "Rendelesszam";
            this.colRendelesszam.MinWidth = 100;
            this.colRendelesszam.Name = "colRendelesszam";
            this.colRendelesszam.Visible = true;
            this.colRendelesszam.VisibleIndex = 7;
            this.colRendelesszam.Width = 100;
            // 
            // colNyelv
            // 
            this.colNyelv.FieldName = "Nyelv";
            this.colNyelv.MinWidth = 50;
            this.colNyelv.Name = "colNyelv";
            this.colNyelv.Visible = true;
            this.colNyelv.VisibleIndex = 8;
            // 
            // colDevizanem
            // 
            this.colDevizanem.FieldName = "Devizanem";
            this.colDevizanem.MinWidth = 60;
            this.colDevizanem.Name = "colDevizanem";
            this.colDevizanem.Visible = true;
            this.colDevizanem.VisibleIndex = 9;
            // 
            // colArfolyamBank
            // 
            this.colArfolyamBank.FieldName = "ArfolyamBank";
            this.colArfolyamBank.MinWidth = 60;
            this.colArfolyamBank.Name = "colArfolyamBank";
            // 
            // colArfolyam
            // 
            this.colArfolyam.FieldName = "Arfolyam";
            this.colArfolyam.MinWidth = 60;
            this.colArfolyam.Name = "colArfolyam";
            this.colArfolyam.Visible = true;
            this.colArfolyam.VisibleIndex = 10;
            // 
            // colVevoNeve
            // 
            this.colVevoNeve.FieldName = "VevoNeve";
            this.colVevoNeve.MinWidth = 200;
            this.colVevoNeve.Name = "colVevoNeve";
            this.colVevoNeve.Visible = true;
            this.colVevoNeve.VisibleIndex = 0;
            this.colVevoNeve.Width = 219;
            // 
            // colVevoAzonosito
            // 
            this.colVevoAzonosito.FieldName = "VevoAzonosito";
            this.colVevoAzonosito.MinWidth = 100;
            this.colVevoAzonosito.Name = "colVevoAzonosito";
            this.colVevoAzonosito.Visible = true;
            this.colVevoAzonosito.VisibleIndex = 11;
            this.colVevoAzonosito.Width = 100;
            // 
            // colVevoOrszaga
            // 
            this.colVevoOrszaga.FieldName = "VevoOrszaga";
            this.colVevoOrszaga.MinWidth = 100;
            this.colVevoOrszaga.Name = "colVevoOrszaga";
            this.colVevoOrszaga.Visible = true;
            this.colVevoOrszaga.VisibleIndex = 12;
            this.colVevoOrszaga.Width = 100;
            // 
            // colVevoIrsz
            // 
            this.colVevoIrsz.FieldName = "VevoIrsz";
            this.colVevoIrsz.MinWidth = 60;
            this.colVevoIrsz.Name = "colVevoIrsz";
            this.colVevoIrsz.Visible = true;
            this.colVevoIrsz.VisibleIndex = 13;
            // 
            // colVevoVaros
            // 
            this.colVevoVaros.FieldName = "VevoVaros";
            this.colVevoVaros.MinWidth = 100;
            this.colVevoVaros.Name = "colVevoVaros";
            this.colVevoVaros.Visible = true;
            this.colVevoVaros.VisibleIndex = 14;
            this.colVevoVaros.Width = 100;
            // 
            // colVevoUtca
            // 
            this.colVevoUtca.FieldName = "VevoUtca";
            this.colVevoUtca.MinWidth = 150;
            this.colVevoUtca.Name = "colVevoUtca";
            this.colVevoUtca.Visible = true;
            this.colVevoUtca.VisibleIndex = 15;
            this.colVevoUtca.Width = 150;
            // 
            // colVevoAdoszam
            // 
            this.colVevoAdoszam.FieldName = "VevoAdoszam";
            this.colVevoAdoszam.MinWidth = 100;
            this.colVevoAdoszam.Name = "colVevoAdoszam";
            this.colVevoAdoszam.Visible = true;
            this.colVevoAdoszam.VisibleIndex = 16;
            this.colVevoAdoszam.Width = 100;
            // 
            // colVevoAdoszamEU
            // 
            this.colVevoAdoszamEU.FieldName = "VevoAdoszamEU";
            this.colVevoAdoszamEU.MinWidth = 100;
            this.colVevoAdoszamEU.Name = "colVevoAdoszamEU";
            this.colVevoAdoszamEU.Visible = true;
            this.colVevoAdoszamEU.VisibleIndex = 17;
            this.colVevoAdoszamEU.Width = 100;
            // 
            // colNettoOsszesen
            // 
            this.colNettoOsszesen.FieldName = "NettoOsszesen";
            this.colNettoOsszesen.MinWidth = 100;
            this.colNettoOsszesen.Name = "colNettoOsszesen";
            this.colNettoOsszesen.Visible = true;
            this.colNettoOsszesen.VisibleIndex = 18;
            this.colNettoOsszesen.Width = 100;
            // 
            // colAfaOsszesen
            // 
            this.colAfaOsszesen.FieldName = "AfaOsszesen";
            this.colAfaOsszesen.MinWidth = 100;
            this.colAfaOsszesen.Name = "colAfaOsszesen";
            this.colAfaOsszesen.Visible = true;
            this.colAfaOsszesen.VisibleIndex = 19;
            this.colAfaOsszesen.Width = 100;
            // 
            // colBruttoOsszesen
            // 
            this.colBruttoOsszesen.FieldName = "BruttoOsszesen";
            this.colBruttoOsszesen.MinWidth = 100;
            this.colBruttoOsszesen.Name = "colBruttoOsszesen";
            this.colBruttoOsszesen.Visible = true;
            this.colBruttoOsszesen.VisibleIndex = 20;
            this.colBruttoOsszesen.Width = 100;
            // 
            // colKifizetettOsszeg
            // 
            this.colKifizetettOsszeg.FieldName = "KifizetettOsszeg";
            this.colKifizetettOsszeg.MinWidth = 100;
            this.colKifizetettOsszeg.Name = "colKifizetettOsszeg";
            this.colKifizetettOsszeg.Visible = true;
            this.colKifizetettOsszeg.VisibleIndex = 21;
            this.colKifizetettOsszeg.Width = 100;
            // 
            // colKifizetesDatuma
            // 
            this.colKifizetesDatuma.FieldName = "KifizetesDatuma";
            this.colKifizetesDatuma.MinWidth = 90;
            this.colKifizetesDatuma.Name = "colKifizetesDatuma";
            this.colKifizetesDatuma.Visible = true;
            this.colKifizetesDatuma.VisibleIndex = 22;
            this.colKifizetesDatuma.Width = 90;
            // 
            // colFokonyvVevo
            // 
            this.colFokonyvVevo.FieldName = "FokonyvVevo";
            this.colFokonyvVevo.MinWidth = 100;
            this.colFokonyvVevo.Name = "colFokonyvVevo";
            this.colFokonyvVevo.Visible = true;
            this.colFokonyvVevo.VisibleIndex = 23;
            this.colFokonyvVevo.Width = 100;
            // 
            // colFokonyvVevoAzonosito
            // 
            this.colFokonyvVevoAzonosito.FieldName = "FokonyvVevoAzonosito";
            this.colFokonyvVevoAzonosito.MinWidth = 100;
            this.colFokonyvVevoAzonosito.Name = "colFokonyvVevoAzonosito";
            this.colFokonyvVevoAzonosito.Visible = true;
            this.colFokonyvVevoAzonosito.VisibleIndex = 24;
            this.colFokonyvVevoAzonosito.Width = 100;
            // 
            // colFokonyviDatum
            // 
            this.colFokonyviDatum.FieldName = "FokonyviDatum";
            this.colFokonyviDatum.MinWidth = 100;
            this.colFokonyviDatum.Name = "colFokonyviDatum";
            this.colFokonyviDatum.Width = 100;
            // 
            // colFutarcég
            // 
            this.colFutarcég.FieldName = "Futarcég";
            this.colFutarcég.MinWidth = 100;
            this.colFutarcég.Name = "colFutarcég";
            this.colFutarcég.Visible = true;
            this.colFutarcég.VisibleIndex = 25;
            this.colFutarcég.Width = 100;
            // 
            // colTermekSzolgaltatas
            // 
            this.colTermekSzolgaltatas.FieldName = "TermekSzolgaltatas";
            this.colTermekSzolgaltatas.MinWidth = 100;
            this.colTermekSzolgaltatas.Name = "colTermekSzolgaltatas";
            this.colTermekSzolgaltatas.Visible = true;
            this.colTermekSzolgaltatas.VisibleIndex = 26;
            this.colTermekSzolgaltatas.Width = 100;
            // 
            // colTermekSzolgaltatasAzonosito
            // 
            this.colTermekSzolgaltatasAzonosito.FieldName = "TermekSzolgaltatasAzonosito";
            this.colTermekSzolgaltatasAzonosito.MinWidth = 100;
            this.colTermekSzolgaltatasAzonosito.Name = "colTermekSzolgaltatasAzonosito";
            this.colTermekSzolgaltatasAzonosito.Visible = true;
            this.colTermekSzolgaltatasAzonosito.VisibleIndex = 27;
            this.colTermekSzolgaltatasAzonosito.Width = 100;
            // 
            // colMennyiseg
            // 
            this.colMennyiseg.FieldName = "Mennyiseg";
            this.colMennyiseg.MinWidth = 100;
            this.colMennyiseg.Name = "colMennyiseg";
            this.colMennyiseg.Visible = true;
            this.colMennyiseg.VisibleIndex = 28;
            this.colMennyiseg.Width = 100;
            // 
            // colMennyisegiEgyseg
            // 
            this.colMennyisegiEgyseg.FieldName = "MennyisegiEgyseg";
            this.colMennyisegiEgyseg.MinWidth = 100;
            this.colMennyisegiEgyseg.Name = "colMennyisegiEgyseg";
            this.colMennyisegiEgyseg.Visible = true;
            this.colMennyisegiEgyseg.VisibleIndex = 29;
            this.colMennyisegiEgyseg.Width = 100;
            // 
            // colNettoEgysegar
            // 
            this.colNettoEgysegar.FieldName = "NettoEgysegar";
            this.colNettoEgysegar.MinWidth = 100;
            this.colNettoEgysegar.Name = "colNettoEgysegar";
            this.colNettoEgysegar.Visible = true;
            this.colNettoEgysegar.VisibleIndex = 30;
            this.colNettoEgysegar.Width = 100;
            // 
            // colAfakulcs
            // 
            this.colAfakulcs.FieldName = "Afakulcs";
            this.colAfakulcs.MinWidth = 100;
            this.colAfakulcs.Name = "colAfakulcs";
            this.colAfakulcs.Visible = true;
            this.colAfakulcs.VisibleIndex = 31;
            this.colAfakulcs.Width = 100;
            // 
            // colTetelNettoErtek
            // 
            this.colTetelNettoErtek.FieldName = "TetelNettoErtek";
            this.colTetelNettoErtek.MinWidth = 100;
            this.colTetelNettoErtek.Name = "colTetelNettoErtek";
            this.colTetelNettoErtek.Visible = true;
            this.colTetelNettoErtek.VisibleIndex = 32;
            this.colTetelNettoErtek.Width = 100;
            // 
            // colTetelAfaErtek
            // 
            this.colTetelAfaErtek.FieldName = "TetelAfaErtek";
            this.colTetelAfaErtek.MinWidth = 100;
            this.colTetelAfaErtek.Name = "colTetelAfaErtek";
            this.colTetelAfaErtek.Visible = true;
            this.colTetelAfaErtek.VisibleIndex = 33;
            this.colTetelAfaErtek.Width = 100;
            // 
            // colTetelBruttoErtek
            // 
            this.colTetelBruttoErtek.FieldName = "TetelBruttoErtek";
            this.colTetelBruttoErtek.MinWidth = 100;
            this.colTetelBruttoErtek.Name = "colTetelBruttoErtek";
            this.colTetelBruttoErtek.Visible = true;
            this.colTetelBruttoErtek.VisibleIndex = 34;
            this.colTetelBruttoErtek.Width = 100;
            // 
            // colTetelArbevetelFokonyv
            // 
            this.colTetelArbevetelFokonyv.FieldName = "TetelArbevetelFokonyv";
            this.colTetelArbevetelFokonyv.MinWidth = 100;
            this.colTetelArbevetelFokonyv.Name = "colTetelArbevetelFokonyv";
            this.colTetelArbevetelFokonyv.Visible = true;
            this.colTetelArbevetelFokonyv.VisibleIndex = 35;
            this.colTetelArbevetelFokonyv.Width = 100;
            // 
            // colTetelArbevetelAfa
            // 
            this.colTetelArbevetelAfa.FieldName = "TetelArbevetelAfa";
            this.colTetelArbevetelAfa.MinWidth = 100;
            this.colTetelArbevetelAfa.Name = "colTetelArbevetelAfa";
            this.colTetelArbevetelAfa.Visible = true;
            this.colTetelArbevetelAfa.VisibleIndex = 36;
            this.colTetelArbevetelAfa.Width = 100;
            // 
            // colTetelGazdasagiEsemeny
            // 
            this.colTetelGazdasagiEsemeny.FieldName = "TetelGazdasagiEsemeny";
            this.colTetelGazdasagiEsemeny.MinWidth = 100;
            this.colTetelGazdasagiEsemeny.Name = "colTetelGazdasagiEsemeny";
            this.colTetelGazdasagiEsemeny.Visible = true;
            this.colTetelGazdasagiEsemeny.VisibleIndex = 37;
            this.colTetelGazdasagiEsemeny.Width = 100;
            // 
            // colTetelAfaGazdasagiEsemeny
            // 
            this.colTetelAfaGazdasagiEsemeny.FieldName = "TetelAfaGazdasagiEsemeny";
            this.colTetelAfaGazdasagiEsemeny.MinWidth = 100;
            this.colTetelAfaGazdasagiEsemeny.Name = "colTetelAfaGazdasagiEsemeny";
            this.colTetelAfaGazdasagiEsemeny.Visible = true;
            this.colTetelAfaGazdasagiEsemeny.VisibleIndex = 38;
            this.colTetelAfaGazdasagiEsemeny.Width = 100;
            // 
            // colTetelMegjegyzes
            // 
            this.colTetelMegjegyzes.FieldName = "TetelMegjegyzes";
            this.colTetelMegjegyzes.MinWidth = 100;
            this.colTetelMegjegyzes.Name = "colTetelMegjegyzes";
            this.colTetelMegjegyzes.Visible = true;
            this.colTetelMegjegyzes.VisibleIndex = 39;
            this.colTetelMegjegyzes.Width = 100;
            // 
            // colTetelArrésAfaalap
            // 
            this.colTetelArrésAfaalap.FieldName = "TetelArrésAfaalap";
            this.colTetelArrésAfaalap.MinWidth = 100;
            this.colTetelArrésAfaalap.Name = "colTetelArrésAfaalap";
            this.colTetelArrésAfaalap.Visible = true;
            this.colTetelArrésAfaalap.VisibleIndex = 40;
            this.colTetelArrésAfaalap.Width = 100;
            // 
            // colFolyamatosTeljesites
            // 
            this.colFolyamatosTeljesites.FieldName = "FolyamatosTeljesites";
            this.colFolyamatosTeljesites.MinWidth = 100;
            this.colFolyamatosTeljesites.Name = "colFolyamatosTeljesites";
            this.colFolyamatosTeljesites.Visible = true;
            this.colFolyamatosTeljesites.VisibleIndex = 41;
            this.colFolyamatosTeljesites.Width = 100;
            // 
            // colElszamolasiIdoszakKezdete
            // 
            this.colElszamolasiIdoszakKezdete.FieldName = "ElszamolasiIdoszakKezdete";
            this.colElszamolasiIdoszakKezdete.MinWidth = 100;
            this.colElszamolasiIdoszakKezdete.Name = "colElszamolasiIdoszakKezdete";
            this.colElszamolasiIdoszakKezdete.Visible = true;
            this.colElszamolasiIdoszakKezdete.VisibleIndex = 42;
            this.colElszamolasiIdoszakKezdete.Width = 100;
            // 
            // colElszamolasiIdoszakVege
            // 
            this.colElszamolasiIdoszakVege.FieldName = "ElszamolasiIdoszakVege";
            this.colElszamolasiIdoszakVege.MinWidth = 100;
            this.colElszamolasiIdoszakVege.Name = "colElszamolasiIdoszakVege";
            this.colElszamolasiIdoszakVege.Visible = true;
            this.colElszamolasiIdoszakVege.VisibleIndex = 43;
            this.colElszamolasiIdoszakVege.Width = 100;
            // 
            // colAfaTipusa
            // 
            this.colAfaTipusa.FieldName = "AfaTipusa";
            this.colAfaTipusa.MinWidth = 100;
            this.colAfaTipusa.Name = "colAfaTipusa";
            this.colAfaTipusa.Visible = true;
            this.colAfaTipusa.VisibleIndex = 44;
            this.colAfaTipusa.Width = 100;
            // 
            // colVevoCsopAdoszam
            // 
            this.colVevoCsopAdoszam.FieldName = "VevoCsopAdoszam";
            this.colVevoCsopAdoszam.MinWidth = 100;
            this.colVevoCsopAdoszam.Name = "colVevoCsopAdoszam";
            this.colVevoCsopAdoszam.Visible = true;
            this.colVevoCsopAdoszam.VisibleIndex = 45;
            this.colVevoCsopAdoszam.Width = 100;
            // 
            // filePathEdit
            // 
            this.filePathEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.filePathEdit.Location = new System.Drawing.Point(663, 14);
            this.filePathEdit.MenuManager = this.settingsMenuManager;
            this.filePathEdit.Name = "filePathEdit";
            this.filePathEdit.Properties.ReadOnly = true;
            this.filePathEdit.Size = new System.Drawing.Size(603, 20);
            this.filePathEdit.TabIndex = 7;
            // 
            // financeReceivableFileLabel
            // 
            this.financeReceivableFileLabel.Location = new System.Drawing.Point(168, 17);
            this.financeReceivableFileLabel.Name = "financeReceivableFileLabel";
            this.financeReceivableFileLabel.Size = new System.Drawing.Size(63, 13);
            this.financeReceivableFileLabel.TabIndex = 6;
            this.financeReceivableFileLabel.Text = "Vevő napló:*";
            // 
            // taxYearLabel
            // 
            this.taxYearLabel.Location = new System.Drawing.Point(3, 17);
            this.taxYearLabel.Name = "taxYearLabel";
            this.taxYearLabel.Size = new System.Drawing.Size(41, 13);
            this.taxYearLabel.TabIndex = 5;
            this.taxYearLabel.Text = "Adóév:*";
            // 
            // financeReceivableFileLookUpEdit
            // 
            this.financeReceivableFileLookUpEdit.Location = new System.Drawing.Point(237, 14);
            this.financeReceivableFileLookUpEdit.MenuManager = this.settingsMenuManager;
            this.financeReceivableFileLookUpEdit.Name = "financeReceivableFileLookUpEdit";
            this.financeReceivableFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeReceivableFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.financeReceivableFileLookUpEdit.Properties.DisplayMember = "Name";
            this.financeReceivableFileLookUpEdit.Properties.ValueMember = "Id";
            this.financeReceivableFileLookUpEdit.Size = new System.Drawing.Size(190, 20);
            this.financeReceivableFileLookUpEdit.TabIndex = 4;
            // 
            // taxYearLookUpEdit
            // 
            this.taxYearLookUpEdit.Location = new System.Drawing.Point(50, 14);
            this.taxYearLookUpEdit.MenuManager = this.settingsMenuManager;
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.Size = new System.Drawing.Size(100, 20);
            this.taxYearLookUpEdit.TabIndex = 3;
            this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
            // 
            // filePathLabel
            // 
            this.filePathLabel.Location = new System.Drawing.Point(571, 17);
            this.filePathLabel.Name = "filePathLabel";
            this.filePathLabel.Size = new System.Drawing.Size(86, 13);
            this.filePathLabel.TabIndex = 1;
            this.filePathLabel.Text = "Importálandó fájl:";
            // 
            // fileOpenButton
            // 
            this.fileOpenButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fileOpenButton.Kind = Jalsanex.Custom.CButton.Kinds.FileOpen;
            this.fileOpenButton.Location = new System.Drawing.Point(1273, 9);
            this.fileOpenButton.Name = "fileOpenButton";
            this.fileOpenButton.Size = new System.Drawing.Size(84, 30);
            this.fileOpenButton.TabIndex = 0;
            this.fileOpenButton.Click += new System.EventHandler(this.fileOpenButton_Click);
            // 
            // completionWizardPage
            // 
            this.completionWizardPage.FinishText = "Sikeresen összegyűjtöttük a szükséges adatokat, hogy a kiválasztott excel fájlban" +
    " található számlákat a RalbeRio.Net kiválasztott vevő naplójába töltsük.";
            this.completionWizardPage.Name = "completionWizardPage";
            this.completionWizardPage.ProceedText = "A feldolgozás indításához nyomja meg a befejezés gombot.";
            this.completionWizardPage.Size = new System.Drawing.Size(1176, 555);
            this.completionWizardPage.Text = "Feldolgozás megkezdése";
            // 
            // wizPageDictionary
            // 
            this.wizPageDictionary.Controls.Add(this.orderNumPropertyLabel);
            this.wizPageDictionary.Controls.Add(this.orderNumPropertyLookUpEdit);
            this.wizPageDictionary.Controls.Add(this.acquittanceCheckEdit);
            this.wizPageDictionary.Controls.Add(this.xcLabelControl1);
            this.wizPageDictionary.Controls.Add(this.taxPairingLabel);
            this.wizPageDictionary.Controls.Add(this.dictionaryPanelControl);
            this.wizPageDictionary.Controls.Add(this.acquittanceDataGrid);
            this.wizPageDictionary.Controls.Add(this.taxTypeDataGrid);
            this.wizPageDictionary.Controls.Add(this.taxDataGrid);
            this.wizPageDictionary.Controls.Add(this.defaultItemAccountLabel);
            this.wizPageDictionary.Controls.Add(this.defaultItemAccountEdit);
            this.wizPageDictionary.Controls.Add(this.clientNoLabel);
            this.wizPageDictionary.Controls.Add(this.clientNoLookUpEdit);
            this.wizPageDictionary.DescriptionText = "Adja meg a szamlazz.hu bizonylatain szereplő törzsadatok DRANENEX megfelelőjét";
            this.wizPageDictionary.Name = "wizPageDictionary";
            this.wizPageDictionary.Size = new System.Drawing.Size(1361, 543);
            this.wizPageDictionary.Text = "Töezsadat összerendelés";
            this.wizPageDictionary.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.wizPageDictionary_PageValidating);
            this.wizPageDictionary.PageInit += new System.EventHandler(this.wizPageDictionary_PageInit);
            // 
            // orderNumPropertyLabel
            // 
            this.orderNumPropertyLabel.Location = new System.Drawing.Point(3, 62);
            this.orderNumPropertyLabel.Name = "orderNumPropertyLabel";
            this.orderNumPropertyLabel.Size = new System.Drawing.Size(113, 13);
            this.orderNumPropertyLabel.TabIndex = 19;
            this.orderNumPropertyLabel.Text = "Rendelésszám jellemző:";
            // 
            // orderNumPropertyLookUpEdit
            // 
            this.orderNumPropertyLookUpEdit.Location = new System.Drawing.Point(3, 81);
            this.orderNumPropertyLookUpEdit.MenuManager = this.settingsMenuManager;
            this.orderNumPropertyLookUpEdit.Name = "orderNumPropertyLookUpEdit";
            this.orderNumPropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.orderNumPropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.orderNumPropertyLookUpEdit.Properties.DisplayMember = "Name";
            this.orderNumPropertyLookUpEdit.Properties.ValueMember = "Id";
            this.orderNumPropertyLookUpEdit.Size = new System.Drawing.Size(293, 20);
            this.orderNumPropertyLookUpEdit.TabIndex = 18;
            // 
            // acquittanceCheckEdit
            // 
            this.acquittanceCheckEdit.EditValue = true;
            this.acquittanceCheckEdit.Location = new System.Drawing.Point(915, 16);
            this.acquittanceCheckEdit.MenuManager = this.settingsMenuManager;
            this.acquittanceCheckEdit.Name = "acquittanceCheckEdit";
            this.acquittanceCheckEdit.Properties.Caption = "Automata kiegyenlítés, ha a kifizetett összeg nem 0:";
            this.acquittanceCheckEdit.Size = new System.Drawing.Size(280, 19);
            this.acquittanceCheckEdit.TabIndex = 17;
            this.acquittanceCheckEdit.CheckedChanged += new System.EventHandler(this.acquittanceCheckEdit_CheckedChanged);
            // 
            // xcLabelControl1
            // 
            this.xcLabelControl1.Location = new System.Drawing.Point(606, 17);
            this.xcLabelControl1.Name = "xcLabelControl1";
            this.xcLabelControl1.Size = new System.Drawing.Size(127, 13);
            this.xcLabelControl1.TabIndex = 15;
            this.xcLabelControl1.Text = "ÁFA típus összerendelés:*";
            // 
            // taxPairingLabel
            // 
            this.taxPairingLabel.Location = new System.Drawing.Point(302, 17);
            this.taxPairingLabel.Name = "taxPairingLabel";
            this.taxPairingLabel.Size = new System.Drawing.Size(127, 13);
            this.taxPairingLabel.TabIndex = 14;
            this.taxPairingLabel.Text = "ÁFA kulcs összerendelés:*";
            // 
            // dictionaryPanelControl
            // 
            this.dictionaryPanelControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dictionaryPanelControl.Location = new System.Drawing.Point(0, 205);
            this.dictionaryPanelControl.Name = "dictionaryPanelControl";
            this.dictionaryPanelControl.Size = new System.Drawing.Size(1361, 338);
            this.dictionaryPanelControl.TabIndex = 11;
            // 
            // acquittanceDataGrid
            // 
            this.acquittanceDataGrid.DataSource = this.acquittanceBindingSource;
            this.acquittanceDataGrid.Location = new System.Drawing.Point(915, 36);
            this.acquittanceDataGrid.MainView = this.acquittanceGridView;
            this.acquittanceDataGrid.MenuManager = this.settingsMenuManager;
            this.acquittanceDataGrid.Name = "acquittanceDataGrid";
            this.acquittanceDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.acquittanceModeLookUpEdit,
            this.transferAccountEdit,
            this.paymentModeLookUpEdit});
            this.acquittanceDataGrid.Size = new System.Drawing.Size(442, 163);
            this.acquittanceDataGrid.TabIndex = 13;
            this.acquittanceDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.acquittanceGridView});
            // 
            // acquittanceBindingSource
            // 
            this.acquittanceBindingSource.DataMember = "Acquittance";
            this.acquittanceBindingSource.DataSource = this.importSettingsDataSetBindingSource;
            // 
            // importSettingsDataSetBindingSource
            // 
            this.importSettingsDataSetBindingSource.DataSource = this.importSettingsDataSet;
            this.importSettingsDataSetBindingSource.Position = 0;
            // 
            // importSettingsDataSet
            // 
            this.importSettingsDataSet.DataSetName = "ImportSettingsDataSet";
            this.importSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // acquittanceGridView
            // 
            this.acquittanceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAcquittanceImportId,
            this.colAcquittanceDRANENEXId,
            this.colPaymentModeId});
            this.acquittanceGridView.GridControl = this.acquittanceDataGrid;
            this.acquittanceGridView.Name = "acquittanceGridView";
            this.acquittanceGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colAcquittanceImportId
            // 
            this.colAcquittanceImportId.Caption = "Importfájl fizetési mód";
            this.colAcquittanceImportId.FieldName = "ImportId";
            this.colAcquittanceImportId.Name = "colAcquittanceImportId";
            this.colAcquittanceImportId.Visible = true;
            this.colAcquittanceImportId.VisibleIndex = 0;
            this.colAcquittanceImportId.Width = 141;
            // 
            // colAcquittanceDRANENEXId
            // 
            this.colAcquittanceDRANENEXId.Caption = "Átvezetési számla";
            this.colAcquittanceDRANENEXId.ColumnEdit = this.transferAccountEdit;
            this.colAcquittanceDRANENEXId.FieldName = "DRANENEXId";
            this.colAcquittanceDRANENEXId.Name = "colAcquittanceDRANENEXId";
            this.colAcquittanceDRANENEXId.Visible = true;
            this.colAcquittanceDRANENEXId.VisibleIndex = 2;
            this.colAcquittanceDRANENEXId.Width = 103;
            // 
            // transferAccountEdit
            // 
            this.transferAccountEdit.AutoHeight = false;
            this.transferAccountEdit.Name = "transferAccountEdit";
            // 
            // acquittanceModeLookUpEdit
            // 
            this.acquittanceModeLookUpEdit.AutoHeight = false;
            this.acquittanceModeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.acquittanceModeLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.acquittanceModeLookUpEdit.DisplayMember = "Name";
            this.acquittanceModeLookUpEdit.Name = "acquittanceModeLookUpEdit";
            this.acquittanceModeLookUpEdit.ValueMember = "Id";
            // 
            // taxTypeDataGrid
            // 
            this.taxTypeDataGrid.DataSource = this.taxTypeBindingSource;
            this.taxTypeDataGrid.Location = new System.Drawing.Point(536, 36);
            this.taxTypeDataGrid.MainView = this.taxTypeGridView;
            this.taxTypeDataGrid.MenuManager = this.settingsMenuManager;
            this.taxTypeDataGrid.Name = "taxTypeDataGrid";
            this.taxTypeDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.taxTypeLookUpEdit});
            this.taxTypeDataGrid.Size = new System.Drawing.Size(373, 163);
            this.taxTypeDataGrid.TabIndex = 12;
            this.taxTypeDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.taxTypeGridView});
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.importSettingsDataSetBindingSource;
            // 
            // taxTypeGridView
            // 
            this.taxTypeGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxTypeImportId,
            this.colTaxTypeDRANENEXId});
            this.taxTypeGridView.GridControl = this.taxTypeDataGrid;
            this.taxTypeGridView.Name = "taxTypeGridView";
            this.taxTypeGridView.OptionsView.ShowGroupPanel = false;
            this.taxTypeGridView.RowDeleting += new DevExpress.Data.RowDeletingEventHandler(this.taxTypeGridView_RowDeleting);
            // 
            // colTaxTypeImportId
            // 
            this.colTaxTypeImportId.Caption = "Importfájl ÁFA típus";
            this.colTaxTypeImportId.FieldName = "ImportId";
            this.colTaxTypeImportId.Name = "colTaxTypeImportId";
            this.colTaxTypeImportId.Visible = true;
            this.colTaxTypeImportId.VisibleIndex = 0;
            // 
            // colTaxTypeDRANENEXId
            // 
            this.colTaxTypeDRANENEXId.Caption = "DRANENEX ÁFA típus";
            this.colTaxTypeDRANENEXId.ColumnEdit = this.taxTypeLookUpEdit;
            this.colTaxTypeDRANENEXId.FieldName = "DRANENEXId";
            this.colTaxTypeDRANENEXId.Name = "colTaxTypeDRANENEXId";
            this.colTaxTypeDRANENEXId.Visible = true;
            this.colTaxTypeDRANENEXId.VisibleIndex = 1;
            // 
            // taxTypeLookUpEdit
            // 
            this.taxTypeLookUpEdit.AutoHeight = false;
            this.taxTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxTypeLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.taxTypeLookUpEdit.DisplayMember = "Name";
            this.taxTypeLookUpEdit.Name = "taxTypeLookUpEdit";
            this.taxTypeLookUpEdit.ValueMember = "Id";
            // 
            // taxDataGrid
            // 
            this.taxDataGrid.DataSource = this.taxBindingSource;
            this.taxDataGrid.Location = new System.Drawing.Point(302, 36);
            this.taxDataGrid.MainView = this.taxGridView;
            this.taxDataGrid.MenuManager = this.settingsMenuManager;
            this.taxDataGrid.Name = "taxDataGrid";
            this.taxDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.taxLookUpEdit});
            this.taxDataGrid.Size = new System.Drawing.Size(228, 163);
            this.taxDataGrid.TabIndex = 10;
            this.taxDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.taxGridView});
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.importSettingsDataSetBindingSource;
            // 
            // taxGridView
            // 
            this.taxGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxImportId,
            this.colTaxDRANENEXId});
            this.taxGridView.GridControl = this.taxDataGrid;
            this.taxGridView.Name = "taxGridView";
            this.taxGridView.OptionsView.ShowGroupPanel = false;
            this.taxGridView.RowDeleting += new DevExpress.Data.RowDeletingEventHandler(this.taxGridView_RowDeleting);
            // 
            // colTaxImportId
            // 
            this.colTaxImportId.Caption = "Importfájl ÁFA kulcs";
            this.colTaxImportId.FieldName = "ImportId";
            this.colTaxImportId.Name = "colTaxImportId";
            this.colTaxImportId.Visible = true;
            this.colTaxImportId.VisibleIndex = 0;
            // 
            // colTaxDRANENEXId
            // 
            this.colTaxDRANENEXId.Caption = "DRANENEX ÁFA kulcs";
            this.colTaxDRANENEXId.ColumnEdit = this.taxLookUpEdit;
            this.colTaxDRANENEXId.FieldName = "DRANENEXId";
            this.colTaxDRANENEXId.Name = "colTaxDRANENEXId";
            this.colTaxDRANENEXId.Visible = true;
            this.colTaxDRANENEXId.VisibleIndex = 1;
            // 
            // taxLookUpEdit
            // 
            this.taxLookUpEdit.AutoHeight = false;
            this.taxLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShortName", "Megnevezés")});
            this.taxLookUpEdit.DisplayMember = "ShortName";
            this.taxLookUpEdit.Name = "taxLookUpEdit";
            this.taxLookUpEdit.ValueMember = "Id";
            // 
            // defaultItemAccountLabel
            // 
            this.defaultItemAccountLabel.Location = new System.Drawing.Point(3, 118);
            this.defaultItemAccountLabel.Name = "defaultItemAccountLabel";
            this.defaultItemAccountLabel.Size = new System.Drawing.Size(184, 13);
            this.defaultItemAccountLabel.TabIndex = 9;
            this.defaultItemAccountLabel.Text = "Alapértelmezett tétel árbevétel kontír:";
            // 
            // defaultItemAccountEdit
            // 
            this.defaultItemAccountEdit.Location = new System.Drawing.Point(193, 115);
            this.defaultItemAccountEdit.MenuManager = this.settingsMenuManager;
            this.defaultItemAccountEdit.Name = "defaultItemAccountEdit";
            this.defaultItemAccountEdit.Size = new System.Drawing.Size(103, 20);
            this.defaultItemAccountEdit.TabIndex = 8;
            // 
            // clientNoLabel
            // 
            this.clientNoLabel.Location = new System.Drawing.Point(3, 17);
            this.clientNoLabel.Name = "clientNoLabel";
            this.clientNoLabel.Size = new System.Drawing.Size(106, 13);
            this.clientNoLabel.TabIndex = 7;
            this.clientNoLabel.Text = "Vevőazonosító típus:*";
            // 
            // clientNoLookUpEdit
            // 
            this.clientNoLookUpEdit.Location = new System.Drawing.Point(3, 36);
            this.clientNoLookUpEdit.MenuManager = this.settingsMenuManager;
            this.clientNoLookUpEdit.Name = "clientNoLookUpEdit";
            this.clientNoLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.clientNoLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.clientNoLookUpEdit.Properties.DisplayMember = "Name";
            this.clientNoLookUpEdit.Properties.ValueMember = "Id";
            this.clientNoLookUpEdit.Size = new System.Drawing.Size(293, 20);
            this.clientNoLookUpEdit.TabIndex = 6;
            // 
            // xtraOpenFileDialog
            // 
            this.xtraOpenFileDialog.Filter = "*.xlsx";
            // 
            // colPaymentModeId
            // 
            this.colPaymentModeId.Caption = "NAV fizetési mód";
            this.colPaymentModeId.ColumnEdit = this.paymentModeLookUpEdit;
            this.colPaymentModeId.FieldName = "PaymentModeId";
            this.colPaymentModeId.Name = "colPaymentModeId";
            this.colPaymentModeId.Visible = true;
            this.colPaymentModeId.VisibleIndex = 1;
            this.colPaymentModeId.Width = 179;
            // 
            // paymentModeLookUpEdit
            // 
            this.paymentModeLookUpEdit.AutoHeight = false;
            this.paymentModeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.paymentModeLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.paymentModeLookUpEdit.Name = "paymentModeLookUpEdit";
            // 
            // ImportWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1393, 738);
            this.IconOptions.ShowIcon = false;
            this.Name = "ImportWizard";
            this.Text = "szamlazz.hu számlák betöltése";
            this.Shown += new System.EventHandler(this.ImportWizard_Shown);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).EndInit();
            this.wizardControl.ResumeLayout(false);
            this.wizPageOpenFile.ResumeLayout(false);
            this.wizPageOpenFile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openFilePanelControl)).EndInit();
            this.openFilePanelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xlsDataStructureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filePathEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            this.wizPageDictionary.ResumeLayout(false);
            this.wizPageDictionary.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orderNumPropertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dictionaryPanelControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importSettingsDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transferAccountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceModeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultItemAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentModeLookUpEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraWizard.WizardControl wizardControl;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage;
        private DevExpress.XtraWizard.WizardPage wizPageOpenFile;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage;
        private Jalsanex.Custom.CButton fileOpenButton;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog;
        private Jalsanex.Custom.XCLabelControl filePathLabel;
        private Jalsanex.Custom.XCGridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private System.Windows.Forms.BindingSource xlsDataStructureBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colSzamlaszam;
        private DevExpress.XtraGrid.Columns.GridColumn colSzamlaTipus;
        private DevExpress.XtraGrid.Columns.GridColumn colHivatkozasiSzamlaszam;
        private DevExpress.XtraGrid.Columns.GridColumn colSzamlaKelte;
        private DevExpress.XtraGrid.Columns.GridColumn colTeljIdopontja;
        private DevExpress.XtraGrid.Columns.GridColumn colFizHatarido;
        private DevExpress.XtraGrid.Columns.GridColumn colFizetesModja;
        private DevExpress.XtraGrid.Columns.GridColumn colRendelesszam;
        private DevExpress.XtraGrid.Columns.GridColumn colNyelv;
        private DevExpress.XtraGrid.Columns.GridColumn colDevizanem;
        private DevExpress.XtraGrid.Columns.GridColumn colArfolyamBank;
        private DevExpress.XtraGrid.Columns.GridColumn colArfolyam;
        private DevExpress.XtraGrid.Columns.GridColumn colVevoNeve;
        private DevExpress.XtraGrid.Columns.GridColumn colVevoAzonosito;
        private DevExpress.XtraGrid.Columns.GridColumn colVevoOrszaga;
        private DevExpress.XtraGrid.Columns.GridColumn colVevoIrsz;
        private DevExpress.XtraGrid.Columns.GridColumn colVevoVaros;
        private DevExpress.XtraGrid.Columns.GridColumn colVevoUtca;
        private DevExpress.XtraGrid.Columns.GridColumn colVevoAdoszam;
        private DevExpress.XtraGrid.Columns.GridColumn colVevoAdoszamEU;
        private DevExpress.XtraGrid.Columns.GridColumn colNettoOsszesen;
        private DevExpress.XtraGrid.Columns.GridColumn colAfaOsszesen;
        private DevExpress.XtraGrid.Columns.GridColumn colBruttoOsszesen;
        private DevExpress.XtraGrid.Columns.GridColumn colKifizetettOsszeg;
        private DevExpress.XtraGrid.Columns.GridColumn colKifizetesDatuma;
        private DevExpress.XtraGrid.Columns.GridColumn colFokonyvVevo;
        private DevExpress.XtraGrid.Columns.GridColumn colFokonyvVevoAzonosito;
        private DevExpress.XtraGrid.Columns.GridColumn colFokonyviDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colFutarcég;
        private DevExpress.XtraGrid.Columns.GridColumn colTermekSzolgaltatas;
        private DevExpress.XtraGrid.Columns.GridColumn colTermekSzolgaltatasAzonosito;
        private DevExpress.XtraGrid.Columns.GridColumn colMennyiseg;
        private DevExpress.XtraGrid.Columns.GridColumn colMennyisegiEgyseg;
        private DevExpress.XtraGrid.Columns.GridColumn colNettoEgysegar;
        private DevExpress.XtraGrid.Columns.GridColumn colAfakulcs;
        private DevExpress.XtraGrid.Columns.GridColumn colTetelNettoErtek;
        private DevExpress.XtraGrid.Columns.GridColumn colTetelAfaErtek;
        private DevExpress.XtraGrid.Columns.GridColumn colTetelBruttoErtek;
        private DevExpress.XtraGrid.Columns.GridColumn colTetelArbevetelFokonyv;
        private DevExpress.XtraGrid.Columns.GridColumn colTetelArbevetelAfa;
        private DevExpress.XtraGrid.Columns.GridColumn colTetelGazdasagiEsemeny;
        private DevExpress.XtraGrid.Columns.GridColumn colTetelAfaGazdasagiEsemeny;
        private DevExpress.XtraGrid.Columns.GridColumn colTetelMegjegyzes;
        private DevExpress.XtraGrid.Columns.GridColumn colTetelArrésAfaalap;
        private DevExpress.XtraGrid.Columns.GridColumn colFolyamatosTeljesites;
        private DevExpress.XtraGrid.Columns.GridColumn colElszamolasiIdoszakKezdete;
        private DevExpress.XtraGrid.Columns.GridColumn colElszamolasiIdoszakVege;
        private DevExpress.XtraGrid.Columns.GridColumn colAfaTipusa;
        private DevExpress.XtraGrid.Columns.GridColumn colVevoCsopAdoszam;
        private DevExpress.XtraWizard.WizardPage wizPageDictionary;
        private Jalsanex.Custom.XCTextEdit filePathEdit;
        private Jalsanex.Custom.XCLabelControl financeReceivableFileLabel;
        private Jalsanex.Custom.XCLabelControl taxYearLabel;
        private Jalsanex.Custom.XCLookUpEdit financeReceivableFileLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
        private Jalsanex.Custom.XCLabelControl clientNoLabel;
        private Jalsanex.Custom.XCLookUpEdit clientNoLookUpEdit;
        private Jalsanex.Custom.XCLabelControl defaultItemAccountLabel;
        private RalbeRio.Firm.UI.XCAccountEdit defaultItemAccountEdit;
        private DevExpress.XtraEditors.PanelControl dictionaryPanelControl;
        private Jalsanex.Custom.XDataGrid taxDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView taxGridView;
        private DevExpress.XtraEditors.PanelControl openFilePanelControl;
        private Jalsanex.Custom.XDataGrid acquittanceDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView acquittanceGridView;
        private Jalsanex.Custom.XDataGrid taxTypeDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView taxTypeGridView;
        private Custom.XCLabelControl xcLabelControl1;
        private Custom.XCLabelControl taxPairingLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxImportId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxDRANENEXId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeImportId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeDRANENEXId;
        private DevExpress.XtraGrid.Columns.GridColumn colAcquittanceImportId;
        private DevExpress.XtraGrid.Columns.GridColumn colAcquittanceDRANENEXId;
        private System.Windows.Forms.BindingSource acquittanceBindingSource;
        private System.Windows.Forms.BindingSource importSettingsDataSetBindingSource;
        private ImportSettingsDataSet importSettingsDataSet;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private Custom.RepositoryItemXCLookUpEdit taxLookUpEdit;
        private Custom.RepositoryItemXCLookUpEdit taxTypeLookUpEdit;
        private Custom.RepositoryItemXCLookUpEdit acquittanceModeLookUpEdit;
        private DevExpress.XtraEditors.CheckEdit acquittanceCheckEdit;
        private RalbeRio.Firm.UI.RepositoryItemXCAccountEdit transferAccountEdit;
        private DevExpress.XtraEditors.CheckEdit finalizeCheckEdit;
        private Custom.XCLabelControl orderNumPropertyLabel;
        private Custom.XCLookUpEdit orderNumPropertyLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentModeId;
        private Custom.RepositoryItemXCLookUpEdit paymentModeLookUpEdit;
    }
}
