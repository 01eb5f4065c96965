using System.Collections.Generic;

namespace MobileDeploy
{
    /// <summary>
    /// Typed key-value storage. Each getter returns defaultValue when the key is absent.
    /// </summary>
    public interface ILocalSave
    {
        /// <summary>
        /// Saves the integer settings.
        /// </summary>
        /// <param name="key">Key.</param>
        /// <param name="value">Value.</param>
		void SaveIntegerSettings(string key, int value);

        /// <summary>
        /// Gets the integer value by key.
        /// </summary>
        /// <returns>The integer value by key.</returns>
        /// <param name="key">Key.</param>
        /// <param name="defaultValue">Default value.</param>
        int GetIntegerValueByKey(string key, int defaultValue);

        /// <summary>
        /// Saves the float settings.
        /// </summary>
        /// <param name="key">Key.</param>
        /// <param name="value">Value.</param>
        void SaveFloatSettings(string key, float value);

        /// <summary>
        /// Gets the float value by key.
        /// </summary>
        /// <returns>The float value by key.</returns>
        /// <param name="key">Key.</param>
        /// <param name="defaultValue">Default value.</param>
        float GetFloatValueByKey(string key, float defaultValue);

        /// <summary>
        /// Saves the string settings.
        /// </summary>
        /// <param name="key">Key.</param>
        /// <param name="value">Value.</param>
        void SaveStringSettings(string key, string value);

        /// <summary>
        /// Gets the string value by key.
        /// </summary>
        /// <returns>The string value by key.</returns>
        /// <param name="key">Key.</param>
        /// <param name="defaultValue">Default value.</param>
        string GetStringValueByKey(string key, string defaultValue);

        /// <summary>
        /// Saves the boolean settings.
        /// </summary>
        /// <param name="key">Key.</param>
        /// <param name="value">Value.</param>
        void SaveBooleanSettings(string key, bool value);

        /// <summary>
        /// Gets the boolean value by key.
        /// </summary>
        /// <returns>The boolean value by key.</returns>
        /// <param name="key">Key.</param>
        /// <param name="defaultValue">Default value.</param>
        bool GetBooleanValueByKey(string key, bool defaultValue);

        /// <summary>
        /// Gets the UR value by key.
        /// </summary>
        /// <returns>The UR value by key.</returns>
        /// <param name="key">Key.</param>
        /// <param name="defaultValue">Default value.</param>
        string GetUrlValueByKey(string key, string defaultValue);

        /// <summary>
        /// Removes the value by key.
        /// </summary>
        /// <param name="key">Key.</param>
        void RemoveValueByKey(string key);

        /// <summary>
        /// Determines whether this instance contains the specified key.
        /// </summary>
        /// <returns><c>true</c> if this instance contains the specified key; otherwise, <c>false</c>.</returns>
        /// <param name="key">Key.</param>
        bool Contains(string key);
        
        /// <summary>
        /// Gets the history from native.
        /// </summary>
        /// <returns>The history from native.</returns>
        List<HistoryItemInfo> GetHistoryFromNative();
    }
}
