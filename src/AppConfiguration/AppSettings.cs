using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using Resources;

namespace AppConfiguration
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
	internal sealed class AppSettings : ApplicationSettingsBase
	{
		private static AppSettings defaultInstance = (AppSettings)SettingsBase.Synchronized(new AppSettings());

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("")]
		public string StoredText
		{
			get
			{
				return (string)this[StringTable.Text293()];
			}
			set
			{
				this[StringTable.Text293()] = value;
			}
		}

		public AppSettings()
		{
		}

		public static AppSettings Default
		{
			get
			{
				return defaultInstance;
			}
		}
	}
}
