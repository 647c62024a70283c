namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    using System;
    
    
    /// <summary>
    ///   Clase de recurso fuertemente tipado, para buscar cadenas traducidas, etc.
    /// </summary>
    public partial class Resources {
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nº de garantías redimidas.
        /// </summary>
        public static string frm_mtd_liability_summary_report_uc_grid_column_daily_redeemed {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_uc_grid_column_daily_redeemed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nº de garantías canceladas.
        /// </summary>
        public static string frm_mtd_liability_summary_report_uc_grid_column_daily_voided {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_uc_grid_column_daily_voided", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Delta de pasivo.
        /// </summary>
        public static string frm_mtd_liability_summary_report_uc_grid_column_delta_liability {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_uc_grid_column_delta_liability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Diferencia de pasivo.
        /// </summary>
        public static string frm_mtd_liability_summary_report_uc_grid_column_diff_liability {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_uc_grid_column_diff_liability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Pasivo esperado.
        /// </summary>
        public static string frm_mtd_liability_summary_report_uc_grid_column_expected_liability {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_uc_grid_column_expected_liability", resourceCulture);
            }
        }
        
        public static string frm_mtd_liability_summary_report_uc_grid_column_gaming_day {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_uc_grid_column_gaming_day", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Pasivo.
        /// </summary>
        public static string frm_mtd_liability_summary_report_uc_grid_column_liability {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_uc_grid_column_liability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Garantías pendientes de cancelar.
        /// </summary>
        public static string frm_mtd_liability_summary_report_uc_grid_column_pending_cancel {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_uc_grid_column_pending_cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nº de garantías pendientes de imprimir.
        /// </summary>
        public static string frm_mtd_liability_summary_report_uc_grid_column_pending_print {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_uc_grid_column_pending_print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Pasivo anterior.
        /// </summary>
        public static string frm_mtd_liability_summary_report_uc_grid_column_previous_liability {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_uc_grid_column_previous_liability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Garantías válidas.
        /// </summary>
        public static string frm_mtd_liability_summary_report_uc_grid_column_valid {
            get {
                return ResourceManager.GetString("frm_mtd_liability_summary_report_uc_grid_column_valid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Editar Múltiples Cajas.
        /// </summary>
        public static string frm_multi_vault_create_edit {
            get {
                return ResourceManager.GetString("frm_multi_vault_create_edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Asignar Múltiples Cajones.
        /// </summary>
        public static string frm_multi_vault_equipment_assignation {
            get {
                return ResourceManager.GetString("frm_multi_vault_equipment_assignation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Filas: {0}.
        /// </summary>
        public static string frm_multisite_config_sites_directions {
            get {
                return ResourceManager.GetString("frm_multisite_config_sites_directions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tarjetas encontradas: {0}.
        /// </summary>
        public static string frm_multisite_config_tasks_cards {
            get {
                return ResourceManager.GetString("frm_multisite_config_tasks_cards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Se han procesado {0} tarjetas...
        /// </summary>
        public static string frm_multisite_configuration_customers_move_balance_task {
            get {
                return ResourceManager.GetString("frm_multisite_configuration_customers_move_balance_task", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tasks for hotels.
        /// </summary>
        public static string frm_multisite_configuration_hotels_download_task {
            get {
                return ResourceManager.GetString("frm_multisite_configuration_hotels_download_task", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Se han procesado {0} tarjetas...
        /// </summary>
        public static string frm_multisite_configuration_patron_data_upload_task {
            get {
                return ResourceManager.GetString("frm_multisite_configuration_patron_data_upload_task", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Detalles.
        /// </summary>
        public static string frm_multisite_monitor_grid_customer_record_details {
            get {
                return ResourceManager.GetString("frm_multisite_monitor_grid_customer_record_details", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No hay registros encontrados. Compruebe que SiteTaskBlockEvent este ejecutado.
        /// </summary>
        public static string frm_multisite_monitor_sites {
            get {
                return ResourceManager.GetString("frm_multisite_monitor_sites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Existen Cajas pendientes de confirmación !
        ///
        ///Abortando proceso ...!
        /// </summary>
        public static string frm_new_vault_movement_pending_vaults {
            get {
                return ResourceManager.GetString("frm_new_vault_movement_pending_vaults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Se eliminará el efectivo recibido incluido en el movimiento. ¿Está seguro que desea continuar?.
        /// </summary>
        public static string frm_new_vault_movement_sent_currencies_will_be_deleted {
            get {
                return ResourceManager.GetString("frm_new_vault_movement_sent_currencies_will_be_deleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Casa de juegos.
        /// </summary>
        public static string frm_node_edit_lb_node {
            get {
                return ResourceManager.GetString("frm_node_edit_lb_node", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Se ha modificado el registro #0. Modificación actual: #1..
        /// </summary>
        public static string frm_node_edit_popup_error_1 {
            get {
                return ResourceManager.GetString("frm_node_edit_popup_error_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Relaciones.
        /// </summary>
        public static string frm_node_edit_title {
            get {
                return ResourceManager.GetString("frm_node_edit_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Desea {0} el nodo &apos;{1}&apos;?.
        /// </summary>
        public static string frm_node_move_popup_confirm_1 {
            get {
                return ResourceManager.GetString("frm_node_move_popup_confirm_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Relaciones.
        /// </summary>
        public static string frm_node_move_title {
            get {
                return ResourceManager.GetString("frm_node_move_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Propietarios.
        /// </summary>
        public static string frm_owners {
            get {
                return ResourceManager.GetString("frm_owners", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tipo de documento.
        /// </summary>
        public static string frm_owners_document_type {
            get {
                return ResourceManager.GetString("frm_owners_document_type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Edición.
        /// </summary>
        public static string frm_owners_edit {
            get {
                return ResourceManager.GetString("frm_owners_edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Historico.
        /// </summary>
        public static string frm_owners_history {
            get {
                return ResourceManager.GetString("frm_owners_history", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Propietarios.
        /// </summary>
        public static string frm_owners_history_owner_id {
            get {
                return ResourceManager.GetString("frm_owners_history_owner_id", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Fecha de inicio.
        /// </summary>
        public static string frm_owners_history_rela_beginning {
            get {
                return ResourceManager.GetString("frm_owners_history_rela_beginning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Fecha de fin.
        /// </summary>
        public static string frm_owners_history_rela_ending {
            get {
                return ResourceManager.GetString("frm_owners_history_rela_ending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Mantenimiento propietario.
        /// </summary>
        public static string frm_owners_maintenance_permissions {
            get {
                return ResourceManager.GetString("frm_owners_maintenance_permissions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Propietarios de Casino.
        /// </summary>
        public static string frm_owners_menu_item {
            get {
                return ResourceManager.GetString("frm_owners_menu_item", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nuevo.
        /// </summary>
        public static string frm_owners_new {
            get {
                return ResourceManager.GetString("frm_owners_new", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a País.
        /// </summary>
        public static string frm_owners_result_country {
            get {
                return ResourceManager.GetString("frm_owners_result_country", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Estado.
        /// </summary>
        public static string frm_owners_result_state {
            get {
                return ResourceManager.GetString("frm_owners_result_state", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Búsqueda de Propietarios.
        /// </summary>
        public static string frm_owners_search_title {
            get {
                return ResourceManager.GetString("frm_owners_search_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Visualización propietario.
        /// </summary>
        public static string frm_owners_visualizacion_permissions {
            get {
                return ResourceManager.GetString("frm_owners_visualizacion_permissions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cuadre Fichas de Mesa.
        /// </summary>
        public static string frm_pacif_closing_gaming_table {
            get {
                return ResourceManager.GetString("frm_pacif_closing_gaming_table", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tipo de cambio de créditos.
        /// </summary>
        public static string frm_pacin_edit_cmb_credit_in_type_by_coin {
            get {
                return ResourceManager.GetString("frm_pacin_edit_cmb_credit_in_type_by_coin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tipo de cambio de créditos de cashin-no redimible.
        /// </summary>
        public static string frm_pacin_edit_cmb_credit_in_type_by_non_redeemable_coin_in {
            get {
                return ResourceManager.GetString("frm_pacin_edit_cmb_credit_in_type_by_non_redeemable_coin_in", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tipo de cambio de créditos de cashin redimible.
        /// </summary>
        public static string frm_pacin_edit_cmb_credit_in_type_by_redeemable_coin_in {
            get {
                return ResourceManager.GetString("frm_pacin_edit_cmb_credit_in_type_by_redeemable_coin_in", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tipo de cambio de créditos por puntos de redención.
        /// </summary>
        public static string frm_pacin_edit_cmb_credit_in_type_by_redemption_points {
            get {
                return ResourceManager.GetString("frm_pacin_edit_cmb_credit_in_type_by_redemption_points", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Jugado.
        /// </summary>
        public static string frm_patron_summary_stats_report_col_coin_out {
            get {
                return ResourceManager.GetString("frm_patron_summary_stats_report_col_coin_out", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a G/P por otros conceptos.
        /// </summary>
        public static string frm_patron_summary_stats_report_col_win_loss {
            get {
                return ResourceManager.GetString("frm_patron_summary_stats_report_col_win_loss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No carnetizado.
        /// </summary>
        public static string frm_patron_summary_stats_report_include_uncarded_players {
            get {
                return ResourceManager.GetString("frm_patron_summary_stats_report_include_uncarded_players", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Eliminar.
        /// </summary>
        public static string frm_pattern_edit_btn_sound_delete {
            get {
                return ResourceManager.GetString("frm_pattern_edit_btn_sound_delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cargar.
        /// </summary>
        public static string frm_pattern_edit_btn_sound_load {
            get {
                return ResourceManager.GetString("frm_pattern_edit_btn_sound_load", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Descripción:.
        /// </summary>
        public static string frm_pattern_edit_lbl_sound_description {
            get {
                return ResourceManager.GetString("frm_pattern_edit_lbl_sound_description", resourceCulture);
            }
        }
        
        public static string frm_pattern_edit_sound_audit {
            get {
                return ResourceManager.GetString("frm_pattern_edit_sound_audit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ficheros de Audio (*.wav, *.mp3)|*.wav;*.mp3.
        /// </summary>
        public static string frm_pattern_edit_sound_open_dialog_filter {
            get {
                return ResourceManager.GetString("frm_pattern_edit_sound_open_dialog_filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Selección de fichero de sonido.
        /// </summary>
        public static string frm_pattern_edit_sound_open_dialog_title {
            get {
                return ResourceManager.GetString("frm_pattern_edit_sound_open_dialog_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Se ha  modificado el registro #0. Modificación: #1..
        /// </summary>
        public static string frm_pattern_edit_sound_popup_error_1 {
            get {
                return ResourceManager.GetString("frm_pattern_edit_sound_popup_error_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Se ha producido un error accediendo a la base de datos..
        /// </summary>
        public static string frm_pattern_edit_sound_popup_error_2 {
            get {
                return ResourceManager.GetString("frm_pattern_edit_sound_popup_error_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Se va a eliminar el sonido seleccionado. ¿Está seguro que desea continuar? .
        /// </summary>
        public static string frm_pattern_edit_sound_popup_info_1 {
            get {
                return ResourceManager.GetString("frm_pattern_edit_sound_popup_info_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tamaño máximo superado. El máximo es {0} kB.
        /// </summary>
        public static string frm_pattern_edit_sound_popup_info_2 {
            get {
                return ResourceManager.GetString("frm_pattern_edit_sound_popup_info_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La descripción no debe estar vacía..
        /// </summary>
        public static string frm_pattern_edit_sound_popup_info_3 {
            get {
                return ResourceManager.GetString("frm_pattern_edit_sound_popup_info_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Si el monto es menor a este monto y se paga en en efectivo, se debe emitir comprobante del cheque pagado en la máquina No marcado para todos..
        /// </summary>
        public static string frm_payment_order_configuration_lbl_bearer_check {
            get {
                return ResourceManager.GetString("frm_payment_order_configuration_lbl_bearer_check", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Monto nominativo si el monto supera este límite, el cheque debe ser nominativo a nombre del cliente. No marcado para desactivar el control..
        /// </summary>
        public static string frm_payment_order_configuration_lbl_nominal_check {
            get {
                return ResourceManager.GetString("frm_payment_order_configuration_lbl_nominal_check", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está seguro que desea eliminar la plantilla {0} correspondiente al año {1}?.
        /// </summary>
        public static string frm_pdf_template_delete_confirmation {
            get {
                return ResourceManager.GetString("frm_pdf_template_delete_confirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Restaurar Valores Por Defecto.
        /// </summary>
        public static string frm_pdf_template_editor_btn_restore_defaults {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_btn_restore_defaults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Editor de plantillas PDF.
        /// </summary>
        public static string frm_pdf_template_editor_edit {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Añadir.
        /// </summary>
        public static string frm_pdf_template_editor_edit_btn_mappings_add {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_edit_btn_mappings_add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Eliminar.
        /// </summary>
        public static string frm_pdf_template_editor_edit_btn_mappings_remove {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_edit_btn_mappings_remove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Vista Previa.
        /// </summary>
        public static string frm_pdf_template_editor_edit_btn_preview {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_edit_btn_preview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Guardar.
        /// </summary>
        public static string frm_pdf_template_editor_edit_btn_save {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_edit_btn_save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tipo:.
        /// </summary>
        public static string frm_pdf_template_editor_edit_cb_type {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_edit_cb_type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Año:.
        /// </summary>
        public static string frm_pdf_template_editor_edit_cb_year {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_edit_cb_year", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a PDF Key:.
        /// </summary>
        public static string frm_pdf_template_editor_edit_dg_mappings_pdf_key {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_edit_dg_mappings_pdf_key", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Bralavia Key:.
        /// </summary>
        public static string frm_pdf_template_editor_edit_dg_mappings_bralavia_key {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_edit_dg_mappings_bralavia_key", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Selección de Fichero.
        /// </summary>
        public static string frm_pdf_template_editor_edit_ef_file {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_edit_ef_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ***Plantilla cargada***.
        /// </summary>
        public static string frm_pdf_template_editor_edit_ef_file_loaded {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_edit_ef_file_loaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Mappings.
        /// </summary>
        public static string frm_pdf_template_editor_edit_lbl_mappings {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_edit_lbl_mappings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Error al eliminar.
        /// </summary>
        public static string frm_pdf_template_editor_error_deleting {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_error_deleting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ya existe una plantilla para esa combinación de año y tipo.
        /// </summary>
        public static string frm_pdf_template_editor_error_duplicate {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_error_duplicate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Error al insertar.
        /// </summary>
        public static string frm_pdf_template_editor_error_inserting {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_error_inserting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Error al cargar los datos.
        /// </summary>
        public static string frm_pdf_template_editor_error_reading {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_error_reading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Error al actualizar.
        /// </summary>
        public static string frm_pdf_template_editor_error_updating {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_error_updating", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Formulario 1042s.
        /// </summary>
        public static string frm_pdf_template_editor_f1042 {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_f1042", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Formulario 1099.
        /// </summary>
        public static string frm_pdf_template_editor_f1099 {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_f1099", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Formulario W-2G.
        /// </summary>
        public static string frm_pdf_template_editor_fw2g {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_fw2g", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Formulario W-8BEN.
        /// </summary>
        public static string frm_pdf_template_editor_fw8ben {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_fw8ben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Formulario W-9.
        /// </summary>
        public static string frm_pdf_template_editor_fw9 {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_fw9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Se sobrescribirán los valores actuales con los valores por defecto.
        /// </summary>
        public static string frm_pdf_template_editor_restore_defaults_dialog_1 {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_restore_defaults_dialog_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está seguro de que desea continuar?.
        /// </summary>
        public static string frm_pdf_template_editor_restore_defaults_dialog_2 {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_restore_defaults_dialog_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Listado de plantillas PDF.
        /// </summary>
        public static string frm_pdf_template_editor_summary {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_summary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Editar.
        /// </summary>
        public static string frm_pdf_template_editor_summary_btn_edit {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_summary_btn_edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Filtrar por año:.
        /// </summary>
        public static string frm_pdf_template_editor_summary_cb_year {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_summary_cb_year", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ya existe una plantilla {0} para el {1}.
        /// </summary>
        public static string frm_pdf_template_editor_summary_duplicate_message {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_summary_duplicate_message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nombre.
        /// </summary>
        public static string frm_pdf_template_editor_summary_uc_grid_col_name {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_summary_uc_grid_col_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Año.
        /// </summary>
        public static string frm_pdf_template_editor_summary_uc_grid_col_year {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_summary_uc_grid_col_year", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Editor de plantillas PDF.
        /// </summary>
        public static string frm_pdf_template_editor_title {
            get {
                return ResourceManager.GetString("frm_pdf_template_editor_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ya existe una plantilla para esa combinación de año y tipo.
        /// </summary>
        public static string frm_pdf_template_key_already_exists {
            get {
                return ResourceManager.GetString("frm_pdf_template_key_already_exists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Se guardará la plantilla {0} con el año {1}. ¿Está seguro de continuar?.
        /// </summary>
        public static string frm_pdf_template_save_confirmation {
            get {
                return ResourceManager.GetString("frm_pdf_template_save_confirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Recibos.
        /// </summary>
        public static string frm_permissions_vouchers {
            get {
                return ResourceManager.GetString("frm_permissions_vouchers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Los terminales con asignación manual han sido localizados y añadidos a la lista de seleccionados..
        /// </summary>
        public static string frm_play_sessions_assign_unassign_account_warning_popup {
            get {
                return ResourceManager.GetString("frm_play_sessions_assign_unassign_account_warning_popup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Dirección 2.
        /// </summary>
        public static string frm_player_edit_adress_2 {
            get {
                return ResourceManager.GetString("frm_player_edit_adress_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Dirección 3.
        /// </summary>
        public static string frm_player_edit_adress_3 {
            get {
                return ResourceManager.GetString("frm_player_edit_adress_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Referido por.
        /// </summary>
        public static string frm_player_edit_audit_referred_by_name {
            get {
                return ResourceManager.GetString("frm_player_edit_audit_referred_by_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Encubrir datos personales.
        /// </summary>
        public static string frm_player_edit_btn_hide_personal_data {
            get {
                return ResourceManager.GetString("frm_player_edit_btn_hide_personal_data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Desencubrir datos personales.
        /// </summary>
        public static string frm_player_edit_btn_unhide_personal_data {
            get {
                return ResourceManager.GetString("frm_player_edit_btn_unhide_personal_data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Desunir.
        /// </summary>
        public static string frm_player_edit_btn_unmerge_personal_data {
            get {
                return ResourceManager.GetString("frm_player_edit_btn_unmerge_personal_data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Visualizar.
        /// </summary>
        public static string frm_player_edit_btn_view_personal_data {
            get {
                return ResourceManager.GetString("frm_player_edit_btn_view_personal_data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Eliminar flag.
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_BTN_DELETE_FLAG {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_BTN_DELETE_FLAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccionar flags....
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_BTN_SEL_FLAG {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_BTN_SEL_FLAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Limpiar.
        /// </summary>
        public static string frm_player_edit_config_button_clean_referred_by {
            get {
                return ResourceManager.GetString("frm_player_edit_config_button_clean_referred_by", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Buscar.
        /// </summary>
        public static string frm_player_edit_config_button_search_referred_by {
            get {
                return ResourceManager.GetString("frm_player_edit_config_button_search_referred_by", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Proveedor.
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_CB_PROVIDERNAME {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_CB_PROVIDERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Teléfono 1 requerido.
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_CHK_PHONE_ONE {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_CHK_PHONE_ONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Teléfono 2 requerido.
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_CHK_PHONE_TWO {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_CHK_PHONE_TWO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Exigir la validación de nuevos números.
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_CHK_SMS_VALIDATION {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_CHK_SMS_VALIDATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No residente.
        /// </summary>
        public static string frm_player_edit_config_dg_grid_column_nonresident {
            get {
                return ResourceManager.GetString("frm_player_edit_config_dg_grid_column_nonresident", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Residente.
        /// </summary>
        public static string frm_player_edit_config_dg_grid_column_resident {
            get {
                return ResourceManager.GetString("frm_player_edit_config_dg_grid_column_resident", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Referido por.
        /// </summary>
        public static string frm_player_edit_config_field_referred_by {
            get {
                return ResourceManager.GetString("frm_player_edit_config_field_referred_by", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Flags.
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_GB_FLAGS {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_GB_FLAGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Selector de teléfono.
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_GB_SELECTOR_PHONE {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_GB_SELECTOR_PHONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Texto del SMS.
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_GB_SMS_TEXT {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_GB_SMS_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Editar SMS.
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_LB_SMS_EDIT {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_LB_SMS_EDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nº de caracteres:.
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_LBL_COUNT_CHARS {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_LBL_COUNT_CHARS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Facebook.
        /// </summary>
        public static string frm_player_edit_config_lbl_facebook {
            get {
                return ResourceManager.GetString("frm_player_edit_config_lbl_facebook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Prefijo telefónico.
        /// </summary>
        public static string frm_player_edit_config_lbl_phones_country_code {
            get {
                return ResourceManager.GetString("frm_player_edit_config_lbl_phones_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Longitud:.
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_LBL_TEXTLENGTH {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_LBL_TEXTLENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a SMS.
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_TAB_CONFIG_SMS {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_TAB_CONFIG_SMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tiempo de expiración del código (Minutos):.
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_TXT_EXPIRATIONTIME {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_TXT_EXPIRATIONTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Longitud del código:.
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_TXT_SMSCODELENGTH {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_TXT_SMSCODELENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Enlace a la aplicación:.
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_TXT_SMSLINK {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_TXT_SMSLINK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Longitud máxima del SMS:.
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_TXT_SMSMAXLENGTH {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_TXT_SMSMAXLENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Probar mensaje.
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_UC_BTN_SMS_TEST {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_UC_BTN_SMS_TEST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccionar etiqueta....
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_UC_CMB_TAGS_SMS {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_UC_CMB_TAGS_SMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Teléfono de prueba.
        /// </summary>
        public static string FRM_PLAYER_EDIT_CONFIG_UC_PHONE_TEST {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_CONFIG_UC_PHONE_TEST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Validación pendiente.
        /// </summary>
        public static string FRM_PLAYER_EDIT_LBL_PHONE_X_PENDING_VALIDATED {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_LBL_PHONE_X_PENDING_VALIDATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Validado el {0}.
        /// </summary>
        public static string FRM_PLAYER_EDIT_LBL_PHONE_X_VALIDATED {
            get {
                return ResourceManager.GetString("FRM_PLAYER_EDIT_LBL_PHONE_X_VALIDATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Correo electrónico 2.
        /// </summary>
        public static string frm_player_edit_mail_2 {
            get {
                return ResourceManager.GetString("frm_player_edit_mail_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Correo electrónico 3.
        /// </summary>
        public static string frm_player_edit_mail_3 {
            get {
                return ResourceManager.GetString("frm_player_edit_mail_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Datos personales encubiertos..
        /// </summary>
        public static string frm_player_edit_popup_hide_personal_data {
            get {
                return ResourceManager.GetString("frm_player_edit_popup_hide_personal_data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Datos personales desencubiertos..
        /// </summary>
        public static string frm_player_edit_popup_unhide_personal_data {
            get {
                return ResourceManager.GetString("frm_player_edit_popup_unhide_personal_data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Datos personales desunidos..
        /// </summary>
        public static string frm_player_edit_popup_unmerge_personal_data {
            get {
                return ResourceManager.GetString("frm_player_edit_popup_unmerge_personal_data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El {0} caduca el {1}.
        /// </summary>
        public static string frm_player_edit_tab_PointsProgram_lbl_points_about_expire_disclaimer {
            get {
                return ResourceManager.GetString("frm_player_edit_tab_PointsProgram_lbl_points_about_expire_disclaimer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a días.
        /// </summary>
        public static string frm_player_edit_tab_PointsProgram_lbl_points_last_days {
            get {
                return ResourceManager.GetString("frm_player_edit_tab_PointsProgram_lbl_points_last_days", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a En {0} días.
        /// </summary>
        public static string frm_player_edit_tab_PointsProgram_lbl_points_level_about_expire_prefix {
            get {
                return ResourceManager.GetString("frm_player_edit_tab_PointsProgram_lbl_points_level_about_expire_prefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nombre de notificación de cliente.
        /// </summary>
        public static string frm_player_notification_configuration_audit_name {
            get {
                return ResourceManager.GetString("frm_player_notification_configuration_audit_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Severidad.
        /// </summary>
        public static string frm_player_notification_edit_group_gb_severity {
            get {
                return ResourceManager.GetString("frm_player_notification_edit_group_gb_severity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Agregar Notificación de Cliente.
        /// </summary>
        public static string frm_player_notification_edit_title_creation {
            get {
                return ResourceManager.GetString("frm_player_notification_edit_title_creation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Editar Notificación de Cliente.
        /// </summary>
        public static string frm_player_notification_edit_title_edition {
            get {
                return ResourceManager.GetString("frm_player_notification_edit_title_edition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Está seguro que desea eliminar la notificación de cliente {0}?.
        /// </summary>
        public static string frm_player_notification_edit_validation_delete {
            get {
                return ResourceManager.GetString("frm_player_notification_edit_validation_delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Error al agregar notificación de cliente.
        /// </summary>
        public static string frm_player_notification_edit_validation_error_add {
            get {
                return ResourceManager.GetString("frm_player_notification_edit_validation_error_add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Error al eliminar notificación de cliente.
        /// </summary>
        public static string frm_player_notification_edit_validation_error_delete {
            get {
                return ResourceManager.GetString("frm_player_notification_edit_validation_error_delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Error al editar notificación de cliente.
        /// </summary>
        public static string frm_player_notification_edit_validation_error_edit {
            get {
                return ResourceManager.GetString("frm_player_notification_edit_validation_error_edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Error al acceder a la base de datos.
        /// </summary>
        public static string frm_player_notification_edit_validation_error_read {
            get {
                return ResourceManager.GetString("frm_player_notification_edit_validation_error_read", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ya existe una notificación de cliente con el mismo nombre.
        /// </summary>
        public static string frm_player_notification_edit_validation_same_name {
            get {
                return ResourceManager.GetString("frm_player_notification_edit_validation_same_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Notificaciones de Cliente.
        /// </summary>
        public static string frm_player_notification_sel_permission {
            get {
                return ResourceManager.GetString("frm_player_notification_sel_permission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccionar Notificación de Cliente.
        /// </summary>
        public static string frm_player_notification_sel_title {
            get {
                return ResourceManager.GetString("frm_player_notification_sel_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cuentas de usuario.
        /// </summary>
        public static string frm_player_sessions_assign_permission {
            get {
                return ResourceManager.GetString("frm_player_sessions_assign_permission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Promedio.
        /// </summary>
        public static string frm_plays_plays_uc_grid_column_average_bet {
            get {
                return ResourceManager.GetString("frm_plays_plays_uc_grid_column_average_bet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Jugadas.
        /// </summary>
        public static string frm_plays_plays_uc_grid_column_num_plays {
            get {
                return ResourceManager.GetString("frm_plays_plays_uc_grid_column_num_plays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nº. Eventos.
        /// </summary>
        public static string frm_plays_plays_uc_grid_column_num_plays_event {
            get {
                return ResourceManager.GetString("frm_plays_plays_uc_grid_column_num_plays_event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nº. Extra Ball.
        /// </summary>
        public static string frm_plays_plays_uc_grid_column_num_plays_extra_ball {
            get {
                return ResourceManager.GetString("frm_plays_plays_uc_grid_column_num_plays_extra_ball", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Número de Progresivos.
        /// </summary>
        public static string frm_plays_plays_uc_grid_column_num_plays_progressive {
            get {
                return ResourceManager.GetString("frm_plays_plays_uc_grid_column_num_plays_progressive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Jugado.
        /// </summary>
        public static string frm_plays_plays_uc_grid_column_total_played {
            get {
                return ResourceManager.GetString("frm_plays_plays_uc_grid_column_total_played", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Asignar terminales.
        /// </summary>
        public static string frm_plays_sessions_auditor_assign {
            get {
                return ResourceManager.GetString("frm_plays_sessions_auditor_assign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ¿Quiere asignar la cuenta a los terminales seleccionados?.
        /// </summary>
        public static string frm_plays_sessions_auditor_assign_process_ok {
            get {
                return ResourceManager.GetString("frm_plays_sessions_auditor_assign_process_ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Visualización de actividad en tiempo real.
        /// </summary>
        public static string frm_plays_sessions_auditor_gtassign {
            get {
                return ResourceManager.GetString("frm_plays_sessions_auditor_gtassign", resourceCulture);
            }
        }
    }
}
