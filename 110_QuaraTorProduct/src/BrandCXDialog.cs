/*
 * Edits one manufacturer record and its child brand rows in a dialog built on CXDialogBase's load,
 * validate, accept and reject hooks. The constructor fills the Manufacturer table by id and keeps
 * the row's timestamp. SafeLoad then either adds a placeholder row for a new record or loads the
 * brands of an existing one. AcceptChanges validates and saves through UpdateAll with grid list
 * notifications muted, then reads the Id back. UpdateAll writes a copy of the dataset inside one
 * transaction and merges it into the bound dataset only after commit, so a failed save leaves the
 * user's edits in place.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;

namespace QuaraTor.Product
{
    /// <summary>
    /// XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
    /// </summary>
    internal partial class BrandCXDialog : CXDialogBase
    {
   

        /// <summary>
        /// XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        /// </summary>
        public int Id { get; private set; }
        
        /// <summary>
        /// Set in the constructor from the loaded row's timestamp column; it keeps the value
        /// assigned from null when no manufacturer row exists for the id.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        /// </summary>
        public int AvatarId
        {
            get
            {
                // Falls back to 0 when there is no manufacturer row or the column does not hold an
                // Int32, for example when it is DBNull.
                Int32 avatarId = 0;
                if( brandDataSet.Manufacturer.Count > 0 )
                {
                    object avatar = brandDataSet.Manufacturer.Rows[ 0 ][ brandDataSet.Manufacturer.AvatarIdColumn ];
                    if( avatar is Int32 )
                    {
                        avatarId = (Int32)avatar;
                    }
                }

                return avatarId;
            }
        }

        #region Construct

        /// <summary>
        /// XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        /// </summary>
        /// <param name="id">XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX</param>
        public BrandCXDialog( Int32 id )
        {

            InitializeComponent();
           
            SetConnection();

            Id = id;
            TimeStamp = null;
            
             // The adapter clears before filling, so the table holds only rows for this Id; zero
             // rows makes SafeLoad treat the dialog as a new record.
             manufacturerTableAdapter.Fill( brandDataSet.Manufacturer, Id );

            if( brandDataSet.Manufacturer.Rows.Count > 0 )
            {
                // The as-cast yields null when the column holds DBNull rather than bytes.
                Byte[] timeStamp = brandDataSet.Manufacturer.Rows[ 0 ][ brandDataSet.Manufacturer.timestampColumn ] as Byte[];
                TimeStamp = new SqlBinary( timeStamp );
            }
     
        }

        #endregion

        #region LoadAndSave

        /// <summary>
        /// XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        /// </summary>
        protected override void SafeLoad()
        {
            // Without modify rights on "Product" the dialog becomes read-only, but loading still
            // continues.
            if( !ContoUser.HasModifyRight( "Product" ) )
            {
                ReadOnly = true;
            }

            if (brandDataSet.Manufacturer.Count  < 1)
            {
                // A new record gets a placeholder row with Id -1 and an empty name so the bound
                // editors have a row to edit. OnValidate rejects the empty name, so the
                // placeholder cannot be saved unchanged.
                IsNewRec = true;

                BrandDataSet.ManufacturerRow manufacturerRow = brandDataSet.Manufacturer.NewManufacturerRow();
                manufacturerRow.Id = -1;
                manufacturerRow.Name = string.Empty;
                brandDataSet.Manufacturer.AddManufacturerRow( manufacturerRow );
            }
            else
            {
                // Brands are loaded only for an existing manufacturer; the grid reaches them
                // through the FK_Manufacturer_Brand relation.
                brandTableAdapter.Fill( brandDataSet.Brand, Id);
            }
            
        }

        /// <summary>
        /// Ellenőrizhetjük az űrlap adatok helyességét.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();

            if (brandDataSet.Manufacturer.Count > 0)
            {
                object nameObject = brandDataSet.Manufacturer.Rows[0][brandDataSet.Manufacturer.NameColumn];
                // A DBNull or empty name throws with the label text as the message; a name of only
                // spaces passes.
                if (!(nameObject is string) ||
                    String.IsNullOrEmpty(nameObject as string))
                {
                    throw new NoNullAllowedException(nameLabel.Text);
                }
            }
        }

        /// <summary>
        /// XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                Validate();

                SuspendLayout();

                // Muting list events keeps the grid from reacting to every step of the save. The
                // finally block restores them and rebinds even when the save throws.
                fKManufacturerBrandBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                fKManufacturerBrandBindingSource.RaiseListChangedEvents = true;

                fKManufacturerBrandBindingSource.ResetBindings( false );
                ResumeLayout( false );
            }

            // This line is reached only after a successful save; Id becomes 0 if no manufacturer
            // row remains.
            Id = 0;
            if( brandDataSet.Manufacturer.Count > 0 )
            {
                Id = (Int32)brandDataSet.Manufacturer.Rows[ 0 ][ brandDataSet.Manufacturer.IdColumn ];
            }
        }


        /// <summary>
        /// Jóváhagyjuk, és lementjük a módosításokat.
        /// </summary>
        private void UpdateAll()
        {
            // Saving a copy keeps the bound dataset and its row states untouched if any step
            // fails.
            BrandDataSet dataSetCopy = (BrandDataSet)brandDataSet.Copy();

            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction transaction = conn.BeginTransaction();
            try
            {
                manufacturerTableAdapter.Connection = conn;
                manufacturerTableAdapter.Transaction = transaction;
                brandTableAdapter.Connection = conn;
                brandTableAdapter.Transaction = transaction;
                // The change log is built before the update, while row states and original values
                // still describe the edit.
                string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog( dataSetCopy.Manufacturer );
                // Deleted brands go first, then the manufacturer, then modified and added brands.
                // Added brands therefore follow the saving of their parent row.
                brandTableAdapter.Update( dataSetCopy.Brand.Select( null, null, System.Data.DataViewRowState.Deleted ) );

                manufacturerTableAdapter.Update( dataSetCopy.Manufacturer );

                Int32 avatarId = 0;
                if( dataSetCopy.Manufacturer.Count > 0 )
                {
                    object avatar = dataSetCopy.Manufacturer.Rows[ 0 ][ dataSetCopy.Manufacturer.AvatarIdColumn ];
                    if( avatar is Int32 )
                    {
                        avatarId = (Int32)avatar;
                    }
                }

                // The change log is stored in the same transaction, so a rollback discards it with
                // the data.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog( changeLog, avatarId, ContoUser.Id, conn, transaction );

                brandTableAdapter.Update( dataSetCopy.Brand.Select( null, null, System.Data.DataViewRowState.ModifiedCurrent ) );

                brandTableAdapter.Update( dataSetCopy.Brand.Select( null, null, System.Data.DataViewRowState.Added ) );

                transaction.Commit();

                // After commit the copy's rows are marked unchanged and replace the bound data, so
                // HasChanges then reports false.
                dataSetCopy.AcceptChanges();

                brandDataSet.Clear();
                brandDataSet.Merge( dataSetCopy );

                manufacturerBindingSource.ResetBindings( false );
            }
            catch( Exception ex )
            {
                // The rollback undoes every statement of this save; the finally block closes the
                // connection in both outcomes.
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        /// </summary>
        protected override void RejectChanges()
        {
            // Discards unsaved edits; an added row, such as the new-record placeholder, is
            // removed.
            brandDataSet.RejectChanges();
        }

        /// <summary>
        /// XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        /// </summary>
        /// <returns>XXXXXXXXXXXXXXXXXXXXXXXXX</returns>
        protected override bool HasChanges()
        {
            // Ending the edits pushes values still pending in bound controls into the dataset, so
            // HasChanges sees them.
            BindingSourceHelper.EndEditBinding( manufacturerBindingSource );
            BindingSourceHelper.EndEditBinding( fKManufacturerBrandBindingSource );

            return brandDataSet.HasChanges();
        }

        /// <summary>
        /// XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Uses AvatarId, which is 0 when the row has no avatar value.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog( AvatarId, this );
        }

        #endregion
    }
}
