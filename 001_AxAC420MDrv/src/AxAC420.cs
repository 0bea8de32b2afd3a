/*
 * Hosts an ActiveX control, named by the class id on the type and in the base constructor call, as
 * a Windows Forms control so managed code can read its properties, call its methods and subscribe
 * to its events. When the host sets up the control, AttachInterfaces casts the COM object to
 * IAC420 and stores it in ocx. The public properties and methods forward to ocx and throw
 * InvalidActiveXStateException while it is null, except Font and Enabled, which fall back to the
 * inherited values. CreateSink connects an event multicaster to the control's IAC420Events
 * connection point and DetachSink disconnects it. Each event keeps its handlers in a private
 * delegate field, changed by compare-and-swap accessors and fired by the internal RaiseOn methods.
 */
using AC420MDrv;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
namespace AxAC420MDrv
{
    /// <summary>
    /// This class id and the string passed to the base constructor name the same COM class, so if
    /// either changes the other must change with it. DesignTimeVisible lets designers offer the
    /// wrapper as a placeable control.
    /// </summary>
    [AxHost.ClsidAttribute("{47ab616c-86a9-4f55-8785-638c8b582730}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxAC420 : AxHost
    {
        /// <summary>
        /// Typed view of the running COM control, used by nearly every member below. It is null
        /// until AttachInterfaces succeeds, and it stays null if the cast there fails, because that
        /// failure is swallowed; members that need it then throw InvalidActiveXStateException
        /// rather than a NullReferenceException.
        /// </summary>
        private IAC420 ocx;
        /// <summary>
        /// Sink object created in CreateSink with a reference back to this wrapper. Keeping it in a
        /// field holds it for as long as the connection made through the cookie lasts.
        /// </summary>
        private AxAC420EventMulticaster eventMulticaster;
        /// <summary>
        /// Handle for the event connection made in CreateSink, used only by DetachSink to call
        /// Disconnect. If CreateSink failed before assigning it, it is still null, and the catch in
        /// DetachSink absorbs the exception that Disconnect then raises.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// One backing field per event, holding the current invocation list, or null when nobody is
        /// subscribed. The add and remove accessors below replace these fields by compare-and-swap
        /// instead of locking, and the RaiseOn methods read them.
        /// </summary>
        private EventHandler _OnActivateEvent;
        private EventHandler _OnClickEvent;
        private EventHandler _OnCreateEvent;
        private EventHandler _OnDblClickEvent;
        private EventHandler _OnDestroyEvent;
        private EventHandler _OnDeactivateEvent;
        /// <summary>
        /// From here, apart from _OnPaintEvent, the fields use handler types from the AC420MDrv
        /// interop namespace, whose argument objects are specific to each event; the six above this
        /// line and _OnPaintEvent pass a plain System.EventArgs.
        /// </summary>
        private IAC420Events_OnKeyPressEventHandler _OnKeyPressEvent;
        private EventHandler _OnPaintEvent;
        private IAC420Events_OnPluInquireEventHandler _OnPluInquireEvent;
        private IAC420Events_OnCustInquireEventHandler _OnCustInquireEvent;
        private IAC420Events_OnDayOpenEventHandler _OnDayOpenEvent;
        private IAC420Events_OnSellEventHandler _OnSellEvent;
        private IAC420Events_OnModifyEventHandler _OnModifyEvent;
        private IAC420Events_OnTenderEventHandler _OnTenderEvent;
        private IAC420Events_OnOpenReceiptEventHandler _OnOpenReceiptEvent;
        private IAC420Events_OnCloseReceiptEventHandler _OnCloseReceiptEvent;
        private IAC420Events_OnPaidInOutEventHandler _OnPaidInOutEvent;
        private IAC420Events_OnCancelReceiptEventHandler _OnCancelReceiptEvent;
        private IAC420Events_OnConnectEventHandler _OnConnectEvent;
        private IAC420Events_OnPluInquireExEventHandler _OnPluInquireExEvent;
        private IAC420Events_OnWasteEventHandler _OnWasteEvent;
        private IAC420Events_OnPluInquire841EventHandler _OnPluInquire841Event;
        private IAC420Events_OnPaidInOutRequestEventHandler _OnPaidInOutRequestEvent;
        private IAC420Events_OnClerkLoginEventHandler _OnClerkLoginEvent;
        private IAC420Events_OnModifyRequestEventHandler _OnModifyRequestEvent;
        private IAC420Events_OnDailyReportEventHandler _OnDailyReportEvent;
        private IAC420Events_OnIDPressEventHandler _OnIDPressEvent;
        private IAC420Events_OnSellRequestEventHandler _OnSellRequestEvent;
        private IAC420Events_OnTender841EventHandler _OnTender841Event;
        private IAC420Events_OnCloseWasteEventHandler _OnCloseWasteEvent;
        private IAC420Events_OnOpenWasteEventHandler _OnOpenWasteEvent;
        private IAC420Events_OnStornoRequestEventHandler _OnStornoRequestEvent;
        private IAC420Events_OnOpenStornoEventHandler _OnOpenStornoEvent;
        private IAC420Events_OnCloseStornoEventHandler _OnCloseStornoEvent;
        private IAC420Events_OnTenderXEventHandler _OnTenderXEvent;
        private IAC420Events_OnPaidInOutRequestXEventHandler _OnPaidInOutRequestXEvent;
        private IAC420Events_OnPaidInOutXEventHandler _OnPaidInOutXEvent;
        private IAC420Events_OnDailyReportXEventHandler _OnDailyReportXEvent;
        private IAC420Events_OnTenderRequestEventHandler _OnTenderRequestEvent;
        private IAC420Events_OnCancelReceiptXEventHandler _OnCancelReceiptXEvent;
        /// <summary>
        /// The control itself is not available when this constructor returns: ocx is filled in only
        /// by AttachInterfaces, so calling any forwarding member straight after construction throws
        /// InvalidActiveXStateException.
        /// </summary>
        public AxAC420()
            : base("47ab616c-86a9-4f55-8785-638c8b582730")
        {
        }
        /// <summary>
        /// Named CtlVisible so that it reaches the ActiveX control's own Visible property, which is
        /// separate from the Visible the wrapper inherits from Control. Browsable(false) keeps it
        /// out of the property grid and Hidden serialization keeps the designer from writing it
        /// into generated code, so it is set only from code at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [Browsable(false)]
        [DispId(201)]
        public virtual bool CtlVisible
        {
            // Getter and setter each test ocx first because the COM control exists only after
            // AttachInterfaces. The exception names the property and whether a read or a write was
            // attempted, which tells the caller which access came too early.
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No value is cached on the managed side: every read goes to the COM control, so
                // the result always reflects the control's current state rather than the last
                // value assigned through this wrapper.
                return this.ocx.Visible;
            }
            // Writing before the control exists throws instead of storing the value for later, so
            // startup code must wait until the control is attached before assigning it.
            set 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        /// <summary>
        /// Forwards to the control's AutoScroll. Unlike CtlVisible it has no Browsable(false), so
        /// it still shows in the property grid, but Hidden serialization means a value typed there
        /// is not written into designer-generated code.
        /// </summary>
        [DispId(202)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoScroll
        {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoScroll;
            }
            // Assignment goes straight to the control with no local copy; if the control rejects
            // the value, the COM error surfaces here to the caller.
            set 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoScroll = value;
            }
        }
        /// <summary>
        /// Prefixed like CtlVisible, so it reads and writes the control's AutoSize rather than the
        /// AutoSize member declared on Control; setting one has no effect on the other through this
        /// code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(203)]
        public virtual bool CtlAutoSize
        {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }
        /// <summary>
        /// The border style is exposed with the interop enum TxActiveFormBorderStyle and passed
        /// through with no conversion; the getter returns whatever value the control reports, even
        /// one without a name in the enum.
        /// </summary>
        [DispId(204)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxActiveFormBorderStyle AxBorderStyle
        {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AxBorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AxBorderStyle;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AxBorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AxBorderStyle = value;
            }
        }
        /// <summary>
        /// Carries a negative dispatch id, one of the standard OLE set, unlike the positive ids of
        /// the control-specific properties. The text is passed to and from the control unchanged,
        /// with no trimming or length check here.
        /// </summary>
        [DispId(-518)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        /// <summary>
        /// ComAliasName records that the COM property is an unsigned 32-bit OLE color, while
        /// managed callers work with System.Drawing.Color; the two accessors translate between the
        /// forms.
        /// </summary>
        [DispId(-501)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color Color
        {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor maps the OLE value to a Color. For a plain RGB value the
                // low byte is red, the next green and the next blue, so 0x000000FF reads back as
                // pure red and 0x00FF0000 as pure blue.
                return AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reverse mapping of the getter: assigning pure red sends 255 to the control,
                // and pure blue sends 0x00FF0000, so a value written and then read back gives the
                // same color for plain RGB values.
                this.ocx.Color = ((uint)(AxHost.GetOleColorFromColor(value)));
            }
        }
        /// <summary>
        /// Overrides Control.Font and, unlike most members here, works with no control attached,
        /// because the inherited property keeps a managed copy that serves as the fallback.
        /// </summary>
        [Browsable(true)]
        [ComAliasName("stdole.IFontDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-512)]
        public override System.Drawing.Font Font
        {
            get 
            {
                // The control's font is used only when the control exists and PropsValid reports
                // true; otherwise the base value is returned, so reading Font before attachment
                // does not hit the InvalidActiveXStateException that other members throw.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    // The IFont from the control is turned into a new managed Font on each read,
                    // so two reads may return different Font objects describing the same font.
                    return AxHost.GetFontFromIFont(this.ocx.get_Font());
                }
                return base.Font;
            }
            set 
            {
                // Conversion happens before any state changes, so if it throws, neither the base
                // copy nor the control is altered and the old font stays in effect on both sides.
                object oFont = AxHost.GetIFontFromFont(value);
                // The base copy is updated even when no control is attached, which is why a later
                // read before attachment returns this font rather than the previous one.
                base.Font = value;
                if ((this.ocx != null))
                {
                    // The COM side takes the font as an IFontDisp, so the converted object is cast
                    // to that interface before let_Font hands it to the control; without a control
                    // only the base copy changes.
                    this.ocx.let_Font(((stdole.IFontDisp)(oFont)));
                }
            }
        }
        /// <summary>
        /// Forwards to the control's KeyPreview with no local state; like the other bool properties
        /// here it throws on both read and write while ocx is null.
        /// </summary>
        [DispId(205)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool KeyPreview
        {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KeyPreview", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KeyPreview;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KeyPreview", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KeyPreview = value;
            }
        }
        /// <summary>
        /// The integer goes to the control as given: no range check is made on this side, so zero
        /// or negative values reach the control unchanged, and any rejection comes back as a COM
        /// error from the setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(206)]
        public virtual int PixelsPerInch
        {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PixelsPerInch", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PixelsPerInch;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PixelsPerInch", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PixelsPerInch = value;
            }
        }
        /// <summary>
        /// Typed with the interop enum TxPrintScale. C# lets any integer cast to the enum through,
        /// and this setter forwards it without checking that it is one of the named values.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(207)]
        public virtual TxPrintScale PrintScale
        {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrintScale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintScale;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrintScale", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintScale = value;
            }
        }
        /// <summary>
        /// Plain forward of the control's Scaled flag; reads and writes are not cached, so each
        /// call crosses into the COM control.
        /// </summary>
        [DispId(208)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Scaled
        {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Scaled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Scaled;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Scaled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Scaled = value;
            }
        }
        /// <summary>
        /// Read-only: no setter is declared, so Active can only be observed. It is hidden from the
        /// property grid and from designer serialization, and reading it before attachment throws.
        /// </summary>
        [Browsable(false)]
        [DispId(209)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Active
        {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Active;
            }
        }
        /// <summary>
        /// DropTarget, like the hidden members after it, has no entry in the property grid and is
        /// not serialized by the designer, so any value it needs must be assigned from code after
        /// the control is attached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(210)]
        public virtual bool DropTarget
        {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DropTarget", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DropTarget;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DropTarget", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DropTarget = value;
            }
        }
        /// <summary>
        /// The path string is passed to the control unchanged; nothing on this side checks that it
        /// names an existing file.
        /// </summary>
        [Browsable(false)]
        [DispId(211)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string HelpFile
        {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HelpFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HelpFile;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HelpFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HelpFile = value;
            }
        }
        /// <summary>
        /// Hidden bool forward with no managed copy, so a value set here is lost if the control is
        /// recreated unless code assigns it again.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(212)]
        [Browsable(false)]
        public virtual bool ScreenSnap
        {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScreenSnap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScreenSnap;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScreenSnap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScreenSnap = value;
            }
        }
        /// <summary>
        /// Integer forward with the same rules as PixelsPerInch: no range check on this side, and
        /// it throws while ocx is null.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(213)]
        public virtual int SnapBuffer
        {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SnapBuffer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SnapBuffer;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SnapBuffer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SnapBuffer = value;
            }
        }
        /// <summary>
        /// Declared public virtual with the same name as the protected DoubleBuffered on Control,
        /// so code using this type reaches the COM control's value, while code typed as Control,
        /// including Control's own logic, still uses the Windows Forms setting.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(214)]
        public virtual bool DoubleBuffered
        {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleBuffered;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleBuffered = value;
            }
        }
        /// <summary>
        /// Read-only flag from the control; there is no setter, and a read before attachment
        /// throws.
        /// </summary>
        [Browsable(false)]
        [DispId(215)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AlignDisabled
        {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }
        /// <summary>
        /// Read-only count reported by the control; the wrapper neither stores nor adjusts it, so
        /// the value can change between reads.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(216)]
        public virtual int VisibleDockClientCount
        {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }
        /// <summary>
        /// Overrides Control.Enabled and, like Font, keeps working without a control by falling
        /// back to the inherited value, and it uses a negative standard dispatch id.
        /// </summary>
        [DispId(-514)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get 
            {
                // Same rule as the Font getter: the control's flag is used only when the control
                // exists and PropsValid is true, so before attachment the Windows Forms value is
                // returned instead of throwing.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set 
            {
                // The Windows Forms state changes first, even with no control; the COM control
                // gets the value only when it is attached at the moment of the call.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        /// <summary>
        /// Plain bool forward to the control's Mode650; with no local copy, it throws on read and
        /// write while ocx is null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(226)]
        public virtual bool Mode650
        {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mode650", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mode650;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mode650", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mode650 = value;
            }
        }
        /// <summary>
        /// Plain bool forward to the control's AutoTender, with the same null-control rule as the
        /// other forwards.
        /// </summary>
        [DispId(229)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoTender
        {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoTender", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoTender;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoTender", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoTender = value;
            }
        }
        /// <summary>
        /// Custom add and remove accessors replace the compiler-generated ones; every event below
        /// uses the same compare-and-swap pattern on its own backing field, so subscribing and
        /// unsubscribing from several threads at once loses no handler.
        /// </summary>
        public event System.EventHandler OnActivate
        {
            // The loop retries until the field is swapped from exactly the snapshot it combined.
            // Example: the list is [A]; this thread reads [A] and builds [A,B]; meanwhile another
            // thread installs [A,C]; CompareExchange sees [A,C], not [A], writes nothing and
            // returns [A,C]; the next pass builds [A,C,B], so both additions survive.
            add 
            {
                // Snapshot of the current list; delegates are immutable, so this value cannot
                // change under the loop, only the field can.
                EventHandler eventHandler = _OnActivateEvent;
                EventHandler prevHandler;
                do
                {
                    // Each pass starts from the value CompareExchange last returned, so a retry
                    // combines with the newest list rather than re-reading the field separately.
                    prevHandler = eventHandler;
                    // Combine builds a new delegate and leaves prevHandler untouched, which is
                    // what allows a failed swap to be retried safely. With prevHandler null the
                    // result is value itself; with value null it is prevHandler.
                    EventHandler newHandler = (EventHandler)System.Delegate.Combine(prevHandler, value);
                    // Writes newHandler only if the field still holds prevHandler and returns what
                    // the field held, which equals prevHandler exactly when the write happened.
                    eventHandler = Interlocked.CompareExchange(ref _OnActivateEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            // Mirror of add with Remove in place of Combine; the same snapshot, swap and retry
            // steps keep a concurrent add from being undone by this removal.
            remove 
            {
                EventHandler eventHandler = _OnActivateEvent;
                EventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    // Remove returns prevHandler unchanged when value is not in the list, and null
                    // when value was the only handler, so the field returns to null after the last
                    // unsubscribe and raising does nothing.
                    EventHandler newHandler = (EventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnActivateEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Same accessors as OnActivate. Subscribing the same handler twice stores it twice, and it
        /// then runs twice for every raise.
        /// </summary>
        public event System.EventHandler OnClick
        {
            add 
            {
                EventHandler eventHandler = _OnClickEvent;
                EventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    EventHandler newHandler = (EventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnClickEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            // Remove takes out only the last occurrence of value, so after two identical
            // subscriptions one removal leaves one call in place and a second removal clears it.
            remove
            {
                EventHandler eventHandler = _OnClickEvent;
                EventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    EventHandler newHandler = (EventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnClickEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Subscribing null succeeds without effect: Combine with a null value returns the existing
        /// list, and the swap writes back the same reference.
        /// </summary>
        public event System.EventHandler OnCreate
        {
            add 
            {
                EventHandler eventHandler = _OnCreateEvent;
                EventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    EventHandler newHandler = (EventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnCreateEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            // Removing a handler that was never added is not an error; Remove returns the same
            // list, the swap succeeds with the unchanged value, and the loop ends after one pass.
            remove
            {
                EventHandler eventHandler = _OnCreateEvent;
                EventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    EventHandler newHandler = (EventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnCreateEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Loop condition compares references through object casts, because the delegate ==
        /// operator compares invocation lists by content, whereas CompareExchange signals success
        /// by returning the identical reference.
        /// </summary>
        public event System.EventHandler OnDblClick
        {
            add 
            {
                EventHandler eventHandler = _OnDblClickEvent;
                EventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    EventHandler newHandler = (EventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnDblClickEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            // Equality for removal is by method and target: removing a method group undoes adding
            // the same method group, but an anonymous function written out again at the removal
            // site is a different delegate and removes nothing.
            remove 
            {
                EventHandler eventHandler = _OnDblClickEvent;
                EventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    EventHandler newHandler = (EventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnDblClickEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Handlers run in the order they were added, so one subscribed earlier sees the event
        /// before one subscribed later.
        /// </summary>
        public event System.EventHandler OnDestroy
        {
            add 
            {
                EventHandler eventHandler = _OnDestroyEvent;
                EventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    EventHandler newHandler = (EventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnDestroyEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                EventHandler eventHandler = _OnDestroyEvent;
                EventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    EventHandler newHandler = (EventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnDestroyEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Same pattern as the events above; when no thread competes for the field, each accessor
        /// completes in a single pass with one CompareExchange.
        /// </summary>
        public event System.EventHandler OnDeactivate
        {
            add 
            {
                EventHandler eventHandler = _OnDeactivateEvent;
                EventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    EventHandler newHandler = (EventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnDeactivateEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                EventHandler eventHandler = _OnDeactivateEvent;
                EventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    EventHandler newHandler = (EventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnDeactivateEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// First event with an interop handler type. The cast after Combine is needed because
        /// Combine returns Delegate; it succeeds because both operands are of this type or null.
        /// </summary>
        public event IAC420Events_OnKeyPressEventHandler OnKeyPress
        {
            add 
            {
                IAC420Events_OnKeyPressEventHandler eventHandler = _OnKeyPressEvent;
                IAC420Events_OnKeyPressEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    // Combine would throw ArgumentException if the two delegates had different
                    // types; the typed value parameter rules that out here, since both sides share
                    // the handler type.
                    IAC420Events_OnKeyPressEventHandler newHandler = (IAC420Events_OnKeyPressEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnKeyPressEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnKeyPressEventHandler eventHandler = _OnKeyPressEvent;
                IAC420Events_OnKeyPressEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnKeyPressEventHandler newHandler = (IAC420Events_OnKeyPressEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnKeyPressEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Plain EventHandler like the first six events; its field is separate from any paint
        /// handling the wrapper inherits from Control, so subscribing here does not hook
        /// Control.Paint.
        /// </summary>
        public event System.EventHandler OnPaint
        {
            add 
            {
                EventHandler eventHandler = _OnPaintEvent;
                EventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    EventHandler newHandler = (EventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnPaintEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                EventHandler eventHandler = _OnPaintEvent;
                EventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    EventHandler newHandler = (EventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnPaintEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// OnPluInquire, OnPluInquireEx and OnPluInquire841 are three separate events with their
        /// own fields, handler types and raise methods; a handler on one is never called for the
        /// others.
        /// </summary>
        public event IAC420Events_OnPluInquireEventHandler OnPluInquire
        {
            add 
            {
                IAC420Events_OnPluInquireEventHandler eventHandler = _OnPluInquireEvent;
                IAC420Events_OnPluInquireEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnPluInquireEventHandler newHandler = (IAC420Events_OnPluInquireEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnPluInquireEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnPluInquireEventHandler eventHandler = _OnPluInquireEvent;
                IAC420Events_OnPluInquireEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnPluInquireEventHandler newHandler = (IAC420Events_OnPluInquireEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnPluInquireEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Handler type from the interop namespace; the accessors change only _OnCustInquireEvent,
        /// passed by ref to CompareExchange, so no other event's list is affected.
        /// </summary>
        public event IAC420Events_OnCustInquireEventHandler OnCustInquire
        {
            add 
            {
                IAC420Events_OnCustInquireEventHandler eventHandler = _OnCustInquireEvent;
                IAC420Events_OnCustInquireEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnCustInquireEventHandler newHandler = (IAC420Events_OnCustInquireEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnCustInquireEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnCustInquireEventHandler eventHandler = _OnCustInquireEvent;
                IAC420Events_OnCustInquireEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnCustInquireEventHandler newHandler = (IAC420Events_OnCustInquireEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnCustInquireEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// A removal during a raise does not stop the call already under way: the raise invokes the
        /// immutable list it read, so a handler removed after that read still runs once.
        /// </summary>
        public event IAC420Events_OnDayOpenEventHandler OnDayOpen
        {
            add 
            {
                IAC420Events_OnDayOpenEventHandler eventHandler = _OnDayOpenEvent;
                IAC420Events_OnDayOpenEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnDayOpenEventHandler newHandler = (IAC420Events_OnDayOpenEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnDayOpenEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnDayOpenEventHandler eventHandler = _OnDayOpenEvent;
                IAC420Events_OnDayOpenEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnDayOpenEventHandler newHandler = (IAC420Events_OnDayOpenEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnDayOpenEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// OnSell and OnSellRequest are distinct events with separate fields and handler types;
        /// subscribing to one does not deliver the other.
        /// </summary>
        public event IAC420Events_OnSellEventHandler OnSell
        {
            add 
            {
                IAC420Events_OnSellEventHandler eventHandler = _OnSellEvent;
                IAC420Events_OnSellEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnSellEventHandler newHandler = (IAC420Events_OnSellEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnSellEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnSellEventHandler eventHandler = _OnSellEvent;
                IAC420Events_OnSellEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnSellEventHandler newHandler = (IAC420Events_OnSellEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnSellEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// OnModify and OnModifyRequest, like the other pairs whose second name ends in Request,
        /// are kept apart in separate backing fields and raise methods.
        /// </summary>
        public event IAC420Events_OnModifyEventHandler OnModify
        {
            add 
            {
                IAC420Events_OnModifyEventHandler eventHandler = _OnModifyEvent;
                IAC420Events_OnModifyEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnModifyEventHandler newHandler = (IAC420Events_OnModifyEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnModifyEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnModifyEventHandler eventHandler = _OnModifyEvent;
                IAC420Events_OnModifyEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnModifyEventHandler newHandler = (IAC420Events_OnModifyEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnModifyEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// OnTender, OnTender841, OnTenderX and OnTenderRequest are four independent events; code
        /// needing every tender notification must subscribe to each one it needs.
        /// </summary>
        public event IAC420Events_OnTenderEventHandler OnTender
        {
            add 
            {
                IAC420Events_OnTenderEventHandler eventHandler = _OnTenderEvent;
                IAC420Events_OnTenderEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnTenderEventHandler newHandler = (IAC420Events_OnTenderEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnTenderEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnTenderEventHandler eventHandler = _OnTenderEvent;
                IAC420Events_OnTenderEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnTenderEventHandler newHandler = (IAC420Events_OnTenderEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnTenderEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// OnOpenReceipt, OnCloseReceipt and OnCancelReceipt each have their own field; nothing in
        /// this wrapper enforces an order among them, as each raise method fires on its own.
        /// </summary>
        public event IAC420Events_OnOpenReceiptEventHandler OnOpenReceipt
        {
            add 
            {
                IAC420Events_OnOpenReceiptEventHandler eventHandler = _OnOpenReceiptEvent;
                IAC420Events_OnOpenReceiptEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnOpenReceiptEventHandler newHandler = (IAC420Events_OnOpenReceiptEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnOpenReceiptEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnOpenReceiptEventHandler eventHandler = _OnOpenReceiptEvent;
                IAC420Events_OnOpenReceiptEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnOpenReceiptEventHandler newHandler = (IAC420Events_OnOpenReceiptEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnOpenReceiptEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Same compare-and-swap accessors; the typed handler ensures only delegates with this
        /// event's signature can be stored in _OnCloseReceiptEvent.
        /// </summary>
        public event IAC420Events_OnCloseReceiptEventHandler OnCloseReceipt
        {
            add 
            {
                IAC420Events_OnCloseReceiptEventHandler eventHandler = _OnCloseReceiptEvent;
                IAC420Events_OnCloseReceiptEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnCloseReceiptEventHandler newHandler = (IAC420Events_OnCloseReceiptEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnCloseReceiptEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnCloseReceiptEventHandler eventHandler = _OnCloseReceiptEvent;
                IAC420Events_OnCloseReceiptEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnCloseReceiptEventHandler newHandler = (IAC420Events_OnCloseReceiptEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnCloseReceiptEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// OnPaidInOut, OnPaidInOutX, OnPaidInOutRequest and OnPaidInOutRequestX are four separate
        /// events with four backing fields.
        /// </summary>
        public event IAC420Events_OnPaidInOutEventHandler OnPaidInOut
        {
            add 
            {
                IAC420Events_OnPaidInOutEventHandler eventHandler = _OnPaidInOutEvent;
                IAC420Events_OnPaidInOutEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnPaidInOutEventHandler newHandler = (IAC420Events_OnPaidInOutEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnPaidInOutEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnPaidInOutEventHandler eventHandler = _OnPaidInOutEvent;
                IAC420Events_OnPaidInOutEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnPaidInOutEventHandler newHandler = (IAC420Events_OnPaidInOutEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnPaidInOutEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// OnCancelReceipt and OnCancelReceiptX are independent: a handler on one is never called
        /// when the other is raised.
        /// </summary>
        public event IAC420Events_OnCancelReceiptEventHandler OnCancelReceipt
        {
            add 
            {
                IAC420Events_OnCancelReceiptEventHandler eventHandler = _OnCancelReceiptEvent;
                IAC420Events_OnCancelReceiptEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnCancelReceiptEventHandler newHandler = (IAC420Events_OnCancelReceiptEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnCancelReceiptEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnCancelReceiptEventHandler eventHandler = _OnCancelReceiptEvent;
                IAC420Events_OnCancelReceiptEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnCancelReceiptEventHandler newHandler = (IAC420Events_OnCancelReceiptEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnCancelReceiptEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Same pattern as above; a multi-handler delegate passed to remove is taken out only where
        /// its whole invocation list appears as a contiguous run in the current list.
        /// </summary>
        public event IAC420Events_OnConnectEventHandler OnConnect
        {
            add 
            {
                IAC420Events_OnConnectEventHandler eventHandler = _OnConnectEvent;
                IAC420Events_OnConnectEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnConnectEventHandler newHandler = (IAC420Events_OnConnectEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnConnectEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnConnectEventHandler eventHandler = _OnConnectEvent;
                IAC420Events_OnConnectEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnConnectEventHandler newHandler = (IAC420Events_OnConnectEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnConnectEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Ex variant of the inquiry event, with its own handler type and raise method separate
        /// from OnPluInquire.
        /// </summary>
        public event IAC420Events_OnPluInquireExEventHandler OnPluInquireEx
        {
            add 
            {
                IAC420Events_OnPluInquireExEventHandler eventHandler = _OnPluInquireExEvent;
                IAC420Events_OnPluInquireExEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnPluInquireExEventHandler newHandler = (IAC420Events_OnPluInquireExEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnPluInquireExEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnPluInquireExEventHandler eventHandler = _OnPluInquireExEvent;
                IAC420Events_OnPluInquireExEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnPluInquireExEventHandler newHandler = (IAC420Events_OnPluInquireExEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnPluInquireExEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Plain accessors with nothing event-specific; OnOpenWaste and OnCloseWaste below are
        /// further separate events.
        /// </summary>
        public event IAC420Events_OnWasteEventHandler OnWaste
        {
            add 
            {
                IAC420Events_OnWasteEventHandler eventHandler = _OnWasteEvent;
                IAC420Events_OnWasteEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnWasteEventHandler newHandler = (IAC420Events_OnWasteEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnWasteEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnWasteEventHandler eventHandler = _OnWasteEvent;
                IAC420Events_OnWasteEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnWasteEventHandler newHandler = (IAC420Events_OnWasteEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnWasteEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// 841 variant of the inquiry event; a handler on it is not called for OnPluInquire or
        /// OnPluInquireEx.
        /// </summary>
        public event IAC420Events_OnPluInquire841EventHandler OnPluInquire841
        {
            add 
            {
                IAC420Events_OnPluInquire841EventHandler eventHandler = _OnPluInquire841Event;
                IAC420Events_OnPluInquire841EventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnPluInquire841EventHandler newHandler = (IAC420Events_OnPluInquire841EventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnPluInquire841Event, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnPluInquire841EventHandler eventHandler = _OnPluInquire841Event;
                IAC420Events_OnPluInquire841EventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnPluInquire841EventHandler newHandler = (IAC420Events_OnPluInquire841EventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnPluInquire841Event, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Request form of the paid-in-out events; its X counterpart further down uses a different
        /// handler type and field.
        /// </summary>
        public event IAC420Events_OnPaidInOutRequestEventHandler OnPaidInOutRequest
        {
            add 
            {
                IAC420Events_OnPaidInOutRequestEventHandler eventHandler = _OnPaidInOutRequestEvent;
                IAC420Events_OnPaidInOutRequestEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnPaidInOutRequestEventHandler newHandler = (IAC420Events_OnPaidInOutRequestEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnPaidInOutRequestEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnPaidInOutRequestEventHandler eventHandler = _OnPaidInOutRequestEvent;
                IAC420Events_OnPaidInOutRequestEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnPaidInOutRequestEventHandler newHandler = (IAC420Events_OnPaidInOutRequestEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnPaidInOutRequestEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Same accessors; subscription may happen from any thread, but handlers run on whatever
        /// thread calls RaiseOnOnClerkLogin.
        /// </summary>
        public event IAC420Events_OnClerkLoginEventHandler OnClerkLogin
        {
            add 
            {
                IAC420Events_OnClerkLoginEventHandler eventHandler = _OnClerkLoginEvent;
                IAC420Events_OnClerkLoginEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnClerkLoginEventHandler newHandler = (IAC420Events_OnClerkLoginEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnClerkLoginEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnClerkLoginEventHandler eventHandler = _OnClerkLoginEvent;
                IAC420Events_OnClerkLoginEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnClerkLoginEventHandler newHandler = (IAC420Events_OnClerkLoginEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnClerkLoginEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Request form of OnModify; the two share no state here.
        /// </summary>
        public event IAC420Events_OnModifyRequestEventHandler OnModifyRequest
        {
            add 
            {
                IAC420Events_OnModifyRequestEventHandler eventHandler = _OnModifyRequestEvent;
                IAC420Events_OnModifyRequestEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnModifyRequestEventHandler newHandler = (IAC420Events_OnModifyRequestEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnModifyRequestEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnModifyRequestEventHandler eventHandler = _OnModifyRequestEvent;
                IAC420Events_OnModifyRequestEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnModifyRequestEventHandler newHandler = (IAC420Events_OnModifyRequestEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnModifyRequestEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// OnDailyReport and OnDailyReportX are separate events with separate handler types and
        /// fields.
        /// </summary>
        public event IAC420Events_OnDailyReportEventHandler OnDailyReport
        {
            add 
            {
                IAC420Events_OnDailyReportEventHandler eventHandler = _OnDailyReportEvent;
                IAC420Events_OnDailyReportEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnDailyReportEventHandler newHandler = (IAC420Events_OnDailyReportEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnDailyReportEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnDailyReportEventHandler eventHandler = _OnDailyReportEvent;
                IAC420Events_OnDailyReportEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnDailyReportEventHandler newHandler = (IAC420Events_OnDailyReportEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnDailyReportEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Same compare-and-swap accessors on _OnIDPressEvent; like every event here it starts with
        /// no handlers, so raising it before any subscription does nothing.
        /// </summary>
        public event IAC420Events_OnIDPressEventHandler OnIDPress
        {
            add 
            {
                IAC420Events_OnIDPressEventHandler eventHandler = _OnIDPressEvent;
                IAC420Events_OnIDPressEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnIDPressEventHandler newHandler = (IAC420Events_OnIDPressEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnIDPressEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnIDPressEventHandler eventHandler = _OnIDPressEvent;
                IAC420Events_OnIDPressEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnIDPressEventHandler newHandler = (IAC420Events_OnIDPressEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnIDPressEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Request form of OnSell, independent of it.
        /// </summary>
        public event IAC420Events_OnSellRequestEventHandler OnSellRequest
        {
            add 
            {
                IAC420Events_OnSellRequestEventHandler eventHandler = _OnSellRequestEvent;
                IAC420Events_OnSellRequestEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnSellRequestEventHandler newHandler = (IAC420Events_OnSellRequestEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnSellRequestEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnSellRequestEventHandler eventHandler = _OnSellRequestEvent;
                IAC420Events_OnSellRequestEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnSellRequestEventHandler newHandler = (IAC420Events_OnSellRequestEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnSellRequestEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// 841 form of the tender event, kept apart from OnTender, OnTenderX and OnTenderRequest.
        /// </summary>
        public event IAC420Events_OnTender841EventHandler OnTender841
        {
            add 
            {
                IAC420Events_OnTender841EventHandler eventHandler = _OnTender841Event;
                IAC420Events_OnTender841EventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnTender841EventHandler newHandler = (IAC420Events_OnTender841EventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnTender841Event, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnTender841EventHandler eventHandler = _OnTender841Event;
                IAC420Events_OnTender841EventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnTender841EventHandler newHandler = (IAC420Events_OnTender841EventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnTender841Event, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// OnOpenWaste and OnCloseWaste each keep their own list; subscribing to one does not imply
        /// the other.
        /// </summary>
        public event IAC420Events_OnCloseWasteEventHandler OnCloseWaste
        {
            add 
            {
                IAC420Events_OnCloseWasteEventHandler eventHandler = _OnCloseWasteEvent;
                IAC420Events_OnCloseWasteEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnCloseWasteEventHandler newHandler = (IAC420Events_OnCloseWasteEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnCloseWasteEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnCloseWasteEventHandler eventHandler = _OnCloseWasteEvent;
                IAC420Events_OnCloseWasteEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnCloseWasteEventHandler newHandler = (IAC420Events_OnCloseWasteEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnCloseWasteEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Same accessors; the matching raise method is RaiseOnOnOpenWaste.
        /// </summary>
        public event IAC420Events_OnOpenWasteEventHandler OnOpenWaste
        {
            add 
            {
                IAC420Events_OnOpenWasteEventHandler eventHandler = _OnOpenWasteEvent;
                IAC420Events_OnOpenWasteEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnOpenWasteEventHandler newHandler = (IAC420Events_OnOpenWasteEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnOpenWasteEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnOpenWasteEventHandler eventHandler = _OnOpenWasteEvent;
                IAC420Events_OnOpenWasteEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnOpenWasteEventHandler newHandler = (IAC420Events_OnOpenWasteEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnOpenWasteEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// OnStornoRequest, OnOpenStorno and OnCloseStorno are three independent events with
        /// separate fields and handler types.
        /// </summary>
        public event IAC420Events_OnStornoRequestEventHandler OnStornoRequest
        {
            add 
            {
                IAC420Events_OnStornoRequestEventHandler eventHandler = _OnStornoRequestEvent;
                IAC420Events_OnStornoRequestEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnStornoRequestEventHandler newHandler = (IAC420Events_OnStornoRequestEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnStornoRequestEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnStornoRequestEventHandler eventHandler = _OnStornoRequestEvent;
                IAC420Events_OnStornoRequestEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnStornoRequestEventHandler newHandler = (IAC420Events_OnStornoRequestEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnStornoRequestEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Same pattern on _OnOpenStornoEvent; retries happen only when another thread changes this
        /// field between the snapshot and the swap.
        /// </summary>
        public event IAC420Events_OnOpenStornoEventHandler OnOpenStorno
        {
            add 
            {
                IAC420Events_OnOpenStornoEventHandler eventHandler = _OnOpenStornoEvent;
                IAC420Events_OnOpenStornoEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnOpenStornoEventHandler newHandler = (IAC420Events_OnOpenStornoEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnOpenStornoEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnOpenStornoEventHandler eventHandler = _OnOpenStornoEvent;
                IAC420Events_OnOpenStornoEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnOpenStornoEventHandler newHandler = (IAC420Events_OnOpenStornoEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnOpenStornoEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Closing member of the storno group; its raise method is separate from the open and
        /// request ones.
        /// </summary>
        public event IAC420Events_OnCloseStornoEventHandler OnCloseStorno
        {
            add 
            {
                IAC420Events_OnCloseStornoEventHandler eventHandler = _OnCloseStornoEvent;
                IAC420Events_OnCloseStornoEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnCloseStornoEventHandler newHandler = (IAC420Events_OnCloseStornoEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnCloseStornoEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnCloseStornoEventHandler eventHandler = _OnCloseStornoEvent;
                IAC420Events_OnCloseStornoEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnCloseStornoEventHandler newHandler = (IAC420Events_OnCloseStornoEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnCloseStornoEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// X form of the tender event, with its own handler type and field.
        /// </summary>
        public event IAC420Events_OnTenderXEventHandler OnTenderX
        {
            add 
            {
                IAC420Events_OnTenderXEventHandler eventHandler = _OnTenderXEvent;
                IAC420Events_OnTenderXEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnTenderXEventHandler newHandler = (IAC420Events_OnTenderXEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnTenderXEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnTenderXEventHandler eventHandler = _OnTenderXEvent;
                IAC420Events_OnTenderXEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnTenderXEventHandler newHandler = (IAC420Events_OnTenderXEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnTenderXEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// X form of the paid-in-out request event, independent of OnPaidInOutRequest.
        /// </summary>
        public event IAC420Events_OnPaidInOutRequestXEventHandler OnPaidInOutRequestX
        {
            add 
            {
                IAC420Events_OnPaidInOutRequestXEventHandler eventHandler = _OnPaidInOutRequestXEvent;
                IAC420Events_OnPaidInOutRequestXEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnPaidInOutRequestXEventHandler newHandler = (IAC420Events_OnPaidInOutRequestXEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnPaidInOutRequestXEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnPaidInOutRequestXEventHandler eventHandler = _OnPaidInOutRequestXEvent;
                IAC420Events_OnPaidInOutRequestXEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnPaidInOutRequestXEventHandler newHandler = (IAC420Events_OnPaidInOutRequestXEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnPaidInOutRequestXEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// X form of OnPaidInOut; both may be subscribed at once, each with its own handlers.
        /// </summary>
        public event IAC420Events_OnPaidInOutXEventHandler OnPaidInOutX
        {
            add 
            {
                IAC420Events_OnPaidInOutXEventHandler eventHandler = _OnPaidInOutXEvent;
                IAC420Events_OnPaidInOutXEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnPaidInOutXEventHandler newHandler = (IAC420Events_OnPaidInOutXEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnPaidInOutXEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnPaidInOutXEventHandler eventHandler = _OnPaidInOutXEvent;
                IAC420Events_OnPaidInOutXEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnPaidInOutXEventHandler newHandler = (IAC420Events_OnPaidInOutXEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnPaidInOutXEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// X form of OnDailyReport, with a separate field and raise method.
        /// </summary>
        public event IAC420Events_OnDailyReportXEventHandler OnDailyReportX
        {
            add 
            {
                IAC420Events_OnDailyReportXEventHandler eventHandler = _OnDailyReportXEvent;
                IAC420Events_OnDailyReportXEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnDailyReportXEventHandler newHandler = (IAC420Events_OnDailyReportXEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnDailyReportXEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnDailyReportXEventHandler eventHandler = _OnDailyReportXEvent;
                IAC420Events_OnDailyReportXEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnDailyReportXEventHandler newHandler = (IAC420Events_OnDailyReportXEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnDailyReportXEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Request form of the tender event, separate from the other three tender events.
        /// </summary>
        public event IAC420Events_OnTenderRequestEventHandler OnTenderRequest
        {
            add 
            {
                IAC420Events_OnTenderRequestEventHandler eventHandler = _OnTenderRequestEvent;
                IAC420Events_OnTenderRequestEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnTenderRequestEventHandler newHandler = (IAC420Events_OnTenderRequestEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnTenderRequestEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnTenderRequestEventHandler eventHandler = _OnTenderRequestEvent;
                IAC420Events_OnTenderRequestEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnTenderRequestEventHandler newHandler = (IAC420Events_OnTenderRequestEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnTenderRequestEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Last event; X form of OnCancelReceipt, with the same accessor pattern as every event
        /// above.
        /// </summary>
        public event IAC420Events_OnCancelReceiptXEventHandler OnCancelReceiptX
        {
            add 
            {
                IAC420Events_OnCancelReceiptXEventHandler eventHandler = _OnCancelReceiptXEvent;
                IAC420Events_OnCancelReceiptXEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnCancelReceiptXEventHandler newHandler = (IAC420Events_OnCancelReceiptXEventHandler)System.Delegate.Combine(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnCancelReceiptXEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
            remove 
            {
                IAC420Events_OnCancelReceiptXEventHandler eventHandler = _OnCancelReceiptXEvent;
                IAC420Events_OnCancelReceiptXEventHandler prevHandler;
                do
                {
                    prevHandler = eventHandler;
                    IAC420Events_OnCancelReceiptXEventHandler newHandler = (IAC420Events_OnCancelReceiptXEventHandler)System.Delegate.Remove(prevHandler, value);
                    eventHandler = Interlocked.CompareExchange(ref _OnCancelReceiptXEvent, newHandler, prevHandler);
                } while (((object)eventHandler != (object)prevHandler));
            }
        }
        /// <summary>
        /// Passes all twelve arguments to the control in the same order and returns its int result
        /// unchanged; this wrapper does not interpret the result, so callers must check it. The
        /// byte parameters limit group1 to group3 to 0 through 255 before the call is made.
        /// </summary>
        public virtual int SendPlu(byte port_num, string plu_code, string desc, byte group1, byte group2, byte group3, string status, string vtsz, string link, int price1, int price2, int price3)
        {
            // Like every method here, it throws before touching COM when the control is not
            // attached, so no partial call is made.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SendPlu", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SendPlu(port_num, plu_code, desc, group1, group2, group3, status, vtsz, link, price1, price2, price3);
            return retVal;
        }
        /// <summary>
        /// Forwards the port number and two strings as given and returns the control's int result
        /// without checking it.
        /// </summary>
        public virtual int SendCust(byte port_num, string cust_id, string cust_desc)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SendCust", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SendCust(port_num, cust_id, cust_desc);
            return retVal;
        }
        /// <summary>
        /// Takes the same four parameters as PortOpen and, like it, returns the control's int
        /// result unchanged; the two are separate COM calls.
        /// </summary>
        public virtual int Init(byte port_num, int baudrate, int log_size, string sn_path)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Init", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Init(port_num, baudrate, log_size, sn_path);
            return retVal;
        }
        /// <summary>
        /// The only method here with no result: the wrapper cannot report an outcome, so only an
        /// exception from the COM call tells the caller anything went wrong.
        /// </summary>
        public virtual void PortClose(byte port_num)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PortClose", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PortClose(port_num);
        }
        /// <summary>
        /// Result is returned as the control reports it; nothing here records which ports are open,
        /// so pairing it with PortClose is up to the caller.
        /// </summary>
        public virtual int PortOpen(byte port_num, int baudrate, int log_size, string sn_path)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PortOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.PortOpen(port_num, baudrate, log_size, sn_path);
            return retVal;
        }
        /// <summary>
        /// Rate and the other values are strings, so any number formatting is the caller's task;
        /// the wrapper passes the text unchanged.
        /// </summary>
        public virtual int CurrencyUpload(byte port_num, string cur_id, string desc, string rate, string nod)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CurrencyUpload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CurrencyUpload(port_num, cur_id, desc, rate, nod);
            return retVal;
        }
        /// <summary>
        /// All five values go through unchanged, secret_code included, as a plain string.
        /// </summary>
        public virtual int ClerkUpload(byte port_num, string clerk_id, string desc, string secret_code, string status)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClerkUpload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ClerkUpload(port_num, clerk_id, desc, secret_code, status);
            return retVal;
        }
        /// <summary>
        /// day_open is passed by ref, so the caller's variable must be assigned before the call, as
        /// C# requires, and afterwards it holds what the control wrote.
        /// </summary>
        public virtual int GetStatus(byte port_num, ref bool day_open)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetStatus(port_num, ref day_open);
            return retVal;
        }
        /// <summary>
        /// Booleans and default_clerk, limited to 0 through 255 by its type, are forwarded as
        /// given; the result is the control's int, unchecked here.
        /// </summary>
        public virtual int SetClerkOptions(byte port_num, bool entry_code, byte default_clerk, bool stay_down)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetClerkOptions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetClerkOptions(port_num, entry_code, default_clerk, stay_down);
            return retVal;
        }
        /// <summary>
        /// Forwards the flag and display text unchanged and returns the control's result.
        /// </summary>
        public virtual int OperationEnabled(byte port_num, bool en, string disp_msg)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OperationEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.OperationEnabled(port_num, en, disp_msg);
            return retVal;
        }
        /// <summary>
        /// Same shape as SendCust: the port plus two strings in, the control's int result out.
        /// </summary>
        public virtual int SendClerk(byte port_num, string desc, string status)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SendClerk", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SendClerk(port_num, desc, status);
            return retVal;
        }
        /// <summary>
        /// Nine ref parameters carry results back: each must be assigned by the caller before the
        /// call, and after it each holds what the control wrote, including the two strings. The int
        /// return value is separate from these outputs.
        /// </summary>
        public virtual int EcrCheck(byte port_num, ref int receipt_num, ref int receipt_amount, ref int cancel_num, ref string clerk_code, ref byte key_pos, ref byte ecr_status, ref string ap_num, ref int opened_day, ref bool demo_mode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EcrCheck", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.EcrCheck(port_num, ref receipt_num, ref receipt_amount, ref cancel_num, ref clerk_code, ref key_pos, ref ecr_status, ref ap_num, ref opened_day, ref demo_mode);
            return retVal;
        }
        /// <summary>
        /// Sends only the port number and returns the control's int result unchanged.
        /// </summary>
        public virtual int SendClear(byte port_num)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SendClear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SendClear(port_num);
            return retVal;
        }
        /// <summary>
        /// Connects the control's event interface to a sink that holds this wrapper. Any failure is
        /// swallowed, so if the connection cannot be made the properties and methods keep working,
        /// but the control's events are not delivered through this connection.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // Built before the cookie because the cookie constructor needs the sink object to
                // register it with the control.
                this.eventMulticaster = new AxAC420EventMulticaster(this);
                // ConnectionPointCookie finds the IAC420Events connection point on ocx and
                // registers the multicaster there; it needs ocx, so AttachInterfaces must already
                // have set it.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(AC420MDrv.IAC420Events));
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Ends the event connection. Errors, including a null cookie when CreateSink failed, are
        /// swallowed, so releasing the control does not throw from here.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Obtains the COM object from the host and stores it as IAC420. If the cast fails, the
        /// exception is swallowed and ocx keeps its previous value, normally null, and the
        /// forwarding members then throw InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((AC420MDrv.IAC420)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly can fire the event; CreateSink gives this
        /// instance to the multicaster. With no subscribers the call does nothing.
        /// </summary>
        internal void RaiseOnOnActivate(object sender, System.EventArgs e)
        {
            if ((this._OnActivateEvent != null))
            {
                this._OnActivateEvent(sender,e);
            }
        }
        /// <summary>
        /// sender is passed through unchanged rather than replaced with this wrapper, so handlers
        /// see whatever object the caller supplied.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e)
        {
            if ((this._OnClickEvent != null))
            {
                this._OnClickEvent(sender,e);
            }
        }
        /// <summary>
        /// Handlers run synchronously on the calling thread, in subscription order; the call
        /// returns only after all of them finish.
        /// </summary>
        internal void RaiseOnOnCreate(object sender, System.EventArgs e)
        {
            if ((this._OnCreateEvent != null))
            {
                this._OnCreateEvent(sender,e);
            }
        }
        /// <summary>
        /// An exception thrown by a handler stops the handlers after it and propagates to the code
        /// that called this method.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
        {
            if ((this._OnDblClickEvent != null))
            {
                this._OnDblClickEvent(sender,e);
            }
        }
        /// <summary>
        /// Same shape as the other raise methods: checks for subscribers, then invokes the whole
        /// list with the given arguments.
        /// </summary>
        internal void RaiseOnOnDestroy(object sender, System.EventArgs e)
        {
            if ((this._OnDestroyEvent != null))
            {
                this._OnDestroyEvent(sender,e);
            }
        }
        /// <summary>
        /// With no handlers the field is null and the call is skipped, so raising before any
        /// subscription is harmless.
        /// </summary>
        internal void RaiseOnOnDeactivate(object sender, System.EventArgs e)
        {
            if ((this._OnDeactivateEvent != null))
            {
                this._OnDeactivateEvent(sender,e);
            }
        }
        /// <summary>
        /// First raise method with an interop argument type; the same argument object is passed to
        /// every handler in the list, in order.
        /// </summary>
        internal void RaiseOnOnKeyPress(System.Object sender, IAC420Events_OnKeyPressEvent e)
        {
            if ((this._OnKeyPressEvent != null))
            {
                this._OnKeyPressEvent(sender,e);
            }
        }
        /// <summary>
        /// Fires only the handlers of the wrapper's own OnPaint event, not any paint handling
        /// inherited from Control.
        /// </summary>
        internal void RaiseOnOnPaint(object sender, System.EventArgs e)
        {
            if ((this._OnPaintEvent != null))
            {
                this._OnPaintEvent(sender,e);
            }
        }
        /// <summary>
        /// Fires only OnPluInquire handlers; the Ex and 841 variants have their own raise methods.
        /// </summary>
        internal void RaiseOnOnPluInquire(System.Object sender, IAC420Events_OnPluInquireEvent e)
        {
            if ((this._OnPluInquireEvent != null))
            {
                this._OnPluInquireEvent(sender,e);
            }
        }
        /// <summary>
        /// Invokes the list held in _OnCustInquireEvent at the moment of the call; handlers added
        /// during the call wait for the next raise.
        /// </summary>
        internal void RaiseOnOnCustInquire(System.Object sender, IAC420Events_OnCustInquireEvent e)
        {
            if ((this._OnCustInquireEvent != null))
            {
                this._OnCustInquireEvent(sender,e);
            }
        }
        /// <summary>
        /// Same check-then-invoke shape; sender and argument object go to each handler in
        /// subscription order.
        /// </summary>
        internal void RaiseOnOnDayOpen(System.Object sender, IAC420Events_OnDayOpenEvent e)
        {
            if ((this._OnDayOpenEvent != null))
            {
                this._OnDayOpenEvent(sender,e);
            }
        }
        /// <summary>
        /// Fires OnSell handlers only; OnSellRequest is raised separately.
        /// </summary>
        internal void RaiseOnOnSell(System.Object sender, IAC420Events_OnSellEvent e)
        {
            if ((this._OnSellEvent != null))
            {
                this._OnSellEvent(sender,e);
            }
        }
        /// <summary>
        /// Fires OnModify handlers only; OnModifyRequest has its own raise method.
        /// </summary>
        internal void RaiseOnOnModify(System.Object sender, IAC420Events_OnModifyEvent e)
        {
            if ((this._OnModifyEvent != null))
            {
                this._OnModifyEvent(sender,e);
            }
        }
        /// <summary>
        /// Fires OnTender handlers only; none of the other three tender events are triggered by
        /// this call.
        /// </summary>
        internal void RaiseOnOnTender(System.Object sender, IAC420Events_OnTenderEvent e)
        {
            if ((this._OnTenderEvent != null))
            {
                this._OnTenderEvent(sender,e);
            }
        }
        /// <summary>
        /// Same pattern; handlers run synchronously before this method returns.
        /// </summary>
        internal void RaiseOnOnOpenReceipt(System.Object sender, IAC420Events_OnOpenReceiptEvent e)
        {
            if ((this._OnOpenReceiptEvent != null))
            {
                this._OnOpenReceiptEvent(sender,e);
            }
        }
        /// <summary>
        /// Same pattern; an exception from a handler reaches the caller of this method.
        /// </summary>
        internal void RaiseOnOnCloseReceipt(System.Object sender, IAC420Events_OnCloseReceiptEvent e)
        {
            if ((this._OnCloseReceiptEvent != null))
            {
                this._OnCloseReceiptEvent(sender,e);
            }
        }
        /// <summary>
        /// Fires OnPaidInOut handlers only; the X and Request variants are separate.
        /// </summary>
        internal void RaiseOnOnPaidInOut(System.Object sender, IAC420Events_OnPaidInOutEvent e)
        {
            if ((this._OnPaidInOutEvent != null))
            {
                this._OnPaidInOutEvent(sender,e);
            }
        }
        /// <summary>
        /// Fires OnCancelReceipt handlers only; OnCancelReceiptX is raised by its own method.
        /// </summary>
        internal void RaiseOnOnCancelReceipt(System.Object sender, IAC420Events_OnCancelReceiptEvent e)
        {
            if ((this._OnCancelReceiptEvent != null))
            {
                this._OnCancelReceiptEvent(sender,e);
            }
        }
        /// <summary>
        /// Same check-then-invoke shape on _OnConnectEvent.
        /// </summary>
        internal void RaiseOnOnConnect(System.Object sender, IAC420Events_OnConnectEvent e)
        {
            if ((this._OnConnectEvent != null))
            {
                this._OnConnectEvent(sender,e);
            }
        }
        /// <summary>
        /// Ex variant of the inquiry raise, separate from RaiseOnOnPluInquire.
        /// </summary>
        internal void RaiseOnOnPluInquireEx(System.Object sender, IAC420Events_OnPluInquireExEvent e)
        {
            if ((this._OnPluInquireExEvent != null))
            {
                this._OnPluInquireExEvent(sender,e);
            }
        }
        /// <summary>
        /// Same pattern; the waste open and close events have their own raise methods.
        /// </summary>
        internal void RaiseOnOnWaste(System.Object sender, IAC420Events_OnWasteEvent e)
        {
            if ((this._OnWasteEvent != null))
            {
                this._OnWasteEvent(sender,e);
            }
        }
        /// <summary>
        /// 841 variant of the inquiry raise.
        /// </summary>
        internal void RaiseOnOnPluInquire841(System.Object sender, IAC420Events_OnPluInquire841Event e)
        {
            if ((this._OnPluInquire841Event != null))
            {
                this._OnPluInquire841Event(sender,e);
            }
        }
        /// <summary>
        /// Request form of the paid-in-out raise; the X request form is separate.
        /// </summary>
        internal void RaiseOnOnPaidInOutRequest(System.Object sender, IAC420Events_OnPaidInOutRequestEvent e)
        {
            if ((this._OnPaidInOutRequestEvent != null))
            {
                this._OnPaidInOutRequestEvent(sender,e);
            }
        }
        /// <summary>
        /// Same pattern; handlers run on the thread that calls this method.
        /// </summary>
        internal void RaiseOnOnClerkLogin(System.Object sender, IAC420Events_OnClerkLoginEvent e)
        {
            if ((this._OnClerkLoginEvent != null))
            {
                this._OnClerkLoginEvent(sender,e);
            }
        }
        /// <summary>
        /// Request form of the modify raise.
        /// </summary>
        internal void RaiseOnOnModifyRequest(System.Object sender, IAC420Events_OnModifyRequestEvent e)
        {
            if ((this._OnModifyRequestEvent != null))
            {
                this._OnModifyRequestEvent(sender,e);
            }
        }
        /// <summary>
        /// Fires OnDailyReport handlers only; OnDailyReportX is separate.
        /// </summary>
        internal void RaiseOnOnDailyReport(System.Object sender, IAC420Events_OnDailyReportEvent e)
        {
            if ((this._OnDailyReportEvent != null))
            {
                this._OnDailyReportEvent(sender,e);
            }
        }
        /// <summary>
        /// Same check-then-invoke shape; nothing happens when no handler is subscribed.
        /// </summary>
        internal void RaiseOnOnIDPress(System.Object sender, IAC420Events_OnIDPressEvent e)
        {
            if ((this._OnIDPressEvent != null))
            {
                this._OnIDPressEvent(sender,e);
            }
        }
        /// <summary>
        /// Request form of the sell raise.
        /// </summary>
        internal void RaiseOnOnSellRequest(System.Object sender, IAC420Events_OnSellRequestEvent e)
        {
            if ((this._OnSellRequestEvent != null))
            {
                this._OnSellRequestEvent(sender,e);
            }
        }
        /// <summary>
        /// 841 form of the tender raise.
        /// </summary>
        internal void RaiseOnOnTender841(System.Object sender, IAC420Events_OnTender841Event e)
        {
            if ((this._OnTender841Event != null))
            {
                this._OnTender841Event(sender,e);
            }
        }
        /// <summary>
        /// Same pattern for the closing waste event.
        /// </summary>
        internal void RaiseOnOnCloseWaste(System.Object sender, IAC420Events_OnCloseWasteEvent e)
        {
            if ((this._OnCloseWasteEvent != null))
            {
                this._OnCloseWasteEvent(sender,e);
            }
        }
        /// <summary>
        /// Same pattern for the opening waste event.
        /// </summary>
        internal void RaiseOnOnOpenWaste(System.Object sender, IAC420Events_OnOpenWasteEvent e)
        {
            if ((this._OnOpenWasteEvent != null))
            {
                this._OnOpenWasteEvent(sender,e);
            }
        }
        /// <summary>
        /// Request member of the storno group.
        /// </summary>
        internal void RaiseOnOnStornoRequest(System.Object sender, IAC420Events_OnStornoRequestEvent e)
        {
            if ((this._OnStornoRequestEvent != null))
            {
                this._OnStornoRequestEvent(sender,e);
            }
        }
        /// <summary>
        /// Opening member of the storno group.
        /// </summary>
        internal void RaiseOnOnOpenStorno(System.Object sender, IAC420Events_OnOpenStornoEvent e)
        {
            if ((this._OnOpenStornoEvent != null))
            {
                this._OnOpenStornoEvent(sender,e);
            }
        }
        /// <summary>
        /// Closing member of the storno group.
        /// </summary>
        internal void RaiseOnOnCloseStorno(System.Object sender, IAC420Events_OnCloseStornoEvent e)
        {
            if ((this._OnCloseStornoEvent != null))
            {
                this._OnCloseStornoEvent(sender,e);
            }
        }
        /// <summary>
        /// X form of the tender raise.
        /// </summary>
        internal void RaiseOnOnTenderX(System.Object sender, IAC420Events_OnTenderXEvent e)
        {
            if ((this._OnTenderXEvent != null))
            {
                this._OnTenderXEvent(sender,e);
            }
        }
        /// <summary>
        /// X form of the paid-in-out request raise.
        /// </summary>
        internal void RaiseOnOnPaidInOutRequestX(System.Object sender, IAC420Events_OnPaidInOutRequestXEvent e)
        {
            if ((this._OnPaidInOutRequestXEvent != null))
            {
                this._OnPaidInOutRequestXEvent(sender,e);
            }
        }
        /// <summary>
        /// X form of the paid-in-out raise.
        /// </summary>
        internal void RaiseOnOnPaidInOutX(System.Object sender, IAC420Events_OnPaidInOutXEvent e)
        {
            if ((this._OnPaidInOutXEvent != null))
            {
                this._OnPaidInOutXEvent(sender,e);
            }
        }
        /// <summary>
        /// X form of the daily report raise.
        /// </summary>
        internal void RaiseOnOnDailyReportX(System.Object sender, IAC420Events_OnDailyReportXEvent e)
        {
            if ((this._OnDailyReportXEvent != null))
            {
                this._OnDailyReportXEvent(sender,e);
            }
        }
        /// <summary>
        /// Request form of the tender raise.
        /// </summary>
        internal void RaiseOnOnTenderRequest(System.Object sender, IAC420Events_OnTenderRequestEvent e)
        {
            if ((this._OnTenderRequestEvent != null))
            {
                this._OnTenderRequestEvent(sender,e);
            }
        }
        /// <summary>
        /// X form of the cancel receipt raise and the last of the raise methods, with the same
        /// check-then-invoke shape as the rest.
        /// </summary>
        internal void RaiseOnOnCancelReceiptX(System.Object sender, IAC420Events_OnCancelReceiptXEvent e)
        {
            if ((this._OnCancelReceiptXEvent != null))
            {
                this._OnCancelReceiptXEvent(sender,e);
            }
        }
    }
}
