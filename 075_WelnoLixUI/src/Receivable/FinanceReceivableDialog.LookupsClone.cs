/*
 * Edits a finance receivable in a dialog: it clones another receivable or template into the
 * current record, keeps item collector amounts and percents in step, and answers lookup buttons,
 * link labels and auto-collector commands. Cloning copies header fields into receivableRow. It
 * clears and rebuilds the item, item-collector and tax-rest tables of financeReceivableDataSet,
 * and maps accounts and tax types into the tax year of receivableFileRow. Only then does it
 * recompute taxation and refill taxBuilder. Database lookups share base.Connection; each direct
 * SQL query opens it only when closed and closes it only if it opened it. Auto-collector commands
 * run with the item binding source's list-change events switched off and always switch them back
 * on and reset the bindings.
 */
using Firm = RalbeRio.Firm;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Firm;
using RalbeRio.Data.UI;
using RalbeRio.Query;
using WelnoLix.Receivable;
using RalbeRio.ReportX;
using RalbeRio.Report;
using RalbeRio.RemotePrint.UI;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Link;
using Jalsanex.Context;
using RalbeRio.Link.UI;
using RalbeRio.Ecr.UI;
using WelnoLix.UI.Mixed;
using RalbeRio.Standard.UI;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Jalsanex.Custom;
using Jalsanex.Cloud;

using PartnerUtil = RalbeRio.Partner.PartnerUtil;
namespace WelnoLix.UI.Receivable {
	internal partial class FinanceReceivableDialog : XDialogBase {

		/// <summary>
		/// Prepares workDataSet for saving. Each current item-collector row is first brought in
		/// line with its item: the derived value is recomputed from the entered one. Then every
		/// current row of the avatar collector control is appended as a new row to
		/// workDataSet.AvatarCollector. Rows already in that table are neither updated nor removed.
		/// </summary>
		private void UpdateCollectorItems( FinanceReceivableDataSet workDataSet ) {
			foreach( FinanceReceivableDataSet.FinanceItemCollectorRow icrow in workDataSet.FinanceItemCollector.Select( null, null, DataViewRowState.CurrentRows ) ) {
				// CurrentRows leaves out deleted items, so a collector whose item was deleted
				// matches nothing and is skipped.
				DataRow[] rows = workDataSet.FinanceReceivableItem.Select( string.Format( "FinanceLinkId = {0}", icrow.SrcFinanceLinkId ), null, DataViewRowState.CurrentRows );

				// wenn es nur, oder keiner gibt ist diese Veraenderung nicht noetig bzw. unmoeglich
				if( rows.Length != 1 ) { continue; }

				FinanceReceivableDataSet.FinanceReceivableItemRow irow = (FinanceReceivableDataSet.FinanceReceivableItemRow)rows[ 0 ];

				// BeginEdit holds back the row's change events until EndEdit, so the two setters
				// below raise them once, as a single change.
				icrow.BeginEdit();

				// IsPercent true means the percent is the entered value and the amount follows
				// from it; false means the amount is entered and the percent follows.
				if( icrow.IsPercent )
					SetAmountValue( icrow, irow );
				else
					SetPercentValue( icrow, irow );

				icrow.EndEdit();
			}

			// Waehrend BillingHead.vb in DoDailyBillingBookeping immer einen neuen ICR anlegt, wird im Avatarcollector Ctrl
			// bei einer Aenderung einer Zeile die alte Zeile aktualisiert.
			// D.h. wir duerfen den AvatarCollector nicht direkt ins IC zurueckschreiben, denn wir wollen keine Zeilen aktualisieren,
			// die aus dem IC stammen (aus dem DB geladen und nicht editiert)
			foreach( RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow acrow in avatarCollector.AvatarCollectorDataSet.AvatarCollector.Select( null, null, DataViewRowState.CurrentRows ) ) {
				// Each control row becomes a fresh Added row; nothing matches it to existing rows
				// of the same collector.
				FinanceReceivableDataSet.AvatarCollectorRow newRow = workDataSet.AvatarCollector.NewAvatarCollectorRow();
				newRow.Amount = acrow.Amount;
				newRow.CollectorId = acrow.CollectorId;
				newRow.IsPercent = acrow.IsPercent;
				newRow.LedgerRelated = acrow.LedgerRelated;
				newRow.Percent = acrow.Percent;
				// A SrcAvatarId of -1 from the control is stored as 0.
				newRow.SrcAvatarId = acrow.SrcAvatarId.Equals( -1 ) ? 0 : acrow.SrcAvatarId;

				// optionalen Ausprung behandeln 
				if( !acrow.IsCategoryIdNull() ) { newRow.CategoryId = acrow.CategoryId; }

				// After the loop, AcceptChanges on the whole table marks every row Unchanged,
				// including the ones just added.
				workDataSet.AvatarCollector.AddAvatarCollectorRow( newRow );
			}

			// UdpateAvatarCollector ist jetzt sauber
			workDataSet.AvatarCollector.AcceptChanges();
		}

		/// <summary>
		/// Derives the collector amount as item amount times percent over 100, rounded to two
		/// places with midpoint away from zero. Example: item 123.45 at 10 percent gives 12.345,
		/// stored as 12.35. With an item amount of 0 nothing is divided. A non-zero percent then
		/// sets the amount to 0 and keeps IsPercent true; a zero percent leaves the row unchanged.
		/// </summary>
		private void SetAmountValue( FinanceReceivableDataSet.FinanceItemCollectorRow icrow, FinanceReceivableDataSet.FinanceReceivableItemRow irow ) {
			decimal percent = icrow.Percent;

			//-- Item hat den Betrag 0; keine Berechnung moeglich
			if( irow.Amount == 0.0M ) {
				if( percent != 0.0M ) {
					icrow.Amount = 0.0M;
					icrow.IsPercent = true;
				}
			}
			else {
				//--sonst Prozent in Betrag umrechnen
				icrow.Amount = decimal.Round( ( irow.Amount * percent ) / 100.0M, 2, MidpointRounding.AwayFromZero );
			}
		}

		/// <summary>
		/// Derives the collector percent as amount times 100 over item amount, rounded to two
		/// places away from zero. Example: 12.35 on an item of 123.45 gives 10.004..., stored as
		/// 10.00. With an item amount of 0 a non-zero amount resets the percent to 0 and IsPercent
		/// to false; a zero amount leaves the row unchanged.
		/// </summary>
		private void SetPercentValue( FinanceReceivableDataSet.FinanceItemCollectorRow icrow, FinanceReceivableDataSet.FinanceReceivableItemRow irow ) {
			decimal amount = icrow.Amount;

			//-- Item hat den Betrag 0; keine Berechnung moeglich
			if( irow.Amount == 0.0M ) {
				if( amount != 0.0M ) {
					icrow.Percent = 0.0M;
					icrow.IsPercent = false;
				}
			}
			else {
				//-- sonst Betrag in Prozent umrechnen
				icrow.Percent = decimal.Round( ( amount * 100.0M ) / irow.Amount, 2, MidpointRounding.AwayFromZero );
			}
		}


		/// <summary>
		/// Keeps the name label in step with whatever account the parallel account editor now
		/// holds.
		/// </summary>
		private void parallelAccountEdit_DataChanged( object sender, EventArgs e ) {
			parallelAccountNameLabel.Text = parallelAccountEdit.AccountName;
		}

		/// <summary>
		/// Reads the receivable with the given id and clones it into this dialog. An
		/// InvalidValueException shows only its message; any other exception is handed whole to the
		/// warning box with this dialog as owner.
		/// </summary>
		private void CloneReceivable( int mId ) {
			try {
				FinanceReceivableReader frReader = new FinanceReceivableReader( mId );
				this.CloneReceivable( (FinanceReceivableRow)frReader );

			}
			catch( InvalidValueException x ) {
				CMessageBox.Warning( x.Message );
			}
			catch( Exception x ) {
				CMessageBox.Warning( this, x );
			}
		}

		/// <summary>
		/// Overwrites the current receivable with the source's values. Most nullable source fields
		/// either set the target or null it. A few only ever set it: currency when non-empty, cash
		/// discount when both days and rate exist, and accounts when a match is found. In those
		/// cases the target keeps its old value. A null source returns at once.
		/// </summary>
		private void CloneReceivable( FinanceReceivableRow frReader ) {
			if( frReader == null ) { return; }

			int? accId = null;

			// Projekte aktualisieren
			if( frReader.ProjectId.HasValue ) { this.receivableRow.ProjectId = frReader.ProjectId.Value; } else { this.receivableRow.SetProjectIdNull(); }

			// Zahlungsmodus clonen
			if( frReader.PaymentMode.HasValue ) { this.receivableRow.PaymentMode = frReader.PaymentMode.Value; } else { this.receivableRow.SetPaymentModeNull(); }

			// SEPA-Mandat clonen
			if( frReader.PartnerId.HasValue ) {
				this.receivableRow.PartnerId = frReader.PartnerId.Value;
				if( frReader.DepartmentId.HasValue ) {
					this.receivableRow.DepartmentId = frReader.DepartmentId.Value;
				}
				else {
					// Without a source department the value 1 is written.
					this.receivableRow.DepartmentId = 1;
				}
				// The direct-debit combo also gets the partner, so it offers that partner's
				// mandates; the combo takes DBNull rather than null for "no mandate".
				this.partnerDirectDebitCombo.PartnerId = frReader.PartnerId.Value;
				if( frReader.PartnerDirectDebitId.HasValue ) {
					this.receivableRow.PartnerDirectDebitId = frReader.PartnerDirectDebitId.Value;
					this.partnerDirectDebitCombo.PartnerDirectDebitId = frReader.PartnerDirectDebitId;
				} else {
					this.receivableRow.SetPartnerDirectDebitIdNull();
					this.partnerDirectDebitCombo.PartnerDirectDebitId = DBNull.Value;
				}
			}
			else {
				this.receivableRow.SetPartnerIdNull();
				this.receivableRow.SetPartnerDirectDebitIdNull();
				this.partnerDirectDebitCombo.PartnerDirectDebitId = DBNull.Value;
				this.partnerDirectDebitCombo.PartnerId = 0;
			}

			// Waehrung clonen
			if( !string.IsNullOrEmpty( frReader.CurrencyId ) ) { this.receivableRow.CurrencyId = frReader.CurrencyId; }
			// The current, original and tax rates are copied as they are, even when the currency
			// above was left unchanged.
			this.receivableRow.CurrentRate = frReader.CurrentRate;
			this.receivableRow.OriginalRate = frReader.OriginalRate;
			this.receivableRow.TaxRate = frReader.TaxRate;

			// FC clonen
			this.receivableRow.ContinuousFulfilment = frReader.ContinuousFulfilment;

			// FR-Notiz clonen
			if( !string.IsNullOrEmpty( frReader.Note ) ) {
				this.receivableRow.Note = frReader.Note;
			}
			else {
				this.receivableRow.SetNoteNull();
			}

			// Verbuchungskonto clonen
			if( frReader.AccountId.HasValue ) {
				// The source account may belong to another tax year; GetAccountIdByAncestor looks
				// for its counterpart in the tax year of the current file. If none is found, the
				// receivable keeps the AccountId it already had.
				accId = AccountUtil.GetAccountIdByAncestor( this.receivableFileRow.TaxYearId, frReader.AccountId.Value, base.Connection, null );
				if( accId.HasValue ) { this.receivableRow.AccountId = accId.Value; }
			}
			else {
				this.receivableRow.SetAccountIdNull();
			}

			// Spediteur clonen
			if( frReader.AgentPartnerId.HasValue ) {
				this.receivableRow.AgentPartnerId = frReader.AgentPartnerId.Value;
			}
			else {
				this.receivableRow.SetAgentPartnerIdNull();
			}

			// Skonto clonen
			if( frReader.ScontoDays.HasValue ) {
				// Days and rate are only copied together; if either is missing, both keep their
				// current values.
				if( frReader.ScontoRate.HasValue ) {
					this.receivableRow.ScontoDays = frReader.ScontoDays.Value;
					this.receivableRow.ScontoRate = frReader.ScontoRate.Value;
				}
			}

			// Rounding clonen
			if( frReader.RoundingValue.HasValue ) {
				this.receivableRow.RoundingValue = frReader.RoundingValue.Value;
			}
			else {
				this.receivableRow.SetRoundingValueNull();
			}

			// Transaktionstypen clonen
			this.receivableRow.TransactionTypeId = frReader.TransactionTypeId;

			// UID-Nr bei unbedingt auf insert-Versionen setzen
			// da sonst der initialisierte Wert aus TransactionTypeIdSelectionCommit in die DB geschrieben wird
			if( !( this.receivableRow.IsPartnerIdNull() ) ) {
				// Uses the cloned partner and transaction type. When a VAT registration number is
				// found, it and the voucher number go into every current tax voucher info row; an
				// empty result leaves those rows as they are.
				string vatRegNo = PartnerUtil.GetVatRegNo( receivableRow.PartnerId, receivableRow.TransactionTypeId, base.Connection );
				if( !string.IsNullOrEmpty( vatRegNo ) ) {
					foreach( DataRow vRow in financeReceivableDataSet.FinanceTaxVoucherInfo.Select( null, null, DataViewRowState.CurrentRows ) ) {
						FinanceReceivableDataSet.FinanceTaxVoucherInfoRow tvRow = (FinanceReceivableDataSet.FinanceTaxVoucherInfoRow)vRow;
						tvRow.VATRegNo = vatRegNo;
						tvRow.VoucherNum = receivableRow.VoucherNum;
					}
				}
			}


			// Refresh
            this.financeReceivableBindingSource.ResetBindings( false );

			// FTr clonen
			this.financeReceivableDataSet.FinanceTaxRest.Clear();

			// FICR's clonen
			this.financeReceivableDataSet.FinanceItemCollector.Clear();

			// FRI's clonen
			this.financeReceivableDataSet.FinanceReceivableItem.Clear();

			// Rebuilds the items from the source; the three tables were emptied just above, so
			// nothing of the former items or collectors remains. FillDataRow decides per item
			// whether it is taken: a false result drops the new row without adding it, together
			// with that item's collectors.
			FinanceReceivableDataSet.FinanceReceivableItemRow irow = null;
			for( int ind = 0; ind < frReader.FinanceReceivableItems.Count; ind++ ) {
				// einzelne FRI clonen
				irow = (FinanceReceivableDataSet.FinanceReceivableItemRow)this.financeReceivableDataSet.FinanceReceivableItem.NewRow();

				if( frReader.FinanceReceivableItems[ ind ].FillDataRow( irow, false ) ) {
					// set FR Id
					irow.FinanceReceivableId = this.receivableRow.Id;

					// Wenn im FRI die accId gesetzt, muss es auch im aktuellen Bookingbook vorhanden sein
					if( !irow.IsAccountIdNull() ) {
						// Same ancestor mapping as for the header account; an item account without
						// a counterpart keeps the source's id.
						accId = AccountUtil.GetAccountIdByAncestor( receivableFileRow.TaxYearId, irow.AccountId, base.Connection, null );
						if( accId.HasValue ) { irow.AccountId = accId.Value; }
					}

					// Wenn im FRI die parallele accId gesetzt, muss es auch im aktuellen Bookingbook vorhanden sein
					if( !irow.IsParallelAccountIdNull() ) {
						accId = RalbeRio.Firm.AccountUtil.GetAccountIdByAncestor( receivableFileRow.TaxYearId, irow.ParallelAccountId, base.Connection, null );
						if( accId.HasValue ) { irow.ParallelAccountId = accId.Value; }
					}

					// Wenn im FRI die taxtype gesetzt, muss es auch im aktuellen Bookingbook vorhanden sein
					int? taxTypeId = null;
					if( !irow.IsTaxTypeIdNull() ) {
						// Tax types are mapped into the current tax year the same way; without a
						// match the source tax type id stays.
						taxTypeId = TaxTypeUtil.GetTaxTypeIdByAncestor( receivableFileRow.TaxYearId, irow.TaxTypeId, base.Connection, null );
						if( taxTypeId.HasValue ) { irow.TaxTypeId = taxTypeId.Value; }
					}

					// Row hinzufügen
					this.financeReceivableDataSet.FinanceReceivableItem.Rows.Add( irow );

					// FICR's auf FRI clonen
					foreach( FinanceItemCollectorRow fiRow in frReader.FinanceReceivableItems[ ind ].FinanceItemCollectors ) {
						// SrcFinanceLinkId is read after the item row has been added, so each
						// collector points at the link id the item holds in this table.
						// UpdateCollectorItems later matches on that field.
						FinanceReceivableDataSet.FinanceItemCollectorRow icrow = this.financeReceivableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
						icrow.SrcFinanceLinkId = irow.FinanceLinkId;
						icrow.CollectorId = fiRow.CollectorId;
						icrow.Amount = fiRow.Amount;
						icrow.Percent = fiRow.Percent;
						icrow.IsPercent = fiRow.IsPercent;
						icrow.LedgerRelated = fiRow.LedgerRelated;
						if( fiRow.CategoryId.HasValue ) { icrow.CategoryId = fiRow.CategoryId.Value; }

						this.financeReceivableDataSet.FinanceItemCollector.Rows.Add( icrow );
					}
				}

				irow = null;
			}

			// FRI's im FTV taxieren
			UpdateItemTaxationFields( financeReceivableDataSet );
			// Runs after UpdateItemTaxationFields so the tax builder is filled from items whose
			// taxation fields are already set.
			this.taxBuilder.Fill( financeReceivableDataSet );
		}

		/// <summary>
		/// Lets the user pick a template within the current tax year. Picking the receivable being
		/// edited is ignored, so a record is never cloned onto itself.
		/// </summary>
		private void importTemplateMenuItem_Click( object sender, EventArgs e ) {
			FinanceReceivableTemplateBrowserHandler browseHandler = new FinanceReceivableTemplateBrowserHandler();
			browseHandler.TaxYearId = this.receivableFileRow.TaxYearId;

			if( browseHandler.ShowDialog( this ) == DialogResult.OK ) {
				if( browseHandler.FinanceReceivableId != this.receivableRow.Id ) {
					this.CloneReceivable( browseHandler.FinanceReceivableId );
				}
			}
			browseHandler = null;
		}

		/// <summary>
		/// Same as the template import, but browses receivables of the current tax year.
		/// </summary>
		private void importReceivableMenuItem_Click( object sender, EventArgs e ) {
			FinanceReceivableBrowserHandler browseHandler = new FinanceReceivableBrowserHandler();
			browseHandler.TaxYearId = this.receivableFileRow.TaxYearId;

			if( browseHandler.ShowDialog( this ) == DialogResult.OK ) {
				if( browseHandler.FinanceReceivableId != this.receivableRow.Id ) {
					this.CloneReceivable( browseHandler.FinanceReceivableId );
				}
			}
			browseHandler = null;
		}

		/// <summary>
		/// Looks up the AvatarId of the linked invoice and opens that object. A missing invoice, a
		/// non-int result or an id of 0 or less opens nothing.
		/// </summary>
		private void invoiceIdCLabel_Click( object sender, EventArgs e ) {
			if( !this.receivableRow.IsInvoiceIdNull() ) {
				int avatarId = 0;
				bool openConnection = false;

				// The query is parameterised; the connection is opened here only if it was closed
				// and closed again only in that case, so a caller's open connection stays open.
				using( SqlCommand cmd = new SqlCommand() ) {
					cmd.Connection = base.Connection;

					string cmdText = "SELECT AvatarId FROM Invoice WHERE Id = @InvoiceId";

					cmd.Parameters.Add( "@InvoiceId", SqlDbType.Int );
					cmd.Parameters[ "@InvoiceId" ].Value = receivableRow.InvoiceId;

					cmd.CommandText = cmdText;

					if( cmd.Connection.State == ConnectionState.Closed ) {
						openConnection = true;
						cmd.Connection.Open();
					}

					object scalar = cmd.ExecuteScalar();

					if( openConnection ) {
						cmd.Connection.Close();
					}

					if( scalar is int ) { avatarId = (int)scalar; }
				}

				if( avatarId > 0 ) {
					Avatar.ShowAvatarObject( this, avatarId, true );
				}
			}
		}

		/// <summary>
		/// Opens the linked mixed finance record; it passes SqlBinary.Null and false as the
		/// remaining arguments.
		/// </summary>
		private void financeMixedId2CLabel_Click( object sender, System.EventArgs e ) {
			if( !this.receivableRow.IsFinanceMixedId_2Null() ) {
				FinanceMixedDialogHandler handler = new FinanceMixedDialogHandler();
				handler.InvokeDialog( this, this.receivableRow.FinanceMixedId_2, System.Data.SqlTypes.SqlBinary.Null, false );
			}
		}

		/// <summary>
		/// Opens the linked receivable in its own dialog, passing whether this dialog is shown
		/// modally.
		/// </summary>
		private void financeReceivableIdCLabel_Click( object sender, EventArgs e ) {
			if( !this.receivableRow.IsFinanceReceivableIdNull() ) {
				FinanceReceivableDialogHandler handler = new FinanceReceivableDialogHandler();
				handler.FinanceReceivableId = ( int )this.receivableRow.FinanceReceivableId;
				handler.ShowDialog( this, this.Modal );
			}
		}

		/// <summary>
		/// Fills the VAT registration number only when a transaction type is selected and the
		/// partner lookup returns a non-empty value; it never clears the field.
		/// </summary>
		private void vatRegNoTextEdit_EditLookup( object sender, EventArgs e ) {
			if( transactionTypeIdComboBox.SelectedValue is int ) {
				string vatRegNo = PartnerUtil.GetVatRegNo( partnerIdPartnerEdit.PartnerId, (int)transactionTypeIdComboBox.SelectedValue, base.Connection );
				if( !string.IsNullOrEmpty( vatRegNo ) ) {
					vatRegNoTextEdit.Value = vatRegNo;
				}
			}
		}

		/// <summary>
		/// Warns with the voucher number when it is already taken; an empty or non-string editor
		/// value skips the check.
		/// </summary>
		private void VoucherNumExists() {
			if( voucherNumTextEdit.Value is string ) {
				if( VoucherNumExists( voucherNumTextEdit.Value.ToString() ) ) {
					CMessageBox.Warning( LocalText.VoucherNumberAllreadyExists + " " + voucherNumTextEdit.Value.ToString() );
				}
			}
		}

		private bool VoucherNumExists( string voucherNum ) {
			string cmdString = string.Empty;
			bool openConnection = false;
			int nValue = 0;
			using( SqlCommand cmd = new SqlCommand() ) {
				cmd.Connection = base.Connection;

				cmd.Parameters.Add( "@VoucherNum", SqlDbType.NVarChar, 50 );
				cmd.Parameters[ "@VoucherNum" ].Value = voucherNum;

				if( this.receivableRow.IsFinanceReceivableIdNull() ) {
					// ermitteln ob der Beleg in der gleichen Belnr-Tabelle verbucht wurde
					cmdString = @"IF NOT EXISTS (SELECT * FROM [dbo].[FinanceReceivable] WHERE [VoucherNum] = @VoucherNum AND [FinanceReceivableId] IS NULL AND WithholdingFinanceReceivableId IS NULL AND Id <> @Id)
							  BEGIN
								SELECT 0
							  END
							  ELSE
							  BEGIN
								SELECT 1
							  END";
				}
				else {
					// This branch alone needs @FinanceReceivableId, so the parameter is added only
					// here.
					cmdString = @"IF NOT EXISTS (SELECT * FROM [dbo].[FinanceReceivable] WHERE [VoucherNum] = @VoucherNum AND [FinanceReceivableId] = @FinanceReceivableId AND WithholdingFinanceReceivableId IS NULL AND Id <> @Id)
							  BEGIN
								SELECT 0
							  END
							  ELSE
							  BEGIN
								SELECT 1
							  END";

					cmd.Parameters.Add( "@FinanceReceivableId", SqlDbType.Int );
					cmd.Parameters[ "@FinanceReceivableId" ].Value = this.receivableRow.FinanceReceivableId;
				}

				// @Id excludes the record being edited, so saving it again does not count as a
				// duplicate.
				cmd.Parameters.Add( "@Id", SqlDbType.Int );
				cmd.Parameters[ "@Id" ].Value = this.receivableRow.Id;

				cmd.CommandText = cmdString;

				// ---- execute scalar ---------------------------------------------------
				if( cmd.Connection.State == ConnectionState.Closed ) {
					openConnection = true;
					cmd.Connection.Open();
				}

				object scalar = cmd.ExecuteScalar();

				if( openConnection ) {
					cmd.Connection.Close();
				}
				// -----------------------------------------------------------------------

				if( scalar is int ) { nValue = (int)scalar; }
			}

			return nValue == 1;
		}

		/// <summary>
		/// True when the given date field id is the source of either the VAT rate or the booking
		/// rate under the current continuous-fulfilment setting. Example: with the box checked and
		/// mVatRateSourceDateContinuous equal to 3, the id 3 returns true.
		/// </summary>
		private bool IsRateDate( int sourceDateFieldId ) {
			int vatDate = continousFulfilmentCheckBox.Checked ? mVatRateSourceDateContinuous : mVatRateSourceDateDefault;
			int bookDate = continousFulfilmentCheckBox.Checked ? mBookingRateSourceDateContinuous : mBookingRateSourceDateDefault;

			return ( sourceDateFieldId == vatDate || sourceDateFieldId == bookDate );
		}

		/// <summary>
		/// Chooses the source field id: VATRate selects the VAT setting over the booking one, and
		/// the continuous-fulfilment box selects the continuous variant over the default. Ids 1 to
		/// 5 map to the voucher, due, completion, fulfilment and booking date editors. Returns null
		/// when the chosen editor is empty or the id is none of these.
		/// </summary>
		private DateTime? GetRateDate( bool VATRate ) {
			DateTime? rateDate = null;

			switch( VATRate ? ( continousFulfilmentCheckBox.Checked ? mVatRateSourceDateContinuous : mVatRateSourceDateDefault ) : ( continousFulfilmentCheckBox.Checked ? mBookingRateSourceDateContinuous : mBookingRateSourceDateDefault ) ) {
				case 1:
					//belegdatum
					if( !voucherDateDateEdit.DataField.IsNull ) {
						rateDate = new DateTime?( (DateTime)voucherDateDateEdit.Value );
					}
					break;
				case 2:
					//fälligkeitsdatum
					if( !dueDateDateEdit.DataField.IsNull ) {
						rateDate = new DateTime?( (DateTime)dueDateDateEdit.Value );
					}
					break;
				case 3:
					// Erfüllungsdatum
					if( !comletionDateDateEdit.DataField.IsNull ) {
						rateDate = new DateTime?( (DateTime)comletionDateDateEdit.Value );
					}
					break;
				case 4:
					//FC-Datum
					if( !fulfilmentDateDateEdit.DataField.IsNull ) {
						rateDate = new DateTime?( (DateTime)fulfilmentDateDateEdit.Value );
					}
					break;
				case 5:
					//Buchungsdatum
					if( !bookingDateDateEdit.DataField.IsNull ) {
						rateDate = new DateTime?( (DateTime)bookingDateDateEdit.Value );
					}
					break;
				default:
					rateDate = null;
					break;
			}

			return rateDate;
		}



		/// <summary>
		/// Opens the exchange-rate browser preset for the booking rate. The source is the currency
		/// in the combo, the target is the file currency, the exchange type comes from the file,
		/// and the date comes from GetRateDate(false).
		/// </summary>
		private void currentRateDecimalEdit_EditLookup( object sender, EventArgs e ) {
			Firm.UI.CurrencyExchangeBrowserHandler browseHandler = new Firm.UI.CurrencyExchangeBrowserHandler();
			DateTime? rateDate = GetRateDate( false );

			//Belegdatum oder Fälligkeitsdatum
			browseHandler.CurrencyExchangeKey.Valid = rateDate;
			browseHandler.CurrencyExchangeKey.SrcCurrencyId = this.currencyIdCComboBox.Text;
			browseHandler.CurrencyExchangeKey.DstCurrencyId = receivableFileRow.CurrencyId;
			browseHandler.CurrencyExchangeKey.ExchangeType = receivableFileRow.BookingExchangeType;

			//zwingend für Filter (Datenbank kann nicht vom NativeValue auf den Filter mappen)
			browseHandler.TypeFilter = receivableFileRow.BookingExchangeType;
			browseHandler.SrcCurrencyFilter = browseHandler.CurrencyExchangeKey.SrcCurrencyId;
			browseHandler.DstCurrencyFilter = browseHandler.CurrencyExchangeKey.DstCurrencyId;

			// The rate is taken only if the key the user confirmed still has the same currencies
			// and exchange type; a rate for another pair is ignored.
			if( browseHandler.ShowDialog( null ) == DialogResult.OK ) {
				if( ( browseHandler.CurrencyExchangeKey.SrcCurrencyId == currencyIdCComboBox.Text ) && ( browseHandler.CurrencyExchangeKey.DstCurrencyId == receivableFileRow.CurrencyId ) && ( browseHandler.CurrencyExchangeKey.ExchangeType == receivableFileRow.BookingExchangeType ) ) {
					currentRateDecimalEdit.Value = browseHandler.Rate;
				}
			}
		}

		/// <summary>
		/// Same as the booking-rate lookup, but targets the file's tax currency and takes its date
		/// from GetRateDate(true).
		/// </summary>
		private void taxRateDecimalEdit_EditLookup( object sender, EventArgs e ) {
			Firm.UI.CurrencyExchangeBrowserHandler browseHandler = new Firm.UI.CurrencyExchangeBrowserHandler();
			DateTime? rateDate = GetRateDate( true );

			//Belegdatum oder Fälligkeitsdatum
			browseHandler.CurrencyExchangeKey.Valid = rateDate;
			browseHandler.CurrencyExchangeKey.SrcCurrencyId = this.currencyIdCComboBox.Text;
			browseHandler.CurrencyExchangeKey.DstCurrencyId = receivableFileRow.TaxCurrencyId;
			browseHandler.CurrencyExchangeKey.ExchangeType = receivableFileRow.BookingExchangeType;

			//zwingend für Filter (Datenbank kann nicht vom NativeValue auf den Filter mappen)
			browseHandler.TypeFilter = receivableFileRow.BookingExchangeType;
			browseHandler.SrcCurrencyFilter = browseHandler.CurrencyExchangeKey.SrcCurrencyId;
			browseHandler.DstCurrencyFilter = browseHandler.CurrencyExchangeKey.DstCurrencyId;

			if( browseHandler.ShowDialog( null ) == DialogResult.OK ) {
				if( ( browseHandler.CurrencyExchangeKey.SrcCurrencyId == currencyIdCComboBox.Text ) && ( browseHandler.CurrencyExchangeKey.DstCurrencyId == receivableFileRow.TaxCurrencyId ) && ( browseHandler.CurrencyExchangeKey.ExchangeType == receivableFileRow.BookingExchangeType ) ) {
					taxRateDecimalEdit.Value = browseHandler.Rate;
				}
			}
		}


		/// <summary>
		/// Reacts to a new partner. It commits pending edits, applying the default transaction type
		/// and then the partner's currency, each through its own commit handler. It also fills an
		/// empty VAT registration number when auto-fill is on, passes the partner to the mandate
		/// combo and sets the e-invoice box. Exceptions from committing the bindings are swallowed.
		/// </summary>
		private void partnerIdPartnerEdit_DataChangeCommitted( object sender, EventArgs e ) {
			try {
				BindingSourceHelper.EndEditBinding( this.financeReceivableBindingSource );
			}
			catch { }

			// Transaktionstypen
			int? trId = PartnerUtil.GetDefaultTransactionId( partnerIdPartnerEdit.PartnerId, partnerIdPartnerEdit.DepartmentId, base.Connection );
			string currId = PartnerUtil.GetDefaultCurrencyId( partnerIdPartnerEdit.PartnerId, base.Connection );
			if( trId.HasValue ) {
				// The transaction type changes only when none is selected or it differs from the
				// default, so its handler runs only on a real change.
				if( !( transactionTypeIdComboBox.SelectedValue is int ) || !( trId.Value.Equals( (int)transactionTypeIdComboBox.SelectedValue ) ) ) {
                    transactionTypeIdComboBox.SelectedValue = trId.Value;
					transactionTypeIdComboBox_SelectionChangeCommitted( sender, e );
				}
			}

			// UID-Calc holt die aktuelle USt-ID des Partners, wenn es eine gibt
			if( mVatRegNoAutoFill && ( transactionTypeIdComboBox.SelectedValue is int ) && !( vatRegNoTextEdit.Value is string ) ) {
				// An empty VAT number field is filled only when the partner has one for the
				// selected transaction type. The tax voucher binding is then committed so the
				// value reaches its row.
				string vatRegNo = PartnerUtil.GetVatRegNo( partnerIdPartnerEdit.PartnerId, (int)transactionTypeIdComboBox.SelectedValue, base.Connection );
				if( !string.IsNullOrEmpty( vatRegNo ) ) {
					vatRegNoTextEdit.Value = vatRegNo;
					try {
						BindingSourceHelper.EndEditBinding( this.financeTaxVoucherInfoBindingSource );
					}
					catch { }
				}
			}

			// Wenn die Partnerdetails bekannt sind, auch dort nach einem SEPA-Mandat fahnden
			partnerDirectDebitCombo.PartnerId = partnerIdPartnerEdit.PartnerId;

			// E-Rechnung aktivieren, wenn Gegenpartner E-Rechnung aktiviert hat
			System.DateTime? bookingDate = new System.DateTime?();
			if( voucherDateDateEdit.Value is System.DateTime ) {
				bookingDate = (System.DateTime)voucherDateDateEdit.Value;
			}
			else {
				bookingDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
			}
			// The e-invoice check uses the voucher date, or the global current booking date when
			// none is entered.
			electronicCheckBox.Checked = PartnerUtil.IsPartnerEInvoiceReceiver( partnerIdPartnerEdit.PartnerId, bookingDate.Value, base.Connection, null );

			// Update to DataSource
			// Belegwaehrung
			try {
				// Edits are committed again, after the transaction type handler and e-invoice
				// update, before the currency is compared and changed.
				BindingSourceHelper.EndEditBinding( this.financeReceivableBindingSource );
			}
			catch { }
			// Belegwaehrung gehört zum Partner und nicht zur Transaktion
			if( !string.IsNullOrEmpty( currId ) && !( currencyIdCComboBox.Text.Equals( currId ) ) ) {
				// The currency changes only when the partner has one and it differs from the combo
				// text, and only then does the currency handler run.
				currencyIdCComboBox.SelectedValue = currId;
				currencyIdCComboBox_SelectionChangeCommitted( sender, e );
			}
        }

		private void formManager_FormChangeLog( object sender, EventArgs e ) {
			// Shows the change log for the receivable's avatar, or for 0 when the row has none.
			ChangeLog.ShowRecordChangeLog( this.receivableRow.IsAvatarIdNull() ? 0 : this.receivableRow.AvatarId, this );
		}

		/// <summary>
		/// Copies the avatar collector rows into the auto-collector table, skipping deleted rows. A
		/// row whose SrcAvatarId and CollectorId pair already exists there is left as it is rather
		/// than updated.
		/// </summary>
		private void autoCollectorControl_CopyCommand( object sender, EventArgs e ) {
			foreach( RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow row in this.avatarCollector.AvatarCollectorDataSet.AvatarCollector ) {
				if( row.RowState == DataRowState.Deleted ) continue;
				RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow ar = autoCollectorControl.AutoCollectorDataSet.AutoCollector.FindBySrcAvatarIdCollectorId( row.SrcAvatarId, row.CollectorId );
				if( ar == null ) {
					ar = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
					ar.SrcAvatarId = row.SrcAvatarId;
					ar.CollectorId = row.CollectorId;
					ar.Amount = row.Amount;
					if( !row.IsCategoryIdNull() ) { ar.CategoryId = row.CategoryId; }
					ar.IsPercent = row.IsPercent;
					ar.LedgerRelated = row.LedgerRelated;
					ar.Percent = row.Percent;

					autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow( ar );
				}
			}
		}

		/// <summary>
		/// Adds item collectors for either the control's current auto-collector row or every
		/// current one, depending on CurrentRowOnly. Nothing happens while the dialog is still
		/// loading or an update is running.
		/// </summary>
		private void autoCollectorControl_AddCommand( object sender, EventArgs e ) {
			// Wenn wir gerade das DataSet geladen haben, oder ein Programmlauf/Update ist aktiv
			// dann nicht drauf reagieren
			if( !this.Loaded || this.IsUpdating ) { return; }

			// CurrentRowOnly only
			bool currentRowOnly = autoCollectorControl.CurrentRowOnly;

			try {
				// Blockiert 20.000 Refresh-Events, dauert vorher 4 Sekunden, aber jetzt nur noch 196 ms
				this.financeReceivableItemBindingSource.RaiseListChangedEvents = false;
				
				if( currentRowOnly ) {
					RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow currentAcrow = autoCollectorControl.CurrentRow;
					// The cast check is a null check; with no current row nothing is added.
					if( ( currentAcrow as RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow ) != null ) {
						this.AddItemCollectorsFromAutoCollector( currentAcrow );
					}
				}
				else {
					foreach( RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow acrow in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select( null, null, DataViewRowState.CurrentRows ) ) {
						this.AddItemCollectorsFromAutoCollector( acrow );
					}
				}
			}
			finally {
				// Runs even when adding throws, so list-change events come back and the grid
				// reloads the items once.
				this.financeReceivableItemBindingSource.RaiseListChangedEvents = true;
				this.financeReceivableItemBindingSource.ResetBindings( false );
			}
		}

		/// <summary>
		/// Same pattern as the add command, but removes the item collectors that come from the
		/// chosen auto-collector rows.
		/// </summary>
		private void autoCollectorControl_DeleteCommand( object sender, EventArgs e ) {
			// Wenn wir gerade das DataSet geladen haben, oder ein Programmlauf/Update ist aktiv
			// dann nicht drauf reagieren
			if( !this.Loaded || this.IsUpdating ) { return; }

			// CurrentRowOnly only
			bool currentRowOnly = autoCollectorControl.CurrentRowOnly;

			try {
				// Blockiert 20.000 Refresh-Events, dauert vorher 4 Sekunden, aber jetzt nur noch 196 ms
				this.financeReceivableItemBindingSource.RaiseListChangedEvents = false;
				
				if( currentRowOnly ) {
					RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow currentAcrow = autoCollectorControl.CurrentRow;
					if( ( currentAcrow as RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow ) != null ) {
						this.DeleteItemCollectorsFromAutoCollector( currentAcrow );
					}
				}
				else {
					foreach( RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow acrow in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select( null, null, DataViewRowState.CurrentRows ) ) {
						this.DeleteItemCollectorsFromAutoCollector( acrow );
					}
				}
			}
			finally {
				this.financeReceivableItemBindingSource.RaiseListChangedEvents = true;
				this.financeReceivableItemBindingSource.ResetBindings( false );
			}
		}

		/// <summary>
		/// Same pattern as the add command, but updates the item collectors from the chosen
		/// auto-collector rows.
		/// </summary>
		private void autoCollectorControl_EditCommand( object sender, EventArgs e ) {
			// Wenn wir gerade das DataSet geladen haben, oder ein Programmlauf/Update ist aktiv
			// dann nicht drauf reagieren
			if( !this.Loaded || this.IsUpdating ) { return; }

			// CurrentRowOnly only
			bool currentRowOnly = autoCollectorControl.CurrentRowOnly;

			try {
				// Blockiert 20.000 Refresh-Events, dauert vorher 4 Sekunden, aber jetzt nur noch 196 ms
				this.financeReceivableItemBindingSource.RaiseListChangedEvents = false;
				
				if( currentRowOnly ) {
					RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow currentAcrow = autoCollectorControl.CurrentRow;
					if( ( currentAcrow as RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow ) != null ) {
						this.UpdateItemCollectorsFromAutoCollector( currentAcrow );
					}
				}
				else {
					foreach( RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow acrow in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select( null, null, DataViewRowState.CurrentRows ) ) {
						this.UpdateItemCollectorsFromAutoCollector( acrow );
					}
				}
			}
			finally {
				this.financeReceivableItemBindingSource.RaiseListChangedEvents = true;
				this.financeReceivableItemBindingSource.ResetBindings( false );
			}
		}
	}
}
