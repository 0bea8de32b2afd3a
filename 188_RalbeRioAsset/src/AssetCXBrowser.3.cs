/*
 * Runs the asset browser window. It loads the filter options into Parameters, turns them into an
 * asset query, and fills the grid and its lookup tables from the database. The constructor and the
 * mode-switch action run the same steps in the same order: set the save template for the current
 * BrowserMode, set grid editability, then call ReloadBrowser. That way the template and the
 * editability are in place before data arrives. Tunnel events open detail or search dialogs, and
 * RefreshResult reloads the grid after a tunnel selection. Failures are logged through ToLog
 * rather than thrown to the caller.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Cobra.EdiResources;
using RalbeRio.Util;
using RalbeRio.Link;
using RalbeRio.Asset;
using RalbeRio.Product;
using RalbeRio.Firm;
using RalbeRio.Partner;
using Jalsanex.Util;
using RalbeRio.Report;
using RalbeRio.ReportX;
using RalbeRio.Data;
using WelnoLix;
using DataSetParameters = RalbeRio.Util.DataSetParameters;

namespace RalbeRio.Asset
{
  /// <summary>
  /// Summary description for AssetBrowser.
  /// </summary>
  public partial class AssetCXBrowser : Base.CXBrowserBase
  {
    #region Constructors

    /// <summary>
    /// Builds the controls, then prepares the grid for the starting BrowserMode and loads the data.
    /// </summary>
    public AssetCXBrowser()
    {
      InitializeComponent();

      // The save template and editability depend on BrowserMode, so both are set before the first
      // reload.
      SetSaveModeTemplateField();
      ModifyMode();
      ReloadBrowser();
    }

    #endregion // Constructors

    #region Ribbon call

    /// <summary>
    /// Csoportosítás.
    /// </summary>
    protected override void Action_1_2()
    {
      // Groups the assets of the selected list over a date interval that the user picks.
      try
      {
        // A null result means the user gave no interval, so nothing is grouped. Otherwise slots 0
        // and 1 are cast to DateTime, and a wrong type there throws and is logged below.
        Object[] pars = AssetGroupAddList( SelectedListId );
        if( pars == null ) return;
        // The group dialog is constructed and not kept; its constructor does the work.
        new AssetBrowserGroup( SelectedListId, (DateTime)pars[0], (DateTime)pars[1], Parameters );
      }
      catch( Exception ex )
      {
        ex.ToLog();
      }
    }

    /// <summary>
    /// Mód váltása tallózási/csoportosítási/leltározási
    /// </summary>
    protected override void Action_3_1()
    {
      try
      {
        // Cycles the mode and wraps to 0 after the last value. If the Size value cast to int is 3,
        // the modes go 0, 1, 2, 0.
        if( BrowserMode < ( int )ToolButtonTemplate.Size - 1 )
          ++BrowserMode;
        else
          BrowserMode = 0;

        // Same three steps as the constructor, in the same order, so a mode change refreshes the
        // template and editability before the data.
        SetSaveModeTemplateField();

        ModifyMode();

        ReloadBrowser();
      }
      catch( Exception ex )
      {
        ex.ToLog();
      }
    }

    #endregion // Ribbon call

    #region Private methods

    protected override void LoadForm()
    {
      // In this branch a fixed option set replaces the stored session options, and the method
      // returns early without touching the session.
      if( isFix )
      {
        AssetOptions fixOptions = new AssetOptions( (int)AssetStatus.Active,
                                                    null,
                                                    Conto.Data.ProgramSetting.ProgramOption.GetStringOption( "AssetDefaultAmortMode", "" ),
                                                    true, true, true, true );

        // The firm flag chooses between two fixed asset file ids.
        this.AssetFileId = firm.SzamLa ? 1 : 2;
        // actOptions and parameters are both built from the same options row, so they start out
        // equal.
        actOptions = fixOptions.DataRow;
        parameters = new AssetParameters( fixOptions.DataRow );

        return;
      }

      try
      {
        // Reads the session's asset options. A missing row falls back to AssetOptions.Default.
        DataRow drOption = mSession.GetOption( ProgramSetting.OptionEnum.Asset ).GetSettingAsDataRow();

        if( drOption == null )
          AssetOptions = AssetOptions.Default;
        else
          AssetOptions = new AssetOptions( new AssetParameters( drOption ) );

        // Alapbeállitás forgalmi állomány beállítása
        AssetFileId = XCCommon.GetInstance().getDefaultAssetFileId;
        // Value throws if no default asset file id exists. The exception is logged, and Parameters
        // keeps its earlier AssetFileId.
        Parameters.AssetFileId = AssetFileId.Value;
      }
      catch( Exception ex )
      {
        ex.ToLog();
      }
    }

    private void ModifyMode()
    {
      // Only Browse mode sets the grid to read-only here. The other modes make the grid
      // editable.
      if( BrowserMode == ( int )Cobra.Common.Resources.ToolButtonTemplate.Browse )
      {
        mainGridView.OptionsBehavior.Editable = false;
      }
      else
      {
        mainGridView.OptionsBehavior.Editable = true;
      }
    }

    /// <summary>
    /// A böngésző módjától függő mentési formátum beállítása.
    /// </summary>
    private void SetSaveModeTemplateField()
    {
      // Each array holds triples of field name, caption and column width. The field list is the
      // same in both branches; only SaveModeDescrStr differs.
      if( BrowserMode == ( int )Cobra.Common.Resources.ToolButtonTemplate.Browse )
      {
        SaveModeDescrStr = "eszközök";
        SaveModeTemplateField = new string[]{"ID", "Azonosító", "150",
                                             "ASSETFILE", "Eszköz állomány", "200",
                                             "ASSETGROUP", "Eszköz csoport", "200",
                                             "LEDGERMODE", "Atv. leírási mód", "150",
                                             "AMORTMODE", "Sztv. leírási mód", "150",
                                             "KEYBYLAW", "Atv.%", "100",
                                             "KEYBYACCOUNT", "Sztv.%", "100",
                                             "NAME", "Megnevezés", "200",
                                             "INVENTORYNR", "Leltári számnr.", "100",
                                             "SERIALNR", "Gyári számnr.", "100",
                                             "VOUCHERNO", "Referenciaszám", "100",
                                             "PROPERTYVALUE", "Bizonylatjellemző", "200",
                                             "BRUTTOVALUE", "Bruttó érték", "100",
                                             "NETTOVALUE", "Nettó (adótv.)", "100",
                                             "ACCOUNTNETTO", "Nettó (számv.)", "100",
                                             "REMAINVALUE", "Maradványérték", "100",
                                             "REMAINPERCENT", "Maradványérték % (számv.)", "100",
                                             "DEVELOPMENTRESERV", "Fejlesztési tartalék", "100",
                                             "AMORTPOWER", "Teljesítmény", "100",
                                             "BUYINGDATE", "Beszerzés dátuma", "100",
                                             "BUYINGPRICE", "Beszerzési érték", "100",
                                             "AMORTEDDATE", "Leírás vége", "100",
                                             "ISDISPOSED", "Kivezetett eszköz", "150",
                                             "ISAMORTED", "Leírt eszköz", "150",
                                             "ISSCRAPPED", "Selejtezett eszköz", "150",
                                             "ISGROUPED", "Csoportos eszköz", "150",
                                             "SCRAPPINGDATE", "Selejtezés dátuma", "150"};
      }
      else
      {
        SaveModeDescrStr = "leltár";
        SaveModeTemplateField = new string[]{"ID", "Azonosító", "150",
                                             "ASSETFILE", "Eszköz állomány", "200",
                                             "ASSETGROUP", "Eszköz csoport", "200",
                                             "LEDGERMODE", "Atv. leírási mód", "150",
                                             "AMORTMODE", "Sztv. leírási mód", "150",
                                             "KEYBYLAW", "Atv.%", "100",
                                             "KEYBYACCOUNT", "Sztv.%", "100",
                                             "NAME", "Megnevezés", "200",
                                             "INVENTORYNR", "Leltári számnr.", "100",
                                             "SERIALNR", "Gyári számnr.", "100",
                                             "VOUCHERNO", "Referenciaszám", "100",
                                             "PROPERTYVALUE", "Bizonylatjellemző", "200",
                                             "BRUTTOVALUE", "Bruttó érték", "100",
                                             "NETTOVALUE", "Nettó (adótv.)", "100",
                                             "ACCOUNTNETTO", "Nettó (számv.)", "100",
                                             "REMAINVALUE", "Maradványérték", "100",
                                             "REMAINPERCENT", "Maradványérték % (számv.)", "100",
                                             "DEVELOPMENTRESERV", "Fejlesztési tartalék", "100",
                                             "AMORTPOWER", "Teljesítmény", "100",
                                             "BUYINGDATE", "Beszerzés dátuma", "100",
                                             "BUYINGPRICE", "Beszerzési érték", "100",
                                             "AMORTEDDATE", "Leírás vége", "100",
                                             "ISDISPOSED", "Kivezetett eszköz", "150",
                                             "ISAMORTED", "Leírt eszköz", "150",
                                             "ISSCRAPPED", "Selejtezett eszköz", "150",
                                             "ISGROUPED", "Csoportos eszköz", "150",
                                             "SCRAPPINGDATE", "Selejtezés dátuma", "150"};
      }
    }

    protected override void TunnelQuery( CXTunnelEvent ev, Object sender )
    {
      // Opens the asset detail dialog. Its parameters are copied from the event row, but file,
      // group and all four status flags are cleared.
      if( ev.ProposedRuleId == "TunnelAsset" )
      {
        AssetParameters ssp = new AssetParameters( ev.Parameters.MainRow );
        // Clearing these properties means the dialog's query is not narrowed by the browser's
        // file, group or status filters.
        ssp.AssetFileId = null;
        ssp.AssetGroupId = null;
        ssp.IsActive = null;
        ssp.IsAmorted = null;
        ssp.IsDisposed = null;
        ssp.IsScrapped = null;

        // If any part of the selected asset is grouped, the dialog is opened with the title and
        // caption for grouped assets.
        bool isGrouped = XCQueryBarcode.GetInstance().isAnyGrouped( SelectedId );

        var props = new
        {
          Inherited = new { Parameters = ssp.Options },
          AssetFileName = ev.Parameters["assetFileName"].ToString(),
          Id = SelectedId,
          Name = ev.Parameters["name"].ToString(),
          PropertyValue = ev.Parameters["propertyValue"].ToString(),
          IsGrouped = XCQueryBarcode.GetInstance().isAnyGrouped( SelectedId )
        };

        if( isGrouped )
        {
          using( Base.XCQueryDialog dlg = new Base.XCQueryDialog( "Csoportosított eszköz",
                                                                   "Csoportos eszközök részei:",
                                                                   true,
                                                                   "",
                                                                   props ) )
          {
            dlg.ShowDialog();
          }
        }
        else
        {
          using( Base.XCQueryDialog dlg = new Base.XCQueryDialog( props ) )
          {
            dlg.ShowDialog();
          }
        }
      }
      else if( ev.ProposedRuleId == "TunnelFolder" )
      {
        // Resizes this window to 1000 by 800 before the person-in-charge search dialog opens;
        // AllowMulti lets the user enter more than one value.
        Size = new Size( 1000, 800 );
        SetSessionDetail( 0 );
        var props = new
        {
          Paramters = ev.Parameters.MainRow,
          ToScrap = false,
          TitleText = "Személyi felelős tallózás",
          CaptionText = "Kérem adja meg a személyi felelős sorszámát, beveztéshez törtvonalat vagy #-ot használjon!",
          AllowMulti = true,
          FullListText = ""
        };

        using( XCQueryTextBox dlg = new XCQueryTextBox( props ) )
        {
          dlg.ShowDialog();
        }
      }
      else EnableOk();
    }

    protected override void RefreshResult( CXTunnelSelection selection )
    {
      // Gathers the Id of every row in the tunnel selection into WillDeleteIds, replacing the
      // previous list.
      WillDeleteIds.Clear();

      while( selection.MoveNext() )
      {
        DataRow drTunnel = selection.TunnelRow;
        WillDeleteIds.Add( drTunnel.GetInt32( "Id" ) );
      }

      // The grid is reloaded before focusing, so the row handles below refer to the new data.
      ReloadBrowser();

      // Focuses the grid row whose first column equals the Id of the selection's row after
      // MoveNext, or after MovePrevious if MoveNext fails; LocateByValue searches from row 0.
      if( selection.MoveNext() )
      {
        DataRow drTunnel = selection.TunnelRow;
        mainGridView.FocusedRowHandle = mainGridView.LocateByValue( 0, mainGridView.Columns[0], drTunnel.GetInt32( "Id" ) );
      }
      else if( selection.MovePrevious() )
      {
        DataRow drTunnel = selection.TunnelRow;
        mainGridView.FocusedRowHandle = mainGridView.LocateByValue( 0, mainGridView.Columns[0], drTunnel.GetInt32( "Id" ) );
      }

      ResetSelect();
    }

    #endregion // Private methods

    #region Filter radio changed events

    #endregion // Filter radio changed events

    #region -- BINDINGSOURCE, TABLEADAPTER METHODS --

    protected override void LoadColumns()
    {
      DataTable dtMainTable = assetBrowserDataSet.Asset;
      DataColumn[] dcKey = new DataColumn[]{ dtMainTable.Columns["Id"] };

      try
      {
        // Only individuals of type DEVEL trigger this. A ColumnCaptions99 column is added to the
        // asset table if missing, and the grid's column order is saved. Any exception is
        // swallowed.
        if( mSession.ActIndividual.IndividualType == BaseEnums.IndividualTypeEnum.DEVEL )
        {
          if( !dtMainTable.Columns.Contains( "ColumnCaptions99" ) )
            dtMainTable.Columns.Add( "ColumnCaptions99", typeof( System.String ) );

          XCUtility.SaveDBColumns( mainGridView, XCUtility.SaveGridColumnsTypeEnum.ORDER, Common.Variable.GridColumnSaveEnum.GUI );
        }
      }
      catch
      {

      }
    }

    #region - ASSETBINDINGSOURCE -

    private void ReloadAssetBindingSource()
    {
      try
      {
        // The SELECT text is built from the current Parameters, so filter changes must be stored
        // in Parameters before this runs.
        AssetProvider ap = new AssetProvider( mSession.DbHandler );
        string sqlSelectText = ap.MakeSelectSQL( Parameters );

        // Existing rows are cleared, so each fill replaces the asset table rather than appending
        // to it.
        assetTableAdapter.ClearBeforeFill = true;
        assetTableAdapter.Fill( assetBrowserDataSet.Asset, sqlSelectText );
      }
      catch( Exception ex )
      {
        ex.ToLog();
      }
    }

    #endregion // - ASSETBINDINGSOURCE -

    #region Filter Tables

    #region - ASSETGROUPBINDINGSOURCE -

    /// <summary>
    /// Eszköz csoportok feltöltése a mögöttes forrásból (DataSource)
    /// </summary>
    private void ReloadAssetGroupBindingsource()
    {
      // Reads the asset groups that are not marked deleted, sorted by name, for the group filter
      // lookup.
      string sqlText = @"SELECT id AS Id, name AS Name, code AS Code, account_of_netto AS AccountOfNetto, amort_account AS AmortAccount,
                                voucher_type_id AS VoucherTypeId, auto_no_method AS AutoNoMethod,
                                amort_detail AS AmortDetail,
                                remaintime_detail AS RemaintimeDetail,
                                key_by_law AS KeyByLaw, key_by_account AS KeyByAccount,
                                days_by_law AS DaysByLaw, days_by_account AS DaysByAccount,
                                yearterm_by_law AS YeartermByLaw, yearterm_by_account AS YeartermByAccount,
                                next_amort_account AS NextAmortAccount,
                                release_to_account AS ReleaseToAccount,
                                last_year_reserve_account AS LastYearReserveAccount,
                                next_year_reserve_account AS NextYearReserveAccount,
                                ped_this_year_reserve_account AS ReleaseThisYearReserveAccount,
                                ped_next_year_reserve_account AS ReleaseNextYearReserveAccount,
                                ped_last_year_reserve_out_account AS ReleaseLastYearReserveOutAccount
                         FROM ass.asset_group
                         WHERE owner_idx = {1} AND is_del = 'N'
                         ORDER BY name";
      assetGroupTableAdapter.Fill( assetBrowserDataSet.AssetGroup, String.Format( sqlText, mSession.ActIndividual.OrgId, mSession.ActIndividual.Id ) );
    }

    #endregion // - ASSETGROUPBINDINGSOURCE -

    #region - ASSETFILEBINDINGSOURCE -

    private void ReloadAssetFileBindingsource()
    {
      // Only {1} appears in the text, so the leading 0 fills the unused {0} slot and OrgId goes
      // into org_id.
      string sqlText = @"SELECT a.id AS Id, c.name AS Name, is_static AS IsStatic
                         FROM ass.asset_file a, ccd.code_specify c
                         WHERE org_id = {1}
                           AND a.code_id = c.code_id
                           AND a.code_specify = c.specify";
      assetFileTableAdapter.Fill( assetBrowserDataSet.AssetFile, String.Format( sqlText, 0, mSession.ActIndividual.OrgId ) );
    }

    private void ReloadPropertyBindingsource()
    {
      // Reads the properties for the property filter lookup; formatted like the asset file query,
      // with OrgId in {1}.
      string sqlText = @"SELECT p.id, p.name, p.code
                         FROM ass.property p
                         WHERE p.org_id = {1}";

      propertyTableAdapter.Fill( assetBrowserDataSet.Property, String.Format( sqlText, 0, mSession.ActIndividual.OrgId ) );
    }

    #endregion // - ASSETFILEBINDINGSOURCE -

    #endregion // Filter Tables

    #endregion // -- BINDINGSOURCE, TABLEADAPTER METHODS --
  }
}
