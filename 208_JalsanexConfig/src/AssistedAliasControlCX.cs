/*
 * Lets a user choose a discovered server, set the authentication and connection parameters, and
 * tick the databases to turn into aliases. Setting ServerDiscovery fills the server lookup.
 * Choosing a server copies settings from the first alias known for that server, or from defaults,
 * then starts the owned DatabaseDiscovery with a connection string built from the form. Its
 * DatabasesChanged event refills the grid through ShowDatabases, which can hide databases already
 * covered by ExistingAliases. A host reads SelectedServer and SelectedDatabases, calls
 * ValidateInput, then CopySettingsTo for each alias it creates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using CbrMsg = Jalsanex.Config.LocalText;

namespace Jalsanex.Config
{
   /// <summary>
   /// Adatbázis kapcsolat segített megadásának felhasználói felülete.
   /// A kiszolgálók felderítése a <see cref="ServerDiscovery"/> tulajdonsággal
   /// köthető hozzá.
   /// </summary>
   [System.ComponentModel.ToolboxItem(true)]
   [System.ComponentModel.Description("Adatbázis kapcsolat segített megadása")]
   public class AssistedAliasControlCX : DevExpress.XtraEditors.XtraUserControl
   {
      /// <summary>
      /// A kiszolgálók felderítése; ha nem null, a kapott kiszolgálók jelennek meg
      /// az "ismert kiszolgálók" listában.
      /// </summary>
      [Browsable(false)]
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public ServerDiscovery ServerDiscovery
      {
         get { return mServerDiscovery; }
         set
         {
            // The old instance is unsubscribed before the new one is stored, so a replaced
            // discovery can no longer refresh this control. Assigning the same instance again
            // unsubscribes and resubscribes it, leaving exactly one handler.
            if (mServerDiscovery != null)
            {
               mServerDiscovery.ServersChanged -= ServerDiscovery_ServersChanged;
            }
            mServerDiscovery = value;
            if (mServerDiscovery != null)
            {
               mServerDiscovery.ServersChanged += ServerDiscovery_ServersChanged;
            }
            // Runs even when the value is null, which replaces the lookup's data source with an
            // empty list.
            ShowServers();
         }
      }

      private ServerDiscovery mServerDiscovery;

      /// <summary>
      /// A jelenleg választott hitelesítési mód.
      /// </summary>
      private ConnectionManager.AuthenticationMode Authentication
      {
         get
         {
            // Built-in user is the fallback when neither of the other two radios is checked,
            // including when none is checked at all.
            ConnectionManager.AuthenticationMode result = ConnectionManager.AuthenticationMode.BuiltInUser;
            if (windowsAccountRadio.Checked)
            {
               result = ConnectionManager.AuthenticationMode.Windows;
            }
            else if (specifiedUserRadio.Checked)
            {
               result = ConnectionManager.AuthenticationMode.SpecifiedUser;
            }
            return result;
         }
         set
         {
            // Any value other than Windows or SpecifiedUser selects the built-in radio. The three
            // radios share RadioGroupIndex 0, so checking one unchecks the others.
            switch (value)
            {
               case ConnectionManager.AuthenticationMode.Windows:
                  windowsAccountRadio.Checked = true;
                  break;
               case ConnectionManager.AuthenticationMode.SpecifiedUser:
                  specifiedUserRadio.Checked = true;
                  break;
               default:
                  builtInUserRadio.Checked = true;
                  break;
            }
         }
      }

      /// <summary>
      /// A külső licenc forrásaként választható aliasok listája.
      /// </summary>
      [Browsable(false)]
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public IList<DbAlias> LicenseAliases
      {
         // Returns null when the data source is unset or is not an IList<DbAlias>;
         // FindLicenseAlias then finds nothing.
         get { return licenseAliasCombo.Properties.DataSource as IList<DbAlias>; }
         set { licenseAliasCombo.Properties.DataSource = value; }
      }

      /// <summary>
      /// A létező aliasok; a szűrt mód csak ezekben nem szereplő adatbázisokat
      /// mutatja.
      /// </summary>
      [Browsable(false)]
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public IEnumerable<DbAlias> ExistingAliases
      {
         get { return mExistingAliases; }
         set
         {
            mExistingAliases = value;
            // Refreshes the grid at once, so the filter applies to the new set without waiting for
            // another discovery event.
            ShowDatabases();
         }
      }

      private IEnumerable<DbAlias> mExistingAliases;

      /// <summary>
      /// Be van-e kapcsolva a nem létező adatbázisok szűrése.
      /// </summary>
      private bool IsFiltered
      {
         // The filter state is the checked state of the database group's first header button. With
         // no header buttons the list is unfiltered; the constructor re-runs ShowDatabases
         // whenever that button toggles.
         get { return databaseLayoutControlGroup.CustomHeaderButtons.Count > 0 && databaseLayoutControlGroup.CustomHeaderButtons[0].Properties.Checked; }
      }

      /// <summary>
      /// A kiválasztott kiszolgáló neve (kiszolgáló\példány), ha nincs, akkor null.
      /// </summary>
      [Browsable(false)]
      public string SelectedServer
      {
         get
         {
            string result = serverLookUpEdit.EditValue as string;
            // Whitespace-only text counts as no server: an EditValue of "  " returns null, and
            // ValidateServerAndUser then throws.
            return result == null || string.IsNullOrWhiteSpace(result) ? null : result;
         }
      }

      /// <summary>
      /// A kiválasztott adatbázisok.
      /// </summary>
      [Browsable(false)]
      public List<DatabaseDiscovery.DatabaseInfo> SelectedDatabases
      {
         get
         {
            // Negative row handles are dropped, and so are rows whose object is not a
            // DatabaseInfo. Each call builds a new list from the checkbox selection.
            return databasesGridView.GetSelectedRows()
               .Where(rowHandle => rowHandle >= 0)
               .Select(rowHandle => databasesGridView.GetRow(rowHandle) as DatabaseDiscovery.DatabaseInfo)
               .Where(database => database != null)
               .ToList();
         }
      }

      [Category("Cobra")]
      [Description("Egy felhasználós mód kapcsoló látható")]
      [DefaultValue(true)]
      public bool OneUserEnabled
      {
         // Only LayoutVisibility.Never counts as disabled. CopySettingsTo writes OneUser only
         // while this is true.
         get { return oneUserLayoutItem.Visibility != DevExpress.XtraLayout.Utils.LayoutVisibility.Never; }
         set { oneUserLayoutItem.Visibility = value ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never; }
      }

      [Category("Cobra")]
      [Description("Külső licenc csoport látható")]
      [DefaultValue(true)]
      public bool ForeignLicenseEnabled
      {
         // When the group is hidden, ValidateInput skips the license check and CopySettingsTo
         // leaves the license fields of the target alias unchanged.
         get { return foreignLicenseLayoutGroup.Visibility != DevExpress.XtraLayout.Utils.LayoutVisibility.Never; }
         set { foreignLicenseLayoutGroup.Visibility = value ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never; }
      }

      /// <summary>
      /// Owned by this control and disposed from the Disposed handler. The field has the same name
      /// as its type, so ShowDatabases reaches the static IsSameDatabase through the fully
      /// qualified type name.
      /// </summary>
      private readonly DatabaseDiscovery DatabaseDiscovery = new DatabaseDiscovery();

      public AssistedAliasControlCX()
      {
         InitializeComponent();
         // The authentication and connection groups start collapsed, leaving the server and
         // database sections in view.
         authenticationLayoutControlGroup.Expanded = false;
         connectionLayoutControlGroup.Expanded = false;

         databasesGridView.OptionsBehavior.Editable = false;
         databasesGridView.OptionsBehavior.ReadOnly = true;
         databasesGridView.OptionsSelection.MultiSelect = true;
         // Checkbox row selection is what SelectedDatabases reads. The grid is read-only, so
         // selecting a row is the only thing a user can do with it.
         databasesGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
         databasesGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
         // The field names must match the property names of the DatabaseInfo rows bound in
         // ShowDatabases, or the columns stay blank.
         databasesGridView.Columns.AddVisible("Catalog", CbrMsg.CaptionCatalog);
         databasesGridView.Columns.AddVisible("FirmName", CbrMsg.CaptionFirmName);
         databasesGridView.Columns.AddVisible("VatNumber", CbrMsg.CaptionVatNumber);
         databasesGridView.CustomDrawEmptyForeground += databasesGridView_CustomDrawEmptyForeground;
         // Checking and unchecking both rebuild the list, so the filter takes effect in both
         // directions.
         databaseLayoutControlGroup.CustomButtonChecked += (sender, e) => ShowDatabases();
         databaseLayoutControlGroup.CustomButtonUnchecked += (sender, e) => ShowDatabases();

         serverLookUpEdit.EditValueChanged += serverLookUpEdit_EditValueChanged;
         specifiedUserRadio.CheckedChanged += specifiedUserRadio_CheckedChanged;
         serverLayoutControlGroup.CustomButtonClick += serverLayoutControlGroup_CustomButtonClick;

         DatabaseDiscovery.DatabasesChanged += DatabaseDiscovery_DatabasesChanged;
         // Unsubscribing stops a ServerDiscovery that lives longer than this control from keeping
         // a reference to it and calling into a disposed control.
         Disposed += (sender, e) =>
         {
            if (mServerDiscovery != null)
            {
               mServerDiscovery.ServersChanged -= ServerDiscovery_ServersChanged;
            }
            DatabaseDiscovery.Dispose();
         };

         // Runs after every handler is wired, so the radio change raised by ApplyAlias already
         // updates the user and password editors.
         ApplyAlias(CreateDefaultAlias());
      }

      /// <summary>
      /// A megadott kiszolgálóhoz felépíti a kapcsolat szövegét az űrlapon beállított
      /// hitelesítési móddal és kapcsolati paraméterekkel.
      /// </summary>
      /// <param name="server">Kiszolgáló neve (kiszolgáló\példány).</param>
      private string BuildConnectionString(string server)
      {
         // The mode is read once. User and password are passed only in SpecifiedUser mode; an
         // empty editor gives "" there and null in the other modes. The decimal spin values are
         // truncated by the casts, so 30.7 becomes 30.
         ConnectionManager.AuthenticationMode authentication = Authentication;
         bool specifiedUser = authentication == ConnectionManager.AuthenticationMode.SpecifiedUser;

         return ConnectionManager.BuildConnectionString(false, server, null, (int) timeoutEdit.Value,
            authentication,
            specifiedUser ? userIdEdit.EditValue as string ?? string.Empty : null,
            specifiedUser ? passwordEdit.EditValue as string ?? string.Empty : null,
            encryptCheck.Checked, (int) retryCountEdit.Value, (int) retryIntervalEdit.Value);
      }

      private void ServerDiscovery_ServersChanged(object sender, EventArgs e)
      {
         ShowServers();
      }

      /// <summary>
      /// A felderített kiszolgálókat megjeleníti a kiszolgáló listaszerkesztőben;
      /// egyetlen kiszolgáló esetén azt tartja kijelölve.
      /// </summary>
      private void ShowServers()
      {
         // With no discovery the lookup gets an empty list.
         List<string> serverNames = mServerDiscovery?.ServerNames ?? new List<string>();
         serverLookUpEdit.Properties.DataSource = serverNames;
         serverLookUpEdit.Properties.PopulateColumns();
         serverLookUpEdit.Properties.ShowHeader = false;
         // A server is chosen automatically only when the list holds exactly one name and nothing
         // is selected yet. For example, ["SRV\INST"] with an empty editor selects SRV\INST. That
         // assignment raises EditValueChanged, which loads the alias settings and starts database
         // discovery.
         if (serverNames.Count == 1 && serverLookUpEdit.EditValue == null)
         {
            serverLookUpEdit.EditValue = serverNames[0];
         }
      }

      private void serverLayoutControlGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
      {
         // The builder is passed as a delegate, so its validation exceptions are raised inside the
         // tester call. When the control is not on a form, the control itself is used as the
         // owner.
         ConnectionTester.TestAndShowResult(FindForm() ?? (System.Windows.Forms.Control) this, BuildTestConnectionString);
      }

      /// <summary>
      /// A tesztelés megkísérlése előtt ellenőrzi, hogy ki lett-e választva kiszolgáló és
      /// specifikus felhasználói nevet használó mód esetén mindkettő meg lett-e adva.
      /// </summary>
      /// <returns>A tesztelendő kapcsolat a megadott adatokkal; ha valamelyik nem megfelelő, akkor NoNullAllowedException.</returns>
      private string BuildTestConnectionString()
      {
         // Validation comes first, so no connection string is ever built for a missing server.
         ValidateServerAndUser();
         return BuildConnectionString(SelectedServer);
      }

      /// <summary>
      /// Ellenőrzi, hogy ki lett-e választva kiszolgáló és specifikus felhasználói nevet használó mód esetén
      /// meg lett-e adva a felhasználónév és a jelszó, ellenkező esetben NoNullAllowedException.
      /// </summary>
      private void ValidateServerAndUser()
      {
         // The message of each NoNullAllowedException is the caption of the layout item, which
         // names the missing field.
         if (SelectedServer == null)
         {
            throw new NoNullAllowedException(serverLayoutItem.Text);
         }

         // Only empty strings are rejected, so a user name or password of " " passes.
         if (specifiedUserRadio.Checked)
         {
            string userId = userIdEdit.EditValue as string;
            if (userId == null || string.IsNullOrEmpty(userId))
            {
               throw new NoNullAllowedException(userIdLayoutItem.Text);
            }
            string password = passwordEdit.EditValue as string;
            if (password == null || string.IsNullOrEmpty(password))
            {
               throw new NoNullAllowedException(passwordLayoutItem.Text);
            }
         }
      }

      /// <summary>
      /// Ellenőrzi, hogy a kötelező mezők ki lettek-e töltve. Ellenkező esetben, ha a kiszolgáló vagy a
      /// kiválasztott adatbázisok üresek, akkor NoNullAllowedException, ha a külső licencforrás mező
      /// nincs kitöltve, akkor a Cobra.Base.InvalidValueException dobódik.
      /// </summary>
      public void ValidateInput()
      {
         // Checks run in a fixed order: server, then user and password, then at least one ticked
         // database, then the license source. The first failure throws.
         ValidateServerAndUser();

         if (SelectedDatabases.Count == 0)
         {
            throw new NoNullAllowedException(databaseLayoutControlGroup.Text);
         }

         // The warning is shown before the exception is thrown, and the flag is set on the
         // exception after the message has already been displayed.
         if (ForeignLicenseEnabled && foreignLicenseCheck.Checked && licenseAliasCombo.EditValue == null)
         {
            CMessageBox.Warning(this, licenseAliasLayoutItem.Text + Environment.NewLine + CbrMsg.MsgWarNoForeignLicenseDb);
            InvalidValueException exception = new InvalidValueException();
            exception.SupressWarning = true;
            throw exception;
         }
      }

      /// <summary>
      /// Másolja a beállításokat a paraméterként kapott aliásba.
      /// </summary>
      /// <param name="dbAlias">Aliás, amibe másolni kell.</param>
      public void CopySettingsTo(DbAlias dbAlias)
      {
         // Server and catalog are not set here; only the connection options shared by all selected
         // databases are written.
         ConnectionManager.AuthenticationMode authentication = Authentication;
         bool specifiedUser = authentication == ConnectionManager.AuthenticationMode.SpecifiedUser;
         string password = passwordEdit.EditValue as string;

         dbAlias.Authentication = (int) authentication;
         dbAlias.UserId = specifiedUser ? userIdEdit.EditValue as string : null;
         // In SpecifiedUser mode a non-empty password is stored encoded. An empty password, or any
         // other mode, stores null; ApplyAlias decodes this field when loading it back.
         dbAlias.Password = specifiedUser && !string.IsNullOrEmpty(password) ? ConnectionManager.EncodePassword(password) : null;
         dbAlias.Encrypt = encryptCheck.Checked;
         dbAlias.Timeout = (int) timeoutEdit.Value;
         dbAlias.RetryCount = (int) retryCountEdit.Value;
         dbAlias.RetryInterval = (int) retryIntervalEdit.Value;
         // Options hidden in the layout are not written, so the target alias keeps whatever values
         // it already had for them.
         if (OneUserEnabled)
         {
            dbAlias.OneUser = oneUserCheck.Checked;
         }
         if (ForeignLicenseEnabled)
         {
            dbAlias.ForeignLicense = foreignLicenseCheck.Checked;
            // The combo's ValueMember is Id, so EditValue holds a Guid when a row is chosen. Its
            // string form is stored only while the box is ticked; otherwise null is stored.
            dbAlias.LicenseAliasId = foreignLicenseCheck.Checked && licenseAliasCombo.EditValue is Guid ? ((Guid) licenseAliasCombo.EditValue).ToString() : null;
         }
      }

      /// <summary>
      /// A kiválasztott kiszolgáló alapján kitölti a beállításokat a felderítéssel megtalált aliasokból és
      /// megkezdi az adatbázisok felderítését.
      /// </summary>
      private void serverLookUpEdit_EditValueChanged(object sender, EventArgs e)
      {
         string serverName = serverLookUpEdit.EditValue as string;
         // A cleared or whitespace-only server resets the form to defaults. BeginLoad is called
         // with null instead of being skipped.
         if (serverName == null || string.IsNullOrWhiteSpace(serverName))
         {
            ApplyAlias(CreateDefaultAlias());
            DatabaseDiscovery.BeginLoad(null);
            return;
         }

         List<DbAlias> aliases;
         // Only the first alias listed for the server supplies settings. They are applied before
         // the connection string is built, so discovery connects with them.
         ApplyAlias(ServerDiscovery != null && ServerDiscovery.Servers.TryGetValue(serverName, out aliases) && aliases.Count > 0 ? aliases[0] : CreateDefaultAlias());
         DatabaseDiscovery.BeginLoad(BuildConnectionString(serverName));
      }

      /// <summary>
      /// Létrehozza az alapértelmezett aliast.
      /// </summary>
      private static DbAlias CreateDefaultAlias()
      {
         DbAlias dbAlias = new DbAlias();
         dbAlias.SetDefaults();
         return dbAlias;
      }

      /// <summary>
      /// Beállítja a megadott alias alapján a kapcsolat paramétereit.
      /// </summary>
      /// <param name="dbAlias">Alias, amelynek a beállításait alkalmazni kell.</param>
      private void ApplyAlias(DbAlias dbAlias)
      {
         // Setting Authentication can raise CheckedChanged. The explicit EnableUserPasswordEdit
         // call at the end covers the case where the radio did not change. The stored password is
         // decoded before it goes into the editor.
         Authentication = dbAlias.AuthenticationMode;
         userIdEdit.EditValue = dbAlias.UserId;
         passwordEdit.EditValue = ConnectionManager.DecodePassword(dbAlias.Password);
         encryptCheck.Checked = dbAlias.Encrypt;
         timeoutEdit.Value = dbAlias.Timeout;
         retryCountEdit.Value = dbAlias.RetryCount;
         retryIntervalEdit.Value = dbAlias.RetryInterval;
         oneUserCheck.Checked = dbAlias.OneUser;
         foreignLicenseCheck.Checked = dbAlias.ForeignLicense;
         // The combo is cleared when the alias has no foreign license, and also when
         // FindLicenseAlias finds no match.
         licenseAliasCombo.EditValue = dbAlias.ForeignLicense ? FindLicenseAlias(dbAlias)?.Id : (Guid?) null;
         EnableUserPasswordEdit();
      }

      private void specifiedUserRadio_CheckedChanged(object sender, EventArgs e)
      {
         EnableUserPasswordEdit();
      }

      private void EnableUserPasswordEdit()
      {
         // Both editors are switched together, and only the user editor's state is tested, so the
         // two must never be enabled separately.
         if (specifiedUserRadio.Checked)
         {
            if (!userIdEdit.Enabled)
            {
               userIdEdit.Enabled = true;
               passwordEdit.Enabled = true;
            }
         }
         else
         {
            if (userIdEdit.Enabled)
            {
               userIdEdit.Enabled = false;
               passwordEdit.Enabled = false;
            }
         }
      }

      /// <summary>
      /// Megkeresi a licenc forrásaként beállított aliast először a lista alapján, ha nincs, akkor
      /// a felderítésben a licenc forrásaként beállított alias kiszolgálója és adatbázisa alapján.
      /// </summary>
      /// <param name="dbAlias">Alias, amelynek a licenc forrását keressük.</param>
      /// <returns>Megtalált alias vagy null.</returns>
      private DbAlias FindLicenseAlias(DbAlias dbAlias)
      {
         // Without a candidate list nothing is returned, even if discovery could resolve the id.
         if (LicenseAliases == null)
         {
            return null;
         }

         Guid licenseAliasId;
         // A direct match on the Guid id comes first. An unparsable or missing id goes straight to
         // the discovery lookup.
         if (Guid.TryParse(dbAlias.LicenseAliasId, out licenseAliasId))
         {
            DbAlias result = LicenseAliases.FirstOrDefault(alias => alias.Id == licenseAliasId);
            if (result != null)
            {
               return result;
            }
         }

         // Fallback: the discovered source alias is matched to a list entry by server and catalog,
         // trimmed and compared case-insensitively. For example, " SRV\A " matches "srv\a". Two
         // null values also count as equal.
         DbAlias sourceLicenseAlias = ServerDiscovery?.FindLicenseAlias(dbAlias.LicenseAliasId);

         return sourceLicenseAlias == null ? null : LicenseAliases.FirstOrDefault(alias => string.Equals(alias.Server?.Trim(), sourceLicenseAlias.Server?.Trim(), StringComparison.OrdinalIgnoreCase) && string.Equals(alias.Catalog?.Trim(), sourceLicenseAlias.Catalog?.Trim(), StringComparison.OrdinalIgnoreCase));
      }

      private void DatabaseDiscovery_DatabasesChanged(object sender, EventArgs e)
      {
	      ShowDatabases();
      }

      private void ShowDatabases()
      {
	      // Rebuilt from the full discovery result each time, so switching the filter off brings
	      // hidden databases back.
	      IEnumerable<DatabaseDiscovery.DatabaseInfo> visibleDatabases = DatabaseDiscovery.Databases;
				IEnumerable<DbAlias> existingAliases = ExistingAliases;
         // The filter applies only when it is on, ExistingAliases is set and the lookup holds a
         // string. A database is hidden when any existing alias is the same database on the
         // current server.
         if (IsFiltered && existingAliases != null && serverLookUpEdit.EditValue is string server)
         {
            visibleDatabases = visibleDatabases.Where(database => !existingAliases.Any(dbAlias => Jalsanex.Config.DatabaseDiscovery.IsSameDatabase(dbAlias, server, database.Catalog)));
         }
         // ToList gives the grid a snapshot, so the filter lambda is not evaluated again against
         // later changes.
         databasesGridControl.DataSource = visibleDatabases.ToList();
      }

      private void databasesGridView_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
      {
         // Without an error message the default empty-grid drawing is kept.
         string message = DatabaseDiscovery.DatabasesError;
         if (string.IsNullOrEmpty(message))
         {
            return;
         }

         using (System.Drawing.StringFormat format = new System.Drawing.StringFormat())
         {
            format.Alignment = System.Drawing.StringAlignment.Center;
            format.LineAlignment = System.Drawing.StringAlignment.Center;
            // The message is centred in the grid bounds, inset by 8 pixels on each side, in the
            // system gray-text colour.
            e.Cache.DrawString(message, e.Appearance.Font, e.Cache.GetSolidBrush(System.Drawing.SystemColors.GrayText),
               System.Drawing.Rectangle.Inflate(e.Bounds, -8, -8), format);
         }
         // Handled stops the grid from painting its own empty-view content over the message.
         e.Handled = true;
      }

      private System.ComponentModel.IContainer components;
      private DevExpress.XtraLayout.LayoutControl layoutControl;
      private XCLookUpEdit serverLookUpEdit;
      private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
      private DevExpress.XtraLayout.LayoutControlItem serverLayoutItem;
      private XCGridControl databasesGridControl;
      private DevExpress.XtraGrid.Views.Grid.GridView databasesGridView;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
      private DevExpress.XtraLayout.LayoutControlGroup databaseLayoutControlGroup;
      private DevExpress.XtraLayout.LayoutControlGroup serverLayoutControlGroup;
      private XCLookUpEdit licenseAliasCombo;
      private DevExpress.XtraEditors.CheckEdit foreignLicenseCheck;
      private DevExpress.XtraLayout.LayoutControlGroup foreignLicenseLayoutGroup;
      private DevExpress.XtraLayout.LayoutControlItem licenseAliasLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem foreignLicenseLayoutItem;
      private DevExpress.XtraEditors.CheckEdit builtInUserRadio;
      private DevExpress.XtraEditors.CheckEdit windowsAccountRadio;
      private DevExpress.XtraEditors.CheckEdit specifiedUserRadio;
      private XCTextEdit userIdEdit;
      private XCTextEdit passwordEdit;
      private DevExpress.XtraLayout.LayoutControlItem buitInUserLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem windowsAccountLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem specifiedUserLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem userIdLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem passwordLayoutItem;
      private DevExpress.XtraEditors.CheckEdit encryptCheck;
      private DevExpress.XtraLayout.LayoutControlItem encryptLayoutItem;
      private DevExpress.XtraEditors.CheckEdit oneUserCheck;
      private DevExpress.XtraLayout.LayoutControlItem oneUserLayoutItem;
      private XCSpinEdit timeoutEdit;
      private DevExpress.XtraLayout.LayoutControlItem timeoutLayoutItem;
      private XCSpinEdit retryCountEdit;
      private DevExpress.XtraLayout.LayoutControlItem retryCountLayoutItem;
      private XCSpinEdit retryIntervalEdit;
      private DevExpress.XtraLayout.LayoutControlItem retryIntervalLayoutItem;
      private DevExpress.XtraLayout.LayoutControlGroup connectionLayoutControlGroup;
      private DevExpress.XtraLayout.LayoutControlGroup authenticationLayoutControlGroup;

      /// <summary>
      /// Only the designer container is disposed here. DatabaseDiscovery is disposed by the
      /// Disposed handler, which base.Dispose raises.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Builds the layout tree with three top-level groups: server with authentication and
      /// connection subgroups, then databases, then foreign license. Captions, button definitions
      /// and edit masks come from the resources. The grid columns and event handlers are added
      /// later in the constructor.
      /// </summary>
      private void InitializeComponent()
      {
         DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssistedAliasControlCX));
         DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
         DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
         authenticationLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         buitInUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         builtInUserRadio = new DevExpress.XtraEditors.CheckEdit();
         layoutControl = new DevExpress.XtraLayout.LayoutControl();
         databasesGridControl = new XCGridControl();
         databasesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
         serverLookUpEdit = new XCLookUpEdit();
         licenseAliasCombo = new XCLookUpEdit();
         foreignLicenseCheck = new DevExpress.XtraEditors.CheckEdit();
         windowsAccountRadio = new DevExpress.XtraEditors.CheckEdit();
         specifiedUserRadio = new DevExpress.XtraEditors.CheckEdit();
         userIdEdit = new XCTextEdit();
         passwordEdit = new XCTextEdit();
         encryptCheck = new DevExpress.XtraEditors.CheckEdit();
         oneUserCheck = new DevExpress.XtraEditors.CheckEdit();
         timeoutEdit = new XCSpinEdit();
         retryCountEdit = new XCSpinEdit();
         retryIntervalEdit = new XCSpinEdit();
         mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         databaseLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
         serverLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         serverLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         connectionLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         encryptLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         oneUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         timeoutLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         retryCountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         retryIntervalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         foreignLicenseLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         licenseAliasLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         foreignLicenseLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         windowsAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         specifiedUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         userIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         passwordLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
         simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
         ((System.ComponentModel.ISupportInitialize) simpleLabelItem1).BeginInit();
         ((System.ComponentModel.ISupportInitialize) simpleLabelItem2).BeginInit();
         ((System.ComponentModel.ISupportInitialize) authenticationLayoutControlGroup).BeginInit();
         ((System.ComponentModel.ISupportInitialize) buitInUserLayoutItem).BeginInit();
         ((System.ComponentModel.ISupportInitialize) builtInUserRadio.Properties).BeginInit();
         ((System.ComponentModel.ISupportInitialize) layoutControl).BeginInit();
         layoutControl.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize) databasesGridControl).BeginInit();
         ((System.ComponentModel.ISupportInitialize) databasesGridView).BeginInit();
         ((System.ComponentModel.ISupportInitialize) serverLookUpEdit.Properties).BeginInit();
         ((System.ComponentModel.ISupportInitialize) licenseAliasCombo.Properties).BeginInit();
         ((System.ComponentModel.ISupportInitialize) foreignLicenseCheck.Properties).BeginInit();
         ((System.ComponentModel.ISupportInitialize) windowsAccountRadio.Properties).BeginInit();
         ((System.ComponentModel.ISupportInitialize) specifiedUserRadio.Properties).BeginInit();
         ((System.ComponentModel.ISupportInitialize) userIdEdit.Properties).BeginInit();
         ((System.ComponentModel.ISupportInitialize) passwordEdit.Properties).BeginInit();
         ((System.ComponentModel.ISupportInitialize) encryptCheck.Properties).BeginInit();
         ((System.ComponentModel.ISupportInitialize) oneUserCheck.Properties).BeginInit();
         ((System.ComponentModel.ISupportInitialize) timeoutEdit.Properties).BeginInit();
         ((System.ComponentModel.ISupportInitialize) retryCountEdit.Properties).BeginInit();
         ((System.ComponentModel.ISupportInitialize) retryIntervalEdit.Properties).BeginInit();
         ((System.ComponentModel.ISupportInitialize) mainLayoutGroup).BeginInit();
         ((System.ComponentModel.ISupportInitialize) databaseLayoutControlGroup).BeginInit();
         ((System.ComponentModel.ISupportInitialize) layoutControlItem1).BeginInit();
         ((System.ComponentModel.ISupportInitialize) serverLayoutControlGroup).BeginInit();
         ((System.ComponentModel.ISupportInitialize) serverLayoutItem).BeginInit();
         ((System.ComponentModel.ISupportInitialize) connectionLayoutControlGroup).BeginInit();
         ((System.ComponentModel.ISupportInitialize) encryptLayoutItem).BeginInit();
         ((System.ComponentModel.ISupportInitialize) oneUserLayoutItem).BeginInit();
         ((System.ComponentModel.ISupportInitialize) timeoutLayoutItem).BeginInit();
         ((System.ComponentModel.ISupportInitialize) retryCountLayoutItem).BeginInit();
         ((System.ComponentModel.ISupportInitialize) retryIntervalLayoutItem).BeginInit();
         ((System.ComponentModel.ISupportInitialize) foreignLicenseLayoutGroup).BeginInit();
         ((System.ComponentModel.ISupportInitialize) licenseAliasLayoutItem).BeginInit();
         ((System.ComponentModel.ISupportInitialize) foreignLicenseLayoutItem).BeginInit();
         ((System.ComponentModel.ISupportInitialize) windowsAccountLayoutItem).BeginInit();
         ((System.ComponentModel.ISupportInitialize) specifiedUserLayoutItem).BeginInit();
         ((System.ComponentModel.ISupportInitialize) userIdLayoutItem).BeginInit();
         ((System.ComponentModel.ISupportInitialize) passwordLayoutItem).BeginInit();
         SuspendLayout();
         // simpleLabelItem1
         simpleLabelItem1.Location = new System.Drawing.Point(224, 23);
         simpleLabelItem1.Name = "simpleLabelItem1";
         simpleLabelItem1.Size = new System.Drawing.Size(148, 24);
         resources.ApplyResources(simpleLabelItem1, "simpleLabelItem1");
         simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
         simpleLabelItem1.TextSize = new System.Drawing.Size(22, 13);
         // simpleLabelItem2
         simpleLabelItem2.Location = new System.Drawing.Point(224, 71);
         simpleLabelItem2.Name = "simpleLabelItem2";
         simpleLabelItem2.Size = new System.Drawing.Size(148, 24);
         resources.ApplyResources(simpleLabelItem2, "simpleLabelItem2");
         simpleLabelItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
         simpleLabelItem2.TextSize = new System.Drawing.Size(22, 13);
         // authenticationLayoutControlGroup
         resources.ApplyResources(authenticationLayoutControlGroup, "authenticationLayoutControlGroup");
         authenticationLayoutControlGroup.ExpandButtonVisible = true;
         authenticationLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
         authenticationLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            buitInUserLayoutItem,
            windowsAccountLayoutItem,
            specifiedUserLayoutItem,
            userIdLayoutItem,
            passwordLayoutItem});
         authenticationLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
         authenticationLayoutControlGroup.Name = "authenticationLayoutControlGroup";
         authenticationLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
         authenticationLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
         authenticationLayoutControlGroup.Size = new System.Drawing.Size(382, 124);
         // buitInUserLayoutItem
         buitInUserLayoutItem.Control = builtInUserRadio;
         resources.ApplyResources(buitInUserLayoutItem, "buitInUserLayoutItem");
         buitInUserLayoutItem.Location = new System.Drawing.Point(0, 0);
         buitInUserLayoutItem.Name = "buitInUserLayoutItem";
         buitInUserLayoutItem.Size = new System.Drawing.Size(372, 23);
         buitInUserLayoutItem.TextVisible = false;
         // builtInUserRadio
         resources.ApplyResources(builtInUserRadio, "builtInUserRadio");
         builtInUserRadio.Name = "builtInUserRadio";
         builtInUserRadio.Properties.AutoWidth = true;
         builtInUserRadio.Properties.Caption = resources.GetString("builtInUserRadio.Properties.Caption");
         builtInUserRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
         builtInUserRadio.Properties.RadioGroupIndex = 0;
         builtInUserRadio.StyleController = layoutControl;
         builtInUserRadio.TabStop = false;
         // layoutControl
         layoutControl.Controls.Add(databasesGridControl);
         layoutControl.Controls.Add(serverLookUpEdit);
         layoutControl.Controls.Add(licenseAliasCombo);
         layoutControl.Controls.Add(foreignLicenseCheck);
         layoutControl.Controls.Add(builtInUserRadio);
         layoutControl.Controls.Add(windowsAccountRadio);
         layoutControl.Controls.Add(specifiedUserRadio);
         layoutControl.Controls.Add(userIdEdit);
         layoutControl.Controls.Add(passwordEdit);
         layoutControl.Controls.Add(encryptCheck);
         layoutControl.Controls.Add(oneUserCheck);
         layoutControl.Controls.Add(timeoutEdit);
         layoutControl.Controls.Add(retryCountEdit);
         layoutControl.Controls.Add(retryIntervalEdit);
         resources.ApplyResources(layoutControl, "layoutControl");
         layoutControl.Name = "layoutControl";
         layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(796, 199, 853, 766);
         layoutControl.Root = mainLayoutGroup;
         // databasesGridControl
         resources.ApplyResources(databasesGridControl, "databasesGridControl");
         databasesGridControl.MainView = databasesGridView;
         databasesGridControl.Name = "databasesGridControl";
         databasesGridControl.PageSettings.Landscape = true;
         databasesGridControl.PageSettings.Margins.Left = 40;
         databasesGridControl.PageSettings.Margins.Top = 60;
         databasesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            databasesGridView});
         // databasesGridView
         databasesGridView.GridControl = databasesGridControl;
         databasesGridView.Name = "databasesGridView";
         databasesGridView.OptionsView.ShowGroupPanel = false;
         // serverLookUpEdit
         resources.ApplyResources(serverLookUpEdit, "serverLookUpEdit");
         serverLookUpEdit.Name = "serverLookUpEdit";
         serverLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("serverLookUpEdit.Properties.Buttons"))});
         serverLookUpEdit.StyleController = layoutControl;
         // licenseAliasCombo
         resources.ApplyResources(licenseAliasCombo, "licenseAliasCombo");
         licenseAliasCombo.Name = "licenseAliasCombo";
         licenseAliasCombo.Properties.AllowMouseWheel = false;
         licenseAliasCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("licenseAliasCombo.Properties.Buttons"))});
         licenseAliasCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("licenseAliasCombo.Properties.Columns"), resources.GetString("licenseAliasCombo.Properties.Columns1"), (int) resources.GetObject("licenseAliasCombo.Properties.Columns2"), (DevExpress.Utils.FormatType) resources.GetObject("licenseAliasCombo.Properties.Columns3"), resources.GetString("licenseAliasCombo.Properties.Columns4"), (bool) resources.GetObject("licenseAliasCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment) resources.GetObject("licenseAliasCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder) resources.GetObject("licenseAliasCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean) resources.GetObject("licenseAliasCombo.Properties.Columns8")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("licenseAliasCombo.Properties.Columns9"), resources.GetString("licenseAliasCombo.Properties.Columns10"))});
         licenseAliasCombo.Properties.DisplayMember = "Name";
         licenseAliasCombo.Properties.ValueMember = "Id";
         licenseAliasCombo.StyleController = layoutControl;
         // foreignLicenseCheck
         resources.ApplyResources(foreignLicenseCheck, "foreignLicenseCheck");
         foreignLicenseCheck.Name = "foreignLicenseCheck";
         foreignLicenseCheck.Properties.Caption = resources.GetString("foreignLicenseCheck.Properties.Caption");
         foreignLicenseCheck.StyleController = layoutControl;
         // windowsAccountRadio
         resources.ApplyResources(windowsAccountRadio, "windowsAccountRadio");
         windowsAccountRadio.Name = "windowsAccountRadio";
         windowsAccountRadio.Properties.AutoWidth = true;
         windowsAccountRadio.Properties.Caption = resources.GetString("windowsAccountRadio.Properties.Caption");
         windowsAccountRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
         windowsAccountRadio.Properties.RadioGroupIndex = 0;
         windowsAccountRadio.StyleController = layoutControl;
         windowsAccountRadio.TabStop = false;
         // specifiedUserRadio
         resources.ApplyResources(specifiedUserRadio, "specifiedUserRadio");
         specifiedUserRadio.Name = "specifiedUserRadio";
         specifiedUserRadio.Properties.AutoWidth = true;
         specifiedUserRadio.Properties.Caption = resources.GetString("specifiedUserRadio.Properties.Caption");
         specifiedUserRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
         specifiedUserRadio.Properties.RadioGroupIndex = 0;
         specifiedUserRadio.StyleController = layoutControl;
         specifiedUserRadio.TabStop = false;
         // userIdEdit
         resources.ApplyResources(userIdEdit, "userIdEdit");
         userIdEdit.Name = "userIdEdit";
         userIdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("userIdEdit.Properties.Buttons"), resources.GetString("userIdEdit.Properties.Buttons1"), (int) resources.GetObject("userIdEdit.Properties.Buttons2"), (bool) resources.GetObject("userIdEdit.Properties.Buttons3"), (bool) resources.GetObject("userIdEdit.Properties.Buttons4"), (bool) resources.GetObject("userIdEdit.Properties.Buttons5"), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("userIdEdit.Properties.Buttons6"), resources.GetObject("userIdEdit.Properties.Buttons7"), (DevExpress.Utils.SuperToolTip) resources.GetObject("userIdEdit.Properties.Buttons8"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("userIdEdit.Properties.Buttons9")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("userIdEdit.Properties.Buttons10"), resources.GetString("userIdEdit.Properties.Buttons11"), (int) resources.GetObject("userIdEdit.Properties.Buttons12"), (bool) resources.GetObject("userIdEdit.Properties.Buttons13"), (bool) resources.GetObject("userIdEdit.Properties.Buttons14"), (bool) resources.GetObject("userIdEdit.Properties.Buttons15"), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("userIdEdit.Properties.Buttons16"), resources.GetObject("userIdEdit.Properties.Buttons17"), (DevExpress.Utils.SuperToolTip) resources.GetObject("userIdEdit.Properties.Buttons18"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("userIdEdit.Properties.Buttons19"))});
         userIdEdit.StyleController = layoutControl;
         // passwordEdit
         resources.ApplyResources(passwordEdit, "passwordEdit");
         passwordEdit.Name = "passwordEdit";
         passwordEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("passwordEdit.Properties.Buttons"), resources.GetString("passwordEdit.Properties.Buttons1"), (int) resources.GetObject("passwordEdit.Properties.Buttons2"), (bool) resources.GetObject("passwordEdit.Properties.Buttons3"), (bool) resources.GetObject("passwordEdit.Properties.Buttons4"), (bool) resources.GetObject("passwordEdit.Properties.Buttons5"), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("passwordEdit.Properties.Buttons6"), resources.GetObject("passwordEdit.Properties.Buttons7"), (DevExpress.Utils.SuperToolTip) resources.GetObject("passwordEdit.Properties.Buttons8"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("passwordEdit.Properties.Buttons9")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("passwordEdit.Properties.Buttons10"), resources.GetString("passwordEdit.Properties.Buttons11"), (int) resources.GetObject("passwordEdit.Properties.Buttons12"), (bool) resources.GetObject("passwordEdit.Properties.Buttons13"), (bool) resources.GetObject("passwordEdit.Properties.Buttons14"), (bool) resources.GetObject("passwordEdit.Properties.Buttons15"), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("passwordEdit.Properties.Buttons16"), resources.GetObject("passwordEdit.Properties.Buttons17"), (DevExpress.Utils.SuperToolTip) resources.GetObject("passwordEdit.Properties.Buttons18"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("passwordEdit.Properties.Buttons19"))});
         passwordEdit.Properties.PasswordChar = '*';
         passwordEdit.StyleController = layoutControl;
         // encryptCheck
         resources.ApplyResources(encryptCheck, "encryptCheck");
         encryptCheck.Name = "encryptCheck";
         encryptCheck.Properties.Caption = resources.GetString("encryptCheck.Properties.Caption");
         encryptCheck.StyleController = layoutControl;
         // oneUserCheck
         resources.ApplyResources(oneUserCheck, "oneUserCheck");
         oneUserCheck.Name = "oneUserCheck";
         oneUserCheck.Properties.Caption = resources.GetString("oneUserCheck.Properties.Caption");
         oneUserCheck.StyleController = layoutControl;
         // timeoutEdit
         resources.ApplyResources(timeoutEdit, "timeoutEdit");
         timeoutEdit.Name = "timeoutEdit";
         timeoutEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("timeoutEdit.Properties.Buttons"))});
         timeoutEdit.Properties.Mask.EditMask = resources.GetString("timeoutEdit.Properties.Mask.EditMask");
         timeoutEdit.StyleController = layoutControl;
         // retryCountEdit
         resources.ApplyResources(retryCountEdit, "retryCountEdit");
         retryCountEdit.Name = "retryCountEdit";
         retryCountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("retryCountEdit.Properties.Buttons"))});
         retryCountEdit.Properties.Mask.EditMask = resources.GetString("retryCountEdit.Properties.Mask.EditMask");
         retryCountEdit.StyleController = layoutControl;
         // retryIntervalEdit
         resources.ApplyResources(retryIntervalEdit, "retryIntervalEdit");
         retryIntervalEdit.Name = "retryIntervalEdit";
         retryIntervalEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("retryIntervalEdit.Properties.Buttons"))});
         retryIntervalEdit.Properties.Mask.EditMask = resources.GetString("retryIntervalEdit.Properties.Mask.EditMask");
         retryIntervalEdit.StyleController = layoutControl;
         // mainLayoutGroup
         mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
         mainLayoutGroup.GroupBordersVisible = false;
         mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            databaseLayoutControlGroup,
            serverLayoutControlGroup,
            foreignLicenseLayoutGroup});
         mainLayoutGroup.Name = "Root";
         mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
         mainLayoutGroup.Size = new System.Drawing.Size(400, 530);
         mainLayoutGroup.TextVisible = false;
         // databaseLayoutControlGroup
         databaseLayoutControlGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("databaseLayoutControlGroup.CustomHeaderButtons"), (bool) resources.GetObject("databaseLayoutControlGroup.CustomHeaderButtons1"), buttonImageOptions1, (DevExpress.XtraBars.Docking2010.ButtonStyle) resources.GetObject("databaseLayoutControlGroup.CustomHeaderButtons2"), resources.GetString("databaseLayoutControlGroup.CustomHeaderButtons3"), (int) resources.GetObject("databaseLayoutControlGroup.CustomHeaderButtons4"), (bool) resources.GetObject("databaseLayoutControlGroup.CustomHeaderButtons5"), (DevExpress.Utils.SuperToolTip) resources.GetObject("databaseLayoutControlGroup.CustomHeaderButtons6"), (bool) resources.GetObject("databaseLayoutControlGroup.CustomHeaderButtons7"), (bool) resources.GetObject("databaseLayoutControlGroup.CustomHeaderButtons8"), (bool) resources.GetObject("databaseLayoutControlGroup.CustomHeaderButtons9"), resources.GetObject("databaseLayoutControlGroup.CustomHeaderButtons10"), (int) resources.GetObject("databaseLayoutControlGroup.CustomHeaderButtons11"))});
         databaseLayoutControlGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
         databaseLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem1,
            oneUserLayoutItem});
         databaseLayoutControlGroup.Location = new System.Drawing.Point(0, 305);
         databaseLayoutControlGroup.Name = "databaseLayoutControlGroup";
         databaseLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
         databaseLayoutControlGroup.Size = new System.Drawing.Size(392, 140);
         resources.ApplyResources(databaseLayoutControlGroup, "databaseLayoutControlGroup");
         // layoutControlItem1
         layoutControlItem1.Control = databasesGridControl;
         layoutControlItem1.Location = new System.Drawing.Point(0, 0);
         layoutControlItem1.Name = "layoutControlItem1";
         layoutControlItem1.Size = new System.Drawing.Size(382, 85);
         layoutControlItem1.TextVisible = false;
         // serverLayoutControlGroup
         serverLayoutControlGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("serverLayoutControlGroup.CustomHeaderButtons"), (bool) resources.GetObject("serverLayoutControlGroup.CustomHeaderButtons1"), buttonImageOptions2, (DevExpress.XtraBars.Docking2010.ButtonStyle) resources.GetObject("serverLayoutControlGroup.CustomHeaderButtons2"), resources.GetString("serverLayoutControlGroup.CustomHeaderButtons3"), (int) resources.GetObject("serverLayoutControlGroup.CustomHeaderButtons4"), (bool) resources.GetObject("serverLayoutControlGroup.CustomHeaderButtons5"), (DevExpress.Utils.SuperToolTip) resources.GetObject("serverLayoutControlGroup.CustomHeaderButtons6"), (bool) resources.GetObject("serverLayoutControlGroup.CustomHeaderButtons7"), (bool) resources.GetObject("serverLayoutControlGroup.CustomHeaderButtons8"), (bool) resources.GetObject("serverLayoutControlGroup.CustomHeaderButtons9"), resources.GetObject("serverLayoutControlGroup.CustomHeaderButtons10"), (int) resources.GetObject("serverLayoutControlGroup.CustomHeaderButtons11"))});
         serverLayoutControlGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
         serverLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            serverLayoutItem,
            authenticationLayoutControlGroup,
            connectionLayoutControlGroup});
         serverLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
         serverLayoutControlGroup.Name = "serverLayoutControlGroup";
         serverLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
         serverLayoutControlGroup.Size = new System.Drawing.Size(392, 305);
         resources.ApplyResources(serverLayoutControlGroup, "serverLayoutControlGroup");
         // serverLayoutItem
         serverLayoutItem.Control = serverLookUpEdit;
         serverLayoutItem.Location = new System.Drawing.Point(0, 0);
         serverLayoutItem.Name = "serverLayoutItem";
         serverLayoutItem.Size = new System.Drawing.Size(382, 24);
         serverLayoutItem.TextVisible = false;
         // connectionLayoutControlGroup
         connectionLayoutControlGroup.ExpandButtonVisible = true;
         connectionLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
         connectionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            encryptLayoutItem,
            timeoutLayoutItem,
            retryCountLayoutItem,
            retryIntervalLayoutItem,
            simpleLabelItem1,
            simpleLabelItem2});
         connectionLayoutControlGroup.Location = new System.Drawing.Point(0, 148);
         connectionLayoutControlGroup.Name = "connectionLayoutControlGroup";
         connectionLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
         connectionLayoutControlGroup.Size = new System.Drawing.Size(382, 125);
         resources.ApplyResources(connectionLayoutControlGroup, "connectionLayoutControlGroup");
         // encryptLayoutItem
         encryptLayoutItem.Control = encryptCheck;
         resources.ApplyResources(encryptLayoutItem, "encryptLayoutItem");
         encryptLayoutItem.Location = new System.Drawing.Point(0, 0);
         encryptLayoutItem.Name = "encryptLayoutItem";
         encryptLayoutItem.Size = new System.Drawing.Size(372, 23);
         encryptLayoutItem.TextSize = new System.Drawing.Size(166, 13);
         // oneUserLayoutItem
         oneUserLayoutItem.Control = oneUserCheck;
         resources.ApplyResources(oneUserLayoutItem, "oneUserLayoutItem");
         oneUserLayoutItem.Location = new System.Drawing.Point(0, 85);
         oneUserLayoutItem.Name = "oneUserLayoutItem";
         oneUserLayoutItem.Size = new System.Drawing.Size(382, 23);
         oneUserLayoutItem.TextSize = new System.Drawing.Size(166, 13);
         // timeoutLayoutItem
         timeoutLayoutItem.Control = timeoutEdit;
         resources.ApplyResources(timeoutLayoutItem, "timeoutLayoutItem");
         timeoutLayoutItem.Location = new System.Drawing.Point(0, 23);
         timeoutLayoutItem.Name = "timeoutLayoutItem";
         timeoutLayoutItem.Size = new System.Drawing.Size(224, 24);
         timeoutLayoutItem.TextSize = new System.Drawing.Size(166, 13);
         // retryCountLayoutItem
         retryCountLayoutItem.Control = retryCountEdit;
         resources.ApplyResources(retryCountLayoutItem, "retryCountLayoutItem");
         retryCountLayoutItem.Location = new System.Drawing.Point(0, 47);
         retryCountLayoutItem.Name = "retryCountLayoutItem";
         retryCountLayoutItem.Size = new System.Drawing.Size(372, 24);
         retryCountLayoutItem.TextSize = new System.Drawing.Size(166, 13);
         // retryIntervalLayoutItem
         retryIntervalLayoutItem.Control = retryIntervalEdit;
         resources.ApplyResources(retryIntervalLayoutItem, "retryIntervalLayoutItem");
         retryIntervalLayoutItem.Location = new System.Drawing.Point(0, 71);
         retryIntervalLayoutItem.Name = "retryIntervalLayoutItem";
         retryIntervalLayoutItem.Size = new System.Drawing.Size(224, 24);
         retryIntervalLayoutItem.TextSize = new System.Drawing.Size(166, 13);
         // foreignLicenseLayoutGroup
         resources.ApplyResources(foreignLicenseLayoutGroup, "foreignLicenseLayoutGroup");
         foreignLicenseLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            licenseAliasLayoutItem,
            foreignLicenseLayoutItem});
         foreignLicenseLayoutGroup.Location = new System.Drawing.Point(0, 445);
         foreignLicenseLayoutGroup.Name = "foreignLicenseLayoutGroup";
         foreignLicenseLayoutGroup.OptionsItemText.TextToControlDistance = 3;
         foreignLicenseLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
         foreignLicenseLayoutGroup.Size = new System.Drawing.Size(392, 77);
         // licenseAliasLayoutItem
         licenseAliasLayoutItem.Control = licenseAliasCombo;
         resources.ApplyResources(licenseAliasLayoutItem, "licenseAliasLayoutItem");
         licenseAliasLayoutItem.Location = new System.Drawing.Point(0, 23);
         licenseAliasLayoutItem.Name = "licenseAliasLayoutItem";
         licenseAliasLayoutItem.Size = new System.Drawing.Size(382, 24);
         licenseAliasLayoutItem.TextSize = new System.Drawing.Size(166, 13);
         // foreignLicenseLayoutItem
         foreignLicenseLayoutItem.Control = foreignLicenseCheck;
         resources.ApplyResources(foreignLicenseLayoutItem, "foreignLicenseLayoutItem");
         foreignLicenseLayoutItem.Location = new System.Drawing.Point(0, 0);
         foreignLicenseLayoutItem.Name = "foreignLicenseLayoutItem";
         foreignLicenseLayoutItem.Size = new System.Drawing.Size(382, 23);
         foreignLicenseLayoutItem.TextSize = new System.Drawing.Size(166, 13);
         // windowsAccountLayoutItem
         windowsAccountLayoutItem.Control = windowsAccountRadio;
         resources.ApplyResources(windowsAccountLayoutItem, "windowsAccountLayoutItem");
         windowsAccountLayoutItem.Location = new System.Drawing.Point(0, 23);
         windowsAccountLayoutItem.Name = "windowsAccountLayoutItem";
         windowsAccountLayoutItem.Size = new System.Drawing.Size(372, 23);
         windowsAccountLayoutItem.TextVisible = false;
         // specifiedUserLayoutItem
         specifiedUserLayoutItem.Control = specifiedUserRadio;
         resources.ApplyResources(specifiedUserLayoutItem, "specifiedUserLayoutItem");
         specifiedUserLayoutItem.Location = new System.Drawing.Point(0, 46);
         specifiedUserLayoutItem.Name = "specifiedUserLayoutItem";
         specifiedUserLayoutItem.Size = new System.Drawing.Size(114, 48);
         specifiedUserLayoutItem.TextVisible = false;
         // userIdLayoutItem
         userIdLayoutItem.Control = userIdEdit;
         resources.ApplyResources(userIdLayoutItem, "userIdLayoutItem");
         userIdLayoutItem.Location = new System.Drawing.Point(114, 46);
         userIdLayoutItem.MaxSize = new System.Drawing.Size(331, 24);
         userIdLayoutItem.MinSize = new System.Drawing.Size(211, 24);
         userIdLayoutItem.Name = "userIdLayoutItem";
         userIdLayoutItem.Size = new System.Drawing.Size(258, 24);
         userIdLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
         userIdLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
         userIdLayoutItem.TextSize = new System.Drawing.Size(129, 13);
         userIdLayoutItem.TextToControlDistance = 0;
         // passwordLayoutItem
         passwordLayoutItem.Control = passwordEdit;
         resources.ApplyResources(passwordLayoutItem, "passwordLayoutItem");
         passwordLayoutItem.Location = new System.Drawing.Point(114, 70);
         passwordLayoutItem.MaxSize = new System.Drawing.Size(287, 24);
         passwordLayoutItem.MinSize = new System.Drawing.Size(167, 24);
         passwordLayoutItem.Name = "passwordLayoutItem";
         passwordLayoutItem.Size = new System.Drawing.Size(258, 24);
         passwordLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
         passwordLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
         passwordLayoutItem.TextSize = new System.Drawing.Size(129, 13);
         passwordLayoutItem.TextToControlDistance = 0;
         // AssistedAliasControlCX
         resources.ApplyResources(this, "$this");
         AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         Controls.Add(layoutControl);
         Name = "AssistedAliasControlCX";
         ((System.ComponentModel.ISupportInitialize) simpleLabelItem1).EndInit();
         ((System.ComponentModel.ISupportInitialize) simpleLabelItem2).EndInit();
         ((System.ComponentModel.ISupportInitialize) authenticationLayoutControlGroup).EndInit();
         ((System.ComponentModel.ISupportInitialize) buitInUserLayoutItem).EndInit();
         ((System.ComponentModel.ISupportInitialize) builtInUserRadio.Properties).EndInit();
         ((System.ComponentModel.ISupportInitialize) layoutControl).EndInit();
         layoutControl.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize) databasesGridControl).EndInit();
         ((System.ComponentModel.ISupportInitialize) databasesGridView).EndInit();
         ((System.ComponentModel.ISupportInitialize) serverLookUpEdit.Properties).EndInit();
         ((System.ComponentModel.ISupportInitialize) licenseAliasCombo.Properties).EndInit();
         ((System.ComponentModel.ISupportInitialize) foreignLicenseCheck.Properties).EndInit();
         ((System.ComponentModel.ISupportInitialize) windowsAccountRadio.Properties).EndInit();
         ((System.ComponentModel.ISupportInitialize) specifiedUserRadio.Properties).EndInit();
         ((System.ComponentModel.ISupportInitialize) userIdEdit.Properties).EndInit();
         ((System.ComponentModel.ISupportInitialize) passwordEdit.Properties).EndInit();
         ((System.ComponentModel.ISupportInitialize) encryptCheck.Properties).EndInit();
         ((System.ComponentModel.ISupportInitialize) oneUserCheck.Properties).EndInit();
         ((System.ComponentModel.ISupportInitialize) timeoutEdit.Properties).EndInit();
         ((System.ComponentModel.ISupportInitialize) retryCountEdit.Properties).EndInit();
         ((System.ComponentModel.ISupportInitialize) retryIntervalEdit.Properties).EndInit();
         ((System.ComponentModel.ISupportInitialize) mainLayoutGroup).EndInit();
         ((System.ComponentModel.ISupportInitialize) databaseLayoutControlGroup).EndInit();
         ((System.ComponentModel.ISupportInitialize) layoutControlItem1).EndInit();
         ((System.ComponentModel.ISupportInitialize) serverLayoutControlGroup).EndInit();
         ((System.ComponentModel.ISupportInitialize) serverLayoutItem).EndInit();
         ((System.ComponentModel.ISupportInitialize) connectionLayoutControlGroup).EndInit();
         ((System.ComponentModel.ISupportInitialize) encryptLayoutItem).EndInit();
         ((System.ComponentModel.ISupportInitialize) oneUserLayoutItem).EndInit();
         ((System.ComponentModel.ISupportInitialize) timeoutLayoutItem).EndInit();
         ((System.ComponentModel.ISupportInitialize) retryCountLayoutItem).EndInit();
         ((System.ComponentModel.ISupportInitialize) retryIntervalLayoutItem).EndInit();
         ((System.ComponentModel.ISupportInitialize) foreignLicenseLayoutGroup).EndInit();
         ((System.ComponentModel.ISupportInitialize) licenseAliasLayoutItem).EndInit();
         ((System.ComponentModel.ISupportInitialize) foreignLicenseLayoutItem).EndInit();
         ((System.ComponentModel.ISupportInitialize) windowsAccountLayoutItem).EndInit();
         ((System.ComponentModel.ISupportInitialize) specifiedUserLayoutItem).EndInit();
         ((System.ComponentModel.ISupportInitialize) userIdLayoutItem).EndInit();
         ((System.ComponentModel.ISupportInitialize) passwordLayoutItem).EndInit();
         ResumeLayout(false);
      }
   }
}
