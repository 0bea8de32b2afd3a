/*
 * Edits one print name of a withholding title inside a dataset shared with the caller. The
 * constructor adopts the caller's dataset and, when no language id is given, appends a blank
 * print-name row for the title. SafeLoad binds both editors to that dataset, selects the row for
 * the language and, for a new row, hides languages the title already has. OnValidate requires both
 * fields to be non-blank before committing the edit.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Project.Withholding;
using RalbeRio.Util;
using Jalsanex.Custom;

namespace RalbeRio.Project.UI.Withholding
{
	internal partial class WithholdingTitlePrintNameInput : CXInputBase
	{
		private readonly bool mIsNewRec;
		private readonly string mLanguageId;
		private readonly int mId;

		public WithholdingTitlePrintNameInput(string languageId, WithholdingTitleDataSet workDataSet)
		{
			InitializeComponent();
			SetConnection();

			mLanguageId = languageId ?? String.Empty;
			mId = workDataSet.WithholdingTitle[0].Id;
			// Null and empty language ids both mean a new record; the added row keeps an empty
			// LanguageId so that Find in SafeLoad positions on it.
			mIsNewRec = String.IsNullOrEmpty(mLanguageId);

			if (mIsNewRec)
			{
				var row = workDataSet.WithholdingTitlePrintName.NewWithholdingTitlePrintNameRow();
				row.LanguageId = mLanguageId;
				row.WithholdingTitleId = mId;
				row.Value = String.Empty;
				row.WithholdingTitleId = mId;
				workDataSet.WithholdingTitlePrintName.AddWithholdingTitlePrintNameRow(row);
			}

			// Replacing the designer's dataset makes edits land in the caller's dataset.
			withholdingTitleDataSet = workDataSet;
		}

		protected override void SafeLoad()
		{
			// Only a new record may choose its language; an existing row keeps its key.
			languageLookUpEdit.Enabled = mIsNewRec;
			languageBindingSource.DataSource = withholdingTitleDataSet;

			withholdingTitlePrintNameBindingSource.DataSource = withholdingTitleDataSet;
			withholdingTitlePrintNameBindingSource.Filter = String.Format("WithholdingTitleId = {0}", mId);
			withholdingTitlePrintNameBindingSource.Position = withholdingTitlePrintNameBindingSource.Find(withholdingTitleDataSet.WithholdingTitlePrintName.LanguageIdColumn.ColumnName, mLanguageId);

			if (mIsNewRec)
			{
				var groups =
					from t in withholdingTitleDataSet.WithholdingTitlePrintName.Where(t => t.RowState != DataRowState.Deleted && t.RowState != DataRowState.Detached)
					where t.WithholdingTitleId == mId && t.LanguageId != mLanguageId
					group t by t.LanguageId;

				if (groups.Any())
				{
					// With used language keys A and B this builds "Id NOT IN (','A','B')", which
					// the Replace turns into "Id NOT IN ('A','B')".
					System.Text.StringBuilder sb = new System.Text.StringBuilder("Id NOT IN (");

					foreach (var g in groups)
					{
						sb.Append("','" + g.Key.ToString());
					}

					sb.Append("')");
					languageBindingSource.Filter = sb.Replace("(','", "('").ToString();
				}
			}
		}

		protected override void OnValidate()
		{
			if (!(languageLookUpEdit.EditValue is string) || String.IsNullOrWhiteSpace(languageLookUpEdit.EditValue.ToString()))
			{
				throw new InvalidValueException(ContoMessageBox.WarningNoLanguage);
			}

			if (!(valueEdit.EditValue is string) || String.IsNullOrWhiteSpace(valueEdit.EditValue.ToString()))
			{
				throw new InvalidValueException(LocalText.MissingName);
			}

			// Pending editor values reach the bound row only after both checks pass.
			BindingSourceHelper.EndEditBinding(withholdingTitlePrintNameBindingSource);
		}
	}
}
