/*
 * DataGridView text cell that stores a contact id as an Int32 and shows it as display text. A
 * single CContactField converts between the two, so every path runs through it. SetValue and
 * ParseFormattedValue store the field's Value, not the raw input. GetFormattedValue lets the base
 * format the id first, converts that text back to an int, and returns the field's DisplayText.
 * Because the cell reuses that one field, each call overwrites the field's Value. CellEditLookup
 * re-raises a lookup from an editor as CellLookup, adding this cell's column and row, and Clone
 * passes the CellLookup subscribers on to the copy.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using GridUtils = Jalsanex.Custom.GridUtils;

namespace RalbeRio.Partner.UI
{
    using ClientProfile = Jalsanex.Profile.ClientProfile;

    /// <summary>
    /// Represents a ContactCell in the Contact
    /// </summary>
    public class ContactCell : DataGridViewTextBoxCell
    {
        #region Member Variables

        /// <summary>
        /// Delegate for CellLookupHandler
        /// </summary>
        public delegate void CellLookupHandler(
            Int32 ColumnIndex,
            Int32 RowIndex,
            EditBase Sender);

        /// <summary>
        /// Event raised when a lookup is requested in the cell
        /// </summary>
        public event CellLookupHandler CellLookup;

        /// <summary>
        /// Protected method OnCellLookup
        /// </summary>
        protected
            virtual
                void
                OnCellLookup(
                    Int32 ColumnIndex,
                    Int32 RowIndex,
                    EditBase Sender)
        {
            // With no subscribers the call does nothing.
            if (CellLookup != null)
            {
                CellLookup(ColumnIndex, RowIndex, Sender);
            }
        }

        /// <summary>
        /// This instance is reused by SetValue, GetFormattedValue and ParseFormattedValue, so its
        /// Value holds whatever the last of those calls set.
        /// </summary>
        protected
            CContactField
                mDataField;

        /// <summary>
        /// Holds one CellEditLookup delegate, created in the constructor, so the same instance is
        /// available each time it is needed.
        /// </summary>
        private
            EventHandler
                EditLookupEvent;

        #endregion Member Variables

        #region Constructors, Destructor

        /// <summary>
        /// Constructor for ContactCell
        /// </summary>
        public ContactCell()
        {
            mDataField = new CContactField();

            EditLookupEvent = CellEditLookup;
        }

        #endregion

        #region Methods

        /// <summary>
        /// CellEditLookup
        /// </summary>
        private
            void
                CellEditLookup(
                    Object sender,
                    EventArgs e)
        {
            // The sender is passed on as EditBase; a sender of any other type reaches the handlers
            // as null.
            OnCellLookup(
                ColumnIndex,
                RowIndex,
                sender as EditBase);
        }

        #endregion

        #region DataGridViewCell overrides

        /// <summary>
        /// Override för egenskapen EditType.
        /// </summary>
        public override Type EditType =>
            typeof(ContactCellEdit);

        /// <summary>
        /// Overridar egenskapen ValueType. ContactCell returnerar datatypen för Id (int).
        /// </summary>
        public override Type ValueType =>
            typeof(Int32);

        /// <summary>
        /// Override till Clone
        /// </summary>
        public override Object Clone()
        {
            // The as-cast gives null only if base.Clone did not produce a ContactCell, and then
            // null is returned.
            ContactCell Clone = base.Clone() as ContactCell;

            if (Clone != null)
            {
                // Assigning the event inside the class copies the current invocation list, so the
                // clone notifies the same subscribers; later subscriptions on either cell do not
                // reach the other.
                Clone.CellLookup = CellLookup;
            }
            
            return Clone;
        }

        /// <summary>
        /// Override till SetValue
        /// </summary>
        protected
            override
                Boolean
                    SetValue(
                        Int32 rowIndex,
                        Object value)
        {
            // The raw value goes into the field first, so the base stores the field's Value rather
            // than the argument as given.
            mDataField.Value = value;

            return base.SetValue(
                rowIndex,
                mDataField.Value);
        }

        /// <summary>
        /// Override till GetFormattedValue
        /// </summary>
        protected
        override
        Object
            GetFormattedValue(
                Object value,
                Int32 rowIndex,
                ref DataGridViewCellStyle cellStyle,
                TypeConverter valueTypeConverter,
                TypeConverter formattedValueTypeConverter,
                DataGridViewDataErrorContexts context)
        {            
            // The base formats the stored Int32 into text, for example 42 becomes "42", and that
            // text is read back below.
            Object ReturnValue = base.GetFormattedValue(value,
                rowIndex,
                ref cellStyle,
                valueTypeConverter,
                formattedValueTypeConverter,
                context);

            String ReturnValue2 = ReturnValue as string;
            // A null value or empty formatted text is returned untouched, so an empty cell shows
            // no contact text.
            if (null == value || String.IsNullOrEmpty(ReturnValue2))      
            {
                return ReturnValue;
            }

            // This requires the formatted text to be a plain integer string, since Convert.ToInt32
            // throws FormatException for any other text.
            mDataField.Value = Convert.ToInt32(ReturnValue2);

            // The grid shows the field's text for the id instead of the number, so a stored 42
            // displays whatever DisplayText gives for 42.
            return mDataField.DisplayText;
        }

        /// <summary>
        /// Override till Parsing the FormattedValue
        /// </summary>
        public
        override
        Object
            ParseFormattedValue(
                Object formattedValue,
                DataGridViewCellStyle cellStyle,
                TypeConverter formattedValueTypeConverter,
                TypeConverter valueTypeConverter)
        {
            string StringValue = formattedValue as String;

            // A non-string formattedValue also lands here, because the as-cast leaves StringValue
            // null; the base then parses an empty string.
            if (formattedValue == null || String.IsNullOrEmpty(StringValue))
            {
                return base.ParseFormattedValue(
                    String.Empty,
                    cellStyle,
                    formattedValueTypeConverter,
                    valueTypeConverter);
            }

            // Parse sets the field's Value from the typed text, and that Value becomes the cell's
            // new value.
            mDataField.Parse(StringValue);

            return mDataField.Value;
        }

        private
            void
                OnCommonChange()
        {
            // Skips the refresh while the grid is missing or being disposed.
            if (DataGridView != null
                && !DataGridView.IsDisposed
                && !DataGridView.Disposing)
            {
                // RowIndex -1 is a shared or template cell, so the whole column is repainted
                // instead of one cell.
                if (RowIndex == -1)
                {
                    DataGridView.InvalidateColumn(ColumnIndex);
                }
                else
                {
                    DataGridView.UpdateCellValue(
                        ColumnIndex,
                        RowIndex);
                }
            }
        }

        private
            bool
                OwnsEditingEditBox(
                    Int32
                        rowIndex)
        {
            // A shared cell or a cell outside a grid can never own the editor.
            if (rowIndex == -1 || DataGridView == null)
            {
                return false;
            }
            ContactCellEdit Edit = EditingContactEdit;

            // True only when the grid's live editing control is a ContactCellEdit placed on the
            // given row.
            return Edit != null && rowIndex == Edit.EditingControlRowIndex;
        }

        #endregion

        #region Properties

        public
            override
                String
                    ToString()
        {
            return "ContactCell { ColumnIndex=" + ColumnIndex.ToString(CultureInfo.CurrentCulture) + ", RowIndex=" + RowIndex.ToString(CultureInfo.CurrentCulture) + " }";
        }

        private
            ContactCellEdit
                EditingContactEdit
        {
            get
            {
                Control Control = null;
                // Only a live editing control counts; the cast then yields null if that control is
                // not a ContactCellEdit.
                if (DataGridView != null && DataGridView.EditingControl != null && !DataGridView.EditingControl.IsDisposed && !DataGridView.EditingControl.Disposing)
                {
                    Control = DataGridView.EditingControl;
                }
                return Control as ContactCellEdit;
            }
        }

        #endregion Properties

    }
}
