using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using RalbeRio.Data;
using RalbeRio.Invoice;

namespace RalbeRio.Sales.IXROTIX
{
    /// <summary>
    /// The state and the run of the v1 completion importer, in the form of OrderXmlImporter_v1: all work
    /// happens in the constructor on the caller's connection and transaction, callers read HasError and
    /// CompletionId right after construction. The per-field steps stand in CompletionXmlImporter_v1(.2).cs.
    /// </summary>
    public partial class CompletionXmlImporter_v1
    {
        readonly int mCompletionFileAvatarId;
        readonly string mVoucherId;
        readonly ImportPolicyType mImportPolicy;
        readonly ImportLog mLog;
        readonly SqlConnection mConnection;
        readonly SqlTransaction mTransaction;
        readonly CompletionTransferDataSet mCompletionTransferDataSet;
        readonly int mClientNoId;
        readonly int mPartNoId;
        readonly int mGatherNoId;

        Completion mWorkCompletion;
        VoucherAddress mWorkVoucherAddress;
        CompletionTransferDataSet.CompletionAddressRow mImportCompletionAddressRow;
        CompletionTransferDataSet.CompletionItemCollectorRow mImportCompletionItemCollectorRow;
        CompletionTransferDataSet.CompletionItemIdentifierRow mImportCompletionItemIdentifierRow;
        CompletionTransferDataSet.CompletionCollectorRow mImportCompletionCollectorRow;
        CompletionDataSet.CompletionItemCollectorRow mWorkCompletionItemCollectorRow;
        CompletionDataSet.CompletionItemIdentifierRow mWorkCompletionItemIdentifierRow;
        RalbeRio.Link.AvatarCollectorDataSet.AvatarCollectorRow mWorkAvatarCollectorRow;
        /// <summary>The Guess policy's counters: the ItemNr that the next unresolved row is placed on.</summary>
        int mWorkCompletionItemCollectorNr;
        int mWorkCompletionItemIdentifierNr;
        /// <summary>Temporary ids of new items count down from -1, as in OrderXmlImporter_v1.</summary>
        int mTempId = -1;

        public bool HasError { get; private set; }

        /// <summary>The Id of the imported completion; 0 when the import failed.</summary>
        public int CompletionId { get; private set; }

        public CompletionXmlImporter_v1(int completionFileAvatarId, string dataXML, string voucherId, ImportPolicyType importPolicy, ImportLog log, SqlConnection connection, SqlTransaction transaction)
            : this(completionFileAvatarId, dataXML, voucherId, importPolicy, log, connection, transaction, 0, 0, 0)
        {
        }

        public CompletionXmlImporter_v1(int completionFileAvatarId, string dataXML, string voucherId, ImportPolicyType importPolicy, ImportLog log, SqlConnection connection, SqlTransaction transaction, int clientNoId, int partNoId, int gatherNoId)
            : this(completionFileAvatarId, new CompletionTransferDataSet(), voucherId, importPolicy, log, connection, transaction, clientNoId, partNoId, gatherNoId, dataXML)
        {
        }

        public CompletionXmlImporter_v1(int completionFileAvatarId, CompletionTransferDataSet transferDataSet, string voucherId, ImportPolicyType importPolicy, ImportLog log, SqlConnection connection, SqlTransaction transaction)
            : this(completionFileAvatarId, transferDataSet, voucherId, importPolicy, log, connection, transaction, 0, 0, 0, null)
        {
        }

        CompletionXmlImporter_v1(int completionFileAvatarId, CompletionTransferDataSet transferDataSet, string voucherId, ImportPolicyType importPolicy, ImportLog log, SqlConnection connection, SqlTransaction transaction, int clientNoId, int partNoId, int gatherNoId, string dataXML)
        {
            HasError = false;
            CompletionId = 0;
            mCompletionFileAvatarId = completionFileAvatarId;
            mVoucherId = voucherId;
            mImportPolicy = importPolicy;
            mLog = log;
            mConnection = connection;
            mTransaction = transaction;
            mClientNoId = clientNoId;
            mPartNoId = partNoId;
            mGatherNoId = gatherNoId;
            mCompletionTransferDataSet = transferDataSet;
            try
            {
                if (dataXML != null)
                {
                    mCompletionTransferDataSet.ReadXml(new StringReader(dataXML), XmlReadMode.IgnoreSchema);
                }
                Process();
            }
            catch (Exception e)
            {
                mLog.UnhadledExceptionOccured(mVoucherId, e);
                mLog.MakeRecordResultLog(mVoucherId, false);
                HasError = true;
            }
        }

        void Process()
        {
            if (mCompletionTransferDataSet.Completion.Count != 1)
            {
                HasError = true;
                mLog.MakeErrorLog(mVoucherId, "CompletionTransferDataSet", mCompletionTransferDataSet.Completion.Count.ToString(), LocalText.DataNotFound);
            }
            if (!HasError)
            {
                ProcessCompletion();
            }
            mLog.MakeRecordResultLog(mVoucherId, !HasError);
        }

        void ProcessCompletion()
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;

                int completionFileId = GetCompletionFileId(cmd);
                if (completionFileId == 0)
                {
                    return;
                }

                mWorkCompletion = new Completion(completionFileId, false, false, mConnection, mTransaction);
                CopyCommonColumns(mCompletionTransferDataSet.Completion[0], mWorkCompletion.CompletionRow, "Id", "AvatarId", "CompletionFileId", "TypeId");
                ProcessCompletionItemRows();
                ProcessCompletionAddressRow(cmd);

                if (!HasError)
                {
                    // Items are saved first: collector and identifier rows point at the items' saved ids.
                    mWorkCompletion.Save(false);
                    ProcessCompletionItemCollectorRow(cmd);
                    ProcessCompletionItemIdentifierRow(cmd);
                }
                if (!HasError)
                {
                    mWorkCompletion.Save(false);
                    ProcessAvatarCollectorRow(cmd);
                }
                if (!HasError)
                {
                    mWorkCompletion.Save(true);
                    CompletionId = mWorkCompletion.CompletionRow.Id;
                }
            }
        }

        int GetCompletionFileId(SqlCommand cmd)
        {
            if (mCompletionFileAvatarId == 0)
            {
                mLog.MakeErrorLog(mVoucherId, "Container", mCompletionFileAvatarId.ToString(), LocalText.TranslateNotFound);
                HasError = true;
                return 0;
            }
            cmd.CommandText = "SELECT Id FROM CompletionFile WHERE AvatarId = @Avatar";
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@Avatar", mCompletionFileAvatarId);
            object fileObj = cmd.ExecuteScalar();
            if (fileObj is int)
            {
                return (int)fileObj;
            }
            mLog.MakeErrorLog(mVoucherId, "Container", mCompletionFileAvatarId.ToString(), LocalText.DataNotFound);
            HasError = true;
            return 0;
        }

        /// <summary>Each imported item becomes a new item of the working completion under a temporary id.</summary>
        void ProcessCompletionItemRows()
        {
            DataTable items = mWorkCompletion.CompletionDataSet.CompletionItem;
            foreach (DataRow sourceRow in mCompletionTransferDataSet.CompletionItem.Rows)
            {
                DataRow itemRow = items.NewRow();
                CopyCommonColumns(sourceRow, itemRow, "Id", "CompletionId");
                itemRow["Id"] = mTempId--;
                if (items.Columns.Contains("CompletionId"))
                {
                    itemRow["CompletionId"] = mWorkCompletion.CompletionRow.Id;
                }
                items.Rows.Add(itemRow);
            }
        }

        /// <summary>The first imported address fills the completion's voucher address field by field.</summary>
        void ProcessCompletionAddressRow(SqlCommand cmd)
        {
            if (mCompletionTransferDataSet.CompletionAddress.Count == 0 || mWorkCompletion.VoucherAddress == null)
            {
                return;
            }
            mImportCompletionAddressRow = mCompletionTransferDataSet.CompletionAddress[0];
            mWorkVoucherAddress = mWorkCompletion.VoucherAddress;
            ProcessVoucherAddress_PublicPlaceName(cmd);
            ProcessVoucherAddress_PublicPlaceKind(cmd);
            ProcessVoucherAddress_PublicPlaceNumber(cmd);
            ProcessVoucherAddress_Building(cmd);
            ProcessVoucherAddress_StairWay(cmd);
            ProcessVoucherAddress_Storey(cmd);
            ProcessVoucherAddress_DoorNumber(cmd);
        }

        static void CopyCommonColumns(DataRow sourceRow, DataRow targetRow, params string[] ignoredColumns)
        {
            foreach (DataColumn sourceColumn in sourceRow.Table.Columns)
            {
                if (Array.IndexOf(ignoredColumns, sourceColumn.ColumnName) >= 0 || !targetRow.Table.Columns.Contains(sourceColumn.ColumnName) || sourceRow.IsNull(sourceColumn))
                {
                    continue;
                }
                DataColumn targetColumn = targetRow.Table.Columns[sourceColumn.ColumnName];
                if (targetColumn.ReadOnly)
                {
                    continue;
                }
                targetRow[targetColumn] = Convert.ChangeType(sourceRow[sourceColumn], targetColumn.DataType, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
    }
}
