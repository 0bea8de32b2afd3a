using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Jalsanex.Fentebex
{
	[DebuggerNonUserCode]
	[CompilerGenerated]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	internal class LocalText
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					ResourceManager temp = new ResourceManager("Jalsanex.Fentebex.LocalText", typeof(LocalText).Assembly);
					resourceMan = temp;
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

		internal static string CompletionItemPluginMenuName
		{
			get
			{
				return ResourceManager.GetString("CompletionItemPluginMenuName", resourceCulture);
			}
		}

		internal static string InvoiceItemPluginMenuName
		{
			get
			{
				return ResourceManager.GetString("InvoiceItemPluginMenuName", resourceCulture);
			}
		}

		internal static string MailerPluginMenuName
		{
			get
			{
				return ResourceManager.GetString("MailerPluginMenuName", resourceCulture);
			}
		}

		internal static string MailerPluginName
		{
			get
			{
				return ResourceManager.GetString("MailerPluginName", resourceCulture);
			}
		}

		internal static string MissingEmailAddress
		{
			get
			{
				return ResourceManager.GetString("MissingEmailAddress", resourceCulture);
			}
		}

		internal static string MissingEmailTemplate
		{
			get
			{
				return ResourceManager.GetString("MissingEmailTemplate", resourceCulture);
			}
		}

		internal static string MissingLocalizedEmailBody
		{
			get
			{
				return ResourceManager.GetString("MissingLocalizedEmailBody", resourceCulture);
			}
		}

		internal static string OfferItemPluginMenuName
		{
			get
			{
				return ResourceManager.GetString("OfferItemPluginMenuName", resourceCulture);
			}
		}

		internal static string OrderItemPluginMenuName
		{
			get
			{
				return ResourceManager.GetString("OrderItemPluginMenuName", resourceCulture);
			}
		}

		internal static string WeightCalculatorPluginMenuName
		{
			get
			{
				return ResourceManager.GetString("WeightCalculatorPluginMenuName", resourceCulture);
			}
		}

		internal static string WeightCalculatorPluginName
		{
			get
			{
				return ResourceManager.GetString("WeightCalculatorPluginName", resourceCulture);
			}
		}

		internal LocalText()
		{
		}
	}
}
