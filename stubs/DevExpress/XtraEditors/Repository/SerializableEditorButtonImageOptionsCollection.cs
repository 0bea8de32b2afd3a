// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.SerializableEditorButtonImageOptionsCollection, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>The image options of an editor's buttons, in button order, as a localizable designer stores them in resources.</summary>
	[Serializable]
	public class SerializableEditorButtonImageOptionsCollection : List<DevExpress.Utils.ImageOptions>
	{
	}
}
