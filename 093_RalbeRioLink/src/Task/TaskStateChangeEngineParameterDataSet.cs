namespace RalbeRio.Link.Task
{
    /// <summary>
    /// The parameters of the task state change engine; its callers read only the kinds of state filter of a task list
    /// (TaskControlSettings.StateFilterType: 0 the chosen states, 1 all, 2 expired: the date has been reached but the
    /// state not yet, 3 open: the date may not have been reached yet).
    /// </summary>
    public partial class TaskStateChangeEngineParameterDataSet : global::System.Data.DataSet
    {
        public enum StateFilterTypeEnum
        {
            OnlySelectedStates = 0,
            AllStates = 1,
            DateHasReachedButNotYet = 2,
            DateMayNotReachedYet = 3
        }
    }
}
