/*
 * Lets the user filter partners either by name text with a match type or by picking one partner;
 * two radio checks decide which editor group is shown. Each filter property has a backing field
 * that callers may set before the control loads. OnLoad chooses the mode from the cached partner
 * id, copies every cached value into the editors and only then sets IsLoaded. From then on the
 * getters read the editors and return neutral values for the mode that is not selected: null name,
 * partner 0, department 1 and the profile's default match type. The setters also write through to
 * the editors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Common;
using RalbeRio.Standard;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using SqlFilter = Jalsanex.Util.SqlFilter;

namespace RalbeRio.Partner
{
    /// <summary>
    /// Partner filter komponens, cége és név alapján tud szűrni
    /// </summary>
    [ToolboxItem(true), ToolboxBitmap(typeof(XPartnerFilterControl)), Description("Partner filter komponens")]
    public class XPartnerFilterControl : XtraUserControl
    {
        /// <summary>
        /// Switches every filter property between its backing field (false, before OnLoad) and the
        /// live editors (true).
        /// </summary>
        private bool IsLoaded = false;

        private IContainer components = null;
        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private XCPartnerEdit partnerFilterEdit;
        private XCTextEdit nameFilterEdit;
        private XFLookUpEdit nameFilterTypeCombo;
        private LayoutControlGroup nameFilterLayoutGroup;
        private LayoutControlItem nameFilterTypeLayoutItem;
        private LayoutControlItem nameFilterLayoutItem;
        private LayoutControlGroup partnerFilterLayoutGroup;
        private LayoutControlItem partnerFilterLayoutItem;
        private CheckEdit partnerFilterModeCheck;
        private CheckEdit nameFilterModeCheck;
        private LayoutControlGroup filterModeLayoutGroup;
        private LayoutControlItem nameFilterModeLayoutItem;
        private LayoutControlItem partnerFilterModeLayoutItem;

        /// <summary>
        /// Starts from the client profile default, so a control that is never configured still
        /// reports a valid match type.
        /// </summary>
        private SqlFilter.Value mNameFilterType = Profile.ClientProfile.DefaultFilterType;
                
        /// <summary>
        /// Partner neve szöveges filter típusa.
        /// </summary>
        [Category("Jalsanex"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]        
        public SqlFilter.Value NameFilterType
        {
            get 
            {                
                // After load the editors are authoritative. The cached field is overwritten on
                // every read, so the setter also writes the editor after load.
                if (IsLoaded)
                {
                    mNameFilterType = ClientProfile.DefaultFilterType;

                    if (nameFilterModeCheck.Checked)
                    {
                        mNameFilterType = nameFilterTypeCombo.FilterType;
                    }                    
                }

                return mNameFilterType; 
            }
            set
            {
                // After load this compares against the value read from the editors, not the field,
                // so it can differ from what was last assigned.
                if (NameFilterType != value)
                {
                    mNameFilterType = value;

                    if (IsLoaded)
                        nameFilterTypeCombo.FilterType = mNameFilterType;
                }
            }
        }
        /// <summary>
        /// Follows the ShouldSerializeX/ResetX naming convention: the value counts as changed only
        /// when it differs from the profile default.
        /// </summary>
        public bool ShouldSerializeNameFilterType()
        {
            return NameFilterType != Profile.ClientProfile.DefaultFilterType;
        }
        public void ResetNameFilterType()
        {
            NameFilterType = Profile.ClientProfile.DefaultFilterType;
        }

        private string mNameFilter;
        /// <summary>
        /// Partner név szerinti keresési feltétel. 
        /// </summary>
        [Category("Jalsanex"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DefaultValue((string)null)]
        public string NameFilter
        {
            get 
            {                
                if (IsLoaded)
                {
                    // Reset on every read, so with partner mode selected, or a non-string edit
                    // value, the result is null whatever was cached.
                    mNameFilter = null;

                    if (nameFilterModeCheck.Checked)
                    {
                        string s = nameFilterEdit.EditValue as string;
                        if (s != null)
                        {
                            mNameFilter = s;
                        }
                    }
                }

                return mNameFilter; 
            }
            set
            {
                if (NameFilter != value)
                {
                    mNameFilter = value;

                    if (IsLoaded)
                    {
                        nameFilterEdit.EditValue = mNameFilter;
                        // Only refreshes group visibility; assigning a name does not switch the
                        // radios to name mode.
                        OnFilterModeChanged();
                    }
                }
            }
        }
        
        private int mPartnerFilter;
        /// <summary>
        /// Partner azonosító szerint keresési feltétel. 
        /// </summary>        
        [Category("Jalsanex"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DefaultValue(0)]
        public int PartnerFilter
        {
            get 
            {                
                if (IsLoaded)
                {
                    // Returns 0 when name mode is selected or when the editor holds anything other
                    // than a boxed int, for example null after clearing.
                    mPartnerFilter = 0;

                    if (partnerFilterModeCheck.Checked)
                    {
                        object value = partnerFilterEdit.EditValue;
                        if (value is int)
                        {
                            int partnerFilter = (int)value;
                            mPartnerFilter = partnerFilter;
                        }
                    }
                }

                return mPartnerFilter; 
            }
            set
            {
                if (PartnerFilter != value)
                {
                    mPartnerFilter = value;

                    if (IsLoaded)
                    {
                        partnerFilterEdit.EditValue = mPartnerFilter;
                        // A positive id selects partner mode (for example 42 checks the partner
                        // radio) and 0 or less selects name mode. Both radios are flipped by
                        // PartnerFilterMode.
                        PartnerFilterMode = (mPartnerFilter > 0);
                        OnFilterModeChanged();
                    }
                }
            }
        }

        /// <summary>
        /// Department 1 is the neutral value. The getter falls back to it whenever partner mode is
        /// off.
        /// </summary>
        private int mDepartmentFilter = 1;
        /// <summary>
        /// Részleg szerinti keresési feltétel. 
        /// </summary>        
        [Category("Jalsanex"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DefaultValue(0)]
        public int DepartmentFilter
        {
            get 
            {
                if (IsLoaded)
                {
                    mDepartmentFilter = 1;

                    if (partnerFilterModeCheck.Checked)
                    {
                        // Read from the partner editor's properties rather than the field, so a
                        // department chosen inside the editor wins after load.
                        mDepartmentFilter = partnerFilterEdit.Properties.DepartmentId;
                    }
                }                

                return mDepartmentFilter; 
            }
            set
            {
                // Compares against the field, unlike the other setters, so after load a value that
                // only the editor changed is not detected here.
                if (mDepartmentFilter != value)
                {
                    mDepartmentFilter = value;

                    if (IsLoaded)
                    {
                        // Before load the value is only cached. OnLoad copies it into the
                        // editor.
                        partnerFilterEdit.Properties.DepartmentId = mDepartmentFilter;
                    }
                }
            }
        }
                
        /// <summary>
        /// Név szerinti szűrés választást tartalmazó radio gomb címe.
        /// </summary>
        [Category("Jalsanex"), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string NameFilterRadioCaption
        {
            get
            {
                // Passes straight through to the check editor, so it works at design time before
                // load.
                return nameFilterModeCheck.Text;
            }
            set
            {
                nameFilterModeCheck.Text = value;
            }
        }
        
        /// <summary>
        /// Partner azonosító szerinti szűrés választást tartalmazó radio gomb címe.
        /// </summary>
        [Category("Jalsanex"), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string PartnerFilterRadioCaption
        {
            get
            {
                return partnerFilterModeCheck.Text;
            }
            set
            {
                partnerFilterModeCheck.Text = value;
            }
        }

        /// <summary>
        /// Partner azonosító szerinti szűrés van kiválasztva.
        /// </summary>       
        [Category("Jalsanex"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DefaultValue(false)]
        public bool PartnerFilterMode
        {
            get
            {
                return partnerFilterModeCheck.Checked;
            }
            set
            {
                // Sets both radios explicitly so they stay opposite. The change to
                // nameFilterModeCheck raises its CheckedChanged event, which refreshes the layout
                // once loaded.
                partnerFilterModeCheck.Checked = value;
                nameFilterModeCheck.Checked = !partnerFilterModeCheck.Checked;
            }
        }

        public XPartnerFilterControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load esemény.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // IsLoaded is still false, so PartnerFilter returns the cached field. A preset partner
            // id above 0 therefore opens the control in partner mode.
            partnerFilterModeCheck.Checked = (PartnerFilter > 0);
            nameFilterModeCheck.Checked = !partnerFilterModeCheck.Checked;
            // Called directly because the CheckedChanged handler ignores changes before load.
            OnFilterModeChanged();

            // These reads also hit the cached fields, because IsLoaded is set only afterwards.
            // Setting it earlier would make the getters read back the still-empty editors and lose
            // the preset values.
            nameFilterTypeCombo.FilterType = NameFilterType;
            nameFilterEdit.EditValue = NameFilter;
            partnerFilterEdit.Properties.DepartmentId = DepartmentFilter;
            partnerFilterEdit.EditValue = PartnerFilter;

            IsLoaded = true;
        }

        /// <summary>
        /// Exactly one of the two editor groups is visible: the name group when the name radio is
        /// checked, otherwise the partner group.
        /// </summary>
        private void OnFilterModeChanged()
        {
            if (nameFilterModeCheck.Checked)
            {
                nameFilterLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                partnerFilterLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else
            {
                nameFilterLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                partnerFilterLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }

        /// <summary>
        /// Only the name radio is wired. The two radios always change together, so one handler
        /// covers both directions.
        /// </summary>
        private void nameFilterModeCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (IsLoaded)
            {
                OnFilterModeChanged();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a borderless root layout with three groups side by side at x 0, 202 and 366: the
        /// mode radios, the name type and text editors, and the partner editor. The partner group
        /// starts hidden. Both checks use radio style with RadioGroupIndex 1, and captions and
        /// sizes come from the control's resources.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(XPartnerFilterControl));
            this.layoutControl = new LayoutControl();
            this.partnerFilterModeCheck = new CheckEdit();
            this.nameFilterModeCheck = new CheckEdit();
            this.partnerFilterEdit = new XCPartnerEdit();
            this.nameFilterEdit = new XCTextEdit();
            this.nameFilterTypeCombo = new XFLookUpEdit();
            this.mainLayoutGroup = new LayoutControlGroup();
            this.filterModeLayoutGroup = new LayoutControlGroup();
            this.nameFilterModeLayoutItem = new LayoutControlItem();
            this.partnerFilterModeLayoutItem = new LayoutControlItem();
            this.nameFilterLayoutGroup = new LayoutControlGroup();
            this.nameFilterTypeLayoutItem = new LayoutControlItem();
            this.nameFilterLayoutItem = new LayoutControlItem();
            this.partnerFilterLayoutGroup = new LayoutControlGroup();
            this.partnerFilterLayoutItem = new LayoutControlItem();
            ((ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((ISupportInitialize)(this.partnerFilterModeCheck.Properties)).BeginInit();
            ((ISupportInitialize)(this.nameFilterModeCheck.Properties)).BeginInit();
            ((ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((ISupportInitialize)(this.filterModeLayoutGroup)).BeginInit();
            ((ISupportInitialize)(this.nameFilterModeLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.partnerFilterModeLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.nameFilterLayoutGroup)).BeginInit();
            ((ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
            ((ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.partnerFilterModeCheck);
            this.layoutControl.Controls.Add(this.nameFilterModeCheck);
            this.layoutControl.Controls.Add(this.partnerFilterEdit);
            this.layoutControl.Controls.Add(this.nameFilterEdit);
            this.layoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(2335, 277, 497, 564);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // partnerFilterModeCheck
            // 
            resources.ApplyResources(this.partnerFilterModeCheck, "partnerFilterModeCheck");
            this.partnerFilterModeCheck.AutoSizeInLayoutControl = true;
            this.partnerFilterModeCheck.Name = "partnerFilterModeCheck";
            this.partnerFilterModeCheck.Properties.Caption = resources.GetString("partnerFilterModeCheck.Properties.Caption");
            this.partnerFilterModeCheck.Properties.CheckStyle = CheckStyles.Radio;
            this.partnerFilterModeCheck.Properties.DisplayValueChecked = resources.GetString("partnerFilterModeCheck.Properties.DisplayValueChecked");
            this.partnerFilterModeCheck.Properties.DisplayValueGrayed = resources.GetString("partnerFilterModeCheck.Properties.DisplayValueGrayed");
            this.partnerFilterModeCheck.Properties.DisplayValueUnchecked = resources.GetString("partnerFilterModeCheck.Properties.DisplayValueUnchecked");
            this.partnerFilterModeCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("partnerFilterModeCheck.Properties.GlyphVerticalAlignment")));
            this.partnerFilterModeCheck.Properties.RadioGroupIndex = 1;
            this.partnerFilterModeCheck.StyleController = this.layoutControl;
            this.partnerFilterModeCheck.TabStop = false;
            // 
            // nameFilterModeCheck
            // 
            resources.ApplyResources(this.nameFilterModeCheck, "nameFilterModeCheck");
            this.nameFilterModeCheck.AutoSizeInLayoutControl = true;
            this.nameFilterModeCheck.Name = "nameFilterModeCheck";
            this.nameFilterModeCheck.Properties.Caption = resources.GetString("nameFilterModeCheck.Properties.Caption");
            this.nameFilterModeCheck.Properties.CheckStyle = CheckStyles.Radio;
            this.nameFilterModeCheck.Properties.DisplayValueChecked = resources.GetString("nameFilterModeCheck.Properties.DisplayValueChecked");
            this.nameFilterModeCheck.Properties.DisplayValueGrayed = resources.GetString("nameFilterModeCheck.Properties.DisplayValueGrayed");
            this.nameFilterModeCheck.Properties.DisplayValueUnchecked = resources.GetString("nameFilterModeCheck.Properties.DisplayValueUnchecked");
            this.nameFilterModeCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("nameFilterModeCheck.Properties.GlyphVerticalAlignment")));
            this.nameFilterModeCheck.Properties.RadioGroupIndex = 1;
            this.nameFilterModeCheck.StyleController = this.layoutControl;
            this.nameFilterModeCheck.CheckedChanged += new EventHandler(this.nameFilterModeCheck_CheckedChanged);
            // 
            // partnerFilterEdit
            // 
            resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.Properties.PartnerId = 0;
            this.partnerFilterEdit.StyleController = this.layoutControl;
            // 
            // nameFilterEdit
            // 
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.StyleController = this.layoutControl;
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(((ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons"))))});
            this.nameFilterTypeCombo.Properties.NullText = resources.GetString("nameFilterTypeCombo.Properties.NullText");
            this.nameFilterTypeCombo.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
                this.filterModeLayoutGroup,
                this.nameFilterLayoutGroup,
                this.partnerFilterLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.mainLayoutGroup.Size = new Size(456, 24);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // filterModeLayoutGroup
            // 
            this.filterModeLayoutGroup.GroupBordersVisible = false;
            this.filterModeLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
                this.nameFilterModeLayoutItem,
                this.partnerFilterModeLayoutItem});
            this.filterModeLayoutGroup.Location = new Point(0, 0);
            this.filterModeLayoutGroup.Name = "filterModeLayoutGroup";
            this.filterModeLayoutGroup.Size = new Size(202, 24);
            this.filterModeLayoutGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            // 
            // nameFilterModeLayoutItem
            // 
            resources.ApplyResources(this.nameFilterModeLayoutItem, "nameFilterModeLayoutItem");
            this.nameFilterModeLayoutItem.Control = this.nameFilterModeCheck;
            this.nameFilterModeLayoutItem.Location = new Point(0, 0);
            this.nameFilterModeLayoutItem.Name = "nameFilterModeLayoutItem";
            this.nameFilterModeLayoutItem.Size = new Size(91, 24);
            this.nameFilterModeLayoutItem.TextSize = new Size(0, 0);
            this.nameFilterModeLayoutItem.TextVisible = false;
            // 
            // partnerFilterModeLayoutItem
            // 
            resources.ApplyResources(this.partnerFilterModeLayoutItem, "partnerFilterModeLayoutItem");
            this.partnerFilterModeLayoutItem.Control = this.partnerFilterModeCheck;
            this.partnerFilterModeLayoutItem.Location = new Point(91, 0);
            this.partnerFilterModeLayoutItem.Name = "partnerFilterModeLayoutItem";
            this.partnerFilterModeLayoutItem.Size = new Size(111, 24);
            this.partnerFilterModeLayoutItem.TextSize = new Size(0, 0);
            this.partnerFilterModeLayoutItem.TextVisible = false;
            // 
            // nameFilterLayoutGroup
            // 
            this.nameFilterLayoutGroup.GroupBordersVisible = false;
            this.nameFilterLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
                this.nameFilterTypeLayoutItem,
                this.nameFilterLayoutItem});
            this.nameFilterLayoutGroup.Location = new Point(202, 0);
            this.nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
            this.nameFilterLayoutGroup.Size = new Size(164, 24);
            this.nameFilterLayoutGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            // 
            // nameFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
            this.nameFilterTypeLayoutItem.Location = new Point(0, 0);
            this.nameFilterTypeLayoutItem.MaxSize = new Size(120, 24);
            this.nameFilterTypeLayoutItem.MinSize = new Size(100, 24);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new Size(106, 24);
            this.nameFilterTypeLayoutItem.SizeConstraintsType = SizeConstraintsType.Custom;
            this.nameFilterTypeLayoutItem.TextSize = new Size(0, 0);
            this.nameFilterTypeLayoutItem.TextVisible = false;
            // 
            // nameFilterLayoutItem
            // 
            resources.ApplyResources(this.nameFilterLayoutItem, "nameFilterLayoutItem");
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.Location = new Point(106, 0);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new Size(58, 24);
            this.nameFilterLayoutItem.TextSize = new Size(0, 0);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // partnerFilterLayoutGroup
            // 
            this.partnerFilterLayoutGroup.GroupBordersVisible = false;
            this.partnerFilterLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
                this.partnerFilterLayoutItem});
            this.partnerFilterLayoutGroup.Location = new Point(366, 0);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Size = new Size(90, 24);
            this.partnerFilterLayoutGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.partnerFilterLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // partnerFilterLayoutItem
            // 
            resources.ApplyResources(this.partnerFilterLayoutItem, "partnerFilterLayoutItem");
            this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
            this.partnerFilterLayoutItem.Location = new Point(0, 0);
            this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
            this.partnerFilterLayoutItem.Size = new Size(90, 24);
            this.partnerFilterLayoutItem.TextSize = new Size(0, 0);
            this.partnerFilterLayoutItem.TextVisible = false;
            // 
            // XPartnerFilterControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl);
            this.Name = "XPartnerFilterControl";
            ((ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((ISupportInitialize)(this.partnerFilterModeCheck.Properties)).EndInit();
            ((ISupportInitialize)(this.nameFilterModeCheck.Properties)).EndInit();
            ((ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.filterModeLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.nameFilterModeLayoutItem)).EndInit();
            ((ISupportInitialize)(this.partnerFilterModeLayoutItem)).EndInit();
            ((ISupportInitialize)(this.nameFilterLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
            this.ResumeLayout(false);
        }
    }    
}
