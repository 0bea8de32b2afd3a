/*
 * Adapts the image combo box view info for the digest state column. Incoming values are converted
 * to FinanceInvoiceDigestState.Value, and a tooltip with the state's name is supplied when the
 * base class gives none.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using System;
using System.Drawing;

namespace WelnoLix.GALREFEN
{
    internal class XFinanceInvoiceDigestStateColumnViewInfo : ImageComboBoxEditViewInfo
    {
        public XFinanceInvoiceDigestStateColumnViewInfo(RepositoryItem item) : base(item) { }

        public override object EditValue
        {
            get { return base.EditValue; }
            // The cast makes the stored value the same type as each item's value, so matching
            // items by equality works; null passes through unchanged.
            set { base.EditValue = (value == null) ? null : (object)(FinanceInvoiceDigestState.Value)value; }
        }

        public override ToolTipControlInfo GetToolTipInfo(Point point)
        {
            ToolTipControlInfo info = base.GetToolTipInfo(point);
            if (info == null)
            {
                object objValue = this.EditValue;
                if (objValue is FinanceInvoiceDigestState.Value)
                {
                    FinanceInvoiceDigestState.Value value = (FinanceInvoiceDigestState.Value)objValue;
                    info = new ToolTipControlInfo() { Object = "Text", Text = FinanceInvoiceDigestState.Instance.Name(value) };
                }
            }
            return info;
        }
    }
}
