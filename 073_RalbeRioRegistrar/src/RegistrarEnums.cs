namespace RalbeRio.Registrar
{
    /// <summary>
    /// Fixed ids that the registrar uses when it books a draft payable for an entry.
    /// </summary>
    public static class RegistrarEnums
    {
        public enum DefaultId
        {
            /// <summary>The partner's own (first) department, which every partner has.</summary>
            PartnerDepartment = 1,
        }

        /// <summary>
        /// AvatarRelation.TypeId of the link between a registrar record and the invoice it was
        /// registered for (8, as RegistrarInCXBrowser removes it); the browsers pass it to their query too.
        /// </summary>
        public enum AvatarRelation
        {
            Invoice = 8,
        }
    }
}
