/*
 * Exposes localized text as static string properties. Each property forwards a fixed key to one
 * shared ResourceManager, along with an optional culture override. The manager is built lazily on
 * first use from this assembly's embedded resources named
 * "MobileDeploy.Resources.Strings.StringRes", and every later read reuses it. The static Culture
 * property holds the override that every lookup passes on. Setting it changes the language of all
 * strings read afterwards across the process, while strings already read keep their old text. No
 * string value is cached here, so each property read performs a fresh lookup.
 */
namespace MobileDeploy.Resources.Strings {
    using System.Reflection;

    /// <summary>
    /// The DebuggerNonUserCode attribute applied below makes debuggers step over these members by
    /// default, so stepping into a property read lands back in the caller rather than inside the
    /// lookup.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class StringRes {
        
        /// <summary>
        /// Single manager shared by every property. It stays null until the ResourceManager getter
        /// first runs, so referencing the type alone loads no resources.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Culture override handed to every GetString call. While it is null, the manager uses the
        /// calling thread's CurrentUICulture at lookup time, so the language follows the thread
        /// rather than this class.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The constructor body is empty and every member is static, so an instance would carry no
        /// data, and code outside this assembly cannot create one. The attribute silences the
        /// analyzer rule about private code that is never called.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StringRes() {
        }
        
        /// <summary>
        /// Advanced browsability hides this property from some editor completion lists but leaves
        /// it fully usable. Callers needing a key that has no property here can call GetString on
        /// this manager directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Reference comparison sidesteps any overloaded equality operator. After the first
                // successful creation, each access costs only this null test.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must equal the embedded resource's full name, namespace
                    // included. The assembly is taken from this type, so satellite assemblies for
                    // other cultures are searched beside it. If the name does not match, nothing
                    // fails here; the failure appears at the first GetString as a
                    // MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MobileDeploy.Resources.Strings.StringRes", typeof(StringRes).GetTypeInfo().Assembly);
                    // The manager is built in a local and only then stored, so the field never
                    // holds a partly constructed object.
                    resourceMan = temp;
                }
                // Every later call returns this same instance, so all properties share one
                // resource cache.
                return resourceMan;
            }
        }
        
        /// <summary>
        /// The backing field is static, so a culture set from one screen or thread affects every
        /// later read from anywhere else in the process.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                // Null here does not mean the invariant culture; it means use the current UI
                // culture when each lookup happens.
                return resourceCulture;
            }
            set {
                // Assigning null restores thread-based selection. Example: with fr-FR assigned,
                // reading btn_ok searches the fr-FR resources, then fr, then the neutral resources
                // in the main assembly, and returns the first match found.
                resourceCulture = value;
            }
        }
        
        public static string about {
            get {
                // This is the pattern every property below follows. The key literal must match the
                // resource entry exactly, including case, because the manager is never switched to
                // IgnoreCase. Once the resource set loads, a missing key yields null rather than
                // an exception.
                return ResourceManager.GetString("about", resourceCulture);
            }
        }
        
        public static string about_copy_right {
            get {
                return ResourceManager.GetString("about_copy_right", resourceCulture);
            }
        }
        
        public static string app_host {
            get {
                // The text is returned exactly as stored, with no parsing or validation. Callers
                // that build addresses from it receive null if the entry is absent.
                return ResourceManager.GetString("app_host", resourceCulture);
            }
        }
        
        public static string app_name {
            get {
                return ResourceManager.GetString("app_name", resourceCulture);
            }
        }
        
        /// <summary>
        /// app_scheme_app, app_scheme_http and app_scheme_https are three independent keys. A
        /// localized set may give each its own value, and an entry it lacks falls back to the
        /// neutral resources.
        /// </summary>
        public static string app_scheme_app {
            get {
                return ResourceManager.GetString("app_scheme_app", resourceCulture);
            }
        }
        
        public static string app_scheme_http {
            get {
                return ResourceManager.GetString("app_scheme_http", resourceCulture);
            }
        }
        
        public static string app_scheme_https {
            get {
                return ResourceManager.GetString("app_scheme_https", resourceCulture);
            }
        }
        
        public static string bluetooth {
            get {
                return ResourceManager.GetString("bluetooth", resourceCulture);
            }
        }
        
        /// <summary>
        /// The btn_ properties from here through btn_yes are plain separate keys. The quoted
        /// literal, not the property name, ties each one to its resource entry, so renaming a
        /// property does not change what it reads.
        /// </summary>
        public static string btn_cancel {
            get {
                return ResourceManager.GetString("btn_cancel", resourceCulture);
            }
        }
        
        public static string btn_change_printer {
            get {
                return ResourceManager.GetString("btn_change_printer", resourceCulture);
            }
        }
        
        public static string btn_connect {
            get {
                return ResourceManager.GetString("btn_connect", resourceCulture);
            }
        }
        
        public static string btn_download {
            get {
                return ResourceManager.GetString("btn_download", resourceCulture);
            }
        }
        
        public static string btn_force_update {
            get {
                return ResourceManager.GetString("btn_force_update", resourceCulture);
            }
        }
        
        public static string btn_no {
            get {
                return ResourceManager.GetString("btn_no", resourceCulture);
            }
        }
        
        public static string btn_ok {
            get {
                return ResourceManager.GetString("btn_ok", resourceCulture);
            }
        }
        
        public static string btn_open {
            get {
                return ResourceManager.GetString("btn_open", resourceCulture);
            }
        }
        
        public static string btn_reconnect {
            get {
                return ResourceManager.GetString("btn_reconnect", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read repeats the lookup, so a dialog rebuilt after a Culture change shows the new
        /// language even for the same button.
        /// </summary>
        public static string btn_retry {
            get {
                return ResourceManager.GetString("btn_retry", resourceCulture);
            }
        }
        
        public static string btn_skip {
            get {
                return ResourceManager.GetString("btn_skip", resourceCulture);
            }
        }
        
        public static string btn_start_force_update {
            get {
                return ResourceManager.GetString("btn_start_force_update", resourceCulture);
            }
        }
        
        public static string btn_update {
            get {
                return ResourceManager.GetString("btn_update", resourceCulture);
            }
        }
        
        public static string btn_yes {
            get {
                return ResourceManager.GetString("btn_yes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The cannot_ messages follow the same path. A resource set missing one of these entries
        /// in every culture makes just that property return null.
        /// </summary>
        public static string cannot_connect {
            get {
                return ResourceManager.GetString("cannot_connect", resourceCulture);
            }
        }
        
        public static string cannot_download {
            get {
                return ResourceManager.GetString("cannot_download", resourceCulture);
            }
        }
        
        public static string cannot_update {
            get {
                return ResourceManager.GetString("cannot_update", resourceCulture);
            }
        }
        
        /// <summary>
        /// Any placeholder text inside this value is returned untouched; this class never formats
        /// strings, so substitution is left to callers.
        /// </summary>
        public static string change_url_for_setting_file {
            get {
                return ResourceManager.GetString("change_url_for_setting_file", resourceCulture);
            }
        }
        
        public static string check_file_or_url {
            get {
                return ResourceManager.GetString("check_file_or_url", resourceCulture);
            }
        }
        
        public static string check_network {
            get {
                return ResourceManager.GetString("check_network", resourceCulture);
            }
        }
        
        public static string connect_manually_hint {
            get {
                return ResourceManager.GetString("connect_manually_hint", resourceCulture);
            }
        }
        
        public static string contact_your_admin {
            get {
                return ResourceManager.GetString("contact_your_admin", resourceCulture);
            }
        }
        
        public static string continue_to_update {
            get {
                return ResourceManager.GetString("continue_to_update", resourceCulture);
            }
        }
        
        /// <summary>
        /// The force-update texts are fetched separately from their buttons. Translations can
        /// therefore change one without the other, and each falls back on its own.
        /// </summary>
        public static string description_force_update {
            get {
                return ResourceManager.GetString("description_force_update", resourceCulture);
            }
        }
        
        public static string do_not_move {
            get {
                return ResourceManager.GetString("do_not_move", resourceCulture);
            }
        }
        
        public static string download_latest_update_files {
            get {
                return ResourceManager.GetString("download_latest_update_files", resourceCulture);
            }
        }
        
        public static string download_update_files {
            get {
                return ResourceManager.GetString("download_update_files", resourceCulture);
            }
        }
        
        public static string downloading {
            get {
                return ResourceManager.GetString("downloading", resourceCulture);
            }
        }
        
        /// <summary>
        /// The agreement title comes from its own key and is independent of the numbered eula
        /// entries below.
        /// </summary>
        public static string end_user_licence_agreement {
            get {
                return ResourceManager.GetString("end_user_licence_agreement", resourceCulture);
            }
        }
        
        public static string enter_url_btn {
            get {
                return ResourceManager.GetString("enter_url_btn", resourceCulture);
            }
        }
        
        public static string enter_url_hint {
            get {
                return ResourceManager.GetString("enter_url_hint", resourceCulture);
            }
        }
        
        /// <summary>
        /// eula000 through eula017 are eighteen separately numbered keys. Nothing here joins them,
        /// so a caller needing them in sequence must read each property itself. A number missing
        /// from the resource data surfaces as null for that number alone.
        /// </summary>
        public static string eula000 {
            get {
                return ResourceManager.GetString("eula000", resourceCulture);
            }
        }
        
        /// <summary>
        /// An eula018 added to the resources could be read only through ResourceManager.GetString
        /// until a property of this same shape exists for it.
        /// </summary>
        public static string eula001 {
            get {
                return ResourceManager.GetString("eula001", resourceCulture);
            }
        }
        
        public static string eula002 {
            get {
                return ResourceManager.GetString("eula002", resourceCulture);
            }
        }
        
        public static string eula003 {
            get {
                return ResourceManager.GetString("eula003", resourceCulture);
            }
        }
        
        public static string eula004 {
            get {
                return ResourceManager.GetString("eula004", resourceCulture);
            }
        }
        
        public static string eula005 {
            get {
                return ResourceManager.GetString("eula005", resourceCulture);
            }
        }
        
        public static string eula006 {
            get {
                return ResourceManager.GetString("eula006", resourceCulture);
            }
        }
        
        public static string eula007 {
            get {
                return ResourceManager.GetString("eula007", resourceCulture);
            }
        }
        
        public static string eula008 {
            get {
                return ResourceManager.GetString("eula008", resourceCulture);
            }
        }
        
        public static string eula009 {
            get {
                return ResourceManager.GetString("eula009", resourceCulture);
            }
        }
        
        public static string eula010 {
            get {
                return ResourceManager.GetString("eula010", resourceCulture);
            }
        }
        
        public static string eula011 {
            get {
                return ResourceManager.GetString("eula011", resourceCulture);
            }
        }
        
        public static string eula012 {
            get {
                return ResourceManager.GetString("eula012", resourceCulture);
            }
        }
        
        public static string eula013 {
            get {
                return ResourceManager.GetString("eula013", resourceCulture);
            }
        }
        
        public static string eula014 {
            get {
                return ResourceManager.GetString("eula014", resourceCulture);
            }
        }
        
        public static string eula015 {
            get {
                return ResourceManager.GetString("eula015", resourceCulture);
            }
        }
        
        public static string eula016 {
            get {
                return ResourceManager.GetString("eula016", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the highest numbered eula key that has a property.
        /// </summary>
        public static string eula017 {
            get {
                return ResourceManager.GetString("eula017", resourceCulture);
            }
        }
        
        /// <summary>
        /// The update-result messages share the same lookup and fallback rules as all the others,
        /// with no special handling for error text.
        /// </summary>
        public static string fail_to_update {
            get {
                return ResourceManager.GetString("fail_to_update", resourceCulture);
            }
        }
        
        public static string firm_update_error {
            get {
                return ResourceManager.GetString("firm_update_error", resourceCulture);
            }
        }
        
        public static string firm_update_success {
            get {
                return ResourceManager.GetString("firm_update_success", resourceCulture);
            }
        }
        
        public static string force_update_confirmation {
            get {
                return ResourceManager.GetString("force_update_confirmation", resourceCulture);
            }
        }
        
        /// <summary>
        /// The generic_ keys use the same lookup. Their shared prefix is only part of the literal
        /// and carries no grouping here.
        /// </summary>
        public static string generic_check_box_ga_title {
            get {
                return ResourceManager.GetString("generic_check_box_ga_title", resourceCulture);
            }
        }
        
        public static string generic_msg_license_title {
            get {
                return ResourceManager.GetString("generic_msg_license_title", resourceCulture);
            }
        }
        
        public static string generic_title_analytics {
            get {
                return ResourceManager.GetString("generic_title_analytics", resourceCulture);
            }
        }
        
        public static string how_to_setup {
            get {
                return ResourceManager.GetString("how_to_setup", resourceCulture);
            }
        }
        
        public static string how_to_setup_description {
            get {
                return ResourceManager.GetString("how_to_setup_description", resourceCulture);
            }
        }
        
        /// <summary>
        /// This returns message text only; nothing in this class inspects certificates or
        /// connections.
        /// </summary>
        public static string https_certificate_not_trust {
            get {
                return ResourceManager.GetString("https_certificate_not_trust", resourceCulture);
            }
        }
        
        public static string information {
            get {
                return ResourceManager.GetString("information", resourceCulture);
            }
        }
        
        /// <summary>
        /// The invalid_ messages are separate entries, so the setting-file and update-file variants
        /// can differ in every culture.
        /// </summary>
        public static string invalid_setting_file {
            get {
                return ResourceManager.GetString("invalid_setting_file", resourceCulture);
            }
        }
        
        public static string invalid_update_files {
            get {
                return ResourceManager.GetString("invalid_update_files", resourceCulture);
            }
        }
        
        public static string invalid_url_for_setting_file {
            get {
                return ResourceManager.GetString("invalid_url_for_setting_file", resourceCulture);
            }
        }
        
        public static string invalid_url_for_update_files {
            get {
                return ResourceManager.GetString("invalid_url_for_update_files", resourceCulture);
            }
        }
        
        public static string ip_address {
            get {
                return ResourceManager.GetString("ip_address", resourceCulture);
            }
        }
        
        public static string launcher_name {
            get {
                return ResourceManager.GetString("launcher_name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Both licence and end_user_licence_agreement are separate entries, so changing one leaves
        /// the other as it was.
        /// </summary>
        public static string licence {
            get {
                return ResourceManager.GetString("licence", resourceCulture);
            }
        }
        
        public static string network_is_not_available {
            get {
                return ResourceManager.GetString("network_is_not_available", resourceCulture);
            }
        }
        
        /// <summary>
        /// The no_ device messages are distinct keys per connection kind, each with its own
        /// fallback chain.
        /// </summary>
        public static string no_paired_device {
            get {
                return ResourceManager.GetString("no_paired_device", resourceCulture);
            }
        }
        
        public static string no_update_files {
            get {
                return ResourceManager.GetString("no_update_files", resourceCulture);
            }
        }
        
        public static string no_usb_device {
            get {
                return ResourceManager.GetString("no_usb_device", resourceCulture);
            }
        }
        
        public static string no_wifi_device {
            get {
                return ResourceManager.GetString("no_wifi_device", resourceCulture);
            }
        }
        
        public static string not_latest_files {
            get {
                return ResourceManager.GetString("not_latest_files", resourceCulture);
            }
        }
        
        public static string not_match_with_selected_printer {
            get {
                return ResourceManager.GetString("not_match_with_selected_printer", resourceCulture);
            }
        }
        
        public static string nothing_force_updatable {
            get {
                return ResourceManager.GetString("nothing_force_updatable", resourceCulture);
            }
        }
        
        /// <summary>
        /// pp000 through pp003 are four numbered keys handled like the eula series. Ordering and
        /// joining are left to callers, and a missing number reads as null.
        /// </summary>
        public static string pp000 {
            get {
                return ResourceManager.GetString("pp000", resourceCulture);
            }
        }
        
        public static string pp001 {
            get {
                return ResourceManager.GetString("pp001", resourceCulture);
            }
        }
        
        public static string pp002 {
            get {
                return ResourceManager.GetString("pp002", resourceCulture);
            }
        }
        
        public static string pp003 {
            get {
                return ResourceManager.GetString("pp003", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the same single-key lookup; the value may differ per culture even though the key
        /// is a plain word.
        /// </summary>
        public static string printer {
            get {
                return ResourceManager.GetString("printer", resourceCulture);
            }
        }
        
        public static string privacy_policy {
            get {
                return ResourceManager.GetString("privacy_policy", resourceCulture);
            }
        }
        
        public static string progress_connecting {
            get {
                return ResourceManager.GetString("progress_connecting", resourceCulture);
            }
        }
        
        public static string secure_free_capacity {
            get {
                return ResourceManager.GetString("secure_free_capacity", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a fixed message; nothing here measures storage, so its value never depends on
        /// device state.
        /// </summary>
        public static string storage_full {
            get {
                return ResourceManager.GetString("storage_full", resourceCulture);
            }
        }
        
        public static string support {
            get {
                return ResourceManager.GetString("support", resourceCulture);
            }
        }
        
        public static string timeout {
            get {
                return ResourceManager.GetString("timeout", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike the btn_ series, this key starts with title_bar, so a search over the btn_ prefix
        /// will not find it.
        /// </summary>
        public static string title_bar_btn_done {
            get {
                return ResourceManager.GetString("title_bar_btn_done", resourceCulture);
            }
        }
        
        public static string updatable {
            get {
                return ResourceManager.GetString("updatable", resourceCulture);
            }
        }
        
        public static string update_success {
            get {
                return ResourceManager.GetString("update_success", resourceCulture);
            }
        }
        
        public static string updating {
            get {
                return ResourceManager.GetString("updating", resourceCulture);
            }
        }
        
        /// <summary>
        /// The url_for_setting_file label and the related invalid and change messages are all
        /// separate entries, with no shared text between them.
        /// </summary>
        public static string url_for_setting_file {
            get {
                return ResourceManager.GetString("url_for_setting_file", resourceCulture);
            }
        }
        
        public static string usage_information {
            get {
                return ResourceManager.GetString("usage_information", resourceCulture);
            }
        }
        
        /// <summary>
        /// The acknowledgement text and the usage_information heading are looked up independently,
        /// so one can be present while the other returns null.
        /// </summary>
        public static string usage_information_acknowledgement {
            get {
                return ResourceManager.GetString("usage_information_acknowledgement", resourceCulture);
            }
        }
        
        public static string usb {
            get {
                return ResourceManager.GetString("usb", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is used exactly as written; the value comes from the resource set like every
        /// other entry, and this class keeps no user input.
        /// </summary>
        public static string widi_password {
            get {
                return ResourceManager.GetString("widi_password", resourceCulture);
            }
        }
        
        public static string wifi {
            get {
                return ResourceManager.GetString("wifi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Wi-Fi error and manual-connection texts are separate keys and fall back separately.
        /// </summary>
        public static string wifi_connect_error {
            get {
                return ResourceManager.GetString("wifi_connect_error", resourceCulture);
            }
        }
        
        /// <summary>
        /// A new resource entry needs its own property of this same shape, with the key literal
        /// copied exactly, before it can be reached by name.
        /// </summary>
        public static string wifi_connect_manually {
            get {
                return ResourceManager.GetString("wifi_connect_manually", resourceCulture);
            }
        }
    }
}
