/*
 * Checks the pieces that guard and plan a VAT declaration upload without reaching a server. These
 * are packaging the XML into a hash file and compressed partitions, refusing empty or oversized
 * submissions, and spotting changed content on resume. They also cover the stage planner's
 * next-partition, verdict, poll-delay and expiry rules, schema validation, attachment checks, the
 * multipart body, and TestMode surviving XML serialization of the settings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Jalsanex.NAV.EVAT;
using Jalsanex.NAV.EVAT.V20;
using Jalsanex.Util;
using Xunit;

namespace Tests.NAVEVAT
{
	public class EVATDeclarationTests
	{
		static byte[] RandomBytes(int length)
		{
			var bytes = new byte[length];
			// A fixed seed gives the same bytes on every call, so sizes and hashes stay the same
			// from run to run.
			new Random(7).NextBytes(bytes);
			return bytes;
		}

		[Fact]
		public void UploadPackageWritesXmlHashAndPartitionsAndDropsStaleOnes()
		{
			string folder = Path.Combine(Path.GetTempPath(), "evat-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			try
			{
				string xmlPath = Path.Combine(folder, "decl.xml");
				// A stale partition file decl.005 is planted first; WriteFiles is expected to
				// delete it.
				File.WriteAllText(Path.ChangeExtension(xmlPath, "005"), "old");
				byte[] xml = Encoding.UTF8.GetBytes("<VatDeclarationData>" + new string('x', 1000) + "</VatDeclarationData>");

				// A thousand repeated characters compress well below one partition, so one
				// partition file is expected.
				WebUploadPackage package = WebUploadPackage.Create(xml);
				IReadOnlyList<string> files = package.WriteFiles(xmlPath, xml);

				Assert.Equal(1, package.PartitionCount);
				Assert.True(package.IsWithinLimit);
				// Files come back in write order: the XML, the hash text named after it, then
				// numbered partitions starting at 001.
				Assert.Equal(new[] { xmlPath, Path.Combine(folder, "decl.hash.txt"), Path.Combine(folder, "decl.001") }, files.ToArray());
				Assert.Equal(SHA512String.CreateV3(xml), File.ReadAllText(Path.Combine(folder, "decl.hash.txt")));
				// A partition holds the compressed XML, so decompressing the single partition
				// gives back the original bytes.
				Assert.Equal(xml, Jalsanex.NAV.EVAT.V20.Util.Decompress(File.ReadAllBytes(Path.Combine(folder, "decl.001"))));
				Assert.False(File.Exists(Path.Combine(folder, "decl.005")));
			}
			finally
			{
				Directory.Delete(folder, true);
			}
		}

		[Fact]
		public void SubmissionRefusesEmptyOrOversizedContentBeforeSending()
		{
			var manager = new DeclarationManager(8, new EVATSettings());
			// An empty array is refused with the same exception type as null.
			Assert.Throws<ArgumentNullException>(() => manager.SubmitDeclaration(new byte[0], new DeclarationUploadOptions(), out _, out _));

			// Random bytes do not compress, so 2000 bytes need more than 16 partitions of 64 bytes.
			var options = new DeclarationUploadOptions { MaxPartitionSize = 64 };
			bool ok = manager.SubmitDeclaration(RandomBytes(2000), options, out DeclarationUploadState state, out string message);

			Assert.False(ok);
			// No upload state is produced when the size check fails, and the message names the
			// 16-partition limit.
			Assert.Null(state);
			Assert.Contains("16", message);
		}

		[Fact]
		public void ResumeRejectsContentThatDiffersFromTheSavedState()
		{
			byte[] gz = Jalsanex.NAV.EVAT.V20.Util.Compress(RandomBytes(500));
			// The saved state is filled by hand. Its partition count is the compressed length
			// divided by 100 and rounded up; for example, 450 bytes give (450 + 99) / 100 = 5.
			var state = new DeclarationUploadState
			{
				Stage = SubmitDeclarationStage.Value.PartitionUploading,
				CompressedLength = gz.Length,
				CompressedHash = SHA512String.CreateV3(gz).ToLowerInvariant(),
				MaxPartitionSize = 100,
				PartitionCount = (gz.Length + 99) / 100
			};

			Assert.True(DeclarationStagePlanner.IsContentMatching(state, gz, true, out string code));
			byte[] changed = (byte[])gz.Clone();
			// Flipping one byte keeps the length, so the mismatch has to come from the content
			// hash.
			changed[10] ^= 0xFF;
			Assert.False(DeclarationStagePlanner.IsContentMatching(state, changed, true, out code));
			Assert.Equal("CONTENT_MISMATCH", code);

			// ResumeDeclaration makes the same check and returns the localized mismatch warning.
			bool resumed = new DeclarationManager(8, new EVATSettings()).ResumeDeclaration(state, changed, out string message);
			Assert.False(resumed);
			Assert.Equal(LocalText.MsgWarDeclarationContentMismatch, message);
		}

		[Fact]
		public void StagePlannerRules()
		{
			// With partitions 1 and 3 of 3 uploaded, the missing 2 comes next. A third argument
			// naming a missing partition is taken even while 2 is also missing. Null comes back
			// once all partitions are uploaded.
			Assert.Equal(2, DeclarationStagePlanner.GetNextPartition(3, new List<int> { 1, 3 }, null));
			Assert.Equal(3, DeclarationStagePlanner.GetNextPartition(3, new List<int> { 1 }, 3));
			Assert.Null(DeclarationStagePlanner.GetNextPartition(2, new List<int> { 1, 2 }, 2));

			// A partition already on the server counts as completed, a rate limit and a server
			// error get different verdicts, and a failure with no code is terminal.
			Assert.Equal(DeclarationStagePlanner.StepVerdict.Completed, DeclarationStagePlanner.EvaluatePartitionResult(false, "PARTITION_ALREADY_EXISTS"));
			Assert.Equal(DeclarationStagePlanner.StepVerdict.RateLimited, DeclarationStagePlanner.EvaluatePartitionResult(false, "TOO_MANY_REQUESTS"));
			Assert.Equal(DeclarationStagePlanner.StepVerdict.Retryable, DeclarationStagePlanner.EvaluatePartitionResult(false, "SERVER_ERROR"));
			Assert.Equal(DeclarationStagePlanner.StepVerdict.TerminalFailure, DeclarationStagePlanner.EvaluatePartitionResult(false, null));
			// When finalizing reports a partition as not found, the whole upload is restarted.
			Assert.Equal(DeclarationStagePlanner.StepVerdict.Restart, DeclarationStagePlanner.EvaluateFinalizeResult(false, "DECLARATION_PARTITION_NOT_FOUND"));
			Assert.Equal(DeclarationStagePlanner.StepVerdict.InProgress, DeclarationStagePlanner.EvaluateProcessingStatus(DeclarationStatusCodeType.RECEIVED, false));
			// FINISHED still counts as retryable when the second argument is true.
			Assert.Equal(DeclarationStagePlanner.StepVerdict.Retryable, DeclarationStagePlanner.EvaluateProcessingStatus(DeclarationStatusCodeType.FINISHED, true));
			Assert.Equal(DeclarationStagePlanner.StepVerdict.TerminalFailure, DeclarationStagePlanner.EvaluateProcessingStatus(DeclarationStatusCodeType.ABORTED, false));

			// A retry hint of 90 seconds is capped at 60, and a negative one becomes zero. Without
			// a hint, BEVFELD_CHECK waits 40 seconds on attempt 3 and 60 on attempt 4, while
			// PROCESSING waits 5 on attempt 4.
			Assert.Equal(TimeSpan.FromSeconds(60), DeclarationStagePlanner.GetPollDelay(null, 0, 90));
			Assert.Equal(TimeSpan.Zero, DeclarationStagePlanner.GetPollDelay(null, 0, -5));
			Assert.Equal(TimeSpan.FromSeconds(40), DeclarationStagePlanner.GetPollDelay(DeclarationStatusCodeType.BEVFELD_CHECK, 3, null));
			Assert.Equal(TimeSpan.FromSeconds(60), DeclarationStagePlanner.GetPollDelay(DeclarationStatusCodeType.BEVFELD_CHECK, 4, null));
			Assert.Equal(TimeSpan.FromSeconds(5), DeclarationStagePlanner.GetPollDelay(DeclarationStatusCodeType.PROCESSING, 4, null));

			DateTime now = new DateTime(2024, 5, 1, 12, 0, 0);
			// An expiry equal to now is not yet expired; one that is one second before now is.
			Assert.False(DeclarationStagePlanner.IsUploadIdExpired(now, now));
			Assert.True(DeclarationStagePlanner.IsUploadIdExpired(now.AddSeconds(-1), now));
		}

		[Fact]
		public void DeclarationXmlIsCheckedAgainstTheSchema()
		{
			const string valid =
				"<VatDeclarationData xmlns=\"http://schemas.nav.gov.hu/EAR/2.0/data\">" +
				"<declarationInfo><taxNumber>12345678</taxNumber></declarationInfo>" +
				"<vatAnalytics><totalRowCount>0</totalRowCount></vatAnalytics>" +
				"<declarationSummary><sumAccountedTax>1500.00</sumAccountedTax><sumPayableTax>1500</sumPayableTax></declarationSummary>" +
				"</VatDeclarationData>";
			// The error list is shown as the assertion message if the valid sample fails.
			Assert.True(EVATSchemaValidator.Validate(Encoding.UTF8.GetBytes(valid), out IList<string> errors), string.Join("\n", errors));

			const string invalid =
				"<VatDeclarationData xmlns=\"http://schemas.nav.gov.hu/EAR/2.0/data\">" +
				"<declarationInfo/><vatAnalytics/>" +
				"<declarationSummary><sumAccountedTax>15.123</sumAccountedTax></declarationSummary>" +
				"<declarationSummary><sumAccountedTax>1</sumAccountedTax></declarationSummary>" +
				"</VatDeclarationData>";
			// Besides empty info elements, the invalid sample has an amount with three decimals
			// and a repeated summary element, so at least two errors are expected.
			Assert.False(EVATSchemaValidator.Validate(Encoding.UTF8.GetBytes(invalid), out errors));
			Assert.True(errors.Count >= 2);

			Assert.False(EVATSchemaValidator.Validate(Encoding.UTF8.GetBytes("<VatDeclarationData"), out errors));
			// XML that does not parse still yields an error list, whose last entry starts with
			// Error:.
			Assert.StartsWith("Error:", errors.Last());
		}

		[Fact]
		public void AttachmentsAreCheckedBeforeTheyAreSent()
		{
			var manager = new AttachmentManager(8, new EVATSettings());
			byte[] pdf = Encoding.ASCII.GetBytes("%PDF-1.4 content");

			// Each bad input yields its own message: an unsupported extension, PDF bytes under a
			// png name, empty content, and a blank name.
			Assert.False(manager.ManageAttachmentUpload("contract.docx", pdf, out _, out string message));
			Assert.Equal(LocalText.AttachmentExtensionNotSupported, message);
			Assert.False(manager.ManageAttachmentUpload("contract.png", pdf, out _, out message));
			Assert.Equal(LocalText.AttachmentContentMismatch, message);
			Assert.False(manager.ManageAttachmentUpload("contract.pdf", new byte[0], out _, out message));
			Assert.Equal(LocalText.AttachmentEmpty, message);
			Assert.False(manager.ManageAttachmentUpload(" ", pdf, out _, out message));
			Assert.Equal(LocalText.AttachmentFileNameInvalid, message);

			// A valid file reaches the dispatcher, which refuses settings that were never validated.
			Assert.False(manager.ManageAttachmentUpload("contract.pdf", pdf, out AttachmentUploadResult result, out message));
			Assert.Null(result);
			Assert.Equal(LocalText.SettingsNotValidated, message);

			// Ten items, the first marked for delete, pass the count check; an eleventh, active
			// item makes it fail.
			var list = new AttachmentList();
			for (int i = 0; i < 10; i++)
				list.AttachmentListItems.Add(new AttachmentListItem { FileStatus = i == 0 ? FileStatusType.MARKED_FOR_DELETE : FileStatusType.ACTIVE });
			Assert.True(AttachmentValidator.ValidateCount(list, out message));
			list.AttachmentListItems.Add(new AttachmentListItem { FileStatus = FileStatusType.ACTIVE });
			Assert.False(AttachmentValidator.ValidateCount(list, out message));
		}

		[Fact]
		public void MultipartBodyFramesXmlAndFileParts()
		{
			byte[] body = MultipartBodyBuilder.Build("<r/>", new byte[] { 1, 2, 3 }, "sz\u00e1mla\"1.pdf", "BOUNDARY");
			string text = Encoding.ASCII.GetString(body);

			Assert.StartsWith("--BOUNDARY\r\nContent-Disposition: form-data; name=\"body\"\r\nContent-Type: application/xml\r\n\r\n<r/>\r\n--BOUNDARY\r\n", text);
			// The file name is sanitized: the accented letter and the quote each become an
			// underscore.
			Assert.Contains("Content-Disposition: form-data; name=\"file\"; filename=\"sz_mla_1.pdf\"\r\nContent-Type: application/octet-stream\r\n\r\n", text);
			// The closing boundary ends the body, with no line break after it.
			Assert.EndsWith("\r\n--BOUNDARY--", text);
			// A 124-character name is cut to 100 characters.
			Assert.Equal(100, MultipartBodyBuilder.SanitizeFileName(new string('a', 120) + ".pdf").Length);
			// Empty XML content is refused with ArgumentNullException.
			Assert.Throws<ArgumentNullException>(() => MultipartBodyBuilder.Build("", new byte[1], null, "B"));
		}

		[Fact]
		public void TestModeSurvivesASettingsRoundTrip()
		{
			var serializer = new System.Xml.Serialization.XmlSerializer(typeof(EVATSettings));
			var writer = new StringWriter();
			serializer.Serialize(writer, new EVATSettings { TestMode = true });
			var read = (EVATSettings)serializer.Deserialize(new StringReader(writer.ToString()));
			Assert.True(read.TestMode);
		}
	}
}
