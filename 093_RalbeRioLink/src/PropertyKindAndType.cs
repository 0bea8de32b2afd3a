using System;
using System.Xml.Serialization;
using Jalsanex.Util;


namespace RalbeRio.Link
{
	/// <summary>
	/// Singleton list of input control kinds, each paired with its localized name for selection
	/// lists.
	/// </summary>
	public class PropertyKind : EnumDataSource
	{
		#region Singleton
		private static PropertyKind mInstance;

		/// <summary>
		/// Kind of input control
		/// </summary>
		public enum Value
		{
			/// <summary>
			/// Text field
			/// </summary>
			TextEdit = 1,

			/// <summary>
			/// Combo Box
			/// </summary>
			ComboBox = 2,
		
			/// <summary>
			/// CheckBox
			/// </summary>
			CheckBox = 3
		}

		/// <summary>
		/// Names holds the entries in the order they are added here.
		/// </summary>
		private PropertyKind()
		{
			Names.Add(new EnumComboItem(Value.TextEdit, LocalText.PropertyKind_TextEdit));
			Names.Add(new EnumComboItem(Value.ComboBox, LocalText.PropertyKind_ComboBox));
			Names.Add(new EnumComboItem(Value.CheckBox, LocalText.PropertyKind_CheckBox));
		}

		/// <summary>
		/// Only 1 to 3 are accepted; for example 0 or 4 throws ArgumentOutOfRangeException.
		/// </summary>
		public static Value FromInt(int value)
		{
			if (!Enum.IsDefined(typeof(Value), value))
				throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");

			return (Value)value;
		}

		public static PropertyKind Instance
		{
			get
			{
				// Built on first access; later calls return the same instance.
				if (mInstance == null)
					mInstance = new PropertyKind();
				return mInstance;
			}
		}
		#endregion
	}

	/// <summary>
	/// Property Type
	/// </summary>
	public class PropertyType : EnumDataSource
	{
		#region Singleton
		private static PropertyType mInstance;

		/// <summary>
		/// XmlSerializer writes enum members by name under this type name, so renaming a member or
		/// the type changes the XML it reads and writes.
		/// </summary>
		[XmlType("PropertyType")]
		public enum Value
		{
			/// <summary>
			/// Product property
			/// </summary>
			Product = 1,

			/// <summary>
			/// Voucher property
			/// </summary>
			Voucher = 2,

			/// <summary>
			/// Property picked for a table type (selector)
			/// </summary>
			Selector = 3,

			/// <summary>
			/// Contract property
			/// </summary>
			Contract = 4,

			/// <summary>
			/// Product model number property
			/// </summary>
			ProductModelNumber = 5,

			/// <summary>
			/// Text property (the texts that a contract template asks for)
			/// </summary>
			Text = 6
		}

		private PropertyType()
		{
			Names.Add(new EnumComboItem(Value.Product, LocalText.PropertyType_Product));
			Names.Add(new EnumComboItem(Value.Voucher, LocalText.PropertyType_Voucher));
		}

		/// <summary>
		/// Only 1 (Product) and 2 (Voucher) are accepted; anything else throws.
		/// </summary>
		public static Value FromInt(int value)
		{
			if (!Enum.IsDefined(typeof(Value), value))
				throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");

			return (Value)value;
		}

		public static PropertyType Instance
		{
			get
			{
				if (mInstance == null)
					mInstance = new PropertyType();
				return mInstance;
			}
		}
		#endregion
	}
}
