using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Report
{
    /// <summary>
    /// Detail dialog of ReportLabelBrowser: edits the label texts of one language of a report.
    /// The browser hands in a private copy of its ReportLabelDataSet (that language's FoundObjects,
    /// all Languages and the Header), whether the language is new, and the language id. A new
    /// language gets its id typed here and may not be one already listed; on OK every label row is
    /// given the dialog's language, which the browser then adds back.
    /// </summary>
    public class ReportLabelDialog : XDialogBase
    {
        private ReportLabelDataSet labelDialogDataSet;
        private bool isNewRec;
        private readonly Label languageLabel;
        private readonly TextBox languageTextBox;
        private readonly DataGridView labelGrid;

        public ReportLabelDialog()
        {
            languageLabel = new Label { Text = LocalText.ReportLabelDialog_Language, AutoSize = true, Dock = DockStyle.Top };
            languageTextBox = new TextBox { Name = "languageTextBox", Dock = DockStyle.Top };
            labelGrid = new DataGridView
            {
                Name = "labelGrid",
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AutoGenerateColumns = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
            };
            labelGrid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "ReportName", HeaderText = "ReportName", ReadOnly = true });
            labelGrid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "ObjectName", HeaderText = "ObjectName", ReadOnly = true });
            labelGrid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "Value", HeaderText = "Value" });

            DataPanel.Controls.Add(labelGrid);
            DataPanel.Controls.Add(languageTextBox);
            DataPanel.Controls.Add(languageLabel);
            Text = LocalText.ReportLabelDialog_Caption;
            Name = "ReportLabelDialog";
        }

        public ReportLabelDataSet LabelDialogDataSet
        {
            get { return labelDialogDataSet; }
            set
            {
                labelDialogDataSet = value;
                labelGrid.DataSource = value;
                labelGrid.DataMember = value == null ? string.Empty : value.FoundObjects.TableName;
            }
        }

        /// <summary>Only a new language's id may be typed.</summary>
        public bool IsNewRec
        {
            get { return isNewRec; }
            set
            {
                isNewRec = value;
                languageTextBox.ReadOnly = !value;
            }
        }

        public string ReportLanguage
        {
            get { return languageTextBox.Text.Trim(); }
            set { languageTextBox.Text = value; }
        }

        protected override void SafeLoad()
        {
        }

        protected override void OnValidate()
        {
            base.OnValidate();
            if (ReportLanguage.Length == 0)
                throw new InvalidValueException(LocalText.ReportLabelDialog_Language);
            if (IsNewRec && labelDialogDataSet.Languages.FindById(ReportLanguage) != null)
                throw new InvalidValueException(LocalText.ReportLabelDialog_LanguageExists);
        }

        protected override void AcceptChanges()
        {
            foreach (ReportLabelDataSet.FoundObjectsRow row in labelDialogDataSet.FoundObjects.Rows)
            {
                if (row.RowState != DataRowState.Deleted)
                    row.LanguageId = ReportLanguage;
            }
        }

        protected override void RejectChanges()
        {
            labelDialogDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            return IsNewRec || labelDialogDataSet.HasChanges();
        }
    }
}
