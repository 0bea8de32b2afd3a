/*
 * Plain serializable record of one group tax declaration: header fields plus a list of line items,
 * with attributes shaping the XML.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

using Jalsanex.Context;
using DevExpress.Data.Filtering;
using System.Data.Common;
using WelnoLix.TaxDeclaration;

namespace WelnoLix.GroupTax {
	[Serializable]
	public class EUGroupTaxDeclaration : SerializableBase {
		
		public EUGroupTaxDeclaration() {
			// Starts with an empty list so callers can add items without a null check.
			Items = new List<EUTaxDeclarationItem>();
		}

		[DefaultValue(null)]
		public string VATRegNo {
			get;
			set;
		}

		[DefaultValue(null)]
		public string FirmName {
			get;
			set;
		}

		[DefaultValue(null)]
		public string EmployeeName {
			get;
			set;
		}

		[DefaultValue(null)]
		public string EmployeeContact {
			get;
			set;
		}

		public DateTime Created {
			get;
			set;
		}

		public DateTime FromDate {
			get;
			set;
		}

		public DateTime ToDate {
			get;
			set;
		}

		/// <summary>
		/// XmlSerializer writes each entry as an Item element inside Items.
		/// </summary>
		[DefaultValue(null)]
		[XmlArrayItem("Item")]
		public List<EUTaxDeclarationItem> Items {
			get;
			set;
		}
	}
}
