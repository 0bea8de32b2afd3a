/*
 * Base class for plugins that add product checks; ProductValidator calls Process on each loaded
 * plugin and ignores its return value.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using RalbeRio.Plugin;

namespace RalbeRio.Product
{
  public abstract class ProductValidatorPluginBase : ValidatorPluginBase
  {
    public virtual bool Process(IWin32Window owner, ProductDataSet productDataSet, SqlConnection connection, SqlTransaction transaction)
    {
      throw new NotImplementedException();
    }
  }
}
