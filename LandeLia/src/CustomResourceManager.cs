/*
 * Wraps ResourceManager; its constructors hand their arguments straight to the base class. Both
 * GetString overloads end up returning what the base lookup gives, so a missing or blank resource
 * still yields null or an empty string.
 */
namespace LandeLia
{
	using System;
	using System.Text;

	using System.Globalization;
	using System.Resources;
	using System.Reflection;

	public class CustomResourceManager : ResourceManager
	{
		/// <summary>
		/// Read once from the installed UI culture when the instance is created.
		/// </summary>
		private CultureInfo ci = CultureInfo.InstalledUICulture;

		public CustomResourceManager(Type resourceSource)
			: base(resourceSource)
		{ }
		
		public CustomResourceManager(String baseName, Assembly assembly)
		   : base(baseName, assembly)
		{ } 
		
		public CustomResourceManager(String baseName, Assembly assembly, Type usingResourceSet)
			: base(baseName, assembly, usingResourceSet)
		{} 
		
		public override string GetString(string name)
		{
			String value = base.GetString(name);
			if (value != null && value != String.Empty)
				return value;


			string culture = ci.EnglishName;
			if(culture != null && culture == "hu-HU")
				value = base.GetString(name, new CultureInfo("hu-HU"));
			value = base.GetString(name);
			return base.GetString(name);

		}

		public override string GetString(string name , CultureInfo culture)
		{
			return base.GetString(name, culture);

		}
	}

}
