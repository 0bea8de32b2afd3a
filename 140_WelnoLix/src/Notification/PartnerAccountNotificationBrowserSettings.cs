/*
 * Holds the filter choices of a partner account notification browser as public fields that
 * XmlSerializer can write and read. Fields with a constant default carry DefaultValue, so the
 * serializer leaves them out while they are unchanged. The filter types and dates use
 * ShouldSerialize methods to decide the same thing, and the Reset methods set a value back to its
 * default. ShallowCopy gives a copy whose fields can be changed apart from this instance.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix.Notification
{
    public class PartnerAccountNotificationBrowserSettings
    {
        [DefaultValue(null)]
        public string PartnerNameFilter = null;
        /// <summary>
        /// There is no DefaultValue here because the default comes from
        /// ClientProfile.DefaultFilterType, so ShouldSerializePartnerNameFilterType decides whether
        /// it is written.
        /// </summary>
        public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(0)]
        public int PartnerId = 0;
        [DefaultValue(null)]
        public string ReferenceFilter = null;
        public SqlFilter.Value ReferenceFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string JobIdFilter = null;
        public SqlFilter.Value JobIdFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(0)]
        public int StatementTypeFilter = 0;
        [DefaultValue(0)]
        public int ModeFilter = 0;

        /// <summary>
        /// Null means no date bound, and a null date is left out of the serialized output.
        /// </summary>
        public DateTime? FromDateFilter = null;
        public DateTime? ToDateFilter = null;

        [DefaultValue(false)]
        public bool OnlyWithOpenTaskFilter = false;

        /// <summary>
        /// MemberwiseClone copies every field, so assigning a field on the copy never changes this
        /// instance.
        /// </summary>
        public PartnerAccountNotificationBrowserSettings ShallowCopy()
        {
            return (PartnerAccountNotificationBrowserSettings) MemberwiseClone();
        }

        #region Serialization

        public bool ShouldSerializePartnerNameFilterType()
        {
            return PartnerNameFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetPartnerNameFilterType()
        {
            PartnerNameFilterType = ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// Only positive ids are written. PartnerId -3, for example, is omitted and reads back as
        /// 0.
        /// </summary>
        public bool ShouldSerializePartnerId()
        {
            return PartnerId > 0;
        }

        public void ResetPartnerId()
        {
            PartnerId = 0;
        }

        /// <summary>
        /// This follows the same rule as the partner name filter type: it is written only when it
        /// differs from the profile default.
        /// </summary>
        public bool ShouldSerializeReferenceFilterType()
        {
            return ReferenceFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetReferenceFilterType()
        {
            ReferenceFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializeJobIdFilterType()
        {
            return JobIdFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetJobIdFilterType()
        {
            JobIdFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializeFromDateFilter()
        {
            return FromDateFilter != null;
        }

        public void ResetFromDateFilter()
        {
            FromDateFilter = null;
        }

        public bool ShouldSerializeToDateFilter()
        {
            return ToDateFilter != null;
        }

        public void ResetToDateFilters()
        {
            ToDateFilter = null;
        }

        #endregion Serialization
    }
}
