/*
 * Input control that wraps a CLedgerModeField and handles the base lookup event itself. In
 * individual mode a lookup opens two dialogs in turn: the first is prefilled with NewModeName, and
 * the second is opened with the id the first returned. Otherwise it opens a browser filtered by
 * the current text and TypeFilter. The chosen id becomes Value and OnDataChangeCommitted is raised
 * only after OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Asset.UI {
  /// <summary>
  /// Adatbeviteli mező tárgyieszköz leírási módhoz.
  /// </summary>
  [ToolboxItem(true), ToolboxBitmap(typeof(LedgerModeEdit)), Description("Adatbeviteli mező tárgyieszköz leírási módhoz.")]
  public class LedgerModeEdit : EditBase {
    protected CLedgerModeField mDataField;
    private string newModeName = string.Empty;

    /// <summary>
    /// Subscribes through base.EditLookup because this class's own EditLookup accessors ignore
    /// subscribers.
    /// </summary>
    public LedgerModeEdit() {
      // Adatmező létrehozása
      mDataField = new CLedgerModeField();
      // Értesítés figyelés
      base.EditLookup += new EventHandler(LedgerModeEdit_EditLookup);
    }

    #region Tulajdonságok

    public override CDataField DataField { 
      get { 
        return mDataField; 
      } 
    }

    public int ModeId { 
      get { 
        return ((CLedgerModeField)DataField).ModeId; 
      } 
    }

    public string ModeName { 
      get { 
        return ((CLedgerModeField)DataField).ModeName; 
      } 
    }

    /// <summary>
    /// Write-only; used only as the prefilled name for the first dialog in individual mode.
    /// </summary>
    public string NewModeName {
      set {
        newModeName = value;
      }
    }

    public bool IsIndividual {
      get;
      set;
    }

    public int TypeFilter {
      get;
      set;
    }

    /// <summary>
    /// Empty accessors, so outside handlers are never attached and only the constructor's handler
    /// runs.
    /// </summary>
    [Browsable(false)]
    public override event EventHandler EditLookup {
      add {
        // nincs figyelés
      }
      remove {
        // nincs figyelés
      }
    }

    #endregion Tulajdonságok

    #region Események lekezelése

    private void LedgerModeEdit_EditLookup(object sender, EventArgs e) {
      if (IsIndividual) {
        // Új folyamat hívása
        LedgerModeDialogHandler lDialogHandlerIns = new LedgerModeDialogHandler(-1);
        lDialogHandlerIns.IsIndividual = true;
        lDialogHandlerIns.ModeName = newModeName;
        // Beillesztés
        if (lDialogHandlerIns.ShowDialog(this) == DialogResult.OK) {
          // Folyamat hívása
          LedgerModeDialogHandler lDialogHandlerMod = new LedgerModeDialogHandler(-1);
          // The second dialog starts from the id returned by the first, and only its OK result
          // sets Value.
          lDialogHandlerMod.ModeId = lDialogHandlerIns.ModeId;
          // Párbeszédablak OK. Módosítás
          if (lDialogHandlerMod.ShowDialog(this) == DialogResult.OK) {
            // Azonosítok beállítása
            Value = lDialogHandlerMod.ModeId;
            // Esemény hívása
            OnDataChangeCommitted();
          }
        }
      } else {
        // Folyamat hívása
        LedgerModeBrowserHandler lBrowserHandler = new LedgerModeBrowserHandler();
        lBrowserHandler.ModeId = ModeId;
        // The typed text filters the browser, and Value changes only when the chosen id differs
        // from the current one.
        lBrowserHandler.NameFilter = this.Text;
        lBrowserHandler.TypeFilter = this.TypeFilter;
        // Böngésződialógus OK. Ha van tényleges változás, klikk
        if (lBrowserHandler.ShowDialog() == DialogResult.OK && ModeId != lBrowserHandler.ModeId) {
          // Azonosítók beállítása
          Value = lBrowserHandler.ModeId;
          // Esemény hívása
          OnDataChangeCommitted();
        }
      }
    }
    #endregion Események lekezelése
  }
}
