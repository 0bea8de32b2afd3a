/*
 * Shows product operations in a grid, filtered by product name, by part number within a chosen
 * part-number type, and by operation name. SafeLoad loads the part-number types, copies the filter
 * properties into the filter controls, sorts by product name and, when AutoFill is set, refills
 * and reselects a product. Refill reads the controls back into the properties, turns each filter
 * into a fragment with SqlFilter.BuildFilter, and refills the ProductOperation table. Open and
 * insert commands go through ProductOperationDialog, and timestamps are compared to detect records
 * that were deleted or changed elsewhere. The mId field holds the product to reselect after a
 * refill.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;

using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;


namespace RalbeRio.Product.UI.ProductOperation {
	public partial class ProductOperationBrowser : XBrowserBase {
		
		// Identity
		private int mId;

		// Filter query parts
		private string ProductFilterValue;
		private string PartNoFilterValue;
		private string OperationFilterValue;

		/// <summary>
		/// Get the selected product identity.
		/// </summary>
    public int Id {
      get {
				// Reading Id overwrites mId with the current row's product id, or 0 when no row is
				// selected. Any value set through the setter is lost on the next read.
				mId = 0;
				if ( Browser.CurrentRow != null ) {
					// The cast assumes the ProductId cell holds a boxed int.
					mId = ( int )Browser.CurrentRow.Cells[ productIdColumn.Index ].Value;
				}
				return mId;
      }
      set {
				mId = value;
      }
    }

		public int AvatarId {
			get {
				int id = 0;
                if (Browser.CurrentRow != null)
                {
                    // Used by the change-log command; returns 0 when no row is selected.
                    id = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				}
				return id;
			}
		}

		/// <summary>
		/// Get the selected operation name.
		/// </summary>
		public string OperationName {
			get {
				string str = string.Empty;
                if (Browser.CurrentRow != null)
                {
                    // Returns an empty string when no row is selected.
                    str = Browser.CurrentRow.Cells[nameColumn.Index].Value.ToString();
				}
				return str;
			}
		}

		/// <summary>
		/// Get or sets product filter type
		/// </summary>
    public SqlFilter.Value ProductFilterType {
      get; set;
    }
    /// <summary>
    /// Get or sets product filter
    /// </summary>
    public string ProductFilter {
      get; set;
    }

    /// <summary>
		/// Get or sets part number type
		/// </summary>
    public int PartNoType {
      get; set;
    }
    /// <summary>
    /// Get or sets part number filter type
    /// </summary>
    public SqlFilter.Value PartNoFilterType {
      get; set;
    }

    /// <summary>
    /// Get or sets part number filter
    /// </summary>
    public string PartNoFilter {
      get; set;
    }

    /// <summary>
    /// Get or sets operation filter type
    /// </summary>
    public SqlFilter.Value OperationFilterType {
      get; set;
    }

    /// <summary>
    /// Get or sets operation filter
    /// </summary>
    public string OperationFilter {
      get; set;
    }

    #region Constructor
    /// <summary>
    /// Constructor
    /// </summary>
    public ProductOperationBrowser() {
      InitializeComponent();

      // Callers may set these properties before the form loads, because SafeLoad copies them into
      // the filter controls.
      ProductFilterType = ClientProfile.DefaultFilterType;
			ProductFilter = string.Empty;

      PartNoFilterType = ClientProfile.DefaultFilterType;
      PartNoFilter = string.Empty;

      OperationFilterType = ClientProfile.DefaultFilterType;
      OperationFilter = string.Empty;

			// Connection
			SetConnection();

			// Browser
			Browser.TopCount = 100;
    }
    #endregion

    #region SafeLoad
    protected override void SafeLoad() {
			// This must run before ApplyFilters, because partNoTypeCombo is bound to this table
			// and ApplyFilters selects PartNoType in it.
			partNoTableAdapter.Fill( productOperationBrowserDataSet.PartNo );
      // A value below 1 means no type was chosen. The first row flagged IsDefault is used; if no
      // row is flagged, the value stays 0 and ApplyFilters falls back to the first combo item.
      if (PartNoType < 1) {
        foreach (
          ProductOperationBrowserDataSet.PartNoRow partNoRow in productOperationBrowserDataSet.PartNo.Rows
        ) {
          if (partNoRow.IsDefault) {
            PartNoType = partNoRow.Id;
            break;
          }
        }
      }
      // Controls are filled before Refill, because once Loaded is true UpdateFilters reads the
      // filters back from these controls.
      ApplyFilters();

			Browser.SuspendLayout();
			try {
				Browser.Sort( prodNameColumn, ListSortDirection.Ascending );
					// The sort glyph is set explicitly so the header shows the ascending sort.
					prodNameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
				if ( AutoFill ) {
					// SetPrimaryKey uses mId, so a product id set through Id before loading is
					// selected after the first fill.
					Refill(); SetPrimaryKey();
				}
			}
			finally {
				Browser.ResumeLayout( false );
			}
    }
    #endregion

    #region Browser specific
    private void ApplyFilters() {
      productFilterTypeCombo.FilterType = ProductFilterType;
      productFilterEdit.Value = ProductFilter;
      partNoTypeCombo.SelectedValue = PartNoType;
      partNoFilterTypeCombo.FilterType = PartNoFilterType;
      // If PartNoType is not among the loaded rows (for example 0), SelectedIndex stays -1 and the
      // first type is chosen. UpdateFilters later reads that type's Id back.
      if (partNoTypeCombo.SelectedIndex < 0 && partNoTypeCombo.Items.Count > 0) {
        partNoTypeCombo.SelectedIndex = 0;
      }
      partNoFilterEdit.Value = PartNoFilter;
      operationFilterTypeCombo.FilterType = OperationFilterType;
      operationFilterEdit.Value = OperationFilter;
    }

    /// <summary>
    /// If Loaded updates filter related properties and updates filter
    /// query part in both cases.
    /// </summary>
    private void UpdateFilters() {
      // Before loading, the properties are kept as set, and only the SQL fragments are rebuilt
      // from them.
      if (Loaded) {
        ProductFilterType = productFilterTypeCombo.FilterType;
        ProductFilter = productFilterEdit.Text;

        // Reset first so the value becomes 0, not a stale type, when SelectedValue is not an int
        // (for example when the list is empty).
        PartNoType = 0;
        if (partNoTypeCombo.SelectedValue is int) {
          PartNoType = (int)partNoTypeCombo.SelectedValue;
        }
        PartNoFilterType = partNoFilterTypeCombo.FilterType;
        PartNoFilter = partNoFilterEdit.Text;
        
        OperationFilterType = operationFilterTypeCombo.FilterType;
        OperationFilter = operationFilterEdit.Text;
      }

      // These fragments are stored in fields and consumed by the Fill call in Refill.
      ProductFilterValue = SqlFilter.BuildFilter( ProductFilterType, ProductFilter );
      PartNoFilterValue = SqlFilter.BuildFilter( PartNoFilterType, PartNoFilter );
      OperationFilterValue = SqlFilter.BuildFilter(OperationFilterType, OperationFilter);
    }
    #endregion

    #region Refill refills the browsers inherent data table
    private void Refill() {
			UpdateFilters();
			Browser.SuspendLayout();
			try {
        // The operation fragment comes before the part-number fragment here, and this order must
        // match the adapter's parameter order. ClearBeforeFill is set in the designer, so each
        // fill replaces the rows.
        productOperationTableAdapter.Fill(
          productOperationBrowserDataSet.ProductOperation,
          Browser.CurrentTopCount,
          LocalText.ProductUnknownName,
          PartNoType,
          ClientProfile.LanguageId,
          ProductFilterValue,
          OperationFilterValue,
          PartNoFilterValue
        );
			}
			finally {
				Browser.ResumeLayout( false );
			}
		}
    #endregion

    #region SetPrimaryKey
    private void SetPrimaryKey() {
			Browser.SuspendLayout();
			try {
        // Find looks up mId in the ProductId property of the bound rows.
        productOperationBindingSource.Position =
          productOperationBindingSource.Find(
            productIdColumn.DataPropertyName, mId
          );
      }
			finally {
				Browser.ResumeLayout( false );
			}
		}
    #endregion

    #region InvokeDetailDialog
    /// <summary>
    /// An AId of 0 opens the dialog for a new record; a positive AId opens an existing product.
    /// </summary>
    private RecResults InvokeDetailDialog( int AId ) {
			// Who is allowed?
			if ( !ContoUser.HasDetailRight( "Product" ) ) {
				CMessageBox.NoRights( this );
				return RecResults.NoRights;
			}

			// Dialog
			RecResults recResult = RecResults.Initial;
      using (
        ProductOperationDialog productDialog = new ProductOperationDialog(AId)
      ) {
				// For an existing product, conflicts are checked before the dialog is shown. If
				// the row is missing locally, ts stays Null; a Null SqlBinary compares unequal to
				// a non-null dialog timestamp, so that case yields Changed.
				if ( AId > 0 ) {
					SqlBinary ts = SqlBinary.Null;
          ProductOperationBrowserDataSet.ProductOperationRow row =
            productOperationBrowserDataSet.ProductOperation.FindByProductId( AId );
					if ( row != null ) {
						byte[] bstaxr = row.timestamp;
						ts = new SqlBinary( bstaxr );
					}

					// Translate timestamp to RecResult
					if ( productDialog.TimeStamp.IsNull ) {
						// The record is treated as deleted: the grid is refilled, the selection is
						// cleared, and the dialog is never shown.
						Browser.SuspendLayout();
						Refill(); Id = 0; SetPrimaryKey();
						Browser.ResumeLayout( false );
						recResult = RecResults.Deleted;
					}
					else if ( ts.CompareTo( productDialog.TimeStamp ) != 0 ) {
						Browser.SuspendLayout();
						Refill();
						Browser.ResumeLayout( false );
						recResult = RecResults.Changed;
					}
				}

				// Dialog
				if ( recResult == RecResults.Initial ) {
					// Only Abort and OK change the result; any other dialog result leaves it at
					// Initial.
					DialogResult result = productDialog.SafeShowDialog( this );
					switch ( result ) {
						// Abort is returned as Aborted; the open-multi loop stops on it.
						case DialogResult.Abort: recResult = RecResults.Aborted; break;
						case DialogResult.OK:
							Browser.SuspendLayout();
							// The setter stores the dialog's id in mId, so the saved record,
							// including a newly inserted one, is selected after the refill.
							Refill(); Id = productDialog.Id; SetPrimaryKey();
							Browser.ResumeLayout( false );
							recResult = RecResults.Success;
							break;
					}
				}
			}

			// The result is both shown and returned, so the multi-insert and multi-open loops can
			// decide whether to continue.
			ShowRecDetailResult( recResult );
			return recResult;
		}
    #endregion

    #region Click handlers
    /// <summary>
    /// Delete current record.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void Browser_RecDeleteCommand( object sender, EventArgs e ) {
			// No product selected
			if ( Id == 0 ) return;

			// Who is allowed?
			if ( !ContoUser.HasModifyRight( "Product" ) ) {
				CMessageBox.NoRights( this ); return;
			}

			// Confirm delete
			string recInfo = Browser.GetCurrentRecInfo();
			if ( !ConfirmRecDelete( recInfo ) ) return;

			// Execute delete
			RecResults recResult = RecResults.Initial;
			try {
				bool isclosed = false;
				// The connection is opened only if it was closed, and isclosed makes the finally
				// block close only a connection opened here.
				if ( Connection.State == ConnectionState.Closed ) {
					Connection.Open();
					isclosed = true;
				}
				SqlTransaction transaction = Connection.BeginTransaction();
				try {
					// Get current product id.
					int ProductId = ( int )Browser.CurrentRow.Cells[ productIdColumn.Index ].Value;
					using ( SqlCommand command = new SqlCommand() ) {
						// Get timestamp from server.
						SqlBinary server_ts = SqlBinary.Null;
						command.Connection = Connection;
						command.Transaction = transaction;
						command.Parameters.Clear();
						command.CommandText =
							@"SELECT Id, timestamp FROM [dbo].[Product] " +
							"WHERE ([Id] = @Id)";
						// If no Product row matches, reader.Read fails, server_ts stays Null, and
						// the outcome is Deleted.
						command.Parameters.Add( new SqlParameter( "@Id", ProductId ) );
						using ( SqlDataReader reader = command.ExecuteReader() ) {
							if ( reader.Read() ) {
								byte[] bstaxr1 = reader[ "timestamp" ] as byte[];
								server_ts = new SqlBinary( bstaxr1 );
							}
							reader.Close();
						}

						// Get timestamp from client.
						SqlBinary client_ts = SqlBinary.Null;
                        ProductOperationBrowserDataSet.ProductOperationRow row =
						  productOperationBrowserDataSet.ProductOperation.FindByProductId( ProductId );
						// Without a local row, client_ts stays Null and compares unequal to any
						// server timestamp, giving Changed.
						if ( row != null ) {
                            byte[] bstaxr2 = row.timestamp;
							client_ts = new SqlBinary( bstaxr2 );
							row = null;
						}

						// Check timestamp
						if ( server_ts.IsNull ) {
							// record deleted by other user.
							recResult = RecResults.Deleted;
						}
						else if ( server_ts.CompareTo( client_ts ) != 0 ) {
							// record modified by other user.
							recResult = RecResults.Changed;
						}
						else {
							// Delete product operation records
							command.Connection = Connection;
							command.Transaction = transaction;
							// The timeout is in seconds.
							command.CommandTimeout = 1000;
							command.Parameters.Clear();
							// Only the operation rows of the product are deleted. The Product row
							// is read for its timestamp and is not removed.
							command.CommandText =
								"DELETE FROM dbo.ProductOperation " +
								"WHERE (ProductId = @Id)";
							command.Parameters.Add( new SqlParameter( "@Id", ProductId ) );
							command.ExecuteNonQuery();

							// Log delete
							RalbeRio.Data.ChangeLog.StoreTableDeleteLog(
								recInfo,
								108,
								ContoUser.Id, command.Connection, command.Transaction
							);

							// Result
							recResult = RecResults.Success;
						}
					}
					// The commit also runs for the Deleted and Changed outcomes, where only the
					// SELECT was executed.
					transaction.Commit();
				}
				catch ( Exception ex ) {
					// On any failure the transaction is rolled back, the result is reset to
					// Initial, and the exception is passed to the outer handlers.
					transaction.Rollback();
					recResult = RecResults.Initial;
					throw ex;
				}
				finally {
					if ( isclosed ) Connection.Close();
				}
			}
			catch ( SqlException sqlExc ) {
				// SQL errors are shown as a warning; any other exception is shown as a save error.
				CMessageBox.Warning( this, sqlExc );
			}
			catch ( Exception exc ) {
				CMessageBox.Error( this, CMessageBox.MsgErrSave, exc );
			}

			// Refill browser
			Browser.SuspendLayout();
			// The grid is refilled whatever the outcome, so deleted or changed rows are reflected.
			Refill();
			Browser.ResumeLayout( false );

			// Result
			ShowRecDeleteResult( recResult, recInfo );
		}

		private void Browser_RecInsertCommand( object sender, EventArgs e ) {
			InvokeDetailDialog( 0 );
		}

		/// <summary>
		/// Opens new-record dialogs repeatedly until one does not end in Success, such as a cancel,
		/// an abort or missing rights.
		/// </summary>
		private void Browser_RecInsertMultiCommand( object sender, EventArgs e ) {
			while ( InvokeDetailDialog( 0 ) == RecResults.Success ) ;
		}

		private void Browser_RecOpenCommand( object sender, EventArgs e ) {
			int ProductId = Id;
			if ( ProductId > 0 ) InvokeDetailDialog( ProductId );
		}

		private void Browser_RecOpenMultiCommand( object sender, EventArgs e ) {
            if (Browser.CurrentRow != null) {
				int idx = Browser.CurrentRow.Index;
				RecResults result = RecResults.Success;
				// Walks rows downward from the current one until a dialog is aborted or the last
				// row is passed. Rows are indexed afresh on each pass, so a refill inside the
				// dialog call determines which row comes next.
				while ( result != RecResults.Aborted && idx < Browser.RowCount ) {
					int ProductId = ( int )Browser.Rows[ idx ].Cells[ productIdColumn.Index ].Value;
                    // Moves the binding position to the product so the grid shows which record is
                    // open.
                    productOperationBindingSource.Position =
                      productOperationBindingSource.Find(
                        productIdColumn.DataPropertyName, ProductId
                      );
					result = InvokeDetailDialog( ProductId );
					idx++;
				}
			}
		}

		private void Browser_RecRefreshCommand( object sender, EventArgs e ) {
			SuspendLayout();
			// mId = Id captures the selection before Refill replaces the rows, so SetPrimaryKey
			// can restore it afterwards.
			try { mId = Id; Refill(); SetPrimaryKey(); }
			finally { ResumeLayout( false ); }
		}

		private void Browser_RecSelectCommand( object sender, EventArgs e ) {
			// Selecting a row acts like pressing OK only when the OK button is visible.
			if ( OkBtn.Visible ) OkBtn_Click( sender, e );
		}

		private void formManager_FormChangeLog( object sender, EventArgs e ) {
			// Passes the current row's AvatarId, or 0 when no row is selected.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog( AvatarId, this );
		}
		#endregion

		#region HasSelectedItem needed by dialog functionality
		protected override bool HasSelectedItem() {
			// Reading Id reads the current row, so this is true only while a row with a positive
			// product id is selected.
			return Id > 0;
		}
		#endregion
	}
}
