/*
 * Edits one measure sign row for one language inside a dataset that the caller passes in. The
 * constructor stores the ids and takes the caller's dataset; an empty language id means a new row.
 * SafeLoad loads the languages, then either adds a row for the measure or moves to the existing
 * language's row and locks the picker. For a new row it also hides the languages that already have
 * a sign. OnValidate commits the edit and reports the chosen language back, and clicking the
 * language caption opens the language form and reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Custom;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;

namespace RalbeRio.Product
{
    internal partial class MeasureSignCXInput : Jalsanex.Base.CXInputBase
    {
        #region properties
        public Int32 MeasureId { get; private set; }
        public string LanguageId { get; private set; }
        #endregion
        #region variables
        private MeasureDataSet.MeasureSignViewRow mMeasureSignViewRow;
        #endregion
        #region construct
        public MeasureSignCXInput(Int32 measureId, string languageId, MeasureDataSet parentWorkDataSet)
        {
            this.InitializeComponent();

            this.SetConnection();

            this.MeasureId = measureId;
            this.LanguageId = languageId;

            // Taking the caller's dataset means edits land directly in it; SafeLoad repoints both
            // binding sources because the designer bound them to the dataset it created itself.
            this.measureDataSet = parentWorkDataSet;

            this.IsNewRec = string.IsNullOrEmpty(this.LanguageId);
        }
        #endregion
        #region Control events
        protected override void SafeLoad()
        {
            this.languageTableAdapter.Fill(this.measureDataSet.Language);
            this.languageBindingSource.DataSource = this.measureDataSet;
            this.measureSignViewBindingSource.DataSource = this.measureDataSet;

            if (this.IsNewRec)
            {
                // Setting the column default before AddNew gives the new row this MeasureId
                // without assigning it later.
                this.measureDataSet.MeasureSignView.MeasureIdColumn.DefaultValue = this.MeasureId;
                this.measureSignViewBindingSource.AddNew();
            }
            else
            {
                this.measureSignViewBindingSource.Position = this.measureSignViewBindingSource.Find(measureDataSet.MeasureSign.LanguageIdColumn.ColumnName, this.LanguageId);
                this.languageCombo.ReadOnly = true;
            }
            // Cached so OnValidate can write the language name into the same row the editors are
            // bound to.
            if (this.measureSignViewBindingSource.Current is System.Data.DataRowView)
                this.mMeasureSignViewRow = (this.measureSignViewBindingSource.Current as System.Data.DataRowView).Row as MeasureDataSet.MeasureSignViewRow;

            if (this.IsNewRec)
            {
                IEnumerable<string> languageIds = this.measureDataSet.MeasureSignView.Select().Cast<MeasureDataSet.MeasureSignViewRow>().Select(t => t.LanguageId).Distinct();

                int count = languageIds.Count();
                // With no existing rows nothing is hidden, and with 200 or more ids the filter is
                // skipped. For example, ids hu and en give "Id NOT IN ('hu','en')"; any quote
                // inside an id is doubled.
                if (count > 0 && count < 200)
                {
                    string filterList = string.Join(",", languageIds.ToList().Select(x => "'" + (x ?? string.Empty).Replace("'", "''") + "'"));
                    this.languageBindingSource.Filter = String.Format("Id NOT IN ({0})", filterList);
                }
            }
        }
        protected override void OnValidate()
        {
            // Ending the edit first pushes the editor values into the row, so the LanguageId read
            // below is the user's choice.
            BindingSourceHelper.EndEditBinding(this.measureSignViewBindingSource);

            // The binding only sets LanguageId, so the display name is copied from the combo's
            // text.
            this.mMeasureSignViewRow.LanguageName = this.languageCombo.Text;
            this.LanguageId = this.mMeasureSignViewRow.LanguageId;
        }
        private void layoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Only single left clicks count, and none while layout customization is open.
            if (e.Button != MouseButtons.Left) return;
            if (e.Clicks > 1) return;

            LayoutControl control = sender as LayoutControl;
            if (control.CustomizationForm != null && control.CustomizationForm.Visible) return;

            BaseLayoutItemHitInfo hitInfo = control.CalcHitInfo(e.Location);

            LayoutControlItem layoutControlItem = hitInfo.Item as LayoutControlItem;
            if (layoutControlItem == null || hitInfo.HitType != LayoutItemHitTest.Item)
                return;

            if (layoutControlItem == this.measureSignLayoutControlItem)
            {
                string languageId = string.Empty;
                if (this.languageCombo.EditValue is string)
                    languageId = this.languageCombo.EditValue as string;

                RalbeRio.Standard.UI.LanguagesFormHandler languageHandler = new RalbeRio.Standard.UI.LanguagesFormHandler() { Id = languageId };
                if (languageHandler.ShowDialog(this) != DialogResult.OK)
                    return;

                try
                {
                    // List change events are muted while the table refills. The finally block
                    // turns them back on and refreshes the combo once, even if Fill throws.
                    this.languageBindingSource.RaiseListChangedEvents = false;
                    this.languageTableAdapter.Fill(this.measureDataSet.Language);
                }
                finally
                {
                    this.languageBindingSource.RaiseListChangedEvents = true;
                    this.languageBindingSource.ResetBindings(false);
                }
            }
        }
        #endregion
    }
}
