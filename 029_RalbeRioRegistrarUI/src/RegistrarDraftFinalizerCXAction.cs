/*
 * Lets the user pick a registrar file for a tax year and returns its id. SafeLoad fills the lookup
 * with files for that year and the current user; OnPerformAction stores the chosen Id in
 * RegistrarFileId and closes with OK.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;

namespace RalbeRio.Registrar.UI
{
  internal partial class RegistrarDraftFinalizerCXAction : CXActionBase
  {
    private int mTaxYearId;

    public RegistrarDraftFinalizerCXAction (int taxYearId)
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
      SetConnection();

      mTaxYearId = taxYearId;
    }

    protected override void SafeLoad ()
    {
      registrarFileTableAdapter.Fill (registrarDraftFinalizerActionDataSet.RegistrarFile, mTaxYearId, ContoUser.Id);
    }

    protected override void OnPerformAction ()
    {
      // A null or non-int selection throws here, so RegistrarFileId is set only for a valid pick.
      if (!(registrarFileLookUpEdit.EditValue is int))
        throw new InvalidValueException (ContoMessageBox.WarningNoFile);

      RegistrarFileId = (int)registrarFileLookUpEdit.EditValue;
      DialogResult = System.Windows.Forms.DialogResult.OK;
      Close();
    }

    public int RegistrarFileId { get; private set; }


  }
}
