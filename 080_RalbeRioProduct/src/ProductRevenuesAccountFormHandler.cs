using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using System.Windows.Forms;

namespace RalbeRio.Product
{
  /// <summary>Handler für Fenstertyp Bearbeiten der Datentabelle Produkterlöskonto</summary>
  /// <note>
  /// Manuelle Ergänzung: Konstruktor; Id; Show(); ShowDialog();
  /// </note>
  public class ProductRevenuesAccountFormHandler
  {

    /// <summary>ID der Datengruppe
    /// <para>Standardwert ist 0 </para></summary>
    public int ProductRevenueBookingAccountId { get; set; }

    /// <summary>Klassenkonstruktor</summary>
    /// <note>
    /// Manuelle Ergänzung: Id; initialisieren
    /// </note>
    public ProductRevenuesAccountFormHandler()
    {
      // 0 is the default until the caller sets an Id.
      ProductRevenueBookingAccountId = 0;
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
      // Without the "Product" access right the user gets a message and the form is never created.
      if (!ContoUser.HasAccessRight("Product"))
      {
        CMessageBox.NoRights(owner);
        return;
      }

      // The form is modeless and neither kept nor disposed here. A selection made in it is not
      // returned.
      ProductRevenuesAccountsCXForm form = new ProductRevenuesAccountsCXForm();
      form.Id = ProductRevenueBookingAccountId;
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
      // Cancel is also the result when the access right check fails.
      DialogResult result = DialogResult.Cancel;

      if (!ContoUser.HasAccessRight("Product"))
      {
        CMessageBox.NoRights(owner);
        return result;
      }
      // The using block disposes the form after the modal dialog has closed.
      using (ProductRevenuesAccountsCXForm form = new ProductRevenuesAccountsCXForm())
      {
        form.Id = ProductRevenueBookingAccountId;
        result = form.SafeShowDialog(owner);
        // The account Id is taken over only on OK. Cancelling keeps the Id that was passed in.
        if (result == DialogResult.OK)
        {
          ProductRevenueBookingAccountId = form.Id;
        }
      }
      return result;
    }

  }

}
