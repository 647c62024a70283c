namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    /// <summary>
    ///   Clase de recurso fuertemente tipado, para buscar cadenas de caracteres traducidas, etc.
    /// </summary>
    // StronglyTypedResourceBuilder generó automáticamente esta clase
    // a través de una herramienta como ResGen o Visual Studio.
    // Para agregar o quitar un miembro, edite el archivo .ResX y, a continuación, vuelva a ejecutar ResGen
    // con la opción /str o recompile su proyecto de VS.
    public partial class Resources {

        /// <summary>
        ///   Busca una cadena traducida similar a Denomination.
        /// </summary>
        public static string frm_grouped_by_denomination_report_lbl_single_denom {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_lbl_single_denom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Variancia mayor a.
        /// </summary>
        public static string frm_grouped_by_denomination_report_lbl_variance_greater {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_lbl_variance_greater", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a NetWin.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Netwin {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Netwin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Actual.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Netwin_Actual {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Netwin_Actual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Teórico.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Netwin_Theo {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Netwin_Theo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Varianza.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Netwin_Variance {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Netwin_Variance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a % Payout.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Payout {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Payout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Retorno Real.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Payout_Actual_Payout_per {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Payout_Actual_Payout_per", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Retorno Teórico.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Payout_Theoretical_Payout_per {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Payout_Theoretical_Payout_per", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Retorno Variación.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Payout_Variance_per {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Payout_Variance_per", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Jugadas.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Plays {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Plays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Apuesta Promedio.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Plays_Average_bet {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Plays_Average_bet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Jugadas.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Plays_Played {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Plays_Played", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a % Ganadas.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Plays_W_per {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Plays_W_per", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ganadas.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Plays_Won {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Plays_Won", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Promedio Diario.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Term_x_Day_Average {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Term_x_Day_Average", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ganancia Real.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Term_x_Day_Average_Actual_Win {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Term_x_Day_Average_Actual_Win", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Monto Jugado.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Term_x_Day_Average_Coin_In {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Term_x_Day_Average_Coin_In", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Jugadas.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Term_x_Day_Average_Played {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Term_x_Day_Average_Played", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ganancia Teórica.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Term_x_Day_Average_Theo_Win {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Term_x_Day_Average_Theo_Win", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Pagos.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Won {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Won", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Monto Pagado.
        /// </summary>
        public static string frm_grouped_by_denomination_report_Won_Coin_Out_Jackpots {
            get {
                return ResourceManager.GetString("frm_grouped_by_denomination_report_Won_Coin_Out_Jackpots", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Audit Balance.
        /// </summary>
        public static string frm_gt_sessions_balance_edition_audit {
            get {
                return ResourceManager.GetString("frm_gt_sessions_balance_edition_audit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Guardar Balance.
        /// </summary>
        public static string frm_gt_sessions_balance_edition_btn_edit {
            get {
                return ResourceManager.GetString("frm_gt_sessions_balance_edition_btn_edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Divisa.
        /// </summary>
        public static string frm_gt_sessions_balance_edition_grid_currency {
            get {
                return ResourceManager.GetString("frm_gt_sessions_balance_edition_grid_currency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Crédito.
        /// </summary>
        public static string frm_gt_sessions_balance_edition_grid_row_credit {
            get {
                return ResourceManager.GetString("frm_gt_sessions_balance_edition_grid_row_credit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Rellenos.
        /// </summary>
        public static string frm_gt_sessions_balance_edition_grid_row_fill {
            get {
                return ResourceManager.GetString("frm_gt_sessions_balance_edition_grid_row_fill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Monto Final.
        /// </summary>
        public static string frm_gt_sessions_balance_edition_grid_row_final {
            get {
                return ResourceManager.GetString("frm_gt_sessions_balance_edition_grid_row_final", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Manual Inicial.
        /// </summary>
        public static string frm_gt_sessions_balance_edition_grid_row_initial {
            get {
                return ResourceManager.GetString("frm_gt_sessions_balance_edition_grid_row_initial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Name :.
        /// </summary>
        public static string frm_gt_sessions_balance_edition_name {
            get {
                return ResourceManager.GetString("frm_gt_sessions_balance_edition_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Modificar cantidad de efectivo.
        /// </summary>
        public static string frm_gt_sessions_balance_edition_permissions {
            get {
                return ResourceManager.GetString("frm_gt_sessions_balance_edition_permissions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ANÓNIMO.
        /// </summary>
        public static string frm_handpay_modify_account_anonymous_name {
            get {
                return ResourceManager.GetString("frm_handpay_modify_account_anonymous_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Modificación de pago manual.
        /// </summary>
        public static string frm_handpay_modify_audit_name {
            get {
                return ResourceManager.GetString("frm_handpay_modify_audit_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cuentas.
        /// </summary>
        public static string frm_handpay_modify_btn_accounts {
            get {
                return ResourceManager.GetString("frm_handpay_modify_btn_accounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Error en la ejecución.
        /// </summary>
        public static string frm_handpay_modify_form_execute_gen_msg_error {
            get {
                return ResourceManager.GetString("frm_handpay_modify_form_execute_gen_msg_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Modificación de pago manual.
        /// </summary>
        public static string frm_handpay_modify_form_title {
            get {
                return ResourceManager.GetString("frm_handpay_modify_form_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El nuevo titular está en sesión.
        /// </summary>
        public static string frm_handpay_modify_form_validate_account_in_use {
            get {
                return ResourceManager.GetString("frm_handpay_modify_form_validate_account_in_use", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tarjeta bloqueada.
        /// </summary>
        public static string frm_handpay_modify_form_validate_card_blocked {
            get {
                return ResourceManager.GetString("frm_handpay_modify_form_validate_card_blocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Esta cuenta está marcada como anónima. No se puede asignar nueva información de titular.
        /// </summary>
        public static string frm_handpay_modify_form_validate_irs_anonymous {
            get {
                return ResourceManager.GetString("frm_handpay_modify_form_validate_irs_anonymous", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No se puede personalizar un nuevo titular en la cuenta.
        /// </summary>
        public static string frm_handpay_modify_form_validate_irs_cant_customize_account {
            get {
                return ResourceManager.GetString("frm_handpay_modify_form_validate_irs_cant_customize_account", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Facilitar datos personales de la cuenta: dirección, documento y número..
        /// </summary>
        public static string frm_handpay_modify_form_validate_irs_tax_fields_requeried {
            get {
                return ResourceManager.GetString("frm_handpay_modify_form_validate_irs_tax_fields_requeried", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Personalización de jackpot en mejoramiento.
        /// </summary>
        public static string frm_handpay_modify_form_validate_jackpot_tax_name_caption {
            get {
                return ResourceManager.GetString("frm_handpay_modify_form_validate_jackpot_tax_name_caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Registro de pago manual no permitido.
        /// </summary>
        public static string frm_handpay_modify_form_validate_register_not_allowed {
            get {
                return ResourceManager.GetString("frm_handpay_modify_form_validate_register_not_allowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El terminal está retirado y ha expirado el plazo para modificar el pago manual.
        /// </summary>
        public static string frm_handpay_modify_form_validate_retired_terminal {
            get {
                return ResourceManager.GetString("frm_handpay_modify_form_validate_retired_terminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Imposible realizar el actualizar base imponible del pago manual..
        /// </summary>
        public static string frm_handpay_modify_form_validate_tax_base_error {
            get {
                return ResourceManager.GetString("frm_handpay_modify_form_validate_tax_base_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Modo de modificación.
        /// </summary>
        public static string frm_handpay_modify_gp_modification_type {
            get {
                return ResourceManager.GetString("frm_handpay_modify_gp_modification_type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Datos de la cuenta seleccionada para el pago manual.
        /// </summary>
        public static string frm_handpay_modify_lbl_current_account {
            get {
                return ResourceManager.GetString("frm_handpay_modify_lbl_current_account", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Datos del terminal seleccionado para el pago manual.
        /// </summary>
        public static string frm_handpay_modify_lbl_current_egm {
            get {
                return ResourceManager.GetString("frm_handpay_modify_lbl_current_egm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Piso.
        /// </summary>
        public static string frm_handpay_modify_lbl_floorid_egm {
            get {
                return ResourceManager.GetString("frm_handpay_modify_lbl_floorid_egm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Titular.
        /// </summary>
        public static string frm_handpay_modify_lbl_holder_account {
            get {
                return ResourceManager.GetString("frm_handpay_modify_lbl_holder_account", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Fabricante.
        /// </summary>
        public static string frm_handpay_modify_lbl_manufacturer_egm {
            get {
                return ResourceManager.GetString("frm_handpay_modify_lbl_manufacturer_egm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nombre.
        /// </summary>
        public static string frm_handpay_modify_lbl_name_egm {
            get {
                return ResourceManager.GetString("frm_handpay_modify_lbl_name_egm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Número de cuenta.
        /// </summary>
        public static string frm_handpay_modify_lbl_number_account {
            get {
                return ResourceManager.GetString("frm_handpay_modify_lbl_number_account", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Fabricante.
        /// </summary>
        public static string frm_handpay_modify_lbl_vendor_egm {
            get {
                return ResourceManager.GetString("frm_handpay_modify_lbl_vendor_egm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La tarjeta está bloqueada.
        /// </summary>
        public static string frm_handpay_modify_msg_hp_audit_change_account {
            get {
                return ResourceManager.GetString("frm_handpay_modify_msg_hp_audit_change_account", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El terminal está retirado.
        /// </summary>
        public static string frm_handpay_modify_msg_hp_audit_change_terminal {
            get {
                return ResourceManager.GetString("frm_handpay_modify_msg_hp_audit_change_terminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El nuevo titular está en sesión o la cuenta está bloqueada.
        /// </summary>
        public static string frm_handpay_modify_msgbox_change_account {
            get {
                return ResourceManager.GetString("frm_handpay_modify_msgbox_change_account", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El nuevo terminal tuvo una sesión jugando.
        /// </summary>
        public static string frm_handpay_modify_msgbox_change_terminal {
            get {
                return ResourceManager.GetString("frm_handpay_modify_msgbox_change_terminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El pago manual fue modificado satisfactoriamente.
        /// </summary>
        public static string frm_handpay_modify_msgbox_result_successfully {
            get {
                return ResourceManager.GetString("frm_handpay_modify_msgbox_result_successfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Por favor seleccione otra cuenta.
        /// </summary>
        public static string frm_handpay_modify_msgbox_select_another_account {
            get {
                return ResourceManager.GetString("frm_handpay_modify_msgbox_select_another_account", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Por favor seleccione otro terminal.
        /// </summary>
        public static string frm_handpay_modify_msgbox_select_another_terminal {
            get {
                return ResourceManager.GetString("frm_handpay_modify_msgbox_select_another_terminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Debe seleccionar una única cuenta.
        /// </summary>
        public static string frm_handpay_modify_msgbox_selected_one_account {
            get {
                return ResourceManager.GetString("frm_handpay_modify_msgbox_selected_one_account", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cuenta Anónima o Conocida.
        /// </summary>
        public static string frm_handpay_modify_opt_account_text {
            get {
                return ResourceManager.GetString("frm_handpay_modify_opt_account_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Terminal.
        /// </summary>
        public static string frm_handpay_modify_opt_terminal_text {
            get {
                return ResourceManager.GetString("frm_handpay_modify_opt_terminal_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Modificación de titular de pago manual.
        /// </summary>
        public static string frm_handpay_modify_permission_change_hp_account {
            get {
                return ResourceManager.GetString("frm_handpay_modify_permission_change_hp_account", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Modificación de terminal de pago manual.
        /// </summary>
        public static string frm_handpay_modify_permission_change_hp_egm {
            get {
                return ResourceManager.GetString("frm_handpay_modify_permission_change_hp_egm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Anulación.
        /// </summary>
        public static string frm_handpays_audit_gb_voided_by {
            get {
                return ResourceManager.GetString("frm_handpays_audit_gb_voided_by", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Comentario de anulación.
        /// </summary>
        public static string frm_handpays_audit_grid_column_voiding_comment {
            get {
                return ResourceManager.GetString("frm_handpays_audit_grid_column_voiding_comment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Anulado en.
        /// </summary>
        public static string frm_handpays_audit_grid_column_voiding_date {
            get {
                return ResourceManager.GetString("frm_handpays_audit_grid_column_voiding_date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Anulado por.
        /// </summary>
        public static string frm_handpays_audit_grid_column_voiding_user {
            get {
                return ResourceManager.GetString("frm_handpays_audit_grid_column_voiding_user", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Anulación.
        /// </summary>
        public static string frm_handpays_audit_grid_header_voiding {
            get {
                return ResourceManager.GetString("frm_handpays_audit_grid_header_voiding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Modificar.
        /// </summary>
        public static string frm_handpays_button_modify {
            get {
                return ResourceManager.GetString("frm_handpays_button_modify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a JACKPOTS PAGADOS.
        /// </summary>
        public static string frm_handpays_cb_pastHP {
            get {
                return ResourceManager.GetString("frm_handpays_cb_pastHP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Crear Nuevo.
        /// </summary>
        public static string frm_handpays_gaminghall_button_manual_handpay_permission {
            get {
                return ResourceManager.GetString("frm_handpays_gaminghall_button_manual_handpay_permission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Anulación .
        /// </summary>
        public static string frm_handpays_gb_voided_by {
            get {
                return ResourceManager.GetString("frm_handpays_gb_voided_by", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Comentario de anulación:.
        /// </summary>
        public static string frm_handpays_grid_column_voiding_comment {
            get {
                return ResourceManager.GetString("frm_handpays_grid_column_voiding_comment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Anulado en:.
        /// </summary>
        public static string frm_handpays_grid_column_voiding_date {
            get {
                return ResourceManager.GetString("frm_handpays_grid_column_voiding_date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Anulado por:.
        /// </summary>
        public static string frm_handpays_grid_column_voiding_user {
            get {
                return ResourceManager.GetString("frm_handpays_grid_column_voiding_user", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Anulación.
        /// </summary>
        public static string frm_handpays_grid_header_voiding {
            get {
                return ResourceManager.GetString("frm_handpays_grid_header_voiding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a PAGOS CON TICKET.
        /// </summary>
        public static string frm_handpays_hand_payments {
            get {
                return ResourceManager.GetString("frm_handpays_hand_payments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No se puede anular un pago parcial del jackpot por la anulación de ticket asociada. Las máquinas o portales involucrados quedarán bloqueados hasta realizar el pago parcial ó se anule el pago manual completo. Es necesario que anular manualmente el ticket..
        /// </summary>
        public static string frm_handpays_lb_message_handpay_cant_void_partials_tickets {
            get {
                return ResourceManager.GetString("frm_handpays_lb_message_handpay_cant_void_partials_tickets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El jackpot está asociado al ticket y se anulará para impedir el pago duplicado..
        /// </summary>
        public static string frm_handpays_lb_message_handpay_void_partials_tickets {
            get {
                return ResourceManager.GetString("frm_handpays_lb_message_handpay_void_partials_tickets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Se anulará el ticket asociado para evitar pago duplicado..
        /// </summary>
        public static string frm_handpays_lb_message_handpay_void_with_ticket {
            get {
                return ResourceManager.GetString("frm_handpays_lb_message_handpay_void_with_ticket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El estado del jackpot o su ticket es incorrecto..
        /// </summary>
        public static string frm_handpays_lb_status_handpay_payment_ticket {
            get {
                return ResourceManager.GetString("frm_handpays_lb_status_handpay_payment_ticket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a El estado del jackpot o su ticket es incorrecto. Avise a soporte técnico..
        /// </summary>
        public static string frm_handpays_lb_undo_wrong_status {
            get {
                return ResourceManager.GetString("frm_handpays_lb_undo_wrong_status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Estado.
        /// </summary>
        public static string frm_handpays_state_ticket {
            get {
                return ResourceManager.GetString("frm_handpays_state_ticket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Estado.
        /// </summary>
        public static string frm_handpays_status_hand_payments {
            get {
                return ResourceManager.GetString("frm_handpays_status_hand_payments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a TICKETS.
        /// </summary>
        public static string frm_handpays_tickets {
            get {
                return ResourceManager.GetString("frm_handpays_tickets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Visibilidad.
        /// </summary>
        public static string frm_hierarchy_treeview_permission {
            get {
                return ResourceManager.GetString("frm_hierarchy_treeview_permission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Historial de dueños.
        /// </summary>
        public static string frm_hierarchy_venue_btn_owners_history {
            get {
                return ResourceManager.GetString("frm_hierarchy_venue_btn_owners_history", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Gestión de propietarios.
        /// </summary>
        public static string frm_hierarchy_venue_chk_enable_owners {
            get {
                return ResourceManager.GetString("frm_hierarchy_venue_chk_enable_owners", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Datos del contacto.
        /// </summary>
        public static string frm_hierarchy_venue_contact_data {
            get {
                return ResourceManager.GetString("frm_hierarchy_venue_contact_data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sedes eliminados.
        /// </summary>
        public static string frm_hierarchy_venues_treeview_lb_deleted_venues {
            get {
                return ResourceManager.GetString("frm_hierarchy_venues_treeview_lb_deleted_venues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Está seguro que desea eliminar {0}?.
        /// </summary>
        public static string frm_hierarchy_venues_treeview_popup_confirm_1 {
            get {
                return ResourceManager.GetString("frm_hierarchy_venues_treeview_popup_confirm_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Una sede no puede eliminar un nodo. Borre el nodo desde el menú en la jerarquía de recintos..
        /// </summary>
        public static string frm_hierarchy_venues_treeview_popup_error_1 {
            get {
                return ResourceManager.GetString("frm_hierarchy_venues_treeview_popup_error_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a _x0001_NO SE PUEDEN ELIMINAR SEDES CON PROPIETARIOS ASOCIADOS.
        /// </summary>
        public static string frm_hierarchy_venues_treeview_popup_error_2 {
            get {
                return ResourceManager.GetString("frm_hierarchy_venues_treeview_popup_error_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Una sede no puede eliminar un nodo. Borre el nodo desde Sedes eliminadas..
        /// </summary>
        public static string frm_hierarchy_venues_treeview_popup_error_3 {
            get {
                return ResourceManager.GetString("frm_hierarchy_venues_treeview_popup_error_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Desea guardar los cambios realizados..
        /// </summary>
        public static string frm_hierarchy_venues_treeview_save_message {
            get {
                return ResourceManager.GetString("frm_hierarchy_venues_treeview_save_message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Jerarquía de Sedes y Propietarios.
        /// </summary>
        public static string frm_hierarchy_venues_treeview_title {
            get {
                return ResourceManager.GetString("frm_hierarchy_venues_treeview_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Crear nodo desde...
        /// </summary>
        public static string frm_hierarchy_venues_treeview_treeview_create_node {
            get {
                return ResourceManager.GetString("frm_hierarchy_venues_treeview_treeview_create_node", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nuevo Nodo.
        /// </summary>
        public static string frm_hierarchy_venues_treeview_treeview_default_value_new_node {
            get {
                return ResourceManager.GetString("frm_hierarchy_venues_treeview_treeview_default_value_new_node", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nuevo root.
        /// </summary>
        public static string frm_hierarchy_venues_treeview_treeview_default_value_new_root {
            get {
                return ResourceManager.GetString("frm_hierarchy_venues_treeview_treeview_default_value_new_root", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nueva Sede.
        /// </summary>
        public static string frm_hierarchy_venues_treeview_treeview_default_value_new_venue {
            get {
                return ResourceManager.GetString("frm_hierarchy_venues_treeview_treeview_default_value_new_venue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Limpiar nodo...
        /// </summary>
        public static string frm_hierarchy_venues_treeview_treeview_menu_clear_node {
            get {
                return ResourceManager.GetString("frm_hierarchy_venues_treeview_treeview_menu_clear_node", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sedes eliminados.
        /// </summary>
        public static string frm_hierarchy_venues_treeview_treeview_menu_deleted_venues {
            get {
                return ResourceManager.GetString("frm_hierarchy_venues_treeview_treeview_menu_deleted_venues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Mover sede.
        /// </summary>
        public static string frm_hierarchy_venues_treeview_treeview_menu_move_venue {
            get {
                return ResourceManager.GetString("frm_hierarchy_venues_treeview_treeview_menu_move_venue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nuevo nodo...
        /// </summary>
        public static string frm_hierarchy_venues_treeview_treeview_menu_new_node {
            get {
                return ResourceManager.GetString("frm_hierarchy_venues_treeview_treeview_menu_new_node", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nuevo sede...
        /// </summary>
        public static string frm_hierarchy_venues_treeview_treeview_menu_new_venue {
            get {
                return ResourceManager.GetString("frm_hierarchy_venues_treeview_treeview_menu_new_venue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Renombrar nodo.
        /// </summary>
        public static string frm_hierarchy_venues_treeview_treeview_menu_rename_node {
            get {
                return ResourceManager.GetString("frm_hierarchy_venues_treeview_treeview_menu_rename_node", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Estadística de sedes.
        /// </summary>
        public static string frm_hierarchy_venues_treeview_treeview_menu_venues_counter {
            get {
                return ResourceManager.GetString("frm_hierarchy_venues_treeview_treeview_menu_venues_counter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Desde {0} a {1}.
        /// </summary>
        public static string frm_historification_audit_message_date_from_to {
            get {
                return ResourceManager.GetString("frm_historification_audit_message_date_from_to", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Configuración de Historificación.
        /// </summary>
        public static string frm_historification_configuration_tittle {
            get {
                return ResourceManager.GetString("frm_historification_configuration_tittle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Manual.
        /// </summary>
        public static string frm_historification_manual_run_lbl {
            get {
                return ResourceManager.GetString("frm_historification_manual_run_lbl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Minutos de espera.
        /// </summary>
        public static string frm_historification_minutes_to_ckeck_lbl {
            get {
                return ResourceManager.GetString("frm_historification_minutes_to_ckeck_lbl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Datos historificados.
        /// </summary>
        public static string frm_historification_rehistorified_data_lbl {
            get {
                return ResourceManager.GetString("frm_historification_rehistorified_data_lbl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Informe de Historificación.
        /// </summary>
        public static string frm_historification_report_tittle {
            get {
                return ResourceManager.GetString("frm_historification_report_tittle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Días de programación.
        /// </summary>
        public static string frm_historification_schedule_days_lbl {
            get {
                return ResourceManager.GetString("frm_historification_schedule_days_lbl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Parámetros.
        /// </summary>
        public static string frm_historification_setup_lbl {
            get {
                return ResourceManager.GetString("frm_historification_setup_lbl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Historificación.
        /// </summary>
        public static string frm_historification_tittle {
            get {
                return ResourceManager.GetString("frm_historification_tittle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Detalles de Recaudación.
        /// </summary>
        public static string frm_history_collection_btn_collection_details {
            get {
                return ResourceManager.GetString("frm_history_collection_btn_collection_details", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Detalles.
        /// </summary>
        public static string frm_history_collection_btn_collection_details_short {
            get {
                return ResourceManager.GetString("frm_history_collection_btn_collection_details_short", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Resumen de Recaudación.
        /// </summary>
        public static string frm_history_collection_btn_collection_summary {
            get {
                return ResourceManager.GetString("frm_history_collection_btn_collection_summary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Resumen.
        /// </summary>
        public static string frm_history_collection_btn_collection_summary_short {
            get {
                return ResourceManager.GetString("frm_history_collection_btn_collection_summary_short", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Detallado Por [Dia/Máquina].
        /// </summary>
        public static string frm_holdvswin_detailed_egm_day {
            get {
                return ResourceManager.GetString("frm_holdvswin_detailed_egm_day", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Agrupado Por Día.
        /// </summary>
        public static string frm_holdvswin_grouped_by_day {
            get {
                return ResourceManager.GetString("frm_holdvswin_grouped_by_day", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Agrupado Por Máquina.
        /// </summary>
        public static string frm_holdvswin_grouped_by_egm {
            get {
                return ResourceManager.GetString("frm_holdvswin_grouped_by_egm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a TIJ.
        /// </summary>
        public static string frm_holdvswin_tid {
            get {
                return ResourceManager.GetString("frm_holdvswin_tid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Premio.
        /// </summary>
        public static string frm_holdvswin_won {
            get {
                return ResourceManager.GetString("frm_holdvswin_won", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Edición de Sedes.
        /// </summary>
        public static string frm_hotel_edition_permission {
            get {
                return ResourceManager.GetString("frm_hotel_edition_permission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Selección de Sedes.
        /// </summary>
        public static string frm_hotel_sel_permission {
            get {
                return ResourceManager.GetString("frm_hotel_sel_permission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sedes / Máquinas.
        /// </summary>
        public static string frm_hotels_edit {
            get {
                return ResourceManager.GetString("frm_hotels_edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Selección de Sedes.
        /// </summary>
        public static string frm_hotels_sel {
            get {
                return ResourceManager.GetString("frm_hotels_sel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Haga doble click en una auditoría para ver los cambios realizados.
        ///
        ///Para realizar un reporte de auditoría correcto, las fechas iniciales de consulta deben ser siempre posteriores al 07/02/2014..
        /// </summary>
        public static string frm_hotseats_audit_report_lbl_launch_parameters_requirement {
            get {
                return ResourceManager.GetString("frm_hotseats_audit_report_lbl_launch_parameters_requirement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Día:.
        /// </summary>
        public static string frm_ifs_generate_file_audit_param_day {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_audit_param_day", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Fichero:.
        /// </summary>
        public static string frm_ifs_generate_file_audit_param_file {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_audit_param_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ruta de destino:.
        /// </summary>
        public static string frm_ifs_generate_file_audit_param_path {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_audit_param_path", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Generar fichero.
        /// </summary>
        public static string frm_ifs_generate_file_btn_ok {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_btn_ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ver Facturación.
        /// </summary>
        public static string frm_ifs_generate_file_chk_invoices {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_chk_invoices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ver Cobros y Pagos.
        /// </summary>
        public static string frm_ifs_generate_file_chk_receivables {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_chk_receivables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el día cirre de caja.
        /// </summary>
        public static string frm_ifs_generate_file_d_pick_dtp_day {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_d_pick_dtp_day", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a La ruta no existe.
        /// </summary>
        public static string frm_ifs_generate_file_dialog_error_path_not_exist {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_dialog_error_path_not_exist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Debe seleccionar el día cirre de caja.
        /// </summary>
        public static string frm_ifs_generate_file_dialog_error_select_day {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_dialog_error_select_day", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Debe tener al menos un fichero activo.
        /// </summary>
        public static string frm_ifs_generate_file_dialog_error_select_file {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_dialog_error_select_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Debe seleccionar la ruta de destino de los ficheros.
        /// </summary>
        public static string frm_ifs_generate_file_dialog_error_select_path {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_dialog_error_select_path", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Generar Ficheros IFS.
        /// </summary>
        public static string frm_ifs_generate_file_dialog_error_title {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_dialog_error_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No se pudo generar alguno de los ficheros seleccionados.
        /// </summary>
        public static string frm_ifs_generate_file_dialog_msg_file_error {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_dialog_msg_file_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Todos los ficheros seleccionados se han generado correctamente.
        /// </summary>
        public static string frm_ifs_generate_file_dialog_msg_file_generated {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_dialog_msg_file_generated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No hay datos para generar el fichero.
        /// </summary>
        public static string frm_ifs_generate_file_dialog_msg_no_data {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_dialog_msg_no_data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Generar Ficheros IFS.
        /// </summary>
        public static string frm_ifs_generate_file_dialog_success_title {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_dialog_success_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Pagos.
        /// </summary>
        public static string frm_ifs_generate_file_group_gb_payments {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_group_gb_payments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Generar IFS.
        /// </summary>
        public static string frm_ifs_generate_file_permission {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_permission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ruta de destino de los ficheros. Seleciona la ruta en el explorador..
        /// </summary>
        public static string frm_ifs_generate_file_text_ef_file_path {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_text_ef_file_path", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Generar Ficheros IFS.
        /// </summary>
        public static string frm_ifs_generate_file_title {
            get {
                return ResourceManager.GetString("frm_ifs_generate_file_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Generar Ficheros IFS.
        /// </summary>
        public static string frm_ifs_monitor_btn_custom_0 {
            get {
                return ResourceManager.GetString("frm_ifs_monitor_btn_custom_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Error.
        /// </summary>
        public static string frm_ifs_monitor_chk_error {
            get {
                return ResourceManager.GetString("frm_ifs_monitor_chk_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Generado.
        /// </summary>
        public static string frm_ifs_monitor_chk_generated {
            get {
                return ResourceManager.GetString("frm_ifs_monitor_chk_generated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Facturación.
        /// </summary>
        public static string frm_ifs_monitor_chk_invoices {
            get {
                return ResourceManager.GetString("frm_ifs_monitor_chk_invoices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cobros y Pagos.
        /// </summary>
        public static string frm_ifs_monitor_chk_receivables {
            get {
                return ResourceManager.GetString("frm_ifs_monitor_chk_receivables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Desde.
        /// </summary>
        public static string frm_ifs_monitor_d_pick_dtp_day_from {
            get {
                return ResourceManager.GetString("frm_ifs_monitor_d_pick_dtp_day_from", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Hasta.
        /// </summary>
        public static string frm_ifs_monitor_d_pick_dtp_day_to {
            get {
                return ResourceManager.GetString("frm_ifs_monitor_d_pick_dtp_day_to", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Desde.
        /// </summary>
        public static string frm_ifs_monitor_d_pick_dtp_generation_date_from {
            get {
                return ResourceManager.GetString("frm_ifs_monitor_d_pick_dtp_generation_date_from", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Hasta.
        /// </summary>
        public static string frm_ifs_monitor_d_pick_dtp_generation_date_to {
            get {
                return ResourceManager.GetString("frm_ifs_monitor_d_pick_dtp_generation_date_to", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ficheros IFS.
        /// </summary>
        public static string frm_ifs_monitor_file_permission {
            get {
                return ResourceManager.GetString("frm_ifs_monitor_file_permission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Día Contable.
        /// </summary>
        public static string frm_ifs_monitor_group_gb_day {
            get {
                return ResourceManager.GetString("frm_ifs_monitor_group_gb_day", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ficheros.
        /// </summary>
        public static string frm_ifs_monitor_group_gb_files {
            get {
                return ResourceManager.GetString("frm_ifs_monitor_group_gb_files", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Fecha de Generación.
        /// </summary>
        public static string frm_ifs_monitor_group_gb_generation_date {
            get {
                return ResourceManager.GetString("frm_ifs_monitor_group_gb_generation_date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Estado.
        /// </summary>
        public static string frm_ifs_monitor_group_gb_status {
            get {
                return ResourceManager.GetString("frm_ifs_monitor_group_gb_status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Usuario.
        /// </summary>
        public static string frm_ifs_monitor_group_gb_user {
            get {
                return ResourceManager.GetString("frm_ifs_monitor_group_gb_user", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Monitor de Ficheros IFS.
        /// </summary>
        public static string frm_ifs_monitor_menu {
            get {
                return ResourceManager.GetString("frm_ifs_monitor_menu", resourceCulture);
            }
        }
    }
}
