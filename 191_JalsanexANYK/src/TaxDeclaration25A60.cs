/*
 * Serializable container of 25A60 forms. Forms starts as an empty list, so callers can add items
 * at once, and each item is written as a nyomtatvany element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Jalsanex.ANYK
{
	[Serializable]
	[XmlType(TypeName="nyomtatvanyok", Namespace="http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
	public class TaxDeclaration25A60 : TaxDeclarationBase
	{
		public TaxDeclaration25A60()
		{
			Forms = new List<TaxDeclaration25A60Form>();
		}

		[XmlElement("nyomtatvany")]
		[DefaultValue(null)]
		public List<TaxDeclaration25A60Form> Forms { get; set; }
	}
}
