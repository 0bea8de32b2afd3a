/*
 * An input form for editing one communication channel and its value for a partner's department.
 * The constructor takes the partner, department and channel ids plus the caller's dataset; a
 * channel id of zero marks a new record. SafeLoad fills the channel list, binds the editors to
 * SeatDepartmentChannel when the department id is 1 and to DepartmentChannel otherwise, and then
 * either adds a row or moves to the existing one. It also remembers that row. OnValidate copies
 * the chosen channel back into ChannelId. Clicking the channel caption opens the channel list
 * editor and reloads the lookup afterwards.
 */
using RalbeRio.Firm.UI;
using RalbeRio.Standard;
using Jalsanex.Custom;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Partner
{
  internal class DepartmentChannelCXInput : CXInputBase
  {
    /// <summary>
    /// Written into the current row in SafeLoad and read back from it in OnValidate.
    /// </summary>
    private int PartnerId;
    /// <summary>
    /// Set only when DepartmentId is 1; otherwise mDepartmentChannelRow holds the row. Both stay
    /// null if the binding source has no current row.
    /// </summary>
    ComplexPartnerDataSet.SeatDepartmentChannelRow mSeatDepartmentChannelRow;
    ComplexPartnerDataSet.DepartmentChannelRow mDepartmentChannelRow;


    #region Constructors

    public DepartmentChannelCXInput(int partnerId, int departmentId, int channelId, ComplexPartnerDataSet parentWorkDataSet)
    {
      InitializeComponent();
      SetConnection();

      this.PartnerId = partnerId;
      this.DepartmentId = departmentId;
      this.ChannelId = channelId;
      this.complexPartnerDataSet = parentWorkDataSet;
      // A zero channel id means a new row is added in SafeLoad instead of being searched for.
      IsNewRec = ChannelId == 0;
    }
    #endregion

    protected override void SafeLoad()
    {
      channelTableAdapter.Fill(complexPartnerDataSet.Channel);
      // InitializeComponent binds to its own new dataset, and the constructor then replaces the
      // field with the caller's dataset, so both binding sources must be pointed at the field
      // again here.
      channelBindingSource.DataSource = complexPartnerDataSet;

      seatDepartmentChannelBindingSource.DataSource = complexPartnerDataSet;
      if (DepartmentId == 1)
      {
        seatDepartmentChannelBindingSource.DataMember = "SeatDepartmentChannel";
      }
      else
      {
        seatDepartmentChannelBindingSource.DataMember = "DepartmentChannel";
      }

      if (IsNewRec)
      {
        seatDepartmentChannelBindingSource.AddNew();
      }
      else
      {
        // The existing row is matched on all three keys, e.g. PartnerId 5, DepartmentId 1,
        // ChannelId 3.
        int index = BindingSourceHelper.Find(seatDepartmentChannelBindingSource, 
                                                new BindingSourceHelper.Key[] {
                                              new BindingSourceHelper.Key {PropertyName = "PartnerId", Value = PartnerId},
                                              new BindingSourceHelper.Key {PropertyName = "DepartmentId", Value = DepartmentId},
                                              new BindingSourceHelper.Key {PropertyName = "ChannelId", Value = ChannelId}});
        seatDepartmentChannelBindingSource.Position = index;
      }

      if (seatDepartmentChannelBindingSource.Current is DataRowView)
      {
        if (DepartmentId == 1)
        {
          mSeatDepartmentChannelRow = ((seatDepartmentChannelBindingSource.Current as DataRowView).Row as ComplexPartnerDataSet.SeatDepartmentChannelRow);
          // The owning keys are stamped on the row, so an added row carries them even though no
          // editor is bound to them.
          mSeatDepartmentChannelRow.PartnerId = PartnerId;
          mSeatDepartmentChannelRow.DepartmentId = DepartmentId;
        }
        else
        {
          mDepartmentChannelRow = ((seatDepartmentChannelBindingSource.Current as DataRowView).Row as ComplexPartnerDataSet.DepartmentChannelRow);
          mDepartmentChannelRow.PartnerId = PartnerId;
          mDepartmentChannelRow.DepartmentId = DepartmentId;
        }
      }
    }

    #region Overrides

    /// <summary>
    /// The setter is private; OnValidate updates it to the channel saved in the row, so the caller
    /// can read the result.
    /// </summary>
    public int ChannelId
    {
      get;
      private set;
    }

    public int DepartmentId
    {
      get;
      private set;
    }

    protected override void OnValidate()
    {
      // Pending editor values must reach the row first, or ChannelId below could still hold the
      // value from before the last edit.
      BindingSourceHelper.EndEditBinding(seatDepartmentChannelBindingSource);
      if (DepartmentId == 1)
      {
        PartnerId = mSeatDepartmentChannelRow.PartnerId;
        ChannelId = mSeatDepartmentChannelRow.ChannelId;
      }
      else
      {
        PartnerId = mDepartmentChannelRow.PartnerId;
        ChannelId = mDepartmentChannelRow.ChannelId;
      }
    }

    #endregion
    #region Events
    /// <summary>
    /// Egér klikk esemény kezelése
    /// </summary>
    /// <param name="sender">Esemény küldője</param>
    /// <param name="e">Esemény paraméterei</param>
    private void mainLayoutControl_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Left)
      {
        return;
      }

      // Only a single left click counts, and none while the layout customization window is open.
      if (e.Clicks > 1) return;

      DevExpress.XtraLayout.LayoutControl thisLayoutControl = sender as DevExpress.XtraLayout.LayoutControl;
      if (thisLayoutControl.CustomizationForm != null)
        if (thisLayoutControl.CustomizationForm.Visible)
          return;

      DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo aHitInfo = thisLayoutControl.CalcHitInfo(e.Location);
      DevExpress.XtraLayout.LayoutControlItem thisLayoutControlItem = aHitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;

      // Only the caption text area of an item reacts; the channel caption is shown as a link.
      if ((thisLayoutControlItem == null) || (aHitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)) return;


      if (thisLayoutControlItem == channelLayoutItem)
      {
        int lChannelId = 0;
        // A null or non-int EditValue opens the channel editor with id 0.
        if (channelCombo.EditValue is int) { lChannelId = (int)channelCombo.EditValue; }
        ChannelsFormHandler lChannelHandler = new ChannelsFormHandler { ChannelId = lChannelId };
        if (lChannelHandler.ShowDialog(this) != DialogResult.OK) { return; }

        try
        {
          // List-change events are muted while ClearBeforeFill refills the channel table.
          // ResetBindings then makes the lookup reload once.
          channelBindingSource.RaiseListChangedEvents = false;
          channelTableAdapter.Fill(complexPartnerDataSet.Channel);
        }
        finally
        {
          channelBindingSource.RaiseListChangedEvents = true;
          channelBindingSource.ResetBindings(false);
        }

      }
    }
    #endregion Events

    #region Designer által generált kód
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // The container owns both binding sources created in InitializeComponent.
        if (components != null)
          components.Dispose();
      }
      base.Dispose(disposing);
    }

    private IContainer components;

    private void InitializeComponent()
    {
      this.components = new Container();
      this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.valueEdit = new XCTextEdit();
      this.seatDepartmentChannelBindingSource = new BindingSource(components);
      this.complexPartnerDataSet = new ComplexPartnerDataSet();
      this.channelCombo = new XCLookUpEdit();
      this.channelBindingSource = new BindingSource(components);
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.channelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.valueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.channelTableAdapter = new ComplexPartnerDataSetTableAdapters.ChannelTableAdapter();
      this.seatDepartmentChannelTableAdapter = new ComplexPartnerDataSetTableAdapters.SeatDepartmentChannelTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
      this.mainLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentChannelBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.channelCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.channelLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 78);
      this.FunctionPanel.Size = new System.Drawing.Size(456, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.mainLayoutControl);
      this.DataPanel.Size = new System.Drawing.Size(456, 78);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(272, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(456, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(456, 118);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(456, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 168);
      this.barDockControlBottom.Size = new System.Drawing.Size(456, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 168);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(456, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 168);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(456, 50);
      // 
      // mainLayoutControl
      // 
      this.mainLayoutControl.Controls.Add(this.valueEdit);
      this.mainLayoutControl.Controls.Add(this.channelCombo);
      this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
      this.mainLayoutControl.Name = "mainLayoutControl";
      this.mainLayoutControl.Root = this.layoutControlGroup1;
      this.mainLayoutControl.Size = new System.Drawing.Size(456, 78);
      this.mainLayoutControl.TabIndex = 0;
      this.mainLayoutControl.Text = "layoutControl1";
      this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(mainLayoutControl_MouseClick);
      // 
      // valueEdit
      // 
      this.valueEdit.DataBindings.Add(new Binding("EditValue", this.seatDepartmentChannelBindingSource, "Value", true));
      this.valueEdit.Location = new System.Drawing.Point(135, 36);
      this.valueEdit.MenuManager = this.settingsMenuManager;
      this.valueEdit.Name = "valueEdit";
      this.valueEdit.Size = new System.Drawing.Size(309, 20);
      this.valueEdit.StyleController = this.mainLayoutControl;
      this.valueEdit.TabIndex = 5;
      // 
      // seatDepartmentChannelBindingSource
      // 
      this.seatDepartmentChannelBindingSource.DataMember = "SeatDepartmentChannel";
      this.seatDepartmentChannelBindingSource.DataSource = this.complexPartnerDataSet;
      // 
      // complexPartnerDataSet
      // 
      this.complexPartnerDataSet.DataSetName = "ComplexPartnerDataSet";
      this.complexPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // channelCombo
      // 
      this.channelCombo.DataBindings.Add(new Binding("EditValue", this.seatDepartmentChannelBindingSource, "ChannelId", true));
      this.channelCombo.Location = new System.Drawing.Point(135, 12);
      this.channelCombo.MenuManager = this.settingsMenuManager;
      this.channelCombo.Name = "channelCombo";
      this.channelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      this.channelCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.channelCombo.Properties.DataSource = this.channelBindingSource;
      this.channelCombo.Properties.DisplayMember = "Name";
      this.channelCombo.Properties.ValueMember = "Id";
      this.channelCombo.Size = new System.Drawing.Size(309, 20);
      this.channelCombo.StyleController = this.mainLayoutControl;
      this.channelCombo.TabIndex = 4;
      // 
      // channelBindingSource
      // 
      this.channelBindingSource.DataMember = "Channel";
      this.channelBindingSource.DataSource = this.complexPartnerDataSet;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.channelLayoutItem,
            this.valueLayoutItem});
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Size = new System.Drawing.Size(456, 78);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // channelLayoutItem
      // 
      this.channelLayoutItem.AllowHtmlStringInCaption = true;
      this.channelLayoutItem.Control = this.channelCombo;
      this.channelLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.channelLayoutItem.Name = "channelLayoutItem";
      this.channelLayoutItem.Size = new System.Drawing.Size(436, 24);
      this.channelLayoutItem.Text = "<href>Kommunikációs csatorna:</href>";
      this.channelLayoutItem.TextSize = new System.Drawing.Size(120, 13);
      // 
      // valueLayoutItem
      // 
      this.valueLayoutItem.Control = this.valueEdit;
      this.valueLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.valueLayoutItem.Name = "valueLayoutItem";
      this.valueLayoutItem.Size = new System.Drawing.Size(436, 34);
      this.valueLayoutItem.Text = "Érték:";
      this.valueLayoutItem.TextSize = new System.Drawing.Size(120, 13);
      // 
      // channelTableAdapter
      // 
      this.channelTableAdapter.ClearBeforeFill = true;
      // 
      // seatDepartmentChannelTableAdapter
      // 
      this.seatDepartmentChannelTableAdapter.ClearBeforeFill = true;
      // 
      // DepartmentChannelCXInput
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(456, 168);
      this.Name = "DepartmentChannelCXInput";
      this.Text = "Elérhetőség";      
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
      this.mainLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentChannelBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.channelCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.channelLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private XCLookUpEdit channelCombo;
    private DevExpress.XtraLayout.LayoutControlItem channelLayoutItem;
    private XCTextEdit valueEdit;
    private DevExpress.XtraLayout.LayoutControlItem valueLayoutItem;
    private ComplexPartnerDataSet complexPartnerDataSet;
    private BindingSource channelBindingSource;
    private ComplexPartnerDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
    private BindingSource seatDepartmentChannelBindingSource;
    private ComplexPartnerDataSetTableAdapters.SeatDepartmentChannelTableAdapter seatDepartmentChannelTableAdapter;
    #endregion
  }
}
