/*
 * Edits one product-property assignment: which property, its value and the report flag, working
 * directly in the ProductDataSet handed in by the caller. The constructor swaps that dataset in
 * and marks the record as new when the property id is 0. SafeLoad fills the property catalogue if
 * it is needed, then either positions on the existing row or adds one. It then calls
 * UpdatePropertyDataType, which shows the single value editor matching the property's DataType.
 * Picking another property, through the combo or the caption link, runs that method again.
 * OnValidate reads the value back from the editor for that type, writes it to the shared row as a
 * string and commits the binding.
 */
using System;
using System.IO;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Custom;
using RalbeRio.Link.UI.Property;
using DevExpress.XtraEditors;
using PropertyHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;

namespace RalbeRio.Product
{
    internal partial class ProductPropertyCXInput : Base.CXInputBase
    {
        /// <summary>
        /// Holds the schema and data read from a list-type property's DataSource XML; it is
        /// emptied, tables included, on every type switch so an earlier property's list cannot
        /// linger.
        /// </summary>
        private readonly DataSet mListItemDataSet = new DataSet("ListItemDataSet");
        /// <summary>
        /// The row under edit, taken from the binding position in SafeLoad; UpdatePropertyDataType
        /// reads its Value and OnValidate writes it.
        /// </summary>
        private ProductDataSet.ProductPropertyRow mProductPropertyRow;
        /// <summary>
        /// The "ListItemDataTable" table from that XML, or null when it is absent.
        /// </summary>
        private DataTable mListItemDataTable;

        public int ProductId { get; private set; }

        /// <summary>
        /// 0 on entry means a new assignment; OnValidate overwrites it with the chosen property so
        /// the caller can read what was saved.
        /// </summary>
        public int PropertyId { get; private set; }

        public ProductPropertyCXInput(int productId, int propertyId, ProductDataSet parentWorkDataSet)
        {
            InitializeComponent();
            base.SetConnection();

            ProductId = productId;
            PropertyId = propertyId;
            // Replaces the designer-created dataset, so rows added or edited here land in the
            // caller's tables; the binding sources keep the old instance until SafeLoad points
            // them at this one.
            productDataSet = parentWorkDataSet;

            base.IsNewRec = PropertyId == 0;
        }

        protected override void SafeLoad()
        {
            // Fills the property catalogue only when the caller's dataset has none loaded yet, so
            // a shared, already-filled table is reused.
            if (productDataSet.Property.Count < 1)
            {
                this.propertyTableAdapter.Fill(this.productDataSet.Property, 1);
            }

            // Needed because the designer bound both sources to the dataset instance the
            // constructor replaced.
            this.propertyBindingSource.DataSource = productDataSet;
            this.productPropertyBindingSource.DataSource = productDataSet;

            if (!this.IsNewRec)
            {
                // Finds the row by the compound key ProductId plus PropertyId.
                var pos = BindingSourceHelper.Find(this.productPropertyBindingSource,
                    new BindingSourceHelper.Key {PropertyName = "ProductId", Value = ProductId},
                    new BindingSourceHelper.Key {PropertyName = "PropertyId", Value = PropertyId}
                );

                this.productPropertyBindingSource.Position = pos;

                // An existing assignment keeps its property; disabling the item also stops the
                // caption click, which checks Enabled.
                this.propertyLayoutItem.Enabled = false;
            }
            else
            {
                // The default makes the row created by AddNew belong to this product without
                // setting ProductId by hand.
                this.productDataSet.ProductProperty.ProductIdColumn.DefaultValue = ProductId;
                this.productPropertyBindingSource.AddNew();
            }

            if (this.productPropertyBindingSource.Current is DataRowView)
            {
                this.mProductPropertyRow =
                    ((this.productPropertyBindingSource.Current as DataRowView).Row as
                        ProductDataSet.ProductPropertyRow);
            }

            // A felvitelnél ki kell zárni ami már fel van vive, nem lehet ugyan azt kétszer
            if (this.IsNewRec)
            {
                // Gathers the PropertyId of every current row in the table, whatever its
                // ProductId; for example ids 3, 7, 7 give the filter "Id NOT IN (3,7)", which
                // hides them from the combo.
                var pidAlso = this.productDataSet.ProductProperty
                                  .Select(null, null, DataViewRowState.CurrentRows)
                                  .Cast<ProductDataSet.ProductPropertyRow>()
                                  .Select(t => t.PropertyId)
                                  .Distinct();

                if (pidAlso.Count() > 0)
                {
                    this.propertyBindingSource.Filter = "Id NOT IN (" + string.Join(",", pidAlso) + ")";
                }
            }

            // For a new record PropertyId is 0, so this finds nothing unless a Property row has Id
            // 0, and every value editor stays hidden until a property is picked.
            ProductDataSet.PropertyRow propertyRow = this.productDataSet.Property.FindById(PropertyId);

            this.UpdatePropertyDataType(propertyRow);
        } //SafeLoad

        /// <summary>
        /// Hides all six value editors, then shows only the one matching propertyRow.DataType and
        /// loads the stored Value text into it; a null row or an unknown DataType leaves them all
        /// hidden.
        /// </summary>
        private void UpdatePropertyDataType(ProductDataSet.PropertyRow propertyRow)
        {
            // Layouts
            this.valueStringLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.valueDecimalLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.valueDateLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.valueBoolLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.valueListItemLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.valueLookUpLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            this.mListItemDataSet.Clear();
            this.mListItemDataSet.Tables.Clear();

            if (propertyRow == null)
            {
                return;
            }

            // A DBNull value becomes an empty string here.
            string valueString = this.mProductPropertyRow[this.productDataSet.ProductProperty.ValueColumn].ToString();

            // Codes 1 to 6 select text, decimal, date, yes/no, list and lookup editors; OnValidate
            // must use the same mapping to read the value back.
            switch (propertyRow.DataType)
            {
                case 1:
                    this.valueTextEdit.EditValue = valueString;
                    this.valueStringLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
                case 2:
                    this.valueDecimalEdit.Text = valueString;
                    this.valueDecimalLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
                case 3:
                    this.valueDateEdit.Text = valueString;
                    this.valueDateLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
                case 4:
                    // A failed parse, such as an empty value, leaves valueBool false, so the false
                    // radio item is preselected.
                    bool.TryParse(valueString, out var valueBool);
                    this.valueRadioGroup.EditValue = valueBool;
                    this.valueBoolLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
                case 5:
                    if (!propertyRow.IsDataSourceNull())
                    {
                        try
                        {
                            // ReadSchema expects the schema inline in the XML; parse errors are
                            // swallowed, leaving the list empty.
                            using (StringReader reader = new StringReader(propertyRow.DataSource))
                            {
                                this.mListItemDataSet.ReadXml(reader, XmlReadMode.ReadSchema);
                            }
                        }
                        catch
                        {
                            // Ignored
                        }
                    }

                    // This needs a table named "ListItemDataTable" in that XML. If the XML is
                    // missing or unreadable, the table is null and the list stays empty.
                    this.mListItemDataTable = this.mListItemDataSet.Tables["ListItemDataTable"];

                    this.valueListItemEdit.Properties.DataSource = this.mListItemDataTable;
                    if (this.mListItemDataTable != null)
                    {
                        // The first column serves as both key and display text, so the stored
                        // Value is that column's text.
                        this.valueListItemEdit.Properties.ValueMember =
                            this.valueListItemEdit.Properties.DisplayMember =
                                this.mListItemDataTable.Columns[0].ColumnName;
                    }

                    // Applies the new data source and members before EditValue is set, so the
                    // stored value can match a list entry.
                    this.valueListItemEdit.Properties.ForceInitialize();

                    this.valueListItemEdit.EditValue = valueString;
                    this.valueListItemLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
                case 6:
                    this.valueLookUpEdit.EditValue = valueString;
                    this.valueLookUpLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
            }
        }

        protected override void OnValidate()
        {
            int propertyRowID = 0;
            {
                object editValue = this.propertyCombo.EditValue;
                // Anything other than a boxed int, such as null, counts as 0 and is rejected as
                // not chosen.
                if (editValue is int intEditValue)
                {
                    propertyRowID = intEditValue;
                }
            }

            // Teljesen kitöltött kell, hogy legyen

            if (propertyRowID < 1)
            {
                // The message carries the caption text, link markup included.
                throw new NoNullAllowedException(this.propertyLayoutItem.Text);
            }

            ProductDataSet.PropertyRow productDataSetPropertyRow = (productDataSet).Property.FindById(propertyRowID);

            if (productDataSetPropertyRow == null)
            {
                throw new Base.InvalidValueException(this.propertyLayoutItem.Text);
            }

            string editedValue = null;
            // Must mirror the DataType mapping in UpdatePropertyDataType; an unknown type leaves
            // editedValue null, which is then rejected as empty.
            switch (productDataSetPropertyRow.DataType)
            {
                case 1:
                    editedValue = valueTextEdit.EditValue as string;
                    break;
                case 2:
                    editedValue = valueDecimalEdit.Text;
                    break;
                case 3:
                    editedValue = valueDateEdit.Text;
                    break;
                case 4:
                    bool editedBoolValue = false;
                    {
                        object editValue = this.valueRadioGroup.EditValue;
                        if (editValue is bool boolEditValue)
                        {
                            editedBoolValue = boolEditValue;
                        }
                    }

                    // Stored as "True" or "False", the form bool.TryParse reads back when the
                    // record is reopened.
                    editedValue = editedBoolValue.ToString();
                    break;
                case 5:
                    editedValue = valueListItemEdit.EditValue as string;
                    break;
                case 6:
                {
                    object lookupValue = this.valueLookUpEdit.EditValue;
                    if (lookupValue != null)
                    {
                        editedValue = lookupValue.ToString();
                    }

                    break;
                }
            }

            // Whitespace-only input is rejected like empty; the yes/no case always yields text, so
            // it never fails here.
            if (string.IsNullOrWhiteSpace(editedValue))
            {
                throw new NoNullAllowedException(this.valueSimpleLabelItem.Text);
            }
            else
            {
                // Assigns only when the text differs, so an unchanged value is not written to the
                // row again.
                if (string.Compare(this.mProductPropertyRow[this.productDataSet.ProductProperty.ValueColumn].ToString(),
                        editedValue, StringComparison.InvariantCulture) != 0)
                {
                    this.mProductPropertyRow.Value = editedValue;
                }
            }

            // Reached only when every check above passed; any thrown exception leaves the binding
            // edit uncommitted.
            BindingSourceHelper.EndEditBinding(this.productPropertyBindingSource);

            this.PropertyId = this.mProductPropertyRow.PropertyId;
        }

        /// <summary>
        /// A single left click on the text area of an enabled item, while the layout customization
        /// form is not visible, opens the property browser; any other click is ignored.
        /// </summary>
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            if (e.Clicks > 1)
            {
                return;
            }

            DevExpress.XtraLayout.LayoutControl layoutControl = sender as DevExpress.XtraLayout.LayoutControl;

            if (layoutControl.CustomizationForm != null)
            {
                if (layoutControl.CustomizationForm.Visible)
                {
                    return;
                }
            }

            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = layoutControl.CalcHitInfo(e.Location);

            DevExpress.XtraLayout.LayoutControlItem hitLayoutControlItem = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;

            if (hitLayoutControlItem == null || !hitLayoutControlItem.Enabled)
            {
                return;
            }

            if (hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
            {
                return;
            }

            // Only the property caption acts; its text is set as a link in the designer.
            if (hitLayoutControlItem == this.propertyLayoutItem)
            {
                // Legyen benne ami be van állítva.
                int value1 = 0;
                {
                    object editValue = this.propertyCombo.EditValue;
                    if (editValue is int intEditValue)
                    {
                        value1 = intEditValue;
                    }
                }

                int previousValue = value1;
                // The browser opens on the current property; if it is not confirmed with OK,
                // value1 keeps the previous id.
                PropertyHandler propertyHandler = new PropertyHandler(Link.PropertyType.Value.Product) {Id = value1};
                if (propertyHandler.ShowDialog(this) == DialogResult.OK)
                {
                    value1 = propertyHandler.Id;
                }

                try
                {
                    // The catalogue is refilled because the browser may have changed properties;
                    // list notifications stay off during the refill and are restored in finally,
                    // with a reset, so the combo rebinds even if Fill throws.
                    this.propertyBindingSource.RaiseListChangedEvents = false;
                    this.propertyTableAdapter.Fill(this.productDataSet.Property, 1);
                    this.propertyCombo.EditValue = value1;
                    // The value editors are rebuilt only when the chosen property actually
                    // changed, so the value already entered is kept otherwise.
                    if (value1 != previousValue)
                    {
                        this.UpdatePropertyDataType(this.productDataSet.Property.FindById(value1));
                    }
                }
                finally
                {
                    this.propertyBindingSource.RaiseListChangedEvents = true;
                    this.propertyBindingSource.ResetBindings(false);
                }
            }
        }

        private void propertyCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Ignores changes made while the form is still loading and binding.
            if (!Loaded)
            {
                return;
            }

            // Csak ha változott!
            if (!this.propertyCombo.IsModified)
            {
                return;
            }

            {
                object editValue = this.propertyCombo.EditValue;
                if (editValue is int propertyID)
                {
                    if (propertyID < 1)
                    {
                        return;
                    }

                    ProductDataSet.PropertyRow propertyRow = this.productDataSet.Property.FindById(propertyID);
                    this.UpdatePropertyDataType(propertyRow);
                }
            }
        }


        /// <summary>
        /// Opens the lookup browser described by the selected property's DataSource; it does
        /// nothing when no property is chosen or the property has no DataSource.
        /// </summary>
        private void valueLookUpEdit_EditLookup(object sender, EventArgs e)
        {
            string dataSource = null;

            {
                object editValue = this.propertyCombo.EditValue;
                if (editValue is int propertyID)
                {
                    if (propertyID < 1)
                    {
                        return;
                    }

                    ProductDataSet.PropertyRow propertyRow = this.productDataSet.Property.FindById(propertyID);

                    if (propertyRow != null)
                    {
                        if (!propertyRow.IsDataSourceNull())
                        {
                            dataSource = propertyRow.DataSource;
                        }
                    }
                }
            }

            if (string.IsNullOrEmpty(dataSource))
            {
                return;
            }

            // The browser starts on the current lookup value, and only an OK result copies the
            // chosen Id back.
            PropertyLookupBrowserHandler dlg = new PropertyLookupBrowserHandler(
                dataSource, new CustomAvatarPropertyItemSqlFilterEventArgs())
            {
                Id = this.valueLookUpEdit.EditValue
            };

            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                this.valueLookUpEdit.EditValue = dlg.Id;
            }
        }
    }
}
