/*
 * Edits one Intrastat country row. The constructor loads the row for an id and keeps its
 * timestamp. SafeLoad adds a blank row when there is no id. The validation overrides check the
 * code length and the EU membership dates. AcceptChanges saves through UpdateAll, which works on a
 * copy of the dataset inside one transaction and then merges the saved copy back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Resources;
using System.Windows.Forms;

using RalbeRio.Login;
using Jalsanex.Base;
using System.Data.SqlTypes;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;

namespace RalbeRio.Intrastat
{
    internal partial class IntrastatCtDialog : XDialogBase
    {
        /// <summary>
        /// Null or empty means a new record; after saving, AcceptChanges sets it to the saved row's
        /// Id, or to empty if the table has no rows.
        /// </summary>
        public string Id { get; private set; }

        public SqlBinary TimeStamp { get; private set; }

        public IntrastatCtDialog(string id)
        {
            InitializeComponent();

            SetConnection();

            this.Id = id;

            this.TimeStamp = null;

            // The adapter is set in the designer to clear before filling, so the table holds only
            // the rows matching Id.
            this.intrastatCtTableAdapter.Fill(this.intrastatCtDialogDataSet.IntrastatCt, this.Id);
            if (this.intrastatCtDialogDataSet.IntrastatCt.Rows.Count > 0)
            {
                // Only the first row's timestamp is kept.
                byte[] tsbytes = this.intrastatCtDialogDataSet.IntrastatCt.Rows[0][this.intrastatCtDialogDataSet.IntrastatCt.timestampColumn] as byte[];
                this.TimeStamp = new SqlBinary(tsbytes);
            }
        }

        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Intrastat"))
            {
                this.ReadOnly = true;
            }

            // Without an id, a new row is added through the binding source so that the bound
            // editors edit it.
            if (String.IsNullOrEmpty(this.Id))
            {
                this.IsNewRec = true;
                this.intrastatCtBindingSource.AddNew();
            }
        }

        protected override void OnPreValidate()
        {
            // The code must be exactly two characters, so one or three characters are rejected.
            if (CountryCodeEdit.TextLength != 2)
            {
                throw new InvalidValueException(string.Format(LocalText.ErrorCheckIdLen, 2));
            }
        }
        protected override void OnValidate()
        {
            base.OnValidate();
            // Assumes a single row at index 0, either loaded in the constructor or added in
            // SafeLoad.
            IntrastatCtDialogDataSet.IntrastatCtRow ctRow = this.intrastatCtDialogDataSet.IntrastatCt[0];

            // The end date is optional, but once it is set the start date is required and must be
            // strictly earlier; equal dates are rejected.
            if (!ctRow.IsEUMembershipEndNull())
            {
                if (ctRow.IsEUMembershipStartNull())
                {
                    throw new NoNullAllowedException(euMembershipStartLabel.Text);
                }
                DateTime euMemberEnd = (DateTime)ctRow.EUMembershipEnd;
                if (ctRow.EUMembershipStart >= euMemberEnd)
                {
                    throw new InvalidValueException(LocalText.ErrorEUMembershipDate);
                }
            }
        }

        protected override void AcceptChanges()
        {
            UpdateAll();

            this.Id = string.Empty;
            if (this.intrastatCtDialogDataSet.IntrastatCt.Count > 0)
                this.Id = (string)this.intrastatCtDialogDataSet.IntrastatCt.Rows[0][this.intrastatCtDialogDataSet.IntrastatCt.IdColumn];
        }

        private void UpdateAll()
        {
            // Saving a copy leaves the bound dataset's pending changes intact if the update
            // throws.
            IntrastatCtDialogDataSet clone = (IntrastatCtDialogDataSet)this.intrastatCtDialogDataSet.Copy();

            this.Connection.Open();
            System.Data.SqlClient.SqlTransaction tran = this.Connection.BeginTransaction();
            try
            {
                this.intrastatCtTableAdapter.Connection = this.Connection;
                this.intrastatCtTableAdapter.Transaction = tran;
                // The change log is written from the copy's pending changes in the same
                // transaction as the update, so both commit or roll back together.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(
                    clone.IntrastatCt,
                    (int)RalbeRio.Data.TableType.IntrastatCt,
                    RalbeRio.Login.ContoUser.Id, this.Connection, tran);
                this.intrastatCtTableAdapter.Update(clone.IntrastatCt);

                tran.Commit();

                clone.AcceptChanges();
                this.intrastatCtDialogDataSet.Clear();
                this.intrastatCtDialogDataSet.Merge(clone);
                // After the Clear and Merge, this refreshes the editors with the saved values.
                this.intrastatCtBindingSource.ResetBindings(false);
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                this.Connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            this.intrastatCtDialogDataSet.RejectChanges();
        }

        /// <summary>
        /// 判断当前是否有更改数据未保存.
        /// </summary>
        protected override bool HasChanges()
        {
            // Pushes any value still being edited into the row, so HasChanges sees it.
            BindingSourceHelper.EndEditBinding(this.intrastatCtBindingSource);

            return this.intrastatCtDialogDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.IntrastatCt, this);
        }
    }
}
