/*
 * Checks how FinancePayableRegisterManager.GetFinanceVoucherType turns a digest's invoice
 * operation and deposit flag into a WelnoLix voucher type. Each digest is built by a small helper
 * that sets only those two values.
 */
using Jalsanex.GALREFEN;
using RalbeRio.FinancePayableRegister.GALREFEN;
using Xunit;

namespace PayableRegisterUITests.Digest
{
    // The voucher type that a register entry made from a GALREFEN digest gets (digest form's
    // "register" command and the register dialog's new entry).
    public class VoucherTypeTests
    {
        /// <summary>
        /// Sets only the deposit flag and the nested invoice operation, so every other value of
        /// FinancePayableDigest keeps its default.
        /// </summary>
        private static FinancePayableDigest Digest(GALREFENInvoiceOperation.Value operation, bool deposit)
        {
            var digest = new FinancePayableDigest { IsDepozit = deposit };
            digest.InvoiceDigest.InvoiceOperation = operation;
            return digest;
        }

        /// <summary>
        /// Create maps to Standard, both Modify and Storno map to Crediting, and a deposit with
        /// Create maps to Deposit. A null digest gives Standard instead of throwing.
        /// </summary>
        [Fact]
        public void InvoiceKindsGiveTheirVoucherTypes()
        {
            Assert.Equal(WelnoLix.VoucherType.Standard, FinancePayableRegisterManager.GetFinanceVoucherType(Digest(GALREFENInvoiceOperation.Value.Create, false)));
            Assert.Equal(WelnoLix.VoucherType.Crediting, FinancePayableRegisterManager.GetFinanceVoucherType(Digest(GALREFENInvoiceOperation.Value.Modify, false)));
            Assert.Equal(WelnoLix.VoucherType.Crediting, FinancePayableRegisterManager.GetFinanceVoucherType(Digest(GALREFENInvoiceOperation.Value.Storno, false)));
            Assert.Equal(WelnoLix.VoucherType.Deposit, FinancePayableRegisterManager.GetFinanceVoucherType(Digest(GALREFENInvoiceOperation.Value.Create, true)));
            Assert.Equal(WelnoLix.VoucherType.Standard, FinancePayableRegisterManager.GetFinanceVoucherType(null));
        }
    }
}
