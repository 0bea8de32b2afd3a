/*
 * Creates a contract from an order through the data UI's new-contract dialog. Show loads the order
 * with its avatar properties, relations and attachments, and loads its order file. It returns
 * false if the order is not contract-related, if a contract relation already exists from the
 * order's avatar, or if the order file has no contract files. Otherwise it builds
 * NewContractSrcAvatarParams from order fields and two SQL lookups, opens the dialog, and returns
 * true only when the dialog succeeds with a positive contract id. When afterFinalization is true,
 * the first two warnings are suppressed and WithHint extends the remaining messages.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Sales;
using Jalsanex.Db;
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace RalbeRio.Sales.UI.Order
{
    internal static class OrderContractWizard
    {
        internal static bool Show(IWin32Window owner, int orderId, int orderFileId, int orderAvatarId, SqlConnection connection, bool afterFinalization)
        {
            try
            {
                var ord = new RalbeRio.Sales.Order(orderId, true, connection, null);
                ord.LoadAvatarProperty();
                ord.LoadAvatarRelation();
                ord.LoadAttachment();

                var ordFile = new OrderFile(orderFileId, 0, connection, null);

                // When afterFinalization is true, this check and the next one return false without
                // showing a message.
                if (!ord.OrderRow.ContractRelated)
                {
                    if (!afterFinalization)
                        CMessageBox.Warning("A rendelésen nincs bejelölve, hogy szerződést kell belőle készíteni!");
                    return false;
                }

                // Searches current relation rows for one from the order's avatar with the
                // SZERZODES type; any match means a contract already exists. Both values are
                // integers formatted into the filter expression.
                if (ord.OrderDataSet.AvatarRelation.Select(string.Format("FromAvatarId = {0} AND TypeId = {1}",
                    orderAvatarId, (int)RalbeRio.Data.Avatar.AvatarRelationMode.SZERZODES), null, System.Data.DataViewRowState.CurrentRows).Length != 0)
                {
                    if (!afterFinalization)
                        CMessageBox.Warning("A rendelésből már elkészült a szerződés!");
                    return false;
                }

                // This warning appears in both modes, with the hint appended after finalization.
                if (ordFile.OrderFileDataSet.OrderFileContractFile.Rows.Count == 0)
                {
                    CMessageBox.Warning(WithHint("A rendeléshez állományhoz nics egy szerződés állomány sem hozzárendelve!", afterFinalization));
                    return false;
                }

                // Null order fields fall back as follows: Name to VoucherNum, Amount to 0,
                // CurrencyId to HUF, ProjectId to 0, StartDate to OrderDate, and Reference to
                // VoucherNum. Both lookups find the order by avatar id. The first takes the order
                // file's IsDefault contract file, and the second takes that contract file's
                // voucher file for the order file's tax year. Note joins the head and foot notes
                // with a newline and trims the result, so an empty or null foot note leaves just
                // the head note.
                var data = new RalbeRio.Data.UI.Avatar.NewContractSrcAvatarParams
                {
                    SrcAvatarId = orderAvatarId,
                    AvatarRelationType = RalbeRio.Data.Avatar.AvatarRelationMode.SZERZODES,
                    AvatarRelationName = ord.OrderRow.VoucherNum + " rendelés szerződése",

                    VoucherAddressTypeId = (int)VoucherAddressType.Delivery,
                    Name = !ord.OrderRow.IsNameNull() ? ord.OrderRow.Name : ord.OrderRow.VoucherNum,
                    Amount = !ord.OrderRow.IsAmountNull() ? ord.OrderRow.Amount : 0,
                    CurrencyId = !ord.OrderRow.IsCurrencyIdNull() ? ord.OrderRow.CurrencyId : "HUF",

                    DefContractFileId = Sql.GetIntId(
                    "SELECT TOP 1 ContractFileId FROM dbo.OrderFileContractFile\r\n\t\t\t\t\t\t    WHERE OrderFileId = (SELECT OrderFileId FROM dbo.[Order] WHERE AvatarId = @OrderAvatarId) AND IsDefault = 1;",
                    new Dictionary<string, object> { { "@OrderAvatarId", orderAvatarId } }),
                    DefVoucherFileId = Sql.GetIntId(
                    @"SELECT
						ContractVoucherFile.Id
					FROM
					  dbo.ContractFile
					  INNER JOIN dbo.ContractVoucherFile ON ContractVoucherFile.ContractFileId = ContractFile.Id
					WHERE
					  ContractVoucherFile.TaxYearId = (SELECT fl.TaxYearId FROM dbo.[OrderFile] fl INNER JOIN dbo.[Order] o ON  fl.Id = o.OrderFileId WHERE o.AvatarId = @OrderAvatarId)
					  AND ContractFile.Id = (SELECT TOP 1 ContractFileId FROM dbo.OrderFileContractFile WHERE OrderFileId = (SELECT OrderFileId FROM dbo.[Order] WHERE AvatarId = @OrderAvatarId) AND IsDefault = 1)",
                    new Dictionary<string, object> { { "@OrderAvatarId", orderAvatarId } }),

                    ContractFileList = ordFile.OrderFileDataSet.OrderFileContractFile.AsEnumerable().Select(row => row.Field<int>(ordFile.OrderFileDataSet.OrderFileContractFile.ContractFileIdColumn.ColumnName)).ToList(),
                    ProjectId = !ord.OrderRow.IsSrcProjectIdNull() ? ord.OrderRow.SrcProjectId : 0,


                    StartDate = !ord.OrderRow.IsDueDateNull() ? ord.OrderRow.DueDate : ord.OrderRow.OrderDate,
                    Attachments = ord.OrderDataSet.Attachment.AsEnumerable().Select(row => row.Field<int>(ord.OrderDataSet.Attachment.ToFileStoreIdColumn)).ToList(),
                    Reference = !ord.OrderRow.IsPOVoucherNumNull() ? ord.OrderRow.POVoucherNum : ord.OrderRow.VoucherNum,
                    Note = string.Format("{0}{1}{2}",
                          ord.OrderRow[ord.OrderDataSet.Order.HeadNoteColumn],
                          Environment.NewLine, ord.OrderRow[ord.OrderDataSet.Order.FootNoteColumn]).Trim()
                };

                // Carries every avatar property of the order over to the new contract, keyed by
                // PropertyId.
                foreach (var tAvatarProperty in ord.OrderDataSet.AvatarProperty)
                {
                    data.AvatarProperies.Add(tAvatarProperty.PropertyId, tAvatarProperty.Value);
                }
                int contractId;
                var dialogResult = RalbeRio.Data.UI.Avatar.ShowNewContractDialog(owner, data, out contractId, true);
                // Both conditions must hold, so a success result without a positive contract id
                // still returns false. Every other outcome falls through to the final return false
                // without a message.
                if (dialogResult == RecResults.Success && contractId > 0)
                {
                    CMessageBox.Success();
                    return true;
                }

            }
            catch (Exception ex)
            {
                // Any exception from loading the order, the SQL lookups or the dialog is reported
                // here, and the method then returns false.
                CMessageBox.Error(WithHint("Hiba történt a szerződés generálás során!", afterFinalization), ex);
            }
            return false;
        }
        /// <summary>
        /// Adds the localized after-finalization hint on a new line only when afterFinalization is
        /// true. For example, (msg, false) returns msg unchanged.
        /// </summary>
        private static string WithHint(string message, bool afterFinalization)
            => afterFinalization ? message + Environment.NewLine + LocalText.OrderContractWizard_AfterFinalizationHint : message;

    }
}
