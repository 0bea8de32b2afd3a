/*
 * Provides a DevExpress WinForms control for entering a database connection by hand: alias name,
 * server, catalog, authentication mode, timeout, retry settings, encryption and an optional
 * foreign license alias. Assigning DbAlias binds most editors to the alias through a
 * BindingSource, and fills in the authentication radios and the decoded password by hand because
 * those two are not bound. EndEdit commits the bindings and then writes both of them back. The
 * server list merges server names that were entered or loaded with names from an optional
 * ServerDiscovery, and is rebuilt whenever either source changes. Callers run ValidateInput before
 * EndEdit or BuildConnectionString, because BuildConnectionString calls ToString on the server
 * value and, for a specified user, on the user and password values.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Jalsanex.Util;
using Padding = DevExpress.XtraLayout.Utils.Padding;
using ButtonStyle = DevExpress.XtraBars.Docking2010.ButtonStyle;

#endregion

namespace Jalsanex.Config;

[ToolboxItem(true)]
[Description("Adatbázis kapcsolat kézi megadása")]
public class ManualAliasControlCX : XtraUserControl
{
    /// <summary>
    /// Server names typed into the lookup or taken from assigned aliases. They are kept for the
    /// control's lifetime, and duplicates are detected with current-culture, case-insensitive
    /// comparison.
    /// </summary>
    private readonly List<string> EnteredServerNames = [];
    /// <summary>
    /// The alias being edited. It stays null until DbAlias is set, and EndEdit dereferences it, so
    /// an alias must be assigned before EndEdit is called.
    /// </summary>
    private DbAlias mDbAlias;
    private ServerDiscovery mServerDiscovery;
    private IDXMenuManager mMenuManager;
    private IContainer components;
    private CheckEdit encryptCheck;
    private XCTextEdit passwordEdit;
    private XCTextEdit userIdEdit;
    private CheckEdit foreignLicenseCheck;
    private CheckEdit oneUserCheck;
    private XCTextEdit catalogEdit;
    private XCLookUpEdit serverLookUpEdit;
    private XCTextEdit nameTextEdit;
    private XCSpinEdit timeoutEdit;
    private CheckEdit builtInUserRadio;
    private CheckEdit specifiedUserRadio;
    private CheckEdit windowsAccountRadio;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private LayoutControlGroup mainLayoutGroup;
    private LayoutControlItem nameTextEditLayoutItem;
    private LayoutControlItem serverLayoutItem;
    private LayoutControlItem catalogLayoutItem;
    private LayoutControlItem timeoutLayoutItem;
    private SimpleLabelItem timeoutPostfixLayoutItem;
    private LayoutControlItem oneUserLayoutItem;
    private LayoutControlItem foreignLicenseLayoutItem;
    private LayoutControlItem encryptLayoutItem;
    private LayoutControlItem buitInUserLayoutItem;
    private LayoutControlItem windowsAccountLayoutItem;
    private LayoutControlItem specifiedUserLayoutItem;
    private LayoutControlItem userIdLayoutItem;
    private LayoutControlItem passwordLayoutItem;
    private BindingSource dbAliasBindingSource;
    private XCSpinEdit retryIntervalEdit;
    private XCSpinEdit retryCountEdit;
    private LayoutControlGroup connectionLayoutControlGroup;
    private LayoutControlItem retryCountLayoutItem;
    private LayoutControlItem retryIntervalLayoutItem;
    private EmptySpaceItem emptySpaceItem2;
    private EmptySpaceItem emptySpaceItem3;
    private XCLookUpEdit licenseAliasCombo;
    private LayoutControlItem licenseAliasLayoutItem;
    private LayoutControlGroup foreignLicenseLayoutGroup;
    private CheckEdit activeCheck;
    private LayoutControlItem activeLayoutItem;
    private LayoutControlGroup databaseLayoutControlGroup;
    private LayoutControlGroup authenticationGroup;
    private LayoutControlGroup nameLayoutControlGroup;
    private EmptySpaceItem emptySpaceItem1;

    /// <summary>
    /// The setter rejects null. It adds the alias's server to the lookup list before binding, so
    /// the stored server already appears among the choices when the binding pushes it into the
    /// editor.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public DbAlias DbAlias
    {
        get => mDbAlias;
        set
        {
            mDbAlias = value ?? throw new ArgumentNullException(nameof(DbAlias));
            AddEnteredServerName(mDbAlias.Server);
            dbAliasBindingSource.DataSource = mDbAlias;
            Authentication = mDbAlias.AuthenticationMode;
            // An empty stored password clears the editor directly, so a null never reaches
            // DecodePassword.
            if (!string.IsNullOrEmpty(mDbAlias.Password))
                Password = mDbAlias.Password;
            else
                passwordEdit.EditValue = null;
            // Setting a radio that is already checked raises no CheckedChanged, so the user and
            // password editors are enabled or disabled explicitly here.
            EnableUserPasswordEdit();
        }
    }

    /// <summary>
    /// These Enabled flags control visibility, not editability. False sets the layout item to
    /// Never, and SetVisible may then hide the parent group as well.
    /// </summary>
    [Category("Cobra")]
    [Description("Megnevezés beviteli mező látható")]
    [DefaultValue(true)]
    public bool AliasEnabled
    {
        get => IsVisible(nameTextEditLayoutItem);
        set => SetVisible(nameTextEditLayoutItem, value);
    }

    [Category("Cobra")]
    [Description("Adatbázis beviteli mező látható")]
    [DefaultValue(true)]
    public bool CatalogEnabled
    {
        get => IsVisible(catalogLayoutItem);
        set => SetVisible(catalogLayoutItem, value);
    }

    [Category("Cobra")]
    [Description("Aktív jelölőnégyzet látható")]
    [DefaultValue(true)]
    public bool ActiveEnabled
    {
        get => IsVisible(activeLayoutItem);
        set => SetVisible(activeLayoutItem, value);
    }

    [Category("Cobra")]
    [Description("Egy felhasználós mód kapcsoló látható")]
    [DefaultValue(true)]
    public bool OneUserEnabled
    {
        get => IsVisible(oneUserLayoutItem);
        set => SetVisible(oneUserLayoutItem, value);
    }

    [Category("Cobra")]
    [Description("Külső licenc csoport látható")]
    [DefaultValue(true)]
    public bool ForeignLicenseEnabled
    {
        // This flag hides the whole group, so both the foreign-license check box and the license
        // alias combo disappear together.
        get => IsVisible(foreignLicenseLayoutGroup);
        set => SetVisible(foreignLicenseLayoutGroup, value);
    }

    /// <summary>
    /// The combo shows each alias's Name and writes its Id into the bound LicenseAliasId. The
    /// getter returns null when the data source is not an IList&lt;DbAlias&gt;.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IList<DbAlias> LicenseAliases
    {
        get => licenseAliasCombo.Properties.DataSource as IList<DbAlias>;
        set => licenseAliasCombo.Properties.DataSource = value;
    }

    /// <summary>
    /// The setter detaches from the previous discovery before attaching to the new one, so at most
    /// one subscription exists. Null is accepted, and the list then holds only the entered names.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ServerDiscovery ServerDiscovery
    {
        get => mServerDiscovery;
        set
        {
            if (mServerDiscovery != null)
                mServerDiscovery.ServersChanged -= ServerDiscovery_ServersChanged;
            mServerDiscovery = value;
            if (mServerDiscovery != null)
                mServerDiscovery.ServersChanged += ServerDiscovery_ServersChanged;
            RefreshServerDataSource();
        }
    }

    [Category("Cobra")]
    [Description("Csak olvasható megjelenítés")]
    [DefaultValue(false)]
    public bool ReadOnly
    {
        // False maps to Default rather than to False, so the getter reports true only when
        // IsReadOnly is explicitly True.
        get => layoutControl.OptionsView.IsReadOnly == DefaultBoolean.True;
        set => layoutControl.OptionsView.IsReadOnly = value ? DefaultBoolean.True : DefaultBoolean.Default;
    }

    /// <summary>
    /// Stores the manager and passes it on to each of the editors assigned below.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IDXMenuManager MenuManager
    {
        get => mMenuManager;
        set
        {
            mMenuManager = value;
            activeCheck.MenuManager = value;
            licenseAliasCombo.MenuManager = value;
            retryIntervalEdit.MenuManager = value;
            retryCountEdit.MenuManager = value;
            specifiedUserRadio.MenuManager = value;
            timeoutEdit.MenuManager = value;
            windowsAccountRadio.MenuManager = value;
            builtInUserRadio.MenuManager = value;
        }
    }

    /// <summary>
    /// The root group's minimum size, which a host can use to size this control.
    /// </summary>
    [Browsable(false)]
    public Size LayoutMinSize => layoutControl.Root.MinSize;

    /// <summary>
    /// The getter reads the three radios that share RadioGroupIndex 0 and falls back to BuiltInUser
    /// when neither of the other two is checked. The setter treats any value other than Windows or
    /// SpecifiedUser as built-in.
    /// </summary>
    private Jalsanex.Db.ConnectionManager.AuthenticationMode Authentication
    {
        get
        {
            var authentication = ConnectionManager.AuthenticationMode.BuiltInUser;
            if (windowsAccountRadio.Checked)
                authentication = ConnectionManager.AuthenticationMode.Windows;
            else if (specifiedUserRadio.Checked)
                authentication = ConnectionManager.AuthenticationMode.SpecifiedUser;
            return authentication;
        }
        set
        {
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
    /// The editor holds plain text while the alias holds the encoded form. The getter encodes the
    /// text and returns null for null or empty text; the setter decodes the stored value into the
    /// editor.
    /// </summary>
    private string Password
    {
        get
        {
            var text = passwordEdit.EditValue as string;
            return text == null || string.IsNullOrEmpty(text) ? null : ConnectionManager.EncodePassword(text);
        }
        set => passwordEdit.EditValue = ConnectionManager.DecodePassword(value);
    }

    /// <summary>
    /// The Disposed handler unsubscribes from discovery, so ServersChanged no longer reaches a
    /// disposed control.
    /// </summary>
    public ManualAliasControlCX()
    {
        InitializeComponent();
        Disposed += (_, _) =>
        {
            if (mServerDiscovery != null)
                mServerDiscovery.ServersChanged -= ServerDiscovery_ServersChanged;
        };
    }

    /// <summary>
    /// Checks run in order: name, server, catalog, and then user and password when a specified user
    /// is chosen. The first empty field throws NoNullAllowedException carrying its layout caption.
    /// The name and catalog are checked only while visible, so a hidden catalog may stay empty.
    /// </summary>
    public void ValidateInput()
    {
        if (AliasEnabled)
        {
            var editValue1 = nameTextEdit.EditValue as string;
            if (editValue1 == null || string.IsNullOrEmpty(editValue1))
                throw new NoNullAllowedException(nameTextEditLayoutItem.Text);
        }

        var editValue2 = serverLookUpEdit.EditValue as string;
        if (editValue2 == null || string.IsNullOrEmpty(editValue2))
            throw new NoNullAllowedException(serverLayoutItem.Text);
        if (CatalogEnabled)
        {
            var editValue3 = catalogEdit.EditValue as string;
            if (editValue3 == null || string.IsNullOrEmpty(editValue3))
                throw new NoNullAllowedException(catalogLayoutItem.Text);
        }

        if (specifiedUserRadio.Checked)
        {
            var editValue4 = userIdEdit.EditValue as string;
            if (editValue4 == null || string.IsNullOrEmpty(editValue4))
                throw new NoNullAllowedException(userIdLayoutItem.Text);
            var editValue5 = passwordEdit.EditValue as string;
            if (editValue5 == null || string.IsNullOrEmpty(editValue5))
                throw new NoNullAllowedException(passwordLayoutItem.Text);
        }

        // The warning is shown here first, and the exception carries SupressWarning = true.
        if (foreignLicenseCheck.Checked && licenseAliasCombo.EditValue == null)
        {
            CMessageBox.Warning(this,
                licenseAliasLayoutItem.Text + Environment.NewLine + LocalText.MsgWarNoForeignLicenseDb);
            var invalidValueException = new InvalidValueException {SupressWarning = true};
            throw invalidValueException;
        }
    }

    /// <summary>
    /// Commits the bound editors first, then writes the authentication mode as an int and the
    /// encoded password, assigning only on a real change. For example, an empty editor with a
    /// stored password sets it to null; text "abc" with no stored password stores the encoded
    /// "abc"; an encoded value equal to the stored string writes nothing.
    /// </summary>
    public void EndEdit()
    {
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(dbAliasBindingSource);
        var authentication = (int) Authentication;
        if (DbAlias.Authentication != authentication)
            DbAlias.Authentication = authentication;
        var str = Password;
        if (string.IsNullOrEmpty(str))
        {
            if (string.IsNullOrEmpty(DbAlias.Password)) return;
            DbAlias.Password = null;
        }
        else if (string.IsNullOrEmpty(DbAlias.Password))
        {
            DbAlias.Password = str;
        }
        else
        {
            if (DbAlias.Password.Equals(str)) return;
            DbAlias.Password = str;
        }
    }

    /// <summary>
    /// Reverts only the bound fields. The authentication radios and the password editor keep their
    /// edited state until DbAlias is assigned again.
    /// </summary>
    public void CancelEdit()
    {
        dbAliasBindingSource.CancelEdit();
    }

    /// <summary>
    /// Reads the editors, not DbAlias, so unsaved edits are tested. Pooling is off and the spin
    /// values are cast to int. User and password are passed only for SpecifiedUser, and the
    /// password goes in as plain editor text, not the encoded form.
    /// </summary>
    public string BuildConnectionString()
    {
        var pooling = false;
        var timeout = (int) timeoutEdit.Value;
        var authenticationMode = Authentication;
        var maxConnectRetryCount = (int) retryCountEdit.Value;
        var connectRetryInterval = (int) retryIntervalEdit.Value;
        return ConnectionManager.BuildConnectionString(pooling, serverLookUpEdit.EditValue.ToString(),
            catalogEdit.EditValue?.ToString(), timeout, authenticationMode,
            authenticationMode == ConnectionManager.AuthenticationMode.SpecifiedUser
                ? userIdEdit.EditValue.ToString()
                : null,
            authenticationMode == ConnectionManager.AuthenticationMode.SpecifiedUser
                ? passwordEdit.EditValue.ToString()
                : null, encryptCheck.Checked, maxConnectRetryCount, connectRetryInterval);
    }

    private void specifiedUserRadio_CheckedChanged(object sender, EventArgs e)
    {
        EnableUserPasswordEdit();
    }

    private void ServerDiscovery_ServersChanged(object sender, EventArgs e)
    {
        RefreshServerDataSource();
    }

    /// <summary>
    /// Text typed into the server lookup that is not yet in the list is added to it, and Handled
    /// lets the editor accept it. Blank or whitespace input is left unhandled.
    /// </summary>
    private void serverLookUpEdit_ProcessNewValue(object sender, ProcessNewValueEventArgs e)
    {
        if (e.DisplayValue is not string server || string.IsNullOrWhiteSpace(server))
            return;
        AddEnteredServerName(server);
        e.Handled = true;
    }

    /// <summary>
    /// Blank names and case-insensitive duplicates are ignored; for example, "SQL01" after "sql01"
    /// adds nothing. Otherwise the list is rebuilt at once.
    /// </summary>
    private void AddEnteredServerName(string server)
    {
        if (string.IsNullOrWhiteSpace(server) || EnteredServerNames.Any(name =>
                string.Equals(name, server, StringComparison.CurrentCultureIgnoreCase)))
            return;
        EnteredServerNames.Add(server);
        RefreshServerDataSource();
    }

    /// <summary>
    /// Entered names come before discovered ones, so on a case-insensitive collision the entered
    /// spelling is kept. The merged list is sorted with current-culture, case-insensitive ordering.
    /// Columns are repopulated because the data source object is replaced on every call.
    /// </summary>
    private void RefreshServerDataSource()
    {
        var stringList = new List<string>();
        var stringList2 = mServerDiscovery?.ServerNames ?? [];
        foreach (var server in EnteredServerNames.Concat(stringList2))
        {
            if (string.IsNullOrWhiteSpace(server) || stringList.Any(name =>
                    string.Equals(name, server, StringComparison.CurrentCultureIgnoreCase))) continue;
            stringList.Add(server);
        }

        stringList.Sort(StringComparer.CurrentCultureIgnoreCase);
        serverLookUpEdit.Properties.DataSource = stringList;
        serverLookUpEdit.Properties.PopulateColumns();
        serverLookUpEdit.Properties.ShowHeader = false;
    }

    /// <summary>
    /// The header button on the server group tests the connection. The owning form serves as the
    /// owner, or this control when it is not yet on a form.
    /// </summary>
    private void serverLayoutControlGroup_CustomButtonClick(object sender, BaseButtonEventArgs e)
    {
        Control form = FindForm();
        form ??= this;
        ConnectionTester.TestAndShowResult(form, this);
    }

    /// <summary>
    /// userIdEdit's Enabled state stands for both editors; when it already matches the radio,
    /// nothing is changed.
    /// </summary>
    private void EnableUserPasswordEdit()
    {
        if (specifiedUserRadio.Checked)
        {
            if (userIdEdit.Enabled) return;
            userIdEdit.Enabled = true;
            passwordEdit.Enabled = true;
        }
        else
        {
            if (!userIdEdit.Enabled) return;
            userIdEdit.Enabled = false;
            passwordEdit.Enabled = false;
        }
    }

    /// <summary>
    /// Only Never counts as hidden; any other visibility value counts as visible.
    /// </summary>
    private static bool IsVisible(BaseLayoutItem item)
    {
        return item.Visibility != LayoutVisibility.Never;
    }

    /// <summary>
    /// After changing an item, the parent group is made visible exactly when any of its non-spacer
    /// children is visible, and the check repeats upward until it reaches the root or a group whose
    /// state already matches. For example, hiding catalog, active and one-user hides
    /// databaseLayoutControlGroup, and showing any one of them shows it again. The root group is
    /// never hidden.
    /// </summary>
    private void SetVisible(BaseLayoutItem item, bool visible)
    {
        item.Visibility = visible ? LayoutVisibility.Always : LayoutVisibility.Never;
        var layoutGroup = item.Parent;
        if (layoutGroup == null || layoutGroup == layoutControl.Root)
            return;
        var flag = layoutGroup
            .Items.Cast<BaseLayoutItem>().Where(child => child is not EmptySpaceItem).Any(IsVisible);
        if (IsVisible(layoutGroup) == flag)
            return;
        SetVisible(layoutGroup, flag);
    }

    /// <summary>
    /// Disposing components also disposes the binding source created in that container.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout in designer style: every item is wrapped in BeginInit/SuspendLayout and
    /// EndInit/ResumeLayout, so layout is computed once at the end. The binding source is typed to
    /// DbAlias, so bindings resolve their property names before any alias is assigned. The check
    /// boxes bind CheckState, while the password editor and the radios stay unbound and are handled
    /// in code.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        var serverLayoutControlGroup = new LayoutControlGroup();
        var componentResourceManager = new ComponentResourceManager(typeof(ManualAliasControlCX));
        var buttonImageOptions =
            new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
        serverLayoutItem = new LayoutControlItem();
        serverLookUpEdit = new XCLookUpEdit();
        dbAliasBindingSource = new BindingSource(components);
        layoutControl = new DevExpress.XtraLayout.LayoutControl();
        activeCheck = new CheckEdit();
        licenseAliasCombo = new XCLookUpEdit();
        retryIntervalEdit = new XCSpinEdit();
        retryCountEdit = new XCSpinEdit();
        specifiedUserRadio = new CheckEdit();
        passwordEdit = new XCTextEdit();
        timeoutEdit = new XCSpinEdit();
        windowsAccountRadio = new CheckEdit();
        userIdEdit = new XCTextEdit();
        encryptCheck = new CheckEdit();
        builtInUserRadio = new CheckEdit();
        oneUserCheck = new CheckEdit();
        foreignLicenseCheck = new CheckEdit();
        nameTextEdit = new XCTextEdit();
        catalogEdit = new XCTextEdit();
        mainLayoutGroup = new LayoutControlGroup();
        databaseLayoutControlGroup = new LayoutControlGroup();
        catalogLayoutItem = new LayoutControlItem();
        activeLayoutItem = new LayoutControlItem();
        oneUserLayoutItem = new LayoutControlItem();
        foreignLicenseLayoutGroup = new LayoutControlGroup();
        licenseAliasLayoutItem = new LayoutControlItem();
        foreignLicenseLayoutItem = new LayoutControlItem();
        nameLayoutControlGroup = new LayoutControlGroup();
        nameTextEditLayoutItem = new LayoutControlItem();
        authenticationGroup = new LayoutControlGroup();
        buitInUserLayoutItem = new LayoutControlItem();
        windowsAccountLayoutItem = new LayoutControlItem();
        specifiedUserLayoutItem = new LayoutControlItem();
        userIdLayoutItem = new LayoutControlItem();
        passwordLayoutItem = new LayoutControlItem();
        connectionLayoutControlGroup = new LayoutControlGroup();
        retryCountLayoutItem = new LayoutControlItem();
        retryIntervalLayoutItem = new LayoutControlItem();
        emptySpaceItem2 = new EmptySpaceItem();
        emptySpaceItem3 = new EmptySpaceItem();
        encryptLayoutItem = new LayoutControlItem();
        timeoutLayoutItem = new LayoutControlItem();
        timeoutPostfixLayoutItem = new SimpleLabelItem();
        emptySpaceItem1 = new EmptySpaceItem();
        serverLayoutControlGroup.BeginInit();
        serverLayoutItem.BeginInit();
        serverLookUpEdit.Properties.BeginInit();
        ((ISupportInitialize)dbAliasBindingSource).BeginInit();
        layoutControl.BeginInit();
        layoutControl.SuspendLayout();
        activeCheck.Properties.BeginInit();
        licenseAliasCombo.Properties.BeginInit();
        retryIntervalEdit.Properties.BeginInit();
        retryCountEdit.Properties.BeginInit();
        specifiedUserRadio.Properties.BeginInit();
        passwordEdit.Properties.BeginInit();
        timeoutEdit.Properties.BeginInit();
        windowsAccountRadio.Properties.BeginInit();
        userIdEdit.Properties.BeginInit();
        encryptCheck.Properties.BeginInit();
        builtInUserRadio.Properties.BeginInit();
        oneUserCheck.Properties.BeginInit();
        foreignLicenseCheck.Properties.BeginInit();
        nameTextEdit.Properties.BeginInit();
        catalogEdit.Properties.BeginInit();
        mainLayoutGroup.BeginInit();
        databaseLayoutControlGroup.BeginInit();
        catalogLayoutItem.BeginInit();
        activeLayoutItem.BeginInit();
        oneUserLayoutItem.BeginInit();
        foreignLicenseLayoutGroup.BeginInit();
        licenseAliasLayoutItem.BeginInit();
        foreignLicenseLayoutItem.BeginInit();
        nameLayoutControlGroup.BeginInit();
        nameTextEditLayoutItem.BeginInit();
        authenticationGroup.BeginInit();
        buitInUserLayoutItem.BeginInit();
        windowsAccountLayoutItem.BeginInit();
        specifiedUserLayoutItem.BeginInit();
        userIdLayoutItem.BeginInit();
        passwordLayoutItem.BeginInit();
        connectionLayoutControlGroup.BeginInit();
        retryCountLayoutItem.BeginInit();
        retryIntervalLayoutItem.BeginInit();
        emptySpaceItem2.BeginInit();
        emptySpaceItem3.BeginInit();
        encryptLayoutItem.BeginInit();
        timeoutLayoutItem.BeginInit();
        timeoutPostfixLayoutItem.BeginInit();
        emptySpaceItem1.BeginInit();
        SuspendLayout();
        serverLayoutControlGroup.CustomHeaderButtons.AddRange([
            new GroupBoxButton(componentResourceManager.GetString("serverLayoutControlGroup.CustomHeaderButtons"),
                (bool) componentResourceManager.GetObject("serverLayoutControlGroup.CustomHeaderButtons1"),
                buttonImageOptions,
                (ButtonStyle) componentResourceManager.GetObject("serverLayoutControlGroup.CustomHeaderButtons2"),
                componentResourceManager.GetString("serverLayoutControlGroup.CustomHeaderButtons3"),
                (int) componentResourceManager.GetObject("serverLayoutControlGroup.CustomHeaderButtons4"),
                (bool) componentResourceManager.GetObject("serverLayoutControlGroup.CustomHeaderButtons5"),
                (SuperToolTip) componentResourceManager.GetObject("serverLayoutControlGroup.CustomHeaderButtons6"),
                (bool) componentResourceManager.GetObject("serverLayoutControlGroup.CustomHeaderButtons7"),
                (bool) componentResourceManager.GetObject("serverLayoutControlGroup.CustomHeaderButtons8"),
                (bool) componentResourceManager.GetObject("serverLayoutControlGroup.CustomHeaderButtons9"),
                componentResourceManager.GetObject("serverLayoutControlGroup.CustomHeaderButtons10"),
                (int) componentResourceManager.GetObject("serverLayoutControlGroup.CustomHeaderButtons11"))
        ]);
        serverLayoutControlGroup.HeaderButtonsLocation = GroupElementLocation.AfterText;
        serverLayoutControlGroup.Items.AddRange([serverLayoutItem, authenticationGroup, connectionLayoutControlGroup]);
        serverLayoutControlGroup.Location = new Point(0, 54);
        serverLayoutControlGroup.Name = "serverLayoutControlGroup";
        serverLayoutControlGroup.Padding = new Padding(2, 2, 2, 2);
        serverLayoutControlGroup.Size = new Size(392, 305);
        componentResourceManager.ApplyResources(serverLayoutControlGroup, "serverLayoutControlGroup");
        serverLayoutControlGroup.CustomButtonClick += serverLayoutControlGroup_CustomButtonClick;
        serverLayoutItem.Control = serverLookUpEdit;
        serverLayoutItem.Location = new Point(0, 0);
        serverLayoutItem.Name = "serverLayoutItem";
        serverLayoutItem.Size = new Size(382, 24);
        componentResourceManager.ApplyResources(serverLayoutItem, "serverLayoutItem");
        serverLayoutItem.TextSize = new Size(129, 13);
        serverLookUpEdit.DataBindings.Add(new Binding("EditValue", dbAliasBindingSource, "Server", true));
        componentResourceManager.ApplyResources(serverLookUpEdit, "serverLookUpEdit");
        serverLookUpEdit.Name = "serverLookUpEdit";
        serverLookUpEdit.Properties.Buttons.AddRange(new[]
        {
            new EditorButton((ButtonPredefines) componentResourceManager.GetObject("serverLookUpEdit.Properties.Buttons"))
        });
        serverLookUpEdit.Properties.TextEditStyle = TextEditStyles.Standard;
        serverLookUpEdit.StyleController = layoutControl;
        serverLookUpEdit.ProcessNewValue += serverLookUpEdit_ProcessNewValue;
        dbAliasBindingSource.DataSource = typeof(DbAlias);
        layoutControl.Controls.Add(activeCheck);
        layoutControl.Controls.Add(licenseAliasCombo);
        layoutControl.Controls.Add(retryIntervalEdit);
        layoutControl.Controls.Add(retryCountEdit);
        layoutControl.Controls.Add(specifiedUserRadio);
        layoutControl.Controls.Add(passwordEdit);
        layoutControl.Controls.Add(timeoutEdit);
        layoutControl.Controls.Add(windowsAccountRadio);
        layoutControl.Controls.Add(userIdEdit);
        layoutControl.Controls.Add(encryptCheck);
        layoutControl.Controls.Add(builtInUserRadio);
        layoutControl.Controls.Add(oneUserCheck);
        layoutControl.Controls.Add(foreignLicenseCheck);
        layoutControl.Controls.Add(nameTextEdit);
        layoutControl.Controls.Add(serverLookUpEdit);
        layoutControl.Controls.Add(catalogEdit);
        componentResourceManager.ApplyResources(layoutControl, "layoutControl");
        layoutControl.Name = "layoutControl";
        layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize =
            new Rectangle(1812, 274, 748, 579);
        layoutControl.Root = mainLayoutGroup;
        activeCheck.DataBindings.Add(new Binding("EditValue", dbAliasBindingSource, "Active", true));
        componentResourceManager.ApplyResources(activeCheck, "activeCheck");
        activeCheck.Name = "activeCheck";
        activeCheck.Properties.Caption = componentResourceManager.GetString("activeCheck.Properties.Caption");
        activeCheck.StyleController = layoutControl;
        licenseAliasCombo.DataBindings.Add(new Binding("EditValue", dbAliasBindingSource, "LicenseAliasId", true));
        componentResourceManager.ApplyResources(licenseAliasCombo, "licenseAliasCombo");
        licenseAliasCombo.Name = "licenseAliasCombo";
        licenseAliasCombo.Properties.Buttons.AddRange(new[]
        {
            new EditorButton(
                (ButtonPredefines) componentResourceManager.GetObject("licenseAliasCombo.Properties.Buttons"))
        });
        licenseAliasCombo.Properties.Columns.AddRange(new[]
        {
            new LookUpColumnInfo(componentResourceManager.GetString("licenseAliasCombo.Properties.Columns"),
                componentResourceManager.GetString("licenseAliasCombo.Properties.Columns1"),
                (int) componentResourceManager.GetObject("licenseAliasCombo.Properties.Columns2"),
                (DevExpress.Utils.FormatType) componentResourceManager.GetObject(
                    "licenseAliasCombo.Properties.Columns3"),
                componentResourceManager.GetString("licenseAliasCombo.Properties.Columns4"),
                (bool) componentResourceManager.GetObject("licenseAliasCombo.Properties.Columns5"),
                (HorzAlignment) componentResourceManager.GetObject("licenseAliasCombo.Properties.Columns6"),
                (DevExpress.Data.ColumnSortOrder) componentResourceManager.GetObject("licenseAliasCombo.Properties.Columns7"),
                (DefaultBoolean) componentResourceManager.GetObject("licenseAliasCombo.Properties.Columns8")),
            new LookUpColumnInfo(componentResourceManager.GetString("licenseAliasCombo.Properties.Columns9"),
                componentResourceManager.GetString("licenseAliasCombo.Properties.Columns10"))
        });
        licenseAliasCombo.Properties.DisplayMember = "Name";
        licenseAliasCombo.Properties.ValueMember = "Id";
        licenseAliasCombo.StyleController = layoutControl;
        retryIntervalEdit.DataBindings.Add(new Binding("EditValue", dbAliasBindingSource, "RetryInterval", true));
        componentResourceManager.ApplyResources(retryIntervalEdit, "retryIntervalEdit");
        retryIntervalEdit.Name = "retryIntervalEdit";
        retryIntervalEdit.Properties.Buttons.AddRange(new[]
        {
            new EditorButton(
                (ButtonPredefines) componentResourceManager.GetObject("retryIntervalEdit.Properties.Buttons"))
        });
        retryIntervalEdit.Properties.MaskSettings.Set("mask", "N00");
        retryIntervalEdit.StyleController = layoutControl;
        retryCountEdit.DataBindings.Add(new Binding("EditValue", dbAliasBindingSource, "RetryCount", true));
        componentResourceManager.ApplyResources(retryCountEdit, "retryCountEdit");
        retryCountEdit.Name = "retryCountEdit";
        retryCountEdit.Properties.Buttons.AddRange(new[]
        {
            new EditorButton(
                (ButtonPredefines) componentResourceManager.GetObject("retryCountEdit.Properties.Buttons"))
        });
        retryCountEdit.Properties.MaskSettings.Set("mask", "N00");
        retryCountEdit.StyleController = layoutControl;
        componentResourceManager.ApplyResources(specifiedUserRadio, "specifiedUserRadio");
        specifiedUserRadio.Name = "specifiedUserRadio";
        specifiedUserRadio.Properties.AutoWidth = true;
        specifiedUserRadio.Properties.Caption = componentResourceManager.GetString("specifiedUserRadio.Properties.Caption");
        specifiedUserRadio.Properties.CheckStyle = CheckStyles.Radio;
        specifiedUserRadio.Properties.RadioGroupIndex = 0;
        specifiedUserRadio.StyleController = layoutControl;
        specifiedUserRadio.TabStop = false;
        specifiedUserRadio.CheckedChanged += specifiedUserRadio_CheckedChanged;
        componentResourceManager.ApplyResources(passwordEdit, "passwordEdit");
        passwordEdit.Name = "passwordEdit";
        passwordEdit.Properties.PasswordChar = '*';
        passwordEdit.StyleController = layoutControl;
        timeoutEdit.DataBindings.Add(new Binding("EditValue", dbAliasBindingSource, "Timeout", true));
        componentResourceManager.ApplyResources(timeoutEdit, "timeoutEdit");
        timeoutEdit.Name = "timeoutEdit";
        timeoutEdit.Properties.Buttons.AddRange(new[]
        {
            new EditorButton((ButtonPredefines) componentResourceManager.GetObject("timeoutEdit.Properties.Buttons"))
        });
        timeoutEdit.Properties.MaskSettings.Set("mask", "N00");
        timeoutEdit.StyleController = layoutControl;
        componentResourceManager.ApplyResources(windowsAccountRadio, "windowsAccountRadio");
        windowsAccountRadio.Name = "windowsAccountRadio";
        windowsAccountRadio.Properties.AutoWidth = true;
        windowsAccountRadio.Properties.Caption =
            componentResourceManager.GetString("windowsAccountRadio.Properties.Caption");
        windowsAccountRadio.Properties.CheckStyle = CheckStyles.Radio;
        windowsAccountRadio.Properties.RadioGroupIndex = 0;
        windowsAccountRadio.StyleController = layoutControl;
        windowsAccountRadio.TabStop = false;
        userIdEdit.DataBindings.Add(new Binding("EditValue", dbAliasBindingSource, "UserId", true));
        componentResourceManager.ApplyResources(userIdEdit, "userIdEdit");
        userIdEdit.Name = "userIdEdit";
        userIdEdit.StyleController = layoutControl;
        encryptCheck.DataBindings.Add(new Binding("CheckState", dbAliasBindingSource, "Encrypt", true));
        componentResourceManager.ApplyResources(encryptCheck, "encryptCheck");
        encryptCheck.Name = "encryptCheck";
        encryptCheck.Properties.Caption = componentResourceManager.GetString("encryptCheck.Properties.Caption");
        encryptCheck.StyleController = layoutControl;
        componentResourceManager.ApplyResources(builtInUserRadio, "builtInUserRadio");
        builtInUserRadio.Name = "builtInUserRadio";
        builtInUserRadio.Properties.AutoWidth = true;
        builtInUserRadio.Properties.Caption =
            componentResourceManager.GetString("builtInUserRadio.Properties.Caption");
        builtInUserRadio.Properties.CheckStyle = CheckStyles.Radio;
        builtInUserRadio.Properties.RadioGroupIndex = 0;
        builtInUserRadio.StyleController = layoutControl;
        builtInUserRadio.TabStop = false;
        oneUserCheck.DataBindings.Add(new Binding("CheckState", dbAliasBindingSource, "OneUser", true));
        componentResourceManager.ApplyResources(oneUserCheck, "oneUserCheck");
        oneUserCheck.Name = "oneUserCheck";
        oneUserCheck.Properties.Caption = componentResourceManager.GetString("oneUserCheck.Properties.Caption");
        oneUserCheck.StyleController = layoutControl;
        foreignLicenseCheck.DataBindings.Add(new Binding("CheckState", dbAliasBindingSource, "ForeignLicense", true));
        componentResourceManager.ApplyResources(foreignLicenseCheck, "foreignLicenseCheck");
        foreignLicenseCheck.Name = "foreignLicenseCheck";
        foreignLicenseCheck.Properties.Caption =
            componentResourceManager.GetString("foreignLicenseCheck.Properties.Caption");
        foreignLicenseCheck.StyleController = layoutControl;
        nameTextEdit.DataBindings.Add(new Binding("EditValue", dbAliasBindingSource, "Name", true));
        componentResourceManager.ApplyResources(nameTextEdit, "nameTextEdit");
        nameTextEdit.Name = "nameTextEdit";
        nameTextEdit.StyleController = layoutControl;
        catalogEdit.DataBindings.Add(new Binding("EditValue", dbAliasBindingSource, "Catalog", true));
        componentResourceManager.ApplyResources(catalogEdit, "catalogEdit");
        catalogEdit.Name = "catalogEdit";
        catalogEdit.StyleController = layoutControl;
        mainLayoutGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
        mainLayoutGroup.GroupBordersVisible = false;
        mainLayoutGroup.Items.AddRange([
            databaseLayoutControlGroup, emptySpaceItem1, foreignLicenseLayoutGroup, nameLayoutControlGroup,
            serverLayoutControlGroup
        ]);
        mainLayoutGroup.Name = "Root";
        mainLayoutGroup.Padding = new Padding(4, 4, 4, 4);
        mainLayoutGroup.Size = new Size(400, 547);
        mainLayoutGroup.TextVisible = false;
        databaseLayoutControlGroup.Items.AddRange([catalogLayoutItem, activeLayoutItem, oneUserLayoutItem]);
        databaseLayoutControlGroup.Location = new Point(0, 359);
        databaseLayoutControlGroup.Name = "databaseLayoutControlGroup";
        databaseLayoutControlGroup.Padding = new Padding(2, 2, 2, 2);
        databaseLayoutControlGroup.Size = new Size(392, 100);
        componentResourceManager.ApplyResources(databaseLayoutControlGroup, "databaseLayoutControlGroup");
        catalogLayoutItem.Control = catalogEdit;
        catalogLayoutItem.Location = new Point(0, 0);
        catalogLayoutItem.Name = "catalogLayoutItem";
        catalogLayoutItem.Size = new Size(382, 24);
        componentResourceManager.ApplyResources(catalogLayoutItem, "catalogLayoutItem");
        catalogLayoutItem.TextSize = new Size(129, 13);
        activeLayoutItem.Control = activeCheck;
        componentResourceManager.ApplyResources(activeLayoutItem, "activeLayoutItem");
        activeLayoutItem.Location = new Point(0, 24);
        activeLayoutItem.Name = "activeLayoutItem";
        activeLayoutItem.Size = new Size(382, 23);
        activeLayoutItem.TextSize = new Size(129, 13);
        oneUserLayoutItem.Control = oneUserCheck;
        componentResourceManager.ApplyResources(oneUserLayoutItem, "oneUserLayoutItem");
        oneUserLayoutItem.Location = new Point(0, 47);
        oneUserLayoutItem.Name = "oneUserLayoutItem";
        oneUserLayoutItem.Size = new Size(382, 23);
        oneUserLayoutItem.TextSize = new Size(129, 13);
        foreignLicenseLayoutGroup.Items.AddRange([licenseAliasLayoutItem, foreignLicenseLayoutItem]);
        foreignLicenseLayoutGroup.Location = new Point(0, 459);
        foreignLicenseLayoutGroup.Name = "foreignLicenseLayoutGroup";
        foreignLicenseLayoutGroup.Padding = new Padding(2, 2, 2, 2);
        foreignLicenseLayoutGroup.Size = new Size(392, 77);
        componentResourceManager.ApplyResources(foreignLicenseLayoutGroup, "foreignLicenseLayoutGroup");
        licenseAliasLayoutItem.Control = licenseAliasCombo;
        licenseAliasLayoutItem.Location = new Point(0, 23);
        licenseAliasLayoutItem.Name = "licenseAliasLayoutItem";
        licenseAliasLayoutItem.Size = new Size(382, 24);
        componentResourceManager.ApplyResources(licenseAliasLayoutItem, "licenseAliasLayoutItem");
        licenseAliasLayoutItem.TextSize = new Size(129, 13);
        foreignLicenseLayoutItem.Control = foreignLicenseCheck;
        componentResourceManager.ApplyResources(foreignLicenseLayoutItem, "foreignLicenseLayoutItem");
        foreignLicenseLayoutItem.Location = new Point(0, 0);
        foreignLicenseLayoutItem.Name = "foreignLicenseLayoutItem";
        foreignLicenseLayoutItem.Size = new Size(382, 23);
        foreignLicenseLayoutItem.TextSize = new Size(129, 13);
        nameLayoutControlGroup.Items.AddRange([nameTextEditLayoutItem]);
        nameLayoutControlGroup.Location = new Point(0, 0);
        nameLayoutControlGroup.Name = "nameLayoutControlGroup";
        nameLayoutControlGroup.Padding = new Padding(2, 2, 2, 2);
        nameLayoutControlGroup.Size = new Size(392, 54);
        componentResourceManager.ApplyResources(nameLayoutControlGroup, "nameLayoutControlGroup");
        nameTextEditLayoutItem.Control = nameTextEdit;
        nameTextEditLayoutItem.Location = new Point(0, 0);
        nameTextEditLayoutItem.Name = "nameTextEditLayoutItem";
        nameTextEditLayoutItem.Size = new Size(382, 24);
        nameTextEditLayoutItem.TextVisible = false;
        authenticationGroup.GroupStyle = GroupStyle.Light;
        authenticationGroup.Items.AddRange([buitInUserLayoutItem, windowsAccountLayoutItem, specifiedUserLayoutItem,
            userIdLayoutItem, passwordLayoutItem]);
        authenticationGroup.Location = new Point(0, 24);
        authenticationGroup.Name = "authenticationGroup";
        authenticationGroup.Padding = new Padding(2, 2, 2, 2);
        authenticationGroup.Size = new Size(382, 124);
        componentResourceManager.ApplyResources(authenticationGroup, "authenticationGroup");
        buitInUserLayoutItem.Control = builtInUserRadio;
        buitInUserLayoutItem.Location = new Point(0, 0);
        buitInUserLayoutItem.Name = "buitInUserLayoutItem";
        buitInUserLayoutItem.Size = new Size(372, 23);
        buitInUserLayoutItem.TextVisible = false;
        windowsAccountLayoutItem.Control = windowsAccountRadio;
        windowsAccountLayoutItem.Location = new Point(0, 23);
        windowsAccountLayoutItem.Name = "windowsAccountLayoutItem";
        windowsAccountLayoutItem.Size = new Size(372, 23);
        windowsAccountLayoutItem.TextVisible = false;
        specifiedUserLayoutItem.Control = specifiedUserRadio;
        specifiedUserLayoutItem.Location = new Point(0, 46);
        specifiedUserLayoutItem.Name = "specifiedUserLayoutItem";
        specifiedUserLayoutItem.Size = new Size(113, 48);
        specifiedUserLayoutItem.TextVisible = false;
        userIdLayoutItem.Control = userIdEdit;
        userIdLayoutItem.Location = new Point(113, 46);
        userIdLayoutItem.Name = "userIdLayoutItem";
        userIdLayoutItem.Size = new Size(259, 24);
        componentResourceManager.ApplyResources(userIdLayoutItem, "userIdLayoutItem");
        userIdLayoutItem.TextSize = new Size(129, 13);
        passwordLayoutItem.Control = passwordEdit;
        passwordLayoutItem.Location = new Point(113, 70);
        passwordLayoutItem.Name = "passwordLayoutItem";
        passwordLayoutItem.Size = new Size(259, 24);
        componentResourceManager.ApplyResources(passwordLayoutItem, "passwordLayoutItem");
        passwordLayoutItem.TextSize = new Size(129, 13);
        connectionLayoutControlGroup.GroupStyle = GroupStyle.Light;
        connectionLayoutControlGroup.Items.AddRange([retryCountLayoutItem, retryIntervalLayoutItem, emptySpaceItem2,
            emptySpaceItem3, encryptLayoutItem, timeoutLayoutItem, timeoutPostfixLayoutItem]);
        connectionLayoutControlGroup.Location = new Point(0, 148);
        connectionLayoutControlGroup.Name = "connectionLayoutControlGroup";
        connectionLayoutControlGroup.OptionsItemText.TextAlignMode = TextAlignModeGroup.AlignLocal;
        connectionLayoutControlGroup.Padding = new Padding(2, 2, 2, 2);
        connectionLayoutControlGroup.Size = new Size(382, 125);
        componentResourceManager.ApplyResources(connectionLayoutControlGroup, "connectionLayoutControlGroup");
        retryCountLayoutItem.Control = retryCountEdit;
        retryCountLayoutItem.Location = new Point(0, 47);
        retryCountLayoutItem.Name = "retryCountLayoutItem";
        retryCountLayoutItem.Size = new Size(224, 24);
        componentResourceManager.ApplyResources(retryCountLayoutItem, "retryCountLayoutItem");
        retryCountLayoutItem.TextSize = new Size(166, 13);
        retryIntervalLayoutItem.Control = retryIntervalEdit;
        retryIntervalLayoutItem.Location = new Point(0, 71);
        retryIntervalLayoutItem.Name = "retryIntervalLayoutItem";
        retryIntervalLayoutItem.Size = new Size(224, 24);
        componentResourceManager.ApplyResources(retryIntervalLayoutItem, "retryIntervalLayoutItem");
        retryIntervalLayoutItem.TextSize = new Size(166, 13);
        emptySpaceItem2.Location = new Point(224, 47);
        emptySpaceItem2.Name = "emptySpaceItem2";
        emptySpaceItem2.Size = new Size(148, 24);
        emptySpaceItem3.Location = new Point(224, 71);
        emptySpaceItem3.Name = "emptySpaceItem3";
        emptySpaceItem3.Size = new Size(148, 24);
        componentResourceManager.ApplyResources(emptySpaceItem3, "emptySpaceItem3");
        emptySpaceItem3.TextAlignMode = TextAlignModeItem.CustomSize;
        emptySpaceItem3.TextVisible = true;
        encryptLayoutItem.Control = encryptCheck;
        encryptLayoutItem.Location = new Point(0, 0);
        encryptLayoutItem.Name = "encryptLayoutItem";
        encryptLayoutItem.Size = new Size(372, 23);
        componentResourceManager.ApplyResources(encryptLayoutItem, "encryptLayoutItem");
        encryptLayoutItem.TextSize = new Size(166, 13);
        timeoutLayoutItem.Control = timeoutEdit;
        timeoutLayoutItem.Location = new Point(0, 23);
        timeoutLayoutItem.Name = "timeoutLayoutItem";
        timeoutLayoutItem.Size = new Size(224, 24);
        componentResourceManager.ApplyResources(timeoutLayoutItem, "timeoutLayoutItem");
        timeoutLayoutItem.TextSize = new Size(166, 13);
        timeoutPostfixLayoutItem.Location = new Point(224, 23);
        timeoutPostfixLayoutItem.Name = "timeoutPostfixLayoutItem";
        timeoutPostfixLayoutItem.Size = new Size(148, 24);
        componentResourceManager.ApplyResources(timeoutPostfixLayoutItem, "timeoutPostfixLayoutItem");
        timeoutPostfixLayoutItem.TextAlignMode = TextAlignModeItem.CustomSize;
        timeoutPostfixLayoutItem.TextSize = new Size(22, 13);
        emptySpaceItem1.Location = new Point(0, 536);
        emptySpaceItem1.MinSize = new Size(1, 1);
        emptySpaceItem1.Name = "emptySpaceItem1";
        emptySpaceItem1.Size = new Size(392, 3);
        emptySpaceItem1.SizeConstraintsType = SizeConstraintsType.Custom;
        componentResourceManager.ApplyResources(this, "$this");
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(layoutControl);
        Name = nameof(ManualAliasControlCX);
        serverLayoutControlGroup.EndInit();
        serverLayoutItem.EndInit();
        serverLookUpEdit.Properties.EndInit();
        ((ISupportInitialize)dbAliasBindingSource).EndInit();
        layoutControl.EndInit();
        layoutControl.ResumeLayout(false);
        activeCheck.Properties.EndInit();
        licenseAliasCombo.Properties.EndInit();
        retryIntervalEdit.Properties.EndInit();
        retryCountEdit.Properties.EndInit();
        specifiedUserRadio.Properties.EndInit();
        passwordEdit.Properties.EndInit();
        timeoutEdit.Properties.EndInit();
        windowsAccountRadio.Properties.EndInit();
        userIdEdit.Properties.EndInit();
        encryptCheck.Properties.EndInit();
        builtInUserRadio.Properties.EndInit();
        oneUserCheck.Properties.EndInit();
        foreignLicenseCheck.Properties.EndInit();
        nameTextEdit.Properties.EndInit();
        catalogEdit.Properties.EndInit();
        mainLayoutGroup.EndInit();
        databaseLayoutControlGroup.EndInit();
        catalogLayoutItem.EndInit();
        activeLayoutItem.EndInit();
        oneUserLayoutItem.EndInit();
        foreignLicenseLayoutGroup.EndInit();
        licenseAliasLayoutItem.EndInit();
        foreignLicenseLayoutItem.EndInit();
        nameLayoutControlGroup.EndInit();
        nameTextEditLayoutItem.EndInit();
        authenticationGroup.EndInit();
        buitInUserLayoutItem.EndInit();
        windowsAccountLayoutItem.EndInit();
        specifiedUserLayoutItem.EndInit();
        userIdLayoutItem.EndInit();
        passwordLayoutItem.EndInit();
        connectionLayoutControlGroup.EndInit();
        retryCountLayoutItem.EndInit();
        retryIntervalLayoutItem.EndInit();
        emptySpaceItem2.EndInit();
        emptySpaceItem3.EndInit();
        encryptLayoutItem.EndInit();
        timeoutLayoutItem.EndInit();
        timeoutPostfixLayoutItem.EndInit();
        emptySpaceItem1.EndInit();
        ResumeLayout(false);
    }
}
