namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {

        public static string frm_command_send_btn_restart_ebox {
            get {
                return ResourceManager.GetString("frm_command_send_btn_restart_ebox", resourceCulture);
            }
        }
        
        public static string frm_command_send_calibrate {
            get {
                return ResourceManager.GetString("frm_command_send_calibrate", resourceCulture);
            }
        }
        
        public static string frm_command_send_force_version_download {
            get {
                return ResourceManager.GetString("frm_command_send_force_version_download", resourceCulture);
            }
        }
        
        public static string frm_command_send_rotate {
            get {
                return ResourceManager.GetString("frm_command_send_rotate", resourceCulture);
            }
        }
        
        public static string frm_comments_reports {
            get {
                return ResourceManager.GetString("frm_comments_reports", resourceCulture);
            }
        }
        
        public static string frm_commercial_management_permission {
            get {
                return ResourceManager.GetString("frm_commercial_management_permission", resourceCulture);
            }
        }
        
        public static string frm_concept_attribute_edit_col_calculation {
            get {
                return ResourceManager.GetString("frm_concept_attribute_edit_col_calculation", resourceCulture);
            }
        }
        
        public static string frm_concept_attribute_edit_col_editable {
            get {
                return ResourceManager.GetString("frm_concept_attribute_edit_col_editable", resourceCulture);
            }
        }
        
        public static string frm_concept_attribute_edit_col_name {
            get {
                return ResourceManager.GetString("frm_concept_attribute_edit_col_name", resourceCulture);
            }
        }
        
        public static string frm_concept_attribute_edit_col_required {
            get {
                return ResourceManager.GetString("frm_concept_attribute_edit_col_required", resourceCulture);
            }
        }
        
        public static string frm_concept_attribute_edit_col_type {
            get {
                return ResourceManager.GetString("frm_concept_attribute_edit_col_type", resourceCulture);
            }
        }
        
        public static string frm_concept_attribute_edit_col_visible {
            get {
                return ResourceManager.GetString("frm_concept_attribute_edit_col_visible", resourceCulture);
            }
        }
        
        public static string frm_concept_attribute_edit_col_ws_parameter {
            get {
                return ResourceManager.GetString("frm_concept_attribute_edit_col_ws_parameter", resourceCulture);
            }
        }
        
        public static string frm_concept_attribute_edit_combo_calculation_add {
            get {
                return ResourceManager.GetString("frm_concept_attribute_edit_combo_calculation_add", resourceCulture);
            }
        }
        
        public static string frm_concept_attribute_edit_combo_calculation_no_effect {
            get {
                return ResourceManager.GetString("frm_concept_attribute_edit_combo_calculation_no_effect", resourceCulture);
            }
        }
        
        public static string frm_concept_attribute_edit_combo_calculation_subtract {
            get {
                return ResourceManager.GetString("frm_concept_attribute_edit_combo_calculation_subtract", resourceCulture);
            }
        }
        
        public static string frm_concept_attribute_edit_combo_currency {
            get {
                return ResourceManager.GetString("frm_concept_attribute_edit_combo_currency", resourceCulture);
            }
        }
        
        public static string frm_concept_attribute_edit_combo_date {
            get {
                return ResourceManager.GetString("frm_concept_attribute_edit_combo_date", resourceCulture);
            }
        }
        
        public static string frm_concept_attribute_edit_combo_numeric {
            get {
                return ResourceManager.GetString("frm_concept_attribute_edit_combo_numeric", resourceCulture);
            }
        }
        
        public static string frm_concept_attribute_edit_combo_text {
            get {
                return ResourceManager.GetString("frm_concept_attribute_edit_combo_text", resourceCulture);
            }
        }
        
        public static string frm_concept_attribute_edit_creditor_validation {
            get {
                return ResourceManager.GetString("frm_concept_attribute_edit_creditor_validation", resourceCulture);
            }
        }
        
        public static string frm_concept_attribute_edit_item {
            get {
                return ResourceManager.GetString("frm_concept_attribute_edit_item", resourceCulture);
            }
        }
        
        public static string frm_concept_attribute_edit_label_calculated {
            get {
                return ResourceManager.GetString("frm_concept_attribute_edit_label_calculated", resourceCulture);
            }
        }
        
        public static string frm_concept_attribute_edit_necessary_attributes_error {
            get {
                return ResourceManager.GetString("frm_concept_attribute_edit_necessary_attributes_error", resourceCulture);
            }
        }
        
        public static string frm_concept_attribute_edit_title {
            get {
                return ResourceManager.GetString("frm_concept_attribute_edit_title", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_actual_accumulated {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_actual_accumulated", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_bill_in {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_bill_in", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_cashier {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_cashier", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_day_prescription_variation {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_day_prescription_variation", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_egms {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_egms", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_estimated_profit {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_estimated_profit", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_filter_day {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_filter_day", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_funds_transfer_in_redimible {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_funds_transfer_in_redimible", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_funds_transfer_out_redimible {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_funds_transfer_out_redimible", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_hand_pay_awards {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_hand_pay_awards", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_header_day_movements_prescription {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_header_day_movements_prescription", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_header_win_calc {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_header_win_calc", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_movibank {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_movibank", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_previous_accumulated {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_previous_accumulated", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_progressive_awards {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_progressive_awards", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_progressive_jackpot_variation {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_progressive_jackpot_variation", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_promotional_credit_in {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_promotional_credit_in", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_promotional_credit_out {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_promotional_credit_out", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_total_card_in {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_total_card_in", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_total_card_out {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_total_card_out", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_total_in {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_total_in", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_total_out {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_total_out", resourceCulture);
            }
        }
        
        public static string frm_consolidated_general_sales_report_winup {
            get {
                return ResourceManager.GetString("frm_consolidated_general_sales_report_winup", resourceCulture);
            }
        }
        
        public static string frm_countr_edit_currency_change_not_allowed {
            get {
                return ResourceManager.GetString("frm_countr_edit_currency_change_not_allowed", resourceCulture);
            }
        }
        
        public static string frm_countr_edit_restricted {
            get {
                return ResourceManager.GetString("frm_countr_edit_restricted", resourceCulture);
            }
        }
        
        public static string frm_countr_sel_missing_bill {
            get {
                return ResourceManager.GetString("frm_countr_sel_missing_bill", resourceCulture);
            }
        }
        
        public static string frm_countr_sel_missing_coin {
            get {
                return ResourceManager.GetString("frm_countr_sel_missing_coin", resourceCulture);
            }
        }
        
        public static string frm_countr_sessions_title {
            get {
                return ResourceManager.GetString("frm_countr_sessions_title", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_audit_cash_advance_bank_card {
            get {
                return ResourceManager.GetString("frm_currency_configuration_audit_cash_advance_bank_card", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_audit_cash_advance_credit_card {
            get {
                return ResourceManager.GetString("frm_currency_configuration_audit_cash_advance_credit_card", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_audit_cash_advance_debit_card {
            get {
                return ResourceManager.GetString("frm_currency_configuration_audit_cash_advance_debit_card", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_audit_voucher_title_bank_card {
            get {
                return ResourceManager.GetString("frm_currency_configuration_audit_voucher_title_bank_card", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_audit_voucher_title_credit_card {
            get {
                return ResourceManager.GetString("frm_currency_configuration_audit_voucher_title_credit_card", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_audit_voucher_title_debit_card {
            get {
                return ResourceManager.GetString("frm_currency_configuration_audit_voucher_title_debit_card", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_chk_bank_card_voucher_print_first_document_when_empty_cash_advance {
            get {
                return ResourceManager.GetString("frm_currency_configuration_chk_bank_card_voucher_print_first_document_when_empty_ca" +
                        "sh_advance", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_chk_bank_card_voucher_print_first_document_when_empty_recharge {
            get {
                return ResourceManager.GetString("frm_currency_configuration_chk_bank_card_voucher_print_first_document_when_empty_rec" +
                        "harge", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_chk_check_voucher_print_first_document_when_empty_cash_advance {
            get {
                return ResourceManager.GetString("frm_currency_configuration_chk_check_voucher_print_first_document_when_empty_cash_ad" +
                        "vance", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_chk_check_voucher_print_first_document_when_empty_recharge {
            get {
                return ResourceManager.GetString("frm_currency_configuration_chk_check_voucher_print_first_document_when_empty_rechar" +
                        "ge", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_cmb_bank_card_type_document_cash_advance {
            get {
                return ResourceManager.GetString("frm_currency_configuration_cmb_bank_card_type_document_cash_advance", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_cmb_bank_card_type_document_recharge {
            get {
                return ResourceManager.GetString("frm_currency_configuration_cmb_bank_card_type_document_recharge", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_cmb_check_type_document_cash_advance {
            get {
                return ResourceManager.GetString("frm_currency_configuration_cmb_check_type_document_cash_advance", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_cmb_check_type_document_recharge {
            get {
                return ResourceManager.GetString("frm_currency_configuration_cmb_check_type_document_recharge", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_gb_bank_card_voucher_document_cash_advance {
            get {
                return ResourceManager.GetString("frm_currency_configuration_gb_bank_card_voucher_document_cash_advance", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_gb_bank_card_voucher_document_recharge {
            get {
                return ResourceManager.GetString("frm_currency_configuration_gb_bank_card_voucher_document_recharge", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_gb_check_voucher_document_cash_advance {
            get {
                return ResourceManager.GetString("frm_currency_configuration_gb_check_voucher_document_cash_advance", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_gb_check_voucher_document_recharge {
            get {
                return ResourceManager.GetString("frm_currency_configuration_gb_check_voucher_document_recharge", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_lb_bank_transactions {
            get {
                return ResourceManager.GetString("frm_currency_configuration_lb_bank_transactions", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_lb_bank_transfer {
            get {
                return ResourceManager.GetString("frm_currency_configuration_lb_bank_transfer", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_lb_card_replacement_paid_with_bank {
            get {
                return ResourceManager.GetString("frm_currency_configuration_lb_card_replacement_paid_with_bank", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_lb_new_card_Paid_with_bank_transfer {
            get {
                return ResourceManager.GetString("frm_currency_configuration_lb_new_card_Paid_with_bank_transfer", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_lbl_enable_bank_transfer {
            get {
                return ResourceManager.GetString("frm_currency_configuration_lbl_enable_bank_transfer", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_lbl_per_cent_bank_transfer {
            get {
                return ResourceManager.GetString("frm_currency_configuration_lbl_per_cent_bank_transfer", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_txt_Item_name_on_ticket {
            get {
                return ResourceManager.GetString("frm_currency_configuration_txt_Item_name_on_ticket", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_voucher_title_credit_card {
            get {
                return ResourceManager.GetString("frm_currency_configuration_voucher_title_credit_card", resourceCulture);
            }
        }
        
        public static string frm_currency_configuration_voucher_title_debit_card {
            get {
                return ResourceManager.GetString("frm_currency_configuration_voucher_title_debit_card", resourceCulture);
            }
        }
        
        public static string frm_currency_exchange_configuration_ckb_show_ticket {
            get {
                return ResourceManager.GetString("frm_currency_exchange_configuration_ckb_show_ticket", resourceCulture);
            }
        }
        
        public static string frm_current_chip_stock_on_floor {
            get {
                return ResourceManager.GetString("frm_current_chip_stock_on_floor", resourceCulture);
            }
        }
        
        public static string frm_current_chip_stock_on_floor_permission {
            get {
                return ResourceManager.GetString("frm_current_chip_stock_on_floor_permission", resourceCulture);
            }
        }
        
        public static string frm_custom_alarms_checkbox_points {
            get {
                return ResourceManager.GetString("frm_custom_alarms_checkbox_points", resourceCulture);
            }
        }
        
        public static string frm_custom_alarms_err_no_level {
            get {
                return ResourceManager.GetString("frm_custom_alarms_err_no_level", resourceCulture);
            }
        }
        
        public static string frm_custom_alarms_err_points_validation {
            get {
                return ResourceManager.GetString("frm_custom_alarms_err_points_validation", resourceCulture);
            }
        }
        
        public static string frm_custom_alarms_tab_alarm_settings_egm_alarms {
            get {
                return ResourceManager.GetString("frm_custom_alarms_tab_alarm_settings_egm_alarms", resourceCulture);
            }
        }
        
        public static string frm_custom_alarms_tab_alarm_settings_patron_alarms {
            get {
                return ResourceManager.GetString("frm_custom_alarms_tab_alarm_settings_patron_alarms", resourceCulture);
            }
        }
        
        public static string frm_custom_alarms_tab_alarm_settings_played_by_patron {
            get {
                return ResourceManager.GetString("frm_custom_alarms_tab_alarm_settings_played_by_patron", resourceCulture);
            }
        }
        
        public static string frm_custom_alarms_tab_alarm_settings_player_visit {
            get {
                return ResourceManager.GetString("frm_custom_alarms_tab_alarm_settings_player_visit", resourceCulture);
            }
        }
        
        public static string frm_custom_alarms_tab_alarm_settings_player_visit_player_visit_tier {
            get {
                return ResourceManager.GetString("frm_custom_alarms_tab_alarm_settings_player_visit_player_visit_tier", resourceCulture);
            }
        }
        
        public static string frm_custom_alarms_tab_alarm_settings_player_visit_vip_player_visit {
            get {
                return ResourceManager.GetString("frm_custom_alarms_tab_alarm_settings_player_visit_vip_player_visit", resourceCulture);
            }
        }
        
        public static string frm_customer_dashboard_report_sel_col_average_bet {
            get {
                return ResourceManager.GetString("frm_customer_dashboard_report_sel_col_average_bet", resourceCulture);
            }
        }
        
        public static string frm_customer_entrance_prices_minimum_level {
            get {
                return ResourceManager.GetString("frm_customer_entrance_prices_minimum_level", resourceCulture);
            }
        }
        
        public static string frm_customer_entrances_report_chk_cancel_entry {
            get {
                return ResourceManager.GetString("frm_customer_entrances_report_chk_cancel_entry", resourceCulture);
            }
        }
        
        public static string frm_customer_entrances_report_chk_show_cancelations {
            get {
                return ResourceManager.GetString("frm_customer_entrances_report_chk_show_cancelations", resourceCulture);
            }
        }
        
        public static string frm_customer_entrances_report_filter_show_cancellation {
            get {
                return ResourceManager.GetString("frm_customer_entrances_report_filter_show_cancellation", resourceCulture);
            }
        }
        
        public static string frm_customer_entrances_report_uc_grid_header_cancellations {
            get {
                return ResourceManager.GetString("frm_customer_entrances_report_uc_grid_header_cancellations", resourceCulture);
            }
        }
        
        public static string frm_customer_entrances_report_uc_grid_header_user {
            get {
                return ResourceManager.GetString("frm_customer_entrances_report_uc_grid_header_user", resourceCulture);
            }
        }
        
        public static string frm_customer_inquiry_customer {
            get {
                return ResourceManager.GetString("frm_customer_inquiry_customer", resourceCulture);
            }
        }
        
        public static string frm_customer_inquiry_permission {
            get {
                return ResourceManager.GetString("frm_customer_inquiry_permission", resourceCulture);
            }
        }
        
        public static string frm_customer_inquiry_status {
            get {
                return ResourceManager.GetString("frm_customer_inquiry_status", resourceCulture);
            }
        }
        
        public static string frm_customer_inquiry_status_all_customers {
            get {
                return ResourceManager.GetString("frm_customer_inquiry_status_all_customers", resourceCulture);
            }
        }
        
        public static string frm_customer_inquiry_status_hidden {
            get {
                return ResourceManager.GetString("frm_customer_inquiry_status_hidden", resourceCulture);
            }
        }
        
        public static string frm_customer_inquiry_status_normal {
            get {
                return ResourceManager.GetString("frm_customer_inquiry_status_normal", resourceCulture);
            }
        }
        
        public static string frm_customer_inquiry_status_normal_merged {
            get {
                return ResourceManager.GetString("frm_customer_inquiry_status_normal_merged", resourceCulture);
            }
        }
        
        public static string frm_customer_inquiry_title {
            get {
                return ResourceManager.GetString("frm_customer_inquiry_title", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_audit_options {
            get {
                return ResourceManager.GetString("frm_customer_preferences_audit_options", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_chk_gb_pref_customer_status {
            get {
                return ResourceManager.GetString("frm_customer_preferences_chk_gb_pref_customer_status", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_chk_not_assigned_text {
            get {
                return ResourceManager.GetString("frm_customer_preferences_chk_not_assigned_text", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_chk_status_enabled {
            get {
                return ResourceManager.GetString("frm_customer_preferences_chk_status_enabled", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_chk_status_not_enabled {
            get {
                return ResourceManager.GetString("frm_customer_preferences_chk_status_not_enabled", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_customer_description_name {
            get {
                return ResourceManager.GetString("frm_customer_preferences_customer_description_name", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_edit_gb_catalog_items_header_name {
            get {
                return ResourceManager.GetString("frm_customer_preferences_edit_gb_catalog_items_header_name", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_edit_msgbox_one_checked_available_in_required {
            get {
                return ResourceManager.GetString("frm_customer_preferences_edit_msgbox_one_checked_available_in_required", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_edit_msgbox_one_group_selected {
            get {
                return ResourceManager.GetString("frm_customer_preferences_edit_msgbox_one_group_selected", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_edit_msgbox_one_visible_catalog_if_required {
            get {
                return ResourceManager.GetString("frm_customer_preferences_edit_msgbox_one_visible_catalog_if_required", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_edit_options {
            get {
                return ResourceManager.GetString("frm_customer_preferences_edit_options", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_edit_title {
            get {
                return ResourceManager.GetString("frm_customer_preferences_edit_title", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_ef_name {
            get {
                return ResourceManager.GetString("frm_customer_preferences_ef_name", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_enum_available_in_value_both {
            get {
                return ResourceManager.GetString("frm_customer_preferences_enum_available_in_value_both", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_enum_available_in_value_cashier {
            get {
                return ResourceManager.GetString("frm_customer_preferences_enum_available_in_value_cashier", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_enum_available_in_value_tablet {
            get {
                return ResourceManager.GetString("frm_customer_preferences_enum_available_in_value_tablet", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_enum_available_name {
            get {
                return ResourceManager.GetString("frm_customer_preferences_enum_available_name", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_msgbox_duplicate {
            get {
                return ResourceManager.GetString("frm_customer_preferences_msgbox_duplicate", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_msgbox_no_groups {
            get {
                return ResourceManager.GetString("frm_customer_preferences_msgbox_no_groups", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_title {
            get {
                return ResourceManager.GetString("frm_customer_preferences_title", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_uc_group {
            get {
                return ResourceManager.GetString("frm_customer_preferences_uc_group", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_uc_selection_mandatory {
            get {
                return ResourceManager.GetString("frm_customer_preferences_uc_selection_mandatory", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_uc_selection_mandatory_mandatory_value {
            get {
                return ResourceManager.GetString("frm_customer_preferences_uc_selection_mandatory_mandatory_value", resourceCulture);
            }
        }
        
        public static string frm_customer_preferences_uc_selection_mandatory_not_mandatory_value {
            get {
                return ResourceManager.GetString("frm_customer_preferences_uc_selection_mandatory_not_mandatory_value", resourceCulture);
            }
        }
        
        public static string frm_customer_visits_report_all_visits_txt {
            get {
                return ResourceManager.GetString("frm_customer_visits_report_all_visits_txt", resourceCulture);
            }
        }
        
        public static string frm_data_consolidation_btn_schedule {
            get {
                return ResourceManager.GetString("frm_data_consolidation_btn_schedule", resourceCulture);
            }
        }
        
        public static string frm_data_consolidation_configuration_minute_to_check_empty_txt {
            get {
                return ResourceManager.GetString("frm_data_consolidation_configuration_minute_to_check_empty_txt", resourceCulture);
            }
        }
        
        public static string frm_data_consolidation_consolidated_lbl {
            get {
                return ResourceManager.GetString("frm_data_consolidation_consolidated_lbl", resourceCulture);
            }
        }
        
        public static string frm_dialog_image_confirm_message {
            get {
                return ResourceManager.GetString("frm_dialog_image_confirm_message", resourceCulture);
            }
        }
        
        public static string frm_dialog_image_confirm_title {
            get {
                return ResourceManager.GetString("frm_dialog_image_confirm_title", resourceCulture);
            }
        }
        
        public static string frm_dialog_image_data {
            get {
                return ResourceManager.GetString("frm_dialog_image_data", resourceCulture);
            }
        }
        
        public static string frm_dialog_image_size_error {
            get {
                return ResourceManager.GetString("frm_dialog_image_size_error", resourceCulture);
            }
        }
        
        public static string frm_dialog_image_size_error_title {
            get {
                return ResourceManager.GetString("frm_dialog_image_size_error_title", resourceCulture);
            }
        }
        
        public static string frm_dialog_image_title {
            get {
                return ResourceManager.GetString("frm_dialog_image_title", resourceCulture);
            }
        }
        
        public static string frm_draw_edit_uc_flag_assign_value_check {
            get {
                return ResourceManager.GetString("frm_draw_edit_uc_flag_assign_value_check", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_DrawingExecutionLabel {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_DrawingExecutionLabel", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_Enabled {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_Enabled", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_EndDateLabel {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_EndDateLabel", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_ExecutionDaysAllLabel {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_ExecutionDaysAllLabel", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_ExecutionDaysFridayLabel {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_ExecutionDaysFridayLabel", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_ExecutionDaysLabel {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_ExecutionDaysLabel", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_ExecutionDaysMondayLabel {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_ExecutionDaysMondayLabel", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_ExecutionDaysSatLabel {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_ExecutionDaysSatLabel", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_ExecutionDaysSundayLabel {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_ExecutionDaysSundayLabel", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_ExecutionDaysThursdayLabel {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_ExecutionDaysThursdayLabel", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_ExecutionDaysTuesdayLabel {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_ExecutionDaysTuesdayLabel", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_ExecutionDaysWedLabel {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_ExecutionDaysWedLabel", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_ExecutionPeriodWhithinDrawDatesErrorMessage {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_ExecutionPeriodWhithinDrawDatesErrorMessage", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_ExecutionRangeLabel {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_ExecutionRangeLabel", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_HoursFrom {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_HoursFrom", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_HoursGroupLabel {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_HoursGroupLabel", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_HoursTo {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_HoursTo", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_NumberOfRetries {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_NumberOfRetries", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_RetriesDescriptionLabel {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_RetriesDescriptionLabel", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_RetriesLabel {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_RetriesLabel", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_StartDateLabel {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_StartDateLabel", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_automexec_TabName {
            get {
                return ResourceManager.GetString("frm_drawing_edit_automexec_TabName", resourceCulture);
            }
        }
        
        public static string frm_drawing_edit_btn_gift_text {
            get {
                return ResourceManager.GetString("frm_drawing_edit_btn_gift_text", resourceCulture);
            }
        }
    }
}
