/*
 * Holds what the submission call returns: the content hash, a summary, the Bevfeld breakdown as
 * raw bytes, and the result.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.NAV.EVAT.V20;

namespace Jalsanex.NAV.EVAT
{
    /// <summary>
    /// データセット申告の提出結果を格納するクラスです。
    /// </summary>
    [Serializable()]
    public class DeclarationSubmissionResult : SerializableBase
    {
        /// <summary>
        /// データセット申告ファイルのハッシュ値。
        /// </summary>
        public string ContentHash { get; set; }

        /// <summary>
        /// 申告概要です。
        /// </summary>
        public DeclarationSummary DeclarationSummary { get; set; }

        /// <summary>
        /// Bevfeldの申告内訳です。
        /// </summary>
        public byte[] BevfeldData { get; set; }

        /// <summary>
        /// RunSubmission reads only NavResultCode and RetryAfterSeconds from here, to choose
        /// between waiting, retrying and failing.
        /// </summary>
        public EVATResult Result { get; set; }
    }
}
