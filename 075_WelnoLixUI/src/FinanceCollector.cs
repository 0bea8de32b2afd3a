/*
 * A WinForms control edits a grid of rows that split a total Amount into per-row percent and
 * amount pairs, with a toolstrip label showing the sum of the row amounts. The grid is bound
 * through bindingSource. Each row's IsPercent flag picks which side is kept: when the flag is set,
 * the amount is derived from the percent, and otherwise the percent is derived from the amount.
 * OnLoad must run before collector edits can query the database, because it assigns the shared
 * SqlConnection, fills the category list and subscribes the collector lookup. While Storing is
 * true, recalculation is skipped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using Jalsanex.Db;
using RalbeRio.Link.UI.Collector;

namespace WelnoLix.UI
{
	[ToolboxItem( true )]
	[DefaultBindingProperty( "Amount" )]
	public class FinanceCollector : UserControl
	{
		/// <summary>
		/// Set in OnLoad when Amount has a data binding; from then on the Amount setter no longer
		/// recalculates rows.
		/// </summary>
		Boolean mBindedAmount = false;
		decimal mAmount = 0;

		private IContainer components = null;
		private CDataGrid Grid;
		private Panel Separator;
		private DataGridToolStrip Tools;
		private BindingSource bindingSource;
		private BindingSource categoryBindingSource;
		private FinanceCollectorDataSet financeCollectorDataSet;
		private FinanceCollectorDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
		private ToolStripLabel sumAmountLabel;
		private CollectorColumn collectorIdColumn;
		private DataGridViewComboBoxColumn categoryIdColumn;
		private DecimalColumn percentColumn;
		private DecimalColumn amountColumn;
		private DataGridViewCheckBoxColumn isPercentColumn;
		private DataGridViewCheckBoxColumn ledgerRelatedColumn;
		private DataGridViewTextBoxColumn srcFinanceLinkIdColumn;

		public Boolean Storing { get; set; }

		private SqlConnection Connection { get; set; }
        /// <summary>
        /// Used as the IsPercent value for new rows; OnLoad replaces it with the profile setting.
        /// </summary>
        private Boolean mCollectorPercentDefault = true;

		public FinanceCollector()
		{
			InitializeComponent();
			this.Storing = false;
			this.Grid.AutoGenerateColumns = false;
		}

		protected override void OnLoad( EventArgs e )
		{
			base.OnLoad( e );

			// Returning here keeps the designer away from bindings, the database and the profile.
			if( DesignMode ) return;

			Binding amount = this.DataBindings["Amount"];
			if( amount != null )
			{
				// Never makes the binding one-way, so the control reads the source but never
				// writes back to it.
				amount.DataSourceUpdateMode = DataSourceUpdateMode.Never;
				this.mBindedAmount = true;
			}

			Binding referenceDate = this.DataBindings["ReferenceDate"];
			if( referenceDate != null )
			{
				referenceDate.DataSourceUpdateMode = DataSourceUpdateMode.Never;
			}



			// This connection is kept for the control's lifetime and reused by
			// Grid_CellValueChanged.
			this.Connection = ConnectionManager.GetSqlConnection();
			this.categoryTableAdapter.Connection = this.Connection;
			this.categoryTableAdapter.Fill( this.financeCollectorDataSet.Category );

			// Subscribed here rather than in InitializeComponent, so the lookup only runs once
			// Connection has been assigned.
			this.Grid.CellValueChanged += new DataGridViewCellEventHandler( this.Grid_CellValueChanged );

			collectorIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            this.mCollectorPercentDefault = SystemProfile.GetValueAsBool("Collector.Percent.Default");
		}

		[Category( "Cobra" )]
		[RefreshProperties( RefreshProperties.Repaint ), DefaultValue( "" )]
		[AttributeProvider( typeof( System.ComponentModel.IListSource ) )]
		public object DataSource
		{
			get { return bindingSource.DataSource; }
			set { this.bindingSource.DataSource = value; }
		}

		[Browsable( false )]
		[Bindable( true, BindingDirection.OneWay )]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public object ReferenceDate
		{
			get { return collectorIdColumn.ReferenceDate; }
			set { collectorIdColumn.ReferenceDate = value; }
		}

		[Browsable( false )]
		[Bindable( true, BindingDirection.OneWay )]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public decimal Amount
		{
			get { return mAmount; }
			// Only a real change does anything, and rows are recalculated at once only when Amount
			// is not data-bound.
			set
			{
				if( mAmount != value )
				{
					mAmount = value;

					if( !mBindedAmount ) UpdateAmountValues();
				}
			}
		}

		/// <summary>
		/// These hide the inherited layout methods and forward only to the grid. A call made
		/// through a Control reference still reaches the base method.
		/// </summary>
		public void SuspendLayout()
		{
			Grid.SuspendLayout();
		}
		public void ResumeLayout()
		{
			Grid.ResumeLayout();
		}
		public void ResumeLayout( Boolean performLayout )
		{
			Grid.ResumeLayout( performLayout );
		}

		/// <summary>
		/// A row whose IsPercent is true gets its amount recomputed, and one whose flag is false
		/// gets its percent recomputed. A row with a non-boolean flag is left alone, but its amount
		/// is still summed if it is a decimal.
		/// </summary>
		private void UpdateAmountValues()
		{
			if( this.Disposing || this.DesignMode || this.Storing ) return;


			this.Grid.SuspendLayout();

			decimal sumAmount = 0;
			foreach( DataGridViewRow row in this.Grid.Rows )
			{
				object value = row.Cells[this.isPercentColumn.Index].Value;
				if( value is Boolean )
				{
					if( (Boolean) value ) SetAmountValue( row );
					else SetPercentValue( row );
				}

				if( row.Cells[this.amountColumn.Index].Value is decimal ) sumAmount += (decimal) row.Cells[this.amountColumn.Index].Value;
			}

			this.sumAmountLabel.Text = sumAmount.ToString();

			this.Grid.ResumeLayout();
		}

		private void SetAmountValue( DataGridViewRow row )
		{
			decimal percent = (decimal) row.Cells[this.percentColumn.Index].Value;

			// With a zero total no amount can be derived, so a non-zero percent gives amount 0.
			// Otherwise, for a total of 250 and 40 percent, the amount is 250 * 40 / 100 = 100.
			if( this.Amount == decimal.Zero )
			{
				if( percent != decimal.Zero )
				{
					row.Cells[this.amountColumn.Index].Value = decimal.Zero;
                    row.Cells[this.isPercentColumn.Index].Value = true;
				}
			}
			else
			{
				row.Cells[this.amountColumn.Index].Value = this.Amount * percent / 100;
			}
		}
		private void SetPercentValue( DataGridViewRow row )
		{
			decimal amount = (decimal) row.Cells[this.amountColumn.Index].Value;

			// A zero total would divide by zero, so a non-zero amount gets percent 0 and its flag
			// is cleared. For a total of 200 and an amount of 50, the percent is 50 * 100 / 200 =
			// 25.
			if( this.Amount == decimal.Zero )
			{
				if( amount != decimal.Zero )
				{
					row.Cells[this.percentColumn.Index].Value = decimal.Zero;
					row.Cells[this.isPercentColumn.Index].Value = false;
				}
			}
			else
			{
				row.Cells[this.percentColumn.Index].Value = amount * 100 / this.Amount;
			}
		}

		/// <summary>
		/// Editing amount recomputes the percent, and editing percent recomputes the amount. The
		/// flag is switched to the edited side only when the other cell is empty or zero; a cleared
		/// (DBNull) edited cell changes nothing.
		/// </summary>
		private void Grid_CellValidated( object sender, DataGridViewCellEventArgs e )
		{
			if( this.Disposing || this.DesignMode || this.Storing ) return;


			DataGridViewRow row = this.Grid.Rows[e.RowIndex];
			if( e.ColumnIndex == this.amountColumn.Index )
			{
				object value = row.Cells[this.amountColumn.Index].Value;
				if( !DBNull.Value.Equals( value ) )
				{
					Object percentValue = row.Cells[this.percentColumn.Index].Value;
					if( DBNull.Value.Equals( percentValue ) || (decimal) percentValue == 0 )
					{
						row.Cells[this.isPercentColumn.Index].Value = false;
					}

					this.SetPercentValue( row );
				}
			}
			else if( e.ColumnIndex == this.percentColumn.Index )
			{
				object value = row.Cells[this.percentColumn.Index].Value;
				if( !DBNull.Value.Equals( value ) )
				{
					Object amountValue = row.Cells[this.amountColumn.Index].Value;

					if( DBNull.Value.Equals( amountValue ) || (decimal) amountValue == 0 )
					{
						row.Cells[this.isPercentColumn.Index].Value = true;
					}

					this.SetAmountValue( row );
				}
			}
		}

		protected void CheckDataSource( Object dataSource )
		{
			if( dataSource == null ) return;

			Type dataSourceType = dataSource.GetType();
			foreach( DataGridViewColumn column in this.Grid.Columns )
			{
				// Columns are matched to the bindable item properties of the source, ignoring case. The first
				// unmatched column raises ArgumentException. A null source passes.
				if( ListBindingHelper.GetListItemProperties( dataSource ).Find( column.DataPropertyName, true ) == null )
				{
					throw new ArgumentException( string.Format( "DataSource does not have property \"{0}\"",
						column.DataPropertyName ) );
				}
			}
		}

		private void Grid_DataBindingComplete( object sender, DataGridViewBindingCompleteEventArgs e )
		{
			if( this.Disposing || this.DesignMode || this.Storing ) return;


			// Gets the same list position the grid is bound to, so Current is the grid's current
			// row.
			CurrencyManager current = this.BindingContext[this.bindingSource.DataSource, this.bindingSource.DataMember] as CurrencyManager;
			try
			{
				// A current row that carries a SrcFinanceLinkId has its pending edit committed.
				if( current.Position != -1 && !( (DataRowView) current.Current ).Row["SrcFinanceLinkId"].Equals( DBNull.Value ) )
				{
					current.EndCurrentEdit();
				}
			}
			finally
			{
				// This sits in finally so a Reset still recalculates when the check above throws.
				if( e.ListChangedType == ListChangedType.Reset )
				{
					this.UpdateAmountValues();
				}
			}
		}

		private void Grid_DefaultValuesNeeded( object sender, DataGridViewRowEventArgs e )
		{
            // A new row starts at 100 percent of the total, with the full total as its amount and
            // LedgerRelated set.
            e.Row.Cells[this.percentColumn.Index].Value = 100;
            e.Row.Cells[this.amountColumn.Index].Value = this.Amount;
		    e.Row.Cells[this.isPercentColumn.Index].Value = this.mCollectorPercentDefault;
		    e.Row.Cells[this.ledgerRelatedColumn.Index].Value = true;
		}

		private void Grid_RowValidated( object sender, DataGridViewCellEventArgs e )
		{
			// Skipped while the hosting dialog reports that it is updating.
			if( this.FindForm() is DialogBase && ( (DialogBase) this.FindForm() ).IsUpdating ) return;

			// Committing first puts the edited row's values into the list before the sum is taken
			// from the bound rows rather than the grid cells.
			this.bindingSource.EndEdit();

			decimal sum = 0;
			foreach( DataRowView row in this.bindingSource.CurrencyManager.List )
			{
				if( row["Amount"] is decimal ) sum += (decimal) row["Amount"];
			}
			this.sumAmountLabel.Text = sum.ToString();
		}
		private void Grid_CellValueChanged( object sender, DataGridViewCellEventArgs e )
		{
			// Any failure in the lookup is swallowed, which leaves the row's category unchanged.
			try
			{
				// Only a change of collector triggers a lookup of that collector's default
				// category.
				if( e.ColumnIndex == this.collectorIdColumn.Index )
				{
					int defaultCategoryId = 0;


					bool openedConnection = false;

					using( SqlCommand command = this.Connection.CreateCommand() )
					{
						try
						{
						// The connection is opened here only if it is not already open, and the
						// finally block closes only a connection opened here.
						if( this.Connection.State != ConnectionState.Open )
						{
							this.Connection.Open();
							openedConnection = true;
						}



						command.CommandText = "SELECT DefaultCategoryId FROM dbo.Collector WHERE Id = @CollectorId";
						command.Parameters.AddWithValue( "@CollectorId", (int) Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value );


						object res = command.ExecuteScalar();
						// A missing row or a NULL value leaves 0, so the category cell is not
						// overwritten.
						if( res is int )
						{
							defaultCategoryId = (int) res;
						}



						}
						finally
						{
							if( openedConnection == true && this.Connection.State != ConnectionState.Closed )
							{
								this.Connection.Close();
							}
						}
					}



					if( defaultCategoryId > 0 )
					{
						this.Grid.Rows[e.RowIndex].Cells[this.categoryIdColumn.Index].Value = defaultCategoryId;
					}
				}
			}
			catch { }
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the layout and binds the grid to bindingSource. The category combo column shows
		/// Name and stores Id from the dataset that OnLoad fills.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager( typeof( FinanceCollector ) );
			DataGridViewCellStyle alternatingCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle headerCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle percentCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle amountCellStyle = new DataGridViewCellStyle();
			this.Separator = new Panel();
			this.Tools = new DataGridToolStrip();
			this.Grid = new CDataGrid();
			this.categoryBindingSource = new BindingSource( this.components );
			this.financeCollectorDataSet = new FinanceCollectorDataSet();
			this.bindingSource = new BindingSource( this.components );
			this.sumAmountLabel = new ToolStripLabel();
			this.categoryTableAdapter = new FinanceCollectorDataSetTableAdapters.CategoryTableAdapter();
			this.collectorIdColumn = new CollectorColumn();
			this.categoryIdColumn = new DataGridViewComboBoxColumn();
			this.percentColumn = new DecimalColumn();
			this.amountColumn = new DecimalColumn();
			this.isPercentColumn = new DataGridViewCheckBoxColumn();
			this.ledgerRelatedColumn = new DataGridViewCheckBoxColumn();
			this.srcFinanceLinkIdColumn = new DataGridViewTextBoxColumn();
			( (ISupportInitialize) this.Tools ).BeginInit();
			this.Tools.SuspendLayout();
			( (ISupportInitialize) this.Grid ).BeginInit();
			( (ISupportInitialize) this.categoryBindingSource ).BeginInit();
			( (ISupportInitialize) this.financeCollectorDataSet ).BeginInit();
			( (ISupportInitialize) this.bindingSource ).BeginInit();
			this.SuspendLayout();
			// 
			// Separator
			// 
			this.Separator.BackColor = Color.FromArgb( 172, 168, 153 );
			resources.ApplyResources( this.Separator, "Separator" );
			this.Separator.Name = "Separator";
			// 
			// Tools
			// 
			this.Tools.BackColor = Color.FromArgb( 249, 247, 242 );
			this.Tools.DataGrid = this.Grid;
			resources.ApplyResources( this.Tools, "Tools" );
			this.Tools.GripStyle = ToolStripGripStyle.Hidden;
			this.Tools.ImagesOnly = true;
			this.Tools.Items.AddRange( new ToolStripItem[] { this.sumAmountLabel } );
			this.Tools.Name = "Tools";
			this.Tools.RenderMode = ToolStripRenderMode.System;
			// 
			// Grid
			// 
			alternatingCellStyle.BackColor = Color.FromArgb( 237, 232, 216 );
			this.Grid.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
			this.Grid.AutoGenerateColumns = false;
			this.Grid.BackgroundColor = Color.White;
			this.Grid.BorderStyle = BorderStyle.None;
			headerCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			headerCellStyle.BackColor = SystemColors.Control;
			headerCellStyle.Font = new Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte) ( 238 ) ) );
			headerCellStyle.ForeColor = SystemColors.WindowText;
			headerCellStyle.SelectionBackColor = SystemColors.Highlight;
			headerCellStyle.SelectionForeColor = SystemColors.HighlightText;
			this.Grid.ColumnHeadersDefaultCellStyle = headerCellStyle;
			this.Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid.Columns.AddRange( new DataGridViewColumn[] {
				this.collectorIdColumn,
				this.categoryIdColumn,
				this.percentColumn,
				this.amountColumn,
				this.isPercentColumn,
				this.ledgerRelatedColumn,
				this.srcFinanceLinkIdColumn } );
			this.Grid.DataSource = this.bindingSource;
			resources.ApplyResources( this.Grid, "Grid" );
			this.Grid.MultiSelect = false;
			this.Grid.Name = "Grid";
			this.Grid.CellValidated += new DataGridViewCellEventHandler( this.Grid_CellValidated );
			this.Grid.RowValidated += new DataGridViewCellEventHandler( this.Grid_RowValidated );
			this.Grid.DefaultValuesNeeded += new DataGridViewRowEventHandler( this.Grid_DefaultValuesNeeded );
			this.Grid.DataBindingComplete += new DataGridViewBindingCompleteEventHandler( this.Grid_DataBindingComplete );
			// 
			// categoryBindingSource
			// 
			this.categoryBindingSource.DataMember = "Category";
			this.categoryBindingSource.DataSource = this.financeCollectorDataSet;
			// 
			// financeCollectorDataSet
			// 
			this.financeCollectorDataSet.DataSetName = "FinanceCollectorDataSet";
			this.financeCollectorDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			// 
			// sumAmountLabel
			// 
			this.sumAmountLabel.Alignment = ToolStripItemAlignment.Right;
			this.sumAmountLabel.Name = "sumAmountLabel";
			resources.ApplyResources( this.sumAmountLabel, "sumAmountLabel" );
			// 
			// categoryTableAdapter
			// 
			this.categoryTableAdapter.ClearBeforeFill = true;
			// 
			// collectorIdColumn
			// 
			this.collectorIdColumn.DataPropertyName = "CollectorId";
			resources.ApplyResources( this.collectorIdColumn, "collectorIdColumn" );
			this.collectorIdColumn.Name = "collectorIdColumn";
			// 
			// categoryIdColumn
			// 
			this.categoryIdColumn.DataPropertyName = "CategoryId";
			this.categoryIdColumn.DataSource = this.categoryBindingSource;
			this.categoryIdColumn.DisplayMember = "Name";
			this.categoryIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
			this.categoryIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources( this.categoryIdColumn, "categoryIdColumn" );
			this.categoryIdColumn.Name = "categoryIdColumn";
			this.categoryIdColumn.ValueMember = "Id";
			// 
			// percentColumn
			// 
			this.percentColumn.DataPropertyName = "Percent";
			percentCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.percentColumn.DefaultCellStyle = percentCellStyle;
			resources.ApplyResources( this.percentColumn, "percentColumn" );
			this.percentColumn.Name = "percentColumn";
			// 
			// amountColumn
			// 
			this.amountColumn.DataPropertyName = "Amount";
			amountCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.amountColumn.DefaultCellStyle = amountCellStyle;
			resources.ApplyResources( this.amountColumn, "amountColumn" );
			this.amountColumn.Name = "amountColumn";
			// 
			// isPercentColumn
			// 
			this.isPercentColumn.DataPropertyName = "IsPercent";
			resources.ApplyResources( this.isPercentColumn, "isPercentColumn" );
			this.isPercentColumn.Name = "isPercentColumn";
			this.isPercentColumn.Resizable = DataGridViewTriState.True;
			// 
			// ledgerRelatedColumn
			// 
			this.ledgerRelatedColumn.DataPropertyName = "LedgerRelated";
			resources.ApplyResources( this.ledgerRelatedColumn, "ledgerRelatedColumn" );
			this.ledgerRelatedColumn.Name = "ledgerRelatedColumn";
			// 
			// srcFinanceLinkIdColumn
			// 
			this.srcFinanceLinkIdColumn.DataPropertyName = "SrcFinanceLinkId";
			resources.ApplyResources( this.srcFinanceLinkIdColumn, "srcFinanceLinkIdColumn" );
			this.srcFinanceLinkIdColumn.Name = "srcFinanceLinkIdColumn";
			// 
			// FinanceCollector
			// 
			resources.ApplyResources( this, "$this" );
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add( this.Grid );
			this.Controls.Add( this.Separator );
			this.Controls.Add( this.Tools );
			this.Name = "FinanceCollector";
			( (ISupportInitialize) this.Tools ).EndInit();
			this.Tools.ResumeLayout( false );
			this.Tools.PerformLayout();
			( (ISupportInitialize) this.Grid ).EndInit();
			( (ISupportInitialize) this.categoryBindingSource ).EndInit();
			( (ISupportInitialize) this.financeCollectorDataSet ).EndInit();
			( (ISupportInitialize) this.bindingSource ).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}
