namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    public partial class Resources {
        
        public static string frm_machine_weights_edit_delete_confirm {
            get {
                return ResourceManager.GetString("frm_machine_weights_edit_delete_confirm", resourceCulture);
            }
        }
        
        public static string frm_machine_weights_edit_delete_in_use {
            get {
                return ResourceManager.GetString("frm_machine_weights_edit_delete_in_use", resourceCulture);
            }
        }
        
        public static string frm_machine_weights_edit_dg_principal_validation_all_machines_weight {
            get {
                return ResourceManager.GetString("frm_machine_weights_edit_dg_principal_validation_all_machines_weight", resourceCulture);
            }
        }
        
        public static string frm_machine_weights_edit_dg_principal_validation_name_in_use {
            get {
                return ResourceManager.GetString("frm_machine_weights_edit_dg_principal_validation_name_in_use", resourceCulture);
            }
        }
        
        public static string frm_machine_weights_edit_frm_name {
            get {
                return ResourceManager.GetString("frm_machine_weights_edit_frm_name", resourceCulture);
            }
        }
        
        public static string frm_machine_weights_edit_title {
            get {
                return ResourceManager.GetString("frm_machine_weights_edit_title", resourceCulture);
            }
        }

        public static string frm_machine_weights_edit_uc_description_audit_text {
            get {
                return ResourceManager.GetString("frm_machine_weights_edit_uc_description_audit_text", resourceCulture);
            }
        }
        
        public static string frm_machine_weights_edit_uc_description_text {
            get {
                return ResourceManager.GetString("frm_machine_weights_edit_uc_description_text", resourceCulture);
            }
        }
        
        public static string frm_machine_weights_edit_uc_name_audit_text {
            get {
                return ResourceManager.GetString("frm_machine_weights_edit_uc_name_audit_text", resourceCulture);
            }
        }
        
        public static string frm_machine_weights_edit_uc_name_text {
            get {
                return ResourceManager.GetString("frm_machine_weights_edit_uc_name_text", resourceCulture);
            }
        }

        public static string frm_machine_weights_sel_chk_show_only_enabled {
            get {
                return ResourceManager.GetString("frm_machine_weights_sel_chk_show_only_enabled", resourceCulture);
            }
        }
        
        public static string frm_machine_weights_sel_copy_on_new_text {
            get {
                return ResourceManager.GetString("frm_machine_weights_sel_copy_on_new_text", resourceCulture);
            }
        }
        
        public static string frm_machine_weights_sel_dg_column_default {
            get {
                return ResourceManager.GetString("frm_machine_weights_sel_dg_column_default", resourceCulture);
            }
        }
        
        public static string frm_machine_weights_sel_dg_column_machine {
            get {
                return ResourceManager.GetString("frm_machine_weights_sel_dg_column_machine", resourceCulture);
            }
        }

        public static string frm_machine_weights_sel_dg_column_max {
            get {
                return ResourceManager.GetString("frm_machine_weights_sel_dg_column_max", resourceCulture);
            }
        }

        public static string frm_machine_weights_sel_dg_column_min {
            get {
                return ResourceManager.GetString("frm_machine_weights_sel_dg_column_min", resourceCulture);
            }
        }
        
        public static string frm_machine_weights_sel_dg_column_name {
            get {
                return ResourceManager.GetString("frm_machine_weights_sel_dg_column_name", resourceCulture);
            }
        }
        
        public static string frm_machine_weights_sel_dg_column_status {
            get {
                return ResourceManager.GetString("frm_machine_weights_sel_dg_column_status", resourceCulture);
            }
        }
        
        public static string frm_machine_weights_sel_ef_name {
            get {
                return ResourceManager.GetString("frm_machine_weights_sel_ef_name", resourceCulture);
            }
        }
        
        public static string frm_machine_weights_sel_frm_name {
            get {
                return ResourceManager.GetString("frm_machine_weights_sel_frm_name", resourceCulture);
            }
        }
        
        public static string frm_machine_weights_sel_lbl_disabled {
            get {
                return ResourceManager.GetString("frm_machine_weights_sel_lbl_disabled", resourceCulture);
            }
        }
        
        public static string frm_machine_weights_sel_lbl_enabled {
            get {
                return ResourceManager.GetString("frm_machine_weights_sel_lbl_enabled", resourceCulture);
            }
        }
        
        public static string frm_main_menu_cage_submenu_table_games {
            get {
                return ResourceManager.GetString("frm_main_menu_cage_submenu_table_games", resourceCulture);
            }
        }
        
        public static string frm_main_menu_cage_table_games {
            get {
                return ResourceManager.GetString("frm_main_menu_cage_table_games", resourceCulture);
            }
        }
        
        public static string frm_main_menu_cage_table_games_collection_from_file {
            get {
                return ResourceManager.GetString("frm_main_menu_cage_table_games_collection_from_file", resourceCulture);
            }
        }
        
        public static string frm_main_menu_collection_routers {
            get {
                return ResourceManager.GetString("frm_main_menu_collection_routers", resourceCulture);
            }
        }

        public static string frm_main_menu_recaudacion {
            get {
                return ResourceManager.GetString("frm_main_menu_recaudacion", resourceCulture);
            }
        }

        public static string frm_main_menu_salones {
            get {
                return ResourceManager.GetString("frm_main_menu_salones", resourceCulture);
            }
        }

        public static string frm_main_menu_technical_service {
            get {
                return ResourceManager.GetString("frm_main_menu_technical_service", resourceCulture);
            }
        }

        public static string frm_main_menu_utility_machine_daily_report {
            get {
                return ResourceManager.GetString("frm_main_menu_utility_machine_daily_report", resourceCulture);
            }
        }
        
        public static string frm_main_menu_venue_configuration {
            get {
                return ResourceManager.GetString("frm_main_menu_venue_configuration", resourceCulture);
            }
        }
        
        public static string frm_main_menu_venue_list {
            get {
                return ResourceManager.GetString("frm_main_menu_venue_list", resourceCulture);
            }
        }
        
        public static string frm_main_powerbi_report_tag_not_found {
            get {
                return ResourceManager.GetString("frm_main_powerbi_report_tag_not_found", resourceCulture);
            }
        }
        
        public static string frm_main_vault_menu {
            get {
                return ResourceManager.GetString("frm_main_vault_menu", resourceCulture);
            }
        }
        
        public static string frm_mb_movements_grid_recharge_card {
            get {
                return ResourceManager.GetString("frm_mb_movements_grid_recharge_card", resourceCulture);
            }
        }
        
        public static string frm_mb_movements_grid_recharge_cash {
            get {
                return ResourceManager.GetString("frm_mb_movements_grid_recharge_cash", resourceCulture);
            }
        }
        
        public static string frm_mb_movements_grid_recharge_type {
            get {
                return ResourceManager.GetString("frm_mb_movements_grid_recharge_type", resourceCulture);
            }
        }
        
        public static string frm_mb_movements_grid_recharge_type_card {
            get {
                return ResourceManager.GetString("frm_mb_movements_grid_recharge_type_card", resourceCulture);
            }
        }
        
        public static string frm_mb_movements_grid_recharge_type_cash {
            get {
                return ResourceManager.GetString("frm_mb_movements_grid_recharge_type_cash", resourceCulture);
            }
        }
        
        public static string frm_merge_customers_chk_move_balance {
            get {
                return ResourceManager.GetString("frm_merge_customers_chk_move_balance", resourceCulture);
            }
        }

        public static string frm_merge_customers_chk_move_buckets {
            get {
                return ResourceManager.GetString("frm_merge_customers_chk_move_buckets", resourceCulture);
            }
        }

        public static string frm_merge_customers_lbl_explanation {
            get {
                return ResourceManager.GetString("frm_merge_customers_lbl_explanation", resourceCulture);
            }
        }
        
        public static string frm_merge_customers_lbl_output1 {
            get {
                return ResourceManager.GetString("frm_merge_customers_lbl_output1", resourceCulture);
            }
        }
        
        public static string frm_merge_customers_lbl_output2 {
            get {
                return ResourceManager.GetString("frm_merge_customers_lbl_output2", resourceCulture);
            }
        }
        
        public static string frm_merge_customers_lbl_output3 {
            get {
                return ResourceManager.GetString("frm_merge_customers_lbl_output3", resourceCulture);
            }
        }
        
        public static string frm_merge_customers_title {
            get {
                return ResourceManager.GetString("frm_merge_customers_title", resourceCulture);
            }
        }
        
        public static string frm_merge_error_customer_not_exists {
            get {
                return ResourceManager.GetString("frm_merge_error_customer_not_exists", resourceCulture);
            }
        }
        
        public static string frm_merge_error_equal_customers {
            get {
                return ResourceManager.GetString("frm_merge_error_equal_customers", resourceCulture);
            }
        }
        
        public static string frm_meter_adjustment_report_column_num_rollovers {
            get {
                return ResourceManager.GetString("frm_meter_adjustment_report_column_num_rollovers", resourceCulture);
            }
        }
        
        public static string frm_meter_adjustment_report_column_prior_final_value {
            get {
                return ResourceManager.GetString("frm_meter_adjustment_report_column_prior_final_value", resourceCulture);
            }
        }
        
        public static string frm_meter_adjustment_report_column_prior_increment {
            get {
                return ResourceManager.GetString("frm_meter_adjustment_report_column_prior_increment", resourceCulture);
            }
        }
        
        public static string frm_meter_adjustment_report_column_prior_initial_value {
            get {
                return ResourceManager.GetString("frm_meter_adjustment_report_column_prior_initial_value", resourceCulture);
            }
        }
        
        public static string frm_meter_adjustment_report_column_prior_num_rollovers {
            get {
                return ResourceManager.GetString("frm_meter_adjustment_report_column_prior_num_rollovers", resourceCulture);
            }
        }

        public static string frm_meter_events_report_Alarm {
            get {
                return ResourceManager.GetString("frm_meter_events_report_Alarm", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_alarm_code {
            get {
                return ResourceManager.GetString("frm_meter_events_report_alarm_code", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_alarm_date {
            get {
                return ResourceManager.GetString("frm_meter_events_report_alarm_date", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_alarm_description {
            get {
                return ResourceManager.GetString("frm_meter_events_report_alarm_description", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_egm {
            get {
                return ResourceManager.GetString("frm_meter_events_report_egm", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_egm_id {
            get {
                return ResourceManager.GetString("frm_meter_events_report_egm_id", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_egm_name {
            get {
                return ResourceManager.GetString("frm_meter_events_report_egm_name", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_Event_Counter_Access {
            get {
                return ResourceManager.GetString("frm_meter_events_report_Event_Counter_Access", resourceCulture);
            }
        }

        public static string frm_meter_events_report_Event_meters {
            get {
                return ResourceManager.GetString("frm_meter_events_report_Event_meters", resourceCulture);
            }
        }

        public static string frm_meter_events_report_floor_id {
            get {
                return ResourceManager.GetString("frm_meter_events_report_floor_id", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_m00_CoinIn {
            get {
                return ResourceManager.GetString("frm_meter_events_report_m00_CoinIn", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_m01_CoinOut {
            get {
                return ResourceManager.GetString("frm_meter_events_report_m01_CoinOut", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_m02_Jackpot {
            get {
                return ResourceManager.GetString("frm_meter_events_report_m02_Jackpot", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_m04_TotalCancelled {
            get {
                return ResourceManager.GetString("frm_meter_events_report_m04_TotalCancelled", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_m05_Games {
            get {
                return ResourceManager.GetString("frm_meter_events_report_m05_Games", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_m0B_Bills {
            get {
                return ResourceManager.GetString("frm_meter_events_report_m0B_Bills", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_m24_TotalDrop {
            get {
                return ResourceManager.GetString("frm_meter_events_report_m24_TotalDrop", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_m80_TckInRe {
            get {
                return ResourceManager.GetString("frm_meter_events_report_m80_TckInRe", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_m82_TckInNr {
            get {
                return ResourceManager.GetString("frm_meter_events_report_m82_TckInNr", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_m84_TckInPr {
            get {
                return ResourceManager.GetString("frm_meter_events_report_m84_TckInPr", resourceCulture);
            }
        }

        public static string frm_meter_events_report_m86_TckOutRe {
            get {
                return ResourceManager.GetString("frm_meter_events_report_m86_TckOutRe", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_m88_TckOutNr {
            get {
                return ResourceManager.GetString("frm_meter_events_report_m88_TckOutNr", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_mA0_AftInRe {
            get {
                return ResourceManager.GetString("frm_meter_events_report_mA0_AftInRe", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_mA0_AftOutRe {
            get {
                return ResourceManager.GetString("frm_meter_events_report_mA0_AftOutRe", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_mA2_AftInNr {
            get {
                return ResourceManager.GetString("frm_meter_events_report_mA2_AftInNr", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_mA2_AftOutNr {
            get {
                return ResourceManager.GetString("frm_meter_events_report_mA2_AftOutNr", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_mA4_AftInPr {
            get {
                return ResourceManager.GetString("frm_meter_events_report_mA4_AftInPr", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_mA4_AftOutPr {
            get {
                return ResourceManager.GetString("frm_meter_events_report_mA4_AftOutPr", resourceCulture);
            }
        }
        
        public static string frm_meter_events_report_meters {
            get {
                return ResourceManager.GetString("frm_meter_events_report_meters", resourceCulture);
            }
        }
        
        public static string frm_meters_write_permission {
            get {
                return ResourceManager.GetString("frm_meters_write_permission", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_audit_param_day {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_audit_param_day", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_audit_param_file {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_audit_param_file", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_audit_param_site {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_audit_param_site", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_btn_btn_custom_0 {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_btn_btn_custom_0", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_btn_btn_custom_1 {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_btn_btn_custom_1", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_d_pick_dtp_date_from {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_d_pick_dtp_date_from", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_d_pick_dtp_date_to {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_d_pick_dtp_date_to", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_detail_btn_btn_cancel {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_detail_btn_btn_cancel", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_detail_btn_btn_custom_0 {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_detail_btn_btn_custom_0", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_detail_dialog_collect_ok {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_detail_dialog_collect_ok", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_detail_dialog_confirm_collect {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_detail_dialog_confirm_collect", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_detail_dialog_title_collect {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_detail_dialog_title_collect", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_detail_group_gb_data {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_detail_group_gb_data", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_detail_title {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_detail_title", resourceCulture);
            }
        }

        public static string frm_mga_earp_data_monitor_dialog_collect_ok {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_dialog_collect_ok", resourceCulture);
            }
        }

        public static string frm_mga_earp_data_monitor_dialog_confirm_collect {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_dialog_confirm_collect", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_dialog_error_select_item {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_dialog_error_select_item", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_dialog_error_status_selected {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_dialog_error_status_selected", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_dialog_title_collect {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_dialog_title_collect", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_dialog_title_view {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_dialog_title_view", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_group_gb_dates {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_group_gb_dates", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_group_gb_file {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_group_gb_file", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_group_gb_status {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_group_gb_status", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_status_created {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_status_created", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_status_error {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_status_error", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_status_pending {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_status_pending", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_data_monitor_title {
            get {
                return ResourceManager.GetString("frm_mga_earp_data_monitor_title", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_audit_param_day {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_audit_param_day", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_audit_param_file {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_audit_param_file", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_audit_param_version {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_audit_param_version", resourceCulture);
            }
        }

        public static string frm_mga_earp_file_monitor_btn_btn_custom_0 {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_btn_btn_custom_0", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_btn_btn_custom_1 {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_btn_btn_custom_1", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_d_pick_dtp_date_from {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_d_pick_dtp_date_from", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_d_pick_dtp_date_to {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_d_pick_dtp_date_to", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_dialog_confirm_recreate {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_dialog_confirm_recreate", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_dialog_confirm_recreate_ok {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_dialog_confirm_recreate_ok", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_dialog_error_select_item {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_dialog_error_select_item", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_dialog_error_status_selected {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_dialog_error_status_selected", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_dialog_title_regenerate {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_dialog_title_regenerate", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_dialog_title_select {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_dialog_title_select", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_group_gb_dates {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_group_gb_dates", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_group_gb_file {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_group_gb_file", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_group_gb_status {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_group_gb_status", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_status_created {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_status_created", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_status_error {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_status_error", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_status_outdated {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_status_outdated", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_status_pending {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_status_pending", resourceCulture);
            }
        }
        
        public static string frm_mga_earp_file_monitor_title {
            get {
                return ResourceManager.GetString("frm_mga_earp_file_monitor_title", resourceCulture);
            }
        }

        public static string frm_misc_sw_version_doesnt_match {
            get {
                return ResourceManager.GetString("frm_misc_sw_version_doesnt_match", resourceCulture);
            }
        }
        
        public static string frm_misc_sw_version_match {
            get {
                return ResourceManager.GetString("frm_misc_sw_version_match", resourceCulture);
            }
        }
        
        public static string frm_mobile_bank_config_recharge_less_than_multiple_checkbox {
            get {
                return ResourceManager.GetString("frm_mobile_bank_config_recharge_less_than_multiple_checkbox", resourceCulture);
            }
        }
        
        public static string frm_money_collection_errors_edit_collection_errors {
            get {
                return ResourceManager.GetString("frm_money_collection_errors_edit_collection_errors", resourceCulture);
            }
        }
        
        public static string frm_money_collection_errors_title {
            get {
                return ResourceManager.GetString("frm_money_collection_errors_title", resourceCulture);
            }
        }
        
        public static string frm_money_collections_meters_btn_exit {
            get {
                return ResourceManager.GetString("frm_money_collections_meters_btn_exit", resourceCulture);
            }
        }
        
        public static string frm_money_collections_meters_frm_collection_meters {
            get {
                return ResourceManager.GetString("frm_money_collections_meters_frm_collection_meters", resourceCulture);
            }
        }
        
        public static string frm_money_collections_meters_grid_final {
            get {
                return ResourceManager.GetString("frm_money_collections_meters_grid_final", resourceCulture);
            }
        }
        
        public static string frm_money_collections_meters_grid_increment {
            get {
                return ResourceManager.GetString("frm_money_collections_meters_grid_increment", resourceCulture);
            }
        }
        
        public static string frm_money_collections_meters_grid_initial {
            get {
                return ResourceManager.GetString("frm_money_collections_meters_grid_initial", resourceCulture);
            }
        }
        
        public static string frm_money_collections_meters_grid_meter {
            get {
                return ResourceManager.GetString("frm_money_collections_meters_grid_meter", resourceCulture);
            }
        }
        
        public static string frm_money_collections_meters_lbl_collection_date {
            get {
                return ResourceManager.GetString("frm_money_collections_meters_lbl_collection_date", resourceCulture);
            }
        }
        
        public static string frm_money_collections_meters_lbl_collection_table_description {
            get {
                return ResourceManager.GetString("frm_money_collections_meters_lbl_collection_table_description", resourceCulture);
            }
        }
        
        public static string frm_money_collections_meters_lbl_egm {
            get {
                return ResourceManager.GetString("frm_money_collections_meters_lbl_egm", resourceCulture);
            }
        }
        
        public static string frm_money_collections_meters_lbl_extraction_table_description {
            get {
                return ResourceManager.GetString("frm_money_collections_meters_lbl_extraction_table_description", resourceCulture);
            }
        }
        
        public static string frm_money_collections_meters_lbl_type {
            get {
                return ResourceManager.GetString("frm_money_collections_meters_lbl_type", resourceCulture);
            }
        }
        
        public static string frm_money_collections_meters_lbl_venue {
            get {
                return ResourceManager.GetString("frm_money_collections_meters_lbl_venue", resourceCulture);
            }
        }
        
        public static string frm_money_collections_meters_meters_name {
            get {
                return ResourceManager.GetString("frm_money_collections_meters_meters_name", resourceCulture);
            }
        }
        
        public static string frm_money_collections_meters_opt_automatic {
            get {
                return ResourceManager.GetString("frm_money_collections_meters_opt_automatic", resourceCulture);
            }
        }
        
        public static string frm_money_collections_meters_opt_manual {
            get {
                return ResourceManager.GetString("frm_money_collections_meters_opt_manual", resourceCulture);
            }
        }
        
        public static string frm_money_laundering_config_cmb_mode_operation {
            get {
                return ResourceManager.GetString("frm_money_laundering_config_cmb_mode_operation", resourceCulture);
            }
        }
        
        public static string frm_money_laundering_config_cmb_study_period_monthly {
            get {
                return ResourceManager.GetString("frm_money_laundering_config_cmb_study_period_monthly", resourceCulture);
            }
        }
        
        public static string frm_money_laundering_config_cmb_study_period_six_monthly {
            get {
                return ResourceManager.GetString("frm_money_laundering_config_cmb_study_period_six_monthly", resourceCulture);
            }
        }
        
        public static string frm_money_laundering_config_cmb_study_period_weekly {
            get {
                return ResourceManager.GetString("frm_money_laundering_config_cmb_study_period_weekly", resourceCulture);
            }
        }
        
        public static string frm_money_laundering_config_cmb_study_period_working_day {
            get {
                return ResourceManager.GetString("frm_money_laundering_config_cmb_study_period_working_day", resourceCulture);
            }
        }
        
        public static string frm_money_laundering_config_label_mode {
            get {
                return ResourceManager.GetString("frm_money_laundering_config_label_mode", resourceCulture);
            }
        }
        
        public static string frm_movibank_configuration_error_multiple {
            get {
                return ResourceManager.GetString("frm_movibank_configuration_error_multiple", resourceCulture);
            }
        }
        
        public static string frm_mtd_liability_summary_report_dtp_date {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_dtp_date", resourceCulture);
            }
        }
        
        public static string frm_mtd_liability_summary_report_gb_ticket {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_gb_ticket", resourceCulture);
            }
        }
        
        public static string frm_mtd_liability_summary_report_opt_promotional_non_redeemable {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_opt_promotional_non_redeemable", resourceCulture);
            }
        }
        
        public static string frm_mtd_liability_summary_report_opt_promotional_redeemable {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_opt_promotional_redeemable", resourceCulture);
            }
        }
        
        public static string frm_mtd_liability_summary_report_opt_redeemable {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_opt_redeemable", resourceCulture);
            }
        }
        
        public static string frm_mtd_liability_summary_report_title {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_title", resourceCulture);
            }
        }
        
        public static string frm_mtd_liability_summary_report_uc_grid_column_daily_expired {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_uc_grid_column_daily_expired", resourceCulture);
            }
        }
        
        public static string frm_mtd_liability_summary_report_uc_grid_column_daily_issued {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_uc_grid_column_daily_issued", resourceCulture);
            }
        }
        
        public static string frm_mtd_liability_summary_report_uc_grid_column_daily_paid_expired {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_uc_grid_column_daily_paid_expired", resourceCulture);
            }
        }
        
        public static string frm_mtd_liability_summary_report_uc_grid_column_daily_pending_cancel {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_uc_grid_column_daily_pending_cancel", resourceCulture);
            }
        }
        
        public static string frm_mtd_liability_summary_report_uc_grid_column_daily_pending_print {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_uc_grid_column_daily_pending_print", resourceCulture);
            }
        }
        
        public static string frm_mtd_liability_summary_report_uc_grid_column_daily_played {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_uc_grid_column_daily_played", resourceCulture);
            }
        }
    }
}
