/*
 * Keeps the basic fields of one unsaved event card as public fields, each set to a default so that
 * a new item has empty strings rather than null, zero ids and its own dataset.
 */
using System;
using RalbeRio.EventLog;

namespace RalbeRio.Partner.EventLog
{
    /// <summary>
    /// De klasse wordt gebruikt voor het bufferen van de basis gegevens uit de
    /// onopgeslagen gebeurteniskaarten.
    /// </summary>
    internal class UnsavedEventListItem
    {
        internal UnsavedEventListItem()
        {
            Id = 0;
            // DateTime.Today gives the local date at midnight, not the current time of day.
            EventDate = DateTime.Today;
            EventLogTypeName = string.Empty;
            Initiator = 0;
            Name = string.Empty;
            ContoUserId = 0;
            PartnerName = string.Empty;
            ContactName = string.Empty;
            TableTypeId = 0;
            // Each item creates its own dataset, so items never share one instance.
            DialogDataSet = new EventLogDataSet();
        }
        // basis properties:
        public int Id;
        public DateTime EventDate;
        public string EventLogTypeName;
        public int Initiator;
        public string Name;
        public int ContoUserId;
        public string PartnerName;
        public string ContactName;
        public int TableTypeId;
        public EventLogDataSet DialogDataSet;
    }
}
