/*
 * Reads one prepayment by id into a transfer DTO, with each stop reported through an
 * IxrotixReadResult carrying an outcome and a message. It also finds a prepayment's id from its
 * voucher number.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Data;
using WelnoLix.Prepayment;
using WelnoLix.Prepayment.Dto;
using RalbeRio.Login;
using Jalsanex.Context;
using Jalsanex.Db;

namespace WelnoLix.IXROTIX.Prepayment
{
    /// <summary>
    /// A bekérő (<c>Prepayment</c> és tételei) IXROTIX-DTO-olvasata — az <see cref="PrepaymentIxrotixExport"/> köré a <see cref="IxrotixReadResult"/> szerint csomagolva.
    /// </summary>
    public static class PrepaymentIxrotixReader
    {
        /// <summary>
        /// Runs its checks in a fixed order, and each one stops the read early. A null connection
        /// throws, and an id below 1 returns NotFound. Next it resolves the owning file and checks
        /// the detail right on that file. It then requires a single default client-number kind, and
        /// only after that loads the data and converts it to a DTO.
        /// </summary>
        public static IxrotixReadResult Read(int prepaymentId, SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null) throw new ArgumentNullException("connection");
            if (prepaymentId < 1)
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null, "a bekérő azonosítója hiányzik", true);

            // The code treats a result of 0 as "no such prepayment", because the file id is needed
            // to build the right-check object name that follows.
            int prepaymentFileId = Sql.GetIntId("SELECT PrepaymentFileId FROM dbo.Prepayment WHERE Id = @Id", new Dictionary<string, object> { { "@Id", prepaymentId } }, connection, transaction, 100);
            if (prepaymentFileId == 0)
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null, "nincs ilyen bekérő", true);

            // A jog az „Állománytípus.Állományazonosító" jelölésre szól.
            string fileObjectName = string.Format(CultureInfo.InvariantCulture, "{0}.{1}", 327, prepaymentFileId);
            string rightObjectName;
            // The message names rightObjectName when the right check supplies one, and falls back
            // to the composed file object name when it is null.
            if (!ContoUser.HasDetailRight(fileObjectName, connection, transaction, out rightObjectName))
                return new IxrotixReadResult(IxrotixReadOutcome.NotPermitted, null, "nincs olvasási jog ehhez a bekérő állományhoz: " + (rightObjectName ?? fileObjectName), true);

            int clientNoKindId;
            if (!IxrotixDefaultKind.TrySingleDefaultId("dbo.ClientNo", connection, transaction, out clientNoKindId))
                return new IxrotixReadResult(IxrotixReadOutcome.Failure, null, "a cégben nincs egyértelmű alapértelmezett partner-azonosító fajta (ClientNo.IsDefault), ezért a partnerkód nem nevezhető meg", true);

            int partNoKindId;
            // The return value is ignored, so a missing or ambiguous default part-number kind does
            // not stop the read. Load then receives whatever value the out parameter holds.
            IxrotixDefaultKind.TrySingleDefaultId("dbo.PartNo", connection, transaction, out partNoKindId);

            PrepaymentTransferDataSet dataSet = new PrepaymentIxrotixExport(connection, transaction).Load(prepaymentId, clientNoKindId, partNoKindId);
            // A null data set or an empty Prepayment table is reported as NotFound, the same
            // result as an unknown id.
            if (dataSet == null || dataSet.Prepayment.Count == 0)
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null, "nincs ilyen bekérő", true);

            PrepaymentTransferDataSetDto dto = TransferDataSetDtoReader.Read<PrepaymentTransferDataSetDto>(dataSet);
            return new IxrotixReadResult(IxrotixReadOutcome.Success, dto, null, true);
        }

        /// <summary>
        /// A bekérő azonosítója a bizonylatszám (VoucherNum) alapján:
        /// üres szám, illetve nulla találat = nincs találat.
        /// </summary>
        public static IxrotixLookupOutcome TryFindIdByVoucherNum(string voucherNum, SqlConnection connection, SqlTransaction transaction, out int prepaymentId)
        {
            prepaymentId = 0;
            if (string.IsNullOrWhiteSpace(voucherNum))
                return IxrotixLookupOutcome.NotFound;

            // The number is trimmed before the query, so " V-1 " is looked up as "V-1". Only a
            // positive id counts as Found.
            prepaymentId = Sql.GetIntId("SELECT Id FROM dbo.Prepayment WHERE VoucherNum = @VoucherNum", new Dictionary<string, object> { { "@VoucherNum", voucherNum.Trim() } }, connection, transaction, 100);
            return prepaymentId > 0 ? IxrotixLookupOutcome.Found : IxrotixLookupOutcome.NotFound;
        }
    }
}
