/*
 * Wraps the Names list of several RalbeRio.Data enumeration types in Windows Forms BindingSource
 * objects so that forms can bind controls to them, and each class here repeats the same single
 * property.
 */
using System.Windows.Forms;

namespace RalbeRio.Data.UI {
	public class CategorizedTableTypes : RalbeRio.Data.CategorizedTableTypes {
		/// <summary>
		/// Hides any inherited NamesBindingSource, so code that goes through the base RalbeRio.Data
		/// type gets that type's member, not this one.
		/// </summary>
		new public static BindingSource NamesBindingSource {
			get {
				// A new BindingSource is built on every get, so each control bound to a separate
				// access keeps its own current position.
				return new BindingSource { DataSource = Names };
			}
		}
	}
	public class PropertyTableTypes : RalbeRio.Data.PropertyTableTypes {
		new public static BindingSource NamesBindingSource {
			get {
				return new BindingSource { DataSource = Names };
			}
		}
	}
	public class ItemPropertyTableTypes : RalbeRio.Data.ItemPropertyTableTypes {
		new public static BindingSource NamesBindingSource {
			get {
				return new BindingSource { DataSource = Names };
			}
		}
	}
	public class AccountExpectedCollectorCategoryTableTypes : RalbeRio.Data.AccountExpectedCollectorCategoryTableTypes {
		new public static BindingSource NamesBindingSource {
			get {
				return new BindingSource { DataSource = Names };
			}
		}
	}
	public class RemotePrintTableTypes : RalbeRio.Data.RemotePrintTableTypes {
		new public static BindingSource NamesBindingSource {
			get {
				return new BindingSource { DataSource = Names };
			}
		}
	}

	public class ImportPolicy : RalbeRio.Data.ImportPolicy {
		new public static BindingSource NamesBindingSource {
			get {
				return new BindingSource { DataSource = Names };
			}
		}
	}

	public class ImplementedImportType : RalbeRio.Data.ImplementedImportType {
		new public static BindingSource NamesBindingSource {
			get {
				return new BindingSource { DataSource = Names };
			}
		}
	}
}
