using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace WelnoLix.Browsers
{
    /// <summary>
    /// EU多国企 納税提出書 一覧の設定情報
    /// </summary>
    [Serializable]
    public class EUGroupTaxDeclarationBrowserSettings : SerializableBase
    {
        public EUGroupTaxDeclarationBrowserSettings() { }

        /// <summary>設定情報のシャロ
        /// ー・コピー
        /// 作成を返す
        /// </summary>
        /// <returns>作成したシャロ
        /// ー・コピー</returns>
        public EUGroupTaxDeclarationBrowserSettings ShallowCopy()
        {
            // The filters here are nullable ints and are copied by value, so editing the copy
            // leaves the source unchanged; any reference fields from SerializableBase would stay
            // shared.
            return (EUGroupTaxDeclarationBrowserSettings)this.MemberwiseClone();
        }

        /// <summary>
        /// 絞り込み対象_納税年月
        /// </summary>
        [DefaultValue(null)]
        public int? TaxYearId { get; set; }

        /// <summary>
        /// 絞り込み対象_納付計画
        /// </summary>
        [DefaultValue(null)]
        public int? ScheduleId { get; set; }

        /// <summary>
        /// 絞り込み対象_納税者
        /// </summary>
        [DefaultValue(null)]
        public int? PartnerId { get; set; }
    }
}
