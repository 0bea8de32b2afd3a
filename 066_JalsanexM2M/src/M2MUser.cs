/*
 * Serializable credential record that can be filled from a four-part API key and stored as an
 * encrypted XML string. GetEncrypted serializes the object and encrypts the XML with
 * CipherUtility. CreateFromEncrypted decrypts and deserializes it, then calls EnsureDefaults, so a
 * user read back this way always has an Applicant.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Util;

namespace Jalsanex.M2M
{
  [Serializable]
  public class M2MUser : SerializableBase
  {
    public M2MUser()
    {
      Applicant = new ApplicantData();
    }

    [DefaultValue(null)]
    public string Name { get; set; }

    [DefaultValue(null)]
    public string Password { get; set; }

    [DefaultValue(null)]
    public string Nonce { get; set; }

    [DefaultValue(null)]
    public string SignatureKeyFirstPart { get; set; }

    [DefaultValue(null)]
    public string SignatureKeySecondPart { get; set; }

    [DefaultValue(DataValidity.Value.Undefined)]
    public DataValidity.Value Validity { get; set; }

    [DefaultValue(null)]
    public ApplicantData Applicant { get; set; }

    /// <summary>
    /// Restores a missing Applicant, for example after reading XML without that element, then has
    /// the Applicant fill its own defaults.
    /// </summary>
    public void EnsureDefaults()
    {
      if (Applicant is null)
      {
        Applicant = new ApplicantData();
      }

      Applicant.EnsureDefaults();
    }

    /// <summary>
    /// Example: "a-b-c-d" sets Name a, Password b, SignatureKeyFirstPart c and Nonce d. Any other
    /// number of parts, such as "a-b-c" or a key where one part has its own hyphen, throws
    /// ArgumentException.
    /// </summary>
    public void FillFromApiKey(string apiKey)
    {
      if (String.IsNullOrWhiteSpace(apiKey))
        throw new ArgumentNullException("apiKey");

      string[] keyParts = apiKey.Trim().Split('-');
      if (keyParts.Length != 4)
        throw new ArgumentException("apiKey");

      Name = keyParts[0].Trim();
      Password = keyParts[1].Trim();
      SignatureKeyFirstPart = keyParts[2].Trim();
      Nonce = keyParts[3].Trim();
      // Cleared so that no second part from an earlier key stays with the new values.
      SignatureKeySecondPart = null;
    }

    public string GetEncrypted()
    {
      string xml = StringWriterWithEncoding.SerializeToXmlString(this, Encoding.Unicode, false, true);
      return CipherUtility.Encrypt(xml);
    }

    public static M2MUser CreateFromEncrypted(string encrypted)
    {
      M2MUser user;

      using (StringReader reader = new StringReader(CipherUtility.Decrypt(encrypted)))
      {
        XmlSerializer serializer = new XmlSerializer(typeof(M2MUser));
        user = (M2MUser)serializer.Deserialize(reader);
      }

      user.EnsureDefaults();
      return user;
    }
  }
}
