/*
 * Edits one Zebra label format row held in a ZLF table that is stored as XML in a plugin parameter
 * keyed by mZLFParam.Guid. SafeLoad reads the whole table, then adds a new row when Id is below 1
 * or moves to the row with that Id. Saving writes the whole dataset in one transaction, and
 * HasChanges also copies the current row's Id into Id.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using Jalsanex.Custom;
using RalbeRio.Util;

namespace RalbeRio.Label.Zebra
{
    // Zebra címke formátum párbeszédablak
    internal partial class ZLFCXDialog : CXDialogBase
    {
        public int Id { get; private set; }
        
        private readonly ZLFParam mZLFParam = new ZLFParam();
                
        // Azonosítóval
        public ZLFCXDialog(int id)
        {
            InitializeComponent();

            SetConnection();

            Id = id;
        }

        // A címke formátum paraméterek hozzáadásával
        public ZLFCXDialog(string name, string value)
            : this(0)
        {
            // These defaults fill the row that SafeLoad adds, because this constructor passes Id
            // 0.
            zlfDataSet.ZLF.NameColumn.DefaultValue = name;
            zlfDataSet.ZLF.ValueColumn.DefaultValue = value;
        }

        protected override void SafeLoad()
        {
            ContoPluginParam.ReadXml(zlfDataSet, mZLFParam.Guid, Connection, null);

            // Marks the loaded rows as unchanged so that HasChanges reports only the user's edits.
            zlfDataSet.AcceptChanges();

            if (Id < 1)
            {
                IsNewRec = true;
                zlfBindingSource.AddNew();
            }
            else
            {
                zlfBindingSource.Position
                    = zlfBindingSource.Find(zlfDataSet.ZLF.IdColumn.ColumnName, Id);
            }
        }

        protected override void AcceptChanges()
        {
            UpdateAll();          
        }

        // Az összes adat felülírása
        private void UpdateAll()
        {
            // Works on a copy, so a failed write or rollback leaves zlfDataSet and its pending
            // edits as they were.
            var dataSet = (ZLFDataSet)zlfDataSet.Copy();

            var con = Connection;
            con.Open();

            var trans = con.BeginTransaction();

            try
            {
                dataSet.AcceptChanges();

                // Címke formátumok mentése
                ContoPluginParam.WriteXml(dataSet, mZLFParam.Guid, con, trans);

                trans.Commit();

                dataSet.AcceptChanges();

                // Clearing and then merging replaces the bound rows with the saved state, which
                // has no pending changes.
                zlfDataSet.Clear();
                zlfDataSet.Merge(dataSet);
            }
            catch
            {
                trans.Rollback();
                throw;
            }
            finally
            {
                con.Close();
            }
        }

        protected override void RejectChanges()
        {
            zlfDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the pending edit so that a value typed but not yet committed counts as a
            // change.
            BindingSourceHelper.EndEditBinding(zlfBindingSource);

            // When there are changes, Id is set from the current row, which for a new record is
            // the row added in SafeLoad.
            var hasChanges = zlfDataSet.HasChanges();

            // Új rekord esetén hívja
            if (hasChanges)
                if (zlfBindingSource.Current is DataRowView row)
                    if (row.Row is ZLFDataSet.ZLFRow data)
                        Id = data.Id;

            return hasChanges;
        }
    }
}
