/*
 * Shows a modal dialog that moves a contract in the Released state to FinConfirmed, and can first
 * print its documents and email its partners. ShowInputModal builds the form for one contract id.
 * SafeLoad fills the contract and partner tables for that id, and OnValidate checks them before
 * the send. The send runs inside one SQL transaction: it reloads the contract, compares row
 * timestamps, prints, mails, sets the new state, saves and commits. Each rejected input shows its
 * own message and then throws InvalidValueException with SupressWarning set, which aborts
 * OnValidate.
 */
using System;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Custom;
using WelnoLix;
using Jalsanex.Base;
using RalbeRio.Util;
using System.Data.SqlClient;
using System.Linq;
using System.Data.SqlTypes;
using System.Data;
using Jalsanex.Util;
using RalbeRio.ReportX;


namespace RalbeRio.Contract.UI.Contract
{
/// <summary>
/// Diese Klasse wird für die Eingabemaske um einen Antrag zu senden verwendet
/// </summary>
class ContractSendFinalInputCX : CXInputBase
{
    #region Private Variables

    /// <summary>
    /// Container for designer components; Dispose releases it when disposing is true.
    /// </summary>
    private System.ComponentModel.IContainer components;

    #endregion

    #region Constructors

    /// <summary>
    /// Funktion erstellt und zeigt das Antrag senden Formular modal an.
    /// </summary>
    public static bool ShowInputModal(System.Windows.Forms.IWin32Window owner, int contractId)
    {
        bool rc = false;

        using (ContractSendFinalInputCX dlg = new ContractSendFinalInputCX(contractId))
        {
            // rc becomes true only for DialogResult.OK, and the using block disposes the dialog on
            // every path.
            if (dlg.SafeShowDialog(owner) == System.Windows.Forms.DialogResult.OK)
            {
                rc = true;
            }
        }

        return rc;
    }

    private ContractSendFinalInputCX(int contractId)
    {
        InitializeComponent();

        // Verbindung herstellen
        this.SetConnection();

        // The header icon shows the target state FinConfirmed, with the ";Size16x16" suffix added
        // to its URI string.
        this.headLayoutGroup.CaptionImageOptions.ImageUri.Uri = ContractStateImage.GetUriString(ContractState.Value.FinConfirmed) + ";Size16x16";

        // This check runs after InitializeComponent and SetConnection, so an id of 0 or -1 still
        // builds the form before ArgumentException is thrown.
        if (contractId <= 0)
        {
            throw new ArgumentException(string.Format("Invalid value: {0}", contractId), nameof(contractId));
        }

        ContractId = contractId;
    }

    #endregion

    #region Protected Methods

    /// <summary>
    /// Lädt die Daten.
    /// </summary>
    protected override void SafeLoad()
    {
        // Both adapters have ClearBeforeFill set, so a second load replaces rows instead of adding
        // to them.
        this.contractTableAdapter.Fill(this.contractSendFinalLookupDataSet.Contract, ContractId);
        this.contractPartnerTableAdapter.Fill(this.contractSendFinalLookupDataSet.ContractPartner, ContractId);
    }


    /// <summary>
    /// Prüft, ob der Formularinhalt korrekt ist, und führt danach den Versand aus.
    /// </summary>
    protected override void OnValidate()
    {
        // Reads the first loaded row, so the Contract table must hold at least one row here, or
        // the indexer throws.
        ContractSendFinalLookupDataSet.ContractRow contractRow = this.contractSendFinalLookupDataSet.Contract[0];

        // Only Released passes; the warning names Released as the state this operation needs.
        if (ContractState.Instance.FromInt(contractRow.StateId) != ContractState.Value.Released)
        {
            // Operation not allowed in the current state: {0}
            Jalsanex.Base.CMessageBox.Warning(this, string.Format(ContractState.MsgWarOperation, ContractState.Instance.Name(ContractState.Value.Released)));
            // The warning has already been shown, so the exception is flagged with SupressWarning
            // and stops validation before any database work.
            Jalsanex.Base.InvalidValueException ie = new Jalsanex.Base.InvalidValueException();
            ie.SupressWarning = true;
            throw ie;
        }

        if (this.printCheck.Checked)
        {
            // Printing needs a stored image file id on the contract row.
            if (contractRow.IsImageFileStoreIdNull())
            {
                // Es kann nicht gedrukt werden da da kein Bild vorhanden ist!
                RalbeRio.Util.ContoMessageBox.NoVoucher(this);
                Jalsanex.Base.InvalidValueException ie = new Jalsanex.Base.InvalidValueException();
                ie.SupressWarning = true;
                throw ie;
            }

            // A null or empty printer name blocks printing.
            if (string.IsNullOrEmpty(this.printerPanel.PrinterName))
            {
                Jalsanex.Base.CMessageBox.Warning(this, Jalsanex.Base.CMessageBox.MsgWarPrinterMissing);
                Jalsanex.Base.InvalidValueException ie = new Jalsanex.Base.InvalidValueException();
                ie.SupressWarning = true;
                throw ie;
            }
        }

        // Email needs at least one partner, and every partner needs a non-blank Value. For
        // example, with three partners where one Value is "  ", the whole send is rejected.
        if (this.emailCheck.Checked)
        {
            // Validierung EMail

            // Keine Mailadressen vorhanden
            if (this.contractSendFinalLookupDataSet.ContractPartner.Count < 1)
            {
                RalbeRio.Util.ContoMessageBox.NoPartner(this);
                Jalsanex.Base.InvalidValueException ie = new Jalsanex.Base.InvalidValueException();
                ie.SupressWarning = true;
                throw ie;
            }

            // Eine oder mehrere Adressen haben keine Email Adresse vorhanden,
            // Senden an alle nicht möglich
            if (this.contractSendFinalLookupDataSet.ContractPartner.Where(item => item.IsValueNull() || string.IsNullOrWhiteSpace(item.Value)).Any())
            {
                Jalsanex.Base.CMessageBox.Warning(this, LocalText.MsgWarNoEmail);
                Jalsanex.Base.InvalidValueException ie = new Jalsanex.Base.InvalidValueException();
                ie.SupressWarning = true;
                throw ie;
            }
        }

        // The overlay is shown only once the window handle exists; otherwise the using statement
        // gets null, which C# allows, and nothing is disposed.
        using (this.IsHandleCreated ? DevExpress.XtraSplashScreen.SplashScreenManager.ShowOverlayForm(this) : null)
        {
            using (Jalsanex.Db.LocalOpen db = new Jalsanex.Db.LocalOpen(Connection))
            {
                // The transaction is started on the same Connection that LocalOpen wraps, and
                // every worker below receives it.
                SqlTransaction dbTransaction = Connection.BeginTransaction();

                try
                {
                    // Reloads the contract inside the transaction, so the timestamp comparison
                    // below sees the current database row.
                    RalbeRio.Contract.Contract contract = new RalbeRio.Contract.Contract(contractRow.Id, Connection, dbTransaction);

                    // Prüfen, ob Daten noch aktuell ist
                    SqlBinary origTimeStamp1 = new SqlBinary(contractRow.timestamp);
                    SqlBinary origTimeStamp2 = new SqlBinary(contract.ContractRow.timestamp);

                    // A null current timestamp, or one that differs from the one loaded in
                    // SafeLoad, throws. The catch block below then rolls back and warns that the
                    // record has changed.
                    if (origTimeStamp2.IsNull) throw new Exception(Jalsanex.Base.CMessageBox.MsgWarningRecChanged);

                    // Einer der Timestaps ist ungleich dann wird Abbruch ausgeführt
                    if (origTimeStamp2.CompareTo(origTimeStamp1) != 0) throw new Exception(Jalsanex.Base.CMessageBox.MsgWarningRecChanged);

                    // Vorlagen drucken
                    if (printCheck.Checked)
                    {
                        // The printer, the mailer and the state change all share dbTransaction, so
                        // if a later step throws, the database work of the earlier steps is rolled
                        // back.
                        ContractPrinter printer = new ContractPrinter(contract.ContractDataSet, this.Connection, dbTransaction);
                        printer.PrinterName = printerPanel.PrinterName;
                        printer.Copies = printerPanel.Copies;
                        // Collate keeps each copy's pages together when Copies is above 1.
                        printer.Collate = true;

                        printer.Perform();
                    }

                    if (this.emailCheck.Checked)
                    {
                        // Mails versenden
                        ContractMailer mailer = new ContractMailer(contract.ContractDataSet, this.Connection, dbTransaction);
                        mailer.Perform();
                    }

                    ContractManager cm = new ContractManager(contract.ContractDataSet, this.Connection, dbTransaction);
                    var currState = ContractState.Instance.FromInt(contract.ContractRow.StateId);
                    // Finanzbestaetigung oder Vollzugslieferung
                    var newState = ContractState.Value.FinConfirmed;

                    // The state is set on the contract data set first, then Save writes it, and
                    // Commit runs only after both succeed.
                    cm.SetState(newState, null);

                    contract.Save(null, null);

                    dbTransaction.Commit();

                    // Success is shown only after the commit has gone through.
                    Jalsanex.Base.CMessageBox.Success(this);
                }
                catch (Exception ex)
                {
                    // The rollback runs before the message is shown. The dialog stays open after a
                    // failure because a validation exception is thrown after the message.
                    dbTransaction.Rollback();

                    // This catches every exception from the try block, including the timestamp
                    // checks, and shows it together with the save error text.
                    Jalsanex.Base.CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
                    Jalsanex.Base.InvalidValueException ie = new Jalsanex.Base.InvalidValueException();
                    ie.SupressWarning = true;
                    throw ie;
                }
            }
        }
    }

    #endregion

    #region Component Designer generated code

    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup partnerLayoutGroup;
    private Jalsanex.Custom.XInputBrowser partnerBrowser;
    /// <summary>
    /// EnforceConstraints is false on this data set, and both binding sources read from it.
    /// </summary>
    private ContractSendFinalLookupDataSet contractSendFinalLookupDataSet;
    private System.Windows.Forms.BindingSource contractPartnerBindingSource;
    private ContractSendFinalLookupDataSetTableAdapters.ContractPartnerTableAdapter contractPartnerTableAdapter;
    /// <summary>
    /// The grid is read-only with checkbox row selection, but OnValidate checks all partner rows,
    /// not only the selected ones.
    /// </summary>
    private DevExpress.XtraGrid.Views.Grid.GridView partnerGridView;
    private DevExpress.XtraGrid.Columns.GridColumn colContractId;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colAddressLine;
    private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
    private DevExpress.XtraEditors.CheckEdit printCheck;
    private DevExpress.XtraLayout.LayoutControlItem printLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem printerLayoutItem;
    private Jalsanex.Custom.XPrinterPanel printerPanel;
    private DevExpress.XtraLayout.LayoutControlGroup contractLayoutGroup;
    /// <summary>
    /// Read-only, bound to the Version column of the loaded contract row.
    /// </summary>
    private Jalsanex.Custom.XCIntegerEdit versionEdit;
    /// <summary>
    /// Bound to StateId, so it shows the state loaded by SafeLoad.
    /// </summary>
    private XContractStateLabel contractStateLabel;
    private DevExpress.XtraLayout.LayoutControlItem versionLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem contractStateLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private System.Windows.Forms.BindingSource contractBindingSource;
    private RalbeRio.Contract.UI.Contract.ContractSendFinalLookupDataSetTableAdapters.ContractTableAdapter contractTableAdapter;
    private DevExpress.XtraEditors.CheckEdit emailCheck;
    private DevExpress.XtraLayout.LayoutControlItem emailLayoutItem;
    private DevExpress.XtraGrid.Columns.GridColumn colValue;

    /// <summary>
    /// Set once in the constructor and always positive; SafeLoad passes it to both adapters.
    /// </summary>
    public int ContractId
    {
        get;
    }

    /// <summary>
    /// Cleans up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        // Disposes the designer container before base disposal.
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractSendFinalInputCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.emailCheck = new DevExpress.XtraEditors.CheckEdit();
            this.versionEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.contractBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contractSendFinalLookupDataSet = new RalbeRio.Contract.UI.Contract.ContractSendFinalLookupDataSet();
            this.contractStateLabel = new RalbeRio.Contract.UI.Contract.XContractStateLabel();
            this.printerPanel = new Jalsanex.Custom.XPrinterPanel();
            this.printCheck = new DevExpress.XtraEditors.CheckEdit();
            this.partnerBrowser = new Jalsanex.Custom.XInputBrowser();
            this.contractPartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colContractId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.printLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.printerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emailLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contractLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.versionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contractStateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.contractPartnerTableAdapter = new RalbeRio.Contract.UI.Contract.ContractSendFinalLookupDataSetTableAdapters.ContractPartnerTableAdapter();
            this.contractTableAdapter = new RalbeRio.Contract.UI.Contract.ContractSendFinalLookupDataSetTableAdapters.ContractTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emailCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractSendFinalLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPartnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractStateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.OptionsMenuMinWidth = 385;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.emailCheck);
            this.layoutControl.Controls.Add(this.versionEdit);
            this.layoutControl.Controls.Add(this.contractStateLabel);
            this.layoutControl.Controls.Add(this.printerPanel);
            this.layoutControl.Controls.Add(this.printCheck);
            this.layoutControl.Controls.Add(this.partnerBrowser);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(930, 118, 650, 400);
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // emailCheck
            // 
            resources.ApplyResources(this.emailCheck, "emailCheck");
            this.emailCheck.MenuManager = this.settingsMenuManager;
            this.emailCheck.Name = "emailCheck";
            this.emailCheck.Properties.Caption = resources.GetString("emailCheck.Properties.Caption");
            this.emailCheck.StyleController = this.layoutControl;
            // 
            // versionEdit
            // 
            this.versionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "Version", true));
            resources.ApplyResources(this.versionEdit, "versionEdit");
            this.versionEdit.MenuManager = this.settingsMenuManager;
            this.versionEdit.Name = "versionEdit";
            this.versionEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.versionEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.versionEdit.Properties.ReadOnly = true;
            this.versionEdit.StyleController = this.layoutControl;
            // 
            // contractBindingSource
            // 
            this.contractBindingSource.DataMember = "Contract";
            this.contractBindingSource.DataSource = this.contractSendFinalLookupDataSet;
            // 
            // contractSendFinalLookupDataSet
            // 
            this.contractSendFinalLookupDataSet.DataSetName = "ContractSendFinalLookupDataSet";
            this.contractSendFinalLookupDataSet.EnforceConstraints = false;
            this.contractSendFinalLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contractStateLabel
            // 
            this.contractStateLabel.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("contractStateLabel.Appearance.Image")));
            this.contractStateLabel.Appearance.Options.UseImage = true;
            this.contractStateLabel.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.contractBindingSource, "StateId", true));
            resources.ApplyResources(this.contractStateLabel, "contractStateLabel");
            this.contractStateLabel.Name = "contractStateLabel";
            this.contractStateLabel.StyleController = this.layoutControl;
            // 
            // printerPanel
            // 
            this.printerPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.printerPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.printerPanel, "printerPanel");
            this.printerPanel.Name = "printerPanel";
            // 
            // printCheck
            // 
            resources.ApplyResources(this.printCheck, "printCheck");
            this.printCheck.MenuManager = this.settingsMenuManager;
            this.printCheck.Name = "printCheck";
            this.printCheck.Properties.Caption = resources.GetString("printCheck.Properties.Caption");
            this.printCheck.StyleController = this.layoutControl;
            // 
            // partnerBrowser
            // 
            this.partnerBrowser.DataSource = this.contractPartnerBindingSource;
            resources.ApplyResources(this.partnerBrowser, "partnerBrowser");
            this.partnerBrowser.MainView = this.partnerGridView;
            this.partnerBrowser.MenuManager = this.settingsMenuManager;
            this.partnerBrowser.Name = "partnerBrowser";
            this.partnerBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.partnerGridView});
            // 
            // contractPartnerBindingSource
            // 
            this.contractPartnerBindingSource.DataMember = "ContractPartner";
            this.contractPartnerBindingSource.DataSource = this.contractSendFinalLookupDataSet;
            // 
            // partnerGridView
            // 
            this.partnerGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContractId,
            this.colName,
            this.colAddressLine,
            this.colValue});
            this.partnerGridView.GridControl = this.partnerBrowser;
            this.partnerGridView.Name = "partnerGridView";
            this.partnerGridView.OptionsBehavior.Editable = false;
            this.partnerGridView.OptionsBehavior.ReadOnly = true;
            this.partnerGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.partnerGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.partnerGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.partnerGridView.OptionsView.ShowGroupPanel = false;
            this.partnerGridView.OptionsView.ShowIndicator = false;
            // 
            // colContractId
            // 
            this.colContractId.FieldName = "ContractId";
            this.colContractId.Name = "colContractId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colAddressLine
            // 
            resources.ApplyResources(this.colAddressLine, "colAddressLine");
            this.colAddressLine.FieldName = "AddressLine";
            this.colAddressLine.Name = "colAddressLine";
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.MinWidth = 21;
            this.colValue.Name = "colValue";
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutGroup,
            this.headLayoutGroup,
            this.contractLayoutGroup});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(591, 360);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // partnerLayoutGroup
            // 
            this.partnerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutItem});
            this.partnerLayoutGroup.Location = new System.Drawing.Point(0, 162);
            this.partnerLayoutGroup.Name = "partnerLayoutGroup";
            this.partnerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.partnerLayoutGroup.Size = new System.Drawing.Size(583, 190);
            resources.ApplyResources(this.partnerLayoutGroup, "partnerLayoutGroup");
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerBrowser;
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(577, 164);
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerLayoutItem.TextVisible = false;
            // 
            // headLayoutGroup
            // 
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.printLayoutItem,
            this.printerLayoutItem,
            this.emailLayoutItem});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 54);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.headLayoutGroup.Size = new System.Drawing.Size(583, 108);
            resources.ApplyResources(this.headLayoutGroup, "headLayoutGroup");
            // 
            // printLayoutItem
            // 
            this.printLayoutItem.Control = this.printCheck;
            this.printLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.printLayoutItem.Name = "printLayoutItem";
            this.printLayoutItem.Size = new System.Drawing.Size(569, 23);
            this.printLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.printLayoutItem.TextVisible = false;
            // 
            // printerLayoutItem
            // 
            this.printerLayoutItem.Control = this.printerPanel;
            this.printerLayoutItem.Location = new System.Drawing.Point(0, 23);
            this.printerLayoutItem.Name = "printerLayoutItem";
            this.printerLayoutItem.Size = new System.Drawing.Size(569, 28);
            this.printerLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.printerLayoutItem.TextVisible = false;
            // 
            // emailLayoutItem
            // 
            this.emailLayoutItem.Control = this.emailCheck;
            this.emailLayoutItem.Location = new System.Drawing.Point(0, 51);
            this.emailLayoutItem.Name = "emailLayoutItem";
            this.emailLayoutItem.Size = new System.Drawing.Size(569, 23);
            this.emailLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.emailLayoutItem.TextVisible = false;
            // 
            // contractLayoutGroup
            // 
            this.contractLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.versionLayoutItem,
            this.contractStateLayoutItem,
            this.emptySpaceItem1});
            this.contractLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.contractLayoutGroup.Name = "contractLayoutGroup";
            this.contractLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.contractLayoutGroup.Size = new System.Drawing.Size(583, 54);
            resources.ApplyResources(this.contractLayoutGroup, "contractLayoutGroup");
            // 
            // versionLayoutItem
            // 
            this.versionLayoutItem.Control = this.versionEdit;
            this.versionLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.versionLayoutItem.Name = "versionLayoutItem";
            this.versionLayoutItem.Size = new System.Drawing.Size(115, 24);
            resources.ApplyResources(this.versionLayoutItem, "versionLayoutItem");
            this.versionLayoutItem.TextSize = new System.Drawing.Size(33, 13);
            // 
            // contractStateLayoutItem
            // 
            this.contractStateLayoutItem.Control = this.contractStateLabel;
            this.contractStateLayoutItem.Location = new System.Drawing.Point(115, 0);
            this.contractStateLayoutItem.Name = "contractStateLayoutItem";
            this.contractStateLayoutItem.Size = new System.Drawing.Size(62, 24);
            this.contractStateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.contractStateLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(177, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(396, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // contractPartnerTableAdapter
            // 
            this.contractPartnerTableAdapter.ClearBeforeFill = true;
            // 
            // contractTableAdapter
            // 
            this.contractTableAdapter.ClearBeforeFill = true;
            // 
            // ContractSendFinalInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ContractSendFinalInputCX";
            this.ShowSettingsBtn = true;
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emailCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractSendFinalLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractStateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
    }

    #endregion
}
}
