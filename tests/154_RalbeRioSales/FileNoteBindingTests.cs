/*
 * Rebuilds the file dialogs' note binding for each of the three file data sets. It checks that
 * moving the file binding to one file leaves only that file's note in the note binding.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Sales;
using Xunit;

namespace Tests.RalbeRioSales
{
    /// <summary>
    /// The offer, order and completion file dialogs (180) edit a file's head and foot notes through a binding source on the
    /// file's note relation; the notes of the file being edited are the ones the dialog shows.
    /// </summary>
    public class FileNoteBindingTests
    {
        [Theory]
        [InlineData(typeof(OfferFileDataSet), "OfferFile", "OfferFileNote", "fOfferFileNoteOfferFile", "OfferFileId")]
        [InlineData(typeof(OrderFileDataSet), "OrderFile", "OrderFileNote", "fOrderFileNoteOrderFile", "OrderFileId")]
        [InlineData(typeof(CompletionFileDataSet), "CompletionFile", "CompletionFileNote", "fCompletionFileNoteCompletionFile", "CompletionFileId")]
        public void TheDialogsNoteBindingShowsTheEditedFilesNotes(Type dataSetType, string fileTable, string noteTable, string relation, string fileIdColumn)
        {
            var ds = (DataSet)Activator.CreateInstance(dataSetType);
            // Constraints are off so the rows need only the columns set here.
            ds.EnforceConstraints = false;
            var files = new BindingSource { DataSource = ds, DataMember = fileTable };
            // This binding goes through the file binding and the relation name, so the note list
            // follows the file binding's current row.
            var notes = new BindingSource { DataSource = files, DataMember = relation };
            // There are two files, 4 and 5, each with one note (40 and 50). A note list that did
            // not follow the file would show two notes, or file 4's note.
            foreach (int id in new[] { 4, 5 })
            {
                DataRow file = ds.Tables[fileTable].NewRow();
                file["Id"] = id;
                ds.Tables[fileTable].Rows.Add(file);
                DataRow note = ds.Tables[noteTable].NewRow();
                note["Id"] = id * 10;
                note[fileIdColumn] = id;
                note["LanguageId"] = "hu";
                note["HeadNote"] = "head " + id;
                note["FootNote"] = "foot " + id;
                ds.Tables[noteTable].Rows.Add(note);
            }

            // Find returns the position of the row whose Id is 5.
            files.Position = files.Find("Id", 5);

            Assert.Equal(1, notes.Count);
            Assert.Equal("head 5", ((DataRowView)notes.Current)["HeadNote"]);
            Assert.Equal("foot 5", ((DataRowView)notes.Current)["FootNote"]);
        }
    }
}
