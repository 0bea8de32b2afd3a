/*
 * Shows a filterable grid of purchase orders with extra columns of per-order property values, and
 * offers insert, open, delete, print and change-log commands on the focused row. Filter editors
 * and a PurchaseOrderDraftBrowserSettings object are kept in step: ApplySettings copies settings
 * into the editors, UpdateSettings copies them back, and Refill runs the order query from those
 * settings and then RefillPivot fills the property columns. SafeLoad must run first, because it
 * loads the lookup tables and creates the property columns that Refill and RefillPivot expect.
 * Deletes run in a transaction guarded by a row-version timestamp check. Form settings are saved
 * and restored as XML of the settings object.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
#region Usings

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.EventLog;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Project.UI;
using RalbeRio.Purchase.UI.Reports;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;

#endregion

namespace RalbeRio.Purchase.UI
{
	/// <summary>
	/// </summary>
	[System.ComponentModel.ToolboxItem(false)]
	internal class PurchaseOrderDraftCXBrowser : CXBrowserBase
	{
		#region Designer fields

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
		/// <summary>
		/// Holds the TaxYear, Property, PurchaseOrderFile and PurchaseOrder tables; at load,
		/// PurchaseOrder also gets one extra column for each property that has TypeId 2.
		/// </summary>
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

		#endregion

		#region Constructors

		/// <summary>
		/// Does not load any data; the settings object is kept by reference, and ApplySettings and
		/// UpdateSettings read and write it directly.
		/// </summary>
		public PurchaseOrderDraftCXBrowser(PurchaseOrderDraftBrowserSettings settings)
			: base()
		{
			InitializeComponent();
			SetConnection();
			this.Settings = settings;
			// Refill passes browserGrid.CurrentTopCount to the order query as a row limit
			// argument.
			browserGrid.TopCount = 100;
		}

		#endregion

		#region Safe event handling methods

		/// <summary>
		/// The order of steps matters. Property must be filled before InsertPivotColumns reads it.
		/// ApplySettings runs last; setting the tax year there raises EditValueChanged, which needs
		/// the file table adapter to be ready.
		/// </summary>
		protected override void SafeLoad()
		{
			#region Combo init

			// The lookup's values are ints (IdIntMember), which is why UpdateSettings checks the
			// stored relation with "is int".
			lastEventDateRelationLookUpEdit.Properties.DataSource = new BindingSource() { DataSource = LastEventLogDateRelationToFilter.Instance.Names };
			lastEventDateRelationLookUpEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
			lastEventDateRelationLookUpEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;

			// Both tables are loaded only once per load. Property is used again by Refill
			// (FindById), RefillPivot, InsertPivotColumns and the GetNotInListValue handler.
			taxYearTableAdapter.Fill(this.purchaseOrderDraftBrowserDataSet.TaxYear);
			propertyTableAdapter.Fill(this.purchaseOrderDraftBrowserDataSet.Property);
			

			#endregion

			lastEventDateRelationLookUpEdit.Properties.ForceInitialize();
			taxYearFilterCombo.Properties.ForceInitialize();
			purchaseOrderFileFilterCombo.Properties.ForceInitialize();
			// The pivot DataTable and grid columns must exist before settings are applied and
			// before any refill writes values into them.
			InsertPivotColumns();
			ApplySettings();

			// The compatibility name is assigned before plugins are loaded into browserBarManager.
			this.BrowserPluginCompatibilityTypeName = "PurchaseOrderDraftBrowser";
			BrowserPluginRegister.Load(this.browserBarManager, base.Connection, null);
		}

		#endregion

		#region ApplySettings

		/// <summary>
		/// A TaxYearFilter of 0 means that no year is stored, so the current tax year is used
		/// instead. Setting the year refills the file list through the EditValueChanged handler.
		/// The file combo is then cleared and refilled again, and a stored file id replaces the
		/// automatic choice only when it is positive. Example: if the settings hold file 0 and the
		/// year has exactly one file, that file stays selected.
		/// </summary>
		private void ApplySettings()
		{
			if (Settings.TaxYearFilter == 0)
			{
				taxYearFilterCombo.EditValue = Globals.CurrentTaxYearId;
			}
			else
			{
				taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
			}
			purchaseOrderFileFilterCombo.EditValue = null;
			PurchaseOrderFileComboFill();
			if (Settings.PurchaseOrderFileFilter > 0)
			{
				purchaseOrderFileFilterCombo.EditValue = Settings.PurchaseOrderFileFilter;
			}

			propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
			propertyFilterEdit.EditValue = Settings.PropertyFilter;
			partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
			partnerFilterEdit.EditValue = Settings.PartnerFilter;
			fromOrderDateFilterEdit.EditValue = Settings.FromOrderDateFilter;
			toOrderDateFilterEdit.EditValue = Settings.ToOrderDateFilter;
			projectFilterEdit.EditValue = Settings.ProjectIdFilter;
			collectorFilterEdit.EditValue = Settings.CollectorIdFilter;
			propertyFilterCombo.EditValue = Settings.PropertyIdFilter;
			onlyOpenTaskOwnerFilterCheckEdit.EditValue = Settings.OnlyOpenTaskOwnerFilter;
			lastEventDateRelationLookUpEdit.EditValue = Settings.LastEventDateRelation;
			lastEventDateFilterEdit.EditValue = Settings.LatEventDateFilter;
			addresseeNameFilterTypeLookUpEdit.FilterType = Settings.AddresseeNameFilterType;
			addresseeNameFilterEdit.EditValue = Settings.AddresseeNameFilter;
			nameFilterTypeLookUpEdit.FilterType = Settings.NameFilterType;
			nameFilterEdit.EditValue = Settings.NameFilter;
		}

		#endregion

		#region UpdateSettings

		/// <summary>
		/// While Loaded is false, the settings object is left untouched. Each id is reset to 0 and
		/// each date to null, then overwritten only when the editor holds a boxed value of the
		/// expected type. Example: a cleared lookup with EditValue null stores 0.
		/// </summary>
		private void UpdateSettings()
		{
			if (Loaded)
			{
				Settings.TaxYearFilter = 0;
				if (taxYearFilterCombo.EditValue is int)
				{
					Settings.TaxYearFilter = (int)taxYearFilterCombo.EditValue;
				}
				Settings.PurchaseOrderFileFilter = 0;
				if (purchaseOrderFileFilterCombo.EditValue is int)
				{
					Settings.PurchaseOrderFileFilter = (int)purchaseOrderFileFilterCombo.EditValue;
				}
				Settings.FromOrderDateFilter = null;
				if (fromOrderDateFilterEdit.EditValue is DateTime)
				{
					Settings.FromOrderDateFilter = (DateTime)fromOrderDateFilterEdit.EditValue;
				}
				Settings.ToOrderDateFilter = null;
				if (toOrderDateFilterEdit.EditValue is DateTime)
				{
					Settings.ToOrderDateFilter = (DateTime)toOrderDateFilterEdit.EditValue;
				}
				Settings.PropertyIdFilter = 0;
				if (propertyFilterCombo.EditValue is int)
				{
					Settings.PropertyIdFilter = (int)propertyFilterCombo.EditValue;
				}
				Settings.ProjectIdFilter = 0;
				if (projectFilterEdit.EditValue is int)
				{
					Settings.ProjectIdFilter = (int)projectFilterEdit.EditValue;
				}
				Settings.CollectorIdFilter = 0;
				if (collectorFilterEdit.EditValue is int)
				{
					Settings.CollectorIdFilter = (int)collectorFilterEdit.EditValue;
				}

				Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
				// Text filters are read from Text rather than EditValue, so they are stored as
				// strings, possibly empty, and never as null objects.
				Settings.PropertyFilter = propertyFilterEdit.Text;
				Settings.PartnerFilterType = partnerFilterTypeCombo.FilterType;
				Settings.PartnerFilter = partnerFilterEdit.Text;
				Settings.AddresseeNameFilterType = addresseeNameFilterTypeLookUpEdit.FilterType;
				Settings.AddresseeNameFilter = addresseeNameFilterEdit.Text;
				Settings.NameFilterType = nameFilterTypeLookUpEdit.FilterType;
				Settings.NameFilter = nameFilterEdit.Text;
				// When the relation lookup holds no int, the relation falls back to 1.
				Settings.LastEventDateRelation = 1;
				if(lastEventDateRelationLookUpEdit.EditValue is int)
				{
					Settings.LastEventDateRelation = (int)lastEventDateRelationLookUpEdit.EditValue;
				}
				Settings.LatEventDateFilter = null;
				if (lastEventDateFilterEdit.EditValue is DateTime)
				{
					Settings.LatEventDateFilter = (DateTime)lastEventDateFilterEdit.EditValue;
				}
				Settings.OnlyOpenTaskOwnerFilter = onlyOpenTaskOwnerFilterCheckEdit.Checked;
			}
		}

		#endregion

		#region PurchaseOrderFileComboFill

		/// <summary>
		/// Loads the files for the selected tax year and the current user; a missing year is passed
		/// as 0. Exactly one matching file is selected automatically. With zero or several files
		/// the combo is cleared: for example, with three files the user must pick one before
		/// inserting.
		/// </summary>
		private void PurchaseOrderFileComboFill()
		{
			int TaxYearId = 0;
			if (taxYearFilterCombo.EditValue is int)
			{
				TaxYearId = (int)taxYearFilterCombo.EditValue;
			}
			purchaseOrderFileTableAdapter.Fill(this.purchaseOrderDraftBrowserDataSet.PurchaseOrderFile,
				TaxYearId, ContoUser.Id);
			if (this.purchaseOrderDraftBrowserDataSet.PurchaseOrderFile.Rows.Count == 1)
			{
				purchaseOrderFileFilterCombo.EditValue = (int)this.purchaseOrderDraftBrowserDataSet.PurchaseOrderFile.Rows[0][this.purchaseOrderDraftBrowserDataSet.PurchaseOrderFile.IdColumn];
			}
			else
			{
				purchaseOrderFileFilterCombo.EditValue = null;
			}
		}

		#endregion

		#region GridConfig

		#region Refill

		/// <summary>
		/// UpdateSettings runs first so that the query uses what the editors show right now. With
		/// no tax year, layout is resumed before the message box appears and nothing is queried, so
		/// the previous rows stay.
		/// </summary>
		private void Refill()
		{
			UpdateSettings();

			browserGrid.SuspendLayout();

			if (Settings.TaxYearFilter == 0)
			{
				browserGrid.ResumeLayout(false);
				ContoMessageBox.NoTaxYear(this);
				return;
			}

			#region Show/Hide pivot

			// The single property-value column is shown only when the chosen property exists in
			// the loaded Property table and has TypeId 2. Its caption is the combo's display text.
			if (Settings.PropertyIdFilter != 0)
			{
                PurchaseOrderDraftBrowserDataSet.PropertyRow prow = this.purchaseOrderDraftBrowserDataSet.Property.FindById(Settings.PropertyIdFilter);
				if (prow != null && prow.TypeId == 2)
				{
					colPOPropertyValue.Visible = true;
					colPOPropertyValue.Caption = this.propertyFilterCombo.Text;
				}
				else
				{
					colPOPropertyValue.Visible = false;
				}
			}
			else
			{
				colPOPropertyValue.Visible = false;
			}

			#endregion

			// Each text filter is combined with its match type by SqlFilter.BuildFilter into the
			// string argument that the query takes.
			string partnerTypeFilter = SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
			string propertyFilter = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
			string addresseeNameFilter = SqlFilter.BuildFilter(Settings.AddresseeNameFilterType, Settings.AddresseeNameFilter);
            string nameFilter = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);

            // The argument order must match the adapter's query parameters. ClearBeforeFill is set
            // in the designer, so existing rows are replaced. TargetPurchaseCompletionIdFilter
            // comes from the settings as loaded, because no editor on this form writes it.
            purchaseOrderTableAdapter.Fill(this.purchaseOrderDraftBrowserDataSet.PurchaseOrder
				, browserGrid.CurrentTopCount
				, Settings.PropertyIdFilter
				, Settings.TaxYearFilter //adóév
				, Settings.PurchaseOrderFileFilter //Referencia
				, ContoUser.Id
				, partnerTypeFilter
				, addresseeNameFilter
				, Settings.FromOrderDateFilter
				, Settings.ToOrderDateFilter
				, Settings.ProjectIdFilter //Projekt
				, Settings.CollectorIdFilter //Gyűjtő
				, nameFilter
				, Settings.TargetPurchaseCompletionIdFilter //Teljesítés cél
				, Settings.OnlyOpenTaskOwnerFilter
				, Settings.LatEventDateFilter
				, Settings.LastEventDateRelation
				, propertyFilter);

			// Runs after the fill because pivot values are written into the freshly loaded rows.
			RefillPivot();

			browserGrid.ResumeLayout(false);
		}

		#endregion

		#endregion

		#region BarButtons

		#region RecDelete

		/// <summary>
		/// Needs a focused order and a selected file, whose id names the data space checked for
		/// modify rights. The database timestamp is read inside the transaction and compared with
		/// the grid row's timestamp. If the row is missing, the result is Deleted; if the
		/// timestamps differ, it is Changed; only when they are equal are the order and its Avatar
		/// row deleted. The grid is refilled and the result shown in every case, including after
		/// errors.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			if (this.Id == 0)
			{
				return;
			}
			if (!(purchaseOrderFileFilterCombo.EditValue is int)) return;
			if (!ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName((int)purchaseOrderFileFilterCombo.EditValue)))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string currRecInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(currRecInfo))
			{
				return;
			}
			RecResults recResults = RecResults.Aborted;
			try
			{
				bool isClosed = false;
				// The connection is closed in the finally block only when this method opened it,
				// so a connection that was already open stays open.
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					isClosed = true;
				}
				SqlTransaction transaction = this.Connection.BeginTransaction();
				try
				{
					using (SqlCommand sqlCommand = new SqlCommand())
					{
						SqlBinary storedTimestamp = SqlBinary.Null;
						SqlBinary currentTimestamp;

						sqlCommand.Connection = this.Connection;
						sqlCommand.Transaction = transaction;
						sqlCommand.Parameters.Clear();
						sqlCommand.CommandText = "SELECT Id, timestamp " +
							"FROM [dbo].[PurchaseOrder] " +
							"WHERE ([Id] = @Id)";
						sqlCommand.Parameters.Add(new SqlParameter("@Id", this.Id));
						SqlDataReader sdr = sqlCommand.ExecuteReader();
						if (sdr.Read())
						{
							byte[] ts = sdr["timestamp"] as byte[];
							storedTimestamp = new SqlBinary(ts);
						}
						sdr.Close();

						// If the order is no longer in the grid table, currentTimestamp stays
						// Null. Compared with a non-null stored value it does not give 0, so the
						// outcome is Changed.
						currentTimestamp = SqlBinary.Null;
						PurchaseOrderDraftBrowserDataSet.PurchaseOrderRow row = this.purchaseOrderDraftBrowserDataSet.PurchaseOrder.FindById(this.Id);
						if (row != null)
						{
							byte[] ts = row.timestamp;
							currentTimestamp = new SqlBinary(ts);
							row = null;
						}

                        if (storedTimestamp.IsNull)
                        {
                            recResults = RecResults.Deleted;
                        }
                        else if (storedTimestamp.CompareTo(currentTimestamp) != 0)
                        {
                            recResults = RecResults.Changed;
                        }
                        else
                        {
                            // The PurchaseOrder row is deleted before its Avatar row, inside the
                            // same transaction. The Commit below runs for all three outcomes.
                            sqlCommand.Parameters.Clear();
                            sqlCommand.CommandText = "DELETE FROM [dbo].[PurchaseOrder] " +
                                "WHERE ([Id] = @Id)";
                            sqlCommand.Parameters.Add(new SqlParameter("@Id", this.Id));
                            sqlCommand.ExecuteNonQuery();

                            sqlCommand.Parameters.Clear();
                            sqlCommand.CommandText = "DELETE FROM [dbo].[Avatar] " +
                                "WHERE ([Id] = @AvatarId)";
                            sqlCommand.Parameters.Add(new SqlParameter("@AvatarId", this.AvatarId));
                            sqlCommand.ExecuteNonQuery();

                            recResults = RecResults.Success;
                        }

						transaction.Commit();
					}
				}
				catch (Exception ex)
				{
					// Any failure rolls back and is rethrown to the outer handlers: a SqlException
					// is shown as a warning, anything else as a save error.
					transaction.Rollback();
					recResults = RecResults.Aborted;
					throw ex;
				}
				finally
				{
					if (isClosed)
					{
						this.Connection.Close();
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

			// Runs whether the delete succeeded, was skipped or failed, so the grid matches the
			// database again.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);

			this.ShowRecDeleteResult(recResults, currRecInfo);
		}

		#endregion

		#region RecInsert

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		protected override void OnRecInsertNonModalCommand()
		{
			InvokeDetailDialog(0, false);
		}

		/// <summary>
		/// Keeps opening blank modal dialogs until one returns something other than Success, for
		/// example Cancelled or Aborted.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			while (InvokeDetailDialog(0) == RecResults.Success)
			{
			}
		}

		#endregion

		#region RecOpen

		/// <summary>
		/// Nothing happens when there is no focused purchase-order row, because Id is then 0.
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			int primaryId = this.Id;
			if (primaryId > 0)
			{
				InvokeDetailDialog(primaryId);
			}
		}

		protected override void OnRecOpenNonModalCommand()
		{
			int primaryId = this.Id;
			if (primaryId > 0)
			{
				InvokeDetailDialog(primaryId, false);
			}
		}

		/// <summary>
		/// Walks the visible rows from the focused one downward. Each row is focused and opened in
		/// a modal dialog. The loop stops when a dialog returns Cancelled or when there are no more
		/// rows. Rows that are not purchase-order rows are skipped without opening a dialog.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults recResult = RecResults.Success;
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			while (recResult != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				DataRow row = mainGridView.GetDataRow(rowHandle);
				if (row is PurchaseOrderDraftBrowserDataSet.PurchaseOrderRow)
				{
					int primaryId = (row as PurchaseOrderDraftBrowserDataSet.PurchaseOrderRow).Id;
					mainGridView.FocusedRowHandle = rowHandle;
					recResult = InvokeDetailDialog(primaryId);
				}
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		#endregion

		#region RecRefresh

		/// <summary>
		/// The focused id is captured before Refill replaces the rows, then refocused through
		/// colId. If that order is gone after the refill, SetPrimaryKey receives an id that no
		/// longer exists.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				int id = this.Id;
				Refill();
				this.SetPrimaryKey(this.colId, id);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}


		#endregion
		#region Other IDs

		#region Id

		/// <summary>
		/// The getter always reads the focused grid row and overwrites mId, so a value stored by
		/// the setter lasts only until the next read. InvokeDetailDialog relies on this: it sets Id
		/// and then passes mId straight to SetPrimaryKey.
		/// </summary>
		public int Id
		{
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
			set
			{
				mId = value;
			}
		}

		private int mId;

		#endregion

		#region AvatarId

		/// <summary>
		/// Returns 0 when no purchase-order row is focused; the change-log and print commands check
		/// for this.
		/// </summary>
		public int AvatarId
		{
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

		#endregion

		#endregion


		#endregion

		#region Process lists

		/// <summary>
		/// Changing the year reloads the file list, which may select the only file or clear the
		/// selection.
		/// </summary>
		private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
			PurchaseOrderFileComboFill();
		}

		#endregion

		#region ChangeLog

		/// <summary>
		/// Opens the change log only when a purchase-order row with a positive avatar id is
		/// focused.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			int avatarId = this.AvatarId;
			if (avatarId > 0)
			{
				ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}

		#endregion

		#region InvokeDetailDialog

		/// <summary>
		/// A new record (id 0) needs a selected file; without one, Aborted is returned and no
		/// dialog opens. An existing record passes its grid timestamp (Null if the row is missing)
		/// to the dialog. A new record counts as Success only when the dialog returns OK. Only
		/// modal, non-aborted runs refill the grid and refocus on dialog.PurchaseOrderId; non-modal
		/// runs leave the grid as it is.
		/// </summary>
		private RecResults InvokeDetailDialog(int primaryId, bool modal = true)
		{
			RecResults result = RecResults.Aborted;
			if (primaryId == 0)
			{
				if (!(purchaseOrderFileFilterCombo.EditValue is int))
				{
					return result;
				}
			}
			PurchaseOrderDialogHandler dialog = new PurchaseOrderDialogHandler();
			dialog.PurchaseOrderId = primaryId;
			dialog.FinalizeChecked = false;
			dialog.TemplateMode = false;
			if (primaryId > 0)
			{
				SqlBinary timestamp = SqlBinary.Null;
				PurchaseOrderDraftBrowserDataSet.PurchaseOrderRow row = this.purchaseOrderDraftBrowserDataSet.PurchaseOrder.FindById(primaryId);
				if (row != null)
				{
					timestamp = new SqlBinary(row.timestamp);
				}

				result = dialog.ShowDialog(this, timestamp, modal);
			}
			else
			{
				dialog.PurchaseOrderFileId = (int)purchaseOrderFileFilterCombo.EditValue;
				if (dialog.ShowDialog(this, modal) == DialogResult.OK)
				{
					result = RecResults.Success;
				}
			}

			if (modal && result != RecResults.Aborted)
			{
				browserGrid.SuspendLayout();
				Refill();
				this.Id = dialog.PurchaseOrderId;
				SetPrimaryKey(colId, mId);
				browserGrid.ResumeLayout(false);
			}

			this.ShowRecDetailResult(result);
			return result;
		}


		#endregion

		/// <summary>
		/// Prints only for a focused order, passing both its order id and its avatar id to the
		/// print dialog.
		/// </summary>
		private void printButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int primaryId = this.Id;
			if (primaryId > 0)
			{
				int avatarId = this.AvatarId;				
				using (OrderLetterPrintDialog dialog = new OrderLetterPrintDialog())
				{
					dialog.AvatarId = avatarId;
					dialog.OrderId = primaryId;
					dialog.ShowDialog();
				}
			}
		}

		#region OnApplyFormSettings

		/// <summary>
		/// Deserializes using the runtime type of the current Settings, so Settings must already be
		/// non-null. The object is replaced, then its values are pushed into the editors.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader stringReader =
				new StringReader(value))
			{
				XmlSerializer serializer =
					new XmlSerializer(Settings.GetType());
				this.Settings = (PurchaseOrderDraftBrowserSettings)serializer.Deserialize(stringReader);
				stringReader.Close();
			}
			this.ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// UpdateSettings runs first so the XML reflects the current editor values rather than the
		/// last refill.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			this.UpdateSettings();

			string result = null;
			using (StringWriter stringWriter = new StringWriter())
			{
				XmlSerializer serializer =
					new XmlSerializer(Settings.GetType());
				serializer.Serialize(stringWriter, this.Settings);

				result = stringWriter.ToString();
				stringWriter.Close();
			}
			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		#endregion

		/// <summary>
		/// Replaced as a whole by PerformApplyFormSetting; otherwise changed only in place by
		/// UpdateSettings and the shown-properties buttons.
		/// </summary>
		public PurchaseOrderDraftBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Supplies lookup values that the Property table does not hold, such as the TypeName
		/// column. The handler ignores e.FieldName: TypeId 1 gives the product text, and every
		/// other TypeId gives the voucher text.
		/// </summary>
		private void propertyFilterCombo_GetNotInListValue(object sender, DevExpress.XtraEditors.Controls.GetNotInListValueEventArgs e)
		{
			e.Value = object.Equals(purchaseOrderDraftBrowserDataSet.Property.Rows[e.RecordIndex][purchaseOrderDraftBrowserDataSet.Property.TypeIdColumn], 1) ? LocalText.PropertyTypeName_Product : LocalText.PropertyTypeName_Voucher;
		}

		/// <summary>
		/// Names of the pivot columns that held at least one non-null value in the last
		/// RefillPivot. These set visibility when no shown-property list is chosen.
		/// </summary>
		private List<string> mOccupiedPivotColumns = new List<string>();

		/// <summary>
		/// Pivot visibility is applied again after the base class applies the saved form settings,
		/// so for pivot columns it overrides what the stored layout set.
		/// </summary>
		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();
			SetPivotColumnVisibility();
		}

		/// <summary>
		/// Buttons are told apart by the Tag values set in the designer. "ShowInput" edits
		/// Settings.ShownPropertyList in the property picker and then shows the chosen names.
		/// "Delete" clears the list, which returns to automatic display of occupied columns.
		/// Visibility is recomputed after any button.
		/// </summary>
		private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			if (e.Button.Tag as string == "ShowInput")
			{
				PropertyBrowserHandler dialog = new PropertyBrowserHandler(TableType.PurchaseOrder, false);
				dialog.MultiSelect = true;
				dialog.SelectedProperties = Settings.ShownPropertyList;
				dialog.ShowDialog(this);
				this.shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(purchaseOrderDraftBrowserDataSet.Property);
			}
			else if (e.Button.Tag as string == "Delete")
			{
				Settings.ShownPropertyList.Clear();
				this.shownPropertiesEdit.EditValue = null;
			}
			SetPivotColumnVisibility();
		}

		/// <summary>
		/// Touches only the columns tagged "pivot". When GetShownPropertyFields returns null, a
		/// column is visible only if it is occupied; otherwise it is visible only if it is in the
		/// returned set. Example: a set of {"pvtProperty7"} hides every other pivot column, even
		/// ones that hold data.
		/// </summary>
		private void SetPivotColumnVisibility()
		{
			var shownPropertiesFields = Settings.GetShownPropertyFields();
			foreach (GridColumn column in mainGridView.Columns)
			{
				if ((column.Tag as string) == "pivot")
				{
					column.Visible = shownPropertiesFields == null ? mOccupiedPivotColumns.Contains(column.Name) : shownPropertiesFields.Contains(column.Name);
				}
			}
		}

		/// <summary>
		/// Collects the distinct ids of the loaded orders and of the properties with TypeId 2, and
		/// skips the query when either set is empty. The SQL builds a quoted list of pvtPropertyN
		/// names ordered by property name. It gathers (name, order Id, value) rows into a temp
		/// table and pivots them with MIN(Value). The result has one row per order: the Id plus one
		/// column per property. Example: order 5 with value "A" for property 7 gives Id=5,
		/// pvtProperty7="A".
		/// </summary>
		private void RefillPivot()
		{
			mOccupiedPivotColumns.Clear();
			DataSet data = new DataSet();
			RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable purchaseOrderKeyTable = new RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			
			for (int i = 0; i < this.purchaseOrderDraftBrowserDataSet.PurchaseOrder.Rows.Count; i++)
			{
				PurchaseOrderDraftBrowserDataSet.PurchaseOrderRow purchaseOrderRow = (PurchaseOrderDraftBrowserDataSet.PurchaseOrderRow)this.purchaseOrderDraftBrowserDataSet.PurchaseOrder.Rows[i];
				if (purchaseOrderKeyTable.FindById1(purchaseOrderRow.Id) == null)
				{
					purchaseOrderKeyTable.AddIntKeyTableTypeRow(purchaseOrderRow.Id);
				}
			}

			// With no loaded orders, no query runs and the occupied list stays empty after the
			// Clear above.
			if (purchaseOrderKeyTable.Count > 0)
			{
				RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable shownPropertyKeyTable = new RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
				for (int i = 0; i < this.purchaseOrderDraftBrowserDataSet.Property.Rows.Count; i++)
				{
					//Csak string jellemzőket tehetünk kimutatásba
					PurchaseOrderDraftBrowserDataSet.PropertyRow propertyRow = (PurchaseOrderDraftBrowserDataSet.PropertyRow)this.purchaseOrderDraftBrowserDataSet.Property.Rows[i];
					if (propertyRow.TypeId == 2 && shownPropertyKeyTable.FindById1(propertyRow.Id) == null)
					{
						shownPropertyKeyTable.AddIntKeyTableTypeRow(propertyRow.Id);
					}
				}
				if (shownPropertyKeyTable.Count > 0)
				{
					using (SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(
@" DECLARE @columns NVARCHAR(MAX) = '';
				DECLARE @sql NVARCHAR(MAX) = '';

				SELECT @columns += QUOTENAME('pvtProperty' + CAST(Id as nvarchar)) + ','
				FROM dbo.Property
				WHERE Id IN (SELECT Id1 FROM @PropertyKeyTable)
				ORDER BY Name;
				if LEN(@columns) > 1
				BEGIN
					SET @columns = LEFT(@columns, LEN(@columns) - 1);
				END
				SELECT 
					'pvtProperty' + CAST(p.Id as nvarchar) AS Name
					,i.Id
					,ap.Value
				INTO #tmp
				FROM 
					dbo.[PurchaseOrder] i
					INNER JOIN @PurchaseOrderKeyTable kt ON kt.Id1 = i.Id
					INNER JOIN AvatarProperty ap ON ap.AvatarId = i.AvatarId
					INNER JOIN Property p ON p.Id = ap.PropertyId AND p.TypeId = 2
				WHERE
					p.Id IN (SELECT Id1 FROM @PropertyKeyTable) ;

				SET @sql ='
				SELECT * FROM #tmp
				 t 
				PIVOT(
					MIN(Value)
					FOR Name IN ('+ @columns +')
				) AS pivot_table;';
				EXECUTE sp_executesql @sql;", this.Connection))
					{
						// This timeout is in seconds and applies only to the pivot query.
						sqlDataAdapter.SelectCommand.CommandTimeout = 1000;
						// Both table-valued parameters use dbo.IntKeyTableType; the SQL reads
						// their key column as Id1.
						SqlParameter param = new SqlParameter();
						param.ParameterName = "@PurchaseOrderKeyTable";
						param.SqlDbType = System.Data.SqlDbType.Structured;
						param.TypeName = "dbo.IntKeyTableType";
						param.Value = purchaseOrderKeyTable;
						sqlDataAdapter.SelectCommand.Parameters.Add(param);

						SqlParameter param1 = new SqlParameter();
						param1.ParameterName = "@PropertyKeyTable";
						param1.SqlDbType = System.Data.SqlDbType.Structured;
						param1.TypeName = "dbo.IntKeyTableType";
						param1.Value = shownPropertyKeyTable;
						sqlDataAdapter.SelectCommand.Parameters.Add(param1);

						sqlDataAdapter.Fill(data, "Properies");
					}

					// Each result column must already exist in the PurchaseOrder table, which
					// InsertPivotColumns ensures for TypeId-2 properties present at load. Values
					// are converted to the column's type. Strings are copied as they are. Bools
					// use bool.TryParse, so an empty or unparsable value becomes false. Decimals
					// have spaces removed first, so "1 250" becomes 1250 and unparsable text
					// becomes 0. Dates are written only when they parse.
					foreach (DataRow dr in data.Tables[0].Rows)
					{
						PurchaseOrderDraftBrowserDataSet.PurchaseOrderRow row = this.purchaseOrderDraftBrowserDataSet.PurchaseOrder.FindById((int)dr["Id"]);
						if (row != null)
						{
							var columns = dr.Table.Columns;
							foreach (DataColumn column in columns)
							{
								if (column.ColumnName.ToUpper() == "ID")
								{
									continue;
								}
								if (!DBNull.Value.Equals(dr[column.ColumnName]) && !mOccupiedPivotColumns.Contains(column.ColumnName))
								{
									mOccupiedPivotColumns.Add(column.ColumnName);
								}
								if (this.purchaseOrderDraftBrowserDataSet.PurchaseOrder.Columns[column.ColumnName].DataType == typeof(string))
								{
									row[column.ColumnName] = dr[column.ColumnName];
								}
								else if (this.purchaseOrderDraftBrowserDataSet.PurchaseOrder.Columns[column.ColumnName].DataType == typeof(bool))
								{
									bool val;
									bool.TryParse(dr[column.ColumnName].ToString(), out val);
									row[column.ColumnName] = val;
								}
								else if (this.purchaseOrderDraftBrowserDataSet.PurchaseOrder.Columns[column.ColumnName].DataType == typeof(decimal))
								{
									decimal val;
									decimal.TryParse(dr[column.ColumnName].ToString().Replace(" ", ""), out val);
									row[column.ColumnName] = val;
								}
								else if (this.purchaseOrderDraftBrowserDataSet.PurchaseOrder.Columns[column.ColumnName].DataType == typeof(DateTime))
								{
									DateTime val;
									if (DateTime.TryParse(dr[column.ColumnName].ToString(), out val))
									{
										row[column.ColumnName] = val;
									}
								}
							}
						}
					}
				}
			}
			// With no chosen property list, visibility follows the occupied set after every
			// refill; with a list, the visible columns do not change on refill.
			if (Settings.ShownPropertyList.Count == 0)
			{
				SetPivotColumnVisibility();
			}
		}

		/// <summary>
		/// For each current property with TypeId 2, adds a PurchaseOrder column named "pvtProperty"
		/// plus the property id, together with a hidden grid column tagged "pivot" and captioned
		/// with the property name. Existing columns are skipped, so repeated calls add no
		/// duplicates. DataType 2 maps to decimal (0 shown, 6 stored decimals), 3 to DateTime, 4 to
		/// bool with a checkbox, and any other value to string.
		/// </summary>
		private void InsertPivotColumns()
		{			
			foreach (DataRow dataRow in this.purchaseOrderDraftBrowserDataSet.Property.Select("TypeId = 2", null, DataViewRowState.CurrentRows))
			{
				PurchaseOrderDraftBrowserDataSet.PropertyRow row = (PurchaseOrderDraftBrowserDataSet.PropertyRow)dataRow;
				string columnName = "pvtProperty" + row.Id.ToString();
				if (!this.purchaseOrderDraftBrowserDataSet.PurchaseOrder.Columns.Contains(columnName))
				{
					GridColumn gridColumn = new GridColumn();
					gridColumn.Tag = "pivot";
					gridColumn.Name = columnName;
					gridColumn.FieldName = columnName;
					gridColumn.Caption = row.Name;
					gridColumn.Visible = false;
					switch (row.DataType)
					{
						case 2:
							this.purchaseOrderDraftBrowserDataSet.PurchaseOrder.Columns.Add(columnName, typeof(decimal));
							gridColumn.ColumnEdit = new RepositoryItemXCDecimalEdit()
							{
								Decimals = 0,
								StoredDecimals = 6,
							};
							gridColumn.MinWidth = 90;
							break;
						case 3:
							this.purchaseOrderDraftBrowserDataSet.PurchaseOrder.Columns.Add(columnName, typeof(DateTime));
							gridColumn.ColumnEdit = new RepositoryItemXCDateEdit();
							gridColumn.MinWidth = 85;
							break;
						case 4:
							this.purchaseOrderDraftBrowserDataSet.PurchaseOrder.Columns.Add(columnName, typeof(bool));
							gridColumn.ColumnEdit = new RepositoryItemXCheckBoxColumn();
							gridColumn.MinWidth = 30;
							gridColumn.ToolTip = row.Name;
							break;
						default:
							this.purchaseOrderDraftBrowserDataSet.PurchaseOrder.Columns.Add(columnName, typeof(string));
							gridColumn.MinWidth = 150;
							break;
					}
					this.mainGridView.Columns.Add(gridColumn);
				}
			}
		}

		#region Designer

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Wires the handlers the rest of the class depends on: tax-year EditValueChanged, the
		/// property lookup's GetNotInListValue, the shown-properties ButtonClick (button tags
		/// "ShowInput" and "Delete") and the print button. It binds the grid to the PurchaseOrder
		/// table and sets EnforceConstraints to false on the dataset.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.nameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			this.lastEventDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
			this.collectorFilterEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
			this.projectFilterEdit = new RalbeRio.Project.UI.XCProjectEdit();
			this.partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.propertyFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseOrderDraftBrowserDataSet = new PurchaseOrderDraftBrowserDataSet();
			this.toOrderDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
			this.fromOrderDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
			this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseOrderFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.addresseeNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			this.addresseeNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.onlyOpenTaskOwnerFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.lastEventDateRelationLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.purchaseOrderFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.onlyOpenTasklayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.lastEventDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.addresseeNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.addresseeNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.collectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.projectLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromOrderDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toOrderDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.lastEventDateRelationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.extraToolBar = new DevExpress.XtraBars.Bar();
			this.printButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseOrderDraftBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.purchaseOrderFileTableAdapter = new RalbeRio.Purchase.PurchaseOrderDraftBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter();
			this.purchaseOrderBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseOrderTableAdapter = new RalbeRio.Purchase.PurchaseOrderDraftBrowserDataSetTableAdapters.PurchaseOrderTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPOAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPOOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.poOrderDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colPOOrderValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.poOrderValueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colPOPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.poPartnerNameTextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
			this.colPOPurchaseOrderName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.poOrderNameTextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
			this.colPOCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.propertyTableAdapter = new RalbeRio.Purchase.PurchaseOrderDraftBrowserDataSetTableAdapters.PropertyTableAdapter();
			this.colPODueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.poDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colPOSrcProjectId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPOProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPOPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPOTransportModeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPOLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPOLastEventLogDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.poLastEventDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colPOInCoTermDocNr = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coPOlInCoTermDst = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPOInCoTermName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPOInCoTermSrc = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPOOpenTaskCnt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPOPurchaseOrderFileName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPODeliveryAddressName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPODeliveryAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPOVoucherAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
			this.bar2 = new DevExpress.XtraBars.Bar();
			this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
			this.colTransactionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.bar3 = new DevExpress.XtraBars.Bar();
			this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
			this.bar4 = new DevExpress.XtraBars.Bar();
			this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
			this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.SelectPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderDraftBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.onlyOpenTasklayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrderDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrderDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poOrderDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poOrderDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poOrderValueDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poPartnerNameTextEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poOrderNameTextEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poDueDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poDueDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poLastEventDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poLastEventDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
			this.selectLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			this.OkBtn.Location = new System.Drawing.Point(52, 3);
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 496);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(1388, 26);
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraToolBar});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printButtonItem});
			this.browserBarManager.MaxItemId = 3;
			this.browserBarManager.ShowInsertNonModal = true;
			this.browserBarManager.ShowOpenNonModal = true;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(1388, 496);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.purchaseOrderBindingSource;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.poPartnerNameTextEdit,
            this.poOrderNameTextEdit,
            this.poOrderValueDecimalEdit,
            this.poDueDateEdit,
            this.poOrderDateEdit,
            this.poLastEventDateEdit});
			this.browserGrid.Size = new System.Drawing.Size(1388, 496);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colPOAvatarId,
            this.colPOPurchaseOrderName,
            this.colPOPartnerName,
            this.colPOOrderDate,
            this.colPODueDate,
            this.colPOOrderValue,
            this.colPOCurrencyId,
            this.colPOSrcProjectId,
            this.colPOProjectName,
            this.colPOPropertyValue,
            this.colPOTransportModeName,
            this.colPOLanguageId,
            this.colPOLastEventLogDate,
            this.colPOInCoTermDocNr,
            this.coPOlInCoTermDst,
            this.colPOInCoTermName,
            this.colPOInCoTermSrc,
            this.colPOOpenTaskCnt,
            this.colPOPurchaseOrderFileName,
            this.colPODeliveryAddressName,
            this.colPODeliveryAddressLine,
            this.colPOVoucherAddressLine,
            this.colTransactionTypeId});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Location = new System.Drawing.Point(0, 30);
			this.DataPanel.Size = new System.Drawing.Size(1388, 522);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 558);
			this.FilterPanel.Size = new System.Drawing.Size(1388, 105);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Controls.Add(this.selectLayoutControl);
			this.SelectPanel.Size = new System.Drawing.Size(1388, 30);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(1388, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 663);
			this.FunctionPanel.Size = new System.Drawing.Size(1388, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(1154, 2);
			this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Location = new System.Drawing.Point(145, 4);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1388, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 552);
			this.filterPanelSplitter.Size = new System.Drawing.Size(1388, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1388, 703);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1388, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 753);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1388, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 753);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1388, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 753);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(1388, 50);
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.nameFilterTypeLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.lastEventDateFilterEdit);
			this.filterLayoutControl.Controls.Add(this.collectorFilterEdit);
			this.filterLayoutControl.Controls.Add(this.projectFilterEdit);
			this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
			this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
			this.filterLayoutControl.Controls.Add(this.partnerFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.propertyFilterCombo);
			this.filterLayoutControl.Controls.Add(this.toOrderDateFilterEdit);
			this.filterLayoutControl.Controls.Add(this.fromOrderDateFilterEdit);
			this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
			this.filterLayoutControl.Controls.Add(this.purchaseOrderFileFilterCombo);
			this.filterLayoutControl.Controls.Add(this.addresseeNameFilterTypeLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.addresseeNameFilterEdit);
			this.filterLayoutControl.Controls.Add(this.onlyOpenTaskOwnerFilterCheckEdit);
			this.filterLayoutControl.Controls.Add(this.lastEventDateRelationLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
			this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(927, 321, 535, 552);
			this.filterLayoutControl.Root = this.layoutControlGroup1;
			this.filterLayoutControl.Size = new System.Drawing.Size(1388, 103);
			this.filterLayoutControl.TabIndex = 6;
			this.filterLayoutControl.Text = "layoutControl1";
			// 
			// nameFilterTypeLookUpEdit
			// 
			this.nameFilterTypeLookUpEdit.EditValue = 4;
			this.nameFilterTypeLookUpEdit.Location = new System.Drawing.Point(819, 4);
			this.nameFilterTypeLookUpEdit.MenuManager = this.browserBarManager;
			this.nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
			this.nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.nameFilterTypeLookUpEdit.Size = new System.Drawing.Size(159, 20);
			this.nameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
			this.nameFilterTypeLookUpEdit.TabIndex = 20;
			// 
			// lastEventDateFilterEdit
			// 
			this.lastEventDateFilterEdit.EditValue = null;
			this.lastEventDateFilterEdit.Location = new System.Drawing.Point(741, 53);
			this.lastEventDateFilterEdit.MenuManager = this.browserBarManager;
			this.lastEventDateFilterEdit.Name = "lastEventDateFilterEdit";
			this.lastEventDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lastEventDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lastEventDateFilterEdit.Size = new System.Drawing.Size(135, 20);
			this.lastEventDateFilterEdit.StyleController = this.filterLayoutControl;
			this.lastEventDateFilterEdit.TabIndex = 19;
			// 
			// collectorFilterEdit
			// 
			this.collectorFilterEdit.Location = new System.Drawing.Point(634, 77);
			this.collectorFilterEdit.MenuManager = this.browserBarManager;
			this.collectorFilterEdit.Name = "collectorFilterEdit";
			this.collectorFilterEdit.Size = new System.Drawing.Size(308, 20);
			this.collectorFilterEdit.StyleController = this.filterLayoutControl;
			this.collectorFilterEdit.TabIndex = 18;
			// 
			// projectFilterEdit
			// 
			this.projectFilterEdit.Location = new System.Drawing.Point(989, 77);
			this.projectFilterEdit.MenuManager = this.browserBarManager;
			this.projectFilterEdit.Name = "projectFilterEdit";
			this.projectFilterEdit.Properties.ProjectId = 0;
			this.projectFilterEdit.Size = new System.Drawing.Size(394, 20);
			this.projectFilterEdit.StyleController = this.filterLayoutControl;
			this.projectFilterEdit.TabIndex = 17;
			// 
			// partnerFilterEdit
			// 
			this.partnerFilterEdit.Location = new System.Drawing.Point(211, 29);
			this.partnerFilterEdit.MenuManager = this.browserBarManager;
			this.partnerFilterEdit.Name = "partnerFilterEdit";
			this.partnerFilterEdit.Size = new System.Drawing.Size(444, 20);
			this.partnerFilterEdit.StyleController = this.filterLayoutControl;
			this.partnerFilterEdit.TabIndex = 15;
			// 
			// propertyFilterEdit
			// 
			this.propertyFilterEdit.Location = new System.Drawing.Point(384, 77);
			this.propertyFilterEdit.MenuManager = this.browserBarManager;
			this.propertyFilterEdit.Name = "propertyFilterEdit";
			this.propertyFilterEdit.Size = new System.Drawing.Size(205, 20);
			this.propertyFilterEdit.StyleController = this.filterLayoutControl;
			this.propertyFilterEdit.TabIndex = 14;
			// 
			// partnerFilterTypeCombo
			// 
			this.partnerFilterTypeCombo.EditValue = 4;
			this.partnerFilterTypeCombo.Location = new System.Drawing.Point(58, 29);
			this.partnerFilterTypeCombo.MenuManager = this.browserBarManager;
			this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
			this.partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.partnerFilterTypeCombo.Size = new System.Drawing.Size(149, 20);
			this.partnerFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.partnerFilterTypeCombo.TabIndex = 13;
			// 
			// propertyFilterTypeCombo
			// 
			this.propertyFilterTypeCombo.EditValue = 4;
			this.propertyFilterTypeCombo.Location = new System.Drawing.Point(261, 77);
			this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
			this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
			this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.propertyFilterTypeCombo.Size = new System.Drawing.Size(119, 20);
			this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.propertyFilterTypeCombo.TabIndex = 12;
			// 
			// propertyFilterCombo
			// 
			this.propertyFilterCombo.Location = new System.Drawing.Point(54, 77);
			this.propertyFilterCombo.MenuManager = this.browserBarManager;
			this.propertyFilterCombo.Name = "propertyFilterCombo";
			this.propertyFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.propertyFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TypeName", "Típus", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.propertyFilterCombo.Properties.DataSource = this.propertyBindingSource;
			this.propertyFilterCombo.Properties.DisplayMember = "Name";
			this.propertyFilterCombo.Properties.ValueMember = "Id";
			this.propertyFilterCombo.Size = new System.Drawing.Size(203, 20);
			this.propertyFilterCombo.StyleController = this.filterLayoutControl;
			this.propertyFilterCombo.TabIndex = 11;
			this.propertyFilterCombo.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.propertyFilterCombo_GetNotInListValue);
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.purchaseOrderDraftBrowserDataSet;
			// 
			// purchaseOrderDraftBrowserDataSet
			// 
			this.purchaseOrderDraftBrowserDataSet.DataSetName = "PurchaseOrderDraftBrowserDataSet";
			this.purchaseOrderDraftBrowserDataSet.EnforceConstraints = false;
			this.purchaseOrderDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// toOrderDateFilterEdit
			// 
			this.toOrderDateFilterEdit.EditValue = null;
			this.toOrderDateFilterEdit.Location = new System.Drawing.Point(274, 53);
			this.toOrderDateFilterEdit.MenuManager = this.browserBarManager;
			this.toOrderDateFilterEdit.Name = "toOrderDateFilterEdit";
			this.toOrderDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toOrderDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toOrderDateFilterEdit.Size = new System.Drawing.Size(140, 20);
			this.toOrderDateFilterEdit.StyleController = this.filterLayoutControl;
			this.toOrderDateFilterEdit.TabIndex = 7;
			// 
			// fromOrderDateFilterEdit
			// 
			this.fromOrderDateFilterEdit.EditValue = null;
			this.fromOrderDateFilterEdit.Location = new System.Drawing.Point(89, 53);
			this.fromOrderDateFilterEdit.MenuManager = this.browserBarManager;
			this.fromOrderDateFilterEdit.Name = "fromOrderDateFilterEdit";
			this.fromOrderDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromOrderDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromOrderDateFilterEdit.Size = new System.Drawing.Size(181, 20);
			this.fromOrderDateFilterEdit.StyleController = this.filterLayoutControl;
			this.fromOrderDateFilterEdit.TabIndex = 6;
			// 
			// taxYearFilterCombo
			// 
			this.taxYearFilterCombo.Location = new System.Drawing.Point(50, 4);
			this.taxYearFilterCombo.Name = "taxYearFilterCombo";
			this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterCombo.Properties.DisplayMember = "Name";
			this.taxYearFilterCombo.Properties.ValueMember = "Id";
			this.taxYearFilterCombo.Size = new System.Drawing.Size(286, 20);
			this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
			this.taxYearFilterCombo.TabIndex = 4;
			this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.taxYearFilterCombo_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.purchaseOrderDraftBrowserDataSet;
			// 
			// purchaseOrderFileFilterCombo
			// 
			this.purchaseOrderFileFilterCombo.Location = new System.Drawing.Point(392, 4);
			this.purchaseOrderFileFilterCombo.Name = "purchaseOrderFileFilterCombo";
			this.purchaseOrderFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.purchaseOrderFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
			this.purchaseOrderFileFilterCombo.Properties.DataSource = this.purchaseOrderFileBindingSource;
			this.purchaseOrderFileFilterCombo.Properties.DisplayMember = "Name";
			this.purchaseOrderFileFilterCombo.Properties.ValueMember = "Id";
			this.purchaseOrderFileFilterCombo.Size = new System.Drawing.Size(354, 20);
			this.purchaseOrderFileFilterCombo.StyleController = this.filterLayoutControl;
			this.purchaseOrderFileFilterCombo.TabIndex = 5;
			// 
			// purchaseOrderFileBindingSource
			// 
			this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
			this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderDraftBrowserDataSet;
			// 
			// addresseeNameFilterTypeLookUpEdit
			// 
			this.addresseeNameFilterTypeLookUpEdit.EditValue = 4;
			this.addresseeNameFilterTypeLookUpEdit.Location = new System.Drawing.Point(704, 29);
			this.addresseeNameFilterTypeLookUpEdit.Name = "addresseeNameFilterTypeLookUpEdit";
			this.addresseeNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.addresseeNameFilterTypeLookUpEdit.Size = new System.Drawing.Size(146, 20);
			this.addresseeNameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
			this.addresseeNameFilterTypeLookUpEdit.TabIndex = 5;
			// 
			// addresseeNameFilterEdit
			// 
			this.addresseeNameFilterEdit.Location = new System.Drawing.Point(854, 29);
			this.addresseeNameFilterEdit.Name = "addresseeNameFilterEdit";
			this.addresseeNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.addresseeNameFilterEdit.Size = new System.Drawing.Size(529, 20);
			this.addresseeNameFilterEdit.StyleController = this.filterLayoutControl;
			this.addresseeNameFilterEdit.TabIndex = 6;
			// 
			// onlyOpenTaskOwnerFilterCheckEdit
			// 
			this.onlyOpenTaskOwnerFilterCheckEdit.Location = new System.Drawing.Point(880, 53);
			this.onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
			this.onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = "Nyitott feladattal rendelkezik";
			this.onlyOpenTaskOwnerFilterCheckEdit.Size = new System.Drawing.Size(503, 19);
			this.onlyOpenTaskOwnerFilterCheckEdit.StyleController = this.filterLayoutControl;
			this.onlyOpenTaskOwnerFilterCheckEdit.TabIndex = 16;
			// 
			// lastEventDateRelationLookUpEdit
			// 
			this.lastEventDateRelationLookUpEdit.Location = new System.Drawing.Point(502, 53);
			this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
			this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.lastEventDateRelationLookUpEdit.Size = new System.Drawing.Size(235, 20);
			this.lastEventDateRelationLookUpEdit.StyleController = this.filterLayoutControl;
			this.lastEventDateRelationLookUpEdit.TabIndex = 13;
			// 
			// nameFilterEdit
			// 
			this.nameFilterEdit.Location = new System.Drawing.Point(982, 4);
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.nameFilterEdit.Size = new System.Drawing.Size(402, 20);
			this.nameFilterEdit.StyleController = this.filterLayoutControl;
			this.nameFilterEdit.TabIndex = 8;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.purchaseOrderFileLayoutItem,
            this.layoutControlGroup2,
            this.nameFilterLayoutItem,
            this.nameFilterTypeLayoutItem});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(1388, 103);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// taxYearLayoutItem
			// 
			this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
			this.taxYearLayoutItem.CustomizationFormText = "Adóév:";
			this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutItem.Name = "taxYearLayoutItem";
			this.taxYearLayoutItem.Size = new System.Drawing.Size(336, 24);
			this.taxYearLayoutItem.Text = "Adóév:*";
			this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
			this.taxYearLayoutItem.TextToControlDistance = 5;
			// 
			// purchaseOrderFileLayoutItem
			// 
			this.purchaseOrderFileLayoutItem.Control = this.purchaseOrderFileFilterCombo;
			this.purchaseOrderFileLayoutItem.CustomizationFormText = "Beszerzési igény állomány:";
			this.purchaseOrderFileLayoutItem.Location = new System.Drawing.Point(336, 0);
			this.purchaseOrderFileLayoutItem.Name = "purchaseOrderFileLayoutItem";
			this.purchaseOrderFileLayoutItem.Size = new System.Drawing.Size(410, 24);
			this.purchaseOrderFileLayoutItem.Text = "Állomány:";
			this.purchaseOrderFileLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.purchaseOrderFileLayoutItem.TextSize = new System.Drawing.Size(47, 13);
			this.purchaseOrderFileLayoutItem.TextToControlDistance = 5;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerTypeLayoutItem,
            this.partnerFilterLayoutItem,
            this.onlyOpenTasklayoutControlItem,
            this.lastEventDateLayoutControlItem,
            this.addresseeNameFilterLayoutItem,
            this.addresseeNameFilterTypeLayoutItem,
            this.collectorLayoutItem,
            this.projectLayoutItem,
            this.propertyLayoutItem,
            this.propertyTypeLayoutItem,
            this.propertyValueLayoutItem,
            this.fromOrderDateLayoutItem,
            this.toOrderDateLayoutItem,
            this.lastEventDateRelationLayoutControlItem});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 24);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup2.Size = new System.Drawing.Size(1384, 75);
			this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup2.TextVisible = false;
			// 
			// partnerTypeLayoutItem
			// 
			this.partnerTypeLayoutItem.Control = this.partnerFilterTypeCombo;
			this.partnerTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.partnerTypeLayoutItem.Name = "partnerTypeLayoutItem";
			this.partnerTypeLayoutItem.Size = new System.Drawing.Size(206, 24);
			this.partnerTypeLayoutItem.Text = "Beszállító:";
			this.partnerTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.partnerTypeLayoutItem.TextSize = new System.Drawing.Size(48, 13);
			this.partnerTypeLayoutItem.TextToControlDistance = 5;
			// 
			// partnerFilterLayoutItem
			// 
			this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
			this.partnerFilterLayoutItem.Location = new System.Drawing.Point(206, 0);
			this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
			this.partnerFilterLayoutItem.Size = new System.Drawing.Size(448, 24);
			this.partnerFilterLayoutItem.Text = " ";
			this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.partnerFilterLayoutItem.TextVisible = false;
			// 
			// onlyOpenTasklayoutControlItem
			// 
			this.onlyOpenTasklayoutControlItem.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
			this.onlyOpenTasklayoutControlItem.Location = new System.Drawing.Point(875, 24);
			this.onlyOpenTasklayoutControlItem.Name = "onlyOpenTasklayoutControlItem";
			this.onlyOpenTasklayoutControlItem.Size = new System.Drawing.Size(507, 24);
			this.onlyOpenTasklayoutControlItem.Text = " ";
			this.onlyOpenTasklayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.onlyOpenTasklayoutControlItem.TextVisible = false;
			// 
			// lastEventDateLayoutControlItem
			// 
			this.lastEventDateLayoutControlItem.Control = this.lastEventDateFilterEdit;
			this.lastEventDateLayoutControlItem.Location = new System.Drawing.Point(736, 24);
			this.lastEventDateLayoutControlItem.Name = "lastEventDateLayoutControlItem";
			this.lastEventDateLayoutControlItem.Size = new System.Drawing.Size(139, 24);
			this.lastEventDateLayoutControlItem.Text = " ";
			this.lastEventDateLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.lastEventDateLayoutControlItem.TextVisible = false;
			// 
			// addresseeNameFilterLayoutItem
			// 
			this.addresseeNameFilterLayoutItem.Control = this.addresseeNameFilterEdit;
			this.addresseeNameFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
			this.addresseeNameFilterLayoutItem.Location = new System.Drawing.Point(849, 0);
			this.addresseeNameFilterLayoutItem.Name = "addresseeNameFilterLayoutItem";
			this.addresseeNameFilterLayoutItem.Size = new System.Drawing.Size(533, 24);
			this.addresseeNameFilterLayoutItem.Text = " ";
			this.addresseeNameFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.addresseeNameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.addresseeNameFilterLayoutItem.TextToControlDistance = 0;
			this.addresseeNameFilterLayoutItem.TextVisible = false;
			// 
			// addresseeNameFilterTypeLayoutItem
			// 
			this.addresseeNameFilterTypeLayoutItem.Control = this.addresseeNameFilterTypeLookUpEdit;
			this.addresseeNameFilterTypeLayoutItem.CustomizationFormText = "Megnevezés:";
			this.addresseeNameFilterTypeLayoutItem.Location = new System.Drawing.Point(654, 0);
			this.addresseeNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(90, 1);
			this.addresseeNameFilterTypeLayoutItem.Name = "addresseeNameFilterTypeLayoutItem";
			this.addresseeNameFilterTypeLayoutItem.Size = new System.Drawing.Size(195, 24);
			this.addresseeNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.addresseeNameFilterTypeLayoutItem.Text = "Címzett:";
			this.addresseeNameFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.addresseeNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(40, 13);
			this.addresseeNameFilterTypeLayoutItem.TextToControlDistance = 5;
			// 
			// collectorLayoutItem
			// 
			this.collectorLayoutItem.Control = this.collectorFilterEdit;
			this.collectorLayoutItem.Location = new System.Drawing.Point(588, 48);
			this.collectorLayoutItem.Name = "collectorLayoutItem";
			this.collectorLayoutItem.Size = new System.Drawing.Size(353, 25);
			this.collectorLayoutItem.Text = "Gyűjtő:";
			this.collectorLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.collectorLayoutItem.TextSize = new System.Drawing.Size(36, 13);
			this.collectorLayoutItem.TextToControlDistance = 5;
			// 
			// projectLayoutItem
			// 
			this.projectLayoutItem.Control = this.projectFilterEdit;
			this.projectLayoutItem.Location = new System.Drawing.Point(941, 48);
			this.projectLayoutItem.Name = "projectLayoutItem";
			this.projectLayoutItem.Size = new System.Drawing.Size(441, 25);
			this.projectLayoutItem.Text = "Projekt:";
			this.projectLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.projectLayoutItem.TextSize = new System.Drawing.Size(38, 13);
			this.projectLayoutItem.TextToControlDistance = 5;
			// 
			// propertyLayoutItem
			// 
			this.propertyLayoutItem.Control = this.propertyFilterCombo;
			this.propertyLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.propertyLayoutItem.Name = "propertyLayoutItem";
			this.propertyLayoutItem.Size = new System.Drawing.Size(256, 25);
			this.propertyLayoutItem.Text = "Jellemző:";
			this.propertyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.propertyLayoutItem.TextSize = new System.Drawing.Size(44, 13);
			this.propertyLayoutItem.TextToControlDistance = 5;
			// 
			// propertyTypeLayoutItem
			// 
			this.propertyTypeLayoutItem.Control = this.propertyFilterTypeCombo;
			this.propertyTypeLayoutItem.Location = new System.Drawing.Point(256, 48);
			this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
			this.propertyTypeLayoutItem.Size = new System.Drawing.Size(123, 25);
			this.propertyTypeLayoutItem.Text = " ";
			this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertyTypeLayoutItem.TextVisible = false;
			// 
			// propertyValueLayoutItem
			// 
			this.propertyValueLayoutItem.Control = this.propertyFilterEdit;
			this.propertyValueLayoutItem.Location = new System.Drawing.Point(379, 48);
			this.propertyValueLayoutItem.Name = "propertyValueLayoutItem";
			this.propertyValueLayoutItem.Size = new System.Drawing.Size(209, 25);
			this.propertyValueLayoutItem.Text = " ";
			this.propertyValueLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertyValueLayoutItem.TextVisible = false;
			// 
			// fromOrderDateLayoutItem
			// 
			this.fromOrderDateLayoutItem.Control = this.fromOrderDateFilterEdit;
			this.fromOrderDateLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.fromOrderDateLayoutItem.Name = "fromOrderDateLayoutItem";
			this.fromOrderDateLayoutItem.Size = new System.Drawing.Size(269, 24);
			this.fromOrderDateLayoutItem.Text = "Időszak:";
			this.fromOrderDateLayoutItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// toOrderDateLayoutItem
			// 
			this.toOrderDateLayoutItem.Control = this.toOrderDateFilterEdit;
			this.toOrderDateLayoutItem.Location = new System.Drawing.Point(269, 24);
			this.toOrderDateLayoutItem.Name = "toOrderDateLayoutItem";
			this.toOrderDateLayoutItem.Size = new System.Drawing.Size(144, 24);
			this.toOrderDateLayoutItem.Text = " ";
			this.toOrderDateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.toOrderDateLayoutItem.TextVisible = false;
			// 
			// lastEventDateRelationLayoutControlItem
			// 
			this.lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
			this.lastEventDateRelationLayoutControlItem.CustomizationFormText = "Utolsó esemény:";
			this.lastEventDateRelationLayoutControlItem.Location = new System.Drawing.Point(413, 24);
			this.lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
			this.lastEventDateRelationLayoutControlItem.Size = new System.Drawing.Size(323, 24);
			this.lastEventDateRelationLayoutControlItem.Text = "Utolsó esemény:";
			this.lastEventDateRelationLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// nameFilterLayoutItem
			// 
			this.nameFilterLayoutItem.Control = this.nameFilterEdit;
			this.nameFilterLayoutItem.CustomizationFormText = " ";
			this.nameFilterLayoutItem.Location = new System.Drawing.Point(978, 0);
			this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
			this.nameFilterLayoutItem.Size = new System.Drawing.Size(406, 24);
			this.nameFilterLayoutItem.Text = " ";
			this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.nameFilterLayoutItem.TextVisible = false;
			// 
			// nameFilterTypeLayoutItem
			// 
			this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeLookUpEdit;
			this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(746, 0);
			this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
			this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(232, 24);
			this.nameFilterTypeLayoutItem.Text = "Megnevezés:";
			this.nameFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			this.nameFilterTypeLayoutItem.TextToControlDistance = 5;
			// 
			// extraToolBar
			// 
			this.extraToolBar.BarName = "Custom 3";
			this.extraToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.extraToolBar.DockCol = 1;
			this.extraToolBar.DockRow = 0;
			this.extraToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.extraToolBar.FloatLocation = new System.Drawing.Point(-852, 534);
			this.extraToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printButtonItem)});
			this.extraToolBar.StandaloneBarDockControl = this.browserToolsDockControl;
			this.extraToolBar.Text = "Custom 3";
			// 
			// printButtonItem
			// 
			this.printButtonItem.Caption = "Megrendelés nyomtatás";
			this.printButtonItem.Id = 0;
			this.printButtonItem.ImageOptions.ImageUri.Uri = "PrintDialog";
			this.printButtonItem.Name = "printButtonItem";
			this.printButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.printButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printButtonItem_ItemClick);
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// purchaseOrderFileTableAdapter
			// 
			this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
			// 
			// purchaseOrderBindingSource
			// 
			this.purchaseOrderBindingSource.DataMember = "PurchaseOrder";
			this.purchaseOrderBindingSource.DataSource = this.purchaseOrderDraftBrowserDataSet;
			// 
			// purchaseOrderTableAdapter
			// 
			this.purchaseOrderTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.Caption = "Azonosító";
			this.colId.FieldName = "Id";
			this.colId.MinWidth = 40;
			this.colId.Name = "colId";
			// 
			// colPOAvatarId
			// 
			this.colPOAvatarId.Caption = "Globális azonosító";
			this.colPOAvatarId.FieldName = "AvatarId";
			this.colPOAvatarId.MinWidth = 40;
			this.colPOAvatarId.Name = "colPOAvatarId";
			// 
			// colPOOrderDate
			// 
			this.colPOOrderDate.Caption = "Rendelés ideje";
			this.colPOOrderDate.ColumnEdit = this.poOrderDateEdit;
			this.colPOOrderDate.FieldName = "OrderDate";
			this.colPOOrderDate.MinWidth = 75;
			this.colPOOrderDate.Name = "colPOOrderDate";
			this.colPOOrderDate.Visible = true;
			this.colPOOrderDate.VisibleIndex = 2;
			this.colPOOrderDate.Width = 87;
			// 
			// poOrderDateEdit
			// 
			this.poOrderDateEdit.AutoHeight = false;
			this.poOrderDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.poOrderDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.poOrderDateEdit.Name = "poOrderDateEdit";
			// 
			// colPOOrderValue
			// 
			this.colPOOrderValue.Caption = "Rendelés értéke";
			this.colPOOrderValue.ColumnEdit = this.poOrderValueDecimalEdit;
			this.colPOOrderValue.FieldName = "OrderValue";
			this.colPOOrderValue.MinWidth = 90;
			this.colPOOrderValue.Name = "colPOOrderValue";
			this.colPOOrderValue.Visible = true;
			this.colPOOrderValue.VisibleIndex = 3;
			this.colPOOrderValue.Width = 90;
			// 
			// poOrderValueDecimalEdit
			// 
			this.poOrderValueDecimalEdit.AutoHeight = false;
			this.poOrderValueDecimalEdit.Decimals = 0;
			this.poOrderValueDecimalEdit.Name = "poOrderValueDecimalEdit";
			// 
			// colPOPartnerName
			// 
			this.colPOPartnerName.Caption = "Beszállító partner";
			this.colPOPartnerName.ColumnEdit = this.poPartnerNameTextEdit;
			this.colPOPartnerName.FieldName = "VoucherAddressName";
			this.colPOPartnerName.MinWidth = 200;
			this.colPOPartnerName.Name = "colPOPartnerName";
			this.colPOPartnerName.Visible = true;
			this.colPOPartnerName.VisibleIndex = 1;
			this.colPOPartnerName.Width = 241;
			// 
			// poPartnerNameTextEdit
			// 
			this.poPartnerNameTextEdit.AutoHeight = false;
			this.poPartnerNameTextEdit.Name = "poPartnerNameTextEdit";
			// 
			// colPOPurchaseOrderName
			// 
			this.colPOPurchaseOrderName.Caption = "Megnevezés";
			this.colPOPurchaseOrderName.ColumnEdit = this.poOrderNameTextEdit;
			this.colPOPurchaseOrderName.FieldName = "PurchaseOrderName";
			this.colPOPurchaseOrderName.MinWidth = 100;
			this.colPOPurchaseOrderName.Name = "colPOPurchaseOrderName";
			this.colPOPurchaseOrderName.Visible = true;
			this.colPOPurchaseOrderName.VisibleIndex = 0;
			this.colPOPurchaseOrderName.Width = 368;
			// 
			// poOrderNameTextEdit
			// 
			this.poOrderNameTextEdit.AutoHeight = false;
			this.poOrderNameTextEdit.Name = "poOrderNameTextEdit";
			// 
			// colPOCurrencyId
			// 
			this.colPOCurrencyId.Caption = "Deviza";
			this.colPOCurrencyId.FieldName = "CurrencyId";
			this.colPOCurrencyId.MinWidth = 40;
			this.colPOCurrencyId.Name = "colPOCurrencyId";
			this.colPOCurrencyId.Visible = true;
			this.colPOCurrencyId.VisibleIndex = 4;
			this.colPOCurrencyId.Width = 40;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// colPODueDate
			// 
			this.colPODueDate.Caption = "Határidő";
			this.colPODueDate.ColumnEdit = this.poDueDateEdit;
			this.colPODueDate.FieldName = "DueDate";
			this.colPODueDate.MinWidth = 75;
			this.colPODueDate.Name = "colPODueDate";
			this.colPODueDate.Visible = true;
			this.colPODueDate.VisibleIndex = 5;
			// 
			// poDueDateEdit
			// 
			this.poDueDateEdit.AutoHeight = false;
			this.poDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.poDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.poDueDateEdit.Name = "poDueDateEdit";
			// 
			// colPOSrcProjectId
			// 
			this.colPOSrcProjectId.Caption = "Projekt azonosító";
			this.colPOSrcProjectId.FieldName = "SrcProjectId";
			this.colPOSrcProjectId.MinWidth = 40;
			this.colPOSrcProjectId.Name = "colPOSrcProjectId";
			// 
			// colPOProjectName
			// 
			this.colPOProjectName.Caption = "Projekt";
			this.colPOProjectName.FieldName = "ProjectName";
			this.colPOProjectName.MinWidth = 100;
			this.colPOProjectName.Name = "colPOProjectName";
			this.colPOProjectName.Width = 100;
			// 
			// colPOPropertyValue
			// 
			this.colPOPropertyValue.Caption = "Jellemző";
			this.colPOPropertyValue.FieldName = "PropertyValue";
			this.colPOPropertyValue.MinWidth = 100;
			this.colPOPropertyValue.Name = "colPOPropertyValue";
			this.colPOPropertyValue.Width = 100;
			// 
			// colPOTransportModeName
			// 
			this.colPOTransportModeName.Caption = "Szállítási mód";
			this.colPOTransportModeName.FieldName = "TransportModeName";
			this.colPOTransportModeName.MinWidth = 100;
			this.colPOTransportModeName.Name = "colPOTransportModeName";
			this.colPOTransportModeName.Width = 100;
			// 
			// colPOLanguageId
			// 
			this.colPOLanguageId.Caption = "Nyelv";
			this.colPOLanguageId.FieldName = "LanguageId";
			this.colPOLanguageId.MinWidth = 40;
			this.colPOLanguageId.Name = "colPOLanguageId";
			// 
			// colPOLastEventLogDate
			// 
			this.colPOLastEventLogDate.Caption = "Utolsó esemény";
			this.colPOLastEventLogDate.ColumnEdit = this.poLastEventDateEdit;
			this.colPOLastEventLogDate.FieldName = "LastEventLogDate";
			this.colPOLastEventLogDate.MinWidth = 75;
			this.colPOLastEventLogDate.Name = "colPOLastEventLogDate";
			// 
			// poLastEventDateEdit
			// 
			this.poLastEventDateEdit.AutoHeight = false;
			this.poLastEventDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.poLastEventDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.poLastEventDateEdit.Name = "poLastEventDateEdit";
			// 
			// colPOInCoTermDocNr
			// 
			this.colPOInCoTermDocNr.Caption = "Szerződésszám (Paritás)";
			this.colPOInCoTermDocNr.FieldName = "InCoTermDocNr";
			this.colPOInCoTermDocNr.MinWidth = 100;
			this.colPOInCoTermDocNr.Name = "colPOInCoTermDocNr";
			this.colPOInCoTermDocNr.Width = 100;
			// 
			// coPOlInCoTermDst
			// 
			this.coPOlInCoTermDst.Caption = "Célállomás (Paritás)";
			this.coPOlInCoTermDst.FieldName = "InCoTermDst";
			this.coPOlInCoTermDst.MinWidth = 100;
			this.coPOlInCoTermDst.Name = "coPOlInCoTermDst";
			// 
			// colPOInCoTermName
			// 
			this.colPOInCoTermName.Caption = "Paritás";
			this.colPOInCoTermName.FieldName = "InCoTermName";
			this.colPOInCoTermName.MinWidth = 100;
			this.colPOInCoTermName.Name = "colPOInCoTermName";
			// 
			// colPOInCoTermSrc
			// 
			this.colPOInCoTermSrc.Caption = "Induló állomás (Paritás)";
			this.colPOInCoTermSrc.FieldName = "InCoTermSrc";
			this.colPOInCoTermSrc.MinWidth = 100;
			this.colPOInCoTermSrc.Name = "colPOInCoTermSrc";
			// 
			// colPOOpenTaskCnt
			// 
			this.colPOOpenTaskCnt.Caption = "NyF";
			this.colPOOpenTaskCnt.FieldName = "OpenTaskCnt";
			this.colPOOpenTaskCnt.MaxWidth = 30;
			this.colPOOpenTaskCnt.MinWidth = 30;
			this.colPOOpenTaskCnt.Name = "colPOOpenTaskCnt";
			this.colPOOpenTaskCnt.ToolTip = "Nyitott feladatok száma";
			this.colPOOpenTaskCnt.Width = 30;
			// 
			// colPOPurchaseOrderFileName
			// 
			this.colPOPurchaseOrderFileName.Caption = "Állománynév";
			this.colPOPurchaseOrderFileName.FieldName = "PurchaseOrderFileName";
			this.colPOPurchaseOrderFileName.MinWidth = 150;
			this.colPOPurchaseOrderFileName.Name = "colPOPurchaseOrderFileName";
			this.colPOPurchaseOrderFileName.Width = 150;
			// 
			// colPODeliveryAddressName
			// 
			this.colPODeliveryAddressName.Caption = "Címzett";
			this.colPODeliveryAddressName.FieldName = "DeliveryAddressName";
			this.colPODeliveryAddressName.MinWidth = 200;
			this.colPODeliveryAddressName.Name = "colPODeliveryAddressName";
			this.colPODeliveryAddressName.Width = 200;
			// 
			// colPODeliveryAddressLine
			// 
			this.colPODeliveryAddressLine.Caption = "Szállítási cím";
			this.colPODeliveryAddressLine.FieldName = "DeliveryAddressLine";
			this.colPODeliveryAddressLine.MinWidth = 200;
			this.colPODeliveryAddressLine.Name = "colPODeliveryAddressLine";
			// 
			// colPOVoucherAddressLine
			// 
			this.colPOVoucherAddressLine.Caption = "Beszállító címe";
			this.colPOVoucherAddressLine.FieldName = "VoucherAddressLine";
			this.colPOVoucherAddressLine.MinWidth = 200;
			this.colPOVoucherAddressLine.Name = "colPOVoucherAddressLine";
			this.colPOVoucherAddressLine.Width = 200;
			// 
			// bar1
			// 
			this.bar1.BarName = "Additional buttons";
			this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar1.DockCol = 1;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar1.FloatLocation = new System.Drawing.Point(2971, 588);
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6)});
			this.bar1.Text = "Additional buttons";
			// 
			// barSubItem1
			// 
			this.barSubItem1.Caption = "Előlegbekérő";
			this.barSubItem1.Id = 0;
			this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
			this.barSubItem1.Name = "barSubItem1";
			this.barSubItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "Generálás";
			this.barButtonItem1.Id = 1;
			this.barButtonItem1.Name = "barButtonItem1";
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "Öszekapcsolás";
			this.barButtonItem2.Id = 2;
			this.barButtonItem2.Name = "barButtonItem2";
			// 
			// barButtonItem3
			// 
			this.barButtonItem3.Caption = "Megnyitás";
			this.barButtonItem3.Id = 3;
			this.barButtonItem3.Name = "barButtonItem3";
			// 
			// barButtonItem4
			// 
			this.barButtonItem4.Caption = "Hivatkozás törlése";
			this.barButtonItem4.Id = 4;
			this.barButtonItem4.Name = "barButtonItem4";
			// 
			// barButtonItem5
			// 
			this.barButtonItem5.Caption = "Teljesítés";
			this.barButtonItem5.Id = 5;
			this.barButtonItem5.Name = "barButtonItem5";
			this.barButtonItem5.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// barButtonItem6
			// 
			this.barButtonItem6.Caption = "Lezárás";
			this.barButtonItem6.Id = 6;
			this.barButtonItem6.Name = "barButtonItem6";
			this.barButtonItem6.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// bar2
			// 
			this.bar2.BarName = "Custom 3";
			this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar2.DockCol = 1;
			this.bar2.DockRow = 0;
			this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar2.FloatLocation = new System.Drawing.Point(-852, 534);
			this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7)});
			this.bar2.Text = "Custom 3";
			// 
			// barButtonItem7
			// 
			this.barButtonItem7.Caption = "Megrendelés nyomtatás";
			this.barButtonItem7.Id = 0;
			this.barButtonItem7.ImageOptions.ImageUri.Uri = "PrintDialog";
			this.barButtonItem7.Name = "barButtonItem7";
			this.barButtonItem7.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// colTransactionTypeId
			// 
			this.colTransactionTypeId.Caption = "Ü";
			this.colTransactionTypeId.FieldName = "TransactionTypeId";
			this.colTransactionTypeId.MaxWidth = 30;
			this.colTransactionTypeId.MinWidth = 25;
			this.colTransactionTypeId.Name = "colTransactionTypeId";
			this.colTransactionTypeId.ToolTip = "Ügylet kód: 1= Belföldi, 2 = EU, 3 = Egyéb";
			this.colTransactionTypeId.Width = 30;
			// 
			// bar3
			// 
			this.bar3.BarName = "Custom 3";
			this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar3.DockCol = 1;
			this.bar3.DockRow = 0;
			this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar3.FloatLocation = new System.Drawing.Point(-852, 534);
			this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10)});
			this.bar3.Text = "Custom 3";
			// 
			// barButtonItem8
			// 
			this.barButtonItem8.Caption = "Megrendelés nyomtatás";
			this.barButtonItem8.Id = 0;
			this.barButtonItem8.ImageOptions.ImageUri.Uri = "PrintDialog";
			this.barButtonItem8.Name = "barButtonItem8";
			this.barButtonItem8.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// barButtonItem9
			// 
			this.barButtonItem9.Caption = "Teljesítés generálás";
			this.barButtonItem9.Id = 1;
			this.barButtonItem9.Name = "barButtonItem9";
			this.barButtonItem9.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// barButtonItem10
			// 
			this.barButtonItem10.Caption = "Megrendelés lezárás";
			this.barButtonItem10.Id = 2;
			this.barButtonItem10.Name = "barButtonItem10";
			this.barButtonItem10.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// bar4
			// 
			this.bar4.BarName = "Custom 3";
			this.bar4.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar4.DockCol = 1;
			this.bar4.DockRow = 0;
			this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar4.FloatLocation = new System.Drawing.Point(-852, 534);
			this.bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11)});
			this.bar4.Text = "Custom 3";
			// 
			// barButtonItem11
			// 
			this.barButtonItem11.Caption = "Megrendelés nyomtatás";
			this.barButtonItem11.Id = 0;
			this.barButtonItem11.ImageOptions.ImageUri.Uri = "PrintDialog";
			this.barButtonItem11.Name = "barButtonItem11";
			this.barButtonItem11.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// selectLayoutControl
			// 
			this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
			this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.selectLayoutControl.Name = "selectLayoutControl";
			this.selectLayoutControl.Root = this.Root;
			this.selectLayoutControl.Size = new System.Drawing.Size(1388, 30);
			this.selectLayoutControl.TabIndex = 5;
			this.selectLayoutControl.Text = "layoutControl1";
			// 
			// shownPropertiesEdit
			// 
			this.shownPropertiesEdit.Location = new System.Drawing.Point(122, 5);
			this.shownPropertiesEdit.Name = "shownPropertiesEdit";
			editorButtonImageOptions9.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
			this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Beállítás", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "ShowInput", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Intelligens megjelenítés", "Delete", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.shownPropertiesEdit.Properties.NullValuePrompt = "Intelligens megjelenítés";
			this.shownPropertiesEdit.Properties.ReadOnly = true;
			this.shownPropertiesEdit.Size = new System.Drawing.Size(1261, 20);
			this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
			this.shownPropertiesEdit.TabIndex = 15;
			this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root.Size = new System.Drawing.Size(1388, 30);
			this.Root.TextVisible = false;
			// 
			// shownPropertiesLayoutControlItem
			// 
			this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
			this.shownPropertiesLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.shownPropertiesLayoutControlItem.CustomizationFormText = "Rejtett státuszok:";
			this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
			this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(1388, 30);
			this.shownPropertiesLayoutControlItem.Text = "Megjelenített jellemzők:";
			this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(113, 13);
			// 
			// PurchaseOrderDraftCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(1388, 753);
			this.IconOptions.ShowIcon = false;
			this.Name = "PurchaseOrderDraftCXBrowser";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 80;
			this.ShowFormSettingsMenu = true;
			this.Text = "Előkészített beszerzési megrendelések";
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			this.SelectPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderDraftBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.onlyOpenTasklayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrderDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrderDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poOrderDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poOrderDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poOrderValueDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poPartnerNameTextEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poOrderNameTextEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poDueDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poDueDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poLastEventDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poLastEventDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
			this.selectLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
