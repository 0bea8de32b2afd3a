/*
 * A DevExpress button editor for choosing a partner. The repository item registers the editor with
 * DevExpress and keeps the partner, department, query and filter settings in a CPartnerField. The
 * editor's two lookup buttons open a PartnerBrowserHandler dialog, seeded from those settings and
 * from the typed text. On OK, the chosen department is copied back and the partner id becomes the
 * EditValue. Both static constructors call the same registration, so it runs whichever type is
 * touched first.
 */
using System;
using System.Drawing;
using System.Xml.Serialization;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.Base;
#region Új biztonsági rendszer
using Jalsanex.Profile;
#endregion

namespace QuaraTor.Partner
{
  /// <summary>
  /// Settings shared by the editor. Partner, department, query and filter values live in the
  /// CPartnerField returned by DataField, and the properties below only read and write through it.
  /// </summary>
  [UserRepositoryItem( "RegisterXCPartnerEdit" )]
  public class RepositoryItemXCPartnerEdit : RepositoryItemXCButtonEdit
  {
    public const string CustomEditName = "XCPartnerEdit";

    /// <summary>
    /// Registers the editor type before any instance of the repository item is used.
    /// </summary>
    static RepositoryItemXCPartnerEdit()
    {
      RegisterXCPartnerEdit();
    }

    public RepositoryItemXCPartnerEdit()
    {
      // These defaults match the DefaultValue attributes on ExportMode and AnonymizationEnabled,
      // so the designer does not serialize them unless they are changed.
      ExportMode = ExportMode.Value;
      AnonymizationEnabled = true;
    }

    public override string EditorTypeName { get { return CustomEditName; } }

    public static void RegisterXCPartnerEdit()
    {
      System.Drawing.Image img = null;
      // Registers with no toolbox image and with the stock ButtonEditViewInfo and
      // ButtonEditPainter, so the editor is drawn like a plain button edit.
      DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors.Add( new EditorClassInfo( CustomEditName, typeof( XCPartnerEdit ), typeof( RepositoryItemXCPartnerEdit ), typeof( ButtonEditViewInfo ), new ButtonEditPainter(), true, img ) );
    }

    /// <summary>
    /// BeginUpdate/EndUpdate bundle the change notifications raised while copying.
    /// </summary>
    public override void Assign( RepositoryItem item )
    {
      BeginUpdate();
      try
      {
        base.Assign( item );
        RepositoryItemXCPartnerEdit source = item as RepositoryItemXCPartnerEdit;
        // AnonymizationEnabled is an auto-property outside the data field, so it is copied only
        // when the source is this same type.
        if( source == null ) return;
        AnonymizationEnabled = source.AnonymizationEnabled;
      }
      finally
      {
        EndUpdate();
      }
    }

    [System.ComponentModel.DefaultValue( ExportMode.Value )]
    public override ExportMode ExportMode
    {
      get { return base.ExportMode; }
      set { base.ExportMode = value; }
    }

    readonly CPartnerField mDataField = new CPartnerField();
    public override CDataField DataField { get { return mDataField; } }

    [System.ComponentModel.Category( "Jalsanex" )]
    [System.ComponentModel.Description( "A partner belső azonosítója." )]
    [System.ComponentModel.Bindable( true )]
    public int PartnerId
    {
      get { return mDataField.PartnerId; }
      // The data field is assigned only when the value differs, so setting the same id is a no-op.
      set { if( mDataField.PartnerId != value ) mDataField.PartnerId = value; }
    }

    [System.ComponentModel.Category( "Jalsanex" )]
    [System.ComponentModel.DefaultValue( (int)1 )]
    [System.ComponentModel.Description( "A kiválasztott szervezeti egység azonosítója." )]
    [System.ComponentModel.Bindable( true )]
    public int DepartmentId
    {
      get { return mDataField.DepartmentId; }
      set { if( mDataField.DepartmentId != value ) mDataField.DepartmentId = value; }
    }

    [System.ComponentModel.Category( "Jalsanex" )]
    [System.ComponentModel.DefaultValue( false )]
    [System.ComponentModel.Description( "Csak akkor keressen, ha kérik." )]
    public bool SuspendQuery
    {
      get { return mDataField.SuspendQuery; }
      set { if( mDataField.SuspendQuery != value ) mDataField.SuspendQuery = value; }
    }

    /// <summary>
    /// Ezek kliens által nem állítható propertyk!
    /// </summary>

    public string DepartmentName { get { return mDataField.DepartmentName; } }

    /// <summary>
    /// PartnerName, DepartmentName and Address come from the data field and have no setter here.
    /// </summary>
    public string PartnerName { get { return mDataField.PartnerName; } }

    public string Address { get { return mDataField.Address; } }

    [System.ComponentModel.Category( "Jalsanex" )]
    [System.ComponentModel.DefaultValue( 2 )]
    [System.ComponentModel.Description( "Az inaktív szűrő állapota a browserben (0 = mindegy, 2 = aktív, 1 = inaktív)" )]
    public int InactiveFilter
    {
      // The value codes are 0 for any, 2 for active and 1 for inactive. The default of 2 is passed
      // to the browser in PerformEditLookup.
      get { return mDataField.InactiveFilter; }
      set { if( mDataField.InactiveFilter != value ) mDataField.InactiveFilter = value; }
    }

    [System.ComponentModel.Category( "Jalsanex" )]
    [System.ComponentModel.DefaultValue( true )]
    public bool AnonymizationEnabled { get; set; }
  }

  [System.ComponentModel.ToolboxItem( true )]
  public class XCPartnerEdit : XCButtonEdit
  {
    static XCPartnerEdit()
    {
      RepositoryItemXCPartnerEdit.RegisterXCPartnerEdit();
    }
    
    public XCPartnerEdit()
    {
      // base.EditLookup calls the base accessor directly, so these handlers reach the real events
      // even though the overrides below discard subscriptions.
      base.EditLookup += OnEditLookup;
      base.EditLookupSecondary += OnEditLookupSecondary;
    }

    [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Content )]
    public new RepositoryItemXCPartnerEdit Properties { get { return base.Properties as RepositoryItemXCPartnerEdit; } }
    public override string EditorTypeName { get { return RepositoryItemXCPartnerEdit.CustomEditName; } }

    [System.ComponentModel.Browsable( false )]
    public override event EventHandler EditLookup { add { } remove { } }

    void OnEditLookup( object sender, EventArgs e )
    {
      PerformEditLookup( false );
    }

    [System.ComponentModel.Browsable( false )]
    public override event EventHandler EditLookupSecondary { add { } remove { } }

    void OnEditLookupSecondary( object sender, EventArgs e )
    {
      PerformEditLookup( true );
    }

    /// <summary>
    /// The primary button filters the browser by name. The secondary button filters it by client
    /// number, using the current text. AutoFill is switched on only when that filter is non-blank.
    /// </summary>
    void PerformEditLookup( bool secondary )
    {
      // Init browser props
      var browser = new PartnerBrowserHandler() { PartnerId = Properties.PartnerId, DepartmentId = Properties.DepartmentId };
      if( !string.IsNullOrWhiteSpace( Text ) )
      {
        if( secondary )
          browser.ClientNoFilter = Text;
        else
          browser.NameFilter = Text;
        if( ( !secondary && !string.IsNullOrWhiteSpace( browser.NameFilter ) ) || ( secondary && !string.IsNullOrWhiteSpace( browser.ClientNoFilter ) ) )
          browser.AutoFill = true;
      }
      browser.InactiveFilter = Properties.InactiveFilter;
      browser.AnonymizationEnabled = Properties.AnonymizationEnabled;

      // Execlookup
      if( browser.ShowDialog( null ) == System.Windows.Forms.DialogResult.OK )
      {
        // The department is written back before EditValue changes, so handlers of the value change
        // see the new department.
        if( Properties.DepartmentId != browser.DepartmentId )
          Properties.DepartmentId = browser.DepartmentId;
        if( Properties.PartnerId != browser.PartnerId )
          EditValue = browser.PartnerId; // Megváltoztatta 
        else
        {
          // When the same partner is picked again, EditValue is first set to 0 with change
          // notifications locked, then set to the id. For example, reselecting 42 goes 42→0
          // silently, then 0→42, which raises the change.
          LockEditValueChanged();
          try { EditValue = 0; }
          finally { UnLockEditValueChanged(); }
          EditValue = browser.PartnerId; // Ugyanaz lett lekért partner
        }
      }

    }

    [System.ComponentModel.Category( "Jalsanex" )]
    [System.ComponentModel.DefaultValue( (int)1 )]
    [System.ComponentModel.Description( "A kiválasztott szervezeti egység azonosítója." )]
    [System.ComponentModel.Bindable( true )]
    public int DepartmentId
    {
      // Forwards to the repository item so the department can be bound on the editor itself.
      get { return Properties.DepartmentId; }
      set { if( Properties.DepartmentId != value ) Properties.DepartmentId = value; }
    }

  }

}
