/*
 * Lets the user filter either by name text with a match type or by a picked partner, switching
 * between the two with paired radio checks. Before load, the filter properties only keep values in
 * backing fields. OnLoad pushes those values into the editors and sets IsLoaded. From then on, the
 * properties in the designer partial read and write the editors directly.
 */
namespace RalbeRio.Partner.UI
{
  using Jalsanex.Util;
  using DevExpress.XtraLayout.Utils;
  using System;
	using System.ComponentModel;
  using System.Drawing;
  using System.Drawing.Design;
  using System.Windows.Forms;
  using Jalsanex.Profile;

  [ ToolboxItem(true)
  , ToolboxBitmap(typeof(XPartnerFilterControl))
  , Description("Partner filter komponens")
	]
	public partial class XPartnerFilterControl : DevExpress.XtraEditors.XtraUserControl
	{
    #region Private

    private bool IsLoaded = false;
    private string mNameFilter = null;
    private int mPartnerFilter = 0;

    #endregion

    public XPartnerFilterControl()
    {
      InitializeComponent();
    }

    #region View events

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);

      // A stored partner id above zero starts in partner mode (PartnerFilter 5 checks the partner
      // radio), while 0 shows the name filter.
      partnerFilterModeCheck.Checked = PartnerFilter > 0;
      nameFilterModeCheck.Checked = !partnerFilterModeCheck.Checked;

      OnFilterModeChanged();

      // The getters still return backing fields here because IsLoaded is false until the last
      // step.
      nameFilterTypeCombo.FilterType = NameFilterType;
      nameFilterEdit.EditValue = NameFilter;
      partnerFilterEdit.Properties.DepartmentId = DepartmentFilter;
      partnerFilterEdit.EditValue = PartnerFilter;

      IsLoaded = true;
    }

    /// <summary>
    /// Shows only the layout group that belongs to the checked mode.
    /// </summary>
    private void OnFilterModeChanged()
    {
      if (nameFilterModeCheck.Checked)
      {
        nameFilterLayoutGroup.Visibility = LayoutVisibility.Always;
        partnerFilterLayoutGroup.Visibility = LayoutVisibility.Never;
      }
      else
      {
        nameFilterLayoutGroup.Visibility = LayoutVisibility.Never;
        partnerFilterLayoutGroup.Visibility = LayoutVisibility.Always;
      }
    }

    private void nameFilterModeCheck_CheckedChanged (object sender, EventArgs e)
    {
      // Skipped before load, since OnLoad sets both radios and then calls OnFilterModeChanged
      // itself.
      if (IsLoaded)
      {
        OnFilterModeChanged();
      }
    }

    #endregion

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
	}
}
