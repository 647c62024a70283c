namespace Bralavia.I18N.Modules.GuiPlayerTracking
{
    public partial class Resources {
        
        public static string Legacy9696 {
            get {
                return ResourceManager.GetString("Legacy9696", resourceCulture);
            }
        }
        
        public static string Legacy9697 {
            get {
                return ResourceManager.GetString("Legacy9697", resourceCulture);
            }
        }
        
        public static string Legacy9698 {
            get {
                return ResourceManager.GetString("Legacy9698", resourceCulture);
            }
        }
        
        public static string Legacy9699 {
            get {
                return ResourceManager.GetString("Legacy9699", resourceCulture);
            }
        }
        
        public static string Legacy9700 {
            get {
                return ResourceManager.GetString("Legacy9700", resourceCulture);
            }
        }
        
        public static string Legacy9701 {
            get {
                return ResourceManager.GetString("Legacy9701", resourceCulture);
            }
        }
        
        public static string Legacy9702 {
            get {
                return ResourceManager.GetString("Legacy9702", resourceCulture);
            }
        }
        
        public static string Legacy9703 {
            get {
                return ResourceManager.GetString("Legacy9703", resourceCulture);
            }
        }
        
        public static string Legacy9710 {
            get {
                return ResourceManager.GetString("Legacy9710", resourceCulture);
            }
        }
        
        public static string Legacy9711 {
            get {
                return ResourceManager.GetString("Legacy9711", resourceCulture);
            }
        }
        
        public static string Legacy9712 {
            get {
                return ResourceManager.GetString("Legacy9712", resourceCulture);
            }
        }
        
        public static string Legacy9713 {
            get {
                return ResourceManager.GetString("Legacy9713", resourceCulture);
            }
        }
        
        public static string Legacy9714 {
            get {
                return ResourceManager.GetString("Legacy9714", resourceCulture);
            }
        }
        
        public static string Legacy9717 {
            get {
                return ResourceManager.GetString("Legacy9717", resourceCulture);
            }
        }
        
        public static string Legacy9718 {
            get {
                return ResourceManager.GetString("Legacy9718", resourceCulture);
            }
        }
        
        public static string Legacy9719 {
            get {
                return ResourceManager.GetString("Legacy9719", resourceCulture);
            }
        }
        
        public static string Legacy9720 {
            get {
                return ResourceManager.GetString("Legacy9720", resourceCulture);
            }
        }
        
        public static string Legacy9734 {
            get {
                return ResourceManager.GetString("Legacy9734", resourceCulture);
            }
        }
        
        public static string Legacy9735 {
            get {
                return ResourceManager.GetString("Legacy9735", resourceCulture);
            }
        }
        
        public static string Legacy9736 {
            get {
                return ResourceManager.GetString("Legacy9736", resourceCulture);
            }
        }
        
        public static string Legacy9737 {
            get {
                return ResourceManager.GetString("Legacy9737", resourceCulture);
            }
        }
        
        public static string Legacy9738 {
            get {
                return ResourceManager.GetString("Legacy9738", resourceCulture);
            }
        }
        
        public static string Legacy9739 {
            get {
                return ResourceManager.GetString("Legacy9739", resourceCulture);
            }
        }
        
        public static string Legacy9740 {
            get {
                return ResourceManager.GetString("Legacy9740", resourceCulture);
            }
        }
        
        public static string Legacy9741 {
            get {
                return ResourceManager.GetString("Legacy9741", resourceCulture);
            }
        }
        
        public static string Legacy9742 {
            get {
                return ResourceManager.GetString("Legacy9742", resourceCulture);
            }
        }
        
        public static string Legacy9743 {
            get {
                return ResourceManager.GetString("Legacy9743", resourceCulture);
            }
        }
        
        public static string Legacy9744 {
            get {
                return ResourceManager.GetString("Legacy9744", resourceCulture);
            }
        }
        
        public static string Legacy9745 {
            get {
                return ResourceManager.GetString("Legacy9745", resourceCulture);
            }
        }
        
        public static string Legacy9746 {
            get {
                return ResourceManager.GetString("Legacy9746", resourceCulture);
            }
        }
        
        public static string Legacy9747 {
            get {
                return ResourceManager.GetString("Legacy9747", resourceCulture);
            }
        }
        
        public static string Legacy9748 {
            get {
                return ResourceManager.GetString("Legacy9748", resourceCulture);
            }
        }
        
        public static string Legacy9762 {
            get {
                return ResourceManager.GetString("Legacy9762", resourceCulture);
            }
        }
        
        public static string Legacy9763 {
            get {
                return ResourceManager.GetString("Legacy9763", resourceCulture);
            }
        }
        
        public static string Legacy9764 {
            get {
                return ResourceManager.GetString("Legacy9764", resourceCulture);
            }
        }
        
        public static string Legacy9765 {
            get {
                return ResourceManager.GetString("Legacy9765", resourceCulture);
            }
        }
        
        public static string Legacy9766 {
            get {
                return ResourceManager.GetString("Legacy9766", resourceCulture);
            }
        }
        
        public static string Legacy9767 {
            get {
                return ResourceManager.GetString("Legacy9767", resourceCulture);
            }
        }
        
        public static string Legacy9768 {
            get {
                return ResourceManager.GetString("Legacy9768", resourceCulture);
            }
        }
        
        public static string Legacy9769 {
            get {
                return ResourceManager.GetString("Legacy9769", resourceCulture);
            }
        }
        
        public static string Legacy9770 {
            get {
                return ResourceManager.GetString("Legacy9770", resourceCulture);
            }
        }
        
        public static string Legacy9771 {
            get {
                return ResourceManager.GetString("Legacy9771", resourceCulture);
            }
        }
        
        public static string Legacy9772 {
            get {
                return ResourceManager.GetString("Legacy9772", resourceCulture);
            }
        }
        
        public static string Legacy9773 {
            get {
                return ResourceManager.GetString("Legacy9773", resourceCulture);
            }
        }
        
        public static string Legacy9974 {
            get {
                return ResourceManager.GetString("Legacy9974", resourceCulture);
            }
        }
        
        public static string Legacy9975 {
            get {
                return ResourceManager.GetString("Legacy9975", resourceCulture);
            }
        }
        
        public static string Legacy9976 {
            get {
                return ResourceManager.GetString("Legacy9976", resourceCulture);
            }
        }
        
        public static string Legacy9977 {
            get {
                return ResourceManager.GetString("Legacy9977", resourceCulture);
            }
        }
        
        public static string Legacy9978 {
            get {
                return ResourceManager.GetString("Legacy9978", resourceCulture);
            }
        }
        
        public static string Legacy9979 {
            get {
                return ResourceManager.GetString("Legacy9979", resourceCulture);
            }
        }
        
        public static string Legacy998 {
            get {
                return ResourceManager.GetString("Legacy998", resourceCulture);
            }
        }
        
        public static string Legacy9980 {
            get {
                return ResourceManager.GetString("Legacy9980", resourceCulture);
            }
        }
        
        public static string Legacy9981 {
            get {
                return ResourceManager.GetString("Legacy9981", resourceCulture);
            }
        }
        
        public static string Legacy9982 {
            get {
                return ResourceManager.GetString("Legacy9982", resourceCulture);
            }
        }
        
        public static string Legacy9983 {
            get {
                return ResourceManager.GetString("Legacy9983", resourceCulture);
            }
        }
        
        public static string Legacy9984 {
            get {
                return ResourceManager.GetString("Legacy9984", resourceCulture);
            }
        }
        
        public static string Legacy9985 {
            get {
                return ResourceManager.GetString("Legacy9985", resourceCulture);
            }
        }
        
        public static string Legacy9986 {
            get {
                return ResourceManager.GetString("Legacy9986", resourceCulture);
            }
        }
        
        public static string Legacy9987 {
            get {
                return ResourceManager.GetString("Legacy9987", resourceCulture);
            }
        }
        
        public static string Legacy999 {
            get {
                return ResourceManager.GetString("Legacy999", resourceCulture);
            }
        }
        
        public static string mail_credits_and_points_manual_asign {
            get {
                return ResourceManager.GetString("mail_credits_and_points_manual_asign", resourceCulture);
            }
        }
        
        public static string manual_adjustment_audit_report {
            get {
                return ResourceManager.GetString("manual_adjustment_audit_report", resourceCulture);
            }
        }
        
        public static string mdl_account_for_report_grid_column_phone_validation_status_not_validated {
            get {
                return ResourceManager.GetString("mdl_account_for_report_grid_column_phone_validation_status_not_validated", resourceCulture);
            }
        }
        
        public static string mdl_account_for_report_grid_column_phone_validation_status_pending {
            get {
                return ResourceManager.GetString("mdl_account_for_report_grid_column_phone_validation_status_pending", resourceCulture);
            }
        }
        
        public static string mdl_account_for_report_grid_column_phone_validation_status_unknown {
            get {
                return ResourceManager.GetString("mdl_account_for_report_grid_column_phone_validation_status_unknown", resourceCulture);
            }
        }
        
        public static string mdl_account_for_report_grid_column_phone_validation_status_validated {
            get {
                return ResourceManager.GetString("mdl_account_for_report_grid_column_phone_validation_status_validated", resourceCulture);
            }
        }
        
        public static string mdl_account_for_report_grid_label_column_phone_validation_status {
            get {
                return ResourceManager.GetString("mdl_account_for_report_grid_label_column_phone_validation_status", resourceCulture);
            }
        }
        
        public static string mdl_permissions_velocity_audit_fast {
            get {
                return ResourceManager.GetString("mdl_permissions_velocity_audit_fast", resourceCulture);
            }
        }
        
        public static string mdl_permissions_velocity_audit_mode {
            get {
                return ResourceManager.GetString("mdl_permissions_velocity_audit_mode", resourceCulture);
            }
        }
        
        public static string mdl_permissions_velocity_audit_normal {
            get {
                return ResourceManager.GetString("mdl_permissions_velocity_audit_normal", resourceCulture);
            }
        }
        
        public static string mdl_permissions_velocity_audit_slow {
            get {
                return ResourceManager.GetString("mdl_permissions_velocity_audit_slow", resourceCulture);
            }
        }
        
        public static string mdl_permissions_velocity_gaming_tables {
            get {
                return ResourceManager.GetString("mdl_permissions_velocity_gaming_tables", resourceCulture);
            }
        }
        
        public static string menu_option_accounting_consolidated_general_sales_report {
            get {
                return ResourceManager.GetString("menu_option_accounting_consolidated_general_sales_report", resourceCulture);
            }
        }
        
        public static string menu_option_accounting_consolidated_general_sales_report_permissions {
            get {
                return ResourceManager.GetString("menu_option_accounting_consolidated_general_sales_report_permissions", resourceCulture);
            }
        }
        
        public static string menu_option_cage_chips_count_report {
            get {
                return ResourceManager.GetString("menu_option_cage_chips_count_report", resourceCulture);
            }
        }
        
        public static string menu_option_cage_chips_count_report_permissions {
            get {
                return ResourceManager.GetString("menu_option_cage_chips_count_report_permissions", resourceCulture);
            }
        }
        
        public static string operation_type_collect_from_collectorGH {
            get {
                return ResourceManager.GetString("operation_type_collect_from_collectorGH", resourceCulture);
            }
        }
        
        public static string operation_type_send_to_collectorGH {
            get {
                return ResourceManager.GetString("operation_type_send_to_collectorGH", resourceCulture);
            }
        }
        
        public static string terminal_currency_mismatch_selected_currency {
            get {
                return ResourceManager.GetString("terminal_currency_mismatch_selected_currency", resourceCulture);
            }
        }
        
        public static string terminal_currency_mismatch_ticket_currency {
            get {
                return ResourceManager.GetString("terminal_currency_mismatch_ticket_currency", resourceCulture);
            }
        }
        
        public static string text_max_enabled {
            get {
                return ResourceManager.GetString("text_max_enabled", resourceCulture);
            }
        }
        
        public static string tito_collection_show_digits {
            get {
                return ResourceManager.GetString("tito_collection_show_digits", resourceCulture);
            }
        }
        
        public static string tito_update_to_transferred_status_permission {
            get {
                return ResourceManager.GetString("tito_update_to_transferred_status_permission", resourceCulture);
            }
        }
        
        public static string uc_address_validation_zipcode_city {
            get {
                return ResourceManager.GetString("uc_address_validation_zipcode_city", resourceCulture);
            }
        }
        
        public static string uc_cage_grid_lbl_subtotal_cash {
            get {
                return ResourceManager.GetString("uc_cage_grid_lbl_subtotal_cash", resourceCulture);
            }
        }
        
        public static string uc_cage_grid_lbl_subtotal_coins {
            get {
                return ResourceManager.GetString("uc_cage_grid_lbl_subtotal_coins", resourceCulture);
            }
        }
        
        public static string uc_card_price_level_config_column_pin_required {
            get {
                return ResourceManager.GetString("uc_card_price_level_config_column_pin_required", resourceCulture);
            }
        }
        
        public static string uc_card_price_level_config_grid_card_substitution {
            get {
                return ResourceManager.GetString("uc_card_price_level_config_grid_card_substitution", resourceCulture);
            }
        }
        
        public static string uc_card_price_level_config_grid_charge_from {
            get {
                return ResourceManager.GetString("uc_card_price_level_config_grid_charge_from", resourceCulture);
            }
        }
        
        public static string uc_document_filter_validate_document {
            get {
                return ResourceManager.GetString("uc_document_filter_validate_document", resourceCulture);
            }
        }
        
        public static string uc_flag_count_assign {
            get {
                return ResourceManager.GetString("uc_flag_count_assign", resourceCulture);
            }
        }
        
        public static string uc_gaming_hall_kiosks_refill_permission {
            get {
                return ResourceManager.GetString("uc_gaming_hall_kiosks_refill_permission", resourceCulture);
            }
        }
        
        public static string uc_gaming_hall_kiosks_title {
            get {
                return ResourceManager.GetString("uc_gaming_hall_kiosks_title", resourceCulture);
            }
        }
        
        public static string uc_gaming_hall_kiosks_withdraw_permission {
            get {
                return ResourceManager.GetString("uc_gaming_hall_kiosks_withdraw_permission", resourceCulture);
            }
        }
        
        public static string uc_gaming_hall_machine_monitor_permission {
            get {
                return ResourceManager.GetString("uc_gaming_hall_machine_monitor_permission", resourceCulture);
            }
        }
        
        public static string uc_gaming_hall_service_monitor_permission {
            get {
                return ResourceManager.GetString("uc_gaming_hall_service_monitor_permission", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_auditor_new_root {
            get {
                return ResourceManager.GetString("uc_hierarchy_auditor_new_root", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_cbo_frequency {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_cbo_frequency", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_cbo_frequency_biweekly_even {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_cbo_frequency_biweekly_even", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_cbo_frequency_biweekly_odd {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_cbo_frequency_biweekly_odd", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_cbo_frequency_daily {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_cbo_frequency_daily", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_cbo_frequency_monthly_wk1 {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_cbo_frequency_monthly_wk1", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_cbo_frequency_monthly_wk2 {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_cbo_frequency_monthly_wk2", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_cbo_frequency_monthly_wk3 {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_cbo_frequency_monthly_wk3", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_cbo_frequency_monthly_wk4 {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_cbo_frequency_monthly_wk4", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_cbo_frequency_weekly {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_cbo_frequency_weekly", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_chk_periodicity {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_chk_periodicity", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_lb_cashier_offline {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_lb_cashier_offline", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_lb_global {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_lb_global", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_lb_lps {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_lb_lps", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_lb_operations_datarows {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_lb_operations_datarows", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_lb_operations_frequency {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_lb_operations_frequency", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_lb_operations_threads {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_lb_operations_threads", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_lb_warning {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_lb_warning", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_modification {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_modification", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_msg_error_select_day {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_msg_error_select_day", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_agreement_application_after_delivery {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_agreement_application_after_delivery", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_agreement_application_before_delivery {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_agreement_application_before_delivery", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_agreement_dg_grid_column_agreement_application {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_agreement_dg_grid_column_agreement_application", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_agreement_dg_grid_column_agreement_name {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_agreement_dg_grid_column_agreement_name", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_agreement_dg_grid_column_agreement_type {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_agreement_dg_grid_column_agreement_type", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_agreement_dg_grid_column_maximum_cash_payment {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_agreement_dg_grid_column_maximum_cash_payment", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_agreement_dg_grid_end_date {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_agreement_dg_grid_end_date", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_agreement_dg_grid_start_date {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_agreement_dg_grid_start_date", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_agreement_msg_exists_agreement {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_agreement_msg_exists_agreement", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_cb_desposit_recovery_recovery_form_editable_collection {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_cb_desposit_recovery_recovery_form_editable_collection", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_column_grid_expense_type {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_column_grid_expense_type", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_dg_grid_column_category {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_dg_grid_column_category", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_dg_grid_column_contract {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_dg_grid_column_contract", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_dg_grid_column_editable_collection {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_dg_grid_column_editable_collection", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_dg_grid_column_return_type {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_dg_grid_column_return_type", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_gb_agreements {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_gb_agreements", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_gb_balance {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_gb_balance", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_gb_desposit_recovery {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_gb_desposit_recovery", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_gb_invoicing {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_gb_invoicing", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_gb_owner_recovery_form {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_gb_owner_recovery_form", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_gb_payment {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_gb_payment", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_msg_error_date {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_msg_error_date", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_msg_error_remove {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_msg_error_remove", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_msg_remove {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_msg_remove", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_rb_by_collection {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_rb_by_collection", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_rb_cash {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_rb_cash", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_rb_desposit_recovery_recovery_form_fixed {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_rb_desposit_recovery_recovery_form_fixed", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_rb_desposit_recovery_recovery_form_porcentage {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_rb_desposit_recovery_recovery_form_porcentage", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_rb_monthly {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_rb_monthly", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_rb_others {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_rb_others", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_status_agreeds_closed {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_status_agreeds_closed", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_status_agreeds_in_progress {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_status_agreeds_in_progress", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_status_agreeds_open {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_status_agreeds_open", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_tab_agreed_deliveries {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_tab_agreed_deliveries", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_tab_collection_agreements {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_tab_collection_agreements", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_tab_deposit_recovery {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_tab_deposit_recovery", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_tab_expenses {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_tab_expenses", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_type_non_recoverable {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_type_non_recoverable", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_type_recoverable {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_type_recoverable", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_validation_expense {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_validation_expense", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_validation_expense_delete {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_validation_expense_delete", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_validation_expense_end_date {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_validation_expense_end_date", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_owner_validation_expense_start_date {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_owner_validation_expense_start_date", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_tab_general {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_tab_general", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_tab_operative {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_tab_operative", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venue_uc_ef_system_id {
            get {
                return ResourceManager.GetString("uc_hierarchy_venue_uc_ef_system_id", resourceCulture);
            }
        }
        
        public static string uc_hierarchy_venues_auditor_weekdays {
            get {
                return ResourceManager.GetString("uc_hierarchy_venues_auditor_weekdays", resourceCulture);
            }
        }
        
        public static string uc_image_size_error {
            get {
                return ResourceManager.GetString("uc_image_size_error", resourceCulture);
            }
        }
        
        public static string uc_jackpot_contribution_groups_msgbox_only_one_contributor {
            get {
                return ResourceManager.GetString("uc_jackpot_contribution_groups_msgbox_only_one_contributor", resourceCulture);
            }
        }
        
        public static string uc_jackpot_viewer_config_gb_jackpots_viewer {
            get {
                return ResourceManager.GetString("uc_jackpot_viewer_config_gb_jackpots_viewer", resourceCulture);
            }
        }
        
        public static string uc_jackpot_viewer_config_lb_available_jackpots {
            get {
                return ResourceManager.GetString("uc_jackpot_viewer_config_lb_available_jackpots", resourceCulture);
            }
        }
        
        public static string uc_jackpot_viewer_config_lb_jackpot_viewer_title {
            get {
                return ResourceManager.GetString("uc_jackpot_viewer_config_lb_jackpot_viewer_title", resourceCulture);
            }
        }
        
        public static string uc_level_tier_config_card_image {
            get {
                return ResourceManager.GetString("uc_level_tier_config_card_image", resourceCulture);
            }
        }
        
        public static string uc_level_tier_config_ef_defined_levels1 {
            get {
                return ResourceManager.GetString("uc_level_tier_config_ef_defined_levels1", resourceCulture);
            }
        }
        
        public static string uc_level_tier_config_ef_defined_levels2 {
            get {
                return ResourceManager.GetString("uc_level_tier_config_ef_defined_levels2", resourceCulture);
            }
        }
        
        public static string uc_level_tier_config_limit_daily_fun_plays {
            get {
                return ResourceManager.GetString("uc_level_tier_config_limit_daily_fun_plays", resourceCulture);
            }
        }
        
        public static string uc_list_dates_cmb_holidays_text {
            get {
                return ResourceManager.GetString("uc_list_dates_cmb_holidays_text", resourceCulture);
            }
        }
        
        public static string uc_list_dates_gp_title {
            get {
                return ResourceManager.GetString("uc_list_dates_gp_title", resourceCulture);
            }
        }
        
        public static string uc_list_dates_opt_year_holidays_text {
            get {
                return ResourceManager.GetString("uc_list_dates_opt_year_holidays_text", resourceCulture);
            }
        }
        
        public static string uc_padlock_auditor_chk_rest_credits {
            get {
                return ResourceManager.GetString("uc_padlock_auditor_chk_rest_credits", resourceCulture);
            }
        }
        
        public static string uc_padlock_chk_auto_conversion {
            get {
                return ResourceManager.GetString("uc_padlock_chk_auto_conversion", resourceCulture);
            }
        }
        
        public static string uc_padlock_chk_include_recharge {
            get {
                return ResourceManager.GetString("uc_padlock_chk_include_recharge", resourceCulture);
            }
        }
        
        public static string uc_padlock_chk_rest_credits {
            get {
                return ResourceManager.GetString("uc_padlock_chk_rest_credits", resourceCulture);
            }
        }
        
        public static string uc_padlock_ef_minimum_achievable {
            get {
                return ResourceManager.GetString("uc_padlock_ef_minimum_achievable", resourceCulture);
            }
        }
        
        public static string uc_padlock_grb_convert_credits {
            get {
                return ResourceManager.GetString("uc_padlock_grb_convert_credits", resourceCulture);
            }
        }
        
        public static string uc_padlock_grb_convert_to_reedemable {
            get {
                return ResourceManager.GetString("uc_padlock_grb_convert_to_reedemable", resourceCulture);
            }
        }
        
        public static string uc_padlock_txt_Awarded_promotion_credits_be_discounted {
            get {
                return ResourceManager.GetString("uc_padlock_txt_Awarded_promotion_credits_be_discounted", resourceCulture);
            }
        }
        
        public static string uc_padlock_txt_Awarded_promotion_credits_not_be_discounted {
            get {
                return ResourceManager.GetString("uc_padlock_txt_Awarded_promotion_credits_not_be_discounted", resourceCulture);
            }
        }
        
        public static string uc_padlock_txt_minimum_redeemable {
            get {
                return ResourceManager.GetString("uc_padlock_txt_minimum_redeemable", resourceCulture);
            }
        }
    }
}
