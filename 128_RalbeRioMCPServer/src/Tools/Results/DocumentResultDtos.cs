/*
 * Describes documents and their relations. DocumentInfoDto identifies one document, and
 * DocumentRelationDto describes one link with the related document's id, type and tag. The two
 * result classes wrap either a single document with its relations or a list of found documents.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Results
{
    /// <summary>Identity of a document (record) with its type.</summary>
    internal sealed class DocumentInfoDto
    {
        public int avatarId { get; set; }
        public int documentTypeId { get; set; }
        public string documentType { get; set; }
        public string documentTypeName { get; set; }
        public string tag { get; set; }
    }

    /// <summary>One link between a document and a related document.</summary>
    internal sealed class DocumentRelationDto
    {
        public string direction { get; set; }
        public int relationTypeId { get; set; }
        public string relationType { get; set; }
        public string relationTypeName { get; set; }
        public string relationName { get; set; }
        /// <summary>
        /// Held as a string, not a DateTime, so no date parsing or formatting happens in this
        /// class.
        /// </summary>
        public string created { get; set; }
        public int relatedAvatarId { get; set; }
        public int relatedDocumentTypeId { get; set; }
        public string relatedDocumentType { get; set; }
        public string relatedDocumentTypeName { get; set; }
        public string relatedTag { get; set; }
    }

    internal sealed class DocumentRelationsResultDto
    {
        public DocumentInfoDto document { get; set; }
        public List<DocumentRelationDto> relations { get; set; }
    }

    internal sealed class FindDocumentsResultDto
    {
        public List<DocumentInfoDto> documents { get; set; }
        public int rowCount { get; set; }
        /// <summary>
        /// Set by the filler alongside rowCount; nothing here compares rowCount with
        /// documents.Count.
        /// </summary>
        public bool truncated { get; set; }
    }
}
