/*
 * Wraps a nullable DateTime so it serializes as XML text. ValueString writes a date-only form for
 * midnight values and a full date-time otherwise, and reads text back with invariant-culture
 * parsing. Implicit conversions to and from DateTime and DateTime? let callers assign plain dates,
 * and DateTime.MinValue stands for an absent value in both directions.
 */
using System;
using System.Xml.Serialization;
using System.Globalization;

namespace Jalsanex.EKAER.V22
{
	[Serializable]
	public class OptionalDateTime
	{
		public OptionalDateTime() { }
		public OptionalDateTime(DateTime dateTime)
		{
			// DateTime.MinValue becomes null, so converting back through the DateTime operator
			// returns MinValue again.
			this.Value = dateTime == DateTime.MinValue ? new DateTime?() : dateTime;
		}
		public OptionalDateTime(DateTime? dateTime)
		{
			this.Value = !dateTime.HasValue ? new DateTime?() : dateTime;
		}
		[XmlIgnore]
		public DateTime? Value { get; set; }
		//It seems, .NET always serialize hours/minutes/seconds, even they are zero, so:
		[XmlText]
		[System.ComponentModel.DefaultValue(null)]
		public string ValueString 
		{
			get { return ValueString_Get(); }
			set { ValueString_Set(value); }
		}

		public override string ToString()
		{
			return ValueString;
		}

		public override bool Equals(object obj)
		{
			if (obj is OptionalDateTime other)
				return Value.Equals(other.Value);
			return Value.Equals(obj);
		}

		public override int GetHashCode()
		{
			return Value.GetHashCode();
		}

		public static implicit operator DateTime(OptionalDateTime optionalDateTime)
		{
			if (!optionalDateTime.Value.HasValue)
				return DateTime.MinValue;
			else
				return optionalDateTime.Value.Value;
		}

		public static implicit operator DateTime?(OptionalDateTime optionalDateTime)
		{
			return optionalDateTime.Value;
		}

		public static implicit operator OptionalDateTime(DateTime dateTime)
		{
			return new OptionalDateTime(dateTime);
		}

		public static implicit operator OptionalDateTime(DateTime? dateTime)
		{
			return new OptionalDateTime(dateTime);
		}
	
		//ValueString Get/Set helper methods
		private string ValueString_Get()
		{
			// K appends Z for UTC, the offset for Local and nothing for Unspecified kinds. A null
			// Value yields null text, which DefaultValue(null) lets the serializer leave out.
			return Value != null ? Value.Value.ToString(Value.Value.TimeOfDay == TimeSpan.Zero
														? "yyyy-MM-ddK" : "yyyy-MM-ddTHH:mm:ssK", CultureInfo.InvariantCulture) : null;
		}

		private void ValueString_Set(string value)
		{
			DateTime paramValue;
			// Null or unparseable text clears Value instead of throwing.
			Value = DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out paramValue) ? paramValue : new DateTime?();
		}

	}
}
