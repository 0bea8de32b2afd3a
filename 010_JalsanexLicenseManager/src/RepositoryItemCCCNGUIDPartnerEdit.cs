/*
 * Provides a DevExpress button editor for picking a partner, with its repository item that carries
 * the settings. The repository item owns a DRANENEXPartnerField and forwards the ids, names and
 * browser filters to it, so changing DepartmentId or PartnerId triggers that field's database
 * lookups. Both static constructors register the editor type with the DevExpress registry before
 * either class is used. The editor routes both lookup buttons to one browser dialog, fills it from
 * the repository item's filters and writes the chosen partner and department back.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Partner.UI;

namespace Jalsanex.LicenseManager
{
  /// <summary>
  /// The static constructor runs the registration, so the editor name is known to the DevExpress
  /// registry before an instance is created.
  /// </summary>
  [UserRepositoryItem("RegisterXCCCNGUIDPartnerEdit")]
  public class RepositoryItemXCCCNGUIDPartnerEdit : RepositoryItemXCButtonEdit
  {
    public const string CustomEditName = "XCCCNGUIDPartnerEdit";

    static RepositoryItemXCCCNGUIDPartnerEdit()
    {
      RegisterXCCCNGUIDPartnerEdit();
    }

    /// <summary>
    /// Each repository item has its own data field and with it its own database connection; most
    /// properties below only read or write that field.
    /// </summary>
    private readonly DRANENEXPartnerField mDataField = new DRANENEXPartnerField();

    public RepositoryItemXCCCNGUIDPartnerEdit() : base()
    {
      this.AnonymizationEnabled = true;
    }

    public override string EditorTypeName
    {
      get
      {
        return CustomEditName;
      }
    }

    public static void RegisterXCCCNGUIDPartnerEdit()
    {
      Image img = null;
      EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(
                CustomEditName, typeof(XCCCNGUIDPartnerEdit), typeof(RepositoryItemXCCCNGUIDPartnerEdit),
                typeof(DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo), new ButtonEditPainter(), true, img));
    }

    /// <summary>
    /// BeginUpdate and EndUpdate bracket the copy so changes are applied as one batch; finally
    /// still calls EndUpdate when the source is of another type and the method returns early.
    /// </summary>
    public override void Assign(RepositoryItem item)
    {
      BeginUpdate();
      try
      {
        base.Assign(item);
        RepositoryItemXCCCNGUIDPartnerEdit source = item as RepositoryItemXCCCNGUIDPartnerEdit;
        if (source == null) return;
        this.AnonymizationEnabled = source.AnonymizationEnabled;
        // The source's handler is copied only when it has one, so an existing handler on this item
        // is not cleared.
        if(source.IsGetActionDateAssigned())
        {
          this.GetActionDate = source.GetActionDate;
        }
      }
      finally
      {
        EndUpdate();
      }
    }

    public override CDataField DataField
    {
      get
      {
        return this.mDataField;
      }
    }

    [Category("Jalsanex")]
    [Description("A kiválasztott partner azonosítója.")]
    [DefaultValue(0)]
    [Bindable(true)]
    public int Id
    {
      get
      {
        return this.mDataField.Id;
      }
      set
      {
        if(this.mDataField.Id != value)
        {
          this.mDataField.Id = value;
        }
      }
    }

    [Category("Jalsanex")]
    [Description("A kiválasztott szervezeti egység azonosítója.")]
    [DefaultValue(DRANENEXPartnerField.DefDepartmentId)]
    [Bindable(true)]
    public int DepartmentId
    {
      get
      {
        return this.mDataField.DepartmentId;
      }
      set
      {
        if(this.mDataField.DepartmentId != value)
        {
          this.mDataField.DepartmentId = value;
        }
      }
    }

    [Category("Jalsanex")]
    [Description("Csak akkor keressen, ha kérik.")]
    [DefaultValue(false)]
    public bool SuspendQuery
    {
      get
      {
        return mDataField.SuspendQuery;
      }
      set
      {
        if (mDataField.SuspendQuery != value)
        {
          mDataField.SuspendQuery = value;
        }
      }
    }

    /// <summary>
    /// Assigning a new id goes through the data field's Value, and an unchanged id skips that
    /// assignment.
    /// </summary>
    public Guid PartnerId
    {
      get
      {
        return mDataField.PartnerId;
      }
      set
      {
        if(mDataField.PartnerId != value)
        {
          mDataField.PartnerId = value;
        }
      }
    }

    public string DepartmentName
    {
      get
      {
        return mDataField.DepartmentName;
      }
    }

    public string PartnerName
    {
      get
      {
        return mDataField.PartnerName;
      }
    }

    public string Address
    {
      get
      {
        return mDataField.Address;
      }
    }

    [Category("Jalsanex")]
    [Description("Az inaktív szűrő állapota a browserben (0 = mindegy, 2 = aktív, 1 = inaktív)")]
    [DefaultValue(2)]
    public int InactiveFilter
    {
      get
      {
        return mDataField.InactiveFilter;
      }
      set
      {
        if(mDataField.InactiveFilter != value)
        {
          mDataField.InactiveFilter = value;
        }
      }
    }
		
		[Category("Jalsanex")]
    [Description("A korlátozott művelet típusa")]
    [DefaultValue(null)]
    public int? ForbiddenActionIdFilter
    {
      get
      {
        return mDataField.ForbiddenActionIdFilter;
      }
      set
      {
        if(mDataField.ForbiddenActionIdFilter != value)
        {
          mDataField.ForbiddenActionIdFilter = value;
        }
      }
    }
		
		[Category("Jalsanex")]
    [Description("A korlátozott művelet típusával kapcsolatos bizonylat dátuma")]
    [DefaultValue(null)]
    public DateTime? ForbiddenActionDateFilter
    {
      get
      {
        return mDataField.ForbiddenActionDateFilter;
      }
      set
      {
        if(mDataField.ForbiddenActionDateFilter != value)
        {
          mDataField.ForbiddenActionDateFilter = value;
        }
      }
    }
		
		
		[Category("Jalsanex")]
    [Description("A DisplayText tartalmazza a telephely nevét is")]
    [DefaultValue(false)]
    public bool ShowDepartmentName
    {
      get
      {
        return mDataField.ShowDepartmentName;
      }
      set
      {
        if(mDataField.ShowDepartmentName != value)
        {
          mDataField.ShowDepartmentName = value;
        }
      }
    }
    /// <summary>
    /// Raised just before the partner browser opens, so a handler can set ForbiddenActionDateFilter
    /// for that opening.
    /// </summary>
    [Category("Jalsanex")]
    [Description("A korlátozás időpontjának bekérése.")]
    public virtual event GetActionDateHandler GetActionDate;
    public bool IsGetActionDateAssigned()
    {
      return GetActionDate != null;
    }
    /// <summary>
    /// Does nothing when no handler is attached, leaving ForbiddenActionDateFilter as it is.
    /// </summary>
    public void OnGetActionDate(XCCCNGUIDPartnerEdit sender)
    {
      if (IsGetActionDateAssigned())
      {
        GetActionDate(sender);
      }
    }
    
    [Category("Jalsanex")]
    [Description("A korlátozást szabályozó filter állapota (0 = mindegy, 1 = nincs, 2 = van)")]
    [DefaultValue(0)]
    public int ForbiddenModeFilter
    {
      get
      {
        return mDataField.ForbiddenModeFilter;
      }
      set
      {
        if(mDataField.ForbiddenModeFilter != value)
        {
          mDataField.ForbiddenModeFilter = value;
        }
      }
    }
		
		[Category("Jalsanex")]
    [DefaultValue(true)]
    public bool AnonymizationEnabled { get; set; }
	}

  /// <summary>Asks for the date of the forbidden-action check before the partner list opens.</summary>
  public delegate void GetActionDateHandler(XCCCNGUIDPartnerEdit sender);

  [ToolboxItem(true)]
  public class XCCCNGUIDPartnerEdit : XCButtonEdit
  {
    /// <summary>
    /// Registers the editor also when the control is created directly and the repository item class
    /// has not been touched yet.
    /// </summary>
    static XCCCNGUIDPartnerEdit()
    {
      RepositoryItemXCCCNGUIDPartnerEdit.RegisterXCCCNGUIDPartnerEdit();
    }

    /// <summary>
    /// Subscribing through base uses the base accessors, so these handlers attach even though the
    /// overrides below ignore subscriptions.
    /// </summary>
    public XCCCNGUIDPartnerEdit() : base()
    {
      base.EditLookup += new EventHandler(OnEditLookup);
      base.EditLookupSecondary += new EventHandler(OnEditLookupSecondary);
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public new RepositoryItemXCCCNGUIDPartnerEdit Properties
    {
      get { return base.Properties as RepositoryItemXCCCNGUIDPartnerEdit; }
    }

    public override string EditorTypeName
    {
      get { return RepositoryItemXCCCNGUIDPartnerEdit.CustomEditName; }
    }

    /// <summary>
    /// The empty accessors discard outside subscribers, so the primary lookup button always runs
    /// PerformEditLookup.
    /// </summary>
    [Browsable(false)]
    public override event EventHandler EditLookup
    {
      add { }
      remove { }
    }
    private void OnEditLookup(object sender, EventArgs e)
    {
      this.PerformEditLookup(false);
    }

    [Browsable(false)]
    public override event EventHandler EditLookupSecondary
    {
      add { }
      remove { }
    }
    private void OnEditLookupSecondary(object sender, EventArgs e)
    {
      this.PerformEditLookup(true);
    }
    
    /// <summary>
    /// Opens the partner browser set from the current selection and filters, and takes the chosen
    /// partner and department when the dialog returns OK.
    /// </summary>
    private void PerformEditLookup(bool secondary)
    {
      PartnerBrowserHandler handler = new PartnerBrowserHandler();

      handler.PartnerId = this.Properties.Id;
      handler.DepartmentId = this.Properties.DepartmentId;
      // Typed text seeds the browser: the primary button uses it as a name filter, the secondary
      // as a client-number filter, and AutoFill is set in both cases.
      if (!string.IsNullOrWhiteSpace(this.Text))
      {
        handler.AutoFill = true;
        if (secondary)
          handler.Settings.ClientNoFilter = this.Text;
        else
          handler.Settings.NameFilter = this.Text;
      }
      handler.Settings.InactiveFilter = this.Properties.InactiveFilter;
      
      handler.Settings.ForbiddenActionIdFilter = this.Properties.ForbiddenActionIdFilter;

			// The event is raised before the date filter is read, so a date set by the handler
			// reaches the browser in this same call.
			this.Properties.OnGetActionDate(this);			
			handler.Settings.ForbiddenActionDateFilter = this.Properties.ForbiddenActionDateFilter;      
			
			handler.Settings.ForbiddenModeFilter = this.Properties.ForbiddenModeFilter;

      handler.AnonymizationEnabled = this.Properties.AnonymizationEnabled;
      
      if (handler.ShowDialog() == DialogResult.OK)
      {
        // The browser returns an avatar id, which is mapped to the GlobalId that the data field
        // stores as its value.
        Guid newPartnerId = Avatar.GetGlobalIdByAvatarId(handler.AvatarId);

        // Nothing is written when neither partner nor department changed; otherwise EditValue is
        // set first and the department afterwards.
        if (!this.Properties.PartnerId.Equals(newPartnerId) || this.Properties.DepartmentId != handler.DepartmentId)
        {
          this.EditValue = newPartnerId;
          this.Properties.DepartmentId = handler.DepartmentId;
        }
      }
    }

    /// <summary>
    /// Mirrors the repository item's DepartmentId, so setting it on the control changes the item
    /// and its name lookup.
    /// </summary>
    [Category("Jalsanex")]
    [Description("A kiválasztott szervezeti egység azonosítója.")]
    [DefaultValue(DRANENEXPartnerField.DefDepartmentId)]
    [Bindable(true)]
    public int DepartmentId
    {
      get
      {
        return this.Properties.DepartmentId;
      }
      set
      {
        if(this.Properties.DepartmentId != value)
        {
          this.Properties.DepartmentId = value;
        }
      }
    }
  }
}
