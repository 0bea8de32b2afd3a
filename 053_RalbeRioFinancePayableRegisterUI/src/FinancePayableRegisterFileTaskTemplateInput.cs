/*
 * Edits one task template row inside a dataset that the caller passes in and shares. The
 * constructor fills the lookup editors. When the id is zero, it then adds a new row with a
 * temporary negative Id. It then binds the form to the caller's dataset and positions it on that
 * row, so edits go straight into the caller's data. OnValidate ends the pending binding edit and
 * rejects a row that still has no task state chosen.
 */
namespace RalbeRio.FinancePayableRegister.UI {
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Base;
using VelvoRia.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI;
using Jalsanex.Custom;

/// <summary>
/// Feladat sablon karbantartása.
/// </summary>
internal partial class FinancePayableRegisterFileTaskTemplateInput : CXInputBase {

    /// <summary>
    /// Új rekord szerkesztése folyik-e.
    /// </summary>
    private bool mIsNewRec;

    /// <summary>
    /// Az űrlap előkészítése a már vagy még nem mentett rekordhoz.
    /// </summary>
    /// <param name="financePayableRegisterFileTaskTemplateId">Csak a rekord azonosítója (id osztályozó).</param>
    /// <param name="parentWorkDataSet">Az előkészítéséhez szükséges teljes adatkészlet.</param>
    public FinancePayableRegisterFileTaskTemplateInput(int financePayableRegisterFileTaskTemplateId,
            FinancePayableRegisterFileDataSet parentWorkDataSet) {
        InitializeComponent();
        base.SetConnection();
        // The action lookup stores the action's value member in the row's ActionId column.
        actionIdLookUpEdit.Properties.DataSource = FinancePayableRegisterAction.NamesBindingSource;
        actionIdLookUpEdit.Properties.ValueMember = FinancePayableRegisterAction.ValueMember;
        actionIdLookUpEdit.Properties.DisplayMember = FinancePayableRegisterAction.DisplayMember;

        // The three time unit lookups all list the same TimeUnit names and store the integer id.
        timeShiftUnitLookUpEdit.Properties.DataSource = ((Jalsanex.Util.EnumDataSource)Link.TimeUnit.Instance).Names;
        timeShiftUnitLookUpEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
        timeShiftUnitLookUpEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;

        palnnedDurationUnitLookUpEdit.Properties.DataSource = ((Jalsanex.Util.EnumDataSource)Link.TimeUnit.Instance).Names;
        palnnedDurationUnitLookUpEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
        palnnedDurationUnitLookUpEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;

        responsibleEmailNoticeUnitLookUpEdit.Properties.DataSource = ((Jalsanex.Util.EnumDataSource)Link.TimeUnit.Instance).Names;
        responsibleEmailNoticeUnitLookUpEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
        responsibleEmailNoticeUnitLookUpEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;

        FinancePayableRegisterFileTaskTemplateId = financePayableRegisterFileTaskTemplateId;
        // An id of zero is the only signal for creating a new template.
        mIsNewRec = FinancePayableRegisterFileTaskTemplateId == 0;

        if (mIsNewRec) { // Új feladat sablon
            FinancePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplateRow row =
                    parentWorkDataSet.FinancePayableRegisterFileTaskTemplate.NewFinancePayableRegisterFileTaskTemplateRow();
            // New rows get an Id below both zero and every existing Id, so they never clash with
            // stored rows. For example, Ids 5 and 8 give Math.Min(5, 0) - 1 = -1, Ids 3 and -2
            // give -3, and an empty table gives -1.
            FinancePayableRegisterFileTaskTemplateId = row.Id =
                    parentWorkDataSet.FinancePayableRegisterFileTaskTemplate.Select().Length != 0 ? Math.Min(Convert.ToInt32(parentWorkDataSet.FinancePayableRegisterFileTaskTemplate.Compute("min(Id)",
                            null)), 0) - 1 : -1;
            // This expects the parent file table to hold at least one row; the template is linked
            // to the first one.
            row.FinancePayableRegisterFileId = parentWorkDataSet.FinancePayableRegisterFile[0].Id;
            row.ActionId = -1;
            row.Name = String.Empty;
            // A TaskStateId of -1 means no starting state is chosen yet, which OnValidate refuses,
            // so the user must pick one.
            row.TaskStateId = -1;
            row.EmailNotice = true;
            row.ResponsibleEmailNotice = true;
            row.Vituperative = false;
            // The row must be in the table before the binding source is attached, or the Find
            // below would not locate it.
            parentWorkDataSet.FinancePayableRegisterFileTaskTemplate.AddFinancePayableRegisterFileTaskTemplateRow(row);
        }

        // A szerkesztendő adathalmaz előkészítése.
        financePayableRegisterFileDataSet = parentWorkDataSet;
        // The TaskState member set in the designer is kept, so the state lookup lists the caller's
        // task states.
        taskStateBindingSource.DataSource = parentWorkDataSet;
        financePayableRegisterFileTaskTemplateBindingSource.DataSource = financePayableRegisterFileDataSet;
        // Moves the binding to the row whose Id matches, which is the newly added row when
        // creating a template.
        financePayableRegisterFileTaskTemplateBindingSource.Position =
                financePayableRegisterFileTaskTemplateBindingSource.Find(financePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplate.IdColumn.
                        ColumnName, FinancePayableRegisterFileTaskTemplateId);
    }

    /// <summary>
    /// A megjelenítendő rekord azonosítója.
    /// </summary>
    public int FinancePayableRegisterFileTaskTemplateId { get; private set; }

    /// <summary>
    /// A szerkesztett feladat sablon típusos belső rekordja.
    /// </summary>
    private FinancePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplateRow FinancePayableRegisterFileTaskTemplateRow {
        get {
            // Gives null when the binding source has no current item.
            return ((DataRowView)financePayableRegisterFileTaskTemplateBindingSource.Current)?.Row as
                    FinancePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplateRow;
        }
    }

    /// <summary>
    /// Induláskor végrehajtott adatkapcsolati (SQL) és felület-előkészítési (táblázat) metódusok.
    /// </summary>
    protected override void SafeLoad() {
    }

    /// <summary>
    /// Ellenőrzések a teljes bevitel után.
    /// </summary>
    protected override void OnValidate() {
        // Ends the edit first, so the check below reads the values the editors hold rather than
        // stale row data.
        BindingSourceHelper.EndEditBinding(financePayableRegisterFileTaskTemplateBindingSource);
        if (((financePayableRegisterFileTaskTemplateBindingSource.Current as DataRowView).Row as
                FinancePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplateRow).TaskStateId == -1) {
            // Saving stops here until a starting task state is selected.
            throw new InvalidValueException(LocalText.MissingTemplateTaskStateId);
        }
    }
}

}
