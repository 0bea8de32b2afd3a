/*
 * Fills the worksheet dialog's address fields from a partner record. It keeps each item row's net
 * and gross amounts in step with edits to quantity, price and tax. It also builds a new, unsaved
 * worksheet by copying the header, subjects, events, items, invoice address and avatar properties
 * of an existing worksheet or template. FillAddressData and FillTargetAddress both reload the
 * shared worksheetDataSet.Partner table through partnerTableAdapter and read its first row, so
 * whichever runs last decides what that table holds. CloneWorksheet clears the dataset first, then
 * copies subjects before events and events before items, because each later loop remaps its
 * foreign keys through a hashtable filled by the earlier one. The link labels and lookup commands
 * open an editor form and refill the matching lookup table only when the form returns OK.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Project.UI;
using RalbeRio.RemotePrint;
using RalbeRio.RemotePrint.UI;
using RalbeRio.Report;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.RemotePrint;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using System.Linq;
using RalbeRio.Login;
using System.Collections;
using RalbeRio.EventLog;

namespace RalbeRio.Worksheet.UI
{
    using AvatarProperty = RalbeRio.Link.AvatarProperty;
    using AvatarPropertyDataSet = RalbeRio.Link.AvatarPropertyDataSet;
	internal partial class ComplexWorksheetDialog : XDialogBase
	{
		/// <summary>
		/// Does nothing while no billing partner is chosen. Otherwise it loads the partner, copies
		/// its Real* address fields into the first VoucherAddress row and fills the email, phone,
		/// fax and contact editors. When no target partner is chosen yet, it also makes the billing
		/// partner the target. It expects VoucherAddress to already hold a row, because it writes
		/// into index 0 rather than adding one.
		/// </summary>
		private void FillAddressData()
		{
			if (!PartnerSearchEdit.DataField.IsNull)
			{
				int partnerId = (int)PartnerSearchEdit.Value;
				int departmentId = PartnerSearchEdit.DepartmentId;
				// Loads the shared Partner table for the chosen partner and department. The three
				// channel id fields are passed on to the query unchanged.
				partnerTableAdapter.Fill(worksheetDataSet.Partner, partnerId, departmentId, emaiChannelId, phoneChannelId, faxChannelId);

				if (worksheetDataSet.Partner.Rows.Count > 0)
				{
					// Turns off list-change notifications while a dozen fields are written, so
					// bound controls are not refreshed once per field. Notifications are turned
					// back on and the controls reset after the last field.
					voucherAddressBindingSource.RaiseListChangedEvents = false;

					ComplexWorksheetDataSet.PartnerRow partnerRow = worksheetDataSet.Partner[0];
					// This is the row CloneWorksheet adds, or the one the dialog already holds. It
					// is updated in place so the bindings keep pointing at the same row.
					ComplexWorksheetDataSet.VoucherAddressRow addressRow = worksheetDataSet.VoucherAddress[0];

					addressRow.PartnerId = partnerId;
					addressRow.DepartmentId = departmentId;

					// Each nullable address field is either copied or set to null. A value left
					// over from a previously chosen partner is therefore cleared, not kept, when
					// the new partner has no value for it.
					if (!partnerRow.IsRealZipNull())
						addressRow.Zip = partnerRow.RealZip;
					else
						addressRow.SetZipNull();
					if (!partnerRow.IsRealCityNull())
						addressRow.City = partnerRow.RealCity;
					else
						addressRow.SetCityNull();
					if (!partnerRow.IsRealStreetNull())
						addressRow.Street = partnerRow.RealStreet;
					else
						addressRow.SetStreetNull();
					// Name is copied without a null check, unlike the Real* fields around it.
					addressRow.Name = partnerRow.Name;

					if (!partnerRow.IsRealCountryIdNull())
						addressRow.CountryId = partnerRow.RealCountryId;
					else
						addressRow.SetCountryIdNull();
					if (!partnerRow.IsRealRegionNull())
						addressRow.Region = partnerRow.RealRegion;
					else
						addressRow.SetRegionNull();
					if (!partnerRow.IsRealDistrictNull())
						addressRow.District = partnerRow.RealDistrict;
					else
						addressRow.SetDistrictNull();
					if (!partnerRow.IsRealPublicPlaceNameNull())
						addressRow.PublicPlaceName = partnerRow.RealPublicPlaceName;
					else
						addressRow.SetPublicPlaceNameNull();
					if (!partnerRow.IsRealPublicPlaceKindNull())
						addressRow.PublicPlaceKind = partnerRow.RealPublicPlaceKind;
					else
						addressRow.SetPublicPlaceKindNull();
					if (!partnerRow.IsRealPublicPlaceNumberNull())
						addressRow.PublicPlaceNumber = partnerRow.RealPublicPlaceNumber;
					else
						addressRow.SetPublicPlaceNumberNull();
					if (!partnerRow.IsRealBuildingNull())
						addressRow.Building = partnerRow.RealBuilding;
					else
						addressRow.SetBuildingNull();
					if (!partnerRow.IsRealStairWayNull())
						addressRow.StairWay = partnerRow.RealStairWay;
					else
						addressRow.SetStairWayNull();
					if (!partnerRow.IsRealStoreyNull())
						addressRow.Storey = partnerRow.RealStorey;
					else
						addressRow.SetStoreyNull();
					if (!partnerRow.IsRealDoorNumberNull())
						addressRow.DoorNumber = partnerRow.RealDoorNumber;
					else
						addressRow.SetDoorNumberNull();

					voucherAddressBindingSource.RaiseListChangedEvents = true;
					// Because no change events were raised during the writes, the bound controls
					// must be told to re-read every value. The false argument says the list's
					// schema has not changed.
					voucherAddressBindingSource.ResetBindings(false);

					//ezek nem biztos hogy nem NULL-ok! például az előző Partner rekord notnullos de a mostani már lehet NULL
					if (!partnerRow.IsEmailNull())
						EmailTextBox.Text = partnerRow.Email;
					// When the partner has no email, phone or fax, the text box keeps whatever it
					// showed before; only non-null values overwrite it.
					if (!partnerRow.IsPhoneNull())
						PhoneTextBox.Text = partnerRow.Phone; 
					if (!partnerRow.IsFaxNull())
						FaxTextBox.Text = partnerRow.Fax;
					
					// The contact value is set before the editor's PartnerId.
					if(!partnerRow.IsContactIdNull())
					{
						contactEdit.Value = partnerRow.ContactId;
						contactEdit.PartnerId = partnerId;
					}
					// Runs only when a Partner row was found. If the query returns nothing, the
					// address row and read-only state are left as they were.
					SetAddressFieldsReadOnly();
				}

				// The target partner is defaulted to the billing partner only when the target is
				// empty. FillTargetAddress then reloads the Partner table for that same partner
				// and department.
				if (TargetPartnerEdit.DataField.IsNull)
				{
					TargetPartnerEdit.Value = (int)PartnerSearchEdit.Value;
					TargetPartnerEdit.DepartmentId = PartnerSearchEdit.DepartmentId;
					FillTargetAddress();
				}
				// The event browser receives the billing partner on every call with a chosen
				// partner, even when the Partner query returned no row.
				eventBrowser.VoucherPartnerId = (int)PartnerSearchEdit.Value;
				eventBrowser.VoucherDepartmentId = PartnerSearchEdit.DepartmentId;
			}
		}
		#region TargetAddress kezelés



		/// <summary>
		/// Each committed change of the target partner editor reloads the target address fields.
		/// </summary>
		private void TargetPartnerEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			FillTargetAddress();
		}

		/// <summary>
		/// Reloads the shared Partner table for the target partner and copies zip, city, street and
		/// name into the target text boxes. A null zip, city or street leaves the old box text in
		/// place. This overwrites the Partner rows that FillAddressData read.
		/// </summary>
		private void FillTargetAddress()
		{
			if (!TargetPartnerEdit.DataField.IsNull)
			{
				partnerTableAdapter.Fill(worksheetDataSet.Partner, (int)TargetPartnerEdit.Value, TargetPartnerEdit.DepartmentId, emaiChannelId, phoneChannelId, faxChannelId);

				if (worksheetDataSet.Partner.Rows.Count > 0)
				{
					ComplexWorksheetDataSet.PartnerRow partnerRow = (ComplexWorksheetDataSet.PartnerRow)worksheetDataSet.Partner.Rows[0];							
					if (!partnerRow.IsRealZipNull())
						TargetZipTextBox.Value = partnerRow.RealZip;					
					if (!partnerRow.IsRealCityNull())
						TargetCityTextBox.Value = partnerRow.RealCity;					
					if (!partnerRow.IsRealStreetNull())
						TargetStreetTextBox.Value = partnerRow.RealStreet;					
					TargetPartnerNameTextBox.Value = partnerRow.Name;															
				}
			}
		}
		#endregion

		#region ItemGrid kezelés
		
		/// <summary>
		/// Works only on the grid's current row. Net = quantity × unit price, and gross = net × (1
		/// + rate / 100) using the rate of the row's tax. Example: quantity 2, price 1500, rate 27
		/// gives net 3000 and gross 3810. A missing quantity or price sets both amounts to 0.
		/// </summary>
		private void SetItemTax()
		{
			if (ItemGrid.CurrentRow == null)
				return;
			if (DBNull.Value.Equals(ItemGrid.CurrentRow.Cells[quantityColumn.Index].Value) ||
				DBNull.Value.Equals(ItemGrid.CurrentRow.Cells[unitPriceColumn.Index].Value))			
			{				
				ItemGrid.CurrentRow.Cells[nettoAmountColumn.Index].Value = 0M;
				ItemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].Value = 0M;
				return;				
			}
			decimal quantity = (decimal)ItemGrid.CurrentRow.Cells[quantityColumn.Index].Value;
			decimal price = (decimal)ItemGrid.CurrentRow.Cells[unitPriceColumn.Index].Value;
			ItemGrid.CurrentRow.Cells[nettoAmountColumn.Index].Value = quantity * price;
			// Gross is reset to 0 first, so it stays 0 when the row has no tax id or the tax id is
			// not in the Tax table.
			ItemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].Value = 0M;
			if (!DBNull.Value.Equals(ItemGrid.CurrentRow.Cells[taxIdColumn.Index].Value))
			{
				int taxId = (int)ItemGrid.CurrentRow.Cells[taxIdColumn.Index].Value;
				ComplexWorksheetDataSet.TaxRow taxRow = worksheetDataSet.Tax.FindById(taxId);
				if (taxRow != null)
					ItemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].Value = quantity * price * (1 + (taxRow.Rate / 100));
			}			
			return;
		}

		/// <summary>
		/// Opens the account type editor. On OK it reloads WorksheetAccountType so the grid's
		/// account type lookup shows the edited list.
		/// </summary>
		private void ItemGrid_LookupCommand(object sender, EventArgs e)
		{
			WorksheetAccountTypeFormHandler accountForm = new WorksheetAccountTypeFormHandler();
			if (accountForm.ShowDialog() == DialogResult.OK)
			{
				worksheetAccountTypeTableAdapter.Fill(worksheetDataSet.WorksheetAccountType);
			}
		}

		private void AccountTypeCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
		}

		private void ItemGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			try
			{
				if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl)
					&& e.Control is ComboBox)
				{
					int columnIx = ItemGrid.CurrentCell.ColumnIndex;
				}

			}
			catch
			{
				//ez kell más controlnál lefut!!! elnyeletem a kivételt
			}
		}

		/// <summary>
		/// A change to unit price, quantity or tax recalculates the current row's amounts. A change
		/// to the account type copies that type's default percent and to-bill flag into the row.
		/// After any validated cell, the collector total is recomputed.
		/// </summary>
		private void ItemGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex == unitPriceColumn.Index
				|| e.ColumnIndex == quantityColumn.Index
				|| e.ColumnIndex == taxIdColumn.Index)
			{
				SetItemTax();
			}
			if (e.ColumnIndex == worksheetAccountTypeIdColumn.Index)
			{
				try
				{
					// An empty cell fails the cast, and an unknown id makes wat null. Both throw
					// and are swallowed below, leaving percent and to-bill unchanged.
					int accountTypeId = (int)ItemGrid.CurrentCell.Value;
					ComplexWorksheetDataSet.WorksheetAccountTypeRow wat =
						worksheetDataSet.WorksheetAccountType.FindById(accountTypeId);
					ItemGrid.CurrentRow.Cells[percentColumn.Index].Value = wat.DefaultPercent;
					ItemGrid.CurrentRow.Cells[isToBillColumn.Index].Value = wat.DefaultIsToBill;
				}
				catch
				{
					//Key or Default values were not found. It is not an error...
				}
			}
			// decimal.Round with two places uses banker's rounding, so 10.125 becomes 10.12 and
			// 10.135 becomes 10.14.
			avatarCollector.TotalAmount = decimal.Round(CalculateWorksheetBruttoAmount(),2);
		}
		#endregion
		
		/// <summary>
		/// Lets the user pick an existing worksheet and, on OK, loads it into the dialog as a new
		/// copy through CloneWorksheet.
		/// </summary>
		private void WorksheetToolStripMenuItem_Click(object sender, EventArgs e)
		{			
			ComplexWorksheetBrowserHandler worksheetBrowser = new ComplexWorksheetBrowserHandler();
			// The order browser is pre-filtered with the chosen partner's text only when a billing
			// partner is chosen.
			if (!PartnerSearchEdit.DataField.IsNull)
				worksheetBrowser.PartnerFilter = PartnerSearchEdit.Text;
			if (worksheetBrowser.ShowDialog() == DialogResult.OK)
			{
				CloneWorksheet(worksheetBrowser.WorksheetId);				
			}
		}

		/// <summary>
		/// Same as the worksheet menu item, but the copy's source is picked from the template
		/// browser.
		/// </summary>
		private void TemplateToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ComplexWorksheetTemplateBrowserHandler templateBrowser = new ComplexWorksheetTemplateBrowserHandler();
			if (templateBrowser.ShowDialog() == DialogResult.OK)
			{
				CloneWorksheet(templateBrowser.WorksheetId);
			}
		}

		/// <summary>
		/// Replaces the dialog's data with a copy of worksheet wsId that has no saved id yet.
		/// Dependent tables are cleared before the tables they point to, such as items before
		/// events and events before subjects. The copy is then rebuilt in the opposite order, so
		/// every remapped key already exists when a row refers to it.
		/// </summary>
		private void CloneWorksheet(int wsId)
		{
			worksheetDataSet.WorksheetItemCollector.Rows.Clear();
			worksheetDataSet.WorksheetItemProperty.Rows.Clear();
			worksheetDataSet.WorksheetItem.Rows.Clear();
			worksheetDataSet.WorksheetEvent.Rows.Clear();
			worksheetDataSet.WorksheetSubject.Rows.Clear();
			worksheetDataSet.VoucherAddressChannel.Rows.Clear();
			worksheetDataSet.VoucherAddressClientNo.Rows.Clear();
			worksheetDataSet.VoucherAddress.Rows.Clear();
			worksheetDataSet.Worksheet.Clear();

			// The source worksheet is loaded through ComplexWorksheet on the open connection and a
			// transaction. The connection is closed right after, so all copying below reads the
			// already loaded tables.
			Connection.Open();
			SqlTransaction transaction = Connection.BeginTransaction();
			ComplexWorksheet complexWorksheet = new ComplexWorksheet(wsId, null, Connection, transaction);
			Connection.Close();

			//HEADER
			ComplexWorksheetDataSet.WorksheetRow newWorksheetRow = worksheetDataSet.Worksheet.NewWorksheetRow();
			// Id -1 marks the new, unsaved header, and every copied subject, event and item points
			// at it with WorksheetId -1.
			newWorksheetRow.Id = -1;
			newWorksheetRow.AnnouncingDate = DateTime.Today;
			// WorksheetFileId and WorksheetType come from the dialog, while WorksheetTypeId comes
			// from the source. The date, ordinal number and closed/deleted flags start fresh
			// instead of being copied.
			newWorksheetRow.WorksheetFileId = WorksheetFileId;
			newWorksheetRow.WorksheetTypeId = complexWorksheet.WorksheetRow.WorksheetTypeId;
			newWorksheetRow.WorksheetType = WorksheetType;
			// The voucher number is the current DateTime ticks written as lowercase hexadecimal.
			newWorksheetRow.VoucherNum = DateTime.Now.Ticks.ToString("x");
			newWorksheetRow.OrdinalNumber = 0;
			newWorksheetRow.IsClosed = false;
			newWorksheetRow.IsDeleted = false;
			// Optional header fields are copied only when the source has a value, so the new row
			// keeps its column defaults otherwise.
			if (!complexWorksheet.WorksheetRow.IsWorksheetLetterParamIdNull())
				newWorksheetRow.WorksheetLetterParamId = complexWorksheet.WorksheetRow.WorksheetLetterParamId;
			if (!complexWorksheet.WorksheetRow.IsDepartmentIdNull())
				newWorksheetRow.DepartmentId = complexWorksheet.WorksheetRow.DepartmentId;
			if (!complexWorksheet.WorksheetRow.IsDepartmentNameNull())
				newWorksheetRow.DepartmentName = complexWorksheet.WorksheetRow.DepartmentName;
			if (!complexWorksheet.WorksheetRow.IsTargetZipCodeNull())
				newWorksheetRow.TargetZipCode = complexWorksheet.WorksheetRow.TargetZipCode;
			if (!complexWorksheet.WorksheetRow.IsTargetCityNull())
				newWorksheetRow.TargetCity = complexWorksheet.WorksheetRow.TargetCity;
			if (!complexWorksheet.WorksheetRow.IsTargetStreetNull())
				newWorksheetRow.TargetStreet = complexWorksheet.WorksheetRow.TargetStreet;
			if (!complexWorksheet.WorksheetRow.IsPhoneNull())
				newWorksheetRow.Phone = complexWorksheet.WorksheetRow.Phone;
			if (!complexWorksheet.WorksheetRow.IsEmailNull())
				newWorksheetRow.Email = complexWorksheet.WorksheetRow.Email;
			if (!complexWorksheet.WorksheetRow.IsWorksheetWorkerIdNull())
				newWorksheetRow.WorksheetWorkerId = complexWorksheet.WorksheetRow.WorksheetWorkerId;
			if (!complexWorksheet.WorksheetRow.IsContactIdNull())
				newWorksheetRow.ContactId = complexWorksheet.WorksheetRow.ContactId;
			if (!complexWorksheet.WorksheetRow.IsDescriptionNull())
				newWorksheetRow.Description = complexWorksheet.WorksheetRow.Description;
			if (!complexWorksheet.WorksheetRow.IsFaxNull())
				newWorksheetRow.Fax = complexWorksheet.WorksheetRow.Fax;
			if (!complexWorksheet.WorksheetRow.IsProjectIdNull())
				newWorksheetRow.ProjectId = complexWorksheet.WorksheetRow.ProjectId;
			worksheetDataSet.Worksheet.Rows.Add(newWorksheetRow);

			//SUBJECT
			ComplexWorksheetDataSet.WorksheetSubjectRow newsubject = null;
			// Maps each source subject Id to the Id of the copy. The copy's Id is read after the
			// row is added to the table, so it is the key the table now holds for it. Events use
			// this map to point at the copied subjects.
			Hashtable subjectkeys = new Hashtable(); //key: bridge key, value: new table key
			foreach (ComplexWorksheetDataSet.WorksheetSubjectRow subject in complexWorksheet.WorksheetSubjectDataTable.Rows)
			{
				newsubject = worksheetDataSet.WorksheetSubject.NewWorksheetSubjectRow();
				newsubject.WorksheetId = -1;
				newsubject.WorksheetPartnerProductId = subject.WorksheetPartnerProductId;
				newsubject.PartnerId = subject.PartnerId;
				newsubject.DepartmentId = subject.DepartmentId;
				if (!subject.IsProductIdNull())
					newsubject.ProductId = subject.ProductId;
				if (!subject.IsIdentifierNull())
					newsubject.Identifier = subject.Identifier;
				if (!subject.IsPurchaseDateNull())
					newsubject.PurchaseDate = subject.PurchaseDate;
				if (!subject.IsSaleDateNull())
					newsubject.SaleDate = subject.SaleDate;
				newsubject.Name = subject.Name;
				worksheetDataSet.WorksheetSubject.AddWorksheetSubjectRow(newsubject);
				subjectkeys.Add(subject.Id, newsubject.Id);
			}

			//EVENT
			ComplexWorksheetDataSet.WorksheetEventRow newevent = null;
			// Same mapping for events. Items below use it to re-point WorksheetEventId at the
			// copied events.
			Hashtable eventkeys = new Hashtable(); //key: bridge key, value: new table key

			foreach (ComplexWorksheetDataSet.WorksheetEventRow worksheetevent
				in complexWorksheet.WorksheetEventDataTable.Rows)
			{
				newevent = worksheetDataSet.WorksheetEvent.NewWorksheetEventRow();
				newevent.WorksheetId = -1;
				newevent.EventDate = worksheetevent.EventDate;
				if (!worksheetevent.IsDescriptionNull())
					newevent.Description = worksheetevent.Description;
				if (!worksheetevent.IsWorksheetSubjectIdNull())
					newevent.WorksheetSubjectId = (int)subjectkeys[worksheetevent.WorksheetSubjectId];
				newevent.WorksheetOperationId = worksheetevent.WorksheetOperationId;
				newevent.WorksheetWorkerId = worksheetevent.WorksheetWorkerId;
				if (!worksheetevent.IsStatusIdNull())
					newevent.StatusId = worksheetevent.StatusId;
				worksheetDataSet.WorksheetEvent.AddWorksheetEventRow(newevent);
				eventkeys.Add(worksheetevent.Id, newevent.Id);
			}

			//ITEM
			ComplexWorksheetDataSet.WorksheetItemRow newitem = null;
			// Items are read column by column from the untyped rows. Name, UnitPrice, TaxId and
			// IsToBill are cast directly, so a DBNull in any of them throws. Every other column is
			// copied only when not DBNull. Item ids are not mapped because nothing below refers to
			// them.
			for (int i = 0; i < complexWorksheet.WorksheetItemDataTable.Rows.Count; i++)
			{
				newitem = worksheetDataSet.WorksheetItem.NewWorksheetItemRow();
				newitem.WorksheetId = -1;
				newitem.Name =
					(string)complexWorksheet.WorksheetItemDataTable.Rows[i][complexWorksheet.WorksheetItemDataTable.NameColumn];
				newitem.UnitPrice =
					(decimal)complexWorksheet.WorksheetItemDataTable.Rows[i][complexWorksheet.WorksheetItemDataTable.UnitPriceColumn];
				newitem.TaxId =
					(int)complexWorksheet.WorksheetItemDataTable.Rows[i][complexWorksheet.WorksheetItemDataTable.TaxIdColumn];
				newitem.IsToBill =
					(bool)complexWorksheet.WorksheetItemDataTable.Rows[i][complexWorksheet.WorksheetItemDataTable.IsToBillColumn];
				if (!DBNull.Value.Equals(complexWorksheet.WorksheetItemDataTable.Rows[i]
					[complexWorksheet.WorksheetItemDataTable.WorksheetAccountTypeIdColumn]))
				{
					newitem.WorksheetAccountTypeId =
						(int)complexWorksheet.WorksheetItemDataTable.Rows[i]
						[complexWorksheet.WorksheetItemDataTable.WorksheetAccountTypeIdColumn];
				}
				if (!DBNull.Value.Equals(complexWorksheet.WorksheetItemDataTable.Rows[i]
					[complexWorksheet.WorksheetItemDataTable.ProductIdColumn]))
				{
					newitem.ProductId =
						(int)complexWorksheet.WorksheetItemDataTable.Rows[i]
						[complexWorksheet.WorksheetItemDataTable.ProductIdColumn];
				}
				if (!DBNull.Value.Equals(complexWorksheet.WorksheetItemDataTable.Rows[i]
					[complexWorksheet.WorksheetItemDataTable.QuantityColumn]))
				{
					newitem.Quantity =
						(decimal)complexWorksheet.WorksheetItemDataTable.Rows[i]
						[complexWorksheet.WorksheetItemDataTable.QuantityColumn];
				}
				if (!DBNull.Value.Equals(complexWorksheet.WorksheetItemDataTable.Rows[i]
					[complexWorksheet.WorksheetItemDataTable.MeasureUnitColumn]))
				{
					newitem.MeasureUnit =
						(string)complexWorksheet.WorksheetItemDataTable.Rows[i]
						[complexWorksheet.WorksheetItemDataTable.MeasureUnitColumn];
				}
				if (!DBNull.Value.Equals(complexWorksheet.WorksheetItemDataTable.Rows[i]
					[complexWorksheet.WorksheetItemDataTable.NettoAmountColumn]))
				{
					newitem.NettoAmount =
						(decimal)complexWorksheet.WorksheetItemDataTable.Rows[i]
						[complexWorksheet.WorksheetItemDataTable.NettoAmountColumn];
				}
				if (!DBNull.Value.Equals(complexWorksheet.WorksheetItemDataTable.Rows[i]
					[complexWorksheet.WorksheetItemDataTable.BruttoAmountColumn]))
				{
					newitem.BruttoAmount =
						(decimal)complexWorksheet.WorksheetItemDataTable.Rows[i]
						[complexWorksheet.WorksheetItemDataTable.BruttoAmountColumn];
				}
				if (!DBNull.Value.Equals(complexWorksheet.WorksheetItemDataTable.Rows[i]
					[complexWorksheet.WorksheetItemDataTable.PercentColumn]))
				{
					newitem.Percent =
						(decimal)complexWorksheet.WorksheetItemDataTable.Rows[i]
						[complexWorksheet.WorksheetItemDataTable.PercentColumn];
				}
				if (!DBNull.Value.Equals(complexWorksheet.WorksheetItemDataTable.Rows[i]
					[complexWorksheet.WorksheetItemDataTable.NoteColumn]))
				{
					newitem.Note =
						(string)complexWorksheet.WorksheetItemDataTable.Rows[i]
						[complexWorksheet.WorksheetItemDataTable.NoteColumn];
				}
				if (!DBNull.Value.Equals(complexWorksheet.WorksheetItemDataTable.Rows[i]
					[complexWorksheet.WorksheetItemDataTable.WorksheetEventIdColumn]))
				{
					// The source event id is translated through eventkeys, so the copied item
					// points at the copied event, not the source one.
					newitem.WorksheetEventId =
						(int)eventkeys[complexWorksheet.WorksheetItemDataTable.Rows[i]
						[complexWorksheet.WorksheetItemDataTable.WorksheetEventIdColumn]];
				}
				if (!DBNull.Value.Equals(complexWorksheet.WorksheetItemDataTable.Rows[i]
					[complexWorksheet.WorksheetItemDataTable.IdentifierColumn]))
				{
					newitem.Identifier =
						(string)complexWorksheet.WorksheetItemDataTable.Rows[i]
						[complexWorksheet.WorksheetItemDataTable.IdentifierColumn];
				}
				if (!DBNull.Value.Equals(complexWorksheet.WorksheetItemDataTable.Rows[i]
					[complexWorksheet.WorksheetItemDataTable.ReferencePartNoColumn]))
				{
					newitem.ReferencePartNo =
						(string)complexWorksheet.WorksheetItemDataTable.Rows[i]
						[complexWorksheet.WorksheetItemDataTable.ReferencePartNoColumn];
				}
				if (!DBNull.Value.Equals(complexWorksheet.WorksheetItemDataTable.Rows[i]
					[complexWorksheet.WorksheetItemDataTable.ClientPartNoColumn]))
				{
					newitem.ClientPartNo =
						(string)complexWorksheet.WorksheetItemDataTable.Rows[i]
						[complexWorksheet.WorksheetItemDataTable.ClientPartNoColumn];
				}

				worksheetDataSet.WorksheetItem.Rows.Add(newitem);
			}

			// Builds the invoice address of the copy. Because VoucherAddress was cleared above,
			// this becomes row 0, which FillAddressData later overwrites when a billing partner is
			// chosen.
			ComplexWorksheetDataSet.VoucherAddressRow newVoucherAddressRow = 	worksheetDataSet.VoucherAddress.NewVoucherAddressRow();
			
			newVoucherAddressRow.SrcAvatarId = 0;
			newVoucherAddressRow.TypeId = complexWorksheet.InvoiceAddressRow.TypeId;

			if (!complexWorksheet.InvoiceAddressRow.IsPartnerIdNull())
				newVoucherAddressRow.PartnerId = complexWorksheet.InvoiceAddressRow.PartnerId;

			if (!complexWorksheet.InvoiceAddressRow.IsDepartmentIdNull())
				newVoucherAddressRow.DepartmentId = complexWorksheet.InvoiceAddressRow.DepartmentId;

			if (!complexWorksheet.InvoiceAddressRow.IsContactIdNull())
				newVoucherAddressRow.ContactId = complexWorksheet.InvoiceAddressRow.ContactId;

			if (!complexWorksheet.InvoiceAddressRow.IsNameNull())
				newVoucherAddressRow.Name = complexWorksheet.InvoiceAddressRow.Name;

			if (!complexWorksheet.InvoiceAddressRow.IsCountryIdNull())
				newVoucherAddressRow.CountryId = complexWorksheet.InvoiceAddressRow.CountryId;

			if (!complexWorksheet.InvoiceAddressRow.IsStreetNull())
				newVoucherAddressRow.Street = complexWorksheet.InvoiceAddressRow.Street;

			if (!complexWorksheet.InvoiceAddressRow.IsCityNull())
				newVoucherAddressRow.City = complexWorksheet.InvoiceAddressRow.City;

			if (!complexWorksheet.InvoiceAddressRow.IsRegionNull())
				newVoucherAddressRow.Region = complexWorksheet.InvoiceAddressRow.Region;

			if (!complexWorksheet.InvoiceAddressRow.IsZipNull())
				newVoucherAddressRow.Zip = complexWorksheet.InvoiceAddressRow.Zip;

			if (!complexWorksheet.InvoiceAddressRow.IsContactIdNull())
				newVoucherAddressRow.Contact = complexWorksheet.InvoiceAddressRow.Contact;

			if (!complexWorksheet.InvoiceAddressRow.IsAddressNull())
				newVoucherAddressRow.Address = complexWorksheet.InvoiceAddressRow.Address;

			if (!complexWorksheet.InvoiceAddressRow.IsPublicPlaceNameNull())
				newVoucherAddressRow.PublicPlaceName = complexWorksheet.InvoiceAddressRow.PublicPlaceName;

			if (!complexWorksheet.InvoiceAddressRow.IsPublicPlaceKindNull())
				newVoucherAddressRow.PublicPlaceKind = complexWorksheet.InvoiceAddressRow.PublicPlaceKind;

			if (!complexWorksheet.InvoiceAddressRow.IsPublicPlaceNumberNull())
				newVoucherAddressRow.PublicPlaceNumber = complexWorksheet.InvoiceAddressRow.PublicPlaceNumber;

			if (!complexWorksheet.InvoiceAddressRow.IsBuildingNull())
				newVoucherAddressRow.Building = complexWorksheet.InvoiceAddressRow.Building;

			if (!complexWorksheet.InvoiceAddressRow.IsStoreyNull())
				newVoucherAddressRow.Storey = complexWorksheet.InvoiceAddressRow.Storey;

			if (!complexWorksheet.InvoiceAddressRow.IsStairWayNull())
				newVoucherAddressRow.StairWay = complexWorksheet.InvoiceAddressRow.StairWay;

			if (!complexWorksheet.InvoiceAddressRow.IsDoorNumberNull())
				newVoucherAddressRow.DoorNumber = complexWorksheet.InvoiceAddressRow.DoorNumber;

			if (!complexWorksheet.InvoiceAddressRow.IsDistrictNull())
				newVoucherAddressRow.District = complexWorksheet.InvoiceAddressRow.District;

			worksheetDataSet.VoucherAddress.Rows.Add(newVoucherAddressRow);

			//AVATARPROPERTY
			AvatarProperty avatarProps = new AvatarProperty(complexWorksheet.WorksheetRow.AvatarId, Connection, null);
			if (avatarProps.AvatarPropertyDataSet.AvatarProperty.Rows.Count > 0)
			{
				foreach (AvatarPropertyDataSet.AvatarPropertyRow properyRow in avatarProps.AvatarPropertyDataSet.AvatarProperty)
				{
					avatarProperty.AddAvatarPropertyRow(properyRow.PropertyId, properyRow.Value, properyRow.report);
				}
			}
			avatarProps = null;
		}

		/// <summary>
		/// Opens the additional data editor and, on OK, reloads WorksheetAdditionalData so the grid
		/// lookup shows the changes.
		/// </summary>
		private void AdditionalGrid_LookupCommand(object sender, EventArgs e)
		{
			WorksheetAdditionalDataFormHandler additionalDataForm = new WorksheetAdditionalDataFormHandler();
			if (additionalDataForm.ShowDialog() == DialogResult.OK)
			{
				worksheetAdditionalDataTableAdapter.Fill(worksheetDataSet.WorksheetAdditionalData);
			}
		}

		/// <summary>
		/// Opens the worksheet type editor and, on OK, reloads the WorksheetType lookup table.
		/// </summary>
		private void TypeLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			WorksheetTypeFormHandler form = new WorksheetTypeFormHandler();
			if (form.ShowDialog() == DialogResult.OK)
			{
				worksheetTypeTableAdapter.Fill(worksheetDataSet.WorksheetType);
			}
		}

		/// <summary>
		/// Opens the worker editor and, on OK, reloads WorksheetWorker filtered by this dialog's
		/// mWorksheetId.
		/// </summary>
		private void WorkerLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			WorksheetWorkerFormHandler form = new WorksheetWorkerFormHandler();
			if (form.ShowDialog() == DialogResult.OK)
			{
				worksheetWorkerTableAdapter.Fill(worksheetDataSet.WorksheetWorker, this.mWorksheetId);
			}
		}

		/// <summary>
		/// Both name-column lookups go to ProductLookUp with the same cell and editor. This primary
		/// lookup passes false as the last argument.
		/// </summary>
		private void nameColumn_ColumnLookup(int ColumnIndex,int RowIndex, EditBase Sender)
		{
			this.ProductLookUp(ColumnIndex,RowIndex, Sender, false);
		}

		/// <summary>
		/// Same call as the primary lookup, but passes true as the last argument.
		/// </summary>
		private void nameColumn_ColumnLookupSecondary(int ColumnIndex,int RowIndex,  EditBase Sender)
		{
			this.ProductLookUp(ColumnIndex,RowIndex, Sender, true);
		}
	}
}
