namespace RalbeRio.Link.Recurrence
{
    using RalbeRio.Data;
    using RalbeRio.Login;

    /// <summary>
    /// Recurring bookings (dbo.Recurrence). A recurrence belongs to an entity type (its TypeId, the
    /// table type of the records it repeats); the rights are those of that entity's data space.
    /// </summary>
    public static class Recurrence
    {
        /// <summary>
        /// The data space whose rights guard recurrences of the given type.
        /// </summary>
        public static string DataSpaceName(int typeId)
        {
            switch (typeId)
            {
                case (int)TableType.Contract:
                    return "Contract.Management";
                default:
                    return RalbeRio.Link.Locals.DataSpaceName_Link;
            }
        }

        public static bool HasAccessRight(int typeId, out string rightName)
        {
            return ContoUser.HasAccessRight(DataSpaceName(typeId), out rightName);
        }

        public static bool HasDetailRight(int typeId, out string rightName)
        {
            return ContoUser.HasDetailRight(DataSpaceName(typeId), out rightName);
        }

        public static bool HasModifyRight(int typeId)
        {
            return ContoUser.HasModifyRight(DataSpaceName(typeId));
        }
    }
}
