using System;
using System.Text;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace RalbeRio.Excise
{
	/// <summary>
	///  Defines a column that displays RalbeRio.Firm.ExciseTCEdit cells.
	/// </summary>
	public
	class ExciseTCColumn: DataGridViewTextBoxColumn, IBindableComponent
	{
		/// <summary>
		///  A handler for column lookup events.
		/// </summary>
		public delegate void ColumnLookupHandler(int ColumnIndex, int RowIndex, EditBase Sender);

		/// <summary>
		///  Occurs when editing-control lookup is invoked.
		/// </summary>
		[Category("Cobra")]
		public event ColumnLookupHandler ColumnLookup
		{
			add
			{
				mColumnLookup += value;
				// The template is subscribed because new cells copy its CellLookup list when
				// cloned. Cells created before this subscription never forward to the column.
				ExciseTCCellTemplate.CellLookup -= mCellLookup;
				ExciseTCCellTemplate.CellLookup += mCellLookup;
			}
			remove
			{
				mColumnLookup -= value;
				if (mColumnLookup == null)
					ExciseTCCellTemplate.CellLookup -= mCellLookup;
			}
		}

		/// <summary>
		///  raises the ColumnLookup event
		/// </summary>
		protected virtual void OnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
		{
			mColumnLookup?.Invoke(ColumnIndex, RowIndex, Sender);
		}

		private ExciseTCCell.CellLookupHandler mCellLookup;
		private ColumnLookupHandler mColumnLookup;

		/// <summary>
		///  Initializes a new instance of the RalbeRio.Firm.ExciseTCColumn class.
		/// </summary>
		public ExciseTCColumn()
		{
			// One delegate instance is kept so that add and remove pass the same object, which
			// lets -= detach it from the template.
			mCellLookup = ColumnCellLookup;
			CellTemplate = new ExciseTCCell();
			SortMode = DataGridViewColumnSortMode.Automatic;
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

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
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

		private BindingContext bindingContext;
		private ControlBindingsCollection dataBindings;

		private
		void ColumnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender)
		{
			OnColumnLookup(ColumnIndex, RowIndex, Sender);
		}

		/// <summary>
		///  Gets the cell class that will be cloned when creating new cells.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public
		override DataGridViewCell CellTemplate
		{
			get
			{
				return base.CellTemplate;
			}
			set
			{
				// Throw an exception if the cell template is not an ExciseTCCell.
				if ((value is not null) && !(value is ExciseTCCell))
				{
					throw new InvalidCastException("Value provided for CellTemplate must be of type RalbeRio.Firm.ExciseTCCell or derive from it.");
				}
				base.CellTemplate = value;
			}
		}

		ExciseTCCell ExciseTCCellTemplate
		{
			get
			{
				if (CellTemplate is null)
				{
					Developer.ThrowNullCellTemplate();
				}
				return (ExciseTCCell)CellTemplate;
			}
		}

		/// <summary>
		///  Gets or sets the reference-date applicable to each cell in the column.
		/// </summary>
		[
		Bindable(true, BindingDirection.OneWay),
		Category("Cobra"),
		Description("Referencia-dátum."),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
		public object ReferenceDate
		{
			get
			{
				return ExciseTCCellTemplate.ReferenceDate;
			}
			set
			{
				// Updating the template gives rows added later the date through Clone.
				ExciseTCCellTemplate.ReferenceDate = value;

				if (DataGridView == null)
					return;
				var rows = DataGridView.Rows;
				for (var i = 0; i < rows.Count; ++i)
				{
					// SharedRow reads the row without unsharing it. A shared cell's RowIndex is
					// -1, so the real index i is passed to find the editing control.
					if (rows.SharedRow(i).Cells[Index] is ExciseTCCell excise)
						excise.SetReferenceDate(i, value);
				}
				// SetReferenceDate doesn't repaint, so the column is invalidated once after the
				// loop.
				DataGridView.InvalidateColumn(Index);
			}
		}

		/// <summary>
		///  Returns a System.String that represents the ExciseTCColumn.
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(100);
			sb.Append("ExciseTCColumn { Name=");
			sb.Append(Name);
			sb.Append(", Index=");
			sb.Append(Index.ToString(CultureInfo.CurrentCulture));
			sb.Append(" }");
			return sb.ToString();
		}
	}
}
