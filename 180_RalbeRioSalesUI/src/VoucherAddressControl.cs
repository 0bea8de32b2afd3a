/*
 * Edits the address attached to one voucher: a single VoucherAddress row, plus its channel and
 * client-number child rows, all held in a typed VoucherAddressDataSet. The host calls LoadAddress
 * with a voucher id and a connection. The user then types an address or picks a partner, through
 * PartnerSearchEdit or the mini partner dialog. FillAddressData copies that partner department's
 * address into the row and locks the address fields; ClearAddressData undoes this. Saving takes
 * two calls: SaveAddress writes a copy of the dataset inside the caller's transaction and logs the
 * changes, then CommitSave merges that copy back once the transaction has succeeded. The ReadOnly
 * property and the Partner.Address.Breakdown profile flag decide which editors are editable or
 * visible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Standard.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Login;
using Jalsanex.Db;
using RalbeRio.Firm.UI;

namespace RalbeRio.Sales.UI {
/// <summary>
/// Jalsanex bizonylat címadat kontrol.
/// </summary>
[ToolboxItem( true )]
[Description( "Jalsanex bizonylat címadat kontrol." )]
[System.ComponentModel.Designer( typeof(VoucherAddressControlDesigner) )]
public class VoucherAddressControl : UserControl
{
	#region ToolStrip-ben Tab-oldalaknak megfelelő propertyk

    /// <summary>
    /// Gives hosts access to the inner tab control and its three pages. Content serialization lets
    /// the designer persist changes made to the pages rather than replacing the control.
    /// </summary>
    [Browsable( false )]
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
    public TabControl TabControl
	{
		get
		{
			return tabControl;
		}
	}

	#endregion

	#region User Control Propertik

	/// <summary>
	/// Passed as the type filter to the address and contact fills, and stamped on every blank row
	/// this control creates. The setter only reruns ApplySettings; changing it after LoadAddress
	/// does not reload any rows.
	/// </summary>
	private int mTypeId = 1;
	/// <summary>
	/// Címtípus Enum
	/// </summary>
	[Category( "Jalsanex" )]
	[Description( "Címtípus Enum a bizonylathoz." )]
	public int TypeId
	{
		get
		{
			return mTypeId;
		}
		set
		{
			if ( mTypeId != value )
			{
				mTypeId = value;
				ApplySettings();
			}
		}
	}

	/// <summary>
	/// Besides ApplySettings, this flag makes the address, partner and contact handlers return
	/// early. It also makes HasChanges return false, so SaveAddress writes nothing while it is set.
	/// </summary>
	private bool mReadOnly = false;
	[Category( "Jalsanex" )]
	[Description( "Címtípus beviteli mezők csak olvashatóvá tétele. Lezárt bizonylatok megnyitásakor használandó." )]
	public bool ReadOnly
	{
		get
		{
			return mReadOnly;
		}
		set
		{
			if ( mReadOnly != value )
			{
				mReadOnly = value;
				ApplySettings();
			}
		}
	}

	/// <summary>
	/// Az inaktív szűrő állapota a browserben
	/// </summary>
	[Category("Jalsanex"), DefaultValue( 2 )]
	[Description( "Az inaktív szűrő állapota a browserben (0 = mindegy, 2 = aktív, 1 = inaktív)" )]
	public int InactiveFilter
	{
		// This and the next three filters pass straight through to PartnerSearchEdit; the control
		// keeps no copy of its own, so the values live only in the search editor.
		get
		{
			return PartnerSearchEdit.InactiveFilter;
		}
		set
		{
			if ( PartnerSearchEdit.InactiveFilter != value )
			{
				PartnerSearchEdit.InactiveFilter = value;
			}
		}
	}

	/// <summary>
	/// A korlátozott művelet típusa
	/// </summary>
	[Category("Jalsanex"), DefaultValue(null)]
	[Description( "A korlátozott művelet típusa" )]
	public int? ForbiddenActionIdFilter
	{
		get
		{
			return PartnerSearchEdit.ForbiddenActionIdFilter;
		}
		set
		{
			if ( PartnerSearchEdit.ForbiddenActionIdFilter != value )
			{
				PartnerSearchEdit.ForbiddenActionIdFilter = value;
			}
		}
	}

	/// <summary>
	/// A korlátozott művelet típusával kapcsolatos bizonylat dátuma
	/// </summary>
	[Category("Jalsanex"), DefaultValue (null)]
	[Description( "A korlátozott művelet típusával kapcsolatos bizonylat dátuma" )]
	public DateTime? ForbiddenActionDateFilter
	{
		get
		{
			return PartnerSearchEdit.ForbiddenActionDateFilter;
		}
		set
		{
			if ( PartnerSearchEdit.ForbiddenActionDateFilter != value )
			{
				PartnerSearchEdit.ForbiddenActionDateFilter = value;
			}
		}
	}
	
	/// <summary>
	/// Korlátozás időpont bekérésére szolgáló eseménykezelő.
	/// </summary>
	public delegate void GetActionDateHandler(VoucherAddressControl sender);

	/// <summary>
	/// A korlátozás időpontjának bekérésére szolgál.
	/// </summary>
	[Category("Jalsanex")]
	[Description( "A korlátozás időpontjának bekérése." )]
	public virtual event GetActionDateHandler GetActionDate
	{
		// Subscribers are kept in mGetActionDate. partnerSearchEdit_GetActionDate raises the event
		// with this control as the sender, so handlers can set ForbiddenActionDateFilter on it.
		add
		{
			mGetActionDate += value;
		}
		remove
		{
			mGetActionDate -= value;
		}
	}

	/// <summary>
	/// A korlátozást szabályozó filter állapota
	/// </summary>
	[Category("Jalsanex"), DefaultValue( 0 )]
	[Description( "A korlátozást szabályozó filter állapota (0 = mindegy, 1 = nincs, 2 = van)" )]
	public int ForbiddenModeFilter
	{
		get
		{
			return PartnerSearchEdit.ForbiddenModeFilter;
		}
		set
		{
			if ( PartnerSearchEdit.ForbiddenModeFilter != value )
			{
				PartnerSearchEdit.ForbiddenModeFilter = value;
			}
		}
	}

	#endregion

	#region Változók

	/// <summary>
	/// The working copy built by SaveAddress and written to the database. CommitSave merges it back
	/// and resets it to null, so null means there is no pending save to commit.
	/// </summary>
	private VoucherAddressDataSet			mWorkDataSet = null;
	/// <summary>
	/// The voucher id whose address is loaded. LoadAddress sets it to -1 when it had to create a
	/// blank row. FillDepartmentContact uses it as a filter, and CommitSave replaces it with
	/// mWorkFromAvatarId.
	/// </summary>
	private int								mFromAvatarId = 0;
	/// <summary>
	/// The id handed to SaveAddress. It is written into the saved row and into the change log, and
	/// CommitSave copies it into mFromAvatarId after a successful commit.
	/// </summary>
	private int								mWorkFromAvatarId = 0;
	private GetActionDateHandler			mGetActionDate = null;
	/// <summary>
	/// Read once per instance, when the field is initialised. When true, the district,
	/// public-place, building, stairway, storey and door editors are used and the combined street
	/// editor stays read-only. When false, ApplySettings hides those editors and their labels.
	/// </summary>
	private bool							mAddressBreakdown = SystemProfile.GetValueAsBool( "Partner.Address.Breakdown" );

	#endregion
		
	#region Get Propertik

	/// <summary>
	/// Belső VoucherAddressDataSet property
	/// </summary>
	[Browsable( false )]
	[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
	public VoucherAddressDataSet VoucherAddressDataSet
	{
		// Returns the same dataset instance that the controls are bound to, so changes a caller
		// makes to it show in the editors and count in HasChanges.
		get
		{
			return voucherAddressDataSet;
		}
	}


	/// <summary>
	/// Az aktuális bizonylatnak a cím adatait tartalmazó DataRow.
	/// </summary>
	[Browsable( false )]
	[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
	public VoucherAddressDataSet.VoucherAddressRow VoucherAddressRow
	{
		// Returns null only when VoucherAddress is empty. Several handlers dereference the result
		// without a null check and rely on LoadAddress and CommitSave each leaving one row in
		// place.
		get
		{
			if (voucherAddressDataSet.VoucherAddress.Rows.Count > 0 )
			{ 
				return (VoucherAddressDataSet.VoucherAddressRow)voucherAddressDataSet.VoucherAddress.Rows[ 0 ];
			}
			else
			{
				return null;
			}
		}	
	}

	/// <summary>
	/// A tárolt PartnerId értékét a felhasználó megváltoztatta.
	/// </summary>
	[Category("Jalsanex")]
	[Description( "A tárolt PartnerId értékét a felhasználó megváltoztatta." )]
	public event EventHandler PartnerChangeCommitted;

	/// <summary>
	/// In the shown code this is raised only after a PartnerSearchEdit commit; picking a partner
	/// through AddressPartnerAddButton does not raise it.
	/// </summary>
	protected virtual void OnPartnerChangeCommitted()
	{
		if ( PartnerChangeCommitted != null )
			PartnerChangeCommitted( this, EventArgs.Empty );
	}

	/// <summary>
	/// Mezőváltozásokat leíró string
	/// </summary>
	public string ChangeLog { get; private set; }
		
	#endregion

	#region Constructor

	/// <summary>
	/// InitializeComponent must run first, because it creates PartnerSearchEdit, whose
	/// GetActionDate request is then forwarded to this control's own event.
	/// </summary>
	public VoucherAddressControl()
	{
		InitializeComponent();
		PartnerSearchEdit.GetActionDate += new PartnerEdit.GetActionDateHandler( partnerSearchEdit_GetActionDate );
	}

	/// <summary>
	/// Translates the search editor's request into this control's event. When no handler is
	/// attached, nothing happens.
	/// </summary>
	private void partnerSearchEdit_GetActionDate( PartnerEdit sender )
	{
		if ( mGetActionDate != null )
		mGetActionDate( this );
	}


	/// <summary>
	/// Opens the country browser with the current country preselected, then refills the Country
	/// table so any countries added or renamed there appear in the combo. Because
	/// countryTableAdapter clears the table before filling, the remembered id is applied again
	/// afterwards. List-change events and layout are suspended during the refill.
	/// </summary>
	private void addressCountryLabel_Click( object sender, EventArgs e )
	{
		if ( mReadOnly )
			return;

		SuspendLayout();
		countryBindingSource.RaiseListChangedEvents = false;

		// SelectedValue is null or DBNull when no country is chosen. The type check then leaves
		// lastCountryId empty, and no selection is restored after the refill.
		string lastCountryId = string.Empty;
		if ( addressCountryCombo.SelectedValue is string)
			lastCountryId = (string)addressCountryCombo.SelectedValue;

		CountryBrowserHandler browserHandler = new CountryBrowserHandler();
		browserHandler.Id = lastCountryId;
		browserHandler.ShowDialog( this );

		countryTableAdapter.Fill( voucherAddressDataSet.Country );
		
		if ( ! String.IsNullOrEmpty( lastCountryId ) )
			addressCountryCombo.SelectedValue = lastCountryId;

		countryBindingSource.RaiseListChangedEvents = true;
		ResumeLayout();
	}

	/// <summary>
	/// After the dialog returns OK, the address is taken from the chosen partner's department id 1.
	/// Read-only mode blocks this before the dialog is shown.
	/// </summary>
	private void AddressPartnerAddButton_Click( object sender, EventArgs e )
	{
		if ( mReadOnly )
			return;

		MiniPartnerDialogHandler partnerDialog = new MiniPartnerDialogHandler();
		if ( partnerDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK )
		{
			FillAddressData( partnerDialog.PartnerId, 1 );
		}
	}
	
	/// <summary>
	/// Copies the address of one partner department into the single VoucherAddress row. It does
	/// nothing when there is no row or the control is read-only. The query joins Partner and
	/// Department on both ids. The name comes from Department.VoucherName, falling back to
	/// Partner.Name through IsNull. If the query returns no row, the address row is left as it was,
	/// but FillDepartmentContact and RefreshVoucherAddressClientNo still run.
	/// </summary>
	public void FillAddressData( int partnerId, int departmentId )
	{
		if ( voucherAddressDataSet.VoucherAddress.Rows.Count < 1 )
			return;

		if ( mReadOnly )
			return;

		bool connectionOpen = false;
		VoucherAddressDataSet.VoucherAddressRow row = (VoucherAddressDataSet.VoucherAddressRow)voucherAddressDataSet.VoucherAddress.Rows[ 0 ];

		// A closed connection is opened here and closed in the finally block. A connection that is
		// already open is left open for whoever opened it.
		SqlConnection Connection = ConnectionManager.GetSqlConnection();
		if ( Connection.State == System.Data.ConnectionState.Closed )
		{
			Connection.Open();
			connectionOpen = true;
		}
		try
		{
			using ( SqlCommand command = new SqlCommand() )
			{
				command.Connection = Connection;
				command.CommandText = "SELECT IsNull(Department.VoucherName, Partner.Name) AS Name, Department.RealCountryId,\r\n" +
						"\t\t\t\t\t\tDepartment.RealCity, Department.RealStreet, Department.RealZip, Department.RealRegion, \r\n" +
						"\t\t\t\t\t\tDepartment.RealPublicPlaceName, Department.RealPublicPlaceKind, Department.RealPublicPlaceNumber,\r\n" +
						"\t\t\t\t\t\tDepartment.RealDistrict, Department.RealBuilding, Department.RealStairWay, Department.RealStorey,\r\n" +
						"\t\t\t\t\t\tDepartment.RealDoorNumber, Partner.PriceTypeId\r\n" +
						"\t\t\t\t\t\tFROM Partner INNER JOIN Department ON Department.PartnerId = Partner.Id \r\n" +
						"\t\t\t\t\t\tWHERE (Partner.Id = @PartnerId) AND (Department.Id = @DepartmentId)";
				command.Parameters.Clear();
				// Both ids go in as SqlParameters, matching the @PartnerId and @DepartmentId
				// placeholders in the query text.
				command.Parameters.Add( new SqlParameter( "@PartnerId", partnerId ) );
				command.Parameters.Add( new SqlParameter( "@DepartmentId", departmentId ) );

				using ( SqlDataReader reader = command.ExecuteReader() )
				{
					if ( reader.Read() )
					{
						// Each column is checked against DBNull before the string cast, because
						// casting DBNull.Value to string throws InvalidCastException. A null
						// column clears the row field, so no value from a previously chosen
						// partner survives.
						if ( ! DBNull.Value.Equals( reader[ "Name" ] ) )
							row.Name = (string)reader[ "Name" ];
						else
							row.SetNameNull();
			
						if ( ! DBNull.Value.Equals( reader[ "RealCountryId" ] ) )
							row.CountryId = (string)reader[ "RealCountryId" ];
						else
							row.SetCountryIdNull();
						
						if ( ! DBNull.Value.Equals( reader[ "RealCity" ] ) )
							row.City = (string)reader[ "RealCity" ];
						else
							row.SetCityNull();
												
						if ( ! DBNull.Value.Equals( reader[ "RealStreet" ] ) )
							row.Street = (string)reader[ "RealStreet" ];
						else
							row.SetStreetNull();
						
						if ( ! DBNull.Value.Equals( reader[ "RealZip" ] ) )
							row.Zip = (string)reader[ "RealZip" ];
						else
							row.SetZipNull();
	
						if ( ! DBNull.Value.Equals( reader[ "RealRegion" ] ) )
							row.Region = (string)reader[ "RealRegion" ];
						else
							row.SetRegionNull();

						if ( ! DBNull.Value.Equals( reader[ "RealDistrict" ] ) )
							row.District = (string)reader[ "RealDistrict" ];
						else
							row.SetDistrictNull();

						if ( ! DBNull.Value.Equals( reader[ "RealPublicPlaceName" ] ) )
							row.PublicPlaceName = (string)reader[ "RealPublicPlaceName" ];
						else
							row.SetPublicPlaceNameNull();
						
						if ( ! DBNull.Value.Equals( reader[ "RealPublicPlaceKind" ] ) )
							row.PublicPlaceKind = (string)reader[ "RealPublicPlaceKind" ];
						else
							row.SetPublicPlaceKindNull();
																	
						if ( ! DBNull.Value.Equals( reader[ "RealPublicPlaceNumber" ]))
							row.PublicPlaceNumber = (string)reader[ "RealPublicPlaceNumber" ];
						else
							row.SetPublicPlaceNumberNull();
		
						if ( ! DBNull.Value.Equals( reader[ "RealBuilding" ]))
							row.Building = (string)reader[ "RealBuilding" ];
						else
							row.SetBuildingNull();
						
						if ( ! DBNull.Value.Equals( reader[ "RealStairWay" ]))
							row.StairWay = (string)reader[ "RealStairWay" ];
						else
							row.SetStairWayNull();

						if ( ! DBNull.Value.Equals( reader[ "RealStorey" ]))
							row.Storey = (string)reader[ "RealStorey" ];
						else
							row.SetStoreyNull();
						
						if ( ! DBNull.Value.Equals( reader[ "RealDoorNumber" ]))
							row.DoorNumber = (string)reader[ "RealDoorNumber" ];
						else
							row.SetDoorNumberNull();
						
						
						// A non-null PartnerId is the marker that ClearAddressData, LoadAddress,
						// ResetBinding and addressNameLabel_Click check to treat the address as
						// coming from a partner. CountryId is taken from RealCountryId above, so
						// it is replaced together with the other fields.
						row.PartnerId = partnerId;
						row.DepartmentId = departmentId;

						// The link style marks the name label as clickable, which opens the
						// partner browser. ResetBindings pushes the values written straight into
						// the row out to the bound editors.
						addressNameLabel.LinkStyle = true;
						voucherAddressBindingSource.ResetBindings( false );
						// The address editors stay locked while the row points at a partner.
						// ClearAddressData and ApplySettings are the code paths that unlock them
						// again.
						addressNameEdit.ReadOnly = true;
						addressZipEdit.ReadOnly = true;
						addressCityEdit.ReadOnly = true;
						addressStreetEdit.ReadOnly = true;
						addressRegionEdit.ReadOnly = true;
						addressCountryCombo.Enabled = false;
						if ( mAddressBreakdown )
						{

							districtEdit.ReadOnly = true;
							publicPlaceNameEdit.ReadOnly = true;
							publicPlaceKindCombo.Enabled = false;
							publicPlaceNumberEdit.ReadOnly = true;
							buildingEdit.ReadOnly = true;
							stairwayEdit.ReadOnly = true;
							storeyEdit.ReadOnly = true;
							doorNumberEdit.ReadOnly = true;
						}
												
					}
					reader.Close();
				}
			}
			// Both calls need the new PartnerId and DepartmentId already in the row. They run
			// before the finally block, so a connection opened here is still open while they fill.
			FillDepartmentContact();
			RefreshVoucherAddressClientNo();
		}
		finally
		{
			if ( connectionOpen )
			{
				Connection.Close();
			}	
		}
	}

	/// <summary>
	/// Detaches the address from its partner. It does nothing when there is no row, the control is
	/// read-only, or PartnerId is already null, so a hand-typed address is never wiped here.
	/// CountryId, ContactId and Contact are not cleared, so the country and the chosen contact
	/// remain.
	/// </summary>
	private void ClearAddressData()
	{
		if ( voucherAddressDataSet.VoucherAddress.Rows.Count < 1 )
			return;

		if ( mReadOnly )
			return;

		VoucherAddressDataSet.VoucherAddressRow row = (VoucherAddressDataSet.VoucherAddressRow)voucherAddressDataSet.VoucherAddress.Rows[ 0 ];
		if ( row.IsPartnerIdNull() )
			return;

		addressNameLabel.LinkStyle = false;
		row.SetPartnerIdNull();
		row.SetDepartmentIdNull();
		row.SetNameNull();
		row.SetCityNull();
		row.SetStreetNull();
		row.SetZipNull();
		row.SetRegionNull();
		row.SetDistrictNull();
		row.SetPublicPlaceNameNull();
		row.SetPublicPlaceKindNull();
		row.SetPublicPlaceNumberNull();
		row.SetBuildingNull();
		row.SetStairWayNull();
		row.SetStoreyNull();
		row.SetDoorNumberNull();

		// Also empties the search editor, so the partner just removed is no longer shown there.
		PartnerSearchEdit.Value = DBNull.Value;

		// Unlocks the editors that FillAddressData locked. With address breakdown on, the combined
		// street editor stays read-only, as it does in ApplySettings.
		addressNameEdit.ReadOnly = false;
		addressZipEdit.ReadOnly = false;
		addressCityEdit.ReadOnly = false;
		addressRegionEdit.ReadOnly = false;
		addressCountryCombo.Enabled = true;
		if ( mAddressBreakdown )
		{
			districtEdit.ReadOnly = false;
			publicPlaceNameEdit.ReadOnly = false;
			publicPlaceKindCombo.Enabled = true;
			publicPlaceNumberEdit.ReadOnly = false;
			buildingEdit.ReadOnly = false;
			stairwayEdit.ReadOnly = false;
			storeyEdit.ReadOnly = false;
			doorNumberEdit.ReadOnly = false;
			addressStreetEdit.ReadOnly  = true;
		}
		else
		{
			addressStreetEdit.ReadOnly = false;
		}
	}

	private void AddressPartnerClearButton_Click( object sender, EventArgs e )
	{
		ClearAddressData();
	}

	/// <summary>
	/// Fires only when the search editor holds a value; clearing the search leaves the address
	/// untouched. The row is filled first, the editor is then emptied for the next search, and the
	/// event is raised last, so subscribers see the new data.
	/// </summary>
	private void PartnerSearchEdit_DataChangeCommitted( object sender, EventArgs e )
	{
		if ( mReadOnly )
			return;

		if ( ! PartnerSearchEdit.DataField.IsNull )
		{
			FillAddressData( PartnerSearchEdit.PartnerId, PartnerSearchEdit.DepartmentId );

			PartnerSearchEdit.Value = DBNull.Value;
			OnPartnerChangeCommitted();
		}
	}
	
	#endregion

	#region Paraméterezés a controlokon

	/// <summary>
	/// Called only from the TypeId and ReadOnly setters. It sets editability from mReadOnly alone,
	/// so turning ReadOnly off after a partner address has loaded unlocks the partner-derived
	/// fields. A ResetBinding call after the change puts that lock back.
	/// </summary>
	private void ApplySettings()
	{
		addressNameEdit.ReadOnly = mReadOnly;
		addressCityEdit.ReadOnly = mReadOnly;
		addressZipEdit.ReadOnly = mReadOnly;
		addressRegionEdit.ReadOnly = mReadOnly;
		// The search editor itself becomes read-only, so no partner can be picked while the flag
		// is set.
		PartnerSearchEdit.ReadOnly = mReadOnly;
		valueColumn.ReadOnly = mReadOnly;
		channelReportColumn.ReadOnly = mReadOnly;
		clientNoValueColumn.ReadOnly = mReadOnly;
		channelIdColumn.ReadOnly = mReadOnly;
		channelReportColumn.ReadOnly = mReadOnly;
		clientNoIdColumn.ReadOnly = mReadOnly;
		clientNoreportColumn.ReadOnly = mReadOnly;

		addressCountryLabel.Enabled = !mReadOnly;
		channelToolStrip.Enabled = ! mReadOnly;
		clientNoToolStrip.Enabled = ! mReadOnly;
		addressCountryCombo.Enabled = ! mReadOnly;

		// The add, clear and contact-clear buttons are hidden rather than disabled while the
		// control is read-only.
		AddressPartnerAddButton.Visible = ! mReadOnly;
		AddressPartnerClearButton.Visible = ! mReadOnly;
		ContactClearButton.Visible = ! mReadOnly;
		
		channelGrid.AllowUserToAddRows = ! mReadOnly;
		channelGrid.AllowUserToDeleteRows = ! mReadOnly;
		clientNoGrid.AllowUserToAddRows = ! mReadOnly;
		clientNoGrid.AllowUserToDeleteRows = ! mReadOnly;

		//Cím bontás kezelés
		if ( mAddressBreakdown )
		{
			districtEdit.ReadOnly = mReadOnly;
			publicPlaceNameEdit.ReadOnly = mReadOnly;
			publicPlaceKindCombo.Enabled = ! mReadOnly;
			publicPlaceNumberEdit.ReadOnly = mReadOnly;
			buildingEdit.ReadOnly = mReadOnly;
			stairwayEdit.ReadOnly = mReadOnly;
			storeyEdit.ReadOnly = mReadOnly;
			doorNumberEdit.ReadOnly = mReadOnly;
			addressStreetEdit.ReadOnly  = true;
		}
		else
		{
			// Without address breakdown the detailed editors and their labels are hidden. No shown
			// code shows them again, so the profile value effectively fixes the layout.
			addressStreetEdit.ReadOnly = mReadOnly;
			districtEdit.Visible = false;
			publicPlaceNameEdit.Visible = false;
			publicPlaceKindCombo.Visible = false;
			publicPlaceNumberEdit.Visible = false;
			buildingEdit.Visible = false;
			stairwayEdit.Visible = false;
			storeyEdit.Visible = false;
			doorNumberEdit.Visible = false;
			districtLabel.Visible = false;
			publicPlaceNameLabel.Visible = false;
			publicPlaceKindLabel.Visible = false;
			publicPlaceNumberLabel.Visible = false;
			buildingLabel.Visible = false;
			stairwayLabel.Visible = false;
			storeyLabel.Visible = false;
			doorNumberLabel.Visible = false;
		}
	}
	
	#endregion
		
	#region LoadAddress()

	/// <summary>
	/// Loads the lookup tables first: countries, channels, client-number kinds, and public-place
	/// kinds when breakdown is on. It then loads the voucher's contacts and address for the current
	/// TypeId when fromAvatarId is positive. If no address row comes back, it adds a blank one.
	/// ConnectionManager.SetConnection is called with this control before any adapter fill.
	/// </summary>
	public void LoadAddress( int fromAvatarId, SqlConnection Connection )
	{
		mWorkFromAvatarId = mFromAvatarId = fromAvatarId;

		// Eljárásszinten definiált adapterekhez
		ConnectionManager.SetConnection( this, Connection, null, 1000 );

		countryTableAdapter.Fill( voucherAddressDataSet.Country );
		channelTableAdapter.Fill( voucherAddressDataSet.Channel );
		clientNoTableAdapter.Fill( voucherAddressDataSet.ClientNo );
		if ( mAddressBreakdown )
		{
			publicPlaceKindTableAdapter.Fill( voucherAddressDataSet.PublicPlaceKind );
		}

		//Adatok feltöltése, ha van bizonylat
		if ( mFromAvatarId > 0 )
		{
			// Contacts are loaded here by voucher and type. FillDepartmentContact later reloads
			// them by partner and department when a partner is picked.
			voucherAddressContactTableAdapter.FillBySrcAvatar( voucherAddressDataSet.VoucherAddressContact, mFromAvatarId, TypeId );
			voucherAddressTableAdapter.Fill( voucherAddressDataSet.VoucherAddress, mFromAvatarId, TypeId );
		}

		//Ha nincs a bizonylathoz még adat, létrehozunk egyet (elsődlegesen a regisztrációhoz)
		if ( voucherAddressDataSet.VoucherAddress.Rows.Count == 0 )
		{
			// Example: LoadAddress(42, conn) with no stored row for type 1 leaves mFromAvatarId at
			// -1 while mWorkFromAvatarId stays 42. The blank row gets SrcAvatarId -1, which
			// SaveAddress overwrites with the real id.
			mFromAvatarId = -1;
			VoucherAddressDataSet.VoucherAddressRow voucherAddressRow = voucherAddressDataSet.VoucherAddress.NewVoucherAddressRow();
			
			voucherAddressRow.SrcAvatarId = mFromAvatarId;
			voucherAddressRow.TypeId = mTypeId;
			
			voucherAddressDataSet.VoucherAddress.Rows.Add( voucherAddressRow );
		}
		else
		{
			// The stored row's Id keys the channel and client-number fills. The child binding
			// sources then show these rows through the VoucherAddress relations.
			int id = ( (VoucherAddressDataSet.VoucherAddressRow)voucherAddressDataSet.VoucherAddress.Rows[ 0 ] ).Id;
			
			voucherAddressChannelTableAdapter.Fill( voucherAddressDataSet.VoucherAddressChannel, id );
			voucherAddressClientNoTableAdapter.Fill( voucherAddressDataSet.VoucherAddressClientNo, id );

			//Cím partnerről jött
			if ( ! voucherAddressDataSet.VoucherAddress[0].IsPartnerIdNull() )
			{
				addressNameEdit.ReadOnly = true;
				addressZipEdit.ReadOnly = true;
				addressCityEdit.ReadOnly = true;
				addressStreetEdit.ReadOnly = true;
				addressRegionEdit.ReadOnly = true;
				addressCountryCombo.Enabled = false;

				// A contact already chosen keeps the combo disabled until ContactClearButton
				// clears it; with no ContactId, the combo stays usable.
				ContactComboBox.Enabled = voucherAddressDataSet.VoucherAddress[0].IsContactIdNull();

				if ( mAddressBreakdown )
				{

					districtEdit.ReadOnly = true;
					publicPlaceNameEdit.ReadOnly = true;
					publicPlaceKindCombo.Enabled = false;
					publicPlaceNumberEdit.ReadOnly = true;
					buildingEdit.ReadOnly = true;
					stairwayEdit.ReadOnly = true;
					storeyEdit.ReadOnly = true;
					doorNumberEdit.ReadOnly = true;
				}
			}
			// Más forrásból jött a cím
			else
			{
				// For an address that did not come from a partner, only the combined street editor
				// is locked, and only under address breakdown.
				if ( mAddressBreakdown )
				{
				addressStreetEdit.ReadOnly = true;
				}
			}
		}
		valueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		clientNoValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	}

	#endregion

	#region HasChanges() & Save()

	/// <summary>
	/// Returns false whenever the control is read-only. Otherwise the three binding sources go
	/// through BindingSourceHelper.EndEditBinding before the dataset is asked, and the dataset
	/// check covers every table it holds.
	/// </summary>
	public bool HasChanges()
	{
		if ( mReadOnly )
			return false;
		
		BindingSourceHelper.EndEditBinding( voucherAddressBindingSource );
		BindingSourceHelper.EndEditBinding( voucherAddressChannelBindingSource );
		BindingSourceHelper.EndEditBinding( voucherAddressClientNoBindingSource );

		return voucherAddressDataSet.HasChanges();
	}
		
	/// <summary>
	/// Writes a copy of the data rather than the bound dataset itself. If the caller's transaction
	/// rolls back, the editors still hold the unsaved changes and HasChanges stays true, so the
	/// save can be repeated. The caller's connection and transaction go to ConnectionManager before
	/// any adapter Update.
	/// </summary>
	public void SaveAddress( int fromAvatarId, SqlConnection Connection, SqlTransaction Transaction, bool separateChangeLogEntry = false)
	{
		mWorkFromAvatarId = fromAvatarId;

		if ( HasChanges() )
		{
			mWorkDataSet = (VoucherAddressDataSet)voucherAddressDataSet.Copy();
			ConnectionManager.SetConnection( this, Connection, Transaction, 1000 );

			// Replaces the -1 placeholder, or the id of a previous voucher, with the id being
			// saved now.
			mWorkDataSet.VoucherAddress[0].SrcAvatarId = mWorkFromAvatarId;
			
			// For any type other than 1, a row with no partner and a null or blank name is deleted
			// instead of saved. A row added in this session is simply dropped, while a stored row
			// is deleted from the database. Rows of type 1 are always saved.
			if ( mWorkDataSet.VoucherAddress[0].TypeId != 1 )
			{
				if ( ( mWorkDataSet.VoucherAddress[0].IsPartnerIdNull() ) &&
					( ( mWorkDataSet.VoucherAddress[0].IsNameNull() ) ||	
					( String.IsNullOrWhiteSpace( mWorkDataSet.VoucherAddress[0].Name ) ) ) )
					mWorkDataSet.VoucherAddress.Rows[ 0 ].Delete();
			}
			
			// The log is built before the Update calls, because a successful adapter Update
			// accepts the changes and the differences it compares would be gone.
			ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog( mWorkDataSet.VoucherAddress );
			
			// Deleted child rows are removed before the parent row is written, and modified and
			// added child rows are written after it. This keeps the children consistent with the
			// VoucherAddress row they refer to.
			voucherAddressChannelTableAdapter.Update( mWorkDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.Deleted) );
			voucherAddressClientNoTableAdapter.Update( mWorkDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.Deleted) );
			voucherAddressTableAdapter.Update( mWorkDataSet.VoucherAddress );
			voucherAddressChannelTableAdapter.Update( mWorkDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.ModifiedCurrent) );
			voucherAddressChannelTableAdapter.Update( mWorkDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.Added) );
			voucherAddressClientNoTableAdapter.Update( mWorkDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.ModifiedCurrent) );
			voucherAddressClientNoTableAdapter.Update( mWorkDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.Added) );

			// Nothing is logged when no change text was produced. The separateChangeLogEntry flag
			// chooses between a new log entry, stored with the current user's id, and appending to
			// the last entry. Both use the caller's transaction. The entry text reads
			// "VoucherAddress Type 2 log:", then a new line and the changes.
			if ( ! String.IsNullOrEmpty( ChangeLog ) )
			{
				if ( separateChangeLogEntry )
				{
					RalbeRio.Data.ChangeLog.StoreRecordChangeLog( string.Format( "VoucherAddress Type {0} log:{1}{2}", TypeId, Environment.NewLine, ChangeLog ), mWorkFromAvatarId, ContoUser.Id, Connection, Transaction );
				}
				else
				{
					RalbeRio.Data.ChangeLog.AppendLastRecordChangeLog( string.Format( "VoucherAddress Type {0} log:{1}{2}", TypeId, Environment.NewLine, ChangeLog ), mWorkFromAvatarId, Connection, Transaction );
				}
			}
		}
	}
	
	/// <summary>
	/// A koordináló projekt hívja a sikeres tranzakciózárás és a ContoUtil.SaveFormChanges hívása után.
	/// Saját adatok frissítése a DataGrid-ben a módosításokkal.
	/// </summary>
	public void CommitSave()
	{
		// Does nothing unless the bound data still has changes and SaveAddress left a working
		// copy, so a second call, or a call without a save, is harmless. The saved copy's changes
		// are accepted, and it replaces the bound data through Clear and Merge, so HasChanges
		// turns false. If SaveAddress deleted the row, a blank row for the saved voucher id is
		// added back.
		if ( HasChanges() && ( mWorkDataSet != null ) )
		{
			SuspendLayout();
			countryBindingSource.RaiseListChangedEvents = false;
			publicPlaceKindBindingSource.RaiseListChangedEvents = false;

			mFromAvatarId = mWorkFromAvatarId;
			mWorkDataSet.AcceptChanges();

			voucherAddressDataSet.Clear();
			voucherAddressDataSet.Merge( mWorkDataSet );
			
			//Ha mégsem maradt meg az eredeti egy sor a VoucherAddress-ben
			if ( voucherAddressDataSet.VoucherAddress.Rows.Count == 0 )
			{
				VoucherAddressDataSet.VoucherAddressRow voucherAddressRow = voucherAddressDataSet.VoucherAddress.NewVoucherAddressRow();
			
				voucherAddressRow.SrcAvatarId = mWorkFromAvatarId;
				voucherAddressRow.TypeId = mTypeId;
			
				voucherAddressDataSet.VoucherAddress.Rows.Add( voucherAddressRow );
			}
			voucherAddressBindingSource.ResetBindings( false );
			countryBindingSource.RaiseListChangedEvents = true;
			publicPlaceKindBindingSource.RaiseListChangedEvents = true;
			ResumeLayout();
			mWorkDataSet = null;
		}
	}
	
	#endregion

	#region Control Eseménykezelők

	/// <summary>
	/// Clears both the chosen contact id and its text, then reopens the combo for a new choice.
	/// </summary>
	private void ContactClearButton_Click( object sender, EventArgs e )
	{
		if ( mReadOnly )
			return;

		VoucherAddressRow.SetContactIdNull();
		VoucherAddressRow.SetContactNull();

		ContactComboBox.Enabled = true;
	}

	/// <summary>
	/// Once a contact is picked, the combo stays locked until ContactClearButton reopens it.
	/// </summary>
	private void ContactComboBox_SelectionChangeCommitted( object sender, EventArgs e )
	{
		ContactComboBox.Enabled = false;
	}

	/// <summary>
	/// Reloads the contact list for the row's partner and department, or for 0 and 0 when either is
	/// null. It then restores the earlier choice. With no id selected, the selection is cleared and
	/// the typed text is put back, so a free-text contact survives. An id that is missing from the
	/// new list is not restored.
	/// </summary>
	private void FillDepartmentContact()
	{
		int contactId = 0;
		string lastText = ContactComboBox.Text;

		if ( ContactComboBox.SelectedValue is int )
			contactId = (int)ContactComboBox.SelectedValue;
		
		if ( (!VoucherAddressRow.IsPartnerIdNull() ) && ( !VoucherAddressRow.IsDepartmentIdNull() ) )
		{
			voucherAddressContactTableAdapter.Fill( voucherAddressDataSet.VoucherAddressContact, VoucherAddressRow.PartnerId, VoucherAddressRow.DepartmentId, mFromAvatarId, mTypeId );
		}
		else
		{
			voucherAddressContactTableAdapter.Fill( voucherAddressDataSet.VoucherAddressContact, 0, 0, mFromAvatarId, mTypeId );
		}
		
		if ( contactId == 0 )
		{
			ContactComboBox.SelectedIndex = -1;
			ContactComboBox.Text = lastText;
			return;
		}
		
		VoucherAddressDataSet.VoucherAddressContactRow rwContact;
		// The filter is built from the remembered id, so for contact 5 the Select string is "Id =
		// 5".
		rwContact = ( VoucherAddressDataSet.VoucherAddressContactRow )voucherAddressDataSet.VoucherAddressContact.Select( string.Format("Id = {0}", contactId ),"", DataViewRowState.CurrentRows ).
						FirstOrDefault();
		if ( rwContact != null )
		{
			ContactComboBox.SelectedValue = rwContact.Id;
			ContactComboBox.Text = rwContact.Name;
			rwContact = null;
		}
		
	}
	/// <summary>
	/// Opens the channel editor at the current row's channel. New rows and empty cells give 0,
	/// because their value is not an int. The Channel lookup table is then refilled so the combo
	/// column shows any changes made in the editor.
	/// </summary>
	private void channelGrid_LookupCommand( object sender, EventArgs e )
	{
		int channelId = 0;
		if ( channelGrid.CurrentRow != null )
		{
			object value = channelGrid.CurrentRow.Cells[ channelIdColumn.Index ].Value;
			if ( value is int )
			{
				int i = ( int )value;
				channelId = i;
			}
		}

		ChannelsFormHandler browser = new ChannelsFormHandler() ;
		browser.ChannelId = channelId;
		browser.ShowDialog( this );

		channelGrid.SuspendLayout();
		channelTableAdapter.Fill( voucherAddressDataSet.Channel );
		channelGrid.ResumeLayout();
	}

	/// <summary>
	/// Works like channelGrid_LookupCommand, but for the client-number kinds and the ClientNo
	/// lookup table.
	/// </summary>
	private void clientNoGrid_LookupCommand( object sender, EventArgs e )
	{
		int clientNoId = 0;
		if ( clientNoGrid.CurrentRow != null )
		{
			object value = clientNoGrid.CurrentRow.Cells[ clientNoIdColumn.Index ].Value;
			if ( value is int )
			{
				int i = ( int )value;
				clientNoId = i;
			}
		}

		ClientNoFormHandler edit = new ClientNoFormHandler();
		edit.Id = clientNoId;
		edit.ShowDialog( this );

		clientNoGrid.SuspendLayout();
		clientNoTableAdapter.Fill( voucherAddressDataSet.ClientNo );
		clientNoGrid.ResumeLayout();
	}

	#endregion

	#region Control Render metódusok (Enter, EditingControlShowing)

	/// <summary>
	/// Both child grids are bound through voucherAddressBindingSource. Ending its edit when a grid
	/// gets focus commits a half-typed address value before the child rows are edited.
	/// </summary>
	private void channelGrid_Enter( object sender, EventArgs e )
	{
		voucherAddressBindingSource.EndEdit();
	}

	private void clientNoGrid_Enter( object sender, EventArgs e )
	{
		voucherAddressBindingSource.EndEdit();
	}
	
	/// <summary>
	/// The grid reuses the same combo editing control from cell to cell. Removing the handler
	/// before adding it keeps exactly one subscription, no matter how many times the editor is
	/// shown.
	/// </summary>
	private void clientNoGrid_EditingControlShowing( object sender, DataGridViewEditingControlShowingEventArgs e )
	{
		try
		{
			if ( e.Control.GetType() == typeof( DataGridViewComboBoxEditingControl) )
			{		
				ComboBox box = e.Control as ComboBox;
				
				if ( box != null )
				{
					box.SelectionChangeCommitted -= new EventHandler( ClientNoCombo_SelectionChangeCommitted );
					box.SelectionChangeCommitted += new EventHandler( ClientNoCombo_SelectionChangeCommitted );
				}
			}
		}
		catch 
		{
		}
	}

	/// <summary>
	/// With a partner on the address, fills the value cell with the partner's stored number for the
	/// chosen client-number kind, or with an empty string when the partner has none. Without a
	/// partner, the cell is left alone.
	/// </summary>
	private void ClientNoCombo_SelectionChangeCommitted( object sender, EventArgs e )
	{
		try
		{
			DataGridViewComboBoxEditingControl comboControl = sender as DataGridViewComboBoxEditingControl;
			int clientNoId = (int)comboControl.SelectedValue;
			int partnerId = 0;
				
			if ( !VoucherAddressRow.IsPartnerIdNull() )
			{
				partnerId = VoucherAddressRow.PartnerId;
					
				partnerClientNoTableAdapter.Fill( voucherAddressDataSet.PartnerClientNo, partnerId, clientNoId );
					
				if ( voucherAddressDataSet.PartnerClientNo.Rows.Count > 0 )
				{
					clientNoGrid.CurrentRow.Cells[ clientNoValueColumn.Index ].Value = voucherAddressDataSet.PartnerClientNo[ 0 ].Value;
				}
				else
				{
					clientNoGrid.CurrentRow.Cells[ clientNoValueColumn.Index ].Value = string.Empty;
				}
			}

		}
		catch
		{
		}
	}
	
	private void channelGrid_EditingControlShowing( object sender, DataGridViewEditingControlShowingEventArgs e )
	{
		try
		{
			if ( e.Control.GetType() == typeof( DataGridViewComboBoxEditingControl) )
			{		
				ComboBox box = e.Control as ComboBox;
				if ( box != null )
				{
					box.SelectionChangeCommitted -= new EventHandler( ChannelCombo_SelectionChangeCommitted );
					box.SelectionChangeCommitted += new EventHandler( ChannelCombo_SelectionChangeCommitted );
				}
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// Looks up the chosen channel's value for the contact, or for the partner department, and
	/// writes it into the value cell. The department defaults to 1 when the partner has none.
	/// Example: no partner and contact 7 give a lookup with 7, channelId, 1 and 0. When neither a
	/// partner nor a contact is set, the cell is left unchanged.
	/// </summary>
	private void ChannelCombo_SelectionChangeCommitted( object sender, EventArgs e )
	{
		try
		{
			DataGridViewComboBoxEditingControl comboControl = sender as DataGridViewComboBoxEditingControl;
			int channelId = (int)comboControl.SelectedValue;
			int partnerId = 0;
			int departmentId = 1;
			int contactId = 0;
			
			if ( !VoucherAddressRow.IsPartnerIdNull() )
			{
				partnerId = VoucherAddressRow.PartnerId;
				if ( !VoucherAddressRow.IsDepartmentIdNull() )
				{
					departmentId = VoucherAddressRow.DepartmentId;
				}	
			}

			if ( !VoucherAddressRow.IsContactIdNull() )
			{
				contactId = VoucherAddressRow.ContactId;
			}
			
			if ( ( partnerId > 0 ) || ( contactId > 0 ) )
			{
				contactOrDepartmentChannelTableAdapter.Fill( voucherAddressDataSet.ContactOrDepartmentChannel, contactId, channelId, departmentId, partnerId );
					
				if ( voucherAddressDataSet.ContactOrDepartmentChannel.Rows.Count > 0 )
				{
					channelGrid.CurrentRow.Cells[ valueColumn.Index ].Value = voucherAddressDataSet.ContactOrDepartmentChannel[ 0 ].Value;
				}
				else
				{
					channelGrid.CurrentRow.Cells[ valueColumn.Index ].Value = string.Empty;
				}
			}

		}
		catch
		{
		}
	}

	/// <summary>
	/// Writes every keystroke straight to the Contact column, so a contact typed freely, without
	/// choosing a list item, is stored in the row.
	/// </summary>
	private void ContactComboBox_TextUpdate( object sender, EventArgs e )
	{
		ContactComboBox.DataBindings[ "Text" ].WriteValue();
	}
	
	#endregion

	#region Egyéb: ResetBinding(), RaiserListChangedEvents(), AddressNameLabel_Click

	/// <summary>
	/// Refreshes all three binding sources and then applies the same partner lock as LoadAddress.
	/// It needs at least one VoucherAddress row, because it reads index 0 directly.
	/// </summary>
	public void ResetBinding()
	{
		voucherAddressChannelBindingSource.ResetBindings( false );
		voucherAddressClientNoBindingSource.ResetBindings( false );
		voucherAddressBindingSource.ResetBindings( false );
		if ( ! voucherAddressDataSet.VoucherAddress[0].IsPartnerIdNull() )
		{
			addressNameEdit.ReadOnly = true;
			addressZipEdit.ReadOnly = true;
			addressCityEdit.ReadOnly = true;
			addressStreetEdit.ReadOnly = true;
			addressRegionEdit.ReadOnly = true;
			addressCountryCombo.Enabled = false;
			ContactComboBox.Enabled = voucherAddressDataSet.VoucherAddress[0].IsContactIdNull();
			
			if ( mAddressBreakdown )
			{
				districtEdit.ReadOnly = true;
				publicPlaceNameEdit.ReadOnly = true;
				publicPlaceKindCombo.Enabled = false;
				publicPlaceNumberEdit.ReadOnly = true;
				buildingEdit.ReadOnly = true;
				stairwayEdit.ReadOnly = true;
				storeyEdit.ReadOnly = true;
				doorNumberEdit.ReadOnly = true;
			}
		}
		else
		{
			if ( mAddressBreakdown )
			{
			addressStreetEdit.ReadOnly = true;
			}
		}
	}

	/// <summary>
	/// Turning the events back on does not refresh the bound controls by itself; ResetBinding does
	/// that.
	/// </summary>
	public void RaiseListChangedEvents( bool value )
	{
		if ( value )
		{
			voucherAddressBindingSource.RaiseListChangedEvents = true;
			voucherAddressChannelBindingSource.RaiseListChangedEvents = true;
			voucherAddressClientNoBindingSource.RaiseListChangedEvents = true;
		}
		else // akkor nem frissít semmit, aminek nincs rá szükség
		{
			voucherAddressChannelBindingSource.RaiseListChangedEvents = false;
			voucherAddressClientNoBindingSource.RaiseListChangedEvents = false;
			voucherAddressBindingSource.RaiseListChangedEvents = false;
		}
	}
	
	/// <summary>
	/// Opens the partner browser for the row's partner. There is no ReadOnly check, so this works
	/// on locked vouchers too.
	/// </summary>
	private void addressNameLabel_Click( object sender, EventArgs e )
	{
		if ( !VoucherAddressRow.IsPartnerIdNull() )
		{
			PartnerBrowserHandler handler = new PartnerBrowserHandler();
			handler.PartnerId = (int)VoucherAddressRow[ voucherAddressDataSet.VoucherAddress.PartnerIdColumn ];
			handler.ShowDialog();
		}
	}

	/// <summary>
	/// Overwrites the value of every current client-number row with the partner's stored number, or
	/// with an empty string, which also replaces values typed by hand. Example: for partner 12 with
	/// rows of kinds 3 and 5, where only kind 3 has a stored number, row 3 gets that number and row
	/// 5 gets an empty string. The binding source is muted during the loop and reset in the finally
	/// block.
	/// </summary>
	public void RefreshVoucherAddressClientNo()
	{
		if ( VoucherAddressRow.IsPartnerIdNull() )
			return;
		
		int partnerId = VoucherAddressRow.PartnerId;
		
		try
		{
			SuspendLayout();
			voucherAddressClientNoBindingSource.RaiseListChangedEvents = false;

			foreach ( VoucherAddressDataSet.VoucherAddressClientNoRow v in voucherAddressDataSet.VoucherAddressClientNo.Select( null, null, DataViewRowState.CurrentRows ) )
			{
				partnerClientNoTableAdapter.Fill( voucherAddressDataSet.PartnerClientNo, partnerId, v.ClientNoId );
				if ( voucherAddressDataSet.PartnerClientNo.Rows.Count > 0 )
				{
					v.Value = voucherAddressDataSet.PartnerClientNo[ 0 ].Value;
				}
				else
				{
					v.Value = string.Empty;
				}
			}
		}
		catch
		{
			throw;
		}
		finally
		{
			voucherAddressClientNoBindingSource.RaiseListChangedEvents = true;
			voucherAddressClientNoBindingSource.ResetBindings( false );
			ResumeLayout();
		}
	}


	
	#endregion

	#region System: Dispose

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		if ( disposing && ( components != null ) )
		{
			components.Dispose();
		}
		base.Dispose( disposing );
	}




	#endregion

/// <summary>
/// Creates the child controls, binds each editor to a VoucherAddress column through
/// voucherAddressBindingSource, and connects the grids, buttons and labels to the handlers above.
/// Texts and layout come from the control's resource file.
/// </summary>
private void InitializeComponent()
{
    Jalsanex.Custom.CLabel addressZipLabel;
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VoucherAddressControl));
    Jalsanex.Custom.CLabel addressStreetLabel;
    Jalsanex.Custom.CLabel addressRegionLabel;
    Jalsanex.Custom.CLabel nameSearchLabel;
    Jalsanex.Custom.CLabel addressContactLabel;
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
    this.addressCityLabel = new Jalsanex.Custom.CLabel();
    this.addressNameEdit = new Jalsanex.Custom.TextEdit();
    this.addressCityEdit = new Jalsanex.Custom.TextEdit();
    this.addressZipEdit = new Jalsanex.Custom.TextEdit();
    this.addressStreetEdit = new Jalsanex.Custom.TextEdit();
    this.addressRegionEdit = new Jalsanex.Custom.TextEdit();
    this.addressCountryCombo = new Jalsanex.Custom.CComboBox();
    this.countryBindingSource = new System.Windows.Forms.BindingSource();
    this.PartnerSearchEdit = new RalbeRio.Partner.UI.PartnerEdit();
    this.AddressPartnerAddButton = new Jalsanex.Custom.CButton();
    this.AddressPartnerClearButton = new Jalsanex.Custom.CButton();
    this.countryTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.CountryTableAdapter();
    this.voucherAddressBindingSource = new System.Windows.Forms.BindingSource();
    this.voucherAddressDataSet = new RalbeRio.Sales.VoucherAddressDataSet();
    this.voucherAddressTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.VoucherAddressTableAdapter();
    this.tabControl = new System.Windows.Forms.TabControl();
    this.partnerTab = new System.Windows.Forms.TabPage();
    this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
    this.doorNumberEdit = new Jalsanex.Custom.TextEdit();
    this.doorNumberLabel = new Jalsanex.Custom.CLabel();
    this.storeyEdit = new Jalsanex.Custom.TextEdit();
    this.storeyLabel = new Jalsanex.Custom.CLabel();
    this.stairwayEdit = new Jalsanex.Custom.TextEdit();
    this.stairwayLabel = new Jalsanex.Custom.CLabel();
    this.buildingEdit = new Jalsanex.Custom.TextEdit();
    this.buildingLabel = new Jalsanex.Custom.CLabel();
    this.publicPlaceNumberEdit = new Jalsanex.Custom.TextEdit();
    this.publicPlaceNumberLabel = new Jalsanex.Custom.CLabel();
    this.publicPlaceKindCombo = new Jalsanex.Custom.CComboBox();
    this.publicPlaceKindLabel = new Jalsanex.Custom.CLabel();
    this.publicPlaceKindBindingSource = new System.Windows.Forms.BindingSource();
    this.publicPlaceNameEdit = new Jalsanex.Custom.TextEdit();
    this.publicPlaceNameLabel = new Jalsanex.Custom.CLabel();
    this.districtEdit = new Jalsanex.Custom.TextEdit();
    this.districtLabel = new Jalsanex.Custom.CLabel();
    this.addressCountryLabel = new Jalsanex.Custom.CLabel();
    this.ContactComboBox = new Jalsanex.Custom.CComboBox();
    this.voucherAddressContactBindingSource = new System.Windows.Forms.BindingSource();
    this.ContactClearButton = new Jalsanex.Custom.CButton();
    this.addressNameLabel = new Jalsanex.Custom.CLabel();
    this.channelTab = new System.Windows.Forms.TabPage();
    this.moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
    this.channelToolStrip = new Jalsanex.Custom.DataGridToolStrip();
    this.channelGrid = new Jalsanex.Custom.CDataGrid();
    this.voucherAddressChannelBindingSource = new System.Windows.Forms.BindingSource();
    this.voucherAddressChannelTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.VoucherAddressChannelTableAdapter();
    this.channelTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.ChannelTableAdapter();
    this.clientNoTab = new System.Windows.Forms.TabPage();
    this.panel1 = new System.Windows.Forms.Panel();
    this.clientNoToolStrip = new Jalsanex.Custom.DataGridToolStrip();
    this.clientNoGrid = new Jalsanex.Custom.CDataGrid();
    this.voucherAddressClientNoBindingSource = new System.Windows.Forms.BindingSource();
    this.voucherAddressClientNoTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
    this.clientNoTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.ClientNoTableAdapter();
    this.voucherAddressContactTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.VoucherAddressContactTableAdapter();
    this.partnerClientNoBindingSource = new System.Windows.Forms.BindingSource();
    this.partnerClientNoTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.PartnerClientNoTableAdapter();
    this.contactOrDepartmentChannelBindingSource = new System.Windows.Forms.BindingSource();
    this.contactOrDepartmentChannelTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.ContactOrDepartmentChannelTableAdapter();
    this.publicPlaceKindTableAdapter = new RalbeRio.Sales.VoucherAddressDataSetTableAdapters.PublicPlaceKindTableAdapter();
    this.channelIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
    this.channelBindingSource = new System.Windows.Forms.BindingSource();
    this.valueColumn = new Jalsanex.Custom.TextColumn();
    this.channelReportColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
    this.voucherAddressIdColumn = new Jalsanex.Custom.TextColumn();
    this.clientNoIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
    this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
    this.clientNoValueColumn = new Jalsanex.Custom.TextColumn();
    this.clientNoreportColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
    this.voucherAddressIdClientNoColumn = new Jalsanex.Custom.TextColumn();
    addressZipLabel = new Jalsanex.Custom.CLabel();
    addressStreetLabel = new Jalsanex.Custom.CLabel();
    addressRegionLabel = new Jalsanex.Custom.CLabel();
    nameSearchLabel = new Jalsanex.Custom.CLabel();
    addressContactLabel = new Jalsanex.Custom.CLabel();
    ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.voucherAddressBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.voucherAddressDataSet)).BeginInit();
    this.tabControl.SuspendLayout();
    this.partnerTab.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.voucherAddressContactBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).BeginInit();
    this.channelTab.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.channelToolStrip)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.channelGrid)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.voucherAddressChannelBindingSource)).BeginInit();
    this.clientNoTab.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.clientNoToolStrip)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.clientNoGrid)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.voucherAddressClientNoBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.contactOrDepartmentChannelBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
    this.SuspendLayout();
    // 
    // addressZipLabel
    // 
    resources.ApplyResources(addressZipLabel, "addressZipLabel");
    addressZipLabel.Name = "addressZipLabel";
    // 
    // addressStreetLabel
    // 
    resources.ApplyResources(addressStreetLabel, "addressStreetLabel");
    addressStreetLabel.Name = "addressStreetLabel";
    // 
    // addressRegionLabel
    // 
    resources.ApplyResources(addressRegionLabel, "addressRegionLabel");
    addressRegionLabel.Name = "addressRegionLabel";
    // 
    // nameSearchLabel
    // 
    resources.ApplyResources(nameSearchLabel, "nameSearchLabel");
    nameSearchLabel.Name = "nameSearchLabel";
    // 
    // addressContactLabel
    // 
    resources.ApplyResources(addressContactLabel, "addressContactLabel");
    addressContactLabel.Name = "addressContactLabel";
    // 
    // addressCityLabel
    // 
    resources.ApplyResources(this.addressCityLabel, "addressCityLabel");
    this.addressCityLabel.Name = "addressCityLabel";
    // 
    // addressNameEdit
    // 
    this.addressNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
    this.addressNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Name", true));
    this.addressNameEdit.ForeColor = System.Drawing.SystemColors.WindowText;
    resources.ApplyResources(this.addressNameEdit, "addressNameEdit");
    this.addressNameEdit.Name = "addressNameEdit";
    // 
    // addressCityEdit
    // 
    this.addressCityEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
    this.addressCityEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "City", true));
    resources.ApplyResources(this.addressCityEdit, "addressCityEdit");
    this.addressCityEdit.Name = "addressCityEdit";
    // 
    // addressZipEdit
    // 
    this.addressZipEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
    this.addressZipEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Zip", true));
    resources.ApplyResources(this.addressZipEdit, "addressZipEdit");
    this.addressZipEdit.Name = "addressZipEdit";
    // 
    // addressStreetEdit
    // 
    this.addressStreetEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
    this.addressStreetEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Street", true));
    resources.ApplyResources(this.addressStreetEdit, "addressStreetEdit");
    this.addressStreetEdit.Name = "addressStreetEdit";
    // 
    // addressRegionEdit
    // 
    this.addressRegionEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
    this.addressRegionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Region", true));
    resources.ApplyResources(this.addressRegionEdit, "addressRegionEdit");
    this.addressRegionEdit.Name = "addressRegionEdit";
    // 
    // addressCountryCombo
    // 
    this.addressCountryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
    this.addressCountryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
    this.addressCountryCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.voucherAddressBindingSource, "CountryId", true));
    this.addressCountryCombo.DataSource = this.countryBindingSource;
    this.addressCountryCombo.DisplayMember = "Name";
    this.addressCountryCombo.FormattingEnabled = true;
    resources.ApplyResources(this.addressCountryCombo, "addressCountryCombo");
    this.addressCountryCombo.Name = "addressCountryCombo";
    this.addressCountryCombo.ValueMember = "Id";
    // 
    // countryBindingSource
    // 
    this.countryBindingSource.DataMember = "Country";
    this.countryBindingSource.DataSource = this.voucherAddressDataSet;
    // 
    // PartnerSearchEdit
    // 
    this.PartnerSearchEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
    resources.ApplyResources(this.PartnerSearchEdit, "PartnerSearchEdit");
    this.PartnerSearchEdit.Name = "PartnerSearchEdit";
    this.PartnerSearchEdit.DataChangeCommitted += new System.EventHandler(this.PartnerSearchEdit_DataChangeCommitted);
    // 
    // AddressPartnerAddButton
    // 
    this.AddressPartnerAddButton.Image = ((System.Drawing.Image)(resources.GetObject("AddressPartnerAddButton.Image")));
    resources.ApplyResources(this.AddressPartnerAddButton, "AddressPartnerAddButton");
    this.AddressPartnerAddButton.Name = "AddressPartnerAddButton";
    this.AddressPartnerAddButton.Click += new System.EventHandler(this.AddressPartnerAddButton_Click);
    // 
    // AddressPartnerClearButton
    // 
    this.AddressPartnerClearButton.Image = ((System.Drawing.Image)(resources.GetObject("AddressPartnerClearButton.Image")));
    resources.ApplyResources(this.AddressPartnerClearButton, "AddressPartnerClearButton");
    this.AddressPartnerClearButton.Name = "AddressPartnerClearButton";
    this.AddressPartnerClearButton.Click += new System.EventHandler(this.AddressPartnerClearButton_Click);
    // 
    // countryTableAdapter
    // 
    this.countryTableAdapter.ClearBeforeFill = true;
    // 
    // voucherAddressBindingSource
    // 
    this.voucherAddressBindingSource.DataMember = "VoucherAddress";
    this.voucherAddressBindingSource.DataSource = this.voucherAddressDataSet;
    // 
    // voucherAddressDataSet
    // 
    this.voucherAddressDataSet.DataSetName = "VoucherAddressDataSet";
    this.voucherAddressDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
    // 
    // voucherAddressTableAdapter
    // 
    this.voucherAddressTableAdapter.ClearBeforeFill = true;
    // 
    // tabControl
    // 
    this.tabControl.Controls.Add(this.partnerTab);
    this.tabControl.Controls.Add(this.channelTab);
    this.tabControl.Controls.Add(this.clientNoTab);
    resources.ApplyResources(this.tabControl, "tabControl");
    this.tabControl.Name = "tabControl";
    this.tabControl.SelectedIndex = 0;
    // 
    // partnerTab
    // 
    this.partnerTab.Controls.Add(this.panelControl1);
    this.partnerTab.Controls.Add(this.doorNumberEdit);
    this.partnerTab.Controls.Add(this.doorNumberLabel);
    this.partnerTab.Controls.Add(this.storeyEdit);
    this.partnerTab.Controls.Add(this.storeyLabel);
    this.partnerTab.Controls.Add(this.stairwayEdit);
    this.partnerTab.Controls.Add(this.stairwayLabel);
    this.partnerTab.Controls.Add(this.buildingEdit);
    this.partnerTab.Controls.Add(this.buildingLabel);
    this.partnerTab.Controls.Add(this.publicPlaceNumberEdit);
    this.partnerTab.Controls.Add(this.publicPlaceNumberLabel);
    this.partnerTab.Controls.Add(this.publicPlaceKindCombo);
    this.partnerTab.Controls.Add(this.publicPlaceKindLabel);
    this.partnerTab.Controls.Add(this.publicPlaceNameEdit);
    this.partnerTab.Controls.Add(this.publicPlaceNameLabel);
    this.partnerTab.Controls.Add(this.districtEdit);
    this.partnerTab.Controls.Add(this.districtLabel);
    this.partnerTab.Controls.Add(this.PartnerSearchEdit);
    this.partnerTab.Controls.Add(this.ContactComboBox);
    this.partnerTab.Controls.Add(this.addressNameEdit);
    this.partnerTab.Controls.Add(this.AddressPartnerAddButton);
    this.partnerTab.Controls.Add(addressRegionLabel);
    this.partnerTab.Controls.Add(this.AddressPartnerClearButton);
    this.partnerTab.Controls.Add(this.addressCountryCombo);
    this.partnerTab.Controls.Add(this.ContactClearButton);
    this.partnerTab.Controls.Add(this.addressRegionEdit);
    this.partnerTab.Controls.Add(nameSearchLabel);
    this.partnerTab.Controls.Add(this.addressCountryLabel);
    this.partnerTab.Controls.Add(addressContactLabel);
    this.partnerTab.Controls.Add(this.addressStreetEdit);
    this.partnerTab.Controls.Add(this.addressCityLabel);
    this.partnerTab.Controls.Add(addressStreetLabel);
    this.partnerTab.Controls.Add(addressZipLabel);
    this.partnerTab.Controls.Add(this.addressNameLabel);
    this.partnerTab.Controls.Add(this.addressZipEdit);
    this.partnerTab.Controls.Add(this.addressCityEdit);
    resources.ApplyResources(this.partnerTab, "partnerTab");
    this.partnerTab.Name = "partnerTab";
    this.partnerTab.UseVisualStyleBackColor = true;
    // 
    // panelControl1
    // 
    resources.ApplyResources(this.panelControl1, "panelControl1");
    this.panelControl1.Name = "panelControl1";
    // 
    // doorNumberEdit
    // 
    this.doorNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
    this.doorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "DoorNumber", true));
    resources.ApplyResources(this.doorNumberEdit, "doorNumberEdit");
    this.doorNumberEdit.Name = "doorNumberEdit";
    // 
    // doorNumberLabel
    // 
    resources.ApplyResources(this.doorNumberLabel, "doorNumberLabel");
    this.doorNumberLabel.Name = "doorNumberLabel";
    // 
    // storeyEdit
    // 
    this.storeyEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
    this.storeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Storey", true));
    resources.ApplyResources(this.storeyEdit, "storeyEdit");
    this.storeyEdit.Name = "storeyEdit";
    // 
    // storeyLabel
    // 
    resources.ApplyResources(this.storeyLabel, "storeyLabel");
    this.storeyLabel.Name = "storeyLabel";
    // 
    // stairwayEdit
    // 
    this.stairwayEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
    this.stairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "StairWay", true));
    resources.ApplyResources(this.stairwayEdit, "stairwayEdit");
    this.stairwayEdit.Name = "stairwayEdit";
    // 
    // stairwayLabel
    // 
    resources.ApplyResources(this.stairwayLabel, "stairwayLabel");
    this.stairwayLabel.Name = "stairwayLabel";
    // 
    // buildingEdit
    // 
    this.buildingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
    this.buildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Building", true));
    resources.ApplyResources(this.buildingEdit, "buildingEdit");
    this.buildingEdit.Name = "buildingEdit";
    // 
    // buildingLabel
    // 
    resources.ApplyResources(this.buildingLabel, "buildingLabel");
    this.buildingLabel.Name = "buildingLabel";
    // 
    // publicPlaceNumberEdit
    // 
    this.publicPlaceNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
    this.publicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "PublicPlaceNumber", true));
    resources.ApplyResources(this.publicPlaceNumberEdit, "publicPlaceNumberEdit");
    this.publicPlaceNumberEdit.Name = "publicPlaceNumberEdit";
    // 
    // publicPlaceNumberLabel
    // 
    resources.ApplyResources(this.publicPlaceNumberLabel, "publicPlaceNumberLabel");
    this.publicPlaceNumberLabel.Name = "publicPlaceNumberLabel";
    // 
    // publicPlaceKindCombo
    // 
    this.publicPlaceKindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
    this.publicPlaceKindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
    this.publicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.voucherAddressBindingSource, "PublicPlaceKind", true));
    this.publicPlaceKindCombo.DataSource = this.publicPlaceKindBindingSource;
    this.publicPlaceKindCombo.DisplayMember = "Name";
    this.publicPlaceKindCombo.FormattingEnabled = true;
    resources.ApplyResources(this.publicPlaceKindCombo, "publicPlaceKindCombo");
    this.publicPlaceKindCombo.Name = "publicPlaceKindCombo";
    this.publicPlaceKindCombo.ValueMember = "Name";
    // 
    // publicPlaceKindLabel
    // 
    resources.ApplyResources(this.publicPlaceKindLabel, "publicPlaceKindLabel");
    this.publicPlaceKindLabel.Name = "publicPlaceKindLabel";
    // 
    // publicPlaceKindBindingSource
    // 
    this.publicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
    this.publicPlaceKindBindingSource.DataSource = this.voucherAddressDataSet;
    // 
    // publicPlaceNameEdit
    // 
    this.publicPlaceNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
    this.publicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "PublicPlaceName", true));
    resources.ApplyResources(this.publicPlaceNameEdit, "publicPlaceNameEdit");
    this.publicPlaceNameEdit.Name = "publicPlaceNameEdit";
    // 
    // publicPlaceNameLabel
    // 
    resources.ApplyResources(this.publicPlaceNameLabel, "publicPlaceNameLabel");
    this.publicPlaceNameLabel.Name = "publicPlaceNameLabel";
    // 
    // districtEdit
    // 
    this.districtEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
    this.districtEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "District", true));
    resources.ApplyResources(this.districtEdit, "districtEdit");
    this.districtEdit.Name = "districtEdit";
    // 
    // districtLabel
    // 
    resources.ApplyResources(this.districtLabel, "districtLabel");
    this.districtLabel.Name = "districtLabel";
    // 
    // addressCountryLabel
    // 
    resources.ApplyResources(this.addressCountryLabel, "addressCountryLabel");
    this.addressCountryLabel.LinkStyle = true;
    this.addressCountryLabel.Name = "addressCountryLabel";
    this.addressCountryLabel.Click += new System.EventHandler(this.addressCountryLabel_Click);
    // 
    // ContactComboBox
    // 
    this.ContactComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.voucherAddressBindingSource, "Contact", true));
    this.ContactComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.voucherAddressBindingSource, "ContactId", true));
    this.ContactComboBox.DataSource = this.voucherAddressContactBindingSource;
    this.ContactComboBox.DisplayMember = "Name";
    this.ContactComboBox.FormattingEnabled = true;
    resources.ApplyResources(this.ContactComboBox, "ContactComboBox");
    this.ContactComboBox.Name = "ContactComboBox";
    this.ContactComboBox.ValueMember = "Id";
    this.ContactComboBox.SelectionChangeCommitted += new System.EventHandler(this.ContactComboBox_SelectionChangeCommitted);
    this.ContactComboBox.TextUpdate += new System.EventHandler(this.ContactComboBox_TextUpdate);
    // 
    // voucherAddressContactBindingSource
    // 
    this.voucherAddressContactBindingSource.DataMember = "VoucherAddressContact";
    this.voucherAddressContactBindingSource.DataSource = this.voucherAddressDataSet;
    // 
    // ContactClearButton
    // 
    this.ContactClearButton.Image = ((System.Drawing.Image)(resources.GetObject("ContactClearButton.Image")));
    resources.ApplyResources(this.ContactClearButton, "ContactClearButton");
    this.ContactClearButton.Name = "ContactClearButton";
    this.ContactClearButton.Click += new System.EventHandler(this.ContactClearButton_Click);
    // 
    // addressNameLabel
    // 
    resources.ApplyResources(this.addressNameLabel, "addressNameLabel");
    this.addressNameLabel.Name = "addressNameLabel";
    this.addressNameLabel.Click += new System.EventHandler(this.addressNameLabel_Click);
    // 
    // channelTab
    // 
    this.channelTab.Controls.Add(this.moveIdentifiersSepPanel);
    this.channelTab.Controls.Add(this.channelToolStrip);
    this.channelTab.Controls.Add(this.channelGrid);
    resources.ApplyResources(this.channelTab, "channelTab");
    this.channelTab.Name = "channelTab";
    this.channelTab.UseVisualStyleBackColor = true;
    // 
    // moveIdentifiersSepPanel
    // 
    this.moveIdentifiersSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
    resources.ApplyResources(this.moveIdentifiersSepPanel, "moveIdentifiersSepPanel");
    this.moveIdentifiersSepPanel.Name = "moveIdentifiersSepPanel";
    // 
    // channelToolStrip
    // 
    this.channelToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
    this.channelToolStrip.DataGrid = this.channelGrid;
    resources.ApplyResources(this.channelToolStrip, "channelToolStrip");
    this.channelToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
    this.channelToolStrip.ImagesOnly = true;
    this.channelToolStrip.Name = "channelToolStrip";
    this.channelToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
    // 
    // channelGrid
    // 
    dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
    this.channelGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
    this.channelGrid.AutoGenerateColumns = false;
    this.channelGrid.BackgroundColor = System.Drawing.Color.White;
    this.channelGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
    dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
    dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
    dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
    dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
    this.channelGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
    this.channelGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
    this.channelGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.channelIdColumn,
            this.valueColumn,
            this.channelReportColumn,
            this.voucherAddressIdColumn});
    this.channelGrid.DataSource = this.voucherAddressChannelBindingSource;
    resources.ApplyResources(this.channelGrid, "channelGrid");
    this.channelGrid.MultiSelect = false;
    this.channelGrid.Name = "channelGrid";
    this.channelGrid.ShowLookup = true;
    this.channelGrid.LookupCommand += new System.EventHandler(this.channelGrid_LookupCommand);
    this.channelGrid.Enter += new System.EventHandler(this.channelGrid_Enter);
    this.channelGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.channelGrid_EditingControlShowing);
    // 
    // voucherAddressChannelBindingSource
    // 
    this.voucherAddressChannelBindingSource.DataMember = "fVoucherAddressChannelVoucherAddress";
    this.voucherAddressChannelBindingSource.DataSource = this.voucherAddressBindingSource;
    // 
    // voucherAddressChannelTableAdapter
    // 
    this.voucherAddressChannelTableAdapter.ClearBeforeFill = true;
    // 
    // channelTableAdapter
    // 
    this.channelTableAdapter.ClearBeforeFill = true;
    // 
    // clientNoTab
    // 
    this.clientNoTab.Controls.Add(this.panel1);
    this.clientNoTab.Controls.Add(this.clientNoToolStrip);
    this.clientNoTab.Controls.Add(this.clientNoGrid);
    resources.ApplyResources(this.clientNoTab, "clientNoTab");
    this.clientNoTab.Name = "clientNoTab";
    this.clientNoTab.UseVisualStyleBackColor = true;
    // 
    // panel1
    // 
    this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
    resources.ApplyResources(this.panel1, "panel1");
    this.panel1.Name = "panel1";
    // 
    // clientNoToolStrip
    // 
    this.clientNoToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
    this.clientNoToolStrip.DataGrid = this.clientNoGrid;
    resources.ApplyResources(this.clientNoToolStrip, "clientNoToolStrip");
    this.clientNoToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
    this.clientNoToolStrip.ImagesOnly = true;
    this.clientNoToolStrip.Name = "clientNoToolStrip";
    this.clientNoToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
    // 
    // clientNoGrid
    // 
    dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
    this.clientNoGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
    this.clientNoGrid.AutoGenerateColumns = false;
    this.clientNoGrid.BackgroundColor = System.Drawing.Color.White;
    this.clientNoGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
    dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
    dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
    dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
    dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
    this.clientNoGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
    this.clientNoGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
    this.clientNoGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clientNoIdColumn,
            this.clientNoValueColumn,
            this.clientNoreportColumn,
            this.voucherAddressIdClientNoColumn});
    this.clientNoGrid.DataSource = this.voucherAddressClientNoBindingSource;
    resources.ApplyResources(this.clientNoGrid, "clientNoGrid");
    this.clientNoGrid.MultiSelect = false;
    this.clientNoGrid.Name = "clientNoGrid";
    this.clientNoGrid.ShowLookup = true;
    this.clientNoGrid.LookupCommand += new System.EventHandler(this.clientNoGrid_LookupCommand);
    this.clientNoGrid.Enter += new System.EventHandler(this.clientNoGrid_Enter);
    this.clientNoGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.clientNoGrid_EditingControlShowing);
    // 
    // voucherAddressClientNoBindingSource
    // 
    this.voucherAddressClientNoBindingSource.DataMember = "fVoucherAddressClientNoVoucherAddress";
    this.voucherAddressClientNoBindingSource.DataSource = this.voucherAddressBindingSource;
    // 
    // voucherAddressClientNoTableAdapter
    // 
    this.voucherAddressClientNoTableAdapter.ClearBeforeFill = true;
    // 
    // clientNoTableAdapter
    // 
    this.clientNoTableAdapter.ClearBeforeFill = true;
    // 
    // voucherAddressContactTableAdapter
    // 
    this.voucherAddressContactTableAdapter.ClearBeforeFill = true;
    // 
    // partnerClientNoBindingSource
    // 
    this.partnerClientNoBindingSource.DataMember = "PartnerClientNo";
    this.partnerClientNoBindingSource.DataSource = this.voucherAddressDataSet;
    // 
    // partnerClientNoTableAdapter
    // 
    this.partnerClientNoTableAdapter.ClearBeforeFill = true;
    // 
    // contactOrDepartmentChannelBindingSource
    // 
    this.contactOrDepartmentChannelBindingSource.DataMember = "ContactOrDepartmentChannel";
    this.contactOrDepartmentChannelBindingSource.DataSource = this.voucherAddressDataSet;
    // 
    // contactOrDepartmentChannelTableAdapter
    // 
    this.contactOrDepartmentChannelTableAdapter.ClearBeforeFill = true;
    // 
    // publicPlaceKindTableAdapter
    // 
    this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
    // 
    // channelIdColumn
    // 
    resources.ApplyResources(this.channelIdColumn, "channelIdColumn");
    this.channelIdColumn.Name = "channelIdColumn";
    this.channelIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.channelIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
    this.channelIdColumn.DisplayStyleForCurrentCellOnly = true;
    this.channelIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
    this.channelIdColumn.DataPropertyName = "ChannelId";
    this.channelIdColumn.DataSource = this.channelBindingSource;
    this.channelIdColumn.DisplayMember = "Name";
    this.channelIdColumn.ValueMember = "Id";
    // 
    // channelBindingSource
    // 
    this.channelBindingSource.DataMember = "Channel";
    this.channelBindingSource.DataSource = this.voucherAddressDataSet;
    // 
    // valueColumn
    // 
    this.valueColumn.DataPropertyName = "Value";
    resources.ApplyResources(this.valueColumn, "valueColumn");
    this.valueColumn.Name = "valueColumn";
    this.valueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    // 
    // channelReportColumn
    // 
    this.channelReportColumn.DataPropertyName = "report";
    resources.ApplyResources(this.channelReportColumn, "channelReportColumn");
    this.channelReportColumn.Name = "channelReportColumn";
    // 
    // voucherAddressIdColumn
    // 
    this.voucherAddressIdColumn.DataPropertyName = "VoucherAddressId";
    resources.ApplyResources(this.voucherAddressIdColumn, "voucherAddressIdColumn");
    this.voucherAddressIdColumn.Name = "voucherAddressIdColumn";
    this.voucherAddressIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    // 
    // clientNoIdColumn
    // 
    resources.ApplyResources(this.clientNoIdColumn, "clientNoIdColumn");
    this.clientNoIdColumn.Name = "clientNoIdColumn";
    this.clientNoIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.clientNoIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
    this.clientNoIdColumn.DisplayStyleForCurrentCellOnly = true;
    this.clientNoIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
    this.clientNoIdColumn.DataPropertyName = "ClientNoId";
    this.clientNoIdColumn.DataSource = this.clientNoBindingSource;
    this.clientNoIdColumn.DisplayMember = "Name";
    this.clientNoIdColumn.ValueMember = "Id";
    // 
    // clientNoBindingSource
    // 
    this.clientNoBindingSource.DataMember = "ClientNo";
    this.clientNoBindingSource.DataSource = this.voucherAddressDataSet;
    // 
    // clientNoValueColumn
    // 
    this.clientNoValueColumn.DataPropertyName = "Value";
    resources.ApplyResources(this.clientNoValueColumn, "clientNoValueColumn");
    this.clientNoValueColumn.Name = "clientNoValueColumn";
    this.clientNoValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    // 
    // clientNoreportColumn
    // 
    this.clientNoreportColumn.DataPropertyName = "report";
    resources.ApplyResources(this.clientNoreportColumn, "clientNoreportColumn");
    this.clientNoreportColumn.Name = "clientNoreportColumn";
    // 
    // voucherAddressIdClientNoColumn
    // 
    this.voucherAddressIdClientNoColumn.DataPropertyName = "VoucherAddressId";
    resources.ApplyResources(this.voucherAddressIdClientNoColumn, "voucherAddressIdClientNoColumn");
    this.voucherAddressIdClientNoColumn.Name = "voucherAddressIdClientNoColumn";
    this.voucherAddressIdClientNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    // 
    // VoucherAddressControl
    // 
    resources.ApplyResources(this, "$this");
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.Controls.Add(this.tabControl);
    this.Name = "VoucherAddressControl";
    ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.voucherAddressBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.voucherAddressDataSet)).EndInit();
    this.tabControl.ResumeLayout(false);
    this.partnerTab.ResumeLayout(false);
    this.partnerTab.PerformLayout();
    ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.voucherAddressContactBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).EndInit();
    this.channelTab.ResumeLayout(false);
    this.channelTab.PerformLayout();
    ((System.ComponentModel.ISupportInitialize)(this.channelToolStrip)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.channelGrid)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.voucherAddressChannelBindingSource)).EndInit();
    this.clientNoTab.ResumeLayout(false);
    this.clientNoTab.PerformLayout();
    ((System.ComponentModel.ISupportInitialize)(this.clientNoToolStrip)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.clientNoGrid)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.voucherAddressClientNoBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.contactOrDepartmentChannelBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
    this.ResumeLayout(false);

}

private System.ComponentModel.IContainer components;
private Jalsanex.Custom.CLabel addressCountryLabel;
private Jalsanex.Custom.CLabel addressCityLabel;
private Jalsanex.Custom.TextEdit addressNameEdit;
private Jalsanex.Custom.TextEdit addressCityEdit;
private Jalsanex.Custom.TextEdit addressZipEdit;
private Jalsanex.Custom.TextEdit addressStreetEdit;
private Jalsanex.Custom.TextEdit addressRegionEdit;
private Jalsanex.Custom.CComboBox addressCountryCombo;
private RalbeRio.Partner.UI.PartnerEdit PartnerSearchEdit;
private Jalsanex.Custom.CButton AddressPartnerAddButton;
private Jalsanex.Custom.CButton AddressPartnerClearButton;
private System.Windows.Forms.BindingSource voucherAddressBindingSource;
/// <summary>
/// The one dataset that every binding source and every table adapter of this control uses, and the
/// one that HasChanges inspects.
/// </summary>
private VoucherAddressDataSet voucherAddressDataSet;
private System.Windows.Forms.BindingSource countryBindingSource;
private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter;
private System.Windows.Forms.TabControl tabControl;
private System.Windows.Forms.TabPage clientNoTab;
private System.Windows.Forms.TabPage channelTab;
private Jalsanex.Custom.CDataGrid channelGrid;
private System.Windows.Forms.BindingSource channelBindingSource;
/// <summary>
/// Bound through the fVoucherAddressChannelVoucherAddress relation of voucherAddressBindingSource,
/// so the channel grid shows only the children of the current address row.
/// </summary>
private System.Windows.Forms.BindingSource voucherAddressChannelBindingSource;
private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter;
private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
private Jalsanex.Custom.DataGridToolStrip channelToolStrip;
private Jalsanex.Custom.DataGridToolStrip clientNoToolStrip;
private Jalsanex.Custom.CDataGrid clientNoGrid;
/// <summary>
/// Like the channel source, this follows the fVoucherAddressClientNoVoucherAddress relation, so the
/// grid lists only the current address's client numbers.
/// </summary>
private System.Windows.Forms.BindingSource voucherAddressClientNoBindingSource;
private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter;
private System.Windows.Forms.BindingSource clientNoBindingSource;
private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
private System.Windows.Forms.TabPage partnerTab;
private Jalsanex.Custom.CComboBox ContactComboBox;
private Jalsanex.Custom.CButton ContactClearButton;
private System.Windows.Forms.BindingSource voucherAddressContactBindingSource;
private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.VoucherAddressContactTableAdapter voucherAddressContactTableAdapter;
private System.Windows.Forms.BindingSource partnerClientNoBindingSource;
private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
private System.Windows.Forms.BindingSource contactOrDepartmentChannelBindingSource;
private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.ContactOrDepartmentChannelTableAdapter contactOrDepartmentChannelTableAdapter;
private System.Windows.Forms.Panel moveIdentifiersSepPanel;
private System.Windows.Forms.Panel panel1;
private Jalsanex.Custom.TextEdit districtEdit;
private Jalsanex.Custom.CLabel districtLabel;
private Jalsanex.Custom.TextEdit doorNumberEdit;
private Jalsanex.Custom.TextEdit storeyEdit;
private Jalsanex.Custom.TextEdit stairwayEdit;
private Jalsanex.Custom.TextEdit buildingEdit;
private Jalsanex.Custom.TextEdit publicPlaceNumberEdit;
private Jalsanex.Custom.CComboBox publicPlaceKindCombo;
private Jalsanex.Custom.TextEdit publicPlaceNameEdit;
private DevExpress.XtraEditors.PanelControl panelControl1;
private System.Windows.Forms.DataGridViewComboBoxColumn channelIdColumn;
private Jalsanex.Custom.TextColumn valueColumn;
private System.Windows.Forms.DataGridViewCheckBoxColumn channelReportColumn;
private Jalsanex.Custom.TextColumn voucherAddressIdColumn;
private System.Windows.Forms.DataGridViewComboBoxColumn clientNoIdColumn;
private Jalsanex.Custom.TextColumn clientNoValueColumn;
private System.Windows.Forms.DataGridViewCheckBoxColumn clientNoreportColumn;
private Jalsanex.Custom.TextColumn voucherAddressIdClientNoColumn;
private System.Windows.Forms.BindingSource publicPlaceKindBindingSource;
private RalbeRio.Sales.VoucherAddressDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
private Jalsanex.Custom.CLabel publicPlaceNameLabel;
private Jalsanex.Custom.CLabel publicPlaceKindLabel;
private Jalsanex.Custom.CLabel publicPlaceNumberLabel;
private Jalsanex.Custom.CLabel buildingLabel;
private Jalsanex.Custom.CLabel stairwayLabel;
private Jalsanex.Custom.CLabel storeyLabel;
private Jalsanex.Custom.CLabel doorNumberLabel;
private Jalsanex.Custom.CLabel addressNameLabel;
}

} // namespace RalbeRio.Sales.UI
