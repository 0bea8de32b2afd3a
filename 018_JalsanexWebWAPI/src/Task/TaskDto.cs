/*
 * Copies a task between a typed task data row and a plain serializable object that the service
 * passes in and out. FromDataRow reads every column into a new object, and FillTo writes the
 * object back onto a row the caller supplies. Nullable columns are checked with the row's IsXNull
 * methods and cleared with its SetXNull methods, so a missing value moves as null rather than as a
 * default. The two email flags are the exception: they become plain booleans, so a null flag does
 * not survive a read and write.
 */
using System;
using RalbeRio.Link.Task;

namespace Jalsanex.Web.WAPI.Task
{
    /// <summary>
    /// One task (dbo.Task) as TaskService hands it out (GetTask) and takes it in (SetTask): read from the task's row, empty
    /// columns null; written back onto the row of the task it names (Id 0: a new task), a null clearing the column. The
    /// AvatarId is the one the task got when saved and is not taken in.
    /// </summary>
    [Serializable]
    public class TaskDto
    {
        public int Id { get; set; }
        public int? AvatarId { get; set; }
        public string Name { get; set; }
        public string Note { get; set; }
        public string ResultNote { get; set; }
        /// <summary>
        /// TaskStateId, TaskStateFlag, VituperativeResult, Vituperative, Id and Name are read from
        /// the row with no null check, so the row is expected to hold values in those columns.
        /// </summary>
        public int TaskStateId { get; set; }
        public int TaskStateFlag { get; set; }
        public int? ParentTaskId { get; set; }
        public int? SrcAvatarId { get; set; }
        public int? ContoUserId { get; set; }
        public int? ResponsibleContoUserId { get; set; }
        public int? ResponsibleWorkGroupId { get; set; }
        public int VituperativeResult { get; set; }
        public DateTime? PlannedStartDate { get; set; }
        public DateTime? PlannedEndDate { get; set; }
        public DateTime? RealStartDate { get; set; }
        public DateTime? RealEndDate { get; set; }
        public bool Vituperative { get; set; }
        public bool EmailNotice { get; set; }
        public bool ResponsibleEmailNotice { get; set; }

        /// <summary>
        /// Builds a new object from the row column by column. Each nullable column is tested with
        /// its IsXNull method before it is read, and its value is taken only when the test is
        /// false. The two email flags map a null column to false, so a row whose EmailNotice is
        /// null gives EmailNotice false.
        /// </summary>
        public static TaskDto FromDataRow(TaskDataSet.TaskRow row)
        {
            return new TaskDto
            {
                Id = row.Id,
                AvatarId = row.IsAvatarIdNull() ? (int?)null : row.AvatarId,
                Name = row.Name,
                Note = row.IsNoteNull() ? null : row.Note,
                ResultNote = row.IsResultNoteNull() ? null : row.ResultNote,
                TaskStateId = row.TaskStateId,
                TaskStateFlag = row.TaskStateFlag,
                ParentTaskId = row.IsParentTaskIdNull() ? (int?)null : row.ParentTaskId,
                SrcAvatarId = row.IsSrcAvatarIdNull() ? (int?)null : row.SrcAvatarId,
                ContoUserId = row.IsContoUserIdNull() ? (int?)null : row.ContoUserId,
                ResponsibleContoUserId = row.IsResponsibleContoUserIdNull() ? (int?)null : row.ResponsibleContoUserId,
                ResponsibleWorkGroupId = row.IsResponsibleWorkGroupIdNull() ? (int?)null : row.ResponsibleWorkGroupId,
                VituperativeResult = row.VituperativeResult,
                PlannedStartDate = row.IsPlannedStartDateNull() ? (DateTime?)null : row.PlannedStartDate,
                PlannedEndDate = row.IsPlannedEndDateNull() ? (DateTime?)null : row.PlannedEndDate,
                RealStartDate = row.IsRealStartDateNull() ? (DateTime?)null : row.RealStartDate,
                RealEndDate = row.IsRealEndDateNull() ? (DateTime?)null : row.RealEndDate,
                Vituperative = row.Vituperative,
                EmailNotice = !row.IsEmailNoticeNull() && row.EmailNotice,
                ResponsibleEmailNotice = !row.IsResponsibleEmailNoticeNull() && row.ResponsibleEmailNotice
            };
        }

        /// <summary>
        /// Writes every field except Id and AvatarId onto the given row, so which task is changed
        /// depends only on the row the caller passes. Nothing is checked or saved here; persisting
        /// the row is left to the caller.
        /// </summary>
        public void FillTo(TaskDataSet.TaskRow row)
        {
            row.Name = Name;
            // A null goes through the row's SetXNull method so that the column is cleared rather
            // than given a value.
            if (Note == null) row.SetNoteNull(); else row.Note = Note;
            if (ResultNote == null) row.SetResultNoteNull(); else row.ResultNote = ResultNote;
            row.TaskStateId = TaskStateId;
            row.TaskStateFlag = TaskStateFlag;
            // The null test must come first, because reading .Value on an empty int? would throw
            // InvalidOperationException.
            if (ParentTaskId == null) row.SetParentTaskIdNull(); else row.ParentTaskId = ParentTaskId.Value;
            if (SrcAvatarId == null) row.SetSrcAvatarIdNull(); else row.SrcAvatarId = SrcAvatarId.Value;
            if (ContoUserId == null) row.SetContoUserIdNull(); else row.ContoUserId = ContoUserId.Value;
            if (ResponsibleContoUserId == null) row.SetResponsibleContoUserIdNull(); else row.ResponsibleContoUserId = ResponsibleContoUserId.Value;
            if (ResponsibleWorkGroupId == null) row.SetResponsibleWorkGroupIdNull(); else row.ResponsibleWorkGroupId = ResponsibleWorkGroupId.Value;
            row.VituperativeResult = VituperativeResult;
            if (PlannedStartDate == null) row.SetPlannedStartDateNull(); else row.PlannedStartDate = PlannedStartDate.Value;
            if (PlannedEndDate == null) row.SetPlannedEndDateNull(); else row.PlannedEndDate = PlannedEndDate.Value;
            if (RealStartDate == null) row.SetRealStartDateNull(); else row.RealStartDate = RealStartDate.Value;
            if (RealEndDate == null) row.SetRealEndDateNull(); else row.RealEndDate = RealEndDate.Value;
            row.Vituperative = Vituperative;
            // The flags are written as plain booleans, so a read and write turns a null column
            // into false. For example, a row with a null EmailNotice reads as false and is stored
            // back as false.
            row.EmailNotice = EmailNotice;
            row.ResponsibleEmailNotice = ResponsibleEmailNotice;
        }
    }
}
