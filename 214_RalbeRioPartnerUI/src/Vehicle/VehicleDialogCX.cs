/*
 * Edits one vehicle record, its truck-to-trailer links, its partner assignments and its avatar
 * properties, all kept in one typed dataset that every binding source, grid and the property
 * control read from. SafeLoad fills the lookup tables, then either adds a default row (Id below 1)
 * or loads the vehicle and its child tables by Id. AcceptChanges calls UpdateAll, which writes a
 * copy of the dataset in one transaction and merges the saved copy back. It then exposes Country,
 * PlateNumber and Id to the caller. The link grid's insert and delete handlers allow only
 * truck-to-trailer links and keep the type combo locked while any link exists.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Partner.Vehicle;
using DevExpress.Data;

namespace RalbeRio.Partner.UI.Vehicle {

  internal class VehicleDialogCX : CXDialogBase {

    /// <summary>
    /// Starts as the constructor argument. After a save it is replaced by the stored row's Id, so a
    /// new vehicle reports its real key.
    /// </summary>
    public int							Id { get; private set; }
    /// <summary>
    /// Null until AcceptChanges runs. It stays null if the dataset has no vehicle row at that
    /// point.
    /// </summary>
    public string						Country { get; private set; }
    public string						PlateNumber { get; private set; }

		/// <summary>
		/// An id below 1 makes SafeLoad build a new record. SetConnection must run before any
		/// adapter or UpdateAll uses this.Connection.
		/// </summary>
		public VehicleDialogCX( int id) : base() {
			
      InitializeComponent();
      SetConnection();
      Id = id;
    }
    
    /// <summary>
    /// Fits the client area to the layout's minimum size plus the ribbon and function panel
    /// heights, and is at least as wide as the function panel. Example: root minimum 400x300,
    /// ribbon 100 high, panel 500x40 gives 500x440.
    /// </summary>
    private void FormShown( object sender, EventArgs e) {
      
      System.Drawing.Size minSize = this.layoutControl.Root.MinSize;
      minSize.Height += this.headRibbon.Height;
      minSize.Height += this.FunctionPanel.Height;
      minSize.Width = Math.Max( this.FunctionPanel.Width, minSize.Width);
      this.ClientSize = minSize;
    }

		protected override void SafeLoad() {
			
			// Users without modify rights on "Common" get a read-only dialog, but the data is
			// still loaded below.
			if ( !ContoUser.HasModifyRight( "Common")) {
				ReadOnly = true;
			}

			// The employee and vehicle lookup tables are filled for both new and existing records,
			// so the measured-by and trailer-name lookups can resolve ids.
			this.employeeTableAdapter.Fill( this.vehicleDataSet.Employee);
      this.vehicleLookUpTableAdapter.Fill( this.vehicleDataSet.VehicleLookUp);

			// Only Truck and Trailer are offered. The combo stores the enum's int value in the
			// row's VehicleType column.
			List<EnumComboItem> vehicleTypeComboItems = new List<EnumComboItem>() {
				new EnumComboItem( VehicleType.Value.Truck, LocalText.VehicleType_Truck),
				new EnumComboItem( VehicleType.Value.Trailer, LocalText.VehicleType_Trailer),
			};
			this.typeCombo.Properties.DataSource = vehicleTypeComboItems;
			this.typeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			this.typeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			this.typeCombo.Properties.ForceInitialize();
			
			// Partner type names come from a shared enum source and are displayed in the partner
			// grid's type column.
			this.partnerTypeLookUpEdit.DataSource = VehiclePartnerType.Instance.NamesBindingSource();
			this.partnerTypeLookUpEdit.DisplayMember = EnumDataSource.NameMember;
			this.partnerTypeLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
			this.partnerTypeLookUpEdit.ForceInitialize();

			// New record: one row with defaults is added, so Vehicle[0] exists for later code such
			// as the link insert and AcceptChanges.
			if ( Id < 1) {

				IsNewRec = true;
				VehicleDataSet.VehicleRow newRow = this.vehicleDataSet.Vehicle.NewVehicleRow();
				newRow.Country = "H";
				newRow.VehicleType = (int)VehicleType.Value.Truck;
				newRow.PlateNumber = string.Empty;
				newRow.Loadable = true;
        this.vehicleDataSet.Vehicle.AddVehicleRow( newRow);
      
      } else {

				// Assumes Id matches a stored vehicle. The next line indexes Vehicle[0], which
				// throws if the fill returned no row.
				this.vehicleTableAdapter.Fill( this.vehicleDataSet.Vehicle, Id);
        // Avatar properties are keyed by the vehicle's AvatarId, not by its Id.
        this.avatarPropertyTableAdapter.Fill( this.vehicleDataSet.AvatarProperty, this.vehicleDataSet.Vehicle[ 0].AvatarId);
        this.vehicleLinkTableAdapter.Fill( this.vehicleDataSet.VehicleLink, Id);
				this.vehiclePartnerTableAdapter.Fill( this.vehicleDataSet.VehiclePartner, Id);
				// Type combo box shall be disabled, if any truck-trailer link exists..
                this.typeCombo.Enabled = this.vehicleDataSet.VehicleLink.Select( null, null, DataViewRowState.CurrentRows).Length == 0;
      }
		}
		
    /// <summary>
    /// Any exception from UpdateAll propagates before the properties are set, so on failure they
    /// keep their previous values.
    /// </summary>
    protected override void AcceptChanges() {

			this.UpdateAll();

			this.Country = null;
			this.PlateNumber = null;
			if ( this.vehicleDataSet.Vehicle.Count > 0) {
				VehicleDataSet.VehicleRow vehicleRow = this.vehicleDataSet.Vehicle[ 0];
				this.Country = vehicleRow.Country;
				this.PlateNumber = vehicleRow.PlateNumber;
				this.Id = vehicleRow.Id; 
			}
    }

    /// <summary>
    /// Works on a copy of the dataset. If any step throws, the bound dataset still holds the user's
    /// pending changes. Writes are ordered as follows: child deletions, then the vehicle row, then
    /// child modifications, then child additions.
    /// </summary>
    private void UpdateAll() {
      
      VehicleDataSet changes = (VehicleDataSet)this.vehicleDataSet.Copy();
      SqlConnection currentConnection = this.Connection;
      // The connection is opened here and closed in the finally block, whether the save commits or
      // fails.
      currentConnection.Open();
      SqlTransaction t = currentConnection.BeginTransaction();
      try {
      
        // All four adapters share one connection and transaction, so every write commits or rolls
        // back together.
        this.vehicleTableAdapter.Connection = currentConnection;
        this.vehicleTableAdapter.Transaction = t;
        this.vehicleLinkTableAdapter.Connection = currentConnection;
        this.vehicleLinkTableAdapter.Transaction = t;
        this.vehiclePartnerTableAdapter.Connection = currentConnection;
				this.vehiclePartnerTableAdapter.Transaction = t;
                this.avatarPropertyTableAdapter.Connection = currentConnection;
                this.avatarPropertyTableAdapter.Transaction = t;

        // Built before any Update, because updating accepts row changes and the original values
        // the log compares would be lost.
        string modifications = ChangeLog.MakeRecordChangeLog( changes.Vehicle);
                // Child deletions go first, so no child row still refers to a vehicle row that is
                // changed or removed next.
                this.avatarPropertyTableAdapter.Update( changes.AvatarProperty.Select( null, null, DataViewRowState.Deleted));
        this.vehicleLinkTableAdapter.Update( changes.VehicleLink.Select( null, null, DataViewRowState.Deleted));
				this.vehiclePartnerTableAdapter.Update( changes.VehiclePartner.Select( null, null, DataViewRowState.Deleted));
                // Writes the vehicle row itself before any child insert, so the child rows
                // inserted later carry the stored key.
                this.vehicleTableAdapter.Update( changes.Vehicle);

                // Read after the vehicle update, so it is the stored AvatarId. It is also the
                // record key passed to the change log.
                int id = changes.Vehicle[ 0].AvatarId;
                this.avatarPropertyTableAdapter.Update( changes.AvatarProperty.Select( null, null, DataViewRowState.ModifiedCurrent));
                this.vehicleLinkTableAdapter.Update( changes.VehicleLink.Select( null, null, DataViewRowState.ModifiedCurrent));
				this.vehiclePartnerTableAdapter.Update( changes.VehiclePartner.Select( null, null, DataViewRowState.ModifiedCurrent));

                // new avatarpropertyrow was stored with class name avatarid
                // changes all avatarpropertyrow avatarid same as vehicle avatarid

                foreach (DataRow dr in changes.AvatarProperty.Select(String.Format("AvatarId <> {0}", id), null, DataViewRowState.CurrentRows))
                    ((VehicleDataSet.AvatarPropertyRow)dr).AvatarId = id;

                // Additions go last, after new avatar-property rows have been re-keyed to the
                // vehicle's AvatarId.
                this.avatarPropertyTableAdapter.Update(changes.AvatarProperty.Select(null, null, DataViewRowState.Added));
                this.vehicleLinkTableAdapter.Update(changes.VehicleLink.Select(null, null, DataViewRowState.Added));
				this.vehiclePartnerTableAdapter.Update(changes.VehiclePartner.Select(null, null, DataViewRowState.Added));

                // Uses the same transaction, so the log entry is lost if the commit fails.
                ChangeLog.StoreRecordChangeLog( modifications, id, ContoUser.Id, currentConnection, t);

        // After the commit, the saved copy replaces the bound data and the bindings are refreshed,
        // so the controls show the stored keys.
        t.Commit();
        changes.AcceptChanges();
        this.vehicleDataSet.Clear();
        this.vehicleDataSet.Merge( changes);
        this.vehicleBindingSource.ResetBindings( false);
      } catch{
        // Undoes every write of this save, then rethrows so the caller sees the failure.
        t.Rollback();
        throw;
      } finally {
        currentConnection.Close();
      }
    }

    /// <summary>
    /// Reverts every table in the dataset, including link, partner and avatar-property rows.
    /// </summary>
    protected override void RejectChanges() {

      this.vehicleDataSet.RejectChanges();
    }

    /// <summary>
    /// Pending editor values are pushed into the rows first. Otherwise an edit still in progress
    /// would not count as a change.
    /// </summary>
    protected override bool HasChanges() {
			
			BindingSourceHelper.EndEditBinding( this.vehicleBindingSource);
			BindingSourceHelper.EndEditBinding( this.partnerVehicleBindingSource);
			BindingSourceHelper.EndEditBinding( this.fromVehicleBindingSource);
			return this.vehicleDataSet.HasChanges();
    }

    protected override void OnFormChangeLog() {

      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog( RalbeRio.Data.TableType.Vehicle, this);
    }

    /// <summary>
    /// Delete only marks a stored row for deletion, and UpdateAll removes it from the database. A
    /// row added since the last save is dropped at once.
    /// </summary>
    private void vehicleLinkBarManager_RecDeleteCommand( object sender, EventArgs e) {

      DataRow currentRow = this.vehicleLinkGridView.GetFocusedDataRow();
      if ( currentRow != null) {
        currentRow.Delete();
      }
			// Type combo box shall be disabled, if any truck-trailer link exists..
            this.typeCombo.Enabled = this.vehicleDataSet.VehicleLink.Select( null, null, DataViewRowState.CurrentRows).Length == 0;
    }

    /// <summary>
    /// A link can only start from a truck. If the combo holds no int value, the handler returns
    /// without a message.
    /// </summary>
    private void vehicleLinkBarManager_RecInsertCommand( object sender, EventArgs e) {
      
      // Current vehicle SHALL retain type of TRUCK...
			Object editValue = this.typeCombo.EditValue;
      if ( editValue is int) {
        int type = (int)editValue;
        if ( type != (int)VehicleType.Value.Truck) {
					CMessageBox.Warning( this, LocalText.VehicleDialog_CannotLinkToTrailer);
          return;
        }
      } else {
        return;
      }
      
      // The browser is filtered to trailers, but the chosen result is still checked below against
      // this vehicle's own id and against the trailer type.
      VehicleBrowserHandler browser = new VehicleBrowserHandler();
			// we shall browse trailers only...
      browser.Settings.VehicleTypeIdFilter = (int)VehicleType.Value.Trailer;
      if ( browser.ShowDialog( this) == DialogResult.OK) {
        if ( this.Id == browser.Id) {
					CMessageBox.Warning( this, LocalText.VehicleDialog_CannotLinkToItself);
          return;
        }
				if ( browser.VehicleTypeId != (int)VehicleType.Value.Trailer) {
					CMessageBox.Warning( this, LocalText.VehicleDialog_CannotLinkToTruck);
          return;
        }

        // Change events are paused while the lookup table is refilled, so the new trailer's name
        // resolves in the grid. They are re-enabled after the link row is added, and one
        // ResetBindings refreshes the grid.
        this.fromVehicleBindingSource.RaiseListChangedEvents = false;
        this.vehicleLookUpBindingSource.RaiseListChangedEvents = false;
        this.vehicleLookUpTableAdapter.Fill( this.vehicleDataSet.VehicleLookUp);
      
        VehicleDataSet.VehicleLinkRow newLinkRow = this.vehicleDataSet.VehicleLink.NewVehicleLinkRow();
        // The vehicle row's key: for a new vehicle its temporary key, which the save's read-back cascades to the link.
        newLinkRow.FromVehicleId = this.vehicleDataSet.Vehicle[ 0].Id;
        newLinkRow.ToVehicleId = browser.Id;
        this.vehicleDataSet.VehicleLink.AddVehicleLinkRow( newLinkRow);
        this.vehicleLookUpBindingSource.RaiseListChangedEvents = true;
        this.fromVehicleBindingSource.RaiseListChangedEvents = true;
        this.fromVehicleBindingSource.ResetBindings( false);
      }
    }

    /// <summary>
    /// Any int value other than Truck shows the link group, and Truck hides it. A non-int value
    /// leaves the visibility unchanged.
    /// </summary>
    private void typeCombo_EditValueChanged( object sender, EventArgs e) {
      
      Object typeObj = this.typeCombo.EditValue;
      if ( typeObj is int) {
        int type = (int)typeObj;
        if ( type != (int)VehicleType.Value.Truck) {
          this.trailerLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
          return;
        }
        this.trailerLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
      }
		}

		#region Windows Form Designer generated code
				
		/// <summary>
		/// Disposes the designer container, which owns the binding sources created with it.
		/// </summary>
		protected override void Dispose( bool disposing) {
			
			if( disposing ) {
				if( components != null) {
					components.Dispose();
				}
			}
			
			base.Dispose( disposing);
		}

		/// <summary>
		/// Binds the link and partner binding sources to vehicleBindingSource through dataset
		/// relations, so their grids show only the current vehicle's rows. It also wires the link
		/// bar commands, the type combo change and the Shown event to the handlers above.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( VehicleDialogCX));
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.avatarPropertyControl = new RalbeRio.Link.UI.Property.AvatarPropertyControlX();
      this.loadableCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.measureDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.measuredMassEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.payloadEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.maxCombinationMassDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.maxPermissibleMassEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.unladenMassEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.typeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.plateNumberEdit = new Jalsanex.Custom.XCTextEdit();
			this.countryEdit = new Jalsanex.Custom.XCTextEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.vehicleLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.payloadLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.maxCombinationMassLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.maxPermissibleMassLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.unladenMassLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.typeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.plateNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.countryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.measurementLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.measureDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.measuredMassLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.measuredByEmployeeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.vehicleBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.vehicleDataSet = new RalbeRio.Partner.Vehicle.VehicleDataSet();
			this.measuredByEmployeeIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
			this.partnerTrailerLayoutControlTabGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.trailerLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.vehicleLinkBrowser = new Jalsanex.Custom.XInputBrowser();
			this.fromVehicleBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.vehicleLinkGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colFromVehicleId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colToVehicleId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.toVehicleLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.vehicleLookUpBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.vehicleLinkBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerGrid = new Jalsanex.Custom.XDataGrid();
			this.partnerVehicleBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partnerGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colVehicleId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.partnerGridPartnerEdit = new RalbeRio.Partner.UI.RepositoryItemXCPartnerEdit();
			this.colPartnerTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.partnerTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.partnerGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.avatarPropertyLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.avatarPropertyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.vehicleTableAdapter = new RalbeRio.Partner.Vehicle.VehicleDataSetTableAdapters.VehicleTableAdapter();
			this.employeeTableAdapter = new RalbeRio.Partner.Vehicle.VehicleDataSetTableAdapters.EmployeeTableAdapter();
			this.vehicleLookUpTableAdapter = new RalbeRio.Partner.Vehicle.VehicleDataSetTableAdapters.VehicleLookUpTableAdapter();
			this.vehiclePartnerTableAdapter = new RalbeRio.Partner.Vehicle.VehicleDataSetTableAdapters.VehiclePartnerTableAdapter();
			this.vehicleLinkTableAdapter = new RalbeRio.Partner.Vehicle.VehicleDataSetTableAdapters.VehicleLinkTableAdapter();
			this.avatarPropertyTableAdapter = new RalbeRio.Partner.Vehicle.VehicleDataSetTableAdapters.AvatarPropertyTableAdapter();
			this.vehicleLinkBarManager = new Jalsanex.Custom.XInputBrowserBarManager( this.components);
			this.vehicleLinkBar = new DevExpress.XtraBars.Bar();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.settingsMenuManager)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.headRibbon)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.measuredByEmployeeLookUpEdit.Properties)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.vehicleBindingSource)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.vehicleDataSet)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.vehicleLinkBrowser)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.fromVehicleBindingSource)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.vehicleLinkGridView)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.toVehicleLookUpEdit)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.vehicleLookUpBindingSource)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.partnerGrid)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.partnerVehicleBindingSource)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.partnerGridView)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.partnerGridPartnerEdit)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.partnerTypeLookUpEdit)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.loadableCheckEdit.Properties)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.measureDateEdit.Properties)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.measureDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.measuredMassEdit.Properties)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.payloadEdit.Properties)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.maxCombinationMassDecimalEdit.Properties)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.maxPermissibleMassEdit.Properties)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.unladenMassEdit.Properties)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.typeCombo.Properties)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.plateNumberEdit.Properties)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.countryEdit.Properties)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.mainLayoutGroup)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.vehicleLayoutControlGroup)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.payloadLayoutControlItem)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.maxCombinationMassLayoutControlItem)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.maxPermissibleMassLayoutControlItem)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.unladenMassLayoutControlItem)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.layoutControlItem7)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.typeLayoutItem)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.plateNumberLayoutItem)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.countryLayoutItem)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.measurementLayoutControlGroup)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.measureDateLayoutControlItem)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.measuredMassLayoutControlItem)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.measuredByEmployeeIdLayoutControlItem)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.tabbedControlGroup)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.partnerTrailerLayoutControlTabGroup)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.trailerLayoutControlGroup)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.layoutControlItem2)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.layoutControlItem1)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.partnerLayoutControlGroup)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.partnerGridLayoutControlItem)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.avatarPropertyLayoutControlGroup)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.avatarPropertyLayoutControlItem)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.employeeBindingSource)).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.vehicleLinkBarManager)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources( this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetTitle( this.FunctionPanel, resources.GetString( "FunctionPanel.Title"));
			this.baseToolTip.SetToolTip( this.FunctionPanel, resources.GetString( "FunctionPanel.ToolTip"));
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add( this.layoutControl);
			resources.ApplyResources( this.DataPanel, "DataPanel");
			this.baseToolTip.SetTitle( this.DataPanel, resources.GetString( "DataPanel.Title"));
			this.baseToolTip.SetToolTip( this.DataPanel, resources.GetString( "DataPanel.ToolTip"));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources( this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetTitle( this.ButtonsPanel, resources.GetString( "ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip( this.ButtonsPanel, resources.GetString( "ButtonsPanel.ToolTip"));
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources( this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetTitle( this.FunctionSeparatorPanel, resources.GetString( "FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip( this.FunctionSeparatorPanel, resources.GetString( "FunctionSeparatorPanel.ToolTip"));
			// 
			// MainPanel
			// 
			resources.ApplyResources( this.MainPanel, "MainPanel");
			this.baseToolTip.SetTitle( this.MainPanel, resources.GetString( "MainPanel.Title"));
			this.baseToolTip.SetToolTip( this.MainPanel, resources.GetString( "MainPanel.ToolTip"));
			// 
			// settingsMenuManager
			// 
      this.settingsMenuManager.DockControls.Add( this.vehicleLinkBarDockControl);
			// 
			// barDockControlTop
			// 
			resources.ApplyResources( this.barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources( this.barDockControlBottom, "barDockControlBottom");
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources( this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources( this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      resources.ApplyResources( this.headRibbon, "headRibbon");
			// 
			// layoutControl
			// 
      this.layoutControl.Controls.Add( this.measuredByEmployeeLookUpEdit);
      this.layoutControl.Controls.Add( this.vehicleLinkBarDockControl);
      this.layoutControl.Controls.Add( this.vehicleLinkBrowser);
			this.layoutControl.Controls.Add( this.partnerGrid);
			this.layoutControl.Controls.Add( this.avatarPropertyControl);
			this.layoutControl.Controls.Add( this.loadableCheckEdit);
      this.layoutControl.Controls.Add( this.measureDateEdit);
			this.layoutControl.Controls.Add( this.measuredMassEdit);
			this.layoutControl.Controls.Add( this.payloadEdit);
			this.layoutControl.Controls.Add( this.maxCombinationMassDecimalEdit);
			this.layoutControl.Controls.Add( this.maxPermissibleMassEdit);
			this.layoutControl.Controls.Add( this.unladenMassEdit);
			this.layoutControl.Controls.Add( this.typeCombo);
			this.layoutControl.Controls.Add( this.plateNumberEdit);
			this.layoutControl.Controls.Add( this.countryEdit);
			resources.ApplyResources( this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.mainLayoutGroup;
			// 
			// measuredByEmployeeLookUpEdit
			// 
			this.measuredByEmployeeLookUpEdit.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.vehicleBindingSource, "MeasuredByEmployeeId", true));
      resources.ApplyResources( this.measuredByEmployeeLookUpEdit, "measuredByEmployeeLookUpEdit");
			this.measuredByEmployeeLookUpEdit.MenuManager = this.settingsMenuManager;
			this.measuredByEmployeeLookUpEdit.Name = "measuredByEmployeeLookUpEdit";
			this.measuredByEmployeeLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.measuredByEmployeeLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Buttons"))))});
			this.measuredByEmployeeLookUpEdit.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("measuredByEmployeeLookUpEdit.Properties.Columns"), resources.GetString("measuredByEmployeeLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns3"))), resources.GetString("measuredByEmployeeLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("measuredByEmployeeLookUpEdit.Properties.Columns9"), resources.GetString("measuredByEmployeeLookUpEdit.Properties.Columns10"), ((int)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns12"))), resources.GetString("measuredByEmployeeLookUpEdit.Properties.Columns13"), ((bool)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("measuredByEmployeeLookUpEdit.Properties.Columns18"), resources.GetString("measuredByEmployeeLookUpEdit.Properties.Columns19"), ((int)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns21"))), resources.GetString("measuredByEmployeeLookUpEdit.Properties.Columns22"), ((bool)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns26")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("measuredByEmployeeLookUpEdit.Properties.Columns27"), resources.GetString("measuredByEmployeeLookUpEdit.Properties.Columns28"), ((int)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns30"))), resources.GetString("measuredByEmployeeLookUpEdit.Properties.Columns31"), ((bool)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("measuredByEmployeeLookUpEdit.Properties.Columns35"))))});
			this.measuredByEmployeeLookUpEdit.Properties.DataSource = this.employeeBindingSource;
			this.measuredByEmployeeLookUpEdit.Properties.DisplayMember = "FullName";
			this.measuredByEmployeeLookUpEdit.Properties.ValueMember = "Id";
			this.measuredByEmployeeLookUpEdit.StyleController = this.layoutControl;
			// 
			// vehicleBindingSource
			// 
			this.vehicleBindingSource.DataMember = "Vehicle";
			this.vehicleBindingSource.DataSource = this.vehicleDataSet;
			// 
			// vehicleDataSet
			// 
			this.vehicleDataSet.DataSetName = "VehicleDataSet";
			this.vehicleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// vehicleLinkBarDockControl
			// 
      this.vehicleLinkBarDockControl.CausesValidation = false;
      resources.ApplyResources( this.vehicleLinkBarDockControl, "vehicleLinkBarDockControl");
      this.vehicleLinkBarDockControl.Manager = this.settingsMenuManager;
      this.vehicleLinkBarDockControl.Name = "vehicleLinkBarDockControl";
      // 
      // vehicleLinkBrowser
      // 
      this.vehicleLinkBrowser.DataSource = this.fromVehicleBindingSource;
      resources.ApplyResources( this.vehicleLinkBrowser, "vehicleLinkBrowser");
      this.vehicleLinkBrowser.MainView = this.vehicleLinkGridView;
      this.vehicleLinkBrowser.MenuManager = this.settingsMenuManager;
      this.vehicleLinkBrowser.Name = "vehicleLinkBrowser";
      this.vehicleLinkBrowser.PageSettings.Landscape = true;
      this.vehicleLinkBrowser.PageSettings.Margins.Left = 40;
      this.vehicleLinkBrowser.PageSettings.Margins.Top = 60;
      this.vehicleLinkBrowser.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
              this.toVehicleLookUpEdit});
      this.vehicleLinkBrowser.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
              this.vehicleLinkGridView});
      // 
      // fromVehicleBindingSource
      // 
      this.fromVehicleBindingSource.DataMember = "fVehicleLinkFromVehicle";
      this.fromVehicleBindingSource.DataSource = this.vehicleBindingSource;
      // 
      // vehicleLinkGridView
      // 
      this.vehicleLinkGridView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
              this.colFromVehicleId,
              this.colToVehicleId});
      this.vehicleLinkGridView.GridControl = this.vehicleLinkBrowser;
      this.vehicleLinkGridView.Name = "vehicleLinkGridView";
      this.vehicleLinkGridView.OptionsBehavior.Editable = false;
      this.vehicleLinkGridView.OptionsBehavior.ReadOnly = true;
      this.vehicleLinkGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
      this.vehicleLinkGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.vehicleLinkGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.vehicleLinkGridView.OptionsView.ShowGroupPanel = false;
      this.vehicleLinkGridView.OptionsView.ShowIndicator = false;
      // 
      // colFromVehicleId
      // 
      this.colFromVehicleId.FieldName = "FromVehicleId";
      this.colFromVehicleId.Name = "colFromVehicleId";
      // 
      // colToVehicleId
      // 
      resources.ApplyResources( this.colToVehicleId, "colToVehicleId");
      this.colToVehicleId.ColumnEdit = this.toVehicleLookUpEdit;
      this.colToVehicleId.FieldName = "ToVehicleId";
      this.colToVehicleId.MinWidth = 100;
      this.colToVehicleId.Name = "colToVehicleId";
      // 
      // toVehicleLookUpEdit
      // 
      resources.ApplyResources( this.toVehicleLookUpEdit, "toVehicleLookUpEdit");
      this.toVehicleLookUpEdit.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toVehicleLookUpEdit.Buttons"))))});
      this.toVehicleLookUpEdit.DataSource = this.vehicleLookUpBindingSource;
      this.toVehicleLookUpEdit.DisplayMember = "Name";
      this.toVehicleLookUpEdit.Name = "toVehicleLookUpEdit";
      this.toVehicleLookUpEdit.ValueMember = "Id";
      // 
      // vehicleLookUpBindingSource
      // 
      this.vehicleLookUpBindingSource.DataMember = "VehicleLookUp";
      this.vehicleLookUpBindingSource.DataSource = this.vehicleDataSet;
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.vehicleLinkBarDockControl;
      this.layoutControlItem2.Location = new System.Drawing.Point( 0, 113);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size( 337, 30);
      this.layoutControlItem2.TextVisible = false;
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.vehicleLinkBrowser;
      this.layoutControlItem1.Location = new System.Drawing.Point( 0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size( 337, 113);
      this.layoutControlItem1.TextVisible = false;
			// 
			// partnerLayoutControlGroup
			// 
			this.partnerLayoutControlGroup.ExpandButtonVisible = true;
			this.partnerLayoutControlGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerGridLayoutControlItem});
			this.partnerLayoutControlGroup.Location = new System.Drawing.Point( 0, 0);
			this.partnerLayoutControlGroup.Name = "partnerLayoutControlGroup";
			this.partnerLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 0, 0, 0, 0);
			this.partnerLayoutControlGroup.Size = new System.Drawing.Size( 343, 109);
			resources.ApplyResources( this.partnerLayoutControlGroup, "partnerLayoutControlGroup");
			// 
			// partnerGrid
			// 
			this.partnerGrid.DataSource = this.partnerVehicleBindingSource;
			resources.ApplyResources( this.partnerGrid, "partnerGrid");
			this.partnerGrid.MainView = this.partnerGridView;
			this.partnerGrid.MenuManager = this.settingsMenuManager;
			this.partnerGrid.Name = "partnerGrid";
			this.partnerGrid.PageSettings.Landscape = true;
			this.partnerGrid.PageSettings.Margins.Left = 40;
			this.partnerGrid.PageSettings.Margins.Top = 60;
			this.partnerGrid.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.partnerGridPartnerEdit,
            this.partnerTypeLookUpEdit});
			this.partnerGrid.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.partnerGridView});
			// 
			// partnerVehicleBindingSource
			// 
			this.partnerVehicleBindingSource.DataMember = "fVehiclePartnerVehicle";
			this.partnerVehicleBindingSource.DataSource = this.vehicleBindingSource;
			// 
			// partnerGridView
			// 
			this.partnerGridView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVehicleId,
            this.colPartnerId,
            this.colPartnerTypeId});
			this.partnerGridView.GridControl = this.partnerGrid;
			this.partnerGridView.Name = "partnerGridView";
			this.partnerGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colVehicleId
			// 
			this.colVehicleId.FieldName = "VehicleId";
			this.colVehicleId.Name = "colVehicleId";
			// 
			// colPartnerId
			// 
			resources.ApplyResources( this.colPartnerId, "colPartnerId");
			this.colPartnerId.ColumnEdit = this.partnerGridPartnerEdit;
			this.colPartnerId.FieldName = "PartnerId";
			this.colPartnerId.MinWidth = 150;
			this.colPartnerId.Name = "colPartnerId";
			// 
			// partnerGridPartnerEdit
            // 
            resources.ApplyResources(this.partnerGridPartnerEdit, "partnerGridPartnerEdit");
			this.partnerGridPartnerEdit.Name = "partnerGridPartnerEdit";
			// 
			// colPartnerTypeId
			// 
			resources.ApplyResources( this.colPartnerTypeId, "colPartnerTypeId");
			this.colPartnerTypeId.ColumnEdit = this.partnerTypeLookUpEdit;
			this.colPartnerTypeId.FieldName = "PartnerTypeId";
			this.colPartnerTypeId.MinWidth = 75;
			this.colPartnerTypeId.Name = "colPartnerTypeId";
			// 
			// partnerTypeLookUpEdit
			// 
			resources.ApplyResources( this.partnerTypeLookUpEdit, "partnerTypeLookUpEdit");
			this.partnerTypeLookUpEdit.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerTypeLookUpEdit.Buttons"))))});
			this.partnerTypeLookUpEdit.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partnerTypeLookUpEdit.Columns"), resources.GetString("partnerTypeLookUpEdit.Columns1"))});
			this.partnerTypeLookUpEdit.Name = "partnerTypeLookUpEdit";
			// 
			// partnerGridLayoutControlItem
			// 
			this.partnerGridLayoutControlItem.Control = this.partnerGrid;
			this.partnerGridLayoutControlItem.Location = new System.Drawing.Point( 0, 0);
			this.partnerGridLayoutControlItem.Name = "partnerGridLayoutControlItem";
			this.partnerGridLayoutControlItem.Size = new System.Drawing.Size( 337, 83);
			this.partnerGridLayoutControlItem.TextVisible = false;
			// 
			// avatarPropertyLayoutControlGroup
			// 
			this.avatarPropertyLayoutControlGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarPropertyLayoutControlItem});
			this.avatarPropertyLayoutControlGroup.Location = new System.Drawing.Point( 0, 0);
			this.avatarPropertyLayoutControlGroup.Name = "avatarPropertyLayoutControlGroup";
			this.avatarPropertyLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 2, 2);
			this.avatarPropertyLayoutControlGroup.Size = new System.Drawing.Size( 343, 278);
			resources.ApplyResources( this.avatarPropertyLayoutControlGroup, "avatarPropertyLayoutControlGroup");
			// 
			// avatarPropertyLayoutControlItem
			// 
			this.avatarPropertyLayoutControlItem.Control = this.avatarPropertyControl;
			this.avatarPropertyLayoutControlItem.Location = new System.Drawing.Point( 0, 0);
			this.avatarPropertyLayoutControlItem.Name = "avatarPropertyLayoutControlItem";
			this.avatarPropertyLayoutControlItem.Size = new System.Drawing.Size( 343, 278);
			this.avatarPropertyLayoutControlItem.TextVisible = false;
      // 
      // avatarPropertyControl
      // 
      this.avatarPropertyControl.DataSource = this.vehicleDataSet;
      resources.ApplyResources( this.avatarPropertyControl, "avatarPropertyControl");
      this.avatarPropertyControl.Name = "avatarPropertyControl";
      this.avatarPropertyControl.ShowReportColumn = false;
      this.avatarPropertyControl.TableTypeId = TableType.Vehicle;
			// 
			// loadableCheckEdit
			// 
			this.loadableCheckEdit.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.vehicleBindingSource, "Loadable", true));
			resources.ApplyResources( this.loadableCheckEdit, "loadableCheckEdit");
			this.loadableCheckEdit.MenuManager = this.settingsMenuManager;
			this.loadableCheckEdit.Name = "loadableCheckEdit";
			this.loadableCheckEdit.Properties.Caption = resources.GetString( "loadableCheckEdit.Properties.Caption");
			this.loadableCheckEdit.StyleController = this.layoutControl;
			// 
			// measureDateEdit
			// 
			this.measureDateEdit.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.vehicleBindingSource, "MeasureDate", true));
      resources.ApplyResources( this.measureDateEdit, "measureDateEdit");
			this.measureDateEdit.MenuManager = this.settingsMenuManager;
			this.measureDateEdit.Name = "measureDateEdit";
			this.measureDateEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("measureDateEdit.Properties.Buttons"))))});
			this.measureDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("measureDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.measureDateEdit.StyleController = this.layoutControl;
			// 
			// measuredMassEdit
			// 
			this.measuredMassEdit.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.vehicleBindingSource, "MeasuredMass", true));
			resources.ApplyResources( this.measuredMassEdit, "measuredMassEdit");
			this.measuredMassEdit.MenuManager = this.settingsMenuManager;
			this.measuredMassEdit.Name = "measuredMassEdit";
			this.measuredMassEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.measuredMassEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.measuredMassEdit.StyleController = this.layoutControl;
			// 
			// payloadEdit
			// 
			this.payloadEdit.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.vehicleBindingSource, "Payload", true));
			resources.ApplyResources( this.payloadEdit, "payloadEdit");
			this.payloadEdit.MenuManager = this.settingsMenuManager;
			this.payloadEdit.Name = "payloadEdit";
			this.payloadEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.payloadEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.payloadEdit.StyleController = this.layoutControl;
			// 
			// maxCombinationMassDecimalEdit
			// 
			this.maxCombinationMassDecimalEdit.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.vehicleBindingSource, "MaxCombinationMass", true));
			resources.ApplyResources( this.maxCombinationMassDecimalEdit, "maxCombinationMassDecimalEdit");
			this.maxCombinationMassDecimalEdit.MenuManager = this.settingsMenuManager;
			this.maxCombinationMassDecimalEdit.Name = "maxCombinationMassDecimalEdit";
			this.maxCombinationMassDecimalEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.maxCombinationMassDecimalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.maxCombinationMassDecimalEdit.StyleController = this.layoutControl;
			// 
			// maxPermissibleMassEdit
			// 
			this.maxPermissibleMassEdit.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.vehicleBindingSource, "MaxPermissibleMass", true));
			resources.ApplyResources( this.maxPermissibleMassEdit, "maxPermissibleMassEdit");
			this.maxPermissibleMassEdit.MenuManager = this.settingsMenuManager;
			this.maxPermissibleMassEdit.Name = "maxPermissibleMassEdit";
			this.maxPermissibleMassEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.maxPermissibleMassEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.maxPermissibleMassEdit.StyleController = this.layoutControl;
			// 
			// unladenMassEdit
			// 
			this.unladenMassEdit.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.vehicleBindingSource, "UnladenMass", true));
			resources.ApplyResources( this.unladenMassEdit, "unladenMassEdit");
			this.unladenMassEdit.MenuManager = this.settingsMenuManager;
			this.unladenMassEdit.Name = "unladenMassEdit";
			this.unladenMassEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.unladenMassEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.unladenMassEdit.StyleController = this.layoutControl;
			// 
			// typeCombo
			// 
			this.typeCombo.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.vehicleBindingSource, "VehicleType", true));
      resources.ApplyResources( this.typeCombo, "typeCombo");
			this.typeCombo.MenuManager = this.settingsMenuManager;
			this.typeCombo.Name = "typeCombo";
			this.typeCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.typeCombo.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("typeCombo.Properties.Buttons"))))});
			this.typeCombo.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("typeCombo.Properties.Columns"), resources.GetString("typeCombo.Properties.Columns1"))});
			this.typeCombo.StyleController = this.layoutControl;
			this.typeCombo.EditValueChanged += new System.EventHandler( this.typeCombo_EditValueChanged);
			// 
			// plateNumberEdit
			// 
			this.plateNumberEdit.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.vehicleBindingSource, "PlateNumber", true));
			resources.ApplyResources( this.plateNumberEdit, "plateNumberEdit");
			this.plateNumberEdit.MenuManager = this.settingsMenuManager;
			this.plateNumberEdit.Name = "plateNumberEdit";
			this.plateNumberEdit.StyleController = this.layoutControl;
			// 
			// countryEdit
			// 
			this.countryEdit.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.vehicleBindingSource, "Country", true));
			resources.ApplyResources( this.countryEdit, "countryEdit");
			this.countryEdit.MenuManager = this.settingsMenuManager;
			this.countryEdit.Name = "countryEdit";
			this.countryEdit.StyleController = this.layoutControl;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.vehicleLayoutControlGroup,
            this.measurementLayoutControlGroup,
            this.tabbedControlGroup});
			this.mainLayoutGroup.Name = "mainLayoutGroup";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 4, 4, 4, 4);
			this.mainLayoutGroup.Size = new System.Drawing.Size( 599, 331);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// vehicleLayoutControlGroup
			// 
			this.vehicleLayoutControlGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.payloadLayoutControlItem,
            this.maxCombinationMassLayoutControlItem,
            this.maxPermissibleMassLayoutControlItem,
            this.unladenMassLayoutControlItem,
            this.layoutControlItem7,
            this.typeLayoutItem,
            this.plateNumberLayoutItem,
            this.countryLayoutItem});
			this.vehicleLayoutControlGroup.Location = new System.Drawing.Point( 0, 0);
			this.vehicleLayoutControlGroup.Name = "vehicleLayoutControlGroup";
			this.vehicleLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 2, 2);
			this.vehicleLayoutControlGroup.Size = new System.Drawing.Size( 224, 221);
			resources.ApplyResources( this.vehicleLayoutControlGroup, "vehicleLayoutControlGroup");
			// 
			// payloadLayoutControlItem
			// 
			this.payloadLayoutControlItem.Control = this.payloadEdit;
			this.payloadLayoutControlItem.Location = new System.Drawing.Point( 0, 167);
			this.payloadLayoutControlItem.Name = "payloadLayoutControlItem";
			this.payloadLayoutControlItem.Size = new System.Drawing.Size( 214, 24);
			resources.ApplyResources( this.payloadLayoutControlItem, "payloadLayoutControlItem");
			this.payloadLayoutControlItem.TextSize = new System.Drawing.Size( 106, 13);
			// 
			// maxCombinationMassLayoutControlItem
			// 
			this.maxCombinationMassLayoutControlItem.Control = this.maxCombinationMassDecimalEdit;
			this.maxCombinationMassLayoutControlItem.Location = new System.Drawing.Point( 0, 143);
			this.maxCombinationMassLayoutControlItem.Name = "maxCombinationMassLayoutControlItem";
			this.maxCombinationMassLayoutControlItem.Size = new System.Drawing.Size( 214, 24);
			resources.ApplyResources( this.maxCombinationMassLayoutControlItem, "maxCombinationMassLayoutControlItem");
			this.maxCombinationMassLayoutControlItem.TextSize = new System.Drawing.Size( 106, 13);
			// 
			// maxPermissibleMassLayoutControlItem
			// 
			this.maxPermissibleMassLayoutControlItem.Control = this.maxPermissibleMassEdit;
			this.maxPermissibleMassLayoutControlItem.Location = new System.Drawing.Point( 0, 119);
			this.maxPermissibleMassLayoutControlItem.Name = "maxPermissibleMassLayoutControlItem";
			this.maxPermissibleMassLayoutControlItem.Size = new System.Drawing.Size( 214, 24);
			resources.ApplyResources( this.maxPermissibleMassLayoutControlItem, "maxPermissibleMassLayoutControlItem");
			this.maxPermissibleMassLayoutControlItem.TextSize = new System.Drawing.Size( 106, 13);
			// 
			// unladenMassLayoutControlItem
			// 
			this.unladenMassLayoutControlItem.Control = this.unladenMassEdit;
			this.unladenMassLayoutControlItem.Location = new System.Drawing.Point( 0, 95);
			this.unladenMassLayoutControlItem.Name = "unladenMassLayoutControlItem";
			this.unladenMassLayoutControlItem.Size = new System.Drawing.Size( 214, 24);
			resources.ApplyResources( this.unladenMassLayoutControlItem, "unladenMassLayoutControlItem");
			this.unladenMassLayoutControlItem.TextSize = new System.Drawing.Size( 106, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.loadableCheckEdit;
			this.layoutControlItem7.Location = new System.Drawing.Point( 0, 72);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size( 214, 23);
			this.layoutControlItem7.TextVisible = false;
			// 
			// typeLayoutItem
			// 
			this.typeLayoutItem.Control = this.typeCombo;
			this.typeLayoutItem.Location = new System.Drawing.Point( 0, 48);
			this.typeLayoutItem.Name = "typeLayoutItem";
			this.typeLayoutItem.Size = new System.Drawing.Size( 214, 24);
			resources.ApplyResources( this.typeLayoutItem, "typeLayoutItem");
			this.typeLayoutItem.TextSize = new System.Drawing.Size( 106, 13);
			// 
			// plateNumberLayoutItem
			// 
			this.plateNumberLayoutItem.Control = this.plateNumberEdit;
			this.plateNumberLayoutItem.Location = new System.Drawing.Point( 0, 24);
			this.plateNumberLayoutItem.Name = "plateNumberLayoutItem";
			this.plateNumberLayoutItem.Size = new System.Drawing.Size( 214, 24);
			resources.ApplyResources( this.plateNumberLayoutItem, "plateNumberLayoutItem");
			this.plateNumberLayoutItem.TextSize = new System.Drawing.Size( 106, 13);
			// 
			// countryLayoutItem
			// 
			this.countryLayoutItem.Control = this.countryEdit;
			this.countryLayoutItem.Location = new System.Drawing.Point( 0, 0);
			this.countryLayoutItem.Name = "countryLayoutItem";
			this.countryLayoutItem.Size = new System.Drawing.Size( 214, 24);
			resources.ApplyResources( this.countryLayoutItem, "countryLayoutItem");
			this.countryLayoutItem.TextSize = new System.Drawing.Size( 106, 13);
			// 
			// measurementLayoutControlGroup
			// 
			this.measurementLayoutControlGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.measureDateLayoutControlItem,
            this.measuredMassLayoutControlItem,
            this.measuredByEmployeeIdLayoutControlItem});
			this.measurementLayoutControlGroup.Location = new System.Drawing.Point( 0, 221);
			this.measurementLayoutControlGroup.Name = "measurementLayoutControlGroup";
			this.measurementLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 2, 2);
			this.measurementLayoutControlGroup.Size = new System.Drawing.Size( 224, 102);
			resources.ApplyResources( this.measurementLayoutControlGroup, "measurementLayoutControlGroup");
			// 
			// measureDateLayoutControlItem
			// 
			this.measureDateLayoutControlItem.Control = this.measureDateEdit;
			this.measureDateLayoutControlItem.Location = new System.Drawing.Point( 0, 24);
			this.measureDateLayoutControlItem.Name = "measureDateLayoutControlItem";
			this.measureDateLayoutControlItem.Size = new System.Drawing.Size( 214, 24);
			resources.ApplyResources( this.measureDateLayoutControlItem, "measureDateLayoutControlItem");
			this.measureDateLayoutControlItem.TextSize = new System.Drawing.Size( 106, 13);
			// 
			// measuredMassLayoutControlItem
			// 
			this.measuredMassLayoutControlItem.Control = this.measuredMassEdit;
			this.measuredMassLayoutControlItem.Location = new System.Drawing.Point( 0, 0);
			this.measuredMassLayoutControlItem.Name = "measuredMassLayoutControlItem";
			this.measuredMassLayoutControlItem.Size = new System.Drawing.Size( 214, 24);
			resources.ApplyResources( this.measuredMassLayoutControlItem, "measuredMassLayoutControlItem");
			this.measuredMassLayoutControlItem.TextSize = new System.Drawing.Size( 106, 13);
			// 
			// measuredByEmployeeIdLayoutControlItem
			// 
			this.measuredByEmployeeIdLayoutControlItem.Control = this.measuredByEmployeeLookUpEdit;
			this.measuredByEmployeeIdLayoutControlItem.Location = new System.Drawing.Point( 0, 48);
			this.measuredByEmployeeIdLayoutControlItem.Name = "measuredByEmployeeIdLayoutControlItem";
			this.measuredByEmployeeIdLayoutControlItem.Size = new System.Drawing.Size( 214, 24);
			resources.ApplyResources( this.measuredByEmployeeIdLayoutControlItem, "measuredByEmployeeIdLayoutControlItem");
			this.measuredByEmployeeIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.measuredByEmployeeIdLayoutControlItem.TextSize = new System.Drawing.Size( 48, 13);
			this.measuredByEmployeeIdLayoutControlItem.TextToControlDistance = 5;
			// 
			// tabbedControlGroup
			// 
			this.tabbedControlGroup.Location = new System.Drawing.Point( 224, 0);
			this.tabbedControlGroup.Name = "tabbedControlGroup";
			this.tabbedControlGroup.SelectedTabPage = this.partnerTrailerLayoutControlTabGroup;
			this.tabbedControlGroup.Size = new System.Drawing.Size( 367, 323);
			this.tabbedControlGroup.TabPages.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarPropertyLayoutControlGroup,
            this.partnerTrailerLayoutControlTabGroup});
			// 
			// partnerTrailerLayoutControlTabGroup
			// 
			this.partnerTrailerLayoutControlTabGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.trailerLayoutControlGroup,
            this.partnerLayoutControlGroup});
			this.partnerTrailerLayoutControlTabGroup.Location = new System.Drawing.Point( 0, 0);
			this.partnerTrailerLayoutControlTabGroup.Name = "partnerTrailerLayoutControlTabGroup";
			this.partnerTrailerLayoutControlTabGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 2, 2);
			this.partnerTrailerLayoutControlTabGroup.Size = new System.Drawing.Size( 343, 278);
			resources.ApplyResources( this.partnerTrailerLayoutControlTabGroup, "partnerTrailerLayoutControlTabGroup");
			// 
			// trailerLayoutControlGroup
			// 
			this.trailerLayoutControlGroup.ExpandButtonVisible = true;
			this.trailerLayoutControlGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1});
			this.trailerLayoutControlGroup.Location = new System.Drawing.Point( 0, 109);
			this.trailerLayoutControlGroup.Name = "trailerLayoutControlGroup";
			this.trailerLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 0, 0, 0, 0);
			this.trailerLayoutControlGroup.Size = new System.Drawing.Size( 343, 169);
			resources.ApplyResources( this.trailerLayoutControlGroup, "trailerLayoutControlGroup");
			// 
			// vehicleLinkBarManager
			// 
      this.vehicleLinkBarManager.AllowCustomization = false;
			this.vehicleLinkBarManager.AllowQuickCustomization = false;
      this.vehicleLinkBarManager.AllowShowToolbarsPopup = false;
			this.vehicleLinkBarManager.Bars.AddRange( new DevExpress.XtraBars.Bar[] {
            this.vehicleLinkBar});
			this.vehicleLinkBarManager.DockControls.Add( this.barDockControl1);
			this.vehicleLinkBarManager.DockControls.Add( this.barDockControl2);
			this.vehicleLinkBarManager.DockControls.Add( this.barDockControl3);
			this.vehicleLinkBarManager.DockControls.Add( this.barDockControl4);
			this.vehicleLinkBarManager.Form = this;
      this.vehicleLinkBarManager.InputBrowser = this.vehicleLinkBrowser;
      this.vehicleLinkBarManager.ShowOpen = false;
      this.vehicleLinkBarManager.RecInsertCommand += new System.EventHandler( this.vehicleLinkBarManager_RecInsertCommand);
      this.vehicleLinkBarManager.RecDeleteCommand += new System.EventHandler( this.vehicleLinkBarManager_RecDeleteCommand);
			// 
			// vehicleLinkBar
			// 
			this.vehicleLinkBar.BarName = "BrowserToolBar";
			this.vehicleLinkBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.vehicleLinkBar.DockCol = 0;
			this.vehicleLinkBar.DockRow = 0;
			this.vehicleLinkBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.vehicleLinkBar.StandaloneBarDockControl = this.vehicleLinkBarDockControl;
			resources.ApplyResources( this.vehicleLinkBar, "vehicleLinkBar");
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			resources.ApplyResources( this.barDockControl1, "barDockControl1");
			this.barDockControl1.Manager = this.vehicleLinkBarManager;
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			resources.ApplyResources( this.barDockControl2, "barDockControl2");
			this.barDockControl2.Manager = this.vehicleLinkBarManager;
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			resources.ApplyResources( this.barDockControl3, "barDockControl3");
			this.barDockControl3.Manager = this.vehicleLinkBarManager;
      // 
      // barDockControl4
      // 
			this.barDockControl4.CausesValidation = false;
			resources.ApplyResources( this.barDockControl4, "barDockControl4");
			this.barDockControl4.Manager = this.vehicleLinkBarManager;
      // 
      // employeeBindingSource
      // 
      this.employeeBindingSource.DataMember = "Employee";
      this.employeeBindingSource.DataSource = this.vehicleDataSet;
      // 
      // employeeTableAdapter
      // 
      this.employeeTableAdapter.ClearBeforeFill = true;
      // 
      // vehicleTableAdapter
      // 
      this.vehicleTableAdapter.ClearBeforeFill = true;
      // 
      // vehicleLookUpTableAdapter
      // 
      this.vehicleLookUpTableAdapter.ClearBeforeFill = true;
			// 
			// vehiclePartnerTableAdapter
			// 
			this.vehiclePartnerTableAdapter.ClearBeforeFill = true;
      // 
      // vehicleLinkTableAdapter
      // 
      this.vehicleLinkTableAdapter.ClearBeforeFill = true;
      // 
      // avatarPropertyTableAdapter
      // 
      this.avatarPropertyTableAdapter.ClearBeforeFill = true;
			// 
			// VehicleDialogCX
			// 
			resources.ApplyResources( this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add( this.barDockControl3);
			this.Controls.Add( this.barDockControl4);
			this.Controls.Add( this.barDockControl2);
			this.Controls.Add( this.barDockControl1);
			this.IconOptions.ShowIcon = false;
			this.Name = "VehicleDialogCX";
			this.baseToolTip.SetTitle( this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip( this, resources.GetString("$this.ToolTip"));
			this.Shown += new System.EventHandler( this.FormShown);
			this.Controls.SetChildIndex( this.barDockControl1, 0);
			this.Controls.SetChildIndex( this.barDockControl2, 0);
			this.Controls.SetChildIndex( this.barDockControl4, 0);
			this.Controls.SetChildIndex( this.barDockControl3, 0);
			this.Controls.SetChildIndex( this.barDockControlTop, 0);
			this.Controls.SetChildIndex( this.barDockControlBottom, 0);
			this.Controls.SetChildIndex( this.barDockControlRight, 0);
			this.Controls.SetChildIndex( this.barDockControlLeft, 0);
			this.Controls.SetChildIndex( this.headRibbon, 0);
			this.Controls.SetChildIndex( this.MainPanel, 0);
			this.FunctionPanel.ResumeLayout( false);
			this.DataPanel.ResumeLayout( false);
			this.ButtonsPanel.ResumeLayout( false);
			( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout( false);
			( (System.ComponentModel.ISupportInitialize)( this.settingsMenuManager)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.headRibbon)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout( false);
			( (System.ComponentModel.ISupportInitialize)( this.measuredByEmployeeLookUpEdit.Properties)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.vehicleBindingSource)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.vehicleDataSet)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.vehicleLinkBrowser)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.fromVehicleBindingSource)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.vehicleLinkGridView)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.toVehicleLookUpEdit)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.vehicleLookUpBindingSource)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.partnerGrid)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.partnerVehicleBindingSource)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.partnerGridView)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.partnerGridPartnerEdit)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.partnerTypeLookUpEdit)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.loadableCheckEdit.Properties)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.measureDateEdit.Properties.CalendarTimeProperties)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.measureDateEdit.Properties)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.measuredMassEdit.Properties)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.payloadEdit.Properties)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.maxCombinationMassDecimalEdit.Properties)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.maxPermissibleMassEdit.Properties)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.unladenMassEdit.Properties)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.typeCombo.Properties)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.plateNumberEdit.Properties)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.countryEdit.Properties)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.mainLayoutGroup)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.vehicleLayoutControlGroup)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.payloadLayoutControlItem)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.maxCombinationMassLayoutControlItem)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.maxPermissibleMassLayoutControlItem)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.unladenMassLayoutControlItem)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.layoutControlItem7)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.typeLayoutItem)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.plateNumberLayoutItem)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.countryLayoutItem)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.measurementLayoutControlGroup)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.measureDateLayoutControlItem)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.measuredMassLayoutControlItem)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.measuredByEmployeeIdLayoutControlItem)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.tabbedControlGroup)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.partnerTrailerLayoutControlTabGroup)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.trailerLayoutControlGroup)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.layoutControlItem2)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.layoutControlItem1)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.partnerLayoutControlGroup)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.partnerGridLayoutControlItem)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.avatarPropertyLayoutControlGroup)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.avatarPropertyLayoutControlItem)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.employeeBindingSource)).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.vehicleLinkBarManager)).EndInit();
			this.ResumeLayout( false);
			this.PerformLayout();
		}
		#endregion

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		/// <summary>
		/// Shared store for every binding source and the avatar property control. UpdateAll
		/// replaces its contents with the saved copy.
		/// </summary>
		private RalbeRio.Partner.Vehicle.VehicleDataSet vehicleDataSet;
		private System.Windows.Forms.BindingSource vehicleBindingSource;
		private RalbeRio.Partner.Vehicle.VehicleDataSetTableAdapters.VehicleTableAdapter vehicleTableAdapter;
		private Jalsanex.Custom.XCDecimalEdit measuredMassEdit;
		private Jalsanex.Custom.XCDecimalEdit payloadEdit;
		private Jalsanex.Custom.XCDecimalEdit maxCombinationMassDecimalEdit;
		private Jalsanex.Custom.XCDecimalEdit maxPermissibleMassEdit;
		private Jalsanex.Custom.XCDecimalEdit unladenMassEdit;
		private Jalsanex.Custom.XCLookUpEdit typeCombo;
		private Jalsanex.Custom.XCTextEdit plateNumberEdit;
		private Jalsanex.Custom.XCTextEdit countryEdit;
		private Jalsanex.Custom.XCLookUpEdit measuredByEmployeeLookUpEdit;
		private DevExpress.XtraGrid.Views.Grid.GridView vehicleLinkGridView;
		private DevExpress.XtraLayout.LayoutControlGroup vehicleLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup measurementLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraEditors.CheckEdit loadableCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem countryLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem unladenMassLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem maxPermissibleMassLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem maxCombinationMassLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem payloadLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem plateNumberLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem typeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem measuredMassLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem measuredByEmployeeIdLayoutControlItem;
		private Jalsanex.Custom.XCDateEdit measureDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem measureDateLayoutControlItem;
    private DevExpress.XtraGrid.Columns.GridColumn colFromVehicleId;
		private DevExpress.XtraGrid.Columns.GridColumn colToVehicleId;
		private DevExpress.XtraGrid.Columns.GridColumn colVehicleId;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerTypeId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit toVehicleLookUpEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit partnerTypeLookUpEdit;
		private System.Windows.Forms.BindingSource vehicleLookUpBindingSource;
		/// <summary>
		/// Child list of vehicleBindingSource through the link relation, and the data source of the
		/// link grid.
		/// </summary>
		private System.Windows.Forms.BindingSource fromVehicleBindingSource;
		private System.Windows.Forms.BindingSource partnerVehicleBindingSource;
		private RalbeRio.Partner.Vehicle.VehicleDataSetTableAdapters.VehicleLookUpTableAdapter vehicleLookUpTableAdapter;
		private DevExpress.XtraLayout.LayoutControlGroup partnerLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup partnerTrailerLayoutControlTabGroup;
		private RalbeRio.Partner.UI.RepositoryItemXCPartnerEdit partnerGridPartnerEdit;
		private RalbeRio.Partner.Vehicle.VehicleDataSetTableAdapters.VehiclePartnerTableAdapter vehiclePartnerTableAdapter;
		private System.Windows.Forms.BindingSource employeeBindingSource;
		private RalbeRio.Partner.Vehicle.VehicleDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
		private Jalsanex.Custom.XDataGrid partnerGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView partnerGridView;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem partnerGridLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup trailerLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlGroup avatarPropertyLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem avatarPropertyLayoutControlItem;
        private RalbeRio.Partner.Vehicle.VehicleDataSetTableAdapters.VehicleLinkTableAdapter vehicleLinkTableAdapter;
        private RalbeRio.Partner.Vehicle.VehicleDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private RalbeRio.Link.UI.Property.AvatarPropertyControlX avatarPropertyControl;
        private Jalsanex.Custom.XInputBrowser vehicleLinkBrowser;
        private DevExpress.XtraBars.StandaloneBarDockControl vehicleLinkBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Raises the insert and delete commands for the link grid. Its open command is hidden.
        /// </summary>
        private Jalsanex.Custom.XInputBrowserBarManager vehicleLinkBarManager;
		private DevExpress.XtraBars.Bar vehicleLinkBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
	}
}
