namespace Jalsanex.UNAS
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// One Order element of the setOrder reply: the order's key and the action taken on it.
    /// </summary>
    [Serializable]
    public sealed class UNASOrderAction
    {
        [DefaultValue(null)]
        public string Key;

        [DefaultValue(null)]
        public string Action;
    }
}
