using DevExpress.XtraBars.Docking;
using System.Windows.Forms;
namespace Jalsanex.LicenseManager
{
  internal partial class SoftwareLicenseDialogCX : Jalsanex.Base.CXDialogBase
  {
    // Note: The following procedures are required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.
    // Do not modify it using the code editor.
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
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
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.monthlyRentValueDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
      this.licencSwBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.softwareLicenseDataSet = new Jalsanex.LicenseManager.SoftwareLicenseDataSet();
      this.contractBrowser = new Jalsanex.Custom.XInputBrowser();
      this.licencSwContractsBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.contractGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colContractId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.statusIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.colContractNum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.contractStartDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.colLicenseValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.contractLicenseValueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colUpdatePercent = new DevExpress.XtraGrid.Columns.GridColumn();
      this.contractUpdatePercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.beneficiaryEdit = new Jalsanex.Custom.XCTextEdit();
      this.externalFirmsXlsxImportButton = new DevExpress.XtraEditors.SimpleButton();
      this.revenuesInputBrowser = new Jalsanex.Custom.XInputBrowser();
      this.llicencswrevenuesBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.revenuesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colInvoiceVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.educationalCheckEdit = new DevExpress.XtraEditors.CheckEdit();
      this.classificationLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.tlicencswclassificationsBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.firmsDataGrid = new Jalsanex.Custom.XDataGrid();
      this.licencSwFirmsBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.firmsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colSWGUID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFirmId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFirmName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFirmPurchaseDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.firmPurchaseDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.colFirmPurchaseValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.firmPurchaseValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.fileStoreBrowserGrid = new Jalsanex.Custom.XBrowserGrid();
      this.licenseFileStoreBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.fileStoreGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.licenseFileCreateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSrc = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVersion = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colLicenseFileStoreId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.descriptionEdit = new DevExpress.XtraEditors.MemoEdit();
      this.optionsInputBrowser = new Jalsanex.Custom.XInputBrowser();
      this.licencSwOptionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.optionsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colOptionID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.optionLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.tlicencswoptionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.modulsInputBrowser = new Jalsanex.Custom.XInputBrowser();
      this.licencSwModulsBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.modulsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colModulID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.modulNameLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.tlicencswmodulsBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.fileStoreStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.optionsStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.modulsStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.xcIntegerEdit2 = new Jalsanex.Custom.XCIntegerEdit();
      this.swnrEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.activeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
      this.rentedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
      this.createDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.xcLookUpEdit1 = new Jalsanex.Custom.XCLookUpEdit();
      this.tlicencswBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.licenseeEdit = new Jalsanex.Custom.XCTextEdit();
      this.llicencheadBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.updateExpiryDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.licenseExpiryDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.licenseeEdit1 = new Jalsanex.Custom.XCTextEdit();
      this.maxUserEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.maxVersionEdit = new Jalsanex.Custom.XCTextEdit();
      this.maxRecordEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.contactEdit = new Jalsanex.Custom.XCTextEdit();
      this.licenseeEdit2 = new Jalsanex.Custom.XCTextEdit();
      this.purchaseDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.purchaseValueEdit = new Jalsanex.Custom.XCDecimalEdit();
      this.currentValueEdit = new Jalsanex.Custom.XCDecimalEdit();
      this.updatePercentEdit = new Jalsanex.Custom.XCDecimalEdit();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.activeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.createDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.licenseeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.contactLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.licenseeLayoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.beneficiaryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.fileLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.softwarelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.swnrlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.versionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.licenseeLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
      this.licenseLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.optionsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.optionsBrowserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.standaloneBardockControllayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.modulsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.modulsInputBrowserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.licencLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.munBerLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.maxVersionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.maxRecordLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.expiryDateLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.updateExpiryDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.licenseExpiryDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.maxUserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.rentedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.monthlyRentValueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.descriptionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.firmsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.externalFirmsXlsxImportLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.fileStoreLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.contractsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
      this.purchaseDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.purchaseValueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      this.updatePercentLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.revenuesLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.revenuesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.classificationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.educationalLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.l_licenc_swTableAdapter = new Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.l_licenc_swTableAdapter();
      this.l_licenc_sw_optionsTableAdapter = new Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.l_licenc_sw_optionsTableAdapter();
      this.l_licenc_sw_contractsTableAdapter = new Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.l_licenc_sw_contractsTableAdapter();
      this.l_licenc_sw_modulsTableAdapter = new Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.l_licenc_sw_modulsTableAdapter();
      this.t_licenc_swTableAdapter = new Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.t_licenc_swTableAdapter();
      this.t_licenc_sw_modulsTableAdapter = new Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.t_licenc_sw_modulsTableAdapter();
      this.t_licenc_sw_optionsTableAdapter = new Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.t_licenc_sw_optionsTableAdapter();
      this.l_licenc_headTableAdapter = new Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.l_licenc_headTableAdapter();
      this.modulsInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
      this.modulsBar = new DevExpress.XtraBars.Bar();
      this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
      this.optionsInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
      this.optionsBar = new DevExpress.XtraBars.Bar();
      this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
      this.fileStoreBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
      this.fileStoreBrowserBar = new DevExpress.XtraBars.Bar();
      this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
      this.licenseFileStoreTableAdapter = new Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.LicenseFileStoreTableAdapter();
      this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNAME = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSTRID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.l_licenc_sw_firmsTableAdapter = new Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.l_licenc_sw_firmsTableAdapter();
      this.t_licenc_sw_classificationsTableAdapter = new Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.t_licenc_sw_classificationsTableAdapter();
      this.l_licenc_sw_revenuesTableAdapter = new Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.l_licenc_sw_revenuesTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.monthlyRentValueDecimalEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licencSwBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.softwareLicenseDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractBrowser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licencSwContractsBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.statusIdLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractStartDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractStartDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractLicenseValueDecimalEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractUpdatePercentDecimalEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.beneficiaryEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.revenuesInputBrowser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.llicencswrevenuesBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.revenuesGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.educationalCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.classificationLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tlicencswclassificationsBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmsDataGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licencSwFirmsBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmsGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmPurchaseDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmPurchaseDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmPurchaseValueEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileStoreBrowserGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseFileStoreBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileStoreGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseFileCreateDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseFileCreateDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.descriptionEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.optionsInputBrowser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licencSwOptionsBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.optionsGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.optionLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tlicencswoptionsBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.modulsInputBrowser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licencSwModulsBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.modulsGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.modulNameLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tlicencswmodulsBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.xcIntegerEdit2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.swnrEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.activeCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rentedCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.createDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.createDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.xcLookUpEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tlicencswBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseeEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.llicencheadBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.updateExpiryDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.updateExpiryDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseExpiryDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseExpiryDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseeEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.maxUserEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.maxVersionEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.maxRecordEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contactEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseeEdit2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseValueEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currentValueEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.updatePercentEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.activeLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.createDateLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseeLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contactLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseeLayoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.beneficiaryLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.softwarelayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.swnrlayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.versionLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseeLayoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.optionsLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.optionsBrowserLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.standaloneBardockControllayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.modulsLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.modulsInputBrowserLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licencLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.munBerLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.maxVersionLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.maxRecordLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.expiryDateLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.updateExpiryDateLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseExpiryDateLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.maxUserLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rentedLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.monthlyRentValueLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmsLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.externalFirmsXlsxImportLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileStoreLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractsLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseDateLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseValueLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.updatePercentLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.revenuesLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.revenuesLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.classificationLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.educationalLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.modulsInputBrowserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.optionsInputBrowserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileStoreBrowserBarManager)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 541);
      this.FunctionPanel.Size = new System.Drawing.Size(840, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.layoutControl);
      this.DataPanel.Size = new System.Drawing.Size(840, 541);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(656, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(840, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(840, 581);
      // 
      // settingsMenuManager
      // 
      this.settingsMenuManager.DockControls.Add(this.fileStoreStandaloneBarDockControl);
      this.settingsMenuManager.DockControls.Add(this.optionsStandaloneBarDockControl);
      this.settingsMenuManager.DockControls.Add(this.modulsStandaloneBarDockControl);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(840, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 631);
      this.barDockControlBottom.Size = new System.Drawing.Size(840, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 631);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(840, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 631);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
      this.headRibbon.SearchEditItem.EditWidth = 150;
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      this.headRibbon.Size = new System.Drawing.Size(840, 50);
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.monthlyRentValueDecimalEdit);
      this.layoutControl.Controls.Add(this.contractBrowser);
      this.layoutControl.Controls.Add(this.beneficiaryEdit);
      this.layoutControl.Controls.Add(this.externalFirmsXlsxImportButton);
      this.layoutControl.Controls.Add(this.revenuesInputBrowser);
      this.layoutControl.Controls.Add(this.educationalCheckEdit);
      this.layoutControl.Controls.Add(this.classificationLookUpEdit);
      this.layoutControl.Controls.Add(this.firmsDataGrid);
      this.layoutControl.Controls.Add(this.fileStoreBrowserGrid);
      this.layoutControl.Controls.Add(this.descriptionEdit);
      this.layoutControl.Controls.Add(this.optionsInputBrowser);
      this.layoutControl.Controls.Add(this.modulsInputBrowser);
      this.layoutControl.Controls.Add(this.fileStoreStandaloneBarDockControl);
      this.layoutControl.Controls.Add(this.optionsStandaloneBarDockControl);
      this.layoutControl.Controls.Add(this.modulsStandaloneBarDockControl);
      this.layoutControl.Controls.Add(this.xcIntegerEdit2);
      this.layoutControl.Controls.Add(this.swnrEdit);
      this.layoutControl.Controls.Add(this.activeCheckEdit);
      this.layoutControl.Controls.Add(this.rentedCheckEdit);
      this.layoutControl.Controls.Add(this.createDateEdit);
      this.layoutControl.Controls.Add(this.xcLookUpEdit1);
      this.layoutControl.Controls.Add(this.licenseeEdit);
      this.layoutControl.Controls.Add(this.updateExpiryDateEdit);
      this.layoutControl.Controls.Add(this.licenseExpiryDateEdit);
      this.layoutControl.Controls.Add(this.licenseeEdit1);
      this.layoutControl.Controls.Add(this.maxUserEdit);
      this.layoutControl.Controls.Add(this.maxVersionEdit);
      this.layoutControl.Controls.Add(this.maxRecordEdit);
      this.layoutControl.Controls.Add(this.contactEdit);
      this.layoutControl.Controls.Add(this.licenseeEdit2);
      this.layoutControl.Controls.Add(this.purchaseDateEdit);
      this.layoutControl.Controls.Add(this.purchaseValueEdit);
      this.layoutControl.Controls.Add(this.currentValueEdit);
      this.layoutControl.Controls.Add(this.updatePercentEdit);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(834, 331, 650, 400);
      this.layoutControl.Root = this.Root;
      this.layoutControl.Size = new System.Drawing.Size(840, 541);
      this.layoutControl.TabIndex = 0;
      this.layoutControl.Text = "layoutControl1";
      // 
      // monthlyRentValueDecimalEdit
      // 
      this.monthlyRentValueDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "MonthlyRentValue", true));
      this.monthlyRentValueDecimalEdit.Location = new System.Drawing.Point(320, 228);
      this.monthlyRentValueDecimalEdit.Name = "monthlyRentValueDecimalEdit";
      this.monthlyRentValueDecimalEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.monthlyRentValueDecimalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.monthlyRentValueDecimalEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.monthlyRentValueDecimalEdit.Properties.Decimals = 0;
      this.monthlyRentValueDecimalEdit.Size = new System.Drawing.Size(51, 20);
      this.monthlyRentValueDecimalEdit.StyleController = this.layoutControl;
      this.monthlyRentValueDecimalEdit.TabIndex = 37;
      // 
      // licencSwBindingSource
      // 
      this.licencSwBindingSource.DataMember = "l_licenc_sw";
      this.licencSwBindingSource.DataSource = this.softwareLicenseDataSet;
      // 
      // softwareLicenseDataSet
      // 
      this.softwareLicenseDataSet.DataSetName = "SoftwareLicenseDataSet";
      this.softwareLicenseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // contractBrowser
      // 
      this.contractBrowser.DataSource = this.licencSwContractsBindingSource;
      this.contractBrowser.Location = new System.Drawing.Point(16, 225);
      this.contractBrowser.MainView = this.contractGridView;
      this.contractBrowser.MenuManager = this.settingsMenuManager;
      this.contractBrowser.Name = "contractBrowser";
      this.contractBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.statusIdLookUpEdit,
            this.contractStartDateEdit,
            this.contractLicenseValueDecimalEdit,
            this.contractUpdatePercentDecimalEdit});
      this.contractBrowser.Size = new System.Drawing.Size(808, 300);
      this.contractBrowser.TabIndex = 6;
      this.contractBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.contractGridView});
      // 
      // licencSwContractsBindingSource
      // 
      this.licencSwContractsBindingSource.DataMember = "l_licenc_sw_contracts";
      this.licencSwContractsBindingSource.DataSource = this.softwareLicenseDataSet;
      // 
      // contractGridView
      // 
      this.contractGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContractId,
            this.colStatusId,
            this.colContractNum,
            this.colStartDate,
            this.colLicenseValue,
            this.colUpdatePercent});
      this.contractGridView.GridControl = this.contractBrowser;
      this.contractGridView.Name = "contractGridView";
      this.contractGridView.OptionsBehavior.Editable = false;
      this.contractGridView.OptionsBehavior.ReadOnly = true;
      this.contractGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.contractGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.contractGridView.OptionsView.ShowGroupPanel = false;
      this.contractGridView.OptionsView.ShowIndicator = false;
      // 
      // colContractId
      // 
      this.colContractId.FieldName = "ContractId";
      this.colContractId.Name = "colContractId";
      // 
      // colStatusId
      // 
      this.colStatusId.Caption = "Állapot";
      this.colStatusId.ColumnEdit = this.statusIdLookUpEdit;
      this.colStatusId.FieldName = "StatusId";
      this.colStatusId.MinWidth = 100;
      this.colStatusId.Name = "colStatusId";
      this.colStatusId.Visible = true;
      this.colStatusId.VisibleIndex = 0;
      this.colStatusId.Width = 100;
      // 
      // statusIdLookUpEdit
      // 
      this.statusIdLookUpEdit.AutoHeight = false;
      this.statusIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.statusIdLookUpEdit.Name = "statusIdLookUpEdit";
      // 
      // colContractNum
      // 
      this.colContractNum.Caption = "Szerződésszám";
      this.colContractNum.FieldName = "ContractNum";
      this.colContractNum.MinWidth = 120;
      this.colContractNum.Name = "colContractNum";
      this.colContractNum.Visible = true;
      this.colContractNum.VisibleIndex = 1;
      this.colContractNum.Width = 120;
      // 
      // colStartDate
      // 
      this.colStartDate.Caption = "Kezdete";
      this.colStartDate.ColumnEdit = this.contractStartDateEdit;
      this.colStartDate.FieldName = "StartDate";
      this.colStartDate.MinWidth = 90;
      this.colStartDate.Name = "colStartDate";
      this.colStartDate.Visible = true;
      this.colStartDate.VisibleIndex = 2;
      this.colStartDate.Width = 90;
      // 
      // contractStartDateEdit
      // 
      this.contractStartDateEdit.AutoHeight = false;
      this.contractStartDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.contractStartDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.contractStartDateEdit.Name = "contractStartDateEdit";
      // 
      // colLicenseValue
      // 
      this.colLicenseValue.Caption = "Licenc érték";
      this.colLicenseValue.ColumnEdit = this.contractLicenseValueDecimalEdit;
      this.colLicenseValue.FieldName = "LicenseValue";
      this.colLicenseValue.MinWidth = 100;
      this.colLicenseValue.Name = "colLicenseValue";
      this.colLicenseValue.Visible = true;
      this.colLicenseValue.VisibleIndex = 3;
      this.colLicenseValue.Width = 100;
      // 
      // contractLicenseValueDecimalEdit
      // 
      this.contractLicenseValueDecimalEdit.Appearance.Options.UseTextOptions = true;
      this.contractLicenseValueDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.contractLicenseValueDecimalEdit.AutoHeight = false;
      this.contractLicenseValueDecimalEdit.Decimals = 0;
      this.contractLicenseValueDecimalEdit.Name = "contractLicenseValueDecimalEdit";
      // 
      // colUpdatePercent
      // 
      this.colUpdatePercent.Caption = "TT %";
      this.colUpdatePercent.ColumnEdit = this.contractUpdatePercentDecimalEdit;
      this.colUpdatePercent.FieldName = "UpdatePercent";
      this.colUpdatePercent.MinWidth = 40;
      this.colUpdatePercent.Name = "colUpdatePercent";
      this.colUpdatePercent.Visible = true;
      this.colUpdatePercent.VisibleIndex = 4;
      // 
      // contractUpdatePercentDecimalEdit
      // 
      this.contractUpdatePercentDecimalEdit.Appearance.Options.UseTextOptions = true;
      this.contractUpdatePercentDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.contractUpdatePercentDecimalEdit.AutoHeight = false;
      this.contractUpdatePercentDecimalEdit.Decimals = 0;
      this.contractUpdatePercentDecimalEdit.Name = "contractUpdatePercentDecimalEdit";
      // 
      // beneficiaryEdit
      // 
      this.beneficiaryEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "Beneficiary", true));
      this.beneficiaryEdit.Location = new System.Drawing.Point(110, 79);
      this.beneficiaryEdit.MenuManager = this.settingsMenuManager;
      this.beneficiaryEdit.Name = "beneficiaryEdit";
      this.beneficiaryEdit.Size = new System.Drawing.Size(286, 20);
      this.beneficiaryEdit.StyleController = this.layoutControl;
      this.beneficiaryEdit.TabIndex = 6;
      // 
      // externalFirmsXlsxImportButton
      // 
      this.externalFirmsXlsxImportButton.Location = new System.Drawing.Point(16, 503);
      this.externalFirmsXlsxImportButton.Name = "externalFirmsXlsxImportButton";
      this.externalFirmsXlsxImportButton.Size = new System.Drawing.Size(808, 22);
      this.externalFirmsXlsxImportButton.StyleController = this.layoutControl;
      this.externalFirmsXlsxImportButton.TabIndex = 41;
      this.externalFirmsXlsxImportButton.Text = "(Excel formátumban visszaküldött) nyilatkozat beimportálása";
      this.externalFirmsXlsxImportButton.Click += new System.EventHandler(this.externalFirmsXlsxImportButton_Click);
      // 
      // revenuesInputBrowser
      // 
      this.revenuesInputBrowser.DataSource = this.llicencswrevenuesBindingSource;
      this.revenuesInputBrowser.Location = new System.Drawing.Point(16, 201);
      this.revenuesInputBrowser.MainView = this.revenuesGridView;
      this.revenuesInputBrowser.MenuManager = this.settingsMenuManager;
      this.revenuesInputBrowser.Name = "revenuesInputBrowser";
      this.revenuesInputBrowser.Size = new System.Drawing.Size(808, 324);
      this.revenuesInputBrowser.TabIndex = 33;
      this.revenuesInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.revenuesGridView});
      // 
      // llicencswrevenuesBindingSource
      // 
      this.llicencswrevenuesBindingSource.DataMember = "l_licenc_sw_revenues";
      this.llicencswrevenuesBindingSource.DataSource = this.softwareLicenseDataSet;
      // 
      // revenuesGridView
      // 
      this.revenuesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTypeId,
            this.colDescription,
            this.colInvoiceVoucherNum,
            this.colFromDate,
            this.colAmount});
      this.revenuesGridView.GridControl = this.revenuesInputBrowser;
      this.revenuesGridView.Name = "revenuesGridView";
      this.revenuesGridView.OptionsBehavior.Editable = false;
      this.revenuesGridView.OptionsBehavior.ReadOnly = true;
      this.revenuesGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.revenuesGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.revenuesGridView.OptionsView.ShowGroupPanel = false;
      this.revenuesGridView.OptionsView.ShowIndicator = false;
      // 
      // colTypeId
      // 
      this.colTypeId.Caption = "Jogcím";
      this.colTypeId.FieldName = "TypeId";
      this.colTypeId.Name = "colTypeId";
      this.colTypeId.Visible = true;
      this.colTypeId.VisibleIndex = 0;
      this.colTypeId.Width = 123;
      // 
      // colDescription
      // 
      this.colDescription.Caption = "Leírás";
      this.colDescription.FieldName = "Description";
      this.colDescription.Name = "colDescription";
      this.colDescription.Visible = true;
      this.colDescription.VisibleIndex = 1;
      this.colDescription.Width = 264;
      // 
      // colInvoiceVoucherNum
      // 
      this.colInvoiceVoucherNum.Caption = "Bizonylatszám";
      this.colInvoiceVoucherNum.FieldName = "InvoiceVoucherNum";
      this.colInvoiceVoucherNum.Name = "colInvoiceVoucherNum";
      this.colInvoiceVoucherNum.Visible = true;
      this.colInvoiceVoucherNum.VisibleIndex = 2;
      this.colInvoiceVoucherNum.Width = 120;
      // 
      // colFromDate
      // 
      this.colFromDate.Caption = "Fizetve";
      this.colFromDate.FieldName = "FromDate";
      this.colFromDate.Name = "colFromDate";
      this.colFromDate.Visible = true;
      this.colFromDate.VisibleIndex = 3;
      this.colFromDate.Width = 77;
      // 
      // colAmount
      // 
      this.colAmount.Caption = "Összeg";
      this.colAmount.FieldName = "Amount";
      this.colAmount.Name = "colAmount";
      this.colAmount.Visible = true;
      this.colAmount.VisibleIndex = 4;
      this.colAmount.Width = 172;
      // 
      // educationalCheckEdit
      // 
      this.educationalCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "Educational", true));
      this.educationalCheckEdit.Location = new System.Drawing.Point(357, 4);
      this.educationalCheckEdit.MenuManager = this.settingsMenuManager;
      this.educationalCheckEdit.Name = "educationalCheckEdit";
      this.educationalCheckEdit.Properties.Caption = "Oktatási licenc";
      this.educationalCheckEdit.Size = new System.Drawing.Size(148, 19);
      this.educationalCheckEdit.StyleController = this.layoutControl;
      this.educationalCheckEdit.TabIndex = 29;
      // 
      // classificationLookUpEdit
      // 
      this.classificationLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "Classification", true));
      this.classificationLookUpEdit.Location = new System.Drawing.Point(564, 4);
      this.classificationLookUpEdit.MenuManager = this.settingsMenuManager;
      this.classificationLookUpEdit.Name = "classificationLookUpEdit";
      this.classificationLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.classificationLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", "Megnevezés")});
      this.classificationLookUpEdit.Properties.DataSource = this.tlicencswclassificationsBindingSource;
      this.classificationLookUpEdit.Properties.DisplayMember = "NAME";
      this.classificationLookUpEdit.Properties.ValueMember = "ID";
      this.classificationLookUpEdit.Size = new System.Drawing.Size(272, 20);
      this.classificationLookUpEdit.StyleController = this.layoutControl;
      this.classificationLookUpEdit.TabIndex = 24;
      // 
      // tlicencswclassificationsBindingSource
      // 
      this.tlicencswclassificationsBindingSource.DataMember = "t_licenc_sw_classifications";
      this.tlicencswclassificationsBindingSource.DataSource = this.softwareLicenseDataSet;
      // 
      // firmsDataGrid
      // 
      this.firmsDataGrid.DataSource = this.licencSwFirmsBindingSource;
      this.firmsDataGrid.Location = new System.Drawing.Point(16, 201);
      this.firmsDataGrid.MainView = this.firmsGridView;
      this.firmsDataGrid.MenuManager = this.settingsMenuManager;
      this.firmsDataGrid.Name = "firmsDataGrid";
      this.firmsDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.firmPurchaseDateEdit,
            this.firmPurchaseValueEdit});
      this.firmsDataGrid.Size = new System.Drawing.Size(808, 298);
      this.firmsDataGrid.TabIndex = 20;
      this.firmsDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.firmsGridView});
      // 
      // licencSwFirmsBindingSource
      // 
      this.licencSwFirmsBindingSource.DataMember = "l_licenc_sw_firms";
      this.licencSwFirmsBindingSource.DataSource = this.softwareLicenseDataSet;
      // 
      // firmsGridView
      // 
      this.firmsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSWGUID,
            this.colFirmId,
            this.colFirmName,
            this.colFirmPurchaseDate,
            this.colFirmPurchaseValue});
      this.firmsGridView.GridControl = this.firmsDataGrid;
      this.firmsGridView.Name = "firmsGridView";
      this.firmsGridView.OptionsView.ShowAutoFilterRow = true;
      this.firmsGridView.OptionsView.ShowGroupPanel = false;
      // 
      // colSWGUID
      // 
      this.colSWGUID.FieldName = "SWGUID";
      this.colSWGUID.Name = "colSWGUID";
      // 
      // colFirmId
      // 
      this.colFirmId.Caption = "Licencfájl azonosító (adószám / törzsszám)*";
      this.colFirmId.FieldName = "Id";
      this.colFirmId.MinWidth = 60;
      this.colFirmId.Name = "colFirmId";
      this.colFirmId.Visible = true;
      this.colFirmId.VisibleIndex = 0;
      this.colFirmId.Width = 222;
      // 
      // colFirmName
      // 
      this.colFirmName.Caption = "Cégnév*";
      this.colFirmName.FieldName = "Name";
      this.colFirmName.MinWidth = 150;
      this.colFirmName.Name = "colFirmName";
      this.colFirmName.Visible = true;
      this.colFirmName.VisibleIndex = 1;
      this.colFirmName.Width = 294;
      // 
      // colFirmPurchaseDate
      // 
      this.colFirmPurchaseDate.Caption = "Bekerülés dátuma";
      this.colFirmPurchaseDate.ColumnEdit = this.firmPurchaseDateEdit;
      this.colFirmPurchaseDate.FieldName = "PurchaseDate";
      this.colFirmPurchaseDate.Name = "colFirmPurchaseDate";
      this.colFirmPurchaseDate.Visible = true;
      this.colFirmPurchaseDate.VisibleIndex = 2;
      this.colFirmPurchaseDate.Width = 109;
      // 
      // firmPurchaseDateEdit
      // 
      this.firmPurchaseDateEdit.AutoHeight = false;
      this.firmPurchaseDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.firmPurchaseDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.firmPurchaseDateEdit.Name = "firmPurchaseDateEdit";
      // 
      // colFirmPurchaseValue
      // 
      this.colFirmPurchaseValue.Caption = "Bekerülési érték";
      this.colFirmPurchaseValue.ColumnEdit = this.firmPurchaseValueEdit;
      this.colFirmPurchaseValue.FieldName = "PurchaseValue";
      this.colFirmPurchaseValue.Name = "colFirmPurchaseValue";
      this.colFirmPurchaseValue.Visible = true;
      this.colFirmPurchaseValue.VisibleIndex = 3;
      this.colFirmPurchaseValue.Width = 116;
      // 
      // firmPurchaseValueEdit
      // 
      this.firmPurchaseValueEdit.Appearance.Options.UseTextOptions = true;
      this.firmPurchaseValueEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.firmPurchaseValueEdit.AutoHeight = false;
      this.firmPurchaseValueEdit.Decimals = 0;
      this.firmPurchaseValueEdit.Name = "firmPurchaseValueEdit";
      // 
      // fileStoreBrowserGrid
      // 
      this.fileStoreBrowserGrid.DataSource = this.licenseFileStoreBindingSource;
      this.fileStoreBrowserGrid.Location = new System.Drawing.Point(16, 201);
      this.fileStoreBrowserGrid.MainView = this.fileStoreGridView;
      this.fileStoreBrowserGrid.MenuManager = this.settingsMenuManager;
      this.fileStoreBrowserGrid.Name = "fileStoreBrowserGrid";
      this.fileStoreBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.licenseFileCreateDateEdit});
      this.fileStoreBrowserGrid.Size = new System.Drawing.Size(808, 294);
      this.fileStoreBrowserGrid.TabIndex = 16;
      this.fileStoreBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.fileStoreGridView});
      // 
      // licenseFileStoreBindingSource
      // 
      this.licenseFileStoreBindingSource.DataMember = "LicenseFileStore";
      this.licenseFileStoreBindingSource.DataSource = this.softwareLicenseDataSet;
      // 
      // fileStoreGridView
      // 
      this.fileStoreGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCreateDate,
            this.colUserName,
            this.colSrc,
            this.colVersion,
            this.colFileName,
            this.colLicenseFileStoreId});
      this.fileStoreGridView.GridControl = this.fileStoreBrowserGrid;
      this.fileStoreGridView.Name = "fileStoreGridView";
      this.fileStoreGridView.OptionsBehavior.Editable = false;
      this.fileStoreGridView.OptionsBehavior.ReadOnly = true;
      this.fileStoreGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.fileStoreGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.fileStoreGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.fileStoreGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.fileStoreGridView.OptionsView.ShowGroupPanel = false;
      this.fileStoreGridView.OptionsView.ShowIndicator = false;
      this.fileStoreGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCreateDate, DevExpress.Data.ColumnSortOrder.Descending)});
      // 
      // colCreateDate
      // 
      this.colCreateDate.Caption = "Kiállítva";
      this.colCreateDate.ColumnEdit = this.licenseFileCreateDateEdit;
      this.colCreateDate.FieldName = "CreateDate";
      this.colCreateDate.Name = "colCreateDate";
      this.colCreateDate.Visible = true;
      this.colCreateDate.VisibleIndex = 0;
      // 
      // licenseFileCreateDateEdit
      // 
      this.licenseFileCreateDateEdit.AutoHeight = false;
      this.licenseFileCreateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.licenseFileCreateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.licenseFileCreateDateEdit.Name = "licenseFileCreateDateEdit";
      // 
      // colUserName
      // 
      this.colUserName.Caption = "Kiállító";
      this.colUserName.FieldName = "UserName";
      this.colUserName.MinWidth = 120;
      this.colUserName.Name = "colUserName";
      this.colUserName.Visible = true;
      this.colUserName.VisibleIndex = 1;
      this.colUserName.Width = 120;
      // 
      // colSrc
      // 
      this.colSrc.Caption = "Forrás";
      this.colSrc.FieldName = "Src";
      this.colSrc.MinWidth = 50;
      this.colSrc.Name = "colSrc";
      this.colSrc.Visible = true;
      this.colSrc.VisibleIndex = 2;
      // 
      // colVersion
      // 
      this.colVersion.Caption = "Verzió";
      this.colVersion.FieldName = "Version";
      this.colVersion.MinWidth = 40;
      this.colVersion.Name = "colVersion";
      this.colVersion.Visible = true;
      this.colVersion.VisibleIndex = 3;
      // 
      // colFileName
      // 
      this.colFileName.Caption = "Megnevezés";
      this.colFileName.FieldName = "FileName";
      this.colFileName.MinWidth = 120;
      this.colFileName.Name = "colFileName";
      this.colFileName.Visible = true;
      this.colFileName.VisibleIndex = 4;
      this.colFileName.Width = 200;
      // 
      // colLicenseFileStoreId
      // 
      this.colLicenseFileStoreId.Caption = "Azonosító";
      this.colLicenseFileStoreId.MinWidth = 40;
      this.colLicenseFileStoreId.Name = "colLicenseFileStoreId";
      // 
      // descriptionEdit
      // 
      this.descriptionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "DESCRIPTION", true));
      this.descriptionEdit.Location = new System.Drawing.Point(28, 364);
      this.descriptionEdit.MenuManager = this.settingsMenuManager;
      this.descriptionEdit.Name = "descriptionEdit";
      this.descriptionEdit.Size = new System.Drawing.Size(360, 158);
      this.descriptionEdit.StyleController = this.layoutControl;
      this.descriptionEdit.TabIndex = 13;
      // 
      // optionsInputBrowser
      // 
      this.optionsInputBrowser.DataSource = this.licencSwOptionsBindingSource;
      this.optionsInputBrowser.Location = new System.Drawing.Point(398, 224);
      this.optionsInputBrowser.MainView = this.optionsGridView;
      this.optionsInputBrowser.MenuManager = this.settingsMenuManager;
      this.optionsInputBrowser.Name = "optionsInputBrowser";
      this.optionsInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.optionLookUpEdit});
      this.optionsInputBrowser.Size = new System.Drawing.Size(423, 75);
      this.optionsInputBrowser.TabIndex = 11;
      this.optionsInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.optionsGridView});
      // 
      // licencSwOptionsBindingSource
      // 
      this.licencSwOptionsBindingSource.DataMember = "l_licenc_sw_options";
      this.licencSwOptionsBindingSource.DataSource = this.softwareLicenseDataSet;
      // 
      // optionsGridView
      // 
      this.optionsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOptionID});
      this.optionsGridView.GridControl = this.optionsInputBrowser;
      this.optionsGridView.Name = "optionsGridView";
      this.optionsGridView.OptionsBehavior.Editable = false;
      this.optionsGridView.OptionsBehavior.ReadOnly = true;
      this.optionsGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.optionsGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.optionsGridView.OptionsView.ShowGroupPanel = false;
      this.optionsGridView.OptionsView.ShowIndicator = false;
      this.optionsGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOptionID, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // colOptionID
      // 
      this.colOptionID.Caption = "Megnevezés";
      this.colOptionID.ColumnEdit = this.optionLookUpEdit;
      this.colOptionID.FieldName = "ID";
      this.colOptionID.Name = "colOptionID";
      this.colOptionID.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
      this.colOptionID.Visible = true;
      this.colOptionID.VisibleIndex = 0;
      // 
      // optionLookUpEdit
      // 
      this.optionLookUpEdit.AutoHeight = false;
      this.optionLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.optionLookUpEdit.DataSource = this.tlicencswoptionsBindingSource;
      this.optionLookUpEdit.DisplayMember = "NAME";
      this.optionLookUpEdit.Name = "optionLookUpEdit";
      this.optionLookUpEdit.ValueMember = "ID";
      // 
      // tlicencswoptionsBindingSource
      // 
      this.tlicencswoptionsBindingSource.DataMember = "t_licenc_sw_options";
      this.tlicencswoptionsBindingSource.DataSource = this.softwareLicenseDataSet;
      // 
      // modulsInputBrowser
      // 
      this.modulsInputBrowser.DataSource = this.licencSwModulsBindingSource;
      this.modulsInputBrowser.Location = new System.Drawing.Point(398, 359);
      this.modulsInputBrowser.MainView = this.modulsGridView;
      this.modulsInputBrowser.MenuManager = this.settingsMenuManager;
      this.modulsInputBrowser.Name = "modulsInputBrowser";
      this.modulsInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.modulNameLookUpEdit});
      this.modulsInputBrowser.Size = new System.Drawing.Size(423, 133);
      this.modulsInputBrowser.TabIndex = 10;
      this.modulsInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.modulsGridView});
      // 
      // licencSwModulsBindingSource
      // 
      this.licencSwModulsBindingSource.DataMember = "l_licenc_sw_moduls";
      this.licencSwModulsBindingSource.DataSource = this.softwareLicenseDataSet;
      // 
      // modulsGridView
      // 
      this.modulsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colModulID});
      this.modulsGridView.GridControl = this.modulsInputBrowser;
      this.modulsGridView.Name = "modulsGridView";
      this.modulsGridView.OptionsBehavior.Editable = false;
      this.modulsGridView.OptionsBehavior.ReadOnly = true;
      this.modulsGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.modulsGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.modulsGridView.OptionsView.ShowAutoFilterRow = true;
      this.modulsGridView.OptionsView.ShowGroupPanel = false;
      this.modulsGridView.OptionsView.ShowIndicator = false;
      this.modulsGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colModulID, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // colModulID
      // 
      this.colModulID.Caption = "Megnevezés";
      this.colModulID.ColumnEdit = this.modulNameLookUpEdit;
      this.colModulID.FieldName = "ID";
      this.colModulID.Name = "colModulID";
      this.colModulID.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
      this.colModulID.Visible = true;
      this.colModulID.VisibleIndex = 0;
      // 
      // modulNameLookUpEdit
      // 
      this.modulNameLookUpEdit.AutoHeight = false;
      this.modulNameLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.modulNameLookUpEdit.DataSource = this.tlicencswmodulsBindingSource;
      this.modulNameLookUpEdit.DisplayMember = "NAME";
      this.modulNameLookUpEdit.Name = "modulNameLookUpEdit";
      this.modulNameLookUpEdit.ValueMember = "ID";
      // 
      // tlicencswmodulsBindingSource
      // 
      this.tlicencswmodulsBindingSource.DataMember = "t_licenc_sw_moduls";
      this.tlicencswmodulsBindingSource.DataSource = this.softwareLicenseDataSet;
      // 
      // fileStoreStandaloneBarDockControl
      // 
      this.fileStoreStandaloneBarDockControl.CausesValidation = false;
      this.fileStoreStandaloneBarDockControl.Location = new System.Drawing.Point(16, 499);
      this.fileStoreStandaloneBarDockControl.Manager = this.settingsMenuManager;
      this.fileStoreStandaloneBarDockControl.Name = "fileStoreStandaloneBarDockControl";
      this.fileStoreStandaloneBarDockControl.Size = new System.Drawing.Size(808, 26);
      this.fileStoreStandaloneBarDockControl.Text = "standaloneBarDockControl1";
      // 
      // optionsStandaloneBarDockControl
      // 
      this.optionsStandaloneBarDockControl.CausesValidation = false;
      this.optionsStandaloneBarDockControl.Location = new System.Drawing.Point(398, 303);
      this.optionsStandaloneBarDockControl.Manager = this.settingsMenuManager;
      this.optionsStandaloneBarDockControl.Name = "optionsStandaloneBarDockControl";
      this.optionsStandaloneBarDockControl.Size = new System.Drawing.Size(242, 26);
      this.optionsStandaloneBarDockControl.Text = "standaloneBarDockControl1";
      // 
      // modulsStandaloneBarDockControl
      // 
      this.modulsStandaloneBarDockControl.CausesValidation = false;
      this.modulsStandaloneBarDockControl.Location = new System.Drawing.Point(398, 496);
      this.modulsStandaloneBarDockControl.Manager = this.settingsMenuManager;
      this.modulsStandaloneBarDockControl.Name = "modulsStandaloneBarDockControl";
      this.modulsStandaloneBarDockControl.Size = new System.Drawing.Size(242, 26);
      this.modulsStandaloneBarDockControl.Text = "standaloneBarDockControl1";
      // 
      // xcIntegerEdit2
      // 
      this.xcIntegerEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "LICVER", true));
      this.xcIntegerEdit2.Location = new System.Drawing.Point(455, 137);
      this.xcIntegerEdit2.MenuManager = this.settingsMenuManager;
      this.xcIntegerEdit2.Name = "xcIntegerEdit2";
      this.xcIntegerEdit2.Properties.ReadOnly = true;
      this.xcIntegerEdit2.Size = new System.Drawing.Size(57, 20);
      this.xcIntegerEdit2.StyleController = this.layoutControl;
      this.xcIntegerEdit2.TabIndex = 9;
      // 
      // swnrEdit
      // 
      this.swnrEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "SWNR", true));
      this.swnrEdit.Location = new System.Drawing.Point(329, 137);
      this.swnrEdit.MenuManager = this.settingsMenuManager;
      this.swnrEdit.Name = "swnrEdit";
      this.swnrEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.swnrEdit.Properties.Appearance.Options.UseFont = true;
      this.swnrEdit.Properties.ReadOnly = true;
      this.swnrEdit.Size = new System.Drawing.Size(57, 20);
      this.swnrEdit.StyleController = this.layoutControl;
      this.swnrEdit.TabIndex = 8;
      // 
      // activeCheckEdit
      // 
      this.activeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "ACTIVE", true));
      this.activeCheckEdit.Location = new System.Drawing.Point(204, 4);
      this.activeCheckEdit.MenuManager = this.settingsMenuManager;
      this.activeCheckEdit.Name = "activeCheckEdit";
      this.activeCheckEdit.Properties.Caption = "Aktív";
      this.activeCheckEdit.Size = new System.Drawing.Size(149, 19);
      this.activeCheckEdit.StyleController = this.layoutControl;
      this.activeCheckEdit.TabIndex = 7;
      // 
      // rentedCheckEdit
      // 
      this.rentedCheckEdit.Location = new System.Drawing.Point(169, 228);
      this.rentedCheckEdit.MenuManager = this.settingsMenuManager;
      this.rentedCheckEdit.Name = "rentedCheckEdit";
      this.rentedCheckEdit.Properties.Caption = "Bérleti jogviszony";
      this.rentedCheckEdit.Size = new System.Drawing.Size(106, 19);
      this.rentedCheckEdit.StyleController = this.layoutControl;
      this.rentedCheckEdit.TabIndex = 28;
      this.rentedCheckEdit.CheckedChanged += new System.EventHandler(this.rentedCheckEdit_CheckedChanged);
      // 
      // createDateEdit
      // 
      this.createDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "CREATEDATE", true));
      this.createDateEdit.EditValue = null;
      this.createDateEdit.Location = new System.Drawing.Point(110, 4);
      this.createDateEdit.MaximumSize = new System.Drawing.Size(90, 0);
      this.createDateEdit.MenuManager = this.settingsMenuManager;
      this.createDateEdit.MinimumSize = new System.Drawing.Size(90, 0);
      this.createDateEdit.Name = "createDateEdit";
      this.createDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.createDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.createDateEdit.Properties.ReadOnly = true;
      this.createDateEdit.Size = new System.Drawing.Size(90, 20);
      this.createDateEdit.StyleController = this.layoutControl;
      this.createDateEdit.TabIndex = 6;
      // 
      // xcLookUpEdit1
      // 
      this.xcLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "SWID", true));
      this.xcLookUpEdit1.Location = new System.Drawing.Point(110, 137);
      this.xcLookUpEdit1.MenuManager = this.settingsMenuManager;
      this.xcLookUpEdit1.Name = "xcLookUpEdit1";
      this.xcLookUpEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.xcLookUpEdit1.Properties.Appearance.Options.UseFont = true;
      this.xcLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.xcLookUpEdit1.Properties.DataSource = this.tlicencswBindingSource;
      this.xcLookUpEdit1.Properties.DisplayMember = "NAME";
      this.xcLookUpEdit1.Properties.ReadOnly = true;
      this.xcLookUpEdit1.Properties.ValueMember = "SWID";
      this.xcLookUpEdit1.Size = new System.Drawing.Size(166, 20);
      this.xcLookUpEdit1.StyleController = this.layoutControl;
      this.xcLookUpEdit1.TabIndex = 5;
      // 
      // tlicencswBindingSource
      // 
      this.tlicencswBindingSource.DataMember = "t_licenc_sw";
      this.tlicencswBindingSource.DataSource = this.softwareLicenseDataSet;
      // 
      // licenseeEdit
      // 
      this.licenseeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.licencSwBindingSource, "LICID", true));
      this.licenseeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.llicencheadBindingSource, "NAME", true));
      this.licenseeEdit.Location = new System.Drawing.Point(110, 55);
      this.licenseeEdit.MenuManager = this.settingsMenuManager;
      this.licenseeEdit.Name = "licenseeEdit";
      this.licenseeEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.licenseeEdit.Properties.Appearance.Options.UseFont = true;
      this.licenseeEdit.Size = new System.Drawing.Size(286, 20);
      this.licenseeEdit.StyleController = this.layoutControl;
      this.licenseeEdit.TabIndex = 4;
      this.licenseeEdit.EditLookup += new System.EventHandler(this.licenseeEdit_EditLookup);
      // 
      // llicencheadBindingSource
      // 
      this.llicencheadBindingSource.DataMember = "l_licenc_head";
      this.llicencheadBindingSource.DataSource = this.softwareLicenseDataSet;
      // 
      // updateExpiryDateEdit
      // 
      this.updateExpiryDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "UPDATEEXPIRY", true));
      this.updateExpiryDateEdit.EditValue = null;
      this.updateExpiryDateEdit.Location = new System.Drawing.Point(90, 279);
      this.updateExpiryDateEdit.MaximumSize = new System.Drawing.Size(95, 0);
      this.updateExpiryDateEdit.MinimumSize = new System.Drawing.Size(95, 0);
      this.updateExpiryDateEdit.Name = "updateExpiryDateEdit";
      this.updateExpiryDateEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.updateExpiryDateEdit.Properties.Appearance.Options.UseFont = true;
      this.updateExpiryDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.updateExpiryDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.updateExpiryDateEdit.Size = new System.Drawing.Size(95, 20);
      this.updateExpiryDateEdit.StyleController = this.layoutControl;
      this.updateExpiryDateEdit.TabIndex = 6;
      // 
      // licenseExpiryDateEdit
      // 
      this.licenseExpiryDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "LICENCEXPIRY", true));
      this.licenseExpiryDateEdit.EditValue = null;
      this.licenseExpiryDateEdit.Location = new System.Drawing.Point(241, 279);
      this.licenseExpiryDateEdit.MaximumSize = new System.Drawing.Size(95, 0);
      this.licenseExpiryDateEdit.MinimumSize = new System.Drawing.Size(95, 0);
      this.licenseExpiryDateEdit.Name = "licenseExpiryDateEdit";
      this.licenseExpiryDateEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.licenseExpiryDateEdit.Properties.Appearance.Options.UseFont = true;
      this.licenseExpiryDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.licenseExpiryDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.licenseExpiryDateEdit.Size = new System.Drawing.Size(95, 20);
      this.licenseExpiryDateEdit.StyleController = this.layoutControl;
      this.licenseExpiryDateEdit.TabIndex = 6;
      // 
      // licenseeEdit1
      // 
      this.licenseeEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "GUID", true));
      this.licenseeEdit1.EditValue = "E8B9D926-5076-4CD4-9AE5-B0CE3466997E";
      this.licenseeEdit1.Location = new System.Drawing.Point(582, 137);
      this.licenseeEdit1.Name = "licenseeEdit1";
      this.licenseeEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.licenseeEdit1.Properties.ReadOnly = true;
      this.licenseeEdit1.Size = new System.Drawing.Size(242, 20);
      this.licenseeEdit1.StyleController = this.layoutControl;
      this.licenseeEdit1.TabIndex = 4;
      // 
      // maxUserEdit
      // 
      this.maxUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "MAXUSER", true));
      this.maxUserEdit.Location = new System.Drawing.Point(99, 228);
      this.maxUserEdit.Name = "maxUserEdit";
      this.maxUserEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.maxUserEdit.Properties.Appearance.Options.UseFont = true;
      this.maxUserEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.maxUserEdit.Size = new System.Drawing.Size(50, 20);
      this.maxUserEdit.StyleController = this.layoutControl;
      this.maxUserEdit.TabIndex = 8;
      // 
      // maxVersionEdit
      // 
      this.maxVersionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "MAXVERSION", true));
      this.maxVersionEdit.Location = new System.Drawing.Point(321, 310);
      this.maxVersionEdit.Name = "maxVersionEdit";
      this.maxVersionEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.maxVersionEdit.Properties.Appearance.Options.UseFont = true;
      this.maxVersionEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.maxVersionEdit.Size = new System.Drawing.Size(50, 20);
      this.maxVersionEdit.StyleController = this.layoutControl;
      this.maxVersionEdit.TabIndex = 4;
      // 
      // maxRecordEdit
      // 
      this.maxRecordEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "MAXRECORD", true));
      this.maxRecordEdit.Location = new System.Drawing.Point(158, 310);
      this.maxRecordEdit.Name = "maxRecordEdit";
      this.maxRecordEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.maxRecordEdit.Properties.Appearance.Options.UseFont = true;
      this.maxRecordEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.maxRecordEdit.Size = new System.Drawing.Size(50, 20);
      this.maxRecordEdit.StyleController = this.layoutControl;
      this.maxRecordEdit.TabIndex = 8;
      // 
      // contactEdit
      // 
      this.contactEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.llicencheadBindingSource, "USERNAME", true));
      this.contactEdit.Location = new System.Drawing.Point(494, 55);
      this.contactEdit.MinimumSize = new System.Drawing.Size(150, 0);
      this.contactEdit.Name = "contactEdit";
      this.contactEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.contactEdit.Properties.ReadOnly = true;
      this.contactEdit.Size = new System.Drawing.Size(165, 20);
      this.contactEdit.StyleController = this.layoutControl;
      this.contactEdit.TabIndex = 4;
      // 
      // licenseeEdit2
      // 
      this.licenseeEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.llicencheadBindingSource, "TELEFON", true));
      this.licenseeEdit2.Location = new System.Drawing.Point(707, 55);
      this.licenseeEdit2.Name = "licenseeEdit2";
      this.licenseeEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.licenseeEdit2.Properties.ReadOnly = true;
      this.licenseeEdit2.Size = new System.Drawing.Size(117, 20);
      this.licenseeEdit2.StyleController = this.layoutControl;
      this.licenseeEdit2.TabIndex = 4;
      // 
      // purchaseDateEdit
      // 
      this.purchaseDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "PurchaseDate", true));
      this.purchaseDateEdit.EditValue = null;
      this.purchaseDateEdit.Location = new System.Drawing.Point(115, 201);
      this.purchaseDateEdit.Name = "purchaseDateEdit";
      this.purchaseDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.purchaseDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.purchaseDateEdit.Size = new System.Drawing.Size(101, 20);
      this.purchaseDateEdit.StyleController = this.layoutControl;
      this.purchaseDateEdit.TabIndex = 35;
      // 
      // purchaseValueEdit
      // 
      this.purchaseValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "PurchaseValue", true));
      this.purchaseValueEdit.Location = new System.Drawing.Point(305, 201);
      this.purchaseValueEdit.Name = "purchaseValueEdit";
      this.purchaseValueEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.purchaseValueEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.purchaseValueEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.purchaseValueEdit.Properties.Decimals = 0;
      this.purchaseValueEdit.Size = new System.Drawing.Size(126, 20);
      this.purchaseValueEdit.StyleController = this.layoutControl;
      this.purchaseValueEdit.TabIndex = 34;
      // 
      // currentValueEdit
      // 
      this.currentValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "CurrentValue", true));
      this.currentValueEdit.Location = new System.Drawing.Point(586, 201);
      this.currentValueEdit.Name = "currentValueEdit";
      this.currentValueEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.currentValueEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.currentValueEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.currentValueEdit.Properties.Decimals = 0;
      this.currentValueEdit.Size = new System.Drawing.Size(141, 20);
      this.currentValueEdit.StyleController = this.layoutControl;
      this.currentValueEdit.TabIndex = 36;
      // 
      // updatePercentEdit
      // 
      this.updatePercentEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.licencSwBindingSource, "UpdatePercent", true));
      this.updatePercentEdit.Location = new System.Drawing.Point(762, 201);
      this.updatePercentEdit.Name = "updatePercentEdit";
      this.updatePercentEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.updatePercentEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.updatePercentEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.updatePercentEdit.Properties.Decimals = 0;
      this.updatePercentEdit.Size = new System.Drawing.Size(62, 20);
      this.updatePercentEdit.StyleController = this.layoutControl;
      this.updatePercentEdit.TabIndex = 37;
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.activeLayoutControlItem,
            this.createDateLayoutControlItem,
            this.emptySpaceItem8,
            this.layoutControlGroup1,
            this.fileLayoutControlGroup,
            this.tabbedControlGroup,
            this.classificationLayoutControlItem,
            this.educationalLayoutControlItem});
      this.Root.Name = "Root";
      this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.Root.Size = new System.Drawing.Size(840, 541);
      this.Root.TextVisible = false;
      // 
      // activeLayoutControlItem
      // 
      this.activeLayoutControlItem.Control = this.activeCheckEdit;
      this.activeLayoutControlItem.Location = new System.Drawing.Point(200, 0);
      this.activeLayoutControlItem.Name = "activeLayoutControlItem";
      this.activeLayoutControlItem.Size = new System.Drawing.Size(153, 24);
      this.activeLayoutControlItem.Text = "Aktív";
      this.activeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.activeLayoutControlItem.TextVisible = false;
      // 
      // createDateLayoutControlItem
      // 
      this.createDateLayoutControlItem.Control = this.createDateEdit;
      this.createDateLayoutControlItem.CustomizationFormText = "Létrehozva";
      this.createDateLayoutControlItem.Location = new System.Drawing.Point(12, 0);
      this.createDateLayoutControlItem.Name = "createDateLayoutControlItem";
      this.createDateLayoutControlItem.Size = new System.Drawing.Size(188, 24);
      this.createDateLayoutControlItem.Text = "Létrehozva:";
      this.createDateLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
      // 
      // emptySpaceItem8
      // 
      this.emptySpaceItem8.AllowHotTrack = false;
      this.emptySpaceItem8.Location = new System.Drawing.Point(0, 0);
      this.emptySpaceItem8.Name = "emptySpaceItem8";
      this.emptySpaceItem8.Size = new System.Drawing.Size(12, 24);
      this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.licenseeLayoutControlItem,
            this.contactLayoutControlItem,
            this.licenseeLayoutControlItem2,
            this.beneficiaryLayoutControlItem,
            this.emptySpaceItem1});
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 24);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 4, 4);
      this.layoutControlGroup1.Size = new System.Drawing.Size(836, 82);
      this.layoutControlGroup1.Text = "Licenctulajdonos";
      // 
      // licenseeLayoutControlItem
      // 
      this.licenseeLayoutControlItem.Control = this.licenseeEdit;
      this.licenseeLayoutControlItem.CustomizationFormText = "Név";
      this.licenseeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.licenseeLayoutControlItem.Name = "licenseeLayoutControlItem";
      this.licenseeLayoutControlItem.Size = new System.Drawing.Size(384, 24);
      this.licenseeLayoutControlItem.Text = "Név:";
      this.licenseeLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
      // 
      // contactLayoutControlItem
      // 
      this.contactLayoutControlItem.Control = this.contactEdit;
      this.contactLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.contactLayoutControlItem.CustomizationFormText = "Név";
      this.contactLayoutControlItem.Location = new System.Drawing.Point(384, 0);
      this.contactLayoutControlItem.Name = "contactLayoutControlItem";
      this.contactLayoutControlItem.Size = new System.Drawing.Size(263, 24);
      this.contactLayoutControlItem.Text = "Kapcsolattartó:";
      this.contactLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
      // 
      // licenseeLayoutControlItem2
      // 
      this.licenseeLayoutControlItem2.Control = this.licenseeEdit2;
      this.licenseeLayoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.licenseeLayoutControlItem2.CustomizationFormText = "Név";
      this.licenseeLayoutControlItem2.Location = new System.Drawing.Point(647, 0);
      this.licenseeLayoutControlItem2.Name = "licenseeLayoutControlItem2";
      this.licenseeLayoutControlItem2.Size = new System.Drawing.Size(165, 24);
      this.licenseeLayoutControlItem2.Text = "Telefon:";
      this.licenseeLayoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.licenseeLayoutControlItem2.TextSize = new System.Drawing.Size(40, 13);
      this.licenseeLayoutControlItem2.TextToControlDistance = 4;
      // 
      // beneficiaryLayoutControlItem
      // 
      this.beneficiaryLayoutControlItem.Control = this.beneficiaryEdit;
      this.beneficiaryLayoutControlItem.Location = new System.Drawing.Point(0, 24);
      this.beneficiaryLayoutControlItem.Name = "beneficiaryLayoutControlItem";
      this.beneficiaryLayoutControlItem.Size = new System.Drawing.Size(384, 24);
      this.beneficiaryLayoutControlItem.Text = "Kedvezményezett:";
      this.beneficiaryLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(384, 24);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(428, 24);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // fileLayoutControlGroup
      // 
      this.fileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.softwarelayoutControlItem,
            this.swnrlayoutControlItem,
            this.versionLayoutControlItem,
            this.licenseeLayoutControlItem1});
      this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 106);
      this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
      this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 4, 4);
      this.fileLayoutControlGroup.Size = new System.Drawing.Size(836, 58);
      this.fileLayoutControlGroup.Text = "Azonosítók";
      // 
      // softwarelayoutControlItem
      // 
      this.softwarelayoutControlItem.Control = this.xcLookUpEdit1;
      this.softwarelayoutControlItem.CustomizationFormText = "Termék";
      this.softwarelayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.softwarelayoutControlItem.Name = "softwarelayoutControlItem";
      this.softwarelayoutControlItem.Size = new System.Drawing.Size(264, 24);
      this.softwarelayoutControlItem.Text = "Termék:";
      this.softwarelayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
      // 
      // swnrlayoutControlItem
      // 
      this.swnrlayoutControlItem.Control = this.swnrEdit;
      this.swnrlayoutControlItem.Location = new System.Drawing.Point(264, 0);
      this.swnrlayoutControlItem.Name = "swnrlayoutControlItem";
      this.swnrlayoutControlItem.Size = new System.Drawing.Size(110, 24);
      this.swnrlayoutControlItem.Text = "Sorszám:";
      this.swnrlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.swnrlayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
      this.swnrlayoutControlItem.TextToControlDistance = 5;
      // 
      // versionLayoutControlItem
      // 
      this.versionLayoutControlItem.Control = this.xcIntegerEdit2;
      this.versionLayoutControlItem.Location = new System.Drawing.Point(374, 0);
      this.versionLayoutControlItem.Name = "versionLayoutControlItem";
      this.versionLayoutControlItem.Size = new System.Drawing.Size(126, 24);
      this.versionLayoutControlItem.Text = "Aktív verzió:";
      this.versionLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.versionLayoutControlItem.TextSize = new System.Drawing.Size(60, 13);
      this.versionLayoutControlItem.TextToControlDistance = 5;
      // 
      // licenseeLayoutControlItem1
      // 
      this.licenseeLayoutControlItem1.Control = this.licenseeEdit1;
      this.licenseeLayoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.licenseeLayoutControlItem1.CustomizationFormText = "Név";
      this.licenseeLayoutControlItem1.Location = new System.Drawing.Point(500, 0);
      this.licenseeLayoutControlItem1.Name = "licenseeLayoutControlItem1";
      this.licenseeLayoutControlItem1.Size = new System.Drawing.Size(312, 24);
      this.licenseeLayoutControlItem1.Text = "Licenc GUID:";
      this.licenseeLayoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.licenseeLayoutControlItem1.TextSize = new System.Drawing.Size(61, 13);
      this.licenseeLayoutControlItem1.TextToControlDistance = 5;
      // 
      // tabbedControlGroup
      // 
      this.tabbedControlGroup.Location = new System.Drawing.Point(0, 164);
      this.tabbedControlGroup.Name = "tabbedControlGroup";
      this.tabbedControlGroup.SelectedTabPage = this.licenseLayoutControlGroup;
      this.tabbedControlGroup.Size = new System.Drawing.Size(836, 373);
      this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.licenseLayoutControlGroup,
            this.firmsLayoutControlGroup,
            this.fileStoreLayoutControlGroup,
            this.contractsLayoutControlGroup,
            this.revenuesLayoutControlGroup});
      // 
      // licenseLayoutControlGroup
      // 
      this.licenseLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.optionsLayoutControlGroup,
            this.modulsLayoutControlGroup,
            this.layoutControlGroup2});
      this.licenseLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.licenseLayoutControlGroup.Name = "licenseLayoutControlGroup";
      this.licenseLayoutControlGroup.Size = new System.Drawing.Size(812, 328);
      this.licenseLayoutControlGroup.Text = "Engedélyek";
      // 
      // optionsLayoutControlGroup
      // 
      this.optionsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.optionsBrowserLayoutControlItem,
            this.standaloneBardockControllayoutControlItem});
      this.optionsLayoutControlGroup.Location = new System.Drawing.Point(379, 0);
      this.optionsLayoutControlGroup.Name = "optionsLayoutControlGroup";
      this.optionsLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.optionsLayoutControlGroup.Size = new System.Drawing.Size(433, 135);
      this.optionsLayoutControlGroup.Text = "Funkciók";
      // 
      // optionsBrowserLayoutControlItem
      // 
      this.optionsBrowserLayoutControlItem.Control = this.optionsInputBrowser;
      this.optionsBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.optionsBrowserLayoutControlItem.Name = "optionsBrowserLayoutControlItem";
      this.optionsBrowserLayoutControlItem.Size = new System.Drawing.Size(427, 79);
      this.optionsBrowserLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.optionsBrowserLayoutControlItem.TextVisible = false;
      // 
      // standaloneBardockControllayoutControlItem
      // 
      this.standaloneBardockControllayoutControlItem.Control = this.optionsStandaloneBarDockControl;
      this.standaloneBardockControllayoutControlItem.Location = new System.Drawing.Point(0, 79);
      this.standaloneBardockControllayoutControlItem.Name = "standaloneBardockControllayoutControlItem";
      this.standaloneBardockControllayoutControlItem.Size = new System.Drawing.Size(427, 30);
      this.standaloneBardockControllayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.standaloneBardockControllayoutControlItem.TextVisible = false;
      // 
      // modulsLayoutControlGroup
      // 
      this.modulsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.modulsInputBrowserLayoutControlItem,
            this.layoutControlItem1});
      this.modulsLayoutControlGroup.Location = new System.Drawing.Point(379, 135);
      this.modulsLayoutControlGroup.Name = "modulsLayoutControlGroup";
      this.modulsLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.modulsLayoutControlGroup.Size = new System.Drawing.Size(433, 193);
      this.modulsLayoutControlGroup.Text = "Funkciók";
      // 
      // modulsInputBrowserLayoutControlItem
      // 
      this.modulsInputBrowserLayoutControlItem.Control = this.modulsInputBrowser;
      this.modulsInputBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.modulsInputBrowserLayoutControlItem.Name = "modulsInputBrowserLayoutControlItem";
      this.modulsInputBrowserLayoutControlItem.Size = new System.Drawing.Size(427, 137);
      this.modulsInputBrowserLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.modulsInputBrowserLayoutControlItem.TextVisible = false;
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.modulsStandaloneBarDockControl;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 137);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(427, 30);
      this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem1.TextVisible = false;
      // 
      // layoutControlGroup2
      // 
      this.layoutControlGroup2.GroupBordersVisible = false;
      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.licencLayoutControlGroup,
            this.layoutControlGroup3});
      this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup2.Name = "layoutControlGroup2";
      this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.layoutControlGroup2.Size = new System.Drawing.Size(379, 328);
      // 
      // licencLayoutControlGroup
      // 
      this.licencLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.munBerLayoutControlGroup,
            this.expiryDateLayoutControlGroup,
            this.maxUserLayoutControlItem,
            this.rentedLayoutControlItem,
            this.emptySpaceItem2,
            this.monthlyRentValueLayoutControlItem});
      this.licencLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.licencLayoutControlGroup.Name = "licencLayoutControlGroup";
      this.licencLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 17, 4, 4);
      this.licencLayoutControlGroup.Size = new System.Drawing.Size(379, 140);
      this.licencLayoutControlGroup.Text = "Korlátozások";
      // 
      // munBerLayoutControlGroup
      // 
      this.munBerLayoutControlGroup.GroupBordersVisible = false;
      this.munBerLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.maxVersionLayoutControlItem,
            this.maxRecordLayoutControlItem});
      this.munBerLayoutControlGroup.Location = new System.Drawing.Point(0, 82);
      this.munBerLayoutControlGroup.Name = "munBerLayoutControlGroup";
      this.munBerLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 4);
      this.munBerLayoutControlGroup.Size = new System.Drawing.Size(347, 24);
      this.munBerLayoutControlGroup.Text = "JalsanexMunBér";
      // 
      // maxVersionLayoutControlItem
      // 
      this.maxVersionLayoutControlItem.Control = this.maxVersionEdit;
      this.maxVersionLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.maxVersionLayoutControlItem.CustomizationFormText = "Név";
      this.maxVersionLayoutControlItem.Location = new System.Drawing.Point(184, 0);
      this.maxVersionLayoutControlItem.Name = "maxVersionLayoutControlItem";
      this.maxVersionLayoutControlItem.Size = new System.Drawing.Size(163, 24);
      this.maxVersionLayoutControlItem.Text = "Mun program verzió:*";
      this.maxVersionLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.maxVersionLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
      this.maxVersionLayoutControlItem.TextToControlDistance = 4;
      // 
      // maxRecordLayoutControlItem
      // 
      this.maxRecordLayoutControlItem.Control = this.maxRecordEdit;
      this.maxRecordLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.maxRecordLayoutControlItem.CustomizationFormText = "Sorszám";
      this.maxRecordLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.maxRecordLayoutControlItem.Name = "maxRecordLayoutControlItem";
      this.maxRecordLayoutControlItem.Size = new System.Drawing.Size(184, 24);
      this.maxRecordLayoutControlItem.Text = "Számfejthető személyek:*";
      this.maxRecordLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.maxRecordLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
      this.maxRecordLayoutControlItem.TextToControlDistance = 4;
      // 
      // expiryDateLayoutControlGroup
      // 
      this.expiryDateLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.updateExpiryDateLayoutControlItem,
            this.licenseExpiryDateLayoutControlItem});
      this.expiryDateLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
      this.expiryDateLayoutControlGroup.Name = "expiryDateLayoutControlGroup";
      this.expiryDateLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 4);
      this.expiryDateLayoutControlGroup.Size = new System.Drawing.Size(347, 58);
      this.expiryDateLayoutControlGroup.Text = "Határidők";
      // 
      // updateExpiryDateLayoutControlItem
      // 
      this.updateExpiryDateLayoutControlItem.Control = this.updateExpiryDateEdit;
      this.updateExpiryDateLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.updateExpiryDateLayoutControlItem.CustomizationFormText = "Létrehozva";
      this.updateExpiryDateLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.updateExpiryDateLayoutControlItem.Name = "updateExpiryDateLayoutControlItem";
      this.updateExpiryDateLayoutControlItem.Size = new System.Drawing.Size(158, 24);
      this.updateExpiryDateLayoutControlItem.Text = "Frissíthető:";
      this.updateExpiryDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.updateExpiryDateLayoutControlItem.TextSize = new System.Drawing.Size(54, 13);
      this.updateExpiryDateLayoutControlItem.TextToControlDistance = 5;
      // 
      // licenseExpiryDateLayoutControlItem
      // 
      this.licenseExpiryDateLayoutControlItem.Control = this.licenseExpiryDateEdit;
      this.licenseExpiryDateLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.licenseExpiryDateLayoutControlItem.CustomizationFormText = "Létrehozva";
      this.licenseExpiryDateLayoutControlItem.Location = new System.Drawing.Point(158, 0);
      this.licenseExpiryDateLayoutControlItem.Name = "licenseExpiryDateLayoutControlItem";
      this.licenseExpiryDateLayoutControlItem.Size = new System.Drawing.Size(183, 24);
      this.licenseExpiryDateLayoutControlItem.Text = "Időkorlát:";
      this.licenseExpiryDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.licenseExpiryDateLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
      this.licenseExpiryDateLayoutControlItem.TextToControlDistance = 5;
      // 
      // maxUserLayoutControlItem
      // 
      this.maxUserLayoutControlItem.Control = this.maxUserEdit;
      this.maxUserLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.maxUserLayoutControlItem.CustomizationFormText = "Sorszám";
      this.maxUserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.maxUserLayoutControlItem.Name = "maxUserLayoutControlItem";
      this.maxUserLayoutControlItem.Size = new System.Drawing.Size(125, 24);
      this.maxUserLayoutControlItem.Text = "Felhasználó:*";
      this.maxUserLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.maxUserLayoutControlItem.TextSize = new System.Drawing.Size(66, 13);
      this.maxUserLayoutControlItem.TextToControlDistance = 5;
      // 
      // rentedLayoutControlItem
      // 
      this.rentedLayoutControlItem.Control = this.rentedCheckEdit;
      this.rentedLayoutControlItem.Location = new System.Drawing.Point(141, 0);
      this.rentedLayoutControlItem.Name = "rentedLayoutControlItem";
      this.rentedLayoutControlItem.Size = new System.Drawing.Size(110, 24);
      this.rentedLayoutControlItem.Text = "Bérleti jog";
      this.rentedLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.rentedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.rentedLayoutControlItem.TextToControlDistance = 0;
      this.rentedLayoutControlItem.TextVisible = false;
      // 
      // emptySpaceItem2
      // 
      this.emptySpaceItem2.AllowHotTrack = false;
      this.emptySpaceItem2.Location = new System.Drawing.Point(125, 0);
      this.emptySpaceItem2.Name = "emptySpaceItem2";
      this.emptySpaceItem2.Size = new System.Drawing.Size(16, 24);
      this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
      // 
      // monthlyRentValueLayoutControlItem
      // 
      this.monthlyRentValueLayoutControlItem.Control = this.monthlyRentValueDecimalEdit;
      this.monthlyRentValueLayoutControlItem.Location = new System.Drawing.Point(251, 0);
      this.monthlyRentValueLayoutControlItem.Name = "monthlyRentValueLayoutControlItem";
      this.monthlyRentValueLayoutControlItem.ShowInCustomizationForm = false;
      this.monthlyRentValueLayoutControlItem.Size = new System.Drawing.Size(96, 24);
      this.monthlyRentValueLayoutControlItem.Text = "Havidíj:";
      this.monthlyRentValueLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.monthlyRentValueLayoutControlItem.TextSize = new System.Drawing.Size(36, 13);
      this.monthlyRentValueLayoutControlItem.TextToControlDistance = 5;
      // 
      // layoutControlGroup3
      // 
      this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.descriptionLayoutControlItem});
      this.layoutControlGroup3.Location = new System.Drawing.Point(0, 140);
      this.layoutControlGroup3.Name = "layoutControlGroup3";
      this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 0, 0, 0);
      this.layoutControlGroup3.Size = new System.Drawing.Size(379, 188);
      this.layoutControlGroup3.Text = "Megjegyzés";
      // 
      // descriptionLayoutControlItem
      // 
      this.descriptionLayoutControlItem.Control = this.descriptionEdit;
      this.descriptionLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.descriptionLayoutControlItem.Name = "descriptionLayoutControlItem";
      this.descriptionLayoutControlItem.Size = new System.Drawing.Size(364, 162);
      this.descriptionLayoutControlItem.Text = "Megjegyzés";
      this.descriptionLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.descriptionLayoutControlItem.TextVisible = false;
      // 
      // firmsLayoutControlGroup
      // 
      this.firmsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.externalFirmsXlsxImportLayoutControlItem});
      this.firmsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.firmsLayoutControlGroup.Name = "firmsLayoutControlGroup";
      this.firmsLayoutControlGroup.Size = new System.Drawing.Size(812, 328);
      this.firmsLayoutControlGroup.Text = "Külső licenc felhasználók";
      // 
      // layoutControlItem4
      // 
      this.layoutControlItem4.Control = this.firmsDataGrid;
      this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(812, 302);
      this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem4.TextVisible = false;
      // 
      // externalFirmsXlsxImportLayoutControlItem
      // 
      this.externalFirmsXlsxImportLayoutControlItem.Control = this.externalFirmsXlsxImportButton;
      this.externalFirmsXlsxImportLayoutControlItem.Location = new System.Drawing.Point(0, 302);
      this.externalFirmsXlsxImportLayoutControlItem.Name = "externalFirmsXlsxImportLayoutControlItem";
      this.externalFirmsXlsxImportLayoutControlItem.Size = new System.Drawing.Size(812, 26);
      this.externalFirmsXlsxImportLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.externalFirmsXlsxImportLayoutControlItem.TextVisible = false;
      // 
      // fileStoreLayoutControlGroup
      // 
      this.fileStoreLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3});
      this.fileStoreLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.fileStoreLayoutControlGroup.Name = "fileStoreLayoutControlGroup";
      this.fileStoreLayoutControlGroup.Size = new System.Drawing.Size(812, 328);
      this.fileStoreLayoutControlGroup.Text = "Kiadott fájlverziók";
      this.fileStoreLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.fileStoreBrowserGrid;
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(812, 298);
      this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem2.TextVisible = false;
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.fileStoreStandaloneBarDockControl;
      this.layoutControlItem3.Location = new System.Drawing.Point(0, 298);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(812, 30);
      this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem3.TextVisible = false;
      // 
      // contractsLayoutControlGroup
      // 
      this.contractsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.purchaseDateLayoutControlItem,
            this.purchaseValueLayoutControlItem,
            this.layoutControlItem5,
            this.updatePercentLayoutControlItem});
      this.contractsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.contractsLayoutControlGroup.Name = "contractsLayoutControlGroup";
      this.contractsLayoutControlGroup.Size = new System.Drawing.Size(812, 328);
      this.contractsLayoutControlGroup.Text = "Szerződések";
      // 
      // layoutControlItem6
      // 
      this.layoutControlItem6.Control = this.contractBrowser;
      this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem6.Name = "layoutControlItem6";
      this.layoutControlItem6.Size = new System.Drawing.Size(812, 304);
      this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem6.TextVisible = false;
      // 
      // purchaseDateLayoutControlItem
      // 
      this.purchaseDateLayoutControlItem.Control = this.purchaseDateEdit;
      this.purchaseDateLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.purchaseDateLayoutControlItem.CustomizationFormText = "Szerződés kezdete:";
      this.purchaseDateLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.purchaseDateLayoutControlItem.Name = "purchaseDateLayoutControlItem";
      this.purchaseDateLayoutControlItem.Size = new System.Drawing.Size(204, 24);
      this.purchaseDateLayoutControlItem.Text = "Szerződés kezdete:";
      this.purchaseDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.purchaseDateLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
      this.purchaseDateLayoutControlItem.TextToControlDistance = 5;
      // 
      // purchaseValueLayoutControlItem
      // 
      this.purchaseValueLayoutControlItem.Control = this.purchaseValueEdit;
      this.purchaseValueLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.purchaseValueLayoutControlItem.CustomizationFormText = "Bekerülési érték:";
      this.purchaseValueLayoutControlItem.Location = new System.Drawing.Point(204, 0);
      this.purchaseValueLayoutControlItem.Name = "purchaseValueLayoutControlItem";
      this.purchaseValueLayoutControlItem.Size = new System.Drawing.Size(215, 24);
      this.purchaseValueLayoutControlItem.Text = "Bekerülési érték:";
      this.purchaseValueLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.purchaseValueLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
      this.purchaseValueLayoutControlItem.TextToControlDistance = 5;
      // 
      // layoutControlItem5
      // 
      this.layoutControlItem5.Control = this.currentValueEdit;
      this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.layoutControlItem5.CustomizationFormText = "Terméktámogatási alap (HUF):";
      this.layoutControlItem5.Location = new System.Drawing.Point(419, 0);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(296, 24);
      this.layoutControlItem5.Text = "Terméktámogatási alap (HUF):";
      this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.layoutControlItem5.TextSize = new System.Drawing.Size(146, 13);
      this.layoutControlItem5.TextToControlDistance = 5;
      // 
      // updatePercentLayoutControlItem
      // 
      this.updatePercentLayoutControlItem.Control = this.updatePercentEdit;
      this.updatePercentLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.updatePercentLayoutControlItem.CustomizationFormText = "TT %";
      this.updatePercentLayoutControlItem.Location = new System.Drawing.Point(715, 0);
      this.updatePercentLayoutControlItem.Name = "updatePercentLayoutControlItem";
      this.updatePercentLayoutControlItem.Size = new System.Drawing.Size(97, 24);
      this.updatePercentLayoutControlItem.Text = "TT %";
      this.updatePercentLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.updatePercentLayoutControlItem.TextSize = new System.Drawing.Size(26, 13);
      this.updatePercentLayoutControlItem.TextToControlDistance = 5;
      // 
      // revenuesLayoutControlGroup
      // 
      this.revenuesLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.revenuesLayoutControlItem});
      this.revenuesLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.revenuesLayoutControlGroup.Name = "revenuesLayoutControlGroup";
      this.revenuesLayoutControlGroup.Size = new System.Drawing.Size(812, 328);
      this.revenuesLayoutControlGroup.Text = "Pénzügyi nyilvántartás";
      this.revenuesLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
      // 
      // revenuesLayoutControlItem
      // 
      this.revenuesLayoutControlItem.Control = this.revenuesInputBrowser;
      this.revenuesLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.revenuesLayoutControlItem.Name = "revenuesLayoutControlItem";
      this.revenuesLayoutControlItem.Size = new System.Drawing.Size(812, 328);
      this.revenuesLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.revenuesLayoutControlItem.TextVisible = false;
      // 
      // classificationLayoutControlItem
      // 
      this.classificationLayoutControlItem.Control = this.classificationLookUpEdit;
      this.classificationLayoutControlItem.Location = new System.Drawing.Point(505, 0);
      this.classificationLayoutControlItem.Name = "classificationLayoutControlItem";
      this.classificationLayoutControlItem.Size = new System.Drawing.Size(331, 24);
      this.classificationLayoutControlItem.Text = "Besorolás:";
      this.classificationLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.classificationLayoutControlItem.TextSize = new System.Drawing.Size(50, 20);
      this.classificationLayoutControlItem.TextToControlDistance = 5;
      // 
      // educationalLayoutControlItem
      // 
      this.educationalLayoutControlItem.Control = this.educationalCheckEdit;
      this.educationalLayoutControlItem.CustomizationFormText = "Oktatási";
      this.educationalLayoutControlItem.Location = new System.Drawing.Point(353, 0);
      this.educationalLayoutControlItem.Name = "educationalLayoutControlItem";
      this.educationalLayoutControlItem.Size = new System.Drawing.Size(152, 24);
      this.educationalLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.educationalLayoutControlItem.TextVisible = false;
      // 
      // l_licenc_swTableAdapter
      // 
      this.l_licenc_swTableAdapter.ClearBeforeFill = true;
      // 
      // l_licenc_sw_optionsTableAdapter
      // 
      this.l_licenc_sw_optionsTableAdapter.ClearBeforeFill = true;
      // 
      // l_licenc_sw_contractsTableAdapter
      // 
      this.l_licenc_sw_contractsTableAdapter.ClearBeforeFill = true;
      // 
      // l_licenc_sw_modulsTableAdapter
      // 
      this.l_licenc_sw_modulsTableAdapter.ClearBeforeFill = true;
      // 
      // t_licenc_swTableAdapter
      // 
      this.t_licenc_swTableAdapter.ClearBeforeFill = true;
      // 
      // t_licenc_sw_modulsTableAdapter
      // 
      this.t_licenc_sw_modulsTableAdapter.ClearBeforeFill = true;
      // 
      // t_licenc_sw_optionsTableAdapter
      // 
      this.t_licenc_sw_optionsTableAdapter.ClearBeforeFill = true;
      // 
      // l_licenc_headTableAdapter
      // 
      this.l_licenc_headTableAdapter.ClearBeforeFill = true;
      // 
      // modulsInputBrowserBarManager
      // 
      this.modulsInputBrowserBarManager.AllowCustomization = false;
      this.modulsInputBrowserBarManager.AllowQuickCustomization = false;
      this.modulsInputBrowserBarManager.AllowShowToolbarsPopup = false;
      this.modulsInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.modulsBar});
      this.modulsInputBrowserBarManager.DockControls.Add(this.barDockControl1);
      this.modulsInputBrowserBarManager.DockControls.Add(this.barDockControl2);
      this.modulsInputBrowserBarManager.DockControls.Add(this.barDockControl3);
      this.modulsInputBrowserBarManager.DockControls.Add(this.barDockControl4);
      this.modulsInputBrowserBarManager.Form = this;
      this.modulsInputBrowserBarManager.InputBrowser = this.modulsInputBrowser;
      this.modulsInputBrowserBarManager.ShowDelete = false;
      this.modulsInputBrowserBarManager.ShowInsert = false;
      this.modulsInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.modulsInputBrowserBarManager_RecOpenCommand);
      // 
      // modulsBar
      // 
      this.modulsBar.BarName = "BrowserToolBar";
      this.modulsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.modulsBar.DockCol = 0;
      this.modulsBar.DockRow = 0;
      this.modulsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.modulsBar.FloatLocation = new System.Drawing.Point(269, 722);
      this.modulsBar.StandaloneBarDockControl = this.modulsStandaloneBarDockControl;
      this.modulsBar.Text = "Tools";
      // 
      // barDockControl1
      // 
      this.barDockControl1.CausesValidation = false;
      this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControl1.Location = new System.Drawing.Point(0, 0);
      this.barDockControl1.Manager = this.modulsInputBrowserBarManager;
      this.barDockControl1.Size = new System.Drawing.Size(840, 0);
      // 
      // barDockControl2
      // 
      this.barDockControl2.CausesValidation = false;
      this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControl2.Location = new System.Drawing.Point(0, 631);
      this.barDockControl2.Manager = this.modulsInputBrowserBarManager;
      this.barDockControl2.Size = new System.Drawing.Size(840, 0);
      // 
      // barDockControl3
      // 
      this.barDockControl3.CausesValidation = false;
      this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControl3.Location = new System.Drawing.Point(0, 0);
      this.barDockControl3.Manager = this.modulsInputBrowserBarManager;
      this.barDockControl3.Size = new System.Drawing.Size(0, 631);
      // 
      // barDockControl4
      // 
      this.barDockControl4.CausesValidation = false;
      this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControl4.Location = new System.Drawing.Point(840, 0);
      this.barDockControl4.Manager = this.modulsInputBrowserBarManager;
      this.barDockControl4.Size = new System.Drawing.Size(0, 631);
      // 
      // optionsInputBrowserBarManager
      // 
      this.optionsInputBrowserBarManager.AllowCustomization = false;
      this.optionsInputBrowserBarManager.AllowQuickCustomization = false;
      this.optionsInputBrowserBarManager.AllowShowToolbarsPopup = false;
      this.optionsInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.optionsBar});
      this.optionsInputBrowserBarManager.DockControls.Add(this.barDockControl5);
      this.optionsInputBrowserBarManager.DockControls.Add(this.barDockControl6);
      this.optionsInputBrowserBarManager.DockControls.Add(this.barDockControl7);
      this.optionsInputBrowserBarManager.DockControls.Add(this.barDockControl8);
      this.optionsInputBrowserBarManager.Form = this;
      this.optionsInputBrowserBarManager.InputBrowser = this.optionsInputBrowser;
      this.optionsInputBrowserBarManager.ShowDelete = false;
      this.optionsInputBrowserBarManager.ShowInsert = false;
      this.optionsInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.optionsInputBrowserBarManager_RecOpenCommand);
      // 
      // optionsBar
      // 
      this.optionsBar.BarName = "BrowserToolBar";
      this.optionsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.optionsBar.DockCol = 0;
      this.optionsBar.DockRow = 0;
      this.optionsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.optionsBar.StandaloneBarDockControl = this.optionsStandaloneBarDockControl;
      this.optionsBar.Text = "Tools";
      // 
      // barDockControl5
      // 
      this.barDockControl5.CausesValidation = false;
      this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControl5.Location = new System.Drawing.Point(0, 0);
      this.barDockControl5.Manager = this.optionsInputBrowserBarManager;
      this.barDockControl5.Size = new System.Drawing.Size(840, 0);
      // 
      // barDockControl6
      // 
      this.barDockControl6.CausesValidation = false;
      this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControl6.Location = new System.Drawing.Point(0, 631);
      this.barDockControl6.Manager = this.optionsInputBrowserBarManager;
      this.barDockControl6.Size = new System.Drawing.Size(840, 0);
      // 
      // barDockControl7
      // 
      this.barDockControl7.CausesValidation = false;
      this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControl7.Location = new System.Drawing.Point(0, 0);
      this.barDockControl7.Manager = this.optionsInputBrowserBarManager;
      this.barDockControl7.Size = new System.Drawing.Size(0, 631);
      // 
      // barDockControl8
      // 
      this.barDockControl8.CausesValidation = false;
      this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControl8.Location = new System.Drawing.Point(840, 0);
      this.barDockControl8.Manager = this.optionsInputBrowserBarManager;
      this.barDockControl8.Size = new System.Drawing.Size(0, 631);
      // 
      // fileStoreBrowserBarManager
      // 
      this.fileStoreBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.fileStoreBrowserBar});
      this.fileStoreBrowserBarManager.BrowserGrid = this.fileStoreBrowserGrid;
      this.fileStoreBrowserBarManager.DockControls.Add(this.barDockControl9);
      this.fileStoreBrowserBarManager.DockControls.Add(this.barDockControl10);
      this.fileStoreBrowserBarManager.DockControls.Add(this.barDockControl11);
      this.fileStoreBrowserBarManager.DockControls.Add(this.barDockControl12);
      this.fileStoreBrowserBarManager.Form = this;
      this.fileStoreBrowserBarManager.ImagesOnly = true;
      this.fileStoreBrowserBarManager.ShowDelete = false;
      this.fileStoreBrowserBarManager.ShowInsert = false;
      this.fileStoreBrowserBarManager.ShowOpen = false;
      this.fileStoreBrowserBarManager.ShowView = true;
      this.fileStoreBrowserBarManager.RecRefreshCommand += new System.EventHandler(this.fileStoreBrowserBarManager_RecRefreshCommand);
      this.fileStoreBrowserBarManager.ViewCommand += new System.EventHandler(this.fileStoreBrowserBarManager_ViewCommand);
      this.fileStoreBrowserBarManager.SaveCommand += new System.EventHandler(this.fileStoreBrowserBarManager_SaveCommand);
      // 
      // fileStoreBrowserBar
      // 
      this.fileStoreBrowserBar.BarName = "BrowserToolBar";
      this.fileStoreBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.fileStoreBrowserBar.DockCol = 0;
      this.fileStoreBrowserBar.DockRow = 0;
      this.fileStoreBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.fileStoreBrowserBar.FloatLocation = new System.Drawing.Point(172, 613);
      this.fileStoreBrowserBar.StandaloneBarDockControl = this.fileStoreStandaloneBarDockControl;
      this.fileStoreBrowserBar.Text = "Tools";
      // 
      // barDockControl9
      // 
      this.barDockControl9.CausesValidation = false;
      this.barDockControl9.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControl9.Location = new System.Drawing.Point(0, 0);
      this.barDockControl9.Manager = this.fileStoreBrowserBarManager;
      this.barDockControl9.Size = new System.Drawing.Size(840, 0);
      // 
      // barDockControl10
      // 
      this.barDockControl10.CausesValidation = false;
      this.barDockControl10.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControl10.Location = new System.Drawing.Point(0, 631);
      this.barDockControl10.Manager = this.fileStoreBrowserBarManager;
      this.barDockControl10.Size = new System.Drawing.Size(840, 0);
      // 
      // barDockControl11
      // 
      this.barDockControl11.CausesValidation = false;
      this.barDockControl11.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControl11.Location = new System.Drawing.Point(0, 0);
      this.barDockControl11.Manager = this.fileStoreBrowserBarManager;
      this.barDockControl11.Size = new System.Drawing.Size(0, 631);
      // 
      // barDockControl12
      // 
      this.barDockControl12.CausesValidation = false;
      this.barDockControl12.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControl12.Location = new System.Drawing.Point(840, 0);
      this.barDockControl12.Manager = this.fileStoreBrowserBarManager;
      this.barDockControl12.Size = new System.Drawing.Size(0, 631);
      // 
      // licenseFileStoreTableAdapter
      // 
      this.licenseFileStoreTableAdapter.ClearBeforeFill = true;
      // 
      // colID
      // 
      this.colID.Caption = "Id";
      this.colID.FieldName = "ID";
      this.colID.MaxWidth = 40;
      this.colID.MinWidth = 40;
      this.colID.Name = "colID";
      this.colID.ToolTip = "CRM adatbázisban a belső azonosító";
      this.colID.Visible = true;
      this.colID.VisibleIndex = 0;
      this.colID.Width = 40;
      // 
      // colNAME
      // 
      this.colNAME.Caption = "Megnevezés";
      this.colNAME.FieldName = "NAME";
      this.colNAME.MinWidth = 150;
      this.colNAME.Name = "colNAME";
      this.colNAME.ToolTip = "Ez a név látszik a felületen";
      this.colNAME.Visible = true;
      this.colNAME.VisibleIndex = 1;
      this.colNAME.Width = 150;
      // 
      // colSTRID
      // 
      this.colSTRID.Caption = "Licencazonosító";
      this.colSTRID.FieldName = "STRID";
      this.colSTRID.MinWidth = 100;
      this.colSTRID.Name = "colSTRID";
      this.colSTRID.ToolTip = "Ez alapján azonosítja az engedélyt a DRANENEX és CCL program";
      this.colSTRID.Visible = true;
      this.colSTRID.VisibleIndex = 2;
      this.colSTRID.Width = 100;
      // 
      // l_licenc_sw_firmsTableAdapter
      // 
      this.l_licenc_sw_firmsTableAdapter.ClearBeforeFill = true;
      // 
      // t_licenc_sw_classificationsTableAdapter
      // 
      this.t_licenc_sw_classificationsTableAdapter.ClearBeforeFill = true;
      // 
      // l_licenc_sw_revenuesTableAdapter
      // 
      this.l_licenc_sw_revenuesTableAdapter.ClearBeforeFill = true;
      // 
      // SoftwareLicenseDialogCX
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(840, 631);
      this.Controls.Add(this.barDockControl3);
      this.Controls.Add(this.barDockControl4);
      this.Controls.Add(this.barDockControl2);
      this.Controls.Add(this.barDockControl1);
      this.Controls.Add(this.barDockControl7);
      this.Controls.Add(this.barDockControl8);
      this.Controls.Add(this.barDockControl6);
      this.Controls.Add(this.barDockControl5);
      this.Controls.Add(this.barDockControl11);
      this.Controls.Add(this.barDockControl12);
      this.Controls.Add(this.barDockControl10);
      this.Controls.Add(this.barDockControl9);
      this.IconOptions.ShowIcon = false;
      this.Name = "SoftwareLicenseDialogCX";
      this.Text = "Szoftverlicenc";
      this.Load += new System.EventHandler(this.SoftwareLicenseCXDialog_Load);
      this.Controls.SetChildIndex(this.barDockControl9, 0);
      this.Controls.SetChildIndex(this.barDockControl10, 0);
      this.Controls.SetChildIndex(this.barDockControl12, 0);
      this.Controls.SetChildIndex(this.barDockControl11, 0);
      this.Controls.SetChildIndex(this.barDockControl5, 0);
      this.Controls.SetChildIndex(this.barDockControl6, 0);
      this.Controls.SetChildIndex(this.barDockControl8, 0);
      this.Controls.SetChildIndex(this.barDockControl7, 0);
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
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.monthlyRentValueDecimalEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licencSwBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.softwareLicenseDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractBrowser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licencSwContractsBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.statusIdLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractStartDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractStartDateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractLicenseValueDecimalEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractUpdatePercentDecimalEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.beneficiaryEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.revenuesInputBrowser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.llicencswrevenuesBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.revenuesGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.educationalCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.classificationLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tlicencswclassificationsBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmsDataGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licencSwFirmsBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmsGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmPurchaseDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmPurchaseDateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmPurchaseValueEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileStoreBrowserGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseFileStoreBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileStoreGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseFileCreateDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseFileCreateDateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.descriptionEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.optionsInputBrowser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licencSwOptionsBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.optionsGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.optionLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tlicencswoptionsBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.modulsInputBrowser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licencSwModulsBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.modulsGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.modulNameLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tlicencswmodulsBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.xcIntegerEdit2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.swnrEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.activeCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rentedCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.createDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.createDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.xcLookUpEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tlicencswBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseeEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.llicencheadBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.updateExpiryDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.updateExpiryDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseExpiryDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseExpiryDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseeEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.maxUserEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.maxVersionEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.maxRecordEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contactEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseeEdit2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseValueEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currentValueEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.updatePercentEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.activeLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.createDateLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseeLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contactLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseeLayoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.beneficiaryLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.softwarelayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.swnrlayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.versionLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseeLayoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.optionsLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.optionsBrowserLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.standaloneBardockControllayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.modulsLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.modulsInputBrowserLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licencLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.munBerLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.maxVersionLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.maxRecordLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.expiryDateLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.updateExpiryDateLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.licenseExpiryDateLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.maxUserLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rentedLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.monthlyRentValueLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmsLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.externalFirmsXlsxImportLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileStoreLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractsLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseDateLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseValueLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.updatePercentLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.revenuesLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.revenuesLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.classificationLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.educationalLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.modulsInputBrowserBarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.optionsInputBrowserBarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileStoreBrowserBarManager)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private Jalsanex.Custom.XCDecimalEdit monthlyRentValueDecimalEdit;
    private System.Windows.Forms.BindingSource licencSwBindingSource;
    private Jalsanex.LicenseManager.SoftwareLicenseDataSet softwareLicenseDataSet;
    private Jalsanex.Custom.XInputBrowser contractBrowser;
    private System.Windows.Forms.BindingSource licencSwContractsBindingSource;
    private DevExpress.XtraGrid.Views.Grid.GridView contractGridView;
    private DevExpress.XtraGrid.Columns.GridColumn colContractId;
    private DevExpress.XtraGrid.Columns.GridColumn colStatusId;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit statusIdLookUpEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colContractNum;
    private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
    private Jalsanex.Custom.RepositoryItemXCDateEdit contractStartDateEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colLicenseValue;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit contractLicenseValueDecimalEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colUpdatePercent;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit contractUpdatePercentDecimalEdit;
    private Jalsanex.Custom.XCTextEdit beneficiaryEdit;
    private DevExpress.XtraEditors.SimpleButton externalFirmsXlsxImportButton;
    private Jalsanex.Custom.XInputBrowser revenuesInputBrowser;
    private System.Windows.Forms.BindingSource llicencswrevenuesBindingSource;
    private DevExpress.XtraGrid.Views.Grid.GridView revenuesGridView;
    private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
    private DevExpress.XtraGrid.Columns.GridColumn colDescription;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceVoucherNum;
    private DevExpress.XtraGrid.Columns.GridColumn colFromDate;
    private DevExpress.XtraGrid.Columns.GridColumn colAmount;
    private DevExpress.XtraEditors.CheckEdit educationalCheckEdit;
    private Jalsanex.Custom.XCLookUpEdit classificationLookUpEdit;
    private System.Windows.Forms.BindingSource tlicencswclassificationsBindingSource;
    private Jalsanex.Custom.XDataGrid firmsDataGrid;
    private System.Windows.Forms.BindingSource licencSwFirmsBindingSource;
    private DevExpress.XtraGrid.Views.Grid.GridView firmsGridView;
    private DevExpress.XtraGrid.Columns.GridColumn colSWGUID;
    private DevExpress.XtraGrid.Columns.GridColumn colFirmId;
    private DevExpress.XtraGrid.Columns.GridColumn colFirmName;
    private DevExpress.XtraGrid.Columns.GridColumn colFirmPurchaseDate;
    private Jalsanex.Custom.RepositoryItemXCDateEdit firmPurchaseDateEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colFirmPurchaseValue;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit firmPurchaseValueEdit;
    private Jalsanex.Custom.XBrowserGrid fileStoreBrowserGrid;
    private System.Windows.Forms.BindingSource licenseFileStoreBindingSource;
    private DevExpress.XtraGrid.Views.Grid.GridView fileStoreGridView;
    private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
    private Jalsanex.Custom.RepositoryItemXCDateEdit licenseFileCreateDateEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colUserName;
    private DevExpress.XtraGrid.Columns.GridColumn colSrc;
    private DevExpress.XtraGrid.Columns.GridColumn colVersion;
    private DevExpress.XtraGrid.Columns.GridColumn colFileName;
    private DevExpress.XtraGrid.Columns.GridColumn colLicenseFileStoreId;
    private DevExpress.XtraEditors.MemoEdit descriptionEdit;
    private Jalsanex.Custom.XInputBrowser optionsInputBrowser;
    private System.Windows.Forms.BindingSource licencSwOptionsBindingSource;
    private DevExpress.XtraGrid.Views.Grid.GridView optionsGridView;
    private DevExpress.XtraGrid.Columns.GridColumn colOptionID;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit optionLookUpEdit;
    private System.Windows.Forms.BindingSource tlicencswoptionsBindingSource;
    private Jalsanex.Custom.XInputBrowser modulsInputBrowser;
    private System.Windows.Forms.BindingSource licencSwModulsBindingSource;
    private DevExpress.XtraGrid.Views.Grid.GridView modulsGridView;
    private DevExpress.XtraGrid.Columns.GridColumn colModulID;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit modulNameLookUpEdit;
    private System.Windows.Forms.BindingSource tlicencswmodulsBindingSource;
    private DevExpress.XtraBars.StandaloneBarDockControl fileStoreStandaloneBarDockControl;
    private DevExpress.XtraBars.StandaloneBarDockControl optionsStandaloneBarDockControl;
    private DevExpress.XtraBars.StandaloneBarDockControl modulsStandaloneBarDockControl;
    private Jalsanex.Custom.XCIntegerEdit xcIntegerEdit2;
    private Jalsanex.Custom.XCIntegerEdit swnrEdit;
    private DevExpress.XtraEditors.CheckEdit activeCheckEdit;
    private DevExpress.XtraEditors.CheckEdit rentedCheckEdit;
    private Jalsanex.Custom.XCDateEdit createDateEdit;
    private Jalsanex.Custom.XCLookUpEdit xcLookUpEdit1;
    private System.Windows.Forms.BindingSource tlicencswBindingSource;
    private Jalsanex.Custom.XCTextEdit licenseeEdit;
    private System.Windows.Forms.BindingSource llicencheadBindingSource;
    private Jalsanex.Custom.XCDateEdit updateExpiryDateEdit;
    private Jalsanex.Custom.XCDateEdit licenseExpiryDateEdit;
    private Jalsanex.Custom.XCTextEdit licenseeEdit1;
    private Jalsanex.Custom.XCIntegerEdit maxUserEdit;
    private Jalsanex.Custom.XCTextEdit maxVersionEdit;
    private Jalsanex.Custom.XCIntegerEdit maxRecordEdit;
    private Jalsanex.Custom.XCTextEdit contactEdit;
    private Jalsanex.Custom.XCTextEdit licenseeEdit2;
    private Jalsanex.Custom.XCDateEdit purchaseDateEdit;
    private Jalsanex.Custom.XCDecimalEdit purchaseValueEdit;
    private Jalsanex.Custom.XCDecimalEdit currentValueEdit;
    private Jalsanex.Custom.XCDecimalEdit updatePercentEdit;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.LayoutControlItem activeLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem createDateLayoutControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem licenseeLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem contactLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem licenseeLayoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlItem beneficiaryLayoutControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlGroup fileLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem softwarelayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem swnrlayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem versionLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem licenseeLayoutControlItem1;
    private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
    private DevExpress.XtraLayout.LayoutControlGroup licenseLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlGroup optionsLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem optionsBrowserLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem standaloneBardockControllayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup modulsLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem modulsInputBrowserLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.LayoutControlGroup licencLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlGroup munBerLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem maxVersionLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem maxRecordLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup expiryDateLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem updateExpiryDateLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem licenseExpiryDateLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem maxUserLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem rentedLayoutControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.LayoutControlItem monthlyRentValueLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraLayout.LayoutControlItem descriptionLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup firmsLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraLayout.LayoutControlItem externalFirmsXlsxImportLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup fileStoreLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlGroup contractsLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private DevExpress.XtraLayout.LayoutControlItem purchaseDateLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem purchaseValueLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraLayout.LayoutControlItem updatePercentLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup revenuesLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem revenuesLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem classificationLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem educationalLayoutControlItem;
    private Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.l_licenc_swTableAdapter l_licenc_swTableAdapter;
    private Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.l_licenc_sw_optionsTableAdapter l_licenc_sw_optionsTableAdapter;
    private Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.l_licenc_sw_contractsTableAdapter l_licenc_sw_contractsTableAdapter;
    private Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.l_licenc_sw_modulsTableAdapter l_licenc_sw_modulsTableAdapter;
    private Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.t_licenc_swTableAdapter t_licenc_swTableAdapter;
    private Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.t_licenc_sw_modulsTableAdapter t_licenc_sw_modulsTableAdapter;
    private Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.t_licenc_sw_optionsTableAdapter t_licenc_sw_optionsTableAdapter;
    private Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.l_licenc_headTableAdapter l_licenc_headTableAdapter;
    private Jalsanex.Custom.XInputBrowserBarManager modulsInputBrowserBarManager;
    private DevExpress.XtraBars.Bar modulsBar;
    private DevExpress.XtraBars.BarDockControl barDockControl1;
    private DevExpress.XtraBars.BarDockControl barDockControl2;
    private DevExpress.XtraBars.BarDockControl barDockControl3;
    private DevExpress.XtraBars.BarDockControl barDockControl4;
    private Jalsanex.Custom.XInputBrowserBarManager optionsInputBrowserBarManager;
    private DevExpress.XtraBars.Bar optionsBar;
    private DevExpress.XtraBars.BarDockControl barDockControl5;
    private DevExpress.XtraBars.BarDockControl barDockControl6;
    private DevExpress.XtraBars.BarDockControl barDockControl7;
    private DevExpress.XtraBars.BarDockControl barDockControl8;
    private Jalsanex.Custom.XBrowserBarManager fileStoreBrowserBarManager;
    private DevExpress.XtraBars.Bar fileStoreBrowserBar;
    private DevExpress.XtraBars.BarDockControl barDockControl9;
    private DevExpress.XtraBars.BarDockControl barDockControl10;
    private DevExpress.XtraBars.BarDockControl barDockControl11;
    private DevExpress.XtraBars.BarDockControl barDockControl12;
    private Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.LicenseFileStoreTableAdapter licenseFileStoreTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colID;
    private DevExpress.XtraGrid.Columns.GridColumn colNAME;
    private DevExpress.XtraGrid.Columns.GridColumn colSTRID;
    private Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.l_licenc_sw_firmsTableAdapter l_licenc_sw_firmsTableAdapter;
    private Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.t_licenc_sw_classificationsTableAdapter t_licenc_sw_classificationsTableAdapter;
    private Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.l_licenc_sw_revenuesTableAdapter l_licenc_sw_revenuesTableAdapter;
  }
}
