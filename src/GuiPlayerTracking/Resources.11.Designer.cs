namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    public partial class Resources {
        
        public static string frm_utility_machine_daily_report_progressive_id {
            get {
                return ResourceManager.GetString("frm_utility_machine_daily_report_progressive_id", resourceCulture);
            }
        }
        
        public static string frm_utility_machine_daily_report_progressive_variance {
            get {
                return ResourceManager.GetString("frm_utility_machine_daily_report_progressive_variance", resourceCulture);
            }
        }
        
        public static string frm_utility_machine_daily_report_provider {
            get {
                return ResourceManager.GetString("frm_utility_machine_daily_report_provider", resourceCulture);
            }
        }
        
        public static string frm_utility_machine_daily_report_total_played {
            get {
                return ResourceManager.GetString("frm_utility_machine_daily_report_total_played", resourceCulture);
            }
        }
        
        public static string frm_utility_machine_daily_report_total_won {
            get {
                return ResourceManager.GetString("frm_utility_machine_daily_report_total_won", resourceCulture);
            }
        }
        
        public static string frm_utility_machine_daily_report_transaction_utility {
            get {
                return ResourceManager.GetString("frm_utility_machine_daily_report_transaction_utility", resourceCulture);
            }
        }
        
        public static string frm_utility_machine_daily_report_utility {
            get {
                return ResourceManager.GetString("frm_utility_machine_daily_report_utility", resourceCulture);
            }
        }
        
        public static string frm_vault_colum_vault {
            get {
                return ResourceManager.GetString("frm_vault_colum_vault", resourceCulture);
            }
        }
        
        public static string frm_vault_colum_Venues {
            get {
                return ResourceManager.GetString("frm_vault_colum_Venues", resourceCulture);
            }
        }
        
        public static string frm_vault_config_name {
            get {
                return ResourceManager.GetString("frm_vault_config_name", resourceCulture);
            }
        }
        
        public static string frm_vault_description {
            get {
                return ResourceManager.GetString("frm_vault_description", resourceCulture);
            }
        }
        
        public static string frm_vault_filter_title {
            get {
                return ResourceManager.GetString("frm_vault_filter_title", resourceCulture);
            }
        }
        
        public static string frm_vault_form_config_accept_edit_vault {
            get {
                return ResourceManager.GetString("frm_vault_form_config_accept_edit_vault", resourceCulture);
            }
        }
        
        public static string frm_vault_form_config_accept_new_vault {
            get {
                return ResourceManager.GetString("frm_vault_form_config_accept_new_vault", resourceCulture);
            }
        }
        
        public static string frm_vault_form_config_chk_default_vault_for_cashiers_and_kiosks {
            get {
                return ResourceManager.GetString("frm_vault_form_config_chk_default_vault_for_cashiers_and_kiosks", resourceCulture);
            }
        }
        
        public static string frm_vault_form_config_chk_default_vault_for_table_games {
            get {
                return ResourceManager.GetString("frm_vault_form_config_chk_default_vault_for_table_games", resourceCulture);
            }
        }
        
        public static string frm_vault_form_config_chk_default_vault_for_terminals {
            get {
                return ResourceManager.GetString("frm_vault_form_config_chk_default_vault_for_terminals", resourceCulture);
            }
        }
        
        public static string frm_vault_form_config_lbl_vault_relations {
            get {
                return ResourceManager.GetString("frm_vault_form_config_lbl_vault_relations", resourceCulture);
            }
        }
        
        public static string frm_vault_form_configuration {
            get {
                return ResourceManager.GetString("frm_vault_form_configuration", resourceCulture);
            }
        }
        
        public static string frm_vault_form_configuration_all_femenine {
            get {
                return ResourceManager.GetString("frm_vault_form_configuration_all_femenine", resourceCulture);
            }
        }
        
        public static string frm_vault_form_configuration_all_masculine {
            get {
                return ResourceManager.GetString("frm_vault_form_configuration_all_masculine", resourceCulture);
            }
        }
        
        public static string frm_vault_form_name_edit {
            get {
                return ResourceManager.GetString("frm_vault_form_name_edit", resourceCulture);
            }
        }
        
        public static string frm_vault_form_name_new {
            get {
                return ResourceManager.GetString("frm_vault_form_name_new", resourceCulture);
            }
        }
        
        public static string frm_vault_form_sel_lbl_show_vault_relations {
            get {
                return ResourceManager.GetString("frm_vault_form_sel_lbl_show_vault_relations", resourceCulture);
            }
        }
        
        public static string frm_vault_form_sel_vault_assignations {
            get {
                return ResourceManager.GetString("frm_vault_form_sel_vault_assignations", resourceCulture);
            }
        }
        
        public static string frm_vault_form_sel_vault_for_cashiers_and_kiosks {
            get {
                return ResourceManager.GetString("frm_vault_form_sel_vault_for_cashiers_and_kiosks", resourceCulture);
            }
        }
        
        public static string frm_vault_form_sel_vault_for_table_games {
            get {
                return ResourceManager.GetString("frm_vault_form_sel_vault_for_table_games", resourceCulture);
            }
        }
        
        public static string frm_vault_form_sel_vault_for_terminals {
            get {
                return ResourceManager.GetString("frm_vault_form_sel_vault_for_terminals", resourceCulture);
            }
        }
        
        public static string frm_vault_movement_collection_from_vault {
            get {
                return ResourceManager.GetString("frm_vault_movement_collection_from_vault", resourceCulture);
            }
        }
        
        public static string frm_vault_movement_transfer_to_vault {
            get {
                return ResourceManager.GetString("frm_vault_movement_transfer_to_vault", resourceCulture);
            }
        }
        
        public static string frm_vault_name {
            get {
                return ResourceManager.GetString("frm_vault_name", resourceCulture);
            }
        }
        
        public static string frm_vault_name_duplicated {
            get {
                return ResourceManager.GetString("frm_vault_name_duplicated", resourceCulture);
            }
        }
        
        public static string frm_vault_validate_name {
            get {
                return ResourceManager.GetString("frm_vault_validate_name", resourceCulture);
            }
        }
        
        public static string frm_vault_venues {
            get {
                return ResourceManager.GetString("frm_vault_venues", resourceCulture);
            }
        }
        
        public static string frm_venue_cash_monitor_egms_pending_to_pay_emitted_in_venue {
            get {
                return ResourceManager.GetString("frm_venue_cash_monitor_egms_pending_to_pay_emitted_in_venue", resourceCulture);
            }
        }
        
        public static string frm_venue_cash_monitor_tickets_pending_to_pay_emitted_in_venue {
            get {
                return ResourceManager.GetString("frm_venue_cash_monitor_tickets_pending_to_pay_emitted_in_venue", resourceCulture);
            }
        }
        
        public static string frm_venue_collection_routes_cbo_collector {
            get {
                return ResourceManager.GetString("frm_venue_collection_routes_cbo_collector", resourceCulture);
            }
        }
        
        public static string frm_venue_collection_routes_chk_routes_disabled {
            get {
                return ResourceManager.GetString("frm_venue_collection_routes_chk_routes_disabled", resourceCulture);
            }
        }
        
        public static string frm_venue_collection_routes_edit_chk_collector {
            get {
                return ResourceManager.GetString("frm_venue_collection_routes_edit_chk_collector", resourceCulture);
            }
        }
        
        public static string frm_venue_collection_routes_edit_chk_enabled {
            get {
                return ResourceManager.GetString("frm_venue_collection_routes_edit_chk_enabled", resourceCulture);
            }
        }
        
        public static string frm_venue_collection_routes_edit_text_filter {
            get {
                return ResourceManager.GetString("frm_venue_collection_routes_edit_text_filter", resourceCulture);
            }
        }
        
        public static string frm_venue_collection_routes_edit_text_name {
            get {
                return ResourceManager.GetString("frm_venue_collection_routes_edit_text_name", resourceCulture);
            }
        }
        
        public static string frm_venue_collection_routes_edit_title {
            get {
                return ResourceManager.GetString("frm_venue_collection_routes_edit_title", resourceCulture);
            }
        }
        
        public static string frm_venue_collection_routes_edit_validate_collector {
            get {
                return ResourceManager.GetString("frm_venue_collection_routes_edit_validate_collector", resourceCulture);
            }
        }
        
        public static string frm_venue_collection_routes_edit_validate_route {
            get {
                return ResourceManager.GetString("frm_venue_collection_routes_edit_validate_route", resourceCulture);
            }
        }
        
        public static string frm_venue_collection_routes_edit_validate_vault {
            get {
                return ResourceManager.GetString("frm_venue_collection_routes_edit_validate_vault", resourceCulture);
            }
        }
        
        public static string frm_venue_collection_routes_edit_vault_without_venues {
            get {
                return ResourceManager.GetString("frm_venue_collection_routes_edit_vault_without_venues", resourceCulture);
            }
        }
        
        public static string frm_venue_collection_routes_group_collector {
            get {
                return ResourceManager.GetString("frm_venue_collection_routes_group_collector", resourceCulture);
            }
        }
        
        public static string frm_venue_collection_routes_group_route {
            get {
                return ResourceManager.GetString("frm_venue_collection_routes_group_route", resourceCulture);
            }
        }
        
        public static string frm_venue_collection_routes_lbl_collector {
            get {
                return ResourceManager.GetString("frm_venue_collection_routes_lbl_collector", resourceCulture);
            }
        }
        
        public static string frm_venue_collection_routes_permission {
            get {
                return ResourceManager.GetString("frm_venue_collection_routes_permission", resourceCulture);
            }
        }
        
        public static string frm_venue_collection_routes_text_route {
            get {
                return ResourceManager.GetString("frm_venue_collection_routes_text_route", resourceCulture);
            }
        }
        
        public static string frm_venue_collection_routes_title {
            get {
                return ResourceManager.GetString("frm_venue_collection_routes_title", resourceCulture);
            }
        }
        
        public static string frm_venue_del_lbl_header_enable {
            get {
                return ResourceManager.GetString("frm_venue_del_lbl_header_enable", resourceCulture);
            }
        }
        
        public static string frm_venue_del_text_lbl_header_disable {
            get {
                return ResourceManager.GetString("frm_venue_del_text_lbl_header_disable", resourceCulture);
            }
        }
        
        public static string frm_venue_del_text_reason_disabled {
            get {
                return ResourceManager.GetString("frm_venue_del_text_reason_disabled", resourceCulture);
            }
        }
        
        public static string frm_venue_del_text_reason_enabled {
            get {
                return ResourceManager.GetString("frm_venue_del_text_reason_enabled", resourceCulture);
            }
        }
        
        public static string frm_venue_edit_msg_error_reading_venue_data {
            get {
                return ResourceManager.GetString("frm_venue_edit_msg_error_reading_venue_data", resourceCulture);
            }
        }
        
        public static string frm_venue_edit_msg_venue_id_in_use {
            get {
                return ResourceManager.GetString("frm_venue_edit_msg_venue_id_in_use", resourceCulture);
            }
        }
        
        public static string frm_venue_edit_popup_delete_routes {
            get {
                return ResourceManager.GetString("frm_venue_edit_popup_delete_routes", resourceCulture);
            }
        }
        
        public static string frm_venue_edit_validate {
            get {
                return ResourceManager.GetString("frm_venue_edit_validate", resourceCulture);
            }
        }
        
        public static string frm_venue_edit_venue_id {
            get {
                return ResourceManager.GetString("frm_venue_edit_venue_id", resourceCulture);
            }
        }
        
        public static string frm_venue_group_available_venues {
            get {
                return ResourceManager.GetString("frm_venue_group_available_venues", resourceCulture);
            }
        }
        
        public static string frm_venue_group_edition_group_venue {
            get {
                return ResourceManager.GetString("frm_venue_group_edition_group_venue", resourceCulture);
            }
        }
        
        public static string frm_venue_group_machines_venue {
            get {
                return ResourceManager.GetString("frm_venue_group_machines_venue", resourceCulture);
            }
        }
        
        public static string frm_venue_group_new_group {
            get {
                return ResourceManager.GetString("frm_venue_group_new_group", resourceCulture);
            }
        }
        
        public static string frm_venue_group_num_venues {
            get {
                return ResourceManager.GetString("frm_venue_group_num_venues", resourceCulture);
            }
        }
        
        public static string frm_venue_group_venue {
            get {
                return ResourceManager.GetString("frm_venue_group_venue", resourceCulture);
            }
        }
        
        public static string frm_venue_group_venue_included {
            get {
                return ResourceManager.GetString("frm_venue_group_venue_included", resourceCulture);
            }
        }
        
        public static string frm_venue_sel_show_deleted_venues {
            get {
                return ResourceManager.GetString("frm_venue_sel_show_deleted_venues", resourceCulture);
            }
        }
        
        public static string frm_venues_edit_msg_not_selectable_venue {
            get {
                return ResourceManager.GetString("frm_venues_edit_msg_not_selectable_venue", resourceCulture);
            }
        }
        
        public static string frm_venues_edit_msg_venue_with_asociated_terminals {
            get {
                return ResourceManager.GetString("frm_venues_edit_msg_venue_with_asociated_terminals", resourceCulture);
            }
        }
        
        public static string frm_venues_edit_title {
            get {
                return ResourceManager.GetString("frm_venues_edit_title", resourceCulture);
            }
        }
        
        public static string frm_video_converter_dialog_confirm_converter {
            get {
                return ResourceManager.GetString("frm_video_converter_dialog_confirm_converter", resourceCulture);
            }
        }
        
        public static string frm_video_converter_error_max_size {
            get {
                return ResourceManager.GetString("frm_video_converter_error_max_size", resourceCulture);
            }
        }
        
        public static string frm_video_converter_error_not_suported {
            get {
                return ResourceManager.GetString("frm_video_converter_error_not_suported", resourceCulture);
            }
        }
        
        public static string frm_video_converter_text_completed {
            get {
                return ResourceManager.GetString("frm_video_converter_text_completed", resourceCulture);
            }
        }
        
        public static string frm_video_converter_text_processing {
            get {
                return ResourceManager.GetString("frm_video_converter_text_processing", resourceCulture);
            }
        }
        
        public static string frm_video_converter_title {
            get {
                return ResourceManager.GetString("frm_video_converter_title", resourceCulture);
            }
        }
        
        public static string frm_viewer_digitalized_documents_msgbox_error_docs {
            get {
                return ResourceManager.GetString("frm_viewer_digitalized_documents_msgbox_error_docs", resourceCulture);
            }
        }
        
        public static string frm_virtual_mx_sat_reader_permission {
            get {
                return ResourceManager.GetString("frm_virtual_mx_sat_reader_permission", resourceCulture);
            }
        }
        
        public static string frm_voucher_browser_lb_chips_stock_control_ticket {
            get {
                return ResourceManager.GetString("frm_voucher_browser_lb_chips_stock_control_ticket", resourceCulture);
            }
        }
        
        public static string frm_voucher_browser_lb_payment_ticket {
            get {
                return ResourceManager.GetString("frm_voucher_browser_lb_payment_ticket", resourceCulture);
            }
        }
        
        public static string frm_voucher_browser_lbl_close_operation {
            get {
                return ResourceManager.GetString("frm_voucher_browser_lbl_close_operation", resourceCulture);
            }
        }
        
        public static string frm_voucher_browser_lbl_close_operation_gaming_table {
            get {
                return ResourceManager.GetString("frm_voucher_browser_lbl_close_operation_gaming_table", resourceCulture);
            }
        }
        
        public static string frm_voucher_browser_lbl_open_operation {
            get {
                return ResourceManager.GetString("frm_voucher_browser_lbl_open_operation", resourceCulture);
            }
        }
        
        public static string frm_voucher_browser_lbl_open_operation_gaming_table {
            get {
                return ResourceManager.GetString("frm_voucher_browser_lbl_open_operation_gaming_table", resourceCulture);
            }
        }
        
        public static string frm_voucher_browser_lbl_operation_type_egm_cash_withdrawal {
            get {
                return ResourceManager.GetString("frm_voucher_browser_lbl_operation_type_egm_cash_withdrawal", resourceCulture);
            }
        }
        
        public static string frm_voucher_browser_lbl_operation_type_kiosk_redemptiom_refill {
            get {
                return ResourceManager.GetString("frm_voucher_browser_lbl_operation_type_kiosk_redemptiom_refill", resourceCulture);
            }
        }
        
        public static string frm_voucher_browser_lbl_operation_type_kiosk_redemptiom_withdraw {
            get {
                return ResourceManager.GetString("frm_voucher_browser_lbl_operation_type_kiosk_redemptiom_withdraw", resourceCulture);
            }
        }
        
        public static string frm_voucher_browser_lbl_refill_terminal_operation {
            get {
                return ResourceManager.GetString("frm_voucher_browser_lbl_refill_terminal_operation", resourceCulture);
            }
        }
        
        public static string frm_voucher_browser_lbl_reopen_operation {
            get {
                return ResourceManager.GetString("frm_voucher_browser_lbl_reopen_operation", resourceCulture);
            }
        }
        
        public static string frm_voucher_browser_lbl_reopen_operation_gaming_table {
            get {
                return ResourceManager.GetString("frm_voucher_browser_lbl_reopen_operation_gaming_table", resourceCulture);
            }
        }
        
        public static string frm_voucher_browser_lbl_safe_keeping_deposit {
            get {
                return ResourceManager.GetString("frm_voucher_browser_lbl_safe_keeping_deposit", resourceCulture);
            }
        }
        
        public static string frm_voucher_browser_lbl_safe_keeping_withdraw {
            get {
                return ResourceManager.GetString("frm_voucher_browser_lbl_safe_keeping_withdraw", resourceCulture);
            }
        }
        
        public static string frm_voucher_food_and_beverage_cancellation {
            get {
                return ResourceManager.GetString("frm_voucher_food_and_beverage_cancellation", resourceCulture);
            }
        }
        
        public static string frm_voucher_food_and_beverage_request {
            get {
                return ResourceManager.GetString("frm_voucher_food_and_beverage_request", resourceCulture);
            }
        }
        
        public static string frm_voucher_preview_error_print_message {
            get {
                return ResourceManager.GetString("frm_voucher_preview_error_print_message", resourceCulture);
            }
        }
        
        public static string frm_voucher_preview_error_save_message {
            get {
                return ResourceManager.GetString("frm_voucher_preview_error_save_message", resourceCulture);
            }
        }
        
        public static string frm_voucher_preview_operation_ok_message {
            get {
                return ResourceManager.GetString("frm_voucher_preview_operation_ok_message", resourceCulture);
            }
        }
        
        public static string frm_voucher_preview_print_title {
            get {
                return ResourceManager.GetString("frm_voucher_preview_print_title", resourceCulture);
            }
        }
        
        public static string frm_voucher_preview_save_title {
            get {
                return ResourceManager.GetString("frm_voucher_preview_save_title", resourceCulture);
            }
        }
        
        public static string frm_voucher_preview_title {
            get {
                return ResourceManager.GetString("frm_voucher_preview_title", resourceCulture);
            }
        }
        
        public static string frm_voucher_preview_voucher_account {
            get {
                return ResourceManager.GetString("frm_voucher_preview_voucher_account", resourceCulture);
            }
        }
        
        public static string frm_voucher_preview_voucher_custody {
            get {
                return ResourceManager.GetString("frm_voucher_preview_voucher_custody", resourceCulture);
            }
        }
        
        public static string frm_voucher_preview_voucher_day {
            get {
                return ResourceManager.GetString("frm_voucher_preview_voucher_day", resourceCulture);
            }
        }
        
        public static string frm_voucher_preview_voucher_day_result {
            get {
                return ResourceManager.GetString("frm_voucher_preview_voucher_day_result", resourceCulture);
            }
        }
        
        public static string frm_voucher_preview_voucher_print_confirmation {
            get {
                return ResourceManager.GetString("frm_voucher_preview_voucher_print_confirmation", resourceCulture);
            }
        }
        
        public static string frm_voucher_preview_voucher_prize {
            get {
                return ResourceManager.GetString("frm_voucher_preview_voucher_prize", resourceCulture);
            }
        }
        
        public static string frm_voucher_preview_voucher_refund {
            get {
                return ResourceManager.GetString("frm_voucher_preview_voucher_refund", resourceCulture);
            }
        }
        
        public static string frm_voucher_preview_voucher_title {
            get {
                return ResourceManager.GetString("frm_voucher_preview_voucher_title", resourceCulture);
            }
        }
        
        public static string frm_wallet_transactions_report {
            get {
                return ResourceManager.GetString("frm_wallet_transactions_report", resourceCulture);
            }
        }
        
        public static string frm_wallet_transactions_report_chk_transfer_from_site {
            get {
                return ResourceManager.GetString("frm_wallet_transactions_report_chk_transfer_from_site", resourceCulture);
            }
        }
        
        public static string frm_wallet_transactions_report_chk_transfer_to_site {
            get {
                return ResourceManager.GetString("frm_wallet_transactions_report_chk_transfer_to_site", resourceCulture);
            }
        }
        
        public static string frm_wallet_transactions_report_ef_operation_id {
            get {
                return ResourceManager.GetString("frm_wallet_transactions_report_ef_operation_id", resourceCulture);
            }
        }
        
        public static string frm_wallet_transactions_report_ef_transaction_id {
            get {
                return ResourceManager.GetString("frm_wallet_transactions_report_ef_transaction_id", resourceCulture);
            }
        }
        
        public static string frm_wallet_transactions_report_gp_action_type {
            get {
                return ResourceManager.GetString("frm_wallet_transactions_report_gp_action_type", resourceCulture);
            }
        }
        
        public static string frm_wallet_transactions_report_grid_column_operation_id {
            get {
                return ResourceManager.GetString("frm_wallet_transactions_report_grid_column_operation_id", resourceCulture);
            }
        }
        
        public static string frm_wallet_transactions_report_grid_column_transaction_id {
            get {
                return ResourceManager.GetString("frm_wallet_transactions_report_grid_column_transaction_id", resourceCulture);
            }
        }
        
        public static string frm_wallet_transactions_report_uc_grid_column_amount {
            get {
                return ResourceManager.GetString("frm_wallet_transactions_report_uc_grid_column_amount", resourceCulture);
            }
        }
        
        public static string frm_wallet_transactions_report_uc_grid_column_cardNumber {
            get {
                return ResourceManager.GetString("frm_wallet_transactions_report_uc_grid_column_cardNumber", resourceCulture);
            }
        }
        
        public static string frm_wallet_transactions_report_uc_grid_column_cardType {
            get {
                return ResourceManager.GetString("frm_wallet_transactions_report_uc_grid_column_cardType", resourceCulture);
            }
        }
        
        public static string frm_wallet_transactions_report_uc_grid_column_charges {
            get {
                return ResourceManager.GetString("frm_wallet_transactions_report_uc_grid_column_charges", resourceCulture);
            }
        }
        
        public static string frm_wallet_transactions_report_uc_grid_column_netAmount {
            get {
                return ResourceManager.GetString("frm_wallet_transactions_report_uc_grid_column_netAmount", resourceCulture);
            }
        }
        
        public static string frm_win_progressive {
            get {
                return ResourceManager.GetString("frm_win_progressive", resourceCulture);
            }
        }
        
        public static string GamingTableStackerStatus_Active {
            get {
                return ResourceManager.GetString("GamingTableStackerStatus_Active", resourceCulture);
            }
        }
        
        public static string GamingTableStackerStatus_Deactivated {
            get {
                return ResourceManager.GetString("GamingTableStackerStatus_Deactivated", resourceCulture);
            }
        }
        
        public static string GamingTableStackerStatus_Disabled {
            get {
                return ResourceManager.GetString("GamingTableStackerStatus_Disabled", resourceCulture);
            }
        }
        
        public static string GamingTableStackerType_1001 {
            get {
                return ResourceManager.GetString("GamingTableStackerType_1001", resourceCulture);
            }
        }
        
        public static string GamingTableStackerType_1002 {
            get {
                return ResourceManager.GetString("GamingTableStackerType_1002", resourceCulture);
            }
        }
        
        public static string global_resource_venues {
            get {
                return ResourceManager.GetString("global_resource_venues", resourceCulture);
            }
        }
        
        public static string group_ladder {
            get {
                return ResourceManager.GetString("group_ladder", resourceCulture);
            }
        }
        
        public static string gui_permisision_bank_transaction {
            get {
                return ResourceManager.GetString("gui_permisision_bank_transaction", resourceCulture);
            }
        }
        
        public static string gui_permission_collection_from_file_gt {
            get {
                return ResourceManager.GetString("gui_permission_collection_from_file_gt", resourceCulture);
            }
        }
        
        public static string gui_permission_collection_from_file_gt_collection {
            get {
                return ResourceManager.GetString("gui_permission_collection_from_file_gt_collection", resourceCulture);
            }
        }
        
        public static string gui_permission_collection_from_file_gt_import {
            get {
                return ResourceManager.GetString("gui_permission_collection_from_file_gt_import", resourceCulture);
            }
        }
        
        public static string gui_permission_sales_exceed_cash_sales_limit {
            get {
                return ResourceManager.GetString("gui_permission_sales_exceed_cash_sales_limit", resourceCulture);
            }
        }
        
        public static string gui_permission_sales_exceed_limit_by_bank_transfer {
            get {
                return ResourceManager.GetString("gui_permission_sales_exceed_limit_by_bank_transfer", resourceCulture);
            }
        }
        
        public static string gui_permission_sales_exceed_limit_by_credit_card {
            get {
                return ResourceManager.GetString("gui_permission_sales_exceed_limit_by_credit_card", resourceCulture);
            }
        }
        
        public static string gui_permission_undo_void_tickets {
            get {
                return ResourceManager.GetString("gui_permission_undo_void_tickets", resourceCulture);
            }
        }
        
        public static string gui_permissions_analytics_acounting {
            get {
                return ResourceManager.GetString("gui_permissions_analytics_acounting", resourceCulture);
            }
        }
        
        public static string gui_permissions_analytics_alarms {
            get {
                return ResourceManager.GetString("gui_permissions_analytics_alarms", resourceCulture);
            }
        }
        
        public static string gui_permissions_analytics_audit {
            get {
                return ResourceManager.GetString("gui_permissions_analytics_audit", resourceCulture);
            }
        }
        
        public static string gui_permissions_analytics_cage {
            get {
                return ResourceManager.GetString("gui_permissions_analytics_cage", resourceCulture);
            }
        }
        
        public static string gui_permissions_analytics_caja {
            get {
                return ResourceManager.GetString("gui_permissions_analytics_caja", resourceCulture);
            }
        }
        
        public static string gui_permissions_analytics_customers {
            get {
                return ResourceManager.GetString("gui_permissions_analytics_customers", resourceCulture);
            }
        }
        
        public static string gui_permissions_analytics_egm {
            get {
                return ResourceManager.GetString("gui_permissions_analytics_egm", resourceCulture);
            }
        }
        
        public static string gui_permissions_analytics_gaiming_tables {
            get {
                return ResourceManager.GetString("gui_permissions_analytics_gaiming_tables", resourceCulture);
            }
        }
        
        public static string gui_permissions_analytics_gateway {
            get {
                return ResourceManager.GetString("gui_permissions_analytics_gateway", resourceCulture);
            }
        }
        
        public static string gui_permissions_analytics_jackpots {
            get {
                return ResourceManager.GetString("gui_permissions_analytics_jackpots", resourceCulture);
            }
        }
        
        public static string gui_permissions_analytics_marketing {
            get {
                return ResourceManager.GetString("gui_permissions_analytics_marketing", resourceCulture);
            }
        }
        
        public static string gui_permissions_analytics_monitor {
            get {
                return ResourceManager.GetString("gui_permissions_analytics_monitor", resourceCulture);
            }
        }
        
        public static string gui_permissions_analytics_smartfloor {
            get {
                return ResourceManager.GetString("gui_permissions_analytics_smartfloor", resourceCulture);
            }
        }
        
        public static string gui_permissions_analytics_software {
            get {
                return ResourceManager.GetString("gui_permissions_analytics_software", resourceCulture);
            }
        }
        
        public static string gui_permissions_analytics_stadistics {
            get {
                return ResourceManager.GetString("gui_permissions_analytics_stadistics", resourceCulture);
            }
        }
        
        public static string gui_permissions_analytics_system {
            get {
                return ResourceManager.GetString("gui_permissions_analytics_system", resourceCulture);
            }
        }
        
        public static string gui_permissions_analytics_tools {
            get {
                return ResourceManager.GetString("gui_permissions_analytics_tools", resourceCulture);
            }
        }
        
        public static string gui_permissions_edit_winup_registration_data {
            get {
                return ResourceManager.GetString("gui_permissions_edit_winup_registration_data", resourceCulture);
            }
        }
        
        public static string gui_permissions_manual_reconciliation_tickets_not_validated {
            get {
                return ResourceManager.GetString("gui_permissions_manual_reconciliation_tickets_not_validated", resourceCulture);
            }
        }
        
        public static string intellia_nls_belly_door {
            get {
                return ResourceManager.GetString("intellia_nls_belly_door", resourceCulture);
            }
        }
        
        public static string intellia_nls_bill_aceptor {
            get {
                return ResourceManager.GetString("intellia_nls_bill_aceptor", resourceCulture);
            }
        }
        
        public static string intellia_nls_bill_jam {
            get {
                return ResourceManager.GetString("intellia_nls_bill_jam", resourceCulture);
            }
        }
        
        public static string intellia_nls_call_attendant {
            get {
                return ResourceManager.GetString("intellia_nls_call_attendant", resourceCulture);
            }
        }
        
        public static string intellia_nls_cancelled_credits {
            get {
                return ResourceManager.GetString("intellia_nls_cancelled_credits", resourceCulture);
            }
        }
        
        public static string intellia_nls_card_cage_door {
            get {
                return ResourceManager.GetString("intellia_nls_card_cage_door", resourceCulture);
            }
        }
        
        public static string intellia_nls_carriage_jam {
            get {
                return ResourceManager.GetString("intellia_nls_carriage_jam", resourceCulture);
            }
        }
        
        public static string intellia_nls_cashbox_door {
            get {
                return ResourceManager.GetString("intellia_nls_cashbox_door", resourceCulture);
            }
        }
        
        public static string intellia_nls_com_error {
            get {
                return ResourceManager.GetString("intellia_nls_com_error", resourceCulture);
            }
        }
        
        public static string intellia_nls_counterfeits {
            get {
                return ResourceManager.GetString("intellia_nls_counterfeits", resourceCulture);
            }
        }
        
        public static string intellia_nls_custom_custom {
            get {
                return ResourceManager.GetString("intellia_nls_custom_custom", resourceCulture);
            }
        }
        
        public static string intellia_nls_custom_machine {
            get {
                return ResourceManager.GetString("intellia_nls_custom_machine", resourceCulture);
            }
        }
        
        public static string intellia_nls_custom_player {
            get {
                return ResourceManager.GetString("intellia_nls_custom_player", resourceCulture);
            }
        }
        
        public static string intellia_nls_custom_playsafe {
            get {
                return ResourceManager.GetString("intellia_nls_custom_playsafe", resourceCulture);
            }
        }
        
        public static string intellia_nls_door {
            get {
                return ResourceManager.GetString("intellia_nls_door", resourceCulture);
            }
        }
        
        public static string intellia_nls_drop_door {
            get {
                return ResourceManager.GetString("intellia_nls_drop_door", resourceCulture);
            }
        }
        
        public static string intellia_nls_ebox_disconnection {
            get {
                return ResourceManager.GetString("intellia_nls_ebox_disconnection", resourceCulture);
            }
        }
        
        public static string intellia_nls_error {
            get {
                return ResourceManager.GetString("intellia_nls_error", resourceCulture);
            }
        }
        
        public static string intellia_nls_error_cmos_ram {
            get {
                return ResourceManager.GetString("intellia_nls_error_cmos_ram", resourceCulture);
            }
        }
        
        public static string intellia_nls_error_eeprom {
            get {
                return ResourceManager.GetString("intellia_nls_error_eeprom", resourceCulture);
            }
        }
        
        public static string intellia_nls_handpays {
            get {
                return ResourceManager.GetString("intellia_nls_handpays", resourceCulture);
            }
        }
        
        public static string intellia_nls_handpays_pending {
            get {
                return ResourceManager.GetString("intellia_nls_handpays_pending", resourceCulture);
            }
        }
        
        public static string intellia_nls_high_roller {
            get {
                return ResourceManager.GetString("intellia_nls_high_roller", resourceCulture);
            }
        }
        
        public static string intellia_nls_high_roller_anonymous {
            get {
                return ResourceManager.GetString("intellia_nls_high_roller_anonymous", resourceCulture);
            }
        }
        
        public static string intellia_nls_jackpot {
            get {
                return ResourceManager.GetString("intellia_nls_jackpot", resourceCulture);
            }
        }
        
        public static string intellia_nls_kiosk {
            get {
                return ResourceManager.GetString("intellia_nls_kiosk", resourceCulture);
            }
        }
    }
}
