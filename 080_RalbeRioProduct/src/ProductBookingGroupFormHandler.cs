using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using System.Windows.Forms;

namespace RalbeRio.Product
{
  /// <summary>Handler für Fenstertyp Bearbeiten der Datentabelle Produktbuchungsgruppen</summary>
  /// <note>
  /// Manuelle Ergänzung: Konstruktor; Id; Show(); ShowDialog();
  /// </note>
  public class ProductBookingGroupFormHandler
  {

    /// <summary>Gruppen-ID der Datengruppe
    /// <para>Standardwert ist 0 </para></summary>
    public int ProductBookingGroupId { get; set; }

    /// <summary>Klassenkonstruktor</summary>
    /// <note>
    /// Manuelle Ergänzung: Id; Grouppe setzen
    /// </note>
    public ProductBookingGroupFormHandler()
    {
      // 0 is the default until the caller sets a group Id.
      ProductBookingGroupId = 0;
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
      // Without the "Product" access right the user gets a message and no form opens.
      if (!ContoUser.HasAccessRight("Product"))
      {
        CMessageBox.NoRights(owner);
        return;
      }

      // The modeless form is not disposed here, and its selection is not passed back to this
      // handler.
      ProductBookingGroupCXForm form = new ProductBookingGroupCXForm();
      form.Id = ProductBookingGroupId;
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
      // Cancel is returned when the access right is missing.
      DialogResult result = DialogResult.Cancel;

      if (!ContoUser.HasAccessRight("Product"))
      {
        CMessageBox.NoRights(owner);
        return result;
      }
      // The using block disposes the form after the modal dialog has closed.
      using (ProductBookingGroupCXForm form = new ProductBookingGroupCXForm())
      {
        form.Id = ProductBookingGroupId;
        result = form.SafeShowDialog(owner);
        // The group Id is taken over only on OK. Any other result leaves the caller's value
        // unchanged.
        if (result == DialogResult.OK)
        {
          ProductBookingGroupId = form.Id;
        }
      }
      return result;
    }

  }

}
