using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using DC=DevExpress.Data;

namespace RalbeRio.Product.UI
{
    internal partial class EcoTaxCategoryDialogCX : CXDialogBase
    {
        /// <summary>
        /// Primární klíč dialogu. Předává se v konstruktoru dialogu.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// ID z tabulky cis.Avatar. Načítá se v procedure načítající data pro dialog.
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// TimeStamp row pro zákaz souberžného přístupu. Načítá se v procedure načítající data pro dialog.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; } = null;

		/// <summary>
		/// Konstruktor
		/// </summary>
		/// <param name='id'>Identifikátor</param>
		public EcoTaxCategoryDialogCX( int id )
		{
			InitializeComponent();

			this.SetConnection();

			this.Id = id;
		}

		/// <summary>
		/// Metoda se volá v události Load dialogu formu BaseForm a načítá data pro formulář (ty budou nastaveny do proměnné dialogným datasetem)
		/// </summary>
		protected override void SafeLoad()
		{
			// Without modify rights on Product, the dialog still loads but stays read-only.
			if ( !ContoUser.HasModifyRight( "Product" ) )
			{
				this.ReadOnly = true;
			}

			this.ecoTaxCategoryTableAdapter.Fill( this.ecoTaxCategoryDataSet.EcoTaxCategory, Id );
			
			// No stored row means a new record. A placeholder row with Id -1 and an empty name is
			// added, and no values are loaded for it.
			if( this.ecoTaxCategoryDataSet.EcoTaxCategory.Count < 1 )				
			{
				var dr = this.ecoTaxCategoryDataSet.EcoTaxCategory.NewEcoTaxCategoryRow();
				dr.Id = -1;
				dr.Name = string.Empty;
				this.ecoTaxCategoryDataSet.EcoTaxCategory.AddEcoTaxCategoryRow( dr );
				this.IsNewRec = true;
			}
			else
			{
				this.ecoTaxCategoryValueTableAdapter.Fill( this.ecoTaxCategoryDataSet.EcoTaxCategoryValue, Id );
			}
		}

		/// <summary>
		/// Metoda se volá v metodě Validate() a kontroluje validitu hodnot na dialogu
		/// </summary>
		protected override void OnValidate()
		{
			// The category is always row 0. An empty name, including the placeholder's, is
			// rejected.
			if( string.IsNullOrEmpty( this.ecoTaxCategoryDataSet.EcoTaxCategory.Rows[ 0 ][ this.ecoTaxCategoryDataSet.EcoTaxCategory.NameColumn ].ToString() ) )
			{
				throw new NoNullAllowedException( this.nameLayoutItem.Text );
			}
			if( this.ecoTaxCategoryDataSet.EcoTaxCategoryValue.Select( null, null, DataViewRowState.CurrentRows ).Length < 1 )
			{
				throw new InvalidValueException( LocalText.EcoTaxCategoryDialog_ErrNoValue );
			}
			base.OnValidate();
		}

		/// <summary>
		/// Metor slouží k potvrzení změn
		/// </summary>
		protected override void AcceptChanges()
		{
			try
			{
				this.Validate();
	
				// 06.2014: disable BindingSource notifications
				this.SuspendLayout();
				// List-changed notifications stay off while rows are rewritten. The finally block
				// turns them back on and refreshes both sources even if the save throws.
				this.ecoTaxCategoryBindingSource.RaiseListChangedEvents = false;
				this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
			finally
			{
				this.ecoTaxCategoryBindingSource.RaiseListChangedEvents = true;
				this.ecoTaxCategoryBindingSource.ResetBindings( false );
				this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource.RaiseListChangedEvents = true;
				this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource.ResetBindings( false );

                this.ResumeLayout(false);
			}
			//update Id and AvatarId for Changelog
			this.Id = 0;
			if( this.ecoTaxCategoryDataSet.EcoTaxCategory.Count > 0 )
			{
				var row = this.ecoTaxCategoryDataSet.EcoTaxCategory[ 0 ];
				this.Id = row.Id;
				this.AvatarId = row.AvatarId;
				this.TimeStamp = row.timestamp;
			}
		}

		/// <summary>
		/// Metoda VŽDY aktualizuje záznam v databázi tzn. nevoláte metodu AcceptChanges dataset tabulky
		/// vyvolá s nastavením RejectChanges() a závažné chyby - například ConcurrencyViolation zůstanou v paměti.
		/// V příští metodě AcceptChanges se v nich bude znovu vyhodnocovat změna, která původně skončila chybou!
		/// </summary>
		void UpdateAll()
		{
			// Work on a copy so that a failed save leaves the bound dataset with its pending row
			// states. The user can then retry the same changes.
			EcoTaxCategoryDataSet ds = (EcoTaxCategoryDataSet)this.ecoTaxCategoryDataSet.Copy();
			System.Data.SqlClient.SqlConnection conn;
			conn = this.ecoTaxCategoryTableAdapter.Connection;
			conn.Open();
			System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction();
			try
			{ 
                this.ecoTaxCategoryTableAdapter.Connection = conn;
                this.ecoTaxCategoryTableAdapter.Transaction = trans;
				this.ecoTaxCategoryValueTableAdapter.Connection = conn;
				this.ecoTaxCategoryValueTableAdapter.Transaction = trans;
                
                //CHANGELOG
                var changes = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(ds.EcoTaxCategory);

                // Deleted value rows go first, before the category row is written. Modified and
                // added values follow only after the category update and the change log.
                this.ecoTaxCategoryValueTableAdapter.Update(ds.EcoTaxCategoryValue.Select(null, null, DataViewRowState.Deleted));
				// Writing the category row before inserting values means a new category exists in
				// the database when its values are added.
				this.ecoTaxCategoryTableAdapter.Update(ds.EcoTaxCategory);
                
                int avatarId = 0;
                //Get actual RecordUUid, if AvatarId are 0 -> new record
                if (ds.EcoTaxCategory.Count > 0)
                {
                    // AvatarId is read after the category update. If it is still DBNull, avatarId
                    // stays 0.
                    var resultAvatarId = ds.EcoTaxCategory.Rows[0][ds.EcoTaxCategory.AvatarIdColumn];
                    if (resultAvatarId is int)
                        avatarId = (int)resultAvatarId;
                }

                //stored changes
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changes, avatarId, ContoUser.Id, conn, trans);

                // Modified rows are sent before added rows. All of these writes are in the same
                // transaction as the category and the change log.
                this.ecoTaxCategoryValueTableAdapter.Update(ds.EcoTaxCategoryValue.Select(null, null, DataViewRowState.ModifiedCurrent));
				this.ecoTaxCategoryValueTableAdapter.Update(ds.EcoTaxCategoryValue.Select(null, null, DataViewRowState.Added));

				trans.Commit();
				
                // Accept the copy only after commit, then clear and merge it into the bound
                // dataset. This way the bound rows take the saved keys and clean row states.
                ds.AcceptChanges();
				this.ecoTaxCategoryDataSet.Clear();
				this.ecoTaxCategoryDataSet.Merge( ds );

				this.ecoTaxCategoryBindingSource.ResetBindings( false );
				this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource.ResetBindings( false );
			}
			catch
			{
				// On any failure, nothing is committed and the copy is discarded. The bound
				// dataset keeps its unsaved edits.
				trans.Rollback();
				throw;
			}
			finally
			{
				conn.Close();
			}
		}

		/// <summary>
		/// Metoda odmítne změny
		/// </summary>
		protected override void RejectChanges()
		{
			this.ecoTaxCategoryDataSet.RejectChanges();
		}

		/// <summary>
		/// Metoda kontroluje nastavení jestli jsou nějaké změny v dialogových datech
		/// </summary>
		/// <returns></returns>
		protected override bool HasChanges()
		{
			// Pending edits in the editor and grid are ended first so they count as changes.
			BindingSourceHelper.EndEditBinding( this.ecoTaxCategoryBindingSource );
			BindingSourceHelper.EndEditBinding( this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource );
			return this.ecoTaxCategoryDataSet.HasChanges();
		}

		/// <summary>
		/// Korektně uvolní dialog z paměti
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Otevře ChangeLog
		/// </summary>
		protected override void OnFormChangeLog()
		{
			// Spustit změnový log pro aktuální záznam
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}
	}
}
