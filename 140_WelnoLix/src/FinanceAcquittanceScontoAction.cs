/*
 * Lists the current tax year's receivable or payable vouchers in a checkbox grid and books a
 * sconto acquittance for each ticked row. The side passed to the constructor picks which adapter
 * fill runs on load. The select-all handlers and the action all use the first grid column, which
 * is bound to the Selected field. OnValidate throws when nothing is ticked, and OnPerformAction
 * processes every ticked row inside one SQL transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;

namespace WelnoLix
{
  internal partial class FinanceAcquittanceScontoAction : XActionBase
  {
    /// <summary>
    /// 1 loads receivables and -1 loads payables; any other value makes SafeLoad throw.
    /// </summary>
    private int Side { get; set; }

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Only the public constructor calls this, through this(), so every instance gets a side.
    /// </summary>
    private FinanceAcquittanceScontoAction()
    {
      this.InitializeComponent();
      base.SetConnection();
    }

    public FinanceAcquittanceScontoAction(int side) : this()
    {
      this.Side = side;
    }

    protected override void SafeLoad()
    {
      // Cells enter edit mode as soon as they get focus.
      this.Browser.EditMode = DataGridViewEditMode.EditOnEnter;

      if (this.Side.Equals(1))
      {
        this.Text = string.Format("{0} - {1}", this.Text, LocalText.ScontoAction_ReceivableText);
        this.scontoActionTableAdapter.FillReceivable(this.financeAcquittanceScontoActionDataSet.ScontoAction,
                                                     Globals.CurrentTaxYearId, 0);
      }
      else if (this.Side.Equals(-1))
      {
        this.Text = string.Format("{0} - {1}", this.Text, LocalText.ScontoAction_PayableText);
        this.scontoActionTableAdapter.FillPayable(this.financeAcquittanceScontoActionDataSet.ScontoAction,
                                                  Globals.CurrentTaxYearId, 0);
      }
      else
      {
        throw new InvalidValueException("Side parameter error");
      }
    }

    private void selectAllToolButton_SelectAll()
    {
      // Commits any cell still being edited first, so its pending value does not override the one
      // set below.
      this.Browser.EndEdit();
      foreach (DataGridViewRow row in this.Browser.Rows)
      {
        row.Cells[0].Value = true;
      }
    }

    private void selectAllToolButton_DeselectAll()
    {
      this.Browser.EndEdit();
      foreach (DataGridViewRow row in this.Browser.Rows)
      {
        row.Cells[0].Value = false;
      }
    }

    private void selectAllToolButton_InvertSelection()
    {
      this.Browser.EndEdit();
      foreach (DataGridViewRow row in this.Browser.Rows)
      {
        // Each Selected cell must hold a bool; a null or DBNull value makes the cast throw.
        row.Cells[0].Value = !((bool)row.Cells[0].Value);
      }
    }

    protected override void OnValidate()
    {
      this.Browser.EndEdit();
      // EndEdit above makes sure the user's last click is counted. For example, with three rows
      // all unticked, Select returns no rows and the action is refused.
      if (this.financeAcquittanceScontoActionDataSet.ScontoAction.Select("Selected = 1", null,
                                                                         DataViewRowState.CurrentRows).Length.Equals(0))
      {
        throw new InvalidValueException(LocalText.ScontoAction_NoVoucherSelected);
      }
    }

    protected override void OnPerformAction()
    {
      WaitBox waitBox = new WaitBox();
      waitBox.Start(LocalText.FinalizationWaitBoxMsg, false);

      bool closeConnection = false;
      SqlTransaction transaction = null;

      try
      {
        // The connection is closed in finally only when it was opened here, so a connection the
        // caller already opened stays open.
        if (this.Connection.State.Equals(ConnectionState.Closed))
        {
          this.Connection.Open();
          closeConnection = true;
        }

        transaction = this.Connection.BeginTransaction();

        foreach (DataGridViewRow row in this.Browser.Rows)
        {
          if ((bool)row.Cells[0].Value)
          {
            waitBox.Line = row.Cells[this.voucherNumColumn.Index].Value.ToString();

            FinanceMixedAcquittance acquittanceDao = new FinanceMixedAcquittance(
              (int)row.Cells[this.financeMixedFileIdColumn.Index].Value,
              (int)row.Cells[this.avatarIdColumn.Index].Value, FinanceAquittanceKinds.Value.Sconto,
              this.Connection, transaction);
            // Each step runs on the shared connection and transaction, so a failure on any row
            // rolls back every earlier row too.
            acquittanceDao.Save();
            acquittanceDao.FinalizeIt();
            acquittanceDao.BookVoucher();

            acquittanceDao = null;
          }
        }
        transaction.Commit();
      }
      catch (Exception ex)
      {
        if (transaction != null)
        {
          transaction.Rollback();
        }
        throw ex;
      }
      finally
      {
        if (closeConnection)
        {
          this.Connection.Close();
        }
        if (waitBox != null)
        {
          waitBox.Stop();
        }
      }

      // This runs only after the commit, because any exception is rethrown above.
      CMessageBox.Success();
      this.Close();
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
