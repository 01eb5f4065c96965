/*
 * Serves as the Xamarin.Forms application root. The constructor loads saved data through AppCore,
 * builds the top page and installs a CustomNavigationPage root, which shows either the EULA page
 * or the top page. ShowPage and OpenFromShare replace the top page on the main thread and rebuild
 * the root through SetFirstPage. OpenFromShare and OnResume share hasRefreshMainPage, so a refresh
 * already sent for a share is not followed by a foreground message on resume.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MobileDeploy.Resources.Strings;

namespace MobileDeploy
{
    [XamlCompilation(XamlCompilationOptions.Skip)]
    public partial class App : Application
    {
        /// <summary>
        /// Set by OpenFromShare after it sends a page refresh on iOS phones, so the next OnResume
        /// skips its foreground message once.
        /// </summary>
        bool hasRefreshMainPage = false;

        //AppCore object
        public AppCore appCore;
        //topPage use when run from app not from share extension
        public ContentPage TopPage { get; set; }

        public bool selectedDeviceChanged {get;set;}

        public App()
        {
            InitializeComponent();

            appCore = new AppCore();

            //read/load all saved data from Persistent storage
            appCore.InitialData();

            // TopPage must be assigned before SetFirstPage, which wraps it in the navigation root.
            TopPage = appCore.CreateTopPage();
            SetFirstPage();

            BfLogger.Initialize();
        }

        protected override void OnStart()
        {
        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
            // The flag is cleared on every resume, so at most one foreground message is skipped
            // per share.
            if (Device.RuntimePlatform == Device.iOS && !hasRefreshMainPage)
            {
                MessagingCenter.Send(AppEnterForegroundMessage.Instance(), "");
            }
            hasRefreshMainPage = false;
        }

        public void OpenFromShare()
        {
            DialogService.DismissAllDialogs();

            CustomNavigationPage mainPage = MainPage as CustomNavigationPage;

            // When the main page is already showing, it pops back to root instead of building a
            // new page.
            if (mainPage.CurrentPage.GetType() == typeof(MainPage))
            {
                NavigationService.ReturnToRoot(MainPage.Navigation);

                if (Device.RuntimePlatform == Device.iOS)
                {
                    if (Device.Idiom != TargetIdiom.Tablet)
                    {
                        MessagingCenter.Send(PageRefreshMessage.Instance(), "");
                        hasRefreshMainPage = true;
                    }
                }
            }
            else
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    ContentPage topPage;
                    // With no download URL the user lands on InitialPage, otherwise on a fresh
                    // MainPage.
                    if (appCore.HasDownloadUrl() == false)
                    {
                        topPage = new InitialPage();
                    }
                    else
                    {
                        topPage = new MainPage(null);
                    }
                    ShowPage(topPage);
                });
            }
        }

        public static String Localize(String text)
        {
            if (String.IsNullOrEmpty(text))
                return "";

            var result = MobileDeploy.Resources.Strings.StringRes.ResourceManager.GetString(text);
            // A missing resource key falls back to the key text itself.
            if (result == null)
                return text;
            // Resource text holds escaped sequences literally, e.g. "A\\nB" becomes "A", a
            // newline, then "B".
            return result.Replace("\\n","\n").Replace("\\\"","\"");
        }

        void SetFirstPage()
        {
            // iOS phones skip the EULA check and always show TopPage.
            if (Device.RuntimePlatform == Device.iOS && Device.Idiom != TargetIdiom.Tablet)
            {
                MainPage = new CustomNavigationPage(TopPage);
                return;
            }

            if (NeedShowEulaPage())
            {
                MainPage = new CustomNavigationPage(new EULAPage());
            }
            else
            {
                MainPage = new CustomNavigationPage(TopPage);
            }
        }

        public void SetMainPage(Page page)
        {
            MainPage = page;
        }

        public void RestoreMainPage()
        {
            if (TopPage != null)
                MainPage = new CustomNavigationPage(TopPage);
        }

        public void ShowPage(ContentPage page)
        {
            Device.BeginInvokeOnMainThread(() => {
                TopPage = page;
                NavigationService.ReturnToRoot(MainPage.Navigation);
                SetFirstPage();
            });
        }

        public static Boolean NeedShowEulaPage()
        {
            bool eula = LocalSaveService.GetBooleanValueByKey("EULA_AGREED", false);
            int version = LocalSaveService.GetIntegerValueByKey("EULA_VERSION", 0);

            // The EULA shows if it was never agreed or the stored version is not 2; a missing
            // version reads as 0, so it also shows.
            return !eula || version != 2;

        }
    }

}
