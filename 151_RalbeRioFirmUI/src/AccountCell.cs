/*
 * Turns an Int32 account identifier stored in a DataGridView cell into display text, and edited
 * text back into an identifier, by routing every value write, format and parse through one
 * CAccountField held by the cell. SetValue stores the field's Value as read back after assignment.
 * GetFormattedValue loads the base string into the field and shows its DisplayText.
 * ParseFormattedValue runs the field's Parse and returns its Value. The same field also holds the
 * lookup settings; each Set* method pushes a new setting into the live AccountCellEdit only when
 * this cell's row and column are the ones being edited, and the property setters then redraw the
 * cell or its column.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Firm.UI
{
	/// <summary>Grid cella főkönyvi számla szövegszerkesztőhöz</summary>
	public class AccountCell : DataGridViewTextBoxCell
	{
		#region Nested Types
		/// <summary>
		/// Carries the cell coordinates together with the editor that asked for a lookup, so a
		/// single handler can serve every cell of a grid.
		/// </summary>
		public delegate void CellLookupHandler(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender);
		public delegate void CellDataChangeCommittedHandler(Int32 ColumnIndex, Int32 RowIndex);
		#endregion

		#region Event Handlers
		EventHandler EditLookupEvent;
		#endregion

		#region Fields
		/// <summary>Tényleges azonosító mező</summary>
		protected CAccountField mDataField;
		/// <summary>Biztonságos érték tároló mező</summary>
		protected CDataField mSafeValue;
		#endregion
		/// <summary>Új főkönyvi számla cella konstruáló</summary>
		public AccountCell()
		{
			// Each cell constructs its own field, so settings live per cell instance; clones get
			// theirs through the property copies in Clone.
			mDataField = new CAccountField();

			EditLookupEvent = new EventHandler(CellEditLookup);
		}

		private void CellEditLookup(Object sender, EventArgs e)
		{
			// The sender is cast with 'as', so a sender that is not an EditBase reaches
			// subscribers as null; a shared cell reports row -1.
			OnCellLookup(ColumnIndex, RowIndex, sender as EditBase);
		}
		/// <summary>Keresési esemény</summary>
		public event CellLookupHandler CellLookup;
		protected virtual void OnCellLookup(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender)
		{
			if (CellLookup != null)
			{
				CellLookup(ColumnIndex, RowIndex, Sender);
			}
		}
		/// <summary>Adatváltozás véglegesítési esemény</summary>
		public event CellDataChangeCommittedHandler CellDataChangeCommitted;
		protected virtual void OnCellDataChangeCommitted(Int32 ColumnIndex, Int32 RowIndex)
		{
			if (CellDataChangeCommitted != null)
			{
				CellDataChangeCommitted(ColumnIndex, RowIndex);
			}
		}
		/// <summary>Adóév azonosító</summary>
		[Category("Cobra")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Int32 TaxYearId
		{
			get
			{
				return mDataField.TaxYearId;
			}
			set
			{
				if (value != mDataField.TaxYearId)
				{
					// The Set* call updates the field and, if owned, the editor; OnCommonChange
					// then makes the grid redraw with the new setting.
					SetTaxYearId(RowIndex, value);
					OnCommonChange();
				}
			}
		}
		/// <summary>A könyvelési réteg azonosítója</summary>
		[Category("Cobra")]
		[DefaultValue(1)]
		[Description("A könyvelési réteg, melyben a főkönyvi számlát kezeljük.")]
		public Int32 LayerId
		{
			get
			{
				return mDataField.LayerId;
			}
			set
			{
				if (value != mDataField.LayerId)
				{
					SetLayerId(RowIndex, value);
					OnCommonChange();
				}
			}
		}
		/// <summary>Másodlagos számla</summary>
		[Category("Cobra")]
		[DefaultValue(false)]
		[Description("Másodlagos számla")]
		public Boolean SecondaryAccount
		{
			get
			{
				return mDataField.SecondaryAccount;
			}
			set
			{
				if (mDataField.SecondaryAccount != value)
				{
					SetSecondaryAccount(RowIndex, value);
					OnCommonChange();
				}
			}
		}
		/// <summary>Megenged-e nem könyvelhető számlát kiválasztani.</summary>
		[DefaultValue(false)]
		public Boolean AllowPlaceholder
		{
			get
			{
				return mDataField.AllowPlaceholder;
			}
			set
			{
				if (value != mDataField.AllowPlaceholder)
				{
					SetAllowPlaceholder(this.RowIndex, value);
					OnCommonChange();
				}
			}
		}
		/// <summary>Csak akkor keressen, ha kérik.</summary>
		[DefaultValue(false)]
		public Boolean SuspendQuery
		{
			get
			{
				return mDataField.SuspendQuery;
			}
			set
			{
				if (value != mDataField.SuspendQuery)
				{
					SetSuspendQuery(this.RowIndex, value);
					// Switching suspension on only stores the flag, with no redraw; switching it
					// back to false refreshes the cell so the display can reflect querying again.
					if (!value)
					{
						OnCommonChange();
					}
				}
			}
		}
		#region DataGridViewCell, IDataGridViewCell
		/// <summary>Szerkesztő típus</summary>
		public override Type EditType
		{
			get
			{
				return typeof(AccountCellEdit);
			}
		}
		/// <summary>Érték típus</summary>
		public override Type ValueType
		{
			get
			{
				return typeof(Int32);
			}
		}
		/// <summary>Klónozás</summary>
		public override Object Clone()
		{
			// The clone builds a fresh CAccountField in its constructor, so the settings must be
			// copied explicitly; the clone has no grid yet, so OnCommonChange inside these setters
			// does nothing.
			AccountCell Result = base.Clone() as AccountCell;
			if (Result != null)
			{
				Result.TaxYearId = TaxYearId;
				Result.LayerId = LayerId;
				Result.AllowPlaceholder = AllowPlaceholder;
				Result.SuspendQuery = SuspendQuery;
				Result.SecondaryAccount = SecondaryAccount;

				// Event Dupla regisztrációt megelőzendő
				Result.CellLookup = CellLookup;
				// Plain assignment replaces the clone's invocation list instead of appending to
				// it, so each handler subscribed on the template appears once in every cloned
				// cell; later changes on the template do not reach cells already cloned.
				Result.CellDataChangeCommitted = CellDataChangeCommitted;
			}
			return Result;
		}
		protected override Boolean SetValue(Int32 rowIndex, Object value)
		{
			((CDataField)mDataField).Value = value;

			// The base stores the field's Value as read back after the assignment, not the raw
			// argument, so the grid holds whatever the field made of it.
			return base.SetValue(rowIndex, ((CDataField)mDataField).Value);
		}
		protected override Object GetFormattedValue(Object value,
			Int32 rowIndex, ref DataGridViewCellStyle cellStyle,
			TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter,
			DataGridViewDataErrorContexts context)
		{
			// The base first produces the standard string for the stored Int32, e.g. "1234" for
			// 1234.
			Object Result = base.GetFormattedValue(value, rowIndex,
				ref cellStyle, valueTypeConverter,
				formattedValueTypeConverter, context);

			String StrValue = Result as String;
			// Null values and empty strings skip the field and return the base result unchanged,
			// so an empty cell shows no account text.
			if ((value == null) || String.IsNullOrEmpty(StrValue))
			{
				return Result;
			}
			// Konvertál érvényes értékre
			((CDataField)mDataField).Value = Convert.ToInt32(StrValue);

			// The base string is converted back to Int32 and loaded into the field, whose
			// DisplayText is shown: 1234 becomes "1234", then 1234 again, then the field's text
			// for it. Convert.ToInt32 requires the base string to be a plain integer.
			return ((CDataField)mDataField).DisplayText;
		}
		public override Object ParseFormattedValue(Object formattedValue,
			DataGridViewCellStyle cellStyle,
			TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
		{
			String StrValue = formattedValue as String;
			// Empty editor text is handed to the base parser as String.Empty, so clearing a cell
			// follows the standard DataGridViewCell null handling instead of the field's Parse.
			if ((formattedValue == null) || String.IsNullOrEmpty(StrValue))
			{
				return base.ParseFormattedValue(String.Empty, cellStyle,
					formattedValueTypeConverter, valueTypeConverter);
			}
			((CDataField)mDataField).Parse(StrValue);

			// The parsed Int32 comes from the field's Value after Parse, the same property that
			// SetValue reads.
			return ((CDataField)mDataField).Value;
		}
		#endregion
		/// <summary>Common változás elvégzése</summary>
		private void OnCommonChange()
		{
			// Nothing is refreshed when the cell is outside a grid or the grid is being disposed.
			if ((DataGridView != null) && !DataGridView.IsDisposed && !DataGridView.Disposing)
			{
				// A shared or template cell has RowIndex -1 and no single row to update, so the
				// whole column is invalidated; otherwise only this cell's value is re-read.
				if (RowIndex == -1)
				{
					DataGridView.InvalidateColumn(ColumnIndex);
				}
				else
				{
					DataGridView.UpdateCellValue(ColumnIndex, RowIndex);
				}
			}
		}
		/// <summary>Szerkesztő tulajdonosa ez a cella</summary>
		private Boolean OwnsEditingEditBox(Int32 rowIndex)
		{
			// A shared cell (-1) never owns the editor. Otherwise the row number and the current
			// cell's column are compared, since the grid has one editing control at a time.
			if ((rowIndex == -1) || (DataGridView == null))
			{
				return false;
			}
			// Ellenőriz
			AccountCellEdit EditBox = EditingAccountEdit;
			// The editor's recorded row and the grid's current column must both match. With the
			// editor on row 3 and the current cell in column 2, the cell at row 3, column 2 owns
			// it and the cell at row 3, column 4 does not.
			return (EditBox != null)
				&& (rowIndex == EditBox.EditingControlRowIndex && DataGridView.CurrentCellAddress.X == ColumnIndex);
		}
		/// <summary>Megváltoztatja az adóév beállítását</summary>
		internal void SetTaxYearId(Int32 rowIndex, Int32 value)
		{
			mDataField.TaxYearId = value;
			// The field is updated first in every case. The editor is touched only when this cell
			// owns it, so an editor open on another cell keeps its own settings.
			if (OwnsEditingEditBox(rowIndex))
			{
				EditingAccountEdit.TaxYearId = value;
			}
		}
		/// <summary>Megváltoztatja a rétegazonosító beállítását</summary>
		internal void SetLayerId(Int32 rowIndex, Int32 value)
		{
			mDataField.LayerId = value;
			if (OwnsEditingEditBox(rowIndex))
			{
				EditingAccountEdit.LayerId = value;
			}
		}
		/// <summary>Megváltoztatja a nem könyvelhető számla engedélyezését</summary>
		internal void SetAllowPlaceholder(Int32 rowIndex, Boolean value)
		{
			mDataField.AllowPlaceholder = value;
			if (OwnsEditingEditBox(rowIndex))
			{
				EditingAccountEdit.AllowPlaceholder = value;
			}
		}
		/// <summary>Megváltoztatja a keresés felfüggesztésének beállítását</summary>
		internal void SetSuspendQuery(Int32 rowIndex, Boolean value)
		{
			mDataField.SuspendQuery = value;
			if (OwnsEditingEditBox(rowIndex))
			{
				EditingAccountEdit.SuspendQuery = value;
			}
		}
		/// <summary>Megváltoztatja a másodlagos számla beállítását</summary>
		internal void SetSecondaryAccount(Int32 rowIndex, Boolean value)
		{
			mDataField.SecondaryAccount = value;
			if (OwnsEditingEditBox(rowIndex))
			{
				EditingAccountEdit.SecondaryAccount = value;
			}
		}
		public override String ToString()
		{
			return "AccountCell { ColumnIndex=" + ColumnIndex.ToString(CultureInfo.CurrentCulture)
				+ ", RowIndex=" + RowIndex.ToString(CultureInfo.CurrentCulture) + " }";
		}
		/// <summary>Szerkesztő elem</summary>
		private AccountCellEdit EditingAccountEdit
		{
			get
			{
				// Returns null when there is no grid, no editing control, a control being
				// disposed, or a control that is not an AccountCellEdit.
				Control Result = null;

				DataGridView Grid = DataGridView;
				if (Grid != null)
				{
					Control EditingControl = Grid.EditingControl;
					if ((EditingControl != null)
						&& !EditingControl.IsDisposed && !EditingControl.Disposing)
					{
						Result = EditingControl;
					}
				}
				return Result as AccountCellEdit;
			}
		}
	}
}
