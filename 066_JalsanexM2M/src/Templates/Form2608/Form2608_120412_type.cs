using System;
using System.Xml.Serialization;

namespace Jalsanex.M2M.Templates.Form2608 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
	public partial class Chain_2608M_120412_Type {
		
		private Chain_2608M_120412_TypeChain_elem[] chain_elemField;
		
		private string sdgIDField;
		
		public Chain_2608M_120412_Type() {
			this.sdgIDField = "120509";
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Chain_elem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Chain_2608M_120412_TypeChain_elem[] Chain_elem {
			get {
				return this.chain_elemField;
			}
			set {
				this.chain_elemField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string sdgID {
			get {
				return this.sdgIDField;
			}
			set {
				this.sdgIDField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
	public partial class Chain_2608M_120412_TypeChain_elem {
		
		private FieldGroup_2608M_120411_Type fieldGroup_120411Field;
		
		private Chain_2608M_120510_Type chain_120510Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FieldGroup_2608M_120411_Type FieldGroup_120411 {
			get {
				return this.fieldGroup_120411Field;
			}
			set {
				this.fieldGroup_120411Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Chain_2608M_120510_Type Chain_120510 {
			get {
				return this.chain_120510Field;
			}
			set {
				this.chain_120510Field = value;
			}
		}
	}
}
