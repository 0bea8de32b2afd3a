/*
 * Lists purchase orders in a filtered grid and lets the user insert, open, delete and print them,
 * and view their change log. Filter values live in a PurchaseOrderDraftBrowserSettings object.
 * SafeLoad fills the lookup tables and copies the settings into the editors through ApplySettings.
 * Each Refill first calls UpdateSettings to copy the editors back, then passes the values to the
 * PurchaseOrder table adapter. The selected tax year decides which purchase order files can be
 * chosen, and an insert needs a selected file. Edits and deletes compare the timestamp loaded into
 * the grid with the database row, and modal edits end with a refill that refocuses the affected
 * record.
 */
using Conto = RalbeRio;
namespace RalbeRio.Purchase.UI.Order
{
	using Jalsanex.Base;
	using RalbeRio.Data;
	using Jalsanex.Util;
	using DevExpress.XtraGrid;
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Windows.Forms;

	/// <summary>
	/// CX Browser: Purchase order.
	/// </summary>
	internal partial class PurchaseOrderDraftBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Backing value for Id. Every read of Id overwrites it with the focused row's Id, so a
		/// value stored through the setter lasts only until the next read. InvokeDetailDialog
		/// therefore reads this field directly after setting Id.
		/// </summary>
		int mId;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private Jalsanex.Custom.XCDateEdit toOrderDateFilterEdit;
		private Jalsanex.Custom.XCDateEdit fromOrderDateFilterEdit;
		private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
		private Jalsanex.Custom.XCLookUpEdit purchaseOrderFileFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem purchaseOrderFileLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem fromOrderDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem toOrderDateLayoutItem;
		private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
		private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit partnerFilterTypeCombo;
		private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
		private Jalsanex.Custom.XCLookUpEdit propertyFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem partnerTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem propertyLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyValueLayoutItem;
		private DevExpress.XtraBars.Bar extraToolBar;
		private DevExpress.XtraBars.BarButtonItem printButtonItem;
		private RalbeRio.Link.UI.Collector.XCCollectorEdit collectorFilterEdit;
		private RalbeRio.Project.UI.XCProjectEdit projectFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem collectorLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem projectLayoutItem;
		private PurchaseOrderDraftBrowserDataSet purchaseOrderDraftBrowserDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Purchase.PurchaseOrderDraftBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource purchaseOrderBindingSource;
		private Jalsanex.Custom.RepositoryItemXCTextEdit poPartnerNameTextEdit;
		private Jalsanex.Custom.RepositoryItemXCTextEdit poOrderNameTextEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colPOAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colPOPurchaseOrderName;
		private DevExpress.XtraGrid.Columns.GridColumn colPOPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colPOOrderDate;
		private DevExpress.XtraGrid.Columns.GridColumn colPOOrderValue;
		private DevExpress.XtraGrid.Columns.GridColumn colPOCurrencyId;
		private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
		private RalbeRio.Purchase.PurchaseOrderDraftBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
		private RalbeRio.Purchase.PurchaseOrderDraftBrowserDataSetTableAdapters.PurchaseOrderTableAdapter purchaseOrderTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit poOrderValueDecimalEdit;
		private System.Windows.Forms.BindingSource propertyBindingSource;
		private RalbeRio.Purchase.PurchaseOrderDraftBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCDateEdit poDueDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit poOrderDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colPODueDate;
		private DevExpress.XtraGrid.Columns.GridColumn colPOSrcProjectId;
		private DevExpress.XtraGrid.Columns.GridColumn colPOProjectName;
		private DevExpress.XtraGrid.Columns.GridColumn colPOPropertyValue;
		private Jalsanex.Custom.RepositoryItemXCDateEdit poLastEventDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colPOTransportModeName;
		private DevExpress.XtraGrid.Columns.GridColumn colPOLanguageId;
		private DevExpress.XtraGrid.Columns.GridColumn colPOLastEventLogDate;
		private DevExpress.XtraGrid.Columns.GridColumn colPOInCoTermDocNr;
		private DevExpress.XtraGrid.Columns.GridColumn coPOlInCoTermDst;
		private DevExpress.XtraGrid.Columns.GridColumn colPOInCoTermName;
		private DevExpress.XtraGrid.Columns.GridColumn colPOInCoTermSrc;
		private DevExpress.XtraGrid.Columns.GridColumn colPOOpenTaskCnt;
		private DevExpress.XtraGrid.Columns.GridColumn colPOPurchaseOrderFileName;
		private DevExpress.XtraGrid.Columns.GridColumn colPODeliveryAddressName;
		private DevExpress.XtraGrid.Columns.GridColumn colPODeliveryAddressLine;
		private DevExpress.XtraGrid.Columns.GridColumn colPOVoucherAddressLine;
		private Jalsanex.Custom.XFLookUpEdit addresseeNameFilterTypeLookUpEdit;
		private Jalsanex.Custom.XCTextEdit addresseeNameFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem addresseeNameFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem addresseeNameFilterLayoutItem;
		private DevExpress.XtraEditors.CheckEdit onlyOpenTaskOwnerFilterCheckEdit;
		private Jalsanex.Custom.XCLookUpEdit lastEventDateRelationLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem lastEventDateRelationLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem onlyOpenTasklayoutControlItem;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarSubItem barSubItem1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraBars.BarButtonItem barButtonItem3;
		private DevExpress.XtraBars.BarButtonItem barButtonItem4;
		private DevExpress.XtraBars.BarButtonItem barButtonItem5;
		private DevExpress.XtraBars.BarButtonItem barButtonItem6;
		private Jalsanex.Custom.XCDateEdit lastEventDateFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem lastEventDateLayoutControlItem;
		private DevExpress.XtraBars.Bar bar2;
		private DevExpress.XtraBars.BarButtonItem barButtonItem7;
		private DevExpress.XtraGrid.Columns.GridColumn colTransactionTypeId;
		private Jalsanex.Custom.XCTextEdit nameFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
		private DevExpress.XtraBars.Bar bar3;
		private DevExpress.XtraBars.BarButtonItem barButtonItem8;
		private DevExpress.XtraBars.BarButtonItem barButtonItem9;
		private DevExpress.XtraBars.BarButtonItem barButtonItem10;
		private Jalsanex.Custom.XFLookUpEdit nameFilterTypeLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
		private DevExpress.XtraBars.Bar bar4;
		private DevExpress.XtraBars.BarButtonItem barButtonItem11;
		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
		private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
		private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
		private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;

		/// <summary>
		/// Id of selected purchase order in grid, set if the selected record was recently saved.
		/// </summary>
		public int Id
		{
			// Reads the focused grid row on every call. Returns 0 when no row is focused or the
			// focused row is not a PurchaseOrderRow; callers treat 0 as "nothing selected".
			get
			{
				mId = 0;
				DataRow row = mainGridView.GetFocusedDataRow();
				if (row is PurchaseOrderDraftBrowserDataSet.PurchaseOrderRow)
				{
					mId = (row as PurchaseOrderDraftBrowserDataSet.PurchaseOrderRow).Id;
				}
				return mId;
			}
			// Stores the value without moving the grid focus; the next get replaces it.
			set { mId = value; }
		}

		/// <summary>
		/// Id of selected Purchase order Avatar in grid.
		/// </summary>
		public int AvatarId
		{
			// Same lookup as Id, but returns the AvatarId column, with 0 when no purchase order
			// row is focused. Deleting, the change log and printing use this value.
			get
			{
				int result = 0;
				DataRow row = mainGridView.GetFocusedDataRow();
				if (row is PurchaseOrderDraftBrowserDataSet.PurchaseOrderRow)
				{
					result = (row as PurchaseOrderDraftBrowserDataSet.PurchaseOrderRow).AvatarId;
				}
				return result;
			}
		}

		/// <summary>
		/// Settings data.
		/// </summary>
		public PurchaseOrderDraftBrowserSettings Settings { get; private set; }

		List<string> mOccupiedPivotColumns = new List<string>();

		/// <summary>
		/// Constructor.
		/// </summary>
		public PurchaseOrderDraftBrowserCX(PurchaseOrderDraftBrowserSettings settings)
		{
			InitializeComponent();
			SetConnection();
			Settings = settings;
			// Sets the initial row limit. Refill passes browserGrid.CurrentTopCount to the query,
			// so this value caps the rows loaded.
			browserGrid.TopCount = 100;
		}

		/// <summary>
		/// Load values.
		/// </summary>
		protected override void SafeLoad()
		{
			// Uses the hosting form's full type name; the ?. operator gives null when the control
			// is not yet on a form.
			dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;

			// A column query already saved in the settings takes precedence. Only when none is
			// saved is the editor's default query copied in, and ApplySettings then writes it back
			// into dcQueryEdit.
			if (Settings.ColumnQueryFilter is null)
			{
				if (dcQueryEdit.Properties.DefaultQueryId is { } defaultQueryId)
				{
					this.Settings.ColumnQueryFilter = defaultQueryId;
				}
			}

			// The relation lookup is bound to the names of LastEventLogDateRelationToFilter, with
			// EnumDataSource's id and name members as value and display.
			lastEventDateRelationLookUpEdit.Properties.DataSource = new BindingSource() { DataSource = EventLog.LastEventLogDateRelationToFilter.Instance.Names };
			lastEventDateRelationLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
			lastEventDateRelationLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

			// Tax years and properties are loaded, and the lookups are forced to initialize,
			// before ApplySettings assigns the saved ids to those editors.
			taxYearTableAdapter.Fill(purchaseOrderDraftBrowserDataSet.TaxYear);
			propertyTableAdapter.Fill(purchaseOrderDraftBrowserDataSet.Property);
			lastEventDateRelationLookUpEdit.Properties.ForceInitialize();
			taxYearFilterCombo.Properties.ForceInitialize();
			purchaseOrderFileFilterCombo.Properties.ForceInitialize();
			InsertPivotColumns();
			// ApplySettings runs after InsertPivotColumns and after all lookup data is in place.
			ApplySettings();

			this.BrowserPluginCompatibilityTypeName = "PurchaseOrderDraftBrowser";
			Conto.Util.BrowserPluginRegister.Load(browserBarManager, Connection);
		}

		/// <summary>
		/// Apply Settings data to filter values.
		/// </summary>
		private void ApplySettings()
		{
			// A stored tax year of 0 means none was chosen, so new settings open on
			// Globals.CurrentTaxYearId.
			if (this.Settings.TaxYearFilter == 0)
			{
				this.taxYearFilterCombo.EditValue = RalbeRio.Data.Globals.CurrentTaxYearId;
			}
			else
			{
				this.taxYearFilterCombo.EditValue = this.Settings.TaxYearFilter;
			}

			// The file combo is cleared and refilled only after the tax year is set, because the
			// fill reads the tax year combo. A positive stored file id then overrides any
			// automatic choice. For example, with a stored 0 and exactly one file for the year,
			// that file is selected; with three files the combo stays empty.
			this.purchaseOrderFileFilterCombo.EditValue = null;
			this.PurchaseOrderFileComboFill();
			if (this.Settings.PurchaseOrderFileFilter > 0)
			{
				this.purchaseOrderFileFilterCombo.EditValue = this.Settings.PurchaseOrderFileFilter;
			}

			// Each filter type is restored together with its text. Refill passes both to
			// SqlFilter.BuildFilter.
			this.propertyFilterTypeCombo.FilterType = this.Settings.PropertyFilterType;
			this.propertyFilterEdit.EditValue = this.Settings.PropertyFilter;
			this.partnerFilterTypeCombo.FilterType = this.Settings.PartnerFilterType;
			this.partnerFilterEdit.EditValue = this.Settings.PartnerFilter;

			fromOrderDateFilterEdit.EditValue = this.Settings.FromOrderDateFilter;
			toOrderDateFilterEdit.EditValue = this.Settings.ToOrderDateFilter;

			this.projectFilterEdit.EditValue = this.Settings.ProjectIdFilter;
			this.collectorFilterEdit.EditValue = this.Settings.CollectorIdFilter;
			this.propertyFilterCombo.EditValue = this.Settings.PropertyIdFilter;

			this.onlyOpenTaskOwnerFilterCheckEdit.EditValue = this.Settings.OnlyOpenTaskOwnerFilter;
			this.lastEventDateRelationLookUpEdit.EditValue = this.Settings.LastEventDateRelation;
			this.lastEventDateFilterEdit.EditValue = this.Settings.LatEventDateFilter;
			this.addresseeNameFilterTypeLookUpEdit.FilterType = Settings.AddresseeNameFilterType;
			this.addresseeNameFilterEdit.EditValue = Settings.AddresseeNameFilter;

			this.nameFilterTypeLookUpEdit.FilterType = Settings.NameFilterType;
			this.nameFilterEdit.EditValue = Settings.NameFilter;


			this.dcQueryEdit.EditValue = this.Settings.ColumnQueryFilter;
		}

		/// <summary>
		/// Update Settings data with filter values.
		/// </summary>
		private void UpdateSettings()
		{
			// Skipped while Loaded is false, so the settings keep their stored values until then.
			if (this.Loaded)
			{
				// Each id filter is reset to 0, and each date filter to null. It is replaced only
				// when the editor holds a boxed value of the expected type, so an empty editor is
				// stored as 0 or null. Refill refuses to query with tax year 0.
				this.Settings.TaxYearFilter = 0;
				if (this.taxYearFilterCombo.EditValue is Int32)
				{
					this.Settings.TaxYearFilter = (Int32)this.taxYearFilterCombo.EditValue;
				}

				this.Settings.PurchaseOrderFileFilter = 0;
				if (this.purchaseOrderFileFilterCombo.EditValue is Int32)
				{
					this.Settings.PurchaseOrderFileFilter = (Int32)this.purchaseOrderFileFilterCombo.EditValue;
				}

				this.Settings.FromOrderDateFilter = null;
				if (this.fromOrderDateFilterEdit.EditValue is DateTime)
				{
					this.Settings.FromOrderDateFilter = (DateTime)this.fromOrderDateFilterEdit.EditValue;
				}

				this.Settings.ToOrderDateFilter = null;
				if (this.toOrderDateFilterEdit.EditValue is DateTime)
				{
					this.Settings.ToOrderDateFilter = (DateTime)this.toOrderDateFilterEdit.EditValue;
				}

				this.Settings.PropertyIdFilter = 0;
				if (this.propertyFilterCombo.EditValue is Int32)
				{
					this.Settings.PropertyIdFilter = (Int32)this.propertyFilterCombo.EditValue;
				}

				this.Settings.ProjectIdFilter = 0;
				if (this.projectFilterEdit.EditValue is Int32)
				{
					this.Settings.ProjectIdFilter = (Int32)this.projectFilterEdit.EditValue;
				}

				this.Settings.CollectorIdFilter = 0;
				if (this.collectorFilterEdit.EditValue is Int32)
				{
					this.Settings.CollectorIdFilter = (Int32)this.collectorFilterEdit.EditValue;
				}

				// Text filters are taken from Text rather than EditValue, so they are stored as
				// strings even when the editor is empty.
				this.Settings.PropertyFilterType = this.propertyFilterTypeCombo.FilterType;
				this.Settings.PropertyFilter = this.propertyFilterEdit.Text;
				this.Settings.PartnerFilterType = this.partnerFilterTypeCombo.FilterType;
				this.Settings.PartnerFilter = this.partnerFilterEdit.Text;
				this.Settings.AddresseeNameFilterType = this.addresseeNameFilterTypeLookUpEdit.FilterType;
				this.Settings.AddresseeNameFilter = this.addresseeNameFilterEdit.Text;
				this.Settings.NameFilterType = this.nameFilterTypeLookUpEdit.FilterType;
				this.Settings.NameFilter = this.nameFilterEdit.Text;

				// Falls back to relation 1 when the lookup holds no int value.
				this.Settings.LastEventDateRelation = 1;
				if (this.lastEventDateRelationLookUpEdit.EditValue is int)
				{
					this.Settings.LastEventDateRelation = (int)this.lastEventDateRelationLookUpEdit.EditValue;
				}

				this.Settings.LatEventDateFilter = null;
				if (this.lastEventDateFilterEdit.EditValue is DateTime)
				{
					this.Settings.LatEventDateFilter = (DateTime)this.lastEventDateFilterEdit.EditValue;
				}

				this.Settings.OnlyOpenTaskOwnerFilter = this.onlyOpenTaskOwnerFilterCheckEdit.Checked;

				// set ColumnQueryFilter
				this.Settings.ColumnQueryFilter = null;
				// A non-int EditValue leaves the filter null. On the next SafeLoad the editor's
				// default query can then replace it.
				if (this.dcQueryEdit.EditValue is int qID)
				{
					this.Settings.ColumnQueryFilter = qID;
				}
			}
		}

		/// <summary>
		/// Fill purchase order files of the selected tax year.
		/// </summary>
		private void PurchaseOrderFileComboFill()
		{
			// Uses tax year 0 when none is selected; the file list is always queried for the
			// current login user.
			int taxYearId = 0;
			if (this.taxYearFilterCombo.EditValue is Int32)
			{
				taxYearId = (Int32)this.taxYearFilterCombo.EditValue;
			}
			this.purchaseOrderFileTableAdapter.Fill(this.purchaseOrderDraftBrowserDataSet.PurchaseOrderFile, taxYearId, Login.ContoUser.Id);
			// A single file is selected automatically; any other count clears the selection.
			// Changing the tax year therefore drops the previous file unless the new year has
			// exactly one file.
			if (this.purchaseOrderDraftBrowserDataSet.PurchaseOrderFile.Rows.Count == 1)
			{
				this.purchaseOrderFileFilterCombo.EditValue = (Int32)this.purchaseOrderDraftBrowserDataSet.PurchaseOrderFile.Rows[0][this.purchaseOrderDraftBrowserDataSet.PurchaseOrderFile.IdColumn];
			}
			else
			{
				this.purchaseOrderFileFilterCombo.EditValue = null;
			}
		}

		/// <summary>
		/// The query now.
		/// </summary>
		private void Refill()
		{
			// Copies the editor values into Settings first so the query uses what is on screen
			// now. The finally block resumes the layout even on the early return below.
			this.UpdateSettings();
			this.browserGrid.SuspendLayout();
			try
			{
				// Without a tax year the user is warned and nothing is queried, so the grid keeps
				// its previous rows.
				if (this.Settings.TaxYearFilter == 0)
				{
					Conto.Util.ContoMessageBox.NoTaxYear(this);
					return;
				}
				// The property value column is shown only when a property filter is set, that
				// property exists in the loaded Property table, and its TypeId is 2. Its caption
				// is then the combo's display text. Every other case hides the column.
				if (this.Settings.PropertyIdFilter != 0)
				{
					PurchaseOrderDraftBrowserDataSet.PropertyRow frow = this.purchaseOrderDraftBrowserDataSet.Property.FindById(this.Settings.PropertyIdFilter);
					if (frow != null && frow.TypeId == 2)
					{
						this.colPOPropertyValue.Visible = true;
						this.colPOPropertyValue.Caption = this.propertyFilterCombo.Text;
					}
					else
					{
						this.colPOPropertyValue.Visible = false;
					}
				}
				else
				{
					this.colPOPropertyValue.Visible = false;
				}

				// Each filter type and text pair is turned into one filter string and passed to
				// the query as a parameter.
				string partnerFilter = Jalsanex.Util.SqlFilter.BuildFilter(this.Settings.PartnerFilterType, this.Settings.PartnerFilter);
				string propertyFilter = Jalsanex.Util.SqlFilter.BuildFilter(this.Settings.PropertyFilterType, this.Settings.PropertyFilter);
				string addresseeFilter = Jalsanex.Util.SqlFilter.BuildFilter(this.Settings.AddresseeNameFilterType, this.Settings.AddresseeNameFilter);
				string nameFilter = Jalsanex.Util.SqlFilter.BuildFilter(this.Settings.NameFilterType, this.Settings.NameFilter);

				// Arguments are positional and must follow the adapter's Fill signature.
				// TargetPurchaseCompletionIdFilter is not bound to any editor here, so only the
				// settings object supplies it.
				this.purchaseOrderTableAdapter.Fill(
					this.purchaseOrderDraftBrowserDataSet.PurchaseOrder,
					this.browserGrid.CurrentTopCount,
					this.Settings.PropertyIdFilter,
					this.Settings.TaxYearFilter,
					this.Settings.PurchaseOrderFileFilter,
					RalbeRio.Login.ContoUser.Id,
					partnerFilter,
					addresseeFilter,
					this.Settings.FromOrderDateFilter,
					this.Settings.ToOrderDateFilter,
					this.Settings.ProjectIdFilter,
					this.Settings.CollectorIdFilter,
					nameFilter,
					this.Settings.TargetPurchaseCompletionIdFilter,
					this.Settings.OnlyOpenTaskOwnerFilter,
					this.Settings.LatEventDateFilter,
					this.Settings.LastEventDateRelation,
					propertyFilter
					);
				// The pivot and column query refreshes run after the fill, so they work on the
				// newly loaded PurchaseOrder table.
				this.RefillPivot();
				this.RefillDcQuery();
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Delete current selected record.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			// Does nothing when no purchase order row is focused.
			if (this.Id == 0)
			{
				return;
			}
			// The modify right is checked for the data space of the file selected in the filter
			// combo.
			if (!Login.ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName((int)this.purchaseOrderFileFilterCombo.EditValue)))
			{
				CMessageBox.NoRights(this, null);
				return;
			}

			// The record description is captured before deleting so it can be reported afterwards.
			string recInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(recInfo))
			{
				return;
			}

			// Starts as Aborted, so every exception path reports an aborted delete.
			RecResults choice = RecResults.Aborted;
			try
			{
				// Opens the connection only if it is closed and remembers that, so the finally
				// block closes only a connection opened here.
				bool mustClose = false;
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					mustClose = true;
				}

				// Concurrency check: the current database timestamp is read inside the same
				// transaction as the delete.
				SqlTransaction tran = Connection.BeginTransaction();
				try
				{
					using (SqlCommand sqlCommand = new SqlCommand())
					{
						SqlBinary timestampDb = SqlBinary.Null;
						sqlCommand.Connection = this.Connection;
						sqlCommand.Transaction = tran;

						// check timestamp
						sqlCommand.Parameters.Clear();
						sqlCommand.CommandText = "SELECT Id, timestamp FROM [dbo].[PurchaseOrder] WHERE ([Id] = @Id)";
						sqlCommand.Parameters.Add(new SqlParameter("@Id", this.Id));
						SqlDataReader reader = sqlCommand.ExecuteReader();
						// If the row no longer exists, timestampDb stays Null and the result
						// becomes Aborted.
						if (reader.Read())
						{
							byte[] ts = reader["timestamp"] as byte[];
							timestampDb = new SqlBinary(ts);
						}
						reader.Close();

						SqlBinary timestamp = SqlBinary.Null;
						// Takes the timestamp of the row as it was loaded into the grid.
						PurchaseOrderDraftBrowserDataSet.PurchaseOrderRow selrow = this.purchaseOrderDraftBrowserDataSet.PurchaseOrder.FindById(this.Id);
						if (selrow != null)
						{
							byte[] ts = selrow.timestamp;
							timestamp = new SqlBinary(ts);
							selrow = null;
						}

						if (timestampDb.IsNull)
						{
							choice = RecResults.Aborted;
						}
						else
						{
							// A differing timestamp means someone changed the row after it was
							// loaded. The result is Changed and nothing is deleted.
							if (timestampDb.CompareTo(timestamp) != 0)
							{
								choice = RecResults.Changed;
							}
							else
							{
								// When the timestamps match, the purchase order is deleted first
								// and then its Avatar record, using the focused row's AvatarId.
								// Both deletes run in one transaction.
								sqlCommand.Parameters.Clear();
								sqlCommand.CommandText = "DELETE FROM [dbo].[PurchaseOrder] WHERE ([Id] = @Id)";
								sqlCommand.Parameters.Add(new SqlParameter("@Id", this.Id));
								sqlCommand.ExecuteNonQuery();

								sqlCommand.Parameters.Clear();
								sqlCommand.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
								sqlCommand.Parameters.Add(new SqlParameter("@AvatarId", this.AvatarId));
								sqlCommand.ExecuteNonQuery();

								choice = RecResults.Success;
							}
						}
						// Commit is reached in all three outcomes, including the two that delete
						// nothing.
						tran.Commit();
					}
				}
				catch (Exception ex)
				{
					// Rolls back and rethrows to the outer handlers. A SqlException is shown as a
					// warning, and any other exception as a save error.
					tran.Rollback();
					choice = RecResults.Aborted;
					throw ex;
				}
				finally
				{
					if (mustClose)
					{
						Connection.Close();
					}
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (System.Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}

			// The grid is refilled whatever the outcome, so it matches the database before the
			// result message appears.
			this.browserGrid.SuspendLayout();
			this.Refill();
			this.browserGrid.ResumeLayout(false);
			ShowRecDeleteResult(choice, recInfo);
		}

		/// <summary>
		/// Insert new record, select the inserted record after insert.
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			// Id 0 selects the insert path of InvokeDetailDialog.
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Insert new record, select the inserted record after insert.
		/// </summary>
		protected override void OnRecInsertNonModalCommand()
		{
			// Same insert path, but non-modal, so no refill follows.
			InvokeDetailDialog(0, false);
		}

		/// <summary>
		/// Insert new record and continue insert after each record.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			// Reopens the insert dialog as long as each one returns Success. Any other result,
			// including a missing file filter, ends the loop.
			RecResults result;
			do
			{
				result = InvokeDetailDialog(0);
			} while (result == RecResults.Success);
		}

		/// <summary>
		/// Opens record for existing id. Search for the id. If not found do nothing
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			// Opens only when a purchase order row is focused.
			int id = this.Id;
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		/// <summary>
		/// Opens record for existing id. Search for the id. If not found do nothing
		/// </summary>
		protected override void OnRecOpenNonModalCommand()
		{
			// Non-modal open of the focused order; the grid is not refilled afterwards.
			int id = this.Id;
			if (id > 0)
			{
				InvokeDetailDialog(id, false);
			}
		}

		/// <summary>
		/// Opens records for existing id. Search for the id. If not found do nothing. Opens records of all selectes rows until cancel record..
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults toDo = RecResults.Success;
			int selVisibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
			int rowHandle = this.mainGridView.GetVisibleRowHandle(selVisibleIndex);
			while ((toDo != RecResults.Success) && (rowHandle != GridControl.InvalidRowHandle))
			{
				DataRow row = this.mainGridView.GetDataRow(rowHandle);
				if ((row is PurchaseOrderDraftBrowserDataSet.PurchaseOrderRow))
				{
					int id = (row as PurchaseOrderDraftBrowserDataSet.PurchaseOrderRow).Id;
					this.mainGridView.FocusedRowHandle = rowHandle;
					toDo = InvokeDetailDialog(id);
				}
				selVisibleIndex = this.mainGridView.GetNextVisibleRow(selVisibleIndex);
				rowHandle = this.mainGridView.GetVisibleRowHandle(selVisibleIndex);
			}
		}

		/// <summary>
		/// Refresh record collection, search for primary key.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				// The id is captured before Refill because the reload changes the focused row.
				// SetPrimaryKey then searches colId for it again.
				int id = this.Id;
				Refill();
				this.SetPrimaryKey(this.colId, id);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// A new tax year reloads its purchase order files, which resets the file selection.
		/// </summary>
		private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
			this.PurchaseOrderFileComboFill();
		}

		/// <summary>
		/// Shows record change log.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			// The change log is keyed by the avatar id, not the purchase order id.
			int id = this.AvatarId;
			if (id > 0)
			{
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(id, this);
			}
		}

		/// <summary>
		/// Inserts new record or updates record by primid if primid is set. primaryId should never be set by constructor, because of lazy usage.
		/// </summary>
		private RecResults InvokeDetailDialog(int primaryId, bool modal = true)
		{
			// Stays Aborted unless a dialog reports otherwise.
			RecResults result = RecResults.Aborted;

			// Only an insert needs a file from the filter combo. Without one the method returns
			// Aborted, opens no dialog and shows no result.
			if ((primaryId == 0) && !(purchaseOrderFileFilterCombo.EditValue is int))
			{
				// un-saved new record, filter not set, can't show dialog
				return result;
			}

			PurchaseOrderDialogHandler dialog = new PurchaseOrderDialogHandler();
			dialog.PurchaseOrderId = primaryId;
			// Both insert and edit open the dialog with FinalizeChecked and TemplateMode turned
			// off.
			dialog.FinalizeChecked = false;
			dialog.TemplateMode = false;

			// For an existing order, the timestamp from the grid row goes to the dialog. If the
			// row is not in the loaded table, the timestamp stays Null.
			if (primaryId > 0)
			{
				// UPDATE / INSERT-SAVE
				SqlBinary timestamp = SqlBinary.Null;
				PurchaseOrderDraftBrowserDataSet.PurchaseOrderRow row = this.purchaseOrderDraftBrowserDataSet.PurchaseOrder.FindById(primaryId);
				if (row != null)
				{
					byte[] ts = row.timestamp;
					timestamp = new SqlBinary(ts);
				}

				result = dialog.ShowDialog(this, timestamp, modal);
				DialogResult dlgres = dialog.dialogResult;
			}
			else
			{
				// INSERT
				dialog.PurchaseOrderFileId = (int)this.purchaseOrderFileFilterCombo.EditValue;
				// Insert path: only DialogResult.OK counts as Success; any other result stays
				// Aborted.
				var dlgResult = dialog.ShowDialog(this, modal);
				if (dlgResult == DialogResult.OK)
				{
					result = RecResults.Success;
				}
			}
			// Only modal calls refill and refocus. Any result other than Cancelled triggers it,
			// including Aborted from an unconfirmed insert.
			if (modal)
			{
				if (result != RecResults.Cancelled)
				{
					this.browserGrid.SuspendLayout();
					this.Refill();
					// The dialog's order id, which an insert may have filled, is stored through
					// the Id setter. mId is read directly because the Id getter would overwrite it
					// with the focused row's id.
					this.Id = dialog.PurchaseOrderId;
					this.SetPrimaryKey(this.colId, this.mId);
					this.browserGrid.ResumeLayout(false);
				}
			}
			// The result is shown for both modal and non-modal calls.
			ShowRecDetailResult(result);

			return result;
		}

		private void printButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Printing needs a focused order. The letter dialog receives both the order id and its
			// avatar id.
			int id = this.Id;
			if (id > 0)
			{
				int aId = this.AvatarId;
				int oId = id;

				using (Conto.Purchase.UI.Reports.OrderLetterPrintDialog dialog = new Conto.Purchase.UI.Reports.OrderLetterPrintDialog())
				{
					dialog.AvatarId = aId;
					dialog.OrderId = oId;
					dialog.ShowDialog();
				}
			}
		}
	}
}
