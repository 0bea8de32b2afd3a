/*
 * Stores the filter choices of a work request browser in a form the XML serializer can save and
 * restore. DefaultValue attributes and ShouldSerialize methods keep unset or default values out of
 * the XML, and the Reset methods put them back to those defaults. Selected status ids are kept in
 * a list and read and written through one comma-joined string property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Worksheet.Requests
{
    [Serializable]
    public class WorkRequestBrowserSettings : SerializableBase
    {
        /// <summary>
        /// Used both to join and to split the ids, so the stored string round-trips.
        /// </summary>
        private const string ListSeparator = ",";
        public DateTime? FromCreateDate;
        public DateTime? ToCreateDate;
        
        [DefaultValue(null)]
        public int? ColumnQueryFilter;

        /// <summary>
        /// SelectedStatuses carries this list into the XML. The private setter means callers change
        /// its contents, never the list reference.
        /// </summary>
        [XmlIgnore]
        public List<int> SelectedStatusList { get; private set; } = new List<int>();

        /// <summary>
        /// MemberwiseClone copies the list reference, so the copy and the original share one
        /// SelectedStatusList, and a change in either shows in both.
        /// </summary>
        public WorkRequestBrowserSettings ShallowCopy()
        {
            return (WorkRequestBrowserSettings) MemberwiseClone();
        }
        /// <summary>
        /// XmlSerializer finds this method by name and leaves FromCreateDate out when it is null;
        /// ToCreateDate and ColumnQueryFilter follow the same pattern.
        /// </summary>
        public bool ShouldSerializeFromCreateDate()
        {
            return FromCreateDate != null;
        }

        public void ResetFromCreateDate()
        {
            FromCreateDate = null;
        }

        public bool ShouldSerializeToCreateDate()
        {
            return ToCreateDate != null;
        }

        public void ResetToCreateDate()
        {
            ToCreateDate = null;
        }

        /// <summary>
        /// Each match type starts at the profile default, and its ShouldSerialize method writes it
        /// only once it differs from that default.
        /// </summary>
        public SqlFilter.Value RequestorIdFilterType = ClientProfile.DefaultFilterType;
        public SqlFilter.Value RequestorNameFilterType = ClientProfile.DefaultFilterType;
        public SqlFilter.Value CustomerNameFilterType = ClientProfile.DefaultFilterType;
        public SqlFilter.Value PreferedWorkerNameFilterType = ClientProfile.DefaultFilterType;
        public SqlFilter.Value DescriptionFilterType = ClientProfile.DefaultFilterType;
        public SqlFilter.Value RejectionReasonFilterType = ClientProfile.DefaultFilterType;

        /// <summary>
        /// Null when nothing is selected, so DefaultValue(null) leaves the element out.
        /// </summary>
        [DefaultValue(null)]
        public string SelectedStatuses
        {
            // For ids 3, 5 and 8 this gives "3,5,8".
            get => SelectedStatusList.Count > 0 ? string.Join(ListSeparator, SelectedStatusList) : null;
            set
            {
                // Clearing first means a null or blank value ends with an empty list and no old
                // ids.
                SelectedStatusList.Clear();
                if (string.IsNullOrWhiteSpace(value))
                    return;
                // "3,5,8" restores 3, 5 and 8, but a non-numeric or empty piece, as in "3,,8",
                // makes int.Parse throw FormatException and keeps the ids added before it.
                foreach (var s in value.Split(ListSeparator.ToCharArray()))
                    SelectedStatusList.Add(int.Parse(s));
            }
        }

        /// <summary>
        /// Returns null when nothing is selected; otherwise it looks up each name through
        /// WorkRequestStatus.Instance and joins the names with commas in list order.
        /// </summary>
        public string GetSelectedStatusNames()
        {
            if (SelectedStatusList.Count < 1)
                return null;

            var names = new List<string>();

            foreach (var id in SelectedStatusList)
                names.Add(WorkRequestStatus.Instance.Name(id));

            return string.Join(",", names);
        }

        /// <summary>
        /// Gives the same text as the SelectedStatuses getter.
        /// </summary>
        public string GetSelectedStatusFilter()
        {
            if (SelectedStatusList.Count < 1)
                return null;

            var filters = new List<string>();

            foreach (var id in SelectedStatusList)
                filters.Add(id.ToString());

            return string.Join(",", filters);
        }
        public bool ShouldSerializeRequestorIdFilterType()
        {
            return !RequestorIdFilterType.Equals(ClientProfile.DefaultFilterType);
        }
        public void ResetRequestorIdFilterType()
        {
            RequestorIdFilterType = ClientProfile.DefaultFilterType;
        }
        [DefaultValue(null)]
        public string RequestorIdFilter { get; set; }

        public bool ShouldSerializeRequestorNameFilterType()
        {
            return !RequestorNameFilterType.Equals(ClientProfile.DefaultFilterType);
        }
        public void ResetRequestorNameFilterType()
        {
            RequestorNameFilterType = ClientProfile.DefaultFilterType;
        }
        [DefaultValue(null)]
        public string RequestorNameFilter { get; set; }

        public bool ShouldSerializeCustomerNameFilterType()
        {
            return !CustomerNameFilterType.Equals(ClientProfile.DefaultFilterType);
        }
        public void ResetCustomerNameFilterType()
        {
            CustomerNameFilterType = ClientProfile.DefaultFilterType;
        }

        [DefaultValue(null)]
        public string CustomerNameFilter { get; set; }

        /// <summary>
        /// A zero partner id is not written to the XML.
        /// </summary>
        [DefaultValue(0)]
        public int PartnerId { get; set; }

        public bool ShouldSerializePreferedWorkerNameFilterType()
        {
            return !PreferedWorkerNameFilterType.Equals(ClientProfile.DefaultFilterType);
        }
        public void ResetPreferedWorkerNameFilterType()
        {
            PreferedWorkerNameFilterType = ClientProfile.DefaultFilterType;
        }
        [DefaultValue(null)]
        public string PreferedWorkerNameFilter { get; set; }

        public bool ShouldSerializeDescriptionFilterType()
        {
            return !DescriptionFilterType.Equals(ClientProfile.DefaultFilterType);
        }
        public void ResetDescriptionFilterType()
        {
            DescriptionFilterType = ClientProfile.DefaultFilterType;
        }
        [DefaultValue(null)]
        public string DescriptionFilter { get; set; }

        public bool ShouldSerializeRejectionReasonFilterType()
        {
            return !RejectionReasonFilterType.Equals(ClientProfile.DefaultFilterType);
        }
        public void ResetRejectionReasonFilterType()
        {
            RejectionReasonFilterType = ClientProfile.DefaultFilterType;
        }
        [DefaultValue(null)]
        public string RejectionReasonFilter { get; set; }

        public bool ShouldSerializeColumnQueryFilter()
        {
            return ColumnQueryFilter != null;
        }
        public void ResetColumnQueryFilter()
        {
            ColumnQueryFilter = null;
        }
    }
}
