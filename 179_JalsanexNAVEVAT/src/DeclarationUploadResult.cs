/*
 * Carries the upload ID and its validity window; RunUpload copies all four fields into the state.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.NAV.EVAT.V20;

namespace Jalsanex.NAV.EVAT
{
    /// <summary>
    /// データセット申告のアップロード結果を格納するクラスです。
    /// </summary>
    [Serializable()]
    public class DeclarationUploadResult : SerializableBase
    {
        /// <summary>
        /// RunUpload treats a null or empty ID as a failed request.
        /// </summary>
        public string DeclarationUploadId { get; set; }

        public DateTime DeclarationUploadValidFrom { get; set; }

        public DateTime DeclarationUploadValidTo { get; set; }

        public string CancelledDeclarationUploadId { get; set; }

        public EVATResult Result { get; set; }
    }
}
