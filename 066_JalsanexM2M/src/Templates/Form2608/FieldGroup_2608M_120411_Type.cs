using System;
using System.Xml.Serialization;

namespace Jalsanex.M2M.Templates.Form2608 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
	public partial class FieldGroup_2608M_120411_Type {
		
		private Enum_2608M_0FXXXXC003A field_0LXXXXC001AField;
		
		private bool field_0LXXXXC001AFieldSpecified;
		
		private string field_0LXXXXC002AField;
		
		private string field_0LXXXXC003AField;
		
		private string field_0LXXXXC004AField;
		
		private bool field_0LXXXXC005AField;
		
		private bool field_0LXXXXC005AFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Enum_2608M_0FXXXXC003A Field_0LXXXXC001A {
			get {
				return this.field_0LXXXXC001AField;
			}
			set {
				this.field_0LXXXXC001AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Field_0LXXXXC001ASpecified {
			get {
				return this.field_0LXXXXC001AFieldSpecified;
			}
			set {
				this.field_0LXXXXC001AFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0LXXXXC002A {
			get {
				return this.field_0LXXXXC002AField;
			}
			set {
				this.field_0LXXXXC002AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0LXXXXC003A {
			get {
				return this.field_0LXXXXC003AField;
			}
			set {
				this.field_0LXXXXC003AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0LXXXXC004A {
			get {
				return this.field_0LXXXXC004AField;
			}
			set {
				this.field_0LXXXXC004AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Field_0LXXXXC005A {
			get {
				return this.field_0LXXXXC005AField;
			}
			set {
				this.field_0LXXXXC005AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Field_0LXXXXC005ASpecified {
			get {
				return this.field_0LXXXXC005AFieldSpecified;
			}
			set {
				this.field_0LXXXXC005AFieldSpecified = value;
			}
		}
	}
}
