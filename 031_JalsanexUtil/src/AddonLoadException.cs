namespace Jalsanex.Util
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class AddonLoadException : AddonException
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddonLoadException"/> class.
        /// </summary>
        public AddonLoadException()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddonLoadException"/> class.
        /// </summary>
        /// <param name="message">The exception message</param>
        public AddonLoadException(string message, string fileName)
            : base(message)
        {
            this.Data.Add("FileName", fileName);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddonLoadException"/> class.
        /// </summary>
        /// <param name="message">The exception message</param>
        /// <param name="innerException">The inner exception</param>
        public AddonLoadException(string message, string fileName, Exception innerException)
            : base(message, innerException)
        {
            this.Data.Add("FileName", fileName);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddonLoadException"/> class.
        /// </summary>
        /// <param name="info">The object with serialized data</param>
        /// <param name="context">The object with the serialization context</param>
        protected AddonLoadException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
