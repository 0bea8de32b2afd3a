/*
 * Loads partners and countries, then on refresh fills department rows using the country, city,
 * partner and address filters and a row cap, and splits each row's free-text street into
 * structured address parts with AddressConverter. The user can open a row in an input dialog that
 * works on a copy of the data set, and its department changes are merged back. The user can also
 * delete rows, which only leaves them out of the conversion. Validation needs at least one row and
 * a public place name on every row that is not deleted. Performing the action writes each
 * remaining row's parts into its partner's seat or department record and saves all partners in one
 * SQL transaction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Partner.Properties;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Partner
{
	/// <summary>
	/// A form built on CXActionBase, whose SafeLoad, OnValidate and OnPerformAction overrides are
	/// the load, check and save stages described above.
	/// </summary>
	internal class AddressConverterCXAction : CXActionBase
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private Jalsanex.Custom.XCLookUpEdit countryFilterCombo;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private Jalsanex.Custom.XCTextEdit cityNameFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem countryLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem cityLayoutItem;
		private Jalsanex.Custom.XFLookUpEdit cityNameFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem cityFilterLayoutItem;
		private Jalsanex.Custom.XFLookUpEdit partnerNameFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem cityFilterLayoutItem1;
		private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private Jalsanex.Custom.XFLookUpEdit addressFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem cityFilterLayoutItem2;
		private Jalsanex.Custom.XCTextEdit addressFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private Jalsanex.Custom.XCIntegerEdit rowCountEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private Jalsanex.Custom.CButton refreshBtn;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private Jalsanex.Custom.XBrowserGrid Browser;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl;
		private Jalsanex.Custom.XBrowserBarManager xBrowserBarManager;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		/// <summary>
		/// Shared state for the whole form: the grid shows its Department table through
		/// departmentBindingSource, and the country combo reads its Country table.
		/// </summary>
		private AddressConverterActionDataSet addressConverterActionDataSet;
		private System.Windows.Forms.BindingSource partnerBindingSource;
		private RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
		private System.Windows.Forms.BindingSource countryBindingSource;
		private RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
		private System.Windows.Forms.BindingSource departmentBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colRealZip;
		private DevExpress.XtraGrid.Columns.GridColumn colRealCity;
		private DevExpress.XtraGrid.Columns.GridColumn colRealStreet;
		private DevExpress.XtraGrid.Columns.GridColumn colRealDistrict;
		private DevExpress.XtraGrid.Columns.GridColumn colRealPublicPlaceName;
		private DevExpress.XtraGrid.Columns.GridColumn colRealPublicPlaceKind;
		private DevExpress.XtraGrid.Columns.GridColumn colRealPublicPlaceNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colRealBuilding;
		private DevExpress.XtraGrid.Columns.GridColumn colRealStairWay;
		private DevExpress.XtraGrid.Columns.GridColumn colRealStorey;
		private DevExpress.XtraGrid.Columns.GridColumn colRealDoorNumber;
		private RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter;
		private System.Windows.Forms.BindingSource publicPlaceKindBindingSource;
		private RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;

		/// <summary>
		/// One wait box serves every save run; OnPerformAction starts it and stops it whether the
		/// save succeeds or fails.
		/// </summary>
		private WaitBox mWaitBox = new WaitBox();

		public AddressConverterCXAction()
		{
			this.InitializeComponent();
			base.SetConnection();
		}

		protected override void SafeLoad()
		{
			// Refill looks up each department's partner name by PartnerId in this Partner table,
			// so partners must be loaded before any refresh.
			this.partnerTableAdapter.Fill(this.addressConverterActionDataSet.Partner);
			this.countryTableAdapter.Fill(this.addressConverterActionDataSet.Country);
		}

		#region Events

		/// <summary>
		/// GetFocusedDataRow gives no DepartmentRow when nothing is focused, and then the type
		/// check skips the dialog.
		/// </summary>
		private void xBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			DataRow row = this.gridView.GetFocusedDataRow();

			if (row is AddressConverterActionDataSet.DepartmentRow)
			{
				InvokeInputDialog(((AddressConverterActionDataSet.DepartmentRow)row).PartnerId, ((AddressConverterActionDataSet.DepartmentRow)row).Id);
			}
		}

		/// <summary>
		/// A deleted row stays in the table in the Deleted state, and OnValidate and
		/// OnPerformAction skip it, so deleting only drops it from this conversion run.
		/// </summary>
		private void xBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			DataRow row = this.gridView.GetFocusedDataRow();

			if (row is AddressConverterActionDataSet.DepartmentRow)
			{
				((AddressConverterActionDataSet.DepartmentRow)row).Delete();
			}
		}

		/// <summary>
		/// Ez a metódus meghívja a beviteli mezőt
		/// </summary>
		/// <param name="pId">A partner azonosítója</param>
		/// <param name="dId">A telephely azonosítója</param>
		private void InvokeInputDialog(int pId, int dId)
		{
			// The dialog edits a full copy, so cancelling discards every change without touching
			// the rows shown in the grid.
			AddressConverterActionDataSet clonedDataSet = (AddressConverterActionDataSet)addressConverterActionDataSet.Copy();

			using (AddressConverterCXActionInput input = new AddressConverterCXActionInput(pId, dId, clonedDataSet))
			{
				if (input.SafeShowDialog() == DialogResult.OK)
				{
					// Only the Department table is merged back, and rows with matching keys take
					// the dialog's values. Setting EnforceConstraints afterwards checks the merged
					// data and throws if a constraint fails.
					addressConverterActionDataSet.Department.Merge(clonedDataSet.Department);
					addressConverterActionDataSet.EnforceConstraints = true;
				}
			}
			clonedDataSet = null;
		}

		private void refreshBtn_Click(object sender, EventArgs e)
		{
			// Refill clears and reloads the Department table, so loaded rows and any unsaved edits
			// would be lost. The question defaults to No, and only a Yes answer continues.
			if (this.addressConverterActionDataSet.Department.Rows.Count > 0)
				if (CMessageBox.Show(LocalText.MsgAddressConvertRefill, CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
					return;

			this.Refill();
		}

		private void Refill()
		{
			// With no country chosen, an empty id is passed to both queries and the Hungarian kind
			// rule below never applies.
			String pCountryId = string.Empty;
			if (this.countryFilterCombo.EditValue is string)
				pCountryId = (String)this.countryFilterCombo.EditValue;

			// Each filter type and text pair becomes one string parameter of the department query.
			System.String lusPartner = SqlFilter.BuildFilter(this.partnerNameFilterTypeCombo.FilterType, this.partnerFilterEdit.Text);

			System.String lusCity = SqlFilter.BuildFilter(this.cityNameFilterTypeCombo.FilterType, this.cityNameFilterEdit.Text);
			System.String lusAddress = SqlFilter.BuildFilter(this.addressFilterTypeCombo.FilterType, this.addressFilterEdit.Text);

			// An empty row count edit leaves int.MaxValue, so the query is in effect not capped.
			int lRowNumbers = int.MaxValue;
			if (this.rowCountEdit.EditValue is int)
				lRowNumbers = (int)this.rowCountEdit.EditValue;

			// Public place kinds for the chosen country are loaded before the conversion loop,
			// because the Hungarian branch looks up a kind in this table.
			this.publicPlaceKindTableAdapter.Fill(this.addressConverterActionDataSet.PublicPlaceKind, pCountryId);

			this.departmentTableAdapter.Fill(this.addressConverterActionDataSet.Department, pCountryId, lusCity, lusPartner, lusAddress, lRowNumbers);

			// PartnerName is kept read-only for the grid and is unlocked only while the loop
			// writes the names, then locked again at the end.
			this.addressConverterActionDataSet.Department.PartnerNameColumn.ReadOnly = false;
			foreach (AddressConverterActionDataSet.DepartmentRow localDepartmentRow in this.addressConverterActionDataSet.Department)
			{
				System.String lpartnerName = this.addressConverterActionDataSet.Partner.FindById(localDepartmentRow.PartnerId).Name;
				localDepartmentRow.PartnerName = lpartnerName;

				// Rows with no street keep their loaded fields. Otherwise each part that parses to
				// a non-empty value overwrites its field, and empty parts leave the old value. A
				// failed conversion is swallowed, so fields set before the failure stay set.
				if (!localDepartmentRow.IsRealStreetNull())
				{
					try
					{
						NAVAddress lAddress = AddressConverter.Convert(localDepartmentRow.RealStreet);

						if (!lAddress.PublicPlaceName.Equals(System.String.Empty))
							localDepartmentRow.RealPublicPlaceName = lAddress.PublicPlaceName;

						if (!lAddress.PublicPlaceKind.Equals(System.String.Empty))

						{
							// Example: country "hu" and a parsed kind "krt." become "KRT." in
							// upper case; if the table holds ("HU", "körút"), the row gets
							// "körút", and otherwise "krt." is kept as parsed.
							if (pCountryId.ToUpper() == "HU")
							{
								if (lAddress.PublicPlaceKind.ToUpper() == "KRT" || lAddress.PublicPlaceKind.ToUpper() == "KRT.")
								{
									if (this.addressConverterActionDataSet.PublicPlaceKind.FindByCountryIdName("HU", "körút") != null)
									{
										localDepartmentRow.RealPublicPlaceKind = "körút";
									}
									else
									{
										localDepartmentRow.RealPublicPlaceKind = lAddress.PublicPlaceKind;
									}
								}
								else
								localDepartmentRow.RealPublicPlaceKind = lAddress.PublicPlaceKind;
							}
							else
							{
								localDepartmentRow.RealPublicPlaceKind = lAddress.PublicPlaceKind;
							}
						}

						if (!lAddress.PublicPlaceNumber.Equals(System.String.Empty))
							localDepartmentRow.RealPublicPlaceNumber = lAddress.PublicPlaceNumber;

						if (!lAddress.District.Equals(System.String.Empty))
							localDepartmentRow.RealDistrict = lAddress.District;

						if (!lAddress.Building.Equals(System.String.Empty))
							localDepartmentRow.RealBuilding = lAddress.Building;

						if (!lAddress.DoorNumber.Equals(System.String.Empty))
							localDepartmentRow.RealDoorNumber = lAddress.DoorNumber;

						if (!lAddress.StairWay.Equals(System.String.Empty))
							localDepartmentRow.RealStairWay = lAddress.StairWay;

						if (!lAddress.Storey.Equals(System.String.Empty))
							localDepartmentRow.RealStorey = lAddress.Storey;
					}
					catch
					{
					}
				}
			}
			this.addressConverterActionDataSet.Department.PartnerNameColumn.ReadOnly = true;
		}

		protected override void OnValidate()
		{
			// An empty table fails validation with a message-less exception, so the action cannot
			// run with nothing to save.
			if (this.addressConverterActionDataSet.Department.Rows.Count < 1)
				throw new NoNullAllowedException();

			// Every row is checked before throwing, so each faulty row gets its RowError set, and
			// rows that now pass have an earlier error cleared.
			bool lError = false;
			foreach (AddressConverterActionDataSet.DepartmentRow dRow in this.addressConverterActionDataSet.Department)
			{
				if (dRow.RowState != DataRowState.Deleted && dRow.RowState != DataRowState.Detached)
				{
					if (dRow.IsRealPublicPlaceNameNull() || dRow.RealPublicPlaceName.Equals(String.Empty))
					{
						dRow.RowError = LocalText.MsgErrNoPublicPlaceName;
						lError = true;
					}
					else
					{
						dRow.RowError = String.Empty;
					}
				}
			}

			if (lError)
				throw new NoNullAllowedException(LocalText.MsgErrConvertNoPublicPlaceName);
		}

		protected override void OnPerformAction()
		{
			mWaitBox.Line = WaitBox.WaitMsgProcess;
			mWaitBox.Start(WaitBox.WaitCapProcess, false);

			System.Data.SqlClient.SqlConnection lConnection = Connection;
			System.Data.SqlClient.SqlTransaction lTransaction;
			// The transaction is assigned only if opening succeeds. On failure the connection is
			// closed and the wait box stopped before the exception is rethrown.
			try
			{
				lConnection.Open();
				lTransaction = lConnection.BeginTransaction();
			}
			catch
			{
				lConnection.Close();
				this.mWaitBox.Stop();
				throw;
			}
			try
			{
				// Counts rows in the CurrentRows state, which leaves deleted rows out, so the
				// total matches the rows that will be saved.
				Int32 lDeletedOrDetachedRowCount = this.addressConverterActionDataSet.Department.Select(null, null, DataViewRowState.CurrentRows).Length;
				// The counter starts at 1 and increases only for rows that are saved. Example:
				// with rows live, deleted, live, the wait box shows (1/2), (2/2), (2/2).
				Int32 lCounter = 1;
				foreach (AddressConverterActionDataSet.DepartmentRow localRow in this.addressConverterActionDataSet.Department)
				{
					mWaitBox.Line = WaitBox.WaitMsgProcess + String.Format(" ({0}/{1})", lCounter, lDeletedOrDetachedRowCount);

					if (localRow.RowState != DataRowState.Deleted && localRow.RowState != DataRowState.Detached)
					{
						lCounter++;
						// Every Partner shares the one connection and transaction, so all saves
						// commit or roll back together. A partner with several rows is loaded and
						// saved once for each row.
						Partner localPartner = new Partner(localRow.PartnerId, lConnection, lTransaction);
						// Id 1 is read from the SeatDepartment table and other ids from
						// Department. Both branches copy the same eight parts, only when they are
						// not null; zip, city and street are not copied.
						if (localRow.Id == 1)
						{
							ComplexPartnerDataSet.SeatDepartmentRow localDepartmentRow = localPartner.complexPartnerDataSet.SeatDepartment.FindByPartnerIdId(localRow.PartnerId, localRow.Id);
							if (!localRow.IsRealPublicPlaceNameNull())
								localDepartmentRow.RealPublicPlaceName = localRow.RealPublicPlaceName;

							if (!localRow.IsRealPublicPlaceKindNull())
								localDepartmentRow.RealPublicPlaceKind = localRow.RealPublicPlaceKind;

							if (!localRow.IsRealPublicPlaceNumberNull())
								localDepartmentRow.RealPublicPlaceNumber = localRow.RealPublicPlaceNumber;

							if (!localRow.IsRealBuildingNull())
								localDepartmentRow.RealBuilding = localRow.RealBuilding;

							if (!localRow.IsRealStairWayNull())
								localDepartmentRow.RealStairWay = localRow.RealStairWay;

							if (!localRow.IsRealStoreyNull())
								localDepartmentRow.RealStorey = localRow.RealStorey;

							if (!localRow.IsRealDoorNumberNull())
								localDepartmentRow.RealDoorNumber = localRow.RealDoorNumber;

							if (!localRow.IsRealDistrictNull())
								localDepartmentRow.RealDistrict = localRow.RealDistrict;
						}
						else
						{
							ComplexPartnerDataSet.DepartmentRow localDepartmentRow = localPartner.complexPartnerDataSet.Department.FindByPartnerIdId(localRow.PartnerId, localRow.Id);
							if (!localRow.IsRealPublicPlaceNameNull())
								localDepartmentRow.RealPublicPlaceName = localRow.RealPublicPlaceName;

							if (!localRow.IsRealPublicPlaceKindNull())
								localDepartmentRow.RealPublicPlaceKind = localRow.RealPublicPlaceKind;

							if (!localRow.IsRealPublicPlaceNumberNull())
								localDepartmentRow.RealPublicPlaceNumber = localRow.RealPublicPlaceNumber;

							if (!localRow.IsRealBuildingNull())
								localDepartmentRow.RealBuilding = localRow.RealBuilding;

							if (!localRow.IsRealStairWayNull())
								localDepartmentRow.RealStairWay = localRow.RealStairWay;

							if (!localRow.IsRealStoreyNull())
								localDepartmentRow.RealStorey = localRow.RealStorey;

							if (!localRow.IsRealDoorNumberNull())
								localDepartmentRow.RealDoorNumber = localRow.RealDoorNumber;

							if (!localRow.IsRealDistrictNull())
								localDepartmentRow.RealDistrict = localRow.RealDistrict;
						}

						localPartner.Save();
					}
				}

				// Commit happens only after every row has been saved. Clearing the table
				// afterwards empties the grid, and OnValidate then rejects another run until the
				// next refresh.
				lTransaction.Commit();
				this.mWaitBox.Stop();
				CMessageBox.Success();
				this.addressConverterActionDataSet.Department.Clear();
			}
			catch (Exception ex)
			{
				// Any failure rolls back every partner saved so far in this run before the
				// exception propagates.
				lTransaction.Rollback();
				throw ex;
			}
			finally
			{
				// The finally block runs on both paths, so after a success the wait box gets a
				// second Stop call.
				lConnection.Close();
				this.mWaitBox.Stop();
			}
		}

		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Designer components are disposed only on an explicit dispose, not during
			// finalization.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.Browser = new Jalsanex.Custom.XBrowserGrid();
			this.departmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.addressConverterActionDataSet = new RalbeRio.Partner.AddressConverterActionDataSet();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRealZip = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRealCity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRealStreet = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRealDistrict = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRealPublicPlaceName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRealPublicPlaceKind = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRealPublicPlaceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRealBuilding = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRealStairWay = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRealStorey = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRealDoorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.standaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.refreshBtn = new Jalsanex.Custom.CButton();
			this.rowCountEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.addressFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.cityNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.cityNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.countryFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partnerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.addressFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.countryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.cityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.cityFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.cityFilterLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.cityFilterLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.xBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partnerTableAdapter = new RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.PartnerTableAdapter();
			this.countryTableAdapter = new RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.CountryTableAdapter();
			this.departmentTableAdapter = new RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.DepartmentTableAdapter();
			this.publicPlaceKindBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.publicPlaceKindTableAdapter = new RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.PublicPlaceKindTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addressConverterActionDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rowCountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addressFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cityNameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cityNameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countryFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addressFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cityLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cityFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cityFilterLayoutItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cityFilterLayoutItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xBrowserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 495);
			this.FunctionPanel.Size = new System.Drawing.Size(952, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.splitContainerControl1);
			this.DataPanel.Size = new System.Drawing.Size(952, 495);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(859, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(952, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(952, 535);
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(952, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 585);
			this.barDockControlBottom.Size = new System.Drawing.Size(952, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 585);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(952, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 585);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(952, 50);
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
			this.splitContainerControl1.Name = "splitContainerControl1";
			// 
			// splitContainerControl1.Panel1
			// 
			this.splitContainerControl1.Panel1.Controls.Add(this.Browser);
			this.splitContainerControl1.Panel1.Controls.Add(this.standaloneBarDockControl);
			this.splitContainerControl1.Panel1.Text = "Panel1";
			// 
			// splitContainerControl1.Panel2
			// 
			this.splitContainerControl1.Panel2.Controls.Add(this.layoutControl1);
			this.splitContainerControl1.Panel2.Text = "Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(952, 495);
			this.splitContainerControl1.SplitterPosition = 719;
			this.splitContainerControl1.TabIndex = 0;
			this.splitContainerControl1.Text = "splitContainerControl1";
			// 
			// Browser
			// 
			this.Browser.DataSource = this.departmentBindingSource;
			this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Browser.Location = new System.Drawing.Point(0, 0);
			this.Browser.MainView = this.gridView;
			this.Browser.MenuManager = this.settingsMenuManager;
			this.Browser.Name = "Browser";
			this.Browser.Size = new System.Drawing.Size(719, 472);
			this.Browser.TabIndex = 0;
			this.Browser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
			// 
			// departmentBindingSource
			// 
			this.departmentBindingSource.DataMember = "Department";
			this.departmentBindingSource.DataSource = this.addressConverterActionDataSet;
			// 
			// addressConverterActionDataSet
			// 
			this.addressConverterActionDataSet.DataSetName = "AddressConverterActionDataSet";
			this.addressConverterActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridView
			// 
			this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colPartnerName,
            this.colRealZip,
            this.colRealCity,
            this.colRealStreet,
            this.colRealDistrict,
            this.colRealPublicPlaceName,
            this.colRealPublicPlaceKind,
            this.colRealPublicPlaceNumber,
            this.colRealBuilding,
            this.colRealStairWay,
            this.colRealStorey,
            this.colRealDoorNumber,
            this.colPartnerId,
            this.colId});
			this.gridView.GridControl = this.Browser;
			this.gridView.Name = "gridView";
			this.gridView.OptionsBehavior.Editable = false;
			this.gridView.OptionsBehavior.ReadOnly = true;
			this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.gridView.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView.OptionsView.ShowGroupPanel = false;
			this.gridView.OptionsView.ShowIndicator = false;
			// 
			// colName
			// 
			this.colName.Caption = "Szervezeti egység";
			this.colName.FieldName = "Name";
			this.colName.MinWidth = 200;
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 1;
			this.colName.Width = 200;
			// 
			// colPartnerName
			// 
			this.colPartnerName.Caption = "Partner";
			this.colPartnerName.FieldName = "PartnerName";
			this.colPartnerName.MinWidth = 200;
			this.colPartnerName.Name = "colPartnerName";
			this.colPartnerName.Visible = true;
			this.colPartnerName.VisibleIndex = 0;
			this.colPartnerName.Width = 200;
			// 
			// colRealZip
			// 
			this.colRealZip.Caption = "Irsz.";
			this.colRealZip.FieldName = "RealZip";
			this.colRealZip.MinWidth = 50;
			this.colRealZip.Name = "colRealZip";
			this.colRealZip.Visible = true;
			this.colRealZip.VisibleIndex = 2;
			this.colRealZip.Width = 50;
			// 
			// colRealCity
			// 
			this.colRealCity.Caption = "Város";
			this.colRealCity.FieldName = "RealCity";
			this.colRealCity.MinWidth = 100;
			this.colRealCity.Name = "colRealCity";
			this.colRealCity.Visible = true;
			this.colRealCity.VisibleIndex = 3;
			this.colRealCity.Width = 100;
			// 
			// colRealStreet
			// 
			this.colRealStreet.Caption = "Utca";
			this.colRealStreet.FieldName = "RealStreet";
			this.colRealStreet.MinWidth = 200;
			this.colRealStreet.Name = "colRealStreet";
			this.colRealStreet.Visible = true;
			this.colRealStreet.VisibleIndex = 4;
			this.colRealStreet.Width = 200;
			// 
			// colRealDistrict
			// 
			this.colRealDistrict.Caption = "Kerület";
			this.colRealDistrict.FieldName = "RealDistrict";
			this.colRealDistrict.MinWidth = 50;
			this.colRealDistrict.Name = "colRealDistrict";
			this.colRealDistrict.Visible = true;
			this.colRealDistrict.VisibleIndex = 5;
			this.colRealDistrict.Width = 50;
			// 
			// colRealPublicPlaceName
			// 
			this.colRealPublicPlaceName.Caption = "Közterület neve*";
			this.colRealPublicPlaceName.FieldName = "RealPublicPlaceName";
			this.colRealPublicPlaceName.MinWidth = 200;
			this.colRealPublicPlaceName.Name = "colRealPublicPlaceName";
			this.colRealPublicPlaceName.Visible = true;
			this.colRealPublicPlaceName.VisibleIndex = 6;
			this.colRealPublicPlaceName.Width = 200;
			// 
			// colRealPublicPlaceKind
			// 
			this.colRealPublicPlaceKind.Caption = "Közterület jellege";
			this.colRealPublicPlaceKind.FieldName = "RealPublicPlaceKind";
			this.colRealPublicPlaceKind.MinWidth = 100;
			this.colRealPublicPlaceKind.Name = "colRealPublicPlaceKind";
			this.colRealPublicPlaceKind.Visible = true;
			this.colRealPublicPlaceKind.VisibleIndex = 7;
			this.colRealPublicPlaceKind.Width = 100;
			// 
			// colRealPublicPlaceNumber
			// 
			this.colRealPublicPlaceNumber.Caption = "Házszám";
			this.colRealPublicPlaceNumber.FieldName = "RealPublicPlaceNumber";
			this.colRealPublicPlaceNumber.MinWidth = 50;
			this.colRealPublicPlaceNumber.Name = "colRealPublicPlaceNumber";
			this.colRealPublicPlaceNumber.Visible = true;
			this.colRealPublicPlaceNumber.VisibleIndex = 8;
			this.colRealPublicPlaceNumber.Width = 50;
			// 
			// colRealBuilding
			// 
			this.colRealBuilding.Caption = "Épület";
			this.colRealBuilding.FieldName = "RealBuilding";
			this.colRealBuilding.MinWidth = 50;
			this.colRealBuilding.Name = "colRealBuilding";
			this.colRealBuilding.Visible = true;
			this.colRealBuilding.VisibleIndex = 9;
			this.colRealBuilding.Width = 50;
			// 
			// colRealStairWay
			// 
			this.colRealStairWay.Caption = "Lépcsőház";
			this.colRealStairWay.FieldName = "RealStairWay";
			this.colRealStairWay.MinWidth = 50;
			this.colRealStairWay.Name = "colRealStairWay";
			this.colRealStairWay.Visible = true;
			this.colRealStairWay.VisibleIndex = 10;
			this.colRealStairWay.Width = 50;
			// 
			// colRealStorey
			// 
			this.colRealStorey.Caption = "Emelet";
			this.colRealStorey.FieldName = "RealStorey";
			this.colRealStorey.MinWidth = 50;
			this.colRealStorey.Name = "colRealStorey";
			this.colRealStorey.Visible = true;
			this.colRealStorey.VisibleIndex = 11;
			this.colRealStorey.Width = 50;
			// 
			// colRealDoorNumber
			// 
			this.colRealDoorNumber.Caption = "Ajtó";
			this.colRealDoorNumber.FieldName = "RealDoorNumber";
			this.colRealDoorNumber.MinWidth = 50;
			this.colRealDoorNumber.Name = "colRealDoorNumber";
			this.colRealDoorNumber.Visible = true;
			this.colRealDoorNumber.VisibleIndex = 12;
			this.colRealDoorNumber.Width = 73;
			// 
			// colPartnerId
			// 
			this.colPartnerId.Caption = "Partner azonosító";
			this.colPartnerId.FieldName = "PartnerId";
			this.colPartnerId.Name = "colPartnerId";
			this.colPartnerId.Width = 47;
			// 
			// colId
			// 
			this.colId.Caption = "Telephely azonosító";
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			this.colId.Width = 47;
			// 
			// standaloneBarDockControl
			// 
			this.standaloneBarDockControl.CausesValidation = false;
			this.standaloneBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.standaloneBarDockControl.Location = new System.Drawing.Point(0, 472);
			this.standaloneBarDockControl.Name = "standaloneBarDockControl";
			this.standaloneBarDockControl.Size = new System.Drawing.Size(719, 23);
			this.standaloneBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.refreshBtn);
			this.layoutControl1.Controls.Add(this.rowCountEdit);
			this.layoutControl1.Controls.Add(this.addressFilterEdit);
			this.layoutControl1.Controls.Add(this.partnerFilterEdit);
			this.layoutControl1.Controls.Add(this.cityNameFilterTypeCombo);
			this.layoutControl1.Controls.Add(this.cityNameFilterEdit);
			this.layoutControl1.Controls.Add(this.countryFilterCombo);
			this.layoutControl1.Controls.Add(this.partnerNameFilterTypeCombo);
			this.layoutControl1.Controls.Add(this.addressFilterTypeCombo);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3047, 144, 250, 350);
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(227, 495);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// refreshBtn
			// 
			this.refreshBtn.Appearance.Options.UseTextOptions = true;
			this.refreshBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.refreshBtn.Image = global::RalbeRio.Partner.Properties.Resources.rec_refresh;
			this.refreshBtn.Location = new System.Drawing.Point(12, 204);
			this.refreshBtn.Name = "refreshBtn";
			this.refreshBtn.Size = new System.Drawing.Size(203, 26);
			this.refreshBtn.StyleController = this.layoutControl1;
			this.refreshBtn.TabIndex = 9;
			this.refreshBtn.Text = "Frissít";
			this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
			// 
			// rowCountEdit
			// 
			this.rowCountEdit.Location = new System.Drawing.Point(79, 180);
			this.rowCountEdit.MenuManager = this.settingsMenuManager;
			this.rowCountEdit.Name = "rowCountEdit";
			this.rowCountEdit.Size = new System.Drawing.Size(136, 20);
			this.rowCountEdit.StyleController = this.layoutControl1;
			this.rowCountEdit.TabIndex = 66;
			// 
			// addressFilterEdit
			// 
			this.addressFilterEdit.Location = new System.Drawing.Point(12, 156);
			this.addressFilterEdit.Name = "addressFilterEdit";
			this.addressFilterEdit.Size = new System.Drawing.Size(203, 20);
			this.addressFilterEdit.StyleController = this.layoutControl1;
			this.addressFilterEdit.TabIndex = 65;
			// 
			// partnerFilterEdit
			// 
			this.partnerFilterEdit.Location = new System.Drawing.Point(12, 108);
			this.partnerFilterEdit.Name = "partnerFilterEdit";
			this.partnerFilterEdit.Size = new System.Drawing.Size(203, 20);
			this.partnerFilterEdit.StyleController = this.layoutControl1;
			this.partnerFilterEdit.TabIndex = 64;
			// 
			// cityNameFilterTypeCombo
			// 
			this.cityNameFilterTypeCombo.EditValue = 1;
			this.cityNameFilterTypeCombo.Location = new System.Drawing.Point(79, 36);
			this.cityNameFilterTypeCombo.Name = "cityNameFilterTypeCombo";
			this.cityNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cityNameFilterTypeCombo.Size = new System.Drawing.Size(136, 20);
			this.cityNameFilterTypeCombo.StyleController = this.layoutControl1;
			this.cityNameFilterTypeCombo.TabIndex = 6;
			// 
			// cityNameFilterEdit
			// 
			this.cityNameFilterEdit.Location = new System.Drawing.Point(12, 60);
			this.cityNameFilterEdit.Name = "cityNameFilterEdit";
			this.cityNameFilterEdit.Size = new System.Drawing.Size(203, 20);
			this.cityNameFilterEdit.StyleController = this.layoutControl1;
			this.cityNameFilterEdit.TabIndex = 20;
			// 
			// countryFilterCombo
			// 
			this.countryFilterCombo.Location = new System.Drawing.Point(79, 12);
			this.countryFilterCombo.Name = "countryFilterCombo";
			this.countryFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.countryFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.countryFilterCombo.Properties.DataSource = this.countryBindingSource;
			this.countryFilterCombo.Properties.DisplayMember = "Name";
			this.countryFilterCombo.Properties.ValueMember = "CountryId";
			this.countryFilterCombo.Size = new System.Drawing.Size(136, 20);
			this.countryFilterCombo.StyleController = this.layoutControl1;
			this.countryFilterCombo.TabIndex = 63;
			// 
			// countryBindingSource
			// 
			this.countryBindingSource.DataMember = "Country";
			this.countryBindingSource.DataSource = this.addressConverterActionDataSet;
			// 
			// partnerNameFilterTypeCombo
			// 
			this.partnerNameFilterTypeCombo.EditValue = 1;
			this.partnerNameFilterTypeCombo.Location = new System.Drawing.Point(79, 84);
			this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
			this.partnerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.partnerNameFilterTypeCombo.Size = new System.Drawing.Size(136, 20);
			this.partnerNameFilterTypeCombo.StyleController = this.layoutControl1;
			this.partnerNameFilterTypeCombo.TabIndex = 6;
			// 
			// addressFilterTypeCombo
			// 
			this.addressFilterTypeCombo.EditValue = 1;
			this.addressFilterTypeCombo.Location = new System.Drawing.Point(79, 132);
			this.addressFilterTypeCombo.Name = "addressFilterTypeCombo";
			this.addressFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.addressFilterTypeCombo.Size = new System.Drawing.Size(136, 20);
			this.addressFilterTypeCombo.StyleController = this.layoutControl1;
			this.addressFilterTypeCombo.TabIndex = 6;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.countryLayoutItem,
            this.cityLayoutItem,
            this.cityFilterLayoutItem,
            this.cityFilterLayoutItem1,
            this.layoutControlItem1,
            this.cityFilterLayoutItem2,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(227, 495);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// countryLayoutItem
			// 
			this.countryLayoutItem.Control = this.countryFilterCombo;
			this.countryLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.countryLayoutItem.Name = "countryLayoutItem";
			this.countryLayoutItem.Size = new System.Drawing.Size(207, 24);
			this.countryLayoutItem.Text = "Ország:";
			this.countryLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// cityLayoutItem
			// 
			this.cityLayoutItem.Control = this.cityNameFilterEdit;
			this.cityLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.cityLayoutItem.Name = "cityLayoutItem";
			this.cityLayoutItem.Size = new System.Drawing.Size(207, 24);
			this.cityLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.cityLayoutItem.TextVisible = false;
			// 
			// cityFilterLayoutItem
			// 
			this.cityFilterLayoutItem.Control = this.cityNameFilterTypeCombo;
			this.cityFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.cityFilterLayoutItem.Name = "cityFilterLayoutItem";
			this.cityFilterLayoutItem.Size = new System.Drawing.Size(207, 24);
			this.cityFilterLayoutItem.Text = "Város:";
			this.cityFilterLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// cityFilterLayoutItem1
			// 
			this.cityFilterLayoutItem1.Control = this.partnerNameFilterTypeCombo;
			this.cityFilterLayoutItem1.CustomizationFormText = "Város:";
			this.cityFilterLayoutItem1.Location = new System.Drawing.Point(0, 72);
			this.cityFilterLayoutItem1.Name = "cityFilterLayoutItem1";
			this.cityFilterLayoutItem1.Size = new System.Drawing.Size(207, 24);
			this.cityFilterLayoutItem1.Text = "Partner:";
			this.cityFilterLayoutItem1.TextSize = new System.Drawing.Size(64, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.partnerFilterEdit;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(207, 24);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// cityFilterLayoutItem2
			// 
			this.cityFilterLayoutItem2.Control = this.addressFilterTypeCombo;
			this.cityFilterLayoutItem2.CustomizationFormText = "Város:";
			this.cityFilterLayoutItem2.Location = new System.Drawing.Point(0, 120);
			this.cityFilterLayoutItem2.Name = "cityFilterLayoutItem2";
			this.cityFilterLayoutItem2.Size = new System.Drawing.Size(207, 24);
			this.cityFilterLayoutItem2.Text = "Cím:";
			this.cityFilterLayoutItem2.TextSize = new System.Drawing.Size(64, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.addressFilterEdit;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 144);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(207, 24);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.rowCountEdit;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 168);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(207, 24);
			this.layoutControlItem3.Text = "Sorok száma:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(64, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.refreshBtn;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 192);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(207, 283);
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			// 
			// xBrowserBarManager
			// 
			this.xBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
			this.xBrowserBarManager.BrowserGrid = this.Browser;
			this.xBrowserBarManager.DockControls.Add(this.barDockControl1);
			this.xBrowserBarManager.DockControls.Add(this.barDockControl2);
			this.xBrowserBarManager.DockControls.Add(this.barDockControl3);
			this.xBrowserBarManager.DockControls.Add(this.barDockControl4);
			this.xBrowserBarManager.Form = this;
			this.xBrowserBarManager.MaxItemId = 0;
			this.xBrowserBarManager.ShowInsert = false;
			this.xBrowserBarManager.ShowRefresh = false;
			this.xBrowserBarManager.RecOpenCommand += new System.EventHandler(this.xBrowserBarManager_RecOpenCommand);
			this.xBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.xBrowserBarManager_RecDeleteCommand);
			// 
			// bar1
			// 
			this.bar1.BarName = "BrowserToolBar";
			this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar1.StandaloneBarDockControl = this.standaloneBarDockControl;
			this.bar1.Text = "Tools";
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl1.Location = new System.Drawing.Point(0, 0);
			this.barDockControl1.Size = new System.Drawing.Size(952, 0);
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl2.Location = new System.Drawing.Point(0, 585);
			this.barDockControl2.Size = new System.Drawing.Size(952, 0);
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl3.Location = new System.Drawing.Point(0, 0);
			this.barDockControl3.Size = new System.Drawing.Size(0, 585);
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl4.Location = new System.Drawing.Point(952, 0);
			this.barDockControl4.Size = new System.Drawing.Size(0, 585);
			// 
			// partnerBindingSource
			// 
			this.partnerBindingSource.DataMember = "Partner";
			this.partnerBindingSource.DataSource = this.addressConverterActionDataSet;
			// 
			// partnerTableAdapter
			// 
			this.partnerTableAdapter.ClearBeforeFill = true;
			// 
			// countryTableAdapter
			// 
			this.countryTableAdapter.ClearBeforeFill = true;
			// 
			// departmentTableAdapter
			// 
			this.departmentTableAdapter.ClearBeforeFill = true;
			// 
			// publicPlaceKindBindingSource
			// 
			this.publicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
			this.publicPlaceKindBindingSource.DataSource = this.addressConverterActionDataSet;
			// 
			// publicPlaceKindTableAdapter
			// 
			this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
			// 
			// AddressConverterCXAction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(952, 585);
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.Name = "AddressConverterCXAction";
			this.Text = "Partner cím módosítás";
			this.Controls.SetChildIndex(this.barDockControl1, 0);
			this.Controls.SetChildIndex(this.barDockControl2, 0);
			this.Controls.SetChildIndex(this.barDockControl4, 0);
			this.Controls.SetChildIndex(this.barDockControl3, 0);
			this.Controls.SetChildIndex(this.barDockControlTop, 0);
			this.Controls.SetChildIndex(this.barDockControlBottom, 0);
			this.Controls.SetChildIndex(this.barDockControlRight, 0);
			this.Controls.SetChildIndex(this.barDockControlLeft, 0);
			this.Controls.SetChildIndex(this.headRibbon, 0);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addressConverterActionDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rowCountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addressFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cityNameFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cityNameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countryFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addressFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cityLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cityFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cityFilterLayoutItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cityFilterLayoutItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xBrowserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
