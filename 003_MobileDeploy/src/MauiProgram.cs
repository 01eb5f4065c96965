using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Microsoft.Identity.Client;
using Microsoft.Maui;
using Microsoft.Maui.Controls.Hosting;
using Microsoft.Maui.Hosting;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.Controls.Compatibility.Hosting;
using MobileDeploy.Droid;
using MobileDeploy.Model;

#if ANDROID
using Permission = Android.Content.PM.Permission;
#endif

namespace MobileDeploy
{

  public static class MauiProgram
    {
        public static bool isShow = true;
        public static MauiApp CreateMauiApp()
        {
            var builder = MauiApp.CreateBuilder();
            builder
                .UseMauiApp<App>()
                .ConfigureMauiHandlers(
                    handler =>
                    {
                        handler.AddCompatibilityRenderer(typeof(CustomButton), typeof(CustomButtonRenderer));
                        handler.AddCompatibilityRenderer(typeof(PopupPage), typeof(PopupPageRenderer));
                        handler.AddCompatibilityRenderer(typeof(UrlLinkLabel), typeof(UrlLinkLabelRenderer));
                    }


                )
                .UseMauiCompatibility();
            DependencyService.Register<ICommonNetworkService, SharedCore.NetworkServiceProvider>();
            DependencyService.Register<ICommonStorageService, SharedCore.StorageServiceProvider>();
            DependencyService.Register<IPopupNavigation, DroidPopupNavigationService>();
            DependencyService.Register<IScreenHelper, DroidScreenHelperService>();
            DependencyService.Register<IAppVersion, DroidAppOperateService>();
            DependencyService.Register<IDeviceService, DroidDeviceService>();
            DependencyService.Register<DialogService.IProgressService, DroidDialogService>();
            DependencyService.Register<DialogService.IEntryAlertService, DroidDialogService>();
            DependencyService.Register<DialogService.IDialogService, DroidDialogService>();
            DependencyService.Register<ILocalSave, DroidLocalSaveService>();
            DependencyService.Register<IMDMService, DroidMDMService>();
            DependencyService.Register<INetworkService, DroidNetworkService>();
            DependencyService.Register<IStorageService, DroidStorageService>();
            DependencyService.Register<ILocalize, DroidSystemService>();
            DependencyService.Register<IAuthenticatorService, DroidAuthenticatorService>();
            return builder.Build();
        }
    }
}
