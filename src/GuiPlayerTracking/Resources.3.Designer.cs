namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    public partial class Resources {
        
        public static string frm_cage_chips_count_report_grid_excess {
            get {
                return ResourceManager.GetString("frm_cage_chips_count_report_grid_excess", resourceCulture);
            }
        }
        
        public static string frm_cage_concepts_attributes_permission_edit {
            get {
                return ResourceManager.GetString("frm_cage_concepts_attributes_permission_edit", resourceCulture);
            }
        }
        
        public static string frm_cage_control_audit_cashier_tips {
            get {
                return ResourceManager.GetString("frm_cage_control_audit_cashier_tips", resourceCulture);
            }
        }
        
        public static string frm_cage_control_audit_gaming_table_tips {
            get {
                return ResourceManager.GetString("frm_cage_control_audit_gaming_table_tips", resourceCulture);
            }
        }
        
        public static string frm_cage_control_btn_change_to_transferred {
            get {
                return ResourceManager.GetString("frm_cage_control_btn_change_to_transferred", resourceCulture);
            }
        }
        
        public static string frm_cage_control_btn_close_partially {
            get {
                return ResourceManager.GetString("frm_cage_control_btn_close_partially", resourceCulture);
            }
        }
        
        public static string frm_cage_control_btn_move_ticket_warning {
            get {
                return ResourceManager.GetString("frm_cage_control_btn_move_ticket_warning", resourceCulture);
            }
        }
        
        public static string frm_cage_control_change_to_transferred_dialog {
            get {
                return ResourceManager.GetString("frm_cage_control_change_to_transferred_dialog", resourceCulture);
            }
        }
        
        public static string frm_cage_control_ef_operationGH {
            get {
                return ResourceManager.GetString("frm_cage_control_ef_operationGH", resourceCulture);
            }
        }
        
        public static string frm_cage_control_rb_cashierGH {
            get {
                return ResourceManager.GetString("frm_cage_control_rb_cashierGH", resourceCulture);
            }
        }
        
        public static string frm_cage_gaminghal_lbl_CashSession {
            get {
                return ResourceManager.GetString("frm_cage_gaminghal_lbl_CashSession", resourceCulture);
            }
        }
        
        public static string frm_cage_gaminghal_lbl_insertDate {
            get {
                return ResourceManager.GetString("frm_cage_gaminghal_lbl_insertDate", resourceCulture);
            }
        }
        
        public static string frm_cage_gaminghal_lbl_Venue {
            get {
                return ResourceManager.GetString("frm_cage_gaminghal_lbl_Venue", resourceCulture);
            }
        }
        
        public static string frm_cage_gaminghall_btn_collection_meters {
            get {
                return ResourceManager.GetString("frm_cage_gaminghall_btn_collection_meters", resourceCulture);
            }
        }
        
        public static string frm_cage_gaminghall_lbl_title {
            get {
                return ResourceManager.GetString("frm_cage_gaminghall_lbl_title", resourceCulture);
            }
        }
        
        public static string frm_cage_gaminghall_uc_grid_column_refill {
            get {
                return ResourceManager.GetString("frm_cage_gaminghall_uc_grid_column_refill", resourceCulture);
            }
        }
        
        public static string frm_cage_items_sel_items_exclude_columns {
            get {
                return ResourceManager.GetString("frm_cage_items_sel_items_exclude_columns", resourceCulture);
            }
        }
        
        public static string frm_cage_items_sel_items_exclude_rows {
            get {
                return ResourceManager.GetString("frm_cage_items_sel_items_exclude_rows", resourceCulture);
            }
        }
        
        public static string frm_cage_items_sel_items_item {
            get {
                return ResourceManager.GetString("frm_cage_items_sel_items_item", resourceCulture);
            }
        }
        
        public static string frm_cage_items_sel_items_movements {
            get {
                return ResourceManager.GetString("frm_cage_items_sel_items_movements", resourceCulture);
            }
        }
        
        public static string frm_cage_items_sel_items_only_national_currency {
            get {
                return ResourceManager.GetString("frm_cage_items_sel_items_only_national_currency", resourceCulture);
            }
        }
        
        public static string frm_cage_items_sel_items_title {
            get {
                return ResourceManager.GetString("frm_cage_items_sel_items_title", resourceCulture);
            }
        }
        
        public static string frm_cage_movements_sel_cashier_tips {
            get {
                return ResourceManager.GetString("frm_cage_movements_sel_cashier_tips", resourceCulture);
            }
        }
        
        public static string frm_cage_movements_sel_gaming_table_tax {
            get {
                return ResourceManager.GetString("frm_cage_movements_sel_gaming_table_tax", resourceCulture);
            }
        }
        
        public static string frm_cage_movements_sel_gaming_table_tips {
            get {
                return ResourceManager.GetString("frm_cage_movements_sel_gaming_table_tips", resourceCulture);
            }
        }
        
        public static string frm_cage_movements_sel_rb_cashierGH {
            get {
                return ResourceManager.GetString("frm_cage_movements_sel_rb_cashierGH", resourceCulture);
            }
        }
        
        public static string frm_cage_selection_btn_cancel {
            get {
                return ResourceManager.GetString("frm_cage_selection_btn_cancel", resourceCulture);
            }
        }
        
        public static string frm_cage_selection_btn_ok {
            get {
                return ResourceManager.GetString("frm_cage_selection_btn_ok", resourceCulture);
            }
        }
        
        public static string frm_cage_selection_title {
            get {
                return ResourceManager.GetString("frm_cage_selection_title", resourceCulture);
            }
        }
        
        public static string frm_cage_session_detail_pending_collections {
            get {
                return ResourceManager.GetString("frm_cage_session_detail_pending_collections", resourceCulture);
            }
        }
        
        public static string frm_cage_session_detail_total_plus_pending_collections {
            get {
                return ResourceManager.GetString("frm_cage_session_detail_total_plus_pending_collections", resourceCulture);
            }
        }
        
        public static string frm_cage_sessions_report_cage_session_detail_cash_count {
            get {
                return ResourceManager.GetString("frm_cage_sessions_report_cage_session_detail_cash_count", resourceCulture);
            }
        }
        
        public static string frm_cage_sessions_report_taxes {
            get {
                return ResourceManager.GetString("frm_cage_sessions_report_taxes", resourceCulture);
            }
        }
        
        public static string frm_cage_sessions_text_close_error_partial_collections {
            get {
                return ResourceManager.GetString("frm_cage_sessions_text_close_error_partial_collections", resourceCulture);
            }
        }
        
        public static string frm_cage_source_target_concepts_edit_attribute_btn {
            get {
                return ResourceManager.GetString("frm_cage_source_target_concepts_edit_attribute_btn", resourceCulture);
            }
        }
        
        public static string frm_card_summary_blocked_reason {
            get {
                return ResourceManager.GetString("frm_card_summary_blocked_reason", resourceCulture);
            }
        }
        
        public static string frm_card_summary_chk_view_contact_method {
            get {
                return ResourceManager.GetString("frm_card_summary_chk_view_contact_method", resourceCulture);
            }
        }
        
        public static string frm_card_summary_hidden_customers_check {
            get {
                return ResourceManager.GetString("frm_card_summary_hidden_customers_check", resourceCulture);
            }
        }
        
        public static string frm_card_summary_unblocked_reason_msg {
            get {
                return ResourceManager.GetString("frm_card_summary_unblocked_reason_msg", resourceCulture);
            }
        }
        
        public static string frm_cash_movement_cashier_permission {
            get {
                return ResourceManager.GetString("frm_cash_movement_cashier_permission", resourceCulture);
            }
        }
        
        public static string frm_cash_movement_collector_permission {
            get {
                return ResourceManager.GetString("frm_cash_movement_collector_permission", resourceCulture);
            }
        }
        
        public static string frm_cash_venue_report_gaminghall_grid_cash_to_withdraw {
            get {
                return ResourceManager.GetString("frm_cash_venue_report_gaminghall_grid_cash_to_withdraw", resourceCulture);
            }
        }
        
        public static string frm_cash_venue_report_gaminghall_grid_cash_withdrawn_pending_refill {
            get {
                return ResourceManager.GetString("frm_cash_venue_report_gaminghall_grid_cash_withdrawn_pending_refill", resourceCulture);
            }
        }
        
        public static string frm_cash_venue_report_gaminghall_grid_days_without_collection {
            get {
                return ResourceManager.GetString("frm_cash_venue_report_gaminghall_grid_days_without_collection", resourceCulture);
            }
        }
        
        public static string frm_cash_venue_report_gaminghall_grid_hoppers_pending_recover {
            get {
                return ResourceManager.GetString("frm_cash_venue_report_gaminghall_grid_hoppers_pending_recover", resourceCulture);
            }
        }
        
        public static string frm_cash_venue_report_gaminghall_grid_last_collection {
            get {
                return ResourceManager.GetString("frm_cash_venue_report_gaminghall_grid_last_collection", resourceCulture);
            }
        }
        
        public static string frm_cash_venue_report_gaminghall_grid_operational_deposit {
            get {
                return ResourceManager.GetString("frm_cash_venue_report_gaminghall_grid_operational_deposit", resourceCulture);
            }
        }
        
        public static string frm_cash_venue_report_gaminghall_grid_paid_tickets {
            get {
                return ResourceManager.GetString("frm_cash_venue_report_gaminghall_grid_paid_tickets", resourceCulture);
            }
        }
        
        public static string frm_cash_venue_report_gaminghall_grid_theoretical_profit {
            get {
                return ResourceManager.GetString("frm_cash_venue_report_gaminghall_grid_theoretical_profit", resourceCulture);
            }
        }
        
        public static string frm_cash_venue_report_gaminghall_grid_valid_tickets {
            get {
                return ResourceManager.GetString("frm_cash_venue_report_gaminghall_grid_valid_tickets", resourceCulture);
            }
        }
        
        public static string frm_cash_venue_report_gaminghall_lbl_remarks_0_text {
            get {
                return ResourceManager.GetString("frm_cash_venue_report_gaminghall_lbl_remarks_0_text", resourceCulture);
            }
        }
        
        public static string frm_cash_venue_report_gaminghall_lbl_remarks_1_text {
            get {
                return ResourceManager.GetString("frm_cash_venue_report_gaminghall_lbl_remarks_1_text", resourceCulture);
            }
        }
        
        public static string frm_cash_venue_report_gaminghall_lbl_remarks_2_text {
            get {
                return ResourceManager.GetString("frm_cash_venue_report_gaminghall_lbl_remarks_2_text", resourceCulture);
            }
        }
        
        public static string frm_cash_venue_report_gaminghall_text {
            get {
                return ResourceManager.GetString("frm_cash_venue_report_gaminghall_text", resourceCulture);
            }
        }
        
        public static string frm_cashier_concepts_attributes_permission_edit {
            get {
                return ResourceManager.GetString("frm_cashier_concepts_attributes_permission_edit", resourceCulture);
            }
        }
        
        public static string frm_cashier_configuration_group_tax_by_country {
            get {
                return ResourceManager.GetString("frm_cashier_configuration_group_tax_by_country", resourceCulture);
            }
        }
        
        public static string frm_cashier_configuration_label_tax_by_country {
            get {
                return ResourceManager.GetString("frm_cashier_configuration_label_tax_by_country", resourceCulture);
            }
        }
        
        public static string frm_cashier_configuration_tab_PointsProgram_cb_months_sufixText {
            get {
                return ResourceManager.GetString("frm_cashier_configuration_tab_PointsProgram_cb_months_sufixText", resourceCulture);
            }
        }
        
        public static string frm_cashier_configuration_tab_PointsProgram_cb_months_text {
            get {
                return ResourceManager.GetString("frm_cashier_configuration_tab_PointsProgram_cb_months_text", resourceCulture);
            }
        }
        
        public static string frm_cashier_configuration_tab_PointsProgram_chk_automatic_downgrade_text {
            get {
                return ResourceManager.GetString("frm_cashier_configuration_tab_PointsProgram_chk_automatic_downgrade_text", resourceCulture);
            }
        }
        
        public static string frm_cashier_configuration_tab_PointsProgram_chk_automatic_level_up_text {
            get {
                return ResourceManager.GetString("frm_cashier_configuration_tab_PointsProgram_chk_automatic_level_up_text", resourceCulture);
            }
        }
        
        public static string frm_cashier_configuration_tab_PointsProgram_dtp_from_period_day_month_text {
            get {
                return ResourceManager.GetString("frm_cashier_configuration_tab_PointsProgram_dtp_from_period_day_month_text", resourceCulture);
            }
        }
        
        public static string frm_cashier_configuration_tab_PointsProgram_lbl_level_down_adversite_text {
            get {
                return ResourceManager.GetString("frm_cashier_configuration_tab_PointsProgram_lbl_level_down_adversite_text", resourceCulture);
            }
        }
        
        public static string frm_cashier_configuration_tab_PointsProgram_lbl_level_downgrade_text {
            get {
                return ResourceManager.GetString("frm_cashier_configuration_tab_PointsProgram_lbl_level_downgrade_text", resourceCulture);
            }
        }
        
        public static string frm_cashier_configuration_tab_PointsProgram_rb_period_mode_default_text {
            get {
                return ResourceManager.GetString("frm_cashier_configuration_tab_PointsProgram_rb_period_mode_default_text", resourceCulture);
            }
        }
        
        public static string frm_cashier_configuration_tab_PointsProgram_rb_period_mode_manual_text {
            get {
                return ResourceManager.GetString("frm_cashier_configuration_tab_PointsProgram_rb_period_mode_manual_text", resourceCulture);
            }
        }
        
        public static string frm_cashier_configuration_uc_chips_sale_popup_percentage_100 {
            get {
                return ResourceManager.GetString("frm_cashier_configuration_uc_chips_sale_popup_percentage_100", resourceCulture);
            }
        }
        
        public static string frm_cashier_movement_payment_ticket {
            get {
                return ResourceManager.GetString("frm_cashier_movement_payment_ticket", resourceCulture);
            }
        }
        
        public static string frm_cashier_movement_payment_ticket_balance_withdrawal {
            get {
                return ResourceManager.GetString("frm_cashier_movement_payment_ticket_balance_withdrawal", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_Amortization_bank_transfer_message {
            get {
                return ResourceManager.GetString("frm_cashier_movements_Amortization_bank_transfer_message", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_cashier_tips {
            get {
                return ResourceManager.GetString("frm_cashier_movements_cashier_tips", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_cashier_tips_detail {
            get {
                return ResourceManager.GetString("frm_cashier_movements_cashier_tips_detail", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_filter_type_egm_refills {
            get {
                return ResourceManager.GetString("frm_cashier_movements_filter_type_egm_refills", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_filter_type_egm_withdrawals {
            get {
                return ResourceManager.GetString("frm_cashier_movements_filter_type_egm_withdrawals", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_filter_type_kiosk_refills {
            get {
                return ResourceManager.GetString("frm_cashier_movements_filter_type_kiosk_refills", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_filter_type_kiosk_withdrawals {
            get {
                return ResourceManager.GetString("frm_cashier_movements_filter_type_kiosk_withdrawals", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_filter_type_reasons_disabled {
            get {
                return ResourceManager.GetString("frm_cashier_movements_filter_type_reasons_disabled", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_gaming_table_taxes {
            get {
                return ResourceManager.GetString("frm_cashier_movements_gaming_table_taxes", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_gaming_table_taxes_detail {
            get {
                return ResourceManager.GetString("frm_cashier_movements_gaming_table_taxes_detail", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_gaming_table_tips {
            get {
                return ResourceManager.GetString("frm_cashier_movements_gaming_table_tips", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_gaming_table_tips_detail {
            get {
                return ResourceManager.GetString("frm_cashier_movements_gaming_table_tips_detail", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_jackpot_xpress_payment {
            get {
                return ResourceManager.GetString("frm_cashier_movements_jackpot_xpress_payment", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_kiosk_redemption_refill_from_cashier {
            get {
                return ResourceManager.GetString("frm_cashier_movements_kiosk_redemption_refill_from_cashier", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_kiosk_redemption_refill_kiosk_redemption {
            get {
                return ResourceManager.GetString("frm_cashier_movements_kiosk_redemption_refill_kiosk_redemption", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_kiosk_redemption_withdraw_from_kiosk_redemption {
            get {
                return ResourceManager.GetString("frm_cashier_movements_kiosk_redemption_withdraw_from_kiosk_redemption", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_kiosk_redemption_withdraw_to_cashier {
            get {
                return ResourceManager.GetString("frm_cashier_movements_kiosk_redemption_withdraw_to_cashier", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_lb_bill_in {
            get {
                return ResourceManager.GetString("frm_cashier_movements_lb_bill_in", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_lb_bill_out {
            get {
                return ResourceManager.GetString("frm_cashier_movements_lb_bill_out", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_lb_collection_cashier {
            get {
                return ResourceManager.GetString("frm_cashier_movements_lb_collection_cashier", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_lb_collection_terminal {
            get {
                return ResourceManager.GetString("frm_cashier_movements_lb_collection_terminal", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_lb_disabled_movements {
            get {
                return ResourceManager.GetString("frm_cashier_movements_lb_disabled_movements", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_lb_egm_cash_withdrawal_cash {
            get {
                return ResourceManager.GetString("frm_cashier_movements_lb_egm_cash_withdrawal_cash", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_lb_egm_cash_withdrawal_terminal {
            get {
                return ResourceManager.GetString("frm_cashier_movements_lb_egm_cash_withdrawal_terminal", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_lb_handpay {
            get {
                return ResourceManager.GetString("frm_cashier_movements_lb_handpay", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_lb_manual_handpay {
            get {
                return ResourceManager.GetString("frm_cashier_movements_lb_manual_handpay", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_lb_operational_deposits_cashier {
            get {
                return ResourceManager.GetString("frm_cashier_movements_lb_operational_deposits_cashier", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_lb_operational_deposits_terminal {
            get {
                return ResourceManager.GetString("frm_cashier_movements_lb_operational_deposits_terminal", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_lb_payment_ticket {
            get {
                return ResourceManager.GetString("frm_cashier_movements_lb_payment_ticket", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_lb_refill_cashier {
            get {
                return ResourceManager.GetString("frm_cashier_movements_lb_refill_cashier", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_lb_refill_terminal {
            get {
                return ResourceManager.GetString("frm_cashier_movements_lb_refill_terminal", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_lb_status_paid_with_ticket {
            get {
                return ResourceManager.GetString("frm_cashier_movements_lb_status_paid_with_ticket", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_lb_undo_payment {
            get {
                return ResourceManager.GetString("frm_cashier_movements_lb_undo_payment", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_movement_type_kiosk_session_closing {
            get {
                return ResourceManager.GetString("frm_cashier_movements_movement_type_kiosk_session_closing", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_movement_type_kiosk_session_opening {
            get {
                return ResourceManager.GetString("frm_cashier_movements_movement_type_kiosk_session_opening", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_online_recharge {
            get {
                return ResourceManager.GetString("frm_cashier_movements_online_recharge", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_online_withdraw {
            get {
                return ResourceManager.GetString("frm_cashier_movements_online_withdraw", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_other_inputs {
            get {
                return ResourceManager.GetString("frm_cashier_movements_other_inputs", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_other_outputs {
            get {
                return ResourceManager.GetString("frm_cashier_movements_other_outputs", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_Reception_ticket_cancellation_bank_transfer_message {
            get {
                return ResourceManager.GetString("frm_cashier_movements_Reception_ticket_cancellation_bank_transfer_message", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_Reception_ticket_cancellation_card_message {
            get {
                return ResourceManager.GetString("frm_cashier_movements_Reception_ticket_cancellation_card_message", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_Reception_ticket_cancellation_cash_message {
            get {
                return ResourceManager.GetString("frm_cashier_movements_Reception_ticket_cancellation_cash_message", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_Reception_ticket_cancellation_check_message {
            get {
                return ResourceManager.GetString("frm_cashier_movements_Reception_ticket_cancellation_check_message", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_Reception_ticket_cancellation_credit_card_message {
            get {
                return ResourceManager.GetString("frm_cashier_movements_Reception_ticket_cancellation_credit_card_message", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_Reception_ticket_cancellation_debit_card_message {
            get {
                return ResourceManager.GetString("frm_cashier_movements_Reception_ticket_cancellation_debit_card_message", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_show_concept_items {
            get {
                return ResourceManager.GetString("frm_cashier_movements_show_concept_items", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_sport_bet_create {
            get {
                return ResourceManager.GetString("frm_cashier_movements_sport_bet_create", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_sport_bet_payment {
            get {
                return ResourceManager.GetString("frm_cashier_movements_sport_bet_payment", resourceCulture);
            }
        }
        
        public static string frm_cashier_movements_str_type_netwin_venue_settlement {
            get {
                return ResourceManager.GetString("frm_cashier_movements_str_type_netwin_venue_settlement", resourceCulture);
            }
        }
        
        public static string frm_cashier_session_detail_lb_add_amount_to_collect_from_cashier {
            get {
                return ResourceManager.GetString("frm_cashier_session_detail_lb_add_amount_to_collect_from_cashier", resourceCulture);
            }
        }
        
        public static string frm_cashier_session_detail_lb_collect_amount_to_cashier {
            get {
                return ResourceManager.GetString("frm_cashier_session_detail_lb_collect_amount_to_cashier", resourceCulture);
            }
        }
        
        public static string frm_cashier_session_detail_lb_concepts_input {
            get {
                return ResourceManager.GetString("frm_cashier_session_detail_lb_concepts_input", resourceCulture);
            }
        }
        
        public static string frm_cashier_session_detail_lb_concepts_output {
            get {
                return ResourceManager.GetString("frm_cashier_session_detail_lb_concepts_output", resourceCulture);
            }
        }
        
        public static string frm_cashier_session_detail_lb_refill_amount_to_cashier {
            get {
                return ResourceManager.GetString("frm_cashier_session_detail_lb_refill_amount_to_cashier", resourceCulture);
            }
        }
        
        public static string frm_cashier_session_detail_lbl_hp_cash_payment {
            get {
                return ResourceManager.GetString("frm_cashier_session_detail_lbl_hp_cash_payment", resourceCulture);
            }
        }
        
        public static string frm_cashier_session_detail_lbl_hp_ticket_payment {
            get {
                return ResourceManager.GetString("frm_cashier_session_detail_lbl_hp_ticket_payment", resourceCulture);
            }
        }
        
        public static string frm_cashier_session_detail_lbl_operational_depositst {
            get {
                return ResourceManager.GetString("frm_cashier_session_detail_lbl_operational_depositst", resourceCulture);
            }
        }
        
        public static string frm_cashier_session_detail_lbl_ticket_payment {
            get {
                return ResourceManager.GetString("frm_cashier_session_detail_lbl_ticket_payment", resourceCulture);
            }
        }
        
        public static string frm_cashier_sessions_bank_transfer_cage_closing {
            get {
                return ResourceManager.GetString("frm_cashier_sessions_bank_transfer_cage_closing", resourceCulture);
            }
        }
        
        public static string frm_cashier_sessions_bank_transfer_cage_withdrawal {
            get {
                return ResourceManager.GetString("frm_cashier_sessions_bank_transfer_cage_withdrawal", resourceCulture);
            }
        }
        
        public static string frm_cashier_sessions_bank_transfer_card_new_pay {
            get {
                return ResourceManager.GetString("frm_cashier_sessions_bank_transfer_card_new_pay", resourceCulture);
            }
        }
        
        public static string frm_cashier_sessions_bank_transfer_card_replacement_pay {
            get {
                return ResourceManager.GetString("frm_cashier_sessions_bank_transfer_card_replacement_pay", resourceCulture);
            }
        }
        
        public static string frm_cashier_sessions_bank_transfer_cash_advance {
            get {
                return ResourceManager.GetString("frm_cashier_sessions_bank_transfer_cash_advance", resourceCulture);
            }
        }
        
        public static string frm_cashier_sessions_bank_transfer_commissions {
            get {
                return ResourceManager.GetString("frm_cashier_sessions_bank_transfer_commissions", resourceCulture);
            }
        }
        
        public static string frm_cashier_sessions_bank_transfer_operations {
            get {
                return ResourceManager.GetString("frm_cashier_sessions_bank_transfer_operations", resourceCulture);
            }
        }
        
        public static string frm_cashier_sessions_bank_transfer_pay {
            get {
                return ResourceManager.GetString("frm_cashier_sessions_bank_transfer_pay", resourceCulture);
            }
        }
        
        public static string frm_cashier_sessions_bank_transfer_reception_entry_ticket_pay {
            get {
                return ResourceManager.GetString("frm_cashier_sessions_bank_transfer_reception_entry_ticket_pay", resourceCulture);
            }
        }
        
        public static string frm_cashier_sessions_bank_transfer_recharge {
            get {
                return ResourceManager.GetString("frm_cashier_sessions_bank_transfer_recharge", resourceCulture);
            }
        }
        
        public static string frm_cefbrowser_menu_check_chromium {
            get {
                return ResourceManager.GetString("frm_cefbrowser_menu_check_chromium", resourceCulture);
            }
        }
        
        public static string frm_chip_diference_initial_stock_total_count {
            get {
                return ResourceManager.GetString("frm_chip_diference_initial_stock_total_count", resourceCulture);
            }
        }
        
        public static string frm_chip_diference_initial_stock_total_count_columns {
            get {
                return ResourceManager.GetString("frm_chip_diference_initial_stock_total_count_columns", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_chk_mark_all {
            get {
                return ResourceManager.GetString("frm_chips_count_report_chk_mark_all", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_chk_type_negociable {
            get {
                return ResourceManager.GetString("frm_chips_count_report_chk_type_negociable", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_chk_type_not_negociable {
            get {
                return ResourceManager.GetString("frm_chips_count_report_chk_type_not_negociable", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_dtp_day {
            get {
                return ResourceManager.GetString("frm_chips_count_report_dtp_day", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_filter_group_all {
            get {
                return ResourceManager.GetString("frm_chips_count_report_filter_group_all", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_filter_type_all {
            get {
                return ResourceManager.GetString("frm_chips_count_report_filter_type_all", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_gb_day {
            get {
                return ResourceManager.GetString("frm_chips_count_report_gb_day", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_gb_group {
            get {
                return ResourceManager.GetString("frm_chips_count_report_gb_group", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_gb_type {
            get {
                return ResourceManager.GetString("frm_chips_count_report_gb_type", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_grid_cashier_stock {
            get {
                return ResourceManager.GetString("frm_chips_count_report_grid_cashier_stock", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_grid_current_stock {
            get {
                return ResourceManager.GetString("frm_chips_count_report_grid_current_stock", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_grid_denomination {
            get {
                return ResourceManager.GetString("frm_chips_count_report_grid_denomination", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_grid_group {
            get {
                return ResourceManager.GetString("frm_chips_count_report_grid_group", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_grid_initial_stock {
            get {
                return ResourceManager.GetString("frm_chips_count_report_grid_initial_stock", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_grid_physical_stock {
            get {
                return ResourceManager.GetString("frm_chips_count_report_grid_physical_stock", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_grid_quantity {
            get {
                return ResourceManager.GetString("frm_chips_count_report_grid_quantity", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_grid_tables_stock {
            get {
                return ResourceManager.GetString("frm_chips_count_report_grid_tables_stock", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_grid_total {
            get {
                return ResourceManager.GetString("frm_chips_count_report_grid_total", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_grid_total_count {
            get {
                return ResourceManager.GetString("frm_chips_count_report_grid_total_count", resourceCulture);
            }
        }
        
        public static string frm_chips_count_report_header {
            get {
                return ResourceManager.GetString("frm_chips_count_report_header", resourceCulture);
            }
        }
        
        public static string frm_chips_set_edit_be_numeric {
            get {
                return ResourceManager.GetString("frm_chips_set_edit_be_numeric", resourceCulture);
            }
        }
        
        public static string frm_chips_set_edit_initial_stock {
            get {
                return ResourceManager.GetString("frm_chips_set_edit_initial_stock", resourceCulture);
            }
        }
        
        public static string frm_chips_set_edit_max_stock {
            get {
                return ResourceManager.GetString("frm_chips_set_edit_max_stock", resourceCulture);
            }
        }
        
        public static string frm_chips_set_edit_not_blank {
            get {
                return ResourceManager.GetString("frm_chips_set_edit_not_blank", resourceCulture);
            }
        }
    }
}
