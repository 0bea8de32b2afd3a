/*
 * Edits one procurement record (a template, a draft or a final voucher) together with its item
 * rows, the collector and property rows of each item, its attachments and tasks, and the
 * collectors and properties held at avatar level. The constructor fills the lookup tables and the
 * procurement with its items. SafeLoad then applies access rights, creates a fresh row when there
 * is no id, and loads the child controls and the file's default collectors. A product lookup in
 * the item grid tags the row, so RowValidated can afterwards replace that item's properties and
 * collectors. The auto-collector commands copy their rows into the collectors of every item.
 * UpdateAll saves a copy of the dataset in one transaction, numbering the voucher when it is
 * finalized, and merges the copy back only after commit.
 */
using AvatarCollectorDataSet = RalbeRio.Firm.AvatarCollectorDataSet;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Link;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters;
using RalbeRio.Purchase.UI.Procurement;
using RalbeRio.Util;
using Jalsanex.Custom;
using RalbeRio.Login;

namespace RalbeRio.Purchase.UI
{
	/// <summary>
	/// A Beszerzëi dokumentum adatlapja.
	/// </summary>
	internal partial class ProcurementDialog : XDialogBase
	{
		/// <summary>
		/// Holds the first ProcurementFile row, set in SafeLoad when the file table has a row. When
		/// a record is finalized, UpdateAll replaces it with the row fetched into the saved copy.
		/// Stays null if the file table is empty.
		/// </summary>
		private ProcurementDialogDataSet.ProcurementFileRow mProcurementFileRow;
		#region T‡bla adapterek

		/// <summary>
		/// These adapters are created here, not by the designer. Of them, only
		/// procurementFileTableAdapter is given the save transaction in UpdateAll; the other three
		/// only fill lookup tables.
		/// </summary>
		private ProductTableAdapter productTableAdapter = new ProductTableAdapter();
		private TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter();
		private ProcurementFileTableAdapter procurementFileTableAdapter = new ProcurementFileTableAdapter();
		private ProductPropertyTableAdapter productPropertyTableAdapter = new ProductPropertyTableAdapter();

		#endregion

		#region Bels— vltoz¾k

		private string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
		/// <summary>
		/// Language id passed to the product fill in the name lookup, so product names come back in
		/// this language.
		/// </summary>
		private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		/// <summary>
		/// Row version read in the constructor from the "timestamp" column of the loaded
		/// procurement; it stays null when no procurement row was found.
		/// </summary>
		private SqlBinary mTimeStamp = null;

		#endregion

		#region Publikus vltoz¾k

		/// <summary>
		/// Set by the caller before the form loads; a value above zero makes SafeLoad import that
		/// template into a newly created record.
		/// </summary>
		public int DefaultTemplateId
		{
			get;
			set;
		}

		/// <summary>
		/// A value below 1 makes SafeLoad create a new record and makes FormClosed skip the
		/// recent-voucher entry.
		/// </summary>
		public int ProcurementId { get; set; }
		public int ProcurementFileId { get; set; }

		/// <summary>
		/// Returns 0 when the Procurement table is empty or when AvatarId is not an int, for
		/// example DBNull on a new record that is not yet saved. Attachments, tasks and the change
		/// log are then loaded or shown for avatar 0.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int id = 0;
				if (procurementDialogDataSet.Procurement.Rows.Count > 0)
				{
					Object ido = procurementDialogDataSet.Procurement.Rows[0][procurementDialogDataSet.Procurement.AvatarIdColumn];
					if (ido is int)
					{
						id = (int)ido;
					}
				}
				return id;
			}
		}

		/// <summary>
		/// Returns the first Procurement row or null. Most members use the result without a null
		/// check and depend on SafeLoad having loaded or added a row.
		/// </summary>
		private ProcurementDialogDataSet.ProcurementRow mProcurementRow
		{
			get
			{
				ProcurementDialogDataSet.ProcurementRow row = null;
				if (procurementDialogDataSet.Procurement.Rows.Count > 0)
				{
					row = (ProcurementDialogDataSet.ProcurementRow)procurementDialogDataSet.Procurement.Rows[0];
				}
				return row;
			}
		}


		/// <summary>
		/// Set only in SafeLoad, as the opposite of IsTemplate.
		/// </summary>
		public bool IsDraft
		{
			get;
			private set;
		}

		/// <summary>
		/// Must be set before the form loads: SafeLoad uses it to pick the new row's TypeId, to
		/// keep or remove the template tab, and to create the template name row.
		/// </summary>
		public bool IsTemplate
		{
			get;
			set;
		}

		/// <summary>
		/// Write-only input; SafeLoad copies it into finalizeCheck for drafts. For a record whose
		/// TypeId is already 1 the check box is forced on regardless.
		/// </summary>
		public bool FinalizeChecked
		{
			private get;
			set;
		}

		public SqlBinary TimeStamp
		{
			get
			{
				return mTimeStamp;
			}
		}

		#endregion

		#region Konstruktorok

		/// <summary>
		/// InitializeComponent must run first because it creates the dataset the Fill calls write
		/// into. The lookup tables, the tax year of the file and the procurement with its items are
		/// filled here, before SafeLoad.
		/// </summary>
		public ProcurementDialog(int AProcurementId, int AProcurementFileId)
		{
			InitializeComponent();

			BrowserTypes.Add(typeof(ProcurementDraftBrowserCX));
			BrowserTypes.Add(typeof(ProcurementBrowserCX));

			// A kˆzponti adatb zisra ll¡t be a kapcsolat.
			SetConnection();

			// Alap ÈrtÈkek be llÌt sa
			ProcurementId = AProcurementId;
			ProcurementFileId = AProcurementFileId;

			// SetConnection runs before these fills so that they use the connection it sets up.
			currencyTableAdapter.Fill(procurementDialogDataSet.Currency);
			employeeTableAdapter.Fill(procurementDialogDataSet.Employee);
			// The tax year is filled by file id; voucher numbering in UpdateAll and the product
			// fill in the name lookup both read its first row.
			taxYearTableAdapter.Fill(procurementDialogDataSet.TaxYear, AProcurementFileId);

			procurementTableAdapter.Fill(procurementDialogDataSet.Procurement, AProcurementId);
			procurementItemTableAdapter.Fill(procurementDialogDataSet.ProcurementItem, AProcurementId);

			if (procurementDialogDataSet.Procurement.Rows.Count > 0)
			{
				// The as cast yields null when the column holds DBNull, and the SqlBinary is built
				// from that value.
				Byte[] timeStamp = procurementDialogDataSet.Procurement.Rows[0]["timestamp"] as Byte[];
				mTimeStamp = new SqlBinary(timeStamp);
			}

			// The lookup handlers are attached in code; the designer wires only the grid's
			// RowValidated and the other form events.
			neededQuantityColumn.ColumnLookup += new DecimalColumn.ColumnLookupHandler(neededQuantityColumn_ColumnLookup);
			nameColumn.ColumnLookupSecondary += new TextColumn.ColumnLookupSecondaryHandler(nameColumn_ColumnLookupSecondary);
			nameColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(nameColumn_ColumnLookup);
		
		}

		#endregion

		#region Fels”s zint kezel‚si elj rßsok

		protected override void SafeLoad()
		{
			// Without modify rights on the data space of this procurement file, the whole dialog
			// opens read-only.
			if (!ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName(this.ProcurementFileId)))
			{
				this.ReadOnly = true;
			}

			IsDraft = !IsTemplate;

			if (!this.IsTemplate)
			{
				// The template tab holds the template name and default flag, so it is shown only
				// when a template is being edited.
				this.procurementTabControl.TabPages.Remove(this.templatePage);
			}

			// Item rows added in the grid get StatusId 0 unless a value is given.
			this.procurementDialogDataSet.ProcurementItem.StatusIdColumn.DefaultValue = 0;

			procurementFileTableAdapter.Fill(procurementDialogDataSet.ProcurementFile, this.ProcurementFileId);

			// The fixed argument is passed through to the adapter as it stands; the table feeds
			// the property combo column of the item property grid.
			propertyTableAdapter.Fill(this.procurementDialogDataSet.Property, 1);

			if (procurementDialogDataSet.ProcurementFile.Rows.Count > 0)
			{
				this.mProcurementFileRow = (ProcurementDialogDataSet.ProcurementFileRow)procurementDialogDataSet.ProcurementFile.Rows[0];
			}

			#region ’j beszerzi dokumentum

			// New record: one Procurement row is added with empty name and voucher number, ordinal
			// 0 and status 0. TypeId is 0 for a template and 2 otherwise, the same values
			// RecentVoucherActivityText and UpdateAll test later. The avatar controls are loaded
			// for avatar 0, so a template import or the default collectors add to empty sets.
			if (ProcurementId < 1)
			{
				IsNewRec = true;

				ProcurementDialogDataSet.ProcurementRow procurementRow = procurementDialogDataSet.Procurement.NewProcurementRow();

				
				procurementRow.ProcurementFileId = ProcurementFileId;
				procurementRow.OrdinalNumber = 0;
				procurementRow.Name = string.Empty;
				procurementRow.VoucherNum = string.Empty;
				procurementRow.StatusId = 0;

				if (IsTemplate)
				{
					procurementRow.TypeId = 0;
				}
				else
				{
					procurementRow.TypeId = 2;
				}
				procurementDialogDataSet.Procurement.Rows.Add(procurementRow);

				avatarCollector.LoadAvatarCollector(0, Connection);
				autoCollectorControl.LoadAutoCollector(0, Connection);
				avatarProperty.LoadAvatarProperty(0, 216, 2, false, this.Connection);

				// A default template, when one is set, is copied into the new record after the
				// collectors and properties are loaded.
				if ( this.DefaultTemplateId > 0 )
					this.ImportProcurementData( this.DefaultTemplateId );
			 }

			#endregion


			else
			{
                // decimal.Round uses banker's rounding, so an estimate of 12.345 gives 12.34 and
                // 12.355 gives 12.36. A null estimate gives 0. Both collector controls get the
                // same total.
                decimal estimatedValue = decimal.Round(mProcurementRow.IsEstimatedValueNull() ? 0 : mProcurementRow.EstimatedValue, 2);
                avatarCollector.TotalAmount = estimatedValue;
                autoCollectorControl.TotalAmount = estimatedValue;

            	// Item collectors and item properties are only fetched for an existing record; a
            	// new one starts with none.
            	procurementItemCollectorTableAdapter.Fill(procurementDialogDataSet.ProcurementItemCollector, ProcurementId);
				procurementItemPropertyTableAdapter.Fill(procurementDialogDataSet.ProcurementItemProperty, ProcurementId);
			}

			AttachmentBrowser.LoadAttachments(AvatarId, Connection);
			AvatarTasksBrowser.LoadTasks(AvatarId, this.Connection);



			// For an existing record the avatar controls load after the fills above, using the
			// record's real avatar id.
			if (!IsNewRec)
			{
			avatarCollector.LoadAvatarCollector(AvatarId, Connection);

			autoCollectorControl.LoadAutoCollector(AvatarId, Connection);

			avatarProperty.LoadAvatarProperty(AvatarId, 216, 2, false, this.Connection);
			}

			if (IsTemplate)
			{
				finalizeCheck.Checked = false;
				finalizeGroup.Visible = false;

				// Loads the template's name row; if none exists, an empty row linked to the
				// current procurement id is added, so templateNameEdit and the default check box
				// always have a row to bind to.
				procurementTemplateNameTableAdapter.Fill(this.procurementDialogDataSet.ProcurementTemplateName, this.ProcurementId);

				if (this.procurementDialogDataSet.ProcurementTemplateName.Rows.Count == 0)
				{
					ProcurementDialogDataSet.ProcurementTemplateNameRow row
						= (ProcurementDialogDataSet.ProcurementTemplateNameRow)this.procurementDialogDataSet.ProcurementTemplateName.NewRow();
					row.ProcurementId = mProcurementRow.Id;
					row.Name = string.Empty;
					row.IsDefault = false;

					this.procurementDialogDataSet.ProcurementTemplateName.Rows.Add(row);
				}
			}
			else if (this.IsDraft)
			{
				this.finalizeCheck.Checked = this.FinalizeChecked;
			}

			// TypeId 1 is the finalized state that UpdateAll sets. The finalize box is locked on
			// and the voucher number is shown. If the due date falls on or before the file's
			// LockedUntil, the dialog becomes read-only and the header shows the lock date.
			if (mProcurementRow.TypeId == 1)
			{
				this.finalizeCheck.Checked = true;
				this.finalizeCheck.Enabled = false;

				this.vouchernumTextLabel.Visible = true;

				if (!mProcurementRow.IsDueDateNull()
					&& !mProcurementFileRow.IsLockedUntilNull()
					&& mProcurementRow.DueDate <= mProcurementFileRow.LockedUntil)
				{
					this.ReadOnly = true;

					this.FolderName = String.Format(LocalText.FileLockedUntilHeader, mProcurementFileRow.LockedUntil.ToShortDateString());
				}
			}

			// Runs after every collector load above, so its duplicate checks see the collectors
			// already present.
			this.LoadAvatarFileDefaultCollector();

			#region Megjelenítés

			this.propertyValueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;


			#endregion
		}

		/// <summary>
		/// Fills the file's default collectors. Rows with PlacementOnVoucher 1 or 3 go to the
		/// avatar collector control and rows with 2 or 3 to the auto collector control, so
		/// placement 3 lands in both. A collector already in the target table is skipped, so
		/// calling this again adds nothing twice.
		/// </summary>
		public void LoadAvatarFileDefaultCollector()
		{
			this.avatarFileDefaultCollectorTableAdapter.Fill(this.procurementDialogDataSet.AvatarFileDefaultCollector, this.ProcurementFileId);

			DataRow[] avatarFileDCs = this.procurementDialogDataSet.AvatarFileDefaultCollector.Select(
				"PlacementOnVoucher = 1 OR PlacementOnVoucher = 3", null, DataViewRowState.CurrentRows);

			for (int i = 0; i < avatarFileDCs.Length; i++)
			{
				ProcurementDialogDataSet.AvatarFileDefaultCollectorRow avatarFileDCRow = (ProcurementDialogDataSet.AvatarFileDefaultCollectorRow)avatarFileDCs[i];

				if (!avatarCollector.AvatarCollectorDataSet.AvatarCollector.Any(x => x.CollectorId == avatarFileDCRow.CollectorId))
				{
					AvatarCollectorDataSet.AvatarCollectorRow avatarCollectorRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();

					avatarCollectorRow.SrcAvatarId = AvatarId;
					// The amount is a share of the estimated value: an estimate of 200000 with
					// Percent 27 gives 200000 * 27 / 100 = 54000. With no estimate the amount is
					// 0.
					avatarCollectorRow.Amount = !mProcurementRow.IsEstimatedValueNull() ? mProcurementRow.EstimatedValue * avatarFileDCRow.Percent / 100 : 0;
					avatarCollectorRow.CollectorId = avatarFileDCRow.CollectorId;
					if (!avatarFileDCRow.IsCategoryIdNull())
					{
						avatarCollectorRow.CategoryId = avatarFileDCRow.CategoryId;
					}
					avatarCollectorRow.IsPercent = true;
					avatarCollectorRow.Percent = avatarFileDCRow.Percent;
					avatarCollectorRow.LedgerRelated = avatarFileDCRow.LedgerRelated;

					avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(avatarCollectorRow);
				}
			}

			avatarFileDCs = this.procurementDialogDataSet.AvatarFileDefaultCollector.Select(
				"PlacementOnVoucher = 2 OR PlacementOnVoucher = 3", null, DataViewRowState.CurrentRows);

			for (int i = 0; i < avatarFileDCs.Length; i++)
			{
				ProcurementDialogDataSet.AvatarFileDefaultCollectorRow avatarFileDCRow = (ProcurementDialogDataSet.AvatarFileDefaultCollectorRow)avatarFileDCs[i];

				// Auto collector rows get only the percentage and flags; unlike the avatar
				// collector rows above, no Amount is computed for them here.
				if (!autoCollectorControl.AutoCollectorDataSet.AutoCollector.Any(x => x.CollectorId == avatarFileDCRow.CollectorId))
				{
					AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();

					autoCollectorRow.SrcAvatarId = AvatarId;
					autoCollectorRow.CollectorId = avatarFileDCRow.CollectorId;
					if (!avatarFileDCRow.IsCategoryIdNull())
					{
						autoCollectorRow.CategoryId = avatarFileDCRow.CategoryId;
					}
					autoCollectorRow.IsPercent = true;
					autoCollectorRow.Percent = avatarFileDCRow.Percent;
					autoCollectorRow.LedgerRelated = avatarFileDCRow.LedgerRelated;

					autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(autoCollectorRow);
				}
			}
		}

		/// <summary>
		/// Runs before saving and stops it with InvalidValueException. Finalizing needs at least
		/// one current item row, and a template needs a name that is neither DBNull nor empty.
		/// </summary>
		protected override void OnPreValidate()
		{
			#region ValidÀtÀs  XtraData-ban nem haszn ljuk a kˆtelezì mezìket
			if (finalizeCheck.Checked && this.procurementDialogDataSet.ProcurementItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
			{
				throw new InvalidValueException(LocalText.MustMinimumOneRow);
			}

			if (this.IsTemplate)
			{
				if (templateNameEdit.Value.Equals(System.DBNull.Value) || templateNameEdit.Value.Equals(String.Empty))
				{
					throw new InvalidValueException(LocalText.TemplateNameMustToGive);
				}
			}
			#endregion

			// Checks that apply only when finalizing: every product must be allowed, and the due
			// date must be later than the file's LockedUntil. Because the test is <=, a due date
			// equal to the lock date is rejected too.
			if (finalizeCheck.Checked)
			{
				string vProductError;
				if (!IsProductAllowed(out vProductError))
				{
					throw new InvalidValueException(vProductError);
				}

				if (!mProcurementRow.IsDueDateNull()
						&& !mProcurementFileRow.IsLockedUntilNull()
						&& mProcurementRow.DueDate <= mProcurementFileRow.LockedUntil)
				{
					throw new InvalidValueException(string.Format(LocalText.FileLockedUntil, mProcurementFileRow.LockedUntil.ToShortDateString()));
				}
			}
		}

		/// <summary>
		/// Before saving, each current auto collector row is added to every item that lacks that
		/// collector. List-change events stay off during the loop, and the finally block turns them
		/// back on and resets the bindings, so the grid refreshes once even if an exception is
		/// thrown.
		/// </summary>
		protected override void OnValidate()
		{
			try
			{
				procurementItemBindingSource.RaiseListChangedEvents = false;

				foreach (DataRow si in this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
				{
					AutoCollectorDataSet.AutoCollectorRow row = (AutoCollectorDataSet.AutoCollectorRow)si;
					AddItemCollectorsFromAutoCollector(row);
				}
			}
			finally
			{
				procurementItemBindingSource.RaiseListChangedEvents = true;
				procurementItemBindingSource.ResetBindings(false);
			}

		}

		/// <summary>
		/// Returns true when no item is forbidden, including when there are no items or none has a
		/// product id. Each product is checked against the due date, or the current time when there
		/// is none. Forbidden names are joined with newlines into one message. Any exception also
		/// returns false, with the exception text added to the message.
		/// </summary>
		private bool IsProductAllowed(out string ProductError)
		{
			ProductError = string.Empty;
			String forbiddenProductNames = string.Empty;

			bool result = true;

			try
			{
				//Termékek ellen·rzése, hogy ne legyenek benne szolgáltatások (implicit módon, ha vannak azok forbiddenként vannak meghatározva)

				DataRow[] tRowArray = procurementDialogDataSet.ProcurementItem.Select(
					null, null, DataViewRowState.CurrentRows);

				if (tRowArray.Length > 0)
				{
					foreach (ProcurementDialogDataSet.ProcurementItemRow rowItem in tRowArray)
					{
						if ( !rowItem.IsProductIdNull() ) 
						{
							if ( ProductUtil.IsProductForbidden( rowItem.ProductId, 7, mProcurementRow.IsDueDateNull() ? System.DateTime.Now : mProcurementRow.DueDate, Connection, null ) )
							{
								result = false;
								forbiddenProductNames += rowItem.Name + "\n";
							}
						}
					}

					if (result == false)
					{
						ProductError += String.Format(ProductUtil.MsgWarIsProductForbidden, forbiddenProductNames) + "\n";
					}
				}
			}
			catch (Exception ex)
			{
				result = false;
				ProductError = ProductError + "ProcurementItem: " + LocalText.ErrorOccured + "\n" + ex.Message;
			}

			return result;
		}

		protected override void AcceptChanges()
		{
			// The base class calls this to save; all the work is in UpdateAll.
			UpdateAll();
		}

		private void UpdateAll()
		{
			// The save works on a copy, so a rolled-back transaction leaves the dataset bound to
			// the form untouched. The copy replaces the form's data only after commit.
			ProcurementDialogDataSet recs = (ProcurementDialogDataSet)procurementDialogDataSet.Copy();

			SqlConnection myConnection = Connection;
			myConnection.Open();
			SqlTransaction myTransaction = myConnection.BeginTransaction();

			try
			{
				// A tßblßk egyidejß update-olßsßhoz be kell ßllÝtani az azonos 
				// kapcsolatot Ës tranzakciˇkezelход (Transaction) mindegyikre.
				procurementTableAdapter.Connection = myConnection;
				procurementTableAdapter.Transaction = myTransaction;
				procurementItemTableAdapter.Connection = myConnection;
				procurementItemTableAdapter.Transaction = myTransaction;
				procurementFileTableAdapter.Connection = myConnection;
				procurementFileTableAdapter.Transaction = myTransaction;
				procurementTemplateNameTableAdapter.Connection = myConnection;
				procurementTemplateNameTableAdapter.Transaction = myTransaction;
				procurementItemCollectorTableAdapter.Connection = myConnection;
				procurementItemCollectorTableAdapter.Transaction = myTransaction;
				procurementItemPropertyTableAdapter.Connection = myConnection;
				procurementItemPropertyTableAdapter.Transaction = myTransaction;

				// Deletions run first and from child to parent: item collectors and item
				// properties are deleted before the items they belong to.
				procurementItemCollectorTableAdapter.Update(recs.ProcurementItemCollector.Select(null, null, DataViewRowState.Deleted));
				procurementItemPropertyTableAdapter.Update(recs.ProcurementItemProperty.Select(null, null, DataViewRowState.Deleted));
				procurementItemTableAdapter.Update(recs.ProcurementItem.Select(null, null, DataViewRowState.Deleted));

				// The change log is built from the procurement table before finalizing changes the
				// voucher fields. An empty log is passed to the child controls' save calls as a
				// flag.
				string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(recs.Procurement);

				if (finalizeCheck.Checked)
				{
					// A new record or a draft is finalized here. The file row is fetched again
					// into the copy inside the transaction, its counter is raised by one and
					// written back, and the new value becomes the ordinal number. For example,
					// CurrentCounter 41 gives 42 for both.
					if (IsNewRec || mProcurementRow.TypeId == 2)
					{
						procurementFileTableAdapter.Fill(recs.ProcurementFile, ProcurementFileId);
						this.mProcurementFileRow = (ProcurementDialogDataSet.ProcurementFileRow)recs.ProcurementFile.Rows[0];

						int newCounter = this.mProcurementFileRow.CurrentCounter + 1;
						recs.ProcurementFile.Rows[0][recs.ProcurementFile.CurrentCounterColumn] = newCounter;
						procurementFileTableAdapter.Update(recs.ProcurementFile);

						string voucherSign = this.mProcurementFileRow.VoucherSign;

						recs.Procurement.Rows[0][recs.Procurement.OrdinalNumberColumn] = newCounter;

						// The voucher number takes its format, digits, year and separators from
						// the first TaxYear row, and its counter and sign from the file. The row's
						// TypeId then becomes 1, the finalized state.
						Jalsanex.Util.VoucherNumber vn = new Jalsanex.Util.VoucherNumber();

						ProcurementDialogDataSet.TaxYearRow trRow = (ProcurementDialogDataSet.TaxYearRow)recs.TaxYear.Rows[0];

						vn.Format = (Jalsanex.Util.VoucherNumber.Formats)trRow.VoucherFormat;
						vn.Digits = trRow.VoucherDigits;
						vn.ShortYearNumber = trRow.VoucherShortYearNumber;
						vn.SeparatorFirst = trRow.VoucherSepFirst;
						vn.SeparatorLast = trRow.VoucherSepLast;
						vn.Year = (int)recs.TaxYear.Rows[0][recs.TaxYear.YearNumColumn];
						vn.Counter = newCounter;
						vn.Sign = voucherSign;

						recs.Procurement.Rows[0][recs.Procurement.VoucherNumColumn] = vn.ToString();
						recs.Procurement.Rows[0][recs.Procurement.TypeIdColumn] = 1;
					}
				}

				// Huzzßrendeltnßl is fogad·s piszkozatkÚnt van r÷gzÝtve amÝg vßrend egez├nßl a nap i dßtum
				// beÝrßsa kÝsrletkÚnt hiba jelenik meg a ProcurementVoucherNum_StringLength megsÚged├s
				// amelyet kezelni  szeretnÚnk, gy nem hagyunk t÷mÚ es VoucherNum-ot!
				if (!finalizeCheck.Checked && IsNewRec)
				{
					recs.Procurement.Rows[0][recs.Procurement.VoucherNumColumn] = DateTime.Now.ToString();
				}

				// The procurement row is written before any item insert. The avatar id is read
				// from the copy only after this Update.
				procurementTableAdapter.Update(recs.Procurement);

				int avatarId = ((ProcurementDialogDataSet.ProcurementRow)recs.Procurement.Rows[0]).AvatarId;

				// Item rows are written before their collectors and properties, for modified rows
				// first and then for added rows.
				procurementItemTableAdapter.Update(recs.ProcurementItem.Select(null, null, DataViewRowState.ModifiedCurrent));
				procurementItemCollectorTableAdapter.Update(recs.ProcurementItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
				procurementItemPropertyTableAdapter.Update(recs.ProcurementItemProperty.Select(null, null, DataViewRowState.ModifiedCurrent));

				procurementItemTableAdapter.Update(recs.ProcurementItem.Select(null, null, DataViewRowState.Added));

				procurementItemCollectorTableAdapter.Update(recs.ProcurementItemCollector.Select(null, null, DataViewRowState.Added));
				procurementItemPropertyTableAdapter.Update(recs.ProcurementItemProperty.Select(null, null, DataViewRowState.Added));

				// The template name row is saved. If it is marked default, the SQL command below
				// clears IsDefault on every other template in the same file, so this template is
				// left as the file's only default.
				if (IsTemplate)
				{
					procurementTemplateNameTableAdapter.Update(
						recs.ProcurementTemplateName.Select(null, null, DataViewRowState.ModifiedCurrent));
					procurementTemplateNameTableAdapter.Update(
						recs.ProcurementTemplateName.Select(null, null, DataViewRowState.Added));

					DataRow templRow = recs.ProcurementTemplateName.Rows[0];

					if ((bool)templRow[recs.ProcurementTemplateName.IsDefaultColumn])
					{
						const string sqlCommandText
							= "UPDATE ProcurementTemplateName SET IsDefault = 0 " +
						  		"FROM " +
						  		"  ProcurementTemplateName " +
						  		"  INNER JOIN Procurement ON Procurement.Id = ProcurementTemplateName.ProcurementId " +
						  		"  WHERE " +
								"	ProcurementTemplateName.IsDefault = 1 AND " +
								"	ProcurementId <> @ProcurementId AND " +
								"	ProcurementFileId = @ProcurementFileId";

						using (SqlCommand command = new SqlCommand())
						{
							command.Connection = myConnection;
							command.Transaction = myTransaction;
							command.CommandText = sqlCommandText;
							// The timeout is in seconds, as SqlCommand.CommandTimeout defines it.
							command.CommandTimeout = 500;

							command.Parameters.AddWithValue("ProcurementId", ((ProcurementDialogDataSet.ProcurementRow)recs.Procurement.Rows[0]).Id);
							command.Parameters.AddWithValue("ProcurementFileId", mProcurementRow.ProcurementFileId);

							command.ExecuteNonQuery();
						}
					}
				}

				// The change log is stored under the avatar id in the same transaction, so it is
				// rolled back together with the data.
				RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, myConnection, myTransaction);

				// The second argument is false when a draft is being finalized now (TypeId 2 with
				// the box checked) or when the record already has TypeId 1, and true otherwise.
				avatarProperty.SaveAvatarProperty(avatarId,
					(!(mProcurementRow.TypeId == 2 && finalizeCheck.Checked)
						&& !(mProcurementRow.TypeId == 1)),
					myConnection, myTransaction, String.IsNullOrEmpty(changeLog));

				AttachmentBrowser.SaveAttachments(avatarId, myConnection, myTransaction, String.IsNullOrEmpty(changeLog));

				AvatarTasksBrowser.SaveTasks(avatarId, myConnection, myTransaction);

				avatarCollector.SaveAvatarCollector(avatarId, myConnection, myTransaction, String.IsNullOrEmpty(changeLog));

				autoCollectorControl.SaveAutoCollector(avatarId, myConnection, myTransaction, String.IsNullOrEmpty(changeLog));

				// After commit, the copy's changes are accepted and merged into the cleared form
				// dataset. Only then are the child controls told to commit their own state.
				myTransaction.Commit();

				recs.AcceptChanges();

				this.procurementDialogDataSet.Clear();
				this.procurementDialogDataSet.Merge(recs);

				AttachmentBrowser.CommitSave();
				avatarProperty.CommitSave();
				avatarCollector.CommitSave();
				autoCollectorControl.CommitSave();

				AvatarTasksBrowser.CommitSave(myConnection, myTransaction);

			}
			catch (Exception ex)
			{
				// Any failure rolls back every write made in this transaction and rethrows. The
				// connection is closed by the finally block on both paths.
				myTransaction.Rollback();
				throw ex;
			}
			finally
			{
				myConnection.Close();
			}
		}

		protected override void RejectChanges()
		{
			// Only this dialog's dataset is reverted here; the attachment, task, property and
			// collector controls are not called.
			procurementDialogDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Pending edits on the bound rows are ended first, so a cell still being edited counts
			// as a change.
			BindingSourceHelper.EndEditBinding(this.procurementBindingSource);
			BindingSourceHelper.EndEditBinding(this.procurementItemBindingSource);
			BindingSourceHelper.EndEditBinding(this.procurementTemplateNameBindingSource);
			BindingSourceHelper.EndEditBinding(this.procurementItemCollectorBindingSource);

			// A draft with finalize checked always counts as changed, so a save that only
			// finalizes still runs UpdateAll.
			if (mProcurementRow.TypeId == 2 && finalizeCheck.Checked) return true;

			return (procurementDialogDataSet.HasChanges()
				|| AttachmentBrowser.HasChanges()
				|| AvatarTasksBrowser.HasChanges()
				|| avatarProperty.HasChanges()
				|| avatarCollector.HasChanges()
				|| autoCollectorControl.HasChanges()
				);
		}

		/// <summary>
		/// Opens the product browser, filtered by name on a primary lookup or by part number on a
		/// secondary one. The browser also gets the due date, or today. On OK it fills the item row
		/// from the chosen product and moves the cursor to the quantity.
		/// </summary>
		private void OnNameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender,bool LookupSecondary)
		{
			PurchaseProductBrowserHandler purchaseProductBrowserHandler = new PurchaseProductBrowserHandler();

			if ( !LookupSecondary )
				purchaseProductBrowserHandler.NameFilter = Sender.Text;
			else
				purchaseProductBrowserHandler.PartNoFilter = Sender.Text;
			
			purchaseProductBrowserHandler.ForbiddenActionIdFilter = 7;
			purchaseProductBrowserHandler.ForbiddenActionDateFilter = mProcurementRow.IsDueDateNull() ?  DateTime.Today : mProcurementRow.DueDate;
			purchaseProductBrowserHandler.ForbiddenModeFilter = 1;

			purchaseProductBrowserHandler.AutoFill = true;

			if ( purchaseProductBrowserHandler.ShowDialog() == DialogResult.OK )
			{
				//Megnezem, hogy a termÚk valoban megvaltozott, kˇdelenes
				int prevProductId = 0;
				// Before the new product is written, the previous product id is read from the
				// cell, with 0 when the cell is DBNull.
				if (!ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value.Equals(DBNull.Value))
				{
					prevProductId = (int)ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value;
				}

				int dimNum = 0;
				int pageId = 1;

				// The product is filled with fixed arguments as they stand, together with the
				// first TaxYear row's exchange type and the chosen product id. A TaxYear row must
				// therefore exist.
				productTableAdapter.Fill(
					procurementDialogDataSet.Product,
					dimNum,
					pageId,
					"HUF",
					(int)procurementDialogDataSet.TaxYear.Rows[0][procurementDialogDataSet.TaxYear.SalesExchanceTypeColumn],
					DateTime.Today,
					defLanguage,
					purchaseProductBrowserHandler.ProductId
				);

				if (procurementDialogDataSet.Product.Rows.Count > 0)
				{
					ItemGrid.Rows[RowIndex].Cells[nameColumn.Index].Value
						= (String)procurementDialogDataSet.Product.Rows[0][procurementDialogDataSet.Product.ProductNameColumn];
					Sender.Text = (String)procurementDialogDataSet.Product.Rows[0][procurementDialogDataSet.Product.ProductNameColumn];
					ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value = purchaseProductBrowserHandler.ProductId;

					// Picking a product resets the needed quantity to 0. The measure is set only
					// when the product has one, and a missing price becomes 0.
					ItemGrid.Rows[RowIndex].Cells[neededQuantityColumn.Index].Value = 0m;

					if (procurementDialogDataSet.Product.Rows[0][procurementDialogDataSet.Product.MeasureUnitColumn] is string)
						ItemGrid.Rows[RowIndex].Cells[measureColumn.Index].Value
						= (String)procurementDialogDataSet.Product.Rows[0][procurementDialogDataSet.Product.MeasureUnitColumn];

					if (procurementDialogDataSet.Product.Rows[0][procurementDialogDataSet.Product.ProductPriceColumn] is decimal)
						ItemGrid.Rows[RowIndex].Cells[targetUnitPriceColumn.Index].Value
						= (decimal)procurementDialogDataSet.Product.Rows[0][procurementDialogDataSet.Product.ProductPriceColumn];
					else
						ItemGrid.Rows[RowIndex].Cells[targetUnitPriceColumn.Index].Value = 0m;

					ItemGrid.CurrentCell = ItemGrid.CurrentRow.Cells[neededQuantityColumn.Index];

					// The row is tagged only when the product actually changed.
					// ItemGrid_RowValidated acts on the tag later, so picking the same product
					// again keeps the item's properties and collectors.
					if ((int)ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value != prevProductId)
					{
						ItemGrid.Rows[RowIndex].Tag = purchaseProductBrowserHandler.ProductId;
					}

					ItemGrid.BeginEdit(false);

				}
			}

		}

		/// <summary>
		/// Replaces the item's property rows with the chosen product's property rows.
		/// </summary>
		private void InsertProductProperties(int productId, int procurementItemId)
		{
			//A kapott termÚk prßmternek megfelelë tulajdons ggalak
			//tÚtellÚtrehozßsa a ProcurementItemPropertyban			

			productPropertyTableAdapter.Fill(procurementDialogDataSet.ProductProperty, productId);

			//Rekordok t÷rlÚse...
			for (int i = ((DataTable)procurementDialogDataSet.ProcurementItemProperty).Rows.Count - 1; i >= 0; i--)
			{
				// The loop runs backwards because deleting a row that was only added removes it
				// from Rows, which would shift the later indexes. Rows already deleted are
				// skipped, since their ProcurementItemId can no longer be read.
				ProcurementDialogDataSet.ProcurementItemPropertyRow row
					= (ProcurementDialogDataSet.ProcurementItemPropertyRow)((DataTable)procurementDialogDataSet.ProcurementItemProperty).Rows[i];

				if (row.RowState != DataRowState.Deleted)
				{
					if (row.ProcurementItemId == procurementItemId)
					{
						row.Delete();
					}
				}
			}

			// Each product property becomes a new item property row with the same PropertyId and
			// Value.
			foreach (ProcurementDialogDataSet.ProductPropertyRow productPropertyRow in ((DataTable)procurementDialogDataSet.ProductProperty).Rows)
			{
				ProcurementDialogDataSet.ProcurementItemPropertyRow procurementItemPropertyRow
					= (ProcurementDialogDataSet.ProcurementItemPropertyRow)((DataTable)procurementDialogDataSet.ProcurementItemProperty).NewRow();

				procurementItemPropertyRow.ProcurementItemId = procurementItemId;
				procurementItemPropertyRow.PropertyId = productPropertyRow.PropertyId;
				procurementItemPropertyRow.Value = productPropertyRow.Value;

				procurementDialogDataSet.ProcurementItemProperty.AddProcurementItemPropertyRow(procurementItemPropertyRow);
			}
		}
		/// <summary>
		/// Both handlers share one implementation; the flag selects the part-number filter for the
		/// secondary lookup and the name filter for the primary one.
		/// </summary>
		private void nameColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender)
		{
			OnNameColumn_ColumnLookup( ColumnIndex, RowIndex, Sender, true ); 
		}

		private void nameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender) 
		{
			OnNameColumn_ColumnLookup( ColumnIndex, RowIndex, Sender, false ); 
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			// Shows the stored change log for the record's avatar; the saved entries are keyed by
			// avatar id in UpdateAll.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}



		/// <summary>
		/// Both import menu items let the user pick a procurement, a template here and any
		/// procurement below, and copy it into this record through ImportProcurementData.
		/// </summary>
		private void procurementTemplateToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ProcurementTemplateBrowserHandler procurementTemplateBrowserHandler = new ProcurementTemplateBrowserHandler();

			if (procurementTemplateBrowserHandler.ShowDialog() == DialogResult.OK)
			{
				this.ImportProcurementData(procurementTemplateBrowserHandler.ProcurementId);
			}
		}

		private void procurementToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Procurement.ProcurementBrowserHandler procurementBrowserHandler = new Procurement.ProcurementBrowserHandler();

			if (procurementBrowserHandler.ShowDialog() == DialogResult.OK)
			{
				this.ImportProcurementData(procurementBrowserHandler.PrimaryId);
			}
		}

		/// <summary>
		/// Copies another procurement into this one. Header fields are overwritten, and a null in
		/// the source also clears the field here. Avatar collectors are added only when missing.
		/// Items and their collectors and properties are appended, and existing items are kept.
		/// Binding events are off during the copy and reset at the end.
		/// </summary>
		private void ImportProcurementData(int AProcurementId)
		{
			RalbeRio.Purchase.Procurement procurement = new RalbeRio.Purchase.Procurement(AProcurementId, this.Connection, null);

			procurement.LoadAvatarCollector();

			procurementBindingSource.RaiseListChangedEvents = false;
			procurementItemBindingSource.RaiseListChangedEvents = false;

			//A bet÷ltº adatokat beillesztem:
			this.mProcurementRow.Name = procurement.ProcurementRow.Name;

			if (procurement.ProcurementRow.IsDueDateNull())
			{
				this.mProcurementRow.SetDueDateNull();
			}
			else
			{
				this.mProcurementRow.DueDate = procurement.ProcurementRow.DueDate;
			}

			if (procurement.ProcurementRow.IsRequestingEmployeeIdNull())
			{
				this.mProcurementRow.SetRequestingEmployeeIdNull();
			}
			else
			{
				this.mProcurementRow.RequestingEmployeeId = procurement.ProcurementRow.RequestingEmployeeId;
			}

			if (procurement.ProcurementRow.IsResponsibleEmployeeIdNull())
			{
				this.mProcurementRow.SetResponsibleEmployeeIdNull();
			}
			else
			{
				this.mProcurementRow.ResponsibleEmployeeId = procurement.ProcurementRow.ResponsibleEmployeeId;
			}

			if (procurement.ProcurementRow.IsEstimatedValueNull())
			{
				this.mProcurementRow.SetEstimatedValueNull();
			}
			else
			{
				this.mProcurementRow.EstimatedValue = procurement.ProcurementRow.EstimatedValue;
			}

			if (procurement.ProcurementRow.IsCurrencyIdNull())
			{
				this.mProcurementRow.SetCurrencyIdNull();
			}
			else
			{
				this.mProcurementRow.CurrencyId = procurement.ProcurementRow.CurrencyId;
			}

			if (procurement.ProcurementRow.IsNoteNull())
			{
				this.mProcurementRow.SetNoteNull();
			}
			else
			{
				this.mProcurementRow.Note = procurement.ProcurementRow.Note;
			}

			// A source collector is added only when the avatar collector table has no row for this
			// avatar and collector id, so existing amounts and percentages are kept.
			foreach (ProcurementDialogDataSet.AvatarCollectorRow acRow in procurement.ProcurementDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows))
			{
				if (avatarCollector.AvatarCollectorDataSet.AvatarCollector.FindBySrcAvatarIdCollectorId(avatarCollector.FromAvatarId, acRow.CollectorId) == null)
				{
					AvatarCollectorDataSet.AvatarCollectorRow newAcRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();

					newAcRow.SrcAvatarId = avatarCollector.FromAvatarId;
					newAcRow.Amount = acRow.Amount;
					newAcRow.Percent = acRow.Percent;
					newAcRow.CollectorId = acRow.CollectorId;
					newAcRow.IsPercent = acRow.IsPercent;
					newAcRow.LedgerRelated = acRow.LedgerRelated;
					if (!acRow.IsCategoryIdNull())
					{
						newAcRow.CategoryId = acRow.CategoryId;
					}

					avatarCollector.AvatarCollectorDataSet.AvatarCollector.Rows.Add(newAcRow);
				}
			}

			// Every source item becomes a new row linked to the current procurement; the source
			// row's Id is used only to find its children.
			foreach ( ProcurementDialogDataSet.ProcurementItemRow importedRow in procurement.ProcurementDataSet.ProcurementItem )
			{
				ProcurementDialogDataSet.ProcurementItemRow procurementItemRow = this.procurementDialogDataSet.ProcurementItem.NewProcurementItemRow();

				procurementItemRow.ProcurementId = mProcurementRow.Id;
				procurementItemRow.StatusId = importedRow.StatusId;
				procurementItemRow.NeededQuantity = importedRow.NeededQuantity;
				if (importedRow.IsAllowedQuantityNull())
				{
					procurementItemRow.SetAllowedQuantityNull();
				}
				else
				{
					procurementItemRow.AllowedQuantity = importedRow.AllowedQuantity;
				}

				if (importedRow.IsProductIdNull())
				{
					procurementItemRow.SetProductIdNull();
				}
				else
				{
					procurementItemRow.ProductId = importedRow.ProductId;
				}

				if (importedRow.IsNameNull())
				{
					procurementItemRow.SetNameNull();
				}
				else
				{
					procurementItemRow.Name = importedRow.Name;
				}
				
				if (importedRow.IsReferencePartNoNull())
				{
					procurementItemRow.SetReferencePartNoNull();
				}
				else
				{
					procurementItemRow.ReferencePartNo = importedRow.ReferencePartNo;
				}

				if (importedRow.IsMeasureNull())
				{
					procurementItemRow.SetMeasureNull();
				}
				else
				{
					procurementItemRow.Measure = importedRow.Measure;
				}

				if (importedRow.IsTargetUnitPriceNull())
				{
					procurementItemRow.SetTargetUnitPriceNull();
				}
				else
				{
					procurementItemRow.TargetUnitPrice = importedRow.TargetUnitPrice;
				}

				if (importedRow.IsNoteNull())
				{
					procurementItemRow.SetNoteNull();
				}
				else
				{
					procurementItemRow.Note = importedRow.Note;
				}

				this.procurementDialogDataSet.ProcurementItem.AddProcurementItemRow(procurementItemRow);

				foreach ( ProcurementDialogDataSet.ProcurementItemCollectorRow importedItemCollectorRow
					in procurement.ProcurementDataSet.ProcurementItemCollector)
				{

					// Children are matched on the source item Id and linked to
					// procurementItemRow.Id, read after the row was added. For example, a source
					// item with Id 15 and two collectors yields two collector rows under the new
					// item's id.
					if (importedItemCollectorRow.ProcurementItemId == importedRow.Id)
					{
						ProcurementDialogDataSet.ProcurementItemCollectorRow procurementItemCollectorRow
							= procurementDialogDataSet.ProcurementItemCollector.NewProcurementItemCollectorRow();

						procurementItemCollectorRow.ProcurementItemId = procurementItemRow.Id;
						procurementItemCollectorRow.CollectorId = importedItemCollectorRow.CollectorId;

						procurementItemCollectorRow.Amount = importedItemCollectorRow.Amount;

						procurementItemCollectorRow.Percent = importedItemCollectorRow.Percent;

						procurementItemCollectorRow.IsPercent = importedItemCollectorRow.IsPercent;

						if (!importedItemCollectorRow.IsCategoryIdNull())
						{
							procurementItemCollectorRow.CategoryId = importedItemCollectorRow.CategoryId;
						}

						procurementItemCollectorRow.StockRelated = importedItemCollectorRow.StockRelated;
						procurementItemCollectorRow.LedgerRelated = importedItemCollectorRow.LedgerRelated;


						this.procurementDialogDataSet.ProcurementItemCollector.AddProcurementItemCollectorRow(procurementItemCollectorRow);
					}
				}

				foreach (ProcurementDialogDataSet.ProcurementItemPropertyRow importedItemPropertyRow
					in procurement.ProcurementDataSet.ProcurementItemProperty)
				{
					if (importedItemPropertyRow.ProcurementItemId == importedRow.Id)
					{
						ProcurementDialogDataSet.ProcurementItemPropertyRow procurementItemPropertyRow
							= procurementDialogDataSet.ProcurementItemProperty.NewProcurementItemPropertyRow();

						
						procurementItemPropertyRow.ProcurementItemId = procurementItemRow.Id;
						procurementItemPropertyRow.PropertyId = importedItemPropertyRow.PropertyId;
						procurementItemPropertyRow.Value = importedItemPropertyRow.Value;

						this.procurementDialogDataSet.ProcurementItemProperty.AddProcurementItemPropertyRow(procurementItemPropertyRow);
					}

				}
			}

			// The source record's avatar properties are loaded through a local object named like
			// the field. Each property row is appended to the form's property control through
			// this.avatarProperty.
			Link.AvatarProperty avatarProperty = new Link.AvatarProperty(
			 procurement.ProcurementRow.AvatarId,
			 216, Connection, null);

			if (avatarProperty.AvatarPropertyDataSet.AvatarProperty.Rows.Count > 0)
			{
				Link.AvatarPropertyDataSet.AvatarPropertyRow avatarPropertyRow;

				for (int i = 0; i < avatarProperty.AvatarPropertyDataSet.AvatarProperty.Rows.Count; i++)
				{
					avatarPropertyRow = (Link.AvatarPropertyDataSet.AvatarPropertyRow)avatarProperty.AvatarPropertyDataSet.AvatarProperty.Rows[i];
					this.avatarProperty.AddAvatarPropertyRow(avatarPropertyRow.PropertyId, avatarPropertyRow.Value, avatarPropertyRow.report);
				}
			}
			avatarProperty = null;

			procurementBindingSource.RaiseListChangedEvents = true;
			procurementItemBindingSource.RaiseListChangedEvents = true;
			// Both binding sources are reset so the header fields and the item grid show the
			// imported values.
			procurementBindingSource.ResetBindings(false);
			procurementItemBindingSource.ResetBindings(false);
		}

		#endregion

		/// <summary>
		/// Only the primary quantity lookup is attached in the constructor; both entry points share
		/// OnNeededQuantityColumnColumnLookup.
		/// </summary>
		private void neededQuantityColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
		{
			OnNeededQuantityColumnColumnLookup(ColumnIndex, RowIndex, Sender, false);
		}

		private void neededQuantityColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender)
		{
			OnNeededQuantityColumnColumnLookup(ColumnIndex, RowIndex, Sender, true);
		}

		private void OnNeededQuantityColumnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender, bool SecondaryLookup)
		{
			// The calculator is opened only after the form has loaded and only for the grid's
			// current row.
			if (!Loaded || (ItemGrid.CurrentRow == null || ItemGrid.CurrentRow.Index != RowIndex))
			{
				return;
			}

			decimal moveQuantity;
			// Text that does not parse leaves moveQuantity at 0, since TryParse sets it so on
			// failure. The value is passed as a move quantity on a primary lookup and as a
			// packaging quantity on a secondary one.
			decimal.TryParse(Sender.Text, out moveQuantity);

			Product.UI.PackagingQuantityCalculatorFormHandler packagingQuantityCalculatorFormHandler
				= new Product.UI.PackagingQuantityCalculatorFormHandler();

			if (!SecondaryLookup)
			{
				packagingQuantityCalculatorFormHandler.MoveQuantity = moveQuantity;
			}
			else
			{
				packagingQuantityCalculatorFormHandler.PackagingQuantity = moveQuantity;
			}

			if (ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value is int)
				packagingQuantityCalculatorFormHandler.ProductId
					= (int)ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value;

			// On OK, the calculator's move quantity replaces the editor text; otherwise the editor
			// keeps what was typed.
			if (packagingQuantityCalculatorFormHandler.ShowDialog(this) == DialogResult.OK)
			{
				Sender.Text = packagingQuantityCalculatorFormHandler.MoveQuantity.ToString();
			}

			packagingQuantityCalculatorFormHandler = null;
		}

		private void estimatedDecimalEdit_ValueChanged(object sender, EventArgs e)
		{
			// Does nothing while the Procurement table has no row. The total is read from the row,
			// rounded to two decimals, and given to both collector controls.
			if ((object)mProcurementRow != null)
			{
				avatarCollector.TotalAmount = decimal.Round(mProcurementRow.IsEstimatedValueNull() ? 0 : mProcurementRow.EstimatedValue, 2);
				autoCollectorControl.TotalAmount = avatarCollector.TotalAmount;
			}
		}

		/// <summary>
		/// Replaces the item's collectors with the product's collectors. Current collector rows of
		/// the item are deleted first; Select returns an array, so deleting inside the loop is
		/// allowed.
		/// </summary>
		private void InsertProductCollectors(int productId, ProcurementDialogDataSet.ProcurementItemRow itemRow)
		{
			ProductLookupDataSet procurementLookupDataSet = new ProductLookupDataSet();

			foreach (DataRow row in this.procurementDialogDataSet.ProcurementItemCollector.Select(
				string.Format("ProcurementItemId = {0}", itemRow.Id), null, DataViewRowState.CurrentRows))
			{
				row.Delete();
			}

			ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter productCollectorTableAdapter
				= new RalbeRio.Purchase.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();

			productCollectorTableAdapter.ClearBeforeFill = true;
			productCollectorTableAdapter.Connection = this.Connection;
			productCollectorTableAdapter.Fill(procurementLookupDataSet.ProductCollector, productId);

			if (procurementLookupDataSet.ProductCollector.Rows.Count > 0)
			{
				ProcurementDialogDataSet.ProcurementItemCollectorRow 
					newProcurementItemCollectorRow = null;

				foreach (ProductLookupDataSet.ProductCollectorRow procurementCollectorRow 
					in procurementLookupDataSet.ProductCollector.Rows)
				{
					newProcurementItemCollectorRow
						= this.procurementDialogDataSet.ProcurementItemCollector.NewProcurementItemCollectorRow();

					newProcurementItemCollectorRow.ProcurementItemId = itemRow.Id;
					newProcurementItemCollectorRow.Percent = procurementCollectorRow.Percent;
					newProcurementItemCollectorRow.CollectorId = procurementCollectorRow.CollectorId;
					// Product collectors are always added as percentages, with a category only
					// when the product has a default one, and their amount is then set by
					// SetCollectorAmountValue.
					newProcurementItemCollectorRow.IsPercent = true;
					newProcurementItemCollectorRow.LedgerRelated = procurementCollectorRow.LedgerRelated;
					newProcurementItemCollectorRow.StockRelated = procurementCollectorRow.StockRelated;

					if (!procurementCollectorRow.IsDefaultCategoryIdNull())
					{
						newProcurementItemCollectorRow.CategoryId = procurementCollectorRow.DefaultCategoryId;
					}
					newProcurementItemCollectorRow.Amount = 0;

					SetCollectorAmountValue(newProcurementItemCollectorRow, itemRow);

					this.procurementDialogDataSet.ProcurementItemCollector.AddProcurementItemCollectorRow(newProcurementItemCollectorRow);
				}
				newProcurementItemCollectorRow = null;
			}
		}

		/// <summary>
		/// A price of 0 with a nonzero percent gives amount 0 and keeps the row a percentage.
		/// Otherwise the amount is quantity * price * percent / 100, rounded to two decimals. For
		/// example, 3 * 1250.50 * 12 / 100 = 450.18.
		/// </summary>
		private void SetCollectorAmountValue(ProcurementDialogDataSet.ProcurementItemCollectorRow icrow, ProcurementDialogDataSet.ProcurementItemRow irow)
		{
			decimal percent = icrow.Percent;

			if (irow.TargetUnitPrice == 0)
			{
				if (percent != 0)
				{
					icrow.Amount = 0;
					icrow.IsPercent = true;
				}
			}
			else
			{
				icrow.Amount = decimal.Round(irow.NeededQuantity * irow.TargetUnitPrice * percent / 100, 2);
			}
		}

		private void ItemGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
		{
			// A tag is set only by the name lookup when the product changed. The properties and
			// collectors are rebuilt for the current binding row and the tag is cleared, so this
			// runs once for each product change.
			if (((CDataGrid)sender).CurrentRow.Tag != null)
			{
				var currentProcProductItem = (ProcurementDialogDataSet.ProcurementItemRow)((DataRowView)this.procurementItemBindingSource.Current).Row;
				int productId = (int)((CDataGrid)sender).CurrentRow.Tag;
				// The item id is read from the grid's Id column and must convert to an int.
				int itemId = Convert.ToInt32(((CDataGrid)sender).CurrentRow.Cells[this.idColumn.Index].Value);

				////tulajdonságok betöltése
				InsertProductProperties(productId, itemId);
				InsertProductCollectors(productId, currentProcProductItem);

				((CDataGrid)sender).CurrentRow.Tag = null;
			}
		}

		/// <summary>
		/// Copies the avatar collector rows into the auto collector table. Deleted rows are
		/// skipped, and a row already present for the same source avatar and collector id is left
		/// as it is.
		/// </summary>
		private void autoCollectorControl_CopyCommand(object sender, EventArgs e)
		{
			foreach (var autoCollectorRow in this.avatarCollector.AvatarCollectorDataSet.AvatarCollector) 
			{
				if (autoCollectorRow.RowState == DataRowState.Deleted)
				{
					continue;
				}
				var autoCollectorCopied = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(autoCollectorRow.SrcAvatarId, autoCollectorRow.CollectorId);

				if(autoCollectorCopied == null) 
				{
					autoCollectorCopied = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
					autoCollectorCopied.SrcAvatarId = autoCollectorRow.SrcAvatarId;
					autoCollectorCopied.CollectorId = autoCollectorRow.CollectorId;
					autoCollectorCopied.Amount = autoCollectorRow.Amount;

					if(!autoCollectorRow.IsCategoryIdNull()) 
					{
						autoCollectorCopied.CategoryId = autoCollectorRow.CategoryId;
					}

					autoCollectorCopied.IsPercent = autoCollectorRow.IsPercent;
					autoCollectorCopied.LedgerRelated = autoCollectorRow.LedgerRelated;
					autoCollectorCopied.Percent = autoCollectorRow.Percent;

					this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(autoCollectorCopied);
				}
			}
		}

		/// <summary>
		/// Ignored until the form has loaded and while an update is running. It applies to the
		/// control's current row only, or to all current rows. The early return inside try still
		/// runs finally, so events are always turned back on.
		/// </summary>
		private void autoCollectorControl_AddCommand(object sender, EventArgs e)
		{
			if (!Loaded || IsUpdating)
			{
				return;
			}

			bool currentRowOnly = autoCollectorControl.CurrentRowOnly;

			try
			{
				this.procurementItemBindingSource.RaiseListChangedEvents = false;

				if (currentRowOnly)
				{
					AutoCollectorDataSet.AutoCollectorRow row = autoCollectorControl.CurrentRow;

					if (row != null)
					{
						AddItemCollectorsFromAutoCollector(row); 
						return;
					}
				}
				else
				{
					foreach (DataRow si in this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
					{
						AutoCollectorDataSet.AutoCollectorRow row = (AutoCollectorDataSet.AutoCollectorRow)si;
						AddItemCollectorsFromAutoCollector(row);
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
		/// The same guards and event suspension as the add command, but collectors are removed from
		/// the items.
		/// </summary>
		private void autoCollectorControl_DeleteCommand(object sender, EventArgs e)
		{
			if (!Loaded || IsUpdating)
			{
				return;
			}

			bool currentRowOnly = autoCollectorControl.CurrentRowOnly;

			try
			{
				this.procurementItemBindingSource.RaiseListChangedEvents = false;

				if (currentRowOnly)
				{
					AutoCollectorDataSet.AutoCollectorRow row = autoCollectorControl.CurrentRow;

					if (row != null)
					{
						DeleteItemCollectorsFromAutoCollector(row);
						return;
					}
				}
				else
				{
					foreach (DataRow si in this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
					{
						AutoCollectorDataSet.AutoCollectorRow row = (AutoCollectorDataSet.AutoCollectorRow)si;
						DeleteItemCollectorsFromAutoCollector(row);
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
		/// The same guards and event suspension as the add command, but only existing item
		/// collectors are changed.
		/// </summary>
		private void autoCollectorControl_EditCommand(object sender, EventArgs e)
		{
			if (!Loaded || IsUpdating)
			{
				return;
			}

			bool currentRowOnly = autoCollectorControl.CurrentRowOnly;

			try
			{
				this.procurementItemBindingSource.RaiseListChangedEvents = false;

				if (currentRowOnly)
				{
					AutoCollectorDataSet.AutoCollectorRow row = autoCollectorControl.CurrentRow;

					if (row != null)
					{
						UpdateItemCollectorsFromAutoCollector(row);
						return;
					}
				}
				else
				{
					foreach (DataRow si in this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
					{
						AutoCollectorDataSet.AutoCollectorRow row = (AutoCollectorDataSet.AutoCollectorRow)si;
						UpdateItemCollectorsFromAutoCollector(row);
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
		/// Adds the collector to every current item that lacks it, keyed by item id and collector
		/// id. Existing rows are not touched, and new rows are always marked stock related.
		/// </summary>
		private void AddItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
		{
			foreach (ProcurementDialogDataSet.ProcurementItemRow itemRow in this.procurementDialogDataSet.ProcurementItem.Select(null, null, DataViewRowState.CurrentRows))
			{
				ProcurementDialogDataSet.ProcurementItemCollectorRow row = this.procurementDialogDataSet.ProcurementItemCollector.FindByProcurementItemIdCollectorId(itemRow.Id, autoCollectorRow.CollectorId);

				if (row == null)
				{
					row = this.procurementDialogDataSet.ProcurementItemCollector.NewProcurementItemCollectorRow();
					row.ProcurementItemId = itemRow.Id;
					row.CollectorId = autoCollectorRow.CollectorId;
					row.Amount = autoCollectorRow.Amount;
					row.Percent = autoCollectorRow.Percent;
					row.IsPercent = autoCollectorRow.IsPercent;
					row.StockRelated = true;
					if (!autoCollectorRow.IsCategoryIdNull())
					{
						row.CategoryId = autoCollectorRow.CategoryId;
					}

					row.LedgerRelated = autoCollectorRow.LedgerRelated;

					this.procurementDialogDataSet.ProcurementItemCollector.AddProcurementItemCollectorRow(row);
            	}
			}
		}

		/// <summary>
		/// Overwrites amount, percent, percent flag, category and ledger flag on items that already
		/// have this collector. A null category here also clears it on the item.
		/// </summary>
		private void UpdateItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
		{
			foreach (ProcurementDialogDataSet.ProcurementItemRow itemRow in this.procurementDialogDataSet.ProcurementItem.Select(null, null, DataViewRowState.CurrentRows))
			{
				ProcurementDialogDataSet.ProcurementItemCollectorRow row = this.procurementDialogDataSet.ProcurementItemCollector.FindByProcurementItemIdCollectorId(itemRow.Id, autoCollectorRow.CollectorId);

				if (row != null)
				{
					row.Amount = autoCollectorRow.Amount;
					row.Percent = autoCollectorRow.Percent;
					row.IsPercent = autoCollectorRow.IsPercent;
					if (autoCollectorRow.IsCategoryIdNull())
					{
						row.SetCategoryIdNull();
					}
					else
					{
						row.CategoryId = autoCollectorRow.CategoryId;
					}
					row.LedgerRelated = autoCollectorRow.LedgerRelated;
				}
			}
		}

		/// <summary>
		/// Deletes every current item collector with this CollectorId across all items, whether it
		/// came from the auto collector or not.
		/// </summary>
		private void DeleteItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
		{
			string filter = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);

			foreach (DataRow drRow in this.procurementDialogDataSet.ProcurementItemCollector.Select(filter, null, DataViewRowState.CurrentRows))
			{
				drRow.Delete();
			}
		}

		/// <summary>
		/// Records with no id are not added to the recent vouchers. The entry is keyed by the
		/// avatar id, and its callback reopens the dialog for the procurement row's id when invoked
		/// later.
		/// </summary>
		private void ProcurementDialog_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (this.ProcurementId < 1)
				return;

			ContoUser.EnqueueRecentVoucher( AvatarId, string.Format("Purchase.Procurement-{0}", AvatarId ), RecentVoucherActivityText(), null, () =>
			{
				var procDlg = new ProcurementDialogHandler();
				procDlg.InvokeDialog(null, mProcurementRow.Id, null, this.Modal);							
			});
		}

		/// <summary>
		/// Picks the activity text by TypeId: 0 uses the template name with the tax year and file
		/// name, 2 the draft name, and any other value the voucher number. If the text cannot be
		/// built, for example when the template name row or file row is missing, the folder name is
		/// returned instead.
		/// </summary>
		private string RecentVoucherActivityText()
		{
			try
			{
				switch( mProcurementRow.TypeId )
				{
				case 0:
					return string.Format(LocalText.ActivityText_ProcurementTemplate, string.Format("{0} [{1} - {2}]", procurementDialogDataSet.ProcurementTemplateName[0].Name, procurementDialogDataSet.TaxYear[0].YearNum, mProcurementFileRow.Name ));
				case 2:
					return string.Format(LocalText.ActivityText_ProcurementDraft, mProcurementRow.Name ?? "");
				default:
					return string.Format(LocalText.ActivityText_Procurement, mProcurementRow.VoucherNum);
				}
			}
			catch
			{
				return this.FolderName;
			}
		}
	}
}
