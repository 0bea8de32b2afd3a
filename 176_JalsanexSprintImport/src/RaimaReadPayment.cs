/*
 * Reads every FIZETESIMOD_REC record from the parameter database into a PaymentTransferDataSet,
 * adding one Payment row and one Hungarian PaymentPrintName row per record. LoadPayment opens the
 * data through RaimaImport.OpenParameterData, reads only when that returns 0, takes the native
 * task handle, then walks the records with recfrst and recnext until a code other than ERR_NONE
 * ends the loop. Callers read the rows through cobraPaymentImportDataSet after LoadPayment
 * returns.
 */
using System;
using QuaraTor.Import;

namespace Jalsanex.Sprint.Import
{
    public class RaimaReadPayment
    {
        private PaymentTransferDataSet paymentTransferDataSet = new PaymentTransferDataSet();

        public PaymentTransferDataSet cobraPaymentImportDataSet
        {
            get
            {
                return paymentTransferDataSet;
            }
        }

        public RaimaReadPayment()
        {
        }

        public void LoadPayment()
        {
            int file = 0;

            try
            {
                // A nonzero result skips reading entirely and leaves the data set empty, without
                // an exception.
                file = RaimaImport.OpenParameterData();

                if (file == 0)
                {
                    IntPtr task = new IntPtr();
                    task = NativeMethods.gettask();
                    int err = 0;

                    err = NativeMethods.recfrst(ParamRecTypes.FIZETESIMOD_REC, 0);

                    while (err == FileManagerErrorCodes.ERR_NONE)
                    {
                        Array record;

                        NativeMethods.fizetesimod_rec_read(out record, task, file);

                        PaymentTransferDataSet.PaymentRow paymentRow = cobraPaymentImportDataSet.Payment.NewPaymentRow();

                        // Field 6 is the import key; the print-name row below links back to the
                        // payment through this same value.
                        paymentRow.ImportId = Convert.ToString(record.GetValue(6));
                        paymentRow.Prompt = Convert.ToInt32(record.GetValue(7));

                        int mode = Convert.ToInt32(record.GetValue(2));
                        // Values of 64 or more have 64 subtracted once before the switch, so a
                        // stored 65 maps like 1, to Transfer, while 130 becomes 66.
                        if (mode >= 64)
                            mode -= 64;

                        // Only 0 to 3 assign a Mode; any other value leaves the row's Mode
                        // unassigned.
                        switch (mode)
                        {
                            case 0:
                                paymentRow.Mode = (int)Jalsanex.Util.PaymentMode.Mode.Cash;
                                break;
                            case 1:
                                paymentRow.Mode = (int)Jalsanex.Util.PaymentMode.Mode.Transfer;
                                break;
                            case 2:
                                paymentRow.Mode = (int)Jalsanex.Util.PaymentMode.Mode.CreditCard;
                                break;
                            case 3:
                                paymentRow.Mode = (int)Jalsanex.Util.PaymentMode.Mode.None;
                                break;
                        }

                        paymentRow.Name = Convert.ToString(record.GetValue(8));

                        cobraPaymentImportDataSet.Payment.AddPaymentRow(paymentRow);

                        PaymentTransferDataSet.PaymentPrintNameRow paymentPrintNameRow = cobraPaymentImportDataSet.PaymentPrintName.NewPaymentPrintNameRow();

                        // The print name is always recorded as Hungarian and repeats field 8, the
                        // same text stored in Name.
                        paymentPrintNameRow.LanguageId = "hu";
                        paymentPrintNameRow.Value = Convert.ToString(record.GetValue(8));
                        paymentPrintNameRow.ImportPaymentId = paymentRow.ImportId;

                        cobraPaymentImportDataSet.PaymentPrintName.AddPaymentPrintNameRow(paymentPrintNameRow);

                        // Moving past the last record returns a code other than ERR_NONE, which
                        // ends the loop.
                        err = NativeMethods.recnext(file);
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // closetask runs on every exit, including when OpenParameterData threw or returned
                // a nonzero value.
                NativeMethods.closetask();
            }
        }
    }
}
