#region Using directives

using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

#endregion

namespace RalbeRio.Product.UI
{
  #region ProductDialogHandler
  /// <summary>
  /// Class ProductDialogHandler.
  /// </summary>
  public class ProductDialogHandler
  {
    public int ProductId { get; private set; }

    /// <summary>
    /// Null means no stored product record has been loaded; the lookups and an OK close of the
    /// modal dialog replace it.
    /// </summary>
    public SqlBinary TimeStamp { get; private set; } = (SqlBinary)null;

    /// <summary>
    /// Gets the id of the avatar of the product.
    /// </summary>
    /// <value>The id of the avatar of the product.</value>
    public int AvatarId { get; private set; }

    // ### <swm property type="int">
    /// <summary>
    /// Gets or sets the source product id.<br/>
    /// 0=normal, <> 0=clone
    /// </summary>
    /// <value>The source product id.</value>
    // ### </swm>
    public int SrcProductId { get; set; } // Default = 0 (in constructor)

    /// <summary>
    /// Property of ProductDialogHandler dto set the flag indecating that the data is read only.
    /// </summary>
    public bool ReadOnly { get; set; } // Default = false

    /// <summary>
    /// Initializes a new instance of the <see cref="ProductDialogHandler"/> class.
    /// </summary>
    public ProductDialogHandler()
    {
      // A non-zero value makes the dialog a clone of that source product, and 0 opens a normal
      // record.
      this.SrcProductId = 0;
    }

    /// <summary>
    /// <b>Basic</b> method that invokes the dialog (<u><c>ProductDialogCX</c></u>) in order to create a <u>new</u> product.
    /// </summary>
    /// <param name="owner">An implementation of <see cref="IWin32Window"/> that will own the modal dialog box.</param>
    /// <param name="modal">True/False => modal/non-modal dialog).</param>
    /// <returns>A value of type <see cref="RecResults"/></returns>
    public RecResults InvokeDialog(IWin32Window owner, bool modal = true)
    {
      string htmlMsg;
      if (!ContoUser.HasDetailRight("Product.Product", out htmlMsg))
      {
        CMessageBox.NoRights(owner, htmlMsg);

        return RecResults.NoRights;
      }

      // Caller doesn't knows the Id of "Product" and also doesn't know the value of timestamp
      ProductId = 0;
      // Clearing these means a new product is created, and the keys are filled in only after a
      // modal OK close.
      TimeStamp = SqlBinary.Null;
      AvatarId = 0;

      RecResults result = InvokeDialogPrivate(owner, modal);

      return result;
    }

    /// <summary>
    /// <b>Basic</b> method that invokes the dialog (<u><c>ProductDialogCX</c></u>) in order to edit a product.
    /// </summary>
    /// <param name="owner">An implementation of <see cref="IWin32Window"/> that will own the modal dialog box.</param>
    /// <param name="productId">The product id.</param>
    /// <param name="timeStamp">The time stamp.</param>
    /// <param name="modal">True/False => modal/non-modal dialog).</param>
    /// <returns>A value of type <see cref="RecResults"/></returns>
    public RecResults InvokeDialog(IWin32Window owner, int productId, SqlBinary timeStamp, bool modal = true)
    {
      // Without a valid productId a new product is created
      if (productId < 1)
      {
        // An id of 0 or below is handled as a new product, and the given timestamp is ignored.
        return this.InvokeDialog(owner, modal);
      }

      string htmlMsg;
      if (!ContoUser.HasDetailRight("Product.Product", out htmlMsg))
      {
        CMessageBox.NoRights(owner, htmlMsg);

        return RecResults.NoRights;
      }

      // Treat id as valid product id
      this.ProductId = productId;
      // These are reset before the lookup so that a missing row leaves TimeStamp Null instead of
      // keeping values from an earlier call on this handler.
      this.TimeStamp = SqlBinary.Null;
      this.AvatarId = 0;

      GetProductDataById();

      RecResults result;
      // TimeStamp is set only when the lookup reads a row, so a value still Null here means no
      // product with this id exists.
      if (TimeStamp.IsNull)
      {
        // The productId is invalid. Product isn't existing or is deleted.
        result = RecResults.Deleted;
      }
      else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
      {
        // The productId is valid but by another person edited.
        result = RecResults.Changed;
      }
      else
      {
        result = InvokeDialogPrivate(owner, modal);
      }

      return result;
    }

    /// <summary>
    /// <b>Specific</b> method that invokes the dialog (<u><c>ProductDialogCX</c></u>) 
    /// that get back the value of type <see cref="RecResults"/>.
    /// </summary>
    /// <param name="owner">An implementation of <see cref="IWin32Window"/> that will own the modal dialog box.</param>
    /// <param name="avatarId">The avatarId</param>
    /// <param name="modal">True/False => modal/modeless dialog).</param>
    /// <returns>An value of type <see cref="RecResults"/></returns>
    public RecResults InvokeDialog(IWin32Window owner, int avatarId, bool modal = true)
    {
      // The avatar id is checked before the rights check, so a bad id throws even for a user
      // without rights.
      if (avatarId < 1)
      {
        throw new ArgumentException("avatarId < 1");
      }

      string htmlMsg;
      if (!ContoUser.HasDetailRight("Product.Product", out htmlMsg))
      {
        CMessageBox.NoRights(owner, htmlMsg);

        return RecResults.NoRights;
      }

      // Caller doesn't knows the Id of "Product" and also doesn't know the value of timestamp
      ProductId = 0;
      TimeStamp = SqlBinary.Null;
      this.AvatarId = avatarId;

      // This lookup fills ProductId and TimeStamp from the avatar, and both stay at 0 and Null
      // when no product refers to it.
      GetProductDataByAvatar();

      RecResults result;
      if (TimeStamp.IsNull)
      {
        // Ai out of the control is deleted
        result = RecResults.Deleted;
      }
      else
      {
        result = InvokeDialogPrivate(owner, modal);
      }

      return result;
    }

    private RecResults InvokeDialogPrivate(IWin32Window owner, bool modal)
    {
      // The editor depends on the product plugins, and it is not opened at all when they fail to
      // load.
      if (!ProductPlugins.TryLoad(owner, true))
      {
        return RecResults.NoRights;
      }

      // Aborted stays the result for Cancel and any other close reason besides OK and Abort.
      RecResults result = RecResults.Aborted;
      if (modal)
      {
        using (ProductDialogCX dialog = new ProductDialogCX(this.ProductId, this.SrcProductId))
        {
          // ReadOnly is passed to both the modal and modeless dialogs, so callers set it before
          // invoking.
          dialog.ReadOnly = this.ReadOnly;
          var dialogResult = dialog.SafeShowDialog(owner);
          if (dialogResult == DialogResult.OK)
          {
            // Only an OK close copies the saved record's keys back, so for a new product ProductId
            // changes from 0 to the created id here.
            this.ProductId = dialog.ProductId;
            this.AvatarId = dialog.AvatarId;
            this.TimeStamp = dialog.TimeStamp;
            result = RecResults.Success;
          }
          else if (dialogResult == DialogResult.Abort)
          {
            // The dialog closing with Abort is reported to the caller as missing access, the same
            // as a failed rights check.
            result = RecResults.NoRights;
          }
        }
      }
      else
      {
        // The modeless path returns at once with Abort, and ProductId, AvatarId and TimeStamp are
        // not updated from what the user saves in that dialog.
        new ProductDialogCX(this.ProductId, this.SrcProductId)
        {
          ReadOnly = this.ReadOnly
        }
        .SafeShow();
      }

      return result;
    }

    /// <summary>
    /// Gets the product data by id.
    /// </summary>
    private void GetProductDataById()
    {
      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        connection.Open();
        using (SqlCommand command = new SqlCommand())
        {
          command.Connection = connection;

          // The row version read here is compared with the caller's timestamp to detect an edit by
          // someone else.
          command.CommandText = "SELECT timestamp, AvatarId FROM dbo.Product WHERE Id = @Id;";

          command.Parameters.Clear();
          command.Parameters.AddWithValue("@Id", this.ProductId);

          using (SqlDataReader reader = command.ExecuteReader())
          {
            if (reader.Read())
            {
              if (reader.HasRows && reader.FieldCount > 0)
              {
                var timeStamp = reader["timestamp"] as byte[]; // SqlBinary
                this.TimeStamp = new SqlBinary(timeStamp);
                AvatarId = (int)reader["AvatarId"];
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Gets the product data by avatar id.
    /// </summary>
    private void GetProductDataByAvatar()
    {
      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        connection.Open();

        using (SqlCommand command = new SqlCommand())
        {
          command.Connection = connection;
          command.CommandText = "SELECT Id, timestamp FROM dbo.Product WHERE AvatarId = @AvatarId;";
          command.Parameters.Clear();
          command.Parameters.AddWithValue("@AvatarId", this.AvatarId);
          using (SqlDataReader dataReader = command.ExecuteReader())
          {
            // Only the first row is read, so if several products share this avatar the first one
            // returned is used.
            if (dataReader.Read())
            {
              if (dataReader.HasRows && dataReader.FieldCount > 0)
              {
                this.ProductId = (int)dataReader["Id"];
                var timeStamp = dataReader["timestamp"] as byte[];// SqlBinary
                this.TimeStamp = new SqlBinary(timeStamp);
              }
            }
          }
        }
      }
    }
  }
  #endregion

  /// <summary>
  /// Class ProductDialogCX.
  /// </summary>
  internal partial class ProductDialogCX : CXDialogBase
  {
  }
}
