/*
 * Shows four date-format settings of a DateEdit on the designer's smart-tag panel. Each getter
 * reads the control directly. Each setter writes through the component's TypeDescriptor property
 * descriptor, so the change goes through the property system instead of a plain assignment.
 * GetSortedActionItems builds the panel entries once and returns the same collection on later
 * calls.
 */
namespace Jalsanex.Custom
{
  using System.ComponentModel.Design;
  using System.Windows.Forms;
  using Jalsanex.Util;

  internal class DateEditActionList : DesignerActionList
  {
    /// <summary>
    /// Set by an 'as' cast in the constructor, so it holds null for a component that is not a
    /// DateEdit.
    /// </summary>
    private DateEdit mEditBox;
    /// <summary>
    /// Built on the first GetSortedActionItems call and reused after that.
    /// </summary>
    private DesignerActionItemCollection mActionItems;


    public DateEditActionList(System.ComponentModel.IComponent component) : base(component)
    {
      this.mEditBox = component as DateEdit;
    }

    public CDateTimeField.DisplayFormats EditFormat
    {
      get
      {
        return mEditBox.EditFormat;
      }
      set
      {
        // Setting through the property descriptor, not mEditBox.EditFormat directly, lets the
        // designer host see the change as a component property change.
        System.ComponentModel.TypeDescriptor.GetProperties(mEditBox)["EditFormat"].SetValue(mEditBox, value);
      }
    }

    public string EditPattern
    {
      get
      {
        return mEditBox.EditPattern;
      }
      set
      {
        System.ComponentModel.TypeDescriptor.GetProperties(mEditBox)["EditPattern"].SetValue(mEditBox, value);
      }
    }

    public CDateTimeField.DisplayFormats DisplayFormat
    {
      get
      {
        return mEditBox.DisplayFormat;
      }
      set
      {
        System.ComponentModel.TypeDescriptor.GetProperties(mEditBox)["DisplayFormat"].SetValue(mEditBox, value);
      }
    }

    public string DisplayPattern
    {
      get
      {
        return mEditBox.DisplayPattern;
      }
      set
      {
        System.ComponentModel.TypeDescriptor.GetProperties(mEditBox)["DisplayPattern"].SetValue(mEditBox, value);
      }
    }

    public override DesignerActionItemCollection GetSortedActionItems()
    {
      // Each property item's member name must match a public property of this class, because the
      // panel binds to the entry by that name.
      if( mActionItems == null )
      {
        mActionItems = new DesignerActionItemCollection();
        mActionItems.Add( new DesignerActionHeaderItem( "Cobra" ) );
        mActionItems.Add( new DesignerActionPropertyItem( "EditFormat", "EditFormat:", "Cobra", "Időpont megjelenítési formátuma szerkesztéskor." ) );
        mActionItems.Add( new DesignerActionPropertyItem( "EditPattern", "EditPattern:", "Cobra", "Egyéni megjelenítési formátum-leíró szerkesztéskor." ) );
        mActionItems.Add( new DesignerActionPropertyItem( "DisplayFormat", "DisplayFormat:", "Cobra", "Időpont megjelenítési formátuma kijelzéskor." ) );
        mActionItems.Add( new DesignerActionPropertyItem( "DisplayPattern", "DisplayPattern:", "Cobra", "Egyéni megjelenítési formátum-leíró kijelzéskor." ) );
      }
      return mActionItems;
    }
  }
}
