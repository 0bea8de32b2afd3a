/*
 * Lists the placeholder fields that each email template type offers, with each field pairing a
 * template type, a field name and a Hungarian display caption. The static Fields list is built on
 * its first read and then kept in mFields. Every later read returns that same list instance, so
 * anything added to or removed from it is seen by all later callers. A caller picks the fields for
 * one template type by its EmailTemplateTypeId.
 */
namespace RalbeRio.MailSender {

    using System.Collections.Generic;

    public class EmailTemplateField {
        /// <summary>
        /// Stays null until Fields is first read.
        /// </summary>
        private static List<EmailTemplateField> mFields;

        public static List<EmailTemplateField> Fields {
            get {
                // Filled only once. The order of the Add calls below is the order of the entries
                // in the list.
                if (mFields == null) {
                    mFields = new List<EmailTemplateField>();
                    // This is the only entry registered under NotSet.
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.NotSet, "Today", "Napi dátum"));

                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.PaymentNotice, "Spreadsheet", "Táblázat"));
                    // The same Name, "PartnerName", is registered under several template types, so
                    // a field is identified by the pair of EmailTemplateTypeId and Name, not by
                    // Name alone.
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.PaymentNotice, "PartnerName", "Partnernév"));

                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.WorksheetOrderSending, "PartnerName", "Partnernév"));

                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.InvoiceNotification, "PartnerName", "Partnernév"));

                    // TaskNotification has the most entries, fourteen in all, running from Name
                    // through Note.
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "Name", "Megnevezés"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "TaskState", "Állapot"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "OwnerContoUser", "Tulajdonos"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "ResponsibleContoUser", "Felelős felhasználó"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "ResponsibleUserGroup", "Felelős csoport"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "PlannedStartDate", "Tervezett kezdés"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "PlannedEndDate", "Tervezett befejezés"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "PlannedDuration", "Tervezett időtartam"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "RealStartDate", "Tényleges kezdés"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "RealEndDate", "Tényleges befejezés"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "RealDuration", "Tényleges időtartam"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "Vituperative", "Jóváhagyást igényel"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "VituperativeResult", "Jóváhagyás állapota"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.TaskNotification, "Note", "Leírás"));

                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.WorkSheetSending, "WorkPartnerName", "Partner (munkavégzés)"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.WorkSheetSending, "WorkAddress", "Munkavégzési cím"));
                    // Under WorkSheetSending, "PartnerName" is captioned as the billing partner,
                    // which sets it apart from "WorkPartnerName", the partner where the work is
                    // done.
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.WorkSheetSending, "PartnerName", "Partner (számlázás)"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.WorkSheetSending, "PartnerAddress", "Partner cím"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.WorkSheetSending, "VoucherNum", "Munkalap száma"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.WorkSheetSending, "FromDeadLine", "Munkavégzés kezdő időpont"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.WorkSheetSending, "ToDeadLine", "Munkavégzés záró időpont"));

                    // The three sales notification types use the names "Vouchernum" and "Partner",
                    // which are spelled differently from "VoucherNum" and "PartnerName" used
                    // above. Only the captions differ between these three types.
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.SalesOfferNotification, "Vouchernum", "Ajánlat száma"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.SalesOfferNotification, "Partner", "Partnernév"));

                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.SalesOrderNotification, "Vouchernum", "Rendelés száma"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.SalesOrderNotification, "Partner", "Partnernév"));

                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.SalesCompletionNotification, "Vouchernum", "Teljesítés száma"));
                    mFields.Add(new EmailTemplateField(EmailTemplateTypes.Value.SalesCompletionNotification, "Partner", "Partnernév"));
                }
                return mFields;
            }
        }

        /// <summary>
        /// The template type under which this field is offered.
        /// </summary>
        public EmailTemplateTypes.Value EmailTemplateTypeId { get; set; }

        /* Azonosító. */
        public string Name { get; set; }

        /* Helyőrző megnevezése. */
        public string Caption { get; set; }

        /// <summary>
        /// Leaves Name and Caption null and EmailTemplateTypeId at
        /// default(EmailTemplateTypes.Value).
        /// </summary>
        public EmailTemplateField() {}

        /// <summary>
        /// Copies the three values as given, without any checks.
        /// </summary>
        public EmailTemplateField(EmailTemplateTypes.Value emailTemplateTypeId, string name, string caption) {
            EmailTemplateTypeId = emailTemplateTypeId;
            Name = name;
            Caption = caption;
        }
    }
}
