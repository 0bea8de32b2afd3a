/*
 * Defines one form field, written as a mezo element whose eazon attribute holds the id and whose
 * text holds the value, and the idoszak period with tol and ig dates. Fields compare and hash by
 * id only, ignoring case, so a field's value has no part in equality.
 */
namespace Jalsanex.ANYK
{
	using Jalsanex.Context;
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <summary>
	/// Űrlap mezője
	/// </summary>
	[Serializable]
	[XmlType("mezo")]
	public class TaxDeclarationFormField : SerializableBase, IEquatable<TaxDeclarationFormField>
	{
		/// <summary>
		/// Mező azonosítója
		/// </summary>
		[XmlAttribute("eazon")]
		[DefaultValue(null)]
		public string Id { get; set; }

		/// <summary>
		/// Mezőérték
		/// </summary>
		[XmlText]
		[DefaultValue(null)]
		public string Value { get; set; }

		#region Equals ...

		public bool Equals(TaxDeclarationFormField other)
		{
			if (other == null)
			{
				return false;
			}

			// The value is not compared: fields with ids "A1" and "a1" are equal even with
			// different values; two null ids are also equal.
			return String.Compare(other.Id, this.Id, StringComparison.InvariantCultureIgnoreCase) == 0;
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}

			TaxDeclarationFormField objAsDeclarationForm = obj as TaxDeclarationFormField;
			if (objAsDeclarationForm == null)
			{
				return false;
			}

			return Equals(objAsDeclarationForm);
		}

		/// <summary>
		/// The hash uses the id ignoring case, matching Equals.
		/// </summary>
		public override int GetHashCode()
		{
			// Null and empty ids both hash to 0 although they are not equal to each other, which a
			// shared hash allows.
			return String.IsNullOrEmpty(this.Id) ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(this.Id);
		}

		public static bool operator ==(TaxDeclarationFormField obj1, TaxDeclarationFormField obj2)
		{
			// When either side is null the result is true only if both are null.
			if (((object)obj1 == null) || ((object)obj2 == null))
				return object.Equals(obj1, obj2);

			return obj1.Equals(obj2);
		}

		public static bool operator !=(TaxDeclarationFormField obj1, TaxDeclarationFormField obj2)
		{
			if (((object)obj1 == null) || ((object)obj2 == null))
				return !object.Equals(obj1, obj2);

			return !obj1.Equals(obj2);
		}

		#endregion
	}

	[Serializable]
	[XmlType("idoszak")]
	public class TaxDeclarationFormPeriod : SerializableBase
	{
		/// <summary>
		/// Kezdő dátum
		/// </summary>
		[XmlElement("tol")]
		[DefaultValue(null)]
		public DateType From { get; set; }

		/// <summary>
		/// Végső dátum
		/// </summary>
		[XmlElement("ig")]
		[DefaultValue(null)]
		public DateType To { get; set; }
	}

}
