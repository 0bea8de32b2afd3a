/*
 * Serializable filter settings: nullable from and to dates plus integer template type and state
 * IDs, copied through ShallowCopy.
 */
using System.ComponentModel;

namespace RalbeRio.Firm 
{
     [global::System.Serializable]
	public class EmailStateBrowserSettings
	{
        [DefaultValue(null)]
		public System.DateTime? FromDateFilter;
        [DefaultValue(null)]
        public System.DateTime? ToDateFilter;
        [DefaultValue(0)]
        public int TemplateTypeIdFilter;
        [DefaultValue(0)]
        public int StateIdFilter;

		public EmailStateBrowserSettings()
		{
		}

		public EmailStateBrowserSettings ShallowCopy()
		{
			// Every field is a value type, so the memberwise copy shares no state with the
			// original.
			return (EmailStateBrowserSettings)this.MemberwiseClone();
		}
        
    }
}
