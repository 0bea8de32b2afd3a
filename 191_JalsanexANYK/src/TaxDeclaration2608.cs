/*
 * Serializable container of 2608 forms. It sets DocumentName to "2608" when built and starts with
 * an empty Forms list, whose items are written as nyomtatvany elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Jalsanex.ANYK
{
	[Serializable]
	[XmlType(TypeName="nyomtatvanyok", Namespace="http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
	public class TaxDeclaration2608 : TaxDeclarationBase
	{
		public TaxDeclaration2608()
		{
			DocumentName = "2608";
			Forms = new List<TaxDeclaration2608Form>();
		}

		[XmlElement("nyomtatvany")]
		[DefaultValue(null)]
		public List<TaxDeclaration2608Form> Forms { get; set; }
	}
}
