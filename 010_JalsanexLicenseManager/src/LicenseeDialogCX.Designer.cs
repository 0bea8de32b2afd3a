using Jalsanex.Custom;

namespace Jalsanex.LicenseManager {
    internal partial class LicenseeDialogCX : Jalsanex.Base.CXDialogBase {

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Jalsanex.LicenseManager.LicenseeDialogCX));
            DevExpress.XtraGrid.Views.Tile.ItemTemplate dranenexItemTemplate = new DevExpress.XtraGrid.Views.Tile.ItemTemplate();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition1 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition2 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition3 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition4 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition5 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition6 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition7 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition8 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition9 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition10 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition11 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition12 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement1 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement2 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement3 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement4 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement5 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement6 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement7 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement8 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement9 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement10 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement11 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement12 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition1 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition2 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition3 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan1 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan2 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan3 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan4 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan5 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraGrid.Views.Tile.ItemTemplate munItemTemplate = new DevExpress.XtraGrid.Views.Tile.ItemTemplate();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition13 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition14 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition15 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition16 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition17 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition18 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition19 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition20 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition21 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition22 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition23 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition24 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition25 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement13 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement14 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement15 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement16 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement17 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement18 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement19 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement20 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement21 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement22 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement23 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement24 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement25 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement26 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement27 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement28 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition4 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition5 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition6 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan6 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan7 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan8 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan9 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan10 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan11 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan12 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraGrid.Views.Tile.ItemTemplate cclItemTemplate = new DevExpress.XtraGrid.Views.Tile.ItemTemplate();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition26 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition27 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition28 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition29 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition30 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition31 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition32 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition33 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition34 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition35 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition36 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition37 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement29 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement30 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement31 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement32 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement33 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement34 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement35 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement36 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement37 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement38 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement39 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement40 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition7 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition8 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition9 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan13 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan14 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan15 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan16 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan17 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition38 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition39 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition40 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition41 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition10 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition11 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition12 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan18 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan19 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement41 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement42 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement43 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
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
            this.colSWID = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.swSWIDLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.tlicencswBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.licenseDataSet = new Jalsanex.LicenseManager.LicenseDataSet();
            this.colMAXUSER = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colUPDATEEXPIRY = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCREATEDATE = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colLICENCEXPIRY = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colSWNR = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colMAXRECORD = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colMAXVERSION = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colACTIVE = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.activeCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colLICVER = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.dranenexGUIDPartnerEdit = new Jalsanex.LicenseManager.XCCCNGUIDPartnerEdit();
            this.softwareStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.softwareInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.licencedSoftwareBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.licencheadBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.swTileView = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.colSOURCEID = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colTYPEID = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colOEM = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colPRODUCTID = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colSERIAL = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCODE = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colMINVERSION = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colUID = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colGUID = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colDESCRIPTION = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.classificationDataGrid = new Jalsanex.Custom.XDataGrid();
            this.licencHeadClassificationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.classificationGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLICID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCLASSID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.licHeadClassificationLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.tlicencheadclassificationsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.activeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.regDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.licIdEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.xcTextEdit1 = new Jalsanex.Custom.XCTextEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.userNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.phoneEdit = new Jalsanex.Custom.XCTextEdit();
            this.faxEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.licenseHeadLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.regDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.phoneLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.faxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emailLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.userNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.licIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.classificationLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.classificationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dranenexGUIDLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.activeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.softwareLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.softwareBarLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.l_licenc_headTableAdapter = new Jalsanex.LicenseManager.LicenseDataSetTableAdapters.l_licenc_headTableAdapter();
            this.l_licenc_head_classificationsTableAdapter = new Jalsanex.LicenseManager.LicenseDataSetTableAdapters.l_licenc_head_classificationsTableAdapter();
            this.t_licenc_head_classificationsTableAdapter = new Jalsanex.LicenseManager.LicenseDataSetTableAdapters.t_licenc_head_classificationsTableAdapter();
            this.t_licenc_swTableAdapter = new Jalsanex.LicenseManager.LicenseDataSetTableAdapters.t_licenc_swTableAdapter();
            this.tlicencswmodulsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.t_licenc_sw_modulsTableAdapter = new Jalsanex.LicenseManager.LicenseDataSetTableAdapters.t_licenc_sw_modulsTableAdapter();
            this.tlicencswoptionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.t_licenc_sw_optionsTableAdapter = new Jalsanex.LicenseManager.LicenseDataSetTableAdapters.t_licenc_sw_optionsTableAdapter();
            this.tlicencswsupportsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.t_licenc_sw_supportsTableAdapter = new Jalsanex.LicenseManager.LicenseDataSetTableAdapters.t_licenc_sw_supportsTableAdapter();
            this.tlicencheadcustomfieldsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.t_licenc_head_customfieldsTableAdapter = new Jalsanex.LicenseManager.LicenseDataSetTableAdapters.t_licenc_head_customfieldsTableAdapter();
            this.tlicencswclassificationsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.t_licenc_sw_classificationsTableAdapter = new Jalsanex.LicenseManager.LicenseDataSetTableAdapters.t_licenc_sw_classificationsTableAdapter();
            this.tlicencswcustomfieldsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.t_licenc_sw_customfieldsTableAdapter = new Jalsanex.LicenseManager.LicenseDataSetTableAdapters.t_licenc_sw_customfieldsTableAdapter();
            this.l_licenc_swTableAdapter = new Jalsanex.LicenseManager.LicenseDataSetTableAdapters.l_licenc_swTableAdapter();
            this.softwareModulsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.l_licenc_sw_modulsTableAdapter = new Jalsanex.LicenseManager.LicenseDataSetTableAdapters.l_licenc_sw_modulsTableAdapter();
            this.softwareOptionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.l_licenc_sw_optionsTableAdapter = new Jalsanex.LicenseManager.LicenseDataSetTableAdapters.l_licenc_sw_optionsTableAdapter();
            this.softwareCustomfieldsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.l_licenc_sw_customfieldsTableAdapter = new Jalsanex.LicenseManager.LicenseDataSetTableAdapters.l_licenc_sw_customfieldsTableAdapter();
            this.softwareClassificationsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.l_licenc_sw_classificationsTableAdapter = new Jalsanex.LicenseManager.LicenseDataSetTableAdapters.l_licenc_sw_classificationsTableAdapter();
            this.softwareInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.swBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.swSWIDLookUpEdit.BeginInit();
            this.tlicencswBindingSource.BeginInit();
            this.licenseDataSet.BeginInit();
            this.activeCheckBoxColumn.BeginInit();
            this.layoutControl.BeginInit();
            this.layoutControl.SuspendLayout();
            this.dranenexGUIDPartnerEdit.Properties.BeginInit();
            this.softwareInputBrowser.BeginInit();
            this.licencedSoftwareBindingSource.BeginInit();
            this.licencheadBindingSource.BeginInit();
            this.swTileView.BeginInit();
            this.classificationDataGrid.BeginInit();
            this.licencHeadClassificationBindingSource.BeginInit();
            this.classificationGridView.BeginInit();
            this.licHeadClassificationLookUpEdit.BeginInit();
            this.tlicencheadclassificationsBindingSource.BeginInit();
            this.noteEdit.Properties.BeginInit();
            this.activeCheckEdit.Properties.BeginInit();
            this.regDateEdit.Properties.CalendarTimeProperties.BeginInit();
            this.regDateEdit.Properties.BeginInit();
            this.licIdEdit.Properties.BeginInit();
            this.xcTextEdit1.Properties.BeginInit();
            this.nameEdit.Properties.BeginInit();
            this.userNameEdit.Properties.BeginInit();
            this.phoneEdit.Properties.BeginInit();
            this.faxEdit.Properties.BeginInit();
            this.Root.BeginInit();
            this.licenseHeadLayoutControlGroup.BeginInit();
            this.emptySpaceItem1.BeginInit();
            this.regDateLayoutControlItem.BeginInit();
            this.nameLayoutControlItem.BeginInit();
            this.phoneLayoutControlItem.BeginInit();
            this.noteLayoutControlItem.BeginInit();
            this.faxLayoutControlItem.BeginInit();
            this.emailLayoutControlItem.BeginInit();
            this.userNameLayoutControlItem.BeginInit();
            this.licIdLayoutControlItem.BeginInit();
            this.classificationLayoutControlGroup.BeginInit();
            this.classificationLayoutControlItem.BeginInit();
            this.dranenexGUIDLayoutControlItem.BeginInit();
            this.activeLayoutControlItem.BeginInit();
            this.softwareLayoutControlGroup.BeginInit();
            this.layoutControlItem1.BeginInit();
            this.softwareBarLayoutControlItem.BeginInit();
            this.tlicencswmodulsBindingSource.BeginInit();
            this.tlicencswoptionsBindingSource.BeginInit();
            this.tlicencswsupportsBindingSource.BeginInit();
            this.tlicencheadcustomfieldsBindingSource.BeginInit();
            this.tlicencswclassificationsBindingSource.BeginInit();
            this.tlicencswcustomfieldsBindingSource.BeginInit();
            this.softwareModulsBindingSource.BeginInit();
            this.softwareOptionsBindingSource.BeginInit();
            this.softwareCustomfieldsBindingSource.BeginInit();
            this.softwareClassificationsBindingSource.BeginInit();
            this.softwareInputBrowserBarManager.BeginInit();
            this.SuspendLayout();
            // common
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 629);
            this.FunctionPanel.Size = new System.Drawing.Size(846, 40);
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(846, 629);
            this.ButtonsPanel.Location = new System.Drawing.Point(662, 2);
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(846, 2);
            this.MainPanel.Size = new System.Drawing.Size(846, 669);
            this.softwareInputBrowserBarManager.DockControls.Add(this.softwareStandaloneBarDockControl);
            this.barDockControlTop.Size = new System.Drawing.Size(846, 0);
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 719);
            this.barDockControlBottom.Size = new System.Drawing.Size(846, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 719);
            this.barDockControlRight.Location = new System.Drawing.Point(846, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 719);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.Size = new System.Drawing.Size(846, 50);
            // colSWID
            this.colSWID.Caption = "Terméknév";
            this.colSWID.FieldName = "SWID";
            this.colSWID.ColumnEdit = this.swSWIDLookUpEdit;
            this.colSWID.Name = "colSWID";
            this.colSWID.Visible = true;
            this.colSWID.VisibleIndex = 0;
            // swSWIDLookUpEdit
            this.swSWIDLookUpEdit.AutoHeight = false;
            this.swSWIDLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.swSWIDLookUpEdit.DataSource = this.tlicencswBindingSource;
            this.swSWIDLookUpEdit.DisplayMember = "NAME";
            this.swSWIDLookUpEdit.Name = "swSWIDLookUpEdit";
            this.swSWIDLookUpEdit.ValueMember = "SWID";
            // tlicencswBindingSource
            this.tlicencswBindingSource.DataMember = "t_licenc_sw";
            this.tlicencswBindingSource.DataSource = this.licenseDataSet;
            // licenseDataSet
            this.licenseDataSet.DataSetName = "LicenseDataSet";
            this.licenseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // colMAXUSER
            this.colMAXUSER.Caption = "Felhasználó korlát";
            this.colMAXUSER.FieldName = "MAXUSER";
            this.colMAXUSER.Name = "colMAXUSER";
            this.colMAXUSER.Visible = true;
            this.colMAXUSER.VisibleIndex = 6;
            // colUPDATEEXPIRY
            this.colUPDATEEXPIRY.Caption = "Frissíthetőség vége";
            this.colUPDATEEXPIRY.FieldName = "UPDATEEXPIRY";
            this.colUPDATEEXPIRY.Name = "colUPDATEEXPIRY";
            this.colUPDATEEXPIRY.Visible = true;
            this.colUPDATEEXPIRY.VisibleIndex = 8;
            // colCREATEDATE
            this.colCREATEDATE.Caption = "Készült";
            this.colCREATEDATE.FieldName = "CREATEDATE";
            this.colCREATEDATE.Name = "colCREATEDATE";
            this.colCREATEDATE.Visible = true;
            this.colCREATEDATE.VisibleIndex = 7;
            // colLICENCEXPIRY
            this.colLICENCEXPIRY.Caption = "Érvényesség vége";
            this.colLICENCEXPIRY.FieldName = "LICENCEXPIRY";
            this.colLICENCEXPIRY.Name = "colLICENCEXPIRY";
            this.colLICENCEXPIRY.Visible = true;
            this.colLICENCEXPIRY.VisibleIndex = 9;
            // colSWNR
            this.colSWNR.Caption = "Sorszám";
            this.colSWNR.FieldName = "SWNR";
            this.colSWNR.Name = "colSWNR";
            this.colSWNR.Visible = true;
            this.colSWNR.VisibleIndex = 1;
            // colMAXRECORD
            this.colMAXRECORD.Caption = "Tételsor korlát";
            this.colMAXRECORD.FieldName = "MAXRECORD";
            this.colMAXRECORD.Name = "colMAXRECORD";
            this.colMAXRECORD.Visible = true;
            this.colMAXRECORD.VisibleIndex = 5;
            // colMAXVERSION
            this.colMAXVERSION.FieldName = "MAXVERSION";
            this.colMAXVERSION.Name = "colMAXVERSION";
            this.colMAXVERSION.Visible = true;
            this.colMAXVERSION.VisibleIndex = 4;
            // colACTIVE
            this.colACTIVE.Caption = "Aktív";
            this.colACTIVE.FieldName = "ACTIVE";
            this.colACTIVE.Name = "colACTIVE";
            this.colACTIVE.Visible = true;
            this.colACTIVE.ColumnEdit = this.activeCheckBoxColumn;
            this.colACTIVE.VisibleIndex = 2;
            // activeCheckBoxColumn
            this.activeCheckBoxColumn.AutoHeight = false;
            this.activeCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.activeCheckBoxColumn.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("activeCheckBoxColumn.ImageOptions.ImageChecked")));
            this.activeCheckBoxColumn.Name = "activeCheckBoxColumn";
            // colLICVER
            this.colLICVER.Caption = "Verzió";
            this.colLICVER.FieldName = "LICVER";
            this.colLICVER.Name = "colLICVER";
            this.colLICVER.Visible = true;
            this.colLICVER.VisibleIndex = 11;
            // layoutControl
            this.layoutControl.Controls.Add(this.dranenexGUIDPartnerEdit);
            this.layoutControl.Controls.Add(this.softwareStandaloneBarDockControl);
            this.layoutControl.Controls.Add(this.softwareInputBrowser);
            this.layoutControl.Controls.Add(this.classificationDataGrid);
            this.layoutControl.Controls.Add(this.noteEdit);
            this.layoutControl.Controls.Add(this.activeCheckEdit);
            this.layoutControl.Controls.Add(this.regDateEdit);
            this.layoutControl.Controls.Add(this.licIdEdit);
            this.layoutControl.Controls.Add(this.xcTextEdit1);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.userNameEdit);
            this.layoutControl.Controls.Add(this.phoneEdit);
            this.layoutControl.Controls.Add(this.faxEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Margin = new System.Windows.Forms.Padding(1);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(846, 629);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(897, 387, 650, 400);
            // 
            // dranenexGUIDPartnerEdit
            this.dranenexGUIDPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencheadBindingSource, "CCNPARTNERGUID", true));
            this.dranenexGUIDPartnerEdit.Location = new System.Drawing.Point(128, 52);
            this.dranenexGUIDPartnerEdit.MenuManager = this.settingsMenuManager;
            this.dranenexGUIDPartnerEdit.Name = "dranenexGUIDPartnerEdit";
            this.dranenexGUIDPartnerEdit.Properties.PartnerId = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.dranenexGUIDPartnerEdit.Size = new System.Drawing.Size(293, 20);
            this.dranenexGUIDPartnerEdit.StyleController = this.layoutControl;
            this.dranenexGUIDPartnerEdit.TabIndex = 11;
            // softwareStandaloneBarDockControl
            this.softwareStandaloneBarDockControl.CausesValidation = false;
            this.softwareStandaloneBarDockControl.Location = new System.Drawing.Point(9, 594);
            this.softwareStandaloneBarDockControl.Manager = this.softwareInputBrowserBarManager;
            this.softwareStandaloneBarDockControl.Name = "softwareStandaloneBarDockControl";
            this.softwareStandaloneBarDockControl.Size = new System.Drawing.Size(211, 26);
            this.softwareStandaloneBarDockControl.Text = "standaloneBarDockControl1";
            // softwareInputBrowser
            this.softwareInputBrowser.DataSource = this.licencedSoftwareBindingSource;
            this.softwareInputBrowser.Location = new System.Drawing.Point(9, 275);
            this.softwareInputBrowser.MainView = this.swTileView;
            this.softwareInputBrowser.MenuManager = this.settingsMenuManager;
            this.softwareInputBrowser.Name = "softwareInputBrowser";
            this.softwareInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.swSWIDLookUpEdit,
            this.activeCheckBoxColumn});
            this.softwareInputBrowser.Size = new System.Drawing.Size(828, 315);
            this.softwareInputBrowser.TabIndex = 10;
            this.softwareInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.swTileView});
            // licencedSoftwareBindingSource
            this.licencedSoftwareBindingSource.DataMember = "FK_L_LIC_SW_L_LIC_HEAD";
            this.licencedSoftwareBindingSource.DataSource = this.licencheadBindingSource;
            // licencheadBindingSource
            this.licencheadBindingSource.DataMember = "l_licenc_head";
            this.licencheadBindingSource.DataSource = this.licenseDataSet;
            // swTileView
            this.swTileView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSWID,
            this.colSWNR,
            this.colSOURCEID,
            this.colTYPEID,
            this.colOEM,
            this.colPRODUCTID,
            this.colSERIAL,
            this.colCODE,
            this.colACTIVE,
            this.colMINVERSION,
            this.colMAXVERSION,
            this.colMAXRECORD,
            this.colMAXUSER,
            this.colCREATEDATE,
            this.colUPDATEEXPIRY,
            this.colLICENCEXPIRY,
            this.colUID,
            this.colGUID,
            this.colDESCRIPTION,
            this.colLICVER});
            this.swTileView.GridControl = this.softwareInputBrowser;
            this.swTileView.Name = "swTileView";
            this.swTileView.OptionsBehavior.ReadOnly = true;
            this.swTileView.OptionsTiles.GroupTextPadding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.swTileView.OptionsTiles.HighlightFocusedTileStyle = DevExpress.XtraGrid.Views.Tile.HighlightFocusedTileStyle.Simple;
            this.swTileView.OptionsTiles.IndentBetweenGroups = 0;
            this.swTileView.OptionsTiles.IndentBetweenItems = 0;
            this.swTileView.OptionsTiles.ItemPadding = new System.Windows.Forms.Padding(5);
            this.swTileView.OptionsTiles.ItemSize = new System.Drawing.Size(802, 82);
            this.swTileView.OptionsTiles.LayoutMode = DevExpress.XtraGrid.Views.Tile.TileViewLayoutMode.List;
            this.swTileView.OptionsTiles.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.swTileView.OptionsTiles.RowCount = 0;
            tableColumnDefinition1.Length.Value = 127;
            tableColumnDefinition2.Length.Value = 7;
            tableColumnDefinition3.Length.Value = 91;
            tableColumnDefinition4.Length.Value = 59;
            tableColumnDefinition5.Length.Value = 41;
            tableColumnDefinition6.Length.Value = 29;
            tableColumnDefinition7.Length.Value = 70;
            tableColumnDefinition8.Length.Value = 102;
            tableColumnDefinition9.Length.Value = 0;
            tableColumnDefinition10.Length.Value = 230;
            tableColumnDefinition11.Length.Value = 36;
            tableColumnDefinition12.Length.Value = 21;
            dranenexItemTemplate.Columns.Add(tableColumnDefinition1);
            dranenexItemTemplate.Columns.Add(tableColumnDefinition2);
            dranenexItemTemplate.Columns.Add(tableColumnDefinition3);
            dranenexItemTemplate.Columns.Add(tableColumnDefinition4);
            dranenexItemTemplate.Columns.Add(tableColumnDefinition5);
            dranenexItemTemplate.Columns.Add(tableColumnDefinition6);
            dranenexItemTemplate.Columns.Add(tableColumnDefinition7);
            dranenexItemTemplate.Columns.Add(tableColumnDefinition8);
            dranenexItemTemplate.Columns.Add(tableColumnDefinition9);
            dranenexItemTemplate.Columns.Add(tableColumnDefinition10);
            dranenexItemTemplate.Columns.Add(tableColumnDefinition11);
            dranenexItemTemplate.Columns.Add(tableColumnDefinition12);
            tileViewItemElement1.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement1.Appearance.Normal.ForeColor = System.Drawing.Color.Red;
            tileViewItemElement1.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement1.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement1.ColumnIndex = 9;
            tileViewItemElement1.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement1.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement1.RowIndex = 2;
            tileViewItemElement1.Text = "Időkorlát:";
            tileViewItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement2.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement2.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement2.ColumnIndex = 9;
            tileViewItemElement2.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement2.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement2.RowIndex = 1;
            tileViewItemElement2.Text = "Frissíthetőség vége:";
            tileViewItemElement2.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement3.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement3.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement3.ColumnIndex = 10;
            tileViewItemElement3.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement3.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement3.Name = "lblActive";
            tileViewItemElement3.Text = "Aktív";
            tileViewItemElement3.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileViewItemElement4.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement4.AnchorElementIndex = 5;
            tileViewItemElement4.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement4.Appearance.Normal.ForeColor = System.Drawing.Color.Black;
            tileViewItemElement4.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement4.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement4.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement4.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement4.RowIndex = 1;
            tileViewItemElement4.Text = "0.0";
            tileViewItemElement4.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement5.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            tileViewItemElement5.Appearance.Normal.ForeColor = System.Drawing.Color.DarkMagenta;
            tileViewItemElement5.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement5.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement5.Appearance.Selected.ForeColor = System.Drawing.SystemColors.HighlightText;
            tileViewItemElement5.Appearance.Selected.Options.UseForeColor = true;
            tileViewItemElement5.Column = this.colSWID;
            tileViewItemElement5.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement5.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement5.Text = "colSWID";
            tileViewItemElement5.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement6.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement6.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement6.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement6.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement6.RowIndex = 1;
            tileViewItemElement6.Text = "Sorszám:";
            tileViewItemElement6.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement6.TextLocation = new System.Drawing.Point(10, 0);
            tileViewItemElement7.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement7.AnchorElementIndex = 8;
            tileViewItemElement7.Column = this.colMAXUSER;
            tileViewItemElement7.ColumnIndex = 2;
            tileViewItemElement7.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement7.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement7.RowIndex = 1;
            tileViewItemElement7.Text = "colMAXUSER";
            tileViewItemElement7.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement8.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement8.AnchorElementIndex = 1;
            tileViewItemElement8.Column = this.colUPDATEEXPIRY;
            tileViewItemElement8.ColumnIndex = 9;
            tileViewItemElement8.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement8.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement8.RowIndex = 1;
            tileViewItemElement8.Text = "colUPDATEEXPIRY";
            tileViewItemElement8.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement9.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement9.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement9.ColumnIndex = 2;
            tileViewItemElement9.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement9.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement9.RowIndex = 1;
            tileViewItemElement9.Text = "Konkurens felhasználók száma:";
            tileViewItemElement9.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement10.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement10.AnchorElementIndex = 10;
            tileViewItemElement10.Column = this.colCREATEDATE;
            tileViewItemElement10.ColumnIndex = 9;
            tileViewItemElement10.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement10.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement10.Text = "colCREATEDATE";
            tileViewItemElement10.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement11.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement11.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement11.ColumnIndex = 9;
            tileViewItemElement11.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement11.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement11.Text = "Létrehozva:";
            tileViewItemElement11.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement12.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement12.AnchorElementIndex = 0;
            tileViewItemElement12.Column = this.colLICENCEXPIRY;
            tileViewItemElement12.ColumnIndex = 9;
            tileViewItemElement12.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement12.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement12.RowIndex = 2;
            tileViewItemElement12.Text = "colLICENCEXPIRY";
            tileViewItemElement12.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            dranenexItemTemplate.Elements.Add(tileViewItemElement1);
            dranenexItemTemplate.Elements.Add(tileViewItemElement2);
            dranenexItemTemplate.Elements.Add(tileViewItemElement3);
            dranenexItemTemplate.Elements.Add(tileViewItemElement4);
            dranenexItemTemplate.Elements.Add(tileViewItemElement5);
            dranenexItemTemplate.Elements.Add(tileViewItemElement6);
            dranenexItemTemplate.Elements.Add(tileViewItemElement7);
            dranenexItemTemplate.Elements.Add(tileViewItemElement8);
            dranenexItemTemplate.Elements.Add(tileViewItemElement9);
            dranenexItemTemplate.Elements.Add(tileViewItemElement10);
            dranenexItemTemplate.Elements.Add(tileViewItemElement11);
            dranenexItemTemplate.Elements.Add(tileViewItemElement12);
            dranenexItemTemplate.Name = "DRANENEX";
            tableRowDefinition1.Length.Value = 26;
            tableRowDefinition2.Length.Value = 26;
            tableRowDefinition3.Length.Value = 26;
            dranenexItemTemplate.Rows.Add(tableRowDefinition1);
            dranenexItemTemplate.Rows.Add(tableRowDefinition2);
            dranenexItemTemplate.Rows.Add(tableRowDefinition3);
            tableSpan1.ColumnIndex = 3;
            tableSpan1.ColumnSpan = 3;
            tableSpan1.RowIndex = 2;
            tableSpan2.ColumnIndex = 7;
            tableSpan2.ColumnSpan = 2;
            tableSpan2.RowIndex = 2;
            tableSpan3.ColumnIndex = 10;
            tableSpan3.ColumnSpan = 2;
            tableSpan4.ColumnSpan = 8;
            tableSpan5.ColumnIndex = 1;
            tableSpan5.ColumnSpan = 7;
            tableSpan5.RowIndex = 1;
            dranenexItemTemplate.Spans.Add(tableSpan1);
            dranenexItemTemplate.Spans.Add(tableSpan2);
            dranenexItemTemplate.Spans.Add(tableSpan3);
            dranenexItemTemplate.Spans.Add(tableSpan4);
            dranenexItemTemplate.Spans.Add(tableSpan5);
            tableColumnDefinition13.Length.Value = 127;
            tableColumnDefinition14.Length.Value = 7;
            tableColumnDefinition15.Length.Value = 91;
            tableColumnDefinition16.Length.Value = 59;
            tableColumnDefinition17.Length.Value = 41;
            tableColumnDefinition18.Length.Value = 29;
            tableColumnDefinition19.Length.Value = 70;
            tableColumnDefinition20.Length.Value = 102;
            tableColumnDefinition21.Length.Value = 0;
            tableColumnDefinition22.Length.Value = 7;
            tableColumnDefinition23.Length.Value = 230;
            tableColumnDefinition24.Length.Value = 36;
            tableColumnDefinition25.Length.Value = 21;
            munItemTemplate.Columns.Add(tableColumnDefinition13);
            munItemTemplate.Columns.Add(tableColumnDefinition14);
            munItemTemplate.Columns.Add(tableColumnDefinition15);
            munItemTemplate.Columns.Add(tableColumnDefinition16);
            munItemTemplate.Columns.Add(tableColumnDefinition17);
            munItemTemplate.Columns.Add(tableColumnDefinition18);
            munItemTemplate.Columns.Add(tableColumnDefinition19);
            munItemTemplate.Columns.Add(tableColumnDefinition20);
            munItemTemplate.Columns.Add(tableColumnDefinition21);
            munItemTemplate.Columns.Add(tableColumnDefinition22);
            munItemTemplate.Columns.Add(tableColumnDefinition23);
            munItemTemplate.Columns.Add(tableColumnDefinition24);
            munItemTemplate.Columns.Add(tableColumnDefinition25);
            tileViewItemElement13.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement13.Appearance.Normal.ForeColor = System.Drawing.Color.Red;
            tileViewItemElement13.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement13.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement13.ColumnIndex = 10;
            tileViewItemElement13.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement13.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement13.RowIndex = 2;
            tileViewItemElement13.Text = "Időkorlát:";
            tileViewItemElement13.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement14.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement14.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement14.ColumnIndex = 10;
            tileViewItemElement14.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement14.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement14.RowIndex = 1;
            tileViewItemElement14.Text = "Frissíthetőség vége:";
            tileViewItemElement14.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement15.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement15.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement15.ColumnIndex = 11;
            tileViewItemElement15.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement15.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement15.Name = "lblActive";
            tileViewItemElement15.Text = "Aktív";
            tileViewItemElement15.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileViewItemElement16.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement16.AnchorElementIndex = 7;
            tileViewItemElement16.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement16.Appearance.Normal.ForeColor = System.Drawing.Color.Black;
            tileViewItemElement16.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement16.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement16.Column = this.colSWNR;
            tileViewItemElement16.ColumnIndex = 4;
            tileViewItemElement16.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement16.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement16.Text = "colSWNR";
            tileViewItemElement16.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement17.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement17.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement17.ColumnIndex = 4;
            tileViewItemElement17.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement17.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement17.RowIndex = 2;
            tileViewItemElement17.Text = "Számfejthető személyek száma:";
            tileViewItemElement17.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement18.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement18.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement18.ColumnIndex = 3;
            tileViewItemElement18.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement18.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement18.Text = "Program verzió:";
            tileViewItemElement18.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement19.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            tileViewItemElement19.Appearance.Normal.ForeColor = System.Drawing.Color.SteelBlue;
            tileViewItemElement19.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement19.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement19.Appearance.Selected.ForeColor = System.Drawing.SystemColors.HighlightText;
            tileViewItemElement19.Appearance.Selected.Options.UseForeColor = true;
            tileViewItemElement19.Column = this.colSWID;
            tileViewItemElement19.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement19.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement19.Text = "colSWID";
            tileViewItemElement19.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement20.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement20.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement20.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement20.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement20.RowIndex = 1;
            tileViewItemElement20.Text = "Sorszám:";
            tileViewItemElement20.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement20.TextLocation = new System.Drawing.Point(10, 0);
            tileViewItemElement21.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement21.AnchorElementIndex = 10;
            tileViewItemElement21.Column = this.colMAXUSER;
            tileViewItemElement21.ColumnIndex = 6;
            tileViewItemElement21.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement21.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement21.RowIndex = 1;
            tileViewItemElement21.Text = "colMAXUSER";
            tileViewItemElement21.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement22.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement22.AnchorElementIndex = 1;
            tileViewItemElement22.Column = this.colUPDATEEXPIRY;
            tileViewItemElement22.ColumnIndex = 10;
            tileViewItemElement22.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement22.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement22.RowIndex = 2;
            tileViewItemElement22.Text = "colUPDATEEXPIRY";
            tileViewItemElement22.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement23.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement23.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement23.ColumnIndex = 3;
            tileViewItemElement23.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement23.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement23.RowIndex = 1;
            tileViewItemElement23.Text = "Konkurens felhasználók száma:";
            tileViewItemElement23.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement24.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement24.AnchorElementIndex = 12;
            tileViewItemElement24.Column = this.colCREATEDATE;
            tileViewItemElement24.ColumnIndex = 10;
            tileViewItemElement24.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement24.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement24.Text = "colCREATEDATE";
            tileViewItemElement24.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement25.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement25.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement25.ColumnIndex = 10;
            tileViewItemElement25.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement25.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement25.Text = "Létrehozva:";
            tileViewItemElement25.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement26.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement26.AnchorElementIndex = 0;
            tileViewItemElement26.Column = this.colLICENCEXPIRY;
            tileViewItemElement26.ColumnIndex = 10;
            tileViewItemElement26.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement26.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement26.RowIndex = 1;
            tileViewItemElement26.Text = "colLICENCEXPIRY";
            tileViewItemElement26.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement27.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement27.AnchorElementIndex = 4;
            tileViewItemElement27.Column = this.colMAXRECORD;
            tileViewItemElement27.ColumnIndex = 4;
            tileViewItemElement27.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement27.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement27.RowIndex = 2;
            tileViewItemElement27.Text = "colMAXRECORD";
            tileViewItemElement27.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileViewItemElement27.TextLocation = new System.Drawing.Point(10, 0);
            tileViewItemElement28.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement28.AnchorElementIndex = 5;
            tileViewItemElement28.Column = this.colMAXVERSION;
            tileViewItemElement28.ColumnIndex = 7;
            tileViewItemElement28.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement28.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement28.Text = "colMAXVERSION";
            tileViewItemElement28.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement28.TextLocation = new System.Drawing.Point(10, 0);
            munItemTemplate.Elements.Add(tileViewItemElement13);
            munItemTemplate.Elements.Add(tileViewItemElement14);
            munItemTemplate.Elements.Add(tileViewItemElement15);
            munItemTemplate.Elements.Add(tileViewItemElement16);
            munItemTemplate.Elements.Add(tileViewItemElement17);
            munItemTemplate.Elements.Add(tileViewItemElement18);
            munItemTemplate.Elements.Add(tileViewItemElement19);
            munItemTemplate.Elements.Add(tileViewItemElement20);
            munItemTemplate.Elements.Add(tileViewItemElement21);
            munItemTemplate.Elements.Add(tileViewItemElement22);
            munItemTemplate.Elements.Add(tileViewItemElement23);
            munItemTemplate.Elements.Add(tileViewItemElement24);
            munItemTemplate.Elements.Add(tileViewItemElement25);
            munItemTemplate.Elements.Add(tileViewItemElement26);
            munItemTemplate.Elements.Add(tileViewItemElement27);
            munItemTemplate.Elements.Add(tileViewItemElement28);
            munItemTemplate.Name = "MUN";
            tableRowDefinition4.Length.Value = 26;
            tableRowDefinition5.Length.Value = 26;
            tableRowDefinition6.Length.Value = 26;
            munItemTemplate.Rows.Add(tableRowDefinition4);
            munItemTemplate.Rows.Add(tableRowDefinition5);
            munItemTemplate.Rows.Add(tableRowDefinition6);
            tableSpan6.ColumnSpan = 3;
            tableSpan7.ColumnIndex = 11;
            tableSpan7.ColumnSpan = 2;
            tableSpan8.ColumnSpan = 3;
            tableSpan8.RowIndex = 1;
            tableSpan9.ColumnIndex = 3;
            tableSpan9.ColumnSpan = 7;
            tableSpan10.ColumnIndex = 3;
            tableSpan10.ColumnSpan = 7;
            tableSpan10.RowIndex = 1;
            tableSpan11.ColumnIndex = 3;
            tableSpan11.ColumnSpan = 7;
            tableSpan11.RowIndex = 2;
            tableSpan12.ColumnSpan = 3;
            tableSpan12.RowIndex = 2;
            munItemTemplate.Spans.Add(tableSpan6);
            munItemTemplate.Spans.Add(tableSpan7);
            munItemTemplate.Spans.Add(tableSpan8);
            munItemTemplate.Spans.Add(tableSpan9);
            munItemTemplate.Spans.Add(tableSpan10);
            munItemTemplate.Spans.Add(tableSpan11);
            munItemTemplate.Spans.Add(tableSpan12);
            tableColumnDefinition26.Length.Value = 127;
            tableColumnDefinition27.Length.Value = 7;
            tableColumnDefinition28.Length.Value = 91;
            tableColumnDefinition29.Length.Value = 59;
            tableColumnDefinition30.Length.Value = 41;
            tableColumnDefinition31.Length.Value = 29;
            tableColumnDefinition32.Length.Value = 70;
            tableColumnDefinition33.Length.Value = 102;
            tableColumnDefinition34.Length.Value = 0;
            tableColumnDefinition35.Length.Value = 230;
            tableColumnDefinition36.Length.Value = 36;
            tableColumnDefinition37.Length.Value = 21;
            cclItemTemplate.Columns.Add(tableColumnDefinition26);
            cclItemTemplate.Columns.Add(tableColumnDefinition27);
            cclItemTemplate.Columns.Add(tableColumnDefinition28);
            cclItemTemplate.Columns.Add(tableColumnDefinition29);
            cclItemTemplate.Columns.Add(tableColumnDefinition30);
            cclItemTemplate.Columns.Add(tableColumnDefinition31);
            cclItemTemplate.Columns.Add(tableColumnDefinition32);
            cclItemTemplate.Columns.Add(tableColumnDefinition33);
            cclItemTemplate.Columns.Add(tableColumnDefinition34);
            cclItemTemplate.Columns.Add(tableColumnDefinition35);
            cclItemTemplate.Columns.Add(tableColumnDefinition36);
            cclItemTemplate.Columns.Add(tableColumnDefinition37);
            tileViewItemElement29.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement29.Appearance.Normal.ForeColor = System.Drawing.Color.Red;
            tileViewItemElement29.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement29.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement29.ColumnIndex = 9;
            tileViewItemElement29.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement29.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement29.RowIndex = 2;
            tileViewItemElement29.Text = "Időkorlát:";
            tileViewItemElement29.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement30.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement30.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement30.ColumnIndex = 9;
            tileViewItemElement30.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement30.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement30.RowIndex = 1;
            tileViewItemElement30.Text = "Frissíthetőség vége:";
            tileViewItemElement30.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement31.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement31.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement31.ColumnIndex = 10;
            tileViewItemElement31.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement31.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement31.Name = "lblActive";
            tileViewItemElement31.Text = "Aktív";
            tileViewItemElement31.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileViewItemElement32.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement32.AnchorElementIndex = 5;
            tileViewItemElement32.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement32.Appearance.Normal.ForeColor = System.Drawing.Color.Black;
            tileViewItemElement32.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement32.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement32.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement32.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement32.RowIndex = 1;
            tileViewItemElement32.Text = "0.0";
            tileViewItemElement32.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement33.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            tileViewItemElement33.Appearance.Normal.ForeColor = System.Drawing.Color.DarkGoldenrod;
            tileViewItemElement33.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement33.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement33.Appearance.Selected.ForeColor = System.Drawing.SystemColors.HighlightText;
            tileViewItemElement33.Appearance.Selected.Options.UseForeColor = true;
            tileViewItemElement33.Column = this.colSWID;
            tileViewItemElement33.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement33.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement33.Text = "colSWID";
            tileViewItemElement33.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement34.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement34.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement34.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement34.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement34.RowIndex = 1;
            tileViewItemElement34.Text = "Sorszám:";
            tileViewItemElement34.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement34.TextLocation = new System.Drawing.Point(10, 0);
            tileViewItemElement35.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement35.AnchorElementIndex = 8;
            tileViewItemElement35.Column = this.colMAXUSER;
            tileViewItemElement35.ColumnIndex = 2;
            tileViewItemElement35.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement35.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement35.RowIndex = 1;
            tileViewItemElement35.Text = "colMAXUSER";
            tileViewItemElement35.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement36.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement36.AnchorElementIndex = 1;
            tileViewItemElement36.Column = this.colUPDATEEXPIRY;
            tileViewItemElement36.ColumnIndex = 9;
            tileViewItemElement36.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement36.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement36.RowIndex = 1;
            tileViewItemElement36.Text = "colUPDATEEXPIRY";
            tileViewItemElement36.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement37.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement37.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement37.ColumnIndex = 2;
            tileViewItemElement37.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement37.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement37.RowIndex = 1;
            tileViewItemElement37.Text = "Konkurens felhasználók száma:";
            tileViewItemElement37.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement38.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement38.AnchorElementIndex = 10;
            tileViewItemElement38.Column = this.colCREATEDATE;
            tileViewItemElement38.ColumnIndex = 9;
            tileViewItemElement38.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement38.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement38.Text = "colCREATEDATE";
            tileViewItemElement38.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement39.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement39.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement39.ColumnIndex = 9;
            tileViewItemElement39.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement39.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement39.Text = "Létrehozva:";
            tileViewItemElement39.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement40.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement40.AnchorElementIndex = 0;
            tileViewItemElement40.Column = this.colLICENCEXPIRY;
            tileViewItemElement40.ColumnIndex = 9;
            tileViewItemElement40.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement40.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement40.RowIndex = 2;
            tileViewItemElement40.Text = "colLICENCEXPIRY";
            tileViewItemElement40.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            cclItemTemplate.Elements.Add(tileViewItemElement29);
            cclItemTemplate.Elements.Add(tileViewItemElement30);
            cclItemTemplate.Elements.Add(tileViewItemElement31);
            cclItemTemplate.Elements.Add(tileViewItemElement32);
            cclItemTemplate.Elements.Add(tileViewItemElement33);
            cclItemTemplate.Elements.Add(tileViewItemElement34);
            cclItemTemplate.Elements.Add(tileViewItemElement35);
            cclItemTemplate.Elements.Add(tileViewItemElement36);
            cclItemTemplate.Elements.Add(tileViewItemElement37);
            cclItemTemplate.Elements.Add(tileViewItemElement38);
            cclItemTemplate.Elements.Add(tileViewItemElement39);
            cclItemTemplate.Elements.Add(tileViewItemElement40);
            cclItemTemplate.Name = "CCL";
            tableRowDefinition7.Length.Value = 26;
            tableRowDefinition8.Length.Value = 26;
            tableRowDefinition9.Length.Value = 26;
            cclItemTemplate.Rows.Add(tableRowDefinition7);
            cclItemTemplate.Rows.Add(tableRowDefinition8);
            cclItemTemplate.Rows.Add(tableRowDefinition9);
            tableSpan13.ColumnIndex = 3;
            tableSpan13.ColumnSpan = 3;
            tableSpan13.RowIndex = 2;
            tableSpan14.ColumnIndex = 7;
            tableSpan14.ColumnSpan = 2;
            tableSpan14.RowIndex = 2;
            tableSpan15.ColumnIndex = 10;
            tableSpan15.ColumnSpan = 2;
            tableSpan16.ColumnSpan = 8;
            tableSpan17.ColumnIndex = 1;
            tableSpan17.ColumnSpan = 7;
            tableSpan17.RowIndex = 1;
            cclItemTemplate.Spans.Add(tableSpan13);
            cclItemTemplate.Spans.Add(tableSpan14);
            cclItemTemplate.Spans.Add(tableSpan15);
            cclItemTemplate.Spans.Add(tableSpan16);
            cclItemTemplate.Spans.Add(tableSpan17);
            this.swTileView.Templates.Add(dranenexItemTemplate);
            this.swTileView.Templates.Add(munItemTemplate);
            this.swTileView.Templates.Add(cclItemTemplate);
            tableColumnDefinition38.Length.Value = 69;
            tableColumnDefinition39.Length.Value = 0;
            tableColumnDefinition40.Length.Value = 661;
            tableColumnDefinition41.Length.Value = 91;
            this.swTileView.TileColumns.Add(tableColumnDefinition38);
            this.swTileView.TileColumns.Add(tableColumnDefinition39);
            this.swTileView.TileColumns.Add(tableColumnDefinition40);
            this.swTileView.TileColumns.Add(tableColumnDefinition41);
            tableRowDefinition10.Length.Value = 26;
            tableRowDefinition11.Length.Value = 26;
            tableRowDefinition12.Length.Value = 26;
            this.swTileView.TileRows.Add(tableRowDefinition10);
            this.swTileView.TileRows.Add(tableRowDefinition11);
            this.swTileView.TileRows.Add(tableRowDefinition12);
            tableSpan18.ColumnSpan = 3;
            tableSpan19.ColumnSpan = 3;
            tableSpan19.RowIndex = 1;
            this.swTileView.TileSpans.Add(tableSpan18);
            this.swTileView.TileSpans.Add(tableSpan19);
            tileViewItemElement41.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            tileViewItemElement41.Appearance.Normal.ForeColor = System.Drawing.Color.DimGray;
            tileViewItemElement41.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement41.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement41.Column = this.colSWID;
            tileViewItemElement41.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement41.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement41.Text = "colSWID";
            tileViewItemElement41.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement42.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileViewItemElement42.AnchorElementIndex = 2;
            tileViewItemElement42.Column = this.colSWNR;
            tileViewItemElement42.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement42.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement42.RowIndex = 1;
            tileViewItemElement42.Text = "colSWNR";
            tileViewItemElement42.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement42.TextLocation = new System.Drawing.Point(10, 0);
            tileViewItemElement43.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement43.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement43.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement43.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement43.RowIndex = 1;
            tileViewItemElement43.Text = "Sorszám:";
            tileViewItemElement43.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileViewItemElement43.TextLocation = new System.Drawing.Point(10, 0);
            this.swTileView.TileTemplate.Add(tileViewItemElement41);
            this.swTileView.TileTemplate.Add(tileViewItemElement42);
            this.swTileView.TileTemplate.Add(tileViewItemElement43);
            this.swTileView.ItemCustomize += new DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventHandler(this.swTileView_ItemCustomize);
            this.swTileView.CustomItemTemplate += new DevExpress.XtraGrid.Views.Tile.TileViewCustomItemTemplateEventHandler(this.swTileView_CustomItemTemplate);
            // 
            // colSOURCEID
            // 
            this.colSOURCEID.FieldName = "SOURCEID";
            this.colSOURCEID.Name = "colSOURCEID";
            // 
            // colTYPEID
            // 
            this.colTYPEID.FieldName = "TYPEID";
            this.colTYPEID.Name = "colTYPEID";
            // 
            // colOEM
            // 
            this.colOEM.FieldName = "OEM";
            this.colOEM.Name = "colOEM";
            // 
            // colPRODUCTID
            // 
            this.colPRODUCTID.FieldName = "PRODUCTID";
            this.colPRODUCTID.Name = "colPRODUCTID";
            // 
            // colSERIAL
            // 
            this.colSERIAL.FieldName = "SERIAL";
            this.colSERIAL.Name = "colSERIAL";
            // 
            // colCODE
            // 
            this.colCODE.FieldName = "CODE";
            this.colCODE.Name = "colCODE";
            // 
            // colMINVERSION
            // 
            this.colMINVERSION.FieldName = "MINVERSION";
            this.colMINVERSION.Name = "colMINVERSION";
            this.colMINVERSION.Visible = true;
            this.colMINVERSION.VisibleIndex = 3;
            // 
            // colUID
            // 
            this.colUID.FieldName = "UID";
            this.colUID.Name = "colUID";
            // 
            // colGUID
            // 
            this.colGUID.FieldName = "GUID";
            this.colGUID.Name = "colGUID";
            // 
            // colDESCRIPTION
            // 
            this.colDESCRIPTION.Caption = "Megjegyzés";
            this.colDESCRIPTION.FieldName = "DESCRIPTION";
            this.colDESCRIPTION.Name = "colDESCRIPTION";
            this.colDESCRIPTION.Visible = true;
            this.colDESCRIPTION.VisibleIndex = 10;
            // 
            // classificationDataGrid
            // 
            this.classificationDataGrid.DataSource = this.licencHeadClassificationBindingSource;
            this.classificationDataGrid.Location = new System.Drawing.Point(428, 171);
            this.classificationDataGrid.MainView = this.classificationGridView;
            this.classificationDataGrid.MenuManager = this.settingsMenuManager;
            this.classificationDataGrid.Name = "classificationDataGrid";
            this.classificationDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.licHeadClassificationLookUpEdit});
            this.classificationDataGrid.Size = new System.Drawing.Size(406, 67);
            this.classificationDataGrid.TabIndex = 9;
            this.classificationDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.classificationGridView});
            // 
            // licencHeadClassificationBindingSource
            // 
            this.licencHeadClassificationBindingSource.DataMember = "FK_L_LIC_HEAD_CLASSIFICATION_L_LIC_HEAD";
            this.licencHeadClassificationBindingSource.DataSource = this.licencheadBindingSource;
            // 
            // classificationGridView
            // 
            this.classificationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLICID,
            this.colCLASSID});
            this.classificationGridView.GridControl = this.classificationDataGrid;
            this.classificationGridView.Name = "classificationGridView";
            this.classificationGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colLICID
            // 
            this.colLICID.FieldName = "LICID";
            this.colLICID.Name = "colLICID";
            // 
            // colCLASSID
            // 
            this.colCLASSID.Caption = "Megnevezés";
            this.colCLASSID.FieldName = "CLASSID";
            this.colCLASSID.Name = "colCLASSID";
            this.colCLASSID.Visible = true;
            this.colCLASSID.VisibleIndex = 0;
            this.colCLASSID.ColumnEdit = this.licHeadClassificationLookUpEdit;
            // 
            // licHeadClassificationLookUpEdit
            // 
            this.licHeadClassificationLookUpEdit.AutoHeight = false;
            this.licHeadClassificationLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.licHeadClassificationLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.licHeadClassificationLookUpEdit.DataSource = this.tlicencheadclassificationsBindingSource;
            this.licHeadClassificationLookUpEdit.DisplayMember = "NAME";
            this.licHeadClassificationLookUpEdit.Name = "licHeadClassificationLookUpEdit";
            this.licHeadClassificationLookUpEdit.ValueMember = "ID";
            // 
            // tlicencheadclassificationsBindingSource
            // 
            this.tlicencheadclassificationsBindingSource.DataMember = "t_licenc_head_classifications";
            this.tlicencheadclassificationsBindingSource.DataSource = this.licenseDataSet;
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencheadBindingSource, "DESCRIPTION", true));
            this.noteEdit.Location = new System.Drawing.Point(9, 140);
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.MinimumSize = new System.Drawing.Size(0, 100);
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.Size = new System.Drawing.Size(412, 101);
            this.noteEdit.StyleController = this.layoutControl;
            this.noteEdit.TabIndex = 8;
            // 
            // activeCheckEdit
            // 
            this.activeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencheadBindingSource, "ACTIVE", true));
            this.activeCheckEdit.Location = new System.Drawing.Point(425, 29);
            this.activeCheckEdit.MenuManager = this.settingsMenuManager;
            this.activeCheckEdit.Name = "activeCheckEdit";
            this.activeCheckEdit.Properties.Caption = "Aktív";
            this.activeCheckEdit.Size = new System.Drawing.Size(412, 19);
            this.activeCheckEdit.StyleController = this.layoutControl;
            this.activeCheckEdit.TabIndex = 7;
            // 
            // regDateEdit
            // 
            this.regDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencheadBindingSource, "REGDATE", true));
            this.regDateEdit.EditValue = null;
            this.regDateEdit.Location = new System.Drawing.Point(544, 52);
            this.regDateEdit.MenuManager = this.settingsMenuManager;
            this.regDateEdit.Name = "regDateEdit";
            this.regDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.regDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.regDateEdit.Size = new System.Drawing.Size(120, 20);
            this.regDateEdit.StyleController = this.layoutControl;
            this.regDateEdit.TabIndex = 6;
            // 
            // licIdEdit
            // 
            this.licIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencheadBindingSource, "LICID", true));
            this.licIdEdit.Location = new System.Drawing.Point(729, 52);
            this.licIdEdit.MenuManager = this.settingsMenuManager;
            this.licIdEdit.Name = "licIdEdit";
            this.licIdEdit.Size = new System.Drawing.Size(108, 20);
            this.licIdEdit.StyleController = this.layoutControl;
            this.licIdEdit.TabIndex = 5;
            // 
            // xcTextEdit1
            // 
            this.xcTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencheadBindingSource, "EMAIL", true));
            this.xcTextEdit1.Location = new System.Drawing.Point(544, 76);
            this.xcTextEdit1.MenuManager = this.settingsMenuManager;
            this.xcTextEdit1.Name = "xcTextEdit1";
            this.xcTextEdit1.Size = new System.Drawing.Size(293, 20);
            this.xcTextEdit1.StyleController = this.layoutControl;
            this.xcTextEdit1.TabIndex = 4;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencheadBindingSource, "NAME", true));
            this.nameEdit.Location = new System.Drawing.Point(128, 76);
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.nameEdit.Size = new System.Drawing.Size(293, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 4;
            // 
            // userNameEdit
            // 
            this.userNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencheadBindingSource, "USERNAME", true));
            this.userNameEdit.Location = new System.Drawing.Point(128, 100);
            this.userNameEdit.Name = "userNameEdit";
            this.userNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.userNameEdit.Size = new System.Drawing.Size(293, 20);
            this.userNameEdit.StyleController = this.layoutControl;
            this.userNameEdit.TabIndex = 4;
            // 
            // phoneEdit
            // 
            this.phoneEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencheadBindingSource, "TELEFON", true));
            this.phoneEdit.Location = new System.Drawing.Point(544, 100);
            this.phoneEdit.Name = "phoneEdit";
            this.phoneEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.phoneEdit.Size = new System.Drawing.Size(293, 20);
            this.phoneEdit.StyleController = this.layoutControl;
            this.phoneEdit.TabIndex = 4;
            // 
            // faxEdit
            // 
            this.faxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencheadBindingSource, "FAX", true));
            this.faxEdit.Location = new System.Drawing.Point(544, 124);
            this.faxEdit.Name = "faxEdit";
            this.faxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.faxEdit.Size = new System.Drawing.Size(293, 20);
            this.faxEdit.StyleController = this.layoutControl;
            this.faxEdit.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.licenseHeadLayoutControlGroup,
            this.softwareLayoutControlGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(846, 629);
            this.Root.TextVisible = false;
            // 
            // licenseHeadLayoutControlGroup
            // 
            this.licenseHeadLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.regDateLayoutControlItem,
            this.nameLayoutControlItem,
            this.phoneLayoutControlItem,
            this.noteLayoutControlItem,
            this.faxLayoutControlItem,
            this.emailLayoutControlItem,
            this.userNameLayoutControlItem,
            this.licIdLayoutControlItem,
            this.classificationLayoutControlGroup,
            this.dranenexGUIDLayoutControlItem,
            this.activeLayoutControlItem});
            this.licenseHeadLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.licenseHeadLayoutControlGroup.Name = "licenseHeadLayoutControlGroup";
            this.licenseHeadLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.licenseHeadLayoutControlGroup.Size = new System.Drawing.Size(842, 246);
            this.licenseHeadLayoutControlGroup.Text = "Karton";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(416, 23);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // regDateLayoutControlItem
            // 
            this.regDateLayoutControlItem.Control = this.regDateEdit;
            this.regDateLayoutControlItem.Location = new System.Drawing.Point(416, 23);
            this.regDateLayoutControlItem.Name = "regDateLayoutControlItem";
            this.regDateLayoutControlItem.Size = new System.Drawing.Size(243, 24);
            this.regDateLayoutControlItem.Text = "Nyilvántartás kezdete:*";
            this.regDateLayoutControlItem.TextSize = new System.Drawing.Size(115, 13);
            // 
            // nameLayoutControlItem
            // 
            this.nameLayoutControlItem.Control = this.nameEdit;
            this.nameLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.nameLayoutControlItem.CustomizationFormText = "Partnernév";
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 47);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(416, 24);
            this.nameLayoutControlItem.Text = "Név a licencfájlban:*";
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(115, 13);
            // 
            // phoneLayoutControlItem
            // 
            this.phoneLayoutControlItem.Control = this.phoneEdit;
            this.phoneLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.phoneLayoutControlItem.CustomizationFormText = "Telefon";
            this.phoneLayoutControlItem.Location = new System.Drawing.Point(416, 71);
            this.phoneLayoutControlItem.Name = "phoneLayoutControlItem";
            this.phoneLayoutControlItem.Size = new System.Drawing.Size(416, 24);
            this.phoneLayoutControlItem.Text = "Telefon:*";
            this.phoneLayoutControlItem.TextSize = new System.Drawing.Size(115, 13);
            // 
            // noteLayoutControlItem
            // 
            this.noteLayoutControlItem.Control = this.noteEdit;
            this.noteLayoutControlItem.CustomizationFormText = "Megjegyzés";
            this.noteLayoutControlItem.Location = new System.Drawing.Point(0, 95);
            this.noteLayoutControlItem.Name = "noteLayoutControlItem";
            this.noteLayoutControlItem.Size = new System.Drawing.Size(416, 121);
            this.noteLayoutControlItem.Text = "Megjegyzés:";
            this.noteLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.noteLayoutControlItem.TextSize = new System.Drawing.Size(115, 13);
            // 
            // faxLayoutControlItem
            // 
            this.faxLayoutControlItem.Control = this.faxEdit;
            this.faxLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.faxLayoutControlItem.CustomizationFormText = "Fax";
            this.faxLayoutControlItem.Location = new System.Drawing.Point(416, 95);
            this.faxLayoutControlItem.Name = "faxLayoutControlItem";
            this.faxLayoutControlItem.Size = new System.Drawing.Size(416, 24);
            this.faxLayoutControlItem.Text = "Fax:";
            this.faxLayoutControlItem.TextSize = new System.Drawing.Size(115, 13);
            this.faxLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // emailLayoutControlItem
            // 
            this.emailLayoutControlItem.Control = this.xcTextEdit1;
            this.emailLayoutControlItem.CustomizationFormText = "Email";
            this.emailLayoutControlItem.Location = new System.Drawing.Point(416, 47);
            this.emailLayoutControlItem.Name = "emailLayoutControlItem";
            this.emailLayoutControlItem.Size = new System.Drawing.Size(416, 24);
            this.emailLayoutControlItem.Text = "Email:*";
            this.emailLayoutControlItem.TextSize = new System.Drawing.Size(115, 13);
            // 
            // userNameLayoutControlItem
            // 
            this.userNameLayoutControlItem.Control = this.userNameEdit;
            this.userNameLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.userNameLayoutControlItem.CustomizationFormText = "Kapcsolattartó";
            this.userNameLayoutControlItem.Location = new System.Drawing.Point(0, 71);
            this.userNameLayoutControlItem.Name = "userNameLayoutControlItem";
            this.userNameLayoutControlItem.Size = new System.Drawing.Size(416, 24);
            this.userNameLayoutControlItem.Text = "Kapcsolattartó:*";
            this.userNameLayoutControlItem.TextSize = new System.Drawing.Size(115, 13);
            // 
            // licIdLayoutControlItem
            // 
            this.licIdLayoutControlItem.Control = this.licIdEdit;
            this.licIdLayoutControlItem.CustomizationFormText = "Karton azonosító";
            this.licIdLayoutControlItem.Location = new System.Drawing.Point(659, 23);
            this.licIdLayoutControlItem.Name = "licIdLayoutControlItem";
            this.licIdLayoutControlItem.Size = new System.Drawing.Size(173, 24);
            this.licIdLayoutControlItem.Text = "Karton Nr:*";
            this.licIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.licIdLayoutControlItem.TextSize = new System.Drawing.Size(56, 13);
            this.licIdLayoutControlItem.TextToControlDistance = 5;
            this.licIdLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // classificationLayoutControlGroup
            // 
            this.classificationLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.classificationLayoutControlItem});
            this.classificationLayoutControlGroup.Location = new System.Drawing.Point(416, 119);
            this.classificationLayoutControlGroup.Name = "classificationLayoutControlGroup";
            this.classificationLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.classificationLayoutControlGroup.Size = new System.Drawing.Size(416, 97);
            this.classificationLayoutControlGroup.Text = "Besorolások";
            // 
            // classificationLayoutControlItem
            // 
            this.classificationLayoutControlItem.Control = this.classificationDataGrid;
            this.classificationLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.classificationLayoutControlItem.Name = "classificationLayoutControlItem";
            this.classificationLayoutControlItem.Size = new System.Drawing.Size(410, 71);
            this.classificationLayoutControlItem.Text = "Besorolások";
            this.classificationLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.classificationLayoutControlItem.TextVisible = false;
            // 
            // dranenexGUIDLayoutControlItem
            // 
            this.dranenexGUIDLayoutControlItem.Control = this.dranenexGUIDPartnerEdit;
            this.dranenexGUIDLayoutControlItem.Location = new System.Drawing.Point(0, 23);
            this.dranenexGUIDLayoutControlItem.Name = "dranenexGUIDLayoutControlItem";
            this.dranenexGUIDLayoutControlItem.Size = new System.Drawing.Size(416, 24);
            this.dranenexGUIDLayoutControlItem.Text = "DRANENEX Partner";
            this.dranenexGUIDLayoutControlItem.TextSize = new System.Drawing.Size(115, 13);
            // 
            // activeLayoutControlItem
            // 
            this.activeLayoutControlItem.Control = this.activeCheckEdit;
            this.activeLayoutControlItem.Location = new System.Drawing.Point(416, 0);
            this.activeLayoutControlItem.Name = "activeLayoutControlItem";
            this.activeLayoutControlItem.Size = new System.Drawing.Size(416, 23);
            this.activeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.activeLayoutControlItem.TextVisible = false;
            // 
            // softwareLayoutControlGroup
            // 
            this.softwareLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.softwareBarLayoutControlItem});
            this.softwareLayoutControlGroup.Location = new System.Drawing.Point(0, 246);
            this.softwareLayoutControlGroup.Name = "softwareLayoutControlGroup";
            this.softwareLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.softwareLayoutControlGroup.Size = new System.Drawing.Size(842, 379);
            this.softwareLayoutControlGroup.Text = "Szoftverek";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.softwareInputBrowser;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(832, 319);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // softwareBarLayoutControlItem
            // 
            this.softwareBarLayoutControlItem.Control = this.softwareStandaloneBarDockControl;
            this.softwareBarLayoutControlItem.Location = new System.Drawing.Point(0, 319);
            this.softwareBarLayoutControlItem.Name = "softwareBarLayoutControlItem";
            this.softwareBarLayoutControlItem.Size = new System.Drawing.Size(832, 30);
            this.softwareBarLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.softwareBarLayoutControlItem.TextVisible = false;
            // l_licenc_headTableAdapter
            // 
            this.l_licenc_headTableAdapter.ClearBeforeFill = true;
            // l_licenc_head_classificationsTableAdapter
            // 
            this.l_licenc_head_classificationsTableAdapter.ClearBeforeFill = true;
            // t_licenc_head_classificationsTableAdapter
            // 
            this.t_licenc_head_classificationsTableAdapter.ClearBeforeFill = true;
            // t_licenc_swTableAdapter
            // 
            this.t_licenc_swTableAdapter.ClearBeforeFill = true;
            // tlicencswmodulsBindingSource
            // 
            this.tlicencswmodulsBindingSource.DataMember = "t_licenc_sw_moduls";
            this.tlicencswmodulsBindingSource.DataSource = this.licenseDataSet;
            // t_licenc_sw_modulsTableAdapter
            // 
            this.t_licenc_sw_modulsTableAdapter.ClearBeforeFill = true;
            // tlicencswoptionsBindingSource
            // 
            this.tlicencswoptionsBindingSource.DataMember = "t_licenc_sw_options";
            this.tlicencswoptionsBindingSource.DataSource = this.licenseDataSet;
            // t_licenc_sw_optionsTableAdapter
            // 
            this.t_licenc_sw_optionsTableAdapter.ClearBeforeFill = true;
            // tlicencswsupportsBindingSource
            // 
            this.tlicencswsupportsBindingSource.DataMember = "t_licenc_sw_supports";
            this.tlicencswsupportsBindingSource.DataSource = this.licenseDataSet;
            // t_licenc_sw_supportsTableAdapter
            // 
            this.t_licenc_sw_supportsTableAdapter.ClearBeforeFill = true;
            // tlicencheadcustomfieldsBindingSource
            // 
            this.tlicencheadcustomfieldsBindingSource.DataMember = "t_licenc_head_customfields";
            this.tlicencheadcustomfieldsBindingSource.DataSource = this.licenseDataSet;
            // t_licenc_head_customfieldsTableAdapter
            // 
            this.t_licenc_head_customfieldsTableAdapter.ClearBeforeFill = true;
            // tlicencswclassificationsBindingSource
            // 
            this.tlicencswclassificationsBindingSource.DataMember = "t_licenc_sw_classifications";
            this.tlicencswclassificationsBindingSource.DataSource = this.licenseDataSet;
            // t_licenc_sw_classificationsTableAdapter
            // 
            this.t_licenc_sw_classificationsTableAdapter.ClearBeforeFill = true;
            // tlicencswcustomfieldsBindingSource
            // 
            this.tlicencswcustomfieldsBindingSource.DataMember = "t_licenc_sw_customfields";
            this.tlicencswcustomfieldsBindingSource.DataSource = this.licenseDataSet;
            // t_licenc_sw_customfieldsTableAdapter
            // 
            this.t_licenc_sw_customfieldsTableAdapter.ClearBeforeFill = true;
            // l_licenc_swTableAdapter
            // 
            this.l_licenc_swTableAdapter.ClearBeforeFill = true;
            // softwareModulsBindingSource
            // 
            this.softwareModulsBindingSource.DataMember = "FK__L_LIC_SW___SWGUI__4EDDB18F";
            this.softwareModulsBindingSource.DataSource = this.licencedSoftwareBindingSource;
            // l_licenc_sw_modulsTableAdapter
            // 
            this.l_licenc_sw_modulsTableAdapter.ClearBeforeFill = true;
            // softwareOptionsBindingSource
            // 
            this.softwareOptionsBindingSource.DataMember = "FK__L_LIC_SW___SWGUI__25A691D2";
            this.softwareOptionsBindingSource.DataSource = this.licencedSoftwareBindingSource;
            // l_licenc_sw_optionsTableAdapter
            // 
            this.l_licenc_sw_optionsTableAdapter.ClearBeforeFill = true;
            // softwareCustomfieldsBindingSource
            // 
            this.softwareCustomfieldsBindingSource.DataMember = "FK__L_LIC_SW___SWGUI__0CDAE408";
            this.softwareCustomfieldsBindingSource.DataSource = this.licencedSoftwareBindingSource;
            // l_licenc_sw_customfieldsTableAdapter
            // 
            this.l_licenc_sw_customfieldsTableAdapter.ClearBeforeFill = true;
            // softwareClassificationsBindingSource
            // 
            this.softwareClassificationsBindingSource.DataMember = "FK__L_LIC_SW___SWGUI__090A5324";
            this.softwareClassificationsBindingSource.DataSource = this.licencedSoftwareBindingSource;
            // l_licenc_sw_classificationsTableAdapter
            // 
            this.l_licenc_sw_classificationsTableAdapter.ClearBeforeFill = true;
            // softwareInputBrowserBarManager
            // 
            this.softwareInputBrowserBarManager.AllowCustomization = false;
            this.softwareInputBrowserBarManager.AllowQuickCustomization = false;
            this.softwareInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.softwareInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.swBar});
            this.softwareInputBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.softwareInputBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.softwareInputBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.softwareInputBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.softwareInputBrowserBarManager.Form = this;
            this.softwareInputBrowserBarManager.InputBrowser = this.softwareInputBrowser;
            this.softwareInputBrowserBarManager.ShowDelete = false;
            this.softwareInputBrowserBarManager.ShowInsert = false;
            this.softwareInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.softwareInputBrowserBarManager_RecInsertCommand);
            this.softwareInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.softwareInputBrowserBarManager_RecOpenCommand);
            this.softwareInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.softwareInputBrowserBarManager_RecDeleteCommand);
            // 
            // swBar
            // 
            this.swBar.BarName = "BrowserToolBar";
            this.swBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.swBar.DockCol = 0;
            this.swBar.DockRow = 0;
            this.swBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.swBar.FloatLocation = new System.Drawing.Point(395, 762);
            this.swBar.StandaloneBarDockControl = this.softwareStandaloneBarDockControl;
            this.swBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.softwareInputBrowserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(846, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 719);
            this.barDockControl2.Manager = this.softwareInputBrowserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(846, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.softwareInputBrowserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 719);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(846, 0);
            this.barDockControl4.Manager = this.softwareInputBrowserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 719);
            // 
            // LicenseCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(846, 719);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "LicenseHeadCXDialog";
            this.Text = "Licenctulajdonos";
            this.Load += new System.EventHandler(this.LicenseCXDialog_Load);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.swSWIDLookUpEdit.EndInit();
            this.tlicencswBindingSource.EndInit();
            this.licenseDataSet.EndInit();
            this.activeCheckBoxColumn.EndInit();
            this.layoutControl.EndInit();
            this.layoutControl.ResumeLayout(false);
            this.dranenexGUIDPartnerEdit.Properties.EndInit();
            this.softwareInputBrowser.EndInit();
            this.licencedSoftwareBindingSource.EndInit();
            this.licencheadBindingSource.EndInit();
            this.swTileView.EndInit();
            this.classificationDataGrid.EndInit();
            this.licencHeadClassificationBindingSource.EndInit();
            this.classificationGridView.EndInit();
            this.licHeadClassificationLookUpEdit.EndInit();
            this.tlicencheadclassificationsBindingSource.EndInit();
            this.noteEdit.Properties.EndInit();
            this.activeCheckEdit.Properties.EndInit();
            this.regDateEdit.Properties.CalendarTimeProperties.EndInit();
            this.regDateEdit.Properties.EndInit();
            this.licIdEdit.Properties.EndInit();
            this.xcTextEdit1.Properties.EndInit();
            this.nameEdit.Properties.EndInit();
            this.userNameEdit.Properties.EndInit();
            this.phoneEdit.Properties.EndInit();
            this.faxEdit.Properties.EndInit();
            this.Root.EndInit();
            this.licenseHeadLayoutControlGroup.EndInit();
            this.emptySpaceItem1.EndInit();
            this.regDateLayoutControlItem.EndInit();
            this.nameLayoutControlItem.EndInit();
            this.phoneLayoutControlItem.EndInit();
            this.noteLayoutControlItem.EndInit();
            this.faxLayoutControlItem.EndInit();
            this.emailLayoutControlItem.EndInit();
            this.userNameLayoutControlItem.EndInit();
            this.licIdLayoutControlItem.EndInit();
            this.classificationLayoutControlGroup.EndInit();
            this.classificationLayoutControlItem.EndInit();
            this.dranenexGUIDLayoutControlItem.EndInit();
            this.activeLayoutControlItem.EndInit();
            this.softwareLayoutControlGroup.EndInit();
            this.layoutControlItem1.EndInit();
            this.softwareBarLayoutControlItem.EndInit();
            this.tlicencswmodulsBindingSource.EndInit();
            this.tlicencswoptionsBindingSource.EndInit();
            this.tlicencswsupportsBindingSource.EndInit();
            this.tlicencheadcustomfieldsBindingSource.EndInit();
            this.tlicencswclassificationsBindingSource.EndInit();
            this.tlicencswcustomfieldsBindingSource.EndInit();
            this.softwareModulsBindingSource.EndInit();
            this.softwareOptionsBindingSource.EndInit();
            this.softwareCustomfieldsBindingSource.EndInit();
            this.softwareClassificationsBindingSource.EndInit();
            this.softwareInputBrowserBarManager.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
