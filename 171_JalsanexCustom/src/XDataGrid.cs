/*
 * Extends a grid control with an embedded navigator that carries three extra buttons (lookup, set
 * as default, clear default) and adds Delete-key handling on its grid views. At run time, each
 * load-complete calls SetupEnbeddedNavigator. That method attaches the click handler, makes sure
 * the navigator uses an ImageCollection, fills it through UpdateImageCollectionFromUri and
 * configures the buttons from the Show, Hint and Index properties. Look-and-feel changes refill
 * the images. A click on a custom button goes to the matching On...Command method, which checks
 * the focused view's read-only flag and then raises either NoRights or the public command event.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Jalsanex.Custom;

[ToolboxItem(true)]
public class XDataGrid : XCGridControl, IDXImageUriClient
{
    #region Properties

    /// <summary>
    /// These explicit IDXImageUriClient members expose the control's own LookAndFeel and DesignMode
    /// to the image-URI machinery.
    /// </summary>
    DevExpress.LookAndFeel.UserLookAndFeel IDXImageUriClient.LookAndFeel => LookAndFeel;
    bool IDXImageUriClient.SupportsLookAndFeel => true;

    void IDXImageUriClient.SetGlyphSkinningValue(bool value)
    {
    }

    bool IDXImageUriClient.SupportsGlyphSkinning => true;
    bool IDXImageUriClient.IsDesignMode => DesignMode;

    #endregion //Properties

    #region Variables
    
    /// <summary>
    /// The image collection the navigator buttons read from. It is either created in
    /// SetupEnbeddedNavigator or is the ImageCollection already assigned to the navigator; until
    /// then it is null, which makes UpdateImageCollectionFromUri do nothing.
    /// </summary>
    private ImageCollection mImageCollection;
    /// <summary>
    /// Set after the first AddRange, so later load-complete calls never add the three buttons to
    /// CustomButtons a second time.
    /// </summary>
    private bool mCustomButtonsAdded;
    private readonly NavigatorButtonClickEventHandler EnbeddedNavigatorButtonClickEventHandler;
    private readonly KeyEventHandler GridViewKeyDownEventHandler;

    #endregion

    public XDataGrid()
    {
        UseEmbeddedNavigator = true;

        // -1 is the starting value for all three button indexes and matches their DefaultValue
        // attributes.
        LookupIndex = -1;
        SetAsDefaultIndex = -1;
        ClearDefaultIndex = -1;

        // The delegates are created once, so every later -= and += pair works on the same handler
        // instance.
        EnbeddedNavigatorButtonClickEventHandler = EmbeddedNavigatorButtonClick;
        GridViewKeyDownEventHandler = GridViewKeyDown;
    }

    #region Events

    [Category("Cobra")]
    public event EventHandler NoRights;
    internal virtual void OnNoRights()
    {
        // Copying to a local means a handler removed between the null check and the call cannot
        // cause a null invoke.
        var noRights = NoRights;
        noRights?.Invoke(this, EventArgs.Empty);
    }

    #endregion //Events

    /// <summary>
    /// The override only adds DefaultValue(true), which matches the constructor so the designer
    /// treats the on state as the default.
    /// </summary>
    [DefaultValue(true)]
    public override bool UseEmbeddedNavigator
    {
        get
        {
            return base.UseEmbeddedNavigator;
        }
        set
        {
            base.UseEmbeddedNavigator = value;
        }
    }

    /// <summary>
    /// Hooks are attached only at run time, before the base raises load-complete. This runs on
    /// every load-complete, so handlers are detached before being attached and the three custom
    /// buttons are added only once.
    /// </summary>
    protected override void RaiseViewGridLoadComplete()
    {
        // Both design-mode checks must be false. In the designer no handlers are attached and no
        // buttons are added, but the base method below still runs.
        if (!DesignMode && !this.IsDesignMode)
        {
            SetupEnbeddedNavigator();

            // Only views that are GridView get the key handler; any other view type in Views is
            // skipped.
            foreach (var v in Views)
            {
                var gv = v as GridView;

                if (gv != null)
                {
                    // Removing first keeps exactly one subscription per view, even though this
                    // runs on every load-complete.
                    gv.KeyDown -= GridViewKeyDownEventHandler;
                    gv.KeyDown += GridViewKeyDownEventHandler;

                    // enabled alternate row color
                    gv.OptionsView.EnableAppearanceEvenRow = true;
                }
            }

        }

        base.RaiseViewGridLoadComplete();
    }

    protected override void OnLookAndFeelChanged(object sender, EventArgs e)
    {
        // The base runs first so the new look and feel is in place before images are fetched for
        // it.
        base.OnLookAndFeelChanged(sender, e);
        UpdateImageCollectionFromUri();
    }

    private void UpdateImageCollectionFromUri()
    {
        if (mImageCollection != null)
        {
            // Clear drops every image in the collection, including any held by an ImageCollection
            // that was assigned from outside. The three images are then re-added in fixed order
            // under the keys SetupEnbeddedNavigator looks up.
            mImageCollection.BeginInit();
            mImageCollection.Clear();

            // mImageUri is shared, so each Uri must be set right before its GetImage call;
            // reordering these pairs would store an image under the wrong key.
            mImageUri.Uri = @"properties";
            mImageCollection.AddImage(mImageUri.GetImage(), "rec_lookup");

            mImageUri.Uri = @"snap/finishmerge";
            mImageCollection.AddImage(mImageUri.GetImage(), "set_as_default");

            mImageUri.Uri = @"snap/datasource";
            mImageCollection.AddImage(mImageUri.GetImage(), "clear_default");

            mImageCollection.EndInit();
        }
    }

    #region Embedded Navigator

    private void SetupEnbeddedNavigator()
    {
        EmbeddedNavigator.ButtonClick -= EnbeddedNavigatorButtonClickEventHandler;
        EmbeddedNavigator.ButtonClick += EnbeddedNavigatorButtonClickEventHandler;
        EmbeddedNavigator.TextStringFormat = "{0} / {1}";

        // A missing image list is replaced by a new ImageCollection, and an existing
        // ImageCollection is reused as is.
        if (EmbeddedNavigator.Buttons.ImageList == null)
        {
            mImageCollection = new ImageCollection(false);
            EmbeddedNavigator.Buttons.ImageList = mImageCollection;
        }
        else if (EmbeddedNavigator.Buttons.ImageList is ImageCollection imageCollection)
        {
            mImageCollection = imageCollection;
        }

        // If the navigator holds an image list that is not an ImageCollection and none was
        // captured before, this block is skipped and the custom buttons are neither configured nor
        // added.
        if (mImageCollection != null)
        {
            UpdateImageCollectionFromUri();

            // Visibility, hint, index and image are reapplied on every call, so property changes
            // made before a later load-complete take effect then. A null or empty hint falls back
            // to the LocalText string.
            mLookupButton.Visible = ShowLookup;
            mLookupButton.Hint = string.IsNullOrEmpty(LookupHint) ? LocalText.Lookup : LookupHint;
            mLookupButton.Index = LookupIndex;
            // The image is found by its key, and its position in Images becomes the ImageIndex.
            // Because the collection was just cleared and refilled, the three keys come out at
            // positions 0, 1 and 2.
            mLookupButton.ImageIndex = mImageCollection.Images.IndexOf(mImageCollection.Images["rec_lookup"]);

            mSetAsDefaultButton.Visible = ShowSetAsDefault;
            mSetAsDefaultButton.Hint = string.IsNullOrEmpty(SetAsDefaultHint) ? LocalText.SetAsDefault : SetAsDefaultHint;
            mSetAsDefaultButton.Index = SetAsDefaultIndex;
            mSetAsDefaultButton.ImageIndex = mImageCollection.Images.IndexOf(mImageCollection.Images["set_as_default"]);

            mClearDefaultButton.Visible = ShowClearDefault;
            mClearDefaultButton.Hint = string.IsNullOrEmpty(ClearDefaultHint) ? LocalText.ClearDefault : ClearDefaultHint;
            mClearDefaultButton.Index = ClearDefaultIndex;
            mClearDefaultButton.ImageIndex = mImageCollection.Images.IndexOf(mImageCollection.Images["clear_default"]);

            if (!mCustomButtonsAdded)
            {
                EmbeddedNavigator.CustomButtons.AddRange(
                    new[]
                    {
                        this.mLookupButton,
                        this.mSetAsDefaultButton,
                        this.mClearDefaultButton
                    });
                mCustomButtonsAdded = true;
            }
        }
    }

    private readonly DxImageUri mImageUri = new DxImageUri();
    /// <summary>
    /// Public button fields are compared by reference in EmbeddedNavigatorButtonClick to route
    /// clicks.
    /// </summary>
    public NavigatorCustomButton mLookupButton = new NavigatorCustomButton(-1, -1, true, string.Empty);
    /// <summary>
    /// The constant feeds both the DefaultValue attribute and the field initializer so the two
    /// agree.
    /// </summary>
    public const bool DefShowLookup = false;
    private bool mShowLookup = DefShowLookup;
    private void EmbeddedNavigatorButtonClick(Object sender, NavigatorButtonClickEventArgs e)
    {
        // Only custom buttons are examined, and the three are told apart by reference. Handled is
        // set only for these three, so other custom buttons and all built-in buttons keep their
        // normal behaviour.
        if (e.Button.ButtonType == NavigatorButtonType.Custom)
        {
            if (e.Button == mLookupButton)
            {
                OnLookupCommand();
                e.Handled = true;

            }
            else if (e.Button == mSetAsDefaultButton)
            {
                OnSetAsDefaultCommand();
                e.Handled = true;

            }
            else if (e.Button == mClearDefaultButton)
            {
                OnClearDefaultCommand();
                e.Handled = true;

            }
        }
    }

    private void GridViewKeyDown(Object sender, KeyEventArgs e)
    {
        // Handled is set only when one of the two actions ran, so other keys and unmatched Delete
        // combinations keep reaching the view.
        bool keyHandled = false;

        // Both branches need Delete, an enabled Remove button and an editable focused GridView.
        // The focused view is used, not the sender.
        if (e.KeyCode == Keys.Delete && EmbeddedNavigator.Buttons.Remove.Enabled
            && FocusedView is GridView && (FocusedView as GridView).Editable)
        {

            // Ctrl+Delete goes through the navigator's Remove button even when Alt or Shift is
            // also held; for example, Ctrl+Shift+Delete clicks Remove.
            if (e.Control)
            {
                if (EmbeddedNavigator.Buttons.Remove.Enabled)
                {
                    EmbeddedNavigator.Buttons.DoClick(EmbeddedNavigator.Buttons.Remove);
                    keyHandled = true;

                }

            }
            else if (!e.Alt && !e.Shift
                && !(FocusedView as GridView).OptionsBehavior.ReadOnly)
            {

                // Plain Delete on a view that is not read-only empties the focused cell. It stores
                // DBNull.Value when the grid is bound through a BindingSource and null for any
                // other data source. Shift+Delete or Alt+Delete without Ctrl does neither and
                // stays unhandled.
                if (this.DataSource is BindingSource)
                {
                    (FocusedView as GridView).SetFocusedValue(DBNull.Value);
                }
                else
                {
                    (FocusedView as GridView).SetFocusedValue(null);
                }
                keyHandled = true;

            }

        }

        if (keyHandled)
        {
            e.Handled = true;
        }
    }

    #endregion //Embedded Navigator

    #region Lookup Command

    [Category("Cobra")]
    public event EventHandler LookupCommand;
    [DefaultValue(DefShowLookup)]
    [Category("Cobra")]
    public bool ShowLookup
    {
        get
        {
            return mShowLookup;
        }
        set
        {
            // Changing the flag updates the button at once, without waiting for the next
            // load-complete.
            if (mShowLookup != value)
            {
                mShowLookup = value;
                mLookupButton.Visible = mShowLookup;
            }
        }
    }
    /// <summary>
    /// The focused view must be a GridView, or nothing happens. A read-only view raises NoRights
    /// instead of the command, and LookupCommand fires only when ShowLookup is true and it has a
    /// subscriber.
    /// </summary>
    internal void OnLookupCommand()
    {
        if (!(FocusedView is GridView))
            return;

        if ((FocusedView as GridView).OptionsBehavior.ReadOnly)
        {
            OnNoRights();
            return;
        }

        if (ShowLookup && LookupCommand != null)
        {
            LookupCommand(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Null or empty means SetupEnbeddedNavigator uses the LocalText default.
    /// </summary>
    [DefaultValue(null)]
    [Category("Cobra")]
    [Description("Leave empty for default value.")]
    public string LookupHint { get; set; }

    /// <summary>
    /// Copied to the lookup button's Index on each navigator setup.
    /// </summary>
    [DefaultValue(-1)]
    [Category("Cobra")]
    [Description("Index of lookup button.")]
    public int LookupIndex { get; set; }

    #endregion //Lookup Command

    #region Set As Default Command

    [Category("Cobra")]
    public event EventHandler SetAsDefaultCommand;
    [DefaultValue(DefShowSetAsDefault)]
    [Category("Cobra")]
    public bool ShowSetAsDefault
    {
        get
        {
            return mShowSetAsDefault;
        }
        set
        {
            if (mShowSetAsDefault != value)
            {
                mShowSetAsDefault = value;
                mSetAsDefaultButton.Visible = mShowSetAsDefault;
            }
        }
    }
    /// <summary>
    /// Uses the same checks as OnLookupCommand, gated by ShowSetAsDefault and SetAsDefaultCommand.
    /// </summary>
    internal void OnSetAsDefaultCommand()
    {
        if (!(FocusedView is GridView))
            return;

        if ((FocusedView as GridView).OptionsBehavior.ReadOnly)
        {
            OnNoRights();
            return;
        }

        if (ShowSetAsDefault && SetAsDefaultCommand != null)
        {
            SetAsDefaultCommand(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Matched by reference in EmbeddedNavigatorButtonClick to call OnSetAsDefaultCommand.
    /// </summary>
    public NavigatorCustomButton mSetAsDefaultButton = new NavigatorCustomButton(-1, -1, true, String.Empty);
    public const bool DefShowSetAsDefault = false;
    private bool mShowSetAsDefault = DefShowSetAsDefault;
    [DefaultValue(null)]
    [Category("Cobra")]
    [Description("Leave empty for default value.")]
    public string SetAsDefaultHint { get; set; }

    [DefaultValue(-1)]
    [Category("Cobra")]
    [Description("Index of set as default button.")]
    public int SetAsDefaultIndex { get; set; }

    #endregion //Set As Default Command

    #region Clear Default Command

    [Category("Cobra")]
    public event EventHandler ClearDefaultCommand;
    [DefaultValue(DefShowClearDefault)]
    [Category("Cobra")]
    public bool ShowClearDefault
    {
        get
        {
            return mShowClearDefault;
        }
        set
        {
            if (mShowClearDefault != value)
            {
                mShowClearDefault = value;
                mClearDefaultButton.Visible = mShowClearDefault;
            }
        }
    }
    /// <summary>
    /// Uses the same checks as OnLookupCommand, gated by ShowClearDefault and ClearDefaultCommand.
    /// </summary>
    internal void OnClearDefaultCommand()
    {
        if (!(FocusedView is GridView))
            return;

        if ((FocusedView as GridView).OptionsBehavior.ReadOnly)
        {
            OnNoRights();
            return;
        }

        if (ShowClearDefault && ClearDefaultCommand != null)
        {
            ClearDefaultCommand(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Matched by reference in EmbeddedNavigatorButtonClick to call OnClearDefaultCommand.
    /// </summary>
    public NavigatorCustomButton mClearDefaultButton = new NavigatorCustomButton(-1, -1, true, string.Empty);
    public const bool DefShowClearDefault = false;
    private bool mShowClearDefault = DefShowClearDefault;
    [DefaultValue(null)]
    [Category("Cobra")]
    [Description("Leave empty for default value.")]
    public string ClearDefaultHint { get; set; }

    [DefaultValue(-1)]
    [Category("Cobra")]
    [Description("Index of lookup button.")]
    public int ClearDefaultIndex { get; set; }

    #endregion //Clear Default Command

}
