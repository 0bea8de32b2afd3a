using System;
using System.Xml.Serialization;

namespace Jalsanex.M2M.Templates.Form2608 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
	public partial class FieldGroup_2608M_120507_Type {
		
		private string field_0LXXXXD0716EAField;
		
		private string field_0LXXXXD0716FAField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0LXXXXD0716EA {
			get {
				return this.field_0LXXXXD0716EAField;
			}
			set {
				this.field_0LXXXXD0716EAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0LXXXXD0716FA {
			get {
				return this.field_0LXXXXD0716FAField;
			}
			set {
				this.field_0LXXXXD0716FAField = value;
			}
		}
	}
}
