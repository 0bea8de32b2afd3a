/*
 * Models one 2108 form for XML serialization: an info block plus a flat list of id/value fields.
 * The AddField and AddOrUpdateField overloads fill the list from strings, DateType or DecimalType
 * values. AddOrUpdateField uses GetField to find an existing field and overwrites its value, so
 * calling it twice with one id leaves one field; AddField always appends. Equality, hashing and
 * the == and != operators identify a form by its Info.Id, ignoring case. Equality also compares
 * the Employee block. Fields take no part, so forms with different values still compare equal.
 */
using Jalsanex.Context;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// NAV 08 - idoszakos teljesitmenyjelentest kodolo osztalya(2108 nyomtatvany)
    /// </summary>
    [Serializable, XmlType("nyomtatvany")]
    public class TaxDeclaration2108Form : SerializableBase, IEquatable<TaxDeclaration2108Form>
    {
        /// <summary>
        /// Info and Fields start non-null, so the Add and Get methods can use Fields at once on a
        /// new form.
        /// </summary>
        public TaxDeclaration2108Form()
        {
            Info = new TaxDeclaration2108FormInfo();
            Fields = new List<TaxDeclaration2108FormField>();
        }

        /// <summary>
        /// This element is set in the constructor, so it is written unless a caller sets it to
        /// null. The serializer leaves out a member whose value equals its DefaultValue.
        /// </summary>
        [XmlElement("nyomtatvanyinformacio"), DefaultValue(null)]
        public TaxDeclaration2108FormInfo Info { get; set; }

        /// <summary>
        /// Serialized as a mezok wrapper element with one child per field, in list order.
        /// </summary>
        [XmlArray("mezok"), DefaultValue(null)]
        public List<TaxDeclaration2108FormField> Fields { get; set; }

        /// <summary>
        /// Appends in every case, even for a null or empty value or an id already in the list, so
        /// duplicates are possible. AddOrUpdateField keeps one field per id.
        /// </summary>
        public void AddField(string id, string value)
        {
            var field = new TaxDeclaration2108FormField { Id = id, Value = value };
            Fields.Add(field);
        }

        /// <summary>
        /// Stores the DateType's ValueString, so the field holds text and not the DateType itself.
        /// </summary>
        public void AddField(string id, DateType value)
        {
            var field = new TaxDeclaration2108FormField { Id = id, Value = value.ValueString };
            Fields.Add(field);
        }

        public void AddField(string id, DecimalType value)
        {
            var field = new TaxDeclaration2108FormField { Id = id, Value = value.ValueString };
            Fields.Add(field);
        }

        /// <summary>
        /// Overwrites the first field whose id matches exactly, or else appends one. Example:
        /// ("a","1") then ("a","2") leaves one field with value 2, but ("A","2") appends a second
        /// field because GetField is case-sensitive.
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

        public void AddOrUpdateField(string id, DateType value)
        {
            var field = GetField(id);
            if (field == null)
            {
                AddField(id, value);
            }
            else
            {
                field.Value = value.ValueString;
            }
        }

        public void AddOrUpdateField(string id, DecimalType value)
        {
            var field = GetField(id);
            if (field == null)
            {
                AddField(id, value);
            }
            else
            {
                field.Value = value.ValueString;
            }
        }

        /// <summary>
        /// Returns the first field whose Id is equal by ordinal, case-sensitive string ==, or null
        /// when none matches. This differs from field Equals, which ignores case.
        /// </summary>
        public TaxDeclaration2108FormField GetField(string id)
        {
            var field = Fields.Find((item) => item.Id == id);
            return field;
        }

        #region IEquatable members

        /// <summary>
        /// Compares Info.Id ignoring case, then the Employee blocks. Version, Taxpayer, Period and
        /// Fields are not compared.
        /// </summary>
        public bool Equals(TaxDeclaration2108Form other)
        {
            if (other == null)
            {
                return false;
            }

            // string.Compare treats two null ids as equal, and treats a null id as different from
            // any non-null one.
            bool ret = string.Compare(other.Info.Id, Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;
            if (ret)
            {
                // Two null Employees count as equal and exactly one null counts as unequal.
                // Otherwise the Employee == operator compares name and tax id, ignoring case.
                if (other.Info.Employee == null)
                {
                    if (Info.Employee != null)
                    {
                        ret = false;
                    }
                    else
                    {
                        ret = other.Info.Employee == Info.Employee;
                    }
                }
                else
                {
                    if (Info.Employee == null)
                    {
                        ret = false;
                    }
                    else
                    {
                        ret = other.Info.Employee == Info.Employee;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// The as cast yields null for any other type, so objects of other types never compare
        /// equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var taxDeclarationForm = obj as TaxDeclaration2108Form;
            if (taxDeclarationForm == null)
            {
                return false;
            }

            return Equals(taxDeclarationForm);
        }

        /// <summary>
        /// Hashes Info.Id with case ignored, or 0 when Info or its Id is null.
        /// </summary>
        public override int GetHashCode()
        {
            return Info == null || Info.Id == null ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(Info.Id);
        }
        #endregion

        #region operators
        public static bool operator ==(TaxDeclaration2108Form obj1, TaxDeclaration2108Form obj2)
        {
            // The object casts make these null checks compare references; using this type's ==
            // would call this operator again and recurse. object.Equals then returns true only
            // when both are null.
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }
            return obj1.Equals(obj2);
        }

        /// <summary>
        /// Uses the same logic as == and negates it, so a != b is always the opposite of a == b.
        /// </summary>
        public static bool operator !=(TaxDeclaration2108Form obj1, TaxDeclaration2108Form obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return !object.Equals(obj1, obj2);
            }
            return !obj1.Equals(obj2);
        }
        #endregion
    }
}
