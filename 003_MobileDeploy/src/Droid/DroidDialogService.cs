/*
 * Provides Android implementations of the shared dialog, text-entry and progress services by
 * building native dialogs on `MainActivity.ActivityContext`. Alert and entry dialogs are
 * `AlertDialog`s kept in the static `dialog` field. The progress indicator is a `DialogFragment`
 * kept in the static `progressdialog` field. Each Show method first calls
 * `DismissDialogIfShowing`, so a new dialog replaces whatever was tracked before. Alert and entry
 * methods return a Task that a `TaskCompletionSource` completes from button, cancel or dismiss
 * callbacks. The progress dialog is posted to the main thread and tracked through
 * `IsProgressDialogShowing`.
 */
using System;
using System.Threading.Tasks;
using Android.Text.Method;
using Java.Lang;
using AndroidX.AppCompat.App;
using Android.Text;
using Android.Graphics;
using Microsoft.Maui.Platform;
using Microsoft.Maui.ApplicationModel;
using System.Text.RegularExpressions;
using AndroidX.Fragment.App;
using Android.Views.InputMethods;
using Android.Widget;
using StringBuilder = Java.Lang.StringBuilder;
using AndroidX.AppCompat.Widget;
using DialogService;
using Java.Interop;
using Android.Runtime;
using Android.Views;
using Android.Util;
using Android.Content;

namespace MobileDeploy.Droid
{
	public class DroidDialogService : DialogService.IDialogService, DialogService.IEntryAlertService, DialogService.IProgressService
	{
        /// <summary>
        /// Adapts a .NET delegate to Android's cancel-listener interface so the dialog builders can
        /// react to a back-press cancel; a null delegate is ignored.
        /// </summary>
        private class CancelListener : Java.Lang.Object, IDialogInterfaceOnCancelListener
		{
			private System.Action cancelListener;

			public CancelListener(System.Action cancelListener)
			{
				this.cancelListener = cancelListener;
			}

			public void OnCancel(IDialogInterface dialog)
			{
				cancelListener?.Invoke();
			}
		}

		/// <summary>
		/// Hosts `MyProgressDialog` in a fragment so the fragment manager shows and dismisses it.
		/// `Create` makes it non-cancelable, so a back press does not close it. `DismissAction`
		/// runs after every dismissal and lets the service clear its tracking state.
		/// </summary>
		private class ProgressDialogFragment : DialogFragment
		{
			private string ProgressMessage;

			/// <summary>
			/// Hides the base property with a typed cast; it is only non-null after
			/// `OnCreateDialog` has run.
			/// </summary>
			public new MyProgressDialog Dialog => (MyProgressDialog)base.Dialog;

			public System.Action DismissAction { get; set; }
			public static ProgressDialogFragment Create(string msg = null)
			{
				ProgressDialogFragment fragment = new ProgressDialogFragment
				{
					Cancelable = false,
					ProgressMessage = msg
				};
				return fragment;
			}

			public override Android.App.Dialog OnCreateDialog(Android.OS.Bundle savedInstanceState)
			{
				// The message passed to `Create` reaches the dialog through the `ProgressMessage`
				// field.
				return new MyProgressDialog(base.Activity, ProgressMessage);
			}

			public override void OnCancel(IDialogInterface dialog)
			{
				base.OnCancel(dialog);
			}

			public override void OnDismiss(IDialogInterface dialog)
			{
				base.OnDismiss(dialog);
				// Runs after the base dismissal so the service's state is cleared only once the
				// fragment has finished closing.
				DismissAction?.Invoke();
			}
		}

		/// <summary>
		/// Chooses between two layouts from one inflated view. With a message, the message and
		/// `progress_bar_with_msg` show on white. Without one, only `progress_bar` shows, centred
		/// on a transparent background.
		/// </summary>
		class MyProgressDialog : Android.App.Dialog
		{
			string progressMessage;
			public MyProgressDialog(global::Android.Content.Context context, string msg = null)
				: base(context, Resource.Style.CustomProgressDialog)
			{
				progressMessage = msg;
			}
			protected override void OnCreate(Android.OS.Bundle savedInstanceState)
			{
				base.OnCreate(savedInstanceState);
				var customView = LayoutInflater.Inflate(Resource.Layout.simple_progress_dialog, null);
				var root = customView.FindViewById<LinearLayout>(Resource.Id.progress_dialog_layoutid);
				var message = customView.FindViewById<TextView>(Resource.Id.progress_dialog_msgid);
				var progressBar = customView.FindViewById<ProgressBar>(Resource.Id.progress_bar);
				var progressBar1 = customView.FindViewById<ProgressBar>(Resource.Id.progress_bar_with_msg);
				message.Text = progressMessage;
				// Null and empty strings both count as "no message" in every visibility choice
				// below.
				message.Visibility = string.IsNullOrEmpty(progressMessage) ? ViewStates.Gone : ViewStates.Visible;
				progressBar1.Visibility = string.IsNullOrEmpty(progressMessage) ? ViewStates.Gone : ViewStates.Visible;
				progressBar.Visibility = string.IsNullOrEmpty(progressMessage) ? ViewStates.Visible : ViewStates.Gone;
				if (string.IsNullOrEmpty(progressMessage))
				{
					root.SetGravity(GravityFlags.Center);
				}
				customView.SetBackgroundColor(string.IsNullOrEmpty(progressMessage) ? Color.Transparent : Color.White);
				SetContentView(customView);
			}
		}

		/// <summary>
		/// Key listener for IP-address entry: it allows only digits and dots and rejects edits that
		/// would produce an impossible dotted address.
		/// </summary>
		private class IPAddressFilter : DigitsKeyListener
		{
			public override InputTypes InputType => InputTypes.ClassNumber | InputTypes.NumberFlagDecimal;

			public override ICharSequence FilterFormatted(ICharSequence source, int start, int end, ISpanned dest, int dstart, int dend)
			{
				string resultText = "";
				string insertedText = "";
				for (int i = 0; i < dstart; i++)
				{
					resultText += dest.CharAt(i).ToString();
				}
				for (int i = start; i < end; i++)
				{
					insertedText += source.CharAt(i).ToString();
				}
				// Turns commas into dots so a decimal keypad that types a comma still produces an
				// address separator.
				insertedText = insertedText.Replace(',', '.');
				resultText += insertedText;
				for (int i = dend; i < dest.Length(); i++)
				{
					resultText += dest.CharAt(i).ToString();
				}
				resultText = Regex.Replace(resultText, "[^0123456789.]", "");
				insertedText = Regex.Replace(insertedText, "[^0123456789.]", "");
				if (Regex.IsMatch(resultText, "[0-9]{4}|\\.\\.|\\.[0-9]+\\.[0-9]+\\.[0-9]+\\.|[^0-9.]"))
				{
					return new StringBuilder("");
				}
				return new StringBuilder(insertedText);
			}
		}

		/// <summary>
		/// Fragment-manager tag under which the progress fragment is shown.
		/// </summary>
		private const string TagProgressDialog = "PopupProgressServiceProvider";

		/// <summary>
		/// Static, so every instance of the service shares the same tracked alert or entry dialog.
		/// </summary>
		private static Android.App.AlertDialog dialog;

		private static ProgressDialogFragment progressdialog;

		/// <summary>
		/// Set to true before the posted show runs, so a `DismissProgressDialog` call in between
		/// cancels the pending show through the check inside the delegate.
		/// </summary>
		public bool IsProgressDialogShowing { get; private set; }

		public void DismissAllDialogs()
		{
			DismissDialogIfShowing();
		}

		/// <summary>
		/// `DismissAllowingStateLoss` allows dismissal even after the activity has saved its
		/// instance state.
		/// </summary>
		public void DismissProgressDialog()
		{
			IsProgressDialogShowing = false;
			progressdialog?.DismissAllowingStateLoss();
			progressdialog = null;
		}

		public void ShowProgressDialog(string msg = null)
		{
			// Clears any alert, entry or earlier progress dialog; this also resets
			// `IsProgressDialogShowing` to false before it is set again.
			DismissDialogIfShowing();
			IsProgressDialogShowing = true;
			MainThread.BeginInvokeOnMainThread(delegate
			{
				// False here means a dismiss request arrived after the post but before this
				// delegate ran, so nothing is shown.
				if (IsProgressDialogShowing)
				{
					try
					{
						progressdialog = ProgressDialogFragment.Create(msg);
						// Captures this fragment so a late `OnDismiss` from an older fragment does
						// not clear the state of a newer one. `DismissProgressDialog` nulls the
						// field before that callback arrives, so the identity check then fails and
						// returns early.
						var created = progressdialog;
						progressdialog.DismissAction = delegate
						{
							if (progressdialog != created)
							{
								return;
							}
							progressdialog = null;
							IsProgressDialogShowing = false;
						};
						var context = MainActivity.ActivityContext.GetFragmentManager();
						progressdialog.Show(context, TagProgressDialog);
					}
					catch
					{
					}
				}
			});
		}

		/// <summary>
		/// Shows a single-line text field with accept and cancel buttons and resolves to the
		/// pressed button, its title and the current text. The accept button stays disabled while
		/// the field is empty.
		/// </summary>
		public Task<EntryAlertResult> ShowEntryDialog(EntryContent content, string accept, string cancel)
		{
			DismissDialogIfShowing();
			var tcs = new TaskCompletionSource<EntryAlertResult>();
			// -1 and -2 are the match-parent and wrap-content layout constants: full width, height
			// sized to the content.
			var linearLayout = new LinearLayout(MainActivity.ActivityContext)
			{
				Orientation = Orientation.Horizontal,
				LayoutParameters = new ViewGroup.LayoutParams(-1, -2)
			};
			// Converts 24 density-independent units to pixels and uses them as left and right
			// padding around the field.
			int px = (int)Android.App.Application.Context.ToPixels(24);
			linearLayout.SetPadding(px, 0, px, 0);
			AppCompatEditText editText = new AppCompatEditText(MainActivity.ActivityContext)
			{
				Hint = content.Hint,
				Text = content.DefaultValue,
				LayoutParameters = new ViewGroup.LayoutParams(-1, -2)
			};
			editText.SetMaxLines(1);
			editText.InputType = InputTypes.TextVariationUri;
			linearLayout.AddView(editText);
			Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder(MainActivity.ActivityContext, Resource.Style.AlertDialogTheme);
			builder.SetTitle(content.Title);
			builder.SetMessage(content.Message);
			builder.SetView(linearLayout);
			// Button handlers use `SetResult`. A click also dismisses the dialog, and the later
			// `DismissEvent` handler uses `TrySetResult`, which is then a no-op.
			builder.SetNegativeButton(cancel, delegate
			{
				dialog = null;
				tcs.SetResult(new EntryAlertResult
				{
					PressedButtonTitle = cancel,
					Result = DialogService.CommonDialogButtonType.Negative,
					Text = editText.Text
				});
			});
			builder.SetPositiveButton(accept, delegate
			{
				dialog = null;
				tcs.SetResult(new EntryAlertResult
				{
					PressedButtonTitle = accept,
					Result = DialogService.CommonDialogButtonType.Positive,
					Text = editText.Text
				});
			});
			// Handles a back-press cancel, which is reported as a negative result carrying the
			// typed text.
			builder.SetOnCancelListener(new CancelListener(delegate
			{
				dialog = null;
				tcs.SetResult(new EntryAlertResult
				{
					PressedButtonTitle = cancel,
					Result = DialogService.CommonDialogButtonType.Negative,
					Text = editText.Text
				});
			}));
			dialog = builder.Create();
			dialog.SetCanceledOnTouchOutside(false);
			// Completes the task as negative when the dialog closes without a button or cancel,
			// for example through `DismissDialogIfShowing`; after a button or cancel it does
			// nothing.
			dialog.DismissEvent += delegate
			{
				tcs.TrySetResult(new EntryAlertResult
				{
					PressedButtonTitle = cancel,
					Result = DialogService.CommonDialogButtonType.Negative,
					Text = editText.Text
				});
			};
			// -1 is the positive-button id. The button is enabled only while the text is
			// non-empty, drawn in an opaque accent colour when enabled and in gray when disabled.
			editText.TextChanged += (object sender, Android.Text.TextChangedEventArgs arg) =>
			{
				dialog.GetButton(-1).Enabled = !string.IsNullOrEmpty(editText.Text);
				if (dialog.GetButton(-1).Enabled)
				{
					dialog.GetButton(-1).SetTextColor(Android.Graphics.Color.Argb(255, 35, 71, 204));
				}
				else
				{
					dialog.GetButton(-1).SetTextColor(Android.Graphics.Color.Gray);
				}
			};
			// IP mode replaces the URI input type with a numeric class and installs
			// `IPAddressFilter` to screen every edit.
			if (content.InputType == DialogService.EntryInputType.Ip)
			{
				editText.InputType = InputTypes.ClassNumber;
				editText.KeyListener = new IPAddressFilter();
			}
			// Opens the soft keyboard once the dialog is actually on screen.
			dialog.ShowEvent += (object s, EventArgs e) =>
			{
				((InputMethodManager)MainActivity.ActivityContext.GetSystemService(Android.Content.Context.InputMethodService)).ShowSoftInput(editText, ShowFlags.Implicit);
			};
			dialog.Show();
			// `GetButton` only returns the button after `Show`, so the initial enabled state for
			// the default text is applied here rather than in the builder.
			dialog.GetButton(-1).Enabled = !string.IsNullOrEmpty(editText.Text);
			if (dialog.GetButton(-1).Enabled)
			{
				dialog.GetButton(-1).SetTextColor(Android.Graphics.Color.Argb(255, 35, 71, 204));
			}
			else
			{
				dialog.GetButton(-1).SetTextColor(Android.Graphics.Color.Gray);
			}
			editText.FocusableInTouchMode = true;
			editText.Focusable = true;
			editText.RequestFocus();
			// Selects the default text so that the first keystroke replaces it.
			editText.SelectAll();
			return tcs.Task;
		}

		/// <summary>
		/// Shows a title, a message and up to two buttons; the Task resolves to Positive, or to
		/// Negative for the negative button or a cancel. `cancelable` decides whether a back press
		/// may cancel the dialog, while touching outside never does.
		/// </summary>
		public Task<DialogService.CommonDialogButtonType> ShowAlertDialog(string title = null, string message = null, string positive = null, string negative = null, bool isActionSheet = false, CustomButton callButton = null, bool cancelable = false)
		{
			DismissDialogIfShowing();
			var tcs = new TaskCompletionSource<DialogService.CommonDialogButtonType>();
			Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder(MainActivity.ActivityContext, Resource.Style.AlertDialogTheme);
			builder.SetTitle(title).SetMessage(message).SetPositiveButton(positive, delegate
			{
				dialog = null;
				tcs.SetResult(DialogService.CommonDialogButtonType.Positive);
			}).SetNegativeButton(negative, delegate
			{
				dialog = null;
				tcs.SetResult(DialogService.CommonDialogButtonType.Negative);
			}).SetOnCancelListener(new CancelListener(delegate
			{
				dialog = null;
				tcs.SetResult(DialogService.CommonDialogButtonType.Negative);
			})).SetCancelable(cancelable);
			dialog = builder.Create();
			dialog.SetCanceledOnTouchOutside(false);
			dialog.Show();
			return tcs.Task;
		}

		/// <summary>
		/// Dismisses the tracked alert or entry dialog only when an activity exists and is not
		/// finishing. The progress dialog is dismissed in every case.
		/// </summary>
		private void DismissDialogIfShowing()
		{
			if (MainActivity.ActivityContext != null && !(MainActivity.ActivityContext as Android.App.Activity).IsFinishing)
			{
				dialog?.Dismiss();
				dialog = null;
			}
			DismissProgressDialog();
		}
	}
}
