/*
 * Dialog that lists registrar files for one tax year and the logged-in user, and on action keeps
 * the picked file's Id and closes with OK.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Util;

namespace RalbeRio.Registrar.UI
{
    internal partial class RegistrarDraftFinalizerActionCX : CXActionBase
    {
        int mTaxYearId;

		public int RegistrarFileId { get; private set; }

        public RegistrarDraftFinalizerActionCX(int taxYearId)
        {
            InitializeComponent();
            SetConnection();
            this.mTaxYearId = taxYearId;
        }

        protected override void SafeLoad()
        {
            registrarFileTableAdapter.Fill(registrarDraftFinalizerActionDataSet.RegistrarFile, this.mTaxYearId, Login.ContoUser.Id);
        }
        
        protected override void OnPerformAction()
        {
            // EditValue holds the row's Id when a file is picked; any other value, such as no
            // selection, throws before the Id or result is set.
            if (!(registrarFileLookUpEdit.EditValue is Int32))
                throw new InvalidValueException(ContoMessageBox.WarningNoFile);

			this.RegistrarFileId = (int)registrarFileLookUpEdit.EditValue;
			
			//	set dialog result
			this.DialogResult = DialogResult.OK;

			this.Close();
        }
    }
}
