// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Drawing;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>
	/// Settings of a check editor: the values that stand for checked, unchecked and grayed, and the
	/// texts shown for them in a grid.
	/// </summary>
	public class RepositoryItemCheckEdit : BaseRepositoryItemCheckEdit
	{
		private string caption = string.Empty;
		private CheckImageOptions imageOptions;

		public RepositoryItemCheckEdit()
		{
			ValueChecked = true;
			ValueUnchecked = false;
			ValueGrayed = null;
			CheckBoxOptions = new CheckBoxOptions();
			DisplayValueChecked = "Checked";
			DisplayValueUnchecked = "Unchecked";
			DisplayValueGrayed = string.Empty;
		}

		public override string EditorTypeName { get { return "CheckEdit"; } }

		public new string Caption { get { return caption; } set { caption = value ?? string.Empty; OnPropertiesChanged(); } }

		protected override string CaptionCore { get { return Caption; } set { Caption = value; } }
		public object ValueChecked { get; set; }
		public object ValueUnchecked { get; set; }
		public object ValueGrayed { get; set; }
		public bool AllowGrayed { get; set; }
		public bool AutoWidth { get; set; }
		public CheckStyles CheckStyle { get; set; }
		public CheckBoxOptions CheckBoxOptions { get; private set; }
		public Image PictureChecked { get; set; }
		public Image PictureUnchecked { get; set; }
		public string DisplayValueChecked { get; set; }
		public string DisplayValueUnchecked { get; set; }
		public string DisplayValueGrayed { get; set; }
		public DevExpress.Utils.VertAlignment GlyphVerticalAlignment { get; set; }
		public int RadioGroupIndex { get; set; } = -1;

		public CheckImageOptions ImageOptions { get { return imageOptions ?? (imageOptions = new CheckImageOptions()); } }

		/// <summary>The look of the check box while the mouse is over it and while it is pressed.</summary>
		public DevExpress.Utils.AppearanceObject AppearanceHovered { get; } = new DevExpress.Utils.AppearanceObject();
		public DevExpress.Utils.AppearanceObject AppearancePressed { get; } = new DevExpress.Utils.AppearanceObject();

		/// <summary>An image shown beside the caption.</summary>
		public DevExpress.Utils.ImageOptions ContextImageOptions { get; } = new DevExpress.Utils.ImageOptions();

		/// <summary>The check state that a value stands for.</summary>
		public System.Windows.Forms.CheckState GetStateByValue(object value)
		{
			if (ValuesEqual(value, ValueChecked)) return System.Windows.Forms.CheckState.Checked;
			if (ValuesEqual(value, ValueUnchecked)) return System.Windows.Forms.CheckState.Unchecked;
			if (value is bool) return (bool)value ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked;
			return AllowGrayed ? System.Windows.Forms.CheckState.Indeterminate : System.Windows.Forms.CheckState.Unchecked;
		}

		/// <summary>The value that a check state stands for.</summary>
		public object GetValueByState(System.Windows.Forms.CheckState state)
		{
			switch (state)
			{
				case System.Windows.Forms.CheckState.Checked: return ValueChecked;
				case System.Windows.Forms.CheckState.Unchecked: return ValueUnchecked;
				default: return ValueGrayed;
			}
		}

		private static bool ValuesEqual(object a, object b)
		{
			if (Equals(a, b)) return true;
			if (a == null || b == null || a is DBNull || b is DBNull) return false;
			try
			{
				return Equals(Convert.ChangeType(a, b.GetType()), b);
			}
			catch (Exception)
			{
				return false;
			}
		}

		protected override string FormatValue(DevExpress.Utils.FormatInfo format, object value)
		{
			switch (GetStateByValue(value))
			{
				case System.Windows.Forms.CheckState.Checked: return DisplayValueChecked;
				case System.Windows.Forms.CheckState.Unchecked: return DisplayValueUnchecked;
				default: return DisplayValueGrayed;
			}
		}

		/// <summary>
		/// DevExpress's Assign copies all of the check editor's settings. This one leaves the
		/// target's AutoWidth, PictureChecked, PictureUnchecked, CheckBoxOptions, ImageOptions,
		/// GlyphVerticalAlignment and RadioGroupIndex as they were.
		/// </summary>
		public override void Assign(RepositoryItem item)
		{
			base.Assign(item);
			var source = item as RepositoryItemCheckEdit;
			if (source == null) return;
			caption = source.caption;
			ValueChecked = source.ValueChecked;
			ValueUnchecked = source.ValueUnchecked;
			ValueGrayed = source.ValueGrayed;
			AllowGrayed = source.AllowGrayed;
			CheckStyle = source.CheckStyle;
			DisplayValueChecked = source.DisplayValueChecked;
			DisplayValueUnchecked = source.DisplayValueUnchecked;
			DisplayValueGrayed = source.DisplayValueGrayed;
		}
	}
}
