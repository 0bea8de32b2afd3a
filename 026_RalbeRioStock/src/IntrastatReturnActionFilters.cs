/*
 * Holds the filter values for an Intrastat return action; Year and Month are marked
 * non-serialized, so runtime serialization stores only Country and Side.
 */
using System;
using System.ComponentModel;

namespace RalbeRio.Stock;

[Serializable]
public class IntrastatReturnActionFilters
{
	[DefaultValue(null)]
	public string Country;

	[DefaultValue(1)]
	public int Side = 1;

	[NonSerialized]
	[DefaultValue(0)]
	public int Year;

	[NonSerialized]
	[DefaultValue(0)]
	public int Month;

	public IntrastatReturnActionFilters ShallowCopy()
	{
		return (IntrastatReturnActionFilters)MemberwiseClone();
	}
}
