using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RalbeRio.Project.ProjectPrice;

using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;

using Jalsanex.Util;
using RalbeRio.Project.UI.ProjectPrice;

namespace RalbeRio.Project.UI
{
  /// <summary>
  /// Repozitory osztály projektválasztó gombos beviteli mező létrehozásához.
  /// </summary>
  [DevExpress.XtraEditors.Registrator.UserRepositoryItem("RegisterXCProjectEdit")]
  public class RepositoryItemXCProjectEdit : Jalsanex.Custom.RepositoryItemXCButtonEdit
  {
    /// <summary>
    /// Az új vezérlő típusnév konstans értéke.
    /// </summary>
    public const string CustomEditName = "XCProjectEdit";

    /// <summary>
    /// Statikus konstruktor.
    /// </summary>
    static RepositoryItemXCProjectEdit()
    {
      // Registration runs once per type, so the editor name is known to the DevExpress registry
      // before use.
      RegisterXCProjectEdit();
    }

    #region Private variables

    /// <summary>
    /// Adatterület.
    /// </summary>
    readonly CProjectField mDataField = new CProjectField();

    #endregion Private variables

    #region Constructors

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public RepositoryItemXCProjectEdit() { }

    #endregion Constructors

    #region Overrides

    /// <summary>
    /// Szerkesztőtípus neve.
    /// </summary>
    public override string EditorTypeName
    {
      get
      {
        return CustomEditName;
      }
    }

    /// <summary>
    /// Szerkesztő típus regisztrálása.
    /// </summary>
    public static void RegisterXCProjectEdit()
    {
      Image img = null;
      // Both static constructors call this, so it can run twice and add the same editor name
      // twice.
      EditorRegistrationInfo.Default.Editors.Add(
          new EditorClassInfo(CustomEditName, typeof(XCProjectEdit), typeof(RepositoryItemXCProjectEdit),
          typeof(ButtonEditViewInfo), new ButtonEditPainter(), true, img));
    }

    /// <summary>
    /// Újrahívás, értékkel.
    /// </summary>
    public override void Assign(RepositoryItem item)
    {
      // BeginUpdate/EndUpdate bracket the copy so change notifications are batched into one.
      this.BeginUpdate();
      try
      {
        base.Assign(item);
      }
      finally
      {
        this.EndUpdate();
      }
    }

    #endregion Overrides

    #region Public interface

    /// <summary>
    /// Adatterület, amelybe ki- és beolvasható az adat.
    /// </summary>
    public override Jalsanex.Util.CDataField DataField
    {
      get
      {
        return this.mDataField;
      }
    }

    /// <summary>
    /// Projekt azonosítója.
    /// </summary>
    public int ProjectId
    {
      get
      {
        return this.mDataField.ProjectId;
      }

      set
      {
        // The data field is written only when the id actually changes.
        if (this.mDataField.ProjectId != value)
        {
          this.mDataField.ProjectId = value;
        }
      }
    }

    /// <summary>
    /// Projekt neve.
    /// </summary>
    public string ProjectName
    {
      get
      {
        return this.mDataField.ProjectName;
      }
    }

    #endregion Public interface
  }

  /// <summary>
  /// Projektválasztó gombos beviteli mező.
  /// </summary>
  [System.ComponentModel.ToolboxItem( true )]
  public class XCProjectEdit : Jalsanex.Custom.XCButtonEdit
  {
    /// <summary>
    /// A secondary lookup előtt lefut; innen lehet megadni a partner és teljesítési dátum szűrőt.
    /// </summary>
    public event EventHandler<ProjectPriceLookupFilterEventArgs> QueryProjectPriceLookupFilter;

    /// <summary>
    /// Statikus konstruktor.
    /// </summary>
    static XCProjectEdit()
    {
      // Registers the editor even when the control is created before its repository item type is
      // touched.
      RepositoryItemXCProjectEdit.RegisterXCProjectEdit();
    }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public XCProjectEdit()
    {
      // Attached to the base event, since the override below discards external subscriptions.
      base.EditLookup += new EventHandler( this.OnEditLookup );

      // The secondary price-list button is wired only if the price function is active when the
      // control is created.
      if( ProjectPriceManager.IsFunctionActive )
      {
        base.EditLookupSecondary += new EventHandler( this.OnEditLookupSecondary );
      }
    }

    /// <summary>
    /// A szerkesztő tulajdonságai.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public new RepositoryItemXCProjectEdit Properties
    {
      get { return base.Properties as RepositoryItemXCProjectEdit; }
    }

    /// <summary>
    /// Szerkesztő típus neve.
    /// </summary>
    public override string EditorTypeName
    {
      get
      {
        return RepositoryItemXCProjectEdit.CustomEditName;
      }
    }

    #region Events

    /// <summary>
    /// Plusz gomb esemény elleni belépési pont.
    /// </summary>
    [Browsable( false )]
    public override event EventHandler EditLookup
    {
      add { }
      remove { }
    }

    /// <summary>
    /// Szerkesztő rutin.
    /// </summary>
    private void OnEditLookup( object sender, EventArgs e )
    {
      this.PerformEditLookup();
    }

    /// <summary>
    /// Plusz gomb esemény elleni belépési pont.
    /// </summary>
    [Browsable( false )]
    public override event EventHandler EditLookupSecondary
    {
      add { }
      remove { }
    }

    /// <summary>
    /// Szerkesztő rutin.
    /// </summary>
    private void OnEditLookupSecondary( object sender, EventArgs e )
    {
      this.PerformEditLookupSecondary();
    }

    /// <summary>
    /// Szerkesztő rutin.
    /// </summary>
    private void PerformEditLookupSecondary(  )
    {
      var eventArgs = new ProjectPriceLookupFilterEventArgs();

      var handler = this.QueryProjectPriceLookupFilter;
      // Subscribers fill the partner and completion date filters or set Cancel to skip the
      // browser.
      if( handler != null ) handler( this, eventArgs );

      if( eventArgs.Cancel )
      {
        return;
      }

      var browser = new ProjectPriceBrowserHandler
      {
        PartnerIdFilter = eventArgs.PartnerId,
        CompletionDateFilter = eventArgs.CompletionDate
      };
      // EditValue is set only on OK and only when the id differs, so choosing the same project
      // raises no change.
      if( browser.ShowDialog() == System.Windows.Forms.DialogResult.OK &&
          this.Properties.ProjectId != browser.ProjectId )
      {
        this.EditValue = browser.ProjectId;
      }
    }

    /// <summary>
    /// Szerkesztő rutin.
    /// </summary>
    private void PerformEditLookup()
    {
      ProjectBrowserHandler projectBrowser = new ProjectBrowserHandler();
      projectBrowser.Id = this.Properties.ProjectId;
      projectBrowser.Settings.NameFilter = this.Text;
      if (projectBrowser.ShowDialog() == System.Windows.Forms.DialogResult.OK
        && this.Properties.ProjectId != projectBrowser.Id)
      {
        this.EditValue = projectBrowser.Id;
      }
    }

    #endregion Events
  }

  /// <summary>
  /// Passed to QueryProjectPriceLookupFilter subscribers; values left unset go to the browser as 0
  /// and null.
  /// </summary>
  public sealed class ProjectPriceLookupFilterEventArgs : EventArgs
  {
    /// <summary>
    /// Partner azonosító.
    /// </summary>
    public int PartnerId { get; set; }

    /// <summary>
    /// Teljesítési dátum.
    /// </summary>
    public DateTime? CompletionDate { get; set; }

    /// <summary>
    /// Ha igaz, nem hívódik meg a böngésző.
    /// </summary>
    public bool Cancel { get; set; }
  }
}
