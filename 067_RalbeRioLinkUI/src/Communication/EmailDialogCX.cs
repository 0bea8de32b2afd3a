/*
 * A read-only dialog that shows one stored e-mail by its id. The constructor records the id, and
 * SafeLoad, after checking the "Firm" access right, fills the lookup sources, then fills the Email
 * and AvatarIntegration tables for that id. The bound fields then show the first row, while the
 * body, attachments and source-object button are set by hand. Both click handlers use values that
 * SafeLoad took from the first Email row.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using VelvoRia.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link.Communication;
using RalbeRio.Notification;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;

namespace RalbeRio.Link.UI.Communication
{
  internal partial class EmailDialogCX : CXDialogBase
  {
    #region Private Variables

    #endregion

    public EmailDialogCX(int id)
    {
      InitializeComponent();
      SetConnection();
      Id = id;
    }

    public int Id { get; private set; }
    public int AvatarId { get; private set; }

    #region Internal Methods

    #endregion

    #region Protected Methods

    protected override void SafeLoad()
    {
      // Without the right, loading stops before any table is filled, so every field stays empty.
      if (!ContoUser.HasAccessRight("Firm"))
      {
        CMessageBox.NoRights();
        return;
      }
      
      this.ReadOnly = true;
      
      stateLookUpEdit.Properties.DataSource = EmailTypes.Instance.Names;
      stateLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
      stateLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

      templateTypeIdLookUpEdit.Properties.DataSource = EmailTemplateTypes.Instance.Names;
      templateTypeIdLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
      templateTypeIdLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

      providerLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
      providerLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;


      // Both fills use the same e-mail Id; the editors are bound to emailDataSet, so they show the
      // first Email row once it is filled.
      emailTableAdapter.Fill(emailDataSet.Email, Id);

      avatarIntegrationTableAdapter.Fill(emailDataSet.AvatarIntegration, Id);

      // An unknown id leaves Email empty, so AvatarId stays 0 and the body, attachments and button
      // state are left as they were.
      if (emailDataSet.Email.Count > 0)
      {
        AvatarId = emailDataSet.Email[0].AvatarId;

        // The body is not data-bound like the other fields, so the browser gets the HTML directly,
        // cleaned of script and other active content first.
        emailBodyWebBrowser.DocumentText = new Ganss.Xss.HtmlSanitizer().SanitizeDocument(emailDataSet.Email[0].Body);

        attachmentsBrowser.LoadAttachments(Id, Connection);

        // Standard Darstellung
        mainTabbedControlGroup.SelectedTabPage = emailBodyLayoutControlGroup;

        // A null or 0 SrcAvatarId leaves the button disabled; only a positive id enables it.
        this.openSrcAvatarObjectBtn.Enabled = !this.emailDataSet.Email[0].IsSrcAvatarIdNull() && this.emailDataSet.Email[0].SrcAvatarId > 0;
      }
    }

    /// <summary>
    /// Reads row 0 directly, so it assumes SafeLoad found a row.
    /// </summary>
    private void openSrcAvatarObjectBtn_Click(object sender, EventArgs e)
      => RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, this.emailDataSet.Email[0].SrcAvatarId, true);

    private void openEmailBtn_Click(object sender, EventArgs e)
    {
      try
      {
        using (new WaitOverlay(this))
        {
          // The integration service finds the e-mail's link and opens it, or says why it cannot.
          new IntegrationClient().OpenInBrowser(AvatarId);
        }
      }
      catch (Exception err)
      {
        // Any failure from the integration call is shown as a warning instead of propagating,
        // after the using block has disposed the overlay.
        CMessageBox.Warning(this, err);
      }
    }
    #endregion

    #region Event Handler

    #endregion
  }
}
