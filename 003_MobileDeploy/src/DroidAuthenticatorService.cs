/*
 * Gets OAuth access tokens for Google Drive and OneDrive on Android. For Google, SignInGoogle
 * starts the Play Services sign-in activity and waits on a static TaskCompletionSource.
 * SignInByGoogle completes that source once MainActivity forwards the activity result for the
 * Google sign-in request code. GetGoogleAccessToken trades the resulting server auth code at
 * DriveUtil.GoogleTokenUri for a token, or refreshes an expired token, and caches the token JSON
 * through LocalSaveService and DriveUtil. OneDrive uses an MSAL public client, trying silent
 * acquisition before the interactive flow. Most failures come back as null rather than as
 * exceptions.
 */
using Android.Accounts;
using Android.Gms.Auth;
using Android.Gms.Auth.Api;
using Android.Gms.Auth.Api.SignIn;
using Android.Gms.Common;
using Android.Gms.Common.Apis;
using Google.Apis.Json;
using Google.Apis.Util.Store;
using Java.Lang;
using MobileDeploy.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using static System.Net.Mime.MediaTypeNames;
using Microsoft.Maui.Devices;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Authentication;
using Android.App;
using Microsoft.Graph;
using Microsoft.Identity.Client;
using Microsoft.Kiota.Abstractions.Authentication;
using File = Java.IO.File;
using HttpClient = System.Net.Http.HttpClient;
using System.Linq;
using Task = System.Threading.Tasks.Task;
using Google.Apis.Util;
using System.Web;
using WebView = Android.Webkit.WebView;

namespace MobileDeploy
{
    public class DroidAuthenticatorService : IAuthenticatorService
    {
        private const int Timeout = 20 * 1000; // 20 seconds
        public readonly HttpClient httpClient = new HttpClient() { Timeout = TimeSpan.FromMilliseconds(Timeout) };
        /// <summary>
        /// Static, because SignInByGoogle runs from the activity without a service instance and
        /// must complete the task that the instance method awaits; each new sign-in replaces it, so
        /// only one sign-in can be pending at a time.
        /// </summary>
        private static TaskCompletionSource<WebAuthenticatorResult> SignInResponse;
        public async Task<string> SignInGoogle()
        {
            try
            {
                // Signing out first clears the previously signed-in Google account, so the account
                // chooser is shown again for this sign-in.
                await CreateGoogleSignInClient(DriveUtil.GoogleWebClientId).SignOutAsync();
                SignInResponse = new TaskCompletionSource<WebAuthenticatorResult>();
                if (GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(Microsoft.Maui.ApplicationModel.Platform.CurrentActivity) != ConnectionResult.Success)
                {
                    // Marks the just-created pending source as failed, then hands the caller an
                    // empty string, not null.
                    SignInResponse.TrySetException(new System.Exception());
                    return string.Empty;
                }
                // MainActivity.OnActivityResult routes the result back to SignInByGoogle by
                // matching DriveUtil.GoogleSingInRequestCode.
                Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.StartActivityForResult(CreateGoogleSignInClient(DriveUtil.GoogleWebClientId).SignInIntent, DriveUtil.GoogleSingInRequestCode);
                // Waits until SignInByGoogle sets a result, a cancellation or an exception; the
                // last two are rethrown here and turned into null by the catch below.
                var result = await SignInResponse.Task;
                return result.Get("code");
            }
            catch
            {
                return null;
            }
        }

        public static void SignInByGoogle(Android.Content.Intent intent)
        {
            // A source that is already cancelled is left alone, so a late activity result cannot
            // change its outcome.
            if (SignInResponse?.Task.IsCanceled == true)
            {
                return;
            }

            // A null intent counts as the user abandoning sign-in: the awaiting SignInGoogle sees
            // a cancellation and returns null.
            if (intent == null)
            {
                SignInResponse?.TrySetCanceled();
                return;
            }

            var result = Auth.GoogleSignInApi.GetSignInResultFromIntent(intent);

            if (result.IsSuccess)
            {
                var account = result.SignInAccount!;
                var authResult = new WebAuthenticatorResult();
                // The server auth code, not an access token, is passed back; GetGoogleAccessToken
                // exchanges it at the token endpoint.
                authResult.Properties.Add("code", account.ServerAuthCode);
                SignInResponse?.TrySetResult(authResult);
            }
            else
            {
                // The status code is appended with no separator, so status 7 produces the message
                // "Google SignIn Failed7".
                SignInResponse?.TrySetException(new System.Exception(string.Format("Google SignIn Failed{0}", result.Status?.StatusCode)));
            }
        }


        /// <summary>
        /// The options request an offline server auth code for the given web client ID, full Drive
        /// scope and the email address.
        /// </summary>
        private static GoogleSignInClient CreateGoogleSignInClient(string webClientId)
        {
            GoogleSignInOptions gso = new GoogleSignInOptions.Builder(GoogleSignInOptions.DefaultSignIn)
                  .RequestServerAuthCode(webClientId)
                  .RequestScopes(new Scope("https://www.googleapis.com/auth/drive"))
                  .RequestEmail().Build();

            return GoogleSignIn.GetClient(Microsoft.Maui.ApplicationModel.Platform.CurrentActivity, gso);
        }

        /// <summary>
        /// Returns the cached access token if it has not expired. Otherwise it exchanges a sign-in
        /// code or a refresh token at the token endpoint and stores the result before returning it.
        /// </summary>
        public async Task<string> GetGoogleAccessToken()
        {
            var accessContent = LocalSaveService.GetStringValueByKey(DriveUtil.AccessContentKey);

            // With nothing cached, an authorization_code grant is sent, using the code returned by
            // AuthenticatorService.SignInGoogle.
            if (string.IsNullOrEmpty(accessContent))
            {
                var parameters = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("grant_type", "authorization_code"),
                    new KeyValuePair<string, string>("client_id", DriveUtil.GoogleWebClientId),
                    new KeyValuePair<string, string>("client_secret", DriveUtil.GoogleWebClientSecretId),
                    new KeyValuePair<string, string>("code", AuthenticatorService.SignInGoogle())
                });
                var contents = await PostFormContent(parameters);
                if (contents == null)
                {
                    LocalSaveService.RemoveValueByKey(DriveUtil.AccessContentKey);
                    return null;
                }
                var accessStream = JsonConvert.DeserializeObject<AccessContent>(contents);
                DriveUtil.SaveAccessContentToLocal(accessStream);
                return accessStream.AccessToken;
            }
            else
            {
                var content = JsonConvert.DeserializeObject<AccessContent>(accessContent);

                // With a cached token that has expired, a refresh_token grant is sent instead of
                // signing in again.
                if (content.IsAccessTokenExpire())
                {
                    string refresh_token = content.RefreshToken;
                    var parameters = new FormUrlEncodedContent(new[]
                    {
                    new KeyValuePair<string, string>("grant_type", "refresh_token"),
                    new KeyValuePair<string, string>("refresh_token", HttpUtility.UrlDecode(refresh_token)),
                    new KeyValuePair<string, string>("client_id", DriveUtil.GoogleWebClientId),
                    new KeyValuePair<string, string>("client_secret", DriveUtil.GoogleWebClientSecretId)
                    });
                    string result = await PostFormContent(parameters);
                    if (result == null)
                    {
                        LocalSaveService.RemoveValueByKey(DriveUtil.AccessContentKey);
                        // The cached content is gone at this point, so this recursive call takes
                        // the authorization-code branch, which means a new sign-in.
                        return await GetGoogleAccessToken();
                    }
                    // Only the access token is replaced; the refresh token and the other cached
                    // fields are kept from the stored content.
                    content.AccessToken = JsonConvert.DeserializeObject<AccessContent>(result).AccessToken;

                    DriveUtil.SaveAccessContentToLocal(content);
                    return content.AccessToken;
                }


                return content.AccessToken;


            }


        }


        /// <summary>
        /// Returns the response body for a 2xx status. A non-success status or any exception,
        /// including the client timeout, gives null.
        /// </summary>
        private async Task<string> PostFormContent(FormUrlEncodedContent parameters)
        {
            try
            {
                HttpResponseMessage response = await httpClient.PostAsync(DriveUtil.GoogleTokenUri, parameters);
                return response.IsSuccessStatusCode ? await response.Content.ReadAsStringAsync() : null;

            }
            catch
            {
                return null;
            }

        }

        /// <summary>
        /// A new public client is built on every call. The parent-activity callback supplies the
        /// current activity that MSAL needs for interactive prompts.
        /// </summary>
        public IPublicClientApplication GetOneDrivePCA() => PublicClientApplicationBuilder.Create(DriveUtil.OneDriveClientId)
                .WithRedirectUri(DriveUtil.OneDriveRedirectUri)
                .WithParentActivityOrWindow(() => { return Microsoft.Maui.ApplicationModel.Platform.CurrentActivity; })
                .Build();

        public async Task<string> GetOneDriveAccessToken()
        {
            try
            {
                var accounts = await GetOneDrivePCA().GetAccountsAsync();
                if (accounts.Any())
                {
                    try
                    {
                        // Silent acquisition uses the first cached account, with the token cache
                        // of the client built for this call.
                        var result = await GetOneDrivePCA().AcquireTokenSilent(DriveUtil.OneDriveScopes, accounts.FirstOrDefault()).ExecuteAsync();
                        return result.AccessToken;
                    }
                    catch (MsalUiRequiredException)
                    {
                        // MsalUiRequiredException means the silent path needs user interaction, so
                        // the code falls back to an embedded web view login.
                        var result = await GetOneDrivePCA().AcquireTokenInteractive(DriveUtil.OneDriveScopes).WithUseEmbeddedWebView(true).ExecuteAsync();
                        return result.AccessToken;
                    }
                }
                else
                {
                    // With no cached accounts, interactive login is the only way to get a token.
                    var result = await GetOneDrivePCA().AcquireTokenInteractive(DriveUtil.OneDriveScopes).WithUseEmbeddedWebView(true).ExecuteAsync();
                return result.AccessToken;
                }
            }
            catch
            {
                // Any other failure, including the user cancelling the interactive login, gives
                // null.
                return null;
            }

        }
    }

}
