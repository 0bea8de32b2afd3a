using System;

namespace RalbeRio.DocumentTemplate.UI
{
	/// <summary>What the template browser keeps in the user's form settings: the template type filter (0: all).</summary>
	[Serializable]
	public class DocumentTemplateBrowserSettings
	{
		public int TypeIdFilter { get; set; }
	}
}
