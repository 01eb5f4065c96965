using System.Runtime.CompilerServices;
using Android.Runtime;

// This code is generated automatically during compilation.
// The generated code must never be changed manually.
// If you do make changes, they will be lost if the code is regenerated.

namespace MobileDeploy
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.1.99.94")]
	public partial class Resource
	{
		public partial class Styleable
		{
			private Styleable()
			{
			}
		}
		
		public partial class Xml
		{
			
			// aapt resource value: 0x7F120000
			public const int app_restrictions = 2131886080;
			
			// aapt resource value: 0x7F120001
			public const int image_share_filepaths = 2131886081;
			
			// aapt resource value: 0x7F120002
			public const int microsoft_maui_essentials_fileprovider_file_paths = 2131886082;
			
			static Xml()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml()
			{
			}
		}
	}
	
}
