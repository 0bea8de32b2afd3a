/*
 * Exports a group EU tax declaration to an XML file. The user picks a tax year and a schedule,
 * loads that schedule's rows, validates them and writes the file. SafeLoad gives the lookups their
 * data, fills the tax years and binds the shared Settings object and its Info to the editors. Year
 * and schedule changes run through UpdateTaxYear and UpdateSchedule, which derive ReturnFormId and
 * the date range. Refill loads the rows, OnValidate checks settings and rows, and OnPerformAction
 * writes the file through PerformExport and then runs the chosen follow-up action.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

using Jalsanex.ANYK;
using Jalsanex.Base;
using WelnoLix.Tax;
using WelnoLix.TaxDeclaration;
using WelnoLix.GroupTax;
using WelnoLix.GroupTax.EUGroupTaxDeclarationActionDataSetTableAdapters;
using WelnoLix.UI.TaxDeclaration;
using RalbeRio.Login;
using Jalsanex.Util;
using Jalsanex.Validator;

using TaxDeclarationBase = Jalsanex.ANYK.TaxDeclarationBase;
namespace WelnoLix.UI.GroupTax
{
    using TaxEUReturnForm = WelnoLix.Tax.TaxEUReturnForm;
	
	internal partial class EUGroupTaxDeclarationActionCX : TaxDeclarationActionCXBase
	{
		/// <summary>
		/// Set after a successful export and cleared by Refill or by the user confirming a repeat,
		/// so OnPerformAction does not write the same rows again without asking.
		/// </summary>
		private bool Processed = false;
		/// <summary>
		/// Created in SafeLoad from the form's connection. It supplies the VAT number for the
		/// generated file name and is passed to every declaration builder, so code that reads it
		/// depends on SafeLoad having run.
		/// </summary>
		private RalbeRio.Data.FirmData mFirmData;
		/// <summary>
		/// Reads and writes the editor rather than Settings.Info. The editor is bound to
		/// Info.FileName, so a value set here reaches Settings through that binding.
		/// </summary>
		public string FileName
		{
			get { return fileNameEdit.EditValue as string; }
			set { fileNameEdit.EditValue = value; }
		}
		/// <summary>
		/// The form writes TaxYear, Schedule, ReturnFormId and the date range into this object. Its
		/// Info is replaced when saved form settings are applied.
		/// </summary>
		public EUTaxDeclarationSettings Settings { get; private set; }

		public EUGroupTaxDeclarationActionCX(EUTaxDeclarationSettings settings)
		{
			// Settings is assigned after the designer setup; nothing that reads it runs until
			// SafeLoad.
			InitializeComponent();
			SetConnection();
			this.Settings = settings;
		}

		/// <summary>
		/// The starting folder is chosen in order: the directory of the current file name, then
		/// Info.OutputDirectory, then the user's documents folder. For example, a current value of
		/// C:\out\a.xml opens in C:\out with a.xml preselected.
		/// </summary>
		private void FileNameEdit_EditLookup(object sender, EventArgs e)
		{
			using (DevExpress.XtraEditors.XtraSaveFileDialog saveFileDialog = new DevExpress.XtraEditors.XtraSaveFileDialog())
			{
				string currValue = fileNameEdit.Text;
				string currDir = null;
				if (!string.IsNullOrWhiteSpace(currValue))
					currDir = Path.GetDirectoryName(currValue);
				if (string.IsNullOrEmpty(currDir))
					currDir = string.IsNullOrEmpty(this.Settings.Info.OutputDirectory) ?
						Environment.GetFolderPath(Environment.SpecialFolder.Personal) : this.Settings.Info.OutputDirectory;
				if (!string.IsNullOrEmpty(currDir))
					saveFileDialog.InitialDirectory = currDir;
				saveFileDialog.Filter = FileNameManager.FileFilterXmlFiles + "|" + FileNameManager.FileFilterAllFiles;
				saveFileDialog.DefaultExt = "xml";
				saveFileDialog.AddExtension = true;
				saveFileDialog.CheckPathExists = true;
				if (!string.IsNullOrEmpty(currValue))
					saveFileDialog.FileName = Path.GetFileName(currValue);
				if (saveFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
					FileName = saveFileDialog.FileName;
			}
		}

		private void FolderNameEdit_EditLookup(object sender, EventArgs e)
		{
			using (var folderBD = new DevExpress.XtraEditors.XtraFolderBrowserDialog())
			{
				folderBD.RootFolder = Environment.SpecialFolder.MyComputer;
				folderBD.SelectedPath = Settings.Info.OutputDirectory;
				folderBD.Description = this.folderNameLayoutItem.Text;
				if (folderBD.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
					Settings.Info.OutputDirectory = folderBD.SelectedPath;
			}
		}

		/// <summary>
		/// Order matters. The lookups get their data sources before the tax year table is filled.
		/// mFirmData must exist before ApplySettings, because UpdateFileName reads its VAT number.
		/// The PropertyChanged handler is attached after ApplySettings.
		/// </summary>
		protected override void SafeLoad()
		{
			headTabbedGroup.SelectedTabPage = settingsLayoutGroup;
			taxDeclarationTabbedGroup.SelectedTabPage = rowsLayoutGroup;
			taxYearCombo.Properties.ForceInitialize();
			returnFormCombo.Properties.DataSource = TaxEUReturnForm.Instance.Names;
			returnFormCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			returnFormCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			returnFormCombo.Properties.ForceInitialize();
			scheduleCombo.Properties.ForceInitialize();
			euTaxTypeColumn.DataSource = EUTrafficCategory.Instance.Names;
			euTaxTypeColumn.DisplayMember = EnumDataSource.NameMember;
			euTaxTypeColumn.ValueMember = EnumDataSource.IdIntMember;
			euTaxTypeColumn.ForceInitialize();

			mFirmData = new RalbeRio.Data.FirmData(this.Connection);
			taxYearTableAdapter.Fill(taxDeclarationActionDataSet.TaxYear);
			ApplySettings();
			Settings.Info.PropertyChanged += Info_PropertyChanged;
		}

		private void Info_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Any property change on Info recomputes the file name, not only changes to the
			// properties the name is built from.
			UpdateFileName();
		}

		/// <summary>
		/// Points the binding sources at the current Settings and Info and refreshes the derived
		/// values. Only then are the bindings reset, so the editors show the final values.
		/// </summary>
		private void ApplySettings()
		{
			declarationSettingsBindingSource.DataSource = Settings;
			declarationInfoBindingSource.DataSource = Settings.Info;
			UpdateTaxYear();
			UpdateFileName();
			declarationSettingsBindingSource.ResetBindings(false);
			declarationInfoBindingSource.ResetBindings(false);
		}

		/// <summary>
		/// When GenerateFileName is on, the editor becomes read-only and the name is built as {form
		/// name}_{VAT reg number}_{FromDate as yyyyMMdd}.xml in the output directory. "xxxxx"
		/// replaces the form name when ReturnFormId is not a valid id. When GenerateFileName is
		/// off, the current name is left as it is.
		/// </summary>
		private void UpdateFileName()
		{
			fileNameEdit.ReadOnly = Settings.Info.GenerateFileName;

			if (Settings.Info.GenerateFileName)
			{
				string taxReturnName = (TaxEUReturnForm.Instance.IsValidId(Settings.ReturnFormId)) ?
					TaxEUReturnForm.Instance.Name(Settings.ReturnFormId) : "xxxxx";
				string filename = string.Format("{0}_{1}_{2:yyyyMMdd}.xml",
					taxReturnName, VATNumberHU.VATRegNo(mFirmData.VATNumber), Settings.FromDate);
				string outputDirectory = string.IsNullOrEmpty(Settings.Info.OutputDirectory) ?
					Environment.GetFolderPath(Environment.SpecialFolder.Personal) : Settings.Info.OutputDirectory;
				Settings.Info.FileName = Path.Combine(outputDirectory, filename);
			}
		}

		/// <summary>
		/// ReturnFormId comes from the chosen tax year row, or 0 when the year is missing or has no
		/// EU return form. The schedules for that year are then loaded with list events suspended,
		/// and UpdateSchedule rechecks the selected schedule against the new list.
		/// </summary>
		private void UpdateTaxYear()
		{
			EUGroupTaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
			if ((taxYearRow == null) || (taxYearRow.IsEUReturnFormIdNull()))
			{
				Settings.ReturnFormId = 0;
			}
			else
			{
				Settings.ReturnFormId = taxYearRow.EUReturnFormId;
			}

			declarationScheduleBindingSource.RaiseListChangedEvents = false;
			try
			{
				declarationScheduleTableAdapter.Fill(taxDeclarationActionDataSet.EUDeclarationSchedule, Settings.TaxYear);
				UpdateSchedule();
			}
			finally
			{
				declarationScheduleBindingSource.RaiseListChangedEvents = true;
				declarationScheduleBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// A schedule not in the loaded list resets Schedule to 0 and both dates to null, which
		/// makes Refill and OnValidate stop. A schedule that is found copies its date range. The
		/// drop-down height follows the number of schedules; with none loaded it keeps its previous
		/// value.
		/// </summary>
		private void UpdateSchedule()
		{
			EUGroupTaxDeclarationActionDataSet.EUDeclarationScheduleRow scheduleRow =
				taxDeclarationActionDataSet.EUDeclarationSchedule.FindById(Settings.Schedule);
			if (scheduleRow == null)
			{
				Settings.Schedule = 0;
				Settings.FromDate = null;
				Settings.ToDate = null;
			}
			else
			{
				Settings.FromDate = scheduleRow.FromDate;
				Settings.ToDate = scheduleRow.ToDate;
			}

			if (taxDeclarationActionDataSet.EUDeclarationSchedule.Count > 0)
			{
				this.scheduleCombo.Properties.DropDownRows = taxDeclarationActionDataSet.EUDeclarationSchedule.Count;
			}
		}

		/// <summary>
		/// Pushes pending editor edits into Settings and Info, ignoring any failure while doing so.
		/// It then re-derives ReturnFormId and the date range like UpdateTaxYear and
		/// UpdateSchedule, but without reloading the schedule table.
		/// </summary>
		private void UpdateSettings()
		{
			//EndEdit
			try
			{
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(declarationSettingsBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(declarationInfoBindingSource);
			}
			catch { }

			EUGroupTaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
			if ((taxYearRow == null) || (taxYearRow.IsEUReturnFormIdNull()))
			{
				Settings.ReturnFormId = 0;
			}
			else
			{
				Settings.ReturnFormId = taxYearRow.EUReturnFormId;
			}

			EUGroupTaxDeclarationActionDataSet.EUDeclarationScheduleRow scheduleRow =
				taxDeclarationActionDataSet.EUDeclarationSchedule.FindById(Settings.Schedule);
			if (scheduleRow == null)
			{
				Settings.Schedule = 0;
				Settings.FromDate = null;
				Settings.ToDate = null;
			}
			else
			{
				Settings.FromDate = scheduleRow.FromDate;
				Settings.ToDate = scheduleRow.ToDate;
			}
		}

		private void TaxYearCombo_EditValueChanged(object sender, EventArgs e)
		{
			// A non-int editor value, such as a cleared combo, becomes year 0. This handler also
			// runs during loading so the schedule list follows the year, but the file name is only
			// rebuilt once the form is loaded.
			int taxYear = (this.taxYearCombo.EditValue is int) ? (int)this.taxYearCombo.EditValue : 0;
			if (Settings.TaxYear != taxYear)
			{
				Settings.TaxYear = taxYear;
				UpdateTaxYear();
				if (Loaded) UpdateFileName();
			}
		}

		private void ScheduleCombo_EditValueChanged(object sender, EventArgs e)
		{
			// Returns early until the form is loaded, so editor changes made while loading do not
			// change Settings.Schedule.
			if (!Loaded) return;

			int schedule = (this.scheduleCombo.EditValue is int) ? (int)this.scheduleCombo.EditValue : 0;
			if (Settings.Schedule != schedule)
			{
				Settings.Schedule = schedule;
				UpdateSchedule();
				UpdateFileName();
			}
		}

		private void RefreshBtn_Click(object sender, EventArgs e)
		{
			// The designer also wires the rows toolbar's refresh command to this handler.
			Refill();
		}

		/// <summary>
		/// Saved settings hold only Info, as XML. Text that fails to deserialize gives a fresh
		/// default Info. Because Info is replaced, the handler is attached again to the new object.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader sr = new StringReader(value))
			{
				XmlSerializer xs = new XmlSerializer(typeof(EUTaxDeclarationInfo));
				try
				{
					this.Settings.Info = (EUTaxDeclarationInfo)xs.Deserialize(sr);
				}
				catch
				{
					this.Settings.Info = new EUTaxDeclarationInfo();
				}
				sr.Close();
			}
			ApplySettings();
			Settings.Info.PropertyChanged += Info_PropertyChanged;
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Pending edits are committed first, so values still sitting in the editors are
			// included in the saved XML.
			Validate();
			UpdateSettings();
			return StringWriterWithEncoding.SerializeToXmlString(Settings.Info);
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Checks run in this order: file name, valid return form, loaded firm data, complete
		/// schedule, at least one row. The first failure throws, naming the caption of the field
		/// concerned. After that, the rows are checked against the rules of the selected return
		/// form.
		/// </summary>
		protected override void OnValidate()
		{
			Validate();
			UpdateSettings();

			if (string.IsNullOrEmpty(Settings.Info.FileName))
				throw new NoNullAllowedException(fileNameLayoutItem.Text);

			if (!TaxEUReturnForm.Instance.IsValidId(Settings.ReturnFormId))
				throw new NoNullAllowedException(returnFormLayoutItem.Text);

			if (!mFirmData.IsLoaded)
				throw new InvalidValueException("FirmData not loaded!");
			if (Settings.Schedule < 1 || !Settings.FromDate.HasValue || !Settings.ToDate.HasValue)
				throw new NoNullAllowedException(scheduleLayoutItem.Text);

			if (taxDeclarationActionDataSet.DeclarationItem.Count < 1)
				throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);

			IValidCountryCodeA60 validCountryCode;
			// Each supported ReturnFormId selects its own country-code validator, and any other id
			// throws. PerformExport switches on the same ids to pick its builders, so the two
			// switches must stay in step.
			switch (Settings.ReturnFormId)
			{
				case 10: validCountryCode = new ValidCountryCode21A60(); break;
				case 11: validCountryCode = new ValidCountryCode22A60(); break;
				case 12: validCountryCode = new ValidCountryCode23A60(); break;
				case 13: validCountryCode = new ValidCountryCode24A60(); break;
				case 14: validCountryCode = new ValidCountryCode25A60(); break;
				case 15: validCountryCode = new ValidCountryCode26A60(); break;
				default: throw new InvalidValueException(LocalText.MsgWarNoReturnForm);
			}

			// Rows are read through Select with CurrentRows, so deleted rows are skipped. Each
			// row's earlier errors are cleared before it is checked again, so a corrected row is
			// no longer marked.
			foreach (EUGroupTaxDeclarationActionDataSet.DeclarationItemRow row in
				taxDeclarationActionDataSet.DeclarationItem.Select(null, null, DataViewRowState.CurrentRows).Cast<EUGroupTaxDeclarationActionDataSet.DeclarationItemRow>())
			{
				row.ClearErrors();
				// The first two characters of the VAT registration number are treated as the
				// country code. A code outside the validator's set marks the row's VATRegNo column
				// with an error.
				string countryCode = LeftString.Left(row.VATRegNo, 2);
				if (!validCountryCode.Contains(countryCode))
				{
					row.SetColumnError(colRowsVATRegNo.FieldName, string.Format(LocalText.MsgWarM60InvalidCountryCode, countryCode));
				}

				// Rows of the invalid category are always flagged as errors, so a single such row blocks
				// the export.
				if (EUTrafficCategory.Instance.FromInt(row.Category) == EUTrafficCategory.Value.Invalid)
				{
					row.SetColumnError(colRowsEUTaxType.FieldName, LocalText.InvalidTaxType);
				}
			}

			if (taxDeclarationActionDataSet.DeclarationItem.HasErrors)
				throw new InvalidValueException(CMessageBox.MsgWarRowInError);
		}

		/// <summary>
		/// Commits pending edits, then warns and returns without loading if the year is missing or
		/// the schedule is incomplete. Both tables are filled by schedule id with list events
		/// suspended and reset once afterwards. Processed is cleared because the rows have been
		/// reloaded.
		/// </summary>
		private void Refill()
		{
			Validate();
			UpdateSettings();

			if (Settings.TaxYear < 1)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearLayoutItem.Text);
				return;
			}

			if (Settings.Schedule < 1 || !Settings.FromDate.HasValue || !Settings.ToDate.HasValue)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, scheduleLayoutItem.Text);
				return;
			}

			using (new WaitOverlay(this, WaitBox.WaitMsgLoad))
			{
				declarationItemBindingSource.RaiseListChangedEvents = false;
				noDeclarationBindingSource.RaiseListChangedEvents = false;
				try
				{
					declarationItemTableAdapter.Fill(taxDeclarationActionDataSet.DeclarationItem, Settings.Schedule);
					noDeclarationTableAdapter.Fill(taxDeclarationActionDataSet.NoDeclaration, Settings.Schedule);
				}
				finally
				{
					declarationItemBindingSource.RaiseListChangedEvents = true;
					declarationItemBindingSource.ResetBindings(false);
					noDeclarationBindingSource.RaiseListChangedEvents = true;
					noDeclarationBindingSource.ResetBindings(false);
				}
				Processed = false;
			}
			// The no-declaration tab stays hidden unless some members have no declaration. In that
			// case it is shown and selected, with a warning giving their count; otherwise the
			// settings tab is selected.
			noDeclarationLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			if (taxDeclarationActionDataSet.NoDeclaration.Count > 0)
			{
				noDeclarationLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
				this.headTabbedGroup.SelectedTabPage = noDeclarationLayoutGroup;
				CMessageBox.Warning(this, string.Format(LocalText.MsgWarGroupTaxNoDeclaration, taxDeclarationActionDataSet.NoDeclaration.Count));
			}
			else
			{
				this.headTabbedGroup.SelectedTabPage = settingsLayoutGroup;
			}
		}

		protected override void OnPerformAction()
		{
			// After an export, a repeat runs only if the user answers Yes; No is the default
			// button.
			if (Processed && CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning,
				System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question,
				System.Windows.Forms.MessageBoxDefaultButton.Button2, string.Empty) == System.Windows.Forms.DialogResult.Yes)
			{
				Processed = false;
			}

			if (Processed) return;

			string fileName = FileName;

			// An existing file is overwritten only after the user confirms, and the default answer
			// is No.
			if (File.Exists(fileName) && CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, fileName), CMessageBox.CapApproval,
				System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question,
				System.Windows.Forms.MessageBoxDefaultButton.Button2, string.Empty) != System.Windows.Forms.DialogResult.Yes) return;

			// SaveOK becomes true only when PerformExport returns normally. SQL errors and other
			// exceptions are shown as warnings rather than rethrown. If the export fails, any file
			// at that path is deleted.
			bool SaveOK = false;
			try
			{
				using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgSave))
				{
					this.PerformExport(fileName, waitOverlay);
					SaveOK = true;
					Processed = true;
				}
			}
			catch (SqlException x)
			{
				CMessageBox.Warning(this, x);
			}
			catch (Exception x)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, x);
			}

			if (SaveOK)
			{
				// The follow-up depends on Info.ExportFileAction: show a success message, open the
				// file's folder, or open or import the file with the ABEV program. Each option
				// uses Info.FileName.
				switch (Settings.Info.ExportFileAction)
				{
					case Jalsanex.ANYK.ExportFileAction.Value.None:
						CMessageBox.Success(this);
						break;
					case Jalsanex.ANYK.ExportFileAction.Value.OpenFolder:
						string directoryName = Path.GetDirectoryName(Settings.Info.FileName);
						BaseUtils.StartProcess(this, directoryName, true);
						break;
					case Jalsanex.ANYK.ExportFileAction.Value.OpenAbev:
						BaseUtils.StartABEVOpenXml(this, Settings.Info.FileName, true);
						break;
					case Jalsanex.ANYK.ExportFileAction.Value.ImportAbev:
						BaseUtils.StartABEVImportXml(this, Settings.Info.FileName, true);
						break;
				}
			}
			else
			{
				if (File.Exists(fileName))
					File.Delete(fileName);
			}
		}

		/// <summary>
		/// Builds the declaration object for the current ReturnFormId, then serializes it to an XML
		/// file at fileName. The overlay may be null; its text is updated only when it is present.
		/// </summary>
		private void PerformExport(string fileName, WaitOverlay waitOverlay)
		{
			TaxDeclarationBase taxDeclaration;
			switch (Settings.ReturnFormId)
			{
				case 10: taxDeclaration = CreateTaxDeclaration21A60(waitOverlay); break;
				case 11: taxDeclaration = CreateTaxDeclaration22A60(waitOverlay); break;
				case 12: taxDeclaration = CreateTaxDeclaration23A60(waitOverlay); break;
				case 13: taxDeclaration = CreateTaxDeclaration24A60(waitOverlay); break;
				case 14: taxDeclaration = CreateTaxDeclaration25A60(waitOverlay); break;
				case 15: taxDeclaration = CreateTaxDeclaration26A60(waitOverlay); break;
				default: throw new InvalidValueException(LocalText.MsgWarNoReturnForm);
			}

			if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitMsgSave;
			TaxDeclarationUtil.SerializeToXmlFile(taxDeclaration, fileName);
		}

		/// <summary>
		/// This and the following Create methods share one pattern. Each converts the whole dataset
		/// into an EUTaxDeclarationValue and passes it, with the firm data and Settings, to the
		/// builder for its form. They differ only in the builder class.
		/// </summary>
		private TaxDeclarationBase CreateTaxDeclaration21A60(WaitOverlay waitOverlay)
		{
			if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitMsgProcess;
			EUTaxDeclarationValue value = new EUGroupTaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet);
			return new TaxDeclarationBuilder21A60(mFirmData, value, Settings).Build();
		}

		private TaxDeclarationBase CreateTaxDeclaration22A60(WaitOverlay waitOverlay)
		{
			if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitMsgProcess;
			EUTaxDeclarationValue value = new EUGroupTaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet);
			return new TaxDeclarationBuilder22A60(mFirmData, value, Settings).Build();
		}

		private TaxDeclarationBase CreateTaxDeclaration23A60(WaitOverlay waitOverlay)
		{
			if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitMsgProcess;
			EUTaxDeclarationValue value = new EUGroupTaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet);
			return new TaxDeclarationBuilder23A60(mFirmData, value, Settings).Build();
		}

		private TaxDeclarationBase CreateTaxDeclaration24A60(WaitOverlay waitOverlay)
		{
			if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitMsgProcess;
			EUTaxDeclarationValue value = new EUGroupTaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet);
			return new TaxDeclarationBuilder24A60(mFirmData, value, Settings).Build();
		}

		private TaxDeclarationBase CreateTaxDeclaration25A60(WaitOverlay waitOverlay)
		{
			if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitMsgProcess;
			EUTaxDeclarationValue value = new EUGroupTaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet);
			return new TaxDeclarationBuilder25A60(mFirmData, value, Settings).Build();
		}

		private TaxDeclarationBase CreateTaxDeclaration26A60(WaitOverlay waitOverlay)
		{
			if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitMsgProcess;
			EUTaxDeclarationValue value = new EUGroupTaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet);
			return new TaxDeclarationBuilder26A60(mFirmData, value, Settings).Build();
		}
	}
}
