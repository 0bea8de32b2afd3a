/*
 * Saves a payable-register entry, keeps its linked payable in step, and handles the dialog's
 * editor events. UpdateAll works in three transactions that run one after another. The first saves
 * the register, its attachments, logs, properties and tasks on a copy of the bound dataset, and
 * merges that copy back only after the commit. The second runs a SQL batch that copies
 * auto-collector rows, generated properties and attachments from the register's avatar to the
 * linked payable's avatar. The third runs the state manager. CreateFinancePayable builds the
 * linked payable from the register row and voucher address and sets mFinancePayableDeletionNeeded,
 * which UpdateAll clears once its first commit succeeds.
 */
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
#pragma warning disable IDE1006
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Jalsanex.GALREFEN;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;
using WelnoLix;
using WelnoLix.UI.Payable;
using WelnoLix.Payable;
using RalbeRio.FinancePayableRegister.GALREFEN;
using RalbeRio.Partner;
using RalbeRio.Project;
using RalbeRio.Firm.UI;
using Jalsanex.Util;
using RalbeRio.Util;
using System.Linq;
using RalbeRio.Data.UI;

namespace RalbeRio.FinancePayableRegister.UI
{
    internal partial class FinancePayableRegisterDialogCX : CXDialogBase
    {
        /// <summary>
        /// Saves in three separate transactions, so an earlier one stays committed if a later one
        /// fails. An exception in the first or second step leaves the method before the next step
        /// runs.
        /// </summary>
        private void UpdateAll()
        {
            // The overlay stays up for all three steps, and its text changes before the state
            // step.
            using (WaitOverlay wo = new WaitOverlay(this, WaitBox.WaitMsgSave))
            {
                // All saving works on this copy, so a failed save leaves the dialog's bound data
                // unchanged. The copy replaces the bound data only after the commit.
                FinancePayableRegisterDataSet tempDataSet = (FinancePayableRegisterDataSet)financePayableRegisterDataSet.Copy();

                SqlConnection cn = Connection;
                cn.Open();
                SqlTransaction trx = cn.BeginTransaction();
                try
                {
                    FinancePayableRegister financePayableRegister = new FinancePayableRegister(tempDataSet, cn, trx);

                    financePayableRegister.Save();

                    // Uses the AvatarId held by the row after Save has run, inside the same
                    // transaction.
                    attachments.SaveAttachments(financePayableRegister.FinancePayableRegisterRow.AvatarId, cn, trx, false);

                    // Marks the saved rows as unchanged, so a second Save below starts only from
                    // the image-store edit.
                    tempDataSet.AcceptChanges();

                    bool changed = false;
                    // ImageFileStoreId is made to match the avatar's default file store. With a
                    // default of 7 and a null row value, the row gets 7. With no default and a row
                    // value of 12, the row is set to null. When the two are already equal nothing
                    // is set, and no second save happens.
                    int? defaultFileStoreId = FileStoreUtils.GetDefaultFileStoreId(financePayableRegister.FinancePayableRegisterRow.AvatarId, cn, trx);
                    if (defaultFileStoreId.HasValue)
                    {
                        if (financePayableRegister.FinancePayableRegisterRow.IsImageFileStoreIdNull() || (defaultFileStoreId.Value != financePayableRegister.FinancePayableRegisterRow.ImageFileStoreId))
                        {
                            financePayableRegister.FinancePayableRegisterRow.ImageFileStoreId = defaultFileStoreId.Value;
                            changed = true;
                        }
                    }
                    else
                    {
                        if (!financePayableRegister.FinancePayableRegisterRow.IsImageFileStoreIdNull())
                        {
                            financePayableRegister.FinancePayableRegisterRow.SetImageFileStoreIdNull();
                            changed = true;
                        }
                    }

                    // The second Save and AcceptChanges run only when the image-store field was
                    // actually edited above.
                    if (changed)
                    {
                        financePayableRegister.Save();
                        tempDataSet.AcceptChanges();
                    }

                    //Log
                    eventLog.SaveEventLogs(financePayableRegister.FinancePayableRegisterRow.AvatarId, cn, trx);

                    //Property
                    avatarProperty.SaveAvatarProperty(financePayableRegister.FinancePayableRegisterRow.AvatarId, false, cn, trx, false);

                    tasks.SaveTasks(financePayableRegister.FinancePayableRegisterRow.AvatarId, cn, trx);

                    financePayableRegister = null;

                    // The flag is cleared only after a successful commit. CreateFinancePayable
                    // sets it when it stores a new payable.
                    trx.Commit();
                    mFinancePayableDeletionNeeded = false;

                    // Replaces the bound data with the saved copy, which now holds the values
                    // written during the save.
                    financePayableRegisterDataSet.Clear();
                    financePayableRegisterDataSet.Merge(tempDataSet);

                    // The components finish their save only after the database commit, so a
                    // rollback leaves them still pending.
                    this.attachments.CommitSave();
                    avatarProperty.CommitSave();
                    tasks.CommitSave(cn, trx);
                }
                catch
                {
                    trx.Rollback();
                    throw;
                }
                finally
                {
                    // The connection is closed whatever the outcome, and each later step opens it
                    // again.
                    cn.Close();
                }

                // Id becomes 0 when the merged data holds no register row, and otherwise takes the
                // first row's Id.
                this.Id = 0;

                if (financePayableRegisterDataSet.FinancePayableRegister.Count > 0)
                {
                    this.Id = financePayableRegisterDataSet.FinancePayableRegister[0].Id;
                }
                // The second transaction runs only if the first one committed.
                cn = this.Connection;
                cn.Open();
                trx = cn.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = cn;
                        cmd.Transaction = trx;
                        // The batch reads the register's total and avatar, plus the linked
                        // payable's id, avatar and SrcAvatarId. If the register has no linked
                        // payable, the inner join returns no row and the variables stay NULL.
                        // Every later statement then compares against NULL and matches nothing, so
                        // the whole batch changes no data. SrcAvatarId on the payable is set to
                        // the register's avatar only while it is still NULL. The payable avatar's
                        // AutoCollector rows are replaced by copies of the register avatar's rows.
                        cmd.CommandText = @"DECLARE @AvatarId int 
								DECLARE @FinancePayableId int 
								DECLARE @FinancePayableAvatarId int 
								DECLARE @SrcAvatarId int 
								DECLARE @Total money
								DECLARE @FromTableType int = 405 
								DECLARE @ToTableType int = 4 

								SELECT 
									@Total = fpr.Total,  
									@AvatarId = fpr.AvatarId, 
									@FinancePayableId = fpr.FinancePayableId, 
									@FinancePayableAvatarId = fp.AvatarId, 
									@SrcAvatarId = fp.SrcAvatarId
								FROM 
									FinancePayableRegister fpr
									INNER JOIN FinancePayable fp ON fp.Id = fpr.FinancePayableId
								WHERE 
									fpr.Id = @FinancePayableRegisterId

								IF (@SrcAvatarId IS NULL AND @FinancePayableId IS NOT NULL)
								BEGIN 
									UPDATE FinancePayable SET SrcAvatarId = @AvatarId WHERE Id = @FinancePayableId
								END
								DELETE FROM dbo.AutoCollector WHERE SrcAvatarId = @FinancePayableAvatarId
								INSERT INTO dbo.AutoCollector (SrcAvatarId, CollectorId, Amount, [Percent], IsPercent, CategoryId, LedgerRelated)
								SELECT      @FinancePayableAvatarId, CollectorId,
                                            CASE WHEN [Percent] = 100 THEN @Total ELSE (@Total / 100) * [Percent] END,
										    [Percent], IsPercent, CategoryId, LedgerRelated 
								FROM        dbo.AutoCollector WHERE SrcAvatarId = @AvatarId;
								--=== JELLEMZŐ KARBANTARTÁS ===========================================================================================
								--Törli a korábban generált, de generátor oldalról már törölt jellemzőket
								DELETE
									apto
								FROM 
									AvatarProperty apto
									INNER JOIN PropertyTableType pttto ON pttto.PropertyId = apto.PropertyId AND pttto.TableTypeId = @ToTableType AND apto.Generated = 1 
									INNER JOIN PropertyTableType pttfr ON pttfr.PropertyId = apto.PropertyId AND pttfr.TableTypeId = @FromTableType
									LEFT OUTER JOIN AvatarProperty apfrom ON apto.PropertyId = apfrom.PropertyId AND apfrom.AvatarId = @AvatarId
								WHERE
									apto.AvatarId = @FinancePayableAvatarId
									AND apfrom.Generated IS NULL 

								-- Módosítja a korábban generált, de generátor oldalon megváltozott értékű jellemzőket

								UPDATE 
									apto SET apto.Value = ap.Value
								FROM 
									AvatarProperty ap
									INNER JOIN PropertyTableType pttfr ON pttfr.PropertyId = ap.PropertyId AND pttfr.General = 1 AND pttfr.TableTypeId = @FromTableType
									INNER JOIN PropertyTableType ptt ON ptt.PropertyId = ap.PropertyId AND ptt.TableTypeId = @ToTableType
									INNER JOIN AvatarProperty apto ON apto.PropertyId = ap.PropertyId AND apto.AvatarId = @FinancePayableAvatarId
								WHERE
									ap.AvatarId = @AvatarId
									AND apto.Generated = 1 
									AND ap.Value NOT LIKE apto.Value

								-- Legenerálja a hiányzó jellemzőket
								INSERT INTO dbo.AvatarProperty
										   ([PropertyId] ,[AvatarId] ,[Value] ,[report] ,[OrdinalNumber] ,[Generated])
								SELECT 
									ap.PropertyId, @FinancePayableAvatarId, ap.Value, ap.report, 0, 1
								FROM 
									AvatarProperty ap
									INNER JOIN PropertyTableType pttfr ON pttfr.PropertyId = ap.PropertyId AND pttfr.General = 1 AND pttfr.TableTypeId = @FromTableType
									INNER JOIN PropertyTableType ptt ON ptt.PropertyId = ap.PropertyId AND ptt.TableTypeId = @ToTableType
									LEFT OUTER JOIN AvatarProperty apto ON apto.PropertyId = ap.PropertyId AND apto.AvatarId = @FinancePayableAvatarId
								WHERE
									ap.AvatarId = @AvatarId
									AND apto.Generated IS NULL;
								--=== CSATOLMÁNY KARBANTARTÁS ===========================================================================================
								--Törli a korábban generált, de generátor oldalról már törölt csatolmányokat
								DELETE
									ato
								FROM 
									dbo.Attachment ato
									LEFT OUTER JOIN dbo.Attachment afrom ON afrom.FromAvatarId <> @FinancePayableAvatarId AND ato.ToFileStoreId = afrom.ToFileStoreId
								WHERE
									ato.FromAvatarId = @FinancePayableAvatarId
									AND ato.IsGenerated = 1
									AND afrom.IsGenerated IS NULL 


								-- Legenerálja a hiányzó csatolmányokat
								INSERT INTO dbo.Attachment
										   (FromAvatarId, ToFileStoreId, IsGenerated, IsDefault, RemotePrint)
								SELECT 
									@FinancePayableAvatarId, afrom.ToFileStoreId, 1, 0, 0 
								FROM 
									dbo.Attachment afrom 
									LEFT OUTER JOIN dbo.Attachment ato ON ato.FromAvatarId <> @AvatarId AND ato.ToFileStoreId = afrom.ToFileStoreId
								WHERE
									afrom.FromAvatarId = @AvatarId
									AND ato.IsGenerated IS NULL";
                        // Uses the Id from the saved copy, which matches the row just merged into
                        // the bound dataset.
                        cmd.Parameters.Add(new SqlParameter("@FinancePayableRegisterId", tempDataSet.FinancePayableRegister[0].Id));
                        cmd.ExecuteNonQuery();
                    }
                    trx.Commit();
                }
                catch (Exception exc)
                {
                    trx.Rollback();
                    throw exc;
                }
                finally
                {
                    cn.Close();
                }
                wo.Text = LocalText.StateStepProcessingMessage;
                cn = this.Connection;
                cn.Open();
                trx = cn.BeginTransaction();
                try
                {
                    // The third transaction runs the state manager on the same copy, with the
                    // dialog as owner.
                    FinancePayableRegisterStateManager fsm = new FinancePayableRegisterStateManager(tempDataSet, cn, trx);
                    fsm.Owner = this;
                    fsm.Perform();

                    trx.Commit();

                    // The copy is merged into the bound data again so the dialog shows the state
                    // manager's changes.
                    tempDataSet.AcceptChanges();

                    financePayableRegisterDataSet.Clear();
                    financePayableRegisterDataSet.Merge(tempDataSet);
                }
                catch (InvalidValueException exc)
                {
                    trx.Rollback();
                    CMessageBox.Warning(this, LocalText.FinancePayableRegisterCXDialog_StateManagerErrorCaption + Environment.NewLine + exc.Message);
                }
                catch
                {
                    trx.Rollback();
                    throw;
                }
                finally
                {
                    cn.Close();
                }
            }
        }


        /// <summary>
        /// Fills VoucherAddressRow from the chosen partner and department, and returns the
        /// manager's success flag. The partner handler stores that flag in the finder's Tag.
        /// </summary>
        private bool FillPartner(int partnerId, int departmentId)
        {
            string vatRegNo;
            string groupVatRegNo;

            bool ret = FinancePayableRegisterManager.FillPartner(partnerId, departmentId, VoucherAddressRow, out vatRegNo, out groupVatRegNo, Connection, null);

            // The VAT numbers are written to the register row only when FinancePayableDigest is
            // null. Otherwise the row keeps its current values.
            if (FinancePayableDigest == null)
            {
                // An empty or null VAT number from the partner is stored as a database null rather
                // than as an empty string.
                if (string.IsNullOrEmpty(vatRegNo))
                {
                    FinancePayableRegisterRow.SetVATRegNoNull();
                }
                else
                {
                    FinancePayableRegisterRow.VATRegNo = vatRegNo;
                }

                if (string.IsNullOrEmpty(groupVatRegNo))
                {
                    FinancePayableRegisterRow.SetGroupVATRegNoNull();
                }
                else
                {
                    FinancePayableRegisterRow.GroupVATRegNo = groupVatRegNo;
                }
            }

            return ret;
        }

        /// <summary>
        /// Sets every address field to null and clears the finder's Tag, so no earlier fill result
        /// remains.
        /// </summary>
        private void ClearVoucherAddressRow()
        {
            VoucherAddressRow.SetPartnerIdNull();
            VoucherAddressRow.SetDepartmentIdNull();
            VoucherAddressRow.SetContactIdNull();
            VoucherAddressRow.SetContactNull();
            VoucherAddressRow.SetNameNull();
            VoucherAddressRow.SetCountryIdNull();
            VoucherAddressRow.SetStreetNull();
            VoucherAddressRow.SetCityNull();
            VoucherAddressRow.SetRegionNull();
            VoucherAddressRow.SetZipNull();
            VoucherAddressRow.SetAddressNull();
            VoucherAddressRow.SetGLNNull();
            VoucherAddressRow.SetDistrictNull();
            VoucherAddressRow.SetPublicPlaceNameNull();
            VoucherAddressRow.SetPublicPlaceKindNull();
            VoucherAddressRow.SetPublicPlaceNumberNull();
            VoucherAddressRow.SetBuildingNull();
            VoucherAddressRow.SetStairWayNull();
            VoucherAddressRow.SetStoreyNull();
            VoucherAddressRow.SetDoorNumberNull();
            partnerFindTextEdit.Tag = null;
        }

        /// <summary>
        /// Creates and saves the payable linked to this register in its own committed transaction.
        /// The method does nothing when no payable file is chosen.
        /// </summary>
        private void CreateFinancePayable()
        {
            if (FinancePayableRegisterRow.IsFinancePayableFileIdNull())
            {
                return;
            }

            SqlConnection cn = this.Connection;
            cn.Open();
            SqlTransaction trx = cn.BeginTransaction();
            try
            {
                // The new payable is created in the register's payable file, and the register's
                // voucher number and electronic flag are copied onto it.
                WelnoLix.Payable.FinancePayable fp = new WelnoLix.Payable.FinancePayable(FinancePayableRegisterRow.FinancePayableFileId, false, cn, trx);

                bool creating = this.IsNewRec;
                fp.FinancePayableRow.VoucherNum = FinancePayableRegisterRow.VoucherNum;
                fp.FinancePayableRow.Electronic = FinancePayableRegisterRow.Electronic;

                FinancePayableDataSet.FinanceTaxVoucherInfoRow financeTaxVoucherInfo = fp.FinancePayableDataSet.FinanceTaxVoucherInfo[0];

                // Partner-dependent defaults are applied only when the voucher address names a
                // partner. These are the partner, department, cash accounting, default transaction
                // type and bank accounts.
                if (!VoucherAddressRow.IsPartnerIdNull())
                {
                    financeTaxVoucherInfo.PartnerId = fp.FinancePayableRow.PartnerId = VoucherAddressRow.PartnerId;
                    financeTaxVoucherInfo.PartnerName = VoucherAddressRow.Name;
                    fp.FinancePayableRow.DepartmentId = VoucherAddressRow.DepartmentId;

                    bool? cashAccouting = RalbeRio.Partner.PartnerUtil.GetCashAccounting(fp.FinancePayableRow.PartnerId, cn, trx);
                    // Cash accounting from the partner is applied only when the payable file does
                    // not already turn it on and the partner has a value.
                    if (!fp.FinancePayableFileRow.CashAccounting && cashAccouting.HasValue)
                    {
                        fp.FinancePayableRow.CashAccounting = financeTaxVoucherInfo.CashAccounting = cashAccouting.Value;
                    }

                    int? transactionTypeId = RalbeRio.Partner.PartnerUtil.GetDefaultTransactionId(fp.FinancePayableRow.PartnerId, fp.FinancePayableRow.DepartmentId, cn, trx);
                    if (transactionTypeId.HasValue)
                    {
                        financeTaxVoucherInfo.TransactionTypeId = fp.FinancePayableRow.TransactionTypeId = transactionTypeId.Value;
                    }

                    fp.LoadPartnerBankAccounts(true);
                }
                // The VAT number is chosen in order: group VAT number first, then VAT number, then
                // the partner's number if the auto-fill profile setting is on. For example, with
                // no group number and a VAT number present, the VAT number is used.
                if (!FinancePayableRegisterRow.IsGroupVATRegNoNull())
                {
                    financeTaxVoucherInfo.VATRegNo = FinancePayableRegisterRow.GroupVATRegNo;
                }

                else if (!FinancePayableRegisterRow.IsVATRegNoNull())
                {
                    financeTaxVoucherInfo.VATRegNo = FinancePayableRegisterRow.VATRegNo;
                }

                else if ((SystemProfile.GetValueAsBool("Finance.Payable.VatRegNo.AutoFill") == true) && fp.FinancePayableRow.IsPartnerIdNull() == false)
                {
                    string vatRegNo = RalbeRio.Partner.PartnerUtil.GetVatRegNo(fp.FinancePayableRow.PartnerId, fp.FinancePayableRow.TransactionTypeId, cn, trx);
                    // An empty partner VAT number leaves the tax voucher info unchanged.
                    if (!string.IsNullOrEmpty(vatRegNo))
                    {
                        financeTaxVoucherInfo.VATRegNo = vatRegNo;
                    }
                }

                fp.FinancePayableRow.CurrencyId = FinancePayableRegisterRow.CurrencyId;
                fp.FinancePayableRow.CurrentRate = FinancePayableRegisterRow.Rate;

                if (!FinancePayableRegisterRow.IsProjectIdNull())
                {
                    fp.FinancePayableRow.ProjectId = FinancePayableRegisterRow.ProjectId;
                }

                if (!FinancePayableRegisterRow.IsInvoiceTypeNull())
                {
                    fp.FinancePayableRow.VoucherType = FinancePayableRegisterRow.InvoiceType;
                }

                fp.Save();

                // The new payable's Id is stored only in the in-memory register row. It reaches
                // the database when UpdateAll saves that row.
                FinancePayableRegisterRow.FinancePayableId = fp.FinancePayableRow.Id;
                mFinancePayableDeletionNeeded = true;

                // Only current rows are used, so collector rows deleted in the dialog are not
                // copied.
                DataRow[] drAutoCollectors = financePayableRegisterDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows);

                if (drAutoCollectors.Length != 0)
                {
                    using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
                    {
                        // Each row is inserted with the register's full Total as Amount, and
                        // IsPercent and LedgerRelated fixed to 1. UpdateAll's batch later replaces
                        // these rows with amounts based on the percentage.
                        cmd.CommandText = @"INSERT INTO dbo.AutoCollector (SrcAvatarId, CollectorId, Amount, [Percent], IsPercent, CategoryId, LedgerRelated)
VALUES (@SrcAvatarId, @CollectorId, @Amount, @Percent, 1, @CategoryId, 1)";
                        cmd.Connection = cn;
                        cmd.Transaction = trx;

                        foreach (FinancePayableRegisterDataSet.AutoCollectorRow autoCollectorRow in drAutoCollectors.Cast<FinancePayableRegisterDataSet.AutoCollectorRow>())
                        {
                            // The command is reused for each row, so the previous row's parameters
                            // are removed first.
                            cmd.Parameters.Clear();
                            cmd.Parameters.AddWithValue("@SrcAvatarId", fp.FinancePayableRow.AvatarId);
                            cmd.Parameters.AddWithValue("@CollectorId", autoCollectorRow.CollectorId);
                            cmd.Parameters.AddWithValue("@Amount", FinancePayableRegisterRow.Total);
                            cmd.Parameters.AddWithValue("@Percent", autoCollectorRow.Percent);

                            // A missing category is sent as DBNull, because a null parameter value
                            // would not be accepted as a SQL NULL.
                            if (!autoCollectorRow.IsCategoryIdNull())
                            {
                                cmd.Parameters.AddWithValue("@CategoryId", autoCollectorRow.CategoryId);
                            }
                            else
                            {
                                cmd.Parameters.AddWithValue("@CategoryId", System.DBNull.Value);
                            }

                            cmd.ExecuteNonQuery();
                        }
                    }
                }

                fp = null;
                trx.Commit();
            }
            catch
            {
                trx.Rollback();
                throw;
            }
            finally
            {
                cn.Close();
            }
        }

        /// <summary>
        /// Sets Total to amount plus tax. Validate and EndEditBinding first push pending editor
        /// input into the bound row. A value that is not a decimal counts as 0: an amount of 1000
        /// with an empty tax field gives a Total of 1000.
        /// </summary>
        private void CalculateTotal()
        {
            decimal amount = 0;
            decimal taxAmount = 0;

            this.Validate();

            financePayableRegisterBindingSource.EndEditBinding();

            object value = amountDecimalEdit.EditValue;

            if (value is decimal)
            {
                decimal tempAmount = (decimal)value;
                amount = tempAmount;
            }
            value = taxDecimalEdit.EditValue;

            if (value is decimal)
            {
                decimal tempTaxAmount = (decimal)value;
                taxAmount = tempTaxAmount;
            }
            FinancePayableRegisterRow.Total = amount + taxAmount;
        }

        /// <summary>
        /// The exchange-rate lookup uses the registration date as its valid date.
        /// </summary>
        private DateTime GetRateDate()
        {
            return FinancePayableRegisterRow.RegistrationDate;
        }

        /// <summary>
        /// The template dialog edits a copy of the data. Only the task template table is merged
        /// back, and only when the user confirms with OK.
        /// </summary>
        private void InvokeFinancePayableRegisterTaskTemplateInputDialog(int id)
        {
            FinancePayableRegisterDataSet tempFinancePayableRegisterDataSet =
                (FinancePayableRegisterDataSet)financePayableRegisterDataSet.Copy();

            using (FinancePayableRegisterTaskTemplateInput financePayableRegisterTaskTemplateInputCX =
                new FinancePayableRegisterTaskTemplateInput(id, tempFinancePayableRegisterDataSet))
            {
                if (financePayableRegisterTaskTemplateInputCX.SafeShowDialog() == DialogResult.OK)
                {
                    // List change events are suspended during the merge, and the bindings are
                    // refreshed once afterwards.
                    financePayableRegisterBindingSource.RaiseListChangedEvents = false;
                    financePayableRegisterDataSet.EnforceConstraints = false;

                    try
                    {
                        financePayableRegisterDataSet.FinancePayableRegisterTaskTemplate.Merge(
                            tempFinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplate);
                    }
                    finally
                    {
                        financePayableRegisterBindingSource.RaiseListChangedEvents = true;
                        financePayableRegisterBindingSource.ResetBindings(false);
                    }

                    financePayableRegisterDataSet.EnforceConstraints = true;
                }
            }
        }

        /// <summary>
        /// Warns, without blocking, when the entered voucher number already exists for the same
        /// partner in the same tax year. Nothing is checked while the dialog is loading or
        /// read-only, when no partner is set, or when the voucher field holds no string.
        /// </summary>
        private void AllertOnDuplicatedVoucherNum()
        {
            if (!Loaded || ReadOnly)
            {
                return;
            }

            if (VoucherAddressRow.IsPartnerIdNull() || voucherNumTextEdit.EditValue is string == false)
            {
                return;
            }

            int voucherNumExisting = 0;

            // The tax year comes from the first voucher-file row. With no such row the count stays
            // 0 and no warning appears.
            if (financePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFile.Count > 0)
            {
                voucherNumExisting = PartnerVoucherNumCheck(voucherNumTextEdit.EditValue.ToString(),
                    VoucherAddressRow.PartnerId,
                    financePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFile[0].TaxYearId);
            }

            if (voucherNumExisting > 0)
            {
                CMessageBox.Warning(this,
                    String.Format("{0}:{1}{2} - {3}", LocalText.VoucherNumberAllreadyExists, Environment.NewLine, VoucherAddressRow.Name, voucherNumTextEdit.EditValue));
            }
        }

        /// <summary>
        /// Returns how many other register entries match. A 0 from this method means no duplicate
        /// or an unexpected result type.
        /// </summary>
        private int PartnerVoucherNumCheck(string voucherNum, int partnerId, int taxYearId)
        {
            int ret = 0;
            // Other entries only (Id differs from this one), not cancelled, and matched through
            // the voucher address of type 1. The voucher number's LIKE wildcard characters are
            // escaped, so it is matched exactly.
            string sqlString = @"SELECT 
						COUNT(*) cnt
					FROM
						FinancePayableRegister
						INNER JOIN FinancePayableRegisterVoucherFile vf ON vf.Id = FinancePayableRegister.FinancePayableRegisterVoucherFileId
						INNER JOIN VoucherAddress ON VoucherAddress.SrcAvatarId = FinancePayableRegister.AvatarId AND VoucherAddress.TypeId = 1
					WHERE
						(FinancePayableRegister.Id != @OwnId) AND 
						(FinancePayableRegister.CancellationState = 0) AND 
						(FinancePayableRegister.VoucherNum LIKE @VoucherNum) AND 
						(VoucherAddress.PartnerId = @PartnerId) AND 
						(vf.TaxYearId = @TaxYearId)";
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = sqlString;
                cmd.Connection = Connection;
                cmd.Parameters.AddWithValue("@OwnId", FinancePayableRegisterRow.Id);
                cmd.Parameters.AddWithValue("@PartnerId", partnerId);
                cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);
                // The replace order matters: "[" is escaped first so the brackets added for "%"
                // and "_" are not escaped again. For example, "A_1%" becomes "A[_]1[%]".
                cmd.Parameters.AddWithValue("@VoucherNum", voucherNum.Replace("[", "[[]").Replace("%", "[%]").Replace("_", "[_]"));
                using (new LocalOpen(Connection))
                {
                    object res = cmd.ExecuteScalar();

                    // COUNT(*) comes back as an int. Any other result leaves the return value at
                    // 0.
                    if (res is int)
                    {
                        int temp = (int)res;
                        ret = temp;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// A positive int from the finder means a partner was picked. The partner and department
        /// ids come from the finder's Properties, not from the value itself.
        /// </summary>
        private void partnerFindTextEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            if (ReadOnly)
            {
                return;
            }

            object value = partnerFindTextEdit.EditValue;
            if (value is int)
            {
                int partnerAvatarId = (int)value;
                if (partnerAvatarId > 0)
                {
                    bool fillSuccess = FillPartner(partnerFindTextEdit.Properties.PartnerId, partnerFindTextEdit.Properties.DepartmentId);
                    partnerFindTextEdit.Tag = fillSuccess;
                    // Resetting the value to 0 readies the finder for the next search. A value of
                    // 0 fails the > 0 test, so it never triggers another fill.
                    partnerFindTextEdit.EditValue = 0;
                }
            }

            // The duplicate check runs after every change, so a newly chosen partner is checked
            // against the current voucher number.
            AllertOnDuplicatedVoucherNum();
        }

        private void addressPartnerClearButton_Click(object sender, System.EventArgs e)
        {
            ClearVoucherAddressRow();
        }

        private void categoryLookUpEdit_GetNotInListValue(object sender, DevExpress.XtraEditors.Controls.GetNotInListValueEventArgs e)
        {
            // The row is found by RecordIndex. Object.Equals makes a DBNull or false Optional show
            // a blank, and only true shows the check mark.
            e.Value = Object.Equals(financePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategory[e.RecordIndex]["Optional"], true) ? "✔" : "";
        }

        /// <summary>
        /// Opens the linked payable, and creates it first if it does not exist yet. Creating
        /// requires a payable file plus either a registrator or booking user, or ActualState 1.
        /// </summary>
        private void financePayableButton_Click(object sender, System.EventArgs e)
        {
            if ((FinancePayableRegisterRow.IsFinancePayableIdNull()))
            {
                if (FinancePayableRegisterRow.IsFinancePayableFileIdNull())
                {
                    RalbeRio.Util.ContoMessageBox.NoFile(null);
                    return;
                }

                if (mIsRegistratorUser || ActualState == 1 || mIsBookingUser)
                {
                    CreateFinancePayable();
                }
                else
                {
                    CMessageBox.NoRights(null);
                    return;
                }
            }

            // This check runs again so that a payable created just above opens at once.
            if (!FinancePayableRegisterRow.IsFinancePayableIdNull())
            {
                FinancePayableDialogHandler financePayableDialogHandler = new FinancePayableDialogHandler();
                financePayableDialogHandler.FinancePayableId = FinancePayableRegisterRow.FinancePayableId;
                // Finalization in the payable dialog is allowed only when ActualState is 5.
                financePayableDialogHandler.DisableFinalization = !(ActualState == 5);
                if (!FinancePayableRegisterRow.IsFinancePayableFileIdNull())
                {
                    financePayableDialogHandler.FinancePayableFileId = FinancePayableRegisterRow.FinancePayableFileId;
                }

                DialogResult dialogResult = DialogResult.None;
                using (new WaitOverlayBlank(this))
                {
                    dialogResult = financePayableDialogHandler.ShowDialog(this, true);
                }
                // The payable data is reloaded only when the payable dialog closes with OK.
                if (dialogResult == DialogResult.OK)
                {
                    using (new WaitOverlay(this, WaitBox.WaitMsgLoad))
                    {
                        FillFinancePayable();
                    }
                }
            }
        }

        /// <summary>
        /// Shows the state name and the file's name once the dialog is on screen.
        /// </summary>
        private void FinancePayableRegisterCXDialog_Shown(object sender, EventArgs e)
        {
            stateTextEdit.Text = FinancePayableRegisterState.Name(this.ActualState);

            FolderName = FinancePayableRegisterFileRow.Name;
        }

        /// <summary>
        /// mUpdating stops a nested recalculation while one is already running. Errors during
        /// recalculation are ignored, so leaving the field never raises.
        /// </summary>
        private void amountDecimalEdit_Leave(object sender, EventArgs e)
        {
            if (mUpdating)
            {
                return;
            }

            try
            {
                mUpdating = true;
                CalculateTotal();
            }
            catch
            {
                return;
            }
            finally
            {
                mUpdating = false;
            }
        }

        /// <summary>
        /// Does the same as the amount field's Leave handler, so a change to either field updates
        /// Total.
        /// </summary>
        private void taxDecimalEdit_Leave(object sender, EventArgs e)
        {
            if (mUpdating)
            {
                return;
            }

            try
            {
                mUpdating = true;
                CalculateTotal();
            }
            catch
            {
                return;
            }
            finally
            {
                mUpdating = false;
            }
        }

        /// <summary>
        /// Opens the exchange-rate browser preset to the dialog currency, the tax year's currency,
        /// the booking exchange type and the registration date. The tax year comes from the first
        /// voucher-file row.
        /// </summary>
        private void rateDecimalEdit_EditLookup(object sender, EventArgs e)
        {
            RalbeRio.Firm.TaxYear taxYear = new RalbeRio.Firm.TaxYear(financePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFile[0].TaxYearId);

            CurrencyExchangeBrowserHandler currExcBrow = new CurrencyExchangeBrowserHandler();
            currExcBrow.CurrencyExchangeKey.Valid = GetRateDate();
            currExcBrow.CurrencyExchangeKey.SrcCurrencyId = currencyIdLookUpEdit.Text;
            currExcBrow.CurrencyExchangeKey.DstCurrencyId = (taxYear.CurrencyId);
            currExcBrow.CurrencyExchangeKey.ExchangeType = taxYear.BookingExchangeType;
            currExcBrow.TypeFilter = taxYear.BookingExchangeType;
            currExcBrow.SrcCurrencyFilter = currExcBrow.CurrencyExchangeKey.SrcCurrencyId;
            currExcBrow.DstCurrencyFilter = currExcBrow.CurrencyExchangeKey.DstCurrencyId;
            if ((currExcBrow.ShowDialog() == DialogResult.OK))
            {
                // The chosen rate is applied only if the user kept the same currency pair and
                // exchange type. Otherwise the field keeps its current rate.
                if ((((currExcBrow.CurrencyExchangeKey.SrcCurrencyId == currencyIdLookUpEdit.Text) && (currExcBrow.CurrencyExchangeKey.DstCurrencyId == (taxYear.CurrencyId)))
                            && (currExcBrow.CurrencyExchangeKey.ExchangeType == taxYear.BookingExchangeType)))
                {
                    rateDecimalEdit.EditValue = currExcBrow.Rate;
                }
            }
        }
    }
}
#pragma warning restore
