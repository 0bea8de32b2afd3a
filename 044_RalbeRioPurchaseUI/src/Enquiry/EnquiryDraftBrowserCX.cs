/*
 * Shows a grid of enquiry rows filtered by tax year and enquiry file, and opens, inserts and
 * deletes them through a detail dialog. SafeLoad loads the tax years and calls ApplySettings,
 * which copies Settings into the filter editors. Before each Refill, UpdateSettings copies the
 * editors back into Settings, so the two stay in step in both directions. Changing the tax year
 * reloads the list of enquiry files. Deletion checks modify rights on the selected file, compares
 * row timestamps inside a transaction, and removes the enquiry together with its avatar row. Form
 * settings round-trip Settings as XML.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Xml.Serialization;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Query.TableExtender;
using RalbeRio.Util;
using Jalsanex.Db;

namespace RalbeRio.Purchase.UI.Enquiry;

/// <summary>
/// Pratiche di preventivo riassuntive
/// </summary>
internal class EnquiryDraftBrowserCX : CXBrowserBase
{
    #region internal data
    /// <summary>
    /// Backing field for PrimaryId. The getter overwrites it from the focused row, while the setter
    /// lets InvokeDetailDialog park the id returned by the dialog until SetPrimaryKey reads it.
    /// </summary>
    private int mPrimaryId;
    #endregion
    #region public properties
    public int PrimaryId
    {
        get
        {

            // Reset first so that a missing or non-enquiry focused row yields 0, which every
            // caller treats as "nothing selected".
            mPrimaryId = 0;
            if (mainGridView.GetFocusedDataRow() is EnquiryDraftBrowserDataSet.EnquiryRow dr)
            {
                mPrimaryId = dr.Id;
            }
            return mPrimaryId;
        }
        // The stored value lasts only until the next get, which replaces it with the focused row's
        // Id; readers that need the set value must use mPrimaryId directly.
        set => mPrimaryId = value;
    }
    public int AvatarId
    {
        get
        {
            // Stays 0 when no enquiry row is focused; OnFormChangeLog skips on 0, and deletion
            // uses this value to remove the linked Avatar row.
            int result = 0;
            if (mainGridView.GetFocusedDataRow() is EnquiryDraftBrowserDataSet.EnquiryRow dr)
            {
                result = dr.AvatarId;
            }
            return result;
        }
    }
    /// <summary>
    /// Holds the filter state. PerformApplyFormSetting replaces the whole object, so a reference
    /// obtained earlier through GetSettings no longer tracks the browser.
    /// </summary>
    public EnquiryDraftBrowserSettings Settings
    {
        get;
        private set;
    }
    #endregion
    #region constructor
    /// <summary>
    /// Costruttore
    /// </summary>
    /// <param name="settings">Impostazioni</param>
    public EnquiryDraftBrowserCX(EnquiryDraftBrowserSettings settings)
    {
        InitializeComponent();
        SetConnection();
        this.Settings = settings;
        // Initial row limit for the grid; Refill queries with browserGrid.CurrentTopCount rather
        // than this value.
        browserGrid.TopCount = 100;
    }

    #endregion
    #region Overrides

    protected override void SafeLoad()
    {
        // DestinationClass is keyed on the hosting form's type name and becomes null if the
        // control is not yet on a form.
        this.dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
        if (!Settings.ColumnQueryFilter.HasValue)
        {
            // A query id already in Settings takes precedence; the editor's default is used only
            // when Settings carries none.
            if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
            {
                Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
            }
        }
        // Tax years are loaded and both lookups initialized before ApplySettings, so the ids it
        // assigns have rows to match.
        taxYearTableAdapter.Fill(enquiryDraftBrowserDataSet.TaxYear);
        taxYearFilterCombo.Properties.ForceInitialize();
        enquiryFileFilterCombo.Properties.ForceInitialize();
        ApplySettings();
        // Set before BrowserPluginRegister.Load runs.
        this.BrowserPluginCompatibilityTypeName = "EnquiryDraftBrowser";
        BrowserPluginRegister.Load(browserBarManager, Connection);
    }

    private void ApplySettings()
    {
        // 0 means no saved year, so the current tax year is used instead.
        if (Settings.TaxYearFilter == 0)
        {
            taxYearFilterCombo.EditValue = Globals.CurrentTaxYearId;
        }
        else
        {
            taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
        }
        // The explicit fill below keeps the file list in step with the year even when assigning
        // the year raised no EditValueChanged because the value did not change.
        enquiryFileFilterCombo.EditValue = null;
        EnquiryFileComboFill();
        // A saved file overrides the single-file auto-selection; 0 keeps whatever the fill chose.
        if (Settings.EnquiryFileFilter > 0)
        {
            enquiryFileFilterCombo.EditValue = Settings.EnquiryFileFilter;
        }
        // Assigning null here removes the dynamic columns through dcQueryEdit_EditValueChanged.
        dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
    }

    private void UpdateSettings()
    {
        // Until the browser is loaded, the editors have not been filled from Settings, so copying
        // them back would overwrite stored values with empty ones.
        if (Loaded)
        {
            // A cleared editor (non-int value) becomes 0, the same value ApplySettings reads as
            // "no saved year" or "no saved file".
            Settings.TaxYearFilter = taxYearFilterCombo.EditValue is int i ? i : 0;
            Settings.EnquiryFileFilter = enquiryFileFilterCombo.EditValue is int i2 ? i2 : 0;
            Settings.ColumnQueryFilter = null;
            if (dcQueryEdit.EditValue is int i3)
            {
                Settings.ColumnQueryFilter = i3;
            }
        }
    }

    private void EnquiryFileComboFill()
    {
        // Files are fetched for the chosen year and the current user. Exactly one file is
        // preselected; with zero or several, the selection is cleared, and insert and delete then
        // do nothing until the user picks one.
        int ty = taxYearFilterCombo.EditValue is int i ? i : 0;
        enquiryFileTableAdapter.Fill(enquiryDraftBrowserDataSet.EnquiryFile, ty, ContoUser.Id);
        if (enquiryDraftBrowserDataSet.EnquiryFile.Count == 1)
        {
            enquiryFileFilterCombo.EditValue = enquiryDraftBrowserDataSet.EnquiryFile[0].Id;
        }
        else
        {
            enquiryFileFilterCombo.EditValue = null;
        }
    }
    #endregion
    #region internal member
    private void Refill()
    {
        // Settings are refreshed first so the query uses what the editors show. Dynamic columns
        // are rebuilt after Fill so they attach to the freshly loaded rows.
        UpdateSettings();
        browserGrid.SuspendLayout();
        enquiryTableAdapter.Fill(enquiryDraftBrowserDataSet.Enquiry, browserGrid.CurrentTopCount, Settings.TaxYearFilter, Settings.EnquiryFileFilter);
        RefillDcQuery();
        browserGrid.ResumeLayout(false);
    }
    #endregion
    #region overrides

    protected override void OnRecDeleteCommand()
    {
        int enquiryId = PrimaryId;
        // No focused row, or a row missing from the local table, ends the command silently.
        if (enquiryId == 0)
        {
            return;
        }
        EnquiryDraftBrowserDataSet.EnquiryRow enquiryRow = enquiryDraftBrowserDataSet.Enquiry.FindById(enquiryId);
        if (enquiryRow == null)
        {
            return;
        }
        // Without a selected enquiry file nothing is deleted; the rights check is made against
        // the data space of the selected file.
        if (!(enquiryFileFilterCombo.EditValue is int)) return;
        // Rights are checked on the data space derived from the selected file id; the returned
        // warning text is what the user sees.
        bool hasRight = ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName((int)enquiryFileFilterCombo.EditValue), Connection, out string warning);
        if (!hasRight)
        {
            CMessageBox.NoRights(this, warning);
            return;
        }
        // Captured before deleting, so the final result message can still describe the record.
        string info = GetCurrentRecInfo();
        if (!ConfirmRecDelete(info))
            return;

        RecResults result = RecResults.Cancelled;
        try
        {
            using (var locConnOpen = new LocalOpen(Connection))
            {
                // The transaction is begun inside the LocalOpen scope and must finish before that
                // scope ends.
                SqlTransaction trans = Connection.BeginTransaction();
                try
                {
                    using (var command = new SqlCommand())
                    {
                        // Stays Null when the row no longer exists in the database.
                        SqlBinary recordTimeStamp = SqlBinary.Null;
                        command.Connection = Connection;
                        command.Transaction = trans;
                        command.Parameters.Clear();
                        command.CommandText = "SELECT Id, timestamp FROM [dbo].[Enquiry] WHERE ([Id] = @Id)";
                        command.Parameters.AddWithValue("@Id", enquiryId);
                        SqlDataReader dr = command.ExecuteReader();
                        if (dr.Read())
                        {
                            byte[] rowVersion = dr["timestamp"] as byte[];
                            recordTimeStamp = new SqlBinary(rowVersion);
                        }
                        // The reader is closed before the same connection runs more commands,
                        // since a SqlConnection allows only one open reader unless multiple active
                        // result sets are enabled.
                        dr.Close();
                        SqlBinary timeStamp = SqlBinary.Null;
                        // Confronto con timestamp dell'entità di origine
                        if (enquiryRow != null)
                        {
                            // This is the version the grid loaded. Any mismatch with the server
                            // value means the row was saved again after the last refill.
                            timeStamp = new SqlBinary(enquiryRow.timestamp);
                            enquiryRow = null;
                        }
                        if (recordTimeStamp.IsNull)                  // Record da eliminare non presente, niente da fare
                        {
                            result = RecResults.Deleted;
                        }
                        else if (recordTimeStamp.CompareTo(timeStamp) != 0)    // Record modificato da altro utente
                        {
                            // Nothing is deleted here, but the transaction is still committed
                            // below.
                            result = RecResults.Changed;
                        }
                        else                        // Operazione di eliminazione record
                        {
                            // The enquiry row and then its avatar row are deleted in the same
                            // transaction, so a failure on either rolls both back.
                            command.Parameters.Clear();
                            command.CommandText = "DELETE FROM [dbo].[Enquiry] WHERE ([Id] = @Id)";
                            command.Parameters.AddWithValue("@Id", enquiryId);
                            command.ExecuteNonQuery();
                            command.Parameters.Clear();
                            command.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                            // Read from the focused grid row, the same row that supplied
                            // enquiryId.
                            command.Parameters.AddWithValue("@AvatarId", AvatarId);
                            command.ExecuteNonQuery();
                            result = RecResults.Success;
                        }
                        trans.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // Rolls back, then rethrows so the outer handlers report it: SqlException as a
                    // warning, anything else as a save error.
                    trans.Rollback();
                    result = RecResults.Cancelled;
                    throw ex;
                }
            }
        }
        catch (SqlException sqlEx)
        {
            CMessageBox.Warning(this, sqlEx);
        }
        catch (Exception ex)
        {
            CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
        }
        // Refills whatever the outcome, so the grid matches the database after Changed, Deleted or
        // a failure.
        browserGrid.SuspendLayout();
        Refill();
        browserGrid.ResumeLayout(false);
        ShowRecDeleteResult(result, info);
    }

    protected override void OnRecInsertCommand()
    {
        // Id 0 requests a new record.
        InvokeDetailDialog(0, true);
    }

    protected override void OnRecInsertNonModalCommand()
    {
        InvokeDetailDialog(0, false);
    }

    protected override void OnRecInsertMultiCommand()
    {
        // Keeps opening blank modal dialogs while each one succeeds. It stops on the first cancel,
        // and immediately when no file is selected.
        do
        {
        } while (InvokeDetailDialog(0) == RecResults.Success);
    }

    protected override void OnRecOpenCommand()
    {
        int enquiryId = PrimaryId;
        if (enquiryId > 0)
        {
            InvokeDetailDialog(enquiryId, true);
        }
    }

    protected override void OnRecOpenNonModalCommand()
    {
        int enquiryId = PrimaryId;
        if (enquiryId > 0)
        {
            InvokeDetailDialog(enquiryId, false);
        }
    }

    protected override void OnRecOpenMultiCommand()
    {
        RecResults result = RecResults.Success;
        // Walks visible rows from the focused one downward. Each row is focused before its dialog
        // opens, so PrimaryId and AvatarId refer to it. Only Cancelled stops the walk; the loop
        // also ends at InvalidRowHandle past the last row.
        int firstRowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
        int currRowHandle = mainGridView.GetVisibleRowHandle(firstRowIndex);
        while (result != RecResults.Cancelled && currRowHandle != GridControl.InvalidRowHandle)
        {
            if (mainGridView.GetDataRow(currRowHandle) is EnquiryDraftBrowserDataSet.EnquiryRow enquiryRow)
            {
                int enquiryId = enquiryRow.Id;
                mainGridView.FocusedRowHandle = currRowHandle;
                result = InvokeDetailDialog(enquiryId);
            }
            // Advances by visible index rather than row handle, because sorting and filtering make
            // the two differ.
            firstRowIndex = mainGridView.GetNextVisibleRow(firstRowIndex);
            currRowHandle = mainGridView.GetVisibleRowHandle(firstRowIndex);
        }
    }

    protected override void OnRecRefreshCommand()
    {
        browserGrid.SuspendLayout();
        try
        {
            // The id is taken before Refill reloads the table, and focus is restored to it
            // afterward.
            int id = PrimaryId;
            Refill();
            SetPrimaryKey(colId, id);
        }
        finally
        {
            browserGrid.ResumeLayout(false);
        }
    }
    #endregion
    #region events
    private void TaxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
    {
        // Every year change reloads the file list and resets or auto-selects the file.
        EnquiryFileComboFill();
    }
    protected override void OnFormChangeLog()
    {
        int avatarId = AvatarId;
        if (avatarId > 0)
        {
            ChangeLog.ShowRecordChangeLog(avatarId, this);
        }
    }
    #endregion
    #region private methods
    private RecResults InvokeDetailDialog(int id, bool modal = true)
    {
        RecResults result = RecResults.Cancelled;
        // A new record needs a file id, so without a selected file nothing opens and the result is
        // Cancelled.
        if (id == 0 && !(enquiryFileFilterCombo.EditValue is int))
        {
            return result;
        }
        var enquiryDialogHandler = new EnquiryDialogHandler
        {
            EnquiryId = id,
            Finalize = 2
        };

        if (id > 0)
        {
            // Stays Null if the row is missing from the local table; it is passed to the dialog as
            // the version last loaded by the browser.
            SqlBinary timeStamp = SqlBinary.Null;
            EnquiryDraftBrowserDataSet.EnquiryRow enquiryRow = enquiryDraftBrowserDataSet.Enquiry.FindById(id);
            if (enquiryRow != null)
            {
                timeStamp = new SqlBinary(enquiryRow.timestamp);
            }
            result = enquiryDialogHandler.ShowDialog(timeStamp, this, modal);
        }
        else
        {
            enquiryDialogHandler.EnquiryFileId = (int)enquiryFileFilterCombo.EditValue;
            // On the insert path only OK maps to Success; any other dialog result leaves
            // Cancelled.
            if (enquiryDialogHandler.ShowDialog(this, modal) == System.Windows.Forms.DialogResult.OK)
                result = RecResults.Success;
        }

        // Refill and refocus happen only after a modal dialog that was not cancelled. EnquiryId is
        // read back from the handler, so a record the dialog created can receive focus.
        if (modal && result != RecResults.Cancelled)
        {
            browserGrid.SuspendLayout();
            Refill();
            PrimaryId = enquiryDialogHandler.EnquiryId;
            // Uses mPrimaryId, because reading PrimaryId here would replace the value just stored
            // with the current focused row.
            SetPrimaryKey(colId, mPrimaryId);
            browserGrid.ResumeLayout(false);
        }
        ShowRecDetailResult(result);
        return result;
    }
    #endregion
    #region Form Settings
    protected override void PerformApplyFormSetting(string value)
    {
        using (StringReader sr = new StringReader(value))
        {
            // The serializer is built from the runtime type of Settings. The result replaces
            // Settings and is then pushed into the editors.
            var serializer = new XmlSerializer(Settings.GetType());
            Settings = (EnquiryDraftBrowserSettings)serializer.Deserialize(sr);
            sr.Close();
        }
        ApplySettings();
    }

    protected override string PerformLoadFormSettings(string formName)
    {
        return ContoUser.LoadFormSettings(formName);
    }

    protected override string PerformMakeFormSetting()
    {
        // Pulls the editors into Settings first, so the XML matches what is on screen.
        UpdateSettings();
        string result = null;
        using (StringWriter sw = new StringWriter())
        {
            var serializer = new XmlSerializer(Settings.GetType());
            serializer.Serialize(sw, Settings);
            result = sw.ToString();
            sw.Close();
        }
        return result;
    }

    protected override void PerformSaveFormSettings(string formName, string value)
    {
        ContoUser.SaveFormSettings(formName, value);
    }
    #endregion
    #region DcQuery
    private void RefillDcQuery()
    {
        // A selected query adds its columns to the loaded rows; with none, any previously added
        // query columns are removed.
        if (dcQueryEdit.EditValue is int dcQueryId)
        {
            var dynamicColumnQuery = new DynamicColumnQuery(dcQueryId, Connection, null);
            dynamicColumnQuery.FillByBrowserData(enquiryDraftBrowserDataSet.Enquiry, mainGridView);
        }
        else
        {
            DynamicColumnQuery.RemoveQueryColumns(enquiryDraftBrowserDataSet.Enquiry, mainGridView);
        }
    }

    /// <summary>
    /// Also fires when ApplySettings assigns the query id.
    /// </summary>
    private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
    {
        RefillDcQuery();
    }
    #endregion
    #region ExternallyAccessible
    public override object GetSettings()
    {
        return Settings;
    }
    public override void Refresh(int id)
    {
        // Unlike OnRecRefreshCommand, this focuses the caller's id rather than the previous
        // selection.
        Refill();
        SetPrimaryKey(colId, id);
    }
    #endregion
    #region Component Designer generated code
    /// <summary>
    /// Container disposed in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
    private Jalsanex.Custom.XCLookUpEdit enquiryFileFilterCombo;
    private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem enquiryFileLayoutItem;
    /// <summary>
    /// Single dataset behind the TaxYear, EnquiryFile and Enquiry binding sources.
    /// </summary>
    private EnquiryDraftBrowserDataSet enquiryDraftBrowserDataSet;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private RalbeRio.Purchase.EnquiryDraftBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private System.Windows.Forms.BindingSource enquiryBindingSource;
    private Jalsanex.Custom.RepositoryItemXCTextEdit colNameTextEdit;
    /// <summary>
    /// Key column passed to SetPrimaryKey to locate a row by Id after a refill.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colEnquiryDate;
    private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
    private System.Windows.Forms.BindingSource enquiryFileBindingSource;
    private RalbeRio.Purchase.EnquiryDraftBrowserDataSetTableAdapters.EnquiryFileTableAdapter enquiryFileTableAdapter;
    private RalbeRio.Purchase.EnquiryDraftBrowserDataSetTableAdapters.EnquiryTableAdapter enquiryTableAdapter;
    private Jalsanex.Custom.RepositoryItemXCDateEdit colEnquiryDateDateEdit;
    private Jalsanex.Custom.RepositoryItemXCDateEdit colDueDateDateEdit;
    private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
    private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer-built layout. It binds the grid and both lookups to the dataset tables, sets
    /// ClearBeforeFill on every adapter so each Fill replaces the previous rows, and wires the
    /// EditValueChanged handlers on the tax-year and query editors.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnquiryDraftBrowserCX));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
        this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
        this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
        this.enquiryDraftBrowserDataSet = new EnquiryDraftBrowserDataSet();
        this.enquiryFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
        this.enquiryFileBindingSource = new System.Windows.Forms.BindingSource();
        this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.enquiryFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.taxYearTableAdapter = new RalbeRio.Purchase.EnquiryDraftBrowserDataSetTableAdapters.TaxYearTableAdapter();
        this.enquiryFileTableAdapter = new RalbeRio.Purchase.EnquiryDraftBrowserDataSetTableAdapters.EnquiryFileTableAdapter();
        this.enquiryBindingSource = new System.Windows.Forms.BindingSource();
        this.enquiryTableAdapter = new RalbeRio.Purchase.EnquiryDraftBrowserDataSetTableAdapters.EnquiryTableAdapter();
        this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNameTextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
        this.colEnquiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEnquiryDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
        this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDueDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
        this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
        this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
        this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
        this.propertySplit.Panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
        this.propertySplit.Panel2.SuspendLayout();
        this.propertySplit.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
        this.DataPanel.SuspendLayout();
        this.FilterPanel.SuspendLayout();
        this.SelectPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
        this.FunctionPanel.SuspendLayout();
        this.ButtonsPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
        this.MainPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
        this.filterLayoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.enquiryDraftBrowserDataSet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.enquiryFileFilterCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.enquiryFileLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.enquiryBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colNameTextEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colEnquiryDateDateEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colEnquiryDateDateEdit.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colDueDateDateEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colDueDateDateEdit.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
        this.selectLayoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
        this.SuspendLayout();
        // 
        // OkBtn
        // 
        resources.ApplyResources(this.OkBtn, "OkBtn");
        this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
        this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
        // 
        // browserToolsDockControl
        // 
        resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
        this.browserToolsDockControl.Manager = this.settingsMenuManager;
        // 
        // browserTools
        // 
        resources.ApplyResources(this.browserTools, "browserTools");
        // 
        // browserBarManager
        // 
        this.browserBarManager.ShowInsertNonModal = true;
        this.browserBarManager.ShowOpenNonModal = true;
        // 
        // rowCountLabel
        // 
        resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
        this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
        this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
        this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
        this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
        this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
        this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
        // 
        // propertySplit
        // 
        resources.ApplyResources(this.propertySplit, "propertySplit");
        this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
        resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
        resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
        // 
        // browserGrid
        // 
        resources.ApplyResources(this.browserGrid, "browserGrid");
        this.browserGrid.DataSource = this.enquiryBindingSource;
        this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
        this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
        this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
        this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
        this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
        this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
        this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
        this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
        this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
        this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
        this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
        this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
        this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
        this.browserGrid.PageSettings.Landscape = true;
        this.browserGrid.PageSettings.Margins.Left = 40;
        this.browserGrid.PageSettings.Margins.Top = 60;
        this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colNameTextEdit,
            this.colEnquiryDateDateEdit,
            this.colDueDateDateEdit});
        // 
        // mainGridView
        // 
        resources.ApplyResources(this.mainGridView, "mainGridView");
        this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName,
            this.colEnquiryDate,
            this.colDueDate});
        this.mainGridView.OptionsBehavior.Editable = false;
        this.mainGridView.OptionsBehavior.ReadOnly = true;
        this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
        this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
        this.mainGridView.OptionsLayout.StoreAllOptions = true;
        this.mainGridView.OptionsLayout.StoreAppearance = true;
        this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
        this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
        this.mainGridView.OptionsView.ShowAutoFilterRow = true;
        this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
        this.mainGridView.OptionsView.ShowGroupPanel = false;
        this.mainGridView.OptionsView.ShowIndicator = false;
        // 
        // propertyGrid
        // 
        resources.ApplyResources(this.propertyGrid, "propertyGrid");
        this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
        // 
        // fieldListCombo
        // 
        resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
        // 
        // DataPanel
        // 
        resources.ApplyResources(this.DataPanel, "DataPanel");
        this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
        this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
        this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
        // 
        // FilterPanel
        // 
        resources.ApplyResources(this.FilterPanel, "FilterPanel");
        this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
        this.FilterPanel.Controls.Add(this.filterLayoutControl);
        this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
        this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
        this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
        this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
        // 
        // SelectPanel
        // 
        resources.ApplyResources(this.SelectPanel, "SelectPanel");
        this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
        this.SelectPanel.Controls.Add(this.selectLayoutControl);
        this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
        this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
        // 
        // FilterSeparatorPanel
        // 
        resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
        this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
        this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
        this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
        // 
        // FunctionPanel
        // 
        resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
        this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
        this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
        this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
        // 
        // ButtonsPanel
        // 
        resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
        this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
        this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
        this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
        // 
        // CancelBtn
        // 
        resources.ApplyResources(this.CancelBtn, "CancelBtn");
        this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
        this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
        // 
        // FunctionSeparatorPanel
        // 
        resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
        this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
        this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
        this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
        // 
        // filterPanelSplitter
        // 
        resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
        this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
        this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
        this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
        // 
        // MainPanel
        // 
        resources.ApplyResources(this.MainPanel, "MainPanel");
        this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
        this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
        this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
        // 
        // barDockControlTop
        // 
        resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
        this.barDockControlTop.Manager = this.settingsMenuManager;
        // 
        // barDockControlBottom
        // 
        resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
        this.barDockControlBottom.Manager = this.settingsMenuManager;
        // 
        // barDockControlLeft
        // 
        resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
        // 
        // barDockControlRight
        // 
        resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
        // 
        // headRibbon
        // 
        resources.ApplyResources(this.headRibbon, "headRibbon");
        this.headRibbon.ExpandCollapseItem.Id = 0;
        this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
        this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
        this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
        this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
        this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
        this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
        // 
        // filterLayoutControl
        // 
        resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
        this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
        this.filterLayoutControl.Controls.Add(this.enquiryFileFilterCombo);
        this.filterLayoutControl.Name = "filterLayoutControl";
        this.filterLayoutControl.Root = this.layoutControlGroup1;
        // 
        // taxYearFilterCombo
        // 
        resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
        this.taxYearFilterCombo.Name = "taxYearFilterCombo";
        this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterCombo.Properties.Buttons"))))});
        this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns"), resources.GetString("taxYearFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns3"))), resources.GetString("taxYearFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns9"), resources.GetString("taxYearFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns12"))), resources.GetString("taxYearFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns17"))))});
        this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
        this.taxYearFilterCombo.Properties.DisplayMember = "Name";
        this.taxYearFilterCombo.Properties.NullText = resources.GetString("taxYearFilterCombo.Properties.NullText");
        this.taxYearFilterCombo.Properties.ValueMember = "Id";
        this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
        this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.TaxYearFilterCombo_EditValueChanged);
        // 
        // taxYearBindingSource
        // 
        this.taxYearBindingSource.DataMember = "TaxYear";
        this.taxYearBindingSource.DataSource = this.enquiryDraftBrowserDataSet;
        // 
        // enquiryDraftBrowserDataSet
        // 
        this.enquiryDraftBrowserDataSet.DataSetName = "EnquiryDraftBrowserDataSet";
        this.enquiryDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // enquiryFileFilterCombo
        // 
        resources.ApplyResources(this.enquiryFileFilterCombo, "enquiryFileFilterCombo");
        this.enquiryFileFilterCombo.Name = "enquiryFileFilterCombo";
        this.enquiryFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("enquiryFileFilterCombo.Properties.Buttons"))))});
        this.enquiryFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("enquiryFileFilterCombo.Properties.Columns"), resources.GetString("enquiryFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns3"))), resources.GetString("enquiryFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("enquiryFileFilterCombo.Properties.Columns9"), resources.GetString("enquiryFileFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns12"))), resources.GetString("enquiryFileFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("enquiryFileFilterCombo.Properties.Columns17"))))});
        this.enquiryFileFilterCombo.Properties.DataSource = this.enquiryFileBindingSource;
        this.enquiryFileFilterCombo.Properties.DisplayMember = "Name";
        this.enquiryFileFilterCombo.Properties.NullText = resources.GetString("enquiryFileFilterCombo.Properties.NullText");
        this.enquiryFileFilterCombo.Properties.ValueMember = "Id";
        this.enquiryFileFilterCombo.StyleController = this.filterLayoutControl;
        // 
        // enquiryFileBindingSource
        // 
        this.enquiryFileBindingSource.DataMember = "EnquiryFile";
        this.enquiryFileBindingSource.DataSource = this.enquiryDraftBrowserDataSet;
        // 
        // layoutControlGroup1
        // 
        resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
        this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
        this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
        this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
        this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup1.GroupBordersVisible = false;
        this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.enquiryFileLayoutItem});
        this.layoutControlGroup1.Name = "Root";
        this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
        this.layoutControlGroup1.Size = new System.Drawing.Size(632, 37);
        this.layoutControlGroup1.TextVisible = false;
        // 
        // taxYearLayoutItem
        // 
        resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
        this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
        this.taxYearLayoutItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutItem.ImageOptions.ImageKey");
        this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
        this.taxYearLayoutItem.Name = "taxYearLayoutItem";
        this.taxYearLayoutItem.Size = new System.Drawing.Size(271, 33);
        this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
        this.taxYearLayoutItem.TextSize = new System.Drawing.Size(35, 13);
        this.taxYearLayoutItem.TextToControlDistance = 3;
        // 
        // enquiryFileLayoutItem
        // 
        resources.ApplyResources(this.enquiryFileLayoutItem, "enquiryFileLayoutItem");
        this.enquiryFileLayoutItem.Control = this.enquiryFileFilterCombo;
        this.enquiryFileLayoutItem.ImageOptions.ImageKey = resources.GetString("enquiryFileLayoutItem.ImageOptions.ImageKey");
        this.enquiryFileLayoutItem.Location = new System.Drawing.Point(271, 0);
        this.enquiryFileLayoutItem.Name = "enquiryFileLayoutItem";
        this.enquiryFileLayoutItem.Size = new System.Drawing.Size(357, 33);
        this.enquiryFileLayoutItem.TextSize = new System.Drawing.Size(47, 13);
        // 
        // taxYearTableAdapter
        // 
        this.taxYearTableAdapter.ClearBeforeFill = true;
        // 
        // enquiryFileTableAdapter
        // 
        this.enquiryFileTableAdapter.ClearBeforeFill = true;
        // 
        // enquiryBindingSource
        // 
        this.enquiryBindingSource.DataMember = "Enquiry";
        this.enquiryBindingSource.DataSource = this.enquiryDraftBrowserDataSet;
        // 
        // enquiryTableAdapter
        // 
        this.enquiryTableAdapter.ClearBeforeFill = true;
        // 
        // colId
        // 
        resources.ApplyResources(this.colId, "colId");
        this.colId.FieldName = "Id";
        this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
        this.colId.Name = "colId";
        // 
        // colAvatarId
        // 
        resources.ApplyResources(this.colAvatarId, "colAvatarId");
        this.colAvatarId.FieldName = "AvatarId";
        this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
        this.colAvatarId.Name = "colAvatarId";
        // 
        // colName
        // 
        resources.ApplyResources(this.colName, "colName");
        this.colName.ColumnEdit = this.colNameTextEdit;
        this.colName.FieldName = "Name";
        this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
        this.colName.Name = "colName";
        // 
        // colNameTextEdit
        // 
        resources.ApplyResources(this.colNameTextEdit, "colNameTextEdit");
        this.colNameTextEdit.Name = "colNameTextEdit";
        // 
        // colEnquiryDate
        // 
        resources.ApplyResources(this.colEnquiryDate, "colEnquiryDate");
        this.colEnquiryDate.ColumnEdit = this.colEnquiryDateDateEdit;
        this.colEnquiryDate.FieldName = "EnquiryDate";
        this.colEnquiryDate.ImageOptions.ImageKey = resources.GetString("colEnquiryDate.ImageOptions.ImageKey");
        this.colEnquiryDate.Name = "colEnquiryDate";
        // 
        // colEnquiryDateDateEdit
        // 
        resources.ApplyResources(this.colEnquiryDateDateEdit, "colEnquiryDateDateEdit");
        this.colEnquiryDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colEnquiryDateDateEdit.Buttons"))))});
        this.colEnquiryDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colEnquiryDateDateEdit.CalendarTimeProperties.Buttons"))))});
        this.colEnquiryDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colEnquiryDateDateEdit.Mask.MaskType")));
        this.colEnquiryDateDateEdit.Name = "colEnquiryDateDateEdit";
        // 
        // colDueDate
        // 
        resources.ApplyResources(this.colDueDate, "colDueDate");
        this.colDueDate.ColumnEdit = this.colDueDateDateEdit;
        this.colDueDate.FieldName = "DueDate";
        this.colDueDate.ImageOptions.ImageKey = resources.GetString("colDueDate.ImageOptions.ImageKey");
        this.colDueDate.Name = "colDueDate";
        // 
        // colDueDateDateEdit
        // 
        resources.ApplyResources(this.colDueDateDateEdit, "colDueDateDateEdit");
        this.colDueDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDueDateDateEdit.Buttons"))))});
        this.colDueDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDueDateDateEdit.CalendarTimeProperties.Buttons"))))});
        this.colDueDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colDueDateDateEdit.Mask.MaskType")));
        this.colDueDateDateEdit.Name = "colDueDateDateEdit";
        // 
        // selectLayoutControl
        // 
        resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
        this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
        this.selectLayoutControl.Name = "selectLayoutControl";
        this.selectLayoutControl.Root = this.Root;
        // 
        // dcQueryEdit
        // 
        resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
        this.dcQueryEdit.Name = "dcQueryEdit";
        resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
        resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
        resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
        resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
        resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
        resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
        resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
        resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
        resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
        resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
        resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
        resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
        resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
        resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
        this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), resources.GetString("dcQueryEdit.Properties.Buttons81"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("dcQueryEdit.Properties.Buttons86"), resources.GetObject("dcQueryEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), resources.GetString("dcQueryEdit.Properties.Buttons91"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("dcQueryEdit.Properties.Buttons96"), resources.GetObject("dcQueryEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons100"))), resources.GetString("dcQueryEdit.Properties.Buttons101"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons105"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("dcQueryEdit.Properties.Buttons106"), resources.GetObject("dcQueryEdit.Properties.Buttons107"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons108"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons109")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons110"))), resources.GetString("dcQueryEdit.Properties.Buttons111"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons115"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("dcQueryEdit.Properties.Buttons116"), resources.GetObject("dcQueryEdit.Properties.Buttons117"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons118"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons119")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons120"))), resources.GetString("dcQueryEdit.Properties.Buttons121"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons122"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons123"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons124"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons125"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("dcQueryEdit.Properties.Buttons126"), resources.GetObject("dcQueryEdit.Properties.Buttons127"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons128"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons129")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons130"))), resources.GetString("dcQueryEdit.Properties.Buttons131"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons132"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons133"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons134"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons135"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("dcQueryEdit.Properties.Buttons136"), resources.GetObject("dcQueryEdit.Properties.Buttons137"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons138"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons139"))))});
        this.dcQueryEdit.Properties.DestinationClass = "";
        this.dcQueryEdit.Properties.QueryId = 0;
        this.dcQueryEdit.StyleController = this.selectLayoutControl;
        this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
        // 
        // Root
        // 
        resources.ApplyResources(this.Root, "Root");
        this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
        this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
        this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
        this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.Root.GroupBordersVisible = false;
        this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dcQueryLayoutControlItem});
        this.Root.Name = "Root";
        this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.Root.Size = new System.Drawing.Size(632, 30);
        this.Root.TextVisible = false;
        // 
        // dcQueryLayoutControlItem
        // 
        resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
        this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
        this.dcQueryLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dcQueryLayoutControlItem.ImageOptions.ImageKey");
        this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
        this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
        this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(632, 30);
        this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
        // 
        // EnquiryDraftBrowserCX
        // 
        resources.ApplyResources(this, "$this");
        this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
        this.IconOptions.ShowIcon = false;
        this.Name = "EnquiryDraftBrowserCX";
        this.ShowFormSettingsMenu = true;
        this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
        this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
        ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
        this.propertySplit.Panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
        this.propertySplit.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
        this.propertySplit.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
        this.DataPanel.ResumeLayout(false);
        this.DataPanel.PerformLayout();
        this.FilterPanel.ResumeLayout(false);
        this.SelectPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
        this.FunctionPanel.ResumeLayout(false);
        this.ButtonsPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
        this.MainPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
        this.filterLayoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.enquiryDraftBrowserDataSet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.enquiryFileFilterCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.enquiryFileLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.enquiryBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colNameTextEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colEnquiryDateDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colEnquiryDateDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colDueDateDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colDueDateDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
        this.selectLayoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
