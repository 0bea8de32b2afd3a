using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Jalsanex.M2M.V32;

// The parts of the error list (Hibalista) schema that Hibalista.cs names.

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "https://soap.api.nav.gov.hu/external/webnyk/webhibalista/1.0.0")]
public class BizonylatreszType
{
    private AzonositasType AzonositasField;
    private HibaType[] HibakField;
    private string formIdField;
    private string elemindexField;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public AzonositasType Azonositas
    {
        get => AzonositasField;
        set => AzonositasField = value;
    }

    [XmlArray(Form = XmlSchemaForm.Unqualified)]
    [XmlArrayItem("Hiba", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
    public HibaType[] Hibak
    {
        get => HibakField;
        set => HibakField = value;
    }

    [XmlAttribute()]
    public string formId
    {
        get => formIdField;
        set => formIdField = value;
    }

    [XmlAttribute(DataType = "integer")]
    public string elemindex
    {
        get => elemindexField;
        set => elemindexField = value;
    }
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "https://soap.api.nav.gov.hu/external/webnyk/webhibalista/1.0.0")]
public class AzonositasType
{
    private object ItemField;

    [XmlElement("Adozo", typeof(AdozoType), Form = XmlSchemaForm.Unqualified)]
    [XmlElement("AlbizonylatAzonositas", typeof(AlbizonylatAzonositasType), Form = XmlSchemaForm.Unqualified)]
    [XmlElement("Munkavallalo", typeof(MunkavallaloType), Form = XmlSchemaForm.Unqualified)]
    public object Item
    {
        get => ItemField;
        set => ItemField = value;
    }
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "https://soap.api.nav.gov.hu/external/webnyk/webhibalista/1.0.0")]
public class AdozoType
{
    private string NevField;
    private string AdoszamField;
    private string AdoazonositoField;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string Nev
    {
        get => NevField;
        set => NevField = value;
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string Adoszam
    {
        get => AdoszamField;
        set => AdoszamField = value;
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string Adoazonosito
    {
        get => AdoazonositoField;
        set => AdoazonositoField = value;
    }
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "https://soap.api.nav.gov.hu/external/webnyk/webhibalista/1.0.0")]
public class MunkavallaloType
{
    private string NevField;
    private string AdoazonositoField;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string Nev
    {
        get => NevField;
        set => NevField = value;
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string Adoazonosito
    {
        get => AdoazonositoField;
        set => AdoazonositoField = value;
    }
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "https://soap.api.nav.gov.hu/external/webnyk/webhibalista/1.0.0")]
public class AlbizonylatAzonositasType
{
    private string MegnevezesField;
    private string AzonositoField;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string Megnevezes
    {
        get => MegnevezesField;
        set => MegnevezesField = value;
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string Azonosito
    {
        get => AzonositoField;
        set => AzonositoField = value;
    }
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "https://soap.api.nav.gov.hu/external/webnyk/webhibalista/1.0.0")]
public class HibaType
{
    private string kodField;
    private string hibaszovegField;
    private HibaSzintType szintField;
    private bool szintSpecifiedField;
    private string ruleIdField;
    private string elemField;
    private string pathField;

    [XmlAttribute()]
    public string kod
    {
        get => kodField;
        set => kodField = value;
    }

    [XmlAttribute()]
    public string hibaszoveg
    {
        get => hibaszovegField;
        set => hibaszovegField = value;
    }

    [XmlAttribute()]
    public HibaSzintType szint
    {
        get => szintField;
        set => szintField = value;
    }

    [XmlIgnore()]
    public bool szintSpecified
    {
        get => szintSpecifiedField;
        set => szintSpecifiedField = value;
    }

    [XmlAttribute()]
    public string ruleId
    {
        get => ruleIdField;
        set => ruleIdField = value;
    }

    [XmlAttribute()]
    public string elem
    {
        get => elemField;
        set => elemField = value;
    }

    [XmlAttribute()]
    public string path
    {
        get => pathField;
        set => pathField = value;
    }
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "https://soap.api.nav.gov.hu/external/webnyk/webhibalista/1.0.0")]
public class CsatolmanyFormType
{
    private CsatolmanyHibaType[] CsatolmanyHibakField;
    private string formIdField;

    [XmlArray(Form = XmlSchemaForm.Unqualified)]
    [XmlArrayItem("CsatolmanyHiba", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
    public CsatolmanyHibaType[] CsatolmanyHibak
    {
        get => CsatolmanyHibakField;
        set => CsatolmanyHibakField = value;
    }

    [XmlAttribute()]
    public string formId
    {
        get => formIdField;
        set => formIdField = value;
    }
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "https://soap.api.nav.gov.hu/external/webnyk/webhibalista/1.0.0")]
public class CsatolmanyHibaType
{
    private string csatolmanyFajlnevField;
    private string kodField;
    private string hibaszovegField;
    private HibaSzintType szintField;
    private bool szintSpecifiedField;
    private string ruleIdField;
    private string elemField;
    private string pathField;

    [XmlAttribute()]
    public string csatolmanyFajlnev
    {
        get => csatolmanyFajlnevField;
        set => csatolmanyFajlnevField = value;
    }

    [XmlAttribute()]
    public string kod
    {
        get => kodField;
        set => kodField = value;
    }

    [XmlAttribute()]
    public string hibaszoveg
    {
        get => hibaszovegField;
        set => hibaszovegField = value;
    }

    [XmlAttribute()]
    public HibaSzintType szint
    {
        get => szintField;
        set => szintField = value;
    }

    [XmlIgnore()]
    public bool szintSpecified
    {
        get => szintSpecifiedField;
        set => szintSpecifiedField = value;
    }

    [XmlAttribute()]
    public string ruleId
    {
        get => ruleIdField;
        set => ruleIdField = value;
    }

    [XmlAttribute()]
    public string elem
    {
        get => elemField;
        set => elemField = value;
    }

    [XmlAttribute()]
    public string path
    {
        get => pathField;
        set => pathField = value;
    }
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "https://soap.api.nav.gov.hu/external/webnyk/webhibalista/1.0.0")]
public enum HibaSzintType
{
    [XmlEnum("1")]
    Item1,

    [XmlEnum("2")]
    Item2,

    [XmlEnum("3")]
    Item3,
}
