/*
 * A grid column of CollectorCell cells that keeps its reference date and lookup wiring on the cell
 * template. Setting ReferenceDate updates the template and every existing row, then repaints the
 * column. Lookups from cells are forwarded to the column's ColumnLookup event. BindingContext and
 * DataBindings are created lazily to implement IBindableComponent, so the reference date can be
 * bound to data.
 */
using System;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;

using Jalsanex.Custom;

namespace RalbeRio.Firm
{
public class CollectorColumn : DataGridViewTextBoxColumn, IBindableComponent
{
	public delegate void ColumnLookupHandler(int ColumnIndex, int RowIndex, EditBase Sender);

	/// <summary>
	/// One delegate instance is kept so that the template subscribes and unsubscribes the same
	/// handler.
	/// </summary>
	private CollectorCell.CellLookupHandler mCellLookup   = null;
	private BindingContext                  bindingContext = null;
	private ControlBindingsCollection       dataBindings   = null;
	private ColumnLookupHandler             mColumnLookup  = null;

	public CollectorColumn()
		: base()
	{
		// Created before the template is assigned, so ColumnLookup can subscribe it to the
		// template at any time.
		mCellLookup = new CollectorCell.CellLookupHandler(ColumnCellLookup);

		CellTemplate = new CollectorCell();
		SortMode     = DataGridViewColumnSortMode.Automatic;
	}

	[Browsable(false)]
	public BindingContext BindingContext
	{
		get
		{
			if (bindingContext == null)
			{
				bindingContext = new BindingContext();
			}

			return bindingContext;
		}

		set
		{
			bindingContext = value;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
	public ControlBindingsCollection DataBindings
	{
		get
		{
			if (dataBindings == null)
			{
				dataBindings = new ControlBindingsCollection(this);
			}

			return dataBindings;
		}
	}

	private void ColumnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender)
	{
		OnColumnLookup(ColumnIndex, RowIndex, Sender);
	}

	[System.ComponentModel.Category("Jalsanex")]
	public event ColumnLookupHandler ColumnLookup   
	{
		add
		{
			// The template is subscribed once, and remove undoes it when the last subscriber
			// leaves. Cells only get the handler through Clone, so subscribe before rows are
			// created.
			mColumnLookup                += value;
			CollectorCellTemplate.CellLookup -= mCellLookup;
			CollectorCellTemplate.CellLookup += mCellLookup;
		}

		remove
		{
			mColumnLookup                -= value;
			if (mColumnLookup == null)
				CollectorCellTemplate.CellLookup -= mCellLookup;
		}
	}

	/// <summary>
	/// Reached from cells through ColumnCellLookup and passes their row, column and editor through
	/// unchanged.
	/// </summary>
	protected virtual void OnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
	{
		if (mColumnLookup != null)
		{
			mColumnLookup(ColumnIndex, RowIndex, Sender);
		}
	}

	[System.ComponentModel.Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public override DataGridViewCell CellTemplate
	{
		get
		{
			return base.CellTemplate;
		}

		set
		{
			// Null is allowed, but any other type is rejected because CollectorCellTemplate casts
			// to CollectorCell.
			if (value != null && !(value is CollectorCell))
			{
				throw new InvalidCastException("Value provided for CellTemplate must be of type RalbeRio.Firm.CollectorCell or derive from it.");
			}

			base.CellTemplate = value;
		}
	}

	public override String ToString()
	{
		StringBuilder sb = new StringBuilder(100);
		sb.Append("CollectorColumn { Name=");
		sb.Append(Name);
		sb.Append(", Index=");
		sb.Append(Index.ToString(CultureInfo.CurrentCulture));
		sb.Append(" }");

		return sb.ToString();
	}

	[System.ComponentModel.Category("Jalsanex")]
	[System.ComponentModel.Description("Referencia-dátum.")]
	[System.ComponentModel.DefaultValue(null)]
	[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes,
		System.ComponentModel.BindingDirection.OneWay)]
	public Object ReferenceDate
	{
		get
		{
			return CollectorCellTemplate.ReferenceDate;
		}

		set
		{
			// The template is updated first, so rows created later from it get the new date.
			CollectorCellTemplate.ReferenceDate = value;

			if (DataGridView != null)
			{
				DataGridViewRowCollection rows = DataGridView.Rows;
				Int32 count = rows.Count;

				for (Int32 i = 0; i < count; i++)
				{
					// SharedRow avoids unsharing rows, but cells of shared rows report RowIndex
					// -1, which is why the loop index is passed to SetReferenceDate.
					DataGridViewRow gridRow = rows.SharedRow(i);

					CollectorCell cell = gridRow.Cells[Index] as CollectorCell;

					if (cell != null)
					{
						cell.SetReferenceDate(i, value);
					}
				}

				// SetReferenceDate does not repaint, so one column repaint covers every row after
				// the loop.
				DataGridView.InvalidateColumn(Index);
			}
		}
	}

	private CollectorCell CollectorCellTemplate
	{
		get
		{
			// A missing template is handed to Developer.ThrowNullCellTemplate before the cast
			// below.
			if (CellTemplate == null)
			{
				Jalsanex.Util.Developer.ThrowNullCellTemplate();
			}

			return (CollectorCell) CellTemplate;
		}
	}
}
}
