using System;
using RalbeRio.Data;
using Jalsanex.Base;
using DevExpress.XtraGrid;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Firm;
using RalbeRio.Stock;
using Jalsanex.Profile;

namespace RalbeRio.Ecr.UI
{
    /// <summary>
    /// Handler for the EcrCXBrowser  
    /// </summary>
   public class EcrBrowserHandler
    {
       /// <summary> Id is used by EcrCXBrowser to return the selected element </summary>
       public Int32 Id;

       public EcrBrowserHandler()
       {
          Id = 0;
       }
       /// <summary> Shows Dialog in modeless mode</summary>
      /// <param name="owner"></param>
       public void Show(IWin32Window owner = null)
      {
         string sError;

         if (ContoUser.HasAccessRight("Ecr", out sError) == false)
         {
            CMessageBox.NoRights(owner, sError);
            return;
         }

         // The modeless browser starts on the current Id, but its choice never returns here.
         EcrCXBrowser browserForm = new EcrCXBrowser() { Id = Id };

         browserForm.SafeShow(owner);

      }
      /// <summary> Shows Dialog in modal mode</summary>
      /// <param name="owner"></param>
      public DialogResult ShowDialog(IWin32Window owner = null)
      {
         DialogResult result = DialogResult.Cancel;

         string sError;

         if (ContoUser.HasAccessRight("Ecr", out sError) == false)
         {
            CMessageBox.NoRights(owner, sError);
            // Abort, not Cancel, tells the caller that access was refused and the browser never
            // opened.
            return DialogResult.Abort;
         }

         // The using block disposes the modal form once the selection has been read back, which a
         // modeless window cannot do.
         using (EcrCXBrowser browserForm = new EcrCXBrowser())
         {
            browserForm.Id = this.Id;

            result = browserForm.SafeShowDialog(owner);

            if (DialogResult.OK == result)
            {
               // Id is copied back only on OK, so a cancelled or closed browser leaves the
               // caller's previous selection in place.
               Id = browserForm.Id;
            }
         }

         
         return result;
      }
    }


}
