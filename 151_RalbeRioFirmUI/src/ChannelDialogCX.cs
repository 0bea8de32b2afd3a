/*
 * Edits one Channel row and its per-language print names in a ChannelDataSet. The Name and
 * DefaultBrowserVisibility editors are bound to the Channel table, and the grid is bound through
 * the fChannelPrintNameChannel relation to that row's print names. SafeLoad fills the dataset with
 * either a blank placeholder row for a new record or the stored row for Id, and keeps its
 * timestamp. On OK, AcceptChanges writes everything in one SQL transaction through UpdateAll, then
 * exposes the saved Id and TimeStamp to the caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Standard.UI;
using RalbeRio.Login;
using System.Data.SqlClient;
using Custom = Jalsanex.Custom;

namespace RalbeRio.Firm.UI {
    // Dialog for channel editing
	internal partial class ChannelDialogCX: CXDialogBase {
		/// <summary>
		/// An id below 1 means a new record; SafeLoad checks this.
		/// </summary>
		public ChannelDialogCX( int id ) {
			InitializeComponent();
            SetConnection();
			Id = id;
            TimeStamp = null;
		}
		// public identificator for use of editing
		public int Id { get; private set; }
        public  System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        readonly string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");


		// record data when is first showed
        protected override void SafeLoad()
		{
            // Without modify rights the dialog still opens, but read-only.
            if( !ContoUser.HasModifyRight( "Firm" ) ){
                ReadOnly = true;
            }

            languageTableAdapter.Fill(channelDataSet.Language);
            // New print name rows added in the grid start with the configured default data
            // language.
            channelDataSet.ChannelPrintName.LanguageIdColumn.DefaultValue = mDataLanguage;

			//for Add (when no id) add one record and return.
			if( Id < 1 ) {
                ChannelDataSet.ChannelRow newRow = channelDataSet.Channel.NewChannelRow();
                // This placeholder Id stays until the row is saved; OnValidate and UpdateAll rely
                // on this single Channel row existing.
                newRow.Id = -1;
                newRow.ValidatorId = 0;
                newRow.Name = string.Empty;
                newRow.DefaultBrowserVisibility = false;
                channelDataSet.Channel.AddChannelRow( newRow );
				IsNewRec = true;

                // The lookup is limited to active languages only for new records, so an existing
                // print name that uses an inactive language still shows its name.
                languageBindingSource.Filter = "IsActive = 1";
				return;
            }

            channelTableAdapter.Fill( channelDataSet.Channel, Id );
            channelPrintNameTableAdapter.Fill( channelDataSet.ChannelPrintName, Id );

			//for edit
            if ( channelDataSet.Channel.Count > 0) {
                // The stored timestamp is kept so the caller can later detect whether someone else
                // changed the row.
                var rb = channelDataSet.Channel.Rows[0][channelDataSet.Channel.timestampColumn] as byte[];
                TimeStamp = new System.Data.SqlTypes.SqlBinary(rb); 
            }
		}

		protected override void OnValidate()
		{
			base.OnValidate();
            // Only the first Channel row is checked, because the dialog always holds a single
            // channel.
            if (string.IsNullOrEmpty(channelDataSet.Channel[0][channelDataSet.Channel.NameColumn].ToString()))
			{
				throw new Jalsanex.Base.InvalidValueException( CMessageBox.WarningNoName );
			}
		}

		// save changes OK was pressed
		protected override void AcceptChanges()
		{
			try {
                Validate();
                SuspendLayout();
                // List events are turned off so the grid does not redraw while UpdateAll clears
                // and merges the dataset; the finally block turns them on and refreshes once, even
                // if saving throws.
                channelPrintNameBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
			}
			finally
			{
				channelPrintNameBindingSource.RaiseListChangedEvents = true;
				channelPrintNameBindingSource.ResetBindings( false );
				ResumeLayout( false );
			}

            // Id and TimeStamp are read back after the merge, so a new record reports the Id it
            // was given on saving.
            Id = 0;
            if( channelDataSet.Channel.Count > 0 ) {
                Id = channelDataSet.Channel[0].Id;
                TimeStamp = new System.Data.SqlTypes.SqlBinary(channelDataSet.Channel[0].timestamp);
            }
		}

		// undo changes in the dataset
		protected override void RejectChanges() {
            channelDataSet.RejectChanges();
		}

		// check for changes in the data set
		protected override bool HasChanges() {
            //Wait end edit
            Custom.BindingSourceHelper.EndEditBinding(channelBindingSource);
            Custom.BindingSourceHelper.EndEditBinding(channelPrintNameBindingSource);

            return channelDataSet.HasChanges();
		}

		private void UpdateAll() 
		{
			// Updating a copy leaves channelDataSet's row states untouched if any step throws and
			// the transaction is rolled back, so the user can retry.
			ChannelDataSet copy = (ChannelDataSet)channelDataSet.Copy();

            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction transaction = conn.BeginTransaction();
            try
            {
                channelTableAdapter.Connection			= conn;
                channelTableAdapter.Transaction         = transaction;
				channelPrintNameTableAdapter.Connection = conn;
                channelPrintNameTableAdapter.Transaction= transaction;

                // The change log is written inside the same transaction, so a rollback also
                // discards it.
                ChangeLog.StoreTableChangeLog(copy.Channel, (int)TableType.Channel, ContoUser.Id, conn, transaction);

				//delete first and only delete has to be done
				channelPrintNameTableAdapter.Update(copy.ChannelPrintName.Select(null, null, DataViewRowState.Deleted));

				// The parent Channel row is saved before print names are modified or added, so
				// child rows refer to a row that already exists.
				channelTableAdapter.Update(copy.Channel);
				channelPrintNameTableAdapter.Update(copy.ChannelPrintName.Select(null, null, DataViewRowState.ModifiedCurrent));
				channelPrintNameTableAdapter.Update(copy.ChannelPrintName.Select(null, null, DataViewRowState.Added));
				
                transaction.Commit();
   
				copy.AcceptChanges();
				channelDataSet.Clear();
				// The committed copy replaces the live data, which brings in values the database
				// set on saving, such as the new timestamp.
				channelDataSet.Merge(copy);
                channelBindingSource.ResetBindings(false);
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        private void dataGrid_LookupCommand(object sender, EventArgs e) {
            if( mainGridView.FocusedColumn == colLanguageId ) {
                String languageId = null;
                // A focused value that is not a string gives null, which opens the languages form
                // with no language selected.
                String id = mainGridView.FocusedValue as string;
                if( id != null ) {
                    languageId = id;
                }
                ShowLanguagesForm(languageId);
            }
        }

        private void ShowLanguagesForm(String id) {
            LanguagesFormHandler willCompany = new LanguagesFormHandler();
            willCompany.Id = id;
            if (willCompany.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) {
                try {
                    languageBindingSource.RaiseListChangedEvents = false;
                    // The language list is reloaded only after OK, so languages added or renamed
                    // in the form appear in the lookup.
                    languageTableAdapter.Fill(channelDataSet.Language);
                }
                finally {
                    languageBindingSource.RaiseListChangedEvents = true;
                    languageBindingSource.ResetBindings(false);
                }
            }
        }


		// Show change log for the record
        protected override void OnFormChangeLog()
		{
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Channel, this);
		}
	}
}
