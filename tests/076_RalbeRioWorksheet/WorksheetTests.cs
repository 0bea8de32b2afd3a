/*
 * Each test builds its input in memory and calls one entry point of the worksheet library
 * directly. These are the transfer serializer both ways, the data-set-to-DTO reader,
 * ImportFieldEngine with the head rules, the writer's Create and Update, the error-text helper and
 * the browser settings. Results are read back from the returned DTOs, the outcome map and the log,
 * so no test shares state with another.
 */
using System;
using System.Linq;
using RalbeRio.Data;
using RalbeRio.Worksheet;
using RalbeRio.Worksheet.Dto;
using RalbeRio.Worksheet.IXROTIX;
using RalbeRio.Worksheet.Requests;
using Xunit;

namespace Tests.RalbeRioWorksheet
{
    /// <summary>
    /// The worksheet part's jobs that need no database: the IXROTIX transfer XML, the import field rules
    /// that map a transferred worksheet onto the writer's DTO, the writer's checks before it reaches the
    /// database, its bilingual error texts, and the work request browser's status filter.
    /// </summary>
    public class WorksheetTests
    {
        [Fact]
        public void TransferXmlRoundTripsWorksheetWithItsEvent()
        {
            var data = new WorksheetTransferDataSetDto();
            data.Worksheets.Add(new WorksheetTransferRowDto { Id = 7, VoucherNum = "MU-2024/12", AnnouncingDate = new DateTime(2024, 3, 5), IsSimple = true });
            data.WorksheetEvents.Add(new WorksheetEventTransferRowDto { Id = 1, Description = "Szerelés", Locked = false });

            // Serialize followed by Deserialize must give back the same values, and the XML
            // carries the data set's namespace.
            string xml = WorksheetTransferSerializer.Serialize(data);
            WorksheetTransferDataSetDto back = WorksheetTransferSerializer.Deserialize(xml);

            Assert.Contains("http://tempuri.org/WorksheetTransferDataSet.xsd", xml);
            Assert.Equal("MU-2024/12", back.Worksheets.Single().VoucherNum);
            Assert.Equal(new DateTime(2024, 3, 5), back.Worksheets[0].AnnouncingDate);
            Assert.True(back.Worksheets[0].IsSimple);
            Assert.Equal("Szerelés", back.WorksheetEvents.Single().Description);
            // An element left out stays null: "not supplied" rather than zero.
            Assert.Null(back.Worksheets[0].ProjectId);
        }

        [Fact]
        public void ExportedTransferDataSetReadsIntoTheTransferXmlShape()
        {
            // The IXROTIX read (WorksheetIxrotixReader) turns the data set that WorksheetIxrotixExport fills into the DTO
            // through its XML; the tables are filled here by hand instead of from the database.
            var ds = new WorksheetTransferDataSet();
            // Only the columns the checks read are set. Columns left unset, such as the announcing
            // date, come out as null in the DTO.
            var head = ds.Worksheet.NewWorksheetRow();
            head.Id = 9;
            head.VoucherNum = "MU-9";
            head.TaxYearName = "2024";
            head.IsSimple = false;
            ds.Worksheet.AddWorksheetRow(head);
            var item = ds.WorksheetItem.NewWorksheetItemRow();
            item.Name = "Tömítés";
            item.Quantity = 2.5m;
            item.ProductCode = "TM-1";
            ds.WorksheetItem.AddWorksheetItemRow(item);
            var channel = ds.VoucherAddressChannel.NewVoucherAddressChannelRow();
            channel.AddressTypeId = 0;
            channel.Value = "info@example.com";
            channel.Report = true;
            ds.VoucherAddressChannel.AddVoucherAddressChannelRow(channel);

            // The generic argument picks the DTO type the rows are mapped into, one list per
            // table.
            var dto = TransferDataSetDtoReader.Read<WorksheetTransferDataSetDto>(ds);

            Assert.Equal(9, dto.Worksheets.Single().Id);
            Assert.Equal("MU-9", dto.Worksheets[0].VoucherNum);
            Assert.Equal("2024", dto.Worksheets[0].TaxYearName);
            Assert.False(dto.Worksheets[0].IsSimple);
            Assert.Null(dto.Worksheets[0].AnnouncingDate);
            Assert.Equal(2.5m, dto.WorksheetItems.Single().Quantity);
            Assert.Equal("TM-1", dto.WorksheetItems[0].ProductCode);
            Assert.Equal("info@example.com", dto.VoucherAddressChannels.Single().Value);
            Assert.True(dto.VoucherAddressChannels[0].Report);
            // A table with no rows gives an empty list, not null.
            Assert.Empty(dto.WorksheetEvents);
        }

        [Fact]
        public void HeadRulesCopyGivenFieldsAndDefaultTheAnnouncingDate()
        {
            var log = new StructuredImportLog(new MemoryImportLogWriter());
            var source = new WorksheetTransferRowDto { Subject = "Kazáncsere", ExternalMaintained = true };
            var target = new WorksheetDto();

            // Apply fills target from source by the head rules and returns an outcome for each
            // field, keyed as Worksheet.FieldName.
            var outcomes = ImportFieldEngine.Apply(WorksheetFieldRules.Head(), source, target, "MU-1", log);

            Assert.False(log.HasErrorEntry);
            Assert.Equal("Kazáncsere", target.Subject);
            Assert.True(target.ExternalMaintained);
            // A field present in the source counts as Provided.
            Assert.Equal(ImportFieldOutcome.Provided, outcomes["Worksheet.ExternalMaintained"]);
            // No announcing date came: the import day is set and logged as the writer's default.
            Assert.Equal(DateTime.Today, target.AnnouncingDate);
            Assert.Equal(ImportFieldOutcome.Defaulted, outcomes["Worksheet.AnnouncingDate"]);
            var applied = log.AppliedDefaults.Single(d => d.FieldName == "Worksheet.AnnouncingDate");
            // The defaulted date is logged as text in yyyy-MM-dd form, together with the writer's
            // new-record source.
            Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), applied.Value);
            Assert.Equal(WorksheetFieldRules.WriterNewRecordSource, applied.Source);
        }

        [Fact]
        public void WriterRefusesAWorksheetWithoutFileIdOrTimestampBeforeTheDatabase()
        {
            // Create refuses an empty DTO with no file id before any database work.
            var noFile = Assert.Throws<WorksheetApiException>(() =>
                WorksheetWriter.Create(new WorksheetDto(), false, WorksheetInputFormat.WAPI, null, null));
            Assert.Equal("WorksheetApiFileIdRequired", noFile.ResourceName);

            var noId = Assert.Throws<WorksheetApiException>(() => WorksheetWriter.Update(new WorksheetDto(), false, null, null));
            Assert.Equal("WorksheetApiIdRequired", noId.ResourceName);

            // Update checks Id first and then the timestamp. With Id 3 set, the missing timestamp
            // is the next refusal.
            var noTimestamp = Assert.Throws<WorksheetApiException>(() => WorksheetWriter.Update(new WorksheetDto { Id = 3 }, false, null, null));
            Assert.Equal("WorksheetApiTimestampRequired", noTimestamp.ResourceName);

            // A null DTO is an argument error, not a WorksheetApiException.
            Assert.Throws<ArgumentNullException>(() => WorksheetWriter.Create(null, false, WorksheetInputFormat.WAPI, null, null));
        }

        [Fact]
        public void ApiErrorTextComesFromTheResourcesWithItsArguments()
        {
            // The resource name selects the English text, and the extra argument fills its
            // placeholder, so Javítás lands inside the quotes.
            string text = WorksheetApiText.ErrorMessage(new WorksheetApiException("WorksheetApiItemTaxRequired", "Javítás"));

            Assert.Equal("Row tax required in 'Javítás' transaction type!", text);
            Assert.Equal("Parameter 'PartnerId' is empty when WorkSheet Subject is specified!", WorksheetApiText.ParameterMissing("PartnerId"));
            // A message that matches no resource passes through unchanged.
            Assert.Equal("something else", WorksheetApiText.ErrorMessage(new InvalidOperationException("something else")));
        }

        [Fact]
        public void BrowserStatusFilterKeepsIdsAndNamesThem()
        {
            // The comma-separated ids are parsed into the status list in their given order.
            var settings = new WorkRequestBrowserSettings { SelectedStatuses = "1,6" };

            Assert.Equal(new[] { WorkRequestStatus.UjBejelentes, WorkRequestStatus.Elutasitott }, settings.SelectedStatusList);
            // The names are joined with a comma and no space.
            Assert.Equal("Work requested,Work request rejected", settings.GetSelectedStatusNames());

            settings.SelectedStatuses = null;
            Assert.Null(settings.GetSelectedStatusNames());
            // The setter itself rejects an empty entry between commas.
            Assert.Throws<FormatException>(() => settings.SelectedStatuses = "3,,7");
        }
    }
}
