/*
 * Provides a WinForms edit control for picking a product, plus a DataGridView editing-control
 * variant of it. ProductEdit keeps the product id, the name and the designer settings in a
 * CProductField it owns. It serves the lookup events of EditBase through private handlers. These
 * open a product browser dialog and commit any newly chosen id. ProductCellEdit adds
 * IDataGridViewEditingControl support. It reports its Text as the cell value, marks the cell dirty
 * when the value changes and takes its look from the cell style.
 */
using System;
using Jalsanex.Custom;
using Jalsanex.Util;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace RalbeRio.Service
{
    /// <summary>
    /// Product picker whose ProductId, ProductLocalName and Cobra-category settings all pass
    /// through to mDataField.
    /// </summary>
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(ProductEdit))]
    [Description("Adatbeviteli mező termékekhez.")]
    public class ProductEdit : EditBase
    {
        /// <summary>
        /// Unlike the other designer properties, this value lives on the control itself rather than
        /// in mDataField.
        /// </summary>
        private int stockFilter;
        /// <summary>
        /// Created in the constructor and returned as DataField, so every property below reads and
        /// writes this one object.
        /// </summary>
        protected CProductField mDataField = null;


        public ProductEdit() 
        {
            StockFilter = 0;
            mDataField = new CProductField();
            // Subscribing through base goes to EditBase's accessors, not to the empty overrides
            // below, so these two handlers are the ones that actually receive lookups.
            base.EditLookup += new EventHandler(ProductEdit_EditLookup);
            base.EditLookupSecondary += new EventHandler(ProductEdit_EditLookupSecondary);
        }

        public override CDataField DataField
        {
            get
            {
                return mDataField;
            }
        }
        public int ProductId
        {
            get
            {
                return mDataField.ProductId;
            }
        }
        public string ProductLocalName
        {
            get
            {
                return mDataField.ProductLocalName;
            }
        }
        [DefaultValue(false)]
        [Category("Cobra")]
        [Description("Csak raktárkezeléssel rendelkező termékeket fogadjon el.")]
        public bool StockManagementOnly
        {
            get
            {
                return mDataField.StockManagementOnly;
            }
            set
            {
                // The field is only written when the value really changes, which the other setters
                // below do as well.
                if (mDataField.StockManagementOnly != value)
                {
                    mDataField.StockManagementOnly = value;
                }
            }
        }
        [Category("Cobra")]
        [DefaultValue(false)]
        [Description("Csak akkor keressen, ha kérik.")]
        public bool SuspendQuery
        {
            get
            {
                return mDataField.SuspendQuery;
            }
            set
            {
                if (mDataField.SuspendQuery != value)
                {
                    mDataField.SuspendQuery = value;
                }

            }
        }
        [Category("Cobra")]
        [DefaultValue(false)]
        [Description("Név helyett termék-azonosítót jelenít meg.")]
        public bool ShowPartNo
        {
            get
            {
                return mDataField.ShowPartNo;
            }
            set
            {
                if (mDataField.ShowPartNo != value)
                {
                    mDataField.ShowPartNo = value;
                }
            }
        }
        [Description("Az alkalmazandó termék-azonosító kódja.")]
        [Category("Cobra")]
        [DefaultValue(0)]
        public int PartNoId
        {
            get
            {
                return mDataField.PartNoId;
            }
            set
            {
                if (mDataField.PartNoId != value)
                {
                    mDataField.PartNoId = value;
                }
            }
        }
        [Category("Cobra")]
        [DefaultValue(0)]
        [Description("A browserben megjelenítendő raktár azonosítója.")]
        public int StockFilter
        {
            get { return stockFilter; }
            set { stockFilter = value; }
        }

        [Browsable(false)]
        public override event System.EventHandler EditLookup
        {
            add
            { }
            remove
            { }
        }
        private void ProductEdit_EditLookup(object sender, System.EventArgs e)
        {
            PerformEditLookup(false);
        }

        [Browsable(false)]
        public override event EventHandler EditLookupSecondary
        {
            add
            {

            }
            remove
            {

            }
        }
        private void ProductEdit_EditLookupSecondary(object sender, System.EventArgs e)
        {
            PerformEditLookup(true);
        }

        /// <summary>
        /// Seeds the browser with the current ProductId and uses the typed Text as the name filter.
        /// If the dialog returns OK with a different id, that id is stored and committed.
        /// Reselecting the same product, or cancelling, leaves Value untouched and raises no
        /// commit.
        /// </summary>
        private void PerformEditLookup(bool secondary)
        {
            WorksheetProductBrowserHandler browser = new WorksheetProductBrowserHandler(true);
            browser.ProductId = this.ProductId;
            browser.NameFilter = this.Text;
            if (browser.ShowDialog() == DialogResult.OK)
            {
                if (this.ProductId != browser.ProductId)
                {
                    // Value is set before OnDataChangeCommitted so that the commit sees the new
                    // product id.
                    this.Value = browser.ProductId;
                    this.OnDataChangeCommitted();
                }
            }
        }
    }
    /// <summary>
    /// Variant hosted by a DataGridView as the editing control of a product cell.
    /// </summary>
    [ToolboxItem(false)]
    class ProductCellEdit : ProductEdit, IDataGridViewEditingControl
    {
        DataGridView dataGridView = null;
        bool valueChanged = false;
        int rowIndex = -1;

        public ProductCellEdit() : base()
        {
            // The control sits borderless inside the cell, leaves the tab order, and turns off its
            // own error action and validation while editing.
            TabStop = false;
            BorderStyle = BorderStyle.None;
            PerformErrorAction = false;
            DisableValidation = true;
        }
        public virtual DataGridView EditingControlDataGridView
        {
            set
            {
                this.dataGridView = value;
            }
            get
            {
                return dataGridView;
            }
        }
        public virtual Object EditingControlFormattedValue
        {
            set
            {
                // Non-string values are ignored and leave Text as it was.
                if (value is String)
                    this.Text = (String)value;
            }
            get
            {
                return GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting);
            }
        }

        /// <summary>
        /// The context is not looked at, so the formatted value is always the current Text.
        /// </summary>
        public virtual Object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return this.Text;
        }

        public virtual int EditingControlRowIndex
        {
            set { rowIndex = value;  }
            get { return rowIndex;  }
        }
        public virtual bool EditingControlValueChanged
        {
            set
            {
                valueChanged = value;
            }
            get
            {
                return valueChanged;
            }
        }
        public virtual Cursor EditingPanelCursor
        {
            get { return Cursors.Default;  }
        }
        public virtual bool RepositionEditingControlOnValueChange
        {
            get { return false;  }
        }
        public virtual void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;
            this.ForeColor = dataGridViewCellStyle.ForeColor;
            // When the client profile turns on the focused colour, it replaces the cell's back
            // colour. The font, fore colour and alignment still come from the cell.
            if (Jalsanex.Profile.ClientProfile.UseFocusedColor )
            {
                this.BackColor = Jalsanex.Profile.ClientProfile.FocusedColor;
            }
            else
                this.BackColor = dataGridViewCellStyle.BackColor;
            this.TextAlign = GridUtils.EditAlignmentFromGrid(dataGridViewCellStyle.Alignment);
        }
        public virtual bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            // Masking with KeyCode drops modifiers, so Shift+Tab is treated as Tab.
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Tab:
                case Keys.Return:
                case Keys.Escape:
                    // The control keeps these keys only when the grid does not want them. For
                    // example, if the grid wants Tab, this returns false and the grid moves to the
                    // next cell.
                    return !dataGridViewWantsInputKey;
            }

            // All other keys, arrows included, go to the control.
            return true;
        }

        public virtual void PrepareEditingControlForEdit(bool selectAll)
        {
            // With selectAll the whole text is selected; otherwise the caret goes to the end of
            // the text.
            if (selectAll)
                this.SelectAll();
            else
                this.SelectionStart = Text.Length;
        }

        protected override void OnValueChanged()
        {
            valueChanged = true;
            // Depends on the grid having set EditingControlDataGridView already. Marking the cell
            // dirty here lets the grid know the cell value must be committed.
            EditingControlDataGridView.NotifyCurrentCellDirty(true);
            base.OnValueChanged();
        }
    }
}
