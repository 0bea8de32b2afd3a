using System;
using System.Xml;
using System.Xml.Serialization;

namespace Jalsanex.Context.Logger {
	/// <summary>
	/// Lets a TimeSpan be XML-serialized as an ISO 8601 duration, so 90 minutes becomes "PT1H30M".
	/// </summary>
	public class XmlTimeSpan {

		// internal representation: TimeSpan
		private TimeSpan m_internal = TimeSpan.Zero;

		// default constructor
		public XmlTimeSpan()
			: this(TimeSpan.Zero) {
		}

		// conversion-constructor
		public XmlTimeSpan(TimeSpan input) {
			m_internal = input;
		}

		// conversion-operator: allow to treat XmlTimeSpan as TimeSpan in code
		public static implicit operator TimeSpan(XmlTimeSpan input) {
			// A null wrapper converts to TimeSpan.Zero instead of throwing.
			if (input == null) {
				return TimeSpan.Zero;
			}
			return input.m_internal;
		}

		// get value
		public TimeSpan ToTimeSpan() {
			return m_internal;
		}

		// allow to convert a TimeSpan to an XmlTimeSpan
		public static implicit operator XmlTimeSpan(TimeSpan input) {
			return new XmlTimeSpan(input);
		}

		// set value
		public void FromTimeSpan(TimeSpan input) {
			m_internal = input;
		}

		// xml-serialization: value as xml text in duration format
		[XmlText]
		public string Value {
			get {
				return XmlConvert.ToString(m_internal);
			}
			// Text that is not a valid duration throws FormatException during deserialization.
			set {
				m_internal = XmlConvert.ToTimeSpan(value);
			}
		}
	}
}
