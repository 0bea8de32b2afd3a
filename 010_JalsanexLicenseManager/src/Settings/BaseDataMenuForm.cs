/*
 * Opens a menu whose buttons, wired to the handlers below by the designer code, each open one
 * other form as a modal dialog owned by this menu. Each handler builds that dialog in a using
 * block, so a fresh dialog is made on every click and is disposed as soon as SafeShowDialog
 * returns.
 */
using System;
using Jalsanex.Base;
using Jalsanex.LicenseManager.API.Users;
using Jalsanex.LicenseManager.API.Report;

namespace Jalsanex.LicenseManager.Settings
{
    internal partial class BaseDataMenuForm : XBaseForm
    {
        public BaseDataMenuForm()
        {
            InitializeComponent();
        }

        protected override void SafeLoad()
        {
        }

        private void dranenexModulButton_Click(object sender, EventArgs e)
        {
            // Differs from the next handler only in the number passed to the SoftwareModulForm
            // constructor, 11 here and 12 there.
            using (SoftwareModulForm f = new SoftwareModulForm(11))
            {
                f.SafeShowDialog(this);
            }
        }

        private void cclModulButton_Click(object sender, EventArgs e)
        {
            using (SoftwareModulForm f = new SoftwareModulForm(12))
            {
                f.SafeShowDialog(this);
            }
        }

        private void munModulButton_Click(object sender, EventArgs e)
        {
            // Opens SoftwareOptionForm rather than SoftwareModulForm, with its own constructor
            // number.
            using (SoftwareOptionForm f = new SoftwareOptionForm(4))
            {
                f.SafeShowDialog(this);
            }
        }

        private void uploadUserButton_Click(object sender, EventArgs e)
        {
            using (UploadUserFormCX f = new UploadUserFormCX())
            {
                f.SafeShowDialog(this);
            }
        }

        private void reportTypeButton_Click(object sender, EventArgs e)
        {
            using (ReportTypeFormCX f = new ReportTypeFormCX())
            {
                f.SafeShowDialog(this);
            }
        }

        private void reportKindButton_Click(object sender, EventArgs e)
        {
            using (ReportKindFormCX f = new ReportKindFormCX())
            {
                f.SafeShowDialog(this);
            }
        }
    }
}
