// Stand-in for DevExpress type DevExpress.Utils.Serializing.XtraSerializablePropertyAttribute, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.Utils.Serializing
{
	/// <summary>Marks a property that is saved with a layout or report.</summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class XtraSerializablePropertyAttribute : Attribute
	{
		public XtraSerializablePropertyAttribute() { }
	}
}
