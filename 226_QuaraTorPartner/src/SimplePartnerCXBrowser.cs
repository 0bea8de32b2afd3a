/*
 * A partner browser window that lists partners in a read-only grid and narrows them by name,
 * client number, address, country, category and active state. All filter state lives in Settings:
 * ApplySettings pushes it into the filter editors, and UpdateSettings pulls it back and turns the
 * three text filters into SQL filter strings. Refill then reloads the Partner table from those
 * values. SafeLoad fills the lookup tables, picks a default client-number type and applies
 * settings before any refill. Record commands open a detail dialog or delete after a timestamp
 * check, and every path ends by refilling the grid. Settings persist per form as XML.
 */
namespace QuaraTor.Partner
{
 /// <summary>
 /// Lookup tables (ClientNo, Country, Category) and the Partner table share one typed dataset, and
 /// the grid binds to it through partnerBindingSource.
 /// </summary>
 internal class SimplePartnerCXBrowser : Jalsanex.Base.CXBrowserBase
 {
  /// <summary>
  /// Backing field whose value is short-lived: the PartnerId getter overwrites it with the focused
  /// row's id. A value set through the setter therefore survives only until the next read, and
  /// SafeLoad uses it for refocusing.
  /// </summary>
  private int mPartnerId;
  private int mDepartmentId;
  /// <summary>
  /// The three filter strings are rebuilt by UpdateSettings on every Refill and passed straight to
  /// partnerTableAdapter.Fill.
  /// </summary>
  private string NameFilterValue;
  private string ClientNoFilterValue;
  private string AddressFilterValue;
  private System.ComponentModel.IContainer components;
  private SimplePartnerBrowserDataSet simplePartnerBrowserDataSet;
  private System.Windows.Forms.BindingSource partnerBindingSource;
  private QuaraTor.Partner.SimplePartnerBrowserDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
  private System.Windows.Forms.BindingSource clientNoBindingSource;
  private QuaraTor.Partner.SimplePartnerBrowserDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
  private System.Windows.Forms.BindingSource countryBindingSource;
  private QuaraTor.Partner.SimplePartnerBrowserDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
  private System.Windows.Forms.BindingSource categoryBindingSource;
  private QuaraTor.Partner.SimplePartnerBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
  private Jalsanex.Custom.CLabel cLabel1;
  private DevExpress.XtraEditors.RadioGroup inactiveRadioGroup;
  private Jalsanex.Custom.XCLookUpEdit categoryFilterCombo;
  private Jalsanex.Custom.XCLookUpEdit countryFilterCombo;
  private Jalsanex.Custom.CLabel countryFilterLabel;
  private Jalsanex.Custom.TextEdit addressFilterEdit;
  private Jalsanex.Custom.XFLookUpEdit addressFilterTypeCombo;
  private Jalsanex.Custom.CLabel addressFilterLabel;
  private Jalsanex.Custom.TextEdit clientNoFilterEdit;
  private Jalsanex.Custom.XFLookUpEdit clientNoFilterTypeCombo;
  private Jalsanex.Custom.XCLookUpEdit clientNoTypeCombo;
  private Jalsanex.Custom.TextEdit nameFilterEdit;
  private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
  private Jalsanex.Custom.CLabel categoryLabel;
  private Jalsanex.Custom.CLabel clientNoFilterLabel;
  private Jalsanex.Custom.CLabel nameFilterLabel;
  private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
  private DevExpress.XtraGrid.Columns.GridColumn colDepartmentId;
  private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
  private DevExpress.XtraGrid.Columns.GridColumn colClientNoValue;
  private DevExpress.XtraGrid.Columns.GridColumn colAddress;
  private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
  /// <summary>
  /// Reads the focused grid row on every call and returns 0 when nothing is focused or the row is
  /// not a PartnerRow. Callers use 0 as "no partner", as in the open and delete commands.
  /// </summary>
  public int PartnerId
  {
   get
   {
    mPartnerId = 0;
    System.Data.DataRow dataRow = mainGridView.GetFocusedDataRow();
    if (dataRow is SimplePartnerBrowserDataSet.PartnerRow)
    {
     mPartnerId = (dataRow as SimplePartnerBrowserDataSet.PartnerRow).PartnerId;
    }
    return mPartnerId;
   }
   set
   {
    mPartnerId = value;
   }
  }
  /// <summary>
  /// Same pattern as PartnerId, and it also resets the backing field on every read. It forms the
  /// second half of the Partner table's key, which the dialog and delete lookups need.
  /// </summary>
  public int DepartmentId
  {
   get
   {
    mDepartmentId = 0;
    System.Data.DataRow dataRow = mainGridView.GetFocusedDataRow();
    if (dataRow is SimplePartnerBrowserDataSet.PartnerRow)
    {
     mDepartmentId = (dataRow as SimplePartnerBrowserDataSet.PartnerRow).DepartmentId;
    }
    return mDepartmentId;
   }
   set
   {
    mDepartmentId = value;
   }
  }
  /// <summary>
  /// Returns 0 without a focused partner row. The delete command and the change-log view both key
  /// on this value.
  /// </summary>
  public int AvatarId
  {
   get
   {
    int avatarId = 0;
    System.Data.DataRow dataRow = mainGridView.GetFocusedDataRow();
    if (dataRow is SimplePartnerBrowserDataSet.PartnerRow)
    {
     avatarId = (dataRow as SimplePartnerBrowserDataSet.PartnerRow).AvatarId;
    }
    return avatarId;
   }
  }
  /// <summary>
  /// Returns an empty string rather than null when no partner row is focused.
  /// </summary>
  public string PartnerName
  {
   get
   {
    string partnerName = string.Empty;
    System.Data.DataRow dataRow = mainGridView.GetFocusedDataRow();
    if (dataRow is SimplePartnerBrowserDataSet.PartnerRow)
    {
     partnerName = (dataRow as SimplePartnerBrowserDataSet.PartnerRow).PartnerName;
    }
    return partnerName;
   }
  }
  /// <summary>
  /// Stays 0 until SafeLoad finds a ClientNo row flagged IsDefault = 1.
  /// </summary>
  public int DefaultClientNoType { get; private set; }
  public PartnerBrowserSettings Settings = new PartnerBrowserSettings();
  /// <summary>
  /// The three text-filter types start from the client profile default. Saved form settings applied
  /// later through PerformApplyFormSetting replace them.
  /// </summary>
  public SimplePartnerCXBrowser()
  {
   this.InitializeComponent();
   this.SetConnection();
   this.Settings.NameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
   this.Settings.ClientNoFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
   this.Settings.AddressFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
   this.DefaultClientNoType = 0;
   this.browserGrid.TopCount = 100;
  }
  /// <summary>
  /// Copies every setting into its editor. The client-number combo is checked after its assignment:
  /// if it does not end up holding an int, the loaded default type is used instead.
  /// </summary>
  private void ApplySettings()
  {
   this.nameFilterTypeCombo.FilterType = this.Settings.NameFilterType;
   this.nameFilterEdit.Value = this.Settings.NameFilter;
   this.clientNoTypeCombo.EditValue = this.Settings.ClientNoType;
   this.clientNoFilterTypeCombo.FilterType = this.Settings.ClientNoFilterType;
   if (!(this.clientNoTypeCombo.EditValue is int))
   {
    this.clientNoTypeCombo.EditValue = this.DefaultClientNoType;
   }
   this.clientNoFilterEdit.Value = this.Settings.ClientNoFilter;
   this.addressFilterTypeCombo.FilterType = this.Settings.AddressFilterType;
   this.addressFilterEdit.Value = this.Settings.AddressFilter;
   this.categoryFilterCombo.EditValue = this.Settings.CategoryFilter;
   this.countryFilterCombo.EditValue = this.Settings.CountryFilter;
   this.inactiveRadioGroup.EditValue = this.Settings.InactiveFilter;
  }
  /// <summary>
  /// Before the base reports Loaded, the editors are not read and the filter strings come from
  /// Settings alone, for example values just deserialized. Once loaded, each editor overwrites its
  /// setting first. A non-int type or category becomes 0, and a non-string country becomes null.
  /// </summary>
  private void UpdateSettings()
  {
   if (base.Loaded)
   {
    this.Settings.NameFilterType = this.nameFilterTypeCombo.FilterType;
    this.Settings.NameFilter = this.nameFilterEdit.Text;
   }
   // Each filter string is built right after its type and text are settled, so the string always
   // matches the stored pair.
   this.NameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(this.Settings.NameFilterType, this.Settings.NameFilter);
   if (base.Loaded)
   {
    this.Settings.ClientNoType = 0;
    if (this.clientNoTypeCombo.EditValue is int)
    {
     this.Settings.ClientNoType = (int)this.clientNoTypeCombo.EditValue;
    }
    this.Settings.ClientNoFilterType = this.clientNoFilterTypeCombo.FilterType;
    this.Settings.ClientNoFilter = this.clientNoFilterEdit.Text;
   }
   this.ClientNoFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(this.Settings.ClientNoFilterType, this.Settings.ClientNoFilter);
   if (base.Loaded)
   {
    this.Settings.CategoryFilter = 0;
    if (this.categoryFilterCombo.EditValue is int)
    {
     this.Settings.CategoryFilter = (int)this.categoryFilterCombo.EditValue;
    }
   }
   if (base.Loaded)
   {
    this.Settings.CountryFilter = null;
    if (this.countryFilterCombo.EditValue is string)
    {
     this.Settings.CountryFilter = (string)this.countryFilterCombo.EditValue;
    }
   }
   if (base.Loaded)
   {
    this.Settings.AddressFilterType = this.addressFilterTypeCombo.FilterType;
    this.Settings.AddressFilter = this.addressFilterEdit.Text;
   }
   this.AddressFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(this.Settings.AddressFilterType, this.Settings.AddressFilter);
   if (base.Loaded)
   {
    // Unlike the combos, this cast has no type check and expects the radio group to hold one of
    // its int item values (2, 1 or 0).
    this.Settings.InactiveFilter = (int)this.inactiveRadioGroup.EditValue;
   }
  }
  /// <summary>
  /// Layout stays suspended for the whole load, and the finally block resumes it even if a fill
  /// throws.
  /// </summary>
  protected override void SafeLoad()
  {
   this.browserGrid.SuspendLayout();
   try
   {
    this.clientNoTableAdapter.Fill(this.simplePartnerBrowserDataSet.ClientNo);
    this.countryTableAdapter.Fill(this.simplePartnerBrowserDataSet.Country);
    this.categoryTableAdapter.Fill(this.simplePartnerBrowserDataSet.Category,
     LocalText.UnknownName,
     Jalsanex.Profile.ClientProfile.LanguageId,
     97);
    // With an empty ClientNo table, the client-number column is hidden and DefaultClientNoType
    // stays 0.
    if (this.simplePartnerBrowserDataSet.ClientNo.Count > 0)
    {
     // If several rows are flagged default, the first one returned wins.
     System.Data.DataRow[] defaultClientNos = this.simplePartnerBrowserDataSet.ClientNo.Select("IsDefault = 1", null, System.Data.DataViewRowState.CurrentRows);
     if (defaultClientNos.Length > 0)
     {
      this.DefaultClientNoType = (int)defaultClientNos[0][this.simplePartnerBrowserDataSet.ClientNo.IdColumn];
     }
    }
    else
    {
     this.colClientNoValue.Visible = false;
    }
    // A stored type below 1, such as the 0 in fresh settings, is replaced by the default before
    // ApplySettings shows it.
    if (this.Settings.ClientNoType < 1)
    {
     this.Settings.ClientNoType = this.DefaultClientNoType;
    }
    this.ApplySettings();
    if (base.AutoFill)
    {
     this.Refill();
     // Refocuses on the id held in mPartnerId, which is whatever was last set or read.
     this.SetPrimaryKey(this.colPartnerId, this.mPartnerId);
    }
   }
   finally
   {
    this.browserGrid.ResumeLayout(false);
   }
  }
  /// <summary>
  /// UpdateSettings runs first so the fill uses what the editors show now, not the last saved
  /// settings.
  /// </summary>
  private void Refill()
  {
   this.UpdateSettings();
   this.browserGrid.SuspendLayout();
   try
   {
    // The column caption follows the chosen client-number type. For example, type 0 finds no row,
    // so the column gets the generic caption and is hidden.
    System.Data.DataRow dataRow = this.simplePartnerBrowserDataSet.ClientNo.FindById(this.Settings.ClientNoType);
    if (dataRow != null)
    {
     this.colClientNoValue.Caption = ((SimplePartnerBrowserDataSet.ClientNoRow)dataRow).Name;
     this.colClientNoValue.Visible = true;
    }
    else
    {
     this.colClientNoValue.Caption = LocalText.ClientNoName;
     this.colClientNoValue.Visible = false;
    }
    // The adapter has ClearBeforeFill set, so each fill replaces the Partner rows rather than
    // appending.
    this.partnerTableAdapter.Fill(this.simplePartnerBrowserDataSet.Partner,
     100,
     this.Settings.ClientNoType,
     this.NameFilterValue,
     this.ClientNoFilterValue,
     this.Settings.CountryFilter,
     this.AddressFilterValue,
     this.Settings.CategoryFilter,
     this.Settings.InactiveFilter);
   }
   finally
   {
    this.browserGrid.ResumeLayout(false);
   }
  }
  /// <summary>
  /// The row version is taken from the focused row via the PartnerId and DepartmentId properties,
  /// not from the partnerId argument. When that row is not in the table, the dialog receives
  /// SqlBinary.Null.
  /// </summary>
  private Jalsanex.Base.RecResults InvokeDetailDialog(int partnerId)
  {
   Jalsanex.Base.RecResults recResults = Jalsanex.Base.RecResults.Initial;
   System.Data.SqlTypes.SqlBinary rowVersion = System.Data.SqlTypes.SqlBinary.Null;
   SimplePartnerBrowserDataSet.PartnerRow partnerRow = this.simplePartnerBrowserDataSet.Partner.FindByPartnerIdDepartmentId(this.PartnerId, this.DepartmentId);
   if (partnerRow != null)
   {
    byte[] partnerTimeStamp = partnerRow.PartnerTimeStamp;
    rowVersion = new System.Data.SqlTypes.SqlBinary(partnerTimeStamp);
   }
   PartnerDialogHandler partnerDialogHandler = new PartnerDialogHandler();
   recResults = partnerDialogHandler.InvokeDialog(this, partnerId, rowVersion);
   Jalsanex.Base.RecResults recResults2 = recResults;
   // Deleted, Changed and Success each refill the grid. Any other result, such as Cancelled,
   // leaves it untouched. On Success, focus moves to the id the dialog handler reports, so a newly
   // inserted partner ends up focused.
   if (recResults2 != Jalsanex.Base.RecResults.Deleted)
   {
    if (recResults2 != Jalsanex.Base.RecResults.Changed)
    {
     if (recResults2 == Jalsanex.Base.RecResults.Success)
     {
      this.browserGrid.SuspendLayout();
      this.Refill();
      this.PartnerId = partnerDialogHandler.PartnerId;
      this.SetPrimaryKey(this.colPartnerId, partnerDialogHandler.PartnerId);
      this.browserGrid.ResumeLayout(false);
     }
    }
    else
    {
     // After a change by another user, the grid is refilled and refocused on the edited partner.
     this.browserGrid.SuspendLayout();
     this.Refill();
     this.SetPrimaryKey(this.colPartnerId, partnerId);
     this.browserGrid.ResumeLayout(false);
    }
   }
   else
   {
    // After a delete by another user the grid is refilled and the focus key cleared.
    this.browserGrid.SuspendLayout();
    this.Refill();
    this.PartnerId = 0;
    this.browserGrid.ResumeLayout(false);
   }
   // The result is shown and returned on every path, so the multi-record commands can decide
   // whether to continue.
   base.ShowRecDetailResult(recResults);
   return recResults;
  }
  protected override void OnRecRefreshCommand()
  {
   this.browserGrid.SuspendLayout();
   try
   {
    // The id is captured before Refill because refilling replaces the rows, and the focused row's
    // id would be lost.
    int partnerId = this.PartnerId;
    int departmentId = this.DepartmentId;
    this.Refill();
    this.SetPrimaryKey(this.colPartnerId, partnerId);
   }
   finally
   {
    this.browserGrid.ResumeLayout(false);
   }
  }
  protected override void OnRecInsertCommand()
  {
   this.InvokeDetailDialog(0);
  }
  /// <summary>
  /// Keeps opening empty insert dialogs until one returns anything other than Success.
  /// </summary>
  protected override void OnRecInsertMultiCommand()
  {
   while (this.InvokeDetailDialog(0) == Jalsanex.Base.RecResults.Success)
   {
   }
  }
  protected override void OnRecOpenCommand()
  {
   int partnerId = this.PartnerId;
   // A 0 here means no partner row is focused, so nothing opens.
   if (partnerId > 0)
   {
    this.InvokeDetailDialog(partnerId);
   }
  }
  /// <summary>
  /// Walks the visible rows from the focused one downward. Each row is focused before its dialog
  /// opens, so InvokeDetailDialog's focused-row timestamp lookup finds that row.
  /// </summary>
  protected override void OnRecOpenMultiCommand()
  {
   Jalsanex.Base.RecResults recResults = Jalsanex.Base.RecResults.Success;
   int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
   int rowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
   // The grid returns its invalid row handle once the walk passes the last visible
   // row. The loop also stops as soon as a dialog is cancelled.
   while (recResults != Jalsanex.Base.RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
   {
    System.Data.DataRow dataRow = this.mainGridView.GetDataRow(rowHandle);
    if (dataRow is SimplePartnerBrowserDataSet.PartnerRow)
    {
     int partnerId = (dataRow as SimplePartnerBrowserDataSet.PartnerRow).PartnerId;
     this.mainGridView.FocusedRowHandle = rowHandle;
     recResults = this.InvokeDetailDialog(partnerId);
    }
    // The walk advances by visible index, so it continues from the same position even after a
    // dialog's refill reloads the rows.
    visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
    rowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
   }
  }
  /// <summary>
  /// Three gates run in order: a focused partner, modify rights on the partner data space, and user
  /// confirmation. Failing any of them returns without touching the database or the grid.
  /// </summary>
  protected override void OnRecDeleteCommand()
  {
   int partnerId = this.PartnerId;
   if (partnerId < 1)
   {
    return;
   }
   if (!RalbeRio.Login.ContoUser.HasModifyRight(Locals.DataSpaceNamePartner))
   {
    Jalsanex.Base.CMessageBox.NoRights(this);
    return;
   }
   string currentRecInfo = this.GetCurrentRecInfo();
   if (!base.ConfirmRecDelete(currentRecInfo))
   {
    return;
   }
   Jalsanex.Base.RecResults recResults = Jalsanex.Base.RecResults.Initial;
   try
   {
    int departmentId = this.DepartmentId;
    bool openedHere = false;
    // This query reads the server's current timestamp for the partner inside the transaction. It
    // is compared with the grid's cached copy before anything is deleted.
    string selectCommandText = "SELECT Id, [timestamp] FROM dbo.[Partner] WHERE (Id = @Id)";
    string deleteAvatarCommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
    Jalsanex.Base.WaitBox waitBox = new Jalsanex.Base.WaitBox();
    waitBox.Line = LocalText.MsgPartnerDelete;
    waitBox.Start(LocalText.MsgPartnerDelete, false);
    // The connection is opened only when it is closed, and openedHere makes the finally block close only
    // a connection opened here.
    System.Data.SqlClient.SqlTransaction sqlTransaction = null;
    try
    {
     // A connection that is already open is reused and left open afterwards.
     if (this.Connection.State == System.Data.ConnectionState.Closed)
     {
      this.Connection.Open();
      openedHere = true;
     }
     sqlTransaction = this.Connection.BeginTransaction();
    }
    catch
    {
     if (openedHere)
     {
      this.Connection.Close();
     }
     waitBox.Stop();
     throw;
    }
    try
    {
     using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand())
     {
      System.Data.SqlTypes.SqlBinary rowVersion = System.Data.SqlTypes.SqlBinary.Null;
      sqlCommand.Connection = this.Connection;
      sqlCommand.Transaction = sqlTransaction;
      sqlCommand.CommandTimeout = 500;
      sqlCommand.Parameters.Clear();
      sqlCommand.CommandText = selectCommandText;
      sqlCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Id", partnerId));
      System.Data.SqlClient.SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
      // If no row comes back, rowVersion stays Null, and that is reported as Deleted.
      if (sqlDataReader.Read())
      {
       byte[] second = sqlDataReader["timestamp"] as byte[];
       rowVersion = new System.Data.SqlTypes.SqlBinary(second);
      }
      sqlDataReader.Close();
      System.Data.SqlTypes.SqlBinary rowVersion2 = System.Data.SqlTypes.SqlBinary.Null;
      // The cached row is found by the composite key (partnerId, departmentId) captured before the
      // transaction began.
      System.Data.DataRow dataRow = this.simplePartnerBrowserDataSet.Partner.Rows.Find(new object[]
      {
       partnerId,
       departmentId
      });
      if (dataRow != null)
      {
       byte[] partnerTimeStamp = ((SimplePartnerBrowserDataSet.PartnerRow)dataRow).PartnerTimeStamp;
       rowVersion2 = new System.Data.SqlTypes.SqlBinary(partnerTimeStamp);
      }
      if (rowVersion.IsNull)
      {
       recResults = Jalsanex.Base.RecResults.Deleted;
      }
      else
      {
       // When the server timestamp differs from the cached one, the result is Changed and no
       // delete command runs.
       if (rowVersion.CompareTo(rowVersion2) != 0)
       {
        recResults = Jalsanex.Base.RecResults.Changed;
       }
       else
       {
        // Only when both timestamps match does it run the Avatar delete with the focused row's
        // AvatarId, and report Success.
        sqlCommand.Parameters.Clear();
        sqlCommand.CommandText = deleteAvatarCommandText;
        sqlCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AvatarId", this.AvatarId));
        sqlCommand.ExecuteNonQuery();
        recResults = Jalsanex.Base.RecResults.Success;
       }
      }
      // Commit runs for all three outcomes, since Deleted and Changed simply executed no delete.
      sqlTransaction.Commit();
     }
    }
    catch (System.Exception ex)
    {
     // Any failure rolls back, resets the result to Initial, and passes the exception to the outer
     // handlers.
     sqlTransaction.Rollback();
     recResults = Jalsanex.Base.RecResults.Initial;
     throw ex;
    }
    finally
    {
     if (openedHere)
     {
      this.Connection.Close();
     }
     waitBox.Stop();
    }
   }
   catch (System.Data.SqlClient.SqlException sqlEx)
   {
    Jalsanex.Base.CMessageBox.Warning(this, sqlEx);
   }
   catch (System.Exception ex2)
   {
    Jalsanex.Base.CMessageBox.Error(this, Jalsanex.Base.CMessageBox.MsgErrSave, ex2.Message);
   }
   // The grid is refilled after every outcome, including failures, so it reflects the database as
   // it now stands.
   this.browserGrid.SuspendLayout();
   this.Refill();
   this.browserGrid.ResumeLayout(false);
   base.ShowRecDeleteResult(recResults, currentRecInfo);
  }
  protected override void OnFormChangeLog()
  {
   // The change log is keyed by the focused row's AvatarId, which is 0 when no partner is focused.
   RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
  }
  /// <summary>
  /// Replaces the whole Settings object with the deserialized one, then pushes it into the editors.
  /// UpdateSettings still skips editor reads until Loaded.
  /// </summary>
  protected override void PerformApplyFormSetting(string value)
  {
   using (System.IO.StringReader stringReader = new System.IO.StringReader(value))
   {
    System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.Settings.GetType());
    this.Settings = (QuaraTor.Partner.PartnerBrowserSettings)xmlSerializer.Deserialize(stringReader);
    stringReader.Close();
   }
   this.ApplySettings();
  }
  protected override string PerformLoadFormSettings(string formName)
  {
   return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
  }
  /// <summary>
  /// UpdateSettings runs first so the XML captures the editors' current values rather than stale
  /// settings.
  /// </summary>
  protected override string PerformMakeFormSetting()
  {
   this.UpdateSettings();
   string result = null;
   using (System.IO.StringWriter stringWriter = new System.IO.StringWriter())
   {
    System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.Settings.GetType());
    xmlSerializer.Serialize(stringWriter, this.Settings);
    result = stringWriter.ToString();
    stringWriter.Close();
   }
   return result;
  }
  protected override void PerformSaveFormSettings(string formName, string value)
  {
   RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
  }
  protected override void Dispose(bool disposing)
  {
   if (disposing && this.components != null)
   {
    this.components.Dispose();
   }
   base.Dispose(disposing);
  }
  /// <summary>
  /// Designer setup: it creates the grid columns and filter editors, binds each lookup combo to its
  /// binding source over the dataset, and turns off dataset constraint checking. The inactive radio
  /// group gets int item values, which UpdateSettings later casts directly.
  /// </summary>
  private void InitializeComponent()
  {
   this.simplePartnerBrowserDataSet = new SimplePartnerBrowserDataSet();
   this.partnerBindingSource = new System.Windows.Forms.BindingSource();
   this.partnerTableAdapter = new QuaraTor.Partner.SimplePartnerBrowserDataSetTableAdapters.PartnerTableAdapter();
   this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
   this.clientNoTableAdapter = new QuaraTor.Partner.SimplePartnerBrowserDataSetTableAdapters.ClientNoTableAdapter();
   this.countryBindingSource = new System.Windows.Forms.BindingSource();
   this.countryTableAdapter = new QuaraTor.Partner.SimplePartnerBrowserDataSetTableAdapters.CountryTableAdapter();
   this.categoryBindingSource = new System.Windows.Forms.BindingSource();
   this.categoryTableAdapter = new QuaraTor.Partner.SimplePartnerBrowserDataSetTableAdapters.CategoryTableAdapter();
   this.cLabel1 = new Jalsanex.Custom.CLabel();
   this.inactiveRadioGroup = new DevExpress.XtraEditors.RadioGroup();
   this.categoryFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
   this.countryFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
   this.countryFilterLabel = new Jalsanex.Custom.CLabel();
   this.addressFilterEdit = new Jalsanex.Custom.TextEdit();
   this.addressFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
   this.addressFilterLabel = new Jalsanex.Custom.CLabel();
   this.clientNoFilterEdit = new Jalsanex.Custom.TextEdit();
   this.clientNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
   this.clientNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
   this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
   this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
   this.categoryLabel = new Jalsanex.Custom.CLabel();
   this.clientNoFilterLabel = new Jalsanex.Custom.CLabel();
   this.nameFilterLabel = new Jalsanex.Custom.CLabel();
   this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDepartmentId = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colClientNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
   ((System.ComponentModel.ISupportInitialize)this.browserGrid).BeginInit();
   ((System.ComponentModel.ISupportInitialize)this.browserBarManager).BeginInit();
   ((System.ComponentModel.ISupportInitialize)this.mainGridView).BeginInit();
   this.DataPanel.SuspendLayout();
   this.FilterPanel.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)this.FilterSeparatorPanel).BeginInit();
   this.FunctionPanel.SuspendLayout();
   this.ButtonsPanel.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
   this.MainPanel.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).BeginInit();
   ((System.ComponentModel.ISupportInitialize)this.headRibbon).BeginInit();
   ((System.ComponentModel.ISupportInitialize)this.simplePartnerBrowserDataSet).BeginInit();
   ((System.ComponentModel.ISupportInitialize)this.partnerBindingSource).BeginInit();
   ((System.ComponentModel.ISupportInitialize)this.clientNoBindingSource).BeginInit();
   ((System.ComponentModel.ISupportInitialize)this.countryBindingSource).BeginInit();
   ((System.ComponentModel.ISupportInitialize)this.categoryBindingSource).BeginInit();
   ((System.ComponentModel.ISupportInitialize)this.inactiveRadioGroup.Properties).BeginInit();
   ((System.ComponentModel.ISupportInitialize)this.categoryFilterCombo.Properties).BeginInit();
   ((System.ComponentModel.ISupportInitialize)this.countryFilterCombo.Properties).BeginInit();
   ((System.ComponentModel.ISupportInitialize)this.addressFilterTypeCombo.Properties).BeginInit();
   ((System.ComponentModel.ISupportInitialize)this.clientNoFilterTypeCombo.Properties).BeginInit();
   ((System.ComponentModel.ISupportInitialize)this.clientNoTypeCombo.Properties).BeginInit();
   ((System.ComponentModel.ISupportInitialize)this.nameFilterTypeCombo.Properties).BeginInit();
   base.SuspendLayout();
   this.browserToolsDockControl.Location = new System.Drawing.Point(0, 395);
   this.browserToolsDockControl.Size = new System.Drawing.Size(825, 26);
   this.browserTools.OptionsBar.UseWholeRow = true;
   this.browserGrid.DataSource = this.partnerBindingSource;
   this.browserGrid.Size = new System.Drawing.Size(825, 395);
   this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
   {
    this.colPartnerName,
    this.colAddress,
    this.colClientNoValue,
    this.colPartnerId,
    this.colDepartmentId,
    this.colAvatarId
   });
   this.mainGridView.OptionsBehavior.Editable = false;
   this.mainGridView.OptionsBehavior.ReadOnly = true;
   this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
   this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
   this.mainGridView.OptionsView.ShowGroupPanel = false;
   this.mainGridView.OptionsView.ShowIndicator = false;
   this.DataPanel.Size = new System.Drawing.Size(825, 421);
   this.FilterPanel.Controls.Add(this.categoryLabel);
   this.FilterPanel.Controls.Add(this.clientNoFilterLabel);
   this.FilterPanel.Controls.Add(this.nameFilterLabel);
   this.FilterPanel.Controls.Add(this.cLabel1);
   this.FilterPanel.Controls.Add(this.inactiveRadioGroup);
   this.FilterPanel.Controls.Add(this.categoryFilterCombo);
   this.FilterPanel.Controls.Add(this.countryFilterCombo);
   this.FilterPanel.Controls.Add(this.countryFilterLabel);
   this.FilterPanel.Controls.Add(this.addressFilterEdit);
   this.FilterPanel.Controls.Add(this.addressFilterTypeCombo);
   this.FilterPanel.Controls.Add(this.addressFilterLabel);
   this.FilterPanel.Controls.Add(this.clientNoFilterEdit);
   this.FilterPanel.Controls.Add(this.clientNoFilterTypeCombo);
   this.FilterPanel.Controls.Add(this.clientNoTypeCombo);
   this.FilterPanel.Controls.Add(this.nameFilterEdit);
   this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
   this.FilterPanel.Location = new System.Drawing.Point(0, 461);
   this.FilterPanel.Size = new System.Drawing.Size(825, 85);
   this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
   this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
   this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
   this.FilterPanel.Controls.SetChildIndex(this.clientNoTypeCombo, 0);
   this.FilterPanel.Controls.SetChildIndex(this.clientNoFilterTypeCombo, 0);
   this.FilterPanel.Controls.SetChildIndex(this.clientNoFilterEdit, 0);
   this.FilterPanel.Controls.SetChildIndex(this.addressFilterLabel, 0);
   this.FilterPanel.Controls.SetChildIndex(this.addressFilterTypeCombo, 0);
   this.FilterPanel.Controls.SetChildIndex(this.addressFilterEdit, 0);
   this.FilterPanel.Controls.SetChildIndex(this.countryFilterLabel, 0);
   this.FilterPanel.Controls.SetChildIndex(this.countryFilterCombo, 0);
   this.FilterPanel.Controls.SetChildIndex(this.categoryFilterCombo, 0);
   this.FilterPanel.Controls.SetChildIndex(this.inactiveRadioGroup, 0);
   this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
   this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
   this.FilterPanel.Controls.SetChildIndex(this.clientNoFilterLabel, 0);
   this.FilterPanel.Controls.SetChildIndex(this.categoryLabel, 0);
   this.SelectPanel.Size = new System.Drawing.Size(825, 40);
   this.FilterSeparatorPanel.Size = new System.Drawing.Size(825, 2);
   this.FunctionPanel.Location = new System.Drawing.Point(0, 546);
   this.FunctionPanel.Size = new System.Drawing.Size(825, 40);
   this.ButtonsPanel.Location = new System.Drawing.Point(638, 2);
   this.FunctionSeparatorPanel.Size = new System.Drawing.Size(825, 2);
   this.MainPanel.Size = new System.Drawing.Size(825, 586);
   this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
   this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
   this.barDockControlTop.Size = new System.Drawing.Size(825, 0);
   this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
   this.barDockControlBottom.Location = new System.Drawing.Point(0, 636);
   this.barDockControlBottom.Size = new System.Drawing.Size(825, 0);
   this.barDockControlLeft.Size = new System.Drawing.Size(0, 636);
   this.barDockControlRight.Location = new System.Drawing.Point(825, 0);
   this.barDockControlRight.Size = new System.Drawing.Size(0, 636);
   this.headRibbon.ExpandCollapseItem.Id = 0;
   this.headRibbon.Size = new System.Drawing.Size(825, 50);
   this.simplePartnerBrowserDataSet.DataSetName = "SimplePartnerBrowserDataSet";
   this.simplePartnerBrowserDataSet.EnforceConstraints = false;
   this.simplePartnerBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
   this.partnerBindingSource.DataMember = "Partner";
   this.partnerBindingSource.DataSource = this.simplePartnerBrowserDataSet;
   this.partnerTableAdapter.ClearBeforeFill = true;
   this.clientNoBindingSource.DataMember = "ClientNo";
   this.clientNoBindingSource.DataSource = this.simplePartnerBrowserDataSet;
   this.clientNoTableAdapter.ClearBeforeFill = true;
   this.countryBindingSource.DataMember = "Country";
   this.countryBindingSource.DataSource = this.simplePartnerBrowserDataSet;
   this.countryTableAdapter.ClearBeforeFill = true;
   this.categoryBindingSource.DataMember = "Category";
   this.categoryBindingSource.DataSource = this.simplePartnerBrowserDataSet;
   this.categoryTableAdapter.ClearBeforeFill = true;
   this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
   this.cLabel1.Location = new System.Drawing.Point(614, 42);
   this.cLabel1.Name = "cLabel1";
   this.cLabel1.Size = new System.Drawing.Size(44, 13);
   this.cLabel1.TabIndex = 30;
   this.cLabel1.Text = "Állapot:";
   this.inactiveRadioGroup.EditValue = "";
   this.inactiveRadioGroup.Location = new System.Drawing.Point(614, 57);
   this.inactiveRadioGroup.MenuManager = this.headRibbon;
   this.inactiveRadioGroup.Name = "inactiveRadioGroup";
   this.inactiveRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[]
   {
    new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Aktív"),
    new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Inaktív"),
    new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Mindegy")
   });
   this.inactiveRadioGroup.Size = new System.Drawing.Size(207, 22);
   this.inactiveRadioGroup.TabIndex = 29;
   this.categoryFilterCombo.Location = new System.Drawing.Point(613, 19);
   this.categoryFilterCombo.Name = "categoryFilterCombo";
   this.categoryFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
   {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
   });
   this.categoryFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
   {
    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)
   });
   this.categoryFilterCombo.Properties.DataSource = this.categoryBindingSource;
   this.categoryFilterCombo.Properties.DisplayMember = "Name";
   this.categoryFilterCombo.Properties.ValueMember = "Id";
   this.categoryFilterCombo.Size = new System.Drawing.Size(208, 20);
   this.categoryFilterCombo.TabIndex = 23;
   this.countryFilterCombo.Location = new System.Drawing.Point(3, 58);
   this.countryFilterCombo.Name = "countryFilterCombo";
   this.countryFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
   {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
   });
   this.countryFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
   {
    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 44, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 18, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
   });
   this.countryFilterCombo.Properties.DataSource = this.countryBindingSource;
   this.countryFilterCombo.Properties.DisplayMember = "Name";
   this.countryFilterCombo.Properties.ValueMember = "Id";
   this.countryFilterCombo.Size = new System.Drawing.Size(231, 20);
   this.countryFilterCombo.TabIndex = 25;
   this.countryFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
   this.countryFilterLabel.Location = new System.Drawing.Point(3, 42);
   this.countryFilterLabel.Name = "countryFilterLabel";
   this.countryFilterLabel.Size = new System.Drawing.Size(45, 13);
   this.countryFilterLabel.TabIndex = 24;
   this.countryFilterLabel.Text = "Ország:";
   this.addressFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
   this.addressFilterEdit.Location = new System.Drawing.Point(341, 58);
   this.addressFilterEdit.Name = "addressFilterEdit";
   this.addressFilterEdit.Size = new System.Drawing.Size(266, 21);
   this.addressFilterEdit.TabIndex = 28;
   this.addressFilterTypeCombo.EditValue = 1;
   this.addressFilterTypeCombo.Location = new System.Drawing.Point(240, 58);
   this.addressFilterTypeCombo.Name = "addressFilterTypeCombo";
   this.addressFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
   {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
   });
   this.addressFilterTypeCombo.Size = new System.Drawing.Size(95, 20);
   this.addressFilterTypeCombo.TabIndex = 27;
   this.addressFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
   this.addressFilterLabel.Location = new System.Drawing.Point(240, 42);
   this.addressFilterLabel.Name = "addressFilterLabel";
   this.addressFilterLabel.Size = new System.Drawing.Size(28, 13);
   this.addressFilterLabel.TabIndex = 26;
   this.addressFilterLabel.Text = "Cím:";
   this.clientNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
   this.clientNoFilterEdit.Location = new System.Drawing.Point(477, 19);
   this.clientNoFilterEdit.Name = "clientNoFilterEdit";
   this.clientNoFilterEdit.Size = new System.Drawing.Size(130, 21);
   this.clientNoFilterEdit.TabIndex = 22;
   this.clientNoFilterTypeCombo.EditValue = 1;
   this.clientNoFilterTypeCombo.Location = new System.Drawing.Point(376, 19);
   this.clientNoFilterTypeCombo.Name = "clientNoFilterTypeCombo";
   this.clientNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
   {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
   });
   this.clientNoFilterTypeCombo.Size = new System.Drawing.Size(95, 20);
   this.clientNoFilterTypeCombo.TabIndex = 21;
   this.clientNoTypeCombo.Location = new System.Drawing.Point(240, 19);
   this.clientNoTypeCombo.Name = "clientNoTypeCombo";
   this.clientNoTypeCombo.Properties.DataSource = this.clientNoBindingSource;
   this.clientNoTypeCombo.Properties.DisplayMember = "Name";
   this.clientNoTypeCombo.Properties.ValueMember = "Id";
   this.clientNoTypeCombo.Size = new System.Drawing.Size(130, 20);
   this.clientNoTypeCombo.TabIndex = 20;
   this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
   this.nameFilterEdit.Location = new System.Drawing.Point(104, 19);
   this.nameFilterEdit.Name = "nameFilterEdit";
   this.nameFilterEdit.Size = new System.Drawing.Size(130, 21);
   this.nameFilterEdit.TabIndex = 19;
   this.nameFilterTypeCombo.EditValue = 1;
   this.nameFilterTypeCombo.Location = new System.Drawing.Point(3, 19);
   this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
   this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
   {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
   });
   this.nameFilterTypeCombo.Size = new System.Drawing.Size(95, 20);
   this.nameFilterTypeCombo.TabIndex = 18;
   this.categoryLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
   this.categoryLabel.Location = new System.Drawing.Point(615, 3);
   this.categoryLabel.Name = "categoryLabel";
   this.categoryLabel.Size = new System.Drawing.Size(57, 13);
   this.categoryLabel.TabIndex = 33;
   this.categoryLabel.Text = "Kategória:";
   this.clientNoFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
   this.clientNoFilterLabel.Location = new System.Drawing.Point(241, 3);
   this.clientNoFilterLabel.Name = "clientNoFilterLabel";
   this.clientNoFilterLabel.Size = new System.Drawing.Size(58, 13);
   this.clientNoFilterLabel.TabIndex = 32;
   this.clientNoFilterLabel.Text = "Azonosító:";
   this.nameFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
   this.nameFilterLabel.Location = new System.Drawing.Point(3, 3);
   this.nameFilterLabel.Name = "nameFilterLabel";
   this.nameFilterLabel.Size = new System.Drawing.Size(30, 13);
   this.nameFilterLabel.TabIndex = 31;
   this.nameFilterLabel.Text = "Név:";
   this.colPartnerId.Caption = "PartnerId";
   this.colPartnerId.FieldName = "PartnerId";
   this.colPartnerId.Name = "colPartnerId";
   this.colPartnerId.OptionsColumn.FixedWidth = true;
   this.colDepartmentId.FieldName = "DepartmentId";
   this.colDepartmentId.Name = "colDepartmentId";
   this.colDepartmentId.OptionsColumn.FixedWidth = true;
   this.colDepartmentId.OptionsColumn.ShowInCustomizationForm = false;
   this.colPartnerName.Caption = "Név";
   this.colPartnerName.FieldName = "PartnerName";
   this.colPartnerName.Name = "colPartnerName";
   this.colPartnerName.Visible = true;
   this.colPartnerName.VisibleIndex = 0;
   this.colClientNoValue.Caption = "Azonosító";
   this.colClientNoValue.FieldName = "ClientNoValue";
   this.colClientNoValue.Name = "colClientNoValue";
   this.colClientNoValue.OptionsColumn.FixedWidth = true;
   this.colClientNoValue.Width = 175;
   this.colAddress.Caption = "Cím";
   this.colAddress.FieldName = "Address";
   this.colAddress.Name = "colAddress";
   this.colAddress.Visible = true;
   this.colAddress.VisibleIndex = 1;
   this.colAvatarId.Caption = "AvatarId";
   this.colAvatarId.FieldName = "AvatarId";
   this.colAvatarId.Name = "colAvatarId";
   this.colAvatarId.OptionsColumn.FixedWidth = true;
   base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
   base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   base.ClientSize = new System.Drawing.Size(825, 636);
   base.Name = "SimplePartnerCXBrowser";
   this.ShowFormSettingsMenu = true;
   this.Text = "Partnerek";
   ((System.ComponentModel.ISupportInitialize)this.browserGrid).EndInit();
   ((System.ComponentModel.ISupportInitialize)this.browserBarManager).EndInit();
   ((System.ComponentModel.ISupportInitialize)this.mainGridView).EndInit();
   this.DataPanel.ResumeLayout(false);
   this.DataPanel.PerformLayout();
   this.FilterPanel.ResumeLayout(false);
   this.FilterPanel.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)this.FilterSeparatorPanel).EndInit();
   this.FunctionPanel.ResumeLayout(false);
   this.ButtonsPanel.ResumeLayout(false);
   ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).EndInit();
   this.MainPanel.ResumeLayout(false);
   ((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).EndInit();
   ((System.ComponentModel.ISupportInitialize)this.headRibbon).EndInit();
   ((System.ComponentModel.ISupportInitialize)this.simplePartnerBrowserDataSet).EndInit();
   ((System.ComponentModel.ISupportInitialize)this.partnerBindingSource).EndInit();
   ((System.ComponentModel.ISupportInitialize)this.clientNoBindingSource).EndInit();
   ((System.ComponentModel.ISupportInitialize)this.countryBindingSource).EndInit();
   ((System.ComponentModel.ISupportInitialize)this.categoryBindingSource).EndInit();
   ((System.ComponentModel.ISupportInitialize)this.inactiveRadioGroup.Properties).EndInit();
   ((System.ComponentModel.ISupportInitialize)this.categoryFilterCombo.Properties).EndInit();
   ((System.ComponentModel.ISupportInitialize)this.countryFilterCombo.Properties).EndInit();
   ((System.ComponentModel.ISupportInitialize)this.addressFilterTypeCombo.Properties).EndInit();
   ((System.ComponentModel.ISupportInitialize)this.clientNoFilterTypeCombo.Properties).EndInit();
   ((System.ComponentModel.ISupportInitialize)this.clientNoTypeCombo.Properties).EndInit();
   ((System.ComponentModel.ISupportInitialize)this.nameFilterTypeCombo.Properties).EndInit();
   base.ResumeLayout(false);
   base.PerformLayout();
  }
 }
}
