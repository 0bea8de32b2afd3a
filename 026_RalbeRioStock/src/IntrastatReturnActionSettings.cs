/*
 * Bundles the settings for an Intrastat return action: filters, form type, output folder, reporter
 * and contact details, and a note. ShallowCopy gives the copy its own Filters instance.
 */
using System;
using System.ComponentModel;

namespace RalbeRio.Stock;

[Serializable]
public class IntrastatReturnActionSettings
{
	public enum ReturnFormTypes
	{
		Detailed = 1,
		Simplified = 2
	}

	public IntrastatReturnActionFilters Filters = new IntrastatReturnActionFilters();
	
	[DefaultValue(ReturnFormTypes.Simplified)]
	public ReturnFormTypes FormType = ReturnFormTypes.Simplified;

	[DefaultValue(null)]
	public string FolderName;

	[DefaultValue(null)]
	public string ReporterVatNum;

	[DefaultValue(null)]
	public string PersonnelName;

	[DefaultValue(null)]
	public string PersonnelEmail;

	[DefaultValue(null)]
	public string PersonnelPhone;

	[DefaultValue(null)]
	public string PersonnelFax;

	[DefaultValue(null)]
	public string Note;

	public IntrastatReturnActionSettings ShallowCopy()
	{
		IntrastatReturnActionSettings res = (IntrastatReturnActionSettings)MemberwiseClone();
		// Without this, both objects would share one Filters instance, so changing a filter on the
		// copy would also change the original.
		res.Filters = Filters.ShallowCopy();

		return res;
	}
}
