/*
 * Lists purchase orders in a filterable grid and keeps the filter editors and a
 * PurchaseOrderBrowserSettings object in step. On load the lookup tables are filled, ApplySettings
 * pushes the settings into the editors and, when AutoFill is on, Refill runs. Refill first copies
 * the editors back into the settings through UpdateSettings, turns the text filters into where
 * fragments and fills the order table, then refreshes the pivot and dynamic column data. The
 * focused grid row is the state shared by Id, AvatarId, OrderStatus, VoucherNum and the row
 * commands, which open a detail dialog or delete an order after a timestamp check inside a
 * transaction. Changing the tax year reloads the list of purchase order files.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters;
using RalbeRio.Util;
using RalbeRio.Data.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Project.UI;
using Jalsanex.Util;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using RalbeRio.Query.TableExtender;

namespace RalbeRio.Purchase.UI.Order
{
	internal partial class PurchaseOrderCXBrowser : CXBrowserBase
	{
		#region private fields

		/// <summary>
		/// Order id handed to SetPrimaryKey after the first fill in SafeLoad; the Id setter writes
		/// it, and every read of Id overwrites it with the focused row's id.
		/// </summary>
		private int mId;

		private IContainer components;
		private LayoutControl filterLayoutControl;
		private LayoutControlGroup filterMainLayoutGroup;
		private XCDateEdit toOrderDateFilterEdit;
		private XCDateEdit fromOrderDateFilterEdit;
		private XCLookUpEdit taxYearFilterCombo;
		private XCLookUpEdit purchaseOrderFileFilterCombo;
		private LayoutControlItem taxYearLayoutItem;
		private LayoutControlItem purchaseOrderFileLayoutItem;
		private LayoutControlItem fromOrderDateLayoutItem;
		private LayoutControlItem toOrderDateLayoutItem;
		private XCTextEdit voucherNumFilterEdit;
		private XFLookUpEdit voucherNumFilterTypeCombo;
		private XCTextEdit nameFilterEdit;
		private XFLookUpEdit nameFilterTypeCombo;
		private XCLookUpEdit statusFilterCombo;
		private XCTextEdit partnerFilterEdit;
		private XCTextEdit propertyFilterEdit;
		private XFLookUpEdit partnerFilterTypeCombo;
		private XFLookUpEdit propertyFilterTypeCombo;
		private XCLookUpEdit propertyFilterCombo;
		private Bar extraToolBar;
		private BarButtonItem printButtonItem;
		private BarButtonItem completionButtonItem;
		private BarButtonItem orderCloseButtonItem;
		private BarButtonItem contractLinkButtonItem;
		private XCCollectorEdit collectorFilterEdit;
		private XCProjectEdit projectFilterEdit;
		private BindingSource purchaseOrderBindingSource;
		private PurchaseOrderBrowserDataSet purchaseOrderBrowserDataSet;
		private GridColumn colId;
		private GridColumn colPOAvatarId;
		private GridColumn colPOOrdinalNumber;
		private GridColumn colPOVoucherNum;
		private GridColumn colPOOrderDate;
		private GridColumn colPOOrderValue;
		private GridColumn colPOStatusId;
		private GridColumn colPOVoucherAddressName;
		private GridColumn colPOCompletionStatus;
		private GridColumn colPOPurchaseOrderName;
		private GridColumn colPOCurrencyId;
		private PurchaseOrderTableAdapter purchaseOrderTableAdapter;
		private BindingSource taxYearBindingSource;
		private TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource purchaseOrderFileBindingSource;
		private PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
		private BindingSource propertyBindingSource;
		private PropertyTableAdapter propertyTableAdapter;
		private RepositoryItemXCDecimalEdit colOrderValueDecimalEdit;
		private LayoutControlGroup orderFileLayoutGroup;
		private LayoutControlGroup periodLayoutGroup;
		private LayoutControlItem propertyLayoutItem;
		private LayoutControlItem propertyTypeLayoutItem;
		private LayoutControlItem propertyValueLayoutItem;
		private LayoutControlItem statusLayoutItem;
		private LayoutControlItem nameTypeLayoutItem;
		private LayoutControlGroup propertyLayoutGroup;
		private GridColumn colPOPurchaseOrderFileName;
		private RepositoryItemXCDateEdit poDateEdit;
		private GridColumn colPODueDate;
		private GridColumn colPOProjectName;
		private GridColumn colPOPropertyValue;
		private GridColumn colPOTransportModeName;
		private GridColumn colPOTransactionTypeId;
		private GridColumn colPOExternalMaintained;
		private RepositoryItemXCDateEdit poLastEventLogDateEdit;
		private GridColumn colPOLastEventLogDate;
		private GridColumn colPOInCoTermDocNr;
		private GridColumn colPOInCoTermDst;
		private GridColumn colPOInCoTermName;
		private GridColumn colPOInputFormat;
		private GridColumn colPOInCoTermSrc;
		private GridColumn colPOLanguageId;
		private GridColumn colPOOpenTaskCnt;
		private GridColumn colPODeliveryAddressName;
		private GridColumn colPODeliveryAddressLine;
		private GridColumn colVoucherAddressLine;
		private XCTextEdit addresseeNameFilterEdit;
		private XFLookUpEdit addresseeNameFilterTypeLookUpEdit;
		private CheckEdit onlyOpenTaskOwnerFilterCheckEdit;
		private XCDateEdit lastEventDateFilterEdit;
		private XCLookUpEdit lastEventDateRelationLookUpEdit;
		private LayoutControlItem onlyOpenTasklayoutControlItem;
		private LayoutControlItem lastEventDateLayoutControlItem;
		private LayoutControlItem lastEventDateRelationLayoutControlItem;
		private Bar bar1;
		private BarButtonItem barButtonItem1;
		private LayoutControlItem voucherNumTypeLayoutItem;
		private LayoutControlItem voucherNumLayoutItem;
		private LayoutControlItem partnerTypeLayoutItem;
		private LayoutControlItem partnerFilterLayoutItem;
		private LayoutControlItem addresseeNameFilterTypeLayoutItem;
		private LayoutControlItem addresseeNameFilterLayoutItem;
		private LayoutControlItem collectorLayoutItem;
		private LayoutControlItem projectLayoutItem;
		private LayoutControlItem nameLayoutItem;
		private RepositoryItemXPurchaseOrderStatusColumn colStausEdit;
		private LayoutControl selectLayoutControl;
		private XCTextEdit shownPropertiesEdit;
		private LayoutControlGroup Root;
		private LayoutControlItem shownPropertiesLayoutControlItem;
		private XCDynamicColumnQueryEdit dcQueryEdit;
		private LayoutControlItem dcQueryLayoutControlItem;

		private List<string> mOccupiedPivotColumns = new List<string>();

		#endregion // private fields

		#region public properties

		/// <summary>
		/// Id of the focused order, or 0 when no row is focused or the focused row is not a
		/// PurchaseOrderRow.
		/// </summary>
		public int Id
		{
			get
			{
				// Reading the property also stores the result in mId, so a value set through the
				// setter only lasts until the next read.
				DataRow row = mainGridView.GetFocusedDataRow();
				mId = row as PurchaseOrderBrowserDataSet.PurchaseOrderRow != null ? ((PurchaseOrderBrowserDataSet.PurchaseOrderRow)row).Id : 0;
				return mId;
			}

			set
			{
				mId = value;
			}
		}

		/// <summary>
		/// Avatar id of the focused order; 0 when no order row is focused or its AvatarId column is
		/// null, which callers such as OnFormChangeLog treat as "nothing to show".
		/// </summary>
		public int AvatarId
		{
			get
			{
				int id = 0;
				PurchaseOrderBrowserDataSet.PurchaseOrderRow row = mainGridView.GetFocusedDataRow() as PurchaseOrderBrowserDataSet.PurchaseOrderRow;
				if (row != null)
				{
					if (!row.IsAvatarIdNull())
						id = row.AvatarId;
				}

				return id;
			}
		}

		/// <summary>
		/// Status of the focused order, read from its StatusId column; with no order row focused it
		/// is the enum value 0.
		/// </summary>
		public PurchaseOrderStatus.Value OrderStatus
		{
			get
			{
				PurchaseOrderStatus.Value status = 0;
				PurchaseOrderBrowserDataSet.PurchaseOrderRow row = mainGridView.GetFocusedDataRow() as PurchaseOrderBrowserDataSet.PurchaseOrderRow;
				if (row != null)
				{
					status = (PurchaseOrderStatus.Value)row.StatusId;
				}
				return status;
			}
		}

		/// <summary>
		/// Voucher number of the focused order, or an empty string when no order row is focused.
		/// </summary>
		public string VoucherNum
		{
			get
			{
				PurchaseOrderBrowserDataSet.PurchaseOrderRow row = mainGridView.GetFocusedDataRow() as PurchaseOrderBrowserDataSet.PurchaseOrderRow;
				if (row == null)
				{
					return string.Empty;
				}
				return row.VoucherNum;
			}
		}

		/// <summary>
		/// Filter state shared with the caller; ApplySettings reads it into the editors and
		/// UpdateSettings writes the editors back before each fill.
		/// </summary>
		public PurchaseOrderBrowserSettings Settings
		{
			get;
			private set;
		}

		#endregion // public properties

		#region public constructors

		/// <summary>
		/// Builds the controls and connection before anything else; a null settings object throws
		/// ArgumentNullException.
		/// </summary>
		public PurchaseOrderCXBrowser(PurchaseOrderBrowserSettings settings)
		{
			InitializeComponent();
			SetConnection();

			purchaseOrderTableAdapter.SetRecompile(0);

			this.Settings = settings ?? throw new ArgumentNullException(nameof(settings));
			// TopCount starts at 100; Refill passes the grid's CurrentTopCount to the order query.
			this.browserGrid.TopCount = 100;
		}

		#endregion // public contructors

		#region protected methods

		#region override methods

		protected override void SafeLoad()
		{
			// The dynamic column query editor is scoped to the hosting form's full type name, or
			// null when the browser is not on a form yet.
			this.dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
			// A stored query id wins; the editor's default query is used only when the settings
			// carry none.
			if (this.Settings.ColumnQueryFilter == null && this.dcQueryEdit.Properties.DefaultQueryId != null)
			{
                this.Settings.ColumnQueryFilter = this.dcQueryEdit.Properties.DefaultQueryId;
			}

			this.browserGrid.SuspendLayout();
			try
			{
				// Tax years and properties are loaded before ForceInitialize so the lookup combos
				// have their rows when settings values are applied to them.
				this.taxYearTableAdapter.Fill(this.purchaseOrderBrowserDataSet.TaxYear);
				this.propertyTableAdapter.Fill(this.purchaseOrderBrowserDataSet.Property);

				this.taxYearFilterCombo.Properties.ForceInitialize();
				this.purchaseOrderFileFilterCombo.Properties.ForceInitialize();

				// init status filter combo
				this.statusFilterCombo.Properties.DataSource = PurchaseOrderStatus.Instance.NamesBindingSource();
				this.statusFilterCombo.Properties.DisplayMember = EnumDataSource.NameMember;
				this.statusFilterCombo.Properties.ValueMember = EnumDataSource.IdMember;
				this.statusFilterCombo.Properties.ForceInitialize();

				// Pivot columns are inserted before settings and data are applied, so a fill can
				// already populate them.
				this.InsertPivotColumns();

				// Settings are applied before Refill, because Refill reads the editors back
				// through UpdateSettings and would otherwise overwrite the settings with empty
				// editor values.
				this.ApplySettings();
				if (this.AutoFill)
				{
					this.Refill();
					this.browserGrid.ForceInitialize();
					// After the first fill, colId and the id held in mId go to SetPrimaryKey, the
					// same pair of steps OnRecRefreshCommand uses after its refill.
					SetPrimaryKey(colId, this.mId);
				}

			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}

			// The compatibility name is set before plugins are loaded into the bar manager with
			// this browser's connection.
			this.BrowserPluginCompatibilityTypeName = "PurchaseOrderBrowser";
			BrowserPluginRegister.Load(this.browserBarManager, this.Connection, null);
		}

		#region settings

		/// <summary>
		/// Copies every setting into its editor; a TaxYearFilter of 0 selects
		/// Globals.CurrentTaxYearId instead.
		/// </summary>
		private void ApplySettings()
		{
			this.taxYearFilterCombo.EditValue = this.Settings.TaxYearFilter == 0 ? Globals.CurrentTaxYearId : this.Settings.TaxYearFilter;

			// The file list is reloaded for the chosen tax year first; a stored file id is applied
			// only if it is positive, otherwise the selection left by FillPurchaseOrderFileCombo
			// stays (the single file, or none).
			FillPurchaseOrderFileCombo();
			if (this.Settings.PurchaseOrderFileFilter > 0)
			{
				this.purchaseOrderFileFilterCombo.EditValue = this.Settings.PurchaseOrderFileFilter;
			}

			this.nameFilterTypeCombo.FilterType = this.Settings.NameFilterType;
			this.nameFilterEdit.EditValue = this.Settings.NameFilter;

			this.propertyFilterTypeCombo.FilterType = this.Settings.PropertyFilterType;
			this.propertyFilterEdit.EditValue = this.Settings.PropertyFilter;

			this.voucherNumFilterTypeCombo.FilterType = this.Settings.VoucherNumFilterType;
			this.voucherNumFilterEdit.EditValue = this.Settings.VoucherNumFilter;

			this.partnerFilterTypeCombo.FilterType = this.Settings.PartnerFilterType;
			this.partnerFilterEdit.EditValue = this.Settings.PartnerFilter;

			this.fromOrderDateFilterEdit.EditValue = this.Settings.FromOrderDateFilter;
			this.toOrderDateFilterEdit.EditValue = this.Settings.ToOrderDateFilter;
			this.projectFilterEdit.EditValue = this.Settings.ProjectIdFilter;
			this.collectorFilterEdit.EditValue = this.Settings.CollectorIdFilter;
			this.propertyFilterCombo.EditValue = this.Settings.PropertyIdFilter;
			// StatusIdFilter uses -1 for "no status filter"; any negative value clears the combo,
			// while for example 2 selects the status whose value is 2.
			this.statusFilterCombo.EditValue = this.Settings.StatusIdFilter < 0 ? (PurchaseOrderStatus.Value?)null : (PurchaseOrderStatus.Value)this.Settings.StatusIdFilter;

			this.onlyOpenTaskOwnerFilterCheckEdit.EditValue = this.Settings.OnlyOpenTaskOwnerFilter;
			this.lastEventDateRelationLookUpEdit.EditValue = this.Settings.LastEventDateRelation;
			this.lastEventDateFilterEdit.EditValue = this.Settings.LatEventDateFilter;

			this.addresseeNameFilterTypeLookUpEdit.FilterType = this.Settings.AddresseeNameFilterType;
			this.addresseeNameFilterEdit.EditValue = this.Settings.AddresseeNameFilter;

            this.dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}

		/// <summary>
		/// Inverse of ApplySettings; runs only after the base class reports Loaded, so editor
		/// values from before load never reach the settings. Each typed value is reset to its
		/// default and overwritten only if the editor holds a value of the right type.
		/// </summary>
		private void UpdateSettings()
		{
			if (base.Loaded)
			{
				this.Settings.TaxYearFilter = 0;
				if (this.taxYearFilterCombo.EditValue is int taxYearId)
				{
					this.Settings.TaxYearFilter = taxYearId;
				}

				this.Settings.PurchaseOrderFileFilter = 0;
				if (this.purchaseOrderFileFilterCombo.EditValue is int purchaseOrderFileId)
				{
					this.Settings.PurchaseOrderFileFilter = purchaseOrderFileId;
				}

				this.Settings.FromOrderDateFilter = null;
				if (this.fromOrderDateFilterEdit.EditValue is DateTime fromOrderDate)
				{
					this.Settings.FromOrderDateFilter = fromOrderDate;
				}

				this.Settings.ToOrderDateFilter = null;
				if (this.toOrderDateFilterEdit.EditValue is DateTime toOrderDate)
				{
					this.Settings.ToOrderDateFilter = toOrderDate;
				}

				this.Settings.PropertyIdFilter = 0;
				if (this.propertyFilterCombo.EditValue is int propertyId)
				{
					this.Settings.PropertyIdFilter = propertyId;
				}

				// An empty status combo becomes -1, matching the rule used in ApplySettings.
				this.Settings.StatusIdFilter = this.statusFilterCombo.EditValue is PurchaseOrderStatus.Value statusId ? (int)statusId : -1;

				this.Settings.ProjectIdFilter = 0;
				if (this.projectFilterEdit.EditValue is int projectId)
				{
					this.Settings.ProjectIdFilter = projectId;
				}

				this.Settings.CollectorIdFilter = 0;
				if (this.collectorFilterEdit.EditValue is int collectorId)
				{
					this.Settings.CollectorIdFilter = collectorId;
				}

				this.Settings.NameFilterType = this.nameFilterTypeCombo.FilterType;
				// Text filters take the editor's Text rather than EditValue, so an empty editor
				// yields a string and not null.
				this.Settings.NameFilter = this.nameFilterEdit.Text;

				this.Settings.PropertyFilterType = this.propertyFilterTypeCombo.FilterType;
				this.Settings.PropertyFilter = this.propertyFilterEdit.Text;

				this.Settings.VoucherNumFilterType = this.voucherNumFilterTypeCombo.FilterType;
				this.Settings.VoucherNumFilter = this.voucherNumFilterEdit.Text;

				this.Settings.PartnerFilterType = this.partnerFilterTypeCombo.FilterType;
				this.Settings.PartnerFilter = this.partnerFilterEdit.Text;

				this.Settings.AddresseeNameFilterType = this.addresseeNameFilterTypeLookUpEdit.FilterType;
				this.Settings.AddresseeNameFilter = this.addresseeNameFilterEdit.Text;

				// The relation defaults to 1 whenever the editor holds no int value.
				this.Settings.LastEventDateRelation = 1;
				if (this.lastEventDateRelationLookUpEdit.EditValue is int lastEventDateRelation)
				{
					this.Settings.LastEventDateRelation = lastEventDateRelation;
				}

				this.Settings.LatEventDateFilter = null;
				if (this.lastEventDateFilterEdit.EditValue is DateTime lastEventDateFilter)
				{
					this.Settings.LatEventDateFilter = lastEventDateFilter;
				}

				this.Settings.OnlyOpenTaskOwnerFilter = this.onlyOpenTaskOwnerFilterCheckEdit.Checked;

                this.Settings.ColumnQueryFilter = null;
                if (this.dcQueryEdit.EditValue is int dynamicColumnQueryId)
                {
                    this.Settings.ColumnQueryFilter = dynamicColumnQueryId;
                }
            }
		}

		#endregion // settings

		/// <summary>
		/// Reloads the purchase order files for the selected tax year, the current user and the
		/// settings' target completion filter; with no tax year selected 0 is passed.
		/// </summary>
		private void FillPurchaseOrderFileCombo()
		{
			int? taxYearId = this.taxYearFilterCombo.EditValue is int ? (int)this.taxYearFilterCombo.EditValue : 0;

			this.purchaseOrderFileTableAdapter.Fill(
				this.purchaseOrderBrowserDataSet.PurchaseOrderFile,
				taxYearId.Value,
				ContoUser.Id,
				Settings.TargetPurchaseCompletionIdFilter);
			// Exactly one file is selected automatically; with zero or several files the combo is
			// cleared, e.g. three files for the year leave no file chosen.
			this.purchaseOrderFileFilterCombo.EditValue = this.purchaseOrderBrowserDataSet.PurchaseOrderFile.Count == 1 ? (int?)this.purchaseOrderBrowserDataSet.PurchaseOrderFile[0].Id : null;
		}

		/// <summary>
		/// Reloads the order grid from the current editor values; without a tax year the user gets
		/// a message and the grid keeps its previous rows.
		/// </summary>
		private void Refill()
		{
			this.UpdateSettings();

			if (this.Settings.TaxYearFilter == 0)
			{
				ContoMessageBox.NoTaxYear(this);
				return;
			}

			// Each text filter and its filter type are turned by SqlFilter.BuildFilter into a
			// fragment that the order query receives as a parameter.
			string partnerWhere = SqlFilter.BuildFilter(this.Settings.PartnerFilterType, this.Settings.PartnerFilter);
			string voucherNumWhere = SqlFilter.BuildFilter(this.Settings.VoucherNumFilterType, this.Settings.VoucherNumFilter);
			string propertyWhere = SqlFilter.BuildFilter(this.Settings.PropertyFilterType, this.Settings.PropertyFilter);
			string nameWhere = SqlFilter.BuildFilter(this.Settings.NameFilterType, this.Settings.NameFilter);
			string addresseeNameWhere = SqlFilter.BuildFilter(this.Settings.AddresseeNameFilterType, this.Settings.AddresseeNameFilter);

			this.browserGrid.SuspendLayout();
			try
			{
				this.purchaseOrderTableAdapter.Fill(
					this.purchaseOrderBrowserDataSet.PurchaseOrder,
					this.browserGrid.CurrentTopCount,
					this.Settings.PropertyIdFilter,
					this.Settings.TaxYearFilter,
					this.Settings.PurchaseOrderFileFilter,
					ContoUser.Id,
					voucherNumWhere,
					partnerWhere,
					addresseeNameWhere,
					this.Settings.FromOrderDateFilter,
					this.Settings.ToOrderDateFilter,
					this.Settings.ProjectIdFilter,
					this.Settings.StatusIdFilter,
					this.Settings.CollectorIdFilter,
					nameWhere,
					0,
					this.Settings.OnlyOpenTaskOwnerFilter,
					this.Settings.LatEventDateFilter,
					this.Settings.LastEventDateRelation,
					propertyWhere);

				// Pivot and dynamic column data are refreshed only after the order rows are
				// loaded, still inside the suspended layout.
				this.RefillPivot();

				this.RefillDcQuery();
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		#region row commands

		/// <summary>
		/// Deletes the focused order and its avatar after checking rights and confirmation, using
		/// the row's timestamp so a record changed by someone else since the last fill is not
		/// deleted.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			int id = this.Id;
			if (id < 1)
			{
				return;
			}

			// Modify rights are checked against the data space of the currently selected purchase
			// order file filter, not the order's own file.
			if (!ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName(this.Settings.PurchaseOrderFileFilter)))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string recInfo = this.GetCurrentRecInfo();
			if (!this.ConfirmRecDelete(recInfo))
			{
				return;
			}

			// The avatar id is taken from the focused row before any database work, because the
			// Avatar delete below needs it.
			int avatarId = AvatarId;
			RecResults result = RecResults.Initial;
			try
			{
				using (new LocalOpen(Connection))
				{
					SqlTransaction transaction = Connection.BeginTransaction();
					try
					{
						using (SqlCommand cmd = new SqlCommand())
						{
							var timestamp = System.Data.SqlTypes.SqlBinary.Null;
							cmd.Connection = Connection;
							cmd.Transaction = transaction;
							cmd.CommandTimeout = 9999;

							cmd.Parameters.Clear();
							cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.PurchaseOrder WHERE (Id = @Id)";
							cmd.Parameters.AddWithValue("@Id", id);

							// Reads the server's current timestamp; if no row comes back the
							// timestamp stays null, meaning the order no longer exists.
							using (SqlDataReader r = cmd.ExecuteReader())
							{
								if (r.Read())
								{
									var timeStampData = r["timestamp"] as byte[];
									timestamp = new System.Data.SqlTypes.SqlBinary(timeStampData);
								}
							}

							// The local timestamp comes from the row loaded by the last fill; if
							// that row cannot be found the local value stays SqlBinary.Null.
							var tsLocalData = this.purchaseOrderBrowserDataSet.PurchaseOrder.FindById(id);
							var tsLocalBinary = System.Data.SqlTypes.SqlBinary.Null;
							if (tsLocalData != null)
							{
								tsLocalBinary = new System.Data.SqlTypes.SqlBinary(tsLocalData.timestamp);
								tsLocalData = null;
							}

							// Outcomes: no server row gives Deleted with nothing executed,
							// differing timestamps give Changed with nothing deleted, equal
							// timestamps delete the order and then its avatar. The transaction is
							// committed in all three cases.
							if (timestamp.IsNull)
							{
								result = RecResults.Deleted;
							}
							else
							{
								if (timestamp.CompareTo(tsLocalBinary) != 0)
								{
									result = RecResults.Changed;
								}
								else
								{
									cmd.Parameters.Clear();
									cmd.CommandText = "DELETE FROM dbo.PurchaseOrder WHERE (Id = @Id)";
									cmd.Parameters.AddWithValue("@Id", id);
									cmd.ExecuteNonQuery();

									cmd.Parameters.Clear();
									cmd.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
									cmd.Parameters.AddWithValue("@AvatarId", avatarId);
									cmd.ExecuteNonQuery();

									result = RecResults.Deleted;
								}
							}
							transaction.Commit();
						}
					}
					catch
					{
						// Any failure rolls back both deletes and is rethrown to the outer
						// handlers, which show a warning for SqlException and a save error for
						// anything else.
						transaction.Rollback();
						result = RecResults.Initial;
						throw;
					}
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}

			// The grid is refilled whether or not the delete succeeded, so it reflects the server
			// state before the outcome is reported.
			this.browserGrid.SuspendLayout();
			this.Refill();
			this.browserGrid.ResumeLayout(false);

			this.ShowRecDeleteResult(result, recInfo);
		}

		protected override void OnRecInsertCommand()
		{
			this.InvokeDetailDialog(0, true);
		}

		protected override void OnRecInsertNonModalCommand()
		{
			this.InvokeDetailDialog(0, false);
		}

		/// <summary>
		/// Keeps opening a new-record dialog modally until one returns a result other than Success.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			while (this.InvokeDetailDialog(0, true) == RecResults.Success) { }
		}

		protected override void OnRecOpenCommand()
		{
			int id = this.Id;
			if (id > 0)
			{
				this.InvokeDetailDialog(id, true);
			}
		}

		protected override void OnRecOpenNonModalCommand()
		{
			int id = this.Id;
			if (id > 0)
			{
				this.InvokeDetailDialog(id, false);
			}
		}

		/// <summary>
		/// Starting at the focused row, focuses and opens each visible order in turn modally;
		/// visible rows that are not order rows are skipped.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			int firstVisibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
			int row = this.mainGridView.GetVisibleRowHandle(firstVisibleIndex);
			// Stops when a dialog returns Cancelled or when GetVisibleRowHandle gives
			// int.MinValue, the grid's invalid row handle, past the last visible row. Example:
			// focus on the third of five rows opens rows three, four and five unless one is
			// cancelled.
			while (result != RecResults.Cancelled && row != int.MinValue)
			{
				if (this.mainGridView.GetDataRow(row) is PurchaseOrderBrowserDataSet.PurchaseOrderRow order)
				{
					int id = order.Id;
					this.mainGridView.FocusedRowHandle = row;
					result = this.InvokeDetailDialog(id, true);
				}
				firstVisibleIndex = this.mainGridView.GetNextVisibleRow(firstVisibleIndex);
				row = this.mainGridView.GetVisibleRowHandle(firstVisibleIndex);
			}
		}

		protected override void OnRecRefreshCommand()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				// The focused id is captured before Refill replaces the rows, then passed with
				// colId to SetPrimaryKey afterwards.
				int id = this.Id;
				this.Refill();
				this.SetPrimaryKey(colId, id);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		#endregion // row commands

		/// <summary>
		/// A tax year change reloads the file list, which can also change the selected file.
		/// </summary>
		private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
			this.FillPurchaseOrderFileCombo();
		}

		#endregion // override methods

        /// <summary>
        /// Show Changelog for object PurchaseOrder
        /// </summary>
		protected override void OnFormChangeLog()
		{
			int avatarId = this.AvatarId;
			// Only a focused order with a non-null avatar id has a change log to show.
			if (avatarId > 0)
			{
				ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}

		#endregion // protected methods
	}
}
