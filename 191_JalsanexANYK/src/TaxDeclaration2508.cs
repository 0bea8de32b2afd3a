/*
 * Models the XML document for form 2508, whose form ID defaults to "2508A": a namespaced root with
 * repeated forms, each holding an information block and a wrapped list of id/value fields. Here
 * fields can also be changed in place through AddOrUpdateField. That method finds the first field
 * with the id via GetField and either rewrites its value or falls back to the matching AddField
 * overload. Decimals are formatted by DecimalType.StringValue and dates by DateType.StringValue.
 * Two forms are equal when their info IDs match ignoring case and their employees are equal or
 * both absent.
 */
namespace Jalsanex.ANYK
{
    using Jalsanex.Context;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable]
    [XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
    public class TaxDeclaration2508 : TaxDeclarationBase
    {
        public TaxDeclaration2508()
        {
            this.Forms = new List<TaxDeclaration2508Form>();
        }

        [XmlElement("nyomtatvany")]
        [DefaultValue((string)null)]
        public List<TaxDeclaration2508Form> Forms { get; set; }
    }

    [Serializable]
    [XmlType("nyomtatvany")]
    public class TaxDeclaration2508Form : SerializableBase, IEquatable<TaxDeclaration2508Form>
    {
        public TaxDeclaration2508Form()
        {
            this.Info = new TaxDeclaration2508FormInfo();
            this.Fields = new List<TaxDeclarationFormField>();
        }

        [XmlElement("nyomtatvanyinformacio")]
        [DefaultValue((string)null)]
        public TaxDeclaration2508FormInfo Info { get; set; }

        [XmlArray("mezok")]
        [DefaultValue((string)null)]
        public List<TaxDeclarationFormField> Fields { get; set; }

        /// <summary>
        /// Null or empty values are dropped, and there is no duplicate check. Use AddOrUpdateField
        /// to avoid a second field with the same id.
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

        public void AddField(string id, DateTime? value)
        {
            if (value != null)
            {
                AddField(id, value.Value);
            }
        }

        /// <summary>
        /// The text comes from DecimalType.StringValue; if that returns an empty string, the string
        /// overload adds nothing.
        /// </summary>
        public void AddField(string id, decimal value)
        {
            AddField(id, DecimalType.StringValue(value));
        }

        /// <summary>
        /// With no existing field, a null or empty value adds nothing. With an existing field, the
        /// value is overwritten even when it is null or empty, so the field stays in the list with
        /// blank text.
        /// </summary>
        public void AddOrUpdateField(string id, string value)
        {
            var field = GetField(id);

            if (field == null)
            {
                AddField(id, value);
            }
            else
            {
                field.Value = value;
            }
        }

        /// <summary>
        /// Updates the first field with this id in place, or adds a new one. Both paths take their
        /// text from DateType.StringValue, so they give the same format.
        /// </summary>
        public void AddOrUpdateField(string id, DateTime value)
        {
            var field = GetField(id);

            if (field == null)
            {
                AddField(id, value);
            }
            else
            {
                field.Value = DateType.StringValue(value);
            }
        }

        /// <summary>
        /// Same pattern for decimals: an existing field gets DecimalType.StringValue(value), and a
        /// missing one is added through AddField, which uses the same formatting.
        /// </summary>
        public void AddOrUpdateField(string id, decimal value)
        {
            var field = GetField(id);

            if (field == null)
            {
                AddField(id, value);
            }
            else
            {
                field.Value = DecimalType.StringValue(value);
            }
        }

        /// <summary>
        /// The id match is exact and case-sensitive, and List.Find returns only the first match.
        /// That first match is the field the update methods change.
        /// </summary>
        public TaxDeclarationFormField GetField(string id)
        {
            return this.Fields.Find(field => field.Id == id);
        }

        /// <summary>
        /// Once the IDs match ignoring case, the employee check runs. Both employees null counts as
        /// equal and exactly one null as unequal. Two set employees are compared with the employee
        /// == operator, by Name and UTR ignoring case.
        /// </summary>
        public bool Equals(TaxDeclaration2508Form other)
        {
            if (other == null)
            {
                return false;
            }

            var result = (string.Compare(other.Info.Id, this.Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0);

            if (result)
            {
                result = (other.Info.Employee == null) ? 
                    this.Info.Employee == null : 
                    (this.Info.Employee != null) && (other.Info.Employee == this.Info.Employee);
            }

            return result;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            TaxDeclaration2508Form taxDeclaration2508Form = obj as TaxDeclaration2508Form;

            if (taxDeclaration2508Form == null)
            {
                return false;
            }

            return this.Equals(taxDeclaration2508Form);
        }

        /// <summary>
        /// Hashes only the info ID, which forms equal by Equals always share. Forms that differ
        /// only by employee get the same hash but still compare unequal.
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
        /// Casting to object avoids calling this operator recursively; a null side is equal only to
        /// another null.
        /// </summary>
        public static bool operator ==(TaxDeclaration2508Form obj1, TaxDeclaration2508Form obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }

            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration2508Form obj1, TaxDeclaration2508Form obj2)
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
    public class TaxDeclaration2508FormInfo : SerializableBase
    {
        /// <summary>
        /// Employee is not created here. A new form therefore has no employee and equals only forms
        /// with the same ID that also lack one.
        /// </summary>
        public TaxDeclaration2508FormInfo()
        {
            this.Taxpayer = new TaxDeclaration2508FormTaxpayer();
            this.Period = new TaxDeclarationFormPeriod();
        }

        /// <summary>
        /// The initial value differs from the null DefaultValue, so the serializer writes "2508A"
        /// and "1.0" unless they are set to null.
        /// </summary>
        [XmlElement("nyomtatvanyazonosito")]
        [DefaultValue((string)null)]
        public string Id { get; set; } = "2508A";

        [XmlElement("nyomtatvanyverzio")]
        [DefaultValue((string)null)]
        public string Version { get; set; } = "1.0";

        [XmlElement("adozo")]
        [DefaultValue((string)null)]
        public TaxDeclaration2508FormTaxpayer Taxpayer { get; set; }

        [XmlElement("munkavallalo")]
        [DefaultValue((string)null)]
        public TaxDeclaration2508FormEmployee Employee { get; set; }

        [XmlElement("idoszak")]
        [DefaultValue((string)null)]
        public TaxDeclarationFormPeriod Period { get; set; }
    }

    [Serializable]
    [XmlType("adozo")]
    public class TaxDeclaration2508FormTaxpayer : SerializableBase
    {
        [XmlElement("nev")]
        [DefaultValue((string)null)]
        public string Name { get; set; }

        [XmlElement("adoszam")]
        [DefaultValue((string)null)]
        public string VatNumber { get; set; }

        [XmlElement("adoazonosito")]
        [DefaultValue((string)null)]
        public string UTR { get; set; }
    }

    [Serializable]
    [XmlType("munkavallalo")]
    public class TaxDeclaration2508FormEmployee : SerializableBase, IEquatable<TaxDeclaration2508FormEmployee>
    {
        [XmlElement("nev")]
        [DefaultValue((string)null)]
        public string Name { get; set; }

        [XmlElement("adoazonosito")]
        [DefaultValue((string)null)]
        public string UTR { get; set; }

        /// <summary>
        /// Name and UTR must both match ignoring case. Two employees with null names and equal UTRs
        /// count as equal, because string.Compare treats two nulls as equal.
        /// </summary>
        public bool Equals(TaxDeclaration2508FormEmployee other)
        {
            if (other == null)
            {
                return false;
            }

            return ((string.Compare(other.Name, this.Name, StringComparison.InvariantCultureIgnoreCase) == 0) && (string.Compare(other.UTR, this.UTR, StringComparison.InvariantCultureIgnoreCase) == 0));
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            TaxDeclaration2508FormEmployee person = obj as TaxDeclaration2508FormEmployee;

            if (person == null)
            {
                return false;
            }

            return this.Equals(person);
        }

        public override int GetHashCode()
        {
            // Case-insensitive concatenation hash, matching Equals, and nulls hash like empty
            // strings.
            string hashString = (this.Name + this.UTR);

            if (string.IsNullOrEmpty(hashString))
            {
                return 0;
            }

            return StringComparer.InvariantCultureIgnoreCase.GetHashCode(hashString);
        }

        /// <summary>
        /// A null side equals only another null. The form's Equals uses this operator when both
        /// employees are set.
        /// </summary>
        public static bool operator ==(TaxDeclaration2508FormEmployee obj1, TaxDeclaration2508FormEmployee obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }

            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration2508FormEmployee obj1, TaxDeclaration2508FormEmployee obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return !object.Equals(obj1, obj2);
            }

            return !obj1.Equals(obj2);
        }
    }
}
