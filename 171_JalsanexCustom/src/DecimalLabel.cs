/*
 * A label that shows a decimal value formatted by its own CDecimalField, which TypedLabel reaches
 * through the overridden DataField. The formatting properties pass straight through to that field.
 * The label repaints only when a value actually changes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Jalsanex.Util;

namespace Jalsanex.Custom
{
	[ToolboxItem(true)]
	[ToolboxBitmap(typeof(CLabel))]
	[Description("Cobra címke szám formázással.")]
	public class DecimalLabel : TypedLabel
	{
		protected CDecimalField mDataField;

		public DecimalLabel() : base()
		{
			mDataField = new CDecimalField();
			// StoredDecimals is set separately from the displayed Decimals, whose attribute
			// default is 2.
			mDataField.StoredDecimals = 8;
		}

		public override CDataField DataField
		{
			get { return mDataField; }
		}

		[Category("Cobra"), DefaultValue(2), Description("Legkevesebb kijelzett tizedesjegy.")]
		public int Decimals
		{
			get
			{
				return mDataField.Decimals;
			}
			set
			{
				// Comparing first avoids a redundant Invalidate and repaint when the same value is
				// assigned again, as the designer or a binding may do.
				if (mDataField.Decimals != value)
				{
					mDataField.Decimals = value;
					Invalidate();
				}
			}
		}

		[Category("Cobra"), DefaultValue(true), Description("Számjegy-csoportosítás használata.")]
		public Boolean GroupSeparator
		{
			get
			{
				return mDataField.GroupSeparator;
			}
			set
			{
				if (value != mDataField.GroupSeparator)
				{
					mDataField.GroupSeparator = value;
					Invalidate();
				}
			}
		}

		[Category("Cobra"), DefaultValue(CDecimalField.DefZeroStyle), Description("A Zérus érték megjelenítési módja.")]
		public CDecimalField.ZeroStyles ZeroStyle
		{
			get
			{
				return mDataField.ZeroStyle;
			}
			set
			{
				if (value != mDataField.ZeroStyle)
				{
					mDataField.ZeroStyle = value;
					Invalidate();
				}
			}
		}

		[Category("Cobra"), DefaultValue(""), Description("A Zérus érték helyett megjelenő szöveg.")]
		public String ZeroString
		{
			get
			{
				return mDataField.ZeroString;
			}
			set
			{
				if (value != mDataField.ZeroString)
				{
					mDataField.ZeroString = value;
					Invalidate();
				}
			}
		}
	}
}
