/*
 * Edits one sign row of a measure inside a MeasureDataSet shared with the caller. The constructor
 * swaps in that dataset and treats the record as new when no language id is given. SafeLoad binds
 * both lists to the dataset and then either adds a row or moves to the existing one. OnValidate
 * commits the edit and reports back the chosen language, and a click on the language caption opens
 * the languages editor and reloads the list.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using DevExpress.XtraEditors;
using Jalsanex.Custom;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using Jalsanex.Util;
using RalbeRio.Util;
using RalbeRio.Standard.UI;

namespace RalbeRio.Product.UI
{
    internal partial class MeasureSignCXInput : CXInputBase
    {
        /// <summary>
        /// Row being edited; taken in SafeLoad from the binding source's current item and written
        /// in OnValidate.
        /// </summary>
        private MeasureDataSet.MeasureSignViewRow mMeasureSignViewRow;

        public int MeasureId { get; private set; }

        public string LanguageId { get; private set; }

        /// <summary>
        /// A null or empty languageId means a new sign; otherwise it selects the existing row by
        /// language.
        /// </summary>
        public MeasureSignCXInput(int measureId, string languageId, MeasureDataSet parentWorkDataSet)
        {
            InitializeComponent();

            SetConnection();

            MeasureId = measureId;
            LanguageId = languageId;

            // Replaces the designer-created dataset so edits land in the caller's tables; the
            // binding sources still point at the old instance until SafeLoad rebinds them.
            measureDataSet = parentWorkDataSet;

            IsNewRec = string.IsNullOrEmpty(LanguageId);
        }

        protected override void SafeLoad()
        {
            languageTableAdapter.Fill(measureDataSet.Language);

            languageBindingSource.DataSource = measureDataSet;
            measureSignViewBindingSource.DataSource = measureDataSet;

            if (IsNewRec)
            {
                // The default makes the row created by AddNew belong to this measure.
                measureDataSet.MeasureSignView.MeasureIdColumn.DefaultValue = MeasureId;

                measureSignViewBindingSource.AddNew();
            }
            else
            {
                measureSignViewBindingSource.Position = measureSignViewBindingSource.Find(measureDataSet.MeasureSign.LanguageIdColumn.ColumnName, LanguageId);

                // An existing sign keeps its language; only the text can change.
                languageCombo.ReadOnly = true;
            }

            if (measureSignViewBindingSource.Current is DataRowView)
            {
                mMeasureSignViewRow = (measureSignViewBindingSource.Current as DataRowView).Row as MeasureDataSet.MeasureSignViewRow;
            }

            if (IsNewRec)
            {
                // Collects the language ids already present among the sign rows so the lookup can
                // hide them for a new sign.
                var languages = measureDataSet.MeasureSignView.Select().Cast<MeasureDataSet.MeasureSignViewRow>().Select(t => t.LanguageId).Distinct();
                var languagesCount = languages.Count();
                // With no ids there is nothing to exclude, and from 200 ids on no filter is set,
                // so every language is offered. Each id is quoted with inner quotes doubled and
                // null becomes empty, e.g. A and B'C give Id NOT IN ('A','B''C').
                if (languagesCount > 0 && languagesCount < 200)
                {
                    var languagesCSV = String.Join(",", languages.Select(x => "'" + (x ?? string.Empty).Replace("'", "''") + "'").ToList());
                    languageBindingSource.Filter = $"Id NOT IN ({languagesCSV})";
                }

            }

        }

        protected override void OnValidate()
        {
            // Pushes pending control values into the row before they are read.
            BindingSourceHelper.EndEditBinding(measureSignViewBindingSource);

            // The combo binds only the id, so the shown language name is copied into the view row
            // here.
            mMeasureSignViewRow.LanguageName = languageCombo.Text;

            LanguageId = mMeasureSignViewRow.LanguageId;
        }

        /// <summary>
        /// Only a single left click on the language item's caption or body, outside layout
        /// customization, opens the languages editor, preselected on the current id when it is a
        /// string.
        /// </summary>
        private void layoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Left)
                return;

            if (e.Clicks > 1)
                return;

            LayoutControl lc = sender as LayoutControl;

            if (lc.CustomizationForm != null && lc.CustomizationForm.Visible)
                return;

            // Determine the layout item that is clicked.
            BaseLayoutItemHitInfo info = lc.CalcHitInfo(e.Location);

            LayoutControlItem lci = info.Item as LayoutControlItem;

            if (lci == null || (info.HitType != LayoutItemHitTest.Item && info.HitType != LayoutItemHitTest.TextArea))
                return;

            if (lci == measureSignLayoutControlItem)
            {
                string id = string.Empty;

                if (languageCombo.EditValue is string)
                    id = languageCombo.EditValue as string;

                var handler = new LanguagesFormHandler { Id = id };

                if (handler.ShowDialog(this) != DialogResult.OK)
                    return;

                try
                {
                    // Refills with list-change events muted; the finally block then refreshes the
                    // lookup once, even if Fill throws.
                    languageBindingSource.RaiseListChangedEvents = false;

                    languageTableAdapter.Fill(measureDataSet.Language);
                }
                finally
                {
                    languageBindingSource.RaiseListChangedEvents = true;

                    languageBindingSource.ResetBindings(false);
                }
            }
        }


        #region IDisposable
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

    }
}
