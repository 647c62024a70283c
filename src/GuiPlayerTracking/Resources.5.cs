/*
 * Exposes a block of localized interface texts as static read-only properties, each of which
 * passes its own key to ResourceManager.GetString together with resourceCulture and returns
 * whatever that lookup yields. No property keeps state of its own: ResourceManager and
 * resourceCulture are the only inputs, so the text follows whichever culture is in effect at the
 * moment of each read. Property names match their key strings exactly and appear in ordinal string
 * order, which is why shorter keys such as Legacy1122 sit among the five-digit ones. A key with no
 * entry in any culture yields null rather than an exception.
 */
namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    public partial class Resources {
        
        /// <summary>
        /// There is only a get accessor, so callers cannot assign text to this property; the value
        /// comes from the resource lookup on every read and is never held in a field.
        /// </summary>
        public static string Legacy11215 {
            get {
                // GetString(name, culture) searches the resources for the given culture; when
                // resourceCulture is null the manager uses the calling thread's CurrentUICulture
                // instead, so leaving it unset lets each thread see its own interface language.
                return ResourceManager.GetString("Legacy11215", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter does no caching of its own, but ResourceManager keeps resource sets once
        /// loaded, so the first read for a culture may load a satellite assembly and later reads
        /// for that culture reuse it.
        /// </summary>
        public static string Legacy11216 {
            get {
                // If the requested culture lacks this key, the lookup moves to the parent culture
                // and then to the neutral resources; for fr-CA it tries fr-CA, then fr, then the
                // neutral set, and returns the first match.
                return ResourceManager.GetString("Legacy11216", resourceCulture);
            }
        }
        
        /// <summary>
        /// When no culture in the fallback chain holds this key, GetString returns null instead of
        /// throwing, so any caller that concatenates, measures or formats this text has to cope
        /// with null.
        /// </summary>
        public static string Legacy11217 {
            get {
                // Unless IgnoreCase has been set on the manager, the key is matched
                // case-sensitively, so a lookup for "legacy11217" would not find this entry.
                return ResourceManager.GetString("Legacy11217", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name and the key literal are independent: renaming the property breaks
        /// callers at compile time, but changing only the literal still compiles and returns null
        /// at run time if no entry carries the new key.
        /// </summary>
        public static string Legacy11218 {
            get {
                // If the entry stored under this name is not a string, for example an image or a
                // byte array, GetString throws InvalidOperationException rather than converting
                // it.
                return ResourceManager.GetString("Legacy11218", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no neutral resources can be located for the manager's base name at all, the lookup
        /// throws MissingManifestResourceException; that failure does not depend on the key, so
        /// every property here fails the same way.
        /// </summary>
        public static string Legacy11219 {
            get {
                return ResourceManager.GetString("Legacy11219", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys are in ordinal order: against Legacy11219 the fourth digit 2 beats 1, and against
        /// Legacy11220 this key is a shorter exact prefix, so Legacy1122 falls between the two.
        /// </summary>
        public static string Legacy1122 {
            get {
                return ResourceManager.GetString("Legacy1122", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter runs independently of every other, so the order in which a screen reads
        /// these properties has no effect on the text any of them returns.
        /// </summary>
        public static string Legacy11220 {
            get {
                return ResourceManager.GetString("Legacy11220", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because resourceCulture is read at call time, a string fetched before the culture
        /// changes keeps the old language; only a fresh read of the property picks up the new one.
        /// </summary>
        public static string Legacy11221 {
            get {
                return ResourceManager.GetString("Legacy11221", resourceCulture);
            }
        }
        
        /// <summary>
        /// ResourceManager lookups may run on several threads at once, so these getters need no
        /// locking of their own.
        /// </summary>
        public static string Legacy11222 {
            get {
                return ResourceManager.GetString("Legacy11222", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits in each name carry no meaning for the code; only the exact string passed to
        /// GetString decides which entry comes back.
        /// </summary>
        public static string Legacy11223 {
            get {
                return ResourceManager.GetString("Legacy11223", resourceCulture);
            }
        }
        
        /// <summary>
        /// A null resourceCulture differs from CultureInfo.InvariantCulture: null means the
        /// thread's UI culture, while the invariant culture goes straight to the neutral resources
        /// and skips every translation.
        /// </summary>
        public static string Legacy11225 {
            get {
                return ResourceManager.GetString("Legacy11225", resourceCulture);
            }
        }
        
        /// <summary>
        /// Strings are immutable, so the text handed to one caller cannot be altered in a way that
        /// changes what later callers receive from this property.
        /// </summary>
        public static string Legacy11226 {
            get {
                return ResourceManager.GetString("Legacy11226", resourceCulture);
            }
        }
        
        /// <summary>
        /// Within one culture, while the resources stay loaded, the same key maps to the same text,
        /// so repeated reads of this property return equal strings.
        /// </summary>
        public static string Legacy11227 {
            get {
                return ResourceManager.GetString("Legacy11227", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup never moves to another key: if this entry is absent from the chosen culture
        /// and all its parents, null comes back even when neighbouring keys resolve.
        /// </summary>
        public static string Legacy11228 {
            get {
                return ResourceManager.GetString("Legacy11228", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy11229 ends the run of keys that begin with 1122; Legacy1123 follows because,
        /// comparing "11229" with "1123" digit by digit, the fourth digits 2 and 3 decide.
        /// </summary>
        public static string Legacy11229 {
            get {
                return ResourceManager.GetString("Legacy11229", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy1123 precedes Legacy11230 because the first four digits match and the shorter
        /// string sorts first; the same rule later places Legacy1124 before Legacy11240.
        /// </summary>
        public static string Legacy1123 {
            get {
                return ResourceManager.GetString("Legacy1123", resourceCulture);
            }
        }
        
        /// <summary>
        /// A culture-specific resource file may translate only some keys, so on one screen this
        /// text can come from the specific culture while a neighbouring property falls back to the
        /// neutral resources.
        /// </summary>
        public static string Legacy11230 {
            get {
                return ResourceManager.GetString("Legacy11230", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString does not trim its argument, so a key written with a leading or trailing space
        /// would be a different name and would not match this entry.
        /// </summary>
        public static string Legacy11231 {
            get {
                return ResourceManager.GetString("Legacy11231", resourceCulture);
            }
        }
        
        /// <summary>
        /// As a public static member of a public class, this property can be read from any assembly
        /// that references this one, so renaming it is a breaking change for all of them.
        /// </summary>
        public static string Legacy11232 {
            get {
                return ResourceManager.GetString("Legacy11232", resourceCulture);
            }
        }
        
        /// <summary>
        /// No change notification is raised when the culture switches, so anything bound once to
        /// this value keeps showing the old text until it reads the property again.
        /// </summary>
        public static string Legacy11233 {
            get {
                return ResourceManager.GetString("Legacy11233", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read costs a lookup in the loaded resource set; code that uses the same text many
        /// times in a loop can read it once into a local without changing the result, as long as
        /// the culture stays the same.
        /// </summary>
        public static string Legacy11234 {
            get {
                return ResourceManager.GetString("Legacy11234", resourceCulture);
            }
        }
        
        /// <summary>
        /// Passing a null result from this property as the format string of string.Format throws
        /// ArgumentNullException, which is where a missing key most often surfaces.
        /// </summary>
        public static string Legacy11235 {
            get {
                return ResourceManager.GetString("Legacy11235", resourceCulture);
            }
        }
        
        /// <summary>
        /// For de-AT the chain is de-AT, then de, then the neutral resources; a translation held
        /// only under de therefore serves both de-AT and de-DE readers.
        /// </summary>
        public static string Legacy11236 {
            get {
                return ResourceManager.GetString("Legacy11236", resourceCulture);
            }
        }
        
        /// <summary>
        /// Setting resourceCulture to a specific culture overrides CurrentUICulture for every
        /// property here at once, because they all pass the same member to GetString.
        /// </summary>
        public static string Legacy11237 {
            get {
                return ResourceManager.GetString("Legacy11237", resourceCulture);
            }
        }
        
        /// <summary>
        /// A missing satellite assembly for a culture is not an error for this lookup; it silently
        /// falls back to the parent culture or to the neutral resources.
        /// </summary>
        public static string Legacy11238 {
            get {
                return ResourceManager.GetString("Legacy11238", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy11239 is the last key starting with 1123; Legacy1124 comes next because its fourth
        /// digit 4 is greater than 3 and the shorter prefix rule then puts it ahead of Legacy11240.
        /// </summary>
        public static string Legacy11239 {
            get {
                return ResourceManager.GetString("Legacy11239", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy1124 sorts after every Legacy1123x key and before Legacy11240, so a new four-digit
        /// key belongs just after its own five-digit block with the same first three digits, never
        /// at the end of the file.
        /// </summary>
        public static string Legacy1124 {
            get {
                return ResourceManager.GetString("Legacy1124", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal must stay spelled exactly like the entry in the resource files; the
        /// compiler checks only that it is a valid string, not that the entry exists.
        /// </summary>
        public static string Legacy11240 {
            get {
                return ResourceManager.GetString("Legacy11240", resourceCulture);
            }
        }
        
        public static string Legacy11241 {
            get {
                return ResourceManager.GetString("Legacy11241", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned text comes from whichever culture answered first in the fallback chain, so
        /// the result may be in a different language than the one requested when no translation
        /// exists.
        /// </summary>
        public static string Legacy11242 {
            get {
                return ResourceManager.GetString("Legacy11242", resourceCulture);
            }
        }
        
        public static string Legacy11243 {
            get {
                return ResourceManager.GetString("Legacy11243", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter adds nothing to the text, neither prefix nor suffix nor escaping, so what the
        /// resource file stores is exactly what callers receive.
        /// </summary>
        public static string Legacy11244 {
            get {
                return ResourceManager.GetString("Legacy11244", resourceCulture);
            }
        }
        
        public static string Legacy11245 {
            get {
                return ResourceManager.GetString("Legacy11245", resourceCulture);
            }
        }
        
        /// <summary>
        /// Since ResourceManager resolves the culture on every call, switching CurrentUICulture on
        /// a thread while resourceCulture is null changes the language of the next read on that
        /// thread only.
        /// </summary>
        public static string Legacy11246 {
            get {
                return ResourceManager.GetString("Legacy11246", resourceCulture);
            }
        }
        
        public static string Legacy11247 {
            get {
                return ResourceManager.GetString("Legacy11247", resourceCulture);
            }
        }
        
        /// <summary>
        /// Declaring a second property named Legacy11248 in this class would be a compile error, so
        /// each key gets at most one accessor here.
        /// </summary>
        public static string Legacy11248 {
            get {
                return ResourceManager.GetString("Legacy11248", resourceCulture);
            }
        }
        
        public static string Legacy11249 {
            get {
                return ResourceManager.GetString("Legacy11249", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy1125 comes after Legacy11249 because the fourth digit 5 exceeds 4, and before
        /// Legacy11250 because it is that key's shorter prefix.
        /// </summary>
        public static string Legacy1125 {
            get {
                return ResourceManager.GetString("Legacy1125", resourceCulture);
            }
        }
        
        public static string Legacy11250 {
            get {
                return ResourceManager.GetString("Legacy11250", resourceCulture);
            }
        }
        
        /// <summary>
        /// An exception thrown inside GetString, such as a missing manifest, propagates straight
        /// out of this getter because nothing here catches it.
        /// </summary>
        public static string Legacy11251 {
            get {
                return ResourceManager.GetString("Legacy11251", resourceCulture);
            }
        }
        
        public static string Legacy11252 {
            get {
                return ResourceManager.GetString("Legacy11252", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup result depends only on the key, the culture and the loaded resources; no
        /// argument from the caller can influence which text is returned.
        /// </summary>
        public static string Legacy11253 {
            get {
                return ResourceManager.GetString("Legacy11253", resourceCulture);
            }
        }
        
        public static string Legacy11254 {
            get {
                return ResourceManager.GetString("Legacy11254", resourceCulture);
            }
        }
        
        /// <summary>
        /// The same key can hold different text in each culture's resource file, and only the
        /// culture chosen at read time decides which of them is returned.
        /// </summary>
        public static string Legacy11255 {
            get {
                return ResourceManager.GetString("Legacy11255", resourceCulture);
            }
        }
        
        public static string Legacy11256 {
            get {
                return ResourceManager.GetString("Legacy11256", resourceCulture);
            }
        }
        
        /// <summary>
        /// When CultureInfo.InvariantCulture is passed as resourceCulture, every property here
        /// returns neutral text, which is a quick way to see the untranslated value of this key.
        /// </summary>
        public static string Legacy11257 {
            get {
                return ResourceManager.GetString("Legacy11257", resourceCulture);
            }
        }
        
        public static string Legacy11258 {
            get {
                return ResourceManager.GetString("Legacy11258", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property before any culture has been chosen is allowed; with a null
        /// resourceCulture the thread's current UI culture is used.
        /// </summary>
        public static string Legacy11259 {
            get {
                return ResourceManager.GetString("Legacy11259", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy1126 follows Legacy11259, since the fourth digit 6 is greater than 5, and it
        /// precedes Legacy11260 because it is a shorter exact prefix.
        /// </summary>
        public static string Legacy1126 {
            get {
                return ResourceManager.GetString("Legacy1126", resourceCulture);
            }
        }
        
        public static string Legacy11260 {
            get {
                return ResourceManager.GetString("Legacy11260", resourceCulture);
            }
        }
        
        /// <summary>
        /// Removing an entry from the resource files does not stop this property from compiling; it
        /// simply starts returning null for cultures that no longer carry the key.
        /// </summary>
        public static string Legacy11261 {
            get {
                return ResourceManager.GetString("Legacy11261", resourceCulture);
            }
        }
        
        public static string Legacy11262 {
            get {
                return ResourceManager.GetString("Legacy11262", resourceCulture);
            }
        }
        
        /// <summary>
        /// Callers comparing this text against a constant will see different results per culture,
        /// because the string returned depends on which translation answered.
        /// </summary>
        public static string Legacy11263 {
            get {
                return ResourceManager.GetString("Legacy11263", resourceCulture);
            }
        }
        
        public static string Legacy11264 {
            get {
                return ResourceManager.GetString("Legacy11264", resourceCulture);
            }
        }
        
        /// <summary>
        /// Translations can be changed in the resource files without recompiling this class,
        /// because the getter holds the key and never the text itself.
        /// </summary>
        public static string Legacy11265 {
            get {
                return ResourceManager.GetString("Legacy11265", resourceCulture);
            }
        }
        
        public static string Legacy11266 {
            get {
                return ResourceManager.GetString("Legacy11266", resourceCulture);
            }
        }
        
        /// <summary>
        /// ResourceManager reads resources from assemblies, not from disk on each call, so editing
        /// text at run time has no effect until the resources are rebuilt and reloaded.
        /// </summary>
        public static string Legacy11267 {
            get {
                return ResourceManager.GetString("Legacy11267", resourceCulture);
            }
        }
        
        public static string Legacy11268 {
            get {
                return ResourceManager.GetString("Legacy11268", resourceCulture);
            }
        }
        
        public static string Legacy11269 {
            get {
                return ResourceManager.GetString("Legacy11269", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy1127 sits after Legacy11269 (fourth digit 7 above 6) and before Legacy11270, the
        /// same prefix pattern each four-digit key follows in this file.
        /// </summary>
        public static string Legacy1127 {
            get {
                return ResourceManager.GetString("Legacy1127", resourceCulture);
            }
        }
        
        public static string Legacy11270 {
            get {
                return ResourceManager.GetString("Legacy11270", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two properties here never share a key literal, so reading one can never return text
        /// meant for another.
        /// </summary>
        public static string Legacy11271 {
            get {
                return ResourceManager.GetString("Legacy11271", resourceCulture);
            }
        }
        
        public static string Legacy11272 {
            get {
                return ResourceManager.GetString("Legacy11272", resourceCulture);
            }
        }
        
        /// <summary>
        /// If resourceCulture names a culture with no resource file at all, lookup falls through
        /// its parents to the neutral resources rather than failing.
        /// </summary>
        public static string Legacy11273 {
            get {
                return ResourceManager.GetString("Legacy11273", resourceCulture);
            }
        }
        
        public static string Legacy11274 {
            get {
                return ResourceManager.GetString("Legacy11274", resourceCulture);
            }
        }
        
        /// <summary>
        /// The parent of a neutral culture such as es is the invariant culture, which is why the
        /// neutral resources act as the last stop for every language.
        /// </summary>
        public static string Legacy11275 {
            get {
                return ResourceManager.GetString("Legacy11275", resourceCulture);
            }
        }
        
        public static string Legacy11276 {
            get {
                return ResourceManager.GetString("Legacy11276", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter does not validate the returned text, so an entry stored as an empty resource
        /// passes through unchanged.
        /// </summary>
        public static string Legacy11277 {
            get {
                return ResourceManager.GetString("Legacy11277", resourceCulture);
            }
        }
        
        public static string Legacy11278 {
            get {
                return ResourceManager.GetString("Legacy11278", resourceCulture);
            }
        }
        
        public static string Legacy11279 {
            get {
                return ResourceManager.GetString("Legacy11279", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy1128 is placed after Legacy11279 because the fourth digit 8 beats 7, and ahead of
        /// Legacy11280 because a shorter identical prefix sorts first.
        /// </summary>
        public static string Legacy1128 {
            get {
                return ResourceManager.GetString("Legacy1128", resourceCulture);
            }
        }
        
        public static string Legacy11280 {
            get {
                return ResourceManager.GetString("Legacy11280", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every call passes the member resourceCulture rather than a captured copy, so a culture
        /// change made by another thread becomes visible to the next read here.
        /// </summary>
        public static string Legacy11281 {
            get {
                return ResourceManager.GetString("Legacy11281", resourceCulture);
            }
        }
        
        public static string Legacy11282 {
            get {
                return ResourceManager.GetString("Legacy11282", resourceCulture);
            }
        }
        
        /// <summary>
        /// The string key is the only link between this property and the resource files; tools that
        /// rename resources must also update this literal or the lookup returns null.
        /// </summary>
        public static string Legacy11283 {
            get {
                return ResourceManager.GetString("Legacy11283", resourceCulture);
            }
        }
        
        public static string Legacy11284 {
            get {
                return ResourceManager.GetString("Legacy11284", resourceCulture);
            }
        }
        
        /// <summary>
        /// The result of this property is not tied to a control or window, so the same text can be
        /// used in several screens at once.
        /// </summary>
        public static string Legacy11285 {
            get {
                return ResourceManager.GetString("Legacy11285", resourceCulture);
            }
        }
        
        public static string Legacy11286 {
            get {
                return ResourceManager.GetString("Legacy11286", resourceCulture);
            }
        }
        
        /// <summary>
        /// For zh-Hant-TW the fallback runs through zh-Hant before reaching the neutral resources,
        /// so a shared Traditional Chinese translation covers both Taiwan and Hong Kong readers.
        /// </summary>
        public static string Legacy11287 {
            get {
                return ResourceManager.GetString("Legacy11287", resourceCulture);
            }
        }
        
        public static string Legacy11288 {
            get {
                return ResourceManager.GetString("Legacy11288", resourceCulture);
            }
        }
        
        public static string Legacy11289 {
            get {
                return ResourceManager.GetString("Legacy11289", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy1129 follows Legacy11289 because the fourth digit 9 exceeds 8, and comes before
        /// Legacy11290 as its shorter prefix.
        /// </summary>
        public static string Legacy1129 {
            get {
                return ResourceManager.GetString("Legacy1129", resourceCulture);
            }
        }
        
        public static string Legacy11290 {
            get {
                return ResourceManager.GetString("Legacy11290", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns exactly the value GetString yields, including null, so wrapping this
        /// property to supply a default text would change the behaviour of every caller.
        /// </summary>
        public static string Legacy11291 {
            get {
                return ResourceManager.GetString("Legacy11291", resourceCulture);
            }
        }
        
        public static string Legacy11292 {
            get {
                return ResourceManager.GetString("Legacy11292", resourceCulture);
            }
        }
        
        /// <summary>
        /// A malformed culture name never reaches this call, because resourceCulture is already a
        /// CultureInfo, which can only be created from a valid name.
        /// </summary>
        public static string Legacy11293 {
            get {
                return ResourceManager.GetString("Legacy11293", resourceCulture);
            }
        }
        
        public static string Legacy11294 {
            get {
                return ResourceManager.GetString("Legacy11294", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing in this getter depends on the current thread's CurrentCulture, which controls
        /// number and date formatting; only the UI culture or resourceCulture picks the language.
        /// </summary>
        public static string Legacy11295 {
            get {
                return ResourceManager.GetString("Legacy11295", resourceCulture);
            }
        }
        
        public static string Legacy11296 {
            get {
                return ResourceManager.GetString("Legacy11296", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every read goes through the same ResourceManager instance, so all properties here draw
        /// on one shared set of loaded resources.
        /// </summary>
        public static string Legacy11297 {
            get {
                return ResourceManager.GetString("Legacy11297", resourceCulture);
            }
        }
        
        public static string Legacy11298 {
            get {
                return ResourceManager.GetString("Legacy11298", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy11299 is the last key beginning with 112; the next one, Legacy113, sorts after it
        /// because the third digit 3 beats 2.
        /// </summary>
        public static string Legacy11299 {
            get {
                return ResourceManager.GetString("Legacy11299", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy113 follows all Legacy112xx keys because its third digit 3 is greater than 2, and
        /// it precedes Legacy1130 because it is that key's shorter exact prefix; the three-digit
        /// keys follow the same ordinal rule as the longer ones.
        /// </summary>
        public static string Legacy113 {
            get {
                return ResourceManager.GetString("Legacy113", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy1130 comes right after Legacy113 and before Legacy11300, again because the shorter
        /// of two strings with identical leading characters sorts first.
        /// </summary>
        public static string Legacy1130 {
            get {
                return ResourceManager.GetString("Legacy1130", resourceCulture);
            }
        }
        
        public static string Legacy11300 {
            get {
                return ResourceManager.GetString("Legacy11300", resourceCulture);
            }
        }
        
        /// <summary>
        /// The fallback stops at the first culture that holds the key, so a text in the parent
        /// culture is never merged with one from a more specific culture.
        /// </summary>
        public static string Legacy11301 {
            get {
                return ResourceManager.GetString("Legacy11301", resourceCulture);
            }
        }
        
        public static string Legacy11302 {
            get {
                return ResourceManager.GetString("Legacy11302", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is compared as a whole string, so Legacy11303 never matches an entry named
        /// Legacy1130 or Legacy113 even though they share a prefix.
        /// </summary>
        public static string Legacy11303 {
            get {
                return ResourceManager.GetString("Legacy11303", resourceCulture);
            }
        }
        
        public static string Legacy11304 {
            get {
                return ResourceManager.GetString("Legacy11304", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property has no side effects apart from the manager possibly loading and
        /// keeping a resource set, so it can be read as often as needed.
        /// </summary>
        public static string Legacy11305 {
            get {
                return ResourceManager.GetString("Legacy11305", resourceCulture);
            }
        }
        
        public static string Legacy11306 {
            get {
                return ResourceManager.GetString("Legacy11306", resourceCulture);
            }
        }
        
        public static string Legacy11307 {
            get {
                return ResourceManager.GetString("Legacy11307", resourceCulture);
            }
        }
        
        public static string Legacy11308 {
            get {
                return ResourceManager.GetString("Legacy11308", resourceCulture);
            }
        }
        
        public static string Legacy11309 {
            get {
                return ResourceManager.GetString("Legacy11309", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy1131 follows Legacy11309, since the fourth digit 1 beats 0, and precedes
        /// Legacy11310, whose first four digits it matches exactly.
        /// </summary>
        public static string Legacy1131 {
            get {
                return ResourceManager.GetString("Legacy1131", resourceCulture);
            }
        }
        
        public static string Legacy11310 {
            get {
                return ResourceManager.GetString("Legacy11310", resourceCulture);
            }
        }
        
        /// <summary>
        /// A culture set on resourceCulture applies to every thread, while CurrentUICulture is per
        /// thread, so which one takes effect depends on whether resourceCulture is null.
        /// </summary>
        public static string Legacy11311 {
            get {
                return ResourceManager.GetString("Legacy11311", resourceCulture);
            }
        }
        
        public static string Legacy11312 {
            get {
                return ResourceManager.GetString("Legacy11312", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned text may differ between two threads reading at the same moment when
        /// resourceCulture is null and the threads have different UI cultures.
        /// </summary>
        public static string Legacy11313 {
            get {
                return ResourceManager.GetString("Legacy11313", resourceCulture);
            }
        }
        
        public static string Legacy11314 {
            get {
                return ResourceManager.GetString("Legacy11314", resourceCulture);
            }
        }
        
        /// <summary>
        /// Catching MissingManifestResourceException around a single property read does not isolate
        /// that key, because the same exception would come from every other property too.
        /// </summary>
        public static string Legacy11315 {
            get {
                return ResourceManager.GetString("Legacy11315", resourceCulture);
            }
        }
        
        public static string Legacy11316 {
            get {
                return ResourceManager.GetString("Legacy11316", resourceCulture);
            }
        }
        
        public static string Legacy11317 {
            get {
                return ResourceManager.GetString("Legacy11317", resourceCulture);
            }
        }
        
        public static string Legacy11318 {
            get {
                return ResourceManager.GetString("Legacy11318", resourceCulture);
            }
        }
        
        public static string Legacy11319 {
            get {
                return ResourceManager.GetString("Legacy11319", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy1132 comes after Legacy11319 because the fourth digit 2 is greater than 1, and
        /// before Legacy11320 as its shorter prefix.
        /// </summary>
        public static string Legacy1132 {
            get {
                return ResourceManager.GetString("Legacy1132", resourceCulture);
            }
        }
        
        public static string Legacy11320 {
            get {
                return ResourceManager.GetString("Legacy11320", resourceCulture);
            }
        }
        
        /// <summary>
        /// If a translation for this key exists only in a specific culture such as pt-BR, readers
        /// whose culture is just pt never see it, because fallback moves only toward parents, never
        /// toward children.
        /// </summary>
        public static string Legacy11321 {
            get {
                return ResourceManager.GetString("Legacy11321", resourceCulture);
            }
        }
        
        public static string Legacy11322 {
            get {
                return ResourceManager.GetString("Legacy11322", resourceCulture);
            }
        }
        
        public static string Legacy11323 {
            get {
                return ResourceManager.GetString("Legacy11323", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property inside a static constructor or field initializer still works,
        /// because the getter needs nothing beyond ResourceManager and resourceCulture.
        /// </summary>
        public static string Legacy11324 {
            get {
                return ResourceManager.GetString("Legacy11324", resourceCulture);
            }
        }
        
        public static string Legacy11325 {
            get {
                return ResourceManager.GetString("Legacy11325", resourceCulture);
            }
        }
        
        public static string Legacy11326 {
            get {
                return ResourceManager.GetString("Legacy11326", resourceCulture);
            }
        }
        
        public static string Legacy11327 {
            get {
                return ResourceManager.GetString("Legacy11327", resourceCulture);
            }
        }
        
        public static string Legacy11328 {
            get {
                return ResourceManager.GetString("Legacy11328", resourceCulture);
            }
        }
        
        public static string Legacy11329 {
            get {
                return ResourceManager.GetString("Legacy11329", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy1133 sorts after Legacy11329 (fourth digit 3 above 2) and before Legacy11330,
        /// matching the pattern of every four-digit key in this class.
        /// </summary>
        public static string Legacy1133 {
            get {
                return ResourceManager.GetString("Legacy1133", resourceCulture);
            }
        }
        
        public static string Legacy11330 {
            get {
                return ResourceManager.GetString("Legacy11330", resourceCulture);
            }
        }
        
        /// <summary>
        /// No argument is checked here before the call, because the key is a fixed literal and the
        /// culture member may legitimately be null.
        /// </summary>
        public static string Legacy11331 {
            get {
                return ResourceManager.GetString("Legacy11331", resourceCulture);
            }
        }
        
        public static string Legacy11332 {
            get {
                return ResourceManager.GetString("Legacy11332", resourceCulture);
            }
        }
        
        public static string Legacy11333 {
            get {
                return ResourceManager.GetString("Legacy11333", resourceCulture);
            }
        }
        
        public static string Legacy11334 {
            get {
                return ResourceManager.GetString("Legacy11334", resourceCulture);
            }
        }
        
        public static string Legacy11335 {
            get {
                return ResourceManager.GetString("Legacy11335", resourceCulture);
            }
        }
        
        public static string Legacy11336 {
            get {
                return ResourceManager.GetString("Legacy11336", resourceCulture);
            }
        }
        
        public static string Legacy11337 {
            get {
                return ResourceManager.GetString("Legacy11337", resourceCulture);
            }
        }
        
        public static string Legacy11338 {
            get {
                return ResourceManager.GetString("Legacy11338", resourceCulture);
            }
        }
        
        public static string Legacy11339 {
            get {
                return ResourceManager.GetString("Legacy11339", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy1134 follows Legacy11339 since the fourth digit 4 beats 3, and is placed ahead of
        /// Legacy11340 because identical leading digits let the shorter key sort first.
        /// </summary>
        public static string Legacy1134 {
            get {
                return ResourceManager.GetString("Legacy1134", resourceCulture);
            }
        }
        
        public static string Legacy11340 {
            get {
                return ResourceManager.GetString("Legacy11340", resourceCulture);
            }
        }
        
        public static string Legacy11341 {
            get {
                return ResourceManager.GetString("Legacy11341", resourceCulture);
            }
        }
        
        public static string Legacy11342 {
            get {
                return ResourceManager.GetString("Legacy11342", resourceCulture);
            }
        }
        
        public static string Legacy11343 {
            get {
                return ResourceManager.GetString("Legacy11343", resourceCulture);
            }
        }
        
        /// <summary>
        /// Text for this key is chosen at read time, so screens built before a language switch
        /// still show the earlier wording until they are rebuilt or refreshed.
        /// </summary>
        public static string Legacy11344 {
            get {
                return ResourceManager.GetString("Legacy11344", resourceCulture);
            }
        }
        
        public static string Legacy11345 {
            get {
                return ResourceManager.GetString("Legacy11345", resourceCulture);
            }
        }
        
        public static string Legacy11346 {
            get {
                return ResourceManager.GetString("Legacy11346", resourceCulture);
            }
        }
        
        public static string Legacy11347 {
            get {
                return ResourceManager.GetString("Legacy11347", resourceCulture);
            }
        }
        
        public static string Legacy11348 {
            get {
                return ResourceManager.GetString("Legacy11348", resourceCulture);
            }
        }
        
        public static string Legacy11349 {
            get {
                return ResourceManager.GetString("Legacy11349", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy11350 follows Legacy11349 directly; the fifth digit rises from 9 to 0 only because
        /// the fourth digit changes from 4 to 5, which decides the order first.
        /// </summary>
        public static string Legacy11350 {
            get {
                return ResourceManager.GetString("Legacy11350", resourceCulture);
            }
        }
        
        public static string Legacy11351 {
            get {
                return ResourceManager.GetString("Legacy11351", resourceCulture);
            }
        }
        
        public static string Legacy11352 {
            get {
                return ResourceManager.GetString("Legacy11352", resourceCulture);
            }
        }
        
        public static string Legacy11353 {
            get {
                return ResourceManager.GetString("Legacy11353", resourceCulture);
            }
        }
        
        public static string Legacy11354 {
            get {
                return ResourceManager.GetString("Legacy11354", resourceCulture);
            }
        }
        
        public static string Legacy11355 {
            get {
                return ResourceManager.GetString("Legacy11355", resourceCulture);
            }
        }
        
        /// <summary>
        /// Since every property here forwards a literal, a typo in the literal only shows at run
        /// time as a null result for the cultures being tested.
        /// </summary>
        public static string Legacy11356 {
            get {
                return ResourceManager.GetString("Legacy11356", resourceCulture);
            }
        }
        
        public static string Legacy11357 {
            get {
                return ResourceManager.GetString("Legacy11357", resourceCulture);
            }
        }
        
        public static string Legacy11358 {
            get {
                return ResourceManager.GetString("Legacy11358", resourceCulture);
            }
        }
        
        public static string Legacy11359 {
            get {
                return ResourceManager.GetString("Legacy11359", resourceCulture);
            }
        }
        
        public static string Legacy11360 {
            get {
                return ResourceManager.GetString("Legacy11360", resourceCulture);
            }
        }
        
        public static string Legacy11361 {
            get {
                return ResourceManager.GetString("Legacy11361", resourceCulture);
            }
        }
        
        public static string Legacy11362 {
            get {
                return ResourceManager.GetString("Legacy11362", resourceCulture);
            }
        }
        
        public static string Legacy11363 {
            get {
                return ResourceManager.GetString("Legacy11363", resourceCulture);
            }
        }
        
        /// <summary>
        /// Applications that switch language on the fly must set either resourceCulture or the
        /// thread's UI culture before reading, because the getter takes whichever is current.
        /// </summary>
        public static string Legacy11364 {
            get {
                return ResourceManager.GetString("Legacy11364", resourceCulture);
            }
        }
        
        public static string Legacy11365 {
            get {
                return ResourceManager.GetString("Legacy11365", resourceCulture);
            }
        }
        
        public static string Legacy11366 {
            get {
                return ResourceManager.GetString("Legacy11366", resourceCulture);
            }
        }
        
        public static string Legacy11367 {
            get {
                return ResourceManager.GetString("Legacy11367", resourceCulture);
            }
        }
        
        public static string Legacy11368 {
            get {
                return ResourceManager.GetString("Legacy11368", resourceCulture);
            }
        }
        
        public static string Legacy11369 {
            get {
                return ResourceManager.GetString("Legacy11369", resourceCulture);
            }
        }
        
        public static string Legacy11370 {
            get {
                return ResourceManager.GetString("Legacy11370", resourceCulture);
            }
        }
        
        public static string Legacy11371 {
            get {
                return ResourceManager.GetString("Legacy11371", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this key in a culture with a partial translation returns the neutral text
        /// instead of null, as long as the neutral resources carry the entry.
        /// </summary>
        public static string Legacy11372 {
            get {
                return ResourceManager.GetString("Legacy11372", resourceCulture);
            }
        }
        
        public static string Legacy11373 {
            get {
                return ResourceManager.GetString("Legacy11373", resourceCulture);
            }
        }
        
        public static string Legacy11374 {
            get {
                return ResourceManager.GetString("Legacy11374", resourceCulture);
            }
        }
        
        public static string Legacy11375 {
            get {
                return ResourceManager.GetString("Legacy11375", resourceCulture);
            }
        }
        
        public static string Legacy11376 {
            get {
                return ResourceManager.GetString("Legacy11376", resourceCulture);
            }
        }
        
        public static string Legacy11377 {
            get {
                return ResourceManager.GetString("Legacy11377", resourceCulture);
            }
        }
        
        public static string Legacy11378 {
            get {
                return ResourceManager.GetString("Legacy11378", resourceCulture);
            }
        }
        
        public static string Legacy11379 {
            get {
                return ResourceManager.GetString("Legacy11379", resourceCulture);
            }
        }
        
        /// <summary>
        /// The order of properties in this class has no runtime effect; ordinal key order only
        /// keeps each accessor easy to find by name.
        /// </summary>
        public static string Legacy11380 {
            get {
                return ResourceManager.GetString("Legacy11380", resourceCulture);
            }
        }
        
        public static string Legacy11381 {
            get {
                return ResourceManager.GetString("Legacy11381", resourceCulture);
            }
        }
        
        public static string Legacy11382 {
            get {
                return ResourceManager.GetString("Legacy11382", resourceCulture);
            }
        }
        
        public static string Legacy11383 {
            get {
                return ResourceManager.GetString("Legacy11383", resourceCulture);
            }
        }
        
        public static string Legacy11384 {
            get {
                return ResourceManager.GetString("Legacy11384", resourceCulture);
            }
        }
        
        public static string Legacy11385 {
            get {
                return ResourceManager.GetString("Legacy11385", resourceCulture);
            }
        }
        
        public static string Legacy11386 {
            get {
                return ResourceManager.GetString("Legacy11386", resourceCulture);
            }
        }
        
        public static string Legacy11387 {
            get {
                return ResourceManager.GetString("Legacy11387", resourceCulture);
            }
        }
        
        /// <summary>
        /// The neutral resources serve every culture that has no text of its own for this key, so
        /// they need to hold an entry for it, or such readers get null.
        /// </summary>
        public static string Legacy11388 {
            get {
                return ResourceManager.GetString("Legacy11388", resourceCulture);
            }
        }
        
        public static string Legacy11389 {
            get {
                return ResourceManager.GetString("Legacy11389", resourceCulture);
            }
        }
        
        public static string Legacy11390 {
            get {
                return ResourceManager.GetString("Legacy11390", resourceCulture);
            }
        }
        
        public static string Legacy11391 {
            get {
                return ResourceManager.GetString("Legacy11391", resourceCulture);
            }
        }
        
        public static string Legacy11392 {
            get {
                return ResourceManager.GetString("Legacy11392", resourceCulture);
            }
        }
        
        public static string Legacy11393 {
            get {
                return ResourceManager.GetString("Legacy11393", resourceCulture);
            }
        }
        
        public static string Legacy11394 {
            get {
                return ResourceManager.GetString("Legacy11394", resourceCulture);
            }
        }
        
        public static string Legacy11395 {
            get {
                return ResourceManager.GetString("Legacy11395", resourceCulture);
            }
        }
        
        public static string Legacy11396 {
            get {
                return ResourceManager.GetString("Legacy11396", resourceCulture);
            }
        }
        
        public static string Legacy11397 {
            get {
                return ResourceManager.GetString("Legacy11397", resourceCulture);
            }
        }
        
        public static string Legacy11398 {
            get {
                return ResourceManager.GetString("Legacy11398", resourceCulture);
            }
        }
        
        public static string Legacy11399 {
            get {
                return ResourceManager.GetString("Legacy11399", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy114 follows every Legacy113xx key because its third digit 4 beats 3, and it comes
        /// just before Legacy11400, whose first three digits it matches exactly.
        /// </summary>
        public static string Legacy114 {
            get {
                return ResourceManager.GetString("Legacy114", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy11400 begins the run of keys starting with 114, following Legacy114 because the
        /// shorter of two strings with the same start sorts first.
        /// </summary>
        public static string Legacy11400 {
            get {
                return ResourceManager.GetString("Legacy11400", resourceCulture);
            }
        }
        
        public static string Legacy11401 {
            get {
                return ResourceManager.GetString("Legacy11401", resourceCulture);
            }
        }
        
        public static string Legacy11402 {
            get {
                return ResourceManager.GetString("Legacy11402", resourceCulture);
            }
        }
        
        public static string Legacy11403 {
            get {
                return ResourceManager.GetString("Legacy11403", resourceCulture);
            }
        }
        
        public static string Legacy11404 {
            get {
                return ResourceManager.GetString("Legacy11404", resourceCulture);
            }
        }
        
        public static string Legacy11405 {
            get {
                return ResourceManager.GetString("Legacy11405", resourceCulture);
            }
        }
        
        public static string Legacy11406 {
            get {
                return ResourceManager.GetString("Legacy11406", resourceCulture);
            }
        }
        
        public static string Legacy11407 {
            get {
                return ResourceManager.GetString("Legacy11407", resourceCulture);
            }
        }
        
        public static string Legacy11408 {
            get {
                return ResourceManager.GetString("Legacy11408", resourceCulture);
            }
        }
        
        public static string Legacy11409 {
            get {
                return ResourceManager.GetString("Legacy11409", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy11410 follows Legacy11409 because the fourth digit 1 exceeds 0; no four-digit
        /// Legacy1141 accessor appears between them in this class.
        /// </summary>
        public static string Legacy11410 {
            get {
                return ResourceManager.GetString("Legacy11410", resourceCulture);
            }
        }
        
        public static string Legacy11411 {
            get {
                return ResourceManager.GetString("Legacy11411", resourceCulture);
            }
        }
        
        public static string Legacy11412 {
            get {
                return ResourceManager.GetString("Legacy11412", resourceCulture);
            }
        }
        
        public static string Legacy11413 {
            get {
                return ResourceManager.GetString("Legacy11413", resourceCulture);
            }
        }
        
        public static string Legacy11414 {
            get {
                return ResourceManager.GetString("Legacy11414", resourceCulture);
            }
        }
        
        public static string Legacy11415 {
            get {
                return ResourceManager.GetString("Legacy11415", resourceCulture);
            }
        }
        
        public static string Legacy11416 {
            get {
                return ResourceManager.GetString("Legacy11416", resourceCulture);
            }
        }
        
        public static string Legacy11417 {
            get {
                return ResourceManager.GetString("Legacy11417", resourceCulture);
            }
        }
        
        public static string Legacy11418 {
            get {
                return ResourceManager.GetString("Legacy11418", resourceCulture);
            }
        }
        
        public static string Legacy11419 {
            get {
                return ResourceManager.GetString("Legacy11419", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looking up this key for a culture twice triggers at most one load of that culture's
        /// resource set; the second read uses the set the manager already holds.
        /// </summary>
        public static string Legacy11420 {
            get {
                return ResourceManager.GetString("Legacy11420", resourceCulture);
            }
        }
        
        public static string Legacy11421 {
            get {
                return ResourceManager.GetString("Legacy11421", resourceCulture);
            }
        }
        
        public static string Legacy11422 {
            get {
                return ResourceManager.GetString("Legacy11422", resourceCulture);
            }
        }
        
        public static string Legacy11423 {
            get {
                return ResourceManager.GetString("Legacy11423", resourceCulture);
            }
        }
        
        public static string Legacy11424 {
            get {
                return ResourceManager.GetString("Legacy11424", resourceCulture);
            }
        }
        
        public static string Legacy11425 {
            get {
                return ResourceManager.GetString("Legacy11425", resourceCulture);
            }
        }
        
        public static string Legacy11426 {
            get {
                return ResourceManager.GetString("Legacy11426", resourceCulture);
            }
        }
        
        public static string Legacy11427 {
            get {
                return ResourceManager.GetString("Legacy11427", resourceCulture);
            }
        }
        
        public static string Legacy11428 {
            get {
                return ResourceManager.GetString("Legacy11428", resourceCulture);
            }
        }
        
        public static string Legacy11429 {
            get {
                return ResourceManager.GetString("Legacy11429", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text returned may be null, neutral or translated, and the caller cannot tell which
        /// culture supplied it from the string alone.
        /// </summary>
        public static string Legacy11430 {
            get {
                return ResourceManager.GetString("Legacy11430", resourceCulture);
            }
        }
        
        public static string Legacy11431 {
            get {
                return ResourceManager.GetString("Legacy11431", resourceCulture);
            }
        }
        
        public static string Legacy11432 {
            get {
                return ResourceManager.GetString("Legacy11432", resourceCulture);
            }
        }
        
        public static string Legacy11433 {
            get {
                return ResourceManager.GetString("Legacy11433", resourceCulture);
            }
        }
        
        public static string Legacy11434 {
            get {
                return ResourceManager.GetString("Legacy11434", resourceCulture);
            }
        }
        
        public static string Legacy11435 {
            get {
                return ResourceManager.GetString("Legacy11435", resourceCulture);
            }
        }
        
        public static string Legacy11436 {
            get {
                return ResourceManager.GetString("Legacy11436", resourceCulture);
            }
        }
        
        public static string Legacy11437 {
            get {
                return ResourceManager.GetString("Legacy11437", resourceCulture);
            }
        }
        
        public static string Legacy11438 {
            get {
                return ResourceManager.GetString("Legacy11438", resourceCulture);
            }
        }
        
        public static string Legacy11439 {
            get {
                return ResourceManager.GetString("Legacy11439", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString returns only the value; resource comments stored next to an entry never reach
        /// callers through this property.
        /// </summary>
        public static string Legacy11440 {
            get {
                return ResourceManager.GetString("Legacy11440", resourceCulture);
            }
        }
        
        public static string Legacy11441 {
            get {
                return ResourceManager.GetString("Legacy11441", resourceCulture);
            }
        }
        
        public static string Legacy11442 {
            get {
                return ResourceManager.GetString("Legacy11442", resourceCulture);
            }
        }
        
        public static string Legacy11443 {
            get {
                return ResourceManager.GetString("Legacy11443", resourceCulture);
            }
        }
        
        public static string Legacy11444 {
            get {
                return ResourceManager.GetString("Legacy11444", resourceCulture);
            }
        }
        
        public static string Legacy11445 {
            get {
                return ResourceManager.GetString("Legacy11445", resourceCulture);
            }
        }
        
        public static string Legacy11446 {
            get {
                return ResourceManager.GetString("Legacy11446", resourceCulture);
            }
        }
        
        public static string Legacy11447 {
            get {
                return ResourceManager.GetString("Legacy11447", resourceCulture);
            }
        }
        
        public static string Legacy11448 {
            get {
                return ResourceManager.GetString("Legacy11448", resourceCulture);
            }
        }
        
        public static string Legacy11449 {
            get {
                return ResourceManager.GetString("Legacy11449", resourceCulture);
            }
        }
        
        /// <summary>
        /// A resource value saved with surrounding whitespace is returned with that whitespace
        /// intact, because nothing here trims or normalizes the text.
        /// </summary>
        public static string Legacy11450 {
            get {
                return ResourceManager.GetString("Legacy11450", resourceCulture);
            }
        }
        
        public static string Legacy11451 {
            get {
                return ResourceManager.GetString("Legacy11451", resourceCulture);
            }
        }
        
        public static string Legacy11452 {
            get {
                return ResourceManager.GetString("Legacy11452", resourceCulture);
            }
        }
        
        public static string Legacy11453 {
            get {
                return ResourceManager.GetString("Legacy11453", resourceCulture);
            }
        }
        
        public static string Legacy11454 {
            get {
                return ResourceManager.GetString("Legacy11454", resourceCulture);
            }
        }
        
        public static string Legacy11455 {
            get {
                return ResourceManager.GetString("Legacy11455", resourceCulture);
            }
        }
        
        public static string Legacy11456 {
            get {
                return ResourceManager.GetString("Legacy11456", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy11457 is the last key of this block; a new key that sorts after it in ordinal
        /// order belongs below this property to keep the ordering intact.
        /// </summary>
        public static string Legacy11457 {
            get {
                return ResourceManager.GetString("Legacy11457", resourceCulture);
            }
        }
    }
}
