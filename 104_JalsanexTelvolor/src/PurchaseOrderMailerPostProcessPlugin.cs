/*
 * Offers to email a purchase order after it is processed. Process asks the user for confirmation,
 * loads the order and the plugin's email settings, and collects recipient addresses from the
 * order's avatar properties that the settings name. It then fills a PurchaseOrderEmailAction form
 * with the partner name, voucher number, optional project name and ids, and shows it. Everything
 * runs on the caller's connection and transaction.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Db;
using Conto = RalbeRio;

namespace Jalsanex.Telvolor
{
    public class PurchaseOrderMailerPostProcessPlugin : RalbeRio.Purchase.PurchaseOrderPostProcessPluginBase
    {
        /// <summary>
        /// Read once per instance from Locals and returned unchanged by the GUID property.
        /// </summary>
        private Guid mGUID = Jalsanex.Telvolor.Locals.PurchaseOrderPostProcessPluginGUID; 
        public override string Name
        {
            get
            {
                return "Beszerzési rendelés e-mail plugin (PostProcessor)";
            }
        }

        public override Guid GUID
        {
            get
            {
                return mGUID;
            }
        }

        /// <summary>
        /// The full type name of the purchase order class this post-processor targets.
        /// </summary>
        public override string DestinationClass
        {
            get
            {
                return "RalbeRio.Purchase.PurchaseOrder";
            }
        }

        /// <summary>
        /// Declining returns true. Any other path, including an order that is not found or has no
        /// email settings, falls through and returns false.
        /// </summary>
        public override bool Process(IWin32Window owner, int purchaseOrderId, SqlConnection connection, SqlTransaction transaction)
        {            
            bool ret = false;
            // Any answer other than No counts as consent.
            if (CMessageBox.Show("Szeretné elküldeni e-mailben a rendelést?", "Megerősítés", MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, string.Empty) != DialogResult.No)
            { 
                Jalsanex.Telvolor.TelvolorPluginParameterDataSet pluginParam = new TelvolorPluginParameterDataSet();
                RalbeRio.Purchase.PurchaseOrder purchaseOrder = new RalbeRio.Purchase.PurchaseOrder(purchaseOrderId, 0, false, connection, transaction);
                // If no order row is loaded, nothing else happens.
                if (purchaseOrder.PurchaseOrderDataSet.PurchaseOrder.Rows.Count > 0)
                {
                    // Fills pluginParam from the parameters stored under
                    // Locals.PluginParameterGUID. Without any EmailProperty rows, no form is
                    // shown.
                    ContoPluginParam.ReadXml(pluginParam, Locals.PluginParameterGUID, connection, transaction);
                    if (pluginParam.EmailProperty.Rows.Count > 0)
                    {
                        Jalsanex.Telvolor.PurchaseOrderEmailAction emailFrm = new PurchaseOrderEmailAction();  
                        
                        Conto.Link.AvatarProperty avatar = new RalbeRio.Link.AvatarProperty(purchaseOrder.PurchaseOrderRow.AvatarId, connection, transaction);
                        // Each configured property id is matched against every avatar property
                        // row. Addresses are not de-duplicated, so one address held in two matched
                        // properties is added twice.
                        foreach (TelvolorPluginParameterDataSet.EmailPropertyRow item in pluginParam.EmailProperty)
                        {
                            foreach (RalbeRio.Link.AvatarPropertyDataSet.AvatarPropertyRow avatarItem in avatar.AvatarPropertyDataSet.AvatarProperty)
                            {
                                string properyValue = string.Empty;
                                if (avatarItem.PropertyId == item.PropertyId)
                                {
                                    properyValue = avatarItem.Value;
                                    if (!properyValue.Equals(string.Empty))
                                    {
                                      // Commas become semicolons so both separators split alike.
                                      // For example, "a, b;;" yields "a", " b", "", "", and after
                                      // trimming and skipping blanks, only "a" and "b" are added.
                                      string[] emailAddressList =properyValue.Replace(",", ";").Split(';');
                                      foreach (var emailAddress in emailAddressList)
                                      {
                                         if (emailAddress.Trim() != string.Empty)
                                            emailFrm.mEmailAddressList.Add(emailAddress.Trim()); 
                                      }                                    
                                    }
                                }
                            }
                        }
                        emailFrm.Partner = purchaseOrder.VoucherAddress.VoucherAddressRow.Name;
                        emailFrm.VoucherNum = purchaseOrder.PurchaseOrderRow.VoucherNum;  
                        // The project name is looked up only when the order has a source project.
                        if (!purchaseOrder.PurchaseOrderRow.IsSrcProjectIdNull())
                        {
                            using (new LocalOpen(connection))
                            {
                                using (SqlCommand cmd = connection.CreateCommand())
                                {
                                    cmd.CommandText = "SELECT Name FROM Project WHERE (Id = @ProjectId)";
                                    cmd.Parameters.AddWithValue("@ProjectId", purchaseOrder.PurchaseOrderRow.SrcProjectId);
                                    object res = cmd.ExecuteScalar();
                                    // ExecuteScalar gives null when no project row matches and
                                    // DBNull when Name is NULL. In both cases Project stays unset.
                                    if (res != null && res != DBNull.Value)
                                    {
                                        emailFrm.Project = res.ToString();
                                    }
                                }
                            }
                        }
                        emailFrm.AvatarId = purchaseOrder.PurchaseOrderRow.AvatarId;
                        emailFrm.PurchaseOrderId = purchaseOrder.PurchaseOrderRow.Id;
                        emailFrm.SafeShowDialog();
                        // The form is disposed once SafeShowDialog returns.
                        emailFrm.Dispose();
                    }

                }
            }
            else
            {
                return true;
            }
            return ret;
        }

    }
}
