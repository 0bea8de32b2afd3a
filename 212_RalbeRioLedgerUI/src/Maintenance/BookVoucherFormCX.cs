/*
 * A maintenance dialog that re-books ledger data for one chosen tax year. SafeLoad fills the
 * tax-year lookup, and OnValidate reads the chosen year and a timeout. It then runs a fixed series
 * of database steps: orphan avatar cleanup, then stock, receivable, payable, cash, bank and mixed
 * finance files. Each step has its own transaction on the shared Connection, which is opened and
 * closed around it. The per-file work is built as T-SQL cursor loops that call stored procedures
 * once per AvatarId, while a WaitBox shows which step is running.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Base;
using RalbeRio.Ledger;
using RalbeRio.Util;
using Jalsanex.Db;

namespace RalbeRio.Ledger.UI.Maintenance
{
    /// <summary>
    /// Re-books the ledger entries of a tax year.
    /// </summary>
    internal partial class BookVoucherFormCX : CXInputBase
    {
        /// <summary>
        /// Gets or sets the TaxYear filter number.
        /// </summary>
        public int TaxYearFilter { get; set; }

        public BookVoucherFormCX()
            : base()
        {
            // SetConnection runs right after the designer setup; OnValidate later opens and closes
            // the Connection property once per re-book step.
            this.InitializeComponent();
            this.SetConnection();
        }

        /// <summary>
        /// Initialize the form.
        /// </summary>
        protected override void SafeLoad()
        {
            // ClearBeforeFill is set in the designer, so loading the form again replaces the
            // TaxYear rows instead of adding to them.
            this.taxYearTableAdapter.Fill(this.bookVoucherFormDataSet.TaxYear);

            // Preselects the year given by the caller through TaxYearFilter; the lookup binds Name
            // for display and Id as its value.
            this.taxYearLookUpEdit.EditValue = TaxYearFilter;
        }

        /// <summary>
        /// Perform validation. Raise an InvalidValueException if one or more values are invalid.
        /// </summary>
        /// <exception cref="Cobra.Base.InvalidValueException">Exception containing the list of errors.</exception>
        protected override void OnValidate()
        {
            // EditValue is the Id of the chosen TaxYear row. Only a boxed int passes, so an empty
            // lookup (null) or any other type stops the run before any database work.
            object tobj = taxYearLookUpEdit.EditValue;

            int taxYearId;
            if (tobj is int)
            {
                taxYearId = (int)tobj;
            }
            else
            {
                throw new InvalidValueException(ContoMessageBox.WarningNoTaxYear);
            }

            // 1000 is the timeout used when the default box is ticked. In that case the integer
            // editor is not read at all, and every re-book step gets this value.
            int timeout = 1000;
            if (!defaultTimeOutCheckEdit.Checked)
            {
                // With the default unticked, an empty integer editor throws instead of falling
                // back to 1000; a value such as 300 goes to every step unchanged.
                tobj = timeoutIntegerEdit.EditValue;
                if (tobj is int)
                    timeout = (int)tobj;
                else
                    throw new InvalidValueException(LocalText.RebookTimeOutValueNotSet);
            }

            // The wait box is stopped by the outer finally, so it closes on success and on every
            // error thrown below.
            WaitBox wb = new WaitBox();
            wb.Start(LocalText.ReBookLedgerFiles, false);

            wb.Line = LocalText.ReBookDeleteOphanAvatars;

            try
            {
                // Each of the seven blocks opens the connection, starts a fresh transaction,
                // commits, and closes again in its finally. A failure rolls back only the current
                // step. Steps already committed stay in place, and the later steps never run
                // because the exception leaves the method.
                SqlConnection workConnection = Connection;
                workConnection.Open();

                SqlTransaction workTransaction = workConnection.BeginTransaction();
                try
                {
                    // The orphan cleanup runs on every call, whatever boxes are ticked, and always
                    // before the stock and finance steps.
                    DeleteOrphanAvatar(
                        workConnection, workTransaction
                        , timeout);

                    workTransaction.Commit();
                }
                catch (Exception ex)
                {
                    // After a commit or a rollback the transaction's Connection is null, so this
                    // check skips Rollback when the transaction is no longer usable.
                    if (workTransaction.Connection != null)
                        workTransaction.Rollback();
                    // The database error text is added to the localized message, so the base form
                    // shows an InvalidValueException, and CMessageBox.Success is skipped.
                    throw new InvalidValueException(LocalText.ReBookProcessError + Environment.NewLine + ex.Message);
                }
                finally
                {
                    workConnection.Close();
                }

                workConnection.Open();

                // The stock step comes before every finance step, so its commit is in place by the
                // time the mixed step starts.
                workTransaction = workConnection.BeginTransaction();
                try
                {
                    if (stockCheckBox.Checked)
                    {
                        wb.Line = LocalText.ReBookProcessStock;
                        // Stock moves and their follow-up bookings share this one transaction, so
                        // they commit or roll back together.
                        ReBookStock(
                            taxYearId
                            , workConnection, workTransaction
                            , timeout);
                    }

                    workTransaction.Commit();
                }
                catch (Exception ex)
                {
                    if (workTransaction.Connection != null)
                        workTransaction.Rollback();
                    throw new InvalidValueException(LocalText.ReBookProcessError + Environment.NewLine + ex.Message);
                }
                finally
                {
                    workConnection.Close();
                }

                // An unticked box still opens the connection and commits an empty transaction for
                // that step.
                workConnection.Open();

                // finance receivable
                workTransaction = workConnection.BeginTransaction();
                try
                {
                    if (receivableCheckBox.Checked)
                    {
                        wb.Line = LocalText.ReBookProcessFinanceReceivable;
                        // The number 66 selects the FinanceReceivable query in ReBookFile's
                        // switch; the payable, cash, bank and mixed steps below pass 60, 46, 41
                        // and 55 for their tables.
                        ReBookFile(
                            taxYearId, 66
                            , workConnection, workTransaction
                            , timeout);
                    }

                    workTransaction.Commit();
                }
                catch (Exception ex)
                {
                    if (workTransaction.Connection != null)
                        workTransaction.Rollback();
                    throw new InvalidValueException(LocalText.ReBookProcessError + Environment.NewLine + ex.Message);
                }
                finally
                {
                    workConnection.Close();
                }

                workConnection.Open();

                // finance payable
                workTransaction = workConnection.BeginTransaction();
                try
                {
                    if (payableCheckBox.Checked)
                    {
                        wb.Line = LocalText.ReBookProcessFinancePayable;
                        ReBookFile(
                            taxYearId, 60
                            , workConnection, workTransaction
                            , timeout);
                    }

                    workTransaction.Commit();
                }
                catch (Exception ex)
                {
                    if (workTransaction.Connection != null)
                        workTransaction.Rollback();
                    throw new InvalidValueException(LocalText.ReBookProcessError + Environment.NewLine + ex.Message);
                }
                finally
                {
                    workConnection.Close();
                }

                workConnection.Open();

                // finance cash
                workTransaction = workConnection.BeginTransaction();
                try
                {
                    if (cashCheckBox.Checked)
                    {
                        wb.Line = LocalText.ReBookProcessFinanceCash;
                        ReBookFile(
                            taxYearId, 46
                            , workConnection, workTransaction
                            , timeout);
                    }

                    workTransaction.Commit();
                }
                catch (Exception ex)
                {
                    if (workTransaction.Connection != null)
                        workTransaction.Rollback();
                    throw new InvalidValueException(LocalText.ReBookProcessError + Environment.NewLine + ex.Message);
                }
                finally
                {
                    workConnection.Close();
                }

                workConnection.Open();

                // finance bank
                workTransaction = workConnection.BeginTransaction();
                try
                {
                    if (bankCheckBox.Checked)
                    {
                        wb.Line = LocalText.ReBookProcessFinanceBank;
                        ReBookFile(
                            taxYearId, 41
                            , workConnection, workTransaction
                            , timeout);
                    }

                    workTransaction.Commit();
                }
                catch (Exception ex)
                {
                    if (workTransaction.Connection != null)
                        workTransaction.Rollback();
                    throw new InvalidValueException(LocalText.ReBookProcessError + Environment.NewLine + ex.Message);
                }
                finally
                {
                    workConnection.Close();
                }

                workConnection.Open();

                // finance mixed
                workTransaction = workConnection.BeginTransaction();
                try
                {
                    if (mixedCheckBox.Checked)
                    {
                        wb.Line = LocalText.ReBookProcessFinanceMixed;
                        ReBookFile(
                            taxYearId, 55
                            , workConnection, workTransaction
                            , timeout);
                    }

                    workTransaction.Commit();
                }
                catch (Exception ex)
                {
                    if (workTransaction.Connection != null)
                        workTransaction.Rollback();
                    throw new InvalidValueException(LocalText.ReBookProcessError + Environment.NewLine + ex.Message);
                }
                finally
                {
                    workConnection.Close();
                }
            }
            finally
            {
                wb.Stop();
            }

            // This is reached only when all seven steps committed without an exception.
            CMessageBox.Success(this);
        }

        private void DeleteOrphanAvatar(SqlConnection workConnection, SqlTransaction workTransaction, int timeout)
        {
            Sql.ExecuteNonQuery(
@" DECLARE @DelTbl TABLE (Id int NOT NULL);
								INSERT INTO @DelTbl
								SELECT Id FROM Avatar WHERE TableTypeId = (SELECT Id FROM dbo.TableType WHERE Name LIKE 'FinanceReceivable') AND Id NOT IN (SELECT AvatarId FROM dbo.FinanceReceivable)
								UNION 
								SELECT Id FROM Avatar WHERE TableTypeId = (SELECT Id FROM dbo.TableType WHERE Name LIKE 'FinancePayable') AND Id NOT IN (SELECT AvatarId FROM dbo.FinancePayable)
								UNION 
								SELECT Id FROM Avatar WHERE TableTypeId = (SELECT Id FROM dbo.TableType WHERE Name LIKE 'FinanceCash') AND Id NOT IN (SELECT AvatarId FROM dbo.FinanceCash)
								UNION 
								SELECT Id FROM Avatar WHERE TableTypeId = (SELECT Id FROM dbo.TableType WHERE Name LIKE 'FinanceBank') AND Id NOT IN (SELECT AvatarId FROM dbo.FinanceBank)
								UNION 
								SELECT Id FROM Avatar WHERE TableTypeId = (SELECT Id FROM dbo.TableType WHERE Name LIKE 'FinanceBankTransaction') AND Id NOT IN (SELECT AvatarId FROM dbo.FinanceBankTransaction)
								UNION 
								SELECT Id FROM Avatar WHERE TableTypeId = (SELECT Id FROM dbo.TableType WHERE Name LIKE 'FinanceMixed') AND Id NOT IN (SELECT AvatarId FROM dbo.FinanceMixed);
								DELETE FROM AvatarRelation WHERE FromAvatarId IN (SELECT Id FROM @DelTbl) OR ToAvatarId IN (SELECT Id FROM @DelTbl);
								DELETE FROM Avatar WHERE Id IN (SELECT Id FROM @DelTbl);",
                (Dictionary<string, object>)null, workConnection, workTransaction, timeout);
        }

        private void ReBookFile(int taxYearId, int fileId, SqlConnection workConnection, SqlTransaction workTransaction, int timeout)
        {
            string sqlText =
@"DECLARE @AvatarId int;
				DECLARE tmpCursor CURSOR LOCAL FAST_FORWARD FOR ";

            // Any fileId other than the five cases adds no SELECT. The batch is then invalid, and
            // the database error turns into the re-book error message in OnValidate.
            switch (fileId)
            {
                case 66:
                    // The LEFT JOIN with ISNULL keeps rows that have no layer-1 Ledger row, or
                    // only an unlocked one, so locked bookings are left untouched.
                    sqlText += @"SELECT f.AvatarId FROM dbo.FinanceReceivable f INNER JOIN dbo.FinanceReceivableFile ff ON ff.Id = f.FinanceReceivableFileId LEFT OUTER JOIN dbo.Ledger l ON f.AvatarId = l.SrcAvatarId AND l.LayerId = 1 WHERE ff.TaxYearId = @TaxYearId AND ISNULL(l.Locked, 0) = 0
";
                    break;
                case 60:
                    sqlText += @"SELECT f.AvatarId FROM dbo.FinancePayable f INNER JOIN dbo.FinancePayableFile ff ON ff.Id = f.FinancePayableFileId  LEFT OUTER JOIN dbo.Ledger l ON f.AvatarId = l.SrcAvatarId AND l.LayerId = 1 WHERE ff.TaxYearId = @TaxYearId AND ISNULL(l.Locked, 0) = 0
";
                    break;
                case 46:
                    sqlText += @"SELECT f.AvatarId FROM dbo.FinanceCash f INNER JOIN dbo.FinanceCashFile ff ON ff.Id = f.FinanceCashFileId  LEFT OUTER JOIN dbo.Ledger l ON f.AvatarId = l.SrcAvatarId AND l.LayerId = 1 WHERE ff.TaxYearId = @TaxYearId AND ISNULL(l.Locked, 0) = 0
";
                    break;
                case 41:
                    sqlText += @"SELECT f.AvatarId FROM dbo.FinanceBank f INNER JOIN dbo.FinanceBankFile ff ON ff.Id = f.FinanceBankFileId  LEFT OUTER JOIN dbo.Ledger l ON f.AvatarId = l.SrcAvatarId AND l.LayerId = 1 WHERE ff.TaxYearId = @TaxYearId AND ISNULL(l.Locked, 0) = 0
";
                    break;
                case 55:
                    // Mixed files are also checked against layer 2. For example, an avatar whose
                    // layer-1 ledger is unlocked but whose layer-2 ledger is locked is skipped.
                    sqlText += @"SELECT f.AvatarId FROM dbo.FinanceMixed f INNER JOIN dbo.FinanceMixedFile ff ON ff.Id = f.FinanceMixedFileId  LEFT OUTER JOIN dbo.Ledger l ON f.AvatarId = l.SrcAvatarId AND l.LayerId = 1  LEFT OUTER JOIN dbo.Ledger pl ON f.AvatarId = pl.SrcAvatarId AND pl.LayerId = 2 WHERE ff.TaxYearId = @TaxYearId AND ISNULL(l.Locked, 0) = 0 AND ISNULL(pl.Locked, 0) = 0
";
                    break;
            }

            // The suffix continues the SELECT chosen above, so every branch must end with its
            // query and no terminator, and must alias its table as f.
            sqlText +=
@"   ORDER BY f.AvatarId;
                            OPEN tmpCursor;
                            FETCH NEXT FROM tmpCursor INTO @AvatarId;
                            WHILE (@@FETCH_STATUS = 0)
                            BEGIN
                                  EXEC dbo.sp_BookVoucher @AvatarId;
		                          FETCH NEXT FROM tmpCursor INTO  @AvatarId;
                            END
                            CLOSE tmpCursor;
                            DEALLOCATE tmpCursor;";

            Jalsanex.Db.Sql.ExecuteNonQuery(
                sqlText,
                new Dictionary<string, object>() { { "@TaxYearId", taxYearId } },
                workConnection, workTransaction, timeout);
        }

        /// <summary>
        /// First each StockMove of a stock voucher file in this tax year runs through
        /// dbo.sp_BookStockMove, ordered by AvatarId. Then StockMoveBookingToFinanceMixed runs on
        /// the same connection and transaction, but it is given no timeout value.
        /// </summary>
        private void ReBookStock(int taxYearId, SqlConnection workConnection, SqlTransaction workTransaction, int timeout)
        {
            // Warenaufbuchungen
            Jalsanex.Db.Sql.ExecuteNonQuery(
@"DECLARE @AvatarId int;
				DECLARE tmpCursor CURSOR LOCAL FAST_FORWARD FOR
					SELECT sm.AvatarId 
					FROM 
						dbo.StockMove sm 
						INNER JOIN dbo.StockVoucherFile svf ON svf.Id = sm.StockVoucherFileId 
					WHERE svf.TaxYearId = @TaxYearId
					ORDER BY sm.AvatarId;
                OPEN tmpCursor;
                FETCH NEXT FROM tmpCursor INTO @AvatarId;
                WHILE (@@FETCH_STATUS = 0)
                BEGIN
                    EXEC dbo.sp_BookStockMove @AvatarId;
                    FETCH NEXT FROM tmpCursor INTO  @AvatarId;
                END
                CLOSE tmpCursor;
                DEALLOCATE tmpCursor;",
                new Dictionary<string, object>() { { "@TaxYearId", taxYearId } },
                workConnection, workTransaction, timeout);

            // Umbuchungen
            StockMoveBookingToFinanceMixed booking = new StockMoveBookingToFinanceMixed(
                taxYearId
                , workConnection, workTransaction);
            booking.Perform();
        }

        private void defaultTimeOutCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Wired to CheckedChanged in the designer. The integer editor can be used only while
            // the default timeout is unticked, which matches OnValidate reading it only in that
            // case.
            this.timeoutIntegerEdit.Enabled = !defaultTimeOutCheckEdit.Checked;
        }

    }
}
