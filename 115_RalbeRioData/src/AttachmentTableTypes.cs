/*
 * Builds one shared list of TableType values paired with localized texts, held in the inherited
 * Names collection, to feed a combo box of table types for attachments. The private constructor
 * fills the list once, and Instance creates the object on first read and returns that same object
 * afterwards. FromInt is a separate helper that turns a raw integer into a TableType after
 * checking that it is a defined member.
 */
namespace RalbeRio.Data
{
    /// <summary>
    /// Combo-boxban megjelenítendő tábla típusok
    /// </summary>
    public class AttachmentTableTypes : Jalsanex.Util.EnumDataSource
    {
        /// <summary>
        /// Holds the one shared object; it stays null until Instance is first read.
        /// </summary>
        private static AttachmentTableTypes mInstance;

        /// <summary>
        /// Private, so callers can only reach the list through Instance; each entry pairs an enum
        /// value with its text from LocalText.
        /// </summary>
        private AttachmentTableTypes()
        {
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.Task, LocalText.TableTypes_Task));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.FinanceReceivable, LocalText.TableTypes_FinanceReceivable));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.FinancePayable, LocalText.TableTypes_FinancePayable));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.FinanceCash, LocalText.TableTypes_FinanceCash));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.FinanceBank, LocalText.TableTypes_FinanceBank));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.FinanceMixed, LocalText.TableTypes_FinanceMixed));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.Invoice, LocalText.TableTypes_Invoice));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.Partner, LocalText.TableTypes_Partner));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.Product, LocalText.TableTypes_Product));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.StockMove, LocalText.TableTypes_StockMove));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.DeliveryNote, LocalText.TableTypes_DeliveryNote));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.Asset, LocalText.TableTypes_Asset));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.Registrar, LocalText.TableTypes_Registrar));

            // Entries are appended in sequence, so the order of these Add calls is the order of
            // items in Names; a new table type takes one more line of this form.
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.Worksheet, LocalText.TableTypes_Worksheet));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.Project, LocalText.TableTypes_Project));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.Procurement, LocalText.TableTypes_Procurement));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.Enquiry, LocalText.TableTypes_Enquiry));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.PurchaseOrder, LocalText.TableTypes_PurchaseOrder));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.PurchaseComletion, LocalText.TableTypes_PurchaseComletion));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.Offer, LocalText.TableTypes_Offer));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.Order, LocalText.TableTypes_Order));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.Completion, LocalText.TableTypes_Completion));

            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.ProductionReport, LocalText.TableTypes_ProductionReport));

            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.Prepayment, LocalText.TableTypes_Prepayment));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.FinancePayableRegister, LocalText.TableTypes_FinancePayableRegister));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.Withholding, LocalText.TableTypes_Withholding));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.PurchaseTicket, LocalText.TableTypes_PurchaseTicket));

            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.ProductionDemand, LocalText.TableTypes_ProductionDemand));

            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.Contract, LocalText.TableTypes_Contract));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.EventLog, LocalText.TableTypes_EventLog));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.Email, LocalText.TableTypes_Email));
        }

        /// <summary>
        /// Checks the integer against every defined TableType member, not only the ones added to
        /// Names, so a value for a table type missing from this list still passes.
        /// </summary>
        public static TableType FromInt(int value)
        {
            if (!System.Enum.IsDefined(typeof(TableType), value))
            {
                // An integer that matches no named member ends here, where a plain cast would give
                // an unnamed enum value.
                throw new System.ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }
            return (TableType)value;
        }

        public static AttachmentTableTypes Instance
        {
            get
            {
                // The null-coalescing assignment builds the object on the first read and returns
                // the stored one on later reads, so the list is filled once.
                return mInstance ?? (mInstance = new AttachmentTableTypes());
            }
        }
    }
}
