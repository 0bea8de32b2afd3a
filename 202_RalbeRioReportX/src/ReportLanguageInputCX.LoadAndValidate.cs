/*
 * Loads the language rows for the report's type into a dataset table, presets both lookup editors
 * from the report's stored language ids, and writes the chosen ids back to the report on
 * validation.
 */
using System;
using System.Windows.Forms;
using RalbeRio.ReportX.Reports;
using DevExpress.XtraEditors;

namespace RalbeRio.ReportX 
{
	partial class ReportLanguageInputCX
	{

		protected override void SafeLoad()
		{
			// The foreign editor is only hidden, so OnValidate still copies its value to the
			// report.
			if (!Report.IsBilingual)
				this.foreignLanguageLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			
			// Both editors share one binding source, so this single fill feeds both lists; the
			// adapter clears the table first.
			this.reportLanguageTableAdapter.Fill(this.reportXDataSet.ReportLanguage, Report.ReportTypeFullName);

			this.defaultLanguageCombo.Properties.ForceInitialize();
			this.foreignLanguageCombo.Properties.ForceInitialize();

		}

		protected override void OnLoad(EventArgs e)
		{
			this.defaultLanguageCombo.EditValue = Report.DefaultLanguageId;
			this.foreignLanguageCombo.EditValue = Report.ForeignLanguageId;
			
			base.OnLoad(e);
		}

        protected override void OnValidate()
        {
            string defaultLanguageId = null;
			// A null or non-string value leaves the id null on the report.
			if (this.defaultLanguageCombo.EditValue is string)
			{
				defaultLanguageId = this.defaultLanguageCombo.EditValue as string;
			}

            Report.DefaultLanguageId = defaultLanguageId;

			string foreignLanguageId = null;
			if (this.foreignLanguageCombo.EditValue is string)
			{
				foreignLanguageId = this.foreignLanguageCombo.EditValue as string;
			}

            Report.ForeignLanguageId = foreignLanguageId;

        }
    }
}
