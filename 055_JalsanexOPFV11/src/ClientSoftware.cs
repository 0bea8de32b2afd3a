/*
 * Describes the client software whose fields RequestHandler copies into the software block of each
 * request it sends.
 */
namespace Jalsanex.OPF.V11;
using System.ComponentModel;
using Jalsanex.Context;

[System.SerializableAttribute()]
public sealed class ClientSoftware : SerializableBase
{
    public ClientSoftware()
    {
    }

    [DefaultValue(0)]
    public int Id { get; set; }
    [DefaultValue(null)]
    public string Name { get; set; }
    [DefaultValue(SoftwareOperationType.LOCAL_SOFTWARE)]
    public SoftwareOperationType Operation { get; set; }
    [DefaultValue(null)]
    public string Version { get; set; }
    [DefaultValue("Sample Developer Ltd.")]
    public string Developer { get; set; }
    [DefaultValue("developer@vendor.example")]
    public string Email { get; set; }
    /// <summary>
    /// Puts Id, padded to eight digits, after a fixed prefix, so Id 42 gives HU0000000000000042.
    /// </summary>
    public string SoftwareId => $"HU00000000{Id:D8}";
}
