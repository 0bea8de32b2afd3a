/*
 * Edits a single APIUser row in a dialog. SafeLoad either adds a new row with default values or
 * loads the row for Id and limits the state choices shown. When changes are accepted, UpdateAll
 * saves a copy of the data set inside one transaction: it writes a change log, then deleted,
 * modified and added rows, then commits and merges the saved copy back into the bound data set.
 * The Id is then read back from that first row. When the dialog is shown, the form is resized to
 * fit the layout plus the ribbon and function panel.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using VelvoRia.Properties;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace VelvoRia.UI;

/// <summary>Establishes a Cobra Dialog [CX].</summary>
internal class APIUserDialogCX: CXDialogBase
{
    #region Variables

    private IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
    private XCTextEdit apiKeyEdit;
    private DevExpress.XtraLayout.LayoutControlItem apiKeyLayoutControlItem;
    private XCTextEdit nameEdit;
    private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
    private XCLookUpEdit stateIdLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem stateIdLayoutControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private BindingSource aPIUserBindingSource;
    private APIUserDataSet aPIUserDataSet;
    private VelvoRia.APIUserDataSetTableAdapters.APIUserTableAdapter aPIUserTableAdapter;

    #endregion

    /// <summary>Gets the current Id.</summary>
    public int Id { get; private set; }

    #region Constructors

    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public APIUserDialogCX(int id)
    {
        InitializeComponent();
        Id = id;
        SetConnection();
    }

    #endregion

    private void Form_Shown(object sender, EventArgs e)
    {
        //Resize
        var newSize = layoutControl.Root.MinSize;
        // The height of the layout's minimum size grows by the ribbon and function panel heights.
        // The width takes the larger of the two, so with a 445 wide layout and a 500 wide panel
        // the client width becomes 500.
        newSize.Height += headRibbon.Height;
        newSize.Height += FunctionPanel.Height;
        newSize.Width = Math.Max(FunctionPanel.Width, newSize.Width);
        ClientSize = newSize;
    }

    /// <summary>Loads records.</summary>
    protected override void SafeLoad()
    {
        //Setting Member
        stateIdLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
        stateIdLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

        // An Id of zero or below means a new record. Any positive Id is loaded from the database.
        if (Id <= 0)
        {
            IsNewRec = true;

            //Data Sources
            stateIdLookUpEdit.Properties.DataSource = APIUserState.Instance.Names.Where(x => x.IdInt == 1);

            //Defaults
            aPIUserDataSet.APIUser.StateIdColumn.DefaultValue = 1; //Active
            // DefaultValue is evaluated once here, so the added row receives this single generated
            // key.
            aPIUserDataSet.APIUser.APIKeyColumn.DefaultValue = Guid.NewGuid();

            //New Record
            aPIUserBindingSource.AddNew();
        }
        else
        {
            aPIUserBindingSource.RaiseListChangedEvents = false;
            aPIUserTableAdapter.Fill(aPIUserDataSet.APIUser, Id);

            apiKeyEdit.ReadOnly = true;
            // If Fill returned no row for the Id, indexing row 0 throws here.
            if (aPIUserDataSet.APIUser[0].StateId == 3) //[Deleted]
            {
                stateIdLookUpEdit.Properties.DataSource = APIUserState.Instance.Names.Where(x => x.IdInt == 3);
                // A row in state 3 offers only that state and opens the whole dialog read-only.
                ReadOnly = true;
            }
            else
            {
                // Editable rows may move to any state except 0 and 3.
                stateIdLookUpEdit.Properties.DataSource = APIUserState.Instance.Names.Where(x => x.IdInt != 3 && x.IdInt != 0);
                stateIdLookUpEdit.Enabled = true;
            }
            
            aPIUserBindingSource.RaiseListChangedEvents = true;
            aPIUserBindingSource.ResetBindings(false);
        }
        // Makes the lookup take up the DataSource chosen in either branch above.
        stateIdLookUpEdit.Properties.ForceInitialize();
    }

    /// <summary>Accepts changes to the database.</summary>
    protected override void AcceptChanges()
    {
        // After UpdateAll merges the saved rows back, row 0 carries the stored Id, which
        // InvokeDialogPrivate in the handler returns to its caller.
        UpdateAll();
        Id = aPIUserDataSet.APIUser[0].Id;
    }

    /// <summary>
    /// Rejects all changes made after they were loaded.
    /// <br></br>Also replaces records with <xref href="System.Data.DataRowState.Deleted"></xref> to <xref href="System.Data.DataRowState.Unchanged"></xref>.
    /// <br></br>Also throws <paramref>InRowChangingEvent</paramref> if the notification process is executing events.
    /// <br></br>
    /// </summary>
    protected override void RejectChanges()
    {
        aPIUserDataSet.RejectChanges();
    }

    /// <summary>
    /// Verifies whether there are any changes to be accepted or rejected.
    /// </summary>
    protected override bool HasChanges()
    {
        BindingSourceHelper.EndEditBinding(aPIUserBindingSource);
        return aPIUserDataSet.HasChanges();
    }

    /// <summary>Saves the data set to the database.</summary>
    private void UpdateAll()
    {
        //Get copy of data set
        var modifiedData = (APIUserDataSet)aPIUserDataSet.Copy();

        // The connection is opened here and closed in the finally block, whether the save succeeds
        // or fails.
        var connection = Connection;
        connection.Open();
        var transaction = connection.BeginTransaction();
        try
        {
            //Set Connection + Transaction
            aPIUserTableAdapter.Connection = connection;
            // The adapter commands share the transaction given to the change log, so the log and
            // the row updates commit or roll back together.
            aPIUserTableAdapter.Transaction = transaction;

            //Log changes
            RalbeRio.Data.ChangeLog.StoreTableChangeLog(modifiedData.APIUser, (int)TableType.APIUser, RalbeRio.Data.ChangeLog.TypeId.Admin, connection, transaction);

            //Save Deleted
            aPIUserTableAdapter.Update(modifiedData.APIUser.Select(null, null, DataViewRowState.Deleted));
            //Save Modified
            aPIUserTableAdapter.Update(modifiedData.APIUser.Select(null, null, DataViewRowState.ModifiedCurrent));
            //Save Added
            aPIUserTableAdapter.Update(modifiedData.APIUser.Select(null, null, DataViewRowState.Added));

            // Commit is reached only after the log and all three updates (deleted, then modified,
            // then added) have succeeded.
            transaction.Commit();

            //Update records with real values
            modifiedData.AcceptChanges();
            // AcceptChanges marks the copy's rows unchanged. Clear and Merge then replace the
            // bound rows with the copy's saved values, so HasChanges reports false afterwards.
            aPIUserDataSet.Clear();
            aPIUserDataSet.Merge(modifiedData);
            aPIUserBindingSource.ResetBindings(false);
        }
        catch
        {
            // All work ran on the copy, so after the rollback the bound data set still holds the
            // user's unsaved edits, and the exception is rethrown.
            transaction.Rollback();
            throw;
        }
        finally
        {
            connection.Close();
        }
    }

    protected override void OnFormChangeLog()
    {
        // Shows the change log entries for the APIUser table, the same table type that UpdateAll
        // logs under.
        RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.APIUser, this);
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // Owned components are released only on an explicit Dispose, not during finalization.
        if (disposing && components is not null)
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
        components = new Container();
        var resources = new ComponentResourceManager(typeof(APIUserDialogCX));
        var editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        var serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        var serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        var serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        var serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        var editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        var serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        var serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        var serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        var serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        layoutControl = new DevExpress.XtraLayout.LayoutControl();
        stateIdLookUpEdit = new XCLookUpEdit();
        aPIUserBindingSource = new BindingSource(components);
        aPIUserDataSet = new APIUserDataSet();
        apiKeyEdit = new XCTextEdit();
        nameEdit = new XCTextEdit();
        rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        apiKeyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        stateIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        aPIUserTableAdapter = new VelvoRia.APIUserDataSetTableAdapters.APIUserTableAdapter();
        FunctionPanel.SuspendLayout();
        DataPanel.SuspendLayout();
        ButtonsPanel.SuspendLayout();
        ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
        MainPanel.SuspendLayout();
        ((ISupportInitialize)settingsMenuManager).BeginInit();
        ((ISupportInitialize)headRibbon).BeginInit();
        ((ISupportInitialize)layoutControl).BeginInit();
        layoutControl.SuspendLayout();
        ((ISupportInitialize)stateIdLookUpEdit.Properties).BeginInit();
        ((ISupportInitialize)aPIUserBindingSource).BeginInit();
        ((ISupportInitialize)aPIUserDataSet).BeginInit();
        ((ISupportInitialize)apiKeyEdit.Properties).BeginInit();
        ((ISupportInitialize)nameEdit.Properties).BeginInit();
        ((ISupportInitialize)rootLayoutGroup).BeginInit();
        ((ISupportInitialize)apiKeyLayoutControlItem).BeginInit();
        ((ISupportInitialize)stateIdLayoutControlItem).BeginInit();
        ((ISupportInitialize)emptySpaceItem1).BeginInit();
        ((ISupportInitialize)nameLayoutControlItem).BeginInit();
        SuspendLayout();
        // 
        // FunctionPanel
        // 
        resources.ApplyResources(FunctionPanel, "FunctionPanel");
        // 
        // DataPanel
        // 
        DataPanel.Controls.Add(layoutControl);
        resources.ApplyResources(DataPanel, "DataPanel");
        // 
        // ButtonsPanel
        // 
        resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
        // 
        // FunctionSeparatorPanel
        // 
        resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
        // 
        // MainPanel
        // 
        resources.ApplyResources(MainPanel, "MainPanel");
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
        headRibbon.ExpandCollapseItem.Id = 0;
        resources.ApplyResources(headRibbon, "headRibbon");
        // 
        // layoutControl
        // 
        layoutControl.Controls.Add(stateIdLookUpEdit);
        layoutControl.Controls.Add(apiKeyEdit);
        layoutControl.Controls.Add(nameEdit);
        resources.ApplyResources(layoutControl, "layoutControl");
        layoutControl.Name = "layoutControl";
        layoutControl.Root = rootLayoutGroup;
        // 
        // stateIdLookUpEdit
        // 
        stateIdLookUpEdit.DataBindings.Add(new Binding("EditValue", aPIUserBindingSource, "StateId", true));
        resources.ApplyResources(stateIdLookUpEdit, "stateIdLookUpEdit");
        stateIdLookUpEdit.MenuManager = settingsMenuManager;
        stateIdLookUpEdit.Name = "stateIdLookUpEdit";
        stateIdLookUpEdit.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("stateIdLookUpEdit.Properties.Buttons")) });
        stateIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stateIdLookUpEdit.Properties.Columns"), resources.GetString("stateIdLookUpEdit.Properties.Columns1")) });
        stateIdLookUpEdit.StyleController = layoutControl;
        // 
        // aPIUserBindingSource
        // 
        aPIUserBindingSource.DataMember = "APIUser";
        aPIUserBindingSource.DataSource = aPIUserDataSet;
        // 
        // aPIUserDataSet
        // 
        aPIUserDataSet.DataSetName = "APIUserDataSet";
        aPIUserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // apiKeyEdit
        // 
        apiKeyEdit.DataBindings.Add(new Binding("EditValue", aPIUserBindingSource, "APIKey", true));
        resources.ApplyResources(apiKeyEdit, "apiKeyEdit");
        apiKeyEdit.MenuManager = settingsMenuManager;
        apiKeyEdit.Name = "apiKeyEdit";
        apiKeyEdit.StyleController = layoutControl;
        // 
        // nameEdit
        // 
        nameEdit.DataBindings.Add(new Binding("EditValue", aPIUserBindingSource, "Name", true));
        resources.ApplyResources(nameEdit, "nameEdit");
        nameEdit.Name = "nameEdit";
        nameEdit.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("nameEdit.Properties.Buttons"), resources.GetString("nameEdit.Properties.Buttons1"), (int)resources.GetObject("nameEdit.Properties.Buttons2"), (bool)resources.GetObject("nameEdit.Properties.Buttons3"), (bool)resources.GetObject("nameEdit.Properties.Buttons4"), (bool)resources.GetObject("nameEdit.Properties.Buttons5"), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("nameEdit.Properties.Buttons6"), resources.GetObject("nameEdit.Properties.Buttons7"), (DevExpress.Utils.SuperToolTip)resources.GetObject("nameEdit.Properties.Buttons8"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("nameEdit.Properties.Buttons9")), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("nameEdit.Properties.Buttons10"), resources.GetString("nameEdit.Properties.Buttons11"), (int)resources.GetObject("nameEdit.Properties.Buttons12"), (bool)resources.GetObject("nameEdit.Properties.Buttons13"), (bool)resources.GetObject("nameEdit.Properties.Buttons14"), (bool)resources.GetObject("nameEdit.Properties.Buttons15"), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("nameEdit.Properties.Buttons16"), resources.GetObject("nameEdit.Properties.Buttons17"), (DevExpress.Utils.SuperToolTip)resources.GetObject("nameEdit.Properties.Buttons18"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("nameEdit.Properties.Buttons19")) });
        nameEdit.Properties.MaxLength = 255;
        nameEdit.StyleController = layoutControl;
        // 
        // rootLayoutGroup
        // 
        rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        rootLayoutGroup.GroupBordersVisible = false;
        rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            apiKeyLayoutControlItem,
            stateIdLayoutControlItem,
            emptySpaceItem1,
            nameLayoutControlItem});
        rootLayoutGroup.Name = "Root";
        rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
        rootLayoutGroup.Size = new Size(445, 82);
        rootLayoutGroup.TextVisible = false;
        // 
        // apiKeyLayoutControlItem
        // 
        apiKeyLayoutControlItem.Control = apiKeyEdit;
        apiKeyLayoutControlItem.Location = new Point(0, 24);
        apiKeyLayoutControlItem.Name = "apiKeyLayoutControlItem";
        apiKeyLayoutControlItem.Size = new Size(437, 24);
        resources.ApplyResources(apiKeyLayoutControlItem, "apiKeyLayoutControlItem");
        apiKeyLayoutControlItem.TextSize = new Size(70, 13);
        // 
        // stateIdLayoutControlItem
        // 
        stateIdLayoutControlItem.Control = stateIdLookUpEdit;
        stateIdLayoutControlItem.Location = new Point(0, 48);
        stateIdLayoutControlItem.Name = "stateIdLayoutControlItem";
        stateIdLayoutControlItem.Size = new Size(234, 26);
        resources.ApplyResources(stateIdLayoutControlItem, "stateIdLayoutControlItem");
        stateIdLayoutControlItem.TextSize = new Size(70, 13);
        // 
        // emptySpaceItem1
        // 
        emptySpaceItem1.Location = new Point(234, 48);
        emptySpaceItem1.Name = "emptySpaceItem1";
        emptySpaceItem1.Size = new Size(203, 26);
        // 
        // nameLayoutControlItem
        // 
        nameLayoutControlItem.Control = nameEdit;
        resources.ApplyResources(nameLayoutControlItem, "nameLayoutControlItem");
        nameLayoutControlItem.Location = new Point(0, 0);
        nameLayoutControlItem.Name = "nameLayoutControlItem";
        nameLayoutControlItem.Size = new Size(437, 24);
        nameLayoutControlItem.TextSize = new Size(70, 13);
        // 
        // aPIUserTableAdapter
        // 
        aPIUserTableAdapter.ClearBeforeFill = true;
        // 
        // APIUserDialogCX
        // 
        AcceptChangesWaitOverlay = true;
        resources.ApplyResources(this, "$this");
        AutoScaleMode = AutoScaleMode.Font;
        IconOptions.ShowIcon = false;
        Name = "APIUserDialogCX";
        Shown += Form_Shown;
        FunctionPanel.ResumeLayout(false);
        DataPanel.ResumeLayout(false);
        ButtonsPanel.ResumeLayout(false);
        ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
        MainPanel.ResumeLayout(false);
        ((ISupportInitialize)settingsMenuManager).EndInit();
        ((ISupportInitialize)headRibbon).EndInit();
        ((ISupportInitialize)layoutControl).EndInit();
        layoutControl.ResumeLayout(false);
        ((ISupportInitialize)stateIdLookUpEdit.Properties).EndInit();
        ((ISupportInitialize)aPIUserBindingSource).EndInit();
        ((ISupportInitialize)aPIUserDataSet).EndInit();
        ((ISupportInitialize)apiKeyEdit.Properties).EndInit();
        ((ISupportInitialize)nameEdit.Properties).EndInit();
        ((ISupportInitialize)rootLayoutGroup).EndInit();
        ((ISupportInitialize)apiKeyLayoutControlItem).EndInit();
        ((ISupportInitialize)stateIdLayoutControlItem).EndInit();
        ((ISupportInitialize)emptySpaceItem1).EndInit();
        ((ISupportInitialize)nameLayoutControlItem).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
}
