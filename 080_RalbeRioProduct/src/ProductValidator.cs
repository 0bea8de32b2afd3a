/*
 * Checks a product data set before it is saved, using the caller's SQL connection and transaction.
 * The constructor takes the first Product row and registers the connection with the connection
 * manager. DoPerform runs the built-in checks in a fixed order: required part numbers, category
 * (only when the system profile makes it mandatory), name in the default data language, then UN
 * number. If plugins load, it then runs each validator plugin in the same transaction. Every
 * failed built-in check throws InvalidValueException, so the first failing check stops the rest.
 */
using Jalsanex.Util;
using System.Data;
using System.Data.SqlClient;

using Jalsanex.Db;
using Jalsanex.Context;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using System;
using System.Windows.Forms;
using RalbeRio.Product.ProductDataSetTableAdapters;
using RalbeRio.Util;
using RalbeRio.Plugin;
using System.Text;
using System.Linq;

namespace RalbeRio.Product
{
  internal class ProductValidator : VoucherHandlerBase, IDisposable
  {
    public IWin32Window Owner { get; set; }

    string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
    bool mCategoryIsMandatory = SystemProfile.GetValueAsBool("Product.AvatarCategory.Mandatory");
    ProductDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter = new PartNoTableAdapter();

    int Id { get; set; }

    ProductDataSet mProductDataSet { get; set; }
    ProductDataSet.ProductRow productRow { get; set; }

    public ProductValidator(  ProductDataSet productDataSet,
                              SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      int ContoUserId = ContoUser.Id;
      mProductDataSet = productDataSet;
      SetConnection();

      // The data set must hold at least one Product row, or construction fails here.
      Id = mProductDataSet.Product[0].Id;
      productRow = mProductDataSet.Product[0];
    }

    public void Dispose()
    {
      productRow = null;
    }

    protected override void DoPerform()
    {
      CheckReqiuredPartNos();
      CheckCategory();
      CheckNameInDataLanguage();
      if (!productRow.IsUNNumberNull())
      {
        int i;
        // Only integers from 1 to 9999 pass: "0042" gives 42 and is accepted, while "10000" or
        // "A12" is rejected.
        if (!int.TryParse(productRow.UNNumber, out i) || i < 1 || i > 9999)
          throw new InvalidValueException(LocalText.InvalidUNNumber);
      }

      if (ProductPlugins.TryLoad(Owner, false))
      {
        foreach (ProductValidatorPluginBase plugin in ProductPlugins.ProductValidatorPlugins)
        {
          try
          {
            plugin.Process(Owner, mProductDataSet, base.Connection, base.Transaction);
          }
          catch (Exception ex)
          {
            // Only the plugin's message is passed on.
            base.ThrowException(ex.Message);
          }
        }
      }
    }

    private void CheckNameInDataLanguage()
    {
      // Deleted rows are skipped, and the language ids are compared after lowercasing both.
      var productName = mProductDataSet.ProductName.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.LanguageId.ToLower() == mDataLanguage.ToLower());
      if (productName == null)
      {
        throw new InvalidValueException(LocalText.ProductNameInDataLanguageIsMandatory + ": " + mDataLanguage);
      }
    }

    private void CheckCategory()
    {
      if (mCategoryIsMandatory)
      {
        // CurrentRows leaves out deleted rows, so removing the last category counts as having
        // none.
        DataRow[] avatarCategories = mProductDataSet.AvatarCategory.Select(null, null, DataViewRowState.CurrentRows);
        if (avatarCategories.Length == 0)
          throw new InvalidValueException(LocalText.ProductAvatarCategoryIsMandatory);
      }
    }

    private void SetConnection()
    {
      Jalsanex.Db.ConnectionManager.SetConnection(this, Connection, Transaction, base.CommandTimeout);
    }

    private void CheckReqiuredPartNos()
    {
      var required = partNoTableAdapter.GetRequired();
      // No required part numbers means there is nothing to check.
      if (required.Count == 0)
        return;

      var partNoValues = mProductDataSet.ProductPartNo.Select(null, null, DataViewRowState.CurrentRows).Cast<ProductDataSet.ProductPartNoRow>().ToArray();

      StringBuilder sb = new StringBuilder();
      bool missing = false;

      // The header is written first but thrown only if something is missing, so the message lists
      // every missing part name, not just the first.
      sb.AppendLine(LocalText.ProductDialog_ErrNoRequiredPartNo);
      foreach (ProductDataSet.PartNoRow item in required)
      {
        var partNoValue = partNoValues.FirstOrDefault(x => x.PartNoId == item.Id);
        // The IsNull test comes before reading Value because the typed Value property throws on
        // DBNull. A part counts as missing if it has no current row, a null value, or a blank
        // value.
        if (partNoValue == null || partNoValue.IsNull(mProductDataSet.ProductPartNo.ValueColumn) || string.IsNullOrWhiteSpace(partNoValue.Value))
        {
          missing = true;
          sb.AppendLine(item.Name);
        }
      }

      if (missing)
        throw new InvalidValueException(sb.ToString());
    }
  }
}
