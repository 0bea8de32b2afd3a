/*
 * Exposes attachment operations as bool-returning calls with out results and messages, and each
 * call is forwarded to the V20 handler through the inherited DispatchV20. Uploads are first
 * checked locally by V20.AttachmentValidator, before anything is dispatched. The path overload
 * reads the file and then reuses the byte-array overload. The count check queries the current list
 * and then validates that list.
 */
using System;
using System.IO;

namespace Jalsanex.NAV.EVAT
{
    public class AttachmentManager : EVATManager
    {
        public AttachmentManager(int softwareId, EVATSettings evatSettings = null) : base(softwareId, evatSettings)
        {
        }

        public bool QueryAttachmentList(out AttachmentList attachmentList, out string message)
        {
            AttachmentList localResult = null;
            string localMessage = null;
            // Out parameters can't be used inside a lambda, so the delegate writes to locals that
            // are copied out afterwards. A message set by DispatchV20 takes precedence, and the
            // handler's message is used only when that one is null.
            bool result = DispatchV20((evatManager20) => evatManager20.QueryAttachmentList(out localResult, out localMessage), out message);
            attachmentList = localResult;
            message = message ?? localMessage;
            return result;
        }

        public bool ManageAttachmentUpload(string fileName, byte[] fileBytes, out AttachmentUploadResult uploadResult, out string message)
        {
            uploadResult = null;
            // A failed local check returns false with the validator's message and a null
            // uploadResult, and nothing is dispatched; the detected extension is passed on to the
            // handler.
            if (!V20.AttachmentValidator.Validate(fileName, fileBytes, out var fileExtension, out message))
            {
                return false;
            }

            AttachmentUploadResult localResult = null;
            string localMessage = null;
            bool result = DispatchV20((evatManager20) => evatManager20.ManageAttachmentUpload(fileName, fileExtension, fileBytes, out localResult, out localMessage), out message);
            uploadResult = localResult;
            message = message ?? localMessage;
            return result;
        }

        public bool ManageAttachmentUpload(string filePath, out AttachmentUploadResult uploadResult, out string message)
        {
            uploadResult = null;
            byte[] fileBytes;
            // Only IOException and UnauthorizedAccessException become a false result with a
            // formatted message; any other exception from ReadAllBytes propagates to the caller.
            try
            {
                fileBytes = File.ReadAllBytes(filePath);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                message = string.Format(LocalText.AttachmentFileReadError, ex.Message);
                return false;
            }
            // Only the name part of the path is passed, so validation and upload see the file name
            // without its directories.
            return ManageAttachmentUpload(Path.GetFileName(filePath), fileBytes, out uploadResult, out message);
        }

        public bool ValidateAttachmentCount(out string message)
        {
            // A failed query returns false with its message unchanged; otherwise the retrieved
            // list goes to ValidateCount.
            if (!QueryAttachmentList(out var attachmentList, out message))
            {
                return false;
            }
            return V20.AttachmentValidator.ValidateCount(attachmentList, out message);
        }

        public bool PurgeAttachment(string claimCheckId, out EVATResult result, out string message)
        {
            EVATResult localResult = null;
            string localMessage = null;
            bool returnValue = DispatchV20((evatManager20) => evatManager20.PurgeAttachment(claimCheckId, out localResult, out localMessage), out message);
            result = localResult;
            message = message ?? localMessage;
            return returnValue;
        }
    }
}
