/*
 * Replaces only SetupTransactionType, mapping statement type codes to a transaction type; all
 * other behaviour comes from BankStatementFileElectra60104.
 */
using Jalsanex.BankingAddon;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Validator;
using System.Windows.Forms;
using System.Linq;
namespace RalbeRio.Banking.BankStatementFiles {
    class BankStatementFileElectra60104_OTP : BankStatementFileElectra60104 {
        /// <summary>
        /// Default constructor for Electra 60104 statements from OTP
        /// </summary>
        public BankStatementFileElectra60104_OTP() {
        }
        /// <summary>
        /// Sets TypeId from an exact, case-sensitive match on TypeText; only Transfer, Charge or
        /// Other can result.
        /// </summary>
        protected override void SetupTransactionType(BankTransaction trans) {
		// Starting at Other lets the cases that only break, such as "305+FT", keep Other without
		// assigning it.
		BankTransactionType.Value n = BankTransactionType.Value.Other;
		switch (trans.TypeText) {
		case "100+CH":
		case "102+CH":
		case "103+CH":
		case "207+CH":
		case "302+CH":
		case "303+CH":
		case "304+CH":
		case "306+CH":
		case "312+CH":
		case "405+CH":
		case "406+CH":
		case "408+CH":
		case "409+CH":
		case "411+CH":
		case "413+CH":
		case "506+CH":
		case "510+CH":
		case "605+CH":
		case "609+CH":
		case "702+CH":
		case "780+FT":
		case "782+FT":
		case "784+FT":
		case "790+FT":
		case "791+FT":
		case "793+FT":
		case "794+FT":
		case "813+CH":
		case "814+CH":
		case "950+CH":
		case "960+CH":
		case "962+CH":
		case "964+CH":
		case "967+CH":
		case "CAAC+C":
		case "CHAS+F":
		case "FD1+CH":
		case "SOSO+C":
		case "953+FT":
		case "961+FT":
		case "962+FT":
		case "963+FT":
		case "964+FT":
		case "965+FT":
		case "968+FT":
		case "969+FT":
		case "990+FT":
		case "990+MA":
		case "CAAC+M":
		case "CAAC+P":
		case "POCH+M":
		case "750+FT":
		case "751+FT":
		case "752+FT":
		case "753+FT":
		case "754+FT":
		case "960+FT":
		case "CAAC+D":
		case "CAAC+G":
		case "608+FT":
		case "609+FT":
		case "610+FT":
		case "70P+FT":
			n = BankTransactionType.Value.Transfer;
			break;
		case "105+FT":
		case "302+FT":
		case "303+FT":
		case "303+MA":
		case "304+FT":
		case "304+MA":
		case "306+FT":
		case "306+MA":
		case "312+FT":
		case "605+FT":
		case "612+FT":
		case "619+FT":
		case "630+CH":
		case "631+CH":
		case "620+FT":
		case "620+CH":
		case "621+FT":
		case "621+CH":
		case "622+CH":
		case "623+CH":
		case "624+FT":
		case "624+CH":
		case "626+FT":
		case "626+CH":
		case "630+FT":
		case "631+FT":
		case "950+FT":
		case "950+MA":
		case "CBDO+F":
		case "CBDO+C":
		case "CBDO+M":
		case "NCLR+M":
		case "967+FT":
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
		case "954+FT":
		case "955+FT":
		case "957+FT":
		case "958+FT":
		case "959+FT":
			// The several separate Transfer groups give the same result; their split has no
			// effect.
			n = BankTransactionType.Value.Transfer;
			break;
		case "762+FT":
		case "764+FT":
		case "772+FT":
		case "773+FT":
			n = BankTransactionType.Value.Transfer;
			break;
		case "100+FT":
		case "102+FT":
		case "103+FT":
		case "104+FT":
		case "404+FT":
		case "405+FT":
		case "406+FT":
		case "408+FT":
		case "409+FT":
		case "411+FT":
		case "413+CB":
		case "413+CL":
		case "413+FT":
		case "702+FT":
		case "760+FT":
		case "761+FT":
		case "763+FT":
		case "814+CL":
			n = BankTransactionType.Value.Transfer;
			break;
		case "CBA3+F":
		case "CBA3+C":
		case "CBA3+M":
		case "NTRF+M":
		case "CBUT+M":
			n = BankTransactionType.Value.Transfer;
			break;
		case "NTCK+M":
		case "CBUJ+M":
			// Charge comes only from this group and the two after it.
			n = BankTransactionType.Value.Charge;
			break;
		case "CAFD+C":
		case "CAAC+A":
		case "CAFD+N":
		case "CAVD+I":
		case "CAVD+N":
		case "CAVD+P":
		case "NCOM+M":
		case "NINT+M":
		case "NMSC+A":
			n = BankTransactionType.Value.Charge;
			break;
		case "506+FT":
		case "510+FT":
		case "NCHK+M":
		case "205+FT":
		case "207+FT":
			n = BankTransactionType.Value.Charge;
			break;
		// This and the following cases through "SOSO+S" only break, so n stays Other, the same as
		// an unlisted code.
		case "305+FT":
			break;
		case "G2ER+F":
			break;
		case "G2GL+F":
			break;
		case "G2RJ+F":
			break;
		case "710+FT":
			break;
		case "774+FT":
			break;
		case "779+FT":
			break;
		case "803+CL":
			break;
		case "813+CL":
			break;
		case "951+FT":
			break;
		case "952+FT":
			break;
		case "CAAC+I":
			break;
		case "CAAC+S":
			break;
		case "CAFD+M":
			break;
		case "CAFD+R":
			break;
		case "CAFD+S":
			break;
		case "CAVD+M":
			break;
		case "CAVD+R":
			break;
		case "CAVD+S":
			break;
		case "FIXB+S":
			break;
		case "GIER+F":
			break;
		case "GIRJ+F":
			break;
		case "IC1+MA":
			break;
		case "KBET+C":
			break;
		case "KBET+D":
			break;
		case "KBET+W":
			break;
		case "NBOE+M":
			break;
		case "NCOL+M":
			break;
		case "NFEX+M":
			break;
		case "NMSC+C":
			break;
		case "NMSC+M":
			break;
		case "SORJ+F":
			break;
		case "SORJ+M":
			break;
		case "SORJ+S":
			break;
		case "SOSO+M":
			break;
		case "SOSO+S":
			break;
		case "CAPD+S":
			n = BankTransactionType.Value.Other;
			break;
		default:
			n = BankTransactionType.Value.Other;
			break;
		}
		// Written once after the switch, so every path through it sets TypeId.
		trans.TypeId = n;
	}
    }
}
