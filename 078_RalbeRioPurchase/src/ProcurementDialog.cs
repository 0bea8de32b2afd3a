/*
 * Edits one procurement record, either a draft that can be finalized or a template, together with
 * its items, the item collectors and properties, attachments, tasks and the header collectors. The
 * constructor fills the lookup tables, the header and the items for the given ids. SafeLoad then
 * adds a new header row when the id is below one, loads the linked controls by the record's
 * AvatarId and seeds the file's default collectors. The item name and quantity lookups open
 * browser dialogs and write the choice into grid cells; the row Tag then tells
 * ItemGrid_RowValidated to rebuild that item's properties and collectors. OnPreValidate enforces
 * the finalize rules, OnValidate spreads the auto collectors over the items, and UpdateAll saves a
 * copy of the dataset in one transaction before merging it back.
 */
using RalbeRio.Product.UI;
using RalbeRio.Purchase.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Common;
using RalbeRio.Product;
using RalbeRio.Purchase;
using RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters;
using RalbeRio.Report;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Firm.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Link.UI;
using Jalsanex.Util;

using Custom = Jalsanex.Custom;
namespace RalbeRio.Purchase
{
	internal partial class ProcurementDialog : Jalsanex.Base.XDialogBase
	{
		/// <summary>
		/// When above zero for a new record, SafeLoad imports this procurement's data as the
		/// starting content.
		/// </summary>
		public int DefaultTemplateId { get; set; }
		/// <summary>
		/// Id used by the constructor fills; a value below one makes SafeLoad build a new header
		/// row.
		/// </summary>
		public int ProcurementId { get; set; }
		/// <summary>
		/// File whose rights, lock date, voucher counter, tax year and default collectors apply to
		/// this record.
		/// </summary>
		public int ProcurementFileId { get; set; }
		/// <summary>
		/// Reads AvatarId from the first Procurement row. It returns 0 when the table is empty or
		/// when the cell holds no int, for example DBNull on a row that has not been saved yet. The
		/// attachment, task, collector and property controls are all loaded with this value, so for
		/// a new record they get 0.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int retVal = 0;

				if (procurementDialogDataSet.Procurement.Rows.Count > 0)
				{
					object value = procurementDialogDataSet.Procurement.Rows[0][procurementDialogDataSet.Procurement.AvatarIdColumn];
					if (value is int)
					{
						retVal = (int)value;
					}
				}

				return retVal;
			}
		}

		private string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
		/// <summary>
		/// Default language passed to the product detail lookup in OnNameColumn_ColumnLookup.
		/// </summary>
		private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

		/// <summary>
		/// Adapters for product details, the tax year, the procurement file counter and product
		/// properties. They are created here, not in InitializeComponent.
		/// </summary>
		ProductTableAdapter productTableAdapter = new ProductTableAdapter();
		TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter();
		ProcurementFileTableAdapter procurementFileTableAdapter = new ProcurementFileTableAdapter();
		ProductPropertyTableAdapter productPropertyTableAdapter = new ProductPropertyTableAdapter();

		/// <summary>
		/// The dialog edits a single procurement, so this returns row 0, or null when no row is
		/// loaded. Most methods read it without a null check and rely on the constructor fill or
		/// SafeLoad having put a row in place.
		/// </summary>
		ProcurementDialogDataSet.ProcurementRow mProcurementRow
		{
			get
			{
				ProcurementDialogDataSet.ProcurementRow retVal = null;
				if (procurementDialogDataSet.Procurement.Rows.Count > 0)
					retVal = (ProcurementDialogDataSet.ProcurementRow)procurementDialogDataSet.Procurement.Rows[0];
				return retVal;
			}
		}

		/// <summary>
		/// Set in SafeLoad from the file fill and replaced in UpdateAll when finalizing; read for
		/// the lock date, the voucher sign and the file name.
		/// </summary>
		ProcurementDialogDataSet.ProcurementFileRow mProcurementFileRow;

		/// <summary>
		/// Row version captured in the constructor and exposed through TimeStamp; it stays null
		/// when no header row came back.
		/// </summary>
		SqlBinary mTimeStamp = null;

		public bool IsDraft { get; private set; }
		public bool IsTemplate { get; set; }
		/// <summary>
		/// Write-only for callers; SafeLoad copies it into finalizeCheck for drafts only.
		/// </summary>
		public bool FinalizeChecked { private get; set; }
		public SqlBinary TimeStamp { get { return mTimeStamp; } }

		/// <summary>
		/// Fills the lookup tables, the header and the items before the form loads, so SafeLoad and
		/// the bound controls find data already in place. The tax year is filled by the file id,
		/// while the header and items are filled by the procurement id.
		/// </summary>
		public ProcurementDialog(int AProcurementId, int AProcurementFileId)
		{
			InitializeComponent();

			BrowserTypes.Add(typeof(ProcurementDraftCXBrowser));
			BrowserTypes.Add(typeof(ProcurementCXBrowser));

			SetConnection();

			ProcurementId = AProcurementId;
			ProcurementFileId = AProcurementFileId;

			// The currency and employee tables feed the combo boxes that are bound to ids on the
			// header row.
			currencyTableAdapter.Fill(procurementDialogDataSet.Currency);
			employeeTableAdapter.Fill(procurementDialogDataSet.Employee);
			// UpdateAll and the product lookup both read TaxYear row 0, so this fill must return a
			// row before either of them runs.
			taxYearTableAdapter.Fill(procurementDialogDataSet.TaxYear, AProcurementFileId);

			procurementTableAdapter.Fill(procurementDialogDataSet.Procurement, AProcurementId);
			procurementItemTableAdapter.Fill(procurementDialogDataSet.ProcurementItem, AProcurementId);

			if (procurementDialogDataSet.Procurement.Rows.Count > 0)
			{
				// The timestamp cell is read with 'as byte[]', so a value of any other type yields
				// null instead of throwing.
				byte[] tstamp = procurementDialogDataSet.Procurement.Rows[0]["timestamp"] as byte[];
				mTimeStamp = new SqlBinary(tstamp);
			}

			// The lookup handlers are attached in code. The name column gets a primary lookup that
			// filters by name and a secondary lookup that filters by part number.
			neededQuantityColumn.ColumnLookup += new Custom.DecimalColumn.ColumnLookupHandler(neededQuantityColumn_ColumnLookup);
			nameColumn.ColumnLookupSecondary += new Custom.TextColumn.ColumnLookupSecondaryHandler(nameColumn_ColumnLookupSecondary);
			nameColumn.ColumnLookup += new Custom.TextColumn.ColumnLookupHandler(nameColumn_ColumnLookup);

		}

		/// <summary>
		/// Runs after construction, with the data already filled, and the order of its steps
		/// matters. The ProcurementFile row must be loaded before the lock check near the end. A
		/// new header row must exist before ImportProcurementData, the template-name row and
		/// LoadAvatarFileDefaultCollector read mProcurementRow.
		/// </summary>
		protected override void SafeLoad()
		{
			// Without modify rights on the file's data space, the whole dialog becomes read-only.
			if (!ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName(ProcurementFileId)))
			{
				ReadOnly = true;
			}

			// A record counts as a draft exactly when it is not a template, so IsTemplate has to
			// be set before the form loads.
			IsDraft = (!IsTemplate);

			if (!IsTemplate)
			{
				// Only templates show the template name page.
				procurementTabControl.TabPages.Remove(templatePage);
			}

			// New grid rows default to status 0, so an item added by the user always carries a
			// StatusId.
			procurementDialogDataSet.ProcurementItem.StatusIdColumn.DefaultValue = (int)0;

			procurementFileTableAdapter.Fill(procurementDialogDataSet.ProcurementFile, ProcurementFileId);
			// Property is filled with the fixed argument 1 and feeds the name list of the property
			// combo column.
			propertyTableAdapter.Fill(procurementDialogDataSet.Property, 1);

			if (procurementDialogDataSet.ProcurementFile.Rows.Count > 0)
				mProcurementFileRow = (ProcurementDialogDataSet.ProcurementFileRow)procurementDialogDataSet.ProcurementFile.Rows[0];

			// An id below one means a new record. A header row is built in memory with an empty
			// name and voucher number, ordinal 0 and status 0, and it is typed as a template or a
			// draft to match IsTemplate.
			if (ProcurementId < 1)
			{
				IsNewRec = true;
				ProcurementDialogDataSet.ProcurementRow newProcurementRow = procurementDialogDataSet.Procurement.NewProcurementRow();
				newProcurementRow.ProcurementFileId = ProcurementFileId;
				newProcurementRow.OrdinalNumber = 0;
				newProcurementRow.Name = string.Empty;
				newProcurementRow.VoucherNum = string.Empty;
				newProcurementRow.StatusId = 0;
				if (IsTemplate)
				{
					newProcurementRow.TypeId = (int)ProcurementTypes.Value.Template;
				}
				else
				{
					newProcurementRow.TypeId = (int)ProcurementTypes.Value.Draft;
				}

				procurementDialogDataSet.Procurement.Rows.Add(newProcurementRow);

				// For a new record the collectors are first loaded with id 0. They are loaded
				// again below with AvatarId, which is also 0 for an unsaved row.
				avatarCollector.LoadAvatarCollector(0, Connection);
                autoCollectorControl.LoadAutoCollector(0, Connection);

                // A default template is imported only for new records. The import runs after the
                // header row exists, because it writes into mProcurementRow.
                if (DefaultTemplateId > 0)
				{
					ImportProcurementData(DefaultTemplateId);
				}
			}
			else
			{
				// For an existing record, both collector controls get the estimated value rounded
				// to two places as their total, with null counting as 0; for example 1234.567
				// becomes 1234.57. The item collectors and properties are then loaded by
				// procurement id.
				avatarCollector.TotalAmount = decimal.Round((mProcurementRow.IsEstimatedValueNull() ? 0 : mProcurementRow.EstimatedValue), 2);
                autoCollectorControl.TotalAmount = decimal.Round((mProcurementRow.IsEstimatedValueNull() ? 0 : mProcurementRow.EstimatedValue), 2);

                procurementItemCollectorTableAdapter.Fill(procurementDialogDataSet.ProcurementItemCollector, ProcurementId);
				procurementItemPropertyTableAdapter.Fill(procurementDialogDataSet.ProcurementItemProperty, ProcurementId);
			}

			// The linked controls are keyed by AvatarId, not by the procurement id.
			AttachmentBrowser.LoadAttachments(AvatarId, Connection);
			AvatarTasksBrowser.LoadTasks(AvatarId, Connection);

			avatarCollector.LoadAvatarCollector(AvatarId, Connection);
            autoCollectorControl.LoadAutoCollector(AvatarId, Connection);
			// ImportProcurementData passes the same literal 216 when it reads the source record's
			// properties.
			avatarProperty.LoadAvatarProperty(AvatarId, 216, 2, false, Connection);

			// Templates cannot be finalized, so the check is cleared and its group hidden. If no
			// name row exists yet, one is added with an empty name and IsDefault false. This gives
			// the bound name edit and checkbox a row, and gives UpdateAll a row 0 to read.
			if (IsTemplate)
			{
				finalizeCheck.Checked = false;
                finalizeGroup.Visible = false;
				procurementTemplateNameTableAdapter.Fill(procurementDialogDataSet.ProcurementTemplateName, ProcurementId);
				if (procurementDialogDataSet.ProcurementTemplateName.Rows.Count == 0)
				{
					ProcurementDialogDataSet.ProcurementTemplateNameRow templateNewRow =
						(ProcurementDialogDataSet.ProcurementTemplateNameRow)procurementDialogDataSet.ProcurementTemplateName.NewRow();

					templateNewRow.ProcurementId = mProcurementRow.Id;
					templateNewRow.Name = string.Empty;
					templateNewRow.IsDefault = false;

					procurementDialogDataSet.ProcurementTemplateName.Rows.Add(templateNewRow);
				}
			}
			else
				if (IsDraft)
				{
					// Drafts start with whatever finalize state the caller supplied.
					finalizeCheck.Checked = FinalizeChecked;
				}

			// A finalized record keeps the check on and locked, and shows its voucher number.
			if (mProcurementRow.TypeId == (int)ProcurementTypes.Value.Finalized)
			{
				finalizeCheck.Checked = true;
                finalizeCheck.Enabled = false;
				vouchernumTextLabel.Visible = true;
				
				// When the due date is on or before the file's LockedUntil date, the record
				// becomes read-only and the header shows the lock date. A due date equal to
				// LockedUntil already locks it, and a null on either side skips the check.
				if (!mProcurementRow.IsDueDateNull() &&
					!mProcurementFileRow.IsLockedUntilNull() &&
					mProcurementRow.DueDate <= mProcurementFileRow.LockedUntil)
				{
					ReadOnly = true;
					FolderName = string.Format(LocalText.FileLockedUntilHeader, mProcurementFileRow.LockedUntil.ToShortDateString());
				}
			}

			// Runs last, so it can use the loaded collector controls and the estimated value.
			LoadAvatarFileDefaultCollector();

			// Set after load so the value column takes the remaining width of the property grid.
			propertyValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		}

		/// <summary>
		/// Seeds the collector controls with the file's default collectors. Rows with
		/// PlacementOnVoucher 1 or 3 go to the header collector, and rows with 2 or 3 go to the
		/// auto collector, so 3 lands in both. A collector already present with the same
		/// CollectorId is skipped, so repeated calls do not add duplicates.
		/// </summary>
		public void LoadAvatarFileDefaultCollector()
		{
			avatarFileDefaultCollectorTableAdapter.Fill(procurementDialogDataSet.AvatarFileDefaultCollector, ProcurementFileId);

            System.Data.DataRow[] rows = procurementDialogDataSet.AvatarFileDefaultCollector.Select("PlacementOnVoucher = 1 OR PlacementOnVoucher = 3");
			for(int pos=0; pos < rows.Length; pos++)
            {
                var fdf = (ProcurementDialogDataSet.AvatarFileDefaultCollectorRow)rows[pos];
                if (!avatarCollector.AvatarCollectorDataSet.AvatarCollector.Any(x => x.CollectorId == fdf.CollectorId))
                {
                    RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow newAvatarCollectorRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                    newAvatarCollectorRow.SrcAvatarId = this.AvatarId;
                    // A percentage of the estimated value: an estimate of 200 with Percent 15
                    // gives 30, and a null estimate gives 0.
                    newAvatarCollectorRow.Amount = !mProcurementRow.IsEstimatedValueNull() ? mProcurementRow.EstimatedValue * fdf.Percent / 100 : 0;
                    newAvatarCollectorRow.CollectorId = fdf.CollectorId;
                    if (!fdf.IsCategoryIdNull())
                    {
                        newAvatarCollectorRow.CategoryId = fdf.CategoryId;
                    }
                    newAvatarCollectorRow.IsPercent = true;
                    newAvatarCollectorRow.Percent = fdf.Percent;
                    newAvatarCollectorRow.LedgerRelated = fdf.LedgerRelated;

                    avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(newAvatarCollectorRow);
                }
            }

            rows = procurementDialogDataSet.AvatarFileDefaultCollector.Select("PlacementOnVoucher = 2 OR PlacementOnVoucher = 3");
            for (int pos = 0; pos < rows.Length; pos++)
            {
                var fdf = (ProcurementDialogDataSet.AvatarFileDefaultCollectorRow)rows[pos];
                // Unlike the header collector, auto-collector rows get no Amount here; only the
                // percent, category and flags are copied.
                if (!autoCollectorControl.AutoCollectorDataSet.AutoCollector.Any(x => x.CollectorId == fdf.CollectorId))
                {
                    RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow newAutoCollectorRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
                    newAutoCollectorRow.SrcAvatarId = this.AvatarId;
                    newAutoCollectorRow.CollectorId = fdf.CollectorId;
                    if (!fdf.IsCategoryIdNull())
                    {
                        newAutoCollectorRow.CategoryId = fdf.CategoryId;
                    }
                    newAutoCollectorRow.IsPercent = true;
                    newAutoCollectorRow.Percent = fdf.Percent;
                    newAutoCollectorRow.LedgerRelated = fdf.LedgerRelated;

                    autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(newAutoCollectorRow);
                }
			}
		}

		/// <summary>
		/// Runs before saving and reports a failure by throwing InvalidValueException. Finalizing
		/// needs at least one item that is not deleted, and templates need a non-empty name.
		/// Finalizing also needs every product to be allowed on the due date and the due date to
		/// fall after the file's lock date.
		/// </summary>
		protected override void OnPreValidate()
		{
			if (finalizeCheck.Checked && procurementDialogDataSet.ProcurementItem.Select(null, null, System.Data.DataViewRowState.CurrentRows).Length == 0)
			{
				throw new Jalsanex.Base.InvalidValueException(LocalText.MustMinimumOneRow);
			}

			if (IsTemplate)
			{
				// The bound value can be DBNull or an empty string, and both count as a missing
				// name.
				if (templateNameEdit.Value.Equals(DBNull.Value) ||
					templateNameEdit.Value.Equals(string.Empty))
				{
					throw new Jalsanex.Base.InvalidValueException(LocalText.TemplateNameMustToGive);
				}
			}

			if (finalizeCheck.Checked)
			{
				string ProductError = string.Empty;
				if (!IsProductAllowed(out ProductError))
				{
					throw new Jalsanex.Base.InvalidValueException(ProductError);
				}

				// The same lock rule as in SafeLoad, checked again because the due date or the
				// finalize choice may have changed since load.
				if (!mProcurementRow.IsDueDateNull() &&
					!mProcurementFileRow.IsLockedUntilNull() &&
					mProcurementRow.DueDate <= mProcurementFileRow.LockedUntil)
				{
					throw new Jalsanex.Base.InvalidValueException(string.Format(LocalText.FileLockedUntil, mProcurementFileRow.LockedUntil.ToShortDateString()));
				}
			}
		}

        /// <summary>
        /// Before saving, every current auto-collector row is copied onto every current item where
        /// that item and collector pair does not exist yet. Item binding events are muted during
        /// the loop. They are turned back on in finally, followed by one refresh, even if a copy
        /// throws.
        /// </summary>
        protected override void OnValidate()
        {
            try
            {
                this.procurementItemBindingSource.RaiseListChangedEvents = false;

                foreach (System.Data.DataRow dr in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, System.Data.DataViewRowState.CurrentRows))
                {
                    RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = (RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow)dr;
                    this.AddItemCollectorsFromAutoCollector(autoCollectorRow);
                }
            }
            finally
            {
                this.procurementItemBindingSource.RaiseListChangedEvents = true;
                this.procurementItemBindingSource.ResetBindings(false);
            }
        }

		/// <summary>
		/// Returns false with a message that lists the forbidden products by name, one per line.
		/// Each product is checked for the procurement action on the due date, or on the current
		/// time when there is no due date. Items without a product are skipped. Any exception also
		/// returns false, with the exception text, so the caller reports it like a rule failure.
		/// </summary>
		private bool IsProductAllowed(out string ProductError)
		{
			ProductError = string.Empty;
			string missingProducts = string.Empty;
			bool AllowResult = true;

			try
			{
				System.Data.DataRow[] rows = procurementDialogDataSet.ProcurementItem.Select(null, null, System.Data.DataViewRowState.CurrentRows);

				if (rows.Length > 0)
				{
					foreach (ProcurementDialogDataSet.ProcurementItemRow item in rows)
					{
						if (!item.IsProductIdNull())
						{
							bool forbidden = ProductUtil.IsProductForbidden(item.ProductId,
								(int)ProductForbiddenAction.Value.Procurement,
								(mProcurementRow.IsDueDateNull() ? DateTime.Now : mProcurementRow.DueDate),
								Connection, null);

							if (forbidden)
							{
								AllowResult = false;
								// The names gathered here are inserted into the
								// MsgWarIsProductForbidden format once the loop ends.
								missingProducts = missingProducts + item.Name + "\n";
							}

						}
					}

					if (!AllowResult)
						ProductError = ProductError + string.Format(ProductUtil.MsgWarIsProductForbidden, missingProducts) + "\n";
				}
			}
			catch (Exception ex)
			{
				AllowResult = false;
				ProductError = ProductError + "ProcurementItem: " + LocalText.ErrorOccured + "\n" + ex.Message;
			}

			return AllowResult;
		}

		protected override void AcceptChanges()
		{
			UpdateAll();
		}

		private void UpdateAll()
		{			
			// Works on a copy of the dataset, so a failed save leaves the bound data untouched.
			// The copy is accepted and merged back only after the commit.
			ProcurementDialogDataSet CloneDataSet = (ProcurementDialogDataSet)procurementDialogDataSet.Copy();

			// The dialog's connection is opened here and closed in finally, whatever the outcome.
			SqlConnection conn = Connection;
			conn.Open();
			SqlTransaction tra = conn.BeginTransaction();

			try
			{
				// Every adapter that writes shares this one connection and transaction, so all
				// changes commit or roll back together.
				procurementTableAdapter.Connection = conn;
				procurementTableAdapter.Transaction = tra;

				procurementItemTableAdapter.Connection = conn;
				procurementItemTableAdapter.Transaction = tra;

				procurementFileTableAdapter.Connection = conn;
				procurementFileTableAdapter.Transaction = tra;

				procurementTemplateNameTableAdapter.Connection = conn;
				procurementTemplateNameTableAdapter.Transaction = tra;

				procurementItemCollectorTableAdapter.Connection = conn;
				procurementItemCollectorTableAdapter.Transaction = tra;

				procurementItemPropertyTableAdapter.Connection = conn;
				procurementItemPropertyTableAdapter.Transaction = tra;

				// Deletions go first, children before parents: item collectors and properties,
				// then the items. The header follows, then modified rows and finally added rows,
				// with parents before children, so new child rows are written after their new
				// parent items.
				procurementItemCollectorTableAdapter.Update(CloneDataSet.ProcurementItemCollector.Select(string.Empty, string.Empty, System.Data.DataViewRowState.Deleted));
				procurementItemPropertyTableAdapter.Update(CloneDataSet.ProcurementItemProperty.Select(string.Empty, string.Empty, System.Data.DataViewRowState.Deleted));
				procurementItemTableAdapter.Update(CloneDataSet.ProcurementItem.Select(string.Empty, string.Empty, System.Data.DataViewRowState.Deleted));

				// The change log is built from the header before the voucher fields below are set
				// in the copy.
				string changeLog = ChangeLog.MakeRecordChangeLog(CloneDataSet.Procurement);

				// Finalizing a new record or a draft takes the next number from the file.
				// CurrentCounter is reloaded inside the transaction, increased by one and written
				// back; for example 41 becomes 42. That 42 then becomes both the ordinal number
				// and the counter inside the formatted voucher number.
				if (finalizeCheck.Checked)
				{
					if (IsNewRec || mProcurementRow.TypeId == (int)ProcurementTypes.Value.Draft)
					{
						procurementFileTableAdapter.Fill(CloneDataSet.ProcurementFile, ProcurementFileId);
						mProcurementFileRow = (ProcurementDialogDataSet.ProcurementFileRow)CloneDataSet.ProcurementFile.Rows[0];
						int incCounter = mProcurementFileRow.CurrentCounter + 1;
						CloneDataSet.ProcurementFile.Rows[0][CloneDataSet.ProcurementFile.CurrentCounterColumn] = incCounter;
						procurementFileTableAdapter.Update(CloneDataSet.ProcurementFile);

						string incCounterSign = mProcurementFileRow.VoucherSign;
						CloneDataSet.Procurement.Rows[0][CloneDataSet.Procurement.OrdinalNumberColumn] = incCounter;
						
						// The voucher number layout comes from TaxYear row 0, and its sign comes
						// from the file row.
						VoucherNumber voucherNumber = new VoucherNumber();
						ProcurementDialogDataSet.TaxYearRow taxYearRow = (ProcurementDialogDataSet.TaxYearRow)CloneDataSet.TaxYear.Rows[0];
						voucherNumber.Format = (VoucherNumber.Formats)taxYearRow.VoucherFormat;
						voucherNumber.Digits = taxYearRow.VoucherDigits;
						voucherNumber.ShortYearNumber = taxYearRow.VoucherShortYearNumber;
						voucherNumber.SeparatorFirst = taxYearRow.VoucherSepFirst;
						voucherNumber.SeparatorLast = taxYearRow.VoucherSepLast;
						voucherNumber.Year = (int)CloneDataSet.TaxYear.Rows[0][CloneDataSet.TaxYear.YearNumColumn];
						voucherNumber.Counter = incCounter;
						voucherNumber.Sign = incCounterSign;
						CloneDataSet.Procurement.Rows[0][CloneDataSet.Procurement.VoucherNumColumn] = voucherNumber.ToString();

						// The type changes to Finalized only in the copy, so mProcurementRow still
						// holds Draft until the merge below.
						CloneDataSet.Procurement.Rows[0][CloneDataSet.Procurement.TypeIdColumn] = (int)ProcurementTypes.Value.Finalized;
					}
				}

				if (!finalizeCheck.Checked && IsNewRec)
				{
					// A new record that is not being finalized gets the current date and time as
					// text in its voucher number.
					CloneDataSet.Procurement.Rows[0][CloneDataSet.Procurement.VoucherNumColumn] = DateTime.Now.ToString();
				}

				procurementTableAdapter.Update(CloneDataSet.Procurement);
                // The AvatarId is read from the copy after the header update, and every linked
                // save below uses it.
                int AvatarId = ((ProcurementDialogDataSet.ProcurementRow)CloneDataSet.Procurement.Rows[0]).AvatarId;
				procurementItemTableAdapter.Update(CloneDataSet.ProcurementItem.Select(string.Empty, string.Empty, System.Data.DataViewRowState.ModifiedCurrent));
				procurementItemCollectorTableAdapter.Update(CloneDataSet.ProcurementItemCollector.Select(string.Empty, string.Empty, System.Data.DataViewRowState.ModifiedCurrent));
				procurementItemPropertyTableAdapter.Update(CloneDataSet.ProcurementItemProperty.Select(string.Empty, string.Empty, System.Data.DataViewRowState.ModifiedCurrent));
				procurementItemTableAdapter.Update(CloneDataSet.ProcurementItem.Select(string.Empty, string.Empty, System.Data.DataViewRowState.Added));
				procurementItemCollectorTableAdapter.Update(CloneDataSet.ProcurementItemCollector.Select(string.Empty, string.Empty, System.Data.DataViewRowState.Added));
				procurementItemPropertyTableAdapter.Update(CloneDataSet.ProcurementItemProperty.Select(string.Empty, string.Empty, System.Data.DataViewRowState.Added));

				if (IsTemplate)
				{
					procurementTemplateNameTableAdapter.Update(CloneDataSet.ProcurementTemplateName.Select(string.Empty, string.Empty, System.Data.DataViewRowState.ModifiedCurrent));
					procurementTemplateNameTableAdapter.Update(CloneDataSet.ProcurementTemplateName.Select(string.Empty, string.Empty, System.Data.DataViewRowState.Added));

					// When this template is saved as the default, a direct UPDATE in the same
					// transaction clears IsDefault on the other templates of the same file,
					// leaving this one as the file's only default.
					if ((bool)CloneDataSet.ProcurementTemplateName.Rows[0][CloneDataSet.ProcurementTemplateName.IsDefaultColumn])
					{
						string sql = @"UPDATE ProcurementTemplateName SET IsDefault = 0 
									FROM 
									  ProcurementTemplateName 
									  INNER JOIN Procurement ON Procurement.Id = ProcurementTemplateName.ProcurementId 
									  WHERE 
										ProcurementTemplateName.IsDefault = 1 AND 
										ProcurementId <> @ProcurementId AND 
										ProcurementFileId = @ProcurementFileId";

						using (SqlCommand updTemplateCmd = new SqlCommand())
						{
							updTemplateCmd.Connection = conn;
							updTemplateCmd.Transaction = tra;
							updTemplateCmd.CommandText = sql;
							updTemplateCmd.CommandTimeout = 500;

							// The id comes from the saved copy; the file id comes from the header
							// row.
							updTemplateCmd.Parameters.AddWithValue("ProcurementId", ((ProcurementDialogDataSet.ProcurementRow)CloneDataSet.Procurement.Rows[0]).Id);
							updTemplateCmd.Parameters.AddWithValue("ProcurementFileId", mProcurementRow.ProcurementFileId);

							updTemplateCmd.ExecuteNonQuery();
						}
					}

				}

                // The linked data is saved under the AvatarId. The last argument tells each save
                // whether the change log came out empty.
                ChangeLog.StoreRecordChangeLog(changeLog, AvatarId, ContoUser.Id, conn, tra);

                // Properties are saved with false when a draft is being finalized or the record is
                // already finalized, and with true otherwise. mProcurementRow still holds the type
                // from before the save at this point.
                avatarProperty.SaveAvatarProperty(AvatarId, ((mProcurementRow.TypeId == (int)ProcurementTypes.Value.Draft && finalizeCheck.Checked) || (mProcurementRow.TypeId == (int)ProcurementTypes.Value.Finalized)) ? false : true, conn, tra, string.IsNullOrEmpty(changeLog));

                AttachmentBrowser.SaveAttachments(AvatarId, conn, tra, string.IsNullOrEmpty(changeLog));
                AvatarTasksBrowser.SaveTasks(AvatarId, conn, tra);

                avatarCollector.SaveAvatarCollector(AvatarId, conn, tra, string.IsNullOrEmpty(changeLog));
                autoCollectorControl.SaveAutoCollector(AvatarId, conn, tra, string.IsNullOrEmpty(changeLog));

				// The commit comes before the in-memory merge, so a failure anywhere above rolls
				// back and leaves procurementDialogDataSet as it was.
				tra.Commit();

				CloneDataSet.AcceptChanges();
				// Clear followed by Merge replaces the bound data with the saved copy, including
				// values written back by the adapters.
				procurementDialogDataSet.Clear();
				procurementDialogDataSet.Merge(CloneDataSet);

				// The linked controls confirm their saves only after the commit has succeeded.
				AttachmentBrowser.CommitSave();
				avatarProperty.CommitSave();
				avatarCollector.CommitSave();
                autoCollectorControl.CommitSave();
				AvatarTasksBrowser.CommitSave(conn, tra);
			}
			catch (Exception ex)
			{
				// Any failure rolls back the whole save and rethrows to the caller.
				tra.Rollback();
				throw ex;
			}
			finally
			{
				conn.Close();
			}
		}

		protected override void RejectChanges()
		{
			// Reverts only this dataset; this method leaves the linked controls as they are.
			procurementDialogDataSet.RejectChanges();
		}

		/// <summary>
		/// Ends pending edits on the bound sources first, so that values still inside a control are
		/// counted. A draft with finalize checked always counts as changed, so choosing to finalize
		/// alone still triggers a save.
		/// </summary>
		protected override bool HasChanges()
		{
			Custom.BindingSourceHelper.EndEditBinding(procurementBindingSource);
			Custom.BindingSourceHelper.EndEditBinding(procurementItemBindingSource);
			Custom.BindingSourceHelper.EndEditBinding(procurementTemplateNameBindingSource);
            Custom.BindingSourceHelper.EndEditBinding(procurementItemCollectorBindingSource);

			if (mProcurementRow.TypeId == (int)ProcurementTypes.Value.Draft && finalizeCheck.Checked)
			{
				return true;
			}

			return procurementDialogDataSet.HasChanges() ||
				   AttachmentBrowser.HasChanges() ||
				   AvatarTasksBrowser.HasChanges() ||
				   avatarProperty.HasChanges() ||
				   avatarCollector.HasChanges() ||
                   autoCollectorControl.HasChanges();
		}

		/// <summary>
		/// Opens the product browser, filtered by name or, for the secondary lookup, by part
		/// number. It offers only products allowed for procurement on the due date, or on today
		/// when there is no due date. On OK it loads the product and writes the name, the product
		/// id, quantity 0, the measure unit when it is a string and the price, 0 when it is not a
		/// decimal, into the row. Focus then moves to the quantity cell.
		/// </summary>
		private void OnNameColumn_ColumnLookup(int ColumnIndex, int RowIndex, Custom.EditBase Sender, bool LookupSecondary)
		{
			PurchaseProductBrowserHandler productBrowser = new PurchaseProductBrowserHandler();
			
			if (!LookupSecondary)
			{
				productBrowser.NameFilter = Sender.Text;
			}
			else
			{
				productBrowser.PartNoFilter = Sender.Text;
			}

            productBrowser.ForbiddenActionIdFilter = (int)ProductForbiddenAction.Value.Procurement;
			productBrowser.ForbiddenActionDateFilter = (mProcurementRow.IsDueDateNull() ? DateTime.Today : mProcurementRow.DueDate);
            productBrowser.ForbiddenModeFilter = 1;
			productBrowser.AutoFill = true;
			if (productBrowser.ShowDialog() == DialogResult.OK)
			{
				// A DBNull product cell counts as 0. The old id lets the code tell a changed
				// product from the same product picked again.
				int productOldId = 0;
				if (!ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value.Equals(DBNull.Value))
				{
					productOldId = (int)ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value;
				}

				int grantorId = 0;
				int languageType = 1;

				// Product details are loaded with fixed literal arguments, the sales exchange type
				// from TaxYear row 0, today's date and the default language.
				productTableAdapter.Fill(procurementDialogDataSet.Product,
					grantorId,
					languageType,
					"HUF",
                    (int)procurementDialogDataSet.TaxYear[0][procurementDialogDataSet.TaxYear.SalesExchanceTypeColumn], 
                    DateTime.Today, defLanguage, productBrowser.ProductId);

				if (procurementDialogDataSet.Product.Rows.Count > 0)
				{
					ItemGrid.Rows[RowIndex].Cells[nameColumn.Index].Value = (string)procurementDialogDataSet.Product.Rows[0][procurementDialogDataSet.Product.ProductNameColumn];
					Sender.Text = (string)procurementDialogDataSet.Product.Rows[0][procurementDialogDataSet.Product.ProductNameColumn];
					ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value = productBrowser.ProductId;
					ItemGrid.Rows[RowIndex].Cells[neededQuantityColumn.Index].Value = 0m;

					if (procurementDialogDataSet.Product.Rows[0][procurementDialogDataSet.Product.MeasureUnitColumn] is string)
					{
						ItemGrid.Rows[RowIndex].Cells[measureColumn.Index].Value = (string)procurementDialogDataSet.Product.Rows[0][procurementDialogDataSet.Product.MeasureUnitColumn];
					}
					if (procurementDialogDataSet.Product.Rows[0][procurementDialogDataSet.Product.ProductPriceColumn] is decimal)
					{
						ItemGrid.Rows[RowIndex].Cells[targetUnitPriceColumn.Index].Value = (decimal)procurementDialogDataSet.Product.Rows[0][procurementDialogDataSet.Product.ProductPriceColumn];
					}
					else
					{
						ItemGrid.Rows[RowIndex].Cells[targetUnitPriceColumn.Index].Value = 0m;
					}                    
                    ItemGrid.CurrentCell = ItemGrid.CurrentRow.Cells[neededQuantityColumn.Index];

					// Only a changed product is marked in the row Tag. ItemGrid_RowValidated later
					// rebuilds the item's properties and collectors from the Tag and then clears
					// it.
					if ((int)ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value != productOldId)
					{
						ItemGrid.Rows[RowIndex].Tag = productBrowser.ProductId;
					}

					// Editing restarts on the quantity cell that was just made current.
					ItemGrid.BeginEdit(false);
				}
			}
		}

		/// <summary>
		/// Replaces an item's properties with the product's defaults. Existing rows for the item
		/// are marked deleted, walking backwards and skipping rows already deleted, because a
		/// deleted row's fields cannot be read. Then one new row is added per product property.
		/// </summary>
		private void InsertProductProperties(int productId, int procurementItemId)
		{
			productPropertyTableAdapter.Fill(procurementDialogDataSet.ProductProperty, productId);

			for (int i = procurementDialogDataSet.ProcurementItemProperty.Rows.Count - 1; i >= 0; i--)
			{
				ProcurementDialogDataSet.ProcurementItemPropertyRow fDeletedRow = (ProcurementDialogDataSet.ProcurementItemPropertyRow)procurementDialogDataSet.ProcurementItemProperty.Rows[i];

				if (fDeletedRow.RowState == DataRowState.Deleted)
					continue;

				if (fDeletedRow.ProcurementItemId == procurementItemId)
					fDeletedRow.Delete();
			}

			foreach (ProcurementDialogDataSet.ProductPropertyRow productPropertyRow in procurementDialogDataSet.ProductProperty.Rows)
			{
				ProcurementDialogDataSet.ProcurementItemPropertyRow newFDetailRow = (ProcurementDialogDataSet.ProcurementItemPropertyRow)procurementDialogDataSet.ProcurementItemProperty.NewRow();
				newFDetailRow.ProcurementItemId = procurementItemId;
				newFDetailRow.PropertyId = productPropertyRow.PropertyId;
				newFDetailRow.Value = productPropertyRow.Value;
				procurementDialogDataSet.ProcurementItemProperty.AddProcurementItemPropertyRow(newFDetailRow);
			}
		}

		/// <summary>
		/// Secondary lookup on the name column: search by part number.
		/// </summary>
		void nameColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, Custom.EditBase Sender)
		{
			OnNameColumn_ColumnLookup(ColumnIndex, RowIndex, Sender, true);
		}

		void nameColumn_ColumnLookup(int ColumnIndex, int RowIndex, Custom.EditBase Sender)
		{
			OnNameColumn_ColumnLookup(ColumnIndex, RowIndex, Sender, false);
		}

		/// <summary>
		/// Shows the change log stored under this record's AvatarId.
		/// </summary>
		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// Imports the content of a template picked in the template browser.
		/// </summary>
		private void procurementTemplateToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ProcurementTemplateBrowserHandler templateBrowserHandler = new ProcurementTemplateBrowserHandler();

			if (templateBrowserHandler.ShowDialog(null) == DialogResult.OK)
			{
				ImportProcurementData(templateBrowserHandler.ProcurementId);
			}
		}

		/// <summary>
		/// Imports the content of an existing procurement picked in the browser.
		/// </summary>
		private void procurementToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ProcurementBrowserHandler procurementBrowserHandler = new ProcurementBrowserHandler();
			if (procurementBrowserHandler.ShowDialog(null) == DialogResult.OK)
			{
				ImportProcurementData(procurementBrowserHandler.PrimaryId);
			}
		}

		/// <summary>
		/// Copies a source procurement into the current record. The header fields overwrite
		/// mProcurementRow, with a null in the source becoming a null here. Header collectors are
		/// added only where this record has none for that collector. Every source item is added as
		/// a new row with its collectors and properties, and existing items are kept, so importing
		/// twice adds the items twice.
		/// </summary>
		private void ImportProcurementData(int AProcurementId)
		{
			Procurement procurement = new Procurement(AProcurementId, Connection, null);
			procurement.LoadAvatarCollector();

			// Binding events stay muted while many rows change, and one refresh follows at the
			// end.
			procurementBindingSource.RaiseListChangedEvents = false;
			procurementItemBindingSource.RaiseListChangedEvents = false;

			// Procurement Table
			mProcurementRow.Name = procurement.ProcurementRow.Name;
			if (procurement.ProcurementRow.IsDueDateNull())
			{
				mProcurementRow.SetDueDateNull();
			}
			else
			{
				mProcurementRow.DueDate = procurement.ProcurementRow.DueDate;
			}
			if (procurement.ProcurementRow.IsRequestingEmployeeIdNull())
			{
				mProcurementRow.SetRequestingEmployeeIdNull();
			}
			else
			{
				mProcurementRow.RequestingEmployeeId = procurement.ProcurementRow.RequestingEmployeeId;
			}
			if (procurement.ProcurementRow.IsResponsibleEmployeeIdNull())
			{
				mProcurementRow.SetResponsibleEmployeeIdNull();
			}
			else
			{
				mProcurementRow.ResponsibleEmployeeId = procurement.ProcurementRow.ResponsibleEmployeeId;
			}
			if (procurement.ProcurementRow.IsEstimatedValueNull())
			{
				mProcurementRow.SetEstimatedValueNull();
			}
			else
			{
				mProcurementRow.EstimatedValue = procurement.ProcurementRow.EstimatedValue;
			}
			if (procurement.ProcurementRow.IsCurrencyIdNull())
			{
				mProcurementRow.SetCurrencyIdNull();
			}
			else
			{
				mProcurementRow.CurrencyId = procurement.ProcurementRow.CurrencyId;
			}
			if (procurement.ProcurementRow.IsNoteNull())
			{
				mProcurementRow.SetNoteNull();
			}
			else
			{
				mProcurementRow.Note = procurement.ProcurementRow.Note;
			}

			// Only current source rows are copied. An existing collector with the same CollectorId
			// on FromAvatarId is left as it is.
			foreach (ProcurementDialogDataSet.AvatarCollectorRow avatarCollectorRow in procurement.ProcurementDataSet.AvatarCollector.Select(null, null, System.Data.DataViewRowState.CurrentRows))
			{
				if (avatarCollector.AvatarCollectorDataSet.AvatarCollector.FindBySrcAvatarIdCollectorId(avatarCollector.FromAvatarId, avatarCollectorRow.CollectorId) == null)
				{
					RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow fRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
					fRow.SrcAvatarId = avatarCollector.FromAvatarId;

					fRow.Amount = avatarCollectorRow.Amount;
					fRow.Percent = avatarCollectorRow.Percent;
					fRow.CollectorId = avatarCollectorRow.CollectorId;
					fRow.IsPercent = avatarCollectorRow.IsPercent;

					fRow.LedgerRelated = avatarCollectorRow.LedgerRelated;

					if (!avatarCollectorRow.IsCategoryIdNull())
					{
						fRow.CategoryId = avatarCollectorRow.CategoryId;
					}

					avatarCollector.AvatarCollectorDataSet.AvatarCollector.Rows.Add(fRow);
				}
			}

			// ProcurementItem
			foreach (ProcurementDialogDataSet.ProcurementItemRow fProcurementItem in procurement.ProcurementDataSet.ProcurementItem)
			{
				ProcurementDialogDataSet.ProcurementItemRow fNewRow = procurementDialogDataSet.ProcurementItem.NewProcurementItemRow();
				// New items point at this header's id, and their status and quantities come from
				// the source item.
				fNewRow.ProcurementId = mProcurementRow.Id;
				fNewRow.StatusId = fProcurementItem.StatusId;
				fNewRow.NeededQuantity = fProcurementItem.NeededQuantity;
				if (fProcurementItem.IsAllowedQuantityNull())
				{
					fNewRow.SetAllowedQuantityNull();
				}
				else
				{
					fNewRow.AllowedQuantity = fProcurementItem.AllowedQuantity;
				}
				if (fProcurementItem.IsProductIdNull())
				{
					fNewRow.SetProductIdNull();
				}
				else
				{
					fNewRow.ProductId = fProcurementItem.ProductId;
				}
				if (fProcurementItem.IsNameNull())
				{
					fNewRow.SetNameNull();
				}
				else
				{
					fNewRow.Name = fProcurementItem.Name;
				}
				if (fProcurementItem.IsReferencePartNoNull())
				{
					fNewRow.SetReferencePartNoNull();
				}
				else
				{
					fNewRow.ReferencePartNo = fProcurementItem.ReferencePartNo;
				}
				if (fProcurementItem.IsMeasureNull())
				{
					fNewRow.SetMeasureNull();
				}
				else
				{
					fNewRow.Measure = fProcurementItem.Measure;
				}
				if (fProcurementItem.IsTargetUnitPriceNull())
				{
					fNewRow.SetTargetUnitPriceNull();
				}
				else
				{
					fNewRow.TargetUnitPrice = fProcurementItem.TargetUnitPrice;
				}
				if (fProcurementItem.IsNoteNull())
				{
					fNewRow.SetNoteNull();
				}
				else
				{
					fNewRow.Note = fProcurementItem.Note;
				}
				procurementDialogDataSet.ProcurementItem.AddProcurementItemRow(fNewRow);
				foreach (ProcurementDialogDataSet.ProcurementItemCollectorRow tmpRow in procurement.ProcurementDataSet.ProcurementItemCollector.Rows)
				{
					if (tmpRow.ProcurementItemId == fProcurementItem.Id)
					{
						ProcurementDialogDataSet.ProcurementItemCollectorRow fNewDetailRow = procurementDialogDataSet.ProcurementItemCollector.NewProcurementItemCollectorRow();
						// Child rows are matched to the source item by its Id and relinked to
						// fNewRow.Id, which is read after the new item has been added to the
						// table.
						fNewDetailRow.ProcurementItemId = fNewRow.Id;
						fNewDetailRow.CollectorId = tmpRow.CollectorId;
						fNewDetailRow.Amount = tmpRow.Amount;
						fNewDetailRow.Percent = tmpRow.Percent;
						fNewDetailRow.IsPercent = tmpRow.IsPercent;
						if (!tmpRow.IsCategoryIdNull())
						{
							fNewDetailRow.CategoryId = tmpRow.CategoryId;
						}

						fNewDetailRow.StockRelated = tmpRow.StockRelated;

						fNewDetailRow.LedgerRelated = tmpRow.LedgerRelated;

						procurementDialogDataSet.ProcurementItemCollector.AddProcurementItemCollectorRow(fNewDetailRow);
					}
				}
				foreach (ProcurementDialogDataSet.ProcurementItemPropertyRow tmpRow in procurement.ProcurementDataSet.ProcurementItemProperty.Rows)
				{
					if (tmpRow.ProcurementItemId == fProcurementItem.Id)
					{
						ProcurementDialogDataSet.ProcurementItemPropertyRow fNewDetailRow = procurementDialogDataSet.ProcurementItemProperty.NewProcurementItemPropertyRow();
						fNewDetailRow.ProcurementItemId = fNewRow.Id;
						fNewDetailRow.PropertyId = tmpRow.PropertyId;
						fNewDetailRow.Value = tmpRow.Value;
						procurementDialogDataSet.ProcurementItemProperty.AddProcurementItemPropertyRow(fNewDetailRow);
					}
				}
			}

			// The source avatar's header properties are read with the same literal argument used
			// in SafeLoad and added to the property control.
			RalbeRio.Link.AvatarProperty tmpAvatarProperty = new Link.AvatarProperty(procurement.ProcurementRow.AvatarId,
				216, Connection, null);

			if (tmpAvatarProperty.AvatarPropertyDataSet.AvatarProperty.Rows.Count > 0)
			{
				foreach (RalbeRio.Link.AvatarPropertyDataSet.AvatarPropertyRow avatarPropertyRow in tmpAvatarProperty.AvatarPropertyDataSet.AvatarProperty)
				{
					avatarProperty.AddAvatarPropertyRow(avatarPropertyRow.PropertyId, avatarPropertyRow.Value, avatarPropertyRow.report);
				}
			}

			tmpAvatarProperty = null;

			// The item binding is refreshed once, after all the rows are in.
			procurementBindingSource.RaiseListChangedEvents = true;
			procurementItemBindingSource.RaiseListChangedEvents = true;
			procurementBindingSource.ResetBindings(false);
			procurementItemBindingSource.ResetBindings(false);
		}

		private void neededQuantityColumn_ColumnLookup(int ColumnIndex, int RowIndex, Custom.EditBase Sender)
		{
			OnNeededQuantityColumnColumnLookup(ColumnIndex, RowIndex, Sender, false);
		}

		private void neededQuantityColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, Custom.EditBase Sender)
		{
			OnNeededQuantityColumnColumnLookup(ColumnIndex, RowIndex, Sender, true);
		}

		/// <summary>
		/// Opens the packaging quantity calculator, but only after load and only for the grid's
		/// current row. The cell text is parsed as the starting quantity: as the move quantity for
		/// the primary lookup, or as the packaging quantity for the secondary one. Text that does
		/// not parse leaves 0. On OK, the move quantity is written back to the cell as text.
		/// </summary>
		private void OnNeededQuantityColumnColumnLookup(int ColumnIndex, int RowIndex, Custom.EditBase Sender, bool SecondaryLookup)
		{
			if (!Loaded)
				return;

			if ((ItemGrid.CurrentRow == null) ||
				(ItemGrid.CurrentRow.Index != RowIndex))
				return;

			decimal currentValue;
			decimal.TryParse(Sender.Text, out currentValue);

			PackagingQuantityCalculatorFormHandler pgcfh = new PackagingQuantityCalculatorFormHandler();
			if (!SecondaryLookup)
			{
				pgcfh.MoveQuantity = currentValue;
			}
			else
			{
				pgcfh.PackagingQuantity = currentValue;
			}

			// The product id is passed only when the cell holds an int, so a row without a product
			// opens the calculator with no product id.
			if (ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value is int)
			{
				pgcfh.ProductId = (int)ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value;
			}

			if (pgcfh.ShowDialog(this) == DialogResult.OK)
			{
				Sender.Text = pgcfh.MoveQuantity.ToString();
			}

			pgcfh = null;
		}

		/// <summary>
		/// Keeps the header collector total in step with the estimated value, rounded to two
		/// places; only avatarCollector is updated here.
		/// </summary>
		private void estimatedDecimalEdit_ValueChanged(object sender, EventArgs e)
		{
			if (mProcurementRow != null)
			{
				avatarCollector.TotalAmount = decimal.Round((mProcurementRow.IsEstimatedValueNull() ? 0 : mProcurementRow.EstimatedValue), 2);
			}
		}

		/// <summary>
		/// Replaces an item's collectors with the product's. Current rows for the item are marked
		/// deleted, then each product collector becomes a percent-based row, and
		/// SetCollectorAmountValue works out its amount from the quantity and price.
		/// </summary>
		private void InsertProductCollectors(int productId, ProcurementDialogDataSet.ProcurementItemRow itemRow)
		{
			// fill CollectorProduct dataset
			ProductLookupDataSet productLookupDataSet = new ProductLookupDataSet();

			// Select returns a snapshot array, so deleting rows inside the loop does not disturb
			// the iteration.
			foreach (DataRow itemRow2 in procurementDialogDataSet.ProcurementItemCollector.Select(string.Format("ProcurementItemId = {0}", itemRow.Id),null, DataViewRowState.CurrentRows))
			{
				itemRow2.Delete();
			}

			ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter productCollectorTableAdapter = new ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
			productCollectorTableAdapter.ClearBeforeFill = true;
			// This adapter is created per call and given the dialog's connection explicitly.
			productCollectorTableAdapter.Connection = Connection;

			productCollectorTableAdapter.Fill(productLookupDataSet.ProductCollector, productId);

			if (productLookupDataSet.ProductCollector.Rows.Count > 0)
			{
				ProcurementDialogDataSet.ProcurementItemCollectorRow fNewDetailRow = null;

				foreach (ProductLookupDataSet.ProductCollectorRow productCollectorRow in productLookupDataSet.ProductCollector.Rows)
				{
					fNewDetailRow = procurementDialogDataSet.ProcurementItemCollector.NewProcurementItemCollectorRow();
					fNewDetailRow.ProcurementItemId = itemRow.Id;
					fNewDetailRow.Percent = productCollectorRow.Percent;
					fNewDetailRow.CollectorId = productCollectorRow.CollectorId;
					fNewDetailRow.IsPercent = true;

					fNewDetailRow.LedgerRelated = productCollectorRow.LedgerRelated;
					fNewDetailRow.StockRelated = productCollectorRow.StockRelated;

					if (!productCollectorRow.IsDefaultCategoryIdNull())
					{
						fNewDetailRow.CategoryId = productCollectorRow.DefaultCategoryId;
					}

					fNewDetailRow.Amount = 0m;

					SetCollectorAmountValue(fNewDetailRow, itemRow);

					procurementDialogDataSet.ProcurementItemCollector.Rows.Add(fNewDetailRow);
				}

				fNewDetailRow = null;
			}
		}

		/// <summary>
		/// The amount is quantity × price × percent / 100, rounded to two places: 10 units at 25.00
		/// with 20 percent gives 50.00. A zero price with a non-zero percent sets the amount to 0
		/// and keeps the row percent-based. Right after a product lookup the quantity is 0, so the
		/// amount comes out 0.
		/// </summary>
		private void SetCollectorAmountValue(ProcurementDialogDataSet.ProcurementItemCollectorRow icrow, ProcurementDialogDataSet.ProcurementItemRow irow) 
		{
			decimal tmpAmount = icrow.Percent;

			if (irow.TargetUnitPrice == 0)
			{
				if (tmpAmount != 0)
				{
					icrow.Amount = 0;
					icrow.IsPercent = true;
				}
			}
			else 
			{
				icrow.Amount = decimal.Round((irow.NeededQuantity * irow.TargetUnitPrice * tmpAmount / 100), 2);
			}
		}

		/// <summary>
		/// Runs when the user leaves a row. A non-null Tag, set by the name lookup when the product
		/// changed, triggers a rebuild of that item's properties and collectors from the product.
		/// The Tag is then cleared, so the rebuild happens once.
		/// </summary>
		private void ItemGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
		{
			if ((sender as Custom.CDataGrid).CurrentRow.Tag != null)
			{
				ProcurementDialogDataSet.ProcurementItemRow irow = (ProcurementDialogDataSet.ProcurementItemRow)((DataRowView)procurementItemBindingSource.Current).Row;

				int curProductId = (int)(sender as Custom.CDataGrid).CurrentRow.Tag;
				// The item id comes from the hidden id cell, while the item row comes from the
				// binding's current position.
				int curitemId = Convert.ToInt32((sender as Custom.CDataGrid).CurrentRow.Cells[idColumn.Index].Value);
				InsertProductProperties(curProductId, curitemId);
				InsertProductCollectors(curProductId, irow);
				(sender as Custom.CDataGrid).CurrentRow.Tag = null;
			}
		}

        /// <summary>
        /// Copies each non-deleted header collector into the auto collector unless a row with the
        /// same source avatar and collector already exists. Existing rows are not updated.
        /// </summary>
        private void autoCollectorControl_CopyCommand(object sender, EventArgs e)
        {
            foreach (RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow avatarCollectorRow in avatarCollector.AvatarCollectorDataSet.AvatarCollector)
            {
                if (avatarCollectorRow.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(avatarCollectorRow.SrcAvatarId, avatarCollectorRow.CollectorId);
                if (autoCollectorRow == null)
                {
                    autoCollectorRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
                    autoCollectorRow.SrcAvatarId = avatarCollectorRow.SrcAvatarId;
                    autoCollectorRow.CollectorId = avatarCollectorRow.CollectorId;
                    autoCollectorRow.Amount = avatarCollectorRow.Amount;
                    if (!avatarCollectorRow.IsCategoryIdNull())
                    {
                        autoCollectorRow.CategoryId = avatarCollectorRow.CategoryId;
                    }
                    autoCollectorRow.IsPercent = avatarCollectorRow.IsPercent;
                    autoCollectorRow.LedgerRelated = avatarCollectorRow.LedgerRelated;
                    autoCollectorRow.Percent = avatarCollectorRow.Percent;

                    autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(autoCollectorRow);
                }
            }
        }

        /// <summary>
        /// Ignored before load or during a save. Applies either the selected auto-collector row or
        /// every current one to all items, with item binding events muted and one refresh in
        /// finally.
        /// </summary>
        private void autoCollectorControl_AddCommand(object sender, EventArgs e)
        {
            if (!Loaded || this.IsUpdating)
            {
                return;
            }
            bool currentRowOnly = autoCollectorControl.CurrentRowOnly;
            try
            {
                this.procurementItemBindingSource.RaiseListChangedEvents = false;
                if (currentRowOnly)
                {
                    RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.CurrentRow;
                    if (autoCollectorRow != null)
                    {
                        this.AddItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
                else
                {
                    foreach (System.Data.DataRow dr in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, System.Data.DataViewRowState.CurrentRows))
                    {
                        RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = (RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow)dr;
                        this.AddItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
            }
            finally
            {
                this.procurementItemBindingSource.RaiseListChangedEvents = true;
                this.procurementItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Removes the item collectors whose CollectorId matches the selected auto-collector row,
        /// or every current one, across all items at once.
        /// </summary>
        private void autoCollectorControl_DeleteCommand(object sender, EventArgs e)
        {
            if (!Loaded || this.IsUpdating)
            {
                return;
            }
            bool currentRowOnly = autoCollectorControl.CurrentRowOnly;
            try
            {
                this.procurementItemBindingSource.RaiseListChangedEvents = false;
                if (currentRowOnly)
                {
                    RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.CurrentRow;
                    if (autoCollectorRow != null)
                    {
                        this.DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
                else
                {
                    foreach (System.Data.DataRow dr in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, System.Data.DataViewRowState.CurrentRows))
                    {
                        RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = (RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow)dr;
                        this.DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
            }
            finally
            {
                this.procurementItemBindingSource.RaiseListChangedEvents = true;
                this.procurementItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Copies the amount, percent, flags and category onto item collectors that already have
        /// the same CollectorId. Items without that collector are not given one.
        /// </summary>
        private void autoCollectorControl_EditCommand(object sender, EventArgs e)
        {
            if (!Loaded || this.IsUpdating)
            {
                return;
            }
            bool currentRowOnly = autoCollectorControl.CurrentRowOnly;
            try
            {
                this.procurementItemBindingSource.RaiseListChangedEvents = false;
                if (currentRowOnly)
                {
                    RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.CurrentRow;
                    if (autoCollectorRow != null)
                    {
                        this.UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
                else
                {
                    foreach (System.Data.DataRow dr in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, System.Data.DataViewRowState.CurrentRows))
                    {
                        RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = (RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow)dr;
                        this.UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
            }
            finally
            {
                this.procurementItemBindingSource.RaiseListChangedEvents = true;
                this.procurementItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Adds the collector to each current item that lacks it, keyed by item id and CollectorId.
        /// Existing pairs are left untouched, so a repeated call adds nothing. New rows are marked
        /// StockRelated.
        /// </summary>
        private void AddItemCollectorsFromAutoCollector(RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            foreach (ProcurementDialogDataSet.ProcurementItemRow dr in procurementDialogDataSet.ProcurementItem.Select(null, null, System.Data.DataViewRowState.CurrentRows))
            {
                ProcurementDialogDataSet.ProcurementItemCollectorRow itemCollectorRow = procurementDialogDataSet.ProcurementItemCollector.FindByProcurementItemIdCollectorId(dr.Id, autoCollectorRow.CollectorId);
                if (itemCollectorRow == null)
                {
                    itemCollectorRow = procurementDialogDataSet.ProcurementItemCollector.NewProcurementItemCollectorRow();
                    itemCollectorRow.ProcurementItemId = dr.Id;
                    itemCollectorRow.CollectorId = autoCollectorRow.CollectorId;
                    itemCollectorRow.Amount = autoCollectorRow.Amount;
                    itemCollectorRow.Percent = autoCollectorRow.Percent;
                    itemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
                    itemCollectorRow.StockRelated = true;
                    if (!autoCollectorRow.IsCategoryIdNull())
                    {
                        itemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
                    }
                    itemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;

                    procurementDialogDataSet.ProcurementItemCollector.AddProcurementItemCollectorRow(itemCollectorRow);
                }
            }
        }

        private void UpdateItemCollectorsFromAutoCollector(RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            foreach (ProcurementDialogDataSet.ProcurementItemRow dr in procurementDialogDataSet.ProcurementItem.Select(null, null, System.Data.DataViewRowState.CurrentRows))
            {
                ProcurementDialogDataSet.ProcurementItemCollectorRow itemCollectorRow = procurementDialogDataSet.ProcurementItemCollector.FindByProcurementItemIdCollectorId(dr.Id, autoCollectorRow.CollectorId);
                if (itemCollectorRow != null)
                {
                    itemCollectorRow.Amount = autoCollectorRow.Amount;
                    itemCollectorRow.Percent = autoCollectorRow.Percent;
                    itemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
                    // A null category on the auto row clears the item's category here, whereas the
                    // add path leaves it unset.
                    if (autoCollectorRow.IsCategoryIdNull())
                    {
                        itemCollectorRow.SetCategoryIdNull();
                    }
                    else
                    {
                        itemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
                    }

                    itemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
                }
            }
        }

        private void DeleteItemCollectorsFromAutoCollector(RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            // The filter uses CollectorId alone, so the collector is removed from every item,
            // including rows that the product lookup added.
            string filterExp = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);

            foreach (System.Data.DataRow itemCollectorRow in procurementDialogDataSet.ProcurementItemCollector.Select(filterExp, null, System.Data.DataViewRowState.CurrentRows))
            {
                itemCollectorRow.Delete();
            }
        }

		/// <summary>
		/// Only records opened with an id of at least one are added to the recent-voucher list. The
		/// callback reopens the record through a new dialog handler, using the row's id.
		/// </summary>
		private void ProcurementDialog_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (ProcurementId < 1) return;

			ContoUser.EnqueueRecentVoucher(
				AvatarId,
				string.Format("Purchase.Procurement-{0}", AvatarId),
				RecentVoucherActivityText(),
				null,
				() =>
				{
					ProcurementDialogHandler handler = new ProcurementDialogHandler();
					handler.InvokeDialog(null, mProcurementRow.Id, null, this.Modal);
				}
				);
		}

		/// <summary>
		/// Builds the text for the recent list by record type: the template name with its year and
		/// file name, the draft name, or otherwise the voucher number. Any exception, such as a
		/// missing template-name row, falls back to FolderName.
		/// </summary>
		private string RecentVoucherActivityText()
		{
			try
			{
				switch (mProcurementRow.TypeId)
				{
					case (int)ProcurementTypes.Value.Template:
						return string.Format(LocalText.ActivityText_ProcurementTemplate,
							string.Format("{0} [{1} - {2}]",
							procurementDialogDataSet.ProcurementTemplateName[0].Name,
							procurementDialogDataSet.TaxYear[0].YearNum,
							mProcurementFileRow.Name));

					case (int)ProcurementTypes.Value.Draft:
						return string.Format(LocalText.ActivityText_ProcurementDraft,
							mProcurementRow.Name ?? "");

					default:
						return string.Format(LocalText.ActivityText_Procurement,
							mProcurementRow.VoucherNum);
				}
			}
			catch
			{
				return FolderName;
			}
		}
	}
}
