/*
 * Edits one product-property row of a caller-supplied ProductDataSet: the user picks a property
 * from the Property table and enters its value in the one editor that matches that property's data
 * type. The constructor swaps in the caller's data set, and SafeLoad re-points the binding sources
 * at it, adds or locates the row, keeps it in mProductPropertyRow and hides properties already
 * used when the row is new. UpdatePropertyDataType is the shared step that hides every value
 * editor and shows the matching one, filled from the row's Value text; it runs on load, when the
 * user changes the combo, and after the property browser dialog picks a different id. OnValidate
 * reads the value back from the editor that matches the selected property's type, rejects empty
 * input, writes Value and publishes PropertyId. mProductPropertyRow must be set before
 * UpdatePropertyDataType receives a non-null property row, because it reads the row's Value.
 */
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Link;
using RalbeRio.Link.UI.Property;
using DevExpress.Utils;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using DevExpress.XtraLayout.Utils;
using Jalsanex.Db;
using RalbeRio.Product.ProductDataSetTableAdapters;

namespace RalbeRio.Product.UI
{
    /// <summary>
    /// Property cx input form.
    /// </summary>
    internal partial class ProductPropertyCXInput : CXInputBase
    {
        /// <summary>
        /// Property list item data table.
        /// </summary>
        private DataTable mListItemDataTable;

        /// <summary>
        /// Property list item data set.
        /// </summary>
        private readonly DataSet mListItemDataSet = new DataSet("ListItemDataSet");

        /// <summary>
        /// Gets a product ID.
        /// </summary>
        public int ProductId { get; private set; }

        /// <summary>
        /// Gets a property ID.
        /// </summary>
        public int PropertyId { get; private set; }

        /// <summary>
        /// Ctor.
        /// </summary>
        public ProductPropertyCXInput(int productId, int propertyId, ProductDataSet parentWorkDataSet)
        {
            // Builds the designer components, including a data set instance that is replaced
            // below.
            InitializeComponent();
            SetConnection();

            // Kept for the row key lookup in SafeLoad and the key default used when adding.
            ProductId = productId;
            PropertyId = propertyId;
            // Replacing the designer-created data set means edits land in the caller's tables. The
            // designer bindings still point at the old instance, which is why SafeLoad sets both
            // DataSource properties again.
            productDataSet = parentWorkDataSet;

            // A property id of 0 means no row exists yet, so SafeLoad adds one.
            IsNewRec = (PropertyId == 0);
        }

        /// <summary>
        /// SafeLoad.
        /// </summary>
        protected override void SafeLoad()
        {
            // The Property table is loaded only when the caller has not already filled it.
            if (productDataSet.Property.Count < 1)
            {
                // Uses the same fill argument as the refill after the property browser dialog.
                propertyTableAdapter.Fill(productDataSet.Property, 1);
            }

            // Re-points the list binding at the caller's data set; DataMember "Property" from the
            // designer still applies.
            propertyBindingSource.DataSource = productDataSet;
            productPropertyBindingSource.DataSource = productDataSet;

            if (IsNewRec)
            {
                // The new row gets the product key through the column default, because AddNew sets
                // no values itself.
                productDataSet.ProductProperty.ProductIdColumn.DefaultValue = ProductId;
                productPropertyBindingSource.AddNew();
            }
            else
            {
                // Finds the existing row by both key columns, ProductId and PropertyId.
                int pos = BindingSourceHelper.Find(
                    productPropertyBindingSource,
                    new BindingSourceHelper.Key
                    {
                        PropertyName = "ProductId",
                        Value = ProductId
                    },
                    new BindingSourceHelper.Key
                    {
                        PropertyName = "PropertyId",
                        Value = PropertyId
                    });

                productPropertyBindingSource.Position = pos;
                // An existing row's property cannot be changed; the disabled item also makes the
                // click handler ignore the caption, so the browser cannot be opened.
                propertyLayoutItem.Enabled = false;
            }

            // The current row is kept in mProductPropertyRow because UpdatePropertyDataType and
            // OnValidate read and write Value through it.
            if (productPropertyBindingSource.Current is DataRowView drv)
            {
                mProductPropertyRow = drv.Row as ProductDataSet.ProductPropertyRow;
            }

            // When adding, properties the product already has are hidden from the combo.
            // CurrentRows leaves deleted rows out, so their properties can be chosen again.
            if (IsNewRec == true)
            {
                //
                // Build filter to filter out properties.
                // that other exists in the ProductProperty table.
                //

                var productPropertyIdFilter = from t in (productDataSet.ProductProperty.Select(
                        null,
                        null,
                        DataViewRowState.CurrentRows)).Cast<
                        ProductDataSet.ProductPropertyRow>() select t.PropertyId;

                // Distinct keeps each id once in the filter text.
                var ids = productPropertyIdFilter.Distinct();

                // An empty id list would produce "Id NOT IN ()", which is not a valid filter
                // expression, so no filter is set in that case.
                if (ids.Count() > 0)
                {
                    // For used ids 3 and 7 this yields "Id NOT IN (3,7)".
                    string str = String.Format($"Id NOT IN ({String.Join(",", ids)})");
                    propertyBindingSource.Filter = str;
                }
            }

            // Update property data type.
            ProductDataSet.PropertyRow propertyRow = productDataSet.Property.FindById(PropertyId);
            // For a new row PropertyId is 0, so unless a property with Id 0 exists, FindById
            // returns null and every value editor stays hidden until a property is chosen.
            UpdatePropertyDataType(propertyRow);
        }

        /// <summary>
        /// Update property data type.
        /// </summary>
        /// <param name="propertyRow">Property row.</param>
        private void UpdatePropertyDataType(ProductDataSet.PropertyRow propertyRow)
        {
            // Set controls to hidden.
            valueStringLayoutItem.Visibility =
                valueDecimalLayoutItem.Visibility =
                    valueDateLayoutItem.Visibility =
                        valueBoolLayoutItem.Visibility =
                            valueListItemLayoutItem.Visibility =
                                valueLookUpLayoutItem.Visibility = LayoutVisibility.Never;

            // Always clean-up the data set first.
            mListItemDataSet.Clear();
            // Removing the table definitions as well as the rows lets ReadXml build
            // ListItemDataTable from the schema in the next property's XML.
            mListItemDataSet.Tables.Clear();

            // With no property, all editors stay hidden and the list data is left empty.
            if (propertyRow == null)
            {
                return;
            }

            // Reading through the DataRow indexer turns a DBNull Value into an empty string, where
            // the typed Value property would throw.
            string value = ((DataRow)mProductPropertyRow)[productDataSet.ProductProperty.ValueColumn].ToString();

            // A DataType that matches no case leaves every editor hidden.
            switch (propertyRow.DataType)
            {
                case (int)PropertyDataType.Value.StringFormat:
                    valueTextEdit.EditValue = value;
                    valueStringLayoutItem.Visibility = LayoutVisibility.Always;
                    break;
                case (int)PropertyDataType.Value.NumericFormat:
                    // Numeric and date values travel as display text, the same form OnValidate
                    // reads back from Text.
                    valueDecimalEdit.Text = value;
                    valueDecimalLayoutItem.Visibility = LayoutVisibility.Always;
                    break;
                case (int)PropertyDataType.Value.DateFormat:
                    valueDateEdit.Text = value;
                    valueDateLayoutItem.Visibility = LayoutVisibility.Always;
                    break;
                case (int)PropertyDataType.Value.BooleanFormat:
                    {
                        // A failed parse leaves false: "True" gives true, while "" or "yes" gives
                        // false. OnValidate stores bool.ToString(), which round-trips here.
                        bool.TryParse(value, out var boolResult);
                        valueRadioGroup.EditValue = boolResult;
                        valueBoolLayoutItem.Visibility = LayoutVisibility.Always;
                        break;
                    }
                case (int)PropertyDataType.Value.ListItem:
                    // The property's DataSource holds XML with an inline schema that describes the
                    // list table.
                    if (!(propertyRow.IsDataSourceNull()))
                    {
                        try
                        {
                            using (var sr = new StringReader(propertyRow.DataSource))
                            {
                                // Malformed XML is swallowed, which leaves no table, so the check
                                // below keeps the list editor hidden.
                                mListItemDataSet.ReadXml(sr, XmlReadMode.ReadSchema);
                            }
                        }
                        catch
                        {

                        }
                    }

                    // Only a table named ListItemDataTable is used; any other table name counts as
                    // no list.
                    mListItemDataTable = mListItemDataSet.Tables["ListItemDataTable"];

                    if (mListItemDataTable == null || mListItemDataTable.Columns.Count < 1)
                    {
                        break;
                    }

                    valueListItemEdit.Properties.DataSource = mListItemDataTable;
                    // The first column is both the value and the display text, so the stored Value
                    // is the item's text.
                    valueListItemEdit.Properties.ValueMember = valueListItemEdit.Properties.DisplayMember = mListItemDataTable.Columns[0].ColumnName;
                    // Forces the data source to be applied before EditValue is set, so the stored
                    // value can match an item.
                    valueListItemEdit.Properties.ForceInitialize();
                    valueListItemEdit.EditValue = value;

                    valueListItemLayoutItem.Visibility = LayoutVisibility.Always;
                    break;
                case (int)PropertyDataType.Value.LookupItem:
                    // The lookup editor holds the raw stored value; the EditLookup handler chooses
                    // a new one.
                    valueLookUpEdit.EditValue = value;
                    valueLookUpLayoutItem.Visibility = LayoutVisibility.Always;
                    break;
            }
        }

        /// <summary>
        /// On validate.
        /// </summary>
        protected override void OnValidate()
        {
            //
            // Validate property ID value.
            //
            int propertyId = 0;

            // A null or non-int combo value leaves the id at 0, which the next check rejects.
            if (propertyCombo.EditValue is int propertyIdValue)
            {
                propertyId = propertyIdValue;
            }

            // Cannot be null.
            if (propertyId < 1)
            {
                throw new NoNullAllowedException(propertyLayoutItem.Text);
            }

            //
            // Validate property value.
            //

            var propertyRow = productDataSet.Property.FindById(propertyId);

            // The id must exist in the loaded Property table, or its data type cannot be known.
            if (propertyRow == null)
            {
                throw new InvalidValueException(propertyLayoutItem.Text);
            }

            string value = null;

            // The editor is chosen from the combo's property rather than the stored PropertyId, so
            // it matches the editor UpdatePropertyDataType made visible.
            switch (propertyRow.DataType)
            {
                case (int)PropertyDataType.Value.StringFormat:
                    value = valueTextEdit.EditValue as string;
                    break;
                case (int)PropertyDataType.Value.NumericFormat:
                    // Text is used so the value is stored as displayed, the same form
                    // UpdatePropertyDataType writes back.
                    value = valueDecimalEdit.Text;
                    break;
                case (int)PropertyDataType.Value.DateFormat:
                    value = valueDateEdit.Text;
                    break;
                case (int)PropertyDataType.Value.BooleanFormat:
                    bool boolValue = false;

                    // With no radio choice, EditValue is not a bool and false is stored.
                    if (valueRadioGroup.EditValue is bool checkValue)
                    {
                        boolValue = checkValue;
                    }

                    // Yields "True" or "False", which bool.TryParse reads back on the next load.
                    value = boolValue.ToString();
                    break;
                case (int)PropertyDataType.Value.ListItem:
                    // A non-string EditValue becomes null and is rejected below.
                    value = valueListItemEdit.EditValue as string;
                    break;
                case (int)PropertyDataType.Value.LookupItem:
                    var tempLookupValue = valueLookUpEdit.EditValue;

                    // A null lookup value leaves value null, so it is rejected below.
                    if (tempLookupValue != null)
                    {
                        value = tempLookupValue.ToString();
                    }
                    break;
            }

            // In case none of the above yield a result to test.
            // Cannot be null.
            if (String.IsNullOrWhiteSpace(value) == true)
            {
                // Rejects null, empty and whitespace-only values, including the null left by a
                // DataType with no case.
                throw new NoNullAllowedException(valueSimpleLabelItem.Text);
            }

            // Update property only when the value has been changed.
            if (String.Compare(((DataRow)mProductPropertyRow)[productDataSet.ProductProperty.ValueColumn].ToString(), value, StringComparison.InvariantCulture) != 0)
            {
                // The comparison is case-sensitive, so "abc" against a stored "ABC" counts as a
                // change and is written.
                mProductPropertyRow.Value = value;
            }

            // Ends the binding edit so the bound PropertyId and report values are committed to the
            // row before the id is read back.
            BindingSourceHelper.EndEditBinding(productPropertyBindingSource);
            // Gives the caller the chosen id; for a new row this replaces the 0 passed to the
            // constructor.
            PropertyId = mProductPropertyRow.PropertyId;
        }

        /// <summary>
        /// Main layout control mouse click.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Mouse event args.</param>
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Only the left button opens the property browser.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            // We prefer single click instead of double click.
            if (e.Clicks > 1)
            {
                return;
            }

            // The handler is attached only to mainLayoutControl, so the sender is that control.
            var control = sender as LayoutControl;

            // While the customization form is open, clicks are left for arranging the layout.
            if (control.CustomizationForm != null && control.CustomizationForm.Visible == true)
            {
                return;
            }

            var hitTo = control.CalcHitInfo(e.Location);
            var item = hitTo.Item as LayoutControlItem;

            // We only interested in layout item.
            if (item == null)
            {
                return;
            }

            // Only the caption text area of an enabled item reacts, so the editor itself still
            // takes clicks normally.
            if (item.Enabled == false || hitTo.HitType != LayoutItemHitTest.TextArea)
            {
                return;
            }

            // property selection on click.
            if (item == propertyLayoutItem)
            {
                int propertyId = 0;

                // A null combo starts the browser at id 0.
                if (propertyCombo.EditValue is int propertyIdValue)
                {
                    propertyId = propertyIdValue;
                }

                // The starting id is kept to decide later whether the value editors must be
                // rebuilt.
                int previousPropertyId = propertyId;
                var propertyBrowserHandler = new PropertyBrowserHandler(PropertyType.Value.Product)
                {
                    Id = propertyId
                };

                // On cancel, propertyId keeps its previous value, so nothing is rebuilt below.
                if (propertyBrowserHandler.ShowDialog(this) == DialogResult.OK)
                {
                    // Update property id.
                    propertyId = propertyBrowserHandler.Id;
                }

                // The Property table is refilled in every case, so changes made in the browser
                // show in the combo; ClearBeforeFill replaces the old rows.
                try
                {
                    // Suspends list notifications so the combo does not react to each row during
                    // the refill.
                    propertyBindingSource.RaiseListChangedEvents = false;
                    propertyTableAdapter.Fill(productDataSet.Property, 1);
                    propertyCombo.EditValue = propertyId;
                    // The editors are rebuilt only when the browser returned a different id.
                    if (propertyId != previousPropertyId)
                    {
                        UpdatePropertyDataType(productDataSet.Property.FindById(propertyId));
                    }
                }
                finally
                {
                    // Runs in finally so notifications come back even if Fill throws.
                    propertyBindingSource.RaiseListChangedEvents = true;
                    // Sends one reset so bound controls reread the refilled list; false means the
                    // schema is unchanged.
                    propertyBindingSource.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Property value changed property combo edit value changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event args.</param>
        private void propertyCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Prevent the event being fired while the form is still loading.
            if (Loaded == false)
            {
                // Changes made by binding during load are ignored; SafeLoad sets up the editors
                // itself.
                return;
            }

            // Only edits made in the editor pass; other value changes are ignored here.
            if (propertyCombo.IsModified == false)
            {
                return;
            }

            int propertyId = 0;

            if (propertyCombo.EditValue is int propertyIdValue)
            {
                propertyId = propertyIdValue;

                // A non-positive id leaves the current editor as it is.
                if (propertyId < 1)
                {
                    return;
                }

                var propertyRow = productDataSet.Property.FindById(propertyId);
                // A null row from an unknown id hides all value editors.
                UpdatePropertyDataType(propertyRow);
            }
        }

        /// <summary>
        /// Value lookup edit edit lookup.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event args.</param>
        private void valueLookUpEdit_EditLookup(object sender, EventArgs e)
        {
            // Stays null unless the selected property has a DataSource, which stops the dialog
            // below.
            string dataSource = null;

            //
            // Get data source from property.
            //
            int propertyId;

            if (propertyCombo.EditValue is int propertyIdValue)
            {
                propertyId = propertyIdValue;

                // Without a valid property id there is no data source to browse.
                if (propertyId < 1)
                {
                    return;
                }

                var propertyRow = productDataSet.Property.FindById(propertyId);

                if (propertyRow != null && propertyRow.IsDataSourceNull() == false)
                {
                    dataSource = propertyRow.DataSource;
                }
            }

            // An empty DataSource also skips the dialog.
            if (String.IsNullOrEmpty(dataSource))
            {
                return;
            }

            // The property's data source is the lookup's select command; a product gives no
            // partner, department, tax year or file to put into it.
            var propertyLookupHandler = new PropertyLookupBrowserHandler(dataSource)
            {
                Id = valueLookUpEdit.EditValue
            };

            if (propertyLookupHandler.ShowDialog(this) == DialogResult.OK)
            {
                // Only an OK result replaces the value; OnValidate later stores it through
                // ToString.
                valueLookUpEdit.EditValue = propertyLookupHandler.Id;
            }
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// True, if managed resources should be disposed.;
        /// otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // The container holds the components created with it, including both binding sources.
            if (disposing == true && components != null)
            {
                components.Dispose();
            }

            // The base class disposes the rest of the form.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductPropertyCXInput));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.valueLookUpEdit = new Jalsanex.Custom.XCTextEdit();
            this.valueRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.valueListItemEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.valueDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.valueDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.reportCheck = new DevExpress.XtraEditors.CheckEdit();
            this.productPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new RalbeRio.Product.ProductDataSet();
            this.valueTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueStringLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reportLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueDecimalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueSimpleLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
            this.valueDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueListItemLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueBoolLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueLookUpLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productPropertyTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductPropertyTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.PropertyTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valueLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueListItemEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueStringLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueSimpleLabelItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueListItemLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueBoolLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLookUpLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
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
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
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
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.valueLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.valueRadioGroup);
            this.mainLayoutControl.Controls.Add(this.valueListItemEdit);
            this.mainLayoutControl.Controls.Add(this.valueDateEdit);
            this.mainLayoutControl.Controls.Add(this.valueDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.reportCheck);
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
            this.valueLookUpEdit.MenuManager = this.settingsMenuManager;
            this.valueLookUpEdit.Name = "valueLookUpEdit";
            this.valueLookUpEdit.StyleController = this.mainLayoutControl;
            this.valueLookUpEdit.EditLookup += new System.EventHandler(this.valueLookUpEdit_EditLookup);
            // 
            // valueRadioGroup
            // 
            resources.ApplyResources(this.valueRadioGroup, "valueRadioGroup");
            this.valueRadioGroup.MenuManager = this.settingsMenuManager;
            this.valueRadioGroup.Name = "valueRadioGroup";
            this.valueRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("valueRadioGroup.Properties.Items"), resources.GetString("valueRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("valueRadioGroup.Properties.Items2"), resources.GetString("valueRadioGroup.Properties.Items3"))});
            this.valueRadioGroup.StyleController = this.mainLayoutControl;
            // 
            // valueListItemEdit
            // 
            resources.ApplyResources(this.valueListItemEdit, "valueListItemEdit");
            this.valueListItemEdit.MenuManager = this.settingsMenuManager;
            this.valueListItemEdit.Name = "valueListItemEdit";
            this.valueListItemEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueListItemEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueListItemEdit.Properties.Buttons1"))), resources.GetString("valueListItemEdit.Properties.Buttons2"), ((int)(resources.GetObject("valueListItemEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("valueListItemEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("valueListItemEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("valueListItemEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("valueListItemEdit.Properties.Buttons7"))), ((DevExpress.XtraEditors.ButtonStyle)(resources.GetObject("valueListItemEdit.Properties.Buttons8"))), ((DevExpress.Utils.KeyShortcut)(resources.GetObject("valueListItemEdit.Properties.Buttons9"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("valueListItemEdit.Properties.Buttons10"))), ((object)(resources.GetObject("valueListItemEdit.Properties.Buttons11"))), ((DevExpress.Utils.Serializing.ObjectSerializer)(resources.GetObject("valueListItemEdit.Properties.Buttons12"))))});
            this.valueListItemEdit.Properties.NullText = resources.GetString("valueListItemEdit.Properties.NullText");
            this.valueListItemEdit.StyleController = this.mainLayoutControl;
            // 
            // valueDateEdit
            // 
            resources.ApplyResources(this.valueDateEdit, "valueDateEdit");
            this.valueDateEdit.MenuManager = this.settingsMenuManager;
            this.valueDateEdit.Name = "valueDateEdit";
            this.valueDateEdit.Properties.AllowNullInput = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("valueDateEdit.Properties.AllowNullInput")));
            this.valueDateEdit.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("valueDateEdit.Properties.Appearance.BackColor")));
            this.valueDateEdit.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("valueDateEdit.Properties.Appearance.Font")));
            this.valueDateEdit.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("valueDateEdit.Properties.Appearance.ForeColor")));
            this.valueDateEdit.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("valueDateEdit.Properties.Appearance.GradientMode")));
            this.valueDateEdit.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("valueDateEdit.Properties.Appearance.Image")));
            this.valueDateEdit.Properties.Appearance.Options.UseFont = true;
            this.valueDateEdit.Properties.Appearance.Options.UseForeColor = true;
            this.valueDateEdit.Properties.Appearance.Options.UseImage = true;
            this.valueDateEdit.Properties.AppearanceFocused.BackColor = ((System.Drawing.Color)(resources.GetObject("valueDateEdit.Properties.AppearanceFocused.BackColor")));
            this.valueDateEdit.Properties.AppearanceFocused.Font = ((System.Drawing.Font)(resources.GetObject("valueDateEdit.Properties.AppearanceFocused.Font")));
            this.valueDateEdit.Properties.AppearanceFocused.ForeColor = ((System.Drawing.Color)(resources.GetObject("valueDateEdit.Properties.AppearanceFocused.ForeColor")));
            this.valueDateEdit.Properties.AppearanceFocused.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("valueDateEdit.Properties.AppearanceFocused.GradientMode")));
            this.valueDateEdit.Properties.AppearanceFocused.Image = ((System.Drawing.Image)(resources.GetObject("valueDateEdit.Properties.AppearanceFocused.Image")));
            this.valueDateEdit.Properties.AppearanceFocused.Options.UseFont = true;
            this.valueDateEdit.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.valueDateEdit.Properties.AppearanceFocused.Options.UseImage = true;
            this.valueDateEdit.Properties.AppearanceReadOnly.BackColor = ((System.Drawing.Color)(resources.GetObject("valueDateEdit.Properties.AppearanceReadOnly.BackColor")));
            this.valueDateEdit.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("valueDateEdit.Properties.AppearanceReadOnly.Font")));
            this.valueDateEdit.Properties.AppearanceReadOnly.ForeColor = ((System.Drawing.Color)(resources.GetObject("valueDateEdit.Properties.AppearanceReadOnly.ForeColor")));
            this.valueDateEdit.Properties.AppearanceReadOnly.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("valueDateEdit.Properties.AppearanceReadOnly.GradientMode")));
            this.valueDateEdit.Properties.AppearanceReadOnly.Image = ((System.Drawing.Image)(resources.GetObject("valueDateEdit.Properties.AppearanceReadOnly.Image")));
            this.valueDateEdit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.valueDateEdit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.valueDateEdit.Properties.AppearanceReadOnly.Options.UseImage = true;
            this.valueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueDateEdit.Properties.Buttons1"))), resources.GetString("valueDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("valueDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("valueDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("valueDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("valueDateEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("valueDateEdit.Properties.Buttons7"))), ((DevExpress.XtraEditors.ButtonStyle)(resources.GetObject("valueDateEdit.Properties.Buttons8"))), ((DevExpress.Utils.KeyShortcut)(resources.GetObject("valueDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("valueDateEdit.Properties.Buttons10"))), ((object)(resources.GetObject("valueDateEdit.Properties.Buttons11"))), ((DevExpress.Utils.Serializing.ObjectSerializer)(resources.GetObject("valueDateEdit.Properties.Buttons12"))))});
            this.valueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueDateEdit.Properties.CalendarTimeProperties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueDateEdit.Properties.CalendarTimeProperties.Buttons1"))), resources.GetString("valueDateEdit.Properties.CalendarTimeProperties.Buttons2"), ((int)(resources.GetObject("valueDateEdit.Properties.CalendarTimeProperties.Buttons3"))), ((bool)(resources.GetObject("valueDateEdit.Properties.CalendarTimeProperties.Buttons4"))), ((bool)(resources.GetObject("valueDateEdit.Properties.CalendarTimeProperties.Buttons5"))), ((bool)(resources.GetObject("valueDateEdit.Properties.CalendarTimeProperties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("valueDateEdit.Properties.CalendarTimeProperties.Buttons7"))), ((DevExpress.XtraEditors.ButtonStyle)(resources.GetObject("valueDateEdit.Properties.CalendarTimeProperties.Buttons8"))), ((DevExpress.Utils.KeyShortcut)(resources.GetObject("valueDateEdit.Properties.CalendarTimeProperties.Buttons9"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("valueDateEdit.Properties.CalendarTimeProperties.Buttons10"))), ((object)(resources.GetObject("valueDateEdit.Properties.CalendarTimeProperties.Buttons11"))), ((DevExpress.Utils.Serializing.ObjectSerializer)(resources.GetObject("valueDateEdit.Properties.CalendarTimeProperties.Buttons12"))))});
            this.valueDateEdit.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("valueDateEdit.Properties.CalendarTimeProperties.Mask.MaskType")));
            this.valueDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("valueDateEdit.Properties.Mask.MaskType")));
            this.valueDateEdit.StyleController = this.mainLayoutControl;
            // 
            // valueDecimalEdit
            // 
            resources.ApplyResources(this.valueDecimalEdit, "valueDecimalEdit");
            this.valueDecimalEdit.MenuManager = this.settingsMenuManager;
            this.valueDecimalEdit.Name = "valueDecimalEdit";
            this.valueDecimalEdit.Properties.AllowNullInput = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("valueDecimalEdit.Properties.AllowNullInput")));
            this.valueDecimalEdit.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("valueDecimalEdit.Properties.Appearance.BackColor")));
            this.valueDecimalEdit.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("valueDecimalEdit.Properties.Appearance.Font")));
            this.valueDecimalEdit.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("valueDecimalEdit.Properties.Appearance.ForeColor")));
            this.valueDecimalEdit.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("valueDecimalEdit.Properties.Appearance.GradientMode")));
            this.valueDecimalEdit.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("valueDecimalEdit.Properties.Appearance.Image")));
            this.valueDecimalEdit.Properties.Appearance.Options.UseFont = true;
            this.valueDecimalEdit.Properties.Appearance.Options.UseForeColor = true;
            this.valueDecimalEdit.Properties.Appearance.Options.UseImage = true;
            this.valueDecimalEdit.Properties.AppearanceFocused.BackColor = ((System.Drawing.Color)(resources.GetObject("valueDecimalEdit.Properties.AppearanceFocused.BackColor")));
            this.valueDecimalEdit.Properties.AppearanceFocused.Font = ((System.Drawing.Font)(resources.GetObject("valueDecimalEdit.Properties.AppearanceFocused.Font")));
            this.valueDecimalEdit.Properties.AppearanceFocused.ForeColor = ((System.Drawing.Color)(resources.GetObject("valueDecimalEdit.Properties.AppearanceFocused.ForeColor")));
            this.valueDecimalEdit.Properties.AppearanceFocused.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("valueDecimalEdit.Properties.AppearanceFocused.GradientMode")));
            this.valueDecimalEdit.Properties.AppearanceFocused.Image = ((System.Drawing.Image)(resources.GetObject("valueDecimalEdit.Properties.AppearanceFocused.Image")));
            this.valueDecimalEdit.Properties.AppearanceFocused.Options.UseFont = true;
            this.valueDecimalEdit.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.valueDecimalEdit.Properties.AppearanceFocused.Options.UseImage = true;
            this.valueDecimalEdit.Properties.AppearanceReadOnly.BackColor = ((System.Drawing.Color)(resources.GetObject("valueDecimalEdit.Properties.AppearanceReadOnly.BackColor")));
            this.valueDecimalEdit.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("valueDecimalEdit.Properties.AppearanceReadOnly.Font")));
            this.valueDecimalEdit.Properties.AppearanceReadOnly.ForeColor = ((System.Drawing.Color)(resources.GetObject("valueDecimalEdit.Properties.AppearanceReadOnly.ForeColor")));
            this.valueDecimalEdit.Properties.AppearanceReadOnly.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("valueDecimalEdit.Properties.AppearanceReadOnly.GradientMode")));
            this.valueDecimalEdit.Properties.AppearanceReadOnly.Image = ((System.Drawing.Image)(resources.GetObject("valueDecimalEdit.Properties.AppearanceReadOnly.Image")));
            this.valueDecimalEdit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.valueDecimalEdit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.valueDecimalEdit.Properties.AppearanceReadOnly.Options.UseImage = true;
            this.valueDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // reportCheck
            // 
            resources.ApplyResources(this.reportCheck, "reportCheck");
            this.reportCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productPropertyBindingSource, "report", true));
            this.reportCheck.MenuManager = this.settingsMenuManager;
            this.reportCheck.Name = "reportCheck";
            this.reportCheck.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("reportCheck.Properties.Appearance.BackColor")));
            this.reportCheck.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("reportCheck.Properties.Appearance.Font")));
            this.reportCheck.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("reportCheck.Properties.Appearance.ForeColor")));
            this.reportCheck.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("reportCheck.Properties.Appearance.GradientMode")));
            this.reportCheck.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("reportCheck.Properties.Appearance.Image")));
            this.reportCheck.Properties.Appearance.Options.UseFont = true;
            this.reportCheck.Properties.Appearance.Options.UseForeColor = true;
            this.reportCheck.Properties.Appearance.Options.UseImage = true;
            this.reportCheck.Properties.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("reportCheck.Properties.AppearanceDisabled.BackColor")));
            this.reportCheck.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("reportCheck.Properties.AppearanceDisabled.Font")));
            this.reportCheck.Properties.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("reportCheck.Properties.AppearanceDisabled.ForeColor")));
            this.reportCheck.Properties.AppearanceDisabled.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("reportCheck.Properties.AppearanceDisabled.GradientMode")));
            this.reportCheck.Properties.AppearanceDisabled.Image = ((System.Drawing.Image)(resources.GetObject("reportCheck.Properties.AppearanceDisabled.Image")));
            this.reportCheck.Properties.AppearanceDisabled.Options.UseFont = true;
            this.reportCheck.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.reportCheck.Properties.AppearanceDisabled.Options.UseImage = true;
            this.reportCheck.Properties.AppearanceFocused.BackColor = ((System.Drawing.Color)(resources.GetObject("reportCheck.Properties.AppearanceFocused.BackColor")));
            this.reportCheck.Properties.AppearanceFocused.Font = ((System.Drawing.Font)(resources.GetObject("reportCheck.Properties.AppearanceFocused.Font")));
            this.reportCheck.Properties.AppearanceFocused.ForeColor = ((System.Drawing.Color)(resources.GetObject("reportCheck.Properties.AppearanceFocused.ForeColor")));
            this.reportCheck.Properties.AppearanceFocused.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("reportCheck.Properties.AppearanceFocused.GradientMode")));
            this.reportCheck.Properties.AppearanceFocused.Image = ((System.Drawing.Image)(resources.GetObject("reportCheck.Properties.AppearanceFocused.Image")));
            this.reportCheck.Properties.AppearanceFocused.Options.UseFont = true;
            this.reportCheck.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.reportCheck.Properties.AppearanceFocused.Options.UseImage = true;
            this.reportCheck.Properties.AppearanceHovered.BackColor = ((System.Drawing.Color)(resources.GetObject("reportCheck.Properties.AppearanceHovered.BackColor")));
            this.reportCheck.Properties.AppearanceHovered.Font = ((System.Drawing.Font)(resources.GetObject("reportCheck.Properties.AppearanceHovered.Font")));
            this.reportCheck.Properties.AppearanceHovered.ForeColor = ((System.Drawing.Color)(resources.GetObject("reportCheck.Properties.AppearanceHovered.ForeColor")));
            this.reportCheck.Properties.AppearanceHovered.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("reportCheck.Properties.AppearanceHovered.GradientMode")));
            this.reportCheck.Properties.AppearanceHovered.Image = ((System.Drawing.Image)(resources.GetObject("reportCheck.Properties.AppearanceHovered.Image")));
            this.reportCheck.Properties.AppearanceHovered.Options.UseFont = true;
            this.reportCheck.Properties.AppearanceHovered.Options.UseForeColor = true;
            this.reportCheck.Properties.AppearanceHovered.Options.UseImage = true;
            this.reportCheck.Properties.AppearancePressed.BackColor = ((System.Drawing.Color)(resources.GetObject("reportCheck.Properties.AppearancePressed.BackColor")));
            this.reportCheck.Properties.AppearancePressed.Font = ((System.Drawing.Font)(resources.GetObject("reportCheck.Properties.AppearancePressed.Font")));
            this.reportCheck.Properties.AppearancePressed.ForeColor = ((System.Drawing.Color)(resources.GetObject("reportCheck.Properties.AppearancePressed.ForeColor")));
            this.reportCheck.Properties.AppearancePressed.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("reportCheck.Properties.AppearancePressed.GradientMode")));
            this.reportCheck.Properties.AppearancePressed.Image = ((System.Drawing.Image)(resources.GetObject("reportCheck.Properties.AppearancePressed.Image")));
            this.reportCheck.Properties.AppearancePressed.Options.UseFont = true;
            this.reportCheck.Properties.AppearancePressed.Options.UseForeColor = true;
            this.reportCheck.Properties.AppearancePressed.Options.UseImage = true;
            this.reportCheck.Properties.Caption = resources.GetString("reportCheck.Properties.Caption");
            this.reportCheck.Properties.ContextImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("reportCheck.Properties.ContextImageOptions.Image")));
            this.reportCheck.Properties.ContextImageOptions.ImageUri.Uri = ((string)(resources.GetObject("reportCheck.Properties.ContextImageOptions.ImageUri.Uri")));
            this.reportCheck.Properties.DisplayValueChecked = resources.GetString("reportCheck.Properties.DisplayValueChecked");
            this.reportCheck.Properties.DisplayValueGrayed = resources.GetString("reportCheck.Properties.DisplayValueGrayed");
            this.reportCheck.Properties.DisplayValueUnchecked = resources.GetString("reportCheck.Properties.DisplayValueUnchecked");
            this.reportCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("reportCheck.Properties.GlyphVerticalAlignment")));
            this.reportCheck.StyleController = this.mainLayoutControl;
            // 
            // productPropertyBindingSource
            // 
            this.productPropertyBindingSource.DataMember = "ProductProperty";
            this.productPropertyBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // valueTextEdit
            // 
            resources.ApplyResources(this.valueTextEdit, "valueTextEdit");
            this.valueTextEdit.MenuManager = this.settingsMenuManager;
            this.valueTextEdit.Name = "valueTextEdit";
            this.valueTextEdit.StyleController = this.mainLayoutControl;
            // 
            // propertyCombo
            // 
            resources.ApplyResources(this.propertyCombo, "propertyCombo");
            this.propertyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productPropertyBindingSource, "PropertyId", true));
            this.propertyCombo.MenuManager = this.settingsMenuManager;
            this.propertyCombo.Name = "propertyCombo";
            this.propertyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyCombo.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyCombo.Properties.Buttons1"))), resources.GetString("propertyCombo.Properties.Buttons2"), ((int)(resources.GetObject("propertyCombo.Properties.Buttons3"))), ((bool)(resources.GetObject("propertyCombo.Properties.Buttons4"))), ((bool)(resources.GetObject("propertyCombo.Properties.Buttons5"))), ((bool)(resources.GetObject("propertyCombo.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("propertyCombo.Properties.Buttons7"))), ((DevExpress.XtraEditors.ButtonStyle)(resources.GetObject("propertyCombo.Properties.Buttons8"))), ((DevExpress.Utils.KeyShortcut)(resources.GetObject("propertyCombo.Properties.Buttons9"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyCombo.Properties.Buttons10"))), ((object)(resources.GetObject("propertyCombo.Properties.Buttons11"))), ((DevExpress.Utils.Serializing.ObjectSerializer)(resources.GetObject("propertyCombo.Properties.Buttons12"))))});
            this.propertyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyCombo.Properties.Columns"), resources.GetString("propertyCombo.Properties.Columns1"), ((int)(resources.GetObject("propertyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyCombo.Properties.Columns3"))), resources.GetString("propertyCombo.Properties.Columns4"), ((bool)(resources.GetObject("propertyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyCombo.Properties.Columns9"), resources.GetString("propertyCombo.Properties.Columns10"), ((int)(resources.GetObject("propertyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyCombo.Properties.Columns12"))), resources.GetString("propertyCombo.Properties.Columns13"), ((bool)(resources.GetObject("propertyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyCombo.Properties.Columns17"))))});
            this.propertyCombo.Properties.DataSource = this.propertyBindingSource;
            this.propertyCombo.Properties.DisplayMember = "Name";
            this.propertyCombo.Properties.NullText = resources.GetString("propertyCombo.Properties.NullText");
            this.propertyCombo.Properties.ValueMember = "Id";
            this.propertyCombo.StyleController = this.mainLayoutControl;
            this.propertyCombo.EditValueChanged += new System.EventHandler(this.propertyCombo_EditValueChanged);
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.productDataSet;
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            this.mainLayoutGroup.EnableIndentsWithoutBorders = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("mainLayoutGroup.EnableIndentsWithoutBorders")));
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyLayoutItem,
            this.valueStringLayoutItem,
            this.reportLayoutItem,
            this.valueDecimalLayoutItem,
            this.valueSimpleLabelItem,
            this.valueDateLayoutItem,
            this.valueListItemLayoutItem,
            this.valueBoolLayoutItem,
            this.valueLookUpLayoutItem});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Size = new System.Drawing.Size(287, 226);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // propertyLayoutItem
            // 
            resources.ApplyResources(this.propertyLayoutItem, "propertyLayoutItem");
            this.propertyLayoutItem.AllowHtmlStringInCaption = true;
            this.propertyLayoutItem.Control = this.propertyCombo;
            this.propertyLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyLayoutItem.ImageOptions.ImageKey");
            this.propertyLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.propertyLayoutItem.Name = "propertyLayoutItem";
            this.propertyLayoutItem.Size = new System.Drawing.Size(267, 24);
            this.propertyLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // valueStringLayoutItem
            // 
            resources.ApplyResources(this.valueStringLayoutItem, "valueStringLayoutItem");
            this.valueStringLayoutItem.Control = this.valueTextEdit;
            this.valueStringLayoutItem.ImageOptions.ImageKey = resources.GetString("valueStringLayoutItem.ImageOptions.ImageKey");
            this.valueStringLayoutItem.Location = new System.Drawing.Point(54, 24);
            this.valueStringLayoutItem.Name = "valueStringLayoutItem";
            this.valueStringLayoutItem.Size = new System.Drawing.Size(213, 24);
            this.valueStringLayoutItem.TextVisible = false;
            this.valueStringLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // reportLayoutItem
            // 
            resources.ApplyResources(this.reportLayoutItem, "reportLayoutItem");
            this.reportLayoutItem.Control = this.reportCheck;
            this.reportLayoutItem.ImageOptions.ImageKey = resources.GetString("reportLayoutItem.ImageOptions.ImageKey");
            this.reportLayoutItem.Location = new System.Drawing.Point(0, 182);
            this.reportLayoutItem.Name = "reportLayoutItem";
            this.reportLayoutItem.Size = new System.Drawing.Size(267, 24);
            this.reportLayoutItem.TextVisible = false;
            // 
            // valueDecimalLayoutItem
            // 
            resources.ApplyResources(this.valueDecimalLayoutItem, "valueDecimalLayoutItem");
            this.valueDecimalLayoutItem.Control = this.valueDecimalEdit;
            this.valueDecimalLayoutItem.ImageOptions.ImageKey = resources.GetString("valueDecimalLayoutItem.ImageOptions.ImageKey");
            this.valueDecimalLayoutItem.Location = new System.Drawing.Point(54, 48);
            this.valueDecimalLayoutItem.Name = "valueDecimalLayoutItem";
            this.valueDecimalLayoutItem.Size = new System.Drawing.Size(213, 24);
            this.valueDecimalLayoutItem.TextVisible = false;
            this.valueDecimalLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // valueSimpleLabelItem
            // 
            resources.ApplyResources(this.valueSimpleLabelItem, "valueSimpleLabelItem");
            this.valueSimpleLabelItem.ImageOptions.ImageKey = resources.GetString("valueSimpleLabelItem.ImageOptions.ImageKey");
            this.valueSimpleLabelItem.Location = new System.Drawing.Point(0, 24);
            this.valueSimpleLabelItem.Name = "valueSimpleLabelItem";
            this.valueSimpleLabelItem.Size = new System.Drawing.Size(54, 158);
            this.valueSimpleLabelItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // valueDateLayoutItem
            // 
            resources.ApplyResources(this.valueDateLayoutItem, "valueDateLayoutItem");
            this.valueDateLayoutItem.Control = this.valueDateEdit;
            this.valueDateLayoutItem.ImageOptions.ImageKey = resources.GetString("valueDateLayoutItem.ImageOptions.ImageKey");
            this.valueDateLayoutItem.Location = new System.Drawing.Point(54, 72);
            this.valueDateLayoutItem.Name = "valueDateLayoutItem";
            this.valueDateLayoutItem.Size = new System.Drawing.Size(213, 24);
            this.valueDateLayoutItem.TextVisible = false;
            this.valueDateLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // valueListItemLayoutItem
            // 
            resources.ApplyResources(this.valueListItemLayoutItem, "valueListItemLayoutItem");
            this.valueListItemLayoutItem.Control = this.valueListItemEdit;
            this.valueListItemLayoutItem.ImageOptions.ImageKey = resources.GetString("valueListItemLayoutItem.ImageOptions.ImageKey");
            this.valueListItemLayoutItem.Location = new System.Drawing.Point(54, 96);
            this.valueListItemLayoutItem.Name = "valueListItemLayoutItem";
            this.valueListItemLayoutItem.Size = new System.Drawing.Size(213, 24);
            this.valueListItemLayoutItem.TextVisible = false;
            this.valueListItemLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // valueBoolLayoutItem
            // 
            resources.ApplyResources(this.valueBoolLayoutItem, "valueBoolLayoutItem");
            this.valueBoolLayoutItem.Control = this.valueRadioGroup;
            this.valueBoolLayoutItem.ImageOptions.ImageKey = resources.GetString("valueBoolLayoutItem.ImageOptions.ImageKey");
            this.valueBoolLayoutItem.Location = new System.Drawing.Point(54, 120);
            this.valueBoolLayoutItem.Name = "valueBoolLayoutItem";
            this.valueBoolLayoutItem.Size = new System.Drawing.Size(213, 38);
            this.valueBoolLayoutItem.TextVisible = false;
            this.valueBoolLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // valueLookUpLayoutItem
            // 
            resources.ApplyResources(this.valueLookUpLayoutItem, "valueLookUpLayoutItem");
            this.valueLookUpLayoutItem.Control = this.valueLookUpEdit;
            this.valueLookUpLayoutItem.ImageOptions.ImageKey = resources.GetString("valueLookUpLayoutItem.ImageOptions.ImageKey");
            this.valueLookUpLayoutItem.Location = new System.Drawing.Point(54, 158);
            this.valueLookUpLayoutItem.Name = "valueLookUpLayoutItem";
            this.valueLookUpLayoutItem.Size = new System.Drawing.Size(213, 24);
            this.valueLookUpLayoutItem.TextVisible = false;
            this.valueLookUpLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // productPropertyTableAdapter
            // 
            this.productPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // ProductPropertyCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductPropertyCXInput";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.valueLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueListItemEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueStringLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueSimpleLabelItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueListItemLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueBoolLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLookUpLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Main layout control.
        /// </summary>
        private LayoutControl mainLayoutControl;
        
        /// <summary>
        /// Report check control.
        /// </summary>
        private CheckEdit reportCheck;

        /// <summary>
        /// Property combo control.
        /// </summary>
        private XCLookUpEdit propertyCombo;

        /// <summary>
        /// Main layout group.
        /// </summary>
        private LayoutControlGroup mainLayoutGroup;
        
        /// <summary>
        /// Property layout item.
        /// </summary>
        private LayoutControlItem propertyLayoutItem;

        /// <summary>
        /// Value string layout item.
        /// </summary>
        private LayoutControlItem valueStringLayoutItem;

        /// <summary>
        /// Value string text control.
        /// </summary>
        private XCTextEdit valueTextEdit;

        /// <summary>
        /// Report layout item.
        /// </summary>
        private LayoutControlItem reportLayoutItem;

        /// <summary>
        /// Value decimal edit control.
        /// </summary>
        private XCDecimalEdit valueDecimalEdit;

        /// <summary>
        /// Value decimal layout item.
        /// </summary>
        private LayoutControlItem valueDecimalLayoutItem;

        /// <summary>
        /// Value simple label item.
        /// </summary>
        private SimpleLabelItem valueSimpleLabelItem;

        /// <summary>
        /// Value date edit control.
        /// </summary>
        private XCDateEdit valueDateEdit;

        /// <summary>
        /// Value date layout item.
        /// </summary>
        private LayoutControlItem valueDateLayoutItem;

        /// <summary>
        /// ListItem edit control.
        /// </summary>
        private XCLookUpEdit valueListItemEdit;

        /// <summary>
        /// ListItem layout item.
        /// </summary>
        private LayoutControlItem valueListItemLayoutItem;

        /// <summary>
        /// Value radio group control.
        /// </summary>
        private RadioGroup valueRadioGroup;

        /// <summary>
        /// Value bool layout item.
        /// </summary>
        private LayoutControlItem valueBoolLayoutItem;

        /// <summary>
        /// LookUp edit control.
        /// </summary>
        private XCTextEdit valueLookUpEdit;

        /// <summary>
        /// LookUp layout item.
        /// </summary>
        private LayoutControlItem valueLookUpLayoutItem;

        /// <summary>
        /// Product property row.
        /// </summary>
        private ProductDataSet.ProductPropertyRow mProductPropertyRow = null;

        /// <summary>
        /// Product property binding source.
        /// </summary>
        private BindingSource productPropertyBindingSource;

        /// <summary>
        /// Product data set.
        /// </summary>
        private ProductDataSet productDataSet;

        /// <summary>
        /// Product property table adapter.
        /// </summary>
        private ProductPropertyTableAdapter productPropertyTableAdapter;

        /// <summary>
        /// Property binding source.
        /// </summary>
        private BindingSource propertyBindingSource;

        /// <summary>
        /// Property table adapter.
        /// </summary>
        private PropertyTableAdapter propertyTableAdapter;
    }
}
