/*
 * A DataGridView column whose cells are DateCell instances: it installs a DateCell as its cell
 * template, carries the date settings (display and edit format, their custom patterns and the
 * end-of-day flag) and re-raises the template's lookup and data-change-committed events as column
 * events. Two fixed forwarder delegates, built in the constructor, link the template's events to
 * the protected virtual raisers, which then call the column subscribers. Each setting setter
 * writes the template first, so cells made from it later get the new value. If the column belongs
 * to a grid, the setter then walks every row, hands the value and row index to each DateCell, and
 * repaints the column.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;
using System.Globalization;

using Jalsanex.Util;


namespace Jalsanex.Custom
{
    /// <summary>
    /// Adatbeviteli mező dátumhoz.
    /// </summary>
    public class DateColumn : DataGridViewTextBoxColumn
    {
        /// <summary>
        /// Implements a DateColumn column type.
        /// </summary>
        public DateColumn()
        {
            // The forwarders are created once and kept in fields, so the event accessors add and
            // remove the very same delegate instances on the template.
            mCellLookup = new DateCell.CellLookupHandler(ColumnCellLookup);
            mCellDataChangeCommitted = new DateCell.CellDataChangeCommittedHandler(ColumnCellDataChangeCommitted);

            //The DateColumn column contains DateCell cells.
            base.CellTemplate = new DateCell();
            // Automatic sorting lets a header click order the rows by the cell values with no
            // extra handling in this class.
            this.SortMode = DataGridViewColumnSortMode.Automatic;
        }

        /// <summary>
        /// Attached to the template's CellLookup event while the column has at least one
        /// ColumnLookup subscriber. It passes the cell position and the editor control on to
        /// OnColumnLookup unchanged.
        /// </summary>
        private void ColumnCellLookup(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender)
        {
            OnColumnLookup(ColumnIndex, RowIndex, Sender);
        }

        /// <summary>
        /// Attached to the template's CellDataChangeCommitted event while ColumnDataChangeCommitted
        /// has subscribers. It passes the indexes on to OnColumnDataChangeCommitted.
        /// </summary>
        private void ColumnCellDataChangeCommitted(Int32 ColumnIndex, Int32 RowIndex)
        {
            OnColumnDataChangeCommitted(ColumnIndex, RowIndex);
        }

        /// <summary>
        /// Re-raises the template's CellDataChangeCommitted event with the same column and row
        /// indexes.
        /// </summary>
        [Category("Cobra")]
        public event ColumnDataChangeCommittedHandler ColumnDataChangeCommitted
        {
            // The template's cell event is hooked once, whatever the number of column
            // subscribers, and unhooked when the last one unsubscribes.
            add
            {
                mColumnDataChangeCommitted += value;
                // Removing before adding keeps the forwarder attached at most once, because every
                // new subscriber runs this accessor.
                DateCellTemplate.CellDataChangeCommitted -= mCellDataChangeCommitted;
                DateCellTemplate.CellDataChangeCommitted += mCellDataChangeCommitted;
            }
            remove
            {
                mColumnDataChangeCommitted -= value;
                if (mColumnDataChangeCommitted == null)
                    DateCellTemplate.CellDataChangeCommitted -= mCellDataChangeCommitted;
            }
        }

        /// <summary>
        /// Gives the derived class the opportunity to handle the
        /// Cobra.Custom.DateColumn.ColumnDataChangeCommitted event.
        /// </summary>
        /// <param name="ColumnIndex"></param>
        /// <param name="RowIndex"></param>
        protected virtual void OnColumnDataChangeCommitted(Int32 ColumnIndex, Int32 RowIndex)
        {
            // An override that does not call this base method stops the column subscribers from
            // being notified.
            if (mColumnDataChangeCommitted != null)
            {
                mColumnDataChangeCommitted(ColumnIndex, RowIndex);
            }
        }

        /// <summary>
        /// Gets or sets the cell template that is cloned to create new cells for
        /// this column.
        /// </summary>
        /// <value>
        /// A Cobra.Custom.DateCell, or a class that inherits from
        /// it.
        /// </value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            set
            {
                DateCell dateCell = value as DateCell;
                // Null passes the check, so the template can be cleared. Any other cell type is
                // refused, which lets DateCellTemplate cast without a type test. The constructor
                // writes base.CellTemplate directly and does not go through this check.
                if (value != null && dateCell == null)
                {
                    throw new InvalidCastException("Value provided for CellTemplate must be of type Cobra.Custom.DateCell or derive from it.");
                }
                base.CellTemplate = value;
            }
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Example: a column named Start at position 2 gives "DateColumn { Name=Start, Index=2
            // }". The capacity of 100 is only the starting buffer size, so longer names still fit.
            StringBuilder stringBuilder = new StringBuilder(100);
            stringBuilder.Append("DateColumn { Name=");
            stringBuilder.Append(Name);
            stringBuilder.Append(", Index=");
            stringBuilder.Append(Index.ToString(CultureInfo.CurrentCulture));
            stringBuilder.Append(" }");
            return stringBuilder.ToString();
        }


        /// <summary>
        /// Időpont megjelenítési formátuma kijelzéskor.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(CDateTimeField.DefDisplayFormat)]
        [Description("Időpont megjelenítési formátuma kijelzéskor.")]
        public CDateTimeField.DisplayFormats DisplayFormat
        {
            // Reads come from the template alone. The cells are kept in step with it because the
            // setter pushes the same value to each of them.
            get { return DateCellTemplate.DisplayFormat; }
            set
            {
                // The template is updated first, so cells cloned from it later carry the new
                // format.
                DateCellTemplate.DisplayFormat = value;
                // A column not yet added to a grid has only its template to update.
                if (DataGridView != null)
                {
                    DataGridViewRowCollection dataGridViewRows = DataGridView.Rows;
                    Int32 rowCount = dataGridViewRows.Count;

                    for (Int32 rowIndex = 0; rowIndex < rowCount; rowIndex++)
                    {
                        // SharedRow avoids unsharing rows, and the row index is passed because a
                        // cell in a shared row cannot tell its own row. The cast gives null for a
                        // cell of another type, and that row is skipped.
                        DateCell dateCell = dataGridViewRows.SharedRow(rowIndex).Cells[Index] as DateCell;
                        if (dateCell != null)
                        {
                            dateCell.SetDisplayFormat(rowIndex, value);
                        }
                    }
                    // One invalidation after the loop repaints the whole column once instead of
                    // once per cell.
                    DataGridView.InvalidateColumn(Index);
                }
            }
        }

        /// <summary>
        /// Egyéni megjelenítési formátum-leíró kijelzéskor.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue("")]
        [Description("Egyéni megjelenítési formátum-leíró kijelzéskor.")]
        public String DisplayPattern
        {
            get { return DateCellTemplate.DisplayPattern; }
            set
            {
                // Same sequence as DisplayFormat: template first, then each existing DateCell with
                // its row index, then one repaint.
                DateCellTemplate.DisplayPattern = value;
                if (DataGridView != null)
                {
                    DataGridViewRowCollection dataGridViewRows = DataGridView.Rows;
                    Int32 rowCount = dataGridViewRows.Count;

                    for (Int32 rowIndex = 0; rowIndex < rowCount; rowIndex++)
                    {
                        DateCell dateCell = dataGridViewRows.SharedRow(rowIndex).Cells[Index] as DateCell;
                        if (dateCell != null)
                        {
                            dateCell.SetDisplayPattern(rowIndex, value);
                        }
                    }
                    DataGridView.InvalidateColumn(Index);
                }
            }
        }

        /// <summary>
        /// Időpont megjelenítési formátuma szerkesztéskor.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(CDateTimeField.DefEditFormat)]
        [Description("Időpont megjelenítési formátuma szerkesztéskor.")]
        public CDateTimeField.DisplayFormats EditFormat
        {
            get { return DateCellTemplate.EditFormat; }
            set
            {
                // Same template-then-cells sequence as DisplayFormat, applied to the format used
                // while a cell is being edited.
                DateCellTemplate.EditFormat = value;
                if (DataGridView != null)
                {
                    DataGridViewRowCollection dataGridViewRows = DataGridView.Rows;
                    Int32 rowCount = dataGridViewRows.Count;

                    for (Int32 rowIndex = 0; rowIndex < rowCount; rowIndex++)
                    {
                        DateCell dateCell = dataGridViewRows.SharedRow(rowIndex).Cells[Index] as DateCell;
                        if (dateCell != null)
                        {
                            dateCell.SetEditFormat(rowIndex, value);
                        }
                    }
                    DataGridView.InvalidateColumn(Index);
                }
            }
        }

        /// <summary>
        /// Egyéni megjelenítési formátum-leíró szerkesztéskor.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue("")]
        [Description("Egyéni megjelenítési formátum-leíró szerkesztéskor.")]
        public String EditPattern
        {
            get { return DateCellTemplate.EditPattern; }
            set
            {
                // Same template-then-cells sequence, for the custom pattern used while editing.
                DateCellTemplate.EditPattern = value;
                if (DataGridView != null)
                {
                    DataGridViewRowCollection dataGridViewRows = DataGridView.Rows;
                    Int32 rowCount = dataGridViewRows.Count;

                    for (Int32 rowIndex = 0; rowIndex < rowCount; rowIndex++)
                    {
                        DateCell dateCell = dataGridViewRows.SharedRow(rowIndex).Cells[Index] as DateCell;
                        if (dateCell != null)
                        {
                            dateCell.SetEditPattern(rowIndex, value);
                        }
                    }
                    DataGridView.InvalidateColumn(Index);
                }
            }
        }

        /// <summary>
        /// Nap vége.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(false)]
        [Description("Nap vége.")]
        public Boolean EndOfDay
        {
            get { return DateCellTemplate.EndOfDay; }
            set
            {
                // Same template-then-cells sequence, for the end-of-day flag.
                DateCellTemplate.EndOfDay = value;
                if (DataGridView != null)
                {
                    DataGridViewRowCollection dataGridViewRows = DataGridView.Rows;
                    Int32 rowCount = dataGridViewRows.Count;

                    for (Int32 rowIndex = 0; rowIndex < rowCount; rowIndex++)
                    {
                        DateCell dateCell = dataGridViewRows.SharedRow(rowIndex).Cells[Index] as DateCell;
                        if (dateCell != null)
                        {
                            dateCell.SetEndOfDay(rowIndex, value);
                        }
                    }
                    DataGridView.InvalidateColumn(Index);
                }
            }
        }

        /// <summary>
        /// Every setting and both events go through this property, so a column whose template was
        /// set to null reaches ThrowNullCellTemplate here before the cast.
        /// </summary>
        private DateCell DateCellTemplate
        {
            get
            {
                if (CellTemplate == null)
                {
                    Developer.ThrowNullCellTemplate();
                }
                return (DateCell)CellTemplate;
            }
        }

        /// <summary>
        /// Forwarders attached to the template's events. They route to ColumnCellLookup and
        /// ColumnCellDataChangeCommitted.
        /// </summary>
        private DateCell.CellLookupHandler mCellLookup;
        private DateCell.CellDataChangeCommittedHandler mCellDataChangeCommitted;

        public delegate void ColumnLookupHandler(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender);
        /// <summary>
        /// Column-level subscribers of ColumnLookup; null while nobody is subscribed.
        /// </summary>
        private ColumnLookupHandler mColumnLookup;

        [Category("Cobra")]
        public event ColumnLookupHandler ColumnLookup
        {
            add
            {
                mColumnLookup += value;
                // Mirrors ColumnDataChangeCommitted: one template forwarder, taken away when the
                // last column subscriber leaves.
                DateCellTemplate.CellLookup -= mCellLookup;
                DateCellTemplate.CellLookup += mCellLookup;
            }
            remove
            {
                mColumnLookup -= value;
                if (mColumnLookup == null)
                    DateCellTemplate.CellLookup -= mCellLookup;
            }
        }

        /// <summary>
        /// Raises the <see cref="ColumnLookup"/> event.
        /// </summary>
        /// <param name="ColumnIndex"></param>
        /// <param name="RowIndex"></param>
        /// <param name="Sender"></param>
        protected virtual void OnColumnLookup(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender)
        {
            // Sender is the EditBase passed through from the cell event, handed on unchanged.
            if (mColumnLookup != null)
            {
                mColumnLookup(ColumnIndex, RowIndex, Sender);
            }
        }

        public delegate void ColumnDataChangeCommittedHandler(Int32 ColumnIndex, Int32 RowIndex);
        /// <summary>
        /// Column-level subscribers of ColumnDataChangeCommitted, called by
        /// OnColumnDataChangeCommitted; null while nobody is subscribed.
        /// </summary>
        private ColumnDataChangeCommittedHandler mColumnDataChangeCommitted;
    }
}
