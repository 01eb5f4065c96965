/*
 * Keeps the popups that have been pushed in a static list, in push order, and passes each one to
 * the platform IPopupNavigation to be shown or removed. PopAsync removes the newest popup,
 * PopAllAsync repeats that until the list is empty, and RemovePageAsync removes any listed page.
 * Every method finishes its work before it returns a completed task.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// Keeps the stack of open popups; the platform IPopupNavigation shows and removes them.
    /// </summary>
    public static class PopupNavigationService
    {
        static readonly List<PopupPage> popupStack = new List<PopupPage>();

        public static Task PushAsync(PopupPage page, bool animate = true)
        {
            DependencyService.Get<IPopupNavigation>().AddPopup(page);
            popupStack.Add(page);
            return Task.CompletedTask;
        }

        public static Task PopAsync()
        {
            if (popupStack.Count > 0)
            {
                return RemovePageAsync(popupStack[popupStack.Count - 1]);
            }
            return Task.CompletedTask;
        }

        public static async Task PopAllAsync()
        {
            // Each PopAsync removes one entry, so the loop always ends; an empty list returns at
            // once.
            while (popupStack.Count > 0)
            {
                await PopAsync();
            }
        }

        public static Task RemovePageAsync(PopupPage page)
        {
            // A page that is not in the list, such as one already removed, is not passed to the
            // platform, so removing it a second time does nothing.
            if (popupStack.Remove(page))
            {
                DependencyService.Get<IPopupNavigation>().RemovePopup(page);
            }
            return Task.CompletedTask;
        }
    }
}
