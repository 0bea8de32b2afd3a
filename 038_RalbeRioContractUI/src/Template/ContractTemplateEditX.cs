/*
 * Defines a DevExpress button-edit editor for choosing a contract template, together with its
 * repository item, registered under a custom editor name. The repository item owns a
 * ContractTemplateField and exposes its Id and ContractTemplateName as the editor's selection.
 * Pressing the lookup button opens a contract template browser preset to the current Id and writes
 * the chosen Id back into EditValue. The static constructors of both classes call the
 * registration, so it has run whichever type is used first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Contract.UI.Template
{
  [UserRepositoryItem("RegisterContractTemplateEditXC")]
  public class RepositoryItemContractTemplateEditXC : RepositoryItemXCButtonEdit
  {
    /// <summary>
    /// Name used for the registration and returned by both EditorTypeName properties; all three
    /// must stay identical.
    /// </summary>
    public const String CustomEditName = "ContractTemplateEditXC";

    static RepositoryItemContractTemplateEditXC()
    {
      RegisterContractTemplateEditXC();
    }

    /// <summary>
    /// Backs DataField, Id and ContractTemplateName, so those three always refer to this single
    /// instance.
    /// </summary>
    private readonly ContractTemplateField mDataField = new ContractTemplateField();

    public RepositoryItemContractTemplateEditXC()
      : base()
    {
    }

    public override String EditorTypeName
    {
      get
      {
        return RepositoryItemContractTemplateEditXC.CustomEditName;
      }
    }

    /// <summary>
    /// Links the editor name to the editor class, this repository item, and the standard
    /// button-edit view info and painter, without an image.
    /// </summary>
    public static void RegisterContractTemplateEditXC()
    {
      Image image = null;

      EditorRegistrationInfo.Default.Editors.Add(
        new EditorClassInfo(CustomEditName,
          typeof(ContractTemplateEditXC),
          typeof(RepositoryItemContractTemplateEditXC),
          typeof(ButtonEditViewInfo),
          new ButtonEditPainter(), true, image)
      );
    }

    /// <summary>
    /// Only the base copy runs, wrapped in BeginUpdate/EndUpdate so updates are batched. The
    /// finally ensures EndUpdate also runs when the base throws.
    /// </summary>
    public override void Assign(RepositoryItem item)
    {
      BeginUpdate();
      try
      {
        base.Assign(item);
      }
      finally
      {
        EndUpdate();
      }
    }

    public override CDataField DataField
    {
      get
      {
        return mDataField;
      }
    }

    public Int32 Id
    {
      get
      {
        return mDataField.Id;
      }
    }

    public String ContractTemplateName
    {
      get
      {
        return mDataField.ContractTemplateName;
      }
    }
  }

  [ToolboxItem(true)]
  public class ContractTemplateEditXC : XCButtonEdit
  {
    static ContractTemplateEditXC()
    {
      RepositoryItemContractTemplateEditXC.RegisterContractTemplateEditXC();
    }

    public ContractTemplateEditXC()
      : base()
    {
      // Subscribes through base because this class's own EditLookup event ignores every
      // subscription.
      base.EditLookup += new EventHandler(OnEditLookup);
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public new RepositoryItemContractTemplateEditXC Properties
    {
      get { return base.Properties as RepositoryItemContractTemplateEditXC; }
    }

    public override String EditorTypeName
    {
      get
      {
        return RepositoryItemContractTemplateEditXC.CustomEditName;
      }
    }

    /// <summary>
    /// Empty add and remove make outside handlers no-ops, and Browsable(false) hides the event from
    /// the property grid. Lookup is handled only by OnEditLookup.
    /// </summary>
    [Browsable(false)]
    public override event EventHandler EditLookup
    {
      add { }
      remove { }
    }

    private void OnEditLookup(object sender, EventArgs e)
    {
      PerformEditLookup();
    }

    /// <summary>
    /// Preselects the current Id in the browser. Nothing changes unless the browser returns OK.
    /// </summary>
    private void PerformEditLookup()
    {
      ContractTemplateBrowserHandler browserHandler = new ContractTemplateBrowserHandler();
      browserHandler.Id = this.Properties.Id;

      System.Windows.Forms.Form parentForm = this.FindForm();
      if (browserHandler.ShowDialog(parentForm) == System.Windows.Forms.DialogResult.OK)
      {
        if (this.Properties.Id != browserHandler.Id)
        {
          this.EditValue = browserHandler.Id;
        }
        else
        {
          // Choosing the same Id again still raises a change. The interim 0 is set with change
          // events locked, so only the final step from 0 back to the Id is reported.
          this.LockEditValueChanged();
          try
          {
            this.EditValue = 0;
          }
          finally
          {
            this.UnLockEditValueChanged();
          }

          this.EditValue = browserHandler.Id;
        }
      }
    }
  }
}
