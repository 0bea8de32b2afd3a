namespace RalbeRio.Partner.UI {
    internal partial class MiniPartnerDialogCX {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MiniPartnerDialogCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject119 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject128 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject129 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject130 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject131 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject132 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject133 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject134 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject135 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject136 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions35 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject137 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject138 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject139 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject140 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions36 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject141 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject142 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject143 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject144 = new DevExpress.Utils.SerializableAppearanceObject();
            this.fPartnerClientNoPartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.miniPartnerDataSet = new RalbeRio.Partner.MiniPartnerDataSet();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerClientNoBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.partnerClientNoBrowser = new Jalsanex.Custom.XInputBrowser();
            this.partnerClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerClientNoMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientNoId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientNoIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.galrefenSyncCheck = new DevExpress.XtraEditors.CheckEdit();
            this.departmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.naturalPersonCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.vatRegistratedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.countryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.regionTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.zipTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.cityTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.districtTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.realStreetTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.publicPlaceNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.publicPlaceNumberTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.buildingTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.stairwayTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.publicPlaceKindCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.publicPlaceKindBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.storeyTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.doorNumberTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.euVatRegistratedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.otherVatRegistratedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.clientNoLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerClientNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.seatLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.seatAddressDisableLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.countryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.regionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.zipLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cityLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.districtLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.publicPlaceNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.publicPlaceKindLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.publicPlaceNumberLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.buildingLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stairwayLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.storeyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.doorNumberLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.realStreetLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.galrefenSyncLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatRegistratedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.naturalPersonLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.euVatRegistratedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.otherVatRegistratedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PartnerTableAdapter();
            this.SystemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.DepartmentTableAdapter();
            this.countryTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.CountryTableAdapter();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PaymentTableAdapter();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceTypeTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PriceTypeTableAdapter();
            this.partnerClientNoTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PartnerClientNoTableAdapter();
            this.clientNoTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.ClientNoTableAdapter();
            this.systemDefaultTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.SystemDefaultTableAdapter();
            this.publicPlaceKindTableAdapter = new RalbeRio.Partner.MiniPartnerDataSetTableAdapters.PublicPlaceKindTableAdapter();
            this.partnerClientNoBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.bar17 = new DevExpress.XtraBars.Bar();
            this.partnerClientNoValidateBtn = new DevExpress.XtraBars.BarButtonItem();
            this.bar9 = new DevExpress.XtraBars.Bar();
            this.barDockControl33 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl34 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl35 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl36 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPartnerClientNoPartnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miniPartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colClientNoIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenSyncCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalPersonCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatRegistratedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStreetTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euVatRegistratedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherVatRegistratedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatAddressDisableLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNumberLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStreetLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenSyncLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatRegistratedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalPersonLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euVatRegistratedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherVatRegistratedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SystemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add((DevExpress.XtraBars.BarDockControl)(this.partnerClientNoBarDockControl));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // fPartnerClientNoPartnerBindingSource
            // 
            this.fPartnerClientNoPartnerBindingSource.DataMember = "fPartnerClientNoPartner";
            this.fPartnerClientNoPartnerBindingSource.DataSource = this.partnerBindingSource;
            // 
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // miniPartnerDataSet
            // 
            this.miniPartnerDataSet.DataSetName = "MiniPartnerDataSet";
            this.miniPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // partnerClientNoBarDockControl
            // 
            resources.ApplyResources(this.partnerClientNoBarDockControl, "partnerClientNoBarDockControl");
            this.partnerClientNoBarDockControl.AutoSizeInLayoutControl = false;
            this.partnerClientNoBarDockControl.CausesValidation = false;
            this.partnerClientNoBarDockControl.Manager = this.settingsMenuManager;
            this.partnerClientNoBarDockControl.Name = "partnerClientNoBarDockControl";
            // 
            // partnerClientNoBrowser
            // 
            resources.ApplyResources(this.partnerClientNoBrowser, "partnerClientNoBrowser");
            this.partnerClientNoBrowser.DataSource = this.partnerClientNoBindingSource;
            // 
            // 
            // 
            this.partnerClientNoBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("partnerClientNoBrowser.EmbeddedNavigator.AccessibleDescription");
            this.partnerClientNoBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("partnerClientNoBrowser.EmbeddedNavigator.AccessibleName");
            this.partnerClientNoBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partnerClientNoBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.partnerClientNoBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("partnerClientNoBrowser.EmbeddedNavigator.Anchor")));
            this.partnerClientNoBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("partnerClientNoBrowser.EmbeddedNavigator.AutoSize")));
            this.partnerClientNoBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("partnerClientNoBrowser.EmbeddedNavigator.BackgroundImage")));
            this.partnerClientNoBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("partnerClientNoBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.partnerClientNoBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("partnerClientNoBrowser.EmbeddedNavigator.ImeMode")));
            this.partnerClientNoBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("partnerClientNoBrowser.EmbeddedNavigator.MaximumSize")));
            this.partnerClientNoBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("partnerClientNoBrowser.EmbeddedNavigator.TextLocation")));
            this.partnerClientNoBrowser.EmbeddedNavigator.ToolTip = resources.GetString("partnerClientNoBrowser.EmbeddedNavigator.ToolTip");
            this.partnerClientNoBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partnerClientNoBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.partnerClientNoBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("partnerClientNoBrowser.EmbeddedNavigator.ToolTipTitle");
            this.partnerClientNoBrowser.MainView = this.partnerClientNoMainView;
            this.partnerClientNoBrowser.MenuManager = this.settingsMenuManager;
            this.partnerClientNoBrowser.Name = "partnerClientNoBrowser";
            this.partnerClientNoBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colClientNoIdEdit});
            this.partnerClientNoBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.partnerClientNoMainView});
            // 
            // partnerClientNoBindingSource
            // 
            this.partnerClientNoBindingSource.DataMember = "PartnerClientNo";
            this.partnerClientNoBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // partnerClientNoMainView
            // 
            resources.ApplyResources(this.partnerClientNoMainView, "partnerClientNoMainView");
            this.partnerClientNoMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId,
            this.colClientNoId,
            this.colValue});
            this.partnerClientNoMainView.GridControl = this.partnerClientNoBrowser;
            this.partnerClientNoMainView.Name = "partnerClientNoMainView";
            this.partnerClientNoMainView.OptionsBehavior.Editable = false;
            this.partnerClientNoMainView.OptionsBehavior.ReadOnly = true;
            this.partnerClientNoMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.partnerClientNoMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.partnerClientNoMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.partnerClientNoMainView.OptionsView.ShowGroupPanel = false;
            this.partnerClientNoMainView.OptionsView.ShowIndicator = false;
            // 
            // colPartnerId
            // 
            resources.ApplyResources(this.colPartnerId, "colPartnerId");
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.ImageOptions.ImageKey = resources.GetString("colPartnerId.ImageOptions.ImageKey");
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colClientNoId
            // 
            resources.ApplyResources(this.colClientNoId, "colClientNoId");
            this.colClientNoId.ColumnEdit = this.colClientNoIdEdit;
            this.colClientNoId.FieldName = "ClientNoId";
            this.colClientNoId.ImageOptions.ImageKey = resources.GetString("colClientNoId.ImageOptions.ImageKey");
            this.colClientNoId.Name = "colClientNoId";
            // 
            // colClientNoIdEdit
            // 
            resources.ApplyResources(this.colClientNoIdEdit, "colClientNoIdEdit");
            this.colClientNoIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colClientNoIdEdit.Buttons"))))});
            this.colClientNoIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("colClientNoIdEdit.Columns"))), ((string)(resources.GetObject("colClientNoIdEdit.Columns1"))), ((int)(resources.GetObject("colClientNoIdEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colClientNoIdEdit.Columns3"))), ((string)(resources.GetObject("colClientNoIdEdit.Columns4"))), ((bool)(resources.GetObject("colClientNoIdEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colClientNoIdEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colClientNoIdEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colClientNoIdEdit.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("colClientNoIdEdit.Columns9"))), ((string)(resources.GetObject("colClientNoIdEdit.Columns10"))), ((int)(resources.GetObject("colClientNoIdEdit.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colClientNoIdEdit.Columns12"))), ((string)(resources.GetObject("colClientNoIdEdit.Columns13"))), ((bool)(resources.GetObject("colClientNoIdEdit.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colClientNoIdEdit.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colClientNoIdEdit.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colClientNoIdEdit.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("colClientNoIdEdit.Columns18"))), ((string)(resources.GetObject("colClientNoIdEdit.Columns19"))), ((int)(resources.GetObject("colClientNoIdEdit.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colClientNoIdEdit.Columns21"))), ((string)(resources.GetObject("colClientNoIdEdit.Columns22"))), ((bool)(resources.GetObject("colClientNoIdEdit.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colClientNoIdEdit.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colClientNoIdEdit.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colClientNoIdEdit.Columns26")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("colClientNoIdEdit.Columns27"))), ((string)(resources.GetObject("colClientNoIdEdit.Columns28"))), ((int)(resources.GetObject("colClientNoIdEdit.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colClientNoIdEdit.Columns30"))), ((string)(resources.GetObject("colClientNoIdEdit.Columns31"))), ((bool)(resources.GetObject("colClientNoIdEdit.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colClientNoIdEdit.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colClientNoIdEdit.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colClientNoIdEdit.Columns35")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("colClientNoIdEdit.Columns36"))), ((string)(resources.GetObject("colClientNoIdEdit.Columns37"))), ((int)(resources.GetObject("colClientNoIdEdit.Columns38"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colClientNoIdEdit.Columns39"))), ((string)(resources.GetObject("colClientNoIdEdit.Columns40"))), ((bool)(resources.GetObject("colClientNoIdEdit.Columns41"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colClientNoIdEdit.Columns42"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colClientNoIdEdit.Columns43"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colClientNoIdEdit.Columns44"))))});
            this.colClientNoIdEdit.DataSource = this.clientNoBindingSource;
            this.colClientNoIdEdit.DisplayMember = "Name";
            this.colClientNoIdEdit.Name = "colClientNoIdEdit";
            this.colClientNoIdEdit.ValueMember = "Id";
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.ImageOptions.ImageKey = resources.GetString("colValue.ImageOptions.ImageKey");
            this.colValue.Name = "colValue";
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.galrefenSyncCheck);
            this.layoutControl.Controls.Add(this.voucherNameEdit);
            this.layoutControl.Controls.Add(this.naturalPersonCheckEdit);
            this.layoutControl.Controls.Add(this.partnerClientNoBrowser);
            this.layoutControl.Controls.Add(this.vatRegistratedCheckEdit);
            this.layoutControl.Controls.Add(this.countryCombo);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.regionTextEdit);
            this.layoutControl.Controls.Add(this.zipTextEdit);
            this.layoutControl.Controls.Add(this.cityTextEdit);
            this.layoutControl.Controls.Add(this.districtTextEdit);
            this.layoutControl.Controls.Add(this.realStreetTextEdit);
            this.layoutControl.Controls.Add(this.publicPlaceNameTextEdit);
            this.layoutControl.Controls.Add(this.publicPlaceNumberTextEdit);
            this.layoutControl.Controls.Add(this.buildingTextEdit);
            this.layoutControl.Controls.Add(this.stairwayTextEdit);
            this.layoutControl.Controls.Add(this.publicPlaceKindCombo);
            this.layoutControl.Controls.Add(this.storeyTextEdit);
            this.layoutControl.Controls.Add(this.doorNumberTextEdit);
            this.layoutControl.Controls.Add(this.partnerClientNoBarDockControl);
            this.layoutControl.Controls.Add(this.euVatRegistratedCheckEdit);
            this.layoutControl.Controls.Add(this.otherVatRegistratedCheckEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1950, 97, 593, 586);
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.layoutControl_MouseClick);
            // 
            // galrefenSyncCheck
            // 
            resources.ApplyResources(this.galrefenSyncCheck, "galrefenSyncCheck");
            this.galrefenSyncCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "GALREFENSync", true));
            this.galrefenSyncCheck.MenuManager = this.settingsMenuManager;
            this.galrefenSyncCheck.Name = "galrefenSyncCheck";
            this.galrefenSyncCheck.Properties.Caption = resources.GetString("galrefenSyncCheck.Properties.Caption");
            this.galrefenSyncCheck.Properties.DisplayValueChecked = resources.GetString("galrefenSyncCheck.Properties.DisplayValueChecked");
            this.galrefenSyncCheck.Properties.DisplayValueGrayed = resources.GetString("galrefenSyncCheck.Properties.DisplayValueGrayed");
            this.galrefenSyncCheck.Properties.DisplayValueUnchecked = resources.GetString("galrefenSyncCheck.Properties.DisplayValueUnchecked");
            this.galrefenSyncCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("galrefenSyncCheck.Properties.GlyphVerticalAlignment")));
            this.galrefenSyncCheck.StyleController = this.layoutControl;
            this.galrefenSyncCheck.CheckedChanged += new System.EventHandler(this.galrefenSyncCheck_CheckedChanged);
            this.galrefenSyncCheck.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.galrefenSyncCheck_EditValueChanging);
            // 
            // departmentBindingSource
            // 
            this.departmentBindingSource.DataMember = "fDepartmentPartner";
            this.departmentBindingSource.DataSource = this.partnerBindingSource;
            // 
            // voucherNameEdit
            // 
            resources.ApplyResources(this.voucherNameEdit, "voucherNameEdit");
            this.voucherNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "VoucherName", true));
            this.voucherNameEdit.MenuManager = this.settingsMenuManager;
            this.voucherNameEdit.Name = "voucherNameEdit";
            this.voucherNameEdit.StyleController = this.layoutControl;
            // 
            // naturalPersonCheckEdit
            // 
            resources.ApplyResources(this.naturalPersonCheckEdit, "naturalPersonCheckEdit");
            this.naturalPersonCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "NaturalPerson", true));
            this.naturalPersonCheckEdit.MenuManager = this.settingsMenuManager;
            this.naturalPersonCheckEdit.Name = "naturalPersonCheckEdit";
            this.naturalPersonCheckEdit.Properties.Caption = resources.GetString("naturalPersonCheckEdit.Properties.Caption");
            this.naturalPersonCheckEdit.Properties.DisplayValueChecked = resources.GetString("naturalPersonCheckEdit.Properties.DisplayValueChecked");
            this.naturalPersonCheckEdit.Properties.DisplayValueGrayed = resources.GetString("naturalPersonCheckEdit.Properties.DisplayValueGrayed");
            this.naturalPersonCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("naturalPersonCheckEdit.Properties.DisplayValueUnchecked");
            this.naturalPersonCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("naturalPersonCheckEdit.Properties.GlyphVerticalAlignment")));
            this.naturalPersonCheckEdit.StyleController = this.layoutControl;
            // 
            // vatRegistratedCheckEdit
            // 
            resources.ApplyResources(this.vatRegistratedCheckEdit, "vatRegistratedCheckEdit");
            this.vatRegistratedCheckEdit.AutoSizeInLayoutControl = true;
            this.vatRegistratedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "VatRegistated", true));
            this.vatRegistratedCheckEdit.MenuManager = this.settingsMenuManager;
            this.vatRegistratedCheckEdit.Name = "vatRegistratedCheckEdit";
            this.vatRegistratedCheckEdit.Properties.Caption = resources.GetString("vatRegistratedCheckEdit.Properties.Caption");
            this.vatRegistratedCheckEdit.Properties.DisplayValueChecked = resources.GetString("vatRegistratedCheckEdit.Properties.DisplayValueChecked");
            this.vatRegistratedCheckEdit.Properties.DisplayValueGrayed = resources.GetString("vatRegistratedCheckEdit.Properties.DisplayValueGrayed");
            this.vatRegistratedCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("vatRegistratedCheckEdit.Properties.DisplayValueUnchecked");
            this.vatRegistratedCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("vatRegistratedCheckEdit.Properties.GlyphVerticalAlignment")));
            this.vatRegistratedCheckEdit.StyleController = this.layoutControl;
            // 
            // countryCombo
            // 
            resources.ApplyResources(this.countryCombo, "countryCombo");
            this.countryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealCountryId", true));
            this.countryCombo.MenuManager = this.settingsMenuManager;
            this.countryCombo.Name = "countryCombo";
            this.countryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("countryCombo.Properties.Buttons"))))});
            this.countryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("countryCombo.Properties.Columns"))), ((string)(resources.GetObject("countryCombo.Properties.Columns1"))), ((int)(resources.GetObject("countryCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryCombo.Properties.Columns3"))), ((string)(resources.GetObject("countryCombo.Properties.Columns4"))), ((bool)(resources.GetObject("countryCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("countryCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("countryCombo.Properties.Columns8"))))});
            this.countryCombo.Properties.DataSource = this.countryBindingSource;
            this.countryCombo.Properties.DisplayMember = "Name";
            this.countryCombo.Properties.NullText = resources.GetString("countryCombo.Properties.NullText");
            this.countryCombo.Properties.ValueMember = "Id";
            this.countryCombo.StyleController = this.layoutControl;
            this.countryCombo.EditValueChanged += new System.EventHandler(this.countryCombo_EditValueChanged);
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // regionTextEdit
            // 
            resources.ApplyResources(this.regionTextEdit, "regionTextEdit");
            this.regionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealRegion", true));
            this.regionTextEdit.Name = "regionTextEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            this.regionTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("regionTextEdit.Properties.Buttons"))), resources.GetString("regionTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("regionTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("regionTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("regionTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("regionTextEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("regionTextEdit.Properties.Buttons6"), resources.GetObject("regionTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("regionTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("regionTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("regionTextEdit.Properties.Buttons10"))), resources.GetString("regionTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("regionTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("regionTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("regionTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("regionTextEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("regionTextEdit.Properties.Buttons16"), resources.GetObject("regionTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("regionTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("regionTextEdit.Properties.Buttons19"))))});
            this.regionTextEdit.StyleController = this.layoutControl;
            // 
            // zipTextEdit
            // 
            resources.ApplyResources(this.zipTextEdit, "zipTextEdit");
            this.zipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealZip", true));
            this.zipTextEdit.Name = "zipTextEdit";
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            this.zipTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("zipTextEdit.Properties.Buttons"))), resources.GetString("zipTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("zipTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("zipTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("zipTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("zipTextEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("zipTextEdit.Properties.Buttons6"), resources.GetObject("zipTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("zipTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("zipTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("zipTextEdit.Properties.Buttons10"))), resources.GetString("zipTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("zipTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("zipTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("zipTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("zipTextEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("zipTextEdit.Properties.Buttons16"), resources.GetObject("zipTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("zipTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("zipTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("zipTextEdit.Properties.Buttons20"))), resources.GetString("zipTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("zipTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("zipTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("zipTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("zipTextEdit.Properties.Buttons25"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("zipTextEdit.Properties.Buttons26"), resources.GetObject("zipTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("zipTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("zipTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("zipTextEdit.Properties.Buttons30"))), resources.GetString("zipTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("zipTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("zipTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("zipTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("zipTextEdit.Properties.Buttons35"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("zipTextEdit.Properties.Buttons36"), resources.GetObject("zipTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("zipTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("zipTextEdit.Properties.Buttons39"))))});
            this.zipTextEdit.StyleController = this.layoutControl;
            this.zipTextEdit.EditLookup += new System.EventHandler(this.realZipTextEdit_EditLookup);
            // 
            // cityTextEdit
            // 
            resources.ApplyResources(this.cityTextEdit, "cityTextEdit");
            this.cityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealCity", true));
            this.cityTextEdit.Name = "cityTextEdit";
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
            resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
            this.cityTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cityTextEdit.Properties.Buttons"))), resources.GetString("cityTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("cityTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("cityTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("cityTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("cityTextEdit.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("cityTextEdit.Properties.Buttons6"), resources.GetObject("cityTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("cityTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("cityTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cityTextEdit.Properties.Buttons10"))), resources.GetString("cityTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("cityTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("cityTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("cityTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("cityTextEdit.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("cityTextEdit.Properties.Buttons16"), resources.GetObject("cityTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("cityTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("cityTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cityTextEdit.Properties.Buttons20"))), resources.GetString("cityTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("cityTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("cityTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("cityTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("cityTextEdit.Properties.Buttons25"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("cityTextEdit.Properties.Buttons26"), resources.GetObject("cityTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("cityTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("cityTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cityTextEdit.Properties.Buttons30"))), resources.GetString("cityTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("cityTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("cityTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("cityTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("cityTextEdit.Properties.Buttons35"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("cityTextEdit.Properties.Buttons36"), resources.GetObject("cityTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("cityTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("cityTextEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cityTextEdit.Properties.Buttons40"))), resources.GetString("cityTextEdit.Properties.Buttons41"), ((int)(resources.GetObject("cityTextEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("cityTextEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("cityTextEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("cityTextEdit.Properties.Buttons45"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("cityTextEdit.Properties.Buttons46"), resources.GetObject("cityTextEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("cityTextEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("cityTextEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cityTextEdit.Properties.Buttons50"))), resources.GetString("cityTextEdit.Properties.Buttons51"), ((int)(resources.GetObject("cityTextEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("cityTextEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("cityTextEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("cityTextEdit.Properties.Buttons55"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("cityTextEdit.Properties.Buttons56"), resources.GetObject("cityTextEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("cityTextEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("cityTextEdit.Properties.Buttons59"))))});
            this.cityTextEdit.StyleController = this.layoutControl;
            // 
            // districtTextEdit
            // 
            resources.ApplyResources(this.districtTextEdit, "districtTextEdit");
            this.districtTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealDistrict", true));
            this.districtTextEdit.Name = "districtTextEdit";
            resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
            resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
            resources.ApplyResources(editorButtonImageOptions15, "editorButtonImageOptions15");
            resources.ApplyResources(editorButtonImageOptions16, "editorButtonImageOptions16");
            resources.ApplyResources(editorButtonImageOptions17, "editorButtonImageOptions17");
            resources.ApplyResources(editorButtonImageOptions18, "editorButtonImageOptions18");
            this.districtTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("districtTextEdit.Properties.Buttons"))), resources.GetString("districtTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("districtTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("districtTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("districtTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("districtTextEdit.Properties.Buttons5"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("districtTextEdit.Properties.Buttons6"), resources.GetObject("districtTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("districtTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("districtTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("districtTextEdit.Properties.Buttons10"))), resources.GetString("districtTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("districtTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("districtTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("districtTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("districtTextEdit.Properties.Buttons15"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("districtTextEdit.Properties.Buttons16"), resources.GetObject("districtTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("districtTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("districtTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("districtTextEdit.Properties.Buttons20"))), resources.GetString("districtTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("districtTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("districtTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("districtTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("districtTextEdit.Properties.Buttons25"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("districtTextEdit.Properties.Buttons26"), resources.GetObject("districtTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("districtTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("districtTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("districtTextEdit.Properties.Buttons30"))), resources.GetString("districtTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("districtTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("districtTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("districtTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("districtTextEdit.Properties.Buttons35"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("districtTextEdit.Properties.Buttons36"), resources.GetObject("districtTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("districtTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("districtTextEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("districtTextEdit.Properties.Buttons40"))), resources.GetString("districtTextEdit.Properties.Buttons41"), ((int)(resources.GetObject("districtTextEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("districtTextEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("districtTextEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("districtTextEdit.Properties.Buttons45"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("districtTextEdit.Properties.Buttons46"), resources.GetObject("districtTextEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("districtTextEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("districtTextEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("districtTextEdit.Properties.Buttons50"))), resources.GetString("districtTextEdit.Properties.Buttons51"), ((int)(resources.GetObject("districtTextEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("districtTextEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("districtTextEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("districtTextEdit.Properties.Buttons55"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("districtTextEdit.Properties.Buttons56"), resources.GetObject("districtTextEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("districtTextEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("districtTextEdit.Properties.Buttons59"))))});
            this.districtTextEdit.StyleController = this.layoutControl;
            // 
            // realStreetTextEdit
            // 
            resources.ApplyResources(this.realStreetTextEdit, "realStreetTextEdit");
            this.realStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealStreet", true));
            this.realStreetTextEdit.Name = "realStreetTextEdit";
            resources.ApplyResources(editorButtonImageOptions19, "editorButtonImageOptions19");
            resources.ApplyResources(editorButtonImageOptions20, "editorButtonImageOptions20");
            this.realStreetTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("realStreetTextEdit.Properties.Buttons"))), resources.GetString("realStreetTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("realStreetTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("realStreetTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("realStreetTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("realStreetTextEdit.Properties.Buttons5"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, resources.GetString("realStreetTextEdit.Properties.Buttons6"), resources.GetObject("realStreetTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("realStreetTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("realStreetTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("realStreetTextEdit.Properties.Buttons10"))), resources.GetString("realStreetTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("realStreetTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("realStreetTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("realStreetTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("realStreetTextEdit.Properties.Buttons15"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, resources.GetString("realStreetTextEdit.Properties.Buttons16"), resources.GetObject("realStreetTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("realStreetTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("realStreetTextEdit.Properties.Buttons19"))))});
            this.realStreetTextEdit.StyleController = this.layoutControl;
            // 
            // publicPlaceNameTextEdit
            // 
            resources.ApplyResources(this.publicPlaceNameTextEdit, "publicPlaceNameTextEdit");
            this.publicPlaceNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealPublicPlaceName", true));
            this.publicPlaceNameTextEdit.Name = "publicPlaceNameTextEdit";
            resources.ApplyResources(editorButtonImageOptions21, "editorButtonImageOptions21");
            resources.ApplyResources(editorButtonImageOptions22, "editorButtonImageOptions22");
            this.publicPlaceNameTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("publicPlaceNameTextEdit.Properties.Buttons"))), resources.GetString("publicPlaceNameTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("publicPlaceNameTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("publicPlaceNameTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("publicPlaceNameTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("publicPlaceNameTextEdit.Properties.Buttons5"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, resources.GetString("publicPlaceNameTextEdit.Properties.Buttons6"), resources.GetObject("publicPlaceNameTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("publicPlaceNameTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("publicPlaceNameTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("publicPlaceNameTextEdit.Properties.Buttons10"))), resources.GetString("publicPlaceNameTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("publicPlaceNameTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("publicPlaceNameTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("publicPlaceNameTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("publicPlaceNameTextEdit.Properties.Buttons15"))), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString("publicPlaceNameTextEdit.Properties.Buttons16"), resources.GetObject("publicPlaceNameTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("publicPlaceNameTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("publicPlaceNameTextEdit.Properties.Buttons19"))))});
            this.publicPlaceNameTextEdit.StyleController = this.layoutControl;
            // 
            // publicPlaceNumberTextEdit
            // 
            resources.ApplyResources(this.publicPlaceNumberTextEdit, "publicPlaceNumberTextEdit");
            this.publicPlaceNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealPublicPlaceNumber", true));
            this.publicPlaceNumberTextEdit.Name = "publicPlaceNumberTextEdit";
            resources.ApplyResources(editorButtonImageOptions23, "editorButtonImageOptions23");
            resources.ApplyResources(editorButtonImageOptions24, "editorButtonImageOptions24");
            this.publicPlaceNumberTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("publicPlaceNumberTextEdit.Properties.Buttons"))), resources.GetString("publicPlaceNumberTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("publicPlaceNumberTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("publicPlaceNumberTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("publicPlaceNumberTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("publicPlaceNumberTextEdit.Properties.Buttons5"))), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, resources.GetString("publicPlaceNumberTextEdit.Properties.Buttons6"), resources.GetObject("publicPlaceNumberTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("publicPlaceNumberTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("publicPlaceNumberTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("publicPlaceNumberTextEdit.Properties.Buttons10"))), resources.GetString("publicPlaceNumberTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("publicPlaceNumberTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("publicPlaceNumberTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("publicPlaceNumberTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("publicPlaceNumberTextEdit.Properties.Buttons15"))), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, resources.GetString("publicPlaceNumberTextEdit.Properties.Buttons16"), resources.GetObject("publicPlaceNumberTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("publicPlaceNumberTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("publicPlaceNumberTextEdit.Properties.Buttons19"))))});
            this.publicPlaceNumberTextEdit.StyleController = this.layoutControl;
            // 
            // buildingTextEdit
            // 
            resources.ApplyResources(this.buildingTextEdit, "buildingTextEdit");
            this.buildingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealBuilding", true));
            this.buildingTextEdit.Name = "buildingTextEdit";
            resources.ApplyResources(editorButtonImageOptions25, "editorButtonImageOptions25");
            resources.ApplyResources(editorButtonImageOptions26, "editorButtonImageOptions26");
            this.buildingTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("buildingTextEdit.Properties.Buttons"))), resources.GetString("buildingTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("buildingTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("buildingTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("buildingTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("buildingTextEdit.Properties.Buttons5"))), editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, resources.GetString("buildingTextEdit.Properties.Buttons6"), resources.GetObject("buildingTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buildingTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("buildingTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("buildingTextEdit.Properties.Buttons10"))), resources.GetString("buildingTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("buildingTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("buildingTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("buildingTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("buildingTextEdit.Properties.Buttons15"))), editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, resources.GetString("buildingTextEdit.Properties.Buttons16"), resources.GetObject("buildingTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buildingTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("buildingTextEdit.Properties.Buttons19"))))});
            this.buildingTextEdit.StyleController = this.layoutControl;
            // 
            // stairwayTextEdit
            // 
            resources.ApplyResources(this.stairwayTextEdit, "stairwayTextEdit");
            this.stairwayTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealStairWay", true));
            this.stairwayTextEdit.Name = "stairwayTextEdit";
            resources.ApplyResources(editorButtonImageOptions27, "editorButtonImageOptions27");
            resources.ApplyResources(editorButtonImageOptions28, "editorButtonImageOptions28");
            this.stairwayTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stairwayTextEdit.Properties.Buttons"))), resources.GetString("stairwayTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("stairwayTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("stairwayTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("stairwayTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("stairwayTextEdit.Properties.Buttons5"))), editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, resources.GetString("stairwayTextEdit.Properties.Buttons6"), resources.GetObject("stairwayTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("stairwayTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("stairwayTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stairwayTextEdit.Properties.Buttons10"))), resources.GetString("stairwayTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("stairwayTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("stairwayTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("stairwayTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("stairwayTextEdit.Properties.Buttons15"))), editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, resources.GetString("stairwayTextEdit.Properties.Buttons16"), resources.GetObject("stairwayTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("stairwayTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("stairwayTextEdit.Properties.Buttons19"))))});
            this.stairwayTextEdit.StyleController = this.layoutControl;
            // 
            // publicPlaceKindCombo
            // 
            resources.ApplyResources(this.publicPlaceKindCombo, "publicPlaceKindCombo");
            this.publicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealPublicPlaceKind", true));
            this.publicPlaceKindCombo.Name = "publicPlaceKindCombo";
            this.publicPlaceKindCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("publicPlaceKindCombo.Properties.Buttons"))))});
            this.publicPlaceKindCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("publicPlaceKindCombo.Properties.Columns"))), ((string)(resources.GetObject("publicPlaceKindCombo.Properties.Columns1"))), ((int)(resources.GetObject("publicPlaceKindCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("publicPlaceKindCombo.Properties.Columns3"))), ((string)(resources.GetObject("publicPlaceKindCombo.Properties.Columns4"))), ((bool)(resources.GetObject("publicPlaceKindCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("publicPlaceKindCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("publicPlaceKindCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("publicPlaceKindCombo.Properties.Columns8"))))});
            this.publicPlaceKindCombo.Properties.DataSource = this.publicPlaceKindBindingSource;
            this.publicPlaceKindCombo.Properties.DisplayMember = "Name";
            this.publicPlaceKindCombo.Properties.NullText = resources.GetString("publicPlaceKindCombo.Properties.NullText");
            this.publicPlaceKindCombo.Properties.ValueMember = "Name";
            this.publicPlaceKindCombo.StyleController = this.layoutControl;
            // 
            // publicPlaceKindBindingSource
            // 
            this.publicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
            this.publicPlaceKindBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // storeyTextEdit
            // 
            resources.ApplyResources(this.storeyTextEdit, "storeyTextEdit");
            this.storeyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealStorey", true));
            this.storeyTextEdit.Name = "storeyTextEdit";
            resources.ApplyResources(editorButtonImageOptions29, "editorButtonImageOptions29");
            resources.ApplyResources(editorButtonImageOptions30, "editorButtonImageOptions30");
            resources.ApplyResources(editorButtonImageOptions31, "editorButtonImageOptions31");
            resources.ApplyResources(editorButtonImageOptions32, "editorButtonImageOptions32");
            this.storeyTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("storeyTextEdit.Properties.Buttons"))), resources.GetString("storeyTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("storeyTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("storeyTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("storeyTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("storeyTextEdit.Properties.Buttons5"))), editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, resources.GetString("storeyTextEdit.Properties.Buttons6"), resources.GetObject("storeyTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("storeyTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("storeyTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("storeyTextEdit.Properties.Buttons10"))), resources.GetString("storeyTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("storeyTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("storeyTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("storeyTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("storeyTextEdit.Properties.Buttons15"))), editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, resources.GetString("storeyTextEdit.Properties.Buttons16"), resources.GetObject("storeyTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("storeyTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("storeyTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("storeyTextEdit.Properties.Buttons20"))), resources.GetString("storeyTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("storeyTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("storeyTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("storeyTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("storeyTextEdit.Properties.Buttons25"))), editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, resources.GetString("storeyTextEdit.Properties.Buttons26"), resources.GetObject("storeyTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("storeyTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("storeyTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("storeyTextEdit.Properties.Buttons30"))), resources.GetString("storeyTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("storeyTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("storeyTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("storeyTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("storeyTextEdit.Properties.Buttons35"))), editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, serializableAppearanceObject128, resources.GetString("storeyTextEdit.Properties.Buttons36"), resources.GetObject("storeyTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("storeyTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("storeyTextEdit.Properties.Buttons39"))))});
            this.storeyTextEdit.StyleController = this.layoutControl;
            // 
            // doorNumberTextEdit
            // 
            resources.ApplyResources(this.doorNumberTextEdit, "doorNumberTextEdit");
            this.doorNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealDoorNumber", true));
            this.doorNumberTextEdit.Name = "doorNumberTextEdit";
            resources.ApplyResources(editorButtonImageOptions33, "editorButtonImageOptions33");
            resources.ApplyResources(editorButtonImageOptions34, "editorButtonImageOptions34");
            resources.ApplyResources(editorButtonImageOptions35, "editorButtonImageOptions35");
            resources.ApplyResources(editorButtonImageOptions36, "editorButtonImageOptions36");
            this.doorNumberTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("doorNumberTextEdit.Properties.Buttons"))), resources.GetString("doorNumberTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("doorNumberTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("doorNumberTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("doorNumberTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("doorNumberTextEdit.Properties.Buttons5"))), editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject129, serializableAppearanceObject130, serializableAppearanceObject131, serializableAppearanceObject132, resources.GetString("doorNumberTextEdit.Properties.Buttons6"), resources.GetObject("doorNumberTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("doorNumberTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("doorNumberTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("doorNumberTextEdit.Properties.Buttons10"))), resources.GetString("doorNumberTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("doorNumberTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("doorNumberTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("doorNumberTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("doorNumberTextEdit.Properties.Buttons15"))), editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject133, serializableAppearanceObject134, serializableAppearanceObject135, serializableAppearanceObject136, resources.GetString("doorNumberTextEdit.Properties.Buttons16"), resources.GetObject("doorNumberTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("doorNumberTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("doorNumberTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("doorNumberTextEdit.Properties.Buttons20"))), resources.GetString("doorNumberTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("doorNumberTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("doorNumberTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("doorNumberTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("doorNumberTextEdit.Properties.Buttons25"))), editorButtonImageOptions35, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject137, serializableAppearanceObject138, serializableAppearanceObject139, serializableAppearanceObject140, resources.GetString("doorNumberTextEdit.Properties.Buttons26"), resources.GetObject("doorNumberTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("doorNumberTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("doorNumberTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("doorNumberTextEdit.Properties.Buttons30"))), resources.GetString("doorNumberTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("doorNumberTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("doorNumberTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("doorNumberTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("doorNumberTextEdit.Properties.Buttons35"))), editorButtonImageOptions36, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject141, serializableAppearanceObject142, serializableAppearanceObject143, serializableAppearanceObject144, resources.GetString("doorNumberTextEdit.Properties.Buttons36"), resources.GetObject("doorNumberTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("doorNumberTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("doorNumberTextEdit.Properties.Buttons39"))))});
            this.doorNumberTextEdit.StyleController = this.layoutControl;
            // 
            // euVatRegistratedCheckEdit
            // 
            resources.ApplyResources(this.euVatRegistratedCheckEdit, "euVatRegistratedCheckEdit");
            this.euVatRegistratedCheckEdit.AutoSizeInLayoutControl = true;
            this.euVatRegistratedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "EUVatRegistrated", true));
            this.euVatRegistratedCheckEdit.Name = "euVatRegistratedCheckEdit";
            this.euVatRegistratedCheckEdit.Properties.Caption = resources.GetString("euVatRegistratedCheckEdit.Properties.Caption");
            this.euVatRegistratedCheckEdit.Properties.DisplayValueChecked = resources.GetString("euVatRegistratedCheckEdit.Properties.DisplayValueChecked");
            this.euVatRegistratedCheckEdit.Properties.DisplayValueGrayed = resources.GetString("euVatRegistratedCheckEdit.Properties.DisplayValueGrayed");
            this.euVatRegistratedCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("euVatRegistratedCheckEdit.Properties.DisplayValueUnchecked");
            this.euVatRegistratedCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("euVatRegistratedCheckEdit.Properties.GlyphVerticalAlignment")));
            this.euVatRegistratedCheckEdit.StyleController = this.layoutControl;
            // 
            // otherVatRegistratedCheckEdit
            // 
            resources.ApplyResources(this.otherVatRegistratedCheckEdit, "otherVatRegistratedCheckEdit");
            this.otherVatRegistratedCheckEdit.AutoSizeInLayoutControl = true;
            this.otherVatRegistratedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "OtherVatRegistrated", true));
            this.otherVatRegistratedCheckEdit.Name = "otherVatRegistratedCheckEdit";
            this.otherVatRegistratedCheckEdit.Properties.Caption = resources.GetString("otherVatRegistratedCheckEdit.Properties.Caption");
            this.otherVatRegistratedCheckEdit.Properties.DisplayValueChecked = resources.GetString("otherVatRegistratedCheckEdit.Properties.DisplayValueChecked");
            this.otherVatRegistratedCheckEdit.Properties.DisplayValueGrayed = resources.GetString("otherVatRegistratedCheckEdit.Properties.DisplayValueGrayed");
            this.otherVatRegistratedCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("otherVatRegistratedCheckEdit.Properties.DisplayValueUnchecked");
            this.otherVatRegistratedCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("otherVatRegistratedCheckEdit.Properties.GlyphVerticalAlignment")));
            this.otherVatRegistratedCheckEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
            this.rootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rootLayoutGroup.BackgroundImageOptions.ImageKey");
            this.rootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rootLayoutGroup.CaptionImageOptions.ImageKey");
            this.rootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rootLayoutGroup.ContentImageOptions.ImageKey");
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.seatLayoutGroup,
            this.nameLayoutGroup});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(651, 434);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            resources.ApplyResources(this.tabbedControlGroup1, "tabbedControlGroup1");
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 265);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.tabbedControlGroup1.SelectedTabPage = this.clientNoLayoutControlGroup;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(643, 161);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.clientNoLayoutControlGroup});
            // 
            // clientNoLayoutControlGroup
            // 
            resources.ApplyResources(this.clientNoLayoutControlGroup, "clientNoLayoutControlGroup");
            this.clientNoLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("clientNoLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.clientNoLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("clientNoLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.clientNoLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("clientNoLayoutControlGroup.ContentImageOptions.ImageKey");
            this.clientNoLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerClientNoLayoutControlItem,
            this.clientNoLayoutControlItem});
            this.clientNoLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.clientNoLayoutControlGroup.Name = "clientNoLayoutControlGroup";
            this.clientNoLayoutControlGroup.Size = new System.Drawing.Size(629, 124);
            // 
            // partnerClientNoLayoutControlItem
            // 
            resources.ApplyResources(this.partnerClientNoLayoutControlItem, "partnerClientNoLayoutControlItem");
            this.partnerClientNoLayoutControlItem.Control = this.partnerClientNoBarDockControl;
            this.partnerClientNoLayoutControlItem.ImageOptions.ImageKey = resources.GetString("partnerClientNoLayoutControlItem.ImageOptions.ImageKey");
            this.partnerClientNoLayoutControlItem.Location = new System.Drawing.Point(0, 94);
            this.partnerClientNoLayoutControlItem.Name = "partnerClientNoLayoutControlItem";
            this.partnerClientNoLayoutControlItem.Size = new System.Drawing.Size(629, 30);
            this.partnerClientNoLayoutControlItem.TextVisible = false;
            // 
            // clientNoLayoutControlItem
            // 
            resources.ApplyResources(this.clientNoLayoutControlItem, "clientNoLayoutControlItem");
            this.clientNoLayoutControlItem.Control = this.partnerClientNoBrowser;
            this.clientNoLayoutControlItem.ImageOptions.ImageKey = resources.GetString("clientNoLayoutControlItem.ImageOptions.ImageKey");
            this.clientNoLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.clientNoLayoutControlItem.Name = "clientNoLayoutControlItem";
            this.clientNoLayoutControlItem.Size = new System.Drawing.Size(629, 94);
            this.clientNoLayoutControlItem.TextVisible = false;
            // 
            // seatLayoutGroup
            // 
            resources.ApplyResources(this.seatLayoutGroup, "seatLayoutGroup");
            this.seatLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("seatLayoutGroup.BackgroundImageOptions.ImageKey");
            this.seatLayoutGroup.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("seatLayoutGroup.CaptionImageOptions.Image")));
            this.seatLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("seatLayoutGroup.CaptionImageOptions.ImageKey");
            this.seatLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("seatLayoutGroup.ContentImageOptions.ImageKey");
            this.seatLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.seatAddressDisableLayoutGroup,
            this.galrefenSyncLayoutItem});
            this.seatLayoutGroup.Location = new System.Drawing.Point(0, 62);
            this.seatLayoutGroup.Name = "seatLayoutGroup";
            this.seatLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.seatLayoutGroup.Size = new System.Drawing.Size(643, 203);
            // 
            // seatAddressDisableLayoutGroup
            // 
            resources.ApplyResources(this.seatAddressDisableLayoutGroup, "seatAddressDisableLayoutGroup");
            this.seatAddressDisableLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("seatAddressDisableLayoutGroup.BackgroundImageOptions.ImageKey");
            this.seatAddressDisableLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("seatAddressDisableLayoutGroup.CaptionImageOptions.ImageKey");
            this.seatAddressDisableLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("seatAddressDisableLayoutGroup.ContentImageOptions.ImageKey");
            this.seatAddressDisableLayoutGroup.GroupBordersVisible = false;
            this.seatAddressDisableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNameLayoutItem,
            this.countryLayoutControlItem,
            this.regionLayoutControlItem,
            this.zipLayoutControlItem,
            this.cityLayoutControlItem,
            this.districtLayoutControlItem,
            this.publicPlaceNameLayoutControlItem,
            this.publicPlaceKindLayoutItem,
            this.publicPlaceNumberLayoutControlItem,
            this.buildingLayoutControlItem,
            this.stairwayLayoutControlItem,
            this.storeyLayoutControlItem,
            this.doorNumberLayoutControlItem,
            this.realStreetLayoutControlItem});
            this.seatAddressDisableLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.seatAddressDisableLayoutGroup.Name = "seatAddressDisableLayoutGroup";
            this.seatAddressDisableLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.seatAddressDisableLayoutGroup.Size = new System.Drawing.Size(629, 144);
            // 
            // voucherNameLayoutItem
            // 
            resources.ApplyResources(this.voucherNameLayoutItem, "voucherNameLayoutItem");
            this.voucherNameLayoutItem.Control = this.voucherNameEdit;
            this.voucherNameLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNameLayoutItem.ImageOptions.ImageKey");
            this.voucherNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNameLayoutItem.Name = "voucherNameLayoutItem";
            this.voucherNameLayoutItem.Size = new System.Drawing.Size(629, 24);
            this.voucherNameLayoutItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // countryLayoutControlItem
            // 
            resources.ApplyResources(this.countryLayoutControlItem, "countryLayoutControlItem");
            this.countryLayoutControlItem.AllowHtmlStringInCaption = true;
            this.countryLayoutControlItem.Control = this.countryCombo;
            this.countryLayoutControlItem.ImageOptions.ImageKey = resources.GetString("countryLayoutControlItem.ImageOptions.ImageKey");
            this.countryLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.countryLayoutControlItem.Name = "countryLayoutControlItem";
            this.countryLayoutControlItem.Size = new System.Drawing.Size(310, 24);
            this.countryLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // regionLayoutControlItem
            // 
            resources.ApplyResources(this.regionLayoutControlItem, "regionLayoutControlItem");
            this.regionLayoutControlItem.Control = this.regionTextEdit;
            this.regionLayoutControlItem.ImageOptions.ImageKey = resources.GetString("regionLayoutControlItem.ImageOptions.ImageKey");
            this.regionLayoutControlItem.Location = new System.Drawing.Point(310, 24);
            this.regionLayoutControlItem.Name = "regionLayoutControlItem";
            this.regionLayoutControlItem.Size = new System.Drawing.Size(319, 24);
            this.regionLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // zipLayoutControlItem
            // 
            resources.ApplyResources(this.zipLayoutControlItem, "zipLayoutControlItem");
            this.zipLayoutControlItem.Control = this.zipTextEdit;
            this.zipLayoutControlItem.ImageOptions.ImageKey = resources.GetString("zipLayoutControlItem.ImageOptions.ImageKey");
            this.zipLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.zipLayoutControlItem.Name = "zipLayoutControlItem";
            this.zipLayoutControlItem.Size = new System.Drawing.Size(156, 24);
            this.zipLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // cityLayoutControlItem
            // 
            resources.ApplyResources(this.cityLayoutControlItem, "cityLayoutControlItem");
            this.cityLayoutControlItem.Control = this.cityTextEdit;
            this.cityLayoutControlItem.ImageOptions.ImageKey = resources.GetString("cityLayoutControlItem.ImageOptions.ImageKey");
            this.cityLayoutControlItem.Location = new System.Drawing.Point(156, 48);
            this.cityLayoutControlItem.Name = "cityLayoutControlItem";
            this.cityLayoutControlItem.Size = new System.Drawing.Size(315, 24);
            this.cityLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.cityLayoutControlItem.TextSize = new System.Drawing.Size(31, 13);
            this.cityLayoutControlItem.TextToControlDistance = 5;
            // 
            // districtLayoutControlItem
            // 
            resources.ApplyResources(this.districtLayoutControlItem, "districtLayoutControlItem");
            this.districtLayoutControlItem.Control = this.districtTextEdit;
            this.districtLayoutControlItem.ImageOptions.ImageKey = resources.GetString("districtLayoutControlItem.ImageOptions.ImageKey");
            this.districtLayoutControlItem.Location = new System.Drawing.Point(471, 48);
            this.districtLayoutControlItem.Name = "districtLayoutControlItem";
            this.districtLayoutControlItem.Size = new System.Drawing.Size(158, 24);
            this.districtLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // publicPlaceNameLayoutControlItem
            // 
            resources.ApplyResources(this.publicPlaceNameLayoutControlItem, "publicPlaceNameLayoutControlItem");
            this.publicPlaceNameLayoutControlItem.Control = this.publicPlaceNameTextEdit;
            this.publicPlaceNameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("publicPlaceNameLayoutControlItem.ImageOptions.ImageKey");
            this.publicPlaceNameLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.publicPlaceNameLayoutControlItem.Name = "publicPlaceNameLayoutControlItem";
            this.publicPlaceNameLayoutControlItem.Size = new System.Drawing.Size(315, 24);
            this.publicPlaceNameLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // publicPlaceKindLayoutItem
            // 
            resources.ApplyResources(this.publicPlaceKindLayoutItem, "publicPlaceKindLayoutItem");
            this.publicPlaceKindLayoutItem.AllowHtmlStringInCaption = true;
            this.publicPlaceKindLayoutItem.Control = this.publicPlaceKindCombo;
            this.publicPlaceKindLayoutItem.ImageOptions.ImageKey = resources.GetString("publicPlaceKindLayoutItem.ImageOptions.ImageKey");
            this.publicPlaceKindLayoutItem.Location = new System.Drawing.Point(315, 72);
            this.publicPlaceKindLayoutItem.Name = "publicPlaceKindLayoutItem";
            this.publicPlaceKindLayoutItem.Size = new System.Drawing.Size(156, 24);
            this.publicPlaceKindLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.publicPlaceKindLayoutItem.TextSize = new System.Drawing.Size(37, 13);
            this.publicPlaceKindLayoutItem.TextToControlDistance = 5;
            // 
            // publicPlaceNumberLayoutControlItem
            // 
            resources.ApplyResources(this.publicPlaceNumberLayoutControlItem, "publicPlaceNumberLayoutControlItem");
            this.publicPlaceNumberLayoutControlItem.Control = this.publicPlaceNumberTextEdit;
            this.publicPlaceNumberLayoutControlItem.ImageOptions.ImageKey = resources.GetString("publicPlaceNumberLayoutControlItem.ImageOptions.ImageKey");
            this.publicPlaceNumberLayoutControlItem.Location = new System.Drawing.Point(471, 72);
            this.publicPlaceNumberLayoutControlItem.Name = "publicPlaceNumberLayoutControlItem";
            this.publicPlaceNumberLayoutControlItem.Size = new System.Drawing.Size(158, 24);
            this.publicPlaceNumberLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // buildingLayoutControlItem
            // 
            resources.ApplyResources(this.buildingLayoutControlItem, "buildingLayoutControlItem");
            this.buildingLayoutControlItem.Control = this.buildingTextEdit;
            this.buildingLayoutControlItem.ImageOptions.ImageKey = resources.GetString("buildingLayoutControlItem.ImageOptions.ImageKey");
            this.buildingLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.buildingLayoutControlItem.Name = "buildingLayoutControlItem";
            this.buildingLayoutControlItem.Size = new System.Drawing.Size(157, 24);
            this.buildingLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // stairwayLayoutControlItem
            // 
            resources.ApplyResources(this.stairwayLayoutControlItem, "stairwayLayoutControlItem");
            this.stairwayLayoutControlItem.Control = this.stairwayTextEdit;
            this.stairwayLayoutControlItem.ImageOptions.ImageKey = resources.GetString("stairwayLayoutControlItem.ImageOptions.ImageKey");
            this.stairwayLayoutControlItem.Location = new System.Drawing.Point(157, 96);
            this.stairwayLayoutControlItem.Name = "stairwayLayoutControlItem";
            this.stairwayLayoutControlItem.Size = new System.Drawing.Size(158, 24);
            this.stairwayLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // storeyLayoutControlItem
            // 
            resources.ApplyResources(this.storeyLayoutControlItem, "storeyLayoutControlItem");
            this.storeyLayoutControlItem.Control = this.storeyTextEdit;
            this.storeyLayoutControlItem.ImageOptions.ImageKey = resources.GetString("storeyLayoutControlItem.ImageOptions.ImageKey");
            this.storeyLayoutControlItem.Location = new System.Drawing.Point(315, 96);
            this.storeyLayoutControlItem.Name = "storeyLayoutControlItem";
            this.storeyLayoutControlItem.Size = new System.Drawing.Size(156, 24);
            this.storeyLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // doorNumberLayoutControlItem
            // 
            resources.ApplyResources(this.doorNumberLayoutControlItem, "doorNumberLayoutControlItem");
            this.doorNumberLayoutControlItem.Control = this.doorNumberTextEdit;
            this.doorNumberLayoutControlItem.ImageOptions.ImageKey = resources.GetString("doorNumberLayoutControlItem.ImageOptions.ImageKey");
            this.doorNumberLayoutControlItem.Location = new System.Drawing.Point(471, 96);
            this.doorNumberLayoutControlItem.Name = "doorNumberLayoutControlItem";
            this.doorNumberLayoutControlItem.Size = new System.Drawing.Size(158, 24);
            this.doorNumberLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // realStreetLayoutControlItem
            // 
            resources.ApplyResources(this.realStreetLayoutControlItem, "realStreetLayoutControlItem");
            this.realStreetLayoutControlItem.Control = this.realStreetTextEdit;
            this.realStreetLayoutControlItem.ImageOptions.ImageKey = resources.GetString("realStreetLayoutControlItem.ImageOptions.ImageKey");
            this.realStreetLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.realStreetLayoutControlItem.Name = "realStreetLayoutControlItem";
            this.realStreetLayoutControlItem.Size = new System.Drawing.Size(629, 24);
            this.realStreetLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // galrefenSyncLayoutItem
            // 
            resources.ApplyResources(this.galrefenSyncLayoutItem, "galrefenSyncLayoutItem");
            this.galrefenSyncLayoutItem.Control = this.galrefenSyncCheck;
            this.galrefenSyncLayoutItem.ImageOptions.ImageKey = resources.GetString("galrefenSyncLayoutItem.ImageOptions.ImageKey");
            this.galrefenSyncLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.galrefenSyncLayoutItem.Name = "galrefenSyncLayoutItem";
            this.galrefenSyncLayoutItem.Size = new System.Drawing.Size(629, 24);
            this.galrefenSyncLayoutItem.TextVisible = false;
            // 
            // nameLayoutGroup
            // 
            resources.ApplyResources(this.nameLayoutGroup, "nameLayoutGroup");
            this.nameLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("nameLayoutGroup.BackgroundImageOptions.ImageKey");
            this.nameLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("nameLayoutGroup.CaptionImageOptions.ImageKey");
            this.nameLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("nameLayoutGroup.ContentImageOptions.ImageKey");
            this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.vatRegistratedLayoutControlItem,
            this.naturalPersonLayoutControlItem,
            this.euVatRegistratedLayoutControlItem,
            this.otherVatRegistratedLayoutControlItem});
            this.nameLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nameLayoutGroup.Size = new System.Drawing.Size(643, 62);
            this.nameLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(629, 24);
            this.nameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.nameLayoutItem.TextSize = new System.Drawing.Size(29, 13);
            this.nameLayoutItem.TextToControlDistance = 5;
            // 
            // vatRegistratedLayoutControlItem
            // 
            resources.ApplyResources(this.vatRegistratedLayoutControlItem, "vatRegistratedLayoutControlItem");
            this.vatRegistratedLayoutControlItem.Control = this.vatRegistratedCheckEdit;
            this.vatRegistratedLayoutControlItem.ImageOptions.ImageKey = resources.GetString("vatRegistratedLayoutControlItem.ImageOptions.ImageKey");
            this.vatRegistratedLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.vatRegistratedLayoutControlItem.Name = "vatRegistratedLayoutControlItem";
            this.vatRegistratedLayoutControlItem.Size = new System.Drawing.Size(165, 24);
            this.vatRegistratedLayoutControlItem.TextVisible = false;
            // 
            // naturalPersonLayoutControlItem
            // 
            resources.ApplyResources(this.naturalPersonLayoutControlItem, "naturalPersonLayoutControlItem");
            this.naturalPersonLayoutControlItem.Control = this.naturalPersonCheckEdit;
            this.naturalPersonLayoutControlItem.ImageOptions.ImageKey = resources.GetString("naturalPersonLayoutControlItem.ImageOptions.ImageKey");
            this.naturalPersonLayoutControlItem.Location = new System.Drawing.Point(496, 24);
            this.naturalPersonLayoutControlItem.Name = "naturalPersonLayoutControlItem";
            this.naturalPersonLayoutControlItem.Size = new System.Drawing.Size(133, 24);
            this.naturalPersonLayoutControlItem.TextVisible = false;
            // 
            // euVatRegistratedLayoutControlItem
            // 
            resources.ApplyResources(this.euVatRegistratedLayoutControlItem, "euVatRegistratedLayoutControlItem");
            this.euVatRegistratedLayoutControlItem.Control = this.euVatRegistratedCheckEdit;
            this.euVatRegistratedLayoutControlItem.ImageOptions.ImageKey = resources.GetString("euVatRegistratedLayoutControlItem.ImageOptions.ImageKey");
            this.euVatRegistratedLayoutControlItem.Location = new System.Drawing.Point(165, 24);
            this.euVatRegistratedLayoutControlItem.Name = "euVatRegistratedLayoutControlItem";
            this.euVatRegistratedLayoutControlItem.Size = new System.Drawing.Size(157, 24);
            this.euVatRegistratedLayoutControlItem.TextVisible = false;
            // 
            // otherVatRegistratedLayoutControlItem
            // 
            resources.ApplyResources(this.otherVatRegistratedLayoutControlItem, "otherVatRegistratedLayoutControlItem");
            this.otherVatRegistratedLayoutControlItem.Control = this.otherVatRegistratedCheckEdit;
            this.otherVatRegistratedLayoutControlItem.ImageOptions.ImageKey = resources.GetString("otherVatRegistratedLayoutControlItem.ImageOptions.ImageKey");
            this.otherVatRegistratedLayoutControlItem.Location = new System.Drawing.Point(322, 24);
            this.otherVatRegistratedLayoutControlItem.Name = "otherVatRegistratedLayoutControlItem";
            this.otherVatRegistratedLayoutControlItem.Size = new System.Drawing.Size(174, 24);
            this.otherVatRegistratedLayoutControlItem.TextVisible = false;
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // SystemDefaultBindingSource
            // 
            this.SystemDefaultBindingSource.DataMember = "SystemDefault";
            this.SystemDefaultBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // departmentTableAdapter
            // 
            this.departmentTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.miniPartnerDataSet;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // publicPlaceKindTableAdapter
            // 
            this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
            // 
            // partnerClientNoBrowserBarManager
            // 
            this.partnerClientNoBrowserBarManager.AllowCustomization = false;
            this.partnerClientNoBrowserBarManager.AllowQuickCustomization = false;
            this.partnerClientNoBrowserBarManager.AllowShowToolbarsPopup = false;
            this.partnerClientNoBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar17,
            this.bar9});
            this.partnerClientNoBrowserBarManager.DockControls.Add(this.barDockControl33);
            this.partnerClientNoBrowserBarManager.DockControls.Add(this.barDockControl34);
            this.partnerClientNoBrowserBarManager.DockControls.Add(this.barDockControl35);
            this.partnerClientNoBrowserBarManager.DockControls.Add(this.barDockControl36);
            this.partnerClientNoBrowserBarManager.Form = this;
            this.partnerClientNoBrowserBarManager.InputBrowser = this.partnerClientNoBrowser;
            this.partnerClientNoBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.partnerClientNoValidateBtn});
            this.partnerClientNoBrowserBarManager.MaxItemId = 1;
            this.partnerClientNoBrowserBarManager.RecInsertCommand += new System.EventHandler(this.partnerClientNoBrowserBarManager_RecInsertCommand);
            this.partnerClientNoBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.partnerClientNoBrowserBarManager_RecInsertMultiCommand);
            this.partnerClientNoBrowserBarManager.RecOpenCommand += new System.EventHandler(this.partnerClientNoBrowserBarManager_RecOpenCommand);
            this.partnerClientNoBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.partnerClientNoBrowserBarManager_RecOpenMultiCommand);
            this.partnerClientNoBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.partnerClientNoBrowserBarManager_RecDeleteCommand);
            // 
            // bar17
            // 
            resources.ApplyResources(this.bar17, "bar17");
            this.bar17.BarName = "Custom 3";
            this.bar17.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar17.DockCol = 1;
            this.bar17.DockRow = 0;
            this.bar17.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar17.FloatLocation = new System.Drawing.Point(-1730, 531);
            this.bar17.FloatSize = new System.Drawing.Size(46, 24);
            this.bar17.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.partnerClientNoValidateBtn)});
            this.bar17.Offset = 204;
            this.bar17.StandaloneBarDockControl = this.partnerClientNoBarDockControl;
            // 
            // partnerClientNoValidateBtn
            // 
            resources.ApplyResources(this.partnerClientNoValidateBtn, "partnerClientNoValidateBtn");
            this.partnerClientNoValidateBtn.Id = 0;
            this.partnerClientNoValidateBtn.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.partnerClientNoValidateBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("partnerClientNoValidateBtn.ImageOptions.ImageIndex")));
            this.partnerClientNoValidateBtn.ImageOptions.ImageKey = resources.GetString("partnerClientNoValidateBtn.ImageOptions.ImageKey");
            this.partnerClientNoValidateBtn.ImageOptions.ImageUri.Uri = "SpellCheckAsYouType";
            this.partnerClientNoValidateBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("partnerClientNoValidateBtn.ImageOptions.LargeImageIndex")));
            this.partnerClientNoValidateBtn.ImageOptions.LargeImageKey = resources.GetString("partnerClientNoValidateBtn.ImageOptions.LargeImageKey");
            this.partnerClientNoValidateBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partnerClientNoValidateBtn.ImageOptions.SvgImage")));
            this.partnerClientNoValidateBtn.Name = "partnerClientNoValidateBtn";
            this.partnerClientNoValidateBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.partnerClientNoValidateBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.partnerClientNoValidateBtn_ItemClick);
            // 
            // bar9
            // 
            resources.ApplyResources(this.bar9, "bar9");
            this.bar9.BarName = "BrowserToolBar";
            this.bar9.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar9.DockCol = 0;
            this.bar9.DockRow = 0;
            this.bar9.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar9.FloatLocation = new System.Drawing.Point(652, 535);
            this.bar9.StandaloneBarDockControl = this.partnerClientNoBarDockControl;
            // 
            // barDockControl33
            // 
            resources.ApplyResources(this.barDockControl33, "barDockControl33");
            this.barDockControl33.CausesValidation = false;
            this.barDockControl33.Manager = this.partnerClientNoBrowserBarManager;
            // 
            // barDockControl34
            // 
            resources.ApplyResources(this.barDockControl34, "barDockControl34");
            this.barDockControl34.CausesValidation = false;
            this.barDockControl34.Manager = this.partnerClientNoBrowserBarManager;
            // 
            // barDockControl35
            // 
            resources.ApplyResources(this.barDockControl35, "barDockControl35");
            this.barDockControl35.CausesValidation = false;
            this.barDockControl35.Manager = this.partnerClientNoBrowserBarManager;
            // 
            // barDockControl36
            // 
            resources.ApplyResources(this.barDockControl36, "barDockControl36");
            this.barDockControl36.CausesValidation = false;
            this.barDockControl36.Manager = this.partnerClientNoBrowserBarManager;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl35);
            this.Controls.Add(this.barDockControl36);
            this.Controls.Add(this.barDockControl34);
            this.Controls.Add(this.barDockControl33);
            this.IconOptions.ShowIcon = false;
            this.Name = "MiniPartnerDialogCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Controls.SetChildIndex(this.barDockControl33, 0);
            this.Controls.SetChildIndex(this.barDockControl34, 0);
            this.Controls.SetChildIndex(this.barDockControl36, 0);
            this.Controls.SetChildIndex(this.barDockControl35, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPartnerClientNoPartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.miniPartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colClientNoIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.galrefenSyncCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalPersonCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatRegistratedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStreetTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euVatRegistratedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherVatRegistratedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatAddressDisableLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNumberLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStreetLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenSyncLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatRegistratedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalPersonLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euVatRegistratedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherVatRegistratedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SystemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
