using System;
using System.Xml.Serialization;

using Jalsanex.Util;

namespace RalbeRio.Link
{
	/// <summary>
	/// Provides constants and methods for accessing the Filestore level.
	/// </summary>
	public class FileStoreAccessLevel : EnumDataSource
	{
		/// <summary>
		/// Data source value of FileStoreAccessLevel as used by Cobra.
		/// </summary>
		[XmlType("FileStoreAccessLevel")]
		public enum Value
		{
			/// <summary>
			/// Information is private to the caller
			/// </summary>
			Private = 0,
			/// <summary>
			/// Information is shared
			/// </summary>
			Public = 1
		}

		// singleton pattern
		private static FileStoreAccessLevel mInstance;

		/// <summary>
		/// Private, so Instance is the only way to obtain the list.
		/// </summary>
		private FileStoreAccessLevel()
		{
			// One entry per enum member; a new member needs its own line here to get a display
			// name.
			this.Names.Add(new EnumComboItem(FileStoreAccessLevel.Value.Private, LocalText.FileStoreAccessLevel_Private));
			this.Names.Add(new EnumComboItem(FileStoreAccessLevel.Value.Public, LocalText.FileStoreAccessLevel_Public));
		}

		/// <summary>
		/// Convert an integer value to the corresponding FileStoreAccessLevel enumeration value.  
		/// </summary>
		/// <param name="value">The integer value to convert.</param>
		/// <returns></returns>
		/// <exception cref="ArgumentOutOfRangeException">
		/// <para>When the input value is not a valid enumeration value.</para>
		/// </exception>
		public static FileStoreAccessLevel.Value FromInt(int value)
		{
			// Validate the input is a valid enumeration value
			if (!Enum.IsDefined(typeof(FileStoreAccessLevel.Value), value))
			{
				throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
			}

			// The cast runs only after the check, so 1 gives Public, while 2 or -1 throws instead
			// of yielding an unnamed level.
			return (FileStoreAccessLevel.Value)value;
		}

		/// <summary>
		/// Get an instance of the datasource class.
		/// </summary>
		public static FileStoreAccessLevel Instance
		{
			// The instance is built on first access and every later call returns that same one.
			get { return mInstance ?? (mInstance = new FileStoreAccessLevel()); }
		}
	}
}
