/*
 * Edits a one-line postal address format with a live preview. Setting AddressFormat loads the edit
 * box and redraws the preview, and OnValidate copies the edited text back. The preview runs fixed
 * sample address parts through PostalAddress.MakeOneLine.
 */
using System;

using Jalsanex.Util;

namespace RalbeRio.Standard.UI
{
	internal partial class OneLineAddressFormCX : Jalsanex.Base.CXInputBase
	{
		private string         mAddressFormat;

		public OneLineAddressFormCX()
		{
			InitializeComponent();
		}

		public string AddressFormat
		{
			get
			{
				return mAddressFormat;
			}
			set
			{
				mAddressFormat = value;
				formatEdit.EditValue = mAddressFormat;
				UpdateSample();
			}
		}

		protected override void OnValidate()
		{
			// Cleared first, so a null or non-string edit value leaves the format null rather than
			// keeping the previous one.
			mAddressFormat = null;
			string mail = formatEdit.EditValue as string;
			if (mail != null)
				mAddressFormat = mail;
		}

		private void UpdateSampleBtn_Click(object sender , EventArgs e)
		{
			UpdateSample();
		}

		private void UpdateSample()
		{
			string format = null;
			string edit = formatEdit.EditValue as string;
			if (edit != null)
				format = edit;
			// A null format is passed on to MakeOneLine unchanged.
			sampleEdit.Text = PostalAddress.MakeOneLine(format, "1111" , "XI." , "Példaváros" , "Példa utca 1.");
		}

		private void formatEdit_Validated(object sender, EventArgs e)
		{
			UpdateSample();
		}
    }
}
