using System;
using System.IO;

namespace Jalsanex.Sprint.Import
{
    /// <summary>
    /// Settings of one Sprint import run, chosen on SprintDatabaseAction, and the openers of the Sprint
    /// (Raima) databases that the RaimaRead* classes read. Each Open*Data call starts a task, points the file
    /// manager at the folder of the database and opens it shared; it returns the open status, which is also the
    /// database number (0) that the readers pass to recfrst/recnext. The caller ends the task with closetask.
    /// </summary>
    public static class RaimaImport
    {
        private static RaimaImportDataSet raimaImportDataSet = new RaimaImportDataSet();

        /// <summary>Firms and stocks read from the Sprint folder, for the firm and stock lists of the form.</summary>
        public static RaimaImportDataSet RaimaImportDataSet
        {
            get { return raimaImportDataSet; }
        }

        /// <summary>The Sprint data folder; it holds the common database and a folder per firm.</summary>
        public static String DatabaseRoot { get; set; }

        public static String LogDirectoryPath { get; set; }

        public static int SelectedFirmId { get; set; }

        public static int SelectedStockId { get; set; }

        public static String ProductForeignLanguageId { get; set; }

        public static int ProductRevenuesGroupId { get; set; }

        public static int DefaultPaymentId { get; set; }

        public static int DefaultPriceTypeId { get; set; }

        /// <summary>Folder of the selected firm's databases, set by LoadFirmDatabase.</summary>
        public static String FirmDatabasePath { get; private set; }

        /// <summary>The common database (firms, currencies, users) in the root folder.</summary>
        public static int OpenTordeZoData()
        {
            return OpenData(DatabaseRoot, "tordezo");
        }

        public static int OpenProductData()
        {
            return OpenData(FirmDatabasePath, "anyag");
        }

        public static int OpenPartnerData()
        {
            return OpenData(FirmDatabasePath, "partner");
        }

        public static int OpenParameterData()
        {
            return OpenData(FirmDatabasePath, "param");
        }

        private static int OpenData(String folder, String database)
        {
            if (String.IsNullOrEmpty(folder))
                throw new InvalidOperationException("The Sprint data folder is not set.");
            NativeMethods.opentask();
            String path = folder.EndsWith("\\") ? folder : folder + "\\";
            NativeMethods.ctbpath(path);
            NativeMethods.dbuserid(Environment.MachineName);
            return NativeMethods.open_s(path + database);
        }

        /// <summary>Reads the firms of the common database into RaimaImportDataSet.Ceg.</summary>
        public static void LoadFirm()
        {
            raimaImportDataSet.Ceg.Clear();
            int file = OpenTordeZoData();
            try
            {
                if (file == 0)
                {
                    IntPtr task = NativeMethods.gettask();
                    int err = NativeMethods.recfrst(TordeZoRecTypes.CEG_REC, file);
                    while (err == FileManagerErrorCodes.ERR_NONE)
                    {
                        Array record;
                        NativeMethods.ceg_rec_read(out record, task, file);
                        // Field 6 is the firm code (the firm's ImportId in RaimaReadFirm), field 27 its full name.
                        RaimaImportDataSet.CegRow cegRow = raimaImportDataSet.Ceg.NewCegRow();
                        cegRow.Cegkod = Convert.ToInt32(record.GetValue(6));
                        cegRow.Cegnev = Convert.ToString(record.GetValue(27));
                        if (raimaImportDataSet.Ceg.FindByCegkod(cegRow.Cegkod) == null)
                            raimaImportDataSet.Ceg.AddCegRow(cegRow);
                        err = NativeMethods.recnext(file);
                    }
                }
            }
            finally
            {
                NativeMethods.closetask();
            }
        }

        /// <summary>Chooses the folder of the selected firm's databases under DatabaseRoot.</summary>
        public static void LoadFirmDatabase()
        {
            FirmDatabasePath = Path.Combine(DatabaseRoot ?? String.Empty, SelectedFirmId.ToString());
        }

        /// <summary>Reads the stocks of the selected firm's product database into RaimaImportDataSet.Stock.</summary>
        public static void LoadStocks()
        {
            raimaImportDataSet.Stock.Clear();
            int file = OpenProductData();
            try
            {
                if (file == 0)
                {
                    IntPtr task = NativeMethods.gettask();
                    int err = NativeMethods.recfrst(AnyagRecTypes.RAKTAR_REC, file);
                    while (err == FileManagerErrorCodes.ERR_NONE)
                    {
                        Array record;
                        NativeMethods.raktar_rec_read(out record, task, file);
                        RaimaImportDataSet.StockRow stockRow = raimaImportDataSet.Stock.NewStockRow();
                        stockRow.Id = Convert.ToInt32(record.GetValue(0));
                        stockRow.Name = Convert.ToString(record.GetValue(1));
                        if (raimaImportDataSet.Stock.FindById(stockRow.Id) == null)
                            raimaImportDataSet.Stock.AddStockRow(stockRow);
                        err = NativeMethods.recnext(file);
                    }
                }
            }
            finally
            {
                NativeMethods.closetask();
            }
        }
    }
}
