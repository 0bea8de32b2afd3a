/*
 * Label that shows a ledger account's name for a bound AccountId. Setting a new id updates the
 * text, which is cleared for ids below 1, and raises AccountIdChanged. In the designer the label
 * shows placeholder text instead.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Firm.UI
{
	[ToolboxItem(true), DefaultBindingProperty("AccountId"),]
	public class XCAccountLabel : XCLabelControl
	{
		private readonly CAccountField mDataField = new CAccountField();

		public XCAccountLabel()
		{
			// Placeholder so the label is visible while being designed.
			if (Developer.DesignModeInConstructor)
			{
				this.Text = "---AL---";
			}
		}

		[Category("Cobra"),
		Description("A főkönyvi számla azonosítója"),
		Browsable(false),
		Bindable(BindableSupport.Yes, BindingDirection.OneWay),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int AccountId
		{
			get
			{
				return mDataField.AccountId;
			}
			set
			{
				if (mDataField.AccountId != value)
				{
					// Assigning Value updates the field; the name shown below is then read from
					// it.
					mDataField.Value = value;

					// At design time the placeholder is shown, and the method returns before the
					// event is raised.
					if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
					{
						this.Text = "---AL---";
						return;
					}
					else
					{
						// For 0 or negative ids the text is cleared instead of showing a name.
						if (mDataField.AccountId < 1)
						{
							this.Text = null;
						}
						else
						{
							this.Text = mDataField.AccountName;
						}
					}

					OnAccountIdChanged(EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Key of this event's handlers in the control's shared Events list.
		/// </summary>
		private static readonly object EventValue = new object();
		public event EventHandler AccountIdChanged
		{
			add
			{
				Events.AddHandler(EventValue, value);
			}
			remove
			{
				Events.RemoveHandler(EventValue, value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected virtual void OnAccountIdChanged(EventArgs e)
		{
			EventHandler eventHandler = Events[EventValue] as EventHandler;
			if (eventHandler != null)
			{
				eventHandler(this, e);
			}
		}

		/// <summary>
		/// Keeps Text out of data binding, the property grid and designer serialization, so the
		/// label text comes from AccountId.
		/// </summary>
		[Bindable(false), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string Text
		{
			get
			{
				return base.Text;
			}
		}
	}
}
