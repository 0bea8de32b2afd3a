using System;
using System.Xml.Serialization;

namespace Jalsanex.M2M.Templates.Form2608 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
	public partial class FieldGroup_2608M_120401_Type {
		
		private System.DateTime field_0KXXXXD0672AAField;
		
		private bool field_0KXXXXD0672AAFieldSpecified;
		
		private System.DateTime field_0KXXXXD0672CAField;
		
		private bool field_0KXXXXD0672CAFieldSpecified;
		
		private string field_0KXXXXD0673AAField;
		
		private string field_0KXXXXD0673CAField;
		
		private string field_0KXXXXD0674AAField;
		
		private string field_0KXXXXD0674CAField;
		
		private string field_0KXXXXD0675AAField;
		
		private string field_0KXXXXD0675CAField;
		
		private string field_0KXXXXD0676AAField;
		
		private string field_0KXXXXD0676CAField;
		
		private string field_0KXXXXD0677AAField;
		
		private string field_0KXXXXD0677CAField;
		
		private string field_0KXXXXD0678AAField;
		
		private string field_0KXXXXD0678CAField;
		
		private Enum_2608M_0B0001D0272AA field_0KXXXXE001AField;
		
		private bool field_0KXXXXE001AFieldSpecified;
		
		private Enum_2608M_2608m_11_szakmakódok_1 field_0KXXXXE0800AAField;
		
		private bool field_0KXXXXE0800AAFieldSpecified;
		
		private string field_0KXXXXE0800CAField;
		
		private Enum_2608M_0KXXXXE0801CA field_0KXXXXE0801CAField;
		
		private bool field_0KXXXXE0801CAFieldSpecified;
		
		private Enum_2608M_0KXXXXE0802CA field_0KXXXXE0802CAField;
		
		private bool field_0KXXXXE0802CAFieldSpecified;
		
		private string field_0KXXXXE0803AAField;
		
		private string field_0KXXXXE0803BAField;
		
		private string field_0KXXXXE0803CAField;
		
		private string field_0KXXXXE0804CAField;
		
		private string field_0KXXXXF0830CAField;
		
		private string field_0KXXXXF0831CAField;
		
		private Enum_2608M_0KXXXXG0850CA field_0KXXXXG0850CAField;
		
		private bool field_0KXXXXG0850CAFieldSpecified;
		
		private Enum_2608M_0KXXXXE0802CA field_0KXXXXG0851CAField;
		
		private bool field_0KXXXXG0851CAFieldSpecified;
		
		private string field_0KXXXXG0852CAField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
		public System.DateTime Field_0KXXXXD0672AA {
			get {
				return this.field_0KXXXXD0672AAField;
			}
			set {
				this.field_0KXXXXD0672AAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Field_0KXXXXD0672AASpecified {
			get {
				return this.field_0KXXXXD0672AAFieldSpecified;
			}
			set {
				this.field_0KXXXXD0672AAFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
		public System.DateTime Field_0KXXXXD0672CA {
			get {
				return this.field_0KXXXXD0672CAField;
			}
			set {
				this.field_0KXXXXD0672CAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Field_0KXXXXD0672CASpecified {
			get {
				return this.field_0KXXXXD0672CAFieldSpecified;
			}
			set {
				this.field_0KXXXXD0672CAFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXD0673AA {
			get {
				return this.field_0KXXXXD0673AAField;
			}
			set {
				this.field_0KXXXXD0673AAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXD0673CA {
			get {
				return this.field_0KXXXXD0673CAField;
			}
			set {
				this.field_0KXXXXD0673CAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXD0674AA {
			get {
				return this.field_0KXXXXD0674AAField;
			}
			set {
				this.field_0KXXXXD0674AAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXD0674CA {
			get {
				return this.field_0KXXXXD0674CAField;
			}
			set {
				this.field_0KXXXXD0674CAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXD0675AA {
			get {
				return this.field_0KXXXXD0675AAField;
			}
			set {
				this.field_0KXXXXD0675AAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXD0675CA {
			get {
				return this.field_0KXXXXD0675CAField;
			}
			set {
				this.field_0KXXXXD0675CAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXD0676AA {
			get {
				return this.field_0KXXXXD0676AAField;
			}
			set {
				this.field_0KXXXXD0676AAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXD0676CA {
			get {
				return this.field_0KXXXXD0676CAField;
			}
			set {
				this.field_0KXXXXD0676CAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXD0677AA {
			get {
				return this.field_0KXXXXD0677AAField;
			}
			set {
				this.field_0KXXXXD0677AAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXD0677CA {
			get {
				return this.field_0KXXXXD0677CAField;
			}
			set {
				this.field_0KXXXXD0677CAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXD0678AA {
			get {
				return this.field_0KXXXXD0678AAField;
			}
			set {
				this.field_0KXXXXD0678AAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXD0678CA {
			get {
				return this.field_0KXXXXD0678CAField;
			}
			set {
				this.field_0KXXXXD0678CAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Enum_2608M_0B0001D0272AA Field_0KXXXXE001A {
			get {
				return this.field_0KXXXXE001AField;
			}
			set {
				this.field_0KXXXXE001AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Field_0KXXXXE001ASpecified {
			get {
				return this.field_0KXXXXE001AFieldSpecified;
			}
			set {
				this.field_0KXXXXE001AFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Enum_2608M_2608m_11_szakmakódok_1 Field_0KXXXXE0800AA {
			get {
				return this.field_0KXXXXE0800AAField;
			}
			set {
				this.field_0KXXXXE0800AAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Field_0KXXXXE0800AASpecified {
			get {
				return this.field_0KXXXXE0800AAFieldSpecified;
			}
			set {
				this.field_0KXXXXE0800AAFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXE0800CA {
			get {
				return this.field_0KXXXXE0800CAField;
			}
			set {
				this.field_0KXXXXE0800CAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Enum_2608M_0KXXXXE0801CA Field_0KXXXXE0801CA {
			get {
				return this.field_0KXXXXE0801CAField;
			}
			set {
				this.field_0KXXXXE0801CAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Field_0KXXXXE0801CASpecified {
			get {
				return this.field_0KXXXXE0801CAFieldSpecified;
			}
			set {
				this.field_0KXXXXE0801CAFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Enum_2608M_0KXXXXE0802CA Field_0KXXXXE0802CA {
			get {
				return this.field_0KXXXXE0802CAField;
			}
			set {
				this.field_0KXXXXE0802CAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Field_0KXXXXE0802CASpecified {
			get {
				return this.field_0KXXXXE0802CAFieldSpecified;
			}
			set {
				this.field_0KXXXXE0802CAFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXE0803AA {
			get {
				return this.field_0KXXXXE0803AAField;
			}
			set {
				this.field_0KXXXXE0803AAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXE0803BA {
			get {
				return this.field_0KXXXXE0803BAField;
			}
			set {
				this.field_0KXXXXE0803BAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXE0803CA {
			get {
				return this.field_0KXXXXE0803CAField;
			}
			set {
				this.field_0KXXXXE0803CAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXE0804CA {
			get {
				return this.field_0KXXXXE0804CAField;
			}
			set {
				this.field_0KXXXXE0804CAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXF0830CA {
			get {
				return this.field_0KXXXXF0830CAField;
			}
			set {
				this.field_0KXXXXF0830CAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXF0831CA {
			get {
				return this.field_0KXXXXF0831CAField;
			}
			set {
				this.field_0KXXXXF0831CAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Enum_2608M_0KXXXXG0850CA Field_0KXXXXG0850CA {
			get {
				return this.field_0KXXXXG0850CAField;
			}
			set {
				this.field_0KXXXXG0850CAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Field_0KXXXXG0850CASpecified {
			get {
				return this.field_0KXXXXG0850CAFieldSpecified;
			}
			set {
				this.field_0KXXXXG0850CAFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Enum_2608M_0KXXXXE0802CA Field_0KXXXXG0851CA {
			get {
				return this.field_0KXXXXG0851CAField;
			}
			set {
				this.field_0KXXXXG0851CAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Field_0KXXXXG0851CASpecified {
			get {
				return this.field_0KXXXXG0851CAFieldSpecified;
			}
			set {
				this.field_0KXXXXG0851CAFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Field_0KXXXXG0852CA {
			get {
				return this.field_0KXXXXG0852CAField;
			}
			set {
				this.field_0KXXXXG0852CAField = value;
			}
		}
	}
}
