using Custom = Jalsanex.Custom;
namespace RalbeRio.Asset.UI
{
    partial class AssetFundingBrowserCX
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private Jalsanex.Custom.XFLookUpEdit fundNameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit fundingNameFilterTextEdit;
        private Jalsanex.Custom.XFLookUpEdit assetNameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit assetNameFilterTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem fundNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fundingNameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem assetNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem assetNameFilterLayoutItem;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit voucherNumFilterTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterLayoutItem;
        private Jalsanex.Custom.XCDateEdit xcDateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem fromDateFilterLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit xcDateEdit2;
        private DevExpress.XtraLayout.LayoutControlItem toDateFilterLayoutControlItem;
        private System.Windows.Forms.BindingSource assetFundingBindingSource;
        private AssetFundingBrowserDataSet assetFundingBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colFundingId;
        private DevExpress.XtraGrid.Columns.GridColumn colFundingAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetId;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colFundTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colProviderTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colProviderPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colFundingName;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetName;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNr;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colApplicationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colFrameAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFundingCurrencyId;
        private RalbeRio.Asset.AssetFundingBrowserDataSetTableAdapters.AssetFundingTableAdapter assetFundingTableAdapter;
        private Custom.RepositoryItemXCLookUpEdit fundTypeLookUpEdit;
        private Custom.RepositoryItemXCLookUpEdit providerTypeIdLookUpEdit;
        private Custom.RepositoryItemXCDecimalEdit amountDecimalEdit;
        private Custom.RepositoryItemXCDateEdit applicationDateDateEdit;
        private Custom.RepositoryItemXCDateEdit startDateDateEdit;
        private Custom.RepositoryItemXCDateEdit endDateDateEdit;
        private Custom.RepositoryItemXCDecimalEdit frameAmountDecimalEdit;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetFundingBrowserCX));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions37 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject145 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject146 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject147 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject148 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions38 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject149 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject150 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject151 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject152 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions39 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject153 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject154 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject155 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject156 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions40 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject157 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject158 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject159 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject160 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.xcDateEdit1 = new Jalsanex.Custom.XCDateEdit();
            this.fundNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.fundingNameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.assetNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.assetNameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.voucherNumFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.xcDateEdit2 = new Jalsanex.Custom.XCDateEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fundNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fundingNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.assetNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.assetNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.assetFundingBrowserDataSet = new RalbeRio.Asset.AssetFundingBrowserDataSet();
            this.assetFundingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetFundingTableAdapter = new RalbeRio.Asset.AssetFundingBrowserDataSetTableAdapters.AssetFundingTableAdapter();
            this.colFundingId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFundingAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFundTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fundTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colProviderTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.providerTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colProviderPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFundingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.startDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colApplicationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.applicationDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.endDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAssetCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrameAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frameAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFundingCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundNameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundingNameFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetNameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetNameFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundingNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFundingBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFundingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundTypeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerTypeIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frameAmountDecimalEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.assetFundingBindingSource;
            // 
            // 
            // 
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.fundTypeLookUpEdit,
            this.providerTypeIdLookUpEdit,
            this.amountDecimalEdit,
            this.applicationDateDateEdit,
            this.startDateDateEdit,
            this.endDateDateEdit,
            this.frameAmountDecimalEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFundingId,
            this.colFundingAvatarId,
            this.colAssetId,
            this.colAssetAvatarId,
            this.colFundTypeId,
            this.colProviderTypeId,
            this.colProviderPartnerName,
            this.colFundingName,
            this.colApplicationDate,
            this.colReference,
            this.colAmount,
            this.colAssetName,
            this.colAssetVoucherNum,
            this.colSerialNr,
            this.colStartDate,
            this.colEndDate,
            this.colAssetCurrencyId,
            this.colFrameAmount,
            this.colFundingCurrencyId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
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
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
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
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.xcDateEdit1);
            this.layoutControl.Controls.Add(this.fundNameFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.fundingNameFilterTextEdit);
            this.layoutControl.Controls.Add(this.assetNameFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.assetNameFilterTextEdit);
            this.layoutControl.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.voucherNumFilterTextEdit);
            this.layoutControl.Controls.Add(this.xcDateEdit2);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            // 
            // xcDateEdit1
            // 
            resources.ApplyResources(this.xcDateEdit1, "xcDateEdit1");
            this.xcDateEdit1.MenuManager = this.browserBarManager;
            this.xcDateEdit1.Name = "xcDateEdit1";
            this.xcDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcDateEdit1.Properties.Buttons"))))});
            // 
            // 
            // 
            this.xcDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcDateEdit1.Properties.CalendarTimeProperties.Buttons"))))});
            this.xcDateEdit1.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("xcDateEdit1.Properties.Mask.MaskType")));
            this.xcDateEdit1.StyleController = this.layoutControl;
            // 
            // fundNameFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.fundNameFilterTypeLookUpEdit, "fundNameFilterTypeLookUpEdit");
            this.fundNameFilterTypeLookUpEdit.Name = "fundNameFilterTypeLookUpEdit";
            this.fundNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fundNameFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.fundNameFilterTypeLookUpEdit.Properties.NullText = resources.GetString("fundNameFilterTypeLookUpEdit.Properties.NullText");
            this.fundNameFilterTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // fundingNameFilterTextEdit
            // 
            resources.ApplyResources(this.fundingNameFilterTextEdit, "fundingNameFilterTextEdit");
            this.fundingNameFilterTextEdit.Name = "fundingNameFilterTextEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
            resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
            this.fundingNameFilterTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons"))), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject1)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject2)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject3)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject4)), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons6"), resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons10"))), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject5)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject6)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject7)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject8)), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons16"), resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons20"))), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject9)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject10)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject11)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject12)), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons26"), resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons30"))), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject13)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject14)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject15)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject16)), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons36"), resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons40"))), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons41"), ((int)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons45"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject17)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject18)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject19)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject20)), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons46"), resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons50"))), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons51"), ((int)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons55"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject21)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject22)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject23)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject24)), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons56"), resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons60"))), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons61"), ((int)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons65"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject25)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject26)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject27)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject28)), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons66"), resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons70"))), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons71"), ((int)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons75"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject29)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject30)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject31)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject32)), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons76"), resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons80"))), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons81"), ((int)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons85"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject33)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject34)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject35)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject36)), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons86"), resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons90"))), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons91"), ((int)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons95"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject37)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject38)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject39)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject40)), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons96"), resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons99")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons100"))), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons101"), ((int)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons105"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject41)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject42)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject43)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject44)), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons106"), resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons107"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons108"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons109")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons110"))), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons111"), ((int)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons115"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject45)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject46)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject47)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject48)), resources.GetString("fundingNameFilterTextEdit.Properties.Buttons116"), resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons117"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons118"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fundingNameFilterTextEdit.Properties.Buttons119"))))});
            this.fundingNameFilterTextEdit.StyleController = this.layoutControl;
            // 
            // assetNameFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.assetNameFilterTypeLookUpEdit, "assetNameFilterTypeLookUpEdit");
            this.assetNameFilterTypeLookUpEdit.Name = "assetNameFilterTypeLookUpEdit";
            this.assetNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetNameFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.assetNameFilterTypeLookUpEdit.Properties.NullText = resources.GetString("assetNameFilterTypeLookUpEdit.Properties.NullText");
            this.assetNameFilterTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // assetNameFilterTextEdit
            // 
            resources.ApplyResources(this.assetNameFilterTextEdit, "assetNameFilterTextEdit");
            this.assetNameFilterTextEdit.Name = "assetNameFilterTextEdit";
            resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
            resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
            resources.ApplyResources(editorButtonImageOptions15, "editorButtonImageOptions15");
            resources.ApplyResources(editorButtonImageOptions16, "editorButtonImageOptions16");
            resources.ApplyResources(editorButtonImageOptions17, "editorButtonImageOptions17");
            resources.ApplyResources(editorButtonImageOptions18, "editorButtonImageOptions18");
            resources.ApplyResources(editorButtonImageOptions19, "editorButtonImageOptions19");
            resources.ApplyResources(editorButtonImageOptions20, "editorButtonImageOptions20");
            resources.ApplyResources(editorButtonImageOptions21, "editorButtonImageOptions21");
            resources.ApplyResources(editorButtonImageOptions22, "editorButtonImageOptions22");
            resources.ApplyResources(editorButtonImageOptions23, "editorButtonImageOptions23");
            resources.ApplyResources(editorButtonImageOptions24, "editorButtonImageOptions24");
            this.assetNameFilterTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons"))), resources.GetString("assetNameFilterTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons5"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject49)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject50)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject51)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject52)), resources.GetString("assetNameFilterTextEdit.Properties.Buttons6"), resources.GetObject("assetNameFilterTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons10"))), resources.GetString("assetNameFilterTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons15"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject53)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject54)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject55)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject56)), resources.GetString("assetNameFilterTextEdit.Properties.Buttons16"), resources.GetObject("assetNameFilterTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons20"))), resources.GetString("assetNameFilterTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons25"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject57)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject58)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject59)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject60)), resources.GetString("assetNameFilterTextEdit.Properties.Buttons26"), resources.GetObject("assetNameFilterTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons30"))), resources.GetString("assetNameFilterTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons35"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject61)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject62)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject63)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject64)), resources.GetString("assetNameFilterTextEdit.Properties.Buttons36"), resources.GetObject("assetNameFilterTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons40"))), resources.GetString("assetNameFilterTextEdit.Properties.Buttons41"), ((int)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons45"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject65)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject66)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject67)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject68)), resources.GetString("assetNameFilterTextEdit.Properties.Buttons46"), resources.GetObject("assetNameFilterTextEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons50"))), resources.GetString("assetNameFilterTextEdit.Properties.Buttons51"), ((int)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons55"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject69)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject70)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject71)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject72)), resources.GetString("assetNameFilterTextEdit.Properties.Buttons56"), resources.GetObject("assetNameFilterTextEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons60"))), resources.GetString("assetNameFilterTextEdit.Properties.Buttons61"), ((int)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons65"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject73)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject74)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject75)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject76)), resources.GetString("assetNameFilterTextEdit.Properties.Buttons66"), resources.GetObject("assetNameFilterTextEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons70"))), resources.GetString("assetNameFilterTextEdit.Properties.Buttons71"), ((int)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons75"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject77)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject78)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject79)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject80)), resources.GetString("assetNameFilterTextEdit.Properties.Buttons76"), resources.GetObject("assetNameFilterTextEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons80"))), resources.GetString("assetNameFilterTextEdit.Properties.Buttons81"), ((int)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons85"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject81)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject82)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject83)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject84)), resources.GetString("assetNameFilterTextEdit.Properties.Buttons86"), resources.GetObject("assetNameFilterTextEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons90"))), resources.GetString("assetNameFilterTextEdit.Properties.Buttons91"), ((int)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons95"))), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject85)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject86)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject87)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject88)), resources.GetString("assetNameFilterTextEdit.Properties.Buttons96"), resources.GetObject("assetNameFilterTextEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons99")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons100"))), resources.GetString("assetNameFilterTextEdit.Properties.Buttons101"), ((int)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons105"))), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject89)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject90)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject91)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject92)), resources.GetString("assetNameFilterTextEdit.Properties.Buttons106"), resources.GetObject("assetNameFilterTextEdit.Properties.Buttons107"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons108"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons109")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons110"))), resources.GetString("assetNameFilterTextEdit.Properties.Buttons111"), ((int)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons115"))), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject93)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject94)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject95)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject96)), resources.GetString("assetNameFilterTextEdit.Properties.Buttons116"), resources.GetObject("assetNameFilterTextEdit.Properties.Buttons117"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons118"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("assetNameFilterTextEdit.Properties.Buttons119"))))});
            this.assetNameFilterTextEdit.StyleController = this.layoutControl;
            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.voucherNumFilterTypeLookUpEdit, "voucherNumFilterTypeLookUpEdit");
            this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.voucherNumFilterTypeLookUpEdit.Properties.NullText = resources.GetString("voucherNumFilterTypeLookUpEdit.Properties.NullText");
            this.voucherNumFilterTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // voucherNumFilterTextEdit
            // 
            resources.ApplyResources(this.voucherNumFilterTextEdit, "voucherNumFilterTextEdit");
            this.voucherNumFilterTextEdit.Name = "voucherNumFilterTextEdit";
            resources.ApplyResources(editorButtonImageOptions25, "editorButtonImageOptions25");
            resources.ApplyResources(editorButtonImageOptions26, "editorButtonImageOptions26");
            resources.ApplyResources(editorButtonImageOptions27, "editorButtonImageOptions27");
            resources.ApplyResources(editorButtonImageOptions28, "editorButtonImageOptions28");
            resources.ApplyResources(editorButtonImageOptions29, "editorButtonImageOptions29");
            resources.ApplyResources(editorButtonImageOptions30, "editorButtonImageOptions30");
            resources.ApplyResources(editorButtonImageOptions31, "editorButtonImageOptions31");
            resources.ApplyResources(editorButtonImageOptions32, "editorButtonImageOptions32");
            resources.ApplyResources(editorButtonImageOptions33, "editorButtonImageOptions33");
            resources.ApplyResources(editorButtonImageOptions34, "editorButtonImageOptions34");
            resources.ApplyResources(editorButtonImageOptions35, "editorButtonImageOptions35");
            resources.ApplyResources(editorButtonImageOptions36, "editorButtonImageOptions36");
            resources.ApplyResources(editorButtonImageOptions37, "editorButtonImageOptions37");
            resources.ApplyResources(editorButtonImageOptions38, "editorButtonImageOptions38");
            this.voucherNumFilterTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons"))), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons5"))), editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject97)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject98)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject99)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject100)), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons6"), resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons10"))), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons15"))), editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject101)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject102)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject103)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject104)), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons16"), resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons20"))), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons25"))), editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject105)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject106)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject107)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject108)), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons26"), resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons30"))), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons35"))), editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject109)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject110)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject111)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject112)), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons36"), resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons40"))), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons41"), ((int)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons45"))), editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject113)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject114)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject115)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject116)), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons46"), resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons50"))), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons51"), ((int)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons55"))), editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject117)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject118)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject119)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject120)), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons56"), resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons60"))), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons61"), ((int)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons65"))), editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject121)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject122)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject123)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject124)), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons66"), resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons70"))), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons71"), ((int)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons75"))), editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject125)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject126)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject127)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject128)), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons76"), resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons80"))), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons81"), ((int)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons85"))), editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject129)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject130)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject131)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject132)), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons86"), resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons90"))), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons91"), ((int)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons95"))), editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject133)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject134)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject135)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject136)), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons96"), resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons99")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons100"))), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons101"), ((int)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons105"))), editorButtonImageOptions35, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject137)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject138)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject139)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject140)), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons106"), resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons107"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons108"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons109")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons110"))), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons111"), ((int)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons115"))), editorButtonImageOptions36, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject141)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject142)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject143)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject144)), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons116"), resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons117"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons118"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons119")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons120"))), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons121"), ((int)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons122"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons123"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons124"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons125"))), editorButtonImageOptions37, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject145)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject146)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject147)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject148)), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons126"), resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons127"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons128"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons129")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons130"))), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons131"), ((int)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons132"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons133"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons134"))), ((bool)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons135"))), editorButtonImageOptions38, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject149)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject150)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject151)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject152)), resources.GetString("voucherNumFilterTextEdit.Properties.Buttons136"), resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons137"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons138"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterTextEdit.Properties.Buttons139"))))});
            this.voucherNumFilterTextEdit.StyleController = this.layoutControl;
            // 
            // xcDateEdit2
            // 
            resources.ApplyResources(this.xcDateEdit2, "xcDateEdit2");
            this.xcDateEdit2.Name = "xcDateEdit2";
            resources.ApplyResources(editorButtonImageOptions39, "editorButtonImageOptions39");
            resources.ApplyResources(editorButtonImageOptions40, "editorButtonImageOptions40");
            this.xcDateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcDateEdit2.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcDateEdit2.Properties.Buttons1"))), resources.GetString("xcDateEdit2.Properties.Buttons2"), ((int)(resources.GetObject("xcDateEdit2.Properties.Buttons3"))), ((bool)(resources.GetObject("xcDateEdit2.Properties.Buttons4"))), ((bool)(resources.GetObject("xcDateEdit2.Properties.Buttons5"))), ((bool)(resources.GetObject("xcDateEdit2.Properties.Buttons6"))), editorButtonImageOptions39, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject153)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject154)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject155)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject156)), resources.GetString("xcDateEdit2.Properties.Buttons7"), resources.GetObject("xcDateEdit2.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("xcDateEdit2.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("xcDateEdit2.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcDateEdit2.Properties.Buttons11"))), resources.GetString("xcDateEdit2.Properties.Buttons12"), ((int)(resources.GetObject("xcDateEdit2.Properties.Buttons13"))), ((bool)(resources.GetObject("xcDateEdit2.Properties.Buttons14"))), ((bool)(resources.GetObject("xcDateEdit2.Properties.Buttons15"))), ((bool)(resources.GetObject("xcDateEdit2.Properties.Buttons16"))), editorButtonImageOptions40, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject157)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject158)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject159)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject160)), resources.GetString("xcDateEdit2.Properties.Buttons17"), resources.GetObject("xcDateEdit2.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("xcDateEdit2.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("xcDateEdit2.Properties.Buttons20"))))});
            this.xcDateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcDateEdit2.Properties.CalendarTimeProperties.Buttons"))))});
            this.xcDateEdit2.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("xcDateEdit2.Properties.Mask.MaskType")));
            this.xcDateEdit2.StyleController = this.layoutControl;
            // 
            // layoutControlGroup
            // 
            resources.ApplyResources(this.layoutControlGroup, "layoutControlGroup");
            this.layoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup.CaptionImageOptions.ImageKey");
            this.layoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup.ContentImageOptions.ImageKey");
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fundNameFilterTypeLayoutItem,
            this.fundingNameFilterLayoutItem,
            this.assetNameFilterTypeLayoutItem,
            this.assetNameFilterLayoutItem,
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNumFilterLayoutItem,
            this.fromDateFilterLayoutControlItem,
            this.toDateFilterLayoutControlItem});
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(1016, 53);
            this.layoutControlGroup.TextVisible = false;
            // 
            // fundNameFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.fundNameFilterTypeLayoutItem, "fundNameFilterTypeLayoutItem");
            this.fundNameFilterTypeLayoutItem.Control = this.fundNameFilterTypeLookUpEdit;
            this.fundNameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("fundNameFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.fundNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fundNameFilterTypeLayoutItem.Name = "fundNameFilterTypeLayoutItem";
            this.fundNameFilterTypeLayoutItem.Size = new System.Drawing.Size(262, 24);
            this.fundNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(146, 13);
            // 
            // fundingNameFilterLayoutItem
            // 
            resources.ApplyResources(this.fundingNameFilterLayoutItem, "fundingNameFilterLayoutItem");
            this.fundingNameFilterLayoutItem.Control = this.fundingNameFilterTextEdit;
            this.fundingNameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("fundingNameFilterLayoutItem.ImageOptions.ImageKey");
            this.fundingNameFilterLayoutItem.Location = new System.Drawing.Point(262, 0);
            this.fundingNameFilterLayoutItem.Name = "fundingNameFilterLayoutItem";
            this.fundingNameFilterLayoutItem.Size = new System.Drawing.Size(254, 24);
            this.fundingNameFilterLayoutItem.TextVisible = false;
            // 
            // assetNameFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.assetNameFilterTypeLayoutItem, "assetNameFilterTypeLayoutItem");
            this.assetNameFilterTypeLayoutItem.Control = this.assetNameFilterTypeLookUpEdit;
            this.assetNameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("assetNameFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.assetNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.assetNameFilterTypeLayoutItem.Name = "assetNameFilterTypeLayoutItem";
            this.assetNameFilterTypeLayoutItem.Size = new System.Drawing.Size(262, 25);
            this.assetNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(146, 13);
            // 
            // assetNameFilterLayoutItem
            // 
            resources.ApplyResources(this.assetNameFilterLayoutItem, "assetNameFilterLayoutItem");
            this.assetNameFilterLayoutItem.Control = this.assetNameFilterTextEdit;
            this.assetNameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("assetNameFilterLayoutItem.ImageOptions.ImageKey");
            this.assetNameFilterLayoutItem.Location = new System.Drawing.Point(262, 24);
            this.assetNameFilterLayoutItem.Name = "assetNameFilterLayoutItem";
            this.assetNameFilterLayoutItem.Size = new System.Drawing.Size(254, 25);
            this.assetNameFilterLayoutItem.TextVisible = false;
            // 
            // voucherNumFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.voucherNumFilterTypeLayoutItem, "voucherNumFilterTypeLayoutItem");
            this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
            this.voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(516, 24);
            this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(262, 25);
            this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(146, 13);
            // 
            // voucherNumFilterLayoutItem
            // 
            resources.ApplyResources(this.voucherNumFilterLayoutItem, "voucherNumFilterLayoutItem");
            this.voucherNumFilterLayoutItem.Control = this.voucherNumFilterTextEdit;
            this.voucherNumFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutItem.ImageOptions.ImageKey");
            this.voucherNumFilterLayoutItem.Location = new System.Drawing.Point(778, 24);
            this.voucherNumFilterLayoutItem.Name = "voucherNumFilterLayoutItem";
            this.voucherNumFilterLayoutItem.Size = new System.Drawing.Size(234, 25);
            this.voucherNumFilterLayoutItem.TextVisible = false;
            // 
            // fromDateFilterLayoutControlItem
            // 
            resources.ApplyResources(this.fromDateFilterLayoutControlItem, "fromDateFilterLayoutControlItem");
            this.fromDateFilterLayoutControlItem.Control = this.xcDateEdit1;
            this.fromDateFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fromDateFilterLayoutControlItem.ImageOptions.ImageKey");
            this.fromDateFilterLayoutControlItem.Location = new System.Drawing.Point(516, 0);
            this.fromDateFilterLayoutControlItem.Name = "fromDateFilterLayoutControlItem";
            this.fromDateFilterLayoutControlItem.Size = new System.Drawing.Size(297, 24);
            this.fromDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(146, 13);
            // 
            // toDateFilterLayoutControlItem
            // 
            resources.ApplyResources(this.toDateFilterLayoutControlItem, "toDateFilterLayoutControlItem");
            this.toDateFilterLayoutControlItem.Control = this.xcDateEdit2;
            this.toDateFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("toDateFilterLayoutControlItem.ImageOptions.ImageKey");
            this.toDateFilterLayoutControlItem.Location = new System.Drawing.Point(813, 0);
            this.toDateFilterLayoutControlItem.Name = "toDateFilterLayoutControlItem";
            this.toDateFilterLayoutControlItem.Size = new System.Drawing.Size(199, 24);
            this.toDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(38, 13);
            this.toDateFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // assetFundingBrowserDataSet
            // 
            this.assetFundingBrowserDataSet.DataSetName = "AssetFundingBrowserDataSet";
            this.assetFundingBrowserDataSet.EnforceConstraints = false;
            this.assetFundingBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // assetFundingBindingSource
            // 
            this.assetFundingBindingSource.DataMember = "AssetFunding";
            this.assetFundingBindingSource.DataSource = this.assetFundingBrowserDataSet;
            // 
            // assetFundingTableAdapter
            // 
            this.assetFundingTableAdapter.ClearBeforeFill = true;
            // 
            // colFundingId
            // 
            resources.ApplyResources(this.colFundingId, "colFundingId");
            this.colFundingId.FieldName = "FundingId";
            this.colFundingId.ImageOptions.ImageKey = resources.GetString("colFundingId.ImageOptions.ImageKey");
            this.colFundingId.MinWidth = 40;
            this.colFundingId.Name = "colFundingId";
            // 
            // colFundingAvatarId
            // 
            resources.ApplyResources(this.colFundingAvatarId, "colFundingAvatarId");
            this.colFundingAvatarId.FieldName = "FundingAvatarId";
            this.colFundingAvatarId.ImageOptions.ImageKey = resources.GetString("colFundingAvatarId.ImageOptions.ImageKey");
            this.colFundingAvatarId.MinWidth = 40;
            this.colFundingAvatarId.Name = "colFundingAvatarId";
            // 
            // colAssetId
            // 
            resources.ApplyResources(this.colAssetId, "colAssetId");
            this.colAssetId.FieldName = "AssetId";
            this.colAssetId.ImageOptions.ImageKey = resources.GetString("colAssetId.ImageOptions.ImageKey");
            this.colAssetId.MinWidth = 40;
            this.colAssetId.Name = "colAssetId";
            // 
            // colAssetAvatarId
            // 
            resources.ApplyResources(this.colAssetAvatarId, "colAssetAvatarId");
            this.colAssetAvatarId.FieldName = "AssetAvatarId";
            this.colAssetAvatarId.ImageOptions.ImageKey = resources.GetString("colAssetAvatarId.ImageOptions.ImageKey");
            this.colAssetAvatarId.MinWidth = 40;
            this.colAssetAvatarId.Name = "colAssetAvatarId";
            // 
            // colFundTypeId
            // 
            resources.ApplyResources(this.colFundTypeId, "colFundTypeId");
            this.colFundTypeId.ColumnEdit = this.fundTypeLookUpEdit;
            this.colFundTypeId.FieldName = "FundTypeId";
            this.colFundTypeId.ImageOptions.ImageKey = resources.GetString("colFundTypeId.ImageOptions.ImageKey");
            this.colFundTypeId.MinWidth = 100;
            this.colFundTypeId.Name = "colFundTypeId";
            // 
            // fundTypeLookUpEdit
            // 
            resources.ApplyResources(this.fundTypeLookUpEdit, "fundTypeLookUpEdit");
            this.fundTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fundTypeLookUpEdit.Buttons"))))});
            this.fundTypeLookUpEdit.Name = "fundTypeLookUpEdit";
            // 
            // colProviderTypeId
            // 
            resources.ApplyResources(this.colProviderTypeId, "colProviderTypeId");
            this.colProviderTypeId.ColumnEdit = this.providerTypeIdLookUpEdit;
            this.colProviderTypeId.FieldName = "ProviderTypeId";
            this.colProviderTypeId.ImageOptions.ImageKey = resources.GetString("colProviderTypeId.ImageOptions.ImageKey");
            this.colProviderTypeId.MinWidth = 100;
            this.colProviderTypeId.Name = "colProviderTypeId";
            // 
            // providerTypeIdLookUpEdit
            // 
            resources.ApplyResources(this.providerTypeIdLookUpEdit, "providerTypeIdLookUpEdit");
            this.providerTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("providerTypeIdLookUpEdit.Buttons"))))});
            this.providerTypeIdLookUpEdit.Name = "providerTypeIdLookUpEdit";
            // 
            // colProviderPartnerName
            // 
            resources.ApplyResources(this.colProviderPartnerName, "colProviderPartnerName");
            this.colProviderPartnerName.FieldName = "ProviderPartnerName";
            this.colProviderPartnerName.ImageOptions.ImageKey = resources.GetString("colProviderPartnerName.ImageOptions.ImageKey");
            this.colProviderPartnerName.MinWidth = 150;
            this.colProviderPartnerName.Name = "colProviderPartnerName";
            // 
            // colFundingName
            // 
            resources.ApplyResources(this.colFundingName, "colFundingName");
            this.colFundingName.FieldName = "FundingName";
            this.colFundingName.ImageOptions.ImageKey = resources.GetString("colFundingName.ImageOptions.ImageKey");
            this.colFundingName.MinWidth = 200;
            this.colFundingName.Name = "colFundingName";
            // 
            // colAssetName
            // 
            resources.ApplyResources(this.colAssetName, "colAssetName");
            this.colAssetName.FieldName = "AssetName";
            this.colAssetName.ImageOptions.ImageKey = resources.GetString("colAssetName.ImageOptions.ImageKey");
            this.colAssetName.MinWidth = 200;
            this.colAssetName.Name = "colAssetName";
            // 
            // colAssetVoucherNum
            // 
            resources.ApplyResources(this.colAssetVoucherNum, "colAssetVoucherNum");
            this.colAssetVoucherNum.FieldName = "AssetVoucherNum";
            this.colAssetVoucherNum.ImageOptions.ImageKey = resources.GetString("colAssetVoucherNum.ImageOptions.ImageKey");
            this.colAssetVoucherNum.MinWidth = 100;
            this.colAssetVoucherNum.Name = "colAssetVoucherNum";
            // 
            // colSerialNr
            // 
            resources.ApplyResources(this.colSerialNr, "colSerialNr");
            this.colSerialNr.FieldName = "SerialNr";
            this.colSerialNr.ImageOptions.ImageKey = resources.GetString("colSerialNr.ImageOptions.ImageKey");
            this.colSerialNr.MinWidth = 100;
            this.colSerialNr.Name = "colSerialNr";
            // 
            // colStartDate
            // 
            resources.ApplyResources(this.colStartDate, "colStartDate");
            this.colStartDate.ColumnEdit = this.startDateDateEdit;
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.ImageOptions.ImageKey = resources.GetString("colStartDate.ImageOptions.ImageKey");
            this.colStartDate.MinWidth = 90;
            this.colStartDate.Name = "colStartDate";
            // 
            // startDateDateEdit
            // 
            resources.ApplyResources(this.startDateDateEdit, "startDateDateEdit");
            this.startDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("startDateDateEdit.Buttons"))))});
            // 
            // 
            // 
            this.startDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("startDateDateEdit.CalendarTimeProperties.Buttons"))))});
            this.startDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("startDateDateEdit.Mask.MaskType")));
            this.startDateDateEdit.Name = "startDateDateEdit";
            // 
            // colApplicationDate
            // 
            resources.ApplyResources(this.colApplicationDate, "colApplicationDate");
            this.colApplicationDate.ColumnEdit = this.applicationDateDateEdit;
            this.colApplicationDate.FieldName = "ApplicationDate";
            this.colApplicationDate.ImageOptions.ImageKey = resources.GetString("colApplicationDate.ImageOptions.ImageKey");
            this.colApplicationDate.MinWidth = 80;
            this.colApplicationDate.Name = "colApplicationDate";
            // 
            // applicationDateDateEdit
            // 
            resources.ApplyResources(this.applicationDateDateEdit, "applicationDateDateEdit");
            this.applicationDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("applicationDateDateEdit.Buttons"))))});
            // 
            // 
            // 
            this.applicationDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("applicationDateDateEdit.CalendarTimeProperties.Buttons"))))});
            this.applicationDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("applicationDateDateEdit.Mask.MaskType")));
            this.applicationDateDateEdit.Name = "applicationDateDateEdit";
            // 
            // colEndDate
            // 
            resources.ApplyResources(this.colEndDate, "colEndDate");
            this.colEndDate.ColumnEdit = this.endDateDateEdit;
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.ImageOptions.ImageKey = resources.GetString("colEndDate.ImageOptions.ImageKey");
            this.colEndDate.MinWidth = 80;
            this.colEndDate.Name = "colEndDate";
            // 
            // endDateDateEdit
            // 
            resources.ApplyResources(this.endDateDateEdit, "endDateDateEdit");
            this.endDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("endDateDateEdit.Buttons"))))});
            // 
            // 
            // 
            this.endDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("endDateDateEdit.CalendarTimeProperties.Buttons"))))});
            this.endDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("endDateDateEdit.Mask.MaskType")));
            this.endDateDateEdit.Name = "endDateDateEdit";
            // 
            // colReference
            // 
            resources.ApplyResources(this.colReference, "colReference");
            this.colReference.FieldName = "Reference";
            this.colReference.ImageOptions.ImageKey = resources.GetString("colReference.ImageOptions.ImageKey");
            this.colReference.MinWidth = 100;
            this.colReference.Name = "colReference";
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.amountDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageOptions.ImageKey = resources.GetString("colAmount.ImageOptions.ImageKey");
            this.colAmount.MinWidth = 100;
            this.colAmount.Name = "colAmount";
            // 
            // amountDecimalEdit
            // 
            resources.ApplyResources(this.amountDecimalEdit, "amountDecimalEdit");
            this.amountDecimalEdit.Decimals = 0;
            this.amountDecimalEdit.Name = "amountDecimalEdit";
            // 
            // colAssetCurrencyId
            // 
            resources.ApplyResources(this.colAssetCurrencyId, "colAssetCurrencyId");
            this.colAssetCurrencyId.FieldName = "AssetCurrencyId";
            this.colAssetCurrencyId.ImageOptions.ImageKey = resources.GetString("colAssetCurrencyId.ImageOptions.ImageKey");
            this.colAssetCurrencyId.MinWidth = 30;
            this.colAssetCurrencyId.Name = "colAssetCurrencyId";
            // 
            // colFrameAmount
            // 
            resources.ApplyResources(this.colFrameAmount, "colFrameAmount");
            this.colFrameAmount.ColumnEdit = this.frameAmountDecimalEdit;
            this.colFrameAmount.FieldName = "FrameAmount";
            this.colFrameAmount.ImageOptions.ImageKey = resources.GetString("colFrameAmount.ImageOptions.ImageKey");
            this.colFrameAmount.MinWidth = 100;
            this.colFrameAmount.Name = "colFrameAmount";
            // 
            // frameAmountDecimalEdit
            // 
            resources.ApplyResources(this.frameAmountDecimalEdit, "frameAmountDecimalEdit");
            this.frameAmountDecimalEdit.Decimals = 0;
            this.frameAmountDecimalEdit.Name = "frameAmountDecimalEdit";
            // 
            // colFundingCurrencyId
            // 
            resources.ApplyResources(this.colFundingCurrencyId, "colFundingCurrencyId");
            this.colFundingCurrencyId.FieldName = "FundingCurrencyId";
            this.colFundingCurrencyId.ImageOptions.ImageKey = resources.GetString("colFundingCurrencyId.ImageOptions.ImageKey");
            this.colFundingCurrencyId.MinWidth = 30;
            this.colFundingCurrencyId.Name = "colFundingCurrencyId";
            // 
            // AssetFundingBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "AssetFundingBrowserCX";
            this.ShowFormSettingsMenu = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundNameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundingNameFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetNameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetNameFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundingNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFundingBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFundingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundTypeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerTypeIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frameAmountDecimalEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
