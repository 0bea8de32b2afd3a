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

		/// <summary>Settings of a regular-expression mask.</summary>
		public class Regular
		{
			public string MaskExpression { get; set; }
		}

		/// <summary>Sets the mask from settings of the given kind: a Regular mask makes the edit mask its expression (RegEx type).</summary>
		public void Configure<T>(System.Action<T> configure) where T : class, new()
		{
			var settings = new T();
			configure?.Invoke(settings);
			var regular = settings as Regular;
			if (regular == null) return;
			if (mask != null) mask.MaskType = MaskType.RegEx;
			Set("mask", regular.MaskExpression);
		}
	}
}
