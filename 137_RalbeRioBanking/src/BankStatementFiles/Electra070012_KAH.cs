using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
    /// <summary>
    /// Same reader as BankStatementFileElectra60104_KAH; only the mapping of type codes differs.
    /// </summary>
    class Electra070012_KAH : BankStatementFileElectra60104_KAH
    {
        protected override void SetupTransactionType(BankTransaction trans)
        {
            // Codes not listed, and 060 and 200, stay UNKNOWN.
            BankTransactionType.Value transType = BankTransactionType.Value.Other;
            switch (trans.TypeText)
            {
                case "115": //BEFIZETÉS
                case "116": //AKCIÓ ROVATRA TÖRTÉNŐ BEFIZETÉS (VÖRÖS PONTOS)
                case "117": //SZOLGÁLTATÁSOK-KÉSZPÉNZ BE (VÖRÖS PONTOS)
                    transType = BankTransactionType.Value.Transfer;
                    break;
                case "350": //101/350 KP. ÕLÕ -1100 BÉLE...
                case "360": //101/360 KÉSZPÉNZ ELLENÉRTÉK
                case "403": //101/403 PÉNZTÁRELLEND EL
                case "413": //101/413 BETÉTI PÉNZT.KAMAT
                case "445": //117/445 SZOLG.KP.BE REFUS
                case "498": //090/498 ELRÉVÜLT HITEL
                case "428": //001/428 BEIRT. ÁTUTALÁS JUTAL
                    transType = BankTransactionType.Value.Charge;
                    break;
                case "521": //090/521 MANUÁLIS KIEGÉSZÍTÉS
                    transType = BankTransactionType.Value.Interest;
                    break;
                case "610": //117/610 KP.ELL.AZONNALI ÉRT
                    transType = BankTransactionType.Value.Other;
                    break;
                case "615": //001/615 MANUÁLIS KIEGÉSZÍTÉS
                case "617": //090/617 MANUÁLIS KIEGÉSZÍTÉS < 1000
                case "622": //090/622 BETÉTI KAMAT JÓVÁÍRÁS
                    transType = BankTransactionType.Value.Transfer;
                    break;
                case "312": //002/312 TXN 'CÉGÉRT IGÉ' 
                case "322": //001/322 MANUÁLIS ÁTUTALÁS BEJÖVÕ
                case "347": //117/347 KÉZ.ÁTUT.LEG.LÉTR
                case "801": //090/801 BANKSZÁMLA + MINUSZ EGYENLEG
                case "802": //090/802 BANKSZÁMLA + PLUSZ EGYENLEG
                    transType = BankTransactionType.Value.Transfer;
                    break;
                // Matched on purpose so they stay UNKNOWN and are not picked up by a later rule.
                case "060": //060/060 AUTOMATIKUS KIEGÉSZÍTÉS
                case "200": //117/200 BANKSZÁMLA + MINUSZ EGYENLEG
                    break;
                // Only non-numeric code in this list; it must match exactly, including the "+M"
                // suffix.
                case "CBUT+M":
                    transType = BankTransactionType.Value.Cash;
                    break;
            }
            trans.TypeId = transType;
        }
    }
}
