// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit, written from the suite's callers (no registry serves DevExpress).
using System.Net;
using System.Text.RegularExpressions;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>
	/// Settings of a rich text cell editor. Its value is a document in DocumentFormat; an HTML value is
	/// shown as its plain text (tags dropped, entities decoded).
	/// </summary>
	public class RepositoryItemRichTextEdit : RepositoryItem
	{
		public override string EditorTypeName { get { return "RichTextEdit"; } }

		public DevExpress.XtraRichEdit.DocumentFormat DocumentFormat { get; set; }
		public string EncodingWebName { get; set; }
		public bool ShowCaretInReadOnly { get; set; } = true;

		public override string GetDisplayText(object editValue)
		{
			string text = editValue as string;
			if (text != null && DocumentFormat == DevExpress.XtraRichEdit.DocumentFormat.Html)
				return WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(text, @"<(br|/p|/div)\b[^>]*>", "\n", RegexOptions.IgnoreCase), "<[^>]*>", string.Empty)).Trim();
			return base.GetDisplayText(editValue);
		}
	}
}
