/*
 * Serializable container of 2665 forms. Forms starts as an empty list, so callers can add items at
 * once, and each item is written as a nyomtatvany element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Jalsanex.ANYK
{
	[Serializable]
	[XmlType(TypeName="nyomtatvanyok", Namespace="http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
	public class TaxDeclaration2665 : TaxDeclarationBase
	{
		public TaxDeclaration2665()
		{
			Forms = new List<TaxDeclaration2665Form>();
		}

		[XmlElement("nyomtatvany")]
		[DefaultValue(null)]
		public List<TaxDeclaration2665Form> Forms { get; set; }
	}
}
