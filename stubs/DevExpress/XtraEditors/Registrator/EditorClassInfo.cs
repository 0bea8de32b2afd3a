// Stand-in for DevExpress type DevExpress.XtraEditors.Registrator.EditorClassInfo, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Drawing;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Registrator
{
	/// <summary>Ties an editor's type name to its editor, repository item, view info and painter types.</summary>
	public class EditorClassInfo
	{
		public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, BaseEditPainter painter, bool designTimeVisible)
			: this(name, editorType, propertiesType, viewInfoType, painter, designTimeVisible, null)
		{
		}

		public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, BaseEditPainter painter, bool designTimeVisible, Image image)
		{
			Name = name;
			EditorType = editorType;
			PropertiesType = propertiesType;
			ViewInfoType = viewInfoType;
			Painter = painter;
			DesignTimeVisible = designTimeVisible;
			Image = image;
		}

		public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, BaseEditPainter painter, bool designTimeVisible, Image image, Type accessibleType)
			: this(name, editorType, propertiesType, viewInfoType, painter, designTimeVisible, image)
		{
			AccessibleType = accessibleType;
		}

		public string Name { get; private set; }
		public Type EditorType { get; private set; }
		public Type PropertiesType { get; private set; }
		public Type ViewInfoType { get; private set; }
		public Type AccessibleType { get; private set; }
		public BaseEditPainter Painter { get; private set; }
		public bool DesignTimeVisible { get; private set; }
		public Image Image { get; private set; }

		public virtual RepositoryItem CreateRepositoryItem()
		{
			return (RepositoryItem)Activator.CreateInstance(PropertiesType);
		}

		public virtual BaseEdit CreateEditor()
		{
			return (BaseEdit)Activator.CreateInstance(EditorType);
		}
	}
}
