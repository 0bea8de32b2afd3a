namespace RalbeRio.Data
{
    /// <summary>
    /// A default that an import put in place of a field that did not come in (see
    /// <see cref="StructuredImportLog.MakeDefaultLog"/>).
    /// </summary>
    public class AppliedDefault
    {
        public AppliedDefault(string voucherIdentity, string fieldName, string value, string source)
        {
            VoucherIdentity = voucherIdentity;
            FieldName = fieldName;
            Value = value;
            Source = source;
        }

        public string VoucherIdentity { get; private set; }

        public string FieldName { get; private set; }

        public string Value { get; private set; }

        public string Source { get; private set; }
    }
}
