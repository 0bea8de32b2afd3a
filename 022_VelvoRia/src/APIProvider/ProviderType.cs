using Jalsanex.Util;

namespace VelvoRia.APIProvider
{
    /// <summary>
    /// Types of an API provider (APIProvider.ProviderType, stored as its number); All (0) stands for no filter in the
    /// provider browser. Jalsanex (1) is the type the MCP server and gateway providers are written with.
    /// </summary>
    public class ProviderType : EnumDataSource
    {
        public enum Value
        {
            All = 0,
            Jalsanex = 1,
            AI = 2,
            External = 3
        }

        private static ProviderType mInstance;

        private ProviderType()
        {
            Names.Add(new EnumComboItem((int)Value.All, LocalText.ProviderType_All));
            Names.Add(new EnumComboItem((int)Value.Jalsanex, LocalText.ProviderType_Jalsanex));
            Names.Add(new EnumComboItem((int)Value.AI, LocalText.ProviderType_AI));
            Names.Add(new EnumComboItem((int)Value.External, LocalText.ProviderType_External));
        }

        public static ProviderType Instance
        {
            get { return mInstance ?? (mInstance = new ProviderType()); }
        }
    }
}
