/*
 * Editing control that DataGridView places over a ContactCell while the user types, built on
 * ContactEdit and implementing IDataGridViewEditingControl. The grid assigns
 * EditingControlDataGridView and EditingControlRowIndex, writes the text through
 * EditingControlFormattedValue, and reads back the raw Text. ContactCell.ParseFormattedValue then
 * turns that text into an id. The control takes font, colours and alignment from the cell style.
 * On the first user change it tells the grid the cell is dirty.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Custom;

namespace RalbeRio.Partner.UI
{
    using Jalsanex.Profile;

    /// <summary>
    /// Editing control for a ContactCell
    /// </summary>
    [ToolboxItem(false)]
    internal class ContactCellEdit : ContactEdit, IDataGridViewEditingControl
    {

        #region Member Variables

        /// <summary>
        /// Set by the grid through EditingControlDataGridView; used to report the cell as dirty.
        /// </summary>
        private
            DataGridView
                dataGridView;

        /// <summary>
        /// Stays -1 until the grid assigns the row being edited.
        /// </summary>
        private
            Int32
                rowIndex = -1;

        /// <summary>
        /// Set by the first focused text change and reset by the grid through
        /// EditingControlValueChanged, so NotifyCurrentCellDirty is sent once per change cycle.
        /// </summary>
        private
            Boolean
                valueChanged;

        #endregion Member Variables

        #region Constructors, Destructors

        public
            ContactCellEdit()
        {
            // Sits inside a grid cell, so it draws no border and is not a tab stop of its own.
            TabStop = false;
            BorderStyle = BorderStyle.None;
            PerformErrorAction = false;
        }

        #endregion Constructors, Destructors

        #region IEditingControl methods

        public
            virtual
                DataGridView
                    EditingControlDataGridView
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

        public
            virtual
                Object
                    EditingControlFormattedValue
        {
            get
            {
                return GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting);
            }
            set
            {
                // Values that are not strings are ignored and the text stays as it was.
                if (value is String)
                {
                    Text = (String)value;
                }
            }
        }

        public
            virtual
                Int32
                    EditingControlRowIndex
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

        public
            virtual
                Boolean
                    EditingControlValueChanged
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

        public
            virtual
                Cursor
                    EditingPanelCursor
        {
            get
            {
                return Cursors.Default;
            }
        }

        public
            virtual
                Boolean
                    RepositionEditingControlOnValueChange
        {
            get
            {
                return false;
            }
        }

        public
            virtual
                void
                    ApplyCellStyleToEditingControl(
                        DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
            ForeColor = dataGridViewCellStyle.ForeColor;
            // When the client profile asks for a focus colour, it replaces the cell's back colour.
            if (ClientProfile.UseFocusedColor)
            {
                BackColor = ClientProfile.FocusedColor;
            }
            else
            {
                BackColor = dataGridViewCellStyle.BackColor;
            }
            // The grid's content alignment is translated by GridUtils into the edit's text
            // alignment.
            base.TextAlign = GridUtils.EditAlignmentFromGrid(dataGridViewCellStyle.Alignment);
        }

        public
            virtual
                Boolean
                    EditingControlWantsInputKey(
                        Keys keyData,
                        Boolean dataGridViewWantsInputKey)
        {
            // Masking with KeyCode drops modifiers, so Shift+Tab matches the Tab case as well.
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Tab:
                case Keys.Return:
                case Keys.Escape:
                    {
                        // Let the DataGridView deal with the keys we handle
                        return !dataGridViewWantsInputKey;
                    }
            }
            // All other keys stay with the editor.
            return true;
        }

        public
            virtual
                Object
                    GetEditingControlFormattedValue(
                        DataGridViewDataErrorContexts context)
        {
            // The raw text is returned for every context; conversion to an id happens in the cell.
            return Text;
        }

        public
            virtual
                void
                    PrepareEditingControlForEdit(
                        Boolean selectAll)
        {
            if (selectAll)
            {
                // Select all the text        
                SelectAll();
            }
            else
            {
                // Do not select all the text, but
                // position the caret at the end of the text
                SelectionStart = Text.Length;
            }
        }

        #endregion IEditingControl methods

        #region Protected Methods

        protected
            override
                void
                    OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // The Focused check keeps text set in code while the control is unfocused from marking
            // the cell dirty.
            if (!valueChanged)
            {
                // Notify the DataGridView that the contents of the cell has changed
                if (Focused)
                {
                    valueChanged = true;

                    if (EditingControlDataGridView != null)
                    {
                        EditingControlDataGridView.NotifyCurrentCellDirty(true);
                    }
                }
            }
        }

        #endregion

    }
}
