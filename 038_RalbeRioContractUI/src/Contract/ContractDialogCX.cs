/*
 * Holds the state of a dialog deriving from Jalsanex.Base.CXDialogBase that shows and edits one
 * contract record. It keeps three data references: a typed ContractDataSet row, a typed
 * ContractLookupDataSet row and a RalbeRio.Contract.Contract object. It also keeps one flag, two
 * typed dataset instances and the controls that display them. The controls split into two
 * LayoutControl surfaces (left and right) inside a split container, each with tabbed groups. Most
 * grids come as a browser, a grid view, a BindingSource, a table adapter and a bar manager with
 * its own dock controls.
 */
using Custom = Jalsanex.Custom;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using VelvoRia.UI;
using RalbeRio.Contract;
using RalbeRio.DocumentTemplate;
using RalbeRio.DocumentTemplate.UI;
using RalbeRio.Link;
using RalbeRio.Query;
using RalbeRio.Link.UI;
using RalbeRio.Project.UI;
using RalbeRio.Data.UI;
using RalbeRio.Partner;
using RalbeRio.Data;
using RalbeRio.Partner.UI.EventLog;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting.Preview;
using RalbeRio.ReportX;
using VelvoRia;
using RalbeRio.Util;
using DevExpress.XtraGrid.Views.Layout;
using RalbeRio.Standard.UI;
using WelnoLix.UI;
using RalbeRio.Partner.UI;
using WelnoLix;
using RalbeRio.Login;
using System.Data.SqlClient;
using RalbeRio.RemotePrint;
using RalbeRio.Firm.UI;
using DevExpress.XtraRichEdit.API.Native;
using Jalsanex.Profile;
using RalbeRio.Invoice.UI;

namespace RalbeRio.Contract.UI.Contract
{
    /// <summary>
    /// Summary description for Contract.
    /// </summary>
    internal partial class ContractDialogCX : Jalsanex.Base.CXDialogBase
    {
        /// <summary>
        /// Typed row from the Contract table of ContractDataSet. As a reference field without an
        /// initializer it holds null until assigned, so any member that dereferences it before then
        /// throws a NullReferenceException.
        /// </summary>
        ContractDataSet.ContractRow ContractRow;
        /// <summary>
        /// Row type from ContractLookupDataSet, not from ContractDataSet. It belongs to a different
        /// DataSet than ContractRow, so the two rows cannot be joined by a DataRelation; a
        /// DataRelation needs both tables in one DataSet. Like ContractRow it is null until
        /// assigned.
        /// </summary>
        ContractLookupDataSet.ContractFileRow ContractFileRow;
        /// <summary>
        /// The contract object from the RalbeRio.Contract namespace. It is written with its full
        /// namespace because this class sits in RalbeRio.Contract.UI.Contract, where a bare
        /// Contract would resolve to the enclosing namespace and not to the type.
        /// </summary>
        RalbeRio.Contract.Contract Contract;

        /// <summary>
        /// A bool field with no initializer starts as false. Code that reads it before anything
        /// sets it therefore sees false.
        /// </summary>
        private bool RestrictAvatarProperties;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed dataset instance separate from contractDataSet. The table adapter fields below are
        /// declared from the ContractLookupDataSetTableAdapters namespace, which sits under this
        /// class's own namespace.
        /// </summary>
        private ContractLookupDataSet contractLookupDataSet;
        /// <summary>
        /// Written with the fully qualified name, while later adapter fields use the short
        /// ContractLookupDataSetTableAdapters prefix. Because the class is declared inside
        /// RalbeRio.Contract.UI.Contract, both spellings resolve to the same nested namespace and
        /// the same types.
        /// </summary>
        private RalbeRio.Contract.UI.Contract.ContractLookupDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        /// <summary>
        /// A BindingSource keeps its own current Position and list. Controls bound through it
        /// follow that position rather than binding to a DataTable directly.
        /// </summary>
        private System.Windows.Forms.BindingSource currencyBindingSource;
        /// <summary>
        /// Typed dataset that declares the ContractRow type used by the ContractRow field. It is a
        /// separate instance from contractLookupDataSet.
        /// </summary>
        private ContractDataSet contractDataSet;
        /// <summary>
        /// First of two LayoutControl surfaces; rightLayoutControl is the second. In DevExpress
        /// each LayoutControl arranges the controls hosted by its LayoutControlItems under one root
        /// group, here leftRootLayoutGroup.
        /// </summary>
        private LayoutControl leftLayoutControl;
        private XCTextEdit contractNumEdit;
        /// <summary>
        /// Root of the left layout tree. Every layout group and item for the left surface is nested
        /// beneath it.
        /// </summary>
        private LayoutControlGroup leftRootLayoutGroup;
        /// <summary>
        /// A LayoutControlItem pairs a hosted control, here contractNumEdit, with its caption and
        /// its place in the layout. Hiding or removing the item affects the hosted control's
        /// visibility in the layout.
        /// </summary>
        private LayoutControlItem contractNumLayoutItem;
        private System.Windows.Forms.BindingSource contractBindingSource;
        private System.Windows.Forms.BindingSource avatarCategoryBindingSource;
        private System.Windows.Forms.BindingSource avatarPropertyBindingSource;
        private LayoutControlGroup headLayoutGroup;
        /// <summary>
        /// This BarDockControl, together with the three after partnerBarManager, is one of the four
        /// edge dock controls that a DevExpress BarManager uses for top, bottom, left and right
        /// docking. The same block of four numbered dock controls follows the other bar managers in
        /// this list.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        /// <summary>
        /// Bar manager for the partner toolbar. The toolbar is placed inside the layout through
        /// partnerBarDockControl rather than on a form edge.
        /// </summary>
        private XInputBrowserBarManager partnerBarManager;
        private DevExpress.XtraBars.Bar partnerTools;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        /// <summary>
        /// A StandaloneBarDockControl can be put anywhere a control can go, so the bar docked into
        /// it can sit inside a layout item (partnerToolsLayoutItem) next to its grid.
        /// </summary>
        private DevExpress.XtraBars.StandaloneBarDockControl partnerBarDockControl;
        /// <summary>
        /// Partner browser grid. Its rows are shown through partnerGridView with the four partner
        /// columns declared below.
        /// </summary>
        private XInputBrowser partnerBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView partnerGridView;
        /// <summary>
        /// Binding source whose name refers to voucher addresses. It is declared among the partner
        /// grid fields.
        /// </summary>
        private System.Windows.Forms.BindingSource voucherAddressBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerCountryId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerAddressLine;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        /// <summary>
        /// Lookup editor hosted by sideLayoutItem.
        /// </summary>
        private XCLookUpEdit sideCombo;
        private LayoutControlItem sideLayoutItem;
        private XCDateEdit contractDateEdit;
        private XCDateEdit startDateEdit;
        /// <summary>
        /// Plain DevExpress CheckEdit, unlike the surrounding XC-prefixed editors from
        /// Jalsanex.Custom. Custom behaviour those editors add does not apply to it.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit perpetualCheckBox;
        /// <summary>
        /// End date editor placed beside perpetualCheckBox, each in its own layout item.
        /// </summary>
        private XCDateEdit endDateEdit;
        private LayoutControlItem contractDateLayoutItem;
        private LayoutControlItem startDateLayoutItem;
        private LayoutControlItem endDateLayoutItem;
        private LayoutControlItem perpetualLayoutItem;
        /// <summary>
        /// Registrar date editor, grouped with registrarNumEdit and referenceEdit and their layout
        /// items.
        /// </summary>
        private XCDateEdit registrarDateEdit;
        private XCTextEdit referenceEdit;
        private XCTextEdit registrarNumEdit;
        private LayoutControlItem registrarNumLayoutItem;
        private LayoutControlItem referenceLayoutItem;
        private LayoutControlItem registrarDateLayoutItem;
        private XCTextEdit odmaidEdit;
        private LayoutControlItem odmaidLayoutItem;
        private XCTextEdit templateNameEdit;
        private LayoutControlItem templateNameLayoutItem;
        /// <summary>
        /// State display label with its own layout item, stateLayoutItem.
        /// </summary>
        private XContractStateLabel stateLabel;
        private LayoutControlItem stateLayoutItem;
        /// <summary>
        /// Decimal editor for the value, paired in the layout with currencyCombo.
        /// currencyBindingSource and currencyTableAdapter are the currency data fields declared in
        /// this class.
        /// </summary>
        private XCDecimalEdit valueEdit;
        private XCLookUpEdit currencyCombo;
        private LayoutControlItem valueLayoutItem;
        private LayoutControlItem currencyLayoutItem;
        /// <summary>
        /// BindingSource for the project grid (projectGrid). The leading f in its name is kept as
        /// it stands.
        /// </summary>
        private System.Windows.Forms.BindingSource fContractProjectContractBindingSource;
        /// <summary>
        /// A TabbedControlGroup shows one of its child groups at a time as a tab page.
        /// signatureLayoutGroup and approvalLayoutGroup follow here as candidate pages of the left
        /// side.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup leftTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup signatureLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup approvalLayoutGroup;
        /// <summary>
        /// Standalone dock for the approval toolbar, placed in the layout by
        /// approvalToolsLayoutItem so the bar sits next to approvalBrowser.
        /// </summary>
        private DevExpress.XtraBars.StandaloneBarDockControl approvalBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem approvalToolsLayoutItem;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        /// <summary>
        /// Bar manager for the approval toolbar. It is followed by its four edge dock controls,
        /// numbered 1 to 4 and declared around it.
        /// </summary>
        private XInputBrowserBarManager approvalBarManager;
        private DevExpress.XtraBars.Bar approvalTools;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private XInputBrowser approvalBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView approvalGridView;
        private DevExpress.XtraLayout.LayoutControlItem approvalLayoutItem;
        /// <summary>
        /// BindingSource for the approval grid. Its two columns, colApprovalContractId and
        /// colApprovalContoUserId, follow.
        /// </summary>
        private System.Windows.Forms.BindingSource fContractApprovalContractBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colApprovalContractId;
        private DevExpress.XtraGrid.Columns.GridColumn colApprovalContoUserId;
        /// <summary>
        /// Integer editor for the version, hosted by versionLayoutItem.
        /// </summary>
        private XCIntegerEdit versionEdit;
        private LayoutControlItem versionLayoutItem;
        /// <summary>
        /// Property editing control from Link.UI.Property. Since the class namespace lies under
        /// RalbeRio, the partial name Link.UI resolves to RalbeRio.Link.UI.
        /// </summary>
        private Link.UI.Property.AvatarPropertyControlX avatarPropertyControl;
        /// <summary>
        /// Print preview button item. A BarButtonItem does nothing until an ItemClick handler is
        /// attached.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem printPreviewBarBtn;
        /// <summary>
        /// A SplitContainerControl has two panels with a movable splitter between them. It is the
        /// container that lets the left and right layout surfaces share the dialog.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl;
        /// <summary>
        /// Second layout surface, with rightRootLayoutGroup as its root and rightTabbedGroup for
        /// tab pages.
        /// </summary>
        private LayoutControl rightLayoutControl;
        private LayoutControlGroup rightRootLayoutGroup;
        /// <summary>
        /// Multi-line note editor. It is hosted by noteLayoutItem inside noteLayoutGroup.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit noteEdit;
        private TabbedControlGroup rightTabbedGroup;
        private LayoutControlGroup associatesLayoutGroup;
        /// <summary>
        /// Category control from Link.UI.Category, hosted by avatarCategorylayoutItem within
        /// categoryLayoutGroup.
        /// </summary>
        private Link.UI.Category.AvatarCategoryControlX avatarCategoryControl;
        private LayoutControlGroup categoryLayoutGroup;
        private LayoutControlItem avatarCategorylayoutItem;
        /// <summary>
        /// Project grid, of type XDataGrid rather than XInputBrowser like most other grids here. It
        /// has no toolbar fields of its own in this list.
        /// </summary>
        private XDataGrid projectGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView projectGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectId;
        /// <summary>
        /// Repository items like this one are editor templates a grid column uses to display and
        /// edit its cells. One instance can serve every row of colProjectId.
        /// </summary>
        private RepositoryItemXCProjectEdit colProjectIdEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colContractId;
        private DevExpress.XtraLayout.LayoutControlGroup projectLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem projectLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup partnerLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerBrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerToolsLayoutItem;
        /// <summary>
        /// Attachments control, hosted in attachmentLayoutItem within attachmentLayoutGroup.
        /// </summary>
        private Link.UI.XAttachmentsControl attachmentsControl;
        private DevExpress.XtraLayout.LayoutControlGroup milestoneLayoutGroup;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        /// <summary>
        /// Milestone bar manager. Its toolbar sits in milestoneBarDockControl, and its four edge
        /// dock controls are numbered 5 to 8.
        /// </summary>
        private XInputBrowserBarManager milestoneBarManager;
        private DevExpress.XtraBars.Bar milestoneTools;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.StandaloneBarDockControl milestoneBarDockControl;
        private XInputBrowser milestoneBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView milestoneGridView;
        private DevExpress.XtraLayout.LayoutControlItem milestoneBrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem milestoneToolsLayoutItem;
        /// <summary>
        /// BindingSource for the milestone grid. Its columns (id, contract id, name, due date,
        /// amount, completed) follow, with repository editors for date, amount and completed.
        /// </summary>
        private System.Windows.Forms.BindingSource fContractMilestoneContractBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn milestoneColId;
        private DevExpress.XtraGrid.Columns.GridColumn milestoneColContractId;
        private DevExpress.XtraGrid.Columns.GridColumn milestoneColName;
        private DevExpress.XtraGrid.Columns.GridColumn milestoneColDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn milestoneColAmount;
        private DevExpress.XtraGrid.Columns.GridColumn milestoneColCompleted;
        private RepositoryItemXCDateEdit milestoneColDueDateEdit;
        private RepositoryItemXCDecimalEdit milestoneColAmountEdit;
        /// <summary>
        /// Check box repository item for the completed column. It is one of several
        /// RepositoryItemXCheckBoxColumn instances in this class, each belonging to a different
        /// column.
        /// </summary>
        private RepositoryItemXCheckBoxColumn milestoneColCompletedEdit;
        /// <summary>
        /// User editor repository item for colApprovalContoUserId. It is declared apart from the
        /// other approval fields but named after that column.
        /// </summary>
        private RepositoryItemXCUserEdit colApprovalContoUserIdEdit;
        /// <summary>
        /// A DevExpress GridControl can hold a main view and extra views for detail levels. Besides
        /// contractStateGridView, this class declares contractStateTaskGridView and
        /// contractStateNoteItemsView, named after the same contract state data.
        /// </summary>
        private XCGridControl contractStateBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView contractStateGridView;
        private System.Windows.Forms.BindingSource contractStateBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colContractStateStateId;
        private DevExpress.XtraGrid.Columns.GridColumn colContractStateFromDate;
        /// <summary>
        /// Three adapters named for contract state, its tasks and its notes. Each is a separate
        /// typed table adapter, so each table is filled by its own call.
        /// </summary>
        private RalbeRio.Contract.UI.Contract.ContractLookupDataSetTableAdapters.ContractStateTableAdapter contractStateTableAdapter;
        private RalbeRio.Contract.UI.Contract.ContractLookupDataSetTableAdapters.ContractStateTaskTableAdapter contractStateTaskTableAdapter;
        private RalbeRio.Contract.UI.Contract.ContractLookupDataSetTableAdapters.ContractStateNoteTableAdapter contractStateNoteTableAdapter;
        private DevExpress.XtraGrid.Views.Grid.GridView contractStateTaskGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colContractStateFullName;
        /// <summary>
        /// Lookup repository item for the state id column, colContractStateStateId. It is declared
        /// next to the date repository item for colContractStateFromDate.
        /// </summary>
        private RepositoryItemXCLookUpEdit contractStateStateIdLookUpEdit;
        private RepositoryItemXCDateEdit contractStateFromDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateName;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleWorkGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateFlag;
        private DevExpress.XtraGrid.Columns.GridColumn colVituperative;
        private DevExpress.XtraGrid.Columns.GridColumn colVituperativeResult;
        /// <summary>
        /// Task template browser with its own grid view, BindingSource and six columns. The columns
        /// are an id, an action id, a name, a responsible user id and two e-mail notice flags, and
        /// repository editors for four of them follow.
        /// </summary>
        private XInputBrowser contractTaskTemplateBrowserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView contractTaskTemplateGridView;
        private System.Windows.Forms.BindingSource fContractTaskTemplateContractBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colContractTaskTemplateId;
        private DevExpress.XtraGrid.Columns.GridColumn colContractTaskTemplateActionId;
        private DevExpress.XtraGrid.Columns.GridColumn colContractTaskTemplateName;
        private DevExpress.XtraGrid.Columns.GridColumn colContractTaskTemplateResponsibleContoUserId;
        private DevExpress.XtraGrid.Columns.GridColumn colContractTaskTemplateEmailNotice;
        private DevExpress.XtraGrid.Columns.GridColumn colContractTaskTemplateResponsibleEmailNotice;
        private RepositoryItemXCLookUpEdit contractTaskTemplateActionIdLookUpEdit;
        /// <summary>
        /// User editor repository item for the task template responsible user column. The name is
        /// kept as declared.
        /// </summary>
        private RepositoryItemXCUserEdit ontractTaskTemplateResponsibleUserEdit;
        private RepositoryItemXCheckBoxColumn taskTemplateEmailNoticeCheckBoxColumn;
        private RepositoryItemXCheckBoxColumn taskTemplateResponsibleEmailNoticeCheckBoxColumn;
        /// <summary>
        /// Standalone dock for the task template toolbar. Its bar manager, taskTemplateBarManager,
        /// follows with dock controls 13 to 16.
        /// </summary>
        private DevExpress.XtraBars.StandaloneBarDockControl taskTemplateBarStandaloneBarDockControl;
        private DevExpress.XtraBars.BarDockControl barDockControl15;
        private XInputBrowserBarManager taskTemplateBarManager;
        private DevExpress.XtraBars.Bar taskTemplateBar;
        private DevExpress.XtraBars.BarDockControl barDockControl13;
        private DevExpress.XtraBars.BarDockControl barDockControl14;
        private DevExpress.XtraBars.BarDockControl barDockControl16;
        /// <summary>
        /// Plain SimpleButton hosted by contentEditLayoutItem. Like any WinForms button it acts
        /// only through a Click handler.
        /// </summary>
        private SimpleButton contentEditButton;
        private LayoutControlItem contentEditLayoutItem;
        /// <summary>
        /// Standalone dock for the signature toolbar, placed in the layout by
        /// signatureToolsLayoutItem. The name is kept as declared.
        /// </summary>
        private DevExpress.XtraBars.StandaloneBarDockControl sigantureBarDockControl;
        private LayoutControlItem signatureToolsLayoutItem;
        private XInputBrowser signatureBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView signatureGridView;
        private LayoutControlItem signatureLayoutItem;
        private DevExpress.XtraBars.BarDockControl barDockControl19;
        private XInputBrowserBarManager signatureBarManager;
        private DevExpress.XtraBars.Bar signatureTools;
        private DevExpress.XtraBars.BarDockControl barDockControl17;
        private DevExpress.XtraBars.BarDockControl barDockControl18;
        private DevExpress.XtraBars.BarDockControl barDockControl20;
        /// <summary>
        /// BindingSource for the signature grid. Its columns cover contract id, user id (with a
        /// user editor) and employee name.
        /// </summary>
        private System.Windows.Forms.BindingSource fContractSignatureContractBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colSignatureContractId;
        private DevExpress.XtraGrid.Columns.GridColumn colSignatureContoUserId;
        private RepositoryItemXCUserEdit colSignatureContoUserIdEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSignatureEmployeeName;
        /// <summary>
        /// Name editor with nameLayoutItem.
        /// </summary>
        private XCTextEdit nameEdit;
        private LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem avatarPropertyLayoutItem;
        /// <summary>
        /// A SplitterItem inside a LayoutControl lets the user drag to resize the layout items on
        /// either side of it. splitterItem2 does the same elsewhere in the layout.
        /// </summary>
        private SplitterItem splitterItem1;
        private LayoutControlGroup avatarPropertyLayoutGroup;
        /// <summary>
        /// An ItemsView shows records as templated items rather than grid rows. It is declared with
        /// colContractStateNote, the note column of the contract state data.
        /// </summary>
        private DevExpress.XtraGrid.Views.Items.ItemsView contractStateNoteItemsView;
        private DevExpress.XtraGrid.Columns.GridColumn colContractStateNote;
        private LayoutControlGroup taskTemplateLayoutControlGroup;
        private LayoutControlItem taskTemplateLayoutControlItem;
        private LayoutControlItem taskTemplateBarDockLayoutControlItem;
        private LayoutControlGroup attachmentLayoutGroup;
        private LayoutControlGroup attachmentLayoutControlGroup;
        private LayoutControlItem attachmentLayoutItem;
        /// <summary>
        /// Button hosted by addDefaultAttachmentLayoutItem. scanDefaultAttachmentButton, declared
        /// further down, is a second button of the same kind.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton addDefaultAttachmentButton;
        private DevExpress.XtraLayout.LayoutControlItem addDefaultAttachmentLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl versionsBarDockControl;
        /// <summary>
        /// Versions browser. It is typed XBrowserGrid with an XBrowserBarManager, not the
        /// XInputBrowser and XInputBrowserBarManager pair used for most other grids here.
        /// </summary>
        private XBrowserGrid versionsBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView versionsMainView;
        private DevExpress.XtraBars.BarDockControl barDockControl23;
        private XBrowserBarManager versionsBarManager;
        private DevExpress.XtraBars.Bar versionsBar;
        private DevExpress.XtraBars.BarDockControl barDockControl21;
        private DevExpress.XtraBars.BarDockControl barDockControl22;
        private DevExpress.XtraBars.BarDockControl barDockControl24;
        /// <summary>
        /// BindingSource for the versions grid. Its columns cover version, created, state id,
        /// contract date, value, currency id, start date and end date, and
        /// contractVersionTableAdapter is the matching adapter field.
        /// </summary>
        private System.Windows.Forms.BindingSource contractVersionBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colContractVersionVersion;
        private RepositoryItemXCIntegerEdit colContractVersionVersionEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colContractVersionCreated;
        private DevExpress.XtraGrid.Columns.GridColumn colContractVersionStateId;
        private DevExpress.XtraGrid.Columns.GridColumn colContractVersionContractDate;
        private DevExpress.XtraGrid.Columns.GridColumn colContractVersionValue;
        private DevExpress.XtraGrid.Columns.GridColumn colContractVersionCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colContractVersionStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colContractVersionEndDate;
        /// <summary>
        /// Two date repository items are declared, this one and repositoryDateEdit. Each can be set
        /// to its own display format, for example one showing time and one date only.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryDateTimeEdit;
        /// <summary>
        /// State column repository item of RepositoryItemXContractStateColumn type, named for the
        /// version grid's state id column.
        /// </summary>
        private RepositoryItemXContractStateColumn colStateIdEdit;
        private RepositoryItemXCDateEdit repositoryDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colValueEdit;
        private RalbeRio.Contract.UI.Contract.ContractLookupDataSetTableAdapters.ContractVersionTableAdapter contractVersionTableAdapter;
        /// <summary>
        /// Event log control from the RalbeRio.Partner.UI.EventLog namespace. It is hosted by
        /// eventLogControlLayoutControlItem inside eventLogLayoutControlGroup.
        /// </summary>
        private RalbeRio.Partner.UI.EventLog.AvatarEventLogsControlX eventLog;
        private DevExpress.XtraLayout.LayoutControlItem eventLogControlLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup eventLogLayoutControlGroup;
        private LayoutControlGroup commentsLayoutControlGroup;
        private LayoutControlGroup noteLayoutGroup;
        private LayoutControlItem noteLayoutItem;
        private LayoutControlGroup contractStateLayoutGroup;
        private LayoutControlItem contractStateLayoutItem;
        private LayoutControlGroup versionsLayoutGroup;
        private LayoutControlItem versionsLayoutItem;
        private LayoutControlItem versionsDockControlLayoutItem;
        /// <summary>
        /// BindingSource for the comment browser. That browser's columns are avatar id, created
        /// (date repository item), user id (user repository item) and note (memo repository item).
        /// </summary>
        private System.Windows.Forms.BindingSource avatarCommentBindingSource;
        private DevExpress.XtraBars.BarDockControl barDockControl27;
        private XInputBrowserBarManager avatarCommentBrowserBarManager;
        private DevExpress.XtraBars.Bar avatarCommentBrowserToolsBar;
        private DevExpress.XtraBars.BarDockControl barDockControl25;
        private DevExpress.XtraBars.BarDockControl barDockControl26;
        private DevExpress.XtraBars.BarDockControl barDockControl28;
        /// <summary>
        /// Standalone dock for the comment browser toolbar, placed by
        /// avatarCommentBrowserToolsLayoutItem.
        /// </summary>
        private DevExpress.XtraBars.StandaloneBarDockControl avatarCommentBrowserToolsBarDockControl;
        /// <summary>
        /// A second standalone dock control declared among the comment fields, with its own name
        /// separate from the comment toolbar dock.
        /// </summary>
        private DevExpress.XtraBars.StandaloneBarDockControl richEditBarDockControl;
        private XInputBrowser avatarCommentBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarCommentBrowserMainView;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colCreated;
        private RepositoryItemXCDateEdit colCreatedEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colContoUserId;
        private RepositoryItemXCUserEdit colContoUserIdEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        /// <summary>
        /// A memo repository item lets a grid cell show and edit multi-line text, here for the
        /// comment note column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit noteMemoEdit;
        private LayoutControlGroup avatarCommentLayoutControlGroup;
        private LayoutControlItem avatarCommentBrowserToolsLayoutItem;
        private LayoutControlItem avatarCommentBrowserLayoutItem;
        /// <summary>
        /// Date editor hosted by endTaskDateLayoutItem.
        /// </summary>
        private XCDateEdit endTaskDateEdit;
        private LayoutControlItem endTaskDateLayoutItem;
        private XCLookUpEdit typeCombo;
        private LayoutControlItem typeLayoutItem;
        /// <summary>
        /// Mode lookup and number editor, each with its own layout item. They are declared next to
        /// contractLinkContractFromBindingSource and its adapter.
        /// </summary>
        private XCLookUpEdit toContractModeCombo;
        private XCTextEdit toContractNumEdit;
        private LayoutControlItem toContractNumLayoutItem;
        private LayoutControlItem toContractModeLayoutItem;
        private System.Windows.Forms.BindingSource contractLinkContractFromBindingSource;
        private ContractLookupDataSetTableAdapters.ContractLinkContractFromTableAdapter contractLinkContractFromTableAdapter;
        /// <summary>
        /// Layout group named for related vouchers. The finance, order, invoice and purchase grids
        /// below each get their own groups and items.
        /// </summary>
        private LayoutControlGroup relatedVouchersLayoutGroup;
        /// <summary>
        /// Standalone dock for the receivable toolbar, laid out by
        /// financeReceivableBrowserStandaloneBarDockControlLayoutControlItem.
        /// </summary>
        private DevExpress.XtraBars.StandaloneBarDockControl financeReceivableBrowserStandaloneBarDockControl;
        private Jalsanex.Custom.XInputBrowser financeReceivableBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView financeReceivableGridView;
        private DevExpress.XtraBars.BarDockControl barDockControl31;
        private XInputBrowserBarManager financePayableInputBrowserBarManager;
        private DevExpress.XtraBars.Bar financeReceivableBar;
        private DevExpress.XtraBars.BarDockControl barDockControl29;
        private DevExpress.XtraBars.BarDockControl barDockControl30;
        private DevExpress.XtraBars.BarDockControl barDockControl32;
        private DevExpress.XtraBars.StandaloneBarDockControl financePayableBrowserStandaloneBarDockControl;
        private XInputBrowser financePayableBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView financePayableGridView;
        private DevExpress.XtraBars.BarDockControl barDockControl35;
        private XInputBrowserBarManager rr;
        private DevExpress.XtraBars.Bar financePayableBar;
        private DevExpress.XtraBars.BarDockControl barDockControl33;
        private DevExpress.XtraBars.BarDockControl barDockControl34;
        private DevExpress.XtraBars.BarDockControl barDockControl36;
        /// <summary>
        /// Three BindingSources declared together, for order items, finance receivables and
        /// invoices. Each has an adapter of matching name among the fields that follow.
        /// </summary>
        private System.Windows.Forms.BindingSource orderItemCoreBindingSource;
        private System.Windows.Forms.BindingSource financeReceivableCoreBindingSource;
        private System.Windows.Forms.BindingSource invoiceCoreBindingSource;
        /// <summary>
        /// Receivable grid columns. The payable grid repeats the same fields with a trailing 1
        /// (colAvatarId1 here versus colAvatarId2 and colVoucherNum1 there). A GridColumn belongs
        /// to a single view's Columns collection, so two grids showing the same fields each need
        /// their own column objects.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId1;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName1;
        private DevExpress.XtraGrid.Columns.GridColumn colSumValue;
        private DevExpress.XtraGrid.Columns.GridColumn colSumPaidValue;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private RalbeRio.Contract.UI.Contract.ContractLookupDataSetTableAdapters.OrderItemCoreTableAdapter orderItemCoreTableAdapter;
        private RalbeRio.Contract.UI.Contract.ContractLookupDataSetTableAdapters.FinanceReceivableCoreTableAdapter financeReceivableCoreTableAdapter;
        private RalbeRio.Contract.UI.Contract.ContractLookupDataSetTableAdapters.InvoiceCoreTableAdapter invoiceCoreTableAdapter;
        private System.Windows.Forms.BindingSource financePayableCoreBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId2;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName2;
        private DevExpress.XtraGrid.Columns.GridColumn colSumValue1;
        private DevExpress.XtraGrid.Columns.GridColumn colSumPaidValue1;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId1;
        private ContractLookupDataSetTableAdapters.FinancePayableCoreTableAdapter financePayableCoreTableAdapter;
        /// <summary>
        /// Decimal repository items for the sum and paid columns of both finance grids. Each column
        /// has its own instance, so each can be given separate formatting.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colSumValueRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colSumPaidValueRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colSumValue1RepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colSumPaidValue1RepositoryItem;
        /// <summary>
        /// Backlog column with its own decimal repository item. colSumBacklogValue follows as the
        /// matching column of the other finance grid.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSumBacklogValue1;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colSumBacklogValue1RepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colSumBacklogValue;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colSumBacklogValueRepositoryItem;
        /// <summary>
        /// Due and expected payment date columns for both finance grids. The unsuffixed and
        /// 1-suffixed pairs follow the same split as the columns above.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colExpectedPayementDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colExpectedPayementDate1;
        /// <summary>
        /// Amount and tax columns for both finance grids, each with its own decimal repository item
        /// below.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colAmount1;
        private DevExpress.XtraGrid.Columns.GridColumn colTax1;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colAmountRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colTaxRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colAmount1RepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colTax1RepositoryItem;
        /// <summary>
        /// Lookup editor hosted by inputFormatLayoutItem.
        /// </summary>
        private XCLookUpEdit inputFormatCombo;
        private LayoutControlItem inputFormatLayoutItem;
        private LayoutControlGroup invoicingLlayoutControlGroup;
        /// <summary>
        /// Written with the Custom alias from the top of the file, which resolves to the same
        /// Jalsanex.Custom namespace also imported by a plain using directive. Custom.XInputBrowser
        /// and XInputBrowser therefore name one type.
        /// </summary>
        private Custom.XInputBrowser orderItemBrowser;
        /// <summary>
        /// Order item grid view. Its many columns cover order header fields (partner, currency,
        /// dates, payment, price type, voucher number) and item fields (number, product, part
        /// numbers, measure, prices, discount, tax, amount, total, schedule quantity).
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView orderItemGridView;
        private LayoutControlGroup orderLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderId;
        private DevExpress.XtraGrid.Columns.GridColumn cogarteNixvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colCancellationState;
        /// <summary>
        /// Voucher state repository item used for the order cancellation state column.
        /// cancellationStateColumn is a second instance of the same type for the invoice grid.
        /// </summary>
        private Custom.RepositoryItemXVoucherStateColumn orderVoucherStateColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderInvoiceCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderImageFileStoreId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderPaymentId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderPriceTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colSrcOfferId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderSrcProjectId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPrepaymentId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderName;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemNr;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemClientPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemReferencePartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemMeasure;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemBaseUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemDiscountPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemTaxShortName;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemTax;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colPOVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemScheduleQuantity;
        private DevExpress.XtraBars.BarDockControl barDockControl39;
        private XInputBrowserBarManager orderItemBrowserBarManager;
        private DevExpress.XtraBars.Bar orderItemBar;
        private DevExpress.XtraBars.BarDockControl barDockControl37;
        private DevExpress.XtraBars.BarDockControl barDockControl38;
        private DevExpress.XtraBars.BarDockControl barDockControl40;
        private DevExpress.XtraBars.StandaloneBarDockControl orderItemGridBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// One decimal repository item declared for the order item grid. A single repository item
        /// can be shared by several columns of the same view.
        /// </summary>
        private Custom.RepositoryItemXCDecimalEdit orderItemDecimalEdit;
        private SimpleButton scanDefaultAttachmentButton;
        private LayoutControlItem scanDefaultAttachmentLayoutItem;
        /// <summary>
        /// Tabbed group for the purchase side. relatedFinanceVouchersLayoutControlGroup and the
        /// receivable and payable groups are declared as its neighbours.
        /// </summary>
        private TabbedControlGroup purchaseTabbedControlGroup;
        private LayoutControlGroup relatedFinanceVouchersLayoutControlGroup;
        private SplitterItem splitterItem2;
        private LayoutControlGroup financeReceivableLayoutControlGroup;
        private LayoutControlItem financeReceivableBrowserStandaloneBarDockControlLayoutControlItem;
        private LayoutControlItem financeReceivableBrowserLayoutControlItem;
        private LayoutControlGroup financePayableLayoutControlGroup;
        private LayoutControlItem financePayableBrowserLayoutControlItem;
        private LayoutControlItem financePayableBrowserStandaloneBarDockControlLayoutControlItem;
        private LayoutControlGroup relatedInvoicesLayoutControlGroup;
        /// <summary>
        /// Invoice browser. Its columns all carry the C suffix-prefix pattern (colICInvoiceId,
        /// collCVoucherNum and so on), and it shares one decimal, one date and one check box
        /// repository item across its columns.
        /// </summary>
        private Custom.XInputBrowser invoiceCoreInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView invoiceCoreGridView;
        private DevExpress.XtraBars.BarDockControl barDockControl43;
        private Custom.XInputBrowserBarManager invoiceCoreInputBrowserBarManager;
        private DevExpress.XtraBars.Bar invoiceCoreBar;
        private DevExpress.XtraBars.BarDockControl barDockControl41;
        private DevExpress.XtraBars.BarDockControl barDockControl42;
        private DevExpress.XtraBars.BarDockControl barDockControl44;
        private LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.StandaloneBarDockControl invoiceCoreBarDockControl;
        private LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colICInvoiceId;
        private DevExpress.XtraGrid.Columns.GridColumn colCAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn collCVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn collCPeriod;
        private DevExpress.XtraGrid.Columns.GridColumn collCCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn collCAmount;
        private Custom.RepositoryItemXCDecimalEdit invoiceCoreGridViewDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn collCTax;
        private DevExpress.XtraGrid.Columns.GridColumn collCTotal;
        private DevExpress.XtraGrid.Columns.GridColumn collCPaid;
        private DevExpress.XtraGrid.Columns.GridColumn collCSumBacklogValue;
        private DevExpress.XtraGrid.Columns.GridColumn collCCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn collCInvoiceDate;
        private Custom.RepositoryItemXCDateEdit invoiceCoreGridViewDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn collCCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn collCFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn collCDueDate;
        /// <summary>
        /// Cancellation state column for the invoice grid, displayed through
        /// cancellationStateColumn.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn collCCancellationState;
        private RepositoryItemXVoucherStateColumn cancellationStateColumn;
        private DevExpress.XtraGrid.Columns.GridColumn collCContinousFulfilment;
        private DevExpress.XtraGrid.Columns.GridColumn collCIsContinousFulfilmentPreBilled;
        private DevExpress.XtraGrid.Columns.GridColumn collCElectronic;
        private DevExpress.XtraGrid.Columns.GridColumn collCRemotePrint;
        private DevExpress.XtraGrid.Columns.GridColumn collCImageFileStoreId;
        private DevExpress.XtraGrid.Columns.GridColumn collCInputFormat;
        private Custom.RepositoryItemXCheckBoxColumn invoiceCoreGridViewCheckBoxColumn;
        /// <summary>
        /// Recurring invoice template browser with its own bar manager (dock controls 45 to 48) and
        /// standalone dock recurringInvoiceTemplateBarDockControl.
        /// </summary>
        private Custom.XInputBrowser recurringInvoiceTemplateInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView recurringInvoiceTemplateGridView;
        private DevExpress.XtraBars.BarDockControl barDockControl47;
        private Custom.XInputBrowserBarManager recurringInvoiceTemplateBarManager;
        private DevExpress.XtraBars.Bar recurringInvoiceTemplateBar;
        private DevExpress.XtraBars.BarDockControl barDockControl45;
        private DevExpress.XtraBars.BarDockControl barDockControl46;
        private DevExpress.XtraBars.BarDockControl barDockControl48;
        private LayoutControlGroup relatedSalesVouchersLayoutControlGroup;
        private DevExpress.XtraBars.StandaloneBarDockControl recurringInvoiceTemplateBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem recurringInviceTemplateBarLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// Lookup editor for the recurrence, declared alongside recurrenceBindingSource and
        /// recurrenceTableAdapter.
        /// </summary>
        private Custom.XCLookUpEdit invoiceRecurrenceIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup recurringInvoiceTemplateLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem invoiceRecurrenceLayoutControlItem;
        /// <summary>
        /// An EmptySpaceItem takes up free room in a layout group so that neighbouring items keep
        /// their size instead of stretching. emptySpaceItem2 plays the same role elsewhere.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup recurringInvoiceSettingslayoutControlGroup;
        /// <summary>
        /// Recurring invoice item browser. Its columns carry the RIIC prefix and its BindingSource
        /// is invoiceItemCoreBindingSource.
        /// </summary>
        private Custom.XInputBrowser recurringInvoiceItemInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView recurringInvoiceItemGridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup recurringInvoiceItemLayoutControlGroup;
        /// <summary>
        /// BindingSource for the recurring invoice template grid. Its columns are prefixed colCRIT
        /// and it has one check box repository item, critCheckBoxColumn.
        /// </summary>
        private System.Windows.Forms.BindingSource contractRecurringInvoiceTemplateBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCRITId;
        private DevExpress.XtraGrid.Columns.GridColumn colCRITContractId;
        private DevExpress.XtraGrid.Columns.GridColumn colCRITTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colCRITInvoiceTemplateId;
        private DevExpress.XtraGrid.Columns.GridColumn colCRITIsCompletionRequired;
        private DevExpress.XtraGrid.Columns.GridColumn colCRITValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colCRITIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn colCRITNote;
        private System.Windows.Forms.BindingSource recurrenceBindingSource;
        private ContractLookupDataSetTableAdapters.RecurrenceTableAdapter recurrenceTableAdapter;
        private Custom.RepositoryItemXCheckBoxColumn critCheckBoxColumn;
        /// <summary>
        /// BindingSource for invoice item rows, with invoiceItemCoreTableAdapter as the matching
        /// adapter field.
        /// </summary>
        private System.Windows.Forms.BindingSource invoiceItemCoreBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colRIICInvoiceFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colRIICCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colRIICItemNr;
        private DevExpress.XtraGrid.Columns.GridColumn colRIICDescriptionDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colRIICUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colRIICQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colRIICMeasureDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colRIICAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colRIICTaxShortName;
        private DevExpress.XtraGrid.Columns.GridColumn colRIICTax;
        private DevExpress.XtraGrid.Columns.GridColumn colRIICTotal;
        private ContractLookupDataSetTableAdapters.InvoiceItemCoreTableAdapter invoiceItemCoreTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colRIICInvoiceId;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        /// <summary>
        /// Stand-alone lookup editor for the invoice template name, with its own binding source and
        /// adapter on the next lines.
        /// </summary>
        private Custom.XCLookUpEdit invoiceTemplateNameLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem invoiceTemplateNameLookupEditLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.BindingSource invoiceTemplateNameBindingSource;
        private ContractLookupDataSetTableAdapters.InvoiceTemplateNameTableAdapter invoiceTemplateNameTableAdapter;
        /// <summary>
        /// Lookup repository item for a CRIT grid column, backed by
        /// contractFileInvoiceFileBindingSource and its adapter.
        /// </summary>
        private Custom.RepositoryItemXCLookUpEdit critContractFileInvoiceFileLookUpEdit;
        private System.Windows.Forms.BindingSource contractFileInvoiceFileBindingSource;
        private ContractLookupDataSetTableAdapters.ContractFileInvoiceFileTableAdapter contractFileInvoiceFileTableAdapter;
        /// <summary>
        /// A second lookup for invoice template names, with its own BindingSource. Each
        /// BindingSource keeps its own Position, so this grid lookup and the stand-alone lookup
        /// above do not move each other's current row.
        /// </summary>
        private Custom.RepositoryItemXCLookUpEdit invoiceTemplateNameCRITLookUpEdit;
        private System.Windows.Forms.BindingSource invoiceTemplateNameCRITBindingSource;
        /// <summary>
        /// Extra bar with no bar manager declared right beside it. Its open button item,
        /// invoiceTemplateOpenBarButtonItem, follows.
        /// </summary>
        private DevExpress.XtraBars.Bar recurringInvoiceEditorBar;
        private DevExpress.XtraBars.BarButtonItem invoiceTemplateOpenBarButtonItem;
        private LayoutControlGroup purchaseLayoutControlGroup;
        private Custom.XInputBrowser purchaseOrderItemBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView purchaseOrderItemGridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraBars.BarDockControl barDockControl51;
        private Custom.XInputBrowserBarManager purchaseOrderItemBrowserBarManager;
        private DevExpress.XtraBars.Bar purchaseOrderItemBar;
        private DevExpress.XtraBars.Bar purchaseOrderItemToolsBar;
        /// <summary>
        /// Button item declared beside a PopupMenu. In DevExpress a PopupMenu holds bar items shown
        /// on demand, for example as the drop-down of a button or through ShowPopup.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem purchaseOrderMilestoneBtn;
        private DevExpress.XtraBars.PopupMenu purchaseOrderMilestonePopupMenu;
        private DevExpress.XtraBars.BarDockControl barDockControl49;
        private DevExpress.XtraBars.BarDockControl barDockControl50;
        private DevExpress.XtraBars.BarDockControl barDockControl52;
        private DevExpress.XtraBars.StandaloneBarDockControl purchaseOrderItemBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem purchaseOrderItemBarDockControlLayoutControlItem;
        /// <summary>
        /// BindingSource for purchase order items. Its columns carry the POI prefix and run from
        /// ids and partner through item name, unit price, value and milestone name.
        /// </summary>
        private System.Windows.Forms.BindingSource purchaseOrderItemCoreBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderItemId;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderId;
        private DevExpress.XtraGrid.Columns.GridColumn colPOIAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colPOICancellationState;
        private DevExpress.XtraGrid.Columns.GridColumn colPOIPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colPOIPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPOICurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colPOIOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPOISrcProjectId;
        private DevExpress.XtraGrid.Columns.GridColumn colPOIVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPOIName;
        private DevExpress.XtraGrid.Columns.GridColumn colPOIOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPOIProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colPOIClientPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPOIReferencePartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPOIMeasure;
        private DevExpress.XtraGrid.Columns.GridColumn colPOIItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colPOIUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colPOIValue;
        /// <summary>
        /// Table adapter for the purchase order item rows, declared with its full namespace like
        /// currencyTableAdapter.
        /// </summary>
        private RalbeRio.Contract.UI.Contract.ContractLookupDataSetTableAdapters.PurchaseOrderItemCoreTableAdapter purchaseOrderItemCoreTableAdapter;
        /// <summary>
        /// Date and decimal repository items for the purchase order item grid, shared by its date
        /// and amount columns as needed.
        /// </summary>
        private Custom.RepositoryItemXCDateEdit POIDateEdit;
        private Custom.RepositoryItemXCDecimalEdit POIDecimalEdit;
        /// <summary>
        /// Milestone name column of the purchase order item grid. It is declared after the adapter
        /// and repository items, away from the other POI columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPOIMileStoneName;
    }
}
