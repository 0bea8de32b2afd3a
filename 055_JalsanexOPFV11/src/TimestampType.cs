/*
 * Wraps a DateTime for XML, writing it as element text in a fixed invariant-culture format and
 * rejecting values earlier than MinInclusive. Implicit conversions let it stand in for DateTime in
 * both directions.
 */
namespace Jalsanex.OPF.V11;

using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

[SerializableAttribute()]
public class TimestampType
{
    private DateTime mValue;
    private readonly DateTime MinInclusive = new DateTime(2010, 1, 1, 0, 0, 0, DateTimeKind.Utc);

    public TimestampType()
    {
    }

    public TimestampType(DateTime dateTime)
    {
        Value = dateTime;
    }

    [XmlIgnore]
    public DateTime Value
    {
        get { return mValue; }
        set
        {
            // DateTime comparison uses ticks only, so Kind is ignored in this check. The default
            // constructor leaves mValue at DateTime.MinValue without running it.
            if (value < MinInclusive) {
                throw new ArgumentOutOfRangeException("value", $"Min value for DateTime field is {MinInclusive}");
            }
            mValue = value;
        }
    }

    [XmlText]
    public string ValueString
    {
        // Writes the stored value without converting it to UTC, and always prints the milliseconds
        // as .000.
        get { return Value.ToString("yyyy-MM-ddTHH:mm:ss.000Z", System.Globalization.CultureInfo.InvariantCulture); }
        set
        {
            // Text that does not parse is ignored and the previous value is kept; parsed text is
            // adjusted to UTC and then passes the Value check, which can throw.
            if (DateTime.TryParse(value, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal, out DateTime dateTime)) {
                Value = dateTime;
            }
        }
   }

    public override string ToString()
    {
        return ValueString;
    }

    public override bool Equals(object obj)
    {
        if (obj is TimestampType other) {
            return Value.Equals(other.Value);
        }
        // An argument that is not a TimestampType, such as a DateTime, is compared with Value
        // directly.
        return Value.Equals(obj);
    }

    public override int GetHashCode()
    {
        return Value.GetHashCode();
    }

    /// <summary>
    /// Converting a null TimestampType throws.
    /// </summary>
    public static implicit operator DateTime(TimestampType timestampType)
    {
        return timestampType.Value;
    }

    public static implicit operator TimestampType(DateTime dateTime)
    {
        return new TimestampType(dateTime);
    }
}
