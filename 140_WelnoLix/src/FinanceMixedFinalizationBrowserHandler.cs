/*
 * Wraps the finance mixed finalization browser form: its properties act as settings that are
 * copied into a new form each time it is shown. Callers set the filters first and then call Show
 * for a modeless window or ShowDialog for a modal one. Only the modal path writes the user's
 * selection back into the properties, and only when the dialog ends with OK.
 */
using System.Windows.Forms;
using System.Data.SqlTypes;

using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Login;

namespace WelnoLix
{
    public class FinanceMixedFinalizationBrowserHandler
    {
      #region Properties

      public int Id { get; set; }
      public int AvatarId { get; private set; }
      public int TaxYearFilter { get; set; }
      public bool TaxYearLocked { get; set; }
      public int FinanceFileFilter { get; set; }
      public bool DeleteMode { get; private set; }
      public bool AutoFill { get; set; }

      #endregion

      #region Constructor

      /// <summary>
      /// The delete mode is fixed here and passed to every form this handler creates.
      /// </summary>
      public FinanceMixedFinalizationBrowserHandler(bool deleteMode)
      {
        this.Id = 0;
        this.AvatarId = 0;
        this.TaxYearFilter = 0;
        this.TaxYearLocked = false;
        this.FinanceFileFilter = 0;
        this.DeleteMode = deleteMode;
        this.AutoFill = false;
      }

      #endregion

      #region Methods

      /// <summary>
      /// Browser aufrufen mit Show(null)
      /// </summary>
      public void Show()
      {
        Show(null);
      }

      /// <summary>
      /// Browser aufrufen zum Einsehen.
      /// </summary>
      public void Show(IWin32Window owner)
      {
        // The modeless form is neither disposed nor read back here, so choices made in it do not
        // reach this handler.
        FinanceMixedFinalizationBrowser browserForm = new FinanceMixedFinalizationBrowser(this.DeleteMode);

        browserForm.Id = this.Id;
        browserForm.TaxYearFilter = this.TaxYearFilter;
        browserForm.TaxYearLocked = this.TaxYearLocked;
        browserForm.FinanceFileFilter = this.FinanceFileFilter;
        browserForm.AutoFill = this.AutoFill;

        // Dialog anzeigen
        browserForm.SafeShow(owner);
      }

      /// <summary>
      /// Browser aufrufen mit ShowDialog(null)
      /// </summary>
      public DialogResult ShowDialog()
      {
        return ShowDialog(null);
      }

      /// <summary>
      /// Browser modal aufrufen.
      /// </summary>
      public DialogResult ShowDialog(IWin32Window owner)
      {
        // Ergebnis defaulten und Browser erzeugen
        DialogResult result = DialogResult.Cancel;
        // The using block keeps the form alive until its values have been read back, then disposes
        // it.
        using (FinanceMixedFinalizationBrowser browserForm = new FinanceMixedFinalizationBrowser(this.DeleteMode))
        {
          browserForm.Id = this.Id;
          browserForm.TaxYearFilter = this.TaxYearFilter;
          browserForm.TaxYearLocked = this.TaxYearLocked;
          browserForm.FinanceFileFilter = this.FinanceFileFilter;
          browserForm.AutoFill = this.AutoFill;

          // Dialog anzeigen
          result = browserForm.SafeShowDialog(owner);

          // Only Id and the two filters are copied back; TaxYearLocked and AutoFill only flow into
          // the form. Any result other than OK leaves the properties unchanged.
          if (result == DialogResult.OK)
          {
            this.Id = browserForm.Id;
            this.TaxYearFilter = browserForm.TaxYearFilter;
            this.FinanceFileFilter = browserForm.FinanceFileFilter;
          }
        }

        //Ergebnis belegen
        return result;
      }

      #endregion
    }
}
