/*
 * Opens a registry draft browser either modelessly or as a dialog, choosing between an older form
 * with one property per filter and a newer form configured through a RegistrarInBrowserSettings
 * object. UseObsoleteBrowser selects the form; it starts false and this class never changes it.
 * Callers set Id and the filter properties before calling Show or ShowDialog. After an OK result,
 * ShowDialog copies every filter back from the older form but only Id from the newer one.
 */
#region Imports

using System.Windows.Forms;

using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Db;

#endregion


namespace RalbeRio.Registrar.UI
{
  public class RegistrarDraftBrowserHandler
  {
    // *** Properties ***

    public RegistrarInBrowserSettings Settings { get; private set; }

    public int Id { get; set; }
    public int RegistrarFileId { get; set; }
    public string SubjectFilter { get; set; }
    public string ReferFilter { get; set; }
    public int KeyFilter { get; set; }
    public int PartnerFilter { get; set; }

    // *** Fields ***

    internal static readonly string DataSpaceName = "Registrar";
    /// <summary>
    /// This flag is set nowhere in this class, so as written both Show and ShowDialog take the
    /// newer-browser branch.
    /// </summary>
    private bool UseObsoleteBrowser = false;

    // *** Constructor ***

    public RegistrarDraftBrowserHandler()
    {
      Id = 0;
      RegistrarFileId = 0;
      SubjectFilter = string.Empty;
      ReferFilter = string.Empty;
      KeyFilter = 0;
      PartnerFilter = 0;
      Settings = new RegistrarInBrowserSettings();
    }

    // Copies the initial filters the caller set into Settings, which the newer browser applies.
    private void ApplyFilters()
    {
      // Zero and empty values count as "no filter" and leave Settings unchanged. Settings is
      // created once in the constructor and is never cleared. For example, if KeyFilter is 5 on
      // one call and is reset to 0 before the next, Settings.KeywordFilter stays 5 on that second
      // call.
      if (RegistrarFileId != 0) Settings.RegistrarFilter = RegistrarFileId;
      if (!string.IsNullOrEmpty(SubjectFilter)) Settings.SubjectFilter = SubjectFilter;
      if (!string.IsNullOrEmpty(ReferFilter)) Settings.ReferFilter = ReferFilter;
      if (KeyFilter != 0) Settings.KeywordFilter = KeyFilter;
      if (PartnerFilter != 0) Settings.PartnerFilter = PartnerFilter;
    }

    // *** Functions ***

    public void Show()
    {
      // A null owner is passed on to SafeShow.
      Show(null);
    }

    public void Show(IWin32Window owner)
    {
      if (UseObsoleteBrowser)
      {
        var form = new RegistrarDraftBrowser();
        form.RegistrarId = Id;
        form.RegistrarFileId = RegistrarFileId;
        form.SubjectFilter = SubjectFilter;
        form.ReferFilter = ReferFilter;
        form.KeyFilter = KeyFilter;
        form.PartnerFilter = PartnerFilter;
        form.SafeShow(owner);
      }
      else
      {
        // The newer browser takes only Id and Settings, so the subject, reference, key and partner
        // filters and the file id reach it through Settings.
        ApplyFilters();
        var form = new RegistrarDraftCXBrowser(Settings);
        form.Id = Id;
        form.SafeShow(owner);
      }
    }

    public DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner)
    {
      // Cancel is the result unless a form returns something else.
      DialogResult result = DialogResult.Cancel;

      if (UseObsoleteBrowser)
      {
        using (RegistrarDraftBrowser form = new RegistrarDraftBrowser())
        {
          form.RegistrarId = Id;
          form.RegistrarFileId = RegistrarFileId;
          form.SubjectFilter = SubjectFilter;
          form.ReferFilter = ReferFilter;
          form.KeyFilter = KeyFilter;
          form.PartnerFilter = PartnerFilter;

          result = form.SafeShowDialog(owner);

          // Properties are copied back only on OK, so a cancelled dialog leaves the handler's
          // values as the caller set them.
          if (result == DialogResult.OK)
          {
            Id = form.RegistrarId;
            RegistrarFileId = form.RegistrarFileId;
            SubjectFilter = form.SubjectFilter;
            ReferFilter = form.ReferFilter;
            KeyFilter = form.KeyFilter;
            PartnerFilter = form.PartnerFilter;
          }
        }
      }
      else
      {
        ApplyFilters();
        using (var form = new RegistrarDraftCXBrowser(Settings))
        {
          form.Id = Id;

          result = form.SafeShowDialog(owner);

          if (result == DialogResult.OK)
          {
            // Only Id is read back; filter changes made in the newer browser stay in its Settings
            // object and do not reach the handler's filter properties.
            Id = form.Id;
          }
        }
      }
      return result;
    }
  }
}
