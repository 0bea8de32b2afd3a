namespace Jalsanex.M2M.V30
{
	using System;
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://soap.api.nav.gov.hu/external/webnyk/hibalista/1.2")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="https://soap.api.nav.gov.hu/external/webnyk/hibalista/1.2", IsNullable=false)]
	public partial class Hibalista
	{
		[System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Bizonylatresz", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public HibalistaBizonylatresz[] BizonylatEllenorzes
		{
			get
			{
				return this.bizonylatEllenorzesField;
			}
			set
			{
				this.bizonylatEllenorzesField = value;
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Xml.Serialization.XmlArrayItemAttribute("CsatolmanyForm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public HibalistaCsatolmanyForm[] CsatolmanyEllenorzes
		{
			get
			{
				return this.csatolmanyEllenorzesField;
			}
			set
			{
				this.csatolmanyEllenorzesField = value;
			}
		}

		private HibalistaBizonylatresz[] bizonylatEllenorzesField;

		private HibalistaCsatolmanyForm[] csatolmanyEllenorzesField;
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://soap.api.nav.gov.hu/external/webnyk/hibalista/1.2")]
	public partial class HibalistaBizonylatresz
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public HibalistaBizonylatreszAzonositas Azonositas
		{
			get
			{
				return this.azonositasField;
			}
			set
			{
				this.azonositasField = value;
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Hiba", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public HibalistaBizonylatreszHiba[] Hibak
		{
			get
			{
				return this.hibakField;
			}
			set
			{
				this.hibakField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string formId
		{
			get
			{
				return this.formIdField;
			}
			set
			{
				this.formIdField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string elemindex
		{
			get
			{
				return this.elemindexField;
			}
			set
			{
				this.elemindexField = value;
			}
		}

		private HibalistaBizonylatreszAzonositas azonositasField;

		private HibalistaBizonylatreszHiba[] hibakField;

		private string formIdField;

		private string elemindexField;
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://soap.api.nav.gov.hu/external/webnyk/hibalista/1.2")]
	public partial class HibalistaBizonylatreszAzonositas
	{
		[System.Xml.Serialization.XmlElementAttribute("Adozo", typeof(HibalistaBizonylatreszAzonositasAdozo), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Xml.Serialization.XmlElementAttribute("AlbizonylatAzonositas", typeof(HibalistaBizonylatreszAzonositasAlbizonylatAzonositas), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Xml.Serialization.XmlElementAttribute("Munkavallalo", typeof(HibalistaBizonylatreszAzonositasMunkavallalo), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public object Item
		{
			get
			{
				return this.itemField;
			}
			set
			{
				this.itemField = value;
			}
		}

		private object itemField;
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public partial class HibalistaBizonylatreszAzonositasAdozo
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public object Nev
		{
			get
			{
				return this.nevField;
			}
			set
			{
				this.nevField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
		public string Adoszam
		{
			get
			{
				return this.adoszamField;
			}
			set
			{
				this.adoszamField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
		public string Adoazonosito
		{
			get
			{
				return this.adoazonositoField;
			}
			set
			{
				this.adoazonositoField = value;
			}
		}

		private object nevField;

		private string adoszamField;

		private string adoazonositoField;
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public partial class HibalistaBizonylatreszAzonositasAlbizonylatAzonositas
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Megnevezes
		{
			get
			{
				return this.megnevezesField;
			}
			set
			{
				this.megnevezesField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Azonosito
		{
			get
			{
				return this.azonositoField;
			}
			set
			{
				this.azonositoField = value;
			}
		}

		private string megnevezesField;

		private string azonositoField;
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public partial class HibalistaBizonylatreszAzonositasMunkavallalo
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Nev
		{
			get
			{
				return this.nevField;
			}
			set
			{
				this.nevField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
		public string Adoazonosito
		{
			get
			{
				return this.adoazonositoField;
			}
			set
			{
				this.adoazonositoField = value;
			}
		}

		private string nevField;

		private string adoazonositoField;
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://soap.api.nav.gov.hu/external/webnyk/hibalista/1.2")]
	public partial class HibalistaBizonylatreszHiba
	{
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string kod
		{
			get
			{
				return this.kodField;
			}
			set
			{
				this.kodField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string hibaszoveg
		{
			get
			{
				return this.hibaszovegField;
			}
			set
			{
				this.hibaszovegField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string szint
		{
			get
			{
				return this.szintField;
			}
			set
			{
				this.szintField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string dinamikusLapIndex
		{
			get
			{
				return this.dinamikusLapIndexField;
			}
			set
			{
				this.dinamikusLapIndexField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string eazon
		{
			get
			{
				return this.eazonField;
			}
			set
			{
				this.eazonField = value;
			}
		}

		private string kodField;

		private string hibaszovegField;

		private string szintField;

		private string dinamikusLapIndexField;

		private string eazonField;
	}
}
