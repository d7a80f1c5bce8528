namespace DBAccess.Properties
{
	
	/// <summary>
	/// Application-scoped settings of the library. The connection string is read by the data
	/// context's parameterless constructor; a host program overrides it in its own config file.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
	{
		
		private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
		
		public static Settings Default
		{
			get
			{
				return defaultInstance;
			}
		}
		
		[global::System.Configuration.ApplicationScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
		[global::System.Configuration.DefaultSettingValueAttribute("Data Source=localhost;Initial Catalog=RaldatroVmsV3;Integrated Security=True")]
		public string RaldatroVMSConnectionString
		{
			get
			{
				return ((string)(this["RaldatroVMSConnectionString"]));
			}
		}
	}
}
