/*
 * Holds DevExpress-based controls and grid editors for financial periods, voucher states and row
 * states. XPLookUpEdit keeps its EditValue as the int form of a FinancialPeriod.Value and
 * recomputes DateFrom and DateTo on load and on every edit value change. XVoucherLabel maps a
 * voucher-state int to an SVG icon and tooltip and raises an event when the value changes. Each
 * grid repository item registers an image combo box editor backed by a static image collection.
 * Its view info turns enum edit values into ints and builds a name tooltip when the base supplies
 * none.
 */
using Jalsanex.Util;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Svg;
using DevExpress.Utils.ViewInfo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPivotGrid.Filtering;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
  [ToolboxItem(true)]
  [ToolboxBitmap(typeof(PComboBox))]
  [Description("Pénzügyi időszak combo.")]
  [DefaultBindingProperty("Period")]
  public class XPLookUpEdit : XCLookUpEdit
  {
    #region Static Methods

    /// <summary>
    /// Registers the matching repository item before the first XPLookUpEdit is used, so the editor
    /// type is known when Properties is created.
    /// </summary>
    static XPLookUpEdit()
    {
      RepositoryItemXPLookUpEdit.RegisterXPLookUpEdit();
    }

    #endregion Static Methods


    #region Constructor

    public XPLookUpEdit() : base()
    {
    }

    #endregion


    #region Event handling

    /// <summary>
    /// Sets the popup minimum width and the popup width to the control width and keeps the current
    /// minimum height. Every load sets EditValue to CurrentMonth, so a value assigned before
    /// loading is replaced.
    /// </summary>
    protected override void OnLoaded()
    {
      // set preferred popup size      
      Properties.PopupFormMinSize = new Size(Width, Properties.PopupFormMinSize.Height);
      Properties.PopupWidth = Width;
      Properties.BestFit();
      EditValue = (int)FinancialPeriod.Value.CurrentMonth; // default

      // Refreshes DateFrom and DateTo straight from Period here, without relying on
      // OnEditValueChanged.
      FinancialPeriod.GetDates(Period, out mDateFrom, out mDateTo);

      base.OnLoaded();
    }

    /// <summary>
    /// Keeps the popup width in step with the control after each resize. For example, widening the
    /// control to 300 sets both the popup min width and PopupWidth to 300 before BestFit runs.
    /// </summary>
    protected override void OnSizeChanged(EventArgs e)
    {
      // set preferred popup size
      Properties.PopupFormMinSize = new Size(Width, Properties.PopupFormMinSize.Height);
      Properties.PopupWidth = Width;
      Properties.BestFit();
      base.OnSizeChanged(e);
    }

    #endregion  // Event handling


    #region Datafield members

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public new RepositoryItemXPLookUpEdit Properties
    {
      // The "as" cast gives null if the base item is of another type, so callers would get null
      // rather than an exception.
      get { return base.Properties as RepositoryItemXPLookUpEdit; }
    }

    #endregion  // Datafield members


    #region EditorTypeName

    public override string EditorTypeName
    {
      get
      {
        return "XPLookUpEdit";
      }
    }

    #endregion


    #region Custom Members

    [Category("Cobra")]
    [Description("Pénzügyi időszak.")]
    [Browsable(false)]
    [Bindable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public FinancialPeriod.Value Period
    {
      get
      {
        // Only a boxed int becomes a period. Null or any other type yields CurrentMonth, so an
        // empty editor reads as the current month.
        if (EditValue is int)
          return (FinancialPeriod.Value)base.EditValue;
        return FinancialPeriod.Value.CurrentMonth;
      }
      set
      {
        // The value is stored as an int so that the getter's "is int" test succeeds.
        base.EditValue = (int)value;
      }
    }

    [Category("Cobra")]
    [Description("Időszak kezdete.")]
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public DateTime DateFrom
    {
      get { return mDateFrom; }
    }

    [Category("Cobra")]
    [Description("Időszak vége.")]
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public DateTime DateTo
    {
      get { return mDateTo; }
    }

    #endregion


    #region BaseEdit member override methods

    protected override void OnEditValueChanged()
    {
      // The dates are recomputed before the base call, so anything triggered by the base change
      // handling already reads the new DateFrom and DateTo.
      FinancialPeriod.GetDates(Period, out mDateFrom, out mDateTo);
      base.OnEditValueChanged();
    }

    #endregion  // BaseEdit member override methods

    /// <summary>
    /// Both dates stay MinValue until OnLoaded or the first edit value change computes them.
    /// </summary>
    private DateTime mDateFrom = DateTime.MinValue;
    private DateTime mDateTo = DateTime.MinValue;
  }  // class XPLookUpEdit


  #region XSelectAllBarButtonItem

  [ToolboxItem(true)]
  public class XSelectAllBarButtonItem : BarButtonItem
  {
    #region Constructor

    public XSelectAllBarButtonItem()
      : base()
    {
      Setup();
    }

    #endregion Constructor

    /// <summary>
    /// Turns this item into a drop-down button whose popup menu holds a single extra button item.
    /// Each instance creates its own menu and inner item.
    /// </summary>
    private void Setup()
    {
      RecInsertPopupMenu = new DevExpress.XtraBars.PopupMenu();
      RecInsertMultiBtn = new DevExpress.XtraBars.BarButtonItem();
      
      this.Caption = LocalText.RecNew;
      this.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
      this.DropDownControl = RecInsertPopupMenu;
      // The Ids are fixed constants, -1 here and -2 for the inner item, so every instance uses the
      // same pair.
      this.Id = -1;
      this.Name = "RecInsertBtn";
      this.ImageUri.Uri = "AddItem";
      this.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.Hint = " ";

      // The popup shows the inner item through a persisted link, so the item only appears once the
      // menu builds its links.
      RecInsertPopupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(RecInsertMultiBtn)});
      RecInsertPopupMenu.Name = "RecInsertPopupMenu";

      RecInsertMultiBtn.Caption = LocalText.RecNewMulti;
      RecInsertMultiBtn.Id = -2;
      RecInsertMultiBtn.Name = "RecInsertMultiBtn";
      RecInsertMultiBtn.ImageUri.Uri = "Recurrence";
      RecInsertMultiBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      RecInsertMultiBtn.Hint = " ";
    }  // method Setup

    #region Datafield members

    private PopupMenu RecInsertPopupMenu;
    private BarButtonItem RecInsertMultiBtn;

    #endregion
  }

  #endregion  // XSelectAllBarButtonItem


  #region XVoucherLabel
  [ToolboxItem(true)]
  public class XVoucherLabel : XCLabelControl
  {
    /// <summary>
    /// The defaults are left-center image alignment and a 16x16 SVG size. Only at design time does
    /// the label load a sample icon and sample text.
    /// </summary>
    public XVoucherLabel() 
      : base()
    {
      ImageAlignToText = ImageAlignToText.LeftCenter;  // default
      ImageOptions.SvgImageSize = new Size(16, 16);
      if (Developer.DesignModeInConstructor)
      {
        ImageOptions.SvgImage = SvgImage.FromResources(
            ResourcePath + "voucherstate_designtime.svg", typeof(XVoucherLabel).Assembly);
        Text = "XVL-0001/2017";
      }
    }

    /// <summary>
    /// Instance field initializers run before the constructor body, so this prefix is ready when
    /// the design-time icon is loaded.
    /// </summary>
    private readonly string ResourcePath = typeof(XVoucherLabel).Namespace + ".Resources.";

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public override LabelControlImageOptions ImageOptions
    {
      get { return base.ImageOptions; }
    }

    /// <summary>
    /// Handlers are kept in the component's Events list under the static key object.
    /// OnVoucherStateValueChanged fetches the delegate with the same key.
    /// </summary>
    public event EventHandler VoucherStateValueChanged
    {
      add { Events.AddHandler(EventVoucherStateValue, value); }
      remove { Events.RemoveHandler(EventVoucherStateValue, value); }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    protected virtual void OnVoucherStateValueChanged(EventArgs e)
    {
      EventHandler handler = (EventHandler)Events[EventVoucherStateValue];
      if (handler != null)
        handler(this, e);
    }

    [Category("Cobra")]
    [Description("A bizonylat állapota (VoucherState enum).")]
    [Browsable(false)]
    [Bindable(true, BindingDirection.OneWay)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public int VoucherStateValue
    {
      get { return mVoucherStateValue; }
      // Assigning the current value again returns at once and raises no event. In design mode the
      // new value is stored, but the icon, the tooltip and the event are skipped.
      set
      {
        if (mVoucherStateValue == value)
          return;
        // else: (mVoucherStateValue != value)

        mVoucherStateValue = value;
        if (DesignMode || IsDesignMode)
          return;

        // Canceller, Cancelled and Deleted each load their own SVG and take the state name as
        // tooltip. Every other int, Normal included, clears both.
        switch ((VoucherState)mVoucherStateValue)
        {
          case VoucherState.Canceller:
            ImageOptions.SvgImage = SvgImage.FromResources(
               ResourcePath + "voucherstate_canceller.svg", typeof(XVoucherLabel).Assembly);
            ToolTip = VoucherStates.Name(VoucherState.Canceller);
            break;  // VoucherState.Canceller

          case VoucherState.Cancelled:
            ImageOptions.SvgImage = SvgImage.FromResources(
               ResourcePath + "voucherstate_cancelled.svg", typeof(XVoucherLabel).Assembly);
            ToolTip = VoucherStates.Name(VoucherState.Cancelled);
            break;  // VoucherState.Cancelled

          case VoucherState.Deleted:
            ImageOptions.SvgImage = SvgImage.FromResources(
               ResourcePath + "voucherstate_deleted.svg", typeof(XVoucherLabel).Assembly);
            ToolTip = VoucherStates.Name(VoucherState.Deleted);
            break;  // VoucherState.Deleted

          default:
            ImageOptions.SvgImage = null;
            ToolTip = null;
            break;  // VoucherState.Normal
        }

        // Raised only after the icon and tooltip are updated, so handlers see the label in its new
        // state.
        OnVoucherStateValueChanged(EventArgs.Empty);
      }
    }
    private int mVoucherStateValue;

    [DefaultValue(ImageAlignToText.LeftCenter)]
    public new ImageAlignToText ImageAlignToText
    {
      get { return base.ImageAlignToText; }
      set { base.ImageAlignToText = value; }
    }

    [Bindable(true, BindingDirection.OneWay)]
    [Browsable(false)]
    [Description("A megjelenített szöveg (bizonylatszám).")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public override string Text
    {
      get { return base.Text; }
      set { base.Text = (value != null ? value : null); }
    }

    /// <summary>
    /// CreateAppearance
    /// </summary>
    /// <returns>The appearance custom instance.</returns>
    /// <remarks>Used in base AppearanceChanged event.</remarks>
    protected override AppearanceObject CreateAppearance()
    {
      // Supplies the appearance subclass that hides the Image property from the property grid and
      // from serialization.
      return new XVoucherLabelAppearanceObject();
    }

    private static readonly object EventVoucherStateValue = new object();
  }
  #endregion  // XVoucherLabel

  #region XVoucherLabelAppearanceObject
  public class XVoucherLabelAppearanceObject : LabelControlAppearanceObject
  {
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public override Image Image
    {
      get { return base.Image; }
      set { base.Image = value; }
    }
  }
  #endregion  // XVoucherLabelAppearanceObject


  #region RepositoryItemXVoucherStateColumn

  [UserRepositoryItem("RegisterXVoucherStateColumn")]
  public class RepositoryItemXVoucherStateColumn : XRepositoryItemImageComboBoxBase
  {
    #region Public Constants

    public const string CustomEditName = "XVoucherStateColumn";

    #endregion  // Public Constants


    #region Public Members

    public override string EditorTypeName
    {
      get { return CustomEditName; }
    }
    #endregion  // Public Members


    static RepositoryItemXVoucherStateColumn()
    {
      // The collection must exist before registration, because RegisterXVoucherStateColumn adds
      // images to it and would fail on null.
      SvgImages = new SvgImageCollection();
      RegisterXVoucherStateColumn();
    }

    public RepositoryItemXVoucherStateColumn() : base()
    {
      // All instances share the one static collection as their small images.
      SmallImages = SvgImages;

      // The Normal entry uses image index -1, so it shows no icon. The other three states use 0, 1
      // and 2, in the order the SVGs are added during registration.
      Items.Add(new ImageComboBoxItem("Normál", (int)VoucherState.Normal, -1));
      Items.Add(new ImageComboBoxItem(VoucherStates.Name(VoucherState.Canceller), (int)VoucherState.Canceller, 0));
      Items.Add(new ImageComboBoxItem(VoucherStates.Name(VoucherState.Cancelled), (int)VoucherState.Cancelled, 1));
      Items.Add(new ImageComboBoxItem(VoucherStates.Name(VoucherState.Deleted), (int)VoucherState.Deleted, 2));
    }

    /// <summary>
    /// Static, filled during registration and shared by every instance of this item.
    /// </summary>
    internal static SvgImageCollection SvgImages;

    public static void RegisterXVoucherStateColumn()
    {
      Image image = null;
      // Registers the stock ImageComboBoxEdit with this item and the custom view info, so grid
      // cells of this type use the int mapping and tooltip below.
      EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName,
          typeof(ImageComboBoxEdit), typeof(RepositoryItemXVoucherStateColumn),
          typeof(XVoucherStateColumnViewInfo), new ImageComboBoxEditPainter(), true, image));

      Assembly assembly = typeof(RepositoryItemXVoucherStateColumn).Assembly;
      string resourcePath = typeof(RepositoryItemXVoucherStateColumn).Namespace + ".Resources.";
      // The order canceller, cancelled, deleted sets image indices 0, 1 and 2, which must match
      // the indices given to the items.
      SvgImages.Add(SvgImage.FromResources(resourcePath + "voucherstate_canceller.svg", assembly));
      SvgImages.Add(SvgImage.FromResources(resourcePath + "voucherstate_cancelled.svg", assembly));
      SvgImages.Add(SvgImage.FromResources(resourcePath + "voucherstate_deleted.svg", assembly));
    }
  }
  #endregion RepositoryItemXVoucherStateColumn


  #region XVoucherStateColumnViewInfo

  internal class XVoucherStateColumnViewInfo : ImageComboBoxEditViewInfo
  {
    public XVoucherStateColumnViewInfo(RepositoryItem item) : base(item)
    {
    }

    public override object EditValue
    {
      get { return base.EditValue; }
      // A VoucherState becomes its int value and an int stays as is. Anything else, such as a
      // string or null, becomes null. This way the value matches the int values of the combo
      // items.
      set { base.EditValue = (value is VoucherState ? (object)(int)(VoucherState)value : (value is int ? (object)(int)value : null)); }
    }

    public override ToolTipControlInfo GetToolTipInfo(Point point)
    {
      ToolTipControlInfo info = base.GetToolTipInfo(point);
      // A tooltip is built only when the base returns none and the value is an int. Its text is
      // the state name.
      if (info == null && EditValue is int)
      {
        int val = (int)EditValue;
        info = new ToolTipControlInfo();
        info.Object = "Text";  // ToolTipStyle.Default
        info.Text = VoucherStates.Name((VoucherState)val);
      }
      return info;
    }
  }

  #endregion  // XVoucherStateColumnViewInfo

  #region RepositoryItemXRowStateColumn

  [UserRepositoryItem("RegisterXRowStateColumn")]
  public class RepositoryItemXRowStateColumn : XRepositoryItemImageComboBoxBase
  {
    #region Public Constants

    public const string CustomEditName = "XRowStateColumn";

    #endregion  // Public Constants


    #region Public Members

    public override string EditorTypeName
    {
      get { return CustomEditName; }
    }

    #endregion  // Public Members


    static RepositoryItemXRowStateColumn()
    {
      // The static constructor runs before any instance constructor, so Images is filled when an
      // instance reads it.
      RegisterXRowStateColumn();
    }

    public RepositoryItemXRowStateColumn()
      : base()
    {
      // Every instance shares the static collection built during registration.
      SmallImages = Images;
      // The image index equals the enum's int value. The right icon shows only if Error, Okay and
      // Warning map to the positions where their images are added: error, okay, warning.
      Items.Add(new ImageComboBoxItem(LocalText.RowStateError, (int)RowState.Error, (int)RowState.Error));  // imageIndex
      Items.Add(new ImageComboBoxItem(LocalText.RowStateOkay, (int)RowState.Okay, (int)RowState.Okay));
      Items.Add(new ImageComboBoxItem(LocalText.RowStateWarning, (int)RowState.Warning, (int)RowState.Warning));
    }

    internal static ImageCollection Images;

    public static void RegisterXRowStateColumn()
    {
      Image image = null;
      EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName,
          typeof(ImageComboBoxEdit), typeof(RepositoryItemXRowStateColumn), typeof(XRowStateColumnViewInfo),
          new ImageComboBoxEditPainter(), true, image));

      // A new collection is created on each registration call and replaces the one held before.
      Images = new ImageCollection();
      Images.AddImage(Properties.Resources.rowstate_error);
      Images.AddImage(Properties.Resources.rowstate_okay);
      Images.AddImage(Properties.Resources.rowstate_warning);
    }

  }
  #endregion RepositoryItemXRowStateColumn


  #region XRowStateColumnViewInfo

  internal class XRowStateColumnViewInfo : ImageComboBoxEditViewInfo
  {
    public XRowStateColumnViewInfo(RepositoryItem item)
      : base(item)
    {
    }

    public override object EditValue
    {
      get { return base.EditValue; }
      // Converts like the voucher-state view info: a RowState becomes an int, an int stays as is,
      // and any other value becomes null.
      set { base.EditValue = (value is RowState ? (object)(int)(RowState)value : (value is int ? (object)(int)value : null)); }
    }

    public override ToolTipControlInfo GetToolTipInfo(Point point)
    {
      ToolTipControlInfo info = base.GetToolTipInfo(point);
      // Builds a text tooltip only when the base returns none and the value is an int.
      if (info == null && EditValue is int)
      {
        int val = (int)EditValue;
        info = new ToolTipControlInfo();
        info.Object = "Text";  // ToolTipStyle.Default
        switch (val)
        {
          case (int)RowState.Error:
            info.Text = LocalText.RowStateError;
            break;  // RowState.Error
          case (int)RowState.Okay:
	          info.Text = LocalText.RowStateOkay;
	          break;  // RowState.Okay
          case (int)RowState.Warning:
	          info.Text = LocalText.RowStateWarning;
	          break;  // RowState.Warning
					// Any other int leaves the new tooltip info with Object set but no text.
					default:
            break;
        } // switch (val)
      }
      return info;
    }
  }

  #endregion  // XRowStateColumnViewInfo
}
