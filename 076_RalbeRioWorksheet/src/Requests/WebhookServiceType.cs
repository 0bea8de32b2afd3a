/*
 * Pairs each webhook service code with a localized display name, exposed through one lazily built
 * shared instance.
 */
namespace RalbeRio.Worksheet.Requests 
{ 
    class WebhookServiceType : Jalsanex.Util.EnumDataSource
    {
        /// <summary>
        /// Zero means no webhook service is selected.
        /// </summary>
        public const int Disabled = 0;
        public const int WorkSheetRestApi = 1;
        public const int WAPI = 2;

        /// <summary>
        /// Private, so instances come only through Instance.
        /// </summary>
        private WebhookServiceType(): base()
        {
            Names.Add(new Jalsanex.Util.EnumComboItem(Disabled, LocalText.WebhookServiceType_Disabled));
            Names.Add(new Jalsanex.Util.EnumComboItem(WorkSheetRestApi, LocalText.WebhookServiceType_WorkSheetRestApi));
            Names.Add(new Jalsanex.Util.EnumComboItem(WAPI, LocalText.WebhookServiceType_WAPI));
        }
        private static WebhookServiceType mInstance;
        public static WebhookServiceType Instance
        {
            // Builds the instance on first access, then returns the stored one.
            get { return mInstance ?? (mInstance = new WebhookServiceType()); }
        }
    }
}
