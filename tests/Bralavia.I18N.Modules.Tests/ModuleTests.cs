/*
 * Tests each module's Resources class through reflection rather than typed access, so one test
 * body covers all modules. Modules finds the classes by name and namespace, and Texts narrows each
 * class to its public static string properties. The three tests use these helpers to check
 * specific values, that no text is null, and culture fallback, which changes each module's static
 * Culture and restores it before moving on.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Bralavia.I18N.Modules.Tests
{
    public class ModuleTests
    {
        static readonly Assembly Library = typeof(Logger.Resources).Assembly;

        static PropertyInfo[] Texts(System.Type module) =>
            module.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(string)).ToArray();

        /// <summary>
        /// A module is any type named Resources whose namespace starts with the modules prefix, so
        /// deeper namespaces count too.
        /// </summary>
        static System.Type[] Modules() =>
            Library.GetTypes().Where(t => t.Name == "Resources" && t.Namespace.StartsWith("Bralavia.I18N.Modules.")).ToArray();

        /// <summary>
        /// Rows whose expected text equals the property name check that such properties return
        /// their own key.
        /// </summary>
        [Theory]
        [InlineData("GuiClassII", "Legacy1", "Legacy1")]
        [InlineData("GuiCommonMiscellaneous", "Legacy10", "Legacy10")]
        [InlineData("GuiInvoiceSystem", "Legacy8", "Ubicación del Cajero")]
        [InlineData("GuiJackpotManager", "frm_EGM_minimum_connected", "frm_EGM_minimum_connected")]
        [InlineData("GuiLaunchBar", "Legacy100", "Legacy100")]
        [InlineData("GuiPlayerTracking", "Legacy3137", "' - Nivel: ")]
        [InlineData("GuiPlayerTracking", "Legacy5720", "\n\nNúmero máquina original: {0}\nNúmero máquina actual: {1}")]
        [InlineData("GuiPlayerTracking", "Legacy5079", "No hay bóveda activa asociada al usuario. \nNo es posible realizar la operación.")]
        [InlineData("GuiPlayerTracking", "frm_grouped_by_denomination_report_lbl_variance_greater", "Variancia mayor a")]
        [InlineData("GuiPlayerTracking", "Legacy11215", "Legacy11215")]
        [InlineData("GuiSetup", "CheckOS_System", "CheckOS_System")]
        [InlineData("GuiSoftwareDownload", "frm_sw_package_versions_grid_chromium", "frm_sw_package_versions_grid_chromium")]
        [InlineData("GuiStatistics", "Legacy101", "Total\n*70 - VALID TITO TICKET*")]
        [InlineData("GuiSystemMonitor", "Legacy201", "Monitor del Sistema WWP.\n1.  Hi ha hagut un error a la connexió amb la base de dades.")]
        [InlineData("GuiVersionControl", "Legacy101", "Legacy101")]
        [InlineData("OnlineTransactionManager", "Legacy12", "CashSessionHasToBeClosedMode {0}- CashierID {1}")]
        [InlineData("Reports", "frm_bonusing_games_report_ef_bonusing_game", "Abilitado")]
        [InlineData("TransactionAuditory", "Legacy100", "SaveCoutersMeters [WS {0}:{1}] [{2}] <xmlInput><MID>{2}</MID><PID>{3}</PID><SessionId>{4}</SessionId><POS>{5}</POS><TH>{6}</TH><VERSID>{7}</VERSID></xmlInput><Meters><Meter><CT_ID>")]
        public void EachModuleServesItsRecordedTextOrItsKey(string module, string property, string text)
        {
            var type = Library.GetType($"Bralavia.I18N.Modules.{module}.Resources");
            Assert.Equal(text, type.GetProperty(property).GetValue(null));
        }

        [Fact]
        public void EveryTextOfEveryModuleIsThere()
        {
            var modules = Modules();
            // The count pins the module set, so adding or removing a module means updating this
            // number.
            Assert.Equal(15, modules.Length);
            // Collects Namespace.Property names of null texts so a failure lists exactly which
            // ones are missing.
            var missing = modules.SelectMany(m => Texts(m).Where(p => p.GetValue(null) == null).Select(p => m.Namespace + "." + p.Name));
            Assert.Empty(missing);
        }

        [Fact]
        public void CultureWithoutOwnResourcesFallsBackToTheNeutralTexts()
        {
            foreach (var module in Modules())
            {
                var culture = module.GetProperty("Culture");
                var manager = (System.Resources.ResourceManager)module.GetProperty("ResourceManager").GetValue(null);
                // Only each module's first text is checked, and its value under the current
                // culture serves as the neutral baseline.
                var text = Texts(module).First();
                var neutral = (string)text.GetValue(null);
                // fr-CA stands for a culture without resources of its own, so lookups should fall
                // back to the neutral texts.
                culture.SetValue(null, new CultureInfo("fr-CA"));
                try
                {
                    Assert.Equal(neutral, text.GetValue(null));
                    // A missing key must still yield null, showing that fallback invents no texts.
                    Assert.Null(manager.GetString("NoSuchText"));
                }
                finally
                {
                    // Culture is static, so it is reset in finally to keep the change out of later
                    // iterations and other tests.
                    culture.SetValue(null, null);
                }
            }
        }
    }
}
