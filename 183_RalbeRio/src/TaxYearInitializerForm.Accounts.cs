/*
 * Lets the user pick a destination tax year, then loads the rows of its parent tax year into one
 * grid per module so each row can be given a task before being carried into the new year.
 * Committing a year choice runs taxYearCombo_SelectionChangeCommitted, which enables the account
 * and tax-type copy buttons from check queries and calls each Fill method. Each Fill loads the
 * parent year's rows, proposes a task and a new name with the year number swapped, and locks rows
 * whose task cannot change. The copy buttons flush pending grid edits, do all their work in one
 * SqlTransaction on a newly opened connection, and commit or roll back that work as a unit. Source
 * and destination ids and year numbers come from the combo's selected value and the current
 * TaxYear row, so they read as 0 until a year is chosen. InvalidValueException and SqlException
 * are shown as warnings; any other exception propagates.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Firm;
using WelnoLix.Mixed;
using WelnoLix.UI.Mixed;
using WelnoLix.UI.Receivable;

namespace RalbeRio
{
    public partial class TaxYearInitializerForm : XInputBase
    {
        /// <summary>
        /// Regular-weight style whose font is built in TaxYearInitializerForm_Load from the finance
        /// mixed grid's font; until then it carries no font.
        /// </summary>
        private DataGridViewCellStyle normalstyle = new DataGridViewCellStyle();
        /// <summary>
        /// Bold style, built at load the same way, applied to new-name cells that the user is
        /// expected to check or edit before copying.
        /// </summary>
        private DataGridViewCellStyle boldstyle = new DataGridViewCellStyle();

        /// <summary>
        /// Every task column shares one binding source and the same display and value members, so
        /// each grid shows task names from the same list.
        /// </summary>
        public TaxYearInitializerForm()
        {
            this.InitializeComponent();

            // Runs right after InitializeComponent, before any adapter can be filled in the Load
            // handler.
            base.SetConnection();

            // Each column uses NamesBindingSource to turn stored task values into display text;
            // Grid_EditingControlShowing swaps the open drop-down to TaskNamesBindingSource while
            // a cell is being edited.
            financeMixedFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            financeMixedFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            financeMixedFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            financeReceivableFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            financeReceivableFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            financeReceivableFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            financePayableFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            financePayableFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            financePayableFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            financeBankFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            financeBankFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            financeBankFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            financeCashFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            financeCashFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            financeCashFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            stockVoucherFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            stockVoucherFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            stockVoucherFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            invoiceFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            invoiceFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            invoiceFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            scheduledInvoiceFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            scheduledInvoiceFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            scheduledInvoiceFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            workSheetFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            workSheetFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            workSheetFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            procurementFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            procurementFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            procurementFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            enquiryFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            enquiryFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            enquiryFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            purchaseOrderFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            purchaseOrderFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            purchaseOrderFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            purchaseCompletionFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            purchaseCompletionFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            purchaseCompletionFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            completionFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            completionFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            completionFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            orderFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            orderFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            orderFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            offerFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            offerFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            offerFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            registrarFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            registrarFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            registrarFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            prepaymentFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            prepaymentFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            prepaymentFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            financePayableVoucherFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            financePayableVoucherFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            financePayableVoucherFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            assetFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            assetFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            assetFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            purchaseTicketVoucherFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            purchaseTicketVoucherFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            purchaseTicketVoucherFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

            contractVoucherFileTaskColumn.DataSource = TaxYearInitialization.NamesBindingSource;
            contractVoucherFileTaskColumn.DisplayMember = TaxYearInitialization.DisplayMember;
            contractVoucherFileTaskColumn.ValueMember = TaxYearInitialization.ValueMember;

        }

        /// <summary>
        /// Year number of the selected year's parent, used as the text to be replaced when
        /// proposing new names; 0 when the binding source has no current row.
        /// </summary>
        private int SourceTaxYearNum
        {
            get
            {
                int yearNum = 0;
                if (this.taxYearBindingSource.Current != null)
                {
                    // The cast with "as" yields null if the current row is not a TaxYearRow, and
                    // reading ParentTaxYearNum would then throw.
                    yearNum = (((((DataRowView)this.taxYearBindingSource.Current).Row) as TaxYearInitializerFormDataSet.TaxYearRow).ParentTaxYearNum);
                }
                return yearNum;  ///az előzőnek az évszáma
            }
        }

        /// <summary>
        /// Year number of the selected TaxYear row, used as the replacement text when proposing new
        /// names; 0 when nothing is current.
        /// </summary>
        private int DestinationTaxYearNum ///az aktuális számának évszáma,ahová másolok
        {
            get
            {
                int yearNum = 0;
                if (this.taxYearBindingSource.Current != null)
                {
                    yearNum = (((((DataRowView)this.taxYearBindingSource.Current).Row) as TaxYearInitializerFormDataSet.TaxYearRow).YearNum);
                }
                return yearNum;
            }
        }

        /// <summary>
        /// Id of the year chosen in the combo, which all copy operations target; 0 when the
        /// selected value is not an int, for example after Load clears the selection.
        /// </summary>
        private int GetDestinationTaxYearId()
        {
            if (this.taxYearCombo.SelectedValue is Int32)
                return (Int32)this.taxYearCombo.SelectedValue;
            return 0;
        }

        /// <summary>
        /// Resolves the parent year id by looking the selected id up in the locally filled TaxYear
        /// table, so that table must be loaded before this is called.
        /// </summary>
        private int GetSourceTaxYearId()
        {
            if (this.taxYearCombo.SelectedValue is Int32)
                return this.taxYearInitializerFormDataSet.TaxYear.FindById((Int32)this.taxYearCombo.SelectedValue).ParentTaxYearId;
            return 0;
        }

        /// <summary>
        /// Sets up the form once: buttons, cell styles, the year list, the editing hook on the
        /// grids, a pass over the tab pages, and the default error path.
        /// </summary>
        private void TaxYearInitializerForm_Load(object sender, EventArgs e)
        {
            // The form has no OK action; all work is done by the copy buttons, and Cancel becomes
            // an exit button.
            this.OkBtn.Visible = false;
            this.CancelBtn.Kind = CButton.Kinds.Exit;

            // Both fonts copy the family and size of the finance mixed grid, so bold cells match
            // that grid's regular text in every other respect.
            this.normalstyle.Font = new Font(((DataGridView)this.financeMixedFileGrid).Font.FontFamily, ((DataGridView)this.financeMixedFileGrid).Font.Size, FontStyle.Regular);
            this.boldstyle.Font = new Font(((DataGridView)this.financeMixedFileGrid).Font.FontFamily, ((DataGridView)this.financeMixedFileGrid).Font.Size, FontStyle.Bold);

            // Loads every tax year into the dataset; GetSourceTaxYearId later depends on this
            // table to find a year's parent.
            this.taxYearTableAdapter.Fill(this.taxYearInitializerFormDataSet.TaxYear);
            // Clears the combo so no year is chosen on open; the grids stay empty until the user
            // commits a selection and SelectionChangeCommitted fires.
            this.taxYearCombo.SelectedIndex = -1;

            // One shared handler for every listed grid: whenever a task cell opens its combo box
            // editor, the editor's list is replaced.
            this.financeMixedFileGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.Grid_EditingControlShowing);
            this.financeReceivableFileGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.Grid_EditingControlShowing);
            this.financePayableFileGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.Grid_EditingControlShowing);
            this.financeBankFileGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.Grid_EditingControlShowing);
            this.financeCashFileGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.Grid_EditingControlShowing);
            this.stockVoucherFileGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.Grid_EditingControlShowing);
            this.invoiceFileGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.Grid_EditingControlShowing);
            this.scheduledInvoiceFileGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.Grid_EditingControlShowing);
            this.workSheetFileGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.Grid_EditingControlShowing);
            this.procurementFileGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.Grid_EditingControlShowing);
            this.enquiryFileGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.Grid_EditingControlShowing);
            this.purchaseOrderFileGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.Grid_EditingControlShowing);
            this.purchaseCompletionFileGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.Grid_EditingControlShowing);
            this.completionFileGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.Grid_EditingControlShowing);
            this.orderFileGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.Grid_EditingControlShowing);
            this.offerFileGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.Grid_EditingControlShowing);
            this.registrarFileGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.Grid_EditingControlShowing);
            this.assetFileGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.Grid_EditingControlShowing);

            //responsive
            financeTabControl.SelectedTab = financeReceivableFileTabPage;
            // Together with the first selection above it, this run selects each tab page of each
            // nested tab control once, which makes WinForms create the controls on those pages
            // before the Fill methods walk their grid rows.
            financeTabControl.SelectedTab = financePayableFileTabPage;
            financeTabControl.SelectedTab = financeBankFileTabPage;
            financeTabControl.SelectedTab = financeCashFileTabPage;
            financeTabControl.SelectedTab = prepaymentTabPage;
            financeTabControl.SelectedTab = financeMixedFileTabPage;
            modulTabControl.SelectedTab = stockTabPage;
            modulTabControl.SelectedTab = invoiceTabPage;
            invoiceTabControl.SelectedTab = scheduledInvoiceFileTabPage;
            invoiceTabControl.SelectedTab = invoiceFileTabPage;
            modulTabControl.SelectedTab = worksheetTabPage;
            modulTabControl.SelectedTab = purchaseTabPage;
            purchaseTabControl.SelectedTab = procurementTabPage;
            purchaseTabControl.SelectedTab = enquiryTabPage;
            purchaseTabControl.SelectedTab = purchaseOrderTabPage;
            purchaseTabControl.SelectedTab = purchaseCompletionTabPage;
            modulTabControl.SelectedTab = salesTabPage;
            salesTabControl.SelectedTab = offerFileTabPage;
            salesTabControl.SelectedTab = orderFileTabPage;
            salesTabControl.SelectedTab = completionFileTabPage;
            modulTabControl.SelectedTab = registerTabPage;
            registerTabControl.SelectedTab = financePayableRegisterTabPage;
            registerTabControl.SelectedTab = registrarTabPage;
            modulTabControl.SelectedTab = assetTabPage;
            modulTabControl.SelectedTab = purchaseTicketTabPage;
            modulTabControl.SelectedTab = contractTabPage;
            // Selected last so the form opens on the finance module tab, whose inner control was
            // left on financeMixedFileTabPage.
            modulTabControl.SelectedTab = financeTabPage;

            //FIX ÉRTÉKEK
            assetOpeningErrorPathText.Text = System.AppDomain.CurrentDomain.BaseDirectory;
        }

        /// <summary>
        /// Runs when a grid cell starts editing; only combo box editors are changed, so text cells
        /// such as the new-name column keep their normal editor.
        /// </summary>
        private void Grid_EditingControlShowing(Object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // An exact type comparison, so a class derived from DataGridViewComboBoxEditingControl
            // would not match and would keep the column's list.
            if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl))
            {
                ComboBox comboBox = e.Control as ComboBox;
                if (comboBox != null)
                {
                    // While editing, the drop-down lists TaskNamesBindingSource rather than the
                    // column's NamesBindingSource, so the choices offered can differ from the full
                    // set of names the column can display.
                    comboBox.DataSource = TaxYearInitialization.TaskNamesBindingSource;
                }
            }
        }

        /// <summary>
        /// Runs only when the user commits a choice, not when the selection is changed in code, so
        /// clearing SelectedIndex in Load does not trigger a reload.
        /// </summary>
        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                waitBox = new WaitBox();
                waitBox.Line = LocalText.TaxYearInitializer_ProcessFill;
                waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);

                // The copy buttons are enabled here, before the grids refill, and the check
                // queries read the newly chosen source and destination ids.
                this.accountCopyButton.Enabled = this.EnableAccountOpening();
                this.taxTypeCopyButton.Enabled = this.EnableTaxTypeOpening();
                // Each Fill reloads its table for the new source year and recomputes its copy
                // button, proposed tasks and new names; the calls do not depend on each other's
                // results.
                this.FillFinanceMixedFile();
                this.FillFinanceReceivableFile();
                this.FillFinancePayableFile();
                this.FillFinanceBankFile();
                this.FillFinanceCashFile();
                this.FillInvoiceFile();
                this.FillScheduledInvoiceFile();
                this.FillStockVoucherFile();
                this.FillWorkSheetFile();
                this.FillRegistrarFile();
                this.FillProcurementFile();
                this.FillEnquiryFile();
                this.FillPurchaseOrderFile();
                this.FillPurchaseCompletionFile();
                this.FillCompletionFile();
                this.FillOrderFile();
                this.FillOfferFile();
                this.FillAssetFile();

                // These four Fill methods cover the prepayment, payable register, purchase ticket
                // and contract grids.
                this.FillPrepaymentFile();
                this.FillFinancePayableRegisterVoucherFile();
                this.FillPurchaseTicketVoucherFile();
                this.FillContractVoucherFile();
            }
            finally
            {
                // If the WaitBox constructor threw, waitBox is not assigned here and Stop is not
                // reached safely; in every other case the wait window is closed even when a Fill
                // throws.
                waitBox.Stop();
                waitBox = null;
            }
        }

        /// <summary>
        /// Copies the account chart into the chosen year in one transaction; a failure anywhere
        /// inside Perform leaves the database unchanged.
        /// </summary>
        private void accountCopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                // A new connection is opened per click, so this transaction is separate from any
                // connection the adapters use.
                SqlConnection connection = ConnectionManager.GetSqlConnection();
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();

                try
                {
                    waitBox = new WaitBox();
                    waitBox.Line = LocalText.TaxYearInitializer_ProcessAcount;
                    waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);

                    // Only the destination id is passed; AccountChartCopy gets the connection and
                    // transaction so that all its writes join this transaction.
                    AccountChartCopy accountCopy = new AccountChartCopy(GetDestinationTaxYearId(), connection, transaction);
                    accountCopy.Perform();
                    // Commit is the last step inside the try, so any exception thrown before it
                    // goes through the Rollback below instead.
                    transaction.Commit();
                }
                catch
                {
                    // Any exception rolls back every write made so far and is then rethrown, so
                    // the outer handlers decide whether the user sees a warning.
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    // The transaction and connection are disposed before the references are
                    // dropped.
                    transaction.Dispose();
                    connection.Dispose();
                    connection = null;
                    transaction = null;
                    waitBox.Stop();
                    waitBox = null;
                }
            }
            catch (InvalidValueException iex)
            {
                // Only these two exception types become warnings; any other type propagates out of
                // the click handler.
                CMessageBox.Warning(iex.Message);
            }
            catch (SqlException sqlex)
            {
                CMessageBox.Warning(sqlex.Message);
            }
        }

        /// <summary>
        /// Returns true only when a year is chosen and the account check query for that source and
        /// destination returns a first cell other than 0.
        /// </summary>
        private bool EnableAccountOpening()
        {
            if (this.taxYearCombo.SelectedValue is int)
            {
                // Reads row 0, column 0 of the query result as an int, so the query is expected to
                // return at least one row with an integer first column.
                if ((int)accountCheckTableAdapter.GetData(GetSourceTaxYearId(), GetDestinationTaxYearId()).Rows[0][0] != 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same transaction pattern as the account copy: TaxTypeChartCopy runs inside one
        /// transaction on a new connection, which is rolled back if it throws.
        /// </summary>
        private void taxTypeCopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                SqlConnection connection = ConnectionManager.GetSqlConnection();
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();

                try
                {
                    waitBox = new WaitBox();
                    waitBox.Line = LocalText.TaxYearInitializer_ProcessTaxType;
                    waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);

                    // As with the account copy, only the destination year id is passed to the copy
                    // class.
                    TaxTypeChartCopy taxTypeCopy = new TaxTypeChartCopy(GetDestinationTaxYearId(), connection, transaction);
                    taxTypeCopy.Perform();
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    transaction.Dispose();
                    connection.Dispose();
                    connection = null;
                    transaction = null;
                    waitBox.Stop();
                    waitBox = null;
                }
            }
            catch (InvalidValueException iex)
            {
                CMessageBox.Warning(iex.Message);
            }
            catch (SqlException sqlex)
            {
                CMessageBox.Warning(sqlex.Message);
            }
        }

        /// <summary>
        /// Enables the tax-type copy button when a year is chosen and the tax-type check query
        /// returns a first cell other than 0.
        /// </summary>
        private bool EnableTaxTypeOpening()
        {
            if (this.taxYearCombo.SelectedValue is int)
            {
                // Uses the same shape of result as the account check: the int in the first cell of
                // the first row.
                if ((int)taxTypeCheckTableAdapter.GetData(GetSourceTaxYearId(), GetDestinationTaxYearId()).Rows[0][0] != 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// True when any grid row has task 1 or 2; rows with other task values or with non-int
        /// cells do not count.
        /// </summary>
        private bool EnableFinanceMixedFileOpening()
        {
            foreach (DataGridViewRow row in ((DataGridView)this.financeMixedFileGrid).Rows)
            {
                if (row.Cells[this.financeMixedFileTaskColumn.Index].Value is int)
                {
                    int value = (int)row.Cells[this.financeMixedFileTaskColumn.Index].Value;
                    // Values other than 1 and 2 are the rows that FillFinanceMixedFile locks, so a
                    // grid made only of such rows leaves the copy button disabled.
                    if (value == 1 || value == 2)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Reloads the mixed files of the source year, then sets every row still open to change to
        /// one proposed task, with a proposed new name where that task is 1.
        /// </summary>
        private void FillFinanceMixedFile()
        {
            // Filling with source id 0 when no year is chosen runs the query with 0 as its
            // parameter.
            this.financeMixedFileTableAdapter.Fill(this.taxYearInitializerFormDataSet.FinanceMixedFile, GetSourceTaxYearId());
            // Evaluated right after the fill and before the loop below rewrites task values, so it
            // reflects the tasks as loaded from the database.
            this.financeMixedFileCopyButton.Enabled = EnableFinanceMixedFileOpening();

            // If any current row already has toAvatarId above 0, every row left open gets task 2;
            // otherwise they get task 1. For example, one such row among ten sets task 2 on all
            // open rows.
            int task = this.taxYearInitializerFormDataSet.FinanceMixedFile.Select("toAvatarId > 0", null, DataViewRowState.CurrentRows).Length > 0 ? 2 : 1;

            foreach (DataGridViewRow row in ((DataGridView)this.financeMixedFileGrid).Rows)
            {
                if (row.Cells[this.financeMixedFileTaskColumn.Index].Value is int)
                {
                    int value = (int)row.Cells[this.financeMixedFileTaskColumn.Index].Value;
                    // Rows whose loaded task is neither 1 nor 2 keep their value, and their task
                    // and new-name cells are locked.
                    if (value != 1 && value != 2)
                    {
                        row.Cells[this.financeMixedFileTaskColumn.Index].ReadOnly = true;
                        row.Cells[this.financeMixedNewNameColumn.Index].ReadOnly = true;
                    }
                    else
                    {
                        // Writing the cell pushes the proposed task through the grid's binding
                        // into the Task column that the copy loop later reads.
                        row.Cells[this.financeMixedFileTaskColumn.Index].Value = task;
                        if(task == 1)
                        {
                            row.Cells[this.financeMixedNewNameColumn.Index].Style.ApplyStyle(this.boldstyle);
                            // Proposes a name by replacing each occurrence of the source year
                            // number with the destination one: "Cash 41" with source 41 and
                            // destination 42 becomes "Cash 42", and "Box 141" becomes "Box 142",
                            // because Replace also matches inside longer numbers.
                            row.Cells[this.financeMixedNewNameColumn.Index].Value = row.Cells[this.financeMixedNameColumn.Index].Value.ToString().Replace(this.SourceTaxYearNum.ToString(), this.DestinationTaxYearNum.ToString());
                        }
                        else
                        {
                            row.Cells[this.financeMixedNewNameColumn.Index].ReadOnly = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies the task chosen for each mixed-file row in one transaction: task 1 copies the
        /// file into the destination year under its new name, task 3 discontinues it, and any other
        /// task is skipped.
        /// </summary>
        private void financeMixedFileCopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Both EndEdit calls push the cell being edited and the current binding row into
                // the DataTable, so the loop below sees the latest task and new name.
                this.financeMixedFileGrid.EndEdit();
                BindingSourceHelper.EndEditBinding(this.financeMixedFileBindingSource);

                // Read once before the loop, so the same rights setting is passed for every file
                // copied in this run.
                bool rights = this.finnceMixedFileRightsCheckBox.Checked;

                SqlConnection connection = ConnectionManager.GetSqlConnection();
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();

                try
                {
                    waitBox = new WaitBox();
                    waitBox.Line = LocalText.TaxYearInitializer_ProcessFinanceMixedFile;
                    waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);

                    // Select() with no filter returns the table's current rows, in the table's
                    // order.
                    foreach (TaxYearInitializerFormDataSet.FinanceMixedFileRow row in taxYearInitializerFormDataSet.FinanceMixedFile.Select())
                    {
                        // Pauses 100 ms per row, whatever its task, so 50 rows add about 5 seconds
                        // to the run.
                        System.Threading.Thread.Sleep(100);

                        // Rows with task 2 or any other value are left untouched here.
                        if (row.Task == 1 || row.Task == 3)
                        {
                            // The file is loaded by its id through the same connection and
                            // transaction, so the changes that follow belong to this batch.
                            FinanceMixedFile mixedFile = new FinanceMixedFile(row.Id, 0, connection, transaction);

                            if (row.Task == 1)
                            {
                                // Task 1 needs a new name that is not null, not empty and not only
                                // white space.
                                if (!row.IsNewNameNull() && !string.IsNullOrWhiteSpace(row.NewName))
                                {
                                    mixedFile.FinanceMixedFileRow.Name = row.NewName;
                                }
                                else
                                {
                                    // Throwing here rolls back every row already copied or
                                    // discontinued in this run; the outer handler shows the
                                    // message as a warning.
                                    throw new InvalidValueException(LocalText.TaxYearInitializer_FileNameIsMiassing);
                                }

                                // The row loaded above, now carrying the new name, is saved into
                                // the destination year with the rights flag from the check box.
                                mixedFile.SaveToNewYear(GetDestinationTaxYearId(), rights);
                            }
                            else if (row.Task == 3)
                            {
                                // Task 3 saves the existing file with DisContinued set; nothing is
                                // written for the destination year.
                                mixedFile.FinanceMixedFileRow.DisContinued = true;
                                mixedFile.Save();
                            }
                            mixedFile = null;
                        }
                    }

                    // All rows are committed together, so the run either fully applies or, on any
                    // exception before this point, is fully rolled back.
                    transaction.Commit();
                    // The refill runs after the commit and reads the new state, so tasks and names
                    // are recomputed, for example to task 2 once a copied row has toAvatarId set.
                    this.FillFinanceMixedFile();
                }
                catch
                {
                    // Catches every exception type so the transaction is always rolled back before
                    // rethrowing.
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    transaction.Dispose();
                    connection.Dispose();
                    connection = null;
                    transaction = null;
                    waitBox.Stop();
                    waitBox = null;
                }
            }
            catch (InvalidValueException iex)
            {
                CMessageBox.Warning(iex.Message);
            }
            catch (SqlException sqlex)
            {
                CMessageBox.Warning(sqlex.Message);
            }
        }

        /// <summary>
        /// Keeps the new-name cell in step with the task after the task cell is validated: task 1
        /// unlocks it and proposes a name if it is empty, and any other task locks it.
        /// </summary>
        private void financeMixedFileGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Reacts only to the task column, and only when its value is an int; changes to other
            // columns skip to the EndEdit below.
            if (e.ColumnIndex == this.financeMixedFileTaskColumn.Index && ((DataGridView)this.financeMixedFileGrid).Rows[e.RowIndex].Cells[this.financeMixedFileTaskColumn.Index].Value is int)
            {
                int value = (int)((DataGridView)this.financeMixedFileGrid).Rows[e.RowIndex].Cells[this.financeMixedFileTaskColumn.Index].Value;
                if (value == 1)
                {
                    ((DataGridView)this.financeMixedFileGrid).Rows[e.RowIndex].Cells[this.financeMixedNewNameColumn.Index].ReadOnly = false;
                    ((DataGridView)this.financeMixedFileGrid).Rows[e.RowIndex].Cells[this.financeMixedNewNameColumn.Index].Style.ApplyStyle(this.boldstyle);

                    // An existing new name is kept; only an empty one is replaced with the
                    // year-swapped proposal, the same Replace rule as in FillFinanceMixedFile.
                    if (string.IsNullOrEmpty(((DataGridView)this.financeMixedFileGrid).Rows[e.RowIndex].Cells[this.financeMixedNewNameColumn.Index].Value.ToString()))
                    {
                        ((DataGridView)this.financeMixedFileGrid).Rows[e.RowIndex].Cells[this.financeMixedNewNameColumn.Index].Value = ((DataGridView)this.financeMixedFileGrid).Rows[e.RowIndex].Cells[this.financeMixedNameColumn.Index].Value.ToString().Replace(this.SourceTaxYearNum.ToString(), this.DestinationTaxYearNum.ToString());
                    }
                }
                else
                {
                    ((DataGridView)this.financeMixedFileGrid).Rows[e.RowIndex].Cells[this.financeMixedNewNameColumn.Index].ReadOnly = true;
                    // Tasks 2 and 3 also clear the new name; any other value locks the cell but
                    // keeps its text.
                    if (value == 2 || value == 3)
                    {
                        ((DataGridView)this.financeMixedFileGrid).Rows[e.RowIndex].Cells[this.financeMixedNewNameColumn.Index].Value = string.Empty;
                    }
                }
            }

            // Runs after every cell validation, whatever the column, committing the current row's
            // edit to the DataTable.
            this.financeMixedFileBindingSource.EndEdit();

        }

        /// <summary>
        /// Opens the mixed-file browser as a modal dialog, then reloads the grid, so changes made
        /// in the browser show up and the proposed tasks are recomputed.
        /// </summary>
        private void financeMixedFileGrid_LookupCommand(object sender, EventArgs e)
        {
            FinanceMixedFileBrowserHandler financeMixedFileBrowser = new FinanceMixedFileBrowserHandler();
            // The filter is Globals.CurrentTaxYearId, not the year chosen in this form's combo.
            financeMixedFileBrowser.TaxYearFilter = Globals.CurrentTaxYearId;
            financeMixedFileBrowser.ShowDialog(this);
            // Runs after the dialog closes, and still reloads for the source year that
            // GetSourceTaxYearId derives from the combo.
            this.FillFinanceMixedFile();
        }

        /// <summary>
        /// Same rule as the mixed-file check: true when any receivable row has task 1 or 2 as an
        /// int.
        /// </summary>
        private bool EnableFinanceReceivableFileOpening()
        {
            foreach (DataGridViewRow row in ((DataGridView)this.financeReceivableFileGrid).Rows)
            {
                if (row.Cells[this.financeReceivableFileTaskColumn.Index].Value is int)
                {
                    int value = (int)row.Cells[this.financeReceivableFileTaskColumn.Index].Value;
                    if (value == 1 || value == 2)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Same steps as FillFinanceMixedFile on the receivable table and grid: fill for the source
        /// year, enable the copy button from the loaded tasks, then propose task 1 with a
        /// year-swapped name, or task 2 for every open row.
        /// </summary>
        private void FillFinanceReceivableFile()
        {
            this.financeReceivableFileTableAdapter.Fill(this.taxYearInitializerFormDataSet.FinanceReceivableFile, GetSourceTaxYearId());
            this.financeReceivableFileCopyButton.Enabled = EnableFinanceReceivableFileOpening();

            // A single receivable row with toAvatarId above 0 switches every open row to task 2
            // and locks its new name.
            int task = this.taxYearInitializerFormDataSet.FinanceReceivableFile.Select("toAvatarId > 0", null, DataViewRowState.CurrentRows).Length > 0 ? 2 : 1;

            foreach (DataGridViewRow row in ((DataGridView)this.financeReceivableFileGrid).Rows)
            {
                if (row.Cells[this.financeReceivableFileTaskColumn.Index].Value is int)
                {
                    int value = (int)row.Cells[this.financeReceivableFileTaskColumn.Index].Value;
                    if (value != 1 && value != 2)
                    {
                        row.Cells[this.financeReceivableFileTaskColumn.Index].ReadOnly = true;
                        row.Cells[this.financeReceivableFileNewNameColumn.Index].ReadOnly = true;
                    }
                    else
                    {
                        row.Cells[this.financeReceivableFileTaskColumn.Index].Value = task;

                        if(task == 1)
                        {
                            row.Cells[this.financeReceivableFileNewNameColumn.Index].Style.ApplyStyle(this.boldstyle);
                            row.Cells[this.financeReceivableFileNewNameColumn.Index].Value = row.Cells[this.financeReceivableFileNameColumn.Index].Value.ToString().Replace(this.SourceTaxYearNum.ToString(), this.DestinationTaxYearNum.ToString());
                        }
                        else
                        {
                            row.Cells[this.financeReceivableFileNewNameColumn.Index].ReadOnly = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same rules as the mixed-file handler: task 1 unlocks and, if empty, fills the new name;
        /// tasks 2 and 3 lock and clear it; other values only lock it.
        /// </summary>
        private void financeReceivableFileGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == this.financeReceivableFileTaskColumn.Index && ((DataGridView)this.financeReceivableFileGrid).Rows[e.RowIndex].Cells[this.financeReceivableFileTaskColumn.Index].Value is int)
            {
                int value = (int)((DataGridView)this.financeReceivableFileGrid).Rows[e.RowIndex].Cells[this.financeReceivableFileTaskColumn.Index].Value;
                if (value == 1)
                {
                    ((DataGridView)this.financeReceivableFileGrid).Rows[e.RowIndex].Cells[this.financeReceivableFileNewNameColumn.Index].ReadOnly = false;
                    ((DataGridView)this.financeReceivableFileGrid).Rows[e.RowIndex].Cells[this.financeReceivableFileNewNameColumn.Index].Style.ApplyStyle(this.boldstyle);

                    if (string.IsNullOrEmpty(((DataGridView)this.financeReceivableFileGrid).Rows[e.RowIndex].Cells[this.financeReceivableFileNewNameColumn.Index].Value.ToString()))
                    {
                        ((DataGridView)this.financeReceivableFileGrid).Rows[e.RowIndex].Cells[this.financeReceivableFileNewNameColumn.Index].Value = ((DataGridView)this.financeReceivableFileGrid).Rows[e.RowIndex].Cells[this.financeReceivableFileNameColumn.Index].Value.ToString().Replace(this.SourceTaxYearNum.ToString(), this.DestinationTaxYearNum.ToString());
                    }
                }
                else
                {
                    ((DataGridView)this.financeReceivableFileGrid).Rows[e.RowIndex].Cells[this.financeReceivableFileNewNameColumn.Index].ReadOnly = true;
                    if (value == 2 || value == 3)
                    {
                        ((DataGridView)this.financeReceivableFileGrid).Rows[e.RowIndex].Cells[this.financeReceivableFileNewNameColumn.Index].Value = string.Empty;
                    }
                }
            }

            // Commits the current row to the receivable table after every validation, so a later
            // copy reads the edited task and name.
            this.financeReceivableFileBindingSource.EndEdit();
        }

        /// <summary>
        /// Shows the receivable file browser filtered to Globals.CurrentTaxYearId, then reloads the
        /// receivable grid for the selected source year.
        /// </summary>
        private void financeReceivableFileGrid_LookupCommand(object sender, EventArgs e)
        {
            FinanceReceivableFileBrowserHandler financeReceivableFileBrowser = new FinanceReceivableFileBrowserHandler();
            financeReceivableFileBrowser.TaxYearIdFilter = Globals.CurrentTaxYearId;
            financeReceivableFileBrowser.ShowDialog(this);
            this.FillFinanceReceivableFile();
        }

    }
}
