/*
 * Reads every ARFORMA_REC record from the parameter database into
 * PriceTypeTransferDataSet.PriceType, taking the import key from field 6, the name from field 7
 * and a currency code from field 1. LoadPriceType follows the same open, gettask, recfrst, read
 * and recnext cycle as the other readers, writes any failure to ImportLogger before rethrowing it,
 * and calls closetask only when the open call has returned.
 */
using System;
using System.Text;
using QuaraTor.Import;

namespace Jalsanex.Sprint.Import
{
    public class RaimaReadPriceType
    {
        private PriceTypeTransferDataSet cobraPriceTypeImportDataSet = new PriceTypeTransferDataSet();

        public PriceTypeTransferDataSet CobraPriceTypeImportDataSet
        {
            get
            {
                return cobraPriceTypeImportDataSet;
            }
        }

        public RaimaReadPriceType()
        {
        }

        public void LoadPriceType()
        {
            int file = 0;
            bool taskOpened = false;
            try
            {
                file = RaimaImport.OpenParameterData();
                // Set only after OpenParameterData returns, so if the open call throws, the
                // finally block does not call closetask.
                taskOpened = true;

                if (file == 0)
                {
                    IntPtr task = new IntPtr();
                    task = NativeMethods.gettask();
                    int err = 0;

                    err = NativeMethods.recfrst(ParamRecTypes.ARFORMA_REC, 0);
                    // A code of -940 on the first record aborts the whole load with a message
                    // saying the database cannot be accessed and the import must be restarted; the
                    // catch below logs it.
                    if (-940 == err)
                        throw new Exception(@"Az adatbázishoz nem lehet hozzáférni! Kérem lépjen ki a Sprint programból és indítsa újra az importot!");

                    while (err == FileManagerErrorCodes.ERR_NONE)
                    {
                        Array record;

                        NativeMethods.arforma_rec_read(out record, task, file);

                        PriceTypeTransferDataSet.PriceTypeRow priceTypeRow = cobraPriceTypeImportDataSet.PriceType.NewPriceTypeRow();

                        priceTypeRow.ImportId = Convert.ToString(record.GetValue(6));
                        priceTypeRow.Name = Convert.ToString(record.GetValue(7));

                        int pnznem = Convert.ToInt32(record.GetValue(1));
                        // A zero in field 1 is taken to mean HUF.
                        if (pnznem == 0)
                            priceTypeRow.Currency = "HUF";
                        else
                        {
                            // Otherwise the int's four bytes, in the machine's byte order, are
                            // decoded with the system default encoding and the first three
                            // characters become the currency code.
                            byte[] b = BitConverter.GetBytes(pnznem);
                            priceTypeRow.Currency = Encoding.Default.GetString(b).Substring(0, 3);
                        }

                        cobraPriceTypeImportDataSet.PriceType.AddPriceTypeRow(priceTypeRow);

                        err = NativeMethods.recnext(file);
                    }
                }

            }
            catch (Exception ex)
            {
                // Logged under a Hungarian label naming the price type read, then passed on to the
                // caller.
                ImportLogger.Instance.WriteLog("Árforma kiolvasás", ex);
                throw ex;
            }
            finally
            {
                if (taskOpened)
                    NativeMethods.closetask();
            }
        }
    }
}
