/*
 * Event handlers for the partner export form let the user pick an Excel template, an export folder
 * and several xlsx input files, then show a record count when the form opens. Choosing a template
 * reads its version into a companion field while a wait box is shown, and the template path is
 * kept only if that read succeeds. Four edit buttons share one xlsx browsing routine.
 */
#region Imports

using Jalsanex.Custom;
using Jalsanex.Torvedor.SAP.Export.Partner;
using System;
using Jalsanex.Base;

using System.IO;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Spreadsheet;

using Jalsanex.Context;

#endregion

namespace Jalsanex.Torvedor.SAP.Export
{
    public partial class PartnerExportAction : CXActionBase
    {
        #region Helyiek

        /// <summary>
        /// The Delete button clears both the template path and its version, so the two fields never
        /// disagree; any other button opens the file picker.
        /// </summary>
        private void uploaderTemplateFileEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                uploaderTemplateFileEdit.Text = string.Empty;
                uploaderVersionInfoTextEdit.Text = string.Empty;
                return;
            }

            string fileName = string.Empty;

            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = string.Format("{0}|*.xml|{1}|*.xlsx", "Excel 2003 Xml", "Excel dokumentum");
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileName = dialog.FileName;
                }
            }

            // A cancelled dialog leaves fileName empty, so both fields stay as they were.
            if (string.IsNullOrEmpty(fileName) || File.Exists(fileName) == false)
            {
                return;
            }

            WaitBox waitBox = new WaitBox();
            try
            {
                waitBox.Start("Sablon ellenőrzése", false);
                waitBox.Line = "Adatok beolvasása ...";

                // The version is read before the path is assigned, so if reading throws, neither
                // field changes.
                uploaderVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(fileName);
                uploaderTemplateFileEdit.Text = fileName;
            }
            catch (Exception ex)
            {
                // The wait box is closed before the warning appears so it does not cover the
                // message box.
                waitBox.Stop();
                CMessageBox.Warning(string.Format("{0} beolvasása sikertelen", fileName), ex.Message);
            }
            finally
            {
                waitBox.Stop();
            }
        }

        private void exportPathEdit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                this.exportPathEdit.Text = string.Empty;
                return;
            }

            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Only a non-blank selected path replaces the current text.
                    if (!string.IsNullOrWhiteSpace(dialog.SelectedPath))
                    {
                        this.exportPathEdit.Text = dialog.SelectedPath;
                    }
                }
            }
        }

        private void memberCompanyEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The four xlsx edits share XlsxFileNameBrowser, passing the sender and event args
            // through unchanged.
            XlsxFileNameBrowser(sender, e);
        }

        private void salesOrgEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        private void factoryEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        private void foreignBankEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        private void PartnerExportAction_Shown(object sender, EventArgs e)
        {
            // Shows 0 when PartnerCount has no rows or its first row's RecordCount is null;
            // otherwise it shows that first row's value, e.g. 42.
            this.recordCountEdit.EditValue = (this.exportDataSet.PartnerCount.Count > 0 && !this.exportDataSet.PartnerCount[0].IsRecordCountNull()) ? this.exportDataSet.PartnerCount[0].RecordCount : 0;
        }

        #endregion

        #region Overrides

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on explicit disposal, before the base
            // class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
