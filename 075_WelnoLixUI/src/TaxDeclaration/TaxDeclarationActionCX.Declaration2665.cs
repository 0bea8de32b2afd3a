/*
 * Builds the 2665 tax declaration from the action's data set, updating an optional wait overlay
 * between the load and process stages, and disposes designer components on teardown.
 */
using System.Windows.Forms;
using Jalsanex.ANYK;
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Firm.UI;
using WelnoLix.TaxDeclaration;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Data;
using WelnoLix.UI.TaxDeclaration;

using TaxDeclarationBase = Jalsanex.ANYK.TaxDeclarationBase;
namespace WelnoLix.UI.TaxDeclaration
{
    partial class TaxDeclarationActionCX : TaxDeclarationActionCXBase
    {
        private TaxDeclarationBase CreateTaxDeclaration2665(WaitOverlay waitOverlay)
        {
            if (waitOverlay != null)
            {
                waitOverlay.Text = WaitBox.WaitMsgLoad;
            }
            var vPartnerNameValue = new PartnerNameValue();
            // Fills vPartnerNameValue in place using the partner name type from Settings, which
            // must be a TaxDeclarationScheduleSettings or the cast throws.
            new PartnerNameValueBuilder(Connection).Build(taxDeclarationActionDataSet, ((TaxDeclarationScheduleSettings)Settings).PartnerNameType, vPartnerNameValue);

            if (waitOverlay != null)
            {
                waitOverlay.Text = WaitBox.WaitMsgProcess;
            }
            // The partner names built above feed the value builder, so this must follow the load
            // step.
            var vTaxDeclarationValue = new TaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet, vPartnerNameValue);

            var vTaxDeclarationBuilder = new TaxDeclarationBuilder2665(mFirmData, vTaxDeclarationValue, Settings);
            // Build must run before TaxDeclaration is read below.
            vTaxDeclarationBuilder.Build();

            return vTaxDeclarationBuilder.TaxDeclaration;
        }

        protected override void Dispose(bool disposing)
        {
            // Components may be null, and base.Dispose runs either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
