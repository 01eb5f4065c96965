using System;
using Newtonsoft.Json;
using Xamarin.Essentials;

namespace MobileDeploy
{
	/// <summary>
	/// Constant keys and action values used with the preference store and the BFirst event log.
	/// </summary>
	public static class ConstForBFirst
	{
		/// <summary>
		/// Use this constant as a key to pass to the Preference Store, so as to Get BFirst UUID
		/// </summary>
		public const string BFirstGuidKey = "bfirst.guid";

        /// <summary>
		/// app name
		/// </summary>
		public const string AppName = "MobileDeploy";
        /// <summary>
		/// app id
		/// </summary>
		public const string AppId = "MobileDeploy";
        /// <summary>
		/// verup
		/// </summary>
		public const string Verup = "Verup";
        /// <summary>
		/// ChangeURL
		/// </summary>
		public const string ChangeURL = "ChangeURL";

        /// <summary>
		/// Set this value as a  Action property of BFirst event if the Device  has been downloaded SettingFile
		/// </summary>
		public const string ReadyKey = "Ready";

        /// <summary>
		/// Set this value as a  Action property of BFirst event if the device has been uploaded to the Azure server successfully
		/// </summary>
		public const string UpdateKey = "Update";
    }
}
