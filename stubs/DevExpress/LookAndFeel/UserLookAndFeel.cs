// Stand-in for DevExpress type DevExpress.LookAndFeel.UserLookAndFeel, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.LookAndFeel
{
	/// <summary>
	/// The skin or style a control is drawn in. A control's look and feel follows Default unless
	/// UseDefaultLookAndFeel is false. The stand-in keeps the names; the controls are drawn natively.
	/// </summary>
	public class UserLookAndFeel : IDisposable
	{
		private static readonly UserLookAndFeel defaultLookAndFeel = new UserLookAndFeel(null);
		private string skinName = "DevExpress Style";
		private LookAndFeelStyle style = LookAndFeelStyle.Skin;

		public UserLookAndFeel(object owner)
		{
			Owner = owner;
			UseDefaultLookAndFeel = true;
		}

		public static UserLookAndFeel Default { get { return defaultLookAndFeel; } }

		public object Owner { get; private set; }
		public bool UseDefaultLookAndFeel { get; set; }

		public event EventHandler StyleChanged;

		public UserLookAndFeel ActiveLookAndFeel
		{
			get { return UseDefaultLookAndFeel && this != defaultLookAndFeel ? defaultLookAndFeel : this; }
		}

		public string SkinName
		{
			get { return skinName; }
			set { skinName = value; OnStyleChanged(); }
		}

		public string ActiveSkinName { get { return ActiveLookAndFeel.skinName; } }

		public void SetSkinStyle(string skinName)
		{
			this.skinName = skinName;
			style = LookAndFeelStyle.Skin;
			OnStyleChanged();
		}

		public void SetSkinStyle(string skinName, string paletteName)
		{
			SetSkinStyle(skinName);
		}

		protected virtual void OnStyleChanged()
		{
			StyleChanged?.Invoke(this, EventArgs.Empty);
		}

		public void Dispose()
		{
		}
	}
}
