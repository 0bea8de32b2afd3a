using System;

namespace RalbeRio.Banking.BankStatementFiles
{
    /// <summary>
    /// Names the bank's file type that a statement reader maps (e.g. "CibUT6230").
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    internal sealed class MapFileTypeNameAttribute : Attribute
    {
        public MapFileTypeNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }
}
