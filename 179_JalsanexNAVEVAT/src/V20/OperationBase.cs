/*
 * Shared base for the V20 operations. A subclass fixes an operation name and a request-id prefix
 * in its constructor, builds a typed request, and calls Execute or ExecuteMultipart. Both helpers
 * create a fresh request manager from the stored user, software and prefix, and post to the URI
 * that ServiceUri resolves for the operation name. On success they deserialize the returned XML
 * string into TResponse. The five stored values are set once, so one instance can run its
 * operation repeatedly.
 */
using Jalsanex.NAV.Common.V10;
using Jalsanex.Util;
using System;
using System.IO;
using System.Xml.Serialization;

namespace Jalsanex.NAV.EVAT.V20
{
    /// <summary>
    /// This class contains common functionality for all EVAT web service operations;
    /// </summary>
    internal abstract class OperationBase
    {
        public ServiceUri ServiceUri { get; private set; }
        public EVATUser EVATUser { get; private set; }
        public EVATSoftware EVATSoftware { get; private set; }
        /// <summary>
        /// Operation name that both helpers pass to ServiceUri.GetUri to pick the endpoint.
        /// </summary>
        public string Operation { get; private set; }
        /// <summary>
        /// Passed unchanged to every request manager the helpers create.
        /// </summary>
        public string IdPrefix { get; private set; }


        protected OperationBase(ServiceUri serviceUri, EVATUser evatUser, EVATSoftware evatSoftware, string operationName, string idPrefix)
        {
            ServiceUri = serviceUri;
            EVATUser = evatUser;
            EVATSoftware = evatSoftware;
            Operation = operationName;
            IdPrefix = idPrefix;
        }

        protected bool Execute<TResponse>(BasicEVatRequestType request, out BasicResponseType response, string fileHash = null)
            where TResponse : BasicResponseType
        {
            // A new manager is created per call, so no manager state carries over between
            // requests.
            var webRequestManager = new WebRequestManager(EVATUser, EVATSoftware, IdPrefix);
            bool isSuccess = webRequestManager.GetResponse(request, fileHash, ServiceUri.GetUri(Operation),
                typeof(TResponse).Name,
                out var webResponse);

            if(isSuccess)
            {
                // On success the out value is read as the raw response XML string and parsed into
                // TResponse.
                response = (BasicResponseType) Deserialize<TResponse>((string) webResponse);
                return isSuccess;
            }
            // On failure the out value is passed through only if it already is a
            // BasicResponseType; anything else yields a null response, so callers must check both
            // the return value and null.
            response = webResponse as BasicResponseType;
            return isSuccess;
        }

        // For operations that submit a binary payload the hash is computed over the binary, not over the XML.
        protected bool ExecuteMultipart<TResponse>(BasicEVatRequestType request, byte[] fileBytes, out BasicResponseType response, string fileHash = null, string fileName = null)
            where TResponse : BasicResponseType
        {
            // Null and zero-length arrays both raise ArgumentNullException.
            if (fileBytes == null || fileBytes.Length == 0) throw new ArgumentNullException(nameof(fileBytes));
            // A caller-supplied hash is used as is; otherwise it is computed from the bytes with
            // the same SHA512String.CreateV3 helper that RequestSignature uses.
            string hash = fileHash ?? SHA512String.CreateV3(fileBytes);
            var webRequestManager = new MultipartRequestManager(EVATUser, EVATSoftware, IdPrefix);
            bool isSuccess = webRequestManager.GetResponse(request, fileBytes, hash, fileName, ServiceUri.GetUri(Operation),
                typeof(TResponse).Name, out var webResponse);

            if(isSuccess)
            {
                response = (BasicResponseType) Deserialize<TResponse>((string) webResponse);
                return isSuccess;
            }
            response = webResponse as BasicResponseType;
            return isSuccess;
        }

        /// <summary>
        /// Builds a new XmlSerializer for TResponse on every call; if the XML root does not match
        /// TResponse's mapping, Deserialize throws InvalidOperationException.
        /// </summary>
        protected static TResponse Deserialize<TResponse>(string responseXml)
            where TResponse : BasicResponseType
        {
            using (var reader = new StringReader(responseXml))
            {
                var serializer = new XmlSerializer(typeof(TResponse));
                return (TResponse) serializer.Deserialize(reader);
            }
        }
    }
}
