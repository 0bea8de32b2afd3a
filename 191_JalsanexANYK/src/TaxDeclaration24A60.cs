/*
 * Models the XML document for form 24A60: a namespaced root with repeated form elements, each
 * holding an information block and a wrapped list of id/value fields filled by the AddField
 * overloads. Two forms are equal when their info IDs match ignoring case; this form has no
 * employee or sub-identification part. ValidCountryCode24A60 is a fixed lookup from two-letter
 * country codes to names. It is filled once in its constructor and queried through Contains and
 * the indexer.
 */
namespace Jalsanex.ANYK
{
    using Jalsanex.Context;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.Xml.Serialization;

    [Serializable]
    [XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
    public class TaxDeclaration24A60 : TaxDeclarationBase
    {
        public TaxDeclaration24A60()
        {
            this.Forms = new List<TaxDeclaration24A60Form>();
        }

        [XmlElement("nyomtatvany")]
        [DefaultValue((string)null)]
        public List<TaxDeclaration24A60Form> Forms { get; set; }
    }

    [Serializable]
    [XmlType("nyomtatvany")]
    public class TaxDeclaration24A60Form : SerializableBase, IEquatable<TaxDeclaration24A60Form>
    {
        public TaxDeclaration24A60Form()
        {
            this.Info = new TaxDeclaration24A60FormInfo();
            this.Fields = new List<TaxDeclarationFormField>();
        }

        [XmlElement("nyomtatvanyinformacio")]
        [DefaultValue((string)null)]
        public TaxDeclaration24A60FormInfo Info { get; set; }

        [XmlArray("mezok")]
        [DefaultValue((string)null)]
        public List<TaxDeclarationFormField> Fields { get; set; }

        /// <summary>
        /// Skips null or empty values and appends without checking for an existing id, so repeated
        /// calls can leave two fields with the same id.
        /// </summary>
        public void AddField(string id, string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return;
            }

            var field = new TaxDeclarationFormField
            {
                Id = id,
                Value = value
            };

            this.Fields.Add(field);
        }

        public void AddField(string id, DateTime value)
        {
            AddField(id, DateType.StringValue(value));
        }

        /// <summary>
        /// A null date adds no field; a set date is formatted through DateType.StringValue.
        /// </summary>
        public void AddField(string id, DateTime? value)
        {
            if (value != null)
            {
                AddField(id, value.Value);
            }
        }

        /// <summary>
        /// Decimal text is never empty, for example "0" for 0m or "12.5" for 12.5m, so this
        /// overload always adds a field.
        /// </summary>
        public void AddField(string id, decimal value)
        {
            // Like the 2465 and 2565 forms, this call passes the invariant culture, so the
            // decimal separator is always '.' whatever the system culture.
            AddField(id, value.ToString("G", CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Exact, case-sensitive id match that returns the first matching field, or null when there
        /// is none.
        /// </summary>
        public TaxDeclarationFormField GetField(string id)
        {
            return this.Fields.Find(field => field.Id == id);
        }

        /// <summary>
        /// Only the info IDs are compared, ignoring case, so forms with IDs "24a60" and "24A60" are
        /// equal whatever their fields hold.
        /// </summary>
        public bool Equals(TaxDeclaration24A60Form other)
        {
            if (other == null)
            {
                return false;
            }

            return (string.Compare(other.Info.Id, this.Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0);
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            TaxDeclaration24A60Form taxDeclaration24A60Form = obj as TaxDeclaration24A60Form;

            if (taxDeclaration24A60Form == null)
            {
                return false;
            }

            return this.Equals(taxDeclaration24A60Form);
        }

        /// <summary>
        /// Uses the same case-insensitive comparer as Equals, so equal forms hash alike. A null
        /// Info or ID gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            if (this.Info != null)
            {
                return this.Info.Id == null ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(this.Info.Id);
            }

            return 0;
        }

        /// <summary>
        /// The object casts keep the null check out of this operator; a null side is equal only to
        /// another null.
        /// </summary>
        public static bool operator ==(TaxDeclaration24A60Form obj1, TaxDeclaration24A60Form obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }

            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration24A60Form obj1, TaxDeclaration24A60Form obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return !object.Equals(obj1, obj2);
            }

            return !obj1.Equals(obj2);
        }
    }

    [Serializable]
    [XmlType("nyomtatvanyinformacio")]
    public class TaxDeclaration24A60FormInfo : SerializableBase
    {
        public TaxDeclaration24A60FormInfo()
        {
            this.Taxpayer = new TaxDeclaration24A60FormTaxpayer();
            this.Period = new TaxDeclarationFormPeriod();
        }

        /// <summary>
        /// There is no DefaultValue attribute, so the ID and version are always serialized,
        /// starting as "24A60" and "1.0".
        /// </summary>
        [XmlElement("nyomtatvanyazonosito")]
        public string Id { get; set; } = "24A60";

        [XmlElement("nyomtatvanyverzio")]
        public string Version { get; set; } = "1.0";

        [XmlElement("adozo")]
        [DefaultValue((string)null)]
        public TaxDeclaration24A60FormTaxpayer Taxpayer { get; set; }

        [XmlElement("idoszak")]
        [DefaultValue((string)null)]
        public TaxDeclarationFormPeriod Period { get; set; }
    }

    /// <summary>
    /// Adózó
    /// </summary>
    [Serializable]
    [XmlType("adozo")]
    public class TaxDeclaration24A60FormTaxpayer : SerializableBase
    {
        [XmlElement("nev")]
        [DefaultValue((string)null)]
        public string Name { get; set; }

        [XmlElement("adoszam")]
        [DefaultValue((string)null)]
        public string VatNumberEU { get; set; }

        [XmlElement("adoazonosito")]
        [DefaultValue((string)null)]
        public string UTR { get; set; }
    }

    /// <summary>
    /// Implements IValidCountryCodeA60 with a table of 28 codes built in the constructor.
    /// </summary>
    public class ValidCountryCode24A60 : IValidCountryCodeA60
    {
        // Members
        readonly StringDictionary Values = new StringDictionary();

        /// <summary>
        /// StringDictionary.Add throws on a repeated key, so each code here must appear only once
        /// or construction fails.
        /// </summary>
        public ValidCountryCode24A60()
        {
            Values.Add("AT", "Ausztria");
            Values.Add("BE", "Belgium");
            Values.Add("BG", "Bulgária");
            Values.Add("CY", "Ciprus");
            Values.Add("CZ", "Cseh Köztársaság");
            Values.Add("DK", "Dánia");
            Values.Add("EE", "Észtország");
            Values.Add("FI", "Finnország");
            Values.Add("FR", "Franciaország");
            Values.Add("GB", "Egyesült Királyság");
            Values.Add("EL", "Görögország");
            Values.Add("NL", "Hollandia");
            Values.Add("IE", "Írország");
            Values.Add("PL", "Lengyelország");
            Values.Add("LV", "Lettország");
            Values.Add("LT", "Litvánia");
            Values.Add("LU", "Luxemburg");
            Values.Add("MT", "Málta");
            Values.Add("XI", "Észak-Írország");
            Values.Add("DE", "Németország");
            Values.Add("IT", "Olaszország");
            Values.Add("PT", "Portugália");
            Values.Add("RO", "Románia");
            Values.Add("ES", "Spanyolország");
            Values.Add("SE", "Svédország");
            Values.Add("SK", "Szlovákia");
            Values.Add("SI", "Szlovénia");
            Values.Add("HR", "Horvát Köztársaság");
        }

        /// <summary>
        /// True for any listed code in any letter case. A null code makes StringDictionary throw
        /// ArgumentNullException.
        /// </summary>
        public bool Contains(string code)
        {
            return Values.ContainsKey(code);
        }

        /// <summary>
        /// Returns the stored name, or null for a code that is not in the table.
        /// </summary>
        public string this[string code] => Values[code];
    }
}
