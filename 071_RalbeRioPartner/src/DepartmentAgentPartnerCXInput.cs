/*
 * Edits one department agent assignment of a partner inside a dataset owned by the caller. The
 * constructor stores the keys and treats a ValidFrom of DateTime.MinValue as a new record.
 * SafeLoad picks the table (SeatDepartmentAgentPartner when DepartmentId is 1, otherwise
 * DepartmentAgentPartner), then adds or locates the row and stamps the partner and department ids
 * on it. OnValidate commits the pending edit, rejects the row when its validity interval overlaps
 * another live row of the same department, and copies the row's keys back so callers can read the
 * final ValidFrom.
 */
using System;
using Custom = Jalsanex.Custom;
using System.Linq;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using System.Data;

namespace RalbeRio.Partner
{
    internal partial class DepartmentAgentPartnerCXInput : CXInputBase
    {
        public DepartmentAgentPartnerCXInput(int partnerId, int departmentId, DateTime validFrom, ComplexPartnerDataSet parentWorkDataSet)
        {
            InitializeComponent();
            SetConnection();
            PartnerId = partnerId;
            DepartmentId = departmentId;
            ValidFrom = validFrom;
            // Replaces the designer-created dataset, so edits land in the caller's dataset; the
            // binding source still points at the old instance until SafeLoad resets its
            // DataSource.
            complexPartnerDataSet = parentWorkDataSet;
            // DateTime.MinValue stands for "no existing row", so SafeLoad adds a row instead of
            // searching for one.
            this.IsNewRec = (this.ValidFrom == DateTime.MinValue);
        }

        int PartnerId;
        int DepartmentId;
        public DateTime ValidFrom { get; private set; }

        ComplexPartnerDataSet.DepartmentAgentPartnerRow mDepartmentAgentPartnerRow;
        ComplexPartnerDataSet.SeatDepartmentAgentPartnerRow mSeatDepartmentAgentPartnerRow;

        protected override void SafeLoad()
        {
            this.departmentAgentPartnerBindingSource.DataSource = complexPartnerDataSet;
            // Department 1 uses the seat table; OnValidate branches the same way and reads only
            // the row field filled here, so the two methods must agree on this test.
            if (DepartmentId == 1)
            {
                this.departmentAgentPartnerBindingSource.DataMember = "SeatDepartmentAgentPartner";
            }
            else
            {
                this.departmentAgentPartnerBindingSource.DataMember = "DepartmentAgentPartner";
            }
            if (this.IsNewRec)
            {
                this.departmentAgentPartnerBindingSource.AddNew();
            }
            else
            {
                // Locates the existing row by its full key of partner, department and start date,
                // and makes it the bound record.
                int currentPos = Custom.BindingSourceHelper.Find(
                        departmentAgentPartnerBindingSource,
                        new Custom.BindingSourceHelper.Key() { PropertyName = "PartnerId", Value = PartnerId },
                        new Custom.BindingSourceHelper.Key() { PropertyName = "DepartmentId", Value = DepartmentId },
                        new Custom.BindingSourceHelper.Key() { PropertyName = "ValidFrom", Value = ValidFrom }
                    );
                this.departmentAgentPartnerBindingSource.Position = currentPos;
            }
            // The ids are written even on an existing row, so a new row gets keys the form never
            // shows.
            if (this.departmentAgentPartnerBindingSource.Current as DataRowView != null)
            {
                if (DepartmentId == 1)
                {
                    mSeatDepartmentAgentPartnerRow = (((departmentAgentPartnerBindingSource.Current as DataRowView).Row)
                        as ComplexPartnerDataSet.SeatDepartmentAgentPartnerRow);                    

                    mSeatDepartmentAgentPartnerRow.PartnerId = PartnerId;
                    mSeatDepartmentAgentPartnerRow.DepartmentId = DepartmentId;
                }
                else
                {
                    mDepartmentAgentPartnerRow = (((departmentAgentPartnerBindingSource.Current as DataRowView).Row)
                      as ComplexPartnerDataSet.DepartmentAgentPartnerRow);

                    mDepartmentAgentPartnerRow.PartnerId = PartnerId;
                    mDepartmentAgentPartnerRow.DepartmentId = DepartmentId;
                }
                
            }
        }

        protected override void OnValidate()
        {
            Custom.BindingSourceHelper.EndEditBinding(this.departmentAgentPartnerBindingSource);

            if (DepartmentId == 1)
            {
                // An open end becomes DateTime.MaxValue, so an open-ended edited row collides with
                // every later-starting row of the department.
                DateTime validUntil = mSeatDepartmentAgentPartnerRow.IsValidUntilNull() ?
                                      DateTime.MaxValue :
                                      mSeatDepartmentAgentPartnerRow.ValidUntil;

                // A live row matches if it starts on or before the edited start and is open or
                // still running then, or if it starts later but before the edited end. For
                // example, with rows covering days 1–10 and 5–open, editing the second makes both
                // match. The edited row matches itself, so only a count above one means a
                // collision.
                if (complexPartnerDataSet.SeatDepartmentAgentPartner.DefaultIfEmpty()
                      .Where(
                            t => t.RowState != DataRowState.Deleted &&
                            t.RowState != DataRowState.Detached &&
                            t.DepartmentId == mSeatDepartmentAgentPartnerRow.DepartmentId &&
                            ((t.ValidFrom <= mSeatDepartmentAgentPartnerRow.ValidFrom && t.IsValidUntilNull()) ||
                            (t.ValidFrom <= mSeatDepartmentAgentPartnerRow.ValidFrom && t.ValidUntil >= mSeatDepartmentAgentPartnerRow.ValidFrom) ||
                            (t.ValidFrom > mSeatDepartmentAgentPartnerRow.ValidFrom && validUntil >= t.ValidFrom))
                        ).Count() > 1
                    )
                {
                    throw new InvalidValueException(LocalText.PartnerDepartmentAgentLimitIntervalError);
                }
                // Copies the saved keys back so the public ValidFrom reflects the row the user
                // actually entered.
                PartnerId = mSeatDepartmentAgentPartnerRow.PartnerId;
                DepartmentId = mSeatDepartmentAgentPartnerRow.DepartmentId;
                ValidFrom = mSeatDepartmentAgentPartnerRow.ValidFrom;
            }
            else
            {
                // Same interval test as the seat branch, applied to the DepartmentAgentPartner
                // table.
                DateTime validUntil = mDepartmentAgentPartnerRow.IsValidUntilNull() ?
                                       DateTime.MaxValue :
                                       mDepartmentAgentPartnerRow.ValidUntil;

                if (complexPartnerDataSet.DepartmentAgentPartner.DefaultIfEmpty()
                      .Where(
                            t => t.RowState != DataRowState.Deleted &&
                            t.RowState != DataRowState.Detached &&
                            t.DepartmentId == mDepartmentAgentPartnerRow.DepartmentId &&
                            ((t.ValidFrom <= mDepartmentAgentPartnerRow.ValidFrom && t.IsValidUntilNull()) ||
                            (t.ValidFrom <= mDepartmentAgentPartnerRow.ValidFrom && t.ValidUntil >= mDepartmentAgentPartnerRow.ValidFrom) ||
                            (t.ValidFrom > mDepartmentAgentPartnerRow.ValidFrom && validUntil >= t.ValidFrom))
                        ).Count() > 1
                    )
                {
                    throw new InvalidValueException(LocalText.PartnerDepartmentAgentLimitIntervalError);
                }
                PartnerId = mDepartmentAgentPartnerRow.PartnerId;
                DepartmentId = mDepartmentAgentPartnerRow.DepartmentId;
                ValidFrom = mDepartmentAgentPartnerRow.ValidFrom;
            }
        }
    }
}
