using Jalsanex.Util;

namespace RalbeRio.Frame
{
	/// <summary>
	/// Menüpont fastáblázatban használt típus
	/// </summary>
	public class MenuPosition : EnumDataSource
	{
		#region EnumType

		/// <summary>
		/// Menü helye
		/// </summary>
		[System.Xml.Serialization.XmlType( "MenuPosition" )]
		public enum Value
		{
			/// <summary>
			/// Fömenüben
			/// </summary>
			InMainMenu = 0,

			/// <summary>
			/// Saját oszlopmenüben
			/// </summary>
			InOwnMenu = 1,

			/// <summary>
			/// Nem látható
			/// </summary>
			Hidden = 2
		}

		#endregion

		#region Constructor

		private static MenuPosition mInstance;

		private MenuPosition()
		{
			// Items are added in enum order 0, 1, 2, so a list bound to Names shows main menu, own
			// menu, hidden.
			Names.Add( new EnumComboItem( Value.InMainMenu, LocalText.MenuPosition_InMainMenu ) );
			Names.Add( new EnumComboItem( Value.InOwnMenu, LocalText.MenuPosition_InOwnMenu ) );
			Names.Add( new EnumComboItem( Value.Hidden, LocalText.MenuPosition_Hidden ) );
		}

		public static MenuPosition Instance
		{
			get
			{
				if (mInstance == null)
				{
					// Captions are read from LocalText only here, so the texts keep the culture
					// active on first access.
					mInstance = new MenuPosition();
				}
				return mInstance;
			}
		}
		#endregion
	}
}
