using System;
using Jalsanex.Util;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace RalbeRio.Sales
{
	/// <summary>
	/// CompletionState enumeratera épülő objektum.
	/// </summary>
	public class CompletionState : Jalsanex.Util.EnumDataSource
	{
		#region Constructors
		
		/// <summary>Initializes a new instance of the <see cref="CompletionState"/> class.</summary>
		/// <remarks>Default konstruktor language enumok feltöltéséhez.</remarks>
		private CompletionState()
				: base()
		{
			// Combo entries are added in enum order, each paired with its localized text.
			base.Names.Add(new EnumComboItem(Value.Uncomplete, LocalText.CompletionState_Uncomplete));
			base.Names.Add(new EnumComboItem(Value.Onsite, LocalText.CompletionState_Onsite));
			base.Names.Add(new EnumComboItem(Value.Delivering, LocalText.CompletionState_Delivering));
			base.Names.Add(new EnumComboItem(Value.Offsite, LocalText.CompletionState_Offsite));
		}
		#endregion
		
		#region Public enum declarations
		/// <summary>Completion state</summary>
		[XmlType("CompletionState")]
		public enum Value
		{
			/// <summary>Uncomplete</summary>
			Uncomplete = 0,
			
			/// <summary>Onsite</summary>
			Onsite = 1,
			
			/// <summary>Delivering</summary>
			Delivering = 2,
			
			/// <summary>Offsite</summary>
			Offsite = 3,
		}
		#endregion
		#region Public methods
		/// <summary>
		/// Numerikus érték alapján visszaadja az enum nevét 
		/// </summary>
		/// <param name="value">Az enum kívánt eleme</param>
		/// <returns>Az enum nevével visszatérő objektum</returns>
		public static Value FromInt(int value)
		{
			// Only 0 to 3 are accepted. Any other number, such as 4, throws instead of yielding an
			// undefined enum value.
			if (!Enum.IsDefined(typeof(Value), value))
			{
				throw new ArgumentOutOfRangeException("value",value,"Value is not member of enum");
			}
			return (Value)value;
		}
		#endregion

		/// <summary>Returns the singleton instance.</summary>
		/// <remarks>If no instance exists creates a new one.</remarks>
		public static CompletionState Instance
		{
			// Built on first access. The texts are read from LocalText at that point and kept for
			// the instance's lifetime.
			get { return mInstance ?? (mInstance = new CompletionState()); }
		}

		private static CompletionState mInstance;
	}
}
