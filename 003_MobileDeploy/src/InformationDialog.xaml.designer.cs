#pragma warning disable
namespace MobileDeploy 
{
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
	public partial class InformationDialog : global::MobileDeploy.PopupPage
	{
		
		private global::Xamarin.Forms.AbsoluteLayout dialogRoot;
		
		private global::Xamarin.Forms.Frame content;
		
		private TitleBar titleBar;
		
		private DeviceListItemCell web;
		
		private DeviceListItemCell about;
		
		private DeviceListItemCell eulaLicense;
		
		private DeviceListItemCell usageInformation;
		
		private DeviceListItemCell licence;
		
		private DeviceListItemCell setUrlButton;
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private void InitializeComponent()
		{
			global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(InformationDialog));
			dialogRoot = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.AbsoluteLayout>(this, "dialogRoot");
			content = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Frame>(this, "content");
			titleBar = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::MobileDeploy.TitleBar>(this, "titleBar");
			web = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::MobileDeploy.DeviceListItemCell>(this, "web");
			about = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::MobileDeploy.DeviceListItemCell>(this, "about");
			eulaLicense = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::MobileDeploy.DeviceListItemCell>(this, "eulaLicense");
			usageInformation = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::MobileDeploy.DeviceListItemCell>(this, "usageInformation");
			licence = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::MobileDeploy.DeviceListItemCell>(this, "licence");
			setUrlButton = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::MobileDeploy.DeviceListItemCell>(this, "setUrlButton");
		}
	}
}
#pragma warning restore
