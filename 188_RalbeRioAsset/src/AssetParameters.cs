/*
 * Holds the asset browser's filter state and moves it to and from a DataRow of option columns. The
 * constructor copies each non-null column into a property. Options does the reverse and writes
 * only the values that differ from their defaults into a new row. AssetProvider.MakeSelectSQL
 * reads these properties to build the asset query.
 */
using System;
using System.Windows.Forms;
using System.Data;
using RalbeRio.Util;
using RalbeRio.Asset;

namespace RalbeRio.Asset
{
  public class AssetParameters
  {
    public AssetParameters( DataRow options )
    {
      // A null row leaves every property at its default: ids and flags null, text types 0, strings
      // null. A missing column or a failed conversion throws, and the empty catch swallows it;
      // properties already copied keep their values and the rest stay at defaults.
      try
      {
        if( options == null ) return;
        if( options["assetFileId"] != DBNull.Value ) AssetFileId = Convert.ToInt32( options["assetFileId"] );
        if( options["assetGroupId"] != DBNull.Value ) AssetGroupId = Convert.ToInt32( options["assetGroupId"] );
        if( options["ledgerModeId"] != DBNull.Value ) LedgerModeId = Convert.ToInt32( options["ledgerModeId"] );
        if( options["amortModeId"] != DBNull.Value ) AmortModeId = Convert.ToInt32( options["amortModeId"] );
        if( options["zeroText"] != DBNull.Value ) ZeroText = options["zeroText"].ToString();
        if( options["oneText"] != DBNull.Value ) OneText = options["oneText"].ToString();
        if( options["oneTextType"] != DBNull.Value ) OneTextType = Convert.ToInt32( options["oneTextType"] );
        if( options["twoText"] != DBNull.Value ) TwoText = options["twoText"].ToString();
        if( options["twoTextType"] != DBNull.Value ) TwoTextType = Convert.ToInt32( options["twoTextType"] );
        if( options["twoType"] != DBNull.Value ) TwoType = Convert.ToInt32( options["twoType"] );
        if( options["threeText"] != DBNull.Value ) ThreeText = options["threeText"].ToString();
        if( options["threeTextType"] != DBNull.Value ) ThreeTextType = Convert.ToInt32( options["threeTextType"] );
        if( options["threeType"] != DBNull.Value ) ThreeType = Convert.ToInt32( options["threeType"] );
        if( options["voucherNumText"] != DBNull.Value ) VoucherNumText = options["voucherNumText"].ToString();
        if( options["voucherNumTextType"] != DBNull.Value ) VoucherNumTextType = Convert.ToInt32( options["voucherNumTextType"] );
        if( options["propertyId"] != DBNull.Value ) PropertyId = Convert.ToInt32( options["propertyId"] );
        if( options["propertyValueText"] != DBNull.Value ) PropertyValueText = options["propertyValueText"].ToString();
        if( options["propertyValueTextType"] != DBNull.Value ) PropertyValueTextType = Convert.ToInt32( options["propertyValueTextType"] );
        if( options["isActive"] != DBNull.Value ) IsActive = Convert.ToBoolean( options["isActive"] );
        if( options["isAmorted"] != DBNull.Value ) IsAmorted = Convert.ToBoolean( options["isAmorted"] );
        if( options["isDisposed"] != DBNull.Value ) IsDisposed = Convert.ToBoolean( options["isDisposed"] );
        if( options["isScrapped"] != DBNull.Value ) IsScrapped = Convert.ToBoolean( options["isScrapped"] );
        // With no orderBy column value, OrderBy stays null, and MakeSelectSQL then falls back to
        // its status ordering.
        if( options["orderBy"] != DBNull.Value ) OrderBy = options["orderBy"].ToString();
      }
      catch( Exception )
      {
      }
    }

    public DataRow Options
    {
      get
      {
        // Each get builds a new DataSetParameters and a detached row from NewRow, so callers get a
        // fresh row every time.
        DataSetParameters ds = new DataSetParameters();
        DataRow dr = ds.OptionTable.NewRow();

        // Only values that are set are written; other columns keep whatever default the
        // OptionTable column defines.
        if( AssetFileId.HasValue ) dr["assetFileId"] = AssetFileId.Value;
        if( AssetGroupId.HasValue ) dr["assetGroupId"] = AssetGroupId.Value;
        if( LedgerModeId.HasValue ) dr["ledgerModeId"] = LedgerModeId.Value;
        if( AmortModeId.HasValue ) dr["amortModeId"] = AmortModeId.Value;
        if( !string.IsNullOrEmpty( ZeroText ) ) dr["zeroText"] = ZeroText;
        if( !string.IsNullOrEmpty( OneText ) ) dr["oneText"] = OneText;
        // A type of 0 counts as unset and is not written, so reading the row back leaves it at 0
        // again.
        if( OneTextType != 0 ) dr["oneTextType"] = OneTextType;
        if( !string.IsNullOrEmpty( TwoText ) ) dr["twoText"] = TwoText;
        if( TwoTextType != 0 ) dr["twoTextType"] = TwoTextType;
        if( TwoType != 0 ) dr["twoType"] = TwoType;
        if( !string.IsNullOrEmpty( ThreeText ) ) dr["threeText"] = ThreeText;
        if( ThreeTextType != 0 ) dr["threeTextType"] = ThreeTextType;
        if( ThreeType != 0 ) dr["threeType"] = ThreeType;
        if( !string.IsNullOrEmpty( VoucherNumText ) ) dr["voucherNumText"] = VoucherNumText;
        if( VoucherNumTextType != 0 ) dr["voucherNumTextType"] = VoucherNumTextType;
        if( PropertyId.HasValue ) dr["propertyId"] = PropertyId.Value;
        if( !string.IsNullOrEmpty( PropertyValueText ) ) dr["propertyValueText"] = PropertyValueText;
        if( PropertyValueTextType != 0 ) dr["propertyValueTextType"] = PropertyValueTextType;
        // Flags are written whenever they have a value, so false survives a round trip as well as
        // true.
        if( IsActive.HasValue ) dr["isActive"] = IsActive.Value;
        if( IsAmorted.HasValue ) dr["isAmorted"] = IsAmorted.Value;
        if( IsDisposed.HasValue ) dr["isDisposed"] = IsDisposed.Value;
        if( IsScrapped.HasValue ) dr["isScrapped"] = IsScrapped.Value;
        // Status is left out of the row. When read back, OrderBy is null, and MakeSelectSQL treats
        // that the same as Status.
        if( OrderBy != "Status" ) dr["orderBy"] = OrderBy;

        return dr;
      }
    }

    /// <summary>
    /// Read-only and returns a constant, so MakeSelectSQL always adds the org_id condition; it is
    /// never copied to or from the option row.
    /// </summary>
    public int? OrgId { get { return 6398; } }
    public int? AssetFileId { get;set; }
    public int? AssetGroupId { get;set; }
    public int? LedgerModeId { get;set; }
    public int? AmortModeId { get;set; }
    public int? PropertyId { get;set; }
    public string ZeroText { get;set; }
    public string OneText { get;set; }
    /// <summary>
    /// Text match types used by MakeSelectSQL: 0 means no text test, 1 means ends with, 2 means
    /// contains, and any other value means starts with.
    /// </summary>
    public int OneTextType { get;set; }
    public string TwoText { get;set; }
    public int TwoTextType { get;set; }
    /// <summary>
    /// Presence tests on the inventory number: 1 requires a non-empty value, 2 requires an empty or
    /// NULL value, and other values add nothing.
    /// </summary>
    public int TwoType { get;set; }
    public string ThreeText { get;set; }
    public int ThreeTextType { get;set; }
    public int ThreeType { get;set; }
    public string VoucherNumText { get;set; }
    public int VoucherNumTextType { get;set; }
    public string PropertyValueText { get;set; }
    public int PropertyValueTextType { get;set; }
    /// <summary>
    /// Null means no status filter. Any value, true or false, adds that status's test to the OR
    /// group in MakeSelectSQL.
    /// </summary>
    public bool? IsActive { get;set; }
    public bool? IsAmorted { get;set; }
    public bool? IsDisposed { get;set; }
    public bool? IsScrapped { get;set; }
    public string OrderBy { get;set; }
  }
}
