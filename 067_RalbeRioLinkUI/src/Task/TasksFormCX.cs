/*
 * Displays three tabbed task lists, each a TaskControl loaded through the form's Connection in its
 * own operation mode. ShowForm builds the form and shows it, and SafeLoad sets each mode and then
 * loads.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Jalsanex.Base;
using DevExpress.XtraLayout;
using RalbeRio.Firm;

namespace RalbeRio.Link.UI.Task;

public partial class TasksFormCX : CXBaseForm
{
  #region Internal Constructors

  internal TasksFormCX() => InitializeComponent();

  #endregion Internal Constructors

  #region Public Methods

  public static void ShowForm(IWin32Window owner = null)
  {
    TasksFormCX frmTasksFormCX = new();
    frmTasksFormCX.SafeShow(owner);
  }

  #endregion Public Methods

  #region Protected Methods

  protected override void SafeLoad()
  {
    // The responsible tab opens first. Each mode is set just before its LoadTaskControl call, so
    // the mode set here decides what loads, not the designer's setting.
    tasksTabbedControlGroup.SelectedTabPage = responsibleLayoutControlGroup;
    responsibleTaskControl.SelectedOperationMode = TaskControl.OperationMode.Responsible;
    responsibleTaskControl.LoadTaskControl(Connection);
    issuedTaskControl.SelectedOperationMode = TaskControl.OperationMode.Issued;
    issuedTaskControl.LoadTaskControl(Connection);
    controlledTaskControl.SelectedOperationMode = TaskControl.OperationMode.Controlled;
    controlledTaskControl.LoadTaskControl(Connection);
  }

  #endregion

  #region Dispose

  protected override void Dispose(bool disposing)
  {
    if (disposing && components != null) components.Dispose();
    base.Dispose(disposing);
  }

  #endregion Dispose
}
