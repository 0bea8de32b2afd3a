/*
 * Holds one unsaved event log entry as public fields, which the constructor sets to zero, empty
 * text, today's date or a new dataset.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.EventLog;


namespace RalbeRio.Partner
{
	internal class UnsavedEventListItem
	{
		#region Properties
		public int Id;
		public DateTime EventDate;
		public string EventLogTypeName;
		public int Initiator;
		public string Name;
		public int ContoUserId;
		public string PartnerName;
		public string ContactName;
		public int TableTypeId;
        public EventLogDataSet DialogDataSet = null;
		#endregion
			
		#region Constructors 
		internal UnsavedEventListItem()
		{
			Id = 0;
			// Today has a midnight time, so no time of day is stored by default.
			EventDate = DateTime.Today;
			EventLogTypeName = string.Empty;
			Initiator = 0;
			Name = string.Empty;
			ContoUserId = 0;
			PartnerName = string.Empty;
			ContactName = string.Empty;
			TableTypeId = 0;
            // Overrides the null initializer above, giving each item its own dataset.
            DialogDataSet = new EventLogDataSet();
        }
		#endregion

	}
}
