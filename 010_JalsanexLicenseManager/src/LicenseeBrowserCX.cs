/*
 * Shows licensee rows from the CRM database in a read-only grid, with filter editors for name,
 * contact, email and software. SafeLoad fills only the software lookup table; licensee rows are
 * loaded by Refill, which passes the current filter values to the table adapter. Properties read
 * fields from the focused grid row. Record commands open a LicenseeDialogHandler and then reload
 * the grid and refocus a row, depending on the dialog result. RowCellStyle colours the license
 * columns by update expiry and version. Bar buttons open an activation viewer or a contract
 * browser for the focused licensee.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

using Jalsanex.Db;

using Jalsanex.Util;
using RalbeRio.Data;

using Jalsanex.Base;
using Jalsanex.Custom;

using RalbeRio.Contract.UI.Contract;

using Jalsanex.LicenseManager.Settings;


namespace Jalsanex.LicenseManager
{
	internal class LicenseeBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Created in the constructor from the CRM connection string and registered with
		/// ConnectionManager for this form, passing 1000 as the third argument.
		/// </summary>
		private SqlConnection mCRMConnection;

		#region Protected properties
    
		/// <summary>
		/// Every read of Id overwrites this field, so a value given to the setter lasts only until
		/// the next read. OnRecRefreshCommand depends on that read to capture the focused LICID.
		/// </summary>
		private int mId;        
      
		#endregion
        
		#region Public properties

		/// <summary>
		/// Returns the focused row's LICID, or 0 when no row is focused or the focused row is not a
		/// LicenseeRow. As a side effect it stores the result in mId.
		/// </summary>
		public int Id
		{
			get {
					mId = 0; 
					
					DataRow dr = mainGridView.GetFocusedDataRow() as DataRow; 
					
					if (dr is LicenseeBrowserDataSet.LicenseeRow)
						mId = (dr as LicenseeBrowserDataSet.LicenseeRow).LICID;

				return mId;
				}
			set {mId = value; }
		}

		/// <summary>
		/// Returns 0 when no licensee row is focused. The activation button treats 0 as "nothing to
		/// show".
		/// </summary>
		public int CCNSWNR
		{
			get {
				int result = 0;

				var row = mainGridView.GetFocusedDataRow() as DataRow;

				if (row is LicenseeBrowserDataSet.LicenseeRow)
				{
					result = (row as LicenseeBrowserDataSet.LicenseeRow).CCNSWNR;
				}

				return result;
			}
		}
		
		/// <summary>
		/// Returns 0 when no licensee row is focused, in the same way as CCNSWNR.
		/// </summary>
		public int CCNLICVER
		{
			get
			{
				int result = 0;

				var row = mainGridView.GetFocusedDataRow() as DataRow;

				if (row is LicenseeBrowserDataSet.LicenseeRow)
				{
					result = (row as LicenseeBrowserDataSet.LicenseeRow).CCNLICVER;
				}

				return result;
			}
		}

		/// <summary>
		/// Returns Guid.Empty both when no row is focused and when the column is DB null.
		/// contractsButton_ItemClick treats either case as a cue to filter contracts by name
		/// instead.
		/// </summary>
		public Guid PartnerGuid
		{
			get 
			{
				Guid result = Guid.Empty;

				var row = mainGridView.GetFocusedDataRow() as LicenseeBrowserDataSet.LicenseeRow;

				if (row != null && !row.IsCCNPARTNERGUIDNull())
					result = row.CCNPARTNERGUID;

                return result; 
			}
		}
		/// <summary>
		/// Returns an empty string when no licensee row is focused.
		/// </summary>
		public string LicenseeName
		{
			get
			{
				string result = string.Empty;

				var row = mainGridView.GetFocusedDataRow() as LicenseeBrowserDataSet.LicenseeRow;

				if (row != null)
					result = row.NAME;

				return result;
			}
		}

		#endregion
        
		#region Constructors

		/// <summary>
		/// InitializeComponent has to run first, because the base form's controls and the table
		/// adapters must exist before the connection is attached to this form.
		/// </summary>
		public LicenseeBrowserCX()
		{
			InitializeComponent();
            
			mCRMConnection = new SqlConnection(ExternalConnectionManager.Instance.CRMConnectionString);

          Jalsanex.Db.ConnectionManager.SetConnection(this, mCRMConnection, 1000);

		}


		#endregion


		#region Safe implementations

		/// <summary>
		/// Loads only the Software table, which is the data source of swIdLookUpEdit. Licensee rows
		/// are not loaded until a refresh command calls Refill.
		/// </summary>
		protected override void SafeLoad()
		{
            softwareTableAdapter.Fill(licenseeBrowserDataSet.Software);

			mainGridView.OptionsView.ShowAutoFilterRow = true;         
        }

		#endregion        

		#region CrudOperationHandler implementation


		/// <summary>
		/// Each text filter is combined with its filter-type lookup through SqlFilter.BuildFilter.
		/// The software id and software number are sent as 0 when their EditValue is not a boxed
		/// int, for example when the editor is empty. ClearBeforeFill is set on the adapter, so the
		/// Licensee table is replaced, not appended to.
		/// </summary>
		private void Refill()
		{
            licenseeTableAdapter.Fill
            (
                licenseeBrowserDataSet.Licensee, SqlFilter.BuildFilter(nameFilterTypeLookUpEdit.FilterType, nameFilterTextEdit.Text),
                SqlFilter.BuildFilter(userNameFilterTypeLookUpEdit.FilterType, userNameFilterTextEdit.Text),
                SqlFilter.BuildFilter(emailFilterTypeLookUpEdit.FilterType, emailFilterTextEdit.Text),
                includeObsolateSWCheckEdit.Checked, swIdLookUpEdit.EditValue is int ? (int)swIdLookUpEdit.EditValue : 0, swNrIntegerEdit.EditValue is int ? (int)swNrIntegerEdit.EditValue : 0
            );
        }

		/// <summary>
		/// BeginUpdate and EndUpdate suppress grid repainting while the table is replaced.
		/// EndUpdate sits in finally so the grid is never left frozen if the fill throws.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.BeginUpdate();

			try
			{
				// The local variable is not used afterwards. The read matters only because it
				// stores the focused LICID in mId before Refill replaces the rows, so
				// SetPrimaryKey can refocus that same licensee.
				int id = Id;

				Refill();

				SetPrimaryKey(colLICID, mId);				
			}
			finally
			{
				browserGrid.EndUpdate();
			}
		}

		/// <summary>
		/// An id of 0 makes InvokeDetailDialog skip the row lookup and open the dialog for a new
		/// record.
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);			
		}

		protected override void OnRecInsertNonModalCommand()
		{
			InvokeDetailDialog(0, false);
		}

		/// <summary>
		/// An id of 0 means no licensee row is focused, so a warning is shown and no dialog opens.
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			int id = Id;

			if (id > 0)
				InvokeDetailDialog(id);
			else
				CMessageBox.Warning("Nincs kiválasztott azonosító!");			
		}

		protected override void OnRecOpenNonModalCommand()
		{
			int id = Id;

			if (id > 0)
				InvokeDetailDialog(id, false);
			else
				CMessageBox.Warning("Nincs kiválasztott azonosító!");			
		}
        
		protected override void OnRecDeleteCommand()
		{           
		}

		/// <summary>
		/// For ids greater than 1, the cached row's timestamp is passed to the dialog. Ids of 0 or
		/// 1 skip the lookup and pass SqlBinary.Null.
		/// </summary>
		private RecResults InvokeDetailDialog(int id, bool modal = true)
		{
			RecResults result = RecResults.Initial;

            SqlBinary timestamp = SqlBinary.Null;					

			if (id > 1) 
			{
				LicenseeBrowserDataSet.LicenseeRow vRow = licenseeBrowserDataSet.Licensee.FindByLICID(id);
				
				if (vRow != null)
					timestamp = new SqlBinary(vRow.timestamp);
				else
          return result;
			}

			LicenseeDialogHandler dialogHandler = new LicenseeDialogHandler();

			result = dialogHandler.InvokeDialog(this, id, timestamp, modal);

			// Deleted only reloads the grid. Changed reloads and refocuses the edited id. Success
			// reloads and focuses dialogHandler.LicId only for modal dialogs; a non-modal Success
			// leaves the grid unchanged. Any other result skips the reload.
			switch (result)
			{
				case RecResults.Deleted:
					Refill();
					break;

				case RecResults.Changed:
					Refill();
					SetPrimaryKey(colLICID, id);
					break;

				case RecResults.Success:
					if (modal)
					{
						Refill();
						SetPrimaryKey(colLICID, dialogHandler.LicId);
					}
					break;
			}

			// Runs for every result that reaches this point, including results that did not reload
			// the grid.
			ShowRecDetailResult(result);            

			return result;
		}

		#endregion		

		/// <summary>
		/// Skips cells until the form is loaded, and skips negative row handles, which do not map
		/// to data rows. Cells in columns without a rule keep their current back colour, because
		/// that colour is written back unchanged at the end.
		/// </summary>
		private void mainGridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			if (!Loaded)
				return;

			GridView view = sender as GridView;
			if (view == null || e.RowHandle < 0)
				return;

			Color color = e.Appearance.BackColor;

			LicenseeBrowserDataSet.LicenseeRow row = 
				(LicenseeBrowserDataSet.LicenseeRow)view.GetDataRow(e.RowHandle);

			if (row == null)
				return;

			// The else binds to the inner if, so cells are coloured only when HASCCN is true. An
			// expiry of yesterday gives LightSalmon; today, a later date or a null expiry gives
			// LightGreen.
			if (e.Column.FieldName == colHASCCN.FieldName)
			{
				if (!row.IsHASCCNNull() && row.HASCCN)
					if (!row.IsCCNUPDATEEXPIRYNull() && row.CCNUPDATEEXPIRY.Date < DateTime.Today)
						color = Color.LightSalmon;
					else
						color = Color.LightGreen;
			}


			if (e.Column.FieldName == colCCNLICID.FieldName)
			{
				if (!row.IsHASCCNNull() && row.HASCCN)
					if (!row.IsCCNUPDATEEXPIRYNull() && row.CCNUPDATEEXPIRY.Date < DateTime.Today)
						color = Color.LightSalmon;
					else
						color = Color.LightGreen;
			}


			// Applies the same rule as the DRANENEX columns, but uses HASCCL and CCLUPDATEEXPIRY.
			if (e.Column.FieldName == colHASCCL.FieldName)
			{
				if (!row.IsHASCCLNull() && row.HASCCL)
					if (!row.IsCCLUPDATEEXPIRYNull() && row.CCLUPDATEEXPIRY.Date < DateTime.Today)
						color = Color.LightSalmon;
					else
						color = Color.LightGreen;
			}


			if (e.Column.FieldName == colCCLLICID.FieldName)
			{
				if (!row.IsHASCCLNull() && row.HASCCL)
					if (!row.IsCCLUPDATEEXPIRYNull() && row.CCLUPDATEEXPIRY.Date < DateTime.Today)
						color = Color.LightSalmon;
					else
						color = Color.LightGreen;
			}


			// When HASMUN is true, the cell is green only if MAXMUNVERSION parses as an integer
			// equal to 22. For example, "21", a non-numeric text or a null value all give
			// LightSalmon.
			if (e.Column.FieldName == colHASMUN.FieldName && !row.IsHASMUNNull() && row.HASMUN)
			{
				int versionNr;

				if (!row.IsMAXMUNVERSIONNull() && int.TryParse(row.MAXMUNVERSION, out versionNr) && versionNr == 22)
					color = Color.LightGreen;
				else
					color = Color.LightSalmon;
			}


			if (e.Column.FieldName == colCCNUPDATEEXPIRY.FieldName)
			{
				if (!row.IsHASCCNNull() && row.HASCCN)
					if (!row.IsCCNUPDATEEXPIRYNull() && row.CCNUPDATEEXPIRY.Date < DateTime.Today)
						color = Color.LightSalmon;
					else
						color = Color.LightGreen;
			}

			if (e.Column.FieldName == colCCLUPDATEEXPIRY.FieldName)
			{
				if (!row.IsHASCCLNull() && row.HASCCL)
					if (!row.IsCCLUPDATEEXPIRYNull() && row.CCLUPDATEEXPIRY.Date < DateTime.Today)
						color = Color.LightSalmon;
					else
						color = Color.LightGreen;
			}


			// Uses the same version test as the HASMUN column, so both MUN cells in a row always
			// share a colour.
			if (e.Column.FieldName == colMAXMUNVERSION.FieldName)
            {
                if (!row.IsHASMUNNull() && row.HASMUN)
                {
					int versionNr;

					if (!row.IsMAXMUNVERSIONNull() && int.TryParse(row.MAXMUNVERSION, out versionNr) && versionNr == 22)
						color = Color.LightGreen;
					else
						color = Color.LightSalmon;                

                }
            }

            e.Appearance.BackColor = color;
		}

        /// <summary>
        /// Id is read at click time and is 0 when no row is focused. The using block disposes the
        /// viewer after the modal dialog closes.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            using (ChangeLogViewer fLog = new ChangeLogViewer(Id))
            {
                fLog.SafeShowDialog();
            }
        }

        /// <summary>
        /// Nothing opens unless the focused row has a CCNSWNR greater than 0. The viewer receives
        /// the row's LICID, software number and license version.
        /// </summary>
        private void dranenexActivationBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
			if (CCNSWNR > 0)
			{
				using (API.Activation.LicenseActivationViewerCX view =
					new API.Activation.LicenseActivationViewerCX(Id, LicenseType.DRANENEX, CCNSWNR, CCNLICVER))
				{
					view.SafeShowDialog();
				}
			}
        }

		/// <summary>
		/// A non-empty partner GUID is resolved to an avatar id and then to a CRM table id, which
		/// becomes the partner filter; the out tableId is not used. When the avatar lookup gives 0
		/// or less, no filter is set, but the browser still opens with AutoFill.
		/// </summary>
		private void contractsButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			ContractBrowserHandler handler = new ContractBrowserHandler();

			if (PartnerGuid != Guid.Empty)
			{
				int avatarId = Conto.Data.Avatar.GetAvatarIdByGlobalId(PartnerGuid);

				if (avatarId > 0)
				{
					int tableId;

					int crmId = Conto.Data.Avatar.GetTableIdByAvatarId(avatarId, out tableId);

					handler.Settings.PartnerId = crmId;
				}
			}
			else 
				handler.Settings.PartnerNameFilter = LicenseeName;
				
			handler.AutoFill = true;
            
			handler.Show(null);
		}

		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource licenseeBindingSource;
		private LicenseeBrowserDataSet licenseeBrowserDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colLICID;
		private DevExpress.XtraGrid.Columns.GridColumn colNAME;
		private DevExpress.XtraGrid.Columns.GridColumn colREGDATE;
		private DevExpress.XtraGrid.Columns.GridColumn colUSERNAME;
		private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
		private DevExpress.XtraGrid.Columns.GridColumn colTELEFON;
		private DevExpress.XtraGrid.Columns.GridColumn colFAX;
		private DevExpress.XtraGrid.Columns.GridColumn colACTIVE;
		private DevExpress.XtraGrid.Columns.GridColumn colHASCCN;
		private DevExpress.XtraGrid.Columns.GridColumn colHASCCL;
		private DevExpress.XtraGrid.Columns.GridColumn colHASMUN;
		private DevExpress.XtraGrid.Columns.GridColumn colHADWIN;
		private DevExpress.XtraGrid.Columns.GridColumn colCCNUPDATEEXPIRY;
		private DevExpress.XtraGrid.Columns.GridColumn colMAXCCNUSER;
		private DevExpress.XtraGrid.Columns.GridColumn colCCNSWCNT;
		private DevExpress.XtraGrid.Columns.GridColumn colCCLUPDATEEXPIRY;
		private DevExpress.XtraGrid.Columns.GridColumn colMAXCCLUSER;
		private DevExpress.XtraGrid.Columns.GridColumn colCCLSWCNT;
		private DevExpress.XtraGrid.Columns.GridColumn colMAXMUNVERSION;
		private DevExpress.XtraGrid.Columns.GridColumn colMAXMUNUSER;
		private DevExpress.XtraGrid.Columns.GridColumn colCCNPARTNERGUID;
		/// <summary>
		/// Filled only by Refill, with the filter arguments in the order built there.
		/// </summary>
		private Jalsanex.LicenseManager.LicenseeBrowserDataSetTableAdapters.LicenseeTableAdapter licenseeTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn activeCheckBox;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn hasccnCheckBox;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn hascclCheckBox;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn hasmunCheckBox;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn hadwinCheckBox;
		private Jalsanex.Custom.RepositoryItemXCDateEdit dranenexUpdateExpiryDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit cclUpdateExpiryDateEditDateEdit;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private Jalsanex.Custom.XCTextEdit nameFilterTextEdit;
		private Jalsanex.Custom.XFLookUpEdit nameFilterTypeLookUpEdit;
		private Jalsanex.Custom.XCTextEdit userNameFilterTextEdit;
		private Jalsanex.Custom.XFLookUpEdit userNameFilterTypeLookUpEdit;
		private Jalsanex.Custom.XCTextEdit emailFilterTextEdit;
		private Jalsanex.Custom.XFLookUpEdit emailFilterTypeLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlGroup nameLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem filterTypeLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem filterLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup contactLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem filterTypeLayoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem filterLayoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlGroup emailLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem filterLayoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem filterTypeLayoutControlItem2;
		private DevExpress.XtraEditors.CheckEdit includeObsolateSWCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem includeObsolateSWLayoutControlItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private Jalsanex.Custom.XCIntegerEdit swNrIntegerEdit;
		/// <summary>
		/// Bound to the Software table through softwareBindingSource, showing NAME and returning
		/// SWID as its value. Refill reads that value as the software filter.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit swIdLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlGroup swLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem swIdLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem swnrLayoutControlItem;
		private System.Windows.Forms.BindingSource softwareBindingSource;
		private Jalsanex.LicenseManager.LicenseeBrowserDataSetTableAdapters.SoftwareTableAdapter softwareTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCDateEdit dranenexExpiryDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit cclExpiryDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCCNLICID;
		private DevExpress.XtraGrid.Columns.GridColumn colCCLLICID;
		private DevExpress.XtraGrid.Columns.GridColumn colCCNLICENCEXPIRY;
		private DevExpress.XtraGrid.Columns.GridColumn colCCLLICENCEXPIRY;
		private DevExpress.XtraBars.Bar plusBar;
		private DevExpress.XtraBars.BarButtonItem manualActivationBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraBars.BarButtonItem contractsButton;

		/// <summary>
		/// components holds the binding sources created with it, so they are disposed here along
		/// with the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Wires the grid to licenseeBindingSource over the Licensee table and sets
		/// EnforceConstraints to false on the data set. It also hooks RowCellStyle and the click
		/// handlers of the activation and contracts buttons, and sets each filter-type lookup to an
		/// initial EditValue of 4.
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
			this.licenseeBrowserDataSet = new LicenseeBrowserDataSet();
			this.licenseeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.licenseeTableAdapter = new Jalsanex.LicenseManager.LicenseeBrowserDataSetTableAdapters.LicenseeTableAdapter();
			this.colLICID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNAME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colREGDATE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUSERNAME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTELEFON = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFAX = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colACTIVE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.activeCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colHASCCN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.hasccnCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colHASCCL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.hascclCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colHASMUN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.hasmunCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colHADWIN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.hadwinCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colCCNUPDATEEXPIRY = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dranenexUpdateExpiryDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colMAXCCNUSER = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCCNSWCNT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCCLUPDATEEXPIRY = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cclUpdateExpiryDateEditDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colMAXCCLUSER = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCCLSWCNT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMAXMUNVERSION = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMAXMUNUSER = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCCNPARTNERGUID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.swNrIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.swIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.softwareBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.includeObsolateSWCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.nameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.nameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			this.userNameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.userNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			this.emailFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.emailFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.filterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.filterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.contactLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.filterTypeLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.filterLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emailLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.filterLayoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.filterTypeLayoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.includeObsolateSWLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.swLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.swIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.swnrLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.softwareTableAdapter = new Jalsanex.LicenseManager.LicenseeBrowserDataSetTableAdapters.SoftwareTableAdapter();
			this.colCCNLICID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCCLLICID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCCNLICENCEXPIRY = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dranenexExpiryDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colCCLLICENCEXPIRY = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cclExpiryDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.plusBar = new DevExpress.XtraBars.Bar();
			this.manualActivationBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.contractsButton = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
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
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.licenseeBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.licenseeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.activeCheckBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hasccnCheckBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hascclCheckBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hasmunCheckBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hadwinCheckBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dranenexUpdateExpiryDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dranenexUpdateExpiryDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cclUpdateExpiryDateEditDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cclUpdateExpiryDateEditDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.swNrIntegerEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.swIdLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.softwareBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.includeObsolateSWCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.userNameFilterTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.userNameFilterTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emailFilterTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emailFilterTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterTypeLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contactLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterTypeLayoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emailLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterTypeLayoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.includeObsolateSWLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.swLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.swIdLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.swnrLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dranenexExpiryDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dranenexExpiryDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cclExpiryDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cclExpiryDateEdit.CalendarTimeProperties)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 499);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(1326, 26);
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.plusBar});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.manualActivationBarButtonItem,
			this.barButtonItem2});
			this.browserBarManager.MaxItemId = 3;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(1326, 499);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.licenseeBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.activeCheckBox,
			this.hasccnCheckBox,
			this.hascclCheckBox,
			this.hasmunCheckBox,
			this.hadwinCheckBox,
			this.dranenexUpdateExpiryDateEdit,
			this.cclUpdateExpiryDateEditDateEdit,
			this.dranenexExpiryDateEdit,
			this.cclExpiryDateEdit});
			this.browserGrid.Size = new System.Drawing.Size(1326, 499);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colLICID,
			this.colNAME,
			this.colREGDATE,
			this.colUSERNAME,
			this.colEMAIL,
			this.colTELEFON,
			this.colFAX,
			this.colACTIVE,
			this.colHASCCN,
			this.colHASCCL,
			this.colHASMUN,
			this.colHADWIN,
			this.colCCNUPDATEEXPIRY,
			this.colMAXCCNUSER,
			this.colCCNSWCNT,
			this.colCCLUPDATEEXPIRY,
			this.colMAXCCLUSER,
			this.colCCLSWCNT,
			this.colMAXMUNVERSION,
			this.colMAXMUNUSER,
			this.colCCNPARTNERGUID,
			this.colCCNLICID,
			this.colCCLLICID,
			this.colCCNLICENCEXPIRY,
			this.colCCLLICENCEXPIRY});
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
			this.mainGridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.mainGridView_RowCellStyle);
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(1326, 525);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 571);
			this.FilterPanel.Size = new System.Drawing.Size(1326, 55);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(1326, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(1326, 1);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 626);
			this.FunctionPanel.Size = new System.Drawing.Size(1326, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(1092, 3);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1326, 3);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 565);
			this.filterPanelSplitter.Size = new System.Drawing.Size(1326, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1326, 666);
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.contractsButton});
			this.settingsMenuManager.MaxItemId = 36;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1326, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 716);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1326, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 716);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1326, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 716);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(1326, 50);
			// 
			// licenseeBrowserDataSet
			// 
			this.licenseeBrowserDataSet.DataSetName = "LicenseeBrowserDataSet";
			this.licenseeBrowserDataSet.EnforceConstraints = false;
			this.licenseeBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// licenseeBindingSource
			// 
			this.licenseeBindingSource.DataMember = "Licensee";
			this.licenseeBindingSource.DataSource = this.licenseeBrowserDataSet;
			// 
			// licenseeTableAdapter
			// 
			this.licenseeTableAdapter.ClearBeforeFill = true;
			// 
			// colLICID
			// 
			this.colLICID.Caption = "Licencazonosító";
			this.colLICID.FieldName = "LICID";
			this.colLICID.Name = "colLICID";
			this.colLICID.Width = 76;
			// 
			// colNAME
			// 
			this.colNAME.Caption = "Partner";
			this.colNAME.FieldName = "NAME";
			this.colNAME.MaxWidth = 400;
			this.colNAME.MinWidth = 200;
			this.colNAME.Name = "colNAME";
			this.colNAME.Visible = true;
			this.colNAME.VisibleIndex = 2;
			this.colNAME.Width = 200;
			// 
			// colREGDATE
			// 
			this.colREGDATE.Caption = "Reg. dátum";
			this.colREGDATE.FieldName = "REGDATE";
			this.colREGDATE.MaxWidth = 100;
			this.colREGDATE.MinWidth = 80;
			this.colREGDATE.Name = "colREGDATE";
			this.colREGDATE.ToolTip = "Licenckarton létrehozásának dátuma";
			this.colREGDATE.Visible = true;
			this.colREGDATE.VisibleIndex = 1;
			this.colREGDATE.Width = 80;
			// 
			// colUSERNAME
			// 
			this.colUSERNAME.Caption = "Kapcsolattartó";
			this.colUSERNAME.FieldName = "USERNAME";
			this.colUSERNAME.MaxWidth = 400;
			this.colUSERNAME.MinWidth = 150;
			this.colUSERNAME.Name = "colUSERNAME";
			this.colUSERNAME.Visible = true;
			this.colUSERNAME.VisibleIndex = 3;
			this.colUSERNAME.Width = 150;
			// 
			// colEMAIL
			// 
			this.colEMAIL.Caption = "Email";
			this.colEMAIL.FieldName = "EMAIL";
			this.colEMAIL.MaxWidth = 400;
			this.colEMAIL.MinWidth = 150;
			this.colEMAIL.Name = "colEMAIL";
			this.colEMAIL.Visible = true;
			this.colEMAIL.VisibleIndex = 4;
			this.colEMAIL.Width = 150;
			// 
			// colTELEFON
			// 
			this.colTELEFON.Caption = "Telefon";
			this.colTELEFON.FieldName = "TELEFON";
			this.colTELEFON.MaxWidth = 200;
			this.colTELEFON.MinWidth = 120;
			this.colTELEFON.Name = "colTELEFON";
			this.colTELEFON.Visible = true;
			this.colTELEFON.VisibleIndex = 5;
			this.colTELEFON.Width = 120;
			// 
			// colFAX
			// 
			this.colFAX.Caption = "Fax";
			this.colFAX.FieldName = "FAX";
			this.colFAX.MaxWidth = 200;
			this.colFAX.MinWidth = 120;
			this.colFAX.Name = "colFAX";
			// 
			// colACTIVE
			// 
			this.colACTIVE.Caption = "A";
			this.colACTIVE.ColumnEdit = this.activeCheckBox;
			this.colACTIVE.FieldName = "ACTIVE";
			this.colACTIVE.MaxWidth = 25;
			this.colACTIVE.MinWidth = 25;
			this.colACTIVE.Name = "colACTIVE";
			this.colACTIVE.ToolTip = "Aktív";
			this.colACTIVE.Visible = true;
			this.colACTIVE.VisibleIndex = 0;
			this.colACTIVE.Width = 25;
			// 
			// activeCheckBox
			// 
			this.activeCheckBox.AutoHeight = false;
			this.activeCheckBox.Caption = "XCheckBoxColumn";
			this.activeCheckBox.Name = "activeCheckBox";
			// 
			// colHASCCN
			// 
			this.colHASCCN.Caption = "DRANENEX";
			this.colHASCCN.ColumnEdit = this.hasccnCheckBox;
			this.colHASCCN.FieldName = "HASCCN";
			this.colHASCCN.MaxWidth = 30;
			this.colHASCCN.MinWidth = 30;
			this.colHASCCN.Name = "colHASCCN";
			this.colHASCCN.Visible = true;
			this.colHASCCN.VisibleIndex = 6;
			this.colHASCCN.Width = 30;
			// 
			// hasccnCheckBox
			// 
			this.hasccnCheckBox.AutoHeight = false;
			this.hasccnCheckBox.Caption = "XCheckBoxColumn";
			this.hasccnCheckBox.Name = "hasccnCheckBox";
			// 
			// colHASCCL
			// 
			this.colHASCCL.Caption = "CCL";
			this.colHASCCL.ColumnEdit = this.hascclCheckBox;
			this.colHASCCL.FieldName = "HASCCL";
			this.colHASCCL.MaxWidth = 30;
			this.colHASCCL.MinWidth = 30;
			this.colHASCCL.Name = "colHASCCL";
			this.colHASCCL.Visible = true;
			this.colHASCCL.VisibleIndex = 10;
			this.colHASCCL.Width = 30;
			// 
			// hascclCheckBox
			// 
			this.hascclCheckBox.AutoHeight = false;
			this.hascclCheckBox.Caption = "XCheckBoxColumn";
			this.hascclCheckBox.Name = "hascclCheckBox";
			// 
			// colHASMUN
			// 
			this.colHASMUN.Caption = "MUN";
			this.colHASMUN.ColumnEdit = this.hasmunCheckBox;
			this.colHASMUN.FieldName = "HASMUN";
			this.colHASMUN.MaxWidth = 30;
			this.colHASMUN.MinWidth = 30;
			this.colHASMUN.Name = "colHASMUN";
			this.colHASMUN.Visible = true;
			this.colHASMUN.VisibleIndex = 13;
			this.colHASMUN.Width = 30;
			// 
			// hasmunCheckBox
			// 
			this.hasmunCheckBox.AutoHeight = false;
			this.hasmunCheckBox.Caption = "XCheckBoxColumn";
			this.hasmunCheckBox.Name = "hasmunCheckBox";
			// 
			// colHADWIN
			// 
			this.colHADWIN.Caption = "CCW";
			this.colHADWIN.ColumnEdit = this.hadwinCheckBox;
			this.colHADWIN.FieldName = "HADWIN";
			this.colHADWIN.MaxWidth = 32;
			this.colHADWIN.MinWidth = 32;
			this.colHADWIN.Name = "colHADWIN";
			this.colHADWIN.Visible = true;
			this.colHADWIN.VisibleIndex = 15;
			this.colHADWIN.Width = 32;
			// 
			// hadwinCheckBox
			// 
			this.hadwinCheckBox.AutoHeight = false;
			this.hadwinCheckBox.Caption = "XCheckBoxColumn";
			this.hadwinCheckBox.Name = "hadwinCheckBox";
			// 
			// colCCNUPDATEEXPIRY
			// 
			this.colCCNUPDATEEXPIRY.Caption = "DRANENEX TT vége";
			this.colCCNUPDATEEXPIRY.ColumnEdit = this.dranenexUpdateExpiryDateEdit;
			this.colCCNUPDATEEXPIRY.FieldName = "CCNUPDATEEXPIRY";
			this.colCCNUPDATEEXPIRY.MaxWidth = 100;
			this.colCCNUPDATEEXPIRY.MinWidth = 85;
			this.colCCNUPDATEEXPIRY.Name = "colCCNUPDATEEXPIRY";
			this.colCCNUPDATEEXPIRY.Visible = true;
			this.colCCNUPDATEEXPIRY.VisibleIndex = 8;
			this.colCCNUPDATEEXPIRY.Width = 98;
			// 
			// dranenexUpdateExpiryDateEdit
			// 
			this.dranenexUpdateExpiryDateEdit.AutoHeight = false;
			this.dranenexUpdateExpiryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dranenexUpdateExpiryDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dranenexUpdateExpiryDateEdit.Name = "dranenexUpdateExpiryDateEdit";
			// 
			// colMAXCCNUSER
			// 
			this.colMAXCCNUSER.Caption = "DRANENEX felh.";
			this.colMAXCCNUSER.FieldName = "MAXCCNUSER";
			this.colMAXCCNUSER.MaxWidth = 60;
			this.colMAXCCNUSER.MinWidth = 60;
			this.colMAXCCNUSER.Name = "colMAXCCNUSER";
			this.colMAXCCNUSER.ToolTip = "Párhuzamos felhasználók száma";
			this.colMAXCCNUSER.Visible = true;
			this.colMAXCCNUSER.VisibleIndex = 9;
			this.colMAXCCNUSER.Width = 60;
			// 
			// colCCNSWCNT
			// 
			this.colCCNSWCNT.FieldName = "CCNSWCNT";
			this.colCCNSWCNT.Name = "colCCNSWCNT";
			// 
			// colCCLUPDATEEXPIRY
			// 
			this.colCCLUPDATEEXPIRY.Caption = "CCL TT vége";
			this.colCCLUPDATEEXPIRY.ColumnEdit = this.cclUpdateExpiryDateEditDateEdit;
			this.colCCLUPDATEEXPIRY.FieldName = "CCLUPDATEEXPIRY";
			this.colCCLUPDATEEXPIRY.MaxWidth = 100;
			this.colCCLUPDATEEXPIRY.MinWidth = 85;
			this.colCCLUPDATEEXPIRY.Name = "colCCLUPDATEEXPIRY";
			this.colCCLUPDATEEXPIRY.Visible = true;
			this.colCCLUPDATEEXPIRY.VisibleIndex = 12;
			this.colCCLUPDATEEXPIRY.Width = 97;
			// 
			// cclUpdateExpiryDateEditDateEdit
			// 
			this.cclUpdateExpiryDateEditDateEdit.AutoHeight = false;
			this.cclUpdateExpiryDateEditDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cclUpdateExpiryDateEditDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cclUpdateExpiryDateEditDateEdit.Name = "cclUpdateExpiryDateEditDateEdit";
			// 
			// colMAXCCLUSER
			// 
			this.colMAXCCLUSER.Caption = "CCL felh.";
			this.colMAXCCLUSER.FieldName = "MAXCCLUSER";
			this.colMAXCCLUSER.MaxWidth = 60;
			this.colMAXCCLUSER.MinWidth = 60;
			this.colMAXCCLUSER.Name = "colMAXCCLUSER";
			this.colMAXCCLUSER.ToolTip = "Párhuzamos felhasználók száma";
			this.colMAXCCLUSER.Width = 60;
			// 
			// colCCLSWCNT
			// 
			this.colCCLSWCNT.FieldName = "CCLSWCNT";
			this.colCCLSWCNT.Name = "colCCLSWCNT";
			// 
			// colMAXMUNVERSION
			// 
			this.colMAXMUNVERSION.Caption = "MUN Verzió";
			this.colMAXMUNVERSION.FieldName = "MAXMUNVERSION";
			this.colMAXMUNVERSION.MaxWidth = 65;
			this.colMAXMUNVERSION.MinWidth = 65;
			this.colMAXMUNVERSION.Name = "colMAXMUNVERSION";
			this.colMAXMUNVERSION.Visible = true;
			this.colMAXMUNVERSION.VisibleIndex = 14;
			this.colMAXMUNVERSION.Width = 65;
			// 
			// colMAXMUNUSER
			// 
			this.colMAXMUNUSER.Caption = "MUN felh.";
			this.colMAXMUNUSER.FieldName = "MAXMUNUSER";
			this.colMAXMUNUSER.MaxWidth = 60;
			this.colMAXMUNUSER.MinWidth = 60;
			this.colMAXMUNUSER.Name = "colMAXMUNUSER";
			this.colMAXMUNUSER.ToolTip = "Számfejthető dolgozók száma";
			this.colMAXMUNUSER.Width = 60;
			// 
			// colCCNPARTNERGUID
			// 
			this.colCCNPARTNERGUID.FieldName = "CCNPARTNERGUID";
			this.colCCNPARTNERGUID.Name = "colCCNPARTNERGUID";
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.swNrIntegerEdit);
			this.filterLayoutControl.Controls.Add(this.swIdLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.includeObsolateSWCheckEdit);
			this.filterLayoutControl.Controls.Add(this.nameFilterTextEdit);
			this.filterLayoutControl.Controls.Add(this.nameFilterTypeLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.userNameFilterTextEdit);
			this.filterLayoutControl.Controls.Add(this.userNameFilterTypeLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.emailFilterTextEdit);
			this.filterLayoutControl.Controls.Add(this.emailFilterTypeLookUpEdit);
			this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filterLayoutControl.Location = new System.Drawing.Point(0, 1);
			this.filterLayoutControl.Margin = new System.Windows.Forms.Padding(1);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1263, 384, 650, 400);
			this.filterLayoutControl.Root = this.Root;
			this.filterLayoutControl.Size = new System.Drawing.Size(1326, 54);
			this.filterLayoutControl.TabIndex = 6;
			this.filterLayoutControl.Text = "LayoutControl";
			// 
			// swNrIntegerEdit
			// 
			this.swNrIntegerEdit.Location = new System.Drawing.Point(1272, 28);
			this.swNrIntegerEdit.MaximumSize = new System.Drawing.Size(50, 0);
			this.swNrIntegerEdit.MenuManager = this.browserBarManager;
			this.swNrIntegerEdit.Name = "swNrIntegerEdit";
			this.swNrIntegerEdit.Size = new System.Drawing.Size(50, 20);
			this.swNrIntegerEdit.StyleController = this.filterLayoutControl;
			this.swNrIntegerEdit.TabIndex = 8;
			// 
			// swIdLookUpEdit
			// 
			this.swIdLookUpEdit.Location = new System.Drawing.Point(1045, 28);
			this.swIdLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
			this.swIdLookUpEdit.MenuManager = this.browserBarManager;
			this.swIdLookUpEdit.Name = "swIdLookUpEdit";
			this.swIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.swIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", "Megnevezés")});
			this.swIdLookUpEdit.Properties.DataSource = this.softwareBindingSource;
			this.swIdLookUpEdit.Properties.DisplayMember = "NAME";
			this.swIdLookUpEdit.Properties.ValueMember = "SWID";
			this.swIdLookUpEdit.Size = new System.Drawing.Size(200, 20);
			this.swIdLookUpEdit.StyleController = this.filterLayoutControl;
			this.swIdLookUpEdit.TabIndex = 7;
			// 
			// softwareBindingSource
			// 
			this.softwareBindingSource.DataMember = "Software";
			this.softwareBindingSource.DataSource = this.licenseeBrowserDataSet;
			// 
			// includeObsolateSWCheckEdit
			// 
			this.includeObsolateSWCheckEdit.Location = new System.Drawing.Point(1089, 4);
			this.includeObsolateSWCheckEdit.MenuManager = this.browserBarManager;
			this.includeObsolateSWCheckEdit.Name = "includeObsolateSWCheckEdit";
			this.includeObsolateSWCheckEdit.Properties.Caption = "Kivezetett termékek között is keres";
			this.includeObsolateSWCheckEdit.Size = new System.Drawing.Size(233, 19);
			this.includeObsolateSWCheckEdit.StyleController = this.filterLayoutControl;
			this.includeObsolateSWCheckEdit.TabIndex = 2;
			// 
			// nameFilterTextEdit
			// 
			this.nameFilterTextEdit.Location = new System.Drawing.Point(136, 4);
			this.nameFilterTextEdit.MinimumSize = new System.Drawing.Size(50, 0);
			this.nameFilterTextEdit.Name = "nameFilterTextEdit";
			this.nameFilterTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.nameFilterTextEdit.Size = new System.Drawing.Size(207, 20);
			this.nameFilterTextEdit.StyleController = this.filterLayoutControl;
			this.nameFilterTextEdit.TabIndex = 6;
			// 
			// nameFilterTypeLookUpEdit
			// 
			this.nameFilterTypeLookUpEdit.EditValue = 4;
			this.nameFilterTypeLookUpEdit.Location = new System.Drawing.Point(52, 4);
			this.nameFilterTypeLookUpEdit.MaximumSize = new System.Drawing.Size(80, 0);
			this.nameFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(80, 0);
			this.nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
			this.nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.nameFilterTypeLookUpEdit.Size = new System.Drawing.Size(80, 20);
			this.nameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
			this.nameFilterTypeLookUpEdit.TabIndex = 4;
			// 
			// userNameFilterTextEdit
			// 
			this.userNameFilterTextEdit.Location = new System.Drawing.Point(513, 4);
			this.userNameFilterTextEdit.MinimumSize = new System.Drawing.Size(50, 0);
			this.userNameFilterTextEdit.Name = "userNameFilterTextEdit";
			this.userNameFilterTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.userNameFilterTextEdit.Size = new System.Drawing.Size(228, 20);
			this.userNameFilterTextEdit.StyleController = this.filterLayoutControl;
			this.userNameFilterTextEdit.TabIndex = 6;
			// 
			// userNameFilterTypeLookUpEdit
			// 
			this.userNameFilterTypeLookUpEdit.EditValue = 4;
			this.userNameFilterTypeLookUpEdit.Location = new System.Drawing.Point(429, 4);
			this.userNameFilterTypeLookUpEdit.MaximumSize = new System.Drawing.Size(80, 0);
			this.userNameFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(80, 0);
			this.userNameFilterTypeLookUpEdit.Name = "userNameFilterTypeLookUpEdit";
			this.userNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.userNameFilterTypeLookUpEdit.Size = new System.Drawing.Size(80, 20);
			this.userNameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
			this.userNameFilterTypeLookUpEdit.TabIndex = 4;
			// 
			// emailFilterTextEdit
			// 
			this.emailFilterTextEdit.Location = new System.Drawing.Point(865, 4);
			this.emailFilterTextEdit.MinimumSize = new System.Drawing.Size(50, 0);
			this.emailFilterTextEdit.Name = "emailFilterTextEdit";
			this.emailFilterTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.emailFilterTextEdit.Size = new System.Drawing.Size(220, 20);
			this.emailFilterTextEdit.StyleController = this.filterLayoutControl;
			this.emailFilterTextEdit.TabIndex = 6;
			// 
			// emailFilterTypeLookUpEdit
			// 
			this.emailFilterTypeLookUpEdit.EditValue = 4;
			this.emailFilterTypeLookUpEdit.Location = new System.Drawing.Point(781, 4);
			this.emailFilterTypeLookUpEdit.MaximumSize = new System.Drawing.Size(80, 0);
			this.emailFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(80, 0);
			this.emailFilterTypeLookUpEdit.Name = "emailFilterTypeLookUpEdit";
			this.emailFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.emailFilterTypeLookUpEdit.Size = new System.Drawing.Size(80, 20);
			this.emailFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
			this.emailFilterTypeLookUpEdit.TabIndex = 4;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.nameLayoutControlGroup,
			this.contactLayoutControlGroup,
			this.emailLayoutControlGroup,
			this.includeObsolateSWLayoutControlItem,
			this.swLayoutControlGroup});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.Root.Size = new System.Drawing.Size(1326, 54);
			this.Root.TextVisible = false;
			// 
			// nameLayoutControlGroup
			// 
			this.nameLayoutControlGroup.AllowHide = false;
			this.nameLayoutControlGroup.GroupBordersVisible = false;
			this.nameLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.filterTypeLayoutControlItem,
			this.filterLayoutControlItem});
			this.nameLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.nameLayoutControlGroup.Name = "nameLayoutControlGroup";
			this.nameLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.nameLayoutControlGroup.Size = new System.Drawing.Size(343, 24);
			this.nameLayoutControlGroup.TextVisible = false;
			// 
			// filterTypeLayoutControlItem
			// 
			this.filterTypeLayoutControlItem.Control = this.nameFilterTypeLookUpEdit;
			this.filterTypeLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.filterTypeLayoutControlItem.CustomizationFormText = " ";
			this.filterTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.filterTypeLayoutControlItem.Name = "filterTypeLayoutControlItem";
			this.filterTypeLayoutControlItem.ShowInCustomizationForm = false;
			this.filterTypeLayoutControlItem.Size = new System.Drawing.Size(132, 24);
			this.filterTypeLayoutControlItem.Text = " Partner:";
			this.filterTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.filterTypeLayoutControlItem.TextSize = new System.Drawing.Size(43, 13);
			this.filterTypeLayoutControlItem.TextToControlDistance = 5;
			// 
			// filterLayoutControlItem
			// 
			this.filterLayoutControlItem.Control = this.nameFilterTextEdit;
			this.filterLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.filterLayoutControlItem.CustomizationFormText = "filterLayoutControlItem";
			this.filterLayoutControlItem.Location = new System.Drawing.Point(132, 0);
			this.filterLayoutControlItem.Name = "filterLayoutControlItem";
			this.filterLayoutControlItem.ShowInCustomizationForm = false;
			this.filterLayoutControlItem.Size = new System.Drawing.Size(211, 24);
			this.filterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.filterLayoutControlItem.TextVisible = false;
			// 
			// contactLayoutControlGroup
			// 
			this.contactLayoutControlGroup.AllowHide = false;
			this.contactLayoutControlGroup.GroupBordersVisible = false;
			this.contactLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.filterTypeLayoutControlItem1,
			this.filterLayoutControlItem1});
			this.contactLayoutControlGroup.Location = new System.Drawing.Point(343, 0);
			this.contactLayoutControlGroup.Name = "contactLayoutControlGroup";
			this.contactLayoutControlGroup.ShowInCustomizationForm = false;
			this.contactLayoutControlGroup.Size = new System.Drawing.Size(398, 24);
			// 
			// filterTypeLayoutControlItem1
			// 
			this.filterTypeLayoutControlItem1.Control = this.userNameFilterTypeLookUpEdit;
			this.filterTypeLayoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.filterTypeLayoutControlItem1.CustomizationFormText = " ";
			this.filterTypeLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.filterTypeLayoutControlItem1.Name = "filterTypeLayoutControlItem1";
			this.filterTypeLayoutControlItem1.ShowInCustomizationForm = false;
			this.filterTypeLayoutControlItem1.Size = new System.Drawing.Size(166, 24);
			this.filterTypeLayoutControlItem1.Text = " Kapcsolattartó:";
			this.filterTypeLayoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.filterTypeLayoutControlItem1.TextSize = new System.Drawing.Size(77, 13);
			this.filterTypeLayoutControlItem1.TextToControlDistance = 5;
			// 
			// filterLayoutControlItem1
			// 
			this.filterLayoutControlItem1.Control = this.userNameFilterTextEdit;
			this.filterLayoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.filterLayoutControlItem1.CustomizationFormText = "filterLayoutControlItem";
			this.filterLayoutControlItem1.Location = new System.Drawing.Point(166, 0);
			this.filterLayoutControlItem1.Name = "filterLayoutControlItem1";
			this.filterLayoutControlItem1.ShowInCustomizationForm = false;
			this.filterLayoutControlItem1.Size = new System.Drawing.Size(232, 24);
			this.filterLayoutControlItem1.Text = "filterLayoutControlItem";
			this.filterLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.filterLayoutControlItem1.TextVisible = false;
			// 
			// emailLayoutControlGroup
			// 
			this.emailLayoutControlGroup.AllowHide = false;
			this.emailLayoutControlGroup.GroupBordersVisible = false;
			this.emailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.filterLayoutControlItem2,
			this.filterTypeLayoutControlItem2});
			this.emailLayoutControlGroup.Location = new System.Drawing.Point(741, 0);
			this.emailLayoutControlGroup.Name = "emailLayoutControlGroup";
			this.emailLayoutControlGroup.ShowInCustomizationForm = false;
			this.emailLayoutControlGroup.Size = new System.Drawing.Size(344, 24);
			this.emailLayoutControlGroup.TextVisible = false;
			// 
			// filterLayoutControlItem2
			// 
			this.filterLayoutControlItem2.Control = this.emailFilterTextEdit;
			this.filterLayoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.filterLayoutControlItem2.CustomizationFormText = "filterLayoutControlItem";
			this.filterLayoutControlItem2.Location = new System.Drawing.Point(120, 0);
			this.filterLayoutControlItem2.Name = "filterLayoutControlItem2";
			this.filterLayoutControlItem2.ShowInCustomizationForm = false;
			this.filterLayoutControlItem2.Size = new System.Drawing.Size(224, 24);
			this.filterLayoutControlItem2.Text = "filterLayoutControlItem";
			this.filterLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.filterLayoutControlItem2.TextVisible = false;
			// 
			// filterTypeLayoutControlItem2
			// 
			this.filterTypeLayoutControlItem2.Control = this.emailFilterTypeLookUpEdit;
			this.filterTypeLayoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.filterTypeLayoutControlItem2.CustomizationFormText = " ";
			this.filterTypeLayoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.filterTypeLayoutControlItem2.Name = "filterTypeLayoutControlItem2";
			this.filterTypeLayoutControlItem2.ShowInCustomizationForm = false;
			this.filterTypeLayoutControlItem2.Size = new System.Drawing.Size(120, 24);
			this.filterTypeLayoutControlItem2.Text = " Email:";
			this.filterTypeLayoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.filterTypeLayoutControlItem2.TextSize = new System.Drawing.Size(31, 13);
			this.filterTypeLayoutControlItem2.TextToControlDistance = 5;
			// 
			// includeObsolateSWLayoutControlItem
			// 
			this.includeObsolateSWLayoutControlItem.Control = this.includeObsolateSWCheckEdit;
			this.includeObsolateSWLayoutControlItem.Location = new System.Drawing.Point(1085, 0);
			this.includeObsolateSWLayoutControlItem.Name = "includeObsolateSWLayoutControlItem";
			this.includeObsolateSWLayoutControlItem.Size = new System.Drawing.Size(237, 24);
			this.includeObsolateSWLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.includeObsolateSWLayoutControlItem.TextVisible = false;
			// 
			// swLayoutControlGroup
			// 
			this.swLayoutControlGroup.AllowHide = false;
			this.swLayoutControlGroup.GroupBordersVisible = false;
			this.swLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.swIdLayoutControlItem,
			this.swnrLayoutControlItem,
			this.emptySpaceItem1});
			this.swLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
			this.swLayoutControlGroup.Name = "swLayoutControlGroup";
			this.swLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.swLayoutControlGroup.ShowInCustomizationForm = false;
			this.swLayoutControlGroup.Size = new System.Drawing.Size(1322, 26);
			// 
			// swIdLayoutControlItem
			// 
			this.swIdLayoutControlItem.Control = this.swIdLookUpEdit;
			this.swIdLayoutControlItem.Location = new System.Drawing.Point(979, 0);
			this.swIdLayoutControlItem.Name = "swIdLayoutControlItem";
			this.swIdLayoutControlItem.Size = new System.Drawing.Size(266, 26);
			this.swIdLayoutControlItem.Text = "Terméknév:";
			this.swIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.swIdLayoutControlItem.TextSize = new System.Drawing.Size(57, 13);
			this.swIdLayoutControlItem.TextToControlDistance = 5;
			// 
			// swnrLayoutControlItem
			// 
			this.swnrLayoutControlItem.Control = this.swNrIntegerEdit;
			this.swnrLayoutControlItem.Location = new System.Drawing.Point(1245, 0);
			this.swnrLayoutControlItem.Name = "swnrLayoutControlItem";
			this.swnrLayoutControlItem.Size = new System.Drawing.Size(77, 26);
			this.swnrLayoutControlItem.Text = "Nr.:";
			this.swnrLayoutControlItem.TextSize = new System.Drawing.Size(19, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(979, 26);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// softwareTableAdapter
			// 
			this.softwareTableAdapter.ClearBeforeFill = true;
			// 
			// colCCNLICID
			// 
			this.colCCNLICID.Caption = "Nr.";
			this.colCCNLICID.FieldName = "CCNLICID";
			this.colCCNLICID.MaxWidth = 50;
			this.colCCNLICID.MinWidth = 35;
			this.colCCNLICID.Name = "colCCNLICID";
			this.colCCNLICID.ToolTip = "DRANENEX sorszám és kiadott verzió";
			this.colCCNLICID.Visible = true;
			this.colCCNLICID.VisibleIndex = 7;
			this.colCCNLICID.Width = 49;
			// 
			// colCCLLICID
			// 
			this.colCCLLICID.Caption = "Nr.";
			this.colCCLLICID.FieldName = "CCLLICID";
			this.colCCLLICID.MaxWidth = 50;
			this.colCCLLICID.MinWidth = 35;
			this.colCCLLICID.Name = "colCCLLICID";
			this.colCCLLICID.ToolTip = "CCL sorszám és kiadott verzió";
			this.colCCLLICID.Visible = true;
			this.colCCLLICID.VisibleIndex = 11;
			this.colCCLLICID.Width = 49;
			// 
			// colCCNLICENCEXPIRY
			// 
			this.colCCNLICENCEXPIRY.Caption = "DRANENEX időkorlát";
			this.colCCNLICENCEXPIRY.ColumnEdit = this.dranenexExpiryDateEdit;
			this.colCCNLICENCEXPIRY.FieldName = "CCNLICENCEXPIRY";
			this.colCCNLICENCEXPIRY.MaxWidth = 120;
			this.colCCNLICENCEXPIRY.MinWidth = 85;
			this.colCCNLICENCEXPIRY.Name = "colCCNLICENCEXPIRY";
			this.colCCNLICENCEXPIRY.Width = 85;
			// 
			// dranenexExpiryDateEdit
			// 
			this.dranenexExpiryDateEdit.AutoHeight = false;
			this.dranenexExpiryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dranenexExpiryDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dranenexExpiryDateEdit.Name = "dranenexExpiryDateEdit";
			// 
			// colCCLLICENCEXPIRY
			// 
			this.colCCLLICENCEXPIRY.Caption = "CCL időkorlát";
			this.colCCLLICENCEXPIRY.ColumnEdit = this.cclExpiryDateEdit;
			this.colCCLLICENCEXPIRY.FieldName = "CCLLICENCEXPIRY";
			this.colCCLLICENCEXPIRY.MaxWidth = 120;
			this.colCCLLICENCEXPIRY.MinWidth = 85;
			this.colCCLLICENCEXPIRY.Name = "colCCLLICENCEXPIRY";
			this.colCCLLICENCEXPIRY.Width = 85;
			// 
			// cclExpiryDateEdit
			// 
			this.cclExpiryDateEdit.AutoHeight = false;
			this.cclExpiryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cclExpiryDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cclExpiryDateEdit.Name = "cclExpiryDateEdit";
			// 
			// plusBar
			// 
			this.plusBar.BarName = "Plusz funkciógombok ";
			this.plusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.plusBar.DockCol = 1;
			this.plusBar.DockRow = 0;
			this.plusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.plusBar.FloatLocation = new System.Drawing.Point(769, 682);
			this.plusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.manualActivationBarButtonItem),
			new DevExpress.XtraBars.LinkPersistInfo(this.contractsButton)});
			this.plusBar.StandaloneBarDockControl = this.browserToolsDockControl;
			this.plusBar.Text = "Plusz funkciógombok ";
			// 
			// manualActivationBarButtonItem
			// 
			this.manualActivationBarButtonItem.Caption = "DRANENEX Aktiválások";
			this.manualActivationBarButtonItem.Id = 1;
			this.manualActivationBarButtonItem.Name = "manualActivationBarButtonItem";
			this.manualActivationBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.dranenexActivationBarButtonItem_ItemClick);
			// 
			// contractsButton
			// 
			this.contractsButton.Caption = "Szerződések ...";
			this.contractsButton.Id = 35;
			this.contractsButton.ImageOptions.ImageUri.Uri = "business%20objects/bo_contract";
			this.contractsButton.Name = "contractsButton";
			this.contractsButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.contractsButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.contractsButton_ItemClick);
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "Licenc aktiválás";
			this.barButtonItem2.Id = 2;
			this.barButtonItem2.Name = "barButtonItem2";
			// 
			// LicenseeBrowserCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1326, 716);
			this.IconOptions.ShowIcon = false;
			this.Name = "LicenseeBrowserCX";
			this.ScreenHeightPercent = 90;
			this.ScreenWidthPercent = 95;
			this.Text = "Licenctulajdonosok";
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
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.licenseeBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.licenseeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.activeCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hasccnCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hascclCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hasmunCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hadwinCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dranenexUpdateExpiryDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dranenexUpdateExpiryDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cclUpdateExpiryDateEditDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cclUpdateExpiryDateEditDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.swNrIntegerEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.swIdLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.softwareBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.includeObsolateSWCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.userNameFilterTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.userNameFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emailFilterTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emailFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterTypeLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contactLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterTypeLayoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emailLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterTypeLayoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.includeObsolateSWLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.swLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.swIdLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.swnrLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dranenexExpiryDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dranenexExpiryDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cclExpiryDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cclExpiryDateEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
