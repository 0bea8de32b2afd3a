using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using System.Windows.Forms;

namespace RalbeRio.Product
{
  /// <summary>Handler für Fenstertyp Bearbeiten der Datentabelle Lagerbewegung Konto</summary>
  public class StockMoveBookingAccountFormHandler
  {
    /// <summary>ID der Datengruppe
    /// <para>Standardwert ist 0 </para></summary>
    public int StockMoveBookingAccountId { get; set; }

    /// <summary>ID des Geschäftsjahres
    /// <para>Standardwert ist 0 </para></summary>
    public int TaxYearId { get; set; }

    /// <summary>Klassenkonstruktor</summary>
    public StockMoveBookingAccountFormHandler()
    {
      // 0 is the default for both Ids until a caller sets them.
      StockMoveBookingAccountId = 0;
      TaxYearId = 0;
    }

    /// <summary>Öffnet unmodales Formular</summary>
    public void Show()
    {
      Show(null);
    }

    /// <summary>Öffnet unmodales Formular</summary>
    /// <param name="owner">Referenz auf das Parent-Fenster</param>
    public void Show(IWin32Window owner)
    {
      // Only the "Product" access right is checked here. Without it the user gets a message and no
      // form opens.
      if (!ContoUser.HasAccessRight("Product"))
      {
        CMessageBox.NoRights(owner);
        return;
      }

      // The form is modeless and not disposed here. Its Id and TaxYearId are not read back.
      StockMoveBookingAccountsCXForm form = new StockMoveBookingAccountsCXForm();
      form.Id = StockMoveBookingAccountId;
      form.TaxYearId = TaxYearId;
      form.SafeShow(owner);
    }

    /// <summary>Öffnet modales Formular</summary>
    /// <returns>DialogResult des Formulars</returns>
    public DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }

    /// <summary>Öffnet modales Formular</summary>
    /// <param name="owner">Referenz auf das Parent-Fenster</param>
    /// <returns>DialogResult des Formulars</returns>
    public DialogResult ShowDialog(IWin32Window owner)
    {
      // Cancel is what the caller gets when the access right is missing.
      DialogResult result = DialogResult.Cancel;

      if (!ContoUser.HasAccessRight("Product"))
      {
        CMessageBox.NoRights(owner);
        return result;
      }
      // The using block disposes the form once the modal dialog has closed.
      using (StockMoveBookingAccountsCXForm form = new StockMoveBookingAccountsCXForm())
      {
        form.Id = StockMoveBookingAccountId;
        form.TaxYearId = TaxYearId;
        result = form.SafeShowDialog(owner);
        // Both Ids are copied back only on OK. On any other result they keep the values passed in.
        if (result == DialogResult.OK)
        {
          StockMoveBookingAccountId = form.Id;
          TaxYearId = form.TaxYearId;
        }
      }
      return result;
    }
  }
}
