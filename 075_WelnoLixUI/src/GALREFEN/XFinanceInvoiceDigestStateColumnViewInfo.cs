/*
 * View info for the digest state column. It casts incoming edit values to the state enum. When the
 * base class offers no tooltip, it supplies one that names the current state.
 */
#region using

using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

using WelnoLix.GALREFEN;

#endregion

namespace WelnoLix.UI.GALREFEN
{
    #region class XFinanceInvoiceDigestStateColumnViewInfo

    internal class XFinanceInvoiceDigestStateColumnViewInfo : ImageComboBoxEditViewInfo
    {
        #region Constructors

        public XFinanceInvoiceDigestStateColumnViewInfo(RepositoryItem item)
        :base(item)
        {
        }
        #endregion

        #region Base overrides

        public override object EditValue
        {
            get => base.EditValue;
            // Null passes through unchanged. Any other value goes through an explicit cast to the
            // state enum, which throws if the cell value cannot be cast that way.
            set => base.EditValue = value == null ? null : (FinanceInvoiceDigestState.Value)value;
        }

        public override ToolTipControlInfo GetToolTipInfo(System.Drawing.Point point)
        {
            var xResult = base.GetToolTipInfo(point);

            // A tooltip is built only when the base returns none and EditValue holds a state.
            // Otherwise the base result, possibly null, is returned.
            if (xResult == null)
            {
                if (EditValue is FinanceInvoiceDigestState.Value value)
                {
                    xResult = new ToolTipControlInfo()
                    {
                        Object = "Text",
                        Text = FinanceInvoiceDigestState.Instance.Name(value)
                    };
                }
            }

            return xResult;
        }
        #endregion
    }

    #endregion
}
