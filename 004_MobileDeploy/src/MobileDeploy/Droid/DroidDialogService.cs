/*
 * Provides Android alert, text-entry and progress dialogs for the shared dialog service, all built
 * on MainActivity.ActivityContext. Alert and entry dialogs return a Task that completes from a
 * button, the cancel listener or a forced dismissal. Their state sits in static fields, so all
 * instances share it. Each Show call first runs DismissDialogIfShowing, which closes the tracked
 * alert or entry dialog and the progress dialog. The progress dialog is a DialogFragment posted to
 * the main thread, and IsProgressDialogShowing lets a dismiss that arrives before the post stop it
 * from appearing.
 */
using System;
using System.Runtime;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V4.App;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Android.Text;
using Android.Text.Method;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Java.Security;
using Xamarin.Forms.Platform.Android;
using AlertDialog = Android.Support.V7.App.AlertDialog;
using DialogFragment = Android.Support.V4.App.DialogFragment;
using FragmentManager = Android.Support.V4.App.FragmentManager;

namespace MobileDeploy.Droid
{
    public class DroidDialogService : DialogService.IDialogService, DialogService.IEntryAlertService, DialogService.IProgressService
    {
        /// <summary>
        /// Button and cancel callbacks set this to null, so DismissDialogIfShowing does not dismiss
        /// or cancel a dialog that has already closed.
        /// </summary>
        private static AlertDialog dialog;
        /// <summary>
        /// Cleared by DismissProgressDialog, or by the fragment's DismissAction when that fragment
        /// is still the current one.
        /// </summary>
        private static ProgressDialogFragment progressdialog;
        /// <summary>
        /// Completes a pending entry task as Negative when DismissDialogIfShowing closes the
        /// dialog. TrySetResult keeps it harmless if a button already completed the task.
        /// </summary>
        private static Action cancelEntry;

        /// <summary>
        /// Set before the main-thread post and checked inside it, so a DismissProgressDialog call
        /// in between cancels a show that has not run yet.
        /// </summary>
        public bool IsProgressDialogShowing { get; private set; }

        private const string TagProgressDialog = "PopupProgressServiceProvider";

        public void DismissAllDialogs()
        {
            DismissDialogIfShowing();
        }

        public void DismissProgressDialog()
        {
            // Clearing the flag first also stops a ShowProgressDialog post that is still queued.
            // DismissAllowingStateLoss lets dismissal proceed even after the activity has saved
            // its state.
            IsProgressDialogShowing = false;
            if (progressdialog != null)
            {
                progressdialog.DismissAllowingStateLoss();
                progressdialog = null;
            }
        }

        public void ShowProgressDialog(string msg = null)
        {
            // Showing progress closes any alert or entry dialog; a waiting entry task then
            // completes as Negative.
            DismissDialogIfShowing();
            IsProgressDialogShowing = true;

            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
            {
                if (!IsProgressDialogShowing)
                    return;

                try
                {
                    var created = ProgressDialogFragment.Create(msg);
                    progressdialog = created;
                    // The callback compares against the captured instance. Example: show A, then
                    // show B; a late OnDismiss from A finds progressdialog == B and leaves B's
                    // state alone.
                    progressdialog.DismissAction = () => { if (progressdialog == created) { progressdialog = null; IsProgressDialogShowing = false; } };

                    FragmentManager manager = MainActivity.ActivityContext.GetFragmentManager();
                    progressdialog.Show(manager, TagProgressDialog);
                }
                catch
                {
                    // Activity isn't valid  
                }
            });
        }

        /// <summary>
        /// Builds a single-line field inside a padded layout and returns a task with the button
        /// title, its type and the field text. Accept and cancel, back press through the cancel
        /// listener, and DismissDialogIfShowing through cancelEntry can each complete that task.
        /// </summary>
        public Task<DialogService.EntryAlertResult> ShowEntryDialog(DialogService.EntryContent content, string accept, string cancel)
        {
            DismissDialogIfShowing();
            var tcs = new TaskCompletionSource<DialogService.EntryAlertResult>();
            var layout = new LinearLayout(MainActivity.ActivityContext)
            {
                Orientation = Android.Widget.Orientation.Vertical,
                LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent)
            };

            // Converts 24 density-independent units to pixels, for example 48 px at a density of
            // 2.0.
            int paddingPixels = (int)Android.App.Application.Context.ToPixels(24);
            layout.SetPadding(paddingPixels, 0, paddingPixels, 0);

            var editText = new AppCompatEditText(MainActivity.ActivityContext) { Hint = content.Hint, Text = content.DefaultValue, LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent) };
            editText.SetMaxLines(1);
            // This is the default; IP entries switch to numeric input further down.
            editText.InputType = InputTypes.TextVariationUri;
            layout.AddView(editText);

            AlertDialog.Builder builder = new AlertDialog.Builder(MainActivity.ActivityContext, Resource.Style.MyAlertDialogTheme);
            builder.SetTitle(content.Title);
            builder.SetMessage(content.Message);
            builder.SetView(layout);
            builder.SetNegativeButton(cancel, (o, e) =>
            {
                dialog = null;
                // Each path completes the task once. Dismissing through DismissDialogIfShowing
                // fires neither a button nor the cancel listener, so it completes a waiting task
                // through cancelEntry.
                tcs.SetResult(new DialogService.EntryAlertResult() { PressedButtonTitle = cancel, Result = DialogService.CommonDialogButtonType.Negative, Text = editText.Text });
            });
            builder.SetPositiveButton(accept, (o, e) =>
            {
                dialog = null;
                tcs.SetResult(new DialogService.EntryAlertResult() { PressedButtonTitle = accept, Result = DialogService.CommonDialogButtonType.Positive, Text = editText.Text });
            });
            builder.SetOnCancelListener(new CancelListener(() =>
            {
                dialog = null;
                tcs.SetResult(new DialogService.EntryAlertResult() { PressedButtonTitle = cancel, Result = DialogService.CommonDialogButtonType.Negative, Text = editText.Text });
            }));

            // Captures the same task and field as the button callbacks, so a forced dismissal
            // reports the text typed so far.
            cancelEntry = () => tcs.TrySetResult(new DialogService.EntryAlertResult() { PressedButtonTitle = cancel, Result = DialogService.CommonDialogButtonType.Negative, Text = editText.Text });
            dialog = builder.Create();
            // Touching outside does not close it, but back press still reaches the cancel
            // listener.
            dialog.SetCanceledOnTouchOutside(false);

            // Accept is enabled only while the field holds text.
            editText.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(
                delegate(object sender, Android.Text.TextChangedEventArgs arg){
                    dialog.GetButton((int)DialogButtonType.Positive).Enabled = !String.IsNullOrEmpty(editText.Text);
                }
            );

            if (content.InputType == DialogService.EntryInputType.Ip)
            {
                editText.InputType = Android.Text.InputTypes.ClassNumber;
                // Installs IPAddressFilter, which filters each edit and reports numeric input with
                // a decimal flag.
                editText.KeyListener = new IPAddressFilter();
            }

            // Requests the soft keyboard once the window is shown, so the field is focused and
            // typing can start at once.
            dialog.ShowEvent += (s, e) => {
                InputMethodManager inputMethodManager = (InputMethodManager)MainActivity.ActivityContext.GetSystemService(Android.Content.Context.InputMethodService);
                inputMethodManager.ShowSoftInput(editText, ShowFlags.Implicit);
            };
            dialog.Show();
            // Buttons exist only after Show, so the initial state is set here; an empty default
            // value starts with Accept disabled.
            dialog.GetButton((int)DialogButtonType.Positive).Enabled = !String.IsNullOrEmpty(editText.Text);
            editText.FocusableInTouchMode = true;
            editText.Focusable = true;
            editText.RequestFocus();
            // Selecting the default value lets the first keystroke replace it.
            editText.SelectAll();

            return tcs.Task;
        }

        /// <summary>
        /// Completes with Positive for the positive button, and with Negative for the negative
        /// button or a cancel.
        /// </summary>
        public Task<DialogService.CommonDialogButtonType> ShowAlertDialog(string title = null, string message = null, string positive = null, string negative = null, bool isActionSheet = false, CustomButton callButton = null, bool cancelable = false)
        {
            DismissDialogIfShowing();
            var tcs = new TaskCompletionSource<DialogService.CommonDialogButtonType>();
            AlertDialog.Builder builder = new AlertDialog.Builder(MainActivity.ActivityContext, Resource.Style.MyAlertDialogTheme);
            // Each callback clears dialog before completing the task, so a later
            // DismissDialogIfShowing skips this dialog.
            builder.SetTitle(title).SetMessage(message)
                   .SetPositiveButton(positive, (s, e) =>
                   {
                       dialog = null;
                       tcs.SetResult(DialogService.CommonDialogButtonType.Positive);
                   })
                   .SetNegativeButton(negative, (s, e) =>
                   {
                       dialog = null;
                       tcs.SetResult(DialogService.CommonDialogButtonType.Negative);
                   })
                   .SetOnCancelListener(new CancelListener(() =>
                   {
                       dialog = null;
                       tcs.SetResult(DialogService.CommonDialogButtonType.Negative);
                   }))
                   .SetCancelable(cancelable)
                   .Create()
                   .SetCanceledOnTouchOutside(false);

            dialog = builder.Create();
            dialog.Show();
            return tcs.Task;
        }

        /// <summary>
        /// Touches the tracked dialog only while an activity exists and is not finishing. The
        /// progress dialog is dismissed in every case.
        /// </summary>
        private void DismissDialogIfShowing()
        {
            if (MainActivity.ActivityContext != null && !(MainActivity.ActivityContext as Activity).IsFinishing )
            {
                if (dialog != null)
                {
                    dialog.Dismiss();
                    dialog = null;
                    // Dismiss fires neither a button nor the cancel listener, so this is the only
                    // path that completes a waiting entry task here.
                    cancelEntry?.Invoke();
                    cancelEntry = null;
                }
            }

            DismissProgressDialog();
        }

        /// <summary>
        /// Filter to accept only valid input characters of an IP address ("0123456789.") with  
        /// the exception that at most 3 consecutive digits are allowed (i.e., pressing any digit key 4 times will be ignored).  
        /// </summary>  
        private class IPAddressFilter : DigitsKeyListener
        {
            static readonly char[] Acceptable = "0123456789.".ToCharArray();

            /// <summary>
            /// Numeric class with the decimal flag asks for a keyboard with digits and a separator.
            /// </summary>
            public override Android.Text.InputTypes InputType { get { return Android.Text.InputTypes.ClassNumber | Android.Text.InputTypes.NumberFlagDecimal; } }

            /// <summary>
            /// Android passes the replacement source[start,end) for dest[dstart,dend). The method
            /// rebuilds the resulting text as prefix, new text and suffix, with commas turned into
            /// dots. It returns an empty sequence to reject the edit, or the cleaned new text to
            /// accept it.
            /// </summary>
            public override Java.Lang.ICharSequence FilterFormatted(Java.Lang.ICharSequence source, int start, int end, ISpanned dest, int dstart, int dend)
            {
                // source: new input  
                // dest: text box content  
                string resultText = "";
                string newText = "";
                for (int i = 0; i < dstart; i++)
                    resultText += dest.CharAt(i);
                for (int i = start; i < end; i++)
                    newText += source.CharAt(i);
                newText = newText.Replace(',', '.');
                resultText += newText;

                for (int i = dend; i < dest.Length(); i++)
                    resultText += dest.CharAt(i);
                // Both strings lose every character other than digits and dots, so the last regex
                // alternative can no longer match.
                resultText = System.Text.RegularExpressions.Regex.Replace(resultText, @"[^0123456789.]", "");
                newText = System.Text.RegularExpressions.Regex.Replace(newText, @"[^0123456789.]", "");

                if (System.Text.RegularExpressions.Regex.IsMatch(resultText, @"[0-9]{4}|\.\.|\.[0-9]+\.[0-9]+\.[0-9]+\.|[^0-9.]"))
                    return new Java.Lang.StringBuilder("");
                else
                    return new Java.Lang.StringBuilder(newText);
            }
        }

        /// <summary>
        /// Adapts an Action to Android's cancel listener. Deriving from Java.Lang.Object lets it be
        /// handed to the Java side.
        /// </summary>
        class CancelListener : Java.Lang.Object, IDialogInterfaceOnCancelListener
        {
            readonly Action cancelListener;

            public CancelListener(Action cancelListener)
                => this.cancelListener = cancelListener;

            public void OnCancel(IDialogInterface dialog)
            {
                cancelListener?.Invoke();
            }
        }

        #region Progress Dialog

        /// <summary>
        /// Without a message it shows a centered spinner on a transparent background; with a
        /// message it shows the text and a progress bar on white.
        /// </summary>
        private class MyProgressDialog : Dialog
        {
            private string progressMessage;

            public MyProgressDialog(Context context, string msg = null) : base(context, Resource.Style.NoBackgroundDialogTheme)
            {
                progressMessage = msg;
            }



            protected override void OnCreate(Bundle savedInstanceState)
            {
                base.OnCreate(savedInstanceState);

                Android.Views.View v = LayoutInflater.Inflate(Resource.Layout.LoadingDialog, null);
                LinearLayout frameLayout = v.FindViewById<LinearLayout>(Resource.Id.framelayout1);
                TextView txt = v.FindViewById<TextView>(Resource.Id.textLabel);
                ProgressBar spinner = v.FindViewById<ProgressBar>(Resource.Id.progressbarFromTextSrc);
                ProgressBar messageProgressBar = v.FindViewById<ProgressBar>(Resource.Id.progressbarFromTextPrtTgt);

                txt.Text = progressMessage;
                // Example: a null message hides the text and progress bar and shows only the
                // spinner.
                txt.Visibility = string.IsNullOrEmpty(progressMessage) ? ViewStates.Gone : ViewStates.Visible;
                messageProgressBar.Visibility = string.IsNullOrEmpty(progressMessage) ? ViewStates.Gone : ViewStates.Visible;
                spinner.Visibility = string.IsNullOrEmpty(progressMessage) ? ViewStates.Visible : ViewStates.Gone;
                if (string.IsNullOrEmpty(progressMessage))
                {
                    frameLayout.SetGravity(GravityFlags.Center);
                }

                v.SetBackgroundColor(string.IsNullOrEmpty(progressMessage) ? Android.Graphics.Color.Transparent : Android.Graphics.Color.White);
                SetContentView(v);
            }
        }

        /// <summary>
        /// Hosts MyProgressDialog through the fragment manager and reports dismissal through
        /// DismissAction.
        /// </summary>
        private class ProgressDialogFragment : DialogFragment
        {
            public Action DismissAction { get; set; }

            public MyProgressDialog Dialog => (MyProgressDialog)base.Dialog;

            /// <summary>
            /// Stored at Create and passed to the dialog when the fragment builds it.
            /// </summary>
            private string ProgressMessage;

            public static ProgressDialogFragment Create(string msg = null)
            {
                return new ProgressDialogFragment
                {
                    Cancelable = false,
                    ProgressMessage = msg
                };
            }

            public override Dialog OnCreateDialog(Bundle savedInstanceState)
            {
                // Uses the fragment's host activity as the dialog context.
                return new MyProgressDialog(this.Activity, ProgressMessage);
            }

            public override void OnCancel(IDialogInterface dialog)
            {
                base.OnCancel(dialog);
            }

            public override void OnDismiss(IDialogInterface dialog)
            {
                base.OnDismiss(dialog);
                // Runs after the base dismissal, so the service clears its reference only once the
                // dialog has closed.
                DismissAction?.Invoke();
            }

        }

        #endregion
    }
}
