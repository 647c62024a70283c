namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    public partial class Resources {

        /// <summary>
        ///   Looks up a localized string similar to Tipo de crédito.
        /// </summary>
        public static string frm_promotion_pacin_edit_cmb_prize_credit_type {
            get {
                return ResourceManager.GetString("frm_promotion_pacin_edit_cmb_prize_credit_type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transferencia automática al canje.
        /// </summary>
        public static string frm_promotion_pacin_edit_cmb_transfer_auto {
            get {
                return ResourceManager.GetString("frm_promotion_pacin_edit_cmb_transfer_auto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recompensa.
        /// </summary>
        public static string frm_promotion_pacin_edit_lbl_reward {
            get {
                return ResourceManager.GetString("frm_promotion_pacin_edit_lbl_reward", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Esta acción generará nuevamente las promocionales correspondientes a cada cliente en base a las asignaciones a perfiles de promociones actuales y cancelará las que no cumplan dicha segmentación. Todas las acciones que se hayan realizado sobre las recompensas previas a esta acción (imprimir, re-imprimir, marcar como entregado, cancelado, etc.), serán permanentes y no podrán ser revertidas..
        /// </summary>
        public static string frm_promotion_pacin_edit_review_all_patrons_popup_1 {
            get {
                return ResourceManager.GetString("frm_promotion_pacin_edit_review_all_patrons_popup_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirmar..
        /// </summary>
        public static string frm_promotion_pacin_edit_review_all_patrons_popup_2 {
            get {
                return ResourceManager.GetString("frm_promotion_pacin_edit_review_all_patrons_popup_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atención..
        /// </summary>
        public static string frm_promotion_pacin_edit_review_all_patrons_popup_3 {
            get {
                return ResourceManager.GetString("frm_promotion_pacin_edit_review_all_patrons_popup_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No se marcarán como entregadas todas las promocionales que cumplan las condiciones para ser ganadas, sólo se generarán las que estén configuradas con &quot;Entrega automática&quot; o &quot;Premio al día&quot; cuando alguna de ellas tenga esas características..
        /// </summary>
        public static string frm_promotion_pacin_edit_review_all_patrons_popup_4 {
            get {
                return ResourceManager.GetString("frm_promotion_pacin_edit_review_all_patrons_popup_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Euros.
        /// </summary>
        public static string frm_promotion_pacin_edit_review_all_patrons_popup_5 {
            get {
                return ResourceManager.GetString("frm_promotion_pacin_edit_review_all_patrons_popup_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Identificación múltiple tipo PACIN.
        /// </summary>
        public static string frm_promotion_pacin_sel {
            get {
                return ResourceManager.GetString("frm_promotion_pacin_sel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incluir cálculo Modelo 1099.
        /// </summary>
        public static string frm_promotions_chk_include_1099_calculation {
            get {
                return ResourceManager.GetString("frm_promotions_chk_include_1099_calculation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ver estadísticas del jugador.
        /// </summary>
        public static string frm_promotions_delivered_report_chk_view_player_statistics {
            get {
                return ResourceManager.GetString("frm_promotions_delivered_report_chk_view_player_statistics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Premio preasignado multisite.
        /// </summary>
        public static string frm_promotions_delivered_report_cmb_promo_types_preassigned_multisite {
            get {
                return ResourceManager.GetString("frm_promotions_delivered_report_cmb_promo_types_preassigned_multisite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Premio progresivo.
        /// </summary>
        public static string frm_promotions_delivered_report_cmb_promo_types_progressive {
            get {
                return ResourceManager.GetString("frm_promotions_delivered_report_cmb_promo_types_progressive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily Average Theoretical.
        /// </summary>
        public static string frm_promotions_delivered_report_grid_30_days_player_statistics {
            get {
                return ResourceManager.GetString("frm_promotions_delivered_report_grid_30_days_player_statistics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADT.
        /// </summary>
        public static string frm_promotions_delivered_report_grid_adt {
            get {
                return ResourceManager.GetString("frm_promotions_delivered_report_grid_adt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Won.
        /// </summary>
        public static string frm_promotions_delivered_report_grid_played {
            get {
                return ResourceManager.GetString("frm_promotions_delivered_report_grid_played", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estadísticas.
        /// </summary>
        public static string frm_promotions_delivered_report_grid_player_statistics {
            get {
                return ResourceManager.GetString("frm_promotions_delivered_report_grid_player_statistics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lugar.
        /// </summary>
        public static string frm_promotions_delivered_report_grid_site_redeemed {
            get {
                return ResourceManager.GetString("frm_promotions_delivered_report_grid_site_redeemed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Played.
        /// </summary>
        public static string frm_promotions_delivered_report_grid_total_in {
            get {
                return ResourceManager.GetString("frm_promotions_delivered_report_grid_total_in", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Played.
        /// </summary>
        public static string frm_promotions_delivered_report_grid_total_out {
            get {
                return ResourceManager.GetString("frm_promotions_delivered_report_grid_total_out", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total visitas.
        /// </summary>
        public static string frm_promotions_delivered_report_grid_total_visits {
            get {
                return ResourceManager.GetString("frm_promotions_delivered_report_grid_total_visits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Played.
        /// </summary>
        public static string frm_promotions_delivered_report_grid_won {
            get {
                return ResourceManager.GetString("frm_promotions_delivered_report_grid_won", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lugares en los que fue canjeada la promoción.
        /// </summary>
        public static string frm_promotions_delivered_report_uc_redeemed_sites {
            get {
                return ResourceManager.GetString("frm_promotions_delivered_report_uc_redeemed_sites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipo de mesa de juego.
        /// </summary>
        public static string frm_promotions_edit_audit_group_gaming_table_type {
            get {
                return ResourceManager.GetString("frm_promotions_edit_audit_group_gaming_table_type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipo de mesa de juego.
        /// </summary>
        public static string frm_promotions_edit_audit_list_gaming_table_type1 {
            get {
                return ResourceManager.GetString("frm_promotions_edit_audit_list_gaming_table_type1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Premio cálculo Modelo 1099.
        /// </summary>
        public static string frm_promotions_ef_prize_1099_calculation {
            get {
                return ResourceManager.GetString("frm_promotions_ef_prize_1099_calculation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nota: los datos de este proveedor son gestionados por sistemas de terceros..
        /// </summary>
        public static string frm_provider_data_lbl_nota {
            get {
                return ResourceManager.GetString("frm_provider_data_lbl_nota", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datos proveedor.
        /// </summary>
        public static string frm_provider_data_title {
            get {
                return ResourceManager.GetString("frm_provider_data_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El nombre del placa de la máquina es incorrecto o está repetido..
        /// </summary>
        public static string frm_providers_edit_add_board_node_duplicated_error {
            get {
                return ResourceManager.GetString("frm_providers_edit_add_board_node_duplicated_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El nombre del modelo de la máquina es incorrecto o está repetido..
        /// </summary>
        public static string frm_providers_edit_add_model_node_duplicated_error {
            get {
                return ResourceManager.GetString("frm_providers_edit_add_model_node_duplicated_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El nombre de la plataforma de la máquina es incorrecto o está repetido..
        /// </summary>
        public static string frm_providers_edit_add_platform_node_duplicated_error {
            get {
                return ResourceManager.GetString("frm_providers_edit_add_platform_node_duplicated_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Añadir nuevo.
        /// </summary>
        public static string frm_providers_edit_context_menu_add_node {
            get {
                return ResourceManager.GetString("frm_providers_edit_context_menu_add_node", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contraer todos.
        /// </summary>
        public static string frm_providers_edit_context_menu_collapse_all_nodes {
            get {
                return ResourceManager.GetString("frm_providers_edit_context_menu_collapse_all_nodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exapandir todos.
        /// </summary>
        public static string frm_providers_edit_context_menu_expand_all_nodes {
            get {
                return ResourceManager.GetString("frm_providers_edit_context_menu_expand_all_nodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eliminar.
        /// </summary>
        public static string frm_providers_edit_context_menu_remove_node {
            get {
                return ResourceManager.GetString("frm_providers_edit_context_menu_remove_node", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Renombrar.
        /// </summary>
        public static string frm_providers_edit_context_menu_rename_node {
            get {
                return ResourceManager.GetString("frm_providers_edit_context_menu_rename_node", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No se puede eliminar el nodo que contiene todos los registros. Elimine primero los registros..
        /// </summary>
        public static string frm_providers_edit_remove_node_error_message {
            get {
                return ResourceManager.GetString("frm_providers_edit_remove_node_error_message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consulta Snapshot.
        /// </summary>
        public static string frm_pss_btn_snapshot {
            get {
                return ResourceManager.GetString("frm_pss_btn_snapshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personalizado.
        /// </summary>
        public static string frm_pss_snapshot_radio_custom_range {
            get {
                return ResourceManager.GetString("frm_pss_snapshot_radio_custom_range", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rango de fechas personalizado.
        /// </summary>
        public static string frm_pss_snapshot_tab_custom_data_range {
            get {
                return ResourceManager.GetString("frm_pss_snapshot_tab_custom_data_range", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desde el inicio.
        /// </summary>
        public static string frm_pss_snapshot_tab_life_to_date {
            get {
                return ResourceManager.GetString("frm_pss_snapshot_tab_life_to_date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mes en curso.
        /// </summary>
        public static string frm_pss_snapshot_tab_month_to_date {
            get {
                return ResourceManager.GetString("frm_pss_snapshot_tab_month_to_date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resumen.
        /// </summary>
        public static string frm_pss_snapshot_tab_summary {
            get {
                return ResourceManager.GetString("frm_pss_snapshot_tab_summary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Semana en curso.
        /// </summary>
        public static string frm_pss_snapshot_tab_week_to_date {
            get {
                return ResourceManager.GetString("frm_pss_snapshot_tab_week_to_date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Año en curso.
        /// </summary>
        public static string frm_pss_snapshot_tab_year_to_date {
            get {
                return ResourceManager.GetString("frm_pss_snapshot_tab_year_to_date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datos Jugador (Snapshot).
        /// </summary>
        public static string frm_pss_snapshot_title {
            get {
                return ResourceManager.GetString("frm_pss_snapshot_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contraseña caducada. Debe indicar una nueva contraseña para restablecer el acceso.
        /// </summary>
        public static string frm_pwd_change_lbl_pass_exp {
            get {
                return ResourceManager.GetString("frm_pwd_change_lbl_pass_exp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mostrar.
        /// </summary>
        public static string frm_rename_generic_fields_grid_name_show {
            get {
                return ResourceManager.GetString("frm_rename_generic_fields_grid_name_show", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Billetes.
        /// </summary>
        public static string frm_report_cash_kiosk_group_bills {
            get {
                return ResourceManager.GetString("frm_report_cash_kiosk_group_bills", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Billetes.
        /// </summary>
        public static string frm_report_cash_kiosk_group_bills_total_bills {
            get {
                return ResourceManager.GetString("frm_report_cash_kiosk_group_bills_total_bills", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monedas.
        /// </summary>
        public static string frm_report_cash_kiosk_group_coins {
            get {
                return ResourceManager.GetString("frm_report_cash_kiosk_group_coins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Monedas.
        /// </summary>
        public static string frm_report_cash_kiosk_group_coins_total_coins {
            get {
                return ResourceManager.GetString("frm_report_cash_kiosk_group_coins_total_coins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tickets Pendientes.
        /// </summary>
        public static string frm_report_cash_kiosk_group_tickets_pending_tickets {
            get {
                return ResourceManager.GetString("frm_report_cash_kiosk_group_tickets_pending_tickets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tickets.
        /// </summary>
        public static string frm_report_cash_kiosk_group_tickets_tickets {
            get {
                return ResourceManager.GetString("frm_report_cash_kiosk_group_tickets_tickets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Totales.
        /// </summary>
        public static string frm_report_cash_kiosk_group_total {
            get {
                return ResourceManager.GetString("frm_report_cash_kiosk_group_total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Efectivo + Pendiente.
        /// </summary>
        public static string frm_report_cash_kiosk_group_total_pending_ticket {
            get {
                return ResourceManager.GetString("frm_report_cash_kiosk_group_total_pending_ticket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Efectivo.
        /// </summary>
        public static string frm_report_cash_kiosk_group_total_total_cash {
            get {
                return ResourceManager.GetString("frm_report_cash_kiosk_group_total_total_cash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Denominación.
        /// </summary>
        public static string frm_report_cash_kiosk_head_denominations {
            get {
                return ResourceManager.GetString("frm_report_cash_kiosk_head_denominations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kiosco.
        /// </summary>
        public static string frm_report_cash_kiosk_head_kiosk {
            get {
                return ResourceManager.GetString("frm_report_cash_kiosk_head_kiosk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nombre.
        /// </summary>
        public static string frm_report_cash_kiosk_head_name {
            get {
                return ResourceManager.GetString("frm_report_cash_kiosk_head_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cantidad de efectivo en cajas fuertes/quiosco de autoventa.
        /// </summary>
        public static string frm_report_cash_kiosk_menu_title {
            get {
                return ResourceManager.GetString("frm_report_cash_kiosk_menu_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cantidad de efectivo en cajas fuertes/quiosco autoventa.
        /// </summary>
        public static string frm_report_cash_kiosk_permission {
            get {
                return ResourceManager.GetString("frm_report_cash_kiosk_permission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quiosco.
        /// </summary>
        public static string frm_report_cash_kiosk_result_kiosk {
            get {
                return ResourceManager.GetString("frm_report_cash_kiosk_result_kiosk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nombre.
        /// </summary>
        public static string frm_report_cash_kiosk_result_name {
            get {
                return ResourceManager.GetString("frm_report_cash_kiosk_result_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Venue.
        /// </summary>
        public static string frm_report_cash_kiosk_result_venue {
            get {
                return ResourceManager.GetString("frm_report_cash_kiosk_result_venue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mostrar tickets pendientes de activación.
        /// </summary>
        public static string frm_report_draw_tickets_cb_show_pending {
            get {
                return ResourceManager.GetString("frm_report_draw_tickets_cb_show_pending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tickets pendientes de activación.
        /// </summary>
        public static string frm_report_draw_tickets_dg_tickets_pending_activation {
            get {
                return ResourceManager.GetString("frm_report_draw_tickets_dg_tickets_pending_activation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nombre de archivo.
        /// </summary>
        public static string frm_report_duplicate_tickets_uc_grid_column_file_name {
            get {
                return ResourceManager.GetString("frm_report_duplicate_tickets_uc_grid_column_file_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genérica (NOT TO REPORT).
        /// </summary>
        public static string frm_report_template_manager_generic {
            get {
                return ResourceManager.GetString("frm_report_template_manager_generic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reporte Aplicación.
        /// </summary>
        public static string frm_reportbi {
            get {
                return ResourceManager.GetString("frm_reportbi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to          .
        /// </summary>
        public static string frm_reportbi_lbl {
            get {
                return ResourceManager.GetString("frm_reportbi_lbl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Renombrar.
        /// </summary>
        public static string frm_reporting_fields_config_button_rename {
            get {
                return ResourceManager.GetString("frm_reporting_fields_config_button_rename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No. Cuenta.
        /// </summary>
        public static string frm_reports_account_movements_sat_account {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_account", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calle y No.
        /// </summary>
        public static string frm_reports_account_movements_sat_address {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emp. Cancelación A.
        /// </summary>
        public static string frm_reports_account_movements_sat_cancelation_company_A {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_cancelation_company_A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emp. Cancelación B.
        /// </summary>
        public static string frm_reports_account_movements_sat_cancelation_company_B {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_cancelation_company_B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usuario Autoriza.
        /// </summary>
        public static string frm_reports_account_movements_sat_cashier_name {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_cashier_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ciudad.
        /// </summary>
        public static string frm_reports_account_movements_sat_city {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_city", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CURP.
        /// </summary>
        public static string frm_reports_account_movements_sat_CURP {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_CURP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Imp. Guarda.
        /// </summary>
        public static string frm_reports_account_movements_sat_custody_tax {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_custody_tax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fecha y Hora.
        /// </summary>
        public static string frm_reports_account_movements_sat_date_time {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_date_time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depósito.
        /// </summary>
        public static string frm_reports_account_movements_sat_deposit {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_deposit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Premio Prescrito.
        /// </summary>
        public static string frm_reports_account_movements_sat_expired_prize {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_expired_prize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folio.
        /// </summary>
        public static string frm_reports_account_movements_sat_folio {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_folio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IRS 1.
        /// </summary>
        public static string frm_reports_account_movements_sat_IRS1 {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_IRS1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IRS 2.
        /// </summary>
        public static string frm_reports_account_movements_sat_IRS2 {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_IRS2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IRS 3.
        /// </summary>
        public static string frm_reports_account_movements_sat_IRS3 {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_IRS3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nombre.
        /// </summary>
        public static string frm_reports_account_movements_sat_name {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cuenta.
        /// </summary>
        public static string frm_reports_account_movements_sat_no_account {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_no_account", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ID. Operación.
        /// </summary>
        public static string frm_reports_account_movements_sat_operation_id {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_operation_id", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forma Pago.
        /// </summary>
        public static string frm_reports_account_movements_sat_payment_method {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_payment_method", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clave tipo de pago.
        /// </summary>
        public static string frm_reports_account_movements_sat_payment_type_key {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_payment_type_key", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Premio.
        /// </summary>
        public static string frm_reports_account_movements_sat_prize {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_prize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Premio Especie.
        /// </summary>
        public static string frm_reports_account_movements_sat_prize_in_kind {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_prize_in_kind", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saldo Promocional.
        /// </summary>
        public static string frm_reports_account_movements_sat_promotional_balance {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_promotional_balance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RE Premio Especie.
        /// </summary>
        public static string frm_reports_account_movements_sat_RE_prize_in_kind {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_RE_prize_in_kind", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Premio Recarga Puntos.
        /// </summary>
        public static string frm_reports_account_movements_sat_recharge_by_points_prize {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_recharge_by_points_prize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reembolso.
        /// </summary>
        public static string frm_reports_account_movements_sat_refund {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_refund", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RFC.
        /// </summary>
        public static string frm_reports_account_movements_sat_RFC {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_RFC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serie &amp; Folio.
        /// </summary>
        public static string frm_reports_account_movements_sat_serie_folio {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_serie_folio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impuesto Custodia.
        /// </summary>
        public static string frm_reports_account_movements_sat_total_custody_tax {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_total_custody_tax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depósitos.
        /// </summary>
        public static string frm_reports_account_movements_sat_total_deposit {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_total_deposit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impuesto IRS 1.
        /// </summary>
        public static string frm_reports_account_movements_sat_total_IRS1 {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_total_IRS1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impuesto IRS 2.
        /// </summary>
        public static string frm_reports_account_movements_sat_total_IRS2 {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_total_IRS2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impuesto IRS 3.
        /// </summary>
        public static string frm_reports_account_movements_sat_total_IRS3 {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_total_IRS3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Premios.
        /// </summary>
        public static string frm_reports_account_movements_sat_total_prize {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_total_prize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Premios En Especie.
        /// </summary>
        public static string frm_reports_account_movements_sat_total_prize_in_kind {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_total_prize_in_kind", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RE Premios en especie.
        /// </summary>
        public static string frm_reports_account_movements_sat_total_RE_prize_in_kind {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_total_RE_prize_in_kind", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Reembolso.
        /// </summary>
        public static string frm_reports_account_movements_sat_total_refund {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_total_refund", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comprobante.
        /// </summary>
        public static string frm_reports_account_movements_sat_voucher_id {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_voucher_id", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ID.
        /// </summary>
        public static string frm_reports_account_movements_sat_win_loss_statement_ID {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_win_loss_statement_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número de ID.
        /// </summary>
        public static string frm_reports_account_movements_sat_win_loss_statement_ID_number {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_win_loss_statement_ID_number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Código Postal.
        /// </summary>
        public static string frm_reports_account_movements_sat_ZIP_code {
            get {
                return ResourceManager.GetString("frm_reports_account_movements_sat_ZIP_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generar PDF.
        /// </summary>
        public static string frm_reports_btn_pdf {
            get {
                return ResourceManager.GetString("frm_reports_btn_pdf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exportar todos los lugares.
        /// </summary>
        public static string frm_reports_split_export_all_sites {
            get {
                return ResourceManager.GetString("frm_reports_split_export_all_sites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Máquinas reservadas por nivel.
        /// </summary>
        public static string frm_reserved_machines_by_level_edit_title {
            get {
                return ResourceManager.GetString("frm_reserved_machines_by_level_edit_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Máquinas resevadas por nivel.
        /// </summary>
        public static string frm_reserved_machines_by_level_sel_title {
            get {
                return ResourceManager.GetString("frm_reserved_machines_by_level_sel_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Habilitar.
        /// </summary>
        public static string frm_sales_profile_limit_edit_enable {
            get {
                return ResourceManager.GetString("frm_sales_profile_limit_edit_enable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El límite de pagos por transacción debe de ser menor que el límite por día..
        /// </summary>
        public static string frm_sales_profile_limit_edit_lbl_limitTransacMustBeLessThanDay {
            get {
                return ResourceManager.GetString("frm_sales_profile_limit_edit_lbl_limitTransacMustBeLessThanDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Límite de pagos.
        /// </summary>
        public static string frm_sales_profile_limit_edit_lbl_payment_limit {
            get {
                return ResourceManager.GetString("frm_sales_profile_limit_edit_lbl_payment_limit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Límite de ventas. Entrega manual.
        /// </summary>
        public static string frm_sales_profile_limit_edit_lbl_sales_limit {
            get {
                return ResourceManager.GetString("frm_sales_profile_limit_edit_lbl_sales_limit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Límites.
        /// </summary>
        public static string frm_sales_profile_limit_edit_limits {
            get {
                return ResourceManager.GetString("frm_sales_profile_limit_edit_limits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nombre.
        /// </summary>
        public static string frm_sales_profile_limit_edit_name {
            get {
                return ResourceManager.GetString("frm_sales_profile_limit_edit_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por día.
        /// </summary>
        public static string frm_sales_profile_limit_edit_per_day_header_title {
            get {
                return ResourceManager.GetString("frm_sales_profile_limit_edit_per_day_header_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El límite de ventas/pagos/entrega debe ser mayor o igual a los límites detallados a niveles.
        /// </summary>
        public static string frm_sales_profile_limit_edit_per_day_mb_type_warning {
            get {
                return ResourceManager.GetString("frm_sales_profile_limit_edit_per_day_mb_type_warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por transacción.
        /// </summary>
        public static string frm_sales_profile_limit_edit_per_tansaction_header_title {
            get {
                return ResourceManager.GetString("frm_sales_profile_limit_edit_per_tansaction_header_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El límite de ventas/pagos/entrega debe ser menor a los limites para todos los niveles..
        /// </summary>
        public static string frm_sales_profile_limit_edit_per_tansaction_mb_type_warning {
            get {
                return ResourceManager.GetString("frm_sales_profile_limit_edit_per_tansaction_mb_type_warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cajeros - PMV - Límites de operaciones.
        /// </summary>
        public static string frm_sales_profile_limit_edit_permission {
            get {
                return ResourceManager.GetString("frm_sales_profile_limit_edit_permission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Límites operaciones.
        /// </summary>
        public static string frm_sales_profile_limit_edit_title {
            get {
                return ResourceManager.GetString("frm_sales_profile_limit_edit_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desencriptar.
        /// </summary>
        public static string frm_service_components_decrypt_button {
            get {
                return ResourceManager.GetString("frm_service_components_decrypt_button", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Encriptar.
        /// </summary>
        public static string frm_service_components_encrypt_button {
            get {
                return ResourceManager.GetString("frm_service_components_encrypt_button", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Encriptar contraseña.
        /// </summary>
        public static string frm_service_components_encrypt_password_title {
            get {
                return ResourceManager.GetString("frm_service_components_encrypt_password_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resultado.
        /// </summary>
        public static string frm_service_components_lbl_encrypt_result {
            get {
                return ResourceManager.GetString("frm_service_components_lbl_encrypt_result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to * Los cambios requieren reiniciar GPS - PuesuntoController para aplicarse.
        ///
        ///* La clave &quot;K&quot; de la configuración del puerto se integra en la aplicación durante la compilación como una clave ofuscada. Para anularla, ingrese el valor encriptado aquí y reinicie la aplicación - Es necesario que haya sido encriptado con el mismo software GUI que se ejecuta..
        /// </summary>
        public static string frm_service_components_lbl_result_info {
            get {
                return ResourceManager.GetString("frm_service_components_lbl_result_info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto a encriptar.
        /// </summary>
        public static string frm_service_components_lbl_text_encrypt {
            get {
                return ResourceManager.GetString("frm_service_components_lbl_text_encrypt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redireccionamiento de puertos - API&apos;s BralaviaGP.
        /// </summary>
        public static string frm_service_components_wpk_port_redirect {
            get {
                return ResourceManager.GetString("frm_service_components_wpk_port_redirect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to API&apos;s.
        /// </summary>
        public static string frm_service_components_wpk_title {
            get {
                return ResourceManager.GetString("frm_service_components_wpk_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PointService - Lista de APIS.
        /// </summary>
        public static string frm_service_components_wpk_uc_grid_apis_apis_excel_title {
            get {
                return ResourceManager.GetString("frm_service_components_wpk_uc_grid_apis_apis_excel_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to API predeterminada.
        /// </summary>
        public static string frm_service_components_wpk_uc_grid_apis_column_api_default {
            get {
                return ResourceManager.GetString("frm_service_components_wpk_uc_grid_apis_column_api_default", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to API descripción.
        /// </summary>
        public static string frm_service_components_wpk_uc_grid_apis_column_api_gp_description {
            get {
                return ResourceManager.GetString("frm_service_components_wpk_uc_grid_apis_column_api_gp_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valor si desahibilitada.
        /// </summary>
        public static string frm_service_components_wpk_uc_grid_apis_column_gp_disabled_value {
            get {
                return ResourceManager.GetString("frm_service_components_wpk_uc_grid_apis_column_gp_disabled_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Habilitada.
        /// </summary>
        public static string frm_service_components_wpk_uc_grid_apis_column_gp_enabled {
            get {
                return ResourceManager.GetString("frm_service_components_wpk_uc_grid_apis_column_gp_enabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to API key grupo.
        /// </summary>
        public static string frm_service_components_wpk_uc_grid_apis_column_group_key {
            get {
                return ResourceManager.GetString("frm_service_components_wpk_uc_grid_apis_column_group_key", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to API key valór.
        /// </summary>
        public static string frm_service_components_wpk_uc_grid_apis_column_key_value {
            get {
                return ResourceManager.GetString("frm_service_components_wpk_uc_grid_apis_column_key_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to API lanzador.
        /// </summary>
        public static string frm_service_components_wpk_uc_grid_apis_column_launcher {
            get {
                return ResourceManager.GetString("frm_service_components_wpk_uc_grid_apis_column_launcher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to API nombre.
        /// </summary>
        public static string frm_service_components_wpk_uc_grid_apis_column_name {
            get {
                return ResourceManager.GetString("frm_service_components_wpk_uc_grid_apis_column_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to API puerto.
        /// </summary>
        public static string frm_service_components_wpk_uc_grid_apis_column_port {
            get {
                return ResourceManager.GetString("frm_service_components_wpk_uc_grid_apis_column_port", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to API key.
        /// </summary>
        public static string frm_service_components_wpk_uc_grid_apis_column_subject_key {
            get {
                return ResourceManager.GetString("frm_service_components_wpk_uc_grid_apis_column_subject_key", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to API valór.
        /// </summary>
        public static string frm_service_components_wpk_uc_grid_apis_column_values {
            get {
                return ResourceManager.GetString("frm_service_components_wpk_uc_grid_apis_column_values", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cajero.
        /// </summary>
        public static string frm_session_timeout_edit_lbl_cashier {
            get {
                return ResourceManager.GetString("frm_session_timeout_edit_lbl_cashier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gui.
        /// </summary>
        public static string frm_session_timeout_edit_lbl_gui {
            get {
                return ResourceManager.GetString("frm_session_timeout_edit_lbl_gui", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minutos.
        /// </summary>
        public static string frm_session_timeout_edit_lbl_minutes {
            get {
                return ResourceManager.GetString("frm_session_timeout_edit_lbl_minutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ms Gui.
        /// </summary>
        public static string frm_session_timeout_edit_lbl_ms_gui {
            get {
                return ResourceManager.GetString("frm_session_timeout_edit_lbl_ms_gui", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nombre.
        /// </summary>
        public static string frm_session_timeout_edit_lbl_name {
            get {
                return ResourceManager.GetString("frm_session_timeout_edit_lbl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sin vencimiento.
        /// </summary>
        public static string frm_session_timeout_edit_lbl_no_timeout {
            get {
                return ResourceManager.GetString("frm_session_timeout_edit_lbl_no_timeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipo de sesión.
        /// </summary>
        public static string frm_session_timeout_edit_lbl_session_timeout {
            get {
                return ResourceManager.GetString("frm_session_timeout_edit_lbl_session_timeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lugar.
        /// </summary>
        public static string frm_session_timeout_edit_lbl_site_gui {
            get {
                return ResourceManager.GetString("frm_session_timeout_edit_lbl_site_gui", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipo de sesión.
        /// </summary>
        public static string frm_session_timeout_edit_title {
            get {
                return ResourceManager.GetString("frm_session_timeout_edit_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipo de sesión.
        /// </summary>
        public static string frm_session_type {
            get {
                return ResourceManager.GetString("frm_session_type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beneficio acumulado.
        /// </summary>
        public static string frm_settlement_of_venues_grid_column_header_detail_profit_accumulated_venue {
            get {
                return ResourceManager.GetString("frm_settlement_of_venues_grid_column_header_detail_profit_accumulated_venue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beneficio generado.
        /// </summary>
        public static string frm_settlement_of_venues_grid_column_header_detail_profit_generated {
            get {
                return ResourceManager.GetString("frm_settlement_of_venues_grid_column_header_detail_profit_generated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Foto Cliente.
        /// </summary>
        public static string frm_show_account_photo {
            get {
                return ResourceManager.GetString("frm_show_account_photo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cajas y Sesiones.
        /// </summary>
        public static string frm_show_movements_cashier_sessions {
            get {
                return ResourceManager.GetString("frm_show_movements_cashier_sessions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recaudador de efectivo.
        /// </summary>
        public static string frm_show_movements_collector_sessions {
            get {
                return ResourceManager.GetString("frm_show_movements_collector_sessions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aclaración: Ya existe al menos un premio de tipo: &quot;{0}&quot;. Debe indicar solo un premio de este tipo..
        /// </summary>
        public static string frm_site_jackpot_happy_hour_duplicate_message {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_duplicate_message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Planificación promocional.
        /// </summary>
        public static string frm_site_jackpot_happy_hour_edit {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aceptar.
        /// </summary>
        public static string frm_site_jackpot_happy_hour_edit_btn_ok {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_btn_ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Añadir a planificación....
        /// </summary>
        public static string frm_site_jackpot_happy_hour_edit_btn_prizes_add {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_btn_prizes_add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bajar prioridad..
        /// </summary>
        public static string frm_site_jackpot_happy_hour_edit_btn_prizes_move_down {
            get {
                return ResourceManager.GetString("frm_site_jackpot_happy_hour_edit_btn_prizes_move_down", resourceCulture);
            }
        }
    }
}
