/*
 * Lets a user search product-support rows by one chosen field and shows them in a grid, colouring
 * cells by licence state. OnSafeLoad binds the filter lookups, reads the settings and builds the
 * CRM connection. The filter button or the Enter key runs ReFill, which calls OnBeforeRefill,
 * OnRefill and OnAfterRefill in that order; the three filter fields carry the built filters from
 * the first step to the second. The focused grid row supplies the partner GUID and name used by
 * the event-log and CRM dialog buttons.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml.XPath;
using Jalsanex.Widget;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Util;
using RalbeRio.Partner.UI;
using Jalsanex.LicenseManager.Settings;
using RalbeRio.Crm;
using RalbeRio.Partner.UI.EventLog;
using RalbeRio.Data;
using Jalsanex.Profile;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Partner;

namespace Jalsanex.LicenseManager.Reporting
{
    [BrowsableWidget( true )]
    public partial class ProductSupportLookupControl : DevExpress.XtraEditors.XtraUserControl, IWidgetBase
    {
        [System.ComponentModel.Category( "Jalsanex" )]
        [System.ComponentModel.Browsable( false )]
        public WidgetWrapper Wrapper
        {
            get; set;
        }
        [System.ComponentModel.Category( "Jalsanex" )]
        public string Caption
        {
            get; set;
        }

        /// <summary>
        /// Built in OnSafeLoad from the CRM settings and handed to ConnectionManager.SetConnection
        /// together with this control.
        /// </summary>
        private SqlConnection mCRMConnection;
        private string mCRMConnectionString;
        /// <summary>
        /// Filled by ContoPluginParam.ReadXml in OnSafeLoad; its first DataConnection row supplies
        /// the CRM server, catalog, user and encoded password.
        /// </summary>
        private LicenseManagerSettingsDataSet mSettingsDataSet = new LicenseManagerSettingsDataSet();
        /// <summary>
        /// Stays false until the first ReFill, so the three refill hooks and the cell styling do
        /// nothing if they are called before a search.
        /// </summary>
        private bool mIsLoaded = false;
        /// <summary>
        /// Each filter is reset to "%" before every search, so only the field picked in the lookup
        /// gets a built filter and the other two keep "%".
        /// </summary>
        private string mNameFilter = "%";
        private string mUserNameFilter = "%";
        private string mEmailFilter = "%";

        /// <summary>
        /// Guid.Empty means either that no row is focused or that the row's CCNPARTNERGUID is null;
        /// newEventlogBtn_ItemClick then opens the dialog with partner id 0.
        /// </summary>
        private Guid mPartnerGUID
        {
            get
            {
                var dr = ( gridView.GetFocusedDataRow() ) as ProductSupportLookupDataSet.ProductSupportRow;

                if ( dr == null || dr.IsCCNPARTNERGUIDNull() )
                {
                    return Guid.Empty;
                }

                return dr.CCNPARTNERGUID;
            }
        }

        /// <summary>
        /// With no focused row this falls back to the typed filter text, so the CRM dialog still
        /// opens with the user's search term.
        /// </summary>
        private string mPartnerName
        {
            get
            {
                var dr = ( gridView.GetFocusedDataRow() ) as ProductSupportLookupDataSet.ProductSupportRow;

                if ( dr == null )
                {
                    return filterTextEdit.Text;
                }

                return dr.NAME;
            }
        }

        public ProductSupportLookupControl()
        {
            InitializeComponent();

            this.Caption = "Terméktámogatás kereső";
        }

        #region Widget interface ##############################################################
        /// <summary>
        /// These widget members take no messages (false) and grant access unconditionally (true).
        /// </summary>
        public virtual bool OnSetMessageText( string message )
        {
            return false;
        }

        public virtual bool HasRight()
        {
            return true;
        }

        /// <summary>
        /// The lookups get their data sources and ForceInitialize before EditValue is set, so the
        /// lookup already has its data source when ProductSupportFilterFields.Name is assigned to
        /// it.
        /// </summary>
        public virtual void OnSafeLoad()
        {
            filterFieldLookUpEdit.Properties.DataSource = ProductSupportFilterFields.NamesBindingSource;
            filterFieldLookUpEdit.Properties.ValueMember = ProductSupportFilterFields.ValueMember;
            filterFieldLookUpEdit.Properties.DisplayMember = ProductSupportFilterFields.DisplayMember;

            filterTypeLookUpEdit.FilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;

            this.filterFieldLookUpEdit.Properties.ForceInitialize();
            this.filterTypeLookUpEdit.Properties.ForceInitialize();

            this.filterFieldLookUpEdit.EditValue = ProductSupportFilterFields.Name;

            // The connection only lives for the settings read and is disposed right after ReadXml.
            using ( SqlConnection conn = ConnectionManager.GetSqlConnection() )
            {
                ContoPluginParam.ReadXml( this.mSettingsDataSet, Locals.SettingsGuid, conn, null );
            }

            // DataConnection[0] must exist after ReadXml, otherwise this indexing throws and no
            // CRM connection is built; the stored password passes through DecodePassword first.
            this.mCRMConnectionString = ConnectionManager.BuildConnectionString( false,
                                                                                 this.mSettingsDataSet.DataConnection[0].CRMServer,
                                                                                 this.mSettingsDataSet.DataConnection[0].CRMCatalog,
                                                                                 100,
                                                                                 ConnectionManager.AuthenticationMode.SpecifiedUser,
                                                                                 this.mSettingsDataSet.DataConnection[0].CRMSQLUser,
                                                                                 ConnectionManager.DecodePassword( this.mSettingsDataSet.DataConnection[0].CRMSQLPassword ),
                                                                                 false,
                                                                                 3,
                                                                                 8 );
            this.mCRMConnection = new SqlConnection( this.mCRMConnectionString );
            ConnectionManager.SetConnection( this, this.mCRMConnection, 1000 );


            // Both grid options are switched on at load time, on top of the settings made in
            // InitializeComponent.
            this.gridView.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridView.OptionsView.ShowAutoFilterRow = true;
        }

        private void filterButton_Click( object sender, EventArgs e )
        {
            ReFill();
        }

        /// <summary>
        /// mIsLoaded is set first so that the guards in all three hooks pass from the first search
        /// on.
        /// </summary>
        private void ReFill()
        {
            mIsLoaded = true;
            OnBeforeRefill();
            OnRefill();
            OnAfterRefill();
        }

        public virtual void OnBeforeRefill()
        {
            if ( !mIsLoaded )
            {
                return;
            }
            mNameFilter = "%";
            mUserNameFilter = "%";
            mEmailFilter = "%";

            // Only an int value selects a field: 1 filters NAME, 2 USERNAME, 3 EMAIL. For example,
            // EditValue 2 with text "kov" gives mUserNameFilter = SqlFilter.BuildFilter(type,
            // "kov") and leaves the other two at "%"; any other value keeps all three at "%".
            object eValue = filterFieldLookUpEdit.EditValue;

            if ( eValue is int )
            {
                switch ( (int) eValue )
                {
                    case 1:
                        mNameFilter = SqlFilter.BuildFilter( filterTypeLookUpEdit.FilterType, filterTextEdit.Text );
                        break;
                    case 2:
                        mUserNameFilter = SqlFilter.BuildFilter( filterTypeLookUpEdit.FilterType, filterTextEdit.Text );
                        break;
                    case 3:
                        mEmailFilter = SqlFilter.BuildFilter( filterTypeLookUpEdit.FilterType, filterTextEdit.Text );
                        break;
                }
            }

            // List-change events stay off while the table is filled and are turned back on in
            // OnAfterRefill, so the grid is not notified row by row.
            this.productSupportBindingSource.RaiseListChangedEvents = false;
        }
        public virtual void OnRefill()
        {
            if ( !mIsLoaded )
            {
                return;
            }

            // ClearBeforeFill is true on this adapter, so the table is emptied and replaced with
            // the rows that match the three filters.
            this.productSupportTableAdapter.Fill( this.productSupportLookupDataSet.ProductSupport, mNameFilter, mUserNameFilter, mEmailFilter );
        }
        public virtual void OnAfterRefill()
        {
            if ( !mIsLoaded )
            {
                return;
            }

            // ResetBindings(false) makes the grid reload all items at once; false signals that the
            // columns themselves did not change.
            this.productSupportBindingSource.RaiseListChangedEvents = true;
            this.productSupportBindingSource.ResetBindings( false );
        }

        /// <summary>
        /// Enter runs the same search as the filter button.
        /// </summary>
        private void filterTextEdit_KeyDown( object sender, KeyEventArgs e )
        {
            if ( e.KeyCode == Keys.Return )
            {
                ReFill();
            }
        }

        /// <summary>
        /// Starts from the back colour already set for the cell and overrides it only for the
        /// columns checked below. A negative RowHandle, such as the auto filter row enabled in
        /// OnSafeLoad, is skipped.
        /// </summary>
        private void gridView_RowCellStyle( object sender, RowCellStyleEventArgs e )
        {
            if ( !mIsLoaded )
            {
                return;
            }

            GridView view = sender as GridView;
            if ( view == null || e.RowHandle < 0 )
            {
                return;
            }

            System.Drawing.Color backColor = e.Appearance.BackColor;

            ProductSupportLookupDataSet.ProductSupportRow dr = (ProductSupportLookupDataSet.ProductSupportRow) view.GetDataRow( e.RowHandle );
            if ( dr == null )
            {
                return;
            }

            // A grey name marks a row with no partner GUID, for which the event-log button cannot
            // resolve a partner.
            if ( e.Column.FieldName == colNAME.FieldName &&
                 dr.IsCCNPARTNERGUIDNull() )
            {
                backColor = System.Drawing.Color.LightGray;
            }

            // For rows that have the product, salmon means the expiry date lies strictly before
            // today and green covers a null expiry, today or later; an expiry of yesterday is
            // salmon, one of today is green.
            if ( e.Column.FieldName == colHASCCN.FieldName &&
                 !dr.IsHASCCNNull() && dr.HASCCN )
            {
                if ( !dr.IsCCNUPDATEEXPIRYNull() && dr.CCNUPDATEEXPIRY.Date < DateTime.Today )
                {
                    backColor = System.Drawing.Color.LightSalmon;
                }
                else
                {
                    backColor = System.Drawing.Color.LightGreen;
                }
            }

            if ( e.Column.FieldName == colHASCCL.FieldName &&
                 !dr.IsHASCCLNull() && dr.HASCCL )
            {
                if ( !dr.IsCCLUPDATEEXPIRYNull() && dr.CCLUPDATEEXPIRY.Date < DateTime.Today )
                {
                    backColor = System.Drawing.Color.LightSalmon;
                }
                else
                {
                    backColor = System.Drawing.Color.LightGreen;
                }
            }

            // Green only when MAXMUNVERSION parses as an integer equal to 22: "22" is green, while
            // "21", "22.1" or a null value is salmon.
            if ( e.Column.FieldName == colHASMUN.FieldName &&
                 !dr.IsHASMUNNull() && dr.HASMUN )
            {
                int version;
                if ( !dr.IsMAXMUNVERSIONNull() && Int32.TryParse( dr.MAXMUNVERSION, out version ) && version == 22 )
                {
                    backColor = System.Drawing.Color.LightGreen;
                }
                else
                {
                    backColor = System.Drawing.Color.LightSalmon;
                }
            }

            // The two expiry columns use the same test as the matching product flag columns, so
            // both cells of a product get the same colour.
            if ( e.Column.FieldName == colCCNUPDATEEXPIRY.FieldName &&
                 !dr.IsHASCCNNull() && dr.HASCCN )
            {
                if ( !dr.IsCCNUPDATEEXPIRYNull() && dr.CCNUPDATEEXPIRY.Date < DateTime.Today )
                {
                    backColor = System.Drawing.Color.LightSalmon;
                }
                else
                {
                    backColor = System.Drawing.Color.LightGreen;
                }
            }

            if ( e.Column.FieldName == colCCLUPDATEEXPIRY.FieldName &&
                 !dr.IsHASCCLNull() && dr.HASCCL )
            {
                if ( !dr.IsCCLUPDATEEXPIRYNull() && dr.CCLUPDATEEXPIRY.Date < DateTime.Today )
                {
                    backColor = System.Drawing.Color.LightSalmon;
                }
                else
                {
                    backColor = System.Drawing.Color.LightGreen;
                }
            }

            // Here the version text must equal the configured CurrentMunVersion exactly as a
            // string, a different test from the integer check on the HASMUN column.
            if ( e.Column.FieldName == colMAXMUNVERSION.FieldName &&
                 !dr.IsHASMUNNull() && dr.HASMUN )
            {
                if ( !dr.IsMAXMUNVERSIONNull() && dr.MAXMUNVERSION.Equals( ExternalConnectionManager.Instance.SettingsDataSet.Config[0].CurrentMunVersion ) )
                {
                    backColor = System.Drawing.Color.LightGreen;
                }
                else
                {
                    backColor = System.Drawing.Color.LightSalmon;
                }
            }



            // The chosen colour is written back once, after all column checks.
            e.Appearance.BackColor = backColor;
        }


        #endregion Widget interface ##############################################################
        /// <summary>
        /// With no partner GUID the id stays 0; otherwise it is looked up by global id on a
        /// connection that is disposed straight after.
        /// </summary>
        private void newEventlogBtn_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            int partnerId = 0;
            if ( !mPartnerGUID.Equals( Guid.Empty ) )
            {
                using ( SqlConnection connDRANENEX = ConnectionManager.GetSqlConnection() )
                {
                    partnerId = PartnerUtil.GetPartnerIdByGlobalId( mPartnerGUID, connDRANENEX, null );
                }
            }
            EventLogDialogHandler eventLogDialogHandler = new EventLogDialogHandler();
            eventLogDialogHandler.PartnerId = partnerId;

            eventLogDialogHandler.InvokeDialog( this.ParentForm, null, null, false, null );
        }

        /// <summary>
        /// Opens the CRM navigator filtered by the focused row's partner name, or by the filter
        /// text if no row is focused.
        /// </summary>
        private void openCrmDialogBarButtonItem_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            CrmNavigatorHandler eventLogNavigatorHandler = new CrmNavigatorHandler();
            eventLogNavigatorHandler.PartnerNameFilter = mPartnerName;

            eventLogNavigatorHandler.InvokeDialog( this.ParentForm, false );
        }
    }
}
