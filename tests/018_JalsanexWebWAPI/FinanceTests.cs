using System;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Web.WAPI.FileStore;
using Jalsanex.Web.WAPI.Worksheet;
using Xunit;
using static RalbeRio.Worksheet.Requests.WebRequestHandler;

namespace Tests.WebWAPI
{
	public class WorkRequestResponseTests
	{
		// Saving or cancelling without a work request answers with the message and no success, before any database work,
		// and a reused response never keeps an earlier success.
		[Fact]
		public void AMissingWorkRequestIsNotSavedNorCancelled()
		{
			var response = new WorkRequestResponse("T-1", null) { Success = true, ErrorMessage = "old" };

			response.SaveWorkRequest(null, null);
			Assert.False(response.Success);
			Assert.Equal("WorkRequest nincs megadva!", response.ErrorMessage);

			response.Success = true;
			response.DeleteWorkRequest(null, null, "reason");
			Assert.False(response.Success);
			Assert.Equal("WorkRequest nincs megadva!", response.ErrorMessage);
		}

		// The response goes back to the caller as XML with the request in it (its AvatarId set once saved).
		[Fact]
		public void TheResponseCarriesTheRequestBackThroughXml()
		{
			var request = new APITenantWorkRequestDto { Id = 17, TenantId = "12345678", AvatarId = 900, StatusId = 1, CustomerName = "Kft", EarliestStartDate = new DateTime(2024, 5, 2) };
			var serializer = new XmlSerializer(typeof(WorkRequestResponse));

			var writer = new StringWriter();
			serializer.Serialize(writer, new WorkRequestResponse("T-2", request));
			var read = (WorkRequestResponse)serializer.Deserialize(new StringReader(writer.ToString()));

			Assert.Contains("<TransactionId>T-2</TransactionId>", writer.ToString());
			Assert.Equal(900, read.WorkRequest.AvatarId);
			Assert.Equal(17, read.WorkRequest.Id);
			Assert.Equal(new DateTime(2024, 5, 2), read.WorkRequest.EarliestStartDate);
			Assert.Null(read.WorkRequest.LatestEndDate);
		}
	}

	public class FileAttachmentSerializationTests
	{
		// A file that a caller uploads arrives with its content (base64 in the XML) and the link to its record.
		[Fact]
		public void AnUploadedFileKeepsItsContentAndLink()
		{
			var row = new FileAttachmentRow
			{
				OriginalName = "a.pdf", FileExtension = "pdf", FileContent = new byte[] { 1, 2, 255 },
				Attachment = new AttachmentRow { FromSrcAvatarId = 1001, IsDefault = true }
			};
			var serializer = new XmlSerializer(typeof(FileAttachmentRow));

			var writer = new StringWriter();
			serializer.Serialize(writer, row);
			var read = (FileAttachmentRow)serializer.Deserialize(new StringReader(writer.ToString()));

			Assert.Contains("<FileContent>AQL/</FileContent>", writer.ToString());
			Assert.Equal(new byte[] { 1, 2, 255 }, read.FileContent);
			Assert.Equal(1001, read.Attachment.FromSrcAvatarId);
			Assert.True(read.Attachment.IsDefault);
			Assert.Null(read.Attachment.ToFileStoreId);
		}
	}
}

namespace Tests.WebWAPI
{
	using Jalsanex.Web.WAPI.Task;
	using RalbeRio.Link.Task;

	public class TaskDtoTests
	{
		// SetTask writes the caller's task onto the task's row and GetTask hands the row out again: the values come back,
		// and an empty value clears its column.
		[Fact]
		public void ATaskTakenInIsHandedOutWithItsValuesAndEmptyColumnsCleared()
		{
			var table = new TaskDataSet().Task;
			var row = table.NewTaskRow();
			row.PlannedEndDate = new DateTime(2024, 1, 1);
			var dto = new TaskDto { Name = "Call back", TaskStateId = 3, TaskStateFlag = 1, ResponsibleWorkGroupId = 7, PlannedStartDate = new DateTime(2024, 2, 1), Vituperative = true };

			dto.FillTo(row);
			var read = TaskDto.FromDataRow(row);

			Assert.Equal("Call back", read.Name);
			Assert.Equal(7, read.ResponsibleWorkGroupId);
			Assert.Equal(new DateTime(2024, 2, 1), read.PlannedStartDate);
			Assert.True(row.IsPlannedEndDateNull());
			Assert.Null(read.PlannedEndDate);
			Assert.Null(read.ContoUserId);
			Assert.True(read.Vituperative);
		}
	}
}
