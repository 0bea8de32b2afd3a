using System.Collections.Generic;

namespace RalbeRio.Plugin
{
	/// <summary>
	/// Base class for email template plugins
	/// </summary>
	public abstract class EmailTemplatePluginBase : PluginBase
	{
		/// <summary>
		/// Initializes a new instance of the EmailTemplatePluginBase class
		/// </summary>
		public EmailTemplatePluginBase()
		{
			// Created here with a private setter, so the list is never null and stays empty until
			// the subclass adds its merge fields.
			MergeFields = new List<MergeField>();
		}

		/// <summary>
		/// A list of merge fields provided by this plugin
		/// </summary>
		public List<MergeField> MergeFields
		{
			get;
			private set;
		}

		/// <summary>
		/// Represents a merge field
		/// </summary>
		public class MergeField
		{
			/// <summary>
			/// Name of the merge field
			/// </summary>
			public string Name
			{
				get;
				set;
			}

			/// <summary>
			/// Caption of the merge field
			/// </summary>
			public string Caption
			{
				get;
				set;
			}

			/// <summary>
			/// Initializes a new instance of the MergeField class
			/// </summary>
			public MergeField()
			{
			}

			/// <summary>
			/// Initializes a new instance of the MergeField class
			/// </summary>
			/// <param name="name">The merge field name</param>
			/// <param name="caption">The caption of the merge field</param>
			public MergeField(string name, string caption)
			{
				// Both values are stored as given; null or duplicate names are not checked here.
				Name = name;
				Caption = caption;
			}
		}
	}
}
