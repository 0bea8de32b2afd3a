/*
 * A read-only browsing grid whose record commands (insert, open, delete, view, save) come from a
 * context menu, the keyboard and double-clicks. Each path goes through an On…Command method. That
 * method raises the public event only when the matching Show or EnableEditing flags allow it and,
 * for all but insert, a row is current. The Show and EnableEditing setters keep the menu items'
 * visibility and enabled state in step and raise their change events. Several grid settings are
 * fixed in the constructor and hidden behind getter-only properties. Row collection changes are
 * forwarded as RowCountChanged.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Profile;
using System.ComponentModel.Design;
using System.Drawing.Design;
using Jalsanex.Custom.Properties;

namespace Jalsanex.Custom
{
    [ToolboxItem(true)]
    public partial class CInputBrowser : CDataGridBase
    {
        public CInputBrowser()
        {
            InitializeComponent();
            // These are written through base because the new properties below have only getters;
            // this reaches the real DataGridView settings.
            base.RowHeadersVisible = false;
            base.AllowUserToAddRows = false;
            base.AllowUserToDeleteRows = false;
            base.AllowUserToResizeRows = false;
            base.EditMode = DataGridViewEditMode.EditProgrammatically;
            base.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            base.StandardTab = true;

            // Ez fontos programozottan módosított DataSource esetén.
            Rows.CollectionChanged += Rows_CollectionChanged;
        }

        /// <summary>
        /// Getter-only and hidden from the property grid, so the designer cannot change the fixed
        /// value. Code that sees the control as a DataGridView still reaches the base property.
        /// </summary>
        [DefaultValue(false)]
        [Browsable(false)]
        public new bool RowHeadersVisible
        {
            get { return false; }
        }

        [DefaultValue(false)]
        [Browsable(false)]
        public new bool AllowUserToAddRows
        {
            get { return false; }
        }

        [DefaultValue(false)]
        [Browsable(false)]
        public new bool AllowUserToDeleteRows
        {
            get { return false; }
        }

        [DefaultValue(false)]
        [Browsable(false)]
        public new bool AllowUserToResizeRows
        {
            get { return false; }
        }

        [DefaultValue(DataGridViewEditMode.EditProgrammatically)]
        [Browsable(false)]
        public new DataGridViewEditMode EditMode
        {
            get { return DataGridViewEditMode.EditProgrammatically; }
        }

        [DefaultValue(DataGridViewSelectionMode.FullRowSelect)]
        [Browsable(false)]
        public new DataGridViewSelectionMode SelectionMode
        {
            get { return DataGridViewSelectionMode.FullRowSelect; }
        }

        [DefaultValue(true)]
        [Browsable(false)]
        public new bool StandardTab
        {
            get { return true; }
        }

        /// <summary>
        /// Forwards any add, remove or refresh of the row collection as RowCountChanged.
        /// </summary>
        private void Rows_CollectionChanged(object sender, CollectionChangeEventArgs e)
        {
            OnRowCountChanged();
        }

        #region Eseménykezelés

        private const bool DefEnableEditing = true;

        /// <summary>
        /// The menu items start enabled in the designer, matching this default.
        /// </summary>
        bool mEnableEditing = DefEnableEditing;
        [Category("Cobra"), DefaultValue(DefEnableEditing)]
        public bool EnableEditing
        {
            get { return mEnableEditing; }
            // Like every flag setter below, it acts only on a real change, then syncs the menu and
            // raises the matching event.
            set
            {
                if (mEnableEditing != value)
                {
                    mEnableEditing = value;
                    // Insert and delete items are enabled or disabled together; the open item is
                    // not touched here, although OnRecOpenCommand still requires EnableEditing.
                    RecDeleteMenuItem.Enabled = RecInsertMenuItem.Enabled = mEnableEditing;
                    OnEnableEditingChanged();
                }
            }
        }

        [Category("Cobra")]
        public event EventHandler EnableEditingChanged;

        public const bool DefShowDelete = true;

        bool mShowDelete = DefShowDelete;
        [Category("Cobra"), DefaultValue(DefShowDelete)]
        public bool ShowDelete
        {
            get { return mShowDelete; }
            set
            {
                if (mShowDelete != value)
                {
                    mShowDelete = value;
                    // The delete item and its separator are shown or hidden together.
                    RecDeleteMenuItem.Visible = RecDeleteSeparator.Visible = mShowDelete;
                    OnShowDeleteChanged();
                }
            }
        }

        [Category("Cobra")]
        public event EventHandler ShowDeleteChanged;

        public const bool DefShowInsert = true;

        bool mShowInsert = DefShowInsert;
        [Category("Cobra"), DefaultValue(DefShowInsert)]
        public bool ShowInsert
        {
            get { return mShowInsert; }
            set
            {
                if (mShowInsert != value)
                {
                    mShowInsert = value;
                    RecInsertMenuItem.Visible = mShowInsert;
                    OnShowInsertChanged();
                }
            }
        }

        [Category("Cobra")]
        public event EventHandler ShowInsertChanged;

        public const bool DefShowOpen = true;

        bool mShowOpen = DefShowOpen;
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
                    OnShowOpenChanged();
                }
            }
        }

        [Category("Cobra")]
        public event EventHandler ShowOpenChanged;

        public const bool DefShowView = false;

        bool mShowView = DefShowView;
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
                    // The separator stays visible while either view or save is shown. Example:
                    // ShowView false with ShowSave true keeps it visible.
                    ViewSeparator.Visible = mShowView || mShowSave;
                    OnShowViewChanged();
                }
            }
        }

        [Category("Cobra")]
        public event EventHandler ShowViewChanged;

        public const bool DefShowSave = false;

        bool mShowSave = DefShowSave;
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
                    // Same rule as in ShowView, so the separator reflects both flags whichever one
                    // changed last.
                    ViewSeparator.Visible = mShowView || mShowSave;
                    OnShowSaveChanged();
                }
            }
        }

        [Category("Cobra")]
        public event EventHandler ShowSaveChanged;

        public const int DefTopCount = 0;
        /// <summary>
        /// The setter stores any int without a check or a change event; the default is 0.
        /// </summary>
        int mTopCount = DefTopCount;
        [Category("Cobra"), DefaultValue(DefTopCount)]
        [Description("A korlátozás értéke.")]
        public int TopCount
        {
            get { return mTopCount; }
            set { mTopCount = value; }
        }

        [Category("Cobra")]
        public event EventHandler RowCountChanged;

        protected virtual void OnEnableEditingChanged()
        {
            // Each raiser checks for subscribers and passes a new EventArgs with this grid as
            // sender.
            if (EnableEditingChanged != null) EnableEditingChanged(this, new EventArgs());
        }

        protected virtual void OnShowDeleteChanged()
        {
            if (ShowDeleteChanged != null) ShowDeleteChanged(this, new EventArgs());
        }

        protected virtual void OnShowInsertChanged()
        {
            if (ShowInsertChanged != null) ShowInsertChanged(this, new EventArgs());
        }

        protected virtual void OnShowOpenChanged()
        {
            if (ShowOpenChanged != null) ShowOpenChanged(this, new EventArgs());
        }

        protected virtual void OnShowViewChanged()
        {
            if (ShowViewChanged != null) ShowViewChanged(this, new EventArgs());
        }

        protected virtual void OnShowSaveChanged()
        {
            if (ShowSaveChanged != null) ShowSaveChanged(this, new EventArgs());
        }

        protected virtual void OnRowCountChanged()
        {
            if (RowCountChanged != null) RowCountChanged(this, new EventArgs());
        }
        #endregion

        #region Billentyű kezelés

        /// <summary>
        /// e.KeyCode ignores modifiers, so Ctrl+Home or Shift+Delete also land in these cases.
        /// Every handled key returns true even when nothing happens, which keeps the grid's default
        /// action from running.
        /// </summary>
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            bool Result = false;

            // Ha nincs kurzorunk, akkor nem kell tenni semmit.
            BindingSource RowsSource = DataSource as BindingSource;
            switch (e.KeyCode)
            {
                case Keys.Home:
                    // Home and End move the BindingSource's current position. With any other data
                    // source the key is swallowed and nothing moves.
                    if (RowsSource != null) RowsSource.MoveFirst();
                    Result = true;
                    break;
                case Keys.End:
                    if (RowsSource != null) RowsSource.MoveLast();
                    Result = true;
                    break;
                case Keys.Return:
                    // Only Shift+Return opens a record; plain Return is consumed and does nothing,
                    // so the grid does not move to the next row.
                    OnRecEnter(e.Shift);
                    Result = true;
                    break;
                case Keys.Insert:
                    // Checked here and again in OnRecInsertCommand; when editing is off, Insert is
                    // still consumed.
                    if (EnableEditing) OnRecInsertCommand();
                    Result = true;
                    break;
                case Keys.Delete:
                    // Delete is always consumed; whether anything is deleted is decided in
                    // OnRecDeleteCommand.
                    OnRecDeleteCommand();
                    Result = true;
                    break;
            }

            // Egyéb billentyű esetén az ősi eljárás hívódik meg.
            if (!Result) Result = base.ProcessDataGridViewKey(e);

            return Result;
        }

        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            base.OnCellDoubleClick(e);
            // Ha a fejlécre kattintottam, akkor ne reagáljon rá.
            if (e.RowIndex < 0)
            {
                return;
            }

            // A double-click on a data row behaves like Shift+Enter and goes through the same open
            // gates.
            OnRecEnter(true);       // Shift+Enter
        }

        /// <summary>
        /// Builds one "Header = value" line per visible cell of the current row, for example "Name
        /// = Smith". A null value prints as an empty string. With no current row the result is
        /// empty.
        /// </summary>
        public virtual string GetCurrentRecInfo()
        {
            StringBuilder Sb = new StringBuilder();
            if (CurrentRow != null)
            {
                foreach (DataGridViewCell Cell in CurrentRow.Cells)
                {
                    if (Cell.Visible)
                        Sb.AppendLine(Cell.OwningColumn.HeaderText + " = " + Convert.ToString(Cell.Value));
                }
            }
            return Sb.ToString();
        }
        #endregion

        #region Menü

        void OnRecEnter(bool Shift)
        {
            // Only the Shift variant has an action; plain Enter is ignored.
            if (Shift)
                OnRecOpenCommand();
        }

        [Category("Cobra")]
        public event EventHandler RecInsertCommand;

        [Category("Cobra")]
        public event EventHandler RecOpenCommand;

        [Category("Cobra")]
        public event EventHandler RecDeleteCommand;

        [Category("Cobra")]
        public event EventHandler ViewCommand;

        [Category("Cobra")]
        public event EventHandler SaveCommand;

        internal virtual void OnRecInsertCommand()
        {
            // Insert does not need a current row, so it also works on an empty grid.
            if (EnableEditing && ShowInsert && RecInsertCommand != null)
                RecInsertCommand(this, new EventArgs());
        }

        internal virtual void OnRecOpenCommand()
        {
            // Open needs editing enabled, ShowOpen, a current row and a subscriber.
            if (EnableEditing && ShowOpen && CurrentRow != null && RecOpenCommand != null)
                RecOpenCommand(this, new EventArgs());
        }

        internal virtual void OnRecDeleteCommand()
        {
            // Delete is gated like open but uses ShowDelete.
            if (EnableEditing && ShowDelete && CurrentRow != null && RecDeleteCommand != null)
                RecDeleteCommand(this, new EventArgs());
        }

        internal virtual void OnViewCommand()
        {
            // View and save ignore EnableEditing and need only their Show flag, a current row and
            // a subscriber.
            if (ShowView && CurrentRow != null && ViewCommand != null)
                ViewCommand(this, new EventArgs());
        }

        internal virtual void OnSaveCommand()
        {
            if (ShowSave && CurrentRow != null && SaveCommand != null)
                SaveCommand(this, new EventArgs());
        }

        /// <summary>
        /// Menu clicks use the same gated methods as the keyboard, so a hidden or disabled command
        /// cannot be raised this way either.
        /// </summary>
        private void RecInsertMenuItem_Click(object sender, EventArgs e)
        {
            OnRecInsertCommand();
        }

        private void RecOpenMenuItem_Click(object sender, EventArgs e)
        {
            OnRecOpenCommand();
        }

        private void RecDeleteMenuItem_Click(object sender, EventArgs e)
        {
            OnRecDeleteCommand();
        }

        private void ViewMenuItem_Click(object sender, EventArgs e)
        {
            OnViewCommand();
        }

        private void SaveMenuItem_Click(object sender, EventArgs e)
        {
            OnSaveCommand();
        }

        #endregion
    }
}
