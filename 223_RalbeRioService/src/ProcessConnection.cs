/*
 * Builds WMI connection options that impersonate the caller and enable privileges, then opens a
 * management scope on a named machine with them. The options from ProcessConnectionOptions are
 * meant to be passed into ConnectionScope.
 */
using System.Management;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
 
namespace RalbeRio.Service
{
  internal class ProcessConnection
  {
    public static ConnectionOptions ProcessConnectionOptions()
    {
      ConnectionOptions options = new ConnectionOptions();
      options.Impersonation = ImpersonationLevel.Impersonate;
      options.Authentication = AuthenticationLevel.Default;
      options.EnablePrivileges = true;
      return options;
    }

    public static ManagementScope ConnectionScope(string machineName, ConnectionOptions options, string path)
    {
      ManagementScope connectScope = new ManagementScope();
      // Machine name and path are joined after two backslashes. For example, "srv" and
      // @"\root\cimv2" give @"\\srv\root\cimv2", so path must start with its own backslash.
      connectScope.Path = new ManagementPath(@"\\" + machineName + path);
      connectScope.Options = options;
      connectScope.Connect();
      return connectScope;
    }

   
  }
}
