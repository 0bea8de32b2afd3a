/*
 * Collects the header data of an Intrastat return, loads the stock moves and the OSAP2012 rows of
 * one year, month and country, checks them, and writes the OSAP2012 rows to a windows-1250 CSV
 * file. SafeLoad fills the lookups and sets the default period, and ApplySettings binds one shared
 * Intrastat2012CSV201901Settings object to every header control. RefillMoves takes a shallow copy
 * of those settings into Intrastat2012CSVSettingsSafe before filling the tables. OnValidate
 * refuses to go on if the settings no longer serialize the same as that copy, then checks the
 * required fields and marks row errors through ValidateMoves. OnPerformAction writes the file
 * through PerformExport, which can merge small-value rows by dispatch country. The settings are
 * saved per user as XML.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Stock.Intrastat;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.Stock.UI.Intrastat
{
  //---------------------------------------------------------------------------
  internal partial class Intrastat2012ReturnCXAction : CXActionBase
  {
    #region Fields
    /// <summary>
    /// Set to true only after an export succeeds. The next OnPerformAction then asks before
    /// exporting again, and answering No leaves the flag set and cancels the export.
    /// </summary>
    private bool mProcessed = false;
    /// <summary>
    /// Created in the constructor with the default division. UpdateFirmData reloads it for the
    /// currently selected division before the registration numbers are derived from it.
    /// </summary>
    readonly FirmData mFirmData = null;
    /// <summary>
    /// Backing value for MoveId. The MoveId getter overwrites it with the focused row's id, and
    /// SetPrimaryKey uses it to refocus that move after a refresh.
    /// </summary>
    int mMoveId = 0;

    /// <summary>
    /// Passed unchanged to both the Moves fill and the OSAP2012 fill in RefillMoves.
    /// </summary>
    readonly string mUILanguage = ClientProfile.LanguageId;
    /// <summary>
    /// Upper bound, exclusive, used by IsMergeableItem. A bill value of 59999 can be merged, but
    /// 60000 cannot.
    /// </summary>
    readonly decimal mSmallValueThreshold = 60000;
    /// <summary>
    /// Written as TEKOD on every merged small-value line in place of the CN codes of the rows
    /// merged into it.
    /// </summary>
    readonly string mTechnicalCode = "99500000"; // termék besorolása minősítetlen
    #endregion Fields

    #region Public Properties
    //-------------------------------------------------------------------------
    public Intrastat2012CSV201901Settings Intrastat2012CSVSettings { get; private set; }
    /// <summary>
    /// Shallow copy of the settings taken at each refresh. OnValidate compares its XML form with
    /// the live settings, so editing any field after loading forces a new refresh before export.
    /// </summary>
    public Intrastat2012CSV201901Settings Intrastat2012CSVSettingsSafe { get; private set; }

    //-------------------------------------------------------------------------
    public int MoveId
    {
    // Ignores the stored value and reads the focused grid row instead. It returns 0 when no row is
    // focused or the row is not a MovesRow, and as a side effect it stores the result in mMoveId.
    get
    {
      mMoveId = 0;

      DataRow drv = movesMainGridView.GetFocusedDataRow() as DataRow;
      if (drv != null)
      {
        Intrastat2012ReturnDataSet.MovesRow row = drv as Intrastat2012ReturnDataSet.MovesRow;
        mMoveId = (row != null) ? row.MoveId : 0;
      }

      return mMoveId;
    }
    set
    {
      // Only stores the value; the next get recomputes it from the grid focus.
      mMoveId = value;
    }
  }
    #endregion Public Properties

    //-------------------------------------------------------------------------
    public Intrastat2012ReturnCXAction()
    {
      InitializeComponent();
      // Must run before the FirmData is created, because that constructor takes Connection.
      SetConnection();
      DialogResult = DialogResult.None;

      // alapértékek
      Intrastat2012CSVSettings = new Intrastat2012CSV201901Settings();
      // Uses the DivisionId of a fresh settings object; ApplySettings later reloads the firm data
      // for the selected division.
      mFirmData = new FirmData(Connection, Intrastat2012CSVSettings.DivisionId);
    }

    //-------------------------------------------------------------------------    
    protected override void PerformApplyFormSetting(string value)
    {
      // The year and month in effect now are kept and written back after deserialization, so a
      // stored XML never replaces the reporting period; only the other fields come from the saved
      // settings.
      int mev = Intrastat2012CSVSettings.MEV;
      int mho = Intrastat2012CSVSettings.MHO;

      using (var reader = new StringReader(value))
      {
        XmlSerializer serializer = new XmlSerializer(Intrastat2012CSVSettings.GetType());

        try
        {
          // Any failure while reading the stored XML falls back to a default settings object
          // instead of aborting the load.
          Intrastat2012CSVSettings = (Intrastat2012CSV201901Settings)serializer.Deserialize(reader);
        }
        catch (Exception)
        {
          // régi verzióbol hiba esetén alapértékre állás
          Intrastat2012CSVSettings = new Intrastat2012CSV201901Settings();
        }

        reader.Close();
      }

      Intrastat2012CSVSettings.MEV = mev;
      Intrastat2012CSVSettings.MHO = mho;
      // Deserialization replaced the settings instance, so it has to be bound to the controls
      // again.
      ApplySettings();
    }

    //---------------------------------------------------------------------------
    protected override void AfterApplyFormSetting()
    {
        base.AfterApplyFormSetting();
        // The designer turns the row indicator off. It is switched back on after the base class
        // applies the form settings, and also in SafeLoad and in the Shown handler.
        movesMainGridView.OptionsView.ShowIndicator = true;
    }


    //-------------------------------------------------------------------------    
    protected override string PerformLoadFormSettings(string formName)
    {
      // Settings are read from and written to per-user storage through ContoUser under the form
      // name.
      return ContoUser.LoadFormSettings(formName);
    }

    //-------------------------------------------------------------------------
    protected override string PerformMakeFormSetting()
    {
      // Commits the value of the control being edited into the bound settings before they are
      // serialized, so the last keystrokes are saved too.
      Validate();
      string result = null;

      using (var writer = new StringWriter())
      {
        XmlSerializer serializer = new XmlSerializer(Intrastat2012CSVSettings.GetType());
        serializer.Serialize(writer, Intrastat2012CSVSettings);
        result = writer.ToString();
        writer.Close();
      }

      return result;
    }

    //-------------------------------------------------------------------------    
    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }

    //-------------------------------------------------------------------------    
    private void ApplySettings()
    {
      // Binds the current settings instance, which PerformApplyFormSetting may just have replaced.
      intrastat2012CSV201901SettingsBindingSource.DataSource = Intrastat2012CSVSettings;

      UpdateFirmData();

      // When exactly one stock country exists, its Id is always forced into CountryCode, even over
      // a saved value. Otherwise an empty code falls back to the system default
      // "Data.Country.Default".
      if (intrastat2012ReturnDataSet.StockCountry.Count == 1)
      {
        Intrastat2012ReturnDataSet.StockCountryRow row = intrastat2012ReturnDataSet.StockCountry[0];
        Intrastat2012CSVSettings.CountryCode = row.Id;
      }
      else if (String.IsNullOrEmpty(Intrastat2012CSVSettings.CountryCode))
      {
        Intrastat2012CSVSettings.CountryCode = SystemProfile.GetValueAsString("Data.Country.Default");
      }

      // The values above were set on the object directly, so the controls are refreshed from it.
      intrastat2012CSV201901SettingsBindingSource.ResetBindings(false);
    }

    //-------------------------------------------------------------------------    
    private void UpdateFirmData()
    {
      // Reloads the firm data for the selected division before the registration numbers are
      // derived from it.
      mFirmData.Load(Connection, Intrastat2012CSVSettings.DivisionId);

      // M003_G is filled only while it is empty, using at most the first 8 characters of
      // VATNumber. An 11-character number gives its first 8 characters. A 5-character number is
      // copied whole and would then fail the exact-length-8 check in OnValidate.
      if (String.IsNullOrEmpty(Intrastat2012CSVSettings.M003_G) && !String.IsNullOrEmpty(mFirmData.VATNumber))
      {
        // adóalanyibizonyítvány első 8 karaktere
        string m003 = mFirmData.VATNumber.Substring(0, Math.Min(8, mFirmData.VATNumber.Length));
        Intrastat2012CSVSettings.M003_G = m003;
      }

      // M003 follows the same rule using DivisionVATNumber, and it too is filled only while empty.
      if (String.IsNullOrEmpty(Intrastat2012CSVSettings.M003))
      {
        // adószám elsõ 8 karaktere
        string taxNumber = mFirmData.DivisionVATNumber;
          if (!String.IsNullOrEmpty(taxNumber))
          {
            string m003 = taxNumber.Substring(0, Math.Min(8, taxNumber.Length));
            Intrastat2012CSVSettings.M003 = m003;
          }         
      }
    }

    //-------------------------------------------------------------------------    
    protected override void SafeLoad()
    {
      // hónapok feltöltése
      mHOEdit.Properties.DataSource = MonthNames.Instance.Names;
      // The month lookup uses the integer id member, so its values match the integer MHO setting.
      mHOEdit.Properties.DisplayMember = EnumDataSource.NameMember;
      mHOEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
      // Each lookup is initialized right after its data is loaded, so the bound values can show
      // their display text as soon as ApplySettings binds the settings.
      mHOEdit.Properties.ForceInitialize();

      // évek feltöltése
      taxYearTableAdapter.Fill(intrastat2012ReturnDataSet.TaxYear);
      // TaxYear uses YearNum as both display and value, matching the integer MEV setting.
      mEVEdit.Properties.ForceInitialize();

      // telephelyek feltöltése
      divisionTableAdapter.Fill(intrastat2012ReturnDataSet.Division);
      divisionCombo.Properties.ForceInitialize();

      // országok feltöltése
      stockCountryTableAdapter.Fill(intrastat2012ReturnDataSet.StockCountry);
      countryCombo.Properties.ForceInitialize();

      // készlet mozgások utolsó elõtti hónapja 
      DateTime date = DateUtils.StartOfPrevMonth((DateTime)Globals.CurrentBookingDate.Value);

      // The year and month of the date DateUtils.StartOfPrevMonth returns for the current booking
      // date become the default period, replacing any MEV and MHO set before.
      Intrastat2012CSVSettings.MEV = date.Year;
      Intrastat2012CSVSettings.MHO = date.Month;

      // Runs after the StockCountry table is filled, because ApplySettings counts its rows to
      // choose the country.
      ApplySettings();
      movesMainGridView.OptionsView.ShowIndicator = true;
    }

    //-------------------------------------------------------------------------
    private void jHNEVEdit_EditLookup(object sender, EventArgs e)
    {
      // jHNEV sits in the group captioned "A jóváhagyó vezető adatai" and kNEV in "A kitöltő
      // adatai"; each name field fills the title field of its own group.
      PerformEditLookup(jHNEVEdit, jBEOSZTASEdit);
    }

    //-------------------------------------------------------------------------
    private void kNEVEdit_EditLookup(object sender, EventArgs e)
    {
      PerformEditLookup(kNEVEdit, kBEOSZTASEdit);
    }

    //-------------------------------------------------------------------------
    private void PerformEditLookup(XCTextEdit nameEdit, XCTextEdit titleEdit)
    {
      // The employee browser opens filtered by the text already typed. Only an OK result changes
      // the name and then looks up the title.
      EmployeeBrowserHandler action = new EmployeeBrowserHandler();
      action.Settings.FullNameFilter = nameEdit.Text;

      if (action.ShowDialog(this) == DialogResult.OK)
      {
        nameEdit.EditValue = action.FullName;
        // The title is looked up for the division currently chosen in the settings.
        UpdateEmployeeTitle(Intrastat2012CSVSettings.DivisionId, action.Id, titleEdit);
      }
    }

    //-------------------------------------------------------------------------
    private void UpdateEmployeeTitle(int divisionId, int employeeId, XCTextEdit titleEdit)
    {
      using (var command = new SqlCommand())
      {
        command.Connection = Connection;
        command.CommandTimeout = 150;

        // Parameterized query that returns the Title of the given employee in the given division.
        command.CommandText = @"
--declare @DivisionId int = 1;
--declare @EmployeeId int = 2;

SELECT 
  Title
FROM 
  dbo.DivisionEmployee
WHERE
  (DivisionId = @DivisionId) AND
  (EmployeeId = @EmployeeId);";

        command.Parameters.Clear();
        command.Parameters.AddWithValue("@DivisionId", divisionId);
        command.Parameters.AddWithValue("@EmployeeId", employeeId);

        using (new LocalOpen(command.Connection))
        {
          // ExecuteScalar gives null when no row matches and DBNull for a NULL title; the "as
          // string" cast turns both into null, which leaves the title field unchanged.
          string title = command.ExecuteScalar() as string;
          if (title != null)
            titleEdit.EditValue = title;
        }
      }
    }

    //---------------------------------------------------------------------------
    private void divisionCombo_EditValueChanged(object sender, EventArgs e)
    {
      // Ignores value changes raised while the form is still loading and binding.
      if (!Loaded)
        return;

      // Fills the registration numbers only where they are still empty, then refreshes the
      // controls so the new values appear.
      UpdateFirmData();
      intrastat2012CSV201901SettingsBindingSource.ResetBindings(false);
    }

    //---------------------------------------------------------------------------
    private void movesBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
    {
      RefillMoves();
    }

    //---------------------------------------------------------------------------
    private void folderNameEdit_EditLookup(object sender, EventArgs e)
    {
      using (var dialog = new FolderBrowserDialog())
      {
        dialog.Description = folderNameLayoutItem.Text;
        dialog.ShowNewFolderButton = true;

        if (!String.IsNullOrWhiteSpace(folderNameEdit.Text))
        {
          // The dialog opens at the parent of the folder in the field, so "a\b" starts at "a". A
          // path with no parent gives null or empty, and then no folder is preselected.
          string path = Path.GetDirectoryName(folderNameEdit.Text);
          if (!String.IsNullOrEmpty(path))
            dialog.SelectedPath = path;
        }

        if (dialog.ShowDialog() == DialogResult.OK)
        {
          folderNameEdit.EditValue = dialog.SelectedPath;
        }
      }
    }

    //---------------------------------------------------------------------------
    private int StocksWithNoCountryId(SqlConnection connection, SqlTransaction transaction)
    {
      // Counts stock records that have no CountryId. The result stays 0 if the scalar is not an
      // int.
      int result = 0;

      using (new LocalOpen(connection))
      {
        using (SqlCommand command = new SqlCommand())
        {
          command.Connection = connection;
          command.Transaction = transaction;
          command.CommandText = "SELECT COUNT(Id) AS IdCount FROM dbo.Stock WHERE CountryId IS NULL;";
          command.CommandTimeout = 1000;

          object tmpResult = command.ExecuteScalar();
          if (tmpResult is int)
          {
            result = (int)tmpResult;
          }
        }
      }

      return result;
    }

    //---------------------------------------------------------------------------
    private void RefillMoves()
    {
      try
      {
        using (new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
        {
          // Both tables are cleared first, so a refresh that fails leaves them empty, and
          // OnValidate then rejects the empty Moves table.
          intrastat2012ReturnDataSet.Moves.Clear();
          intrastat2012ReturnDataSet.OSAP2012.Clear();

          // aktuális érték beírása
          try
          {
            // Pushes the value still being edited into the settings. Errors are swallowed so the
            // refresh goes on with whatever was already committed.
            BindingSourceHelper.EndEditBinding(intrastat2012CSV201901SettingsBindingSource);
          }
          catch
          {
          }

          // The baseline for OnValidate is taken before the checks below, so even a refresh that
          // fails updates it.
          Intrastat2012CSVSettingsSafe = Intrastat2012CSVSettings.ShallowCopy();

          // Any stock without a country stops the refresh with a warning.
          if (StocksWithNoCountryId(Connection, null) > 0)
          {            
              throw new InvalidValueException(LocalText.MsgWarStocksWithNoCountryId);
          }

          // Year and month must both be at least 1; 0 means not set.
          if (Intrastat2012CSVSettings.MEV < 1)
            throw new NoNullAllowedException(mEVLayoutItem.Text);

          if (Intrastat2012CSVSettings.MHO < 1)
            throw new NoNullAllowedException(mHOLayoutItem.Text);

          // The Moves table and the OSAP2012 table are filled with the same language, year, month
          // and country, so both show the same period.
          movesTableAdapter.Fill(intrastat2012ReturnDataSet.Moves,
            CMessageBox.Noname,
            mUILanguage,
            Intrastat2012CSVSettings.MEV,
            Intrastat2012CSVSettings.MHO,
            Intrastat2012CSVSettings.CountryCode);

          oSAP2012TableAdapter.Fill(intrastat2012ReturnDataSet.OSAP2012,
             mUILanguage,
            Intrastat2012CSVSettings.MEV,
            Intrastat2012CSVSettings.MHO,
            Intrastat2012CSVSettings.CountryCode);
        }
      }
      catch (SqlException exc)
      {
        // Every failure ends as a warning box, so a refresh never throws to its caller.
        CMessageBox.Warning(this, exc);
      }
      catch (InvalidValueException exc)
      {
        // An InvalidValueException can ask for its warning to be suppressed.
        if (!exc.SupressWarning)
          CMessageBox.Warning(this, exc.Message);
      }
      catch (NoNullAllowedException exc)
      {
        CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, exc);
      }
      catch (Exception exc)
      {
        CMessageBox.Warning(this, exc);
      }
    }

    //-------------------------------------------------------------------------
    protected string FieldTooLong(string fieldName, int fieldSize)
    {
      // Builds a three-line message. With "X" and 8 it gives "Hiba:", then "X", then "A mező
      // hossza max 8 karakter lehet.".
      return string.Format("Hiba:{0}{1}{0}A mező hossza max {2} karakter lehet.", Environment.NewLine, fieldName, fieldSize);
    }

    //-------------------------------------------------------------------------
    protected override void OnValidate()
    {
      // aktuális érték beírása
      try
      {
        BindingSourceHelper.EndEditBinding(intrastat2012CSV201901SettingsBindingSource);
      }
      catch
      {
      }

      // a beállítások nem változhatnak!
      bool equals = false;

      // Both objects are serialized with the same serializer and compared as text, so a change to
      // any serialized property, not only the filters, counts as a difference.
      XmlSerializer serSafe = new XmlSerializer(typeof(Intrastat2012CSV201901Settings));

      using (StringWriter safeStrWriter = new StringWriter())
      {
        using (StringWriter strWriter = new StringWriter())
        {
          serSafe.Serialize(safeStrWriter, Intrastat2012CSVSettingsSafe);
          serSafe.Serialize(strWriter, Intrastat2012CSVSettings);
          equals = safeStrWriter.ToString() == strWriter.ToString();
        }
      }

      if (!equals)
        throw new InvalidValueException($"A szűrők megváltoztak.{Environment.NewLine}Kérem frissítsen.");

      // There must be at least one loaded move before the header fields are checked.
      if (intrastat2012ReturnDataSet.Moves.Count < 1)
        throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);

      if (String.IsNullOrEmpty(Intrastat2012CSVSettings.M003_G))
        throw new NoNullAllowedException(m003GLayoutItem.Text);

      // M003_G is required and must be exactly 8 characters. M003 below is optional, but if it is
      // given it must also be 8 characters.
      if (Intrastat2012CSVSettings.M003_G.Length != 8)
        throw new InvalidValueException($"{m003GLayoutItem.Text} {"nem megfelelő"}");

      if (!String.IsNullOrEmpty(Intrastat2012CSVSettings.M003) && Intrastat2012CSVSettings.M003.Length != 8)
        throw new InvalidValueException($"{m003LayoutItem.Text} {"nem megfelelő"}");

      // All four contact fields of the approver and of the person filling in the form are
      // required. The first empty one is reported using its layout caption.
      if (String.IsNullOrEmpty(Intrastat2012CSVSettings.JHNEV))
        throw new NoNullAllowedException(jHNEVLayoutItem.Text);

      if (String.IsNullOrEmpty(Intrastat2012CSVSettings.JBEOSZTAS))
        throw new NoNullAllowedException(jBEOSZTASLayoutItem.Text);

      if (String.IsNullOrEmpty(Intrastat2012CSVSettings.JTELEFON))
        throw new NoNullAllowedException(jTELEFONLayoutItem.Text);

      if (String.IsNullOrEmpty(Intrastat2012CSVSettings.JEMAIL))
        throw new NoNullAllowedException(jEMAILLayoutItem.Text);

      if (String.IsNullOrEmpty(Intrastat2012CSVSettings.KNEV))
        throw new NoNullAllowedException(employeeNameLayoutItem.Text);

      if (String.IsNullOrEmpty(Intrastat2012CSVSettings.KBEOSZTAS))
        throw new NoNullAllowedException(employeeRankLayoutItem.Text);

      if (String.IsNullOrEmpty(Intrastat2012CSVSettings.KTELEFON))
        throw new NoNullAllowedException(employeePhoneLayoutItem.Text);

      if (String.IsNullOrEmpty(Intrastat2012CSVSettings.KEMAIL))
        throw new NoNullAllowedException(employeeEMailLayoutItem.Text);

      if (String.IsNullOrEmpty(Intrastat2012CSVSettings.FolderName))
        throw new NoNullAllowedException(folderNameLayoutItem.Text);

      // The export folder must already exist; it is not created here.
      if (!Directory.Exists(Intrastat2012CSVSettings.FolderName))
        throw new DirectoryNotFoundException(folderNameLayoutItem.Text);

      // The row checks come last, so the header errors are reported first.
      ValidateMoves();
      if (intrastat2012ReturnDataSet.Moves.HasErrors)
        throw new InvalidValueException(CMessageBox.MsgWarRowInError);
    }

    //---------------------------------------------------------------------------
    protected override void OnPerformAction()
    {
      if (mProcessed)
      {
        // The default button is No, so confirming with Enter keeps mProcessed set and the export
        // is skipped.
        if (CMessageBox.Show(
          this,
          WaitBox.WaitQueProcessDone,
          CMessageBox.CapWarning,
          MessageBoxButtons.YesNo,
          MessageBoxIcon.Question,
          MessageBoxDefaultButton.Button2,
          string.Empty)
          == DialogResult.Yes)
        {
          mProcessed = false;
        }
      }

      if (mProcessed)
        return;

      // Confirming overwrite also defaults to No. Declining returns without exporting and leaves
      // mProcessed as it is.
      string fileName = Intrastat2012CSVSettings.GetFileName();
      string fullPath = Path.Combine(Intrastat2012CSVSettings.FolderName, fileName);

      if (File.Exists(fullPath))
      {
        if (CMessageBox.Show(
          this,
          string.Format(CMessageBox.MsgWarFileExists, fullPath),
          CMessageBox.CapApproval,
          MessageBoxButtons.YesNo,
          MessageBoxIcon.Question,
          MessageBoxDefaultButton.Button2,
          string.Empty)
          != DialogResult.Yes)
        {
          return;
        }
      }

      bool done = false;
      // done and mProcessed become true only when PerformExport returns normally. The success
      // message is shown after the wait overlay is gone.
      try
      {
        using (new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
        {
          PerformExport(fullPath);
        }

        done = true;
        mProcessed = true;
      }
      catch (SqlException exc)
      {
        CMessageBox.Warning(this, exc);
      }
      catch (Exception exc)
      {
        CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
      }

      if (done)
        CMessageBox.Success(this);
    }

    //---------------------------------------------------------------------------
    bool IsMergeableItem(Intrastat2012ReturnDataSet.OSAP2012Row osap2012Row)
    {
      bool result = false;

      // Examples: NoTC "11" with a bill value of 59999.99 is mergeable. "11" with 60000, "41" with
      // any value, and "11" with a null bill value are not.
      if (!osap2012Row.IsIntrastatNoTCIdNull())
      {
        string noTCId = osap2012Row.IntrastatNoTCId;
        // A row is merged only if it has a NoTC id not starting with "4" or "5" and a non-null bill value
        // below mSmallValueThreshold (60000). A null NoTC id or a null bill value keeps the row as
        // its own item.
        if (!noTCId.StartsWith("4", StringComparison.Ordinal) && !noTCId.StartsWith("5", StringComparison.Ordinal)) // minden más ügylet
        {
          if (!osap2012Row.IsIntrastatBillValueNull() && (osap2012Row.IntrastatBillValue < mSmallValueThreshold))
          {
            result = true;
          }
        }
      }

      return result;
    }

    //---------------------------------------------------------------------------
    Intrastat2012CSV201901Item CreateIntrastat2012CSV201901Item(Intrastat2012ReturnDataSet.OSAP2012Row osap2012Row, bool highThreshold)
    {
      Intrastat2012CSV201901Item item = new Intrastat2012CSV201901Item();

      // NettóTömegkg
      decimal netMass = osap2012Row.IsNetMassNull() ? decimal.Zero : osap2012Row.NetMass;
      // A null net mass counts as 0. Values below 1 keep 3 decimals and others become whole
      // numbers, using decimal Math.Round with its default to-even rounding: 0.4567 becomes 0.457,
      // 12.5 becomes 12 and 13.5 becomes 14.
      item.KGM = (netMass < 1) ? Math.Round(netMass, 3) : Math.Round(netMass, 0);

      // Mennyiségmennyiségiegység2
      decimal quantity = osap2012Row.IsIntrastatSupQuantityNull() ? decimal.Zero : osap2012Row.IntrastatSupQuantity;
      // The supplementary quantity is rounded by the same rule as the net mass.
      item.KIEGME = (quantity < 1) ? Math.Round(quantity, 3) : Math.Round(quantity, 0);

      // FeladóTagállam
      if (!osap2012Row.IsIntrastatCtOfDispatchIdNull())
        item.FTA = osap2012Row.IntrastatCtOfDispatchId;

      // StatisztikaiÉrték
      if (highThreshold)
        item.STAERT = osap2012Row.IntrastatStatValue;
      else if (!osap2012Row.IsIntrastatNoTCIdNull())  // Ügyletkód
      {
        string noTCId = osap2012Row.IntrastatNoTCId;
        // Without the high-threshold flag, the statistical value is exported only for NoTC "51" or
        // "52"; the same rule makes it required in ValidateMoves.
        if ((noTCId == "51") || (noTCId == "52"))
          item.STAERT = osap2012Row.IntrastatStatValue;
      }

      // SzármazásiAllam
      if (!osap2012Row.IsIntrastatCtOfOriginIdNull())
        item.SZAORSZ = osap2012Row.IntrastatCtOfOriginId;

      // SzámlázottÖsszeg
      item.SZAOSSZ = osap2012Row.IntrastatBillValue;

      // TermékKódKN8
      item.TEKOD = osap2012Row.IntrastatCNCode;

      // ÜgyletkódKiegészítő
      item.UKOD = osap2012Row.IntrastatNoTCId;

      return item;
    }

    //---------------------------------------------------------------------------
    void PerformExport(string fullPath)
    {
      // The settings supply the header line, file format and separators; the items are added
      // below.
      Intrastat2012CSV201901 csv = new Intrastat2012CSV201901(Intrastat2012CSVSettings);

      // Mergeable rows are grouped by dispatch country and each group becomes one item with the
      // technical code, the summed bill value and that country; all other fields stay at their
      // defaults. For bill values 100 and 200 in country A and 50 in country B, two items come
      // out: A with 300 and B with 50. These merged lines come first, followed by one line for
      // each non-mergeable row.
      if (Intrastat2012CSVSettings.SmallValueMerge)
      {
        // kis értékű tételek "összevonása"
        // azonos feladó tagállam szerint
        foreach (var dispatchGroup in intrastat2012ReturnDataSet.OSAP2012.Where(t => IsMergeableItem(t))
                                     .GroupBy(m => new { m.IntrastatCtOfDispatchId })) // F Feladó tagállam
        {
          Intrastat2012CSV201901Item item = new Intrastat2012CSV201901Item()
          {
            TEKOD = mTechnicalCode,
            SZAOSSZ = dispatchGroup.Sum(m => m.IntrastatBillValue),
            FTA = dispatchGroup.Key.IntrastatCtOfDispatchId
          };

          csv.Items.Add(item);
        }

        foreach (var osap2012Row in intrastat2012ReturnDataSet.OSAP2012.Where(t => !IsMergeableItem(t)))
        {
          Intrastat2012CSV201901Item item = CreateIntrastat2012CSV201901Item(osap2012Row, Intrastat2012CSVSettings.HighThreshold);
          csv.Items.Add(item);
        }
      }
      else // ott is export OSAP2012, ha nem mergelünk
      {
        // Without merging, each OSAP2012 row becomes one item, in table order.
        foreach (Intrastat2012ReturnDataSet.OSAP2012Row osap2012Row in intrastat2012ReturnDataSet.OSAP2012)
        {
          Intrastat2012CSV201901Item item = CreateIntrastat2012CSV201901Item(osap2012Row, Intrastat2012CSVSettings.HighThreshold);
          csv.Items.Add(item);
        }
      }


      //--csv

      using (StreamWriter sw = new StreamWriter(fullPath, false, Encoding.GetEncoding(1250))) // windows-1250
      {

        // fejezet
        sw.WriteLine(@"
{fejezet;sorrend}
0;1

{MC01;M003_G;M003;MEV;MHO;JHNEV;JBEOSZTAS;JTELEFON;JEMAIL;KNEV;KBEOSZTAS;KTELEFON;KEMAIL;MEGJEGYZES;VGEA002}");

        // tétel
        sw.WriteLine(csv.GetExportLine());

        //--csv

        //-osap2012

        sw.WriteLine(@"
{fejezet;sorrend}
1;1

{T_SORSZ;TEKOD;UKOD;FTA;SZAORSZ;KGM;KIEGME;SZAOSSZ;STAERT}");

        // Pre-increment numbers the T_SORSZ column from 1.
        int row = 0;
        foreach (Intrastat2012CSV201901Item item in csv.Items)
        {
          // fejezet tételek
          sw.WriteLine(item.GetExportLine(++row, csv.DataSeparator, csv.NumberFormat));
        }

        //-osap2012
      }
    }

    //---------------------------------------------------------------------------
    private void validateBtn_ItemClick(object sender, ItemClickEventArgs e)
    {
      // Runs only the row checks, without the header checks done in OnValidate.
      ValidateMoves();

      if (intrastat2012ReturnDataSet.Moves.HasErrors)
      {
        CMessageBox.Warning(this, CMessageBox.MsgWarRowInError);
      }
      else
      {
        CMessageBox.Success(this);
      }
    }

    //---------------------------------------------------------------------------
        protected void ValidateMoves()
        {
            #region Kötelező mezok ellenörzése
            foreach (Intrastat2012ReturnDataSet.MovesRow weightRow in intrastat2012ReturnDataSet.Moves)
            {
                // Clears errors from the previous run, so fixed rows lose their marks.
                weightRow.ClearErrors();

                // A missing CN code or NoTC id stops the checks for that row, so only that one
                // error shows. This also means NoTC is never null when it is read later.
                if (weightRow.IsIntrastatCNCodeNull())
                {
                    weightRow.SetColumnError(intrastat2012ReturnDataSet.Moves.IntrastatCNCodeColumn, "Hiányzó termékkód (KN8)");
                    continue;
                }

                if (weightRow.IsIntrastatNoTCIdNull())
                {
                    weightRow.SetColumnError(intrastat2012ReturnDataSet.Moves.IntrastatNoTCIdColumn, "Hiányzó ügyletkód");
                    continue;
                }

                if (weightRow.IsIntrastatCtOfDispatchIdNull())
                {
                    weightRow.SetColumnError(intrastat2012ReturnDataSet.Moves.IntrastatCtOfDispatchIdColumn, "Hiányzó feladó tagállam");
                }

                if (weightRow.IsIntrastatCtOfOriginIdNull())
                {
                    weightRow.SetColumnError(intrastat2012ReturnDataSet.Moves.IntrastatCtOfOriginIdColumn, "Hiányzó származási ország");
                }

                // Without a supplementary unit the net mass must be present and nonzero. With a
                // unit, the supplementary quantity must be present instead.
                if (weightRow.IsSupUnitNull())
                {
                    if (weightRow.IsNetMassNull())
                    {
                        weightRow.SetColumnError(intrastat2012ReturnDataSet.Moves.NetMassColumn, "Hiányzó nettó tömeg");
                    }
                    else
                    {
                        if (weightRow.NetMass == 0)
                        {
                            weightRow.SetColumnError(intrastat2012ReturnDataSet.Moves.NetMassColumn, "A nettó tömeg zéró");
                        }
                    }
                }
                else
                {
                    if (weightRow.IsIntrastatSupQuantityNull())
                    {
                        weightRow.SetColumnError(intrastat2012ReturnDataSet.Moves.IntrastatSupQuantityColumn, "Hiányzó mennyiség");
                    }
                }

                if (weightRow.IsIntrastatBillValueNull())
                {
                    weightRow.SetColumnError(intrastat2012ReturnDataSet.Moves.IntrastatBillValueColumn, "Hiányzó számlázott összeg");
                }

                // kell 2012 A sorozathoz
                bool stRequired = false;

                // The statistical value is required for every row under the high-threshold flag,
                // and otherwise only for NoTC "51" or "52".
                if (Intrastat2012CSVSettings.HighThreshold)
                    stRequired = true;
                else
                {
                    string noTCId = weightRow.IntrastatNoTCId;

                        if ((noTCId == "51") || (noTCId == "52"))
                        {
                            stRequired = true;
                        }
                }

                if (stRequired && weightRow.IsIntrastatStatValueNull())
                {
                    weightRow.SetColumnError(intrastat2012ReturnDataSet.Moves.IntrastatStatValueColumn, "Hiányzó statisztikai érték");
                }
            }
            #endregion Kötelező mezok ellenörzése

            #region Sorok setterror üzenete
            // A second pass joins each row's column errors, one per line, into its RowError so the
            // grid can show them all together.
            if (intrastat2012ReturnDataSet.Moves.HasErrors)
            {
                StringBuilder tmpSb = new StringBuilder();
                foreach (Intrastat2012ReturnDataSet.MovesRow weightRow in intrastat2012ReturnDataSet.Moves)
                {
                    // Cleared first so that a row without column errors shows no message.
                    weightRow.RowError = null;

                    if (weightRow.HasErrors)
                    {
                        tmpSb.Clear();

                        foreach (DataColumn dc in intrastat2012ReturnDataSet.Moves.Columns)
                        {
                            string error = weightRow.GetColumnError(dc);
                            if (!String.IsNullOrEmpty(error))
                            {
                                tmpSb.AppendLine(error);
                            }
                        }

                        weightRow.RowError = tmpSb.ToString();
                    }
                }
            }
            #endregion Sorok setterror üzenete
        }

    //---------------------------------------------------------------------------
    private void movesBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
    {
      int moveId = MoveId;

      // The detail dialog opens only when a Moves row is focused.
      if (moveId > 0)
        InvokeDetailDialog(moveId);
    }

    //---------------------------------------------------------------------------
    private RecResults InvokeDetailDialog(int moveId)
    {
      int StockMoveId = 0;
      SqlBinary timestamp = SqlBinary.Null;

      // If the move is no longer in the table, the dialog gets StockMoveId 0 and a null timestamp.
      Intrastat2012ReturnDataSet.MovesRow moveRow = intrastat2012ReturnDataSet.Moves.FindByMoveId(moveId);
      if (moveRow != null)
      {
        timestamp = new SqlBinary(moveRow.timestamp);
        StockMoveId = moveRow.StockMoveId;
      }

      StockMoveDialogHandler action = new StockMoveDialogHandler();
      action.StartupMoveId = moveId;
      RecResults Result = action.InvokeDialog(this, StockMoveId, timestamp, false, true, true);

      switch (Result)
      {
        // Success reloads the grid and stores 0 as the move id. Changed reloads and refocuses the
        // move stored in mMoveId, which the MoveId getter set before the dialog opened.
        case RecResults.Success:
          movesBrowser.SuspendLayout();
          RefillMoves();
          MoveId = 0;
          movesBrowser.ResumeLayout(false);
          break;
        case RecResults.Changed:
          movesBrowser.SuspendLayout();
          RefillMoves();
          SetPrimaryKey();
          movesBrowser.ResumeLayout(false);
          break;
      }

      // The result message is shown for every outcome, including results that did not reload the
      // grid.
      CMessageBox.ShowRecDetailResult(this, Result);
      return Result;
    }

    //---------------------------------------------------------------------------
    private void SetPrimaryKey()
    {
      movesBrowser.SuspendLayout();
      // Moves the grid to the row whose MoveId equals mMoveId.
      movesBindingSource.Position =
        movesBindingSource.Find(colMoveId.FieldName, mMoveId);
      movesBrowser.ResumeLayout(false);
    }

    //------------------------------------------------------------------------
    private void Intrastat2012ReturnCXAction_Shown(object sender, EventArgs e)
    {
      movesMainGridView.OptionsView.ShowIndicator = true;
    }
  }
  //---------------------------------------------------------------------------
}
