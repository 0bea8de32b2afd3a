/*
 * Holds the decoded excise report head status for the status editor and supplies its tooltip.
 * OnEditValueChanged turns the edit value into an ExciseReportHeadStatusId.Value, Assign copies
 * that value between view infos, and Reset clears it to NotSet. GetToolTipInfo reads the cached
 * value to pick the localized text, which is the same caption the repository item uses for its
 * combo items.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.ViewInfo;
using System;

namespace RalbeRio.Sales.UI
{
    /// <summary>
    /// Az XExciseReportHeadStatusIdColumn rajzolást és méretezést végző class
    /// </summary>
    internal class XExciseReportHeadStatusIdColumnViewInfo : DevExpress.XtraEditors.ViewInfo.ImageComboBoxEditViewInfo
    {
        /// <summary>
        /// ExciseReportHeadStatusId value getter
        /// </summary>
        public ExciseReportHeadStatusId.Value ExciseReportHeadStatusIdValue { get; private set; }

        /// <summary>
        /// Az objektum inicializálása a repository item felhasználásával
        /// </summary>
        public XExciseReportHeadStatusIdColumnViewInfo(DevExpress.XtraEditors.Repository.RepositoryItem item)
            :
            base(item)
        {
            // NotSet means no status has been decoded yet, and in that state GetToolTipInfo gives
            // no status tooltip.
            ExciseReportHeadStatusIdValue = ExciseReportHeadStatusId.Value.NotSet;
        }

        /// <summary>
        /// Edit value changed event.
        /// </summary>
        protected override void OnEditValueChanged()
        {
            // The status is cleared first, so a value that is not a boxed int, such as null or
            // DBNull, leaves NotSet instead of the previous status.
            ExciseReportHeadStatusIdValue = ExciseReportHeadStatusId.Value.NotSet;
            if (EditValue is int)
            {
                int _value = (int)EditValue;
                // The int is cast directly, so the enum takes whatever number the cell holds.
                ExciseReportHeadStatusIdValue = (ExciseReportHeadStatusId.Value)_value;
            }
            // The status is set before the base handling runs.
            base.OnEditValueChanged();
        }

        /// <summary>
        /// A DevExpress ToolTipControlInfo objektumot adja vissza
        /// </summary>
        public override ToolTipControlInfo GetToolTipInfo(System.Drawing.Point point)
        {
            ToolTipControlInfo _toolTipControlInfo = base.GetToolTipInfo(point);

            // A tooltip from the base class takes precedence. The status text is used only when
            // the base returns null.
            if (_toolTipControlInfo != null)
            {
                return _toolTipControlInfo;
            }
            else if (ExciseReportHeadStatusIdValue == ExciseReportHeadStatusId.Value.NotSet)
            {
                // Here _toolTipControlInfo is null, so no tooltip is shown for an undecoded value.
                return _toolTipControlInfo;
            }
            else
            {
                _toolTipControlInfo = new ToolTipControlInfo { Object = "Text" };

                // A number that matches none of the five cases leaves a tooltip object with no
                // Text set.
                switch (ExciseReportHeadStatusIdValue)
                {
                    case ExciseReportHeadStatusId.Value.Ok:
                        _toolTipControlInfo.Text = LocalText.ExciseReportHeadStatusId_Ok;
                        break;
                    case ExciseReportHeadStatusId.Value.NoPartner:
                        _toolTipControlInfo.Text = LocalText.ExciseReportHeadStatusId_NoPartner;
                        break;
                    case ExciseReportHeadStatusId.Value.NoPartnerVATNumber:
                        _toolTipControlInfo.Text = LocalText.ExciseReportHeadStatusId_NoPartnerVATNumber;
                        break;
                    case ExciseReportHeadStatusId.Value.NoUnitId:
                        _toolTipControlInfo.Text = LocalText.ExciseReportHeadStatusId_NoUnitId;
                        break;
                    case ExciseReportHeadStatusId.Value.NoPackagingType:
                        _toolTipControlInfo.Text = LocalText.ExciseReportHeadStatusId_NoPackagingType;
                        break;
                }

                return _toolTipControlInfo;
            }
        }

        /// <summary>
        /// Assign method
        /// </summary>
        protected override void Assign(BaseControlViewInfo info)
        {
            base.Assign(info);
            XExciseReportHeadStatusIdColumnViewInfo _info = info as XExciseReportHeadStatusIdColumnViewInfo;
            // When the source is another view info type, the cached status stays as it was after
            // base.Assign.
            if (_info == null)
                return;
            ExciseReportHeadStatusIdValue = _info.ExciseReportHeadStatusIdValue;
        }

        /// <summary>
        /// Reset method
        /// </summary>
        public override void Reset()
        {
            // The status is cleared before base.Reset, so the view info keeps no status from its
            // earlier value.
            ExciseReportHeadStatusIdValue = ExciseReportHeadStatusId.Value.NotSet;
            base.Reset();
        }
    }
}
