/*
 * Opens the partner editing dialog in one of three modes: create, edit by partner id, or edit by
 * avatar id. Each public entry point first checks the "Partner.Partner" detail right and resets
 * PartnerId, AvatarId and TimeStamp. The edit modes then read the current dbo.Partner row to fill
 * those properties. A TimeStamp still null after that read means no row was found, which is
 * reported as Deleted. InvokeDialogPrivate does the shared work: it loads the partner plugins,
 * runs the VAT number wizard for new partners when the profile enables it, and shows
 * PartnerDialogCX. It then copies the dialog's Id and AvatarId back into the properties.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Partner.UI
{
	/// <summary>Partner dialógushoz használt wrapper osztály.</summary>
	public class PartnerDialogHandler
	{
		/// <summary>Partner azonosítója.</summary>
		public int PartnerId { get; private set; }
		/// <summary>Partnerhez tartozó névjegy azonosítója.</summary>
		public int AvatarId { get; private set; }
		/// <summary>Partner időbélyegzője.</summary>
		public SqlBinary TimeStamp { get; private set; }

		/// <summary>Ha az új partner levezető képernyőn a <see cref="UseVATNumberInput"/> beállítás igen, 
		/// akkor bekérheti az adószámot, vagy adószámjának előtagját.</summary>
		private readonly bool UseVATNumberInput = SystemProfile.GetValueAsBool( "Partner.New.UseVATNumberInput" );

		/// <summary>Konstruktor.</summary>
		public PartnerDialogHandler()
		{
			// Adatmezõk alapértelmezései
			this.PartnerId = 0;
			this.AvatarId = 0;
			// Casting a null byte array gives a null SqlBinary, the same state the InvokeDialog
			// overloads set with SqlBinary.Null.
			this.TimeStamp = (SqlBinary)(byte[])null;
		}

		/// <summary>Partner rögzítése.</summary>
		/// <param name="modal">Modális-e a dialógus?</param>
		/// <returns>Dialógus eredménye.</returns>
		public RecResults InvokeDialog( IWin32Window owner, Boolean modal = true, string vatNumber = null )
		{
			string AFunctionalRight;

			// Funkciójog ellenõrzése
			if( !ContoUser.HasDetailRight( "Partner.Partner", out AFunctionalRight ) )
			{
				// A missing right returns Aborted without touching the properties.
				CMessageBox.NoRights( owner, AFunctionalRight );
				return RecResults.Aborted;
			}

			// Adatmezõk inicializálása
			PartnerId = 0;
			AvatarId = 0;
			// A zero PartnerId here makes InvokeDialogPrivate treat the call as a new partner, so
			// the VAT wizard may run.
			TimeStamp = SqlBinary.Null;

			// Dialógus megnyitása
			return InvokeDialogPrivate( owner, modal, vatNumber );
		}

		/// <summary>Partner módosítása.</summary>
		/// <param name="partnerId">Partner azonosítója.</param>
		/// <param name="timeStamp">Partner időbélyegzője.</param>
		/// <param name="modal">Modális-e a dialógus?</param>
		/// <returns>Dialógus eredménye.</returns>
		public RecResults InvokeDialog( IWin32Window owner, Int32 partnerId, SqlBinary timeStamp, Boolean modal = true )
		{
			// Partner rögzítés
			if( partnerId < 1 )
				return InvokeDialog( owner, modal, null );

			// Reached only for partnerId ≥ 1; smaller ids were sent to the create overload above.
			string AFunctionalRight;

			// Funkciójog ellenõrzése
			if( !ContoUser.HasDetailRight( "Partner.Partner", out AFunctionalRight ) )
			{
				CMessageBox.NoRights( owner, AFunctionalRight );
				return RecResults.Aborted;
			}

			// Adatmezõk beállítása
			PartnerId = partnerId;
			AvatarId = 0;
			TimeStamp = SqlBinary.Null;

			// Partner adatainak beolvasása
			GetPartnerDataById();
			// GetPartnerDataById assigns TimeStamp only when it finds a row, so a null value means
			// the partner no longer exists. A null timeStamp argument skips the concurrency
			// comparison below.
			if( TimeStamp.IsNull )
				return RecResults.Deleted;

			// Időbélyegző ellenőrzése
			if( !timeStamp.IsNull && timeStamp.CompareTo( TimeStamp ) != 0 )
				return RecResults.Changed;

			// Dialógus megnyitása
			return InvokeDialogPrivate( owner, modal );
		}

		/// <summary>Partner módosítása.</summary>
		/// <param name="avatarId">Avatar azonosítója.</param>
		/// <param name="modal">Modális-e a dialógus?</param>
		/// <returns>Dialógus eredménye.</returns>
		public RecResults InvokeDialog( IWin32Window owner, Int32 avatarId, Boolean modal = true )
		{
			// Unlike the partner id overload, an invalid avatar id is not treated as a create
			// request.
			if( avatarId < 1 )
				throw new ArgumentException( "avatarId < 1" );

			string AFunctionalRight;

			// Funkciójog ellenõrzése
			if( !ContoUser.HasDetailRight( "Partner.Partner", out AFunctionalRight ) )
			{
				CMessageBox.NoRights( owner, AFunctionalRight );
				return RecResults.Aborted;
			}

			// Adatmezõk beállítása
			PartnerId = 0;
			AvatarId = avatarId;
			TimeStamp = SqlBinary.Null;

			// Partner adatainak beolvasása
			GetPartnerDataByAvatar();
			// GetPartnerDataByAvatar has set PartnerId from the found row, so the dialog opens
			// that partner for editing.
			if( TimeStamp.IsNull ) 
				return RecResults.Deleted;

			// Dialógus megnyitása
			return InvokeDialogPrivate( owner, modal );
		}

		/// <summary>Dialógus megnyitása.</summary>
		/// <param name="modal">Modális-e a dialógus?</param>
		/// <returns>Dialógus eredménye.</returns>
		private RecResults InvokeDialogPrivate( IWin32Window owner, Boolean modal, string vatNumber = null )
		{
			// Partner erõforrás csomag betöltése
			if( !PartnerPlugins.TryLoad( owner, true ) )
				return RecResults.Aborted;

			// Stays Initial unless the modal dialog returns OK or Abort. This covers a cancelled
			// wizard, a cancelled dialog and the modeless branch.
			RecResults AResult = RecResults.Initial;
			// Filled only when the VAT wizard finishes with OK; it is passed to PartnerDialogCX as
			// starting data for the new partner.
			var APartnerInfo = (Jalsanex.GALREFEN.GALREFENPartnerInfo)null;
			DialogResult ADialogResult = DialogResult.Cancel;

			// Partner létrehozása
			if( ( PartnerId <= 0 ) && UseVATNumberInput )
			{
				// The setting was read once when this handler was constructed, so later profile
				// changes apply only to new handlers.
				using( var VATNumberWizard = new VATNumberWizardCX( vatNumber ) )
				{
					ADialogResult = VATNumberWizard.SafeShowDialog( owner );

					if( ADialogResult == DialogResult.OK )
						APartnerInfo = VATNumberWizard.PartnerInfo;
				}
			}
			else
				ADialogResult = DialogResult.OK;

			// When the wizard does not return OK, no dialog is shown and Initial is returned.
			if( ADialogResult == DialogResult.OK )
			{
				if( modal )
				{
					using( var PartnerDialog = new PartnerDialogCX( PartnerId, APartnerInfo ) )
					{
						ADialogResult = ( (CXBaseForm)PartnerDialog ).SafeShowDialog( owner );

						// Partner létrehozva
						if( ADialogResult == DialogResult.OK )
						{
							PartnerId = PartnerDialog.Id;
							AvatarId = PartnerDialog.AvatarId;
							// An Abort result maps to Aborted; any other result, such as Cancel,
							// leaves Initial.
							AResult = RecResults.Success;
						}
						else if( ADialogResult == DialogResult.Abort )
							AResult = RecResults.Aborted;
					}
				}
				else
				{
					var PartnerDialog = new PartnerDialogCX( PartnerId, APartnerInfo );
					( (CXBaseForm)PartnerDialog ).SafeShow();

					// Id and AvatarId are read right after SafeShow returns, and AResult stays
					// Initial on this branch.
					PartnerId = PartnerDialog.Id;
					AvatarId = PartnerDialog.AvatarId;
				}
			}

			return AResult;
		}

		/// <summary>Partner adatainak beolvasása azonosító alapján.</summary>
		private void GetPartnerDataById()
		{
			// Each read opens its own connection, and the using blocks dispose it before the
			// method returns.
			using( SqlConnection SqlConnection = ConnectionManager.GetSqlConnection() )
			{
				SqlConnection.Open();
				using( SqlCommand SqlCommand = new SqlCommand() )
				{
					SqlCommand.Connection = SqlConnection;

					// Partner adatainak lekérése
					SqlCommand.CommandText =
						@"SELECT timestamp, AvatarId FROM dbo.Partner WHERE Id = @Id;";

					SqlCommand.Parameters.Clear();
					// PartnerId must already be set by the caller, as the modify overload does
					// before calling.
					SqlCommand.Parameters.AddWithValue( "@Id", PartnerId );

					using( SqlDataReader Reader = SqlCommand.ExecuteReader() )
					{
						// When the query returns no row, Read() is false and TimeStamp and
						// AvatarId keep the values set by the caller.
						if( Reader.Read() && Reader.HasRows && ( Reader.FieldCount > 0 ) )
						{
							// The as cast yields null for a DBNull value, so TimeStamp would then
							// stay null and the caller reports Deleted.
							byte[] ATimeStamp = Reader["timestamp"] as byte[];
							TimeStamp = new SqlBinary( ATimeStamp );

							object AAvatarId = Reader["AvatarId"];

							// AvatarId changes only when the column holds an Int32; DBNull leaves
							// the 0 set earlier.
							if( AAvatarId is Int32 )
							{
								int _AAvatarId = (Int32)AAvatarId;
								AvatarId = _AAvatarId;
							}
						}
					}
				}
			}
		}

		/// <summary>Partner adatainak beolvasása névjegy alapján.</summary>
		private void GetPartnerDataByAvatar()
		{
			using( SqlConnection SqlConnection = ConnectionManager.GetSqlConnection() )
			{
				SqlConnection.Open();
				using( SqlCommand SqlCommand = new SqlCommand() )
				{
					SqlCommand.Connection = SqlConnection;

					// Partner adatainak lekérése névjegy alapján
					SqlCommand.CommandText =
						@"SELECT Id, timestamp FROM dbo.Partner WHERE AvatarId = @AvatarId;";

					SqlCommand.Parameters.Clear();
					SqlCommand.Parameters.AddWithValue( "@AvatarId", AvatarId );

					using( SqlDataReader Reader = SqlCommand.ExecuteReader() )
					{
						// Only the first row is read, so if several partners share the AvatarId,
						// the first one returned wins.
						if( Reader.Read() && Reader.HasRows && ( Reader.FieldCount > 0 ) )
						{
							// A direct cast, unlike the AvatarId handling in GetPartnerDataById.
							PartnerId = (Int32)Reader["Id"];

							byte[] ATimeStamp = Reader["timestamp"] as byte[];
							TimeStamp = new SqlBinary( ATimeStamp );
						}
					}
				}
			}
		}
	}
}
