/*
 * Windows Forms dialog that gathers the header data for an Intrastat return, loads one period's
 * stock moves and the rows to report, checks them and writes an export file. All user input lives
 * in one settings object bound to the editors. Form settings are saved as that object's XML and
 * restored without touching the year and month already set. The user must refresh first:
 * RefillMoves snapshots the settings and fills the Moves and OSAP2010 tables, and OnValidate
 * refuses to continue if the settings differ from that snapshot, required fields are missing or
 * any move row carries an error. OnPerformAction then turns OSAP2010 rows into export items,
 * summing small rows per dispatch country when merging is on, and writes them after a fixed header
 * block.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Stock.Intrastat;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.Stock.UI.Intrastat
{
	internal class Intrastat2010ReturnCXAction : CXActionBase
	{
		/// <summary>
		/// Set only after PerformExport returns without throwing; while true, OnPerformAction first
		/// asks before exporting again, with No as the default button.
		/// </summary>
		private bool mProcessed = false;
		/// <summary>
		/// Read once when the form is constructed and passed to the Moves fill, so a later language
		/// change does not affect this form.
		/// </summary>
		private readonly string mUILanguage = ClientProfile.LanguageId;

		// a kis értékű tételek összevonásának küszöbéhez tartozó limit
		private readonly decimal mSmallValueThreshold = 60000;
		// technikai kód a kis értékű tételek összevonásához
		private readonly string mTechnicalCode = "99500000";

		/// <summary>
		/// Created in the constructor and reloaded for the selected division each time
		/// UpdateFirmData runs.
		/// </summary>
		private readonly FirmData mFirmData;
		/// <summary>
		/// Backing value for MoveId; each read of the getter overwrites it, and SetPrimaryKey later
		/// uses it to refocus the same move after a refill.
		/// </summary>
		private int mMoveId;

		#region Public and protected properties

		/// <summary>
		/// The live settings object bound to every editor; PerformApplyFormSetting may replace it
		/// with a deserialized instance.
		/// </summary>
		public Intrastat2010CSV201901Settings Intrastat2010CSVSettings { get; private set; }
		/// <summary>
		/// Shallow copy taken by RefillMoves; OnValidate compares it with the live settings to
		/// detect filter changes made after the last refresh.
		/// </summary>
		public Intrastat2010CSV201901Settings Intrastat2010CSVSettingsSafe { get; private set; }

		/// <summary>
		/// Reads the MoveId of the focused grid row, or 0 when nothing is focused or the row is not
		/// a Moves row, and stores it in mMoveId as a side effect.
		/// </summary>
		public int MoveId
		{
			get
			{
				mMoveId = 0;
				if (movesMainGridView.GetFocusedDataRow() is DataRow dataRow)
				{
					mMoveId = dataRow is Intrastat2010ReturnDataSet.MovesRow row ? row.MoveId : 0;
				}
				return mMoveId;
			}
			set { mMoveId = value; }
		}
		#endregion

		#region Constructors and destructor

		/// <summary>
		/// InitializeComponent and SetConnection must run before FirmData is created, because
		/// FirmData takes the connection that SetConnection prepares.
		/// </summary>
		public Intrastat2010ReturnCXAction()
		{
			InitializeComponent();
			SetConnection();

			DialogResult = DialogResult.None;
			Intrastat2010CSVSettings = new Intrastat2010CSV201901Settings();
			mFirmData = new FirmData(Connection, Intrastat2010CSVSettings.DivisionId);
		}
		#endregion

		#region Private methods

		/// <summary>
		/// Restores saved settings from XML but keeps the year and month already on the form, so a
		/// stored period never replaces the one set in SafeLoad. If deserialization fails for any
		/// reason, fresh default settings are used instead.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			int yearNum = Intrastat2010CSVSettings.MEV;
			int month = Intrastat2010CSVSettings.MHO;
			using (StringReader strRd = new StringReader(value))
			{
				XmlSerializer serializer = new XmlSerializer(Intrastat2010CSVSettings.GetType());
				try { Intrastat2010CSVSettings = (Intrastat2010CSV201901Settings)serializer.Deserialize(strRd); }
				catch { Intrastat2010CSVSettings = new Intrastat2010CSV201901Settings(); }
				strRd.Close();
			}
			Intrastat2010CSVSettings.MEV = yearNum;
			Intrastat2010CSVSettings.MHO = month;
			ApplySettings();
		}
		/// <summary>
		/// The designer sets ShowIndicator to false, so it is switched back on after saved settings
		/// are applied.
		/// </summary>
		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();
			movesMainGridView.OptionsView.ShowIndicator = true;
		}
		protected override string PerformLoadFormSettings(string formName) => ContoUser.LoadFormSettings(formName);
		/// <summary>
		/// Validate runs first so the control being edited is validated before the settings object
		/// is serialized to XML.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			Validate();
			string str = null;
			using (StringWriter strWr = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(Intrastat2010CSVSettings.GetType());
				serializer.Serialize(strWr, Intrastat2010CSVSettings);
				str = strWr.ToString();
				strWr.Close();
			}
			return str;
		}
		protected override void PerformSaveFormSettings(string formName, string value) => ContoUser.SaveFormSettings(formName, value);


		/// <summary>
		/// Rebinds the editors to the current settings object and fills the firm identifiers. If
		/// exactly one country exists in StockCountry, that country is forced. Otherwise the system
		/// default is used only when no country is set yet. ResetBindings is needed because the
		/// values were changed in code, not through the editors.
		/// </summary>
		private void ApplySettings()
		{
			intrastat2010CSV201901SettingsBindingSource.DataSource = Intrastat2010CSVSettings;
			UpdateFirmData();
			if (intrastat2010ReturnDataSet.StockCountry.Count == 1)
			{
				Intrastat2010ReturnDataSet.StockCountryRow row = intrastat2010ReturnDataSet.StockCountry[0];
				Intrastat2010CSVSettings.CountryCode = row.Id;
			}
			else if (string.IsNullOrEmpty(Intrastat2010CSVSettings.CountryCode))
			{
				Intrastat2010CSVSettings.CountryCode = SystemProfile.GetValueAsString("Data.Country.Default");
			}
			intrastat2010CSV201901SettingsBindingSource.ResetBindings(false);
		}

		/// <summary>
		/// Only empty fields are filled, so values the user typed or restored are kept. Each field
		/// takes at most the first 8 characters of the VAT number: a 13-character number gives its
		/// first 8, while a 5-character number is kept whole and will then fail the exact
		/// 8-character check in OnValidate.
		/// </summary>
		private void UpdateFirmData()
		{
			mFirmData.Load(Connection, Intrastat2010CSVSettings.DivisionId);
			if (string.IsNullOrEmpty(Intrastat2010CSVSettings.M003_G) && !string.IsNullOrEmpty(mFirmData.VATNumber))
			{
				string m003_GStr = mFirmData.VATNumber.Substring(0, Math.Min(8, mFirmData.VATNumber.Length));
				Intrastat2010CSVSettings.M003_G = m003_GStr;
			}

			if (string.IsNullOrEmpty(Intrastat2010CSVSettings.M003))
			{
				string m003Str = mFirmData.DivisionVATNumber;
				if (!string.IsNullOrEmpty(m003Str))
				{
					string m003_Str = m003Str.Substring(0, Math.Min(8, m003Str.Length));
					Intrastat2010CSVSettings.M003 = m003_Str;
				}
			}
		}
		#endregion

		#region Loading

		/// <summary>
		/// Fills the lookup sources for month, year, division and country, then sets the period
		/// from the date DateUtils.StartOfPrevMonth returns for the current booking date.
		/// ApplySettings runs last so the country rule sees the freshly filled StockCountry table.
		/// </summary>
		protected override void SafeLoad()
		{
			mHOEdit.Properties.DataSource = MonthNames.Instance.Names;
			mHOEdit.Properties.DisplayMember = EnumDataSource.NameMember;
			mHOEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
			mHOEdit.Properties.ForceInitialize();

			taxYearTableAdapter.Fill(intrastat2010ReturnDataSet.TaxYear);
			mEVEdit.Properties.ForceInitialize();

			divisionTableAdapter.Fill(intrastat2010ReturnDataSet.Division);
			divisionCombo.Properties.ForceInitialize();

			stockCountryTableAdapter.Fill(intrastat2010ReturnDataSet.StockCountry);
			countryCombo.Properties.ForceInitialize();

			DateTime dt = DateUtils.StartOfPrevMonth(Globals.CurrentBookingDate.NativeValue);

			Intrastat2010CSVSettings.MEV = dt.Year;
			Intrastat2010CSVSettings.MHO = dt.Month;

			ApplySettings();
			movesMainGridView.OptionsView.ShowIndicator = true;
		}

		#endregion

		#region Control event handlers

		private void jHNEVEdit_EditLookup(object sender, EventArgs e)
		{
			PerformEditLookup(jHNEVEdit, jBEOSZTASEdit);
		}
		private void kNEVEdit_EditLookup(object sender, EventArgs e)
		{
			PerformEditLookup(kNEVEdit, kBEOSZTASEdit);

		}
		/// <summary>
		/// Opens the employee browser pre-filtered by the text already in the name editor. Only on
		/// OK are the chosen full name and that employee's title in the selected division copied
		/// into the two editors.
		/// </summary>
		private void PerformEditLookup(XCTextEdit nameEdit, XCTextEdit titleEdit)
		{
			EmployeeBrowserHandler handler = new EmployeeBrowserHandler();
			handler.Settings.FullNameFilter = nameEdit.Text;
			if (handler.ShowDialog(this) == DialogResult.OK)
			{
				nameEdit.EditValue = handler.FullName;
				UpdateEmployeeTitle(Intrastat2010CSVSettings.DivisionId, handler.Id, titleEdit);
			}
		}

		/// <summary>
		/// Opens the shared connection only if it was closed and closes it only in that case, so a
		/// caller's open connection is left open. The title editor changes only when the query
		/// returns a string; no row or a NULL title leaves the old text.
		/// </summary>
		private void UpdateEmployeeTitle(int divisionId, int employeeId, XCTextEdit titleEdit)
		{
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = Connection;
				cmd.CommandTimeout = 150;

				cmd.CommandText =
@"
--declare @DivisionId int = 1;
--declare @EmployeeId int = 2;

SELECT 
  Title
FROM 
  dbo.DivisionEmployee
WHERE
  (DivisionId = @DivisionId) AND
  (EmployeeId = @EmployeeId);";

				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@DivisionId", divisionId);
				cmd.Parameters.AddWithValue("@EmployeeId", employeeId);

				bool connWasClosed = false;
				try
				{
					if (cmd.Connection.State == ConnectionState.Closed)
					{
						cmd.Connection.Open();
						connWasClosed = true;
					}

					if (cmd.ExecuteScalar() is string title)
					{
						titleEdit.EditValue = title;
					}
				}
				finally
				{
					if (connWasClosed)
					{
						cmd.Connection.Close();
					}
				}
			}
		}

		/// <summary>
		/// Ignored until the form has loaded, because SafeLoad already fills the firm data through
		/// ApplySettings. Since UpdateFirmData fills only empty fields, switching division does not
		/// replace identifiers that are already filled.
		/// </summary>
		private void divisionCombo_EditValueChanged(object sender, EventArgs e)
		{
			if (!Loaded)
			{
				return;
			}
			UpdateFirmData();
			intrastat2010CSV201901SettingsBindingSource.ResetBindings(false);
		}

		private void movesBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
		{
			RefillMoves();
		}

		#endregion

		private void folderNameEdit_EditLookup(object sender, EventArgs e)
		{
			using (FolderBrowserDialog dialog = new FolderBrowserDialog())
			{
				// Path.GetDirectoryName returns the parent of the current text, so for
				// "C:\exp\out" the dialog opens at "C:\exp". A root path or bare name gives
				// nothing, and the dialog keeps its default start folder.
				dialog.Description = folderNameLayoutItem.Text;
				dialog.ShowNewFolderButton = true;

				if (!string.IsNullOrWhiteSpace(folderNameEdit.Text))
				{
					var folder = Path.GetDirectoryName(folderNameEdit.Text);

					if (!string.IsNullOrEmpty(folder))
					{
						dialog.SelectedPath = folder;
					}
				}

				if (dialog.ShowDialog() == DialogResult.OK)
				{
					folderNameEdit.EditValue = dialog.SelectedPath;
				}
			}
		}

		/// <summary>
		/// Counts Stock rows with no CountryId and returns 0 if the scalar is not an int. Like
		/// UpdateEmployeeTitle, it closes the connection only if it opened it.
		/// </summary>
		private int StocksWithNoCountryId(SqlConnection connection, SqlTransaction transaction)
		{
			int ret = 0;
			bool connWasClosed = false;
			if (connection.State == ConnectionState.Closed)
			{
				connection.Open();
				connWasClosed = true;
			}

			try
			{
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = connection;
					cmd.Transaction = transaction;

					cmd.CommandText =
						"SELECT COUNT(Id) AS IdCount FROM dbo.Stock WHERE CountryId IS NULL;";

					cmd.CommandTimeout = 1000;
					if (cmd.ExecuteScalar() is int scalar)
					{
						ret = scalar;
					}
				}
			}
			finally
			{
				if (connWasClosed)
				{
					connection.Close();
				}
			}
			return ret;
		}

		/// <summary>
		/// Both tables are cleared before any check, so after a failed refresh the grids stay empty
		/// and OnValidate rejects the export as an empty table. The snapshot is taken before the
		/// checks and fills, so it matches whatever the user last set. Every exception is caught
		/// and shown as a warning, and none reaches the caller.
		/// </summary>
		private void RefillMoves()
		{
			try
			{
				using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
				{
					intrastat2010ReturnDataSet.Moves.Clear();
					intrastat2010ReturnDataSet.OSAP2010.Clear();
					try { BindingSourceHelper.EndEditBinding(intrastat2010CSV201901SettingsBindingSource); }
					catch { }

					Intrastat2010CSVSettingsSafe = Intrastat2010CSVSettings.ShallowCopy();

					// A single stock without a country blocks the whole refresh.
					if (StocksWithNoCountryId(Connection, null) > 0)
					{
						throw new InvalidValueException(LocalText.MsgWarStocksWithNoCountryId);
					}

					if (Intrastat2010CSVSettings.MEV < 1)
					{
						throw new NoNullAllowedException(mEVLayoutItem.Text);
					}
					if (Intrastat2010CSVSettings.MHO < 1)
					{
						throw new NoNullAllowedException(mHOLayoutItem.Text);
					}

					movesTableAdapter.Fill(
						intrastat2010ReturnDataSet.Moves,
						CMessageBox.Noname,
						mUILanguage,
						0,
						1,
						Intrastat2010CSVSettings.MEV,
						Intrastat2010CSVSettings.MHO,
						Intrastat2010CSVSettings.CountryCode);

					oSAP2010TableAdapter.Fill(
						intrastat2010ReturnDataSet.OSAP2010,
						0,
						1,
						Intrastat2010CSVSettings.MEV,
						Intrastat2010CSVSettings.MHO,
						Intrastat2010CSVSettings.CountryCode);
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (InvalidValueException ex)
			{
				if (!ex.SupressWarning)
				{
					CMessageBox.Warning(this, ex.Message);
				}
			}
			catch (NoNullAllowedException ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
			}
		}

		/// <summary>
		/// Builds a three-line message: a Hungarian error heading, the field name, and a sentence
		/// giving fieldSize as the maximum length.
		/// </summary>
		protected string FieldTooLong(string fieldName, int fieldSize)
		{
			return $"Hiba:{Environment.NewLine}{fieldName}{Environment.NewLine}A mező hossza max {fieldSize} karakter lehet.";
		}

		/// <summary>
		/// Checks run in a fixed order and the first failure throws, so the user sees one problem
		/// at a time. The filter comparison serializes both the snapshot and the live settings to
		/// XML and compares the text, so changing any bound field after a refresh, not only the
		/// period or country, demands a new refresh.
		/// </summary>
		protected override void OnValidate()
		{
			try { BindingSourceHelper.EndEditBinding(intrastat2010CSV201901SettingsBindingSource); }
			catch { }

			// Detect changes
			bool equals = false;
			XmlSerializer serializer = new XmlSerializer(typeof(Intrastat2010CSV201901Settings));

			using (StringWriter strWr = new StringWriter())
			using (StringWriter strWr2 = new StringWriter())
			{
				serializer.Serialize(strWr, Intrastat2010CSVSettingsSafe);
				serializer.Serialize(strWr2, Intrastat2010CSVSettings);
				equals = strWr.ToString() == strWr2.ToString();
			}

			if (!equals)
			{
				throw new InvalidValueException(
					"A szűrők megváltoztak." + Environment.NewLine + "Kérem frissítsen.");
			}

			if (intrastat2010ReturnDataSet.Moves.Count < 1)
			{
				throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
			}

			if (string.IsNullOrEmpty(Intrastat2010CSVSettings.M003_G))
			{
				throw new NoNullAllowedException(m003GLayoutItem.Text);
			}
			if (Intrastat2010CSVSettings.M003_G.Length != 8)
			{
				throw new InvalidValueException(m003GLayoutItem.Text + " nem megfelelő");
			}

			// M003 may be left empty, but if filled it must be exactly 8 characters, unlike M003_G
			// which is always required.
			if (!string.IsNullOrEmpty(Intrastat2010CSVSettings.M003) && Intrastat2010CSVSettings.M003.Length != 8)
			{
				throw new InvalidValueException(m003LayoutItem.Text + " nem megfelelő");
			}

			if (string.IsNullOrEmpty(Intrastat2010CSVSettings.JHNEV))
			{
				throw new NoNullAllowedException(jHNEVLayoutItem.Text);
			}
			if (string.IsNullOrEmpty(Intrastat2010CSVSettings.JBEOSZTAS))
			{
				throw new NoNullAllowedException(jBEOSZTASLayoutItem.Text);
			}
			if (string.IsNullOrEmpty(Intrastat2010CSVSettings.JTELEFON))
			{
				throw new NoNullAllowedException(jTELEFONLayoutItem.Text);
			}
			if (string.IsNullOrEmpty(Intrastat2010CSVSettings.JEMAIL))
			{
				throw new NoNullAllowedException(jEMAILLayoutItem.Text);
			}
			if (string.IsNullOrEmpty(Intrastat2010CSVSettings.KNEV))
			{
				throw new NoNullAllowedException(employeeNameLayoutItem.Text);
			}
			if (string.IsNullOrEmpty(Intrastat2010CSVSettings.KBEOSZTAS))
			{
				throw new NoNullAllowedException(employeeRankLayoutItem.Text);
			}
			if (string.IsNullOrEmpty(Intrastat2010CSVSettings.KTELEFON))
			{
				throw new NoNullAllowedException(employeePhoneLayoutItem.Text);
			}
			if (string.IsNullOrEmpty(Intrastat2010CSVSettings.KEMAIL))
			{
				throw new NoNullAllowedException(employeeEMailLayoutItem.Text);
			}
			if (string.IsNullOrEmpty(Intrastat2010CSVSettings.FolderName))
			{
				throw new NoNullAllowedException(folderNameLayoutItem.Text);
			}
			// The folder must already exist; OnPerformAction only builds a file name inside it.
			if (!Directory.Exists(Intrastat2010CSVSettings.FolderName))
			{
				throw new DirectoryNotFoundException(folderNameLayoutItem.Text);
			}

			// The move checks run again here, so a row error blocks the export even when the user
			// never clicked the validate button.
			ValidateMoves();

			if (intrastat2010ReturnDataSet.Moves.HasErrors)
			{
				throw new InvalidValueException(CMessageBox.MsgWarRowInError);
			}
		}


		/// <summary>
		/// A confirmed repeat clears mProcessed and continues; a declined prompt leaves it set and
		/// the method returns. An existing target file is overwritten only after a Yes. Success is
		/// reported only when PerformExport returns normally; any exception is shown as a warning
		/// and mProcessed stays false.
		/// </summary>
		protected override void OnPerformAction()
		{
			if (mProcessed && CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning,
				MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
			{
				mProcessed = false;
			}
			if (mProcessed)
			{
				return;
			}

			string fileName = Intrastat2010CSVSettings.GetFileName();
			string fullPath = Path.Combine(Intrastat2010CSVSettings.FolderName, fileName);
			if (File.Exists(fullPath))
			{
				if (CMessageBox.Show(
				this, string.Format(CMessageBox.MsgWarFileExists, fullPath), CMessageBox.CapApproval,
				MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
				{
					return;
				}
			}

			bool done = false;
			try
			{
				using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
				{
					PerformExport(fullPath);
				}
				done = true;
				mProcessed = true;
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}

			if (done)
			{
				CMessageBox.Success(this);
			}
		}

		/// <summary>
		/// A row is mergeable only when its transaction code is present, does not start with 4 or 5, and its
		/// billed value is present and below the threshold: 59999 merges, 60000 does not.
		/// </summary>
		private bool IsMergeableItem(Intrastat2010ReturnDataSet.OSAP2010Row osap2010Row)
		{
			// Az összevonható tételeket (adatszolgáltatás során a B 'Belépési ügylet' és C 'Kilépési ügylet' rekordtípus) tartalmazó bizonylatok tételei esetén az Ü vámtarifaszámlán ügyletkód = 4 vagy 5 
			// (elektromos áram vagy hőenergia beszerzése/értékesítése) esetén, illetve egyéb vámelfogási mód esetén a statisztikai érték forintra átszámított összege elérheti a 60 000 forintot. 

			bool ret = false;
			if (!osap2010Row.IsIntrastatNoTCIdNull())
			{
				// With the ordinal prefix test, codes such as "41" or "52" hit the first case and
				// stay separate rows; a code "11" with a bill value of 59999.5 merges.
				switch (osap2010Row.IntrastatNoTCId)
				{
					case string noTCId when noTCId.StartsWith("4", StringComparison.Ordinal) || noTCId.StartsWith("5", StringComparison.Ordinal):
						break;

					default:
						if (!osap2010Row.IsIntrastatBillValueNull())
						{
							if (osap2010Row.IntrastatBillValue < mSmallValueThreshold)
							{
								ret = true;
							}
						}
						break;
				}
			}
			return ret;
		}
		/// <summary>
		/// Net mass and supplementary quantity below 1 keep three decimals and larger values are
		/// rounded to whole units with Math.Round's default banker's rounding: 0.4567 gives 0.457,
		/// 12.5 gives 12 and 13.5 gives 14. A null value becomes 0. The statistical value is copied
		/// under the same rule ValidateMoves uses to require it: high threshold on, or code "51" or
		/// "52".
		/// </summary>
		private Intrastat2010CSV201901Item CreateIntrastat2010CSV201901Item(
			Intrastat2010ReturnDataSet.OSAP2010Row osap2010Row, bool highThreshold)
		{
			Intrastat2010CSV201901Item item = new Intrastat2010CSV201901Item();

			decimal tmpDecimal = (osap2010Row.IsNetMassNull() ? 0 : osap2010Row.NetMass);
			if (tmpDecimal < 1)
			{
				item.KGM = Math.Round(tmpDecimal, 3);
			}
			else
			{
				item.KGM = Math.Round(tmpDecimal, 0);
			}

			tmpDecimal = (osap2010Row.IsIntrastatSupQuantityNull() ? 0 : osap2010Row.IntrastatSupQuantity);
			if (tmpDecimal < 1)
			{
				item.KIEGME = Math.Round(tmpDecimal, 3);
			}
			else
			{
				item.KIEGME = Math.Round(tmpDecimal, 0);
			}

			if (!osap2010Row.IsAddresseeVATNumberNull())
			{
				item.PADO = osap2010Row.AddresseeVATNumber;
			}

			if (!osap2010Row.IsIntrastatCtOfDispatchIdNull())
			{
				item.RTA = osap2010Row.IntrastatCtOfDispatchId;
			}

			if (highThreshold)
			{
				item.STAERT = osap2010Row.IntrastatStatValue;
			}
			else if (!osap2010Row.IsIntrastatNoTCIdNull() && (osap2010Row.IntrastatNoTCId == "51" || osap2010Row.IntrastatNoTCId == "52"))
			{
				item.STAERT = osap2010Row.IntrastatStatValue;
			}

			if (!osap2010Row.IsIntrastatCtOfOriginIdNull())
			{
				item.SZAORSZ = osap2010Row.IntrastatCtOfOriginId;
			}

			// A kitöltés bizonylatonként (Ü vámtarifaszám szerint szeparáltan) igény szerint forintra átszámítva lehetséges az ÁFA nélküli teljesítési értékről (áru ellenértékéül kapott bármilyen esedékes ellenszolgáltatás értékéről).

			item.SZAOSSZ = osap2010Row.IntrastatBillValue;
			item.TEKOD = osap2010Row.IntrastatCNCode;
			item.UKOD = osap2010Row.IntrastatNoTCId;
			return item;
		}


		/// <summary>
		/// With merging on, mergeable rows are grouped by dispatch country and each group becomes
		/// one item with the fixed technical code and the summed bill value; for example, rows of
		/// 10000, 20000 and 25000 to one country give a single item of 55000. These summed items
		/// come first, then every other row as its own item. With merging off, each row becomes one
		/// item.
		/// </summary>
		private void PerformExport(string fullPath)
		{
			Intrastat2010CSV201901 export = new Intrastat2010CSV201901(Intrastat2010CSVSettings);

			if (Intrastat2010CSVSettings.SmallValueMerge)
			{
				var q =
					from t in intrastat2010ReturnDataSet.OSAP2010
					where IsMergeableItem(t)
					group t by new { t.IntrastatCtOfDispatchId } into m
					select new
					{
						m.Key.IntrastatCtOfDispatchId,
						IntrastatBillValue = m.Sum(r => r.IntrastatBillValue)
					};

				foreach (var row in q)
				{
					Intrastat2010CSV201901Item item = new Intrastat2010CSV201901Item
					{
						TEKOD = mTechnicalCode,
						SZAOSSZ = row.IntrastatBillValue,
						RTA = row.IntrastatCtOfDispatchId
					};
					export.Items.Add(item);

				}

				Func<Intrastat2010ReturnDataSet.OSAP2010Row, bool> query = t => !IsMergeableItem(t);
				foreach (Intrastat2010ReturnDataSet.OSAP2010Row item
					in intrastat2010ReturnDataSet.OSAP2010.Where(query as Func<Intrastat2010ReturnDataSet.OSAP2010Row, bool>))
				{
					Intrastat2010CSV201901Item itemToAdd = CreateIntrastat2010CSV201901Item(item, Intrastat2010CSVSettings.HighThreshold);
					export.Items.Add(itemToAdd);
				}
			}
			else
			{
				foreach (Intrastat2010ReturnDataSet.OSAP2010Row row in intrastat2010ReturnDataSet.OSAP2010)
				{
					Intrastat2010CSV201901Item item = CreateIntrastat2010CSV201901Item(row, Intrastat2010CSVSettings.HighThreshold);
					export.Items.Add(item);

				}
			}

			// The file is overwritten, not appended, and written in code page 1250. The literal
			// header block and column lists come first, then the header data line, then one line
			// per item numbered from 1 in the order they were added.
			using (StreamWriter outputFile = new StreamWriter(fullPath, false, Encoding.GetEncoding(1250)))
			{
				outputFile.WriteLine("\r\n{fejezet;sorrend}\r\n0;1\r\n\r\n{MC01;M003_G;M003;MEV;MHO;JHNEV;JBEOSZTAS;JTELEFON;JEMAIL;KNEV;KBEOSZTAS;KTELEFON;KEMAIL;MEGJEGYZES;VGEA002}");
				outputFile.WriteLine(export.GetExportLine());
				outputFile.WriteLine("\r\n{fejezet;sorrend}\r\n1;1\r\n\r\n{T_SORSZ;TEKOD;UKOD;RTA;SZAORSZ;KGM;KIEGME;SZAOSSZ;STAERT;PADO}");

				int recNum = 0;
				foreach (var item in export.Items)
				{
					outputFile.WriteLine(item.GetExportLine(++recNum, export.DataSeparator, export.NumberFormat));
				}
			}
		}


		/// <summary>
		/// Runs only the row checks, not the header checks in OnValidate, so it can be used before
		/// the header is complete.
		/// </summary>
		private void validateBtn_ItemClick(object sender, ItemClickEventArgs e)
		{
			ValidateMoves();
			if (intrastat2010ReturnDataSet.Moves.HasErrors)
			{
				CMessageBox.Warning(this, CMessageBox.MsgWarRowInError);
			}
			else
			{
				CMessageBox.Success(this);
			}
		}

		/// <summary>
		/// Each row's errors are cleared first, so a repeat run reflects the current data only. A
		/// missing CN code or transaction code records only that error and skips the other checks
		/// for the row. A row with no supplementary unit needs a non-zero net mass; a row with one
		/// needs a quantity instead.
		/// </summary>
		protected void ValidateMoves()
		{
			foreach (Intrastat2010ReturnDataSet.MovesRow row in intrastat2010ReturnDataSet.Moves)
			{
				row.ClearErrors();
				if (row.IsIntrastatCNCodeNull())
				{
					row.SetColumnError(intrastat2010ReturnDataSet.Moves.IntrastatCNCodeColumn, "Hiányzó termékkód (KN8)");
				}
				else if (row.IsIntrastatNoTCIdNull())
				{
					row.SetColumnError(intrastat2010ReturnDataSet.Moves.IntrastatNoTCIdColumn, "Hiányzó ügyletkód");
				}
				else
				{
					if (row.IsIntrastatCtOfDispatchIdNull())
					{
						row.SetColumnError(intrastat2010ReturnDataSet.Moves.IntrastatCtOfDispatchIdColumn, "Hiányzó rendeltetési tagállam");
					}
					else if (!row.IsEUMember)
					{
						row.SetColumnError(intrastat2010ReturnDataSet.Moves.IntrastatCtOfDispatchIdColumn, "A rendeltetési tagállam nem EU tag az árumozgás időpontjában");
					}

					if (row.IsSupUnitNull())
					{
						if (row.IsNetMassNull())
						{
							row.SetColumnError(intrastat2010ReturnDataSet.Moves.NetMassColumn, "Hiányzó nettó tömeg");
						}
						else if (row.NetMass == 0)
						{
							row.SetColumnError(intrastat2010ReturnDataSet.Moves.NetMassColumn, "A nettó tömeg zéró");
						}
					}
					else if (row.IsIntrastatSupQuantityNull())
					{
						row.SetColumnError(intrastat2010ReturnDataSet.Moves.IntrastatSupQuantityColumn, "Hiányzó mennyiség");
					}

					if (row.IsIntrastatBillValueNull())
					{
						row.SetColumnError(intrastat2010ReturnDataSet.Moves.IntrastatBillValueColumn, "Hiányzó számlázott összeg");
					}

					bool statValueRequired = false;
					// Kiemelt küszöbérték
					if (Intrastat2010CSVSettings.HighThreshold)
					{
						statValueRequired = true;
					}
					else
					{
						switch (row.IntrastatNoTCId)
						{
							case "51":
							case "52":
								statValueRequired = true;
								break;
							default:
								break;
						}
					}

					if (statValueRequired && row.IsIntrastatStatValueNull())
					{
						row.SetColumnError(intrastat2010ReturnDataSet.Moves.IntrastatStatValueColumn, "Hiányzó statisztikai érték");
					}
				}
			}

			// Second pass copies each row's column errors, one per line, into RowError so the grid
			// can show them together. RowError is reset first, and HasErrors stays true through
			// the column errors alone.
			if (intrastat2010ReturnDataSet.Moves.HasErrors)
			{
				StringBuilder errorText = new StringBuilder();
				foreach (Intrastat2010ReturnDataSet.MovesRow row in intrastat2010ReturnDataSet.Moves)
				{
					row.RowError = null;
					if (row.HasErrors)
					{
						errorText.Clear();
						foreach (DataColumn colum in intrastat2010ReturnDataSet.Moves.Columns)
						{
							string columError = row.GetColumnError(colum);
							if (!string.IsNullOrEmpty(columError))
							{
								errorText.AppendLine(columError);
							}
						}
						row.RowError = errorText.ToString();
					}
				}
			}
		}

		private void movesBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			int moveId = MoveId;
			if (moveId > 0)
			{
				InvokeDetailDialog(moveId);
			}
		}

		/// <summary>
		/// The row's timestamp and StockMoveId go to the detail dialog; if the move is no longer in
		/// the table, 0 and a null timestamp are passed. After Changed, the tables are refilled and
		/// MoveId is reset to 0. After Success or Deleted, the refilled grid refocuses the move
		/// read before the dialog opened. The result message is shown in every case.
		/// </summary>
		private RecResults InvokeDetailDialog(int moveId)
		{
			// Keresés a forrásbizonylatban
			int stockMoveId = 0;
			SqlBinary timestamp = SqlBinary.Null;
			Intrastat2010ReturnDataSet.MovesRow row = intrastat2010ReturnDataSet.Moves.FindByMoveId(moveId);
			if (row != null)
			{
				timestamp = new SqlBinary(row.timestamp);
				stockMoveId = row.StockMoveId;
			}

			StockMoveDialogHandler handler = new StockMoveDialogHandler();
			handler.StartupMoveId = moveId;
			RecResults result = handler.InvokeDialog(this, stockMoveId, timestamp, false, true, true);
			switch (result)
			{
				case RecResults.Changed:
					movesBrowser.SuspendLayout();
					RefillMoves();
					MoveId = 0;
					movesBrowser.ResumeLayout(false);
					break;

				case RecResults.Success:
					movesBrowser.SuspendLayout();
					RefillMoves();
					SetPrimaryKey();
					movesBrowser.ResumeLayout(false);
					break;

				case RecResults.Deleted:
					movesBrowser.SuspendLayout();
					RefillMoves();
					SetPrimaryKey();
					movesBrowser.ResumeLayout(false);
					break;
			}
			CMessageBox.ShowRecDetailResult(this, result);
			return result;
		}

		/// <summary>
		/// Finds the Moves row whose MoveId column equals mMoveId and moves the binding position to
		/// it.
		/// </summary>
		private void SetPrimaryKey()
		{
			movesBrowser.SuspendLayout();
			movesBindingSource.Position = movesBindingSource.Find(colMoveId.FieldName, mMoveId);
			movesBrowser.ResumeLayout(false);
		}


		/// <summary>
		/// Turns the row indicator back on once the form is first shown, after the designer has set
		/// it to false.
		/// </summary>
		private void Intrastat2010ReturnCXAction_Shown(object sender, EventArgs e)
		{
			movesMainGridView.OptionsView.ShowIndicator = true;
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Disposes the designer container, and with it every component created with it, before the
		/// base class cleans up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-generated: creates the controls, binds each editor's EditValue to one property
		/// of the settings binding source, attaches both grids to the Moves and OSAP2010 tables of
		/// the dataset, turns off that dataset's constraint checks, and wires the event handlers
		/// defined above.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			settingsLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			folderNameEdit = new Jalsanex.Custom.XCTextEdit();
			intrastat2010CSV201901SettingsBindingSource = new System.Windows.Forms.BindingSource(components);
			smallValueMergeCheck = new DevExpress.XtraEditors.CheckEdit();
			highThresholdCheck = new DevExpress.XtraEditors.CheckEdit();
			osap2010Browser = new Jalsanex.Custom.XBrowserGrid();
			oSAP2010BindingSource = new System.Windows.Forms.BindingSource(components);
			intrastat2010ReturnDataSet = new RalbeRio.Stock.Intrastat.Intrastat2010ReturnDataSet();
			osap2010MainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colOSAP2010IntrastatCNCode = new DevExpress.XtraGrid.Columns.GridColumn();
			colOSAP2010IntrastatNoTCId = new DevExpress.XtraGrid.Columns.GridColumn();
			colOSAP2010IntrastatCtOfDispatchId = new DevExpress.XtraGrid.Columns.GridColumn();
			colOSAP2010IntrastatCtOfOriginId = new DevExpress.XtraGrid.Columns.GridColumn();
			colOSAP2010NetMass = new DevExpress.XtraGrid.Columns.GridColumn();
			colOSAP2010IntrastatSupQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			colOSAP2010IntrastatBillValue = new DevExpress.XtraGrid.Columns.GridColumn();
			colOSAP2010IntrastatStatValue = new DevExpress.XtraGrid.Columns.GridColumn();
			colOSAP2010AddresseeVATNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			movesBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			noteEdit = new Jalsanex.Custom.XCTextEdit();
			movesBrowser = new Jalsanex.Custom.XBrowserGrid();
			movesBindingSource = new System.Windows.Forms.BindingSource(components);
			movesMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colStockMoveId = new DevExpress.XtraGrid.Columns.GridColumn();
			colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
			colMoveDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colReference = new DevExpress.XtraGrid.Columns.GridColumn();
			colIntrastatCtOfDispatchId = new DevExpress.XtraGrid.Columns.GridColumn();
			colIntrastatNoTCId = new DevExpress.XtraGrid.Columns.GridColumn();
			colMoveId = new DevExpress.XtraGrid.Columns.GridColumn();
			colIntrastatBillValue = new DevExpress.XtraGrid.Columns.GridColumn();
			colIntrastatBillValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colIntrastatCtOfOriginId = new DevExpress.XtraGrid.Columns.GridColumn();
			colIntrastatStatValue = new DevExpress.XtraGrid.Columns.GridColumn();
			colIntrastatStatValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colIntrastatSupQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			colIntrastatSupQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colNetMass = new DevExpress.XtraGrid.Columns.GridColumn();
			colNetMassEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
			colSupUnit = new DevExpress.XtraGrid.Columns.GridColumn();
			colIntrastatCNCode = new DevExpress.XtraGrid.Columns.GridColumn();
			colAddresseeVATNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			countryCombo = new Jalsanex.Custom.XCLookUpEdit();
			stockCountryBindingSource = new System.Windows.Forms.BindingSource(components);
			divisionCombo = new Jalsanex.Custom.XCLookUpEdit();
			divisionBindingSource = new System.Windows.Forms.BindingSource(components);
			jBEOSZTASEdit = new Jalsanex.Custom.XCTextEdit();
			jEMAILEdit = new Jalsanex.Custom.XCTextEdit();
			jHNEVEdit = new Jalsanex.Custom.XCTextEdit();
			jTELEFONEdit = new Jalsanex.Custom.XCTextEdit();
			kBEOSZTASEdit = new Jalsanex.Custom.XCTextEdit();
			kEMAILEdit = new Jalsanex.Custom.XCTextEdit();
			kNEVEdit = new Jalsanex.Custom.XCTextEdit();
			kTELEFONEdit = new Jalsanex.Custom.XCTextEdit();
			m003Edit = new Jalsanex.Custom.XCTextEdit();
			m003GEdit = new Jalsanex.Custom.XCTextEdit();
			mEVEdit = new Jalsanex.Custom.XCLookUpEdit();
			taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
			mHOEdit = new Jalsanex.Custom.XCLookUpEdit();
			vGEA002Edit = new Jalsanex.Custom.XCSpinEdit();
			settingsMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			m003GLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			m003LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			divisionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			yearLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			mEVLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			mHOLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			vGEA002LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			minuteSimpleLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
			countryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			highThresholdCheckLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			personnelLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			approvalLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			jBEOSZTASLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			jEMAILLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			jHNEVLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			jTELEFONLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			employeeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			employeeRankLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			employeeEMailLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			employeeNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			employeePhoneLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			folderNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			movesTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
			movesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			movesBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			movesBarDockControlLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			osap2010LayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			osap2010LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			smallValueMergeCheckLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			taxYearTableAdapter = new RalbeRio.Stock.Intrastat.Intrastat2010ReturnDataSetTableAdapters.TaxYearTableAdapter();
			stockCountryTableAdapter = new RalbeRio.Stock.Intrastat.Intrastat2010ReturnDataSetTableAdapters.StockCountryTableAdapter();
			divisionTableAdapter = new RalbeRio.Stock.Intrastat.Intrastat2010ReturnDataSetTableAdapters.DivisionTableAdapter();
			movesBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(components);
			movesBar = new DevExpress.XtraBars.Bar();
			movesBarExtra = new DevExpress.XtraBars.Bar();
			validateBtn = new DevExpress.XtraBars.BarButtonItem();
			barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			movesTableAdapter = new RalbeRio.Stock.Intrastat.Intrastat2010ReturnDataSetTableAdapters.MovesTableAdapter();
			oSAP2010TableAdapter = new RalbeRio.Stock.Intrastat.Intrastat2010ReturnDataSetTableAdapters.OSAP2010TableAdapter();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
			MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(settingsLayoutControl)).BeginInit();
			settingsLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(folderNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(intrastat2010CSV201901SettingsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(smallValueMergeCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(highThresholdCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(osap2010Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(oSAP2010BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(intrastat2010ReturnDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(osap2010MainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(noteEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(movesBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(movesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(movesMainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colMoveDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colMoveDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colIntrastatBillValueEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colIntrastatStatValueEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colIntrastatSupQuantityEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colNetMassEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(countryCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(stockCountryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(divisionCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(divisionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(jBEOSZTASEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(jEMAILEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(jHNEVEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(jTELEFONEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(kBEOSZTASEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(kEMAILEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(kNEVEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(kTELEFONEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m003Edit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m003GEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(mEVEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(mHOEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(vGEA002Edit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(settingsMainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(headLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m003GLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m003LayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(divisionLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(yearLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(mEVLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(mHOLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(vGEA002LayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(minuteSimpleLabelItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(countryLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(highThresholdCheckLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(personnelLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(approvalLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(jBEOSZTASLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(jEMAILLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(jHNEVLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(jTELEFONLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(employeeLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(employeeRankLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(employeeEMailLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(employeeNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(employeePhoneLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(noteLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(folderNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(movesTabbedGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(movesLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(movesBrowserLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(movesBarDockControlLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(osap2010LayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(osap2010LayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(smallValueMergeCheckLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(movesBrowserBarManager)).BeginInit();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			FunctionPanel.Location = new System.Drawing.Point(0, 579);
			FunctionPanel.Size = new System.Drawing.Size(1008, 40);
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(settingsLayoutControl);
			DataPanel.Size = new System.Drawing.Size(1008, 579);
			// 
			// ButtonsPanel
			// 
			ButtonsPanel.Location = new System.Drawing.Point(915, 2);
			// 
			// FunctionSeparatorPanel
			// 
			FunctionSeparatorPanel.Size = new System.Drawing.Size(1008, 2);
			// 
			// MainPanel
			// 
			MainPanel.Size = new System.Drawing.Size(1008, 619);
			// 
			// settingsMenuManager
			// 
			settingsMenuManager.DockControls.Add(movesBarDockControl);
			settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			validateBtn});
			settingsMenuManager.MaxItemId = 32;
			// 
			// barDockControlTop
			// 
			barDockControlTop.Size = new System.Drawing.Size(1008, 0);
			// 
			// barDockControlBottom
			// 
			barDockControlBottom.Location = new System.Drawing.Point(0, 669);
			barDockControlBottom.Size = new System.Drawing.Size(1008, 0);
			// 
			// barDockControlLeft
			// 
			barDockControlLeft.Size = new System.Drawing.Size(0, 669);
			// 
			// barDockControlRight
			// 
			barDockControlRight.Location = new System.Drawing.Point(1008, 0);
			barDockControlRight.Size = new System.Drawing.Size(0, 669);
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.SearchEditItem.AccessibleName = "Search Item";
			headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			headRibbon.SearchEditItem.EditWidth = 150;
			headRibbon.SearchEditItem.Id = -5000;
			headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			headRibbon.Size = new System.Drawing.Size(1008, 50);
			// 
			// settingsLayoutControl
			// 
			settingsLayoutControl.Controls.Add(folderNameEdit);
			settingsLayoutControl.Controls.Add(smallValueMergeCheck);
			settingsLayoutControl.Controls.Add(highThresholdCheck);
			settingsLayoutControl.Controls.Add(osap2010Browser);
			settingsLayoutControl.Controls.Add(movesBarDockControl);
			settingsLayoutControl.Controls.Add(noteEdit);
			settingsLayoutControl.Controls.Add(movesBrowser);
			settingsLayoutControl.Controls.Add(countryCombo);
			settingsLayoutControl.Controls.Add(divisionCombo);
			settingsLayoutControl.Controls.Add(jBEOSZTASEdit);
			settingsLayoutControl.Controls.Add(jEMAILEdit);
			settingsLayoutControl.Controls.Add(jHNEVEdit);
			settingsLayoutControl.Controls.Add(jTELEFONEdit);
			settingsLayoutControl.Controls.Add(kBEOSZTASEdit);
			settingsLayoutControl.Controls.Add(kEMAILEdit);
			settingsLayoutControl.Controls.Add(kNEVEdit);
			settingsLayoutControl.Controls.Add(kTELEFONEdit);
			settingsLayoutControl.Controls.Add(m003Edit);
			settingsLayoutControl.Controls.Add(m003GEdit);
			settingsLayoutControl.Controls.Add(mEVEdit);
			settingsLayoutControl.Controls.Add(mHOEdit);
			settingsLayoutControl.Controls.Add(vGEA002Edit);
			settingsLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			settingsLayoutControl.Location = new System.Drawing.Point(0, 0);
			settingsLayoutControl.Name = "settingsLayoutControl";
			settingsLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(912, 297, 589, 552);
			settingsLayoutControl.Root = settingsMainLayoutGroup;
			settingsLayoutControl.Size = new System.Drawing.Size(1008, 579);
			settingsLayoutControl.TabIndex = 0;
			settingsLayoutControl.Text = "layoutControl1";
			// 
			// folderNameEdit
			// 
			folderNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", intrastat2010CSV201901SettingsBindingSource, "FolderName", true));
			folderNameEdit.Location = new System.Drawing.Point(433, 156);
			folderNameEdit.MenuManager = settingsMenuManager;
			folderNameEdit.Name = "folderNameEdit";
			folderNameEdit.Size = new System.Drawing.Size(569, 20);
			folderNameEdit.StyleController = settingsLayoutControl;
			folderNameEdit.TabIndex = 6;
			folderNameEdit.EditLookup += new System.EventHandler(folderNameEdit_EditLookup);
			// 
			// intrastat2010CSV201901SettingsBindingSource
			// 
			intrastat2010CSV201901SettingsBindingSource.DataSource = typeof(RalbeRio.Stock.Intrastat.Intrastat2010CSV201901Settings);
			// 
			// smallValueMergeCheck
			// 
			smallValueMergeCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", intrastat2010CSV201901SettingsBindingSource, "SmallValueMerge", true));
			smallValueMergeCheck.Location = new System.Drawing.Point(14, 546);
			smallValueMergeCheck.MenuManager = settingsMenuManager;
			smallValueMergeCheck.Name = "smallValueMergeCheck";
			smallValueMergeCheck.Properties.Caption = "Kis értékű tételek összevonása";
			smallValueMergeCheck.Size = new System.Drawing.Size(980, 19);
			smallValueMergeCheck.StyleController = settingsLayoutControl;
			smallValueMergeCheck.TabIndex = 39;
			// 
			// highThresholdCheck
			// 
			highThresholdCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", intrastat2010CSV201901SettingsBindingSource, "HighThreshold", true));
			highThresholdCheck.Location = new System.Drawing.Point(11, 83);
			highThresholdCheck.MenuManager = settingsMenuManager;
			highThresholdCheck.Name = "highThresholdCheck";
			highThresholdCheck.Properties.Caption = "Kiemelt küszöbérték felett jelentő adatszolgáltató";
			highThresholdCheck.Size = new System.Drawing.Size(338, 19);
			highThresholdCheck.StyleController = settingsLayoutControl;
			highThresholdCheck.TabIndex = 38;
			// 
			// osap2010Browser
			// 
			osap2010Browser.DataSource = oSAP2010BindingSource;
			osap2010Browser.Location = new System.Drawing.Point(14, 212);
			osap2010Browser.MainView = osap2010MainGridView;
			osap2010Browser.MenuManager = settingsMenuManager;
			osap2010Browser.Name = "osap2010Browser";
			osap2010Browser.Size = new System.Drawing.Size(980, 330);
			osap2010Browser.TabIndex = 36;
			osap2010Browser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			osap2010MainGridView});
			// 
			// oSAP2010BindingSource
			// 
			oSAP2010BindingSource.DataMember = "OSAP2010";
			oSAP2010BindingSource.DataSource = intrastat2010ReturnDataSet;
			// 
			// intrastat2010ReturnDataSet
			// 
			intrastat2010ReturnDataSet.DataSetName = "Intrastat2010ReturnDataSet";
			intrastat2010ReturnDataSet.EnforceConstraints = false;
			intrastat2010ReturnDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// osap2010MainGridView
			// 
			osap2010MainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			colOSAP2010IntrastatCNCode,
			colOSAP2010IntrastatNoTCId,
			colOSAP2010IntrastatCtOfDispatchId,
			colOSAP2010IntrastatCtOfOriginId,
			colOSAP2010NetMass,
			colOSAP2010IntrastatSupQuantity,
			colOSAP2010IntrastatBillValue,
			colOSAP2010IntrastatStatValue,
			colOSAP2010AddresseeVATNumber});
			osap2010MainGridView.GridControl = osap2010Browser;
			osap2010MainGridView.Name = "osap2010MainGridView";
			osap2010MainGridView.OptionsBehavior.Editable = false;
			osap2010MainGridView.OptionsBehavior.ReadOnly = true;
			osap2010MainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			osap2010MainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			osap2010MainGridView.OptionsView.EnableAppearanceEvenRow = true;
			osap2010MainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			osap2010MainGridView.OptionsView.ShowGroupPanel = false;
			osap2010MainGridView.OptionsView.ShowIndicator = false;
			// 
			// colOSAP2010IntrastatCNCode
			// 
			colOSAP2010IntrastatCNCode.Caption = "KN kód";
			colOSAP2010IntrastatCNCode.FieldName = "IntrastatCNCode";
			colOSAP2010IntrastatCNCode.Name = "colOSAP2010IntrastatCNCode";
			colOSAP2010IntrastatCNCode.OptionsColumn.FixedWidth = true;
			colOSAP2010IntrastatCNCode.Visible = true;
			colOSAP2010IntrastatCNCode.VisibleIndex = 0;
			colOSAP2010IntrastatCNCode.Width = 84;
			// 
			// colOSAP2010IntrastatNoTCId
			// 
			colOSAP2010IntrastatNoTCId.Caption = "Ü";
			colOSAP2010IntrastatNoTCId.FieldName = "IntrastatNoTCId";
			colOSAP2010IntrastatNoTCId.Name = "colOSAP2010IntrastatNoTCId";
			colOSAP2010IntrastatNoTCId.OptionsColumn.FixedWidth = true;
			colOSAP2010IntrastatNoTCId.ToolTip = "Ügyletkód";
			colOSAP2010IntrastatNoTCId.Visible = true;
			colOSAP2010IntrastatNoTCId.VisibleIndex = 1;
			colOSAP2010IntrastatNoTCId.Width = 36;
			// 
			// colOSAP2010IntrastatCtOfDispatchId
			// 
			colOSAP2010IntrastatCtOfDispatchId.Caption = "R";
			colOSAP2010IntrastatCtOfDispatchId.FieldName = "IntrastatCtOfDispatchId";
			colOSAP2010IntrastatCtOfDispatchId.Name = "colOSAP2010IntrastatCtOfDispatchId";
			colOSAP2010IntrastatCtOfDispatchId.OptionsColumn.FixedWidth = true;
			colOSAP2010IntrastatCtOfDispatchId.ToolTip = "Rendeltetési tagállam";
			colOSAP2010IntrastatCtOfDispatchId.Visible = true;
			colOSAP2010IntrastatCtOfDispatchId.VisibleIndex = 2;
			colOSAP2010IntrastatCtOfDispatchId.Width = 36;
			// 
			// colOSAP2010IntrastatCtOfOriginId
			// 
			colOSAP2010IntrastatCtOfOriginId.Caption = "Sz.O.";
			colOSAP2010IntrastatCtOfOriginId.FieldName = "IntrastatCtOfOriginId";
			colOSAP2010IntrastatCtOfOriginId.Name = "colOSAP2010IntrastatCtOfOriginId";
			colOSAP2010IntrastatCtOfOriginId.OptionsColumn.FixedWidth = true;
			colOSAP2010IntrastatCtOfOriginId.ToolTip = "Származási ország";
			colOSAP2010IntrastatCtOfOriginId.Visible = true;
			colOSAP2010IntrastatCtOfOriginId.VisibleIndex = 7;
			colOSAP2010IntrastatCtOfOriginId.Width = 36;
			// 
			// colOSAP2010NetMass
			// 
			colOSAP2010NetMass.Caption = "Nettó tömeg [kg]";
			colOSAP2010NetMass.FieldName = "NetMass";
			colOSAP2010NetMass.Name = "colOSAP2010NetMass";
			colOSAP2010NetMass.OptionsColumn.FixedWidth = true;
			colOSAP2010NetMass.Visible = true;
			colOSAP2010NetMass.VisibleIndex = 3;
			colOSAP2010NetMass.Width = 126;
			// 
			// colOSAP2010IntrastatSupQuantity
			// 
			colOSAP2010IntrastatSupQuantity.Caption = "Mennyiség (m.e.)";
			colOSAP2010IntrastatSupQuantity.FieldName = "IntrastatSupQuantity";
			colOSAP2010IntrastatSupQuantity.Name = "colOSAP2010IntrastatSupQuantity";
			colOSAP2010IntrastatSupQuantity.OptionsColumn.FixedWidth = true;
			colOSAP2010IntrastatSupQuantity.ToolTip = "Mennyiség (másodlagos egységben)";
			colOSAP2010IntrastatSupQuantity.Visible = true;
			colOSAP2010IntrastatSupQuantity.VisibleIndex = 4;
			colOSAP2010IntrastatSupQuantity.Width = 126;
			// 
			// colOSAP2010IntrastatBillValue
			// 
			colOSAP2010IntrastatBillValue.Caption = "Számlázott összeg";
			colOSAP2010IntrastatBillValue.FieldName = "IntrastatBillValue";
			colOSAP2010IntrastatBillValue.Name = "colOSAP2010IntrastatBillValue";
			colOSAP2010IntrastatBillValue.Visible = true;
			colOSAP2010IntrastatBillValue.VisibleIndex = 5;
			colOSAP2010IntrastatBillValue.Width = 164;
			// 
			// colOSAP2010IntrastatStatValue
			// 
			colOSAP2010IntrastatStatValue.Caption = "Statisztikai érték";
			colOSAP2010IntrastatStatValue.FieldName = "IntrastatStatValue";
			colOSAP2010IntrastatStatValue.Name = "colOSAP2010IntrastatStatValue";
			colOSAP2010IntrastatStatValue.Visible = true;
			colOSAP2010IntrastatStatValue.VisibleIndex = 6;
			colOSAP2010IntrastatStatValue.Width = 165;
			// 
			// colOSAP2010AddresseeVATNumber
			// 
			colOSAP2010AddresseeVATNumber.Caption = "Partner adószám";
			colOSAP2010AddresseeVATNumber.FieldName = "AddresseeVATNumber";
			colOSAP2010AddresseeVATNumber.Name = "colOSAP2010AddresseeVATNumber";
			colOSAP2010AddresseeVATNumber.Visible = true;
			colOSAP2010AddresseeVATNumber.VisibleIndex = 8;
			colOSAP2010AddresseeVATNumber.Width = 160;
			// 
			// movesBarDockControl
			// 
			movesBarDockControl.CausesValidation = false;
			movesBarDockControl.Location = new System.Drawing.Point(14, 539);
			movesBarDockControl.Manager = settingsMenuManager;
			movesBarDockControl.Name = "movesBarDockControl";
			movesBarDockControl.Size = new System.Drawing.Size(815, 26);
			movesBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// noteEdit
			// 
			noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", intrastat2010CSV201901SettingsBindingSource, "MEGJEGYZES", true));
			noteEdit.Location = new System.Drawing.Point(433, 132);
			noteEdit.MenuManager = settingsMenuManager;
			noteEdit.Name = "noteEdit";
			noteEdit.Size = new System.Drawing.Size(569, 20);
			noteEdit.StyleController = settingsLayoutControl;
			noteEdit.TabIndex = 35;
			// 
			// movesBrowser
			// 
			movesBrowser.DataSource = movesBindingSource;
			movesBrowser.Location = new System.Drawing.Point(14, 212);
			movesBrowser.MainView = movesMainGridView;
			movesBrowser.MenuManager = settingsMenuManager;
			movesBrowser.Name = "movesBrowser";
			movesBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			colMoveDateEdit,
			colNetMassEdit,
			colIntrastatSupQuantityEdit,
			colIntrastatBillValueEdit,
			colIntrastatStatValueEdit});
			movesBrowser.Size = new System.Drawing.Size(980, 323);
			movesBrowser.TabIndex = 34;
			movesBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			movesMainGridView});
			// 
			// movesBindingSource
			// 
			movesBindingSource.DataMember = "Moves";
			movesBindingSource.DataSource = intrastat2010ReturnDataSet;
			// 
			// movesMainGridView
			// 
			movesMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			colStockMoveId,
			colMoveDate,
			colReference,
			colIntrastatCtOfDispatchId,
			colIntrastatNoTCId,
			colMoveId,
			colIntrastatBillValue,
			colIntrastatCtOfOriginId,
			colIntrastatStatValue,
			colIntrastatSupQuantity,
			colNetMass,
			colProductName,
			colSupUnit,
			colIntrastatCNCode,
			colAddresseeVATNumber});
			movesMainGridView.GridControl = movesBrowser;
			movesMainGridView.Name = "movesMainGridView";
			movesMainGridView.OptionsBehavior.Editable = false;
			movesMainGridView.OptionsBehavior.ReadOnly = true;
			movesMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			movesMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			movesMainGridView.OptionsView.EnableAppearanceEvenRow = true;
			movesMainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			movesMainGridView.OptionsView.ShowGroupPanel = false;
			movesMainGridView.OptionsView.ShowIndicator = false;
			// 
			// colStockMoveId
			// 
			colStockMoveId.FieldName = "StockMoveId";
			colStockMoveId.Name = "colStockMoveId";
			// 
			// colMoveDate
			// 
			colMoveDate.Caption = "Dátum";
			colMoveDate.ColumnEdit = colMoveDateEdit;
			colMoveDate.FieldName = "MoveDate";
			colMoveDate.Name = "colMoveDate";
			colMoveDate.OptionsColumn.FixedWidth = true;
			colMoveDate.Visible = true;
			colMoveDate.VisibleIndex = 0;
			colMoveDate.Width = 72;
			// 
			// colMoveDateEdit
			// 
			colMoveDateEdit.AutoHeight = false;
			colMoveDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			colMoveDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			colMoveDateEdit.Name = "colMoveDateEdit";
			// 
			// colReference
			// 
			colReference.Caption = "Hivatkozás";
			colReference.FieldName = "Reference";
			colReference.Name = "colReference";
			colReference.Visible = true;
			colReference.VisibleIndex = 1;
			colReference.Width = 100;
			// 
			// colIntrastatCtOfDispatchId
			// 
			colIntrastatCtOfDispatchId.Caption = "R";
			colIntrastatCtOfDispatchId.FieldName = "IntrastatCtOfDispatchId";
			colIntrastatCtOfDispatchId.Name = "colIntrastatCtOfDispatchId";
			colIntrastatCtOfDispatchId.OptionsColumn.FixedWidth = true;
			colIntrastatCtOfDispatchId.ToolTip = "Rendeltetési tagállam";
			colIntrastatCtOfDispatchId.Visible = true;
			colIntrastatCtOfDispatchId.VisibleIndex = 5;
			colIntrastatCtOfDispatchId.Width = 26;
			// 
			// colIntrastatNoTCId
			// 
			colIntrastatNoTCId.Caption = "Ü";
			colIntrastatNoTCId.FieldName = "IntrastatNoTCId";
			colIntrastatNoTCId.Name = "colIntrastatNoTCId";
			colIntrastatNoTCId.OptionsColumn.FixedWidth = true;
			colIntrastatNoTCId.ToolTip = "Ügyletkód";
			colIntrastatNoTCId.Visible = true;
			colIntrastatNoTCId.VisibleIndex = 4;
			colIntrastatNoTCId.Width = 26;
			// 
			// colMoveId
			// 
			colMoveId.FieldName = "MoveId";
			colMoveId.Name = "colMoveId";
			// 
			// colIntrastatBillValue
			// 
			colIntrastatBillValue.Caption = "Számlázott összeg";
			colIntrastatBillValue.ColumnEdit = colIntrastatBillValueEdit;
			colIntrastatBillValue.FieldName = "IntrastatBillValue";
			colIntrastatBillValue.Name = "colIntrastatBillValue";
			colIntrastatBillValue.OptionsColumn.FixedWidth = true;
			colIntrastatBillValue.Visible = true;
			colIntrastatBillValue.VisibleIndex = 9;
			colIntrastatBillValue.Width = 96;
			// 
			// colIntrastatBillValueEdit
			// 
			colIntrastatBillValueEdit.AutoHeight = false;
			colIntrastatBillValueEdit.Decimals = 0;
			colIntrastatBillValueEdit.Name = "colIntrastatBillValueEdit";
			colIntrastatBillValueEdit.StoredDecimals = 4;
			// 
			// colIntrastatCtOfOriginId
			// 
			colIntrastatCtOfOriginId.Caption = "Sz";
			colIntrastatCtOfOriginId.FieldName = "IntrastatCtOfOriginId";
			colIntrastatCtOfOriginId.Name = "colIntrastatCtOfOriginId";
			colIntrastatCtOfOriginId.OptionsColumn.FixedWidth = true;
			colIntrastatCtOfOriginId.ToolTip = "Származási ország";
			colIntrastatCtOfOriginId.Visible = true;
			colIntrastatCtOfOriginId.VisibleIndex = 10;
			colIntrastatCtOfOriginId.Width = 26;
			// 
			// colIntrastatStatValue
			// 
			colIntrastatStatValue.Caption = "Statisztikai érték";
			colIntrastatStatValue.ColumnEdit = colIntrastatStatValueEdit;
			colIntrastatStatValue.FieldName = "IntrastatStatValue";
			colIntrastatStatValue.Name = "colIntrastatStatValue";
			colIntrastatStatValue.OptionsColumn.FixedWidth = true;
			colIntrastatStatValue.Width = 106;
			// 
			// colIntrastatStatValueEdit
			// 
			colIntrastatStatValueEdit.AutoHeight = false;
			colIntrastatStatValueEdit.Decimals = 0;
			colIntrastatStatValueEdit.Name = "colIntrastatStatValueEdit";
			colIntrastatStatValueEdit.StoredDecimals = 4;
			// 
			// colIntrastatSupQuantity
			// 
			colIntrastatSupQuantity.Caption = "Mennyiség (k.e.)";
			colIntrastatSupQuantity.ColumnEdit = colIntrastatSupQuantityEdit;
			colIntrastatSupQuantity.FieldName = "IntrastatSupQuantity";
			colIntrastatSupQuantity.Name = "colIntrastatSupQuantity";
			colIntrastatSupQuantity.OptionsColumn.FixedWidth = true;
			colIntrastatSupQuantity.ToolTip = "Mennyiség (kiegészítő mértékegységben)";
			colIntrastatSupQuantity.Visible = true;
			colIntrastatSupQuantity.VisibleIndex = 7;
			colIntrastatSupQuantity.Width = 96;
			// 
			// colIntrastatSupQuantityEdit
			// 
			colIntrastatSupQuantityEdit.AutoHeight = false;
			colIntrastatSupQuantityEdit.Decimals = 0;
			colIntrastatSupQuantityEdit.Name = "colIntrastatSupQuantityEdit";
			colIntrastatSupQuantityEdit.StoredDecimals = 6;
			// 
			// colNetMass
			// 
			colNetMass.Caption = "Nettó tömeg [kg]";
			colNetMass.ColumnEdit = colNetMassEdit;
			colNetMass.FieldName = "NetMass";
			colNetMass.Name = "colNetMass";
			colNetMass.OptionsColumn.FixedWidth = true;
			colNetMass.Visible = true;
			colNetMass.VisibleIndex = 6;
			colNetMass.Width = 96;
			// 
			// colNetMassEdit
			// 
			colNetMassEdit.AutoHeight = false;
			colNetMassEdit.Decimals = 0;
			colNetMassEdit.Name = "colNetMassEdit";
			colNetMassEdit.StoredDecimals = 6;
			// 
			// colProductName
			// 
			colProductName.Caption = "Termék";
			colProductName.FieldName = "ProductName";
			colProductName.Name = "colProductName";
			colProductName.Visible = true;
			colProductName.VisibleIndex = 2;
			colProductName.Width = 163;
			// 
			// colSupUnit
			// 
			colSupUnit.Caption = "k.m.e.";
			colSupUnit.FieldName = "SupUnit";
			colSupUnit.Name = "colSupUnit";
			colSupUnit.OptionsColumn.FixedWidth = true;
			colSupUnit.ToolTip = "Kiegészítő mértékegység";
			colSupUnit.Visible = true;
			colSupUnit.VisibleIndex = 8;
			colSupUnit.Width = 96;
			// 
			// colIntrastatCNCode
			// 
			colIntrastatCNCode.Caption = "KN kód";
			colIntrastatCNCode.FieldName = "IntrastatCNCode";
			colIntrastatCNCode.Name = "colIntrastatCNCode";
			colIntrastatCNCode.OptionsColumn.FixedWidth = true;
			colIntrastatCNCode.Visible = true;
			colIntrastatCNCode.VisibleIndex = 3;
			colIntrastatCNCode.Width = 82;
			// 
			// colAddresseeVATNumber
			// 
			colAddresseeVATNumber.Caption = "Partner adószáma";
			colAddresseeVATNumber.FieldName = "AddresseeVATNumber";
			colAddresseeVATNumber.MinWidth = 50;
			colAddresseeVATNumber.Name = "colAddresseeVATNumber";
			colAddresseeVATNumber.Visible = true;
			colAddresseeVATNumber.VisibleIndex = 11;
			colAddresseeVATNumber.Width = 97;
			// 
			// countryCombo
			// 
			countryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", intrastat2010CSV201901SettingsBindingSource, "CountryCode", true));
			countryCombo.Location = new System.Drawing.Point(181, 106);
			countryCombo.MenuManager = settingsMenuManager;
			countryCombo.Name = "countryCombo";
			countryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			countryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 83, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			countryCombo.Properties.DataSource = stockCountryBindingSource;
			countryCombo.Properties.DisplayMember = "Name";
			countryCombo.Properties.ValueMember = "Id";
			countryCombo.Size = new System.Drawing.Size(168, 20);
			countryCombo.StyleController = settingsLayoutControl;
			countryCombo.TabIndex = 33;
			// 
			// stockCountryBindingSource
			// 
			stockCountryBindingSource.DataMember = "StockCountry";
			stockCountryBindingSource.DataSource = intrastat2010ReturnDataSet;
			// 
			// divisionCombo
			// 
			divisionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", intrastat2010CSV201901SettingsBindingSource, "DivisionId", true));
			divisionCombo.Location = new System.Drawing.Point(72, 11);
			divisionCombo.MenuManager = settingsMenuManager;
			divisionCombo.Name = "divisionCombo";
			divisionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			divisionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			divisionCombo.Properties.DataSource = divisionBindingSource;
			divisionCombo.Properties.DisplayMember = "Name";
			divisionCombo.Properties.ValueMember = "Id";
			divisionCombo.Size = new System.Drawing.Size(277, 20);
			divisionCombo.StyleController = settingsLayoutControl;
			divisionCombo.TabIndex = 32;
			divisionCombo.EditValueChanged += new System.EventHandler(divisionCombo_EditValueChanged);
			// 
			// divisionBindingSource
			// 
			divisionBindingSource.DataMember = "Division";
			divisionBindingSource.DataSource = intrastat2010ReturnDataSet;
			// 
			// jBEOSZTASEdit
			// 
			jBEOSZTASEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", intrastat2010CSV201901SettingsBindingSource, "JBEOSZTAS", true));
			jBEOSZTASEdit.Location = new System.Drawing.Point(437, 55);
			jBEOSZTASEdit.Name = "jBEOSZTASEdit";
			jBEOSZTASEdit.Size = new System.Drawing.Size(236, 20);
			jBEOSZTASEdit.StyleController = settingsLayoutControl;
			jBEOSZTASEdit.TabIndex = 5;
			// 
			// jEMAILEdit
			// 
			jEMAILEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", intrastat2010CSV201901SettingsBindingSource, "JEMAIL", true));
			jEMAILEdit.Location = new System.Drawing.Point(437, 103);
			jEMAILEdit.Name = "jEMAILEdit";
			jEMAILEdit.Size = new System.Drawing.Size(236, 20);
			jEMAILEdit.StyleController = settingsLayoutControl;
			jEMAILEdit.TabIndex = 7;
			// 
			// jHNEVEdit
			// 
			jHNEVEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", intrastat2010CSV201901SettingsBindingSource, "JHNEV", true));
			jHNEVEdit.Location = new System.Drawing.Point(437, 31);
			jHNEVEdit.Name = "jHNEVEdit";
			jHNEVEdit.Size = new System.Drawing.Size(236, 20);
			jHNEVEdit.StyleController = settingsLayoutControl;
			jHNEVEdit.TabIndex = 9;
			jHNEVEdit.EditLookup += new System.EventHandler(jHNEVEdit_EditLookup);
			// 
			// jTELEFONEdit
			// 
			jTELEFONEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", intrastat2010CSV201901SettingsBindingSource, "JTELEFON", true));
			jTELEFONEdit.Location = new System.Drawing.Point(437, 79);
			jTELEFONEdit.Name = "jTELEFONEdit";
			jTELEFONEdit.Size = new System.Drawing.Size(236, 20);
			jTELEFONEdit.StyleController = settingsLayoutControl;
			jTELEFONEdit.TabIndex = 11;
			// 
			// kBEOSZTASEdit
			// 
			kBEOSZTASEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", intrastat2010CSV201901SettingsBindingSource, "KBEOSZTAS", true));
			kBEOSZTASEdit.Location = new System.Drawing.Point(761, 55);
			kBEOSZTASEdit.Name = "kBEOSZTASEdit";
			kBEOSZTASEdit.Size = new System.Drawing.Size(236, 20);
			kBEOSZTASEdit.StyleController = settingsLayoutControl;
			kBEOSZTASEdit.TabIndex = 13;
			// 
			// kEMAILEdit
			// 
			kEMAILEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", intrastat2010CSV201901SettingsBindingSource, "KEMAIL", true));
			kEMAILEdit.Location = new System.Drawing.Point(761, 103);
			kEMAILEdit.Name = "kEMAILEdit";
			kEMAILEdit.Size = new System.Drawing.Size(236, 20);
			kEMAILEdit.StyleController = settingsLayoutControl;
			kEMAILEdit.TabIndex = 15;
			// 
			// kNEVEdit
			// 
			kNEVEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", intrastat2010CSV201901SettingsBindingSource, "KNEV", true));
			kNEVEdit.Location = new System.Drawing.Point(761, 31);
			kNEVEdit.Name = "kNEVEdit";
			kNEVEdit.Size = new System.Drawing.Size(236, 20);
			kNEVEdit.StyleController = settingsLayoutControl;
			kNEVEdit.TabIndex = 17;
			kNEVEdit.EditLookup += new System.EventHandler(kNEVEdit_EditLookup);
			// 
			// kTELEFONEdit
			// 
			kTELEFONEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", intrastat2010CSV201901SettingsBindingSource, "KTELEFON", true));
			kTELEFONEdit.Location = new System.Drawing.Point(761, 79);
			kTELEFONEdit.Name = "kTELEFONEdit";
			kTELEFONEdit.Size = new System.Drawing.Size(236, 20);
			kTELEFONEdit.StyleController = settingsLayoutControl;
			kTELEFONEdit.TabIndex = 19;
			// 
			// m003Edit
			// 
			m003Edit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", intrastat2010CSV201901SettingsBindingSource, "M003", true));
			m003Edit.Location = new System.Drawing.Point(181, 59);
			m003Edit.Name = "m003Edit";
			m003Edit.Size = new System.Drawing.Size(168, 20);
			m003Edit.StyleController = settingsLayoutControl;
			m003Edit.TabIndex = 21;
			// 
			// m003GEdit
			// 
			m003GEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", intrastat2010CSV201901SettingsBindingSource, "M003_G", true));
			m003GEdit.Location = new System.Drawing.Point(181, 35);
			m003GEdit.Name = "m003GEdit";
			m003GEdit.Size = new System.Drawing.Size(168, 20);
			m003GEdit.StyleController = settingsLayoutControl;
			m003GEdit.TabIndex = 23;
			// 
			// mEVEdit
			// 
			mEVEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", intrastat2010CSV201901SettingsBindingSource, "MEV", true));
			mEVEdit.Location = new System.Drawing.Point(38, 130);
			mEVEdit.Name = "mEVEdit";
			mEVEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			mEVEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			mEVEdit.Properties.DataSource = taxYearBindingSource;
			mEVEdit.Properties.DisplayMember = "YearNum";
			mEVEdit.Properties.ValueMember = "YearNum";
			mEVEdit.Size = new System.Drawing.Size(94, 20);
			mEVEdit.StyleController = settingsLayoutControl;
			mEVEdit.TabIndex = 27;
			// 
			// taxYearBindingSource
			// 
			taxYearBindingSource.DataMember = "TaxYear";
			taxYearBindingSource.DataSource = intrastat2010ReturnDataSet;
			// 
			// mHOEdit
			// 
			mHOEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", intrastat2010CSV201901SettingsBindingSource, "MHO", true));
			mHOEdit.Location = new System.Drawing.Point(182, 130);
			mHOEdit.Name = "mHOEdit";
			mHOEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			mHOEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			mHOEdit.Properties.DisplayMember = "Name";
			mHOEdit.Properties.ValueMember = "Id";
			mHOEdit.Size = new System.Drawing.Size(167, 20);
			mHOEdit.StyleController = settingsLayoutControl;
			mHOEdit.TabIndex = 29;
			// 
			// vGEA002Edit
			// 
			vGEA002Edit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", intrastat2010CSV201901SettingsBindingSource, "VGEA002", true));
			vGEA002Edit.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			vGEA002Edit.Location = new System.Drawing.Point(177, 154);
			vGEA002Edit.MenuManager = settingsMenuManager;
			vGEA002Edit.Name = "vGEA002Edit";
			vGEA002Edit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			vGEA002Edit.Properties.Mask.EditMask = "N00";
			vGEA002Edit.Size = new System.Drawing.Size(64, 20);
			vGEA002Edit.StyleController = settingsLayoutControl;
			vGEA002Edit.TabIndex = 31;
			// 
			// settingsMainLayoutGroup
			// 
			settingsMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			settingsMainLayoutGroup.GroupBordersVisible = false;
			settingsMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			headLayoutGroup,
			personnelLayoutGroup,
			movesTabbedGroup});
			settingsMainLayoutGroup.Name = "Root";
			settingsMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			settingsMainLayoutGroup.Size = new System.Drawing.Size(1008, 579);
			settingsMainLayoutGroup.TextVisible = false;
			// 
			// headLayoutGroup
			// 
			headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			m003GLayoutItem,
			m003LayoutItem,
			divisionLayoutItem,
			yearLayoutGroup,
			countryLayoutItem,
			highThresholdCheckLayoutItem});
			headLayoutGroup.Location = new System.Drawing.Point(0, 0);
			headLayoutGroup.Name = "headLayoutGroup";
			headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			headLayoutGroup.Size = new System.Drawing.Size(352, 177);
			headLayoutGroup.TextVisible = false;
			// 
			// m003GLayoutItem
			// 
			m003GLayoutItem.Control = m003GEdit;
			m003GLayoutItem.Location = new System.Drawing.Point(0, 24);
			m003GLayoutItem.Name = "m003GLayoutItem";
			m003GLayoutItem.Size = new System.Drawing.Size(342, 24);
			m003GLayoutItem.Text = "Gazdasági szervezet törzsszáma:*";
			m003GLayoutItem.TextSize = new System.Drawing.Size(166, 13);
			// 
			// m003LayoutItem
			// 
			m003LayoutItem.Control = m003Edit;
			m003LayoutItem.Location = new System.Drawing.Point(0, 48);
			m003LayoutItem.Name = "m003LayoutItem";
			m003LayoutItem.Size = new System.Drawing.Size(342, 24);
			m003LayoutItem.Text = "Szakosodott egység törzsszáma:";
			m003LayoutItem.TextSize = new System.Drawing.Size(166, 13);
			// 
			// divisionLayoutItem
			// 
			divisionLayoutItem.Control = divisionCombo;
			divisionLayoutItem.Location = new System.Drawing.Point(0, 0);
			divisionLayoutItem.Name = "divisionLayoutItem";
			divisionLayoutItem.Size = new System.Drawing.Size(342, 24);
			divisionLayoutItem.Text = "Telephely:*";
			divisionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			divisionLayoutItem.TextSize = new System.Drawing.Size(56, 13);
			divisionLayoutItem.TextToControlDistance = 5;
			// 
			// yearLayoutGroup
			// 
			yearLayoutGroup.GroupBordersVisible = false;
			yearLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			mEVLayoutItem,
			mHOLayoutItem,
			vGEA002LayoutItem,
			minuteSimpleLabelItem});
			yearLayoutGroup.Location = new System.Drawing.Point(0, 119);
			yearLayoutGroup.Name = "yearLayoutGroup";
			yearLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			yearLayoutGroup.Size = new System.Drawing.Size(342, 48);
			// 
			// mEVLayoutItem
			// 
			mEVLayoutItem.Control = mEVEdit;
			mEVLayoutItem.Location = new System.Drawing.Point(0, 0);
			mEVLayoutItem.Name = "mEVLayoutItem";
			mEVLayoutItem.Size = new System.Drawing.Size(125, 24);
			mEVLayoutItem.Text = "Év:*";
			mEVLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			mEVLayoutItem.TextSize = new System.Drawing.Size(22, 13);
			mEVLayoutItem.TextToControlDistance = 5;
			// 
			// mHOLayoutItem
			// 
			mHOLayoutItem.Control = mHOEdit;
			mHOLayoutItem.Location = new System.Drawing.Point(125, 0);
			mHOLayoutItem.Name = "mHOLayoutItem";
			mHOLayoutItem.Size = new System.Drawing.Size(217, 24);
			mHOLayoutItem.Text = "Hónap:*";
			mHOLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			mHOLayoutItem.TextSize = new System.Drawing.Size(41, 13);
			mHOLayoutItem.TextToControlDistance = 5;
			// 
			// vGEA002LayoutItem
			// 
			vGEA002LayoutItem.Control = vGEA002Edit;
			vGEA002LayoutItem.Location = new System.Drawing.Point(0, 24);
			vGEA002LayoutItem.Name = "vGEA002LayoutItem";
			vGEA002LayoutItem.Size = new System.Drawing.Size(234, 24);
			vGEA002LayoutItem.Text = "A kérdőív kitöltésére fordított idő:";
			vGEA002LayoutItem.TextSize = new System.Drawing.Size(162, 13);
			// 
			// minuteSimpleLabelItem
			// 
			minuteSimpleLabelItem.AllowHotTrack = false;
			minuteSimpleLabelItem.AppearanceItemCaption.Options.UseTextOptions = true;
			minuteSimpleLabelItem.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			minuteSimpleLabelItem.Location = new System.Drawing.Point(234, 24);
			minuteSimpleLabelItem.Name = "minuteSimpleLabelItem";
			minuteSimpleLabelItem.Size = new System.Drawing.Size(108, 24);
			minuteSimpleLabelItem.Text = "[perc]";
			minuteSimpleLabelItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			minuteSimpleLabelItem.TextSize = new System.Drawing.Size(29, 13);
			// 
			// countryLayoutItem
			// 
			countryLayoutItem.Control = countryCombo;
			countryLayoutItem.Location = new System.Drawing.Point(0, 95);
			countryLayoutItem.Name = "countryLayoutItem";
			countryLayoutItem.Size = new System.Drawing.Size(342, 24);
			countryLayoutItem.Text = "Ország:*";
			countryLayoutItem.TextSize = new System.Drawing.Size(166, 13);
			// 
			// highThresholdCheckLayoutItem
			// 
			highThresholdCheckLayoutItem.Control = highThresholdCheck;
			highThresholdCheckLayoutItem.Location = new System.Drawing.Point(0, 72);
			highThresholdCheckLayoutItem.Name = "highThresholdCheckLayoutItem";
			highThresholdCheckLayoutItem.Size = new System.Drawing.Size(342, 23);
			highThresholdCheckLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			highThresholdCheckLayoutItem.TextVisible = false;
			// 
			// personnelLayoutGroup
			// 
			personnelLayoutGroup.CaptionImageOptions.Image = global::RalbeRio.Stock.UI.Properties.Resources.conto_user;
			personnelLayoutGroup.ExpandButtonVisible = true;
			personnelLayoutGroup.GroupBordersVisible = false;
			personnelLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			approvalLayoutGroup,
			employeeLayoutGroup,
			noteLayoutItem,
			folderNameLayoutItem});
			personnelLayoutGroup.Location = new System.Drawing.Point(352, 0);
			personnelLayoutGroup.Name = "personnelLayoutGroup";
			personnelLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			personnelLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			personnelLayoutGroup.Size = new System.Drawing.Size(648, 177);
			personnelLayoutGroup.TextVisible = false;
			// 
			// approvalLayoutGroup
			// 
			approvalLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			jBEOSZTASLayoutItem,
			jEMAILLayoutItem,
			jHNEVLayoutItem,
			jTELEFONLayoutItem});
			approvalLayoutGroup.Location = new System.Drawing.Point(0, 0);
			approvalLayoutGroup.Name = "approvalLayoutGroup";
			approvalLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			approvalLayoutGroup.Size = new System.Drawing.Size(324, 126);
			approvalLayoutGroup.Text = "A jóváhagyó vezető adatai*";
			// 
			// jBEOSZTASLayoutItem
			// 
			jBEOSZTASLayoutItem.Control = jBEOSZTASEdit;
			jBEOSZTASLayoutItem.Location = new System.Drawing.Point(0, 24);
			jBEOSZTASLayoutItem.Name = "jBEOSZTASLayoutItem";
			jBEOSZTASLayoutItem.Size = new System.Drawing.Size(314, 24);
			jBEOSZTASLayoutItem.Text = "Beosztása:";
			jBEOSZTASLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// jEMAILLayoutItem
			// 
			jEMAILLayoutItem.Control = jEMAILEdit;
			jEMAILLayoutItem.Location = new System.Drawing.Point(0, 72);
			jEMAILLayoutItem.Name = "jEMAILLayoutItem";
			jEMAILLayoutItem.Size = new System.Drawing.Size(314, 24);
			jEMAILLayoutItem.Text = "E-mail címe:";
			jEMAILLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// jHNEVLayoutItem
			// 
			jHNEVLayoutItem.Control = jHNEVEdit;
			jHNEVLayoutItem.Location = new System.Drawing.Point(0, 0);
			jHNEVLayoutItem.Name = "jHNEVLayoutItem";
			jHNEVLayoutItem.Size = new System.Drawing.Size(314, 24);
			jHNEVLayoutItem.Text = "Neve:";
			jHNEVLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// jTELEFONLayoutItem
			// 
			jTELEFONLayoutItem.Control = jTELEFONEdit;
			jTELEFONLayoutItem.Location = new System.Drawing.Point(0, 48);
			jTELEFONLayoutItem.Name = "jTELEFONLayoutItem";
			jTELEFONLayoutItem.Size = new System.Drawing.Size(314, 24);
			jTELEFONLayoutItem.Text = "Telefonszáma:";
			jTELEFONLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// employeeLayoutGroup
			// 
			employeeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			employeeRankLayoutItem,
			employeeEMailLayoutItem,
			employeeNameLayoutItem,
			employeePhoneLayoutItem});
			employeeLayoutGroup.Location = new System.Drawing.Point(324, 0);
			employeeLayoutGroup.Name = "employeeLayoutGroup";
			employeeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			employeeLayoutGroup.Size = new System.Drawing.Size(324, 126);
			employeeLayoutGroup.Text = "A kitöltő adatai*";
			// 
			// employeeRankLayoutItem
			// 
			employeeRankLayoutItem.Control = kBEOSZTASEdit;
			employeeRankLayoutItem.Location = new System.Drawing.Point(0, 24);
			employeeRankLayoutItem.Name = "employeeRankLayoutItem";
			employeeRankLayoutItem.Size = new System.Drawing.Size(314, 24);
			employeeRankLayoutItem.Text = "Beosztása:";
			employeeRankLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// employeeEMailLayoutItem
			// 
			employeeEMailLayoutItem.Control = kEMAILEdit;
			employeeEMailLayoutItem.Location = new System.Drawing.Point(0, 72);
			employeeEMailLayoutItem.Name = "employeeEMailLayoutItem";
			employeeEMailLayoutItem.Size = new System.Drawing.Size(314, 24);
			employeeEMailLayoutItem.Text = "E-mail címe:";
			employeeEMailLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// employeeNameLayoutItem
			// 
			employeeNameLayoutItem.Control = kNEVEdit;
			employeeNameLayoutItem.Location = new System.Drawing.Point(0, 0);
			employeeNameLayoutItem.Name = "employeeNameLayoutItem";
			employeeNameLayoutItem.Size = new System.Drawing.Size(314, 24);
			employeeNameLayoutItem.Text = "Neve:";
			employeeNameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// employeePhoneLayoutItem
			// 
			employeePhoneLayoutItem.Control = kTELEFONEdit;
			employeePhoneLayoutItem.Location = new System.Drawing.Point(0, 48);
			employeePhoneLayoutItem.Name = "employeePhoneLayoutItem";
			employeePhoneLayoutItem.Size = new System.Drawing.Size(314, 24);
			employeePhoneLayoutItem.Text = "Telefonszáma:";
			employeePhoneLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// noteLayoutItem
			// 
			noteLayoutItem.Control = noteEdit;
			noteLayoutItem.Location = new System.Drawing.Point(0, 126);
			noteLayoutItem.Name = "noteLayoutItem";
			noteLayoutItem.Size = new System.Drawing.Size(648, 24);
			noteLayoutItem.Text = "Megjegyzés:";
			noteLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// folderNameLayoutItem
			// 
			folderNameLayoutItem.Control = folderNameEdit;
			folderNameLayoutItem.Location = new System.Drawing.Point(0, 150);
			folderNameLayoutItem.Name = "folderNameLayoutItem";
			folderNameLayoutItem.Size = new System.Drawing.Size(648, 27);
			folderNameLayoutItem.Text = "Export mappa:";
			folderNameLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// movesTabbedGroup
			// 
			movesTabbedGroup.Location = new System.Drawing.Point(0, 177);
			movesTabbedGroup.Name = "movesTabbedGroup";
			movesTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			movesTabbedGroup.SelectedTabPage = movesLayoutGroup;
			movesTabbedGroup.Size = new System.Drawing.Size(1000, 394);
			movesTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			movesLayoutGroup,
			osap2010LayoutGroup});
			// 
			// movesLayoutGroup
			// 
			movesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			movesBrowserLayoutItem,
			movesBarDockControlLayoutItem});
			movesLayoutGroup.Location = new System.Drawing.Point(0, 0);
			movesLayoutGroup.Name = "movesLayoutGroup";
			movesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			movesLayoutGroup.Size = new System.Drawing.Size(984, 357);
			movesLayoutGroup.Text = "Ratkári mozgás tételek";
			// 
			// movesBrowserLayoutItem
			// 
			movesBrowserLayoutItem.Control = movesBrowser;
			movesBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
			movesBrowserLayoutItem.Name = "movesBrowserLayoutItem";
			movesBrowserLayoutItem.Size = new System.Drawing.Size(984, 327);
			movesBrowserLayoutItem.Text = "Ratkári mozgás tételek";
			movesBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			movesBrowserLayoutItem.TextVisible = false;
			// 
			// movesBarDockControlLayoutItem
			// 
			movesBarDockControlLayoutItem.Control = movesBarDockControl;
			movesBarDockControlLayoutItem.Location = new System.Drawing.Point(0, 327);
			movesBarDockControlLayoutItem.Name = "movesBarDockControlLayoutItem";
			movesBarDockControlLayoutItem.Size = new System.Drawing.Size(984, 30);
			movesBarDockControlLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			movesBarDockControlLayoutItem.TextVisible = false;
			// 
			// osap2010LayoutGroup
			// 
			osap2010LayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			osap2010LayoutItem,
			smallValueMergeCheckLayoutItem});
			osap2010LayoutGroup.Location = new System.Drawing.Point(0, 0);
			osap2010LayoutGroup.Name = "osap2010LayoutGroup";
			osap2010LayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			osap2010LayoutGroup.Size = new System.Drawing.Size(984, 357);
			osap2010LayoutGroup.Text = "OSAP2010";
			// 
			// osap2010LayoutItem
			// 
			osap2010LayoutItem.Control = osap2010Browser;
			osap2010LayoutItem.Location = new System.Drawing.Point(0, 0);
			osap2010LayoutItem.Name = "osap2010LayoutItem";
			osap2010LayoutItem.Size = new System.Drawing.Size(984, 334);
			osap2010LayoutItem.TextSize = new System.Drawing.Size(0, 0);
			osap2010LayoutItem.TextVisible = false;
			// 
			// smallValueMergeCheckLayoutItem
			// 
			smallValueMergeCheckLayoutItem.Control = smallValueMergeCheck;
			smallValueMergeCheckLayoutItem.Location = new System.Drawing.Point(0, 334);
			smallValueMergeCheckLayoutItem.Name = "smallValueMergeCheckLayoutItem";
			smallValueMergeCheckLayoutItem.Size = new System.Drawing.Size(984, 23);
			smallValueMergeCheckLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			smallValueMergeCheckLayoutItem.TextVisible = false;
			// 
			// taxYearTableAdapter
			// 
			taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// stockCountryTableAdapter
			// 
			stockCountryTableAdapter.ClearBeforeFill = true;
			// 
			// divisionTableAdapter
			// 
			divisionTableAdapter.ClearBeforeFill = true;
			// 
			// movesBrowserBarManager
			// 
			movesBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			movesBar,
			movesBarExtra});
			movesBrowserBarManager.BrowserGrid = movesBrowser;
			movesBrowserBarManager.DockControls.Add(barDockControl1);
			movesBrowserBarManager.DockControls.Add(barDockControl2);
			movesBrowserBarManager.DockControls.Add(barDockControl3);
			movesBrowserBarManager.DockControls.Add(barDockControl4);
			movesBrowserBarManager.Form = this;
			movesBrowserBarManager.ShowDelete = false;
			movesBrowserBarManager.ShowInsert = false;
			movesBrowserBarManager.RecOpenCommand += new System.EventHandler(movesBrowserBarManager_RecOpenCommand);
			movesBrowserBarManager.RecRefreshCommand += new System.EventHandler(movesBrowserBarManager_RecRefreshCommand);
			// 
			// movesBar
			// 
			movesBar.BarName = "BrowserToolBar";
			movesBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			movesBar.DockCol = 0;
			movesBar.DockRow = 0;
			movesBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			movesBar.FloatLocation = new System.Drawing.Point(579, 672);
			movesBar.StandaloneBarDockControl = movesBarDockControl;
			movesBar.Text = "Tools";
			// 
			// movesBarExtra
			// 
			movesBarExtra.BarName = "Custom 3";
			movesBarExtra.DockCol = 1;
			movesBarExtra.DockRow = 0;
			movesBarExtra.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			movesBarExtra.FloatLocation = new System.Drawing.Point(1165, 632);
			movesBarExtra.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(validateBtn)});
			movesBarExtra.StandaloneBarDockControl = movesBarDockControl;
			movesBarExtra.Text = "Custom 3";
			// 
			// validateBtn
			// 
			validateBtn.Caption = "Ellenőrzés";
			validateBtn.Id = 31;
			validateBtn.ImageOptions.Image = global::RalbeRio.Stock.UI.Properties.Resources.control;
			validateBtn.Name = "validateBtn";
			validateBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			validateBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(validateBtn_ItemClick);
			// 
			// barDockControl1
			// 
			barDockControl1.CausesValidation = false;
			barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			barDockControl1.Location = new System.Drawing.Point(0, 0);
			barDockControl1.Manager = movesBrowserBarManager;
			barDockControl1.Size = new System.Drawing.Size(1008, 0);
			// 
			// barDockControl2
			// 
			barDockControl2.CausesValidation = false;
			barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			barDockControl2.Location = new System.Drawing.Point(0, 669);
			barDockControl2.Manager = movesBrowserBarManager;
			barDockControl2.Size = new System.Drawing.Size(1008, 0);
			// 
			// barDockControl3
			// 
			barDockControl3.CausesValidation = false;
			barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
			barDockControl3.Location = new System.Drawing.Point(0, 0);
			barDockControl3.Manager = movesBrowserBarManager;
			barDockControl3.Size = new System.Drawing.Size(0, 669);
			// 
			// barDockControl4
			// 
			barDockControl4.CausesValidation = false;
			barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
			barDockControl4.Location = new System.Drawing.Point(1008, 0);
			barDockControl4.Manager = movesBrowserBarManager;
			barDockControl4.Size = new System.Drawing.Size(0, 669);
			// 
			// movesTableAdapter
			// 
			movesTableAdapter.ClearBeforeFill = true;
			// 
			// oSAP2010TableAdapter
			// 
			oSAP2010TableAdapter.ClearBeforeFill = true;
			// 
			// Intrastat2010ReturnCXAction
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(1008, 669);
			Controls.Add(barDockControl3);
			Controls.Add(barDockControl4);
			Controls.Add(barDockControl2);
			Controls.Add(barDockControl1);
			IconOptions.ShowIcon = false;
			Name = "Intrastat2010ReturnCXAction";
			ShowFormSettingsMenu = true;
			ShowSettingsBtn = true;
			Text = "Intrastat kiszállítás";
			Shown += new System.EventHandler(Intrastat2010ReturnCXAction_Shown);
			Controls.SetChildIndex(barDockControl1, 0);
			Controls.SetChildIndex(barDockControl2, 0);
			Controls.SetChildIndex(barDockControl4, 0);
			Controls.SetChildIndex(barDockControl3, 0);
			Controls.SetChildIndex(barDockControlTop, 0);
			Controls.SetChildIndex(barDockControlBottom, 0);
			Controls.SetChildIndex(barDockControlRight, 0);
			Controls.SetChildIndex(barDockControlLeft, 0);
			Controls.SetChildIndex(headRibbon, 0);
			Controls.SetChildIndex(MainPanel, 0);
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
			MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(settingsLayoutControl)).EndInit();
			settingsLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(folderNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(intrastat2010CSV201901SettingsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(smallValueMergeCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(highThresholdCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(osap2010Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(oSAP2010BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(intrastat2010ReturnDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(osap2010MainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(noteEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(movesBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(movesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(movesMainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colMoveDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colMoveDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colIntrastatBillValueEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colIntrastatStatValueEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colIntrastatSupQuantityEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colNetMassEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(countryCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(stockCountryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(divisionCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(divisionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(jBEOSZTASEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(jEMAILEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(jHNEVEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(jTELEFONEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(kBEOSZTASEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(kEMAILEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(kNEVEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(kTELEFONEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m003Edit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m003GEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(mEVEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(mHOEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(vGEA002Edit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(settingsMainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(headLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m003GLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m003LayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(divisionLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(yearLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(mEVLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(mHOLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(vGEA002LayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(minuteSimpleLabelItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(countryLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(highThresholdCheckLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(personnelLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(approvalLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(jBEOSZTASLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(jEMAILLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(jHNEVLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(jTELEFONLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(employeeLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(employeeRankLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(employeeEMailLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(employeeNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(employeePhoneLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(noteLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(folderNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(movesTabbedGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(movesLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(movesBrowserLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(movesBarDockControlLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(osap2010LayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(osap2010LayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(smallValueMergeCheckLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(movesBrowserBarManager)).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Holds the binding sources and the browser bar manager created with it, so that Dispose
		/// releases them together.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraLayout.LayoutControl settingsLayoutControl;
		private Jalsanex.Custom.XCTextEdit jBEOSZTASEdit;
		/// <summary>
		/// The only link between the editors and the settings object; ApplySettings swaps its
		/// DataSource whenever the settings instance is replaced.
		/// </summary>
		private System.Windows.Forms.BindingSource intrastat2010CSV201901SettingsBindingSource;
		private Jalsanex.Custom.XCTextEdit jEMAILEdit;
		private Jalsanex.Custom.XCTextEdit jHNEVEdit;
		private Jalsanex.Custom.XCTextEdit jTELEFONEdit;
		private Jalsanex.Custom.XCTextEdit kBEOSZTASEdit;
		private Jalsanex.Custom.XCTextEdit kEMAILEdit;
		private Jalsanex.Custom.XCTextEdit kNEVEdit;
		private Jalsanex.Custom.XCTextEdit kTELEFONEdit;
		private Jalsanex.Custom.XCTextEdit m003Edit;
		private Jalsanex.Custom.XCTextEdit m003GEdit;
		private Jalsanex.Custom.XCLookUpEdit mEVEdit;
		private Jalsanex.Custom.XCLookUpEdit mHOEdit;
		private Jalsanex.Custom.XCSpinEdit vGEA002Edit;
		private DevExpress.XtraLayout.LayoutControlGroup settingsMainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem jBEOSZTASLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem jEMAILLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem jHNEVLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem jTELEFONLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem employeeRankLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem employeeEMailLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem employeeNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem employeePhoneLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem m003LayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem m003GLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem mEVLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem mHOLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem vGEA002LayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup approvalLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup employeeLayoutGroup;
		private DevExpress.XtraLayout.SimpleLabelItem minuteSimpleLabelItem;
		private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup personnelLayoutGroup;
		/// <summary>
		/// Shared by every binding source on the form; RefillMoves and SafeLoad fill its tables
		/// through the table adapters declared alongside it.
		/// </summary>
		private RalbeRio.Stock.Intrastat.Intrastat2010ReturnDataSet intrastat2010ReturnDataSet;
		private RalbeRio.Stock.Intrastat.Intrastat2010ReturnDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private System.Windows.Forms.BindingSource stockCountryBindingSource;
		private RalbeRio.Stock.Intrastat.Intrastat2010ReturnDataSetTableAdapters.StockCountryTableAdapter stockCountryTableAdapter;
		private DevExpress.XtraLayout.LayoutControlGroup yearLayoutGroup;
		private Jalsanex.Custom.XCLookUpEdit divisionCombo;
		private DevExpress.XtraLayout.LayoutControlItem divisionLayoutItem;
		private System.Windows.Forms.BindingSource divisionBindingSource;
		private RalbeRio.Stock.Intrastat.Intrastat2010ReturnDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
		private Jalsanex.Custom.XCLookUpEdit countryCombo;
		private DevExpress.XtraLayout.LayoutControlItem countryLayoutItem;
		private DevExpress.XtraBars.StandaloneBarDockControl movesBarDockControl;
		private Jalsanex.Custom.XCTextEdit noteEdit;
		private Jalsanex.Custom.XBrowserGrid movesBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView movesMainGridView;
		private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
		/// <summary>
		/// Raises the open and refresh commands handled by movesBrowserBarManager_RecOpenCommand
		/// and movesBrowserBarManager_RecRefreshCommand; the designer disables its insert and
		/// delete commands.
		/// </summary>
		private Jalsanex.Custom.XBrowserBarManager movesBrowserBarManager;
		private DevExpress.XtraBars.Bar movesBar;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private DevExpress.XtraBars.Bar movesBarExtra;
		private DevExpress.XtraBars.BarButtonItem validateBtn;
		private System.Windows.Forms.BindingSource movesBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colStockMoveId;
		private DevExpress.XtraGrid.Columns.GridColumn colMoveDate;
		private DevExpress.XtraGrid.Columns.GridColumn colReference;
		private DevExpress.XtraGrid.Columns.GridColumn colIntrastatCtOfDispatchId;
		private DevExpress.XtraGrid.Columns.GridColumn colIntrastatNoTCId;
		private DevExpress.XtraGrid.Columns.GridColumn colMoveId;
		private DevExpress.XtraGrid.Columns.GridColumn colIntrastatBillValue;
		private DevExpress.XtraGrid.Columns.GridColumn colIntrastatCtOfOriginId;
		private DevExpress.XtraGrid.Columns.GridColumn colIntrastatStatValue;
		private DevExpress.XtraGrid.Columns.GridColumn colIntrastatSupQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn colNetMass;
		private DevExpress.XtraGrid.Columns.GridColumn colProductName;
		private DevExpress.XtraGrid.Columns.GridColumn colSupUnit;
		private DevExpress.XtraGrid.Columns.GridColumn colIntrastatCNCode;
		private DevExpress.XtraGrid.Columns.GridColumn colAddresseeVATNumber;
		private RalbeRio.Stock.Intrastat.Intrastat2010ReturnDataSetTableAdapters.MovesTableAdapter movesTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colMoveDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colIntrastatBillValueEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colIntrastatSupQuantityEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colNetMassEdit;
		private Jalsanex.Custom.XBrowserGrid osap2010Browser;
		private DevExpress.XtraGrid.Views.Grid.GridView osap2010MainGridView;
		private DevExpress.XtraLayout.LayoutControlItem osap2010LayoutItem;
		private DevExpress.XtraLayout.TabbedControlGroup movesTabbedGroup;
		private DevExpress.XtraLayout.LayoutControlGroup movesLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem movesBrowserLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem movesBarDockControlLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup osap2010LayoutGroup;
		private System.Windows.Forms.BindingSource oSAP2010BindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colOSAP2010IntrastatCNCode;
		private DevExpress.XtraGrid.Columns.GridColumn colOSAP2010IntrastatNoTCId;
		private DevExpress.XtraGrid.Columns.GridColumn colOSAP2010IntrastatCtOfDispatchId;
		private DevExpress.XtraGrid.Columns.GridColumn colOSAP2010IntrastatCtOfOriginId;
		private DevExpress.XtraGrid.Columns.GridColumn colOSAP2010NetMass;
		private DevExpress.XtraGrid.Columns.GridColumn colOSAP2010IntrastatSupQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn colOSAP2010IntrastatBillValue;
		private DevExpress.XtraGrid.Columns.GridColumn colOSAP2010IntrastatStatValue;
		private DevExpress.XtraGrid.Columns.GridColumn colOSAP2010AddresseeVATNumber;
		/// <summary>
		/// Fills OSAP2010, the table that PerformExport turns into export lines, while Moves only
		/// serves display and validation.
		/// </summary>
		private RalbeRio.Stock.Intrastat.Intrastat2010ReturnDataSetTableAdapters.OSAP2010TableAdapter oSAP2010TableAdapter;
		/// <summary>
		/// Bound to SmallValueMerge, which selects the merging branch in PerformExport.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit smallValueMergeCheck;
		/// <summary>
		/// Bound to HighThreshold, which makes the statistical value required for every row in
		/// ValidateMoves and copied for every row in CreateIntrastat2010CSV201901Item.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit highThresholdCheck;
		private DevExpress.XtraLayout.LayoutControlItem highThresholdCheckLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem smallValueMergeCheckLayoutItem;
		private Jalsanex.Custom.XCTextEdit folderNameEdit;
		private DevExpress.XtraLayout.LayoutControlItem folderNameLayoutItem;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colIntrastatStatValueEdit;

		#endregion
	}
}
