using Jalsanex.Util;

namespace RalbeRio.ScheduledInvoice
{
    /// <summary>
    /// The kinds of scheduled invoice (ScheduledInvoice.TypeId: 0, 1, 2 as in ScheduleType) and the
    /// contract list of the browser.
    /// </summary>
    public class ScheduledInvoiceTypes : EnumDataSource
    {
        public enum Value
        {
            Template = 0,
            Draft = 1,
            Finalized = 2,
            /// <summary>
            /// Not stored: the browser list of every schedule that is not a template.
            /// </summary>
            Contract = 3
        }

        private static ScheduledInvoiceTypes mInstance;

        private ScheduledInvoiceTypes()
        {
            Names.Add(new EnumComboItem(Value.Template, LocalText.Template));
            Names.Add(new EnumComboItem(Value.Draft, LocalText.Draft));
            Names.Add(new EnumComboItem(Value.Finalized, LocalText.Finalized));
        }

        public static ScheduledInvoiceTypes Instance
        {
            get
            {
                return mInstance ?? (mInstance = new ScheduledInvoiceTypes());
            }
        }
    }
}
