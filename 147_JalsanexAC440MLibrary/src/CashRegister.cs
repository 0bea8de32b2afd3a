/*
 * Holds the state of one cash register and the fiscal document currently open on it, keyed by port
 * number. The Open* methods start a receipt, waste or storno document, and Clear, which DayOpen,
 * CancelReceipt and CloseReceipt all call, drops that document state. Settings such as PortNum and
 * EcrInfo are kept. VoucherNum and SerializeCashRegister derive a document number and an XML file
 * name from the receipt type, opened day and receipt number. DeepCopy clones through an XML round
 * trip.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using RalbeRio.Ecr;
using RalbeRio.Partner.UI;

namespace Jalsanex.AC440M.Library
{
    [Serializable]
    public class CashRegister : IEquatable<CashRegister>
    {
        /// <summary>
        /// Първоначален номер на порта от конфигурацията
        /// </summary>
        public int PortNum { get; set; }

        public bool NeedInvoice { get; set; }

        public int DefPriceTypeId { get; set; }

        public int OpenedDay { get; set; }

        public int ReceiptNum { get; set; }

        public ReceiptType.Value ReceiptTy { get; set; }

        /// <summary>
        /// Read-only, so XmlSerializer skips it; it is recomputed from ReceiptTy, ApNum, OpenedDay
        /// and ReceiptNum each time it is read.
        /// </summary>
        public string VoucherNum
        {
            get
            {
                string result = null;

                switch (this.ReceiptTy)
                {
                    case ReceiptType.Value.Annul:
                        // With OpenedDay 12 and ReceiptNum 345 an annulment gives "S/" plus ApNum
                        // plus "/0012/00345".
                        result = string.Format("S/{0}/{1:0000}/{2:00000}", this.EcrInfo.ApNum, this.OpenedDay, this.ReceiptNum);
                        break;
                    case ReceiptType.Value.Refund:
                    case ReceiptType.Value.Waste:
                        {
                            result = string.Format("V/{0}/{1:0000}/{2:00000}", this.EcrInfo.ApNum , this.OpenedDay, this.ReceiptNum);

                            break;
                        }
                    case ReceiptType.Value.Receipt:
                    // The order of case labels does not matter in C#, so Unknown still takes its
                    // own branch below, and any other value falls here, e.g. "0012/00345" without
                    // the ApNum.
                    default:
                        result = string.Format("{0:0000}/{1:00000}", this.OpenedDay, this.ReceiptNum);
                        break;

                    case ReceiptType.Value.Unknown:
                        result = "Unknown";
                        break;
                }

                return result;
            }
        }

        public DateTime ReceiptDt { get; set; }

        public decimal Amount { get; set; }

        public int ClerkNum { get; set; }

        public PartnerInfo PartnerInfo { get; set; }

        public EcrInfo EcrInfo { get; set; }

        public bool DemoMode { get; set; }

        public List<ECRVoucherItem> ECRVoucherItemList { get; private set; }

        private bool ApNumChecked { get; set; }

        /// <summary>
        /// EcrInfo, PartnerInfo and the item list must exist before Clear runs, because Clear calls
        /// into PartnerInfo and the list; DefPriceTypeId is set first for the same reason.
        /// </summary>
        public CashRegister()
        {
            this.EcrInfo = new EcrInfo();

            this.PartnerInfo = new PartnerInfo();

            this.ECRVoucherItemList = new List<ECRVoucherItem>();

            PortNum = 0;

            DefPriceTypeId = 1;

            this.ApNumChecked = false;

            Clear();
        }

        /// <summary>
        /// XmlSerializer writes only public read/write state, so ApNumChecked, being private, is
        /// lost in the round trip and copied by hand afterwards.
        /// </summary>
        public CashRegister DeepCopy()
        {
            using (MemoryStream stream = new MemoryStream())
            {
                XmlSerializer serializer = new XmlSerializer(typeof(CashRegister));
                serializer.Serialize(stream, this);
                stream.Position = 0;
                CashRegister copy = (CashRegister)serializer.Deserialize(stream);
                copy.ApNumChecked = this.ApNumChecked;
                return copy;
            }
        }

        /// <summary>
        /// Resets only the current document; PortNum, EcrInfo, DemoMode, DefPriceTypeId and
        /// ApNumChecked survive.
        /// </summary>
        public void Clear()
        {
            NeedInvoice = false;
            OpenedDay = 0;
            ReceiptTy = ReceiptType.Value.Unknown;
            ReceiptNum = 0;
            ReceiptDt = DateTime.MinValue;
            ClerkNum = 0;
            Amount = decimal.Zero;
            // The partner is reset to the register's default price type rather than to a fixed
            // value.
            PartnerInfo.Clear(DefPriceTypeId);
            ECRVoucherItemList.Clear();
        }

        public override string ToString()
        {
            return string.Format("Port: {0}, AP: {1}", PortNum, EcrInfo?.ApNum);
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            CashRegister cashRegisterObj = obj as CashRegister;
            if (cashRegisterObj == null)
            {
                return false;
            }
            return Equals(cashRegisterObj);

        }

        /// <summary>
        /// Identity rests on PortNum alone, matching Equals, so two registers on the same port
        /// count as equal whatever document each holds.
        /// </summary>
        public override int GetHashCode()
        {
            return this.PortNum.GetHashCode();
        }

        public bool Equals(CashRegister other)
        {
            if (other == null)
                return false;

            return this.PortNum.Equals(other.PortNum);
        }

        public void DayOpen()
        {
            this.Clear();
        }

        /// <summary>
        /// Unlike Clear, this keeps OpenedDay, Amount and PartnerInfo and only starts a fresh item
        /// list under the given clerk and number.
        /// </summary>
        public void OpenReceipt(byte clerkNum, int receiptNum)
        {
            NeedInvoice = false;
            this.ClerkNum = Convert.ToInt32(clerkNum);
            this.ReceiptDt = DateTime.MinValue;
            this.ReceiptNum = receiptNum;
            this.ReceiptTy = ReceiptType.Value.Receipt;
            this.ECRVoucherItemList.Clear();
        }
        
        public void CancelReceipt()
        {
            this.Clear();
        }

        public void CloseReceipt()
        {
            this.Clear();
        }

        public bool EcrIdentified()
        {
            // Both a nonzero EcrId and a non-empty ApNum are needed; either missing means not
            // identified.
            return this.EcrInfo.EcrId != 0 && !string.IsNullOrEmpty(this.EcrInfo.ApNum);
        }

        public void OpenWaste(byte clerkNum, int receiptNum)
        {
            NeedInvoice = false;
            this.ClerkNum = Convert.ToInt32(clerkNum);
            this.ReceiptDt = DateTime.MinValue;
            this.ReceiptNum = receiptNum;
            this.ReceiptTy = ReceiptType.Value.Waste;
            this.ECRVoucherItemList.Clear();           

        }

        /// <summary>
        /// OpenedDay comes from the caller here, since a storno refers to a document from an
        /// earlier day.
        /// </summary>
        public void OpenStorno(byte clerkNum, int receiptNum, int openedDay, byte rcType)
        {
            NeedInvoice = false;
            this.ClerkNum = Convert.ToInt32(clerkNum);
            this.ReceiptDt = DateTime.MinValue;
            this.ReceiptNum = receiptNum;

            // The byte is read as a character: 'S' or 's' is an annulment, 'R' or 'r' a refund.
            switch (Convert.ToChar(rcType))
            {
                case 'S':
                case 's':
                    this.ReceiptTy = ReceiptType.Value.Annul;
                    break;
                case 'R':
                case 'r':
                    this.ReceiptTy = ReceiptType.Value.Refund;
                    break;
                // Any other code is treated as an annulment, not rejected.
                default:
                    this.ReceiptTy = ReceiptType.Value.Annul;
                    break;
            }

            this.OpenedDay = openedDay;

            this.ECRVoucherItemList.Clear();
        }

        public void SerializeCashRegister(string filePath)
        {
            string filename = null;

            // The file name mirrors VoucherNum but always includes ApNum, e.g. a refund with
            // OpenedDay 7 and ReceiptNum 42 becomes "V_" plus ApNum plus "_0007_00042.xml".
            switch (ReceiptTy)
            {
                case ReceiptType.Value.Annul:
                    filename = System.IO.Path.Combine(filePath, string.Format("S_{0}_{1:0000}_{2:00000}.xml", EcrInfo.ApNum , this.OpenedDay, this.ReceiptNum ));
                    break;
                case ReceiptType.Value.Refund: 
                case ReceiptType.Value.Waste:
                    filename = System.IO.Path.Combine(filePath, string.Format("V_{0}_{1:0000}_{2:00000}.xml", EcrInfo.ApNum, this.OpenedDay, this.ReceiptNum));
                    break;
                // No document is open, so nothing is written.
                case ReceiptType.Value.Unknown: return;
                default:
                    // Receipts and any other type get the "R_" prefix.
                    filename = System.IO.Path.Combine(filePath, string.Format("R_{0}_{1:0000}_{2:00000}.xml", EcrInfo.ApNum, this.OpenedDay, this.ReceiptNum));
                    break;
            }

            try
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                settings.Encoding = System.Text.Encoding.UTF8;
                
                // XmlWriter.Create with a path replaces an existing file of the same name.
                using (XmlWriter writer = XmlWriter.Create(filename, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    
                    // Add an empty namespace and empty value
                    XmlSerializerNamespaces ns = new XmlSerializerNamespaces(new[] { System.Xml.XmlQualifiedName.Empty });
                    serializer.Serialize(writer, this, ns);
                    writer.Flush();
                }

            }
            catch (Exception ex)
            {
                // Failures are logged and swallowed, so callers get no signal that the file was
                // not written.
                ECRLogger.Instance.WriteLog("SerializeCashRegister:" + ECRLogger.Instance.CreateDetails(ex));
            }
        }
    }
}
