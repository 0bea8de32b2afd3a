using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Jalsanex.Context
{
	/// <summary>
	/// A yes/no value of a settings file. Read from the element's text, it takes "true"/"false",
	/// "yes"/"no" and "1"/"0" in any case; it is written as "true" or "false". It converts to and
	/// from bool.
	/// </summary>
	[Serializable]
	public struct BoolType : IXmlSerializable, IEquatable<BoolType>
	{
		public static readonly BoolType Yes = new BoolType(true);
		public static readonly BoolType No = new BoolType(false);

		private bool mValue;

		public BoolType(bool value)
		{
			mValue = value;
		}

		public static implicit operator bool(BoolType value)
		{
			return value.mValue;
		}

		public static implicit operator BoolType(bool value)
		{
			return new BoolType(value);
		}

		/// <summary>
		/// Surrounding blanks are ignored; any other text throws a FormatException.
		/// </summary>
		public static BoolType Parse(string text)
		{
			switch ((text ?? string.Empty).Trim().ToLowerInvariant())
			{
				case "true":
				case "yes":
				case "1":
					return Yes;
				case "false":
				case "no":
				case "0":
					return No;
			}
			throw new FormatException(string.Format("'{0}' is not a yes/no value.", text));
		}

		public bool Equals(BoolType other)
		{
			return mValue == other.mValue;
		}

		/// <summary>
		/// Equal to a BoolType or a bool of the same value, so [DefaultValue(false)] applies.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is BoolType)
			{
				return Equals((BoolType)obj);
			}
			if (obj is bool)
			{
				return mValue == (bool)obj;
			}
			return false;
		}

		public override int GetHashCode()
		{
			return mValue.GetHashCode();
		}

		public override string ToString()
		{
			return mValue ? "true" : "false";
		}

		XmlSchema IXmlSerializable.GetSchema()
		{
			return null;
		}

		void IXmlSerializable.ReadXml(XmlReader reader)
		{
			mValue = Parse(reader.ReadElementContentAsString());
		}

		void IXmlSerializable.WriteXml(XmlWriter writer)
		{
			writer.WriteString(ToString());
		}
	}
}
