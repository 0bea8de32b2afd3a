/*
 * Root object for the 2108 declaration. Its forms are written as nyomtatvany elements directly
 * under it, and the constructor starts the list empty so forms can be added at once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

using Jalsanex.Context;
using RalbeRio.Data;
using Jalsanex.Base;
using RalbeRio.Util;

namespace WelnoLix.TaxDeclaration
{
    [Serializable]
    [XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
    public class TaxDeclaration2108 : TaxDeclarationBase
    {
        public TaxDeclaration2108()
        {
            Forms = new List<TaxDeclaration2108Form>();
        }

        [XmlElement("nyomtatvany")]
        [DefaultValue(null)]
        public List<TaxDeclaration2108Form> Forms { get; set; }
    }
}
