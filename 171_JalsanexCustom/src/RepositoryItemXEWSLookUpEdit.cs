/*
 * Builds a lookup editor item whose list shows the names of the EnvelopeWindowSide values. The
 * static constructor registers the editor under "XEWSLookUpEdit", linking XEWSLookUpEdit, this
 * item and LookUpEditViewInfo. Each runtime instance adds a hidden value column and a visible
 * display column, then binds to the enum's Names list. The data-binding and popup properties are
 * redeclared so the designer neither shows nor serializes them.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Util;

namespace Jalsanex.Custom
{
  [UserRepositoryItem("RegisterXEWSLookUpEdit")]
  public class RepositoryItemXEWSLookUpEdit : RepositoryItemXCLookUpEdit
  {
		#region Public Constants

		public const string FLookUpEditCustomEditName = "XEWSLookUpEdit";
		
		#endregion  // Public Constants


	  #region Constructor

		/// <summary>
		/// A static constructor runs once, before the type is first used, so the editor is
		/// registered before any instance is created.
		/// </summary>
		static RepositoryItemXEWSLookUpEdit()
		{
			RegisterXEWSLookUpEdit();
		}

		public RepositoryItemXEWSLookUpEdit() : base()
		{
			// In design mode the constructor stops here, so columns, data source and members stay
			// unset and EnvelopeWindowSide.Instance is not touched.
			if (DesignMode || IsDesignMode)
				return;

      base.BestFitMode = BestFitMode.BestFitResizePopup;

			// Lookup columns pick their data out of the Names list by field name, so these
			// CustomComboBoxItem names must name fields of those items. The value column exists
			// but is hidden, so the popup shows only names.
			LookUpColumnInfo col1 = new LookUpColumnInfo(CustomComboBoxItem.ValueMember);
			col1.Caption = CustomComboBoxItem.ValueMemberCaption;
			col1.Visible = false;
			col1.Width = 10;
			Columns.Add(col1);

			LookUpColumnInfo col2 = new LookUpColumnInfo(CustomComboBoxItem.DisplayMember);
			col2.Caption = CustomComboBoxItem.DisplayMemberCaption;
			col2.Width = 10;
			Columns.Add(col2);

			base.DataSource = ((EnumDataSource)EnvelopeWindowSide.Instance).Names;
			base.ValueMember = EnumDataSource.IdIntMember;
			base.DisplayMember = EnumDataSource.NameMember;
		}

		#endregion  // Constructor

		#region Public Members

		public override string EditorTypeName
		{
			get { return FLookUpEditCustomEditName; }
		}
		
		public static void RegisterXEWSLookUpEdit()
		{
			Image image = null;
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(
				FLookUpEditCustomEditName, typeof(XEWSLookUpEdit), typeof(RepositoryItemXEWSLookUpEdit), typeof(LookUpEditViewInfo),
				new ButtonEditPainter(), true, image));
		}
    #endregion  // Public Members

    #region RepositoryItem member override methods

    /// <summary>
    /// BeginUpdate and EndUpdate group the changes made by base.Assign into one update. The finally
    /// block closes the update even when Assign throws.
    /// </summary>
    public override void Assign(RepositoryItem item)
		{
			BeginUpdate();
			try
			{
				base.Assign(item);
			}
			finally
			{
				EndUpdate();
			}
		}
    #endregion  // RepositoryItem member override methods


		#region Public Properties

	  /// <summary>
	  /// These getters only pass through to the base values. The attributes hide them from the
	  /// property grid and from designer code, so the values the constructor sets are not written
	  /// into forms.
	  /// </summary>
	  [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	  public new object DataSource
	  {
		  get { return base.DataSource; }
	  }

	  [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	  public override string DisplayMember
	  {
		  get { return base.DisplayMember; }
	  }
	  [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	  public override string ValueMember
	  {
		  get { return base.ValueMember; }
	  }
	  [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	  public new BestFitMode BestFitMode
	  {
		  get { return base.BestFitMode; }
	  }

	  [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	  public new LookUpColumnInfoCollection Columns
	  {
		  get { return base.Columns; }
	  }
	  [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	  public override Size PopupFormMinSize
	  {
		  get { return base.PopupFormMinSize; }
	  }

	  [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	  public override int PopupWidth
	  {
		  get { return base.PopupWidth; }
	  }

		#endregion  // Public Properties
	} // class RepositoryItemXEWSLookUpEdit
}
