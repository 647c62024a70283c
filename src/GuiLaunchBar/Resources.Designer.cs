namespace Bralavia.I18N.Modules.GuiLaunchBar {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Resources;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [DebuggerNonUserCodeAttribute()]
    public class Resources {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Bralavia.I18N.Modules.GuiLaunchBar.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Legacy1 {
            get {
                return ResourceManager.GetString("Legacy1", resourceCulture);
            }
        }
        
        public static string Legacy10 {
            get {
                return ResourceManager.GetString("Legacy10", resourceCulture);
            }
        }
        
        public static string Legacy100 {
            get {
                return ResourceManager.GetString("Legacy100", resourceCulture);
            }
        }
        
        public static string Legacy101 {
            get {
                return ResourceManager.GetString("Legacy101", resourceCulture);
            }
        }
        
        public static string Legacy11 {
            get {
                return ResourceManager.GetString("Legacy11", resourceCulture);
            }
        }
        
        public static string Legacy12 {
            get {
                return ResourceManager.GetString("Legacy12", resourceCulture);
            }
        }
        
        public static string Legacy13 {
            get {
                return ResourceManager.GetString("Legacy13", resourceCulture);
            }
        }
        
        public static string Legacy14 {
            get {
                return ResourceManager.GetString("Legacy14", resourceCulture);
            }
        }
        
        public static string Legacy16 {
            get {
                return ResourceManager.GetString("Legacy16", resourceCulture);
            }
        }
        
        public static string Legacy17 {
            get {
                return ResourceManager.GetString("Legacy17", resourceCulture);
            }
        }
        
        public static string Legacy18 {
            get {
                return ResourceManager.GetString("Legacy18", resourceCulture);
            }
        }
        
        public static string Legacy19 {
            get {
                return ResourceManager.GetString("Legacy19", resourceCulture);
            }
        }
        
        public static string Legacy2 {
            get {
                return ResourceManager.GetString("Legacy2", resourceCulture);
            }
        }
        
        public static string Legacy20 {
            get {
                return ResourceManager.GetString("Legacy20", resourceCulture);
            }
        }
        
        public static string Legacy21 {
            get {
                return ResourceManager.GetString("Legacy21", resourceCulture);
            }
        }
        
        public static string Legacy22 {
            get {
                return ResourceManager.GetString("Legacy22", resourceCulture);
            }
        }
        
        public static string Legacy23 {
            get {
                return ResourceManager.GetString("Legacy23", resourceCulture);
            }
        }
        
        public static string Legacy24 {
            get {
                return ResourceManager.GetString("Legacy24", resourceCulture);
            }
        }
        
        public static string Legacy25 {
            get {
                return ResourceManager.GetString("Legacy25", resourceCulture);
            }
        }
        
        public static string Legacy26 {
            get {
                return ResourceManager.GetString("Legacy26", resourceCulture);
            }
        }
        
        public static string Legacy27 {
            get {
                return ResourceManager.GetString("Legacy27", resourceCulture);
            }
        }
        
        public static string Legacy28 {
            get {
                return ResourceManager.GetString("Legacy28", resourceCulture);
            }
        }
        
        public static string Legacy29 {
            get {
                return ResourceManager.GetString("Legacy29", resourceCulture);
            }
        }
        
        public static string Legacy3 {
            get {
                return ResourceManager.GetString("Legacy3", resourceCulture);
            }
        }
        
        public static string Legacy30 {
            get {
                return ResourceManager.GetString("Legacy30", resourceCulture);
            }
        }
        
        public static string Legacy31 {
            get {
                return ResourceManager.GetString("Legacy31", resourceCulture);
            }
        }
        
        public static string Legacy32 {
            get {
                return ResourceManager.GetString("Legacy32", resourceCulture);
            }
        }
        
        public static string Legacy33 {
            get {
                return ResourceManager.GetString("Legacy33", resourceCulture);
            }
        }
        
        public static string Legacy34 {
            get {
                return ResourceManager.GetString("Legacy34", resourceCulture);
            }
        }
        
        public static string Legacy35 {
            get {
                return ResourceManager.GetString("Legacy35", resourceCulture);
            }
        }
        
        public static string Legacy36 {
            get {
                return ResourceManager.GetString("Legacy36", resourceCulture);
            }
        }
        
        public static string Legacy37 {
            get {
                return ResourceManager.GetString("Legacy37", resourceCulture);
            }
        }
        
        public static string Legacy38 {
            get {
                return ResourceManager.GetString("Legacy38", resourceCulture);
            }
        }
        
        public static string Legacy39 {
            get {
                return ResourceManager.GetString("Legacy39", resourceCulture);
            }
        }
        
        public static string Legacy4 {
            get {
                return ResourceManager.GetString("Legacy4", resourceCulture);
            }
        }
        
        public static string Legacy40 {
            get {
                return ResourceManager.GetString("Legacy40", resourceCulture);
            }
        }
        
        public static string Legacy5 {
            get {
                return ResourceManager.GetString("Legacy5", resourceCulture);
            }
        }
        
        public static string Legacy6 {
            get {
                return ResourceManager.GetString("Legacy6", resourceCulture);
            }
        }
        
        public static string Legacy7 {
            get {
                return ResourceManager.GetString("Legacy7", resourceCulture);
            }
        }
        
        public static string Legacy8 {
            get {
                return ResourceManager.GetString("Legacy8", resourceCulture);
            }
        }
        
        public static string Legacy9 {
            get {
                return ResourceManager.GetString("Legacy9", resourceCulture);
            }
        }
    }
}
