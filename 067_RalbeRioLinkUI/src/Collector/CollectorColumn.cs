/*
 * Makes a DataGridView text column whose template cell is a CollectorCell, relays each cell's
 * lookup callback as the column-level ColumnLookup event, and pushes ReferenceDate to the template
 * and to the cells already in the grid. It implements IBindableComponent with a BindingContext and
 * DataBindings created on first use, so ReferenceDate can be bound one way.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Firm;

namespace RalbeRio.Link.UI.Collector
{
	public class CollectorColumn : DataGridViewTextBoxColumn, IBindableComponent
	{
		/// <summary>
		/// Created once in the constructor and reused for every attach and detach on the template
		/// cell; it routes through ColumnCellLookup to OnColumnLookup.
		/// </summary>
		private CollectorCell.CellLookupHandler mCellLookup;
		private BindingContext bindingContext;
		private ControlBindingsCollection dataBindings;
		public delegate void ColumnLookupHandler(int ColumnIndex, int RowIndex, EditBase Sender);        
		/// <summary>
		/// Holds the outside subscribers; it is null when there are none, which the remove accessor
		/// checks.
		/// </summary>
		private ColumnLookupHandler mColumnLookup;

		public CollectorColumn()
		{
			mCellLookup = new CollectorCell.CellLookupHandler(ColumnCellLookup);
			// Assigning base.CellTemplate skips this class's type check, which this CollectorCell
			// would pass anyway.
			base.CellTemplate = new CollectorCell();
			base.SortMode = DataGridViewColumnSortMode.Automatic;
		}

		#region IBindaleComponent

		[ Browsable ( false ) ]
		public BindingContext BindingContext
		{
			get
			{
				// Created on first read, so the getter never returns null.
				if ( bindingContext == null )
				{
					bindingContext = new BindingContext ();
				}

				return bindingContext;
			}

			set
			{
				bindingContext = value;
			}
		}

		[ DesignerSerializationVisibility ( DesignerSerializationVisibility.Content ) ]
		public ControlBindingsCollection DataBindings
		{
			get
			{
				if ( dataBindings == null )
				{
					dataBindings = new ControlBindingsCollection ( this );
				}
				return dataBindings;
			}
		}

		#endregion

		#region EventGenerator

		private void ColumnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender)
		{
			OnColumnLookup ( ColumnIndex, RowIndex, Sender );
		}

		[Category("Cobra")]
		public event ColumnLookupHandler ColumnLookup
		{
			add
			{
				this.mColumnLookup += value;
				// The column's single forwarding handler is attached to the template cell once, so
				// one add wires lookups from cells cloned afterwards.
				CollectorCellTemplate.CellLookup -= mCellLookup;
				CollectorCellTemplate.CellLookup += mCellLookup;
			}
			remove
			{
				this.mColumnLookup -= value;
				// The forwarding handler is detached when the last subscriber leaves.
				if (this.mColumnLookup == null)
					CollectorCellTemplate.CellLookup -= mCellLookup;
			}
		}

		protected virtual void OnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
		{
			// With no subscribers, the lookup is dropped.
			if (mColumnLookup != null)
			{
				mColumnLookup(ColumnIndex, RowIndex, Sender);
			}
		}
		#endregion

		#region Overriden Members

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public override DataGridViewCell CellTemplate
		{
			get { return base.CellTemplate; }
			set
			{
				// Ensure that the cell used for the template is a CollectorCell.
				CollectorCell test = value as CollectorCell;
				// Null passes this check and clears the template.
				if (value != null && test == null)
				{
					throw new InvalidCastException(
						"Value provided for CellTemplate must be of type RalbeRio.Firm.CollectorCell " +
						"or derive from it.");
				}
				base.CellTemplate = value;
			}
		}

		#endregion

		#region To String

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(100);
			sb.Append("CollectorColumn { Name=");
			sb.Append(Name);
			sb.Append(", Index=");
			sb.Append(Index.ToString(CultureInfo.CurrentCulture));
			sb.Append(" }");
			return sb.ToString();
		}

		#endregion
		#region Properties

		[Category("Cobra")]
		[Description("Referencia-dátum.")]
		[DefaultValue(null)]
		[Bindable(true, BindingDirection.OneWay)]
		public object ReferenceDate
		{
			// Stored on the template cell, so reading it goes through CollectorCellTemplate.
			get { return CollectorCellTemplate.ReferenceDate; }
			set
			{
				CollectorCellTemplate.ReferenceDate = value;

				// Update all the existing CollectorCell's in this column.

				if (DataGridView != null)
				{
					DataGridViewRowCollection rowCollection = DataGridView.Rows;
					int rowCount = rowCollection.Count;
					for (int rIdx = 0; rIdx < rowCount; rIdx++)
					{
						CollectorCell collectorCell =
							rowCollection.SharedRow(rIdx).Cells[Index] as CollectorCell;
						if (collectorCell != null)
						{
							collectorCell.SetReferenceDate(rIdx, value);
						}
					}

					// Trigger a repaint
					DataGridView.InvalidateColumn(Index);
				}
			}
		}

		#endregion
		#region Private Members

		private CollectorCell CollectorCellTemplate
		{
			get
			{
				if (CellTemplate == null)
				{
					Developer.ThrowNullCellTemplate();
				}
				// The setter rejects any template that is not a CollectorCell, so this cast holds
				// for templates set through that property.
				return (CollectorCell)this.CellTemplate;
			}
		}

		#endregion
	}
}
