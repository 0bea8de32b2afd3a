/*
 * Wraps a DateTime that may not be earlier than 2010-01-01 UTC and exposes it to XML serialization
 * as a text node. The Value setter enforces the bound. ValueString formats on output and parses on
 * input, passing parsed values through Value so they are checked too. Implicit conversions let it
 * stand in for a DateTime.
 */
using System;
using System.Xml.Serialization;
using System.Globalization;

namespace Jalsanex.GALREFEN.V20
{
	/// <remarks> 
	///   Assembly : Jalsanex.GALREFEN
	///   Namespace: JALSANEX.GALREFEN.V20
	///   Class    : TimestampType
	///   
	///   TimestampType
	/// 
	/// </remarks> 
	[Serializable()]
	public class TimestampType
	{
		private DateTime mValue;

		readonly DateTime MinInclusive = new DateTime( 2010 ,  01  ,   01 , 00, 00, 00, DateTimeKind.Utc );  //[2010-01-01T00:00:00.000Z, +inf.)

		/// <summary>
		/// Needed by XmlSerializer; Value keeps default(DateTime) here, which is never checked
		/// against the bound.
		/// </summary>
		public TimestampType()
		{

		}

		public TimestampType( DateTime dateTime )
		{
			this.Value = dateTime;
		}

		[XmlIgnoreAttribute()]
		public DateTime Value
		{
		    get { return mValue; }

			set
			{ 
				// DateTime comparison uses ticks only and ignores Kind, so Local or Unspecified
				// values are checked as if they were UTC.
				if ( value < MinInclusive )
				{
					throw new ArgumentOutOfRangeException("value", string.Format("Min value for DateTime field is {0}",MinInclusive));
				}
				else
				{
					mValue = value;
				}
			}
		}

		[XmlTextAttribute()]
		public string ValueString
		{
			// Milliseconds and Z are literals with no UTC conversion: 2021-03-04 05:06:07.890
			// becomes "2021-03-04T05:06:07.000Z".
			get { return Value.ToString("yyyy-MM-ddTHH:mm:ss.000Z", CultureInfo.InvariantCulture); }

			set 
			{
				DateTime dateTime;
				// Text that fails to parse leaves the value unchanged without error, while parsed
				// dates below the bound still throw.
				if (DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out dateTime))
					this.Value = dateTime;
			}
		}


		public override string ToString()
		{
			return ValueString;
		}


		public override bool Equals(object obj)
		{
			TimestampType other = obj as TimestampType;
			if (other != null)
				return this.Value.Equals(other.Value);
			// This also makes a boxed DateTime with the same value compare equal.
			return this.Value.Equals(obj);
		}
	

		public override int GetHashCode()
		{
			return Value.GetHashCode();
		}

		public static implicit operator DateTime(TimestampType timestampType)
		{
			// A null reference throws NullReferenceException here.
			return timestampType.Value;
		}

		public static implicit operator TimestampType(DateTime dateTime)
		{
			return new TimestampType( dateTime );
		}
	}
}
