/*
 * Dialog that creates or edits database aliases through three tabs: manual editing of one alias,
 * assisted picking of databases found on a server, and import or export through an alias file. The
 * constructor picks the regular or license alias list from AppConfig and wires the child controls
 * to one shared ServerDiscovery. SafeLoad resolves the alias by Id and hands a cloned working copy
 * to the manual control. The validate, HasChanges, AcceptChanges and RejectChanges overrides each
 * branch on the selected tab. Accepting changes the chosen list in place and sets Id to the first
 * affected alias.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Profile;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace Jalsanex.Config
{
  internal class AliasDialogCX : CXDialogBase
  {
    private bool mShowOnlyManualAlias;
    private bool mShowOnlyFileAlias;
    /// <summary>
    /// Cap on dialog height in FitToAliases, as a fraction of the screen working area; a 1000 px
    /// working area allows at most 800 px.
    /// </summary>
    private const double FileAliasMaxHeightRatio = 0.8;
    /// <summary>
    /// Height recorded in FormShown; it stays 0 until then, which FileAliasControl_AliasesChanged
    /// uses to ignore changes before the form is shown, and it is the lower bound in FitToAliases.
    /// </summary>
    private int DefaultHeight;

    /// <summary>
    /// When true, the dialog edits AppConfig's license aliases, and one-user and foreign-license
    /// options are forced off.
    /// </summary>
    private readonly bool UseLicenseAliases;
    /// <summary>
    /// List the accept methods add to, chosen once in the constructor from UseLicenseAliases.
    /// </summary>
    private readonly List<DbAlias> Aliases;
    /// <summary>
    /// The alias held in Aliases, or a new alias not yet added; it only receives the manual edits
    /// in AcceptChanges.
    /// </summary>
    private DbAlias DbAlias;
    /// <summary>
    /// Clone of DbAlias that the manual control edits; HasChanges compares the two by their string
    /// forms.
    /// </summary>
    private DbAlias WorkDbAlias;

    public Guid Id { get; private set; }

    public bool OneUserEnabled { get; private set; }

    public bool ForeignLicenseEnabled { get; private set; }

    public bool AliasEnabled { get; private set; }

    public bool CatalogEnabled { get; private set; }

    public bool ActiveEnabled { get; private set; }

    public bool ShowOnlyManualAlias
    {
      get { return this.mShowOnlyManualAlias; }
      // Setting either flag re-applies tab visibility and selection at once.
      set
      {
        this.mShowOnlyManualAlias = value;
        this.UpdateTabs();
      }
    }

    public bool ShowOnlyFileAlias
    {
      get { return this.mShowOnlyFileAlias; }
      set
      {
        this.mShowOnlyFileAlias = value;
        this.UpdateTabs();
      }
    }

    public FileAliasMode FileAliasMode
    {
      get { return this.fileAliasControl.Mode; }
      set { this.fileAliasControl.Mode = value; }
    }

    public string FileName
    {
      get { return this.fileAliasControl.FileName; }
      set { this.fileAliasControl.FileName = value; }
    }

    public IEnumerable<Guid> ExportIds { get; set; }

    // Disposed together with the dialog.
    private readonly ServerDiscovery ServerDiscovery = new ServerDiscovery(null);

    /// <summary>
    /// An empty id means a new alias; SafeLoad can still turn an edit into a new record when the id
    /// is not found.
    /// </summary>
    public AliasDialogCX(Guid id, bool oneUserEnabled = false, bool foreignLicenseEnabled = false,
      bool useLicenseAliases = false, bool aliasEnabled = true, bool catalogEnabled = true, bool activeEnabled = true)
    {
      this.InitializeComponent();
      this.SetConnection();
      this.manualAliasControl.MenuManager = base.settingsMenuManager;
      this.manualAliasControl.ServerDiscovery = this.ServerDiscovery;
      this.assistedAliasControl.ServerDiscovery = this.ServerDiscovery;
      // The discovery object is shared by two child controls, so it is disposed with the dialog
      // rather than by either control.
      this.Disposed += (sender, e) => this.ServerDiscovery.Dispose();

      this.UseLicenseAliases = useLicenseAliases;
      this.Aliases = this.UseLicenseAliases ? AppConfig.AliasConfig.LicenseAliases : AppConfig.AliasConfig.Aliases;
      this.assistedAliasControl.ExistingAliases = this.Aliases;
      this.fileAliasControl.UseLicenseAliases = this.UseLicenseAliases;
      this.fileAliasControl.ExistingAliases = this.Aliases;
      this.fileAliasControl.AliasesChanged += this.FileAliasControl_AliasesChanged;
      this.Id = id;
      // License aliases cannot be one-user or point to a foreign license, so these options are off
      // regardless of the arguments.
      this.OneUserEnabled = !this.UseLicenseAliases && oneUserEnabled;
      this.ForeignLicenseEnabled = !this.UseLicenseAliases && foreignLicenseEnabled;
      this.AliasEnabled = aliasEnabled;
      this.CatalogEnabled = catalogEnabled;
      this.ActiveEnabled = activeEnabled;
      this.IsNewRec = this.Id == Guid.Empty;
      this.BrowserTypes.Add(typeof(AliasBrowserCX));
      // Overrides the designer's file tab selection; UpdateTabs switches to another page when a
      // show-only flag is set.
      this.mainTabbedControlGroup.SelectedTabPage = this.automaticLayoutControlGroup;
    }

    private void UpdateTabs()
    {
      // Either flag leaves the assisted page hidden; with one flag set only one page stays
      // visible, so the tab headers are hidden too.
      bool hideAircrafts = this.mShowOnlyManualAlias || this.mShowOnlyFileAlias;
      this.automaticLayoutControlGroup.Visibility = AliasDialogCX.GetVisibility(!hideAircrafts);
      this.manualLayoutControlGroup.Visibility = AliasDialogCX.GetVisibility(!this.mShowOnlyFileAlias);
      this.fileLayoutControlGroup.Visibility = AliasDialogCX.GetVisibility(!this.mShowOnlyManualAlias);

      this.mainTabbedControlGroup.ShowTabHeader = hideAircrafts ? DefaultBoolean.False : DefaultBoolean.Default;

      if (this.mShowOnlyFileAlias)
      {
        this.mainTabbedControlGroup.SelectedTabPage = this.fileLayoutControlGroup;
      }
      else if (this.mShowOnlyManualAlias)
      {
        this.mainTabbedControlGroup.SelectedTabPage = this.manualLayoutControlGroup;
      }
    }

    private static LayoutVisibility GetVisibility(bool visible)
    {
      if (!visible)
      {
        return LayoutVisibility.Never;
      }

      return LayoutVisibility.Always;
    }

    protected override void SafeLoad()
    {
      if (this.IsNewRec)
      {
        this.DbAlias = new DbAlias();
      }
      else
      {
        // Searches with a probe alias carrying only the Id.
        int aliasIndex = this.Aliases.IndexOf(new DbAlias { Id = this.Id });
        if (aliasIndex < 0)
        {
          // This can happen because of import/export and deletions
          this.IsNewRec = true;
          this.DbAlias = new DbAlias();
        }
        else
        {
          this.DbAlias = this.Aliases[aliasIndex];
        }
      }

      if (!this.UseLicenseAliases && this.ForeignLicenseEnabled)
      {
        this.manualAliasControl.LicenseAliases = AppConfig.AliasConfig.LicenseAliases;
        this.assistedAliasControl.LicenseAliases = AppConfig.AliasConfig.LicenseAliases;
      }

      // Edits go to a clone, so cancelling only needs CancelEdit and the stored alias changes only
      // in AcceptChanges.
      this.WorkDbAlias = (DbAlias)this.DbAlias.Clone();
      this.manualAliasControl.DbAlias = this.WorkDbAlias;
      this.manualAliasControl.OneUserEnabled = this.OneUserEnabled;
      this.manualAliasControl.ForeignLicenseEnabled = this.ForeignLicenseEnabled;
      this.assistedAliasControl.OneUserEnabled = this.OneUserEnabled;
      this.assistedAliasControl.ForeignLicenseEnabled = this.ForeignLicenseEnabled;

      // Export only reads aliases, so the read-only setting does not block it.
      if (AppConfig.ReadOnlyAliases && !this.IsExport)
      {
        this.ReadOnly = true;
        this.manualAliasControl.ReadOnly = true;
      }

      if (this.UseLicenseAliases)
      {
        this.FolderName = LocalText.FolderNameLicense;
      }

      this.manualAliasControl.AliasEnabled = this.AliasEnabled;
      this.manualAliasControl.CatalogEnabled = this.CatalogEnabled;
      this.manualAliasControl.ActiveEnabled = this.ActiveEnabled;

      if (this.ShowOnlyFileAlias)
      {
        this.Text = this.IsExport ? LocalText.TitleExport : LocalText.TitleImport;
      }

      if (this.IsExport)
      {
        // Fills the export list from the chosen alias list, using ExportIds for the selection.
        this.fileAliasControl.ShowExportAliases(this.Aliases, this.ExportIds);
      }

      // Skipped when only the file alias page is visible
      if (!this.ShowOnlyFileAlias)
      {
        // Server discovery is only started when the manual or assisted page can be shown.
        this.ServerDiscovery.BeginLoad();
      }
    }

    /// <summary>
    /// Height is adjusted by the gap between the layout's minimum size and its current client size,
    /// growing or shrinking; width only grows. For example, a minimum height of 600 against a
    /// client height of 578 adds 22 px. The resulting height becomes the minimum height and
    /// DefaultHeight.
    /// </summary>
    private void FormShown(object sender, EventArgs e)
    {
      // Make sure all form elements are fully visible
      Size minSize = this.Root.MinSize;
      Size clientSize = this.mainLayoutControl.ClientSize;
      Size formSize = this.ClientSize;

      formSize.Height += minSize.Height - clientSize.Height;
      formSize.Width += Math.Max(0, minSize.Width - clientSize.Width);
      this.ClientSize = formSize;

      this.MinimumSize = new Size(this.MinimumSize.Width, this.Height);
      this.DefaultHeight = this.Height;

      if (this.ShowOnlyFileAlias)
      {
        this.FitToAliases();
      }

      // When only the file alias tab is shown for importing,
      // we can open the file picker automatically for the user.
      if (this.ShowOnlyFileAlias && !this.IsExport && this.FileName == null)
      {
        // BeginInvoke defers the file picker until Shown has finished, so it opens over the
        // already displayed dialog.
        this.BeginInvoke(new Action(() => this.fileAliasControl.ChooseFile()));
      }
    }

    /// <summary>
    /// Grows (or shrinks) the dialog so all checked aliases are visible at once, up to a cap.
    /// </summary>
    private void FitToAliases()
    {
      // The requested height is the current height plus the control's height difference, clamped
      // between DefaultHeight and the cap. Example: working area 1000, height 500, difference +400
      // gives 900, capped to 800; top moves up by 150 and is then clamped so the dialog stays
      // inside the working area.
      Rectangle workingArea = Screen.FromControl(this).WorkingArea;
      int maxHeight = (int)(workingArea.Height * AliasDialogCX.FileAliasMaxHeightRatio);

      int requestedHeight = this.Height + this.fileAliasControl.GetAliasesHeightDifference();
      requestedHeight = Math.Max(this.DefaultHeight, Math.Min(requestedHeight, maxHeight));

      if (requestedHeight == this.Height)
      {
        return;
      }

      // Keep the dialog visually anchored at its current position where possible
      int top = this.Top - (requestedHeight - this.Height) / 2;
      top = Math.Max(workingArea.Top, Math.Min(top, workingArea.Bottom - requestedHeight));

      this.SetBounds(this.Left, top, this.Width, requestedHeight);
    }

    private void FileAliasControl_AliasesChanged(object sender, EventArgs e)
    {
      // DefaultHeight above 0 means FormShown has already run and sized the dialog.
      if (this.ShowOnlyFileAlias && this.DefaultHeight > 0)
      {
        this.FitToAliases();
      }
    }

    private bool IsAssisted
    {
      get { return this.mainTabbedControlGroup.SelectedTabPage == this.automaticLayoutControlGroup; }
    }

    private bool IsFile
    {
      get { return this.mainTabbedControlGroup.SelectedTabPage == this.fileLayoutControlGroup; }
    }

    private bool IsExport
    {
      get { return this.FileAliasMode == FileAliasMode.Export; }
    }

    /// <summary>
    /// Assisted and file input is validated here; manual input is validated in OnValidate.
    /// </summary>
    protected override void OnPreValidate()
    {
      if (this.IsAssisted)
      {
        this.assistedAliasControl.ValidateInput();
      }
      else if (this.IsFile)
      {
        this.fileAliasControl.ValidateInput();
      }
    }

    protected override void OnValidate()
    {
      if (!this.IsAssisted && !this.IsFile)
      {
        this.manualAliasControl.ValidateInput();
      }
    }

    protected override void AcceptChanges()
    {
      if (this.IsAssisted)
      {
        this.AcceptAssistedChanges();
      }
      else if (this.IsFile)
      {
        if (this.IsExport)
        {
          this.Export();
        }
        else
        {
          this.AcceptImportedChanges();
        }
      }
      else
      {
        // Manual path: the stored alias takes the working copy's values, a new one is added to the
        // list, and Id reports the saved alias.
        this.DbAlias.CopyFrom(this.WorkDbAlias);

        if (this.IsNewRec)
        {
          this.Aliases.Add(this.DbAlias);
        }

        this.Id = this.DbAlias.Id;
      }
    }

    /// <summary>
    /// For each selected database, an alias with the same server and catalog is reused, else a new
    /// one is made with defaults and named after the firm name or, if null, the catalog. Settings
    /// from the control are copied to both kinds. Id becomes the first alias processed and stays
    /// unchanged when nothing is selected.
    /// </summary>
    private void AcceptAssistedChanges()
    {
      string server = this.assistedAliasControl.SelectedServer;

      Guid? firstAliasId = null;
      foreach (DatabaseDiscovery.DatabaseInfo database in this.assistedAliasControl.SelectedDatabases)
      {
        DbAlias dbAlias = this.Aliases.FirstOrDefault(alias => DatabaseDiscovery.IsSameDatabase(alias, server, database.Catalog));
        if (dbAlias == null)
        {
          dbAlias = new DbAlias();
          dbAlias.SetDefaults();
          dbAlias.Name = database.FirmName ?? database.Catalog;
          dbAlias.Server = server;
          dbAlias.Catalog = database.Catalog;

          this.Aliases.Add(dbAlias);
        }

        this.assistedAliasControl.CopySettingsTo(dbAlias);
        firstAliasId = firstAliasId ?? dbAlias.Id;
      }

      this.Id = firstAliasId ?? this.Id;
    }

    private void AcceptImportedChanges()
    {
      List<DbAlias> fileLicenseAliases = this.fileAliasControl.LoadedFile.LicenseAliases;

      Guid? firstAliasId = null;

      foreach (DbAlias selectedAlias in this.fileAliasControl.SelectedAliases)
      {
        // Works on a clone so the loaded file's aliases are not modified.
        DbAlias dbAlias = (DbAlias)selectedAlias.Clone();

        if (!this.OneUserEnabled)
        {
          dbAlias.OneUser = false;
        }

        if (!this.UseLicenseAliases)
        {
          this.ImportLicenseAlias(dbAlias, fileLicenseAliases);
        }

        // A match merges the imported values into the existing alias instead of adding a
        // duplicate; weakMatched decides whether id and name are overwritten.
        DbAlias existingAlias = AliasFile.FindExisting(this.Aliases, dbAlias, out bool weakMatched);
        if (existingAlias == null)
        {
          existingAlias = dbAlias;
          this.Aliases.Add(existingAlias);
        }
        else
        {
          // Unless weakly matched, the existing alias keeps its id and name;
          // an empty imported password keeps the existing one.
          string aliasName = existingAlias.Name;
          Guid aliasId = existingAlias.Id;
          string existingPassword = existingAlias.Password;

          existingAlias.CopyFrom(dbAlias);

          if (!weakMatched)
          {
            existingAlias.Name = aliasName;
            existingAlias.Id = aliasId;
          }

          if (string.IsNullOrEmpty(dbAlias.Password))
          {
            existingAlias.Password = existingPassword;
          }
        }

        firstAliasId = firstAliasId ?? existingAlias.Id;
      }

      this.Id = firstAliasId ?? this.Id;
    }

    /// <summary>
    /// The foreign-license link survives only if foreign licenses are allowed, the alias is
    /// flagged, and its id parses as a Guid. An id already in the configuration is kept as is.
    /// Otherwise the license alias must come from the file: it is matched against the configured
    /// license aliases, a clone is added when none matches, and the link is repointed to the
    /// configured alias's Id. Anything unresolved clears the link.
    /// </summary>
    private void ImportLicenseAlias(DbAlias dbAlias, IList<DbAlias> fileLicenseAliases)
    {
      List<DbAlias> licenseAliases = AppConfig.AliasConfig.LicenseAliases;

      if (!this.ForeignLicenseEnabled || !dbAlias.ForeignLicense || !Guid.TryParse(dbAlias.LicenseAliasId, out Guid licenseAliasId))
      {
        dbAlias.ForeignLicense = false;
        dbAlias.LicenseAliasId = null;
        return;
      }

      // If the license alias already exists in configuration, use as is
      if (licenseAliases.Any(alias => alias.Id == licenseAliasId))
      {
        return;
      }

      // Try to find the license alias in the file
      DbAlias selectedLicenseAlias = fileLicenseAliases.FirstOrDefault(alias => alias.Id == licenseAliasId);
      if (selectedLicenseAlias == null)
      {
        dbAlias.ForeignLicense = false;
        dbAlias.LicenseAliasId = null;
        return;
      }

      DbAlias existingLicenseAlias = AliasFile.FindExisting(licenseAliases, selectedLicenseAlias, out _);
      if (existingLicenseAlias == null)
      {
        existingLicenseAlias = (DbAlias)selectedLicenseAlias.Clone();
        licenseAliases.Add(existingLicenseAlias);
      }

      dbAlias.LicenseAliasId = existingLicenseAlias.Id.ToString();
    }

    private void Export()
    {
      // Aliases and referenced license aliases go through the same clone step, so passwords are
      // nulled in both unless requested.
      bool includePasswords = this.fileAliasControl.IncludePasswords;

      // Passwords are only exported when requested.
      Func<DbAlias, DbAlias> cloneForExport = dbAlias =>
      {
        DbAlias clone = (DbAlias)dbAlias.Clone();
        if (!includePasswords)
        {
          clone.Password = null;
        }

        return clone;
      };

      List<DbAlias> selectedAliases = this.fileAliasControl.SelectedAliases
        .Select(cloneForExport)
        .ToList();

      // A fresh config holds only what is exported, not the whole application configuration.
      DbAliasConfig config = new DbAliasConfig();

      if (this.UseLicenseAliases)
      {
        config.LicenseAliases.AddRange(selectedAliases);
      }
      else
      {
        config.Aliases.AddRange(selectedAliases);

        // Export referenced license aliases so the import can resolve ForeignLicense
        HashSet<string> licenseAliasIds = new HashSet<string>(
          selectedAliases
            .Where(dbAlias => dbAlias.ForeignLicense && !string.IsNullOrEmpty(dbAlias.LicenseAliasId))
            .Select(dbAlias => dbAlias.LicenseAliasId),
          StringComparer.OrdinalIgnoreCase);

        config.LicenseAliases.AddRange(AppConfig.AliasConfig.LicenseAliases
          .Where(licenseAlias => licenseAliasIds.Contains(licenseAlias.Id.ToString()))
          .Select(cloneForExport));
      }

      config.Save(this.fileAliasControl.GetExportFileName());
    }

    /// <summary>
    /// Only the manual page holds pending edits; the other pages change nothing before
    /// AcceptChanges.
    /// </summary>
    protected override void RejectChanges()
    {
      this.manualAliasControl.CancelEdit();
    }

    protected override bool HasChanges()
    {
      if (this.IsAssisted)
      {
        // On the assisted and import pages, any selection counts as a change; export instead
        // reports the base dialog's IsUpdating.
        return this.assistedAliasControl.SelectedDatabases.Count > 0;
      }

      if (this.IsFile)
      {
        return this.IsExport ? base.IsUpdating : this.fileAliasControl.SelectedAliases.Count > 0;
      }

      // EndEdit commits pending editor values into WorkDbAlias before the comparison.
      this.manualAliasControl.EndEdit();

      string aliasText = this.DbAlias.ToString();
      string tmpText = this.WorkDbAlias.ToString();

      // String.CompareTo compares culture-sensitively; any difference in the string forms counts
      // as a change.
      return aliasText.CompareTo(tmpText) != 0;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AliasDialogCX));
      this.manualAliasControl = new Jalsanex.Config.ManualAliasControlCX();
      this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.assistedAliasControl = new Jalsanex.Config.AssistedAliasControlCX();
      this.fileAliasControl = new Jalsanex.Config.FileAliasControlCX();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.mainTabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
      this.manualLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.aliasControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.automaticLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.fileLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.fileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
      this.mainLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainTabbedControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.manualLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.aliasControlLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.automaticLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.mainLayoutControl);
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // barDockControlTop
      // 
      resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
      // 
      // barDockControlBottom
      // 
      resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
      // 
      // barDockControlLeft
      // 
      resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
      // 
      // barDockControlRight
      // 
      resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // manualAliasControl
      // 
      resources.ApplyResources(this.manualAliasControl, "manualAliasControl");
      this.manualAliasControl.Name = "manualAliasControl";
      // 
      // mainLayoutControl
      // 
      this.mainLayoutControl.Controls.Add(this.assistedAliasControl);
      this.mainLayoutControl.Controls.Add(this.manualAliasControl);
      this.mainLayoutControl.Controls.Add(this.fileAliasControl);
      resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
      this.mainLayoutControl.Name = "mainLayoutControl";
      this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1237, 331, 772, 811);
      this.mainLayoutControl.Root = this.Root;
      // 
      // assistedAliasControl
      // 
      resources.ApplyResources(this.assistedAliasControl, "assistedAliasControl");
      this.assistedAliasControl.Name = "assistedAliasControl";
      // 
      // fileAliasControl
      // 
      resources.ApplyResources(this.fileAliasControl, "fileAliasControl");
      this.fileAliasControl.Name = "fileAliasControl";
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.mainTabbedControlGroup});
      this.Root.Name = "Root";
      this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.Root.Size = new System.Drawing.Size(424, 578);
      this.Root.TextVisible = false;
      // 
      // mainTabbedControlGroup
      // 
      this.mainTabbedControlGroup.Location = new System.Drawing.Point(0, 0);
      this.mainTabbedControlGroup.Name = "mainTabbedControlGroup";
      this.mainTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.mainTabbedControlGroup.SelectedTabPage = this.fileLayoutControlGroup;
      this.mainTabbedControlGroup.Size = new System.Drawing.Size(424, 578);
      this.mainTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.manualLayoutControlGroup,
            this.automaticLayoutControlGroup,
            this.fileLayoutControlGroup});
      // 
      // manualLayoutControlGroup
      // 
      this.manualLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.aliasControlLayoutControlItem});
      this.manualLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.manualLayoutControlGroup.Name = "manualLayoutControlGroup";
      this.manualLayoutControlGroup.Size = new System.Drawing.Size(416, 549);
      resources.ApplyResources(this.manualLayoutControlGroup, "manualLayoutControlGroup");
      // 
      // aliasControlLayoutControlItem
      // 
      this.aliasControlLayoutControlItem.Control = this.manualAliasControl;
      this.aliasControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.aliasControlLayoutControlItem.Name = "aliasControlLayoutControlItem";
      this.aliasControlLayoutControlItem.Size = new System.Drawing.Size(416, 549);
      resources.ApplyResources(this.aliasControlLayoutControlItem, "aliasControlLayoutControlItem");
      this.aliasControlLayoutControlItem.TextVisible = false;
      // 
      // automaticLayoutControlGroup
      // 
      this.automaticLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
      this.automaticLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.automaticLayoutControlGroup.Name = "automaticLayoutControlGroup";
      this.automaticLayoutControlGroup.Size = new System.Drawing.Size(416, 549);
      resources.ApplyResources(this.automaticLayoutControlGroup, "automaticLayoutControlGroup");
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.assistedAliasControl;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(416, 549);
      resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
      this.layoutControlItem1.TextVisible = false;
      // 
      // fileLayoutControlGroup
      // 
      this.fileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutControlItem});
      this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
      this.fileLayoutControlGroup.Size = new System.Drawing.Size(416, 549);
      resources.ApplyResources(this.fileLayoutControlGroup, "fileLayoutControlGroup");
      // 
      // fileLayoutControlItem
      // 
      this.fileLayoutControlItem.Control = this.fileAliasControl;
      this.fileLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.fileLayoutControlItem.Name = "fileLayoutControlItem";
      this.fileLayoutControlItem.Size = new System.Drawing.Size(416, 549);
      resources.ApplyResources(this.fileLayoutControlItem, "fileLayoutControlItem");
      this.fileLayoutControlItem.TextVisible = false;
      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "AliasDialogCX";
      this.ShowInfoLabel = false;
      this.ShowSettingsBtn = true;
      this.Shown += new System.EventHandler(this.FormShown);
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
      this.mainLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainTabbedControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.manualLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.aliasControlLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.automaticLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private IContainer components;
    private ManualAliasControlCX manualAliasControl;
    private LayoutControl mainLayoutControl;
    private LayoutControlGroup Root;
    private TabbedControlGroup mainTabbedControlGroup;
    /// <summary>
    /// Page named automatic in the layout; it hosts assistedAliasControl, and IsAssisted tests for
    /// it.
    /// </summary>
    private LayoutControlGroup automaticLayoutControlGroup;
    private AssistedAliasControlCX assistedAliasControl;
    /// <summary>
    /// Layout item that places assistedAliasControl on the automatic page.
    /// </summary>
    private LayoutControlItem layoutControlItem1;
    private FileAliasControlCX fileAliasControl;
    private LayoutControlGroup fileLayoutControlGroup;
    private LayoutControlItem fileLayoutControlItem;
    private LayoutControlGroup manualLayoutControlGroup;
    private LayoutControlItem aliasControlLayoutControlItem;
  }
}
