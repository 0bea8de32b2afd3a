/*
 * Holds three optional id values (tax year, schedule, partner) for a group tax declaration
 * browser, each with a declared default of null, and can return a field-by-field copy.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace WelnoLix.Browsers
{
    [Serializable]
    public class GroupTaxDeclarationBrowserSettings : SerializableBase
    {
        public GroupTaxDeclarationBrowserSettings()
        {
        }

        /// <summary>
        /// The three ids are nullable value types, so changing them on the copy leaves this
        /// instance unchanged.
        /// </summary>
        public GroupTaxDeclarationBrowserSettings ShallowCopy()
        {
            return (GroupTaxDeclarationBrowserSettings)MemberwiseClone();
        }

        [DefaultValue(null)]
        public int? TaxYearId { get; set; }

        [DefaultValue(null)]
        public int? ScheduleId { get; set; }

        [DefaultValue(null)]
        public int? PartnerId { get; set; }
    }
}
