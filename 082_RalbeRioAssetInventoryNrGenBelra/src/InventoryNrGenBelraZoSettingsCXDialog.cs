/*
 * Lets the user edit and store the prefix. SafeLoad reads the saved settings into the text field,
 * and OnValidate checks the entered prefix and, only when it is valid, writes it back to plugin
 * parameters in a transaction of its own. Form layout settings are loaded and saved per user,
 * while PerformMakeFormSetting returns null and PerformApplyFormSetting does nothing.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using RalbeRio.Util;
using Jalsanex.Base;

namespace RalbeRio.Asset.InventoryNrGenBelraZo
{
  internal partial class InventoryNrGenBelraZoSettingsCXDialog : CXInputBase
  {
    private InventoryNrGenBelraZoSettings mInventoryNrGenBelraZoSettings;

    public InventoryNrGenBelraZoSettingsCXDialog()
    {
      this.InitializeComponent();

      SetConnection();
    }

    /// <summary>
    /// Form formázás alkalmazása
    /// </summary>
    protected override void PerformApplyFormSetting(string value) {}

    /// <summary>
    /// Form formázás betöltése
    /// </summary>
    protected override string PerformLoadFormSettings(string formName)
    {
      return RalbeRio.Login.ContoUser.LoadFormSettings(formName);      
    }

    /// <summary>
    /// Form formázás készítése
    /// </summary>
    protected override string PerformMakeFormSetting()
    {
      return null;
    }

    /// <summary>
    /// Form formázás tárolása
    /// </summary>
    protected override void PerformSaveFormSettings(string formName, string value)
    {
      RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
    }

    protected override void SafeLoad()
    {
      // A null transaction is passed, so loading runs outside any transaction on the dialog's
      // connection.
      mInventoryNrGenBelraZoSettings = InventoryNrGenBelraZoSettings.LoadFromPluginParam(Connection, null);
      
      prefixEdit.EditValue = mInventoryNrGenBelraZoSettings.Prefix;
    }

    protected override void OnValidate()
    {
      // A non-string EditValue, such as null for an empty field, is treated as no prefix and fails
      // validation.
      string prefix = null;
      if (prefixEdit.EditValue is string)
      {
        prefix = (string)prefixEdit.EditValue;
      }

      // OnValidate depends on SafeLoad having already filled the settings field.
      if (!mInventoryNrGenBelraZoSettings.ValidatePrefix(prefix))
      {
        throw new InvalidValueException(string.Format(LocalText.MsgWarInvalidPrefix, InventoryNrGenBelraZoSettings.MinPrefixLength, InventoryNrGenBelraZoSettings.MaxPrefixLength));
      }

      // The prefix is stored in the object before saving, so even a failed save leaves the new
      // value in memory.
      mInventoryNrGenBelraZoSettings.Prefix = prefix;

      SqlConnection conn = this.Connection;
      bool lConnectionOpenedHere = false;
      try
      {
        if (conn.State == ConnectionState.Closed)
        {
          conn.Open();
          lConnectionOpenedHere = true;
        }

        SqlTransaction transaction = conn.BeginTransaction();
        try
        {
          mInventoryNrGenBelraZoSettings.SaveToPluginParam(conn, transaction);

          transaction.Commit();
        }
        catch
        {
          transaction.Rollback();
          throw;
        }
      }
      finally
      {
        if (lConnectionOpenedHere)
          conn.Close();
      }
    }
  }
}
