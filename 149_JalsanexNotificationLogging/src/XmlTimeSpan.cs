/*
 * Wraps a TimeSpan so XML serialization writes it as element text in XmlConvert's duration form,
 * with implicit conversions both ways to TimeSpan.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Jalsanex.Notification.Logging
{
    public class XmlTimeSpan
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object before it
        /// sets Value.
        /// </summary>
        public XmlTimeSpan() : this(TimeSpan.Zero) { }

        private TimeSpan m_internal = TimeSpan.Zero;

        public XmlTimeSpan(TimeSpan input)
        {
            m_internal = input;
        }

        public static implicit operator TimeSpan(XmlTimeSpan input)
        {
            // A null wrapper converts to a zero duration instead of throwing.
            if(input == null)
            {
                return TimeSpan.Zero;
            }

             return input.m_internal;
        }

        public TimeSpan ToTimeSpan()
        {
            return m_internal;
        }

        public static implicit operator XmlTimeSpan(TimeSpan input)
        {
            return new XmlTimeSpan(input);
        }

        public void FromTimeSpan(TimeSpan input)
        {
            m_internal = input;
        }

        [XmlText]
        public string Value
        {
            get
            {
                // Serializes as an ISO 8601 duration, so 90 seconds becomes "PT1M30S".
                return XmlConvert.ToString(m_internal);
            }
            set
            {
                // Runs during deserialization; text that is not a valid duration throws a
                // FormatException and leaves the old value in place.
                m_internal = XmlConvert.ToTimeSpan(value);
            }
        }
    }
}
