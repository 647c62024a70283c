namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    
    
    public partial class Resources {
        
        public static string frm_account_movements_bucket_update_reason_point_contests {
            get {
                return ResourceManager.GetString("frm_account_movements_bucket_update_reason_point_contests", resourceCulture);
            }
        }
        
        public static string frm_account_movements_bucket_update_reason_point_draw_promotions {
            get {
                return ResourceManager.GetString("frm_account_movements_bucket_update_reason_point_draw_promotions", resourceCulture);
            }
        }
        
        public static string frm_account_movements_bucket_update_reason_point_eliminated {
            get {
                return ResourceManager.GetString("frm_account_movements_bucket_update_reason_point_eliminated", resourceCulture);
            }
        }
        
        public static string frm_account_movements_bucket_update_reason_point_events {
            get {
                return ResourceManager.GetString("frm_account_movements_bucket_update_reason_point_events", resourceCulture);
            }
        }
        
        public static string frm_account_movements_bucket_update_reason_point_expire {
            get {
                return ResourceManager.GetString("frm_account_movements_bucket_update_reason_point_expire", resourceCulture);
            }
        }
        
        public static string frm_account_movements_bucket_update_reason_point_machines {
            get {
                return ResourceManager.GetString("frm_account_movements_bucket_update_reason_point_machines", resourceCulture);
            }
        }
        
        public static string frm_account_movements_bucket_update_reason_point_restaurants {
            get {
                return ResourceManager.GetString("frm_account_movements_bucket_update_reason_point_restaurants", resourceCulture);
            }
        }
        
        public static string frm_account_movements_bucket_update_reason_promo_nr {
            get {
                return ResourceManager.GetString("frm_account_movements_bucket_update_reason_promo_nr", resourceCulture);
            }
        }
        
        public static string frm_account_movements_bucket_update_reason_refunded {
            get {
                return ResourceManager.GetString("frm_account_movements_bucket_update_reason_refunded", resourceCulture);
            }
        }
        
        public static string frm_account_movements_bucket_update_reason_retail_shop {
            get {
                return ResourceManager.GetString("frm_account_movements_bucket_update_reason_retail_shop", resourceCulture);
            }
        }
        
        public static string frm_account_movements_c2go_activation {
            get {
                return ResourceManager.GetString("frm_account_movements_c2go_activation", resourceCulture);
            }
        }
        
        public static string frm_account_movements_c2go_deactivation {
            get {
                return ResourceManager.GetString("frm_account_movements_c2go_deactivation", resourceCulture);
            }
        }
        
        public static string frm_account_movements_cancel_payment_with_points {
            get {
                return ResourceManager.GetString("frm_account_movements_cancel_payment_with_points", resourceCulture);
            }
        }
        
        public static string frm_account_movements_cancel_promo_credit_fun {
            get {
                return ResourceManager.GetString("frm_account_movements_cancel_promo_credit_fun", resourceCulture);
            }
        }
        
        public static string frm_account_movements_creation_ticket_TITO_promoNR_ExternalSource {
            get {
                return ResourceManager.GetString("frm_account_movements_creation_ticket_TITO_promoNR_ExternalSource", resourceCulture);
            }
        }
        
        public static string frm_account_movements_creation_ticket_TITO_promoRE_ExternalSource {
            get {
                return ResourceManager.GetString("frm_account_movements_creation_ticket_TITO_promoRE_ExternalSource", resourceCulture);
            }
        }
        
        public static string frm_account_movements_document_modified {
            get {
                return ResourceManager.GetString("frm_account_movements_document_modified", resourceCulture);
            }
        }
        
        public static string FRM_ACCOUNT_MOVEMENTS_EXTERNAL_SERVICES {
            get {
                return ResourceManager.GetString("FRM_ACCOUNT_MOVEMENTS_EXTERNAL_SERVICES", resourceCulture);
            }
        }
        
        public static string frm_account_movements_final {
            get {
                return ResourceManager.GetString("frm_account_movements_final", resourceCulture);
            }
        }
        
        public static string frm_account_movements_fun_plays_consumed {
            get {
                return ResourceManager.GetString("frm_account_movements_fun_plays_consumed", resourceCulture);
            }
        }
        
        public static string frm_account_movements_merge_customers_finish_process {
            get {
                return ResourceManager.GetString("frm_account_movements_merge_customers_finish_process", resourceCulture);
            }
        }
        
        public static string frm_account_movements_merge_customers_start_process {
            get {
                return ResourceManager.GetString("frm_account_movements_merge_customers_start_process", resourceCulture);
            }
        }
        
        public static string frm_account_movements_merge_customers_transfer_flags {
            get {
                return ResourceManager.GetString("frm_account_movements_merge_customers_transfer_flags", resourceCulture);
            }
        }
        
        public static string frm_account_movements_merge_customers_transfer_flags_filter {
            get {
                return ResourceManager.GetString("frm_account_movements_merge_customers_transfer_flags_filter", resourceCulture);
            }
        }
        
        public static string frm_account_movements_payment_with_points {
            get {
                return ResourceManager.GetString("frm_account_movements_payment_with_points", resourceCulture);
            }
        }
        
        public static string frm_account_movements_photo_modified {
            get {
                return ResourceManager.GetString("frm_account_movements_photo_modified", resourceCulture);
            }
        }
        
        public static string frm_account_movements_previous {
            get {
                return ResourceManager.GetString("frm_account_movements_previous", resourceCulture);
            }
        }
        
        public static string frm_account_movements_promo_credit_fun {
            get {
                return ResourceManager.GetString("frm_account_movements_promo_credit_fun", resourceCulture);
            }
        }
        
        public static string frm_account_movements_promo_credit_substracted {
            get {
                return ResourceManager.GetString("frm_account_movements_promo_credit_substracted", resourceCulture);
            }
        }
        
        public static string frm_account_movements_promo_fun_credits_expiration {
            get {
                return ResourceManager.GetString("frm_account_movements_promo_fun_credits_expiration", resourceCulture);
            }
        }
        
        public static string frm_account_movements_reception_entry_cancellation_message {
            get {
                return ResourceManager.GetString("frm_account_movements_reception_entry_cancellation_message", resourceCulture);
            }
        }
        
        public static string frm_account_movements_uc_grid_movement_hide {
            get {
                return ResourceManager.GetString("frm_account_movements_uc_grid_movement_hide", resourceCulture);
            }
        }
        
        public static string frm_account_movements_uc_grid_movement_unhide {
            get {
                return ResourceManager.GetString("frm_account_movements_uc_grid_movement_unhide", resourceCulture);
            }
        }
        
        public static string frm_account_movements_uc_grid_movement_unmerge {
            get {
                return ResourceManager.GetString("frm_account_movements_uc_grid_movement_unmerge", resourceCulture);
            }
        }
        
        public static string frm_account_movements_wallet {
            get {
                return ResourceManager.GetString("frm_account_movements_wallet", resourceCulture);
            }
        }
        
        public static string frm_account_movements_wallet_activation {
            get {
                return ResourceManager.GetString("frm_account_movements_wallet_activation", resourceCulture);
            }
        }
        
        public static string frm_account_movements_wallet_deactivation {
            get {
                return ResourceManager.GetString("frm_account_movements_wallet_deactivation", resourceCulture);
            }
        }
        
        public static string frm_account_request_pin_card_replacement {
            get {
                return ResourceManager.GetString("frm_account_request_pin_card_replacement", resourceCulture);
            }
        }
        
        public static string frm_account_request_pin_chk_ebox_request_pin_after_periodic_inactivity_text {
            get {
                return ResourceManager.GetString("frm_account_request_pin_chk_ebox_request_pin_after_periodic_inactivity_text", resourceCulture);
            }
        }
        
        public static string frm_account_request_pin_chk_intouch_text {
            get {
                return ResourceManager.GetString("frm_account_request_pin_chk_intouch_text", resourceCulture);
            }
        }
        
        public static string frm_account_request_pin_dg_functionalities_account_info_text {
            get {
                return ResourceManager.GetString("frm_account_request_pin_dg_functionalities_account_info_text", resourceCulture);
            }
        }
        
        public static string frm_account_request_pin_dg_functionalities_exchange_points_for_credit_text {
            get {
                return ResourceManager.GetString("frm_account_request_pin_dg_functionalities_exchange_points_for_credit_text", resourceCulture);
            }
        }
        
        public static string frm_account_request_pin_dg_functionalities_food_and_beverage_text {
            get {
                return ResourceManager.GetString("frm_account_request_pin_dg_functionalities_food_and_beverage_text", resourceCulture);
            }
        }
        
        public static string frm_account_request_pin_dg_functionalities_movibank_text {
            get {
                return ResourceManager.GetString("frm_account_request_pin_dg_functionalities_movibank_text", resourceCulture);
            }
        }
        
        public static string frm_account_request_pin_dg_functionalities_play_session_text {
            get {
                return ResourceManager.GetString("frm_account_request_pin_dg_functionalities_play_session_text", resourceCulture);
            }
        }
        
        public static string frm_account_request_pin_dg_functionalities_terminal_reservation_text {
            get {
                return ResourceManager.GetString("frm_account_request_pin_dg_functionalities_terminal_reservation_text", resourceCulture);
            }
        }
        
        public static string frm_account_request_pin_dg_functionalities_transfer_credit_text {
            get {
                return ResourceManager.GetString("frm_account_request_pin_dg_functionalities_transfer_credit_text", resourceCulture);
            }
        }
        
        public static string frm_account_request_pin_ef_periodic_inactivity_time_sufixtext {
            get {
                return ResourceManager.GetString("frm_account_request_pin_ef_periodic_inactivity_time_sufixtext", resourceCulture);
            }
        }
        
        public static string frm_account_request_pin_ef_periodic_inactivity_time_text {
            get {
                return ResourceManager.GetString("frm_account_request_pin_ef_periodic_inactivity_time_text", resourceCulture);
            }
        }
        
        public static string frm_account_request_pin_except_recharges {
            get {
                return ResourceManager.GetString("frm_account_request_pin_except_recharges", resourceCulture);
            }
        }
        
        public static string frm_account_request_pin_no_pin {
            get {
                return ResourceManager.GetString("frm_account_request_pin_no_pin", resourceCulture);
            }
        }
        
        public static string frm_account_request_pin_not_enabled_for_any_functionality_text {
            get {
                return ResourceManager.GetString("frm_account_request_pin_not_enabled_for_any_functionality_text", resourceCulture);
            }
        }
        
        public static string frm_account_request_pin_others {
            get {
                return ResourceManager.GetString("frm_account_request_pin_others", resourceCulture);
            }
        }
        
        public static string frm_account_request_pin_required {
            get {
                return ResourceManager.GetString("frm_account_request_pin_required", resourceCulture);
            }
        }
        
        public static string frm_account_request_pin_you_must_select_least_one_functionality_text {
            get {
                return ResourceManager.GetString("frm_account_request_pin_you_must_select_least_one_functionality_text", resourceCulture);
            }
        }
        
        public static string frm_account_sumary_show_patron_preferences {
            get {
                return ResourceManager.GetString("frm_account_sumary_show_patron_preferences", resourceCulture);
            }
        }
        
        public static string frm_account_summary_chk_view_authorized_contacts_permission {
            get {
                return ResourceManager.GetString("frm_account_summary_chk_view_authorized_contacts_permission", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_change_to_refund_manual_question {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_change_to_refund_manual_question", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_account {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_account", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_account_holder {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_account_holder", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_account_number {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_account_number", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_date {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_date", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_date_from {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_date_from", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_date_to {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_date_to", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_machine {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_machine", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_machine_floor_id {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_machine_floor_id", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_machine_manufacturer {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_machine_manufacturer", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_machine_name {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_machine_name", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_reception_date {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_reception_date", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_state_accredited {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_state_accredited", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_state_pending {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_state_pending", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_state_reconcialiation_pending {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_state_reconcialiation_pending", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_state_reconciled {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_state_reconciled", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_state_reconciliation_error {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_state_reconciliation_error", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_state_return_error {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_state_return_error", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_state_return_manual {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_state_return_manual", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_state_return_pending {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_state_return_pending", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_state_returned {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_state_returned", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_state_transfer_error {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_state_transfer_error", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_state_transfer_from_site_to_egm_pending {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_state_transfer_from_site_to_egm_pending", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_state_transfer_pending {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_state_transfer_pending", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_state_transfer_to_site_pending {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_state_transfer_to_site_pending", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_state_transferred {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_state_transferred", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_transfer {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_transfer", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_transfer_amount {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_transfer_amount", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_transfer_confirmation {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_transfer_confirmation", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_transfer_creation {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_transfer_creation", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_transfer_external_reference {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_transfer_external_reference", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_transfer_fee {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_transfer_fee", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_transfer_merchant_reference {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_transfer_merchant_reference", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_transfer_net_amount {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_transfer_net_amount", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_transfer_sender_cuil {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_transfer_sender_cuil", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_transfer_sender_name {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_transfer_sender_name", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_transfer_state {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_transfer_state", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_report_transfer_tax {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_report_transfer_tax", resourceCulture);
            }
        }
        
        public static string frm_accounting_external_transfers_status_changed_successfully {
            get {
                return ResourceManager.GetString("frm_accounting_external_transfers_status_changed_successfully", resourceCulture);
            }
        }
        
        public static string frm_accounts_adjustment_warning_chk_adjust_now_text {
            get {
                return ResourceManager.GetString("frm_accounts_adjustment_warning_chk_adjust_now_text", resourceCulture);
            }
        }
        
        public static string frm_accounts_adjustment_warning_lbl_message_warning_first_text {
            get {
                return ResourceManager.GetString("frm_accounts_adjustment_warning_lbl_message_warning_first_text", resourceCulture);
            }
        }
        
        public static string frm_accounts_adjustment_warning_lbl_message_warning_second_text {
            get {
                return ResourceManager.GetString("frm_accounts_adjustment_warning_lbl_message_warning_second_text", resourceCulture);
            }
        }
        
        public static string frm_alarms_chk_alarm_sound_silence {
            get {
                return ResourceManager.GetString("frm_alarms_chk_alarm_sound_silence", resourceCulture);
            }
        }
        
        public static string frm_all_uc_grid_column_venue {
            get {
                return ResourceManager.GetString("frm_all_uc_grid_column_venue", resourceCulture);
            }
        }
        
        public static string frm_analytics_menu {
            get {
                return ResourceManager.GetString("frm_analytics_menu", resourceCulture);
            }
        }
        
        public static string frm_api_permissions_maintenance {
            get {
                return ResourceManager.GetString("frm_api_permissions_maintenance", resourceCulture);
            }
        }
        
        public static string frm_api_permissions_maintenance_code_methods {
            get {
                return ResourceManager.GetString("frm_api_permissions_maintenance_code_methods", resourceCulture);
            }
        }
        
        public static string frm_api_permissions_maintenance_delete_gp {
            get {
                return ResourceManager.GetString("frm_api_permissions_maintenance_delete_gp", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_MultiSiteV1DownloadActivity {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_MultiSiteV1DownloadActivity", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_MultiSiteV1ExportActivity {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_MultiSiteV1ExportActivity", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_MultiSiteV1ExportStatus {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_MultiSiteV1ExportStatus", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_MultiSiteV1GetPatronActivityByDates {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_MultiSiteV1GetPatronActivityByDates", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_MultiSiteV1GetPatronActivityByGammingDay {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_MultiSiteV1GetPatronActivityByGammingDay", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV1AccountCardCount {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV1AccountCardCount", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV1CreatePatronByFirstNameSurnameBirthDate {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV1CreatePatronByFirstNameSurnameBirthDate", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV1DownloadActivity {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV1DownloadActivity", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV1ExportActivity {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV1ExportActivity", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV1ExportStatus {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV1ExportStatus", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV1GetAccountInfo {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV1GetAccountInfo", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV1GetAccountMovements {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV1GetAccountMovements", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV1GetAccountPreferences {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV1GetAccountPreferences", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV1GetBuckets {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV1GetBuckets", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV1GetPatronActivityByDates {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV1GetPatronActivityByDates", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV1GetPatronActivityByGammingDay {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV1GetPatronActivityByGammingDay", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV1SaveAccountPhoto {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV1SaveAccountPhoto", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV1SaveScannedDocument {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV1SaveScannedDocument", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV1UpdateBucket {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV1UpdateBucket", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV1UpdatePatron {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV1UpdatePatron", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV1UpdatePatronByAccountId {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV1UpdatePatronByAccountId", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV1UpdatePatronByRefenceId {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV1UpdatePatronByRefenceId", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV1ValidatePin {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV1ValidatePin", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV2GetAccountInfo {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV2GetAccountInfo", resourceCulture);
            }
        }
        
        public static string frm_apiPermissions_ExternalPatrons_SiteV3GetAccountInfo {
            get {
                return ResourceManager.GetString("frm_apiPermissions_ExternalPatrons_SiteV3GetAccountInfo", resourceCulture);
            }
        }
        
        public static string frm_area_bank_sel_btn_egm_location {
            get {
                return ResourceManager.GetString("frm_area_bank_sel_btn_egm_location", resourceCulture);
            }
        }
        
        public static string frm_automatic_promotions_reports_chk_Details {
            get {
                return ResourceManager.GetString("frm_automatic_promotions_reports_chk_Details", resourceCulture);
            }
        }
        
        public static string frm_automatic_promotions_reports_grid_MaxRedeemable {
            get {
                return ResourceManager.GetString("frm_automatic_promotions_reports_grid_MaxRedeemable", resourceCulture);
            }
        }
        
        public static string frm_automatic_promotions_reports_grid_PL_Title {
            get {
                return ResourceManager.GetString("frm_automatic_promotions_reports_grid_PL_Title", resourceCulture);
            }
        }
        
        public static string frm_automatic_promotions_reports_grid_PLAverageBet {
            get {
                return ResourceManager.GetString("frm_automatic_promotions_reports_grid_PLAverageBet", resourceCulture);
            }
        }
        
        public static string frm_automatic_promotions_reports_grid_PlayedNotRedeemable {
            get {
                return ResourceManager.GetString("frm_automatic_promotions_reports_grid_PlayedNotRedeemable", resourceCulture);
            }
        }
        
        public static string frm_automatic_promotions_reports_grid_PLBalance {
            get {
                return ResourceManager.GetString("frm_automatic_promotions_reports_grid_PLBalance", resourceCulture);
            }
        }
        
        public static string frm_automatic_promotions_reports_grid_PLCoinIn {
            get {
                return ResourceManager.GetString("frm_automatic_promotions_reports_grid_PLCoinIn", resourceCulture);
            }
        }
        
        public static string frm_automatic_promotions_reports_grid_PLPercentage {
            get {
                return ResourceManager.GetString("frm_automatic_promotions_reports_grid_PLPercentage", resourceCulture);
            }
        }
        
        public static string frm_automatic_promotions_reports_grid_PLPlayed {
            get {
                return ResourceManager.GetString("frm_automatic_promotions_reports_grid_PLPlayed", resourceCulture);
            }
        }
        
        public static string frm_automatic_promotions_reports_grid_PLPlayedWeighted {
            get {
                return ResourceManager.GetString("frm_automatic_promotions_reports_grid_PLPlayedWeighted", resourceCulture);
            }
        }
        
        public static string frm_automatic_promotions_reports_grid_PLPlays {
            get {
                return ResourceManager.GetString("frm_automatic_promotions_reports_grid_PLPlays", resourceCulture);
            }
        }
        
        public static string frm_automatic_promotions_reports_grid_PossiblePrize {
            get {
                return ResourceManager.GetString("frm_automatic_promotions_reports_grid_PossiblePrize", resourceCulture);
            }
        }
        
        public static string frm_automatic_promotions_reports_grid_RedeemablePlayed {
            get {
                return ResourceManager.GetString("frm_automatic_promotions_reports_grid_RedeemablePlayed", resourceCulture);
            }
        }
        
        public static string frm_automatic_promotions_reports_grid_Reemed {
            get {
                return ResourceManager.GetString("frm_automatic_promotions_reports_grid_Reemed", resourceCulture);
            }
        }
        
        public static string frm_automatic_promotions_reports_lbl_PendingLock {
            get {
                return ResourceManager.GetString("frm_automatic_promotions_reports_lbl_PendingLock", resourceCulture);
            }
        }
        
        public static string frm_background_process_btn_retry {
            get {
                return ResourceManager.GetString("frm_background_process_btn_retry", resourceCulture);
            }
        }
        
        public static string frm_background_process_gb_lbl_collection_user {
            get {
                return ResourceManager.GetString("frm_background_process_gb_lbl_collection_user", resourceCulture);
            }
        }
        
        public static string frm_background_process_grid_cancel_collection_date {
            get {
                return ResourceManager.GetString("frm_background_process_grid_cancel_collection_date", resourceCulture);
            }
        }
        
        public static string frm_background_process_grid_collection_date {
            get {
                return ResourceManager.GetString("frm_background_process_grid_collection_date", resourceCulture);
            }
        }
        
        public static string frm_background_process_grid_collection_extraction_date {
            get {
                return ResourceManager.GetString("frm_background_process_grid_collection_extraction_date", resourceCulture);
            }
        }
        
        public static string frm_background_process_grid_egm_name {
            get {
                return ResourceManager.GetString("frm_background_process_grid_egm_name", resourceCulture);
            }
        }
        
        public static string frm_background_process_grid_lbl {
            get {
                return ResourceManager.GetString("frm_background_process_grid_lbl", resourceCulture);
            }
        }
        
        public static string frm_background_process_grid_process_type {
            get {
                return ResourceManager.GetString("frm_background_process_grid_process_type", resourceCulture);
            }
        }
        
        public static string frm_background_process_grid_status {
            get {
                return ResourceManager.GetString("frm_background_process_grid_status", resourceCulture);
            }
        }
        
        public static string frm_background_process_grid_user {
            get {
                return ResourceManager.GetString("frm_background_process_grid_user", resourceCulture);
            }
        }
        
        public static string frm_background_process_lbl_last_update {
            get {
                return ResourceManager.GetString("frm_background_process_lbl_last_update", resourceCulture);
            }
        }
        
        public static string frm_background_process_lbl_menu {
            get {
                return ResourceManager.GetString("frm_background_process_lbl_menu", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
