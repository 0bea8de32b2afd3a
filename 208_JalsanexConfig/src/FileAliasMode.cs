/*
 * Defines an enumeration with exactly two values, Import and Export.
 */
namespace Jalsanex.Config
{
    public enum FileAliasMode
    {
        Import,
        Export
    }
}
