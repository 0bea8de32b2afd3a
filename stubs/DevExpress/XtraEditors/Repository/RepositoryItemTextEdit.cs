// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemTextEdit, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>Settings of a text editor: mask, maximum length, casing, password character, null prompt.</summary>
	public class RepositoryItemTextEdit : RepositoryItem
	{
		private MaskProperties mask;
		private int maxLength;
		private CharacterCasing characterCasing = CharacterCasing.Normal;
		private char passwordChar;
		private bool useSystemPasswordChar;

		public override string EditorTypeName { get { return "TextEdit"; } }

		public MaskProperties Mask
		{
			get { return mask ?? (mask = CreateMaskProperties()); }
		}

		private MaskSettings maskSettings;

		public MaskSettings MaskSettings
		{
			get { return maskSettings ?? (maskSettings = new MaskSettings(Mask)); }
		}

		protected virtual MaskProperties CreateMaskProperties()
		{
			return new MaskProperties();
		}

		/// <summary>The image shown inside the editor, before its text.</summary>
		public ImageOptions ContextImageOptions { get; } = new ImageOptions();
		public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
		public CharacterCasing CharacterCasing { get { return characterCasing; } set { characterCasing = value; OnPropertiesChanged(); } }
		public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
		public bool UseSystemPasswordChar { get { return useSystemPasswordChar; } set { useSystemPasswordChar = value; OnPropertiesChanged(); } }
		public virtual string NullValuePrompt { get; set; }
		public bool NullValuePromptShowForEmptyValue { get; set; }
		public bool ValidateOnEnterKey { get; set; }
		public bool AutoWidth { get; set; }
		public DevExpress.XtraEditors.ShowNullValuePromptOptions ShowNullValuePrompt { get; set; }
		public event DevExpress.XtraEditors.TextEditCustomHighlightTextEventHandler CustomHighlightText;

		protected override string FormatValue(FormatInfo format, object value)
		{
			if (mask != null && mask.UseMaskAsDisplayFormat && mask.MaskType != MaskType.None)
				return mask.Format(value);
			return base.FormatValue(format, value);
		}

		protected override object ConvertText(object value)
		{
			var text = value as string;
			if (text != null && mask != null && mask.MaskType != MaskType.None)
				return mask.Parse(text);
			return value;
		}

		public override void Assign(RepositoryItem item)
		{
			BeginUpdate();
			try
			{
				base.Assign(item);
				var source = item as RepositoryItemTextEdit;
				if (source == null) return;
				// ContextImageOptions is not copied here, unlike the DevExpress Assign, which
				// carries the text editor's settings over.
				if (source.mask != null) Mask.Assign(source.mask);
				maxLength = source.maxLength;
				characterCasing = source.characterCasing;
				passwordChar = source.passwordChar;
				useSystemPasswordChar = source.useSystemPasswordChar;
				NullValuePrompt = source.NullValuePrompt;
				NullValuePromptShowForEmptyValue = source.NullValuePromptShowForEmptyValue;
				ValidateOnEnterKey = source.ValidateOnEnterKey;
				AutoWidth = source.AutoWidth;
				ShowNullValuePrompt = source.ShowNullValuePrompt;
				CustomHighlightText = source.CustomHighlightText;
			}
			finally
			{
				EndUpdate();
			}
		}
	}
}
