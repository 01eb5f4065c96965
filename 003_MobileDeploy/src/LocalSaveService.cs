/*
 * Static front for the platform ILocalSave key-value store, resolved through DependencyService on
 * each call. Writes and removes do nothing when no implementation is registered. Reads then fall
 * back to fixed values (0, 0, "", false or null) rather than to the defaultValue argument, which
 * is passed only to the platform implementation.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace MobileDeploy
{
    public static class LocalSaveService
    {
        public static void SaveIntegerSettings(string key, int value)
        {
            DependencyService.Get<ILocalSave>()?.SaveIntegerSettings(key, value);
        }

        public static int GetIntegerValueByKey(string key, int defaultValue)
        {
            // The default argument reaches the platform code only; without a registered ILocalSave
            // the result is 0.
            return DependencyService.Get<ILocalSave>()?.GetIntegerValueByKey(key, defaultValue) ?? 0;
        }

        public static void SaveFloatSettings(string key, float value)
        {
            DependencyService.Get<ILocalSave>()?.SaveFloatSettings(key, value);
        }

        public static float GetFloatValueByKey(string key, float defaultValue)
        {
            return DependencyService.Get<ILocalSave>()?.GetFloatValueByKey(key, defaultValue) ?? 0;
        }

        public static void SaveStringSettings(string key, string value)
        {
            DependencyService.Get<ILocalSave>()?.SaveStringSettings(key, value);
        }

        public static string GetStringValueByKey(string key, string defaultValue)
        {
            return DependencyService.Get<ILocalSave>()?.GetStringValueByKey(key, defaultValue) ?? "";
        }

        public static void SaveBooleanSettings(string key, bool value)
        {
            DependencyService.Get<ILocalSave>()?.SaveBooleanSettings(key, value);
        }

        public static bool GetBooleanValueByKey(string key, bool defaultValue)
        {
            return DependencyService.Get<ILocalSave>()?.GetBooleanValueByKey(key, defaultValue) ?? false;
        }

        /// <summary>
        /// Read by HistoryOperator.TranslateHistoryInfo, which saves each result back with
        /// SaveStringSettings under its own key.
        /// </summary>
        public static string GetUrlValueByKey(string key, string defaultValue)
        {
            return DependencyService.Get<ILocalSave>()?.GetUrlValueByKey(key, defaultValue) ?? "";
        }

        public static void RemoveValueByKey(string key)
        {
            DependencyService.Get<ILocalSave>()?.RemoveValueByKey(key);
        }

        public static bool Contains(string key)
        {
            return DependencyService.Get<ILocalSave>()?.Contains(key) ?? false;
        }

        /// <summary>
        /// Returns null when no ILocalSave is registered or the platform has no history;
        /// HistoryOperator skips the copy in that case.
        /// </summary>
        public static List<HistoryItemInfo> GetHistoryFromNative()
        {
            return DependencyService.Get<ILocalSave>()?.GetHistoryFromNative();
        }

    }
}
