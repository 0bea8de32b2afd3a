using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;

namespace RalbeRio.Excise
{
    internal partial class ExciseTCBrowser : XBrowserBase
    {
        /**
		<summary>Identifikator, der in der Liste ausgewählt wird, wenn die Liste geöffnet wird.</summary> 
		*/
        public int Id
        {
            /// <summary>Lesen (<c>get</c>) ist hier definiert als: Liegt ein "aktueller Browser-Zeile" vor, 
            /// dann liegt der Identifikator in der Id-Spalte.</summary> 
            /** <returns> Identifikator oder 0. </returns> 
			*/
            get
            {
                // The getter always resets mId from the current grid row, so a value given to the
                // setter survives only until the next read. Callers set Id and then call
                // SetPrimaryKey without reading Id in between.
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    // The Id cell must hold a boxed int; any other value fails this cast.
                    mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mId;
            }
            set { mId = value; }
        }
        /** Datenelement der Eigenschaft CodeFilter. */
		public string CodeFilter { get; set; }
        /** Datenelement der Eigenschaft NameFilter. */
		public string NameFilter { get; set; }
        /** Referenzdatum des Filters; nur ein DateTime-Wert wird übernommen, sonst leer. */
        public object ReferenceDate 
        {
            get => mReferenceDate;
            set 
            {
                // Anything other than a DateTime, including null and DBNull, clears the reference
                // date.
                if (value is DateTime dt)
                    mReferenceDate = dt;
                else
                    mReferenceDate = null;
            }
        }
        private int mId;
        private DateTime? mReferenceDate;

        /// <summary>Konstruktor. Hier wird der Browser erzeugt; die Filter sind zunächst leer.</summary> 
        public ExciseTCBrowser()
        {
            InitializeComponent();
            
            SetConnection();

            // Default: keine Filter gesetzt
            NameFilter = string.Empty;
            CodeFilter = string.Empty;

            // Refill passes CurrentTopCount to Fill, so this limits how many rows the first fill
            // returns.
            Browser.TopCount = 100; // initiale Anzeige max. 100 Zeilen
        }

        /// <summary>Fuer Load-Ereignis</summary>
        protected override void SafeLoad()
        {
            Browser.SuspendLayout();
            try
            {
                // initiale Sortierung für Browser - überschreibt Designer-Daten
                Browser.Sort(codeColumn, ListSortDirection.Ascending);
                codeColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

                // Filter-Einstellungen in den Werteingabe-Controls
                codeFilterValueEdit.Value = CodeFilter;
                nameFilterValueEdit.Value = NameFilter;
                // The controls are seeded from the properties here, so every later Refill reads
                // the same filter from them.
                referenceDateEdit.Value = ReferenceDate;

                // gewünschte Daten holen
                Refill();

                // Runs after Refill so that the record given in Id before opening exists in the
                // list.
                SetPrimaryKey();
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>Datenliste neu füllen. Wird aufgerufen, wenn sich etwas an den Filter-Einstellungen geändert hat
        /// oder Änderungen in der Detail-Box gespeichert wurden.</summary> 
        private void Refill()
        {
            Browser.SuspendLayout();
            try
            {
                // Einstellungen mit dem aktuellen TableAdapter Code-Filter laden
                string codeFilter = CodeFilter;
                SqlFilter.Value codeFilterType = SqlFilter.Value.Contains;

                // Einstellungen mit dem aktuellen TableAdapter Name-Filter laden
                string nameFilter = NameFilter;
                SqlFilter.Value nameFilterType = SqlFilter.Value.Contains;

                // Referenzdatum aus letzter Filterung
                DateTime? refDate = (DateTime?)this.ReferenceDate;

                // Before the form is loaded, the filter comes from the properties with the
                // Contains type. Once loaded, it comes from the filter controls.
                if (base.Loaded)
                {
                    // Einstellungen aus der Suchauswahl laden
                    codeFilterType = codeFilterTypeCombo.FilterType;
                    codeFilter = codeFilterValueEdit.Text;

                    nameFilterType = nameFilterTypeCombo.FilterType;
                    nameFilter = nameFilterValueEdit.Text;

                    if (!referenceDateEdit.DataField.IsNull)
                    {
                        refDate = (DateTime)referenceDateEdit.Value;
                    }
                    else
                    {
                        refDate = null;
                    }
                }
                // From here on CodeFilter and NameFilter hold the built filter expression, not the
                // text typed by the user. Fill receives these built values.
                this.CodeFilter = SqlFilter.BuildFilter(codeFilterType, codeFilter);
                this.NameFilter = SqlFilter.BuildFilter(nameFilterType, nameFilter);
                this.ReferenceDate = refDate;

                exciseTCTableAdapter.Fill(exciseTCBrowserDataSet.ExciseTC,
                    Browser.CurrentTopCount, this.CodeFilter, this.NameFilter, (DateTime?)this.ReferenceDate);
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>"Aktuelle Browser-Zeile" wird auf den Datensatz anhand des Primary-Key gesetzt.</summary> 
        private void SetPrimaryKey()
        {
            try
            {
                // Selects the row whose Id equals mId. Find returns -1 when mId is not in the
                // filled list, for example 0 after a deleted record.
                exciseTCBindingSource.Position = exciseTCBindingSource.Find(idColumn.DataPropertyName, mId);
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>Öffnet den angegebenen Datensatz (Id) im Detailfenster. Dort können die Daten ggf. bearbeitet werden.</summary> 
        /// <param name="AId">Identifikator des Datensatzes; 0 für einen neuen Datensatz.</param>
        private RecResults InvokeDetailDialog(int AId)
        {
            // Checked before the dialog is created, so a user without the right never loads the
            // record.
            if (!ContoUser.HasDetailRight("Excise"))
            {
                CMessageBox.NoRights(this);
                return RecResults.Cancelled;
            }

            RecResults ActionResult = RecResults.Initial;
            using (ExciseTCDialog Dlg = new ExciseTCDialog(AId))
            {
                // Timestamp des Datensatzes in der Liste mit dem des Dlg-Fensters vergleichen.
                if (AId > 0)
                {
                    // Stays Null when the record is not in the filled list. Against a non-null
                    // dialog timestamp this yields Changed, not an open dialog.
                    SqlBinary BinaryRowTimestamp = SqlBinary.Null;
                    ExciseTCBrowserDataSet.ExciseTCRow Row = exciseTCBrowserDataSet.ExciseTC.FindById(AId);
                    if (Row != null)
                    {
                        byte[] TimestampValue = Row.timestamp;
                        BinaryRowTimestamp = new SqlBinary(TimestampValue);
                    }

                    // Der erzeugten Detailseite wurde inzwischen der zu bearbeitende Datensatz gelöscht. Datensatz-Liste neu aufbauen.
                    if (Dlg.TimeStamp.IsNull)    // Datensatz existiert nicht mehr
                    {
                        Browser.SuspendLayout();
                        Refill();
                        // With Id 0 nothing is found, so no stale row stays selected after the
                        // record vanished.
                        Id = 0;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                        ActionResult = RecResults.Deleted;
                    }
                    // Die erzeugten Timestamps sind nicht identisch. Der Datensatz wurde inzwischen verändert. Datensatz-Liste neu aufbauen.
                    else if (BinaryRowTimestamp.CompareTo(Dlg.TimeStamp) != 0)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        Browser.ResumeLayout(false);
                        ActionResult = RecResults.Changed;
                    }
                }

                // The dialog is shown only for new records (AId 0 skips the checks) or when the
                // list and the dialog saw the same timestamp.
                if (ActionResult == RecResults.Initial)
                {
                    // jetzt kann das Formular ganz normal gezeigt werden
                    DialogResult Result = Dlg.SafeShowDialog(this);
                    if (Result == DialogResult.OK)
                    {
                        ActionResult = RecResults.Success;
                        Browser.SuspendLayout();
                        Refill();
                        // Dlg.Id carries the saved record's Id, including a newly created one, so
                        // that row is selected after the refill.
                        Id = Dlg.Id;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                    }
                    else if (Result == DialogResult.Abort)
                    {
                        // Abort maps to Aborted, which ends the multi-open loop.
                        ActionResult = RecResults.Aborted;
                    }
                    else
                    {
                        ActionResult = RecResults.Cancelled;
                    }
                }
            }
            // Anzeige eines Fehlerdialogs bei Aktualität und Fremdschlüssel-Konflikt 
            ShowRecDetailResult(ActionResult);
            return ActionResult;
        }

        #region Browser-Events

        /// <summary>Löschen des aktuellen Datensatzes.</summary> 
        /// <param name="sender">Objekt, welches das Ereignis ausgelöst hat.</param>
        /// <param name="e">Ereignis drauf.</param> 
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // The getter yields 0 when there is no current row, so nothing is deleted then.
            if (Id == 0) return;
           
            if (!ContoUser.HasModifyRight("Excise"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // The description is taken before deleting because the row is gone after Refill. It is
            // used for the confirmation, the log and the result message.
            string DeletedRecInfo = Browser.GetCurrentRecInfo();
            // wenn Nachrichtenfeld mit löschen bestätigt wird dann lösche anderfalls ignorieren
            // Ggf. durch Abfrage bestätigen
            if (!base.ConfirmRecDelete(DeletedRecInfo))
                return;


            RecResults ActionResult = RecResults.Initial;
            try
            {
                bool IsClosed = false;
                // Statement um zu prüfen, ob der Record in der Zwischenzeit gelöscht wurde
                string TimeStampStmt =
                    "SELECT Id, timestamp FROM [dbo].[ExciseTC] " +
                    "WHERE ([Id] = @Id)";
                // Statement zum Löschen des Datensatzes
                string DeleteStmt =
                    "DELETE FROM [dbo].[ExciseTC] " +
                    "WHERE ([Id] = @Id)";

                // The connection is opened only if it was closed, and only then closed again in
                // the finally block. A caller's open connection stays open.
                if (base.Connection.State == ConnectionState.Closed)
                {
                    base.Connection.Open();
                    IsClosed = true;
                }
                // The timestamp check, the delete and the change-log entry share one transaction,
                // so the log entry and the delete commit or roll back together.
                SqlTransaction SqlTrans = base.Connection.BeginTransaction();
                try
                {
                    using (SqlCommand Cmd = new SqlCommand())
                    {
                        SqlBinary DbTimestamp = SqlBinary.Null;
                        Cmd.Connection = base.Connection;
                        Cmd.Transaction = SqlTrans;

                        // Sicherststellen, dass Datensatz in Zwischenzeit nicht gelöscht wurde
                        Cmd.Parameters.Clear();
                        Cmd.CommandText = TimeStampStmt;
                        Cmd.Parameters.Add(new SqlParameter("@Id", Id));
                        SqlDataReader dr = Cmd.ExecuteReader();
                        if (dr.Read())
                        {
                            byte[] timestamp = dr["timestamp"] as byte[];
                            DbTimestamp = new SqlBinary(timestamp);
                        }
                        // The reader must be closed before the same command and connection run the
                        // DELETE.
                        dr.Close();
                        // If the row is no longer in the local table, this stays Null. SqlBinary
                        // orders Null below any value, so the comparison fails and the result is
                        // Changed.
                        SqlBinary CompareTimestamp = SqlBinary.Null;
                        ExciseTCBrowserDataSet.ExciseTCRow Row = exciseTCBrowserDataSet.ExciseTC.FindById(Id);
                        if (Row != null)
                        {
                            byte[] TimestampValue = Row.timestamp;
                            CompareTimestamp = new SqlBinary(TimestampValue);
                            Row = null;
                        }

                        // Der Datensatz wurde inzwischen gelöscht
                        if (DbTimestamp.IsNull)
                        {
                            ActionResult = RecResults.Deleted;
                        }
                        // Die erzeugten Timestamps sind nicht identisch. Datensatz wurde geändert
                        else if (DbTimestamp.CompareTo(CompareTimestamp) != 0)
                        {
                            ActionResult = RecResults.Changed;
                        }
                        // löschen
                        else
                        {
                            Cmd.Parameters.Clear();
                            Cmd.CommandText = DeleteStmt;
                            Cmd.Parameters.Add(new SqlParameter("@Id", Id));
                            Cmd.ExecuteNonQuery();

                            // Store LogData
                            Data.ChangeLog.StoreTableDeleteLog(DeletedRecInfo, (int)TableType.ExciseTC, ContoUser.Id, Cmd.Connection, Cmd.Transaction);

                            // Ergebnis für Feedback setzen
                            ActionResult = RecResults.Success;
                        }
                        // Also runs when nothing was deleted, which only ends the read-only
                        // transaction.
                        SqlTrans.Commit();
                    }
                }
                catch (Exception Exc)
                {
                    SqlTrans.Rollback();
                    // Resetting to None means ShowRecDeleteResult never reports a deletion that
                    // was rolled back.
                    ActionResult = RecResults.Initial;
                    throw Exc;
                }
                finally
                {
                    if (IsClosed) base.Connection.Close();
                }
            }
            catch (SqlException Exc)
            {
                // A database error is shown as a warning and any other error as a save error. The
                // list is refilled in both cases.
                CMessageBox.Warning(this, Exc);
            }
            catch (Exception Exc)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, Exc.Message);
            }
            // The list is refilled in every outcome, including errors, so it shows the current
            // database state.
            Browser.SuspendLayout();
            Refill();
            Browser.ResumeLayout(false);

            // abschließende Meldungen über Erfolg/Misserfolg. Ggf. nachfolgende Daten aktualisieren.
            ShowRecDeleteResult(ActionResult, DeletedRecInfo);
        }

        /// <summary>Übergang zum Detailfenster: Neuer Datensatz.</summary> 
        /// <param name="sender">Objekt, welches das Ereignis ausgelöst hat.</param>
        /// <param name="e">Ereignis drauf.</param> 
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        /// <summary>Übergang zum Detailfenster: Mehrere neue Datensätze anlegen.</summary> 
        /// <param name="sender">Objekt, welches das Ereignis ausgelöst hat.</param>
        /// <param name="e">Ereignis drauf.</param> 
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Starting at Save only enters the loop. It repeats while the dialog saves, and any
            // other result ends it.
            for (RecResults ActionResult = RecResults.Success; ActionResult == RecResults.Success; ActionResult = InvokeDetailDialog(0)) ;
        }

        /// <summary>Übergang zum Detailfenster: Auswahl ändern.</summary> 
        /// <param name="sender">Objekt, welches das Ereignis ausgelöst hat.</param>
        /// <param name="e">Ereignis drauf.</param> 
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            int RecId = Id;
            // Only existing records are opened; Id 0 means no current row.
            if ((RecId > 0))
            {
                InvokeDetailDialog(RecId);
            }
        }

        /// <summary>Übergang zum Detailfenster: Ab der aktuellen Zeile die folgenden Datensätze nacheinander ändern.</summary> 
        /// <param name="sender">Objekt, welches das Ereignis ausgelöst hat.</param>
        /// <param name="e">Ereignis drauf.</param> 
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int RowIndex = Browser.CurrentRow.Index;
                // RowCount is read again on every pass, because each save refills the list. A
                // cancelled dialog moves on to the next row; only Aborted stops.
                for (RecResults ActionResult = RecResults.Success; ((ActionResult != RecResults.Aborted) && (RowIndex < Browser.RowCount)); RowIndex++)
                {
                    // den aktuellen Datensatz der Zeile RowIndex öffnen
                    int RowId = (int)Browser.Rows[RowIndex].Cells[idColumn.Index].Value;
                    // Makes the opened record the current row, so the Id getter and the later
                    // selection refer to it.
                    exciseTCBindingSource.Position = exciseTCBindingSource.Find(idColumn.DataPropertyName, RowId);
                    ActionResult = InvokeDetailDialog(RowId);
                }
            }
        }

        /// <summary>Datenliste frisch neu pflücken. Details können sich zwischenzeitlich veränderten.</summary> 
        /// <param name="sender">Objekt, welches das Ereignis ausgelöst hat.</param>
        /// <param name="e">Ereignis drauf.</param> 
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>Auswahlwert des aktuellen Datensatzes.
        /// Der Auswahlbutton muß sichtbar sein, sonst ist das Ereignis ausgeschaltet (damit nichts bearbeitet werden kann).</summary> 
        /// <param name="sender">Objekt, welches das Ereignis ausgelöst hat.</param>
        /// <param name="e">Ereignis drauf.</param> 
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Ok-Methode der Basis-Klasse
            if (OkBtn.Visible)
            {
                // With the OK button hidden, selecting a row does nothing.
                base.OkBtn_Click(sender, e);
            }
        }

        private void Browser_Sorted(object sender, EventArgs e)
        {
            exciseTCBindingSource.Position = 0;
        }

        #endregion Browser-Events

        #region formManager-Events

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            Data.UI.ChangeLog.ShowTableChangeLog(TableType.ExciseTC, this);
        }

        #endregion formManager-Events
    }
}
