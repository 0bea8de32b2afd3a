/*
 * Response wrapper for task lookups, holding a TransactionId and task rows; XmlElement on the list
 * makes each task serialize as a repeated Tasks element with no wrapping element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RalbeRio.Link.Task;

namespace Jalsanex.Web.WAPI.Task
{
    [Serializable]
    public class TaskLookupList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        [XmlElement("Tasks")]
        public List<TaskLookupRowDto> Tasks { get; set; }

        public TaskLookupList()
        {
            this.Tasks = new List<TaskLookupRowDto>();
        }

        public TaskLookupList(string transactionId) : this()
        {
            this.TransactionId = transactionId;
        }
    }
}
