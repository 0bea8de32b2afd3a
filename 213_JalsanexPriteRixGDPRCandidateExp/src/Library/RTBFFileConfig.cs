/*
 * Holds the settings for writing the candidate file: the folder, the extension, the column
 * separator and its replacement. The defaults are csv, ";" and "_". Validate checks the members in
 * order and throws on the first one that fails.
 */
using System;
using System.ComponentModel;
using System.IO;
using Jalsanex.Context;

namespace Jalsanex.PriteRix.GDPR.Library
{
    /// <summary>
    /// Where and how the right-to-be-forgotten candidate file is written.
    /// </summary>
    [Serializable]
    public class RTBFFileConfig : SerializableBase
    {
        [DefaultValue(null)]
        public string CandidateFolder { get; set; }

        /// <summary>
        /// The initializer matches DefaultValue, so the XML serializer leaves the value out of the
        /// file when it is unchanged, and a missing element reads back as "csv".
        /// </summary>
        [DefaultValue("csv")]
        public string FileExtension { get; set; } = "csv";

        [DefaultValue(";")]
        public string SeparatorMark { get; set; } = ";";

        [DefaultValue("_")]
        public string SeparatorMarkReplace { get; set; } = "_";

        /// <summary>
        /// The folder must exist, since it is never created; the separator may not be blank.
        /// </summary>
        public void Validate()
        {
            if (string.IsNullOrEmpty(CandidateFolder))
            {
                throw new ArgumentException("CandidateFolder can not be empty string.");
            }

            // Existence is checked only when Validate runs, not when the file is written.
            if (!Directory.Exists(CandidateFolder))
            {
                throw new ArgumentException(string.Format("Directory does not exists: '{0}'", CandidateFolder));
            }

            if (string.IsNullOrEmpty(FileExtension))
            {
                throw new ArgumentException("FileExtension can not be empty string.");
            }

            // A space or tab is rejected too, unlike the extension check.
            if (string.IsNullOrWhiteSpace(SeparatorMark))
            {
                throw new ArgumentException("SeparatorMark can not be empty string.");
            }

            // An empty replacement passes, in which case separators inside values are simply
            // removed.
            if (SeparatorMarkReplace == null)
            {
                throw new ArgumentNullException("SeparatorMarkReplace");
            }
        }
    }
}
