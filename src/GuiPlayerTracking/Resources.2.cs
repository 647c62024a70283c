/*
 * Maps fixed resource keys to localized text, one read-only static string property per key. Each
 * getter passes a string literal and the class's static resourceCulture to
 * ResourceManager.GetString and returns the result unchanged. Both ResourceManager and
 * resourceCulture are members of the Resources partial class and are shared by every property.
 * Nothing is cached here, so every read repeats the lookup, and a change to resourceCulture shows
 * up on the next read of any property. No property depends on another, and they can be read in any
 * order.
 */
namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    public partial class Resources {
        
        /// <summary>
        /// Every property in this class has this shape: a getter only, with a key literal that, in
        /// each case shown, is spelled exactly like the property name. Callers compile against the
        /// property name, while the lookup matches the literal against the resource data. The two
        /// can be edited separately, but the literal must keep matching its resource entry.
        /// </summary>
        public static string frm_ifs_monitor_radio_opt_automatic {
            get {
                // The result of GetString goes straight back to the caller: nothing here supplies
                // a default, trims, formats or checks the value. Whatever GetString returns for an
                // absent key or culture reaches the caller as is.
                return ResourceManager.GetString("frm_ifs_monitor_radio_opt_automatic", resourceCulture);
            }
        }
        
        /// <summary>
        /// A separate key from the automatic option above. Each option text is its own entry, so
        /// one can be changed without touching the others.
        /// </summary>
        public static string frm_ifs_monitor_radio_opt_one_user {
            get {
                return ResourceManager.GetString("frm_ifs_monitor_radio_opt_one_user", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key contains ratio_opt where the two keys above contain radio_opt. Lookup uses the
        /// literal exactly as written, so changing it to match its neighbours would only keep
        /// working if the resource entry were renamed too.
        /// </summary>
        public static string frm_ifs_monitor_ratio_opt_all_users {
            get {
                return ResourceManager.GetString("frm_ifs_monitor_ratio_opt_all_users", resourceCulture);
            }
        }
        
        /// <summary>
        /// The title lookup is the same as the option lookups. Which text goes where on screen is
        /// decided by whoever reads these properties, not here.
        /// </summary>
        public static string frm_ifs_monitor_title {
            get {
                return ResourceManager.GetString("frm_ifs_monitor_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal ends in tittle and must stay that way to keep matching the resource entry of
        /// that exact name. Renaming only the property would not change the lookup.
        /// </summary>
        public static string frm_import_EGMs_tittle {
            get {
                return ResourceManager.GetString("frm_import_EGMs_tittle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys rol_1, rol_2, rol_4 and rol_8 differ only in their numeric suffix, and each is a
        /// separate resource entry. These properties fix each key at compile time, so code that
        /// chooses a suffix at run time has no property to index. It would have to pick among these
        /// four or call GetString itself with a built key.
        /// </summary>
        public static string frm_intellia_configuration_assignment_rol_1 {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_assignment_rol_1", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_assignment_rol_2 {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_assignment_rol_2", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_assignment_rol_4 {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_assignment_rol_4", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_assignment_rol_8 {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_assignment_rol_8", resourceCulture);
            }
        }
        
        /// <summary>
        /// The column keys share the prefix ending in rol_column_ but are independent lookups.
        /// Changing the text for one column does not affect the others or the group and priority
        /// entries below.
        /// </summary>
        public static string frm_intellia_configuration_assignment_rol_column_alarm {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_assignment_rol_column_alarm", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_assignment_rol_column_group {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_assignment_rol_column_group", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only suffixes 41, 42, 43 and 45 have properties here. A caller expecting another suffix,
        /// such as 44, has no property to read.
        /// </summary>
        public static string frm_intellia_configuration_assignment_rol_column_group_41 {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_assignment_rol_column_group_41", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_assignment_rol_column_group_42 {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_assignment_rol_column_group_42", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_assignment_rol_column_group_43 {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_assignment_rol_column_group_43", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_assignment_rol_column_group_45 {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_assignment_rol_column_group_45", resourceCulture);
            }
        }
        
        /// <summary>
        /// The priority header is a separate key from the four priority values that follow.
        /// Translating the header does not change the value texts.
        /// </summary>
        public static string frm_intellia_configuration_assignment_rol_column_priority {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_assignment_rol_column_priority", resourceCulture);
            }
        }
        
        /// <summary>
        /// The priority values are declared in the order high, low, medium, none. Declaration order
        /// of static properties has no runtime meaning, so any display order is up to the caller.
        /// </summary>
        public static string frm_intellia_configuration_assignment_rol_column_priority_high {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_assignment_rol_column_priority_high", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_assignment_rol_column_priority_low {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_assignment_rol_column_priority_low", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_assignment_rol_column_priority_medium {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_assignment_rol_column_priority_medium", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_assignment_rol_column_priority_none {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_assignment_rol_column_priority_none", resourceCulture);
            }
        }
        
        /// <summary>
        /// The label key sits beside the column keys but is looked up on its own, so it can differ
        /// from the column headers in any culture.
        /// </summary>
        public static string frm_intellia_configuration_assignment_rol_label {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_assignment_rol_label", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here the configuration keys drop the assignment_rol segment. They are still plain
        /// lookups under the same resourceCulture as the rest of the class.
        /// </summary>
        public static string frm_intellia_configuration_btnUpload {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_btnUpload", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_lbl_alarms {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_lbl_alarms", resourceCulture);
            }
        }
        
        /// <summary>
        /// A separate entry from lbl_alarms just above. The two texts are independent and may
        /// differ in length or wording per culture.
        /// </summary>
        public static string frm_intellia_configuration_lbl_alarms_msg {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_lbl_alarms_msg", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_lbl_assigned_alarms {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_lbl_assigned_alarms", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_lblDateTitle {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_lblDateTitle", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_lblErrorMessage {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_lblErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value is returned as stored. If the text holds placeholders for a version number,
        /// filling them in is left to the caller, since nothing here formats it.
        /// </summary>
        public static string frm_intellia_configuration_lblVersionNumberMessage {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_lblVersionNumberMessage", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_lblVersionTitle {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_lblVersionTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The notification type caption is distinct from the five option keys after it (area,
        /// manual, none, pos, role). Each option is read through its own property.
        /// </summary>
        public static string frm_intellia_configuration_notification_type {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_notification_type", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_notification_type_area {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_notification_type_area", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_notification_type_manual {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_notification_type_manual", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_notification_type_none {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_notification_type_none", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_notification_type_pos {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_notification_type_pos", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_notification_type_role {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_notification_type_role", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three tab keys are numbered tab1 to tab3. Adding a tab means adding a resource entry
        /// and a matching property, because no key is built from the number here.
        /// </summary>
        public static string frm_intellia_configuration_tcOptions_tab1 {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_tcOptions_tab1", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_tcOptions_tab2 {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_tcOptions_tab2", resourceCulture);
            }
        }
        
        public static string frm_intellia_configuration_tcOptions_tab3 {
            get {
                return ResourceManager.GetString("frm_intellia_configuration_tcOptions_tab3", resourceCulture);
            }
        }
        
        /// <summary>
        /// The carousel keys start here. Like every other property, each one is a fixed literal
        /// looked up under resourceCulture.
        /// </summary>
        public static string frm_intouch_carousel_base_edit_audio {
            get {
                return ResourceManager.GetString("frm_intouch_carousel_base_edit_audio", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal contains carouse_shared_space and must stay spelled that way to match its
        /// entry. The _55 and _68 variants below are separate keys with their own text.
        /// </summary>
        public static string frm_intouch_carousel_base_sel_free_carouse_shared_space {
            get {
                return ResourceManager.GetString("frm_intouch_carousel_base_sel_free_carouse_shared_space", resourceCulture);
            }
        }
        
        public static string frm_intouch_carousel_base_sel_free_carouse_shared_space_55 {
            get {
                return ResourceManager.GetString("frm_intouch_carousel_base_sel_free_carouse_shared_space_55", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _68 variant is independent of the _55 one above. Updating one suffix does not change
        /// the other in any culture.
        /// </summary>
        public static string frm_intouch_carousel_base_sel_free_carouse_shared_space_68 {
            get {
                return ResourceManager.GetString("frm_intouch_carousel_base_sel_free_carouse_shared_space_68", resourceCulture);
            }
        }
        
        public static string frm_intouch_carousel_base_sel_title {
            get {
                return ResourceManager.GetString("frm_intouch_carousel_base_sel_title", resourceCulture);
            }
        }
        
        public static string frm_intouch_carousel_sel_title {
            get {
                return ResourceManager.GetString("frm_intouch_carousel_sel_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value is returned as stored. Any dimensions it is meant to show are not inserted
        /// here; the caller does any formatting.
        /// </summary>
        public static string frm_intouch_image_lbl_max_dims_text {
            get {
                return ResourceManager.GetString("frm_intouch_image_lbl_max_dims_text", resourceCulture);
            }
        }
        
        /// <summary>
        /// A validation message is fetched like any caption. The getter has no knowledge of the
        /// validation result, and the caller decides when to show it.
        /// </summary>
        public static string frm_intouch_image_load_image_validation_nok {
            get {
                return ResourceManager.GetString("frm_intouch_image_load_image_validation_nok", resourceCulture);
            }
        }
        
        /// <summary>
        /// The grid column keys from here to sharedPrize are separate entries, one per column
        /// header.
        /// </summary>
        public static string frm_jackpot_to_jackpot_grid_awardType {
            get {
                return ResourceManager.GetString("frm_jackpot_to_jackpot_grid_awardType", resourceCulture);
            }
        }
        
        public static string frm_jackpot_to_jackpot_grid_instance {
            get {
                return ResourceManager.GetString("frm_jackpot_to_jackpot_grid_instance", resourceCulture);
            }
        }
        
        public static string frm_jackpot_to_jackpot_grid_JackAmount {
            get {
                return ResourceManager.GetString("frm_jackpot_to_jackpot_grid_JackAmount", resourceCulture);
            }
        }
        
        public static string frm_jackpot_to_jackpot_grid_manually {
            get {
                return ResourceManager.GetString("frm_jackpot_to_jackpot_grid_manually", resourceCulture);
            }
        }
        
        public static string frm_jackpot_to_jackpot_grid_payment {
            get {
                return ResourceManager.GetString("frm_jackpot_to_jackpot_grid_payment", resourceCulture);
            }
        }
        
        public static string frm_jackpot_to_jackpot_grid_reset {
            get {
                return ResourceManager.GetString("frm_jackpot_to_jackpot_grid_reset", resourceCulture);
            }
        }
        
        public static string frm_jackpot_to_jackpot_grid_sharedPrize {
            get {
                return ResourceManager.GetString("frm_jackpot_to_jackpot_grid_sharedPrize", resourceCulture);
            }
        }
        
        /// <summary>
        /// Label, report, report_credit and title_form are each their own key. Report and
        /// report_credit are distinct entries despite the shared prefix.
        /// </summary>
        public static string frm_jackpot_to_jackpot_label_name {
            get {
                return ResourceManager.GetString("frm_jackpot_to_jackpot_label_name", resourceCulture);
            }
        }
        
        public static string frm_jackpot_to_jackpot_report {
            get {
                return ResourceManager.GetString("frm_jackpot_to_jackpot_report", resourceCulture);
            }
        }
        
        public static string frm_jackpot_to_jackpot_report_credit {
            get {
                return ResourceManager.GetString("frm_jackpot_to_jackpot_report_credit", resourceCulture);
            }
        }
        
        public static string frm_jackpot_to_jackpot_title_form {
            get {
                return ResourceManager.GetString("frm_jackpot_to_jackpot_title_form", resourceCulture);
            }
        }
        
        /// <summary>
        /// The only key here under the frm_jackpot_viewers_treeview_config prefix. Other treeview
        /// configuration keys below use frm_jackpots_treeview_config, and each literal must match
        /// its own entry exactly.
        /// </summary>
        public static string frm_jackpot_viewers_treeview_config_happy_hour_text {
            get {
                return ResourceManager.GetString("frm_jackpot_viewers_treeview_config_happy_hour_text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The grid column key and the query condition key for the level name are separate entries,
        /// so the two can read differently in the same culture.
        /// </summary>
        public static string frm_jackpots_history_grid_column_jackpot_level_name {
            get {
                return ResourceManager.GetString("frm_jackpots_history_grid_column_jackpot_level_name", resourceCulture);
            }
        }
        
        public static string frm_jackpots_history_query_condition_type_column_level_name {
            get {
                return ResourceManager.GetString("frm_jackpots_history_query_condition_type_column_level_name", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three choice keys (happy_hour, main, prize_sharing) and the group box key after them
        /// are independent lookups under the same culture.
        /// </summary>
        public static string frm_jackpots_history_uc_jackpot_type_sel_ch_happy_hour {
            get {
                return ResourceManager.GetString("frm_jackpots_history_uc_jackpot_type_sel_ch_happy_hour", resourceCulture);
            }
        }
        
        public static string frm_jackpots_history_uc_jackpot_type_sel_ch_main {
            get {
                return ResourceManager.GetString("frm_jackpots_history_uc_jackpot_type_sel_ch_main", resourceCulture);
            }
        }
        
        public static string frm_jackpots_history_uc_jackpot_type_sel_ch_prize_sharing {
            get {
                return ResourceManager.GetString("frm_jackpots_history_uc_jackpot_type_sel_ch_prize_sharing", resourceCulture);
            }
        }
        
        public static string frm_jackpots_history_uc_jackpot_type_sel_gb_jackpot_type {
            get {
                return ResourceManager.GetString("frm_jackpots_history_uc_jackpot_type_sel_gb_jackpot_type", resourceCulture);
            }
        }
        
        public static string frm_jackpots_history_uc_provider_gb_terminal {
            get {
                return ResourceManager.GetString("frm_jackpots_history_uc_provider_gb_terminal", resourceCulture);
            }
        }
        
        /// <summary>
        /// This literal has a double underscore between initial and msgVacio, and lookup depends on
        /// that exact spelling. The neighbouring keys use a single underscore, so the naming
        /// pattern cannot be used to build these keys.
        /// </summary>
        public static string frm_jackpots_treeview_config_txt_initial__msgVacio {
            get {
                return ResourceManager.GetString("frm_jackpots_treeview_config_txt_initial__msgVacio", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three initial-value messages (msgMaximoInitial, msgMenor, and msgVacio above) are
        /// separate entries. Which one applies is decided by the caller's checks, not here.
        /// </summary>
        public static string frm_jackpots_treeview_config_txt_initial_msgMaximoInitial {
            get {
                return ResourceManager.GetString("frm_jackpots_treeview_config_txt_initial_msgMaximoInitial", resourceCulture);
            }
        }
        
        public static string frm_jackpots_treeview_config_txt_initial_msgMenor {
            get {
                return ResourceManager.GetString("frm_jackpots_treeview_config_txt_initial_msgMenor", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four mintrigger messages follow the same pattern as the initial ones, each with its
        /// own key. Their text can change without affecting the initial-value messages.
        /// </summary>
        public static string frm_jackpots_treeview_config_txt_mintrigger_msgMaximoTrigger {
            get {
                return ResourceManager.GetString("frm_jackpots_treeview_config_txt_mintrigger_msgMaximoTrigger", resourceCulture);
            }
        }
        
        public static string frm_jackpots_treeview_config_txt_mintrigger_msgMayor {
            get {
                return ResourceManager.GetString("frm_jackpots_treeview_config_txt_mintrigger_msgMayor", resourceCulture);
            }
        }
        
        public static string frm_jackpots_treeview_config_txt_mintrigger_msgMenor {
            get {
                return ResourceManager.GetString("frm_jackpots_treeview_config_txt_mintrigger_msgMenor", resourceCulture);
            }
        }
        
        public static string frm_jackpots_treeview_config_txt_mintrigger_msgVacio {
            get {
                return ResourceManager.GetString("frm_jackpots_treeview_config_txt_mintrigger_msgVacio", resourceCulture);
            }
        }
        
        /// <summary>
        /// A plain caption lookup. The property only supplies text and performs no check of its
        /// own.
        /// </summary>
        public static string frm_jackpots_treeview_config_uc_jackpot_config_check {
            get {
                return ResourceManager.GetString("frm_jackpots_treeview_config_uc_jackpot_config_check", resourceCulture);
            }
        }
        
        /// <summary>
        /// duplicateDR and duplicateHH are distinct keys, separate from the message_duplicate entry
        /// further down with its different prefix.
        /// </summary>
        public static string frm_jackpots_viewer_edit_message_duplicateDR {
            get {
                return ResourceManager.GetString("frm_jackpots_viewer_edit_message_duplicateDR", resourceCulture);
            }
        }
        
        public static string frm_jackpots_viewer_edit_message_duplicateHH {
            get {
                return ResourceManager.GetString("frm_jackpots_viewer_edit_message_duplicateHH", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five literals from here use the prefix frm_javkpots_viewer_edit, unlike the
        /// frm_jackpots_viewer_edit keys just above. Lookup matches each literal exactly, so they
        /// cannot be merged under one prefix without renaming the resource entries too.
        /// </summary>
        public static string frm_javkpots_viewer_edit_date_end {
            get {
                return ResourceManager.GetString("frm_javkpots_viewer_edit_date_end", resourceCulture);
            }
        }
        
        public static string frm_javkpots_viewer_edit_date_start {
            get {
                return ResourceManager.GetString("frm_javkpots_viewer_edit_date_start", resourceCulture);
            }
        }
        
        /// <summary>
        /// The copy message is a separate entry from the duplicate message below. If either holds
        /// placeholders, the caller fills them in.
        /// </summary>
        public static string frm_javkpots_viewer_edit_message_copy {
            get {
                return ResourceManager.GetString("frm_javkpots_viewer_edit_message_copy", resourceCulture);
            }
        }
        
        public static string frm_javkpots_viewer_edit_message_duplicate {
            get {
                return ResourceManager.GetString("frm_javkpots_viewer_edit_message_duplicate", resourceCulture);
            }
        }
        
        public static string frm_javkpots_viewer_edit_total_prizes {
            get {
                return ResourceManager.GetString("frm_javkpots_viewer_edit_total_prizes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The kiosk session keys from here through sports_bet are each a fixed literal, with no
        /// shared base key or suffix logic between them.
        /// </summary>
        public static string frm_kiosk_sessions_created {
            get {
                return ResourceManager.GetString("frm_kiosk_sessions_created", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the filter caption comes from here. Whatever filtering it labels lives elsewhere
        /// and is not triggered by reading this property.
        /// </summary>
        public static string frm_kiosk_sessions_filter_show_only_unbalanced_sessions {
            get {
                return ResourceManager.GetString("frm_kiosk_sessions_filter_show_only_unbalanced_sessions", resourceCulture);
            }
        }
        
        /// <summary>
        /// The final and initial balance headers are separate keys. Numeric formatting of the
        /// balances is not done here.
        /// </summary>
        public static string frm_kiosk_sessions_grid_header_final_balance {
            get {
                return ResourceManager.GetString("frm_kiosk_sessions_grid_header_final_balance", resourceCulture);
            }
        }
        
        public static string frm_kiosk_sessions_grid_header_initial_balance {
            get {
                return ResourceManager.GetString("frm_kiosk_sessions_grid_header_initial_balance", resourceCulture);
            }
        }
        
        public static string frm_kiosk_sessions_online {
            get {
                return ResourceManager.GetString("frm_kiosk_sessions_online", resourceCulture);
            }
        }
        
        public static string frm_kiosk_sessions_others {
            get {
                return ResourceManager.GetString("frm_kiosk_sessions_others", resourceCulture);
            }
        }
        
        public static string frm_kiosk_sessions_paid {
            get {
                return ResourceManager.GetString("frm_kiosk_sessions_paid", resourceCulture);
            }
        }
        
        public static string frm_kiosk_sessions_sports_bet {
            get {
                return ResourceManager.GetString("frm_kiosk_sessions_sports_bet", resourceCulture);
            }
        }
        
        /// <summary>
        /// The frm_label_ keys from here to search_by_card carry no form segment in their names,
        /// but they are looked up like every other property.
        /// </summary>
        public static string frm_label_assignment_mode {
            get {
                return ResourceManager.GetString("frm_label_assignment_mode", resourceCulture);
            }
        }
        
        public static string frm_label_configuration {
            get {
                return ResourceManager.GetString("frm_label_configuration", resourceCulture);
            }
        }
        
        public static string frm_label_default_recharge {
            get {
                return ResourceManager.GetString("frm_label_default_recharge", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returned as stored. Any number to go with this text is not inserted here; the caller
        /// combines them.
        /// </summary>
        public static string frm_label_multiple_of {
            get {
                return ResourceManager.GetString("frm_label_multiple_of", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the caption comes from here. No time value is read or converted by this property.
        /// </summary>
        public static string frm_label_request_expiration_time {
            get {
                return ResourceManager.GetString("frm_label_request_expiration_time", resourceCulture);
            }
        }
        
        public static string frm_label_search_by_card {
            get {
                return ResourceManager.GetString("frm_label_search_by_card", resourceCulture);
            }
        }
        
        /// <summary>
        /// A standalone caption key, looked up under resourceCulture with nothing else involved.
        /// </summary>
        public static string frm_lbl_buttons {
            get {
                return ResourceManager.GetString("frm_lbl_buttons", resourceCulture);
            }
        }
        
        /// <summary>
        /// The LCD configuration keys with numeric segments (5_500, 501, 545_546, 600, 601) are
        /// each separate entries. The digits are part of the literal and are not parsed or
        /// range-checked anywhere here.
        /// </summary>
        public static string frm_lcd_configuration_5_500_comercial_name {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_5_500_comercial_name", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_501_comercial_name {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_501_comercial_name", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_545_546_comercial_name {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_545_546_comercial_name", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_600_comercial_name {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_600_comercial_name", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_601_comercial_name {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_601_comercial_name", resourceCulture);
            }
        }
        
        /// <summary>
        /// The audit button, provider and QR URL keys are separate from the gb_fb keys below. Each
        /// is its own entry even where the wording of the key is similar.
        /// </summary>
        public static string frm_lcd_configuration_audit_button_name_food_and_beverage {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_audit_button_name_food_and_beverage", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_audit_provider_name {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_audit_provider_name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Whatever text is stored under this key is returned unchanged. Nothing here validates or
        /// parses it as a URL.
        /// </summary>
        public static string frm_lcd_configuration_audit_qr_url {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_audit_qr_url", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _55 and _68 format button keys are independent. The numeric suffix is part of the
        /// key and is not interpreted.
        /// </summary>
        public static string frm_lcd_configuration_btn_55_format {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_btn_55_format", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_btn_68_format {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_btn_68_format", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_btn_apply_to_all {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_btn_apply_to_all", resourceCulture);
            }
        }
        
        /// <summary>
        /// The confirmation text and the fail and ok result texts that follow are three separate
        /// entries. The caller picks one by outcome, since the getters have no link to any
        /// operation's result.
        /// </summary>
        public static string frm_lcd_configuration_btn_apply_to_all_confirmation_text {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_btn_apply_to_all_confirmation_text", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_btn_apply_to_all_result_fail {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_btn_apply_to_all_result_fail", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_btn_apply_to_all_result_ok {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_btn_apply_to_all_result_ok", resourceCulture);
            }
        }
        
        /// <summary>
        /// intro_video and intro_video2 are distinct keys with their own text, and neither is
        /// derived from the other.
        /// </summary>
        public static string frm_lcd_configuration_btn_change_intro_video {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_btn_change_intro_video", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_btn_change_intro_video2 {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_btn_change_intro_video2", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_cb_volume {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_cb_volume", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each chk_fb key from here to uncarded_players is a separate checkbox caption. Reading
        /// one has no effect on the others.
        /// </summary>
        public static string frm_lcd_configuration_chk_fb_ack_delivery {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_chk_fb_ack_delivery", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_chk_fb_asks_confirm {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_chk_fb_asks_confirm", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returned as stored. Any duration that goes with this caption is neither read nor
        /// inserted by this property.
        /// </summary>
        public static string frm_lcd_configuration_chk_fb_expires_after {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_chk_fb_expires_after", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_chk_fb_my_orders {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_chk_fb_my_orders", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_chk_fb_not_canceled {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_chk_fb_not_canceled", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_chk_fb_req_attendant {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_chk_fb_req_attendant", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_chk_fb_uncarded_players {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_chk_fb_uncarded_players", resourceCulture);
            }
        }
        
        /// <summary>
        /// The redeemable and non-redeemable credit captions are separate entries, so each culture
        /// can word them independently.
        /// </summary>
        public static string frm_lcd_configuration_credit_non_redeemable {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_credit_non_redeemable", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_credit_redeemable {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_credit_redeemable", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_external_transfer {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_external_transfer", resourceCulture);
            }
        }
        
        /// <summary>
        /// The gb_fb keys from here through gb_fb_url are a set of group box captions, each fetched
        /// by its own literal.
        /// </summary>
        public static string frm_lcd_configuration_gb_fb_button_name_food_and_beverage {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_gb_fb_button_name_food_and_beverage", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_gb_fb_features {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_gb_fb_features", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_gb_fb_icon {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_gb_fb_icon", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_gb_fb_provider_name {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_gb_fb_provider_name", resourceCulture);
            }
        }
        
        /// <summary>
        /// The gb_fb_qr_url key is separate from the audit_qr_url key above, so the two captions
        /// can differ.
        /// </summary>
        public static string frm_lcd_configuration_gb_fb_qr_url {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_gb_fb_qr_url", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_gb_fb_request {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_gb_fb_request", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_gb_fb_title {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_gb_fb_title", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_gb_fb_url {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_gb_fb_url", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_gb_sound {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_gb_sound", resourceCulture);
            }
        }
        
        /// <summary>
        /// minuts1 and minuts2 must stay spelled as written to match their entries. They are two
        /// separate texts, not one text built from a number.
        /// </summary>
        public static string frm_lcd_configuration_lb_fb_minuts1 {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_lb_fb_minuts1", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_lb_fb_minuts2 {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_lb_fb_minuts2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Image and video description keys exist for both the _55 and _68 formats, plus one
        /// dual_mode video key. Each of the five is its own lookup.
        /// </summary>
        public static string frm_lcd_configuration_lb_img_description_55_format {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_lb_img_description_55_format", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_lb_img_description_68_format {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_lb_img_description_68_format", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_lb_video_description_55_format {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_lb_video_description_55_format", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_lb_video_description_68_format {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_lb_video_description_68_format", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_lb_video_description_dual_mode {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_lb_video_description_dual_mode", resourceCulture);
            }
        }
        
        /// <summary>
        /// A single caption key, handled the same way as the rest, with no numeric level read here.
        /// </summary>
        public static string frm_lcd_configuration_level {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_level", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_show_image {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_show_image", resourceCulture);
            }
        }
        
        public static string frm_lcd_configuration_tb_fb {
            get {
                return ResourceManager.GetString("frm_lcd_configuration_tb_fb", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three liability daily vouchers keys cover a column header, a menu item and a group
        /// caption, each a separate entry.
        /// </summary>
        public static string frm_liability_daily_vouchers_report_column_partial_ticket_number {
            get {
                return ResourceManager.GetString("frm_liability_daily_vouchers_report_column_partial_ticket_number", resourceCulture);
            }
        }
        
        public static string frm_liability_daily_vouchers_report_menu_item {
            get {
                return ResourceManager.GetString("frm_liability_daily_vouchers_report_menu_item", resourceCulture);
            }
        }
        
        public static string frm_liability_daily_vouchers_report_ticket_value_group {
            get {
                return ResourceManager.GetString("frm_liability_daily_vouchers_report_ticket_value_group", resourceCulture);
            }
        }
        
        /// <summary>
        /// The belmelix keys from here to the end of that group are used exactly as spelled. Each
        /// report's name, grid columns and permission name are distinct entries.
        /// </summary>
        public static string frm_belmelix_daily_meters_report_grid_column_billdrop {
            get {
                return ResourceManager.GetString("frm_belmelix_daily_meters_report_grid_column_billdrop", resourceCulture);
            }
        }
        
        public static string frm_belmelix_daily_meters_report_grid_column_mnum {
            get {
                return ResourceManager.GetString("frm_belmelix_daily_meters_report_grid_column_mnum", resourceCulture);
            }
        }
        
        public static string frm_belmelix_daily_meters_report_name {
            get {
                return ResourceManager.GetString("frm_belmelix_daily_meters_report_name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every property here, this value comes from a lookup under resourceCulture, so the
        /// returned text can vary with that culture.
        /// </summary>
        public static string frm_belmelix_daily_meters_report_permission_name {
            get {
                return ResourceManager.GetString("frm_belmelix_daily_meters_report_permission_name", resourceCulture);
            }
        }
        
        /// <summary>
        /// The netwin report column keys (average per EGM, hold, netwin, payout, quantity) are
        /// separate headers. No figures are computed or formatted in these getters.
        /// </summary>
        public static string frm_belmelix_netwin_report_grid_column_average_per_egm {
            get {
                return ResourceManager.GetString("frm_belmelix_netwin_report_grid_column_average_per_egm", resourceCulture);
            }
        }
        
        public static string frm_belmelix_netwin_report_grid_column_hold_percentage {
            get {
                return ResourceManager.GetString("frm_belmelix_netwin_report_grid_column_hold_percentage", resourceCulture);
            }
        }
        
        public static string frm_belmelix_netwin_report_grid_column_netwin {
            get {
                return ResourceManager.GetString("frm_belmelix_netwin_report_grid_column_netwin", resourceCulture);
            }
        }
        
        public static string frm_belmelix_netwin_report_grid_column_payout_percentage {
            get {
                return ResourceManager.GetString("frm_belmelix_netwin_report_grid_column_payout_percentage", resourceCulture);
            }
        }
        
        public static string frm_belmelix_netwin_report_grid_column_quantity_egms {
            get {
                return ResourceManager.GetString("frm_belmelix_netwin_report_grid_column_quantity_egms", resourceCulture);
            }
        }
        
        public static string frm_belmelix_netwin_report_name {
            get {
                return ResourceManager.GetString("frm_belmelix_netwin_report_name", resourceCulture);
            }
        }
        
        public static string frm_belmelix_netwin_report_profile_permission_name {
            get {
                return ResourceManager.GetString("frm_belmelix_netwin_report_profile_permission_name", resourceCulture);
            }
        }
        
        /// <summary>
        /// The productivity report grid keys (denom, egm, location, netwin) are independent of the
        /// netwin report's netwin key above, even though the names overlap.
        /// </summary>
        public static string frm_belmelix_productivity_report_grid_denom {
            get {
                return ResourceManager.GetString("frm_belmelix_productivity_report_grid_denom", resourceCulture);
            }
        }
        
        public static string frm_belmelix_productivity_report_grid_egm {
            get {
                return ResourceManager.GetString("frm_belmelix_productivity_report_grid_egm", resourceCulture);
            }
        }
        
        public static string frm_belmelix_productivity_report_grid_location {
            get {
                return ResourceManager.GetString("frm_belmelix_productivity_report_grid_location", resourceCulture);
            }
        }
        
        public static string frm_belmelix_productivity_report_grid_netwin {
            get {
                return ResourceManager.GetString("frm_belmelix_productivity_report_grid_netwin", resourceCulture);
            }
        }
        
        /// <summary>
        /// A caption lookup only. No tax registration value is read or checked here.
        /// </summary>
        public static string frm_belmelix_productivity_report_lbl_tax_registration {
            get {
                return ResourceManager.GetString("frm_belmelix_productivity_report_lbl_tax_registration", resourceCulture);
            }
        }
        
        public static string frm_belmelix_productivity_report_name {
            get {
                return ResourceManager.GetString("frm_belmelix_productivity_report_name", resourceCulture);
            }
        }
        
        public static string frm_belmelix_productivity_report_permission_name {
            get {
                return ResourceManager.GetString("frm_belmelix_productivity_report_permission_name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only text comes back from this property. No date value is handled here.
        /// </summary>
        public static string frm_belmelix_productivity_report_uc_working_day_date {
            get {
                return ResourceManager.GetString("frm_belmelix_productivity_report_uc_working_day_date", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two machine report keys are separate entries for different captions under the same
        /// report prefix.
        /// </summary>
        public static string frm_machine_report_egms_installed_by_date {
            get {
                return ResourceManager.GetString("frm_machine_report_egms_installed_by_date", resourceCulture);
            }
        }
        
        public static string frm_machine_report_installation_dates {
            get {
                return ResourceManager.GetString("frm_machine_report_installation_dates", resourceCulture);
            }
        }
        
        /// <summary>
        /// The audit variant and the plain enabled caption below are separate keys, so each can be
        /// worded differently per culture.
        /// </summary>
        public static string frm_machine_weights_edit_cb_enabled_audit_text {
            get {
                return ResourceManager.GetString("frm_machine_weights_edit_cb_enabled_audit_text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The same pattern as every property above: a fixed literal and the shared resourceCulture
        /// passed to GetString, with the result returned as is.
        /// </summary>
        public static string frm_machine_weights_edit_cb_enabled_text {
            get {
                return ResourceManager.GetString("frm_machine_weights_edit_cb_enabled_text", resourceCulture);
            }
        }
    }
}
