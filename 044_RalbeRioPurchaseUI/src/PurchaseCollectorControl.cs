/*
 * A user control for editing how one item's value is split across collector rows in a grid. Each
 * row holds a percent, an amount and an IsPercent flag that says which of the two is
 * authoritative. The item value comes from a bound Amount, or, when Amount is not bound, from
 * Quantity times UnitPrice, and changing it re-derives every row through UpdateAmountValues.
 * Editing a cell re-derives the other value in the same row, and picking a collector looks up its
 * default category and flags in dbo.Collector over the connection opened in OnLoad. The Storing
 * flag suspends recalculation during a save, and row validation commits edits unless the hosting
 * dialog reports that it is updating.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link.UI.Collector;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace RalbeRio.Purchase.UI
{

	/// <summary>
	/// Tételek finanszírozásának szerkesztése.
	/// </summary>
	public class PurchaseCollectorControl : UserControl
	{

		/* Constructor */

		/// <summary>
		/// Alapértelemezett konstruktor.
		/// </summary>
		public PurchaseCollectorControl()
		{
			InitializeComponent();
			this.Storing = false;
			this.Grid.AutoGenerateColumns = false;
			// Field initializers have already run, so this replaces the designer's itemId binding
			// with the PurchaseOrderItemId default; IdColumnName keeps the two in step afterwards.
			this.itemIdColumn.DataPropertyName = this.mIdColumnName;
		}

		/* Override Control */

		/// <summary>
		/// Load esemény, inicializálások végrehajtására.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// Ha a forrás címesített, akkor csak olvasható legyen.
			Binding binding = this.DataBindings["Amount"];
			if (binding != null)
			{
				binding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
				// A bound Amount makes the control take the item value from the source as it is;
				// without that binding, Amount is computed from Quantity and UnitPrice.
				this.mBindedAmount = true;
			}
			binding = this.DataBindings["ReferenceDate"];
			if (binding != null)
			{
				binding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
			}
			binding = this.DataBindings["Quantity"];
			if (binding != null)
			{
				binding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
			}
			binding = this.DataBindings["UnitPrice"];
			if (binding != null)
			{
				binding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
			}
			// Kategóriák betöltése.
			this.Connection = Jalsanex.Db.ConnectionManager.GetSqlConnection();
			// This one connection is reused for the collector lookups in Grid_CellValueChanged and
			// is released in Dispose.
			this.categoryTableAdapter.Connection = this.Connection;
			this.categoryTableAdapter.Fill(this.purchaseCollectorControlDataSet.Category);
			// The handler is subscribed only after Connection is set, so value changes made before
			// load never reach the database lookup.
			this.Grid.CellValueChanged += this.Grid_CellValueChanged;
			this.collectorIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			// Névjegy finanszírozásának kitöltési alapértelmezése.
			this.mCollectorPercentDefault = true;
			// At design time the value stays true; at run time the profile setting decides whether
			// new rows start in percent mode.
			if (!this.DesignMode)
			{
				this.mCollectorPercentDefault = SystemProfile.GetValueAsBool("Collector.Percent.Default");
			}
		}

		/* Public Properties */

		/// <summary>
		/// A megjelenített bizonylat.
		/// </summary>
		[Category("Jalsanex")]
		[DefaultValue("")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[AttributeProvider(typeof(IListSource))]
		public object DataSource
		{
			get
			{
				return this.bindingSource.DataSource;
			}
			set
			{
				// A null assignment is ignored, so the previous source stays bound.
				if (value != null)
				{
					this.bindingSource.DataSource = value;
				}
			}
		}

		/// <summary>
		/// Bizonylat dátuma külső adatforrásból.
		/// </summary>
		[Browsable(false)]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public object ReferenceDate
		{
			get
			{
				return this.collectorIdColumn.ReferenceDate;
			}
			set
			{
				// The value is forwarded to the collector column, which holds the date itself.
				this.collectorIdColumn.ReferenceDate = value;
			}
		}

		/// <summary>
		/// Érték az alapadatokból.
		/// </summary>
		[Browsable(false)]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal Amount
		{
			get
			{
				// Unbound, the value is always Quantity × UnitPrice, e.g. 3 × 250 = 750, and
				// mAmount is not read.
				if (!this.mBindedAmount)
				{
					return this.mQuantity * this.mUnitPrice;
				}
				else
				{
					return this.mAmount;
				}
			}
			set
			{
				// Equal values return early, so pushing the same amount again does not recalculate
				// the rows.
				if (this.mAmount != value)
				{
					this.mAmount = value;
					// With a bound Amount the setter only stores the value and leaves the rows
					// untouched.
					if (!this.mBindedAmount)
					{
						this.UpdateAmountValues();
					}
				}
			}
		}

		/// <summary>
		/// Mennyiség.
		/// </summary>
		/// <remarks>Ha nem a bindToAmount beállítással használják a controlt, akkor használandó.</remarks>
		[Browsable(false)]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal Quantity
		{
			get
			{
				return this.mQuantity;
			}
			set
			{
				if (this.mQuantity != value)
				{
					this.mQuantity = value;
					if (!this.mBindedAmount)
					{
						// This goes through the Amount setter, so a changed product also
						// re-derives every row.
						this.Amount = this.mQuantity * this.mUnitPrice;
					}
				}
			}
		}

		/// <summary>
		/// Egységár.
		/// </summary>
		/// <remarks>Ha nem a bindToAmount beállítással használják a controlt, akkor használandó.</remarks>
		[Browsable(false)]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal UnitPrice
		{
			get
			{
				return this.mUnitPrice;
			}
			set
			{
				if (this.mUnitPrice != value)
				{
					this.mUnitPrice = value;
					// Unlike Quantity, this always goes through the Amount setter; when Amount is
					// bound, it overwrites the stored value with the product.
					this.Amount = this.mQuantity * this.mUnitPrice;
				}
			}
		}

		/// <summary>
		/// Tételre hivatkozó mező neve.
		/// </summary>
		[Category("Jalsanex")]
		[DefaultValue("PurchaseOrderItemId")]
		[Description("Tételre hivatkozó mező neve az adatkapcsolt táblában")]
		public string IdColumnName
		{
			get
			{
				return this.mIdColumnName;
			}
			set
			{
				this.mIdColumnName = value;
				// Keeps the item column and the id lookup in Grid_DataBindingComplete on the same
				// field name.
				this.itemIdColumn.DataPropertyName = this.mIdColumnName;
			}
		}

		/* Public Methods */

		public void SuspendLayout()
		{
			// These hide the Control methods rather than override them. Inside this class,
			// including InitializeComponent, calls bind here and act only on the grid, while
			// callers holding a Control reference reach the base versions.
			this.Grid.SuspendLayout();
		}

		public void ResumeLayout()
		{
			this.Grid.ResumeLayout();
		}

		public void ResumeLayout(bool performLayout)
		{
			this.Grid.ResumeLayout(performLayout);
		}

		/* Private Methods */

		/// <summary>
		/// Van-e címesítés.
		/// </summary>
		private bool mBindedAmount;

		/// <summary>
		/// A sor értékének kiszámítása.
		/// </summary>
		private void UpdateAmountValues()
		{
			if (this.Disposing || this.Storing)
			{
				return;
			}
			this.Grid.SuspendLayout();
			object isPercentValue = null;
			foreach (DataGridViewRow row in this.Grid.Rows)
			{
				isPercentValue = row.Cells[this.isPercentColumn.Index].Value;
				// Rows whose IsPercent cell is not a bool, such as DBNull, are left untouched.
				if (isPercentValue is bool)
				{
					// True means the percent is authoritative and the amount is derived from it;
					// false means the reverse.
					if ((bool)isPercentValue)
					{
						this.SetAmountValue(row);
					}
					else
					{
						this.SetPercentValue(row);
					}
				}
			}
			this.Grid.ResumeLayout();
		}

		/// <summary>
		/// A sor összegének kiszámítása.
		/// </summary>
		private void SetAmountValue(DataGridViewRow row)
		{
			// Only a decimal percent is used; any other cell value leaves the row as it is.
			if (!(row.Cells[this.percentColumn.Index].Value is decimal percent)) return;
			if (this.Amount != 0)
			{
				// E.g. an item value of 2000 and 25 percent give 2000 × 25 / 100 = 500.
				row.Cells[this.amountColumn.Index].Value = this.Amount * percent / 100;
			}
			else
			{
				// With no item value, the amount is zeroed but the percent is kept and the row
				// stays in percent mode, so the amount comes back once a value arrives. A 0
				// percent needs no change.
				if (percent != 0)
				{
					row.Cells[this.amountColumn.Index].Value = 0m;
					row.Cells[this.isPercentColumn.Index].Value = true;
				}
			}
		}

		/// <summary>
		/// A sor százalékértékének kiszámítása.
		/// </summary>
		private void SetPercentValue(DataGridViewRow row)
		{
			// The amount cell is cast directly, so it must hold a decimal when this runs.
			decimal amount = (decimal)row.Cells[this.amountColumn.Index].Value;
			if (this.Amount != 0)
			{
				// E.g. 500 out of 2000 gives 500 × 100 / 2000 = 25 percent.
				row.Cells[this.percentColumn.Index].Value = amount * 100 / this.Amount;
			}
			else
			{
				// With no item value, the percent is zeroed and the row is pinned to amount mode,
				// which keeps the entered amount.
				if (amount != 0)
				{
					row.Cells[this.percentColumn.Index].Value = 0m;
					row.Cells[this.isPercentColumn.Index].Value = false;
				}
			}
		}

		/// <summary>
		/// Összeg vagy százalékérték ellenőrzése beolvasás után.
		/// </summary>
		private void Grid_CellValidated(object sender, DataGridViewCellEventArgs e)
		{
			// Skipped while disposing or saving, so recalculation does not rewrite cells that are
			// being stored.
			if (this.Disposing || this.Storing)
			{
				return;
			}
			DataGridViewRow row = this.Grid.Rows[e.RowIndex];
			if (e.ColumnIndex == this.amountColumn.Index)
			{
				object amount = row.Cells[this.amountColumn.Index].Value;
				if (!DBNull.Value.Equals(amount))
				{
					object percent = row.Cells[this.percentColumn.Index].Value;
					// An amount typed next to an empty or zero percent makes the amount
					// authoritative; in both cases the percent is then re-derived from the amount.
					if (DBNull.Value.Equals(percent) || (decimal)percent == 0)
					{
						row.Cells[this.isPercentColumn.Index].Value = false;
					}
					this.SetPercentValue(row);
				}
			}
			else if (e.ColumnIndex == this.percentColumn.Index)
			{
				object percent = row.Cells[this.percentColumn.Index].Value;
				if (!DBNull.Value.Equals(percent))
				{
					object amount = row.Cells[this.amountColumn.Index].Value;
					// A percent typed next to an empty or zero amount makes the percent
					// authoritative; the amount is then re-derived from it.
					if (DBNull.Value.Equals(amount) || (decimal)amount == 0)
					{
						row.Cells[this.isPercentColumn.Index].Value = true;
					}
					this.SetAmountValue(row);
				}
			}
		}

		/// <summary>
		/// Ellenőrzi a beállított adatkapcsolatot.
		/// </summary>
		protected void CheckDataSource(object dataSource)
		{
			if (dataSource == null)
			{
				return;
			}
			// Oszlopok ellenőrzése.
			Type type = dataSource.GetType();
			foreach (DataGridViewColumn column in this.Grid.Columns)
			{
				// Each column's DataPropertyName must exist on the source type as an instance
				// field, public or not, matched without regard to case; GetField does not search
				// properties.
				if (type.GetField(column.DataPropertyName, System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance |
					System.Reflection.BindingFlags.IgnoreCase) == null)
				{
					// The first missing name ends the check with an ArgumentException.
					throw new ArgumentException(String.Format("DataSource does not have property \"{0}\"", column.DataPropertyName));
				}
			}
		}

		private void Grid_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
		{
			if (this.Disposing || this.Storing)
			{
				return;
			}
			// The currency manager tracks the current row of the same source and member the grid
			// is bound to.
			CurrencyManager currencyManager = this.BindingContext[this.bindingSource.DataSource, bindingSource.DataMember] as CurrencyManager;
			try
			{
				if (currencyManager.Position > -1)
				{
					// The current row is committed only once it has an item id; rows without one
					// stay in edit. The cast requires DataRowView list items.
					if (!DBNull.Value.Equals(((DataRowView)currencyManager.Current).Row[this.mIdColumnName]))
					{
						currencyManager.EndCurrentEdit();
					}
				}
			}
			finally
			{
				// This runs in finally, so a full reset re-derives all rows even if the commit
				// throws.
				if (e.ListChangedType == ListChangedType.Reset)
				{
					this.UpdateAmountValues();
				}
			}
		}

		/// <summary>
		/// Alapértelmezett értékek beállítása.
		/// </summary>
		private void Grid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
		{
			// A new row starts at 100 percent of the current item value, so one collector covers
			// all of it until the row is edited.
			e.Row.Cells[this.percentColumn.Index].Value = 100;
			e.Row.Cells[this.amountColumn.Index].Value = this.Amount;
			// Whether the new row follows the percent or the amount comes from the profile default
			// read in OnLoad.
			e.Row.Cells[this.isPercentColumn.Index].Value = this.mCollectorPercentDefault;
			e.Row.Cells[this.stockRelatedColumn.Index].Value = false;
			e.Row.Cells[this.ledgerRelatedColumn.Index].Value = false;
		}

		/// <summary>
		/// A sor szerkesztésének lezárása a bindingsource-ban.
		/// </summary>
		private void Grid_RowValidated(object sender, DataGridViewCellEventArgs e)
		{
			Form form = this.FindForm();
			// While a DialogBase host reports an update, the row is left uncommitted.
			if (form != null && (form is DialogBase) && ((DialogBase)form).IsUpdating)
			{
				return;
			}
			// Otherwise the pending edit is pushed to the bound source after each row.
			this.bindingSource.EndEdit();
		}

		/// <summary>
		/// Finanszírozó választásakor a kategória és a jelzők beállítása.
		/// </summary>
		private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			// Only a collector cell holding an int starts the lookup; other columns and cleared
			// cells pass through.
			if (e.ColumnIndex == this.collectorIdColumn.Index && this.Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value is int)
			{
				// Partner kategória beállítása.
				int categoryId = 0;
				// These defaults apply when the collector has no row or has null columns: no
				// category and both flags false.
				bool stockRelated = false;
				bool ledgerRelated = false;
				using (SqlCommand command = this.Connection.CreateCommand())
				{
					bool openConnection = false;
					// The connection is opened only if needed and is closed in finally only when
					// this call opened it, so a connection that was already open stays open.
					if (this.Connection.State != ConnectionState.Open)
					{
						this.Connection.Open();
						openConnection = true;
					}
					try
					{
					command.CommandText = "Select DefaultCategoryId, StockRelated, LedgerRelated FROM dbo.Collector WHERE Id = @CollectorId";
					// The check above lets only an int cell reach this cast; a cleared cell is skipped.
					command.Parameters.AddWithValue("@CollectorId", ((int)this.Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value));
					using (SqlDataReader reader = command.ExecuteReader())
					{
						// Only the first row read is used; when there is none, the defaults above
						// stand.
						if (reader.Read())
						{
							if (!reader.IsDBNull(0))
							{
								categoryId = reader.GetInt32(0);
							}
							if (!reader.IsDBNull(1))
							{
								stockRelated = reader.GetBoolean(1);
							}
							if (!reader.IsDBNull(2))
							{
								ledgerRelated = reader.GetBoolean(2);
							}
						}
					}
					}
					finally
					{
					if (openConnection && this.Connection.State != ConnectionState.Closed)
					{
						this.Connection.Close();
					}
					}
				}
				if (categoryId > 0)
				{
					// Nem módosítjuk, ha nincs megadva.
					this.Grid.Rows[e.RowIndex].Cells[this.categoryIdColumn.Index].Value = categoryId;
				}
				// A megadott beállítás felülírja.
				this.Grid.Rows[e.RowIndex].Cells[this.stockRelatedColumn.Index].Value = stockRelated;
				// Both flags are written even when the lookup found nothing, which resets them to
				// false.
				this.Grid.Rows[e.RowIndex].Cells[this.ledgerRelatedColumn.Index].Value = ledgerRelated;
			}
		}

		#region ComponentDesigner generated code

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Erőforrások takarítása
		/// </summary>
		/// <param name="disposing">true ha felügyelt erőforrások törlésre kerülnek, egyébként false.</param>
		protected override void Dispose(bool disposing)
		{
			// The connection is released whether or not disposing is true, and the field is
			// cleared so a second Dispose call skips it.
			if (this.Connection != null)
			{
				this.Connection.Dispose();
				this.Connection = null;
			}
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseCollectorControl));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Tools = new Jalsanex.Custom.DataGridToolStrip();
			this.Grid = new Jalsanex.Custom.CDataGrid();
			this.collectorIdColumn = new RalbeRio.Link.UI.Collector.CollectorColumn();
			this.categoryIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseCollectorControlDataSet = new RalbeRio.Purchase.PurchaseCollectorControlDataSet();
			this.percentColumn = new Jalsanex.Custom.DecimalColumn();
			this.amountColumn = new Jalsanex.Custom.DecimalColumn();
			this.isPercentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.stockRelatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.ledgerRelatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.itemIdColumn = new Jalsanex.Custom.TextColumn();
			this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Separator = new System.Windows.Forms.Panel();
			this.categoryTableAdapter = new RalbeRio.Purchase.PurchaseCollectorControlDataSetTableAdapters.CategoryTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.Tools)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCollectorControlDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// Tools
			// 
			resources.ApplyResources(this.Tools, "Tools");
			this.Tools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.Tools.DataGrid = this.Grid;
			this.Tools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.Tools.ImagesOnly = true;
			this.Tools.Name = "Tools";
			this.Tools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// Grid
			// 
			resources.ApplyResources(this.Grid, "Grid");
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Grid.AutoGenerateColumns = false;
			this.Grid.BackgroundColor = System.Drawing.Color.White;
			this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.collectorIdColumn,
            this.categoryIdColumn,
            this.percentColumn,
            this.amountColumn,
            this.isPercentColumn,
            this.stockRelatedColumn,
            this.ledgerRelatedColumn,
            this.itemIdColumn});
			this.Grid.DataSource = this.bindingSource;
			this.Grid.MultiSelect = false;
			this.Grid.Name = "Grid";
			this.Grid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_CellValidated);
			this.Grid.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.Grid_DataBindingComplete);
			this.Grid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.Grid_DefaultValuesNeeded);
			this.Grid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_RowValidated);
			// 
			// collectorIdColumn
			// 
			this.collectorIdColumn.DataPropertyName = "CollectorId";
			resources.ApplyResources(this.collectorIdColumn, "collectorIdColumn");
			this.collectorIdColumn.Name = "collectorIdColumn";
			// 
			// categoryIdColumn
			// 
			this.categoryIdColumn.DataPropertyName = "CategoryId";
			this.categoryIdColumn.DataSource = this.categoryBindingSource;
			this.categoryIdColumn.DisplayMember = "Name";
			this.categoryIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.categoryIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.categoryIdColumn, "categoryIdColumn");
			this.categoryIdColumn.Name = "categoryIdColumn";
			this.categoryIdColumn.ValueMember = "Id";
			// 
			// categoryBindingSource
			// 
			this.categoryBindingSource.DataMember = "Category";
			this.categoryBindingSource.DataSource = this.purchaseCollectorControlDataSet;
			// 
			// purchaseCollectorControlDataSet
			// 
			this.purchaseCollectorControlDataSet.DataSetName = "PurchaseCollectorControlDataSet";
			this.purchaseCollectorControlDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// percentColumn
			// 
			this.percentColumn.DataPropertyName = "Percent";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.percentColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.percentColumn, "percentColumn");
			this.percentColumn.Name = "percentColumn";
			// 
			// amountColumn
			// 
			this.amountColumn.DataPropertyName = "Amount";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.amountColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.amountColumn, "amountColumn");
			this.amountColumn.Name = "amountColumn";
			// 
			// isPercentColumn
			// 
			this.isPercentColumn.DataPropertyName = "IsPercent";
			resources.ApplyResources(this.isPercentColumn, "isPercentColumn");
			this.isPercentColumn.Name = "isPercentColumn";
			// 
			// stockRelatedColumn
			// 
			this.stockRelatedColumn.DataPropertyName = "StockRelated";
			resources.ApplyResources(this.stockRelatedColumn, "stockRelatedColumn");
			this.stockRelatedColumn.Name = "stockRelatedColumn";
			// 
			// ledgerRelatedColumn
			// 
			this.ledgerRelatedColumn.DataPropertyName = "LedgerRelated";
			resources.ApplyResources(this.ledgerRelatedColumn, "ledgerRelatedColumn");
			this.ledgerRelatedColumn.Name = "ledgerRelatedColumn";
			// 
			// itemIdColumn
			// 
			this.itemIdColumn.DataPropertyName = "itemId";
			resources.ApplyResources(this.itemIdColumn, "itemIdColumn");
			this.itemIdColumn.Name = "itemIdColumn";
			// 
			// Separator
			// 
			resources.ApplyResources(this.Separator, "Separator");
			this.Separator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			this.Separator.Name = "Separator";
			// 
			// categoryTableAdapter
			// 
			this.categoryTableAdapter.ClearBeforeFill = true;
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.Grid);
			this.Controls.Add(this.Separator);
			this.Controls.Add(this.Tools);
			this.Name = "PurchaseCollectorControl";
			((System.ComponentModel.ISupportInitialize)(this.Tools)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCollectorControlDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		#endregion

		private DataGridToolStrip Tools;
		private Panel Separator;
		private CDataGrid Grid;
		private CollectorColumn collectorIdColumn;
		private DecimalColumn percentColumn;
		private DecimalColumn amountColumn;
		private DataGridViewComboBoxColumn categoryIdColumn;
		private BindingSource categoryBindingSource;
		private PurchaseCollectorControlDataSet purchaseCollectorControlDataSet;
		private PurchaseCollectorControlDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
		private DataGridViewCheckBoxColumn isPercentColumn;
		private DataGridViewCheckBoxColumn stockRelatedColumn;
		private DataGridViewCheckBoxColumn ledgerRelatedColumn;
		private TextColumn itemIdColumn;

		/// <summary>
		/// Tételek mennyisége.
		/// </summary>
		private decimal mQuantity;

		/// <summary>
		/// Tételek egységára.
		/// </summary>
		private decimal mUnitPrice;

		/// <summary>
		/// Finanszírozandó érték.
		/// </summary>
		private decimal mAmount;

		/// <summary>
		/// Feeds the grid; DataSource sets its source, and DataBindingComplete commits through its
		/// currency manager.
		/// </summary>
		private BindingSource bindingSource;

		/// <summary>
		/// Tételre hivatkozó mező neve.
		/// </summary>
		private string mIdColumnName = "PurchaseOrderItemId";

		/// <summary>
		/// Van-e mentés folyamatban.
		/// </summary>
		public bool Storing { private get; set; }

		/// <summary>
		/// Adatbázis-kapcsolati konnektor.
		/// </summary>
		private SqlConnection Connection { get; set; }

		/// <summary>
		/// Névjegy finanszírozásának kitöltési alapértelmezése.
		/// </summary>
		private bool mCollectorPercentDefault = true;
	}
}
