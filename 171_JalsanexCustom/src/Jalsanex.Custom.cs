/*
 * Builds a DevExpress grid navigator whose button set has one extra button of type Custom after
 * the standard ones. The navigator creates XCControlNavigatorButtons, which creates
 * XCControlNavigatorButtonCollection, whose CreateButtons appends the lookup helper. The Lookup
 * property later finds that button again by its type.
 */
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.NavigatorButtons;
using DevExpress.XtraGrid;
namespace Jalsanex.Custom
{
	public class XCGridControlNavigator : GridControlNavigator
	{
		public XCGridControlNavigator(GridControl control) : base(control)
		{
			base.TextStringFormat = "{0} / {1}";
		}
		protected override NavigatorButtonsBase CreateButtons()
		{
			// Swaps in the button set whose collection holds the extra button.
			return new XCControlNavigatorButtons(this);
		}
		public override string TextStringFormat
		{
			get
			{
				return base.TextStringFormat;
			}
		}
	}
	public class XCControlNavigatorButtonCollection : ControlNavigatorButtonCollection
	{
		public XCControlNavigatorButtonCollection(NavigatorButtonsBase buttons) : base(buttons) { }
		protected override void CreateButtons(NavigatorButtonsBase buttons)
		{
			base.CreateButtons(buttons);
			// Added after the base buttons, so it comes last in the collection.
			AddButton(new ControlNavigatorLookupButtonHelper(buttons));
		}
	}
	public class XCControlNavigatorButtons : ControlNavigatorButtons
	{
		protected virtual bool ShouldSerializeLookup()
		{
			// Follows the ShouldSerialize pattern, so the designer writes Lookup only when its
			// button reports settings to save.
			return Lookup.ShouldSerialize;
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public virtual NavigatorButton Lookup
		{
			// Searches by type, so this returns the button that the helper in the collection
			// reports as Custom.
			get { return ButtonByButtonType(NavigatorButtonType.Custom); }
		}
		public XCControlNavigatorButtons(INavigatorOwner owner)
			: base(owner)
		{
		}
		protected override NavigatorButtonCollectionBase CreateNavigatorButtonCollection()
		{
			return new XCControlNavigatorButtonCollection(this);
		}
	}
	public class ControlNavigatorLookupButtonHelper : ControlNavigatorButtonHelperBase
	{
		public ControlNavigatorLookupButtonHelper(NavigatorButtonsBase buttons) : base(buttons) { }
		public override NavigatorButtonType ButtonType
		{
			// Custom is the type that Lookup searches for.
			get { return NavigatorButtonType.Custom; }
		}
	}
}
