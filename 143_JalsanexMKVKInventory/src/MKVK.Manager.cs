using System;

namespace Jalsanex.MKVK.Inventory
{
    public class MKVKManager
    {
        public InterfaceVersion.Value ApplyVersion { get; private set; }

        /// <summary>
        /// The version is fixed here and has no setter outside, so the non-V19 branches below only
        /// run if this changes.
        /// </summary>
        public MKVKManager()
        {
            // Currently only supports V19
            ApplyVersion = InterfaceVersion.Value.Ver19;
        }

        /// <summary>
        /// Method returns inventory MKVK version (XML) as parent class of MKVK data.
        /// The method caller casts the result for working with Inventory MKVK instance.
        /// </summary>
        /// <param name="audit">Audit data instance</param>
        /// <returns>adatok as parent class of MKVK XML</returns>
        public object CreateAuditObject(Audit audit)
        {
            // The result is V19.adatok typed as object; callers cast it or pass it back to
            // SerializeAudit unchanged.
            object result = null;
            if (ApplyVersion == InterfaceVersion.Value.Ver19)
            {
                var MKVKUtil = new V19.MKVKManager();
                result = MKVKUtil.CreateAuditObject(audit);
            }
            else
            {
                Util.Developer.ThrowMustBeImplemented();
            }
            return result;
        }


        /// <summary>
        /// The method serialize MKVK Inventory data as a string derived by version.
        /// </summary>
        /// <param name="tradeCardObj">MKVK inventory version as parent class derived from *this.CreateXXXObject</param>
        /// <returns>MKVK inventory as string derived by version</returns>
        public string SerializeAudit(object tradeCardObj)
        {
            // The argument must be the object returned by CreateAuditObject; the V19 code throws
            // ArgumentException for any other type.
            String result = null;

            if (ApplyVersion == InterfaceVersion.Value.Ver19)
            {
                var MKVKUtil = new V19.MKVKManager();
                
                result = MKVKUtil.SerializeAuditObject(tradeCardObj);
            }
            else
            { Util.Developer.ThrowMustBeImplemented(); }
            return result;
        }

        /// <summary>
        /// Same as its parent but you can use it if you want to write a huge file.
        /// </summary>
        public void SerializeAudit(object tradeCardObj, string fileName)
        {
            // Writes straight to the file instead of building the whole XML in memory as a string.
            if (ApplyVersion == InterfaceVersion.Value.Ver19)
            {
                var MKVKUtil = new V19.MKVKManager();

                MKVKUtil.SerializeAuditObject(tradeCardObj, fileName);
            }
            else
            { Util.Developer.ThrowMustBeImplemented(); }
        }
    }
}
