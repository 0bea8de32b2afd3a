using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Asset.UI {
  /// <summary>
  /// Tárgyieszköz leírási módok típus fájl párbeszédablak kezelője.
  /// </summary>
  public class LedgerModeDialogHandler {
    #region Felhasználói felület tulajdonságok

    /// <summary>
    /// Leírási mód azonosító.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public int ModeId {
      get;
      set;
    }

    /// <summary>
    /// Leírási mód neve.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string ModeName {
      get;
      set;
    }

    /// <summary>
    /// Egyedi?
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool IsIndividual {
      get;
      set;
    }

    #endregion Felhasználói felület tulajdonságok

    /// <summary>
    /// Starts with no name and not individual; callers set those properties before ShowDialog if
    /// they need them.
    /// </summary>
    public LedgerModeDialogHandler(int AModeId) {
      ModeId = AModeId;
      IsIndividual = false;
      ModeName = string.Empty;
    }

    public DialogResult ShowDialog() {
      return ShowDialog(null);
    }

    /// <summary>
    /// Új dialógus ablak létrehozása, és futtatása.
    /// </summary>
    public DialogResult ShowDialog(IWin32Window owner) {
      DialogResult lResult = DialogResult.Cancel;
      // Azonosítás
      if (!ContoUser.HasAccessRight("Asset")) {
        CMessageBox.NoRights(owner, null);
        return lResult;
      }
      // Párbeszédablak létrehozása
      using (LedgerModeDialog lDialog = new LedgerModeDialog(ModeId)) {
        // Paraméterek beállítása
        lDialog.ModeId = ModeId;
        // Name and individual flag are passed in so the dialog can start from a prefilled one-off
        // mode.
        lDialog.IsIndividual = IsIndividual;
        lDialog.ModeName = ModeName;
        // Megjegyezzük
        lResult = lDialog.SafeShowDialog(owner);
        // Ha Ok-ra jött vissza
        if (lResult == DialogResult.OK) {
          // Values are copied back only on OK, so a cancelled dialog leaves the handler's fields
          // unchanged.
          ModeId = lDialog.ModeId;
          IsIndividual = lDialog.IsIndividual;
          ModeName = lDialog.ModeName;
        }
        // Visszatérünk
        return lResult;
      }
    }
  }
}
