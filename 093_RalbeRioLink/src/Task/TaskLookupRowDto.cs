/*
 * Turns one TaskControlDataSet task row into a plain object, so code reading task lists need not
 * handle DBNull. FromDataRow checks each column with the row's IsXNull method before reading it,
 * then copies the value into a matching property.
 */
using System;

namespace RalbeRio.Link.Task
{
    /// <summary>
    /// One task of a task list as the task list readers hand it on, read from a row of
    /// TaskControlDataSet; empty columns stay null.
    /// </summary>
    public sealed class TaskLookupRowDto
    {
        /// <summary>
        /// Id is the only column copied without a null check, so FromDataRow expects every row to
        /// have an Id.
        /// </summary>
        public int Id { get; set; }
        public int? AvatarId { get; set; }
        public int? SrcAvatarId { get; set; }
        public string Name { get; set; }
        public string Note { get; set; }
        public int? TaskStateId { get; set; }
        public string TaskStateName { get; set; }
        public int? TaskStateFlag { get; set; }
        public int? ContoUserId { get; set; }
        public string ContoUserName { get; set; }
        public int? ResponsibleContoUserId { get; set; }
        public string ResponsibleContoUserName { get; set; }
        public int? ResponsibleWorkGroupId { get; set; }
        public string WorkGroupName { get; set; }
        public DateTime? PlannedStartDate { get; set; }
        public DateTime? PlannedEndDate { get; set; }
        public DateTime? RealEndDate { get; set; }
        /// <summary>
        /// A plain bool rather than a nullable one: a null Vituperative column and a false one both
        /// end up false, so the two cannot be told apart here.
        /// </summary>
        public bool Vituperative { get; set; }
        public int? VituperativeResult { get; set; }

        /// <summary>
        /// For each nullable column, the result is null when IsXNull reports the column empty;
        /// otherwise it is the typed value. For example, a row whose RealEndDate column is null
        /// yields RealEndDate == null instead of throwing on the typed getter.
        /// </summary>
        public static TaskLookupRowDto FromDataRow(TaskControlDataSet.TaskRow row)
        {
            // The (int?)null and (DateTime?)null casts give each conditional a nullable type,
            // since a bare null and an int share no type.
            return new TaskLookupRowDto
            {
                Id = row.Id,
                AvatarId = row.IsAvatarIdNull() ? (int?)null : row.AvatarId,
                SrcAvatarId = row.IsSrcAvatarIdNull() ? (int?)null : row.SrcAvatarId,
                Name = row.IsNameNull() ? null : row.Name,
                Note = row.IsNoteNull() ? null : row.Note,
                TaskStateId = row.IsTaskStateIdNull() ? (int?)null : row.TaskStateId,
                TaskStateName = row.IsTaskStateNameNull() ? null : row.TaskStateName,
                TaskStateFlag = row.IsTaskStateFlagNull() ? (int?)null : row.TaskStateFlag,
                ContoUserId = row.IsContoUserIdNull() ? (int?)null : row.ContoUserId,
                ContoUserName = row.IsContoUserNameNull() ? null : row.ContoUserName,
                ResponsibleContoUserId = row.IsResponsibleContoUserIdNull() ? (int?)null : row.ResponsibleContoUserId,
                ResponsibleContoUserName = row.IsResponsibleContoUserNameNull() ? null : row.ResponsibleContoUserName,
                ResponsibleWorkGroupId = row.IsResponsibleWorkGroupIdNull() ? (int?)null : row.ResponsibleWorkGroupId,
                WorkGroupName = row.IsWorkGroupNameNull() ? null : row.WorkGroupName,
                PlannedStartDate = row.IsPlannedStartDateNull() ? (DateTime?)null : row.PlannedStartDate,
                PlannedEndDate = row.IsPlannedEndDateNull() ? (DateTime?)null : row.PlannedEndDate,
                RealEndDate = row.IsRealEndDateNull() ? (DateTime?)null : row.RealEndDate,
                Vituperative = !row.IsVituperativeNull() && row.Vituperative,
                VituperativeResult = row.IsVituperativeResultNull() ? (int?)null : row.VituperativeResult
            };
        }
    }
}
