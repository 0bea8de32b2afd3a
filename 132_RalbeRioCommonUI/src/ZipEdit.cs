/*
 * Windows Forms input for a postal code that wraps a CZipField, passes through its country, code,
 * city name and region, and accepts only digits and backspace. The base control's lookup event is
 * handled internally to open a ZipBrowserHandler dialog, and the public EditLookup event is
 * overridden so outside code cannot subscribe to it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Jalsanex.Db;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Common.UI
{
	[ToolboxItem(true)]
	[ToolboxBitmap(typeof(ZipEdit))]
	[Description("Adatbeviteli mező postai irányítószámhoz.")]
	public class ZipEdit : EditBase
	{
		protected CZipField mDataField;

		public ZipEdit()
			: base()
		{
			mDataField = new CZipField();
			base.EditLookup += new EventHandler(ZipEdit_EditLookup);
		}

		public override CDataField DataField
		{
			get
			{
				return mDataField;
			}
		}

		[Category("Cobra")]
		[Description("Az ország, melyben az irányítószámot keressük.")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ZipCountry
		{
			get { return mDataField.ZipCountry; }
			set
			{
				if (mDataField.ZipCountry != value)
				{
					mDataField.ZipCountry = value;
					// The field has already redone its lookup; the text and the change notice are
					// refreshed only when Changing is false.
					if (!Changing)
					{
						UpdateText();
						OnDataChanged();
					}
				}
			}
		}

		public string ZipCode
		{
			get { return mDataField.ZipCode; }
		}

		public string ZipName
		{
			get { return mDataField.ZipName; }
		}

		public string ZipRegion
		{ 
			get { return mDataField.ZipRegion; }
		}

		[Browsable(false)]
		public override event EventHandler EditLookup
		{
			// Empty accessors drop outside handlers; the constructor subscribes through
			// base.EditLookup instead.
			add { }
			remove { }
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			// Key code 8 is backspace and always passes; other keys that are not digits are marked
			// handled so they are not entered.
			if (e.KeyChar != 8) e.Handled = !Char.IsDigit(e.KeyChar);
			base.OnKeyPress(e);
		}

		private void ZipEdit_EditLookup(object sender, EventArgs e)
		{
			ZipBrowserHandler zipBrowser = new ZipBrowserHandler();
			zipBrowser.ZipCountry = ZipCountry;
			zipBrowser.ZipCode = ZipCode;
			zipBrowser.ZipName = ZipName;

			// Value is written and the commit is raised only on OK with a code that differs from
			// the current one.
			if (zipBrowser.ShowDialog() == DialogResult.OK && ZipCode != zipBrowser.ZipCode)
			{
				this.Value = zipBrowser.ZipCode;
				this.OnDataChangeCommitted();
			}
		}
	}
}
