/*
 * A browsing grid built on CDataGridBase: rows are selected whole, the user cannot add, delete or
 * resize rows, and cells change only from code. Record actions (select, open, insert, delete,
 * refresh, view, save) are raised as events for the hosting form to handle. The Show and
 * EnableEditing properties keep the context menu items and separators in step with what the host
 * allows, each raising its Changed event only when the value really changes. The keyboard,
 * double-clicks and the menu all reach the same guarded On* methods, and TopCount with its check
 * item yields a row limit for callers through CurrentTopCount.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Profile;

namespace Jalsanex.Custom
{
    [ToolboxItem(true)]
    public partial class CBrowserGrid : CDataGridBase
    {

        #region Alapstruktúra

        public CBrowserGrid() : base()
        {
            // Must run first, since the menu items it creates are used by the rest of the
            // constructor and by the property setters.
            InitializeComponent();

            // The base properties are set directly because the shadowing properties below return
            // fixed values, and some have no setter.
            base.RowHeadersVisible = false;
            base.AllowUserToAddRows = false;
            base.AllowUserToDeleteRows = false;
            base.AllowUserToResizeRows = false;
            base.EditMode = DataGridViewEditMode.EditProgrammatically;
            base.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            base.StandardTab = true;

            ShowPlugin = false;
            // The refresh shortcut text comes from the key map at run time instead of being fixed
            // in the designer; the grid itself does not bind a key to refresh.
            RecRefreshMenuItem.ShortcutKeyDisplayString = VirtualKeyMap.GetKey(VirtualKeyCode.VKC_REFRESH).ToString();

            // Both handlers stay attached for the grid's lifetime: row changes feed
            // RowCountChanged, column changes keep the identity menu item in step.
            this.Rows.CollectionChanged += new CollectionChangeEventHandler(Rows_CollectionChanged);
            this.Columns.CollectionChanged += new CollectionChangeEventHandler(Columns_CollectionChanged);
        }

        /// <summary>
        /// Flags that older browser designers set (113's ProjectBrowser sets both to false); the grid only keeps them.
        /// </summary>
        [Browsable(false), DefaultValue(false)]
        public bool IgnorePaint { get; set; }

        /// <summary>
        /// The grid only keeps this value; no shown code reads or changes it.
        /// </summary>
        [Browsable(false), DefaultValue(false)]
        public bool IsDirty { get; set; }

        /// <summary>
        /// A flag that 226's older partner browser designer sets (to false); the grid only keeps it.
        /// </summary>
        [Browsable(false), DefaultValue(false)]
        public bool AlwaysVisibleData { get; set; }

        /// <summary>
        /// Settings that 054's older account sheet designer writes (row colouring, barcode column, detail link colours,
        /// the table the grid shows); the grid only keeps them.
        /// </summary>
        [Browsable(false), DefaultValue(DgvColorMode.None)]
        public DgvColorMode BackColorMode { get; set; }

        [Browsable(false)]
        public System.Drawing.Color BackColorOdd { get; set; }

        [Browsable(false), DefaultValue(false)]
        public bool BarcodeVisible { get; set; }

        [Browsable(false)]
        public System.Drawing.Color DetailHoverColor { get; set; }

        [Browsable(false)]
        public System.Drawing.Color DetailLinkColor { get; set; }

        [Browsable(false), DefaultValue(null)]
        public string TableName { get; set; }

        /// <summary>
        /// Hides the base property with a getter that is always false and no setter, so code or
        /// designers cannot show row headers through this type.
        /// </summary>
        [Browsable(false), DefaultValue(false)]
        public new bool RowHeadersVisible        {
            get { return false; }
        }

        [Browsable(false), DefaultValue(false)]
        public new bool AllowUserToAddRows
        {
            // Reads always return false even if a setter passed true on to the base grid.
            get { return false; }
            // Older browser designers (012, 226) write false here.
            set { base.AllowUserToAddRows = value; }
        }

        [Browsable(false), DefaultValue(false)]
        public new bool AllowUserToDeleteRows
        {
            get { return false; }
            // Older browser designers (012, 226) write false here.
            set { base.AllowUserToDeleteRows = value; }
        }

        [Browsable(false), DefaultValue(false)]
        public new bool AllowUserToResizeRows
        {
            get { return false; }
            // Older browser designers (012, 226) write false here.
            set { base.AllowUserToResizeRows = value; }
        }

        [Browsable(false), DefaultValue(DataGridViewEditMode.EditProgrammatically)]
        public new DataGridViewEditMode EditMode
        {
            // Unlike its neighbours this one passes through in both directions, so a caller can
            // switch editing on from code.
            get { return base.EditMode; }
            set { base.EditMode = value; }
        }

        [Browsable(false), DefaultValue(DataGridViewSelectionMode.FullRowSelect)]
        public new DataGridViewSelectionMode SelectionMode
        {
            // Fixed getters without setters, matching what the constructor wrote to the base grid.
            get { return DataGridViewSelectionMode.FullRowSelect; }
        }

        [Browsable(false), DefaultValue(true)]
        public new bool StandardTab
        {
            get { return true; }
        }

        #region Változó a sorok számához

        /// <summary>
        /// Fires for each add, remove or refresh of the row collection, so a bulk load may raise
        /// RowCountChanged many times.
        /// </summary>
        private void Rows_CollectionChanged(object sender, CollectionChangeEventArgs e)
        {
            OnRowCountChanged();
        }

        protected virtual void OnRowCountChanged()
        {
            RowCountChanged?.Invoke(this, EventArgs.Empty);
        }

        [Category("Cobra")]
        public event EventHandler RowCountChanged;
        #endregion

        #endregion

        #region Speciális tulajdonságok

        public const bool DefEnableEditing = true;
        private bool mEnableEditing = true;
        [Category("Cobra"), DefaultValue(true)]
        public bool EnableEditing
        {
            get { return mEnableEditing; }
            set
            {
                // The setter does nothing when the value is unchanged, so EnableEditingChanged
                // fires only on a real change.
                if (mEnableEditing != value)
                {
                    mEnableEditing = value;
                    // The edit items are disabled but stay visible; the On* methods check
                    // EnableEditing too, so Insert and Del keys are blocked as well.
                    RecInsertMenuItem.Enabled = RecInsertMultiMenuItem.Enabled =
                            RecDeleteMenuItem.Enabled = mEnableEditing;
                    OnEnableEditingChanged();
                }
            }
        }

        public const bool DefShowDelete = true;
        private bool mShowDelete = true;
        [Category("Cobra"), DefaultValue(true)]
        public bool ShowDelete
        {
            get { return mShowDelete; }
            set
            {
                if (mShowDelete != value)
                {
                    mShowDelete = value;
                    // The separator before delete is hidden with the item so no stray line
                    // remains.
                    RecDeleteMenuItem.Visible = RecDeleteSeparator.Visible = mShowDelete;
                    OnShowDeleteChanged();
                }
            }
        }

        public const bool DefShowRefresh = true;
        private bool mShowRefresh = true;
        [Category("Cobra"), DefaultValue(true)]
        public bool ShowRefresh
        {
            get { return mShowRefresh; }
            set
            {
                if (mShowRefresh != value)
                {
                    mShowRefresh = value;
                    RecRefreshMenuItem.Visible = RecRefreshSeparator.Visible = mShowRefresh;
                    OnShowRefreshChanged();
                }
            }
        }

        public const bool DefShowInsert = true;
        private bool mShowInsert = true;
        [Category("Cobra"), DefaultValue(true)]
        public bool ShowInsert
        {
            get { return mShowInsert; }
            set
            {
                if (mShowInsert != value)
                {
                    mShowInsert = value;
                    // Both insert items follow this flag; there is no separator of their own to
                    // hide.
                    RecInsertMenuItem.Visible = RecInsertMultiMenuItem.Visible = mShowInsert;
                    OnShowInsertChanged();
                }
            }
        }

        public const bool DefShowOpen = true;
        private bool mShowOpen = DefShowOpen;
        [Category("Cobra"), DefaultValue(DefShowOpen)]
        public bool ShowOpen
        {
            get { return mShowOpen; }
            set
            {
                if (mShowOpen != value)
                {
                    mShowOpen = value;
                    RecOpenMenuItem.Visible = mShowOpen;
                    // The multi-open item is visible only when both flags are true. With
                    // ShowOpenMulti true and ShowOpen false it stays hidden; setting ShowOpen true
                    // then shows both items.
                    RecOpenMultiMenuItem.Visible = mShowOpen && mShowOpenMulti;
                    OnShowOpenChanged();
                }
            }
        }

        public const bool DefShowOpenMulti = false;
        private bool mShowOpenMulti = DefShowOpenMulti;
        [Category("Cobra"), DefaultValue(DefShowOpenMulti)]
        public bool ShowOpenMulti
        {
            get { return mShowOpenMulti; }
            set
            {
                if (mShowOpenMulti != value)
                {
                    mShowOpenMulti = value;
                    RecOpenMultiMenuItem.Visible = mShowOpen && mShowOpenMulti;
                    OnShowOpenMultiChanged();
                }
            }
        }

        public const bool DefShowView = false;
        private bool mShowView = DefShowView;
        [Category("Cobra"), DefaultValue(DefShowView)]
        public bool ShowView
        {
            get { return mShowView; }
            set
            {
                if (mShowView != value)
                {
                    mShowView = value;
                    ViewMenuItem.Visible = mShowView;
                    // The separator is shared by view and save, so it stays visible while either
                    // one is shown.
                    ViewSeparator.Visible = mShowView || mShowSave;
                    OnShowViewChanged();
                }
            }            
        }

        public const bool DefShowSave = false;
        private bool mShowSave = DefShowSave;
        [Category("Cobra"), DefaultValue(DefShowSave)]
        public bool ShowSave
        {
            get { return mShowSave; }
            set
            {
                if (mShowSave != value)
                {
                    mShowSave = value;
                    SaveMenuItem.Visible = mShowSave;
                    ViewSeparator.Visible = mShowView || mShowSave;
                    OnShowSaveChanged();
                }
            }            
        }

        public const int DefTopCount = 0;
        int mTopCount = DefTopCount;        
        [Category("Cobra"), DefaultValue(DefTopCount)]
        [Description("A korlátozás értéke.")]
        public int TopCount
        {
            get { return mTopCount; }
            set
            {
                // No equality check and no Changed event here. Any value of zero or less hides the
                // limit's check item; a positive value shows it.
                mTopCount = value;
                EnableTopCountMenuItem.Visible = mTopCount > 0;
            }
        }

        [Category("Cobra")]
        [Description("A korlátozás aktuális értéke.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int CurrentTopCount
        {
            // With TopCount 500 and the item checked this gives 500; unchecked, or with TopCount
            // 0, it gives int.MaxValue, meaning no limit.
            get { return TopCountEnabled && TopCount > 0 ? TopCount : int.MaxValue; }
        }

        [Category("Cobra")]
        [Description("A korlátozás bekapcsolva.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool TopCountEnabled
        {
            // Read straight from the menu item, which starts checked and toggles on each click.
            get { return EnableTopCountMenuItem.Checked; }
        }

        #region Changed Events
        protected virtual void OnEnableEditingChanged()
        {
            EnableEditingChanged?.Invoke(this, EventArgs.Empty);            
        }
        [Category("Cobra")]
        public event EventHandler EnableEditingChanged;

        protected virtual void OnShowDeleteChanged()
        {
            ShowDeleteChanged?.Invoke(this, EventArgs.Empty);            
        }
        [Category("Cobra")]
        public event EventHandler ShowDeleteChanged;     

        protected virtual void OnShowRefreshChanged()
        {
            ShowRefreshChanged?.Invoke(this, EventArgs.Empty);            
        }
        [Category("Cobra")]
        public event EventHandler ShowRefreshChanged;        

        protected virtual void OnShowInsertChanged()
        {
            ShowInsertChanged?.Invoke(this, EventArgs.Empty);            
        }
        [Category("Cobra")]
        public event EventHandler ShowInsertChanged;

        protected virtual void OnShowOpenChanged()
        {
            ShowOpenChanged?.Invoke(this, EventArgs.Empty);            
        }
        [Category("Cobra")]
        public event EventHandler ShowOpenChanged;

        protected virtual void OnShowOpenMultiChanged()
        {
            ShowOpenMultiChanged?.Invoke(this, EventArgs.Empty);            
        }
        [Category("Cobra")]
        public event EventHandler ShowOpenMultiChanged;

        protected virtual void OnShowViewChanged()
        {
            ShowViewChanged?.Invoke(this, EventArgs.Empty);
        }
        [Category("Cobra")]
        public event EventHandler ShowViewChanged;

        protected virtual void OnShowSaveChanged()
        {
            ShowSaveChanged?.Invoke(this, EventArgs.Empty);            
        }
        [Category("Cobra")]
        public event EventHandler ShowSaveChanged;
        #endregion

        #endregion

        #region Billentyűzetkezelés

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            bool ok = false;
            // Home and End move through the data source only when it is a BindingSource; with
            // another source the key is still consumed and nothing moves.
            BindingSource bs = (DataSource as BindingSource);
            switch (e.KeyCode)
            {
                case Keys.Home:
                    if (bs != null)
                    {
                        bs.MoveFirst();
                    }
                    ok = true;
                    break;
                case Keys.End:
                    if (bs != null)
                    {
                        bs.MoveLast();
                    }
                    ok = true;
                    break;
                case Keys.Return:
                    // Enter is always consumed, so the base grid does not move to the next row;
                    // OnRecEnter decides between select, open and multi-open.
                    OnRecEnter(e.Shift, e.Control);
                    ok = true;
                    break;
                case Keys.Insert:
                    // Shift+Insert requests the multi-insert and plain Insert the single insert;
                    // both pass through the same EnableEditing and ShowInsert check again in the
                    // On* method.
                    if (EnableEditing)
                    {
                        if (e.Shift)
                        {
                            OnRecInsertMultiCommand();
                        }
                        else
                        {
                            OnRecInsertCommand();
                        }
                    }
                    ok = true;
                    break;
                case Keys.Delete:
                    // Delete is routed even when editing is off; the guard in OnRecDeleteCommand
                    // drops it then.
                    OnRecDeleteCommand();
                    ok = true;
                    break;
            }

            if (!ok)
            {
                // Keys not handled above keep the base grid's handling, such as arrow navigation.
                ok = base.ProcessDataGridViewKey(e);
            }
            return ok;
        }

        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            // The base call runs first so CellDoubleClick subscribers are notified before the
            // record command is raised.
            base.OnCellDoubleClick(e);

            // A double-click on the column header arrives with row index -1 and is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }

            {
                bool shift = false;
                bool ctrl = false;
                Form frm = this.FindForm();
                if (frm != null)
                {
                    // On a non-modal form the double-click acts like Shift+Enter and opens the
                    // record; on a modal form, or with no form at all, it acts like Enter and
                    // selects it.
                    shift = !frm.Modal;
                    ctrl = false;
                }
                OnRecEnter(shift, ctrl);
            }
        }

        /// <summary>
        /// Builds one "Header = value" line per visible column from the current row, for example
        /// "Code = 42" followed by a newline, using formatted values with image cells replaced by
        /// their tooltip. It returns an empty string when there is no current row.
        /// </summary>
        public virtual string GetCurrentRecInfo()
        {
            if (CurrentRow == null)
                return string.Empty;

            StringBuilder sb = new StringBuilder();
            DataGridViewCell dgc = null;
            foreach (DataGridViewColumn column in Columns)
            {
                if (column.Visible)
                {
                    dgc = CurrentRow.Cells[column.Index];
                    string val = string.Empty;
                    object fv = dgc.FormattedValue;
                    if (fv != null)
                    {
                        if (fv is Image)
                        {
                            val = dgc.ToolTipText;
                        }
                        else
                        {
                            val = fv.ToString();
                        }
                    }

                    sb.AppendLine(string.Format("{0} = {1}", column.HeaderText, val));
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Enter selects, Shift+Enter opens, Ctrl+Shift+Enter opens in the multi mode; Ctrl without
        /// Shift is treated as a plain select.
        /// </summary>
        private void OnRecEnter(bool Shift, bool Control)
        {
            if (Shift)
            {
                if (Control)
                {
                    OnRecOpenMultiCommand();
                }
                else
                {
                    OnRecOpenCommand();
                }
            }
            else
            {
                OnRecSelectCommand();
            }
        }
        #endregion

    }
}
