/*
 * Serves translated texts as read-only static string properties. Each getter passes one fixed key
 * literal, together with the current value of resourceCulture, to ResourceManager.GetString and
 * returns the result unchanged. The properties keep no state of their own. The only shared values
 * are ResourceManager and resourceCulture, and both are read again on every get, so the properties
 * can be read in any order. A change to resourceCulture shows up in the next read of any property.
 * The members follow the ordinal text order of their keys, not numeric order.
 */
namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    public partial class Resources {
        
        /// <summary>
        /// Like every property below, Legacy795 has only a getter, so callers cannot replace the
        /// text. A different wording means a different value in the resource entry named by the
        /// literal, not a change to this code.
        /// </summary>
        public static string Legacy795 {
            get {
                // The string literal chooses the entry, not the property name. Renaming the
                // property leaves the lookup as it is, while editing the literal points the getter
                // at another entry with no compile error.
                return ResourceManager.GetString("Legacy795", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy7950 sits between Legacy795 and Legacy796 because of ordinal text order.
        /// "Legacy795" is a prefix of "Legacy7950", so it sorts first. At the ninth character, '5'
        /// in "Legacy7959" is below '6' in "Legacy796", so the whole Legacy7950 to Legacy7959 run
        /// comes before Legacy796.
        /// </summary>
        public static string Legacy7950 {
            get {
                // GetString returns null when neither the requested culture nor any of its
                // fallbacks has an entry with this key. A caller that formats, measures or
                // concatenates the result must therefore be ready for null; no exception is raised
                // in that case.
                return ResourceManager.GetString("Legacy7950", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter caches nothing, so every read of Legacy7951 performs a new resource lookup.
        /// Code that needs the same text many times in a loop can hold it in a local variable and
        /// look it up only once.
        /// </summary>
        public static string Legacy7951 {
            get {
                // resourceCulture is read at the moment of each call. If it is set to another
                // culture between two reads of this property, the second read returns the text
                // stored for the new culture.
                return ResourceManager.GetString("Legacy7951", resourceCulture);
            }
        }
        
        /// <summary>
        /// With the resource manager's default settings, names are matched case-sensitively.
        /// "Legacy7952" and a name that differs only in letter case are therefore separate entries.
        /// </summary>
        public static string Legacy7952 {
            get {
                // When the culture passed has no entry for this key, the lookup walks up that
                // culture's parent chain and ends at the neutral resources. For example, a request
                // under fr-CA with no fr-CA entry tries fr and then the neutral set before it
                // returns null.
                return ResourceManager.GetString("Legacy7952", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString expects the entry to hold text. If the entry under "Legacy7953" holds another
        /// kind of object, the call throws InvalidOperationException instead of converting the
        /// value, so every entry read through these getters must be stored as a string.
        /// </summary>
        public static string Legacy7953 {
            get {
                return ResourceManager.GetString("Legacy7953", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resources can be found even for the neutral culture, GetString throws
        /// MissingManifestResourceException. That failure reaches whichever property a caller
        /// happens to read, whichever one it is, since they all go through the same call.
        /// </summary>
        public static string Legacy7954 {
            get {
                return ResourceManager.GetString("Legacy7954", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getters assign nothing. ResourceManager and resourceCulture are only read here, so a
        /// read of this or any other property never changes what a later read returns.
        /// </summary>
        public static string Legacy7955 {
            get {
                return ResourceManager.GetString("Legacy7955", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text comes back exactly as stored, with no trimming, substitution or default value
        /// added. Any placeholder or spacing in the entry reaches the caller untouched.
        /// </summary>
        public static string Legacy7956 {
            get {
                return ResourceManager.GetString("Legacy7956", resourceCulture);
            }
        }
        
        public static string Legacy7957 {
            get {
                return ResourceManager.GetString("Legacy7957", resourceCulture);
            }
        }
        
        public static string Legacy7958 {
            get {
                return ResourceManager.GetString("Legacy7958", resourceCulture);
            }
        }
        
        public static string Legacy7959 {
            get {
                return ResourceManager.GetString("Legacy7959", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy796 follows the Legacy7950 to Legacy7959 run and comes before Legacy7960.
        /// "Legacy796" is a prefix of "Legacy7960", so the shorter key sorts first; the same rule
        /// places each three-digit key ahead of its four-digit extensions.
        /// </summary>
        public static string Legacy796 {
            get {
                return ResourceManager.GetString("Legacy796", resourceCulture);
            }
        }
        
        public static string Legacy7960 {
            get {
                return ResourceManager.GetString("Legacy7960", resourceCulture);
            }
        }
        
        public static string Legacy7961 {
            get {
                return ResourceManager.GetString("Legacy7961", resourceCulture);
            }
        }
        
        public static string Legacy7962 {
            get {
                return ResourceManager.GetString("Legacy7962", resourceCulture);
            }
        }
        
        public static string Legacy7963 {
            get {
                return ResourceManager.GetString("Legacy7963", resourceCulture);
            }
        }
        
        public static string Legacy7964 {
            get {
                return ResourceManager.GetString("Legacy7964", resourceCulture);
            }
        }
        
        public static string Legacy7965 {
            get {
                return ResourceManager.GetString("Legacy7965", resourceCulture);
            }
        }
        
        public static string Legacy7966 {
            get {
                return ResourceManager.GetString("Legacy7966", resourceCulture);
            }
        }
        
        public static string Legacy7967 {
            get {
                return ResourceManager.GetString("Legacy7967", resourceCulture);
            }
        }
        
        public static string Legacy7968 {
            get {
                return ResourceManager.GetString("Legacy7968", resourceCulture);
            }
        }
        
        public static string Legacy7969 {
            get {
                return ResourceManager.GetString("Legacy7969", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy797 begins the next group in the same pattern: it comes first, then Legacy7970
        /// through Legacy7979, then Legacy798. Each group is ordered by text comparison of the
        /// keys, not by their numbers.
        /// </summary>
        public static string Legacy797 {
            get {
                return ResourceManager.GetString("Legacy797", resourceCulture);
            }
        }
        
        public static string Legacy7970 {
            get {
                return ResourceManager.GetString("Legacy7970", resourceCulture);
            }
        }
        
        public static string Legacy7971 {
            get {
                return ResourceManager.GetString("Legacy7971", resourceCulture);
            }
        }
        
        public static string Legacy7972 {
            get {
                return ResourceManager.GetString("Legacy7972", resourceCulture);
            }
        }
        
        public static string Legacy7973 {
            get {
                return ResourceManager.GetString("Legacy7973", resourceCulture);
            }
        }
        
        public static string Legacy7974 {
            get {
                return ResourceManager.GetString("Legacy7974", resourceCulture);
            }
        }
        
        public static string Legacy7975 {
            get {
                return ResourceManager.GetString("Legacy7975", resourceCulture);
            }
        }
        
        public static string Legacy7976 {
            get {
                return ResourceManager.GetString("Legacy7976", resourceCulture);
            }
        }
        
        public static string Legacy7977 {
            get {
                return ResourceManager.GetString("Legacy7977", resourceCulture);
            }
        }
        
        public static string Legacy7978 {
            get {
                return ResourceManager.GetString("Legacy7978", resourceCulture);
            }
        }
        
        public static string Legacy7979 {
            get {
                return ResourceManager.GetString("Legacy7979", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy798 reads only the entry named exactly "Legacy798". GetString matches the whole
        /// name, so a longer key such as "Legacy7980" is never returned in its place, even though
        /// it begins with the same characters.
        /// </summary>
        public static string Legacy798 {
            get {
                return ResourceManager.GetString("Legacy798", resourceCulture);
            }
        }
        
        public static string Legacy7980 {
            get {
                return ResourceManager.GetString("Legacy7980", resourceCulture);
            }
        }
        
        public static string Legacy7981 {
            get {
                return ResourceManager.GetString("Legacy7981", resourceCulture);
            }
        }
        
        public static string Legacy7982 {
            get {
                return ResourceManager.GetString("Legacy7982", resourceCulture);
            }
        }
        
        public static string Legacy7983 {
            get {
                return ResourceManager.GetString("Legacy7983", resourceCulture);
            }
        }
        
        public static string Legacy7984 {
            get {
                return ResourceManager.GetString("Legacy7984", resourceCulture);
            }
        }
        
        public static string Legacy7985 {
            get {
                return ResourceManager.GetString("Legacy7985", resourceCulture);
            }
        }
        
        public static string Legacy7986 {
            get {
                return ResourceManager.GetString("Legacy7986", resourceCulture);
            }
        }
        
        public static string Legacy7987 {
            get {
                return ResourceManager.GetString("Legacy7987", resourceCulture);
            }
        }
        
        public static string Legacy7988 {
            get {
                return ResourceManager.GetString("Legacy7988", resourceCulture);
            }
        }
        
        public static string Legacy7989 {
            get {
                return ResourceManager.GetString("Legacy7989", resourceCulture);
            }
        }
        
        /// <summary>
        /// The compiler keeps property names unique but does not check the literals. If a getter is
        /// copied to add a new entry, both the property name and the literal must change, or two
        /// properties will quietly return the same entry.
        /// </summary>
        public static string Legacy799 {
            get {
                return ResourceManager.GetString("Legacy799", resourceCulture);
            }
        }
        
        public static string Legacy7990 {
            get {
                return ResourceManager.GetString("Legacy7990", resourceCulture);
            }
        }
        
        public static string Legacy7991 {
            get {
                return ResourceManager.GetString("Legacy7991", resourceCulture);
            }
        }
        
        public static string Legacy7992 {
            get {
                return ResourceManager.GetString("Legacy7992", resourceCulture);
            }
        }
        
        public static string Legacy7993 {
            get {
                return ResourceManager.GetString("Legacy7993", resourceCulture);
            }
        }
        
        public static string Legacy7994 {
            get {
                return ResourceManager.GetString("Legacy7994", resourceCulture);
            }
        }
        
        public static string Legacy7995 {
            get {
                return ResourceManager.GetString("Legacy7995", resourceCulture);
            }
        }
        
        public static string Legacy7996 {
            get {
                return ResourceManager.GetString("Legacy7996", resourceCulture);
            }
        }
        
        public static string Legacy7997 {
            get {
                return ResourceManager.GetString("Legacy7997", resourceCulture);
            }
        }
        
        public static string Legacy7998 {
            get {
                return ResourceManager.GetString("Legacy7998", resourceCulture);
            }
        }
        
        public static string Legacy7999 {
            get {
                return ResourceManager.GetString("Legacy7999", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy8 falls between Legacy7999 and Legacy800 in ordinal order. At the seventh
        /// character, '7' in "Legacy7999" is below '8', which puts Legacy7999 first, and "Legacy8"
        /// is a prefix of "Legacy800", which puts Legacy8 ahead of it.
        /// </summary>
        public static string Legacy8 {
            get {
                return ResourceManager.GetString("Legacy8", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy800 comes before Legacy8000 because "Legacy800" is a prefix of "Legacy8000".
        /// Numerically 800 is much smaller than 8000, but only the character comparison decides the
        /// position here.
        /// </summary>
        public static string Legacy800 {
            get {
                return ResourceManager.GetString("Legacy800", resourceCulture);
            }
        }
        
        /// <summary>
        /// The class and its properties are public and static, so any code that references this
        /// assembly can read Legacy8000. The value depends only on the key and on resourceCulture,
        /// not on which caller reads it.
        /// </summary>
        public static string Legacy8000 {
            get {
                return ResourceManager.GetString("Legacy8000", resourceCulture);
            }
        }
        
        public static string Legacy8001 {
            get {
                return ResourceManager.GetString("Legacy8001", resourceCulture);
            }
        }
        
        public static string Legacy8002 {
            get {
                return ResourceManager.GetString("Legacy8002", resourceCulture);
            }
        }
        
        public static string Legacy8003 {
            get {
                return ResourceManager.GetString("Legacy8003", resourceCulture);
            }
        }
        
        public static string Legacy8004 {
            get {
                return ResourceManager.GetString("Legacy8004", resourceCulture);
            }
        }
        
        public static string Legacy8005 {
            get {
                return ResourceManager.GetString("Legacy8005", resourceCulture);
            }
        }
        
        public static string Legacy8006 {
            get {
                return ResourceManager.GetString("Legacy8006", resourceCulture);
            }
        }
        
        public static string Legacy8007 {
            get {
                return ResourceManager.GetString("Legacy8007", resourceCulture);
            }
        }
        
        public static string Legacy8008 {
            get {
                return ResourceManager.GetString("Legacy8008", resourceCulture);
            }
        }
        
        public static string Legacy8009 {
            get {
                return ResourceManager.GetString("Legacy8009", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy801 follows Legacy8009 because the ninth characters differ: '0' in "Legacy8009" is
        /// below '1' in "Legacy801". Legacy8010 and the rest of its run then follow Legacy801.
        /// </summary>
        public static string Legacy801 {
            get {
                return ResourceManager.GetString("Legacy801", resourceCulture);
            }
        }
        
        public static string Legacy8010 {
            get {
                return ResourceManager.GetString("Legacy8010", resourceCulture);
            }
        }
        
        public static string Legacy8011 {
            get {
                return ResourceManager.GetString("Legacy8011", resourceCulture);
            }
        }
        
        public static string Legacy8012 {
            get {
                return ResourceManager.GetString("Legacy8012", resourceCulture);
            }
        }
        
        public static string Legacy8013 {
            get {
                return ResourceManager.GetString("Legacy8013", resourceCulture);
            }
        }
        
        public static string Legacy8014 {
            get {
                return ResourceManager.GetString("Legacy8014", resourceCulture);
            }
        }
        
        public static string Legacy8015 {
            get {
                return ResourceManager.GetString("Legacy8015", resourceCulture);
            }
        }
        
        public static string Legacy8016 {
            get {
                return ResourceManager.GetString("Legacy8016", resourceCulture);
            }
        }
        
        public static string Legacy8017 {
            get {
                return ResourceManager.GetString("Legacy8017", resourceCulture);
            }
        }
        
        public static string Legacy8018 {
            get {
                return ResourceManager.GetString("Legacy8018", resourceCulture);
            }
        }
        
        public static string Legacy8019 {
            get {
                return ResourceManager.GetString("Legacy8019", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy802 sits after Legacy8019 even though 802 is numerically smaller than 8010. When a
        /// property is searched for by number, it must be looked for at its ordinal place, not at
        /// its numeric place.
        /// </summary>
        public static string Legacy802 {
            get {
                return ResourceManager.GetString("Legacy802", resourceCulture);
            }
        }
        
        public static string Legacy8020 {
            get {
                return ResourceManager.GetString("Legacy8020", resourceCulture);
            }
        }
        
        public static string Legacy8021 {
            get {
                return ResourceManager.GetString("Legacy8021", resourceCulture);
            }
        }
        
        public static string Legacy8022 {
            get {
                return ResourceManager.GetString("Legacy8022", resourceCulture);
            }
        }
        
        public static string Legacy8023 {
            get {
                return ResourceManager.GetString("Legacy8023", resourceCulture);
            }
        }
        
        public static string Legacy8024 {
            get {
                return ResourceManager.GetString("Legacy8024", resourceCulture);
            }
        }
        
        public static string Legacy8025 {
            get {
                return ResourceManager.GetString("Legacy8025", resourceCulture);
            }
        }
        
        public static string Legacy8026 {
            get {
                return ResourceManager.GetString("Legacy8026", resourceCulture);
            }
        }
        
        public static string Legacy8027 {
            get {
                return ResourceManager.GetString("Legacy8027", resourceCulture);
            }
        }
        
        public static string Legacy8028 {
            get {
                return ResourceManager.GetString("Legacy8028", resourceCulture);
            }
        }
        
        public static string Legacy8029 {
            get {
                return ResourceManager.GetString("Legacy8029", resourceCulture);
            }
        }
        
        /// <summary>
        /// When resourceCulture is null at call time, GetString uses the calling thread's
        /// CurrentUICulture. Two threads with different UI cultures can then get different texts
        /// from this same property at the same moment.
        /// </summary>
        public static string Legacy803 {
            get {
                return ResourceManager.GetString("Legacy803", resourceCulture);
            }
        }
        
        public static string Legacy8030 {
            get {
                return ResourceManager.GetString("Legacy8030", resourceCulture);
            }
        }
        
        public static string Legacy8031 {
            get {
                return ResourceManager.GetString("Legacy8031", resourceCulture);
            }
        }
        
        public static string Legacy8032 {
            get {
                return ResourceManager.GetString("Legacy8032", resourceCulture);
            }
        }
        
        public static string Legacy8033 {
            get {
                return ResourceManager.GetString("Legacy8033", resourceCulture);
            }
        }
        
        public static string Legacy8034 {
            get {
                return ResourceManager.GetString("Legacy8034", resourceCulture);
            }
        }
        
        public static string Legacy8035 {
            get {
                return ResourceManager.GetString("Legacy8035", resourceCulture);
            }
        }
        
        public static string Legacy8036 {
            get {
                return ResourceManager.GetString("Legacy8036", resourceCulture);
            }
        }
        
        public static string Legacy8037 {
            get {
                return ResourceManager.GetString("Legacy8037", resourceCulture);
            }
        }
        
        public static string Legacy8038 {
            get {
                return ResourceManager.GetString("Legacy8038", resourceCulture);
            }
        }
        
        public static string Legacy8039 {
            get {
                return ResourceManager.GetString("Legacy8039", resourceCulture);
            }
        }
        
        /// <summary>
        /// No property here requires another to be read first. Reading Legacy804 does not prepare,
        /// load or change anything that the other getters in this class observe.
        /// </summary>
        public static string Legacy804 {
            get {
                return ResourceManager.GetString("Legacy804", resourceCulture);
            }
        }
        
        public static string Legacy8040 {
            get {
                return ResourceManager.GetString("Legacy8040", resourceCulture);
            }
        }
        
        public static string Legacy8041 {
            get {
                return ResourceManager.GetString("Legacy8041", resourceCulture);
            }
        }
        
        public static string Legacy8042 {
            get {
                return ResourceManager.GetString("Legacy8042", resourceCulture);
            }
        }
        
        public static string Legacy8043 {
            get {
                return ResourceManager.GetString("Legacy8043", resourceCulture);
            }
        }
        
        public static string Legacy8044 {
            get {
                return ResourceManager.GetString("Legacy8044", resourceCulture);
            }
        }
        
        public static string Legacy8045 {
            get {
                return ResourceManager.GetString("Legacy8045", resourceCulture);
            }
        }
        
        public static string Legacy8046 {
            get {
                return ResourceManager.GetString("Legacy8046", resourceCulture);
            }
        }
        
        public static string Legacy8047 {
            get {
                return ResourceManager.GetString("Legacy8047", resourceCulture);
            }
        }
        
        public static string Legacy8048 {
            get {
                return ResourceManager.GetString("Legacy8048", resourceCulture);
            }
        }
        
        public static string Legacy8049 {
            get {
                return ResourceManager.GetString("Legacy8049", resourceCulture);
            }
        }
        
        /// <summary>
        /// The result is an ordinary immutable .NET string. A caller that edits it builds a new
        /// string and cannot change the text that other callers receive from Legacy805.
        /// </summary>
        public static string Legacy805 {
            get {
                return ResourceManager.GetString("Legacy805", resourceCulture);
            }
        }
        
        public static string Legacy8050 {
            get {
                return ResourceManager.GetString("Legacy8050", resourceCulture);
            }
        }
        
        public static string Legacy8051 {
            get {
                return ResourceManager.GetString("Legacy8051", resourceCulture);
            }
        }
        
        public static string Legacy8052 {
            get {
                return ResourceManager.GetString("Legacy8052", resourceCulture);
            }
        }
        
        public static string Legacy8053 {
            get {
                return ResourceManager.GetString("Legacy8053", resourceCulture);
            }
        }
        
        public static string Legacy8054 {
            get {
                return ResourceManager.GetString("Legacy8054", resourceCulture);
            }
        }
        
        public static string Legacy8055 {
            get {
                return ResourceManager.GetString("Legacy8055", resourceCulture);
            }
        }
        
        public static string Legacy8056 {
            get {
                return ResourceManager.GetString("Legacy8056", resourceCulture);
            }
        }
        
        public static string Legacy8057 {
            get {
                return ResourceManager.GetString("Legacy8057", resourceCulture);
            }
        }
        
        public static string Legacy8058 {
            get {
                return ResourceManager.GetString("Legacy8058", resourceCulture);
            }
        }
        
        public static string Legacy8059 {
            get {
                return ResourceManager.GetString("Legacy8059", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy806 follows Legacy8059 by the same ninth-character rule, '5' being below '6'. It
        /// comes before Legacy8060, which it prefixes.
        /// </summary>
        public static string Legacy806 {
            get {
                return ResourceManager.GetString("Legacy806", resourceCulture);
            }
        }
        
        public static string Legacy8060 {
            get {
                return ResourceManager.GetString("Legacy8060", resourceCulture);
            }
        }
        
        public static string Legacy8061 {
            get {
                return ResourceManager.GetString("Legacy8061", resourceCulture);
            }
        }
        
        public static string Legacy8062 {
            get {
                return ResourceManager.GetString("Legacy8062", resourceCulture);
            }
        }
        
        public static string Legacy8063 {
            get {
                return ResourceManager.GetString("Legacy8063", resourceCulture);
            }
        }
        
        public static string Legacy8064 {
            get {
                return ResourceManager.GetString("Legacy8064", resourceCulture);
            }
        }
        
        public static string Legacy8065 {
            get {
                return ResourceManager.GetString("Legacy8065", resourceCulture);
            }
        }
        
        public static string Legacy8066 {
            get {
                return ResourceManager.GetString("Legacy8066", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy807 stands between Legacy8066 and Legacy8067 instead of at its ordinal place.
        /// Member order in a class has no effect at run time, so it still reads only the entry
        /// "Legacy807".
        /// </summary>
        public static string Legacy807 {
            get {
                return ResourceManager.GetString("Legacy807", resourceCulture);
            }
        }
        
        public static string Legacy8067 {
            get {
                return ResourceManager.GetString("Legacy8067", resourceCulture);
            }
        }
        
        public static string Legacy8068 {
            get {
                return ResourceManager.GetString("Legacy8068", resourceCulture);
            }
        }
        
        public static string Legacy8069 {
            get {
                return ResourceManager.GetString("Legacy8069", resourceCulture);
            }
        }
        
        public static string Legacy808 {
            get {
                return ResourceManager.GetString("Legacy808", resourceCulture);
            }
        }
        
        public static string Legacy8070 {
            get {
                return ResourceManager.GetString("Legacy8070", resourceCulture);
            }
        }
        
        public static string Legacy8071 {
            get {
                return ResourceManager.GetString("Legacy8071", resourceCulture);
            }
        }
        
        public static string Legacy8072 {
            get {
                return ResourceManager.GetString("Legacy8072", resourceCulture);
            }
        }
        
        public static string Legacy8073 {
            get {
                return ResourceManager.GetString("Legacy8073", resourceCulture);
            }
        }
        
        public static string Legacy8074 {
            get {
                return ResourceManager.GetString("Legacy8074", resourceCulture);
            }
        }
        
        public static string Legacy8075 {
            get {
                return ResourceManager.GetString("Legacy8075", resourceCulture);
            }
        }
        
        public static string Legacy8076 {
            get {
                return ResourceManager.GetString("Legacy8076", resourceCulture);
            }
        }
        
        public static string Legacy8077 {
            get {
                return ResourceManager.GetString("Legacy8077", resourceCulture);
            }
        }
        
        public static string Legacy8078 {
            get {
                return ResourceManager.GetString("Legacy8078", resourceCulture);
            }
        }
        
        public static string Legacy8079 {
            get {
                return ResourceManager.GetString("Legacy8079", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy8080 is read through the same single call as its neighbours. Any difference
        /// between its text and that of Legacy808 comes only from the resource entries, never from
        /// this getter.
        /// </summary>
        public static string Legacy8080 {
            get {
                return ResourceManager.GetString("Legacy8080", resourceCulture);
            }
        }
        
        public static string Legacy8081 {
            get {
                return ResourceManager.GetString("Legacy8081", resourceCulture);
            }
        }
        
        public static string Legacy8082 {
            get {
                return ResourceManager.GetString("Legacy8082", resourceCulture);
            }
        }
        
        public static string Legacy8083 {
            get {
                return ResourceManager.GetString("Legacy8083", resourceCulture);
            }
        }
        
        public static string Legacy8084 {
            get {
                return ResourceManager.GetString("Legacy8084", resourceCulture);
            }
        }
        
        public static string Legacy8085 {
            get {
                return ResourceManager.GetString("Legacy8085", resourceCulture);
            }
        }
        
        public static string Legacy8086 {
            get {
                return ResourceManager.GetString("Legacy8086", resourceCulture);
            }
        }
        
        public static string Legacy8087 {
            get {
                return ResourceManager.GetString("Legacy8087", resourceCulture);
            }
        }
        
        public static string Legacy8088 {
            get {
                return ResourceManager.GetString("Legacy8088", resourceCulture);
            }
        }
        
        public static string Legacy8089 {
            get {
                return ResourceManager.GetString("Legacy8089", resourceCulture);
            }
        }
        
        public static string Legacy809 {
            get {
                return ResourceManager.GetString("Legacy809", resourceCulture);
            }
        }
        
        public static string Legacy8090 {
            get {
                return ResourceManager.GetString("Legacy8090", resourceCulture);
            }
        }
        
        public static string Legacy8091 {
            get {
                return ResourceManager.GetString("Legacy8091", resourceCulture);
            }
        }
        
        public static string Legacy8092 {
            get {
                return ResourceManager.GetString("Legacy8092", resourceCulture);
            }
        }
        
        public static string Legacy8093 {
            get {
                return ResourceManager.GetString("Legacy8093", resourceCulture);
            }
        }
        
        public static string Legacy8094 {
            get {
                return ResourceManager.GetString("Legacy8094", resourceCulture);
            }
        }
        
        public static string Legacy8095 {
            get {
                return ResourceManager.GetString("Legacy8095", resourceCulture);
            }
        }
        
        public static string Legacy8096 {
            get {
                return ResourceManager.GetString("Legacy8096", resourceCulture);
            }
        }
        
        public static string Legacy8097 {
            get {
                return ResourceManager.GetString("Legacy8097", resourceCulture);
            }
        }
        
        public static string Legacy8098 {
            get {
                return ResourceManager.GetString("Legacy8098", resourceCulture);
            }
        }
        
        public static string Legacy8099 {
            get {
                return ResourceManager.GetString("Legacy8099", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy810 comes after Legacy8099 because the ninth character '0' in "Legacy8099" is
        /// below '1' in "Legacy810". The Legacy8100 run then follows it.
        /// </summary>
        public static string Legacy810 {
            get {
                return ResourceManager.GetString("Legacy810", resourceCulture);
            }
        }
        
        public static string Legacy8100 {
            get {
                return ResourceManager.GetString("Legacy8100", resourceCulture);
            }
        }
        
        public static string Legacy8101 {
            get {
                return ResourceManager.GetString("Legacy8101", resourceCulture);
            }
        }
        
        public static string Legacy8102 {
            get {
                return ResourceManager.GetString("Legacy8102", resourceCulture);
            }
        }
        
        public static string Legacy8103 {
            get {
                return ResourceManager.GetString("Legacy8103", resourceCulture);
            }
        }
        
        public static string Legacy8104 {
            get {
                return ResourceManager.GetString("Legacy8104", resourceCulture);
            }
        }
        
        public static string Legacy8105 {
            get {
                return ResourceManager.GetString("Legacy8105", resourceCulture);
            }
        }
        
        public static string Legacy8106 {
            get {
                return ResourceManager.GetString("Legacy8106", resourceCulture);
            }
        }
        
        public static string Legacy8107 {
            get {
                return ResourceManager.GetString("Legacy8107", resourceCulture);
            }
        }
        
        public static string Legacy8108 {
            get {
                return ResourceManager.GetString("Legacy8108", resourceCulture);
            }
        }
        
        public static string Legacy8109 {
            get {
                return ResourceManager.GetString("Legacy8109", resourceCulture);
            }
        }
        
        public static string Legacy811 {
            get {
                return ResourceManager.GetString("Legacy811", resourceCulture);
            }
        }
        
        public static string Legacy8110 {
            get {
                return ResourceManager.GetString("Legacy8110", resourceCulture);
            }
        }
        
        public static string Legacy8111 {
            get {
                return ResourceManager.GetString("Legacy8111", resourceCulture);
            }
        }
        
        public static string Legacy8112 {
            get {
                return ResourceManager.GetString("Legacy8112", resourceCulture);
            }
        }
        
        public static string Legacy8113 {
            get {
                return ResourceManager.GetString("Legacy8113", resourceCulture);
            }
        }
        
        public static string Legacy8114 {
            get {
                return ResourceManager.GetString("Legacy8114", resourceCulture);
            }
        }
        
        public static string Legacy8115 {
            get {
                return ResourceManager.GetString("Legacy8115", resourceCulture);
            }
        }
        
        public static string Legacy8116 {
            get {
                return ResourceManager.GetString("Legacy8116", resourceCulture);
            }
        }
        
        public static string Legacy8117 {
            get {
                return ResourceManager.GetString("Legacy8117", resourceCulture);
            }
        }
        
        public static string Legacy8118 {
            get {
                return ResourceManager.GetString("Legacy8118", resourceCulture);
            }
        }
        
        public static string Legacy8119 {
            get {
                return ResourceManager.GetString("Legacy8119", resourceCulture);
            }
        }
        
        /// <summary>
        /// The result depends only on the entry "Legacy812" in the chosen culture and its
        /// fallbacks. If a translated set lacks this entry, the neutral text is returned in its
        /// place rather than null.
        /// </summary>
        public static string Legacy812 {
            get {
                return ResourceManager.GetString("Legacy812", resourceCulture);
            }
        }
        
        public static string Legacy8120 {
            get {
                return ResourceManager.GetString("Legacy8120", resourceCulture);
            }
        }
        
        public static string Legacy8121 {
            get {
                return ResourceManager.GetString("Legacy8121", resourceCulture);
            }
        }
        
        public static string Legacy8122 {
            get {
                return ResourceManager.GetString("Legacy8122", resourceCulture);
            }
        }
        
        public static string Legacy8123 {
            get {
                return ResourceManager.GetString("Legacy8123", resourceCulture);
            }
        }
        
        public static string Legacy8124 {
            get {
                return ResourceManager.GetString("Legacy8124", resourceCulture);
            }
        }
        
        public static string Legacy8125 {
            get {
                return ResourceManager.GetString("Legacy8125", resourceCulture);
            }
        }
        
        public static string Legacy8126 {
            get {
                return ResourceManager.GetString("Legacy8126", resourceCulture);
            }
        }
        
        public static string Legacy8127 {
            get {
                return ResourceManager.GetString("Legacy8127", resourceCulture);
            }
        }
        
        public static string Legacy8128 {
            get {
                return ResourceManager.GetString("Legacy8128", resourceCulture);
            }
        }
        
        public static string Legacy8129 {
            get {
                return ResourceManager.GetString("Legacy8129", resourceCulture);
            }
        }
        
        public static string Legacy813 {
            get {
                return ResourceManager.GetString("Legacy813", resourceCulture);
            }
        }
        
        public static string Legacy8130 {
            get {
                return ResourceManager.GetString("Legacy8130", resourceCulture);
            }
        }
        
        public static string Legacy8131 {
            get {
                return ResourceManager.GetString("Legacy8131", resourceCulture);
            }
        }
        
        public static string Legacy8132 {
            get {
                return ResourceManager.GetString("Legacy8132", resourceCulture);
            }
        }
        
        public static string Legacy8133 {
            get {
                return ResourceManager.GetString("Legacy8133", resourceCulture);
            }
        }
        
        public static string Legacy8134 {
            get {
                return ResourceManager.GetString("Legacy8134", resourceCulture);
            }
        }
        
        public static string Legacy8135 {
            get {
                return ResourceManager.GetString("Legacy8135", resourceCulture);
            }
        }
        
        public static string Legacy8136 {
            get {
                return ResourceManager.GetString("Legacy8136", resourceCulture);
            }
        }
        
        public static string Legacy8137 {
            get {
                return ResourceManager.GetString("Legacy8137", resourceCulture);
            }
        }
        
        public static string Legacy8138 {
            get {
                return ResourceManager.GetString("Legacy8138", resourceCulture);
            }
        }
        
        public static string Legacy8139 {
            get {
                return ResourceManager.GetString("Legacy8139", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each property issues one GetString call per read and holds no lock of its own.
        /// Concurrent reads share the resource manager and do not affect one another through
        /// anything written here.
        /// </summary>
        public static string Legacy814 {
            get {
                return ResourceManager.GetString("Legacy814", resourceCulture);
            }
        }
        
        public static string Legacy8140 {
            get {
                return ResourceManager.GetString("Legacy8140", resourceCulture);
            }
        }
        
        public static string Legacy8141 {
            get {
                return ResourceManager.GetString("Legacy8141", resourceCulture);
            }
        }
        
        public static string Legacy8142 {
            get {
                return ResourceManager.GetString("Legacy8142", resourceCulture);
            }
        }
        
        public static string Legacy8143 {
            get {
                return ResourceManager.GetString("Legacy8143", resourceCulture);
            }
        }
        
        public static string Legacy8144 {
            get {
                return ResourceManager.GetString("Legacy8144", resourceCulture);
            }
        }
        
        public static string Legacy8145 {
            get {
                return ResourceManager.GetString("Legacy8145", resourceCulture);
            }
        }
        
        public static string Legacy8146 {
            get {
                return ResourceManager.GetString("Legacy8146", resourceCulture);
            }
        }
        
        public static string Legacy8147 {
            get {
                return ResourceManager.GetString("Legacy8147", resourceCulture);
            }
        }
        
        public static string Legacy8148 {
            get {
                return ResourceManager.GetString("Legacy8148", resourceCulture);
            }
        }
        
        public static string Legacy8149 {
            get {
                return ResourceManager.GetString("Legacy8149", resourceCulture);
            }
        }
        
        public static string Legacy815 {
            get {
                return ResourceManager.GetString("Legacy815", resourceCulture);
            }
        }
        
        public static string Legacy8150 {
            get {
                return ResourceManager.GetString("Legacy8150", resourceCulture);
            }
        }
        
        public static string Legacy8151 {
            get {
                return ResourceManager.GetString("Legacy8151", resourceCulture);
            }
        }
        
        public static string Legacy8152 {
            get {
                return ResourceManager.GetString("Legacy8152", resourceCulture);
            }
        }
        
        public static string Legacy8153 {
            get {
                return ResourceManager.GetString("Legacy8153", resourceCulture);
            }
        }
        
        public static string Legacy8154 {
            get {
                return ResourceManager.GetString("Legacy8154", resourceCulture);
            }
        }
        
        public static string Legacy8155 {
            get {
                return ResourceManager.GetString("Legacy8155", resourceCulture);
            }
        }
        
        public static string Legacy8156 {
            get {
                return ResourceManager.GetString("Legacy8156", resourceCulture);
            }
        }
        
        public static string Legacy8157 {
            get {
                return ResourceManager.GetString("Legacy8157", resourceCulture);
            }
        }
        
        public static string Legacy8158 {
            get {
                return ResourceManager.GetString("Legacy8158", resourceCulture);
            }
        }
        
        public static string Legacy8159 {
            get {
                return ResourceManager.GetString("Legacy8159", resourceCulture);
            }
        }
        
        public static string Legacy816 {
            get {
                return ResourceManager.GetString("Legacy816", resourceCulture);
            }
        }
        
        public static string Legacy8160 {
            get {
                return ResourceManager.GetString("Legacy8160", resourceCulture);
            }
        }
        
        public static string Legacy8161 {
            get {
                return ResourceManager.GetString("Legacy8161", resourceCulture);
            }
        }
        
        public static string Legacy8162 {
            get {
                return ResourceManager.GetString("Legacy8162", resourceCulture);
            }
        }
        
        public static string Legacy8163 {
            get {
                return ResourceManager.GetString("Legacy8163", resourceCulture);
            }
        }
        
        public static string Legacy8164 {
            get {
                return ResourceManager.GetString("Legacy8164", resourceCulture);
            }
        }
        
        public static string Legacy8165 {
            get {
                return ResourceManager.GetString("Legacy8165", resourceCulture);
            }
        }
        
        public static string Legacy8166 {
            get {
                return ResourceManager.GetString("Legacy8166", resourceCulture);
            }
        }
        
        public static string Legacy8167 {
            get {
                return ResourceManager.GetString("Legacy8167", resourceCulture);
            }
        }
        
        public static string Legacy8168 {
            get {
                return ResourceManager.GetString("Legacy8168", resourceCulture);
            }
        }
        
        public static string Legacy8169 {
            get {
                return ResourceManager.GetString("Legacy8169", resourceCulture);
            }
        }
        
        public static string Legacy817 {
            get {
                return ResourceManager.GetString("Legacy817", resourceCulture);
            }
        }
        
        public static string Legacy8170 {
            get {
                return ResourceManager.GetString("Legacy8170", resourceCulture);
            }
        }
        
        public static string Legacy8171 {
            get {
                return ResourceManager.GetString("Legacy8171", resourceCulture);
            }
        }
        
        public static string Legacy8172 {
            get {
                return ResourceManager.GetString("Legacy8172", resourceCulture);
            }
        }
        
        public static string Legacy8173 {
            get {
                return ResourceManager.GetString("Legacy8173", resourceCulture);
            }
        }
        
        public static string Legacy8174 {
            get {
                return ResourceManager.GetString("Legacy8174", resourceCulture);
            }
        }
        
        public static string Legacy8175 {
            get {
                return ResourceManager.GetString("Legacy8175", resourceCulture);
            }
        }
        
        public static string Legacy8176 {
            get {
                return ResourceManager.GetString("Legacy8176", resourceCulture);
            }
        }
        
        public static string Legacy8177 {
            get {
                return ResourceManager.GetString("Legacy8177", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy818 comes after Legacy8177 and before Legacy8180, following the same prefix and
        /// character rules as the groups above.
        /// </summary>
        public static string Legacy818 {
            get {
                return ResourceManager.GetString("Legacy818", resourceCulture);
            }
        }
        
        public static string Legacy8180 {
            get {
                return ResourceManager.GetString("Legacy8180", resourceCulture);
            }
        }
        
        public static string Legacy8181 {
            get {
                return ResourceManager.GetString("Legacy8181", resourceCulture);
            }
        }
        
        public static string Legacy8182 {
            get {
                return ResourceManager.GetString("Legacy8182", resourceCulture);
            }
        }
        
        /// <summary>
        /// Legacy8178 and Legacy8179 come after Legacy8182, outside the sequence of the keys around
        /// them. Since each getter looks up its entry by name, their place in the class changes
        /// nothing.
        /// </summary>
        public static string Legacy8178 {
            get {
                return ResourceManager.GetString("Legacy8178", resourceCulture);
            }
        }
        
        public static string Legacy8179 {
            get {
                // A property added after this one behaves the same way only if the resource set
                // has an entry with the exact key in its literal. Without that entry, the new
                // getter returns null from GetString.
                return ResourceManager.GetString("Legacy8179", resourceCulture);
            }
        }
    }
}
