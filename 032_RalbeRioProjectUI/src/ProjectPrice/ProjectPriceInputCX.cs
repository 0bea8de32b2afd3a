/*
 * Edits one project price period, a ProjectPrice row of a project held in a ProjectDataSet shared
 * with the caller, along with its child grids: product price list, partner scope, volume
 * commitments and recognized invoice history. ShowInputModal creates the form, and the constructor
 * stores the datasets and the id. SafeLoad then rebinds every binding source to those datasets and
 * either creates a new period row or loads the voucher date range of an existing one. OnValidate
 * uses that range together with the period dates and product rows. History commands either edit a
 * copy of the dataset in a child dialog and merge it back, or import invoice items straight into
 * the dataset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Custom;
using RalbeRio;
using RalbeRio.Login;
using RalbeRio.Query;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Firm;
using RalbeRio.Data;
using RalbeRio.Project;
using RalbeRio.Project.ProjectPrice;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using RalbeRio.Data.UI;
using RalbeRio.Util;

namespace RalbeRio.Project.UI.ProjectPrice
{
	public partial class ProjectPriceInputCX : CXInputBase
	{
		/// <summary>
		/// Earliest and latest voucher dates linked to this project price. They are loaded in
		/// SafeLoad only for an existing record and stay null for a new one.
		/// </summary>
		private DateTime? mFirstVoucherDate;
		private DateTime? mLastVoucherDate;
		/// <summary>
		/// There is at least one completed voucher item?
		/// </summary>
		private bool mHasFinalizedVoucher;

		/// <summary>
		/// Id of the edited ProjectPrice row. A value of 0 on entry means a new record; after
		/// SafeLoad adds the row it holds that row's Id, which ShowInputModal returns as newId on
		/// OK.
		/// </summary>
		public int Id { get; private set; }

		/// <summary>
		/// OK maps to Success and also sets newId, Abort maps to Aborted and Cancel to Cancelled.
		/// Any other dialog result leaves default(RecResults) and newId 0. The form is disposed
		/// before returning.
		/// </summary>
		public static RecResults ShowInputModal(IWin32Window owner, ProjectDataSet dataSet, ProjectLookUpDataSet projectLookUpDataSet, bool readOnly, int projectPriceId, out int newId)
		{
			newId = 0;
			RecResults rr = default(RecResults);
			using (ProjectPriceInputCX frm = new ProjectPriceInputCX(dataSet, projectLookUpDataSet, projectPriceId))
			{
				frm.ReadOnly = readOnly;
				switch (frm.SafeShowDialog(owner))
				{
					case DialogResult.OK:
						rr = RecResults.Success;
						newId = frm.Id;
						break;
					case DialogResult.Abort:
						rr = RecResults.Aborted;
						break;
					case DialogResult.Cancel:
						rr = RecResults.Cancelled;
						break;
					default:
						break;
				}
			}
			return rr;
		}

		public ProjectPriceInputCX(ProjectDataSet dataSet, ProjectLookUpDataSet projectLookUpDataSet, int projectPriceId)
		{
			InitializeComponent();
			SetConnection();
			// These fields replace the dataset instances that InitializeComponent created and
			// bound. The binding sources keep pointing at the old instances until SafeLoad rebinds
			// them.
			this.projectDataSet = dataSet;
			this.projectLookUpDataSet = projectLookUpDataSet;
			Id = projectPriceId;
			IsNewRec = (Id == 0);
		}

		protected override void SafeLoad()
		{
			// The threshold type list comes from an enum data source at runtime, because the
			// designer gives this lookup no DataSource.
			tresholdValueTypeIdLookUpEdit.Properties.DataSource = ProjectPriceTresholdValueType.Instance.NamesBindingSource();
			tresholdValueTypeIdLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
			tresholdValueTypeIdLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

			// Every binding source is rebound here because the constructor swapped the dataset
			// fields after the designer had wired them.
			divisionBindingSource.DataMember = "Division";
			divisionBindingSource.DataSource = projectLookUpDataSet;

			historyDivisionBindingSource.DataMember = "Division";
			historyDivisionBindingSource.DataSource = projectLookUpDataSet;

			priceTypeBindingSource.DataMember = "PriceType";
			priceTypeBindingSource.DataSource = projectLookUpDataSet;

			currencyBindingSource.DataMember = "Currency";
			currencyBindingSource.DataSource = projectLookUpDataSet;

			partnerPriceTypeBindingSource.DataMember = "PriceType";
			partnerPriceTypeBindingSource.DataSource = projectLookUpDataSet;

			productCategoryBindingSource.DataMember = "ProductCategory";
			productCategoryBindingSource.DataSource = projectLookUpDataSet;

			measureBindingSource.DataMember = "Measure";
			measureBindingSource.DataSource = projectLookUpDataSet;

			projectBindingSource.DataMember = "Project";
			projectBindingSource.DataSource = projectDataSet;

			projectPriceBindingSource.DataMember = "fProjectPriceProject";
			projectPriceBindingSource.DataSource = projectBindingSource;

			ProjectPriceProductBindingSource.DataMember = "fProjectPriceProductProjectPrice";
			ProjectPriceProductBindingSource.DataSource = projectPriceBindingSource;

			ProjectPricePartnerBindingSource.DataMember = "fProjectPricePartnerProjectPrice";
			ProjectPricePartnerBindingSource.DataSource = projectPriceBindingSource;

			projectPricePartnerRecognizedHistoryBindingSource.DataMember = "fProjectPricePartnerRecognizedHistoryProjectPrice";
			projectPricePartnerRecognizedHistoryBindingSource.DataSource = projectPriceBindingSource;

			ProjectPricePartnerVolumeCommitmentBindingSource.DataMember = "fProjectPricePartnerVolumeCommitmentProjectPrice";
			ProjectPricePartnerVolumeCommitmentBindingSource.DataSource = projectPriceBindingSource;

			// Positions on Project[0], so the passed dataset must contain at least one Project
			// row. The child binding sources then follow the relation chain from that project.
			projectBindingSource.Position = projectBindingSource.Find(projectDataSet.Project.IdColumn.ColumnName, projectDataSet.Project[0].Id);

			if (IsNewRec)
			{
				ProjectDataSet.ProjectPriceRow row = projectDataSet.ProjectPrice.NewProjectPriceRow();
				row.ProjectId = projectDataSet.Project[0].Id;

				// Only live rows count. With no rows, the fallback is December 31 of last year, so
				// the new period starts on January 1 of the current year. If the latest ValidUntil
				// is June 30, the new row runs from July 1 to December 31 of that year.
				DateTime maxDate = projectDataSet.ProjectPrice
									.Where(x => x.RowState != DataRowState.Deleted && x.RowState != DataRowState.Detached)
									.Select(x => x.ValidUntil).DefaultIfEmpty(new DateTime(DateTime.Today.Year - 1, 12, 31)).Max();

				row.ValidFrom = maxDate.AddDays(1);
				row.ValidUntil = new DateTime(row.ValidFrom.Year, 12, 31);
				row.IsPartnerScopeLimited = false;
				row.TresholdValueTypeId = ProjectPriceTresholdValueType.Value.None.ToInt();
				row.IsActive = true;
				row.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");

				projectDataSet.ProjectPrice.AddProjectPriceRow(row);
				// Takes the Id assigned to the added row so that the Find and FirstOrDefault
				// lookups below locate it.
				Id = row.Id;
			}
			else
			{
				var vouchereDateRange = ProjectPriceManager.GetVoucherDateRangeByProjectPriceId(Connection, null, Id);
				mFirstVoucherDate = vouchereDateRange.Item1;
				mLastVoucherDate = vouchereDateRange.Item2;
				// The period counts as having vouchers when either date is present. This flag
				// later locks the fields and turns on the voucher range check.
				mHasFinalizedVoucher = mLastVoucherDate.HasValue || mFirstVoucherDate.HasValue;
			}
			projectPriceBindingSource.Position = projectPriceBindingSource.Find(projectDataSet.ProjectPrice.IdColumn.ColumnName, Id);
			ProjectDataSet.ProjectPriceRow projectPriceRow = projectDataSet.ProjectPrice.FirstOrDefault(x => x.Id == Id);
			if (projectPriceRow != null && !projectPriceRow.IsDefaultPercentRoundingStepNull())
			{
				// New product rows inherit the period's default rounding step, but only when the
				// period row exists and the step is not null.
				projectDataSet.ProjectPriceProduct.PercentRoundingStepColumn.DefaultValue = projectPriceRow.DefaultPercentRoundingStep;
			}
			projectDataSet.ProjectPriceProduct.ValueIsPercentColumn.DefaultValue = false;

			// Once vouchers exist, currency, threshold type and partner scope can no longer be
			// changed.
			currencyLookUpEdit.Enabled = tresholdValueTypeIdLookUpEdit.Enabled = partnerScopeLimitedCheckEdit.Enabled = !mHasFinalizedVoucher;
			// New product rows start at threshold 0, the base tier that OnValidate requires.
			projectDataSet.ProjectPriceProduct.TresholdColumn.DefaultValue = 0;
		}

		protected override void OnValidate()
		{
			base.OnValidate();

			// Commits any pending grid and editor edits into the rows so the checks below see the
			// current values.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(projectPriceBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(ProjectPriceProductBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(ProjectPricePartnerBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(projectPricePartnerRecognizedHistoryBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(ProjectPricePartnerVolumeCommitmentBindingSource);

			// Unboxing a null EditValue into DateTime throws, so both dates must be filled.
			DateTime fromDate = (DateTime)fromDateEdit.EditValue;
			DateTime toDate = (DateTime)toDateEdit.EditValue;
			if (fromDate > toDate)
			{
				throw new InvalidValueException(LocalText.ProjectPriceInputCX_ValidFromGreaterThanValidUntil);
			}

			if (mHasFinalizedVoucher)
			{
				// The edited period must still cover every voucher. Its start of day may not be
				// later than the first voucher, and its end of day may not be earlier than the
				// last one.
				if (DateUtils.StartOfDay(fromDate) > mFirstVoucherDate.Value || DateUtils.EndOfDay(toDate) < mLastVoucherDate.Value)
				{
					throw new InvalidValueException(LocalText.ProjectPriceInputCX_IntervalOutOfVoucherDate);
				}
			}

			if (isActiveCheckEdit.Checked)
			{
				// Runs only when this period is active, and compares it only with other live,
				// active periods. Two closed ranges overlap when each starts on or before the
				// other's end. A period ending on June 30 and one starting on June 30 therefore
				// collide.
				foreach (ProjectDataSet.ProjectPriceRow row in projectDataSet.ProjectPrice
					.Where(x => x.RowState != DataRowState.Deleted && x.RowState != DataRowState.Detached && x.Id != Id && x.IsActive))
				{
					if (fromDate <= row.ValidUntil && toDate >= row.ValidFrom)
					{
						throw new InvalidValueException(LocalText.ProjectPriceInputCX_ValidDateOverlap);
					}
				}
			}

			ProjectDataSet.ProjectPriceRow projectPriceRow = projectDataSet.ProjectPrice.FirstOrDefault(x => x.Id == Id);
			if (projectPriceRow != null && projectPriceRow.TresholdValueTypeId != ProjectPriceTresholdValueType.Value.None.ToInt())
			{
				// When a threshold type is set, each division and product pair among this period's
				// live product rows needs a row with Treshold 0. A null division is treated as its
				// own key. A product with rows only at 10 and 50 is listed in the message.
				var productsWithMissingZeroTreshold = projectDataSet.ProjectPriceProduct
					.Where(r => r.RowState != DataRowState.Deleted && r.ProjectPriceId == Id)
					.GroupBy(r => new
					{
						DivisionId = r.IsDivisionIdNull() ? (int?)null : r.DivisionId,
						r.ProductId
					})
					.Where(g => !g.Any(r => r.Treshold == 0))
					.Select(g => g.Key)
					.ToList();

				if (productsWithMissingZeroTreshold.Any())
				{
					var details = string.Join("\n", productsWithMissingZeroTreshold.Select(m =>
						string.Format("  - DivisionId: {0}, ProductId: {1}",
							m.DivisionId.HasValue ? m.DivisionId.ToString() : "NULL",
							m.ProductId)));
					throw new InvalidValueException("A következő Divízió / Termék kombinációkhoz hiányzik a Küszöbérték = 0 értékű sor:\n" + details);
				}
			}
		}

		/// <summary>
		/// Form settings are loaded and saved through ContoUser, but nothing is applied and no
		/// setting is produced.
		/// </summary>
		protected override void PerformApplyFormSetting(string value) { }
		protected override string PerformLoadFormSettings(string formName) { return ContoUser.LoadFormSettings(formName); }
		protected override string PerformMakeFormSetting() { return null; }
		protected override void PerformSaveFormSettings(string formName, string value) { ContoUser.SaveFormSettings(formName, value); }

		private void tresholdValueTypeIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{

			// When the type is None, the threshold column is hidden and read-only. Non-int values
			// such as null leave the column as it is.
			object tresholdTypeObj = tresholdValueTypeIdLookUpEdit.EditValue;
			if (tresholdTypeObj is int)
			{
				int typeVal = (int)tresholdTypeObj;
				if (typeVal == ProjectPriceTresholdValueType.Value.None.ToInt())
				{
					colTreshold.ColumnEdit.ReadOnly = true;
					colTreshold.Visible = false;
				}
				else
				{
					colTreshold.ColumnEdit.ReadOnly = false;
					colTreshold.Visible = true;
				}
			}
		}

		private void historyBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			// Read-only mode blocks delete, insert, open and invoice import.
			if (ReadOnly)
			{
				return;
			}
			// Delete marks the row as deleted for the next save; a row added since the last
			// AcceptChanges is removed outright.
			DataRow currentRow = historyGridView.GetFocusedDataRow();
			if (currentRow != null)
			{
				currentRow.Delete();
			}
		}

		private void historyBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			if (ReadOnly)
			{
				return;
			}
			// Id 0 makes the child dialog create a new history entry.
			InvokeHistoryInputDialog(0);
		}

		private void historyBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			if (ReadOnly)
			{
				return;
			}
			ProjectDataSet.ProjectPricePartnerRecognizedHistoryRow historyRow = historyGridView.GetFocusedDataRow() as ProjectDataSet.ProjectPricePartnerRecognizedHistoryRow;
			if (historyRow != null)
			{
				// History rows imported from invoice items cannot be edited through the dialog.
				if (!historyRow.IsInvoiceItemIdNull())
				{
					CMessageBox.Warning(this, LocalText.ProjectPriceInputCX_CannotEditRecognizedHistoryWithInvoiceItem);
					return;
				}
				InvokeHistoryInputDialog(historyRow.Id);
			}
		}

		private RecResults InvokeHistoryInputDialog(int historyId)
		{
			RecResults rr = RecResults.Cancelled;
			// The dialog works on a copy, so a cancelled edit leaves this dataset untouched.
			// Changes come back only through Merge on Success.
			ProjectDataSet dataSet = (ProjectDataSet)this.projectDataSet.Copy();
			int id;
			// The overlay appears only once the window handle exists; otherwise using(null) is a
			// no-op.
			using (this.IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this) : null)
			{
				rr = ProjectPricePartnerHistoryInputCX.ShowInputModal(this, dataSet, projectLookUpDataSet, ReadOnly, Id, historyId, out id);
			}
			if (rr == RecResults.Success)
			{
				projectDataSet.Merge(dataSet);
				projectPricePartnerRecognizedHistoryBindingSource.ResetBindings(false);
			}
			// Refocuses the grid on the row whose Id the dialog returned. colId's field name "Id"
			// also matches history rows.
			int rowHandle = historyGridView.LocateByValue(colId.FieldName, id);
			if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				historyGridView.FocusedRowHandle = rowHandle;
			}
			return rr;
		}

		private void historyBrowserBarManager_RecInsertInvoiceCommand(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (ReadOnly)
			{
				return;
			}
			int avatarId;
			string description;
			// Continues only when the avatar browser returns Success with a positive id.
			if (RalbeRio.Data.UI.Avatar.ShowBrowser(this, 8, out avatarId, out description, 0) == RecResults.Success)
			{
				if (avatarId > 0)
				{
					// The query returns items of that avatar that are not cancelled and not yet
					// linked to any project price, with product, partner, quantity and unit price
					// all present. The completion date prefers the item-level date over the
					// invoice date.
					DataTable dt =
					Jalsanex.Db.Sql.GetDataTable(
					@"SELECT 
										iic.ItemId, iic.VoucherNum, InvoiceFile.DivisionId, iic.PartnerId, ISNULL(iic.ItemCompletionDate, iic.CompletionDate) AS CompletionDate, iic.ProductId, iic.Quantity, iic.UnitPrice
									FROM 
										dbo.InvoiceItemCore iic
										INNER JOIN dbo.InvoiceFile ON InvoiceFile.Id = iic.InvoiceFileId
									WHERE
										iic.AvatarId = @AvatarId
										AND iic.TypeId = 1
										AND iic.CancellationState = 0
										AND iic.ProjectPriceId IS NULL AND iic.ItemProjectPriceId IS NULL
										AND iic.ProductId IS NOT NULL
										AND iic.PartnerId IS NOT NULL
										AND iic.Quantity IS NOT NULL
										AND iic.UnitPrice IS NOT NULL"
						, new Dictionary<string, object>() { { "@AvatarId", avatarId } });

					var historyPronoun = projectDataSet.ProjectPrice.FirstOrDefault(x => x.Id == Id);

					int counter = 0;
					foreach (DataRow row in dt.Rows)
					{
						string voucherNum = row.Field<string>("VoucherNum");
						int itemId = row.Field<int>("ItemId");
						int divisionId = row.Field<int>("DivisionId");
						int partnerId = row.Field<int>("PartnerId");
						int productId = row.Field<int>("ProductId");
						DateTime completionDate = row.Field<DateTime>("CompletionDate");
						decimal quantity = row.Field<decimal>("Quantity");
						decimal unitPrice = row.Field<decimal>("UnitPrice");

						// In a partner-limited period, the first partner outside the partner list
						// stops the whole import with a warning. Rows added before it remain in
						// the dataset, and no count is reported.
						if (historyPronoun.IsPartnerScopeLimited && projectDataSet.ProjectPricePartner.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.ProjectPriceId == Id && x.PartnerId == partnerId) == null)
						{
							CMessageBox.Warning(this, LocalText.ProjectPricePartnerHistoryInputCX_PartnerNotInList);
							return;
						}

						// An item is added only if its product is in this period's price list. It
						// is skipped if any live history row already has the same voucher number
						// and product, or the same invoice item id.
						if (projectDataSet.ProjectPriceProduct.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.ProjectPriceId == Id && x.ProductId == productId) != null &&
							projectDataSet.ProjectPricePartnerRecognizedHistory.FirstOrDefault(x => x.RowState != DataRowState.Deleted && ((x.VoucherNum == voucherNum && x.ProductId == productId) || (!x.IsInvoiceItemIdNull() && x.InvoiceItemId == itemId))) == null)
						{
							var newHistoryRow = projectDataSet.ProjectPricePartnerRecognizedHistory.NewProjectPricePartnerRecognizedHistoryRow();
							newHistoryRow.ProjectPriceId = Id;
							newHistoryRow.PartnerId = partnerId;
							newHistoryRow.DivisionId = divisionId;
							newHistoryRow.VoucherNum = voucherNum;
							newHistoryRow.VoucherDate = completionDate;
							newHistoryRow.ProductId = productId;
							newHistoryRow.Quantity = quantity;
							newHistoryRow.UnitPrice = unitPrice;
							newHistoryRow.InvoiceItemId = itemId;
							projectDataSet.ProjectPricePartnerRecognizedHistory.AddProjectPricePartnerRecognizedHistoryRow(newHistoryRow);
							counter++;
						}
					}
					// The count covers only added rows; skipped duplicates and items for products
					// outside the price list are not counted.
					CMessageBox.Success(this, string.Format("{0} {1}", LocalText.ProjectPriceInputCX_InvoiceHistoryAdded, counter));
				}
			}
		}
	}
}
