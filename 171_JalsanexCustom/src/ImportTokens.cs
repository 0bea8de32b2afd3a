/*
 * Declares two serializable data types: an empty ImportTokens container and an ImportToken that
 * pairs a name with an integer index.
 */
using System;
using System.ComponentModel;

namespace Jalsanex.Custom
{
    [Serializable]
    public class ImportTokens
    {
    }

    [Serializable]
    public class ImportToken
    {
        /// <summary>
        /// Báziusnév
        /// </summary>
        [DefaultValue(null)]
        public string Name { get; set; }

        [DefaultValue(0)]
        public int Index { get; set; }
    }
}
