/*
 * Holds one unsaved task list item as an id and a typed dataset, exposing the dataset's first Task
 * row as the item's row; both constructors start with an empty dataset.
 */
namespace RalbeRio.Link.UI.Task
{
	class UnsavedTaskListItem
	{
        public int Id { get; set; }
        public Link.Task.TaskDataSet TaskDataSet { get; set; }

        internal Link.Task.TaskDataSet.TaskRow TaskRow
        {
            get
            {
                // Yields null when the dataset is missing or its Task table is empty, so callers
                // must check first.
                if (this.TaskDataSet != null && this.TaskDataSet.Task.Count > 0)
                {
                    return this.TaskDataSet.Task[0];
                }
                return null;
            }
        }

        private Link.Task.TaskDataSetTableAdapters.TaskTableAdapter taskTableAdapter =
            new Link.Task.TaskDataSetTableAdapters.TaskTableAdapter();
        internal UnsavedTaskListItem()
        {
            // Without a list id the item keeps Id 0.
            this.Id = 0;
            this.TaskDataSet = new Link.Task.TaskDataSet();
            this.taskTableAdapter.ClearBeforeFill = true;
        }

        internal UnsavedTaskListItem(int listId)
        {
            this.Id = listId;
            this.TaskDataSet = new Link.Task.TaskDataSet();
            this.taskTableAdapter.ClearBeforeFill = true;
        }
	}
}
