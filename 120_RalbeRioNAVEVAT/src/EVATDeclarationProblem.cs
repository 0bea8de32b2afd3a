using System;

namespace RalbeRio.NAV.EVAT
{
    /// <summary>
    /// NAV 신고서 생성 중 누적된 문제 하나.
    /// </summary>
    [Serializable]
    public class EVATDeclarationProblem
    {
        /// <summary>
        /// 심각도.
        /// </summary>
        public EVATProblemSeverity Severity { get; set; }

        /// <summary>
        /// 문제 코드.
        /// </summary>
        public String Code { get; set; }

        /// <summary>
        /// 원천 데이터 AvatarId.
        /// </summary>
        public Int32 SrcAvatarId { get; set; }

        /// <summary>
        /// 전표번호.
        /// </summary>
        public String VoucherNum { get; set; }

        /// <summary>
        /// 세금종류 AvatarId.
        /// </summary>
        public Int32? TaxTypeId { get; set; }

        /// <summary>
        /// 세금 AvatarId.
        /// </summary>
        public Int32? TaxId { get; set; }

        /// <summary>
        /// 차대 구분.
        /// </summary>
        public Int32? Side { get; set; }

        /// <summary>
        /// 사용자 표시 메시지.
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// 로그 출력용 요약 문자열.
        /// </summary>
        public override String ToString()
        {
            // The tax and side part appears only when at least one of them is set, keeping lines
            // short for problems tied to no tax line.
            return $"{Severity} [{Code}] {VoucherNum} ({SrcAvatarId}" + (TaxTypeId != null || TaxId != null || Side != null ? $", TaxType={TaxTypeId}, Tax={TaxId}, Side={Side}" : String.Empty) + $"): {Message}";
        }
    }
}
