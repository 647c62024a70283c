namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        public static string frm_chips_set_edit_not_zero {
            get {
                return ResourceManager.GetString("frm_chips_set_edit_not_zero", resourceCulture);
            }
        }
        
        public static string frm_chk_terminal_edit_meters_collection {
            get {
                return ResourceManager.GetString("frm_chk_terminal_edit_meters_collection", resourceCulture);
            }
        }
        
        public static string frm_coinin_netwin_file_import {
            get {
                return ResourceManager.GetString("frm_coinin_netwin_file_import", resourceCulture);
            }
        }
        
        public static string frm_coinin_netwin_import_coin_In {
            get {
                return ResourceManager.GetString("frm_coinin_netwin_import_coin_In", resourceCulture);
            }
        }
        
        public static string frm_coinin_netwin_import_Coin_In_and_NetWin_Values {
            get {
                return ResourceManager.GetString("frm_coinin_netwin_import_Coin_In_and_NetWin_Values", resourceCulture);
            }
        }
        
        public static string frm_coinin_netwin_import_date {
            get {
                return ResourceManager.GetString("frm_coinin_netwin_import_date", resourceCulture);
            }
        }
        
        public static string frm_coinin_netwin_import_netwin {
            get {
                return ResourceManager.GetString("frm_coinin_netwin_import_netwin", resourceCulture);
            }
        }
        
        public static string frm_coinin_netwin_import_permission {
            get {
                return ResourceManager.GetString("frm_coinin_netwin_import_permission", resourceCulture);
            }
        }
        
        public static string frm_coinin_netwin_import_Title {
            get {
                return ResourceManager.GetString("frm_coinin_netwin_import_Title", resourceCulture);
            }
        }
        
        public static string frm_coinin_netwin_imported_data_edit_coin_in {
            get {
                return ResourceManager.GetString("frm_coinin_netwin_imported_data_edit_coin_in", resourceCulture);
            }
        }
        
        public static string frm_coinin_netwin_imported_data_edit_date_begin {
            get {
                return ResourceManager.GetString("frm_coinin_netwin_imported_data_edit_date_begin", resourceCulture);
            }
        }
        
        public static string frm_coinin_netwin_imported_data_edit_date_end {
            get {
                return ResourceManager.GetString("frm_coinin_netwin_imported_data_edit_date_end", resourceCulture);
            }
        }
        
        public static string frm_coinin_netwin_imported_data_edit_Import {
            get {
                return ResourceManager.GetString("frm_coinin_netwin_imported_data_edit_Import", resourceCulture);
            }
        }
        
        public static string frm_coinin_netwin_imported_data_edit_netwin {
            get {
                return ResourceManager.GetString("frm_coinin_netwin_imported_data_edit_netwin", resourceCulture);
            }
        }
        
        public static string frm_coinin_netwin_imported_data_edit_Title {
            get {
                return ResourceManager.GetString("frm_coinin_netwin_imported_data_edit_Title", resourceCulture);
            }
        }
        
        public static string frm_coinin_netwin_imported_data_permission {
            get {
                return ResourceManager.GetString("frm_coinin_netwin_imported_data_permission", resourceCulture);
            }
        }
        
        public static string frm_coinin_netwin_update {
            get {
                return ResourceManager.GetString("frm_coinin_netwin_update", resourceCulture);
            }
        }
        
        public static string frm_coinin_netwin_working_day {
            get {
                return ResourceManager.GetString("frm_coinin_netwin_working_day", resourceCulture);
            }
        }
        
        public static string frm_coinin_netwin_working_file {
            get {
                return ResourceManager.GetString("frm_coinin_netwin_working_file", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_daily_report_audit_title {
            get {
                return ResourceManager.GetString("frm_coljuegos_daily_report_audit_title", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_daily_report_btn_cancel {
            get {
                return ResourceManager.GetString("frm_coljuegos_daily_report_btn_cancel", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_daily_report_btn_custom_0 {
            get {
                return ResourceManager.GetString("frm_coljuegos_daily_report_btn_custom_0", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_daily_report_btn_ok_get {
            get {
                return ResourceManager.GetString("frm_coljuegos_daily_report_btn_ok_get", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_daily_report_button_ok {
            get {
                return ResourceManager.GetString("frm_coljuegos_daily_report_button_ok", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_daily_report_d_pick_dtp_day {
            get {
                return ResourceManager.GetString("frm_coljuegos_daily_report_d_pick_dtp_day", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_daily_report_file_verifying_sites_msg {
            get {
                return ResourceManager.GetString("frm_coljuegos_daily_report_file_verifying_sites_msg", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_daily_report_gb_activity {
            get {
                return ResourceManager.GetString("frm_coljuegos_daily_report_gb_activity", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_daily_report_msg_already_sent {
            get {
                return ResourceManager.GetString("frm_coljuegos_daily_report_msg_already_sent", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_daily_report_permission {
            get {
                return ResourceManager.GetString("frm_coljuegos_daily_report_permission", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_daily_report_querying_site_msg {
            get {
                return ResourceManager.GetString("frm_coljuegos_daily_report_querying_site_msg", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_daily_report_rtb_message_finished {
            get {
                return ResourceManager.GetString("frm_coljuegos_daily_report_rtb_message_finished", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_daily_report_rtb_message_generated {
            get {
                return ResourceManager.GetString("frm_coljuegos_daily_report_rtb_message_generated", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_daily_report_rtb_message_generating {
            get {
                return ResourceManager.GetString("frm_coljuegos_daily_report_rtb_message_generating", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_daily_report_rtb_message_select {
            get {
                return ResourceManager.GetString("frm_coljuegos_daily_report_rtb_message_select", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_daily_report_rtb_message_sent {
            get {
                return ResourceManager.GetString("frm_coljuegos_daily_report_rtb_message_sent", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_daily_report_rtb_message_unable_to_send {
            get {
                return ResourceManager.GetString("frm_coljuegos_daily_report_rtb_message_unable_to_send", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_daily_report_saving_site_data_msg {
            get {
                return ResourceManager.GetString("frm_coljuegos_daily_report_saving_site_data_msg", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_daily_report_title {
            get {
                return ResourceManager.GetString("frm_coljuegos_daily_report_title", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_data_viewer_btn_export {
            get {
                return ResourceManager.GetString("frm_coljuegos_data_viewer_btn_export", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_data_viewer_btnRequestResponse_view_req {
            get {
                return ResourceManager.GetString("frm_coljuegos_data_viewer_btnRequestResponse_view_req", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_data_viewer_btnRequestResponse_view_res {
            get {
                return ResourceManager.GetString("frm_coljuegos_data_viewer_btnRequestResponse_view_res", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_data_viewer_export_message_error {
            get {
                return ResourceManager.GetString("frm_coljuegos_data_viewer_export_message_error", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_data_viewer_export_message_ok {
            get {
                return ResourceManager.GetString("frm_coljuegos_data_viewer_export_message_ok", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_data_viewer_lbl_generation_date {
            get {
                return ResourceManager.GetString("frm_coljuegos_data_viewer_lbl_generation_date", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_data_viewer_lbl_reporting_date {
            get {
                return ResourceManager.GetString("frm_coljuegos_data_viewer_lbl_reporting_date", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_data_viewer_lbl_status {
            get {
                return ResourceManager.GetString("frm_coljuegos_data_viewer_lbl_status", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_data_viewer_lbl_user {
            get {
                return ResourceManager.GetString("frm_coljuegos_data_viewer_lbl_user", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_data_viewer_title {
            get {
                return ResourceManager.GetString("frm_coljuegos_data_viewer_title", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_btn_custom_0 {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_btn_custom_0", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_btn_custom_1 {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_btn_custom_1", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_btn_select {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_btn_select", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_chk_error {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_chk_error", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_chk_generated {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_chk_generated", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_chk_sent {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_chk_sent", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_d_pick_dtp_day_from {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_d_pick_dtp_day_from", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_d_pick_dtp_day_to {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_d_pick_dtp_day_to", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_d_pick_dtp_generation_date_from {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_d_pick_dtp_generation_date_from", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_d_pick_dtp_generation_date_to {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_d_pick_dtp_generation_date_to", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_error_msg_retrieving_data {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_error_msg_retrieving_data", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_group_gb_day {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_group_gb_day", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_group_gb_generation_date {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_group_gb_generation_date", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_group_gb_status {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_group_gb_status", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_group_gb_user {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_group_gb_user", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_menu {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_menu", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_permission {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_permission", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_radio_opt_automatic {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_radio_opt_automatic", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_radio_opt_one_user {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_radio_opt_one_user", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_ratio_opt_all_users {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_ratio_opt_all_users", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_status_data_retrieved {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_status_data_retrieved", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_status_error {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_status_error", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_status_generated {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_status_generated", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_status_sent {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_status_sent", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_title {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_title", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_uc_grid_column_code {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_uc_grid_column_code", resourceCulture);
            }
        }
        
        public static string frm_coljuegos_monitor_uc_grid_column_radicado {
            get {
                return ResourceManager.GetString("frm_coljuegos_monitor_uc_grid_column_radicado", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_btn_collection_summary {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_btn_collection_summary", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_btn_collection_summary_short {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_btn_collection_summary_short", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gaminghall_btn_collection {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gaminghall_btn_collection", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gaminghall_btn_ok {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gaminghall_btn_ok", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gaminghall_btn_select_row {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gaminghall_btn_select_row", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gaminghall_btn_wigosgui {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gaminghall_btn_wigosgui", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gamingHall_chk_groupby_collections {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gamingHall_chk_groupby_collections", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gamingHall_chk_groupby_vanue {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gamingHall_chk_groupby_vanue", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gamingHall_chk_handpays_detail {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gamingHall_chk_handpays_detail", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gamingHall_chk_tickets_detail {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gamingHall_chk_tickets_detail", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gaminghall_grid_cash {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gaminghall_grid_cash", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gamingHall_grid_collected_bills {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gamingHall_grid_collected_bills", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gamingHall_grid_collected_coins {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gamingHall_grid_collected_coins", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gamingHall_grid_collected_title {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gamingHall_grid_collected_title", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gaminghall_grid_collection {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gaminghall_grid_collection", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gaminghall_grid_dispute {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gaminghall_grid_dispute", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gamingHall_grid_expected_bill_in {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gamingHall_grid_expected_bill_in", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gamingHall_grid_expected_bill_out {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gamingHall_grid_expected_bill_out", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gamingHall_grid_expected_coin_in {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gamingHall_grid_expected_coin_in", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gamingHall_grid_expected_coin_out {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gamingHall_grid_expected_coin_out", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gamingHall_grid_expected_total {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gamingHall_grid_expected_total", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gaminghall_grid_handpays {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gaminghall_grid_handpays", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gaminghall_grid_meters {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gaminghall_grid_meters", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gaminghall_grid_profit {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gaminghall_grid_profit", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gaminghall_grid_profit_meters {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gaminghall_grid_profit_meters", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gaminghall_lb_collection_date {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gaminghall_lb_collection_date", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gaminghall_lb_handpays {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gaminghall_lb_handpays", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gaminghall_lb_profit_collection {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gaminghall_lb_profit_collection", resourceCulture);
            }
        }
        
        public static string frm_collection_by_machine_and_date_report_gaminghall_lb_profit_collection_show_accounts {
            get {
                return ResourceManager.GetString("frm_collection_by_machine_and_date_report_gaminghall_lb_profit_collection_show_accounts", resourceCulture);
            }
        }
        
        public static string frm_collection_file_audit_collected_gt {
            get {
                return ResourceManager.GetString("frm_collection_file_audit_collected_gt", resourceCulture);
            }
        }
        
        public static string frm_collection_file_audit_collected_partial {
            get {
                return ResourceManager.GetString("frm_collection_file_audit_collected_partial", resourceCulture);
            }
        }
        
        public static string frm_collection_file_audit_collection_file_gt {
            get {
                return ResourceManager.GetString("frm_collection_file_audit_collection_file_gt", resourceCulture);
            }
        }
        
        public static string frm_collection_file_audit_collection_gt {
            get {
                return ResourceManager.GetString("frm_collection_file_audit_collection_gt", resourceCulture);
            }
        }
        
        public static string frm_collection_file_audit_partial_removed {
            get {
                return ResourceManager.GetString("frm_collection_file_audit_partial_removed", resourceCulture);
            }
        }
        
        public static string frm_collection_file_delete_audit_collection_gt {
            get {
                return ResourceManager.GetString("frm_collection_file_delete_audit_collection_gt", resourceCulture);
            }
        }
        
        public static string frm_collection_file_delete_partial_message {
            get {
                return ResourceManager.GetString("frm_collection_file_delete_partial_message", resourceCulture);
            }
        }
        
        public static string frm_collection_file_import_btn_fix_terminal_tickets_warning {
            get {
                return ResourceManager.GetString("frm_collection_file_import_btn_fix_terminal_tickets_warning", resourceCulture);
            }
        }
        
        public static string frm_collection_file_import_chk_ticket_file_expected_collection {
            get {
                return ResourceManager.GetString("frm_collection_file_import_chk_ticket_file_expected_collection", resourceCulture);
            }
        }
        
        public static string frm_collection_file_import_gt {
            get {
                return ResourceManager.GetString("frm_collection_file_import_gt", resourceCulture);
            }
        }
        
        public static string frm_collection_file_import_gt_error {
            get {
                return ResourceManager.GetString("frm_collection_file_import_gt_error", resourceCulture);
            }
        }
        
        public static string frm_collection_file_import_stacker_ignored_message {
            get {
                return ResourceManager.GetString("frm_collection_file_import_stacker_ignored_message", resourceCulture);
            }
        }
        
        public static string frm_collection_file_import_ticket_currency_mismatch_warning {
            get {
                return ResourceManager.GetString("frm_collection_file_import_ticket_currency_mismatch_warning", resourceCulture);
            }
        }
        
        public static string frm_collection_file_import_ticket_error_01 {
            get {
                return ResourceManager.GetString("frm_collection_file_import_ticket_error_01", resourceCulture);
            }
        }
        
        public static string frm_collection_file_import_ticket_error_02 {
            get {
                return ResourceManager.GetString("frm_collection_file_import_ticket_error_02", resourceCulture);
            }
        }
        
        public static string frm_collection_file_import_ticket_warning_not_match {
            get {
                return ResourceManager.GetString("frm_collection_file_import_ticket_warning_not_match", resourceCulture);
            }
        }
        
        public static string frm_collection_file_lbl_partial_flag {
            get {
                return ResourceManager.GetString("frm_collection_file_lbl_partial_flag", resourceCulture);
            }
        }
        
        public static string frm_collection_file_partial_cancel_message {
            get {
                return ResourceManager.GetString("frm_collection_file_partial_cancel_message", resourceCulture);
            }
        }
        
        public static string frm_collection_file_partial_delete_message {
            get {
                return ResourceManager.GetString("frm_collection_file_partial_delete_message", resourceCulture);
            }
        }
        
        public static string frm_collection_file_sel_btn_complete_partial {
            get {
                return ResourceManager.GetString("frm_collection_file_sel_btn_complete_partial", resourceCulture);
            }
        }
        
        public static string frm_collection_file_sel_btn_complete_partial_individual {
            get {
                return ResourceManager.GetString("frm_collection_file_sel_btn_complete_partial_individual", resourceCulture);
            }
        }
        
        public static string frm_collection_file_sel_btn_new_import {
            get {
                return ResourceManager.GetString("frm_collection_file_sel_btn_new_import", resourceCulture);
            }
        }
        
        public static string frm_collection_file_sel_gt {
            get {
                return ResourceManager.GetString("frm_collection_file_sel_gt", resourceCulture);
            }
        }
        
        public static string frm_collection_file_sel_uc_grid_column_bills_file {
            get {
                return ResourceManager.GetString("frm_collection_file_sel_uc_grid_column_bills_file", resourceCulture);
            }
        }
        
        public static string frm_collection_file_sel_uc_grid_column_tickets_file {
            get {
                return ResourceManager.GetString("frm_collection_file_sel_uc_grid_column_tickets_file", resourceCulture);
            }
        }
        
        public static string frm_collection_file_success_with_duplicated_tickets_message {
            get {
                return ResourceManager.GetString("frm_collection_file_success_with_duplicated_tickets_message", resourceCulture);
            }
        }
        
        public static string frm_collection_file_title_gt {
            get {
                return ResourceManager.GetString("frm_collection_file_title_gt", resourceCulture);
            }
        }
        
        public static string frm_collection_file_uc_collection_sel_gt_col_closing_date {
            get {
                return ResourceManager.GetString("frm_collection_file_uc_collection_sel_gt_col_closing_date", resourceCulture);
            }
        }
        
        public static string frm_collection_file_uc_collection_sel_gt_col_import_date {
            get {
                return ResourceManager.GetString("frm_collection_file_uc_collection_sel_gt_col_import_date", resourceCulture);
            }
        }
        
        public static string frm_collection_file_uc_collection_sel_gt_col_table_id {
            get {
                return ResourceManager.GetString("frm_collection_file_uc_collection_sel_gt_col_table_id", resourceCulture);
            }
        }
        
        public static string frm_collection_machine_and_date_chk_group_by_egm {
            get {
                return ResourceManager.GetString("frm_collection_machine_and_date_chk_group_by_egm", resourceCulture);
            }
        }
        
        public static string frm_collection_machine_and_date_msg_error_dates {
            get {
                return ResourceManager.GetString("frm_collection_machine_and_date_msg_error_dates", resourceCulture);
            }
        }
        
        public static string frm_collection_summary_btn_edit_meters {
            get {
                return ResourceManager.GetString("frm_collection_summary_btn_edit_meters", resourceCulture);
            }
        }
        
        public static string frm_collection_summary_frm_collection_summary_permission {
            get {
                return ResourceManager.GetString("frm_collection_summary_frm_collection_summary_permission", resourceCulture);
            }
        }
        
        public static string frm_collection_summary_frm_collection_summary_title {
            get {
                return ResourceManager.GetString("frm_collection_summary_frm_collection_summary_title", resourceCulture);
            }
        }
        
        public static string frm_collection_summary_info_egm_txt_comments {
            get {
                return ResourceManager.GetString("frm_collection_summary_info_egm_txt_comments", resourceCulture);
            }
        }
        
        public static string frm_collection_summary_info_egm_txt_machine {
            get {
                return ResourceManager.GetString("frm_collection_summary_info_egm_txt_machine", resourceCulture);
            }
        }
        
        public static string frm_collection_summary_info_egm_txt_provider {
            get {
                return ResourceManager.GetString("frm_collection_summary_info_egm_txt_provider", resourceCulture);
            }
        }
        
        public static string frm_collection_summary_info_TITO {
            get {
                return ResourceManager.GetString("frm_collection_summary_info_TITO", resourceCulture);
            }
        }
        
        public static string frm_collection_summary_previous_collection_txt_bills {
            get {
                return ResourceManager.GetString("frm_collection_summary_previous_collection_txt_bills", resourceCulture);
            }
        }
        
        public static string frm_collection_summary_previous_collection_txt_coins {
            get {
                return ResourceManager.GetString("frm_collection_summary_previous_collection_txt_coins", resourceCulture);
            }
        }
        
        public static string frm_collection_summary_previous_collection_txt_collection_date {
            get {
                return ResourceManager.GetString("frm_collection_summary_previous_collection_txt_collection_date", resourceCulture);
            }
        }
        
        public static string frm_collection_summary_previous_collection_txt_meters {
            get {
                return ResourceManager.GetString("frm_collection_summary_previous_collection_txt_meters", resourceCulture);
            }
        }
        
        public static string frm_collection_summary_previous_collection_txt_user {
            get {
                return ResourceManager.GetString("frm_collection_summary_previous_collection_txt_user", resourceCulture);
            }
        }
        
        public static string frm_collection_summary_selected_collection_lbl_editable {
            get {
                return ResourceManager.GetString("frm_collection_summary_selected_collection_lbl_editable", resourceCulture);
            }
        }
        
        public static string frm_collection_summary_selected_collection_txt_actual {
            get {
                return ResourceManager.GetString("frm_collection_summary_selected_collection_txt_actual", resourceCulture);
            }
        }
        
        public static string frm_collection_summary_selected_collection_txt_cashless {
            get {
                return ResourceManager.GetString("frm_collection_summary_selected_collection_txt_cashless", resourceCulture);
            }
        }
        
        public static string frm_collector_app_gps {
            get {
                return ResourceManager.GetString("frm_collector_app_gps", resourceCulture);
            }
        }
        
        public static string frm_collector_app_no {
            get {
                return ResourceManager.GetString("frm_collector_app_no", resourceCulture);
            }
        }
        
        public static string frm_collector_app_permission {
            get {
                return ResourceManager.GetString("frm_collector_app_permission", resourceCulture);
            }
        }
        
        public static string frm_collector_app_permission_group {
            get {
                return ResourceManager.GetString("frm_collector_app_permission_group", resourceCulture);
            }
        }
        
        public static string frm_collector_app_permissions {
            get {
                return ResourceManager.GetString("frm_collector_app_permissions", resourceCulture);
            }
        }
        
        public static string frm_collector_app_permissions_delete {
            get {
                return ResourceManager.GetString("frm_collector_app_permissions_delete", resourceCulture);
            }
        }
        
        public static string frm_collector_app_permissions_execute {
            get {
                return ResourceManager.GetString("frm_collector_app_permissions_execute", resourceCulture);
            }
        }
        
        public static string frm_collector_app_permissions_read {
            get {
                return ResourceManager.GetString("frm_collector_app_permissions_read", resourceCulture);
            }
        }
        
        public static string frm_collector_app_permissions_write {
            get {
                return ResourceManager.GetString("frm_collector_app_permissions_write", resourceCulture);
            }
        }
        
        public static string frm_collector_app_version {
            get {
                return ResourceManager.GetString("frm_collector_app_version", resourceCulture);
            }
        }
        
        public static string frm_collector_app_yes {
            get {
                return ResourceManager.GetString("frm_collector_app_yes", resourceCulture);
            }
        }

        public static string frm_command_send_btn_formatdb_restart {
            get {
                return ResourceManager.GetString("frm_command_send_btn_formatdb_restart", resourceCulture);
            }
        }
        
        public static string frm_command_send_btn_restart_app {
            get {
                return ResourceManager.GetString("frm_command_send_btn_restart_app", resourceCulture);
            }
        }
    }
}
