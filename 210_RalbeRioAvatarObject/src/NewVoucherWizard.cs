/*
 * Runs a multi-page wizard that collects a partner, tax year, voucher table type and file, and
 * attachments for a new voucher, then opens the dialog that matches the chosen type. SafeLoad
 * fills the dataset from the caller's NewVoucherParams, removes pages whose answers are already
 * known, and loads the lookups. Each editor's change handler writes the user's choice back into
 * that same NewVoucherParams object and then calls UpdateControls and UpdateSummary, so page
 * navigation and the closing summary follow the current choices. On finish, the stored wizard
 * preferences are saved, a dialog handler picked by ToTableTypeId receives the params, and the
 * optional completion action runs.
 */
using RalbeRio.Data;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Receivable;
using RalbeRio.Link.UI.Task;
using RalbeRio.Login;
using RalbeRio.Partner.UI.EventLog;
using RalbeRio.Sales.UI.Completion;
using RalbeRio.Sales.UI.Offer;
using RalbeRio.Sales.UI.Order;
using RalbeRio.Util;
using RalbeRio.Worksheet.UI;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace RalbeRio.AvatarObject
{
	/// <summary>
	/// Form whose page order is set in InitializeComponent as Welcome, Partner, TableType,
	/// Attachment, Completion; SafeLoad can only remove pages from that list.
	/// </summary>
	internal class NewVoucherWizard : Jalsanex.Base.CXBaseForm
	{
		/// <summary>
		/// Shared state for the whole wizard: handlers overwrite its PartnerId, DepartmentId,
		/// TaxYearId, ToTableTypeId and FileId, and the finish handler passes it on to the opened
		/// dialog.
		/// </summary>
		private readonly NewVoucherParams mNewVoucherParams;
		/// <summary>
		/// Table-type entries sorted by Name, so the radio items built from them appear in
		/// alphabetical order.
		/// </summary>
		private readonly List<EnumComboItem> mNewVoucherFiles;
		/// <summary>
		/// May be null; the check edit that triggers it is then hidden and Invoke is skipped.
		/// </summary>
		private readonly Action mCompletionAction;

		/// <summary>
		/// Key under which the NewVoucherParams preference row is both read in SafeLoad and written
		/// on finish, so the two must match for settings to carry over between runs.
		/// </summary>
		private static Guid GUID = new Guid("32A81A0E-A01B-47EF-B856-647812DD1982");

		/// <summary>
		/// Set to 0 at the start of the finish handler; the shown code assigns it nowhere else.
		/// </summary>
		public int AvatarId { get; private set; }

		public NewVoucherWizard(NewVoucherParams newVoucherParams, Action completionAction)
		{
			mNewVoucherParams = newVoucherParams;
			mNewVoucherFiles = ((EnumDataSource)NewVoucherFileTableTypes.Instance).Names.OrderBy(x => x.Name).ToList();
			mCompletionAction = completionAction;
			InitializeComponent();

			// Runs after InitializeComponent; SafeLoad relies on Connection to read preferences.
			SetConnection();
		}

		protected override void SafeLoad()
		{
			// Loads the saved SkipFirstPage and CloseTask preferences into the dataset before
			// anything reads row 0.
			ContoPluginParam.ReadXml(newVoucherWizardDataSet.NewVoucherParams, GUID, Connection);

			// On a first run nothing is stored, so a default row is added; the indexing at [0]
			// below and the two check edits bound through newVoucherParamsBindingSource all need
			// this row.
			if (newVoucherWizardDataSet.NewVoucherParams.Rows.Count == 0)
			{
				var nvpRow = newVoucherWizardDataSet.NewVoucherParams.NewNewVoucherParamsRow();
				nvpRow.SkipFirstPage = false;
				nvpRow.CloseTask = false;
				newVoucherWizardDataSet.NewVoucherParams.AddNewVoucherParamsRow(nvpRow);
			}

			if (mNewVoucherParams.ToTableTypeId != null)
			{
				// Appends the caller-fixed table type's display name to the window title.
				Text += $" - {((EnumDataSource)NewVoucherFileTableTypes.Instance).GetNameByIdInt((int)mNewVoucherParams.ToTableTypeId.Value)}";
			}

			//---
			if (newVoucherWizardDataSet.NewVoucherParams[0].SkipFirstPage)
			{
				wizardControl.Pages.Remove(wizardPage_Welcome);
			}

			//---
			voucherAddressControl.DataSource = newVoucherWizardDataSet;
			// Single in-memory address row with placeholder Id -1; the email channel row below
			// links to it through VoucherAddressId = -1.
			var va = newVoucherWizardDataSet.VoucherAddress.NewVoucherAddressRow();
			va.Id = -1;
			va.SrcAvatarId = 0;
			va.TypeId = (int)VoucherAddressTypes.Value.Client;
			va.Anonymized = false;
			va.ZipLess = false;
			if (mNewVoucherParams.PartnerId != null)
			{
				va.PartnerId = mNewVoucherParams.PartnerId.Value;
				// When the caller gives a partner but no department, department 1 is used.
				va.DepartmentId = mNewVoucherParams.DepartmentId ?? 1;
			}
			newVoucherWizardDataSet.VoucherAddress.AddVoucherAddressRow(va);

			if (!String.IsNullOrEmpty(mNewVoucherParams.EmailAddress))
			{
				var vaEmail = newVoucherWizardDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
				vaEmail.VoucherAddressId = va.Id;
				vaEmail.ChannelId = (int)CommunicationChannelId.Email;
				vaEmail.Value = mNewVoucherParams.EmailAddress;
				vaEmail.Report = true;
				newVoucherWizardDataSet.VoucherAddressChannel.AddVoucherAddressChannelRow(vaEmail);
			}

			//---
			var callerPartnerId = mNewVoucherParams.PartnerId;
			var callerDepartmentId = mNewVoucherParams.DepartmentId;
			// Name-based partner entry is the default mode.
			partnerFromNameCheckEdit.Checked = true;
			if (callerPartnerId != null)
			{
				partnerFromNamePartnerEdit.EditValueDepartmentId = callerDepartmentId;
				partnerFromNamePartnerEdit.EditValue = callerPartnerId;
			}

			// Without an email address, the choice between email and name modes is hidden; the
			// name mode stays ticked, so its editor remains editable.
			if (String.IsNullOrWhiteSpace(mNewVoucherParams.EmailAddress))
			{
				partnerFromEmailCheckEditLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				partnerFromEmailLookUpEditLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				partnerFromNameCheckEditLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			}
			else
			{
				// Both check edits share RadioGroupIndex 0, so ticking this one unticks the name
				// edit; its CheckedChanged handler then clears the name editor and the partner.
				partnerFromEmailCheckEdit.Checked = true;
				partnerTableAdapter.Fill(newVoucherWizardDataSet.Partner, mNewVoucherParams.EmailAddress);
				foreach (var row in newVoucherWizardDataSet.Partner)
				{
					// The first partner with Weight exactly 100 is preselected and the loop stops;
					// if none has that weight, no partner is chosen.
					if (row.Weight == 100)
					{
						// Setting EditValue raises the lookup's EditValueChanged, which calls
						// SetPartner(row.Id, null); the next two lines then restore the row's
						// DepartmentId.
						partnerFromEmailLookUpEdit.Properties.ForceInitialize();
						partnerFromEmailLookUpEdit.EditValue = row.Id;
						mNewVoucherParams.PartnerId = row.Id;
						mNewVoucherParams.DepartmentId = row.DepartmentId;
						break;
					}
				}
			}

			//---
			if ((mNewVoucherParams.ToTableTypeId != null) && (!IsFileIdMandatory() || (mNewVoucherParams.FileId != null)))
			{
				wizardControl.Pages.Remove(wizardPage_TableType);
			}
			else
			{
				// Lookups are filled only when the page is shown; setting the tax year below
				// raises taxYearLookUpEdit_EditValueChanged, which copies it into TaxYearId and
				// refreshes the dependent controls.
				taxYearTableAdapter.Fill(newVoucherWizardDataSet.TaxYear);
				filesTableAdapter.Fill(newVoucherWizardDataSet.Files, ContoUser.Id);

				taxYearLookUpEdit.Properties.ForceInitialize();
				taxYearLookUpEdit.EditValue = Globals.CurrentTaxYearId;

				// The radio group is shown only when the caller did not fix a table type;
				// UpdateTableTypeIdRadioGroupItems and tableTypeIdRadioGroup_SelectedIndexChanged
				// both check this visibility.
				tableTypeIdRadioGroupLayoutControlItem.Visibility = (mNewVoucherParams.ToTableTypeId == null) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				UpdateTableTypeIdRadioGroupItems();
				UpdateFilesBindingSource();
			}

			//---
			newVoucherWizardDataSet.FileStore.Columns["Selected"].ReadOnly = false;
			if (mNewVoucherParams.FileStoreIds.Count > 0)
			{
				// Ids are passed as one comma-separated string, for example [5, 9] becomes "5,9".
				string ids = String.Join(",", mNewVoucherParams.FileStoreIds);
				fileStoreTableAdapter.Fill(newVoucherWizardDataSet.FileStore, ids);
			}
			else
			{
				wizardControl.Pages.Remove(wizardPage_Attachment);
			}

			//---
			completionActionCheckEdit.Visible = mCompletionAction != null;

			//---
			UpdateControls();
			UpdateSummary();
		}

		private void wizardControl_FinishClick(object sender, System.ComponentModel.CancelEventArgs e)
		{
			AvatarId = 0;
			// Saves the preference row, which the SkipFirstPage and CloseTask check edits have
			// updated through their bindings.
			ContoPluginParam.WriteXml(newVoucherWizardDataSet.NewVoucherParams, GUID, Connection);

			// Types without a case here, such as Registrar or Contract, open no dialog; the
			// completion action and Close still run.
			switch (mNewVoucherParams.ToTableTypeId)
			{
				case TableType.Task:
				{
					var dlg = new TaskDialogHandler();
					dlg.InvokeDialog();
					break;
				}
				case TableType.VoucherAddress:
				{
					var dlg = new EventLogDialogHandler
					{
						ShowOpenSrcAvatarIdButton = false
					};
					dlg.InvokeDialog(null, null, null, false, mNewVoucherParams);
					break;
				}
				case TableType.FinancePayable:
				{
					var dlg = new FinancePayableDialogHandler();
					dlg.InvokeDialog(this, mNewVoucherParams, modal: false);
					break;
				}
				case TableType.FinanceReceivable:
				{
					// FileId.Value here and in the cases below requires a file; UpdateControls
					// lets the table-type page advance only when FileId is set for every type
					// other than Task and VoucherAddress.
					var dlg = new FinanceReceivableDialogHandler
					{
						FinanceReceivableFileId = mNewVoucherParams.FileId.Value,
						PartnerId = mNewVoucherParams.PartnerId,
						DepartmentId = mNewVoucherParams.DepartmentId
					};
					dlg.InvokeDialog(mNewVoucherParams.FileId.Value, null, modal: false);
					break;
				}
				case TableType.Offer:
				{
					var dlg = new OfferDialogHandler();
					dlg.InvokeDialog(mNewVoucherParams.FileId.Value, null, modal: false, mNewVoucherParams);
					break;
				}
				case TableType.Order:
				{
					var dlg = new OrderDialogHandler();
					dlg.InvokeDialog(mNewVoucherParams.FileId.Value, null, modal: false);
					break;
				}
				case TableType.Completion:
				{
					var dlg = new CompletionDialogHandler();
					dlg.InvokeDialog(mNewVoucherParams.FileId.Value, null, modal: false);
					break;
				}
				case TableType.Worksheet:
				{
					var dlg = new WorksheetDialogHandler(false, true);
					dlg.InvokeDialog(null, mNewVoucherParams, modal: false);
					break;
				}
			}

			// Runs only when the user left the box ticked and an action was supplied.
			if (completionActionCheckEdit.Checked)
			{
				mCompletionAction?.Invoke();
			}

			Close();
		}

		private void wizardControl_CancelClick(object sender, System.ComponentModel.CancelEventArgs e)
		{
			Close();
		}

		private bool IsTaxYearIdMandatory()
		{
			// Tax year is required for every type except Task, VoucherAddress and Registrar; a
			// null type compares unequal to all three, so it counts as required.
			return mNewVoucherParams.ToTableTypeId != TableType.Task && mNewVoucherParams.ToTableTypeId != TableType.VoucherAddress && mNewVoucherParams.ToTableTypeId != TableType.Registrar;
		}

		private bool IsFileIdMandatory(TableType? tableTypeId)
		{
			// A file is required for every type, and for null, except Task and VoucherAddress.
			return tableTypeId != TableType.Task && tableTypeId != TableType.VoucherAddress;
		}

		private bool IsFileIdMandatory()
		{
			return IsFileIdMandatory(mNewVoucherParams.ToTableTypeId);
		}

		private void UpdateControls()
		{
			wizardPage_Welcome.AllowNext = true;
			// The file lookup is usable only once a tax year and a type are chosen and that type
			// needs a file.
			voucherFileLookUpEdit.Enabled = mNewVoucherParams.TaxYearId != null && mNewVoucherParams.ToTableTypeId != null && IsFileIdMandatory();
			// The file must be set exactly when it is required. Example: TaxYearId set and Offer
			// with FileId null gives mandatory true and FileId != null false, so Next stays off;
			// Task with a leftover FileId also fails the equality.
			wizardPage_TableType.AllowNext = ((!IsTaxYearIdMandatory() || (mNewVoucherParams.TaxYearId != null)) && (mNewVoucherParams.ToTableTypeId != null) && (IsFileIdMandatory() == (mNewVoucherParams.FileId != null)));
			wizardPage_Attachment.AllowNext = true;
			wizardPage_Completion.AllowFinish = true;
		}

		/// <summary>
		/// Builds the completion page text; the label has AllowHtmlString on, so the &lt;b&gt; tags
		/// render as bold. Each of the four sections ends with a blank line.
		/// </summary>
		private void UpdateSummary()
		{
			StringBuilder sb = new StringBuilder();

			// partner
			sb.Append("<b>Partner:</b> ");
			// Without an address row or a chosen partner, a fixed placeholder line is shown;
			// otherwise the name, email and address line are added when present.
			if ((newVoucherWizardDataSet.VoucherAddress.Count == 0) || (mNewVoucherParams.PartnerId == null))
			{
				sb.AppendLine("Nincs partner megadva.");
			}
			else
			{
				if (!newVoucherWizardDataSet.VoucherAddress[0].IsNameNull())
					sb.AppendLine(newVoucherWizardDataSet.VoucherAddress[0].Name);

				if (!String.IsNullOrEmpty(mNewVoucherParams.EmailAddress))
					sb.AppendLine(mNewVoucherParams.EmailAddress);

				if (!newVoucherWizardDataSet.VoucherAddress[0].IsAddressLineNull())
					sb.AppendLine(newVoucherWizardDataSet.VoucherAddress[0].AddressLine);
			}
			sb.AppendLine();

			// tax year
			sb.Append("<b>Adóév:</b> ");
			// Uses the lookup's displayed text rather than TaxYearId, so the summary shows what
			// the user sees.
			if (String.IsNullOrEmpty(taxYearLookUpEdit.Text))
			{
				sb.AppendLine("Nincs adóév megadva.");
			}
			else
			{
				sb.AppendLine(taxYearLookUpEdit.Text);
			}
			sb.AppendLine();

			// file
			sb.Append("<b>Bizonylattömb:</b> ");
			if (String.IsNullOrEmpty(voucherFileLookUpEdit.Text))
			{
				sb.AppendLine("Nincs bizonylattömb megadva.");
			}
			else
			{
				sb.AppendLine(voucherFileLookUpEdit.Text);
			}
			sb.AppendLine();

			// attachments
			sb.Append("<b>Csatolmányok:</b> ");
			// Example: two of three attachments ticked gives "2 db" followed by two " - name"
			// lines.
			var selectedAttachments = newVoucherWizardDataSet.FileStore.Count(r => r.Selected);
			if (selectedAttachments == 0)
			{
				sb.AppendLine("Nincs csatolmány megadva.");
			}
			else
			{
				sb.AppendLine($"{selectedAttachments} db");
				foreach (var row in newVoucherWizardDataSet.FileStore)
				{
					if (row.Selected)
					{
						sb.AppendLine(" - " + row.Name);
					}
				}
			}

			summaryLabelControl.Text = sb.ToString();
		}

		private void UpdateFilesBindingSource()
		{
			// Example: no type gives "TableTypeId = 0"; Offer with TaxYearId 7 adds " AND
			// TaxYearId = 7"; for Contract the tax-year condition is always omitted.
			string filter = $"TableTypeId = {((mNewVoucherParams.ToTableTypeId == null) ? 0 : (int)mNewVoucherParams.ToTableTypeId.Value)}";
			if ((mNewVoucherParams.TaxYearId != null) && mNewVoucherParams.ToTableTypeId != TableType.Contract )
			{
				filter += $" AND TaxYearId = {mNewVoucherParams.TaxYearId}";
			}

			filesBindingSource.Filter = filter;

			// Ha csak egy feladott bizonylattömb van, akkor azt rögtön kiválasztja.
			if (filesBindingSource.Count == 1)
			{
				// With exactly one matching file it is selected, which raises
				// voucherFileLookUpEdit_EditValueChanged and sets FileId; with any other count the
				// current value is left as is.
				voucherFileLookUpEdit.EditValue = ((System.Data.DataRowView)filesBindingSource[0])["Id"];
			}
		}

		private void UpdatePartnerPageLayout()
		{
			// Only the editor of the ticked mode can be edited.
			partnerFromEmailLookUpEdit.ReadOnly = !partnerFromEmailCheckEdit.Checked;
			partnerFromNamePartnerEdit.ReadOnly = !partnerFromNameCheckEdit.Checked;
		}

		private void SetPartner(int? partnerId, int? departmentId)
		{
			// Null, zero or negative ids clear the partner and department and set the address
			// control's PartnerId to 0.
			if ((partnerId != null) && (partnerId > 0))
			{
				mNewVoucherParams.PartnerId = partnerId;
				mNewVoucherParams.DepartmentId = departmentId;
				voucherAddressControl.PartnerId = partnerId.Value;
			}
			else
			{
				mNewVoucherParams.PartnerId = null;
				mNewVoucherParams.DepartmentId = null;
				voucherAddressControl.PartnerId = 0;
			}

			UpdateSummary();
		}

		private void partnerEmailCheckEdit_CheckedChanged(object sender, EventArgs e)
		{
			// Switching mode clears the other mode's editor and the partner, so a partner picked
			// in the old mode does not stay selected.
			UpdatePartnerPageLayout();
			if (partnerFromEmailCheckEdit.Checked)
			{
				partnerFromNamePartnerEdit.EditValue = null;
				SetPartner(null, null);
			}
		}

		private void partnerNameCheckEdit_CheckedChanged(object sender, EventArgs e)
		{
			UpdatePartnerPageLayout();
			if (partnerFromNameCheckEdit.Checked)
			{
				partnerFromEmailLookUpEdit.EditValue = null;
				SetPartner(null, null);
			}
		}

		private void partnerFromEmailLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			// The email lookup carries no department, so DepartmentId becomes null.
			SetPartner(partnerFromEmailLookUpEdit.EditValue as int?, null);
		}

		private void partnerFromNamePartnerEdit_EditValueChanged(object sender, EventArgs e)
		{
			// The name editor supplies both the partner and its department.
			SetPartner(partnerFromNamePartnerEdit.EditValue as int?, partnerFromNamePartnerEdit.DepartmentId);
		}

		private void UpdateTableTypeIdRadioGroupItems()
		{
			// Items are cleared before the visibility check, so the group stays empty while it is
			// hidden.
			tableTypeIdRadioGroup.Properties.Items.Clear();

			if (tableTypeIdRadioGroupLayoutControlItem.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
			{
				return;
			}

			foreach (var newVoucherFile in mNewVoucherFiles)
			{
				var tableTypeId = (int)newVoucherFile.Id;
				var tableType = (TableType)tableTypeId;
				var tableTypeName = newVoucherFile.Name;
				// Example with TaxYearId 7: a type is enabled if Files has a row of that type with
				// TaxYearId 7 or null; Task and VoucherAddress are always enabled. A null
				// TaxYearId fails the > 0 test, so only those two remain enabled.
				var enabled = ((mNewVoucherParams.TaxYearId > 0)
					&& (newVoucherWizardDataSet.Files.FirstOrDefault(r => (r.TableTypeId == (int)newVoucherFile.Id) && (r.IsTaxYearIdNull() || (r.TaxYearId == mNewVoucherParams.TaxYearId))) != null))
					|| (!IsFileIdMandatory(tableType));
				var item = new DevExpress.XtraEditors.Controls.RadioGroupItem(tableTypeId, tableTypeName, enabled);
				tableTypeIdRadioGroup.Properties.Items.Add(item);

				if (!enabled && (mNewVoucherParams.ToTableTypeId == tableType))
				{
					// Deselects a current type that has just been disabled; when this raises
					// SelectedIndexChanged, the handler sets ToTableTypeId to null.
					tableTypeIdRadioGroup.SelectedIndex = -1;
				}
			}
		}

		private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			mNewVoucherParams.TaxYearId = taxYearLookUpEdit.EditValue as int?;

			// Radio items are rebuilt first because they may clear the type, and the file filter
			// below depends on that type.
			UpdateTableTypeIdRadioGroupItems();
			UpdateFilesBindingSource();
			UpdateControls();
			UpdateSummary();
		}

		private void tableTypeIdRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Ignored while the group is hidden, so a type fixed by the caller is never
			// overwritten.
			if (tableTypeIdRadioGroupLayoutControlItem.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
			{
				return;
			}

			if (tableTypeIdRadioGroup.SelectedIndex == -1)
			{
				mNewVoucherParams.ToTableTypeId = null;
			}
			else
			{
				// Item Value holds the int id passed to RadioGroupItem in
				// UpdateTableTypeIdRadioGroupItems.
				mNewVoucherParams.ToTableTypeId = (TableType)tableTypeIdRadioGroup.Properties.Items[tableTypeIdRadioGroup.SelectedIndex].Value;
			}
			// Drops a file picked for the previous type; this raises
			// voucherFileLookUpEdit_EditValueChanged, which sets FileId to null before the filter
			// is reapplied.
			voucherFileLookUpEdit.EditValue = null;

			UpdateFilesBindingSource();
			UpdateControls();
			UpdateSummary();
		}

		private void voucherFileLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			mNewVoucherParams.FileId = voucherFileLookUpEdit.EditValue as int?;

			UpdateControls();
			UpdateSummary();
		}

		/// <summary>
		/// Ticking or unticking an attachment in the grid refreshes the attachment count in the
		/// summary.
		/// </summary>
		private void fileStoreGridView_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
		{
			UpdateSummary();
		}

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the NewVoucherParams, VoucherAddress, VoucherAddressChannel, Partner, TaxYear,
		/// Files and FileStore tables that the binding sources and SafeLoad read.
		/// </summary>
		private NewVoucherWizardDataSet newVoucherWizardDataSet;
		private NewVoucherWizardDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private NewVoucherWizardDataSetTableAdapters.FilesTableAdapter filesTableAdapter;
		private DevExpress.XtraWizard.WizardControl wizardControl;
		private DevExpress.XtraWizard.WelcomeWizardPage wizardPage_Welcome;
		private DevExpress.XtraWizard.WizardPage wizardPage_TableType;
		private DevExpress.XtraWizard.CompletionWizardPage wizardPage_Completion;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraEditors.RadioGroup tableTypeIdRadioGroup;
		private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLookUpEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem tableTypeIdRadioGroupLayoutControlItem;
		private System.Windows.Forms.BindingSource fFinancePayableFileTaxYearBindingSource;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private Jalsanex.Custom.XCLookUpEdit voucherFileLookUpEdit;
		private System.Windows.Forms.BindingSource filesBindingSource;
		private DevExpress.XtraLayout.LayoutControlItem voucherFileLookUpEditLayoutControlItem;
		private DevExpress.XtraWizard.WizardPage wizardPage_Attachment;
		private DevExpress.XtraLayout.LayoutControl attachmentsLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup attachmentsLayoutControlGroup;
		private Jalsanex.Custom.XCGridControl fileStoreGridControl;
		private DevExpress.XtraGrid.Views.Grid.GridView fileStoreGridView;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private System.Windows.Forms.BindingSource fileStoreBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colFileExtension;
		private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
		private DevExpress.XtraGrid.Columns.GridColumn colSelected;
		private NewVoucherWizardDataSetTableAdapters.FileStoreTableAdapter fileStoreTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colCreateDateRepositoryItem;
		private DevExpress.XtraEditors.CheckEdit skipFirstPageCheckEdit;
		/// <summary>
		/// Binds the skip-first-page and completion check edits to the SkipFirstPage and CloseTask
		/// columns of the preference row.
		/// </summary>
		private System.Windows.Forms.BindingSource newVoucherParamsBindingSource;
		private DevExpress.XtraEditors.CheckEdit completionActionCheckEdit;
		private DevExpress.XtraWizard.WizardPage wizardPage_Partner;
		private NewVoucherWizardDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
		/// <summary>
		/// Feeds the email lookup, sorted by Weight.
		/// </summary>
		private System.Windows.Forms.BindingSource partnerBindingSource;
		private DevExpress.XtraLayout.LayoutControl partnerLayoutControl;
		private Jalsanex.Custom.XCLookUpEdit partnerFromEmailLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem partnerFromEmailLookUpEditLayoutControlItem;
		private RalbeRio.Partner.UI.XCPartnerEdit partnerFromNamePartnerEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraEditors.CheckEdit partnerFromNameCheckEdit;
		private DevExpress.XtraEditors.CheckEdit partnerFromEmailCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem partnerFromEmailCheckEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem partnerFromNameCheckEditLayoutControlItem;
		private RalbeRio.Partner.UI.VoucherAddressControlCX voucherAddressControl;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private System.Windows.Forms.BindingSource newVoucherWizardDataSetBindingSource;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.LabelControl summaryLabelControl;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls and binding sources and wires the wizard, check edit, lookup, radio
		/// group and grid events that the handlers above depend on.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewVoucherWizard));
			this.newVoucherWizardDataSet = new NewVoucherWizardDataSet();
			this.taxYearTableAdapter = new NewVoucherWizardDataSetTableAdapters.TaxYearTableAdapter();
			this.filesTableAdapter = new NewVoucherWizardDataSetTableAdapters.FilesTableAdapter();
			this.wizardControl = new DevExpress.XtraWizard.WizardControl();
			this.wizardPage_Welcome = new DevExpress.XtraWizard.WelcomeWizardPage();
			this.skipFirstPageCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.newVoucherParamsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.wizardPage_Partner = new DevExpress.XtraWizard.WizardPage();
			this.partnerLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.voucherAddressControl = new RalbeRio.Partner.UI.VoucherAddressControlCX();
			this.partnerFromNameCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.partnerFromEmailCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.partnerFromNamePartnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
			this.partnerFromEmailLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerFromEmailLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerFromEmailCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerFromNameCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.wizardPage_TableType = new DevExpress.XtraWizard.WizardPage();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.voucherFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.filesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.tableTypeIdRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.tableTypeIdRadioGroupLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherFileLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.wizardPage_Attachment = new DevExpress.XtraWizard.WizardPage();
			this.attachmentsLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.fileStoreGridControl = new Jalsanex.Custom.XCGridControl();
			this.fileStoreBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.fileStoreGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFileExtension = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreateDateRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.attachmentsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.wizardPage_Completion = new DevExpress.XtraWizard.CompletionWizardPage();
			this.summaryLabelControl = new DevExpress.XtraEditors.LabelControl();
			this.completionActionCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.fFinancePayableFileTaxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.fileStoreTableAdapter = new NewVoucherWizardDataSetTableAdapters.FileStoreTableAdapter();
			this.partnerTableAdapter = new NewVoucherWizardDataSetTableAdapters.PartnerTableAdapter();
			this.newVoucherWizardDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.newVoucherWizardDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wizardControl)).BeginInit();
			this.wizardControl.SuspendLayout();
			this.wizardPage_Welcome.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.skipFirstPageCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.newVoucherParamsBindingSource)).BeginInit();
			this.wizardPage_Partner.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutControl)).BeginInit();
			this.partnerLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.partnerFromNameCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFromEmailCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFromNamePartnerEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFromEmailLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFromEmailLookUpEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFromEmailCheckEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFromNameCheckEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			this.wizardPage_TableType.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.voucherFileLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tableTypeIdRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tableTypeIdRadioGroupLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherFileLookUpEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			this.wizardPage_Attachment.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutControl)).BeginInit();
			this.attachmentsLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fileStoreGridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileStoreBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileStoreGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colCreateDateRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colCreateDateRepositoryItem.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			this.wizardPage_Completion.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.completionActionCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fFinancePayableFileTaxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.newVoucherWizardDataSetBindingSource)).BeginInit();
			this.SuspendLayout();
			//
			// MainPanel
			//
			this.MainPanel.Controls.Add(this.wizardControl);
			resources.ApplyResources(this.MainPanel, "MainPanel");
			//
			// barDockControls
			//
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			//
			// headRibbon
			//
			this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(25, 30, 25, 30);
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.OptionsMenuMinWidth = 275;
			//
			// newVoucherWizardDataSet
			//
			this.newVoucherWizardDataSet.DataSetName = "NewVoucherWizardDataSet";
			this.newVoucherWizardDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			// taxYearTableAdapter
			//
			this.taxYearTableAdapter.ClearBeforeFill = true;
			//
			// filesTableAdapter
			//
			this.filesTableAdapter.ClearBeforeFill = true;
			//
			// wizardControl
			//
			this.wizardControl.Controls.Add(this.wizardPage_Welcome);
			this.wizardControl.Controls.Add(this.wizardPage_Partner);
			this.wizardControl.Controls.Add(this.wizardPage_TableType);
			this.wizardControl.Controls.Add(this.wizardPage_Attachment);
			this.wizardControl.Controls.Add(this.wizardPage_Completion);
			resources.ApplyResources(this.wizardControl, "wizardControl");
			this.wizardControl.Name = "wizardControl";
			this.wizardControl.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
				this.wizardPage_Welcome,
				this.wizardPage_Partner,
				this.wizardPage_TableType,
				this.wizardPage_Attachment,
				this.wizardPage_Completion});
			this.wizardControl.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_CancelClick);
			this.wizardControl.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_FinishClick);
			//
			// wizardPage_Welcome
			//
			this.wizardPage_Welcome.Controls.Add(this.skipFirstPageCheckEdit);
			resources.ApplyResources(this.wizardPage_Welcome, "wizardPage_Welcome");
			this.wizardPage_Welcome.Name = "wizardPage_Welcome";
			//
			// skipFirstPageCheckEdit
			//
			resources.ApplyResources(this.skipFirstPageCheckEdit, "skipFirstPageCheckEdit");
			this.skipFirstPageCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.newVoucherParamsBindingSource, "SkipFirstPage", true));
			this.skipFirstPageCheckEdit.MenuManager = this.settingsMenuManager;
			this.skipFirstPageCheckEdit.Name = "skipFirstPageCheckEdit";
			this.skipFirstPageCheckEdit.Properties.Caption = resources.GetString("skipFirstPageCheckEdit.Properties.Caption");
			//
			// newVoucherParamsBindingSource
			//
			this.newVoucherParamsBindingSource.DataMember = "NewVoucherParams";
			this.newVoucherParamsBindingSource.DataSource = this.newVoucherWizardDataSet;
			//
			// wizardPage_Partner
			//
			this.wizardPage_Partner.Controls.Add(this.partnerLayoutControl);
			resources.ApplyResources(this.wizardPage_Partner, "wizardPage_Partner");
			this.wizardPage_Partner.Name = "wizardPage_Partner";
			//
			// partnerLayoutControl
			//
			this.partnerLayoutControl.Controls.Add(this.voucherAddressControl);
			this.partnerLayoutControl.Controls.Add(this.partnerFromNameCheckEdit);
			this.partnerLayoutControl.Controls.Add(this.partnerFromEmailCheckEdit);
			this.partnerLayoutControl.Controls.Add(this.partnerFromNamePartnerEdit);
			this.partnerLayoutControl.Controls.Add(this.partnerFromEmailLookUpEdit);
			resources.ApplyResources(this.partnerLayoutControl, "partnerLayoutControl");
			this.partnerLayoutControl.Name = "partnerLayoutControl";
			this.partnerLayoutControl.Root = this.layoutControlGroup1;
			//
			// voucherAddressControl
			//
			resources.ApplyResources(this.voucherAddressControl, "voucherAddressControl");
			this.voucherAddressControl.Name = "voucherAddressControl";
			this.voucherAddressControl.PartnerId = 0;
			this.voucherAddressControl.ShowPartnerEdit = false;
			//
			// partnerFromNameCheckEdit
			//
			resources.ApplyResources(this.partnerFromNameCheckEdit, "partnerFromNameCheckEdit");
			this.partnerFromNameCheckEdit.MenuManager = this.settingsMenuManager;
			this.partnerFromNameCheckEdit.Name = "partnerFromNameCheckEdit";
			this.partnerFromNameCheckEdit.Properties.Caption = resources.GetString("partnerFromNameCheckEdit.Properties.Caption");
			this.partnerFromNameCheckEdit.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Light;
			this.partnerFromNameCheckEdit.Properties.RadioGroupIndex = 0;
			this.partnerFromNameCheckEdit.StyleController = this.partnerLayoutControl;
			this.partnerFromNameCheckEdit.TabStop = false;
			this.partnerFromNameCheckEdit.CheckedChanged += new System.EventHandler(this.partnerNameCheckEdit_CheckedChanged);
			//
			// partnerFromEmailCheckEdit
			//
			resources.ApplyResources(this.partnerFromEmailCheckEdit, "partnerFromEmailCheckEdit");
			this.partnerFromEmailCheckEdit.MenuManager = this.settingsMenuManager;
			this.partnerFromEmailCheckEdit.Name = "partnerFromEmailCheckEdit";
			this.partnerFromEmailCheckEdit.Properties.Caption = resources.GetString("partnerFromEmailCheckEdit.Properties.Caption");
			this.partnerFromEmailCheckEdit.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Light;
			this.partnerFromEmailCheckEdit.Properties.RadioGroupIndex = 0;
			this.partnerFromEmailCheckEdit.StyleController = this.partnerLayoutControl;
			this.partnerFromEmailCheckEdit.TabStop = false;
			this.partnerFromEmailCheckEdit.CheckedChanged += new System.EventHandler(this.partnerEmailCheckEdit_CheckedChanged);
			//
			// partnerFromNamePartnerEdit
			//
			resources.ApplyResources(this.partnerFromNamePartnerEdit, "partnerFromNamePartnerEdit");
			this.partnerFromNamePartnerEdit.MenuManager = this.settingsMenuManager;
			this.partnerFromNamePartnerEdit.Name = "partnerFromNamePartnerEdit";
			this.partnerFromNamePartnerEdit.Properties.PartnerId = 0;
			this.partnerFromNamePartnerEdit.StyleController = this.partnerLayoutControl;
			this.partnerFromNamePartnerEdit.EditValueChanged += new System.EventHandler(this.partnerFromNamePartnerEdit_EditValueChanged);
			//
			// partnerFromEmailLookUpEdit
			//
			resources.ApplyResources(this.partnerFromEmailLookUpEdit, "partnerFromEmailLookUpEdit");
			this.partnerFromEmailLookUpEdit.MenuManager = this.settingsMenuManager;
			this.partnerFromEmailLookUpEdit.Name = "partnerFromEmailLookUpEdit";
			this.partnerFromEmailLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerFromEmailLookUpEdit.Properties.Buttons"))))});
			this.partnerFromEmailLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partnerFromEmailLookUpEdit.Properties.Columns"), resources.GetString("partnerFromEmailLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("partnerFromEmailLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partnerFromEmailLookUpEdit.Properties.Columns3"))), resources.GetString("partnerFromEmailLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("partnerFromEmailLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partnerFromEmailLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partnerFromEmailLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partnerFromEmailLookUpEdit.Properties.Columns8")))),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partnerFromEmailLookUpEdit.Properties.Columns9"), resources.GetString("partnerFromEmailLookUpEdit.Properties.Columns10")),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partnerFromEmailLookUpEdit.Properties.Columns11"), resources.GetString("partnerFromEmailLookUpEdit.Properties.Columns12"))});
			this.partnerFromEmailLookUpEdit.Properties.DataSource = this.partnerBindingSource;
			this.partnerFromEmailLookUpEdit.Properties.DisplayMember = "Name";
			this.partnerFromEmailLookUpEdit.Properties.ValueMember = "Id";
			this.partnerFromEmailLookUpEdit.StyleController = this.partnerLayoutControl;
			this.partnerFromEmailLookUpEdit.EditValueChanged += new System.EventHandler(this.partnerFromEmailLookUpEdit_EditValueChanged);
			//
			// partnerBindingSource
			//
			this.partnerBindingSource.DataMember = "Partner";
			this.partnerBindingSource.DataSource = this.newVoucherWizardDataSet;
			//
			// layoutControlGroup1
			//
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.partnerFromEmailLookUpEditLayoutControlItem,
				this.layoutControlItem3,
				this.partnerFromEmailCheckEditLayoutControlItem,
				this.partnerFromNameCheckEditLayoutControlItem,
				this.layoutControlItem2});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(537, 426);
			this.layoutControlGroup1.TextVisible = false;
			//
			// partnerFromEmailLookUpEditLayoutControlItem
			//
			this.partnerFromEmailLookUpEditLayoutControlItem.Control = this.partnerFromEmailLookUpEdit;
			this.partnerFromEmailLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.partnerFromEmailLookUpEditLayoutControlItem.Name = "partnerFromEmailLookUpEditLayoutControlItem";
			this.partnerFromEmailLookUpEditLayoutControlItem.Size = new System.Drawing.Size(533, 24);
			resources.ApplyResources(this.partnerFromEmailLookUpEditLayoutControlItem, "partnerFromEmailLookUpEditLayoutControlItem");
			this.partnerFromEmailLookUpEditLayoutControlItem.TextVisible = false;
			//
			// layoutControlItem3
			//
			this.layoutControlItem3.Control = this.partnerFromNamePartnerEdit;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(533, 24);
			this.layoutControlItem3.TextVisible = false;
			//
			// partnerFromEmailCheckEditLayoutControlItem
			//
			this.partnerFromEmailCheckEditLayoutControlItem.Control = this.partnerFromEmailCheckEdit;
			this.partnerFromEmailCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.partnerFromEmailCheckEditLayoutControlItem.Name = "partnerFromEmailCheckEditLayoutControlItem";
			this.partnerFromEmailCheckEditLayoutControlItem.Size = new System.Drawing.Size(533, 24);
			this.partnerFromEmailCheckEditLayoutControlItem.TextVisible = false;
			//
			// partnerFromNameCheckEditLayoutControlItem
			//
			this.partnerFromNameCheckEditLayoutControlItem.Control = this.partnerFromNameCheckEdit;
			this.partnerFromNameCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
			this.partnerFromNameCheckEditLayoutControlItem.Name = "partnerFromNameCheckEditLayoutControlItem";
			this.partnerFromNameCheckEditLayoutControlItem.Size = new System.Drawing.Size(533, 24);
			this.partnerFromNameCheckEditLayoutControlItem.TextVisible = false;
			//
			// layoutControlItem2
			//
			this.layoutControlItem2.Control = this.voucherAddressControl;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(533, 326);
			this.layoutControlItem2.TextVisible = false;
			//
			// wizardPage_TableType
			//
			this.wizardPage_TableType.Controls.Add(this.layoutControl1);
			resources.ApplyResources(this.wizardPage_TableType, "wizardPage_TableType");
			this.wizardPage_TableType.Name = "wizardPage_TableType";
			//
			// layoutControl1
			//
			this.layoutControl1.Controls.Add(this.voucherFileLookUpEdit);
			this.layoutControl1.Controls.Add(this.tableTypeIdRadioGroup);
			this.layoutControl1.Controls.Add(this.taxYearLookUpEdit);
			resources.ApplyResources(this.layoutControl1, "layoutControl1");
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(601, 77, 650, 400);
			this.layoutControl1.Root = this.Root;
			//
			// voucherFileLookUpEdit
			//
			resources.ApplyResources(this.voucherFileLookUpEdit, "voucherFileLookUpEdit");
			this.voucherFileLookUpEdit.MenuManager = this.settingsMenuManager;
			this.voucherFileLookUpEdit.Name = "voucherFileLookUpEdit";
			this.voucherFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherFileLookUpEdit.Properties.Buttons"))))});
			this.voucherFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("voucherFileLookUpEdit.Properties.Columns"), resources.GetString("voucherFileLookUpEdit.Properties.Columns1"))});
			this.voucherFileLookUpEdit.Properties.DataSource = this.filesBindingSource;
			this.voucherFileLookUpEdit.Properties.DisplayMember = "Name";
			this.voucherFileLookUpEdit.Properties.ValueMember = "Id";
			this.voucherFileLookUpEdit.StyleController = this.layoutControl1;
			this.voucherFileLookUpEdit.EditValueChanged += new System.EventHandler(this.voucherFileLookUpEdit_EditValueChanged);
			//
			// filesBindingSource
			//
			this.filesBindingSource.DataMember = "Files";
			this.filesBindingSource.DataSource = this.newVoucherWizardDataSet;
			//
			// tableTypeIdRadioGroup
			//
			resources.ApplyResources(this.tableTypeIdRadioGroup, "tableTypeIdRadioGroup");
			this.tableTypeIdRadioGroup.MenuManager = this.settingsMenuManager;
			this.tableTypeIdRadioGroup.Name = "tableTypeIdRadioGroup";
			this.tableTypeIdRadioGroup.StyleController = this.layoutControl1;
			this.tableTypeIdRadioGroup.SelectedIndexChanged += new System.EventHandler(this.tableTypeIdRadioGroup_SelectedIndexChanged);
			//
			// taxYearLookUpEdit
			//
			resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
			this.taxYearLookUpEdit.MenuManager = this.settingsMenuManager;
			this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
			this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))))});
			this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"))});
			this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
			this.taxYearLookUpEdit.Properties.ValueMember = "Id";
			this.taxYearLookUpEdit.StyleController = this.layoutControl1;
			this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
			//
			// taxYearBindingSource
			//
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.newVoucherWizardDataSet;
			//
			// Root
			//
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.taxYearLookUpEditLayoutControlItem,
				this.tableTypeIdRadioGroupLayoutControlItem,
				this.voucherFileLookUpEditLayoutControlItem,
				this.emptySpaceItem1});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.Root.Size = new System.Drawing.Size(537, 426);
			this.Root.TextVisible = false;
			//
			// taxYearLookUpEditLayoutControlItem
			//
			this.taxYearLookUpEditLayoutControlItem.Control = this.taxYearLookUpEdit;
			this.taxYearLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLookUpEditLayoutControlItem.Name = "taxYearLookUpEditLayoutControlItem";
			this.taxYearLookUpEditLayoutControlItem.Size = new System.Drawing.Size(533, 24);
			resources.ApplyResources(this.taxYearLookUpEditLayoutControlItem, "taxYearLookUpEditLayoutControlItem");
			this.taxYearLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(73, 13);
			//
			// tableTypeIdRadioGroupLayoutControlItem
			//
			this.tableTypeIdRadioGroupLayoutControlItem.Control = this.tableTypeIdRadioGroup;
			resources.ApplyResources(this.tableTypeIdRadioGroupLayoutControlItem, "tableTypeIdRadioGroupLayoutControlItem");
			this.tableTypeIdRadioGroupLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.tableTypeIdRadioGroupLayoutControlItem.Name = "tableTypeIdRadioGroupLayoutControlItem";
			this.tableTypeIdRadioGroupLayoutControlItem.Size = new System.Drawing.Size(533, 139);
			this.tableTypeIdRadioGroupLayoutControlItem.TextSize = new System.Drawing.Size(73, 13);
			//
			// voucherFileLookUpEditLayoutControlItem
			//
			this.voucherFileLookUpEditLayoutControlItem.Control = this.voucherFileLookUpEdit;
			this.voucherFileLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 163);
			this.voucherFileLookUpEditLayoutControlItem.Name = "voucherFileLookUpEditLayoutControlItem";
			this.voucherFileLookUpEditLayoutControlItem.Size = new System.Drawing.Size(533, 24);
			resources.ApplyResources(this.voucherFileLookUpEditLayoutControlItem, "voucherFileLookUpEditLayoutControlItem");
			this.voucherFileLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(73, 13);
			//
			// emptySpaceItem1
			//
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 187);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(533, 235);
			//
			// wizardPage_Attachment
			//
			this.wizardPage_Attachment.Controls.Add(this.attachmentsLayoutControl);
			resources.ApplyResources(this.wizardPage_Attachment, "wizardPage_Attachment");
			this.wizardPage_Attachment.Name = "wizardPage_Attachment";
			//
			// attachmentsLayoutControl
			//
			this.attachmentsLayoutControl.Controls.Add(this.fileStoreGridControl);
			resources.ApplyResources(this.attachmentsLayoutControl, "attachmentsLayoutControl");
			this.attachmentsLayoutControl.Name = "attachmentsLayoutControl";
			this.attachmentsLayoutControl.Root = this.attachmentsLayoutControlGroup;
			//
			// fileStoreGridControl
			//
			this.fileStoreGridControl.DataSource = this.fileStoreBindingSource;
			this.fileStoreGridControl.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("fileStoreGridControl.EmbeddedNavigator.Margin")));
			resources.ApplyResources(this.fileStoreGridControl, "fileStoreGridControl");
			this.fileStoreGridControl.MainView = this.fileStoreGridView;
			this.fileStoreGridControl.MenuManager = this.settingsMenuManager;
			this.fileStoreGridControl.Name = "fileStoreGridControl";
			this.fileStoreGridControl.PageSettings.Landscape = true;
			this.fileStoreGridControl.PageSettings.Margins.Left = 40;
			this.fileStoreGridControl.PageSettings.Margins.Top = 60;
			this.fileStoreGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.colCreateDateRepositoryItem});
			this.fileStoreGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.fileStoreGridView});
			//
			// fileStoreBindingSource
			//
			this.fileStoreBindingSource.DataMember = "FileStore";
			this.fileStoreBindingSource.DataSource = this.newVoucherWizardDataSet;
			//
			// fileStoreGridView
			//
			this.fileStoreGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colId,
				this.colSelected,
				this.colName,
				this.colFileExtension,
				this.colCreateDate});
			this.fileStoreGridView.GridControl = this.fileStoreGridControl;
			this.fileStoreGridView.Name = "fileStoreGridView";
			this.fileStoreGridView.OptionsView.ShowGroupPanel = false;
			this.fileStoreGridView.OptionsView.ShowIndicator = false;
			this.fileStoreGridView.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.fileStoreGridView_RowUpdated);
			//
			// colId
			//
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			//
			// colSelected
			//
			resources.ApplyResources(this.colSelected, "colSelected");
			this.colSelected.FieldName = "Selected";
			this.colSelected.MaxWidth = 30;
			this.colSelected.MinWidth = 30;
			this.colSelected.Name = "colSelected";
			//
			// colName
			//
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.OptionsColumn.AllowEdit = false;
			//
			// colFileExtension
			//
			resources.ApplyResources(this.colFileExtension, "colFileExtension");
			this.colFileExtension.FieldName = "FileExtension";
			this.colFileExtension.Name = "colFileExtension";
			this.colFileExtension.OptionsColumn.AllowEdit = false;
			//
			// colCreateDate
			//
			resources.ApplyResources(this.colCreateDate, "colCreateDate");
			this.colCreateDate.ColumnEdit = this.colCreateDateRepositoryItem;
			this.colCreateDate.FieldName = "CreateDate";
			this.colCreateDate.Name = "colCreateDate";
			this.colCreateDate.OptionsColumn.AllowEdit = false;
			//
			// colCreateDateRepositoryItem
			//
			resources.ApplyResources(this.colCreateDateRepositoryItem, "colCreateDateRepositoryItem");
			this.colCreateDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCreateDateRepositoryItem.Buttons"))))});
			this.colCreateDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCreateDateRepositoryItem.CalendarTimeProperties.Buttons"))))});
			this.colCreateDateRepositoryItem.Name = "colCreateDateRepositoryItem";
			//
			// attachmentsLayoutControlGroup
			//
			this.attachmentsLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.attachmentsLayoutControlGroup.GroupBordersVisible = false;
			this.attachmentsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem1});
			this.attachmentsLayoutControlGroup.Name = "attachmentsLayoutControlGroup";
			this.attachmentsLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.attachmentsLayoutControlGroup.Size = new System.Drawing.Size(537, 426);
			this.attachmentsLayoutControlGroup.TextVisible = false;
			//
			// layoutControlItem1
			//
			this.layoutControlItem1.Control = this.fileStoreGridControl;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(533, 422);
			this.layoutControlItem1.TextVisible = false;
			//
			// wizardPage_Completion
			//
			this.wizardPage_Completion.Controls.Add(this.summaryLabelControl);
			this.wizardPage_Completion.Controls.Add(this.completionActionCheckEdit);
			resources.ApplyResources(this.wizardPage_Completion, "wizardPage_Completion");
			this.wizardPage_Completion.Name = "wizardPage_Completion";
			//
			// summaryLabelControl
			//
			this.summaryLabelControl.AllowHtmlString = true;
			this.summaryLabelControl.Appearance.Options.UseTextOptions = true;
			this.summaryLabelControl.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.summaryLabelControl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			resources.ApplyResources(this.summaryLabelControl, "summaryLabelControl");
			this.summaryLabelControl.Name = "summaryLabelControl";
			//
			// completionActionCheckEdit
			//
			this.completionActionCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.newVoucherParamsBindingSource, "CloseTask", true));
			resources.ApplyResources(this.completionActionCheckEdit, "completionActionCheckEdit");
			this.completionActionCheckEdit.MenuManager = this.settingsMenuManager;
			this.completionActionCheckEdit.Name = "completionActionCheckEdit";
			this.completionActionCheckEdit.Properties.Caption = resources.GetString("completionActionCheckEdit.Properties.Caption");
			//
			// fileStoreTableAdapter
			//
			this.fileStoreTableAdapter.ClearBeforeFill = true;
			//
			// partnerTableAdapter
			//
			this.partnerTableAdapter.ClearBeforeFill = true;
			//
			// newVoucherWizardDataSetBindingSource
			//
			this.newVoucherWizardDataSetBindingSource.DataSource = this.newVoucherWizardDataSet;
			this.newVoucherWizardDataSetBindingSource.Position = 0;
			//
			// NewVoucherWizard
			//
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.IconOptions.ShowIcon = false;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "NewVoucherWizard";
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.newVoucherWizardDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wizardControl)).EndInit();
			this.wizardControl.ResumeLayout(false);
			this.wizardPage_Welcome.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.skipFirstPageCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.newVoucherParamsBindingSource)).EndInit();
			this.wizardPage_Partner.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutControl)).EndInit();
			this.partnerLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.partnerFromNameCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFromEmailCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFromNamePartnerEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFromEmailLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
			// Set once the binding source has its list: Mono's BindingSource refuses a sort while it is initializing.
			this.partnerBindingSource.Sort = "Weight";
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFromEmailLookUpEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFromEmailCheckEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFromNameCheckEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			this.wizardPage_TableType.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.voucherFileLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tableTypeIdRadioGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tableTypeIdRadioGroupLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherFileLookUpEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			this.wizardPage_Attachment.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutControl)).EndInit();
			this.attachmentsLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.fileStoreGridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileStoreBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileStoreGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colCreateDateRepositoryItem.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colCreateDateRepositoryItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			this.wizardPage_Completion.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.completionActionCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fFinancePayableFileTaxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.newVoucherWizardDataSetBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
