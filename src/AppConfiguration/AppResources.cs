using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using Resources;

namespace AppConfiguration
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
	[DebuggerNonUserCode]
	internal class AppResources
	{
		private static ResourceManager resourceManager;

		private static CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager LocalizedResources
		{
			get
			{
				if (resourceManager == null)
				{
					resourceManager = new ResourceManager("AppConfiguration.AppResources", typeof(AppResources).Assembly);
				}
				return resourceManager;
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

		internal AppResources()
		{
		}

		internal static Bitmap AppImage
		{
			get
			{
				return (Bitmap)LocalizedResources.GetObject(StringTable.Text392(), resourceCulture);
			}
		}

		internal static Bitmap telephone
		{
			get
			{
				return (Bitmap)LocalizedResources.GetObject("telephone", resourceCulture);
			}
		}

		internal static Bitmap AppIcon()
		{
			return (Bitmap)LocalizedResources.GetObject("AppIcon", resourceCulture);
		}
	}
}
