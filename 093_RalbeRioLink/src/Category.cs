/*
 * Loads and saves one category, with its print names, through typed table adapters that fill
 * CategoryDataSet. It is built either from an id or from a data set the caller already holds. An
 * id fills the data set from the database, or adds a blank new row for an id of zero or less. Id,
 * TableTypeId and TimeStamp then come from the first category row whenever one exists. Save writes
 * change-log entries, then the category and print-name changes, on the object's connection and
 * transaction.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Link.CategoryDataSetTableAdapters;
using RalbeRio.Login;
using System.Linq;
using RalbeRio.Util;
using Jalsanex.Base;

namespace RalbeRio.Link
{
	public class Category : ConnectedObject
	{
		public CategoryDataSet CategoryDataSet = new CategoryDataSet();

		private readonly CategoryTableAdapter categoryTableAdapter = new CategoryTableAdapter();
		private readonly CategoryPrintNameTableAdapter categoryPrintNameTableAdapter = new CategoryPrintNameTableAdapter();

		public int Id { get; private set; }
		public SqlBinary TimeStamp { get; private set; }
		public TableType TableTypeId { get; private set; }

		public Category(int id, TableType tableTypeId, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			this.Id = id;
			this.TableTypeId = tableTypeId;
			this.TimeStamp = null;
			SetConnection();
			Load();
		}

		public Category(CategoryDataSet categoryDataSet, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			this.CategoryDataSet = categoryDataSet;
			SetConnection();
			this.Id = 0;
			// These zero values stand until SetupProperties finds a category row in the supplied
			// data set.
			this.TableTypeId = 0;
			this.TimeStamp = null;
			this.SetupProperties();
		}

		private void SetupProperties()
		{
			if (CategoryDataSet.Category.Count > 0)
			{
				this.Id = CategoryDataSet.Category[0].Id;
				this.TableTypeId = (TableType)CategoryDataSet.Category[0].TableTypeId;
				// The row's timestamp bytes become TimeStamp.
				var bs = this.CategoryDataSet.Category.Rows[0][CategoryDataSet.Category.timestampColumn] as byte[];
				this.TimeStamp = new SqlBinary(bs);
			}
		}

		private void Load()
		{

			// An id of zero or less means a new category. Instead of a fill, a blank row with
			// placeholder Id -1 and this TableTypeId is added, and the properties set in the
			// constructor are kept.
			if (this.Id > 0)
			{

				categoryTableAdapter.Fill(CategoryDataSet.Category, Id);
				categoryPrintNameTableAdapter.Fill(CategoryDataSet.CategoryPrintName, Id);
				SetupProperties();
			}
			else
			{
				System.Data.DataRow row = CategoryDataSet.Category.NewCategoryRow();

				((CategoryDataSet.CategoryRow)row).Id = -1;
				((CategoryDataSet.CategoryRow)row).TableTypeId = (int)this.TableTypeId;
				((CategoryDataSet.CategoryRow)row).Name = string.Empty;

				CategoryDataSet.Category.AddCategoryRow(((CategoryDataSet.CategoryRow)(row)));
			}
		}

		
		public void Save()
		{
			this.Store();
		}

		private void Store()
		{

			categoryTableAdapter.Connection = this.Connection;
			categoryTableAdapter.Transaction = this.Transaction;


			// The change log is written from the category table before its Update runs, while the
			// rows still show their pending changes.
			Data.ChangeLog.StoreTableChangeLog(this.CategoryDataSet.Category, 17, ContoUser.Id, this.Connection, this.Transaction);


			categoryPrintNameTableAdapter.Connection = this.Connection;
			categoryPrintNameTableAdapter.Transaction = this.Transaction;
			// Print-name deletions are sent before the category update, and modifications and
			// additions after it, so new print names are written once the category row has been
			// saved.
			CategoryDataSet.CategoryPrintNameRow[] deleted = (CategoryDataSet.CategoryPrintNameRow[])this.CategoryDataSet.CategoryPrintName.Select(null, null, DataViewRowState.Deleted);
			categoryPrintNameTableAdapter.Update(deleted);


			categoryTableAdapter.Update(this.CategoryDataSet.Category);

			CategoryDataSet.CategoryPrintNameRow[] modified = (CategoryDataSet.CategoryPrintNameRow[])this.CategoryDataSet.CategoryPrintName.Select(null, null, DataViewRowState.ModifiedCurrent);
			categoryPrintNameTableAdapter.Update(modified);

			CategoryDataSet.CategoryPrintNameRow[] added = (CategoryDataSet.CategoryPrintNameRow[])this.CategoryDataSet.CategoryPrintName.Select(null, null, DataViewRowState.Added);
			categoryPrintNameTableAdapter.Update(added);

		}

		private void SetConnection()
		{
			ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
		}

		/// <summary>
		/// The first category row, or null when the data set holds none.
		/// </summary>
		public CategoryDataSet.CategoryRow CategoryRow
		{
			get
			{
				CategoryDataSet.CategoryRow res = null;
				if (this.CategoryDataSet.Category.Count > 0)
				{
					res = this.CategoryDataSet.Category[0];
				}
				return res;
			}
		}
	}


}
