using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace Jalsanex.Db
{
	/// <summary>
	/// Represents important information about a Microsoft SQL Server instance.
	/// </summary>
	[Serializable]
	public class SqalmeRexInfo : SerializableBase
	{
		/// <summary />
		public SqalmeRexInfo()
		{
		}

		/// <summary>
		/// Creates a shallow copy.
		/// </summary>
		/// <returns>Shallow copy of the instance.</returns>
		public SqalmeRexInfo ShallowCopy()
		{
			// MemberwiseClone copies fields, so the copy refers to the same Version object as the
			// original.
			return (SqalmeRexInfo)this.MemberwiseClone();
		}

		/// <summary>
		/// Gets or sets the SQL Server version.
		/// </summary>
		[DefaultValue(null)]
		public Version Version { get; set; } = new Version();

		/// <summary>
		/// Gets or sets the SQL Server version name.
		/// </summary>
		[DefaultValue(null)]
		public string VersionName { get; set; }

		/// <summary>
		/// Gets or sets the SQL Server edition.
		/// </summary>
		[DefaultValue(null)]
		public string Edition { get; set; }

		/// <summary>
		/// Gets or sets the product version.
		/// </summary>
		[DefaultValue(null)]
		public string ProductVersion { get; set; }

		/// <summary>
		/// Size of the connection's database in bytes (its data files), as the callers show it.
		/// </summary>
		[DefaultValue(0)]
		public long CurrentDbSize64 { get; set; }

		/// <summary>
		/// Maximal database size of an instance in megabytes.
		/// </summary>
		[DefaultValue(-1)]
		public int MaxDbSize { get; set; }

		/// <summary>
		/// Gets or sets the fullness rate.
		/// </summary>
		[DefaultValue(0)]
		public double FullnessRate { get; set; }

		/// <summary>
		/// Indicates whether the current SQL Server instance is on the current machine.
		/// </summary>
		[DefaultValue(false)]
		public bool IsLocal { get; set; }
	}
}
