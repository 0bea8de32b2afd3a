// Stand-in for DevExpress type DevExpress.XtraEditors.Mask.MaskSettings, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Mask
{
	/// <summary>
	/// A text editor's mask as named settings; the "mask" setting is the edit mask (Mask.EditMask).
	/// </summary>
	public class MaskSettings
	{
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();
		private readonly MaskProperties mask;

		public MaskSettings(MaskProperties mask)
		{
			this.mask = mask;
		}

		public void Set(string name, object value)
		{
			values[name] = value;
			if (name == "mask" && mask != null)
				mask.EditMask = value as string ?? string.Empty;
		}

		public object Get(string name)
		{
			object value;
			return values.TryGetValue(name, out value) ? value : null;
		}
	}
}
