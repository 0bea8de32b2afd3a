/*
 * Holds one task awaiting save: a list id plus its own TaskDataSet. TaskRow exposes the first Task
 * row, and each instance owns a table adapter set to clear tables before filling.
 */
using RalbeRio.Link.TaskDataSetTableAdapters;

namespace RalbeRio.Link
{
    internal class UnsavedTaskListItem
    {
        TaskTableAdapter taskTableAdapter = new TaskTableAdapter();
        
        public int Id { get; set; }
        public TaskDataSet TaskDataSet { get; set; }
        
        internal TaskDataSet.TaskRow TaskRow
        {
        	get
        	{
        		// TaskDataSet is settable, so check it for null before Count; any row after the
        		// first is ignored.
        		if ( this.TaskDataSet != null && this.TaskDataSet.Task.Count > 0 )
        		{
        			return this.TaskDataSet.Task[0];
        		}
        		
        		return null;
        	}
        }
        
        internal UnsavedTaskListItem()
        {
            this.Id = 0;
            this.TaskDataSet = new TaskDataSet();
            this.taskTableAdapter.ClearBeforeFill = true;
        }
        
        internal UnsavedTaskListItem( int listId )
        {
            this.Id = listId;
            this.TaskDataSet = new TaskDataSet();
            this.taskTableAdapter.ClearBeforeFill = true;
        }
    }
}
