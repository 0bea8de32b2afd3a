/*
 * Offers to e-mail about a purchase completion by following the completion's avatar relation to a
 * purchase order and collecting recipient addresses from avatar properties. Process optionally
 * asks the user first, loads the completion, finds a relation of type 23, looks up the purchase
 * order for the related avatar and reads the plugin parameters to learn which property IDs hold
 * addresses. A PurchaseCompletionEmailAction is filled with the addresses, partner name, voucher
 * number, optional project name and IDs, then shown as a dialog and disposed. Every early exit
 * returns true, while reaching the end returns the unchanged false result.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Purchase;
using RalbeRio.Util;
using Jalsanex.Db;

namespace Jalsanex.Telvolor
{
    public class PurchaseCompletionMailerPostProcessPlugin : PurchaseCompletionPostProcessPluginBase
    {
        /// <summary>
        /// Identifier taken from Locals and returned unchanged by the GUID property.
        /// </summary>
        private Guid mGUID = Jalsanex.Telvolor.Locals.PurchaseCompletionPostProcessPluginGUID;

        public override string Name
        {
            get { return "Beszerzés teljesítés e-mail plugin (PostProcessor)"; }
        }

        public override Guid GUID
        {
            get
            {
                return this.mGUID;
            }
        }

        /// <summary>
        /// Fully qualified name of the PurchaseCompletion type the plugin is registered against.
        /// </summary>
        public override string DestinationClass
        {
            get { return "RalbeRio.Purchase.PurchaseCompletion"; }
        }

        public override bool Process(IWin32Window owner,
            int purchaseCompletionId,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // Never reassigned, so only the early returns yield true.
            bool result = false;

            // The question is asked only with an owner window and no open transaction; otherwise
            // the e-mail flow continues without confirmation, and answering No ends with true.
            if (owner != null && transaction == null)
            {
                if (CMessageBox.Show("Szeretné e-mailt küldeni a teljesítésről?",
                        "Megerősítés",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button1,
                        string.Empty) == DialogResult.No)
                {
                    return true;
                }
            }
            TelvolorPluginParameterDataSet telvolorPluginParameterDataSet = new TelvolorPluginParameterDataSet();
            PurchaseCompletion purchaseCompletion = new PurchaseCompletion(purchaseCompletionId, 0, 0, connection, transaction);

            // Without a type 23 relation starting at the completion's avatar there is no order to
            // report on, so the plugin quits with true.
            if (!purchaseCompletion.PurchaseCompletionDataSet.AvatarRelation.Any(a => a.FromAvatarId == purchaseCompletion.PurchaseCompletionRow.AvatarId && a.TypeId == 23))
            {
                return true;
            }
            // Holds the ToAvatarId of the first matching relation, used below as the purchase
            // order's AvatarId.
            int fromAvatarId = purchaseCompletion.PurchaseCompletionDataSet.AvatarRelation.First(a => a.FromAvatarId == purchaseCompletion.PurchaseCompletionRow.AvatarId && a.TypeId == 23).ToAvatarId;
            int id = 0;

            using (LocalOpen localOpen = new LocalOpen(connection))
            {
                using (SqlCommand sqlCommand = connection.CreateCommand())
                {
                    sqlCommand.CommandText = "SELECT Id FROM PurchaseOrder WHERE (AvatarId = @AvatarId)";
                    sqlCommand.Parameters.AddWithValue("@AvatarId", fromAvatarId);

                    // ExecuteScalar yields the first column of the first row, so with several
                    // orders for the avatar only one Id is used; with none, id stays 0.
                    object scalar = sqlCommand.ExecuteScalar();
                    if (scalar != null && scalar != DBNull.Value)
                    {
                        id = Convert.ToInt32(scalar);
                    }
                }
            }
            PurchaseOrder purchaseOrder = new PurchaseOrder(id, 0, false, connection, transaction);
            // Loading with id 0 or an unknown id gives no rows, and the method then skips straight
            // to returning false.
            if (purchaseOrder.PurchaseOrderDataSet.PurchaseOrder.Rows.Count > 0)
            {
                // The EmailProperty table lists the avatar property IDs whose values are treated
                // as address lists; with no rows, no dialog appears.
                ContoPluginParam.ReadXml(telvolorPluginParameterDataSet, Locals.PluginParameterGUID, connection, transaction);
                if (telvolorPluginParameterDataSet.EmailProperty.Rows.Count > 0)
                {
                    PurchaseCompletionEmailAction action = new PurchaseCompletionEmailAction();

                    RalbeRio.Link.AvatarProperty avatarProperty = new RalbeRio.Link.AvatarProperty(
                        purchaseCompletion.PurchaseCompletionRow.AvatarId, connection, transaction);
                    foreach (TelvolorPluginParameterDataSet.EmailPropertyRow emailProperty in telvolorPluginParameterDataSet.EmailProperty)
                    {
                        // Every avatar property is compared with every configured property ID, so
                        // several matching properties all add their addresses.
                        using (IEnumerator<RalbeRio.Link.AvatarPropertyDataSet.AvatarPropertyRow> enumerator = avatarProperty.AvatarPropertyDataSet.AvatarProperty.GetEnumerator())
                        {
                            while (enumerator.MoveNext())
                            {
                                RalbeRio.Link.AvatarPropertyDataSet.AvatarPropertyRow avatarPropertyRow = enumerator.Current;
                                string text = string.Empty;
                                if (avatarPropertyRow.PropertyId == emailProperty.PropertyId)
                                {
                                    text = avatarPropertyRow.Value;
                                    if (!text.Equals(string.Empty))
                                    {
                                        // Commas are turned into semicolons so both separators
                                        // work; for "a, b;;" the parts are "a", " b", "", "" and
                                        // the trimmed non-empty "a" and "b" are added, with no
                                        // removal of duplicates.
                                        string[] array = text.Replace(",", ";").Split(new char[]
                                        {
                                            ';'
                                        });
                                        for (int i = 0; i < array.Length; i++)
                                        {
                                            string entry = array[i];
                                            if (entry.Trim() != string.Empty)
                                                action.mEmailAddressList.Add(entry.Trim());
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Partner and voucher number come from the purchase order, not from the
                    // completion.
                    action.Partner = purchaseOrder.VoucherAddress.VoucherAddressRow.Name;
                    action.VoucherNum = purchaseOrder.PurchaseOrderRow.VoucherNum;
                    // The project name is looked up only when the order has a source project, and
                    // Project stays unset when that project is not found.
                    if (!purchaseOrder.PurchaseOrderRow.IsSrcProjectIdNull())
                    {
                        using (LocalOpen localOpen = new LocalOpen(connection))
                        {
                            using (SqlCommand sqlCommand2 = connection.CreateCommand())
                            {
                                sqlCommand2.CommandText = "SELECT Name FROM Project WHERE (Id = @ProjectId)";
                                sqlCommand2.Parameters.AddWithValue("@ProjectId", purchaseOrder.PurchaseOrderRow.SrcProjectId);
                                object value = sqlCommand2.ExecuteScalar();
                                if (value != null && value != DBNull.Value)
                                {
                                    action.Project = value.ToString();
                                }
                            }
                        }
                    }
                    action.AvatarId = purchaseCompletion.PurchaseCompletionRow.AvatarId;
                    action.PurchaseOrderId = id;
                    action.PurchaseCompletionId = purchaseCompletion.PurchaseCompletionRow.Id;
                    // The dialog is shown after all fields are set, and the action is disposed
                    // right after it closes.
                    action.SafeShowDialog();
                    action.Dispose();
                }
            }
            return result;
        }
    }
}
