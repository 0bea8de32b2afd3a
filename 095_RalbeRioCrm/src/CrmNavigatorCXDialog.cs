/*
 * Searches partners by the filter inputs in mFilterControls, lists the matches in the partner grid
 * and fills the detail panes for the focused partner. RefillPartnerBrowser runs SQL built by
 * BuildPartnerFilterSQL, with one parameter per filter control, into the PartnerBrowser table. A
 * focus change in that grid runs Refill, which reads the focused row through the PartnerId getter
 * and loads the detail tables and the event log, task and attachment controls. mUnderRefresh makes
 * the focus handler skip Refill while RefreshPartnerBrowser reloads the list; that method then
 * runs Refill once itself. Toolbar commands open the partner dialog, and a successful modal run
 * refreshes the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Crm.CrmNavigatorDataSetTableAdapters;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Task;
using RalbeRio.Partner.UI;
using RalbeRio.Partner.UI.EventLog;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Jalsanex.Db;

namespace RalbeRio.Crm
{
    internal partial class CrmNavigatorCXDialog : CXBaseForm
    {
        #region Designer fields

        private IContainer components;
        private SplitContainerControl mailSplitContainerControl;
        private XBrowserGrid partnerBrowserGrid;
        private GridView partnerBrowserGridView;
        private XBrowserBarManager partnerBrowserBarManager;
        private Bar partnerBrowserBar;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private PartnerFilterInputControl firstPartnerFilterInputControl;
        private StandaloneBarDockControl partnerBrowserStandaloneBarDockControl;
        private LayoutControl rightLayoutControl;
        private LayoutControlGroup Root;
        private XBrowserGrid contactBrowserGrid;
        private XTextLabel partnerAddressTextLabel;
        private XTextLabel partnerNameTextLabel;
        private LayoutControlItem partnerNameLayoutControlItem;
        private LayoutControlItem partnerAddressLayoutControlItem;
        private TabbedControlGroup partnerTabbedControlGroup;
        private LayoutControlGroup contactLayoutControlGroup;
        private LayoutControlItem contactBrowserLayoutControlItem;
        private BindingSource partnerBrowserBindingSource;
        private CrmNavigatorDataSet crmNavigatorDataSet;
        private GridColumn colPartnerName;
        private GridColumn colId;
        private GridColumn colAvatarId;
        private PartnerBrowserTableAdapter partnerBrowserTableAdapter;
        private BindingSource partnerBindingSource;
        private PartnerTableAdapter partnerTableAdapter;
        private BindingSource departmentContactBindingSource;
        private DepartmentContactTableAdapter departmentContactTableAdapter;
        private BindingSource fDepartmentContactContactChannelBindingSource;
        private ContactChannelTableAdapter contactChannelTableAdapter;
        private LayoutControlGroup contactGroupLayoutControlGroup;
        private XBrowserGrid partnerContactBrowserGrid;
        private GridView partnerContactGridView;
        private LayoutControlItem partnerContactLayoutControlItem;
        private LayoutControlGroup partnerContactLayoutControlGroup;
        private SplitterItem splitterItem2;
        private LayoutControlGroup attachmentsLayoutControlGroup;
        private LayoutControlGroup voucherLayoutControlGroup;
        private LayoutControlGroup eventsLayoutControlGroup;
        private GridView contactContactChannelGridView;
        private GridView contactGridView;
        private GridColumn colContactName;
        private GridColumn colTitle;
        private GridColumn colName1;
        private GridColumn colValue1;
        private XBrowserGrid clientNoBrowserGrid;
        private GridView clientNoGridView;
        private SplitterItem splitterItem1;
        private LayoutControlGroup clientNoLayoutControlGroup;
        private LayoutControlItem clientNoLayoutControlItem;
        private BindingSource clientNoBindingSource;
        private GridColumn colValue;
        private ClientNoTableAdapter clientNoTableAdapter;
        private GridColumn colName;
        private MemoEdit descriptionMemoEdit;
        private LayoutControlGroup descriptionLayoutControlGroup;
        private LayoutControlItem descriptionLayoutControlItem;
        private SplitterItem splitterItem3;
        private BindingSource departmentChannelBindingSource;
        private GridColumn colValue2;
        private GridColumn colChannelName;
        private DepartmentChannelTableAdapter departmentChannelTableAdapter;
        private XBrowserGrid voucherBrowserGrid;
        private GridView voucherBrowserGridView;
        private LayoutControlItem voucherBrowserLayoutControlItem;
        private XBrowserGrid productSummaryBrowserGrid;
        private BindingSource productSummaryBindingSource;
        private GridView productSummaryBrowserGridView;
        private GridColumn colProductId;
        private GridColumn colProductName;
        private GridColumn colPurchaseOrderQuantitySum;
        private GridColumn colOrderQuanatitySum;
        private GridColumn colCompletionQuanatitySum;
        private GridColumn colInvoiceQuanatitySum;
        private LayoutControlGroup productSummaryLayoutControlGroup;
        private LayoutControlItem productsLayoutControlItem;
        private ProductSummaryTableAdapter productSummaryTableAdapter;
        private RepositoryItemXCDecimalEdit colPurchaseOrderQuantitySumRepositoryItem;
        private RepositoryItemXCDecimalEdit colOrderQuanatitySumRepositoryItem;
        private RepositoryItemXCDecimalEdit colCompletionQuanatitySumRepositoryItem;
        private RepositoryItemXCDecimalEdit colInvoiceQuanatitySumRepositoryItem;
        private BindingSource voucherBrowserBindingSource;
        private GridColumn colType;
        private GridColumn colAvatarId1;
        private GridColumn colVoucherDate;
        private GridColumn colVoucherNum;
        private VoucherBrowserTableAdapter voucherBrowserTableAdapter;
        private BarDockControl barDockControl7;
        private XBrowserBarManager voucherBrowserBarManager;
        private Bar voucherBrowserBar;
        private StandaloneBarDockControl voucherBrowserBarStandaloneBarDockControl;
        private LayoutControlItem voucherBrowserBarLayoutControlItem;
        private BarDockControl barDockControl6;
        private BarDockControl barDockControl5;
        private BarDockControl barDockControl8;
        private GridColumn colVoucherCurrencyId;
        private GridColumn colVoucherDescription;
        private GridColumn colVoucherFileName;
        private GridColumn colVoucherTotal;
        private RepositoryItemXCDecimalEdit colVoucherTotalRepositoryItem;
        private AvatarEventLogsControlX eventLogControl;
        private AvatarTasksControlX tasksControl;
        private XAttachmentsControl attachmentsControl;
        private VoucherBrowserItemTableAdapter voucherBrowserItemTableAdapter;
        private GridView voucherBrowserItemGridView;
        private GridColumn colItemName;
        private GridColumn colItemAmount;
        private RepositoryItemXCDecimalEdit colItemAmountRepositoryItem;
        private GridColumn colCurrencyId;
        private GridColumn colAttachmentsCount;
        private XCDateEdit voucherBrowserFromDateEdit;
        private LayoutControlItem voucherBrowserFromDateEditLayoutControlItem;
        private XCDateEdit voucherBrowserToDateEdit;
        private LayoutControlItem voucherBrowserToDateEditLayoutControlItem;
        private XBrowserGrid propertyBrowserGrid;
        private GridView propertyGridView;
        private LayoutControlGroup propertyLayoutControlGroup;
        private LayoutControlItem propertyBrowserGridLayoutControlItem;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit2;
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit1;
        private SplitterItem splitterItem4;
        private BindingSource avatarPropertyBindingSource;
        private GridColumn colName2;
        private GridColumn colValue3;
        private AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private VoucherBrowserAttachmentTableAdapter voucherBrowserAttachmentTableAdapter;
        private GridView voucherBrowserAttachmenGridView;
        private GridColumn colSrcAvatarId;
        private GridColumn colName3;
        private GridColumn colOriginalName;
        private GridColumn colFileExtension;
        private GridColumn colCreateDate;
        private GridColumn colIsGenerated;
        private RepositoryItemXCheckBoxColumn colIsGeneratedRepositoryItem;
        private GridColumn colToFileStoreId;
        private RepositoryItemXCButtonEdit colToFileStoreIdRepositoryItem;
        private LayoutControlGroup voucherBrowserDateLayoutControlGroup;
        private EmptySpaceItem emptySpaceItem1;
        private XBrowserGrid voucherAttachmentBrowserGrid;
        private GridView voucherAttachmentBrowserGridView;
        private XBrowserGrid allEventLogBrowserGrid;
        private GridView allEventLogBrowserGridView;
        private TabbedControlGroup attachmentsTabbedControlGroup;
        private LayoutControlGroup partnerAttachmentsLayoutControlGroup;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlGroup voucherAttachmentLayoutControlGroup;
        private LayoutControlItem layoutControlItem2;
        private StandaloneBarDockControl voucherAttachmentBrowserBarStandaloneBarDockControl;
        private LayoutControlItem layoutControlItem4;
        private BarDockControl barDockControl15;
        private XBrowserBarManager voucherAttachmentBrowserBarManager;
        private Bar voucherAttachmentToolBar;
        private BarDockControl barDockControl13;
        private BarDockControl barDockControl14;
        private BarDockControl barDockControl16;
        private BindingSource voucherAttachmentBrowserBindingSource;
        private GridColumn colFileStoreId;
        private GridColumn colFromAvatarId;
        private GridColumn colTableTypeId;
        private GridColumn colName4;
        private GridColumn colOriginalName1;
        private GridColumn colFileExtension1;
        private GridColumn colCreateDate1;
        private GridColumn colIsGenerated1;
        private RepositoryItemXCheckBoxColumn colIsGenerated1RepositoryItem;
        private VoucherAttachmentBrowserTableAdapter voucherAttachmentBrowserTableAdapter;
        private RepositoryItemXCLookUpEdit colTableTypeIdRepositoryItem;
        private StandaloneBarDockControl allEventLogBrowserStandaloneBarDockControl;
        private TabbedControlGroup eventLogTabbedControlGroup;
        private LayoutControlGroup allEventLogLayoutControlGroup;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem allEventLogBrowserStandaloneBarDocControlLayoutControlItem;
        private LayoutControlGroup partnerEventLogLayoutControlGroup;
        private LayoutControlItem eventLogBrowserLayoutControlItem;
        private BarDockControl barDockControl11;
        private XBrowserBarManager allEventLogBrowserBarManager;
        private Bar allEventLogBrowserBar;
        private BarDockControl barDockControl9;
        private BarDockControl barDockControl10;
        private BarDockControl barDockControl12;
        private XCDateEdit voucherAttachmentToDateEdit;
        private XCDateEdit voucherAttachmentFromDateEdit;
        private XCDateEdit allEventLogToDateEdit;
        private XCDateEdit allEventLogFromDateEdit;
        private LayoutControlItem voucherAttachmentFromDateEditLayoutControlItem;
        private LayoutControlItem voucherAttachmentToDateEditLayoutControlItem;
        private LayoutControlItem allEventLogFromDateEditLayoutControlItem;
        private LayoutControlItem allEventLogToDateEditLayoutControlItem;
        private LayoutControlGroup allEventLogBrowserDateLayoutControlGroup;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlGroup layoutControlGroup1;
        private EmptySpaceItem emptySpaceItem3;
        private BindingSource allEventLogBrowserBindingSource;
        private GridColumn colAvatarId2;
        private GridColumn colEventDate;
        private GridColumn colName5;
        private GridColumn colNote;
        private LayoutControlGroup tasksLayoutControlGroup;
        private LayoutControlItem item0;
        private AllEventLogBrowserTableAdapter allEventLogBrowserTableAdapter;
        private GridColumn colEventLogTypeName;
        private GridColumn colFullName;
        private GridColumn colIsGenerated2;
        private GridColumn colSrcAvatarId1;
        private GridColumn colContactName1;
        private RepositoryItemXCheckBoxColumn colIsGenerated2RepositoryItem;
        private Bar allEventLogBrowserToolsBar;
        private BarButtonItem openSourceBarButtonItem;
        private Bar voucherAttachmentBrowserToolsBar;
        private BarButtonItem openSourceBarButtonItem1;
        private GridColumn colVoucherStatusId;
        private RepositoryItemXCLookUpEdit colVoucherStatusIdRepositoryItem;

        #endregion

        /// <summary>
        /// Can only be set from outside. SafeLoad copies it into the first filter control before
        /// the first search, so it must be set before the dialog loads; null or empty makes that
        /// search throw in BuildPartnerFilterSQL.
        /// </summary>
        public String PartnerNameFilter { private get; set; }

        /// <summary>
        /// Id of the focused partner row as last read by the PartnerId getter, or 0 when no row is
        /// focused. Refill uses it as the key for every detail fill.
        /// </summary>
        private Int32 mPartnerId;
        /// <summary>
        /// Avatar id of the same row. Only the PartnerId getter sets it, and it is passed to the
        /// event log, task and attachment controls.
        /// </summary>
        private Int32 mPartnerAvatarId;

        public Int32 PartnerId
        {
            // Reading the property is what refreshes both fields: they are reset to 0 and then
            // taken from the focused row. With an empty grid, both stay 0 and Refill skips the
            // table fills.
            get
            {
                mPartnerId = 0;
                mPartnerAvatarId = 0;
                CrmNavigatorDataSet.PartnerBrowserRow row = partnerBrowserGridView.GetFocusedDataRow() as CrmNavigatorDataSet.PartnerBrowserRow;
                if (row != null)
                {
                    mPartnerId = row.Id;
                    mPartnerAvatarId = row.AvatarId;
                }
                return mPartnerId;
            }
            set
            {
                // Writes only mPartnerId and leaves mPartnerAvatarId as it is. The next get
                // overwrites the value from the focused row.
                mPartnerId = value;
            }
        }

        /// <summary>
        /// Each entry adds one LIKE condition to the WHERE clause and one SQL parameter named after
        /// the control's Name. The constructor adds firstPartnerFilterInputControl to it.
        /// </summary>
        private List<PartnerFilterInputControl> mFilterControls = new List<PartnerFilterInputControl>();

        public CrmNavigatorCXDialog()
            : base()
        {
            InitializeComponent();

            SetConnection();

            // The first filter control starts as a partner name filter. RefreshPartnerBrowser also
            // turns a NotSet type back into this one.
            firstPartnerFilterInputControl.FilterType = FilterType.Value.PartnerName;

            mFilterControls.Add(firstPartnerFilterInputControl);
        }

		/// <summary>
		/// Event logs are loaded first with whatever mPartnerAvatarId and mPartnerId hold at this
		/// point, before any partner row is read. The partner search then runs with the text from
		/// PartnerNameFilter. An InvalidValueException from a blank filter is not caught here.
		/// ForceInitialize is called on each grid before its view options are set, so the views
		/// exist when ShowAutoFilterRow and ShowGroupPanel are applied.
		/// </summary>
		protected override void SafeLoad()
		{
			eventLogControl.LoadEventLogs(mPartnerAvatarId, mPartnerId, Connection);
            eventLogControl.ShowSourceOpeningButton = true;

			firstPartnerFilterInputControl.FilterText = PartnerNameFilter;
			RefillPartnerBrowser();

			// The contacts tab is shown first whatever tab was selected in the designer.
			partnerTabbedControlGroup.SelectedTabPage = contactLayoutControlGroup;
			voucherBrowserGrid.ForceInitialize();
			voucherBrowserGridView.OptionsView.ShowAutoFilterRow = true;
            voucherBrowserGridView.OptionsView.ShowGroupPanel = true;
			// Each date range defaults to the twelve months ending today. AddYears(-1) on a 29
			// February gives 28 February of the previous year.
			voucherBrowserFromDateEdit.EditValue = DateTime.Today.AddYears(-1);
			voucherBrowserToDateEdit.EditValue = DateTime.Today;

            eventLogControl.ShowAutoFilterRow = true;
            allEventLogBrowserGrid.ForceInitialize();
            allEventLogBrowserGridView.OptionsView.ShowAutoFilterRow = true;
            allEventLogBrowserGridView.OptionsView.ShowGroupPanel = true;
            allEventLogFromDateEdit.EditValue = DateTime.Today.AddYears(-1);
            allEventLogToDateEdit.EditValue = DateTime.Today;

            voucherAttachmentBrowserGrid.ForceInitialize();
            voucherAttachmentBrowserGridView.OptionsView.ShowAutoFilterRow = true;
            voucherAttachmentBrowserGridView.OptionsView.ShowGroupPanel = true;
            voucherAttachmentFromDateEdit.EditValue = DateTime.Today.AddYears(-1);
            voucherAttachmentToDateEdit.EditValue = DateTime.Today;
        }

        /// <summary>
        /// Rebuilds every detail pane for the partner that is currently focused. Tables from the
        /// previous partner are cleared first, so a failed or skipped fill leaves them empty rather
        /// than stale.
        /// </summary>
        private void Refill()
        {
            // Layout is suspended for the many fills below. It is resumed at the end even when a
            // fill throws, because the catch block swallows the exception.
            SuspendLayout();
            partnerNameTextLabel.SuspendLayout();
            partnerAddressTextLabel.SuspendLayout();

            crmNavigatorDataSet.Partner.Clear();
            crmNavigatorDataSet.DepartmentContact.Clear();
            crmNavigatorDataSet.ContactChannel.Clear();
            crmNavigatorDataSet.ClientNo.Clear();
            crmNavigatorDataSet.AvatarProperty.Clear();
            crmNavigatorDataSet.DepartmentChannel.Clear();
            crmNavigatorDataSet.VoucherBrowser.Clear();
			crmNavigatorDataSet.VoucherBrowserItem.Clear();

			// The value is not used. Reading PartnerId is what updates mPartnerId and
			// mPartnerAvatarId from the focused row.
			Int32 e = PartnerId;

			try
			{
				// Table fills and the voucher, attachment and event log refreshes run only for a
				// positive id. With 0, when no row is focused, the cleared tables stay empty.
				if (mPartnerId > 0)
				{
					partnerTableAdapter.Fill(crmNavigatorDataSet.Partner, mPartnerId);
					departmentContactTableAdapter.Fill(crmNavigatorDataSet.DepartmentContact, mPartnerId);
					contactChannelTableAdapter.Fill(crmNavigatorDataSet.ContactChannel, mPartnerId);
					clientNoTableAdapter.Fill(crmNavigatorDataSet.ClientNo, mPartnerId);
					avatarPropertyTableAdapter.Fill(crmNavigatorDataSet.AvatarProperty, mPartnerId);
					departmentChannelTableAdapter.Fill(crmNavigatorDataSet.DepartmentChannel, mPartnerId);
					RefreshVoucherBrowser();
					RefreshVoucherAttachmentBrowser();
					RefreshAllEventLogBrowser();
				}
                // These three controls are reloaded even when no partner is focused. In that case
                // they receive 0 ids.
                eventLogControl.LoadEventLogs(mPartnerAvatarId, mPartnerId, Connection);
                tasksControl.LoadTasks(mPartnerAvatarId, Connection);
                attachmentsControl.LoadAttachments(mPartnerAvatarId, Connection, null, null);

            }
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
			}

			partnerAddressTextLabel.ResumeLayout();
            partnerNameTextLabel.ResumeLayout();
            ResumeLayout();
        }

        #region SafeLoad helper private methods

        /// <summary>
        /// Returns the SELECT text for the partner list. Filter values are not put into the text;
        /// they stay @-parameters that RefillPartnerBrowser binds. The inner subquery joins only
        /// the tables that the chosen filter types need. The outer query attaches the address.
        /// </summary>
        private String BuildPartnerFilterSQL()
        {
            // Ellenőrzöm, hogy minden kontrolban meg van e adva a szűrőfeltétel. 
            // Ha valamelyikben nem, akkor kivétellel leállok
            if (mFilterControls.Find(
                delegate(PartnerFilterInputControl x)
                {
                    return String.IsNullOrEmpty(x.FilterText);
                }) != null)
            {

                throw new InvalidValueException("Minden szűrőfeltételt kötelező kitölteni");
            }



            StringBuilder sb = new StringBuilder();

            // Sokkal nagyobb mennyiségű adatot várunk, mint a rendes partner böngésző,
            // ezért a partnerneveket eredménytáblába portölöm utána csak az első címet kapcsolom hozzájuk

            // A szűrő feltételeknek megfelelő partnereket kigyűjtöm
            // Az aztán lehet, hogy több címe lesz a partornak, de azokat nem szűröm



            sb.Append(
                "SELECT DISTINCT " + Environment.NewLine +
                "	TMP.PartnerName" + Environment.NewLine +
                "	, TMP.Id" + Environment.NewLine +
                "	, TMP.AvatarId" + Environment.NewLine +
                "	, Department.RealAddress " + Environment.NewLine +
                "FROM " + Environment.NewLine +
                "	(SELECT " + Environment.NewLine +
                "		Partner.Name AS PartnerName" + Environment.NewLine +
                "		, Partner.Id, Partner.AvatarId " + Environment.NewLine +
                "		FROM dbo.Partner" + Environment.NewLine);

            // Department is joined only when a ZipCode, Street or City filter exists. This keeps
            // that table in scope for those conditions without multiplying rows for plain name
            // searches.
            if (mFilterControls.Find(delegate(PartnerFilterInputControl x) { return x.FilterType == FilterType.Value.ZipCode || x.FilterType == FilterType.Value.Street || x.FilterType == FilterType.Value.City; }) != null)
            {
                sb.AppendLine("\t\tINNER JOIN Department ON Department.PartnerId = Partner.Id");
            }

            if (mFilterControls.Find(delegate(PartnerFilterInputControl x) { return x.FilterType == FilterType.Value.FirmCommunication; }) != null)
            {
                sb.AppendLine("\t\tINNER JOIN DepartmentChannel ON DepartmentChannel.PartnerId = Partner.Id");
            }
            if (mFilterControls.Find(delegate(PartnerFilterInputControl x) { return x.FilterType == FilterType.Value.ClientNo; }) != null)
            {
                sb.AppendLine("\t\tINNER JOIN PartnerClientNo ON PartnerClientNo.PartnerId = Partner.Id");
            }
            // A Contact filter adds three joins, and the ContactChannel join is among them. The
            // else branch therefore adds only the first two joins when no Contact filter exists,
            // so the same table is never joined twice.
            if (mFilterControls.Find(delegate(PartnerFilterInputControl x) { return x.FilterType == FilterType.Value.Contact; }) != null)
            {
                sb.AppendLine("\t\tINNER JOIN DepartmentContact ON DepartmentContact.PartnerId = Partner.Id");
                sb.AppendLine("\t\tINNER JOIN ContactChannel ON DepartmentContact.ContactId = ContactChannel.ContactId");
                sb.AppendLine("\t\tINNER JOIN Contact ON ContactChannel.ContactId = Contact.Id");
            }
            else if (mFilterControls.Find(delegate(PartnerFilterInputControl x) { return x.FilterType == FilterType.Value.ContactChannel; }) != null)
            {
                sb.AppendLine("\t\tINNER JOIN DepartmentContact ON DepartmentContact.PartnerId = Partner.Id");
                sb.AppendLine("\t\tINNER JOIN ContactChannel ON DepartmentContact.ContactId = ContactChannel.ContactId");
            }

            // (1=1) lets every filter condition be appended in the same "AND (...)" form, even the
            // first one.
            sb.AppendLine(
                "\t\tWHERE" + Environment.NewLine +
                "\t\t\t(1=1)");
            foreach (PartnerFilterInputControl item in mFilterControls)
            {
                // A control named firstPartnerFilterInputControl with SqlTable Partner and
                // SqlField Name would add "AND (Partner.Name LIKE
                // @firstPartnerFilterInputControl)". All conditions are ANDed, so a partner must
                // match every filter.
                sb.AppendLine("\t\tAND (" + item.SqlTable + "." + item.SqlField + " LIKE @" + item.Name + ")");
            }

            // DISTINCT collapses the duplicates that the joins create, such as a partner with
            // several departments or channels. The outer join keeps only the Department row with
            // Id 1 for RealAddress, so a partner without that row drops out of the result.
            sb.AppendLine(
                ") AS TMP " + Environment.NewLine +
                "	INNER JOIN Department ON TMP.Id = Department.PartnerId AND Department.Id = 1 " + Environment.NewLine +
                "ORDER BY " + Environment.NewLine +
                "	PartnerName");


            return sb.ToString();

        }

        /// <summary>
        /// Grid updates are held between BeginUpdate and EndUpdate, and EndUpdate runs even when
        /// the query fails. The command text is built before the table is cleared, so a blank
        /// filter throws and leaves the previous list in place.
        /// </summary>
        private void RefillPartnerBrowser()
        {
            partnerBrowserGrid.BeginUpdate();
            try
            {
                using (new LocalOpen(Connection))
                {
                    using (SqlDataAdapter adapter = new SqlDataAdapter())
                    {
                        using (SqlCommand command = Connection.CreateCommand())
                        {
                            adapter.SelectCommand = command;
                            adapter.SelectCommand.CommandText = BuildPartnerFilterSQL();
                            foreach (PartnerFilterInputControl item in mFilterControls)
                            {
                                // Each parameter name matches the @Name placeholder in the SQL.
                                // FilterText is passed unchanged, so LIKE matches exactly unless
                                // the user types % or _ wildcards.
                                adapter.SelectCommand.Parameters.AddWithValue(item.Name, item.FilterText);
                            }
                            

                            // Clearing first makes the grid show only this search's rows, rather
                            // than adding them to the previous result.
                            crmNavigatorDataSet.PartnerBrowser.Clear();
                            adapter.Fill(crmNavigatorDataSet.PartnerBrowser);
                        }
                    }
                }
            }
            finally
            {
                partnerBrowserGrid.EndUpdate();
            }
        }

        #endregion

        #region Navigation related private event handlers

        /// <summary>
        /// Hozzáadás gombra
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void partnerBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Insert and open commands share InvokePartnerDialog. Insert passes 0 as the id
            // instead of the focused partner's id.
            InvokePartnerDialog(0, true);
        }

        /// <summary>
        /// Többes hozzáadásra. Jelenleg nincs ilyen gombunk.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void partnerBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Nemmodális hozzáadás gombra
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void partnerBrowserBarManager_RecInsertNonModalCommand(object sender, EventArgs e)
        {
            InvokePartnerDialog(0, false);
        }

        /// <summary>
        /// Módosítás gombra
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void partnerBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Reads the focused partner's id through the getter, which also refreshes
            // mPartnerAvatarId. It is 0 when no row is focused.
            InvokePartnerDialog(this.PartnerId, true);
        }

        /// <summary>
        /// Többes módosítás.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void partnerBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Nemmodális módosítás ugyanúgy fut le, mint modális, viszont nem itt, mert ez más ablakban nyílik meg
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void partnerBrowserBarManager_RecOpenNonModalCommand(object sender, EventArgs e)
        {
            // Same call as the open command, but non-modal. The list is not refreshed when that
            // dialog closes.
            InvokePartnerDialog(this.PartnerId, false);
        }

        /// <summary>
        /// Frissítés.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void partnerBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            // Goes through RefreshPartnerBrowser, so a failing search shows a warning and the
            // detail panes are still rebuilt.
            RefreshPartnerBrowser();
        }

        #endregion

        #region Refresh related private methods and event handlers

        /// <summary>
        /// True while RefreshPartnerBrowser reloads the partner list. Without it, every focus move
        /// caused by the reload would run a full Refill with its many queries.
        /// </summary>
        private Boolean mUnderRefresh = false;

        /// <summary>
        /// Each user focus change rebuilds the detail panes for the newly focused partner. Changes
        /// during a list reload are skipped and followed by one Refill.
        /// </summary>
        private void partnerBrowserGridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (mUnderRefresh) { return; }
            Refill();
           
        }

        #endregion

        #region Private InvokeDialog methods

        /// <summary>
        /// In modal mode the result decides what happens next. Only RecResults.Success refreshes
        /// the list, stores the dialog's partner id and calls SetPrimaryKey; other results change
        /// nothing. In non-modal mode the result is ignored.
        /// </summary>
        private void InvokePartnerDialog(Int32 partnerId, Boolean modal)
        {
            PartnerDialogHandler d = new PartnerDialogHandler();
            if (modal)
            {
                switch (d.InvokeDialog(this, partnerId, null, true))
                {
                    case RecResults.Success:
                        RefreshPartnerBrowser();
                        // The id is stored after the list is refreshed. It goes through the
                        // setter, so only mPartnerId changes, and the next PartnerId read replaces
                        // it with the focused row's id.
                        this.PartnerId = d.PartnerId;
                        this.SetPrimaryKey();
                        break;
                }
            }
            else
            {
                d.InvokeDialog(this, partnerId, null, false);
            }
        }

        /// <summary>
        /// Reloads the partner list and then the detail panes, with focus-triggered refills
        /// suppressed in between. A search error, such as a blank filter, becomes a warning and
        /// does not propagate. Refill still runs for whatever row is focused in the list that
        /// remains.
        /// </summary>
        private void RefreshPartnerBrowser()
        {
            mUnderRefresh = true;
            // A filter type of NotSet is turned back into PartnerName before the query is built.
            if (firstPartnerFilterInputControl.FilterType == FilterType.Value.NotSet)
            {
                firstPartnerFilterInputControl.FilterType = FilterType.Value.PartnerName;
            }
            try
            {
                RefillPartnerBrowser();
            }
            catch (Exception e)
            {
                CMessageBox.Warning(this, e);
            }

            
            // One Refill after the list is final replaces the per-row refills that the focus
            // handler skipped. The flag is cleared only after it, so Refill's own work does not
            // trigger a second Refill.
            Refill();
            mUnderRefresh = false;
        }

        #endregion


    }
}
