/*
 * Tests in-memory editing of ComplexWorksheetDataSet rows by the worksheet dialogs. Each test
 * builds a data set with constraints off, one event row and item rows made by AddItem. One test
 * opens WorksheetItemInputCX on an item after an earlier item is deleted, then reads the form's
 * private binding source. The other calls WorksheetDialogCX's private DeleteItemRow on a form that
 * was never constructed. The private members are reached by name through reflection, so renaming
 * them breaks these tests only at run time.
 */
using System;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using RalbeRio.Worksheet;
using RalbeRio.Worksheet.UI;
using Xunit;

namespace Tests.RalbeRioWorksheetUI
{
    /// <summary>
    /// The worksheet dialog's items while they are edited in memory: the item dialog opened on an item,
    /// and the delete of an item together with its property and collector rows.
    /// </summary>
    [Collection("WinForms")]
    public class WorksheetItemEditingTests
    {
        [Fact]
        public void TheItemDialogEditsTheItemItWasOpenedOnWhenAnEarlierItemIsDeleted()
        {
            // With constraints off, rows can be added with only the columns the test sets.
            var dataSet = new ComplexWorksheetDataSet { EnforceConstraints = false };
            var eventRow = dataSet.WorksheetEvent.NewWorksheetEventRow();
            dataSet.WorksheetEvent.AddWorksheetEventRow(eventRow);
            var first = AddItem(dataSet, eventRow, "first");
            var second = AddItem(dataSet, eventRow, "second");
            AddItem(dataSet, eventRow, "third");
            // After AcceptChanges the items are Unchanged, so Delete only marks the first row
            // Deleted and it stays in the table ahead of the second.
            dataSet.AcceptChanges();
            // The user deleted the first item before opening the second.
            first.Delete();
            // The language is set only when it is missing or shorter than two characters, and this
            // must happen before the form is constructed.
            if ((Jalsanex.Profile.ClientProfile.UILanguageId ?? "").Length < 2) Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";

            using (var form = new WorksheetItemInputCX(dataSet, new WorksheetLookupDataSet(), eventRow.Id, second.Id, false,
                0, 0, "hu", "en", 0, "HUF", 0, DateTime.Today, 0, 0))
            {
                var items = (BindingSource)typeof(WorksheetItemInputCX)
                    .GetField("worksheetItemBindingSource", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

                // Current must be the row named "second", not the row at a position shifted by the
                // deleted row.
                Assert.Equal("second", ((DataRowView)items.Current)["Name"]);
            }
        }

        [Fact]
        public void DeletingANewItemAlsoDeletesItsNewPropertyAndCollectorRows()
        {
            // There is no AcceptChanges here, so every row stays in the Added state.
            var dataSet = new ComplexWorksheetDataSet { EnforceConstraints = false };
            var eventRow = dataSet.WorksheetEvent.NewWorksheetEventRow();
            dataSet.WorksheetEvent.AddWorksheetEventRow(eventRow);
            var item = AddItem(dataSet, eventRow, "new item");
            for (int i = 0; i < 2; i++)
            {
                var property = dataSet.WorksheetItemProperty.NewWorksheetItemPropertyRow();
                property.WorksheetItemId = item.Id;
                dataSet.WorksheetItemProperty.AddWorksheetItemPropertyRow(property);
                var collector = dataSet.WorksheetItemCollector.NewWorksheetItemCollectorRow();
                collector.WorksheetItemId = item.Id;
                dataSet.WorksheetItemCollector.AddWorksheetItemCollectorRow(collector);
            }

            // The dialog's delete works on its data set only; the form itself needs no setup for it.
            var dialog = (WorksheetDialogCX)FormatterServices.GetUninitializedObject(typeof(WorksheetDialogCX));
            // GetUninitializedObject skips every constructor. SuppressFinalize keeps the finalizer
            // from running on a form whose fields were never set up.
            GC.SuppressFinalize(dialog);
            typeof(WorksheetDialogCX).GetField("worksheetDataSet", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dialog, dataSet);
            typeof(WorksheetDialogCX).GetMethod("DeleteItemRow", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { item });

            // Rows.Count also counts rows marked Deleted, so a count of 0 means each Added row was
            // removed from its table.
            Assert.Equal(0, dataSet.WorksheetItem.Rows.Count);
            Assert.Equal(0, dataSet.WorksheetItemProperty.Rows.Count);
            Assert.Equal(0, dataSet.WorksheetItemCollector.Rows.Count);
        }

        /// <summary>
        /// Adds a named item row under the event and returns it in the Added state.
        /// </summary>
        private static ComplexWorksheetDataSet.WorksheetItemRow AddItem(ComplexWorksheetDataSet dataSet, ComplexWorksheetDataSet.WorksheetEventRow eventRow, string name)
        {
            var item = dataSet.WorksheetItem.NewWorksheetItemRow();
            item.WorksheetEventId = eventRow.Id;
            item.Name = name;
            dataSet.WorksheetItem.AddWorksheetItemRow(item);
            return item;
        }
    }
}
