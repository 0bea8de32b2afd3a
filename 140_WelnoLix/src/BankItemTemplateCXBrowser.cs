/*
 * Implements a bank item template browser window: a read-only grid of template rows, filtered by
 * tax year, side and name, with handlers for the refresh, insert, open, delete and change-log
 * commands. Settings is the single store of filter state. ApplySettings pushes it into the filter
 * controls, UpdateSettings reads the controls back, and Refill loads the grid from the database
 * through the table adapter. The detail dialog handler does inserts and edits, and afterwards the
 * grid is refilled and focus moved back to a remembered id. Deletion runs in its own SQL
 * transaction and first compares row timestamps, so a row changed or removed by someone else is
 * not deleted. Saved form settings travel as XML serialized from the Settings object.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml.Serialization;

using DevExpress.XtraGrid;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using WelnoLix.Browsers.BankItemTemplateBrowserDataSetTableAdapters;
using RalbeRio.Util;
using Jalsanex.BankingAddon;
using WelnoLix.Browsers;
using WelnoLix.UI.Bank;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
namespace WelnoLix
{
    /// <summary>
    /// Banki tétel sablonok böngésző ablak osztálya
    /// </summary>
    internal class BankItemTemplateCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Remembered record id that SetPrimaryKey uses to refocus a row after a refill; the Id
        /// getter overwrites it with the focused row's id, and the setter lets callers preselect a
        /// row before loading.
        /// </summary>
        private int mId = 0;

        private BankItemTemplateBrowserDataSet bankItemTemplateBrowserDataSet;
        private System.Windows.Forms.BindingSource bankItemTemplateBindingSource;
        private BankItemTemplateTableAdapter bankItemTemplateTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private RepositoryItemXCDateEdit lockDateEdit;
        private DevExpress.XtraLayout.LayoutControl headLayoutControl;
        private XCLookUpEdit taxYearFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutMainGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearFilterLayoutItem;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private XCLookUpEdit sideFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem sideFilterLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private XCTextEdit nameFilterEdit;
        private XFLookUpEdit nameFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutMainGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private RepositoryItemXCLookUpEdit colSideRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colPrimaryCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSecondaryCode;

        /// <summary>
        /// Designer container; Dispose releases the components registered in it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Aktuális rekord egyedi azonosítója
        /// </summary>
        public int Id
        {
            // Reading Id has a side effect: it resets mId to the focused row's id, or to 0 when no
            // template row is focused, so code that reads Id before a refill is also saving the
            // focus to restore.
            get
            {
                mId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is BankItemTemplateBrowserDataSet.BankItemTemplateRow)
                {
                    mId = (dr as BankItemTemplateBrowserDataSet.BankItemTemplateRow).Id;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Aktuális rekordhoz tartozó Avatar azonosító
        /// </summary>
        public int AvatarId
        {
            // Returns 0 when the focused row is missing or is not a template row; the delete and
            // change-log commands use this value.
            get
            {
                int avatarId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is BankItemTemplateBrowserDataSet.BankItemTemplateRow)
                {
                    avatarId = (dr as BankItemTemplateBrowserDataSet.BankItemTemplateRow).AvatarId;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Aktuális rekordhoz tartozó sablon név
        /// </summary>
        public string TemplateName
        {
            // Null when no template row is focused.
            get
            {
                string name = null;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is BankItemTemplateBrowserDataSet.BankItemTemplateRow)
                {
                    name = (dr as BankItemTemplateBrowserDataSet.BankItemTemplateRow).Name;
                }
                return name;
            }
        }

        /// <summary>
        /// Böngésző ablak beállításai
        /// </summary>
        public BankItemTemplateBrowserSettings Settings { get; private set; }


        /// <summary>
        /// SQL filter fragment built from the name filter type and text by UpdateSettings, then
        /// passed to the table adapter's Fill.
        /// </summary>
        private string NameFilterValue;

        /// <summary>
        /// Read once per instance from the system profile; SafeLoad uses it to show or hide the
        /// secondary code column.
        /// </summary>
        private readonly bool mUISecondaryAccountVisible = SystemProfile.GetValueAsBool("UI.SecondaryAccount.Visible");

        /// <summary>
        /// Böngésző ablak konstruktora
        /// </summary>
        /// <param name="settings">Böngésző ablak beállításai</param>
        public BankItemTemplateCXBrowser(BankItemTemplateBrowserSettings settings)
        {
            InitializeComponent();

            SetConnection();

            Settings = settings;
        }

        /// <summary>
        /// Copies Settings into the filter controls and disables the tax year and side combos when
        /// the matching setting is locked. These are programmatic changes, so the EditValueChanged
        /// handlers' IsModified check keeps them from triggering a refresh.
        /// </summary>
        private void ApplySettings()
        {
            taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
            taxYearFilterCombo.Enabled = !Settings.TaxYearLocked;
            sideFilterCombo.EditValue = Settings.SideFilter;
            sideFilterCombo.Enabled = !Settings.SideLocked;
            nameFilterTypeCombo.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;
        }

        /// <summary>
        /// Reads the controls back into Settings only once the window has Loaded, because before
        /// that the controls still hold designer defaults; NameFilterValue is rebuilt from Settings
        /// every time. A combo value that is not an Int32, such as an empty selection, becomes 0.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                Settings.TaxYearFilter = 0;
                if (taxYearFilterCombo.EditValue is Int32)
                {
                    Int32 ival = (Int32)taxYearFilterCombo.EditValue;
                    Settings.TaxYearFilter = ival;
                }
                Settings.SideFilter = 0;
                if (sideFilterCombo.EditValue is Int32)
                {
                    Int32 ival = (Int32)sideFilterCombo.EditValue;
                    Settings.SideFilter = ival;
                }
                Settings.NameFilterType = nameFilterTypeCombo.FilterType;
                Settings.NameFilter = String.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;
            }

            NameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
        }

        /// <summary>
        /// Ablak adatok betöltése (Load)
        /// </summary>
        /// <exception cref="System.ArgumentException">Ha Settings.TaxYearLocked=true ÉS Settings.TaxYearFilter &lt; 1</exception>
        /// <exception cref="System.ArgumentException">Ha Settings.SideLocked=true ÉS Settings.SideFilter=Minkét oldal</exception>
        /// <exception cref="System.ArgumentException">Érvénytelen Settings.SideFilter érték</exception>
        /// <exception cref="System.Data.SqlClient.SqlException">Adatbáziskezelési hiba</exception>
        protected override void SafeLoad()
        {
            // Adóév rögzítés ellenőrzése
            if (Settings.TaxYearFilter < 1)
            {
                if (Settings.TaxYearLocked)
                {
                    throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
                }
                else
                {
                    Settings.TaxYearFilter = Globals.CurrentTaxYearId;
                }
            }

            // Oldal rögzítés ellenőrzése
            switch (Settings.SideFilter)
            {
                case 0:
                    if (Settings.SideLocked)
                    {
                        throw new ArgumentException("SideLocked = true AND SideFilter = Both");
                    }
                    break;
                case -1:
                case 1:
                    break;
                default:
                    throw new ArgumentException("SideFilter value is not valid");
            }

            // Lookup sources are bound and the tax year table filled before ApplySettings, so the
            // combos can show the values it sets.
            taxYearFilterCombo.Properties.ForceInitialize();
            sideFilterCombo.Properties.DataSource = BankTransactionSide.Instance.NamesBindingSource();
            sideFilterCombo.Properties.DisplayMember = BankTransactionSide.DisplayMember;
            sideFilterCombo.Properties.ValueMember = BankTransactionSide.ValueMember;
            sideFilterCombo.Properties.ForceInitialize();

            colSideRepositoryItem.DataSource = BankTransactionSide.Instance.NamesBindingSource();
            colSideRepositoryItem.DisplayMember = BankTransactionSide.DisplayMember;
            colSideRepositoryItem.ValueMember = BankTransactionSide.ValueMember;

            taxYearTableAdapter.Fill(bankItemTemplateBrowserDataSet.TaxYear);

            browserGrid.SuspendLayout();
            try
            {
                // ApplySettings must come before Refill, because Refill calls UpdateSettings,
                // which reads the controls back into Settings.
                ApplySettings();
                if (AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();
                    // Focuses the row whose Id equals mId, which is 0 unless the caller set Id
                    // before loading.
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }

            // Done outside the suspended layout block, and only after the initial settings have
            // been applied.
            colSecondaryCode.Visible = mUISecondaryAccountVisible;
        }

        /// <summary>
        /// Reloads the template table with the current tax year, side and name filter; the adapter
        /// clears the table before each fill.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();

            browserGrid.SuspendLayout();
            try
            {
                bankItemTemplateTableAdapter.Fill(bankItemTemplateBrowserDataSet.BankItemTemplate, Settings.TaxYearFilter, Settings.SideFilter, NameFilterValue);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Opens the detail dialog for id, or for a new record when id is below 1, and refreshes
        /// the grid according to the result. A new record needs a tax year, so without one the call
        /// returns Aborted and no dialog opens.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            // Ha új rekordot akarunk felvenni, közben nincs aktív adóév
            if (id < 1 && Settings.TaxYearFilter < 1)
            {
                ContoMessageBox.NoTaxYear();
                return RecResults.Aborted;
            }

            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
            // Reading Id here also stores the focused id in mId, which the Changed branch below
            // uses to restore focus. The timestamp taken from the cached row goes to the dialog
            // for existing records.
            BankItemTemplateBrowserDataSet.BankItemTemplateRow rptUpdateRow = bankItemTemplateBrowserDataSet.BankItemTemplate.FindById(Id);
            if (rptUpdateRow != null)
            {
                byte[] ts = rptUpdateRow.timestamp;
                timestamp = new System.Data.SqlTypes.SqlBinary(ts);
            }

            BankItemTemplateDialogHandler handler = new BankItemTemplateDialogHandler();
            RecResults dr;
            if(id > 0)
            {
                // Meglévő rekord megnyitása
                dr = handler.InvokeDialog(this, id, timestamp);
            }
            else
            {
                // Új rekord felvitele
                dr = handler.InvokeDialog(this, Settings.TaxYearFilter, Settings.SideFilter);
            }


            // Deleted clears the remembered id; Changed refocuses the previously focused row;
            // Success focuses the id reported by the handler, which is the new record after an
            // insert. Other results leave the grid as it is.
            switch (dr)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Success:

                    browserGrid.SuspendLayout();
                    Refill();
                    Id = handler.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }
            ShowRecDetailResult(dr);

            return dr;
        }

        /// <summary>
        /// Reading Id stores the focused row's id in mId, so focus returns to the same record after
        /// Refill if it still passes the filters.
        /// </summary>
        private void RecRefresh()
        {
            browserGrid.SuspendLayout();
            try
            {
                int id = Id;
                Refill();
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Frissítés parancshoz tartozó esemény kezelő.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            RecRefresh();
        }

        /// <summary>
        /// Felvétel parancshoz tartozó esemény kezelő.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Kötegelt felvétel parancshoz tartozó esemény kezelő.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            // Repeats insert dialogs until one returns something other than Success, so a
            // cancelled or failed insert ends the batch.
            while (InvokeDetailDialog(0) == RecResults.Success) { }
        }

        /// <summary>
        /// Megnyitás parancshoz tartozó esemény kezelő.
        /// </summary>
        protected override void OnRecOpenCommand()
        {

            // Does nothing when no template row is focused.
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Kötegelt megnyitás parancshoz tartozó esemény kezelő.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            // Walks the visible rows in display order, starting at the focused one, focusing each
            // and opening its dialog. The walk stops when a dialog returns Aborted or the rows run
            // out; rows that are not template rows are skipped.
            RecResults dr = RecResults.Success;            
            int vrhi = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rh = mainGridView.GetVisibleRowHandle(vrhi);
            while ((dr != RecResults.Aborted) && (rh != GridControl.InvalidRowHandle))
            {
                DataRow dr2 = mainGridView.GetDataRow(rh);
                if (dr2 is BankItemTemplateBrowserDataSet.BankItemTemplateRow)
                {
                    int id = (dr2 as BankItemTemplateBrowserDataSet.BankItemTemplateRow).Id;

                    mainGridView.FocusedRowHandle = rh;
                    dr = InvokeDetailDialog(id);
                }

                // Advances by visible index rather than by row handle, so the order follows the
                // grid's sorting.
                vrhi = mainGridView.GetNextVisibleRow(vrhi);
                rh = mainGridView.GetVisibleRowHandle(vrhi);
            }
        }

        /// <summary>
        /// Törlés parancshoz tartozó esemény kezelő.
        /// <para>Ha nincs kijelölt rekord, akkor nem hajt végre műveletet.</para>
        /// <para>Ha nincs jog/engedély, akkor hibaüzenetet ad és nem hajt végre műveletet.</para>
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            // Nothing is deleted without a focused record or without modify rights for Finance.
            // The avatar id is read here, while the row is still focused.
            int id = Id;
            if (id < 1)
            {
                return;
            }
            int avatarId = AvatarId;
            if (!ContoUser.HasModifyRight("Finance"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Rekord azonosító szöveges formája
            string recInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo))
            {
                return;
            }

            // Stays 0 when an exception occurs, and that value is passed to ShowRecDeleteResult.
            RecResults dr = 0;
            try
            {
                bool newOpenned = false;
                WaitBox wb = new WaitBox { Line = WaitBox.WaitMsgDelete };
                wb.Start(WaitBox.WaitCapProcess, false);
                SqlTransaction tr = null;
                try
                {
                    // The connection is closed again in finally only if it was opened here, so a
                    // connection already open before the call stays open.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        newOpenned = true;
                    }

                    tr = Connection.BeginTransaction();
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
                        cmd.Connection = Connection;
                        cmd.Transaction = tr;
                        cmd.CommandTimeout = 500;
                        cmd.Parameters.Clear();
                        // Reads the current database timestamp inside the transaction to compare
                        // it with the timestamp cached in the grid.
                        cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.BankItemTemplate WHERE (Id = @Id)";
                        cmd.Parameters.AddWithValue("@Id", id);
                        using (SqlDataReader dr2 = cmd.ExecuteReader())
                        {
                            if (dr2.Read())
                            {
                                byte[] ts = dr2["timestamp"] as byte[];
                                timestamp = new System.Data.SqlTypes.SqlBinary(ts);
                            }
                            dr2.Close();
                        }

                        System.Data.SqlTypes.SqlBinary timestamp2 = System.Data.SqlTypes.SqlBinary.Null;
                        BankItemTemplateBrowserDataSet.BankItemTemplateRow cloRow = bankItemTemplateBrowserDataSet.BankItemTemplate.FindById(id);
                        if (cloRow != null)
                        {
                            byte[] ts = cloRow.timestamp;
                            timestamp2 = new System.Data.SqlTypes.SqlBinary(ts);
                            cloRow = null;
                        }

                        // No database row means someone else already deleted it (Deleted). A
                        // timestamp that differs from the cached one means the row was modified
                        // since the last fill (Changed). Only when both match does the delete run.
                        if (timestamp.IsNull)
                        {
                            dr = RecResults.Deleted;
                        }
                        else if (timestamp.CompareTo(timestamp2) != 0)
                        {
                            dr = RecResults.Changed;
                        }
                        else
                        {
                            cmd.Parameters.Clear();
                            // The delete targets the dbo.Avatar row with the focused record's
                            // avatar id.
                            cmd.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                            cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                            cmd.ExecuteNonQuery();

                            // Writes the change log entry in the same transaction, so it is
                            // committed or rolled back together with the delete.
                            ChangeLog.StoreTableDeleteLog(recInfo, 151, ContoUser.Id, Connection, tr);

                            dr = RecResults.Success;
                        }

                        // Commits in every branch, including Deleted and Changed, where only the
                        // SELECT ran.
                        tr.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // Rolls back if a transaction was started, then rethrows so the outer handlers
                    // pick the message: a warning for SqlException, an error for anything else.
                    tr?.Rollback();
                    dr = 0;
                    throw (ex);
                }
                finally
                {
                    if (newOpenned)
                    {
                        Connection.Close();
                    }
                    wb.Stop();
                }
            }
            catch (SqlException sex)
            {
                CMessageBox.Warning(this, sex);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
            }

            // The grid is refilled whatever the outcome, so it shows the database state after a
            // delete, a conflict or a failure.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);
            ShowRecDeleteResult(dr, recInfo);
        }

        /// <summary>
        /// Karton napló esemény kezelő.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Shows the change log keyed by the focused record's avatar id; that id is 0 when no
            // template row is focused.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Mentett ablak beállítás alkalmazása.
        /// </summary>
        /// <param name="value">Beállítás XML formátumú szöveges értéke.</param>
        protected override void PerformApplyFormSetting(string value)
        {
            // Replaces Settings with a new object deserialized from the saved XML, using the
            // runtime type of the current Settings, and then applies it to the controls. The grid
            // is not refilled here.
            using (StringReader sr = new StringReader(value))
            {
                XmlSerializer xmldecode = new XmlSerializer(this.Settings.GetType());
                Settings = (BankItemTemplateBrowserSettings)xmldecode.Deserialize(sr);
                sr.Close();
            }

            ApplySettings();
        }

        /// <summary>
        /// Mentett ablak beállítások betöltése.
        /// </summary>
        /// <param name="formName">Beállításokat rögzítő szöveg.</param>
        /// <returns>Mentett ablak beállítások XML formátumú szövege.</returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Aktuális ablak beállítás elmentése.
        /// </summary>
        /// <returns>A beállítás XML formátumú szöveges értéke.</returns>
        protected override string PerformMakeFormSetting()
        {
            string xml = null;

            // Pulls the current control values into Settings first, so the saved XML matches what
            // the user sees.
            UpdateSettings();

            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer xmlencode = new XmlSerializer(this.Settings.GetType());
                xmlencode.Serialize(sw, this.Settings);
                xml = sw.ToString();
                sw.Close();
            }
            return xml;
        }

        /// <summary>
        /// Ablak beállítás paraméterek mentése eljárás.
        /// </summary>
        /// <param name="formName">Beállítást rögzítő szöveg.</param>
        /// <param name="value">Beállítás XML formátumú szöveges értéke.</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            // IsModified is true only for user edits, so values set in code (for example by
            // ApplySettings) do not reload the grid.
            if (!taxYearFilterCombo.IsModified)
            {
                return;
            }

            RecRefresh();
        }

        private void sideFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            if (!sideFilterCombo.IsModified)
            {
                return;
            }

            RecRefresh();
        }

        /// <summary>
        /// Erőforrások felszabadítása.
        /// </summary>
        /// <param name="disposing">Igaz, ha a felügyelt erőforrásokat is fel kell szabadítani.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container's components before the base form disposes its own
            // resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated setup. It creates the grid columns, the side lookup repository item,
        /// the tax year and side combos in the head layout, and the name filter controls in the
        /// filter panel. It binds the grid to the template table and the tax year combo to the
        /// TaxYear table, makes the grid read-only with check-box multi-select and an ascending
        /// sort by name, and wires the two combos' EditValueChanged events. The name filter edit
        /// has no change handler, so its value takes effect on the next refill.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            bankItemTemplateBrowserDataSet = new BankItemTemplateBrowserDataSet();
            bankItemTemplateBindingSource = new System.Windows.Forms.BindingSource(components);
            bankItemTemplateTableAdapter = new BankItemTemplateTableAdapter();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            lockDateEdit = new RepositoryItemXCDateEdit();
            headLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            sideFilterCombo = new XCLookUpEdit();
            taxYearFilterCombo = new XCLookUpEdit();
            taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
            headLayoutMainGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            taxYearFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            sideFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            taxYearTableAdapter = new TaxYearTableAdapter();
            filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            nameFilterEdit = new XCTextEdit();
            nameFilterTypeCombo = new XFLookUpEdit();
            filterLayoutMainGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            colSideRepositoryItem = new RepositoryItemXCLookUpEdit();
            colPrimaryCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colSecondaryCode = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FilterSeparatorPanel)).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bankItemTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bankItemTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lockDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lockDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headLayoutControl)).BeginInit();
            headLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(sideFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headLayoutMainGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(filterLayoutControl)).BeginInit();
            filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(filterLayoutMainGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colSideRepositoryItem)).BeginInit();
            SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            browserToolsDockControl.Location = new System.Drawing.Point(0, 194);
            browserToolsDockControl.Size = new System.Drawing.Size(632, 26);
            // 
            // browserTools
            // 
            browserTools.OptionsBar.UseWholeRow = true;
            // 
            // browserGrid
            // 
            browserGrid.DataSource = bankItemTemplateBindingSource;
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            lockDateEdit,
            colSideRepositoryItem});
            browserGrid.Size = new System.Drawing.Size(632, 194);
            // 
            // mainGridView
            // 
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colName,
            colSide,
            colPrimaryCode,
            colSecondaryCode,
            colId,
            colAvatarId});
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // DataPanel
            // 
            DataPanel.Location = new System.Drawing.Point(0, 34);
            DataPanel.Size = new System.Drawing.Size(632, 220);
            // 
            // FilterPanel
            // 
            FilterPanel.Controls.Add(filterLayoutControl);
            FilterPanel.Location = new System.Drawing.Point(0, 260);
            FilterPanel.Size = new System.Drawing.Size(632, 34);
            FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
            FilterPanel.Controls.SetChildIndex(filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            SelectPanel.Controls.Add(headLayoutControl);
            SelectPanel.Size = new System.Drawing.Size(632, 34);
            // 
            // FilterSeparatorPanel
            // 
            FilterSeparatorPanel.Size = new System.Drawing.Size(632, 2);
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 294);
            FunctionPanel.Size = new System.Drawing.Size(632, 40);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(445, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(632, 2);
            // 
            // filterPanelSplitter
            // 
            filterPanelSplitter.Location = new System.Drawing.Point(0, 254);
            filterPanelSplitter.Size = new System.Drawing.Size(632, 6);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(632, 334);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Size = new System.Drawing.Size(632, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 384);
            barDockControlBottom.Size = new System.Drawing.Size(632, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 384);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(632, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 384);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(632, 50);
            // 
            // bankItemTemplateBrowserDataSet
            // 
            bankItemTemplateBrowserDataSet.DataSetName = "BankItemTemplateBrowserDataSet";
            bankItemTemplateBrowserDataSet.EnforceConstraints = false;
            bankItemTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bankItemTemplateBindingSource
            // 
            bankItemTemplateBindingSource.DataMember = "BankItemTemplate";
            bankItemTemplateBindingSource.DataSource = bankItemTemplateBrowserDataSet;
            // 
            // bankItemTemplateTableAdapter
            // 
            bankItemTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.Name = "colId";
            // 
            // colName
            // 
            colName.Caption = "Megnevezés";
            colName.FieldName = "Name";
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 0;
            colName.Width = 313;
            // 
            // colAvatarId
            // 
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.Name = "colAvatarId";
            // 
            // lockDateEdit
            // 
            lockDateEdit.AutoHeight = false;
            lockDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lockDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lockDateEdit.Name = "lockDateEdit";
            // 
            // headLayoutControl
            // 
            headLayoutControl.Controls.Add(sideFilterCombo);
            headLayoutControl.Controls.Add(taxYearFilterCombo);
            headLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            headLayoutControl.Location = new System.Drawing.Point(0, 0);
            headLayoutControl.Name = "headLayoutControl";
            headLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(864, 125, 250, 350);
            headLayoutControl.Root = headLayoutMainGroup;
            headLayoutControl.Size = new System.Drawing.Size(632, 34);
            headLayoutControl.TabIndex = 0;
            headLayoutControl.Text = "headLayoutControl";
            // 
            // sideFilterCombo
            // 
            sideFilterCombo.Location = new System.Drawing.Point(283, 4);
            sideFilterCombo.MenuManager = browserBarManager;
            sideFilterCombo.Name = "sideFilterCombo";
            sideFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            sideFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            sideFilterCombo.Size = new System.Drawing.Size(129, 20);
            sideFilterCombo.StyleController = headLayoutControl;
            sideFilterCombo.TabIndex = 5;
            sideFilterCombo.EditValueChanged += new System.EventHandler(sideFilterCombo_EditValueChanged);
            // 
            // taxYearFilterCombo
            // 
            taxYearFilterCombo.Location = new System.Drawing.Point(42, 4);
            taxYearFilterCombo.MenuManager = browserBarManager;
            taxYearFilterCombo.Name = "taxYearFilterCombo";
            taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 24, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            taxYearFilterCombo.Properties.DataSource = taxYearBindingSource;
            taxYearFilterCombo.Properties.DisplayMember = "Name";
            taxYearFilterCombo.Properties.ValueMember = "Id";
            taxYearFilterCombo.Size = new System.Drawing.Size(199, 20);
            taxYearFilterCombo.StyleController = headLayoutControl;
            taxYearFilterCombo.TabIndex = 4;
            taxYearFilterCombo.EditValueChanged += new System.EventHandler(taxYearFilterCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = bankItemTemplateBrowserDataSet;
            // 
            // headLayoutMainGroup
            // 
            headLayoutMainGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            headLayoutMainGroup.GroupBordersVisible = false;
            headLayoutMainGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            taxYearFilterLayoutItem,
            sideFilterLayoutItem,
            emptySpaceItem1});
            headLayoutMainGroup.Location = new System.Drawing.Point(0, 0);
            headLayoutMainGroup.Name = "Root";
            headLayoutMainGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            headLayoutMainGroup.Size = new System.Drawing.Size(632, 34);
            headLayoutMainGroup.TextVisible = false;
            // 
            // taxYearFilterLayoutItem
            // 
            taxYearFilterLayoutItem.Control = taxYearFilterCombo;
            taxYearFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
            taxYearFilterLayoutItem.Name = "taxYearFilterLayoutItem";
            taxYearFilterLayoutItem.Size = new System.Drawing.Size(241, 30);
            taxYearFilterLayoutItem.Text = "Adóév:";
            taxYearFilterLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // sideFilterLayoutItem
            // 
            sideFilterLayoutItem.Control = sideFilterCombo;
            sideFilterLayoutItem.Location = new System.Drawing.Point(241, 0);
            sideFilterLayoutItem.Name = "sideFilterLayoutItem";
            sideFilterLayoutItem.Size = new System.Drawing.Size(171, 30);
            sideFilterLayoutItem.Text = "Oldal:";
            sideFilterLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(412, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(216, 30);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // filterLayoutControl
            // 
            filterLayoutControl.Controls.Add(nameFilterEdit);
            filterLayoutControl.Controls.Add(nameFilterTypeCombo);
            filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            filterLayoutControl.Name = "filterLayoutControl";
            filterLayoutControl.Root = filterLayoutMainGroup;
            filterLayoutControl.Size = new System.Drawing.Size(632, 32);
            filterLayoutControl.TabIndex = 6;
            filterLayoutControl.Text = "layoutControl1";
            // 
            // nameFilterEdit
            // 
            nameFilterEdit.Location = new System.Drawing.Point(197, 4);
            nameFilterEdit.MenuManager = browserBarManager;
            nameFilterEdit.Name = "nameFilterEdit";
            nameFilterEdit.Size = new System.Drawing.Size(431, 20);
            nameFilterEdit.StyleController = filterLayoutControl;
            nameFilterEdit.TabIndex = 5;
            // 
            // nameFilterTypeCombo
            // 
            nameFilterTypeCombo.EditValue = 1;
            nameFilterTypeCombo.Location = new System.Drawing.Point(71, 4);
            nameFilterTypeCombo.MenuManager = browserBarManager;
            nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            nameFilterTypeCombo.Size = new System.Drawing.Size(122, 20);
            nameFilterTypeCombo.StyleController = filterLayoutControl;
            nameFilterTypeCombo.TabIndex = 4;
            // 
            // filterLayoutMainGroup
            // 
            filterLayoutMainGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            filterLayoutMainGroup.GroupBordersVisible = false;
            filterLayoutMainGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            nameFilterTypeLayoutItem,
            nameFilterLayoutItem});
            filterLayoutMainGroup.Location = new System.Drawing.Point(0, 0);
            filterLayoutMainGroup.Name = "filterLayoutMainGroup";
            filterLayoutMainGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            filterLayoutMainGroup.Size = new System.Drawing.Size(632, 32);
            filterLayoutMainGroup.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            nameFilterTypeLayoutItem.Control = nameFilterTypeCombo;
            nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            nameFilterTypeLayoutItem.Size = new System.Drawing.Size(193, 28);
            nameFilterTypeLayoutItem.Text = "Megnevezés:";
            nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // nameFilterLayoutItem
            // 
            nameFilterLayoutItem.Control = nameFilterEdit;
            nameFilterLayoutItem.Location = new System.Drawing.Point(193, 0);
            nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            nameFilterLayoutItem.Size = new System.Drawing.Size(435, 28);
            nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            nameFilterLayoutItem.TextVisible = false;
            // 
            // colSide
            // 
            colSide.Caption = "Oldal";
            colSide.ColumnEdit = colSideRepositoryItem;
            colSide.FieldName = "Side";
            colSide.Name = "colSide";
            colSide.OptionsColumn.FixedWidth = true;
            colSide.Visible = true;
            colSide.VisibleIndex = 1;
            colSide.Width = 100;
            // 
            // colSideRepositoryItem
            // 
            colSideRepositoryItem.AutoHeight = false;
            colSideRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            colSideRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            colSideRepositoryItem.Name = "colSideRepositoryItem";
            // 
            // colPrimaryCode
            // 
            colPrimaryCode.Caption = "Kontír";
            colPrimaryCode.FieldName = "PrimaryCode";
            colPrimaryCode.Name = "colPrimaryCode";
            colPrimaryCode.OptionsColumn.FixedWidth = true;
            colPrimaryCode.Visible = true;
            colPrimaryCode.VisibleIndex = 2;
            colPrimaryCode.Width = 100;
            // 
            // colSecondaryCode
            // 
            colSecondaryCode.Caption = "Másodlagos";
            colSecondaryCode.FieldName = "SecondaryCode";
            colSecondaryCode.Name = "colSecondaryCode";
            colSecondaryCode.OptionsColumn.FixedWidth = true;
            colSecondaryCode.Visible = true;
            colSecondaryCode.VisibleIndex = 3;
            colSecondaryCode.Width = 100;
            // 
            // BankItemTemplateCXBrowser
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(632, 384);
            Name = "BankItemTemplateCXBrowser";
            ShowFormSettingsMenu = true;
            Text = "Banki tétel sablonok";
            ((System.ComponentModel.ISupportInitialize)(browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FilterSeparatorPanel)).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bankItemTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bankItemTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lockDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lockDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headLayoutControl)).EndInit();
            headLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(sideFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headLayoutMainGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(filterLayoutControl)).EndInit();
            filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(filterLayoutMainGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colSideRepositoryItem)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
