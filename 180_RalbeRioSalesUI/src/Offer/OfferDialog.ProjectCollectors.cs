/*
 * Copies a project's collector settings into the offer dialog's two collector tables, and disposes
 * the dialog's components. For each project collector, the value of PlacementOnVoucher decides the
 * target table: 1 fills the avatar collector table, 2 fills the auto collector table, and 3 fills
 * both. A non-deleted row with the same CollectorId is updated in place; otherwise a new row is
 * filled and only then added. Only avatar rows get an amount, worked out from the avatar collector
 * total.
 */
using AvatarCollectorDataSet = RalbeRio.Firm.AvatarCollectorDataSet;
using Collector = RalbeRio.Link.Collector;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Base;
using DevExpress.XtraEditors;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.EventLog;
using RalbeRio.Firm;
using RalbeRio.Invoice;
using RalbeRio.Link;
using RalbeRio.Plugin;
using RalbeRio.Product.UI;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.Sales;
using RalbeRio.Util;

namespace RalbeRio.Sales.UI.Offer
{
    internal partial class OfferDialog : CXDialogBase
    {
        private void ApplyProjectCollectors(Int32 projectId)
        {
            // Project ids below 1 leave both tables unchanged.
            if (projectId < 1) return;

            // The total is read once, so every row written in this call is priced against the same
            // total.
            Decimal totalAmount = this.avatarCollector.TotalAmount;

            foreach (ProjectDataSet.ProjectCollectorRow projectCollector in ProjectUtils.GetProjectCollectors(projectId, Connection, null))
            {
                // isNew is shared by both branches, which is why it is reset before the second
                // one.
                Boolean isNew = false;

                // Partner gyűjtő
                if (projectCollector.PlacementOnVoucher == 1 || projectCollector.PlacementOnVoucher == 3)
                {
                    // Deleted rows are skipped because reading their fields throws. If the project
                    // lists the same CollectorId twice, the second entry finds the row just added
                    // and overwrites it.
                    AvatarCollectorDataSet.AvatarCollectorRow avatarCollectorRow = this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.CollectorId == projectCollector.CollectorId);
                    if (avatarCollectorRow == null)
                    {
                        // The new row stays detached until it is fully filled and added below.
                        avatarCollectorRow = this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                        isNew = true;
                    }

                    // -1 is stored when the offer has no AvatarId.
                    avatarCollectorRow.SrcAvatarId = !this.mOfferRow.IsAvatarIdNull() ? this.mOfferRow.AvatarId : -1;
                    avatarCollectorRow.CollectorId = projectCollector.CollectorId;

                    // A null project category leaves an existing row's CategoryId as it was.
                    if (!projectCollector.IsCategoryIdNull())
                    {
                        avatarCollectorRow.CategoryId = projectCollector.CategoryId;
                    }

                    avatarCollectorRow.IsPercent = true;
                    avatarCollectorRow.Percent = projectCollector.Percent;

                    // A zero percent or a zero total gives an amount of zero.
                    if (projectCollector.Percent != Decimal.Zero && totalAmount != Decimal.Zero)
                    {
                        // Amennyiben nem 100%, akkor a total amount-hoz igazítjuk. Ezzel elkerülhető a fejlécben/soron módosított összeg miatti összeggyűjtési eltérések.
                        if (projectCollector.Percent != 100)
                        {
                            // Example: a total of 100.50 at 5% gives 5.025. AwayFromZero rounds
                            // this to 5.03, where the default banker's rounding would give 5.02.
                            avatarCollectorRow.Amount = Math.Round(totalAmount * projectCollector.Percent / 100, 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            // At 100% the total is copied exactly, with no rounding.
                            avatarCollectorRow.Amount = totalAmount;
                        }
                    }
                    else
                    {
                        avatarCollectorRow.Amount = Decimal.Zero;
                    }

                    // This is looked up per branch, so placement 3 makes two lookups for the same
                    // collector.
                    avatarCollectorRow.LedgerRelated = (Boolean)Collector.IsCollectorLedgerRelated(projectCollector.CollectorId, Connection, null);

                    if (isNew == true)
                    {
                        this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(avatarCollectorRow);
                    }
                }

                isNew = false;

                // Automatikus gyűjtő
                if (projectCollector.PlacementOnVoucher == 2 || projectCollector.PlacementOnVoucher == 3)
                {
                    AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.CollectorId == projectCollector.CollectorId);
                    if (autoCollectorRow == null)
                    {
                        autoCollectorRow = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
                        isNew = true;
                    }

                    autoCollectorRow.SrcAvatarId = !this.mOfferRow.IsAvatarIdNull() ? this.mOfferRow.AvatarId : -1;
                    autoCollectorRow.CollectorId = projectCollector.CollectorId;

                    if (!projectCollector.IsCategoryIdNull())
                    {
                        autoCollectorRow.CategoryId = projectCollector.CategoryId;
                    }
                    
                    autoCollectorRow.IsPercent = true;
                    autoCollectorRow.Percent = projectCollector.Percent;
                    // Auto rows keep only the percentage, and their amount is always zero.
                    autoCollectorRow.Amount = Decimal.Zero;

                    autoCollectorRow.LedgerRelated = (Boolean)Collector.IsCollectorLedgerRelated(projectCollector.CollectorId, Connection, null);

                    if (isNew == true)
                    {
                        this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(autoCollectorRow);
                    }
                }
            }
        }

        protected override void Dispose(Boolean disposing)
        {
            // The components container is released only on an explicit dispose, not from a
            // finalizer. The base class is disposed in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
