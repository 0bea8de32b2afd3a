/*
 * Drop-down list of one partner's direct-debit authorisations, showing Identifier and using Id as
 * the value. The constructor binds a private DataTable through a BindingSource. Setting PartnerId
 * refills that table from PartnerDirectDebit and clears the selection. The configuration members
 * are re-declared with getters only and hidden from the designer, so callers using this type see a
 * fixed binding. The selected authorisation is exposed for data binding through
 * PartnerDirectDebitId.
 */
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace RalbeRio.Partner.UI
{
	[ToolboxItem( true )]
	[Description( "Csoportos beszedés meghatalmazás combo." )]
	[DefaultBindingProperty( "PartnerDirectDebitId" )]
	public class PartnerDirectDebitComboBox : CComboBox
	{
		/// <summary>
		/// Id of the partner whose authorisations are listed; 0 until set, which leaves the list
		/// empty.
		/// </summary>
		private int mPartnerId;
		private readonly BindingSource mBindingSource = new BindingSource();
		/// <summary>
		/// The same table instance is reused for every partner; Load clears and refills it rather
		/// than replacing the data source.
		/// </summary>
		private readonly DataTable mDataTable = new DataTable();

		/// <summary>Konstruktor.</summary>
		public PartnerDirectDebitComboBox()
		{
			base.DropDownStyle = ComboBoxStyle.DropDownList;
			base.FormattingEnabled = false;

			// Binding is set up only outside design mode, so no database-backed source is attached
			// in the designer.
			if( !DesignMode )
			{
				// Adatfeltöltõ beállítása
				mBindingSource.DataSource = mDataTable;

				base.DataSource = mBindingSource;
				base.ValueMember = "Id";
				base.DisplayMember = "Identifier";
			}
		}

		/// <summary>A combobox-ban kiválasztott meghatalmazás azonosítója.</summary>
		[Browsable( false )]
		[Bindable( true )]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public object PartnerDirectDebitId
		{
			// Maps to SelectedValue, that is, the Id column of the chosen row; it is null when
			// nothing is selected.
			get { return base.SelectedValue; }
			set { base.SelectedValue = value; }
		}

		/// <summary>Az Item-ek tartalmazását okozó partner azonosítója.</summary>
		[Browsable( false )]
		[Bindable( false )]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public int PartnerId
		{
			get { return mPartnerId; }
			set
			{
				// Assigning the current id again does nothing, so it cannot be used to force a
				// reload.
				if( mPartnerId != value )
				{
					// The field is stored before Load because Load reads PartnerId to build the
					// query. The selection is then reset so no authorisation of the new partner
					// appears chosen.
					mPartnerId = value;

					// Meghatalmazások betöltése
					this.Load();

					// Kiválasztás megszüntetése
					base.SelectedIndex = -1;
				}
			}
		}

		/// <summary>Meghatalmazások betöltése.</summary>
		private void Load()
		{
			// Tábla kiürítése
			mDataTable.Clear();

			// Kilépés, ha nincs kiválasztott partner
			if( PartnerId < 1 )
				return;

			// Tételek betöltése
			using( SqlConnection SqlConnection = ConnectionManager.GetSqlConnection() )
			{
				// Reached only for PartnerId ≥ 1. The table was already emptied, so an id below 1
				// leaves an empty list.
				SqlConnection.Open();
				using( SqlCommand SqlCommand = new SqlCommand() )
				{
					SqlCommand.Connection = SqlConnection;
					// CommandTimeout is in seconds, so this allows 500 s instead of the 30 s
					// default.
					SqlCommand.CommandTimeout = 500;
					// The ORDER BY sets the order in which Identifier values appear in the
					// drop-down.
					SqlCommand.CommandText = @"SELECT
						  Id, Identifier
						FROM
						  PartnerDirectDebit
						WHERE
						  (PartnerId = @PartnerId)
						ORDER BY 
						  Identifier;";

					SqlCommand.Parameters.Clear();
					SqlCommand.Parameters.AddWithValue( "@PartnerId", PartnerId );

					// Fill adds the rows into the bound table, and the BindingSource passes them
					// on to the combo items.
					using( SqlDataAdapter SqlDataAdapter = new SqlDataAdapter( SqlCommand ) )
					{
						// Beolvasás a táblába
						SqlDataAdapter.Fill( mDataTable );
					}
				}
			}
		}

		/// <summary>A listanézet megjelenítési formátuma.</summary>
		[Browsable( false )]
		[DefaultValue( ComboBoxStyle.DropDownList )]
		public new ComboBoxStyle DropDownStyle
		{
			// Get-only hiding member; the style fixed in the constructor is not settable through
			// this type's member.
			get { return base.DropDownStyle; }
		}

		/// <summary>Engedélyezve van-e a formázás.</summary>
		[Browsable( false )]
		[DefaultValue( false )]
		public new bool FormattingEnabled
		{
			get { return base.FormattingEnabled; }
		}

		/// <summary>A kombónézetben megjelenõ elemek adatforrása.</summary>
		/// <remarks>Nem szerializált paraméter.</remarks>
		[Browsable( false )]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public new object DataSource
		{
			// Get-only, so the BindingSource set in the constructor cannot be replaced through
			// this member.
			get { return base.DataSource; }
		}

		/// <summary>A megjelenített mező neve.</summary>
		/// <remarks>Nem szerializált paraméter.</remarks>
		[Browsable( false )]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public new string DisplayMember
		{
			get { return base.DisplayMember; }
		}

		/// <summary>Az értékként használt mező neve.</summary>
		/// <remarks>Nem szerializált paraméter.</remarks>
		[Browsable( false )]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public new string ValueMember
		{
			get { return base.ValueMember; }
		}

		/// <summary>A kombó elemeinek gyűjteménye.</summary>
		/// <remarks>Nem szerializált paraméter.</remarks>
		[Browsable( false )]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		[Localizable( false )]
		public new ObjectCollection Items
		{
			get { return base.Items; }
		}

		/// <summary>A kiválasztott elem indexe.</summary>
		/// <remarks>Nem szerializált paraméter.</remarks>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public override int SelectedIndex
		{
			// Overriding only the getter keeps the inherited setter, so the index stays settable,
			// as PartnerId's setter does; the override adds the hidden serialization attribute.
			get { return base.SelectedIndex; }
		}

		/// <summary>A kiválasztott elem értéke.</summary>
		[Bindable( false )]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public new object SelectedValue
		{
			// Get-only here; a selection by value is set through PartnerDirectDebitId.
			get { return base.SelectedValue; }
		}
	}
}
