/*
 * Input field for a single project, with one or two lookup paths. The primary lookup opens the
 * project browser. The secondary lookup, wired only when the project price function is active at
 * construction, opens the project price browser. Both write the chosen project id into Value and
 * then call OnDataChangeCommitted. The public overrides of both lookup events discard subscribers,
 * so only the handlers the constructor attaches through base ever run.
 */
using System;
using System.Drawing;
using System.ComponentModel;

using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Project.ProjectPrice;
using RalbeRio.Project.UI.ProjectPrice;

namespace RalbeRio.Project.UI
{

  /// <summary>
  /// Adatbeviteli mező projekthez.
  /// </summary>
  [ToolboxItem(true)]
  [ToolboxBitmap(typeof(ProjectEdit))]
  [Description("Adatbeviteli mező projekthez.")]
  public class ProjectEdit : EditBase
  {
    /// <summary>
    /// Adatbeviteli mező projekthez.
    /// </summary>
    readonly CProjectField mDataField;

    public ProjectEdit()
    {
      mDataField = new CProjectField();

      base.EditLookup += new EventHandler(ProjectEdit_EditLookup);

      // The flag is read only here, so if the price function is inactive when the control is
      // built, the secondary lookup stays without a handler for the control's whole lifetime.
      if( ProjectPriceManager.IsFunctionActive )
      {
        base.EditLookupSecondary += new EventHandler( ProjectEdit_EditLookupSecondary );
      }
    }

    /// <summary>
    /// Adat alaplap.
    /// </summary>
    public override CDataField DataField { get { return mDataField; } }

    /// <summary>
    /// Projekt id.
    /// </summary>
      public int ProjectId { get { return mDataField.ProjectId; } }

    /// <summary>
    /// Projekt név.
    /// </summary>
      public string ProjectName { get { return mDataField.ProjectName; } }

    /// <summary>
    /// Plusz gomb esemény elleni belépési pont.
    /// </summary>
    [Browsable(false)]
    public override event EventHandler EditLookup
    {
      // The empty accessors silently drop outside subscriptions, so callers can't add to or
      // replace the project browser lookup.
      add { }
      remove { }
    }

    /// <summary>
    /// A secondary lookup előtt lefut; innen lehet megadni a partner és teljesítési dátum szűrőt.
    /// </summary>
    [Category( "Cobra" )]
    [Description( "A secondary lookup előtt lefut; innen lehet megadni a partner és teljesítési dátum szűrőt." )]
    public event EventHandler<ProjectPriceLookupFilterEventArgs> QueryProjectPriceLookupFilter;

    [Browsable(false)]
    public override event EventHandler EditLookupSecondary
    {
      add { }
      remove { }
    }

    /// <summary>
    /// Szerkesztő rutin.
    /// </summary>
    private void ProjectEdit_EditLookupSecondary( object sender, EventArgs e )
    {
      // Gives the host a chance to fill PartnerId and CompletionDate or to set Cancel. With no
      // subscriber the args keep their defaults (PartnerId 0, no date), and those are what reach
      // the price browser as filters.
      var eventArgs = new ProjectPriceLookupFilterEventArgs();

      var handler = QueryProjectPriceLookupFilter;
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
      if( browser.ShowDialog() == System.Windows.Forms.DialogResult.OK )
      {
        // This runs after every OK, even when the same project is picked again.
        Value = browser.ProjectId;
        OnDataChangeCommitted();
      }
    }

    /// <summary>
    /// Szerkesztő rutin.
    /// </summary>
    private void ProjectEdit_EditLookup( Object sender, EventArgs e )
    {
      ProjectBrowserHandler projectBrowser = new ProjectBrowserHandler();
      // Seeds the browser with the current project and uses whatever text is in the field as the
      // name filter.
      projectBrowser.Id = this.ProjectId;
      projectBrowser.Settings.NameFilter = this.Text;
      if( projectBrowser.ShowDialog() == System.Windows.Forms.DialogResult.OK )
      {
        Value = projectBrowser.Id;
        OnDataChangeCommitted();
      }
    }
  } //class
} //namespace
