using System;
using System.Xml.Serialization;

namespace Jalsanex.M2M.Templates.Form2608 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
	public partial class FieldGroup_2608M_120491_Type {
		
		private Enum_2608M_0LXXXXD0700AA field_0LXXXXD0700AAField;
		
		private bool field_0LXXXXD0700AAFieldSpecified;
		
		private string field_0LXXXXD0700BAField;
		
		private string field_0LXXXXD0700CAField;
		
		private string field_0LXXXXD0700DAField;
		
		private string field_0LXXXXD0700EAField;
		
		private string field_0LXXXXD0700FAField;
		
		private Enum_2608M_0FXXXXD0540BA field_0LXXXXD0700GAField;
		
		private bool field_0LXXXXD0700GAFieldSpecified;
		
		private bool field_0LXXXXD0700QAField;
		
		private bool field_0LXXXXD0700QAFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Enum_2608M_0LXXXXD0700AA Field_0LXXXXD0700AA {
			get {
				return this.field_0LXXXXD0700AAField;
			}
			set {
				this.field_0LXXXXD0700AAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Field_0LXXXXD0700AASpecified {
			get {
				return this.field_0LXXXXD0700AAFieldSpecified;
			}
			set {
				this.field_0LXXXXD0700AAFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0LXXXXD0700BA {
			get {
				return this.field_0LXXXXD0700BAField;
			}
			set {
				this.field_0LXXXXD0700BAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0LXXXXD0700CA {
			get {
				return this.field_0LXXXXD0700CAField;
			}
			set {
				this.field_0LXXXXD0700CAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0LXXXXD0700DA {
			get {
				return this.field_0LXXXXD0700DAField;
			}
			set {
				this.field_0LXXXXD0700DAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0LXXXXD0700EA {
			get {
				return this.field_0LXXXXD0700EAField;
			}
			set {
				this.field_0LXXXXD0700EAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0LXXXXD0700FA {
			get {
				return this.field_0LXXXXD0700FAField;
			}
			set {
				this.field_0LXXXXD0700FAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Enum_2608M_0FXXXXD0540BA Field_0LXXXXD0700GA {
			get {
				return this.field_0LXXXXD0700GAField;
			}
			set {
				this.field_0LXXXXD0700GAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Field_0LXXXXD0700GASpecified {
			get {
				return this.field_0LXXXXD0700GAFieldSpecified;
			}
			set {
				this.field_0LXXXXD0700GAFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Field_0LXXXXD0700QA {
			get {
				return this.field_0LXXXXD0700QAField;
			}
			set {
				this.field_0LXXXXD0700QAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Field_0LXXXXD0700QASpecified {
			get {
				return this.field_0LXXXXD0700QAFieldSpecified;
			}
			set {
				this.field_0LXXXXD0700QAFieldSpecified = value;
			}
		}
	}
}
