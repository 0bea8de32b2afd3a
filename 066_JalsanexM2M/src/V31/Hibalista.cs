using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

#nullable enable

namespace Jalsanex.M2M.V31
{
    [Serializable()]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "https://soap.api.nav.gov.hu/external/webnyk/hibalista/1.2")]
    [XmlRoot(Namespace = "https://soap.api.nav.gov.hu/external/webnyk/hibalista/1.2", IsNullable = false)]
    public class Hibalista
    {
        private HibalistaBizonylatresz[]? bizonylatEllenorzesField;

        private HibalistaCsatolmanyForm[]? csatolmanyEllenorzesField;

        [XmlArrayItem("Bizonylatresz", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        public HibalistaBizonylatresz[]? BizonylatEllenorzes
        {
            get
            {
                return bizonylatEllenorzesField;
            }
            set
            {
                bizonylatEllenorzesField = value;
            }
        }

        [XmlArrayItem("CsatolmanyForm", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        public HibalistaCsatolmanyForm[]? CsatolmanyEllenorzes
        {
            get
            {
                return csatolmanyEllenorzesField;
            }
            set
            {
                csatolmanyEllenorzesField = value;
            }
        }
    }


    [Serializable()]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "https://soap.api.nav.gov.hu/external/webnyk/hibalista/1.2")]
    public class HibalistaBizonylatresz
    {
        private HibalistaBizonylatreszAzonositas? azonositasField;

        private HibalistaBizonylatreszHiba[]? hibakField;

        private string? formIdField;

        private string? elemindexField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public HibalistaBizonylatreszAzonositas? Azonositas
        {
            get
            {
                return azonositasField;
            }
            set
            {
                azonositasField = value;
            }
        }

        [XmlArrayItem("Hiba", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        public HibalistaBizonylatreszHiba[]? Hibak
        {
            get
            {
                return hibakField;
            }
            set
            {
                hibakField = value;
            }
        }

        [XmlAttribute()]
        public string? formId
        {
            get
            {
                return formIdField;
            }
            set
            {
                formIdField = value;
            }
        }

        [XmlAttribute(DataType = "integer")]
        public string? elemindex
        {
            get
            {
                return elemindexField;
            }
            set
            {
                elemindexField = value;
            }
        }
    }


    [Serializable()]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "https://soap.api.nav.gov.hu/external/webnyk/hibalista/1.2")]
    public class HibalistaBizonylatreszAzonositas
    {
        private object? itemField;

        [XmlElement("Adozo", typeof(HibalistaBizonylatreszAzonositasAdozo), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("AlbizonylatAzonositas", typeof(HibalistaBizonylatreszAzonositasAlbizonylatAzonositas), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("Munkavallalo", typeof(HibalistaBizonylatreszAzonositasMunkavallalo), Form = XmlSchemaForm.Unqualified)]
        public object? Item
        {
            get
            {
                return itemField;
            }
            set
            {
                itemField = value;
            }
        }
    }


    [Serializable()]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class HibalistaBizonylatreszAzonositasAdozo
    {
        private object? nevField;

        private string? adoszamField;

        private string? adoazonositoField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public object? Nev
        {
            get
            {
                return nevField;
            }
            set
            {
                nevField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "integer")]
        public string? Adoszam
        {
            get
            {
                return adoszamField;
            }
            set
            {
                adoszamField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "integer")]
        public string? Adoazonosito
        {
            get
            {
                return adoazonositoField;
            }
            set
            {
                adoazonositoField = value;
            }
        }
    }


    [Serializable()]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class HibalistaBizonylatreszAzonositasAlbizonylatAzonositas
    {
        private string? megnevezesField;

        private string? azonositoField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string? Megnevezes
        {
            get
            {
                return megnevezesField;
            }
            set
            {
                megnevezesField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string? Azonosito
        {
            get
            {
                return azonositoField;
            }
            set
            {
                azonositoField = value;
            }
        }
    }
}
