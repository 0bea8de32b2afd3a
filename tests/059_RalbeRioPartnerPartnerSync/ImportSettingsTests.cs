/*
 * Drives the import settings dialog through reflection on its private fields and methods.
 * PrepareUI sets the check boxes from the dialog's settings data set, the test then unticks some
 * boxes, and PrepareDataSet builds a settings set from the boxes. The round-trip tests merge that
 * result into a second dialog's settings data set before its PrepareUI, then check the reloaded
 * boxes and layout items.
 */
using System.Linq;
using System.Reflection;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using RalbeRio.Partner.IXROTIX;
using RalbeRio.Partner.PartnerSync;
using Xunit;

namespace Tests.PartnerSync
{
    // The import settings dialog stores what the partner sync leaves out: an unticked box becomes a skip
    // entry (PrepareDataSet), and the stored entries tick the boxes again when the dialog opens (PrepareUI).
    public class ImportSettingsTests
    {
        /// <summary>
        /// Reads a private instance field by name and casts it to T. A misspelt or renamed field
        /// makes GetField return null, and GetValue then throws NullReferenceException, so a rename
        /// in the dialog fails the test here.
        /// </summary>
        static T Field<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);

        /// <summary>
        /// Invokes a parameterless private instance method and returns its result as object. Invoke
        /// returns null for a void method such as PrepareUI.
        /// </summary>
        static object Call(object o, string name) =>
            o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, null);

        static ImportSettingsDialogCX TickedDialog()
        {
            var dialog = new ImportSettingsDialogCX();
            // An empty settings set ticks every box.
            Call(dialog, "PrepareUI");
            return dialog;
        }

        [Fact]
        public void AllTicked_SkipsOnlyContactAndAgentTables()
        {
            using (var dialog = TickedDialog())
            {
                var result = (ImportSettingsDataSet)Call(dialog, "PrepareDataSet");
                var pds = new PartnerTransferDataSet();
                // Even with every box ticked, four table skips are expected; only two of them are
                // named.
                Assert.Equal(4, result.SkipTableList.Count);
                Assert.NotNull(result.SkipTableList.FindByTableName(pds.PartnerSeatDepartmentContact.TableName));
                Assert.NotNull(result.SkipTableList.FindByTableName(pds.PartnerDepartmentAgentPartner.TableName));
                Assert.Equal(0, result.SkipFieldList.Count);
                Assert.Equal(0, result.SkipValueList.Count);
            }
        }

        [Fact]
        public void UntickedBoxes_AreSavedAsSkipsAndReadBack()
        {
            ImportSettingsDataSet saved;
            var pds = new PartnerTransferDataSet();
            using (var dialog = TickedDialog())
            {
                Field<CheckEdit>(dialog, "creditLimitSyncChk").Checked = false;
                Field<CheckEdit>(dialog, "channelSyncChk").Checked = false;
                Field<CheckEdit>(dialog, "einvoiceDatesSyncChk").Checked = false;
                Field<CheckEdit>(dialog, "descriptionSyncChk").Checked = false;
                saved = (ImportSettingsDataSet)Call(dialog, "PrepareDataSet");
            }
            // Compared with the all-ticked baseline, the four unticked boxes must add table skips
            // for credit limits and both channel tables. They must also add four field skips on
            // the partner table and the department description field.
            Assert.NotNull(saved.SkipTableList.FindByTableName(pds.PartnerCreditLimit.TableName));
            Assert.NotNull(saved.SkipTableList.FindByTableName(pds.PartnerSeatDepartmentChannel.TableName));
            Assert.NotNull(saved.SkipTableList.FindByTableName(pds.PartnerDepartmentChannel.TableName));
            Assert.Equal(4, saved.SkipFieldList.Count(r => r.TableName == pds.Partner.TableName));
            Assert.NotNull(saved.SkipFieldList.FindByTableNameFieldName(pds.PartnerDepartment.TableName, pds.PartnerDepartment.DescriptionColumn.ColumnName));

            // The saved set is merged before PrepareUI, because PrepareUI reads the set to tick or
            // untick the boxes. Discount percent and price type have no skip entry, so they must
            // come back ticked.
            using (var dialog = new ImportSettingsDialogCX())
            {
                Field<ImportSettingsDataSet>(dialog, "importSettingsDataSet").Merge(saved);
                Call(dialog, "PrepareUI");
                Assert.False(Field<CheckEdit>(dialog, "creditLimitSyncChk").Checked);
                Assert.False(Field<CheckEdit>(dialog, "channelSyncChk").Checked);
                Assert.False(Field<CheckEdit>(dialog, "einvoiceDatesSyncChk").Checked);
                Assert.False(Field<CheckEdit>(dialog, "descriptionSyncChk").Checked);
                Assert.True(Field<CheckEdit>(dialog, "discountPercentSyncChk").Checked);
                Assert.True(Field<CheckEdit>(dialog, "priceTypeSyncChk").Checked);
            }
        }

        [Fact]
        public void SkippedChannels_DisableTheChannelGrid()
        {
            ImportSettingsDataSet saved;
            using (var dialog = TickedDialog())
            {
                Field<CheckEdit>(dialog, "channelSyncChk").Checked = false;
                saved = (ImportSettingsDataSet)Call(dialog, "PrepareDataSet");
            }

            using (var dialog = new ImportSettingsDialogCX())
            {
                Field<ImportSettingsDataSet>(dialog, "importSettingsDataSet").Merge(saved);
                Call(dialog, "PrepareUI");
                // A channel skip must also disable the channel layout item, while an unrelated
                // item such as client number stays enabled.
                Assert.False(Field<LayoutControlItem>(dialog, "channelLayoutControlItem").Enabled);
                Assert.True(Field<LayoutControlItem>(dialog, "clientNoLayoutControlItem").Enabled);
            }
        }
    }
}
