// Lorlalia.Util is the suite's own library; no part declares SmsTemplate. Written from its callers (the SMS links of
// 223's ServiceEventForm and 073's PackageActionForm): the SMS templates (dbo.LorlaliaSmsTemplate, the columns
// ServiceEventFormDataSet reads) of one product, edited and saved as EmailTemplateBrowser does for the e-mail
// templates.
namespace Lorlalia.Util
{
    public class SmsTemplate : EmailTemplateBrowser
    {
        public SmsTemplate(int productId)
            : base(productId, "dbo.LorlaliaSmsTemplate", "SMS sablonok")
        {
        }
    }
}
