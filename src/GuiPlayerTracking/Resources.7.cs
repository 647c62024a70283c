/*
 * Exposes localized texts as read-only static string properties, each of which looks up one entry
 * by a fixed key through the class's shared ResourceManager and the shared resourceCulture value.
 * Every getter works the same way: the property name is repeated as a string literal, GetString is
 * called with that literal and resourceCulture, and the result is returned as is, with no caching,
 * formatting or null check. All getters read the same resourceCulture, so whatever it holds at the
 * moment of a call decides the language of every text returned. Properties are ordered by an
 * ordinal sort of their names, which places the shorter three-digit names among the four-digit
 * ones.
 */
namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    public partial class Resources {
        
        /// <summary>
        /// Fetches the entry keyed Legacy7479 for resourceCulture each time it is read, because the
        /// getter stores nothing. If the culture changes between two reads of this property, the
        /// two reads can return different strings, so a screen that needs one consistent text
        /// should read it once and keep the value.
        /// </summary>
        public static string Legacy7479 {
            get {
                // The literal must match an entry name in the resource data character for
                // character. GetString compares names case-sensitively unless the manager's
                // IgnoreCase is set. When no culture in the fallback chain holds the name, it
                // returns null rather than throwing, so this getter can hand null to its caller.
                return ResourceManager.GetString("Legacy7479", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sits between Legacy7479 and Legacy7481 because the names are compared character by
        /// character. After the shared Legacy74, '8' is greater than '7', so it follows Legacy7479.
        /// Legacy748 is also a prefix of Legacy7481, and the shorter name comes first.
        /// </summary>
        public static string Legacy748 {
            get {
                return ResourceManager.GetString("Legacy748", resourceCulture);
            }
        }
        
        /// <summary>
        /// Property order has no effect on lookup, because each getter names its own key directly.
        /// The ordinal order only helps a reader find a key by scanning, and a getter placed out of
        /// order would still return the same text.
        /// </summary>
        public static string Legacy7481 {
            get {
                return ResourceManager.GetString("Legacy7481", resourceCulture);
            }
        }
        
        public static string Legacy7482 {
            get {
                return ResourceManager.GetString("Legacy7482", resourceCulture);
            }
        }
        
        public static string Legacy7483 {
            get {
                return ResourceManager.GetString("Legacy7483", resourceCulture);
            }
        }
        
        public static string Legacy7484 {
            get {
                // When resourceCulture is null, GetString uses the calling thread's current UI
                // culture. The same property can then return different languages on threads whose
                // UI cultures differ.
                return ResourceManager.GetString("Legacy7484", resourceCulture);
            }
        }
        
        public static string Legacy7485 {
            get {
                return ResourceManager.GetString("Legacy7485", resourceCulture);
            }
        }
        
        public static string Legacy7486 {
            get {
                return ResourceManager.GetString("Legacy7486", resourceCulture);
            }
        }
        
        public static string Legacy7487 {
            get {
                return ResourceManager.GetString("Legacy7487", resourceCulture);
            }
        }
        
        public static string Legacy7488 {
            get {
                return ResourceManager.GetString("Legacy7488", resourceCulture);
            }
        }
        
        public static string Legacy7489 {
            get {
                return ResourceManager.GetString("Legacy7489", resourceCulture);
            }
        }
        
        /// <summary>
        /// Follows Legacy7489 because its fourth digit, '9', is greater than '8'. It precedes
        /// Legacy7490 because it is a prefix of that name.
        /// </summary>
        public static string Legacy749 {
            get {
                return ResourceManager.GetString("Legacy749", resourceCulture);
            }
        }
        
        public static string Legacy7490 {
            get {
                // When the requested culture has no entry for Legacy7490, ResourceManager falls
                // back to the parent culture and finally to the neutral resources. A partly
                // translated culture therefore still gets this text, in the neutral language,
                // instead of null.
                return ResourceManager.GetString("Legacy7490", resourceCulture);
            }
        }
        
        public static string Legacy7491 {
            get {
                return ResourceManager.GetString("Legacy7491", resourceCulture);
            }
        }
        
        public static string Legacy7492 {
            get {
                return ResourceManager.GetString("Legacy7492", resourceCulture);
            }
        }
        
        public static string Legacy7493 {
            get {
                return ResourceManager.GetString("Legacy7493", resourceCulture);
            }
        }
        
        public static string Legacy7494 {
            get {
                return ResourceManager.GetString("Legacy7494", resourceCulture);
            }
        }
        
        public static string Legacy7495 {
            get {
                return ResourceManager.GetString("Legacy7495", resourceCulture);
            }
        }
        
        public static string Legacy7496 {
            get {
                return ResourceManager.GetString("Legacy7496", resourceCulture);
            }
        }
        
        public static string Legacy7497 {
            get {
                return ResourceManager.GetString("Legacy7497", resourceCulture);
            }
        }
        
        public static string Legacy7498 {
            get {
                return ResourceManager.GetString("Legacy7498", resourceCulture);
            }
        }
        
        public static string Legacy7499 {
            get {
                return ResourceManager.GetString("Legacy7499", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy7499 comes before Legacy750 because the names first differ just after Legacy7, at
        /// '4' versus '5'. Every Legacy74 name therefore precedes every Legacy75 name, whatever
        /// digits follow.
        /// </summary>
        public static string Legacy750 {
            get {
                return ResourceManager.GetString("Legacy750", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter is a separate lookup with no shared state other than ResourceManager and
        /// resourceCulture. Reading Legacy7500 never affects what any other property returns.
        /// </summary>
        public static string Legacy7500 {
            get {
                return ResourceManager.GetString("Legacy7500", resourceCulture);
            }
        }
        
        public static string Legacy7501 {
            get {
                return ResourceManager.GetString("Legacy7501", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resources can be found at all for the requested culture or the neutral culture,
        /// GetString throws MissingManifestResourceException instead of returning null. That
        /// exception passes straight through this getter to the caller.
        /// </summary>
        public static string Legacy7502 {
            get {
                return ResourceManager.GetString("Legacy7502", resourceCulture);
            }
        }
        
        public static string Legacy7503 {
            get {
                return ResourceManager.GetString("Legacy7503", resourceCulture);
            }
        }
        
        public static string Legacy7504 {
            get {
                return ResourceManager.GetString("Legacy7504", resourceCulture);
            }
        }
        
        public static string Legacy7505 {
            get {
                return ResourceManager.GetString("Legacy7505", resourceCulture);
            }
        }
        
        public static string Legacy7506 {
            get {
                return ResourceManager.GetString("Legacy7506", resourceCulture);
            }
        }
        
        public static string Legacy7507 {
            get {
                return ResourceManager.GetString("Legacy7507", resourceCulture);
            }
        }
        
        public static string Legacy7508 {
            get {
                return ResourceManager.GetString("Legacy7508", resourceCulture);
            }
        }
        
        public static string Legacy7509 {
            get {
                return ResourceManager.GetString("Legacy7509", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy7509 precedes Legacy751 because, after the shared Legacy75, the next characters
        /// are '0' and '1'. Legacy751 then precedes Legacy7510 by the prefix rule.
        /// </summary>
        public static string Legacy751 {
            get {
                return ResourceManager.GetString("Legacy751", resourceCulture);
            }
        }
        
        public static string Legacy7510 {
            get {
                // If the entry named Legacy7510 exists but holds a value that is not a string,
                // GetString throws InvalidOperationException. The getter does not catch it, so the
                // caller receives it.
                return ResourceManager.GetString("Legacy7510", resourceCulture);
            }
        }
        
        public static string Legacy7511 {
            get {
                return ResourceManager.GetString("Legacy7511", resourceCulture);
            }
        }
        
        public static string Legacy7512 {
            get {
                return ResourceManager.GetString("Legacy7512", resourceCulture);
            }
        }
        
        public static string Legacy7513 {
            get {
                return ResourceManager.GetString("Legacy7513", resourceCulture);
            }
        }
        
        public static string Legacy7514 {
            get {
                return ResourceManager.GetString("Legacy7514", resourceCulture);
            }
        }
        
        public static string Legacy7515 {
            get {
                return ResourceManager.GetString("Legacy7515", resourceCulture);
            }
        }
        
        public static string Legacy7516 {
            get {
                return ResourceManager.GetString("Legacy7516", resourceCulture);
            }
        }
        
        public static string Legacy7517 {
            get {
                return ResourceManager.GetString("Legacy7517", resourceCulture);
            }
        }
        
        public static string Legacy7518 {
            get {
                return ResourceManager.GetString("Legacy7518", resourceCulture);
            }
        }
        
        public static string Legacy7519 {
            get {
                return ResourceManager.GetString("Legacy7519", resourceCulture);
            }
        }
        
        /// <summary>
        /// Placed by the same two rules as Legacy751: Legacy7519 precedes it because the characters
        /// after Legacy75 are '1' and '2', and it precedes Legacy7520 because it is a prefix of
        /// that name.
        /// </summary>
        public static string Legacy752 {
            get {
                return ResourceManager.GetString("Legacy752", resourceCulture);
            }
        }
        
        public static string Legacy7520 {
            get {
                return ResourceManager.GetString("Legacy7520", resourceCulture);
            }
        }
        
        public static string Legacy7521 {
            get {
                return ResourceManager.GetString("Legacy7521", resourceCulture);
            }
        }
        
        public static string Legacy7522 {
            get {
                return ResourceManager.GetString("Legacy7522", resourceCulture);
            }
        }
        
        public static string Legacy7523 {
            get {
                return ResourceManager.GetString("Legacy7523", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property is static, so code can read it as Resources.Legacy7524 without an instance.
        /// Two such reads issue two separate lookups and may differ if resourceCulture changes in
        /// between.
        /// </summary>
        public static string Legacy7524 {
            get {
                return ResourceManager.GetString("Legacy7524", resourceCulture);
            }
        }
        
        public static string Legacy7525 {
            get {
                return ResourceManager.GetString("Legacy7525", resourceCulture);
            }
        }
        
        public static string Legacy7526 {
            get {
                return ResourceManager.GetString("Legacy7526", resourceCulture);
            }
        }
        
        public static string Legacy7527 {
            get {
                return ResourceManager.GetString("Legacy7527", resourceCulture);
            }
        }
        
        public static string Legacy7528 {
            get {
                return ResourceManager.GetString("Legacy7528", resourceCulture);
            }
        }
        
        public static string Legacy7529 {
            get {
                return ResourceManager.GetString("Legacy7529", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each three-digit name opens the group of four-digit names sharing its digits. Here
        /// Legacy753 leads Legacy7530 through Legacy7539, and Legacy7529 ends the group before it.
        /// </summary>
        public static string Legacy753 {
            get {
                return ResourceManager.GetString("Legacy753", resourceCulture);
            }
        }
        
        public static string Legacy7530 {
            get {
                return ResourceManager.GetString("Legacy7530", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name and the key literal are tied only by convention. Renaming the property
        /// keeps the lookup working but breaks callers at compile time, while editing only the
        /// literal keeps callers compiling and quietly switches which text they get.
        /// </summary>
        public static string Legacy7531 {
            get {
                return ResourceManager.GetString("Legacy7531", resourceCulture);
            }
        }
        
        public static string Legacy7532 {
            get {
                return ResourceManager.GetString("Legacy7532", resourceCulture);
            }
        }
        
        public static string Legacy7533 {
            get {
                return ResourceManager.GetString("Legacy7533", resourceCulture);
            }
        }
        
        public static string Legacy7534 {
            get {
                return ResourceManager.GetString("Legacy7534", resourceCulture);
            }
        }
        
        public static string Legacy7535 {
            get {
                return ResourceManager.GetString("Legacy7535", resourceCulture);
            }
        }
        
        public static string Legacy7536 {
            get {
                return ResourceManager.GetString("Legacy7536", resourceCulture);
            }
        }
        
        public static string Legacy7537 {
            get {
                return ResourceManager.GetString("Legacy7537", resourceCulture);
            }
        }
        
        public static string Legacy7538 {
            get {
                return ResourceManager.GetString("Legacy7538", resourceCulture);
            }
        }
        
        public static string Legacy7539 {
            get {
                return ResourceManager.GetString("Legacy7539", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy7539 comes before Legacy754 because the characters after Legacy75 are '3' and '4'.
        /// Legacy754 then precedes Legacy7540 by the prefix rule.
        /// </summary>
        public static string Legacy754 {
            get {
                return ResourceManager.GetString("Legacy754", resourceCulture);
            }
        }
        
        public static string Legacy7540 {
            get {
                return ResourceManager.GetString("Legacy7540", resourceCulture);
            }
        }
        
        public static string Legacy7541 {
            get {
                return ResourceManager.GetString("Legacy7541", resourceCulture);
            }
        }
        
        public static string Legacy7542 {
            get {
                return ResourceManager.GetString("Legacy7542", resourceCulture);
            }
        }
        
        public static string Legacy7543 {
            get {
                return ResourceManager.GetString("Legacy7543", resourceCulture);
            }
        }
        
        public static string Legacy7544 {
            get {
                return ResourceManager.GetString("Legacy7544", resourceCulture);
            }
        }
        
        /// <summary>
        /// There is no setter. The returned text can only change through the resource data or
        /// through resourceCulture, never by assigning to this property.
        /// </summary>
        public static string Legacy7545 {
            get {
                return ResourceManager.GetString("Legacy7545", resourceCulture);
            }
        }
        
        public static string Legacy7546 {
            get {
                return ResourceManager.GetString("Legacy7546", resourceCulture);
            }
        }
        
        public static string Legacy7547 {
            get {
                return ResourceManager.GetString("Legacy7547", resourceCulture);
            }
        }
        
        public static string Legacy7548 {
            get {
                return ResourceManager.GetString("Legacy7548", resourceCulture);
            }
        }
        
        public static string Legacy7549 {
            get {
                return ResourceManager.GetString("Legacy7549", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy755 follows Legacy7549 and leads Legacy7550 through Legacy7559. The ordinal
        /// pattern is the same as for the names before it.
        /// </summary>
        public static string Legacy755 {
            get {
                return ResourceManager.GetString("Legacy755", resourceCulture);
            }
        }
        
        public static string Legacy7550 {
            get {
                return ResourceManager.GetString("Legacy7550", resourceCulture);
            }
        }
        
        public static string Legacy7551 {
            get {
                return ResourceManager.GetString("Legacy7551", resourceCulture);
            }
        }
        
        public static string Legacy7552 {
            get {
                return ResourceManager.GetString("Legacy7552", resourceCulture);
            }
        }
        
        public static string Legacy7553 {
            get {
                return ResourceManager.GetString("Legacy7553", resourceCulture);
            }
        }
        
        /// <summary>
        /// The string goes back to the caller exactly as stored. If it contains format
        /// placeholders, nothing here fills them, so any caller that formats it must supply
        /// matching arguments for every culture's version.
        /// </summary>
        public static string Legacy7554 {
            get {
                return ResourceManager.GetString("Legacy7554", resourceCulture);
            }
        }
        
        public static string Legacy7555 {
            get {
                return ResourceManager.GetString("Legacy7555", resourceCulture);
            }
        }
        
        public static string Legacy7556 {
            get {
                return ResourceManager.GetString("Legacy7556", resourceCulture);
            }
        }
        
        public static string Legacy7557 {
            get {
                return ResourceManager.GetString("Legacy7557", resourceCulture);
            }
        }
        
        public static string Legacy7558 {
            get {
                return ResourceManager.GetString("Legacy7558", resourceCulture);
            }
        }
        
        public static string Legacy7559 {
            get {
                return ResourceManager.GetString("Legacy7559", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy756 comes after Legacy7559 because the characters after Legacy75 are '5' and '6'.
        /// It comes before Legacy7560 because it is a prefix of that name.
        /// </summary>
        public static string Legacy756 {
            get {
                return ResourceManager.GetString("Legacy756", resourceCulture);
            }
        }
        
        public static string Legacy7560 {
            get {
                return ResourceManager.GetString("Legacy7560", resourceCulture);
            }
        }
        
        public static string Legacy7561 {
            get {
                return ResourceManager.GetString("Legacy7561", resourceCulture);
            }
        }
        
        public static string Legacy7562 {
            get {
                return ResourceManager.GetString("Legacy7562", resourceCulture);
            }
        }
        
        public static string Legacy7563 {
            get {
                return ResourceManager.GetString("Legacy7563", resourceCulture);
            }
        }
        
        public static string Legacy7564 {
            get {
                return ResourceManager.GetString("Legacy7564", resourceCulture);
            }
        }
        
        public static string Legacy7565 {
            get {
                return ResourceManager.GetString("Legacy7565", resourceCulture);
            }
        }
        
        public static string Legacy7566 {
            get {
                return ResourceManager.GetString("Legacy7566", resourceCulture);
            }
        }
        
        public static string Legacy7567 {
            get {
                return ResourceManager.GetString("Legacy7567", resourceCulture);
            }
        }
        
        public static string Legacy7568 {
            get {
                return ResourceManager.GetString("Legacy7568", resourceCulture);
            }
        }
        
        public static string Legacy7569 {
            get {
                return ResourceManager.GetString("Legacy7569", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy757 follows Legacy7569 and precedes Legacy7570, so its group runs from Legacy7570
        /// to Legacy7579.
        /// </summary>
        public static string Legacy757 {
            get {
                return ResourceManager.GetString("Legacy757", resourceCulture);
            }
        }
        
        public static string Legacy7570 {
            get {
                return ResourceManager.GetString("Legacy7570", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup for Legacy7571 uses the same resourceCulture value as every other getter in
        /// the class. Changing that value once switches the language of all these texts for later
        /// reads.
        /// </summary>
        public static string Legacy7571 {
            get {
                return ResourceManager.GetString("Legacy7571", resourceCulture);
            }
        }
        
        public static string Legacy7572 {
            get {
                return ResourceManager.GetString("Legacy7572", resourceCulture);
            }
        }
        
        public static string Legacy7573 {
            get {
                return ResourceManager.GetString("Legacy7573", resourceCulture);
            }
        }
        
        public static string Legacy7574 {
            get {
                return ResourceManager.GetString("Legacy7574", resourceCulture);
            }
        }
        
        public static string Legacy7575 {
            get {
                return ResourceManager.GetString("Legacy7575", resourceCulture);
            }
        }
        
        public static string Legacy7576 {
            get {
                return ResourceManager.GetString("Legacy7576", resourceCulture);
            }
        }
        
        public static string Legacy7577 {
            get {
                return ResourceManager.GetString("Legacy7577", resourceCulture);
            }
        }
        
        public static string Legacy7578 {
            get {
                return ResourceManager.GetString("Legacy7578", resourceCulture);
            }
        }
        
        public static string Legacy7579 {
            get {
                return ResourceManager.GetString("Legacy7579", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy758 leads Legacy7580 through Legacy7589. Legacy7579 precedes it because the
        /// characters after Legacy75 are '7' and '8'.
        /// </summary>
        public static string Legacy758 {
            get {
                return ResourceManager.GetString("Legacy758", resourceCulture);
            }
        }
        
        public static string Legacy7580 {
            get {
                return ResourceManager.GetString("Legacy7580", resourceCulture);
            }
        }
        
        public static string Legacy7581 {
            get {
                return ResourceManager.GetString("Legacy7581", resourceCulture);
            }
        }
        
        public static string Legacy7582 {
            get {
                return ResourceManager.GetString("Legacy7582", resourceCulture);
            }
        }
        
        public static string Legacy7583 {
            get {
                return ResourceManager.GetString("Legacy7583", resourceCulture);
            }
        }
        
        public static string Legacy7584 {
            get {
                return ResourceManager.GetString("Legacy7584", resourceCulture);
            }
        }
        
        public static string Legacy7585 {
            get {
                return ResourceManager.GetString("Legacy7585", resourceCulture);
            }
        }
        
        public static string Legacy7586 {
            get {
                return ResourceManager.GetString("Legacy7586", resourceCulture);
            }
        }
        
        public static string Legacy7587 {
            get {
                return ResourceManager.GetString("Legacy7587", resourceCulture);
            }
        }
        
        public static string Legacy7588 {
            get {
                return ResourceManager.GetString("Legacy7588", resourceCulture);
            }
        }
        
        public static string Legacy7589 {
            get {
                return ResourceManager.GetString("Legacy7589", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy759 closes the Legacy75 series of three-digit names. It sits after Legacy7589 and
        /// before Legacy7590.
        /// </summary>
        public static string Legacy759 {
            get {
                return ResourceManager.GetString("Legacy759", resourceCulture);
            }
        }
        
        public static string Legacy7590 {
            get {
                return ResourceManager.GetString("Legacy7590", resourceCulture);
            }
        }
        
        public static string Legacy7591 {
            get {
                return ResourceManager.GetString("Legacy7591", resourceCulture);
            }
        }
        
        public static string Legacy7592 {
            get {
                return ResourceManager.GetString("Legacy7592", resourceCulture);
            }
        }
        
        public static string Legacy7593 {
            get {
                return ResourceManager.GetString("Legacy7593", resourceCulture);
            }
        }
        
        public static string Legacy7594 {
            get {
                return ResourceManager.GetString("Legacy7594", resourceCulture);
            }
        }
        
        public static string Legacy7595 {
            get {
                return ResourceManager.GetString("Legacy7595", resourceCulture);
            }
        }
        
        public static string Legacy7596 {
            get {
                return ResourceManager.GetString("Legacy7596", resourceCulture);
            }
        }
        
        public static string Legacy7597 {
            get {
                return ResourceManager.GetString("Legacy7597", resourceCulture);
            }
        }
        
        public static string Legacy7598 {
            get {
                return ResourceManager.GetString("Legacy7598", resourceCulture);
            }
        }
        
        public static string Legacy7599 {
            get {
                return ResourceManager.GetString("Legacy7599", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy7599 precedes Legacy760 because the names first differ just after Legacy7, at '5'
        /// versus '6'. This is the same step that placed Legacy750 after Legacy7499.
        /// </summary>
        public static string Legacy760 {
            get {
                return ResourceManager.GetString("Legacy760", resourceCulture);
            }
        }
        
        public static string Legacy7600 {
            get {
                return ResourceManager.GetString("Legacy7600", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key that exists in only some culture files still resolves in every culture, because of
        /// the fallback to the neutral resources. A key that exists nowhere makes this getter
        /// return null.
        /// </summary>
        public static string Legacy7601 {
            get {
                return ResourceManager.GetString("Legacy7601", resourceCulture);
            }
        }
        
        public static string Legacy7602 {
            get {
                return ResourceManager.GetString("Legacy7602", resourceCulture);
            }
        }
        
        public static string Legacy7603 {
            get {
                return ResourceManager.GetString("Legacy7603", resourceCulture);
            }
        }
        
        public static string Legacy7604 {
            get {
                return ResourceManager.GetString("Legacy7604", resourceCulture);
            }
        }
        
        public static string Legacy7605 {
            get {
                return ResourceManager.GetString("Legacy7605", resourceCulture);
            }
        }
        
        public static string Legacy7606 {
            get {
                return ResourceManager.GetString("Legacy7606", resourceCulture);
            }
        }
        
        public static string Legacy7607 {
            get {
                return ResourceManager.GetString("Legacy7607", resourceCulture);
            }
        }
        
        public static string Legacy7608 {
            get {
                return ResourceManager.GetString("Legacy7608", resourceCulture);
            }
        }
        
        public static string Legacy7609 {
            get {
                return ResourceManager.GetString("Legacy7609", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy761 follows Legacy7609 because the characters after Legacy76 are '0' and '1'. It
        /// then heads Legacy7610 through Legacy7619.
        /// </summary>
        public static string Legacy761 {
            get {
                return ResourceManager.GetString("Legacy761", resourceCulture);
            }
        }
        
        public static string Legacy7610 {
            get {
                return ResourceManager.GetString("Legacy7610", resourceCulture);
            }
        }
        
        public static string Legacy7611 {
            get {
                return ResourceManager.GetString("Legacy7611", resourceCulture);
            }
        }
        
        public static string Legacy7612 {
            get {
                return ResourceManager.GetString("Legacy7612", resourceCulture);
            }
        }
        
        public static string Legacy7613 {
            get {
                return ResourceManager.GetString("Legacy7613", resourceCulture);
            }
        }
        
        public static string Legacy7614 {
            get {
                return ResourceManager.GetString("Legacy7614", resourceCulture);
            }
        }
        
        public static string Legacy7615 {
            get {
                return ResourceManager.GetString("Legacy7615", resourceCulture);
            }
        }
        
        public static string Legacy7616 {
            get {
                return ResourceManager.GetString("Legacy7616", resourceCulture);
            }
        }
        
        public static string Legacy7617 {
            get {
                return ResourceManager.GetString("Legacy7617", resourceCulture);
            }
        }
        
        public static string Legacy7618 {
            get {
                return ResourceManager.GetString("Legacy7618", resourceCulture);
            }
        }
        
        public static string Legacy7619 {
            get {
                return ResourceManager.GetString("Legacy7619", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy762 sits between Legacy7619 and Legacy7620 and follows the same placement rules as
        /// Legacy761.
        /// </summary>
        public static string Legacy762 {
            get {
                return ResourceManager.GetString("Legacy762", resourceCulture);
            }
        }
        
        public static string Legacy7620 {
            get {
                return ResourceManager.GetString("Legacy7620", resourceCulture);
            }
        }
        
        public static string Legacy7621 {
            get {
                return ResourceManager.GetString("Legacy7621", resourceCulture);
            }
        }
        
        public static string Legacy7622 {
            get {
                return ResourceManager.GetString("Legacy7622", resourceCulture);
            }
        }
        
        public static string Legacy7623 {
            get {
                return ResourceManager.GetString("Legacy7623", resourceCulture);
            }
        }
        
        public static string Legacy7624 {
            get {
                return ResourceManager.GetString("Legacy7624", resourceCulture);
            }
        }
        
        public static string Legacy7625 {
            get {
                return ResourceManager.GetString("Legacy7625", resourceCulture);
            }
        }
        
        public static string Legacy7626 {
            get {
                return ResourceManager.GetString("Legacy7626", resourceCulture);
            }
        }
        
        public static string Legacy7627 {
            get {
                return ResourceManager.GetString("Legacy7627", resourceCulture);
            }
        }
        
        public static string Legacy7628 {
            get {
                return ResourceManager.GetString("Legacy7628", resourceCulture);
            }
        }
        
        public static string Legacy7629 {
            get {
                return ResourceManager.GetString("Legacy7629", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy763 opens the Legacy7630 group. A new four-digit key from that group would go
        /// after it and before the next three-digit name, Legacy764.
        /// </summary>
        public static string Legacy763 {
            get {
                return ResourceManager.GetString("Legacy763", resourceCulture);
            }
        }
        
        public static string Legacy7630 {
            get {
                return ResourceManager.GetString("Legacy7630", resourceCulture);
            }
        }
        
        public static string Legacy7631 {
            get {
                return ResourceManager.GetString("Legacy7631", resourceCulture);
            }
        }
        
        public static string Legacy7632 {
            get {
                return ResourceManager.GetString("Legacy7632", resourceCulture);
            }
        }
        
        public static string Legacy7633 {
            get {
                return ResourceManager.GetString("Legacy7633", resourceCulture);
            }
        }
        
        public static string Legacy7634 {
            get {
                return ResourceManager.GetString("Legacy7634", resourceCulture);
            }
        }
        
        public static string Legacy7635 {
            get {
                return ResourceManager.GetString("Legacy7635", resourceCulture);
            }
        }
        
        public static string Legacy7636 {
            get {
                return ResourceManager.GetString("Legacy7636", resourceCulture);
            }
        }
        
        public static string Legacy7637 {
            get {
                return ResourceManager.GetString("Legacy7637", resourceCulture);
            }
        }
        
        public static string Legacy7638 {
            get {
                return ResourceManager.GetString("Legacy7638", resourceCulture);
            }
        }
        
        public static string Legacy7639 {
            get {
                return ResourceManager.GetString("Legacy7639", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy764 follows Legacy7639 because the characters after Legacy76 are '3' and '4'. It
        /// precedes Legacy7640 by the prefix rule.
        /// </summary>
        public static string Legacy764 {
            get {
                return ResourceManager.GetString("Legacy764", resourceCulture);
            }
        }
        
        public static string Legacy7640 {
            get {
                return ResourceManager.GetString("Legacy7640", resourceCulture);
            }
        }
        
        public static string Legacy7641 {
            get {
                return ResourceManager.GetString("Legacy7641", resourceCulture);
            }
        }
        
        public static string Legacy7642 {
            get {
                return ResourceManager.GetString("Legacy7642", resourceCulture);
            }
        }
        
        public static string Legacy7643 {
            get {
                return ResourceManager.GetString("Legacy7643", resourceCulture);
            }
        }
        
        public static string Legacy7644 {
            get {
                return ResourceManager.GetString("Legacy7644", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one passes resourceCulture and does not request the key
        /// with a culture of its own. A caller that wants Legacy7645 in a particular language must
        /// change resourceCulture or the thread's UI culture before reading.
        /// </summary>
        public static string Legacy7645 {
            get {
                return ResourceManager.GetString("Legacy7645", resourceCulture);
            }
        }
        
        public static string Legacy7646 {
            get {
                return ResourceManager.GetString("Legacy7646", resourceCulture);
            }
        }
        
        public static string Legacy7647 {
            get {
                return ResourceManager.GetString("Legacy7647", resourceCulture);
            }
        }
        
        public static string Legacy7648 {
            get {
                return ResourceManager.GetString("Legacy7648", resourceCulture);
            }
        }
        
        public static string Legacy7649 {
            get {
                return ResourceManager.GetString("Legacy7649", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy765 falls between Legacy7649 and Legacy7650. The neighbouring names differ from it
        /// at '4' versus '5', or by the prefix rule.
        /// </summary>
        public static string Legacy765 {
            get {
                return ResourceManager.GetString("Legacy765", resourceCulture);
            }
        }
        
        public static string Legacy7650 {
            get {
                return ResourceManager.GetString("Legacy7650", resourceCulture);
            }
        }
        
        public static string Legacy7651 {
            get {
                return ResourceManager.GetString("Legacy7651", resourceCulture);
            }
        }
        
        public static string Legacy7652 {
            get {
                return ResourceManager.GetString("Legacy7652", resourceCulture);
            }
        }
        
        public static string Legacy7653 {
            get {
                return ResourceManager.GetString("Legacy7653", resourceCulture);
            }
        }
        
        public static string Legacy7654 {
            get {
                return ResourceManager.GetString("Legacy7654", resourceCulture);
            }
        }
        
        public static string Legacy7655 {
            get {
                return ResourceManager.GetString("Legacy7655", resourceCulture);
            }
        }
        
        public static string Legacy7656 {
            get {
                return ResourceManager.GetString("Legacy7656", resourceCulture);
            }
        }
        
        public static string Legacy7657 {
            get {
                return ResourceManager.GetString("Legacy7657", resourceCulture);
            }
        }
        
        public static string Legacy7658 {
            get {
                return ResourceManager.GetString("Legacy7658", resourceCulture);
            }
        }
        
        public static string Legacy7659 {
            get {
                return ResourceManager.GetString("Legacy7659", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy766 heads Legacy7660 through Legacy7669 and follows Legacy7659.
        /// </summary>
        public static string Legacy766 {
            get {
                return ResourceManager.GetString("Legacy766", resourceCulture);
            }
        }
        
        public static string Legacy7660 {
            get {
                return ResourceManager.GetString("Legacy7660", resourceCulture);
            }
        }
        
        public static string Legacy7661 {
            get {
                return ResourceManager.GetString("Legacy7661", resourceCulture);
            }
        }
        
        public static string Legacy7662 {
            get {
                return ResourceManager.GetString("Legacy7662", resourceCulture);
            }
        }
        
        public static string Legacy7663 {
            get {
                return ResourceManager.GetString("Legacy7663", resourceCulture);
            }
        }
        
        public static string Legacy7664 {
            get {
                return ResourceManager.GetString("Legacy7664", resourceCulture);
            }
        }
        
        public static string Legacy7665 {
            get {
                return ResourceManager.GetString("Legacy7665", resourceCulture);
            }
        }
        
        public static string Legacy7666 {
            get {
                return ResourceManager.GetString("Legacy7666", resourceCulture);
            }
        }
        
        public static string Legacy7667 {
            get {
                return ResourceManager.GetString("Legacy7667", resourceCulture);
            }
        }
        
        public static string Legacy7668 {
            get {
                return ResourceManager.GetString("Legacy7668", resourceCulture);
            }
        }
        
        public static string Legacy7669 {
            get {
                return ResourceManager.GetString("Legacy7669", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy767 follows Legacy7669 and precedes Legacy7670, using the same comparison as the
        /// three-digit names before it.
        /// </summary>
        public static string Legacy767 {
            get {
                return ResourceManager.GetString("Legacy767", resourceCulture);
            }
        }
        
        public static string Legacy7670 {
            get {
                return ResourceManager.GetString("Legacy7670", resourceCulture);
            }
        }
        
        public static string Legacy7671 {
            get {
                return ResourceManager.GetString("Legacy7671", resourceCulture);
            }
        }
        
        public static string Legacy7672 {
            get {
                return ResourceManager.GetString("Legacy7672", resourceCulture);
            }
        }
        
        public static string Legacy7673 {
            get {
                return ResourceManager.GetString("Legacy7673", resourceCulture);
            }
        }
        
        public static string Legacy7674 {
            get {
                return ResourceManager.GetString("Legacy7674", resourceCulture);
            }
        }
        
        public static string Legacy7675 {
            get {
                return ResourceManager.GetString("Legacy7675", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read of Legacy7676 repeats the full ResourceManager lookup. Code that reads it in a
        /// loop pays for a lookup on every pass.
        /// </summary>
        public static string Legacy7676 {
            get {
                return ResourceManager.GetString("Legacy7676", resourceCulture);
            }
        }
        
        public static string Legacy7677 {
            get {
                return ResourceManager.GetString("Legacy7677", resourceCulture);
            }
        }
        
        public static string Legacy7678 {
            get {
                return ResourceManager.GetString("Legacy7678", resourceCulture);
            }
        }
        
        public static string Legacy7679 {
            get {
                return ResourceManager.GetString("Legacy7679", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy768 leads Legacy7680 through Legacy7689. Legacy7679 precedes it because the
        /// characters after Legacy76 are '7' and '8'.
        /// </summary>
        public static string Legacy768 {
            get {
                return ResourceManager.GetString("Legacy768", resourceCulture);
            }
        }
        
        public static string Legacy7680 {
            get {
                return ResourceManager.GetString("Legacy7680", resourceCulture);
            }
        }
        
        public static string Legacy7681 {
            get {
                return ResourceManager.GetString("Legacy7681", resourceCulture);
            }
        }
        
        public static string Legacy7682 {
            get {
                return ResourceManager.GetString("Legacy7682", resourceCulture);
            }
        }
        
        public static string Legacy7683 {
            get {
                return ResourceManager.GetString("Legacy7683", resourceCulture);
            }
        }
        
        public static string Legacy7684 {
            get {
                return ResourceManager.GetString("Legacy7684", resourceCulture);
            }
        }
        
        public static string Legacy7685 {
            get {
                return ResourceManager.GetString("Legacy7685", resourceCulture);
            }
        }
        
        public static string Legacy7686 {
            get {
                return ResourceManager.GetString("Legacy7686", resourceCulture);
            }
        }
        
        public static string Legacy7687 {
            get {
                return ResourceManager.GetString("Legacy7687", resourceCulture);
            }
        }
        
        public static string Legacy7688 {
            get {
                return ResourceManager.GetString("Legacy7688", resourceCulture);
            }
        }
        
        public static string Legacy7689 {
            get {
                return ResourceManager.GetString("Legacy7689", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy769 closes the Legacy76 series of three-digit names. It sits after Legacy7689 and
        /// before Legacy7690.
        /// </summary>
        public static string Legacy769 {
            get {
                return ResourceManager.GetString("Legacy769", resourceCulture);
            }
        }
        
        public static string Legacy7690 {
            get {
                return ResourceManager.GetString("Legacy7690", resourceCulture);
            }
        }
        
        public static string Legacy7691 {
            get {
                return ResourceManager.GetString("Legacy7691", resourceCulture);
            }
        }
        
        public static string Legacy7692 {
            get {
                return ResourceManager.GetString("Legacy7692", resourceCulture);
            }
        }
        
        public static string Legacy7693 {
            get {
                return ResourceManager.GetString("Legacy7693", resourceCulture);
            }
        }
        
        public static string Legacy7694 {
            get {
                return ResourceManager.GetString("Legacy7694", resourceCulture);
            }
        }
        
        public static string Legacy7695 {
            get {
                return ResourceManager.GetString("Legacy7695", resourceCulture);
            }
        }
        
        public static string Legacy7696 {
            get {
                return ResourceManager.GetString("Legacy7696", resourceCulture);
            }
        }
        
        public static string Legacy7697 {
            get {
                return ResourceManager.GetString("Legacy7697", resourceCulture);
            }
        }
        
        public static string Legacy7698 {
            get {
                return ResourceManager.GetString("Legacy7698", resourceCulture);
            }
        }
        
        public static string Legacy7699 {
            get {
                return ResourceManager.GetString("Legacy7699", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy7699 precedes Legacy770 because the names first differ just after Legacy7, at '6'
        /// versus '7'. Legacy770 then precedes Legacy7700 by the prefix rule.
        /// </summary>
        public static string Legacy770 {
            get {
                return ResourceManager.GetString("Legacy770", resourceCulture);
            }
        }
        
        /// <summary>
        /// A null result from this getter, for a key found in no culture, is passed on to the
        /// caller unchanged. Code that concatenates it or measures its length must allow for null.
        /// </summary>
        public static string Legacy7700 {
            get {
                return ResourceManager.GetString("Legacy7700", resourceCulture);
            }
        }
        
        public static string Legacy7701 {
            get {
                return ResourceManager.GetString("Legacy7701", resourceCulture);
            }
        }
        
        public static string Legacy7702 {
            get {
                return ResourceManager.GetString("Legacy7702", resourceCulture);
            }
        }
        
        public static string Legacy7703 {
            get {
                return ResourceManager.GetString("Legacy7703", resourceCulture);
            }
        }
        
        public static string Legacy7704 {
            get {
                return ResourceManager.GetString("Legacy7704", resourceCulture);
            }
        }
        
        public static string Legacy7705 {
            get {
                return ResourceManager.GetString("Legacy7705", resourceCulture);
            }
        }
        
        public static string Legacy7706 {
            get {
                return ResourceManager.GetString("Legacy7706", resourceCulture);
            }
        }
        
        public static string Legacy7707 {
            get {
                return ResourceManager.GetString("Legacy7707", resourceCulture);
            }
        }
        
        public static string Legacy7708 {
            get {
                return ResourceManager.GetString("Legacy7708", resourceCulture);
            }
        }
        
        public static string Legacy7709 {
            get {
                return ResourceManager.GetString("Legacy7709", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy771 follows Legacy7709 because the characters after Legacy77 are '0' and '1'. It
        /// heads the last group, which runs through Legacy7713.
        /// </summary>
        public static string Legacy771 {
            get {
                return ResourceManager.GetString("Legacy771", resourceCulture);
            }
        }
        
        public static string Legacy7710 {
            get {
                return ResourceManager.GetString("Legacy7710", resourceCulture);
            }
        }
        
        public static string Legacy7711 {
            get {
                return ResourceManager.GetString("Legacy7711", resourceCulture);
            }
        }
        
        public static string Legacy7712 {
            get {
                return ResourceManager.GetString("Legacy7712", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy7713 is the last name in ordinal order, since Legacy771 sorts before Legacy7710
        /// through the prefix rule. Like every other getter, it returns the resource text for
        /// resourceCulture, or null when no culture holds the key.
        /// </summary>
        public static string Legacy7713 {
            get {
                return ResourceManager.GetString("Legacy7713", resourceCulture);
            }
        }
        
    }
}
