using System;
using System.Xml.Serialization;

namespace Jalsanex.M2M.Templates.Form2608 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
	public partial class Chain_2608M_120524_Type {
		
		private Chain_2608M_120524_TypeChain_elem chain_elemField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Chain_2608M_120524_TypeChain_elem Chain_elem {
			get {
				return this.chain_elemField;
			}
			set {
				this.chain_elemField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
	public partial class Chain_2608M_120524_TypeChain_elem {
		
		private FieldGroup_2608M_120401_Type fieldGroup_120401Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FieldGroup_2608M_120401_Type FieldGroup_120401 {
			get {
				return this.fieldGroup_120401Field;
			}
			set {
				this.fieldGroup_120401Field = value;
			}
		}
	}
}
