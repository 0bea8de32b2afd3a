/*
 * Lets the user edit one property value of a procurement item, using a typed DataSet that the
 * constructor takes from a parent form. SafeLoad places the item-property binding source on a new
 * or existing row and passes that row's property to UpdatePropertyDataType. That method shows at
 * most one value editor, chosen by the property's data type, and fills it from the row's Value
 * text. OnValidate reads the visible editor back as a string, writes it into the same row and ends
 * the edit. Clicking the property caption, or the lookup editor's EditLookup event, opens a
 * browser dialog whose result goes back into the editors.
 */
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
using RalbeRio.Link;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Link.UI.Property;
using Jalsanex.Custom;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using DevExpress.XtraLayout.Utils;

namespace RalbeRio.Purchase.UI
{
    /// <summary>
    /// The row being edited is kept in mProcurementItemPropertyRow, so SafeLoad must run before
    /// UpdatePropertyDataType or OnValidate, since both read that row.
    /// </summary>
    internal class ProcurementItemPropertyCXInput : CXInputBase
    {
        public int ProcurementItemId { get; private set; }
        /// <summary>
        /// Zero marks a new record. After OnValidate succeeds it holds the edited row's Id,
        /// including the Id the DataSet gave a newly added row.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Holds the list-item table read from a ListItem property's DataSource XML. It is emptied,
        /// tables included, each time UpdatePropertyDataType runs.
        /// </summary>
        private readonly DataSet mListItemDataSet = new DataSet("ListItemDataSet");
        /// <summary>
        /// Taken from the binding source's current row in SafeLoad. It stays null if that source
        /// has no current row.
        /// </summary>
        private ProcurementDialogDataSet.ProcurementItemPropertyRow mProcurementItemPropertyRow;
        /// <summary>
        /// A cached reference into mListItemDataSet. Once Tables.Clear detaches the table, its
        /// DataSet no longer matches and the reference is looked up again.
        /// </summary>
        private DataTable mListItemDataTable;
        /// <summary>
        /// The table name the DataSource XML must contain for the list editor to be shown.
        /// </summary>
        private const string listItemDataTableName = "ListItemDataTable";

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcurementItemPropertyCXInput"/> class.
        /// </summary>
        public ProcurementItemPropertyCXInput(int procurementItemId, int id, ProcurementDialogDataSet parentWorkDataSet)
        {
            InitializeComponent();

            base.SetConnection();

            ProcurementItemId = procurementItemId;
            Id = id;
            // Replaces the DataSet instance that InitializeComponent created and bound, which is
            // why SafeLoad points both binding sources at this field again.
            procurementDialogDataSet = parentWorkDataSet;
            base.IsNewRec = (Id == 0);
        }

        /// <summary>
        /// Safe load.
        /// </summary>
        protected override void SafeLoad()
        {
            // The property list is loaded only when the shared DataSet has none yet, so rows the
            // parent already filled are reused.
            if (procurementDialogDataSet.Property.Count < 1)
            {
                propertyTableAdapter.Fill(procurementDialogDataSet.Property, 1);
            }
            // Rebinding is required because the designer bound this source to the DataSet instance
            // the constructor replaced.
            propertyBindingSource.DataSource = procurementDialogDataSet;

            procurementItemPropertyBindingSource.DataSource = procurementDialogDataSet;
            if (base.IsNewRec)
            {
                // The default is set before AddNew so the new row starts with the owning item's
                // id. The default stays on the shared column afterwards.
                procurementDialogDataSet.ProcurementItemProperty.ProcurementItemIdColumn.DefaultValue = ProcurementItemId;
                procurementItemPropertyBindingSource.AddNew();
            }
            else
            {
                var position = BindingSourceHelper.Find(procurementItemPropertyBindingSource, new[] { new BindingSourceHelper.Key { PropertyName = "Id", Value = Id } });
                procurementItemPropertyBindingSource.Position = position;
                // An existing row's property cannot be changed. mainLayoutControl_MouseClick also
                // ignores disabled items, so the browser cannot open.
                propertyLayoutItem.Enabled = false;
            }

            var drv = procurementItemPropertyBindingSource.Current as DataRowView;
            if (drv != null)
            {
                mProcurementItemPropertyRow = drv.Row as ProcurementDialogDataSet.ProcurementItemPropertyRow;
            }

            var pp = default(ProcurementDialogDataSet.PropertyRow);
            if (base.IsNewRec)
            {
                // Collects every PropertyId already used by item-property rows in the DataSet,
                // counting each id once.
                var propertyIds = (from t in procurementDialogDataSet.ProcurementItemProperty.Select().Cast<ProcurementDialogDataSet.ProcurementItemPropertyRow>()
                                           select t.PropertyId).Distinct();
                if (propertyIds.Count() > 0)
                {
                    // For example, used ids 3 and 7 give "Id NOT IN (3,7) AND TypeId=1". With no
                    // used ids, no filter is set at all.
                    propertyBindingSource.Filter = string.Format("Id NOT IN ({0}) AND TypeId=1", string.Join(",", propertyIds));
                }
            }
            else
            {
                // Only an existing row supplies a property here. For a new row pp stays null, so
                // every value editor stays hidden until a property is chosen.
                pp = procurementDialogDataSet.Property.FindById(mProcurementItemPropertyRow.PropertyId);
            }

            UpdatePropertyDataType(pp);
        }

        private void UpdatePropertyDataType(ProcurementDialogDataSet.PropertyRow propertyRow)
        {
            // All six editors are hidden first, so at most one is visible after the switch.
            valueStringLayoutItem.Visibility = valueDecimalLayoutItem.Visibility = valueDateLayoutItem.Visibility = valueBoolLayoutItem.Visibility = valueListItemLayoutItem.Visibility = valueLookUpLayoutItem.Visibility = LayoutVisibility.Never;
            mListItemDataSet.Clear();
            mListItemDataSet.Tables.Clear();

            // With no property, the method returns with every editor hidden and the list data
            // cleared.
            if (propertyRow == null) return;

            // The raw column is read through the indexer and turned into text, so a DBNull value
            // becomes an empty string.
            var propertyValue = ((DataRow)mProcurementItemPropertyRow)[procurementDialogDataSet.ProcurementItemProperty.ValueColumn].ToString();
            switch (propertyRow.DataType)
            {
                case (int)Link.PropertyDataType.Value.StringFormat:
                    valueTextEdit.EditValue = propertyValue;
                    valueStringLayoutItem.Visibility = LayoutVisibility.Always;
                    break;
                case (int)Link.PropertyDataType.Value.NumericFormat:
                    valueDecimalEdit.Text = propertyValue;
                    valueDecimalLayoutItem.Visibility = LayoutVisibility.Always;
                    break;
                case (int)Link.PropertyDataType.Value.DateFormat:
                    valueDateEdit.Text = propertyValue;
                    valueDateLayoutItem.Visibility = LayoutVisibility.Always;
                    break;
                case (int)Link.PropertyDataType.Value.BooleanFormat:
                    bool boolValue;
                    // The parse ignores case, so "true" and "True" both give true. Anything
                    // unparsable, including an empty string, leaves false.
                    bool.TryParse(propertyValue, out boolValue);
                    valueRadioGroup.EditValue = boolValue;
                    valueBoolLayoutItem.Visibility = LayoutVisibility.Always;
                    break;
                case (int)Link.PropertyDataType.Value.ListItem:
                    // For ListItem properties, DataSource is read as XML carrying its own schema.
                    if (!propertyRow.IsDataSourceNull())
                    {
                        try
                        {
                            using (var sr = new System.IO.StringReader(propertyRow.DataSource))
                            {
                                // A parse error is caught and ignored. The DataSet then has no
                                // named table, and the break below leaves the list editor hidden.
                                mListItemDataSet.ReadXml(sr, XmlReadMode.ReadSchema);
                            }
                        }
                        catch { }
                    }
                    if (mListItemDataTable == null || mListItemDataTable.DataSet != mListItemDataSet)
                    {
                        mListItemDataTable = mListItemDataSet.Tables[listItemDataTableName];
                    }
                    if (mListItemDataTable == null) break;
                    valueListItemEdit.Properties.DataSource = mListItemDataTable;
                    // The first column serves as both value and display text, so the stored Value
                    // is that column's text.
                    valueListItemEdit.Properties.ValueMember = valueListItemEdit.Properties.DisplayMember = mListItemDataTable.Columns[0].ColumnName;
                    // The editor is initialised with the new data source before EditValue is set,
                    // so the value can be matched against the fresh list.
                    valueListItemEdit.Properties.ForceInitialize();
                    valueListItemEdit.EditValue = propertyValue;
                    valueListItemLayoutItem.Visibility = LayoutVisibility.Always;
                    break;
                case (int)Link.PropertyDataType.Value.LookupItem:
                    valueLookUpEdit.EditValue = propertyValue;
                    valueLookUpLayoutItem.Visibility = LayoutVisibility.Always;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Validates this instance.
        /// </summary>
        protected override void OnValidate()
        {
            // Any non-int EditValue, such as null or DBNull, counts as 0 and is rejected below.
            var propertyId = propertyCombo.EditValue is int ? (int)propertyCombo.EditValue : 0;
            if (propertyId < 1)
            {
                throw new NoNullAllowedException(propertyLayoutItem.Text);
            }
            var propertyRow = procurementDialogDataSet.Property.FindById(propertyId);
            if (propertyRow == null)
            {
                throw new InvalidValueException(propertyLayoutItem.Text);
            }

            var propertyValue = default(string);
            // Each case reads the editor that UpdatePropertyDataType showed for the same data
            // type. Booleans are stored as "True" or "False".
            switch (propertyRow.DataType)
            {
                case (int)Link.PropertyDataType.Value.StringFormat:
                    propertyValue = valueTextEdit.EditValue as string;
                    break;
                case (int)Link.PropertyDataType.Value.NumericFormat:
                    propertyValue = valueDecimalEdit.Text;
                    break;
                case (int)Link.PropertyDataType.Value.DateFormat:
                    propertyValue = valueDateEdit.Text;
                    break;
                case (int)Link.PropertyDataType.Value.BooleanFormat:
                    var boolValue = false;
                    if (valueRadioGroup.EditValue is bool)
                    {
                        boolValue = (bool)valueRadioGroup.EditValue;
                    }
                    propertyValue = boolValue.ToString();
                    break;
                case (int)Link.PropertyDataType.Value.ListItem:
                    // A non-string EditValue becomes null here and then fails the blank check
                    // below.
                    propertyValue = valueListItemEdit.EditValue as string;
                    break;
                case (int)Link.PropertyDataType.Value.LookupItem:
                    propertyValue = valueLookUpEdit.EditValue as string;
                    break;
                default:
                    break;
            }

            if (string.IsNullOrWhiteSpace(propertyValue))
            {
                throw new NoNullAllowedException(valueBoolLayoutItem.Text);
            }
            // The row is written only when the text differs under an invariant-culture comparison,
            // so an unchanged value does not modify the row.
            if (string.Compare(((DataRow)mProcurementItemPropertyRow)[procurementDialogDataSet.ProcurementItemProperty.ValueColumn].ToString(), propertyValue, StringComparison.InvariantCulture) != 0)
            {
                mProcurementItemPropertyRow.Value = propertyValue;
            }

            // The edit is committed before Id is read back, so a new row's Id is final.
            BindingSourceHelper.EndEditBinding(procurementItemPropertyBindingSource);
            Id = mProcurementItemPropertyRow.Id;
        }

        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Reacts only to a single left click on the caption text of an enabled item, and only
            // while the layout customization form is hidden.
            if (e.Button != MouseButtons.Left) return;
            if (e.Clicks > 1) return;
            var c = sender as LayoutControl;
            if (c.CustomizationForm != null && c.CustomizationForm.Visible) return;
            var hit = c.CalcHitInfo(e.Location);
            var item = hit.Item as LayoutControlItem;
            if (item == null || !item.Enabled) return;
            if (hit.HitType != LayoutItemHitTest.TextArea) return;

            if ((object)item == (object)propertyLayoutItem)
            {
                var tempId = propertyCombo.EditValue is int ? (int)propertyCombo.EditValue : 0;
                // The browser opens on the currently selected property id, or 0 if there is none.
                var browserHandler = new PropertyBrowserHandler(Link.PropertyType.Value.Voucher) { Id = tempId };
                var propertyPicked = browserHandler.ShowDialog(this) == System.Windows.Forms.DialogResult.OK;
                if (propertyPicked)
                {
                    tempId = browserHandler.Id;
                }
                try
                {
                    // List-change events are suppressed during the refill. ClearBeforeFill empties
                    // the table first, which would otherwise make the combo lose its selection
                    // midway.
                    propertyBindingSource.RaiseListChangedEvents = false;
                    propertyTableAdapter.Fill(procurementDialogDataSet.Property, 1);
                    // Restores the previous id, or sets the picked one, after the refill.
                    propertyCombo.EditValue = tempId;
                    // Editors are rebuilt only when the dialog returned OK with a positive id. A
                    // cancel keeps the current editor.
                    if (propertyPicked && tempId > 0)
                    {
                        UpdatePropertyDataType(procurementDialogDataSet.Property.FindById(tempId));
                    }
                }
                finally
                {
                    propertyBindingSource.RaiseListChangedEvents = true;
                    // Because events were suppressed, bound controls are told once here to re-read
                    // the whole list.
                    propertyBindingSource.ResetBindings(false);
                }
            }
        }

        private void propertyCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Changes made while loading, or not made by the user, do not rebuild the editors.
            if (!Loaded) return;
            if (!propertyCombo.IsModified) return;
            if (propertyCombo.EditValue is int)
            {
                var propertyId = (int)propertyCombo.EditValue;
                // Zero or negative ids are ignored and the current editor stays.
                if (propertyId < 1) return;
                var pp = procurementDialogDataSet.Property.FindById(propertyId);
                UpdatePropertyDataType(pp);
            }
        }

        private void valueLookUpEdit_EditLookup(object sender, EventArgs e)
        {
            // For lookup properties, DataSource holds query text with placeholders. Without it, no
            // browser opens.
            var propertyItemSqlFilter = default(string);
            if (propertyCombo.EditValue is int)
            {
                var propertyId = (int)propertyCombo.EditValue;
                if (propertyId < 1) return;
                var pp = procurementDialogDataSet.Property.FindById(propertyId);
                if (pp != null && !pp.IsDataSourceNull())
                    propertyItemSqlFilter = pp.DataSource;
            }
            if (string.IsNullOrEmpty(propertyItemSqlFilter)) return;

            // Only FileId and TaxYearId are set, each from the first row of its table, or 0 when
            // the table is empty. PartnerId and DepartmentId keep whatever the args type gives
            // them.
            var propertyItemSqlFilterArgs = new CustomAvatarPropertyItemSqlFilterEventArgs
            {
                FileId = procurementDialogDataSet.ProcurementFile.Count > 0 ? procurementDialogDataSet.ProcurementFile[0].Id : 0,
                TaxYearId = procurementDialogDataSet.TaxYear.Count > 0 ? procurementDialogDataSet.TaxYear[0].Id : 0,
            };

            // Placeholders are replaced as plain text. For example, "FileId=@FileId" with file 12
            // becomes "FileId=12".
            var browserHandler = new PropertyLookupBrowserHandler(propertyItemSqlFilter.Replace("@PartnerId", propertyItemSqlFilterArgs.PartnerId.ToString()).Replace("@DepartmentId", propertyItemSqlFilterArgs.DepartmentId.ToString())
                .Replace("@TaxYearId", propertyItemSqlFilterArgs.TaxYearId.ToString()).Replace("@FileId", propertyItemSqlFilterArgs.FileId.ToString()))
            {
                // The browser starts on the current value. On OK, its Id replaces the editor
                // value.
                Id = valueLookUpEdit.EditValue,
            };
            if (browserHandler.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                valueLookUpEdit.EditValue = browserHandler.Id;
            }
        }

        /// <summary>
        /// Releases unmanaged resources and performs other cleanup operations before the
        /// <see cref="CXInputBase"/> is reclaimed by garbage collection.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit Dispose, never from a
            // finalizer path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcurementItemPropertyCXInput));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.valueLookUpEdit = new XCTextEdit();
            this.valueRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.valueListItemEdit = new XCLookUpEdit();
            this.valueDateEdit = new XCDateEdit();
            this.valueDecimalEdit = new XCDecimalEdit();
            this.valueTextEdit = new XCTextEdit();
            this.propertyCombo = new XCLookUpEdit();
            this.procurementItemPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procurementDialogDataSet = new ProcurementDialogDataSet();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueStringLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueDecimalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueListItemLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueBoolLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueLookUpLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyTableAdapter = new ProcurementDialogDataSetTableAdapters.PropertyTableAdapter();
            this.procurementItemPropertyTableAdapter = new ProcurementDialogDataSetTableAdapters.ProcurementItemPropertyTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(FunctionPanel)).BeginInit();
            FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(DataPanel)).BeginInit();
            DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ButtonsPanel)).BeginInit();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(MainPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valueLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueListItemEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueStringLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueListItemLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueBoolLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLookUpLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            DataPanel.Controls.Add(this.mainLayoutControl);
            this.baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(CancelBtn, "CancelBtn");
            CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            // 
            // OkBtn
            // 
            resources.ApplyResources(OkBtn, "OkBtn");
            OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            resources.ApplyResources(headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage"));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.valueLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.valueRadioGroup);
            this.mainLayoutControl.Controls.Add(this.valueListItemEdit);
            this.mainLayoutControl.Controls.Add(this.valueDateEdit);
            this.mainLayoutControl.Controls.Add(this.valueDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.valueTextEdit);
            this.mainLayoutControl.Controls.Add(this.propertyCombo);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(647, 123, 513, 575);
            this.mainLayoutControl.Root = this.mainLayoutGroup;
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // valueLookUpEdit
            // 
            resources.ApplyResources(this.valueLookUpEdit, "valueLookUpEdit");
            this.valueLookUpEdit.StyleController = this.mainLayoutControl;
            this.valueLookUpEdit.MenuManager = this.settingsMenuManager;
            this.valueLookUpEdit.Name = "valueLookUpEdit";
            this.valueLookUpEdit.EditLookup += new System.EventHandler(this.valueLookUpEdit_EditLookup);
            // 
            // valueRadioGroup
            // 
            resources.ApplyResources(this.valueRadioGroup, "valueRadioGroup");
            this.valueRadioGroup.StyleController = this.mainLayoutControl;
            this.valueRadioGroup.MenuManager = this.settingsMenuManager;
            this.valueRadioGroup.Name = "valueRadioGroup";
            this.valueRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("valueRadioGroup.Properties.Items"), resources.GetString("valueRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("valueRadioGroup.Properties.Items2"), resources.GetString("valueRadioGroup.Properties.Items3"))});
            // 
            // valueListItemEdit
            // 
            resources.ApplyResources(this.valueListItemEdit, "valueListItemEdit");
            this.valueListItemEdit.StyleController = this.mainLayoutControl;
            this.valueListItemEdit.MenuManager = this.settingsMenuManager;
            this.valueListItemEdit.Name = "valueListItemEdit";
            this.valueListItemEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueListItemEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(resources.GetString("valueListItemEdit.Properties.Buttons1"), ((DevExpress.Utils.ImageOptions)(resources.GetObject("valueListItemEdit.Properties.Buttons2"))))});
            this.valueListItemEdit.Properties.NullText = resources.GetString("valueListItemEdit.Properties.NullText");
            this.valueListItemEdit.Properties.SerializableEditorButtonImageOptionsCollection = ((DevExpress.XtraEditors.Repository.SerializableEditorButtonImageOptionsCollection)(resources.GetObject("valueListItemEdit.Properties.SerializableEditorButtonImageOptionsCollection")));
            resources.ApplyResources(this.valueListItemEdit.Properties.SerializableLookUpEditInfoCollection, "valueListItemEdit.Properties.SerializableLookUpEditInfoCollection");
            // 
            // valueDateEdit
            // 
            resources.ApplyResources(this.valueDateEdit, "valueDateEdit");
            this.valueDateEdit.StyleController = this.mainLayoutControl;
            this.valueDateEdit.MenuManager = this.settingsMenuManager;
            this.valueDateEdit.Name = "valueDateEdit";
            this.valueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(resources.GetString("valueDateEdit.Properties.Buttons1"), ((DevExpress.Utils.ImageOptions)(resources.GetObject("valueDateEdit.Properties.Buttons2"))))});
            this.valueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueDateEdit.Properties.CalendarTimeProperties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(resources.GetString("valueDateEdit.Properties.CalendarTimeProperties.Buttons1"), ((DevExpress.Utils.ImageOptions)(resources.GetObject("valueDateEdit.Properties.CalendarTimeProperties.Buttons2")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueDateEdit.Properties.CalendarTimeProperties.Buttons3")))),
            new DevExpress.XtraEditors.Controls.EditorButton(resources.GetString("valueDateEdit.Properties.CalendarTimeProperties.Buttons4"), ((DevExpress.Utils.ImageOptions)(resources.GetObject("valueDateEdit.Properties.CalendarTimeProperties.Buttons5"))))});
            this.valueDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("valueDateEdit.Properties.Mask.MaskType")));
            resources.ApplyResources(this.valueDateEdit.Properties.Mask.BeepOnError, "valueDateEdit.Properties.Mask.BeepOnError");
            // 
            // valueDecimalEdit
            // 
            resources.ApplyResources(this.valueDecimalEdit, "valueDecimalEdit");
            this.valueDecimalEdit.StyleController = this.mainLayoutControl;
            this.valueDecimalEdit.MenuManager = this.settingsMenuManager;
            this.valueDecimalEdit.Name = "valueDecimalEdit";
            // 
            // valueTextEdit
            // 
            resources.ApplyResources(this.valueTextEdit, "valueTextEdit");
            this.valueTextEdit.StyleController = this.mainLayoutControl;
            this.valueTextEdit.MenuManager = this.settingsMenuManager;
            this.valueTextEdit.Name = "valueTextEdit";
            // 
            // propertyCombo
            // 
            this.propertyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemPropertyBindingSource, "PropertyId", true));
            resources.ApplyResources(this.propertyCombo, "propertyCombo");
            this.propertyCombo.StyleController = this.mainLayoutControl;
            this.propertyCombo.MenuManager = this.settingsMenuManager;
            this.propertyCombo.Name = "propertyCombo";
            this.propertyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyCombo.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(resources.GetString("propertyCombo.Properties.Buttons1"), ((DevExpress.Utils.ImageOptions)(resources.GetObject("propertyCombo.Properties.Buttons2"))))});
            this.propertyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyCombo.Properties.Columns"), resources.GetString("propertyCombo.Properties.Columns1"), ((int)(resources.GetObject("propertyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyCombo.Properties.Columns3"))), resources.GetString("propertyCombo.Properties.Columns4"), ((bool)(resources.GetObject("propertyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyCombo.Properties.Columns9"), resources.GetString("propertyCombo.Properties.Columns10"), ((int)(resources.GetObject("propertyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyCombo.Properties.Columns12"))), resources.GetString("propertyCombo.Properties.Columns13"), ((bool)(resources.GetObject("propertyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyCombo.Properties.Columns17"))))});
            this.propertyCombo.Properties.DataSource = this.propertyBindingSource;
            this.propertyCombo.Properties.DisplayMember = "Name";
            this.propertyCombo.Properties.NullText = resources.GetString("propertyCombo.Properties.NullText");
            this.propertyCombo.Properties.ValueMember = "Id";
            this.propertyCombo.EditValueChanged += new System.EventHandler(this.propertyCombo_EditValueChanged);
            // 
            // procurementItemPropertyBindingSource
            // 
            this.procurementItemPropertyBindingSource.DataMember = "ProcurementItemProperty";
            this.procurementItemPropertyBindingSource.DataSource = this.procurementDialogDataSet;
            // 
            // procurementDialogDataSet
            // 
            this.procurementDialogDataSet.DataSetName = "ProcurementDialogDataSet";
            this.procurementDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.procurementDialogDataSet;
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.mainLayoutGroup.ExpandButtonMode = DevExpress.Utils.Controls.ExpandButtonMode.Normal;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyLayoutItem,
            this.valueStringLayoutItem,
            this.valueDecimalLayoutItem,
            this.valueDateLayoutItem,
            this.valueListItemLayoutItem,
            this.valueBoolLayoutItem,
            this.valueLookUpLayoutItem});
            this.mainLayoutGroup.Name = "Root";
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            this.mainLayoutGroup.TextVisible = false;
            // 
            // propertyLayoutItem
            // 
            this.propertyLayoutItem.AllowHtmlStringInCaption = true;
            this.propertyLayoutItem.Control = this.propertyCombo;
            resources.ApplyResources(this.propertyLayoutItem, "propertyLayoutItem");
            this.propertyLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyLayoutItem.ImageOptions.ImageKey");
            this.propertyLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.propertyLayoutItem.Name = "propertyLayoutItem";
            this.propertyLayoutItem.Size = new System.Drawing.Size(267, 24);
            this.propertyLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // valueStringLayoutItem
            // 
            this.valueStringLayoutItem.Control = this.valueTextEdit;
            resources.ApplyResources(this.valueStringLayoutItem, "valueStringLayoutItem");
            this.valueStringLayoutItem.ImageOptions.ImageKey = resources.GetString("valueStringLayoutItem.ImageOptions.ImageKey");
            this.valueStringLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.valueStringLayoutItem.Name = "valueStringLayoutItem";
            this.valueStringLayoutItem.Size = new System.Drawing.Size(267, 24);
            this.valueStringLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.valueStringLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            this.valueStringLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // valueDecimalLayoutItem
            // 
            this.valueDecimalLayoutItem.Control = this.valueDecimalEdit;
            resources.ApplyResources(this.valueDecimalLayoutItem, "valueDecimalLayoutItem");
            this.valueDecimalLayoutItem.ImageOptions.ImageKey = resources.GetString("valueDecimalLayoutItem.ImageOptions.ImageKey");
            this.valueDecimalLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.valueDecimalLayoutItem.Name = "valueDecimalLayoutItem";
            this.valueDecimalLayoutItem.Size = new System.Drawing.Size(267, 24);
            this.valueDecimalLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            this.valueDecimalLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // valueDateLayoutItem
            // 
            this.valueDateLayoutItem.Control = this.valueDateEdit;
            resources.ApplyResources(this.valueDateLayoutItem, "valueDateLayoutItem");
            this.valueDateLayoutItem.ImageOptions.ImageKey = resources.GetString("valueDateLayoutItem.ImageOptions.ImageKey");
            this.valueDateLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.valueDateLayoutItem.Name = "valueDateLayoutItem";
            this.valueDateLayoutItem.Size = new System.Drawing.Size(267, 24);
            this.valueDateLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            this.valueDateLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // valueListItemLayoutItem
            // 
            this.valueListItemLayoutItem.Control = this.valueListItemEdit;
            resources.ApplyResources(this.valueListItemLayoutItem, "valueListItemLayoutItem");
            this.valueListItemLayoutItem.ImageOptions.ImageKey = resources.GetString("valueListItemLayoutItem.ImageOptions.ImageKey");
            this.valueListItemLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.valueListItemLayoutItem.Name = "valueListItemLayoutItem";
            this.valueListItemLayoutItem.Size = new System.Drawing.Size(267, 24);
            this.valueListItemLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            this.valueListItemLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // valueBoolLayoutItem
            // 
            this.valueBoolLayoutItem.Control = this.valueRadioGroup;
            resources.ApplyResources(this.valueBoolLayoutItem, "valueBoolLayoutItem");
            this.valueBoolLayoutItem.ImageOptions.ImageKey = resources.GetString("valueBoolLayoutItem.ImageOptions.ImageKey");
            this.valueBoolLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.valueBoolLayoutItem.Name = "valueBoolLayoutItem";
            this.valueBoolLayoutItem.Size = new System.Drawing.Size(267, 38);
            this.valueBoolLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            this.valueBoolLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // valueLookUpLayoutItem
            // 
            this.valueLookUpLayoutItem.Control = this.valueLookUpEdit;
            resources.ApplyResources(this.valueLookUpLayoutItem, "valueLookUpLayoutItem");
            this.valueLookUpLayoutItem.ImageOptions.ImageKey = resources.GetString("valueLookUpLayoutItem.ImageOptions.ImageKey");
            this.valueLookUpLayoutItem.Location = new System.Drawing.Point(0, 158);
            this.valueLookUpLayoutItem.Name = "valueLookUpLayoutItem";
            this.valueLookUpLayoutItem.Size = new System.Drawing.Size(267, 24);
            this.valueLookUpLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            this.valueLookUpLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // procurementItemPropertyTableAdapter
            // 
            this.procurementItemPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // ProcurementItemPropertyCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "ProcurementItemPropertyCXInput";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(FunctionPanel)).EndInit();
            FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(DataPanel)).EndInit();
            DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ButtonsPanel)).EndInit();
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(MainPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.valueLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueListItemEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueStringLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueListItemLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueBoolLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLookUpLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private LayoutControl mainLayoutControl;
        /// <summary>
        /// A text editor that raises EditLookup, which opens the query-driven browser in
        /// valueLookUpEdit_EditLookup.
        /// </summary>
        private XCTextEdit valueLookUpEdit;
        private DevExpress.XtraEditors.RadioGroup valueRadioGroup;
        private XCLookUpEdit valueListItemEdit;
        private XCDateEdit valueDateEdit;
        private XCDecimalEdit valueDecimalEdit;
        private XCTextEdit valueTextEdit;
        private XCLookUpEdit propertyCombo;
        private LayoutControlGroup mainLayoutGroup;
        private LayoutControlItem propertyLayoutItem;
        private LayoutControlItem valueStringLayoutItem;
        private LayoutControlItem valueDecimalLayoutItem;
        private LayoutControlItem valueDateLayoutItem;
        private LayoutControlItem valueListItemLayoutItem;
        private LayoutControlItem valueBoolLayoutItem;
        private LayoutControlItem valueLookUpLayoutItem;
        /// <summary>
        /// Replaced in the constructor by the parent's DataSet, so rows added here become visible
        /// to the parent.
        /// </summary>
        private ProcurementDialogDataSet procurementDialogDataSet;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        /// <summary>
        /// Configured with ClearBeforeFill, so each Fill replaces the Property table's rows instead
        /// of appending to them.
        /// </summary>
        private ProcurementDialogDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.BindingSource procurementItemPropertyBindingSource;
        private ProcurementDialogDataSetTableAdapters.ProcurementItemPropertyTableAdapter procurementItemPropertyTableAdapter;

    }
}
