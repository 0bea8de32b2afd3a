/*
 * Common base for declaration roots, carrying a DocumentName that XmlIgnore keeps out of
 * serialized output.
 */
namespace Jalsanex.ANYK
{
	using Jalsanex.Context;
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[Serializable]
	public class TaxDeclarationBase : SerializableBase
	{
		public TaxDeclarationBase()
		{
		}

		[XmlIgnore]
		[DefaultValue(null)]
		public string DocumentName { get; set; }
	}
}
