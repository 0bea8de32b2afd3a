/*
 * Loads one product operation record and its two child tables for a given id into a typed dataset,
 * creating a default header row when none exists, and writes pending changes back. The
 * constructors that take an id store it and call Load, while the dataset constructor adopts rows
 * already in memory. Save goes through Store, which sends deletes for all three tables first, then
 * updates and inserts with the header before the children, and finally accepts changes. Connection
 * and Transaction from the base class are assigned to each adapter before every fill and update,
 * so all statements share the caller's transaction when one is supplied.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.Product.ProductOperationDataSetTableAdapters;
using System.Windows.Forms;
using RalbeRio.Data;
using Jalsanex.Db;

namespace RalbeRio.Product
{
  public class ProductOperation : ConnectedObject
  {

    #region Protected
    
    protected ProductOperationTableAdapter productOperationTableAdapter
      = new ProductOperationTableAdapter();

    protected ProductOperationByProductTableAdapter productOperationByProductTableAdapter
      = new ProductOperationByProductTableAdapter();

    protected ProductOperationInputProductTableAdapter productOperationInputProductTableAdapter
      = new ProductOperationInputProductTableAdapter();

    protected BindingSource productOperationBindingSource = new BindingSource();
    protected BindingSource productOperationByProductBindingSource = new BindingSource();
    protected BindingSource productOperationInputProductBindingSource = new BindingSource();
    /// <summary>
    /// Key passed to all three fills; the dataset constructor takes it from the header row's
    /// ProductId instead.
    /// </summary>
    protected int mId = 0;

    #endregion

    #region Constructor

    public ProductOperation()
    {
      mId = 0;
      Load();
    }

    public ProductOperation(Int32 AId)
    {
      mId = AId;
      Load();
    }

    public ProductOperation(Int32 AId, SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      mId = AId;
      Load();
    }

    /// <summary>
    /// Skips Load, so nothing is fetched and the binding sources stay unbound; the supplied dataset
    /// must already hold a header row, because ProductOperationRow returns null on an empty table
    /// and reading ProductId would then throw.
    /// </summary>
    public ProductOperation(ProductOperationDataSet AProductOperationDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      productOperationDataSet = AProductOperationDataSet;
      mId = ProductOperationRow.ProductId;
    }

    #endregion

    #region Public

    public void Save()
    {
      Store(String.Empty);
    }

    public void Save(string additionChangeLog)
    {
      Store(additionChangeLog);
    }

    #endregion

    #region Properties

    /// <summary>
    /// Returns the first header row, or null when the table is empty; after Load it is never null,
    /// since Load adds a row when the fill finds none.
    /// </summary>
    public ProductOperationDataSet.ProductOperationRow ProductOperationRow
    {
      get
      {
        ProductOperationDataSet.ProductOperationRow productOperationRow = null;

        if (productOperationDataSet.ProductOperation.Rows.Count > 0)
        {
          productOperationRow = (ProductOperationDataSet.ProductOperationRow)
            productOperationDataSet.ProductOperation.Rows[0];
        }
        return productOperationRow;
      }
    }

    public ProductOperationDataSet productOperationDataSet { get; protected set; }
    #endregion

    #region Protected methods

    private void Load()
    {
      productOperationDataSet = new ProductOperationDataSet();
      productOperationDataSet.Clear();
      // Constraints stay off while the three tables are filled one by one, so child rows are not
      // checked before everything is in place; switching them back on later throws if the loaded
      // data breaks a dataset constraint.
      productOperationDataSet.EnforceConstraints = false;
      productOperationBindingSource.DataMember = "ProductOperation";
      productOperationBindingSource.DataSource = productOperationDataSet;
      productOperationByProductBindingSource.DataMember = "ProductOperationByProduct";
      productOperationByProductBindingSource.DataSource = productOperationDataSet;
      productOperationInputProductBindingSource.DataMember = "ProductOperationInputProduct";
      productOperationInputProductBindingSource.DataSource = productOperationDataSet;
      productOperationTableAdapter.Connection = Connection;
      productOperationTableAdapter.Transaction = Transaction;
      productOperationTableAdapter.Fill(productOperationDataSet.ProductOperation, mId);

      productOperationByProductTableAdapter.Connection = Connection;
      productOperationByProductTableAdapter.Transaction = Transaction;
      productOperationByProductTableAdapter.Fill(productOperationDataSet.ProductOperationByProduct, mId);
      productOperationInputProductTableAdapter.Connection = Connection;
      productOperationInputProductTableAdapter.Transaction = Transaction;
      productOperationInputProductTableAdapter.Fill(productOperationDataSet.ProductOperationInputProduct, mId);

      // The default header row lets a new record be edited straight away. For example, with the
      // parameterless constructor mId is 0, and the header gets ProductId 0, the profile's default
      // currency and an empty name; Store later inserts it as an Added row.
      if (productOperationDataSet.ProductOperation.Rows.Count < 1)
      {
        ProductOperationDataSet.
          ProductOperationRow productOperationRow = productOperationDataSet.ProductOperation.
            NewProductOperationRow();
        productOperationRow.ProductId = mId;
        productOperationRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
        productOperationRow.Name = String.Empty;
        productOperationDataSet.ProductOperation.AddProductOperationRow(productOperationRow);
      }

      productOperationDataSet.EnforceConstraints = true;

    }

    private void Store(string additionChangeLog)
    {

      // Rebound here as well as in Load, because the dataset constructor never calls Load.
      productOperationByProductTableAdapter.Connection = Connection;
      productOperationByProductTableAdapter.Transaction = Transaction;
      productOperationInputProductTableAdapter.Connection = Connection;
      productOperationInputProductTableAdapter.Transaction = Transaction;
      productOperationTableAdapter.Connection = Connection;
      productOperationTableAdapter.Transaction = Transaction;

      // Deleted child rows go out before the deleted header, and in the steps below the header's
      // updates and inserts go out before the children's, following parent and child order.
      productOperationByProductTableAdapter.Update(productOperationDataSet.
        ProductOperationByProduct.Select(null, null, System.Data.DataViewRowState.Deleted));
      productOperationInputProductTableAdapter.Update(productOperationDataSet.
        ProductOperationInputProduct.Select(null, null, System.Data.DataViewRowState.Deleted));
      productOperationTableAdapter.Update(productOperationDataSet.
        ProductOperation.Select(null, null, System.Data.DataViewRowState.Deleted));


      productOperationTableAdapter.Update(productOperationDataSet.
        ProductOperation.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
      productOperationTableAdapter.Update(productOperationDataSet.
        ProductOperation.Select(null, null, System.Data.DataViewRowState.Added));
      productOperationByProductTableAdapter.Update(productOperationDataSet.
        ProductOperationByProduct.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
      productOperationByProductTableAdapter.Update(productOperationDataSet.
        ProductOperationByProduct.Select(null, null, System.Data.DataViewRowState.Added));
      productOperationInputProductTableAdapter.Update(productOperationDataSet.
        ProductOperationInputProduct.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
      productOperationInputProductTableAdapter.Update(productOperationDataSet.
        ProductOperationInputProduct.Select(null, null, System.Data.DataViewRowState.Added));

      // Marks every row Unchanged so a second Save does not resend the same rows; it is reached
      // only if no Update call threw.
      productOperationDataSet.AcceptChanges();

    }

    #endregion

  }
}
