/*
 * Builds the SQL text that fills the asset browser grid from an AssetParameters filter set. The
 * query joins each asset with its file, group and ledger mode and left-joins its parameter row.
 * Each property that is set adds an AND condition, and OrderBy picks the sort. Text values pass
 * through Escape before they are placed inside quoted LIKE literals. The insert and release
 * members of IDbProvider return an empty string or do nothing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Util;
using RalbeRio.Product;

namespace RalbeRio.Asset
{
  /// <summary>
  /// Summary description for AssetProvider.
  /// </summary>
  public class AssetProvider : DbObject, IDbProvider
  {
    #region Constructors

    /// <summary>
    /// Public constructor
    /// </summary>
    /// <param name="dbHandler">Cobra.Db.DbHandler példányának referenciája.</param>
    public AssetProvider( DbHandler dbHandler )
      : base( dbHandler, "" )
    {
    }

    #endregion // Constructors

    #region Public methods

    /// <summary>
    /// SQL utasítás készítése.
    /// </summary>
    /// <param name="api">Eszközök viewerének paraméter objektuma.</param>
    /// <returns>SQL utasítás.</returns>
    public string MakeSelectSQL( AssetParameters api )
    {
      StringBuilder sb = new StringBuilder();
      // The LEFT OUTER JOIN keeps assets that have no parameter row; their PropertyValue is NULL.
      sb.Append(
        @"SELECT a.id,
                 a.avatar_id AS AvatarId,
                 a.asset_file_id AS AssetFileId, af.name AS AssetFileName,
                 a.asset_group_id AS AssetGroupId, ag.name AS AssetGroupName,
                 a.amort_mode_id AS AmortModeId,
                 a.ledger_mode_id AS LedgerModeId, lm.name AS LedgerModeName,
                 ag.measure_name AS MeasureName,--a.measure_id, m.name AS MeasureName, m.short_form AS MeasureShort,
                 a.amort_period AS AmortPeriod,
                 a.type AS AssetType,
                 a.name AS Name,
                 a.inventory_nr AS InventoryNr,
                 a.serial_nr AS SerialNr, a.voucher_num AS VoucherNum,
                 a.brutto_val AS BruttoValue,
                 a.netto_val AS NettoValue,
                 a.netto_val_acc AS AccountNetto,
                 a.remain_val AS RemainValue, a.remain_perc AS RemainPercent,
                 a.devres_val AS DevelopmentReserv,
                 a.amort_power AS AmortPower,
                 a.buying_date AS BuyingDate, a.buying_price AS BuyingPrice,
                 a.amort_end_date AS AmortedDate,
                 a.is_disposal AS IsDisposed, a.is_amort_over AS IsAmorted, a.is_scrappage AS IsScrapped,
                 a.is_grouped AS IsGrouped,
                 a.key_by_acc AS KeyByAccount, a.key_by_law AS KeyByLaw,
                 p.property_val AS PropertyValue
          FROM ass.asset a LEFT OUTER JOIN ast_asset_param p ON p.asset_id = a.id,
               ass.asset_file af, ass.asset_group ag, ass.ledger_mode lm--, ass.amort_mode amo
          WHERE a.asset_file_id = af.id AND a.asset_group_id = ag.id AND
                a.ledger_mode_id = lm.id" );

      // OrgId returns a constant, so this condition is always added.
      if( api.OrgId.HasValue )
        sb.AppendFormat( " AND a.org_id = {0}", api.OrgId.Value );

      // The status flags that have a value are joined with OR in one parenthesized group. With
      // IsActive and IsScrapped set, the text is " AND ( a.is_active = 'Y' OR a.is_scrappage = 'Y'
      // )". Only whether a flag has a value matters here, not whether it is true or false.
      if( api.IsActive.HasValue || api.IsAmorted.HasValue || api.IsDisposed.HasValue || api.IsScrapped.HasValue )
      {
        sb.Append( " AND ( " );

        // Tracks whether a term has been written yet, so " OR " goes only between terms.
        bool or = false;
        if( api.IsActive.HasValue )
        {
          or = true;
          sb.Append( "a.is_active = 'Y'" );
        }
        if( api.IsAmorted.HasValue )
        {
          if( or )
            sb.Append( " OR " );
          else
            or = true;
          sb.Append( "a.is_amort_over = 'Y'" );
        }
        if( api.IsDisposed.HasValue )
        {
          if( or )
            sb.Append( " OR " );
          else
            or = true;
          sb.Append( "a.is_disposal = 'Y'" );
        }
        if( api.IsScrapped.HasValue )
        {
          if( or )
            sb.Append( " OR " );
          sb.Append( "a.is_scrappage = 'Y'" );
        }

        sb.Append( " )" );
      }

      if( api.AssetFileId.HasValue )
        sb.AppendFormat( " AND a.asset_file_id = {0}", api.AssetFileId.Value );

      if( api.AssetGroupId.HasValue )
        sb.AppendFormat( " AND a.asset_group_id = {0}", api.AssetGroupId.Value );

      if( api.LedgerModeId.HasValue )
        sb.AppendFormat( " AND a.ledger_mode_id = {0}", api.LedgerModeId.Value );

      if( api.AmortModeId.HasValue )
        sb.AppendFormat( " AND a.amort_mode_id = {0}", api.AmortModeId.Value );

      // The quick-search text is matched as a prefix against name, inventory number, serial number
      // and type, and any one match is enough.
      if( !string.IsNullOrEmpty( api.ZeroText ) )
        sb.AppendFormat( " AND ( a.name like '{0}%' OR a.inventory_nr like '{0}%' OR a.serial_nr like '{0}%' OR a.type like '{0}%' )", Escape( api.ZeroText ) );

      // Type 1 gives "like '%x'", type 2 gives "like '%x%'", and any other non-zero type gives
      // "like 'x%'". Escape returns null for null text, and AppendFormat writes that as empty, so
      // type 1 with no text becomes "like '%'".
      if( api.OneTextType != 0 )
      {
        if( api.OneTextType == 1 )
          sb.AppendFormat( " AND a.name like '%{0}'", Escape( api.OneText ) );//csak vége
        else if( api.OneTextType == 2 )
          sb.AppendFormat( " AND a.name like '%{0}%'", Escape( api.OneText ) );
        else
          sb.AppendFormat( " AND a.name like '{0}%'", Escape( api.OneText ) );

        // This case-insensitive prefix test is ANDed only to the prefix match chosen above; types 1
        // and 2 use their own pattern alone.
        if( api.OneTextType != 1 && api.OneTextType != 2 && !string.IsNullOrEmpty( api.OneText ) )
          sb.AppendFormat( " AND lower(a.name) like lower('{0}%')", Escape( api.OneText ) );
      }

      // The block is entered when either the match type or the presence type is set. A presence
      // type with match type 0 applies only the presence condition, with no text pattern.
      if( api.TwoTextType != 0 || api.TwoType != 0 )
      {
        // Same match-type scheme as the name filter, applied to inventory_nr; the extra "!= 0"
        // check lets a presence-only filter skip the pattern.
        if( api.TwoTextType == 1 )
        {
          //szöveg csak vége
          sb.AppendFormat( " AND a.inventory_nr like '%{0}'", Escape( api.TwoText ) );
        }
        else if( api.TwoTextType == 2 )
        {
          sb.AppendFormat( " AND a.inventory_nr like '%{0}%'", Escape( api.TwoText ) );
        }
        else if( api.TwoTextType != 0 )
        {
          sb.AppendFormat( " AND a.inventory_nr like '{0}%'", Escape( api.TwoText ) );
        }

        if( api.TwoType != 0 )
        {
          // ifnull folds NULL into an empty string, so NULL and '' count the same in both presence
          // tests.
          if( api.TwoType == 1 )
          {
            //tartalmazza, nem üres
            sb.Append( " AND ifnull( a.inventory_nr, '' ) <> ''" );
          }
          else if( api.TwoType == 2 )
          {
            //nem sztring (pl. üres, vagy NULL)
            sb.Append( " AND ifnull( a.inventory_nr, '' ) = ''" );
          }
        }
      }

      // Same pattern and presence tests as the inventory number block, applied to serial_nr.
      if( api.ThreeTextType != 0 || api.ThreeType != 0 )
      {
        if( api.ThreeTextType == 1 )
        {
          //szöveg csak vége
          sb.AppendFormat( " AND a.serial_nr like '%{0}'", Escape( api.ThreeText ) );
        }
        else if( api.ThreeTextType == 2 )
        {
          sb.AppendFormat( " AND a.serial_nr like '%{0}%'", Escape( api.ThreeText ) );
        }
        else if( api.ThreeTextType != 0 )
        {
          sb.AppendFormat( " AND a.serial_nr like '{0}%'", Escape( api.ThreeText ) );
        }

        if( api.ThreeType != 0 )
        {
          if( api.ThreeType == 1 )
          {
            //tartalmazza, nem üres
            sb.Append( " AND ifnull( a.serial_nr, '' ) <> ''" );
          }
          else if( api.ThreeType == 2 )
          {
            //nem sztring (pl. üres, vagy NULL)
            sb.Append( " AND ifnull( a.serial_nr, '' ) = ''" );
          }
        }
      }

      if( api.VoucherNumTextType != 0 )
      {
        if( api.VoucherNumTextType == 1 )
          sb.AppendFormat( " AND a.voucher_num like '%{0}'", Escape( api.VoucherNumText ) );//csak vége
        else if( api.VoucherNumTextType == 2 )
          sb.AppendFormat( " AND a.voucher_num like '%{0}%'", Escape( api.VoucherNumText ) );
        else
          sb.AppendFormat( " AND a.voucher_num like '{0}%'", Escape( api.VoucherNumText ) );
      }

      // Filters on the left-joined parameter row. An asset without one has a NULL property_id and
      // is dropped by this condition.
      if( api.PropertyId.HasValue )
        sb.AppendFormat( " AND p.property_id = {0}", api.PropertyId.Value );
      // Same three match types as the name filter, applied to the property value.
      if( api.PropertyValueTextType != 0 )
      {
        if( api.PropertyValueTextType == 1 )
          sb.AppendFormat( " AND p.property_val like '%{0}'", Escape( api.PropertyValueText ) );//csak vége
        else if( api.PropertyValueTextType == 2 )
          sb.AppendFormat( " AND p.property_val like '%{0}%'", Escape( api.PropertyValueText ) );
        else
          sb.AppendFormat( " AND p.property_val like '{0}%'", Escape( api.PropertyValueText ) );
      }

      // Text and date sorts group by group name first; the three value sorts are descending with
      // no group order. Any other OrderBy, including null and "Status", uses the status ordering.
      if( api.OrderBy == "Name" )
        sb.Append( " ORDER BY ag.name, a.name" );
      else if( api.OrderBy == "InventoryNr" )
        sb.Append( " ORDER BY ag.name, a.inventory_nr" );
      else if( api.OrderBy == "SerialNr" )
        sb.Append( " ORDER BY ag.name, a.serial_nr" );
      else if( api.OrderBy == "BuyingDate" )
        sb.Append( " ORDER BY ag.name, a.buying_date" );
      else if( api.OrderBy == "VoucherNum" )
        sb.Append( " ORDER BY ag.name, a.voucher_num" );
      else if( api.OrderBy == "BruttoValue" )
        sb.Append( " ORDER BY a.brutto_val DESC" );
      else if( api.OrderBy == "NettoValue" )
        sb.Append( " ORDER BY a.netto_val DESC" );
      else if( api.OrderBy == "AccountNetto" )
        sb.Append( " ORDER BY a.netto_val_acc DESC" );
      else
        sb.Append( " ORDER BY a.is_disposal, a.is_active DESC, a.is_amort_over DESC, a.is_scrappage DESC" );

      return sb.ToString();
    }

    #endregion // Public methods

    #region Private methods

    /// <summary>
    /// Szöveges szűrőérték előkészítése SQL literálba.
    /// </summary>
    private static string Escape( string value )
    {
      if( value == null )
        return null;

      // Backslashes are doubled first and quotes second, so the backslashes added for quotes are
      // not doubled again. For example, a'b\c becomes a''b\\c.
      return value.Replace( "\\", "\\\\" ).Replace( "'", "''" );
    }

    #endregion // Private methods

    #region IDbProvider Members

    /// <summary>
    /// Returns an empty string: this provider builds no insert statements.
    /// </summary>
    public string MakeInsertSQL( DataRow row ) { return ""; }
    public void ResultRelease( System.Object obj ) { }
    public void ResultRelease( List<System.Object> list ) { }

    #endregion
  }
}
