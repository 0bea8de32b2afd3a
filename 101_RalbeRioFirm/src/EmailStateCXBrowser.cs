/*
 * Shows e-mail state rows in a grid and lets the user resend them. The filter editors are a date
 * range, a template type and a state. Their Validated handlers turn editor values into the private
 * filter fields, and Refill passes those fields to the table adapter's Fill. ApplySettings copies
 * saved settings into the editors and then calls the same handlers so the fields match what is
 * shown. UpdateSettings copies the editors back into Settings, which is serialized to XML and
 * stored per form through ContoUser. The resend buttons collect row ids, set each e-mail's TypeId
 * in one SQL transaction, and then reload the grid.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using RalbeRio.Firm.EmailStateBrowserDataSetTableAdapters;
using RalbeRio.Login;
using Jalsanex.Util;
using System.Xml.Serialization;
using System.IO;
using RalbeRio.Util;
using Jalsanex.Base;
using RalbeRio.MailSender;
using System.Data.SqlClient;
using DevExpress.XtraGrid;

namespace RalbeRio.Firm
{
    public partial class EmailStateCXBrowser : CXBrowserBase
    {
        // rekord azonosító
        private int mId = 0;
        // kijelölt rekord azonosítója
        public int Id
        {
            // Reads the focused grid row on every call and overwrites mId with it. The result is 0
            // when the focused row is not an EmailStateRow, for example in an empty grid.
            get
            {
                mId = 0;
                DataRow dataRow = this.mainGridView.GetFocusedDataRow();
                if (dataRow is EmailStateBrowserDataSet.EmailStateRow)
                {
                    // objektum azonosító
                    mId = (dataRow as EmailStateBrowserDataSet.EmailStateRow).Id;
                }
                return mId;
            }
            // The stored value only lasts until the next get. Callers set it and then read mId
            // directly through SetPrimaryKey.
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Null means the criterion is not filtered. These fields are written only by the Validated
        /// handlers, and Refill passes them unchanged to Fill.
        /// </summary>
        private DateTime? mFromDate = null;
        private DateTime? mToDate = null;
        /// <summary>
        /// Holds one id wrapped in commas, for example ",3," for id 3, or null for no filter.
        /// </summary>
        private string mTemplateTypeIds = null;
        private string mStateTypeIds = null;
        private WaitBox mWaitBox = new WaitBox();

        // böngésző beállítások
        public EmailStateBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Settings starts with defaults. PerformApplyFormSetting replaces it with the whole
        /// deserialized object when saved settings are loaded.
        /// </summary>
        public EmailStateCXBrowser()
        {
            InitializeComponent();
            SetConnection();
            // böngésző beállítások
            Settings = new EmailStateBrowserSettings();
        }

        /// <summary>
        /// Assigning EditValue in code does not raise Validated, so the handlers are called
        /// directly. Without these calls, the filter fields would keep stale values and Refill
        /// would query with the old filter.
        /// </summary>
        private void ApplySettings()
        {
            // szűrés feltételek
            fromDateDateEdit.EditValue = Settings.FromDateFilter;
            toDateDateEdit.EditValue = Settings.ToDateFilter;
            // A stored 0 is a cleared editor (see UpdateSettings), so it is shown as no filter.
            templateTypeIdLookUpEdit.EditValue = Settings.TemplateTypeIdFilter == 0 ? (object)null : Settings.TemplateTypeIdFilter;
            stateIdLookUpEdit.EditValue = Settings.StateIdFilter == 0 ? (object)null : Settings.StateIdFilter;
            // szűrő paraméterek frissítése a megjelenített értékekből
            fromDateEdit_Validated(this, EventArgs.Empty);
            toDateDateEdit_Validated(this, EventArgs.Empty);
            templateTypeIdLookUpEdit_Validated(this, EventArgs.Empty);
            stateIdLookUpEdit_Validated(this, EventArgs.Empty);
        }

        /// <summary>
        /// Copies only once Loaded is true. Calls made before then, such as a settings save during
        /// startup, leave the deserialized Settings untouched.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                // szűrés feltételek
                Settings.FromDateFilter = (DateTime?)fromDateDateEdit.EditValue;
                Settings.ToDateFilter = (DateTime?)toDateDateEdit.EditValue;
                // A cleared editor is stored as 0, and ApplySettings shows that 0 as a cleared
                // editor again.
                Settings.TemplateTypeIdFilter = templateTypeIdLookUpEdit.EditValue == null ? 0 : (int)templateTypeIdLookUpEdit.EditValue;
                Settings.StateIdFilter = stateIdLookUpEdit.EditValue == null ? 0 : (int)stateIdLookUpEdit.EditValue;
            }
        }

        /// <summary>
        /// Order matters: access check, lookup binding, then ApplySettings, then the optional fill.
        /// The editors are bound to their lookup sources before ApplySettings assigns restored ids
        /// to them.
        /// </summary>
        protected override void SafeLoad()
        {
            // jogosultság vizsgálat 
            // ha írási jogosítványod nincs
            if (!ContoUser.HasAccessRight("Firm"))
            {
                // Without the "Firm" access right, only the two resend buttons are disabled.
                // Browsing, refresh and the detail dialog remain available.
                resendAllButton.Enabled = false;
                resendSelectedButton.Enabled = false;
            }

            // ResumeLayout sits in the finally block, so grid layout is resumed even if loading or
            // filling throws.
            browserGrid.SuspendLayout();
            try
            {
                // visszaadott sorok száma
                browserGrid.TopCount = 100;

                // böngésző mező megjelenítési beállítások
                colTypeIdLookUpEdit.DataSource = EmailTypes.NamesBindingSource;
                // The state column and the state filter editor share EmailTypes as their source.
                // The template column and the template filter share EmailTemplateTypes, so ids
                // display identically in the grid and the filter.
                colTypeIdLookUpEdit.DisplayMember = EmailTypes.DisplayMember;
                colTypeIdLookUpEdit.ValueMember = EmailTypes.ValueMember;

                colEmailTemplateTypeIdLookUpEdit.DataSource = EmailTemplateTypes.NamesBindingSource;
                colEmailTemplateTypeIdLookUpEdit.DisplayMember = EmailTemplateTypes.DisplayMember;
                colEmailTemplateTypeIdLookUpEdit.ValueMember = EmailTemplateTypes.ValueMember;

                templateTypeIdLookUpEdit.Properties.DataSource = EmailTemplateTypes.NamesBindingSource;
                templateTypeIdLookUpEdit.Properties.DisplayMember = EmailTemplateTypes.DisplayMember;
                templateTypeIdLookUpEdit.Properties.ValueMember = EmailTemplateTypes.ValueMember;

                stateIdLookUpEdit.Properties.DataSource = EmailTypes.NamesBindingSource;
                stateIdLookUpEdit.Properties.DisplayMember = EmailTypes.DisplayMember;
                stateIdLookUpEdit.Properties.ValueMember = EmailTypes.ValueMember;

                // szűrés feltételek másolása
                ApplySettings();

                // nem az adatfeltöltés miatt nyílt meg a böngésző
                if (AutoFill)
                {
                    // adatok feltöltése
                    Refill();

                    // böngésző vezérlők inicializálása
                    browserGrid.ForceInitialize();

                    // kijelölése rekord beállítása
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Böngésző vezérlő adatainak feltöltése.
        /// </summary>
        private void Refill()
        {
            // Runs first, so every reload also refreshes Settings from the current editor values.
            UpdateSettings();

            // Fill is capped at browserGrid.CurrentTopCount rows; SafeLoad sets TopCount to 100.
            // ClearBeforeFill is set in the designer, so each fill replaces the table's rows.
            // SetPrimaryKey runs in the finally block, so focus is restored to mId even after a
            // failed fill.
            browserGrid.SuspendLayout();
            try
            {
                // böngészőben megjelenő sorok
                emailStateTableAdapter.Fill(emailStateBrowserDataSet.EmailState, browserGrid.CurrentTopCount, mStateTypeIds, mFromDate, mToDate, mTemplateTypeIds);
            }
            finally
            {
                // kijelölt rekord belyezése a lekérési eredménybe
                SetPrimaryKey(colId, mId);

                browserGrid.ResumeLayout(false);
            }
        }

        // szerkesztő ablak előhívása
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults result = default(RecResults);
            EmailStateDialogHandler handler = new EmailStateDialogHandler();
            // The dialog handler returns a RecResults value. Only Success triggers a reload, and
            // ShowRecDetailResult reports every outcome.
            result = handler.InvokeDialog(this, id);
            switch (result)
            {
                default:
                    // nincs változás
                    break;
                // Refill first refocuses the previous mId. Id is then set to the record the
                // handler reports, and the second SetPrimaryKey moves focus to that record.
                case RecResults.Success:
                    // mentés
                    browserGrid.SuspendLayout();
                    // adatok feltöltése
                    Refill();
                    // új rekord kiválasztása
                    Id = handler.Id;
                    // szűrő érték beállítása
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }
            ShowRecDetailResult(result);
            return result;
        }

        // adatok frissítése
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Reading Id stores the focused record's id in mId. Both SetPrimaryKey calls after
                // the reload use it to put focus back on the same record.
                int lastId = Id;
                // adatok feltöltése
                Refill();

                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        // kiválasztott rekord szerkesztése
        protected override void OnRecOpenCommand()
        {
            // A positive id means an EmailStateRow is focused. With no such row, Id returns 0 and
            // no dialog opens.
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        // összes megnyitása szerkesztőben
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;
            // Starts at the focused row's visible index. Row handles are looked up by visible
            // index, so sorting and grouping decide the order of traversal.
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            while ((result != RecResults.Success) && (visibleRowHandle != GridControl.InvalidRowHandle))
            {
                DataRow dataRow = mainGridView.GetDataRow(visibleRowHandle);
                if (dataRow is EmailStateBrowserDataSet.EmailStateRow)
                {
                    // objektum azonosító
                    int id = (dataRow as EmailStateBrowserDataSet.EmailStateRow).Id;
                    // fókuszálás a kiválasztott sorra
                    mainGridView.FocusedRowHandle = visibleRowHandle;
                    // szerkesztő ablak előhívása
                    result = InvokeDetailDialog(id);
                }
                // Advances one visible row. After the last one, GetVisibleRowHandle returns
                // GridControl.InvalidRowHandle, which ends the loop.
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        // forma beállítások betöltése/alkalmazása
        protected override void PerformApplyFormSetting(String value)
        {
            // serializált xml feldolgozása
            using (StringReader stream = new StringReader(value))
            {
                // Uses the runtime type of the current Settings object. The result replaces
                // Settings entirely, and ApplySettings then pushes it into the editors and filter
                // fields.
                XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
                Settings = (EmailStateBrowserSettings)xmlSerializer.Deserialize(stream);
                stream.Close();
            }
            ApplySettings();
        }

        // forma beállítások betöltése
        protected override String PerformLoadFormSettings(String formName)
        {
            // Settings text is stored and retrieved by form name through ContoUser.
            return ContoUser.LoadFormSettings(formName);
        }

        // forma beállítások xml feldolgozása
        protected override String PerformMakeFormSetting()
        {
            // Pulls the current editor values into Settings first, so the XML reflects what the
            // user sees (once Loaded is true).
            UpdateSettings();
            // serializált xml előállítása
            String result = null;
            using (StringWriter stream = new StringWriter())
            {
                XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
                xmlSerializer.Serialize(stream, Settings);
                result = stream.ToString();
                stream.Close();
            }
            return result;
        }

        // forma beállítások mentése
        protected override void PerformSaveFormSettings(String formName, String value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        private void fromDateEdit_Validated(object sender, EventArgs e)
        {
            // The "as" cast yields null for any value that is not a DateTime, which clears the
            // lower bound.
            mFromDate = fromDateDateEdit.EditValue as DateTime?;
        }

        private void toDateDateEdit_Validated(object sender, EventArgs e)
        {
            // A chosen date passes through DateUtils.EndOfDay before it becomes the upper bound. A
            // cleared editor yields null, meaning no upper bound.
            mToDate = toDateDateEdit.EditValue == null ? null : (DateTime?)DateUtils.EndOfDay((DateTime)toDateDateEdit.EditValue);
        }

        private void templateTypeIdLookUpEdit_Validated(object sender, EventArgs e)
        {
            // szűrő paraméterek frissítése
            if (templateTypeIdLookUpEdit.EditValue == null)
            {
                mTemplateTypeIds = null;
            }
            else
            {
                // The single lookup id is formatted into the comma-wrapped string that Fill
                // receives, for example 7 becomes ",7,".
                mTemplateTypeIds = string.Format(",{0},", templateTypeIdLookUpEdit.EditValue);
            }
        }

        private void stateIdLookUpEdit_Validated(object sender, EventArgs e)
        {
            // szűrő paraméterek frissítése
            if (stateIdLookUpEdit.EditValue == null)
            {
                mStateTypeIds = null;
            }
            else
            {
                mStateTypeIds = string.Format(",{0},", stateIdLookUpEdit.EditValue);
            }
        }

        private void resendSelectedButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Sends only the focused row's id; with no focused EmailStateRow the list holds 0.
            List<int> ids = new List<int>();
            ids.Add(Id);
            Resend(ids);
        }

        private void resendAllButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<int> ids = new List<int>();
            int index = 0;
            // Row handles 0, 1, 2… are visited while IsValidRowHandle is true. Every loaded row is
            // collected in handle order, whether or not its checkbox is ticked.
            while (mainGridView.IsValidRowHandle(index))
            {
                EmailStateBrowserDataSet.EmailStateRow row = mainGridView.GetDataRow(index) as EmailStateBrowserDataSet.EmailStateRow;
                ids.Add(row.Id);
                index++;
            }
            Resend(ids);
        }

        private void Resend(List<int> ids)
        {
            try
            {
                Boolean openConnection = false;
                WaitBox waitBox = null;
                try
                {
                // The wait box appears only for batches of more than one id.
                if (ids.Count > 1)
                {
                    waitBox = new WaitBox();
                    waitBox.Line = WaitBox.WaitMsgProcess;
                    waitBox.Start(WaitBox.WaitCapProcess, false);
                }

                // Records whether the connection was opened here, so the finally block closes only
                // a connection this method opened. A connection that was already open stays open.
                if (Connection.State == ConnectionState.Closed)
                {
                    // kapcsolat biztosítása
                    Connection.Open();
                    openConnection = true;
                }
                // tárolt eljárás tranzakciójának létrehozása
                SqlTransaction trans = Connection.BeginTransaction();
                    try
                    {
                        // All updates share one transaction. The commit happens after the last id,
                        // and an exception on any id rolls back every update in the batch.
                        foreach (int id in ids)
                        {
                            // e-mail típusának módosítása
                            using (SqlCommand sqlCommand = new SqlCommand())
                            {
                                sqlCommand.Connection = Connection;
                                sqlCommand.Transaction = trans;
                                // SqlCommand.CommandTimeout is in seconds, so each UPDATE may run
                                // up to 500 seconds.
                                sqlCommand.CommandTimeout = 500;
                                sqlCommand.Parameters.Clear();
                                // The resend is queued by setting the e-mail's state to
                                // EmailTypes.Value.Wait.
                                sqlCommand.CommandText = "UPDATE Email SET TypeId = @TypeId WHERE (Id = @Id)";
                                sqlCommand.Parameters.AddWithValue("@Id", id);
                                sqlCommand.Parameters.Add(new SqlParameter("@TypeId", EmailTypes.Value.Wait));
                                sqlCommand.ExecuteNonQuery();
                            }
                        }
                        // tranzakció vége
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        trans.Rollback();
                        throw ex;
                    }
                }
                finally
                {
                    // Runs whether the transaction committed or threw, before the outer catch
                    // blocks show the error.
                    if (openConnection)
                    {
                        // kapcsolat bontása
                        Connection.Close();
                    }
                    if (waitBox != null)
                    {
                        waitBox.Stop();
                    }
                }
            }
            catch (SqlException sqlEx)
            {
                // hiba jelzése
                CMessageBox.Warning(this, sqlEx);
            }
            catch (Exception ex)
            {
                // hiba jelzése
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }

            // The reload runs after both success and a reported error, so the grid always shows
            // the database state after the attempt.
            browserGrid.SuspendLayout();
            // adatok feltöltése
            Refill();
            browserGrid.ResumeLayout(false);
        }
    }
}
