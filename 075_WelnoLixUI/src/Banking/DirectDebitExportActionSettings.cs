using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WelnoLix.UI.Banking
{
	using Jalsanex.Context;

	[SerializableAttribute]
	public class DirectDebitExportActionSettings : SerializableBase
	{
		public DirectDebitExportActionSettings()
		{
			// Filters starts non-null, so callers can set filter values without checking.
			this.Filters = new DirectDebitExportActionFilters();
			this.MessageNum = 1;
		}

		// Filter
		[DefaultValueAttribute(null)]
		public DirectDebitExportActionFilters Filters { get; set; }

		[DefaultValueAttribute(null),
		Bindable(true)]
		public string FileName { get; set; }

		[DefaultValueAttribute(null)]
		public DateTime? CompletionDate { get; set; }

		[DefaultValueAttribute(null)]
		public DateTime? MessageDate { get; set; }

		/// <summary>
		/// DefaultValue only affects serialization and designers; the constructor sets the property
		/// to 1 so it matches.
		/// </summary>
		[DefaultValueAttribute(1)]
		public int MessageNum { get; set; }
	} // DirectDebitExportActionSettings
} // namespace WelnoLix.UI.Banking
