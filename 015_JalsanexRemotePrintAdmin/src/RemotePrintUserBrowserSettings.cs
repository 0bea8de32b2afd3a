/*
 * An empty serializable settings type, passed newly created to the remote print user browser.
 */
using Jalsanex.Context;
using System;
using System.Xml.Serialization;

namespace Jalsanex.RemotePrint.Admin
{
    [Serializable]
    public class RemotePrintUserBrowserSettings : SerializableBase
    {
    }
}
