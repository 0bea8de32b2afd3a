using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Custom;

namespace Cobra.TeldeZo
{
    internal partial class BatchBrowser
    {
        public int Id
        {
            get
            {
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        public int BatchFileIdFilter
        {
            get
            {
                if (Loaded)
                {
                    mBatchFileIdFilter = 0;
                    if (batchFileFilterCombo.SelectedValue != null)
                    {
                        mBatchFileIdFilter = (int)batchFileFilterCombo.SelectedValue;
                    }
                }
                return mBatchFileIdFilter;
            }
            set
            {
                mBatchFileIdFilter = value;
            }
        }

        public string VoucherNumberFilter
        {
            get;
            set;
        }

        public int HenneryFilter
        {
            get;
            set;
        }

        public DateTime? FromDateFilter
        {
            get;
            set;
        }

        public DateTime? ToDateFilter
        {
            get;
            set;
        }

        public int? FromOrdinalNumberFilter
        { 
            get;
            set;
        }

        public int? ToOrdinalNumberFilter
        {
            get;
            set;
        }
    }
}
