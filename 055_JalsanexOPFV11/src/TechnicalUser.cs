/*
 * Stores the technical user's login, password hash, signing key and tax number, which
 * RequestHandler puts into each request's user block and signature.
 */
namespace Jalsanex.OPF.V11;
using System.ComponentModel;
using Jalsanex.Context;

[System.SerializableAttribute()]
public sealed class TechnicalUser : SerializableBase
{
    private string mVATNumber;

    public TechnicalUser()
    {
    }

    [DefaultValue((string) null)]
    public string LoginName { get; set; }
    [DefaultValue((string)null)]
    public string PasswordHash { get; set; }
    [DefaultValue((string)null)]
    public string SigningKey { get; set; }
    /// <summary>
    /// Blank input becomes null and longer input keeps its first eight characters, so
    /// "12345678-1-23" is stored as "12345678".
    /// </summary>
    public string VATNumber
    {
        get { return mVATNumber; }
        set
        {
            if (string.IsNullOrWhiteSpace(value)) {
                mVATNumber = null;
            } else {
                if (value.Length > 8) {
                    mVATNumber = value.Substring(0, 8);
                } else {
                    mVATNumber = value;
                }
            }
        }
    }
}
