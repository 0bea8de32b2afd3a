/*
 * Opens the offer browser window, either modeless or as a modal dialog, and passes values into it
 * and back out of it. Before either call, the handler's tax year, offer file and partner values
 * are copied into the Settings object, and the window is built from that object. Only the modal
 * path reads the outcome back. On OK it stores the chosen offer and avatar, or the identifier list
 * in multi-select mode, and the offer file.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Util;

namespace RalbeRio.Sales.UI.Offer
{
  public class OfferBrowserHandler
  {
    public int OfferId { get; private set; }
    public int OfferFileId { get; set; }
    public int TaxYearId { get; set; }
    public int AvatarId { get; private set; }

    public string PartnerNameFilter { private get; set; }
    public int PartnerIdFilter { private get; set; }
    public bool CrmMode { private get; set; }
    public OfferBrowserSettings Settings { get; private set; }

    public bool AutoFill { get; set; }
    public ArrayList SelectedIdentifiers { get; private set; } 
    public bool MultiSelect { get; set; }

    public OfferBrowserHandler()
    {
      OfferId = 0;
      OfferFileId = 0;
      TaxYearId = 0;
      AvatarId = 0;
      Settings = new OfferBrowserSettings();
      SelectedIdentifiers = new ArrayList();
    }

    public void Show()
    {
      Show( (IWin32Window)null );
    }

    public void Show( IWin32Window owner )
    {
      // An id of zero or less, or a blank partner name, means no filter. A value already present
      // in Settings wins over the handler's own: with TaxYearId 5 and TaxYearFilter already 3, the
      // window still filters on 3.
      if(TaxYearId > 0 && Settings.TaxYearFilter.HasValue == false)
      {
        Settings.TaxYearFilter = TaxYearId;
      }

      if(OfferFileId > 0 && Settings.OfferFileFilter.HasValue == false)
      {
        Settings.OfferFileFilter = OfferFileId;
      }
      if (PartnerIdFilter > 0 && Settings.PartnerId <= 0)
      {
        Settings.PartnerId = PartnerIdFilter;
      }
      if (string.IsNullOrWhiteSpace(PartnerNameFilter) == false && string.IsNullOrWhiteSpace(Settings.PartnerNameFilter))
      {
        Settings.PartnerNameFilter = PartnerNameFilter;
      }

      // The modeless window is neither disposed nor read back here, so OfferId and the selection
      // keep their earlier values.
      OfferBrowserCX cx = new OfferBrowserCX( Settings );
      cx.Id = OfferId;
      cx.AutoFill = AutoFill;

      cx.SafeShow( owner );
    }

    public DialogResult ShowDialog()
    {
      return ShowDialog((IWin32Window)null);
    }

    public DialogResult ShowDialog( IWin32Window owner )
    {
      DialogResult result = DialogResult.Cancel;

      if (TaxYearId > 0 && Settings.TaxYearFilter.HasValue == false)
      {
        Settings.TaxYearFilter = TaxYearId;
      }

      if (OfferFileId > 0 && Settings.OfferFileFilter.HasValue == false)
      {
        Settings.OfferFileFilter = OfferFileId;
      }

      if (PartnerIdFilter > 0 && Settings.PartnerId <= 0)
      {
        Settings.PartnerId = PartnerIdFilter;
      }

      if (string.IsNullOrWhiteSpace(PartnerNameFilter) == false && string.IsNullOrWhiteSpace(Settings.PartnerNameFilter))
      {
        Settings.PartnerNameFilter = PartnerNameFilter;
      }

      using(OfferBrowserCX cx = new OfferBrowserCX(Settings))
      {
        cx.Id = OfferId;
        cx.AutoFill = AutoFill;
        cx.MultiSelect = MultiSelect;

        result = cx.SafeShowDialog( owner );
        
        // Any result other than OK leaves every output property as it was.
        if(DialogResult.OK == result)
        {
          // A multi-select result replaces SelectedIdentifiers and sets OfferId and AvatarId to
          // zero. A single pick leaves SelectedIdentifiers unchanged.
          if (cx.MultiSelect)
          {
            SelectedIdentifiers = cx.SelectedIdentifiers;

            OfferId = 0;
            AvatarId = 0;
          }
          else
          {
            OfferId = cx.Id;
            AvatarId = cx.AvatarId;
          }

          OfferFileId = cx.OfferFileId;
        }
      }

      return result;
    }
  }
}
