/*
 * Gives the rest of the program localized display text as public static read-only string
 * properties. Each getter looks up one entry by a fixed key through the class's ResourceManager,
 * using the class-wide resourceCulture value as the culture argument. Nothing is stored here: each
 * read goes back to GetString, so a change to resourceCulture or to the thread's UI culture shows
 * on the next read. The key literal in each getter matches its property name, and that literal
 * alone ties the property to its resource entry. A missing entry comes back as null rather than an
 * exception.
 */
namespace Bralavia.I18N.Modules.GuiPlayerTracking
{
    using System.Resources;

    public partial class Resources
    {
        /// <summary>
        /// There is no setter and no backing field. The text can be changed only by editing the
        /// resource entry for the relevant culture, never by assigning to this property at runtime.
        /// </summary>
        public static string frm_plays_sessions_auditor_gtunassign
        {
            get
            {
                // Only this literal decides which entry is read; the property name is never
                // consulted at runtime. Renaming the property is harmless, but editing the literal
                // without renaming the resource entry makes the lookup miss and return null.
                return ResourceManager.GetString("frm_plays_sessions_auditor_gtunassign", resourceCulture);
            }
        }
        /// <summary>
        /// The property name and the key are spelled identically, and the resource entry must use
        /// exactly that spelling too. GetString compares the requested name with the stored names,
        /// so any difference in letters means no match.
        /// </summary>
        public static string frm_plays_sessions_auditor_select_acount
        {
            get
            {
                // When resourceCulture is null, GetString uses CultureInfo.CurrentUICulture of the
                // calling thread. Two threads with different UI cultures can therefore read
                // different text from this one property at the same moment.
                return ResourceManager.GetString("frm_plays_sessions_auditor_select_acount", resourceCulture);
            }
        }

        /// <summary>
        /// resourceCulture is read from a static context, so it is shared by every property in the
        /// class. Assigning it switches all of them together, for every thread, whereas
        /// CurrentUICulture differs per thread.
        /// </summary>
        public static string frm_plays_sessions_auditor_select_customer
        {
            get
            {
                // When the requested culture's set lacks this key, ResourceManager walks up the
                // culture chain before giving up. For example, a request under es-MX tries the
                // es-MX set, then es, then the neutral resources, and returns the first match it
                // finds.
                return ResourceManager.GetString("frm_plays_sessions_auditor_select_customer", resourceCulture);
            }
        }

        public static string frm_plays_sessions_auditor_unassign
        {
            get
            {
                // Null comes back only when no set in that chain, the neutral set included, holds
                // the key. A wrong key therefore shows up at runtime only as missing text, not as
                // an exception thrown at this line.
                return ResourceManager.GetString("frm_plays_sessions_auditor_unassign", resourceCulture);
            }
        }

        /// <summary>
        /// If no resource set can be located at all, the neutral one included, GetString throws
        /// MissingManifestResourceException instead of returning null. That failure would appear on
        /// the first read of any property in the class, not only this one.
        /// </summary>
        public static string frm_plays_sessions_auditor_unassign_detail
        {
            get
            {
                // Because the result is not kept here, a caller that copies this text into a
                // control once keeps the old text after a culture change. Only a fresh read of the
                // property reaches GetString again and picks up the new culture's entry.
                return ResourceManager.GetString("frm_plays_sessions_auditor_unassign_detail", resourceCulture);
            }
        }

        public static string frm_plays_sessions_auditor_unassign_process_ok
        {
            get
            {
                // GetString returns the stored text unchanged. If an entry contains
                // composite-format placeholders, filling them is the caller's job. For example,
                // text holding {0} and {1} needs at least two arguments, or string.Format throws
                // FormatException.
                return ResourceManager.GetString("frm_plays_sessions_auditor_unassign_process_ok", resourceCulture);
            }
        }

        public static string frm_plays_sessions_button_assign
        {
            get
            {
                // The assign and unassign captions are separate entries, so each localized
                // resource set needs both. If a culture's set has only one, the other falls back
                // to the neutral text and the two buttons show different languages side by side.
                return ResourceManager.GetString("frm_plays_sessions_button_assign", resourceCulture);
            }
        }

        public static string frm_plays_sessions_button_unassign
        {
            get
            {
                // GetString expects a string value under this key. If the entry were stored as
                // some other resource type, the call would throw InvalidOperationException rather
                // than return a converted value.
                return ResourceManager.GetString("frm_plays_sessions_button_unassign", resourceCulture);
            }
        }

        public static string frm_plays_sessions_credit_type
        {
            get
            {
                // Like every getter in this file, this one takes no arguments and does no
                // formatting. The same key under the same culture yields the same text on every
                // read.
                return ResourceManager.GetString("frm_plays_sessions_credit_type", resourceCulture);
            }
        }

        public static string frm_plays_sessions_display_non_redeemeable_credit_sessions
        {
            get
            {
                // This key and the next differ only by a short prefix inside the name. If both
                // getters ever named the same literal, the two display options would get identical
                // captions, and nothing would report it, because GetString accepts any existing
                // key.
                return ResourceManager.GetString("frm_plays_sessions_display_non_redeemeable_credit_sessions", resourceCulture);
            }
        }

        public static string frm_plays_sessions_display_redeemeable_credit_sessions
        {
            get
            {
                return ResourceManager.GetString("frm_plays_sessions_display_redeemeable_credit_sessions", resourceCulture);
            }
        }

        public static string frm_plays_sessions_movement_assign
        {
            get
            {
                // Four movement entries follow with the same shape. None is derived from another,
                // so each must exist on its own in every resource set that is meant to translate
                // it.
                return ResourceManager.GetString("frm_plays_sessions_movement_assign", resourceCulture);
            }
        }

        public static string frm_plays_sessions_movement_gtassign
        {
            get
            {
                // An entry whose value is empty comes back as an empty string, not null. A caller
                // can tell a blank translation from a missing key by testing for null before
                // testing for empty.
                return ResourceManager.GetString("frm_plays_sessions_movement_gtassign", resourceCulture);
            }
        }

        public static string frm_plays_sessions_movement_gtunassign
        {
            get
            {
                return ResourceManager.GetString("frm_plays_sessions_movement_gtunassign", resourceCulture);
            }
        }

        public static string frm_plays_sessions_movement_unassign
        {
            get
            {
                return ResourceManager.GetString("frm_plays_sessions_movement_unassign", resourceCulture);
            }
        }

        public static string frm_plays_sessions_msg_assign
        {
            get
            {
                // A msg key and, further down, a msgbox key both exist for assign. They are
                // distinct entries, and reading one never yields the other's text, whatever their
                // contents.
                return ResourceManager.GetString("frm_plays_sessions_msg_assign", resourceCulture);
            }
        }

        public static string frm_plays_sessions_msg_error
        {
            get
            {
                // An error text obtained this way is itself subject to the missing-entry case. A
                // caller building an error display from it gets null if the key is absent, and
                // this class offers no further fallback.
                return ResourceManager.GetString("frm_plays_sessions_msg_error", resourceCulture);
            }
        }

        public static string frm_plays_sessions_msgbox_assign
        {
            get
            {
                return ResourceManager.GetString("frm_plays_sessions_msgbox_assign", resourceCulture);
            }
        }

        public static string frm_plays_sessions_msgbox_unassign
        {
            get
            {
                // Each read repeats the GetString lookup. Code that uses this text many times in a
                // loop can read the property once into a local, as long as the culture does not
                // change during the loop.
                return ResourceManager.GetString("frm_plays_sessions_msgbox_unassign", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_configuration_d_pick_dtp_start_fiscal_year
        {
            get
            {
                // The long key is compared in full. Text-based refactoring of the property name
                // does not touch this literal, so the literal and the .resx entry name have to be
                // kept in step by hand.
                return ResourceManager.GetString("frm_prize_tax_form_configuration_d_pick_dtp_start_fiscal_year", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_configuration_ef_path_empty
        {
            get
            {
                return ResourceManager.GetString("frm_prize_tax_form_configuration_ef_path_empty", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_configuration_group_gb_prize_tax_form_repository
        {
            get
            {
                // Group-box captions come from entries just like labels. The getter returns
                // whatever length the culture's text has and does nothing to fit it to the
                // control.
                return ResourceManager.GetString("frm_prize_tax_form_configuration_group_gb_prize_tax_form_repository", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_configuration_menu
        {
            get
            {
                return ResourceManager.GetString("frm_prize_tax_form_configuration_menu", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_configuration_permission
        {
            get
            {
                // This entry is fetched like any caption. Whatever the caller does with the text,
                // this getter only returns the localized string and applies no check of its own.
                return ResourceManager.GetString("frm_prize_tax_form_configuration_permission", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_configuration_text_ef_path
        {
            get
            {
                return ResourceManager.GetString("frm_prize_tax_form_configuration_text_ef_path", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_configuration_text_ef_threshold
        {
            get
            {
                return ResourceManager.GetString("frm_prize_tax_form_configuration_text_ef_threshold", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_configuration_title
        {
            get
            {
                // A form title read here is fixed once the caller assigns it. Showing the title in
                // another language needs another read after the culture changes.
                return ResourceManager.GetString("frm_prize_tax_form_configuration_title", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_execution_log_error
        {
            get
            {
                return ResourceManager.GetString("frm_prize_tax_form_execution_log_error", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_execution_printing_error
        {
            get
            {
                // This getter and the previous one read two separate error entries. Each resolves
                // through its own fallback chain, so one can be translated while the other still
                // shows the neutral text.
                return ResourceManager.GetString("frm_prize_tax_form_execution_printing_error", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_income_tax_execution_btn_efile
        {
            get
            {
                return ResourceManager.GetString("frm_prize_tax_form_income_tax_execution_btn_efile", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_income_tax_execution_btn_update_print
        {
            get
            {
                return ResourceManager.GetString("frm_prize_tax_form_income_tax_execution_btn_update_print", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_income_tax_execution_gb_historic
        {
            get
            {
                return ResourceManager.GetString("frm_prize_tax_form_income_tax_execution_gb_historic", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_income_tax_execution_grid_income
        {
            get
            {
                // Each grid column header comes from its own entry. A header whose translation is
                // longer than the column is neither truncated nor rejected here.
                return ResourceManager.GetString("frm_prize_tax_form_income_tax_execution_grid_income", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_income_tax_execution_grid_last_efile
        {
            get
            {
                return ResourceManager.GetString("frm_prize_tax_form_income_tax_execution_grid_last_efile", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_income_tax_execution_grid_last_execution
        {
            get
            {
                return ResourceManager.GetString("frm_prize_tax_form_income_tax_execution_grid_last_execution", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_income_tax_execution_grid_SSN
        {
            get
            {
                // The upper-case suffix is part of the key. ResourceManager matches names
                // case-sensitively while its IgnoreCase property is false, which is the default.
                // An entry stored with a lower-case suffix would not be found, and this would
                // return null.
                return ResourceManager.GetString("frm_prize_tax_form_income_tax_execution_grid_SSN", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_income_tax_execution_grid_street_address
        {
            get
            {
                return ResourceManager.GetString("frm_prize_tax_form_income_tax_execution_grid_street_address", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_income_tax_execution_lbl_message_nothing_to_process
        {
            get
            {
                // A "nothing to process" label text is read on demand. If the caller shows it
                // conditionally, the lookup happens only when it is shown, and a missing entry
                // stays hidden until then.
                return ResourceManager.GetString("frm_prize_tax_form_income_tax_execution_lbl_message_nothing_to_process", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_income_tax_execution_msgbox_process_completed
        {
            get
            {
                return ResourceManager.GetString("frm_prize_tax_form_income_tax_execution_msgbox_process_completed", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_income_tax_execution_permission
        {
            get
            {
                // A second permission entry, separate from the configuration one above. The two
                // keys share no lookup logic, so each must be defined on its own.
                return ResourceManager.GetString("frm_prize_tax_form_income_tax_execution_permission", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_income_tax_execution_popup_output_report
        {
            get
            {
                return ResourceManager.GetString("frm_prize_tax_form_income_tax_execution_popup_output_report", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_income_tax_execution_title
        {
            get
            {
                return ResourceManager.GetString("frm_prize_tax_form_income_tax_execution_title", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_principal_menu
        {
            get
            {
                // Both menu captions, this one and the next, resolve independently. A menu built
                // from them mixes languages if only one entry has a translation for the current
                // culture.
                return ResourceManager.GetString("frm_prize_tax_form_principal_menu", resourceCulture);
            }
        }

        public static string frm_prize_tax_form_print_menu
        {
            get
            {
                return ResourceManager.GetString("frm_prize_tax_form_print_menu", resourceCulture);
            }
        }

        public static string frm_prize_taxes_report_chk_show_voided_movements
        {
            get
            {
                return ResourceManager.GetString("frm_prize_taxes_report_chk_show_voided_movements", resourceCulture);
            }
        }

        public static string frm_prize_taxes_report_column_generated_document
        {
            get
            {
                return ResourceManager.GetString("frm_prize_taxes_report_column_generated_document", resourceCulture);
            }
        }

        public static string frm_prize_taxes_report_popup_btn_print_constancy
        {
            get
            {
                return ResourceManager.GetString("frm_prize_taxes_report_popup_btn_print_constancy", resourceCulture);
            }
        }

        public static string frm_prize_taxes_report_popup_constancy_batch_print_documents_printed
        {
            get
            {
                // This entry and the next are a printed / with-error pair of the same popup. Their
                // texts are independent, and any counts shown with them must be supplied by the
                // caller.
                return ResourceManager.GetString("frm_prize_taxes_report_popup_constancy_batch_print_documents_printed", resourceCulture);
            }
        }

        public static string frm_prize_taxes_report_popup_constancy_batch_print_documents_with_error
        {
            get
            {
                return ResourceManager.GetString("frm_prize_taxes_report_popup_constancy_batch_print_documents_with_error", resourceCulture);
            }
        }

        public static string frm_prize_taxes_report_popup_print_constancy
        {
            get
            {
                return ResourceManager.GetString("frm_prize_taxes_report_popup_print_constancy", resourceCulture);
            }
        }

        public static string frm_prize_taxes_report_uc_grid_column_constancy_type
        {
            get
            {
                // Column-type and tax-information headers are separate entries. Reordering these
                // properties has no effect on which entry each reads.
                return ResourceManager.GetString("frm_prize_taxes_report_uc_grid_column_constancy_type", resourceCulture);
            }
        }

        public static string frm_prize_taxes_report_uc_grid_column_tax_information
        {
            get
            {
                return ResourceManager.GetString("frm_prize_taxes_report_uc_grid_column_tax_information", resourceCulture);
            }
        }

        public static string frm_prize_taxes_report_uc_grid_column_UFI
        {
            get
            {
                // This key ends in capitals as well. Any tooling that normalizes .resx entry names
                // to lower case would break this lookup unless the literal here were changed to
                // match.
                return ResourceManager.GetString("frm_prize_taxes_report_uc_grid_column_UFI", resourceCulture);
            }
        }

        public static string frm_profile_edit_btn_session_timeout
        {
            get
            {
                return ResourceManager.GetString("frm_profile_edit_btn_session_timeout", resourceCulture);
            }
        }

        public static string frm_profile_edit_buckets_limit
        {
            get
            {
                // Fetched once per read like the rest. The getter adds no limit, unit or number to
                // the text; any value placed beside it comes from the caller.
                return ResourceManager.GetString("frm_profile_edit_buckets_limit", resourceCulture);
            }
        }

        public static string frm_profile_edit_uc_grid_vaults_column_default
        {
            get
            {
                // Four vault column headers follow as separate entries. A grid that uses all four
                // needs all four present, or the missing ones fall back individually.
                return ResourceManager.GetString("frm_profile_edit_uc_grid_vaults_column_default", resourceCulture);
            }
        }

        public static string frm_profile_edit_uc_grid_vaults_column_operate
        {
            get
            {
                return ResourceManager.GetString("frm_profile_edit_uc_grid_vaults_column_operate", resourceCulture);
            }
        }

        public static string frm_profile_edit_uc_grid_vaults_column_vault
        {
            get
            {
                return ResourceManager.GetString("frm_profile_edit_uc_grid_vaults_column_vault", resourceCulture);
            }
        }

        public static string frm_profile_edit_uc_grid_vaults_column_view
        {
            get
            {
                return ResourceManager.GetString("frm_profile_edit_uc_grid_vaults_column_view", resourceCulture);
            }
        }

        public static string frm_profit_report_by_machine_and_date
        {
            get
            {
                return ResourceManager.GetString("frm_profit_report_by_machine_and_date", resourceCulture);
            }
        }

        public static string frm_progressive_alert
        {
            get
            {
                // Under the neutral resources this returns the neutral text, and under a culture
                // whose set lacks the key it returns that same text. Null appears only if the
                // neutral set lacks the key too.
                return ResourceManager.GetString("frm_progressive_alert", resourceCulture);
            }
        }

        public static string frm_progressive_edit_base
        {
            get
            {
                return ResourceManager.GetString("frm_progressive_edit_base", resourceCulture);
            }
        }

        public static string frm_progressive_edit_code
        {
            get
            {
                return ResourceManager.GetString("frm_progressive_edit_code", resourceCulture);
            }
        }

        public static string frm_progressive_edit_max_allowed_terminal_used
        {
            get
            {
                return ResourceManager.GetString("frm_progressive_edit_max_allowed_terminal_used", resourceCulture);
            }
        }

        public static string frm_progressive_edit_validate_duplicate_progressiveCode
        {
            get
            {
                // The camel-case segment inside the key must match the stored entry exactly,
                // because the lookup does not fold case unless the manager's IgnoreCase is turned
                // on.
                return ResourceManager.GetString("frm_progressive_edit_validate_duplicate_progressiveCode", resourceCulture);
            }
        }

        public static string frm_progressive_import_permission
        {
            get
            {
                return ResourceManager.GetString("frm_progressive_import_permission", resourceCulture);
            }
        }

        public static string frm_progressive_import_question
        {
            get
            {
                // A question text for a confirmation. It is returned as stored; any yes/no buttons
                // or icons around it are chosen by the caller, not here.
                return ResourceManager.GetString("frm_progressive_import_question", resourceCulture);
            }
        }

        public static string frm_progressive_import_title
        {
            get
            {
                return ResourceManager.GetString("frm_progressive_import_title", resourceCulture);
            }
        }

        public static string frm_progressive_manual_increment
        {
            get
            {
                return ResourceManager.GetString("frm_progressive_manual_increment", resourceCulture);
            }
        }

        public static string frm_progressive_provision_accumulated_provision
        {
            get
            {
                // The provision entries that follow are independent captions. Their key prefix
                // groups them for readers only; ResourceManager treats each name as an opaque
                // string.
                return ResourceManager.GetString("frm_progressive_provision_accumulated_provision", resourceCulture);
            }
        }

        public static string frm_progressive_provision_cage_session
        {
            get
            {
                return ResourceManager.GetString("frm_progressive_provision_cage_session", resourceCulture);
            }
        }

        public static string frm_progressive_provision_last_read
        {
            get
            {
                return ResourceManager.GetString("frm_progressive_provision_last_read", resourceCulture);
            }
        }

        public static string frm_progressive_provision_subtotal_level
        {
            get
            {
                return ResourceManager.GetString("frm_progressive_provision_subtotal_level", resourceCulture);
            }
        }

        public static string frm_promotion_audit_has_requirements
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_audit_has_requirements", resourceCulture);
            }
        }

        /// <summary>
        /// Declaration order carries no meaning: this entry sits before an alphabetically earlier
        /// one, and lookups are by key alone, so properties can be moved or regrouped freely.
        /// </summary>
        public static string frm_promotion_auto_edit_groupbox_nationality_title
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_auto_edit_groupbox_nationality_title", resourceCulture);
            }
        }

        public static string frm_promotion_auto_edit_audit_list_nationality
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_auto_edit_audit_list_nationality", resourceCulture);
            }
        }

        public static string frm_promotion_auto_edit_list_nationality_all
        {
            get
            {
                // This entry and the next two give three separate option captions (all, all_but,
                // selected). A list that offers all three needs each key present in the culture's
                // resource set.
                return ResourceManager.GetString("frm_promotion_auto_edit_list_nationality_all", resourceCulture);
            }
        }

        public static string frm_promotion_auto_edit_list_nationality_all_but
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_auto_edit_list_nationality_all_but", resourceCulture);
            }
        }

        public static string frm_promotion_auto_edit_list_nationality_selected
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_auto_edit_list_nationality_selected", resourceCulture);
            }
        }

        public static string frm_promotion_auto_edit_msg_list_nationality
        {
            get
            {
                // A message text distinct from the list captions above. Its content, placeholders
                // included, is whatever the resource set stores, untouched by this getter.
                return ResourceManager.GetString("frm_promotion_auto_edit_msg_list_nationality", resourceCulture);
            }
        }

        public static string frm_promotion_cash_ef_cash_in_max_reward_text
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_cash_ef_cash_in_max_reward_text", resourceCulture);
            }
        }

        public static string frm_promotion_cash_in_max_rewarg_validation_msg
        {
            get
            {
                // Key and property name carry the same spelling. The resource entry must share it
                // for GetString to find the text.
                return ResourceManager.GetString("frm_promotion_cash_in_max_rewarg_validation_msg", resourceCulture);
            }
        }

        public static string frm_promotion_edit_audit_lock_balance_factor
        {
            get
            {
                // The lock entries come in factor / fixed pairs for balance and coin-in. Each of
                // the four is read separately, so a culture can translate one of a pair and not
                // the other.
                return ResourceManager.GetString("frm_promotion_edit_audit_lock_balance_factor", resourceCulture);
            }
        }

        public static string frm_promotion_edit_audit_lock_balance_fixed
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_audit_lock_balance_fixed", resourceCulture);
            }
        }

        public static string frm_promotion_edit_audit_lock_coin_in_factor
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_audit_lock_coin_in_factor", resourceCulture);
            }
        }

        public static string frm_promotion_edit_audit_lock_coin_in_fixed
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_audit_lock_coin_in_fixed", resourceCulture);
            }
        }

        public static string frm_promotion_edit_audit_param_coinin
        {
            get
            {
                // Eight audit parameter entries follow in base / _reward pairs. Swapping two
                // literals between getters would silently swap the texts, since both keys exist
                // and GetString would find either.
                return ResourceManager.GetString("frm_promotion_edit_audit_param_coinin", resourceCulture);
            }
        }

        public static string frm_promotion_edit_audit_param_coinin_reward
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_audit_param_coinin_reward", resourceCulture);
            }
        }

        public static string frm_promotion_edit_audit_param_min_coinin
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_audit_param_min_coinin", resourceCulture);
            }
        }

        public static string frm_promotion_edit_audit_param_min_coinin_reward
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_audit_param_min_coinin_reward", resourceCulture);
            }
        }

        public static string frm_promotion_edit_audit_param_min_points
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_audit_param_min_points", resourceCulture);
            }
        }

        public static string frm_promotion_edit_audit_param_min_points_reward
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_audit_param_min_points_reward", resourceCulture);
            }
        }

        public static string frm_promotion_edit_audit_param_points
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_audit_param_points", resourceCulture);
            }
        }

        public static string frm_promotion_edit_audit_param_points_reward
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_audit_param_points_reward", resourceCulture);
            }
        }

        public static string frm_promotion_edit_cbt_ponderacion
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_cbt_ponderacion", resourceCulture);
            }
        }

        public static string frm_promotion_edit_cbt_ponderacion_remove
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_cbt_ponderacion_remove", resourceCulture);
            }
        }

        public static string frm_promotion_edit_chk_award_on_winUp
        {
            get
            {
                // The mixed-case "winUp" segment is matched exactly by the lookup. The next key
                // uses the same segment and must be spelled the same way in its entry.
                return ResourceManager.GetString("frm_promotion_edit_chk_award_on_winUp", resourceCulture);
            }
        }

        public static string frm_promotion_edit_chk_exclusive_for_winUp_wallet_users
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_chk_exclusive_for_winUp_wallet_users", resourceCulture);
            }
        }

        public static string frm_promotion_edit_chk_won_lock
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_chk_won_lock", resourceCulture);
            }
        }

        public static string frm_promotion_edit_cost_in_point
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_cost_in_point", resourceCulture);
            }
        }

        public static string frm_promotion_edit_ef_lock_average_bet
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_ef_lock_average_bet", resourceCulture);
            }
        }

        public static string frm_promotion_edit_ef_lock_average_bet_audit
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_ef_lock_average_bet_audit", resourceCulture);
            }
        }

        public static string frm_promotion_edit_ef_lock_balance_N1
        {
            get
            {
                // The N1 suffix here and N2 in the next key are part of the literal names.
                // Dropping or changing them leaves the getter pointing at a different or absent
                // entry.
                return ResourceManager.GetString("frm_promotion_edit_ef_lock_balance_N1", resourceCulture);
            }
        }

        public static string frm_promotion_edit_ef_lock_coin_in_N2
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_ef_lock_coin_in_N2", resourceCulture);
            }
        }

        public static string frm_promotion_edit_ef_lock_plays
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_ef_lock_plays", resourceCulture);
            }
        }

        public static string frm_promotion_edit_ef_lock_plays_audit
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_ef_lock_plays_audit", resourceCulture);
            }
        }

        /// <summary>
        /// This entry and the next are an amount / factor pair of field captions. They resolve
        /// independently, like the other pairs in this file.
        /// </summary>
        public static string frm_promotion_edit_ef_max_playable_amount
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_ef_max_playable_amount", resourceCulture);
            }
        }

        public static string frm_promotion_edit_ef_max_playable_factor
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_ef_max_playable_factor", resourceCulture);
            }
        }

        public static string frm_promotion_edit_lbl_amount
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_lbl_amount", resourceCulture);
            }
        }

        public static string frm_promotion_edit_lbl_amount_limits
        {
            get
            {
                // The limit labels from here on are each a single entry. A screen laying them out
                // together depends on every one existing in the chosen culture's set, or its
                // fallback.
                return ResourceManager.GetString("frm_promotion_edit_lbl_amount_limits", resourceCulture);
            }
        }

        public static string frm_promotion_edit_lbl_available_import_limits
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_lbl_available_import_limits", resourceCulture);
            }
        }

        public static string frm_promotion_edit_lbl_available_times_limits
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_lbl_available_times_limits", resourceCulture);
            }
        }

        public static string frm_promotion_edit_lbl_coinin_for_every
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_lbl_coinin_for_every", resourceCulture);
            }
        }

        public static string frm_promotion_edit_lbl_coinin_for_minimum
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_lbl_coinin_for_minimum", resourceCulture);
            }
        }

        public static string frm_promotion_edit_lbl_day_limits
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_lbl_day_limits", resourceCulture);
            }
        }

        public static string frm_promotion_edit_lbl_factor
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_lbl_factor", resourceCulture);
            }
        }

        public static string frm_promotion_edit_lbl_global_limits
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_lbl_global_limits", resourceCulture);
            }
        }

        public static string frm_promotion_edit_lbl_max_playable
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_lbl_max_playable", resourceCulture);
            }
        }

        public static string frm_promotion_edit_lbl_monthly_limits
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_lbl_monthly_limits", resourceCulture);
            }
        }

        public static string frm_promotion_edit_lbl_patron_limits
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_lbl_patron_limits", resourceCulture);
            }
        }

        /// <summary>
        /// This entry and the next are the points counterparts of the coin-in every / minimum
        /// labels above, read in exactly the same way from their own keys.
        /// </summary>
        public static string frm_promotion_edit_lbl_points_for_every
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_lbl_points_for_every", resourceCulture);
            }
        }

        public static string frm_promotion_edit_lbl_points_for_minimum
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_lbl_points_for_minimum", resourceCulture);
            }
        }

        public static string frm_promotion_edit_lbl_ponderacion
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_lbl_ponderacion", resourceCulture);
            }
        }

        public static string frm_promotion_edit_lbl_spent_import_limits
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_lbl_spent_import_limits", resourceCulture);
            }
        }

        public static string frm_promotion_edit_lbl_spent_times_limits
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_lbl_spent_times_limits", resourceCulture);
            }
        }

        public static string frm_promotion_edit_lbl_times_limits
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_lbl_times_limits", resourceCulture);
            }
        }

        public static string frm_promotion_edit_lbl_weekly_limits
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_lbl_weekly_limits", resourceCulture);
            }
        }

        public static string frm_promotion_edit_message_no_requirement
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_message_no_requirement", resourceCulture);
            }
        }

        /// <summary>
        /// Sixteen entries follow in a grid of four periods (daily, monthly, no-limit, weekly) by
        /// four parts (txt01 to txt04). Each part falls back on its own, so if callers join the
        /// parts and a culture lacks one, the result can mix two languages.
        /// </summary>
        public static string frm_promotion_edit_msg_daily_limit_patron_txt01
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_msg_daily_limit_patron_txt01", resourceCulture);
            }
        }

        public static string frm_promotion_edit_msg_daily_limit_patron_txt02
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_msg_daily_limit_patron_txt02", resourceCulture);
            }
        }

        public static string frm_promotion_edit_msg_daily_limit_patron_txt03
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_msg_daily_limit_patron_txt03", resourceCulture);
            }
        }

        public static string frm_promotion_edit_msg_daily_limit_patron_txt04
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_msg_daily_limit_patron_txt04", resourceCulture);
            }
        }

        /// <summary>
        /// Monthly parts mirror the daily ones key for key. Only the period segment of the literal
        /// differs, so copying a daily getter to make a monthly one means changing that segment
        /// too.
        /// </summary>
        public static string frm_promotion_edit_msg_monthly_limit_patron_txt01
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_msg_monthly_limit_patron_txt01", resourceCulture);
            }
        }

        public static string frm_promotion_edit_msg_monthly_limit_patron_txt02
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_msg_monthly_limit_patron_txt02", resourceCulture);
            }
        }

        public static string frm_promotion_edit_msg_monthly_limit_patron_txt03
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_msg_monthly_limit_patron_txt03", resourceCulture);
            }
        }

        public static string frm_promotion_edit_msg_monthly_limit_patron_txt04
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_msg_monthly_limit_patron_txt04", resourceCulture);
            }
        }

        public static string frm_promotion_edit_msg_no_limit_patron_txt01
        {
            get
            {
                // The no-limit parts follow the same numbering. A missing txt part returns null,
                // and string concatenation treats null as empty, so a joined sentence would simply
                // lose that piece.
                return ResourceManager.GetString("frm_promotion_edit_msg_no_limit_patron_txt01", resourceCulture);
            }
        }

        public static string frm_promotion_edit_msg_no_limit_patron_txt02
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_msg_no_limit_patron_txt02", resourceCulture);
            }
        }

        public static string frm_promotion_edit_msg_no_limit_patron_txt03
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_msg_no_limit_patron_txt03", resourceCulture);
            }
        }

        public static string frm_promotion_edit_msg_no_limit_patron_txt04
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_msg_no_limit_patron_txt04", resourceCulture);
            }
        }

        public static string frm_promotion_edit_msg_weekly_limit_patron_txt01
        {
            get
            {
                // Weekly parts complete the grid. As with the other periods, each of the four
                // getters must name its own txt number, or two parts would show the same text.
                return ResourceManager.GetString("frm_promotion_edit_msg_weekly_limit_patron_txt01", resourceCulture);
            }
        }

        public static string frm_promotion_edit_msg_weekly_limit_patron_txt02
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_msg_weekly_limit_patron_txt02", resourceCulture);
            }
        }

        public static string frm_promotion_edit_msg_weekly_limit_patron_txt03
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_msg_weekly_limit_patron_txt03", resourceCulture);
            }
        }

        public static string frm_promotion_edit_msg_weekly_limit_patron_txt04
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_msg_weekly_limit_patron_txt04", resourceCulture);
            }
        }

        public static string frm_promotion_edit_promotion_description
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_promotion_description", resourceCulture);
            }
        }

        /// <summary>
        /// A validation text read like any other. The rule it describes is enforced elsewhere by
        /// the caller; this getter only supplies the words.
        /// </summary>
        public static string frm_promotion_edit_requirements_are_mandatories
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_requirements_are_mandatories", resourceCulture);
            }
        }

        public static string frm_promotion_edit_tab_by_nationality
        {
            get
            {
                // Tab captions come from their own entries, this one and the next. A tab control
                // shows whatever each returns, null included, for its culture.
                return ResourceManager.GetString("frm_promotion_edit_tab_by_nationality", resourceCulture);
            }
        }

        public static string frm_promotion_edit_tab_winup_wallet
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_tab_winup_wallet", resourceCulture);
            }
        }

        public static string frm_promotion_edit_txt_conditions_to_open
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_txt_conditions_to_open", resourceCulture);
            }
        }

        public static string frm_promotion_edit_txt_err_lock_configuration
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_txt_err_lock_configuration", resourceCulture);
            }
        }

        public static string frm_promotion_edit_txt_lock_average_bet
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_txt_lock_average_bet", resourceCulture);
            }
        }

        public static string frm_promotion_edit_txt_lock_balance
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_txt_lock_balance", resourceCulture);
            }
        }

        public static string frm_promotion_edit_txt_lock_coin_in
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_txt_lock_coin_in", resourceCulture);
            }
        }

        public static string frm_promotion_edit_txt_lock_plays
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_txt_lock_plays", resourceCulture);
            }
        }

        public static string frm_promotion_edit_txt_max_playable_amount_factor
        {
            get
            {
                // This entry and the next two give three distinct max-playable messages: amount
                // with factor, amount only, and factor only. The caller picks which one to read.
                return ResourceManager.GetString("frm_promotion_edit_txt_max_playable_amount_factor", resourceCulture);
            }
        }

        public static string frm_promotion_edit_txt_max_playable_only_amount
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_txt_max_playable_only_amount", resourceCulture);
            }
        }

        public static string frm_promotion_edit_txt_max_playable_only_factor
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_edit_txt_max_playable_only_factor", resourceCulture);
            }
        }

        public static string frm_promotion_edit_validation_lockMin
        {
            get
            {
                // The camel-case tail of this key is compared exactly under the default
                // case-sensitive lookup.
                return ResourceManager.GetString("frm_promotion_edit_validation_lockMin", resourceCulture);
            }
        }

        public static string frm_promotion_pacin_edit
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_pacin_edit", resourceCulture);
            }
        }

        public static string frm_promotion_pacin_edit_btn_review_all_patrons_permission
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_pacin_edit_btn_review_all_patrons_permission", resourceCulture);
            }
        }

        public static string frm_promotion_pacin_edit_cmb_auto_message
        {
            get
            {
                // Combo-box item texts come from their own keys. The four credit-type entries that
                // follow must each exist for a combo that lists all of them.
                return ResourceManager.GetString("frm_promotion_pacin_edit_cmb_auto_message", resourceCulture);
            }
        }

        public static string frm_promotion_pacin_edit_cmb_credit_type_in_by_coin_in
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_pacin_edit_cmb_credit_type_in_by_coin_in", resourceCulture);
            }
        }

        public static string frm_promotion_pacin_edit_cmb_credit_type_in_by_non_redeemable_coin_in
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_pacin_edit_cmb_credit_type_in_by_non_redeemable_coin_in", resourceCulture);
            }
        }

        public static string frm_promotion_pacin_edit_cmb_credit_type_in_by_redeemable_coin_in
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_pacin_edit_cmb_credit_type_in_by_redeemable_coin_in", resourceCulture);
            }
        }

        /// <summary>
        /// Last accessor of this block. A new .resx entry is reachable by property only after a
        /// getter of this same shape is added with its exact key; otherwise code must call
        /// ResourceManager.GetString with that key directly.
        /// </summary>
        public static string frm_promotion_pacin_edit_cmb_credit_type_in_by_redemption_points
        {
            get
            {
                return ResourceManager.GetString("frm_promotion_pacin_edit_cmb_credit_type_in_by_redemption_points", resourceCulture);
            }
        }
    }
}
