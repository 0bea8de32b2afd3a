/*
 * Edits one registrar entry held as row 0 of a typed RegistrarDataSet, together with its child
 * tables (subscribers, administrators, collocations, keywords, postbook links) and the avatar side
 * data shown in the attachment, task, collector and property controls. The constructor fills the
 * lookup and child tables for the given id. SafeLoad reads the entry's RegistrarFile row, decides
 * visibility and read-only state, and creates a placeholder row when there is no saved entry. The
 * validation overrides reject incomplete or locked input. UpdateAll writes a copy of the dataset,
 * an optional postbook item and the avatar data in one SQL transaction, and copies the result back
 * into the bound dataset only after commit. The click handlers open lookup dialogs and then refill
 * the matching lookup table, or copy partner or invoice data into row 0.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Registrar;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Link;
using RalbeRio.Registrar.UI.Browsers;
using RalbeRio.Firm;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Invoice;
using DevExpress.Utils;
using RalbeRio.Link.UI.Task;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;
using AvatarCollectorTransferHelper = RalbeRio.Firm.AvatarCollectorTransferHelper;
using AvatarCollectorDataSet = RalbeRio.Firm.AvatarCollectorDataSet;
namespace RalbeRio.Registrar.UI {

	internal partial class RegistrarDialog : XDialogBase {
		
		/// <summary>
		/// Post type row looked up during the postbook step of UpdateAll; only that step reads it.
		/// </summary>
		private RegistrarDataSet.RegistrarPostTypeRow ptrow;
		/// <summary>
		/// File row that SafeLoad sets. Validation, saving, FillSubject and the property browse
		/// filter all read it, and only avatarProperty_BeforeBrowse guards against it being null.
		/// </summary>
		private RegistrarDataSet.RegistrarFileRow filerow;
		/// <summary>
		/// True when the file has a payable file id, Direction is 1 and the file is not a draft.
		/// OnPreValidate then requires a partner id, and UpdateAll calls
		/// FinancePayableHandler.MakeDraft.
		/// </summary>
		private bool isPayable;
		private int financePayableFileId;
		/// <summary>
		/// Tax year of the file. It is used to fill the TaxYear table and becomes the TaxYearId of
		/// a new row.
		/// </summary>
		private int mTaxYearId;

		/// <summary>
		/// Returns the Id of row 0, or 0 when the table is empty. Each read overwrites
		/// mRegistrarId, so a value given to the setter lasts only until the next get. A new row
		/// reads as -1 until a save merges the stored row back.
		/// </summary>
		public int RegistrarId {
			get {
				mRegistrarId = 0;
				if(registrarDataSet.Registrar.Rows.Count > 0)
					mRegistrarId = registrarDataSet.Registrar[0].Id;
				return mRegistrarId;
			}
			set { mRegistrarId = value; }
		}

		/// <summary>
		/// When it is above 0, SafeLoad loads this file directly. Otherwise the file is found
		/// through RegistrarId. A new row also takes this value as its RegistrarFileId.
		/// </summary>
		public int RegistrarFileId { get; set; }
				
        /// <summary>
        /// When true, SafeLoad appends the receipt text to FolderName.
        /// </summary>
        public bool IsReceipt { get; set; }
        /// <summary>
        /// Set by the arrange browser: the loaded entry is marked as arranged, and is saved so when the dialog is.
        /// </summary>
        public bool ToArrange {
            get { return mToArrange; }
            set {
                mToArrange = value;
                // Only changes a row that is already loaded; setting the property to false never
                // clears IsArranged.
                if (value && registrarDataSet.Registrar.Rows.Count > 0)
                    registrarDataSet.Registrar[0].IsArranged = true;
            }
        }
        private bool mToArrange;

		/// <summary>
		/// Reads row 0, so at least one Registrar row must exist. A null AvatarId, as on a fresh
		/// placeholder row, yields 0.
		/// </summary>
		public int AvatarId {
			get {
				int avatarId = 0;
                if(!registrarDataSet.Registrar[0].IsAvatarIdNull())
                    avatarId = registrarDataSet.Registrar[0].AvatarId;
				return avatarId;
			}
		}

		/// <summary>
		/// Row version of the entry as loaded by the constructor. It stays a null SqlBinary when no
		/// row was found.
		/// </summary>
		public System.Data.SqlTypes.SqlBinary TimeStamp {
			get { return mTimeStamp; }
		}

		private System.Data.SqlTypes.SqlBinary mTimeStamp = (byte[])null;
        

        /// <summary>
        /// Id passed to the constructor. The duplicate reference check sends it to the server, and
        /// the RegistrarId getter replaces it on every read.
        /// </summary>
        private int mRegistrarId;

		
		
		/// <summary>
		/// Initialises the view, its tableadapters
		/// and the databinding.
		/// </summary>
		public RegistrarDialog(int registrarId) {
			// The designer bindings must exist before the Fill calls below, because filling the
			// tables pushes data into the bound controls.
			InitializeComponent();
			mRegistrarId = registrarId;
            IsReceipt = false;
			SetConnection();
			// Lookup tables are filled before the Registrar row so the bound combos and combo
			// columns can resolve display names.
			registrarStoragePlaceTableAdapter.Fill(registrarDataSet.RegistrarStoragePlace);
            registrarCollocationTableAdapter.Fill(registrarDataSet.RegistrarCollocation);
            keyWordTableAdapter.Fill(registrarDataSet.KeyWord);
			postbooksTableAdapter.Fill(registrarDataSet.Postbooks,registrarId);
			registrarPostTypeTableAdapter.Fill(registrarDataSet.RegistrarPostType);
			
			
			// For an id with no stored row this leaves the table empty, and SafeLoad then adds a
			// placeholder row.
			registrarTableAdapter.Fill(registrarDataSet.Registrar, registrarId);
			
			// Contacts are loaded only for an entry that has a partner. They feed the contact
			// combo column of PartnerGrid.
			if(registrarDataSet.Registrar.Rows.Count > 0 && !registrarDataSet.Registrar[0].IsRegistrarPartnerIdNull() ) {
				contactTableAdapter.Fill(registrarDataSet.Contact, registrarDataSet.Registrar[0].RegistrarPartnerId);
			}
			
			registrarSubscriberTableAdapter.Fill(registrarDataSet.RegistrarSubscriber, registrarId);
			registrarAdministratorTableAdapter.Fill(registrarDataSet.RegistrarAdministrator, registrarId);
            registrarCollocationRegistrarTableAdapter.Fill(registrarDataSet.RegistrarCollocationRegistrar, registrarId);
            registrarKeyWordTableAdapter.Fill(registrarDataSet.RegistrarKeyWord, registrarId);
			registrarPostbookItemRegistrarTableAdapter.Fill(registrarDataSet.RegistrarPostbookItemRegistrar, registrarId);


			// The timestamp is captured only when a row exists; otherwise mTimeStamp keeps its
			// null value.
			if(registrarDataSet.Registrar.Rows.Count > 0) {
				byte[] timeStamp = registrarDataSet.Registrar[0].timestamp;
				mTimeStamp = new System.Data.SqlTypes.SqlBinary(timeStamp);
			}
		}

		/// <summary>
		/// A load all events that can throw exceptions.
		/// </summary>
		protected override void SafeLoad() {
            // An explicit file id takes precedence; otherwise the file is looked up from the
            // entry.
            if (RegistrarFileId > 0)
            {
                registrarFileTableAdapter.Fill(registrarDataSet.RegistrarFile, RegistrarFileId);
            }
            else
            {
                registrarFileTableAdapter.FillByRegistrarId(registrarDataSet.RegistrarFile, RegistrarId);
            }

			// If neither query returns a file row, this indexer throws and loading stops.
			filerow = registrarDataSet.RegistrarFile[0];
			
			// checking rights
			if( !ContoUser.HasModifyRight( RegistrarFile.DataSpaceName(filerow.Id) )) {
				ReadOnly = true;
			}

			mTaxYearId = filerow.TaxYearId;

			// Only this file's tax year is loaded, so the later TaxYear.Rows[0] refers to it.
			taxYearTableAdapter.Fill(registrarDataSet.TaxYear, mTaxYearId);

			// Must run after filerow is set, because the subject list is filtered by
			// filerow.Direction.
			FillSubject();

			// A draft file hides the reference field entirely. Otherwise, voucher numbering only
			// disables it, so the value stays visible.
			if (filerow.IsDraft) {
				ReferenceEdit.Visible = false;
			} else if (filerow.VoucherNumbering) {
				ReferenceEdit.Enabled = false;
			}



			FolderName = filerow.Name;

			// No stored entry: a placeholder row with Id -1 is added. Its Reference and ReferNr
			// start as "-", its Subject is empty and its RegistrarTime is today.
			if( RegistrarId < 1) {
				IsNewRec = true;

            	RegistrarDataSet.RegistrarRow newRow = registrarDataSet.Registrar.NewRegistrarRow();
            	newRow.Id = -1;
            	newRow.RegistrarFileId = RegistrarFileId;
				newRow.Subject = string.Empty;
				newRow.RegistrarTime = DateTime.Today;
				newRow.IsIgnored = false;
				newRow.Reference = "-";
				newRow.ReferNr = "-";
				newRow.IsMessage = false;
				newRow.IsArranged = false;
				newRow.TaxYearId = mTaxYearId;
				newRow.OrdinalNumber = 0;
				registrarDataSet.Registrar.Rows.Add(newRow);
			}

			// attachments
			AttachmentBrowser.LoadAttachments(AvatarId, Connection, null, null);
			// instructions
			AvatarTasksBrowser.LoadTasks(AvatarId, Connection);

			// These loads use AvatarId, which is 0 for a placeholder row.
			avatarCollector.LoadAvatarCollector(AvatarId, Connection);
			// Hooked before LoadAvatarProperty so every browse from the property control is
			// filtered by the entry's partner, tax year and file.
			avatarProperty.BeforeBrowse += new CustomAvatarPropertyItemSqlFilterEventHandler(avatarProperty_BeforeBrowse);
			avatarProperty.LoadAvatarProperty(AvatarId, 174, 2, false, Connection);


			avatarRelationLookupTableAdapter.Fill(registrarDataSet.AvatarRelationLookup, RegistrarId);


			// PAYABLE
			if(!filerow.IsPayableFileIdNull() && filerow.Direction == 1 && !filerow.IsDraft) {
				// The PayableFileId is copied here, but UpdateAll reads it again from the saved
				// file row.
				isPayable = true;
				financePayableFileId = filerow.PayableFileId;
			}
			// IMPORT
			if(filerow.Direction == -1) {
				// The invoice import button is shown only for files with Direction -1.
				importBtn.Visible = true;
			}

			if(filerow.Direction == -1 && registrarDataSet.Registrar[0].IsRegistrarPostbookIdNull()) {
				postalPanel.Enabled = true;
				
			}
			
			// checking registrar taxyear if closed
			if( ((RegistrarDataSet.TaxYearRow)registrarDataSet.TaxYear.Rows[0]).IsClosed ) {
				// A closed tax year blocks creating a new entry by throwing, and opens an existing
				// entry read-only. The closed-file check below follows the same pattern.
				if( IsNewRec ) {
					throw new InvalidValueException( ContoMessageBox.WarningYearClosed );
				} else {
					ReadOnly = true;
				}
			}
			
			// checking file if closed
			if( filerow.IsClosed ) {
				if( IsNewRec ) {
					throw new InvalidValueException( ContoMessageBox.WarningFileClosed );
				} else {
					ReadOnly = true;
				}
			}

			// Clears the bound post type, so nothing is posted unless the user picks a type.
			PostTypeCombo.SelectedIndex = -1;
			PartnerEdit.Focus();



			// Without a postbook, the list filled in the constructor with the entry id is replaced
			// by a fill with argument 0.
			if(registrarDataSet.Registrar[0].IsRegistrarPostbookIdNull()) {
				postbooksTableAdapter.Fill(registrarDataSet.Postbooks, 0);

			} else {
				postalPanel.Enabled = false;
			}


				// Makes the lookup column of each grid take the remaining width.
				registrarCollocationIdDataGridViewTextBoxColumn.AutoSizeMode 
				= DataGridViewAutoSizeColumnMode.Fill;
				keyWordIdDataGridViewTextBoxColumn.AutoSizeMode 
				= DataGridViewAutoSizeColumnMode.Fill;
				contactIdDataGridViewTextBoxColumn.AutoSizeMode 
				= DataGridViewAutoSizeColumnMode.Fill;
				employeeIdDataGridViewTextBoxColumn.AutoSizeMode 
				= DataGridViewAutoSizeColumnMode.Fill;
			if(IsReceipt) {
				this.FolderName = FolderName + " " + LocalText.ReceiptFormName;
			}
			// A stored, non-deleted entry is locked when RegistrarTime is on or before
			// LockedUntil. Equal dates count as locked because the test is >=. Deleted entries
			// skip this test and get the deleted suffix below instead.
			if(!registrarDataSet.Registrar[0].IsIgnored && !IsNewRec && !filerow.IsLockedUntilNull() && filerow.LockedUntil >= registrarDataSet.Registrar[0].RegistrarTime) {
				this.ReadOnly = true;
				this.FolderName = FolderName + " " + LocalText.LockedPeriod;
			}
			if (registrarDataSet.Registrar[0].IsIgnored) {
				this.ReadOnly = true;
				this.FolderName = FolderName + " " + LocalText.DeletedEntry;
			}

			// The manual name and address fields are editable only when no partner id is set.
			SetPartnerAddressState( registrarDataSet.Registrar[0].IsRegistrarPartnerIdNull() );

		}

		private void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e) {
			// The partner filter is set only when a partner exists. The file and tax year filters
			// are set only once SafeLoad has set filerow.
			if (!registrarDataSet.Registrar[0].IsRegistrarPartnerIdNull()) {
				e.PartnerId = registrarDataSet.Registrar[0].RegistrarPartnerId;
			}
			if (filerow != null) {
				e.TaxYearId = filerow.TaxYearId;
				e.FileId = filerow.Id;
			}
		}
		/// <summary>
		/// A BeginValidate event can throw formname related exceptions.
		/// </summary>
		protected override void OnPreValidate() {
			// Each check below throws InvalidValueException, so the first failing rule stops the
			// save.
			base.OnPreValidate ();
			// Partner and subject are checked through the text boxes, so typed text without a
			// partner id still passes this step.
			if (PartnerNameTextBox.TextLength == 0) {
				throw new InvalidValueException(LocalText.NoPartnerAdded);
			}
			if ( SubjectEdit.TextLength == 0 ) {
				throw new InvalidValueException( LocalText.NoSubjectAdded );
			}
			#region postbook checkings
			// A post type is rejected when ValidFrom is after today, or when ValidUntil is set and
			// before today. A type whose ValidUntil is today still passes.
			if( PostTypeCombo.SelectedValue != null ) {
				RegistrarDataSet.RegistrarPostTypeRow postTypeRow = registrarDataSet.RegistrarPostType.FindById((int)PostTypeCombo.SelectedValue);
				if(  postTypeRow != null ) {
					bool validity = false;
					if( !postTypeRow.IsValidUntilNull() && postTypeRow.ValidUntil < System.DateTime.Today) {
						validity = true;
					}
					if( postTypeRow.ValidFrom > System.DateTime.Today || validity) {
						throw new InvalidValueException(postTypeRow.Name + ":" + LocalText.NoValidPostType);
					}
				
				}
			}
			// A payable file needs a real partner id; a typed partner name alone is not enough.
			if(isPayable && PartnerEdit.DataField.IsNull) {
				throw new InvalidValueException(LocalText.PartnerMustBeGiven);
			}
			// A postbook without a post type is an error. When no postbook is chosen there is no
			// error, and UpdateAll skips the postbook step.
			if( PostbookCheckBox.Checked && PostTypeCombo.SelectedValue == null && PostbookCombo.SelectedValue != null) {
				throw new InvalidValueException(LocalText.PostTypeMustGiven);
			}
			#endregion

			// The duplicate check runs only when the partner value is a positive int and ReferNr
			// holds a string. It passes mRegistrarId with the partner, tax year and reference.
			if (PartnerEdit.Value is int && ((int)PartnerEdit.Value) > 0 && ReferNrEdit.Value is string) {
				string value = ReferNrEdit.Value.ToString();
				int partnerId = (int)PartnerEdit.Value;
				bool isDuplicate = RegistrarUtil.IsRegistrarReferenceDuplicate(
					mRegistrarId, partnerId, filerow.TaxYearId, value, Connection, null);

				if (isDuplicate) {
					// The default button is No. Choosing No throws an exception with
					// SupressWarning set, which ends the save.
					if (DialogResult.No == CMessageBox.Show(this,
						LocalText.VoucherNumberAllreadyExists + " " + LocalText.ProceedSaveQuestion + Environment.NewLine +
						"(" + PartnerNameTextBox.Text + " - " + value + ")",
						LocalText.VoucherNumberAllreadyExists,
						MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2, string.Empty)) {

						InvalidValueException cancelException = new InvalidValueException();
						cancelException.SupressWarning = true;
						throw cancelException;
					}
				}
			}
		}

		protected override void OnValidate() {
			// Applies the same lock rule as SafeLoad, but also to new entries and to a
			// RegistrarTime edited into the locked range.
			if( !filerow.IsLockedUntilNull() && filerow.LockedUntil >= registrarDataSet.Registrar[0].RegistrarTime) {
				throw new InvalidValueException(LocalText.LockedPeriod);
			}
		}
		/// <summary>
		/// Accept changes.
		/// </summary>
		protected override void AcceptChanges() {

			// List change events are turned off so the Clear and Merge inside UpdateAll do not
			// refresh the bound controls row by row. The finally block turns them back on whether
			// or not the save succeeds, and ResetBindings(false) reloads the values without
			// rebuilding the schema.
			registrarBindingSource.RaiseListChangedEvents = false;
			registrarCollocationRegistrarBindingSource.RaiseListChangedEvents = false;
			registrarAdministratorBindingSource.RaiseListChangedEvents = false;
			registrarSubscriberBindingSource.RaiseListChangedEvents = false;
			registrarKeyWordBindingSource.RaiseListChangedEvents = false;
			try {
			UpdateAll();
			} finally {

			registrarKeyWordBindingSource.RaiseListChangedEvents = true;
			registrarKeyWordBindingSource.ResetBindings(false);
			registrarSubscriberBindingSource.RaiseListChangedEvents = true;
			registrarSubscriberBindingSource.ResetBindings(false);

			registrarAdministratorBindingSource.RaiseListChangedEvents = true;
			registrarAdministratorBindingSource.ResetBindings(false);
			registrarCollocationRegistrarBindingSource.RaiseListChangedEvents = true;
			registrarCollocationRegistrarBindingSource.ResetBindings(false);

			registrarBindingSource.RaiseListChangedEvents = true;
			registrarBindingSource.ResetBindings(false);
			}
		}

		private void UpdateAll() {
			
			// The save works on a copy, so a failed transaction leaves the bound dataset and its
			// pending changes as they were.
			RegistrarDataSet clone = (RegistrarDataSet)registrarDataSet.Copy();
			
			SqlConnection conn = Connection;
			// The shared Connection is opened here and closed in the finally block at the end.
			conn.Open();
			
			SqlTransaction trans = conn.BeginTransaction();
			
			try {
				#region postbook update
				// A postbook item is written only when the checkbox, a post type and a postbook
				// are all set, which matches the rules in OnPreValidate.
				if( PostbookCheckBox.Checked &&  PostTypeCombo.SelectedValue != null && PostbookCombo.SelectedValue != null) {
					int postTypeId = (int)PostTypeCombo.SelectedValue;
					ptrow = (RegistrarDataSet.RegistrarPostTypeRow)registrarDataSet.RegistrarPostType.Rows.Find(postTypeId);
					if(  ptrow != null ) {
						// The postbook is loaded and saved inside the same transaction as the
						// entry.
						RegistrarPostbook postbook = new RegistrarPostbook((int)PostbookCombo.SelectedValue, 0, conn, trans);
						RegistrarPostbookDataSet.RegistrarPostbookItemRow pbitem = postbook.registrarPostbookDataSet.RegistrarPostbookItem.NewRegistrarPostbookItemRow();
						pbitem.Id = -1;
						pbitem.RegistrarPostbookId = postbook.PostbookId;
						pbitem.PartnerName = PartnerNameTextBox.Text;

						// Fee, weight, value, COD fee and note come from the post type, and each
						// is copied only when it is not null.
						if(!ptrow.IsPostalFeeNull())
							pbitem.PostalFee = ptrow.PostalFee;
						if(!ptrow.IsWeightNull())
							pbitem.Weight = ptrow.Weight;
						if(!ptrow.IsValueNull())
							pbitem.Value = ptrow.Value;
						if(!ptrow.IsCODFeeNull())
							pbitem.CODFee = ptrow.CODFee;
						if(!ptrow.IsNoteNull())
							pbitem.Note = ptrow.Note;
						pbitem.PostTypeId = postTypeId;
						pbitem.ZipCode = ZipTextBox.Text;

						if(!PostalReferEdit.DataField.IsNull)
							pbitem.PostalRefer = (string)PostalReferEdit.Value;
						pbitem.City = CityTextBox.Text;
						postbook.registrarPostbookDataSet.RegistrarPostbookItem
							.AddRegistrarPostbookItemRow(pbitem);
						// pbitem.Id is read after this Save to build the link row in the copy.
						postbook.Save();
						// utána meg Registrarpostbookitemregsitrar
						RegistrarDataSet.RegistrarPostbookItemRegistrarRow pregrow
							 = clone.RegistrarPostbookItemRegistrar.NewRegistrarPostbookItemRegistrarRow();
						pregrow.RegistrarId = clone.Registrar[0].Id;
						pregrow.RegistrarPostbookItemId = pbitem.Id;
						clone.RegistrarPostbookItemRegistrar.Rows.Add(pregrow);
					}
				
				}
			
				#endregion
				
				// updating registrar data;
				Registrar registrar = new Registrar(clone, conn, trans);
				// The entry and its child tables are saved from the copy. The AvatarId of the
				// saved row then keys the side data.
				registrar.Save();

				int avatarId = registrar.RegistrarRow.AvatarId;

				// Attachments, tasks, collector and properties are written with the same
				// connection and transaction, so a failure in any of them rolls back the entry as
				// well.
				AttachmentBrowser.SaveAttachments(avatarId, conn, trans, false);
				AvatarTasksBrowser.SaveTasks(avatarId, conn, trans);
				avatarCollector.SaveAvatarCollector(avatarId, conn, trans, false);
				avatarProperty.SaveAvatarProperty(avatarId, false, conn, trans, false);

				if (isPayable) {
					// The PayableFileId is read again from the saved file row. When the entry has
					// no partner id, 0 is sent instead.
					if (!registrar.RegistrarFileRow.IsPayableFileIdNull()) {
						// actulizálni az előjegyzést, ha van, ha nincs akkor nem csinál semmit
						FinancePayableHandler helper = new FinancePayableHandler();
						helper.MakeDraft(registrar.RegistrarFileRow.PayableFileId,
							avatarId,
							!registrar.RegistrarRow.IsRegistrarPartnerIdNull()
								? registrar.RegistrarRow.RegistrarPartnerId : 0, registrar.RegistrarRow.ReferNr, conn, trans);
					}
				}

				trans.Commit();

				// Only after commit does the copy become unchanged and replace the contents of the
				// bound dataset, which gives the bound controls the stored ids.
				clone.AcceptChanges();
				registrarDataSet.Clear();
				registrarDataSet.Merge(clone);
				
				// The controls finish their saves only after the commit has succeeded.
				AttachmentBrowser.CommitSave();
				avatarCollector.CommitSave();
				avatarProperty.CommitSave();
				AvatarTasksBrowser.CommitSave(conn, trans);
				
			
			} catch(Exception ex) {
				// On any failure the transaction is rolled back and the exception is rethrown;
				// registrarDataSet was never touched.
				trans.Rollback();
				throw ex;
			} finally {
				conn.Close();
			}
		}
		
		/// <summary>
		/// Roll back changes.
		/// </summary>
		protected override void RejectChanges() {
            // Only the typed dataset is reverted here.
            registrarDataSet.RejectChanges();
		}

		/// <summary>
		/// Returns true if some data has changed.
		/// </summary>
		/// <returns></returns>
		protected override bool HasChanges() {
			// Ends any pending edit first, so a value still inside a bound control counts as a
			// change.
			BindingSourceHelper.EndEditBinding( registrarBindingSource );
			return registrarDataSet.HasChanges() || AttachmentBrowser.HasChanges() || avatarCollector.HasChanges() || avatarProperty.HasChanges() || AvatarTasksBrowser.HasChanges();
		}

		/// <summary>
		/// Pass true to allow manual address entry, which is the case when no partner is selected.
		/// </summary>
		private void SetPartnerAddressState(bool enabled) {
			PartnerNameTextBox.Enabled = enabled;
			ZipTextBox.Enabled = enabled;
			CityTextBox.Enabled = enabled;
			StreetTextBox.Enabled = enabled;
		}

		private void FillAddressData() {
			// An empty or whitespace subject is set to "-".
			if( SubjectEdit.Value == null || SubjectEdit.Value is DBNull || String.IsNullOrWhiteSpace(SubjectEdit.Text) ) {
				this.SubjectEdit.Value = "-";
			}

			BindingSourceHelper.EndEditBinding(registrarBindingSource);

			try {
				registrarBindingSource.RaiseListChangedEvents = false;

				// With a partner, the name is copied and the address is cleared, then filled from
				// the partner's department data.
				if (!PartnerEdit.DataField.IsNull) {
					RalbeRio.Partner.Partner cp = new RalbeRio.Partner.Partner((int)PartnerEdit.Value);
					registrarDataSet.Registrar[0].PartnerName = cp.PartnerRow.Name;

					this.registrarDataSet.Registrar[0].SetZipCodeNull();
					this.registrarDataSet.Registrar[0].SetCityNull();
					this.registrarDataSet.Registrar[0].SetStreetNull();

					// A DepartmentId above 1 is looked up in the Department table. Values 0 or 1
					// use SeatDepartment, so AddNewPartnerBtn's DepartmentId 1 takes the seat
					// address. Null address parts stay null.
					if (PartnerEdit.DepartmentId > 1) {
						RalbeRio.Partner.ComplexPartnerDataSet.DepartmentRow drow = cp.complexPartnerDataSet.Department.FindByPartnerIdId(cp.PartnerRow.Id, PartnerEdit.DepartmentId);
						if (drow != null) {
							if (!drow.IsRealZipNull()) {
								registrarDataSet.Registrar[0].ZipCode = drow.RealZip;
							}
							if (!drow.IsRealCityNull()) {
								registrarDataSet.Registrar[0].City = drow.RealCity;
							}
							if (!drow.IsRealStreetNull()) {
								registrarDataSet.Registrar[0].Street = drow.RealStreet;
							}
						}
						drow = null;

					} else {
						RalbeRio.Partner.ComplexPartnerDataSet.SeatDepartmentRow sdrow = cp.complexPartnerDataSet.SeatDepartment.FindByPartnerIdId(cp.PartnerRow.Id, PartnerEdit.DepartmentId);
						if (sdrow != null) {
							if (!sdrow.IsRealZipNull()) {
								registrarDataSet.Registrar[0].ZipCode = sdrow.RealZip;
							}
							if (!sdrow.IsRealCityNull()) {
								registrarDataSet.Registrar[0].City = sdrow.RealCity;
							}
							if (!sdrow.IsRealStreetNull()) {
								registrarDataSet.Registrar[0].Street = sdrow.RealStreet;
							}
						}
						sdrow = null;

					}

					cp = null;

					// Contacts are reloaded for the new partner so the PartnerGrid combo column
					// lists them.
					contactTableAdapter.Fill(registrarDataSet.Contact, PartnerEdit.PartnerId);


					SetPartnerAddressState(false);
				} else {
					// Without a partner, the contacts are cleared and the address fields become
					// editable.
					registrarDataSet.Contact.Clear( );

					SetPartnerAddressState(true);
				}
			} finally {
				// Runs even when partner loading throws, so the bindings are always restored.
				registrarBindingSource.RaiseListChangedEvents = true;
				registrarBindingSource.ResetBindings(false);
			}
		}
		
		private void PartnerEdit_DataChangeCommitted(object sender, EventArgs e) {

			FillAddressData();
			
		}

		private void PostbookCheckBox_CheckedChanged(object sender, EventArgs e) {
			if( PostbookCheckBox.Checked ) {
				PostTypeCombo.Enabled = true;
				PostbookCombo.Enabled = true;
				// When exactly one postbook exists it is preselected. Unchecking clears both
				// selections, so validation and UpdateAll skip the postbook step.
				if(registrarDataSet.Postbooks.Rows.Count == 1) {
					PostbookCombo.SelectedValue = registrarDataSet.Postbooks[0].Id;
				}

			} else {
				PostTypeCombo.Enabled = false;
				PostTypeCombo.SelectedIndex = -1;
				PostbookCombo.Enabled = false;
				PostbookCombo.SelectedIndex = -1;
			}

			

		}
		private void SubjectLabel_Click(object sender, EventArgs e) {
			RegistrarSubjectFormHandler handler = new RegistrarSubjectFormHandler();

			if( DialogResult.OK == handler.ShowDialog(this) ) {
				// The subject list is refilled only after OK, so the autocomplete picks up edited
				// subjects.
				FillSubject();
			}
			
		}

		private void KeywordGrid_ShowLookupChanged(object sender, EventArgs e) {
            KeyWordFormHandler handler = new KeyWordFormHandler();
            if (DialogResult.OK == handler.ShowDialog(this))
            {
                // Refilling the KeyWord table updates the choices in the keyword combo column.
                keyWordTableAdapter.Fill(registrarDataSet.KeyWord);
            }
		}

		private void TypeGrid_ShowLookupChanged(object sender, EventArgs e) {
            RegistrarCollocationFormHandler handler = new RegistrarCollocationFormHandler();
			if (DialogResult.OK == handler.ShowDialog(this)) {
				// Refilling RegistrarCollocation updates the choices in the collocation combo
				// column.
				registrarCollocationTableAdapter.Fill(registrarDataSet.RegistrarCollocation);
			}
		}

		private void FillSubject() {
			// Subjects are filtered by the file's Direction. The autocomplete list is rebuilt from
			// scratch each time, so removed subjects disappear.
			registrarSubjectTableAdapter.Fill(registrarDataSet.RegistrarSubject, filerow.Direction);
			SubjectEdit.AutoCompleteCustomSource.Clear();
			foreach(var row in registrarDataSet.RegistrarSubject) {
				SubjectEdit.AutoCompleteCustomSource.Add(row.Value);
			}
		}

		private void AddNewPartnerBtn_Click(object sender, EventArgs e) {
			RalbeRio.Partner.UI.MiniPartnerDialogHandler partnerCreateHandler = new RalbeRio.Partner.UI.MiniPartnerDialogHandler();
			if (partnerCreateHandler.ShowDialog() == DialogResult.OK) {
				PartnerEdit.Value = partnerCreateHandler.PartnerId;
				// DepartmentId 1 makes FillAddressData read the address from SeatDepartment.
				PartnerEdit.DepartmentId = 1;
				this.FillAddressData();
			}
		}

		private void StorePlaceLabel_Click(object sender, EventArgs e) {
			RegistrarStoragePlaceHandler handler = new RegistrarStoragePlaceHandler();
			if( DialogResult.OK == handler.ShowDialog(this) ) {
				registrarStoragePlaceTableAdapter.Fill(registrarDataSet.RegistrarStoragePlace);
			}
		}


		private void formManager_FormChangeLog(object sender, EventArgs e) {
			// The change log is keyed by AvatarId, which is 0 for an unsaved entry.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog( AvatarId, this );
		}
		
        #region InvoiceToolStripMenuItem_Click Invoice import
        private void InvoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits any pending edit before row 0 is changed directly. Events stay off until
                // the finally block restores them.
                BindingSourceHelper.EndEditBinding(registrarBindingSource);
                registrarBindingSource.RaiseListChangedEvents = false;
                InvoiceBrowserHandler invHandler = new InvoiceBrowserHandler();
                if  (DialogResult.OK == invHandler.ShowDialog())
                {
                    RalbeRio.Invoice.Invoice inv = new RalbeRio.Invoice.Invoice(invHandler.InvoiceId, Connection, null);
                    // Only ReferNr and the name and address text come from the invoice; the
                    // partner id is left unchanged.
                    registrarDataSet.Registrar[0].ReferNr = inv.InvoiceRow.VoucherNum;

                    // Each address part mirrors the invoice: it is copied when present and set to
                    // null when absent.
                    if (!inv.InvoiceAddressRow.IsNameNull())
                        registrarDataSet.Registrar[0].PartnerName = inv.InvoiceAddressRow.Name; else registrarDataSet.Registrar[0].SetPartnerNameNull();

                    if (!inv.InvoiceAddressRow.IsZipNull())
                        registrarDataSet.Registrar[0].ZipCode = inv.InvoiceAddressRow.Zip; else registrarDataSet.Registrar[0].SetZipCodeNull();

                    if (!inv.InvoiceAddressRow.IsCityNull())
                        registrarDataSet.Registrar[0].City = inv.InvoiceAddressRow.City; else registrarDataSet.Registrar[0].SetCityNull();

                    if (!inv.InvoiceAddressRow.IsStreetNull())
                        registrarDataSet.Registrar[0].Street = inv.InvoiceAddressRow.Street; else registrarDataSet.Registrar[0].SetStreetNull();

                    // Properties of the invoice's avatar are read and added to the property
                    // control, using the same first number argument as the dialog's own
                    // LoadAvatarProperty call.
                    AvatarPropertyTransferHelper helper = new AvatarPropertyTransferHelper(inv.InvoiceRow.AvatarId, 174, Connection, null);
                    helper.FillList();
                    foreach (AvatarPropertyTransferHelper.InitialProperty item in helper.InitialProperties)
                    {
                        this.avatarProperty.AddAvatarPropertyRow(item.Id, item.Value, item.Report);
                    }

                    AvatarCollectorTransferHelper helper2 = new AvatarCollectorTransferHelper(inv.InvoiceRow.AvatarId, Connection, null);
                    helper2.FillList();
                    foreach (AvatarCollectorTransferHelper.CollectorItem item2 in helper2.SourceCollector)
                    {
                        // A collector is added only when no current row already has its
                        // CollectorId, so importing the same invoice twice does not duplicate
                        // collectors.
                        int c = avatarCollector.AvatarCollectorDataSet.AvatarCollector.Select(
                            string.Format("CollectorId = {0}", item2.Id),
                            null,
                            DataViewRowState.CurrentRows).Length;

                        if (c == 0)
                        {
                            AvatarCollectorDataSet.AvatarCollectorRow derow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                            derow.SrcAvatarId = AvatarId;
                            derow.CollectorId = item2.Id;
                            derow.Amount = item2.Amount;
                            derow.IsPercent = item2.IsPercent;
                            derow.Percent = item2.Percent;
                            derow.LedgerRelated = item2.LedgerRealated;
                            // CategoryId is copied only when it is positive; otherwise the new row
                            // keeps its default.
                            if (item2.CategoryId > 0)
                            {
                                derow.CategoryId = item2.CategoryId;
                            }
                            avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(derow);
                        }
                    }

                }
                
                return;
            }
            catch (Exception ex)
            {
                // Import errors are shown in a message box and do not propagate to the caller.
                CMessageBox.Show(this, ex.Message, FolderName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, string.Empty);
                return;
            }
            finally
            {
                registrarBindingSource.RaiseListChangedEvents = true;
                registrarBindingSource.ResetBindings(false);
            }

        }
        #endregion
	
		private void PostalBookLabel_Click(object sender, EventArgs e)
		{
			RegistrarPostbookBrowserHandler handler = new RegistrarPostbookBrowserHandler();
			handler.ShowDialog();

			// Refills the postbook list with the entry id whatever the dialog result was.
			postbooksTableAdapter.Fill(registrarDataSet.Postbooks, RegistrarId);
		}

		private void PostalTypeLinkLabel_Click(object sender, EventArgs e)
		{
			RegistrarPostTypeFormHandler handler = new RegistrarPostTypeFormHandler();
			if ( DialogResult.OK == handler.ShowDialog() ) {
				// The post type list is refilled only after OK.
				registrarPostTypeTableAdapter.Fill(registrarDataSet.RegistrarPostType);
			}
		}

		private void ProjectLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Opens the project browser without refreshing ProjectEdit afterwards.
			new RalbeRio.Project.UI.ProjectBrowserHandler().ShowDialog(null);
		}

		private void SubjectEdit_EditLookup(object sender, EventArgs e)
		{
			RegistrarSubjectFormHandler handler = new RegistrarSubjectFormHandler();

			if (DialogResult.OK == handler.ShowDialog(this)) {
				// The chosen subject is written into the field only when the dialog returns OK.
				SubjectEdit.Value = handler.RegistrarSubject;
			}
		}

		private void PartnerGrid_LookupCommand(object sender, EventArgs e) {
			// Opens the partner dialog only when a partner is selected. Contacts are reloaded
			// afterwards regardless of the result, so new contacts appear in the grid.
			if (!PartnerEdit.DataField.IsNull) {
				new PartnerDialogHandler().InvokeDialog(this,
					PartnerEdit.PartnerId, (byte[])null, true);

				contactTableAdapter.Fill(registrarDataSet.Contact, PartnerEdit.PartnerId);
			}
		}

		private void RegistrarDialog_FormClosed(object sender, FormClosedEventArgs e) {

			// An entry that was never saved has an id below 1 and is not added to the recent list.
			// After a save, RegistrarId reads the stored id from the merged row.
			if (RegistrarId < 1) { return; }

			ContoUser.EnqueueRecentVoucher(
				AvatarId,
				string.Format("Registrar.Registrar-{0}", AvatarId),
				RecentVoucherActivityText(), null, () => {
				// The callback reopens the entry through RegistrarDialogHandler, and reads
				// RegistrarId from this dialog when it runs.
				RegistrarDialogHandler h = new RegistrarDialogHandler();
				h.InvokeDialog(null, RegistrarId, (byte[])null);
			});
		}

		private string RecentVoucherActivityText() {
			// Picks the draft or the regular activity text, depending on the file, and includes
			// the entry's subject. Any failure, such as missing rows, falls back to FolderName.
			try {
				return (registrarDataSet.RegistrarFile[0].IsDraft)
					? string.Format(LocalText.ActivityText_RegistrarDraft, registrarDataSet.Registrar[0].Subject)
					: string.Format(LocalText.ActivityText_Registrar, registrarDataSet.Registrar[0].Subject);
			} catch {
				return FolderName;
			}
		}
	}
}
