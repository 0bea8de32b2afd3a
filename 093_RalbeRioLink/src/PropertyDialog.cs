/*
 * Loads one property record, its print names and the language list into a shared typed dataset,
 * lets the user edit them, and saves them. The constructor fills the tables. SafeLoad then sets
 * read-only mode and, when Id is below 1, adds a blank row to edit. AcceptChanges writes
 * everything through UpdateAll in one SQL transaction together with a change-log entry, then takes
 * Id back from the saved row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.ComponentModel;


using Jalsanex.Base;
using Jalsanex.Custom;

using Jalsanex.Util;

using Jalsanex.Profile;


using VelvoRia;
using RalbeRio.Login;
using RalbeRio.Data;

namespace RalbeRio.Link
{
    internal partial class PropertyDialog : DialogBase
    {

        #region Public

        #region Public Propertyes
        
        public int Id { get; private set; }
        
        public PropertyType.Value TypeId { get; private set; }

        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Returns 0 when no property row is loaded or when the column holds no int, for example
        /// DBNull on an unsaved row.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                if (propertyDataSet.Property.Count > 0)
                {
                    object value = propertyDataSet.Property.Rows[0][propertyDataSet.Property.AvatarIdColumn];
                    if (value is int)
                    {
                        result = (int)value;
                    }
                }

                return result;
            }
        }
		#endregion

		#region Public Methods
		public PropertyDialog(int AId, PropertyType.Value AType)
        {
            InitializeComponent();

            SetConnection();

            Id = AId;
            // TimeStamp stays null when the fill below returns no property row, as for a new
            // record.
            TimeStamp = null;
			TypeId = AType;

			// The language table feeds the language combo column, which shows each language's Name
			// and stores its Id.
			languageTableAdapter.Fill(this.propertyDataSet.Language);

			propertyTableAdapter.Fill(this.propertyDataSet.Property, new int?(this.Id));
			propertyPrintNameTableAdapter.Fill(this.propertyDataSet.PropertyPrintName, new int?(this.Id));
            
            if (propertyDataSet.Property.Rows.Count > 0)
            {
                byte[] timeStamp = propertyDataSet.Property.Rows[0][propertyDataSet.Property.timestampColumn] as byte[];
                TimeStamp = new SqlBinary(timeStamp);
            }
        }
		#endregion

		#endregion

		#region Protected

		#region Protected Methods

		protected override void SafeLoad()
		{
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName_Link))
            {
                ReadOnly = true;
            }
            // New print-name rows start with the default language from the system profile.
            propertyDataSet.PropertyPrintName.LanguageIdColumn.DefaultValue = SystemProfile.GetValueAsString("Data.Language.Default");
            // An Id below 1 means a new record, so a placeholder row with Id -1 is added to give
            // the bindings a current row to edit.
            if (Id < 1)
			{
				PropertyDataSet.PropertyRow propertyRow = propertyDataSet.Property.NewPropertyRow();
				
                propertyRow.Id = -1;
                propertyRow.Name = String.Empty;
				propertyRow.TypeId = (int) TypeId;
                propertyRow.DataType = (int) PropertyDataType.Value.StringFormat;

                propertyDataSet.Property.AddPropertyRow(propertyRow);

				IsNewRec = true;
			}
		}

		protected override void AcceptChanges()
		{
			UpdateAll();
			
			// Id becomes 0 when no property row remains after the save.
			Id = 0;
			if (propertyDataSet.Property.Count > 0)
			{
				Id = (int)propertyDataSet.Property.Rows[0][propertyDataSet.Property.IdColumn];;
			}
		}

		private void UpdateAll()
		{
			// Saving works on a copy, so a failed save leaves the edited rows and their pending
			// changes untouched in propertyDataSet.
			PropertyDataSet insertDataSet = (PropertyDataSet)propertyDataSet.Copy();

			SqlConnection sqlConnection = Connection;
			
			sqlConnection.Open();
			
			SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
			
			try
			{
				propertyPrintNameTableAdapter.Connection = sqlConnection;
				propertyPrintNameTableAdapter.Transaction = sqlTransaction;
				
				propertyTableAdapter.Connection = sqlConnection;
				propertyTableAdapter.Transaction = sqlTransaction;

				// The change log is built before any Update call, while the row states still show
				// what was edited.
				string changes = ChangeLog.MakeRecordChangeLog(insertDataSet.Property);

                // Deleted print names are written before the property row, and modified and added
                // print names after it.
                propertyPrintNameTableAdapter.Update(insertDataSet.PropertyPrintName.Select(null, null, DataViewRowState.Deleted));
				propertyTableAdapter.Update(insertDataSet.Property);
				propertyPrintNameTableAdapter.Update(insertDataSet.PropertyPrintName.Select(null, null, DataViewRowState.ModifiedCurrent));
				propertyPrintNameTableAdapter.Update(insertDataSet.PropertyPrintName.Select(null, null, DataViewRowState.Added));

                int avatarId = 0;
                if (insertDataSet.Property.Count > 0)
                {
                    object value = insertDataSet.Property.Rows[0][insertDataSet.Property.AvatarIdColumn];
                    if (value is int)
                    {
                        avatarId = (int)value;
                    }
                }

                ChangeLog.StoreRecordChangeLog(changes, avatarId, ContoUser.Id, sqlConnection, sqlTransaction);

				sqlTransaction.Commit();
				
				// After the commit, the copy's rows are marked unchanged and merged back, so the
				// dialog shows the saved values, including any Id set while saving.
				insertDataSet.AcceptChanges();
				
				propertyDataSet.Clear();
				propertyDataSet.Merge(insertDataSet);

			    propertyBindingSource.ResetBindings(false);
			}
			catch (Exception ex)
			{
				sqlTransaction.Rollback();
				// The rollback undoes every write done in this transaction, the error is raised
				// again, and the connection is still closed in finally.
				throw ex;
			}
			finally
			{
				sqlConnection.Close();
			}
		}

		protected override void RejectChanges()
		{
			propertyDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Ending pending edits on both binding sources first makes HasChanges also count a
			// value still being typed in a control.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(propertyBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(propertyPrintNameBindingSource);

			return propertyDataSet.HasChanges();
		}

		#endregion

		#region Protected Properties

		#endregion

		#region Protected Methods

		#endregion
        #endregion

        #region Private

        #region Private Methods

        /// <summary>
        /// Shows the change log recorded for this record's AvatarId.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

		#endregion 
		
		#endregion

    }
}
