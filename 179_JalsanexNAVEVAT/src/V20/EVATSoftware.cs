/*
 * Holds serializable settings describing the submitting software, with default values declared for
 * serialization. SoftwareId appends Id zero-padded to eight digits to a fixed prefix, e.g. Id 42
 * ends in 00000042.
 */
using Jalsanex.Context;
using System;
using System.ComponentModel;

namespace Jalsanex.NAV.EVAT.V20
{
	[Serializable]
	public sealed class EVATSoftware : SerializableBase
	{
		public EVATSoftware()
		{
		}

		[DefaultValue(0)]
		public int Id { get; set; }

		[DefaultValue((string)null)]
		public string Name { get; set; }

		[DefaultValue(SoftwareOperationType.LOCAL_SOFTWARE)]
		public SoftwareOperationType Operation { get; set; }

		[DefaultValue((string)null)]
		public string Version { get; set; }

		[DefaultValue("Example Software Kft.")]
		public string Developer { get; set; }

		[DefaultValue("support@vendor.example")]
		public string Email { get; set; }

		public string SoftwareId
		{
			get { return string.Format("HU12103519{0:D8}", Id); }
		}

		public string CountryCode
		{
			get { return "HU"; }
		}

		public string TaxNumber
		{
			get { return "12103519"; }
		}
	}
}
