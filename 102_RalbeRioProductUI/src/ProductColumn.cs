/*
 * A DataGridView text-box column whose cells must be ProductCell instances, and which also
 * implements IBindableComponent so its own properties can be data-bound. Lookup and commit
 * notifications raised by cells reach column subscribers through forwarding delegates built once
 * in the constructor, which are attached to the cell template only while the column has
 * subscribers. Each cell setting is stored on the template, from which the grid clones new cells,
 * then pushed into every existing row's cell before the column is repainted.
 */
using Jalsanex.Custom;
using System;
using System.Text;
using System.Windows.Forms;
using System.Globalization;
using System.ComponentModel;
using Jalsanex.Util;

// A RalbeRio.Product.UI nevtér a Jalsanex - CONTO termékek 
// kezelését biztosítja.
namespace RalbeRio.Product.UI
{
	/// <summary>
	/// Bemeneti mezőt tartalomazó oszlopot hoz létre.
	/// </summary>
	public class ProductColumn : DataGridViewTextBoxColumn,
								 IBindableComponent
	{
		/// <summary>
		/// Builds the forwarding delegates before anything can subscribe, so the event accessors
		/// always have a handler to attach. Installing a ProductCell template here lets the
		/// ProductCellTemplate cast succeed from the start.
		/// </summary>
		public ProductColumn()
		{
			mCellLookup = new ProductCell.CellLookupHandler( ColumnCellLookup );
			mCellDataChangeCommitted = new ProductCell.CellDataChangeCommittedHandler( ColumnCellDataChangeCommitted );
			this.CellTemplate = new ProductCell();
			SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
		}
		#region IBindableComponet Members

		/// <summary>
		/// Created lazily by the getter; assigning null only discards the current context, and the
		/// next read creates a fresh one.
		/// </summary>
		BindingContext bindingContext = null;

		[Browsable( false )]
		public BindingContext BindingContext
		{
			get
			{
				if( bindingContext == null )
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

		ControlBindingsCollection dataBindings = null;

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
		public ControlBindingsCollection DataBindings
		{
			get
			{
				if( dataBindings == null )
				{
					// Created on first read and tied to this column, so designer-serialized
					// bindings target the column itself.
					dataBindings = new ControlBindingsCollection( (IBindableComponent)this );
				}
				return dataBindings;
			}
		}
		#endregion
		#region Lookup események továbbítása a oszlopról
		ProductCell.CellLookupHandler mCellLookup = null;

		/// <summary>
		/// Receives the template's cell-level lookup and passes it on unchanged through the
		/// overridable OnColumnLookup.
		/// </summary>
		private void ColumnCellLookup( int ColumnIndex, int RowIndex, EditBase Sender )
		{
			OnColumnLookup( ColumnIndex, RowIndex, Sender );
		}

		public delegate void ColumnLookupHandler( int ColumnIndex, int RowIndex, EditBase Sender );
		ColumnLookupHandler mColumnLookup = null;

		[Category( "Jalsanex" )]
		public event ColumnLookupHandler ColumnLookup
		{
			add
			{
				mColumnLookup += value;
				// The template carries the cell handler once, whatever the number of subscribers;
				// remove takes it away when the last one leaves.
				ProductCellTemplate.CellLookup -= mCellLookup;
				ProductCellTemplate.CellLookup += mCellLookup;
			}
			remove
			{
				mColumnLookup -= value;
				if (mColumnLookup == null)
					ProductCellTemplate.CellLookup -= mCellLookup;
			}
		}

		/// <summary>
		/// The null check covers a column with no subscribers, where the multicast field stays
		/// null.
		/// </summary>
		protected virtual void OnColumnLookup( int ColumnIndex, int RowIndex, EditBase Sender )
		{
			if( mColumnLookup != null )
			{
				mColumnLookup( ColumnIndex, RowIndex, Sender );
			}
		}

		#endregion
		#region ...CellDataChangeCommitted események továbbítása a cellákról a oszlopról
		ProductCell.CellDataChangeCommittedHandler mCellDataChangeCommitted = null;
		ColumnDataChangeCommittedHandler mColumnDataChangeCommitted = null;

		private void ColumnCellDataChangeCommitted( int ColumnIndex, int RowIndex )
		{
			OnColumnDataChangeCommitted( ColumnIndex, RowIndex );
		}

		public delegate void ColumnDataChangeCommittedHandler( int ColumnIndex, int RowIndex );

		[Category( "Jalsanex" )]
		public event ColumnDataChangeCommittedHandler ColumnDataChangeCommitted
		{
			add
			{
				mColumnDataChangeCommitted += value;
				// Uses the same single-attachment pattern as ColumnLookup, so several column
				// subscribers never make the template raise the forwarder more than once.
				ProductCellTemplate.CellDataChangeCommitted -= mCellDataChangeCommitted;
				ProductCellTemplate.CellDataChangeCommitted += mCellDataChangeCommitted;
			}
			remove
			{
				mColumnDataChangeCommitted -= value;
				// Detaches the forwarder only after the last subscriber has gone.
				if (mColumnDataChangeCommitted == null)
					ProductCellTemplate.CellDataChangeCommitted -= mCellDataChangeCommitted;
			}
		}

		protected virtual void OnColumnDataChangeCommitted( int ColumnIndex, int RowIndex )
		{
			if( mColumnDataChangeCommitted != null )
			{
				mColumnDataChangeCommitted( ColumnIndex, RowIndex );
			}
		}

		#endregion
		#region Cell properties
		[Category( "Jalsanex" ), DefaultValue( false ),
		Description( "Csak raktárkezeléssel rendelkező termékeket fogadjon el." )]
		public bool StockManagementOnly
		{
			get
			{
				return ProductCellTemplate.StockManagementOnly;
			}
			set
			{
				ProductCellTemplate.StockManagementOnly = value;
				// With no grid, only the template changes, and the value reaches cells when rows
				// are later created from it.
				if( this.DataGridView != null )
				{
					DataGridViewRowCollection rows = DataGridView.Rows;
					int rowCount = rows.Count;
					for( int i = 0; i < rowCount; i++ )
					{
						// SharedRow reads the row without unsharing it, so the row index is passed
						// explicitly because a shared row does not know its own index. Cells in
						// this column that are not ProductCell are skipped, and a grid with three
						// rows visits i = 0, 1 and 2.
						ProductCell Cell = rows.SharedRow( i ).Cells[this.Index] as ProductCell;
						if( Cell != null )
						{
							Cell.SetStockManagementOnly( i, value );
						}
					}
					// Repaints the whole column so every cell shows the new setting at once.
					DataGridView.InvalidateColumn( this.Index );
				}
			}
		}
		[Category( "Jalsanex" ), DefaultValue( false ),
		Description( "Csak akkor keressen, ha kérik." )]
		public bool SuspendQuery
		{
			get
			{
				return ProductCellTemplate.SuspendQuery;
			}
			set
			{
				// Follows the same template-then-rows propagation as StockManagementOnly, here for
				// SuspendQuery.
				ProductCellTemplate.SuspendQuery = value;
				if( this.DataGridView != null )
				{
					DataGridViewRowCollection rows = DataGridView.Rows;
					int rowCount = rows.Count;
					for( int i = 0; i < rowCount; i++ )
					{
						ProductCell Cell = rows.SharedRow( i ).Cells[this.Index] as ProductCell;
						if( Cell != null )
						{
							Cell.SetSuspendQuery( i, value );
						}
					}
					DataGridView.InvalidateColumn( this.Index );
				}
			}
		}
		[Category( "Jalsanex" ), DefaultValue( false ),
		Description( "Név helyett termék-azonosítót jelenít meg." )]
		public bool ShowPartNo
		{
			get
			{
				return ProductCellTemplate.ShowPartNo;
			}
			set
			{
				// Same propagation, applied to ShowPartNo.
				ProductCellTemplate.ShowPartNo = value;
				if( this.DataGridView != null )
				{
					DataGridViewRowCollection rows = DataGridView.Rows;
					int rowCount = rows.Count;
					for( int i = 0; i < rowCount; i++ )
					{
						ProductCell Cell = rows.SharedRow( i ).Cells[this.Index] as ProductCell;
						if( Cell != null )
						{
							Cell.SetShowPartNo( i, value );
						}
					}
					DataGridView.InvalidateColumn( this.Index );
				}
			}
		}
		[Category( "Jalsanex" ), DefaultValue( 0 ),
		Description( "Az alkalmazansó termék-azonosító kódja." )]
		public int PartNoId
		{
			get
			{
				return ProductCellTemplate.PartNoId;
			}
			set
			{
				// Same propagation, applied to PartNoId.
				ProductCellTemplate.PartNoId = value;
				if( this.DataGridView != null )
				{
					DataGridViewRowCollection rows = DataGridView.Rows;
					int rowCount = rows.Count;
					for( int i = 0; i < rowCount; i++ )
					{
						ProductCell Cell = rows.SharedRow( i ).Cells[this.Index] as ProductCell;
						if( Cell != null )
						{
							Cell.SetPartNoId( i, value );
						}
					}
					DataGridView.InvalidateColumn( this.Index );
				}
			}
		}
		[Category( "Jalsanex" ), DefaultValue( 0 ), 
		Description( "A browserben megjelenítendő raktár azonosítója." )]
		public int StockFilter
		{
			get
			{
				return ProductCellTemplate.StockFilter;
			}
			set
			{
				// Same propagation, applied to StockFilter.
				ProductCellTemplate.StockFilter = value;
				if( this.DataGridView != null )
				{
					DataGridViewRowCollection rows = DataGridView.Rows;
					int rowCount = rows.Count;
					for( int i = 0; i < rowCount; i++ )
					{
						ProductCell Cell = rows.SharedRow( i ).Cells[this.Index] as ProductCell;
						if( Cell != null )
						{
							Cell.SetStockFilter( i, value );
						}
					}
					DataGridView.InvalidateColumn( this.Index );
				}
			}
		}
		#endregion
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		[Browsable( false )]
		public override DataGridViewCell CellTemplate
		{
			get
			{
				return base.CellTemplate;
			}
			set
			{
				// Null is accepted and clears the template, while any other type that is not a
				// ProductCell is rejected with an InvalidCastException.
				if( value != null && !( value is ProductCell ) )
				{
					throw new System.InvalidCastException( "Value provided for CellTemplate must be of type RalbeRio.Product.ProductCell or derive from it." );
				}
				base.CellTemplate = value;
			}
		}

		public override string ToString()
		{
			// The capacity of 100 is only an initial size. A column named Product at index 2
			// yields "ProductColumn { Name=Product, Index=2 }".
			StringBuilder sb = new StringBuilder( 100 );
			sb.Append( "ProductColumn { Name=" );
			sb.Append( Name );
			sb.Append( ", Index=" );
			sb.Append( Index.ToString( CultureInfo.CurrentCulture ) );
			sb.Append( " }" );
			return sb.ToString();
		}

		private ProductCell ProductCellTemplate
		{
			get
			{
				// A null template is handed to Developer.ThrowNullCellTemplate before the cast.
				// Because the CellTemplate setter admits only ProductCell, the cast cannot fail
				// for a non-null template.
				if( this.CellTemplate == null )
				{
					Developer.ThrowNullCellTemplate();
				}

				return (ProductCell)CellTemplate;
			}
		}
	}
}
