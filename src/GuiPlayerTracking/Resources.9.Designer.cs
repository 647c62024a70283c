namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    
    
    public partial class Resources {

        public static string frm_site_jackpot_happy_hour_edit_btn_prizes_move_up {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_btn_prizes_move_up", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_btn_prizes_remove {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_btn_prizes_remove", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_chk_accounts_with_promotions {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_chk_accounts_with_promotions", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_chk_anonymous_accounts {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_chk_anonymous_accounts", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_chk_female {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_chk_female", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_chk_male {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_chk_male", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_cmb_advanced_notification {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_cmb_advanced_notification", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_cmb_credit_type {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_cmb_credit_type", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_cmb_payout_mode {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_cmb_payout_mode", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_cmb_status {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_cmb_status", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_dg_prizes_prize {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_dg_prizes_prize", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_dg_prizes_quantity {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_dg_prizes_quantity", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_dg_prizes_total {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_dg_prizes_total", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_dg_providers {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_dg_providers", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_dtp_from {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_dtp_from", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_dtp_to {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_dtp_to", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_ef_happy_hour_name {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_ef_happy_hour_name", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_ef_minimum_bet {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_ef_minimum_bet", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_ef_time_between_hits {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_ef_time_between_hits", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_error_partial_ef_time_between_hits {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_error_partial_ef_time_between_hits", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_gb_award {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_gb_award", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_gb_by_flags {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_gb_by_flags", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_gb_exclude {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_gb_exclude", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_gb_gender {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_gb_gender", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_gb_prizes {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_gb_prizes", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_tab_happy_hour_general {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_tab_happy_hour_general", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_tab_happy_hour_restrictions {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_tab_happy_hour_restrictions", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_edit_uc_levels_requirement {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_uc_levels_requirement", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_error_duplicate {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_error_duplicate", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_error_inserting {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_error_inserting", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_error_reading {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_error_reading", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_error_updating {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_error_updating", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_summary {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_summary", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_summary_dtp_init_duration {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_summary_dtp_init_duration", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_summary_dtp_init_from {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_summary_dtp_init_from", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_summary_dtp_init_to {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_summary_dtp_init_to", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_summary_ef_happy_hour {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_summary_ef_happy_hour", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_summary_gb_init_date {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_summary_gb_init_date", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_summary_gb_status {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_summary_gb_status", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_summary_opt_disabled {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_summary_opt_disabled", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_summary_opt_enabled {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_summary_opt_enabled", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_summary_uc_grid_col_end {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_summary_uc_grid_col_end", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_summary_uc_grid_col_name {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_summary_uc_grid_col_name", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_summary_uc_grid_col_start {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_summary_uc_grid_col_start", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_summary_uc_grid_col_status {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_summary_uc_grid_col_status", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_happy_hour_summary_uc_grid_col_total_amount {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_summary_uc_grid_col_total_amount", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_hh_manualEGM {
            get {
                return ResourceManager.GetString("frm_site_jackpot_hh_manualEGM", resourceCulture);
            }
        }
        
        public static string frm_site_jackpot_history_report_big_prize {
            get {
                return ResourceManager.GetString("frm_site_jackpot_history_report_big_prize", resourceCulture);
            }
        }
        
        public static string frm_smartfloor_report_task_chk_show_task_comment {
            get {
                return ResourceManager.GetString("frm_smartfloor_report_task_chk_show_task_comment", resourceCulture);
            }
        }
        
        public static string frm_smartfloor_report_task_column_task_description {
            get {
                return ResourceManager.GetString("frm_smartfloor_report_task_column_task_description", resourceCulture);
            }
        }
        
        public static string frm_stacker_collections_sel_gaming_hall_chk_automatic {
            get {
                return ResourceManager.GetString("frm_stacker_collections_sel_gaming_hall_chk_automatic", resourceCulture);
            }
        }
        
        public static string frm_stacker_collections_sel_gaming_hall_chk_edit {
            get {
                return ResourceManager.GetString("frm_stacker_collections_sel_gaming_hall_chk_edit", resourceCulture);
            }
        }
        
        public static string frm_stacker_collections_sel_gaming_hall_chk_edits {
            get {
                return ResourceManager.GetString("frm_stacker_collections_sel_gaming_hall_chk_edits", resourceCulture);
            }
        }
        
        public static string frm_stacker_collections_sel_gaming_hall_chk_manual {
            get {
                return ResourceManager.GetString("frm_stacker_collections_sel_gaming_hall_chk_manual", resourceCulture);
            }
        }
        
        public static string frm_stacker_collections_sel_gaming_hall_chk_show_advanced_columns {
            get {
                return ResourceManager.GetString("frm_stacker_collections_sel_gaming_hall_chk_show_advanced_columns", resourceCulture);
            }
        }
        
        public static string frm_stacker_collections_sel_gaming_hall_grid_meters {
            get {
                return ResourceManager.GetString("frm_stacker_collections_sel_gaming_hall_grid_meters", resourceCulture);
            }
        }
        
        public static string frm_stacker_collections_sel_gaming_hall_group_meters {
            get {
                return ResourceManager.GetString("frm_stacker_collections_sel_gaming_hall_group_meters", resourceCulture);
            }
        }
        
        public static string frm_stacker_collections_sel_gaming_hall_lbl_cash_expected {
            get {
                return ResourceManager.GetString("frm_stacker_collections_sel_gaming_hall_lbl_cash_expected", resourceCulture);
            }
        }
        
        public static string frm_stacker_collections_sel_gaming_hall_msg_only_one_collection {
            get {
                return ResourceManager.GetString("frm_stacker_collections_sel_gaming_hall_msg_only_one_collection", resourceCulture);
            }
        }
        
        public static string frm_stacker_collections_sel_gaming_hall_opt_automatic {
            get {
                return ResourceManager.GetString("frm_stacker_collections_sel_gaming_hall_opt_automatic", resourceCulture);
            }
        }
        
        public static string frm_stacker_collections_sel_gaming_hall_opt_manual {
            get {
                return ResourceManager.GetString("frm_stacker_collections_sel_gaming_hall_opt_manual", resourceCulture);
            }
        }
        
        public static string frm_stacker_collections_sel_gaming_hall_table_code_error {
            get {
                return ResourceManager.GetString("frm_stacker_collections_sel_gaming_hall_table_code_error", resourceCulture);
            }
        }
        
        public static string frm_stacker_collections_sel_gaming_hall_table_dispute {
            get {
                return ResourceManager.GetString("frm_stacker_collections_sel_gaming_hall_table_dispute", resourceCulture);
            }
        }
        
        public static string frm_stacker_collections_sel_gaming_hall_table_Refills {
            get {
                return ResourceManager.GetString("frm_stacker_collections_sel_gaming_hall_table_Refills", resourceCulture);
            }
        }
        
        public static string frm_stacker_collections_sel_grid_cut_off {
            get {
                return ResourceManager.GetString("frm_stacker_collections_sel_grid_cut_off", resourceCulture);
            }
        }
        
        public static string frm_stacker_collections_sel_unbalanced_higher_or_equal_and_lower_than {
            get {
                return ResourceManager.GetString("frm_stacker_collections_sel_unbalanced_higher_or_equal_and_lower_than", resourceCulture);
            }
        }
        
        public static string frm_stacker_collections_sel_unbalanced_higher_or_equal_than {
            get {
                return ResourceManager.GetString("frm_stacker_collections_sel_unbalanced_higher_or_equal_than", resourceCulture);
            }
        }
        
        public static string frm_stacker_collections_sel_unbalanced_lower_than {
            get {
                return ResourceManager.GetString("frm_stacker_collections_sel_unbalanced_lower_than", resourceCulture);
            }
        }
        
        public static string frm_statement_document_edit_uc_combo_document_format {
            get {
                return ResourceManager.GetString("frm_statement_document_edit_uc_combo_document_format", resourceCulture);
            }
        }
        
        public static string frm_statement_document_edit_uc_combo_document_format_by_site {
            get {
                return ResourceManager.GetString("frm_statement_document_edit_uc_combo_document_format_by_site", resourceCulture);
            }
        }
        
        public static string frm_statement_document_edit_uc_combo_document_format_only_totals {
            get {
                return ResourceManager.GetString("frm_statement_document_edit_uc_combo_document_format_only_totals", resourceCulture);
            }
        }
        
        public static string frm_statement_document_edit_uc_combo_document_format_single_site {
            get {
                return ResourceManager.GetString("frm_statement_document_edit_uc_combo_document_format_single_site", resourceCulture);
            }
        }
        
        public static string frm_static_point_liability_report {
            get {
                return ResourceManager.GetString("frm_static_point_liability_report", resourceCulture);
            }
        }
        
        public static string frm_static_point_liability_report_point_balance_grid_header {
            get {
                return ResourceManager.GetString("frm_static_point_liability_report_point_balance_grid_header", resourceCulture);
            }
        }
        
        public static string frm_static_point_liability_report_point_balance_grid_manual_adjusted_column {
            get {
                return ResourceManager.GetString("frm_static_point_liability_report_point_balance_grid_manual_adjusted_column", resourceCulture);
            }
        }
        
        public static string frm_statistics_terminals_condition_equal {
            get {
                return ResourceManager.GetString("frm_statistics_terminals_condition_equal", resourceCulture);
            }
        }
        
        public static string frm_statistics_terminals_condition_greater {
            get {
                return ResourceManager.GetString("frm_statistics_terminals_condition_greater", resourceCulture);
            }
        }
        
        public static string frm_statistics_terminals_condition_less {
            get {
                return ResourceManager.GetString("frm_statistics_terminals_condition_less", resourceCulture);
            }
        }
        
        public static string frm_statistics_terminals_day_avg_netwin {
            get {
                return ResourceManager.GetString("frm_statistics_terminals_day_avg_netwin", resourceCulture);
            }
        }
        
        public static string frm_statistics_terminals_day_avg_played {
            get {
                return ResourceManager.GetString("frm_statistics_terminals_day_avg_played", resourceCulture);
            }
        }
        
        public static string frm_statistics_terminals_filtered_by {
            get {
                return ResourceManager.GetString("frm_statistics_terminals_filtered_by", resourceCulture);
            }
        }
        
        public static string frm_statistics_terminals_plays_played {
            get {
                return ResourceManager.GetString("frm_statistics_terminals_plays_played", resourceCulture);
            }
        }
        
        public static string frm_statistics_terminals_show_config_fields {
            get {
                return ResourceManager.GetString("frm_statistics_terminals_show_config_fields", resourceCulture);
            }
        }
        
        public static string frm_statistics_terminals_stats_filter {
            get {
                return ResourceManager.GetString("frm_statistics_terminals_stats_filter", resourceCulture);
            }
        }
        
        public static string frm_stats_manual_adjustment_audit_report_permission {
            get {
                return ResourceManager.GetString("frm_stats_manual_adjustment_audit_report_permission", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_cb_played_filter_played {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_cb_played_filter_played", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_cb_stats_filter_billin {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_cb_stats_filter_billin", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_cb_stats_filter_ticketin {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_cb_stats_filter_ticketin", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_cb_stats_filter_totalin {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_cb_stats_filter_totalin", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_cb_stats_than_equal {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_cb_stats_than_equal", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_cb_stats_than_greater {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_cb_stats_than_greater", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_cb_stats_than_less {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_cb_stats_than_less", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_check_session_alarm {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_check_session_alarm", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_account {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_account", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_account_holder {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_account_holder", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_account_number {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_account_number", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_alarm {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_alarm", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_alarm_id {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_alarm_id", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_egm {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_egm", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_egm_floorid {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_egm_floorid", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_egm_location {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_egm_location", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_egm_manufacturer {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_egm_manufacturer", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_egm_name {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_egm_name", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_egm_vendor {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_egm_vendor", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_last_action {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_last_action", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_last_action_date {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_last_action_date", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_last_action_status {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_last_action_status", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_last_action_terminal {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_last_action_terminal", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_second_ticket {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_second_ticket", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_second_ticket_amount {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_second_ticket_amount", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_second_ticket_number {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_second_ticket_number", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_session {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_session", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_session_billin {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_session_billin", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_session_credit_initial {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_session_credit_initial", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_session_date {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_session_date", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_session_played {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_session_played", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_session_ticketin {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_session_ticketin", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_ticket {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_ticket", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_ticket_amount {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_ticket_amount", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_column_ticket_number {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_column_ticket_number", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_gb_played_filter {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_gb_played_filter", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_gb_stats_filter {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_gb_stats_filter", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_label_alarmid {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_label_alarmid", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_label_filtered {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_label_filtered", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_label_ticket_number {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_label_ticket_number", resourceCulture);
            }
        }
        
        public static string frm_suspicious_activity_report_title {
            get {
                return ResourceManager.GetString("frm_suspicious_activity_report_title", resourceCulture);
            }
        }
        
        public static string frm_sw_package_configuration_ef_location_empty {
            get {
                return ResourceManager.GetString("frm_sw_package_configuration_ef_location_empty", resourceCulture);
            }
        }
        
        public static string frm_sw_package_configuration_location1 {
            get {
                return ResourceManager.GetString("frm_sw_package_configuration_location1", resourceCulture);
            }
        }
        
        public static string frm_sw_package_configuration_location2 {
            get {
                return ResourceManager.GetString("frm_sw_package_configuration_location2", resourceCulture);
            }
        }
        
        public static string frm_sw_package_configuration_title {
            get {
                return ResourceManager.GetString("frm_sw_package_configuration_title", resourceCulture);
            }
        }
        
        public static string frm_sw_package_multiple_btn_addComponent {
            get {
                return ResourceManager.GetString("frm_sw_package_multiple_btn_addComponent", resourceCulture);
            }
        }
        
        public static string frm_sw_package_multiple_btn_install {
            get {
                return ResourceManager.GetString("frm_sw_package_multiple_btn_install", resourceCulture);
            }
        }
        
        public static string frm_sw_package_multiple_btn_removeComponent {
            get {
                return ResourceManager.GetString("frm_sw_package_multiple_btn_removeComponent", resourceCulture);
            }
        }
        
        public static string frm_sw_package_multiple_btn_reset {
            get {
                return ResourceManager.GetString("frm_sw_package_multiple_btn_reset", resourceCulture);
            }
        }
        
        public static string frm_sw_package_multiple_component_exists {
            get {
                return ResourceManager.GetString("frm_sw_package_multiple_component_exists", resourceCulture);
            }
        }
        
        public static string frm_sw_package_multiple_gb_componentToInstall {
            get {
                return ResourceManager.GetString("frm_sw_package_multiple_gb_componentToInstall", resourceCulture);
            }
        }
        
        public static string frm_sw_package_multiple_gb_log {
            get {
                return ResourceManager.GetString("frm_sw_package_multiple_gb_log", resourceCulture);
            }
        }
        
        public static string frm_sw_package_multiple_grid_column_name_filename {
            get {
                return ResourceManager.GetString("frm_sw_package_multiple_grid_column_name_filename", resourceCulture);
            }
        }
        
        public static string frm_sw_package_multiple_grid_column_name_location {
            get {
                return ResourceManager.GetString("frm_sw_package_multiple_grid_column_name_location", resourceCulture);
            }
        }
        
        public static string frm_sw_package_multiple_grid_Component {
            get {
                return ResourceManager.GetString("frm_sw_package_multiple_grid_Component", resourceCulture);
            }
        }
        
        public static string frm_sw_package_multiple_grid_End_DateTime {
            get {
                return ResourceManager.GetString("frm_sw_package_multiple_grid_End_DateTime", resourceCulture);
            }
        }
        
        public static string frm_sw_package_multiple_grid_Error {
            get {
                return ResourceManager.GetString("frm_sw_package_multiple_grid_Error", resourceCulture);
            }
        }
        
        public static string frm_sw_package_multiple_grid_ErrorDetail {
            get {
                return ResourceManager.GetString("frm_sw_package_multiple_grid_ErrorDetail", resourceCulture);
            }
        }
        
        public static string frm_sw_package_multiple_grid_Init_DateTime {
            get {
                return ResourceManager.GetString("frm_sw_package_multiple_grid_Init_DateTime", resourceCulture);
            }
        }
        
        public static string frm_sw_package_multiple_grid_Installed {
            get {
                return ResourceManager.GetString("frm_sw_package_multiple_grid_Installed", resourceCulture);
            }
        }
        
        public static string frm_sw_package_multiple_grid_RepoCopied {
            get {
                return ResourceManager.GetString("frm_sw_package_multiple_grid_RepoCopied", resourceCulture);
            }
        }
        
        public static string frm_sw_package_multiple_lbl_updating {
            get {
                return ResourceManager.GetString("frm_sw_package_multiple_lbl_updating", resourceCulture);
            }
        }
        
        public static string frm_sw_package_multiple_process_finished {
            get {
                return ResourceManager.GetString("frm_sw_package_multiple_process_finished", resourceCulture);
            }
        }
        
        public static string frm_sw_package_multiple_tittle {
            get {
                return ResourceManager.GetString("frm_sw_package_multiple_tittle", resourceCulture);
            }
        }
        
        public static string frm_sw_package_versions_btn_multiple {
            get {
                return ResourceManager.GetString("frm_sw_package_versions_btn_multiple", resourceCulture);
            }
        }
        
        public static string frm_sw_update_multiple_cancel {
            get {
                return ResourceManager.GetString("frm_sw_update_multiple_cancel", resourceCulture);
            }
        }
        
        public static string frm_table_game_stackers_edit_description {
            get {
                return ResourceManager.GetString("frm_table_game_stackers_edit_description", resourceCulture);
            }
        }
        
        public static string frm_table_game_stackers_edit_enabled {
            get {
                return ResourceManager.GetString("frm_table_game_stackers_edit_enabled", resourceCulture);
            }
        }
        
        public static string frm_table_game_stackers_edit_ip {
            get {
                return ResourceManager.GetString("frm_table_game_stackers_edit_ip", resourceCulture);
            }
        }
        
        public static string frm_table_game_stackers_edit_last_connection {
            get {
                return ResourceManager.GetString("frm_table_game_stackers_edit_last_connection", resourceCulture);
            }
        }
        
        public static string frm_table_game_stackers_edit_log {
            get {
                return ResourceManager.GetString("frm_table_game_stackers_edit_log", resourceCulture);
            }
        }
        
        public static string frm_table_game_stackers_edit_serial_code {
            get {
                return ResourceManager.GetString("frm_table_game_stackers_edit_serial_code", resourceCulture);
            }
        }
        
        public static string frm_table_game_stackers_edit_serial_manufacturer {
            get {
                return ResourceManager.GetString("frm_table_game_stackers_edit_serial_manufacturer", resourceCulture);
            }
        }
        
        public static string frm_table_game_stackers_edit_serial_name {
            get {
                return ResourceManager.GetString("frm_table_game_stackers_edit_serial_name", resourceCulture);
            }
        }
        
        public static string frm_table_game_stackers_edit_serial_number {
            get {
                return ResourceManager.GetString("frm_table_game_stackers_edit_serial_number", resourceCulture);
            }
        }
    }
}
