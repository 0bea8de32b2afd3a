/*
 * Holds the settings and filters for an Intrastat return dialog, plus a handler that opens that
 * dialog. Both Show and ShowDialog first check the "RalbeRio.Stock.Intrastat.Return" function
 * right and report the denied profile if it is missing. Settings.ShallowCopy clones the nested
 * Filters as well, so a copy can change its filters without touching the original.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Stock.UI
{
	[Serializable]
	public class IntrastatReturnActionFilters
	{
		public IntrastatReturnActionFilters ShallowCopy()
		{
			return (IntrastatReturnActionFilters)MemberwiseClone();
		}

		[DefaultValue(null)]
		public string	Country;

        /// <summary>
        /// Year and Month are excluded by serializers that honour NonSerialized, so only Country
        /// and Side carry across a serialized round trip.
        /// </summary>
        [NonSerialized]
		[DefaultValue(0)]
		public int Year;

        [NonSerialized]
		[DefaultValue(0)]
		public int Month;

		[DefaultValue(1)]
		public int Side = 1;
	}


	[Serializable]
	public class IntrastatReturnActionSettings 
	{
		public enum ReturnFormTypes
		{
			Detailed = 1,
			Simplified = 2
		}


		public IntrastatReturnActionSettings ShallowCopy()
		{
			IntrastatReturnActionSettings s = (IntrastatReturnActionSettings)this.MemberwiseClone();
			// MemberwiseClone alone would leave both copies sharing one Filters object.
			s.Filters = this.Filters.ShallowCopy();
			return s;
		}


		public IntrastatReturnActionFilters Filters = new IntrastatReturnActionFilters();

		[DefaultValue(null)]
		public string	FolderName;

		[DefaultValue(null)]
		public string	ReporterVatNum;

		[DefaultValue(null)]
		public string	PersonnelName;

		[DefaultValue(null)]
		public string	PersonnelEmail;

		[DefaultValue(null)]
		public string	PersonnelPhone;

		[DefaultValue(null)]
		public string	PersonnelFax;

		[DefaultValue(IntrastatReturnActionSettings.ReturnFormTypes.Simplified)]
		public ReturnFormTypes FormType = ReturnFormTypes.Simplified;

		[DefaultValue(null)]
		public string	Note;
	}



	public class IntrastatReturnActionHandler
	{
		public IntrastatReturnActionHandler()
		{ }

		public void Show(IWin32Window owner = null)
		{
			string deniedProfile;

			if (false == ContoUser.GetFuncRight("RalbeRio.Stock.Intrastat.Return", out deniedProfile))
			{
				CMessageBox.NoRights(owner, deniedProfile);
				return;
			}

			IntrastatReturnAction dialog = new IntrastatReturnAction();
			((XBaseForm)dialog).SafeShow(owner);
		}


		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			string deniedProfile;

			if (false == ContoUser.GetFuncRight("RalbeRio.Stock.Intrastat.Return", out deniedProfile))
			{
				CMessageBox.NoRights(owner, deniedProfile);
				// Abort marks a rights denial, which keeps it apart from Cancel or other results
				// returned by the dialog.
				return DialogResult.Abort;
			}

			DialogResult res = DialogResult.Cancel;

			// The modal dialog is disposed once it closes. Show's modeless dialog is not disposed
			// here because it is still open when Show returns.
			using (IntrastatReturnAction dialog = new IntrastatReturnAction())
			{
				res = ((XBaseForm)dialog).SafeShowDialog(owner);
			}

			return res;
		}
	}
}
