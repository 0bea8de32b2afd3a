using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using System.Windows.Forms;

namespace RalbeRio.Product
{
  /// <summary>Handler für Fenstertyp Bearbeiten der Datentabelle Lagerbewegung Buchungstypen</summary>
  /// <note>
  /// Manuelle Ergänzung: Konstruktor: Id; Show(); ShowDialog;
  /// </note>
  public class StockMoveBookingTypeFormHandler
  {
    /// <summary>ID der Datengruppe 
    /// <para><c>0</c> - Standardwert</para>
    /// </summary>
    public int Id { get; set; }

    /// <summary>Klassenkonstruktor</summary>
    /// <note>
    /// Manuelle Ergänzung: initialisieren Id
    /// </note>
    public StockMoveBookingTypeFormHandler()
    {
      // 0 is the default until the caller sets an Id.
      Id = 0;
    }

    /// <summary>Öffnet unmodales Formular</summary>
    public void Show()
    {
      Show(null);
    }

    /// <summary>Öffnet unmodales Formular</summary>
    /// <param name="owner">Referenz auf das Parent-Fenster</param>
    /// <note>
    /// Manuelle Ergänzung: Owner; SafeShow
    /// </note>
    public void Show(IWin32Window owner)
    {
      // Opening needs only the "Product" access right. Without the modify right the form itself
      // turns read-only.
      if (!ContoUser.HasAccessRight("Product"))
      {
        CMessageBox.NoRights(owner);
        return;
      }

      // Modeless: the form is not disposed here and its Id is never read back.
      StockMoveBookingTypesCXForm form = new StockMoveBookingTypesCXForm();
      form.Id = Id;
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
    /// <note>
    /// Manuelle Ergänzung: owner; Id; erneuten Setzen; Return
    /// </note>
    public DialogResult ShowDialog(IWin32Window owner)
    {
      // Cancel is the result when the access right check fails.
      DialogResult result = DialogResult.Cancel;

      if (!ContoUser.HasAccessRight("Product"))
      {
        CMessageBox.NoRights(owner);
        return result;
      }
      // The using block disposes the form once the modal dialog has closed.
      using (StockMoveBookingTypesCXForm form = new StockMoveBookingTypesCXForm())
      {
        form.Id = Id;
        result = form.SafeShowDialog(owner);
        // Only on OK does Id take the form's Id, which AcceptChanges set from the focused row.
        if (result == DialogResult.OK)
        {
          Id = form.Id;
        }
      }
      return result;
    }
  }
}
