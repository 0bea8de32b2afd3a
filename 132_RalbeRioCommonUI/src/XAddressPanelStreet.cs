/*
 * A WinForms user control that puts an address panel (country, zip, city and region) above a
 * street text box. Country, zip, city, region and the active-countries flag are forwarded to the
 * inner panel, and each setter raises its own changed event. The street is held here instead: user
 * edits in the text box go through streetEdit_EditValueChanged into the Street setter, which
 * stores the value, writes it back to the editor and raises StreetChanged. The second class opens
 * a zip-code browser after an access-right check, and copies the results back only when the modal
 * dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using RalbeRio.Login;

using Jalsanex.Custom;

namespace RalbeRio.Common.UI{
    [ToolboxItem(true), ToolboxBitmap(typeof(XAddressPanelStreet)), Description("Cím komponens utcával")]
    public class XAddressPanelStreet : XtraUserControl{

        private IContainer components = null;
        private LayoutControl mainLayoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private XCTextEdit streetEdit;
        private LayoutControlItem streetLayoutItem;
        private XAddressPanelBase addressPanelBase;
        private LayoutControlItem layoutControlItem1;
                
        public XAddressPanelStreet() {
            InitializeComponent();
        }
               
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public override Size MinimumSize {
            get {
                // Height adds the control's and root group's top and bottom padding, then each
                // LayoutControlItem's padding plus its hosted control's height. With the designer
                // layout (group padding 0, a 76-high panel and a 26-high street row), this comes
                // to about 102 plus padding.
                int h = Padding.Top + Padding.Bottom + mainLayoutGroup.Padding.Top + mainLayoutGroup.Padding.Bottom;

                foreach (BaseLayoutItem item in mainLayoutControl.Items)
                    if (item is LayoutControlItem) {
                        var litem = item as LayoutControlItem;
                        h += litem.Padding.Top + litem.Padding.Bottom + litem.Control.Height;
                    }

                // Width counts only paddings and twice the street editor's left offset. The
                // editor's own width is not included.
                return new Size(mainLayoutControl.Padding.Left + mainLayoutControl.Padding.Right + mainLayoutGroup.Padding.Left + mainLayoutGroup.Padding.Right + streetEdit.Location.X * 2, h);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public override Size MaximumSize {
            get {
                int h = Padding.Top + Padding.Bottom + mainLayoutGroup.Padding.Top + mainLayoutGroup.Padding.Bottom;

                foreach (BaseLayoutItem item in mainLayoutControl.Items)
                    if (item is LayoutControlItem) {
                        var litem = item as LayoutControlItem;
                        h += litem.Padding.Top + litem.Padding.Bottom + litem.Control.Height;
                    }

                // A zero width leaves the width unbounded in WinForms, so only the height is
                // capped, at the same value MinimumSize computes.
                return new Size(0, h);
            }
        }

        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);

            // The Street setter ignores every assignment until this flag is set, so street values
            // assigned before Load are discarded.
            IsLoaded = true;
        }

        [Category("Jalsanex"), DefaultValue(false)]
        public bool ActiveCountriesOnly {
            get { return addressPanelBase.ActiveCountriesOnly; }
            // The event is raised on every assignment, even when the value is unchanged.
            set {
                addressPanelBase.ActiveCountriesOnly = value;
                OnActiveCountriesOnlyChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// One static key per event indexes the per-instance Events handler list, so each instance
        /// keeps its own subscribers.
        /// </summary>
        static readonly object EventActiveCountriesOnly = new object();
        public event EventHandler ActiveCountriesOnlyChanged {
            add { Events.AddHandler(EventActiveCountriesOnly, value); }
            remove { Events.RemoveHandler(EventActiveCountriesOnly, value); }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected virtual void OnActiveCountriesOnlyChanged(EventArgs e) {
            (Events[EventActiveCountriesOnly] as EventHandler)?.Invoke(this, e);
        }
        
        /// <summary>
        /// Returns true when both values are null or o1.Equals(o2) holds. When only o1 is null it
        /// falls through to false, so an empty string and null count as different.
        /// </summary>
        private bool ObjectEquals(object o1, object o2) {
            if (o1 == null)
                if (o2 == null) return true;
                    else { }
            else if (o1.Equals(o2)) return true;

            return false;
        }

        /// <summary>
        /// Set in OnLoad and checked by the Street setter.
        /// </summary>
        private bool IsLoaded = false;

        [Bindable(true, BindingDirection.TwoWay), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Category("Jalsanex")]
        public string CountryId {
            get { return addressPanelBase.CountryId; }
            set {
                addressPanelBase.CountryId = value;
                OnCountryIdChanged(EventArgs.Empty);
            }
        }

        static readonly object EventCountryId = new object();
        public event EventHandler CountryIdChanged {
            add { Events.AddHandler(EventCountryId, value); }
            remove { Events.RemoveHandler(EventCountryId, value); }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected virtual void OnCountryIdChanged(EventArgs e) {
            (Events[EventCountryId] as EventHandler)?.Invoke(this, e);
        }
               

        [Bindable(true, BindingDirection.TwoWay), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Category("Jalsanex")]
        public string Zip {
            get { return addressPanelBase.Zip; }
            set {
                addressPanelBase.Zip = value;
                OnZipChanged(EventArgs.Empty);
            }
        }

        static readonly object EventZip = new object();
        public event EventHandler ZipChanged {
            add { Events.AddHandler(EventZip, value); }
            remove { Events.RemoveHandler(EventZip, value); }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected virtual void OnZipChanged(EventArgs e) {
            (Events[EventZip] as EventHandler)?.Invoke(this, e);
        }

        [Bindable(true, BindingDirection.TwoWay), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Category("Jalsanex")]
        public string City {
            get { return addressPanelBase.City; }
            set {
                addressPanelBase.City = value;
                OnCityChanged(EventArgs.Empty);
            }
        }

        static readonly object EventCity = new object();
        public event EventHandler CityChanged {
            add { Events.AddHandler(EventCity, value); }
            remove { Events.RemoveHandler(EventCity, value); }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected virtual void OnCityChanged(EventArgs e) {
            (Events[EventCity] as EventHandler)?.Invoke(this, e);
        }

        /// <summary>
        /// Backing value for Street. Empty input is stored as null, never as an empty string.
        /// </summary>
        string mStreet;

        [Bindable(true, BindingDirection.TwoWay), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Category("Jalsanex")]
        public string Street {
            get { return mStreet; }
            set {

                // Before Load the assignment is dropped silently, and no event is raised.
                if (!IsLoaded) return;

                // This stops repeats of the current value. It also ends re-entry when writing
                // EditValue below raises EditValueChanged with the same text.
                if (ObjectEquals(value, mStreet)) return;

                // Example: assigning "" while mStreet is null passes the equality check, because
                // "" differs from null. The value is stored as null, and StreetChanged is still
                // raised.
                mStreet = string.IsNullOrEmpty(value) ? null : value;

                // Keeps the editor in step when Street is set from code or through binding.
                streetEdit.EditValue = mStreet;

                OnStreetChanged(EventArgs.Empty);
            }
        }

        static readonly object EventStreet = new object();
        public event EventHandler StreetChanged {
            add { Events.AddHandler(EventStreet, value); }
            remove { Events.RemoveHandler(EventStreet, value); }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected virtual void OnStreetChanged(EventArgs e) {
            (Events[EventStreet] as EventHandler)?.Invoke(this, e);
        }
        
        [Bindable(true, BindingDirection.TwoWay), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Category("Jalsanex")]
        public string RegionName {
            get { return addressPanelBase.RegionName; }
            set {
                addressPanelBase.RegionName = value;
                OnRegionNameChanged(EventArgs.Empty);
            }
        }

        static readonly object EventRegionName = new object();
        public event EventHandler RegionNameChanged {
            add { Events.AddHandler(EventRegionName, value); }
            remove { Events.RemoveHandler(EventRegionName, value); }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected virtual void OnRegionNameChanged(EventArgs e) {
            (Events[EventRegionName] as EventHandler)?.Invoke(this, e);
        }

        
        /// <summary>
        /// Edit-value changes the editor reports as unmodified are ignored. Only user edits are
        /// pushed into Street.
        /// </summary>
        private void streetEdit_EditValueChanged(object sender, EventArgs e) {
            if (!streetEdit.IsModified) return;

            string value = null;

            // Any edit value that is not a string becomes null.
            string edit = streetEdit.EditValue as string;
            if (edit != null) value = edit;

            Street = value;
        }

        protected override void Dispose(bool disposing) {
            // Only the components container is disposed here. Child controls are released by the
            // base Dispose.
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout items are created inside BeginInit/SuspendLayout and committed by
        /// EndInit/ResumeLayout at the end. The address panel fills the 76-pixel row at the top,
        /// and the street row sits at y 76, giving the group its 102-pixel height.
        /// </summary>
        private void InitializeComponent() {
            var resources = new ComponentResourceManager(typeof(XAddressPanelStreet));
            mainLayoutControl = new LayoutControl();
            addressPanelBase = new XAddressPanelBase();
            streetEdit = new XCTextEdit();
            mainLayoutGroup = new LayoutControlGroup();
            streetLayoutItem = new LayoutControlItem();
            layoutControlItem1 = new LayoutControlItem();
            ((ISupportInitialize)mainLayoutControl).BeginInit();
            mainLayoutControl.SuspendLayout();
            ((ISupportInitialize)streetEdit.Properties).BeginInit();
            ((ISupportInitialize)mainLayoutGroup).BeginInit();
            ((ISupportInitialize)streetLayoutItem).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            SuspendLayout();

            mainLayoutControl.Controls.Add(addressPanelBase);
            mainLayoutControl.Controls.Add(streetEdit);
            resources.ApplyResources(mainLayoutControl, "mainLayoutControl");
            mainLayoutControl.Name = "mainLayoutControl";
            mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(583, 119, 524, 551);
            mainLayoutControl.Root = mainLayoutGroup;

            resources.ApplyResources(addressPanelBase, "addressPanelBase");
            addressPanelBase.Name = "addressPanelBase";

            resources.ApplyResources(streetEdit, "streetEdit");
            streetEdit.Name = "streetEdit";
            streetEdit.StyleController = mainLayoutControl;
            streetEdit.EditValueChanged += new EventHandler(streetEdit_EditValueChanged);

            mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new BaseLayoutItem[] { streetLayoutItem, layoutControlItem1 });
            mainLayoutGroup.Name = "Root";
            mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            mainLayoutGroup.Size = new Size(373, 102);
            resources.ApplyResources(mainLayoutGroup, "mainLayoutGroup");

            streetLayoutItem.Control = streetEdit;
            streetLayoutItem.Location = new Point(0, 76);
            streetLayoutItem.Name = "streetLayoutItem";
            streetLayoutItem.Size = new Size(373, 26);
            resources.ApplyResources(streetLayoutItem, "streetLayoutItem");
            streetLayoutItem.TextSize = new Size(74, 13);

            layoutControlItem1.Control = addressPanelBase;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(373, 76);
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextVisible = false;

            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(mainLayoutControl);
            Name = "XAddressPanelStreet";

            ((ISupportInitialize)mainLayoutControl).EndInit();
            mainLayoutControl.ResumeLayout(false);
            ((ISupportInitialize)streetEdit.Properties).EndInit();
            ((ISupportInitialize)mainLayoutGroup).EndInit();
            ((ISupportInitialize)streetLayoutItem).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ResumeLayout(false);
        }
    }
    
    /// <summary>
    /// Carries zip input to a ZipBrowserCX window and, for the modal form only, carries the results
    /// back.
    /// </summary>
    public class ZipBrowserHandler{   

        public string ZipCountry, ZipCode, ZipName;
        /// <summary>
        /// Written only after the modal dialog returns OK. The constructor resets it to null.
        /// </summary>
        public string ZipRegionName { get; private set; }

        /// <summary>
        /// Passed to the browser on each Show or ShowDialog call.
        /// </summary>
        public bool AutoFill = true;

        public ZipBrowserHandler(){
            ZipCountry = null;
            ZipCode = null;
            ZipName = null;
            ZipRegionName = null;
        }

        public void Show(IWin32Window owner = null){
            // Without the "Common" right, a no-rights message is shown and no browser is opened.
            if (!ContoUser.HasAccessRight("Common", out string reason)){
                Jalsanex.Base.CMessageBox.NoRights(owner, reason);
                return;
            }

            // Modeless: the window gets copies of the current fields, but nothing is read back
            // from it.
            new ZipBrowserCX(){ ZipCountry = ZipCountry, ZipCode = ZipCode, ZipName = ZipName, AutoFill = AutoFill }.SafeShow(owner);
        }
        
        public DialogResult ShowDialog(IWin32Window owner = null){            
            // Cancel is returned when access is denied.
            var ret = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Common", out string reason)){
                Jalsanex.Base.CMessageBox.NoRights(owner, reason);
                return ret;
            }

            // The using block disposes the dialog once its results have been copied out.
            using (var booker = new ZipBrowserCX()) {
                booker.ZipCountry = ZipCountry;
                booker.ZipCode = ZipCode;
                booker.ZipName = ZipName;
                booker.AutoFill = AutoFill;

                ret = booker.SafeShowDialog(owner);
                // On any result other than OK, the handler's fields keep the values the caller
                // supplied.
                if (DialogResult.OK == ret) {
                    ZipCountry = booker.ZipCountry;
                    ZipCode = booker.ZipCode;
                    ZipName = booker.ZipName;
                    ZipRegionName = booker.ZipRegionName;
                }
            }

            return ret;
        }
    }
}
