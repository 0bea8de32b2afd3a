using System;
using System.Xml.Serialization;

namespace Jalsanex.M2M.Templates.Form2608 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
	public partial class Block_2608M_120554_Type {
		
		private Chain_2608M_120412_Type chain_120412Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Chain_2608M_120412_Type Chain_120412 {
			get {
				return this.chain_120412Field;
			}
			set {
				this.chain_120412Field = value;
			}
		}
	}
}
