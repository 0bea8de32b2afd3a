using Jalsanex.Context;
using Jalsanex.GALREFEN;
using System;
using System.ComponentModel;

namespace WelnoLix.GALREFEN
{
    /// <summary>
    /// Представляет описание счет-фактуры как части финансового обязательства клиента.
    /// </summary>
    /// <remarks>Класс создан для передачи данных другому приложению.
    /// Например Finance и GALREFEN должны уметь обмениваться данными.</remarks>
    [Serializable]
    public class FinanceReceivableDigest : SerializableBase, IEquatable<FinanceReceivableDigest>
    {
        /// <summary>
        /// InvoiceDigest starts non-null so a new digest can be filled in directly; it can still be
        /// set to null later.
        /// </summary>
        public FinanceReceivableDigest()
        {
            InvoiceDigest = new GALREFENInvoiceDigest();
        }
        [DefaultValue(null)]
        public GALREFENInvoiceDigest InvoiceDigest { get; set; }
        /// <summary>
        /// Возвращает или задает VAT номер клиента.
        /// </summary>
        [DefaultValue(null)]
        public string CustomerVatNumber { get; set; }
        /// <summary>
        /// Возвращает или задает внешний идентификатор проекта, из которого был создано финансовое обязательство.
        /// </summary>
        [DefaultValue(0)]
        public int SrcAvatarId { get; set; }
        /// <summary>
        /// Возвращает или задает внутренний код в Finance счет-фактуры.
        /// </summary>
        [DefaultValue(0)]
        public int FinanceReceivableId { get; set; }
        /// <summary>
        /// Возвращает или задает внутренний код в Finance касса.
        /// </summary>
        [DefaultValue(0)]
        public int FinanceCashId { get; set; }
        /// <summary>
        /// Возвращает или задает VAT регистрационный номер.
        /// </summary>
        [DefaultValue(null)]
        public string VATRegNo { get; set; }
        /// <summary>
        /// Возвращает или задает наименование конрагента.
        /// </summary>
        [DefaultValue(null)]
        public string PartnerName { get; set; }
        /// <summary>
        /// Возвращает или задает внутренний код в Finance партинера.
        /// </summary>
        [DefaultValue(0)]
        public int PartnerId { get; set; }
        /// <summary>
        /// Возвращает или задает сумму на документа без обложения с ДДС.
        /// </summary>
        [DefaultValue(0)]
        public decimal Amount { get; set; }
        /// <summary>
        /// Возвращает или задает сумму ДДС.
        /// </summary>
        [DefaultValue(0)]
        public decimal Tax { get; set; }
        /// <summary>
        /// Возвращает или задает общата суме на документа.
        /// </summary>
        [DefaultValue(0)]
        public decimal Total { get; set; }
        /// <summary>
        /// Возвращает или задает внешний идентификатор в Finance типа счет-фактуры.
        /// </summary>
        [DefaultValue(0)]
        public int TypeId { get; set; }
        /// <summary>
        /// Возвращает или задает порядковый номер документа.
        /// </summary>
        [DefaultValue(0)]
        public int OrdinalNumber { get; set; }
        /// <summary>
        /// Возвращает или задает отметку времени счет-фактуры.
        /// </summary>
        [DefaultValue(null)]
        public byte[] Timestamp { get; set; }
        /// <summary>
        /// Возвращает или задает код на валута в Finance.
        /// </summary>
        [DefaultValue(null)]
        public string CurrencyId { get; set; }
        /// <summary>
        /// Возвращает или задает признак того, что счет-фактура финализирована.
        /// </summary>
        [DefaultValue(false)]
        public bool IsFinalized { get; set; }
        /// <summary>
        /// Возвращает или задает состояние описания.
        /// </summary>
        [DefaultValue(FinanceInvoiceDigestState.Value.Found)]
        public FinanceInvoiceDigestState.Value InvoiceDigestState { get; set; }
        #region Члены производных классов IEquatable<FinanceReceivableDigest>
        /// <summary>
        /// Указывает, равен ли текущий объект другому объекту того же типа.
        /// </summary>
        /// <param name="other">Объект, сравниваемый с данным объектом.</param>
        /// <returns>
        /// Значение true, если текущий объект равен параметру other; в противном случае — значение false.
        /// </returns>
        public bool Equals(FinanceReceivableDigest other)
        {
            // The typed null cast selects the overloaded operator, which falls back to reference
            // checks and so does not recurse into this method.
            if (other == ((FinanceReceivableDigest)null))
            {
                return false;
            }
            // Identity is the transaction identifier alone, compared without regard to case; all
            // other fields are ignored. Two digests with no transaction identifier on either side
            // compare equal, as string.Compare treats two nulls as equal.
            return string.Compare(other.InvoiceDigest?.TransactionId, InvoiceDigest?.TransactionId, StringComparison.InvariantCultureIgnoreCase) == 0;
        }
        /// <summary>
        /// Определяет, равен ли заданный объект текущему объекту.
        /// </summary>
        /// <param name="obj">Объект, сравниваемый с данным объектом.</param>
        /// <returns>
        /// Значение true, если переданный параметр <paramref name="obj"/> и этот объект равны; в противном случае — значение false.
        /// </returns>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // Any other type, including a subclass seen through as, is handled the same way; a
            // non-digest object is never equal.
            FinanceReceivableDigest item = obj as FinanceReceivableDigest;
            if (item != ((FinanceReceivableDigest)null))
            {
                return Equals(item);
            }
            return false;
        }
        /// <summary>
        /// Возвращает хэш-код для текущего объекта.
        /// </summary>
        /// <returns>
        /// Хэш-код для текущего объекта.
        /// </returns>
        public override int GetHashCode()
        {
            // Null and empty identifiers both hash to 0, which keeps equal-comparing digests with
            // missing identifiers in the same hash bucket.
            if (string.IsNullOrEmpty(InvoiceDigest?.TransactionId))
            {
                return 0;
            }
            // Must use the same case-insensitive comparer as Equals, so that "ab" and "AB" give
            // the same hash and are treated as one key.
            return StringComparer.InvariantCultureIgnoreCase.GetHashCode(InvoiceDigest.TransactionId);
        }
        #endregion
        #region Перегрузка оператора равенства
        /// <summary>
        /// Casting to object avoids calling this operator again; with at least one null, the result
        /// is true only when both are null.
        /// </summary>
        public static bool operator ==(FinanceReceivableDigest obj1, FinanceReceivableDigest obj2)
        {
            if (((object)obj1 == null) || ((object)obj2 == null))
            {
                return object.Equals((object)obj1, (object)obj2);
            }
            return obj1.Equals(obj2);
        }
        /// <summary>
        /// Kept as the exact negation of the equality operator so the two never disagree.
        /// </summary>
        public static bool operator !=(FinanceReceivableDigest obj1, FinanceReceivableDigest obj2)
        {
            if (((object)obj1 == null) || ((object)obj2 == null))
            {
                return !object.Equals((object)obj1, (object)obj2);
            }
            return !obj1.Equals(obj2);
        }
        #endregion
    }
}
