/*
 * Builds an email for one stock move: it loads the move and its related rows from the database
 * into a typed dataset, writes that dataset to a temporary XML file, and opens a mail with that
 * file attached. The recipient, subject and body come from a plugin parameter stored under a fixed
 * GUID. When no settings exist, a default row is created and written back after the mail step.
 * PrepareMessage drives the whole path and needs the inherited Connection to be usable.
 * OutlookMailer is tried first, and the MAPI helper is used only when it reports failure.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Stock;
using RalbeRio.Plugin;
using RalbeRio.Data;
using RalbeRio.Stock.Reports;
using RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters;
using RalbeRio.Util;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Base;
using Microsoft.Office.Interop.Outlook;
using Jalsanex.Custom;

namespace RalbeRio.Browser.MideDex
{
    /// <summary>
    /// Holds one stock move id and a set of table adapters that all share the inherited Connection
    /// once PrepareMessage assigns it.
    /// </summary>
    class MideDex : ConnectedObject
    {
        private int mStockMoveId;
        /// <summary>
        /// Both the settings read and the write-back use this key, so the two must keep the same
        /// value.
        /// </summary>
        private Guid mGUID = new Guid("C31D61DE-772C-4CF8-BED7-CAC6BE3292CE");

        /// <summary>
        /// Language passed to the Move and MoveCollector queries; it is read once, when the object
        /// is constructed.
        /// </summary>
        private string mLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

        private StockVoucherDataSet stockVoucherDataSet = new StockVoucherDataSet();
        private StockMoveTableAdapter stockMoveTableAdapter = new StockMoveTableAdapter();
        private MoveTableAdapter moveTableAdapter = new MoveTableAdapter();
        private MoveOutQuantityTableAdapter moveOutQuantityTableAdapter = new MoveOutQuantityTableAdapter();
        private FirmTableAdapter firmTableAdapter = new FirmTableAdapter();
        private ProductPropertyTableAdapter productPropertyTableAdapter = new ProductPropertyTableAdapter();
        private MoveCollectorTableAdapter moveCollectorTableAdapter = new MoveCollectorTableAdapter();
        private AvatarPropertyTableAdapter avatarPropertyTableAdapter = new AvatarPropertyTableAdapter();
        private StockTableAdapter stockTableAdapter = new StockTableAdapter();
        private VoucherAddressTableAdapter voucherAddressTableAdapter = new VoucherAddressTableAdapter();
        private HandoverStockTableAdapter handoverStockTableAdapter = new HandoverStockTableAdapter();

        public MideDex(int stockMoveId)
        {
            this.mStockMoveId = stockMoveId;
        }

        public void PrepareMessage()
        {
            MailSettingsDataSet mailSettingsDataSet = new MailSettingsDataSet();            
            // Fills the settings dataset before any adapter runs; its Message table decides
            // further down whether defaults have to be created.
            RalbeRio.Util.ContoPluginParam.ReadXml(mailSettingsDataSet, mGUID, this.Connection, null);

            // Every adapter is given the shared connection before its Fill, because each Fill
            // below runs on it.
            stockMoveTableAdapter.Connection = this.Connection;
            moveTableAdapter.Connection = this.Connection;
            productPropertyTableAdapter.Connection = this.Connection;
            moveOutQuantityTableAdapter.Connection = this.Connection;
            firmTableAdapter.Connection = this.Connection;
            moveCollectorTableAdapter.Connection = this.Connection;
            avatarPropertyTableAdapter.Connection = this.Connection;
            stockTableAdapter.Connection = this.Connection;
            handoverStockTableAdapter.Connection = this.Connection;
            voucherAddressTableAdapter.Connection = this.Connection;

            // The StockMove row is loaded first; an empty result means the id matched nothing, and
            // then no other table is filled.
            stockMoveTableAdapter.Fill(stockVoucherDataSet.StockMove, this.mStockMoveId);

            if (stockVoucherDataSet.StockMove.Rows.Count > 0)
            {
                moveTableAdapter.Fill(stockVoucherDataSet.Move, this.mLanguageId, 0, this.mStockMoveId);
                productPropertyTableAdapter.Fill(stockVoucherDataSet.ProductProperty, this.mStockMoveId);
                moveOutQuantityTableAdapter.Fill(stockVoucherDataSet.MoveOutQuantity, this.mStockMoveId);
                // Firm is filled without the move id, so it holds whatever that query returns
                // regardless of the selected move.
                firmTableAdapter.Fill(stockVoucherDataSet.Firm);
                moveCollectorTableAdapter.Fill(stockVoucherDataSet.MoveCollector, this.mLanguageId, this.mStockMoveId);
                avatarPropertyTableAdapter.Fill(stockVoucherDataSet.AvatarProperty, this.mStockMoveId);

                if (stockVoucherDataSet.StockMove.Count > 0)
                {
                    stockTableAdapter.Fill(stockVoucherDataSet.Stock, this.mStockMoveId);
                    handoverStockTableAdapter.Fill(stockVoucherDataSet.HandoverStock, this.mStockMoveId);
                }

                voucherAddressTableAdapter.Fill(stockVoucherDataSet.VoucherAddress, this.mStockMoveId);

                // The dataset is written to the temp name plus the arxml extension, so a temp name
                // T becomes T.arxml; that file is the attachment.
                string tempFileName = FileNameManager.TempFileName;
                string attachmentFileExt = "arxml";
                string attachmentFileName = string.Format("{0}.{1}", tempFileName, attachmentFileExt);

                stockVoucherDataSet.WriteXml(attachmentFileName);

                MailSettingsDataSet.MessageRow message = null;
                bool needUpgrade = false;
                // With no stored Message row, a default row is added and needUpgrade is set so the
                // defaults are saved after the mail step; with one or more rows, only the first is
                // used.
                if (mailSettingsDataSet.Message.Rows.Count < 1)
                {
                    message = mailSettingsDataSet.Message.NewMessageRow();
                    message.Recipient = "notify@vendor.example";
                    message.Body = "A címzett, tárgy és üzenet beállításához szerkessze a PluginParam recordot! Id = C31D61DE-772C-4CF8-BED7-CAC6BE3292CE";
                    message.Subject = "Teszt üzenet {0}";
                    mailSettingsDataSet.Message.Rows.Add(message);
                    needUpgrade = true;
                }
                else
                {
                    message = mailSettingsDataSet.Message[0];
                }

                // The number prefers StockVoucherNum, falls back to Reference, and stays empty
                // when both are null.
                string stockVoucherNum = string.Empty;

                if (!stockVoucherDataSet.StockMove[0].IsStockVoucherNumNull())
                {
                    stockVoucherNum = stockVoucherDataSet.StockMove[0].StockVoucherNum;
                }
                else if (!stockVoucherDataSet.StockMove[0].IsReferenceNull())
                {
                   stockVoucherNum = stockVoucherDataSet.StockMove[0].Reference;
                }

                // The subject is a format string with {0} for the number: a subject "Move {0}" and
                // number 123 give "Move 123"; with no subject, the number alone is used.
                string subject = !message.IsSubjectNull() ? string.Format(message.Subject, stockVoucherNum) : stockVoucherNum;
                string body = !message.IsBodyNull() ? message.Body : string.Empty;
                string recipient = !message.IsRecipientNull() ? message.Recipient : string.Empty;

                // The MAPI helper is built only when OutlookMailer returns false, which happens
                // when any Outlook step throws.
                if (!OutlookMailer(attachmentFileName, body, subject, recipient))
                {
                    MAPISendMail.MAPI mapi = new MAPISendMail.MAPI(IntPtr.Zero, attachmentFileName, subject, body, recipient);
                }
                
                // The write-back runs after the mail attempt, so an exception thrown while mailing
                // skips saving the defaults.
                if (needUpgrade)
                {
                    RalbeRio.Util.ContoPluginParam.WriteXml(mailSettingsDataSet, mGUID, this.Connection, null);
                }
            }
            else
            {
                // Reached when the StockMove query returns no rows; no file is written and no mail
                // is opened.
                Jalsanex.Base.CMessageBox.Warning("A kiválasztott bizonnylat betöltése és küldése sikertelen!");
            }
        }

        /// <summary>
        /// Returns true once the mail has been displayed, and false if creating Outlook or any mail
        /// step throws; the exception itself is discarded.
        /// </summary>
        private bool OutlookMailer(string xmlPath, string body, string subject, string recipient)
        {
            try
            {
                // An Outlook application object is created through COM from this CLSID and cast to
                // the interop Application type.
                Microsoft.Office.Interop.Outlook.Application objOutlook = (Microsoft.Office.Interop.Outlook.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new System.Guid("0006F03A-0000-0000-C000-000000000046")));                

                MailItem mailItemObj = (MailItem)objOutlook.CreateItem(OlItemType.olMailItem);
                mailItemObj.BodyFormat = OlBodyFormat.olFormatRichText;
                // The stored body text is assigned as the HTML body.
                mailItemObj.HTMLBody = body;
                mailItemObj.Subject = subject;
                mailItemObj.To = recipient;
                // Attaching by value puts the written arxml file into the mail.
                mailItemObj.Attachments.Add(xmlPath, OlAttachmentType.olByValue, Type.Missing, Type.Missing);
                ((_MailItem)mailItemObj).Display(false);
            }
            catch
            {
                return false;
            }

            return true;
        }        
    }
}
