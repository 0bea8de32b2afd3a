/*
 * Checks an attachment before upload, and checks whether the stored list has room for another one.
 * Validate runs its checks in a fixed order and stops at the first failure, returning false with a
 * localized message. Content reaches the size and header checks only after its name and extension
 * pass. The extension found decides which header HasSignature compares through StartsWith.
 * ValidateCount works on its own and counts only entries not marked for delete.
 */
using System;
using System.IO;

namespace Jalsanex.NAV.EVAT.V20
{
	// Csatolmány ellenőrzése feltöltés előtt: név, kiterjesztés (PDF, JPEG, PNG), méret, a tartalom
	// fájlfejléce, valamint a tárolt csatolmányok száma.
	internal static class AttachmentValidator
	{
		internal const int MaxFileNameLength = 100;
		/// <summary>
		/// 10 * 1024 * 1024 = 10485760 bytes; a file of exactly this size passes, one byte more
		/// fails.
		/// </summary>
		internal const int MaxFileSize = 10 * 1024 * 1024;
		internal const int MaxAttachmentCount = 10;

		internal static bool Validate(string fileName, byte[] fileBytes, out FileExtensionType fileExtension, out string message)
		{
			// Assigned first because out parameters must be set on every path; when validation
			// fails, this PDF value means nothing.
			fileExtension = FileExtensionType.PDF;
			message = null;

			if (string.IsNullOrWhiteSpace(fileName) || (fileName.Length > MaxFileNameLength)
				|| (fileName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0))
			{
				message = LocalText.AttachmentFileNameInvalid;
				return false;
			}

			// Lower-casing lets ".JPG" and ".Jpeg" match; a name with no extension gives an empty
			// string and falls to default.
			switch (Path.GetExtension(fileName).ToLowerInvariant())
			{
				case ".pdf":
					fileExtension = FileExtensionType.PDF;
					break;
				case ".jpg":
				case ".jpeg":
					fileExtension = FileExtensionType.JPEG;
					break;
				case ".png":
					fileExtension = FileExtensionType.PNG;
					break;
				default:
					message = LocalText.AttachmentExtensionNotSupported;
					return false;
			}

			if ((fileBytes == null) || (fileBytes.Length == 0))
			{
				message = LocalText.AttachmentEmpty;
				return false;
			}

			if (fileBytes.Length > MaxFileSize)
			{
				message = string.Format(LocalText.AttachmentTooLarge, MaxFileSize);
				return false;
			}

			if (!HasSignature(fileBytes, fileExtension))
			{
				message = LocalText.AttachmentContentMismatch;
				return false;
			}

			return true;
		}

		internal static bool ValidateCount(AttachmentList attachmentList, out string message)
		{
			message = null;
			int count = 0;

			if (attachmentList != null)
			{
				foreach (AttachmentListItem item in attachmentList.AttachmentListItems)
				{
					if (item.FileStatus != FileStatusType.MARKED_FOR_DELETE)
						count++;
				}
			}

			// Fails once 10 or more items are not marked for delete, so 9 live items pass and 10
			// fail; a null list counts as zero.
			if (count >= MaxAttachmentCount)
			{
				message = string.Format(LocalText.AttachmentCountExceeded, MaxAttachmentCount);
				return false;
			}

			return true;
		}

		// %PDF, FF D8 FF, 89 50 4E 47 0D 0A 1A 0A
		static bool HasSignature(byte[] fileBytes, FileExtensionType fileExtension)
		{
			switch (fileExtension)
			{
				case FileExtensionType.PDF:
					return StartsWith(fileBytes, 0x25, 0x50, 0x44, 0x46);
				case FileExtensionType.JPEG:
					return StartsWith(fileBytes, 0xFF, 0xD8, 0xFF);
				case FileExtensionType.PNG:
					return StartsWith(fileBytes, 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A);
			}

			return false;
		}

		static bool StartsWith(byte[] fileBytes, params byte[] signature)
		{
			// Content shorter than the signature fails here instead of indexing past the array
			// end.
			if (fileBytes.Length < signature.Length)
				return false;

			for (int i = 0; i < signature.Length; i++)
			{
				if (fileBytes[i] != signature[i])
					return false;
			}

			return true;
		}
	}
}
