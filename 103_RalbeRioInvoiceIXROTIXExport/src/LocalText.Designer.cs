using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace RalbeRio.Invoice.IXROTIXExport
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
	[DebuggerNonUserCode]
	[CompilerGenerated]
	internal class LocalText
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager("RalbeRio.Invoice.IXROTIXExport.LocalText", typeof(LocalText).Assembly);
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static string InvalidPath => ResourceManager.GetString("InvalidPath", resourceCulture);

		internal static string NoPath => ResourceManager.GetString("NoPath", resourceCulture);

		internal static string PluginMenuName => ResourceManager.GetString("PluginMenuName", resourceCulture);

		internal static string PluginName => ResourceManager.GetString("PluginName", resourceCulture);

		internal LocalText()
		{
		}
	}
}
