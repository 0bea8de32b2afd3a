/*
 * Provides an input control for choosing an employee, keeping the choice in a CEmployeeField that
 * is exposed as id, short name and full name. The lookup action opens an employee browser filtered
 * by the current text. Choosing a different employee sets Value and commits the change.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace RalbeRio.Firm.UI
{
  [ToolboxItem(true)]
  [ToolboxBitmap(typeof(EmployeeEdit))]
  [Description("Adatbeviteli mező munkatárshoz.")]
  public class EmployeeEdit : EditBase
  {
    public EmployeeEdit()
      : base()
    {
      mDataField = new CEmployeeField();
      // base.EditLookup reaches EditBase's own accessor, so this handler is attached even though
      // the overriding EditLookup below ignores subscriptions.
      base.EditLookup += new EventHandler(EmployeeEdit_EditLookup);
    }

    public int EmployeeId
    {
      get { return mDataField.Id; }
    }

    public String EmployeeShortName
    {
      get { return mDataField.ShortName; }
    }

    public String EmployeeFullName
    {
      get { return mDataField.FullName; }
    }

    public override CDataField DataField
    {
      get { return mDataField; }
    }

    [Browsable(false)]
    public override event EventHandler EditLookup
    {
      // Outside subscribers are dropped and the event is hidden from the property browser, so code
      // using this type cannot add its own lookup handlers.
      add { }
      remove { }
    }

    private void EmployeeEdit_EditLookup(object sender, EventArgs e)
    {
      EmployeeBrowserHandler lHandler = new EmployeeBrowserHandler();
      lHandler.Settings.FullNameFilter = this.Text;
      lHandler.Id = this.EmployeeId;
      DialogResult lDialogResult = lHandler.ShowDialog(null);
      // Nothing changes if the dialog is cancelled or the same employee is picked again.
      if ((lDialogResult == DialogResult.OK) && (this.EmployeeId != lHandler.Id))
      {
        this.Value = lHandler.Id;
        OnDataChangeCommitted();
      }
    }

    protected CEmployeeField mDataField;
  }
}
