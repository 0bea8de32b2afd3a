/*
 * Edits one department contact of a partner inside a dataset shared with the calling form. The
 * constructor stores the ids and swaps in the caller's dataset. SafeLoad binds to the
 * SeatDepartmentContact table when DepartmentId is 1, or DepartmentContact otherwise, then adds or
 * locates the row and stamps the partner and department ids on it. OnValidate commits the edits,
 * rejects a missing contact, and copies the row's values into the public properties for the caller
 * to read, so it needs the row field that SafeLoad set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common.UI;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using RalbeRio.Data.UI;
using VelvoRia.UI;
using RalbeRio.Link.UI;
using RalbeRio.M2M.UI;
using RalbeRio.Firm.UI;

namespace RalbeRio.Partner.UI
{
    internal partial class DepartmentContactInputCX : CXInputBase
    {        
        private int PartnerId;
        /// <summary>
        /// Only one of these two row fields is set, chosen by whether DepartmentId is 1.
        /// </summary>
        private ComplexPartnerDataSet.SeatDepartmentContactRow mSeatDepartmentContactRow;
        private ComplexPartnerDataSet.DepartmentContactRow mDepartmentContactRow;

        public int ContactId { get; private set; }
        public int DepartmentId { get; private set; }
        public String ContactName { get; private set; }

        public DepartmentContactInputCX(int partnerId, int departmentId, int contactId, ComplexPartnerDataSet parentWorkDataSet)
        {
            InitializeComponent();
            SetConnection();

            PartnerId = partnerId;
            DepartmentId = departmentId;
            ContactId = contactId;
            // Replacing the designer-created dataset sends edits into the caller's dataset, which
            // is why SafeLoad sets DataSource on the binding source again.
            complexPartnerDataSet = parentWorkDataSet;

            // A contactId of 0 means a new link, so SafeLoad adds a row instead of searching for
            // one.
            IsNewRec = ContactId == 0;
            
        }

        protected override void SafeLoad()
        {
            departmentContactBindingSource.DataSource = complexPartnerDataSet;

            // DepartmentId 1 selects the separate seat table, and OnValidate repeats the same test
            // to read the matching row.
            if (DepartmentId == 1)
            {
                departmentContactBindingSource.DataMember = "SeatDepartmentContact";
            }
            else
            {
                departmentContactBindingSource.DataMember = "DepartmentContact";
            }

            if (IsNewRec)
            {
                departmentContactBindingSource.AddNew();
            }
            else
            {
                // Matches the row on all three keys together: partner, department and contact.
                Int32 index = BindingSourceHelper.Find(
                        departmentContactBindingSource,
                        new BindingSourceHelper.Key { PropertyName = "PartnerId", Value = PartnerId },
                        new BindingSourceHelper.Key { PropertyName = "DepartmentId", Value = DepartmentId },
                        new BindingSourceHelper.Key { PropertyName = "ContactId", Value = ContactId }
                    );

                departmentContactBindingSource.Position = index;
            }

            #region Set DataRows
            // The PartnerId and DepartmentId stamping matters mainly for a row just created by
            // AddNew.
            if (departmentContactBindingSource.Current is DataRowView)
            {
                if (DepartmentId == 1)
                {
                    mSeatDepartmentContactRow = (departmentContactBindingSource.Current as DataRowView).Row as ComplexPartnerDataSet.SeatDepartmentContactRow;
                    mSeatDepartmentContactRow.PartnerId = PartnerId;
                    mSeatDepartmentContactRow.DepartmentId = DepartmentId;
                }
                else
                {
                    mDepartmentContactRow = (departmentContactBindingSource.Current as DataRowView).Row as ComplexPartnerDataSet.DepartmentContactRow;
                    mDepartmentContactRow.PartnerId = PartnerId;
                    mDepartmentContactRow.DepartmentId = DepartmentId;
                }
            }
            #endregion Set DataRows

            if (ReadOnly)
            {
                mainLayoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }
        }

        protected override void OnValidate()
        {
            // Pending control edits are pushed into the row first, so the checks below read
            // current values.
            BindingSourceHelper.EndEditBinding(departmentContactBindingSource);

            if (DepartmentId == 1)
            {
                // A ContactId of 0 means no contact was picked, and the layout caption names the
                // missing field.
                if (mSeatDepartmentContactRow.ContactId == 0)
                {
                    throw new NoNullAllowedException(contactLayoutItem.Text);
                }
                PartnerId = mSeatDepartmentContactRow.PartnerId;
                ContactId = mSeatDepartmentContactRow.ContactId;
                ContactName = mSeatDepartmentContactRow.ContactName;
            }
            else
            {
                if (mDepartmentContactRow.ContactId == 0)
                {
                    throw new NoNullAllowedException(contactLayoutItem.Text);
                }
                PartnerId = mDepartmentContactRow.PartnerId;
                ContactId = mDepartmentContactRow.ContactId;
                ContactName = mDepartmentContactRow.ContactName;
            }
        }
    }
}
