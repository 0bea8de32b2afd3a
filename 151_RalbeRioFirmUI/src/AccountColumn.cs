/*
 * Exposes the AccountCell lookup settings as properties of a text column and stores them on the
 * cell template. Each setting's setter writes the template, then walks every row's shared cell in
 * this column, applying the value with the real row index, and finally invalidates the column
 * once. Cells already in the grid and cells cloned later therefore agree. ColumnLookup subscribers
 * sit in a private delegate, and one forwarding handler on the template's CellLookup feeds them.
 * The column also implements IBindableComponent with lazily created BindingContext and
 * DataBindings, so settings such as TaxYearId can be data bound.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Firm.UI
{
	/// <summary>Grid oszlop főkönyvi számla szövegszerkesztőhöz</summary>
	public class AccountColumn : DataGridViewTextBoxColumn, IBindableComponent
	{
		#region Nested Types
		public delegate void ColumnLookupHandler(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender);
		#endregion

		#region Fields
		/// <summary>
		/// Kept in a field so that the identical delegate instance is removed and re-added on the
		/// template in ColumnLookup.
		/// </summary>
		private AccountCell.CellLookupHandler mCellLookup;

		private BindingContext bindingContext;
		private ControlBindingsCollection dataBindings;
		#endregion
		/// <summary>Konstruálja az oszlopot</summary>
		public AccountColumn()
		{
			// Kezelő
			mCellLookup = ColumnCellLookup;

			// Minta cella
			AccountCell AccountCellTemplate = new AccountCell();
			// Assignment goes through the overridden CellTemplate setter, which accepts only
			// AccountCell.
			CellTemplate = AccountCellTemplate;

			// Rendezési mód
			SortMode = DataGridViewColumnSortMode.Automatic;
		}
		/// <summary>Kötészközpont</summary>
		[Browsable(false)]
		public BindingContext BindingContext
		{
			get
			{
				if (bindingContext == null)
				{
					// Created on first read when none was assigned, so the getter never returns
					// null.
					bindingContext = new BindingContext();
				}
				return bindingContext;
			}
			set
			{
				bindingContext = value;
			}
		}
		/// <summary>Kötések gyűjteménye</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlBindingsCollection DataBindings
		{
			get
			{
				if (dataBindings == null)
				{
					// This column is the bindings' owner.
					dataBindings = new ControlBindingsCollection(this);
				}
				return dataBindings;
			}
		}

		private void ColumnCellLookup(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender)
		{
			OnColumnLookup(ColumnIndex, RowIndex, Sender);
		}
		/// <summary>Keresési esemény</summary>
		private ColumnLookupHandler mColumnLookup;
		[Category("Cobra")]
		public event ColumnLookupHandler ColumnLookup
		{
			add
			{
				mColumnLookup += value;

				// Removing before adding keeps exactly one forwarding handler on the template.
				// With three subscribers, mColumnLookup holds three entries and the template's
				// CellLookup holds one.
				AccountCellTemplate.CellLookup -= mCellLookup;
				AccountCellTemplate.CellLookup += mCellLookup;
			}
			remove
			{
				mColumnLookup -= value;

				// Forwarding stops only when the last subscriber leaves. Cells cloned earlier keep
				// the invocation list copied in AccountCell.Clone.
				if (mColumnLookup == null)
					AccountCellTemplate.CellLookup -= mCellLookup;
			}
		}
		protected virtual void OnColumnLookup(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender)
		{
			if (mColumnLookup != null)
			{
				mColumnLookup(ColumnIndex, RowIndex, Sender);
			}
		}
		/// <summary>Csak akkor keressen, ha kérik.</summary>
		[Category("Cobra")]
		[DefaultValue(false)]
		[Description("Csak akkor keressen, ha kérik.")]
		public Boolean SuspendQuery
		{
			get
			{
				return AccountCellTemplate.SuspendQuery;
			}
			set
			{
				// The template is written first so that rows created later inherit the new value.
				AccountCellTemplate.SuspendQuery = value;
				if (DataGridView != null)
				{
					DataGridViewRowCollection Rows = DataGridView.Rows;
					Int32 n = Rows.Count;
					// SharedRow reads rows without unsharing them. A shared cell's own RowIndex is
					// -1, so i is passed explicitly to let the cell check editor ownership for the
					// actual row.
					for (Int32 i = 0; i < n; i++)
					{
						// Be és kikapcsolja
						AccountCell Cell = Rows.SharedRow(i).Cells[Index] as AccountCell;
						if (Cell != null)
						{
							Cell.SetSuspendQuery(i, value);
						}
					}
					// The Set* calls do not redraw, so a single invalidate after the loop repaints
					// the column.
					DataGridView.InvalidateColumn(Index);
				}
			}
		}
		#region Cell Template
		/// <summary>Minta cella</summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override DataGridViewCell CellTemplate
		{
			get
			{
				return base.CellTemplate;
			}
			set
			{
				// Null passes through to the base; any other type that is not an AccountCell
				// throws InvalidCastException.
				if (value != null)
				{
					AccountCell AccountCell = value as AccountCell;
					if (AccountCell == null)
					{
						throw new InvalidCastException("Value provided for CellTemplate must be"
							+ " of type RalbeRio.Firm.AccountCell or derive from it.");
					}
				}
				base.CellTemplate = value;
			}
		}
		#endregion
		public override String ToString()
		{
			StringBuilder sb = new StringBuilder(100);
			sb.Append("AccountColumn { Name=");
			sb.Append(Name);
			sb.Append(", Index=");
			sb.Append(Index.ToString(CultureInfo.CurrentCulture));
			sb.Append(" }");
			return sb.ToString();
		}
		/// <summary>Adóév azonosító</summary>
		[Category("Cobra")]
		[Description("Az adóév, melyben a főkönyvi számlát keressük.")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Int32 TaxYearId
		{
			get
			{
				return AccountCellTemplate.TaxYearId;
			}
			set
			{
				// Marked as one-way bindable, so a change in a bound source runs this setter and
				// updates every existing row.
				AccountCellTemplate.TaxYearId = value;

				// Változtatja a jelenlegieket
				if (DataGridView != null)
				{
					DataGridViewRowCollection Rows = DataGridView.Rows;
					Int32 n = Rows.Count;
					for (Int32 i = 0; i < n; i++)
					{
						AccountCell AccountCell = Rows.SharedRow(i).Cells[Index] as AccountCell;
						if (AccountCell != null)
						{
							AccountCell.SetTaxYearId(i, value);
						}
					}
					DataGridView.InvalidateColumn(Index);
				}
			}
		}
		/// <summary>A könyvelési réteg azonosítója</summary>
		[Category("Cobra")]
		[Description("A könyvelési réteg, melyben a főkönyvi számlát kezeljük.")]
		public Int32 LayerId
		{
			get
			{
				return AccountCellTemplate.LayerId;
			}
			set
			{
				// Same pattern as TaxYearId, applied to the layer.
				AccountCellTemplate.LayerId = value;

				// Változtatja a jelenlegieket
				if (DataGridView != null)
				{
					DataGridViewRowCollection Rows = DataGridView.Rows;
					Int32 n = Rows.Count;
					for (Int32 i = 0; i < n; i++)
					{
						AccountCell AccountCell = Rows.SharedRow(i).Cells[Index] as AccountCell;
						if (AccountCell != null)
						{
							AccountCell.SetLayerId(i, value);
						}
					}
					DataGridView.InvalidateColumn(Index);
				}
			}
		}
		/// <summary>Megenged-e nem könyvelhető számlát kiválasztani.</summary>
		[Category("Cobra")]
		[DefaultValue(false)]
		[Description("Megenged-e nem könyvelhető számlát kiválasztani.")]
		public Boolean AllowPlaceholder
		{
			get
			{
				return AccountCellTemplate.AllowPlaceholder;
			}
			set
			{
				// Same pattern, so every cell and any open editor in this column get the
				// placeholder permission.
				AccountCellTemplate.AllowPlaceholder = value;

				// Változtatja a jelenlegieket
				if (DataGridView != null)
				{
					DataGridViewRowCollection Rows = DataGridView.Rows;
					Int32 n = Rows.Count;
					for (Int32 i = 0; i < n; i++)
					{
						AccountCell AccountCell = Rows.SharedRow(i).Cells[Index] as AccountCell;
						if (AccountCell != null)
						{
							AccountCell.SetAllowPlaceholder(i, value);
						}
					}
					DataGridView.InvalidateColumn(Index);
				}
			}
		}
		/// <summary>Másodlagos típusú számlát kell-e megadni.</summary>
		[Category("Cobra")]
		[DefaultValue(false)]
		[Description("Másodlagos típusú számlát kell-e megadni.")]
		public Boolean SecondaryAccount
		{
			get
			{
				return AccountCellTemplate.SecondaryAccount;
			}
			set
			{
				// Same pattern, applied to the secondary-account flag.
				AccountCellTemplate.SecondaryAccount = value;

				// Változtatja a jelenlegieket
				if (DataGridView != null)
				{
					DataGridViewRowCollection Rows = DataGridView.Rows;
					Int32 n = Rows.Count;
					for (Int32 i = 0; i < n; i++)
					{
						AccountCell AccountCell = Rows.SharedRow(i).Cells[Index] as AccountCell;
						if (AccountCell != null)
						{
							AccountCell.SetSecondaryAccount(i, value);
						}
					}
					DataGridView.InvalidateColumn(Index);
				}
			}
		}
		private AccountCell AccountCellTemplate
		{
			get
			{
				// Without a template, Developer.ThrowNullCellTemplate is called. The cast then
				// relies on the CellTemplate setter having accepted only AccountCell.
				if (this.CellTemplate == null)
				{
					Developer.ThrowNullCellTemplate();
				}
				return (AccountCell)this.CellTemplate;
			}
		}
	}
}
