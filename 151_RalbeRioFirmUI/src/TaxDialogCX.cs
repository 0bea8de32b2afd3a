/*
 * Edits one Tax record and its per-language descriptions. SafeLoad fills the lookup lists and then
 * either builds a new row with defaults (Id < 1) or loads the row and descriptions for Id.
 * OnValidate checks the row and reconciles the two rate fields. AcceptChanges saves through
 * UpdateAll, which writes a copy of the dataset in one transaction and merges it back only after
 * commit. The two check boxes enable or disable their related editors, and IsTaxIdInUse decides
 * whether the group-member flag may still be changed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data.SqlTypes;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using RalbeRio.Data;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.Firm.UI
{
	/// <summary>
	/// ÁFA kód felvétele, módosítása.
	/// </summary>
	partial class TaxDialogCX : CXDialogBase
	{
		/// <summary>
		/// Below 1 means a new record in SafeLoad; after AcceptChanges it holds the saved row's Id,
		/// or 0 if the Tax table is empty.
		/// </summary>
		public int Id { get; private set; }
		/// <summary>
		/// Set only when an existing row is loaded, from the row's timestamp column.
		/// </summary>
		public SqlBinary TimeStamp { get; private set; }

		/// <summary>
		/// constructor: tax új felvétele
		/// </summary>
		/// <param name="id">taxid</param>
		public TaxDialogCX( int id )
		{
			InitializeComponent();
			SetConnection();
			// SafeLoad reads this to choose between creating a new row and loading an existing
			// one.
			Id = id;
		}

		protected override void SafeLoad()
		{
			// Without the modify right for this area the whole dialog is read-only.
			if ( !ContoUser.HasModifyRight( "Firm.VAT" ) ) {
				ReadOnly = true;
			}

			// Both combos list enum names and store the integer id in the bound column.
			ecrTaxIdCombo.Properties.DataSource = EcrTax.Instance.Names;
			ecrTaxIdCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			ecrTaxIdCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			ecrTaxIdCombo.Properties.ForceInitialize();

			galrefenVatTypeCombo.Properties.DataSource = Jalsanex.GALREFEN.GALREFENVatType.Instance.Names;
			galrefenVatTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			galrefenVatTypeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			galrefenVatTypeCombo.Properties.ForceInitialize();

			// Languages are loaded in both branches because the grid's language column looks up
			// its display names here.
			languageTableAdapter.Fill( taxDataSet.Language );

			// Every column gets a value so the new row can be added; -1 is the placeholder Id
			// until the database assigns one on save.
			if ( Id < 1 ) {
				taxDataSet.Tax.IsBAFRateColumn.DefaultValue = false;

				TaxDataSet.TaxRow newTaxRow = taxDataSet.Tax.NewTaxRow();
				newTaxRow.Id = -1;
				newTaxRow.Name = string.Empty;
				newTaxRow.ShortName = String.Empty;
				newTaxRow.Rate = 0;
				newTaxRow.ValidFrom = DateTime.Today;
				newTaxRow.IsBAFRate = false;
				newTaxRow.BAFRate = 0;
				newTaxRow.EcrTaxId = 0;
				newTaxRow.IsExtraChargeRate = false;
				newTaxRow.GALREFENType = 0;
				newTaxRow.IsGroupTaxMember = false;

				taxDataSet.Tax.AddTaxRow( newTaxRow );

				IsNewRec = true;
				// New records offer only active languages, while existing records show all of
				// them, so older descriptions still display their language name.
				languageBindingSource.Filter = "IsActive = 1";
			} else {
				// If no row has this Id, Tax stays empty and TimeStamp is left unset.
				taxTableAdapter.Fill( taxDataSet.Tax, Id );
				taxDescriptionTableAdapter.Fill( taxDataSet.TaxDescription, Id );

				if ( taxDataSet.Tax.Count > 0 ) {
					// timestamp
					TaxDataSet.TaxRow tr = taxDataSet.Tax[0];
					TimeStamp = new SqlBinary( tr.timestamp );

					Jalsanex.GALREFEN.GALREFENVatType.Value galrefenType = Jalsanex.GALREFEN.GALREFENVatType.FromInt( tr.GALREFENType );
					// For these three types a null case becomes an empty string; every other type
					// keeps its stored value.
					switch ( galrefenType ) {
						case Jalsanex.GALREFEN.GALREFENVatType.Value.Exemption:
						case Jalsanex.GALREFEN.GALREFENVatType.Value.DomesticReverseCharge:
						case Jalsanex.GALREFEN.GALREFENVatType.Value.MarginSchemeIndicator:
							if ( tr.IsGALREFENTypeCaseNull() ) {
								tr.GALREFENTypeCase = String.Empty;
							}
							break;
						default:
							// NOP
							break;
					}
				}

				// Once the tax is referenced by any item row, the group-member flag can no longer
				// be toggled.
				isGroupTaxMemberCheckEdit.Enabled = !IsTaxIdInUse( Id );
			}

			// Matches the rate editors to the IsBAFRate value just loaded or defaulted.
			EnableRateEdits();
		}

		/// <summary>
		/// Validate.
		/// </summary>
		protected override void OnValidate()
		{
			// Pushes the focused editor's pending value into the row before the checks read it.
			Validate();
			TaxDataSet.TaxRow tr = taxDataSet.Tax[0];

			// A DBNull value turns into an empty string here, so both null and blank names fail,
			// with the field caption as the message.
			if ( string.IsNullOrEmpty( tr[ taxDataSet.Tax.NameColumn ].ToString() ) ) {
				throw new NoNullAllowedException( nameLayoutItem.Text );
			}
			if ( string.IsNullOrEmpty( tr[ taxDataSet.Tax.ShortNameColumn ].ToString() ) ) {
				throw new NoNullAllowedException( shortNameLayoutItem.Text );
			}

			Jalsanex.GALREFEN.GALREFENVatType.Value mvt = Jalsanex.GALREFEN.GALREFENVatType.FromInt( tr.GALREFENType );
			string s = tr.IsGALREFENTypeCaseNull() ? null : tr.GALREFENTypeCase;
			// The returned reason is discarded; only the call on this type and case pair matters
			// here.
			Jalsanex.GALREFEN.GALREFENVatTypeCase.GetTypeCaseReason( mvt, s );

			// Only one rate is kept meaningful. With IsBAFRate set, Rate is forced to 0. Otherwise
			// BAFRate copies Rate, e.g. Rate 27 and BAFRate 5 become 27 and 27.
			if ( tr.IsBAFRate ) {
				if ( tr.Rate != 0 ) {
					tr.Rate = 0;
				}
			} else {
				if ( tr.BAFRate != tr.Rate ) {
					tr.BAFRate = tr.Rate;
				}
			}
		}

		/// <summary>
		/// Save data if OK
		/// </summary>
		protected override void AcceptChanges()
		{
			try {
				Validate();
				SuspendLayout();

				// Grid notifications stay off while UpdateAll clears and merges the dataset, and
				// the finally block resets them once even if the save throws.
				fTaxDescriptionTaxBindingSource.RaiseListChangedEvents = false;

				UpdateAll();
			} finally {
				fTaxDescriptionTaxBindingSource.RaiseListChangedEvents = true;
				fTaxDescriptionTaxBindingSource.ResetBindings( false );

				ResumeLayout( false );
			}

			// Taking the Id from the saved row lets a new record pick up its database-assigned Id;
			// if the save throws, this line is never reached.
			Id = 0;
			if ( taxDataSet.Tax.Count > 0 ) {
				Id = taxDataSet.Tax[0].Id;
			}
			return;
		}

		/// <summary>
		/// cancel saving
		/// </summary>
		protected override void RejectChanges()
		{
			// Discards unsaved edits in every table of the dataset.
			taxDataSet.RejectChanges();
		}

		/// <summary>
		/// has changed?
		/// </summary>
		/// <returns></returns>
		protected override bool HasChanges()
		{
			// end edit
			BindingSourceHelper.EndEditBinding( taxBindingSource );
			// Ends pending edits on both sources so HasChanges counts them.
			BindingSourceHelper.EndEditBinding( fTaxDescriptionTaxBindingSource );

			return taxDataSet.HasChanges();
		}

		/// <summary>
		/// Adat módosításokat kimenti, tranzakció kezelés
		/// </summary>
		private void UpdateAll()
		{
			// Saving a copy leaves the bound dataset untouched if the transaction fails; the copy
			// replaces it only after commit.
			TaxDataSet changedTaxDataSet = (TaxDataSet)taxDataSet.Copy();
			SqlConnection con = Connection;
			con.Open();
			SqlTransaction tran = con.BeginTransaction();

			try {
				// connectek összekapcsolása
				taxTableAdapter.Connection = con;
				taxTableAdapter.Transaction = tran;
				taxDescriptionTableAdapter.Connection = con;
				taxDescriptionTableAdapter.Transaction = tran;

				TaxDataSet.TaxRow taxRow = changedTaxDataSet.Tax[0];
				// Group members keep no group tax code; the code is cleared in the copy, so the
				// merged result shows it cleared.
				if (taxRow.IsGroupTaxMember && !taxRow.IsGroupTaxCodeNull()) taxRow.SetGroupTaxCodeNull();

				// The change log is written in the same transaction as the updates, so a rollback
				// removes it too.
				ChangeLog.StoreTableChangeLog( changedTaxDataSet.Tax, 124, ContoUser.Id, con, tran );

				// Deleted descriptions go first, then the Tax row, then modified and added
				// descriptions, so new descriptions are written after the Tax row they belong to.
				taxDescriptionTableAdapter.Update( changedTaxDataSet.TaxDescription.Select(null, null, DataViewRowState.Deleted ) );
				taxTableAdapter.Update( changedTaxDataSet.Tax );
				taxDescriptionTableAdapter.Update( changedTaxDataSet.TaxDescription.Select(null, null, DataViewRowState.ModifiedCurrent ) );
				taxDescriptionTableAdapter.Update( changedTaxDataSet.TaxDescription.Select(null, null, DataViewRowState.Added ) );

				tran.Commit();
				// Accepting the copy first makes the merged rows Unchanged, so HasChanges reports
				// false after a save.
				changedTaxDataSet.AcceptChanges();
				taxDataSet.Clear();
				taxDataSet.Merge( changedTaxDataSet );
				taxBindingSource.ResetBindings( false );

			} catch {
				// Rolls back and rethrows; the connection is closed in either case.
				tran.Rollback();
				throw;
			} finally {
				con.Close();
			}
		}

		private void DataGrid_LookupCommand(object sender, EventArgs e)
		{
			// Only the language column reacts; a focused value that is not a string reaches the
			// form as null.
			if ( mainGridView.FocusedColumn == colLanguageId ) {
				ShowLanguagesForm( mainGridView.FocusedValue as string );
			}
		}

		private void ShowLanguagesForm( string id )
		{
			var languageForm = new LanguagesFormHandler { Id = id };
			// The language list is reloaded only when the form returns OK, with notifications
			// paused during the fill and reset once afterwards.
			if ( languageForm.ShowDialog( this ) == DialogResult.OK ) {
				try {
					languageBindingSource.RaiseListChangedEvents = false;
					languageTableAdapter.Fill( taxDataSet.Language );
				} finally {
					languageBindingSource.RaiseListChangedEvents = true;
					languageBindingSource.ResetBindings( false );
				}
			}
		}

		private void IsBAFRateCheck_CheckedChanged( object sender, EventArgs e )
		{
			EnableRateEdits();
		}

		private void EnableRateEdits()
		{
			// Exactly one of the two rate editors is enabled at any time.
			bafRateLayoutItem.Enabled = isBAFRateCheck.Checked;
			rateLayoutItem.Enabled = !isBAFRateCheck.Checked;
		}

		/// <summary>
		/// <see langword="true"/> if VAT code is used by at least one transaction item, <see langword="false"/> otherwise
		/// </summary>
		/// <param name="taxId">tax ID</param>
		/// <returns><see langword="true"/> if VAT code is used by at least one transaction item, <see langword="false"/> otherwise</returns>
		public bool IsTaxIdInUse( int taxId )
		{
			// Stays false unless the query returns a bool.
			var result = false;

			using ( var cmd = new SqlCommand() ) {

				// The tables are tested in order and the batch stops at the first match.
				// PurchaseTicketItem is matched on ExtraChargeTaxId. The ProductTax lines are SQL
				// comments and never run.
				cmd.CommandText =
					"IF (SELECT COUNT(TaxId) FROM InvoiceItem WHERE TaxId = @TaxId) > 0\r\n" +
					"BEGIN\r\n" +
					"	SELECT CAST(1 AS bit) AS IsTaxIdInUse\r\n" +
					"END\r\n" +
					"ELSE IF (SELECT COUNT(TaxId) FROM OfferItem WHERE TaxId = @TaxId) > 0\r\n" +
					"BEGIN\r\n" +
					"	SELECT CAST(1 AS bit) AS IsTaxIdInUse\r\n" +
					"END\r\n" +
					"ELSE IF (SELECT COUNT(TaxId) FROM OrderItem WHERE TaxId = @TaxId) > 0\r\n" +
					"BEGIN\r\n" +
					"	SELECT CAST(1 AS bit) AS IsTaxIdInUse\r\n" +
					"END\r\n" +
					"ELSE IF (SELECT COUNT(TaxId) FROM CompletionItem WHERE TaxId = @TaxId) > 0\r\n" +
					"BEGIN\r\n" +
					"	SELECT CAST(1 AS bit) AS IsTaxIdInUse\r\n" +
					"END\r\n" +
					"ELSE IF (SELECT COUNT(TaxId) FROM FinancePayableItem WHERE TaxId = @TaxId) > 0\r\n" +
					"BEGIN\r\n" +
					"	SELECT CAST(1 AS bit) AS IsTaxIdInUse\r\n" +
					"END\r\n" +
					"ELSE IF (SELECT COUNT(TaxId) FROM FinanceReceivableItem WHERE TaxId = @TaxId) > 0\r\n" +
					"BEGIN\r\n" +
					"	SELECT CAST(1 AS bit) AS IsTaxIdInUse\r\n" +
					"END\r\n" +
					"ELSE IF (SELECT COUNT(TaxId) FROM FinanceCashItem WHERE TaxId = @TaxId) > 0\r\n" +
					"BEGIN\r\n" +
					"	SELECT CAST(1 AS bit) AS IsTaxIdInUse\r\n" +
					"END\r\n" +
					"ELSE IF (SELECT COUNT(TaxId) FROM FinanceBankItem WHERE TaxId = @TaxId) > 0\r\n" +
					"BEGIN\r\n" +
					"	SELECT CAST(1 AS bit) AS IsTaxIdInUse\r\n" +
					"END\r\n" +
					"ELSE IF (SELECT COUNT(TaxId) FROM WorksheetItem WHERE TaxId = @TaxId) > 0\r\n" +
					"BEGIN\r\n" +
					"	SELECT CAST(1 AS bit) AS IsTaxIdInUse\r\n" +
					"END\r\n" +
					"--ELSE IF (SELECT COUNT(TaxId) FROM ProductTax WHERE TaxId = @TaxId) > 0\r\n" +
					"--BEGIN\r\n" +
					"--	SELECT CAST(1 AS bit) AS IsTaxIdInUse\r\n" +
					"--END\r\n" +
					"ELSE IF (SELECT COUNT(ExtraChargeTaxId) FROM PurchaseTicketItem WHERE ExtraChargeTaxId = @TaxId) > 0\r\n" +
					"BEGIN\r\n" +
					"	SELECT CAST(1 AS bit) AS IsTaxIdInUse\r\n" +
					"END\r\n" +
					"ELSE\r\n" +
					"BEGIN\r\n" +
					"	SELECT CAST(0 AS bit) AS IsTaxIdInUse\r\n" +
					"END" ;

				cmd.Connection = Connection;
				// Runs outside any transaction, with a timeout of 1000 seconds.
				cmd.Transaction = null;
				cmd.CommandTimeout = 1000;

				cmd.Parameters.AddWithValue( "@TaxId", taxId );

				using ( new LocalOpen( cmd.Connection ) ) {
					var value = cmd.ExecuteScalar();
					if ( value is bool ) {
						var b = (bool)value;
						result = b;
					}
				}
			}

			return result;
		}

		private void IsGroupTaxMemberCheckEdit_CheckedChanged(object sender, EventArgs e)
		{
			// A checked member flag disables the group code editor, consistent with UpdateAll
			// clearing the code for members.
			groupTaxCodeLayoutItem.Enabled = !isGroupTaxMemberCheckEdit.Checked;
		}
	}
}
