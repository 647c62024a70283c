/*
 * Exposes localized text as static read-only string properties on the partial Resources class,
 * each one tied to a fixed resource key. Every getter follows the same path: it passes its key and
 * resourceCulture to ResourceManager.GetString and returns the result unchanged. The getters hold
 * no state of their own and cache nothing. Each read does a fresh lookup, so a change to
 * resourceCulture is seen by the next read of any property. They can be read in any order and from
 * anywhere the class is visible, since none needs an instance.
 */
namespace Bralavia.I18N.Modules.GuiPlayerTracking
{
    using System.CodeDom.Compiler;
    using System.Resources;

    public partial class Resources
    {
        /// <summary>
        /// The string literal, not the property name, decides which entry is fetched, and it must
        /// match the stored key character for character, trailing digit included. Renaming the
        /// property alone leaves the lookup as it is, but editing the literal points the getter at
        /// a different entry.
        /// </summary>
        public static string uc_player_edit_cb_address_country3
        {
            get
            {
                return ResourceManager.GetString("uc_player_edit_cb_address_country3", resourceCulture);
            }
        }
        
        public static string uc_player_edit_cb_federal_entity3
        {
            get
            {
                return ResourceManager.GetString("uc_player_edit_cb_federal_entity3", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the getter is static and reads resourceCulture at call time, two reads of this
        /// property around a culture change can return text in two different languages.
        /// </summary>
        public static string uc_player_edit_customer_preferences_chk_only_enabled_text
        {
            get
            {
                return ResourceManager.GetString("uc_player_edit_customer_preferences_chk_only_enabled_text", resourceCulture);
            }
        }
        
        public static string uc_player_edit_customer_preferences_grid_group_column
        {
            get
            {
                return ResourceManager.GetString("uc_player_edit_customer_preferences_grid_group_column", resourceCulture);
            }
        }
        
        public static string uc_player_edit_customer_preferences_grid_group_pref_column
        {
            get
            {
                return ResourceManager.GetString("uc_player_edit_customer_preferences_grid_group_pref_column", resourceCulture);
            }
        }
        
        public static string uc_player_edit_customer_preferences_grid_selected_option_column
        {
            get
            {
                return ResourceManager.GetString("uc_player_edit_customer_preferences_grid_selected_option_column", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is fetched as stored and returned without formatting. Any placeholders it may
        /// hold are filled by the caller, which must supply arguments that match them.
        /// </summary>
        public static string uc_player_edit_customer_preferences_grid_warning_empty_required_msg
        {
            get
            {
                return ResourceManager.GetString("uc_player_edit_customer_preferences_grid_warning_empty_required_msg", resourceCulture);
            }
        }
        
        public static string uc_player_edit_customer_preferences_tab_text
        {
            get
            {
                return ResourceManager.GetString("uc_player_edit_customer_preferences_tab_text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit 3 ends this key and the other address keys near it, such as
        /// uc_player_edit_ef_zip3. A key without the digit would name a separate entry.
        /// </summary>
        public static string uc_player_edit_ef_city3
        {
            get
            {
                return ResourceManager.GetString("uc_player_edit_ef_city3", resourceCulture);
            }
        }
        
        public static string uc_player_edit_ef_colony3
        {
            get
            {
                return ResourceManager.GetString("uc_player_edit_ef_colony3", resourceCulture);
            }
        }
        
        public static string uc_player_edit_ef_delegation3
        {
            get
            {
                return ResourceManager.GetString("uc_player_edit_ef_delegation3", resourceCulture);
            }
        }
        
        public static string uc_player_edit_ef_external_number3
        {
            get
            {
                return ResourceManager.GetString("uc_player_edit_ef_external_number3", resourceCulture);
            }
        }
        
        public static string uc_player_edit_ef_street3
        {
            get
            {
                return ResourceManager.GetString("uc_player_edit_ef_street3", resourceCulture);
            }
        }
        
        public static string uc_player_edit_ef_zip3
        {
            get
            {
                return ResourceManager.GetString("uc_player_edit_ef_zip3", resourceCulture);
            }
        }
        
        /// <summary>
        /// The uc_player_edit prefix groups these keys by name only. Each getter looks up its own
        /// single key, and nothing links the getters in this group at run time.
        /// </summary>
        public static string uc_player_edit_tab_hotel
        {
            get
            {
                return ResourceManager.GetString("uc_player_edit_tab_hotel", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter depends only on the key and on resourceCulture. Moving it among the others,
        /// or reordering the whole list, does not change what any of them returns.
        /// </summary>
        public static string uc_schedule_period
        {
            get
            {
                return ResourceManager.GetString("uc_schedule_period", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled exactly as stored. Changing the spelling in the literal would make
        /// GetString look for a different name.
        /// </summary>
        public static string uc_terminal_eprom_chk_eprom_show_desactivate
        {
            get
            {
                return ResourceManager.GetString("uc_terminal_eprom_chk_eprom_show_desactivate", resourceCulture);
            }
        }
        
        public static string uc_terminal_eprom_gb_terminal_eprom
        {
            get
            {
                return ResourceManager.GetString("uc_terminal_eprom_gb_terminal_eprom", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter is read on demand and keeps nothing, so reading it again gives a new lookup
        /// instead of a stored copy.
        /// </summary>
        public static string uc_terminal_eprom_message_error
        {
            get
            {
                return ResourceManager.GetString("uc_terminal_eprom_message_error", resourceCulture);
            }
        }
        
        public static string uc_terminal_eprom_uc_button_activate
        {
            get
            {
                return ResourceManager.GetString("uc_terminal_eprom_uc_button_activate", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and uc_terminal_eprom_uc_button_activate share all but their last word. They
        /// are two distinct entries, and mixing up the literals would swap the two texts.
        /// </summary>
        public static string uc_terminal_eprom_uc_button_desactivate
        {
            get
            {
                return ResourceManager.GetString("uc_terminal_eprom_uc_button_desactivate", resourceCulture);
            }
        }
        
        public static string uc_terminals_group_filter_restricted_gp_title
        {
            get
            {
                return ResourceManager.GetString("uc_terminals_group_filter_restricted_gp_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four uc_text_date_lbl getters differ only in their final word. Each reads its own
        /// entry, so renaming one key leaves the other three unaffected.
        /// </summary>
        public static string uc_text_date_lbl_date
        {
            get
            {
                return ResourceManager.GetString("uc_text_date_lbl_date", resourceCulture);
            }
        }
        
        public static string uc_text_date_lbl_file
        {
            get
            {
                return ResourceManager.GetString("uc_text_date_lbl_file", resourceCulture);
            }
        }
        
        public static string uc_text_date_lbl_site
        {
            get
            {
                return ResourceManager.GetString("uc_text_date_lbl_site", resourceCulture);
            }
        }
        
        public static string uc_text_date_lbl_status
        {
            get
            {
                return ResourceManager.GetString("uc_text_date_lbl_status", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and uc_venue_location_lbl_id_is_not_unique are separate entries with separate
        /// getters. Neither is an alias of the other, so they can return different text.
        /// </summary>
        public static string uc_venue_location_lbl_id_is_duplicated
        {
            get
            {
                return ResourceManager.GetString("uc_venue_location_lbl_id_is_duplicated", resourceCulture);
            }
        }
        
        public static string uc_venue_location_lbl_id_is_not_unique
        {
            get
            {
                return ResourceManager.GetString("uc_venue_location_lbl_id_is_not_unique", resourceCulture);
            }
        }
        
        public static string vault_movements_invalid_template
        {
            get
            {
                return ResourceManager.GetString("vault_movements_invalid_template", resourceCulture);
            }
        }
        
        public static string vouchers_jackpot_issued
        {
            get
            {
                return ResourceManager.GetString("vouchers_jackpot_issued", resourceCulture);
            }
        }
        
        /// <summary>
        /// The prefix of this key differs from its neighbours, but it uses the same lookup path.
        /// Where it sits in the list has no effect on the lookup.
        /// </summary>
        public static string bralavia_permission_terminal_edit_meters_collection
        {
            get
            {
                return ResourceManager.GetString("bralavia_permission_terminal_edit_meters_collection", resourceCulture);
            }
        }
        
        /// <summary>
        /// The wpk_prize_tax messages are resolved each time they are read. If resourceCulture
        /// changes while a process is reporting progress, messages read after the change use the
        /// new culture and earlier ones keep the old one.
        /// </summary>
        public static string wpk_prize_tax_msg_accounts_processed
        {
            get
            {
                return ResourceManager.GetString("wpk_prize_tax_msg_accounts_processed", resourceCulture);
            }
        }
        
        public static string wpk_prize_tax_msg_error_gathering_data
        {
            get
            {
                return ResourceManager.GetString("wpk_prize_tax_msg_error_gathering_data", resourceCulture);
            }
        }
        
        public static string wpk_prize_tax_msg_gathering_data
        {
            get
            {
                return ResourceManager.GetString("wpk_prize_tax_msg_gathering_data", resourceCulture);
            }
        }
        
        public static string wpk_prize_tax_msg_not_enabled
        {
            get
            {
                return ResourceManager.GetString("wpk_prize_tax_msg_not_enabled", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal is kept exactly as the stored key spells it. The property name matches it,
        /// so any change must be made to both the literal and the stored key together.
        /// </summary>
        public static string wpk_prize_tax_msg_not_threhold_configured
        {
            get
            {
                return ResourceManager.GetString("wpk_prize_tax_msg_not_threhold_configured", resourceCulture);
            }
        }
        
        public static string wpk_prize_tax_msg_process_canceled_by_user
        {
            get
            {
                return ResourceManager.GetString("wpk_prize_tax_msg_process_canceled_by_user", resourceCulture);
            }
        }
        
        public static string wpk_prize_tax_msg_process_finished
        {
            get
            {
                return ResourceManager.GetString("wpk_prize_tax_msg_process_finished", resourceCulture);
            }
        }
        
        public static string wpk_prize_tax_msg_process_started
        {
            get
            {
                return ResourceManager.GetString("wpk_prize_tax_msg_process_started", resourceCulture);
            }
        }
        
        public static string wpk_prize_tax_msg_processed
        {
            get
            {
                return ResourceManager.GetString("wpk_prize_tax_msg_processed", resourceCulture);
            }
        }
        
        public static string wpk_prize_tax_msg_service_unavailable
        {
            get
            {
                return ResourceManager.GetString("wpk_prize_tax_msg_service_unavailable", resourceCulture);
            }
        }
        
        public static string wpk_prize_tax_msg_unable_update_data
        {
            get
            {
                return ResourceManager.GetString("wpk_prize_tax_msg_unable_update_data", resourceCulture);
            }
        }
        
        /// <summary>
        /// To add a string, add a getter like this one and an entry with the same key to the
        /// resource data. A getter alone returns whatever GetString gives for a key it cannot find.
        /// </summary>
        public static string wpk_prize_tax_msg_year_selected
        {
            get
            {
                return ResourceManager.GetString("wpk_prize_tax_msg_year_selected", resourceCulture);
            }
        }
    }
}
