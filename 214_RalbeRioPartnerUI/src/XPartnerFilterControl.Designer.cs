namespace RalbeRio.Partner.UI
{
  using RalbeRio.Common.UI;
  using Jalsanex.Custom;
  using Jalsanex.Util;
  using DevExpress.Utils;
  using DevExpress.XtraEditors;
  using DevExpress.XtraLayout;
  using DevExpress.XtraLayout.Utils;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using Jalsanex.Profile;

  partial class XPartnerFilterControl
  {
    private System.ComponentModel.IContainer components = null;

    [ Category("Cobra")
    , Browsable(false)
    , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
    ]
    public SqlFilter.Value NameFilterType
    {
      get
      {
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
        if (NameFilterType != value)
        {
          mNameFilterType = value;
          if (IsLoaded)
          {
            nameFilterTypeCombo.FilterType = mNameFilterType;
          }
        }
      }
    }

    public bool ShouldSerializeNameFilterType()
    {
      return NameFilterType != ClientProfile.DefaultFilterType;
    }

    public void ResetNameFilterType()
    {
      NameFilterType = ClientProfile.DefaultFilterType;
    }
    
    [ Category("Cobra")
    , Browsable(false)
    , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
    , DefaultValue(null)
    ]
    public string NameFilter
    {
      get
      {
        if (IsLoaded)
        {
          mNameFilter = null;
          if (nameFilterModeCheck.Checked)
          {
            if (nameFilterEdit.EditValue is string _editValue)
            {
              mNameFilter = _editValue;
            }
          }
        }
        return mNameFilter;
      }
      set
      {
        if (NameFilter != value)
        {
          mNameFilter= value;
          if (IsLoaded)
          {
            nameFilterEdit.EditValue = mNameFilter;
            OnFilterModeChanged();
          }
        }
      }
    }

    [ Category("Cobra")
    , Browsable(false)
    , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
    , DefaultValue(0)
    ]
    public int PartnerFilter
    {
      get
      {
        if (IsLoaded)
        {
          mPartnerFilter = 0;
          if (partnerFilterModeCheck.Checked)
          {
            if (partnerFilterEdit.EditValue is int _editValue)
            {
              mPartnerFilter = _editValue;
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
            PartnerFilterMode = (mPartnerFilter > 0);
            OnFilterModeChanged();
          }
        }
      }
    }

    [ Category("Cobra")
    , Browsable(false)
    , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
    , DefaultValue(0)
    ]
    public int DepartmentFilter
    {
      get
      {
        if (IsLoaded)
        {
          mDepartmentFilter = 1;
          if (partnerFilterModeCheck.Checked)
          {
            mDepartmentFilter = partnerFilterEdit.Properties.DepartmentId;
          }
        }
        return mDepartmentFilter;
      }
      set
      {
        if (mDepartmentFilter != value)
        {
          mDepartmentFilter = value;
          if (IsLoaded)
          {
            partnerFilterEdit.Properties.DepartmentId = mDepartmentFilter;
          }
        }
      }
    }

    [ Category("Cobra")
    , Browsable(true)
    , DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)
    ]
    public string NameFilterRadioCaption
    {
      get
      {
        return nameFilterModeCheck.Text;
      }
      set
      {
        nameFilterModeCheck.Text = value;
      }
    }
    
    [ Category("Cobra")
    , Browsable(true)
    , DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)
    ]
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

    [ Category("Cobra")
    , Browsable(false)
    , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
    , DefaultValue(false)
    ]
    public bool PartnerFilterMode
    {
      get
      {
        return partnerFilterModeCheck.Checked;
      }
      set
      {
        partnerFilterModeCheck.Checked = value;
        nameFilterModeCheck.Checked = !partnerFilterModeCheck.Checked;
      }
    }

    #region Component Designer generated code

    private SqlFilter.Value mNameFilterType = ClientProfile.DefaultFilterType;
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
    private int mDepartmentFilter = 1;
    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(XPartnerFilterControl));
      layoutControl = new LayoutControl();
      partnerFilterModeCheck = new CheckEdit();
      nameFilterModeCheck = new CheckEdit();
      nameFilterEdit = new XCTextEdit();
      nameFilterTypeCombo = new XFLookUpEdit();
      mainLayoutGroup = new LayoutControlGroup();
      filterModeLayoutGroup = new LayoutControlGroup();
      nameFilterModeLayoutItem = new LayoutControlItem();
      partnerFilterModeLayoutItem = new LayoutControlItem();
      nameFilterLayoutGroup = new LayoutControlGroup();
      nameFilterTypeLayoutItem = new LayoutControlItem();
      nameFilterLayoutItem = new LayoutControlItem();
      partnerFilterLayoutGroup = new LayoutControlGroup();
      partnerFilterEdit = new XCPartnerEdit();
      partnerFilterLayoutItem = new LayoutControlItem();
      ((ISupportInitialize)(layoutControl)).BeginInit();
      layoutControl.SuspendLayout();
      ((ISupportInitialize)(partnerFilterModeCheck.Properties)).BeginInit();
      ((ISupportInitialize)(nameFilterModeCheck.Properties)).BeginInit();
      ((ISupportInitialize)(nameFilterEdit.Properties)).BeginInit();
      ((ISupportInitialize)(nameFilterTypeCombo.Properties)).BeginInit();
      ((ISupportInitialize)(mainLayoutGroup)).BeginInit();
      ((ISupportInitialize)(filterModeLayoutGroup)).BeginInit();
      ((ISupportInitialize)(nameFilterModeLayoutItem)).BeginInit();
      ((ISupportInitialize)(partnerFilterModeLayoutItem)).BeginInit();
      ((ISupportInitialize)(nameFilterLayoutGroup)).BeginInit();
      ((ISupportInitialize)(nameFilterTypeLayoutItem)).BeginInit();
      ((ISupportInitialize)(nameFilterLayoutItem)).BeginInit();
      ((ISupportInitialize)(partnerFilterLayoutGroup)).BeginInit();
      ((ISupportInitialize)(partnerFilterEdit.Properties)).BeginInit();
      ((ISupportInitialize)(partnerFilterLayoutItem)).BeginInit();
      SuspendLayout();
      // 
      // layoutControl
      // 
      layoutControl.Controls.Add(partnerFilterModeCheck);
      layoutControl.Controls.Add(nameFilterModeCheck);
      layoutControl.Controls.Add(partnerFilterEdit);
      layoutControl.Controls.Add(nameFilterEdit);
      layoutControl.Controls.Add(nameFilterTypeCombo);
      resources.ApplyResources(layoutControl, "layoutControl");
      layoutControl.Name = "layoutControl";
      layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(2335, 277, 497, 564);
      layoutControl.Root = mainLayoutGroup;
      // 
      // partnerFilterModeCheck
      // 
      partnerFilterModeCheck.AutoSizeInLayoutControl = true;
      resources.ApplyResources(partnerFilterModeCheck, "partnerFilterModeCheck");
      partnerFilterModeCheck.Name = "partnerFilterModeCheck";
      partnerFilterModeCheck.Properties.Caption = resources.GetString("partnerFilterModeCheck.Properties.Caption");
      partnerFilterModeCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
      partnerFilterModeCheck.Properties.RadioGroupIndex = 1;
      partnerFilterModeCheck.StyleController = layoutControl;
      partnerFilterModeCheck.TabStop = false;
      // 
      // nameFilterModeCheck
      // 
      nameFilterModeCheck.AutoSizeInLayoutControl = true;
      resources.ApplyResources(nameFilterModeCheck, "nameFilterModeCheck");
      nameFilterModeCheck.Name = "nameFilterModeCheck";
      nameFilterModeCheck.Properties.Caption = resources.GetString("nameFilterModeCheck.Properties.Caption");
      nameFilterModeCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
      nameFilterModeCheck.Properties.RadioGroupIndex = 1;
      nameFilterModeCheck.StyleController = layoutControl;
      nameFilterModeCheck.CheckedChanged += nameFilterModeCheck_CheckedChanged;
      // 
      // nameFilterEdit
      // 
      resources.ApplyResources(nameFilterEdit, "nameFilterEdit");
      nameFilterEdit.Name = "nameFilterEdit";
      nameFilterEdit.StyleController = layoutControl;
      // 
      // nameFilterTypeCombo
      // 
      resources.ApplyResources(nameFilterTypeCombo, "nameFilterTypeCombo");
      nameFilterTypeCombo.Name = "nameFilterTypeCombo";
      nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
        new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("nameFilterTypeCombo.Properties.Buttons"))});
      nameFilterTypeCombo.StyleController = layoutControl;
      // 
      // mainLayoutGroup
      // 
      mainLayoutGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
      mainLayoutGroup.GroupBordersVisible = false;
      mainLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            filterModeLayoutGroup,
            nameFilterLayoutGroup,
            partnerFilterLayoutGroup});
      mainLayoutGroup.Name = "Root";
      mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      mainLayoutGroup.Size = new Size(456, 24);
      mainLayoutGroup.TextVisible = false;
      // 
      // filterModeLayoutGroup
      // 
      filterModeLayoutGroup.GroupBordersVisible = false;
      filterModeLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            nameFilterModeLayoutItem,
            partnerFilterModeLayoutItem});
      filterModeLayoutGroup.Location = new Point(0, 0);
      filterModeLayoutGroup.Name = "filterModeLayoutGroup";
      filterModeLayoutGroup.Size = new Size(200, 24);
      filterModeLayoutGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      // 
      // nameFilterModeLayoutItem
      // 
      nameFilterModeLayoutItem.Control = nameFilterModeCheck;
      nameFilterModeLayoutItem.Location = new Point(0, 0);
      nameFilterModeLayoutItem.Name = "nameFilterModeLayoutItem";
      nameFilterModeLayoutItem.Size = new Size(80, 24);
      nameFilterModeLayoutItem.TextVisible = false;
      // 
      // partnerFilterModeLayoutItem
      // 
      partnerFilterModeLayoutItem.Control = partnerFilterModeCheck;
      partnerFilterModeLayoutItem.Location = new Point(80, 0);
      partnerFilterModeLayoutItem.Name = "partnerFilterModeLayoutItem";
      partnerFilterModeLayoutItem.Size = new Size(120, 24);
      partnerFilterModeLayoutItem.TextVisible = false;
      // 
      // nameFilterLayoutGroup
      // 
      nameFilterLayoutGroup.GroupBordersVisible = false;
      nameFilterLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            nameFilterTypeLayoutItem,
            nameFilterLayoutItem});
      nameFilterLayoutGroup.Location = new Point(200, 0);
      nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
      nameFilterLayoutGroup.Size = new Size(165, 24);
      nameFilterLayoutGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      // 
      // nameFilterTypeLayoutItem
      // 
      nameFilterTypeLayoutItem.Control = nameFilterTypeCombo;
      nameFilterTypeLayoutItem.Location = new Point(0, 0);
      nameFilterTypeLayoutItem.MaxSize = new Size(100, 24);
      nameFilterTypeLayoutItem.MinSize = new Size(100, 24);
      nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
      nameFilterTypeLayoutItem.Size = new Size(100, 24);
      nameFilterTypeLayoutItem.SizeConstraintsType = SizeConstraintsType.Custom;
      nameFilterTypeLayoutItem.TextVisible = false;
      // 
      // nameFilterLayoutItem
      // 
      nameFilterLayoutItem.Control = nameFilterEdit;
      nameFilterLayoutItem.Location = new Point(100, 0);
      nameFilterLayoutItem.Name = "nameFilterLayoutItem";
      nameFilterLayoutItem.Size = new Size(65, 24);
      nameFilterLayoutItem.TextVisible = false;
      // 
      // partnerFilterLayoutGroup
      // 
      partnerFilterLayoutGroup.GroupBordersVisible = false;
      partnerFilterLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            partnerFilterLayoutItem});
      partnerFilterLayoutGroup.Location = new Point(365, 0);
      partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
      partnerFilterLayoutGroup.Size = new Size(91, 24);
      partnerFilterLayoutGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      partnerFilterLayoutGroup.Visibility = LayoutVisibility.Never;
      // 
      // partnerFilterEdit
      // 
      resources.ApplyResources(partnerFilterEdit, "partnerFilterEdit");
      partnerFilterEdit.Name = "partnerFilterEdit";
      partnerFilterEdit.Properties.PartnerId = 0;
      partnerFilterEdit.StyleController = layoutControl;
      // 
      // partnerFilterLayoutItem
      // 
      partnerFilterLayoutItem.Control = partnerFilterEdit;
      partnerFilterLayoutItem.Location = new Point(0, 0);
      partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
      partnerFilterLayoutItem.Size = new Size(91, 24);
      partnerFilterLayoutItem.TextVisible = false;
      // 
      // XPartnerFilterControl
      // 
      resources.ApplyResources(this, "$this");
      AutoScaleMode = AutoScaleMode.Font;
      Controls.Add(layoutControl);
      Name = "XPartnerFilterControl";
      ((ISupportInitialize)(layoutControl)).EndInit();
      layoutControl.ResumeLayout(false);
      ((ISupportInitialize)(partnerFilterModeCheck.Properties)).EndInit();
      ((ISupportInitialize)(nameFilterModeCheck.Properties)).EndInit();
      ((ISupportInitialize)(nameFilterEdit.Properties)).EndInit();
      ((ISupportInitialize)(nameFilterTypeCombo.Properties)).EndInit();
      ((ISupportInitialize)(mainLayoutGroup)).EndInit();
      ((ISupportInitialize)(filterModeLayoutGroup)).EndInit();
      ((ISupportInitialize)(nameFilterModeLayoutItem)).EndInit();
      ((ISupportInitialize)(partnerFilterModeLayoutItem)).EndInit();
      ((ISupportInitialize)(nameFilterLayoutGroup)).EndInit();
      ((ISupportInitialize)(nameFilterTypeLayoutItem)).EndInit();
      ((ISupportInitialize)(nameFilterLayoutItem)).EndInit();
      ((ISupportInitialize)(partnerFilterLayoutGroup)).EndInit();
      ((ISupportInitialize)(partnerFilterEdit.Properties)).EndInit();
      ((ISupportInitialize)(partnerFilterLayoutItem)).EndInit();
      ResumeLayout(false);

    }

    #endregion
  }
}
