using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Globalization;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Számlaválasztó DataGridView cella.
    /// </summary>
    public class AccountCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// A lista keresőlap esemény.
        /// </summary>
        /// <param name="ColumnIndex">Oszlopindex</param>
        /// <param name="RowIndex">Sorindex</param>
        /// <param name="Sender">Lista belépési mező</param>
        public delegate void CellLookupHandler(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender);

        /// <summary>
        /// A lista keresőlap esemény.
        /// </summary>
        public event CellLookupHandler CellLookup = null;

        /// <summary>
        /// Does nothing when no handler is attached.
        /// </summary>
        protected virtual void OnCellLookup(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender)
        {
            if (CellLookup != null) {
                CellLookup(ColumnIndex, RowIndex, Sender);
            }
        }

        /// <summary>
        /// Cellaérték módosítás véglegesítés.
        /// </summary>
        /// <param name="ColumnIndex">Oszlopindex</param>
        /// <param name="RowIndex">Sorindex</param>
        public delegate void CellDataChangeCommittedHandler(int ColumnIndex, int RowIndex);

        /// <summary>
        /// Cellaérték módosítás véglegesítés.
        /// </summary>
        public event CellDataChangeCommittedHandler CellDataChangeCommitted = null;

        protected virtual void OnCellDataChangeCommitted(int ColumnIndex, int RowIndex)
        {
            if (CellDataChangeCommitted != null) {
                CellDataChangeCommitted(ColumnIndex, RowIndex);
            }
        }

        /// <summary>
        /// Holds this cell's tax year, layer and flag settings. It is also reused as a scratch
        /// converter between the stored int and the display text, so its Value changes whenever a
        /// row is formatted or parsed.
        /// </summary>
        protected CAccountField mDataField = null;
        protected CDataField mSafeValue = null;
        private EventHandler EditLookupEvent = null;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public AccountCell()
            : base()
        {
            this.mDataField = new CAccountField();
            this.EditLookupEvent = CellEditLookup;
        }

        private void CellEditLookup(object sender, EventArgs e)
        {
            // Sender is null when the raising control is not an EditBase.
            OnCellLookup(this.ColumnIndex, this.RowIndex, sender as Jalsanex.Custom.EditBase);
        }

        #region Properties

        /// <summary>
        /// Aktív adóév azonosítója.
        /// </summary>
        [Category("Cobra"), Bindable(true, BindingDirection.OneWay), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int TaxYearId
        {
            get { return this.mDataField.TaxYearId; }
            set {
                // Módosítások csak a beviteli mezőn túl kerülnek végrehajtásra
                if (value != this.mDataField.TaxYearId) {
                    // The setter only acts on a real change. SetTaxYearId also pushes the value
                    // into an open editor on this row, and OnCommonChange then redraws the cell.
                    SetTaxYearId(RowIndex, value);
                    OnCommonChange();
                }
            }
        }

        /// <summary>
        /// Aktív könyvelési réteg sorszáma.
        /// </summary>
        [Category("Cobra"), DefaultValue(1), Description("A könyvelési réteg, melyben a főkönyvi számlát kezeljük.")]
        public int LayerId
        {
            get { return this.mDataField.LayerId; }
            set {
                // Módosítások csak a beviteli mezőn túl kerülnek végrehajtásra
                if (value != this.mDataField.LayerId) {
                    SetLayerId(RowIndex, value);
                    OnCommonChange();
                }
            }
        }

        [Category("Cobra"), DefaultValue(false), Description("Másodlagos számla")]
        public bool SecondaryAccount
        {
            get { return mDataField.SecondaryAccount; }
            set {
                // Módosítások csak a beviteli mezőn túl kerülnek végrehajtásra
                if (this.mDataField.SecondaryAccount != value) {
                    SetSecondaryAccount(RowIndex, value);
                    OnCommonChange();
                }
            }
        }

        /// <summary>
        /// Engedélyezett-e aggregált engedélyezetlen főkönyvi szám választása.
        /// </summary>
        [DefaultValue(false)]
        public bool AllowPlaceholder
        {
            get { return this.mDataField.AllowPlaceholder; }
            set {
                // Módosítások csak a beviteli mezőn túl kerülnek végrehajtásra
                if (value != this.mDataField.AllowPlaceholder) {
                    SetAllowPlaceholder(RowIndex, value);
                    OnCommonChange();
                }
            }
        }

        /// <summary>
        /// Számlaszám műveletek mellőzése.
        /// </summary>
        [DefaultValue(false)]
        public bool SuspendQuery
        {
            get { return this.mDataField.SuspendQuery; }
            set {
                // Módosítások csak a beviteli mezőn túl kerülnek végrehajtásra
                if (value != this.mDataField.SuspendQuery) {
                    // Only resuming queries (value false) triggers a refresh; suspending leaves
                    // the current display as it is.
                    SetSuspendQuery(RowIndex, value);
                    if (!value) {
                        OnCommonChange();
                    }
                }
            }
        }

        /// <summary>
        /// Aktuális cella beviteli vezérlőjének típusa (AccountCellEdit).
        /// </summary>
        public override Type EditType
        {
            get { return typeof(AccountCellEdit); }
        }

        /// <summary>
        /// Üzleti objektum (főkönyvi szám) típusa (int).
        /// </summary>
        public override Type ValueType
        {
            get { return typeof(Int32); }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Kijelölt cellák összes tulajdonságának (TaxYearId, LayerId, AllowPlaceholder) másolása amelyik szükséges.
        /// </summary>
        /// <returns>Megduplikált cella.</returns>
        public override object Clone()
        {
            // base.Clone builds a fresh instance through the constructor, so the settings held in
            // mDataField and both event lists are not carried over and are copied here one by one.
            // The clone has no DataGridView, so these setters only store the values. Cells receive
            // the lookup handlers only through this copy.
            AccountCell src = base.Clone() as AccountCell;
            if (src != null) {
                src.TaxYearId = this.TaxYearId;
                src.LayerId = this.LayerId;
                src.AllowPlaceholder = this.AllowPlaceholder;
                src.SuspendQuery = this.SuspendQuery;
                src.SecondaryAccount = this.SecondaryAccount;
                src.CellLookup = this.CellLookup;
                src.CellDataChangeCommitted = this.CellDataChangeCommitted;
            }

            return src;
        }

        protected override bool SetValue(
            int rowIndex,
            object value)
        {
            // The value is passed through mDataField first, so the grid stores whatever the field
            // accepted, not the raw input.
            mDataField.Value = value;
            return base.SetValue(rowIndex, mDataField.Value);
        }

        protected override object GetFormattedValue(
            object value,
            int rowIndex,
            ref DataGridViewCellStyle cellStyle,
            TypeConverter valueTypeConverter,
            TypeConverter formattedValueTypeConverter,
            DataGridViewDataErrorContexts context)
        {
            object baseValue = base.GetFormattedValue(
                value,
                rowIndex,
                ref cellStyle,
                valueTypeConverter,
                formattedValueTypeConverter,
                context);

            string baseString = baseValue as String;
            // A null value or empty base text is shown as the base produced it, with no account
            // lookup.
            if ((value == null) || String.IsNullOrEmpty(baseString)) {
                return baseValue;
            } else {
                // The base text is turned back into the account number and shown as the field's
                // DisplayText, for example stored 3811 gives base "3811", which is then replaced
                // by its readable form. Convert.ToInt32 throws if the style's formatting makes the
                // base text non-numeric.
                mDataField.Value = Convert.ToInt32(baseString);
                return mDataField.DisplayText;
            }
        }

        public override object ParseFormattedValue(
            object formattedValue,
            DataGridViewCellStyle cellStyle,
            TypeConverter formattedValueTypeConverter,
            TypeConverter valueTypeConverter)
        {
            String str = formattedValue as String;
            // Empty input goes to the base with an empty string, so the cell style's null handling
            // decides the stored value.
            if ((formattedValue == null) || String.IsNullOrEmpty(str)) {
                return base.ParseFormattedValue(String.Empty, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            } else {
                // Non-empty text is parsed by the account field, which resolves typed text to an
                // account number.
                mDataField.Parse(str);
                return mDataField.Value;
            }
        }

        /// <summary>
        /// Cella aktív állapotú tulajdonságainak módosítása után szükséges helyi változások végrehajtása. 
        /// </summary>
        private void OnCommonChange()
        {
            // The grid may already be gone or being torn down while properties are still set, so
            // no redraw is requested then.
            if ((DataGridView != null)
                && (!DataGridView.IsDisposed)
                && (!DataGridView.Disposing)) {
                // RowIndex -1 means a shared or template cell that stands for many rows, so the
                // whole column is redrawn.
                if (RowIndex == -1) {
                    DataGridView.InvalidateColumn(ColumnIndex);
                } else {
                    DataGridView.UpdateCellValue(ColumnIndex, RowIndex);
                }
            }
        }

        /// <summary>
        /// True only when the grid's current editor is an AccountCellEdit on this exact row. This
        /// keeps a setting change from reaching an editor that is open in another row.
        /// </summary>
        private bool OwnsEditingEditBox(int rowIndex)
        {
            if ((rowIndex == -1) || (DataGridView == null)) {
                return false;
            }

            AccountCellEdit editBox = EditingAccountEdit;
            return (editBox != null) && (rowIndex == editBox.EditingControlRowIndex && DataGridView.CurrentCellAddress.X == ColumnIndex);
        }

        private AccountCellEdit EditingAccountEdit
        {
            get
            {
                // Null when nothing is being edited, the editor is another control type, or it is
                // being disposed.
                Control editingControl = null;
                if ((DataGridView != null)
                    && (DataGridView.EditingControl != null)
                    && (!DataGridView.EditingControl.IsDisposed)
                    && (!DataGridView.EditingControl.Disposing)) {
                    editingControl = DataGridView.EditingControl;
                }
                return editingControl as AccountCellEdit;
            }
        }

        /// <summary>
        /// A cella adóév azonosítójának módosítása editálás közben is.
        /// </summary>
        /// <param name="rowIndex">Sorindex</param>
        /// <param name="value">Értéke</param>
        internal void SetTaxYearId(int rowIndex, int value)
        {
            // The cell's own field is updated first, so the value is kept even when no editor is
            // open.
            this.mDataField.TaxYearId = value;
            if (OwnsEditingEditBox(rowIndex)) {
                EditingAccountEdit.TaxYearId = value;
            }
        }

        /// <summary>
        /// A cella könyvelési réteg sorszámának módosítása editálás közben is.
        /// </summary>
        /// <param name="rowIndex">Sorindex</param>
        /// <param name="value">Értéke</param>
        internal void SetLayerId(int rowIndex, int value)
        {
            this.mDataField.LayerId = value;
            if (OwnsEditingEditBox(rowIndex)) {
                EditingAccountEdit.LayerId = value;
            }
        }

        /// <summary>
        /// A cella aggregált főkönyvi számla lekérdezési tulajdonságának módosítása editálás közben is.
        /// </summary>
        /// <param name="rowIndex">Sorindex</param>
        /// <param name="value">Értéke</param>
        internal void SetAllowPlaceholder(int rowIndex, bool value)
        {
            this.mDataField.AllowPlaceholder = value;
            if (OwnsEditingEditBox(rowIndex)) {
                EditingAccountEdit.AllowPlaceholder = value;
            }
        }

        /// <summary>
        /// Számlaszám műveletek mellőzése tulajdonságának módosítása editálás közben is.
        /// </summary>
        /// <param name="rowIndex">Sorindex</param>
        /// <param name="value">Értéke</param>
        internal void SetSuspendQuery(int rowIndex, bool value)
        {
            this.mDataField.SuspendQuery = value;
            if (OwnsEditingEditBox(rowIndex)) {
                EditingAccountEdit.SuspendQuery = value;
            }
        }

        /// <summary>
        /// Másodlagos számla tulajdonságának módosítása editálás közben is.
        /// </summary>
        /// <param name="rowIndex">Sorindex</param>
        /// <param name="value">Értéke</param>
        internal void SetSecondaryAccount(int rowIndex, bool value)
        {
            this.mDataField.SecondaryAccount = value;
            if (OwnsEditingEditBox(rowIndex)) {
                EditingAccountEdit.SecondaryAccount = value;
            }
        }

        /// <summary>
        /// Objektum leíró szöveg automatikus cellaként.
        /// </summary>
        /// <returns>Objektum leíró szöveg</returns>
        public override string ToString()
        {
            return "AccountCell { ColumnIndex="
                + this.ColumnIndex.ToString(System.Globalization.CultureInfo.CurrentCulture)
                + ", RowIndex="
                + this.RowIndex.ToString(System.Globalization.CultureInfo.CurrentCulture)
                + " }";
        }

        #endregion Methods
    }
}
