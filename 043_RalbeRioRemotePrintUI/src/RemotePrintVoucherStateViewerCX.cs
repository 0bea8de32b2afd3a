/*
 * Shows one avatar's remote print state, its email and its voucher log in read-only editors and a
 * grid. All of these are bound to one dataset that Refill fills through two table adapters.
 * SafeLoad points the lookup editors at their name lists and reads a profile flag that Refill
 * passes to the log query. It then fills the view. ReadState, run from the Load event and the
 * refresh button, asks the remote print client for the avatar's log, refills the view whether or
 * not that worked, and only then reports any failure. The dialog result set in the designer is
 * saved at load and put back on closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;

using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;

using Jalsanex.Widget;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using Jalsanex.RemotePrint;

// Reference to namespace directory
using NmSpace = RalbeRio.RemotePrint.UI;

namespace RalbeRio.RemotePrint.UI
{
    internal partial class RemotePrintVoucherStateViewerCX : CXViewerBase
    {
        #region Fields

        /// <summary>
        /// Dialog result from designer, restored when the form closes.
        /// </summary>
        private DialogResult mDialogResult;

        /// <summary>
        /// Whether server communication errors are left out of the log.
        /// </summary>
        private bool mSuppressCommunicationError;
        #endregion

        #region Properties

        /// <summary>
        /// ID of Avatar on which the state is read.
        /// </summary>
        public int AvatarId { get; private set; }
        #endregion

        public RemotePrintVoucherStateViewerCX(int avatarId)
            : base()
        {
            InitializeComponent();
            // Connection is used later by the profile read and by RemotePrintClient, and both run
            // only after this call.
            SetConnection();
            // AvatarId is read by every Refill and ReadState call, so it must be set before the
            // form loads.
            AvatarId = avatarId;
        }

        /// <summary>
        /// The base class handler runs first, so the saved dialog result replaces whatever the base
        /// handler leaves.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Call base
            base.OnFormClosing(e);
            // After closed, set the Dialog result which is set in load event
            DialogResult = mDialogResult;
        }

        protected override void SafeLoad()
        {
            // Save the dialog result from designer, because the load changes the dialog result
            mDialogResult = DialogResult;

            // State lookupedit
            stateLookUpEdit.Properties.DataSource = AvatarRemotePrintStates.Names;
            // The lookup matches the bound State value against ValueMember and shows the
            // DisplayMember text of that entry.
            stateLookUpEdit.Properties.DisplayMember = AvatarRemotePrintStates.DisplayMember;
            stateLookUpEdit.Properties.ValueMember = AvatarRemotePrintStates.ValueMember;

            // Voucher state look up repository
            colVoucherStateEdit.DataSource = Jalsanex.RemotePrint.VoucherStates.Names;
            // Grid cells store raw voucher state values, and this repository item turns them into
            // readable names.
            colVoucherStateEdit.DisplayMember = Jalsanex.RemotePrint.VoucherStates.DisplayMember;
            colVoucherStateEdit.ValueMember = Jalsanex.RemotePrint.VoucherStates.ValueMember;

            // Server connection state look up repository
            coalmeRexConnectionStateEdit.DataSource = ServerConnectionStates.Names;
            coalmeRexConnectionStateEdit.DisplayMember = ServerConnectionStates.DisplayMember;
            coalmeRexConnectionStateEdit.ValueMember = ServerConnectionStates.ValueMember;

            // Read profile if we report server communication errors
            mSuppressCommunicationError = mSuppressCommunicationError =
                SystemProfile.GetCurrentValueAsBool(
                   Connection,
                   null,
                   "RemotePrint.VocuherState.SuppressCommunicationError");

            // Fill data and display
            Refill();
        }

        /// <summary>
        /// Fill and resfres view.
        /// </summary>
        private void Refill()
        {
            // Suspend
            avatarRemotePrintBindingSource.RaiseListChangedEvents = false;
            // List change events stay off on both sources, so the bound controls do not react to
            // each row the fill adds.
            remotePrintVoucherLogBindingSource.RaiseListChangedEvents = false;
            // Both adapters have ClearBeforeFill set, so each fill replaces the table's rows
            // instead of adding to them.
            try
            {
                // Fill
                avatarRemotePrintTableAdapter.Fill(
                   remotePrintVoucherStateDataSet.AvatarRemotePrint,
                   AvatarId);
                // The profile flag is passed to the query, so the choice to leave out
                // communication errors is made when rows are read.
                remotePrintVoucherLogTableAdapter.Fill(
                   remotePrintVoucherStateDataSet.RemotePrintVoucherLog,
                   AvatarId,
                   mSuppressCommunicationError);
            }
            finally
            {
                // Resume
                avatarRemotePrintBindingSource.RaiseListChangedEvents = true;
                // This runs in finally, so events come back on even if a fill throws. The single
                // reset makes the bound controls reread the list, and false means the schema is
                // unchanged.
                avatarRemotePrintBindingSource.ResetBindings(false);
                // Resume
                remotePrintVoucherLogBindingSource.RaiseListChangedEvents = true;
                remotePrintVoucherLogBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Handle read state button click.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readStateButton_Click(object sender, EventArgs e)
        {
            ReadState();
        }

        private void RemotePrintVoucherStateCXViewer_Load(object sender, EventArgs e)
        {
            // Each load reads the state from the client once, and the refresh button repeats the
            // same call.
            ReadState();
        }

        /// <summary>
        /// Explicit read state from client.
        /// </summary>
        private void ReadState()
        {
            // This stays false unless GetLog returns normally.
            bool isSuccess = false;
            string failMessage = null;
            try
            {
                using (new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
                {
                    // Get log from client
                    new RemotePrintClient(Connection, null).GetLog(AvatarId);
                    isSuccess = true;
                }
            }
            catch (RemotePrintException x)
            {
                // Only RemotePrintException is caught. Any other exception skips the refill and
                // the message.
                failMessage = x.Message;
            }

            // The view is refilled after both success and failure, so the log rows already stored
            // are still shown.
            Refill();

            // Show error after refill so this acceptably ouput is not lost.
            if (!isSuccess)
            {
                // The message appears only after the wait overlay is disposed and the grid has
                // been refilled.
                CMessageBox.Failed(this, failMessage);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer registered no container-tracked components, so
            // the check avoids a null call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RemotePrintVoucherStateViewerCX));
            mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            xcTextEdit1 = new XCTextEdit();
            avatarRemotePrintBindingSource = new BindingSource();
            remotePrintVoucherStateDataSet = new RemotePrintVoucherStateDataSet();
            stateLookUpEdit = new XCLookUpEdit();
            voucherLogGridControl = new XCGridControl();
            remotePrintVoucherLogBindingSource = new BindingSource();
            mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            colDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            colDateTimeEdit = new RepositoryItemXCDateEdit();
            colVoucherState = new DevExpress.XtraGrid.Columns.GridColumn();
            colVoucherStateEdit = new RepositoryItemXCLookUpEdit();
            coalmeRexConnectionState = new DevExpress.XtraGrid.Columns.GridColumn();
            coalmeRexConnectionStateEdit = new RepositoryItemXCLookUpEdit();
            colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            voucherLogLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            stateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            emailLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            readStateButton = new CButton();
            remotePrintVoucherLogTableAdapter = new RalbeRio.RemotePrint.RemotePrintVoucherStateDataSetTableAdapters.RemotePrintVoucherLogTableAdapter();
            avatarRemotePrintTableAdapter = new RalbeRio.RemotePrint.RemotePrintVoucherStateDataSetTableAdapters.AvatarRemotePrintTableAdapter();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutControl).BeginInit();
            mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)xcTextEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)avatarRemotePrintBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)remotePrintVoucherStateDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stateLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voucherLogGridControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)remotePrintVoucherLogBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colDateTimeEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colDateTimeEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colVoucherStateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)coalmeRexConnectionStateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voucherLogLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stateLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emailLayoutControlItem).BeginInit();
            SuspendLayout();
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            baseToolTip.SetAllowHtmlText(DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            DataPanel.Controls.Add(mainLayoutControl);
            baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
            baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(FilterPanel, "FilterPanel");
            baseToolTip.SetAllowHtmlText(FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(FilterPanel, resources.GetString("FilterPanel.Title"));
            baseToolTip.SetToolTip(FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            // 
            // SelectPanel
            // 
            resources.ApplyResources(SelectPanel, "SelectPanel");
            baseToolTip.SetAllowHtmlText(SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(SelectPanel, resources.GetString("SelectPanel.Title"));
            baseToolTip.SetToolTip(SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(FilterSeparatorPanel, "FilterSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            baseToolTip.SetAllowHtmlText(FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            FunctionPanel.Controls.Add(readStateButton);
            baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
            baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
            FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
            FunctionPanel.Controls.SetChildIndex(readStateButton, 0);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            baseToolTip.SetAllowHtmlText(ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(CancelBtn, "CancelBtn");
            CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            CancelBtn.ImageOptions.ImageUri.Uri = "Close;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(filterPanelSplitter, "filterPanelSplitter");
            baseToolTip.SetAllowHtmlText(filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            baseToolTip.SetTitle(filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            baseToolTip.SetToolTip(filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            baseToolTip.SetToolTipIconType(filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // headRibbon.ExpandCollapseItem
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage"));
            headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(mainLayoutControl, "mainLayoutControl");
            mainLayoutControl.Controls.Add(xcTextEdit1);
            mainLayoutControl.Controls.Add(stateLookUpEdit);
            mainLayoutControl.Controls.Add(voucherLogGridControl);
            mainLayoutControl.Name = "mainLayoutControl";
            mainLayoutControl.Root = mainLayoutControlGroup;
            // 
            // xcTextEdit1
            // 
            resources.ApplyResources(xcTextEdit1, "xcTextEdit1");
            xcTextEdit1.DataBindings.Add(new Binding("EditValue", avatarRemotePrintBindingSource, "Email", true));
            xcTextEdit1.MenuManager = settingsMenuManager;
            xcTextEdit1.Name = "xcTextEdit1";
            xcTextEdit1.Properties.ReadOnly = true;
            xcTextEdit1.StyleController = mainLayoutControl;
            // 
            // avatarRemotePrintBindingSource
            // 
            avatarRemotePrintBindingSource.DataMember = "AvatarRemotePrint";
            avatarRemotePrintBindingSource.DataSource = remotePrintVoucherStateDataSet;
            // 
            // remotePrintVoucherStateDataSet
            // 
            remotePrintVoucherStateDataSet.DataSetName = "RemotePrintVoucherStateDataSet";
            remotePrintVoucherStateDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stateLookUpEdit
            // 
            resources.ApplyResources(stateLookUpEdit, "stateLookUpEdit");
            stateLookUpEdit.DataBindings.Add(new Binding("EditValue", avatarRemotePrintBindingSource, "State", true));
            stateLookUpEdit.MenuManager = settingsMenuManager;
            stateLookUpEdit.Name = "stateLookUpEdit";
            stateLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("stateLookUpEdit.Properties.Buttons")) });
            stateLookUpEdit.Properties.NullText = resources.GetString("stateLookUpEdit.Properties.NullText");
            stateLookUpEdit.Properties.ReadOnly = true;
            stateLookUpEdit.StyleController = mainLayoutControl;
            // 
            // voucherLogGridControl
            // 
            resources.ApplyResources(voucherLogGridControl, "voucherLogGridControl");
            voucherLogGridControl.DataSource = remotePrintVoucherLogBindingSource;
            // 
            // 
            // 
            voucherLogGridControl.EmbeddedNavigator.AccessibleDescription = resources.GetString("voucherLogGridControl.EmbeddedNavigator.AccessibleDescription");
            voucherLogGridControl.EmbeddedNavigator.AccessibleName = resources.GetString("voucherLogGridControl.EmbeddedNavigator.AccessibleName");
            voucherLogGridControl.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("voucherLogGridControl.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            voucherLogGridControl.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("voucherLogGridControl.EmbeddedNavigator.Anchor")));
            voucherLogGridControl.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("voucherLogGridControl.EmbeddedNavigator.AutoSize")));
            voucherLogGridControl.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("voucherLogGridControl.EmbeddedNavigator.BackgroundImage")));
            voucherLogGridControl.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("voucherLogGridControl.EmbeddedNavigator.BackgroundImageLayout")));
            voucherLogGridControl.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("voucherLogGridControl.EmbeddedNavigator.ImeMode")));
            voucherLogGridControl.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("voucherLogGridControl.EmbeddedNavigator.MaximumSize")));
            voucherLogGridControl.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("voucherLogGridControl.EmbeddedNavigator.TextLocation")));
            voucherLogGridControl.EmbeddedNavigator.ToolTip = resources.GetString("voucherLogGridControl.EmbeddedNavigator.ToolTip");
            voucherLogGridControl.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("voucherLogGridControl.EmbeddedNavigator.ToolTipIconType")));
            voucherLogGridControl.EmbeddedNavigator.ToolTipTitle = resources.GetString("voucherLogGridControl.EmbeddedNavigator.ToolTipTitle");
            voucherLogGridControl.MainView = mainGridView;
            voucherLogGridControl.MenuManager = settingsMenuManager;
            voucherLogGridControl.Name = "voucherLogGridControl";
            voucherLogGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { colVoucherStateEdit, coalmeRexConnectionStateEdit, colDateTimeEdit });
            voucherLogGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { mainGridView });
            // 
            // remotePrintVoucherLogBindingSource
            // 
            remotePrintVoucherLogBindingSource.DataMember = "RemotePrintVoucherLog";
            remotePrintVoucherLogBindingSource.DataSource = remotePrintVoucherStateDataSet;

            // 
            // mainGridView
            // 
            resources.ApplyResources(mainGridView, "mainGridView");
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colSrcAvatarId, colDateTime, colVoucherState, coalmeRexConnectionState, colNote, gridColumn1 });
            mainGridView.GridControl = voucherLogGridControl;
            mainGridView.Name = "mainGridView";
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colSrcAvatarId
            // 
            resources.ApplyResources(colSrcAvatarId, "colSrcAvatarId");
            colSrcAvatarId.FieldName = "SrcAvatarId";
            colSrcAvatarId.ImageOptions.ImageKey = resources.GetString("colSrcAvatarId.ImageOptions.ImageKey");
            colSrcAvatarId.Name = "colSrcAvatarId";
            // 
            // colDateTime
            // 
            resources.ApplyResources(colDateTime, "colDateTime");
            colDateTime.ColumnEdit = colDateTimeEdit;
            colDateTime.FieldName = "DateTime";
            colDateTime.ImageOptions.ImageKey = resources.GetString("colDateTime.ImageOptions.ImageKey");

            colDateTime.MaxWidth = 200;
            colDateTime.MinWidth = 120;
            colDateTime.Name = "colDateTime";
            // 
            // colDateTimeEdit
            // 
            resources.ApplyResources(colDateTimeEdit, "colDateTimeEdit");
            colDateTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("colDateTimeEdit.Buttons")) });
            colDateTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("colDateTimeEdit.CalendarTimeProperties.Buttons")) });
            colDateTimeEdit.DisplayFormat.FormatString = "G";
            colDateTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colDateTimeEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colDateTimeEdit.Mask.MaskType")));
            colDateTimeEdit.Name = "colDateTimeEdit";
            // 
            // colVoucherState
            // 
            resources.ApplyResources(colVoucherState, "colVoucherState");
            colVoucherState.ColumnEdit = colVoucherStateEdit;
            colVoucherState.FieldName = "VoucherState";
            colVoucherState.ImageOptions.ImageKey = resources.GetString("colVoucherState.ImageOptions.ImageKey");
            colVoucherState.MinWidth = 120;
            colVoucherState.Name = "colVoucherState";
            // 
            // colVoucherStateEdit
            // 
            resources.ApplyResources(colVoucherStateEdit, "colVoucherStateEdit");
            colVoucherStateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("colVoucherStateEdit.Buttons")) });
            colVoucherStateEdit.Name = "colVoucherStateEdit";
            // 
            // coalmeRexConnectionState
            // 
            resources.ApplyResources(coalmeRexConnectionState, "coalmeRexConnectionState");
            coalmeRexConnectionState.ColumnEdit = coalmeRexConnectionStateEdit;
            coalmeRexConnectionState.FieldName = "ServerConnectionState";
            coalmeRexConnectionState.ImageOptions.ImageKey = resources.GetString("coalmeRexConnectionState.ImageOptions.ImageKey");
            coalmeRexConnectionState.MinWidth = 120;
            coalmeRexConnectionState.Name = "coalmeRexConnectionState";
            // 
            // coalmeRexConnectionStateEdit
            // 
            resources.ApplyResources(coalmeRexConnectionStateEdit, "coalmeRexConnectionStateEdit");
            coalmeRexConnectionStateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("coalmeRexConnectionStateEdit.Buttons")) });
            coalmeRexConnectionStateEdit.Name = "coalmeRexConnectionStateEdit";
            // 
            // colNote
            // 
            resources.ApplyResources(colNote, "colNote");
            colNote.FieldName = "Note";
            colNote.ImageOptions.ImageKey = resources.GetString("colNote.ImageOptions.ImageKey");

            colNote.MinWidth = 200;
            colNote.Name = "colNote";
            // 
            // gridColumn1
            // 
            resources.ApplyResources(gridColumn1, "gridColumn1");
            gridColumn1.ImageOptions.ImageKey = resources.GetString("gridColumn1.ImageOptions.ImageKey");

            gridColumn1.MinWidth = 10;
            gridColumn1.Name = "gridColumn1";
            // 
            // mainLayoutControlGroup
            // 
            resources.ApplyResources(mainLayoutControlGroup, "mainLayoutControlGroup");
            mainLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutControlGroup.BackgroundImageOptions.ImageKey");
            mainLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutControlGroup.CaptionImageOptions.ImageKey");
            mainLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutControlGroup.ContentImageOptions.ImageKey");
            mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            mainLayoutControlGroup.GroupBordersVisible = false;
            mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { voucherLogLayoutItem, stateLayoutControlItem, emailLayoutControlItem });
            mainLayoutControlGroup.Name = "mainLayoutControlGroup";
            mainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            mainLayoutControlGroup.Size = new Size(644, 208);
            mainLayoutControlGroup.TextVisible = false;
            // 
            // voucherLogLayoutItem
            // 
            resources.ApplyResources(voucherLogLayoutItem, "voucherLogLayoutItem");
            voucherLogLayoutItem.Control = voucherLogGridControl;
            voucherLogLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherLogLayoutItem.ImageOptions.ImageKey");
            voucherLogLayoutItem.Location = new Point(0, 48);
            voucherLogLayoutItem.Name = "voucherLogLayoutItem";
            voucherLogLayoutItem.Size = new Size(640, 156);
            voucherLogLayoutItem.TextVisible = false;
            // 
            // stateLayoutControlItem
            // 
            resources.ApplyResources(stateLayoutControlItem, "stateLayoutControlItem");
            stateLayoutControlItem.Control = stateLookUpEdit;
            stateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("stateLayoutControlItem.ImageOptions.ImageKey");
            stateLayoutControlItem.Location = new Point(0, 0);
            stateLayoutControlItem.Name = "stateLayoutControlItem";
            stateLayoutControlItem.Size = new Size(640, 24);
            stateLayoutControlItem.TextSize = new Size(65, 13);
            // 
            // emailLayoutControlItem
            // 
            resources.ApplyResources(emailLayoutControlItem, "emailLayoutControlItem");
            emailLayoutControlItem.Control = xcTextEdit1;
            emailLayoutControlItem.ImageOptions.ImageKey = resources.GetString("emailLayoutControlItem.ImageOptions.ImageKey");
            emailLayoutControlItem.Location = new Point(0, 24);
            emailLayoutControlItem.Name = "emailLayoutControlItem";
            emailLayoutControlItem.Size = new Size(640, 24);
            emailLayoutControlItem.TextSize = new Size(65, 13);
            // 
            // readStateButton
            // 
            resources.ApplyResources(readStateButton, "readStateButton");
            readStateButton.ImageOptions.ImageKey = resources.GetString("readStateButton.ImageOptions.ImageKey");
            readStateButton.ImageOptions.ImageUri.Uri = "Refresh;Size16x16";
            readStateButton.Kind = CButton.Kinds.Refresh;
            readStateButton.Name = "readStateButton";
            readStateButton.Click += new EventHandler(readStateButton_Click);
            // 
            // remotePrintVoucherLogTableAdapter
            // 
            remotePrintVoucherLogTableAdapter.ClearBeforeFill = true;
            // 
            // avatarRemotePrintTableAdapter
            // 
            avatarRemotePrintTableAdapter.ClearBeforeFill = true;
            // 
            // RemotePrintVoucherStateViewerCX
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            AutoScaleMode = AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "RemotePrintVoucherStateViewerCX";
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            Load += new EventHandler(RemotePrintVoucherStateCXViewer_Load);
            DataPanel.ResumeLayout(false);
            FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutControl).EndInit();
            mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)xcTextEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)avatarRemotePrintBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)remotePrintVoucherStateDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)stateLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)voucherLogGridControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)remotePrintVoucherLogBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)colDateTimeEdit.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)colDateTimeEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)colVoucherStateEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)coalmeRexConnectionStateEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)voucherLogLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)stateLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emailLayoutControlItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
