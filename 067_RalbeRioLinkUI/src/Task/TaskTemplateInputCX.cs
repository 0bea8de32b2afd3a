/*
 * Builds a two-column form of label and editor rows for one template row, fills the editors from
 * the row in SafeLoad, and writes them back in OnValidate after checking the name and the
 * responsible party. The row is found by id once in the constructor and edited in place, so the
 * caller's data set carries the changes. On load, null columns are shown as 0 or as an empty
 * editor. On validate, 0 and empty values become nulls again, so a round trip without edits leaves
 * null columns null.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Link.Task;
using VelvoRia.UI;

namespace RalbeRio.Link.UI.Task
{
    /// <summary>
    /// Edits one row of a TaskTemplate (dbo.TaskTemplate) in the caller's data set: the name, note,
    /// responsible user and planned duration that Task.LoadTemplate hands on to a new task. The action
    /// is edited only when the caller gives the list of actions; otherwise it keeps the caller's value.
    /// </summary>
    public class TaskTemplateInputCX : CXInputBase
    {
        /// <summary>
        /// The edited row of the caller's table, looked up once; every load and write goes through
        /// it.
        /// </summary>
        private readonly TaskTemplateDataSet.TaskTemplateRow mRow;

        private readonly XCTextEdit nameEdit = new XCTextEdit { Dock = DockStyle.Fill };
        private readonly MemoEdit noteEdit = new MemoEdit { Dock = DockStyle.Fill, Height = 80 };
        private readonly XCUserEdit responsibleContoUserEdit = new XCUserEdit { Dock = DockStyle.Fill };
        private readonly XCSpinEdit plannedDurationValueEdit = new XCSpinEdit { Dock = DockStyle.Fill };
        private readonly XCLookUpEdit plannedDurationUnitLookUpEdit = new XCLookUpEdit { Dock = DockStyle.Fill };
        /// <summary>
        /// This editor is placed on the form only when the constructor receives actions. SafeLoad
        /// still fills it with the row's action, so without actions OnValidate finds the same value
        /// and leaves the action alone.
        /// </summary>
        private readonly XCLookUpEdit actionIdLookUpEdit = new XCLookUpEdit { Dock = DockStyle.Fill };
        private readonly Label nameLabel = new Label { Text = "Név", AutoSize = true };

        public TaskTemplateInputCX(TaskTemplateDataSet dataSet, int id, string caption, EnumDataSource actions = null)
        {
            mRow = dataSet.TaskTemplate.FindById(id);
            Text = caption;

            plannedDurationUnitLookUpEdit.Properties.DataSource = TimeUnit.Instance.Names;
            plannedDurationUnitLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            plannedDurationUnitLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            if (actions != null)
            {
                actionIdLookUpEdit.Properties.DataSource = actions.Names;
                actionIdLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
                actionIdLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
                AddRow(table, new Label { Text = "Esemény", AutoSize = true }, actionIdLookUpEdit);
            }
            AddRow(table, nameLabel, nameEdit);
            AddRow(table, new Label { Text = "Felelős", AutoSize = true }, responsibleContoUserEdit);
            AddRow(table, new Label { Text = "Tervezett időtartam", AutoSize = true }, plannedDurationValueEdit);
            AddRow(table, new Label { Text = "Egység", AutoSize = true }, plannedDurationUnitLookUpEdit);
            AddRow(table, new Label { Text = "Megjegyzés", AutoSize = true }, noteEdit);
            DataPanel.Controls.Add(table);
        }

        /// <summary>
        /// Puts the label in column 0 and the editor in column 1 of the next free row, then grows
        /// RowCount so the next call lands one row lower; rows follow the order of the calls.
        /// </summary>
        private static void AddRow(TableLayoutPanel table, Label label, Control edit)
        {
            table.Controls.Add(label, 0, table.RowCount);
            table.Controls.Add(edit, 1, table.RowCount);
            table.RowCount++;
        }

        protected override void SafeLoad()
        {
            actionIdLookUpEdit.EditValue = mRow.ActionId;
            nameEdit.EditValue = mRow.Name;
            noteEdit.EditValue = mRow.IsNoteNull() ? null : mRow.Note;
            // A null responsible user is shown as 0, which OnValidate reads as no user and keeps
            // as null.
            responsibleContoUserEdit.EditValue = mRow.IsResponsibleContoUserIdNull() ? 0 : mRow.ResponsibleContoUserId;
            plannedDurationValueEdit.EditValue = mRow.IsPlannedDurationValueNull() ? 0 : mRow.PlannedDurationValue;
            // The cast gives the conditional a common type, so a null unit leaves the lookup
            // empty.
            plannedDurationUnitLookUpEdit.EditValue = mRow.IsPlannedDurationUnitNull() ? (object)null : mRow.PlannedDurationUnit;
        }

        /// <summary>
        /// Writes the editors back into the row. The name is required, and so is a responsible user
        /// unless the template already names a responsible work group.
        /// </summary>
        protected override void OnValidate()
        {
            string name = nameEdit.EditValue as string;
            if (string.IsNullOrWhiteSpace(name))
                throw new NoNullAllowedException(nameLabel.Text);
            // A null editor value counts as 0, meaning no user.
            int contoUserId = Convert.ToInt32(responsibleContoUserEdit.EditValue ?? 0);
            // Without a user the template must already have a work group; the message carries the
            // template's name.
            if (contoUserId <= 0 && mRow.IsResponsibleWorkGroupIdNull())
                throw new InvalidValueException(string.Format(LocalText.TaskTemplate_MissingResponsible, name));

            // Each column below is assigned only when its value differs, so columns the user left
            // alone are not written.
            if (actionIdLookUpEdit.EditValue is int actionId && actionId != mRow.ActionId)
                mRow.ActionId = actionId;
            if (mRow.Name != name)
                mRow.Name = name;
            string note = noteEdit.EditValue as string;
            // An empty or null note is stored as a null column rather than an empty string.
            if (string.IsNullOrEmpty(note)) { if (!mRow.IsNoteNull()) mRow.SetNoteNull(); }
            else if (mRow.IsNoteNull() || mRow.Note != note) mRow.Note = note;
            if (contoUserId <= 0) { if (!mRow.IsResponsibleContoUserIdNull()) mRow.SetResponsibleContoUserIdNull(); }
            else if (mRow.IsResponsibleContoUserIdNull() || mRow.ResponsibleContoUserId != contoUserId) mRow.ResponsibleContoUserId = contoUserId;
            int duration = Convert.ToInt32(plannedDurationValueEdit.EditValue ?? 0);
            // A null duration stays null while the editor shows 0; any other value is written,
            // e.g. row null and editor 5 writes 5, row 3 and editor 0 writes 0.
            if (mRow.IsPlannedDurationValueNull() ? duration != 0 : mRow.PlannedDurationValue != duration)
                mRow.PlannedDurationValue = duration;
            // Only a chosen unit is written; an empty unit editor leaves the row's unit as it was.
            if (plannedDurationUnitLookUpEdit.EditValue is int unit && (mRow.IsPlannedDurationUnitNull() || mRow.PlannedDurationUnit != unit))
                mRow.PlannedDurationUnit = unit;
        }
    }
}
