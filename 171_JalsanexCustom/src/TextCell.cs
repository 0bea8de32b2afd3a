using System;
using System.Globalization;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Util;

namespace Jalsanex.Custom
{
    /// <summary>
    /// Szöveg celltípus a DataGridView-hoz.
    /// </summary>
    public class TextCell : DataGridViewTextBoxCell
    {
        #region Events

        /// <summary>
        /// A programozói kereséshez szükséges event.
        /// </summary>
        public delegate void CellLookupHandler(int ColumnIndex, int RowIndex, EditBase Sender);

        /// <summary>
        /// A programozói keresés másodlagos eventje.
        /// </summary>
        public delegate void CellLookupSecondaryHandler(int ColumnIndex, int RowIndex, EditBase Sender);

        /// <summary>
        /// A beviteli mező tartalma megváltozásához szükséges event.
        /// </summary>
        public delegate void CellDataChangeCommittedHandler(int ColumnIndex, int RowIndex);

        #endregion

        #region Variables

        /// <summary>
        /// A szöveges adat típusa.
        /// </summary>
        protected CTextField mDataField;

        /// <summary>
        /// A szerkesztőbe belépéskori érték.
        /// </summary>
        private CDataField mSafeValue;
        
        /// <summary>
        /// Cached once per cell so the same delegate instance can be both attached to and detached
        /// from the editing control; a fresh delegate each time would never match on removal.
        /// </summary>
        private EventHandler EditLookupEvent;

        private EventHandler EditLookupSecondaryEvent;

        #endregion

        #region Constructors

        public TextCell()
        {
            // Each cell owns its own CTextField, which is reused as a parse and format buffer by
            // the editing, value and formatting overrides below.
            mDataField = new CTextField();
            // Figyeljük majd a beviteli mező eseményeit.
            EditLookupEvent = new EventHandler(CellEditLookup);
            // Like the lookup handler, this instance is reused on every attach and detach.
            EditLookupSecondaryEvent = new EventHandler(CellEditLookupSecondary);
        }

        #endregion

        #region Events handling
        private void CellEditLookup(Object sender, EventArgs e)
        {
            // The raw sender is passed on as an EditBase; if it is some other type, subscribers
            // receive null.
            OnCellLookup(ColumnIndex, RowIndex, sender as EditBase);
        }

		/// <summary>
		/// A programozói kereséshez szükséges event.
		/// </summary>
        public event CellLookupHandler CellLookup;
        
        /// <summary>
        /// A programozói keresés eventjének kiváltása.
        /// </summary>
        /// <param name="ColumnIndex">Az oszlop indexe.</param>
        /// <param name="RowIndex">A sor indexe.</param>
        /// <param name="Sender">A lookup-szerkesztő.</param>
        protected virtual void OnCellLookup(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender)
		{
            // Raising the event with no subscribers is a no-op.
            if (CellLookup != null)
                CellLookup(ColumnIndex, RowIndex, Sender);
		}
        
        private void CellEditLookupSecondary(Object sender, EventArgs e)
        {
            OnCellLookupSecondary(ColumnIndex, RowIndex, sender as EditBase);
        }

		/// <summary>
		/// A programozói másodlagos kereséshez szükséges event.
		/// </summary>
        public event CellLookupSecondaryHandler CellLookupSecondary;

        /// <summary>
        /// A programozói másodlagos keresés eventjének kiváltása.
        /// </summary>
        /// <param name="ColumnIndex">Az oszlop indexe.</param>
        /// <param name="RowIndex">A sor indexe.</param>
        /// <param name="Sender">A lookup-szerkesztő.</param>
        protected virtual void OnCellLookupSecondary(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender)
        {
            if (CellLookupSecondary != null)
                CellLookupSecondary(ColumnIndex, RowIndex, Sender);
        }

        /// <summary>
        /// A beviteli mező tartalma megváltozásához szükséges event.
        /// </summary>
        public event CellDataChangeCommittedHandler CellDataChangeCommitted;

        /// <summary>
        /// A beviteli mező tartalma megváltozásához hozzátartozó
        /// esemény meghívása.
        /// </summary>
        /// <param name="ColumnIndex">Az oszlop indexe.</param>
        /// <param name="RowIndex">A sor indexe.</param>
        protected virtual void OnCellDataChangeCommitted(Int32 ColumnIndex, Int32 RowIndex)
        {
            if (CellDataChangeCommitted != null)
                CellDataChangeCommitted(ColumnIndex, RowIndex);
        }

        #endregion

        #region Properties

        /// <summary>
        /// A beviteli mező által létrehozott editor vezérlő, ha létezik.
        /// </summary>
        private TextCellEdit EditingTextEdit
        {
            // Yields null whenever the grid is not editing, its editor is disposed or being
            // disposed, or the editor is not a TextCellEdit, so every caller must check for null.
            get
            {
                Control mEditBox = null;

                if ((DataGridView != null) && (DataGridView.EditingControl != null) && (!DataGridView.EditingControl.IsDisposed) && (!DataGridView.EditingControl.Disposing))
                    mEditBox = DataGridView.EditingControl as Control;

                return mEditBox as TextCellEdit;
            }
        }

        /// <summary>
        /// A szöveges adat típusa.
        /// </summary>
        [DefaultValue(CTextField.DefKind)]
        public CTextField.Kinds TextType
        {
            get
            {
                return mDataField.Kind;
            }
            set
            {
                if (value != mDataField.Kind)
                {
                    // The row-aware setter is used so that an editor already open on this row also
                    // picks up the new kind.
                    SetTextType(RowIndex, value);
                    // Forces a repaint, because the display text depends on the kind.
                    OnCommonChange();
                }
            }
        }

        /// <summary>
        /// Visszaadja az editor vezérlő típusát.
        /// </summary>
        public override Type EditType
        {
            get { return typeof(TextCellEdit); }
        }

        #endregion

        /// <summary>
        /// Leklónozza a cellát.
        /// </summary>
        /// <returns>Klón.</returns>
        public override object Clone()
        {
            // The base Clone does not copy these members. Subscribers are copied by reference, so
            // the clone raises events to the same handlers.
            TextCell clone = base.Clone() as TextCell;

            if (clone != null)
            {
                // This runs before the clone is in a grid, so SetTextType only updates its data
                // field.
                clone.TextType = TextType;
                clone.CellLookup = CellLookup;
                clone.CellLookupSecondary = CellLookupSecondary;
                clone.CellDataChangeCommitted = CellDataChangeCommitted;
            }

            return clone;
        }

        /// <summary>
        /// Előkészíti a szerkesztő vezérlőt a cella értékével.
        /// </summary>
        /// <param name="rowIndex">Sor index.</param>
        /// <param name="initialFormattedValue">Kezdeti érték.</param>
        /// <param name="dataGridViewCellStyle">Cella style.</param>
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            // The editor is looked up only after the base call, because the base sets up the
            // editing control that EditingTextEdit reads.
            TextCellEdit mEditBox = EditingTextEdit;

            if (mEditBox != null)
            {
                // Típus.
                mEditBox.TextType = TextType;
                // Hívások.
                mEditBox.EditLookup -= EditLookupEvent;
                
                // Each handler is removed before it is added so that reusing an editor never
                // subscribes it twice. It is added only when this cell has subscribers, so the
                // editor never raises a lookup nobody handles.
                if (CellLookup != null)
                    mEditBox.EditLookup += EditLookupEvent;
                mEditBox.EditLookupSecondary -= EditLookupSecondaryEvent;
                
                if (CellLookupSecondary != null)
                    mEditBox.EditLookupSecondary += EditLookupSecondaryEvent;

                // Érték.
                String mText = initialFormattedValue as String;

                // The value is round-tripped through the data field so the editor receives a value
                // normalised for the current kind, not the raw formatted text.
                mDataField.Parse(mText);
                mEditBox.Value = mDataField.Value;
                // A snapshot of the value on entering edit mode. DetachEditingControl compares
                // against it to decide whether to report a committed change.
                mSafeValue = mDataField.Copy();
            }
        }

        /// <summary>
        /// Leválasztja a szerkesztő vezérlőt, és jelzi, ha az érték megváltozott.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public override void DetachEditingControl()
        {
            DataGridView mDataGridView = DataGridView;

            if ((mDataGridView == null) || (mDataGridView.EditingControl == null))
            {
                // The base DetachEditingControl expects an attached grid with an active editor, so
                // the method fails early here instead.
                throw new InvalidOperationException("Cell is detached or its grid has no editing control.");
            }
            else
            {
                TextCellEdit mEditBox = EditingTextEdit;

                if (mEditBox != null)
                {
                    // Clearing undo stops an edit made in one cell from being undone after the
                    // editor is reused in another cell.
                    mEditBox.ClearUndo();
                    mEditBox.EditLookup -= EditLookupEvent;
                    mEditBox.EditLookupSecondary -= EditLookupSecondaryEvent;
                    // The comparison is against mDataField, which SetValue, GetFormattedValue and
                    // ParseFormattedValue overwrite during editing. The event fires only when the
                    // final value differs from the entry snapshot, so leaving a cell untouched
                    // raises nothing.
                    if ((mSafeValue != null) && (mDataField != null) && (!mSafeValue.Equals(mDataField)))
                        OnCellDataChangeCommitted(ColumnIndex, RowIndex);
                }
            }

            base.DetachEditingControl();
        }

		/// <summary>
		/// Beállítja a cella értékét.
		/// </summary>
		/// <param name="rowIndex">Sor index.</param>
		/// <param name="value">Érték.</param>
        protected override bool SetValue(int rowIndex, object value)
        {
            // The value passes through the data field, so the stored value is always the field's
            // normalised form of what was assigned.
            mDataField.Value = value;
            return base.SetValue(rowIndex, mDataField.Value);
        }

		/// <summary>
		/// Visszaadja a cella megjelenítendő szövegét.
		/// </summary>
		/// <param name="value">Érték.</param>
		/// <param name="rowIndex">Sor index.</param>
		/// <param name="cellStyle">Cella style.</param>
		/// <param name="valueTypeConverter">Típuskonvertáló.</param>
		/// <param name="formattedValueTypeConverter">Formázott típuskonvertáló.</param>
		/// <param name="context">Hibakontextus.</param>
        /// <returns>Érték.</returns>
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            object mValue = base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            string mText = mValue as String;

            // Only non-empty text is reformatted; a null value or empty text keeps the base
            // result, such as the style's NullValue.
            if ((value != null) && (!String.IsNullOrEmpty(mText)))
            {
                mDataField.Parse(mText);

                // The display text follows the current kind, so the same stored value can appear
                // differently in columns of different kinds.
                return mDataField.DisplayText;
            }

            return mValue;
        }

		/// <summary>
		/// Visszaalakítja a megjelenített szöveget értékké.
		/// </summary>
		/// <param name="formattedValue">Érték.</param>
		/// <param name="cellStyle">Cella style.</param>
		/// <param name="formattedValueTypeConverter">Formázott típuskonvertáló.</param>
		/// <param name="valueTypeConverter">Típuskonvertáló.</param>
		/// <returns>Érték.</returns>
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            string text = formattedValue as String;
            
            // Empty input is handed to the base parser, which applies the style's null handling
            // instead of parsing an empty string.
            if ((formattedValue == null) || (string.IsNullOrEmpty(text)))
                return base.ParseFormattedValue(String.Empty, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            
            mDataField.Parse(text);
            return mDataField.Value;
        }

        private void OnCommonChange()
        {
            if (DataGridView != null && !DataGridView.IsDisposed && !DataGridView.Disposing)
            {
                // A row index of -1 means this is the shared template or header cell, which has no
                // value of its own, so the whole column is repainted.
                if (RowIndex == -1)
                    // a fejlécsor formázása
                    DataGridView.InvalidateColumn(ColumnIndex);
                else
                    DataGridView.UpdateCellValue(ColumnIndex, RowIndex);
            }
        }
                
        /// <summary>
        /// Igazat ad vissza, ha az adott sor beviteli mezője képviseli
        /// a szerkesztőt.
        /// </summary>
        /// <param name="rowIndex">A sor indexe.</param>
        /// <returns>Bool.</returns>
        private bool OwnsEditingEditBox(int rowIndex)
        {
            // A shared or template cell has row index -1 and never owns an editor.
            if (rowIndex == -1 || DataGridView == null)
            {
                return false;
            }
            TextCellEdit mEditBox = EditingTextEdit;
            // The editor is shared by the whole grid, so this checks that it is currently editing
            // this cell's row.
            return mEditBox != null &&
                rowIndex == mEditBox.EditingControlRowIndex &&
                DataGridView.CurrentCellAddress.X == ColumnIndex;
        }
        /// <summary>
        /// Sets the kind of this cell's data field and, if this row is being edited, of the open
        /// editor too.
        /// </summary>
        internal void SetTextType(int rowIndex, CTextField.Kinds value)
        {
            mDataField.Kind = value;
            if (OwnsEditingEditBox(rowIndex))
            {
                EditingTextEdit.TextType = value;
            }
        }

        /// <summary>
        /// A cella szöveges leírása.
        /// </summary>
        public override string ToString()
        {
            // Current culture is used, so the digit format follows the user's locale.
            return "TextCell { ColumnIndex=" + ColumnIndex.ToString(CultureInfo.CurrentCulture) + ", RowIndex=" + RowIndex.ToString(CultureInfo.CurrentCulture) + " }";
        }
    }

    /// <summary>
    /// A TextCell tevékenykedési területén található,
    /// megjelenített editor widget.
    /// </summary>
    [ToolboxItem(false)]
    internal class TextCellEdit : TextEdit, IDataGridViewEditingControl
    {
        #region Variables

        /// <summary>
        /// Tulajdonos DataGrid.
        /// </summary>
        private DataGridView dataGridView;

        /// <summary>
        /// true, ha az editorban lévő érték
        /// megváltozott.
        /// </summary>
        private bool valueChanged;

        /// <summary>
        /// A szerkesztett sor indexe.
        /// </summary>
        private int rowIndex = -1;

        #endregion

        #region Constructors

        /// <summary>
        /// The grid handles tabbing and draws the cell border, so the hosted editor has neither a
        /// tab stop nor a border of its own.
        /// </summary>
        public TextCellEdit()
        {
            TabStop = false;
            BorderStyle = BorderStyle.None;
            PerformErrorAction = false;
        }

        #endregion

        /// <summary>
        /// Set by the grid when it hosts this control. OnTextChanged uses it to mark the current
        /// cell dirty.
        /// </summary>
        public virtual DataGridView EditingControlDataGridView
        {
            get
            {
                return dataGridView;
            }
            set
            {
                dataGridView = value;
            }
        }

        /// <summary>
        /// Only string values are accepted; setting anything else leaves the text unchanged.
        /// </summary>
        public virtual object EditingControlFormattedValue
        {
            get
            {
                return GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting);
            }
            set
            {
                if (value is String)
                    Text = (string)value;
            }
        }

        /// <summary>
        /// -1 until the grid assigns the row. TextCell.OwnsEditingEditBox compares this with its
        /// own row.
        /// </summary>
        public virtual int EditingControlRowIndex
        {
            get
            {
                return rowIndex;
            }
            set
            {
                rowIndex = value;
            }
        }

        /// <summary>
        /// Reset by the grid after commit. OnTextChanged sets it only once per edit, so
        /// NotifyCurrentCellDirty is called at most once until it is reset.
        /// </summary>
        public virtual bool EditingControlValueChanged
        {
            get
            {
                return valueChanged;
            }
            set
            {
                valueChanged = value;
            }
        }

		/// <summary>
		/// The editing panel always shows the default cursor.
		/// </summary>
		public virtual Cursor EditingPanelCursor
		{
			get
			{
                return Cursors.Default;
			}
		}

        /// <summary>
        /// Value changes never make the grid reposition the editor.
        /// </summary>
        public virtual bool RepositionEditingControlOnValueChange
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Átveszi a cella stílusát.
        /// </summary>
        /// <param name="dataGridViewCellStyle">Cella style.</param>
        public virtual void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
            ForeColor = dataGridViewCellStyle.ForeColor;

            // The profile's focus colour takes priority over the cell back colour, so an edited
            // cell can be told apart from the others.
            if (Jalsanex.Profile.ClientProfile.UseFocusedColor)
                BackColor = Jalsanex.Profile.ClientProfile.FocusedColor;
            else
                BackColor = dataGridViewCellStyle.BackColor;

            // The grid's content alignment is mapped to the editor's text alignment.
            TextAlign = GridUtils.EditAlignmentFromGrid(dataGridViewCellStyle.Alignment);
        }

        /// <summary>
        /// Eldönti, hogy a billentyűt az editor kezeli-e.
        /// </summary>
        /// <param name="keyData">Billentyűk.</param>
        /// <param name="dataGridViewWantsInputKey">Input lekezelés.</param>
        /// <returns>Bool.</returns>
        public virtual bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            // Only the key code is compared, so modifier combinations such as Shift+Tab fall into
            // the same cases.
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Tab:
                case Keys.Enter:
                case Keys.Escape:
                    // Tab, Enter and Escape stay with the editor only when the grid does not claim
                    // them. Every other key, including arrows, always goes to the editor.
                    return !dataGridViewWantsInputKey;
            }

            // Arrow and Home/End keys therefore move the caret and do not leave the cell.
            return true;
        }

        /// <summary>
        /// Visszaadja a szerkesztett szöveget.
        /// </summary>
        /// <param name="context">Hibakontextus.</param>
        /// <returns>Objektum.</returns>
        public virtual object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            // The raw text is returned for every context; TextCell.ParseFormattedValue turns it
            // back into a value.
            return Text;
        }

        /// <summary>
        /// Előkészíti a vezérlőt a szerkesztésre.
        /// </summary>
        /// <param name="selectAll">Összes kijelölése.</param>
        public virtual void PrepareEditingControlForEdit(bool selectAll)
        {
            // When not selecting all, the caret goes to the end of the text.
            if (selectAll)
                SelectAll();
            else
                SelectionStart = Text.Length;
        }

		/// <summary>
		/// A szöveg változásakor jelez a gridnek.
		/// </summary>
		/// <param name="e">Argumentum.</param>
        protected override void OnTextChanged(EventArgs e)
        {
            // Programmatic text changes while unfocused, such as setting the initial value, do not
            // mark the cell dirty; only changes made while the editor has focus do.
            base.OnTextChanged(e);

            // 'Notify' the DataGridView that the contents of the text box have changed.
            if (!valueChanged && Focused)
            {
                valueChanged = true;
                if (EditingControlDataGridView != null)
                    EditingControlDataGridView.NotifyCurrentCellDirty(true);
            }
        }
    }
}
