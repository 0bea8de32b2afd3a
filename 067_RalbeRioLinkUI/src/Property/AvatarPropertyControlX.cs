using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Db;

namespace RalbeRio.Link.UI.Property
{
	/// <summary>
	/// The properties of a record (its avatar) as an editable list. DataSource is the dialog's data set: its AvatarProperty
	/// table (AvatarId, PropertyId, Value, report, OrdinalNumber) is edited in place, and the dialog saves it with its own
	/// table adapter. The property list offers the properties of TableTypeId (dbo.PropertyTableType).
	/// </summary>
	[ToolboxItem(true)]
	public class AvatarPropertyControlX : DevExpress.XtraEditors.XtraUserControl
	{
		public const string AvatarPropertyTableName = "AvatarProperty";

		private readonly DataGridView grid;
		private readonly BindingSource bindingSource = new BindingSource();
		private readonly DataGridViewComboBoxColumn propertyColumn;
		private readonly DataGridViewTextBoxColumn valueColumn;
		private readonly DataGridViewCheckBoxColumn reportColumn;
		private DataSet mDataSource;
		private bool mShowReportColumn = true;

		public AvatarPropertyControlX()
		{
			propertyColumn = new DataGridViewComboBoxColumn { DataPropertyName = "PropertyId", HeaderText = "Tulajdonság", DisplayMember = "Name", ValueMember = "Id", Width = 200, DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing };
			valueColumn = new DataGridViewTextBoxColumn { DataPropertyName = "Value", HeaderText = "Érték", AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill };
			reportColumn = new DataGridViewCheckBoxColumn { DataPropertyName = "report", HeaderText = "Nyomtatás", Width = 70 };
			grid = new DataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = true, AllowUserToDeleteRows = true, RowHeadersWidth = 24 };
			grid.Columns.AddRange(new DataGridViewColumn[] { propertyColumn, valueColumn, reportColumn });
			grid.DefaultValuesNeeded += Grid_DefaultValuesNeeded;
			grid.DataError += (s, e) => e.ThrowException = false;
			grid.CellBeginEdit += Grid_CellBeginEdit;
			Controls.Add(grid);
		}

		/// <summary>Answers whether the value of a property (dbo.Property.Id) may not be edited.</summary>
		public delegate bool IsReadOnlyPropertyDelegate(int propertyId);

		/// <summary>Asked before a value is edited; a handler that answers true keeps the value read-only.</summary>
		public event IsReadOnlyPropertyDelegate IsReadOnlyProperty;

		/// <summary>
		/// Asks the dialog for the context values (partner, department, tax year, file) that a property's SQL data source
		/// criteria names, as AvatarPropertyItem.BeforeBrowse does. The dialogs (180's OfferDialogCX/OrderDialogCX) subscribe;
		/// this list edits values as text and opens no data-source browser, so it has no place that raises it yet.
		/// </summary>
		public event CustomAvatarPropertyItemSqlFilterEventHandler BeforeBrowse;

		/// <summary>The table type (RalbeRio.Data.TableType) whose properties the list offers.</summary>
		public RalbeRio.Data.TableType TableTypeId { get; set; }

		[DefaultValue(true)]
		public bool ShowReportColumn
		{
			get { return mShowReportColumn; }
			set { mShowReportColumn = value; reportColumn.Visible = value; }
		}

		[DefaultValue(false)]
		public bool ReadOnly
		{
			get { return grid.ReadOnly; }
			set { grid.ReadOnly = value; grid.AllowUserToAddRows = !value; grid.AllowUserToDeleteRows = !value; }
		}

		[DefaultValue(null)]
		public DataSet DataSource
		{
			get { return mDataSource; }
			set
			{
				mDataSource = value;
				bindingSource.DataSource = value;
				bindingSource.DataMember = value != null && value.Tables.Contains(AvatarPropertyTableName) ? AvatarPropertyTableName : string.Empty;
				grid.DataSource = value == null ? null : bindingSource;
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			if (!DesignMode && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
				LoadProperties();
		}

		/// <summary>Reads the properties of TableTypeId for the property list.</summary>
		public void LoadProperties()
		{
			var properties = new DataTable("Property");
			using (SqlConnection connection = ConnectionManager.GetSqlConnection())
			using (var adapter = new SqlDataAdapter("SELECT Id, Name FROM dbo.Property WHERE EXISTS (SELECT * FROM dbo.PropertyTableType WHERE PropertyTableType.PropertyId = Property.Id AND PropertyTableType.TableTypeId = @TableTypeId) ORDER BY Name", connection))
			{
				adapter.SelectCommand.Parameters.AddWithValue("@TableTypeId", (int)TableTypeId);
				adapter.Fill(properties);
			}
			propertyColumn.DataSource = properties;
		}

		/// <summary>Called from the dialog's OnValidate: commits the value being edited into DataSource before the save.</summary>
		public void OnValidate()
		{
			grid.EndEdit();
			bindingSource.EndEdit();
		}

		private void Grid_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
		{
			if (IsReadOnlyProperty == null || grid.Columns[e.ColumnIndex] != valueColumn)
				return;
			object propertyId = grid.Rows[e.RowIndex].Cells[propertyColumn.Index].Value;
			if (propertyId is int id && IsReadOnlyProperty(id))
				e.Cancel = true;
		}

		private void Grid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
		{
			DataTable table = mDataSource?.Tables[AvatarPropertyTableName];
			if (table == null)
				return;
			DataRow first = table.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted);
			int ordinal = table.Rows.Cast<DataRow>().Count(r => r.RowState != DataRowState.Deleted) + 1;
			if (table.Columns.Contains("AvatarId"))
				table.Columns["AvatarId"].DefaultValue = first != null ? first["AvatarId"] : (object)0;
			if (table.Columns.Contains("OrdinalNumber"))
				table.Columns["OrdinalNumber"].DefaultValue = ordinal;
			if (table.Columns.Contains("report"))
				table.Columns["report"].DefaultValue = false;
		}
	}
}
