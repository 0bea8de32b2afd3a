using System.ComponentModel;

namespace Jalsanex.M2M
{
    /// <summary>
    /// Operation result of GetFileStatus
    /// </summary>
    public class OperationResultFileStatus : OperationResultBase
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public OperationResultFileStatus()
            : base()
        {

        }
        #endregion

        #region Properties
        /// <summary>
        /// Retention time
        /// </summary>
        [DefaultValue(null)]
        public DateTimeOffsetType RetentionTime { get; set; }

        /// <summary>
        /// Virus scan result
        /// </summary>
        public VirusScanResult.Value VirusScanResult { get; set; }
        #endregion
    }
}
