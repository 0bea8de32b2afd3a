/*
 * Lists the actions that can follow a file export, each paired with a localized label for a combo
 * box, and shares them through one lazily created instance. The constructor fills the inherited
 * Names list. AbevNames returns that list without the M2MSendDocument entry.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.ANYK
{
	/// <summary>
	/// Exportált állomány műveletek
	/// </summary>
	public class ExportFileAction : EnumDataSource
	{
		/// <summary>
		/// Exportált állomány műveletek
		/// </summary>
		[XmlType("ExportFileAction")]
		public enum Value
		{
			/// <summary>
			/// Nincs művelet
			/// </summary>
			None,
			
			/// <summary>
			/// A fájl tárolási helyének megnyitása
			/// </summary>
			OpenFolder,
			
			OpenAbev,
			
			ImportAbev,

            M2MSendDocument
        }
		
		private ExportFileAction()
		{
			// Items are added in the same order as the enum members, which is the order a bound
			// list shows them in.
			Names.Add(new EnumComboItem(Value.None, LocalText.ExportFileAction_None));
            Names.Add(new EnumComboItem(Value.OpenFolder, LocalText.ExportFileAction_OpenFolder));
			Names.Add(new EnumComboItem(Value.OpenAbev, LocalText.ExportFileAction_OpenAbev));
			Names.Add(new EnumComboItem(Value.ImportAbev, LocalText.ExportFileAction_ImportAbev));
            Names.Add(new EnumComboItem(Value.M2MSendDocument, LocalText.ExportFileAction_M2MSendDocument));
		}
		
		private static ExportFileAction mInstance;
		
		public static ExportFileAction Instance {
			get {
				if (mInstance == null)
					mInstance = new ExportFileAction();
				return mInstance;
			}
		}

		public List<EnumComboItem> AbevNames {
			get {
				// FindAll builds a new list on each read, so adding or removing items in the
				// result leaves Names unchanged.
				return Names.FindAll(n => !Value.M2MSendDocument.Equals(n.Id));
			}
		}
	}
}
