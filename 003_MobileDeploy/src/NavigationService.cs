/*
 * Navigation helpers: ReturnToRoot unwinds modals, popups and the navigation stack back to the
 * root page, and the extension methods route popup operations on INavigation to
 * PopupNavigationService. The sender parameter of the popup helpers is not used; they exist so
 * callers can write Navigation.PushPopupAsync(...).
 */
using System;
using Xamarin.Forms;
using System.Threading.Tasks;
using BfLogger;

namespace MobileDeploy
{
    public static class NavigationService
    {
        /// <summary>
        /// Being async void, callers cannot await it, so code after the call runs before navigation
        /// has finished.
        /// </summary>
        public static async void ReturnToRoot(INavigation navigation)
        {
          
                if (navigation.ModalStack.Count > 0)
                {
                    try
                    {
                        // Pops modals from the top down without animation; any exception ends the
                        // loop and is ignored.
                        for (int i = navigation.ModalStack.Count - 1; i >=0; i--)
                        {
                            await navigation.ModalStack[i].Navigation.PopModalAsync(false);
                        }

                    }
                    catch (Exception)
                    {
                    }

                }

                if (Xamarin.Forms.Device.RuntimePlatform == Device.iOS)
                {
                    if (Device.Idiom != TargetIdiom.Phone)
                    {
                        // On iOS tablets, popups are cleared before the navigation stack.
                        await NavigationService.PopAllPopupAsync(navigation);
                    }

                    try
                    {
                        // Removes every page between the root and the top without animation, then
                        // pops the top page with animation, so only one transition is shown. For
                        // the stack [root, A, B, C], B at index 2 and A at index 1 are removed,
                        // then C is popped.
                        if (navigation.NavigationStack.Count > 2)
                        {
                            for (int i = navigation.NavigationStack.Count - 2; i >= 1; i--)
                            {
                                Page page = navigation.NavigationStack[i];
                                navigation.RemovePage(page);
                            }
                            await navigation.PopAsync(true);
                        }
                        else if (navigation.NavigationStack.Count == 2)
                        {
                            await navigation.PopAsync(true);
                        }
                    }
                    catch (ArgumentOutOfRangeException)
                    {
                    }
                }
                else if (Xamarin.Forms.Device.RuntimePlatform == Device.Android)
                {
                    // Android relies on the built-in PopToRootAsync, with animation.
                    await navigation.PopToRootAsync(true);
                }

        }


        /// <summary>
        /// Returns null if PopupNavigationService.PushAsync throws synchronously, so a caller that
        /// awaits this result directly fails in that case.
        /// </summary>
        public static Task PushPopupAsync(this INavigation sender, PopupPage page, bool animate = true)
        {
            try
            {
                return PopupNavigationService.PushAsync(page, animate);
            }
            catch (Exception ex)
            {
                return null;
            }

        }

        public static Task PopPopupAsync(this INavigation sender)
        {
            return PopupNavigationService.PopAsync();
        }

        public static Task PopAllPopupAsync(this INavigation sender)
        {
            return PopupNavigationService.PopAllAsync();
        }

        public static Task RemovePopupPageAsync(this INavigation sender, PopupPage page)
        {
            return PopupNavigationService.RemovePageAsync(page);
        }
    }
}
