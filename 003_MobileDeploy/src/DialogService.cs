/*
 * Static front for platform dialogs. Each helper looks up the platform implementation of one of
 * the nested interfaces through Xamarin.Forms DependencyService on every call and forwards its
 * arguments, so nothing is cached between calls. Progress, alert and text-entry dialogs are
 * separate services, and the alert service also closes every open dialog. The nested enums and
 * classes carry the entry dialog's input to the platform code and its result back to the caller.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MobileDeploy
{
    public class DialogService
    {
        public interface IProgressService
        {
            bool IsProgressDialogShowing { get; }
            void ShowProgressDialog(string msg = null);
            void DismissProgressDialog();
        }

        /// <summary>
        /// Type returned by ShowAlertDialog and carried in EntryAlertResult.Result.
        /// </summary>
        public enum CommonDialogButtonType
        {
            Positive = 0,
            Negative = 1
        }

        public enum EntryInputType
        {
            all = 0,
            Ip = 1
        }

        public class EntryContent
        {
            public string Title { get; set; }
            public string Message { get; set; }
            public string Hint { get; set; }
            public string DefaultValue { get; set; }
            public EntryInputType InputType { get; set; }
        }

        public class EntryAlertResult
        {
            public CommonDialogButtonType Result { get; set; }
            public string PressedButtonTitle { get; set; }
            public string Text { get; set; }
        }


        public interface IDialogService
        {
            Task<CommonDialogButtonType> ShowAlertDialog(string title = null, string message = null, string positive = null, string negative = null, bool isActionSheet = false, CustomButton callButton = null, bool cancelable = false);
            void DismissAllDialogs();

        }

        public interface IEntryAlertService
        {
            Task<EntryAlertResult> ShowEntryDialog(EntryContent content, string accept, string cancel);
        }

        /// <summary>
        /// Reads false when no IProgressService is registered; the show and dismiss helpers below
        /// do nothing in that case.
        /// </summary>
        public static bool IsProgressShowing => DependencyService.Get<IProgressService>()?.IsProgressDialogShowing ?? false;

        public static void ShowProgressDialog(string msg = null)
        {
            DependencyService.Get<IProgressService>()?.ShowProgressDialog(msg);
        }

        public static void DismissProgressDialog()
        {
            DependencyService.Get<IProgressService>()?.DismissProgressDialog();
        }


        /// <summary>
        /// Awaits the platform alert and returns its button result as is; isActionSheet, callButton
        /// and cancelable are passed through for the platform code to interpret.
        /// </summary>
        public static async Task<CommonDialogButtonType> ShowAlertDialog(string title = null, string message = null, string positive = null, string negative = null, bool isActionSheet = false, CustomButton callButton = null, bool cancelable = false)
        {
            return await DependencyService.Get<IDialogService>()?.ShowAlertDialog(title, message, positive, negative, isActionSheet, callButton, cancelable);
        }

        public static async Task<EntryAlertResult> ShowEntryDialog(EntryContent content, string accept, string cancel)
        {
            // The lookup here has no null-conditional, so a platform IEntryAlertService has to be
            // registered before this is called.
            return await DependencyService.Get<IEntryAlertService>().ShowEntryDialog(content, accept, cancel);
        }

        public static void DismissAllDialogs()
        {
            // Does nothing when no IDialogService is registered, like the progress helpers.
            DependencyService.Get<IDialogService>()?.DismissAllDialogs();
        }
    }
}
