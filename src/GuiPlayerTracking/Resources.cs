/*
 * Exposes localized interface text for several screens as static read-only string properties, each
 * of which passes its own name as the key to ResourceManager.GetString together with
 * resourceCulture. Nothing is stored or cached in these properties: every read repeats the lookup,
 * so the result reflects whatever resourceCulture holds at that moment. The properties share no
 * state besides those two members, and they can be read in any order, at any time.
 */
namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    public partial class Resources {
        
        /// <summary>
        /// Every getter follows this pattern: the key is a string literal spelled exactly like the
        /// property, not derived from the property name, so renaming one side without the other
        /// makes the getter look up a different entry.
        /// </summary>
        public static string frm_drawing_edit_btn_show_now {
            get {
                // The lookup runs again on each read with resourceCulture as the culture argument.
                // A caller that reads the value once and keeps the string will not see text for a
                // culture set after that read.
                return ResourceManager.GetString("frm_drawing_edit_btn_show_now", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_btn_stop_showing {
            get {
                return ResourceManager.GetString("frm_drawing_edit_btn_stop_showing", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_cb_enable_gift {
            get {
                return ResourceManager.GetString("frm_drawing_edit_cb_enable_gift", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_chk_actively_playing {
            get {
                return ResourceManager.GetString("frm_drawing_edit_chk_actively_playing", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_chk_display_message_on_tv {
            get {
                return ResourceManager.GetString("frm_drawing_edit_chk_display_message_on_tv", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_chk_earn_requirement {
            get {
                return ResourceManager.GetString("frm_drawing_edit_chk_earn_requirement", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_chk_include_previous_winners {
            get {
                return ResourceManager.GetString("frm_drawing_edit_chk_include_previous_winners", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_cmb_requirement_type_name {
            get {
                return ResourceManager.GetString("frm_drawing_edit_cmb_requirement_type_name", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_cmb_requirement_type_points_accumulated {
            get {
                return ResourceManager.GetString("frm_drawing_edit_cmb_requirement_type_points_accumulated", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_cmb_requirement_type_redeemable_coin_in {
            get {
                return ResourceManager.GetString("frm_drawing_edit_cmb_requirement_type_redeemable_coin_in", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_cmb_requirement_type_total_coin_in {
            get {
                return ResourceManager.GetString("frm_drawing_edit_cmb_requirement_type_total_coin_in", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_cmb_schedule_type_days {
            get {
                return ResourceManager.GetString("frm_drawing_edit_cmb_schedule_type_days", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_cmb_schedule_type_hours {
            get {
                return ResourceManager.GetString("frm_drawing_edit_cmb_schedule_type_hours", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_cmb_schedule_type_minutes {
            get {
                return ResourceManager.GetString("frm_drawing_edit_cmb_schedule_type_minutes", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_cmb_schedule_type_name {
            get {
                return ResourceManager.GetString("frm_drawing_edit_cmb_schedule_type_name", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_cmb_schedule_type_seconds {
            get {
                return ResourceManager.GetString("frm_drawing_edit_cmb_schedule_type_seconds", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key string must match the stored entry exactly, with the same underscores and word
        /// order as the property name.
        /// </summary>
        public static string frm_drawing_edit_confirm_delete_study_period_delete {
            get {
                return ResourceManager.GetString("frm_drawing_edit_confirm_delete_study_period_delete", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_confirm_update_study_period {
            get {
                return ResourceManager.GetString("frm_drawing_edit_confirm_update_study_period", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next differ only by a trailing "s". Each getter asks for its own key,
        /// so callers must choose the property whose key holds the text they need.
        /// </summary>
        public static string frm_drawing_edit_count_spend {
            get {
                return ResourceManager.GetString("frm_drawing_edit_count_spend", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_count_spends {
            get {
                return ResourceManager.GetString("frm_drawing_edit_count_spends", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_delete_message {
            get {
                return ResourceManager.GetString("frm_drawing_edit_delete_message", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_dg_schedule_activation_period {
            get {
                return ResourceManager.GetString("frm_drawing_edit_dg_schedule_activation_period", resourceCulture);
            }
        }
        
        /// <summary>
        /// Mixed-case keys such as "dateFrom" and "dateTo" are passed exactly as spelled here,
        /// capitals included, so the stored entries must carry the same spelling.
        /// </summary>
        public static string frm_drawing_edit_dg_schedule_dateFrom {
            get {
                return ResourceManager.GetString("frm_drawing_edit_dg_schedule_dateFrom", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_dg_schedule_dateTo {
            get {
                return ResourceManager.GetString("frm_drawing_edit_dg_schedule_dateTo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "frm_drawing_edit_dg_schedule_doW" is passed with the same mixed capitals as the
        /// property name.
        /// </summary>
        public static string frm_drawing_edit_dg_schedule_doW {
            get {
                return ResourceManager.GetString("frm_drawing_edit_dg_schedule_doW", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_dg_schedule_earning_period {
            get {
                return ResourceManager.GetString("frm_drawing_edit_dg_schedule_earning_period", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_dg_schedule_from {
            get {
                return ResourceManager.GetString("frm_drawing_edit_dg_schedule_from", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_dg_schedule_starting_entries {
            get {
                return ResourceManager.GetString("frm_drawing_edit_dg_schedule_starting_entries", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the camel-case tail "tabPeriodStudy" exactly as in the property name.
        /// </summary>
        public static string frm_drawing_edit_dg_schedule_tabPeriodStudy {
            get {
                return ResourceManager.GetString("frm_drawing_edit_dg_schedule_tabPeriodStudy", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_dg_schedule_time_range {
            get {
                return ResourceManager.GetString("frm_drawing_edit_dg_schedule_time_range", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_dg_schedule_title_activation_period {
            get {
                return ResourceManager.GetString("frm_drawing_edit_dg_schedule_title_activation_period", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_dg_schedule_title_earning_period {
            get {
                return ResourceManager.GetString("frm_drawing_edit_dg_schedule_title_earning_period", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_dg_schedule_to {
            get {
                return ResourceManager.GetString("frm_drawing_edit_dg_schedule_to", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_drawing_name_exist {
            get {
                return ResourceManager.GetString("frm_drawing_edit_drawing_name_exist", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_ef_after_draw {
            get {
                return ResourceManager.GetString("frm_drawing_edit_ef_after_draw", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_ef_before_draw {
            get {
                return ResourceManager.GetString("frm_drawing_edit_ef_before_draw", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_ef_during_draw {
            get {
                return ResourceManager.GetString("frm_drawing_edit_ef_during_draw", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key and property share the spelling "minimun". Changing the spelling on only one side
        /// would send the lookup to a key that differs from the stored one.
        /// </summary>
        public static string frm_drawing_edit_ef_minimun_earned {
            get {
                return ResourceManager.GetString("frm_drawing_edit_ef_minimun_earned", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_ef_notification_checkbox_label {
            get {
                return ResourceManager.GetString("frm_drawing_edit_ef_notification_checkbox_label", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_ef_notification_message_label {
            get {
                return ResourceManager.GetString("frm_drawing_edit_ef_notification_message_label", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_ef_schedule_earned_before {
            get {
                return ResourceManager.GetString("frm_drawing_edit_ef_schedule_earned_before", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_error_message_more_than_one_winner {
            get {
                return ResourceManager.GetString("frm_drawing_edit_error_message_more_than_one_winner", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_exec_permission {
            get {
                return ResourceManager.GetString("frm_drawing_edit_exec_permission", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_flag_assign_title {
            get {
                return ResourceManager.GetString("frm_drawing_edit_flag_assign_title", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_gb_option_winners {
            get {
                return ResourceManager.GetString("frm_drawing_edit_gb_option_winners", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_gb_requirements {
            get {
                return ResourceManager.GetString("frm_drawing_edit_gb_requirements", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_gb_show_on_tv {
            get {
                return ResourceManager.GetString("frm_drawing_edit_gb_show_on_tv", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_lbl_after_draw {
            get {
                return ResourceManager.GetString("frm_drawing_edit_lbl_after_draw", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_lbl_during_draw {
            get {
                return ResourceManager.GetString("frm_drawing_edit_lbl_during_draw", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_lbl_minutes {
            get {
                return ResourceManager.GetString("frm_drawing_edit_lbl_minutes", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_lbl_pick_n_winners {
            get {
                return ResourceManager.GetString("frm_drawing_edit_lbl_pick_n_winners", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_lbl_schedule_earned_before {
            get {
                return ResourceManager.GetString("frm_drawing_edit_lbl_schedule_earned_before", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_opt_condition_and {
            get {
                return ResourceManager.GetString("frm_drawing_edit_opt_condition_and", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_opt_condition_or {
            get {
                return ResourceManager.GetString("frm_drawing_edit_opt_condition_or", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_printer {
            get {
                return ResourceManager.GetString("frm_drawing_edit_printer", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_schedule_exists {
            get {
                return ResourceManager.GetString("frm_drawing_edit_schedule_exists", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_starting_entries_max_nums_reached {
            get {
                return ResourceManager.GetString("frm_drawing_edit_starting_entries_max_nums_reached", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_tab_pag_launch_parameters_title {
            get {
                return ResourceManager.GetString("frm_drawing_edit_tab_pag_launch_parameters_title", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_validate_earning_activation_period {
            get {
                return ResourceManager.GetString("frm_drawing_edit_validate_earning_activation_period", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps a capital "E" in "Earning", matching the property name letter for letter.
        /// </summary>
        public static string frm_drawing_edit_validate_Earning_overlaps {
            get {
                return ResourceManager.GetString("frm_drawing_edit_validate_Earning_overlaps", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is built from two string literals joined with +. Constant strings are joined at
        /// compile time, so "..._date_of_earning" + "_period" yields one key identical to the
        /// property name, and no string is built at run time.
        /// </summary>
        public static string frm_drawing_edit_validate_End_date_of_activation_period_date_of_earning_period {
            get {
                // Any edit to either piece must keep the joined result equal to the full key.
                // Dropping the leading underscore of the second piece, for example, would produce
                // "..._earningperiod".
                return ResourceManager.GetString("frm_drawing_edit_validate_End_date_of_activation_period_date_of_earning" +
                        "_period", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_validate_initial_date_for_the_activation_period {
            get {
                return ResourceManager.GetString("frm_drawing_edit_validate_initial_date_for_the_activation_period", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_validate_initial_date_for_the_earning_period {
            get {
                return ResourceManager.GetString("frm_drawing_edit_validate_initial_date_for_the_earning_period", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is again split across two literals, here "..._activation_" and "period". The
        /// compile-time joined constant equals the property name.
        /// </summary>
        public static string frm_drawing_edit_validate_initial_date_greater_or_equal_the_activation_period {
            get {
                // The first literal ends with an underscore and the second starts without one, so
                // exactly one underscore separates "activation" and "period" in the joined key.
                return ResourceManager.GetString("frm_drawing_edit_validate_initial_date_greater_or_equal_the_activation_" +
                        "period", resourceCulture);
            }
        }
        
        /// <summary>
        /// The split falls inside a word: "..._earning_peri" + "od" joins to "..._earning_period",
        /// the same text as the property name.
        /// </summary>
        public static string frm_drawing_edit_validate_initial_date_greater_or_equal_the_earning_period {
            get {
                // Because the break lands mid-word, searching the source for the whole key will
                // not find this line. Only the joined constant matches the stored entry.
                return ResourceManager.GetString("frm_drawing_edit_validate_initial_date_greater_or_equal_the_earning_peri" +
                        "od", resourceCulture);
            }
        }
        
        /// <summary>
        /// "..._date_of_earn" + "ing_period" joins at compile time into the full key, which again
        /// equals the property name.
        /// </summary>
        public static string frm_drawing_edit_validate_initial_date_of_activation_period_date_of_earning_period {
            get {
                // As with the other split keys, both pieces together must spell the whole key.
                // Only the concatenation, not either piece, is what GetString receives.
                return ResourceManager.GetString("frm_drawing_edit_validate_initial_date_of_activation_period_date_of_earn" +
                        "ing_period", resourceCulture);
            }
        }
        
        /// <summary>
        /// Capitalized words such as "The" and "Activation" are part of the key and are passed
        /// unchanged.
        /// </summary>
        public static string frm_drawing_edit_validate_The_Activation_of_the_draw {
            get {
                return ResourceManager.GetString("frm_drawing_edit_validate_The_Activation_of_the_draw", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps its capitals "The" and "Earning" exactly as in the property name.
        /// </summary>
        public static string frm_drawing_edit_validate_The_Earning_starts_of_the_draw {
            get {
                return ResourceManager.GetString("frm_drawing_edit_validate_The_Earning_starts_of_the_draw", resourceCulture);
            }
        }
        
        public static string frm_drawing_execution_grid_dg_winners_cell_source_content_egm {
            get {
                return ResourceManager.GetString("frm_drawing_execution_grid_dg_winners_cell_source_content_egm", resourceCulture);
            }
        }
        
        public static string frm_drawing_execution_grid_dg_winners_cell_source_content_gaming_table {
            get {
                return ResourceManager.GetString("frm_drawing_execution_grid_dg_winners_cell_source_content_gaming_table", resourceCulture);
            }
        }
        
        public static string frm_drawing_execution_grid_dg_winners_cell_source_id_title {
            get {
                return ResourceManager.GetString("frm_drawing_execution_grid_dg_winners_cell_source_id_title", resourceCulture);
            }
        }
        
        public static string frm_drawing_execution_grid_dg_winners_cell_source_title {
            get {
                return ResourceManager.GetString("frm_drawing_execution_grid_dg_winners_cell_source_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// Digits inside the key, as in "1099", are ordinary characters of the key string and must
        /// appear in the stored entry in the same position.
        /// </summary>
        public static string frm_drawings_chk_include_1099_calculation {
            get {
                return ResourceManager.GetString("frm_drawings_chk_include_1099_calculation", resourceCulture);
            }
        }
        
        public static string frm_draws_sel_message_copy {
            get {
                return ResourceManager.GetString("frm_draws_sel_message_copy", resourceCulture);
            }
        }
        
        public static string frm_drop_conciliation_audit_manual_reconciliation {
            get {
                return ResourceManager.GetString("frm_drop_conciliation_audit_manual_reconciliation", resourceCulture);
            }
        }
        
        public static string frm_drop_conciliation_edit_delete_reconciliation {
            get {
                return ResourceManager.GetString("frm_drop_conciliation_edit_delete_reconciliation", resourceCulture);
            }
        }
        
        public static string frm_drop_conciliation_edit_delete_ticket {
            get {
                return ResourceManager.GetString("frm_drop_conciliation_edit_delete_ticket", resourceCulture);
            }
        }
        
        public static string frm_drop_conciliation_edit_manual_reconciliation {
            get {
                return ResourceManager.GetString("frm_drop_conciliation_edit_manual_reconciliation", resourceCulture);
            }
        }
        
        public static string frm_drop_conciliation_edit_message_invalid_manual_conciliation {
            get {
                return ResourceManager.GetString("frm_drop_conciliation_edit_message_invalid_manual_conciliation", resourceCulture);
            }
        }
        
        public static string frm_drop_conciliation_edit_question2_1 {
            get {
                return ResourceManager.GetString("frm_drop_conciliation_edit_question2_1", resourceCulture);
            }
        }
        
        public static string frm_drop_conciliation_edit_question2_2 {
            get {
                return ResourceManager.GetString("frm_drop_conciliation_edit_question2_2", resourceCulture);
            }
        }
        
        public static string frm_drop_conciliation_edit_question3_1 {
            get {
                return ResourceManager.GetString("frm_drop_conciliation_edit_question3_1", resourceCulture);
            }
        }
        
        public static string frm_drop_conciliation_edit_question3_2 {
            get {
                return ResourceManager.GetString("frm_drop_conciliation_edit_question3_2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key and property share the spelling "duplictate", so the stored entry must use that same
        /// spelling for the lookup to reach it.
        /// </summary>
        public static string frm_duplictate_tito_exception_report {
            get {
                return ResourceManager.GetString("frm_duplictate_tito_exception_report", resourceCulture);
            }
        }
        
        public static string frm_edit_account_creation_date {
            get {
                return ResourceManager.GetString("frm_edit_account_creation_date", resourceCulture);
            }
        }
        
        public static string frm_egm_location_format_editor {
            get {
                return ResourceManager.GetString("frm_egm_location_format_editor", resourceCulture);
            }
        }
        
        public static string frm_egm_location_format_editor_btn_change_format {
            get {
                return ResourceManager.GetString("frm_egm_location_format_editor_btn_change_format", resourceCulture);
            }
        }
        
        public static string frm_egm_location_format_editor_btn_reset {
            get {
                return ResourceManager.GetString("frm_egm_location_format_editor_btn_reset", resourceCulture);
            }
        }
        
        public static string frm_egm_location_format_editor_chk_area_id_separator {
            get {
                return ResourceManager.GetString("frm_egm_location_format_editor_chk_area_id_separator", resourceCulture);
            }
        }
        
        public static string frm_egm_location_format_editor_chk_area_name_separator {
            get {
                return ResourceManager.GetString("frm_egm_location_format_editor_chk_area_name_separator", resourceCulture);
            }
        }
        
        public static string frm_egm_location_format_editor_chk_bank_id_separator {
            get {
                return ResourceManager.GetString("frm_egm_location_format_editor_chk_bank_id_separator", resourceCulture);
            }
        }
        
        public static string frm_egm_location_format_editor_chk_bank_name_separator {
            get {
                return ResourceManager.GetString("frm_egm_location_format_editor_chk_bank_name_separator", resourceCulture);
            }
        }
        
        public static string frm_egm_location_format_editor_chk_zone_separator {
            get {
                return ResourceManager.GetString("frm_egm_location_format_editor_chk_zone_separator", resourceCulture);
            }
        }
        
        public static string frm_egm_location_format_editor_ef_location_preview {
            get {
                return ResourceManager.GetString("frm_egm_location_format_editor_ef_location_preview", resourceCulture);
            }
        }
        
        public static string frm_egm_location_format_editor_gb_location_blocks {
            get {
                return ResourceManager.GetString("frm_egm_location_format_editor_gb_location_blocks", resourceCulture);
            }
        }
        
        public static string frm_egm_location_format_editor_lbl_area_id {
            get {
                return ResourceManager.GetString("frm_egm_location_format_editor_lbl_area_id", resourceCulture);
            }
        }
        
        public static string frm_egm_location_format_editor_lbl_area_name {
            get {
                return ResourceManager.GetString("frm_egm_location_format_editor_lbl_area_name", resourceCulture);
            }
        }
        
        public static string frm_egm_location_format_editor_lbl_bank_id {
            get {
                return ResourceManager.GetString("frm_egm_location_format_editor_lbl_bank_id", resourceCulture);
            }
        }
        
        public static string frm_egm_location_format_editor_lbl_bank_name {
            get {
                return ResourceManager.GetString("frm_egm_location_format_editor_lbl_bank_name", resourceCulture);
            }
        }
        
        public static string frm_egm_location_format_editor_lbl_note {
            get {
                return ResourceManager.GetString("frm_egm_location_format_editor_lbl_note", resourceCulture);
            }
        }
        
        public static string frm_egm_location_format_editor_lbl_position {
            get {
                return ResourceManager.GetString("frm_egm_location_format_editor_lbl_position", resourceCulture);
            }
        }
        
        public static string frm_egm_location_format_editor_lbl_zone {
            get {
                return ResourceManager.GetString("frm_egm_location_format_editor_lbl_zone", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key starts with capitals ("Frm_Expected_Drop_By_Egm_Report"), unlike the lowercase
        /// keys around it. It is passed exactly as written.
        /// </summary>
        public static string Frm_Expected_Drop_By_Egm_Report {
            get {
                return ResourceManager.GetString("Frm_Expected_Drop_By_Egm_Report", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix "Daily" keeps its capital letter in the key, while the rest of the key is
        /// lowercase.
        /// </summary>
        public static string frm_expected_drop_by_egm_report_Daily {
            get {
                return ResourceManager.GetString("frm_expected_drop_by_egm_report_Daily", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in "MonthToDate" with internal capitals, passed exactly as the property
        /// name spells it.
        /// </summary>
        public static string frm_expected_drop_by_egm_report_MonthToDate {
            get {
                return ResourceManager.GetString("frm_expected_drop_by_egm_report_MonthToDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in "ReportType", again passed with its capitals as written.
        /// </summary>
        public static string frm_expected_drop_by_egm_report_ReportType {
            get {
                return ResourceManager.GetString("frm_expected_drop_by_egm_report_ReportType", resourceCulture);
            }
        }
        
        public static string frm_financial_report_non_tito_bills_collected {
            get {
                return ResourceManager.GetString("frm_financial_report_non_tito_bills_collected", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only "Difference" is capitalized in this key, matching the property name.
        /// </summary>
        public static string frm_financial_report_non_tito_Difference {
            get {
                return ResourceManager.GetString("frm_financial_report_non_tito_Difference", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key has capitals in "Net_Hold" alone, and the lookup sends them unchanged.
        /// </summary>
        public static string frm_financial_report_non_tito_final_Net_Hold {
            get {
                return ResourceManager.GetString("frm_financial_report_non_tito_final_Net_Hold", resourceCulture);
            }
        }
        
        public static string frm_financial_report_non_tito_final_net_win {
            get {
                return ResourceManager.GetString("frm_financial_report_non_tito_final_net_win", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix "_1" is part of the key text itself, so the entries with "_1" and "_2" are
        /// separate keys with no numbering logic between them.
        /// </summary>
        public static string frm_financial_report_non_tito_netwin_1 {
            get {
                return ResourceManager.GetString("frm_financial_report_non_tito_netwin_1", resourceCulture);
            }
        }
        
        public static string frm_financial_report_non_tito_netwin_final_1 {
            get {
                return ResourceManager.GetString("frm_financial_report_non_tito_netwin_final_1", resourceCulture);
            }
        }
        
        public static string frm_financial_report_non_tito_promo_netwin_1 {
            get {
                return ResourceManager.GetString("frm_financial_report_non_tito_promo_netwin_1", resourceCulture);
            }
        }
        
        public static string frm_financial_report_non_tito_promo_netwin_final_1 {
            get {
                return ResourceManager.GetString("frm_financial_report_non_tito_promo_netwin_final_1", resourceCulture);
            }
        }
        
        public static string frm_financial_report_non_tito_total_drop_collected {
            get {
                return ResourceManager.GetString("frm_financial_report_non_tito_total_drop_collected", resourceCulture);
            }
        }
        
        public static string frm_financial_report_status_balanced {
            get {
                return ResourceManager.GetString("frm_financial_report_status_balanced", resourceCulture);
            }
        }
        
        public static string frm_financial_report_status_group {
            get {
                return ResourceManager.GetString("frm_financial_report_status_group", resourceCulture);
            }
        }
        
        public static string frm_financial_report_status_not_extracted {
            get {
                return ResourceManager.GetString("frm_financial_report_status_not_extracted", resourceCulture);
            }
        }
        
        public static string frm_financial_report_status_pending {
            get {
                return ResourceManager.GetString("frm_financial_report_status_pending", resourceCulture);
            }
        }
        
        public static string frm_financial_report_status_unbalanced {
            get {
                return ResourceManager.GetString("frm_financial_report_status_unbalanced", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key mixes case in "Aft_In". The next key, "frm_financial_report_tito_Aft_Out",
        /// follows the same form.
        /// </summary>
        public static string frm_financial_report_tito_Aft_In {
            get {
                return ResourceManager.GetString("frm_financial_report_tito_Aft_In", resourceCulture);
            }
        }
        
        public static string frm_financial_report_tito_Aft_Out {
            get {
                return ResourceManager.GetString("frm_financial_report_tito_Aft_Out", resourceCulture);
            }
        }
        
        public static string frm_financial_report_tito_netwin_1 {
            get {
                return ResourceManager.GetString("frm_financial_report_tito_netwin_1", resourceCulture);
            }
        }
        
        public static string frm_financial_report_tito_netwin_final_1 {
            get {
                return ResourceManager.GetString("frm_financial_report_tito_netwin_final_1", resourceCulture);
            }
        }
        
        public static string frm_financial_report_tito_promo_netwin_1 {
            get {
                return ResourceManager.GetString("frm_financial_report_tito_promo_netwin_1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in "_2", and the getter two properties above ends in "_1". Each getter
        /// fetches only its own key, and nothing here combines the two.
        /// </summary>
        public static string frm_financial_report_tito_promo_netwin_2 {
            get {
                return ResourceManager.GetString("frm_financial_report_tito_promo_netwin_2", resourceCulture);
            }
        }
        
        public static string frm_financial_report_tito_promo_netwin_final_1 {
            get {
                return ResourceManager.GetString("frm_financial_report_tito_promo_netwin_final_1", resourceCulture);
            }
        }
        
        public static string frm_financial_report_tito_promo_netwin_final_2 {
            get {
                return ResourceManager.GetString("frm_financial_report_tito_promo_netwin_final_2", resourceCulture);
            }
        }
        
        public static string frm_financial_report_tito_promo_ticket_in {
            get {
                return ResourceManager.GetString("frm_financial_report_tito_promo_ticket_in", resourceCulture);
            }
        }
        
        public static string frm_financial_report_tito_promo_ticket_in_collected {
            get {
                return ResourceManager.GetString("frm_financial_report_tito_promo_ticket_in_collected", resourceCulture);
            }
        }
        
        public static string frm_financial_report_tito_promo_ticket_out {
            get {
                return ResourceManager.GetString("frm_financial_report_tito_promo_ticket_out", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Ticket_In" is capitalized in this key, while the neighbouring "ticket_in_collected" key
        /// is lowercase. Each is passed exactly as written.
        /// </summary>
        public static string frm_financial_report_tito_Ticket_In {
            get {
                return ResourceManager.GetString("frm_financial_report_tito_Ticket_In", resourceCulture);
            }
        }
        
        public static string frm_financial_report_tito_ticket_in_collected {
            get {
                return ResourceManager.GetString("frm_financial_report_tito_ticket_in_collected", resourceCulture);
            }
        }
        
        public static string frm_financial_report_tito_ticket_out {
            get {
                return ResourceManager.GetString("frm_financial_report_tito_ticket_out", resourceCulture);
            }
        }
        
        public static string frm_financial_report_win_meter {
            get {
                return ResourceManager.GetString("frm_financial_report_win_meter", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_catalog_grid_creation_date {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_catalog_grid_creation_date", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_catalog_grid_last_update_date {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_catalog_grid_last_update_date", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_catalog_title {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_catalog_title", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_chk_group_by_account {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_chk_group_by_account", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_chk_group_by_product {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_chk_group_by_product", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_chk_only_uncarded {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_chk_only_uncarded", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_chk_status_canceled {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_chk_status_canceled", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_chk_status_delivered {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_chk_status_delivered", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_chk_status_expired {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_chk_status_expired", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_chk_status_in_progress {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_chk_status_in_progress", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_chk_view_subtotals {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_chk_view_subtotals", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_dtp_from {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_dtp_from", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_dtp_to {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_dtp_to", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_ef_product_name {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_ef_product_name", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_gb_date {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_gb_date", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_gb_group_by {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_gb_group_by", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_gb_status {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_gb_status", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_grid_account {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_grid_account", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_grid_account_id {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_grid_account_id", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_grid_account_name {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_grid_account_name", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_grid_datetime {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_grid_datetime", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_grid_datetime_last_update {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_grid_datetime_last_update", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_grid_datetime_ordered {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_grid_datetime_ordered", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_grid_datetime_time_elapse {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_grid_datetime_time_elapse", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_grid_name_attendant {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_grid_name_attendant", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_grid_name_uncarded {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_grid_name_uncarded", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_grid_order {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_grid_order", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_grid_product_name {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_grid_product_name", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_grid_status {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_grid_status", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_grid_terminal {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_grid_terminal", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_grid_terminal_floor_id {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_grid_terminal_floor_id", resourceCulture);
            }
        }
        
        public static string frm_food_and_beverage_report_grid_terminal_name {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_grid_terminal_name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same lookup pattern as every accessor above. Adding a new text means adding a property
        /// whose literal key matches the stored entry letter for letter.
        /// </summary>
        public static string frm_food_and_beverage_report_lbl_average {
            get {
                return ResourceManager.GetString("frm_food_and_beverage_report_lbl_average", resourceCulture);
            }
        }
    }
}
