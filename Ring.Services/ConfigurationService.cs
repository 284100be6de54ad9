/*
 * Stores settings as key/value pairs in the application's local settings, fetching that dictionary
 * on every call rather than caching it. The typed readers are thin conversions over the untyped
 * Get.
 */
using Ring.Contracts;
using Ring.Models;
using Windows.Storage;
using Windows.UI.Xaml.Interop;

namespace Ring.Services
{
    /// <summary>
    /// Keeps every setting in the application's local settings.
    /// </summary>
    public class ConfigurationService : IConfigurationService
    {
        private static IDictionary<string, object> Values => ApplicationData.Current.LocalSettings.Values;

        public void Set(string key, object obj) => Values[key] = obj;

        public void SetBoolean(string key, bool val) => Values[key] = val;

        public object Get(string key, TypeName type) => Values.TryGetValue(key, out var value) ? value : null;

        /// <summary>
        /// True only when the stored value is the boxed bool true, so a missing key, false or the
        /// string "true" all give false.
        /// </summary>
        public bool GetBoolean(string key) => Get(key, default) is true;

        public string Get(string key) => Get(key, default)?.ToString();

        public void Delete(string key) => Values.Remove(key);

        public void Reset() => Values.Clear();

        /// <summary>
        /// The setter below stores the environment as an int, so any other stored type, or no
        /// value, gives 0.
        /// </summary>
        public RingEnvironment Environment() => Get(ConfigurationKeys.Environment, default) is int value ? (RingEnvironment)value : default;

        public void Environment(RingEnvironment environment) => Set(ConfigurationKeys.Environment, (int)environment);
    }
}
