namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    public partial class Resources
    {
        public static string frm_food_and_beverage_report_lbl_total => ResourceManager.GetString("frm_food_and_beverage_report_lbl_total", resourceCulture);

        public static string frm_food_and_beverage_report_rb_creation => ResourceManager.GetString("frm_food_and_beverage_report_rb_creation", resourceCulture);

        public static string frm_food_and_beverage_report_rb_resolution => ResourceManager.GetString("frm_food_and_beverage_report_rb_resolution", resourceCulture);

        public static string frm_food_and_beverage_report_title => ResourceManager.GetString("frm_food_and_beverage_report_title", resourceCulture);

        public static string frm_foreign_currency_operations_report_contravalue => ResourceManager.GetString("frm_foreign_currency_operations_report_contravalue", resourceCulture);

        public static string frm_foreign_currency_operations_report_group => ResourceManager.GetString("frm_foreign_currency_operations_report_group", resourceCulture);

        public static string frm_foreign_currency_operations_report_holder => ResourceManager.GetString("frm_foreign_currency_operations_report_holder", resourceCulture);

        public static string frm_foreign_currency_operations_report_idcard => ResourceManager.GetString("frm_foreign_currency_operations_report_idcard", resourceCulture);

        public static string frm_foreign_currency_operations_report_title => ResourceManager.GetString("frm_foreign_currency_operations_report_title", resourceCulture);

        public static string frm_free_plays_audit_report_chk_show_location_information => ResourceManager.GetString("frm_free_plays_audit_report_chk_show_location_information", resourceCulture);

        public static string frm_free_plays_audit_report_chk_terminals_with_activity => ResourceManager.GetString("frm_free_plays_audit_report_chk_terminals_with_activity", resourceCulture);

        public static string frm_free_plays_audit_report_label_terminals_selected => ResourceManager.GetString("frm_free_plays_audit_report_label_terminals_selected", resourceCulture);

        public static string frm_free_plays_audit_report_title => ResourceManager.GetString("frm_free_plays_audit_report_title", resourceCulture);

        public static string frm_free_plays_audit_report_uc_grid_column_egm => ResourceManager.GetString("frm_free_plays_audit_report_uc_grid_column_egm", resourceCulture);

        public static string frm_free_plays_audit_report_uc_grid_column_egm_meter_net => ResourceManager.GetString("frm_free_plays_audit_report_uc_grid_column_egm_meter_net", resourceCulture);

        public static string frm_free_plays_audit_report_uc_grid_column_egm_meter_played => ResourceManager.GetString("frm_free_plays_audit_report_uc_grid_column_egm_meter_played", resourceCulture);

        public static string frm_free_plays_audit_report_uc_grid_column_egm_meter_transfers_to_game => ResourceManager.GetString("frm_free_plays_audit_report_uc_grid_column_egm_meter_transfers_to_game", resourceCulture);

        public static string frm_free_plays_audit_report_uc_grid_column_egm_meter_transfers_to_patron_account => ResourceManager.GetString("frm_free_plays_audit_report_uc_grid_column_egm_meter_transfers_to_patron_account", resourceCulture);

        public static string frm_free_plays_audit_report_uc_grid_column_location => ResourceManager.GetString("frm_free_plays_audit_report_uc_grid_column_location", resourceCulture);

        public static string frm_free_plays_audit_report_uc_grid_column_meter_information => ResourceManager.GetString("frm_free_plays_audit_report_uc_grid_column_meter_information", resourceCulture);

        public static string frm_free_plays_audit_report_uc_grid_column_patron_account_net => ResourceManager.GetString("frm_free_plays_audit_report_uc_grid_column_patron_account_net", resourceCulture);

        public static string frm_free_plays_audit_report_uc_grid_column_patron_account_played => ResourceManager.GetString("frm_free_plays_audit_report_uc_grid_column_patron_account_played", resourceCulture);

        public static string frm_free_plays_audit_report_uc_grid_column_patron_account_transfers_to_game => ResourceManager.GetString("frm_free_plays_audit_report_uc_grid_column_patron_account_transfers_to_game", resourceCulture);

        public static string frm_free_plays_audit_report_uc_grid_column_patron_account_transfers_to_patron_account => ResourceManager.GetString("frm_free_plays_audit_report_uc_grid_column_patron_account_transfers_to_patron_account", resourceCulture);

        public static string frm_free_plays_audit_report_uc_grid_column_system_information => ResourceManager.GetString("frm_free_plays_audit_report_uc_grid_column_system_information", resourceCulture);

        public static string frm_free_plays_audit_report_uc_grid_column_variance_meter_vs_system_information => ResourceManager.GetString("frm_free_plays_audit_report_uc_grid_column_variance_meter_vs_system_information", resourceCulture);

        public static string frm_free_plays_audit_report_uc_grid_column_variance_net => ResourceManager.GetString("frm_free_plays_audit_report_uc_grid_column_variance_net", resourceCulture);

        public static string frm_free_plays_audit_report_uc_grid_column_variance_played => ResourceManager.GetString("frm_free_plays_audit_report_uc_grid_column_variance_played", resourceCulture);

        public static string frm_free_plays_audit_report_uc_grid_column_variance_transfers_to_account => ResourceManager.GetString("frm_free_plays_audit_report_uc_grid_column_variance_transfers_to_account", resourceCulture);

        public static string frm_free_plays_audit_report_uc_grid_column_variance_transfers_to_game => ResourceManager.GetString("frm_free_plays_audit_report_uc_grid_column_variance_transfers_to_game", resourceCulture);

        public static string frm_game_summary_report_audit => ResourceManager.GetString("frm_game_summary_report_audit", resourceCulture);

        public static string frm_game_summary_report_date => ResourceManager.GetString("frm_game_summary_report_date", resourceCulture);

        public static string frm_game_summary_report_grid_column1 => ResourceManager.GetString("frm_game_summary_report_grid_column1", resourceCulture);

        public static string frm_game_summary_report_grid_column2 => ResourceManager.GetString("frm_game_summary_report_grid_column2", resourceCulture);

        public static string frm_game_summary_report_name => ResourceManager.GetString("frm_game_summary_report_name", resourceCulture);

        public static string frm_game_summary_report_table_games => ResourceManager.GetString("frm_game_summary_report_table_games", resourceCulture);

        public static string frm_game_summary_report_table_games_by_table => ResourceManager.GetString("frm_game_summary_report_table_games_by_table", resourceCulture);

        public static string frm_game_summary_report_table_games_by_table_type => ResourceManager.GetString("frm_game_summary_report_table_games_by_table_type", resourceCulture);

        public static string frm_game_summary_report_terminals => ResourceManager.GetString("frm_game_summary_report_terminals", resourceCulture);

        public static string frm_game_summary_report_title => ResourceManager.GetString("frm_game_summary_report_title", resourceCulture);

        public static string frm_gaming_hall_kiosks_lasttickets_delete_amount_permission => ResourceManager.GetString("frm_gaming_hall_kiosks_lasttickets_delete_amount_permission", resourceCulture);

        public static string frm_gaming_table_audit_tips => ResourceManager.GetString("frm_gaming_table_audit_tips", resourceCulture);

        public static string frm_gaming_table_edit_table_game_stacker => ResourceManager.GetString("frm_gaming_table_edit_table_game_stacker", resourceCulture);

        public static string frm_gaming_table_sessions_button_progressive => ResourceManager.GetString("frm_gaming_table_sessions_button_progressive", resourceCulture);

        public static string frm_gaming_table_sessions_manually_edited => ResourceManager.GetString("frm_gaming_table_sessions_manually_edited", resourceCulture);

        public static string frm_gaming_tables_analysis_report_grid_column_jackpot => ResourceManager.GetString("frm_gaming_tables_analysis_report_grid_column_jackpot", resourceCulture);

        public static string frm_gaming_tables_analysis_report_grid_column_progressive => ResourceManager.GetString("frm_gaming_tables_analysis_report_grid_column_progressive", resourceCulture);

        public static string frm_gaming_tables_analysis_report_grid_column_win_progressive => ResourceManager.GetString("frm_gaming_tables_analysis_report_grid_column_win_progressive", resourceCulture);

        public static string frm_gaming_tables_edit_chk_tax => ResourceManager.GetString("frm_gaming_tables_edit_chk_tax", resourceCulture);

        public static string frm_gaming_tables_edit_chk_tips => ResourceManager.GetString("frm_gaming_tables_edit_chk_tips", resourceCulture);

        public static string frm_gaming_tables_edit_cmb_speed_a => ResourceManager.GetString("frm_gaming_tables_edit_cmb_speed_a", resourceCulture);

        public static string frm_gaming_tables_edit_cmb_speed_m => ResourceManager.GetString("frm_gaming_tables_edit_cmb_speed_m", resourceCulture);

        public static string frm_gaming_tables_edit_design_com1 => ResourceManager.GetString("frm_gaming_tables_edit_design_com1", resourceCulture);

        public static string frm_gaming_tables_edit_design_com2 => ResourceManager.GetString("frm_gaming_tables_edit_design_com2", resourceCulture);

        public static string frm_gaming_tables_edit_design_gbspeed => ResourceManager.GetString("frm_gaming_tables_edit_design_gbspeed", resourceCulture);

        public static string frm_gaming_tables_edit_design_mod => ResourceManager.GetString("frm_gaming_tables_edit_design_mod", resourceCulture);

        public static string frm_gaming_tables_edit_grd_detail_error => ResourceManager.GetString("frm_gaming_tables_edit_grd_detail_error", resourceCulture);

        public static string frm_gaming_tables_edit_grd_detail_range => ResourceManager.GetString("frm_gaming_tables_edit_grd_detail_range", resourceCulture);

        public static string frm_gaming_tables_edit_grd_detail_range_all => ResourceManager.GetString("frm_gaming_tables_edit_grd_detail_range_all", resourceCulture);

        public static string frm_gaming_tables_edit_grd_detail_range_mix => ResourceManager.GetString("frm_gaming_tables_edit_grd_detail_range_mix", resourceCulture);

        public static string frm_gaming_tables_edit_grd_detail_sa => ResourceManager.GetString("frm_gaming_tables_edit_grd_detail_sa", resourceCulture);

        public static string frm_gaming_tables_edit_grd_detail_sua => ResourceManager.GetString("frm_gaming_tables_edit_grd_detail_sua", resourceCulture);

        public static string frm_gaming_tables_edit_grid_col_det => ResourceManager.GetString("frm_gaming_tables_edit_grid_col_det", resourceCulture);

        public static string frm_gaming_tables_edit_grid_col_mh => ResourceManager.GetString("frm_gaming_tables_edit_grid_col_mh", resourceCulture);

        public static string frm_gaming_tables_edit_grid_col_om => ResourceManager.GetString("frm_gaming_tables_edit_grid_col_om", resourceCulture);

        public static string frm_gaming_tables_edit_grid_col_seg => ResourceManager.GetString("frm_gaming_tables_edit_grid_col_seg", resourceCulture);

        public static string frm_gaming_tables_edit_grid_col_vel => ResourceManager.GetString("frm_gaming_tables_edit_grid_col_vel", resourceCulture);

        public static string frm_gaming_tables_edit_grid_fast => ResourceManager.GetString("frm_gaming_tables_edit_grid_fast", resourceCulture);

        public static string frm_gaming_tables_edit_grid_normal => ResourceManager.GetString("frm_gaming_tables_edit_grid_normal", resourceCulture);

        public static string frm_gaming_tables_edit_grid_slow => ResourceManager.GetString("frm_gaming_tables_edit_grid_slow", resourceCulture);

        public static string frm_gaming_tables_edit_no_data => ResourceManager.GetString("frm_gaming_tables_edit_no_data", resourceCulture);

        public static string frm_gaming_tables_incoming_report_lbl_estimated_drop => ResourceManager.GetString("frm_gaming_tables_incoming_report_lbl_estimated_drop", resourceCulture);

        public static string frm_gaming_tables_score_report_generic_uc_grid_column_actual_bank => ResourceManager.GetString("frm_gaming_tables_score_report_generic_uc_grid_column_actual_bank", resourceCulture);

        public static string frm_gaming_tables_score_report_generic_uc_grid_column_close_bank => ResourceManager.GetString("frm_gaming_tables_score_report_generic_uc_grid_column_close_bank", resourceCulture);

        public static string frm_gaming_tables_score_report_generic_uc_grid_column_drop_acc => ResourceManager.GetString("frm_gaming_tables_score_report_generic_uc_grid_column_drop_acc", resourceCulture);

        public static string frm_gaming_tables_score_report_generic_uc_grid_column_initial_bank => ResourceManager.GetString("frm_gaming_tables_score_report_generic_uc_grid_column_initial_bank", resourceCulture);

        public static string frm_gaming_tables_score_report_generic_uc_grid_column_win_loss_acc => ResourceManager.GetString("frm_gaming_tables_score_report_generic_uc_grid_column_win_loss_acc", resourceCulture);

        public static string frm_gaming_tables_sessions_chk_reconciled_closed => ResourceManager.GetString("frm_gaming_tables_sessions_chk_reconciled_closed", resourceCulture);

        public static string frm_gaming_tables_sessions_chk_reconciled_open => ResourceManager.GetString("frm_gaming_tables_sessions_chk_reconciled_open", resourceCulture);

        public static string frm_gaming_tables_sessions_column_taxes => ResourceManager.GetString("frm_gaming_tables_sessions_column_taxes", resourceCulture);

        public static string frm_gaming_tables_sessions_gb_reconciled => ResourceManager.GetString("frm_gaming_tables_sessions_gb_reconciled", resourceCulture);

        public static string frm_gaming_tables_sessions_grid_column_reconcile => ResourceManager.GetString("frm_gaming_tables_sessions_grid_column_reconcile", resourceCulture);

        public static string frm_gaminghall_collected_expected_permissions => ResourceManager.GetString("frm_gaminghall_collected_expected_permissions", resourceCulture);

        public static string frm_gaminghall_collectors_collection => ResourceManager.GetString("frm_gaminghall_collectors_collection", resourceCulture);

        public static string frm_gaminghall_connected_terminals => ResourceManager.GetString("frm_gaminghall_connected_terminals", resourceCulture);

        public static string frm_gaminghall_localevolutioncharts_chart_title => ResourceManager.GetString("frm_gaminghall_localevolutioncharts_chart_title", resourceCulture);

        public static string frm_gaminghall_operator_edit_title => ResourceManager.GetString("frm_gaminghall_operator_edit_title", resourceCulture);

        public static string frm_gaminghall_operator_sel_gb_company_name => ResourceManager.GetString("frm_gaminghall_operator_sel_gb_company_name", resourceCulture);

        public static string frm_gaminghall_operator_sel_gb_register_number => ResourceManager.GetString("frm_gaminghall_operator_sel_gb_register_number", resourceCulture);

        public static string frm_gaminghall_operator_sel_permission => ResourceManager.GetString("frm_gaminghall_operator_sel_permission", resourceCulture);

        public static string frm_gaminghall_operator_sel_title => ResourceManager.GetString("frm_gaminghall_operator_sel_title", resourceCulture);

        public static string frm_gaminghall_operator_sel_txt_company_name => ResourceManager.GetString("frm_gaminghall_operator_sel_txt_company_name", resourceCulture);

        public static string frm_gaminghall_operator_sel_txt_register_number => ResourceManager.GetString("frm_gaminghall_operator_sel_txt_register_number", resourceCulture);

        public static string frm_gaminghall_operator_sel_uc_grid_results_column_company_name => ResourceManager.GetString("frm_gaminghall_operator_sel_uc_grid_results_column_company_name", resourceCulture);

        public static string frm_gaminghall_operator_sel_uc_grid_results_column_registration_number => ResourceManager.GetString("frm_gaminghall_operator_sel_uc_grid_results_column_registration_number", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_column_pay_out => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_column_pay_out", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_date => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_date", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_formtitle => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_formtitle", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_gaminghalls => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_gaminghalls", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_local_formtitle => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_local_formtitle", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_local_profile => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_local_profile", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_local_submenu => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_local_submenu", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_manufacturer => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_manufacturer", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_menu => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_menu", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_model => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_model", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_models => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_models", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_monthly => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_monthly", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_netwin => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_netwin", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_netwin_by_day => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_netwin_by_day", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_pay_out => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_pay_out", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_period => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_period", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_profile => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_profile", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_show => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_show", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_submenu => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_submenu", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_terminal_num => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_terminal_num", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_terminals => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_terminals", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_total => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_total", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_total_model => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_total_model", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_totalIn => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_totalIn", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_totalIn_by_day => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_totalIn_by_day", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_weekly => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_weekly", resourceCulture);

        public static string frm_gaminghall_productevolutioncharts_weekmonth => ResourceManager.GetString("frm_gaminghall_productevolutioncharts_weekmonth", resourceCulture);

        public static string frm_gaminghall_semiannual_communication_catalonia_cb_company_name => ResourceManager.GetString("frm_gaminghall_semiannual_communication_catalonia_cb_company_name", resourceCulture);

        public static string frm_gaminghall_semiannual_communication_catalonia_cb_year => ResourceManager.GetString("frm_gaminghall_semiannual_communication_catalonia_cb_year", resourceCulture);

        public static string frm_gaminghall_semiannual_communication_catalonia_gb_format => ResourceManager.GetString("frm_gaminghall_semiannual_communication_catalonia_gb_format", resourceCulture);

        public static string frm_gaminghall_semiannual_communication_catalonia_gb_operator => ResourceManager.GetString("frm_gaminghall_semiannual_communication_catalonia_gb_operator", resourceCulture);

        public static string frm_gaminghall_semiannual_communication_catalonia_gb_period => ResourceManager.GetString("frm_gaminghall_semiannual_communication_catalonia_gb_period", resourceCulture);

        public static string frm_gaminghall_semiannual_communication_catalonia_lbl_semester => ResourceManager.GetString("frm_gaminghall_semiannual_communication_catalonia_lbl_semester", resourceCulture);

        public static string frm_gaminghall_semiannual_communication_catalonia_ob1_semester => ResourceManager.GetString("frm_gaminghall_semiannual_communication_catalonia_ob1_semester", resourceCulture);

        public static string frm_gaminghall_semiannual_communication_catalonia_ob2_semester => ResourceManager.GetString("frm_gaminghall_semiannual_communication_catalonia_ob2_semester", resourceCulture);

        public static string frm_gaminghall_semiannual_communication_catalonia_permission => ResourceManager.GetString("frm_gaminghall_semiannual_communication_catalonia_permission", resourceCulture);

        public static string frm_gaminghall_semiannual_communication_catalonia_title => ResourceManager.GetString("frm_gaminghall_semiannual_communication_catalonia_title", resourceCulture);

        public static string frm_gaminghall_semiannual_communication_catalonia_validation_error_add => ResourceManager.GetString("frm_gaminghall_semiannual_communication_catalonia_validation_error_add", resourceCulture);

        public static string frm_gaminghall_transfer_to_collector => ResourceManager.GetString("frm_gaminghall_transfer_to_collector", resourceCulture);

        public static string frm_gaminghall_vault_create_edit => ResourceManager.GetString("frm_gaminghall_vault_create_edit", resourceCulture);

        public static string frm_gaminghall_vault_read => ResourceManager.GetString("frm_gaminghall_vault_read", resourceCulture);

        public static string frm_gaminghall_venue_edit_cb_operator => ResourceManager.GetString("frm_gaminghall_venue_edit_cb_operator", resourceCulture);

        public static string frm_gamingtables_edition_ck_byu_in => ResourceManager.GetString("frm_gamingtables_edition_ck_byu_in", resourceCulture);

        public static string frm_gamingtables_editior_ck_pause_player => ResourceManager.GetString("frm_gamingtables_editior_ck_pause_player", resourceCulture);

        public static string frm_gamins_table_closing_report => ResourceManager.GetString("frm_gamins_table_closing_report", resourceCulture);

        public static string frm_generate_winloss => ResourceManager.GetString("frm_generate_winloss", resourceCulture);

        public static string frm_generate_winloss_error_message => ResourceManager.GetString("frm_generate_winloss_error_message", resourceCulture);

        public static string frm_generic_report_sel => ResourceManager.GetString("frm_generic_report_sel", resourceCulture);

        public static string frm_gift_edit_tab_control_allow_redemption => ResourceManager.GetString("frm_gift_edit_tab_control_allow_redemption", resourceCulture);

        public static string frm_gift_edit_tab_control_options => ResourceManager.GetString("frm_gift_edit_tab_control_options", resourceCulture);

        public static string frm_grouped_by_denomination_report => ResourceManager.GetString("frm_grouped_by_denomination_report", resourceCulture);

        public static string frm_grouped_by_denomination_report_Date => ResourceManager.GetString("frm_grouped_by_denomination_report_Date", resourceCulture);

        public static string frm_grouped_by_denomination_report_Date_From => ResourceManager.GetString("frm_grouped_by_denomination_report_Date_From", resourceCulture);

        public static string frm_grouped_by_denomination_report_Date_To => ResourceManager.GetString("frm_grouped_by_denomination_report_Date_To", resourceCulture);

        public static string frm_grouped_by_denomination_report_EGM => ResourceManager.GetString("frm_grouped_by_denomination_report_EGM", resourceCulture);

        public static string frm_grouped_by_denomination_report_EGM_Area => ResourceManager.GetString("frm_grouped_by_denomination_report_EGM_Area", resourceCulture);

        public static string frm_grouped_by_denomination_report_EGM_Bank => ResourceManager.GetString("frm_grouped_by_denomination_report_EGM_Bank", resourceCulture);

        public static string frm_grouped_by_denomination_report_EGM_Coin_In => ResourceManager.GetString("frm_grouped_by_denomination_report_EGM_Coin_In", resourceCulture);

        public static string frm_grouped_by_denomination_report_EGM_Denom => ResourceManager.GetString("frm_grouped_by_denomination_report_EGM_Denom", resourceCulture);

        public static string frm_grouped_by_denomination_report_EGM_EGM_x_Day => ResourceManager.GetString("frm_grouped_by_denomination_report_EGM_EGM_x_Day", resourceCulture);

        public static string frm_grouped_by_denomination_report_EGM_Floor_ID => ResourceManager.GetString("frm_grouped_by_denomination_report_EGM_Floor_ID", resourceCulture);

        public static string frm_grouped_by_denomination_report_EGM_Location => ResourceManager.GetString("frm_grouped_by_denomination_report_EGM_Location", resourceCulture);

        public static string frm_grouped_by_denomination_report_EGM_Manufacturer => ResourceManager.GetString("frm_grouped_by_denomination_report_EGM_Manufacturer", resourceCulture);

        public static string frm_grouped_by_denomination_report_EGM_Name => ResourceManager.GetString("frm_grouped_by_denomination_report_EGM_Name", resourceCulture);

        public static string frm_grouped_by_denomination_report_EGM_Vendor => ResourceManager.GetString("frm_grouped_by_denomination_report_EGM_Vendor", resourceCulture);

        public static string frm_grouped_by_denomination_report_Hold => ResourceManager.GetString("frm_grouped_by_denomination_report_Hold", resourceCulture);

        public static string frm_grouped_by_denomination_report_Hold_Actual => ResourceManager.GetString("frm_grouped_by_denomination_report_Hold_Actual", resourceCulture);

        public static string frm_grouped_by_denomination_report_Hold_Theo => ResourceManager.GetString("frm_grouped_by_denomination_report_Hold_Theo", resourceCulture);
    }
}
