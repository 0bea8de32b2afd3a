/*
 * Turns a purchase ticket into a finance payable. For a cancelling ticket it also books a mixed
 * record that offsets that payable against the payable of the ticket it cancels. DoPerform picks
 * the path from the ticket's type and cancellation state. Both paths fill a new payable's head,
 * items and schedule from the ticket dataset, save and book it, then copy avatar properties. The
 * normal path also writes the payable id back to the ticket and saves the ticket, so a later run
 * finds FinancePayableId set and stops. The connection and transaction given to the constructor
 * are passed on to every helper object created here.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.Data;
using WelnoLix;
using WelnoLix.Mixed;
using WelnoLix.Payable;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Product;
using Jalsanex.Db;

namespace RalbeRio.PurchaseTicket
{
  public class PurchaseTicketFinanceManager : PurchaseTicketHandlerBase
  {
    protected int mPurchaseTicketId;
    /// <summary>
    /// Chooses which ticket date becomes the payable's booking date (see the switch in
    /// FillFinancePayableHead). It is read from the system profile once per instance.
    /// </summary>
    private readonly int mDefaultBookingDate = SystemProfile.GetValueAsInt("PurchaseTicket.Finance.BookingDate.Default");

    /// <summary>
    /// Wraps an already loaded dataset. The ticket id is taken from the first PurchaseTicket row
    /// and stays 0 when that table is empty.
    /// </summary>
    public PurchaseTicketFinanceManager(PurchaseTicketDataSet purchaseTicketDataSet, SqlConnection connection, SqlTransaction transaction) : base(purchaseTicketDataSet, connection, transaction)
    {
      if (purchaseTicketDataSet.PurchaseTicket.Count > 0)
      {
        mPurchaseTicketId = purchaseTicketDataSet.PurchaseTicket[0].Id;
      }
    }

    /// <summary>
    /// Loads the ticket by id through a PurchaseTicket object and hands its dataset to the base, so
    /// the stored id and the loaded data refer to the same ticket.
    /// </summary>
    public PurchaseTicketFinanceManager(int purchaseTicketId, SqlConnection connection, SqlTransaction transaction) : base(new PurchaseTicket(purchaseTicketId, connection, transaction).PurchaseTicketDataSet, connection, transaction)
    {
      mPurchaseTicketId = purchaseTicketId;
    }

    /// <summary>
    /// Drafts produce no finance records. A CancellationState of 0 builds the ordinary payable, 1
    /// builds the payable plus the cancel acquittance, and any other value does nothing.
    /// </summary>
    protected override void DoPerform()
    {
      PurchaseTicketTypes.Value type = (PurchaseTicketTypes.Value)mPurchaseTicketRow.TypeId;

      if (type == PurchaseTicketTypes.Value.Draft)
      {
        return;
      }

      if (mPurchaseTicketRow.CancellationState == 0)
      {
        ProcessPayable();
      }
      else if (mPurchaseTicketRow.CancellationState == 1)
      {
        ProcessCancel();
      }
    }

    /// <summary>
    /// Looks up the Mode of a Payment row, falling back to Cash. For example, paymentId 0 skips the
    /// query and returns Cash. An id with no row makes ExecuteScalar return null, and a NULL Mode
    /// comes back as DBNull; neither passes the int test, so Cash is returned in both cases too.
    /// </summary>
    private int GetPaymentMode(int paymentId)
    {
      int result = (int)Jalsanex.Util.PaymentMode.Mode.Cash;

      if (paymentId > 0)
      {
        using (SqlCommand cmd = CreateSqlCommand())
        {
          cmd.CommandText = "SELECT Payment.Mode FROM dbo.Payment WHERE Payment.Id = @PaymentId;";
          cmd.Parameters.Clear();
          cmd.Parameters.AddWithValue("@PaymentId", paymentId);

          using (LocalOpen localOpen = new LocalOpen(cmd.Connection))
          {
            object executeResult = cmd.ExecuteScalar();

            if (executeResult is int)
            {
              int mode = (int)executeResult;

              result = mode;
            }
          }
        }
      }

      return result;
    }

    /// <summary>
    /// Copies header data from the ticket into the payable row. The payable's file row must already
    /// be loaded, since its Id and domestic account are read here.
    /// </summary>
    private void FillFinancePayableHead(PurchaseTicket purchaseTicket, FinancePayable financePayable)
    {
      PurchaseTicketDataSet.PurchaseTicketRow purchaseTicketRow = purchaseTicket.PurchaseTicketRow;

      financePayable.ParallelizeDraft = false;

      financePayable.FinancePayableRow.SrcAvatarId = purchaseTicketRow.AvatarId;

      financePayable.FinancePayableRow.TypeId = 6;
      financePayable.FinancePayableRow.FinancePayableFileId = financePayable.FinancePayableFileRow.Id;
      financePayable.FinancePayableRow.LTSSProducer = true;

      // A partner without a department gets department 1. With no partner both fields are cleared,
      // so this method never leaves a department on a payable that has no partner.
      if (!purchaseTicketRow.IsPartnerIdNull())
      {
        financePayable.FinancePayableRow.PartnerId = purchaseTicketRow.PartnerId;
        if (!purchaseTicketRow.IsDepartmentIdNull())
        {
          financePayable.FinancePayableRow.DepartmentId = purchaseTicketRow.DepartmentId;
        }
        else
        {
          financePayable.FinancePayableRow.DepartmentId = 1;
        }
      }
      else
      {
        financePayable.FinancePayableRow.SetPartnerIdNull();
        financePayable.FinancePayableRow.SetDepartmentIdNull();
      }

      financePayable.FinancePayableRow.TransactionTypeId = 1;
      // Cleared first so that, when the file row has no domestic account, the payable's account
      // ends up null rather than keeping an earlier value.
      financePayable.FinancePayableRow.SetAccountIdNull();

      if (!financePayable.FinancePayableFileRow.IsDomesticAccountIdNull())
      {
        financePayable.FinancePayableRow.AccountId = financePayable.FinancePayableFileRow.DomesticAccountId;
      }

      financePayable.FinancePayableRow.VoucherNum = purchaseTicketRow.VoucherNum;

      financePayable.FinancePayableRow.VoucherDate = purchaseTicketRow.InvoiceDate;

      // Setting 1 books on the invoice date, 2 on the completion date and 3 on the due date, each
      // with the time dropped. For example, with setting 3 a due date timed at 14:30 gives a
      // booking date of that same day at 00:00. Any other setting leaves BookingDate as the new
      // payable already had it.
      switch (mDefaultBookingDate)
      {
        case 1:
        {
          financePayable.FinancePayableRow.BookingDate = purchaseTicketRow.InvoiceDate.Date;
        }
        break;

        case 2:
        {
          financePayable.FinancePayableRow.BookingDate = purchaseTicketRow.CompletionDate.Date;
        }
        break;

        case 3:
        {
          financePayable.FinancePayableRow.BookingDate = purchaseTicketRow.DueDate.Date;
        }
        break;
      }

      financePayable.FinancePayableRow.DueDate = purchaseTicketRow.DueDate.Date;
      financePayable.FinancePayableRow.FulfilmentDate = purchaseTicketRow.CompletionDate.Date;
      financePayable.FinancePayableRow.CompletionDate = purchaseTicketRow.CompletionDate.Date;

      financePayable.FinancePayableRow.OriginalRate = decimal.One;
      financePayable.FinancePayableRow.CurrentRate = decimal.One;
      financePayable.FinancePayableRow.TaxRate = decimal.One;
      financePayable.FinancePayableRow.ContinuousFulfilment = false;
      financePayable.FinancePayableRow.CashAccounting = false;
      financePayable.FinancePayableRow.Electronic = false;

      // Expects the payable dataset to hold at least one FinanceTaxVoucherInfo row, because index
      // 0 on an empty table throws.
      financePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].VATRegNo = purchaseTicketRow.SellerVATNumber;
    }

    /// <summary>
    /// Adds one payable item per qualifying ticket item. Every item gets the same account, taken
    /// from the ticket's voucher file row.
    /// </summary>
    private void FillFinancePayableItems(PurchaseTicket purchaseTicket, FinancePayable financePayable)
    {
      PurchaseTicketDataSet.PurchaseTicketVoucherFileRow purchaseTicketVoucherFileRow = purchaseTicket.PurchaseTicketVoucherFileRow;

      // CurrentRows skips rows marked as deleted, so items removed from the dataset but not yet
      // saved are not carried over.
      foreach (PurchaseTicketDataSet.PurchaseTicketItemRow purchaseTicketItemRow in purchaseTicket.PurchaseTicketDataSet.PurchaseTicketItem.Select(null, null, System.Data.DataViewRowState.CurrentRows))
      {
        // Items with a null or zero unit price are left out entirely. A ticket made up only of
        // such items therefore gets a payable with no items.
        if (!purchaseTicketItemRow.IsUnitPriceNull() && purchaseTicketItemRow.UnitPrice != decimal.Zero)
        {
          FinancePayableDataSet.FinancePayableItemRow financePayableItemRow = financePayable.FinancePayableDataSet.FinancePayableItem.NewFinancePayableItemRow();

          financePayableItemRow.FinancePayableId = financePayable.FinancePayableRow.Id;
          financePayableItemRow.Name = purchaseTicketItemRow.ProductName;

          // Tax, tax type, amount, extra charge and account are mirrored column by column. A null
          // on the ticket item or voucher file becomes an explicit null on the payable item.
          if (!purchaseTicketItemRow.IsExtraChargeTaxIdNull())
          {
            financePayableItemRow.TaxId = purchaseTicketItemRow.ExtraChargeTaxId;
          }
          else
          {
            financePayableItemRow.SetTaxIdNull();
          }

          if (!purchaseTicketItemRow.IsExtraChargeTaxTypeIdNull())
          {
            financePayableItemRow.TaxTypeId = purchaseTicketItemRow.ExtraChargeTaxTypeId;
          }
          else
          {
            financePayableItemRow.SetTaxTypeIdNull();
          }

          if (!purchaseTicketItemRow.IsAmountNull())
          {
            financePayableItemRow.Amount = purchaseTicketItemRow.Amount;
          }
          else
          {
            financePayableItemRow.SetAmountNull();
          }

          if (!purchaseTicketItemRow.IsExtraChargeAmountNull())
          {
            financePayableItemRow.Tax = purchaseTicketItemRow.ExtraChargeAmount;
          }
          else
          {
            financePayableItemRow.SetTaxNull();
          }

          if (!purchaseTicketVoucherFileRow.IsAccountIdNull())
          {
            financePayableItemRow.AccountId = purchaseTicketVoucherFileRow.AccountId;
          }
          else
          {
            financePayableItemRow.SetAccountIdNull();
          }

          // CN and Mass are filled only when the product has a non-empty BAFCN. Mass is the net
          // mass for the item's NetQuantity and stays unset when that lookup returns no value.
          if (!purchaseTicketItemRow.IsProductIdNull())
          {
            string bafcn = ProductUtil.GetBAFCNById(purchaseTicketItemRow.ProductId, Connection, Transaction);
            if (!string.IsNullOrEmpty(bafcn))
            {
              financePayableItemRow.CN = bafcn;
              decimal? mass = ProductUtil.GetProductNetMass(purchaseTicketItemRow.ProductId, purchaseTicketItemRow.NetQuantity, Connection, Transaction);
              if (mass.HasValue)
              {
                financePayableItemRow.Mass = mass.Value;
              }
            }
          }

          financePayableItemRow.SetParallelAccountIdNull();

          financePayable.FinancePayableDataSet.FinancePayableItem.AddFinancePayableItemRow(financePayableItemRow);
        }
      }
    }

    /// <summary>
    /// Creates a single schedule row that carries the whole PayableTotal on the ticket's due date.
    /// Unlike the head, this due date keeps its time part.
    /// </summary>
    private void FillFinancePayableSchedule(PurchaseTicket purchaseTicket, FinancePayable financePayable)
    {
      FinancePayableDataSet.FinancePayableScheduleRow financePayableScheduleRow = financePayable.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();

      financePayableScheduleRow.Amount = purchaseTicket.PurchaseTicketRow.PayableTotal;
      financePayableScheduleRow.DueDate = purchaseTicket.PurchaseTicketRow.DueDate;
      financePayableScheduleRow.FinancePayableId = financePayable.FinancePayableRow.Id;

      financePayable.FinancePayableDataSet.FinancePayableSchedule.AddFinancePayableScheduleRow(financePayableScheduleRow);
    }

    /// <summary>
    /// Transfers the ticket avatar's properties to the payable's avatar and writes each transferred
    /// Id, Value and Report into the payable avatar's change log. Nothing is transferred or logged
    /// when there are no initial properties.
    /// </summary>
    private void CopyAvatarProperties(PurchaseTicket purchaseTicket, FinancePayable financePayable)
    {
      AvatarPropertyTransferHelper avatarPropertyTransferHelper = new AvatarPropertyTransferHelper(purchaseTicket.PurchaseTicketRow.AvatarId, 4, Connection, Transaction);

      avatarPropertyTransferHelper.FillList(false);

      if (avatarPropertyTransferHelper.InitialProperties.Count > 0)
      {
        avatarPropertyTransferHelper.Transfer(financePayable.FinancePayableRow.AvatarId, false);

        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        sb.AppendLine("Added AvatarProperty rows:");

        foreach (AvatarPropertyTransferHelper.InitialProperty initialProperty in avatarPropertyTransferHelper.InitialProperties)
        {
          sb.AppendLine(string.Format("Id:{0}, Value:{1}, Report:{2}", initialProperty.Id, initialProperty.Value, initialProperty.Report));
        }

        ChangeLog.StoreRecordChangeLog(sb.ToString(), financePayable.FinancePayableRow.AvatarId, ContoUser.Id, Connection, Transaction);
      }
    }

    /// <summary>
    /// Builds, saves and books the payable for a live ticket. It settles the payable at once when
    /// the payment is by credit card, runs the post processor and links the payable back to the
    /// ticket.
    /// </summary>
    private void ProcessPayable()
    {
      PurchaseTicket purchaseTicket = new PurchaseTicket(mPurchaseTicketDataSet, Connection, Transaction, 0);

      PurchaseTicketDataSet.PurchaseTicketVoucherFileRow purchaseTicketVoucherFileRow = purchaseTicket.PurchaseTicketVoucherFileRow;
      PurchaseTicketDataSet.PurchaseTicketRow purchaseTicketRow = purchaseTicket.PurchaseTicketRow;

      // A ticket that already has a payable is skipped, so repeated runs do not create a second
      // payable.
      if (!purchaseTicketRow.IsFinancePayableIdNull())
      {
        return;
      }

      FinancePayable financePayable = new FinancePayable(purchaseTicketVoucherFileRow.FinancePayableFileId, false, Connection, Transaction);

      FillFinancePayableHead(purchaseTicket, financePayable);
      FillFinancePayableItems(purchaseTicket, financePayable);
      FillFinancePayableSchedule(purchaseTicket, financePayable);

      // The payable is saved before it is finalized. AcceptChanges then marks its dataset rows
      // unchanged, so the following steps start from the saved state.
      financePayable.Save();
      financePayable.FinancePayableDataSet.AcceptChanges();
      financePayable.FinalizeIt();
      financePayable.BookVoucher();
      financePayable.GenerateAccrual();
      financePayable.UpdateFinancePayableValues();

      CopyAvatarProperties(purchaseTicket, financePayable);

      if (purchaseTicketRow.CancellationState == 0)
      {
        // A missing payment id is passed as 0, which GetPaymentMode treats as Cash. Only a payment
        // row whose mode is CreditCard leads to the technical acquittance.
        int paymentMode = GetPaymentMode((purchaseTicketRow.IsPaymentIdNull()) ? 0 : purchaseTicketRow.PaymentId);

        if (paymentMode == (int)Jalsanex.Util.PaymentMode.Mode.CreditCard)
        {
          // The acquittance is created for the payable's avatar, then saved, finalized and booked
          // in that order.
          WelnoLix.Mixed.FinanceMixedAcquittance acquittance = new WelnoLix.Mixed.FinanceMixedAcquittance(0, financePayable.FinancePayableRow.AvatarId, FinanceAquittanceKinds.Value.Technical, Connection, Transaction);

          acquittance.ParallelizeDraft = false;
          acquittance.Save();
          acquittance.FinalizeIt();
          acquittance.BookVoucher();
        }
      }

      WelnoLix.Payable.FinancePayablePostProcessor postProcessor = new WelnoLix.Payable.FinancePayablePostProcessor(financePayable.FinancePayableRow.Id, Connection, Transaction);

      postProcessor.Owner = null;
      postProcessor.Perform();

      Avatar.AddAvatarRelation(purchaseTicketRow.AvatarId, financePayable.FinancePayableRow.AvatarId, Avatar.AvatarRelationMode.FinancePayable, LocalText.AvatarRelation_PurchaseTicketToFinancePayable, false, Connection, Transaction);

      // Storing the id marks the ticket row as changed, so HasChanges is true and the save below
      // persists the link that the early return checks on the next run.
      purchaseTicketRow.FinancePayableId = financePayable.FinancePayableRow.Id;

      if (purchaseTicket.PurchaseTicketDataSet.HasChanges())
      {
        purchaseTicket.Save();
      }
    }

    /// <summary>
    /// Builds the payable the same way as ProcessPayable but skips the duplicate check, the credit
    /// card acquittance, the post processor and the back link. Afterwards it tries to offset this
    /// payable against the cancelled ticket's payable.
    /// </summary>
    private void ProcessCancel()
    {
      PurchaseTicket purchaseTicket = new PurchaseTicket(mPurchaseTicketDataSet, Connection, Transaction, 0);

      PurchaseTicketDataSet.PurchaseTicketVoucherFileRow purchaseTicketVoucherFileRow = purchaseTicket.PurchaseTicketVoucherFileRow;
      PurchaseTicketDataSet.PurchaseTicketRow purchaseTicketRow = purchaseTicket.PurchaseTicketRow;

      FinancePayable financePayable = new FinancePayable(purchaseTicketVoucherFileRow.FinancePayableFileId, false, Connection, Transaction);

      FillFinancePayableHead(purchaseTicket, financePayable);
      FillFinancePayableItems(purchaseTicket, financePayable);
      FillFinancePayableSchedule(purchaseTicket, financePayable);

      financePayable.Save();
      financePayable.FinancePayableDataSet.AcceptChanges();
      financePayable.FinalizeIt();
      financePayable.BookVoucher();
      financePayable.GenerateAccrual();
      financePayable.UpdateFinancePayableValues();

      CopyAvatarProperties(purchaseTicket, financePayable);

      CreateCancelTechnicalAccquittance(purchaseTicketRow.AvatarId);
    }

    /// <summary>
    /// Finds the ticket linked to the canceller in Cancel mode, then the payables of both tickets,
    /// and builds a mixed record that matches them against each other. It returns without writing
    /// anything when a lookup finds nothing.
    /// </summary>
    private void CreateCancelTechnicalAccquittance(int cancellerAvatarId)
    {
      int cancelledAvatarId = 0;
      int financeMixedFileId = 0;
      int financePayableFromAvatarId = 0;
      int financePayableToAvatarId = 0;
      int financePayableFromId = 0;
      int financePayableToId = 0;

      using (SqlCommand cmd = CreateSqlCommand())
      {
        cmd.CommandText = @"
--declare @FromPurchaseTicketId int = 1;
--declare @Mode int = 1;

SELECT 
  PurchaseTicket.AvatarId 
FROM 
  dbo.PurchaseTicketLinkPurchaseTicket
  INNER JOIN dbo.PurchaseTicket ON PurchaseTicket.Id = PurchaseTicketLinkPurchaseTicket.ToPurchaseTicketId 
WHERE
  (FromPurchaseTicketId = @FromPurchaseTicketId) AND 
  (Mode = @Mode);";

        cmd.Parameters.Clear();
        cmd.Parameters.AddWithValue("@FromPurchaseTicketId", cancellerAvatarId);
        cmd.Parameters.AddWithValue("@Mode", (int)PurchaseTicketLinkModes.Value.Cancel);

        // ExecuteScalar yields the first column of the first row. When there is no link it returns
        // null, which fails the int test and leaves cancelledAvatarId at 0, so the second query is
        // skipped.
        object executeScalarResult = cmd.ExecuteScalar();

        if (executeScalarResult is int)
        {
          int avatarId = (int)executeScalarResult;

          cancelledAvatarId = avatarId;
        }

        if (cancelledAvatarId > 0)
        {
          // Returns one row pairing a payable whose SrcAvatarId is the canceller, together with
          // its file's FinanceMixedFileId, with a payable whose SrcAvatarId is the cancelled
          // avatar. The join yields nothing when the two avatar ids are equal, and TOP(1) keeps
          // only the first match.
          cmd.CommandText = @"
--declare @CancellerAvatarId int = 2;
--declare @CancelledAvatarId int = 1;

SELECT TOP(1) 
  FinancePayableFile.FinanceMixedFileId, 
  FR1.AvatarId AS FromAvatarId, 
  FR2.AvatarId AS ToAvatarId, 
  FR1.Id AS FromId, 
  FR2.Id AS ToId 
FROM 
  dbo.FinancePayableFile 
  INNER JOIN dbo.FinancePayable FR1 ON (FR1.FinancePayableFileId = FinancePayableFile.Id) 
  INNER JOIN dbo.FinancePayable FR2 ON (FR2.SrcAvatarId = @CancelledAvatarId) AND (@CancelledAvatarId <> @CancellerAvatarId) 
WHERE 
  (FR1.SrcAvatarId = @CancellerAvatarId);
";

          cmd.Parameters.Clear();
          cmd.Parameters.AddWithValue("@CancellerAvatarId", cancellerAvatarId);
          cmd.Parameters.AddWithValue("@CancelledAvatarId", cancelledAvatarId);

          using (SqlDataReader dataReader = cmd.ExecuteReader())
          {
            // When no row comes back, all ids stay 0 and the check below returns early.
            if (dataReader.Read())
            {
              if (dataReader.FieldCount > 0 && dataReader.HasRows)
              {
                financeMixedFileId = (int)dataReader["FinanceMixedFileId"];
                financePayableFromAvatarId = (int)dataReader["FromAvatarId"];
                financePayableToAvatarId = (int)dataReader["ToAvatarId"];
                financePayableFromId = (int)dataReader["FromId"];
                financePayableToId = (int)dataReader["ToId"];
              }
            }
            dataReader.Close();
          }
        }
      }

      // A zero file id means no matching pair of payables was found, so no mixed record is built.
      if (financeMixedFileId == 0)
      {
        return;
      }

      FinancePayable financePayableFrom = new FinancePayable(financePayableFromId, Connection, Transaction);
      FinancePayable financePayableTo = new FinancePayable(financePayableToId, Connection, Transaction);

      FinanceMixed financeMixed = new FinanceMixed(financeMixedFileId, false, Connection, Transaction);

      financeMixed.FinanceMixedRow.TypeId = (int)MixedType.Mode.InterimAquittance;
      financeMixed.FinanceMixedRow.Kind = WelnoLix.Mixed.FinanceMixedKind.Bookable;
      financeMixed.FinanceMixedRow.Generated = FinanceMixedGenerated.PurchaseTicketCancel;

      string txtFinanceMixedName = PurchaseTicketLinkModes.Instance.Name(PurchaseTicketLinkModes.Value.Cancel) + ":" + financePayableFrom.FinancePayableRow.VoucherNum + "->" + financePayableTo.FinancePayableRow.VoucherNum;
      // The name is cut to the column's MaxLength. For example, with a limit of 50 and a
      // 62-character name, only the first 50 characters are kept.
      financeMixed.FinanceMixedRow.Name = txtFinanceMixedName.Substring(0, Math.Min(financeMixed.FinanceMixedDataSet.FinanceMixed.NameColumn.MaxLength, txtFinanceMixedName.Length));

      // BookingDate is copied only when the canceller's payable has one. CompletionDate then takes
      // whatever BookingDate the mixed row holds at this point.
      if (!financePayableFrom.FinancePayableRow.IsBookingDateNull())
      {
        financeMixed.FinanceMixedRow.BookingDate = financePayableFrom.FinancePayableRow.BookingDate;
      }

      financeMixed.FinanceMixedRow.CompletionDate = financeMixed.FinanceMixedRow.BookingDate;
      financeMixed.FinanceMixedRow.CurrencyId = financePayableFrom.FinancePayableRow.CurrencyId;
      financeMixed.FinanceMixedRow.Rate = financePayableFrom.FinancePayableRow.CurrentRate;

      // Items and acquittances are paired crosswise. This From item carries the cancelled
      // payable's amount, partner and voucher number. Its acquittance points at the cancelled
      // payable's avatar and uses the canceller's voucher number as its reference.
      FinanceMixedDataSet.FinanceMixedItemRow financeMixedItemFrom = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
      // The ids -1 and -2 tie each acquittance row to its own item through SrcFinanceLinkId while
      // the dataset is still unsaved.
      financeMixedItemFrom.FinanceLinkId = -1;
      financeMixedItemFrom.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
      financeMixedItemFrom.Amount = financePayableTo.FinancePayableRow.Amount;
      financeMixedItemFrom.Side = -1;

      if (!financePayableTo.FinancePayableRow.IsPartnerIdNull())
      {
        financeMixedItemFrom.PartnerId = financePayableTo.FinancePayableRow.PartnerId;
      }

      financeMixedItemFrom.Name = financePayableTo.FinancePayableRow.VoucherNum;

      financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(financeMixedItemFrom);

      FinanceMixedDataSet.FinanceAcquittanceRow financeAcquitanceRowFrom = financeMixed.FinanceMixedDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();
      financeAcquitanceRowFrom.Id = -1;
      financeAcquitanceRowFrom.SrcFinanceLinkId = financeMixedItemFrom.FinanceLinkId;
      financeAcquitanceRowFrom.SrcAvatarId = financePayableToAvatarId;
      financeAcquitanceRowFrom.DueDate = financeMixed.FinanceMixedRow.BookingDate;
      financeAcquitanceRowFrom.Amount = financePayableTo.FinancePayableRow.Amount;
      financeAcquitanceRowFrom.Rate = financePayableTo.FinancePayableRow.CurrentRate;
      financeAcquitanceRowFrom.IsPlan = true;
      financeAcquitanceRowFrom.Reference = financePayableFrom.FinancePayableRow.VoucherNum;
      financeAcquitanceRowFrom.Kind = 9;
      financeAcquitanceRowFrom.IsGenerated = false;

      financeMixed.FinanceMixedDataSet.FinanceAcquittance.AddFinanceAcquittanceRow(financeAcquitanceRowFrom);

      // Mirror of the From pair: this item carries the canceller's payable amount, partner and
      // voucher number. Its acquittance points at the canceller's avatar with the cancelled
      // payable's voucher number as reference. Both items use Side -1.
      FinanceMixedDataSet.FinanceMixedItemRow financeMixedItemTo = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
      financeMixedItemTo.FinanceLinkId = -2;
      financeMixedItemTo.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
      financeMixedItemTo.Amount = financePayableFrom.FinancePayableRow.Amount;
      financeMixedItemTo.Side = -1;

      if (!financePayableFrom.FinancePayableRow.IsPartnerIdNull())
      {
        financeMixedItemTo.PartnerId = financePayableFrom.FinancePayableRow.PartnerId;
      }

      financeMixedItemTo.Name = financePayableFrom.FinancePayableRow.VoucherNum;

      financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(financeMixedItemTo);

      FinanceMixedDataSet.FinanceAcquittanceRow financeAcquitanceRowTo = financeMixed.FinanceMixedDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();
      financeAcquitanceRowTo.Id = -2;
      financeAcquitanceRowTo.SrcFinanceLinkId = financeMixedItemTo.FinanceLinkId;
      financeAcquitanceRowTo.SrcAvatarId = financePayableFromAvatarId;
      financeAcquitanceRowTo.DueDate = financeMixed.FinanceMixedRow.BookingDate;
      financeAcquitanceRowTo.Amount = financePayableFrom.FinancePayableRow.Amount;
      financeAcquitanceRowTo.Rate = financePayableFrom.FinancePayableRow.CurrentRate;
      financeAcquitanceRowTo.IsPlan = true;
      financeAcquitanceRowTo.Reference = financePayableTo.FinancePayableRow.VoucherNum;
      financeAcquitanceRowTo.Kind = 9;
      financeAcquitanceRowTo.IsGenerated = false;

      financeMixed.FinanceMixedDataSet.FinanceAcquittance.AddFinanceAcquittanceRow(financeAcquitanceRowTo);

      // The mixed record is saved before it is finalized, in the same order as the payables above.
      financeMixed.Save();
      financeMixed.FinalizeIt();
    }
  }
}
