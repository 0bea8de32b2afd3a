using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
    /// <summary>
    /// Same reader as BankStatementFileElectra60214_OTP, but reads files in code page 852 and has
    /// its own type-code table.
    /// </summary>
    class Electra070004_OTP : BankStatementFileElectra60214_OTP
    {
        public Electra070004_OTP()
        {
            // Code page 852 (DOS Central European) decides how accented partner names and texts
            // decode.
            CodePage = 852;
        }

        protected override void SetupTransactionType(BankTransaction trans)
        {
            // Type codes are the 3-4 character code plus "+" and a suffix; the suffix changes the
            // type, e.g. 302+CH is a fee and 302+FT a payment order.
            BankTransactionType.Value transType = BankTransactionType.Value.Other;
            switch (trans.TypeText)
            {
                case "100+CH": //ÜGYFÉL KÉSZPÉNZ BEFIZETÉSE BÖP-ON
                case "102+CH": //ÜGYFÉL KÉSZPÉNZ BEFIZETÉSE GYŰJTŐ KASSZÁBA
                case "103+CH": //KLÍRINGPÉNZ NETTÓJÓVÁÍRÁSA
                case "207+CH": //BÓNUSZ VISSZAVÉTELE BÖP-RÓL
                case "302+CH": //BÓNUSZ KIFIZETÉS BÖP-RE
                case "303+CH": //KLÍRINGPÉNZ NETTÓTERHELÉSE
                case "304+CH": //ÜGYFÉL KÉSZPÉNZ FELVÉTELE BÖP-RÓL
                case "306+CH": //ÜGYFÉL KÉSZPÉNZ FELVÉTELE GYŰJTŐ KASSZÁBÓL
                case "312+CH": //VISSZAFIZETÉS
                case "405+CH": //JÓVÁÍRÁS KÖZPOSTÁRÓL
                case "406+CH":
                case "408+CH":
                case "409+CH":
                case "411+CH":
                case "413+CH": //SZÁMLAVEZETÕ JÓVÁÍRÁS
                case "506+CH": //TERHELÉS KÖZPOSTÁRÓL
                case "510+CH": //SZÁMLAVEZETÕ TERHELÉS
                case "605+CH": //ÁTUTALÁS JÓVÁÍRÁS
                case "609+CH": //ÁTUTALÁS JÓVÁÍRÁS
                case "702+CH": //KAMAT JÓVÁÍRÁSA
                case "780+FT": //OTP PONTHASZNÁLAT 780
                case "70P+FT": //OTP PONTHASZNÁLAT 70P
                case "782+FT": //OTP SZÉP ÜZENETEK 782
                case "784+FT": //OTP SZÉP Kártya ÜZENETEK 784
                case "790+FT": //OTP JUTALOM ÜZENETEK 790
                case "791+FT": //OTP ÖNkéntes Nyugdíjpénztári ÜZENETEK 791
                case "793+FT": //OTP ÜDÜLÕ ÜZENETEK 793
                case "794+FT": //OTP SZÍNHÁZ ÉS KULTÚRA ÜZENETEK 794
                case "813+CH": //HITEL KŐLTSÉGEK SZÁMOLÁSA/JÓVÁÍRÁSA
                case "814+CH": //BA£HITELEK ÉRTÉKKÛLÖNBSÉG MÚLTBNI JÓVÁÍRÁSA
                case "950+CH": //BANKI DÍJ TERHELÉSE
                case "960+CH": //BANKI DÍJ JÓVÁÍRÁSA
                case "962+CH": //BANSLIP TERHELÉSE
                case "964+CH": //BANSLIP JÓVÁÍRÁSA
                case "967+CH": //ÉRTÉKESÍTÉS DÍJ TERHELÉS
                case "CAAC+C":
                case "CHAS+F":
                case "FD1+CH":
                case "SOSO+C":
                case "953+FT": //Enforcement fee Charge
                case "961+FT": //Enforcement fee Credit
                case "962+FT": //Postal admin. fee Credit
                case "963+FT": //Postal admin. fee admin
                case "990+FT": //Admin. Fee
                case "990+MA": //Admin. Fee Manual
                case "CAAC+M":
                case "POCH+M":
                case "750+FT": //ATM withd.charge - savings
                case "751+FT": //ATM withd.charge - savings
                case "752+FT": //ATM withd.charge - savings
                case "753+FT": //ATM withd.charge - savings
                case "754+FT": //ATM withd.charge - savings
                case "CAAC+G":
                    // Everything in this group, credits and debits alike, is booked as a charge or
                    // fee.
                    transType = BankTransactionType.Value.Charge;
                    break;
                case "105+FT": //Outgoing Giro
                case "302+FT": //Withdr. @ACBRM
                case "303+FT": //Admin and Cards money withdrawal
                case "303+MA": //Admin and Cards money withdrawal
                case "304+FT": //Admin and Cards Money Deposit
                case "304+MA": //Admin and Cards Money Deposit
                case "306+FT": //Admin and Cards admin
                case "306+MA": //Admin and Cards admin
                case "312+FT": //Withdr ContThird Bank
                case "324+FT":
                case "605+FT": //Transfer - credit
                case "612+FT": //Inpayment by acc. owner
                case "619+FT": //Inpayment by third party
                case "630+CH": //Online OTP-OTP Transfer - credit
                case "631+CH": //Online OTP-OTP Transfer - debet
                case "620+FT": //TOP-OTP credit
                case "620+CH": //TOP-OTP credit
                case "621+FT": //TOP-OTP debit
                case "621+CH": //TOP-OTP debit
                case "622+CH": //Batch TOP OTP-OTP credit
                case "623+CH": //Batch TOP OTP-OTP debit
                case "624+FT": //Batch TOP OTP-OUT credit
                case "624+CH": //Batch TOP OTP-OUT credit
                case "626+FT": //Batch TOP OUT-OTP credit
                case "626+CH": //Batch TOP OUT-OTP credit
                case "630+FT": //Online OTP-OTP Transfer - credit
                case "631+FT": //Online OTP-OTP Transfer - debet
                case "640+FT": //Automatic OTP-OTP Transfer
                case "950+FT": //Bank Charges     Debet   Bank Charges
                case "950+MA": //Bank Charges     Debet   Bank Charges
                case "960+FT": //Bank Charges     Credit
                case "969+FT": //Bank Charges     Credit
                case "967+FT": //Bank Lct Charges - debet
                case "CBDO+F":
                case "CBDO+C":
                case "CBDO+M":
                case "NCLR+M":
                case "CBCR+M":
                case "CBDC+M":
                case "CBDD+M":
                case "CBGJ+F":
                case "CBGJ+M":
                case "CBKJ+F":
                case "CBKJ+M":
                case "CBKT+F":
                case "CBKT+M":
                case "CBMA+M":
                case "CBPJ+M":
                case "CBPT+F":
                case "CBPT+M":
                case "CBR1+M":
                case "CBSO+M":
                case "CBA1+F":
                case "CBA1+C":
                case "CBA1+M":
                case "CBA2+F":
                case "CBA2+M":
                case "CBB1+F":
                case "CBB1+C":
                case "CBB1+M":
                case "CBB2+F":
                case "CBB2+M":
                case "CBIP+M":
                case "954+FT":
                case "955+FT":
                case "957+FT":
                case "958+FT":
                case "959+FT": //FO-FO TRANSZFER
                    transType = BankTransactionType.Value.Transfer;
                    break;
                case "762+FT": //ATM enq.charge - current
                case "764+FT": //ATM enq.charge - current
                case "772+FT": //ATM enq.charge - savings
                case "773+FT": //ATM enq.charge - savings
                    // Kept as listed: these codes map to CASHDEPOSIT.
                    transType = BankTransactionType.Value.Cash;
                    break;
                case "100+FT": //ATM buying charge
                case "102+FT": //ATM buying charge
                case "103+FT": //ATM buying charge
                case "104+FT": //Incoming Giro
                case "404+FT": //ATM buying charge
                case "405+FT": //Automat Payments
                case "406+FT": //ATM annuality charges
                case "408+FT": //ATM set-up charge
                case "409+FT": //ATM set-up charge
                case "411+FT": //Transterminal annuality charges
                case "413+CB": //Unauthorized Overdraft
                case "413+CL": //Overdraft Payment
                case "413+FT": //Overdraft Deposit %
                case "702+FT": //AAT:  Admin&Cards Interest£Åprec.dep.add.
                case "760+FT": //ATM enq.charge - savings
                case "761+FT": //ATM enq.charge - savings
                case "763+FT": //ATM enq.charge - savings
                case "814+CL": //Loans Payment
                    // These codes are all mapped to EXCHANGE.
                    transType = BankTransactionType.Value.Other;
                    break;
                case "CBA3+F":
                case "CBA3+C":
                case "CBA3+M":
                case "NTRF+M":
                case "CBUT+M": //WITHDRAWAL VOUCHER
                    transType = BankTransactionType.Value.Cash;
                    break;
                case "NTCK+M":
                case "CBUJ+M": //DEPOSIT VOUCHER 
                    transType = BankTransactionType.Value.PostCheck;
                    break;
                case "CAAC+D":
                case "CAAC+P":
                case "CAFD+C":
                case "CAAC+A":
                case "CAFD+N":
                case "CAVD+I":
                case "CAVD+N":
                case "CAVD+P":
                case "NCOM+M":
                case "NINT+M": //BCA-Interest
                case "NMSC+A":
                    transType = BankTransactionType.Value.Interest;
                    break;
                case "506+FT": //Postal deposit
                case "510+FT": //Admin Fee
                case "NCHK+M":
                case "207+FT":
                case "205+FT":
                    transType = BankTransactionType.Value.Cash;
                    break;
                case "305+FT":
                case "G2ER+F":
                case "G2GL+F":
                case "G2RJ+F":
                case "710+FT":
                case "774+FT":
                case "779+FT":
                case "803+CL":
                case "813+CL":
                case "951+FT":
                case "952+FT":
                case "CAAC+I":
                case "CAAC+S":
                case "CAFD+M":
                case "CAFD+R":
                case "CAFD+S":
                case "CAVD+M":
                case "CAVD+R":
                case "CAVD+S":
                case "FIXB+S":
                case "GIER+F":
                case "GIRJ+F":
                case "IC1+MA":
                case "KBET+C":
                case "KBET+D":
                case "KBET+W":
                case "NBOE+M":
                case "NCOL+M":
                case "NFEX+M":
                case "NMSC+C":
                case "NMSC+M":
                case "SORJ+F":
                case "SORJ+M":
                case "SORJ+S":
                case "SOSO+M":
                case "SOSO+S":
                case "CAPD+S":
                    // Listed explicitly as UNKNOWN, which is also the default for any code not in
                    // the table.
                    transType = BankTransactionType.Value.Other;
                    break;
            }
            trans.TypeId = transType;
        }
    }
}
