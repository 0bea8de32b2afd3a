using System;

namespace Jalsanex.Util
{
	/// <summary>
	/// Payer identifier printed on postal cheques and read back from PEK (postal) bank statements.
	/// Layout: one type digit, the id as 9 digits, one check digit (11 digits in all).
	/// </summary>
	public static class PayerId
	{
		public enum TypeId
		{
			NOT_SPECIFIED = 0,
			/// <summary>Cheque printed from an invoice; the id is the invoice id.</summary>
			Invoice = 1,
			/// <summary>Cheque printed for a partner; the id is the partner id.</summary>
			Partner = 2,
			/// <summary>Cheque printed from a prepayment request; the id is the prepayment id.</summary>
			Prepayment = 3,
		}

		private const int IdDigits = 9;

		/// <summary>Type list for combo columns bound to an int type id (ValueMember/DisplayMember below).</summary>
		public static System.Collections.Generic.List<EnumComboItem> NamesBindingSource
		{
			get
			{
				return new System.Collections.Generic.List<EnumComboItem>
				{
					new EnumComboItem((int)TypeId.NOT_SPECIFIED, "Nincs megadva"),
					new EnumComboItem((int)TypeId.Invoice, "Számla"),
					new EnumComboItem((int)TypeId.Partner, "Partner"),
					new EnumComboItem((int)TypeId.Prepayment, "Előleg"),
				};
			}
		}

		public static string ValueMember => EnumDataSource.IdIntMember;
		public static string DisplayMember => EnumDataSource.DisplayMember;

		public static string Make(TypeId typeId, int id)
		{
			if (id < 0)
				throw new ArgumentOutOfRangeException(nameof(id));
			string body = ((int)typeId).ToString() + id.ToString("D" + IdDigits);
			return body + CheckDigit(body);
		}

		/// <summary>Decodes a payer id; throws FormatException when the text is not one.</summary>
		public static void Parse(string text, out TypeId typeId, out int id)
		{
			typeId = TypeId.NOT_SPECIFIED;
			id = 0;
			string s = (text ?? string.Empty).Trim();
			if (s.Length != IdDigits + 2)
				throw new FormatException("Payer id must have " + (IdDigits + 2) + " digits.");
			foreach (char c in s)
				if (c < '0' || c > '9')
					throw new FormatException("Payer id must contain digits only.");
			string body = s.Substring(0, s.Length - 1);
			if (CheckDigit(body) != s[s.Length - 1])
				throw new FormatException("Payer id check digit is wrong.");
			int type = body[0] - '0';
			if (!Enum.IsDefined(typeof(TypeId), type) || type == 0)
				throw new FormatException("Unknown payer id type.");
			typeId = (TypeId)type;
			id = int.Parse(body.Substring(1));
		}

		// Weighted sum (weights 3,1 alternating from the right) modulo 10.
		private static char CheckDigit(string digits)
		{
			int sum = 0;
			for (int i = 0; i < digits.Length; i++)
				sum += (digits[digits.Length - 1 - i] - '0') * (i % 2 == 0 ? 3 : 1);
			return (char)('0' + (10 - sum % 10) % 10);
		}
	}
}
