/*
 * Wraps the UnbilledCompletionBrowserCX browser dialog: the caller sets the public properties,
 * then calls Show for a modeless window or ShowDialog for a modal one. Only ShowDialog reads
 * results back, and only when the dialog returns OK. The Settings instance is handed to every
 * dialog the handler creates.
 */
using Jalsanex.Base;
using System;
using System.Collections.Generic;

namespace RalbeRio.Invoice.UI.Browsers
{
   public class UnbilledCompletionBrowserHandler
   {
     public UnbilledCompletionBrowserSettings Settings { get; private set; }
     public Int32 AvatarId { get; private set; }
     public Int32 Id { get; set; }
     public bool CopyNote { get; private set; }
     public bool CopyItemNote { get; private set; }
     public bool CopyAttachments { get; private set; }
     public String PartnerNameFilter { get; set; }
     public Boolean ShowSelection { get; set; }
     public Int32 FileFilter { get; set; }
     public Int32 TaxYearIdFilter { get; set; }
     public String InvoiceCurrencyIdFilter { get; set; }
     /// <summary>
     /// Filled only by ShowDialog on OK and never cleared, so entries build up across calls, and
     /// Add throws if a key is already present.
     /// </summary>
     public Dictionary<Int32, Int32> SelectionList { get; private set; }
     /// <summary>
     /// Értékesítési nyilvántartások listája amiről már létrelet építési napló vagy egyéb időszaki számla.
     /// </summary>
     public List<Int32> InvoicedList { get; set; }

     public UnbilledCompletionBrowserHandler()
     {
       InvoicedList = new List<Int32>();
       SelectionList = new Dictionary<Int32, Int32>();
       Settings = new UnbilledCompletionBrowserSettings();
     }

     public void Show(System.Windows.Forms.IWin32Window owner = null)
     {
       // The modeless dialog gets Id, MultiSelect and InvoicedList, and none of its state is
       // copied back.
       var dlg = new UnbilledCompletionBrowserCX(Settings)
       {
         Id = Id,
         MultiSelect = ShowSelection,
         InvoicedList = InvoicedList
       };

       ((CXBaseForm)dlg).SafeShow(owner);
     }

     public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner = null)
     {
       System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.Cancel;

       // The using block disposes the dialog only after its results have been copied.
       using (var dlg = new UnbilledCompletionBrowserCX(Settings))
       {
         dlg.MultiSelect = ShowSelection;
         dlg.InvoicedList = InvoicedList;
         
         result = ((CXBaseForm)dlg).SafeShowDialog(owner);
         if (System.Windows.Forms.DialogResult.OK == result)
         {
           AvatarId = dlg.AvatarId;
           Id = dlg.Id;
           // A tax year filter with no value becomes 0.
           TaxYearIdFilter = dlg.Settings.TaxYearFilter.GetValueOrDefault();
           CopyNote = dlg.CopyNote;
           CopyItemNote = dlg.CopyItemNote;
           CopyAttachments = dlg.CopyAttachments;
           foreach (KeyValuePair<int, int> pair in dlg.SelectedIdentifiers)
           {
             SelectionList.Add(pair.Key, pair.Value);
           }
           // The handler now holds the dialog's list reference instead of the one passed in.
           InvoicedList = dlg.InvoicedList;
         }
       }

       return result;
     }
   }
}
