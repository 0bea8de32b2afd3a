/*
 * Adds or edits one property value on a procurement item, working directly in a dataset shared
 * with the calling dialog. SafeLoad makes sure the property list is loaded, moves to the edited
 * row or adds a new one, and for new rows hides properties already in use. UpdatePropertyDataType
 * then shows only the editor that matches the chosen property's data type. OnValidate reads that
 * editor back as a string, writes it to the row only if it changed, and ends the edit. The row
 * field is set in SafeLoad and read by the later handlers, so they depend on SafeLoad having run
 * first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Link;
using RalbeRio.Link.UI.Property;
using RalbeRio.Partner;
using RalbeRio.Product;
using Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace RalbeRio.Purchase
{
    internal class ProcurementItemPropertyCXInput : CXInputBase
    {
        /// <summary>
        /// Used as the default ProcurementItemId for a row created in SafeLoad.
        /// </summary>
        public int ProcurementItemId { get; private set; }
        /// <summary>
        /// Zero marks a new record; OnValidate overwrites it with the saved row's Id.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// The row being edited, taken from the binding source's current item in SafeLoad.
        /// </summary>
        private ProcurementDialogDataSet.ProcurementItemPropertyRow mProcurementItemPropertyRow;
        /// <summary>
        /// Holds the list items parsed from the property's XML; it is emptied each time the data
        /// type editor is rebuilt.
        /// </summary>
        private readonly DataSet mListItemDataSet = new DataSet("ListItemDataSet");
        private DataTable mListItemDataTable;

        private const string listItemDataTableName = "ListItemDataTable";

        private IContainer components;
        private LayoutControl mainLayoutControl;
        private XCTextEdit valueLookUpEdit;
        private RadioGroup valueRadioGroup;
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
        private ProcurementDialogDataSet procurementDialogDataSet;
        private BindingSource propertyBindingSource;
        private ProcurementDialogDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private BindingSource procurementItemPropertyBindingSource;
        private ProcurementDialogDataSetTableAdapters.ProcurementItemPropertyTableAdapter procurementItemPropertyTableAdapter;

        /// <summary>
        /// The parent's dataset replaces the one InitializeComponent created, so edits land in the
        /// parent's tables; this is why SafeLoad rebinds both binding sources.
        /// </summary>
        public ProcurementItemPropertyCXInput(int procurementItemId, int id, ProcurementDialogDataSet parentWorkDataSet)
        {
            InitializeComponent();
            SetConnection();
            ProcurementItemId = procurementItemId;
            Id = id;
            procurementDialogDataSet = parentWorkDataSet;
            IsNewRec = Id == 0;
        }

        protected override void SafeLoad()
        {
            // The table is loaded only when empty, so a list the parent already filled is reused
            // rather than fetched again.
            if (procurementDialogDataSet.Property.Count < 1)
            {
                propertyTableAdapter.Fill(procurementDialogDataSet.Property, 1 /*YesNo 0/1 (false/true)*/);
            }
            // Points the binding sources at the shared dataset, because the designer bound them to
            // its own dataset instance.
            propertyBindingSource.DataSource = procurementDialogDataSet;
            procurementItemPropertyBindingSource.DataSource = procurementDialogDataSet;

            if (IsNewRec)
            {
                // Set before AddNew so the new row starts with this item's id.
                procurementDialogDataSet.ProcurementItemProperty.ProcurementItemIdColumn.DefaultValue = ProcurementItemId;

                procurementItemPropertyBindingSource.AddNew();
            }
            else
            {
                int position = procurementItemPropertyBindingSource.Find(new BindingSourceHelper.Key { PropertyName = "Id", Value = Id });
                procurementItemPropertyBindingSource.Position = position;
                // An existing row's property can't be changed, since switching it would change
                // which editor and value format apply.
                propertyLayoutItem.Enabled = false; // ne módosítsa sokat ki-be kattintgatva
            }

            if (procurementItemPropertyBindingSource.Current is DataRowView current)
            {
                mProcurementItemPropertyRow = current.Row as ProcurementDialogDataSet.ProcurementItemPropertyRow;
            }

            ProcurementDialogDataSet.PropertyRow property = null;
            if (IsNewRec)
            {
                // Collects the distinct PropertyIds of all current rows in the shared table, e.g.
                // rows with 3, 5, 3 give the filter "Id NOT IN (3,5) AND TypeId=1". When there are
                // no rows, no filter is set at all.
                IEnumerable<int> procurementItemPropertyPropertyIdEnum =
                    procurementDialogDataSet.ProcurementItemProperty.Select(null, null, DataViewRowState.CurrentRows)
                        .Cast<ProcurementDialogDataSet.ProcurementItemPropertyRow>()
                        .Select(t => t.PropertyId).Distinct();
                if (procurementItemPropertyPropertyIdEnum.Count() > 0) // Ki lehet zárni a már meglévő típusokat
                {
                    propertyBindingSource.Filter = string.Format("Id NOT IN ({0}) AND TypeId=1",
                        string.Join(",", procurementItemPropertyPropertyIdEnum));
                }
            }
            else
            {
                // If the property is not in the table, this is null and no value editor is shown.
                property = procurementDialogDataSet.Property.FindById(mProcurementItemPropertyRow.PropertyId);
            }

            // For a new row the property is still null, so every editor stays hidden until one is
            // picked.
            UpdatePropertyDataType(property);
        }

        private void UpdatePropertyDataType(ProcurementDialogDataSet.PropertyRow propertyRow)
        {
            // All editors are hidden first, so only the one matching the data type is visible
            // afterwards.
            valueStringLayoutItem.Visibility = valueDecimalLayoutItem.Visibility =
                valueDateLayoutItem.Visibility = valueBoolLayoutItem.Visibility =
                valueListItemLayoutItem.Visibility = valueLookUpLayoutItem.Visibility = LayoutVisibility.Never;

            // Both rows and tables are cleared so ReadXml with ReadSchema builds the table fresh
            // from the new XML.
            mListItemDataSet.Clear();
            mListItemDataSet.Tables.Clear();

            if (propertyRow == null)
            {
                return;
            }

            // The value is stored as text in every case; DBNull turns into an empty string here.
            string originalValue = mProcurementItemPropertyRow[procurementDialogDataSet.ProcurementItemProperty.ValueColumn].ToString();
            switch (propertyRow.DataType)
            {
                case (int)PropertyDataType.Value.StringFormat:
                    valueTextEdit.EditValue = originalValue;
                    valueStringLayoutItem.Visibility = LayoutVisibility.Always;
                    break;
                case (int)PropertyDataType.Value.NumericFormat:
                    valueDecimalEdit.Text = originalValue;
                    valueDecimalLayoutItem.Visibility = LayoutVisibility.Always;
                    break;
                case (int)PropertyDataType.Value.DateFormat:
                    valueDateEdit.Text = originalValue;
                    valueDateLayoutItem.Visibility = LayoutVisibility.Always;
                    break;
                case (int)PropertyDataType.Value.BooleanFormat:
                    // A failed parse leaves false, e.g. "" gives false and "True" gives true;
                    // OnValidate writes bool.ToString, so "True"/"False" round-trip.
                    bool.TryParse(originalValue, out bool tmpBool);
                    valueRadioGroup.EditValue = tmpBool;
                    valueBoolLayoutItem.Visibility = LayoutVisibility.Always;
                    break;
                case (int)PropertyDataType.Value.ListItem:
                    // For list properties the DataSource column holds XML with an inline schema
                    // describing the items.
                    if (!propertyRow.IsDataSourceNull())
                    {
                        try
                        {
                            using (StringReader stringReader = new StringReader(propertyRow.DataSource))
                            {
                                mListItemDataSet.ReadXml(stringReader, XmlReadMode.ReadSchema);
                            }
                        }
                        catch
                        {
                            // ignored
                        }
                    }

                    // This expects the XML to hold a table with this name. If the XML is missing
                    // or fails to parse, the table is null and no list editor is shown.
                    mListItemDataTable = mListItemDataSet.Tables[listItemDataTableName];
                    if (mListItemDataTable == null) break;

                    valueListItemEdit.Properties.DataSource = mListItemDataTable;
                    // The stored value is the first column's text, shown and saved as-is.
                    valueListItemEdit.Properties.ValueMember = valueListItemEdit.Properties.DisplayMember = mListItemDataTable.Columns[0].ColumnName; // Az első oszlopot használja, a listItemToString(#) formátumra gondolni!
                    // Applies the new data source settings before the value is set, so the value
                    // can be matched against the new list.
                    valueListItemEdit.Properties.ForceInitialize();
                    valueListItemEdit.EditValue = originalValue;
                    valueListItemLayoutItem.Visibility = LayoutVisibility.Always;
                    break;
                case (int)PropertyDataType.Value.LookupItem:
                    // A lookup value is kept as plain text; the editor's lookup event opens the
                    // browser that picks it.
                    valueLookUpEdit.EditValue = originalValue;
                    valueLookUpLayoutItem.Visibility = LayoutVisibility.Always;
                    break;
            }
        }

        // Datarow érték beírása (empty,null beazonosítása)
        protected override void OnValidate()
        {
            // A null or non-int edit value counts as 0 and is rejected below.
            int propertyId = propertyCombo.EditValue is int propertyComboIntEditValue ? propertyComboIntEditValue : 0;
            if (propertyId < 1)
            {
                throw new NoNullAllowedException(propertyLayoutItem.Text);
            }

            ProcurementDialogDataSet.PropertyRow propertyRow = procurementDialogDataSet.Property.FindById(propertyId);
            if (propertyRow == null)
            {
                throw new InvalidValueException(propertyLayoutItem.Text);
            }

            // An unhandled data type leaves this null, which the empty check below rejects.
            string editedValue = null;
            switch (propertyRow.DataType)
            {
                case (int)PropertyDataType.Value.StringFormat:
                    editedValue = valueTextEdit.EditValue as string;
                    break;
                case (int)PropertyDataType.Value.NumericFormat:
                    // Text is used rather than EditValue, so the stored string is the editor's
                    // displayed form; the date case works the same way.
                    editedValue = valueDecimalEdit.Text;
                    break;
                case (int)PropertyDataType.Value.DateFormat:
                    editedValue = valueDateEdit.Text;
                    break;
                case (int)PropertyDataType.Value.BooleanFormat:
                    bool valueRadioGroupEditValue = false;
                    if (valueRadioGroup.EditValue is bool valueRadioGroupBoolEditValue)
                    {
                        valueRadioGroupEditValue = valueRadioGroupBoolEditValue;
                    }
                    editedValue = valueRadioGroupEditValue.ToString();
                    break;
                case (int)PropertyDataType.Value.ListItem:
                    // Any value that is not a string becomes null here and fails the empty check.
                    editedValue = valueListItemEdit.EditValue as string;
                    break;
                case (int)PropertyDataType.Value.LookupItem:
                    editedValue = valueLookUpEdit.EditValue as string;
                    break;
            }

            if (string.IsNullOrWhiteSpace(editedValue))
            {
                // Every value caption has the same text, so this message reads the same whichever
                // editor was shown.
                throw new NoNullAllowedException(valueBoolLayoutItem.Text);
            }

            // The row is written only when the text differs, so an unchanged value does not get
            // assigned to the row again.
            if (string.Compare(mProcurementItemPropertyRow[procurementDialogDataSet.ProcurementItemProperty.ValueColumn].ToString(), editedValue, StringComparison.InvariantCulture) !=
                0)
            {
                mProcurementItemPropertyRow.Value = editedValue;
            }

            // The edit is committed before the Id is read back into the public property.
            BindingSourceHelper.EndEditBinding(procurementItemPropertyBindingSource);
            Id = mProcurementItemPropertyRow.Id;
        }

        /// <summary>
        /// Handles only a single left click on the text area of an enabled item, and is ignored
        /// while the layout customization form is open; the property caption is styled as a link.
        /// </summary>
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            if (e.Clicks > 1) return;

            LayoutControl layoutControl = sender as LayoutControl;
            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible) return;

            var hitInfo = layoutControl.CalcHitInfo(e.Location);
            if (!(hitInfo.Item is LayoutControlItem item) ||
                !item.Enabled ||
                hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
            {
                return;
            }

            if (item == propertyLayoutItem)
            {
                int id = 0;
                if (propertyCombo.EditValue is int propertyComboIntEditValue)
                {
                    id = propertyComboIntEditValue;
                }

                // The browser opens with the current property preselected; if it is cancelled, the
                // previous id is kept.
                var propertyBrowserHandler = new RalbeRio.Link.UI.Property.PropertyBrowserHandler(PropertyType.Value.Voucher) { Id = id };
                bool propertyPicked = propertyBrowserHandler.ShowDialog(this) == DialogResult.OK;
                if (propertyPicked)
                {
                    id = propertyBrowserHandler.Id;
                }

                try
                {
                    // List change events are held back while the table is cleared and reloaded
                    // (ClearBeforeFill), so the combo is not refreshed mid-fill.
                    propertyBindingSource.RaiseListChangedEvents = false;
                    propertyTableAdapter.Fill(procurementDialogDataSet.Property, 1 /*YesNo 0/1 (false/true)*/);
                    // Setting the value after the reload re-selects the id against the fresh rows.
                    propertyCombo.EditValue = id;
                    // The combo's change handler ignores changes made without IsModified, so the
                    // editor switch for a picked property is done here.
                    if (propertyPicked && id > 0)
                    {
                        UpdatePropertyDataType(procurementDialogDataSet.Property.FindById(id));
                    }
                }
                finally
                {
                    propertyBindingSource.RaiseListChangedEvents = true;
                    // Restores events and refreshes the bound controls once, now that the reload
                    // is complete.
                    propertyBindingSource.ResetBindings(false);
                }
            }
        }

        private void propertyCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Skips changes made during loading and data binding; only user edits rebuild the
            // editor.
            if (!Loaded) return;
            if (!propertyCombo.IsModified) return;

            if (propertyCombo.EditValue is int id)
            {
                if (id < 1) return;
                ProcurementDialogDataSet.PropertyRow propertyRow = procurementDialogDataSet.Property.FindById(id);
                // A missing property gives null, which hides all value editors.
                UpdatePropertyDataType(propertyRow);
            }
        }

        /// <summary>
        /// For lookup properties the DataSource column holds query text with @-placeholders, which
        /// are replaced before the browser opens.
        /// </summary>
        private void valueLookUpEdit_EditLookup(object sender, EventArgs e)
        {
            string stringListItem = null;
            if (propertyCombo.EditValue is int id)
            {
                if (id < 1) return;
                ProcurementDialogDataSet.PropertyRow propertyRow = procurementDialogDataSet.Property.FindById(id);
                if (propertyRow != null && !propertyRow.IsDataSourceNull())
                {
                    stringListItem = propertyRow.DataSource;
                }
            }
            if (string.IsNullOrEmpty(stringListItem)) return;

            // FileId and TaxYearId come from the first row of their tables, or 0 if the table is
            // empty; PartnerId and DepartmentId are not set here and keep the args type's own
            // values.
            CustomAvatarPropertyItemSqlFilterEventArgs e1 = new CustomAvatarPropertyItemSqlFilterEventArgs
            {
                FileId = procurementDialogDataSet.ProcurementFile.Count > 0 ? procurementDialogDataSet.ProcurementFile[0].Id : 0,
                TaxYearId = procurementDialogDataSet.TaxYear.Count > 0 ? procurementDialogDataSet.TaxYear[0].Id : 0
            };

            // Placeholders are replaced as plain text, e.g. "@FileId" with file 12 becomes "12";
            // the browser starts on the current value.
            PropertyLookupBrowserHandler handler = new PropertyLookupBrowserHandler(stringListItem.Replace("@PartnerId", e1.PartnerId.ToString()).Replace("@DepartmentId", e1.DepartmentId.ToString())
                .Replace("@TaxYearId", e1.TaxYearId.ToString()).Replace("@FileId", e1.FileId.ToString())) { Id = valueLookUpEdit.EditValue };
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                valueLookUpEdit.EditValue = handler.Id;
            }
        }

        /// <summary>
        /// components owns the binding sources created with it, so disposing it releases them
        /// together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The property combo is bound to PropertyId of the item binding source and takes its
        /// choices from the property binding source; every value editor starts hidden and the radio
        /// group maps its two items to true and false.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            mainLayoutControl = new LayoutControl();
            valueLookUpEdit = new XCTextEdit();
            valueRadioGroup = new RadioGroup();
            valueListItemEdit = new XCLookUpEdit();
            valueDateEdit = new XCDateEdit();
            valueDecimalEdit = new XCDecimalEdit();
            valueTextEdit = new XCTextEdit();
            propertyCombo = new XCLookUpEdit();
            procurementItemPropertyBindingSource = new BindingSource(components);
            procurementDialogDataSet = new ProcurementDialogDataSet();
            propertyBindingSource = new BindingSource(components);
            mainLayoutGroup = new LayoutControlGroup();
            propertyLayoutItem = new LayoutControlItem();
            valueStringLayoutItem = new LayoutControlItem();
            valueDecimalLayoutItem = new LayoutControlItem();
            valueDateLayoutItem = new LayoutControlItem();
            valueListItemLayoutItem = new LayoutControlItem();
            valueBoolLayoutItem = new LayoutControlItem();
            valueLookUpLayoutItem = new LayoutControlItem();
            propertyTableAdapter = new ProcurementDialogDataSetTableAdapters.PropertyTableAdapter();
            procurementItemPropertyTableAdapter = new ProcurementDialogDataSetTableAdapters.ProcurementItemPropertyTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)settingsMenuManager).BeginInit();
            ((ISupportInitialize)headRibbon).BeginInit();
            ((ISupportInitialize)mainLayoutControl).BeginInit();
            mainLayoutControl.SuspendLayout();
            ((ISupportInitialize)valueLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize)valueRadioGroup.Properties).BeginInit();
            ((ISupportInitialize)valueListItemEdit.Properties).BeginInit();
            ((ISupportInitialize)valueDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)valueDateEdit.Properties).BeginInit();
            ((ISupportInitialize)valueDecimalEdit.Properties).BeginInit();
            ((ISupportInitialize)valueTextEdit.Properties).BeginInit();
            ((ISupportInitialize)propertyCombo.Properties).BeginInit();
            ((ISupportInitialize)procurementItemPropertyBindingSource).BeginInit();
            ((ISupportInitialize)procurementDialogDataSet).BeginInit();
            ((ISupportInitialize)propertyBindingSource).BeginInit();
            ((ISupportInitialize)mainLayoutGroup).BeginInit();
            ((ISupportInitialize)propertyLayoutItem).BeginInit();
            ((ISupportInitialize)valueStringLayoutItem).BeginInit();
            ((ISupportInitialize)valueDecimalLayoutItem).BeginInit();
            ((ISupportInitialize)valueDateLayoutItem).BeginInit();
            ((ISupportInitialize)valueListItemLayoutItem).BeginInit();
            ((ISupportInitialize)valueBoolLayoutItem).BeginInit();
            ((ISupportInitialize)valueLookUpLayoutItem).BeginInit();
            SuspendLayout();
            //
            // FunctionPanel
            //
            FunctionPanel.Location = new Point(0, 74);
            FunctionPanel.Size = new Size(304, 40);
            //
            // DataPanel
            //
            DataPanel.Controls.Add(mainLayoutControl);
            DataPanel.Size = new Size(304, 74);
            //
            // ButtonsPanel
            //
            ButtonsPanel.Location = new Point(120, 2);
            //
            // FunctionSeparatorPanel
            //
            FunctionSeparatorPanel.Size = new Size(304, 2);
            //
            // MainPanel
            //
            MainPanel.Size = new Size(304, 114);
            //
            // barDockControls
            //
            barDockControlTop.Size = new Size(304, 0);
            barDockControlBottom.Location = new Point(0, 164);
            barDockControlBottom.Size = new Size(304, 0);
            barDockControlLeft.Size = new Size(0, 164);
            barDockControlRight.Location = new Point(304, 0);
            barDockControlRight.Size = new Size(0, 164);
            //
            // headRibbon
            //
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new Size(304, 50);
            //
            // mainLayoutControl
            //
            mainLayoutControl.Controls.Add(valueLookUpEdit);
            mainLayoutControl.Controls.Add(valueRadioGroup);
            mainLayoutControl.Controls.Add(valueListItemEdit);
            mainLayoutControl.Controls.Add(valueDateEdit);
            mainLayoutControl.Controls.Add(valueDecimalEdit);
            mainLayoutControl.Controls.Add(valueTextEdit);
            mainLayoutControl.Controls.Add(propertyCombo);
            mainLayoutControl.Dock = DockStyle.Fill;
            mainLayoutControl.Location = new Point(0, 0);
            mainLayoutControl.Name = "mainLayoutControl";
            mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(647, 123, 513, 575);
            mainLayoutControl.Root = mainLayoutGroup;
            mainLayoutControl.Size = new Size(304, 74);
            mainLayoutControl.TabIndex = 1;
            mainLayoutControl.Text = "layoutControl1";
            mainLayoutControl.MouseClick += new MouseEventHandler(mainLayoutControl_MouseClick);
            //
            // valueLookUpEdit
            //
            valueLookUpEdit.Location = new Point(65, 161);
            valueLookUpEdit.MenuManager = settingsMenuManager;
            valueLookUpEdit.Name = "valueLookUpEdit";
            valueLookUpEdit.Size = new Size(210, 20);
            valueLookUpEdit.StyleController = mainLayoutControl;
            valueLookUpEdit.TabIndex = 9;
            valueLookUpEdit.EditLookup += new EventHandler(valueLookUpEdit_EditLookup);
            //
            // valueRadioGroup
            //
            valueRadioGroup.Location = new Point(65, 132);
            valueRadioGroup.MenuManager = settingsMenuManager;
            valueRadioGroup.Name = "valueRadioGroup";
            valueRadioGroup.Properties.Items.AddRange(new RadioGroupItem[]
            {
                new RadioGroupItem(true, "Igen"),
                new RadioGroupItem(false, "Nem")
            });
            valueRadioGroup.Size = new Size(210, 25);
            valueRadioGroup.StyleController = mainLayoutControl;
            valueRadioGroup.TabIndex = 8;
            //
            // valueListItemEdit
            //
            valueListItemEdit.Location = new Point(65, 108);
            valueListItemEdit.MenuManager = settingsMenuManager;
            valueListItemEdit.Name = "valueListItemEdit";
            valueListItemEdit.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            valueListItemEdit.Size = new Size(210, 20);
            valueListItemEdit.StyleController = mainLayoutControl;
            valueListItemEdit.TabIndex = 6;
            //
            // valueDateEdit
            //
            valueDateEdit.EditValue = null;
            valueDateEdit.Location = new Point(65, 84);
            valueDateEdit.MenuManager = settingsMenuManager;
            valueDateEdit.Name = "valueDateEdit";
            valueDateEdit.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            valueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            valueDateEdit.Size = new Size(210, 20);
            valueDateEdit.StyleController = mainLayoutControl;
            valueDateEdit.TabIndex = 5;
            //
            // valueDecimalEdit
            //
            valueDecimalEdit.Location = new Point(65, 60);
            valueDecimalEdit.MenuManager = settingsMenuManager;
            valueDecimalEdit.Name = "valueDecimalEdit";
            valueDecimalEdit.Size = new Size(210, 20);
            valueDecimalEdit.StyleController = mainLayoutControl;
            valueDecimalEdit.TabIndex = 4;
            //
            // valueTextEdit
            //
            valueTextEdit.Location = new Point(65, 36);
            valueTextEdit.MenuManager = settingsMenuManager;
            valueTextEdit.Name = "valueTextEdit";
            valueTextEdit.Size = new Size(210, 20);
            valueTextEdit.StyleController = mainLayoutControl;
            valueTextEdit.TabIndex = 1;
            //
            // propertyCombo
            //
            propertyCombo.DataBindings.Add(new Binding("EditValue", procurementItemPropertyBindingSource, "PropertyId", true));
            propertyCombo.Location = new Point(65, 12);
            propertyCombo.MenuManager = settingsMenuManager;
            propertyCombo.Name = "propertyCombo";
            propertyCombo.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            propertyCombo.Properties.Columns.AddRange(new LookUpColumnInfo[]
            {
                new LookUpColumnInfo("Id", "Id", 33, FormatType.Numeric, "", false, HorzAlignment.Far),
                new LookUpColumnInfo("Name", "Megnevezés", 37, FormatType.None, "", true, HorzAlignment.Near)
            });
            propertyCombo.Properties.DataSource = propertyBindingSource;
            propertyCombo.Properties.DisplayMember = "Name";
            propertyCombo.Properties.ValueMember = "Id";
            propertyCombo.Size = new Size(210, 20);
            propertyCombo.StyleController = mainLayoutControl;
            propertyCombo.TabIndex = 0;
            propertyCombo.EditValueChanged += new EventHandler(propertyCombo_EditValueChanged);
            //
            // procurementItemPropertyBindingSource
            //
            procurementItemPropertyBindingSource.DataMember = "ProcurementItemProperty";
            procurementItemPropertyBindingSource.DataSource = procurementDialogDataSet;
            //
            // procurementDialogDataSet
            //
            procurementDialogDataSet.DataSetName = "ProcurementDialogDataSet";
            procurementDialogDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            //
            // propertyBindingSource
            //
            propertyBindingSource.DataMember = "Property";
            propertyBindingSource.DataSource = procurementDialogDataSet;
            //
            // mainLayoutGroup
            //
            mainLayoutGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new BaseLayoutItem[]
            {
                propertyLayoutItem,
                valueStringLayoutItem,
                valueDecimalLayoutItem,
                valueDateLayoutItem,
                valueListItemLayoutItem,
                valueBoolLayoutItem,
                valueLookUpLayoutItem
            });
            mainLayoutGroup.Location = new Point(0, 0);
            mainLayoutGroup.Name = "Root";
            mainLayoutGroup.Size = new Size(287, 193);
            mainLayoutGroup.TextVisible = false;
            //
            // propertyLayoutItem
            //
            propertyLayoutItem.AllowHtmlStringInCaption = true;
            propertyLayoutItem.Control = propertyCombo;
            propertyLayoutItem.Location = new Point(0, 0);
            propertyLayoutItem.Name = "propertyLayoutItem";
            propertyLayoutItem.Size = new Size(267, 24);
            propertyLayoutItem.Text = "<href>Jellemző:*</href>";
            propertyLayoutItem.TextSize = new Size(50, 13);
            //
            // valueStringLayoutItem
            //
            valueStringLayoutItem.Control = valueTextEdit;
            valueStringLayoutItem.Location = new Point(0, 24);
            valueStringLayoutItem.Name = "valueStringLayoutItem";
            valueStringLayoutItem.Size = new Size(267, 24);
            valueStringLayoutItem.Text = "Érték:*";
            valueStringLayoutItem.TextLocation = Locations.Left;
            valueStringLayoutItem.TextSize = new Size(50, 13);
            valueStringLayoutItem.Visibility = LayoutVisibility.Never;
            //
            // valueDecimalLayoutItem
            //
            valueDecimalLayoutItem.Control = valueDecimalEdit;
            valueDecimalLayoutItem.Location = new Point(0, 48);
            valueDecimalLayoutItem.Name = "valueDecimalLayoutItem";
            valueDecimalLayoutItem.Size = new Size(267, 24);
            valueDecimalLayoutItem.Text = "Érték:*";
            valueDecimalLayoutItem.TextSize = new Size(50, 13);
            valueDecimalLayoutItem.Visibility = LayoutVisibility.Never;
            //
            // valueDateLayoutItem
            //
            valueDateLayoutItem.Control = valueDateEdit;
            valueDateLayoutItem.Location = new Point(0, 72);
            valueDateLayoutItem.Name = "valueDateLayoutItem";
            valueDateLayoutItem.Size = new Size(267, 24);
            valueDateLayoutItem.Text = "Érték:*";
            valueDateLayoutItem.TextSize = new Size(50, 13);
            valueDateLayoutItem.Visibility = LayoutVisibility.Never;
            //
            // valueListItemLayoutItem
            //
            valueListItemLayoutItem.Control = valueListItemEdit;
            valueListItemLayoutItem.Location = new Point(0, 96);
            valueListItemLayoutItem.Name = "valueListItemLayoutItem";
            valueListItemLayoutItem.Size = new Size(267, 24);
            valueListItemLayoutItem.Text = "Érték:*";
            valueListItemLayoutItem.TextSize = new Size(50, 13);
            valueListItemLayoutItem.Visibility = LayoutVisibility.Never;
            //
            // valueBoolLayoutItem
            //
            valueBoolLayoutItem.Control = valueRadioGroup;
            valueBoolLayoutItem.Location = new Point(0, 120);
            valueBoolLayoutItem.Name = "valueBoolLayoutItem";
            valueBoolLayoutItem.Size = new Size(267, 29);
            valueBoolLayoutItem.Text = "Érték:*";
            valueBoolLayoutItem.TextSize = new Size(50, 13);
            valueBoolLayoutItem.Visibility = LayoutVisibility.Never;
            //
            // valueLookUpLayoutItem
            //
            valueLookUpLayoutItem.Control = valueLookUpEdit;
            valueLookUpLayoutItem.Location = new Point(0, 149);
            valueLookUpLayoutItem.Name = "valueLookUpLayoutItem";
            valueLookUpLayoutItem.Size = new Size(267, 24);
            valueLookUpLayoutItem.Text = "Érték:*";
            valueLookUpLayoutItem.TextSize = new Size(50, 13);
            valueLookUpLayoutItem.Visibility = LayoutVisibility.Never;
            //
            // propertyTableAdapter
            //
            propertyTableAdapter.ClearBeforeFill = true;
            //
            // procurementItemPropertyTableAdapter
            //
            procurementItemPropertyTableAdapter.ClearBeforeFill = true;
            //
            // ProcurementItemPropertyCXInput
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            ClientSize = new Size(304, 164);
            Name = "ProcurementItemPropertyCXInput";
            Text = "Beszerzési igény jellemző";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)settingsMenuManager).EndInit();
            ((ISupportInitialize)headRibbon).EndInit();
            ((ISupportInitialize)mainLayoutControl).EndInit();
            mainLayoutControl.ResumeLayout(false);
            ((ISupportInitialize)valueLookUpEdit.Properties).EndInit();
            ((ISupportInitialize)valueRadioGroup.Properties).EndInit();
            ((ISupportInitialize)valueListItemEdit.Properties).EndInit();
            ((ISupportInitialize)valueDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)valueDateEdit.Properties).EndInit();
            ((ISupportInitialize)valueDecimalEdit.Properties).EndInit();
            ((ISupportInitialize)valueTextEdit.Properties).EndInit();
            ((ISupportInitialize)propertyCombo.Properties).EndInit();
            ((ISupportInitialize)procurementItemPropertyBindingSource).EndInit();
            ((ISupportInitialize)procurementDialogDataSet).EndInit();
            ((ISupportInitialize)propertyBindingSource).EndInit();
            ((ISupportInitialize)mainLayoutGroup).EndInit();
            ((ISupportInitialize)propertyLayoutItem).EndInit();
            ((ISupportInitialize)valueStringLayoutItem).EndInit();
            ((ISupportInitialize)valueDecimalLayoutItem).EndInit();
            ((ISupportInitialize)valueDateLayoutItem).EndInit();
            ((ISupportInitialize)valueListItemLayoutItem).EndInit();
            ((ISupportInitialize)valueBoolLayoutItem).EndInit();
            ((ISupportInitialize)valueLookUpLayoutItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
