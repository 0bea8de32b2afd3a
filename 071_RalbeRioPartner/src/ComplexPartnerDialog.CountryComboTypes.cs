/*
 * Declares a private enum nested in the partial ComplexPartnerDialog class, which gives four
 * country combo kinds the fixed numbers 1 to 4.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Cloud;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Standard;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using RalbeRio.Common;
using RalbeRio.GALREFEN;

namespace RalbeRio.Partner;

internal partial class ComplexPartnerDialog : XDialogBase
{
    /// <summary>
    /// Numbering starts at 1, so a default-initialised CountryComboTypes with value 0 matches none
    /// of the four named members.
    /// </summary>
    private enum CountryComboTypes
    {
        real = 1,
        post = 2,
        seatreal = 3,
        seatpost = 4
    }
}
