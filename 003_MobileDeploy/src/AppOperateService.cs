/*
 * Static helpers that pass version-name and version-code queries, app closing and keep-screen-on
 * requests to the platform's IAppVersion implementation, which DependencyService resolves on every
 * call. Two methods store true or false under ShowUpdateNotificationKey through LocalSaveService.
 */
using System;
using Xamarin.Forms;

namespace MobileDeploy
{
	public static class AppOperateService
	{	
		/// <summary>
		/// Settings key for the stored update-badge flag, shared by both badge methods.
		/// </summary>
		public const String ShowUpdateNotificationKey = "show.update.notification.badge";

		public static String GetVersionName()
		{
			return DependencyService.Get<IAppVersion>().GetVersionName();
		}

		public static String GetVersionCode()
		{
			return DependencyService.Get<IAppVersion>().GetVersionCode();
		}

		public static void CloseApp()
		{
			DependencyService.Get<IAppVersion>().CloseApp();
		}

		public static void ShouldSendBadgeNotification()
		{
			LocalSaveService.SaveBooleanSettings(ShowUpdateNotificationKey, true);
		}
		public static void ShouldRemoveBadgeNotification()
		{
			LocalSaveService.SaveBooleanSettings(ShowUpdateNotificationKey, false);
		}

		public static void KeepScreenOn()
		{
			DependencyService.Get<IAppVersion>().KeepScreenOn();
		}

		public static void ReleaseScreenOn()
		{
			DependencyService.Get<IAppVersion>().ReleaseScreenOn();
		}
	
	}
}
