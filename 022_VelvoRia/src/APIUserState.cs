/*
 * Supplies the API user states as one shared list of EnumComboItem entries, each pairing a
 * StateIds value with its localized name, built on first use in declaration order.
 */
using Jalsanex.Util;

namespace VelvoRia
{
    /// <summary>
    /// States of an API user (APIUser.StateId); All (0) stands for no filter in the browsers.
    /// </summary>
    public class APIUserState : EnumDataSource
    {
        public enum StateIds
        {
            All = 0,
            Active = 1,
            Locked = 2,
            Deleted = 3,
            Inactive = 4
        }

        private static APIUserState mInstance;

        private APIUserState()
        {
            Names.Add(new EnumComboItem((int)StateIds.All, LocalText.APIUserState_All));
            Names.Add(new EnumComboItem((int)StateIds.Active, LocalText.APIUserState_Active));
            Names.Add(new EnumComboItem((int)StateIds.Locked, LocalText.APIUserState_Locked));
            Names.Add(new EnumComboItem((int)StateIds.Deleted, LocalText.APIUserState_Deleted));
            Names.Add(new EnumComboItem((int)StateIds.Inactive, LocalText.APIUserState_Inactive));
        }

        public static APIUserState Instance
        {
            // The list is built once, on first read, so its names keep the LocalText values of
            // that moment.
            get { return mInstance ?? (mInstance = new APIUserState()); }
        }
    }
}
