/*
 * Holds the worker's configuration and progress marker in a form XmlSerializer can read and write.
 * Input locates the audit files, Output shapes the delimited log file, and two attributes record
 * the last processed event. The constructor creates empty nested objects and an early marker, and
 * NewExample fills those objects with sample values. Validate checks Input. The checks on Output,
 * which also fill in defaults and strip leading dots from the extension, run when a LoggingWriter
 * is constructed.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Context;


namespace Jalsanex.PriteRix.GDPR.LoggingWorker
{
    [Serializable]
    [XmlRoot("Cobra.PriteRix.GDPR.LoggingWorker.LoggingSettings")]
    public class LoggingSettings : SerializableBase
    {
        /// <summary>
        /// The default marker lies before any realistic audit event time, so a fresh configuration
        /// selects every event on its first run.
        /// </summary>
        public LoggingSettings()
        {
            Input = new InputSettings();
            Output = new OutputSettings();

            LastProcessedTransactionId = 0;

            LastProcessedTimestamp = new DateTime(1900, 1, 1);
        }

        /// <summary>
        /// The nested initializers set properties on the Input and Output objects the constructor
        /// already created; they do not replace those objects.
        /// </summary>
        public static LoggingSettings NewExample()
        {
            return new LoggingSettings
            {
                Input =
                {
                    AuditStorePath = @"C:\LoggingExtension\AuditStore\",
                    AuditName = @"CobraGDPRLoggingExtension",
                    AuditGUID = @"E6595F6A-480A-48D7-B4E4-453DBC5C2008",
                },
                Output =
                {
                    Directory = @"C:\LoggingExtension\LogStore\",
                    FilePrefix = @"Cobra-GDPR",
                    FileExtension = "log",
                    SeparatorMark = ";",
                    SeparatorMarkReplace = "_",
                    LineEndMark = "\n",
                    LineEndMarkReplace = @"\n",
                    IncludeHeader = true,
                    UseUTCTime = false,
                    LogId = @"SecLog",
                    ApplicationCode = @"HAW",
                    LegalEntity = @"Priterix Bank Hungary",
                }
            };
        }

        public InputSettings Input { get; set; }

        public OutputSettings Output { get; set; }

        [XmlAttribute]
        public long LastProcessedTransactionId { get; set; }

        /// <summary>
        /// The progress marker: only audit events with event_time after this value are selected
        /// on the next run.
        /// </summary>
        [XmlAttribute]
        public DateTime LastProcessedTimestamp { get; set; }


        /// <summary>
        /// Copies the two marker values, while Input and Output stay shared with the original, so a
        /// change made through either object shows in both.
        /// </summary>
        public LoggingSettings ShallowCopy()
        {
            return (LoggingSettings)(this.MemberwiseClone());
        }

        /// <summary>
        /// Throws ArgumentNullException when Input is missing and otherwise passes on any exception
        /// from InputSettings.Validate.
        /// </summary>
        public void Validate()
        {
            if (Input == null)
            {
                throw new ArgumentNullException("Input");
            }

            Input.Validate();

            if (Input == null)
            {
                throw new ArgumentNullException("Input");
            }

            Input.Validate();
        }

        public class InputSettings
        {
            [XmlAttribute]
            public string AuditStorePath { get; set; }

            [XmlAttribute]
            public string AuditName { get; set; }

            [XmlAttribute]
            public string AuditGUID { get; set; }

            /// <summary>
            /// Each of the three values must be non-null and non-empty. Null throws
            /// ArgumentNullException and an empty string throws ArgumentException, while a
            /// whitespace-only string passes.
            /// </summary>
            public void Validate()
            {
                if (AuditStorePath == null)
                {
                    throw new ArgumentNullException("AuditStorePath");
                }

                if (string.IsNullOrEmpty(AuditStorePath))
                {
                    throw new ArgumentException("AuditStorePath can not be empty string.");
                }

                if (AuditName == null)
                {
                    throw new ArgumentNullException("AuditName");
                }

                if (string.IsNullOrEmpty(AuditName))
                {
                    throw new ArgumentException("AuditName can not be empty string.");
                }

                if (AuditGUID == null)
                {
                    throw new ArgumentNullException("AuditGUID");
                }

                if (string.IsNullOrEmpty(AuditGUID))
                {
                    throw new ArgumentException("AuditGUID can not be empty string.");
                }
            }
        }

        public class OutputSettings
        {
            [XmlAttribute]
            public string Directory { get; set; }

            [XmlAttribute]
            public string FilePrefix { get; set; }

            [XmlAttribute]
            public string FileExtension { get; set; }

            [XmlAttribute]
            public string SeparatorMark { get; set; }

            [XmlAttribute]
            public string SeparatorMarkReplace { get; set; }

            [XmlAttribute]
            public string LineEndMark { get; set; }

            [XmlAttribute]
            public string LineEndMarkReplace { get; set; }

            [XmlAttribute]
            public bool IncludeHeader { get; set; }

            [XmlAttribute]
            public bool UseUTCTime { get; set; }

            [XmlAttribute]
            public string LogId { get; set; }

            [XmlAttribute]
            public string ApplicationCode { get; set; }

            [XmlAttribute]
            public string LegalEntity { get; set; }


            /// <summary>
            /// Every property is a string or a bool, so the copy shares nothing that can be changed
            /// through the original.
            /// </summary>
            public OutputSettings ShallowCopy()
            {
                return (OutputSettings)(MemberwiseClone());
            }

            /// <summary>
            /// Besides checking, this fills in defaults on the instance it runs on, so calling it
            /// changes that object.
            /// </summary>
            public void Validate()
            {
                // There is no restriction for path; file prefix
                if (Directory == null)
                {
                    // The relative path resolves against the current working directory when the
                    // file is opened.
                    Directory = @".\";
                }
                else
                {
                    // A directory that is given must already exist, because nothing here creates
                    // it.
                    if (!System.IO.Directory.Exists(Directory))
                    {
                        throw new ArgumentException(string.Format("Directory does not exists: \'{0}\'", Directory));
                    }
                }

                if (FilePrefix == null)
                {
                    FilePrefix = string.Empty;
                }

                if (FileExtension == null)
                {
                    FileExtension = string.Empty;
                }
                else
                {
                    // Leading dots are stripped because the file name adds its own dot, so ..log
                    // becomes log.
                    while (FileExtension.Length > 0 && FileExtension[0] == '.')
                    {
                        FileExtension = FileExtension.Substring(1);
                    }
                }

                if (SeparatorMark == null)
                {
                    throw new ArgumentNullException("SeparatorMark");
                }

                // Whitespace-only marks are rejected, but the untrimmed value is what gets
                // written, so a mark such as " ; " is used with its spaces.
                if (string.IsNullOrEmpty(SeparatorMark.Trim()))
                {
                    throw new ArgumentException("SeparatorMark can not be empty string.");
                }

                if (SeparatorMarkReplace == null)
                {
                    throw new ArgumentNullException("SeparatorMarkReplace");
                }

                // The replacement may be whitespace; only an empty string is rejected.
                if (string.IsNullOrEmpty(SeparatorMarkReplace))
                {
                    throw new ArgumentException("SeparatorMarkReplace can not be empty string.");
                }

                // The two line-end values default independently: an unset mark becomes the
                // platform newline, and an unset replacement becomes a backslash followed by n.
                if (LineEndMark == null)
                {
                    LineEndMark = Environment.NewLine;
                }

                if (LineEndMarkReplace == null)
                {
                    LineEndMarkReplace = @"\n";
                }

                // These three per-file columns default to empty, and WriteValue writes an empty
                // value as a single space.
                if (LogId == null)
                {
                    LogId = string.Empty;
                }

                if (ApplicationCode == null)
                {
                    ApplicationCode = string.Empty;
                }

                if (LegalEntity == null)
                {
                    LegalEntity = string.Empty;
                }
            }
        }
    }
}
