using System;
using System.Xml.Serialization;

namespace Jalsanex.M2M.Templates.Form2608 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
	public partial class Chain_2608M_120510_Type {
		
		private Chain_2608M_120510_TypeChain_header chain_headerField;
		
		private Chain_2608M_120510_TypeChain_elem[] chain_elemField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Chain_2608M_120510_TypeChain_header Chain_header {
			get {
				return this.chain_headerField;
			}
			set {
				this.chain_headerField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Chain_elem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Chain_2608M_120510_TypeChain_elem[] Chain_elem {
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
	public partial class Chain_2608M_120510_TypeChain_header {
		
		private FieldGroup_2608M_120507_Type fieldGroup_120507Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FieldGroup_2608M_120507_Type FieldGroup_120507 {
			get {
				return this.fieldGroup_120507Field;
			}
			set {
				this.fieldGroup_120507Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
	public partial class Chain_2608M_120510_TypeChain_elem {
		
		private FieldGroup_2608M_120491_Type fieldGroup_120491Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FieldGroup_2608M_120491_Type FieldGroup_120491 {
			get {
				return this.fieldGroup_120491Field;
			}
			set {
				this.fieldGroup_120491Field = value;
			}
		}
	}
}
